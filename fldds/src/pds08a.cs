/*
 * Rebuilds one DSMov2 row, identified by company, branch, date and sequence, but only when the
 * company's CmEmp row and the requested CMCCu row both hold "S" in the flag columns read here.
 * Callers pass thirteen values by ref. execute copies them into fields, initialize resets working
 * state and builds a data-store provider over pds08a__default, and executePrivate runs the reads
 * and the delete, then S111, then the commit. S111 calls pds02a, inserts the new row and calls
 * pds04a. The cursor numbers passed to pr_default are positions in the array from
 * pds08a__default.getCursors, and each fetched row arrives in the P00Y.. buffer arrays.
 * executeSubmit runs the same work in a fresh instance on a thread-pool thread.
 */
using System;
 
 
using System.Threading;
 
using GeneXus.Application;
 
using GeneXus.Data;
 
using GeneXus.Data.NTier;
 
using GeneXus.Metadata;
 
using GeneXus.Procedure;
 
using GeneXus.Utils;
 
using GeneXus.Windows;
 
namespace GeneXus.Programs {
   public class pds08a : GXWinProcedure
   {
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short AV34PrmCCuCod ;
      short AV29CCBcoCod ;
      short A2179CMCCuCod ;
      short AV25CMCCuCod ;
      /// <summary>
      /// Found flag for the DSMov2 existence check in S111. A value of 0 means no row was found and
      /// the insert runs. It is also set to 1 when the check itself reports an error, which stops
      /// the insert.
      /// </summary>
      short AV44GXLvl41 ;
      short A4795DSMov2BcoC ;
      short A4798DSMov2CCuC ;
      short A4803DSMov2OrgN ;
      short AV31CPMov3Par ;
      short GXt_int2 ;
      int AV17DSMov2Seq ;
      int AV18DspCod ;
      int A382DSDspCod ;
      int A401DSGrpCod ;
      int A403DSSgrCod ;
      int AV21GrpCod ;
      int AV36DSSgrCod ;
      int A4816DSMov2Seq ;
      int GX_INS257 ;
      int A4783DSMov2GrpC ;
      int A4809DSMov2SgrC ;
      int A4802DSMov2Org_ ;
      int AV27CPMovSeq ;
      long AV30CCBcoChq ;
      long A4796DSMov2NroC ;
      decimal AV19VlrTot ;
      decimal AV28PerRatCC ;
      decimal A4786DSMov2Qtd ;
      decimal A4787DSMov2Vlr ;
      decimal A4804DSMov2PerR ;
      string AV35DSMov2Obs ;
      string AV20UsuNom ;
      string scmdbuf ;
      string A1551CMEmpBai ;
      string A1599CMEmpUsa_C ;
      string AV23CMEmpUsaCC ;
      string A2178CMCCuSomRa ;
      string AV32CMCCuSomRa ;
      string AV24RatDspOk ;
      string A4826DSDspCUsu ;
      string A4800DSMov2OrgC ;
      string A4789DSMov2CHor ;
      string A4791DSMov2CUsu ;
      string A4792DSMov2CPrg ;
      string A2541DSMov2Obs ;
      string A2540DSMov2Cxa ;
      string Gx_emsg ;
      string GXt_char1 ;
      string Gx_msg ;
      string AV48Pgmname ;
      DateTime A5991DSMov2TSTL ;
      DateTime AV15DtaLct ;
      DateTime AV16DtaDsp ;
      DateTime AV33DtaVctChq ;
      DateTime A4815DSMov2Dta ;
      DateTime A4782DSMov2DspD ;
      DateTime A4790DSMov2CDta ;
      DateTime A4793DSMov2DtaT ;
      DateTime A4797DSMov2DtaV ;
      DateTime A4801DSMov2OrgM ;
      DateTime AV26CPMovDta ;
      bool returnInSub ;
      /// <summary>
      /// Null indicator for DSMov2CCuC, passed immediately before its value in the insert
      /// parameters. false makes the column take A4798DSMov2CCuC.
      /// </summary>
      bool n4798DSMov2CCuC ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      DateTime aP2_DtaLct ;
      DateTime aP3_DtaDsp ;
      int aP4_DSMov2Seq ;
      int aP5_DspCod ;
      decimal aP6_VlrTot ;
      string aP7_DSMov2Obs ;
      short aP8_PrmCCuCod ;
      short aP9_CCBcoCod ;
      long aP10_CCBcoChq ;
      DateTime aP11_DtaVctChq ;
      string aP12_UsuNom ;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers. initialize hands them to the provider grouped by cursor, and
      /// getResults writes each column into element 0 of its array.
      /// </summary>
      short[] P00Y02_A25CMEmpCod ;
      string[] P00Y02_A1551CMEmpBai ;
      string[] P00Y02_A1599CMEmpUsa_C ;
      short[] P00Y03_A25CMEmpCod ;
      short[] P00Y03_A26CMFilCod ;
      short[] P00Y03_A2179CMCCuCod ;
      string[] P00Y03_A2178CMCCuSomRa ;
      short[] P00Y05_A25CMEmpCod ;
      int[] P00Y05_A382DSDspCod ;
      string[] P00Y05_A4826DSDspCUsu ;
      int[] P00Y05_A401DSGrpCod ;
      int[] P00Y05_A403DSSgrCod ;
      int[] P00Y06_A4816DSMov2Seq ;
      DateTime[] P00Y06_A4815DSMov2Dta ;
      short[] P00Y06_A26CMFilCod ;
      short[] P00Y06_A25CMEmpCod ;
      string[] P00Y06_A4800DSMov2OrgC ;
      Object[] args ;
      /// <summary>
      /// This constructor and the parameterless one create their own context, so IsMain is true and
      /// cleanup closes its connections.
      /// </summary>
      public pds08a( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa =  context.GetDataStore("FendaRa");
         this.dsDefault =  context.GetDataStore("Default");
      }

      public pds08a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa =  context.GetDataStore("FendaRa");
         this.dsDefault =  context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. Setting IsMain to false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public pds08a( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa =  context.GetDataStore("FendaRa");
         this.dsDefault =  context.GetDataStore("Default");
      }

      public pds08a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa =  context.GetDataStore("FendaRa");
         this.dsDefault =  context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Inputs are copied into fields and initialize then resets working state
      /// without touching them. executePrivate does the work, and the fields are copied back, so
      /// each ref argument returns the value the run ended with. initialize must come first because
      /// it creates pr_default and the error handler.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaLct ,
                           ref DateTime aP3_DtaDsp ,
                           ref int aP4_DSMov2Seq ,
                           ref int aP5_DspCod ,
                           ref decimal aP6_VlrTot ,
                           ref string aP7_DSMov2Obs ,
                           ref short aP8_PrmCCuCod ,
                           ref short aP9_CCBcoCod ,
                           ref long aP10_CCBcoChq ,
                           ref DateTime aP11_DtaVctChq ,
                           ref string aP12_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15DtaLct = aP2_DtaLct;
         this.AV16DtaDsp = aP3_DtaDsp;
         this.AV17DSMov2Seq = aP4_DSMov2Seq;
         this.AV18DspCod = aP5_DspCod;
         this.AV19VlrTot = aP6_VlrTot;
         this.AV35DSMov2Obs = aP7_DSMov2Obs;
         this.AV34PrmCCuCod = aP8_PrmCCuCod;
         this.AV29CCBcoCod = aP9_CCBcoCod;
         this.AV30CCBcoChq = aP10_CCBcoChq;
         this.AV33DtaVctChq = aP11_DtaVctChq;
         this.AV20UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaLct=this.AV15DtaLct;
         aP3_DtaDsp=this.AV16DtaDsp;
         aP4_DSMov2Seq=this.AV17DSMov2Seq;
         aP5_DspCod=this.AV18DspCod;
         aP6_VlrTot=this.AV19VlrTot;
         aP7_DSMov2Obs=this.AV35DSMov2Obs;
         aP8_PrmCCuCod=this.AV34PrmCCuCod;
         aP9_CCBcoCod=this.AV29CCBcoCod;
         aP10_CCBcoChq=this.AV30CCBcoChq;
         aP11_DtaVctChq=this.AV33DtaVctChq;
         aP12_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Same sequence as execute but without a user-name parameter. It returns the final
      /// AV20UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DtaLct ,
                                ref DateTime aP3_DtaDsp ,
                                ref int aP4_DSMov2Seq ,
                                ref int aP5_DspCod ,
                                ref decimal aP6_VlrTot ,
                                ref string aP7_DSMov2Obs ,
                                ref short aP8_PrmCCuCod ,
                                ref short aP9_CCBcoCod ,
                                ref long aP10_CCBcoChq ,
                                ref DateTime aP11_DtaVctChq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15DtaLct = aP2_DtaLct;
         this.AV16DtaDsp = aP3_DtaDsp;
         this.AV17DSMov2Seq = aP4_DSMov2Seq;
         this.AV18DspCod = aP5_DspCod;
         this.AV19VlrTot = aP6_VlrTot;
         this.AV35DSMov2Obs = aP7_DSMov2Obs;
         this.AV34PrmCCuCod = aP8_PrmCCuCod;
         this.AV29CCBcoCod = aP9_CCBcoCod;
         this.AV30CCBcoChq = aP10_CCBcoChq;
         this.AV33DtaVctChq = aP11_DtaVctChq;
         this.AV20UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaLct=this.AV15DtaLct;
         aP3_DtaDsp=this.AV16DtaDsp;
         aP4_DSMov2Seq=this.AV17DSMov2Seq;
         aP5_DspCod=this.AV18DspCod;
         aP6_VlrTot=this.AV19VlrTot;
         aP7_DSMov2Obs=this.AV35DSMov2Obs;
         aP8_PrmCCuCod=this.AV34PrmCCuCod;
         aP9_CCBcoCod=this.AV29CCBcoCod;
         aP10_CCBcoChq=this.AV30CCBcoChq;
         aP11_DtaVctChq=this.AV33DtaVctChq;
         aP12_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Prepares a separate instance that owns its own context, copies the inputs and the caller's
      /// submit settings into it, and initializes it. It then queues executePrivateCatch on the
      /// thread pool with the current culture propagated, and returns without waiting for that
      /// work.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaLct ,
                                 ref DateTime aP3_DtaDsp ,
                                 ref int aP4_DSMov2Seq ,
                                 ref int aP5_DspCod ,
                                 ref decimal aP6_VlrTot ,
                                 ref string aP7_DSMov2Obs ,
                                 ref short aP8_PrmCCuCod ,
                                 ref short aP9_CCBcoCod ,
                                 ref long aP10_CCBcoChq ,
                                 ref DateTime aP11_DtaVctChq ,
                                 ref string aP12_UsuNom )
      {
         pds08a objgx_pds08a;
         objgx_pds08a = new pds08a();
         objgx_pds08a.A25CMEmpCod = aP0_CMEmpCod;
         objgx_pds08a.A26CMFilCod = aP1_CMFilCod;
         objgx_pds08a.AV15DtaLct = aP2_DtaLct;
         objgx_pds08a.AV16DtaDsp = aP3_DtaDsp;
         objgx_pds08a.AV17DSMov2Seq = aP4_DSMov2Seq;
         objgx_pds08a.AV18DspCod = aP5_DspCod;
         objgx_pds08a.AV19VlrTot = aP6_VlrTot;
         objgx_pds08a.AV35DSMov2Obs = aP7_DSMov2Obs;
         objgx_pds08a.AV34PrmCCuCod = aP8_PrmCCuCod;
         objgx_pds08a.AV29CCBcoCod = aP9_CCBcoCod;
         objgx_pds08a.AV30CCBcoChq = aP10_CCBcoChq;
         objgx_pds08a.AV33DtaVctChq = aP11_DtaVctChq;
         objgx_pds08a.AV20UsuNom = aP12_UsuNom;
         objgx_pds08a.context.SetSubmitInitialConfig(context);
         objgx_pds08a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objgx_pds08a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaLct=this.AV15DtaLct;
         aP3_DtaDsp=this.AV16DtaDsp;
         aP4_DSMov2Seq=this.AV17DSMov2Seq;
         aP5_DspCod=this.AV18DspCod;
         aP6_VlrTot=this.AV19VlrTot;
         aP7_DSMov2Obs=this.AV35DSMov2Obs;
         aP8_PrmCCuCod=this.AV34PrmCCuCod;
         aP9_CCBcoCod=this.AV29CCBcoCod;
         aP10_CCBcoChq=this.AV30CCBcoChq;
         aP11_DtaVctChq=this.AV33DtaVctChq;
         aP12_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the prepared instance, and any exception is written to
      /// the event log before it is rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds08a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads both flags, and only when both equal "S" deletes the existing DSMov2 row and
      /// rebuilds it through S111. The commit runs whether or not that condition held.
      /// </summary>
      private void executePrivate( )
      {
         // S121 is registered as the error routine before any cursor runs.
         ErrorHandler.SetRoutine(S121 );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P00Y02 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // Status 101 ends the loop, and the body keeps only the first row before breaking. If the
         // company has no row, AV23CMEmpUsaCC stays "" from initialize, so the check below fails
         // and nothing is changed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1551CMEmpBai = P00Y02_A1551CMEmpBai[0];
            A1599CMEmpUsa_C = P00Y02_A1599CMEmpUsa_C[0];
            AV23CMEmpUsaCC = A1599CMEmpUsa_C;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCCu";
         /* Using cursor P00Y03 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV34PrmCCuCod});
         // Same first-row pattern for the CMCCu row matching company, branch and the requested
         // code. When none exists, AV32CMCCuSomRa stays "" and the check is false.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2179CMCCuCod = P00Y03_A2179CMCCuCod[0];
            A2178CMCCuSomRa = P00Y03_A2178CMCCuSomRa[0];
            AV32CMCCuSomRa = A2178CMCCuSomRa;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         AV24RatDspOk = "N";
         // Both flags must equal "S" exactly. Any other value, including the empty string left by
         // a missing row, skips the delete and the rebuild and goes straight to the commit.
         if ( ( StringUtil.StrCmp(AV23CMEmpUsaCC, "S") == 0 ) && ( StringUtil.StrCmp(AV32CMCCuSomRa, "S") == 0 ) )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "DSMov2";
            /* Using cursor P00Y04 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DtaLct, AV17DSMov2Seq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            // The rebuilt row carries the whole amount, because S111 multiplies AV19VlrTot by
            // AV28PerRatCC / 100 and 100 gives a factor of 1. The row's CCuC column receives the
            // requested code.
            AV28PerRatCC = 100;
            AV25CMCCuCod = AV34PrmCCuCod;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Commits the work done on this context, including the delete and any insert from S111.
         context.CommitDataStores("PDS08A");
         cleanup();
      }

      /// <summary>
      /// Calls pds02a with the key and user name, then reads the group and subgroup of the DSDsp
      /// row named by AV18DspCod. It inserts a new DSMov2 row only if no row with the same key
      /// exists at that point, and finally calls pds04a whether or not the insert happened.
      /// </summary>
      protected void S111( )
      {
         new pds02a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV15DtaLct, ref  AV17DSMov2Seq, ref  AV20UsuNom) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSDsp";
         /* Using cursor P00Y05 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV18DspCod});
         // Only the first row is used. If the DSDsp row is missing, AV21GrpCod and AV36DSSgrCod
         // keep their earlier values, which are 0 on a new instance, and the insert still runs
         // with them.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A382DSDspCod = P00Y05_A382DSDspCod[0];
            A4826DSDspCUsu = P00Y05_A4826DSDspCUsu[0];
            A401DSGrpCod = P00Y05_A401DSGrpCod[0];
            A403DSSgrCod = P00Y05_A403DSSgrCod[0];
            AV21GrpCod = A401DSGrpCod;
            AV36DSSgrCod = A403DSSgrCod ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         AV44GXLvl41 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P00Y06 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV15DtaLct, AV17DSMov2Seq});
         // An error from running the check is treated like a found row, so no insert follows a
         // failed query.
         if ( context.Gx_err != 0 )
         {
            AV44GXLvl41 = 1;
         }
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4816DSMov2Seq = P00Y06_A4816DSMov2Seq[0];
            A4815DSMov2Dta = P00Y06_A4815DSMov2Dta[0];
            A4800DSMov2OrgC = P00Y06_A4800DSMov2OrgC[0];
            AV44GXLvl41 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // Runs only when the key is free. The new row is filled from the inputs, the current time
         // and dates, the user name and fixed values, in the order the insert's parameter list
         // expects.
         if ( AV44GXLvl41 == 0 )
         {
            A4815DSMov2Dta = AV15DtaLct;
            A4816DSMov2Seq = AV17DSMov2Seq;
            A4782DSMov2DspD = AV16DtaDsp;
            A382DSDspCod = AV18DspCod;
            A4783DSMov2GrpC = AV21GrpCod;
            A4809DSMov2SgrC = AV36DSSgrCod;
            A4786DSMov2Qtd = 0;
            // Example: AV19VlrTot 250.00 with AV28PerRatCC 100 gives 250.00 × (100 / 100) =
            // 250.00. The division is done in decimal, so a percentage of 40 would give exactly
            // 100.00.
            A4787DSMov2Vlr = (decimal)(AV19VlrTot*(AV28PerRatCC/ (decimal)(100)));
            A4789DSMov2CHor = context.localUtil.Time( );
            A4790DSMov2CDta = DateTimeUtil.Today( context);
            A4791DSMov2CUsu = AV20UsuNom;
            A4792DSMov2CPrg = "PCP08A";
            A2541DSMov2Obs = AV35DSMov2Obs;
            A5991DSMov2TSTL = DateTimeUtil.Now( context);
            A4793DSMov2DtaT = DateTimeUtil.Today( context);
            A4795DSMov2BcoC = AV29CCBcoCod;
            A4796DSMov2NroC = AV30CCBcoChq;
            A4797DSMov2DtaV = AV33DtaVctChq;
            A2540DSMov2Cxa = "N";
            A4798DSMov2CCuC = AV25CMCCuCod;
            // false means DSMov2CCuC is stored as AV25CMCCuCod rather than NULL, through the
            // null-flag handling in setParameters.
            n4798DSMov2CCuC = false;
            A4802DSMov2Org_ = AV27CPMovSeq;
            A4803DSMov2OrgN = AV31CPMov3Par;
            A4801DSMov2OrgM = AV26CPMovDta;
            A4804DSMov2PerR = AV28PerRatCC;
            A4800DSMov2OrgC = "CP";
            /*
                  INSERT RECORD ON TABLE DSMov2

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSMov2";
            /* Using cursor P00Y07 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A4782DSMov2DspD, A382DSDspCod, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4789DSMov2CHor, A4790DSMov2CDta, A4791DSMov2CUsu, A4792DSMov2CPrg, A2541DSMov2Obs, A4793DSMov2DtaT, A4795DSMov2BcoC, A4796DSMov2NroC, A2540DSMov2Cxa, A4797DSMov2DtaV, n4798DSMov2CCuC, A4798DSMov2CCuC, A4800DSMov2OrgC, A4801DSMov2OrgM, A4802DSMov2Org_, A4803DSMov2OrgN, A4804DSMov2PerR, A4809DSMov2SgrC, A5991DSMov2TSTL});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            // Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message. Any
            // other status clears both.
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
         }
         // pds04a receives the same key and "R", both passed by ref.
         GXt_char1 = "R";
         new pds04a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV15DtaLct, ref  AV17DSMov2Seq, ref  GXt_char1) ;
      }

      protected void S121( )
      {
         // Gx_err is formatted to width 3 with no decimals, and Gx_dbt is appended.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         // evlavo70b receives the current error operation and may return a replacement value through
         // args. The value is read back only when exactly one element comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a reports the message and program name with the "SUPERVISOR" recipient. The
         // message is cleared afterwards, so it is never reused.
         args = new Object[] {Gx_msg, AV48Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), so a run
      /// using a caller's context leaves the caller's connections open. exitApplication runs in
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
      /// Resets working fields and builds pr_default. The provider and error handler exist only
      /// after this runs, so every entry point calls it before executePrivate. Inputs already
      /// copied in by execute are not touched.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P00Y02_A25CMEmpCod = new short[1] ;
         P00Y02_A1551CMEmpBai = new string[] {""} ;
         P00Y02_A1599CMEmpUsa_C = new string[] {""} ;
         A1551CMEmpBai = "";
         A1599CMEmpUsa_C = "";
         AV23CMEmpUsaCC = "";
         P00Y03_A25CMEmpCod = new short[1] ;
         P00Y03_A26CMFilCod = new short[1] ;
         P00Y03_A2179CMCCuCod = new short[1] ;
         P00Y03_A2178CMCCuSomRa = new string[] {""} ;
         A2178CMCCuSomRa = "";
         AV32CMCCuSomRa = "";
         AV24RatDspOk = "";
         P00Y05_A25CMEmpCod = new short[1] ;
         P00Y05_A382DSDspCod = new int[1] ;
         P00Y05_A4826DSDspCUsu = new string[] {""} ;
         P00Y05_A401DSGrpCod = new int[1] ;
         P00Y05_A403DSSgrCod = new int[1] ;
         A4826DSDspCUsu = "";
         P00Y06_A4816DSMov2Seq = new int[1] ;
         P00Y06_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00Y06_A26CMFilCod = new short[1] ;
         P00Y06_A25CMEmpCod = new short[1] ;
         P00Y06_A4800DSMov2OrgC = new string[] {""} ;
         A4815DSMov2Dta = DateTime.MinValue;
         A4800DSMov2OrgC = "";
         A4782DSMov2DspD = DateTime.MinValue;
         A4789DSMov2CHor = "";
         A4790DSMov2CDta = DateTime.MinValue;
         A4791DSMov2CUsu = "";
         A4792DSMov2CPrg = "";
         A2541DSMov2Obs = "";
         A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
         A4793DSMov2DtaT = DateTime.MinValue;
         A4797DSMov2DtaV = DateTime.MinValue;
         A2540DSMov2Cxa = "";
         A4801DSMov2OrgM = DateTime.MinValue;
         AV26CPMovDta = DateTime.MinValue;
         Gx_emsg = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV48Pgmname = "";
         // The outer array is indexed by cursor number and must line up with getCursors. Entries 2
         // and 5 are empty because the DELETE and INSERT return no columns, and each other entry
         // lists its buffers in SELECT column order.
         pr_default = new DataStoreProvider(context, new pds08a__default(),
            new Object[][] {
                new Object[] {
               P00Y02_A25CMEmpCod, P00Y02_A1551CMEmpBai, P00Y02_A1599CMEmpUsa_C
               }
               , new Object[] {
               P00Y03_A25CMEmpCod, P00Y03_A26CMFilCod, P00Y03_A2179CMCCuCod, P00Y03_A2178CMCCuSomRa
               }
               , new Object[] {
               }
               , new Object[] {
               P00Y05_A25CMEmpCod, P00Y05_A382DSDspCod, P00Y05_A4826DSDspCUsu, P00Y05_A401DSGrpCod, P00Y05_A403DSSgrCod
               }
               , new Object[] {
               P00Y06_A4816DSMov2Seq, P00Y06_A4815DSMov2Dta, P00Y06_A26CMFilCod, P00Y06_A25CMEmpCod, P00Y06_A4800DSMov2OrgC
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV48Pgmname = "PDS08A";
         /* GeneXus formulas. */
         AV48Pgmname = "PDS08A";
         // Clears any error code left on the context before this run.
         context.Gx_err = 0;
      }

   }

}
