using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose state lives entirely in private fields. Callers must set the AV*
   /// inputs before initialize and executePrivate run, because executePrivate reads them directly
   /// and writes the results back into the same fields.
   /// </summary>
   public class pcx01k : GXWinProcedure {
      /// <summary>
      /// Standalone construction with a window handle and model context. IsMain is true, so cleanup
      /// later closes the connections this instance opened through its own new GxContext.
      /// </summary>
      public pcx01k( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         // A fresh context per main instance. Data stores are loaded into it before the FendaRa
         // and Default stores are looked up by name.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main constructor. executeSubmit uses it so the background run gets its own
      /// context and connections, separate from the caller's.
      /// </summary>
      public pcx01k( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Construction inside an existing context. IsMain is false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public pcx01k( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a handle and model context to
      /// the base class. IsMain stays false.
      /// </summary>
      public pcx01k( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous entry point. Each ref argument is copied into its AV field, the procedure
      /// runs, and every field is copied back. The caller therefore sees the recomputed
      /// CxCxaTotRecCCr, the CXCxaPCP that was added to its input value, and the CRTM2-independent
      /// inputs unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMFilLctCxaUnc ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_CxCxaCheOut ,
                           ref decimal aP6_CxCxaTotRecCCr ,
                           ref string aP7_GerTabTmp ,
                           ref DateTime aP8_CXCxaDCx ,
                           ref string aP9_Calculando_Caixa ,
                           ref decimal aP10_CXCxaPCP ,
                           ref short aP11_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV20CMFilLctCxaUnc = aP2_CMFilLctCxaUnc;
         this.AV24DtaIni = aP3_DtaIni;
         this.AV25DtaFin = aP4_DtaFin;
         this.AV21CxCxaCheOut = aP5_CxCxaCheOut;
         this.AV26CxCxaTotRecCCr = aP6_CxCxaTotRecCCr;
         this.AV27GerTabTmp = aP7_GerTabTmp;
         this.AV32CXCxaDCx = aP8_CXCxaDCx;
         this.AV33Calculando_Caixa = aP9_Calculando_Caixa;
         this.AV42CXCxaPCP = aP10_CXCxaPCP;
         this.AV17V1 = aP11_V1;
         // initialize must run before executePrivate. It creates the buffers and the pr_default
         // provider that every cursor call in executePrivate uses.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilLctCxaUnc=this.AV20CMFilLctCxaUnc;
         aP3_DtaIni=this.AV24DtaIni;
         aP4_DtaFin=this.AV25DtaFin;
         aP5_CxCxaCheOut=this.AV21CxCxaCheOut;
         aP6_CxCxaTotRecCCr=this.AV26CxCxaTotRecCCr;
         aP7_GerTabTmp=this.AV27GerTabTmp;
         aP8_CXCxaDCx=this.AV32CXCxaDCx;
         aP9_Calculando_Caixa=this.AV33Calculando_Caixa;
         aP10_CXCxaPCP=this.AV42CXCxaPCP;
         aP11_V1=this.AV17V1;
      }

      /// <summary>
      /// Variant that takes eleven arguments and returns V1 as a short. V1 is taken from the class
      /// field aP11_V1, not from a parameter, and that field is also where the final V1 is written
      /// back.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref string aP2_CMFilLctCxaUnc ,
                               ref DateTime aP3_DtaIni ,
                               ref DateTime aP4_DtaFin ,
                               ref short aP5_CxCxaCheOut ,
                               ref decimal aP6_CxCxaTotRecCCr ,
                               ref string aP7_GerTabTmp ,
                               ref DateTime aP8_CXCxaDCx ,
                               ref string aP9_Calculando_Caixa ,
                               ref decimal aP10_CXCxaPCP )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV20CMFilLctCxaUnc = aP2_CMFilLctCxaUnc;
         this.AV24DtaIni = aP3_DtaIni;
         this.AV25DtaFin = aP4_DtaFin;
         this.AV21CxCxaCheOut = aP5_CxCxaCheOut;
         this.AV26CxCxaTotRecCCr = aP6_CxCxaTotRecCCr;
         this.AV27GerTabTmp = aP7_GerTabTmp;
         this.AV32CXCxaDCx = aP8_CXCxaDCx;
         this.AV33Calculando_Caixa = aP9_Calculando_Caixa;
         this.AV42CXCxaPCP = aP10_CXCxaPCP;
         this.AV17V1 = aP11_V1;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilLctCxaUnc=this.AV20CMFilLctCxaUnc;
         aP3_DtaIni=this.AV24DtaIni;
         aP4_DtaFin=this.AV25DtaFin;
         aP5_CxCxaCheOut=this.AV21CxCxaCheOut;
         aP6_CxCxaTotRecCCr=this.AV26CxCxaTotRecCCr;
         aP7_GerTabTmp=this.AV27GerTabTmp;
         aP8_CXCxaDCx=this.AV32CXCxaDCx;
         aP9_Calculando_Caixa=this.AV33Calculando_Caixa;
         aP10_CXCxaPCP=this.AV42CXCxaPCP;
         aP11_V1=this.AV17V1;
         return AV17V1 ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance is built with the parameterless constructor,
      /// loaded with the arguments, and queued on the thread pool with the caller's culture
      /// propagated. The ref arguments are then refilled from this calling instance's own fields,
      /// not from the worker, so they do not reflect the background results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMFilLctCxaUnc ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_CxCxaCheOut ,
                                 ref decimal aP6_CxCxaTotRecCCr ,
                                 ref string aP7_GerTabTmp ,
                                 ref DateTime aP8_CXCxaDCx ,
                                 ref string aP9_Calculando_Caixa ,
                                 ref decimal aP10_CXCxaPCP ,
                                 ref short aP11_V1 )
      {
         pcx01k objpcx01k;
         objpcx01k = new pcx01k();
         objpcx01k.AV15Ec = aP0_Ec;
         objpcx01k.AV16FilCod = aP1_FilCod;
         objpcx01k.AV20CMFilLctCxaUnc = aP2_CMFilLctCxaUnc;
         objpcx01k.AV24DtaIni = aP3_DtaIni;
         objpcx01k.AV25DtaFin = aP4_DtaFin;
         objpcx01k.AV21CxCxaCheOut = aP5_CxCxaCheOut;
         objpcx01k.AV26CxCxaTotRecCCr = aP6_CxCxaTotRecCCr;
         objpcx01k.AV27GerTabTmp = aP7_GerTabTmp;
         objpcx01k.AV32CXCxaDCx = aP8_CXCxaDCx;
         objpcx01k.AV33Calculando_Caixa = aP9_Calculando_Caixa;
         objpcx01k.AV42CXCxaPCP = aP10_CXCxaPCP;
         objpcx01k.AV17V1 = aP11_V1;
         // Gives the new instance's context the submit settings taken from the caller's context.
         // This happens before initialize builds its data provider.
         objpcx01k.context.SetSubmitInitialConfig(context);
         objpcx01k.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx01k);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilLctCxaUnc=this.AV20CMFilLctCxaUnc;
         aP3_DtaIni=this.AV24DtaIni;
         aP4_DtaFin=this.AV25DtaFin;
         aP5_CxCxaCheOut=this.AV21CxCxaCheOut;
         aP6_CxCxaTotRecCCr=this.AV26CxCxaTotRecCCr;
         aP7_GerTabTmp=this.AV27GerTabTmp;
         aP8_CXCxaDCx=this.AV32CXCxaDCx;
         aP9_Calculando_Caixa=this.AV33Calculando_Caixa;
         aP10_CXCxaPCP=this.AV42CXCxaPCP;
         aP11_V1=this.AV17V1;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance prepared by executeSubmit. Any exception
      /// is written to the event log under the "SIL3000" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcx01k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body, in stages: CMFil lookup, a check that CxCxa rows exist, deletion of CXCxC rows,
      /// then the CRMov3, CRMov6 and CRMov2 insertion passes, and finally the commit. The numbers
      /// passed to pr_default.execute are statement indexes that match the buffer groups set up in
      /// initialize.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised by pr_default go to the FEEDBACKERROR routine
         // S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         AV34Debug = "N";
         // Sets the checkout used as a key for the CXCxC rows. With CMFilLctCxaUnc "U" every row
         // is keyed to checkout 0. Otherwise the caller's CxCxaCheOut is used. Example: with "U"
         // and CxCxaCheOut 3, CRTM2CheOut is 0; with "M" and 3, it is 3.
         if ( StringUtil.StrCmp(AV20CMFilLctCxaUnc, "U") == 0 )
         {
            AV28CRTM2CheOut = 0;
         }
         else
         {
            AV28CRTM2CheOut = AV21CxCxaCheOut;
         }
         // Gx_ope and Gx_etb record the current operation and table in the context before each
         // statement, so that error handling can report where a failure happened.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00WT2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00WT2_A26CMFilCod[0];
            A25CMEmpCod = P00WT2_A25CMEmpCod[0];
            A993CMFilCli = P00WT2_A993CMFilCli[0];
            AV41CMFilCli = A993CMFilCli;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // OK starts at "N" and becomes "S" if the CxCxa cursor returns any row. After the loop,
         // the A25–A28 key fields still hold the last CxCxa row read.
         AV31OK = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         /* Using cursor P00WT3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV24DtaIni, AV28CRTM2CheOut, AV25DtaFin});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A28CxCxaCheOu = P00WT3_A28CxCxaCheOu[0];
            A27CxCxaDta = P00WT3_A27CxCxaDta[0];
            A26CMFilCod = P00WT3_A26CMFilCod[0];
            A25CMEmpCod = P00WT3_A25CMEmpCod[0];
            A4441CxCxaTrcIn = P00WT3_A4441CxCxaTrcIn[0];
            AV31OK = "S";
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // If the range has no CxCxa row, the procedure ends here. Nothing is deleted, inserted or
         // committed, and CxCxaTotRecCCr is returned exactly as passed, because it is only reset
         // further down.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            cleanup();
            if (true) return;
         }
         // Supplies cursor 2 with the values its runtime-built filter uses: CRTM2CheOut, the last
         // CxCxa key fields read above, and the date bounds. This must come before statement 2
         // executes.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV28CRTM2CheOut ,
                                              A28CxCxaCheOu ,
                                              AV15Ec ,
                                              AV16FilCod ,
                                              AV24DtaIni ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A27CxCxaDta ,
                                              AV25DtaFin } ,
                                              new int[] { 2, 2, 2, 2, 8, 2, 2, 8, 8 }
         });
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CXCxC";
         /* Using cursor P00WT4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV24DtaIni, AV25DtaFin, AV28CRTM2CheOut});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A28CxCxaCheOu = P00WT4_A28CxCxaCheOu[0];
            A27CxCxaDta = P00WT4_A27CxCxaDta[0];
            A26CMFilCod = P00WT4_A26CMFilCod[0];
            A25CMEmpCod = P00WT4_A25CMEmpCod[0];
            A4533CXCxCVlr = P00WT4_A4533CXCxCVlr[0];
            A4537CXCxCSeq = P00WT4_A4537CXCxCSeq[0];
            context.Gx_ope = "Delete";
            context.Gx_etb = "CXCxC";
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4537CXCxCSeq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CXCxC") ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The received-total is reset to 0 before accumulation starts. CXCxaPCP is not reset, so
         // the CRMov3 and CRMov6 amounts below are added on top of the value the caller passed in.
         AV26CxCxaTotRecCCr = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00WT6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV24DtaIni, AV17V1, AV16FilCod, AV25DtaFin});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1420CRMov2DesC = P00WT6_A1420CRMov2DesC[0];
            A2861CRMov3CCrC = P00WT6_A2861CRMov3CCrC[0];
            A2802CRMovDta = P00WT6_A2802CRMovDta[0];
            A2803CRMovSeq = P00WT6_A2803CRMovSeq[0];
            A2845CRMov3DtaP = P00WT6_A2845CRMov3DtaP[0];
            A26CMFilCod = P00WT6_A26CMFilCod[0];
            A3169CRMov3FilP = P00WT6_A3169CRMov3FilP[0];
            A3166CRMov2CCrP = P00WT6_A3166CRMov2CCrP[0];
            A2847CRMov3Flag = P00WT6_A2847CRMov3Flag[0];
            A2742CRMov2NroC = P00WT6_A2742CRMov2NroC[0];
            A25CMEmpCod = P00WT6_A25CMEmpCod[0];
            A2859CRMov3CheO = P00WT6_A2859CRMov3CheO[0];
            A2777CRMov2CheO = P00WT6_A2777CRMov2CheO[0];
            A2877CRMov3Par = P00WT6_A2877CRMov3Par[0];
            A7848CRMov3CCr_ = P00WT6_A7848CRMov3CCr_[0];
            A2746CRMov2Sit = P00WT6_A2746CRMov2Sit[0];
            A2866CRMov3DCx = P00WT6_A2866CRMov3DCx[0];
            A2794CRMov2ComV = P00WT6_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00WT6_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00WT6_A2767CRMov2VdaC[0];
            A3107CRMov3VDC = P00WT6_A3107CRMov3VDC[0];
            A3106CRMov3VAC = P00WT6_A3106CRMov3VAC[0];
            A2842CRMov3VlrO = P00WT6_A2842CRMov3VlrO[0];
            A1420CRMov2DesC = P00WT6_A1420CRMov2DesC[0];
            A3166CRMov2CCrP = P00WT6_A3166CRMov2CCrP[0];
            A2742CRMov2NroC = P00WT6_A2742CRMov2NroC[0];
            A2777CRMov2CheO = P00WT6_A2777CRMov2CheO[0];
            A2746CRMov2Sit = P00WT6_A2746CRMov2Sit[0];
            A2794CRMov2ComV = P00WT6_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00WT6_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00WT6_A2767CRMov2VdaC[0];
            // Net value of the CRMov3 row: original value plus VAC minus VDC. Example: 100.00 +
            // 5.00 − 2.00 = 103.00. This value is both added to the totals and stored in the
            // inserted CXCxC row.
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
            // Calls pcr70f in assembly fldcrpro5 through ClassLoader with VdaC, Flag and ComV plus
            // an output slot. Results are copied back only when the args array returns with
            // exactly 4 entries; otherwise X keeps GXt_char1, which was preloaded with the
            // previous A5617CRMov2X.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose pcr70f result is "S" or "P" are processed. For all other rows no
            // CXCxC row is written and CRMov3 is not updated.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
            {
               // Saves the company code, because pcr02j5 and the insert can overwrite A25CMEmpCod.
               // It is restored after the CRMov3 update.
               W25CMEmpCod = A25CMEmpCod;
               AV43cmfilcod = A26CMFilCod;
               AV31OK = "N";
               // A CRMov3 checkout of 0 takes the CRMov2 checkout, and that value is written back
               // by the update below. The row qualifies (OK "S") when its effective checkout
               // equals the caller's CxCxaCheOut, or when mode "U" accepts every checkout.
               if ( A2859CRMov3CheO == 0 )
               {
                  A2859CRMov3CheO = A2777CRMov2CheO;
                  if ( ( A2777CRMov2CheO == AV21CxCxaCheOut ) || ( StringUtil.StrCmp(AV20CMFilLctCxaUnc, "U") == 0 ) )
                  {
                     AV31OK = "S";
                  }
               }
               else
               {
                  if ( ( A2859CRMov3CheO == AV21CxCxaCheOut ) || ( StringUtil.StrCmp(AV20CMFilLctCxaUnc, "U") == 0 ) )
                  {
                     AV31OK = "S";
                  }
               }
               if ( StringUtil.StrCmp(AV31OK, "S") == 0 )
               {
                  // Rows with situation 5 or 13 and CCr_ other than "S" are skipped, unless
                  // situation 5 has Par 1 and a nonzero account and DtaP equals MovDta. Examples:
                  // Sit 7 → processed. Sit 5, CCr_ "N", Par 2 → skipped. Sit 5, CCr_ "N", Par 1,
                  // account 12, same dates → processed. CCr_ "S" → processed.
                  if ( ! ( ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) ) && ( StringUtil.StrCmp(A7848CRMov3CCr_, "S") != 0 ) && ( ! ( ( A2746CRMov2Sit == 5 ) && ( A2877CRMov3Par == 1 ) && ( A2861CRMov3CCrC != 0 ) ) || ( A2845CRMov3DtaP != A2802CRMovDta ) ) ) )
                  {
                     AV44InserirCXCxC = "N";
                     // For branches with client code 19, pcr02j5 is called to get the account
                     // type. Type "P" adds the value to CXCxaPCP and writes no CXCxC row. Any
                     // other type adds it to the received-total and writes a row. Branches with
                     // other client codes always take the received path.
                     if ( (19==AV41CMFilCli) )
                     {
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2861CRMov3CCrC, AV37CRCCrTip, ""} ;
                        // pcr02j5 can return new company, branch and account values. These are
                        // copied back only when args still has 5 entries. The fifth argument is
                        // passed but not read back.
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr02j5", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2861CRMov3CCrC = (int)(args[2]) ;
                           AV37CRCCrTip = (string)(args[3]) ;
                        }
                        if ( StringUtil.StrCmp(AV37CRCCrTip, "P") != 0 )
                        {
                           AV44InserirCXCxC = "S";
                           AV26CxCxaTotRecCCr = (decimal)(AV26CxCxaTotRecCCr+A2981CRMov3VCC);
                        }
                        else
                        {
                           AV42CXCxaPCP = (decimal)(AV42CXCxaPCP+A2981CRMov3VCC);
                        }
                     }
                     else
                     {
                        AV44InserirCXCxC = "S";
                        AV26CxCxaTotRecCCr = (decimal)(AV26CxCxaTotRecCCr+A2981CRMov3VCC);
                     }
                     if ( StringUtil.StrCmp(AV44InserirCXCxC, "S") == 0 )
                     {
                        // The sequence rises before the existence check, so a row that already
                        // exists still uses up a number. On a new instance the counter starts at
                        // 0, so the first CRMov3 row gets 1.
                        AV30CXCxCSeq = (short)(AV30CXCxCSeq+1);
                        AV51GXLvl83 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CXCxC";
                        /* Using cursor P00WT7 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, AV16FilCod, A2845CRMov3DtaP, AV28CRTM2CheOut, AV30CXCxCSeq});
                        if ( context.Gx_err != 0 )
                        {
                           AV51GXLvl83 = 1;
                        }
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A27CxCxaDta = P00WT7_A27CxCxaDta[0];
                           A4537CXCxCSeq = P00WT7_A4537CXCxCSeq[0];
                           A28CxCxaCheOu = P00WT7_A28CxCxaCheOu[0];
                           A26CMFilCod = P00WT7_A26CMFilCod[0];
                           A25CMEmpCod = P00WT7_A25CMEmpCod[0];
                           A4535CXCxCCCRCo = P00WT7_A4535CXCxCCCRCo[0];
                           AV51GXLvl83 = 1;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(5);
                        // Inserts a new CXCxC row only when none was found. The branch is forced
                        // to the caller's FilCod, the date is DtaP, and the row records its origin
                        // (branch, movement date and sequence). The program tag becomes
                        // "PCX01K-01".
                        if ( AV51GXLvl83 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           W26CMFilCod = A26CMFilCod;
                           A26CMFilCod = AV16FilCod;
                           A27CxCxaDta = A2845CRMov3DtaP;
                           A28CxCxaCheOu = AV28CRTM2CheOut;
                           A4537CXCxCSeq = AV30CXCxCSeq;
                           A4532CXCxCNom = A1420CRMov2DesC;
                           A4533CXCxCVlr = A2981CRMov3VCC;
                           A4535CXCxCCCRCo = A2861CRMov3CCrC;
                           A9854CXCxCFilMo = AV43cmfilcod;
                           A9789CXCxCDtaMo = A2802CRMovDta;
                           A9790CXCxCSeqMo = A2803CRMovSeq;
                           A9855CXCxCPrg = StringUtil.Trim( AV52Pgmname) + "-01";
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CXCxC";
                           pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4537CXCxCSeq, A4532CXCxCNom, A4533CXCxCVlr, A4535CXCxCCCRCo, A9789CXCxCDtaMo, A9790CXCxCSeqMo, A9854CXCxCFilMo, A9855CXCxCPrg});
                           pr_default.close(6);
                           dsDefault.SmartCacheProvider.SetUpdated("CXCxC") ;
                           // Insert status 1 sets Gx_err to 1 and loads the GXM_noupdate message.
                           // Any other status clears both. Either way the loop continues with the
                           // next row.
                           if ( (pr_default.getStatus(6) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           // Restores the company and branch that were replaced to build the
                           // insert key, so the CRMov3 update below uses the row's values.
                           A25CMEmpCod = W25CMEmpCod;
                           A26CMFilCod = W26CMFilCod;
                        }
                     }
                  }
                  // While a caller is calculating the cash register ("S"), a CRMov3 row with no
                  // DCx date (DateTime.MinValue) gets the caller's CXCxaDCx. Rows that already
                  // have a date keep it.
                  if ( StringUtil.StrCmp(AV33Calculando_Caixa, "S") == 0 && (DateTime.MinValue==A2866CRMov3DCx) )
                  {
                     A2866CRMov3DCx = AV32CXCxaDCx;
                  }
               }
               // Runs for every "S"/"P" row, whether or not it qualified. It writes back the
               // effective CRMov3 checkout and the DCx date, keyed by company, branch, movement
               // date, sequence and Par.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               pr_default.execute(7, new Object[] {A2859CRMov3CheO, A2866CRMov3DCx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               A25CMEmpCod = W25CMEmpCod;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov6";
         /* Using cursor P00WT10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV24DtaIni, AV16FilCod, AV21CxCxaCheOut, AV20CMFilLctCxaUnc, AV25DtaFin});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A3125CRMov6DesC = P00WT10_A3125CRMov6DesC[0];
            A3126CRMov6VLrE = P00WT10_A3126CRMov6VLrE[0];
            A3141CRMov6CCrC = P00WT10_A3141CRMov6CCrC[0];
            A2959CRMov6DtaL = P00WT10_A2959CRMov6DtaL[0];
            A3132CRMov6Est = P00WT10_A3132CRMov6Est[0];
            A7850CRMov6SeqV = P00WT10_A7850CRMov6SeqV[0];
            A3134CRMov6CheO = P00WT10_A3134CRMov6CheO[0];
            A3148CRMov6FilP = P00WT10_A3148CRMov6FilP[0];
            A26CMFilCod = P00WT10_A26CMFilCod[0];
            A25CMEmpCod = P00WT10_A25CMEmpCod[0];
            A3150CRMov6Seq = P00WT10_A3150CRMov6Seq[0];
            // Saves the company code before pcr02j5 may replace it. It is restored at the end of
            // each row.
            W25CMEmpCod = A25CMEmpCod;
            AV44InserirCXCxC = "N";
            // Same account-type split as the CRMov3 pass, using the CRMov6 VLrE amount. Type "P"
            // for client code 19 goes to CXCxaPCP with no row; everything else goes to the
            // received-total and gets a row.
            if ( (19==AV41CMFilCli) )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3141CRMov6CCrC, AV37CRCCrTip, ""} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr02j5", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3141CRMov6CCrC = (int)(args[2]) ;
                  AV37CRCCrTip = (string)(args[3]) ;
               }
               if ( StringUtil.StrCmp(AV37CRCCrTip, "P") != 0 )
               {
                  AV44InserirCXCxC = "S";
                  AV26CxCxaTotRecCCr = (decimal)(AV26CxCxaTotRecCCr+A3126CRMov6VLrE);
               }
               else
               {
                  AV42CXCxaPCP = (decimal)(AV42CXCxaPCP+A3126CRMov6VLrE);
               }
            }
            else
            {
               AV44InserirCXCxC = "S";
               AV26CxCxaTotRecCCr = (decimal)(AV26CxCxaTotRecCCr+A3126CRMov6VLrE);
            }
            if ( StringUtil.StrCmp(AV44InserirCXCxC, "S") == 0 )
            {
               // Continues the same sequence counter after the CRMov3 pass. Example: if the CRMov3
               // pass ended at 4, the first CRMov6 row uses 5.
               AV30CXCxCSeq = (short)(AV30CXCxCSeq+1);
               AV54GXLvl136 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CXCxC";
               /* Using cursor P00WT11 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2959CRMov6DtaL, AV28CRTM2CheOut, AV30CXCxCSeq});
               if ( context.Gx_err != 0 )
               {
                  AV54GXLvl136 = 1;
               }
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A27CxCxaDta = P00WT11_A27CxCxaDta[0];
                  A4537CXCxCSeq = P00WT11_A4537CXCxCSeq[0];
                  A28CxCxaCheOu = P00WT11_A28CxCxaCheOu[0];
                  A26CMFilCod = P00WT11_A26CMFilCod[0];
                  A25CMEmpCod = P00WT11_A25CMEmpCod[0];
                  A4535CXCxCCCRCo = P00WT11_A4535CXCxCCCRCo[0];
                  AV54GXLvl136 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(9);
               // Inserts a row dated DtaL with value VLrE and tag "PCX01K-02". Statement 10 takes
               // nine values and stores no origin branch, date or sequence.
               if ( AV54GXLvl136 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  A27CxCxaDta = A2959CRMov6DtaL;
                  A28CxCxaCheOu = AV28CRTM2CheOut;
                  A4537CXCxCSeq = AV30CXCxCSeq;
                  A4532CXCxCNom = A3125CRMov6DesC;
                  A4533CXCxCVlr = A3126CRMov6VLrE;
                  A4535CXCxCCCRCo = A3141CRMov6CCrC;
                  A9855CXCxCPrg = StringUtil.Trim( AV52Pgmname) + "-02";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CXCxC";
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4537CXCxCSeq, A4532CXCxCNom, A4533CXCxCVlr, A4535CXCxCCCRCo, A9855CXCxCPrg});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CXCxC") ;
                  // Same status handling as the CRMov3 insert: status 1 sets Gx_err and the
                  // GXM_noupdate message, and anything else clears them.
                  if ( (pr_default.getStatus(10) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
            }
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // CRMov2 rows are numbered from 5001 upward, apart from the numbers used by the CRMov3
         // and CRMov6 passes. The counter is a short, so it stays valid up to 32767.
         AV30CXCxCSeq = 5000;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00WT13 */
         pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV24DtaIni, AV17V1, AV28CRTM2CheOut, AV25DtaFin});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1420CRMov2DesC = P00WT13_A1420CRMov2DesC[0];
            A2779CRMov2VlrE = P00WT13_A2779CRMov2VlrE[0];
            A2773CRCCrCod = P00WT13_A2773CRCCrCod[0];
            n2773CRCCrCod = P00WT13_n2773CRCCrCod[0];
            A2803CRMovSeq = P00WT13_A2803CRMovSeq[0];
            A2802CRMovDta = P00WT13_A2802CRMovDta[0];
            A2746CRMov2Sit = P00WT13_A2746CRMov2Sit[0];
            A2742CRMov2NroC = P00WT13_A2742CRMov2NroC[0];
            A2777CRMov2CheO = P00WT13_A2777CRMov2CheO[0];
            A26CMFilCod = P00WT13_A26CMFilCod[0];
            A25CMEmpCod = P00WT13_A25CMEmpCod[0];
            A2794CRMov2ComV = P00WT13_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00WT13_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00WT13_A2767CRMov2VdaC[0];
            A8419CRMov2VlDs = P00WT13_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P00WT13_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P00WT13_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P00WT13_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P00WT13_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P00WT13_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P00WT13_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P00WT13_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P00WT13_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P00WT13_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P00WT13_A2734CRMov2VlrO[0];
            // Net CRMov2 value: original value minus VlrU and VAF, plus VAV, minus the three NFi
            // amounts, VlrI and TxaT, plus VlVa, minus VlDs. Example: 1000 − 0 − 10 + 5 − 0 − 0 −
            // 0 − 20 − 3 + 0 − 2 = 970.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // Same pcr70f classification as in the CRMov3 pass. Only results "S" and "P" go on to
            // the insert.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // CRMov2 rows only produce CXCxC rows. Their values are not added to CxCxaTotRecCCr or
            // CXCxaPCP, and the CRMov2 row itself is not updated.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               AV30CXCxCSeq = (short)(AV30CXCxCSeq+1);
               AV56GXLvl169 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CXCxC";
               /* Using cursor P00WT14 */
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, AV28CRTM2CheOut, AV30CXCxCSeq});
               if ( context.Gx_err != 0 )
               {
                  AV56GXLvl169 = 1;
               }
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A27CxCxaDta = P00WT14_A27CxCxaDta[0];
                  A4537CXCxCSeq = P00WT14_A4537CXCxCSeq[0];
                  A28CxCxaCheOu = P00WT14_A28CxCxaCheOu[0];
                  A26CMFilCod = P00WT14_A26CMFilCod[0];
                  A25CMEmpCod = P00WT14_A25CMEmpCod[0];
                  A4535CXCxCCCRCo = P00WT14_A4535CXCxCCCRCo[0];
                  AV56GXLvl169 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(12);
               if ( AV56GXLvl169 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  A27CxCxaDta = A2802CRMovDta;
                  A28CxCxaCheOu = AV28CRTM2CheOut;
                  A4537CXCxCSeq = AV30CXCxCSeq;
                  A4532CXCxCNom = A1420CRMov2DesC;
                  // If VlrU is positive, the stored value is the full net value. Otherwise VlrE is
                  // subtracted first. Example: net 970, VlrU 0, VlrE 50 → 920. With VlrU 15 → 970.
                  if ( A2775CRMov2VlrU > Convert.ToDecimal( 0) )
                  {
                     A4533CXCxCVlr = A2776CRMov2VlrV;
                  }
                  else
                  {
                     A4533CXCxCVlr = (decimal)(A2776CRMov2VlrV-A2779CRMov2VlrE);
                  }
                  // The CRMov2 account code becomes the CXCxC account, and the row's own branch,
                  // date and sequence are kept as its origin. The program tag is "PCX01K-03".
                  A4535CXCxCCCRCo = A2773CRCCrCod;
                  A9854CXCxCFilMo = A26CMFilCod;
                  A9789CXCxCDtaMo = A2802CRMovDta;
                  A9790CXCxCSeqMo = A2803CRMovSeq;
                  A9855CXCxCPrg = StringUtil.Trim( AV52Pgmname) + "-03";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CXCxC";
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4537CXCxCSeq, A4532CXCxCNom, A4533CXCxCVlr, A4535CXCxCCCRCo, A9789CXCxCDtaMo, A9790CXCxCSeqMo, A9854CXCxCFilMo, A9855CXCxCPrg});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CXCxC") ;
                  // Status 1 after statement 13 sets Gx_err and the GXM_noupdate message.
                  // Otherwise both are cleared.
                  if ( (pr_default.getStatus(13) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Commits every data store in one step, under the program name. Only runs that pass the
         // CxCxa check get here, so the deletes, inserts and updates become durable together.
         context.CommitDataStores("PCX01K");
         cleanup();
      }

      /// <summary>
      /// Error routine called by the data layer. It builds a message from Gx_err, formatted to
      /// width 3, followed by Gx_dbt. It updates Gx_eop through evlavo70b, then passes the message,
      /// program name and "SUPERVISOR" to evlavo70a, each time copying results back only when the
      /// args length matches.
      /// </summary>
      protected void S111( )
      {
         /* 'FEEDBACKERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV52Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after logging, so it is not carried into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit path for the early return and the normal end. Connections are closed only for
      /// main instances, so a caller's shared context stays usable. exitApplication is called in
      /// both cases.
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
      /// Allocates one-element buffers that pr_default fills on each fetch, and resets the string
      /// and date work fields. It has to run before each executePrivate, because the provider built
      /// here is bound to these buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV34Debug = "";
         scmdbuf = "";
         P00WT2_A26CMFilCod = new short[1] ;
         P00WT2_A25CMEmpCod = new short[1] ;
         P00WT2_A993CMFilCli = new short[1] ;
         AV31OK = "";
         P00WT3_A28CxCxaCheOu = new short[1] ;
         P00WT3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WT3_A26CMFilCod = new short[1] ;
         P00WT3_A25CMEmpCod = new short[1] ;
         P00WT3_A4441CxCxaTrcIn = new decimal[1] ;
         A27CxCxaDta = DateTime.MinValue;
         P00WT4_A28CxCxaCheOu = new short[1] ;
         P00WT4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WT4_A26CMFilCod = new short[1] ;
         P00WT4_A25CMEmpCod = new short[1] ;
         P00WT4_A4533CXCxCVlr = new decimal[1] ;
         P00WT4_A4537CXCxCSeq = new short[1] ;
         P00WT6_A1420CRMov2DesC = new string[] {""} ;
         P00WT6_A2861CRMov3CCrC = new int[1] ;
         P00WT6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00WT6_A2803CRMovSeq = new int[1] ;
         P00WT6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00WT6_A26CMFilCod = new short[1] ;
         P00WT6_A3169CRMov3FilP = new short[1] ;
         P00WT6_A3166CRMov2CCrP = new string[] {""} ;
         P00WT6_A2847CRMov3Flag = new string[] {""} ;
         P00WT6_A2742CRMov2NroC = new long[1] ;
         P00WT6_A25CMEmpCod = new short[1] ;
         P00WT6_A2859CRMov3CheO = new short[1] ;
         P00WT6_A2777CRMov2CheO = new short[1] ;
         P00WT6_A2877CRMov3Par = new short[1] ;
         P00WT6_A7848CRMov3CCr_ = new string[] {""} ;
         P00WT6_A2746CRMov2Sit = new short[1] ;
         P00WT6_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
         P00WT6_A2794CRMov2ComV = new string[] {""} ;
         P00WT6_A2748CRMov2Flag = new string[] {""} ;
         P00WT6_A2767CRMov2VdaC = new string[] {""} ;
         P00WT6_A3107CRMov3VDC = new decimal[1] ;
         P00WT6_A3106CRMov3VAC = new decimal[1] ;
         P00WT6_A2842CRMov3VlrO = new decimal[1] ;
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A3166CRMov2CCrP = "";
         A2847CRMov3Flag = "";
         A7848CRMov3CCr_ = "";
         A2866CRMov3DCx = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV44InserirCXCxC = "";
         AV37CRCCrTip = "";
         P00WT7_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WT7_A4537CXCxCSeq = new short[1] ;
         P00WT7_A28CxCxaCheOu = new short[1] ;
         P00WT7_A26CMFilCod = new short[1] ;
         P00WT7_A25CMEmpCod = new short[1] ;
         P00WT7_A4535CXCxCCCRCo = new int[1] ;
         A4532CXCxCNom = "";
         A9789CXCxCDtaMo = DateTime.MinValue;
         A9855CXCxCPrg = "";
         AV52Pgmname = "";
         Gx_emsg = "";
         P00WT10_A3125CRMov6DesC = new string[] {""} ;
         P00WT10_A3126CRMov6VLrE = new decimal[1] ;
         P00WT10_A3141CRMov6CCrC = new int[1] ;
         P00WT10_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P00WT10_A3132CRMov6Est = new string[] {""} ;
         P00WT10_A7850CRMov6SeqV = new int[1] ;
         P00WT10_A3134CRMov6CheO = new short[1] ;
         P00WT10_A3148CRMov6FilP = new short[1] ;
         P00WT10_A26CMFilCod = new short[1] ;
         P00WT10_A25CMEmpCod = new short[1] ;
         P00WT10_A3150CRMov6Seq = new long[1] ;
         A3125CRMov6DesC = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A3132CRMov6Est = "";
         P00WT11_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WT11_A4537CXCxCSeq = new short[1] ;
         P00WT11_A28CxCxaCheOu = new short[1] ;
         P00WT11_A26CMFilCod = new short[1] ;
         P00WT11_A25CMEmpCod = new short[1] ;
         P00WT11_A4535CXCxCCCRCo = new int[1] ;
         P00WT13_A1420CRMov2DesC = new string[] {""} ;
         P00WT13_A2779CRMov2VlrE = new decimal[1] ;
         P00WT13_A2773CRCCrCod = new int[1] ;
         P00WT13_n2773CRCCrCod = new bool[] {false} ;
         P00WT13_A2803CRMovSeq = new int[1] ;
         P00WT13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00WT13_A2746CRMov2Sit = new short[1] ;
         P00WT13_A2742CRMov2NroC = new long[1] ;
         P00WT13_A2777CRMov2CheO = new short[1] ;
         P00WT13_A26CMFilCod = new short[1] ;
         P00WT13_A25CMEmpCod = new short[1] ;
         P00WT13_A2794CRMov2ComV = new string[] {""} ;
         P00WT13_A2748CRMov2Flag = new string[] {""} ;
         P00WT13_A2767CRMov2VdaC = new string[] {""} ;
         P00WT13_A8419CRMov2VlDs = new decimal[1] ;
         P00WT13_A8270CRMov2VlVa = new decimal[1] ;
         P00WT13_A3020CRMov2TxaT = new decimal[1] ;
         P00WT13_A2736CRMov2VlrI = new decimal[1] ;
         P00WT13_A2985CRMov2NFiS = new decimal[1] ;
         P00WT13_A2984CRMov2NFiD = new decimal[1] ;
         P00WT13_A2983CRMov2NFiF = new decimal[1] ;
         P00WT13_A3164CRMov2VAV = new decimal[1] ;
         P00WT13_A2831CRMov2VAF = new decimal[1] ;
         P00WT13_A2775CRMov2VlrU = new decimal[1] ;
         P00WT13_A2734CRMov2VlrO = new decimal[1] ;
         GXt_char1 = "";
         P00WT14_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WT14_A4537CXCxCSeq = new short[1] ;
         P00WT14_A28CxCxaCheOu = new short[1] ;
         P00WT14_A26CMFilCod = new short[1] ;
         P00WT14_A25CMEmpCod = new short[1] ;
         P00WT14_A4535CXCxCCCRCo = new int[1] ;
         Gx_msg = "";
         // The outer array is indexed by statement number 0–13. The delete, the update and the
         // three inserts have empty groups because they return no columns. The order of the arrays
         // in each group must match the column order of the matching cursor in pcx01k__default.
         pr_default = new DataStoreProvider(context, new pcx01k__default(),
            new Object[][] {
                new Object[] {
               P00WT2_A26CMFilCod, P00WT2_A25CMEmpCod, P00WT2_A993CMFilCli
               }
               , new Object[] {
               P00WT3_A28CxCxaCheOu, P00WT3_A27CxCxaDta, P00WT3_A26CMFilCod, P00WT3_A25CMEmpCod, P00WT3_A4441CxCxaTrcIn
               }
               , new Object[] {
               P00WT4_A28CxCxaCheOu, P00WT4_A27CxCxaDta, P00WT4_A26CMFilCod, P00WT4_A25CMEmpCod, P00WT4_A4533CXCxCVlr, P00WT4_A4537CXCxCSeq
               }
               , new Object[] {
               }
               , new Object[] {
               P00WT6_A1420CRMov2DesC, P00WT6_A2861CRMov3CCrC, P00WT6_A2802CRMovDta, P00WT6_A2803CRMovSeq, P00WT6_A2845CRMov3DtaP, P00WT6_A26CMFilCod, P00WT6_A3169CRMov3FilP, P00WT6_A3166CRMov2CCrP, P00WT6_A2847CRMov3Flag, P00WT6_A2742CRMov2NroC,
               P00WT6_A25CMEmpCod, P00WT6_A2859CRMov3CheO, P00WT6_A2777CRMov2CheO, P00WT6_A2877CRMov3Par, P00WT6_A7848CRMov3CCr_, P00WT6_A2746CRMov2Sit, P00WT6_A2866CRMov3DCx, P00WT6_A2794CRMov2ComV, P00WT6_A2748CRMov2Flag, P00WT6_A2767CRMov2VdaC,
               P00WT6_A3107CRMov3VDC, P00WT6_A3106CRMov3VAC, P00WT6_A2842CRMov3VlrO
               }
               , new Object[] {
               P00WT7_A27CxCxaDta, P00WT7_A4537CXCxCSeq, P00WT7_A28CxCxaCheOu, P00WT7_A26CMFilCod, P00WT7_A25CMEmpCod, P00WT7_A4535CXCxCCCRCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00WT10_A3125CRMov6DesC, P00WT10_A3126CRMov6VLrE, P00WT10_A3141CRMov6CCrC, P00WT10_A2959CRMov6DtaL, P00WT10_A3132CRMov6Est, P00WT10_A7850CRMov6SeqV, P00WT10_A3134CRMov6CheO, P00WT10_A3148CRMov6FilP, P00WT10_A26CMFilCod, P00WT10_A25CMEmpCod,
               P00WT10_A3150CRMov6Seq
               }
               , new Object[] {
               P00WT11_A27CxCxaDta, P00WT11_A4537CXCxCSeq, P00WT11_A28CxCxaCheOu, P00WT11_A26CMFilCod, P00WT11_A25CMEmpCod, P00WT11_A4535CXCxCCCRCo
               }
               , new Object[] {
               }
               , new Object[] {
               P00WT13_A1420CRMov2DesC, P00WT13_A2779CRMov2VlrE, P00WT13_A2773CRCCrCod, P00WT13_n2773CRCCrCod, P00WT13_A2803CRMovSeq, P00WT13_A2802CRMovDta, P00WT13_A2746CRMov2Sit, P00WT13_A2742CRMov2NroC, P00WT13_A2777CRMov2CheO, P00WT13_A26CMFilCod,
               P00WT13_A25CMEmpCod, P00WT13_A2794CRMov2ComV, P00WT13_A2748CRMov2Flag, P00WT13_A2767CRMov2VdaC, P00WT13_A8419CRMov2VlDs, P00WT13_A8270CRMov2VlVa, P00WT13_A3020CRMov2TxaT, P00WT13_A2736CRMov2VlrI, P00WT13_A2985CRMov2NFiS, P00WT13_A2984CRMov2NFiD,
               P00WT13_A2983CRMov2NFiF, P00WT13_A3164CRMov2VAV, P00WT13_A2831CRMov2VAF, P00WT13_A2775CRMov2VlrU, P00WT13_A2734CRMov2VlrO
               }
               , new Object[] {
               P00WT14_A27CxCxaDta, P00WT14_A4537CXCxCSeq, P00WT14_A28CxCxaCheOu, P00WT14_A26CMFilCod, P00WT14_A25CMEmpCod, P00WT14_A4535CXCxCCCRCo
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the GxErrorHandler. executePrivate then points that handler at
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is the prefix of the CXCxC program tag ("PCX01K-01/-02/-03") and is
         // passed to the error log in S111.
         AV52Pgmname = "PCX01K";
         /* GeneXus formulas. */
         AV52Pgmname = "PCX01K";
         // Starts each run with a clear error code, so the found-checks in executePrivate do not
         // react to a previous run's error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Inputs: Ec and FilCod select the company data and branch, and together with the date range
      /// they filter every cursor.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV21CxCxaCheOut ;
      private short AV17V1 ;
      /// <summary>
      /// Checkout used as the key for CXCxC rows. It is 0 in "U" mode, and the caller's CxCxaCheOut
      /// otherwise.
      /// </summary>
      private short AV28CRTM2CheOut ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Client code of the branch, read from CMFil. The value 19 enables the account-type split
      /// through pcr02j5.
      /// </summary>
      private short AV41CMFilCli ;
      private short A28CxCxaCheOu ;
      private short A4537CXCxCSeq ;
      private short A3169CRMov3FilP ;
      private short A2859CRMov3CheO ;
      private short A2777CRMov2CheO ;
      private short A2877CRMov3Par ;
      private short A2746CRMov2Sit ;
      /// <summary>
      /// Save slots for the company and branch codes while the A25/A26 fields are reused as insert
      /// keys or replaced by pcr02j5 results.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV43cmfilcod ;
      /// <summary>
      /// Running CXCxC sequence shared by all three insertion passes. CRMov2 rows start after 5000.
      /// </summary>
      private short AV30CXCxCSeq ;
      /// <summary>
      /// Found flags for the existence checks of the three passes: 0 means insert, 1 means a row
      /// exists or an error occurred.
      /// </summary>
      private short AV51GXLvl83 ;
      private short W26CMFilCod ;
      private short A9854CXCxCFilMo ;
      private short A3134CRMov6CheO ;
      private short A3148CRMov6FilP ;
      private short AV54GXLvl136 ;
      private short AV56GXLvl169 ;
      private short GXt_int2 ;
      private int A2861CRMov3CCrC ;
      private int A2803CRMovSeq ;
      private int A4535CXCxCCCRCo ;
      private int GX_INS248 ;
      private int A9790CXCxCSeqMo ;
      private int A3141CRMov6CCrC ;
      private int A7850CRMov6SeqV ;
      private int A2773CRCCrCod ;
      private long A2742CRMov2NroC ;
      private long A3150CRMov6Seq ;
      /// <summary>
      /// Output totals. The received-total is recomputed from zero; CXCxaPCP keeps the caller's
      /// starting value and is added to.
      /// </summary>
      private decimal AV26CxCxaTotRecCCr ;
      private decimal AV42CXCxaPCP ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4533CXCxCVlr ;
      private decimal A3107CRMov3VDC ;
      private decimal A3106CRMov3VAC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2981CRMov3VCC ;
      private decimal A3126CRMov6VLrE ;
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
      private string AV20CMFilLctCxaUnc ;
      private string AV27GerTabTmp ;
      private string AV33Calculando_Caixa ;
      private string AV34Debug ;
      private string scmdbuf ;
      /// <summary>
      /// "S"/"N" flag, reused first to mark that CxCxa rows exist and later to mark that a CRMov3
      /// row's checkout qualifies.
      /// </summary>
      private string AV31OK ;
      private string A1420CRMov2DesC ;
      private string A3166CRMov2CCrP ;
      private string A2847CRMov3Flag ;
      private string A7848CRMov3CCr_ ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// "S" when the current CRMov3 or CRMov6 row should get a CXCxC row, according to the
      /// account-type rule.
      /// </summary>
      private string AV44InserirCXCxC ;
      private string AV37CRCCrTip ;
      private string A9855CXCxCPrg ;
      private string AV52Pgmname ;
      private string Gx_emsg ;
      private string A3125CRMov6DesC ;
      private string A3132CRMov6Est ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime AV32CXCxaDCx ;
      private DateTime A2866CRMov3DCx ;
      private DateTime AV24DtaIni ;
      private DateTime AV25DtaFin ;
      private DateTime A27CxCxaDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A9789CXCxCDtaMo ;
      private DateTime A2959CRMov6DtaL ;
      private bool returnInSub ;
      private bool n2773CRCCrCod ;
      private string A4532CXCxCNom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMFilLctCxaUnc ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private short aP5_CxCxaCheOut ;
      private decimal aP6_CxCxaTotRecCCr ;
      private string aP7_GerTabTmp ;
      private DateTime aP8_CXCxaDCx ;
      private string aP9_Calculando_Caixa ;
      private decimal aP10_CXCxaPCP ;
      /// <summary>
      /// Class-level field that executeUdp reads and writes for V1, since that method has no V1
      /// parameter.
      /// </summary>
      private short aP11_V1 ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data provider created in initialize. It runs the numbered statements and fills the P00WT*
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers grouped by cursor (WT2, WT3, WT4, WT6, WT7, WT10, WT11, WT13, WT14). Each
      /// holds only the current row and is copied into the matching A* field inside the read loops.
      /// </summary>
      private short[] P00WT2_A26CMFilCod ;
      private short[] P00WT2_A25CMEmpCod ;
      private short[] P00WT2_A993CMFilCli ;
      private short[] P00WT3_A28CxCxaCheOu ;
      private DateTime[] P00WT3_A27CxCxaDta ;
      private short[] P00WT3_A26CMFilCod ;
      private short[] P00WT3_A25CMEmpCod ;
      private decimal[] P00WT3_A4441CxCxaTrcIn ;
      private short[] P00WT4_A28CxCxaCheOu ;
      private DateTime[] P00WT4_A27CxCxaDta ;
      private short[] P00WT4_A26CMFilCod ;
      private short[] P00WT4_A25CMEmpCod ;
      private decimal[] P00WT4_A4533CXCxCVlr ;
      private short[] P00WT4_A4537CXCxCSeq ;
      private string[] P00WT6_A1420CRMov2DesC ;
      private int[] P00WT6_A2861CRMov3CCrC ;
      private DateTime[] P00WT6_A2802CRMovDta ;
      private int[] P00WT6_A2803CRMovSeq ;
      private DateTime[] P00WT6_A2845CRMov3DtaP ;
      private short[] P00WT6_A26CMFilCod ;
      private short[] P00WT6_A3169CRMov3FilP ;
      private string[] P00WT6_A3166CRMov2CCrP ;
      private string[] P00WT6_A2847CRMov3Flag ;
      private long[] P00WT6_A2742CRMov2NroC ;
      private short[] P00WT6_A25CMEmpCod ;
      private short[] P00WT6_A2859CRMov3CheO ;
      private short[] P00WT6_A2777CRMov2CheO ;
      private short[] P00WT6_A2877CRMov3Par ;
      private string[] P00WT6_A7848CRMov3CCr_ ;
      private short[] P00WT6_A2746CRMov2Sit ;
      private DateTime[] P00WT6_A2866CRMov3DCx ;
      private string[] P00WT6_A2794CRMov2ComV ;
      private string[] P00WT6_A2748CRMov2Flag ;
      private string[] P00WT6_A2767CRMov2VdaC ;
      private decimal[] P00WT6_A3107CRMov3VDC ;
      private decimal[] P00WT6_A3106CRMov3VAC ;
      private decimal[] P00WT6_A2842CRMov3VlrO ;
      private Object[] args ;
      private DateTime[] P00WT7_A27CxCxaDta ;
      private short[] P00WT7_A4537CXCxCSeq ;
      private short[] P00WT7_A28CxCxaCheOu ;
      private short[] P00WT7_A26CMFilCod ;
      private short[] P00WT7_A25CMEmpCod ;
      private int[] P00WT7_A4535CXCxCCCRCo ;
      private string[] P00WT10_A3125CRMov6DesC ;
      private decimal[] P00WT10_A3126CRMov6VLrE ;
      private int[] P00WT10_A3141CRMov6CCrC ;
      private DateTime[] P00WT10_A2959CRMov6DtaL ;
      private string[] P00WT10_A3132CRMov6Est ;
      private int[] P00WT10_A7850CRMov6SeqV ;
      private short[] P00WT10_A3134CRMov6CheO ;
      private short[] P00WT10_A3148CRMov6FilP ;
      private short[] P00WT10_A26CMFilCod ;
      private short[] P00WT10_A25CMEmpCod ;
      private long[] P00WT10_A3150CRMov6Seq ;
      private DateTime[] P00WT11_A27CxCxaDta ;
      private short[] P00WT11_A4537CXCxCSeq ;
      private short[] P00WT11_A28CxCxaCheOu ;
      private short[] P00WT11_A26CMFilCod ;
      private short[] P00WT11_A25CMEmpCod ;
      private int[] P00WT11_A4535CXCxCCCRCo ;
      private string[] P00WT13_A1420CRMov2DesC ;
      private decimal[] P00WT13_A2779CRMov2VlrE ;
      private int[] P00WT13_A2773CRCCrCod ;
      private bool[] P00WT13_n2773CRCCrCod ;
      private int[] P00WT13_A2803CRMovSeq ;
      private DateTime[] P00WT13_A2802CRMovDta ;
      private short[] P00WT13_A2746CRMov2Sit ;
      private long[] P00WT13_A2742CRMov2NroC ;
      private short[] P00WT13_A2777CRMov2CheO ;
      private short[] P00WT13_A26CMFilCod ;
      private short[] P00WT13_A25CMEmpCod ;
      private string[] P00WT13_A2794CRMov2ComV ;
      private string[] P00WT13_A2748CRMov2Flag ;
      private string[] P00WT13_A2767CRMov2VdaC ;
      private decimal[] P00WT13_A8419CRMov2VlDs ;
      private decimal[] P00WT13_A8270CRMov2VlVa ;
      private decimal[] P00WT13_A3020CRMov2TxaT ;
      private decimal[] P00WT13_A2736CRMov2VlrI ;
      private decimal[] P00WT13_A2985CRMov2NFiS ;
      private decimal[] P00WT13_A2984CRMov2NFiD ;
      private decimal[] P00WT13_A2983CRMov2NFiF ;
      private decimal[] P00WT13_A3164CRMov2VAV ;
      private decimal[] P00WT13_A2831CRMov2VAF ;
      private decimal[] P00WT13_A2775CRMov2VlrU ;
      private decimal[] P00WT13_A2734CRMov2VlrO ;
      private DateTime[] P00WT14_A27CxCxaDta ;
      private short[] P00WT14_A4537CXCxCSeq ;
      private short[] P00WT14_A28CxCxaCheOu ;
      private short[] P00WT14_A26CMFilCod ;
      private short[] P00WT14_A25CMEmpCod ;
      private int[] P00WT14_A4535CXCxCCCRCo ;
   }

}
