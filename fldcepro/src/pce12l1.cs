/*
 * Runs a procedure, carried out by initialize and executePrivate, with a company code, a branch
 * code, a string array and a user name. Each entry point copies these into fields before running,
 * and the synchronous ones copy the fields back to the caller afterwards. Constructors either
 * build their own context and load its data stores, or reuse a caller's context. Either way they
 * then look up the FendaRa and Default stores.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pce12l1 : GXWinProcedure {
      public pce12l1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12l1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and marks the run as not main. No data stores are loaded here,
      /// so both lookups rely on the given context already holding them.
      /// </summary>
      public pce12l1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12l1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string[] aP2_Vetor01 ,
                           ref string aP3_UsuNom )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV16CMFilCod = aP1_CMFilCod;
         this.AV37Vetor01 = aP2_Vetor01;
         this.AV24UsuNom = aP3_UsuNom;
         // initialize runs after the inputs are stored and before executePrivate. The fields are
         // then copied back so changes made during the run reach the caller's ref arguments.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV16CMFilCod;
         aP2_Vetor01=this.AV37Vetor01;
         aP3_UsuNom=this.AV24UsuNom;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string[] aP2_Vetor01 )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV16CMFilCod = aP1_CMFilCod;
         this.AV37Vetor01 = aP2_Vetor01;
         // The user name is taken from the aP3_UsuNom field rather than a parameter, and its final
         // value is written back to that field and returned.
         this.AV24UsuNom = this.aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV16CMFilCod;
         aP2_Vetor01=this.AV37Vetor01;
         this.aP3_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string[] aP2_Vetor01 ,
                                 ref string aP3_UsuNom )
      {
         pce12l1 objpce12l1;
         // A separate instance does the background run so its fields are not shared with this one.
         // It takes the submitting context's configuration before initialize.
         objpce12l1 = new pce12l1();
         objpce12l1.AV17CMEmpCod = aP0_CMEmpCod;
         objpce12l1.AV16CMFilCod = aP1_CMFilCod;
         objpce12l1.AV37Vetor01 = aP2_Vetor01;
         objpce12l1.AV24UsuNom = aP3_UsuNom;
         objpce12l1.context.SetSubmitInitialConfig(context);
         objpce12l1.initialize();
         // The work is queued on the thread pool with the current culture propagated, and this
         // method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce12l1);
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV16CMFilCod;
         aP2_Vetor01=this.AV37Vetor01;
         aP3_UsuNom=this.AV24UsuNom;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce12l1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any failure in the background run is written to the event log under a fixed label
            // and then rethrown.
            GXUtil.SaveToEventLog( "SOLTATRO3000", e);
            throw e;
         }
      }

   }

}
