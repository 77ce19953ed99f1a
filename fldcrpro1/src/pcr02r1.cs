/*
 * Runs a procedure whose inputs are a company code, a branch range, a date range, a sequence
 * number, a client code, a products-XML string and a file name, all held in AV fields. Every
 * constructor sets the context and looks up the "FendaRa" and "Default" data stores. Constructors
 * without an outside context build a new GxContext and load the data stores first. execute and
 * executeUdp copy the arguments into the fields, call initialize and then executePrivate, and copy
 * the fields back. executeSubmit instead queues executePrivate for a separate instance on the
 * thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr02r1 : GXWinProcedure
   {
      /// <summary>
      /// Used when another procedure calls this one. It reuses the caller's context and does not
      /// load the data stores again, so both stores come from what that context already holds.
      /// </summary>
      public pcr02r1( IGxContext context )
         : base( -1 ,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr02r1( int remoteHandle ,
                      com.genexus.ModelContext context )
         : base( remoteHandle ,context)
      {
         // As the main program it builds its own context, loads the data stores and sets the theme
         // before it looks up the FendaRa and Default stores.
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the first constructor, but also passes remoteHandle and modelContext to the
      /// base class.
      /// </summary>
      public pcr02r1( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext )
         : base( remoteHandle ,modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless constructor to make a new instance. Like the
      /// main-program constructor, it creates and loads its own context, and here IsMain is set
      /// only after the store lookups.
      /// </summary>
      public pcr02r1()
         : base()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the nine ref arguments into the AV fields, runs initialize and then executePrivate
      /// in that order, and writes every field back to its argument. Any value that executePrivate
      /// changes, such as the file name held in AV27Arquivo, therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFim ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref int aP5_CRMovSeq ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_Incluir_Produtos_XML ,
                           ref string aP8_Arquivo )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV36FilIni = aP1_FilIni;
         this.AV37FilFim = aP2_FilFim;
         this.AV9DtaIni = aP3_DtaIni;
         this.AV10DtaFim = aP4_DtaFim;
         this.AV38CRMovSeq = aP5_CRMovSeq;
         this.AV40CRCliCod = aP6_CRCliCod;
         this.AV41Incluir_Produtos_XML = aP7_Incluir_Produtos_XML;
         this.AV27Arquivo = aP8_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_FilIni=this.AV36FilIni;
         aP2_FilFim=this.AV37FilFim;
         aP3_DtaIni=this.AV9DtaIni;
         aP4_DtaFim=this.AV10DtaFim;
         aP5_CRMovSeq=this.AV38CRMovSeq;
         aP6_CRCliCod=this.AV40CRCliCod;
         aP7_Incluir_Produtos_XML=this.AV41Incluir_Produtos_XML;
         aP8_Arquivo=this.AV27Arquivo;
      }

      /// <summary>
      /// Makes the same round trip as execute, but with eight parameters and no file-name argument.
      /// The final value of AV27Arquivo becomes the return value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFim ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref int aP5_CRMovSeq ,
                                ref long aP6_CRCliCod ,
                                ref string aP7_Incluir_Produtos_XML )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV36FilIni = aP1_FilIni;
         this.AV37FilFim = aP2_FilFim;
         this.AV9DtaIni = aP3_DtaIni;
         this.AV10DtaFim = aP4_DtaFim;
         this.AV38CRMovSeq = aP5_CRMovSeq;
         this.AV40CRCliCod = aP6_CRCliCod;
         this.AV41Incluir_Produtos_XML = aP7_Incluir_Produtos_XML;
         this.AV27Arquivo = aP8_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_FilIni=this.AV36FilIni;
         aP2_FilFim=this.AV37FilFim;
         aP3_DtaIni=this.AV9DtaIni;
         aP4_DtaFim=this.AV10DtaFim;
         aP5_CRMovSeq=this.AV38CRMovSeq;
         aP6_CRCliCod=this.AV40CRCliCod;
         aP7_Incluir_Produtos_XML=this.AV41Incluir_Produtos_XML;
         aP8_Arquivo=this.AV27Arquivo;
         return AV27Arquivo ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFim ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref int aP5_CRMovSeq ,
                                 ref long aP6_CRCliCod ,
                                 ref string aP7_Incluir_Produtos_XML ,
                                 ref string aP8_Arquivo )
      {
         pcr02r1 objpcr02r1;
         // Uses a new instance so the background run has its own fields and context, separate from
         // this one.
         objpcr02r1 = new pcr02r1();
         objpcr02r1.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr02r1.AV36FilIni = aP1_FilIni;
         objpcr02r1.AV37FilFim = aP2_FilFim;
         objpcr02r1.AV9DtaIni = aP3_DtaIni;
         objpcr02r1.AV10DtaFim = aP4_DtaFim;
         objpcr02r1.AV38CRMovSeq = aP5_CRMovSeq;
         objpcr02r1.AV40CRCliCod = aP6_CRCliCod;
         objpcr02r1.AV41Incluir_Produtos_XML = aP7_Incluir_Produtos_XML;
         objpcr02r1.AV27Arquivo = aP8_Arquivo;
         // Gives the new instance's context the submit configuration taken from this instance's
         // context, before initialize runs on it.
         objpcr02r1.context.SetSubmitInitialConfig(context);
         objpcr02r1.initialize();
         // Queues executePrivateCatch on the thread pool with the new instance as its state
         // object, wrapped by GXProcedure.PropagateCulture. The method returns without waiting for
         // that work to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr02r1);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_FilIni=this.AV36FilIni;
         aP2_FilFim=this.AV37FilFim;
         aP3_DtaIni=this.AV9DtaIni;
         aP4_DtaFim=this.AV10DtaFim;
         aP5_CRMovSeq=this.AV38CRMovSeq;
         aP6_CRCliCod=this.AV40CRCliCod;
         aP7_Incluir_Produtos_XML=this.AV41Incluir_Produtos_XML;
         aP8_Arquivo=this.AV27Arquivo;
      }

      /// <summary>
      /// Thread-pool entry point. It casts the state object to pcr02r1 and runs executePrivate on
      /// that instance. Any exception is written to the event log under "SIL3000" and then rethrown
      /// on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr02r1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }

      }

   }

}
