/*
 * Runs a batch procedure that takes a set of filter, layout and file-path values, calls the
 * external routine evlavo48c, and then hands off to one of two internal subroutines. Data enters
 * through one of three entry points, which copy the ref arguments into instance fields, run
 * initialize and then executePrivate. Every subroutine and the cleanup step read and write those
 * same fields. The synchronous entry points copy the fields back into the ref arguments
 * afterwards, so callers see any values the run changed. The submit entry point instead builds a
 * separate instance and runs it on a thread-pool thread.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   public partial class pct01f : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates a fresh GxContext, loads every data store into it and
      /// sets the default theme. Only after that does it take the FendaRa and Default stores from
      /// the context, because GetDataStore needs the stores to be loaded first. IsMain is true,
      /// which marks this instance as the top-level run.
      /// </summary>
      public pct01f( int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor with the same setup as the handle-based one. IsMain
      /// is set only after the stores are looked up, but the end state is the same. executeSubmit
      /// uses this constructor, so a submitted run always gets its own context.
      /// </summary>
      public pct01f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context instead of creating one, so data
      /// stores are not reloaded and no theme is set here. The base class gets -1 and a null
      /// ModelContext. IsMain is false, which marks the instance as running inside another program.
      /// </summary>
      public pct01f( IGxContext context )
         :base((int) (-1), (ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Nested-call constructor that reuses the caller's context like the one above, but passes
      /// the given handle and ModelContext through to the base class.
      /// </summary>
      public pct01f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All 24 arguments are passed by reference because the run can
      /// overwrite them. For example, Perfil always comes back as "A", and Ec and FilCod come back
      /// as whatever evlavo48c returned.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DataIni ,
                           ref DateTime aP3_DataFin ,
                           ref short aP4_Layout ,
                           ref string[] aP5_GerarSN ,
                           ref short aP6_AnoInv ,
                           ref short aP7_MesInv ,
                           ref short aP8_GrupoInv ,
                           ref string aP9_Verificar ,
                           ref short aP10_COD_INC_TRIB ,
                           ref short aP11_IND_APRO_CRED ,
                           ref short aP12_COD_TIPO_CONT ,
                           ref short aP13_IND_REG_CUM ,
                           ref string aP14_Perfil ,
                           ref short aP15_TipoSaldoInv ,
                           ref short aP16_MotivoInv ,
                           ref string aP17_ArrTruInv ,
                           ref long aP18_Erros ,
                           ref string aP19_ArquivoORI ,
                           ref string aP20_ArquivoLMC ,
                           ref string aP21_ArquivoTXT ,
                           ref string aP22_PastaSAT ,
                           ref string aP23_UsuNom )
      {
         // Arguments are copied into fields first, because executePrivate and its subroutines read
         // only the fields, not the parameters.
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV13DataIni = aP2_DataIni;
         this.AV12DataFin = aP3_DataFin;
         this.AV48Layout = aP4_Layout;
         this.AV362GerarSN = aP5_GerarSN;
         this.AV260AnoInv = aP6_AnoInv;
         this.AV261MesInv = aP7_MesInv;
         this.AV263GrupoInv = aP8_GrupoInv;
         this.AV187Verificar = aP9_Verificar;
         this.AV266COD_INC_TRIB = aP10_COD_INC_TRIB;
         this.AV268IND_APRO_CRED = aP11_IND_APRO_CRED;
         this.AV267COD_TIPO_CONT = aP12_COD_TIPO_CONT;
         this.AV269IND_REG_CUM = aP13_IND_REG_CUM;
         this.AV276Perfil = aP14_Perfil;
         this.AV317TipoSaldoInv = aP15_TipoSaldoInv;
         this.AV319MotivoInv = aP16_MotivoInv;
         this.AV320ArrTruInv = aP17_ArrTruInv;
         this.AV132Erros = aP18_Erros;
         this.AV361ArquivoORI = aP19_ArquivoORI;
         this.AV365ArquivoLMC = aP20_ArquivoLMC;
         this.AV17ArquivoTXT = aP21_ArquivoTXT;
         this.AV279PastaSAT = aP22_PastaSAT;
         this.AV50UsuNom = aP23_UsuNom;
         // initialize must run before executePrivate so the fields the subroutines use are set up
         // before the run starts.
         initialize();
         executePrivate();
         // Copy-back step: each field goes back to its ref argument, including the ones the run
         // overwrote.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_DataIni=this.AV13DataIni;
         aP3_DataFin=this.AV12DataFin;
         aP4_Layout=this.AV48Layout;
         aP5_GerarSN=this.AV362GerarSN;
         aP6_AnoInv=this.AV260AnoInv;
         aP7_MesInv=this.AV261MesInv;
         aP8_GrupoInv=this.AV263GrupoInv;
         aP9_Verificar=this.AV187Verificar;
         aP10_COD_INC_TRIB=this.AV266COD_INC_TRIB;
         aP11_IND_APRO_CRED=this.AV268IND_APRO_CRED;
         aP12_COD_TIPO_CONT=this.AV267COD_TIPO_CONT;
         aP13_IND_REG_CUM=this.AV269IND_REG_CUM;
         aP14_Perfil=this.AV276Perfil;
         aP15_TipoSaldoInv=this.AV317TipoSaldoInv;
         aP16_MotivoInv=this.AV319MotivoInv;
         aP17_ArrTruInv=this.AV320ArrTruInv;
         aP18_Erros=this.AV132Erros;
         aP19_ArquivoORI=this.AV361ArquivoORI;
         aP20_ArquivoLMC=this.AV365ArquivoLMC;
         aP21_ArquivoTXT=this.AV17ArquivoTXT;
         aP22_PastaSAT=this.AV279PastaSAT;
         aP23_UsuNom=this.AV50UsuNom;
      }

      /// <summary>
      /// Same sequence as execute: copy the arguments in, initialize, run, copy the fields back. It
      /// also returns the final AV50UsuNom value as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DataIni ,
                                ref DateTime aP3_DataFin ,
                                ref short aP4_Layout ,
                                ref string[] aP5_GerarSN ,
                                ref short aP6_AnoInv ,
                                ref short aP7_MesInv ,
                                ref short aP8_GrupoInv ,
                                ref string aP9_Verificar ,
                                ref short aP10_COD_INC_TRIB ,
                                ref short aP11_IND_APRO_CRED ,
                                ref short aP12_COD_TIPO_CONT ,
                                ref short aP13_IND_REG_CUM ,
                                ref string aP14_Perfil ,
                                ref short aP15_TipoSaldoInv ,
                                ref short aP16_MotivoInv ,
                                ref string aP17_ArrTruInv ,
                                ref long aP18_Erros ,
                                ref string aP19_ArquivoORI ,
                                ref string aP20_ArquivoLMC ,
                                ref string aP21_ArquivoTXT ,
                                ref string aP22_PastaSAT )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV13DataIni = aP2_DataIni;
         this.AV12DataFin = aP3_DataFin;
         this.AV48Layout = aP4_Layout;
         this.AV362GerarSN = aP5_GerarSN;
         this.AV260AnoInv = aP6_AnoInv;
         this.AV261MesInv = aP7_MesInv;
         this.AV263GrupoInv = aP8_GrupoInv;
         this.AV187Verificar = aP9_Verificar;
         this.AV266COD_INC_TRIB = aP10_COD_INC_TRIB;
         this.AV268IND_APRO_CRED = aP11_IND_APRO_CRED;
         this.AV267COD_TIPO_CONT = aP12_COD_TIPO_CONT;
         this.AV269IND_REG_CUM = aP13_IND_REG_CUM;
         this.AV276Perfil = aP14_Perfil;
         this.AV317TipoSaldoInv = aP15_TipoSaldoInv;
         this.AV319MotivoInv = aP16_MotivoInv;
         this.AV320ArrTruInv = aP17_ArrTruInv;
         this.AV132Erros = aP18_Erros;
         this.AV361ArquivoORI = aP19_ArquivoORI;
         this.AV365ArquivoLMC = aP20_ArquivoLMC;
         this.AV17ArquivoTXT = aP21_ArquivoTXT;
         this.AV279PastaSAT = aP22_PastaSAT;
         this.AV50UsuNom = aP23_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_DataIni=this.AV13DataIni;
         aP3_DataFin=this.AV12DataFin;
         aP4_Layout=this.AV48Layout;
         aP5_GerarSN=this.AV362GerarSN;
         aP6_AnoInv=this.AV260AnoInv;
         aP7_MesInv=this.AV261MesInv;
         aP8_GrupoInv=this.AV263GrupoInv;
         aP9_Verificar=this.AV187Verificar;
         aP10_COD_INC_TRIB=this.AV266COD_INC_TRIB;
         aP11_IND_APRO_CRED=this.AV268IND_APRO_CRED;
         aP12_COD_TIPO_CONT=this.AV267COD_TIPO_CONT;
         aP13_IND_REG_CUM=this.AV269IND_REG_CUM;
         aP14_Perfil=this.AV276Perfil;
         aP15_TipoSaldoInv=this.AV317TipoSaldoInv;
         aP16_MotivoInv=this.AV319MotivoInv;
         aP17_ArrTruInv=this.AV320ArrTruInv;
         aP18_Erros=this.AV132Erros;
         aP19_ArquivoORI=this.AV361ArquivoORI;
         aP20_ArquivoLMC=this.AV365ArquivoLMC;
         aP21_ArquivoTXT=this.AV17ArquivoTXT;
         aP22_PastaSAT=this.AV279PastaSAT;
         aP23_UsuNom=this.AV50UsuNom;
         // The result is the same value that was just written back to the caller's aP23_UsuNom.
         return AV50UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: it queues the run and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin ,
                                 ref short aP4_Layout ,
                                 ref string[] aP5_GerarSN ,
                                 ref short aP6_AnoInv ,
                                 ref short aP7_MesInv ,
                                 ref short aP8_GrupoInv ,
                                 ref string aP9_Verificar ,
                                 ref short aP10_COD_INC_TRIB ,
                                 ref short aP11_IND_APRO_CRED ,
                                 ref short aP12_COD_TIPO_CONT ,
                                 ref short aP13_IND_REG_CUM ,
                                 ref string aP14_Perfil ,
                                 ref short aP15_TipoSaldoInv ,
                                 ref short aP16_MotivoInv ,
                                 ref string aP17_ArrTruInv ,
                                 ref long aP18_Erros ,
                                 ref string aP19_ArquivoORI ,
                                 ref string aP20_ArquivoLMC ,
                                 ref string aP21_ArquivoTXT ,
                                 ref string aP22_PastaSAT ,
                                 ref string aP23_UsuNom )
      {
         pct01f objpct01f;
         // The parameterless constructor gives the queued run its own GxContext, separate from
         // this instance.
         objpct01f = new pct01f();
         objpct01f.AV8Ec = aP0_Ec;
         objpct01f.AV9FilCod = aP1_FilCod;
         objpct01f.AV13DataIni = aP2_DataIni;
         objpct01f.AV12DataFin = aP3_DataFin;
         objpct01f.AV48Layout = aP4_Layout;
         objpct01f.AV362GerarSN = aP5_GerarSN;
         objpct01f.AV260AnoInv = aP6_AnoInv;
         objpct01f.AV261MesInv = aP7_MesInv;
         objpct01f.AV263GrupoInv = aP8_GrupoInv;
         objpct01f.AV187Verificar = aP9_Verificar;
         objpct01f.AV266COD_INC_TRIB = aP10_COD_INC_TRIB;
         objpct01f.AV268IND_APRO_CRED = aP11_IND_APRO_CRED;
         objpct01f.AV267COD_TIPO_CONT = aP12_COD_TIPO_CONT;
         objpct01f.AV269IND_REG_CUM = aP13_IND_REG_CUM;
         objpct01f.AV276Perfil = aP14_Perfil;
         objpct01f.AV317TipoSaldoInv = aP15_TipoSaldoInv;
         objpct01f.AV319MotivoInv = aP16_MotivoInv;
         objpct01f.AV320ArrTruInv = aP17_ArrTruInv;
         objpct01f.AV132Erros = aP18_Erros;
         objpct01f.AV361ArquivoORI = aP19_ArquivoORI;
         objpct01f.AV365ArquivoLMC = aP20_ArquivoLMC;
         objpct01f.AV17ArquivoTXT = aP21_ArquivoTXT;
         objpct01f.AV279PastaSAT = aP22_PastaSAT;
         objpct01f.AV50UsuNom = aP23_UsuNom;
         // Applies submit settings from the calling context to the new instance's own context
         // before that instance is initialized.
         objpct01f.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so only executePrivate runs on the pool
         // thread.
         objpct01f.initialize();
         // PropagateCulture wraps the callback so the queued work runs with the caller's culture.
         // The new instance is passed as the state object, and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpct01f);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_DataIni=this.AV13DataIni;
         aP3_DataFin=this.AV12DataFin;
         aP4_Layout=this.AV48Layout;
         aP5_GerarSN=this.AV362GerarSN;
         aP6_AnoInv=this.AV260AnoInv;
         aP7_MesInv=this.AV261MesInv;
         aP8_GrupoInv=this.AV263GrupoInv;
         aP9_Verificar=this.AV187Verificar;
         aP10_COD_INC_TRIB=this.AV266COD_INC_TRIB;
         aP11_IND_APRO_CRED=this.AV268IND_APRO_CRED;
         aP12_COD_TIPO_CONT=this.AV267COD_TIPO_CONT;
         aP13_IND_REG_CUM=this.AV269IND_REG_CUM;
         aP14_Perfil=this.AV276Perfil;
         aP15_TipoSaldoInv=this.AV317TipoSaldoInv;
         aP16_MotivoInv=this.AV319MotivoInv;
         aP17_ArrTruInv=this.AV320ArrTruInv;
         aP18_Erros=this.AV132Erros;
         aP19_ArquivoORI=this.AV361ArquivoORI;
         aP20_ArquivoLMC=this.AV365ArquivoLMC;
         aP21_ArquivoTXT=this.AV17ArquivoTXT;
         aP22_PastaSAT=this.AV279PastaSAT;
         aP23_UsuNom=this.AV50UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed in
      /// as stateInfo, not on this instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pct01f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "SIL3000" source and then thrown
            // again. Because this runs on a pool thread, no caller of executeSubmit receives it.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Core run. It installs the error routine, resolves company and branch codes through
      /// evlavo48c, then picks a subroutine based on the two file paths. Every path out of this
      /// method goes through cleanup.
      /// </summary>
      void executePrivate( )
      {
         // S531 is registered as the data-layer error routine before any data access happens in
         // this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S531));
         // Perfil is set to "A" no matter what the caller passed in, and this value is what gets
         // copied back.
         AV276Perfil = "A";
         // The argument array has four slots: Ec, FilCod, CMFilCli, and an empty string. The
         // callee may replace the values in the array.
         args = new Object[] {AV8Ec,AV9FilCod,AV415CMFilCli,""} ;
         // evlavo48c is loaded by name from the fldcmpro assembly and its execute method is called
         // through reflection. It receives this run's context, remote handle and ModelContext.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // Results are read back only if the array still has exactly four elements. The casts to
         // short expect the first three slots to hold short values. The fourth slot is not read.
         if ( args != null && args.Length == 4 )
         {
            AV8Ec = (short)(args[0]);
            AV9FilCod = (short)(args[1]);
            AV415CMFilCli = (short)(args[2]);
         }
         // Branch rule: when both ArquivoORI and ArquivoLMC are non-empty, S521 runs. If either
         // one is empty, S111 runs instead. For example, if ORI is set but LMC is empty, S111
         // runs.
         if ( (StringUtil.Len( AV361ArquivoORI)>0) && (StringUtil.Len( AV365ArquivoLMC)>0) )
         {
            /* Execute user subroutine: S521 */
            S521 ();
            // When the subroutine sets returnInSub, the method cleans up and stops at once. Any
            // code added after this branch would then be skipped on that path.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Normal exit: cleanup runs here after whichever subroutine finished without setting
         // returnInSub.
         cleanup();
      }
   }

}
