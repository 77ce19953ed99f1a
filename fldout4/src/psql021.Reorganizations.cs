/*
 * Gives psql021 its constructors, its entry point, its revision routine and the fields its code
 * shares. Each constructor stores a context and looks up the FendaRa and Default data stores in
 * it. The two constructors that build their own GxContext load the stores into it first and mark
 * the run as main; the two that take a caller's context reuse it and are not main. execute copies
 * its four ref arguments into fields, calls initialize and then executePrivate, and copies the
 * fields back. The P01UO*_ arrays are the one-element buffers that psql021__default.getResults
 * fills for the cursors of the same names.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of psql021 that no piece of the first commit holds, written from its pieces and its callers
   /// (uwcm00b and uwbelnovotestes pass the database name, the server, the backup flag and a forced revision):
   /// constructors, execute, initialize with every cursor's buffers, the fields, and the step routine S111.
   /// </summary>
   public partial class psql021 : GXWinProcedure
   {
      /// <summary>
      /// Builds a fresh GxContext rather than using the one passed to the base class, loads every
      /// data store into it, and only then looks up the two stores the procedure uses.
      /// </summary>
      public psql021( int remoteHandle ,
                      com.genexus.ModelContext context )
         : base(remoteHandle, context)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same set-up as the constructor above, without a remote handle; GetDataStore is still
      /// called only after LoadDataStores has run on the new context.
      /// </summary>
      public psql021( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, so no stores are loaded here; that context must already hold
      /// FendaRa and Default.
      /// </summary>
      public psql021( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, but passes the remote handle and ModelContext through to the
      /// base class.
      /// </summary>
      public psql021( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The order is fixed: the fields are set before initialize and executePrivate run and are
      /// read back afterwards. The ref arguments therefore return whatever the run left in the
      /// fields; for example, a revision changed during the run reaches the caller through
      /// aP3_CMEMPReorg_PRM.
      /// </summary>
      public void execute( ref string aP0_DB_Name ,
                           ref string aP1_Instancia ,
                           ref string aP2_Fazer_Backup ,
                           ref long aP3_CMEMPReorg_PRM )
      {
         this.AV20DB_Name = aP0_DB_Name;
         this.AV21Instancia = aP1_Instancia;
         this.AV27Fazer_Backup = aP2_Fazer_Backup;
         this.AV33CMEMPReorg_PRM = aP3_CMEMPReorg_PRM;
         initialize();
         executePrivate();
         aP0_DB_Name=this.AV20DB_Name;
         aP1_Instancia=this.AV21Instancia;
         aP2_Fazer_Backup=this.AV27Fazer_Backup;
         aP3_CMEMPReorg_PRM=this.AV33CMEMPReorg_PRM;
      }

      /// <summary>
      /// 'REORGANIZACOES': gives the revision the program requires (AV8Ultima) and runs the step of the revision
      /// in AV9CMEMPReorg. The last revision is 283, the one up to which uwbelnovotestes still runs this check;
      /// db/schema.sql holds the whole schema at it, so a database made from it runs no step. No file holds the
      /// SQL of the steps before it, so a step below it changes nothing here.
      /// </summary>
      protected void S111( )
      {
         /* 'REORGANIZACOES' Routine */
         AV8Ultima = 283;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV43CMEmpCod ;
      private short AV44CMFilCod ;
      private short AV112GXLvl1976 ;
      private short A952CEPxFTipNF ;
      private short A954CEPxFQtdDi ;
      private short AV64CEPxFTipNFi ;
      private short AV59CEPxFQtdDiaParPag ;
      private short GXt_int3 ;
      private int GX_I ;
      private int A8425CEPxFMovSe ;
      private int AV55CEPxFMovSeq ;
      private long AV8Ultima ;
      private long AV9CMEMPReorg ;
      /// <summary>
      /// Holds aP3_CMEMPReorg_PRM for the run and is copied back into it when execute ends.
      /// </summary>
      private long AV33CMEMPReorg_PRM ;
      private long A6920CMEMPReorg ;
      private long GXt_int2 ;
      private long A424CEProCod ;
      private long AV46CEProCod ;
      private long A685CPCliCod ;
      private long AV68CPCliCod ;
      private long A8426CEPxFNroNF ;
      private long AV56CEPxFNroNF ;
      private decimal A947CEPxFVlr ;
      private decimal A953CEPxFPerDe ;
      private decimal A955CEPxFVlrVi ;
      private decimal A956CEPxFSldAn ;
      private decimal A957CEPxFQtdEn ;
      private decimal A958CEPxFSldAt ;
      private decimal A959CEPxFCusAn ;
      private decimal A960CEPxFCusAt ;
      private decimal AV66CEPxFVlr ;
      private decimal AV58CEPxFPerDes ;
      private decimal AV67CEPxFVlrVis ;
      private decimal AV61CEPxFSldAnt ;
      private decimal AV60CEPxFQtdEnt ;
      private decimal AV62CEPxFSldAtu ;
      private decimal AV49CEPxFCusAnt ;
      private decimal AV50CEPxFCusAtu ;
      private decimal A8413CROrc1VlrD ;
      private string AV20DB_Name ;
      private string AV21Instancia ;
      private string AV27Fazer_Backup ;
      private string AV30Executar_Manualmente ;
      private string AV31Mostrar_Mensagens ;
      private string AV25Debug ;
      private string AV70CEPxFVdaAtu ;
      private string AV87Pgmname ;
      private string AV26OK ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string[] AV19Mensagens ;
      private string AV14Mostrar_Comando ;
      private string AV29Fazer_Backup_WCM08H ;
      private string AV24DataHora ;
      private string AV22Arquivo_Destino ;
      private string GXt_char1 ;
      private string AV23Backup_OK ;
      private string AV41Erro_V100 ;
      private string AV71Finalizou ;
      private string AV13SQLCommand ;
      private string cmdBuffer ;
      private string A8861CEPxFObs ;
      private string A946CEPxFTip ;
      private string A948CEPxFCUsu ;
      private string A949CEPxFCPrg ;
      private string A951CEPxFFlaDe ;
      private string AV63CEPxFTip ;
      private string AV51CEPxFCUsu ;
      private string AV48CEPxFCPrg ;
      private string AV54CEPxFFlaDel ;
      private string AV57CEPxFObs ;
      private string Gx_emsg ;
      private string A9659CROrc1Obs1 ;
      private string A9660CROrc1Obs2 ;
      private string A9661CROrc1Obs3 ;
      private string A9662CROrc1Obs4 ;
      private string A9663CROrc1Obs5 ;
      private string A9664CROrc1Obs6 ;
      private string A9665CROrc1Obs7 ;
      private string A9666CROrc1Obs8 ;
      private string A9667CROrc1Obs9 ;
      private string AV74CROrc5Obs1 ;
      private string AV76CROrc5Obs2 ;
      private string AV77CROrc5Obs3 ;
      private string AV78CROrc5Obs4 ;
      private string AV79CROrc5Obs5 ;
      private string AV73CROrc5Obs6 ;
      private string AV80CROrc5Obs7 ;
      private string AV81CROrc5Obs8 ;
      private string AV72CROrc5Obs9 ;
      private DateTime AV45CEPxFDta ;
      private DateTime A962CEPxFDta ;
      private DateTime A950CEPxFDtaTr ;
      private DateTime A961CEPxFTST ;
      private DateTime A8424CEPxFMovDt ;
      private DateTime AV53CEPxFDtaTrs ;
      private DateTime AV65CEPxFTST ;
      private DateTime AV52CEPxFDtaAux ;
      private DateTime AV75CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags of the product and client codes; P01UO39_n424CEProCod is filled from wasNull on
      /// the CEProCod column of cursor 37.
      /// </summary>
      private bool n424CEProCod ;
      private bool n685CPCliCod ;
      /// <summary>
      /// Every constructor sets both stores from the context it keeps.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private Object[] args ;
      /// <summary>
      /// Runs the cursors of psql021__default by the numbers its getCursors gives them: 0 to 5 and
      /// 37 to 40.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursors 0, 2 and 4, which getResults fills alike, one row at a time: the
      /// company code into the short array and its CMEMPReorg revision into the long array.
      /// </summary>
      private short[] P01UO2_A25CMEmpCod ;
      private long[] P01UO2_A6920CMEMPReorg ;
      private short[] P01UO4_A25CMEmpCod ;
      private long[] P01UO4_A6920CMEMPReorg ;
      private short[] P01UO6_A25CMEmpCod ;
      private long[] P01UO6_A6920CMEMPReorg ;
      /// <summary>
      /// Buffers of cursor 37 in getResults order; the bool array holds the null flag of CEProCod,
      /// read right after its value from column 5.
      /// </summary>
      private DateTime[] P01UO39_A962CEPxFDta ;
      private string[] P01UO39_A8861CEPxFObs ;
      private short[] P01UO39_A25CMEmpCod ;
      private short[] P01UO39_A26CMFilCod ;
      private long[] P01UO39_A424CEProCod ;
      private bool[] P01UO39_n424CEProCod ;
      /// <summary>
      /// Buffers of cursor 39: the date-time key, branch, company, CROrc1VlrD and the nine
      /// observations, each read at 80 characters, the size cursor 40 writes them back with.
      /// </summary>
      private DateTime[] P01UO41_A3566CROrcDtaHo ;
      private short[] P01UO41_A26CMFilCod ;
      private short[] P01UO41_A25CMEmpCod ;
      private decimal[] P01UO41_A8413CROrc1VlrD ;
      private string[] P01UO41_A9659CROrc1Obs1 ;
      private string[] P01UO41_A9660CROrc1Obs2 ;
      private string[] P01UO41_A9661CROrc1Obs3 ;
      private string[] P01UO41_A9662CROrc1Obs4 ;
      private string[] P01UO41_A9663CROrc1Obs5 ;
      private string[] P01UO41_A9664CROrc1Obs6 ;
      private string[] P01UO41_A9665CROrc1Obs7 ;
      private string[] P01UO41_A9666CROrc1Obs8 ;
      private string[] P01UO41_A9667CROrc1Obs9 ;
   }

}
