/*
 * Runs one synchronization operation on an SdtSDT_Scanntech structure, with the operation chosen
 * by its Operacao.Tipo code from 1 to 11. The caller passes two short codes and the structure
 * through execute, executeUdp or executeSubmit. Each of these copies the inputs into fields, calls
 * initialize and then executePrivate. executePrivate labels the operation, builds a log file path
 * from the Base folder, runs the subroutine for that code, and commits the context's data stores
 * only if no subroutine asked to stop early. The subroutines share the structure through the
 * AV30SDTScanntech field.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs
{
    public partial class pcr50q9 : GXWinProcedure
    {
        /// <summary>
        /// Top-level constructor. It creates its own GxContext, loads every data store into it,
        /// marks the run as main, and then looks up the "FendaRa" and "Default" stores by name.
        /// </summary>
        public pcr50q9(int hnd, ModelContext jContext) : base(hnd, jContext)
        {
            base.IsMain = true;
            base.context = (IGxContext)new GxContext();
            DataStoreUtil.LoadDataStores(base.context);
            base.context.SetDefaultTheme("GeneXusXEv2");
            this.dsFendaRa = base.context.GetDataStore("FendaRa");
            this.dsDefault = base.context.GetDataStore("Default");
        }
        /// <summary>
        /// Same setup as the handle-based constructor, in a different order. It is the one
        /// executeSubmit uses to build the instance it queues, so the background run gets a context
        /// of its own.
        /// </summary>
        public pcr50q9()
        {
            base.context = (IGxContext)new GxContext();
            DataStoreUtil.LoadDataStores(base.context);
            this.dsFendaRa = base.context.GetDataStore("FendaRa");
            this.dsDefault = base.context.GetDataStore("Default");
            base.IsMain = true;
            base.context.SetDefaultTheme("GeneXusXEv2");
        }
        /// <summary>
        /// Nested-call constructor. It reuses the caller's context and does not call
        /// LoadDataStores, so the given context must already hold stores named "FendaRa" and
        /// "Default".
        /// </summary>
        public pcr50q9(IGxContext context) : base(-1, ( ModelContext )null)
        {
            this.context = context;
            base.IsMain = false;
            this.dsFendaRa = context.GetDataStore("FendaRa");
            this.dsDefault = context.GetDataStore("Default");
        }
        /// <summary>
        /// Like the context-only constructor, but it also passes the handle and ModelContext to the
        /// base class. IsMain is false, so this run is treated as called from another procedure.
        /// </summary>
        public pcr50q9(IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
        {
            this.context = context;
            base.IsMain = false;
            this.dsFendaRa = context.GetDataStore("FendaRa");
            this.dsDefault = context.GetDataStore("Default");
        }
        public void release()
        {
        }
        /// <summary>
        /// Synchronous entry. The ref arguments are copied into fields, initialize runs before
        /// executePrivate, and the fields are copied back afterwards. This way the caller sees any
        /// codes or structure the subroutines replaced.
        /// </summary>
        public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref SdtSDT_Scanntech aP2_SDTScanntech )
        {
            this.AV9Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV30SDTScanntech = aP2_SDTScanntech;
            initialize();
            executePrivate();
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_SDTScanntech=this.AV30SDTScanntech;
        }
        /// <summary>
        /// Synchronous entry that hands the structure back as the return value instead of through a
        /// third ref argument. It follows the same initialize-then-executePrivate order as execute.
        /// </summary>
        public SdtSDT_Scanntech executeUdp( ref short aP0_Ec ,
                                            ref short aP1_FilCod )
        {
            this.AV9Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV30SDTScanntech = aP2_SDTScanntech;
            initialize();
            executePrivate();
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_SDTScanntech=this.AV30SDTScanntech;
            return AV30SDTScanntech ;
        }
        /// <summary>
        /// Asynchronous entry. It builds a fresh instance with the parameterless constructor, gives
        /// it the inputs and this context's submit configuration, and initializes it. It then
        /// queues executePrivateCatch on the thread pool with that instance as state, and returns
        /// without waiting for it to finish.
        /// </summary>
        public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref SdtSDT_Scanntech aP2_SDTScanntech )
        {
            pcr50q9 objpcr50q9;
            objpcr50q9 = new pcr50q9();
            objpcr50q9.AV9Ec = aP0_Ec;
            objpcr50q9.AV10FilCod = aP1_FilCod;
            objpcr50q9.AV30SDTScanntech = aP2_SDTScanntech;
            // The configuration must be copied before initialize so the new instance starts from
            // the caller's submit settings.
            objpcr50q9.context.SetSubmitInitialConfig(context);
            objpcr50q9.initialize();
            // PropagateCulture wraps the callback so the pooled thread runs with the submitting
            // thread's culture. The queued object, not this one, is the instance that executes.
            System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr50q9);
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_SDTScanntech=this.AV30SDTScanntech;
        }

        /// <summary>
        /// Thread-pool callback. stateInfo is the instance queued by executeSubmit, so the cast
        /// assumes that type.
        /// </summary>
        void executePrivateCatch( object stateInfo )
        {
            try
            {
                ((pcr50q9)stateInfo).executePrivate();
            }
           	catch ( Exception e )
           	{
                // The exception is written to the event log under the given source before being
                // rethrown, so the failure is recorded even though no caller is waiting on this
                // thread.
                GXUtil.SaveToEventLog("SIL3000", e);
                throw;
            }
        }

        void executePrivate( )
        {
         // Registers S271 as the routine the data layer calls on database errors for the rest of
         // this run.
         this.ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S271));
         AV127DataNula = DateTime.MinValue;
         // Each known Tipo code gets a fixed description. Any other value, such as 0 or 12, gets
         // an empty description, and later none of the dispatch branches below matches it.
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 1 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Carrega Parametros";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 2 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Download de Promoções";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 3 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Carrega Promocoes por Micro";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 4 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Aplicar Promocao";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 5 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Selecionar Vendas para Envio";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 6 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Selecionar Cancelamentos para Envio";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 7 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Envio de Vendas";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 8 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Envio de Cancelamentos";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 9 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Envio de Fechamentos";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 10 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Solicitação de Reenvio de Vendas";
         }
         else if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 11 )
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "Solicitação de Reenvio de Fechamentos";
         }
         else
         {
            AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "";
         }
         // The log path is built only when the trimmed Base folder is non-empty. Otherwise Logs is
         // set to empty.
         if ( StringUtil.Len( StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base)) > 0 )
         {
            // The trimmed Base is joined directly to "SINCRONIZACAO-", so any path separator must
            // already end Base.
            AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs = StringUtil.Trim( AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Base) + "SINCRONIZACAO-";
            GXt_char1 = "";
            // Gx_date and the format string go in by value, and GXt_char1 is the output slot.
            // GXt_char1 is reset to empty first so a stale value is never appended.
            args = new Object[] {(DateTime)Gx_date,(String)"AAAAMMDD",(String)GXt_char1} ;
            // evlavo60c is loaded by assembly and class name at run time and called through its
            // execute method with the args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has three entries. If it does not,
            // Gx_date is unchanged and nothing is appended between the prefix and the suffix.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               Gx_date = (DateTime)(args[0]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            // With Base "D:\B\" and an output text T, these two steps give
            // "D:\B\SINCRONIZACAO-T-LOG.TXT".
            AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs + GXt_char1;
            AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs = AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs + "-LOG.TXT";
         }
         else
         {
            AV30SDTScanntech.gxTpr_Parametros.gxTpr_Filial.gxTpr_Pastas.gxTpr_Logs = "";
         }
         // Every S121 call in this method comes right after AV107logMsg is set, so the message
         // must be assigned before the call.
         AV107logMsg = "(51) Iniciando operação ...";
         /* Execute user subroutine: S121 */
         S121 ();
         // After each subroutine, a set returnInSub makes the run clean up and return at once. The
         // remaining steps, including the commit at the end, are skipped.
         if (returnInSub) { this.cleanup(); return; }
         /* Execute user subroutine: S131 */
         S131 ();
         if (returnInSub) { this.cleanup(); return; }
         // Errors left from an earlier use of the same structure are removed before the operation
         // runs, so the list holds only this run's errors.
         AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Clear();
         // These are separate ifs, and each one re-reads Tipo. If a subroutine changed Tipo to a
         // higher code, a later branch would also run in the same pass.
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 1 )
         {
            /* Execute user subroutine: S141 */
            S141 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 2 )
         {
            /* Execute user subroutine: S171 */
            S171 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 3 )
         {
            /* Execute user subroutine: S191 */
            S191 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 4 )
         {
            /* Execute user subroutine: S201 */
            S201 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         // Codes 5 and 6 share S211, and codes 7 and 8 share S221. Those subroutines must tell the
         // two cases apart by reading Tipo themselves.
         if ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 5 ) || ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 6 ) )
         {
            /* Execute user subroutine: S211 */
            S211 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         if ( ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 7 ) || ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 8 ) )
         {
            /* Execute user subroutine: S221 */
            S221 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 9 )
         {
            /* Execute user subroutine: S241 */
            S241 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 10 )
         {
            /* Execute user subroutine: S251 */
            S251 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 11 )
         {
            /* Execute user subroutine: S261 */
            S261 ();
            if (returnInSub) { this.cleanup(); return; }
         }
         // Reached for every Tipo value, including codes with no branch, unless a subroutine set
         // returnInSub.
         AV107logMsg = "(94) Operação finalizada.";
         /* Execute user subroutine: S121 */
         S121 ();
         if (returnInSub) { this.cleanup(); return; }
         // The description is cleared before the closing S121 and S131 calls, so those final steps
         // see an empty description.
         AV30SDTScanntech.gxTpr_Operacao.gxTpr_Descricao = "";
         AV107logMsg = "";
         // Padding an empty string to 150 with "=" makes the closing message a row of 150 equals
         // signs.
         AV107logMsg = StringUtil.PadR( AV107logMsg, 150, "=");
         /* Execute user subroutine: S121 */
         S121 ();
         if (returnInSub) { this.cleanup(); return; }
         /* Execute user subroutine: S131 */
         S131 ();
         if (returnInSub) { this.cleanup(); return; }
         // The commit runs only on the normal path. Every early return above leaves the data store
         // changes uncommitted.
         context.CommitDataStores("PCR50Q9");
         this.cleanup();
      }

      /// <summary>
      /// Holds the first code passed by the caller. It is copied back to the caller's ref argument
      /// after the run.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Holds the second code passed by the caller. It is copied back after the run in the same
      /// way as AV9Ec.
      /// </summary>
      private short AV10FilCod ;
      private short AV98File ;
      private short AV145GXLvl451 ;
      private short A2217CMPm1NroMi ;
      private short AV95Existe ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A9263CRMov2StSc ;
      private short A2988CRMov2NroM ;
      private short AV171GXLvl1211 ;
      private short A2746CRMov2Sit ;
      private short AV90CRMov2StSc ;
      private short AV89CRMov2Sit ;
      private short AV128cmempcod ;
      private short AV129CMFilCod ;
      private short GXt_int2 ;
      private int AV142GXV1 ;
      private int AV143GXV2 ;
      private int AV144GXV3 ;
      private int AV146GXV4 ;
      private int AV147GXV5 ;
      private int AV148GXV6 ;
      private int AV149GXV7 ;
      private int AV150GXV8 ;
      private int AV151GXV9 ;
      private int AV152GXV10 ;
      private int AV153GXV11 ;
      private int AV154GXV12 ;
      private int AV155GXV13 ;
      private int AV156GXV14 ;
      private int AV157GXV15 ;
      private int AV158GXV16 ;
      private int AV159GXV17 ;
      private int AV160GXV18 ;
      private int AV161GXV19 ;
      private int AV162GXV20 ;
      private int AV163GXV21 ;
      private int AV164GXV22 ;
      private int AV165GXV23 ;
      private int AV166GXV24 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int AV170GXV25 ;
      private int AV172GXV26 ;
      private int AV173GXV27 ;
      private int A2773CRCCrCod ;
      private int AV86CRCCrCod ;
      private int AV130CRMovSeq ;
      private int AV176GXV28 ;
      private int AV179GXV29 ;
      private int AV185GXV30 ;
      private int AV186GXV31 ;
      private int AV190GXV32 ;
      private int AV192GXV33 ;
      private int AV194GXV34 ;
      private int GX_I ;
      private long AV113Retorno ;
      private long AV103ItensComQtdUm ;
      private long AV104ItensCount ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      private long A9264CRMov2TnSc ;
      private long AV91CRMov2TnSc ;
      private long AV117solicMovimientos_gxTpr_Codigocaja ;
      private decimal AV119SomaTotal ;
      private decimal AV114SaldoDesconto ;
      private decimal AV118SomaDesconto ;
      private decimal AV111Residual ;
      private decimal AV85Centavos ;
      private decimal AV115SaldoQuantD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8908CRMov4VDSc ;
      private decimal A8933CRMov4VASc ;
      private decimal AV125CRMovGVlr ;
      private decimal AV124VrVendaFecham ;
      /// <summary>
      /// Message text set before each S121 call in executePrivate.
      /// </summary>
      private String AV107logMsg ;
      private String AV84AuxC ;
      private String[] AV121Vetor ;
      private String scmdbuf ;
      private String A8902CMPM1ScUsa ;
      private String A2748CRMov2Flag ;
      private String A2739CRMov2CHor ;
      private String AV109OK ;
      private String AV93DataHoraX ;
      private String A2899CRMov4Pro_ ;
      private String A2996CRMov2CPF ;
      private String AV88CRMov2CPF ;
      private String AV175Pgmname ;
      private String GXt_char1 ;
      private String AV87CRCCrTip ;
      private String A9191CRMov1ScEn ;
      private String AV131EnviarFechamento ;
      private String AV133PossuiItens ;
      private String AV105LinhaLog ;
      private String GXt_char3 ;
      private String A3671CRCCrTip ;
      private String AV82ArqJSON_Erro ;
      private String Gx_msg ;
      /// <summary>
      /// Set to DateTime.MinValue at the start of every executePrivate run.
      /// </summary>
      private DateTime AV127DataNula ;
      /// <summary>
      /// Passed as the first argument to evlavo60c and replaced by args[0] when the call returns
      /// three entries.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A9190CMPM1ScDtF ;
      private DateTime AV134DataLimite ;
      private DateTime A2802CRMovDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime A2738CRMov2CDta ;
      private DateTime AV92CRMovDta ;
      private DateTime AV126NullDta ;
      /// <summary>
      /// Checked after every subroutine call in executePrivate. When it is true, the run ends at
      /// once without a commit.
      /// </summary>
      private bool returnInSub ;
      private bool AV79Achou ;
      private bool n2773CRCCrCod ;
      private String A8951CMPM1ScUsu ;
      private String A9177CMPM1ScPro ;
      private String A9058CMPM1ScLog ;
      private String AV137Promosbackup ;
      private String AV138PromosOriginal ;
      /// <summary>
      /// Store looked up by the name "FendaRa" in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Store looked up by the name "Default" in every constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Written back to by executeUdp, which has no third ref parameter.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      /// <summary>
      /// Read by executeUdp as the incoming structure, and assigned the structure once its run
      /// ends.
      /// </summary>
      private SdtSDT_Scanntech aP2_SDTScanntech ;
      /// <summary>
      /// Uses S271 as its routine for the rest of each run, set at the start of executePrivate.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for the ClassLoader call. The callee can replace its entries, which is why
      /// the code reads them back from indexes 0 and 2.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays sharing a P01WB prefix number are declared as groups, one array per column-style
      /// name, and are not used in executePrivate itself.
      /// </summary>
      private String[] P01WB2_A8902CMPM1ScUsa ;
      private short[] P01WB2_A2217CMPm1NroMi ;
      private String[] P01WB2_A8951CMPM1ScUsu ;
      private DateTime[] P01WB2_A9190CMPM1ScDtF ;
      private String[] P01WB2_A9177CMPM1ScPro ;
      private String[] P01WB2_A9058CMPM1ScLog ;
      private int[] P01WB3_A2803CRMovSeq ;
      private DateTime[] P01WB3_A2802CRMovDta ;
      private short[] P01WB3_A26CMFilCod ;
      private short[] P01WB3_A25CMEmpCod ;
      private decimal[] P01WB3_A2734CRMov2VlrO ;
      private String[] P01WB3_A2748CRMov2Flag ;
      private short[] P01WB3_A9263CRMov2StSc ;
      private short[] P01WB3_A2988CRMov2NroM ;
      private DateTime[] P01WB3_A2732CRMov2DtaC ;
      private DateTime[] P01WB3_A2738CRMov2CDta ;
      private String[] P01WB3_A2739CRMov2CHor ;
      private short[] P01WB4_A25CMEmpCod ;
      private short[] P01WB4_A26CMFilCod ;
      private DateTime[] P01WB4_A2802CRMovDta ;
      private int[] P01WB4_A2803CRMovSeq ;
      private decimal[] P01WB4_A2901CRMov4Qtd ;
      private long[] P01WB4_A424CEProCod ;
      private int[] P01WB4_A2950CRMov4Ite ;
      private short[] P01WB5_A25CMEmpCod ;
      private short[] P01WB5_A26CMFilCod ;
      private DateTime[] P01WB5_A2802CRMovDta ;
      private int[] P01WB5_A2803CRMovSeq ;
      private long[] P01WB5_A424CEProCod ;
      private long[] P01WB5_A513CEProCodBa ;
      private String[] P01WB5_A2899CRMov4Pro_ ;
      private decimal[] P01WB5_A2901CRMov4Qtd ;
      private decimal[] P01WB5_A2900CRMov4VlrU ;
      private decimal[] P01WB5_A8908CRMov4VDSc ;
      private decimal[] P01WB5_A8933CRMov4VASc ;
      private int[] P01WB5_A2950CRMov4Ite ;
      private int[] P01WB6_A2803CRMovSeq ;
      private DateTime[] P01WB6_A2802CRMovDta ;
      private short[] P01WB6_A26CMFilCod ;
      private short[] P01WB6_A25CMEmpCod ;
      private decimal[] P01WB6_A2734CRMov2VlrO ;
      private int[] P01WB7_A2803CRMovSeq ;
      private DateTime[] P01WB7_A2802CRMovDta ;
      private short[] P01WB7_A26CMFilCod ;
      private short[] P01WB7_A25CMEmpCod ;
      private short[] P01WB7_A9263CRMov2StSc ;
      private long[] P01WB7_A9264CRMov2TnSc ;
      private String[] P01WB7_A2996CRMov2CPF ;
      private short[] P01WB7_A2746CRMov2Sit ;
      private int[] P01WB7_A2773CRCCrCod ;
      private bool[] P01WB7_n2773CRCCrCod ;
      private decimal[] P01WB7_A2734CRMov2VlrO ;
      private int[] P01WB9_A2803CRMovSeq ;
      private DateTime[] P01WB9_A2802CRMovDta ;
      private short[] P01WB9_A26CMFilCod ;
      private short[] P01WB9_A25CMEmpCod ;
      private decimal[] P01WB9_A2734CRMov2VlrO ;
      private short[] P01WB9_A9263CRMov2StSc ;
      private DateTime[] P01WB12_A2802CRMovDta ;
      private short[] P01WB12_A26CMFilCod ;
      private short[] P01WB12_A25CMEmpCod ;
      private String[] P01WB12_A9191CRMov1ScEn ;
      private short[] P01WB13_A25CMEmpCod ;
      private short[] P01WB13_A26CMFilCod ;
      private DateTime[] P01WB13_A2802CRMovDta ;
      private int[] P01WB13_A2803CRMovSeq ;
      private decimal[] P01WB13_A2734CRMov2VlrO ;
      private short[] P01WB13_A9263CRMov2StSc ;
      private short[] P01WB14_A25CMEmpCod ;
      private short[] P01WB14_A26CMFilCod ;
      private DateTime[] P01WB14_A2802CRMovDta ;
      private int[] P01WB14_A2803CRMovSeq ;
      private decimal[] P01WB14_A2901CRMov4Qtd ;
      private long[] P01WB14_A424CEProCod ;
      private int[] P01WB14_A2950CRMov4Ite ;
      private short[] P01WB15_A25CMEmpCod ;
      private short[] P01WB15_A26CMFilCod ;
      private DateTime[] P01WB15_A2802CRMovDta ;
      private int[] P01WB15_A2803CRMovSeq ;
      private short[] P01WB15_A2988CRMov2NroM ;
      private DateTime[] P01WB15_A2732CRMov2DtaC ;
      private String[] P01WB15_A2748CRMov2Flag ;
      private decimal[] P01WB15_A2734CRMov2VlrO ;
      private short[] P01WB16_A25CMEmpCod ;
      private short[] P01WB16_A26CMFilCod ;
      private DateTime[] P01WB16_A2802CRMovDta ;
      private int[] P01WB16_A2803CRMovSeq ;
      private decimal[] P01WB16_A2901CRMov4Qtd ;
      private long[] P01WB16_A424CEProCod ;
      private int[] P01WB16_A2950CRMov4Ite ;
      private DateTime[] P01WB17_A2802CRMovDta ;
      private short[] P01WB17_A26CMFilCod ;
      private short[] P01WB17_A25CMEmpCod ;
      private String[] P01WB17_A9191CRMov1ScEn ;
      private short[] P01WB18_A25CMEmpCod ;
      private short[] P01WB18_A26CMFilCod ;
      private DateTime[] P01WB18_A2802CRMovDta ;
      private int[] P01WB18_A2803CRMovSeq ;
      private decimal[] P01WB18_A2734CRMov2VlrO ;
      private short[] P01WB18_A9263CRMov2StSc ;
      private short[] P01WB19_A25CMEmpCod ;
      private short[] P01WB19_A26CMFilCod ;
      private DateTime[] P01WB19_A2802CRMovDta ;
      private int[] P01WB19_A2803CRMovSeq ;
      private decimal[] P01WB19_A2901CRMov4Qtd ;
      private long[] P01WB19_A424CEProCod ;
      private int[] P01WB19_A2950CRMov4Ite ;
      private short[] P01WB21_A2988CRMov2NroM ;
      private DateTime[] P01WB21_A2802CRMovDta ;
      private short[] P01WB21_A26CMFilCod ;
      private short[] P01WB21_A25CMEmpCod ;
      private decimal[] P01WB21_A2734CRMov2VlrO ;
      private short[] P01WB21_A9263CRMov2StSc ;
      private int[] P01WB21_A2803CRMovSeq ;
      private int[] P01WB24_A2773CRCCrCod ;
      private bool[] P01WB24_n2773CRCCrCod ;
      private short[] P01WB24_A26CMFilCod ;
      private short[] P01WB24_A25CMEmpCod ;
      private String[] P01WB24_A3671CRCCrTip ;
      private GXXMLWriter AV122XMLWriter ;
      private GxHttpClient AV100HttpClient ;
      private GxFile AV135PromocaoFile ;
      private GxFile AV81Arq ;
      /// <summary>
      /// Structure shared by every subroutine during a run. It is set from the caller's argument
      /// before initialize and returned to the caller afterwards.
      /// </summary>
      private SdtSDT_Scanntech AV30SDTScanntech ;
      private SdtSDT_Scanntech_Parametros_MicrosItem AV108microItem ;
      private SdtSDT_Scanntech_Parametros_MicrosItem_FechamentosItem AV97fechamentoItem ;
      private SdtSDT_Scanntech_Parametros_HostsItem AV99hostItem ;
      private SdtSDT_Scanntech_Operacao_LogsItem AV106logItem ;
      private SdtSDT_Scanntech_API_promos_resultsItem AV112resultItem ;
      private SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem AV101item ;
      private SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem AV83articulo ;
      private SdtSDT_Scanntech_API_ventas_detallesItem AV94detallesItem ;
      private SdtSDT_Scanntech_API_ventas_pagosItem AV110pagosItem ;
      private SdtSDT_Scanntech_API_solicitudes_movimientosItem AV117solicMovimientos ;
      private SdtSDT_Scanntech_API_solicitudes_cierresDiarioItem AV116solicCierres ;
      private SdtSDT_Scanntech_VendasItem AV120UmaVenda ;
      private SdtSDT_Scanntech_VendasItem_ItensVenda AV102ItemVenda ;
      private SdtSDT_Scanntech_ApuracaoItem AV80apuracaoItem ;
   }

}
