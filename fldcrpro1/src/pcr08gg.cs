/*
 * Picks a model number for the record keyed by AV12Ec, AV13FilCod, AV8CRMovDta and AV9CRMovSeq,
 * then runs the output routines registered for that model. Each entry point copies its ref
 * arguments into fields, calls initialize to allocate buffers and bind pr_default, runs
 * executePrivate, and copies the fields back. executePrivate first runs an update on CMFil and
 * commits it. It then reads CMFil settings, two parameter vectors, the CRMov2 row and its CRCli
 * row, and derives a pass count before walking one long if-else chain on AV10TipRec. Callees are
 * reached either directly or through ClassLoader.Execute, whose args array is read back only when
 * it keeps its expected length. Statement errors go to S111, and cleanup closes connections only
 * for an instance that owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in private fields, so an instance holds one run at a time. The entry
   /// points load the parameters into AV fields, and executePrivate reads and rewrites those fields
   /// as it calls other routines. Instances built by the parameterless or remote-handle
   /// constructors create their own GxContext and set IsMain, which makes cleanup close the
   /// connections.
   /// </summary>
   public class pcr08gg : GXWinProcedure
   {
      /// <summary>
      /// A ModelContext is handed to the base constructor, but this.context is then replaced by a
      /// new GxContext, so the data-store lookups below run against that new context rather than
      /// anything passed in.
      /// </summary>
      public pcr08gg( int remoteHandle ,
                      ModelContext context )
         :base( remoteHandle,context)
      {
         this.IsMain = true;
         this.context = new GxContext();
         // The data stores are loaded into the new context before the two lookups below read them
         // by name.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, without arguments for the base; executeSubmit
      /// uses it to build the separate instance that runs on the thread pool.
      /// </summary>
      public pcr08gg( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another routine calls this one inside its own context: the context is shared and
      /// IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08gg( IGxContext context )
         :base( -1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Like the previous constructor, but the remote handle and ModelContext are also forwarded
      /// to the base. The caller's context is still used and IsMain stays false.
      /// </summary>
      public pcr08gg( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         :base( remoteHandle,jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Empty body; closing happens in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every ref parameter is read back after the run, so callers see
      /// what the callees changed. Example: a caller passing 99 in aP5_TipRec gets back the model
      /// read from the CMFil row.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_TipRec ,
                           ref string aP6_SalLin ,
                           ref string aP7_CMFilOutPut ,
                           ref string aP8_ModRecEsp ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV8CRMovDta = aP3_CRMovDta;
         this.AV9CRMovSeq = aP4_CRMovSeq;
         this.AV10TipRec = aP5_TipRec;
         this.AV15SalLin = aP6_SalLin;
         this.AV32CMFilOutPut = aP7_CMFilOutPut;
         this.AV55ModRecEsp = aP8_ModRecEsp;
         this.AV42V1 = aP9_V1;
         this.AV11UsuNom = aP10_UsuNom;
         // initialize must run before executePrivate because it creates the one-element buffers
         // and the pr_default provider that executePrivate reads.
         initialize();
         executePrivate();
         // executePrivate has already called cleanup by now, but the fields are still readable, so
         // the copy-back returns the final values.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRMovDta=this.AV8CRMovDta;
         aP4_CRMovSeq=this.AV9CRMovSeq;
         aP5_TipRec=this.AV10TipRec;
         aP6_SalLin=this.AV15SalLin;
         aP7_CMFilOutPut=this.AV32CMFilOutPut;
         aP8_ModRecEsp=this.AV55ModRecEsp;
         aP9_V1=this.AV42V1;
         aP10_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant without the user-name parameter. AV11UsuNom is loaded from the aP10_UsuNom field
      /// instead, and its final value is stored back into that field and also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_TipRec ,
                                ref string aP6_SalLin ,
                                ref string aP7_CMFilOutPut ,
                                ref string aP8_ModRecEsp ,
                                ref short aP9_V1 )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV8CRMovDta = aP3_CRMovDta;
         this.AV9CRMovSeq = aP4_CRMovSeq;
         this.AV10TipRec = aP5_TipRec;
         this.AV15SalLin = aP6_SalLin;
         this.AV32CMFilOutPut = aP7_CMFilOutPut;
         this.AV55ModRecEsp = aP8_ModRecEsp;
         this.AV42V1 = aP9_V1;
         // aP10_UsuNom is never set by initialize or a constructor, so on a fresh instance it is
         // null; after one executeUdp run it holds that run's final user name.
         this.AV11UsuNom = this.aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRMovDta=this.AV8CRMovDta;
         aP4_CRMovSeq=this.AV9CRMovSeq;
         aP5_TipRec=this.AV10TipRec;
         aP6_SalLin=this.AV15SalLin;
         aP7_CMFilOutPut=this.AV32CMFilOutPut;
         aP8_ModRecEsp=this.AV55ModRecEsp;
         aP9_V1=this.AV42V1;
         this.aP10_UsuNom=this.AV11UsuNom;
         // The returned name is the value left after all callees, which can rewrite AV11UsuNom
         // through their ref parameters or args slots.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A second instance is built with the parameterless constructor
      /// and given these arguments and this context's submit configuration. It is initialized here
      /// and then run on a thread-pool thread through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_TipRec ,
                                 ref string aP6_SalLin ,
                                 ref string aP7_CMFilOutPut ,
                                 ref string aP8_ModRecEsp ,
                                 ref short aP9_V1 ,
                                 ref string aP10_UsuNom )
      {
         pcr08gg objpcr08gg;
         objpcr08gg = new pcr08gg();
         objpcr08gg.AV12Ec = aP0_Ec;
         objpcr08gg.AV13FilCod = aP1_FilCod;
         objpcr08gg.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08gg.AV8CRMovDta = aP3_CRMovDta;
         objpcr08gg.AV9CRMovSeq = aP4_CRMovSeq;
         objpcr08gg.AV10TipRec = aP5_TipRec;
         objpcr08gg.AV15SalLin = aP6_SalLin;
         objpcr08gg.AV32CMFilOutPut = aP7_CMFilOutPut;
         objpcr08gg.AV55ModRecEsp = aP8_ModRecEsp;
         objpcr08gg.AV42V1 = aP9_V1;
         objpcr08gg.AV11UsuNom = aP10_UsuNom;
         // The submit configuration is taken from this instance's context before initialize builds
         // pr_default on the new instance's own context.
         objpcr08gg.context.SetSubmitInitialConfig(context);
         objpcr08gg.initialize();
         // The new instance is the state object that executePrivateCatch receives; the callback is
         // wrapped by GXProcedure.PropagateCulture before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08gg);
         // QueueUserWorkItem returns right after queueing, so these assignments read this
         // instance's own fields, not the results of the queued run, which may still be in
         // progress.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRMovDta=this.AV8CRMovDta;
         aP4_CRMovSeq=this.AV9CRMovSeq;
         aP5_TipRec=this.AV10TipRec;
         aP6_SalLin=this.AV15SalLin;
         aP7_CMFilOutPut=this.AV32CMFilOutPut;
         aP8_ModRecEsp=this.AV55ModRecEsp;
         aP9_V1=this.AV42V1;
         aP10_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs executePrivate on the instance passed as state. Any exception is written to the event
      /// log under SIL3000 and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gg)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body. Order matters: the CMFil settings, vector slots, CRMov2 status and CRCli value
      /// must all be read before AV29QtdRec, AV10TipRec and AV14ImpNotPro can be derived for the
      /// chain. The final commit and cleanup are reached after any branch that does not throw.
      /// </summary>
      void executePrivate( )
      {
         // Statement errors raised through pr_default are sent to S111; initialize attached the
         // same handler object to pr_default.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // evlavo39a gets AV12Ec, the 60-slot array sized in initialize and two literal keys. Only
         // slots 0 and 2 are read back, and only when the array still has four entries.
         args = new Object[] {AV12Ec, "WCR50AAUX", AV66CMPrgCmp, "BUSCARPRM"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // This length check follows every ClassLoader.Execute call. When the callee leaves an
         // array of a different size, the fields keep their pre-call values rather than being read
         // from the wrong positions.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV12Ec = (short)(args[0]) ;
            AV66CMPrgCmp = (string[])(args[2]) ;
         }
         // Slot 25 (index 24) holding exactly "N" sets AV67InfDtaExm to "S". Any other value,
         // including an empty slot, gives "N". The flag is read only in the model 85 branch.
         if ( StringUtil.StrCmp(AV66CMPrgCmp[25-1], "N") == 0 )
         {
            AV67InfDtaExm = "S";
         }
         else
         {
            AV67InfDtaExm = "N";
         }
         AV49debug = "N";
         AV43Reimpressao = "N";
         // A caller passing "1" has it rewritten to "S" and the run marked as a reprint. Otherwise
         // AV43Reimpressao stays "N", and the later pcr08go calls run only when it is "N".
         if ( StringUtil.StrCmp(AV15SalLin, "1") == 0 )
         {
            AV15SalLin = "S";
            AV43Reimpressao = "S";
         }
         // Example: AV13FilCod 1 gives "Romaneio". For 7, Str pads to width 3 ("  7") and Trim
         // strips the spaces, giving "Romaneio7"; 12 gives "Romaneio12". The name is passed to
         // pcr08gd.
         if ( AV13FilCod == 1 )
         {
            AV71Impressora = "Romaneio";
         }
         else
         {
            AV71Impressora = "Romaneio" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13FilCod), 3, 0));
         }
         // The operation and table name are recorded on the context before each statement runs.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMFil";
         // Statement 0 is keyed by AV12Ec and AV13FilCod and has no output buffers; its group in
         // initialize is empty.
         pr_default.execute(0, new Object[] {AV12Ec, AV13FilCod});
         pr_default.close(0);
         // The smart cache is told that CMFil changed, and the change is committed before any of
         // the reads that follow.
         dsDefault.SmartCacheProvider.SetUpdated("CMFil");
         dsDefault.SmartCacheProvider.SetUpdated("CMFil");
         context.CommitDataStores("PCR08GG");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00J13 */
         pr_default.execute(1, new Object[] {AV12Ec, AV13FilCod});
         // Statement 1 reads CMFil for the same keys. The body copies the first row and breaks, so
         // at most one row is used. If the status is already 101, nothing is copied: string
         // settings keep the empty values from initialize, and short settings keep their earlier
         // values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P00J13_A26CMFilCod[0] ;
            A25CMEmpCod = P00J13_A25CMEmpCod[0] ;
            A1896CMFilCRNot = P00J13_A1896CMFilCRNot[0] ;
            A1989CMFilNomIm = P00J13_A1989CMFilNomIm[0] ;
            A1582CMEmpCRNro = P00J13_A1582CMEmpCRNro[0] ;
            A993CMFilCli = P00J13_A993CMFilCli[0] ;
            A1987CMFilIRE = P00J13_A1987CMFilIRE[0] ;
            A1930CMFilVdaPr = P00J13_A1930CMFilVdaPr[0] ;
            A1929CMFilVdaVi = P00J13_A1929CMFilVdaVi[0] ;
            A2007CMFilImpPr = P00J13_A2007CMFilImpPr[0] ;
            A1510CMFilTipIm = P00J13_A1510CMFilTipIm[0] ;
            A2015CMFilOutPu = P00J13_A2015CMFilOutPu[0] ;
            A1888CMFilImpAs = P00J13_A1888CMFilImpAs[0] ;
            A1871CMFilCRTip = P00J13_A1871CMFilCRTip[0] ;
            A1582CMEmpCRNro = P00J13_A1582CMEmpCRNro[0] ;
            // Each A column is moved into an AV setting; the rest of the run reads only the AV
            // copies.
            AV21CMFilCRNotProImpCar = A1896CMFilCRNot;
            AV25CMFilNomImp = A1989CMFilNomIm;
            AV26CMEmpCRNroRec = A1582CMEmpCRNro;
            AV27CMFilCli = A993CMFilCli;
            AV24CMFilIRE = A1987CMFilIRE;
            AV28CMFilVdaPrzQtdRec = A1930CMFilVdaPr;
            AV30CMFilVdaVisQtdRec = A1929CMFilVdaVi;
            AV31CMFilImpPrxCab = A2007CMFilImpPr;
            AV33CMFilTipImp = A1510CMFilTipIm;
            // The CMFil output value is used only when the caller passed an empty AV32CMFilOutPut,
            // so a caller-supplied value wins.
            if ( StringUtil.StrCmp(AV32CMFilOutPut, "") == 0 )
            {
               AV32CMFilOutPut = A2015CMFilOutPu;
            }
            AV36CMFilImpAss = A1888CMFilImpAs;
            // A caller value of 99 is replaced by the CMFil model. If that column also holds 99,
            // the CMPm1 lookup further down runs.
            if ( AV10TipRec == 99 )
            {
               AV10TipRec = A1871CMFilCRTip;
            }
            break;
         }
         pr_default.close(1);
         // "XX" in slot 50 is set before each evlavo07e call; it is passed in as part of the vector
         // and is reset every time because the call may return a changed vector.
         AV40Vetor[50-1] = "XX";
         // Reads the vector under "PRODUTO". Only slot 63 of the result is kept; it decides
         // whether pce12m1 runs at the very end.
         args = new Object[] {AV12Ec, AV13FilCod, "PRODUTO", AV40Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV12Ec = (short)(args[0]) ;
            // The callee may rewrite AV12Ec and AV13FilCod, and every later statement and call
            // uses the rewritten values.
            AV13FilCod = (short)(args[1]) ;
            AV40Vetor = (string[])(args[3]) ;
         }
         AV65ImpObsAuxFinVda = StringUtil.Trim( AV40Vetor[63-1]);
         AV40Vetor[50-1] = "XX";
         // The second read under "RECIBOS" replaces AV40Vetor with the returned array. That is why
         // slot 63 was copied out beforehand.
         args = new Object[] {AV12Ec, AV13FilCod, "RECIBOS", AV40Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV12Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV40Vetor = (string[])(args[3]) ;
         }
         // Settings are trimmed once here. Slots 12 and 13 feed pcr08gd and pcr08gd1, slot 59 goes
         // to pcr08gr1, 60 gates pcr08g9d in model 95, 68 picks pcr08gf5a in model 35, and 70
         // decides whether models 111 and 125 show their follow-up prompt.
         AV38Imprime_Detalhes = StringUtil.Trim( AV40Vetor[12-1]);
         AV39Ordem = StringUtil.Trim( AV40Vetor[13-1]);
         AV51ImpResumido = StringUtil.Trim( AV40Vetor[59-1]);
         AV50ImpCarne = StringUtil.Trim( AV40Vetor[60-1]);
         AV69ImpCodBar = StringUtil.Trim( AV40Vetor[68-1]);
         AV72NaoPedir2Via = StringUtil.Trim( AV40Vetor[70-1]);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00J14 */
         pr_default.execute(2, new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq});
         // Statement 2 reads CRMov2 for the four key fields, keeping only the first row. With no
         // row, AV22CRMov2Sit, AV44CRMov2CodCliFor and AV52CRMov2VlrOrg keep their earlier values,
         // which are zero on a fresh instance.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = P00J14_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00J14_A2802CRMovDta[0] ;
            A26CMFilCod = P00J14_A26CMFilCod[0] ;
            A25CMEmpCod = P00J14_A25CMEmpCod[0] ;
            A2746CRMov2Sit = P00J14_A2746CRMov2Sit[0] ;
            A2747CRMov2CodC = P00J14_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P00J14_n2747CRMov2CodC[0] ;
            A2734CRMov2VlrO = P00J14_A2734CRMov2VlrO[0] ;
            AV22CRMov2Sit = A2746CRMov2Sit;
            AV44CRMov2CodCliFor = A2747CRMov2CodC;
            AV52CRMov2VlrOrg = A2734CRMov2VlrO;
            break;
         }
         pr_default.close(2);
         // The CRMov2 read is committed before the CRCli lookup, which depends on the client code
         // it produced.
         context.CommitDataStores("PCR08GG");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00J15 */
         pr_default.execute(3, new Object[] {AV12Ec, AV44CRMov2CodCliFor});
         // Statement 3 looks up CRCli by AV12Ec and the client code from CRMov2, and only
         // AV56CRCliTipRecEsp is kept. With no row it keeps its earlier value, zero on a fresh
         // instance, and zero makes the ModRecEsp test below fail.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P00J15_A511CRCliCod[0] ;
            A25CMEmpCod = P00J15_A25CMEmpCod[0] ;
            A9268CRCliTipRe = P00J15_A9268CRCliTipRe[0] ;
            AV56CRCliTipRecEsp = A9268CRCliTipRe;
            break;
         }
         pr_default.close(3);
         // Pass count by status: 1 and 13 use AV30CMFilVdaVisQtdRec, 2 uses AV28CMFilVdaPrzQtdRec,
         // and any other status leaves 0. Example: status 2 with AV28 set to 3 runs each pass loop
         // three times.
         AV29QtdRec = 0;
         if ( AV22CRMov2Sit == 1 )
         {
            AV29QtdRec = AV30CMFilVdaVisQtdRec;
         }
         else
         {
            if ( AV22CRMov2Sit == 2 )
            {
               AV29QtdRec = AV28CMFilVdaPrzQtdRec;
            }
            else
            {
               if ( AV22CRMov2Sit == 13 )
               {
                  AV29QtdRec = AV30CMFilVdaVisQtdRec;
               }
            }
         }
         // For AV27CMFilCli 21 the computed count is kept even when it is 0, in which case every
         // pass loop is skipped. AV26CMEmpCRNroRec is zeroed unless the status is 2 or 4.
         if ( AV27CMFilCli == 21 )
         {
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
            }
            else
            {
               AV26CMEmpCRNroRec = 0;
            }
         }
         else
         {
            // For any other AV27CMFilCli, a zero count falls back to AV26CMEmpCRNroRec, which is
            // first raised to at least 1. Example: status 3 gives 0, AV26 of 0 becomes 1, so the
            // count becomes 1 and one pass runs.
            if ( AV26CMEmpCRNroRec == 0 )
            {
               AV26CMEmpCRNroRec = 1;
            }
            if ( AV29QtdRec == 0 )
            {
               AV29QtdRec = AV26CMEmpCRNroRec;
            }
         }
         // Still 99 after the branch default means the model comes from the local workstation
         // table, found via the machine number that evlavo09l returns.
         if ( AV10TipRec == 99 )
         {
            // evlavo09l receives the user name, three fields that start at their earlier values,
            // and the literal "C". Of those three fields, only AV19NroMic is used after this call.
            args = new Object[] {AV12Ec, AV11UsuNom, AV19NroMic, AV18PrmNroCxa, AV20NroImp, "C"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV11UsuNom = (string)(args[1]) ;
               AV19NroMic = (short)(args[2]) ;
               AV18PrmNroCxa = (short)(args[3]) ;
               AV20NroImp = (short)(args[4]) ;
            }
            context.CommitDataStores("PCR08GG");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMPm1";
            /* Using cursor P00J16 */
            pr_default.execute(4, new Object[] {AV19NroMic});
            // Statement 4 reads CMPm1 for AV19NroMic. A nonzero model replaces the 99. A zero
            // model shows an error message and leaves 99, as does a missing row, and 99 later
            // reaches the final not-found branch.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2217CMPm1NroMi = P00J16_A2217CMPm1NroMi[0] ;
               A2190CMPM1CRTip = P00J16_A2190CMPM1CRTip[0] ;
               if ( A2190CMPM1CRTip != 0 )
               {
                  AV10TipRec = A2190CMPM1CRTip;
               }
               else
               {
                  GXutil.msg( this, "* E R R O * Foi Selecionado no Parâmetro para Pegar o Modelo do Recibo da Tabela Local, E o Modelo da Tabela Local = 0 !!! (PCR08GG)");
               }
               break;
            }
            pr_default.close(4);
         }
         // AV14ImpNotPro is set here only when AV21CMFilCRNotProImpCar is "P" or "X": "S" for
         // status 2 or 4, otherwise "N". For other settings it keeps the empty value from
         // initialize, so branches that test it for "S" skip their follow-up.
         if ( ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") == 0 ) || ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "X") == 0 ) )
         {
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               AV14ImpNotPro = "S";
            }
            else
            {
               AV14ImpNotPro = "N";
            }
         }
         // This test heads the whole chain. When ModRecEsp is "S" and AV56CRCliTipRecEsp is
         // nonzero, no AV10TipRec branch runs. In that case any value other than 1, 2 or 3 runs
         // nothing from the chain.
         if ( ( StringUtil.StrCmp(AV55ModRecEsp, "S") == 0 ) && ( AV56CRCliTipRecEsp != 0 ) )
         {
            if ( ( AV56CRCliTipRecEsp == 1 ) || ( AV56CRCliTipRecEsp == 3 ) )
            {
               // The count is decremented before each call, so a count of 3 makes exactly three
               // calls. All nine args are read back after each call, so a callee can change the
               // keys or AV32CMFilOutPut for the next pass.
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV41CMEmpNomFa, AV8CRMovDta, AV9CRMovSeq, AV32CMFilOutPut, AV56CRCliTipRecEsp, AV42V1, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08g6h4", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV41CMEmpNomFa = (string)(args[2]) ;
                     AV8CRMovDta = (DateTime)(args[3]) ;
                     AV9CRMovSeq = (int)(args[4]) ;
                     AV32CMFilOutPut = (string)(args[5]) ;
                     AV56CRCliTipRecEsp = (short)(args[6]) ;
                     AV42V1 = (short)(args[7]) ;
                     AV11UsuNom = (string)(args[8]) ;
                  }
               }
            }
            else if ( AV56CRCliTipRecEsp == 2 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  // The literal 82 travels through a temporary because pcr08g6c takes ref
                  // parameters. AV29QtdRec is also passed by ref, so the callee can change how
                  // many passes remain.
                  GXt_int1 = 82;
                  new pcr08g6c(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  GXt_int1, ref  AV29QtdRec, ref  AV28CMFilVdaPrzQtdRec, ref  AV11UsuNom) ;
               }
               // Status 2 or 4 with setting "S" sets "S", "N" keeps "N", and "T" asks through
               // wcm08f starting from "M". Any other status or setting leaves "N".
               AV16Imprimir = "N";
               if ( ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) ) && ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 ) )
               {
                  AV16Imprimir = "S";
               }
               else if ( ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) ) && ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 ) )
               {
                  AV16Imprimir = "N";
               }
               else if ( ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) ) && ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "T") == 0 ) )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  // pcr08gja gets the CRMov2 client code and value plus a fixed 82. Slots 6 to 10
                  // are not read back.
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV44CRMov2CodCliFor, AV52CRMov2VlrOrg, (short)82, "", "", "", (short)0, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV44CRMov2CodCliFor = (long)(args[4]) ;
                     AV52CRMov2VlrOrg = (decimal)(args[5]) ;
                     AV11UsuNom = (string)(args[11]) ;
                  }
               }
            }
         }
         else if ( AV10TipRec == 1 )
         {
            // Model 1: unless the setting is "P", each pass calls pcr08g9, which gets
            // AV14ImpNotPro by ref and may change it, and pcr08gj6 follows when it ends as "S".
            // With "P" no pass runs, and pcr08gj6 needs a wcm08f confirmation.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  new pcr08g9(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV14ImpNotPro, ref  AV32CMFilOutPut, ref  AV11UsuNom) ;
               }
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj6", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[4]) ;
                  }
               }
            }
            else
            {
               // Under "P", AV14ImpNotPro was set from the status earlier, so the confirmation
               // appears only for status 2 or 4.
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV11UsuNom} ;
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj6", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV8CRMovDta = (DateTime)(args[2]) ;
                        AV9CRMovSeq = (int)(args[3]) ;
                        AV11UsuNom = (string)(args[4]) ;
                     }
                  }
               }
            }
         }
         else if ( AV10TipRec == 2 )
         {
            // Model 2: one pcr08g6 call per pass. In this branch AV14ImpNotPro is "S" only when
            // the setting is "P" or "X" and the status is 2 or 4, and pcr08gj6 runs only after a
            // wcm08f "S".
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g6(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
            }
            if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
            {
               AV16Imprimir = "M";
               args = new Object[] {AV16Imprimir} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV16Imprimir = (string)(args[0]) ;
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj6", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[4]) ;
                  }
               }
            }
         }
         else if ( AV10TipRec == 3 || AV10TipRec == 19 || AV10TipRec == 40 || AV10TipRec == 62 || AV10TipRec == 79 || AV10TipRec == 81 || AV10TipRec == 84 || AV10TipRec == 88 || AV10TipRec == 91 || AV10TipRec == 104 || AV10TipRec == 106 || AV10TipRec == 113 || AV10TipRec == 126 || AV10TipRec == 127 )
         {
            // Maps the model to AV23ModRel for pcr08gd. 3 gives 0, 40 and 62 give 2, and 79 to 127
            // keep their own number. 19 is the only group member left, so it reaches the final
            // else and gives 1.
            if ( AV10TipRec == 3 )
            {
               AV23ModRel = 0;
            }
            else if ( AV10TipRec == 40 )
            {
               AV23ModRel = 2;
            }
            else if ( AV10TipRec == 62 )
            {
               AV23ModRel = 2;
            }
            else if ( AV10TipRec == 79 )
            {
               AV23ModRel = 79;
            }
            else if ( AV10TipRec == 81 )
            {
               AV23ModRel = 81;
            }
            else if ( AV10TipRec == 84 )
            {
               AV23ModRel = 84;
            }
            else if ( AV10TipRec == 88 )
            {
               AV23ModRel = 88;
            }
            else if ( AV10TipRec == 91 )
            {
               AV23ModRel = 91;
            }
            else if ( AV10TipRec == 104 )
            {
               AV23ModRel = 104;
            }
            else if ( AV10TipRec == 106 )
            {
               AV23ModRel = 106;
            }
            else if ( AV10TipRec == 113 )
            {
               AV23ModRel = 113;
            }
            else if ( AV10TipRec == 126 )
            {
               AV23ModRel = 126;
            }
            else if ( AV10TipRec == 127 )
            {
               AV23ModRel = 127;
            }
            else
            {
               AV23ModRel = 1;
            }
            // Each pass calls pcr08gd with a fixed 1 and a flag that is "S" only when AV27CMFilCli
            // is 5. Fresh temporaries carry these literals because the parameters are ref.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               if ( AV27CMFilCli == 5 )
               {
                  GXt_int2 = 1;
                  GXt_char3 = "S";
                  new pcr08gd(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV23ModRel, ref  AV38Imprime_Detalhes, ref  GXt_int2, ref  GXt_char3, ref  AV71Impressora, ref  AV11UsuNom) ;
               }
               else
               {
                  GXt_int4 = 1;
                  GXt_char5 = "N";
                  new pcr08gd(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV23ModRel, ref  AV38Imprime_Detalhes, ref  GXt_int4, ref  GXt_char5, ref  AV71Impressora, ref  AV11UsuNom) ;
               }
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P00J17 */
            pr_default.execute(5, new Object[] {AV12Ec, AV13FilCod});
            // Statement 5 reads CMFIA for the keys and keeps only the first row's flag. With no
            // row, AV17CMFilImpVdaEtq stays empty and the wcp08b step is skipped.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2068CMFiACod = P00J17_A2068CMFiACod[0] ;
               A25CMEmpCod = P00J17_A25CMEmpCod[0] ;
               A2060CMFiAImpVd = P00J17_A2060CMFiAImpVd[0] ;
               AV17CMFilImpVdaEtq = A2060CMFiAImpVd;
               break;
            }
            pr_default.close(5);
            if ( StringUtil.StrCmp(AV17CMFilImpVdaEtq, "S") == 0 )
            {
               // wcp08b starts from AV16Imprimir, which is still empty on this path. Its answer
               // picks the next step: "L" shows a fixed message through wcm08h1, "S" calls
               // rrce04d1, and anything else does nothing.
               args = new Object[] {AV16Imprimir} ;
               ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp08b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV16Imprimir = (string)(args[0]) ;
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "L") == 0 )
               {
                  args = new Object[] {(short)98, "NÃO É POSSÍVEL GRAVAR NO LOTE", "PROGRAMA EM DESENVOLVIMENTO !!!", "", "", "", "", AV77Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV77Pgmname = (string)(args[7]) ;
                  }
               }
               else if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  // A status message is shown before and after rrce04d1. If rrce04d1 throws, the
                  // second message is never shown.
                  jContext.msgStatus( "* AGUARDE IMPRIMINDO *");
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq} ;
                  ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04d1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                  }
                  jContext.msgStatus( "* IMPRESSAO TERMINADA *");
               }
            }
         }
         else if ( AV10TipRec == 4 )
         {
            // Model 4: one pcr08ge call per pass, with no follow-up step.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08ge(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
            }
         }
         else if ( ( AV10TipRec == 5 ) || ( AV10TipRec == 9 ) || ( AV10TipRec == 11 ) || ( AV10TipRec == 15 ) || ( AV10TipRec == 17 ) || ( AV10TipRec == 107 ) )
         {
            // Models 5, 9, 11, 15, 17 and 107: AV33CMFilTipImp 6 selects pcr08gf4, anything else
            // pcr08gf. After each call pcr08gc2 runs, unless AV31CMFilImpPrxCab is "N" or the
            // model is 107.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               if ( AV33CMFilTipImp == 6 )
               {
                  GXt_char5 = "";
                  new pcr08gf4(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  GXt_char5, ref  AV11UsuNom) ;
               }
               else
               {
                  GXt_char3 = "";
                  new pcr08gf(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  GXt_char3, ref  AV11UsuNom) ;
               }
               if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
               {
                  if ( AV10TipRec != 107 )
                  {
                     GXt_char5 = "";
                     new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
                  }
               }
            }
            // For model 11, one more pcr08gf call runs with AV25CMFilNomImp in the slot that the
            // loop fills with an empty string, but only when that value is not empty. It does not
            // use AV29QtdRec, which is already 0 here.
            if ( ( AV10TipRec == 11 ) && ( StringUtil.StrCmp(AV25CMFilNomImp, "") != 0 ) )
            {
               new pcr08gf(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  AV25CMFilNomImp, ref  AV11UsuNom) ;
               if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
               {
                  new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV25CMFilNomImp, ref  AV11UsuNom) ;
               }
            }
            // This follow-up runs only for settings "S" and "T". With status 2 or 4, "S" sets "S"
            // directly and "T" asks through wcm08f; otherwise AV16Imprimir stays "N".
            if ( ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 ) || ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "T") == 0 ) )
            {
               AV16Imprimir = "N";
               if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
                  {
                     AV16Imprimir = "S";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                     {
                        AV16Imprimir = "N";
                     }
                     else
                     {
                        AV16Imprimir = "M";
                        args = new Object[] {AV16Imprimir} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV16Imprimir = (string)(args[0]) ;
                        }
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  // pcr08gj7 gets zero literals in the client-code and value slots, and only the
                  // keys and user name are read back. pcr08gc2 then runs unless AV31CMFilImpPrxCab
                  // is "N".
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
                  if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
                  {
                     GXt_char5 = "";
                     new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
                  }
               }
            }
         }
         else if ( AV10TipRec == 6 )
         {
            // Model 6: one pcr08g4 call per pass, with no follow-up step.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g4(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
            }
         }
         else if ( ( AV10TipRec == 7 ) || ( AV10TipRec == 65 ) || ( AV10TipRec == 83 ) )
         {
            // Models 7, 65 and 83: AV33CMFilTipImp 14 selects pcr08gh6, anything else pcr08gh, and
            // both get the status and model by ref. Setting "P" skips the pass loop but not the
            // follow-up after it.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  // Model 83 makes only the pcr08gh or pcr08gh6 call; models 7 and 65 add the
                  // CRMov5 step or a pcr08gc2 call after it.
                  if ( AV10TipRec == 83 )
                  {
                     if ( AV33CMFilTipImp == 14 )
                     {
                        new pcr08gh6(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV22CRMov2Sit, ref  AV10TipRec, ref  AV11UsuNom) ;
                     }
                     else
                     {
                        new pcr08gh(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV22CRMov2Sit, ref  AV10TipRec, ref  AV11UsuNom) ;
                     }
                  }
                  else
                  {
                     if ( AV33CMFilTipImp == 14 )
                     {
                        new pcr08gh6(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV22CRMov2Sit, ref  AV10TipRec, ref  AV11UsuNom) ;
                     }
                     else
                     {
                        new pcr08gh(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV22CRMov2Sit, ref  AV10TipRec, ref  AV11UsuNom) ;
                     }
                     // With AV27CMFilCli 5, statement 6 walks every matching row for the keys and
                     // Gx_date using readNext, unlike the single-row reads elsewhere. Each row
                     // gets an optional pcr08gc2 call and two pcr08gi2 calls built from that row's
                     // own values.
                     if ( AV27CMFilCli == 5 )
                     {
                        AV34ImpRec = "N";
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov5";
                        /* Using cursor P00J18 */
                        pr_default.execute(6, new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, Gx_date});
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A2746CRMov2Sit = P00J18_A2746CRMov2Sit[0] ;
                           A2844CRMov3DtaV = P00J18_A2844CRMov3DtaV[0] ;
                           A2877CRMov3Par = P00J18_A2877CRMov3Par[0] ;
                           A2803CRMovSeq = P00J18_A2803CRMovSeq[0] ;
                           A2802CRMovDta = P00J18_A2802CRMovDta[0] ;
                           A26CMFilCod = P00J18_A26CMFilCod[0] ;
                           A25CMEmpCod = P00J18_A25CMEmpCod[0] ;
                           A2957CRMov5VlrA = P00J18_A2957CRMov5VlrA[0] ;
                           A2955CRMov5Cod = P00J18_A2955CRMov5Cod[0] ;
                           A2746CRMov2Sit = P00J18_A2746CRMov2Sit[0] ;
                           A2844CRMov3DtaV = P00J18_A2844CRMov3DtaV[0] ;
                           if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
                           {
                              GXt_char5 = "";
                              new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
                           }
                           // The row's A fields are passed, and the read-back writes only those A
                           // fields and AV11UsuNom.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, "", "", AV11UsuNom} ;
                           ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 9 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A2802CRMovDta = (DateTime)(args[2]) ;
                              A2803CRMovSeq = (int)(args[3]) ;
                              A2877CRMov3Par = (short)(args[4]) ;
                              A2955CRMov5Cod = (short)(args[5]) ;
                              AV11UsuNom = (string)(args[8]) ;
                           }
                           // pcr08gi2 runs a second time with the same kind of arguments, built
                           // from the A fields as returned by the first call.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, "", "", AV11UsuNom} ;
                           ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 9 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A2802CRMovDta = (DateTime)(args[2]) ;
                              A2803CRMovSeq = (int)(args[3]) ;
                              A2877CRMov3Par = (short)(args[4]) ;
                              A2955CRMov5Cod = (short)(args[5]) ;
                              AV11UsuNom = (string)(args[8]) ;
                           }
                           // Marks that at least one row was handled. When none was, pcr08gc2 runs
                           // once after the loop, so it runs either way unless AV31CMFilImpPrxCab
                           // is "N".
                           AV34ImpRec = "S";
                           pr_default.readNext(6);
                        }
                        pr_default.close(6);
                        if ( StringUtil.StrCmp(AV34ImpRec, "N") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
                           {
                              GXt_char5 = "";
                              new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
                           }
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
                        {
                           GXt_char5 = "";
                           new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
                        }
                     }
                  }
               }
            }
            // This follow-up runs for every setting, "P" included. For status 2 or 4, "S" sets
            // "S", "N" keeps "N", and any other setting asks through wcm08f.
            AV16Imprimir = "N";
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
               {
                  AV16Imprimir = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                  {
                     AV16Imprimir = "N";
                  }
                  else
                  {
                     AV16Imprimir = "M";
                     args = new Object[] {AV16Imprimir} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV16Imprimir = (string)(args[0]) ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj7", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
               if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
               {
                  GXt_char5 = "";
                  new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
               }
            }
            // pcr08go runs when AV24CMFilIRE is nonzero and the run is not a reprint. AV35PriVez
            // starts empty and is read back from slot 4.
            if ( ( AV24CMFilIRE != 0 ) && ( StringUtil.StrCmp(AV43Reimpressao, "N") == 0 ) )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV35PriVez, "", AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV35PriVez = (string)(args[4]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV10TipRec == 8 )
         {
            // Model 8: one pcr08gd1 call per pass with the settings from vector slots 12 and 13.
            // It then runs the same CMFIA and wcp08b step as the model 3 group, without the "L"
            // case.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08gd1(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV38Imprime_Detalhes, ref  AV39Ordem, ref  AV11UsuNom) ;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P00J19 */
            pr_default.execute(7, new Object[] {AV12Ec, AV13FilCod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A2068CMFiACod = P00J19_A2068CMFiACod[0] ;
               A25CMEmpCod = P00J19_A25CMEmpCod[0] ;
               A2060CMFiAImpVd = P00J19_A2060CMFiAImpVd[0] ;
               AV17CMFilImpVdaEtq = A2060CMFiAImpVd;
               break;
            }
            pr_default.close(7);
            if ( StringUtil.StrCmp(AV17CMFilImpVdaEtq, "S") == 0 )
            {
               args = new Object[] {AV16Imprimir} ;
               ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp08b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV16Imprimir = (string)(args[0]) ;
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  jContext.msgStatus( "* AGUARDE IMPRIMINDO *");
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq} ;
                  ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04d1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                  }
                  jContext.msgStatus( "* IMPRESSAO TERMINADA *");
               }
            }
         }
         else if ( AV10TipRec == 10 )
         {
            // Model 10: one pcr08gf1 call per pass, with AV15SalLin passed by ref.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08gf1(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV11UsuNom) ;
            }
         }
         else if ( ( AV10TipRec == 12 ) || ( AV10TipRec == 18 ) )
         {
            // Models 12 and 18: unless the setting is "P", each pass goes through pcr08gr1, which
            // may rewrite AV14ImpNotPro, AV10TipRec and AV32CMFilOutPut for the next pass. A final
            // "S" calls pcr08gj1 without asking.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV14ImpNotPro, AV10TipRec, AV32CMFilOutPut, AV51ImpResumido, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV14ImpNotPro = (string)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV32CMFilOutPut = (string)(args[6]) ;
                     AV51ImpResumido = (string)(args[7]) ;
                     AV11UsuNom = (string)(args[8]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
            else
            {
               // Under "P" no pass runs. AV14ImpNotPro was set from the status earlier, so the
               // wcm08f confirmation appears only for status 2 or 4.
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV8CRMovDta = (DateTime)(args[2]) ;
                        AV9CRMovSeq = (int)(args[3]) ;
                        AV11UsuNom = (string)(args[6]) ;
                     }
                  }
               }
            }
         }
         else if ( AV10TipRec == 13 )
         {
            // Model 13: one pcr08gd3 call per pass.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08gd3(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 16 )
         {
            // Model 16 ignores the pass count and calls pcr08gd4 once with a fixed 1, passing
            // AV41CMEmpNomFa and AV42V1 through.
            GXt_int1 = 1;
            new pcr08gd4(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV41CMEmpNomFa, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV42V1, ref  GXt_int1, ref  AV11UsuNom) ;
         }
         else if ( AV10TipRec == 20 )
         {
            // Model 20: pcr08gs per pass. It may return a changed AV15SalLin and AV10TipRec, and
            // the next pass sends those.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV15SalLin, AV10TipRec, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gs", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV15SalLin = (string)(args[4]) ;
                  AV10TipRec = (short)(args[5]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV10TipRec == 22 )
         {
            // Model 22 makes a single pcr08gr3 call whatever AV29QtdRec holds, with no
            // confirmation step.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV14ImpNotPro, AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV14ImpNotPro = (string)(args[4]) ;
               AV11UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV10TipRec == 23 )
         {
            // Model 23 only counts AV29QtdRec down to zero, with no call per pass. wcm08f is then
            // asked whatever the status or setting, and pcr08gj1 runs on "S".
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
            }
            AV16Imprimir = "M";
            args = new Object[] {AV16Imprimir} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV16Imprimir = (string)(args[0]) ;
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( ( AV10TipRec == 24 ) || ( AV10TipRec == 36 ) || ( AV10TipRec == 43 ) || ( AV10TipRec == 53 ) || ( AV10TipRec == 68 ) )
         {
            // Models 24, 36, 43, 53 and 68: one pcr08g6a call per pass, then the follow-up through
            // pcr08gj8.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g6a(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV11UsuNom) ;
            }
            // AV16Imprimir is not reset in this branch. Nothing earlier on this path sets it, so
            // it is still empty, and pcr08gj8 is skipped when the status is not 2 or 4.
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
               {
                  AV16Imprimir = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                  {
                     AV16Imprimir = "N";
                  }
                  else
                  {
                     AV16Imprimir = "M";
                     args = new Object[] {AV16Imprimir} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV16Imprimir = (string)(args[0]) ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj8", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( ( AV10TipRec == 25 ) || ( AV10TipRec == 78 ) )
         {
            // Models 25 and 78: one pcr08gf3 call per pass with an empty string slot, then the "S"
            // or "T" follow-up used by the model 5 group.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               GXt_char5 = "";
               new pcr08gf3(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  GXt_char5, ref  AV11UsuNom) ;
            }
            if ( ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 ) || ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "T") == 0 ) )
            {
               AV16Imprimir = "N";
               if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
                  {
                     AV16Imprimir = "S";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                     {
                        AV16Imprimir = "N";
                     }
                     else
                     {
                        AV16Imprimir = "M";
                        args = new Object[] {AV16Imprimir} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV16Imprimir = (string)(args[0]) ;
                        }
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
                  if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
                  {
                     GXt_char5 = "";
                     new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
                  }
               }
            }
         }
         else if ( AV10TipRec == 26 )
         {
            // Model 26: pcr08gh2 per pass unless the setting is "P". It returns the status in slot
            // 4, and the decision below uses that returned status.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV22CRMov2Sit, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gh2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV22CRMov2Sit = (short)(args[4]) ;
                     AV11UsuNom = (string)(args[5]) ;
                  }
               }
            }
            AV16Imprimir = "N";
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
               {
                  AV16Imprimir = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                  {
                     AV16Imprimir = "N";
                  }
                  else
                  {
                     AV16Imprimir = "M";
                     args = new Object[] {AV16Imprimir} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV16Imprimir = (string)(args[0]) ;
                     }
                  }
               }
            }
            // For model 26 the follow-up is pcr08gj2, with zero literals in its client-code and
            // value slots.
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( ( AV10TipRec == 27 ) || ( AV10TipRec == 31 ) || ( AV10TipRec == 58 ) || ( AV10TipRec == 59 ) || ( AV10TipRec == 60 ) || ( AV10TipRec == 61 ) || ( AV10TipRec == 64 ) || ( AV10TipRec == 69 ) || ( AV10TipRec == 70 ) )
         {
            // Models 27, 31, 58 to 61, 64, 69 and 70 use pcr08gr1 like models 12 and 18. They pass
            // a literal "N" where those pass AV14ImpNotPro, never read that slot back, and run
            // their passes even under setting "P".
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, "N", AV10TipRec, AV32CMFilOutPut, AV51ImpResumido, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV10TipRec = (short)(args[5]) ;
                  AV32CMFilOutPut = (string)(args[6]) ;
                  AV51ImpResumido = (string)(args[7]) ;
                  AV11UsuNom = (string)(args[8]) ;
               }
            }
            // As in the model 24 group, AV16Imprimir is still empty here, so a status other than 2
            // or 4 skips pcr08gja.
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
               {
                  AV16Imprimir = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                  {
                     AV16Imprimir = "N";
                  }
                  else
                  {
                     AV16Imprimir = "M";
                     args = new Object[] {AV16Imprimir} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV16Imprimir = (string)(args[0]) ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               // pcr08gja gets the current model, which pcr08gr1 may have changed, plus the CRMov2
               // client code and value, and can return all three.
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV44CRMov2CodCliFor, AV52CRMov2VlrOrg, AV10TipRec, "", "", "", (short)0, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV44CRMov2CodCliFor = (long)(args[4]) ;
                  AV52CRMov2VlrOrg = (decimal)(args[5]) ;
                  AV10TipRec = (short)(args[6]) ;
                  AV11UsuNom = (string)(args[11]) ;
               }
            }
         }
         else if ( AV10TipRec == 28 )
         {
            // Model 28: one pcr08g9a call per pass, with a literal "N" sent through a temporary.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               GXt_char5 = "N";
               new pcr08g9a(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  GXt_char5, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 29 )
         {
            // Model 29: one pcr08gr5 call per pass; only keys and user name come back.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr5", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[4]) ;
               }
            }
         }
         else if ( AV10TipRec == 30 )
         {
            // Model 30: pcr08gr4 per pass. It may return a different AV10TipRec, which the next
            // pass sends.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV10TipRec, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr4", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV10TipRec = (short)(args[4]) ;
                  AV11UsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV10TipRec == 32 )
         {
            // Model 32: a single rrcr11b call whatever the pass count.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV11UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr11b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV11UsuNom = (string)(args[4]) ;
            }
         }
         else if ( AV10TipRec == 33 )
         {
            // Model 33: pcr08gq per pass. The empty string in slot 6 is not read back.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV15SalLin, AV10TipRec, "", AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gq", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV15SalLin = (string)(args[4]) ;
                  AV10TipRec = (short)(args[5]) ;
                  AV11UsuNom = (string)(args[7]) ;
               }
            }
         }
         else if ( AV10TipRec == 34 )
         {
            // Model 34: pcr08gr6 per pass, with the model read back each time.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV10TipRec, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr6", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV10TipRec = (short)(args[4]) ;
                  AV11UsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV10TipRec == 35 )
         {
            // Model 35: vector slot 68 set to "S" selects pcr08gf5a, which also gets AV29QtdRec by
            // ref and can therefore change the remaining passes; otherwise pcr08gf5 runs.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               if ( StringUtil.StrCmp(AV69ImpCodBar, "S") == 0 )
               {
                  GXt_char5 = "";
                  new pcr08gf5a(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  AV29QtdRec, ref  GXt_char5, ref  AV11UsuNom) ;
               }
               else
               {
                  GXt_char3 = "";
                  new pcr08gf5(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  GXt_char3, ref  AV11UsuNom) ;
               }
            }
         }
         else if ( AV10TipRec == 38 )
         {
            // Model 38: one pcr08g9b call per pass.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g9b(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 39 )
         {
            // Model 39 makes one pcr08g9c call. For status 2 or 4, AV14ImpNotPro is first replaced
            // by the wcm08f answer to "M". Otherwise it carries whatever the "P"/"X" step left,
            // possibly empty.
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               AV14ImpNotPro = "M";
               args = new Object[] {AV14ImpNotPro} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV14ImpNotPro = (string)(args[0]) ;
               }
            }
            new pcr08g9c(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV14ImpNotPro, ref  AV11UsuNom) ;
         }
         else if ( ( AV10TipRec == 41 ) || ( AV10TipRec == 98 ) )
         {
            // Models 41 and 98: pcr08gf7 per pass with an empty string slot.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               GXt_char5 = "";
               new pcr08gf7(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  GXt_char5, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 42 )
         {
            // Model 42: pcr08gf6 per pass with an empty string slot.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               GXt_char5 = "";
               new pcr08gf6(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  GXt_char5, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 44 )
         {
            // Model 44 uses the same pcr08gf7 call as models 41 and 98.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               GXt_char5 = "";
               new pcr08gf7(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV15SalLin, ref  AV10TipRec, ref  GXt_char5, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 45 )
         {
            // Model 45: one pcr08g9d call per pass.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g9d(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 46 )
         {
            // Model 46: pcr08gs1 per pass, which may return a changed AV15SalLin and AV10TipRec.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV15SalLin, AV10TipRec, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gs1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV15SalLin = (string)(args[4]) ;
                  AV10TipRec = (short)(args[5]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV10TipRec == 47 || AV10TipRec == 57 || AV10TipRec == 66 || AV10TipRec == 67 || AV10TipRec == 76 )
         {
            // Models 47, 57, 66, 67 and 76 choose by AV33CMFilTipImp: 5 gives pcr08gf8a, 14 gives
            // pcr08gf8b, and others get pcr08gf8. Only the last two also receive the model.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               if ( AV33CMFilTipImp == 5 )
               {
                  new pcr08gf8a(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
               }
               else if ( AV33CMFilTipImp == 14 )
               {
                  new pcr08gf8b(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV11UsuNom) ;
               }
               else
               {
                  new pcr08gf8(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV11UsuNom) ;
               }
            }
            // AV16Imprimir is still empty on this path, so pcr08gj7 runs only through the status 2
            // or 4 decisions.
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
               {
                  AV16Imprimir = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                  {
                     AV16Imprimir = "N";
                  }
                  else
                  {
                     AV16Imprimir = "M";
                     args = new Object[] {AV16Imprimir} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV16Imprimir = (string)(args[0]) ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj7", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
               if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
               {
                  GXt_char5 = "";
                  new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
               }
            }
         }
         else if ( ( AV10TipRec == 48 ) || ( AV10TipRec == 52 ) )
         {
            // Models 48 and 52 ignore the pass count and call pcr08gd4 once with a fixed 1, as
            // model 16 does.
            GXt_int1 = 1;
            new pcr08gd4(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV41CMEmpNomFa, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV42V1, ref  GXt_int1, ref  AV11UsuNom) ;
         }
         else if ( AV10TipRec == 50 )
         {
            // Model 50 follows the model 12 pattern through pcr08gr8, which gets no
            // AV51ImpResumido.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV14ImpNotPro, AV10TipRec, AV32CMFilOutPut, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr8", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV14ImpNotPro = (string)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV32CMFilOutPut = (string)(args[6]) ;
                     AV11UsuNom = (string)(args[7]) ;
                  }
               }
               // A final "S" returned by pcr08gr8 calls pcr08gj1 with no confirmation.
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV8CRMovDta = (DateTime)(args[2]) ;
                        AV9CRMovSeq = (int)(args[3]) ;
                        AV11UsuNom = (string)(args[6]) ;
                     }
                  }
               }
            }
         }
         else if ( AV10TipRec == 51 )
         {
            // Model 51 follows the same pattern through pcr08gr9.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV14ImpNotPro, AV10TipRec, AV32CMFilOutPut, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr9", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV14ImpNotPro = (string)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV32CMFilOutPut = (string)(args[6]) ;
                     AV11UsuNom = (string)(args[7]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV8CRMovDta = (DateTime)(args[2]) ;
                        AV9CRMovSeq = (int)(args[3]) ;
                        AV11UsuNom = (string)(args[6]) ;
                     }
                  }
               }
            }
         }
         else if ( AV10TipRec == 55 )
         {
            // Model 55: a single pcr08gs2 call whatever the pass count.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV15SalLin, AV10TipRec, AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gs2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV15SalLin = (string)(args[4]) ;
               AV10TipRec = (short)(args[5]) ;
               AV11UsuNom = (string)(args[6]) ;
            }
         }
         else if ( AV10TipRec == 56 )
         {
            // Model 56: pcr08gra per pass, with the model read back each time.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV10TipRec, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gra", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV10TipRec = (short)(args[4]) ;
                  AV11UsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV10TipRec == 63 || AV10TipRec == 71 || AV10TipRec == 86 || AV10TipRec == 90 )
         {
            // Models 63, 71, 86 and 90: AV27CMFilCli 31 selects pcr08gh7, others pcr08gh3. Both
            // can change AV22CRMov2Sit and AV10TipRec, and the later tests use the changed values.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               if ( AV27CMFilCli == 31 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV22CRMov2Sit, AV10TipRec, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gh7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV22CRMov2Sit = (short)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
               else
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV22CRMov2Sit, AV10TipRec, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gh3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV22CRMov2Sit = (short)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
            AV16Imprimir = "N";
            // When AV10TipRec is 86 at this point, the decision is skipped and AV16Imprimir stays
            // "N". The same exclusion applies to pcr08go below.
            if ( ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) ) && ( AV10TipRec != 86 ) )
            {
               if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
               {
                  AV16Imprimir = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                  {
                     AV16Imprimir = "N";
                  }
                  else
                  {
                     AV16Imprimir = "M";
                     args = new Object[] {AV16Imprimir} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV16Imprimir = (string)(args[0]) ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj7", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
               if ( StringUtil.StrCmp(AV31CMFilImpPrxCab, "N") != 0 )
               {
                  GXt_char5 = "";
                  new pcr08gc2(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char5, ref  AV11UsuNom) ;
               }
            }
            if ( ( AV24CMFilIRE != 0 ) && ( AV10TipRec != 86 ) && ( StringUtil.StrCmp(AV43Reimpressao, "N") == 0 ) )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV35PriVez, "", AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV35PriVez = (string)(args[4]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV10TipRec == 72 )
         {
            // Model 72 follows the model 50 pattern through pcr08grc.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV14ImpNotPro, AV10TipRec, AV32CMFilOutPut, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08grc", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV14ImpNotPro = (string)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV32CMFilOutPut = (string)(args[6]) ;
                     AV11UsuNom = (string)(args[7]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV8CRMovDta = (DateTime)(args[2]) ;
                        AV9CRMovSeq = (int)(args[3]) ;
                        AV11UsuNom = (string)(args[6]) ;
                     }
                  }
               }
            }
         }
         else if ( AV10TipRec == 95 )
         {
            // Model 95 makes a single pcr08gd call with 0 in the AV23ModRel position, ignoring the
            // pass count. Only when AV27CMFilCli is not 5 can pcr08g9d follow, and then only if
            // vector slot 60 is "S" and the status is exactly 2.
            if ( AV27CMFilCli == 5 )
            {
               GXt_int1 = 0;
               GXt_int4 = 1;
               GXt_char5 = "S";
               new pcr08gd(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  GXt_int1, ref  AV38Imprime_Detalhes, ref  GXt_int4, ref  GXt_char5, ref  AV71Impressora, ref  AV11UsuNom) ;
            }
            else
            {
               GXt_int6 = 0;
               GXt_int2 = 1;
               GXt_char3 = "N";
               new pcr08gd(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  GXt_int6, ref  AV38Imprime_Detalhes, ref  GXt_int2, ref  GXt_char3, ref  AV71Impressora, ref  AV11UsuNom) ;
               if ( ( StringUtil.StrCmp(AV50ImpCarne, "S") == 0 ) && ( AV22CRMov2Sit == 2 ) )
               {
                  new pcr08g9d(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
               }
            }
         }
         else if ( ( AV10TipRec == 73 ) || ( AV10TipRec == 77 ) )
         {
            // Models 73 and 77: status 2 goes to pcr08g9f with four "S" flags. Any other status
            // makes the same single pcr08gd call as model 95, without the pcr08g9d step.
            if ( AV22CRMov2Sit == 2 )
            {
               GXt_char5 = "S";
               GXt_char3 = "S";
               GXt_char7 = "S";
               GXt_char8 = "S";
               new pcr08g9f(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  GXt_char5, ref  GXt_char3, ref  GXt_char7, ref  GXt_char8, ref  AV11UsuNom) ;
            }
            else
            {
               if ( AV27CMFilCli == 5 )
               {
                  GXt_int6 = 0;
                  GXt_int4 = 1;
                  GXt_char8 = "S";
                  new pcr08gd(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  GXt_int6, ref  AV38Imprime_Detalhes, ref  GXt_int4, ref  GXt_char8, ref  AV71Impressora, ref  AV11UsuNom) ;
               }
               else
               {
                  GXt_int1 = 0;
                  GXt_int2 = 1;
                  GXt_char7 = "N";
                  new pcr08gd(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  GXt_int1, ref  AV38Imprime_Detalhes, ref  GXt_int2, ref  GXt_char7, ref  AV71Impressora, ref  AV11UsuNom) ;
               }
            }
         }
         else if ( AV10TipRec == 74 )
         {
            // Model 74: pcr08g6b per pass, then the follow-up through pcr08gj8. AV16Imprimir is
            // not reset first and is still empty here.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g6b(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV11UsuNom) ;
            }
            if ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) )
            {
               if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 )
               {
                  AV16Imprimir = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 )
                  {
                     AV16Imprimir = "N";
                  }
                  else
                  {
                     AV16Imprimir = "M";
                     args = new Object[] {AV16Imprimir} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV16Imprimir = (string)(args[0]) ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj8", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV11UsuNom = (string)(args[6]) ;
               }
            }
         }
         else if ( AV10TipRec == 75 )
         {
            // Model 75: pcr08g9g per pass, with AV14ImpNotPro by ref and no follow-up step.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g9g(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV14ImpNotPro, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 80 || AV10TipRec == 122 )
         {
            // Models 80 and 122 follow the model 50 pattern through pcr08grc1.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV14ImpNotPro, AV10TipRec, AV32CMFilOutPut, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08grc1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV14ImpNotPro = (string)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV32CMFilOutPut = (string)(args[6]) ;
                     AV11UsuNom = (string)(args[7]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV8CRMovDta = (DateTime)(args[2]) ;
                        AV9CRMovSeq = (int)(args[3]) ;
                        AV11UsuNom = (string)(args[6]) ;
                     }
                  }
               }
            }
         }
         else if ( AV10TipRec == 82 || AV10TipRec == 102 || AV10TipRec == 103 || AV10TipRec == 120 )
         {
            // Models 82, 102, 103 and 120 use pcr08g6c with AV29QtdRec by ref. For 102 the loop
            // breaks after the first call. Example: model 103 with count 3 makes three calls,
            // unless pcr08g6c lowers the count.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g6c(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV29QtdRec, ref  AV28CMFilVdaPrzQtdRec, ref  AV11UsuNom) ;
               if ( AV10TipRec == 102 )
               {
                  break;
               }
            }
            // Only status 2 or 4 can lead to pcr08gja: "S" sets "S", "T" asks, and everything
            // else, "N" included, leaves "N".
            AV16Imprimir = "N";
            if ( ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) ) && ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "S") == 0 ) )
            {
               AV16Imprimir = "S";
            }
            else if ( ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) ) && ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "N") == 0 ) )
            {
               AV16Imprimir = "N";
            }
            else if ( ( ( AV22CRMov2Sit == 2 ) || ( AV22CRMov2Sit == 4 ) ) && ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "T") == 0 ) )
            {
               AV16Imprimir = "M";
               args = new Object[] {AV16Imprimir} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV16Imprimir = (string)(args[0]) ;
               }
            }
            if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV44CRMov2CodCliFor, AV52CRMov2VlrOrg, AV10TipRec, "", "", "", (short)0, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV44CRMov2CodCliFor = (long)(args[4]) ;
                  AV52CRMov2VlrOrg = (decimal)(args[5]) ;
                  AV10TipRec = (short)(args[6]) ;
                  AV11UsuNom = (string)(args[11]) ;
               }
            }
         }
         else if ( AV10TipRec == 85 )
         {
            // Model 85: wcr01ba runs only when AV67InfDtaExm is "S", which means slot 25 of the
            // evlavo39a array was "N". pcr08g6e then runs once either way.
            if ( StringUtil.StrCmp(AV67InfDtaExm, "S") == 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV41CMEmpNomFa, AV11UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ba", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV41CMEmpNomFa = (string)(args[4]) ;
                  AV11UsuNom = (string)(args[5]) ;
               }
            }
            new pcr08g6e(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
         }
         else if ( AV10TipRec == 87 )
         {
            // Model 87: a single pcr08g1a call, with an empty string and 0 carried through
            // temporaries.
            GXt_char8 = "";
            GXt_int6 = 0;
            new pcr08g1a(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  GXt_char8, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  GXt_int6, ref  AV11UsuNom) ;
         }
         else if ( AV10TipRec == 89 )
         {
            // Model 89 counts rows with statements 8 and 9, adding each result to a zeroed total.
            // The 12 limit is tested first, so when both limits are exceeded only the first
            // message shows. Example: 10 and 40 give the second message and no pcr08gd5 call; 10
            // and 36 reach pcr08gd5.
            AV53Idx = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00J110 */
            pr_default.execute(8, new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq});
            // The count is read straight from its one-element buffer after execute, without a
            // status loop.
            cV53Idx = P00J110_AV53Idx[0] ;
            pr_default.close(8);
            AV53Idx = (long)(AV53Idx+cV53Idx);
            AV54Idy = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00J111 */
            pr_default.execute(9, new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq});
            cV54Idy = P00J111_AV54Idy[0] ;
            pr_default.close(9);
            AV54Idy = (long)(AV54Idy+cV54Idy);
            if ( AV53Idx > 12 )
            {
               args = new Object[] {(short)99, "", "N° PARCELAS EXCEDEU 12", "", "", "", "", AV77Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV77Pgmname = (string)(args[7]) ;
               }
            }
            else if ( AV54Idy > 36 )
            {
               args = new Object[] {(short)99, "", "N° PRODUTOS EXCEDEU 36", "", "", "", "", AV77Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV77Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               new pcr08gd5(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 92 )
         {
            // Model 92: a single pcr08g9h call whatever the pass count.
            new pcr08g9h(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
         }
         else if ( AV10TipRec == 93 )
         {
            // Model 93: pcr08g6f per pass, with the model passed by ref.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g6f(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV11UsuNom) ;
            }
         }
         else if ( AV10TipRec == 94 )
         {
            // Model 94 reads the vector under "PCR08G9J", keeps part of slot 4, and lets pcr08g9j
            // edit that value and AV14ImpNotPro by ref.
            AV40Vetor[50-1] = "XX";
            args = new Object[] {AV12Ec, AV13FilCod, "PCR08G9J", AV40Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV40Vetor = (string[])(args[3]) ;
            }
            // Example: a trimmed slot 4 of 50 characters keeps characters 1 to 35.
            AV57Responsavel = StringUtil.Substring( StringUtil.Trim( AV40Vetor[4-1]), 1, 35);
            new pcr08g9j(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV14ImpNotPro, ref  AV57Responsavel, ref  AV11UsuNom) ;
            // The edited value is placed back in slot 4, and the vector is sent under the same key
            // with "04" in slot 50.
            AV40Vetor[50-1] = "04";
            AV40Vetor[4-1] = AV57Responsavel;
            args = new Object[] {AV12Ec, AV13FilCod, "PCR08G9J", AV40Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV40Vetor = (string[])(args[3]) ;
            }
            // For model 94, pcr08gj3 always needs a wcm08f "S" and receives the CRMov2 client code
            // and value.
            if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
            {
               AV16Imprimir = "M";
               args = new Object[] {AV16Imprimir} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV16Imprimir = (string)(args[0]) ;
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV44CRMov2CodCliFor, AV52CRMov2VlrOrg, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV44CRMov2CodCliFor = (long)(args[4]) ;
                     AV52CRMov2VlrOrg = (decimal)(args[5]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
         }
         else if ( AV10TipRec == 97 )
         {
            // Model 97 adds the count from statement 10 to a zeroed total. Up to 12 goes to
            // pcr08gd9; more shows a message. Example: 12 calls pcr08gd9, 13 shows the message.
            AV70Cnt = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00J112 */
            pr_default.execute(10, new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq});
            cV70Cnt = P00J112_AV70Cnt[0] ;
            pr_default.close(10);
            AV70Cnt = (short)(AV70Cnt+cV70Cnt);
            if ( AV70Cnt <= 12 )
            {
               new pcr08gd9(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV41CMEmpNomFa, ref  AV10TipRec, ref  AV42V1, ref  AV11UsuNom) ;
            }
            else
            {
               args = new Object[] {(short)99, "", "N° PARCELAS EXCEDEU 12", "", "", "", "", AV77Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV77Pgmname = (string)(args[7]) ;
               }
            }
         }
         else if ( AV10TipRec == 105 )
         {
            // Model 105: a single rrcr12h2 call whatever the pass count.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV11UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV11UsuNom = (string)(args[4]) ;
            }
         }
         else if ( AV10TipRec == 108 )
         {
            // Model 108: a single rrcr12h6 call, with the model read back.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV10TipRec, AV11UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12h6", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV10TipRec = (short)(args[4]) ;
               AV11UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV10TipRec == 109 )
         {
            // Model 109 hands the whole pass count to pcr08gra2 in one call instead of looping.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV29QtdRec, AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gra2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV29QtdRec = (short)(args[4]) ;
               AV11UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV10TipRec == 110 )
         {
            // Model 110 repeats the model 50 pattern with pcr08gr8.
            if ( StringUtil.StrCmp(AV21CMFilCRNotProImpCar, "P") != 0 )
            {
               while ( AV29QtdRec > 0 )
               {
                  AV29QtdRec = (short)(AV29QtdRec-1);
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV14ImpNotPro, AV10TipRec, AV32CMFilOutPut, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr8", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV14ImpNotPro = (string)(args[4]) ;
                     AV10TipRec = (short)(args[5]) ;
                     AV32CMFilOutPut = (string)(args[6]) ;
                     AV11UsuNom = (string)(args[7]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
               {
                  AV16Imprimir = "M";
                  args = new Object[] {AV16Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Imprimir = (string)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
                  {
                     args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, 0L, 0m, AV11UsuNom} ;
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV12Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        AV8CRMovDta = (DateTime)(args[2]) ;
                        AV9CRMovSeq = (int)(args[3]) ;
                        AV11UsuNom = (string)(args[6]) ;
                     }
                  }
               }
            }
         }
         else if ( AV10TipRec == 111 )
         {
            // Model 111 calls pcr08gre once, with AV30CMFilVdaVisQtdRec in both count slots and
            // "N" in the tenth slot. The follow-up prompt appears unless vector slot 70 is exactly
            // "N", so an empty slot still shows it.
            args = new Object[] {AV12Ec, AV13FilCod, AV41CMEmpNomFa, AV8CRMovDta, AV9CRMovSeq, AV30CMFilVdaVisQtdRec, AV30CMFilVdaVisQtdRec, AV10TipRec, "P", "N", "SCR", AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gre", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV41CMEmpNomFa = (string)(args[2]) ;
               AV8CRMovDta = (DateTime)(args[3]) ;
               AV9CRMovSeq = (int)(args[4]) ;
               AV30CMFilVdaVisQtdRec = (short)(args[5]) ;
               AV30CMFilVdaVisQtdRec = (short)(args[6]) ;
               AV10TipRec = (short)(args[7]) ;
               AV11UsuNom = (string)(args[11]) ;
            }
            if ( StringUtil.StrCmp(AV72NaoPedir2Via, "N") != 0 )
            {
               // All 20 message slots are cleared, then the four text lines and slots 17 to 20 are
               // set. Slot 20 starts as "N" and holds the answer after wcm08h2.
               for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV45Mensagens[GX_I-1] = "";
               }
               AV45Mensagens[0] = "* A T E N Ç Ã O *";
               AV45Mensagens[1] = "IMPRIMIR VIA DO CLIENTE ?";
               AV45Mensagens[2] = "";
               AV45Mensagens[3] = "[SIM] - IMPRIMIR      [NÃO] - NÃO IMPRIMIR";
               AV45Mensagens[17-1] = "S";
               AV45Mensagens[18-1] = "";
               AV45Mensagens[19-1] = "";
               AV45Mensagens[20-1] = "N";
               args = new Object[] {AV45Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV45Mensagens = (string[])(args[0]) ;
               }
               // Only a trimmed "S" in slot 20 triggers the second pcr08gre call, with fixed
               // counts 1 and 1 and "S" in the tenth slot. A mis-sized array from wcm08h2 leaves
               // "N", so that call is skipped.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV45Mensagens[20-1]), "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV41CMEmpNomFa, AV8CRMovDta, AV9CRMovSeq, (short)1, (short)1, AV10TipRec, "P", "S", "SCR", AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gre", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV41CMEmpNomFa = (string)(args[2]) ;
                     AV8CRMovDta = (DateTime)(args[3]) ;
                     AV9CRMovSeq = (int)(args[4]) ;
                     AV10TipRec = (short)(args[7]) ;
                     AV11UsuNom = (string)(args[11]) ;
                  }
               }
            }
         }
         else if ( AV10TipRec == 114 )
         {
            // Model 114: a single pcr08gd4 call with a fixed 1, as models 16, 48 and 52 do.
            GXt_int6 = 1;
            new pcr08gd4(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV41CMEmpNomFa, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV42V1, ref  GXt_int6, ref  AV11UsuNom) ;
         }
         else if ( AV10TipRec == 115 )
         {
            // Model 115: a single pcr08gr2 call with an empty string in slot 4, which is not read
            // back.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, "", AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV11UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV10TipRec == 116 )
         {
            // Model 116: a single pcr08gjc call, which may return a changed AV42V1.
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV42V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gjc", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV42V1 = (short)(args[4]) ;
               AV11UsuNom = (string)(args[5]) ;
            }
         }
         else if ( AV10TipRec == 117 )
         {
            // Model 117 calls pcr08g9j with AV57Responsavel, which on this path has not been read
            // from the vector and is still empty. It then offers pcr08gj3 as model 94 does.
            new pcr08g9j(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV14ImpNotPro, ref  AV57Responsavel, ref  AV11UsuNom) ;
            if ( StringUtil.StrCmp(AV14ImpNotPro, "S") == 0 )
            {
               AV16Imprimir = "M";
               args = new Object[] {AV16Imprimir} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV16Imprimir = (string)(args[0]) ;
               }
               if ( StringUtil.StrCmp(AV16Imprimir, "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV44CRMov2CodCliFor, AV52CRMov2VlrOrg, AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV8CRMovDta = (DateTime)(args[2]) ;
                     AV9CRMovSeq = (int)(args[3]) ;
                     AV44CRMov2CodCliFor = (long)(args[4]) ;
                     AV52CRMov2VlrOrg = (decimal)(args[5]) ;
                     AV11UsuNom = (string)(args[6]) ;
                  }
               }
            }
         }
         else if ( AV10TipRec == 118 )
         {
            // Model 118: a single pcr08gjc1 call with two "S" flags carried through temporaries.
            GXt_char8 = "S";
            GXt_char7 = "S";
            new pcr08gjc1(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  GXt_char8, ref  GXt_char7, ref  AV42V1, ref  AV11UsuNom) ;
         }
         else if ( AV10TipRec == 119 )
         {
            // Model 119 passes AV63TST, still DateTime.MinValue from initialize, and the literal
            // "VDA". rrcr12hb may return a new AV63TST.
            args = new Object[] {AV12Ec, AV13FilCod, AV63TST, AV8CRMovDta, AV9CRMovSeq, AV42V1, "VDA", AV11UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12hb", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV63TST = (DateTime)(args[2]) ;
               AV8CRMovDta = (DateTime)(args[3]) ;
               AV9CRMovSeq = (int)(args[4]) ;
               AV42V1 = (short)(args[5]) ;
               AV11UsuNom = (string)(args[7]) ;
            }
         }
         else if ( AV10TipRec == 121 )
         {
            // The value is reset right before the call, so rrcr01a3 starts from DateTime.MinValue
            // rather than any earlier value.
            AV68CROrcDtaHor = DateTime.MinValue;
            args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV68CROrcDtaHor, AV42V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01a3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV8CRMovDta = (DateTime)(args[2]) ;
               AV9CRMovSeq = (int)(args[3]) ;
               AV68CROrcDtaHor = (DateTime)(args[4]) ;
               AV42V1 = (short)(args[5]) ;
               AV11UsuNom = (string)(args[6]) ;
            }
         }
         else if ( AV10TipRec == 123 )
         {
            // Model 123: pcr08g6d per pass with the count by ref. Since AV10TipRec is 123 on
            // entry, the break on 102 fires only if pcr08g6d changes it to 102.
            while ( AV29QtdRec > 0 )
            {
               AV29QtdRec = (short)(AV29QtdRec-1);
               new pcr08g6d(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV10TipRec, ref  AV29QtdRec, ref  AV11UsuNom) ;
               if ( AV10TipRec == 102 )
               {
                  break;
               }
            }
         }
         else if ( AV10TipRec == 124 )
         {
            // Model 124 fills two list entries and lets wcm08h3 return the choice in
            // AV74Relatorio. That field is not reset by initialize, so if the callee leaves it at
            // 0, or returns a mis-sized array on a fresh instance, rrcr06g is skipped.
            AV73V_Conteudo[1-1] = "01 - Modelo 01 - Não Separa Cores (Modo Gráfico)";
            AV73V_Conteudo[2-1] = "02 - Modelo 02 - Separa Cores (Modo Gráfico)";
            args = new Object[] {AV12Ec, AV13FilCod, AV73V_Conteudo, AV74Relatorio, AV77Pgmname, AV11UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV73V_Conteudo = (string[])(args[2]) ;
               AV74Relatorio = (short)(args[3]) ;
               AV77Pgmname = (string)(args[4]) ;
               AV11UsuNom = (string)(args[5]) ;
            }
            if ( AV74Relatorio > 0 )
            {
               args = new Object[] {AV12Ec, AV13FilCod, AV8CRMovDta, AV9CRMovSeq, AV74Relatorio, AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.rrcr06g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV12Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV8CRMovDta = (DateTime)(args[2]) ;
                  AV9CRMovSeq = (int)(args[3]) ;
                  AV74Relatorio = (short)(args[4]) ;
                  AV11UsuNom = (string)(args[5]) ;
               }
            }
         }
         else if ( AV10TipRec == 125 )
         {
            // Model 125 matches model 111 except for a fixed 2 in the second count slot, of which
            // only the first slot is read back.
            args = new Object[] {AV12Ec, AV13FilCod, AV41CMEmpNomFa, AV8CRMovDta, AV9CRMovSeq, AV30CMFilVdaVisQtdRec, (short)2, AV10TipRec, "P", "N", "SCR", AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gre", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV12Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV41CMEmpNomFa = (string)(args[2]) ;
               AV8CRMovDta = (DateTime)(args[3]) ;
               AV9CRMovSeq = (int)(args[4]) ;
               AV30CMFilVdaVisQtdRec = (short)(args[5]) ;
               AV10TipRec = (short)(args[7]) ;
               AV11UsuNom = (string)(args[11]) ;
            }
            if ( StringUtil.StrCmp(AV72NaoPedir2Via, "N") != 0 )
            {
               for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV45Mensagens[GX_I-1] = "";
               }
               AV45Mensagens[0] = "* A T E N Ç Ã O *";
               AV45Mensagens[1] = "IMPRIMIR VIA DO CLIENTE ?";
               AV45Mensagens[2] = "";
               AV45Mensagens[3] = "[SIM] - IMPRIMIR      [NÃO] - NÃO IMPRIMIR";
               AV45Mensagens[17-1] = "S";
               AV45Mensagens[18-1] = "";
               AV45Mensagens[19-1] = "";
               AV45Mensagens[20-1] = "N";
               args = new Object[] {AV45Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV45Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV45Mensagens[20-1]), "S") == 0 )
               {
                  args = new Object[] {AV12Ec, AV13FilCod, AV41CMEmpNomFa, AV8CRMovDta, AV9CRMovSeq, (short)1, (short)1, AV10TipRec, "P", "S", "SCR", AV11UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gre", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV12Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV41CMEmpNomFa = (string)(args[2]) ;
                     AV8CRMovDta = (DateTime)(args[3]) ;
                     AV9CRMovSeq = (int)(args[4]) ;
                     AV10TipRec = (short)(args[7]) ;
                     AV11UsuNom = (string)(args[11]) ;
                  }
               }
            }
         }
         else
         {
            // Any model not matched above, including a 99 that no lookup replaced, shows a
            // not-found message with the number at width 3. Example: 99 gives "MODELO:  99" and
            // 200 gives "MODELO: 200".
            Gx_msg = "MODELO: " + StringUtil.Str( (decimal)(AV10TipRec), 3, 0);
            args = new Object[] {(short)99, "MODELO DE RECIBO NÃO LOCALIZADO !!!", Gx_msg, "", "", "", "", AV77Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV77Pgmname = (string)(args[7]) ;
            }
         }
         // After the chain, whichever path ran, pcr08ga1 runs with "PRN" when the CMFil value
         // AV36CMFilImpAss is "S".
         if ( StringUtil.StrCmp(AV36CMFilImpAss, "S") == 0 )
         {
            GXt_char8 = "PRN";
            new pcr08ga1(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  GXt_char8, ref  AV11UsuNom) ;
         }
         // The "PRODUTO" vector slot 63, saved near the start, gates pce12m1 here.
         if ( StringUtil.StrCmp(AV65ImpObsAuxFinVda, "S") == 0 )
         {
            new pce12m1(context, remoteHandle, jContext).execute( ref  AV12Ec, ref  AV13FilCod, ref  AV8CRMovDta, ref  AV9CRMovSeq, ref  AV11UsuNom) ;
         }
         // Work on the shared context is committed under "PCR08GG" before cleanup closes
         // connections for a main instance.
         context.CommitDataStores("PCR08GG");
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures: it builds the message from the error code and
      /// description, lets evlavo70b adjust the error-operation state, logs to the supervisor through
      /// evlavo70a, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 5 becomes "  5" and is followed by context.Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary because ClassLoader.Execute returns values only inside
         // the args array; the result is then written back to the context.
         GXt_int6 = context.Gx_eop;
         args = new Object[] {GXt_int6} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int6 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int6;
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV77Pgmname = (string)(args[1]) ;
         }
         // Clearing the field leaves no error text in Gx_msg after it has been logged.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports which output type this routine produces, using the library's viewer DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shared exit path. CloseOpenCursors has an empty body here. Connections are closed only
      /// when IsMain is true, so a calling routine's context stays open, and exitApplication runs
      /// in both cases.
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
      /// Resets per-run state and binds the statements. execute and executeUdp call it on each run,
      /// and executeSubmit calls it on the new instance before queueing. The arrays are sized 60,
      /// 100, 20 and 99 and filled with empty strings so that slot reads never meet null.
      /// </summary>
      public override void initialize( )
      {
         // A new handler is built from the context's error info; executePrivate later sets its
         // routine to S111.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV66CMPrgCmp = new string [60] ;
         for ( GX_I = 1; GX_I <= 60 ; GX_I = (int)(GX_I+1) )
         {
            AV66CMPrgCmp[GX_I-1] = "";
         }
         AV67InfDtaExm = "";
         AV49debug = "";
         AV77Pgmname = "";
         AV43Reimpressao = "";
         AV71Impressora = "";
         scmdbuf = "";
         P00J13_A26CMFilCod = new short[1] ;
         P00J13_A25CMEmpCod = new short[1] ;
         P00J13_A1896CMFilCRNot = new string[] {""} ;
         P00J13_A1989CMFilNomIm = new string[] {""} ;
         P00J13_A1582CMEmpCRNro = new short[1] ;
         P00J13_A993CMFilCli = new short[1] ;
         P00J13_A1987CMFilIRE = new short[1] ;
         P00J13_A1930CMFilVdaPr = new short[1] ;
         P00J13_A1929CMFilVdaVi = new short[1] ;
         P00J13_A2007CMFilImpPr = new string[] {""} ;
         P00J13_A1510CMFilTipIm = new short[1] ;
         P00J13_A2015CMFilOutPu = new string[] {""} ;
         P00J13_A1888CMFilImpAs = new string[] {""} ;
         P00J13_A1871CMFilCRTip = new short[1] ;
         A1896CMFilCRNot = "";
         A1989CMFilNomIm = "";
         A2007CMFilImpPr = "";
         A2015CMFilOutPu = "";
         A1888CMFilImpAs = "";
         AV21CMFilCRNotProImpCar = "";
         AV25CMFilNomImp = "";
         AV31CMFilImpPrxCab = "";
         AV36CMFilImpAss = "";
         // The 100-slot vector shared by the evlavo07e calls. Slots are addressed 1-based in
         // executePrivate, so slot 50 is index 49.
         AV40Vetor = new string [100] ;
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV40Vetor[GX_I-1] = "";
         }
         AV65ImpObsAuxFinVda = "";
         AV38Imprime_Detalhes = "";
         AV39Ordem = "";
         AV51ImpResumido = "";
         AV50ImpCarne = "";
         AV69ImpCodBar = "";
         AV72NaoPedir2Via = "";
         P00J14_A2803CRMovSeq = new int[1] ;
         P00J14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J14_A26CMFilCod = new short[1] ;
         P00J14_A25CMEmpCod = new short[1] ;
         P00J14_A2746CRMov2Sit = new short[1] ;
         P00J14_A2747CRMov2CodC = new long[1] ;
         P00J14_n2747CRMov2CodC = new bool[] {false} ;
         P00J14_A2734CRMov2VlrO = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         P00J15_A511CRCliCod = new long[1] ;
         P00J15_A25CMEmpCod = new short[1] ;
         P00J15_A9268CRCliTipRe = new short[1] ;
         P00J16_A2217CMPm1NroMi = new short[1] ;
         P00J16_A2190CMPM1CRTip = new short[1] ;
         AV14ImpNotPro = "";
         AV16Imprimir = "";
         P00J17_A2068CMFiACod = new short[1] ;
         P00J17_A25CMEmpCod = new short[1] ;
         P00J17_A2060CMFiAImpVd = new string[] {""} ;
         A2060CMFiAImpVd = "";
         AV17CMFilImpVdaEtq = "";
         AV34ImpRec = "";
         Gx_date = DateTime.MinValue;
         P00J18_A2746CRMov2Sit = new short[1] ;
         P00J18_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00J18_A2877CRMov3Par = new short[1] ;
         P00J18_A2803CRMovSeq = new int[1] ;
         P00J18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J18_A26CMFilCod = new short[1] ;
         P00J18_A25CMEmpCod = new short[1] ;
         P00J18_A2957CRMov5VlrA = new decimal[1] ;
         P00J18_A2955CRMov5Cod = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV35PriVez = "";
         P00J19_A2068CMFiACod = new short[1] ;
         P00J19_A25CMEmpCod = new short[1] ;
         P00J19_A2060CMFiAImpVd = new string[] {""} ;
         GXt_char5 = "";
         GXt_char3 = "";
         P00J110_AV53Idx = new long[1] ;
         P00J111_AV54Idy = new long[1] ;
         AV57Responsavel = "";
         P00J112_AV70Cnt = new short[1] ;
         AV45Mensagens = new string [20] ;
         for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV45Mensagens[GX_I-1] = "";
         }
         GXt_char7 = "";
         AV63TST = DateTime.MinValue;
         AV68CROrcDtaHor = DateTime.MinValue;
         AV73V_Conteudo = new string [99] ;
         for ( GX_I = 1; GX_I <= 99 ; GX_I = (int)(GX_I+1) )
         {
            AV73V_Conteudo[GX_I-1] = "";
         }
         Gx_msg = "";
         GXt_char8 = "";
         // The buffer arrays must exist before this call. Each group lists the arrays that
         // statement n fills, in index order, with group 0 empty for the update. executePrivate
         // then reads element 0 of these arrays after each execute.
         pr_default = new DataStoreProvider(context, new pcr08gg__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00J13_A26CMFilCod, P00J13_A25CMEmpCod, P00J13_A1896CMFilCRNot, P00J13_A1989CMFilNomIm, P00J13_A1582CMEmpCRNro, P00J13_A993CMFilCli, P00J13_A1987CMFilIRE, P00J13_A1930CMFilVdaPr, P00J13_A1929CMFilVdaVi, P00J13_A2007CMFilImpPr,
               P00J13_A1510CMFilTipIm, P00J13_A2015CMFilOutPu, P00J13_A1888CMFilImpAs, P00J13_A1871CMFilCRTip
               }
               , new Object[] {
               P00J14_A2803CRMovSeq, P00J14_A2802CRMovDta, P00J14_A26CMFilCod, P00J14_A25CMEmpCod, P00J14_A2746CRMov2Sit, P00J14_A2747CRMov2CodC, P00J14_n2747CRMov2CodC, P00J14_A2734CRMov2VlrO
               }
               , new Object[] {
               P00J15_A511CRCliCod, P00J15_A25CMEmpCod, P00J15_A9268CRCliTipRe
               }
               , new Object[] {
               P00J16_A2217CMPm1NroMi, P00J16_A2190CMPM1CRTip
               }
               , new Object[] {
               P00J17_A2068CMFiACod, P00J17_A25CMEmpCod, P00J17_A2060CMFiAImpVd
               }
               , new Object[] {
               P00J18_A2746CRMov2Sit, P00J18_A2844CRMov3DtaV, P00J18_A2877CRMov3Par, P00J18_A2803CRMovSeq, P00J18_A2802CRMovDta, P00J18_A26CMFilCod, P00J18_A25CMEmpCod, P00J18_A2957CRMov5VlrA, P00J18_A2955CRMov5Cod
               }
               , new Object[] {
               P00J19_A2068CMFiACod, P00J19_A25CMEmpCod, P00J19_A2060CMFiAImpVd
               }
               , new Object[] {
               P00J110_AV53Idx
               }
               , new Object[] {
               P00J111_AV54Idy
               }
               , new Object[] {
               P00J112_AV70Cnt
               }
            }
         );
         // pr_default reports statement errors to the handler created at the start of initialize.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is set to today from the context; statement 6 uses it as a parameter.
         Gx_date = DateTimeUtil.Today( context);
         AV77Pgmname = "PCR08GG";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV77Pgmname = "PCR08GG";
         // Gx_err starts at 0 for every run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV12Ec and AV13FilCod are passed to almost every callee and can be rewritten by them;
      /// later statements use the rewritten values.
      /// </summary>
      private short AV12Ec ;
      private short AV13FilCod ;
      /// <summary>
      /// Selects the branch in executePrivate. 99 triggers the CMFil and CMPm1 fallbacks.
      /// </summary>
      private short AV10TipRec ;
      private short AV42V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1582CMEmpCRNro ;
      private short A993CMFilCli ;
      private short A1987CMFilIRE ;
      private short A1930CMFilVdaPr ;
      private short A1929CMFilVdaVi ;
      private short A1510CMFilTipIm ;
      private short A1871CMFilCRTip ;
      private short AV26CMEmpCRNroRec ;
      private short AV27CMFilCli ;
      private short AV24CMFilIRE ;
      private short AV28CMFilVdaPrzQtdRec ;
      private short AV30CMFilVdaVisQtdRec ;
      private short AV33CMFilTipImp ;
      private short A2746CRMov2Sit ;
      private short AV22CRMov2Sit ;
      private short A9268CRCliTipRe ;
      private short AV56CRCliTipRecEsp ;
      /// <summary>
      /// Remaining passes for the loops in executePrivate. Loops decrement it before each call, and
      /// pcr08g6c, pcr08g6d and pcr08gf5a receive it by ref.
      /// </summary>
      private short AV29QtdRec ;
      private short AV19NroMic ;
      private short AV18PrmNroCxa ;
      private short AV20NroImp ;
      private short A2217CMPm1NroMi ;
      private short A2190CMPM1CRTip ;
      private short AV23ModRel ;
      private short A2068CMFiACod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      /// <summary>
      /// GXt_ temporaries carry literal values into ref parameters and are reused across branches,
      /// so each branch reassigns them before use.
      /// </summary>
      private short GXt_int1 ;
      private short AV70Cnt ;
      private short cV70Cnt ;
      private short AV74Relatorio ;
      private short GXt_int6 ;
      private int AV9CRMovSeq ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long AV44CRMov2CodCliFor ;
      private long A511CRCliCod ;
      private long GXt_int4 ;
      private long GXt_int2 ;
      private long AV53Idx ;
      private long cV53Idx ;
      private long AV54Idy ;
      private long cV54Idy ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV52CRMov2VlrOrg ;
      private decimal A2957CRMov5VlrA ;
      private string AV15SalLin ;
      private string AV32CMFilOutPut ;
      private string AV55ModRecEsp ;
      private string AV11UsuNom ;
      /// <summary>
      /// Array filled by evlavo39a; only slot 25 is read.
      /// </summary>
      private string[] AV66CMPrgCmp ;
      private string AV67InfDtaExm ;
      private string AV49debug ;
      private string AV77Pgmname ;
      private string AV43Reimpressao ;
      private string AV71Impressora ;
      private string scmdbuf ;
      private string A1896CMFilCRNot ;
      private string A1989CMFilNomIm ;
      private string A2007CMFilImpPr ;
      private string A2015CMFilOutPu ;
      private string A1888CMFilImpAs ;
      private string AV21CMFilCRNotProImpCar ;
      private string AV25CMFilNomImp ;
      private string AV31CMFilImpPrxCab ;
      private string AV36CMFilImpAss ;
      private string[] AV40Vetor ;
      private string AV65ImpObsAuxFinVda ;
      private string AV38Imprime_Detalhes ;
      private string AV39Ordem ;
      private string AV51ImpResumido ;
      private string AV50ImpCarne ;
      private string AV69ImpCodBar ;
      private string AV72NaoPedir2Via ;
      /// <summary>
      /// "S" enables the follow-up calls after the loops. It is set by the "P"/"X" step and can be
      /// changed by callees that take it by ref.
      /// </summary>
      private string AV14ImpNotPro ;
      /// <summary>
      /// "S" runs the follow-up call. "M" is the value sent to the wcm08f and wcp08b prompts, and
      /// their answer replaces it.
      /// </summary>
      private string AV16Imprimir ;
      private string A2060CMFiAImpVd ;
      private string AV17CMFilImpVdaEtq ;
      private string AV34ImpRec ;
      private string AV35PriVez ;
      private string GXt_char5 ;
      private string GXt_char3 ;
      private string AV57Responsavel ;
      /// <summary>
      /// Twenty slots for wcm08h2: text in slots 1 to 4, control values in 17 to 20, and the answer
      /// in slot 20.
      /// </summary>
      private string[] AV45Mensagens ;
      private string GXt_char7 ;
      private string[] AV73V_Conteudo ;
      private string Gx_msg ;
      private string GXt_char8 ;
      private DateTime AV63TST ;
      private DateTime AV68CROrcDtaHor ;
      private DateTime AV8CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string AV41CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These aP fields are touched only by executeUdp, which reads and writes aP10_UsuNom. The
      /// parameters of execute and executeSubmit share these names and hide them.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_TipRec ;
      private string aP6_SalLin ;
      private string aP7_CMFilOutPut ;
      private string aP8_ModRecEsp ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call,
      /// and its slots are read back by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Built in initialize. execute(n) runs statement n and fills buffer group n.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P00J1x array has one element and receives the current row of the statement whose
      /// group lists it in initialize.
      /// </summary>
      private short[] P00J13_A26CMFilCod ;
      private short[] P00J13_A25CMEmpCod ;
      private string[] P00J13_A1896CMFilCRNot ;
      private string[] P00J13_A1989CMFilNomIm ;
      private short[] P00J13_A1582CMEmpCRNro ;
      private short[] P00J13_A993CMFilCli ;
      private short[] P00J13_A1987CMFilIRE ;
      private short[] P00J13_A1930CMFilVdaPr ;
      private short[] P00J13_A1929CMFilVdaVi ;
      private string[] P00J13_A2007CMFilImpPr ;
      private short[] P00J13_A1510CMFilTipIm ;
      private string[] P00J13_A2015CMFilOutPu ;
      private string[] P00J13_A1888CMFilImpAs ;
      private short[] P00J13_A1871CMFilCRTip ;
      private int[] P00J14_A2803CRMovSeq ;
      private DateTime[] P00J14_A2802CRMovDta ;
      private short[] P00J14_A26CMFilCod ;
      private short[] P00J14_A25CMEmpCod ;
      private short[] P00J14_A2746CRMov2Sit ;
      private long[] P00J14_A2747CRMov2CodC ;
      private bool[] P00J14_n2747CRMov2CodC ;
      private decimal[] P00J14_A2734CRMov2VlrO ;
      private long[] P00J15_A511CRCliCod ;
      private short[] P00J15_A25CMEmpCod ;
      private short[] P00J15_A9268CRCliTipRe ;
      private short[] P00J16_A2217CMPm1NroMi ;
      private short[] P00J16_A2190CMPM1CRTip ;
      private short[] P00J17_A2068CMFiACod ;
      private short[] P00J17_A25CMEmpCod ;
      private string[] P00J17_A2060CMFiAImpVd ;
      private short[] P00J18_A2746CRMov2Sit ;
      private DateTime[] P00J18_A2844CRMov3DtaV ;
      private short[] P00J18_A2877CRMov3Par ;
      private int[] P00J18_A2803CRMovSeq ;
      private DateTime[] P00J18_A2802CRMovDta ;
      private short[] P00J18_A26CMFilCod ;
      private short[] P00J18_A25CMEmpCod ;
      private decimal[] P00J18_A2957CRMov5VlrA ;
      private short[] P00J18_A2955CRMov5Cod ;
      private short[] P00J19_A2068CMFiACod ;
      private short[] P00J19_A25CMEmpCod ;
      private string[] P00J19_A2060CMFiAImpVd ;
      private long[] P00J110_AV53Idx ;
      private long[] P00J111_AV54Idy ;
      private short[] P00J112_AV70Cnt ;
   }

}
