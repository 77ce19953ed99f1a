/*
 * Keeps one CCMov row and a linked DSMov2 row in step for a key of company, branch, bank and
 * sequence, depending on the operation string: "I" creates the link, "E" removes it, and any other
 * value only commits. For "I", the CCMov row is read; unless its origin is "CP" or "DS", a DSMov2
 * row is inserted under a date and sequence obtained from pds02a, pds04a and possibly pds10a are
 * called, and the date and sequence are stored on the row. CCMov is then updated in every case.
 * For "E", the linked DSMov2 row is deleted and the link fields on CCMov are cleared. Each entry
 * point copies its arguments into fields, calls initialize to build the cursors and error handler,
 * then calls executePrivate, which commits and calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus procedure. All state, including keys, fetched columns and cursor buffers,
   /// lives in fields shared by executePrivate, S111 and S121, so one instance handles one run at a
   /// time.
   /// </summary>
   public class pcc11a : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and marks the instance as main, so cleanup will later close that
      /// context's connections. Both data stores are looked up by name after LoadDataStores has
      /// registered them.
      /// </summary>
      public pcc11a( int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Performs the same setup as the handle-taking constructor but without a remote handle. The
      /// instance owns its context, so IsMain is true.
      /// </summary>
      public pcc11a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcc11a( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but passes the handle and ModelContext to the base
      /// class. The context still belongs to the caller.
      /// </summary>
      public pcc11a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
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
      /// Runs synchronously. The five ref values are stored in fields, and initialize must run
      /// before executePrivate because it creates the cursors and the ErrorHandler that
      /// executePrivate installs S121 on. After the run, the fields are copied back, so a caller
      /// sees any key that the nested procedures changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref long aP3_CCMovSeqLc ,
                           ref string aP4_Opr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A340CCBcoCod = aP2_CCBcoCod;
         this.A393CCMovSeqLc = aP3_CCMovSeqLc;
         this.AV8Opr = aP4_Opr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_CCMovSeqLc=this.A393CCMovSeqLc;
         aP4_Opr=this.AV8Opr;
      }

      /// <summary>
      /// Follows the same flow as execute, but takes no operation parameter: AV8Opr is taken from
      /// the aP4_Opr field, and its value after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CCBcoCod ,
                                ref long aP3_CCMovSeqLc )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A340CCBcoCod = aP2_CCBcoCod;
         this.A393CCMovSeqLc = aP3_CCMovSeqLc;
         this.AV8Opr = aP4_Opr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_CCMovSeqLc=this.A393CCMovSeqLc;
         aP4_Opr=this.AV8Opr;
         return AV8Opr ;
      }

      /// <summary>
      /// Runs the procedure in the background. A fresh instance gets the arguments and the submit
      /// configuration of this context, is initialized here, and is then queued on the thread pool
      /// with the current culture carried over. Because the queued instance runs later, the ref
      /// parameters are assigned from this instance's fields, not from anything the background run
      /// computes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref long aP3_CCMovSeqLc ,
                                 ref string aP4_Opr )
      {
         pcc11a objpcc11a;
         objpcc11a = new pcc11a();
         objpcc11a.A25CMEmpCod = aP0_CMEmpCod;
         objpcc11a.A26CMFilCod = aP1_CMFilCod;
         objpcc11a.A340CCBcoCod = aP2_CCBcoCod;
         objpcc11a.A393CCMovSeqLc = aP3_CCMovSeqLc;
         objpcc11a.AV8Opr = aP4_Opr;
         objpcc11a.context.SetSubmitInitialConfig(context);
         objpcc11a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc11a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_CCMovSeqLc=this.A393CCMovSeqLc;
         aP4_Opr=this.AV8Opr;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo is the queued pcc11a instance, and any
      /// exception is written to the event log under "SIL3000" before being thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcc11a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Body of the procedure. It first makes S121 the data error routine. At the end it commits
      /// the data stores and calls cleanup for every operation value, including ones that match
      /// neither "I" nor "E".
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas */
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121)) ;
         // With AV14Debug fixed at "N", every debug message guarded by a comparison with "S" is
         // skipped.
         AV14Debug = "N";
         if ( StringUtil.StrCmp(AV8Opr, "I") == 0 )
         {
            // The first date offered to pds02a is today's date, which initialize stores in
            // Gx_date.
            AV10DSMov2Dta = Gx_date ;
            AV19GXLvl8 = 0;
            /* Using cursor P000U2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCMov";
            // Cursor 0 reads the CCMov row by its four keys. The loop below breaks after the first
            // row, so at most one row is processed.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A367CCMovDtaVc = P000U2_A367CCMovDtaVc[0];
               A387CCMovDSGrp = P000U2_A387CCMovDSGrp[0];
               A388CCMovDSSgr = P000U2_A388CCMovDSSgr[0];
               A376CCMovVlr = P000U2_A376CCMovVlr[0];
               A377CCMovCUsu = P000U2_A377CCMovCUsu[0];
               A374CCMovObs = P000U2_A374CCMovObs[0];
               A368CCMovNro = P000U2_A368CCMovNro[0];
               A382DSDspCod = P000U2_A382DSDspCod[0];
               n382DSDspCod = P000U2_n382DSDspCod[0];
               A375CCMovDC = P000U2_A375CCMovDC[0];
               A385CCMovOrg = P000U2_A385CCMovOrg[0];
               A383CCMov_DSMo = P000U2_A383CCMov_DSMo[0];
               A384CCMovDSMov = P000U2_A384CCMovDSMov[0];
               /* Using cursor P000U3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "DSDsp";
               // Cursor 1 reads DSDsp by company and the row's A382DSDspCod. The value fetched is
               // the one compared with "P" before pds10a is called.
               pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
               A4817DSDspFixVa = P000U3_A4817DSDspFixVa[0];
               // Saves company and branch because pds02a, pds04a, pds10a and the DSMov2 probe can
               // all overwrite A25CMEmpCod and A26CMFilCod. Both are restored after the CCMov
               // update.
               W25CMEmpCod = A25CMEmpCod ;
               W26CMFilCod = A26CMFilCod ;
               // Marks that a CCMov row was found. If the value is still 0 after the loop, the
               // not-found message is shown.
               AV19GXLvl8 = 1;
               if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV20Pgmname+" LINHA 5 : ");
               }
               // Origins "CP" and "DS" skip all DSMov2 work. The update after this if-chain still
               // runs for them and writes back the group, subgroup, date and sequence exactly as
               // fetched.
               if ( StringUtil.StrCmp(A385CCMovOrg, "CP") == 0 )
               {
                  if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV20Pgmname+" LINHA 10 : ");
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(A385CCMovOrg, "DS") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
                     {
                        GXutil.msg( this, AV20Pgmname+" LINHA 14 : ");
                     }
                  }
                  else
                  {
                     // AV15OK drives a retry loop. Each pass assumes success ("S"), and only a
                     // DSMov2 probe that finds an existing row sets it back to "N", which causes
                     // pds02a to be called again.
                     AV15OK = "N";
                     while ( StringUtil.StrCmp(AV15OK, "N") == 0 )
                     {
                        AV15OK = "S";
                        // pds02a gets company, branch, candidate date, sequence and user by
                        // position. Values are copied back only when all five entries return, so a
                        // shorter array leaves the current values in place.
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV10DSMov2Dta,(int)AV9DSMov2Seq,(string)A377CCMovCUsu} ;
                        ClassLoader.Execute("fldds","GeneXus.Programs.pds02a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           AV10DSMov2Dta = (DateTime)(args[2]) ;
                           AV9DSMov2Seq = (int)(args[3]) ;
                           A377CCMovCUsu = (string)(args[4]) ;
                        }
                        AV12DSDspCod = A382DSDspCod ;
                        // A group of 0 on CCMov triggers a lookup of group and subgroup from DSDsp
                        // through S111. The results then replace the CCMov values and are used by
                        // the DSMov2 insert.
                        if ( A387CCMovDSGrp == 0 )
                        {
                           /* Execute user subroutine: S111 */
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(0);
                              pr_default.close(1);
                              this.cleanup();
                              return;
                           }
                           A387CCMovDSGrp = AV11DSGrpCod ;
                           A388CCMovDSSgr = AV13DSSgrCod ;
                        }
                        if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
                        {
                           GXutil.msg( this, AV20Pgmname+" LINHA 25 : "+context.localUtil.DToC( AV10DSMov2Dta, 4, "/")+StringUtil.Str( (decimal)(AV9DSMov2Seq), 6, 0));
                        }
                        // Reset before each probe. It becomes 1 when cursor 2 returns a row or
                        // when the execute leaves context.Gx_err nonzero, and either case skips
                        // the insert.
                        AV21GXLvl36 = 0;
                        /* Using cursor P000U4 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "DSMov2";
                        // Cursor 2 checks whether a DSMov2 row already exists for this company,
                        // branch, date, sequence and DSDsp code. Finding one sets AV15OK to "N",
                        // so the loop asks pds02a again.
                        pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV10DSMov2Dta, AV9DSMov2Seq, n382DSDspCod, A382DSDspCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV21GXLvl36 = 1;
                        }
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A4816DSMov2Seq = P000U4_A4816DSMov2Seq[0];
                           A4815DSMov2Dta = P000U4_A4815DSMov2Dta[0];
                           A26CMFilCod = P000U4_A26CMFilCod[0];
                           A25CMEmpCod = P000U4_A25CMEmpCod[0];
                           A4806DSMov2CCMo = P000U4_A4806DSMov2CCMo[0];
                           AV21GXLvl36 = 1;
                           AV15OK = "N";
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(2);
                        if ( AV21GXLvl36 == 0 )
                        {
                           // Saves company, branch and DSDsp code before the insert fields are
                           // filled. They are restored right after the insert and status check.
                           W25CMEmpCod = A25CMEmpCod ;
                           W26CMFilCod = A26CMFilCod ;
                           W382DSDspCod = A382DSDspCod ;
                           // The flag passed with A382DSDspCod is set to false so that the insert
                           // sends the code value itself.
                           n382DSDspCod = false;
                           A4815DSMov2Dta = AV10DSMov2Dta ;
                           A4816DSMov2Seq = AV9DSMov2Seq ;
                           // The new DSMov2 row copies due date, group, subgroup, value, user,
                           // observation, bank and number from the CCMov row. Quantity is 0, and
                           // the origin fields are zero, MinValue and "CC".
                           A4782DSMov2DspD = A367CCMovDtaVc ;
                           n382DSDspCod = false;
                           A4783DSMov2GrpC = A387CCMovDSGrp ;
                           A4809DSMov2SgrC = A388CCMovDSSgr ;
                           A4786DSMov2Qtd = 0 ;
                           A4787DSMov2Vlr = A376CCMovVlr ;
                           // The creation time, date and timestamp come from the context clock at
                           // insert time. The program name column holds "PCC11A".
                           A4789DSMov2CHor = context.localUtil.Time( ) ;
                           A4790DSMov2CDta = DateTimeUtil.Today( context) ;
                           A4791DSMov2CUsu = A377CCMovCUsu ;
                           A5991DSMov2TSTL = DateTimeUtil.Now( context) ;
                           A4792DSMov2CPrg = "PCC11A" ;
                           A2541DSMov2Obs = A374CCMovObs ;
                           A4793DSMov2DtaT = DateTimeUtil.Today( context) ;
                           A4795DSMov2BcoC = A340CCBcoCod ;
                           A4796DSMov2NroC = A368CCMovNro ;
                           A4797DSMov2DtaV = A367CCMovDtaVc ;
                           A2540DSMov2Cxa = "N" ;
                           A4798DSMov2CCuC = 0 ;
                           n4798DSMov2CCuC = false;
                           A4802DSMov2Org_ = 0 ;
                           A4803DSMov2OrgN = 0 ;
                           A4801DSMov2OrgM = DateTime.MinValue ;
                           A4804DSMov2PerR = 0 ;
                           A4800DSMov2OrgC = "CC" ;
                           // Stores the CCMov sequence on the new row. This is the link from
                           // DSMov2 back to the CCMov row.
                           A4806DSMov2CCMo = A393CCMovSeqLc ;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "DSMov2";
                           // Cursor 3 inserts the DSMov2 row. Its argument order must match the
                           // parameter order that pcc11a__default defines for cursor 3.
                           pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A4782DSMov2DspD, n382DSDspCod, A382DSDspCod, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4789DSMov2CHor, A4790DSMov2CDta, A4791DSMov2CUsu, A4792DSMov2CPrg, A2541DSMov2Obs, A4793DSMov2DtaT, A4795DSMov2BcoC, A4796DSMov2NroC, A2540DSMov2Cxa, A4797DSMov2DtaV, n4798DSMov2CCuC, A4798DSMov2CCuC, A4800DSMov2OrgC, A4801DSMov2OrgM, A4802DSMov2Org_, A4803DSMov2OrgN, A4804DSMov2PerR, A4806DSMov2CCMo, A4809DSMov2SgrC, A5991DSMov2TSTL});
                           pr_default.close(3);
                           // Marks DSMov2 as changed in the smart cache so that later cached reads
                           // of that table are refreshed.
                           dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                           // Insert status 1 sets context.Gx_err to 1 and Gx_emsg to the
                           // "GXM_noupdate" message. Any other status clears both.
                           if ( (pr_default.getStatus(3) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod ;
                           A26CMFilCod = W26CMFilCod ;
                           A382DSDspCod = W382DSDspCod ;
                           n382DSDspCod = false;
                        }
                     }
                     // pds04a is called with "R" and the date and sequence found by the retry
                     // loop. Company, branch, date and sequence are copied back only when five
                     // entries return, and the fifth entry is ignored.
                     args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV10DSMov2Dta,(int)AV9DSMov2Seq,(string)"R"} ;
                     ClassLoader.Execute("fldds","GeneXus.Programs.pds04a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV10DSMov2Dta = (DateTime)(args[2]) ;
                        AV9DSMov2Seq = (int)(args[3]) ;
                     }
                     if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
                     {
                        GXutil.msg( this, AV20Pgmname+" LINHA 55 INCLUIU: "+context.localUtil.DToC( AV10DSMov2Dta, 4, "/")+StringUtil.Str( (decimal)(AV9DSMov2Seq), 6, 0));
                     }
                     // The final sequence and date are stored on CCMov, and the update below
                     // writes them. The "E" branch uses them to find the DSMov2 row to delete.
                     A383CCMov_DSMo = AV9DSMov2Seq ;
                     A384CCMovDSMov = AV10DSMov2Dta ;
                     // When the DSDsp value read by cursor 1 is "P", pds10a is called with
                     // company, branch, DSDsp code and the CCMov due date. Any changed values are
                     // copied back when four entries return.
                     if ( StringUtil.StrCmp(A4817DSDspFixVa, "P") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV14Debug, "S") == 0 )
                        {
                           GXutil.msg( this, AV20Pgmname+" LINHA 59 : "+context.localUtil.DToC( AV10DSMov2Dta, 4, "/")+StringUtil.Str( (decimal)(AV9DSMov2Seq), 6, 0));
                        }
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(int)A382DSDspCod,(DateTime)A367CCMovDtaVc} ;
                        ClassLoader.Execute("fldds","GeneXus.Programs.pds10a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A382DSDspCod = (int)(args[2]) ;
                           A367CCMovDtaVc = (DateTime)(args[3]) ;
                        }
                     }
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CCMov";
               // Cursor 4 writes group, subgroup, DSMov2 sequence and DSMov2 date to the CCMov
               // row, keyed by company, branch, bank and sequence.
               pr_default.execute(4, new Object[] {A387CCMovDSGrp, A388CCMovDSSgr, A383CCMov_DSMo, A384CCMovDSMov, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CCMov");
               // Restores the company and branch saved before the nested calls. The not-found
               // message and the caller's ref values therefore use the original keys.
               A25CMEmpCod = W25CMEmpCod ;
               A26CMFilCod = W26CMFilCod ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            pr_default.close(1);
            // Nothing matched the four keys. A message shows company, branch, bank, sequence and
            // operation, and the run still goes on to commit.
            if ( AV19GXLvl8 == 0 )
            {
               GXutil.msg( this, "NÃO LOCALIZADO LANÇAMENTO EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" BANCO: "+StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(A393CCMovSeqLc), 18, 0)+" OPERAÇÃO: "+AV8Opr);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV8Opr, "E") == 0 )
            {
               /* Using cursor P000U7 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CCMov";
               // Cursor 5 reads the CCMov row's DSDsp code, DSMov2 sequence and DSMov2 date. As in
               // the "I" branch, the loop handles at most one row.
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A382DSDspCod = P000U7_A382DSDspCod[0];
                  n382DSDspCod = P000U7_n382DSDspCod[0];
                  A383CCMov_DSMo = P000U7_A383CCMov_DSMo[0];
                  A384CCMovDSMov = P000U7_A384CCMovDSMov[0];
                  A375CCMovDC = P000U7_A375CCMovDC[0];
                  // A sequence of 0 means no DSMov2 row is linked. Only a nonzero sequence deletes
                  // the DSMov2 row matching company, branch, date, sequence and DSDsp code.
                  if ( A383CCMov_DSMo != 0 )
                  {
                     /* Optimized DELETE. */
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "DSMov2";
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A384CCMovDSMov, A383CCMov_DSMo, n382DSDspCod, A382DSDspCod});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                     /* End optimized DELETE. */
                  }
                  // Clears the link on CCMov by setting the sequence to 0 and the date to
                  // DateTime.MinValue. The next "E" on this row then skips the delete.
                  A383CCMov_DSMo = 0;
                  A384CCMovDSMov = DateTime.MinValue;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CCMov";
                  pr_default.execute(7, new Object[] {A383CCMov_DSMo, A384CCMovDSMov, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(5);
            }
         }
         // Commits all data stores under the name "PCC11A", which covers the insert, update and
         // delete done above.
         context.CommitDataStores("PCC11A");
         this.cleanup();
      }

      /// <summary>
      /// Looks up group and subgroup for AV12DSDspCod in DSDsp through cursor 8. If no row is
      /// found, AV11DSGrpCod and AV13DSSgrCod keep their previous values, which are 0 on a fresh
      /// instance.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P000U10 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSDsp";
         pr_default.execute(8, new Object[] {A25CMEmpCod, AV12DSDspCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A382DSDspCod = P000U10_A382DSDspCod[0];
            n382DSDspCod = P000U10_n382DSDspCod[0];
            A4826DSDspCUsu = P000U10_A4826DSDspCUsu[0];
            A401DSGrpCod = P000U10_A401DSGrpCod[0];
            A403DSSgrCod = P000U10_A403DSSgrCod[0];
            AV11DSGrpCod = A401DSGrpCod ;
            AV13DSSgrCod = A403DSSgrCod ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// S121 is the data error handler set at the start of the run: it builds a message from the
      /// error code and the table that failed, then sends it to the supervisor through evlavo70a.
      /// </summary>
      protected void S121( )
      {
         /* 'TRATA_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b may change the error operation code; the result is written back to Gx_eop only
         // when the single argument comes back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Message and program name are copied back only when all six entries return.
         args = new Object[] {(string)Gx_msg,(string)AV20Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // Clears the message once it has been sent, so the next error starts from an empty
         // Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain). A borrowed
      /// context stays open for its owner, and exitApplication is called in both cases.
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

      /// <summary>
      /// Has no body. Each cursor is closed right after its loop in executePrivate and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields and builds single-element buffers that the DataStoreProvider fills on each
      /// fetch. The outer array is indexed by cursor number 0 to 8, and the insert, update and
      /// delete cursors (3, 4, 6, 7) return no columns, so their entries are empty.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null , context.ErrorHandlerInfo);
         AV14Debug = "";
         AV10DSMov2Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P000U2_A25CMEmpCod = new short[1] ;
         P000U2_A26CMFilCod = new short[1] ;
         P000U2_A340CCBcoCod = new short[1] ;
         P000U2_A393CCMovSeqLc = new long[1] ;
         P000U2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P000U2_A387CCMovDSGrp = new int[1] ;
         P000U2_A388CCMovDSSgr = new int[1] ;
         P000U2_A376CCMovVlr = new decimal[1] ;
         P000U2_A377CCMovCUsu = new string[] {""} ;
         P000U2_A374CCMovObs = new string[] {""} ;
         P000U2_A368CCMovNro = new long[1] ;
         P000U2_A382DSDspCod = new int[1] ;
         P000U2_n382DSDspCod = new bool[] {false} ;
         P000U2_A375CCMovDC = new string[] {""} ;
         P000U2_A385CCMovOrg = new string[] {""} ;
         P000U2_A383CCMov_DSMo = new int[1] ;
         P000U2_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         A367CCMovDtaVc = DateTime.MinValue;
         A377CCMovCUsu = "";
         A374CCMovObs = "";
         A375CCMovDC = "";
         A385CCMovOrg = "";
         A384CCMovDSMov = DateTime.MinValue;
         P000U3_A4817DSDspFixVa = new string[] {""} ;
         A4817DSDspFixVa = "";
         AV20Pgmname = "";
         AV15OK = "";
         P000U4_A382DSDspCod = new int[1] ;
         P000U4_n382DSDspCod = new bool[] {false} ;
         P000U4_A4816DSMov2Seq = new int[1] ;
         P000U4_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P000U4_A26CMFilCod = new short[1] ;
         P000U4_A25CMEmpCod = new short[1] ;
         P000U4_A4806DSMov2CCMo = new long[1] ;
         A4815DSMov2Dta = DateTime.MinValue;
         A4782DSMov2DspD = DateTime.MinValue;
         A4789DSMov2CHor = "";
         A4790DSMov2CDta = DateTime.MinValue;
         A4791DSMov2CUsu = "";
         A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
         A4792DSMov2CPrg = "";
         A2541DSMov2Obs = "";
         A4793DSMov2DtaT = DateTime.MinValue;
         A4797DSMov2DtaV = DateTime.MinValue;
         A2540DSMov2Cxa = "";
         A4801DSMov2OrgM = DateTime.MinValue;
         A4800DSMov2OrgC = "";
         Gx_emsg = "";
         P000U7_A25CMEmpCod = new short[1] ;
         P000U7_A26CMFilCod = new short[1] ;
         P000U7_A340CCBcoCod = new short[1] ;
         P000U7_A393CCMovSeqLc = new long[1] ;
         P000U7_A382DSDspCod = new int[1] ;
         P000U7_n382DSDspCod = new bool[] {false} ;
         P000U7_A383CCMov_DSMo = new int[1] ;
         P000U7_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         P000U7_A375CCMovDC = new string[] {""} ;
         P000U10_A25CMEmpCod = new short[1] ;
         P000U10_A382DSDspCod = new int[1] ;
         P000U10_n382DSDspCod = new bool[] {false} ;
         P000U10_A4826DSDspCUsu = new string[] {""} ;
         P000U10_A401DSGrpCod = new int[1] ;
         P000U10_A403DSSgrCod = new int[1] ;
         A4826DSDspCUsu = "";
         Gx_msg = "";
         // The order of buffers in each entry must match the column order that pcc11a__default
         // returns for that cursor, because values are assigned by position.
         pr_default = new DataStoreProvider(context, new pcc11a__default(),
            new Object[][] {
                new Object[] {
               P000U2_A25CMEmpCod, P000U2_A26CMFilCod, P000U2_A340CCBcoCod, P000U2_A393CCMovSeqLc, P000U2_A367CCMovDtaVc, P000U2_A387CCMovDSGrp, P000U2_A388CCMovDSSgr, P000U2_A376CCMovVlr, P000U2_A377CCMovCUsu, P000U2_A374CCMovObs,
               P000U2_A368CCMovNro, P000U2_A382DSDspCod, P000U2_n382DSDspCod, P000U2_A375CCMovDC, P000U2_A385CCMovOrg, P000U2_A383CCMov_DSMo, P000U2_A384CCMovDSMov
               }
               , new Object[] {
               P000U3_A4817DSDspFixVa
               }
               , new Object[] {
               P000U4_A382DSDspCod, P000U4_A4816DSMov2Seq, P000U4_A4815DSMov2Dta, P000U4_A26CMFilCod, P000U4_A25CMEmpCod, P000U4_A4806DSMov2CCMo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000U7_A25CMEmpCod, P000U7_A26CMFilCod, P000U7_A340CCBcoCod, P000U7_A393CCMovSeqLc, P000U7_A382DSDspCod, P000U7_n382DSDspCod, P000U7_A383CCMov_DSMo, P000U7_A384CCMovDSMov, P000U7_A375CCMovDC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P000U10_A25CMEmpCod, P000U10_A382DSDspCod, P000U10_A4826DSDspCUsu, P000U10_A401DSGrpCod, P000U10_A403DSSgrCod
               }
            }
         );
         // Hands the ErrorHandler to the provider, so data errors reach the routine that
         // executePrivate sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PCC11A";
         // Gx_date is today's date in the context and becomes the first DSMov2 date offered to
         // pds02a.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV20Pgmname = "PCC11A";
         Gx_date = DateTimeUtil.Today( context);
         // Starts the run with no data error recorded, so the first probe in the "I" branch is not
         // skipped because of an earlier error.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private short AV19GXLvl8 ;
      /// <summary>
      /// Saved company and branch restored after the nested calls, which can overwrite the key
      /// fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Found flag for the DSMov2 probe: 0 leads to the insert, 1 skips it.
      /// </summary>
      private short AV21GXLvl36 ;
      private short A4795DSMov2BcoC ;
      private short A4798DSMov2CCuC ;
      private short A4803DSMov2OrgN ;
      private short GXt_int1 ;
      private int A387CCMovDSGrp ;
      private int A388CCMovDSSgr ;
      private int A382DSDspCod ;
      private int A383CCMov_DSMo ;
      private int AV9DSMov2Seq ;
      private int AV12DSDspCod ;
      private int AV11DSGrpCod ;
      private int AV13DSSgrCod ;
      private int A4816DSMov2Seq ;
      private int GX_INS257 ;
      private int W382DSDspCod ;
      private int A4783DSMov2GrpC ;
      private int A4809DSMov2SgrC ;
      private int A4802DSMov2Org_ ;
      private int A401DSGrpCod ;
      private int A403DSSgrCod ;
      private long A393CCMovSeqLc ;
      private long A368CCMovNro ;
      private long A4806DSMov2CCMo ;
      private long A4796DSMov2NroC ;
      private decimal A376CCMovVlr ;
      private decimal A4786DSMov2Qtd ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4804DSMov2PerR ;
      private string AV8Opr ;
      private string AV14Debug ;
      private string scmdbuf ;
      private string A377CCMovCUsu ;
      private string A375CCMovDC ;
      private string A385CCMovOrg ;
      private string A4817DSDspFixVa ;
      private string AV20Pgmname ;
      /// <summary>
      /// Retry flag for the pds02a loop: "S" ends the loop, "N" repeats it.
      /// </summary>
      private string AV15OK ;
      private string A4789DSMov2CHor ;
      private string A4791DSMov2CUsu ;
      private string A4792DSMov2CPrg ;
      private string A2541DSMov2Obs ;
      private string A2540DSMov2Cxa ;
      private string A4800DSMov2OrgC ;
      private string Gx_emsg ;
      private string A4826DSDspCUsu ;
      private string Gx_msg ;
      private DateTime A5991DSMov2TSTL ;
      private DateTime AV10DSMov2Dta ;
      private DateTime Gx_date ;
      private DateTime A367CCMovDtaVc ;
      private DateTime A384CCMovDSMov ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4790DSMov2CDta ;
      private DateTime A4793DSMov2DtaT ;
      private DateTime A4797DSMov2DtaV ;
      private DateTime A4801DSMov2OrgM ;
      private bool returnInSub ;
      /// <summary>
      /// Passed to the cursors together with A382DSDspCod and set to false before each DSMov2
      /// insert.
      /// </summary>
      private bool n382DSDspCod ;
      private bool n4798DSMov2CCuC ;
      private string A374CCMovObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private long aP3_CCMovSeqLc ;
      private string aP4_Opr ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by number (0 to 8), with statements from pcc11a__default and results
      /// written into the P000U buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P000U2_A25CMEmpCod ;
      private short[] P000U2_A26CMFilCod ;
      private short[] P000U2_A340CCBcoCod ;
      private long[] P000U2_A393CCMovSeqLc ;
      private DateTime[] P000U2_A367CCMovDtaVc ;
      private int[] P000U2_A387CCMovDSGrp ;
      private int[] P000U2_A388CCMovDSSgr ;
      private decimal[] P000U2_A376CCMovVlr ;
      private string[] P000U2_A377CCMovCUsu ;
      private string[] P000U2_A374CCMovObs ;
      private long[] P000U2_A368CCMovNro ;
      private int[] P000U2_A382DSDspCod ;
      private bool[] P000U2_n382DSDspCod ;
      private string[] P000U2_A375CCMovDC ;
      private string[] P000U2_A385CCMovOrg ;
      private int[] P000U2_A383CCMov_DSMo ;
      private DateTime[] P000U2_A384CCMovDSMov ;
      private string[] P000U3_A4817DSDspFixVa ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call. It is rebuilt before every call
      /// and read back by position afterwards.
      /// </summary>
      private Object[] args ;
      private int[] P000U4_A382DSDspCod ;
      private bool[] P000U4_n382DSDspCod ;
      private int[] P000U4_A4816DSMov2Seq ;
      private DateTime[] P000U4_A4815DSMov2Dta ;
      private short[] P000U4_A26CMFilCod ;
      private short[] P000U4_A25CMEmpCod ;
      private long[] P000U4_A4806DSMov2CCMo ;
      private short[] P000U7_A25CMEmpCod ;
      private short[] P000U7_A26CMFilCod ;
      private short[] P000U7_A340CCBcoCod ;
      private long[] P000U7_A393CCMovSeqLc ;
      private int[] P000U7_A382DSDspCod ;
      private bool[] P000U7_n382DSDspCod ;
      private int[] P000U7_A383CCMov_DSMo ;
      private DateTime[] P000U7_A384CCMovDSMov ;
      private string[] P000U7_A375CCMovDC ;
      private short[] P000U10_A25CMEmpCod ;
      private int[] P000U10_A382DSDspCod ;
      private bool[] P000U10_n382DSDspCod ;
      private string[] P000U10_A4826DSDspCUsu ;
      private int[] P000U10_A401DSGrpCod ;
      private int[] P000U10_A403DSSgrCod ;
   }

}
