/*
 * Rebuilds two work tables from sales and purchase movements. It first clears CETM1 for the
 * company and CETm2 for the company and user. It then walks the CRMov2 sales in the date range and
 * folds each accepted CRMov4 item into a CETM1 row (updating a matching row, otherwise inserting
 * one) and into a CETm2 quantity row. After that it can run purchase, purchase-suggestion and
 * all-products passes over the same CETM1 rows. The caller's values enter through one of three
 * execute methods, which copy them into private fields; initialize then allocates the fetch
 * buffers and the DataStoreProvider, and executePrivate does the work. All passes share one set of
 * row fields and variables, so keys that inner reads overwrite are saved in W-prefixed fields and
 * copied back afterwards.
 */
using System;
using System.Threading;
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
   /// Every working value of a run lives in an instance field, including the input parameters, the
   /// fetch buffers and the cursor provider. Two runs on the same object would therefore overwrite
   /// each other's keys and totals. Callers must go through execute, executeUdp or executeSubmit,
   /// which load the fields, call initialize and only then run the body.
   /// </summary>
   public class pcr36a : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure is the main program. It builds its own GxContext and loads every
      /// data store into it before looking up FendaRa and Default by name, so both lookups find a
      /// loaded store. IsMain is true, so cleanup closes this context's connections at the end of
      /// the run.
      /// </summary>
      public pcr36a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but with the base class defaults.
      /// executeSubmit uses this constructor to build the detached instance that runs on the thread
      /// pool, so that instance owns a fresh context and closes its connections in cleanup because
      /// IsMain is true.
      /// </summary>
      public pcr36a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one inside its own context. The caller's context
      /// and data stores are shared, and IsMain is false, so cleanup leaves the caller's
      /// connections open for the caller to commit or close. The base class receives -1 and a null
      /// model context.
      /// </summary>
      public pcr36a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the shared-context constructor, but it keeps the caller's handle and model context
      /// for the base class. jContext is passed on to every ClassLoader.Execute call and receives
      /// msgStatus progress text, so this is the constructor to use when progress must reach the
      /// caller.
      /// </summary>
      public pcr36a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free: cursors are closed as each pass ends, and connections are closed by
      /// cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously and writes every field back into the ref parameters, so callers can see
      /// values the run changed. With CRVenNom passed as "SIM_CECDX" it comes back empty, unless
      /// evlavo09g returns another name. ForFin passed as 0 comes back as 99999999999999. Company
      /// and branch may come back as evlavo07e or evlavo09g returned them. DtaIni and DtaFin may
      /// come back changed when the stock lookup of pce02b7 returns a different date.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref long aP4_ForIni ,
                           ref long aP5_ForFin ,
                           ref int aP6_CMCepCod ,
                           ref string aP7_MosUncCxa ,
                           ref long aP8_CRMov2CodCliFor ,
                           ref short aP9_V1 ,
                           ref string aP10_CRVenNom ,
                           ref string aP11_Todos_Produtos ,
                           ref string aP12_Custo_Sem_Imposto ,
                           ref short aP13_Meses ,
                           ref int aP14_CERepCod ,
                           ref string aP15_ProcDev ,
                           ref string aP16_Grade ,
                           ref string aP17_ProdSemFornc ,
                           ref string aP18_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV39FilCod = aP1_FilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV27ForIni = aP4_ForIni;
         this.AV26ForFin = aP5_ForFin;
         this.AV17CMCepCod = aP6_CMCepCod;
         this.AV20MosUncCxa = aP7_MosUncCxa;
         this.AV28CRMov2CodCliFor = aP8_CRMov2CodCliFor;
         this.AV12V1 = aP9_V1;
         this.AV16CRVenNom = aP10_CRVenNom;
         this.AV31Todos_Produtos = aP11_Todos_Produtos;
         this.AV32Custo_Sem_Imposto = aP12_Custo_Sem_Imposto;
         this.AV41Meses = aP13_Meses;
         this.AV43CERepCod = aP14_CERepCod;
         this.AV45ProcDev = aP15_ProcDev;
         this.AV52Grade = aP16_Grade;
         this.AV57ProdSemFornc = aP17_ProdSemFornc;
         this.AV30UsuNom = aP18_UsuNom;
         // Must come after the parameters are copied and before executePrivate. It allocates
         // AV49Vetor and every fetch buffer and builds pr_default, without which executePrivate
         // would fail on null references. The parameter fields survive because initialize resets
         // only other fields.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV39FilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_ForIni=this.AV27ForIni;
         aP5_ForFin=this.AV26ForFin;
         aP6_CMCepCod=this.AV17CMCepCod;
         aP7_MosUncCxa=this.AV20MosUncCxa;
         aP8_CRMov2CodCliFor=this.AV28CRMov2CodCliFor;
         aP9_V1=this.AV12V1;
         aP10_CRVenNom=this.AV16CRVenNom;
         aP11_Todos_Produtos=this.AV31Todos_Produtos;
         aP12_Custo_Sem_Imposto=this.AV32Custo_Sem_Imposto;
         aP13_Meses=this.AV41Meses;
         aP14_CERepCod=this.AV43CERepCod;
         aP15_ProcDev=this.AV45ProcDev;
         aP16_Grade=this.AV52Grade;
         aP17_ProdSemFornc=this.AV57ProdSemFornc;
         aP18_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Same run as execute but with eighteen parameters and a string result. The user name is not
      /// a parameter here: it is read from this instance's aP18_UsuNom field, written back to that
      /// field afterwards, and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref long aP4_ForIni ,
                                ref long aP5_ForFin ,
                                ref int aP6_CMCepCod ,
                                ref string aP7_MosUncCxa ,
                                ref long aP8_CRMov2CodCliFor ,
                                ref short aP9_V1 ,
                                ref string aP10_CRVenNom ,
                                ref string aP11_Todos_Produtos ,
                                ref string aP12_Custo_Sem_Imposto ,
                                ref short aP13_Meses ,
                                ref int aP14_CERepCod ,
                                ref string aP15_ProcDev ,
                                ref string aP16_Grade ,
                                ref string aP17_ProdSemFornc )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV39FilCod = aP1_FilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV27ForIni = aP4_ForIni;
         this.AV26ForFin = aP5_ForFin;
         this.AV17CMCepCod = aP6_CMCepCod;
         this.AV20MosUncCxa = aP7_MosUncCxa;
         this.AV28CRMov2CodCliFor = aP8_CRMov2CodCliFor;
         this.AV12V1 = aP9_V1;
         this.AV16CRVenNom = aP10_CRVenNom;
         this.AV31Todos_Produtos = aP11_Todos_Produtos;
         this.AV32Custo_Sem_Imposto = aP12_Custo_Sem_Imposto;
         this.AV41Meses = aP13_Meses;
         this.AV43CERepCod = aP14_CERepCod;
         this.AV45ProcDev = aP15_ProcDev;
         this.AV52Grade = aP16_Grade;
         this.AV57ProdSemFornc = aP17_ProdSemFornc;
         // aP18_UsuNom here is the private field of the same name, not an argument, so the user
         // name used to filter CETm2 and written into CETm2DesPr is whatever that field holds on
         // this instance.
         this.AV30UsuNom = aP18_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV39FilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_ForIni=this.AV27ForIni;
         aP5_ForFin=this.AV26ForFin;
         aP6_CMCepCod=this.AV17CMCepCod;
         aP7_MosUncCxa=this.AV20MosUncCxa;
         aP8_CRMov2CodCliFor=this.AV28CRMov2CodCliFor;
         aP9_V1=this.AV12V1;
         aP10_CRVenNom=this.AV16CRVenNom;
         aP11_Todos_Produtos=this.AV31Todos_Produtos;
         aP12_Custo_Sem_Imposto=this.AV32Custo_Sem_Imposto;
         aP13_Meses=this.AV41Meses;
         aP14_CERepCod=this.AV43CERepCod;
         aP15_ProcDev=this.AV45ProcDev;
         aP16_Grade=this.AV52Grade;
         aP17_ProdSemFornc=this.AV57ProdSemFornc;
         aP18_UsuNom=this.AV30UsuNom;
         // executePrivate reads AV30UsuNom but never assigns it, so the returned value equals the
         // user name that entered from the aP18_UsuNom field.
         return AV30UsuNom ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread and returns without waiting. A new instance
      /// receives copies of the arguments, takes its submit configuration from this instance's
      /// context and is initialized before it is queued. The ref parameters are then refilled from
      /// this instance's own fields, not from the queued instance, so they never carry results of
      /// the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref long aP4_ForIni ,
                                 ref long aP5_ForFin ,
                                 ref int aP6_CMCepCod ,
                                 ref string aP7_MosUncCxa ,
                                 ref long aP8_CRMov2CodCliFor ,
                                 ref short aP9_V1 ,
                                 ref string aP10_CRVenNom ,
                                 ref string aP11_Todos_Produtos ,
                                 ref string aP12_Custo_Sem_Imposto ,
                                 ref short aP13_Meses ,
                                 ref int aP14_CERepCod ,
                                 ref string aP15_ProcDev ,
                                 ref string aP16_Grade ,
                                 ref string aP17_ProdSemFornc ,
                                 ref string aP18_UsuNom )
      {
         pcr36a objpcr36a;
         objpcr36a = new pcr36a();
         objpcr36a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr36a.AV39FilCod = aP1_FilCod;
         objpcr36a.AV8DtaIni = aP2_DtaIni;
         objpcr36a.AV9DtaFin = aP3_DtaFin;
         objpcr36a.AV27ForIni = aP4_ForIni;
         objpcr36a.AV26ForFin = aP5_ForFin;
         objpcr36a.AV17CMCepCod = aP6_CMCepCod;
         objpcr36a.AV20MosUncCxa = aP7_MosUncCxa;
         objpcr36a.AV28CRMov2CodCliFor = aP8_CRMov2CodCliFor;
         objpcr36a.AV12V1 = aP9_V1;
         objpcr36a.AV16CRVenNom = aP10_CRVenNom;
         objpcr36a.AV31Todos_Produtos = aP11_Todos_Produtos;
         objpcr36a.AV32Custo_Sem_Imposto = aP12_Custo_Sem_Imposto;
         objpcr36a.AV41Meses = aP13_Meses;
         objpcr36a.AV43CERepCod = aP14_CERepCod;
         objpcr36a.AV45ProcDev = aP15_ProcDev;
         objpcr36a.AV52Grade = aP16_Grade;
         objpcr36a.AV57ProdSemFornc = aP17_ProdSemFornc;
         objpcr36a.AV30UsuNom = aP18_UsuNom;
         // The new context is configured from this one before initialize runs, because initialize
         // builds the error handler and the DataStoreProvider on top of that context.
         objpcr36a.context.SetSubmitInitialConfig(context);
         objpcr36a.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object. executePrivateCatch casts that state back and runs the body there,
         // so the queued run works only on the copy's fields.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr36a);
         // These assignments read this instance's fields, which the background run never touches,
         // so a caller gets back what this object held before the call.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV39FilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_ForIni=this.AV27ForIni;
         aP5_ForFin=this.AV26ForFin;
         aP6_CMCepCod=this.AV17CMCepCod;
         aP7_MosUncCxa=this.AV20MosUncCxa;
         aP8_CRMov2CodCliFor=this.AV28CRMov2CodCliFor;
         aP9_V1=this.AV12V1;
         aP10_CRVenNom=this.AV16CRVenNom;
         aP11_Todos_Produtos=this.AV31Todos_Produtos;
         aP12_Custo_Sem_Imposto=this.AV32Custo_Sem_Imposto;
         aP13_Meses=this.AV41Meses;
         aP14_CERepCod=this.AV43CERepCod;
         aP15_ProcDev=this.AV45ProcDev;
         aP16_Grade=this.AV52Grade;
         aP17_ProdSemFornc=this.AV57ProdSemFornc;
         aP18_UsuNom=this.AV30UsuNom;
      }

      /// <summary>
      /// Body of the thread-pool work item. stateInfo must be a pcr36a; a different object fails
      /// the cast before any work starts. Any exception is written to the event log under the
      /// source "SIL3000" and then rethrown with its original stack. On a thread-pool thread an
      /// unhandled exception ends the process.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr36a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Routes database errors of every cursor to S131 for the rest of the run. S131 reports
         // AV59CEProCod, so the code below sets that product code before each CETM1 write to tie a
         // failure to a product.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131)) ;
         // AV44CRTrc2Qtd is copied into CETM1CusFi by every CETM1 write, and only S111 changes it,
         // which happens only when ProcDev is "S". In any other run every written CusFi is 0.
         AV44CRTrc2Qtd = 0 ;
         // The seller-name parameter also carries a mode flag. The exact text "SIM_CECDX" turns on
         // the stock lookup through pce02b7 and the purchase-suggestion pass, blanks the seller
         // filter for cursor 3 and zeroes the box number. Any other name is used as a filter, and
         // both modes stay "N".
         if ( StringUtil.StrCmp(AV16CRVenNom, "SIM_CECDX") == 0 )
         {
            AV33Buscar_Estoque_Cdx = "S" ;
            AV16CRVenNom = "" ;
            AV37Sugestao_Compra = "S" ;
            AV10NroCxa = 0 ;
         }
         else
         {
            AV33Buscar_Estoque_Cdx = "N" ;
            AV37Sugestao_Compra = "N" ;
         }
         // A zero upper supplier bound is replaced by 99999999999999, so the range sent to cursors
         // 5 and 24 runs from ForIni up to that value instead of stopping at 0. For example,
         // ForIni 100 with ForFin 0 becomes 100..99999999999999.
         if ( AV26ForFin == 0 )
         {
            AV26ForFin = 99999999999999 ;
         }
         // Marks slot 49 before evlavo07e fills the parameter vector. Slot 9 of the returned vector
         // decides whether the purchases pass runs.
         AV49Vetor[49] = "XX" ;
         // The four-element array is both input and output: evlavo07e, loaded from assembly
         // "fldcmpro", runs with this context, handle and model context and writes results back
         // into args. Only when the array still has four elements are the company, the branch and
         // the filled vector taken back; the literal in slot 2 is never read back.
         args = new Object[] {A25CMEmpCod, AV39FilCod, "WCE02P2", AV49Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV39FilCod = (short)(args[1]) ;
            AV49Vetor = (string[])(args[3]) ;
         }
         // Only slot 9 of the returned vector is used here. It is trimmed before the comparison,
         // so " S " also enables the purchase pass, while any other content, including an empty
         // slot, skips it.
         AV50ProcCompras = StringUtil.Trim( AV49Vetor[9]) ;
         // evlavo09g can rewrite the company, branch, box number and seller name. Because it runs
         // after the SIM_CECDX handling, whatever it returns replaces the values set above. The
         // seller name then filters cursor 3, and the box number seeds AV10NroCxa, which later
         // keys CETM1 rows.
         args = new Object[] {A25CMEmpCod, AV39FilCod, AV10NroCxa, AV16CRVenNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV39FilCod = (short)(args[1]) ;
            AV10NroCxa = (short)(args[2]) ;
            AV16CRVenNom = (string)(args[3]) ;
         }
         // The work done by the helper calls is committed before the work tables are touched.
         // Gx_ope and Gx_etb are set before each statement to name the operation and table the
         // next statement works on.
         context.CommitDataStores( "PCR36A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM1";
         // The delete on CETM1 receives only the company code. The CETm2 delete below also
         // receives the user name, so the two tables are cleared by different keys before the
         // passes refill them.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         pr_default.close(0);
         // Marks CETM1 as changed in the smart cache of the Default store. Every insert, update
         // and delete below does the same for the table it wrote, so later reads through that
         // cache see the change.
         dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
         // Each delete is committed on its own, so the cleared tables stay cleared even if the
         // long passes that follow fail before the final commit.
         context.CommitDataStores( "PCR36A");
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETm2";
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV30UsuNom});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         context.CommitDataStores( "PCR36A");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         // Takes CMEmpGrd from the first CmEmp row of the company; the loop breaks after one row.
         // With no row, AV21CMEmpGrd keeps the empty value set by initialize, and every product
         // later takes the branch without grid lookup (IDEPCN 0 and the item's own description).
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A694CMEmpGrd = P00Q24_A694CMEmpGrd[0];
            AV21CMEmpGrd = A694CMEmpGrd;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         context.CommitDataStores( "PCR36A");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 3 walks CRMov2 sales with the company, both dates, branch, V1, seller name and
         // client/supplier code as parameters. Each row is decided on its own; rows that fail the
         // checks below go straight to readNext.
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV8DtaIni, AV39FilCod, AV12V1, AV16CRVenNom, AV28CRMov2CodCliFor, AV9DtaFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2803CRMovSeq = P00Q25_A2803CRMovSeq[0];
            A2802CRMovDta = P00Q25_A2802CRMovDta[0];
            A26CMFilCod = P00Q25_A26CMFilCod[0];
            A2747CRMov2CodC = P00Q25_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00Q25_n2747CRMov2CodC[0];
            A2731CRMov2Vend = P00Q25_A2731CRMov2Vend[0];
            A2742CRMov2NroC = P00Q25_A2742CRMov2NroC[0];
            A2733CRMov2Fil = P00Q25_A2733CRMov2Fil[0];
            A2777CRMov2CheO = P00Q25_A2777CRMov2CheO[0];
            A2794CRMov2ComV = P00Q25_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00Q25_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00Q25_A2767CRMov2VdaC[0];
            // pcr70f derives the CRMov2X flag from VdaC, Flag and ComV. GXt_char1 is seeded with
            // the previous value and replaced only when four elements come back. A row is
            // processed only when the flag is exactly "S".
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            this.A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // The company code is saved because the inner cursors and the helper calls assign
               // A25CMEmpCod, and it is restored before moving to the next sales row. The document
               // number decides later whether the quantity is also added to CETM1Cha02.
               W25CMEmpCod = A25CMEmpCod;
               AV48CRMov2NroNf = A2742CRMov2NroC;
               if ( StringUtil.StrCmp(AV36Debug, "S") == 0 )
               {
                  GXutil.msg( this, "CRMOV2: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
               }
               // With a nonzero CEP filter, AV18OK starts as "N" and only S121 can turn it into
               // "S", and only when the client's CEP equals the filter. With a zero filter every
               // row is accepted without a client lookup.
               if ( AV17CMCepCod != 0 )
               {
                  AV19CRCliCod = A2747CRMov2CodC;
                  AV18OK = "N" ;
                  /* Execute user subroutine: S121 */
                  S121 ();
                  // If a subroutine has raised returnInSub, the open sales cursor is closed and
                  // cleanup runs before returning, so the remaining passes and the final commit
                  // are skipped.
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     this.cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  AV18OK = "S" ;
               }
               if ( StringUtil.StrCmp(AV36Debug, "S") == 0 )
               {
                  GXutil.msg( this, "OK: " + AV18OK);
               }
               if ( StringUtil.StrCmp(AV18OK, "S") == 0 )
               {
                  // The box number becomes part of the CETM1 key for cursor 7 and for the insert.
                  // With MosUncCxa "S" or in suggestion mode it is always 0, so items from boxes 3
                  // and 5 both use key 0; otherwise each row uses its own CheO value.
                  if ( ( StringUtil.StrCmp(AV20MosUncCxa, "S") == 0 ) || ( StringUtil.StrCmp(AV37Sugestao_Compra, "S") == 0 ) )
                  {
                     AV10NroCxa = 0 ;
                  }
                  else
                  {
                     AV10NroCxa = A2777CRMov2CheO;
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 4 reads the CRMov4 items of the current sale (company, branch, date and
                  // sequence) with the representative filter. For each item the money values are
                  // derived, the matching CEProF row is read, and CETM1 and CETm2 are updated.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV43CERepCod});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2922CRMov4PrcC = P00Q26_A2922CRMov4PrcC[0];
                     A583CEProCodFo = P00Q26_A583CEProCodFo[0];
                     n583CEProCodFo = P00Q26_n583CEProCodFo[0];
                     A2899CRMov4Pro_ = P00Q26_A2899CRMov4Pro_[0];
                     A3084CRMov4IDEP = P00Q26_A3084CRMov4IDEP[0];
                     A538CEPro1Cus = P00Q26_A538CEPro1Cus[0];
                     A514CEProDes = P00Q26_A514CEProDes[0];
                     A2911CRMov4FilS = P00Q26_A2911CRMov4FilS[0];
                     A582CERepCod = P00Q26_A582CERepCod[0];
                     n582CERepCod = P00Q26_n582CERepCod[0];
                     A2918CRMov4CheO = P00Q26_A2918CRMov4CheO[0];
                     A2903CRMov4CusP = P00Q26_A2903CRMov4CusP[0];
                     A2900CRMov4VlrU = P00Q26_A2900CRMov4VlrU[0];
                     A3088CRMov4ArrT = P00Q26_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = P00Q26_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P00Q26_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P00Q26_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P00Q26_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P00Q26_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P00Q26_A6266CRMov4VDV[0];
                     A2951CRMov4PerA = P00Q26_A2951CRMov4PerA[0];
                     A2910CRMov4PreT = P00Q26_A2910CRMov4PreT[0];
                     A2901CRMov4Qtd = P00Q26_A2901CRMov4Qtd[0];
                     A2908CRMov4PerD = P00Q26_A2908CRMov4PerD[0];
                     A424CEProCod = P00Q26_A424CEProCod[0];
                     n424CEProCod = P00Q26_n424CEProCod[0];
                     A2950CRMov4Ite = P00Q26_A2950CRMov4Ite[0];
                     A583CEProCodFo = P00Q26_A583CEProCodFo[0];
                     n583CEProCodFo = P00Q26_n583CEProCodFo[0];
                     A538CEPro1Cus = P00Q26_A538CEPro1Cus[0];
                     A514CEProDes = P00Q26_A514CEProDes[0];
                     A582CERepCod = P00Q26_A582CERepCod[0];
                     n582CERepCod = P00Q26_n582CERepCod[0];
                     // pce54a returns the product's unit cost into A601CEProCusUt. The company and
                     // product code come back as well and overwrite the row fields, which is one
                     // reason the company is restored from W25CMEmpCod later.
                     GXt_decimal2 = A601CEProCusUt;
                     args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A424CEProCod = (long)(args[1]) ;
                        GXt_decimal2 = (decimal)(args[2]) ;
                     }
                     this.A601CEProCusUt = GXt_decimal2;
                     // pce58c turns quantity and CusP into the item's total cost A2909CRMov4TotC.
                     // That cost goes into AV15CRMov4TotCusPro unless the cost-without-tax option
                     // replaces it.
                     GXt_decimal2 = A2909CRMov4TotC;
                     args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2901CRMov4Qtd = (decimal)(args[0]) ;
                        A2903CRMov4CusP = (decimal)(args[1]) ;
                        GXt_decimal2 = (decimal)(args[2]) ;
                     }
                     this.A2909CRMov4TotC = GXt_decimal2;
                     // pce58b turns the rounding type, quantity and unit value into the item total
                     // A2902CRMov4VlrT, which is the starting point of the net value below.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     this.A2902CRMov4VlrT = GXt_decimal2;
                     // The list-price total is quantity times PreT. The increase and discount are
                     // percentages of it. Example: quantity 3 and PreT 10 give TotP 30; PerA 5
                     // gives VlAc 1.5; PerD 10 gives VlrD 3.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     A2952CRMov4VlAc = (decimal)(A2928CRMov4TotP*(A2951CRMov4PerA/ (decimal)(100)));
                     A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                     // Net value: with ModT 0 the item total is reduced by the discount and three
                     // other deductions; with any other ModT the item total is used unchanged.
                     // Example with ModT 0: VlrT 30, VlrD 3, VDV 1, VAF 0.5 and VlDs 0 give VlrL
                     // 25.5.
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                     }
                     else
                     {
                        if ( A2932CRMov4ModT != 0 )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     // Company and branch are saved per item and restored after the item, because
                     // cursors 7 and 10, the CETm2 insert and pce02b7 can overwrite them.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     // These two totals feed every CETM1 write for this item: AV14 (net value)
                     // goes into PreVd, and AV15 (item cost) goes into PreCu and the PerPe values.
                     AV14CRMov4TotPreTab = A2931CRMov4VlrL;
                     AV15CRMov4TotCusPro = A2909CRMov4TotC;
                     if ( StringUtil.StrCmp(AV36Debug, "S") == 0 )
                     {
                        GXutil.msg( this, "CRMOV4: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                     }
                     // Found flag for the CEProF lookup. It is set on a nonzero Gx_err right after
                     // the cursor opens or when a row is read, and is used only for the debug
                     // message after the loop.
                     AV68GXLvl83 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     // Cursor 5 looks for the CEProF row of the product at the sale's branch,
                     // within the supplier range, with the ProdSemFornc option. The loop breaks
                     // after the first row, so each item is folded into the tables at most once,
                     // and an item with no CEProF row leaves CETM1 and CETm2 untouched.
                     pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod, n583CEProCodFo, A583CEProCodFo, AV27ForIni, AV26ForFin, AV57ProdSemFornc});
                     if ( context.Gx_err != 0 )
                     {
                        AV68GXLvl83 = 1;
                     }
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A582CERepCod = P00Q27_A582CERepCod[0];
                        n582CERepCod = P00Q27_n582CERepCod[0];
                        A678CEProFilCo = P00Q27_A678CEProFilCo[0];
                        A770CEProFEstM = P00Q27_A770CEProFEstM[0];
                        A769CEProFEst_ = P00Q27_A769CEProFEst_[0];
                        A589CEProUltUs = P00Q27_A589CEProUltUs[0];
                        A515CEProFab = P00Q27_A515CEProFab[0];
                        A554CEProPre1T = P00Q27_A554CEProPre1T[0];
                        A672CERepNom = P00Q27_A672CERepNom[0];
                        A777CEProFQtdV = P00Q27_A777CEProFQtdV[0];
                        A584CEProDesFo = P00Q27_A584CEProDesFo[0];
                        A7292CEProPerPe = P00Q27_A7292CEProPerPe[0];
                        A730CEProFQtdA = P00Q27_A730CEProFQtdA[0];
                        A582CERepCod = P00Q27_A582CERepCod[0];
                        n582CERepCod = P00Q27_n582CERepCod[0];
                        A589CEProUltUs = P00Q27_A589CEProUltUs[0];
                        A515CEProFab = P00Q27_A515CEProFab[0];
                        A554CEProPre1T = P00Q27_A554CEProPre1T[0];
                        A584CEProDesFo = P00Q27_A584CEProDesFo[0];
                        A7292CEProPerPe = P00Q27_A7292CEProPerPe[0];
                        A672CERepNom = P00Q27_A672CERepNom[0];
                        // The unit cost is fetched again for the CEProF row. pce54a can return the
                        // company and product, which is why both are saved in W fields right
                        // after.
                        GXt_decimal2 = A601CEProCusUt;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[2]) ;
                        }
                        this.A601CEProCusUt = GXt_decimal2;
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        AV68GXLvl83 = 1;
                        if ( StringUtil.StrCmp(AV36Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "CEPROF: ");
                        }
                        // With an empty company grid, the grid index is 0 and the description is
                        // the item's own text. With a grid, the index comes from the item and the
                        // colour, number and description come from cursor 6.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV21CMEmpGrd), "") == 0 )
                        {
                           AV22CETm1IDEPCN = 0 ;
                           AV23CETM1DESPCN = A2899CRMov4Pro_ ;
                        }
                        else
                        {
                           AV22CETm1IDEPCN = A3084CRMov4IDEP ;
                           AV69GXLvl94 = 0;
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CEPCN";
                           // Cursor 6 reads every CEPCN row of the product, grid index and branch.
                           // pce19b turns the colour code into a colour description, and pce64n
                           // builds the full description from product, colour, number and that
                           // text. All rows are read, so the last row's colour, number and
                           // description are kept. With no row all three become empty.
                           pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A3084CRMov4IDEP, A678CEProFilCo, A26CMFilCod});
                           if ( context.Gx_err != 0 )
                           {
                              AV69GXLvl94 = 1;
                           }
                           while ( (pr_default.getStatus(6) != 101) )
                           {
                              A919CEPCNIDE = P00Q28_A919CEPCNIDE[0];
                              A924CEPCNCor_D = P00Q28_A924CEPCNCor_D[0];
                              n924CEPCNCor_D = P00Q28_n924CEPCNCor_D[0];
                              A925CEPCNNro = P00Q28_A925CEPCNNro[0];
                              A926CEPCNCor = P00Q28_A926CEPCNCor[0];
                              A924CEPCNCor_D = P00Q28_A924CEPCNCor_D[0];
                              n924CEPCNCor_D = P00Q28_n924CEPCNCor_D[0];
                              GXt_char1 = A920CEPCNCorDe;
                              args = new Object[] {A25CMEmpCod, A926CEPCNCor, GXt_char1} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce19b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A926CEPCNCor = (string)(args[1]) ;
                                 GXt_char1 = (string)(args[2]) ;
                              }
                              this.A920CEPCNCorDe = GXt_char1;
                              GXt_char1 = A917CEPCNDes;
                              args = new Object[] {A514CEProDes, A926CEPCNCor, A925CEPCNNro, A924CEPCNCor_D, A920CEPCNCorDe, GXt_char1} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 A514CEProDes = (string)(args[0]) ;
                                 A926CEPCNCor = (string)(args[1]) ;
                                 A925CEPCNNro = (string)(args[2]) ;
                                 A924CEPCNCor_D = (string)(args[3]) ;
                                 A920CEPCNCorDe = (string)(args[4]) ;
                                 GXt_char1 = (string)(args[5]) ;
                              }
                              this.A917CEPCNDes = GXt_char1;
                              AV69GXLvl94 = 1;
                              AV25CETM1Cor = A926CEPCNCor ;
                              AV24CETM1NRO = A925CEPCNNro ;
                              AV23CETM1DESPCN = A917CEPCNDes ;
                              pr_default.readNext(6);
                           }
                           pr_default.close(6);
                           if ( AV69GXLvl94 == 0 )
                           {
                              AV25CETM1Cor = "" ;
                              AV24CETM1NRO = "" ;
                              AV23CETM1DESPCN = "" ;
                           }
                        }
                        // With the cost-without-tax option, the item cost becomes quantity times
                        // CEPro1Cus instead of the pce58c result. Example: quantity 3 and Pro1Cus
                        // 4 give 12.
                        if ( StringUtil.StrCmp(AV32Custo_Sem_Imposto, "S") == 0 )
                        {
                           AV15CRMov4TotCusPro = A2901CRMov4Qtd*A538CEPro1Cus;
                        }
                        // In suggestion mode the grid index is forced to 0 after the grid lookup,
                        // so every grid variant of a product is looked up and inserted under index
                        // 0.
                        if ( StringUtil.StrCmp(AV37Sugestao_Compra, "S") == 0 )
                        {
                           AV22CETm1IDEPCN = 0 ;
                        }
                        // With ProcDev "S", S111 sums CRTrc2Qtd for this product over the branch
                        // and dates into AV44CRTrc2Qtd before the CETM1 write, which stores it in
                        // CusFi.
                        if ( StringUtil.StrCmp(AV45ProcDev, "S") == 0 )
                        {
                           AV46CEProCod_Where = A424CEProCod ;
                           /* Execute user subroutine: S111 */
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(5);
                              pr_default.close(4);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        AV70GXLvl115 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CETM1";
                        // Cursor 7 looks up CETM1 rows by company, description, product, box
                        // number and grid index. Each row found is accumulated and rewritten; when
                        // none is found, or Gx_err was nonzero right after the cursor opened, the
                        // found flag decides the insert below.
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A514CEProDes, n424CEProCod, A424CEProCod, AV10NroCxa, AV22CETm1IDEPCN});
                        if ( context.Gx_err != 0 )
                        {
                           AV70GXLvl115 = 1;
                        }
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           A1207CETM1ProDe = P00Q29_A1207CETM1ProDe[0];
                           A1209CETm1IDEPC = P00Q29_A1209CETm1IDEPC[0];
                           A1208CETm1NroCx = P00Q29_A1208CETm1NroCx[0];
                           A424CEProCod = P00Q29_A424CEProCod[0];
                           n424CEProCod = P00Q29_n424CEProCod[0];
                           A25CMEmpCod = P00Q29_A25CMEmpCod[0];
                           A1186CETm1QtdVd = P00Q29_A1186CETm1QtdVd[0];
                           A1191CETm1PreCu = P00Q29_A1191CETm1PreCu[0];
                           A6556CETM1Vlr05 = P00Q29_A6556CETM1Vlr05[0];
                           A1192CETm1PreVd = P00Q29_A1192CETm1PreVd[0];
                           A7293CETM1PerPe = P00Q29_A7293CETM1PerPe[0];
                           A7296CETM1CusPe = P00Q29_A7296CETM1CusPe[0];
                           A7295CETM1QtdPe = P00Q29_A7295CETM1QtdPe[0];
                           A7294CETM1TotPe = P00Q29_A7294CETM1TotPe[0];
                           A6557CETM1Vlr06 = P00Q29_A6557CETM1Vlr06[0];
                           A6558CETM1Vlr07 = P00Q29_A6558CETM1Vlr07[0];
                           A7682CETM1CusFi = P00Q29_A7682CETM1CusFi[0];
                           A6550CETM1VCEAn = P00Q29_A6550CETM1VCEAn[0];
                           A6548CETM1VVEAn = P00Q29_A6548CETM1VVEAn[0];
                           A6549CETM1VVEAt = P00Q29_A6549CETM1VVEAt[0];
                           A7684CETM1Cha02 = P00Q29_A7684CETM1Cha02[0];
                           A5292CETm1Ite = P00Q29_A5292CETm1Ite[0];
                           AV70GXLvl115 = 1;
                           // The product code is recorded for S131 before the update, so a failing
                           // write is logged with this product.
                           AV59CEProCod = A424CEProCod ;
                           // Running totals add the item's values. Example: a stored QtdVd of 5
                           // and an item quantity of 3 give 8; PreCu grows by the item cost, Vlr05
                           // by quantity times Pro1Cus, PreVd by the net value.
                           A1186CETm1QtdVd = (decimal)(A1186CETm1QtdVd+A2901CRMov4Qtd);
                           A1191CETm1PreCu = (decimal)(A1191CETm1PreCu+AV15CRMov4TotCusPro);
                           A6556CETM1Vlr05 = (decimal)(A6556CETM1Vlr05+A2901CRMov4Qtd*A538CEPro1Cus);
                           A1192CETm1PreVd = (decimal)(A1192CETm1PreVd+AV14CRMov4TotPreTab);
                           A7293CETM1PerPe = A7292CEProPerPe ;
                           // CusPe is recomputed from the PreCu just accumulated, not added to.
                           // Example: PreCu 100 and PerPe 10 give 110. QtdPe and TotPe add the
                           // PerPe share of this item: quantity 3 at 10 percent adds 0.3.
                           A7296CETM1CusPe = (decimal)(A1191CETm1PreCu+A1191CETm1PreCu*A7292CEProPerPe/ (decimal)(100));
                           A7295CETM1QtdPe = (decimal)(A7295CETM1QtdPe+A2901CRMov4Qtd*(A7292CEProPerPe/ (decimal)(100)));
                           A7294CETM1TotPe = (decimal)(A7294CETM1TotPe+AV15CRMov4TotCusPro*(A7292CEProPerPe/ (decimal)(100)));
                           // Vlr06 is the accumulated sold quantity minus the CEProF stock, and
                           // Vlr07 prices it at the unit cost. Example: QtdVd 8 and stock 5 give
                           // 3; a unit cost of 2 gives 6.
                           A6557CETM1Vlr06 = (decimal)(A1186CETm1QtdVd-A730CEProFQtdA);
                           A6558CETM1Vlr07 = (decimal)(A6557CETM1Vlr06*A601CEProCusUt);
                           // CusFi and VCEAn are replaced by the current values rather than
                           // summed, so after several items they hold the last item's figures,
                           // while VVEAn and VVEAt keep summing discounts and increases.
                           A7682CETM1CusFi = AV44CRTrc2Qtd ;
                           A6550CETM1VCEAn = A2903CRMov4CusP ;
                           A6548CETM1VVEAn = (decimal)(A6548CETM1VVEAn+A2907CRMov4VlrD);
                           A6549CETM1VVEAt = (decimal)(A6549CETM1VVEAt+A2952CRMov4VlAc);
                           // Cha02 stores a number as text. It is parsed with "." as the decimal
                           // point, the quantity is added, and the sum is written back 10
                           // characters wide with no decimals. Example: "5" plus 3 becomes "8"
                           // padded to 10 characters. Items of sales without a document number
                           // leave it unchanged.
                           if ( AV48CRMov2NroNf > 0 )
                           {
                              AV47NroAux = NumberUtil.Val( A7684CETM1Cha02, ".");
                              A7684CETM1Cha02 = StringUtil.Str( AV47NroAux+A2901CRMov4Qtd, 10, 0);
                           }
                           if ( StringUtil.StrCmp(AV36Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "CETM1  ACHOU ");
                           }
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CETM1";
                           // Statement 8 rewrites the row found by cursor 7, addressed by its full
                           // key: company, description, product, box, grid index and item number.
                           pr_default.execute(8, new Object[] {A1186CETm1QtdVd, A1191CETm1PreCu, A6556CETM1Vlr05, A1192CETm1PreVd, A7293CETM1PerPe, A7296CETM1CusPe, A7295CETM1QtdPe, A7294CETM1TotPe, A6557CETM1Vlr06, A6558CETM1Vlr07, A7682CETM1CusFi, A6550CETM1VCEAn, A6548CETM1VVEAn, A6549CETM1VVEAt, A7684CETM1Cha02, A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
                           pr_default.close(8);
                           dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                           pr_default.readNext(7);
                        }
                        pr_default.close(7);
                        // Insert path when cursor 7 found nothing. The stock values start at 0 and
                        // are filled by pce02b7 only when the SIM_CECDX mode asked for them.
                        if ( AV70GXLvl115 == 0 )
                        {
                           AV34CETM1Vlr08 = 0 ;
                           AV35CETM1Vlr09 = 0 ;
                           if ( StringUtil.StrCmp(AV33Buscar_Estoque_Cdx, "S") == 0 )
                           {
                              // pce02b7 is called once with the start date and once with the end
                              // date, giving the two stock values stored in Vlr08 and Vlr09. Both
                              // calls write slot 3 back into AV8DtaIni or AV9DtaFin, so a date
                              // changed there also changes the dates used by the later cursors and
                              // by S111.
                              args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV8DtaIni, AV34CETM1Vlr08, (decimal)(0), AV40CECdxDta_Retorno} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 A424CEProCod = (long)(args[2]) ;
                                 AV8DtaIni = (DateTime)(args[3]) ;
                                 AV34CETM1Vlr08 = (decimal)(args[4]) ;
                                 AV40CECdxDta_Retorno = (DateTime)(args[6]) ;
                              }
                              args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV9DtaFin, AV35CETM1Vlr09, (decimal)(0), AV40CECdxDta_Retorno} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A26CMFilCod = (short)(args[1]) ;
                                 A424CEProCod = (long)(args[2]) ;
                                 AV9DtaFin = (DateTime)(args[3]) ;
                                 AV35CETM1Vlr09 = (decimal)(args[4]) ;
                                 AV40CECdxDta_Retorno = (DateTime)(args[6]) ;
                              }
                           }
                           if ( StringUtil.StrCmp(AV36Debug, "S") == 0 )
                           {
                              GXutil.msg( this, "CETM1  VAI GRAVAR ");
                           }
                           // When the grid lookup left no description, the product description is
                           // used, so the inserted row always carries the description of one of
                           // the two sources.
                           if ( StringUtil.StrCmp(AV23CETM1DESPCN, "") == 0 )
                           {
                              AV23CETM1DESPCN = A514CEProDes ;
                           }
                           // The company and product are saved before the insert and restored
                           // after it. AV59CEProCod is set for S131's log.
                           W25CMEmpCod = A25CMEmpCod;
                           W424CEProCod = A424CEProCod;
                           n424CEProCod = false;
                           A1207CETM1ProDe = A514CEProDes;
                           n424CEProCod = false;
                           AV59CEProCod = A424CEProCod ;
                           // The new row's key uses the same box number and grid index that cursor
                           // 7 searched with, so the next item of this product finds and updates
                           // this row instead of inserting another.
                           A1208CETm1NroCx = AV10NroCxa ;
                           A1209CETm1IDEPC = AV22CETm1IDEPCN ;
                           A1186CETm1QtdVd = A2901CRMov4Qtd ;
                           A1187CETm1EstMi = A770CEProFEstM ;
                           A1188CETm1EstMa = A769CEProFEst_ ;
                           A1190CETm1EstAt = A730CEProFQtdA ;
                           A1191CETm1PreCu = AV15CRMov4TotCusPro ;
                           A6556CETM1Vlr05 = (decimal)(A2901CRMov4Qtd*A538CEPro1Cus);
                           A1192CETm1PreVd = AV14CRMov4TotPreTab ;
                           A1194CETm1UltUs = A589CEProUltUs ;
                           A1195CETm1PrcCo = A2922CRMov4PrcC ;
                           A1203CETM1Fab = A515CEProFab ;
                           A1205CETM1Cor = AV25CETM1Cor ;
                           A1206CETM1NRO = AV24CETM1NRO ;
                           A1204CETM1DESPC = AV23CETM1DESPCN ;
                           A7293CETM1PerPe = A7292CEProPerPe ;
                           // The PerPe values are computed from this single item. Example: cost 50
                           // and PerPe 10 give CusPe 55, TotPe 5, and QtdPe 0.3 for a quantity of
                           // 3.
                           A7296CETM1CusPe = (decimal)(AV15CRMov4TotCusPro+AV15CRMov4TotCusPro*A7292CEProPerPe/ (decimal)(100));
                           A7295CETM1QtdPe = (decimal)(A2901CRMov4Qtd*(A7292CEProPerPe/ (decimal)(100)));
                           A7294CETM1TotPe = (decimal)(AV15CRMov4TotCusPro*(A7292CEProPerPe/ (decimal)(100)));
                           // Stock value and stock list value are stored only when the
                           // all-products pass will not run. That pass adds stock times cost to
                           // Vlr01 and stock times Pre1T to Vlr02 for each product, so leaving 0
                           // here keeps the stock from being counted twice.
                           if ( StringUtil.StrCmp(AV31Todos_Produtos, "S") != 0 )
                           {
                              A6552CETM1Vlr01 = (decimal)(A730CEProFQtdA*A601CEProCusUt);
                              A6553CETM1Vlr02 = (decimal)(A730CEProFQtdA*A554CEProPre1T);
                           }
                           else
                           {
                              A6552CETM1Vlr01 = 0 ;
                              A6553CETM1Vlr02 = 0 ;
                           }
                           // Same Vlr06/Vlr07 rule as in the update, applied to the first item's
                           // quantity alone.
                           A6557CETM1Vlr06 = (decimal)(A1186CETm1QtdVd-A730CEProFQtdA);
                           A6558CETM1Vlr07 = (decimal)(A6557CETM1Vlr06*A601CEProCusUt);
                           A6559CETM1Vlr08 = AV34CETM1Vlr08 ;
                           A6560CETM1Vlr09 = AV35CETM1Vlr09 ;
                           A7683CETM1Cha01 = A672CERepNom ;
                           A7682CETM1CusFi = AV44CRTrc2Qtd ;
                           A6550CETM1VCEAn = A2903CRMov4CusP ;
                           A6548CETM1VVEAn = A2907CRMov4VlrD ;
                           A6549CETM1VVEAt = A2952CRMov4VlAc ;
                           // Cha02 starts with the item quantity as 10-character text only for
                           // sales with a document number; Cha03 always gets the CEProF quantity.
                           if ( AV48CRMov2NroNf > 0 )
                           {
                              A7684CETM1Cha02 = StringUtil.Str( A2901CRMov4Qtd, 10, 0);
                           }
                           A7685CETM1Cha03 = StringUtil.Str( A777CEProFQtdV, 10, 0);
                           // Supplier label: code 0 gives the fixed no-supplier text; otherwise
                           // the trimmed code and the trimmed supplier name are joined by " - ".
                           // Example: code 123 and name "FORN  " give "123 - FORN".
                           if ( A583CEProCodFo == 0 )
                           {
                              A7687CETM1Cha05 = "PRODUTO SEM FORNECEDOR LANÇADO";
                           }
                           else
                           {
                              A7687CETM1Cha05 = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + " - " + StringUtil.Trim( A584CEProDesFo);
                           }
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CETM1";
                           pr_default.execute(9, new Object[] {A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1186CETm1QtdVd, A1187CETm1EstMi, A1188CETm1EstMa, A1190CETm1EstAt, A1191CETm1PreCu, A1192CETm1PreVd, A1194CETm1UltUs, A1195CETm1PrcCo, A1203CETM1Fab, A1204CETM1DESPC, A1205CETM1Cor, A1206CETM1NRO, A6548CETM1VVEAn, A6549CETM1VVEAt, A6550CETM1VCEAn, A6552CETM1Vlr01, A6553CETM1Vlr02, A6556CETM1Vlr05, A6557CETM1Vlr06, A6558CETM1Vlr07, A6559CETM1Vlr08, A6560CETM1Vlr09, A7293CETM1PerPe, A7294CETM1TotPe, A7295CETM1QtdPe, A7296CETM1CusPe, A7682CETM1CusFi, A7683CETM1Cha01, A7684CETM1Cha02, A7685CETM1Cha03, A7687CETM1Cha05});
                           pr_default.close(9);
                           dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                           // When the insert ends with status 1, Gx_err is set to 1 and the
                           // no-update message is kept; otherwise both are cleared. The pass goes
                           // on either way.
                           if ( (pr_default.getStatus(9) == 1) )
                           {
                              context.Gx_err = 1 ;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0 ;
                              Gx_emsg = "";
                           }
                           // The key fields return to the values saved before the insert, so the
                           // code after the insert sees the sales row's company and product again.
                           A25CMEmpCod = W25CMEmpCod;
                           A424CEProCod = W424CEProCod;
                           n424CEProCod = false;
                        }
                        // CETm2 is kept per output branch: the item's own output branch when set,
                        // otherwise the sale's branch. Example: FilS 0 on a sale at branch 2 gives
                        // 2.
                        if ( A2911CRMov4FilS == 0 )
                        {
                           AV29CRMov4FilSai = A26CMFilCod ;
                        }
                        else
                        {
                           AV29CRMov4FilSai = A2911CRMov4FilS ;
                        }
                        AV71GXLvl213 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CETm2";
                        // Cursor 10 reads the CETm2 rows of the product, company, output branch
                        // and user, and adds the item quantity to each. The sum is cast to int,
                        // which truncates: 5 plus 2.7 stores 7.
                        pr_default.execute(10, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod, AV29CRMov4FilSai, AV30UsuNom});
                        if ( context.Gx_err != 0 )
                        {
                           AV71GXLvl213 = 1;
                        }
                        while ( (pr_default.getStatus(10) != 101) )
                        {
                           A9496CETm2ProCo = P00Q212_A9496CETm2ProCo[0];
                           A1235CETM2CodBa = P00Q212_A1235CETM2CodBa[0];
                           A1233CETm2DesPr = P00Q212_A1233CETm2DesPr[0];
                           A1234CETm2Prg = P00Q212_A1234CETm2Prg[0];
                           A26CMFilCod = P00Q212_A26CMFilCod[0];
                           A25CMEmpCod = P00Q212_A25CMEmpCod[0];
                           A1225CETm2QtdVd = P00Q212_A1225CETm2QtdVd[0];
                           AV71GXLvl213 = 1;
                           A1225CETm2QtdVd = (int)(A1225CETm2QtdVd+A2901CRMov4Qtd);
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CETm2";
                           pr_default.execute(11, new Object[] {A1225CETm2QtdVd, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                           pr_default.close(11);
                           dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                           pr_default.readNext(10);
                        }
                        pr_default.close(10);
                        // Insert path for CETm2. The row is stamped with program "PCR36A" and the
                        // user name, bar code 0 and the truncated quantity. The branch field
                        // temporarily holds the output branch, so both company and branch are
                        // saved before the insert and restored after it.
                        if ( AV71GXLvl213 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           W26CMFilCod = A26CMFilCod;
                           W26CMFilCod = A26CMFilCod;
                           W424CEProCod = A424CEProCod;
                           n424CEProCod = false;
                           A26CMFilCod = AV29CRMov4FilSai ;
                           A1234CETm2Prg = "PCR36A";
                           A1233CETm2DesPr = AV30UsuNom;
                           n424CEProCod = false;
                           A9496CETm2ProCo = A424CEProCod ;
                           A1235CETM2CodBa = 0 ;
                           A1225CETm2QtdVd = (int)(A2901CRMov4Qtd);
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CETm2";
                           pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1225CETm2QtdVd});
                           pr_default.close(12);
                           dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                           if ( (pr_default.getStatus(12) == 1) )
                           {
                              context.Gx_err = 1 ;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0 ;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A26CMFilCod = W26CMFilCod;
                           A26CMFilCod = W26CMFilCod;
                           A424CEProCod = W424CEProCod;
                           n424CEProCod = false;
                        }
                        // Restores the company and product before leaving the first-row CEProF
                        // loop. The following cursors and status checks rely on the sales row's
                        // keys, not on keys a CETm2 or CETM1 read left behind.
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(5);
                     if ( AV68GXLvl83 == 0 )
                     {
                        if ( StringUtil.StrCmp(AV36Debug, "S") == 0 )
                        {
                           GXutil.msg( this, "NÃO ACHOU CEPROF " + StringUtil.Str( (decimal)(AV27ForIni), 14, 0) + StringUtil.Str( (decimal)(AV26ForFin), 14, 0));
                        }
                     }
                     // After each item, the company and branch go back to the values saved for the
                     // item, so cursor 4's next row and the next sale start from the sale's keys.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
               // AV38Data keeps the MinValue set by initialize, so every accepted sale refreshes
               // the status line with its date in day/month/year form.
               if ( AV38Data != A2802CRMovDta )
               {
                  jContext.msgStatus( "Processando Vendas: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
               }
               // Restores the company saved at the start of the sale before cursor 3 moves on,
               // because the item loop's reads and helper calls can change A25CMEmpCod.
               A25CMEmpCod = W25CMEmpCod;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Purchase pass: cursor 13 reads CPMov4 purchase items of the company in the date range
         // for the representative. The quantity of each is added to Cha04 of the CETM1 row that
         // has the same description and product.
         if ( StringUtil.StrCmp(AV50ProcCompras, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            pr_default.execute(13, new Object[] {A25CMEmpCod, AV8DtaIni, AV9DtaFin, AV43CERepCod});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A424CEProCod = P00Q215_A424CEProCod[0];
               n424CEProCod = P00Q215_n424CEProCod[0];
               A26CMFilCod = P00Q215_A26CMFilCod[0];
               A682CPMovSeq = P00Q215_A682CPMovSeq[0];
               A514CEProDes = P00Q215_A514CEProDes[0];
               A2636CPMov4ProQ = P00Q215_A2636CPMov4ProQ[0];
               A2436CPMov2NroN = P00Q215_A2436CPMov2NroN[0];
               A582CERepCod = P00Q215_A582CERepCod[0];
               n582CERepCod = P00Q215_n582CERepCod[0];
               A2450CPMov2EfeL = P00Q215_A2450CPMov2EfeL[0];
               A681CPMovDta = P00Q215_A681CPMovDta[0];
               A2666CPMov4Ite = P00Q215_A2666CPMov4Ite[0];
               A514CEProDes = P00Q215_A514CEProDes[0];
               A582CERepCod = P00Q215_A582CERepCod[0];
               n582CERepCod = P00Q215_n582CERepCod[0];
               A2436CPMov2NroN = P00Q215_A2436CPMov2NroN[0];
               A2450CPMov2EfeL = P00Q215_A2450CPMov2EfeL[0];
               W25CMEmpCod = A25CMEmpCod;
               AV73GXLvl255 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM1";
               // This lookup uses AV10NroCxa and AV22CETm1IDEPCN as the sales pass left them, that
               // is the last accepted sale's box and the last grid index. Purchases are matched to
               // CETM1 rows under those values.
               pr_default.execute(14, new Object[] {A25CMEmpCod, A514CEProDes, n424CEProCod, A424CEProCod, AV10NroCxa, AV22CETm1IDEPCN});
               if ( context.Gx_err != 0 )
               {
                  AV73GXLvl255 = 1;
               }
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A1207CETM1ProDe = P00Q216_A1207CETM1ProDe[0];
                  A1209CETm1IDEPC = P00Q216_A1209CETm1IDEPC[0];
                  A1208CETm1NroCx = P00Q216_A1208CETm1NroCx[0];
                  A424CEProCod = P00Q216_A424CEProCod[0];
                  n424CEProCod = P00Q216_n424CEProCod[0];
                  A25CMEmpCod = P00Q216_A25CMEmpCod[0];
                  A7686CETM1Cha04 = P00Q216_A7686CETM1Cha04[0];
                  A5292CETm1Ite = P00Q216_A5292CETm1Ite[0];
                  AV73GXLvl255 = 1;
                  // Cha04 holds a number as text, like Cha02. Example: "4" plus a purchased
                  // quantity of 6 is stored as "10" padded to 10 characters.
                  AV47NroAux = NumberUtil.Val( A7686CETM1Cha04, ".");
                  A7686CETM1Cha04 = StringUtil.Str( AV47NroAux+A2636CPMov4ProQ, 10, 0);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETM1";
                  pr_default.execute(15, new Object[] {A7686CETM1Cha04, A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                  pr_default.readNext(14);
               }
               pr_default.close(14);
               // When no CETM1 row matched, a minimal row is inserted that carries only the key
               // and the purchased quantity in Cha04. The company and product are saved before and
               // restored after.
               if ( AV73GXLvl255 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  n424CEProCod = false;
                  A1207CETM1ProDe = A514CEProDes;
                  n424CEProCod = false;
                  A1208CETm1NroCx = AV10NroCxa ;
                  A1209CETm1IDEPC = AV22CETm1IDEPCN ;
                  A7686CETM1Cha04 = StringUtil.Str( A2636CPMov4ProQ, 10, 0);
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM1";
                  pr_default.execute(16, new Object[] {A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A7686CETM1Cha04});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                  if ( (pr_default.getStatus(16) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
                  n424CEProCod = false;
               }
               // AV38Data is still MinValue here, so each purchase row shows its date on the
               // status line.
               if ( AV38Data != A681CPMovDta )
               {
                  jContext.msgStatus( "Processando Compras : "+context.localUtil.DToC( A681CPMovDta, 4, "/"));
               }
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(13);
            }
            pr_default.close(13);
         }
         // Suggestion pass, run only in SIM_CECDX mode. Every CETM1 row of the company gets Vlr07
         // negated and Vlr06 replaced by a suggested quantity, before the purchases are added into
         // PreGe by the second purchase loop.
         if ( StringUtil.StrCmp(AV37Sugestao_Compra, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETM1";
            pr_default.execute(17, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(17) != 101) )
            {
               A1209CETm1IDEPC = P00Q219_A1209CETm1IDEPC[0];
               A6557CETM1Vlr06 = P00Q219_A6557CETM1Vlr06[0];
               A6558CETM1Vlr07 = P00Q219_A6558CETM1Vlr07[0];
               A1190CETm1EstAt = P00Q219_A1190CETm1EstAt[0];
               A1186CETm1QtdVd = P00Q219_A1186CETm1QtdVd[0];
               A1207CETM1ProDe = P00Q219_A1207CETM1ProDe[0];
               A424CEProCod = P00Q219_A424CEProCod[0];
               n424CEProCod = P00Q219_n424CEProCod[0];
               A1208CETm1NroCx = P00Q219_A1208CETm1NroCx[0];
               A5292CETm1Ite = P00Q219_A5292CETm1Ite[0];
               // Both values are negated, but Vlr06 is replaced by the suggested quantity before
               // the write, so only the negated Vlr07 is stored. Example: Vlr07 6 is stored as -6.
               A6557CETM1Vlr06 = (decimal)(A6557CETM1Vlr06*-1);
               A6558CETM1Vlr07 = (decimal)(A6558CETM1Vlr07*-1);
               // Suggested quantity: sales per month minus current stock when the stock is
               // positive, sales per month alone otherwise. Example: QtdVd 30 over 3 months with
               // stock 4 gives 6; with stock 0 it gives 10. When Meses is not positive, the
               // previous row's value (0 at first) is reused.
               if ( AV41Meses > 0 )
               {
                  if ( A1190CETm1EstAt > Convert.ToDecimal(0) )
                  {
                     AV42CETM1Vlr06 = (decimal)((A1186CETm1QtdVd/ (decimal)(AV41Meses))-A1190CETm1EstAt);
                  }
                  else
                  {
                     AV42CETM1Vlr06 = (decimal)(A1186CETm1QtdVd/ (decimal)(AV41Meses));
                  }
               }
               // Rounds up non-integers. The long cast drops the fraction, so 6.2 becomes 7 while
               // 6.0 stays 6. For negatives the cast rounds toward zero before the +1, so -1.5
               // becomes 0.
               if ( AV42CETM1Vlr06 != Convert.ToDecimal( NumberUtil.Int( (long)(AV42CETM1Vlr06))) )
               {
                  AV42CETM1Vlr06 = (decimal)(NumberUtil.Int( (long)(AV42CETM1Vlr06))+1);
               }
               A6557CETM1Vlr06 = AV42CETM1Vlr06 ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CETM1";
               pr_default.execute(18, new Object[] {A6557CETM1Vlr06, A6558CETM1Vlr07, A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
               pr_default.readNext(17);
            }
            pr_default.close(17);
            // The second purchase loop searches CETM1 under grid index 0, while the box number
            // keeps the last sales value. Each purchase quantity is added to PreGe, or a row is
            // inserted with PreGe, the representative name and the supplier label.
            AV22CETm1IDEPCN = 0 ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            pr_default.execute(19, new Object[] {A25CMEmpCod, AV8DtaIni, AV9DtaFin, AV43CERepCod});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A424CEProCod = P00Q221_A424CEProCod[0];
               n424CEProCod = P00Q221_n424CEProCod[0];
               A26CMFilCod = P00Q221_A26CMFilCod[0];
               A682CPMovSeq = P00Q221_A682CPMovSeq[0];
               A672CERepNom = P00Q221_A672CERepNom[0];
               A583CEProCodFo = P00Q221_A583CEProCodFo[0];
               n583CEProCodFo = P00Q221_n583CEProCodFo[0];
               A584CEProDesFo = P00Q221_A584CEProDesFo[0];
               A514CEProDes = P00Q221_A514CEProDes[0];
               A2636CPMov4ProQ = P00Q221_A2636CPMov4ProQ[0];
               A582CERepCod = P00Q221_A582CERepCod[0];
               n582CERepCod = P00Q221_n582CERepCod[0];
               A2450CPMov2EfeL = P00Q221_A2450CPMov2EfeL[0];
               A681CPMovDta = P00Q221_A681CPMovDta[0];
               A2666CPMov4Ite = P00Q221_A2666CPMov4Ite[0];
               A583CEProCodFo = P00Q221_A583CEProCodFo[0];
               n583CEProCodFo = P00Q221_n583CEProCodFo[0];
               A584CEProDesFo = P00Q221_A584CEProDesFo[0];
               A514CEProDes = P00Q221_A514CEProDes[0];
               A582CERepCod = P00Q221_A582CERepCod[0];
               n582CERepCod = P00Q221_n582CERepCod[0];
               A672CERepNom = P00Q221_A672CERepNom[0];
               A2450CPMov2EfeL = P00Q221_A2450CPMov2EfeL[0];
               W25CMEmpCod = A25CMEmpCod;
               AV76GXLvl304 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETM1";
               pr_default.execute(20, new Object[] {A25CMEmpCod, A514CEProDes, n424CEProCod, A424CEProCod, AV10NroCxa, AV22CETm1IDEPCN});
               if ( context.Gx_err != 0 )
               {
                  AV76GXLvl304 = 1;
               }
               while ( (pr_default.getStatus(20) != 101) )
               {
                  A1207CETM1ProDe = P00Q222_A1207CETM1ProDe[0];
                  A1209CETm1IDEPC = P00Q222_A1209CETm1IDEPC[0];
                  A1208CETm1NroCx = P00Q222_A1208CETm1NroCx[0];
                  A424CEProCod = P00Q222_A424CEProCod[0];
                  n424CEProCod = P00Q222_n424CEProCod[0];
                  A25CMEmpCod = P00Q222_A25CMEmpCod[0];
                  A7683CETM1Cha01 = P00Q222_A7683CETM1Cha01[0];
                  A1193CETm1PreGe = P00Q222_A1193CETm1PreGe[0];
                  A5292CETm1Ite = P00Q222_A5292CETm1Ite[0];
                  AV76GXLvl304 = 1;
                  // PreGe sums purchased quantities. Example: 10 already stored plus 4 purchased
                  // gives 14.
                  A1193CETm1PreGe = (decimal)(A1193CETm1PreGe+A2636CPMov4ProQ);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETM1";
                  pr_default.execute(21, new Object[] {A1193CETm1PreGe, A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                  pr_default.readNext(20);
               }
               pr_default.close(20);
               if ( AV76GXLvl304 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  n424CEProCod = false;
                  A1207CETM1ProDe = A514CEProDes;
                  n424CEProCod = false;
                  // A new row uses the last sales box number and grid index 0, the same key the
                  // lookup just searched, so later purchases of the product update this row.
                  A1208CETm1NroCx = AV10NroCxa ;
                  A1209CETm1IDEPC = AV22CETm1IDEPCN ;
                  A1193CETm1PreGe = A2636CPMov4ProQ ;
                  A7683CETM1Cha01 = A672CERepNom ;
                  if ( A583CEProCodFo == 0 )
                  {
                     A7687CETM1Cha05 = "PRODUTO SEM FORNECEDOR LANÇADO";
                  }
                  else
                  {
                     A7687CETM1Cha05 = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + " - " + StringUtil.Trim( A584CEProDesFo);
                  }
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETM1";
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1193CETm1PreGe, A7683CETM1Cha01, A7687CETM1Cha05});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                  if ( (pr_default.getStatus(22) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
                  n424CEProCod = false;
               }
               if ( AV38Data != A681CPMovDta )
               {
                  jContext.msgStatus( "Processando Compras : "+context.localUtil.DToC( A681CPMovDta, 4, "/"));
               }
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(19);
            }
            pr_default.close(19);
         }
         // All-products pass: cursor 23 reads every CEPro product of the company for the
         // representative. Its CEProF rows at the parameter branch within the supplier range add
         // stock values to the existing CETM1 row, or insert a zero-sales row.
         if ( StringUtil.StrCmp(AV31Todos_Produtos, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            pr_default.execute(23, new Object[] {A25CMEmpCod, AV43CERepCod});
            while ( (pr_default.getStatus(23) != 101) )
            {
               A583CEProCodFo = P00Q225_A583CEProCodFo[0];
               n583CEProCodFo = P00Q225_n583CEProCodFo[0];
               A518CEProFlg = P00Q225_A518CEProFlg[0];
               A582CERepCod = P00Q225_A582CERepCod[0];
               n582CERepCod = P00Q225_n582CERepCod[0];
               A424CEProCod = P00Q225_A424CEProCod[0];
               n424CEProCod = P00Q225_n424CEProCod[0];
               // The unit cost is taken per product before cursor 24, then fetched again for each
               // CEProF row; the later result is the one used in the CETM1 values.
               GXt_decimal2 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal2 = (decimal)(args[2]) ;
               }
               this.A601CEProCusUt = GXt_decimal2;
               W25CMEmpCod = A25CMEmpCod;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Cursor 24 uses the branch parameter AV39FilCod, not a movement's branch, so stock
               // comes from one branch for every product in this pass.
               pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV39FilCod, n583CEProCodFo, A583CEProCodFo, AV27ForIni, AV26ForFin, AV57ProdSemFornc});
               while ( (pr_default.getStatus(24) != 101) )
               {
                  A582CERepCod = P00Q226_A582CERepCod[0];
                  n582CERepCod = P00Q226_n582CERepCod[0];
                  A770CEProFEstM = P00Q226_A770CEProFEstM[0];
                  A769CEProFEst_ = P00Q226_A769CEProFEst_[0];
                  A589CEProUltUs = P00Q226_A589CEProUltUs[0];
                  A515CEProFab = P00Q226_A515CEProFab[0];
                  A672CERepNom = P00Q226_A672CERepNom[0];
                  A777CEProFQtdV = P00Q226_A777CEProFQtdV[0];
                  A584CEProDesFo = P00Q226_A584CEProDesFo[0];
                  A514CEProDes = P00Q226_A514CEProDes[0];
                  A730CEProFQtdA = P00Q226_A730CEProFQtdA[0];
                  A554CEProPre1T = P00Q226_A554CEProPre1T[0];
                  A538CEPro1Cus = P00Q226_A538CEPro1Cus[0];
                  A678CEProFilCo = P00Q226_A678CEProFilCo[0];
                  A582CERepCod = P00Q226_A582CERepCod[0];
                  n582CERepCod = P00Q226_n582CERepCod[0];
                  A589CEProUltUs = P00Q226_A589CEProUltUs[0];
                  A515CEProFab = P00Q226_A515CEProFab[0];
                  A584CEProDesFo = P00Q226_A584CEProDesFo[0];
                  A514CEProDes = P00Q226_A514CEProDes[0];
                  A554CEProPre1T = P00Q226_A554CEProPre1T[0];
                  A538CEPro1Cus = P00Q226_A538CEPro1Cus[0];
                  A672CERepNom = P00Q226_A672CERepNom[0];
                  GXt_decimal2 = A601CEProCusUt;
                  args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal2 = (decimal)(args[2]) ;
                  }
                  this.A601CEProCusUt = GXt_decimal2;
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  n424CEProCod = false;
                  // With ProcDev "S", S111 recomputes AV44CRTrc2Qtd for this product before it is
                  // written into CusFi.
                  if ( StringUtil.StrCmp(AV45ProcDev, "S") == 0 )
                  {
                     AV46CEProCod_Where = A424CEProCod ;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(24);
                        pr_default.close(23);
                        this.cleanup();
                        if (true) return;
                     }
                  }
                  AV79GXLvl345 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETM1";
                  // Unlike the sales and purchase lookups, this cursor filters by company,
                  // description, product and box number without a grid index. The loop breaks
                  // after the first match, so only one row per product receives the stock values.
                  pr_default.execute(25, new Object[] {A25CMEmpCod, A514CEProDes, n424CEProCod, A424CEProCod, AV10NroCxa});
                  if ( context.Gx_err != 0 )
                  {
                     AV79GXLvl345 = 1;
                  }
                  while ( (pr_default.getStatus(25) != 101) )
                  {
                     A1207CETM1ProDe = P00Q227_A1207CETM1ProDe[0];
                     A5292CETm1Ite = P00Q227_A5292CETm1Ite[0];
                     A1209CETm1IDEPC = P00Q227_A1209CETm1IDEPC[0];
                     A1208CETm1NroCx = P00Q227_A1208CETm1NroCx[0];
                     A424CEProCod = P00Q227_A424CEProCod[0];
                     n424CEProCod = P00Q227_n424CEProCod[0];
                     A25CMEmpCod = P00Q227_A25CMEmpCod[0];
                     A7685CETM1Cha03 = P00Q227_A7685CETM1Cha03[0];
                     A6552CETM1Vlr01 = P00Q227_A6552CETM1Vlr01[0];
                     A6553CETM1Vlr02 = P00Q227_A6553CETM1Vlr02[0];
                     A1191CETm1PreCu = P00Q227_A1191CETm1PreCu[0];
                     A6554CETM1Vlr03 = P00Q227_A6554CETM1Vlr03[0];
                     A1192CETm1PreVd = P00Q227_A1192CETm1PreVd[0];
                     A6555CETM1Vlr04 = P00Q227_A6555CETM1Vlr04[0];
                     A1186CETm1QtdVd = P00Q227_A1186CETm1QtdVd[0];
                     A1190CETm1EstAt = P00Q227_A1190CETm1EstAt[0];
                     A6547CETM1Est_A = P00Q227_A6547CETM1Est_A[0];
                     A7682CETM1CusFi = P00Q227_A7682CETM1CusFi[0];
                     A6550CETM1VCEAn = P00Q227_A6550CETM1VCEAn[0];
                     AV79GXLvl345 = 1;
                     // Stock value and list value are added to what the sales pass left. Vlr03 and
                     // Vlr04 combine them with sales cost and sales value. Example: Vlr01 0, stock
                     // 5, cost 2 give Vlr01 10; with PreCu 30, Vlr03 is 40. Est_A is stock plus
                     // quantity sold.
                     A6552CETM1Vlr01 = (decimal)(A6552CETM1Vlr01+A730CEProFQtdA*A601CEProCusUt);
                     A6553CETM1Vlr02 = (decimal)(A6553CETM1Vlr02+A730CEProFQtdA*A554CEProPre1T);
                     A6554CETM1Vlr03 = (decimal)(A6552CETM1Vlr01+A1191CETm1PreCu);
                     A6555CETM1Vlr04 = (decimal)(A6553CETM1Vlr02+A1192CETm1PreVd);
                     A6547CETM1Est_A = (decimal)(A1190CETm1EstAt+A1186CETm1QtdVd);
                     // CusFi takes the current AV44CRTrc2Qtd and VCEAn the CEPro1Cus, replacing
                     // any value the sales pass stored.
                     A7682CETM1CusFi = AV44CRTrc2Qtd ;
                     A6550CETM1VCEAn = A538CEPro1Cus ;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETM1";
                     pr_default.execute(26, new Object[] {A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A6547CETM1Est_A, A7682CETM1CusFi, A6550CETM1VCEAn, A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
                     pr_default.close(26);
                     dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(25);
                  // Insert path for products with no CETM1 row: sales fields are 0, grid index and
                  // item number are 0, and the stock values equal stock times cost or list price
                  // for both the plain and combined columns.
                  if ( AV79GXLvl345 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A1207CETM1ProDe = A514CEProDes;
                     n424CEProCod = false;
                     A1208CETm1NroCx = AV10NroCxa ;
                     A1209CETm1IDEPC = 0 ;
                     A5292CETm1Ite = 0 ;
                     A1186CETm1QtdVd = 0 ;
                     A1187CETm1EstMi = A770CEProFEstM ;
                     A1188CETm1EstMa = A769CEProFEst_ ;
                     A1190CETm1EstAt = A730CEProFQtdA ;
                     A1191CETm1PreCu = 0 ;
                     A6556CETM1Vlr05 = 0 ;
                     A1192CETm1PreVd = 0 ;
                     A1194CETm1UltUs = A589CEProUltUs ;
                     A1195CETm1PrcCo = 0 ;
                     A1203CETM1Fab = A515CEProFab ;
                     A1205CETM1Cor = AV25CETM1Cor ;
                     A1206CETM1NRO = AV24CETM1NRO ;
                     A1204CETM1DESPC = AV23CETM1DESPCN ;
                     A6552CETM1Vlr01 = (decimal)(A730CEProFQtdA*A601CEProCusUt);
                     A6553CETM1Vlr02 = (decimal)(A730CEProFQtdA*A554CEProPre1T);
                     A6554CETM1Vlr03 = (decimal)(A730CEProFQtdA*A601CEProCusUt);
                     A6555CETM1Vlr04 = (decimal)(A730CEProFQtdA*A554CEProPre1T);
                     A6547CETM1Est_A = A730CEProFQtdA ;
                     A7683CETM1Cha01 = A672CERepNom ;
                     A7682CETM1CusFi = AV44CRTrc2Qtd ;
                     // Cha02 is cleared and Cha03 gets the CEProF quantity as 10-character text.
                     // VCEAn takes CEPro1Cus, as in the update path.
                     A7684CETM1Cha02 = "" ;
                     A7685CETM1Cha03 = StringUtil.Str( A777CEProFQtdV, 10, 0);
                     A6550CETM1VCEAn = A538CEPro1Cus ;
                     if ( A583CEProCodFo == 0 )
                     {
                        A7687CETM1Cha05 = "PRODUTO SEM FORNECEDOR LANÇADO";
                     }
                     else
                     {
                        A7687CETM1Cha05 = StringUtil.Trim( StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)) + " - " + StringUtil.Trim( A584CEProDesFo);
                     }
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETM1";
                     pr_default.execute(27, new Object[] {A25CMEmpCod, A1207CETM1ProDe, n424CEProCod, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1186CETm1QtdVd, A1187CETm1EstMi, A1188CETm1EstMa, A1190CETm1EstAt, A1191CETm1PreCu, A1192CETm1PreVd, A1194CETm1UltUs, A1195CETm1PrcCo, A1203CETM1Fab, A1204CETM1DESPC, A1205CETM1Cor, A1206CETM1NRO, A6547CETM1Est_A, A6550CETM1VCEAn, A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A6556CETM1Vlr05, A7682CETM1CusFi, A7683CETM1Cha01, A7684CETM1Cha02, A7685CETM1Cha03, A7687CETM1Cha05});
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
                     if ( (pr_default.getStatus(27) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
                  n424CEProCod = false;
                  pr_default.readNext(24);
               }
               pr_default.close(24);
               // After each product's CEProF rows, the status line shows the product code 18
               // digits wide.
               jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(23);
            }
            pr_default.close(23);
         }
         // Clears the status line and commits all passes together before cleanup. Writes since the
         // last commit are committed only on this path; the early returns skip this commit.
         jContext.msgStatus( "");
         context.CommitDataStores( "PCR36A");
         this.cleanup();
      }

      /// <summary>
      /// Fills AV44CRTrc2Qtd for the product in AV46CEProCod_Where from cursor 28, filtered by
      /// company, branch parameter and both dates. The counter is reset first, so the result is
      /// only this product's value.
      /// </summary>
      protected void S111( )
      {
         AV44CRTrc2Qtd = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc2";
         pr_default.execute(28, new Object[] {A25CMEmpCod, AV39FilCod, AV8DtaIni, AV9DtaFin, AV46CEProCod_Where});
         // The value is read from the buffer right after execute without a status check, so when
         // the cursor returns no row the buffer keeps its previous content, 0 after initialize.
         c3723CRTrc2Qtd = P00Q230_A3723CRTrc2Qtd[0];
         pr_default.close(28);
         AV44CRTrc2Qtd = (decimal)(AV44CRTrc2Qtd+c3723CRTrc2Qtd);
      }

      /// <summary>
      /// Checks whether the client in AV19CRCliCod has the CEP given in AV17CMCepCod, setting
      /// AV18OK to "S" only on a match. With no CRCli row, AV18OK stays at the "N" set by the
      /// caller.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         pr_default.execute(29, new Object[] {A25CMEmpCod, AV19CRCliCod});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A511CRCliCod = P00Q231_A511CRCliCod[0];
            A1785CMCEPCod = P00Q231_A1785CMCEPCod[0];
            n1785CMCEPCod = P00Q231_n1785CMCEPCod[0];
            // Only the first CRCli row is compared, and the comparison uses the CEP value
            // regardless of its null flag.
            if ( AV17CMCepCod == A1785CMCEPCod )
            {
               AV18OK = "S" ;
            }
            if (true) break;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Database error handler. It logs the error code, the data-base text and the last product
      /// code through evlavo70b/evlavo70a, then clears the message.
      /// </summary>
      protected void S131( )
      {
         // The message is the error code 3 characters wide, followed by the database text and the
         // last product code. Example: Gx_err 1 with product 42 gives "  1" followed by the
         // database text and " &CEProCod: 42".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " &CEProCod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV59CEProCod), 18, 0));
         // The context's Gx_eop value goes through evlavo70b and is stored back only when one
         // element is returned.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name set by initialize and the fixed text
         // "SUPERVISOR". Gx_msg is emptied afterwards so the next error starts from an empty
         // message.
         args = new Object[] {Gx_msg, AV85Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV85Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework that this procedure's output type is the OUTPUT_RVIEWER_DLL constant
      /// of GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors (nothing to do here), closes connections only when this instance owns its
      /// context (IsMain), then calls the base exitApplication. executePrivate calls it both at the
      /// end and on every early return.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate on the same instance. It creates the error handler from the
      /// context's error info, empties the work variables, allocates the 100-slot vector and the
      /// one-element buffers that each fetch fills per row, and builds pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV33Buscar_Estoque_Cdx = "";
         AV37Sugestao_Compra = "";
         AV49Vetor = new string[100] ;
         // The loop runs GX_I from 1 to 100 and writes slots 0 to 99, so every slot holds ""
         // before executePrivate writes slot 49 and reads slot 9 after evlavo07e.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV49Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV50ProcCompras = "";
         scmdbuf = "";
         P00Q24_A25CMEmpCod = new short[1] ;
         P00Q24_A694CMEmpGrd = new string[] {""} ;
         A694CMEmpGrd = "";
         AV21CMEmpGrd = "";
         P00Q25_A25CMEmpCod = new short[1] ;
         P00Q25_A2803CRMovSeq = new int[1] ;
         P00Q25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q25_A26CMFilCod = new short[1] ;
         P00Q25_A2747CRMov2CodC = new long[1] ;
         P00Q25_n2747CRMov2CodC = new bool[] {false} ;
         P00Q25_A2731CRMov2Vend = new string[] {""} ;
         P00Q25_A2742CRMov2NroC = new long[1] ;
         P00Q25_A2733CRMov2Fil = new short[1] ;
         P00Q25_A2777CRMov2CheO = new short[1] ;
         P00Q25_A2794CRMov2ComV = new string[] {""} ;
         P00Q25_A2748CRMov2Flag = new string[] {""} ;
         P00Q25_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV36Debug = "";
         AV18OK = "";
         P00Q26_A26CMFilCod = new short[1] ;
         P00Q26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q26_A2803CRMovSeq = new int[1] ;
         P00Q26_A2922CRMov4PrcC = new decimal[1] ;
         P00Q26_A583CEProCodFo = new long[1] ;
         P00Q26_n583CEProCodFo = new bool[] {false} ;
         P00Q26_A2899CRMov4Pro_ = new string[] {""} ;
         P00Q26_A3084CRMov4IDEP = new short[1] ;
         P00Q26_A538CEPro1Cus = new decimal[1] ;
         P00Q26_A514CEProDes = new string[] {""} ;
         P00Q26_A2911CRMov4FilS = new short[1] ;
         P00Q26_A582CERepCod = new int[1] ;
         P00Q26_n582CERepCod = new bool[] {false} ;
         P00Q26_A2918CRMov4CheO = new short[1] ;
         P00Q26_A25CMEmpCod = new short[1] ;
         P00Q26_A2903CRMov4CusP = new decimal[1] ;
         P00Q26_A2900CRMov4VlrU = new decimal[1] ;
         P00Q26_A3088CRMov4ArrT = new string[] {""} ;
         P00Q26_A2932CRMov4ModT = new short[1] ;
         P00Q26_A8422CRMov4VlDs = new decimal[1] ;
         P00Q26_n8422CRMov4VlDs = new bool[] {false} ;
         P00Q26_A8421CRMov4VAF = new decimal[1] ;
         P00Q26_n8421CRMov4VAF = new bool[] {false} ;
         P00Q26_A6266CRMov4VDV = new decimal[1] ;
         P00Q26_A2951CRMov4PerA = new decimal[1] ;
         P00Q26_A2910CRMov4PreT = new decimal[1] ;
         P00Q26_A2901CRMov4Qtd = new decimal[1] ;
         P00Q26_A2908CRMov4PerD = new decimal[1] ;
         P00Q26_A424CEProCod = new long[1] ;
         P00Q26_n424CEProCod = new bool[] {false} ;
         P00Q26_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A514CEProDes = "";
         A3088CRMov4ArrT = "";
         P00Q27_A582CERepCod = new int[1] ;
         P00Q27_n582CERepCod = new bool[] {false} ;
         P00Q27_A678CEProFilCo = new short[1] ;
         P00Q27_A770CEProFEstM = new decimal[1] ;
         P00Q27_A769CEProFEst_ = new decimal[1] ;
         P00Q27_A589CEProUltUs = new string[] {""} ;
         P00Q27_A515CEProFab = new string[] {""} ;
         P00Q27_A554CEProPre1T = new decimal[1] ;
         P00Q27_A672CERepNom = new string[] {""} ;
         P00Q27_A777CEProFQtdV = new decimal[1] ;
         P00Q27_A584CEProDesFo = new string[] {""} ;
         P00Q27_A7292CEProPerPe = new decimal[1] ;
         P00Q27_A730CEProFQtdA = new decimal[1] ;
         P00Q27_A25CMEmpCod = new short[1] ;
         P00Q27_A424CEProCod = new long[1] ;
         P00Q27_n424CEProCod = new bool[] {false} ;
         A589CEProUltUs = "";
         A515CEProFab = "";
         A672CERepNom = "";
         A584CEProDesFo = "";
         AV23CETM1DESPCN = "";
         P00Q28_A696CECrsCod = new string[] {""} ;
         P00Q28_A424CEProCod = new long[1] ;
         P00Q28_n424CEProCod = new bool[] {false} ;
         P00Q28_A678CEProFilCo = new short[1] ;
         P00Q28_A919CEPCNIDE = new short[1] ;
         P00Q28_A25CMEmpCod = new short[1] ;
         P00Q28_A924CEPCNCor_D = new string[] {""} ;
         P00Q28_n924CEPCNCor_D = new bool[] {false} ;
         P00Q28_A925CEPCNNro = new string[] {""} ;
         P00Q28_A926CEPCNCor = new string[] {""} ;
         A924CEPCNCor_D = "";
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         A920CEPCNCorDe = "";
         A917CEPCNDes = "";
         GXt_char1 = "";
         AV25CETM1Cor = "";
         AV24CETM1NRO = "";
         P00Q29_A1207CETM1ProDe = new string[] {""} ;
         P00Q29_A1209CETm1IDEPC = new long[1] ;
         P00Q29_A1208CETm1NroCx = new short[1] ;
         P00Q29_A424CEProCod = new long[1] ;
         P00Q29_n424CEProCod = new bool[] {false} ;
         P00Q29_A25CMEmpCod = new short[1] ;
         P00Q29_A1186CETm1QtdVd = new decimal[1] ;
         P00Q29_A1191CETm1PreCu = new decimal[1] ;
         P00Q29_A6556CETM1Vlr05 = new decimal[1] ;
         P00Q29_A1192CETm1PreVd = new decimal[1] ;
         P00Q29_A7293CETM1PerPe = new decimal[1] ;
         P00Q29_A7296CETM1CusPe = new decimal[1] ;
         P00Q29_A7295CETM1QtdPe = new decimal[1] ;
         P00Q29_A7294CETM1TotPe = new decimal[1] ;
         P00Q29_A6557CETM1Vlr06 = new decimal[1] ;
         P00Q29_A6558CETM1Vlr07 = new decimal[1] ;
         P00Q29_A7682CETM1CusFi = new decimal[1] ;
         P00Q29_A6550CETM1VCEAn = new decimal[1] ;
         P00Q29_A6548CETM1VVEAn = new decimal[1] ;
         P00Q29_A6549CETM1VVEAt = new decimal[1] ;
         P00Q29_A7684CETM1Cha02 = new string[] {""} ;
         P00Q29_A5292CETm1Ite = new int[1] ;
         A1207CETM1ProDe = "";
         A7684CETM1Cha02 = "";
         AV40CECdxDta_Retorno = DateTime.MinValue;
         A1194CETm1UltUs = "";
         A1203CETM1Fab = "";
         A1205CETM1Cor = "";
         A1206CETM1NRO = "";
         A1204CETM1DESPC = "";
         A7683CETM1Cha01 = "";
         A7685CETM1Cha03 = "";
         A7687CETM1Cha05 = "";
         Gx_emsg = "";
         P00Q212_A9496CETm2ProCo = new long[1] ;
         P00Q212_A1235CETM2CodBa = new long[1] ;
         P00Q212_A1233CETm2DesPr = new string[] {""} ;
         P00Q212_A1234CETm2Prg = new string[] {""} ;
         P00Q212_A26CMFilCod = new short[1] ;
         P00Q212_A25CMEmpCod = new short[1] ;
         P00Q212_A1225CETm2QtdVd = new int[1] ;
         A1233CETm2DesPr = "";
         A1234CETm2Prg = "";
         AV38Data = DateTime.MinValue;
         P00Q215_A424CEProCod = new long[1] ;
         P00Q215_n424CEProCod = new bool[] {false} ;
         P00Q215_A26CMFilCod = new short[1] ;
         P00Q215_A682CPMovSeq = new int[1] ;
         P00Q215_A25CMEmpCod = new short[1] ;
         P00Q215_A514CEProDes = new string[] {""} ;
         P00Q215_A2636CPMov4ProQ = new decimal[1] ;
         P00Q215_A2436CPMov2NroN = new long[1] ;
         P00Q215_A582CERepCod = new int[1] ;
         P00Q215_n582CERepCod = new bool[] {false} ;
         P00Q215_A2450CPMov2EfeL = new string[] {""} ;
         P00Q215_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q215_A2666CPMov4Ite = new int[1] ;
         A2450CPMov2EfeL = "";
         A681CPMovDta = DateTime.MinValue;
         P00Q216_A1207CETM1ProDe = new string[] {""} ;
         P00Q216_A1209CETm1IDEPC = new long[1] ;
         P00Q216_A1208CETm1NroCx = new short[1] ;
         P00Q216_A424CEProCod = new long[1] ;
         P00Q216_n424CEProCod = new bool[] {false} ;
         P00Q216_A25CMEmpCod = new short[1] ;
         P00Q216_A7686CETM1Cha04 = new string[] {""} ;
         P00Q216_A5292CETm1Ite = new int[1] ;
         A7686CETM1Cha04 = "";
         P00Q219_A25CMEmpCod = new short[1] ;
         P00Q219_A1209CETm1IDEPC = new long[1] ;
         P00Q219_A6557CETM1Vlr06 = new decimal[1] ;
         P00Q219_A6558CETM1Vlr07 = new decimal[1] ;
         P00Q219_A1190CETm1EstAt = new decimal[1] ;
         P00Q219_A1186CETm1QtdVd = new decimal[1] ;
         P00Q219_A1207CETM1ProDe = new string[] {""} ;
         P00Q219_A424CEProCod = new long[1] ;
         P00Q219_n424CEProCod = new bool[] {false} ;
         P00Q219_A1208CETm1NroCx = new short[1] ;
         P00Q219_A5292CETm1Ite = new int[1] ;
         P00Q221_A424CEProCod = new long[1] ;
         P00Q221_n424CEProCod = new bool[] {false} ;
         P00Q221_A26CMFilCod = new short[1] ;
         P00Q221_A682CPMovSeq = new int[1] ;
         P00Q221_A25CMEmpCod = new short[1] ;
         P00Q221_A672CERepNom = new string[] {""} ;
         P00Q221_A583CEProCodFo = new long[1] ;
         P00Q221_n583CEProCodFo = new bool[] {false} ;
         P00Q221_A584CEProDesFo = new string[] {""} ;
         P00Q221_A514CEProDes = new string[] {""} ;
         P00Q221_A2636CPMov4ProQ = new decimal[1] ;
         P00Q221_A582CERepCod = new int[1] ;
         P00Q221_n582CERepCod = new bool[] {false} ;
         P00Q221_A2450CPMov2EfeL = new string[] {""} ;
         P00Q221_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q221_A2666CPMov4Ite = new int[1] ;
         P00Q222_A1207CETM1ProDe = new string[] {""} ;
         P00Q222_A1209CETm1IDEPC = new long[1] ;
         P00Q222_A1208CETm1NroCx = new short[1] ;
         P00Q222_A424CEProCod = new long[1] ;
         P00Q222_n424CEProCod = new bool[] {false} ;
         P00Q222_A25CMEmpCod = new short[1] ;
         P00Q222_A7683CETM1Cha01 = new string[] {""} ;
         P00Q222_A1193CETm1PreGe = new decimal[1] ;
         P00Q222_A5292CETm1Ite = new int[1] ;
         P00Q225_A583CEProCodFo = new long[1] ;
         P00Q225_n583CEProCodFo = new bool[] {false} ;
         P00Q225_A518CEProFlg = new string[] {""} ;
         P00Q225_A582CERepCod = new int[1] ;
         P00Q225_n582CERepCod = new bool[] {false} ;
         P00Q225_A25CMEmpCod = new short[1] ;
         P00Q225_A424CEProCod = new long[1] ;
         P00Q225_n424CEProCod = new bool[] {false} ;
         A518CEProFlg = "";
         P00Q226_A582CERepCod = new int[1] ;
         P00Q226_n582CERepCod = new bool[] {false} ;
         P00Q226_A770CEProFEstM = new decimal[1] ;
         P00Q226_A769CEProFEst_ = new decimal[1] ;
         P00Q226_A589CEProUltUs = new string[] {""} ;
         P00Q226_A515CEProFab = new string[] {""} ;
         P00Q226_A672CERepNom = new string[] {""} ;
         P00Q226_A777CEProFQtdV = new decimal[1] ;
         P00Q226_A584CEProDesFo = new string[] {""} ;
         P00Q226_A514CEProDes = new string[] {""} ;
         P00Q226_A730CEProFQtdA = new decimal[1] ;
         P00Q226_A554CEProPre1T = new decimal[1] ;
         P00Q226_A538CEPro1Cus = new decimal[1] ;
         P00Q226_A678CEProFilCo = new short[1] ;
         P00Q226_A25CMEmpCod = new short[1] ;
         P00Q226_A424CEProCod = new long[1] ;
         P00Q226_n424CEProCod = new bool[] {false} ;
         P00Q227_A1207CETM1ProDe = new string[] {""} ;
         P00Q227_A5292CETm1Ite = new int[1] ;
         P00Q227_A1209CETm1IDEPC = new long[1] ;
         P00Q227_A1208CETm1NroCx = new short[1] ;
         P00Q227_A424CEProCod = new long[1] ;
         P00Q227_n424CEProCod = new bool[] {false} ;
         P00Q227_A25CMEmpCod = new short[1] ;
         P00Q227_A7685CETM1Cha03 = new string[] {""} ;
         P00Q227_A6552CETM1Vlr01 = new decimal[1] ;
         P00Q227_A6553CETM1Vlr02 = new decimal[1] ;
         P00Q227_A1191CETm1PreCu = new decimal[1] ;
         P00Q227_A6554CETM1Vlr03 = new decimal[1] ;
         P00Q227_A1192CETm1PreVd = new decimal[1] ;
         P00Q227_A6555CETM1Vlr04 = new decimal[1] ;
         P00Q227_A1186CETm1QtdVd = new decimal[1] ;
         P00Q227_A1190CETm1EstAt = new decimal[1] ;
         P00Q227_A6547CETM1Est_A = new decimal[1] ;
         P00Q227_A7682CETM1CusFi = new decimal[1] ;
         P00Q227_A6550CETM1VCEAn = new decimal[1] ;
         P00Q230_A3723CRTrc2Qtd = new decimal[1] ;
         P00Q231_A25CMEmpCod = new short[1] ;
         P00Q231_A511CRCliCod = new long[1] ;
         P00Q231_A1785CMCEPCod = new int[1] ;
         P00Q231_n1785CMCEPCod = new bool[] {false} ;
         Gx_msg = "";
         AV85Pgmname = "";
         // The provider's statements come from pcr36a__default. Position n of the buffer table
         // serves pr_default.execute(n): for example position 2 holds P00Q24 for cursor 2 and
         // position 10 holds P00Q212 for cursor 10. Empty positions belong to deletes, updates and
         // inserts, which return no columns.
         this.pr_default = new DataStoreProvider(context, new pcr36a__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q24_A25CMEmpCod, P00Q24_A694CMEmpGrd
               }
               , new Object[] {
               P00Q25_A25CMEmpCod, P00Q25_A2803CRMovSeq, P00Q25_A2802CRMovDta, P00Q25_A26CMFilCod, P00Q25_A2747CRMov2CodC, P00Q25_n2747CRMov2CodC, P00Q25_A2731CRMov2Vend, P00Q25_A2742CRMov2NroC, P00Q25_A2733CRMov2Fil, P00Q25_A2777CRMov2CheO,
               P00Q25_A2794CRMov2ComV, P00Q25_A2748CRMov2Flag, P00Q25_A2767CRMov2VdaC
               }
               , new Object[] {
               P00Q26_A26CMFilCod, P00Q26_A2802CRMovDta, P00Q26_A2803CRMovSeq, P00Q26_A2922CRMov4PrcC, P00Q26_A583CEProCodFo, P00Q26_n583CEProCodFo, P00Q26_A2899CRMov4Pro_, P00Q26_A3084CRMov4IDEP, P00Q26_A538CEPro1Cus, P00Q26_A514CEProDes,
               P00Q26_A2911CRMov4FilS, P00Q26_A582CERepCod, P00Q26_n582CERepCod, P00Q26_A2918CRMov4CheO, P00Q26_A25CMEmpCod, P00Q26_A2903CRMov4CusP, P00Q26_A2900CRMov4VlrU, P00Q26_A3088CRMov4ArrT, P00Q26_A2932CRMov4ModT, P00Q26_A8422CRMov4VlDs,
               P00Q26_n8422CRMov4VlDs, P00Q26_A8421CRMov4VAF, P00Q26_n8421CRMov4VAF, P00Q26_A6266CRMov4VDV, P00Q26_A2951CRMov4PerA, P00Q26_A2910CRMov4PreT, P00Q26_A2901CRMov4Qtd, P00Q26_A2908CRMov4PerD, P00Q26_A424CEProCod, P00Q26_A2950CRMov4Ite
               }
               , new Object[] {
               P00Q27_A582CERepCod, P00Q27_n582CERepCod, P00Q27_A678CEProFilCo, P00Q27_A770CEProFEstM, P00Q27_A769CEProFEst_, P00Q27_A589CEProUltUs, P00Q27_A515CEProFab, P00Q27_A554CEProPre1T, P00Q27_A672CERepNom, P00Q27_A777CEProFQtdV,
               P00Q27_A584CEProDesFo, P00Q27_A7292CEProPerPe, P00Q27_A730CEProFQtdA, P00Q27_A25CMEmpCod, P00Q27_A424CEProCod
               }
               , new Object[] {
               P00Q28_A696CECrsCod, P00Q28_A424CEProCod, P00Q28_A678CEProFilCo, P00Q28_A919CEPCNIDE, P00Q28_A25CMEmpCod, P00Q28_A924CEPCNCor_D, P00Q28_n924CEPCNCor_D, P00Q28_A925CEPCNNro, P00Q28_A926CEPCNCor
               }
               , new Object[] {
               P00Q29_A1207CETM1ProDe, P00Q29_A1209CETm1IDEPC, P00Q29_A1208CETm1NroCx, P00Q29_A424CEProCod, P00Q29_A25CMEmpCod, P00Q29_A1186CETm1QtdVd, P00Q29_A1191CETm1PreCu, P00Q29_A6556CETM1Vlr05, P00Q29_A1192CETm1PreVd, P00Q29_A7293CETM1PerPe,
               P00Q29_A7296CETM1CusPe, P00Q29_A7295CETM1QtdPe, P00Q29_A7294CETM1TotPe, P00Q29_A6557CETM1Vlr06, P00Q29_A6558CETM1Vlr07, P00Q29_A7682CETM1CusFi, P00Q29_A6550CETM1VCEAn, P00Q29_A6548CETM1VVEAn, P00Q29_A6549CETM1VVEAt, P00Q29_A7684CETM1Cha02,
               P00Q29_A5292CETm1Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q212_A9496CETm2ProCo, P00Q212_A1235CETM2CodBa, P00Q212_A1233CETm2DesPr, P00Q212_A1234CETm2Prg, P00Q212_A26CMFilCod, P00Q212_A25CMEmpCod, P00Q212_A1225CETm2QtdVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q215_A424CEProCod, P00Q215_n424CEProCod, P00Q215_A26CMFilCod, P00Q215_A682CPMovSeq, P00Q215_A25CMEmpCod, P00Q215_A514CEProDes, P00Q215_A2636CPMov4ProQ, P00Q215_A2436CPMov2NroN, P00Q215_A582CERepCod, P00Q215_n582CERepCod,
               P00Q215_A2450CPMov2EfeL, P00Q215_A681CPMovDta, P00Q215_A2666CPMov4Ite
               }
               , new Object[] {
               P00Q216_A1207CETM1ProDe, P00Q216_A1209CETm1IDEPC, P00Q216_A1208CETm1NroCx, P00Q216_A424CEProCod, P00Q216_A25CMEmpCod, P00Q216_A7686CETM1Cha04, P00Q216_A5292CETm1Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q219_A25CMEmpCod, P00Q219_A1209CETm1IDEPC, P00Q219_A6557CETM1Vlr06, P00Q219_A6558CETM1Vlr07, P00Q219_A1190CETm1EstAt, P00Q219_A1186CETm1QtdVd, P00Q219_A1207CETM1ProDe, P00Q219_A424CEProCod, P00Q219_A1208CETm1NroCx, P00Q219_A5292CETm1Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q221_A424CEProCod, P00Q221_n424CEProCod, P00Q221_A26CMFilCod, P00Q221_A682CPMovSeq, P00Q221_A25CMEmpCod, P00Q221_A672CERepNom, P00Q221_A583CEProCodFo, P00Q221_n583CEProCodFo, P00Q221_A584CEProDesFo, P00Q221_A514CEProDes,
               P00Q221_A2636CPMov4ProQ, P00Q221_A582CERepCod, P00Q221_n582CERepCod, P00Q221_A2450CPMov2EfeL, P00Q221_A681CPMovDta, P00Q221_A2666CPMov4Ite
               }
               , new Object[] {
               P00Q222_A1207CETM1ProDe, P00Q222_A1209CETm1IDEPC, P00Q222_A1208CETm1NroCx, P00Q222_A424CEProCod, P00Q222_A25CMEmpCod, P00Q222_A7683CETM1Cha01, P00Q222_A1193CETm1PreGe, P00Q222_A5292CETm1Ite
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q225_A583CEProCodFo, P00Q225_n583CEProCodFo, P00Q225_A518CEProFlg, P00Q225_A582CERepCod, P00Q225_n582CERepCod, P00Q225_A25CMEmpCod, P00Q225_A424CEProCod
               }
               , new Object[] {
               P00Q226_A582CERepCod, P00Q226_n582CERepCod, P00Q226_A770CEProFEstM, P00Q226_A769CEProFEst_, P00Q226_A589CEProUltUs, P00Q226_A515CEProFab, P00Q226_A672CERepNom, P00Q226_A777CEProFQtdV, P00Q226_A584CEProDesFo, P00Q226_A514CEProDes,
               P00Q226_A730CEProFQtdA, P00Q226_A554CEProPre1T, P00Q226_A538CEPro1Cus, P00Q226_A678CEProFilCo, P00Q226_A25CMEmpCod, P00Q226_A424CEProCod
               }
               , new Object[] {
               P00Q227_A1207CETM1ProDe, P00Q227_A5292CETm1Ite, P00Q227_A1209CETm1IDEPC, P00Q227_A1208CETm1NroCx, P00Q227_A424CEProCod, P00Q227_A25CMEmpCod, P00Q227_A7685CETM1Cha03, P00Q227_A6552CETM1Vlr01, P00Q227_A6553CETM1Vlr02, P00Q227_A1191CETm1PreCu,
               P00Q227_A6554CETM1Vlr03, P00Q227_A1192CETm1PreVd, P00Q227_A6555CETM1Vlr04, P00Q227_A1186CETm1QtdVd, P00Q227_A1190CETm1EstAt, P00Q227_A6547CETM1Est_A, P00Q227_A7682CETM1CusFi, P00Q227_A6550CETM1VCEAn
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q230_A3723CRTrc2Qtd
               }
               , new Object[] {
               P00Q231_A25CMEmpCod, P00Q231_A511CRCliCod, P00Q231_A1785CMCEPCod, P00Q231_n1785CMCEPCod
               }
            }
         );
         // The provider reports statement errors through ErrorHandler, whose routine
         // executePrivate sets to S131 first, so all cursor errors of the run reach S131.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name passed to evlavo70a when S131 logs an error.
         AV85Pgmname = "PCR36A";
         AV85Pgmname = "PCR36A";
         // Clears the context error code before the run. The found flags treat a nonzero Gx_err
         // right after a cursor opens as a match, so a leftover code would change insert
         // decisions.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: input parameter, key of almost every cursor, and overwritten by row reads
      /// and helper returns. W25CMEmpCod saves it and restores it around each such step.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV39FilCod ;
      private short AV12V1 ;
      private short AV41Meses ;
      /// <summary>
      /// Box number used as part of the CETM1 key; it keeps the value of the last accepted sale for
      /// the purchase and all-products passes.
      /// </summary>
      private short AV10NroCxa ;
      private short A26CMFilCod ;
      private short A2733CRMov2Fil ;
      private short A2777CRMov2CheO ;
      /// <summary>
      /// Save slots for company, branch and product keys. They are filled before steps that
      /// overwrite the A-prefixed key fields and copied back afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      private short A3084CRMov4IDEP ;
      private short A2911CRMov4FilS ;
      private short A2918CRMov4CheO ;
      private short A2932CRMov4ModT ;
      private short W26CMFilCod ;
      /// <summary>
      /// Found flags of the CEProF, CEPCN, CETM1 and CETm2 lookups. Each is 0 before its cursor
      /// opens and set to 1 by a row or by a nonzero Gx_err, and a 0 after the loop triggers the
      /// fallback or insert.
      /// </summary>
      private short AV68GXLvl83 ;
      private short A678CEProFilCo ;
      private short AV69GXLvl94 ;
      private short A919CEPCNIDE ;
      private short AV70GXLvl115 ;
      private short A1208CETm1NroCx ;
      private short AV29CRMov4FilSai ;
      private short AV71GXLvl213 ;
      private short AV73GXLvl255 ;
      private short AV76GXLvl304 ;
      private short AV79GXLvl345 ;
      private short GXt_int3 ;
      private int AV17CMCepCod ;
      private int AV43CERepCod ;
      private int A2803CRMovSeq ;
      private int A582CERepCod ;
      private int A2950CRMov4Ite ;
      private int A5292CETm1Ite ;
      private int GX_INS309 ;
      private int A1225CETm2QtdVd ;
      private int GX_INS492 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long AV27ForIni ;
      private long AV26ForFin ;
      private long AV28CRMov2CodCliFor ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long AV48CRMov2NroNf ;
      private long AV19CRCliCod ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      /// <summary>
      /// Grid index used in the CETM1 key: set per item by the grid lookup, forced to 0 in
      /// suggestion mode, and reset to 0 before the second purchase loop.
      /// </summary>
      private long AV22CETm1IDEPCN ;
      private long AV46CEProCod_Where ;
      private long A1209CETm1IDEPC ;
      private long AV59CEProCod ;
      private long A9496CETm2ProCo ;
      private long A1235CETM2CodBa ;
      private long A2436CPMov2NroN ;
      private long A511CRCliCod ;
      /// <summary>
      /// Sum from S111, copied into every CETM1 CusFi written in the run; it stays 0 unless ProcDev
      /// is "S".
      /// </summary>
      private decimal AV44CRTrc2Qtd ;
      private decimal A2922CRMov4PrcC ;
      private decimal A538CEPro1Cus ;
      private decimal A2903CRMov4CusP ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2951CRMov4PerA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2908CRMov4PerD ;
      private decimal A601CEProCusUt ;
      private decimal A2909CRMov4TotC ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2952CRMov4VlAc ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal AV14CRMov4TotPreTab ;
      private decimal AV15CRMov4TotCusPro ;
      private decimal A770CEProFEstM ;
      private decimal A769CEProFEst_ ;
      private decimal A554CEProPre1T ;
      private decimal A777CEProFQtdV ;
      private decimal A7292CEProPerPe ;
      private decimal A730CEProFQtdA ;
      private decimal A1186CETm1QtdVd ;
      private decimal A1191CETm1PreCu ;
      private decimal A6556CETM1Vlr05 ;
      private decimal A1192CETm1PreVd ;
      private decimal A7293CETM1PerPe ;
      private decimal A7296CETM1CusPe ;
      private decimal A7295CETM1QtdPe ;
      private decimal A7294CETM1TotPe ;
      private decimal A6557CETM1Vlr06 ;
      private decimal A6558CETM1Vlr07 ;
      private decimal A7682CETM1CusFi ;
      private decimal A6550CETM1VCEAn ;
      private decimal A6548CETM1VVEAn ;
      private decimal A6549CETM1VVEAt ;
      private decimal AV47NroAux ;
      private decimal AV34CETM1Vlr08 ;
      private decimal AV35CETM1Vlr09 ;
      private decimal A1187CETm1EstMi ;
      private decimal A1188CETm1EstMa ;
      private decimal A1190CETm1EstAt ;
      private decimal A1195CETm1PrcCo ;
      private decimal A6552CETM1Vlr01 ;
      private decimal A6553CETM1Vlr02 ;
      private decimal A6559CETM1Vlr08 ;
      private decimal A6560CETM1Vlr09 ;
      private decimal A2636CPMov4ProQ ;
      private decimal AV42CETM1Vlr06 ;
      private decimal A1193CETm1PreGe ;
      private decimal GXt_decimal2 ;
      private decimal A6554CETM1Vlr03 ;
      private decimal A6555CETM1Vlr04 ;
      private decimal A6547CETM1Est_A ;
      private decimal c3723CRTrc2Qtd ;
      private string AV20MosUncCxa ;
      private string AV16CRVenNom ;
      private string AV31Todos_Produtos ;
      private string AV32Custo_Sem_Imposto ;
      private string AV45ProcDev ;
      private string AV52Grade ;
      private string AV57ProdSemFornc ;
      private string AV30UsuNom ;
      private string AV33Buscar_Estoque_Cdx ;
      private string AV37Sugestao_Compra ;
      /// <summary>
      /// 100-slot parameter vector filled by evlavo07e; slot 49 is set before the call and slot 9
      /// is read after it.
      /// </summary>
      private string[] AV49Vetor ;
      private string AV50ProcCompras ;
      private string scmdbuf ;
      private string A694CMEmpGrd ;
      private string AV21CMEmpGrd ;
      private string A2731CRMov2Vend ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string AV36Debug ;
      private string AV18OK ;
      private string A2899CRMov4Pro_ ;
      private string A514CEProDes ;
      private string A3088CRMov4ArrT ;
      private string A589CEProUltUs ;
      private string A515CEProFab ;
      private string A584CEProDesFo ;
      private string A924CEPCNCor_D ;
      private string A925CEPCNNro ;
      private string A926CEPCNCor ;
      private string A920CEPCNCorDe ;
      private string GXt_char1 ;
      private string AV25CETM1Cor ;
      private string AV24CETM1NRO ;
      private string A1207CETM1ProDe ;
      private string A1194CETm1UltUs ;
      private string A1203CETM1Fab ;
      private string A1205CETM1Cor ;
      private string A1206CETM1NRO ;
      private string Gx_emsg ;
      private string A1233CETm2DesPr ;
      private string A1234CETm2Prg ;
      private string A2450CPMov2EfeL ;
      private string A518CEProFlg ;
      private string Gx_msg ;
      private string AV85Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime AV40CECdxDta_Retorno ;
      private DateTime AV38Data ;
      private DateTime A681CPMovDta ;
      /// <summary>
      /// Checked after each subroutine call; when true, the open cursors are closed and the run
      /// ends through cleanup without the final commit.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n583CEProCodFo ;
      private bool n582CERepCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private bool n424CEProCod ;
      private bool n924CEPCNCor_D ;
      private bool n1785CMCEPCod ;
      private string A672CERepNom ;
      private string AV23CETM1DESPCN ;
      private string A917CEPCNDes ;
      private string A7684CETM1Cha02 ;
      private string A1204CETM1DESPC ;
      private string A7683CETM1Cha01 ;
      private string A7685CETM1Cha03 ;
      private string A7687CETM1Cha05 ;
      private string A7686CETM1Cha04 ;
      /// <summary>
      /// Cursor provider for the Default store: every execute, readNext, getStatus and close in
      /// this class goes through it by position.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: the provider writes the current row's columns into slot 0 of
      /// each array, and the loops copy them into the row fields.
      /// </summary>
      private short[] P00Q24_A25CMEmpCod ;
      private string[] P00Q24_A694CMEmpGrd ;
      private short[] P00Q25_A25CMEmpCod ;
      private int[] P00Q25_A2803CRMovSeq ;
      private DateTime[] P00Q25_A2802CRMovDta ;
      private short[] P00Q25_A26CMFilCod ;
      private long[] P00Q25_A2747CRMov2CodC ;
      private bool[] P00Q25_n2747CRMov2CodC ;
      private string[] P00Q25_A2731CRMov2Vend ;
      private long[] P00Q25_A2742CRMov2NroC ;
      private short[] P00Q25_A2733CRMov2Fil ;
      private short[] P00Q25_A2777CRMov2CheO ;
      private string[] P00Q25_A2794CRMov2ComV ;
      private string[] P00Q25_A2748CRMov2Flag ;
      private string[] P00Q25_A2767CRMov2VdaC ;
      private short[] P00Q26_A26CMFilCod ;
      private DateTime[] P00Q26_A2802CRMovDta ;
      private int[] P00Q26_A2803CRMovSeq ;
      private decimal[] P00Q26_A2922CRMov4PrcC ;
      private long[] P00Q26_A583CEProCodFo ;
      private bool[] P00Q26_n583CEProCodFo ;
      private string[] P00Q26_A2899CRMov4Pro_ ;
      private short[] P00Q26_A3084CRMov4IDEP ;
      private decimal[] P00Q26_A538CEPro1Cus ;
      private string[] P00Q26_A514CEProDes ;
      private short[] P00Q26_A2911CRMov4FilS ;
      private int[] P00Q26_A582CERepCod ;
      private bool[] P00Q26_n582CERepCod ;
      private short[] P00Q26_A2918CRMov4CheO ;
      private short[] P00Q26_A25CMEmpCod ;
      private decimal[] P00Q26_A2903CRMov4CusP ;
      private decimal[] P00Q26_A2900CRMov4VlrU ;
      private string[] P00Q26_A3088CRMov4ArrT ;
      private short[] P00Q26_A2932CRMov4ModT ;
      private decimal[] P00Q26_A8422CRMov4VlDs ;
      private bool[] P00Q26_n8422CRMov4VlDs ;
      private decimal[] P00Q26_A8421CRMov4VAF ;
      private bool[] P00Q26_n8421CRMov4VAF ;
      private decimal[] P00Q26_A6266CRMov4VDV ;
      private decimal[] P00Q26_A2951CRMov4PerA ;
      private decimal[] P00Q26_A2910CRMov4PreT ;
      private decimal[] P00Q26_A2901CRMov4Qtd ;
      private decimal[] P00Q26_A2908CRMov4PerD ;
      private long[] P00Q26_A424CEProCod ;
      private bool[] P00Q26_n424CEProCod ;
      private int[] P00Q26_A2950CRMov4Ite ;
      private int[] P00Q27_A582CERepCod ;
      private bool[] P00Q27_n582CERepCod ;
      private short[] P00Q27_A678CEProFilCo ;
      private decimal[] P00Q27_A770CEProFEstM ;
      private decimal[] P00Q27_A769CEProFEst_ ;
      private string[] P00Q27_A589CEProUltUs ;
      private string[] P00Q27_A515CEProFab ;
      private decimal[] P00Q27_A554CEProPre1T ;
      private string[] P00Q27_A672CERepNom ;
      private decimal[] P00Q27_A777CEProFQtdV ;
      private string[] P00Q27_A584CEProDesFo ;
      private decimal[] P00Q27_A7292CEProPerPe ;
      private decimal[] P00Q27_A730CEProFQtdA ;
      private short[] P00Q27_A25CMEmpCod ;
      private long[] P00Q27_A424CEProCod ;
      private bool[] P00Q27_n424CEProCod ;
      private string[] P00Q28_A696CECrsCod ;
      private long[] P00Q28_A424CEProCod ;
      private bool[] P00Q28_n424CEProCod ;
      private short[] P00Q28_A678CEProFilCo ;
      private short[] P00Q28_A919CEPCNIDE ;
      private short[] P00Q28_A25CMEmpCod ;
      private string[] P00Q28_A924CEPCNCor_D ;
      private bool[] P00Q28_n924CEPCNCor_D ;
      private string[] P00Q28_A925CEPCNNro ;
      private string[] P00Q28_A926CEPCNCor ;
      private string[] P00Q29_A1207CETM1ProDe ;
      private long[] P00Q29_A1209CETm1IDEPC ;
      private short[] P00Q29_A1208CETm1NroCx ;
      private long[] P00Q29_A424CEProCod ;
      private bool[] P00Q29_n424CEProCod ;
      private short[] P00Q29_A25CMEmpCod ;
      private decimal[] P00Q29_A1186CETm1QtdVd ;
      private decimal[] P00Q29_A1191CETm1PreCu ;
      private decimal[] P00Q29_A6556CETM1Vlr05 ;
      private decimal[] P00Q29_A1192CETm1PreVd ;
      private decimal[] P00Q29_A7293CETM1PerPe ;
      private decimal[] P00Q29_A7296CETM1CusPe ;
      private decimal[] P00Q29_A7295CETM1QtdPe ;
      private decimal[] P00Q29_A7294CETM1TotPe ;
      private decimal[] P00Q29_A6557CETM1Vlr06 ;
      private decimal[] P00Q29_A6558CETM1Vlr07 ;
      private decimal[] P00Q29_A7682CETM1CusFi ;
      private decimal[] P00Q29_A6550CETM1VCEAn ;
      private decimal[] P00Q29_A6548CETM1VVEAn ;
      private decimal[] P00Q29_A6549CETM1VVEAt ;
      private string[] P00Q29_A7684CETM1Cha02 ;
      private int[] P00Q29_A5292CETm1Ite ;
      private long[] P00Q212_A9496CETm2ProCo ;
      private long[] P00Q212_A1235CETM2CodBa ;
      private string[] P00Q212_A1233CETm2DesPr ;
      private string[] P00Q212_A1234CETm2Prg ;
      private short[] P00Q212_A26CMFilCod ;
      private short[] P00Q212_A25CMEmpCod ;
      private int[] P00Q212_A1225CETm2QtdVd ;
      private long[] P00Q215_A424CEProCod ;
      private bool[] P00Q215_n424CEProCod ;
      private short[] P00Q215_A26CMFilCod ;
      private int[] P00Q215_A682CPMovSeq ;
      private short[] P00Q215_A25CMEmpCod ;
      private string[] P00Q215_A514CEProDes ;
      private decimal[] P00Q215_A2636CPMov4ProQ ;
      private long[] P00Q215_A2436CPMov2NroN ;
      private int[] P00Q215_A582CERepCod ;
      private bool[] P00Q215_n582CERepCod ;
      private string[] P00Q215_A2450CPMov2EfeL ;
      private DateTime[] P00Q215_A681CPMovDta ;
      private int[] P00Q215_A2666CPMov4Ite ;
      private string[] P00Q216_A1207CETM1ProDe ;
      private long[] P00Q216_A1209CETm1IDEPC ;
      private short[] P00Q216_A1208CETm1NroCx ;
      private long[] P00Q216_A424CEProCod ;
      private bool[] P00Q216_n424CEProCod ;
      private short[] P00Q216_A25CMEmpCod ;
      private string[] P00Q216_A7686CETM1Cha04 ;
      private int[] P00Q216_A5292CETm1Ite ;
      private short[] P00Q219_A25CMEmpCod ;
      private long[] P00Q219_A1209CETm1IDEPC ;
      private decimal[] P00Q219_A6557CETM1Vlr06 ;
      private decimal[] P00Q219_A6558CETM1Vlr07 ;
      private decimal[] P00Q219_A1190CETm1EstAt ;
      private decimal[] P00Q219_A1186CETm1QtdVd ;
      private string[] P00Q219_A1207CETM1ProDe ;
      private long[] P00Q219_A424CEProCod ;
      private bool[] P00Q219_n424CEProCod ;
      private short[] P00Q219_A1208CETm1NroCx ;
      private int[] P00Q219_A5292CETm1Ite ;
      private long[] P00Q221_A424CEProCod ;
      private bool[] P00Q221_n424CEProCod ;
      private short[] P00Q221_A26CMFilCod ;
      private int[] P00Q221_A682CPMovSeq ;
      private short[] P00Q221_A25CMEmpCod ;
      private string[] P00Q221_A672CERepNom ;
      private long[] P00Q221_A583CEProCodFo ;
      private bool[] P00Q221_n583CEProCodFo ;
      private string[] P00Q221_A584CEProDesFo ;
      private string[] P00Q221_A514CEProDes ;
      private decimal[] P00Q221_A2636CPMov4ProQ ;
      private int[] P00Q221_A582CERepCod ;
      private bool[] P00Q221_n582CERepCod ;
      private string[] P00Q221_A2450CPMov2EfeL ;
      private DateTime[] P00Q221_A681CPMovDta ;
      private int[] P00Q221_A2666CPMov4Ite ;
      private string[] P00Q222_A1207CETM1ProDe ;
      private long[] P00Q222_A1209CETm1IDEPC ;
      private short[] P00Q222_A1208CETm1NroCx ;
      private long[] P00Q222_A424CEProCod ;
      private bool[] P00Q222_n424CEProCod ;
      private short[] P00Q222_A25CMEmpCod ;
      private string[] P00Q222_A7683CETM1Cha01 ;
      private decimal[] P00Q222_A1193CETm1PreGe ;
      private int[] P00Q222_A5292CETm1Ite ;
      private long[] P00Q225_A583CEProCodFo ;
      private bool[] P00Q225_n583CEProCodFo ;
      private string[] P00Q225_A518CEProFlg ;
      private int[] P00Q225_A582CERepCod ;
      private bool[] P00Q225_n582CERepCod ;
      private short[] P00Q225_A25CMEmpCod ;
      private long[] P00Q225_A424CEProCod ;
      private bool[] P00Q225_n424CEProCod ;
      private int[] P00Q226_A582CERepCod ;
      private bool[] P00Q226_n582CERepCod ;
      private decimal[] P00Q226_A770CEProFEstM ;
      private decimal[] P00Q226_A769CEProFEst_ ;
      private string[] P00Q226_A589CEProUltUs ;
      private string[] P00Q226_A515CEProFab ;
      private string[] P00Q226_A672CERepNom ;
      private decimal[] P00Q226_A777CEProFQtdV ;
      private string[] P00Q226_A584CEProDesFo ;
      private string[] P00Q226_A514CEProDes ;
      private decimal[] P00Q226_A730CEProFQtdA ;
      private decimal[] P00Q226_A554CEProPre1T ;
      private decimal[] P00Q226_A538CEPro1Cus ;
      private short[] P00Q226_A678CEProFilCo ;
      private short[] P00Q226_A25CMEmpCod ;
      private long[] P00Q226_A424CEProCod ;
      private bool[] P00Q226_n424CEProCod ;
      private string[] P00Q227_A1207CETM1ProDe ;
      private int[] P00Q227_A5292CETm1Ite ;
      private long[] P00Q227_A1209CETm1IDEPC ;
      private short[] P00Q227_A1208CETm1NroCx ;
      private long[] P00Q227_A424CEProCod ;
      private bool[] P00Q227_n424CEProCod ;
      private short[] P00Q227_A25CMEmpCod ;
      private string[] P00Q227_A7685CETM1Cha03 ;
      private decimal[] P00Q227_A6552CETM1Vlr01 ;
      private decimal[] P00Q227_A6553CETM1Vlr02 ;
      private decimal[] P00Q227_A1191CETm1PreCu ;
      private decimal[] P00Q227_A6554CETM1Vlr03 ;
      private decimal[] P00Q227_A1192CETm1PreVd ;
      private decimal[] P00Q227_A6555CETM1Vlr04 ;
      private decimal[] P00Q227_A1186CETm1QtdVd ;
      private decimal[] P00Q227_A1190CETm1EstAt ;
      private decimal[] P00Q227_A6547CETM1Est_A ;
      private decimal[] P00Q227_A7682CETM1CusFi ;
      private decimal[] P00Q227_A6550CETM1VCEAn ;
      private decimal[] P00Q230_A3723CRTrc2Qtd ;
      private short[] P00Q231_A25CMEmpCod ;
      private long[] P00Q231_A511CRCliCod ;
      private int[] P00Q231_A1785CMCEPCod ;
      private bool[] P00Q231_n1785CMCEPCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Both stores are looked up by every constructor; the code here marks only dsDefault's smart
      /// cache after writes.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private long aP4_ForIni ;
      private long aP5_ForFin ;
      private int aP6_CMCepCod ;
      private string aP7_MosUncCxa ;
      private long aP8_CRMov2CodCliFor ;
      private short aP9_V1 ;
      private string aP10_CRVenNom ;
      private string aP11_Todos_Produtos ;
      private string aP12_Custo_Sem_Imposto ;
      private short aP13_Meses ;
      private int aP14_CERepCod ;
      private string aP15_ProcDev ;
      private string aP16_Grade ;
      private string aP17_ProdSemFornc ;
      /// <summary>
      /// Read by executeUdp as the user name and written back by it.
      /// </summary>
      private string aP18_UsuNom ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute calls; each call replaces it, and results
      /// are read back only when its length matches the call.
      /// </summary>
      private object[] args ;
   }

}
