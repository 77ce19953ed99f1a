using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class pgp02 : GXWinProcedure {

      /// <summary>
      /// Standalone entry taking a window handle and model context: it builds its own GxContext,
      /// loads the configured data stores into it before fetching FendaRa and Default by name, and
      /// sets the default theme.
      /// </summary>
      public pgp02( int hnd ,
                    ModelContext jContext ) : base (hnd, jContext)
      {
         // IsMain true marks this instance as the top-level program with a context of its own,
         // unlike the constructors that receive a caller's context and set it false.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit to get a separate worker
      /// instance; it does the same setup as the handle-based constructor, with IsMain assigned
      /// last instead of first.
      /// </summary>
      public pgp02( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses that program's context and its FendaRa and Default
      /// data stores, so IsMain stays false.
      /// </summary>
      public pgp02( IGxContext context ) : base (-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the handle and model context are also passed on
      /// to the base class.
      /// </summary>
      public pgp02( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base (hnd, jContext)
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
      /// Synchronous run with every argument passed by reference: each value goes into its AV
      /// field, initialize and executePrivate work on those fields, and each field is copied back
      /// so the caller sees any value the procedure changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_Dta ,
                           ref int aP3_Seq ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref string aP6_Tipo ,
                           ref string aP7_LctDup ,
                           ref long aP8_CeproCod ,
                           ref decimal aP9_CPMov4QtdPed ,
                           ref string aP10_CPMov4ObsCan ,
                           ref decimal aP11_CPMov4QtdCan ,
                           ref string aP12_Origem ,
                           ref string aP13_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV13Dta = aP2_Dta;
         this.AV12Seq = aP3_Seq;
         this.AV10CPMovDta = aP4_CPMovDta;
         this.AV11CPMovSeq = aP5_CPMovSeq;
         this.AV14Tipo = aP6_Tipo;
         this.AV19LctDup = aP7_LctDup;
         this.AV15CeproCod = aP8_CeproCod;
         this.AV17CPMov4QtdPed = aP9_CPMov4QtdPed;
         this.AV28CPMov4ObsCan = aP10_CPMov4ObsCan;
         this.AV29CPMov4QtdCan = aP11_CPMov4QtdCan;
         this.AV21Origem = aP12_Origem;
         this.AV30UsuNom = aP13_UsuNom;
         // The fields are filled before initialize and executePrivate run; executeSubmit prepares
         // its worker in the same order.
         initialize();
         executePrivate();
         // Copy-back covers all fourteen arguments, including ones the caller may treat as inputs
         // only, so any change made in executePrivate reaches the caller's variables.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Dta=this.AV13Dta;
         aP3_Seq=this.AV12Seq;
         aP4_CPMovDta=this.AV10CPMovDta;
         aP5_CPMovSeq=this.AV11CPMovSeq;
         aP6_Tipo=this.AV14Tipo;
         aP7_LctDup=this.AV19LctDup;
         aP8_CeproCod=this.AV15CeproCod;
         aP9_CPMov4QtdPed=this.AV17CPMov4QtdPed;
         aP10_CPMov4ObsCan=this.AV28CPMov4ObsCan;
         aP11_CPMov4QtdCan=this.AV29CPMov4QtdCan;
         aP12_Origem=this.AV21Origem;
         aP13_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Same field copy, initialize and executePrivate sequence as execute, with one argument
      /// fewer, and the final AV30UsuNom is also returned as the method's result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_Dta ,
                                ref int aP3_Seq ,
                                ref DateTime aP4_CPMovDta ,
                                ref int aP5_CPMovSeq ,
                                ref string aP6_Tipo ,
                                ref string aP7_LctDup ,
                                ref long aP8_CeproCod ,
                                ref decimal aP9_CPMov4QtdPed ,
                                ref string aP10_CPMov4ObsCan ,
                                ref decimal aP11_CPMov4QtdCan ,
                                ref string aP12_Origem )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV13Dta = aP2_Dta;
         this.AV12Seq = aP3_Seq;
         this.AV10CPMovDta = aP4_CPMovDta;
         this.AV11CPMovSeq = aP5_CPMovSeq;
         this.AV14Tipo = aP6_Tipo;
         this.AV19LctDup = aP7_LctDup;
         this.AV15CeproCod = aP8_CeproCod;
         this.AV17CPMov4QtdPed = aP9_CPMov4QtdPed;
         this.AV28CPMov4ObsCan = aP10_CPMov4ObsCan;
         this.AV29CPMov4QtdCan = aP11_CPMov4QtdCan;
         this.AV21Origem = aP12_Origem;
         this.AV30UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Dta=this.AV13Dta;
         aP3_Seq=this.AV12Seq;
         aP4_CPMovDta=this.AV10CPMovDta;
         aP5_CPMovSeq=this.AV11CPMovSeq;
         aP6_Tipo=this.AV14Tipo;
         aP7_LctDup=this.AV19LctDup;
         aP8_CeproCod=this.AV15CeproCod;
         aP9_CPMov4QtdPed=this.AV17CPMov4QtdPed;
         aP10_CPMov4ObsCan=this.AV28CPMov4ObsCan;
         aP11_CPMov4QtdCan=this.AV29CPMov4QtdCan;
         aP12_Origem=this.AV21Origem;
         aP13_UsuNom=this.AV30UsuNom;
         // The result is the field value after executePrivate, the same value written back through
         // the last argument.
         return AV30UsuNom ;
      }

      /// <summary>
      /// Background run: a fresh pgp02 receives the arguments, its context takes the submit
      /// configuration from this instance's context, and it is initialized here on the caller's
      /// thread. Its executePrivate is then queued on the thread pool, and the method returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_Dta ,
                                 ref int aP3_Seq ,
                                 ref DateTime aP4_CPMovDta ,
                                 ref int aP5_CPMovSeq ,
                                 ref string aP6_Tipo ,
                                 ref string aP7_LctDup ,
                                 ref long aP8_CeproCod ,
                                 ref decimal aP9_CPMov4QtdPed ,
                                 ref string aP10_CPMov4ObsCan ,
                                 ref decimal aP11_CPMov4QtdCan ,
                                 ref string aP12_Origem ,
                                 ref string aP13_UsuNom )
      {
         pgp02 objpgp02;
         objpgp02 = new pgp02();
         objpgp02.AV8CMEmpCod = aP0_CMEmpCod;
         objpgp02.AV9CMFilCod = aP1_CMFilCod;
         objpgp02.AV13Dta = aP2_Dta;
         objpgp02.AV12Seq = aP3_Seq;
         objpgp02.AV10CPMovDta = aP4_CPMovDta;
         objpgp02.AV11CPMovSeq = aP5_CPMovSeq;
         objpgp02.AV14Tipo = aP6_Tipo;
         objpgp02.AV19LctDup = aP7_LctDup;
         objpgp02.AV15CeproCod = aP8_CeproCod;
         objpgp02.AV17CPMov4QtdPed = aP9_CPMov4QtdPed;
         objpgp02.AV28CPMov4ObsCan = aP10_CPMov4ObsCan;
         objpgp02.AV29CPMov4QtdCan = aP11_CPMov4QtdCan;
         objpgp02.AV21Origem = aP12_Origem;
         objpgp02.AV30UsuNom = aP13_UsuNom;
         // The new instance built its own GxContext in the parameterless constructor; this call
         // passes settings from the calling context into it before initialize runs.
         objpgp02.context.SetSubmitInitialConfig(context);
         objpgp02.initialize();
         // The worker instance travels as the state object and executePrivateCatch casts it back,
         // so the queued work runs on objpgp02's fields, not on this instance's. The callback is
         // wrapped by GXProcedure.PropagateCulture before queuing.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpgp02));
         // The values written back come from this instance's fields, not from objpgp02, so the
         // caller's variables reflect nothing the background run changes.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Dta=this.AV13Dta;
         aP3_Seq=this.AV12Seq;
         aP4_CPMovDta=this.AV10CPMovDta;
         aP5_CPMovSeq=this.AV11CPMovSeq;
         aP6_Tipo=this.AV14Tipo;
         aP7_LctDup=this.AV19LctDup;
         aP8_CeproCod=this.AV15CeproCod;
         aP9_CPMov4QtdPed=this.AV17CPMov4QtdPed;
         aP10_CPMov4ObsCan=this.AV28CPMov4ObsCan;
         aP11_CPMov4QtdCan=this.AV29CPMov4QtdCan;
         aP12_Origem=this.AV21Origem;
         aP13_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as state. Any
      /// exception is recorded with GXUtil.SaveToEventLog under the tag "SIL3000" and then thrown
      /// again on the worker thread, where no caller of executeSubmit can catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgp02)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }
   }

}
