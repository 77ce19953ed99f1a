namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Programs;
   using com.genexus;
   /// <summary>
   /// Accounts-receivable batch procedure. Clears print markers, flags qualifying open instalments
   /// in a date range, stamps customers with the print date and time, and optionally records open
   /// amounts for ordering. It works on stores "Default" and "FendaRa".
   /// </summary>
   public class pcr12a : GeneXus.Windows.GXWinProcedure
   {
      public pcr12a( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         // Stand-alone entry: owns its context, so cleanup closes the connections.
         IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr12a( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public pcr12a( IGxContext context ) : base( -1 ,
                                                  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr12a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext ) : base( remoteHandle ,
                                                     mContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Copies every argument in, runs, then copies every value back, so the caller sees the print
      /// date and time and any values changed by the called programs.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_CMFilCod ,
                            ref string aP2_CliIni ,
                            ref string aP3_CliFin ,
                            ref short aP4_ConIni ,
                            ref short aP5_ConFim ,
                            ref short aP6_TipCodIni ,
                            ref short aP7_TipCodFim ,
                            ref string aP8_CRCliSpc ,
                            ref DateTime aP9_DatIni ,
                            ref DateTime aP10_DatFim ,
                            ref DateTime aP11_CRCliDtaImpEtq ,
                            ref string aP12_CRCliHorImpEtq ,
                            ref string aP13_ProRap ,
                            ref int aP14_CMCEPCodINI ,
                            ref int aP15_CMCEPCodFIN ,
                            ref string aP16_OrdVlr )
      {
         this.AV15Ec = aP0_Ec;
         this.AV35CMFilCod = aP1_CMFilCod;
         this.AV22CliIni = aP2_CliIni;
         this.AV21CliFin = aP3_CliFin;
         this.AV25ConIni = aP4_ConIni;
         this.AV24ConFim = aP5_ConFim;
         this.AV27TipCodIni = aP6_TipCodIni;
         this.AV26TipCodFim = aP7_TipCodFim;
         this.AV23CRCliSpc = aP8_CRCliSpc;
         this.AV16DatIni = aP9_DatIni;
         this.AV17DatFim = aP10_DatFim;
         this.AV19CRCliDtaImpEtq = aP11_CRCliDtaImpEtq;
         this.AV20CRCliHorImpEtq = aP12_CRCliHorImpEtq;
         this.AV34ProRap = aP13_ProRap;
         this.AV36CMCEPCodINI = aP14_CMCEPCodINI;
         this.AV37CMCEPCodFIN = aP15_CMCEPCodFIN;
         this.AV38OrdVlr = aP16_OrdVlr;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV35CMFilCod;
         aP2_CliIni=this.AV22CliIni;
         aP3_CliFin=this.AV21CliFin;
         aP4_ConIni=this.AV25ConIni;
         aP5_ConFim=this.AV24ConFim;
         aP6_TipCodIni=this.AV27TipCodIni;
         aP7_TipCodFim=this.AV26TipCodFim;
         aP8_CRCliSpc=this.AV23CRCliSpc;
         aP9_DatIni=this.AV16DatIni;
         aP10_DatFim=this.AV17DatFim;
         aP11_CRCliDtaImpEtq=this.AV19CRCliDtaImpEtq;
         aP12_CRCliHorImpEtq=this.AV20CRCliHorImpEtq;
         aP13_ProRap=this.AV34ProRap;
         aP14_CMCEPCodINI=this.AV36CMCEPCodINI;
         aP15_CMCEPCodFIN=this.AV37CMCEPCodFIN;
         aP16_OrdVlr=this.AV38OrdVlr;
      }

      /// <summary>
      /// Same flow as execute, with the ordering flag also returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CliIni ,
                                ref string aP3_CliFin ,
                                ref short aP4_ConIni ,
                                ref short aP5_ConFim ,
                                ref short aP6_TipCodIni ,
                                ref short aP7_TipCodFim ,
                                ref string aP8_CRCliSpc ,
                                ref DateTime aP9_DatIni ,
                                ref DateTime aP10_DatFim ,
                                ref DateTime aP11_CRCliDtaImpEtq ,
                                ref string aP12_CRCliHorImpEtq ,
                                ref string aP13_ProRap ,
                                ref int aP14_CMCEPCodINI ,
                                ref int aP15_CMCEPCodFIN )
      {
         this.AV15Ec = aP0_Ec;
         this.AV35CMFilCod = aP1_CMFilCod;
         this.AV22CliIni = aP2_CliIni;
         this.AV21CliFin = aP3_CliFin;
         this.AV25ConIni = aP4_ConIni;
         this.AV24ConFim = aP5_ConFim;
         this.AV27TipCodIni = aP6_TipCodIni;
         this.AV26TipCodFim = aP7_TipCodFim;
         this.AV23CRCliSpc = aP8_CRCliSpc;
         this.AV16DatIni = aP9_DatIni;
         this.AV17DatFim = aP10_DatFim;
         this.AV19CRCliDtaImpEtq = aP11_CRCliDtaImpEtq;
         this.AV20CRCliHorImpEtq = aP12_CRCliHorImpEtq;
         this.AV34ProRap = aP13_ProRap;
         this.AV36CMCEPCodINI = aP14_CMCEPCodINI;
         this.AV37CMCEPCodFIN = aP15_CMCEPCodFIN;
         this.AV38OrdVlr = aP16_OrdVlr;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV35CMFilCod;
         aP2_CliIni=this.AV22CliIni;
         aP3_CliFin=this.AV21CliFin;
         aP4_ConIni=this.AV25ConIni;
         aP5_ConFim=this.AV24ConFim;
         aP6_TipCodIni=this.AV27TipCodIni;
         aP7_TipCodFim=this.AV26TipCodFim;
         aP8_CRCliSpc=this.AV23CRCliSpc;
         aP9_DatIni=this.AV16DatIni;
         aP10_DatFim=this.AV17DatFim;
         aP11_CRCliDtaImpEtq=this.AV19CRCliDtaImpEtq;
         aP12_CRCliHorImpEtq=this.AV20CRCliHorImpEtq;
         aP13_ProRap=this.AV34ProRap;
         aP14_CMCEPCodINI=this.AV36CMCEPCodINI;
         aP15_CMCEPCodFIN=this.AV37CMCEPCodFIN;
         aP16_OrdVlr=this.AV38OrdVlr;
         return AV38OrdVlr ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread. The caller returns at once and does not
      /// wait for the result.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CliIni ,
                                 ref string aP3_CliFin ,
                                 ref short aP4_ConIni ,
                                 ref short aP5_ConFim ,
                                 ref short aP6_TipCodIni ,
                                 ref short aP7_TipCodFim ,
                                 ref string aP8_CRCliSpc ,
                                 ref DateTime aP9_DatIni ,
                                 ref DateTime aP10_DatFim ,
                                 ref DateTime aP11_CRCliDtaImpEtq ,
                                 ref string aP12_CRCliHorImpEtq ,
                                 ref string aP13_ProRap ,
                                 ref int aP14_CMCEPCodINI ,
                                 ref int aP15_CMCEPCodFIN ,
                                 ref string aP16_OrdVlr )
      {
         pcr12a objpcr12a;
         objpcr12a = new GeneXus.Programs.pcr12a();
         objpcr12a.AV15Ec = aP0_Ec;
         objpcr12a.AV35CMFilCod = aP1_CMFilCod;
         objpcr12a.AV22CliIni = aP2_CliIni;
         objpcr12a.AV21CliFin = aP3_CliFin;
         objpcr12a.AV25ConIni = aP4_ConIni;
         objpcr12a.AV24ConFim = aP5_ConFim;
         objpcr12a.AV27TipCodIni = aP6_TipCodIni;
         objpcr12a.AV26TipCodFim = aP7_TipCodFim;
         objpcr12a.AV23CRCliSpc = aP8_CRCliSpc;
         objpcr12a.AV16DatIni = aP9_DatIni;
         objpcr12a.AV17DatFim = aP10_DatFim;
         objpcr12a.AV19CRCliDtaImpEtq = aP11_CRCliDtaImpEtq;
         objpcr12a.AV20CRCliHorImpEtq = aP12_CRCliHorImpEtq;
         objpcr12a.AV34ProRap = aP13_ProRap;
         objpcr12a.AV36CMCEPCodINI = aP14_CMCEPCodINI;
         objpcr12a.AV37CMCEPCodFIN = aP15_CMCEPCodFIN;
         objpcr12a.AV38OrdVlr = aP16_OrdVlr;
         // The new instance takes its submit configuration from this context before initialize
         // builds its cursors.
         objpcr12a.context.SetSubmitInitialConfig(context);
         objpcr12a.initialize();
         // The culture of the caller is propagated to the worker thread so date and number
         // formatting stay the same.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcr12a) ;
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV35CMFilCod;
         aP2_CliIni=this.AV22CliIni;
         aP3_CliFin=this.AV21CliFin;
         aP4_ConIni=this.AV25ConIni;
         aP5_ConFim=this.AV24ConFim;
         aP6_TipCodIni=this.AV27TipCodIni;
         aP7_TipCodFim=this.AV26TipCodFim;
         aP8_CRCliSpc=this.AV23CRCliSpc;
         aP9_DatIni=this.AV16DatIni;
         aP10_DatFim=this.AV17DatFim;
         aP11_CRCliDtaImpEtq=this.AV19CRCliDtaImpEtq;
         aP12_CRCliHorImpEtq=this.AV20CRCliHorImpEtq;
         aP13_ProRap=this.AV34ProRap;
         aP14_CMCEPCodINI=this.AV36CMCEPCodINI;
         aP15_CMCEPCodFIN=this.AV37CMCEPCodFIN;
         aP16_OrdVlr=this.AV38OrdVlr;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr12a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the worker thread is written to the event log before being rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      protected void executePrivate( )
      {
         // S121 is installed before any cursor runs, so database errors raised by any pass go
         // through it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ));
         // ProRap "S" hands the whole job to pcr12a1 and skips every pass below, including the
         // commit here. Condition 0..9 and type 0..9999 are passed as fixed full ranges instead of
         // the caller's ConIni/ConFim/TipCodIni/TipCodFim, and the PROPERTY_PLACEHOLDER-free ref
         // args come back from that call.
         if ( StringUtil.StrCmp(AV34ProRap, "S") == 0 )
         {
            GXt_int1 = 0;
            GXt_int2 = 9;
            GXt_int3 = 0;
            GXt_int4 = 9999;
            new GeneXus.Programs.pcr12a1(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV35CMFilCod, ref  AV22CliIni, ref  AV21CliFin, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  AV23CRCliSpc, ref  AV16DatIni, ref  AV17DatFim, ref  AV19CRCliDtaImpEtq, ref  AV20CRCliHorImpEtq, ref  AV36CMCEPCodINI, ref  AV37CMCEPCodFIN, ref  AV38OrdVlr) ;
            cleanup();
         }
         else
         {
            // The caller's print date and time are replaced by today and now. Because the
            // parameters are ref, the caller receives the values actually stamped.
            AV19CRCliDtaImpEtq = Gx_date;
            AV20CRCliHorImpEtq = context.localUtil.Time( );
            // Timestamp text with a date part separated by "/", a space, and a time part separated
            // by ":". It serves as the run key written into CRCliIdx and matched again in the
            // later pass, so all passes must use this same value.
            AV29DataHora = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            AV30DtaNul = DateTime.MinValue;
            /* Using cursor P00MN2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // First pass: clears index, print date and print time on every customer of company Ec.
            // This must run before the instalment pass, or indexes left by an earlier run would
            // block S111 from writing this run's timestamp.
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P00MN2_A25CMEmpCod[0];
               A3259CRCliIdx = P00MN2_A3259CRCliIdx[0];
               A3203CRCliDtaIm = P00MN2_A3203CRCliDtaIm[0];
               A3204CRCliHorIm = P00MN2_A3204CRCliHorIm[0];
               A511CRCliCod = P00MN2_A511CRCliCod[0];
               // Cleared values are written back by the update cursor below; DateTime.MinValue
               // stands for "no print date".
               A3259CRCliIdx = "";
               A3203CRCliDtaIm = DateTime.MinValue;
               A3204CRCliHorIm = "";
               jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
               /* Using cursor P00MN3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               pr_default.execute(1, new Object[] {A3259CRCliIdx, A3203CRCliDtaIm, A3204CRCliHorIm, A25CMEmpCod, A511CRCliCod});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // With OrdVlr "S", pce21g is called once in mode "L" before any per-customer call,
            // with the 50-slot vector it fills and returns in the last argument.
            if ( StringUtil.StrCmp(AV38OrdVlr, "S") == 0 )
            {
               args = new Object[] {(string)"L",(short)AV15Ec,(short)AV35CMFilCod,(string)"",(long)0L,(string)"RCR01F",(int)0,(decimal)0,(string)"",(string)"",(string)"",(short)0,(long)0L,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(decimal)0,(int)0,(long)0L,(long)0L,(long)0L,(long)0L,(long)0L,(string[])AV39V_CETM2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Results are read back only when the argument array still has all 25 slots, so a
               // call that returns a different shape leaves the local values untouched.
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV15Ec = (short)(args[1]) ;
                  AV35CMFilCod = (short)(args[2]) ;
                  AV39V_CETM2 = (string[])(args[24]) ;
               }
            }
            /* Using cursor P00MN4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Second pass: instalments of company Ec for the date range DatIni..DatFim. The branch
            // is also passed to the cursor and is checked again just below.
            pr_default.execute(2, new Object[] {AV15Ec, AV16DatIni, AV35CMFilCod, AV17DatFim});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2802CRMovDta = P00MN4_A2802CRMovDta[0];
               A2803CRMovSeq = P00MN4_A2803CRMovSeq[0];
               A2847CRMov3Flag = P00MN4_A2847CRMov3Flag[0];
               A2844CRMov3DtaV = P00MN4_A2844CRMov3DtaV[0];
               A26CMFilCod = P00MN4_A26CMFilCod[0];
               A25CMEmpCod = P00MN4_A25CMEmpCod[0];
               A3101CRMov3FunP = P00MN4_A3101CRMov3FunP[0];
               A2841CRMov3CodC = P00MN4_A2841CRMov3CodC[0];
               A2843CRMov3VlAb = P00MN4_A2843CRMov3VlAb[0];
               A2877CRMov3Par = P00MN4_A2877CRMov3Par[0];
               // Branch 0 means every branch; any other value must equal the instalment's branch.
               if ( ( A26CMFilCod == AV35CMFilCod ) || ( AV35CMFilCod == 0 ) )
               {
                  // Only instalments whose flag is "A" are considered; all others are skipped
                  // without a lookup.
                  if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
                  {
                     /* Using cursor P00MN5 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov2";
                     // Looks up the movement header to get the customer code, which then selects
                     // the customer record for the filters.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     A2747CRMov2CodC = P00MN5_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P00MN5_n2747CRMov2CodC[0];
                     /* Using cursor P00MN6 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCli";
                     // The null flag of the customer code goes with it, so a header without a
                     // customer is handled by the cursor rather than by this code.
                     pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                     A3268CRCliSpc = P00MN6_A3268CRCliSpc[0];
                     n3268CRCliSpc = P00MN6_n3268CRCliSpc[0];
                     A502CRCliDes = P00MN6_A502CRCliDes[0];
                     n502CRCliDes = P00MN6_n502CRCliDes[0];
                     A1014CRTipCod = P00MN6_A1014CRTipCod[0];
                     n1014CRTipCod = P00MN6_n1014CRTipCod[0];
                     A3198CRCliCon = P00MN6_A3198CRCliCon[0];
                     n3198CRCliCon = P00MN6_n3198CRCliCon[0];
                     // A customer passes on condition either inside ConIni..ConFim or, when ConIni
                     // is 0 or 1, with condition 9 regardless of ConFim. Example: ConIni=1,
                     // ConFim=3 accepts conditions 1, 2, 3 and 9; ConIni=2 accepts 9 only if
                     // ConFim reaches 9.
                     if ( ( ( A3198CRCliCon >= AV25ConIni ) && ( A3198CRCliCon <= AV24ConFim ) ) || ( (9==A3198CRCliCon) && ( AV25ConIni <= 1 ) ) )
                     {
                        if ( ( A1014CRTipCod >= AV27TipCodIni ) && ( A1014CRTipCod <= AV26TipCodFim ) )
                        {
                           // Name range is compared as strings, so both ends are inclusive and
                           // ordering follows StringUtil.StrCmp.
                           if ( ( StringUtil.StrCmp(A502CRCliDes, AV22CliIni) >= 0 ) && ( StringUtil.StrCmp(A502CRCliDes, AV21CliFin) <= 0 ) )
                           {
                              // "G" and "5" act as wildcards that accept any CRCliSpc; any other
                              // value must match the customer's value exactly.
                              if ( ( StringUtil.StrCmp(A3268CRCliSpc, AV23CRCliSpc) == 0 ) || ( StringUtil.StrCmp(AV23CRCliSpc, "G") == 0 ) || ( StringUtil.StrCmp(AV23CRCliSpc, "5") == 0 ) )
                              {
                                 // A customer whose CRCliSpc is "F" always gets FunP "S", whatever
                                 // the instalment held, so it is always indexed with this run's
                                 // timestamp below.
                                 if ( StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
                                 {
                                    A3101CRMov3FunP = "S";
                                 }
                                 AV18CodCli = A2841CRMov3CodC;
                                 // Only instalments with FunP "S" pass the run timestamp as the
                                 // index; the rest pass an empty string, which leaves the
                                 // customer's index empty in S111.
                                 if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
                                 {
                                    AV28CRCliIdx = AV29DataHora;
                                 }
                                 else
                                 {
                                    AV28CRCliIdx = "";
                                 }
                                 // Open amount of the current instalment is handed to S111 for the
                                 // ordering call made there.
                                 AV40CRMov3VlAberto = A2843CRMov3VlAb;
                                 S111 ();
                                 // S111 can ask for an early return; the three cursors of this
                                 // pass are closed before leaving so none stays open, and nothing
                                 // is committed on that path.
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    pr_default.close(3);
                                    pr_default.close(4);
                                    cleanup();
                                    if (true) return;
                                 }
                                 jContext.msgStatus( "Cliente : "+StringUtil.Str( (decimal)(A2841CRMov3CodC), 14, 0));
                                 /* Using cursor P00MN7 */
                                 context.Gx_ope = "Update";
                                 context.Gx_etb = "CRMov3";
                                 // FunP is written back to the instalment, so the "F" override
                                 // above is stored on the instalment row too.
                                 pr_default.execute(5, new Object[] {A3101CRMov3FunP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                                 pr_default.close(5);
                                 dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                              }
                           }
                        }
                     }
                  }
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            // With the "G" or "5" wildcard this stamp pass is skipped; otherwise every customer
            // with the chosen CRCliSpc inside the CEP range gets the print date and time, whether
            // or not it had qualifying instalments.
            if ( ( StringUtil.StrCmp(AV23CRCliSpc, "G") != 0 ) && ( StringUtil.StrCmp(AV23CRCliSpc, "5") != 0 ) )
            {
               /* Using cursor P00MN8 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               pr_default.execute(6, new Object[] {AV15Ec, AV23CRCliSpc, AV36CMCEPCodINI, AV37CMCEPCodFIN});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1785CMCEPCod = P00MN8_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00MN8_n1785CMCEPCod[0];
                  A3268CRCliSpc = P00MN8_A3268CRCliSpc[0];
                  n3268CRCliSpc = P00MN8_n3268CRCliSpc[0];
                  A25CMEmpCod = P00MN8_A25CMEmpCod[0];
                  A3203CRCliDtaIm = P00MN8_A3203CRCliDtaIm[0];
                  A3204CRCliHorIm = P00MN8_A3204CRCliHorIm[0];
                  A511CRCliCod = P00MN8_A511CRCliCod[0];
                  // Stamp comes from the values set at the start of this run, not from the
                  // caller's input.
                  A3203CRCliDtaIm = AV19CRCliDtaImpEtq;
                  A3204CRCliHorIm = AV20CRCliHorImpEtq;
                  jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV18CodCli), 14, 0));
                  /* Using cursor P00MN9 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  pr_default.execute(7, new Object[] {A3203CRCliDtaIm, A3204CRCliHorIm, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  pr_default.readNext(6);
               }
               pr_default.close(6);
            }
            /* Using cursor P00MN10 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Fourth pass: walks all customers of company Ec to find those indexed with this run's
            // timestamp.
            pr_default.execute(8, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A511CRCliCod = P00MN10_A511CRCliCod[0];
               A3259CRCliIdx = P00MN10_A3259CRCliIdx[0];
               A25CMEmpCod = P00MN10_A25CMEmpCod[0];
               A502CRCliDes = P00MN10_A502CRCliDes[0];
               n502CRCliDes = P00MN10_n502CRCliDes[0];
               // Customers whose index equals this run's timestamp are the ones stamped in S111
               // during this run. Both sides are trimmed, so padding in the stored column does not
               // prevent a match.
               if ( StringUtil.StrCmp(StringUtil.Trim( A3259CRCliIdx), StringUtil.Trim( AV29DataHora)) == 0 )
               {
                  /* Using cursor P00MN12 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov3";
                  // Updates the instalments of each customer matched on the run timestamp.
                  pr_default.execute(9, new Object[] {AV15Ec, A511CRCliCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
               }
               jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV18CodCli), 14, 0));
               pr_default.readNext(8);
            }
            pr_default.close(8);
            // The CETm2 update runs only when ordering by open amount was requested, after all
            // per-customer calls to pce21g.
            if ( StringUtil.StrCmp(AV38OrdVlr, "S") == 0 )
            {
               /* Using cursor P00MN14 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CETm2";
               AV31FilCod = AV35CMFilCod;
               pr_default.execute(10, new Object[] {AV15Ec, AV31FilCod});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2");
               dsDefault.SmartCacheProvider.SetUpdated("CETm2");
            }
            // One commit at the end covers all four passes, so the updates above become durable
            // together only here.
            context.CommitDataStores("PCR12A");
            cleanup();
         }
      }

      /// <summary>
      /// Stamps one customer (code in AV18CodCli, CEP inside CMCEPCodINI..CMCEPCodFIN) with the
      /// print date and time, sets its index if empty and, with OrdVlr "S", reports its open amount
      /// to pce21g.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00MN13 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // A customer outside the CEP range returns no row, so nothing is stamped and no ordering
         // call is made for it.
         pr_default.execute(11, new Object[] {AV15Ec, AV18CodCli, AV36CMCEPCodINI, AV37CMCEPCodFIN});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1785CMCEPCod = P00MN13_A1785CMCEPCod[0];
            n1785CMCEPCod = P00MN13_n1785CMCEPCod[0];
            A511CRCliCod = P00MN13_A511CRCliCod[0];
            A25CMEmpCod = P00MN13_A25CMEmpCod[0];
            A3203CRCliDtaIm = P00MN13_A3203CRCliDtaIm[0];
            A3204CRCliHorIm = P00MN13_A3204CRCliHorIm[0];
            A3259CRCliIdx = P00MN13_A3259CRCliIdx[0];
            A3203CRCliDtaIm = AV19CRCliDtaImpEtq;
            A3204CRCliHorIm = AV20CRCliHorImpEtq;
            // The index is written only while it is still empty, so the first qualifying
            // instalment of a customer in this run decides it. This relies on the clearing pass at
            // the start having blanked every index for the company.
            if ( StringUtil.StrCmp(A3259CRCliIdx, "") == 0 )
            {
               A3259CRCliIdx = AV28CRCliIdx;
            }
            if ( StringUtil.StrCmp(AV38OrdVlr, "S") == 0 )
            {
               // Mode "7" passes the customer code in slot 4 and the open amount in slot 15, plus
               // the vector in slot 24; these same slots are read back below.
               args = new Object[] {(string)"7",(short)AV15Ec,(short)AV35CMFilCod,(string)"",(long)A511CRCliCod,(string)"RCR01F",(int)0,(decimal)0,(string)"",(string)"",(string)"",(short)0,(long)0L,(decimal)0,(decimal)0,(decimal)AV40CRMov3VlAberto,(decimal)0,(decimal)0,(int)0,(long)0L,(long)0L,(long)0L,(long)0L,(long)0L,(string[])AV39V_CETM2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV15Ec = (short)(args[1]) ;
                  AV35CMFilCod = (short)(args[2]) ;
                  A511CRCliCod = (long)(args[4]) ;
                  AV40CRMov3VlAberto = (decimal)(args[15]) ;
                  AV39V_CETM2 = (string[])(args[24]) ;
               }
            }
            /* Using cursor P00MN15 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            // Date, time and index are written in one update, after the ordering call so any
            // returned customer code is the one used as key.
            pr_default.execute(12, new Object[] {A3203CRCliDtaIm, A3204CRCliHorIm, A3259CRCliIdx, A25CMEmpCod, A511CRCliCod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(11);
         jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV18CodCli), 14, 0));
      }

      /// <summary>
      /// Error routine registered at the start of execution: formats the error number with the
      /// database text, lets evlavo70b adjust the error-operation code, then sends the message to
      /// evlavo70a for the "SUPERVISOR" destination.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLE_ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error-operation code goes out and comes back in a single-slot array,
         // accepted only if the array still has one slot.
         GXt_int4 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         args = new Object[] {(string)Gx_msg,(string)AV56Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV56Pgmname = (string)(args[1]) ;
         }
         // Message is cleared after delivery so a later error does not carry this text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by a stand-alone run; a shared context stays open for the
         // caller.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         AV29DataHora = "";
         AV30DtaNul = DateTime.MinValue;
         scmdbuf = "";
         P00MN2_A25CMEmpCod = new short[1] ;
         P00MN2_A3259CRCliIdx = new string[] {""} ;
         P00MN2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P00MN2_A3204CRCliHorIm = new string[] {""} ;
         P00MN2_A511CRCliCod = new long[1] ;
         A3259CRCliIdx = "";
         A3203CRCliDtaIm = DateTime.MinValue;
         A3204CRCliHorIm = "";
         // 50-slot vector shared with pce21g, initialised to empty strings before the first call.
         AV39V_CETM2 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV39V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P00MN4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MN4_A2803CRMovSeq = new int[1] ;
         P00MN4_A2847CRMov3Flag = new string[] {""} ;
         P00MN4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00MN4_A26CMFilCod = new short[1] ;
         P00MN4_A25CMEmpCod = new short[1] ;
         P00MN4_A3101CRMov3FunP = new string[] {""} ;
         P00MN4_A2841CRMov3CodC = new long[1] ;
         P00MN4_A2843CRMov3VlAb = new decimal[1] ;
         P00MN4_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A3101CRMov3FunP = "";
         P00MN5_A2747CRMov2CodC = new long[1] ;
         P00MN5_n2747CRMov2CodC = new bool[] {false} ;
         P00MN6_A3268CRCliSpc = new string[] {""} ;
         P00MN6_n3268CRCliSpc = new bool[] {false} ;
         P00MN6_A502CRCliDes = new string[] {""} ;
         P00MN6_n502CRCliDes = new bool[] {false} ;
         P00MN6_A1014CRTipCod = new short[1] ;
         P00MN6_n1014CRTipCod = new bool[] {false} ;
         P00MN6_A3198CRCliCon = new short[1] ;
         P00MN6_n3198CRCliCon = new bool[] {false} ;
         A3268CRCliSpc = "";
         A502CRCliDes = "";
         AV28CRCliIdx = "";
         P00MN8_A1785CMCEPCod = new int[1] ;
         P00MN8_n1785CMCEPCod = new bool[] {false} ;
         P00MN8_A3268CRCliSpc = new string[] {""} ;
         P00MN8_n3268CRCliSpc = new bool[] {false} ;
         P00MN8_A25CMEmpCod = new short[1] ;
         P00MN8_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P00MN8_A3204CRCliHorIm = new string[] {""} ;
         P00MN8_A511CRCliCod = new long[1] ;
         P00MN10_A511CRCliCod = new long[1] ;
         P00MN10_A3259CRCliIdx = new string[] {""} ;
         P00MN10_A25CMEmpCod = new short[1] ;
         P00MN10_A502CRCliDes = new string[] {""} ;
         P00MN10_n502CRCliDes = new bool[] {false} ;
         P00MN13_A1785CMCEPCod = new int[1] ;
         P00MN13_n1785CMCEPCod = new bool[] {false} ;
         P00MN13_A511CRCliCod = new long[1] ;
         P00MN13_A25CMEmpCod = new short[1] ;
         P00MN13_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P00MN13_A3204CRCliHorIm = new string[] {""} ;
         P00MN13_A3259CRCliIdx = new string[] {""} ;
         Gx_msg = "";
         AV56Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr12a__default(),
            new Object[][] {
                new Object[] {
               P00MN2_A25CMEmpCod, P00MN2_A3259CRCliIdx, P00MN2_A3203CRCliDtaIm, P00MN2_A3204CRCliHorIm, P00MN2_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00MN4_A2802CRMovDta, P00MN4_A2803CRMovSeq, P00MN4_A2847CRMov3Flag, P00MN4_A2844CRMov3DtaV, P00MN4_A26CMFilCod, P00MN4_A25CMEmpCod, P00MN4_A3101CRMov3FunP, P00MN4_A2841CRMov3CodC, P00MN4_A2843CRMov3VlAb, P00MN4_A2877CRMov3Par
               }
               , new Object[] {
               P00MN5_A2747CRMov2CodC, P00MN5_n2747CRMov2CodC
               }
               , new Object[] {
               P00MN6_A3268CRCliSpc, P00MN6_n3268CRCliSpc, P00MN6_A502CRCliDes, P00MN6_n502CRCliDes, P00MN6_A1014CRTipCod, P00MN6_n1014CRTipCod, P00MN6_A3198CRCliCon, P00MN6_n3198CRCliCon
               }
               , new Object[] {
               }
               , new Object[] {
               P00MN8_A1785CMCEPCod, P00MN8_n1785CMCEPCod, P00MN8_A3268CRCliSpc, P00MN8_A25CMEmpCod, P00MN8_A3203CRCliDtaIm, P00MN8_A3204CRCliHorIm, P00MN8_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00MN10_A511CRCliCod, P00MN10_A3259CRCliIdx, P00MN10_A25CMEmpCod, P00MN10_A502CRCliDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00MN13_A1785CMCEPCod, P00MN13_n1785CMCEPCod, P00MN13_A511CRCliCod, P00MN13_A25CMEmpCod, P00MN13_A3203CRCliDtaIm, P00MN13_A3204CRCliHorIm, P00MN13_A3259CRCliIdx
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV56Pgmname = "PCR12A";
         // Today's date is fixed once at initialisation and used as the print date for the whole
         // run.
         Gx_date = DateTimeUtil.Today( context);
         AV56Pgmname = "PCR12A";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private DateTime AV19CRCliDtaImpEtq ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime Gx_date ;
      private DateTime AV30DtaNul ;
      private DateTime A3203CRCliDtaIm ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime aP9_DatIni ;
      private DateTime aP10_DatFim ;
      private DateTime aP11_CRCliDtaImpEtq ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3268CRCliSpc ;
      private bool n502CRCliDes ;
      private bool n1014CRTipCod ;
      private bool n3198CRCliCon ;
      private bool n1785CMCEPCod ;
      private string AV29DataHora ;
      private string scmdbuf ;
      private string aP16_OrdVlr ;
      private string AV22CliIni ;
      private string AV21CliFin ;
      private string AV23CRCliSpc ;
      private string AV34ProRap ;
      private string AV38OrdVlr ;
      private string A3259CRCliIdx ;
      private string A3204CRCliHorIm ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private string AV56Pgmname ;
      private string AV28CRCliIdx ;
      private string AV20CRCliHorImpEtq ;
      private string[] AV39V_CETM2 ;
      private string A2847CRMov3Flag ;
      private string A3101CRMov3FunP ;
      private string A3268CRCliSpc ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short AV15Ec ;
      private short AV35CMFilCod ;
      private short AV25ConIni ;
      private short AV24ConFim ;
      private short AV27TipCodIni ;
      private short AV26TipCodFim ;
      private short GXt_int1 ;
      private short GXt_int2 ;
      private short GXt_int3 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A1014CRTipCod ;
      private short A3198CRCliCon ;
      private short aP0_Ec ;
      private short aP1_CMFilCod ;
      private short aP4_ConIni ;
      private short aP5_ConFim ;
      private short aP6_TipCodIni ;
      private short aP7_TipCodFim ;
      private short AV31FilCod ;
      private short GXt_int4 ;
      private int AV36CMCEPCodINI ;
      private int AV37CMCEPCodFIN ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private int aP14_CMCEPCodINI ;
      private int aP15_CMCEPCodFIN ;
      private long A511CRCliCod ;
      private long A2841CRMov3CodC ;
      private long A2747CRMov2CodC ;
      private long AV18CodCli ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV40CRMov3VlAberto ;
      private string aP2_CliIni ;
      private string aP3_CliFin ;
      private string aP8_CRCliSpc ;
      private string aP12_CRCliHorImpEtq ;
      private string aP13_ProRap ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
      private short[] P00MN2_A25CMEmpCod ;
      private string[] P00MN2_A3259CRCliIdx ;
      private DateTime[] P00MN2_A3203CRCliDtaIm ;
      private string[] P00MN2_A3204CRCliHorIm ;
      private long[] P00MN2_A511CRCliCod ;
      private DateTime[] P00MN4_A2802CRMovDta ;
      private int[] P00MN4_A2803CRMovSeq ;
      private string[] P00MN4_A2847CRMov3Flag ;
      private DateTime[] P00MN4_A2844CRMov3DtaV ;
      private short[] P00MN4_A26CMFilCod ;
      private short[] P00MN4_A25CMEmpCod ;
      private string[] P00MN4_A3101CRMov3FunP ;
      private long[] P00MN4_A2841CRMov3CodC ;
      private decimal[] P00MN4_A2843CRMov3VlAb ;
      private short[] P00MN4_A2877CRMov3Par ;
      private long[] P00MN5_A2747CRMov2CodC ;
      private bool[] P00MN5_n2747CRMov2CodC ;
      private string[] P00MN6_A3268CRCliSpc ;
      private bool[] P00MN6_n3268CRCliSpc ;
      private string[] P00MN6_A502CRCliDes ;
      private bool[] P00MN6_n502CRCliDes ;
      private short[] P00MN6_A1014CRTipCod ;
      private bool[] P00MN6_n1014CRTipCod ;
      private short[] P00MN6_A3198CRCliCon ;
      private bool[] P00MN6_n3198CRCliCon ;
      private int[] P00MN8_A1785CMCEPCod ;
      private bool[] P00MN8_n1785CMCEPCod ;
      private string[] P00MN8_A3268CRCliSpc ;
      private bool[] P00MN8_n3268CRCliSpc ;
      private short[] P00MN8_A25CMEmpCod ;
      private DateTime[] P00MN8_A3203CRCliDtaIm ;
      private string[] P00MN8_A3204CRCliHorIm ;
      private long[] P00MN8_A511CRCliCod ;
      private long[] P00MN10_A511CRCliCod ;
      private string[] P00MN10_A3259CRCliIdx ;
      private short[] P00MN10_A25CMEmpCod ;
      private string[] P00MN10_A502CRCliDes ;
      private bool[] P00MN10_n502CRCliDes ;
      private int[] P00MN13_A1785CMCEPCod ;
      private bool[] P00MN13_n1785CMCEPCod ;
      private long[] P00MN13_A511CRCliCod ;
      private short[] P00MN13_A25CMEmpCod ;
      private DateTime[] P00MN13_A3203CRCliDtaIm ;
      private string[] P00MN13_A3204CRCliHorIm ;
      private string[] P00MN13_A3259CRCliIdx ;
   }

}
