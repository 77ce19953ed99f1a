/*
 * Builds a per-product sales report for one salesperson. The work rows are first cleared from
 * CETm2, then the qualifying sales and their items are read, and each item's quantity, net value
 * and cost are added into one work row per product. A row is inserted when none exists yet. The
 * work rows are then read back: profit and margin are computed for each, the profit is written
 * back and one line is printed per row, followed by a boxed summary block. The execute entry
 * points copy their parameters into fields, call initialize (cursor buffers, program name, output
 * dialog) and then executePrivate. HM90 breaks pages on the shared Gx_line counter, S111 fills the
 * card-type field that the sale loop reads, and S121 is the registered database error routine.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure: for one company, branch, salesperson and date range it rebuilds a work
   /// table of per-product totals in CETm2, keyed by this program's name, prints one line per
   /// product, then prints totals, payment-type shares and average payment terms.
   /// </summary>
   public class pcr10f : GXWinProcedure
   {
      /// <summary>
      /// Constructor for running as the main program with a window handle. It builds a new context
      /// and loads the data stores into it, so this instance owns its connections and marks itself
      /// as main.
      /// </summary>
      public pcr10f( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // The theme set here is what context.GetTheme returns later, when HM90 resolves the path
         // of the header logo.
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         // Only dsDefault is used below, for smart-cache notices after each CETm2 write.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, used by executeSubmit for the background instance. It sets up
      /// its own context the same way as the handle constructor but passes nothing to a base
      /// constructor.
      /// </summary>
      public pcr10f( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for calls from another program. The caller's context is reused, so the data
      /// stores and connections belong to the caller and IsMain is false.
      /// </summary>
      public pcr10f( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public pcr10f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; cursors and connections are closed through cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. The parameters are ref only to copy the values back, and
      /// the procedure never changes them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCOd ,
                           ref short aP1_CMFilCOd ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_NomVend )
      {
         // The five arguments go into fields first, because initialize, executePrivate and HM90
         // read only the fields.
         this.AV12CMEmpCOd = aP0_CMEmpCOd;
         this.AV13CMFilCOd = aP1_CMFilCOd;
         this.AV9DatIni = aP2_DatIni;
         this.AV10DatFim = aP3_DatFim;
         this.AV11NomVend = aP4_NomVend;
         // initialize runs on every call and rebuilds the buffers and the provider, so repeated
         // executes on one instance get fresh cursor state, though not fresh grand totals.
         initialize();
         executePrivate();
         // No step of the run assigns these five fields, so the values copied back are the ones
         // copied in.
         aP0_CMEmpCOd=this.AV12CMEmpCOd;
         aP1_CMFilCOd=this.AV13CMFilCOd;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV10DatFim;
         aP4_NomVend=this.AV11NomVend;
      }

      /// <summary>
      /// Same as execute, but returns the salesperson name. aP4_NomVend is the field here, not a
      /// caller value, so the name used is whatever that field holds.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCOd ,
                                ref short aP1_CMFilCOd ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim )
      {
         // The last argument is the instance field aP4_NomVend, which execute copies into
         // AV11NomVend before the run.
         execute(ref aP0_CMEmpCOd, ref aP1_CMFilCOd, ref aP2_DatIni, ref aP3_DatFim, ref aP4_NomVend);
         // The value returned is the field that execute filled from aP4_NomVend.
         return AV11NomVend ;
      }

      /// <summary>
      /// Queues the report on the thread pool with a new instance. The values copied back come from
      /// this instance, not the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCOd ,
                                 ref short aP1_CMFilCOd ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_NomVend )
      {
         pcr10f objpcr10f;
         // The parameterless constructor gives the queued instance its own context, separate from
         // this one.
         objpcr10f = new pcr10f();
         objpcr10f.AV12CMEmpCOd = aP0_CMEmpCOd;
         objpcr10f.AV13CMFilCOd = aP1_CMFilCOd;
         objpcr10f.AV9DatIni = aP2_DatIni;
         objpcr10f.AV10DatFim = aP3_DatFim;
         objpcr10f.AV11NomVend = aP4_NomVend;
         // Configuration is applied from the calling context to the new instance's context before
         // that instance is initialized.
         objpcr10f.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the output dialog is shown before any
         // work is queued.
         objpcr10f.initialize();
         // The new instance is passed as the state object and cast back in executePrivateCatch.
         // The callback itself is wrapped by GXProcedure.PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr10f);
         // The copy-back happens at once and does not wait for the queued run.
         aP0_CMEmpCOd=this.AV12CMEmpCOd;
         aP1_CMFilCOd=this.AV13CMFilCOd;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV10DatFim;
         aP4_NomVend=this.AV11NomVend;
      }

      /// <summary>
      /// Logs any failure from the background run and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // executePrivate is called on the queued instance, so its fields, context and printer are
         // the ones used, never this instance's.
         try {
            ((pcr10f)stateInfo).executePrivate();
         } catch ( Exception e ) {
            // The exception is written to the event log under the source name SIL3000 before it is
            // rethrown unchanged.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Order matters: the work rows for this program are deleted first, then the sale and item
      /// cursors add into them, and only afterwards are they read back and printed. Reversing the
      /// delete and the fill would print stale totals from an earlier run.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. This return happens before the try
         // block, so no printer is opened or ended and cleanup is not called on this path.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         // M_bot is fixed at 6 here and later reused when the printer margins are set.
         M_bot = 6;
         // This first value of 66 - 6 = 60 is replaced after initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         // Clears any text attributes left on the printer before the first page is drawn.
         getPrinter().GxClearAttris() ;
         // Used both for the page line count below and as the multiplier of M_top in HM90, which
         // gives 0 × 15 = 0.
         lineHeight = 15;
         PrtOffset = 0;
         // Both page sizes are passed to initPrinter, and gxYPage also enters the P_lines formula.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out is the device chosen in the dialog. When initPrinter returns false, cleanup
            // runs and nothing is deleted, read or printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9 , 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            // The report title becomes the document name given to the printer.
            getPrinter().GxSetDocName("Totaliza Vendas do Vendedor por Produto") ;
            getPrinter().setModal(true) ;
            // With gxYPage = 100 and lineHeight = 15 this gives P_lines = 100 - 90 = 10. Setting
            // Gx_line to P_lines + 1 makes the first HM90 call start a new page and draw the
            // header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            // The printer receives the same line count, line height and margins that HM90 uses for
            // its own page checks.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors reported by the data store provider go to S121 from this point on,
            // so the handler must be set before the first cursor runs.
            ErrorHandler.SetRoutine( () => { S121( ) ;} );
            // Gx_ope and Gx_etb record in the context which operation and table the next cursor
            // works on. Each cursor below sets them the same way first.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETm2";
            /* Using cursor P00M92 */
            pr_default.execute(0, new Object[] {AV12CMEmpCOd, AV13CMFilCOd, AV55Pgmname});
            // The cursor is closed straight away, since there is nothing to fetch from it.
            pr_default.close(0);
            // Tells the Default store's smart cache that CETm2 has changed. The same call follows
            // every later write to that table.
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            // Per-run totals by payment type. They are reset here because the instance fields keep
            // their values from any earlier execution.
            AV28TotVda = 0;
            AV29TotVdaVis = 0;
            AV30TotVdaCre = 0;
            AV39TotVdaPrz = 0;
            AV38TotVdaDeb = 0;
            AV41TotVdaBrd = 0;
            AV44TotEntPag = 0;
            AV43QtdVdaCre = 0;
            AV42QtdVdaCCr = 0;
            // The two slots hold summed payment terms: slot 0 for payment type 2 and slot 1 for
            // payment type 5 with a non-debit card. Each is later divided by its own count.
            GX_I = 1;
            while ( GX_I <= 2 )
            {
               AV32CRMov2MedPgtPar[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00M93 */
            pr_default.execute(1, new Object[] {AV12CMEmpCOd, AV13CMFilCOd, AV9DatIni, AV11NomVend, AV10DatFim});
            // The loop ends when the provider reports status 101. Each pass copies the current row
            // out of the buffers, and readNext at the end of the pass refills them.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Only index 0 is read, because each buffer array holds a single row.
               A2803CRMovSeq = P00M93_A2803CRMovSeq[0];
               A2802CRMovDta = P00M93_A2802CRMovDta[0];
               A25CMEmpCod = P00M93_A25CMEmpCod[0];
               A26CMFilCod = P00M93_A26CMFilCod[0];
               A2731CRMov2Vend = P00M93_A2731CRMov2Vend[0];
               A2746CRMov2Sit = P00M93_A2746CRMov2Sit[0];
               A2793CRMov2MedP = P00M93_A2793CRMov2MedP[0];
               A2773CRCCrCod = P00M93_A2773CRCCrCod[0];
               n2773CRCCrCod = P00M93_n2773CRCCrCod[0];
               A2779CRMov2VlrE = P00M93_A2779CRMov2VlrE[0];
               A8419CRMov2VlDs = P00M93_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P00M93_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P00M93_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P00M93_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P00M93_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P00M93_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P00M93_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P00M93_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P00M93_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P00M93_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P00M93_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P00M93_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00M93_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00M93_A2767CRMov2VdaC[0];
               // GXt_char1 is seeded with the previous flag value, so pcr70f receives a value in
               // its output slot.
               GXt_char1 = A5617CRMov2X;
               // pcr70f decides from these three fields whether the sale counts. Only the value
               // "S" includes it, and the values passed back through args overwrite the local
               // copies.
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               // The call is late-bound. Assembly fldcrpro5 and the class name are resolved when
               // it runs, and this context, handle and model context go to its constructor.
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when args still has four entries. Otherwise
               // GXt_char1 keeps its seed, and the sale is judged by the previous sale's flag.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // A sale with any other flag value skips every total, and its items are never read.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Net sale value is the gross value less the listed deductions plus the two
                  // added amounts. For example, 100 - 5 - 0 + 2 - 0 - 0 - 0 - 3 - 1 + 0 - 0 = 93.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                  // The item and work-table cursors below overwrite the A25/A26 key fields, so
                  // they are saved here and put back after the loops.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  // Situation code 1 adds only to the cash total. No count or term is kept for it.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV29TotVdaVis = (decimal)(AV29TotVdaVis+A2776CRMov2VlrV);
                  }
                  else if ( A2746CRMov2Sit == 2 )
                  {
                     // The count and the term sum grow together, so the later average divides the
                     // terms by exactly the sales that supplied them.
                     AV43QtdVdaCre = (long)(AV43QtdVdaCre+1);
                     AV39TotVdaPrz = (decimal)(AV39TotVdaPrz+A2776CRMov2VlrV);
                     // The sum is cast back to short, so a running total above 32767 wraps around
                     // instead of raising an error.
                     AV32CRMov2MedPgtPar[1-1] = (short)(AV32CRMov2MedPgtPar[1-1]+A2793CRMov2MedP);
                  }
                  else if ( A2746CRMov2Sit == 10 )
                  {
                     // Situation code 10 adds only to the total that is printed as the Brinde
                     // share.
                     AV41TotVdaBrd = (decimal)(AV41TotVdaBrd+A2776CRMov2VlrV);
                  }
                  else if ( A2746CRMov2Sit == 5 )
                  {
                     // S111 takes no parameters and reads its key from AV36CRCCrCod, so the card
                     // code must be copied there first.
                     AV36CRCCrCod = A2773CRCCrCod;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // returnInSub is never set in this file, so this early exit does not run
                     // unless another part of the class sets it.
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                     // Type D counts as debit. Any other value counts as credit card, including an
                     // empty string or a type left from an earlier sale when S111 finds no row.
                     if ( StringUtil.StrCmp(AV37CRCCrTip, "D") == 0 )
                     {
                        AV38TotVdaDeb = (decimal)(AV38TotVdaDeb+A2776CRMov2VlrV);
                     }
                     else
                     {
                        // The credit-card count is the divisor for slot 1, just as the term-sale
                        // count is for slot 0.
                        AV42QtdVdaCCr = (long)(AV42QtdVdaCCr+1);
                        AV30TotVdaCre = (decimal)(AV30TotVdaCre+A2776CRMov2VlrV);
                        AV32CRMov2MedPgtPar[2-1] = (short)(AV32CRMov2MedPgtPar[2-1]+A2793CRMov2MedP);
                     }
                     // The entry payment total only grows for payment type 5, yet it is later
                     // shown as a share of all sales.
                     AV44TotEntPag = (decimal)(AV44TotEntPag+A2779CRMov2VlrE);
                  }
                  // Every counted sale adds to the grand total, including payment types outside 1,
                  // 2, 5 and 10. So the separate percentages need not add up to 100.
                  AV28TotVda = (decimal)(AV28TotVda+A2776CRMov2VlrV);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P00M94 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A424CEProCod = P00M94_A424CEProCod[0];
                     n424CEProCod = P00M94_n424CEProCod[0];
                     A823CEProSer = P00M94_A823CEProSer[0];
                     A2899CRMov4Pro_ = P00M94_A2899CRMov4Pro_[0];
                     A2903CRMov4CusP = P00M94_A2903CRMov4CusP[0];
                     A2910CRMov4PreT = P00M94_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = P00M94_A2908CRMov4PerD[0];
                     A2900CRMov4VlrU = P00M94_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P00M94_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P00M94_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = P00M94_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P00M94_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P00M94_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P00M94_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P00M94_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P00M94_A6266CRMov4VDV[0];
                     A2950CRMov4Ite = P00M94_A2950CRMov4Ite[0];
                     A823CEProSer = P00M94_A823CEProSer[0];
                     // GXt_decimal2 is a temporary shared by both calls below. It is seeded with
                     // the previous value of the field being computed.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     // pce58b returns the item total from the rounding type, quantity and unit
                     // price; pce58c returns the total cost from quantity and unit cost.
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // With any other length, GXt_decimal2 keeps its seed, so the item total stays
                     // at the previous item's value.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     GXt_decimal2 = A2909CRMov4TotC;
                     args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // The same guard applies to the cost: with another length, the previous
                     // item's total cost is kept.
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2901CRMov4Qtd = (decimal)(args[0]) ;
                        A2903CRMov4CusP = (decimal)(args[1]) ;
                        GXt_decimal2 = (decimal)(args[2]) ;
                     }
                     A2909CRMov4TotC = GXt_decimal2;
                     // The base here is the table price, not the unit price given to pce58b, so
                     // the discount base can differ from the item total.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     // Discount is the table-price total times the percent over 100. For example,
                     // 2 × 50.00 = 100.00 at 10% gives 10.00.
                     A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                     // With mode 0 the net item value is the item total less the discount and
                     // three other deductions. Any other mode keeps the item total unchanged. The
                     // inner else branch can never be reached.
                     if ( A2932CRMov4ModT == 0 )
                     {
                        // Example: an item total of 100, a discount of 10 and other deductions of
                        // 2, 1 and 0 give 100 - 10 - 2 - 1 - 0 = 87.
                        A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                     }
                     else
                     {
                        if ( A2932CRMov4ModT != 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     // The keys are saved again for each item, because the work-table cursor below
                     // replaces A25/A26 with the values of the row it reads.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     // The AV copies keep the lookup keys stable while the cursor below writes to
                     // the A fields.
                     AV15Ec = A25CMEmpCod;
                     AV46FilCod = A26CMFilCod;
                     AV47CRMov4Pro_Des = A2899CRMov4Pro_;
                     AV48CEProCodAux = A424CEProCod;
                     // The flag starts at 0 for each item, and any row found sets it to 1. It
                     // decides whether the insert after the loop runs.
                     AV58GXLvl63 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETm2";
                     /* Using cursor P00M95 */
                     pr_default.execute(3, new Object[] {AV15Ec, AV46FilCod, AV47CRMov4Pro_Des, AV48CEProCodAux, AV55Pgmname, n424CEProCod, A424CEProCod});
                     // If the lookup itself reports an error, the flag is set so no insert is
                     // attempted.
                     if ( context.Gx_err != 0 )
                     {
                        AV58GXLvl63 = 1;
                     }
                     // Every row this cursor returns is updated with the current item's quantity,
                     // net value and cost.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A1234CETm2Prg = P00M95_A1234CETm2Prg[0];
                        A9496CETm2ProCo = P00M95_A9496CETm2ProCo[0];
                        A1233CETm2DesPr = P00M95_A1233CETm2DesPr[0];
                        A26CMFilCod = P00M95_A26CMFilCod[0];
                        A25CMEmpCod = P00M95_A25CMEmpCod[0];
                        A1218CETm2QtdC = P00M95_A1218CETm2QtdC[0];
                        A1221CETm2Pre1 = P00M95_A1221CETm2Pre1[0];
                        A1222CETm2Pre2 = P00M95_A1222CETm2Pre2[0];
                        A1235CETM2CodBa = P00M95_A1235CETM2CodBa[0];
                        // Setting the flag inside the loop is what stops the insert once a row has
                        // been updated.
                        AV58GXLvl63 = 1;
                        // The decimal quantity is cast to int, so any fractional part is dropped
                        // when it is added to the work row.
                        A1218CETm2QtdC = (int)(A1218CETm2QtdC+A2901CRMov4Qtd);
                        // Net value is added to Pre1 and total cost to Pre2. Pre3 is filled later
                        // from these two, when the rows are read back.
                        A1221CETm2Pre1 = (decimal)(A1221CETm2Pre1+A2931CRMov4VlrL);
                        A1222CETm2Pre2 = (decimal)(A1222CETm2Pre2+A2909CRMov4TotC);
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETm2";
                        /* Using cursor P00M96 */
                        pr_default.execute(4, new Object[] {A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // No work row exists yet for this product, so one is inserted holding this
                     // item's values. The saved W keys are then put back.
                     if ( AV58GXLvl63 == 0 )
                     {
                        // The current keys and product code are kept in the W fields, so they can
                        // be restored after the insert changes the A fields.
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W424CEProCod = A424CEProCod;
                        // The product code is marked as present both before and after it is
                        // replaced by the saved auxiliary code.
                        n424CEProCod = false;
                        A25CMEmpCod = AV15Ec;
                        A26CMFilCod = AV46FilCod;
                        A1233CETm2DesPr = AV47CRMov4Pro_Des;
                        A424CEProCod = AV48CEProCodAux;
                        n424CEProCod = false;
                        A9496CETm2ProCo = AV48CEProCodAux;
                        A1234CETm2Prg = AV55Pgmname;
                        // Only the whole part of the quantity is stored. For example, 2.75 becomes
                        // 2.
                        A1218CETm2QtdC = (int)(A2901CRMov4Qtd);
                        A1221CETm2Pre1 = A2931CRMov4VlrL;
                        A1222CETm2Pre2 = A2909CRMov4TotC;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETm2";
                        /* Using cursor P00M97 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2});
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        // Status 1 on the insert means the row could not be added; the error is
                        // recorded in context rather than stopping the loop.
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // Restores the keys and product code that were in place before the insert.
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                     }
                     // Put back for each item, so the next item starts from the saved keys.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Restored once more after the item loop, so the next sale row starts from the
                  // keys saved for this sale.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
               // Moves to the next sale. The item and work-table cursors are closed by now, so
               // they are opened again for each counted sale.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Using cursor P00M98 */
            pr_default.execute(6, new Object[] {AV12CMEmpCOd, AV13CMFilCOd, AV55Pgmname});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1234CETm2Prg = P00M98_A1234CETm2Prg[0];
               A26CMFilCod = P00M98_A26CMFilCod[0];
               A25CMEmpCod = P00M98_A25CMEmpCod[0];
               A1222CETm2Pre2 = P00M98_A1222CETm2Pre2[0];
               A1221CETm2Pre1 = P00M98_A1221CETm2Pre1[0];
               // The stored Pre3 is read here, but it is replaced below by a value recomputed from
               // Pre1 and Pre2.
               A1223CETm2Pre3 = P00M98_A1223CETm2Pre3[0];
               A1218CETm2QtdC = P00M98_A1218CETm2QtdC[0];
               A1233CETm2DesPr = P00M98_A1233CETm2DesPr[0];
               A424CEProCod = P00M98_A424CEProCod[0];
               n424CEProCod = P00M98_n424CEProCod[0];
               A1235CETM2CodBa = P00M98_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P00M98_A9496CETm2ProCo[0];
               // Profit equals net value less cost. Margin is profit over net value times 100, or
               // 0 when net value is 0, which avoids dividing by zero. For example, (150 - 100) /
               // 150 × 100 = 33.33.
               A1223CETm2Pre3 = (decimal)(A1221CETm2Pre1-A1222CETm2Pre2);
               if ( A1221CETm2Pre1 != Convert.ToDecimal( 0 ) )
               {
                  AV19Margem = (decimal)(A1223CETm2Pre3/ (decimal)(A1221CETm2Pre1)*100);
               }
               else
               {
                  AV19Margem = 0;
               }
               // The grand-total fields are never reset in this method, so each run relies on a
               // fresh instance for them to start from zero.
               AV21CETm2Pre1 = (decimal)(AV21CETm2Pre1+A1221CETm2Pre1);
               AV22CETm2Pre2 = (decimal)(AV22CETm2Pre2+A1222CETm2Pre2);
               AV20CETm2Pre3 = (decimal)(AV20CETm2Pre3+A1223CETm2Pre3);
               // The quantity total is an int sum of ints, and the total quantity is printed with
               // the ZZZZZZ9 picture.
               AV23CETm2QtdC = (int)(AV23CETm2QtdC+A1218CETm2QtdC);
               // Makes sure a 19-unit row fits on the current page and starts a new page with a
               // header if it does not.
               HM90( false, 19) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Each value is drawn in a fixed box placed relative to Gx_line, and the columns
               // line up under the headings drawn by HM90.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 1, Gx_line+3, 104, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 108, Gx_line+3, 291, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1218CETm2QtdC), "ZZZZZZ9")), 613, Gx_line+3, 665, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1222CETm2Pre2, "Z,ZZZ,ZZ9.9999")), 759, Gx_line+3, 825, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 680, Gx_line+3, 746, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1223CETm2Pre3, "Z,ZZZ,ZZ9.9999")), 861, Gx_line+3, 927, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Margem, "ZZ9.99")), 941, Gx_line+3, 986, Gx_line+20, 2+256, 0, 0, 0) ;
               // Gx_OldLine keeps where the row started, and Gx_line moves down by the 19 units
               // reserved through HM90.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               context.Gx_ope = "Update";
               context.Gx_etb = "CETm2";
               /* Using cursor P00M99 */
               pr_default.execute(7, new Object[] {A1223CETm2Pre3, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // Overall margin uses the summed profit over the summed net value. For example, 250 /
            // 1000 × 100 = 25.00, or 0 when the net total is 0.
            if ( AV21CETm2Pre1 != Convert.ToDecimal( 0 ) )
            {
               AV24Margem1 = (decimal)(AV20CETm2Pre3/ (decimal)(AV21CETm2Pre1)*100);
            }
            else
            {
               AV24Margem1 = 0;
            }
            // Each payment-type share is its total over the grand total times 100. When the grand
            // total is 0, all shares are 0.
            if ( AV28TotVda != Convert.ToDecimal( 0 ) )
            {
               // Example: a cash total of 300 and a grand total of 1200 give 300 / 1200 × 100 =
               // 25.00.
               AV27PerVIS = (decimal)(AV29TotVdaVis/ (decimal)(AV28TotVda)*100);
               AV25PerCCr = (decimal)(AV30TotVdaCre/ (decimal)(AV28TotVda)*100);
               AV26PerCRE = (decimal)(AV39TotVdaPrz/ (decimal)(AV28TotVda)*100);
               AV35PerDeb = (decimal)(AV38TotVdaDeb/ (decimal)(AV28TotVda)*100);
               AV40PerBrd = (decimal)(AV41TotVdaBrd/ (decimal)(AV28TotVda)*100);
               AV45PerEnt = (decimal)(AV44TotEntPag/ (decimal)(AV28TotVda)*100);
            }
            else
            {
               AV27PerVIS = 0;
               AV25PerCCr = 0;
               AV26PerCRE = 0;
               AV35PerDeb = 0;
               AV40PerBrd = 0;
               AV45PerEnt = 0;
            }
            if ( AV43QtdVdaCre != 0 )
            {
               // Average term is the summed terms divided by the count, truncated to short. For
               // example, 95 / 3 = 31.67, which becomes 31.
               AV34PMCre = (short)((decimal)(AV32CRMov2MedPgtPar[1-1])/ (decimal)(AV43QtdVdaCre));
            }
            else
            {
               AV34PMCre = 0;
            }
            if ( AV42QtdVdaCCr != 0 )
            {
               // The same truncation applies to card terms. For example, 62 / 4 = 15.5, which
               // becomes 15.
               AV33PMCCr = (short)((decimal)(AV32CRMov2MedPgtPar[2-1])/ (decimal)(AV42QtdVdaCCr));
            }
            else
            {
               AV33PMCCr = 0;
            }
            // Reserves 178 units for the summary block so it is never split across two pages.
            HM90( false, 178) ;
            // A 178-high frame is drawn starting at the current line, the same height that HM90
            // reserved.
            getPrinter().GxDrawRect(0, Gx_line, 989, Gx_line+178, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Labels are drawn in bold at 8 points, with fixed offsets inside the frame.
            getPrinter().GxDrawText("Total", 564, Gx_line+6, 592, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Venda á Vista:", 57, Gx_line+13, 151, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Venda Cartão Crédito:", 13, Gx_line+63, 152, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Venda Prazo:", 64, Gx_line+88, 151, Gx_line+103, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Prazo Médio Cartão de Crédito:", 208, Gx_line+63, 387, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Prazo Médio Crediário:", 256, Gx_line+88, 387, Gx_line+103, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Venda Cartão Débito:", 19, Gx_line+38, 151, Gx_line+53, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Venda Brinde:", 58, Gx_line+113, 151, Gx_line+128, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Entrada $:", 82, Gx_line+136, 151, Gx_line+151, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The grand totals use the same column boxes and pictures as the per-product rows, so
            // they sit under those columns.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 680, Gx_line+5, 746, Gx_line+21, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CETm2Pre2, "Z,ZZZ,ZZ9.9999")), 759, Gx_line+5, 825, Gx_line+21, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CETm2Pre3, "Z,ZZZ,ZZ9.9999")), 861, Gx_line+5, 927, Gx_line+21, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CETm2QtdC), "ZZZZZZ9")), 613, Gx_line+5, 665, Gx_line+22, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Margem1, "ZZ9.99")), 941, Gx_line+5, 986, Gx_line+22, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
            // A fixed note, drawn near the bottom of the frame.
            getPrinter().GxDrawText("(OBSERVAÇÃO)  - caso ocorreu trocas, devoluções etc os valores podem não ser exatos.", 10, Gx_line+158, 536, Gx_line+174, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The shares and terms are drawn in Courier New, right next to their labels.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25PerCCr, "ZZ9.99")), 155, Gx_line+61, 200, Gx_line+78, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26PerCRE, "ZZ9.99")), 155, Gx_line+86, 200, Gx_line+103, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PerVIS, "ZZ9.99")), 155, Gx_line+11, 200, Gx_line+28, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33PMCCr), "ZZZ9")), 394, Gx_line+61, 424, Gx_line+78, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34PMCre), "ZZZ9")), 394, Gx_line+86, 424, Gx_line+103, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35PerDeb, "ZZ9.99")), 155, Gx_line+36, 200, Gx_line+53, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40PerBrd, "ZZ9.99")), 155, Gx_line+111, 200, Gx_line+128, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45PerEnt, "ZZ9.99")), 155, Gx_line+135, 200, Gx_line+152, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Moves past the summary block before the final page is closed.
            Gx_line = (int)(Gx_line+178);
            // The work-table changes are committed only after printing. An exception before this
            // point skips the commit.
            context.CommitDataStores( "PCR10F");
            // Forcing a skip past the page end makes HM90 end the last page and return because
            // bFoot is true.
            ToSkip = (int)(P_lines+1);
            HM90( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException expt )
         {
         }
         finally
         {
            try
            {
               // The page and document are ended in finally, so the output is closed whenever
               // control leaves the try block.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException expt )
            {
            }
            // endPrinter runs after the page and document calls, even when one of them was
            // interrupted.
            endPrinter();
         }
         // This call is reached only when the try block finishes or a printer interrupt is caught.
         // Any other exception leaves after the finally block, and cleanup is not called.
         cleanup();
      }

      /// <summary>
      /// Looks up the type of card AV36CRCCrCod for the company and branch and takes only the first
      /// row. If no row is found, AV37CRCCrTip keeps its previous value.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         /* Using cursor P00M910 */
         pr_default.execute(8, new Object[] {AV12CMEmpCOd, AV13CMFilCOd, AV36CRCCrCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A2773CRCCrCod = P00M910_A2773CRCCrCod[0];
            n2773CRCCrCod = P00M910_n2773CRCCrCod[0];
            // These two assignments overwrite the key fields that the calling loop uses next for
            // its item cursor.
            A26CMFilCod = P00M910_A26CMFilCod[0];
            A25CMEmpCod = P00M910_A25CMEmpCod[0];
            A3671CRCCrTip = P00M910_A3671CRCCrTip[0];
            AV37CRCCrTip = A3671CRCCrTip;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed here so the next sale can open cursor 8 again.
         pr_default.close(8);
      }

      /// <summary>
      /// Error routine: it builds a message from the error code and database text and passes it
      /// with the program name to evlavo70a. It then clears the message.
      /// </summary>
      protected void S121( )
      {
         // The error code is formatted three wide with no decimals, and the database text follows
         // right after it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b, and the value it returns is written back to the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message goes out with the program name, three empty strings and the text
         // SUPERVISOR.
         args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            // The program name is taken back from args. Later cursors, which key CETm2 by this
            // name, and the page header use whatever value it now holds.
            AV55Pgmname = (string)(args[1]) ;
         }
         // Cleared so that no message is carried into the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. Inc is the height about to be printed. When it would pass P_lines, the page
      /// ends and a new one starts with the header, which adds 115 to Gx_line. With bFoot set it
      /// only ends the page.
      /// </summary>
      protected void HM90( bool bFoot ,
                           int Inc )
      {
         // ToSkip forces line advances even when the row still fits. Each loop that does not break
         // moves one line forward.
         for ( ; ToSkip > 0 || Gx_line+Inc > P_lines ; ToSkip -= 1 )
         {
            // This test uses >= while the loop test uses >. Example with P_lines 10: at Gx_line 0
            // a 10-unit row does not enter the loop and prints on the current page, but with
            // ToSkip set it enters and starts a new page.
            if ( Gx_line+Inc >= P_lines )
            {
               // On the very first page there is no previous page to end, so only the header is
               // drawn.
               if ( Gx_page > 0 )
               {
                  // Gx_line is moved to the page end before the page is closed.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // The final call returns here, so setPage is not called for the last page.
                     return  ;
                  }
               }
               // ToSkip is cleared, so a forced skip stops at this page break.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 5, Gx_line+6, 164, Gx_line+72) ;
               // The header box is 115 high, with a rule at 96 that separates the column titles
               // below it.
               getPrinter().GxDrawRect(0, Gx_line, 989, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+96, 989, Gx_line+96, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Produto", 58, Gx_line+98, 105, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descriçao", 108, Gx_line+98, 165, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 595, Gx_line+98, 661, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total", 681, Gx_line+98, 747, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo Total", 766, Gx_line+98, 826, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lucro em Valor", 840, Gx_line+98, 929, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("% Lucro ", 935, Gx_line+98, 985, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 891, Gx_line+21, 920, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date are set once in initialize, so every page shows the time and
               // date when the run started.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 924, Gx_line+21, 974, Gx_line+37, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 878, Gx_line+36, 920, Gx_line+52, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 873, Gx_line+52, 920, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")), 924, Gx_line+52, 977, Gx_line+69, 0+256, 0, 0, 0) ;
               // Gx_page was just incremented, so the first page prints 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 924, Gx_line+36, 969, Gx_line+53, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 924, Gx_line+5, 975, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 892, Gx_line+5, 920, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 924, Gx_line+68, 1081, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 861, Gx_line+68, 919, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relátorio Vendas Agrupados por Vendedor / Produtos", 316, Gx_line+7, 743, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período :", 381, Gx_line+35, 455, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até", 578, Gx_line+39, 605, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vendedor:", 347, Gx_line+64, 455, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The salesperson name and the period come from the execute fields, so every page
               // repeats the same selection.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11NomVend, "@!")), 459, Gx_line+66, 595, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV10DatFim, "99/99/99"), 619, Gx_line+36, 728, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV9DatIni, "99/99/99"), 459, Gx_line+36, 568, Gx_line+61, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Gx_line ends at 115, just below the header, and the row that triggered the break
               // is drawn from there.
               Gx_line = (int)(Gx_line+115);
               // Exits after starting one page, even if ToSkip still held a count.
               if (true) break;
            }
            else
            {
               PrtOffset = 0;
               // When the row still fits but a skip is forced, only one unit is added per pass.
               Gx_line = (int)(Gx_line+1);
            }
         }
         // Tells the printer the current page number each time the loop is done, on every call
         // except the final one.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Tells the framework which output type this report produces.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the run dialog. It sets the output device and returns false when the user cancels,
      /// and in that case executePrivate does nothing.
      /// </summary>
      private bool doAsk( )
      {
         // The dialog has the report title and no input fields, so it only confirms the run and
         // picks the device.
         com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk("Totaliza Vendas do Vendedor por Produto", true, new com.genexus.ui.GXAskObject[] {});
         // The device from the dialog replaces the SCR or PRN default set just before in
         // initialize.
         Gx_out = GXAsk1.getOutput();
         return GXAsk1.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this object was the main program; a procedure called from
      /// another shares the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // The body called here is empty.
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance is main.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it builds the cursor buffers and the data store provider,
      /// sets the program name used as the work-table key, and asks the user for output.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created first, so it can be attached to the provider once the
         // provider is built.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV55Pgmname = "";
         // Two slots: index 0 for payment type 2 and index 1 for card sales that are not debit.
         AV32CRMov2MedPgtPar = new short[2] ;
         scmdbuf = "";
         // Each buffer has one element, and the provider writes the current row into index 0.
         P00M93_A2803CRMovSeq = new int[1] ;
         P00M93_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M93_A25CMEmpCod = new short[1] ;
         P00M93_A26CMFilCod = new short[1] ;
         P00M93_A2731CRMov2Vend = new string[] {""} ;
         P00M93_A2746CRMov2Sit = new short[1] ;
         P00M93_A2793CRMov2MedP = new short[1] ;
         P00M93_A2773CRCCrCod = new int[1] ;
         P00M93_n2773CRCCrCod = new bool[] {false} ;
         P00M93_A2779CRMov2VlrE = new decimal[1] ;
         P00M93_A8419CRMov2VlDs = new decimal[1] ;
         P00M93_A8270CRMov2VlVa = new decimal[1] ;
         P00M93_A3020CRMov2TxaT = new decimal[1] ;
         P00M93_A2736CRMov2VlrI = new decimal[1] ;
         P00M93_A2985CRMov2NFiS = new decimal[1] ;
         P00M93_A2984CRMov2NFiD = new decimal[1] ;
         P00M93_A2983CRMov2NFiF = new decimal[1] ;
         P00M93_A3164CRMov2VAV = new decimal[1] ;
         P00M93_A2831CRMov2VAF = new decimal[1] ;
         P00M93_A2775CRMov2VlrU = new decimal[1] ;
         P00M93_A2734CRMov2VlrO = new decimal[1] ;
         P00M93_A2794CRMov2ComV = new string[] {""} ;
         P00M93_A2748CRMov2Flag = new string[] {""} ;
         P00M93_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV37CRCCrTip = "";
         P00M94_A25CMEmpCod = new short[1] ;
         P00M94_A26CMFilCod = new short[1] ;
         P00M94_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00M94_A2803CRMovSeq = new int[1] ;
         P00M94_A424CEProCod = new long[1] ;
         P00M94_n424CEProCod = new bool[] {false} ;
         P00M94_A823CEProSer = new string[] {""} ;
         P00M94_A2899CRMov4Pro_ = new string[] {""} ;
         P00M94_A2903CRMov4CusP = new decimal[1] ;
         P00M94_A2910CRMov4PreT = new decimal[1] ;
         P00M94_A2908CRMov4PerD = new decimal[1] ;
         P00M94_A2900CRMov4VlrU = new decimal[1] ;
         P00M94_A2901CRMov4Qtd = new decimal[1] ;
         P00M94_A3088CRMov4ArrT = new string[] {""} ;
         P00M94_A2932CRMov4ModT = new short[1] ;
         P00M94_A8422CRMov4VlDs = new decimal[1] ;
         P00M94_n8422CRMov4VlDs = new bool[] {false} ;
         P00M94_A8421CRMov4VAF = new decimal[1] ;
         P00M94_n8421CRMov4VAF = new bool[] {false} ;
         P00M94_A6266CRMov4VDV = new decimal[1] ;
         P00M94_A2950CRMov4Ite = new int[1] ;
         A823CEProSer = "";
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV47CRMov4Pro_Des = "";
         P00M95_A424CEProCod = new long[1] ;
         P00M95_n424CEProCod = new bool[] {false} ;
         P00M95_A1234CETm2Prg = new string[] {""} ;
         P00M95_A9496CETm2ProCo = new long[1] ;
         P00M95_A1233CETm2DesPr = new string[] {""} ;
         P00M95_A26CMFilCod = new short[1] ;
         P00M95_A25CMEmpCod = new short[1] ;
         P00M95_A1218CETm2QtdC = new int[1] ;
         P00M95_A1221CETm2Pre1 = new decimal[1] ;
         P00M95_A1222CETm2Pre2 = new decimal[1] ;
         P00M95_A1235CETM2CodBa = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         Gx_emsg = "";
         P00M98_A1234CETm2Prg = new string[] {""} ;
         P00M98_A26CMFilCod = new short[1] ;
         P00M98_A25CMEmpCod = new short[1] ;
         P00M98_A1222CETm2Pre2 = new decimal[1] ;
         P00M98_A1221CETm2Pre1 = new decimal[1] ;
         P00M98_A1223CETm2Pre3 = new decimal[1] ;
         P00M98_A1218CETm2QtdC = new int[1] ;
         P00M98_A1233CETm2DesPr = new string[] {""} ;
         P00M98_A424CEProCod = new long[1] ;
         P00M98_n424CEProCod = new bool[] {false} ;
         P00M98_A1235CETM2CodBa = new long[1] ;
         P00M98_A9496CETm2ProCo = new long[1] ;
         P00M910_A2773CRCCrCod = new int[1] ;
         P00M910_n2773CRCCrCod = new bool[] {false} ;
         P00M910_A26CMFilCod = new short[1] ;
         P00M910_A25CMEmpCod = new short[1] ;
         P00M910_A3671CRCCrTip = new string[] {""} ;
         A3671CRCCrTip = "";
         Gx_msg = "";
         Gx_time = "";
         AV17UsuNom = "";
         Gx_date = DateTime.MinValue;
         // Buffer groups are listed in cursor order 0 to 8. Empty groups are for the delete, the
         // two updates and the insert. Inside each group, the arrays are in the order the provider
         // fills them.
         pr_default = new DataStoreProvider(context, new pcr10f__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00M93_A2803CRMovSeq, P00M93_A2802CRMovDta, P00M93_A25CMEmpCod, P00M93_A26CMFilCod, P00M93_A2731CRMov2Vend, P00M93_A2746CRMov2Sit, P00M93_A2793CRMov2MedP, P00M93_A2773CRCCrCod, P00M93_n2773CRCCrCod, P00M93_A2779CRMov2VlrE,
               P00M93_A8419CRMov2VlDs, P00M93_A8270CRMov2VlVa, P00M93_A3020CRMov2TxaT, P00M93_A2736CRMov2VlrI, P00M93_A2985CRMov2NFiS, P00M93_A2984CRMov2NFiD, P00M93_A2983CRMov2NFiF, P00M93_A3164CRMov2VAV, P00M93_A2831CRMov2VAF, P00M93_A2775CRMov2VlrU,
               P00M93_A2734CRMov2VlrO, P00M93_A2794CRMov2ComV, P00M93_A2748CRMov2Flag, P00M93_A2767CRMov2VdaC
               }
               , new Object[] {
               P00M94_A25CMEmpCod, P00M94_A26CMFilCod, P00M94_A2802CRMovDta, P00M94_A2803CRMovSeq, P00M94_A424CEProCod, P00M94_A823CEProSer, P00M94_A2899CRMov4Pro_, P00M94_A2903CRMov4CusP, P00M94_A2910CRMov4PreT, P00M94_A2908CRMov4PerD,
               P00M94_A2900CRMov4VlrU, P00M94_A2901CRMov4Qtd, P00M94_A3088CRMov4ArrT, P00M94_A2932CRMov4ModT, P00M94_A8422CRMov4VlDs, P00M94_n8422CRMov4VlDs, P00M94_A8421CRMov4VAF, P00M94_n8421CRMov4VAF, P00M94_A6266CRMov4VDV, P00M94_A2950CRMov4Ite
               }
               , new Object[] {
               P00M95_A424CEProCod, P00M95_n424CEProCod, P00M95_A1234CETm2Prg, P00M95_A9496CETm2ProCo, P00M95_A1233CETm2DesPr, P00M95_A26CMFilCod, P00M95_A25CMEmpCod, P00M95_A1218CETm2QtdC, P00M95_A1221CETm2Pre1, P00M95_A1222CETm2Pre2,
               P00M95_A1235CETM2CodBa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00M98_A1234CETm2Prg, P00M98_A26CMFilCod, P00M98_A25CMEmpCod, P00M98_A1222CETm2Pre2, P00M98_A1221CETm2Pre1, P00M98_A1223CETm2Pre3, P00M98_A1218CETm2QtdC, P00M98_A1233CETm2DesPr, P00M98_A424CEProCod, P00M98_n424CEProCod,
               P00M98_A1235CETM2CodBa, P00M98_A9496CETm2ProCo
               }
               , new Object[] {
               }
               , new Object[] {
               P00M910_A2773CRCCrCod, P00M910_A26CMFilCod, P00M910_A25CMEmpCod, P00M910_A3671CRCCrTip
               }
            }
         );
         // From here on, provider errors go through ErrorHandler, whose routine executePrivate
         // sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // This name is the key of the work rows, is printed in the header and is passed to the
         // error routine.
         AV55Pgmname = "PCR10F";
         /* GeneXus formulas. */
         AV55Pgmname = "PCR10F";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // The error code is reset so that a value left in a shared context does not mark this run
         // as failed.
         context.Gx_err = 0;
         // Gx_dev is never assigned in this file, so output starts as "SCR" unless doAsk changes
         // it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return before doing any work.
         askCanceled = ! doAsk();
      }

      private short AV12CMEmpCOd ;
      private short AV13CMFilCOd ;
      /// <summary>
      /// Summed payment terms, cleared at the start of each run and divided by their counts at the
      /// end.
      /// </summary>
      private short[] AV32CRMov2MedPgtPar ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2793CRMov2MedP ;
      /// <summary>
      /// Saved keys, restored after the cursors that overwrite A25CMEmpCod and A26CMFilCod.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short A2932CRMov4ModT ;
      private short AV15Ec ;
      private short AV46FilCod ;
      /// <summary>
      /// Found flag for the work-row lookup of each item: 0 means insert, 1 means a row was
      /// updated.
      /// </summary>
      private short AV58GXLvl63 ;
      private short AV34PMCre ;
      private short AV33PMCCr ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Forced line advances for HM90. It is set before the final call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int AV36CRCCrCod ;
      private int A2950CRMov4Ite ;
      private int A1218CETm2QtdC ;
      private int GX_INS492 ;
      private int AV23CETm2QtdC ;
      private int Gx_OldLine ;
      /// <summary>
      /// Counts of term sales and credit-card sales, used as divisors for the average terms.
      /// </summary>
      private long AV43QtdVdaCre ;
      private long AV42QtdVdaCCr ;
      private long A424CEProCod ;
      private long AV48CEProCodAux ;
      private long A9496CETm2ProCo ;
      private long A1235CETM2CodBa ;
      private long W424CEProCod ;
      /// <summary>
      /// Per-run totals by payment type, reset at the start of executePrivate.
      /// </summary>
      private decimal AV28TotVda ;
      private decimal AV29TotVdaVis ;
      private decimal AV30TotVdaCre ;
      private decimal AV39TotVdaPrz ;
      private decimal AV38TotVdaDeb ;
      private decimal AV41TotVdaBrd ;
      private decimal AV44TotEntPag ;
      private decimal A2779CRMov2VlrE ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A1221CETm2Pre1 ;
      private decimal A1222CETm2Pre2 ;
      private decimal A1223CETm2Pre3 ;
      private decimal AV19Margem ;
      /// <summary>
      /// Grand totals over the printed work rows, shown in the summary block.
      /// </summary>
      private decimal AV21CETm2Pre1 ;
      private decimal AV22CETm2Pre2 ;
      private decimal AV20CETm2Pre3 ;
      private decimal AV24Margem1 ;
      /// <summary>
      /// Shares of the grand sales total, each from 0 when that total is 0.
      /// </summary>
      private decimal AV27PerVIS ;
      private decimal AV25PerCCr ;
      private decimal AV26PerCRE ;
      private decimal AV35PerDeb ;
      private decimal AV40PerBrd ;
      private decimal AV45PerEnt ;
      private string AV11NomVend ;
      private string AV55Pgmname ;
      private string scmdbuf ;
      private string A2731CRMov2Vend ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV37CRCCrTip ;
      private string A823CEProSer ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV47CRMov4Pro_Des ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string Gx_emsg ;
      private string A3671CRCCrTip ;
      private string Gx_msg ;
      private string Gx_time ;
      private string AV17UsuNom ;
      private DateTime AV9DatIni ;
      private DateTime AV10DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog result in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Companion flags passed to the cursors with their matching values.
      /// </summary>
      private bool n2773CRCCrCod ;
      private bool n424CEProCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Instance copies used by executeUdp as the argument for the name parameter.
      /// </summary>
      private short aP0_CMEmpCOd ;
      private short aP1_CMFilCOd ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_NomVend ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by index and fills the registered buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for the sale cursor, filled by the provider at index 0.
      /// </summary>
      private int[] P00M93_A2803CRMovSeq ;
      private DateTime[] P00M93_A2802CRMovDta ;
      private short[] P00M93_A25CMEmpCod ;
      private short[] P00M93_A26CMFilCod ;
      private string[] P00M93_A2731CRMov2Vend ;
      private short[] P00M93_A2746CRMov2Sit ;
      private short[] P00M93_A2793CRMov2MedP ;
      private int[] P00M93_A2773CRCCrCod ;
      private bool[] P00M93_n2773CRCCrCod ;
      private decimal[] P00M93_A2779CRMov2VlrE ;
      private decimal[] P00M93_A8419CRMov2VlDs ;
      private decimal[] P00M93_A8270CRMov2VlVa ;
      private decimal[] P00M93_A3020CRMov2TxaT ;
      private decimal[] P00M93_A2736CRMov2VlrI ;
      private decimal[] P00M93_A2985CRMov2NFiS ;
      private decimal[] P00M93_A2984CRMov2NFiD ;
      private decimal[] P00M93_A2983CRMov2NFiF ;
      private decimal[] P00M93_A3164CRMov2VAV ;
      private decimal[] P00M93_A2831CRMov2VAF ;
      private decimal[] P00M93_A2775CRMov2VlrU ;
      private decimal[] P00M93_A2734CRMov2VlrO ;
      private string[] P00M93_A2794CRMov2ComV ;
      private string[] P00M93_A2748CRMov2Flag ;
      private string[] P00M93_A2767CRMov2VdaC ;
      /// <summary>
      /// Reused for every late-bound call, and replaced with a new array before each one.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Row buffers for the item cursor.
      /// </summary>
      private short[] P00M94_A25CMEmpCod ;
      private short[] P00M94_A26CMFilCod ;
      private DateTime[] P00M94_A2802CRMovDta ;
      private int[] P00M94_A2803CRMovSeq ;
      private long[] P00M94_A424CEProCod ;
      private bool[] P00M94_n424CEProCod ;
      private string[] P00M94_A823CEProSer ;
      private string[] P00M94_A2899CRMov4Pro_ ;
      private decimal[] P00M94_A2903CRMov4CusP ;
      private decimal[] P00M94_A2910CRMov4PreT ;
      private decimal[] P00M94_A2908CRMov4PerD ;
      private decimal[] P00M94_A2900CRMov4VlrU ;
      private decimal[] P00M94_A2901CRMov4Qtd ;
      private string[] P00M94_A3088CRMov4ArrT ;
      private short[] P00M94_A2932CRMov4ModT ;
      private decimal[] P00M94_A8422CRMov4VlDs ;
      private bool[] P00M94_n8422CRMov4VlDs ;
      private decimal[] P00M94_A8421CRMov4VAF ;
      private bool[] P00M94_n8421CRMov4VAF ;
      private decimal[] P00M94_A6266CRMov4VDV ;
      private int[] P00M94_A2950CRMov4Ite ;
      /// <summary>
      /// Row buffers for the work-row lookup.
      /// </summary>
      private long[] P00M95_A424CEProCod ;
      private bool[] P00M95_n424CEProCod ;
      private string[] P00M95_A1234CETm2Prg ;
      private long[] P00M95_A9496CETm2ProCo ;
      private string[] P00M95_A1233CETm2DesPr ;
      private short[] P00M95_A26CMFilCod ;
      private short[] P00M95_A25CMEmpCod ;
      private int[] P00M95_A1218CETm2QtdC ;
      private decimal[] P00M95_A1221CETm2Pre1 ;
      private decimal[] P00M95_A1222CETm2Pre2 ;
      private long[] P00M95_A1235CETM2CodBa ;
      /// <summary>
      /// Row buffers for the read-back and print cursor.
      /// </summary>
      private string[] P00M98_A1234CETm2Prg ;
      private short[] P00M98_A26CMFilCod ;
      private short[] P00M98_A25CMEmpCod ;
      private decimal[] P00M98_A1222CETm2Pre2 ;
      private decimal[] P00M98_A1221CETm2Pre1 ;
      private decimal[] P00M98_A1223CETm2Pre3 ;
      private int[] P00M98_A1218CETm2QtdC ;
      private string[] P00M98_A1233CETm2DesPr ;
      private long[] P00M98_A424CEProCod ;
      private bool[] P00M98_n424CEProCod ;
      private long[] P00M98_A1235CETM2CodBa ;
      private long[] P00M98_A9496CETm2ProCo ;
      /// <summary>
      /// Row buffers for the card lookup in S111.
      /// </summary>
      private int[] P00M910_A2773CRCCrCod ;
      private bool[] P00M910_n2773CRCCrCod ;
      private short[] P00M910_A26CMFilCod ;
      private short[] P00M910_A25CMEmpCod ;
      private string[] P00M910_A3671CRCCrTip ;
   }

}
