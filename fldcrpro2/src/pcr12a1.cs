/*
 * Stamps today's date and the current time onto customer rows (CRCli) reached from movement rows
 * (CRMov3), keeping only customers whose condition, type, description, SPC code and CEP code fall
 * inside the caller's ranges. Cursor P00MO2 is opened with the company, the flag "A", the two
 * dates and the branch, and for each row cursor P00MO3 fetches the linked customer. When the order
 * option is "S", pce21g is called once with operation "L" before the loop and once with "7" for
 * each stamped customer, and cursor 3 updates CETm2 afterwards. initialize must run before
 * executePrivate because it builds the row buffers and the data store provider the cursors use.
 * Every update of a run is committed together at its end.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr12a1 : GXWinProcedure
   {
      /// <summary>
      /// Constructor used as the main program with a window handle: it builds its own context and
      /// loads the data stores. IsMain is true, so cleanup closes the connections this instance
      /// opened.
      /// </summary>
      public pcr12a1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program constructor, also used by executeSubmit to build the instance
      /// that runs in the background; it owns its context the same way.
      /// </summary>
      public pcr12a1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr12a1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr12a1( IGxContext context ,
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
      /// Copies every ref argument into a field, runs initialize and then executePrivate, and
      /// copies the fields back. The print date and time passed in are always replaced by today and
      /// the current time, and the company, branch and order option come back as pce21g may have
      /// left them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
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
                           ref int aP13_CMCEPCodINI ,
                           ref int aP14_CMCEPCodFIN ,
                           ref string aP15_OrdVlr )
      {
         this.AV15Ec = aP0_Ec;
         this.AV32CMFilCod = aP1_CMFilCod;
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
         this.AV34CMCEPCodINI = aP13_CMCEPCodINI;
         this.AV33CMCEPCodFIN = aP14_CMCEPCodFIN;
         this.AV35OrdVlr = aP15_OrdVlr;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV32CMFilCod;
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
         aP13_CMCEPCodINI=this.AV34CMCEPCodINI;
         aP14_CMCEPCodFIN=this.AV33CMCEPCodFIN;
         aP15_OrdVlr=this.AV35OrdVlr;
      }

      /// <summary>
      /// Same flow as execute, but it returns the order option after the run; with no order
      /// parameter, that value is read from and written back to the aP15_OrdVlr field.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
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
                                ref int aP13_CMCEPCodINI ,
                                ref int aP14_CMCEPCodFIN )
      {
         this.AV15Ec = aP0_Ec;
         this.AV32CMFilCod = aP1_CMFilCod;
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
         this.AV34CMCEPCodINI = aP13_CMCEPCodINI;
         this.AV33CMCEPCodFIN = aP14_CMCEPCodFIN;
         this.AV35OrdVlr = aP15_OrdVlr;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV32CMFilCod;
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
         aP13_CMCEPCodINI=this.AV34CMCEPCodINI;
         aP14_CMCEPCodFIN=this.AV33CMCEPCodFIN;
         aP15_OrdVlr=this.AV35OrdVlr;
         return AV35OrdVlr ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool worker. A fresh instance receives copies of the
      /// arguments and this context's submit settings, and it is initialized before it is queued.
      /// The values copied back into the ref arguments come from this instance's fields, not from
      /// the queued one, so no result of the background run reaches the caller.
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
                                 ref int aP13_CMCEPCodINI ,
                                 ref int aP14_CMCEPCodFIN ,
                                 ref string aP15_OrdVlr )
      {
         pcr12a1 objpcr12a1;
         objpcr12a1 = new pcr12a1();
         objpcr12a1.AV15Ec = aP0_Ec;
         objpcr12a1.AV32CMFilCod = aP1_CMFilCod;
         objpcr12a1.AV22CliIni = aP2_CliIni;
         objpcr12a1.AV21CliFin = aP3_CliFin;
         objpcr12a1.AV25ConIni = aP4_ConIni;
         objpcr12a1.AV24ConFim = aP5_ConFim;
         objpcr12a1.AV27TipCodIni = aP6_TipCodIni;
         objpcr12a1.AV26TipCodFim = aP7_TipCodFim;
         objpcr12a1.AV23CRCliSpc = aP8_CRCliSpc;
         objpcr12a1.AV16DatIni = aP9_DatIni;
         objpcr12a1.AV17DatFim = aP10_DatFim;
         objpcr12a1.AV19CRCliDtaImpEtq = aP11_CRCliDtaImpEtq;
         objpcr12a1.AV20CRCliHorImpEtq = aP12_CRCliHorImpEtq;
         objpcr12a1.AV34CMCEPCodINI = aP13_CMCEPCodINI;
         objpcr12a1.AV33CMCEPCodFIN = aP14_CMCEPCodFIN;
         objpcr12a1.AV35OrdVlr = aP15_OrdVlr;
         objpcr12a1.context.SetSubmitInitialConfig(context);
         objpcr12a1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch))  , objpcr12a1);
         aP0_Ec=this.AV15Ec;
         aP1_CMFilCod=this.AV32CMFilCod;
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
         aP13_CMCEPCodINI=this.AV34CMCEPCodINI;
         aP14_CMCEPCodFIN=this.AV33CMCEPCodFIN;
         aP15_OrdVlr=this.AV35OrdVlr;
      }

		/// <summary>
		/// Worker-thread entry point: the state object is the queued instance. An exception is
		/// written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr12a1)stateInfo).executePrivate();
         }
         catch (Exception e)
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main body. It runs the optional pce21g setup, loops over P00MO2, filters and updates
      /// customers, runs the optional CETm2 update, commits, and finally calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised through the error handler from here on are reported by S111.
         ErrorHandler.SetRoutine(S111) ;
         // Input values are overwritten: every customer stamped in this run gets the same date and
         // time, and these values are also returned to the caller.
         AV19CRCliDtaImpEtq = Gx_date;
         AV20CRCliHorImpEtq = context.localUtil.Time( );
         // Passed to cursor P00MO2 as its flag parameter.
         AV31CRMov3Flag = "A";
         // Exact comparison, so only "S" enables the pce21g calls and the CETm2 update; "s" or ""
         // skips them.
         if ( StringUtil.StrCmp(AV35OrdVlr, "S") == 0 )
         {
            // 25-slot argument array for pce21g: operation "L", company, branch, the report name
            // "RCR01F" and the 50-slot work array in the last slot; the other slots hold empty
            // defaults.
            args = new Object[] {"L", AV15Ec, AV32CMFilCod, "", 0L, "RCR01F", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV36V_CETM2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are read back only when the array still has 25 slots; the company, branch
            // and work array may come back changed and are used by everything that follows.
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV15Ec = (short)(args[1]) ;
               AV32CMFilCod = (short)(args[2]) ;
               AV36V_CETM2 = (string[])(args[24]) ;
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00MO2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV31CRMov3Flag, AV16DatIni, AV32CMFilCod, AV17DatFim});
         // Status 101 marks the end of the cursor. Each pass reads the current row from slot 0 of
         // the P00MO2 buffers, and readNext at the bottom moves on.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2802CRMovDta = P00MO2_A2802CRMovDta[0];
            A2803CRMovSeq = P00MO2_A2803CRMovSeq[0];
            A2847CRMov3Flag = P00MO2_A2847CRMov3Flag[0];
            A2844CRMov3DtaV = P00MO2_A2844CRMov3DtaV[0];
            A26CMFilCod = P00MO2_A26CMFilCod[0];
            A25CMEmpCod = P00MO2_A25CMEmpCod[0];
            A2841CRMov3CodC = P00MO2_A2841CRMov3CodC[0];
            A2747CRMov2CodC = P00MO2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00MO2_n2747CRMov2CodC[0];
            A2843CRMov3VlAb = P00MO2_A2843CRMov3VlAb[0];
            A2877CRMov3Par = P00MO2_A2877CRMov3Par[0];
            A2747CRMov2CodC = P00MO2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00MO2_n2747CRMov2CodC[0];
            // Branch 0 means all branches. With AV32CMFilCod = 0 every row passes; with 3, only
            // rows of branch 3 pass.
            if ( ( A26CMFilCod == AV32CMFilCod ) || ( AV32CMFilCod == 0 ) )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00MO3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A1785CMCEPCod = P00MO3_A1785CMCEPCod[0];
               n1785CMCEPCod = P00MO3_n1785CMCEPCod[0];
               A3268CRCliSpc = P00MO3_A3268CRCliSpc[0];
               n3268CRCliSpc = P00MO3_n3268CRCliSpc[0];
               A502CRCliDes = P00MO3_A502CRCliDes[0];
               n502CRCliDes = P00MO3_n502CRCliDes[0];
               A1014CRTipCod = P00MO3_A1014CRTipCod[0];
               n1014CRTipCod = P00MO3_n1014CRTipCod[0];
               A3198CRCliCon = P00MO3_A3198CRCliCon[0];
               n3198CRCliCon = P00MO3_n3198CRCliCon[0];
               A3203CRCliDtaIm = P00MO3_A3203CRCliDtaIm[0];
               n3203CRCliDtaIm = P00MO3_n3203CRCliDtaIm[0];
               A3204CRCliHorIm = P00MO3_A3204CRCliHorIm[0];
               n3204CRCliHorIm = P00MO3_n3204CRCliHorIm[0];
               // && binds tighter than ||, so a customer passes when its condition lies in
               // [ConIni, ConFim], or when it is 9 and ConIni is at most 1. Example: ConIni 1 and
               // ConFim 3 accept 1, 2, 3 and 9; ConIni 2 and ConFim 5 accept 2 to 5 only.
               if ( ( (A3198CRCliCon>=AV25ConIni) && (A3198CRCliCon<=AV24ConFim) ) || ( A3198CRCliCon == 9 ) && ( AV25ConIni <= 1 ) )
               {
                  // Inclusive type range; ini 1 and fim 1 admit only type 1.
                  if ( (A1014CRTipCod>=AV27TipCodIni) && (A1014CRTipCod<=AV26TipCodFim) )
                  {
                     // Inclusive range on the description by StringUtil.StrCmp. Equal bounds
                     // select exactly one description.
                     if ( ( StringUtil.StrCmp(A502CRCliDes, AV22CliIni) >= 0 ) && ( StringUtil.StrCmp(A502CRCliDes, AV21CliFin) <= 0 ) )
                     {
                        // The SPC code must match exactly unless the requested code is "G" or "5",
                        // which accept every customer.
                        if ( ( StringUtil.StrCmp(A3268CRCliSpc, AV23CRCliSpc) == 0 ) || ( StringUtil.StrCmp(AV23CRCliSpc, "G") == 0 ) || ( StringUtil.StrCmp(AV23CRCliSpc, "5") == 0 ) )
                        {
                           // Inclusive CEP range; a customer whose CEP is outside it is left
                           // untouched.
                           if ( (A1785CMCEPCod>=AV34CMCEPCodINI) && (A1785CMCEPCod<=AV33CMCEPCodFIN) )
                           {
                              // Setting the null flags to false makes update cursor 2 write the
                              // new date and time instead of nulls.
                              A3203CRCliDtaIm = AV19CRCliDtaImpEtq;
                              n3203CRCliDtaIm = false;
                              A3204CRCliHorIm = AV20CRCliHorImpEtq;
                              n3204CRCliHorIm = false;
                              // Shows progress with the movement's customer code, formatted to 14
                              // digits with no decimals.
                              jContext.msgStatus( "Cliente : "+StringUtil.Str( (decimal)(A2841CRMov3CodC), 14, 0));
                              if ( StringUtil.StrCmp(AV35OrdVlr, "S") == 0 )
                              {
                                 // Operation "7" carries the customer code in slot 4 and the value
                                 // in slot 15, with the work array in the last slot.
                                 args = new Object[] {"7", AV15Ec, AV32CMFilCod, "", A2747CRMov2CodC, "RCR01F", 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, A2843CRMov3VlAb, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV36V_CETM2} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 25 ) )
                                 {
                                    AV15Ec = (short)(args[1]) ;
                                    AV32CMFilCod = (short)(args[2]) ;
                                    // pce21g can replace the customer code and the value; the
                                    // replaced code is the key that update cursor 2 uses just
                                    // below, so the update follows whatever code comes back.
                                    A2747CRMov2CodC = (long)(args[4]) ;
                                    A2843CRMov3VlAb = (decimal)(args[15]) ;
                                    AV36V_CETM2 = (string[])(args[24]) ;
                                 }
                              }
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CRCli";
                              // Updates the customer's print date and time, keyed by company and
                              // customer code. The cursor is closed at once, and SetUpdated marks
                              // cached CRCli data as stale.
                              pr_default.execute(2, new Object[] {n3203CRCliDtaIm, A3203CRCliDtaIm, n3204CRCliHorIm, A3204CRCliHorIm, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                              pr_default.close(2);
                              dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                           }
                        }
                     }
                  }
               }
            }
            pr_default.readNext(0);
         }
         // Cursor 1 is reused for every row and closed only here, after the loop.
         pr_default.close(0);
         pr_default.close(1);
         // Runs with the company and branch as pce21g last returned them. CETm2 is marked updated
         // in the cache.
         if ( StringUtil.StrCmp(AV35OrdVlr, "S") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CETm2";
            pr_default.execute(3, new Object[] {AV15Ec, AV32CMFilCod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CETm2");
            dsDefault.SmartCacheProvider.SetUpdated("CETm2");
         }
         // One commit covers every CRCli and CETm2 update of the run; cleanup then closes the
         // connections if this is the main program.
         context.CommitDataStores( "PCR12A1");
         cleanup();
      }

		/// <summary>
		/// Error routine. It builds a message from the three-digit error number plus the database
		/// text. It passes the current error option through evlavo70b, reports the message through
		/// evlavo70a for the supervisor, and then clears the message.
		/// </summary>
		protected void S111( )
		{
         // The error number is padded to three characters: error 5 gives "  5" followed by the
         // database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The returned option is taken only when the array still has one slot; otherwise the
         // option read from the context is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // evlavo70b's result replaces the error option, which decides how the error handler
         // continues.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV49Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The message and program name come back only when all six slots are present.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV49Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so that a later error starts from an empty message.
         Gx_msg = "";
		}

      public override int getOutputType( )
      {
         // Tells the framework which output kind this procedure produces.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by a main instance; a procedure built on a caller's context
      /// leaves them to the caller. exitApplication runs in both cases.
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
      /// Sets up per-run state: the error handler, the empty 50-slot work array, one-element
      /// buffers that the cursors fill for the current row, and the data store provider. It also
      /// sets the program name and today's date used by executePrivate and resets the context error
      /// code to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         AV31CRMov3Flag = "";
         // Slots are filled through a 1-based counter: GX_I from 1 to 50 writes indexes 0 to 49.
         AV36V_CETM2 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV36V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P00MO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00MO2_A2803CRMovSeq = new int[1] ;
         P00MO2_A2847CRMov3Flag = new string[] {""} ;
         P00MO2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00MO2_A26CMFilCod = new short[1] ;
         P00MO2_A25CMEmpCod = new short[1] ;
         P00MO2_A2841CRMov3CodC = new long[1] ;
         P00MO2_A2747CRMov2CodC = new long[1] ;
         P00MO2_n2747CRMov2CodC = new bool[] {false} ;
         P00MO2_A2843CRMov3VlAb = new decimal[1] ;
         P00MO2_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         P00MO3_A1785CMCEPCod = new int[1] ;
         P00MO3_n1785CMCEPCod = new bool[] {false} ;
         P00MO3_A3268CRCliSpc = new string[] {""} ;
         P00MO3_n3268CRCliSpc = new bool[] {false} ;
         P00MO3_A502CRCliDes = new string[] {""} ;
         P00MO3_n502CRCliDes = new bool[] {false} ;
         P00MO3_A1014CRTipCod = new short[1] ;
         P00MO3_n1014CRTipCod = new bool[] {false} ;
         P00MO3_A3198CRCliCon = new short[1] ;
         P00MO3_n3198CRCliCon = new bool[] {false} ;
         P00MO3_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P00MO3_n3203CRCliDtaIm = new bool[] {false} ;
         P00MO3_A3204CRCliHorIm = new string[] {""} ;
         P00MO3_n3204CRCliHorIm = new bool[] {false} ;
         A3268CRCliSpc = "";
         A502CRCliDes = "";
         A3203CRCliDtaIm = DateTime.MinValue;
         A3204CRCliHorIm = "";
         Gx_msg = "";
         AV49Pgmname = "";
         // Cursor 0 fills the first buffer group and cursor 1 the second, in the order listed;
         // cursors 2 and 3 are updates and return no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr12a1__default(),
            new Object[][] {
                new Object[] {
               P00MO2_A2802CRMovDta, P00MO2_A2803CRMovSeq, P00MO2_A2847CRMov3Flag, P00MO2_A2844CRMov3DtaV, P00MO2_A26CMFilCod, P00MO2_A25CMEmpCod, P00MO2_A2841CRMov3CodC, P00MO2_A2747CRMov2CodC, P00MO2_n2747CRMov2CodC, P00MO2_A2843CRMov3VlAb,
               P00MO2_A2877CRMov3Par
               }
               , new Object[] {
               P00MO3_A1785CMCEPCod, P00MO3_n1785CMCEPCod, P00MO3_A3268CRCliSpc, P00MO3_n3268CRCliSpc, P00MO3_A502CRCliDes, P00MO3_n502CRCliDes, P00MO3_A1014CRTipCod, P00MO3_n1014CRTipCod, P00MO3_A3198CRCliCon, P00MO3_n3198CRCliCon,
               P00MO3_A3203CRCliDtaIm, P00MO3_n3203CRCliDtaIm, P00MO3_A3204CRCliHorIm, P00MO3_n3204CRCliHorIm
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes cursor errors to the handler built above, which calls S111 after executePrivate
         // registers it.
         pr_default.setErrorHandler(ErrorHandler);
         AV49Pgmname = "PCR12A1";
         Gx_date = DateTimeUtil.Today( context);
         AV49Pgmname = "PCR12A1";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed AV hold the parameters and working values; fields prefixed A hold the
      /// current row's columns, and each n field is true when the matching column is null.
      /// </summary>
      private short AV15Ec ;
      private short AV32CMFilCod ;
      private short GXt_int1 ;
      private short AV25ConIni ;
      private short AV24ConFim ;
      private short AV27TipCodIni ;
      private short AV26TipCodFim ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short A1014CRTipCod ;
      private short A3198CRCliCon ;
      private int AV34CMCEPCodINI ;
      private int AV33CMCEPCodFIN ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long A2841CRMov3CodC ;
      private long A2747CRMov2CodC ;
      private decimal A2843CRMov3VlAb ;
      private string AV22CliIni ;
      private string AV21CliFin ;
      private string AV23CRCliSpc ;
      private string AV20CRCliHorImpEtq ;
      private string AV35OrdVlr ;
      private string AV31CRMov3Flag ;
      /// <summary>
      /// Work array of 50 strings passed to pce21g in slot 24 of each call and replaced with the
      /// array that comes back.
      /// </summary>
      private string[] AV36V_CETM2 ;
      private string scmdbuf ;
      private string A2847CRMov3Flag ;
      private string A3268CRCliSpc ;
      private string A502CRCliDes ;
      private string A3204CRCliHorIm ;
      private string Gx_msg ;
      private string AV49Pgmname ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime AV19CRCliDtaImpEtq ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A3203CRCliDtaIm ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1785CMCEPCod ;
      private bool n3268CRCliSpc ;
      private bool n502CRCliDes ;
      private bool n1014CRTipCod ;
      private bool n3198CRCliCon ;
      private bool n3203CRCliDtaIm ;
      private bool n3204CRCliHorIm ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_CMFilCod ;
      private short aP4_ConIni ;
      private short aP5_ConFim ;
      private short aP6_TipCodIni ;
      private short aP7_TipCodFim ;
      private string aP2_CliIni ;
      private string aP3_CliFin ;
      private string aP8_CRCliSpc ;
      private string aP12_CRCliHorImpEtq ;
      private string aP15_OrdVlr ;
      private DateTime aP9_DatIni ;
      private DateTime aP10_DatFim ;
      private DateTime aP11_CRCliDtaImpEtq ;
      private int aP13_CMCEPCodINI ;
      private int aP14_CMCEPCodFIN ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every dynamic call; each call builds a new array, so no values
      /// carry over between calls.
      /// </summary>
      private object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor P00MO2 writes for the current row; executePrivate copies
      /// slot 0 into the A fields.
      /// </summary>
      private DateTime[] P00MO2_A2802CRMovDta ;
      private int[] P00MO2_A2803CRMovSeq ;
      private string[] P00MO2_A2847CRMov3Flag ;
      private DateTime[] P00MO2_A2844CRMov3DtaV ;
      private short[] P00MO2_A26CMFilCod ;
      private short[] P00MO2_A25CMEmpCod ;
      private long[] P00MO2_A2841CRMov3CodC ;
      private long[] P00MO2_A2747CRMov2CodC ;
      private bool[] P00MO2_n2747CRMov2CodC ;
      private decimal[] P00MO2_A2843CRMov3VlAb ;
      private short[] P00MO2_A2877CRMov3Par ;
      /// <summary>
      /// One-element buffers that cursor P00MO3 writes for the fetched customer, with a null flag
      /// beside each column.
      /// </summary>
      private int[] P00MO3_A1785CMCEPCod ;
      private bool[] P00MO3_n1785CMCEPCod ;
      private string[] P00MO3_A3268CRCliSpc ;
      private bool[] P00MO3_n3268CRCliSpc ;
      private string[] P00MO3_A502CRCliDes ;
      private bool[] P00MO3_n502CRCliDes ;
      private short[] P00MO3_A1014CRTipCod ;
      private bool[] P00MO3_n1014CRTipCod ;
      private short[] P00MO3_A3198CRCliCon ;
      private bool[] P00MO3_n3198CRCliCon ;
      private DateTime[] P00MO3_A3203CRCliDtaIm ;
      private bool[] P00MO3_n3203CRCliDtaIm ;
      private string[] P00MO3_A3204CRCliHorIm ;
      private bool[] P00MO3_n3204CRCliHorIm ;
   }

}
