/*
 * Builds a procedure object, binds it to the FendaRa and Default data stores, and runs it with its
 * values passed by reference. Constructors either create and own a new GxContext (IsMain true) or
 * reuse one handed in (IsMain false). execute and executeUdp copy their arguments into AV fields,
 * call initialize and then executePrivate on the calling thread, and copy the fields back into the
 * arguments. executeSubmit instead fills a second instance and queues its run on the thread pool
 * through executePrivateCatch, which logs any exception and rethrows it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class pca01d : GXWinProcedure
   {
      /// <summary>
      /// Used when a window handle and model context are supplied: both go to the base class, while
      /// the context used for data access is still created here.
      /// </summary>
      public pca01d( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Stand-alone entry: this object owns a fresh GxContext and loads the data stores into it
         // before the FendaRa and Default stores are looked up.
         IsMain = true;
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         // Only the two constructors that create their own context set the default theme; the
         // constructors that receive a context leave it untouched.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses for its background instance; it takes the
      /// same steps as the handle constructor, but sets IsMain and the theme after the data-store
      /// lookups.
      /// </summary>
      public pca01d()
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so this instance does not own it and IsMain is false; the
      /// base class gets handle -1 and a null model context. The context must not be null, because
      /// GetDataStore is called on it directly.
      /// </summary>
      public pca01d( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this .context = context;
         this .IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the handle and model context are forwarded to
      /// the base class.
      /// </summary>
      public pca01d( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this .context = context;
         this .IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: every argument is stored in its AV field, the work happens in
      /// executePrivate, and every field is then written back. Each ref argument therefore ends
      /// with whatever executePrivate left in its field; for example, a changed AV9Ec comes back in
      /// aP0_Ec.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_CMAgeDta ,
                           ref DateTime aP6_CMAgeHra ,
                           ref short aP7_NovaFilial ,
                           ref DateTime aP8_NovaData ,
                           ref DateTime aP9_NovaHora ,
                           ref string aP10_NovoMedico ,
                           ref short aP11_NovoMotivo ,
                           ref string aP12_NovaObsMot ,
                           ref short aP13_V1 ,
                           ref string aP14_UsuReagendamento ,
                           ref string aP15_Alterar ,
                           ref string aP16_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV231CMFilCod = aP2_CMFilCod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV13CMAgeUsu = aP4_CMAgeUsu;
         this.AV14CMAgeDta = aP5_CMAgeDta;
         this.AV15CMAgeHra = aP6_CMAgeHra;
         this.AV193NovaFilial = aP7_NovaFilial;
         this.AV16NovaData = aP8_NovaData;
         this.AV17NovaHora = aP9_NovaHora;
         this.AV18NovoMedico = aP10_NovoMedico;
         this.AV184NovoMotivo = aP11_NovoMotivo;
         this.AV185NovaObsMot = aP12_NovaObsMot;
         this.AV12V1 = aP13_V1;
         this.AV198UsuReagendamento = aP14_UsuReagendamento;
         this.AV221Alterar = aP15_Alterar;
         this.AV11UsuNom = aP16_UsuNom;
         // initialize is called after the inputs are copied in and before executePrivate, which is
         // the same order executeSubmit uses on its worker instance.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMFilCod=this.AV231CMFilCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV13CMAgeUsu;
         aP5_CMAgeDta=this.AV14CMAgeDta;
         aP6_CMAgeHra=this.AV15CMAgeHra;
         aP7_NovaFilial=this.AV193NovaFilial;
         aP8_NovaData=this.AV16NovaData;
         aP9_NovaHora=this.AV17NovaHora;
         aP10_NovoMedico=this.AV18NovoMedico;
         aP11_NovoMotivo=this.AV184NovoMotivo;
         aP12_NovaObsMot=this.AV185NovaObsMot;
         aP13_V1=this.AV12V1;
         aP14_UsuReagendamento=this.AV198UsuReagendamento;
         aP15_Alterar=this.AV221Alterar;
         aP16_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no UsuNom argument; the value AV11UsuNom holds
      /// after the run is returned instead.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod ,
                                ref string aP3_CMEmpNomFa ,
                                ref string aP4_CMAgeUsu ,
                                ref DateTime aP5_CMAgeDta ,
                                ref DateTime aP6_CMAgeHra ,
                                ref short aP7_NovaFilial ,
                                ref DateTime aP8_NovaData ,
                                ref DateTime aP9_NovaHora ,
                                ref string aP10_NovoMedico ,
                                ref short aP11_NovoMotivo ,
                                ref string aP12_NovaObsMot ,
                                ref short aP13_V1 ,
                                ref string aP14_UsuReagendamento ,
                                ref string aP15_Alterar )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV231CMFilCod = aP2_CMFilCod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV13CMAgeUsu = aP4_CMAgeUsu;
         this.AV14CMAgeDta = aP5_CMAgeDta;
         this.AV15CMAgeHra = aP6_CMAgeHra;
         this.AV193NovaFilial = aP7_NovaFilial;
         this.AV16NovaData = aP8_NovaData;
         this.AV17NovaHora = aP9_NovaHora;
         this.AV18NovoMedico = aP10_NovoMedico;
         this.AV184NovoMotivo = aP11_NovoMotivo;
         this.AV185NovaObsMot = aP12_NovaObsMot;
         this.AV12V1 = aP13_V1;
         this.AV198UsuReagendamento = aP14_UsuReagendamento;
         this.AV221Alterar = aP15_Alterar;
         this.AV11UsuNom = aP16_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMFilCod=this.AV231CMFilCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV13CMAgeUsu;
         aP5_CMAgeDta=this.AV14CMAgeDta;
         aP6_CMAgeHra=this.AV15CMAgeHra;
         aP7_NovaFilial=this.AV193NovaFilial;
         aP8_NovaData=this.AV16NovaData;
         aP9_NovaHora=this.AV17NovaHora;
         aP10_NovoMedico=this.AV18NovoMedico;
         aP11_NovoMotivo=this.AV184NovoMotivo;
         aP12_NovaObsMot=this.AV185NovaObsMot;
         aP13_V1=this.AV12V1;
         aP14_UsuReagendamento=this.AV198UsuReagendamento;
         aP15_Alterar=this.AV221Alterar;
         aP16_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous variant: a new instance receives the arguments and is queued. The ref
      /// arguments are then written from this instance's own fields, not from the queued run, which
      /// may still be in progress when this method returns.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref string aP3_CMEmpNomFa ,
                                 ref string aP4_CMAgeUsu ,
                                 ref DateTime aP5_CMAgeDta ,
                                 ref DateTime aP6_CMAgeHra ,
                                 ref short aP7_NovaFilial ,
                                 ref DateTime aP8_NovaData ,
                                 ref DateTime aP9_NovaHora ,
                                 ref string aP10_NovoMedico ,
                                 ref short aP11_NovoMotivo ,
                                 ref string aP12_NovaObsMot ,
                                 ref short aP13_V1 ,
                                 ref string aP14_UsuReagendamento ,
                                 ref string aP15_Alterar ,
                                 ref string aP16_UsuNom )
      {
         pca01d objpca01d;
         objpca01d = new pca01d();
         objpca01d.AV9Ec = aP0_Ec;
         objpca01d.AV10FilCod = aP1_FilCod;
         objpca01d.AV231CMFilCod = aP2_CMFilCod;
         objpca01d.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         objpca01d.AV13CMAgeUsu = aP4_CMAgeUsu;
         objpca01d.AV14CMAgeDta = aP5_CMAgeDta;
         objpca01d.AV15CMAgeHra = aP6_CMAgeHra;
         objpca01d.AV193NovaFilial = aP7_NovaFilial;
         objpca01d.AV16NovaData = aP8_NovaData;
         objpca01d.AV17NovaHora = aP9_NovaHora;
         objpca01d.AV18NovoMedico = aP10_NovoMedico;
         objpca01d.AV184NovoMotivo = aP11_NovoMotivo;
         objpca01d.AV185NovaObsMot = aP12_NovaObsMot;
         objpca01d.AV12V1 = aP13_V1;
         objpca01d.AV198UsuReagendamento = aP14_UsuReagendamento;
         objpca01d.AV221Alterar = aP15_Alterar;
         objpca01d.AV11UsuNom = aP16_UsuNom;
         // Before initialize is called on the new instance, its context is given the caller's
         // context through SetSubmitInitialConfig.
         objpca01d.context.SetSubmitInitialConfig(context);
         objpca01d.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before it is queued.
         // executePrivateCatch later receives the new instance as its state, so this method
         // returns without waiting for the run.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpca01d);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMFilCod=this.AV231CMFilCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV13CMAgeUsu;
         aP5_CMAgeDta=this.AV14CMAgeDta;
         aP6_CMAgeHra=this.AV15CMAgeHra;
         aP7_NovaFilial=this.AV193NovaFilial;
         aP8_NovaData=this.AV16NovaData;
         aP9_NovaHora=this.AV17NovaHora;
         aP10_NovoMedico=this.AV18NovoMedico;
         aP11_NovoMotivo=this.AV184NovoMotivo;
         aP12_NovaObsMot=this.AV185NovaObsMot;
         aP13_V1=this.AV12V1;
         aP14_UsuReagendamento=this.AV198UsuReagendamento;
         aP15_Alterar=this.AV221Alterar;
         aP16_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs on a pool thread. stateInfo is the instance filled by executeSubmit, so
      /// executePrivate works on that instance's fields and not on the fields of the instance this
      /// method belongs to.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pca01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log with the "SIL3000" identifier and then
            // rethrown, so it still leaves the worker thread after being recorded.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

   }

}
