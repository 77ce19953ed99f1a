/*
 * Blanks or applies promotion prices on products for one company. When TodFil is "X", it walks the
 * company's CEPro rows, zeroes each row's promotion dates and values, and touches the matching
 * CEProF rows. Otherwise it makes three passes over CEDCV1 headers and their CEDCV2 lines, using
 * the letters "I", "X" and "A". The first pass clears products, the second clears and deletes, and
 * the third copies line prices into the products, followed by one commit. In every pass, S121
 * looks up the header's type to decide whether S111 writes the product. Shared instance fields
 * carry the product values and keys between executePrivate and these subroutines. initialize must
 * run before executePrivate because it builds the cursor provider that every step uses.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// All working values and cursor buffers are instance fields, so S111, S121 and S131 read and
   /// write the same state as executePrivate. For this reason executeSubmit runs its background
   /// work on a separate new instance.
   /// </summary>
   public class pce01j : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for a remote handle. It creates its own context, loads the data
      /// stores and sets IsMain, so cleanup will close the connections this instance opened.
      /// </summary>
      public pce01j( int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor without a remote handle. It reaches the same end state as the one
      /// above: own context, data stores loaded, theme set and IsMain true.
      /// </summary>
      public pce01j( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another procedure. It reuses the caller's context and clears
      /// IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public pce01j( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public pce01j( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three inputs into fields, builds the cursors with initialize, then runs
      /// executePrivate. executePrivate never assigns these three fields, so the ref parameters
      /// come back with the values passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_TodFil )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.AV28TodFil = aP2_TodFil;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_TodFil=this.AV28TodFil;
      }

      /// <summary>
      /// Takes only two parameters. The third input is read from the instance field aP2_TodFil, and
      /// the final AV28TodFil is both written back to that field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.AV28TodFil = aP2_TodFil;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_TodFil=this.AV28TodFil;
         return AV28TodFil ;
      }

      /// <summary>
      /// Prepares a new instance with copies of the inputs and the submit settings of this context,
      /// then queues it on the thread pool and returns at once. The ref parameters are then
      /// overwritten with this instance's own fields, not with anything from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_TodFil )
      {
         pce01j objpce01j;
         objpce01j = new pce01j();
         objpce01j.A25CMEmpCod = aP0_CMEmpCod;
         objpce01j.AV29CMFilCod = aP1_CMFilCod;
         objpce01j.AV28TodFil = aP2_TodFil;
         objpce01j.context.SetSubmitInitialConfig(context);
         objpce01j.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce01j);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_TodFil=this.AV28TodFil;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed in as state.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source "SIL3000" and then
            // rethrown, so it still ends the worker.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registering S131 before any cursor call makes database errors during the run go to that
         // routine.
         ErrorHandler.SetRoutine(S131);
         // Debug is set to "N" here, so every debug msg call below stays silent unless this value
         // is changed to "S".
         AV38Debug = "N";
         // These four shared values are written into products by S111 in the first two passes, so
         // they start from MinValue and zero on every run.
         AV18DtaIni = DateTime.MinValue;
         AV19DtaFin = DateTime.MinValue;
         AV20VlrVis = 0;
         AV21VlrPrz = 0;
         // "X" selects the reset-all branch for the whole company. Any other value takes the
         // three-pass branch and is also passed to the header cursors as a filter argument.
         if ( StringUtil.StrCmp(AV28TodFil, "X") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P001L2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            // Each cursor loop runs until the provider reports status 101 for that cursor, which
            // ends the rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P001L2_A424CEProCod[0];
               A572CEProDtaIn = P001L2_A572CEProDtaIn[0];
               A573CEProDtaFi = P001L2_A573CEProDtaFi[0];
               A574CEProProVi = P001L2_A574CEProProVi[0];
               A576CEProProPr = P001L2_A576CEProProPr[0];
               A578CEProGPrzP = P001L2_A578CEProGPrzP[0];
               A577CEProGVisP = P001L2_A577CEProGVisP[0];
               A575CEProProCn = P001L2_A575CEProProCn[0];
               A609CEProProCo = P001L2_A609CEProProCo[0];
               // The values just read are overwritten at once, so each row is read only for its
               // key. Example: a product with a price of 9.90 is written back with 0 and a date of
               // MinValue.
               A572CEProDtaIn = DateTime.MinValue;
               A573CEProDtaFi = DateTime.MinValue;
               A574CEProProVi = 0;
               A576CEProProPr = 0;
               A578CEProGPrzP = 0;
               A577CEProGVisP = 0;
               A575CEProProCn = 0;
               A609CEProProCo = 0;
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               // Cursor 1 receives only the company and product keys. It runs and closes before
               // the CEPro update.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF");
               dsDefault.SmartCacheProvider.SetUpdated("CEProF");
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               // Cursor 2 writes the blanked values first and then the two keys; this argument
               // order has to match the cursor's parameters.
               pr_default.execute(2, new Object[] {A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A578CEProGPrzP, A577CEProGVisP, A575CEProProCn, A609CEProProCo, A25CMEmpCod, A424CEProCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               pr_default.readNext(0);
            }
            pr_default.close(0);
            cleanup();
         }
         else
         {
            // First pass: headers fetched with the letter "I".
            jContext.msgStatus("Aguarde, Atualizando Promoções Passo 1/3 ...");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P001L5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, AV29CMFilCod});
            // Only the first matching CMFil row is read; the loop breaks right after it.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A26CMFilCod = P001L5_A26CMFilCod[0];
               A1140CMFilLctPr = P001L5_A1140CMFilLctPr[0];
               AV24CMFilLctPr = A1140CMFilLctPr;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // AV16AtiIna holds the status letter of the current pass. It is passed to the cursor
            // here and compared against row statuses in the second pass.
            AV16AtiIna = "I";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV1";
            /* Using cursor P001L6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, AV29CMFilCod, AV28TodFil, AV16AtiIna});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1139CEDCV1Cod = P001L6_A1139CEDCV1Cod[0];
               A26CMFilCod = P001L6_A26CMFilCod[0];
               A1116CEDCV1ComV = P001L6_A1116CEDCV1ComV[0];
               A1114CEDCV1AtiI = P001L6_A1114CEDCV1AtiI[0];
               A8857CEDCV1TipC = P001L6_A8857CEDCV1TipC[0];
               if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 17 ");
               }
               // A header with a type asks S121 for that type's flag. Example: TipC 5 with a CRTip
               // flag of "N" is zeroed and stays zero when written back. With any other flag, TipC
               // stays 5 and the header's products are not written.
               if ( A8857CEDCV1TipC > 0 )
               {
                  AV37CEDCV1TipCod = A8857CEDCV1TipC;
                  S121 ();
                  // When returnInSub is set after a subroutine, the open cursor is closed and the
                  // run ends through cleanup, without a commit.
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     return;
                  }
                  if ( StringUtil.StrCmp(AV36CRTipPorPro, "N") == 0 )
                  {
                     A8857CEDCV1TipC = 0;
                  }
               }
               else
               {
                  // A header without a type counts as flag "N", so its products are always
                  // written.
                  AV36CRTipPorPro = "N";
               }
               // Each product on the header's lines is written by S111. The dates and the two
               // prices hold the values reset at the top of executePrivate; the other values S111
               // writes keep whatever their fields currently hold.
               if ( StringUtil.StrCmp(AV36CRTipPorPro, "N") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEDCV2";
                  /* Using cursor P001L7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A1128CEDCV2PreP = P001L7_A1128CEDCV2PreP[0];
                     A424CEProCod = P001L7_A424CEProCod[0];
                     AV17CEProCod = A424CEProCod;
                     // S111 also needs the filial of the header so it can update the product's
                     // CEProF row.
                     AV30CEProFilCod = A26CMFilCod;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(5);
                        cleanup();
                        return;
                     }
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CEDCV1";
               // Every header gets its TipC written back, whether zeroed or unchanged, using the
               // company, filial and header keys.
               pr_default.execute(6, new Object[] {A8857CEDCV1TipC, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Second pass: "X" marks headers and lines that are removed.
            jContext.msgStatus("Aguarde, Atualizando Promoções Passo 2/3 ...");
            AV16AtiIna = "X";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV1";
            /* Using cursor P001L9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, AV29CMFilCod, AV28TodFil});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A1139CEDCV1Cod = P001L9_A1139CEDCV1Cod[0];
               A1114CEDCV1AtiI = P001L9_A1114CEDCV1AtiI[0];
               A26CMFilCod = P001L9_A26CMFilCod[0];
               A8857CEDCV1TipC = P001L9_A8857CEDCV1TipC[0];
               if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 38 CEDCV1TipCod = "+StringUtil.Str( (decimal)(A8857CEDCV1TipC), 4, 0));
               }
               if ( A8857CEDCV1TipC > 0 )
               {
                  AV37CEDCV1TipCod = A8857CEDCV1TipC;
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     cleanup();
                     return;
                  }
                  if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 42 CEDCV1TipCod = "+StringUtil.Str( (decimal)(A8857CEDCV1TipC), 4, 0)+" &CRTipPorPro = "+AV36CRTipPorPro);
                  }
                  if ( StringUtil.StrCmp(AV36CRTipPorPro, "N") == 0 )
                  {
                     A8857CEDCV1TipC = 0;
                     if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 45 ");
                     }
                  }
               }
               else
               {
                  AV36CRTipPorPro = "N";
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEDCV2";
               /* Using cursor P001L10 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A1128CEDCV2PreP = P001L10_A1128CEDCV2PreP[0];
                  A1132CEDCV2Sts = P001L10_A1132CEDCV2Sts[0];
                  A424CEProCod = P001L10_A424CEProCod[0];
                  // A line qualifies if its header or the line itself has status "X". Example: a
                  // header with "A" and a line with "X" loses only that line, while the header is
                  // kept.
                  if ( ( StringUtil.StrCmp(A1114CEDCV1AtiI, AV16AtiIna) == 0 ) || ( StringUtil.StrCmp(A1132CEDCV2Sts, AV16AtiIna) == 0 ) )
                  {
                     AV17CEProCod = A424CEProCod;
                     AV30CEProFilCod = A26CMFilCod;
                     if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 53  &CRTipPorPro = "+AV36CRTipPorPro+" CEProCod = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
                     }
                     // The product is cleared only when the flag is "N". The line is deleted in
                     // either case.
                     if ( StringUtil.StrCmp(AV36CRTipPorPro, "N") == 0 )
                     {
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(8);
                           cleanup();
                           return;
                        }
                     }
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CEDCV2";
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
                  }
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               // The header itself is deleted only when its own status is "X"; lines marked "X"
               // under an active header leave the header in place.
               if ( StringUtil.StrCmp(A1114CEDCV1AtiI, AV16AtiIna) == 0 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEDCV1";
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
               }
               // The TipC write-back runs for every header here as well, with the same keys,
               // including headers deleted just above.
               context.Gx_ope = "Update";
               context.Gx_etb = "CEDCV1";
               pr_default.execute(11, new Object[] {A8857CEDCV1TipC, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // Third pass: headers fetched with the letter "A" push their line prices into
            // products.
            jContext.msgStatus("Aguarde, Atualizando Promoções Passo 3/3 ...");
            AV16AtiIna = "A";
            if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 67 &CMFilCod "+StringUtil.Str( (decimal)(AV29CMFilCod), 3, 0)+" &AtiIna = "+AV16AtiIna);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV1";
            /* Using cursor P001L14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, AV29CMFilCod, AV28TodFil, AV16AtiIna});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A1139CEDCV1Cod = P001L14_A1139CEDCV1Cod[0];
               // The header's dates and PrcC are read once per header and feed every line under
               // it.
               A1122CEDCV1DtaI = P001L14_A1122CEDCV1DtaI[0];
               A1123CEDCV1DtaF = P001L14_A1123CEDCV1DtaF[0];
               A1124CEDCV1PrcC = P001L14_A1124CEDCV1PrcC[0];
               A26CMFilCod = P001L14_A26CMFilCod[0];
               A1116CEDCV1ComV = P001L14_A1116CEDCV1ComV[0];
               A1114CEDCV1AtiI = P001L14_A1114CEDCV1AtiI[0];
               A8857CEDCV1TipC = P001L14_A8857CEDCV1TipC[0];
               if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 73 &CMFilCod "+StringUtil.Str( (decimal)(AV29CMFilCod), 3, 0)+" CEDCV1TipCod = "+StringUtil.Str( (decimal)(A8857CEDCV1TipC), 4, 0));
               }
               if ( A8857CEDCV1TipC > 0 )
               {
                  AV37CEDCV1TipCod = A8857CEDCV1TipC;
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(12);
                     cleanup();
                     return;
                  }
                  if ( StringUtil.StrCmp(AV36CRTipPorPro, "N") == 0 )
                  {
                     A8857CEDCV1TipC = 0;
                  }
               }
               else
               {
                  AV36CRTipPorPro = "N";
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEDCV2";
               /* Using cursor P001L15 */
               pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A424CEProCod = P001L15_A424CEProCod[0];
                  A1127CEDCV2PreV = P001L15_A1127CEDCV2PreV[0];
                  A1128CEDCV2PreP = P001L15_A1128CEDCV2PreP[0];
                  A1133CEDCV2PreC = P001L15_A1133CEDCV2PreC[0];
                  A1136CEDCV2Pre_ = P001L15_A1136CEDCV2Pre_[0];
                  A1135CEDCV2Pr_V = P001L15_A1135CEDCV2Pr_V[0];
                  A1137CEDCV2Pr_C = P001L15_A1137CEDCV2Pr_C[0];
                  A6536CEDCV2Tab1 = P001L15_A6536CEDCV2Tab1[0];
                  A6537CEDCV2Tab2 = P001L15_A6537CEDCV2Tab2[0];
                  A6538CEDCV2Tab3 = P001L15_A6538CEDCV2Tab3[0];
                  A6539CEDCV2Tab4 = P001L15_A6539CEDCV2Tab4[0];
                  A1132CEDCV2Sts = P001L15_A1132CEDCV2Sts[0];
                  // The shared S111 inputs are loaded from this line. The dates and PrcC come from
                  // the header; the prices, the cost, the values ending in Pre_, Pr_V and Pr_C,
                  // and the four Tab values come from the line.
                  AV17CEProCod = A424CEProCod;
                  AV18DtaIni = A1122CEDCV1DtaI;
                  AV19DtaFin = A1123CEDCV1DtaF;
                  AV20VlrVis = A1127CEDCV2PreV;
                  AV21VlrPrz = A1128CEDCV2PreP;
                  AV23VlrCus = A1133CEDCV2PreC;
                  AV26CEProGPrzPro = A1136CEDCV2Pre_;
                  AV25CEProGVisPro = A1135CEDCV2Pr_V;
                  AV27CEProProCnv = A1137CEDCV2Pr_C;
                  AV31CEProProCom = A1124CEDCV1PrcC;
                  AV32CEProPro1Tab = A6536CEDCV2Tab1;
                  AV33CEProPro2Tab = A6537CEDCV2Tab2;
                  AV34CEProPro3Tab = A6538CEDCV2Tab3;
                  AV35CEProPro4Tab = A6539CEDCV2Tab4;
                  // A line with status "X" clears the dates, the two prices, the cost and the Pre_
                  // and Pr_V values. Pr_C, PrcC and the four Tab values still carry the line's
                  // numbers into the product. Example: Tab1 4.50 is still written.
                  if ( StringUtil.StrCmp(A1132CEDCV2Sts, "X") == 0 )
                  {
                     AV18DtaIni = DateTime.MinValue;
                     AV19DtaFin = DateTime.MinValue;
                     AV20VlrVis = 0;
                     AV21VlrPrz = 0;
                     AV23VlrCus = 0;
                     AV26CEProGPrzPro = 0;
                     AV25CEProGVisPro = 0;
                  }
                  AV30CEProFilCod = A26CMFilCod;
                  if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV47Pgmname+" LINHA 109 &CRTipPorPro "+AV36CRTipPorPro);
                  }
                  // The product is written only when the header's flag is "N"; otherwise the
                  // product keeps its current values.
                  if ( StringUtil.StrCmp(AV36CRTipPorPro, "N") == 0 )
                  {
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(13);
                        cleanup();
                        return;
                     }
                  }
                  // A line with status "X" is deleted after its product has been written.
                  if ( StringUtil.StrCmp(A1132CEDCV2Sts, "X") == 0 )
                  {
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CEDCV2";
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
                  }
                  pr_default.readNext(13);
               }
               pr_default.close(13);
               context.Gx_ope = "Update";
               context.Gx_etb = "CEDCV1";
               pr_default.execute(15, new Object[] {A8857CEDCV1TipC, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
               pr_default.readNext(12);
            }
            pr_default.close(12);
            // Clears the status bar. The following commit covers every update and delete from all
            // three passes at once.
            jContext.msgStatus("");
            context.CommitDataStores( "PCE01J");
            cleanup();
         }
      }

      /// <summary>
      /// Writes the shared values into the CEPro row keyed by the company and AV17CEProCod, then
      /// into the CEProF row keyed by the company, the product and AV30CEProFilCod. Callers must
      /// set both keys first. CEProF receives only the first seven values; the PrcC and four Tab
      /// values go only to CEPro.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         pr_default.execute(16, new Object[] {AV18DtaIni, AV19DtaFin, AV20VlrVis, AV21VlrPrz, AV26CEProGPrzPro, AV25CEProGVisPro, AV27CEProProCnv, AV31CEProProCom, AV32CEProPro1Tab, AV33CEProPro2Tab, AV34CEProPro3Tab, AV35CEProPro4Tab, A25CMEmpCod, AV17CEProCod});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("CEPro");
         dsDefault.SmartCacheProvider.SetUpdated("CEPro");
         context.Gx_ope = "Update";
         context.Gx_etb = "CEProF";
         pr_default.execute(17, new Object[] {AV18DtaIni, AV19DtaFin, AV20VlrVis, AV21VlrPrz, AV26CEProGPrzPro, AV25CEProGVisPro, AV27CEProProCnv, A25CMEmpCod, AV17CEProCod, AV30CEProFilCod});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("CEProF");
         dsDefault.SmartCacheProvider.SetUpdated("CEProF");
      }

      /// <summary>
      /// Looks up the CRTip row for the company and AV37CEDCV1TipCod and puts its flag into
      /// AV36CRTipPorPro. AV55GXLvl196 records whether a row was found.
      /// </summary>
      protected void S121( )
      {
         AV55GXLvl196 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTip";
         /* Using cursor P001L20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, AV37CEDCV1TipCod});
         // A nonzero error code after the fetch sets the found flag. The "N" fallback is then
         // skipped, and AV36CRTipPorPro keeps the value from the previous header.
         if ( context.Gx_err != 0 )
         {
            AV55GXLvl196 = 1;
         }
         // Only the first row is used; the loop breaks after reading it.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A1014CRTipCod = P001L20_A1014CRTipCod[0];
            A8858CRTipPorPr = P001L20_A8858CRTipPorPr[0];
            AV55GXLvl196 = 1;
            AV36CRTipPorPro = A8858CRTipPorPr;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
         // If no CRTip row exists, the flag is "N". Example: type 7 with no CRTip row means the
         // header's products are written.
         if ( AV55GXLvl196 == 0 )
         {
            AV36CRTipPorPro = "N";
         }
      }

      /// <summary>
      /// Error routine registered in executePrivate. It reports the current database error through
      /// two procedures loaded by name, then clears the message.
      /// </summary>
      protected void S131( )
      {
         // The message is the error code, formatted three characters wide, followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         // evlavo70b is loaded by name from fldcmpro through ClassLoader and receives Gx_eop in
         // args. The value is read back only if args still has one element.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // The message and name are read back only if six elements come back.
         args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV47Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework which output type this procedure reports.
      /// </summary>
      public override int getOutputType()
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the cursors, closes the connections only for a main instance, then exits. Every
      /// exit path of executePrivate ends here.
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
      /// Must run before executePrivate. It creates the error handler, the one-element buffers each
      /// cursor fills per row, and the provider that runs every cursor.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV38Debug = "";
         AV18DtaIni = DateTime.MinValue;
         AV19DtaFin = DateTime.MinValue;
         scmdbuf = "";
         P001L2_A25CMEmpCod = new short[1] ;
         P001L2_A424CEProCod = new long[1] ;
         P001L2_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P001L2_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P001L2_A574CEProProVi = new decimal[1] ;
         P001L2_A576CEProProPr = new decimal[1] ;
         P001L2_A578CEProGPrzP = new decimal[1] ;
         P001L2_A577CEProGVisP = new decimal[1] ;
         P001L2_A575CEProProCn = new decimal[1] ;
         P001L2_A609CEProProCo = new decimal[1] ;
         A572CEProDtaIn = DateTime.MinValue;
         A573CEProDtaFi = DateTime.MinValue;
         P001L5_A25CMEmpCod = new short[1] ;
         P001L5_A26CMFilCod = new short[1] ;
         P001L5_A1140CMFilLctPr = new string[] {""} ;
         A1140CMFilLctPr = "";
         AV24CMFilLctPr = "";
         AV16AtiIna = "";
         P001L6_A25CMEmpCod = new short[1] ;
         P001L6_A1139CEDCV1Cod = new string[] {""} ;
         P001L6_A26CMFilCod = new short[1] ;
         P001L6_A1116CEDCV1ComV = new string[] {""} ;
         P001L6_A1114CEDCV1AtiI = new string[] {""} ;
         P001L6_A8857CEDCV1TipC = new short[1] ;
         A1139CEDCV1Cod = "";
         A1116CEDCV1ComV = "";
         A1114CEDCV1AtiI = "";
         AV47Pgmname = "";
         AV36CRTipPorPro = "";
         P001L7_A25CMEmpCod = new short[1] ;
         P001L7_A26CMFilCod = new short[1] ;
         P001L7_A1139CEDCV1Cod = new string[] {""} ;
         P001L7_A1128CEDCV2PreP = new decimal[1] ;
         P001L7_A424CEProCod = new long[1] ;
         P001L9_A25CMEmpCod = new short[1] ;
         P001L9_A1139CEDCV1Cod = new string[] {""} ;
         P001L9_A1114CEDCV1AtiI = new string[] {""} ;
         P001L9_A26CMFilCod = new short[1] ;
         P001L9_A8857CEDCV1TipC = new short[1] ;
         P001L10_A25CMEmpCod = new short[1] ;
         P001L10_A26CMFilCod = new short[1] ;
         P001L10_A1139CEDCV1Cod = new string[] {""} ;
         P001L10_A1128CEDCV2PreP = new decimal[1] ;
         P001L10_A1132CEDCV2Sts = new string[] {""} ;
         P001L10_A424CEProCod = new long[1] ;
         A1132CEDCV2Sts = "";
         P001L14_A1139CEDCV1Cod = new string[] {""} ;
         P001L14_A25CMEmpCod = new short[1] ;
         P001L14_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
         P001L14_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
         P001L14_A1124CEDCV1PrcC = new decimal[1] ;
         P001L14_A26CMFilCod = new short[1] ;
         P001L14_A1116CEDCV1ComV = new string[] {""} ;
         P001L14_A1114CEDCV1AtiI = new string[] {""} ;
         P001L14_A8857CEDCV1TipC = new short[1] ;
         A1122CEDCV1DtaI = DateTime.MinValue;
         A1123CEDCV1DtaF = DateTime.MinValue;
         P001L15_A25CMEmpCod = new short[1] ;
         P001L15_A26CMFilCod = new short[1] ;
         P001L15_A1139CEDCV1Cod = new string[] {""} ;
         P001L15_A424CEProCod = new long[1] ;
         P001L15_A1127CEDCV2PreV = new decimal[1] ;
         P001L15_A1128CEDCV2PreP = new decimal[1] ;
         P001L15_A1133CEDCV2PreC = new decimal[1] ;
         P001L15_A1136CEDCV2Pre_ = new decimal[1] ;
         P001L15_A1135CEDCV2Pr_V = new decimal[1] ;
         P001L15_A1137CEDCV2Pr_C = new decimal[1] ;
         P001L15_A6536CEDCV2Tab1 = new decimal[1] ;
         P001L15_A6537CEDCV2Tab2 = new decimal[1] ;
         P001L15_A6538CEDCV2Tab3 = new decimal[1] ;
         P001L15_A6539CEDCV2Tab4 = new decimal[1] ;
         P001L15_A1132CEDCV2Sts = new string[] {""} ;
         A779CEProFDtaI = DateTime.MinValue;
         A780CEProFDtaF = DateTime.MinValue;
         P001L20_A1014CRTipCod = new short[1] ;
         P001L20_A25CMEmpCod = new short[1] ;
         P001L20_A8858CRTipPorPr = new string[] {""} ;
         A8858CRTipPorPr = "";
         Gx_msg = "";
         // The position of each entry is the cursor number passed to execute: entry 0 holds the
         // P001L2 buffers, 3 holds P001L5 and 18 holds P001L20. Empty entries belong to the update
         // and delete cursors, which return no rows. Inside each entry, the order of the buffers
         // is the order in which the cursor fills them.
         pr_default = new DataStoreProvider(context, new pce01j__default(),
            new Object[][] {
                new Object[] {
               P001L2_A25CMEmpCod, P001L2_A424CEProCod, P001L2_A572CEProDtaIn, P001L2_A573CEProDtaFi, P001L2_A574CEProProVi, P001L2_A576CEProProPr, P001L2_A578CEProGPrzP, P001L2_A577CEProGVisP, P001L2_A575CEProProCn, P001L2_A609CEProProCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P001L5_A25CMEmpCod, P001L5_A26CMFilCod, P001L5_A1140CMFilLctPr
               }
               , new Object[] {
               P001L6_A25CMEmpCod, P001L6_A1139CEDCV1Cod, P001L6_A26CMFilCod, P001L6_A1116CEDCV1ComV, P001L6_A1114CEDCV1AtiI, P001L6_A8857CEDCV1TipC
               }
               , new Object[] {
               P001L7_A25CMEmpCod, P001L7_A26CMFilCod, P001L7_A1139CEDCV1Cod, P001L7_A1128CEDCV2PreP, P001L7_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P001L9_A25CMEmpCod, P001L9_A1139CEDCV1Cod, P001L9_A1114CEDCV1AtiI, P001L9_A26CMFilCod, P001L9_A8857CEDCV1TipC
               }
               , new Object[] {
               P001L10_A25CMEmpCod, P001L10_A26CMFilCod, P001L10_A1139CEDCV1Cod, P001L10_A1128CEDCV2PreP, P001L10_A1132CEDCV2Sts, P001L10_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P001L14_A1139CEDCV1Cod, P001L14_A25CMEmpCod, P001L14_A1122CEDCV1DtaI, P001L14_A1123CEDCV1DtaF, P001L14_A1124CEDCV1PrcC, P001L14_A26CMFilCod, P001L14_A1116CEDCV1ComV, P001L14_A1114CEDCV1AtiI, P001L14_A8857CEDCV1TipC
               }
               , new Object[] {
               P001L15_A25CMEmpCod, P001L15_A26CMFilCod, P001L15_A1139CEDCV1Cod, P001L15_A424CEProCod, P001L15_A1127CEDCV2PreV, P001L15_A1128CEDCV2PreP, P001L15_A1133CEDCV2PreC, P001L15_A1136CEDCV2Pre_, P001L15_A1135CEDCV2Pr_V, P001L15_A1137CEDCV2Pr_C, P001L15_A6536CEDCV2Tab1, P001L15_A6537CEDCV2Tab2, P001L15_A6538CEDCV2Tab3, P001L15_A6539CEDCV2Tab4, P001L15_A1132CEDCV2Sts
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P001L20_A1014CRTipCod, P001L20_A25CMEmpCod, P001L20_A8858CRTipPorPr
               }
            }
         );
         // Attaching the handler sends cursor errors to the routine that executePrivate registers,
         // which is S131.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name appears in the debug messages and is passed to evlavo70a by S131.
         AV47Pgmname = "PCE01J";
         // Every run starts with the error code at zero, so the check in S121 sees only errors
         // raised during this run.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Company code passed by the caller. It is the first key of every cursor and is never
      /// changed by the procedure.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Filial passed by the caller and used to select headers. A26CMFilCod holds each fetched
      /// row's own filial.
      /// </summary>
      private short AV29CMFilCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Type code of the current header. It may be zeroed when the type's flag is "N", and it is
      /// written back after each header.
      /// </summary>
      private short A8857CEDCV1TipC ;
      private short AV37CEDCV1TipCod ;
      private short AV30CEProFilCod ;
      /// <summary>
      /// Found flag for S121: 0 means no CRTip row was read, so the flag falls back to "N".
      /// </summary>
      private short AV55GXLvl196 ;
      private short A1014CRTipCod ;
      /// <summary>
      /// Temporary value that carries Gx_eop into and out of the call to evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private long A424CEProCod ;
      private long AV17CEProCod ;
      private decimal AV20VlrVis ;
      private decimal AV21VlrPrz ;
      private decimal A574CEProProVi ;
      private decimal A576CEProProPr ;
      private decimal A578CEProGPrzP ;
      private decimal A577CEProGVisP ;
      private decimal A575CEProProCn ;
      private decimal A609CEProProCo ;
      private decimal A1128CEDCV2PreP ;
      private decimal A1124CEDCV1PrcC ;
      private decimal A1127CEDCV2PreV ;
      private decimal A1133CEDCV2PreC ;
      private decimal A1136CEDCV2Pre_ ;
      private decimal A1135CEDCV2Pr_V ;
      private decimal A1137CEDCV2Pr_C ;
      private decimal A6536CEDCV2Tab1 ;
      private decimal A6537CEDCV2Tab2 ;
      private decimal A6538CEDCV2Tab3 ;
      private decimal A6539CEDCV2Tab4 ;
      private decimal AV23VlrCus ;
      private decimal AV26CEProGPrzPro ;
      private decimal AV25CEProGVisPro ;
      private decimal AV27CEProProCnv ;
      private decimal AV31CEProProCom ;
      private decimal AV32CEProPro1Tab ;
      private decimal AV33CEProPro2Tab ;
      private decimal AV34CEProPro3Tab ;
      private decimal AV35CEProPro4Tab ;
      private decimal A6532CEProPro1T ;
      private decimal A6533CEProPro2T ;
      private decimal A6534CEProPro3T ;
      private decimal A6535CEProPro4T ;
      private decimal A782CEProFProV ;
      private decimal A785CEProFProP ;
      private decimal A783CEProFGPrz ;
      private decimal A781CEProFGVis ;
      private decimal A784CEProFProC ;
      /// <summary>
      /// "X" selects the reset-all branch; any other value goes to the header cursors as an
      /// argument.
      /// </summary>
      private string AV28TodFil ;
      private string AV38Debug ;
      private string scmdbuf ;
      private string A1140CMFilLctPr ;
      private string AV24CMFilLctPr ;
      /// <summary>
      /// Status letter of the current pass: "I", "X" or "A".
      /// </summary>
      private string AV16AtiIna ;
      private string A1139CEDCV1Cod ;
      private string A1116CEDCV1ComV ;
      private string A1114CEDCV1AtiI ;
      private string AV47Pgmname ;
      /// <summary>
      /// Flag of the current header's type. "N" means the header's products are written by S111.
      /// </summary>
      private string AV36CRTipPorPro ;
      private string A1132CEDCV2Sts ;
      private string A8858CRTipPorPr ;
      private string Gx_msg ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFin ;
      private DateTime A572CEProDtaIn ;
      private DateTime A573CEProDtaFi ;
      private DateTime A1122CEDCV1DtaI ;
      private DateTime A1123CEDCV1DtaF ;
      private DateTime A779CEProFDtaI ;
      private DateTime A780CEProFDtaF ;
      /// <summary>
      /// Checked after each subroutine call; when true, the run closes the open cursor and stops
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_TodFil ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every numbered cursor and fills the matching buffers; it is built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, each of length one. After each fetch or readNext, element 0
      /// holds the current row's column.
      /// </summary>
      private short[] P001L2_A25CMEmpCod ;
      private long[] P001L2_A424CEProCod ;
      private DateTime[] P001L2_A572CEProDtaIn ;
      private DateTime[] P001L2_A573CEProDtaFi ;
      private decimal[] P001L2_A574CEProProVi ;
      private decimal[] P001L2_A576CEProProPr ;
      private decimal[] P001L2_A578CEProGPrzP ;
      private decimal[] P001L2_A577CEProGVisP ;
      private decimal[] P001L2_A575CEProProCn ;
      private decimal[] P001L2_A609CEProProCo ;
      private short[] P001L5_A25CMEmpCod ;
      private short[] P001L5_A26CMFilCod ;
      private string[] P001L5_A1140CMFilLctPr ;
      private short[] P001L6_A25CMEmpCod ;
      private string[] P001L6_A1139CEDCV1Cod ;
      private short[] P001L6_A26CMFilCod ;
      private string[] P001L6_A1116CEDCV1ComV ;
      private string[] P001L6_A1114CEDCV1AtiI ;
      private short[] P001L6_A8857CEDCV1TipC ;
      private short[] P001L7_A25CMEmpCod ;
      private short[] P001L7_A26CMFilCod ;
      private string[] P001L7_A1139CEDCV1Cod ;
      private decimal[] P001L7_A1128CEDCV2PreP ;
      private long[] P001L7_A424CEProCod ;
      private short[] P001L9_A25CMEmpCod ;
      private string[] P001L9_A1139CEDCV1Cod ;
      private string[] P001L9_A1114CEDCV1AtiI ;
      private short[] P001L9_A26CMFilCod ;
      private short[] P001L9_A8857CEDCV1TipC ;
      private short[] P001L10_A25CMEmpCod ;
      private short[] P001L10_A26CMFilCod ;
      private string[] P001L10_A1139CEDCV1Cod ;
      private decimal[] P001L10_A1128CEDCV2PreP ;
      private string[] P001L10_A1132CEDCV2Sts ;
      private long[] P001L10_A424CEProCod ;
      private string[] P001L14_A1139CEDCV1Cod ;
      private short[] P001L14_A25CMEmpCod ;
      private DateTime[] P001L14_A1122CEDCV1DtaI ;
      private DateTime[] P001L14_A1123CEDCV1DtaF ;
      private decimal[] P001L14_A1124CEDCV1PrcC ;
      private short[] P001L14_A26CMFilCod ;
      private string[] P001L14_A1116CEDCV1ComV ;
      private string[] P001L14_A1114CEDCV1AtiI ;
      private short[] P001L14_A8857CEDCV1TipC ;
      private short[] P001L15_A25CMEmpCod ;
      private short[] P001L15_A26CMFilCod ;
      private string[] P001L15_A1139CEDCV1Cod ;
      private long[] P001L15_A424CEProCod ;
      private decimal[] P001L15_A1127CEDCV2PreV ;
      private decimal[] P001L15_A1128CEDCV2PreP ;
      private decimal[] P001L15_A1133CEDCV2PreC ;
      private decimal[] P001L15_A1136CEDCV2Pre_ ;
      private decimal[] P001L15_A1135CEDCV2Pr_V ;
      private decimal[] P001L15_A1137CEDCV2Pr_C ;
      private decimal[] P001L15_A6536CEDCV2Tab1 ;
      private decimal[] P001L15_A6537CEDCV2Tab2 ;
      private decimal[] P001L15_A6538CEDCV2Tab3 ;
      private decimal[] P001L15_A6539CEDCV2Tab4 ;
      private string[] P001L15_A1132CEDCV2Sts ;
      private short[] P001L20_A1014CRTipCod ;
      private short[] P001L20_A25CMEmpCod ;
      private string[] P001L20_A8858CRTipPorPr ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S131. It is replaced before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
   }

}
