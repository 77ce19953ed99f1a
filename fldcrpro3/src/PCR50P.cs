/*
 * Recalculates the stored figures of one movement, identified by company, branch, date and
 * sequence, and commits the result. The work runs in three stages inside executePrivate. First the
 * header's VlDs value is adjusted. Next every item is recosted and totalled, and header cost and
 * difference fields are derived from those totals. Finally header amounts are split back across
 * the items. Cursors on pr_default run in numbered order, and the instance fields serve as working
 * variables across them, so the first item pass must finish before the second, which relies on the
 * total it builds.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that keeps every cursor buffer and working value in instance fields, so one
   /// instance handles one movement per run; executeSubmit creates a separate instance for
   /// background runs.
   /// </summary>
   public class pcr50p : GXWinProcedure
   {

      /// <summary>
      /// Standalone form with a handle and model context: it builds its own GxContext and loads the
      /// data stores, so IsMain is true and cleanup later closes the connections.
      /// </summary>
      public pcr50p( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form; executeSubmit uses it to get an instance with its own
      /// context and data stores.
      /// </summary>
      public pcr50p( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form that shares the caller's context, so IsMain is false and cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pcr50p( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form above, but it also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr50p( IGxContext context ,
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
      /// Synchronous entry point: stores the four keys in fields, then runs initialize before
      /// executePrivate because pr_default and the error handler are created there; afterwards it
      /// copies the fields back to the ref parameters.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      /// <summary>
      /// Variant taking three keys that returns the sequence field as its result after the same
      /// initialize-then-run steps.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         return A2803CRMovSeq ;
      }

      /// <summary>
      /// Background entry point: the work runs on a new instance whose context takes the submit
      /// configuration from this one, and the call returns without waiting, so the ref parameters
      /// receive this instance's fields rather than results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq )
      {
         pcr50p objpcr50p;
         objpcr50p = new pcr50p();
         objpcr50p.A25CMEmpCod = aP0_CMEmpCod;
         objpcr50p.A26CMFilCod = aP1_CMFilCod;
         objpcr50p.A2802CRMovDta = aP2_CRMovDta;
         objpcr50p.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr50p.context.SetSubmitInitialConfig(context);
         objpcr50p.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture;
         // executePrivateCatch receives the new instance as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch )),objpcr50p);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance, and on any exception writes it to the
      /// event log under the source SIL3000 before throwing it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr50p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S121 as the routine the error handler calls for data store errors during this
         // run.
         ErrorHandler.SetRoutine(S121);
         // Debug switch: the GXutil.msg calls below run only when this is "S", so with "N" they
         // stay silent.
         AV26Degub = "N";
         /* Using cursor P01LF2 */
         jContext.msgStatus(AV30Pgmname + " PROCESSANDO (NEW BKMOV2)");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 0 reads the CRMov2 header for the four keys; the loop handles only the first row
         // because it breaks after one pass, and does nothing when no row is found (status 101).
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2740CRMov2CUsu = P01LF2_A2740CRMov2CUsu[0];
            A993CMFilCli = P01LF2_A993CMFilCli[0];
            A3171CRMov2Vlr2 = P01LF2_A3171CRMov2Vlr2[0];
            A8419CRMov2VlDs = P01LF2_A8419CRMov2VlDs[0];
            A993CMFilCli = P01LF2_A993CMFilCli[0];
            // Only when the branch client code is 33 does VlDs take the Vlr2 value; in every other
            // case the update at cursor 1 writes back the value just read.
            if ( A993CMFilCli == 33 )
            {
               A8419CRMov2VlDs = A3171CRMov2Vlr2;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            pr_default.execute(1, new Object[] {A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(1);
            // Flags CRMov2 as updated in the smart cache provider after the write; the same call
            // follows every update in this routine.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         jContext.msgStatus(AV30Pgmname + " PROCESSANDO (NEW BKMOV3)");
         // Starts the cost total at zero; the item loop adds CusP times Qtd to it, and the result
         // becomes the header VlrC.
         AV15CRMov2VlrC = (decimal)(0);
         jContext.msgStatus(AV30Pgmname + " PROCESSANDO (NEW BKMOV4)");
         /* Using cursor P01LF4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 2 reads the same header again, first row only, now with every value needed for
         // the totals; everything up to the final header update runs inside this single pass.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5807CRMov2VDV = P01LF4_A5807CRMov2VDV[0];
            A8419CRMov2VlDs = P01LF4_A8419CRMov2VlDs[0];
            A2831CRMov2VAF = P01LF4_A2831CRMov2VAF[0];
            A6741CMFilPerIm = P01LF4_A6741CMFilPerIm[0];
            A8150CMFilPerIE = P01LF4_A8150CMFilPerIE[0];
            A2746CRMov2Sit = P01LF4_A2746CRMov2Sit[0];
            A2747CRMov2CodC = P01LF4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01LF4_n2747CRMov2CodC[0];
            A2799CRMov2VlrR = P01LF4_A2799CRMov2VlrR[0];
            A2735CRMov2VlrC = P01LF4_A2735CRMov2VlrC[0];
            A2983CRMov2NFiF = P01LF4_A2983CRMov2NFiF[0];
            A2734CRMov2VlrO = P01LF4_A2734CRMov2VlrO[0];
            A2756CRMov2VlrD = P01LF4_A2756CRMov2VlrD[0];
            A2751CRMov2PerA = P01LF4_A2751CRMov2PerA[0];
            A2754CRMov2VlAc = P01LF4_A2754CRMov2VlAc[0];
            A2752CRMov2PerD = P01LF4_A2752CRMov2PerD[0];
            A6741CMFilPerIm = P01LF4_A6741CMFilPerIm[0];
            A8150CMFilPerIE = P01LF4_A8150CMFilPerIE[0];
            // Sum of the item totals VlrT for this header; it is the base for the percentages and
            // for the proportional shares in the second item pass.
            AV22CRMov2VlrProd = (decimal)(0);
            /* Using cursor P01LF5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            // Cursor 3 walks every CRMov4 item row for the same four keys and is advanced by
            // readNext at the end of each pass.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2903CRMov4CusP = P01LF5_A2903CRMov4CusP[0];
               A536CEProMrgLu = P01LF5_A536CEProMrgLu[0];
               A554CEProPre1T = P01LF5_A554CEProPre1T[0];
               A821CEProNCM = P01LF5_A821CEProNCM[0];
               A6746CRMov4NCM = P01LF5_A6746CRMov4NCM[0];
               A6747CRMov4PerI = P01LF5_A6747CRMov4PerI[0];
               A8152CRMov4PeIE = P01LF5_A8152CRMov4PeIE[0];
               A2900CRMov4VlrU = P01LF5_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P01LF5_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P01LF5_A3088CRMov4ArrT[0];
               A424CEProCod = P01LF5_A424CEProCod[0];
               A2950CRMov4Ite = P01LF5_A2950CRMov4Ite[0];
               A536CEProMrgLu = P01LF5_A536CEProMrgLu[0];
               A554CEProPre1T = P01LF5_A554CEProPre1T[0];
               A821CEProNCM = P01LF5_A821CEProNCM[0];
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1};
               // pce54a receives the company and product code, and its third argument returns the
               // value stored in CusUt; the value is read back only if args still has three
               // elements, otherwise the previous CusUt stays.
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A424CEProCod = (long)(args[1]);
                  GXt_decimal1 = (decimal)(args[2]);
               }
               A601CEProCusUt = GXt_decimal1;
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
               // pce58b computes the item total VlrT from ArrT, Qtd and VlrU; those three inputs
               // may also come back changed, and the returned values are kept.
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  A3088CRMov4ArrT = (string)(args[0]);
                  A2901CRMov4Qtd = (decimal)(args[1]);
                  A2900CRMov4VlrU = (decimal)(args[2]);
                  GXt_decimal1 = (decimal)(args[3]);
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // A stored CusP of zero is filled in, from CusUt when that is nonzero, otherwise by
               // removing the MrgLu percentage from Pre1T. Example: Pre1T 120 with MrgLu 20 gives
               // 120 / (20/100 + 1) = 100. A nonzero stored CusP is kept.
               if ( A2903CRMov4CusP == Convert.ToDecimal( 0 ) )
               {
                  if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
                  {
                     A2903CRMov4CusP = A601CEProCusUt;
                  }
                  else
                  {
                     A2903CRMov4CusP = A554CEProPre1T / ( A536CEProMrgLu / (decimal)(100) + 1);
                  }
               }
               // Example: CusP 100 and Qtd 3 add 300 to the cost total.
               AV15CRMov2VlrC = (decimal)(AV15CRMov2VlrC+A2903CRMov4CusP*A2901CRMov4Qtd);
               AV17CEProNCM = A821CEProNCM;
               // The item's NCM is overwritten with the product's NCM, and the same value reaches
               // S111 through AV17.
               A6746CRMov4NCM = A821CEProNCM;
               S111 ();
               // returnInSub is checked after S111; when it is true, the inner cursor is closed
               // and cleanup runs without reaching the commit.
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               // S111 results are used when greater than zero; a zero, whether from a nonpositive
               // NCM or a missing CMNCM row, falls back to the branch values CMFilPerIm and
               // CMFilPerIE read by cursor 2.
               if ( AV18CMNCMAlNac > Convert.ToDecimal( 0 ) )
               {
                  A6747CRMov4PerI = AV18CMNCMAlNac;
               }
               else
               {
                  A6747CRMov4PerI = A6741CMFilPerIm;
               }
               if ( AV25CMNCMAlEst > Convert.ToDecimal( 0 ) )
               {
                  A8152CRMov4PeIE = AV25CMNCMAlEst;
               }
               else
               {
                  A8152CRMov4PeIE = A8150CMFilPerIE;
               }
               AV22CRMov2VlrProd = (decimal)(AV22CRMov2VlrProd+A2902CRMov4VlrT);
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov4";
               // Cursor 4 writes the filled CusP, NCM and both rates back to this item, keyed by
               // the four header keys plus product code and item number.
               pr_default.execute(4, new Object[] {A2903CRMov4CusP, A6746CRMov4NCM, A6747CRMov4PerI, A8152CRMov4PeIE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
               pr_default.readNext(3);
            }
            pr_default.close(3);
            /* End For each command. */
            if ( A2746CRMov2Sit == 2 )
            {
               AV21CRMov2VlrRes = (decimal)(0);
               jContext.msgStatus(AV30Pgmname + " PROCESSANDO (PCR18C)");
               args = new Object[] {A25CMEmpCod, A2747CRMov2CodC, AV21CRMov2VlrRes};
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A2747CRMov2CodC = (long)(args[1]);
                  AV21CRMov2VlrRes = (decimal)(args[2]);
               }
               A2799CRMov2VlrR = AV21CRMov2VlrRes;
            }
            A2735CRMov2VlrC = AV15CRMov2VlrC;
            // Difference between the item total, truncated to two decimals, and VlrO less NFiF.
            // Example: item totals of 1050.009 truncate to 1050.00, and with VlrO 1000 and NFiF 0
            // the difference is 50.
            AV23Diferenca = NumberUtil.Trunc( AV22CRMov2VlrProd, 2) - (A2734CRMov2VlrO-A2983CRMov2NFiF);
            // A positive difference is stored as VlrD, PerA and VlAc are cleared, and PerD becomes
            // a percentage of the item total; continuing the example, 50 / 1050.009 * 100 is about
            // 4.76. A zero difference changes none of these fields.
            if ( AV23Diferenca > Convert.ToDecimal( 0 ) )
            {
               A2756CRMov2VlrD = AV23Diferenca;
               A2751CRMov2PerA = 0;
               A2754CRMov2VlAc = 0;
               if ( ( AV22CRMov2VlrProd != Convert.ToDecimal( 0 ) ) && ( A2756CRMov2VlrD > Convert.ToDecimal( 0 ) ) )
               {
                  A2752CRMov2PerD = A2756CRMov2VlrD/AV22CRMov2VlrProd*100;
               }
            }
            else if ( AV23Diferenca < Convert.ToDecimal( 0 ) )
            {
               // For a negative difference, AV24 equals VlAc plus the difference. Example:
               // difference -30 with VlAc 0 gives -30, outside the 0.10 tolerance, so VlAc becomes
               // 30, PerD becomes 0 and PerA becomes 30 / total * 100. With VlAc 30.05 the result
               // is 0.05, inside the tolerance, so nothing changes. VlrD is not touched in this
               // branch.
               AV24Valor_Ajuste = (decimal)(A2754CRMov2VlAc-AV23Diferenca*-1);
               if ( ( AV24Valor_Ajuste < -0.10m ) || ( AV24Valor_Ajuste > 0.10m ) )
               {
                  A2752CRMov2PerD = 0;
                  A2754CRMov2VlAc = AV23Diferenca*-1;
                  if ( AV22CRMov2VlrProd != Convert.ToDecimal( 0 ) )
                  {
                     A2751CRMov2PerA = A2754CRMov2VlAc/AV22CRMov2VlrProd*100;
                  }
               }
            }
            if ( StringUtil.StrCmp(AV26Degub, "S") == 0 )
            {
               GXutil.msg( this, AV30Pgmname + " Linha 286 : ");
            }
            jContext.msgStatus(AV30Pgmname + " PROCESSANDO (AJUSTES FINAIS CRMOV4)");
            /* Using cursor P01LF7 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            // Cursor 5 walks the same items a second time, now that AV22 holds the full total, to
            // split the header amounts across them.
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2919CRMov4ProP = P01LF7_A2919CRMov4ProP[0];
               A6266CRMov4VDV = P01LF7_A6266CRMov4VDV[0];
               A8422CRMov4VlDs = P01LF7_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P01LF7_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P01LF7_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P01LF7_n8421CRMov4VAF[0];
               A2900CRMov4VlrU = P01LF7_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P01LF7_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P01LF7_A3088CRMov4ArrT[0];
               A424CEProCod = P01LF7_A424CEProCod[0];
               A2950CRMov4Ite = P01LF7_A2950CRMov4Ite[0];
               // VlrT is recomputed through pce58b from the item's own fields, because cursor 5
               // does not return it.
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  A3088CRMov4ArrT = (string)(args[0]);
                  A2901CRMov4Qtd = (decimal)(args[1]);
                  A2900CRMov4VlrU = (decimal)(args[2]);
                  GXt_decimal1 = (decimal)(args[3]);
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // Each item gets the share VlrT / AV22 of the header VDV. Example: VlrT 250, total
               // 1000 and header VDV 40 give 10. With a zero total the share is 0 and no division
               // happens.
               if ( AV22CRMov2VlrProd != Convert.ToDecimal( 0 ) )
               {
                  A6266CRMov4VDV = A2902CRMov4VlrT/AV22CRMov2VlrProd*A5807CRMov2VDV;
               }
               else
               {
                  A6266CRMov4VDV = 0;
               }
               if ( StringUtil.StrCmp(AV26Degub, "S") == 0 )
               {
                  GXutil.msg( this, AV30Pgmname + " Linha 294 : " + StringUtil.Str( AV22CRMov2VlrProd, 12, 2) + StringUtil.Str( A8419CRMov2VlDs, 12, 2));
               }
               // VlDs and VAF are split the same way from the header values read by cursor 2, and
               // a zero total or zero header value stores 0. The n flags are set false in both
               // branches, so these columns are written as non-null.
               if ( ( AV22CRMov2VlrProd != Convert.ToDecimal( 0 ) ) && ( A8419CRMov2VlDs != Convert.ToDecimal( 0 ) ) )
               {
                  A8422CRMov4VlDs = A2902CRMov4VlrT/AV22CRMov2VlrProd*A8419CRMov2VlDs;
                  n8422CRMov4VlDs = false;
               }
               else
               {
                  A8422CRMov4VlDs = 0;
                  n8422CRMov4VlDs = false;
               }
               if ( StringUtil.StrCmp(AV26Degub, "S") == 0 )
               {
                  GXutil.msg( this, AV30Pgmname + " Linha 300 : " + StringUtil.Str( AV22CRMov2VlrProd, 12, 2) + StringUtil.Str( A2831CRMov2VAF, 12, 2) + StringUtil.Str( A2902CRMov4VlrT, 12, 2));
               }
               if ( ( AV22CRMov2VlrProd != Convert.ToDecimal( 0 ) ) && ( A2831CRMov2VAF != Convert.ToDecimal( 0 ) ) )
               {
                  A8421CRMov4VAF = A2902CRMov4VlrT/AV22CRMov2VlrProd*A2831CRMov2VAF;
                  n8421CRMov4VAF = false;
                  if ( StringUtil.StrCmp(AV26Degub, "S") == 0 )
                  {
                     GXutil.msg( this, AV30Pgmname + " Linha 304 : " + StringUtil.Str( A8421CRMov4VAF, 12, 2) + StringUtil.Str( A2902CRMov4VlrT, 12, 2) + StringUtil.Str( AV22CRMov2VlrProd, 12, 2) + StringUtil.Str( A2831CRMov2VAF, 12, 2));
                  }
               }
               else
               {
                  A8421CRMov4VAF = 0;
                  n8421CRMov4VAF = false;
                  if ( StringUtil.StrCmp(AV26Degub, "S") == 0 )
                  {
                     GXutil.msg( this, AV30Pgmname + " Linha 306 : ZEROU");
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov4";
               // Cursor 6 stores the three shares on the item, using the same six-part key as
               // cursor 4.
               pr_default.execute(6, new Object[] {A6266CRMov4VDV, n8422CRMov4VlDs, A8422CRMov4VlDs, n8421CRMov4VAF, A8421CRMov4VAF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
               pr_default.readNext(5);
            }
            pr_default.close(5);
            /* End For each command. */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // Cursor 7 writes the header values derived above: VlrR, VlrC, VlrD, PerA, VlAc and
            // PerD.
            pr_default.execute(7, new Object[] {A2799CRMov2VlrR, A2735CRMov2VlrC, A2756CRMov2VlrD, A2751CRMov2PerA, A2754CRMov2VlAc, A2752CRMov2PerD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Commits the updates from all three stages together after the header cursor closes; the
         // early return from the item loop skips this call.
         context.CommitDataStores("PCR50P");
         cleanup();
      }

      /// <summary>
      /// Looks up the AlNac and AlEst values for AV17 into AV18 and AV25. Both are reset to 0
      /// first, so a nonpositive NCM or a key with no CMNCM row leaves 0, and the caller then falls
      /// back to the branch values.
      /// </summary>
      protected void S111( )
      {
         AV18CMNCMAlNac = 0;
         AV25CMNCMAlEst = 0;
         if ( AV17CEProNCM > 0 )
         {
            GXt_char2 = AV20Cha8;
            args = new Object[] {(long)AV17CEProNCM, (short)8, GXt_char2};
            // evlavo60b receives the NCM, the length 8 and a text slot; the third element returns
            // the text used to build the lookup key, and the first element may return a changed
            // NCM.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV17CEProNCM = Convert.ToInt32(args[0]);
               GXt_char2 = (string)(args[2]);
            }
            AV20Cha8 = GXt_char2;
            // Builds the dotted key from the eight-character text evlavo60b returns: characters 1-4,
            // 5-6 and 7-8. Example: "12345678" becomes "1234.56.78". The key must match the stored
            // format of A1398CMNCMNCM exactly.
            AV19CMNCMNCM = StringUtil.Substring( AV20Cha8, 1, 4) + "." + StringUtil.Substring( AV20Cha8, 5, 2) + "." + StringUtil.Substring( AV20Cha8, 7, 2);
            /* Using cursor P01LF10 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMNCM";
            // Cursor 8 reads CMNCM by the dotted key and takes only the first matching row.
            pr_default.execute(8, new Object[] {AV19CMNCMNCM});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A1398CMNCMNCM = P01LF10_A1398CMNCMNCM[0];
               A6740CMNCMAlNac = P01LF10_A6740CMNCMAlNac[0];
               A8149CMNCMAlEst = P01LF10_A8149CMNCMAlEst[0];
               A2418CMNCMNBM = P01LF10_A2418CMNCMNBM[0];
               AV18CMNCMAlNac = A6740CMNCMAlNac;
               AV25CMNCMAlEst = A8149CMNCMAlEst;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Error routine registered with the handler. It formats the error number and database text
      /// and passes them to evlavo70a with the program name.
      /// </summary>
      protected void S121( )
      {
         /* 'TRATAERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Round-trips context.Gx_eop through evlavo70b before the message is sent.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int3 = (short)args[0];
         }
         context.Gx_eop = GXt_int3;
         // Passes the message, the program name and a fixed SUPERVISOR argument; the first two may
         // come back changed, so a new program name would also show in later status messages.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV30Pgmname = (string)args[1];
         }
         // Empties the message so a later error starts from blank text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Output type reported to the framework: the report viewer DLL kind.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only for an instance that owns its context (IsMain),
      /// then calls exitApplication; executePrivate calls this on both its normal path and its
      /// early-return path.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler and the data store provider
      /// whose buffers receive each fetched row.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV26Degub = "";
         AV30Pgmname = "";
         scmdbuf = "";
         // Each P01LF buffer is a one-element array; the provider fills element 0 on each fetch,
         // and executePrivate copies it into the matching A field.
         P01LF2_A25CMEmpCod = new short[1] ;
         P01LF2_A26CMFilCod = new short[1] ;
         P01LF2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LF2_A2803CRMovSeq = new int[1] ;
         P01LF2_A2740CRMov2CUsu = new string[] {""} ;
         P01LF2_A993CMFilCli = new short[1] ;
         P01LF2_A3171CRMov2Vlr2 = new decimal[1] ;
         P01LF2_A8419CRMov2VlDs = new decimal[1] ;
         A2740CRMov2CUsu = "";
         P01LF4_A25CMEmpCod = new short[1] ;
         P01LF4_A26CMFilCod = new short[1] ;
         P01LF4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LF4_A2803CRMovSeq = new int[1] ;
         P01LF4_A5807CRMov2VDV = new decimal[1] ;
         P01LF4_A8419CRMov2VlDs = new decimal[1] ;
         P01LF4_A2831CRMov2VAF = new decimal[1] ;
         P01LF4_A6741CMFilPerIm = new decimal[1] ;
         P01LF4_A8150CMFilPerIE = new decimal[1] ;
         P01LF4_A2746CRMov2Sit = new short[1] ;
         P01LF4_A2747CRMov2CodC = new long[1] ;
         P01LF4_n2747CRMov2CodC = new bool[] {false} ;
         P01LF4_A2799CRMov2VlrR = new decimal[1] ;
         P01LF4_A2735CRMov2VlrC = new decimal[1] ;
         P01LF4_A2983CRMov2NFiF = new decimal[1] ;
         P01LF4_A2734CRMov2VlrO = new decimal[1] ;
         P01LF4_A2756CRMov2VlrD = new decimal[1] ;
         P01LF4_A2751CRMov2PerA = new decimal[1] ;
         P01LF4_A2754CRMov2VlAc = new decimal[1] ;
         P01LF4_A2752CRMov2PerD = new decimal[1] ;
         P01LF5_A26CMFilCod = new short[1] ;
         P01LF5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LF5_A2803CRMovSeq = new int[1] ;
         P01LF5_A2903CRMov4CusP = new decimal[1] ;
         P01LF5_A536CEProMrgLu = new decimal[1] ;
         P01LF5_A554CEProPre1T = new decimal[1] ;
         P01LF5_A821CEProNCM = new int[1] ;
         P01LF5_A6746CRMov4NCM = new int[1] ;
         P01LF5_A6747CRMov4PerI = new decimal[1] ;
         P01LF5_A8152CRMov4PeIE = new decimal[1] ;
         P01LF5_A25CMEmpCod = new short[1] ;
         P01LF5_A2900CRMov4VlrU = new decimal[1] ;
         P01LF5_A2901CRMov4Qtd = new decimal[1] ;
         P01LF5_A3088CRMov4ArrT = new string[] {""} ;
         P01LF5_A424CEProCod = new long[1] ;
         P01LF5_A2950CRMov4Ite = new int[1] ;
         A3088CRMov4ArrT = "";
         P01LF7_A25CMEmpCod = new short[1] ;
         P01LF7_A26CMFilCod = new short[1] ;
         P01LF7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LF7_A2803CRMovSeq = new int[1] ;
         P01LF7_A2919CRMov4ProP = new string[] {""} ;
         P01LF7_A6266CRMov4VDV = new decimal[1] ;
         P01LF7_A8422CRMov4VlDs = new decimal[1] ;
         P01LF7_n8422CRMov4VlDs = new bool[] {false} ;
         P01LF7_A8421CRMov4VAF = new decimal[1] ;
         P01LF7_n8421CRMov4VAF = new bool[] {false} ;
         P01LF7_A2900CRMov4VlrU = new decimal[1] ;
         P01LF7_A2901CRMov4Qtd = new decimal[1] ;
         P01LF7_A3088CRMov4ArrT = new string[] {""} ;
         P01LF7_A424CEProCod = new long[1] ;
         P01LF7_A2950CRMov4Ite = new int[1] ;
         A2919CRMov4ProP = "";
         AV20Cha8 = "";
         GXt_char2 = "";
         AV19CMNCMNCM = "";
         P01LF10_A1398CMNCMNCM = new string[] {""} ;
         P01LF10_A6740CMNCMAlNac = new decimal[1] ;
         P01LF10_A8149CMNCMAlEst = new decimal[1] ;
         P01LF10_A2418CMNCMNBM = new string[] {""} ;
         A1398CMNCMNCM = "";
         A2418CMNCMNBM = "";
         Gx_msg = "";
         // The buffer lists follow cursor numbers 0 to 8, and their order matches the values each
         // cursor returns; the empty lists belong to the update cursors 1, 4, 6 and 7, which
         // return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50p__default(),
            new Object[][] {
                new Object[] {
               P01LF2_A25CMEmpCod, P01LF2_A26CMFilCod, P01LF2_A2802CRMovDta, P01LF2_A2803CRMovSeq, P01LF2_A2740CRMov2CUsu, P01LF2_A993CMFilCli, P01LF2_A3171CRMov2Vlr2, P01LF2_A8419CRMov2VlDs
               }
               , new Object[] {
               }
               , new Object[] {
               P01LF4_A25CMEmpCod, P01LF4_A26CMFilCod, P01LF4_A2802CRMovDta, P01LF4_A2803CRMovSeq, P01LF4_A5807CRMov2VDV, P01LF4_A8419CRMov2VlDs, P01LF4_A2831CRMov2VAF, P01LF4_A6741CMFilPerIm, P01LF4_A8150CMFilPerIE, P01LF4_A2746CRMov2Sit,
               P01LF4_A2747CRMov2CodC, P01LF4_n2747CRMov2CodC, P01LF4_A2799CRMov2VlrR, P01LF4_A2735CRMov2VlrC, P01LF4_A2983CRMov2NFiF, P01LF4_A2734CRMov2VlrO, P01LF4_A2756CRMov2VlrD, P01LF4_A2751CRMov2PerA, P01LF4_A2754CRMov2VlAc, P01LF4_A2752CRMov2PerD
               }
               , new Object[] {
               P01LF5_A26CMFilCod, P01LF5_A2802CRMovDta, P01LF5_A2803CRMovSeq, P01LF5_A2903CRMov4CusP, P01LF5_A536CEProMrgLu, P01LF5_A554CEProPre1T, P01LF5_A821CEProNCM, P01LF5_A6746CRMov4NCM, P01LF5_A6747CRMov4PerI, P01LF5_A8152CRMov4PeIE,
               P01LF5_A25CMEmpCod, P01LF5_A2900CRMov4VlrU, P01LF5_A2901CRMov4Qtd, P01LF5_A3088CRMov4ArrT, P01LF5_A424CEProCod, P01LF5_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P01LF7_A25CMEmpCod, P01LF7_A26CMFilCod, P01LF7_A2802CRMovDta, P01LF7_A2803CRMovSeq, P01LF7_A2919CRMov4ProP, P01LF7_A6266CRMov4VDV, P01LF7_A8422CRMov4VlDs, P01LF7_n8422CRMov4VlDs, P01LF7_A8421CRMov4VAF, P01LF7_n8421CRMov4VAF,
               P01LF7_A2900CRMov4VlrU, P01LF7_A2901CRMov4Qtd, P01LF7_A3088CRMov4ArrT, P01LF7_A424CEProCod, P01LF7_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01LF10_A1398CMNCMNCM, P01LF10_A6740CMNCMAlNac, P01LF10_A8149CMNCMAlEst, P01LF10_A2418CMNCMNBM
               }
            }
         );
         // Connects the handler to the provider, so database errors reach the routine registered
         // at the start of executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that prefixes every status message and is passed to the error routine.
         AV30Pgmname = "PCR50P";
         AV30Pgmname = "PCR50P";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch keys; together with A2802CRMovDta and A2803CRMovSeq they are the
      /// parameters of every cursor except the CMNCM lookup.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short A2746CRMov2Sit ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int A821CEProNCM ;
      private int A6746CRMov4NCM ;
      private int A2950CRMov4Ite ;
      private int AV17CEProNCM ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A3171CRMov2Vlr2 ;
      private decimal A8419CRMov2VlDs ;
      private decimal AV15CRMov2VlrC ;
      private decimal A5807CRMov2VDV ;
      private decimal A2831CRMov2VAF ;
      private decimal A6741CMFilPerIm ;
      private decimal A8150CMFilPerIE ;
      private decimal A2799CRMov2VlrR ;
      private decimal A2735CRMov2VlrC ;
      private decimal A2983CRMov2NFiF ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2751CRMov2PerA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2752CRMov2PerD ;
      private decimal AV22CRMov2VlrProd ;
      private decimal A2903CRMov4CusP ;
      private decimal A536CEProMrgLu ;
      private decimal A554CEProPre1T ;
      private decimal A6747CRMov4PerI ;
      private decimal A8152CRMov4PeIE ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A601CEProCusUt ;
      private decimal A2902CRMov4VlrT ;
      private decimal AV18CMNCMAlNac ;
      private decimal AV25CMNCMAlEst ;
      private decimal AV21CRMov2VlrRes ;
      /// <summary>
      /// Truncated item total minus (VlrO - NFiF); its sign decides which header fields change.
      /// </summary>
      private decimal AV23Diferenca ;
      /// <summary>
      /// VlAc plus the difference, compared against the range -0.10 to 0.10.
      /// </summary>
      private decimal AV24Valor_Ajuste ;
      private decimal A6266CRMov4VDV ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal GXt_decimal1 ;
      private decimal A6740CMNCMAlNac ;
      private decimal A8149CMNCMAlEst ;
      private string AV26Degub ;
      private string AV30Pgmname ;
      private string scmdbuf ;
      private string A2740CRMov2CUsu ;
      private string A3088CRMov4ArrT ;
      private string A2919CRMov4ProP ;
      private string AV20Cha8 ;
      private string GXt_char2 ;
      private string AV19CMNCMNCM ;
      private string A1398CMNCMNCM ;
      private string A2418CMNCMNBM ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Data store whose smart cache is flagged after every update; both stores are fetched by
      /// name in every constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs all nine numbered cursors; it is built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01LF2_A25CMEmpCod ;
      private short[] P01LF2_A26CMFilCod ;
      private DateTime[] P01LF2_A2802CRMovDta ;
      private int[] P01LF2_A2803CRMovSeq ;
      private string[] P01LF2_A2740CRMov2CUsu ;
      private short[] P01LF2_A993CMFilCli ;
      private decimal[] P01LF2_A3171CRMov2Vlr2 ;
      private decimal[] P01LF2_A8419CRMov2VlDs ;
      private short[] P01LF4_A25CMEmpCod ;
      private short[] P01LF4_A26CMFilCod ;
      private DateTime[] P01LF4_A2802CRMovDta ;
      private int[] P01LF4_A2803CRMovSeq ;
      private decimal[] P01LF4_A5807CRMov2VDV ;
      private decimal[] P01LF4_A8419CRMov2VlDs ;
      private decimal[] P01LF4_A2831CRMov2VAF ;
      private decimal[] P01LF4_A6741CMFilPerIm ;
      private decimal[] P01LF4_A8150CMFilPerIE ;
      private short[] P01LF4_A2746CRMov2Sit ;
      private long[] P01LF4_A2747CRMov2CodC ;
      private bool[] P01LF4_n2747CRMov2CodC ;
      private decimal[] P01LF4_A2799CRMov2VlrR ;
      private decimal[] P01LF4_A2735CRMov2VlrC ;
      private decimal[] P01LF4_A2983CRMov2NFiF ;
      private decimal[] P01LF4_A2734CRMov2VlrO ;
      private decimal[] P01LF4_A2756CRMov2VlrD ;
      private decimal[] P01LF4_A2751CRMov2PerA ;
      private decimal[] P01LF4_A2754CRMov2VlAc ;
      private decimal[] P01LF4_A2752CRMov2PerD ;
      private short[] P01LF5_A26CMFilCod ;
      private DateTime[] P01LF5_A2802CRMovDta ;
      private int[] P01LF5_A2803CRMovSeq ;
      private decimal[] P01LF5_A2903CRMov4CusP ;
      private decimal[] P01LF5_A536CEProMrgLu ;
      private decimal[] P01LF5_A554CEProPre1T ;
      private int[] P01LF5_A821CEProNCM ;
      private int[] P01LF5_A6746CRMov4NCM ;
      private decimal[] P01LF5_A6747CRMov4PerI ;
      private decimal[] P01LF5_A8152CRMov4PeIE ;
      private short[] P01LF5_A25CMEmpCod ;
      private decimal[] P01LF5_A2900CRMov4VlrU ;
      private decimal[] P01LF5_A2901CRMov4Qtd ;
      private string[] P01LF5_A3088CRMov4ArrT ;
      private long[] P01LF5_A424CEProCod ;
      private int[] P01LF5_A2950CRMov4Ite ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; results are read back from it
      /// only when its length matches what was sent.
      /// </summary>
      private object[] args ;
      private short[] P01LF7_A25CMEmpCod ;
      private short[] P01LF7_A26CMFilCod ;
      private DateTime[] P01LF7_A2802CRMovDta ;
      private int[] P01LF7_A2803CRMovSeq ;
      private string[] P01LF7_A2919CRMov4ProP ;
      private decimal[] P01LF7_A6266CRMov4VDV ;
      private decimal[] P01LF7_A8422CRMov4VlDs ;
      private bool[] P01LF7_n8422CRMov4VlDs ;
      private decimal[] P01LF7_A8421CRMov4VAF ;
      private bool[] P01LF7_n8421CRMov4VAF ;
      private decimal[] P01LF7_A2900CRMov4VlrU ;
      private decimal[] P01LF7_A2901CRMov4Qtd ;
      private string[] P01LF7_A3088CRMov4ArrT ;
      private long[] P01LF7_A424CEProCod ;
      private int[] P01LF7_A2950CRMov4Ite ;
      private string[] P01LF10_A1398CMNCMNCM ;
      private decimal[] P01LF10_A6740CMNCMAlNac ;
      private decimal[] P01LF10_A8149CMNCMAlEst ;
      private string[] P01LF10_A2418CMNCMNBM ;
   }

}
