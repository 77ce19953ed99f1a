/*
 * Rebuilds the CENFR summary rows for one key (CMEmpCod, CMFilCod, CENFCSeq) from that key's CENFP
 * item rows. pcr51d1 first deletes all CENFR rows for the key. It then walks the CENFP rows whose
 * CENFPSitTr is not empty and has pce58i recompute each row's total. Each row's base, value and
 * total are added into three CENFR rows: type 2 keyed by CENFPCFOP, type 0 keyed by CENFPPrcIc,
 * and type 3 keyed by the numeric value of CENFPSitTr. Each of these is updated if found and
 * inserted if not. pcr51d2 then runs on the same key, the data stores are committed, and cleanup
 * ends the run. pcr51d1__default supplies the SQL, parameter binding and row reading for the
 * eleven cursors that pr_default runs by index.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public class pcr51d1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and data stores, so IsMain is true and cleanup
      /// closes the connections.
      /// </summary>
      public pcr51d1( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit to get an independent instance
      /// with its own context.
      /// </summary>
      public pcr51d1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");;
         dsDefault = context.GetDataStore("Default");;
         IsMain = true;
      }

      /// <summary>
      /// Called from another program: shares the caller's context and connections, so IsMain is
      /// false and cleanup leaves the connections open for the caller.
      /// </summary>
      public pcr51d1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");;
         dsDefault = context.GetDataStore("Default");;
      }

      /// <summary>
      /// Same as the shared-context form, but also passes the handle and model context on to the
      /// base class.
      /// </summary>
      public pcr51d1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The key goes into fields and the whole rebuild runs. The fields are
      /// copied back afterwards, so the caller sees any key values that pce58i or pcr51d2 wrote
      /// back during the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
      }

      /// <summary>
      /// Variant that returns CENFCSeq as the result instead of taking it as a ref argument;
      /// otherwise it follows the same initialize, executePrivate and copy-back steps as execute.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         return A4134CENFCSeq ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh pcr51d1 receives the key and a submit configuration taken from
      /// this context, and is initialized here before being queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq )
      {
         pcr51d1 objpcr51d1;
         objpcr51d1 = new pcr51d1();
         objpcr51d1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51d1.A26CMFilCod = aP1_CMFilCod;
         objpcr51d1.A4134CENFCSeq = aP2_CENFCSeq;
         objpcr51d1.context.SetSubmitInitialConfig(context);
         objpcr51d1.initialize();
         // The queued work item runs executePrivate on the new instance, with the caller's culture
         // propagated. Control returns to the caller at once, without waiting for the rebuild or
         // its commit.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51d1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo must be the pcr51d1 queued by executeSubmit. Any exception
      /// is written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The CENFP loop drives three upsert blocks per row. Afterwards, pcr51d2 runs and the commit
      /// happens only once it returns. Cursor indexes passed to pr_default must match the order in
      /// pcr51d1__default.getCursors.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls; pr_default was given this
         // handler in initialize.
         ErrorHandler.SetRoutine(S111) ;
         /* Using cursor P00S32 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CENFR";
         // All CENFR rows for the key are removed first. The updates below add onto existing
         // amounts, so without this delete a second run would double every total.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         pr_default.close(0);
         // Marks CENFR as changed in the Default store's cache after each write to it.
         dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
         /* Using cursor P00S33 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         // Reads the item rows with NOLOCK, skipping rows whose CENFPSitTr is empty; those rows
         // contribute to none of the three totals. Status 101 means no more rows.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4148CENFPPrcIc = P00S33_A4148CENFPPrcIc[0];
            A4177CENFPCFOP = P00S33_A4177CENFPCFOP[0];
            A4153CENFPBasIC = P00S33_A4153CENFPBasIC[0];
            A4152CENFPVlrIC = P00S33_A4152CENFPVlrIC[0];
            A4171CENFPVICMS = P00S33_A4171CENFPVICMS[0];
            A4149CENFPSitTr = P00S33_A4149CENFPSitTr[0];
            A4146CENFPVlrUn = P00S33_A4146CENFPVlrUn[0];
            A4163CENFPQtdAu = P00S33_A4163CENFPQtdAu[0];
            A4144CENFPQtd = P00S33_A4144CENFPQtd[0];
            A424CEProCod = P00S33_A424CEProCod[0];
            A4217CENFPIte = P00S33_A4217CENFPIte[0];
            // CENFPVlrTo is not read by the cursor; it is produced by pce58i. The current value is
            // passed in as the seventh argument, and it starts at 0 for the first row.
            GXt_decimal1 = A4147CENFPVlrTo;
            // Arguments for pce58i: the key parts, the constant 99, quantity, auxiliary quantity,
            // unit value and the total slot. ClassLoader.Execute loads GeneXus.Programs.pce58i
            // from "fldcepro" and calls its execute with this array.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only if the array still has seven items. Otherwise
            // GXt_decimal1 keeps the previous CENFPVlrTo, so the row reuses the prior row's total.
            // For example, with a prior total of 118.00, this row also adds 118.00.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4144CENFPQtd = (decimal)(args[3]) ;
               A4163CENFPQtdAu = (int)(args[4]) ;
               A4146CENFPVlrUn = (decimal)(args[5]) ;
               GXt_decimal1 = (decimal)(args[6]) ;
            }
            // From here on, CENFPVlrTo holds the total that pce58i computed for this row, and all
            // three blocks add it into CENFRVlrTo.
            A4147CENFPVlrTo = GXt_decimal1;
            // Saves the key as it stands after pce58i. The insert blocks and the end of the loop
            // restore the key from these copies.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W4134CENFCSeq = A4134CENFCSeq;
            // Found flag for the type-2 block: 0 means no matching CENFR row was seen, so one must
            // be inserted.
            AV15GXLvl14 = 0;
            /* Using cursor P00S34 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFR";
            // Looks for the type-2 CENFR row whose CENFRCod equals this item's CENFPCFOP, taking
            // an update lock so the read and the following update act on the same row.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4177CENFPCFOP});
            // A nonzero Gx_err after the fetch sets the flag as if a row had been found, so no
            // insert is attempted for this block.
            if ( ( context.Gx_err != 0 ) )
            {
               AV15GXLvl14 = 1;
            }
            // Handles at most one row: the unconditional break after the update leaves the loop on
            // its first pass.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A4232CENFRCod = P00S34_A4232CENFRCod[0];
               A4231CENFRTip = P00S34_A4231CENFRTip[0];
               A4230CENFRAlq = P00S34_A4230CENFRAlq[0];
               A4227CENFRBas = P00S34_A4227CENFRBas[0];
               A4228CENFRVlr = P00S34_A4228CENFRVlr[0];
               A4229CENFRVlrTo = P00S34_A4229CENFRVlrTo[0];
               AV15GXLvl14 = 1;
               // Adds the item's amounts to the existing row. For example, a row holding 50.00,
               // 9.00 and 59.00, plus an item with 100.00, 18.00 and 118.00, becomes 150.00, 27.00
               // and 177.00.
               A4227CENFRBas = (decimal)(A4227CENFRBas+A4153CENFPBasIC);
               A4228CENFRVlr = (decimal)(A4228CENFRVlr+A4152CENFPVlrIC);
               A4229CENFRVlrTo = (decimal)(A4229CENFRVlrTo+A4147CENFPVlrTo);
               /* Using cursor P00S35 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFR";
               // Update parameters list the three amounts first and then the five key columns,
               // matching SET before WHERE in P00S35.
               pr_default.execute(3, new Object[] {A4227CENFRBas, A4228CENFRVlr, A4229CENFRVlrTo, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4231CENFRTip, A4232CENFRCod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
               /* End Update **/
               if ( true )
               {
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            // Cursor 2 is closed here whether the loop ran or not, so it can be reopened for the
            // next item row.
            pr_default.close(2);
            // No type-2 row matched, so a new one is created holding just this item's amounts.
            if ( AV15GXLvl14 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W4134CENFCSeq = A4134CENFCSeq;
               A4231CENFRTip = 2;
               // The short CFOP is widened into the decimal CENFRCod column; for example, 5102 is
               // stored as 5102.00.
               A4232CENFRCod = (decimal)(A4177CENFPCFOP);
               A4227CENFRBas = A4153CENFPBasIC;
               A4228CENFRVlr = A4152CENFPVlrIC;
               A4229CENFRVlrTo = A4147CENFPVlrTo;
               /*
                  INSERT RECORD ON TABLE CENFR

               */
               /* Using cursor P00S36 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CENFR";
               // Parameter order follows the INSERT column list of P00S36: key, type, code, then
               // base, value and total.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4231CENFRTip, A4232CENFRCod, A4227CENFRBas, A4228CENFRVlr, A4229CENFRVlrTo});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
               // Status 1 from the insert is turned into Gx_err 1 and the "GXM_noupdate" message;
               // any other status clears both.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Puts the key back from the saved copies after the insert.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A4134CENFCSeq = W4134CENFCSeq;
               /* End Insert **/
            }
            // Same lookup, update and insert pattern as above, now for the type-0 row keyed by the
            // item's CENFPPrcIc.
            AV16GXLvl36 = 0;
            /* Using cursor P00S37 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFR";
            // Bound as Decimal(10,2), matching the P00S37 parameter for CENFRCod.
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4148CENFPPrcIc});
            if ( ( context.Gx_err != 0 ) )
            {
               AV16GXLvl36 = 1;
            }
            while ( (pr_default.getStatus(5) != 101) )
            {
               A4232CENFRCod = P00S37_A4232CENFRCod[0];
               A4231CENFRTip = P00S37_A4231CENFRTip[0];
               A4230CENFRAlq = P00S37_A4230CENFRAlq[0];
               A4227CENFRBas = P00S37_A4227CENFRBas[0];
               A4228CENFRVlr = P00S37_A4228CENFRVlr[0];
               A4229CENFRVlrTo = P00S37_A4229CENFRVlrTo[0];
               AV16GXLvl36 = 1;
               // Same accumulation as the type-2 block, applied to the type-0 row.
               A4227CENFRBas = (decimal)(A4227CENFRBas+A4153CENFPBasIC);
               A4228CENFRVlr = (decimal)(A4228CENFRVlr+A4152CENFPVlrIC);
               A4229CENFRVlrTo = (decimal)(A4229CENFRVlrTo+A4147CENFPVlrTo);
               /* Using cursor P00S38 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFR";
               pr_default.execute(6, new Object[] {A4227CENFRBas, A4228CENFRVlr, A4229CENFRVlrTo, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4231CENFRTip, A4232CENFRCod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
               /* End Update **/
               if ( true )
               {
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            pr_default.close(5);
            // No type-0 row matched, so a new row is inserted with CENFRCod set to CENFPPrcIc and
            // CENFRTip set to 0.
            if ( AV16GXLvl36 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W4134CENFCSeq = A4134CENFCSeq;
               A4232CENFRCod = A4148CENFPPrcIc;
               A4231CENFRTip = 0;
               A4227CENFRBas = A4153CENFPBasIC;
               A4228CENFRVlr = A4152CENFPVlrIC;
               A4229CENFRVlrTo = A4147CENFPVlrTo;
               /*
                  INSERT RECORD ON TABLE CENFR

               */
               /* Using cursor P00S39 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CENFR";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4231CENFRTip, A4232CENFRCod, A4227CENFRBas, A4228CENFRVlr, A4229CENFRVlrTo});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A4134CENFCSeq = W4134CENFCSeq;
               /* End Insert **/
            }
            // Turns the two-character CENFPSitTr text into a number using "." as the decimal
            // separator; for example, "40" gives 40, which becomes the type-3 row's CENFRCod.
            AV9CENFRCod = NumberUtil.Val( A4149CENFPSitTr, ".");
            AV17GXLvl59 = 0;
            /* Using cursor P00S310 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFR";
            // Type-3 lookup uses AV9CENFRCod, the numeric form of CENFPSitTr, as the code.
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV9CENFRCod});
            if ( ( context.Gx_err != 0 ) )
            {
               AV17GXLvl59 = 1;
            }
            while ( (pr_default.getStatus(8) != 101) )
            {
               A4232CENFRCod = P00S310_A4232CENFRCod[0];
               A4231CENFRTip = P00S310_A4231CENFRTip[0];
               A4230CENFRAlq = P00S310_A4230CENFRAlq[0];
               A4227CENFRBas = P00S310_A4227CENFRBas[0];
               A4228CENFRVlr = P00S310_A4228CENFRVlr[0];
               A4229CENFRVlrTo = P00S310_A4229CENFRVlrTo[0];
               AV17GXLvl59 = 1;
               // Same accumulation as the other two blocks, applied to the type-3 row.
               A4227CENFRBas = (decimal)(A4227CENFRBas+A4153CENFPBasIC);
               A4228CENFRVlr = (decimal)(A4228CENFRVlr+A4152CENFPVlrIC);
               A4229CENFRVlrTo = (decimal)(A4229CENFRVlrTo+A4147CENFPVlrTo);
               /* Using cursor P00S311 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFR";
               pr_default.execute(9, new Object[] {A4227CENFRBas, A4228CENFRVlr, A4229CENFRVlrTo, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4231CENFRTip, A4232CENFRCod});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
               /* End Update **/
               if ( true )
               {
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            pr_default.close(8);
            // No type-3 row matched, so a new row is inserted with CENFRTip set to 3 and CENFRCod
            // set to the parsed CENFPSitTr value.
            if ( AV17GXLvl59 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W4134CENFCSeq = A4134CENFCSeq;
               A4232CENFRCod = AV9CENFRCod;
               A4231CENFRTip = 3;
               A4227CENFRBas = A4153CENFPBasIC;
               A4228CENFRVlr = A4152CENFPVlrIC;
               A4229CENFRVlrTo = A4147CENFPVlrTo;
               /*
                  INSERT RECORD ON TABLE CENFR

               */
               /* Using cursor P00S312 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CENFR";
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4231CENFRTip, A4232CENFRCod, A4227CENFRBas, A4228CENFRVlr, A4229CENFRVlrTo});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
               if ( (pr_default.getStatus(10) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A4134CENFCSeq = W4134CENFCSeq;
               /* End Insert **/
            }
            // Restores the key saved after pce58i before moving on, so the next item row and the
            // pcr51d2 call use it.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A4134CENFCSeq = W4134CENFCSeq;
            // Advances cursor 1 and reloads the P00S33 buffers; the loop ends when its status
            // becomes 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Runs pcr51d2 on the shared context after all CENFR rows are rebuilt; it receives the
         // key by reference and may change it.
         new pcr51d2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4134CENFCSeq) ;
         // Commits every data store of the context in one step, after both this procedure's writes
         // and those made by pcr51d2.
         context.CommitDataStores( "PCR51D1");
         // Ends the run; cleanup also calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. The text is Gx_err right-aligned in 3 digits followed
      /// by Gx_dbt; for example, error 1 gives "  1" followed by Gx_dbt. evlavo70b is called with
      /// Gx_eop and evlavo70a with the text, the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'TRATA_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and is written back from its result.
         GXt_int2 = context.Gx_eop;
         // The array is both input and output, so the called program can write a new Gx_eop into
         // its single item.
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the first two items are read back; the four other items of the array are ignored.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been passed on, so it does not carry over to a later
         // error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type used for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain); in shared
      /// mode they stay open for the caller.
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
      /// Creates the error handler, the one-element row buffers and pr_default. It must run before
      /// executePrivate, and it resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the current row into element 0,
         // and executePrivate copies it into the matching A* field.
         P00S33_A4134CENFCSeq = new long[1] ;
         P00S33_A4148CENFPPrcIc = new decimal[1] ;
         P00S33_A4177CENFPCFOP = new short[1] ;
         P00S33_A4153CENFPBasIC = new decimal[1] ;
         P00S33_A4152CENFPVlrIC = new decimal[1] ;
         P00S33_A4171CENFPVICMS = new decimal[1] ;
         // The string buffer starts with an empty string instead of null.
         P00S33_A4149CENFPSitTr = new string[] {""} ;
         P00S33_A25CMEmpCod = new short[1] ;
         P00S33_A26CMFilCod = new short[1] ;
         P00S33_A4146CENFPVlrUn = new decimal[1] ;
         P00S33_A4163CENFPQtdAu = new int[1] ;
         P00S33_A4144CENFPQtd = new decimal[1] ;
         P00S33_A424CEProCod = new long[1] ;
         P00S33_A4217CENFPIte = new decimal[1] ;
         A4149CENFPSitTr = "";
         P00S34_A25CMEmpCod = new short[1] ;
         P00S34_A26CMFilCod = new short[1] ;
         P00S34_A4134CENFCSeq = new long[1] ;
         P00S34_A4232CENFRCod = new decimal[1] ;
         P00S34_A4231CENFRTip = new short[1] ;
         P00S34_A4230CENFRAlq = new decimal[1] ;
         P00S34_A4227CENFRBas = new decimal[1] ;
         P00S34_A4228CENFRVlr = new decimal[1] ;
         P00S34_A4229CENFRVlrTo = new decimal[1] ;
         Gx_emsg = "";
         P00S37_A25CMEmpCod = new short[1] ;
         P00S37_A26CMFilCod = new short[1] ;
         P00S37_A4134CENFCSeq = new long[1] ;
         P00S37_A4232CENFRCod = new decimal[1] ;
         P00S37_A4231CENFRTip = new short[1] ;
         P00S37_A4230CENFRAlq = new decimal[1] ;
         P00S37_A4227CENFRBas = new decimal[1] ;
         P00S37_A4228CENFRVlr = new decimal[1] ;
         P00S37_A4229CENFRVlrTo = new decimal[1] ;
         P00S310_A25CMEmpCod = new short[1] ;
         P00S310_A26CMFilCod = new short[1] ;
         P00S310_A4134CENFCSeq = new long[1] ;
         P00S310_A4232CENFRCod = new decimal[1] ;
         P00S310_A4231CENFRTip = new short[1] ;
         P00S310_A4230CENFRAlq = new decimal[1] ;
         P00S310_A4227CENFRBas = new decimal[1] ;
         P00S310_A4228CENFRVlr = new decimal[1] ;
         P00S310_A4229CENFRVlrTo = new decimal[1] ;
         Gx_msg = "";
         AV21Pgmname = "";
         // The outer array has one entry per cursor index 0 to 10, and the entries must stay in
         // that order. Select cursors list their buffers in the same order as their columns in
         // getResults. Delete, update and insert cursors have empty entries.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51d1__default(),
            new Object[][] {
                new Object[] {
                }
                , new Object[] {
                P00S33_A4134CENFCSeq, P00S33_A4148CENFPPrcIc, P00S33_A4177CENFPCFOP, P00S33_A4153CENFPBasIC, P00S33_A4152CENFPVlrIC, P00S33_A4171CENFPVICMS, P00S33_A4149CENFPSitTr, P00S33_A25CMEmpCod, P00S33_A26CMFilCod, P00S33_A4146CENFPVlrUn,
                P00S33_A4163CENFPQtdAu, P00S33_A4144CENFPQtd, P00S33_A424CEProCod, P00S33_A4217CENFPIte
                }
                , new Object[] {
                P00S34_A25CMEmpCod, P00S34_A26CMFilCod, P00S34_A4134CENFCSeq, P00S34_A4232CENFRCod, P00S34_A4231CENFRTip, P00S34_A4230CENFRAlq, P00S34_A4227CENFRBas, P00S34_A4228CENFRVlr, P00S34_A4229CENFRVlrTo
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                P00S37_A25CMEmpCod, P00S37_A26CMFilCod, P00S37_A4134CENFCSeq, P00S37_A4232CENFRCod, P00S37_A4231CENFRTip, P00S37_A4230CENFRAlq, P00S37_A4227CENFRBas, P00S37_A4228CENFRVlr, P00S37_A4229CENFRVlrTo
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                P00S310_A25CMEmpCod, P00S310_A26CMFilCod, P00S310_A4134CENFCSeq, P00S310_A4232CENFRCod, P00S310_A4231CENFRTip, P00S310_A4230CENFRAlq, P00S310_A4227CENFRBas, P00S310_A4228CENFRVlr, P00S310_A4229CENFRVlrTo
                }
                , new Object[] {
                }
                , new Object[] {
                }
            }
         );
         // Attaches the handler whose routine executePrivate sets to S111, so data errors on
         // pr_default reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV21Pgmname = "PCR51D1";
         // Starts each run with no error code set, which the Gx_err checks after each fetch rely
         // on.
         context.Gx_err = 0;
      }

      /// <summary>
      /// W* fields keep a copy of the key that is restored after each insert block and at the end
      /// of each item row.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// A25CMEmpCod, A26CMFilCod and A4134CENFCSeq carry the input key through all cursors, and
      /// execute copies them back to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4177CENFPCFOP ;
      /// <summary>
      /// Found flags for the type-2, type-0 and type-3 upsert blocks; each is reset to 0 before its
      /// lookup.
      /// </summary>
      private short AV15GXLvl14 ;
      private short A4231CENFRTip ;
      private short AV16GXLvl36 ;
      private short AV17GXLvl59 ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int2 ;
      private int A4163CENFPQtdAu ;
      private int GX_INS225 ;
      private long A4134CENFCSeq ;
      private long W4134CENFCSeq ;
      private long A424CEProCod ;
      private decimal A4148CENFPPrcIc ;
      private decimal A4153CENFPBasIC ;
      private decimal A4152CENFPVlrIC ;
      private decimal A4171CENFPVICMS ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      private decimal A4147CENFPVlrTo ;
      /// <summary>
      /// Holds the total passed into and out of pce58i before it is stored in A4147CENFPVlrTo.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A4232CENFRCod ;
      private decimal A4230CENFRAlq ;
      private decimal A4227CENFRBas ;
      private decimal A4228CENFRVlr ;
      private decimal A4229CENFRVlrTo ;
      /// <summary>
      /// Numeric form of CENFPSitTr, used as the type-3 row's code.
      /// </summary>
      private decimal AV9CENFRCod ;
      private string scmdbuf ;
      private string A4149CENFPSitTr ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      /// <summary>
      /// Runs the cursors defined in pcr51d1__default by their index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P00S33_A4134CENFCSeq ;
      private decimal[] P00S33_A4148CENFPPrcIc ;
      private short[] P00S33_A4177CENFPCFOP ;
      private decimal[] P00S33_A4153CENFPBasIC ;
      private decimal[] P00S33_A4152CENFPVlrIC ;
      private decimal[] P00S33_A4171CENFPVICMS ;
      private string[] P00S33_A4149CENFPSitTr ;
      private short[] P00S33_A25CMEmpCod ;
      private short[] P00S33_A26CMFilCod ;
      private decimal[] P00S33_A4146CENFPVlrUn ;
      private int[] P00S33_A4163CENFPQtdAu ;
      private decimal[] P00S33_A4144CENFPQtd ;
      private long[] P00S33_A424CEProCod ;
      private decimal[] P00S33_A4217CENFPIte ;
      /// <summary>
      /// Argument array shared by the ClassLoader.Execute calls; it is rebuilt before each call.
      /// </summary>
      private Object[] args ;
      private short[] P00S34_A25CMEmpCod ;
      private short[] P00S34_A26CMFilCod ;
      private long[] P00S34_A4134CENFCSeq ;
      private decimal[] P00S34_A4232CENFRCod ;
      private short[] P00S34_A4231CENFRTip ;
      private decimal[] P00S34_A4230CENFRAlq ;
      private decimal[] P00S34_A4227CENFRBas ;
      private decimal[] P00S34_A4228CENFRVlr ;
      private decimal[] P00S34_A4229CENFRVlrTo ;
      private short[] P00S37_A25CMEmpCod ;
      private short[] P00S37_A26CMFilCod ;
      private long[] P00S37_A4134CENFCSeq ;
      private decimal[] P00S37_A4232CENFRCod ;
      private short[] P00S37_A4231CENFRTip ;
      private decimal[] P00S37_A4230CENFRAlq ;
      private decimal[] P00S37_A4227CENFRBas ;
      private decimal[] P00S37_A4228CENFRVlr ;
      private decimal[] P00S37_A4229CENFRVlrTo ;
      private short[] P00S310_A25CMEmpCod ;
      private short[] P00S310_A26CMFilCod ;
      private long[] P00S310_A4134CENFCSeq ;
      private decimal[] P00S310_A4232CENFRCod ;
      private short[] P00S310_A4231CENFRTip ;
      private decimal[] P00S310_A4230CENFRAlq ;
      private decimal[] P00S310_A4227CENFRBas ;
      private decimal[] P00S310_A4228CENFRVlr ;
      private decimal[] P00S310_A4229CENFRVlrTo ;
      private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Cursor definitions and binding for pcr51d1. Cursor indexes 0 to 10 must match the indexes
   /// used in executePrivate, setParameters and getResults.
   /// </summary>
   public class pcr51d1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the delete; 1, 2, 5 and 8 are row-reading cursors; 3, 6 and 9 are updates; 4, 7
      /// and 10 are inserts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Shared by all instances and built once, on the first call to cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only when still null, so later calls reuse the same definitions.
       if ( def == null )
       {
          Object[] prmP00S32 ;
          // Entries give parameter name, SQL type, precision and scale. CENFCSeq is Decimal(10,0),
          // CENFRCod is Decimal(10,2) and the amounts are Decimal(15,2).
          prmP00S32 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00S33 ;
          // Binds the three key parts for the CENFP read.
          prmP00S33 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00S34 ;
          prmP00S34 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00S35 ;
          // The update parameters list the three amounts first and then the five key columns,
          // matching SET before WHERE.
          prmP00S35 = new Object[] {
          new Object[] {"@CENFRBas",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlr",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlrTo",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFRTip",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFRCod",SqlDbType.Decimal,10,2}
          } ;
          Object[] prmP00S36 ;
          prmP00S36 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFRTip",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFRCod",SqlDbType.Decimal,10,2} ,
          new Object[] {"@CENFRBas",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlr",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlrTo",SqlDbType.Decimal,15,2}
          } ;
          Object[] prmP00S37 ;
          prmP00S37 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFPPrcIc",SqlDbType.Decimal,10,2}
          } ;
          Object[] prmP00S38 ;
          prmP00S38 = new Object[] {
          new Object[] {"@CENFRBas",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlr",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlrTo",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFRTip",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFRCod",SqlDbType.Decimal,10,2}
          } ;
          Object[] prmP00S39 ;
          prmP00S39 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFRTip",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFRCod",SqlDbType.Decimal,10,2} ,
          new Object[] {"@CENFRBas",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlr",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlrTo",SqlDbType.Decimal,15,2}
          } ;
          Object[] prmP00S310 ;
          prmP00S310 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV9CENFRCod",SqlDbType.Decimal,10,2}
          } ;
          Object[] prmP00S311 ;
          prmP00S311 = new Object[] {
          new Object[] {"@CENFRBas",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlr",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlrTo",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFRTip",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFRCod",SqlDbType.Decimal,10,2}
          } ;
          Object[] prmP00S312 ;
          prmP00S312 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFRTip",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFRCod",SqlDbType.Decimal,10,2} ,
          new Object[] {"@CENFRBas",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlr",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CENFRVlrTo",SqlDbType.Decimal,15,2}
          } ;
          // The three CENFR selects differ only in the fixed CENFRTip value (2, 0 or 3). They take
          // UPDLOCK so the selected row stays locked for the update that follows.
          def = new CursorDef[] {
              new CursorDef("P00S32", "DELETE FROM [CENFR]  WHERE [CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ?", GxErrorMask.GX_NOMASK,prmP00S32)
             ,new CursorDef("P00S33", "SELECT [CENFCSeq], [CENFPPrcIc], [CENFPCFOP], [CENFPBasIC], [CENFPVlrIC], [CENFPVICMS], [CENFPSitTr], [CMEmpCod], [CMFilCod], [CENFPVlrUn], [CENFPQtdAu], [CENFPQtd], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE ([CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ?) AND (Not ([CENFPSitTr] = ''))  ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]  OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP00S33,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00S34", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRCod], [CENFRTip], [CENFRAlq], [CENFRBas], [CENFRVlr], [CENFRVlrTo] FROM [CENFR] WITH (UPDLOCK) WHERE [CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ? and [CENFRTip] = 2 and [CENFRCod] = ? ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod]  OPTION (OPTIMIZE FOR UNKNOWN ) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S34,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00S35", "UPDATE [CENFR] SET [CENFRBas]=?, [CENFRVlr]=?, [CENFRVlrTo]=?  WHERE [CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ? and [CENFRTip] = ? and [CENFRCod] = ?", GxErrorMask.GX_NOMASK,prmP00S35)
             ,new CursorDef("P00S36", "INSERT INTO [CENFR]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod], [CENFRBas], [CENFRVlr], [CENFRVlrTo]) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00S36)
             ,new CursorDef("P00S37", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRCod], [CENFRTip], [CENFRAlq], [CENFRBas], [CENFRVlr], [CENFRVlrTo] FROM [CENFR] WITH (UPDLOCK) WHERE [CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ? and [CENFRTip] = 0 and [CENFRCod] = ? ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod]  OPTION (OPTIMIZE FOR UNKNOWN ) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S37,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00S38", "UPDATE [CENFR] SET [CENFRBas]=?, [CENFRVlr]=?, [CENFRVlrTo]=?  WHERE [CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ? and [CENFRTip] = ? and [CENFRCod] = ?", GxErrorMask.GX_NOMASK,prmP00S38)
             ,new CursorDef("P00S39", "INSERT INTO [CENFR]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod], [CENFRBas], [CENFRVlr], [CENFRVlrTo]) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00S39)
             ,new CursorDef("P00S310", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRCod], [CENFRTip], [CENFRAlq], [CENFRBas], [CENFRVlr], [CENFRVlrTo] FROM [CENFR] WITH (UPDLOCK) WHERE [CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ? and [CENFRTip] = 3 and [CENFRCod] = ? ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod]  OPTION (OPTIMIZE FOR UNKNOWN ) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S310,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00S311", "UPDATE [CENFR] SET [CENFRBas]=?, [CENFRVlr]=?, [CENFRVlrTo]=?  WHERE [CMEmpCod] = ? and [CMFilCod] = ? and [CENFCSeq] = ? and [CENFRTip] = ? and [CENFRCod] = ?", GxErrorMask.GX_NOMASK,prmP00S311)
             ,new CursorDef("P00S312", "INSERT INTO [CENFR]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod], [CENFRBas], [CENFRVlr], [CENFRVlrTo]) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00S312)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Reader columns are
    /// numbered from 1, and buffer slots follow the SELECT column order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CENFP row: CENFPSitTr is read as a string of length 2.
             case 1 :
                ((long[]) buf[0])[0] = rdr.getLong(1) ;
                ((decimal[]) buf[1])[0] = rdr.getDecimal(2) ;
                ((short[]) buf[2])[0] = rdr.getShort(3) ;
                ((decimal[]) buf[3])[0] = rdr.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rdr.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6) ;
                ((string[]) buf[6])[0] = rdr.getString(7, 2) ;
                ((short[]) buf[7])[0] = rdr.getShort(8) ;
                ((short[]) buf[8])[0] = rdr.getShort(9) ;
                ((decimal[]) buf[9])[0] = rdr.getDecimal(10) ;
                ((int[]) buf[10])[0] = rdr.getInt(11) ;
                ((decimal[]) buf[11])[0] = rdr.getDecimal(12) ;
                ((long[]) buf[12])[0] = rdr.getLong(13) ;
                ((decimal[]) buf[13])[0] = rdr.getDecimal(14) ;
                return;
             // Cursors 2, 5 and 8 share the same nine-column CENFR layout.
             case 2 :
                ((short[]) buf[0])[0] = rdr.getShort(1) ;
                ((short[]) buf[1])[0] = rdr.getShort(2) ;
                ((long[]) buf[2])[0] = rdr.getLong(3) ;
                ((decimal[]) buf[3])[0] = rdr.getDecimal(4) ;
                ((short[]) buf[4])[0] = rdr.getShort(5) ;
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rdr.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rdr.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rdr.getDecimal(9) ;
                return;
             case 5 :
                ((short[]) buf[0])[0] = rdr.getShort(1) ;
                ((short[]) buf[1])[0] = rdr.getShort(2) ;
                ((long[]) buf[2])[0] = rdr.getLong(3) ;
                ((decimal[]) buf[3])[0] = rdr.getDecimal(4) ;
                ((short[]) buf[4])[0] = rdr.getShort(5) ;
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rdr.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rdr.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rdr.getDecimal(9) ;
                return;
             case 8 :
                ((short[]) buf[0])[0] = rdr.getShort(1) ;
                ((short[]) buf[1])[0] = rdr.getShort(2) ;
                ((long[]) buf[2])[0] = rdr.getLong(3) ;
                ((decimal[]) buf[3])[0] = rdr.getDecimal(4) ;
                ((short[]) buf[4])[0] = rdr.getShort(5) ;
                ((decimal[]) buf[5])[0] = rdr.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rdr.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rdr.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rdr.getDecimal(9) ;
                return;
       }
    }

    /// <summary>
    /// Binds the values from the parms array to the "?" placeholders in order. The casts must match
    /// the types executePrivate puts into the array; CENFCSeq, for example, is passed as a long.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Delete: the three key parts only.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Updates 3, 6 and 9: three decimal amounts, then the key, CENFRTip and CENFRCod for
             // the WHERE clause.
             case 3 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
             // Inserts 4, 7 and 10: key, CENFRTip, CENFRCod and the three amounts, in the INSERT
             // column order.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                return;
             case 6 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                return;
             case 9 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
       }
    }

 }
}
