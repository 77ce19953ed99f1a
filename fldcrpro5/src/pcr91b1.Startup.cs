/*
 * Sets up and runs a procedure that passes its values in and out by ref, one AV field per value.
 * The constructors bind the instance to a GxContext and fetch the FendaRa and Default data stores
 * from it. execute and executeUdp run on the caller's thread: they copy the arguments into the
 * fields, call initialize and then executePrivate, and copy the fields back out. executeSubmit
 * fills a second instance and queues its executePrivate on the thread pool through
 * executePrivateCatch. executePrivateCatch logs any exception and then rethrows it.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class pcr91b1 : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor. The base receives remoteHandle and ctx, but the body then
      /// replaces context with a new GxContext, so the data stores are loaded into and fetched from
      /// that new context.
      /// </summary>
      public pcr91b1( int remoteHandle ,
                      ModelContext ctx ) : base(remoteHandle, ctx)
      {
         this.IsMain = true;
         this.context = new GxContext( ) ;
         // The data stores must be loaded into the context before GetDataStore is called.
         // Otherwise the "FendaRa" and "Default" lookups would find nothing registered.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, which executeSubmit uses to build its worker instance. It gives
      /// the instance its own GxContext with loaded data stores, the same as the constructor above,
      /// but passes no remote handle or ModelContext to a base constructor.
      /// </summary>
      public pcr91b1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it shares the caller's context and marks the instance as not
      /// main. It does not call LoadDataStores, so the two lookups below find stores only if the
      /// passed context already had them loaded.
      /// </summary>
      public pcr91b1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also hands remoteHandle and ctx to the base
      /// constructor.
      /// </summary>
      public pcr91b1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext ctx ) : base(remoteHandle, ctx)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling this releases nothing held by the instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously on the caller's thread. Each argument comes back through
      /// its ref slot: for example, if executePrivate changed AV14CRMovSeq from 5 to 6, the
      /// caller's aP4_CRMovSeq would read 6 after the return.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFa ,
                          ref DateTime aP3_CRMovDta ,
                          ref int aP4_CRMovSeq ,
                          ref long aP5_CRCliCod_Org ,
                          ref long aP6_CRCliCod_Dst ,
                          ref int aP7_CRMov4Ite_PRM ,
                          ref decimal aP8_CRMov4Qtd_PRM ,
                          ref string aP9_Operacao ,
                          ref string aP10_CETm2Prg ,
                          ref decimal aP11_Pgt_Dinheiro ,
                          ref decimal aP12_Pgt_Cartao ,
                          ref decimal aP13_CRMov2VlrAberto ,
                          ref decimal aP14_CRMov2VlAcre ,
                          ref string aP15_Informar_Cliente ,
                          ref short aP16_CxCxaCheOut ,
                          ref int aP17_CRCCRCod_PRM ,
                          ref short aP18_V1 ,
                          ref string aP19_UsuNom )
      {
         // executePrivate takes no arguments, so these field copies are the only way the inputs
         // reach it.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CRMovDta = aP3_CRMovDta;
         this.AV14CRMovSeq = aP4_CRMovSeq;
         this.AV15CRCliCod_Org = aP5_CRCliCod_Org;
         this.AV25CRCliCod_Dst = aP6_CRCliCod_Dst;
         this.AV33CRMov4Ite_PRM = aP7_CRMov4Ite_PRM;
         this.AV32CRMov4Qtd_PRM = aP8_CRMov4Qtd_PRM;
         this.AV16Operacao = aP9_Operacao;
         this.AV21CETm2Prg = aP10_CETm2Prg;
         this.AV67Pgt_Dinheiro = aP11_Pgt_Dinheiro;
         this.AV66Pgt_Cartao = aP12_Pgt_Cartao;
         this.AV17CRMov2VlrAberto = aP13_CRMov2VlrAberto;
         this.AV34CRMov2VlAcre = aP14_CRMov2VlAcre;
         this.AV40Informar_Cliente = aP15_Informar_Cliente;
         this.AV65CxCxaCheOut = aP16_CxCxaCheOut;
         this.AV74CRCCRCod_PRM = aP17_CRCCRCod_PRM;
         this.AV12V1 = aP18_V1;
         this.AV11UsuNom = aP19_UsuNom;
         // initialize runs after the inputs are in the fields and before executePrivate. Moving it
         // after executePrivate would let the body run before initialization.
         initialize();
         executePrivate();
         // The copy-back runs only if executePrivate returns normally. If it throws, the exception
         // leaves this method before any ref argument is updated.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV13CRMovDta;
         aP4_CRMovSeq=this.AV14CRMovSeq;
         aP5_CRCliCod_Org=this.AV15CRCliCod_Org;
         aP6_CRCliCod_Dst=this.AV25CRCliCod_Dst;
         aP7_CRMov4Ite_PRM=this.AV33CRMov4Ite_PRM;
         aP8_CRMov4Qtd_PRM=this.AV32CRMov4Qtd_PRM;
         aP9_Operacao=this.AV16Operacao;
         aP10_CETm2Prg=this.AV21CETm2Prg;
         aP11_Pgt_Dinheiro=this.AV67Pgt_Dinheiro;
         aP12_Pgt_Cartao=this.AV66Pgt_Cartao;
         aP13_CRMov2VlrAberto=this.AV17CRMov2VlrAberto;
         aP14_CRMov2VlAcre=this.AV34CRMov2VlAcre;
         aP15_Informar_Cliente=this.AV40Informar_Cliente;
         aP16_CxCxaCheOut=this.AV65CxCxaCheOut;
         aP17_CRCCRCod_PRM=this.AV74CRCCRCod_PRM;
         aP18_V1=this.AV12V1;
         aP19_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same synchronous flow as execute, but it declares nineteen ref parameters and also returns
      /// a string.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref long aP5_CRCliCod_Org ,
                                ref long aP6_CRCliCod_Dst ,
                                ref int aP7_CRMov4Ite_PRM ,
                                ref decimal aP8_CRMov4Qtd_PRM ,
                                ref string aP9_Operacao ,
                                ref string aP10_CETm2Prg ,
                                ref decimal aP11_Pgt_Dinheiro ,
                                ref decimal aP12_Pgt_Cartao ,
                                ref decimal aP13_CRMov2VlrAberto ,
                                ref decimal aP14_CRMov2VlAcre ,
                                ref string aP15_Informar_Cliente ,
                                ref short aP16_CxCxaCheOut ,
                                ref int aP17_CRCCRCod_PRM ,
                                ref short aP18_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CRMovDta = aP3_CRMovDta;
         this.AV14CRMovSeq = aP4_CRMovSeq;
         this.AV15CRCliCod_Org = aP5_CRCliCod_Org;
         this.AV25CRCliCod_Dst = aP6_CRCliCod_Dst;
         this.AV33CRMov4Ite_PRM = aP7_CRMov4Ite_PRM;
         this.AV32CRMov4Qtd_PRM = aP8_CRMov4Qtd_PRM;
         this.AV16Operacao = aP9_Operacao;
         this.AV21CETm2Prg = aP10_CETm2Prg;
         this.AV67Pgt_Dinheiro = aP11_Pgt_Dinheiro;
         this.AV66Pgt_Cartao = aP12_Pgt_Cartao;
         this.AV17CRMov2VlrAberto = aP13_CRMov2VlrAberto;
         this.AV34CRMov2VlAcre = aP14_CRMov2VlAcre;
         this.AV40Informar_Cliente = aP15_Informar_Cliente;
         this.AV65CxCxaCheOut = aP16_CxCxaCheOut;
         this.AV74CRCCRCod_PRM = aP17_CRCCRCod_PRM;
         this.AV12V1 = aP18_V1;
         this.AV11UsuNom = aP19_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV13CRMovDta;
         aP4_CRMovSeq=this.AV14CRMovSeq;
         aP5_CRCliCod_Org=this.AV15CRCliCod_Org;
         aP6_CRCliCod_Dst=this.AV25CRCliCod_Dst;
         aP7_CRMov4Ite_PRM=this.AV33CRMov4Ite_PRM;
         aP8_CRMov4Qtd_PRM=this.AV32CRMov4Qtd_PRM;
         aP9_Operacao=this.AV16Operacao;
         aP10_CETm2Prg=this.AV21CETm2Prg;
         aP11_Pgt_Dinheiro=this.AV67Pgt_Dinheiro;
         aP12_Pgt_Cartao=this.AV66Pgt_Cartao;
         aP13_CRMov2VlrAberto=this.AV17CRMov2VlrAberto;
         aP14_CRMov2VlAcre=this.AV34CRMov2VlAcre;
         aP15_Informar_Cliente=this.AV40Informar_Cliente;
         aP16_CxCxaCheOut=this.AV65CxCxaCheOut;
         aP17_CRCCRCod_PRM=this.AV74CRCCRCod_PRM;
         aP18_V1=this.AV12V1;
         aP19_UsuNom=this.AV11UsuNom;
         // The returned string is AV11UsuNom as it stands after executePrivate and the copy-back.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous variant. A separate instance does the work, not this one, and the method
      /// returns as soon as that work item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref long aP5_CRCliCod_Org ,
                                 ref long aP6_CRCliCod_Dst ,
                                 ref int aP7_CRMov4Ite_PRM ,
                                 ref decimal aP8_CRMov4Qtd_PRM ,
                                 ref string aP9_Operacao ,
                                 ref string aP10_CETm2Prg ,
                                 ref decimal aP11_Pgt_Dinheiro ,
                                 ref decimal aP12_Pgt_Cartao ,
                                 ref decimal aP13_CRMov2VlrAberto ,
                                 ref decimal aP14_CRMov2VlAcre ,
                                 ref string aP15_Informar_Cliente ,
                                 ref short aP16_CxCxaCheOut ,
                                 ref int aP17_CRCCRCod_PRM ,
                                 ref short aP18_V1 ,
                                 ref string aP19_UsuNom )
      {
         pcr91b1 objpcr91b1;
         // The parameterless constructor gives the worker its own GxContext and data stores, so it
         // does not share this instance's context object.
         objpcr91b1 = new pcr91b1();
         objpcr91b1.AV9Ec = aP0_Ec;
         objpcr91b1.AV10FilCod = aP1_FilCod;
         objpcr91b1.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr91b1.AV13CRMovDta = aP3_CRMovDta;
         objpcr91b1.AV14CRMovSeq = aP4_CRMovSeq;
         objpcr91b1.AV15CRCliCod_Org = aP5_CRCliCod_Org;
         objpcr91b1.AV25CRCliCod_Dst = aP6_CRCliCod_Dst;
         objpcr91b1.AV33CRMov4Ite_PRM = aP7_CRMov4Ite_PRM;
         objpcr91b1.AV32CRMov4Qtd_PRM = aP8_CRMov4Qtd_PRM;
         objpcr91b1.AV16Operacao = aP9_Operacao;
         objpcr91b1.AV21CETm2Prg = aP10_CETm2Prg;
         objpcr91b1.AV67Pgt_Dinheiro = aP11_Pgt_Dinheiro;
         objpcr91b1.AV66Pgt_Cartao = aP12_Pgt_Cartao;
         objpcr91b1.AV17CRMov2VlrAberto = aP13_CRMov2VlrAberto;
         objpcr91b1.AV34CRMov2VlAcre = aP14_CRMov2VlAcre;
         objpcr91b1.AV40Informar_Cliente = aP15_Informar_Cliente;
         objpcr91b1.AV65CxCxaCheOut = aP16_CxCxaCheOut;
         objpcr91b1.AV74CRCCRCod_PRM = aP17_CRCCRCod_PRM;
         objpcr91b1.AV12V1 = aP18_V1;
         objpcr91b1.AV11UsuNom = aP19_UsuNom;
         // Configures the worker's context from the caller's context through
         // SetSubmitInitialConfig, before the worker's initialize runs.
         objpcr91b1.context.SetSubmitInitialConfig(context);
         objpcr91b1.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before it is queued. The worker
         // object is the state argument, and executePrivateCatch casts it back to run it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr91b1);
         // These values are read from this instance's fields, not the worker's. The queued work
         // may not have started yet, so nothing it computes is read here.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV13CRMovDta;
         aP4_CRMovSeq=this.AV14CRMovSeq;
         aP5_CRCliCod_Org=this.AV15CRCliCod_Org;
         aP6_CRCliCod_Dst=this.AV25CRCliCod_Dst;
         aP7_CRMov4Ite_PRM=this.AV33CRMov4Ite_PRM;
         aP8_CRMov4Qtd_PRM=this.AV32CRMov4Qtd_PRM;
         aP9_Operacao=this.AV16Operacao;
         aP10_CETm2Prg=this.AV21CETm2Prg;
         aP11_Pgt_Dinheiro=this.AV67Pgt_Dinheiro;
         aP12_Pgt_Cartao=this.AV66Pgt_Cartao;
         aP13_CRMov2VlrAberto=this.AV17CRMov2VlrAberto;
         aP14_CRMov2VlAcre=this.AV34CRMov2VlAcre;
         aP15_Informar_Cliente=this.AV40Informar_Cliente;
         aP16_CxCxaCheOut=this.AV65CxCxaCheOut;
         aP17_CRCCRCod_PRM=this.AV74CRCCRCod_PRM;
         aP18_V1=this.AV12V1;
         aP19_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It runs the worker's executePrivate, and on any exception it
      /// calls GXUtil.SaveToEventLog with "SIL3000" and the exception.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr91b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw rethrows the same exception with its original stack trace, so the
            // failure is not swallowed after logging.
            throw;
         }
      }

   }

}
