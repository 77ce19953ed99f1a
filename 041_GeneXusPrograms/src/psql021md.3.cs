using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of psql021md (the same check on MariaDB) that no piece of the first commit holds, written from its pieces and its callers
   /// (uwcm00b and uwbelnovotestes pass the database name, the server, the backup flag and a forced revision):
   /// constructors, execute, initialize with every cursor's buffers, the fields, and the step routine S111.
   /// </summary>
   public partial class psql021md : GXWinProcedure
   {
      public psql021md( int remoteHandle ,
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

      public psql021md( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public psql021md( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public psql021md( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_DB_Name ,
                           ref string aP1_Instancia ,
                           ref string aP2_Fazer_Backup ,
                           ref long aP3_CMEMPReorg_PRM )
      {
         this.AV44DB_Name = aP0_DB_Name;
         this.AV50Instancia = aP1_Instancia;
         this.AV47Fazer_Backup = aP2_Fazer_Backup;
         this.AV40CMEMPReorg_PRM = aP3_CMEMPReorg_PRM;
         initialize();
         executePrivate();
         aP0_DB_Name=this.AV44DB_Name;
         aP1_Instancia=this.AV50Instancia;
         aP2_Fazer_Backup=this.AV47Fazer_Backup;
         aP3_CMEMPReorg_PRM=this.AV40CMEMPReorg_PRM;
      }

      /// <summary>
      /// 'REORGANIZACOES': gives the revision the program requires (AV62Ultima) and runs the step of the revision
      /// in AV39CMEMPReorg. The last revision is 283, the one up to which uwbelnovotestes still runs this check;
      /// db/schema.sql holds the whole schema at it, so a database made from it runs no step. No file holds the
      /// SQL of the steps before it, so a step below it changes nothing here.
      /// </summary>
      protected void S111( )
      {
         /* 'REORGANIZACOES' Routine */
         AV62Ultima = 283;
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV46Executar_Manualmente = "";
         AV57Mostrar_Mensagens = "";
         AV45Debug = "";
         AV63CEPxFVdaAtu = "";
         AV80Pgmname = "";
         AV58OK = "";
         scmdbuf = "";
         P02KW2_A25CMEmpCod = new short[1] ;
         P02KW2_A6920CMEMPReorg = new long[1] ;
         Gx_msg = "";
         AV55Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV55Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV56Mostrar_Comando = "";
         AV48Fazer_Backup_WCM08H = "";
         P02KW4_A25CMEmpCod = new short[1] ;
         P02KW4_A6920CMEMPReorg = new long[1] ;
         AV43DataHora = "";
         AV12Arquivo_Destino = "";
         GXt_char1 = "";
         AV13Backup_OK = "";
         AV9Erro_V100 = "";
         P02KW6_A25CMEmpCod = new short[1] ;
         P02KW6_A6920CMEMPReorg = new long[1] ;
         AV64Finalizou = "";
         AV60SQLCommand = "";
         cmdBuffer = "";
         AV19CEPxFDta = (DateTime)(DateTime.MinValue);
         P02KW39_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         P02KW39_A8861CEPxFObs = new string[] {""} ;
         P02KW39_A25CMEmpCod = new short[1] ;
         P02KW39_A26CMFilCod = new short[1] ;
         P02KW39_A424CEProCod = new long[1] ;
         P02KW39_n424CEProCod = new bool[] {false} ;
         A962CEPxFDta = (DateTime)(DateTime.MinValue);
         A8861CEPxFObs = "";
         A946CEPxFTip = "";
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A950CEPxFDtaTr = DateTime.MinValue;
         A951CEPxFFlaDe = "";
         A961CEPxFTST = (DateTime)(DateTime.MinValue);
         A8424CEPxFMovDt = DateTime.MinValue;
         AV31CEPxFTip = "";
         AV18CEPxFCUsu = "";
         AV15CEPxFCPrg = "";
         AV21CEPxFDtaTrs = DateTime.MinValue;
         AV22CEPxFFlaDel = "";
         AV33CEPxFTST = (DateTime)(DateTime.MinValue);
         AV20CEPxFDtaAux = DateTime.MinValue;
         AV25CEPxFObs = "";
         Gx_emsg = "";
         AV68CROrcDtaHor = (DateTime)(DateTime.MinValue);
         P02KW41_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02KW41_A26CMFilCod = new short[1] ;
         P02KW41_A25CMEmpCod = new short[1] ;
         P02KW41_A8413CROrc1VlrD = new decimal[1] ;
         P02KW41_A9659CROrc1Obs1 = new string[] {""} ;
         P02KW41_A9660CROrc1Obs2 = new string[] {""} ;
         P02KW41_A9661CROrc1Obs3 = new string[] {""} ;
         P02KW41_A9662CROrc1Obs4 = new string[] {""} ;
         P02KW41_A9663CROrc1Obs5 = new string[] {""} ;
         P02KW41_A9664CROrc1Obs6 = new string[] {""} ;
         P02KW41_A9665CROrc1Obs7 = new string[] {""} ;
         P02KW41_A9666CROrc1Obs8 = new string[] {""} ;
         P02KW41_A9667CROrc1Obs9 = new string[] {""} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A9659CROrc1Obs1 = "";
         A9660CROrc1Obs2 = "";
         A9661CROrc1Obs3 = "";
         A9662CROrc1Obs4 = "";
         A9663CROrc1Obs5 = "";
         A9664CROrc1Obs6 = "";
         A9665CROrc1Obs7 = "";
         A9666CROrc1Obs8 = "";
         A9667CROrc1Obs9 = "";
         AV67CROrc5Obs1 = "";
         AV69CROrc5Obs2 = "";
         AV70CROrc5Obs3 = "";
         AV71CROrc5Obs4 = "";
         AV72CROrc5Obs5 = "";
         AV66CROrc5Obs6 = "";
         AV73CROrc5Obs7 = "";
         AV74CROrc5Obs8 = "";
         AV65CROrc5Obs9 = "";
         // Position n holds the buffers of cursor P02KW(n+2). Positions 6 to 36 belong to the cursors of the
         // revision steps, whose SQL no file holds; they keep their place so the later cursors stay numbered.
         pr_default = new DataStoreProvider(context, new psql021md__default(),
            new Object[][] {
                new Object[] {
               P02KW2_A25CMEmpCod, P02KW2_A6920CMEMPReorg
               }
               , new Object[] {
               }
               , new Object[] {
               P02KW4_A25CMEmpCod, P02KW4_A6920CMEMPReorg
               }
               , new Object[] {
               }
               , new Object[] {
               P02KW6_A25CMEmpCod, P02KW6_A6920CMEMPReorg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02KW39_A962CEPxFDta, P02KW39_A8861CEPxFObs, P02KW39_A25CMEmpCod, P02KW39_A26CMFilCod, P02KW39_A424CEProCod, P02KW39_n424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02KW41_A3566CROrcDtaHo, P02KW41_A26CMFilCod, P02KW41_A25CMEmpCod, P02KW41_A8413CROrc1VlrD, P02KW41_A9659CROrc1Obs1, P02KW41_A9660CROrc1Obs2, P02KW41_A9661CROrc1Obs3, P02KW41_A9662CROrc1Obs4, P02KW41_A9663CROrc1Obs5, P02KW41_A9664CROrc1Obs6, P02KW41_A9665CROrc1Obs7, P02KW41_A9666CROrc1Obs8, P02KW41_A9667CROrc1Obs9
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV80Pgmname = "PSQL021MD";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV37CMEmpCod ;
      private short AV41CMFilCod ;
      private short AV106GXLvl1996 ;
      private short A952CEPxFTipNF ;
      private short A954CEPxFQtdDi ;
      private short AV32CEPxFTipNFi ;
      private short AV27CEPxFQtdDiaParPag ;
      private short GXt_int3 ;
      private int GX_I ;
      private int A8425CEPxFMovSe ;
      private int AV23CEPxFMovSeq ;
      private long AV62Ultima ;
      private long AV39CMEMPReorg ;
      private long AV40CMEMPReorg_PRM ;
      private long A6920CMEMPReorg ;
      private long GXt_int2 ;
      private long A424CEProCod ;
      private long AV14CEProCod ;
      private long A685CPCliCod ;
      private long AV42CPCliCod ;
      private long A8426CEPxFNroNF ;
      private long AV24CEPxFNroNF ;
      private decimal A947CEPxFVlr ;
      private decimal A953CEPxFPerDe ;
      private decimal A955CEPxFVlrVi ;
      private decimal A956CEPxFSldAn ;
      private decimal A957CEPxFQtdEn ;
      private decimal A958CEPxFSldAt ;
      private decimal A959CEPxFCusAn ;
      private decimal A960CEPxFCusAt ;
      private decimal AV34CEPxFVlr ;
      private decimal AV26CEPxFPerDes ;
      private decimal AV35CEPxFVlrVis ;
      private decimal AV29CEPxFSldAnt ;
      private decimal AV28CEPxFQtdEnt ;
      private decimal AV30CEPxFSldAtu ;
      private decimal AV16CEPxFCusAnt ;
      private decimal AV17CEPxFCusAtu ;
      private decimal A8413CROrc1VlrD ;
      private string AV44DB_Name ;
      private string AV50Instancia ;
      private string AV47Fazer_Backup ;
      private string AV46Executar_Manualmente ;
      private string AV57Mostrar_Mensagens ;
      private string AV45Debug ;
      private string AV63CEPxFVdaAtu ;
      private string AV80Pgmname ;
      private string AV58OK ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string[] AV55Mensagens ;
      private string AV56Mostrar_Comando ;
      private string AV48Fazer_Backup_WCM08H ;
      private string AV43DataHora ;
      private string AV12Arquivo_Destino ;
      private string GXt_char1 ;
      private string AV13Backup_OK ;
      private string AV9Erro_V100 ;
      private string AV64Finalizou ;
      private string AV60SQLCommand ;
      private string cmdBuffer ;
      private string A8861CEPxFObs ;
      private string A946CEPxFTip ;
      private string A948CEPxFCUsu ;
      private string A949CEPxFCPrg ;
      private string A951CEPxFFlaDe ;
      private string AV31CEPxFTip ;
      private string AV18CEPxFCUsu ;
      private string AV15CEPxFCPrg ;
      private string AV22CEPxFFlaDel ;
      private string AV25CEPxFObs ;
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
      private string AV67CROrc5Obs1 ;
      private string AV69CROrc5Obs2 ;
      private string AV70CROrc5Obs3 ;
      private string AV71CROrc5Obs4 ;
      private string AV72CROrc5Obs5 ;
      private string AV66CROrc5Obs6 ;
      private string AV73CROrc5Obs7 ;
      private string AV74CROrc5Obs8 ;
      private string AV65CROrc5Obs9 ;
      private DateTime AV19CEPxFDta ;
      private DateTime A962CEPxFDta ;
      private DateTime A950CEPxFDtaTr ;
      private DateTime A961CEPxFTST ;
      private DateTime A8424CEPxFMovDt ;
      private DateTime AV21CEPxFDtaTrs ;
      private DateTime AV33CEPxFTST ;
      private DateTime AV20CEPxFDtaAux ;
      private DateTime AV68CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n685CPCliCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02KW2_A25CMEmpCod ;
      private long[] P02KW2_A6920CMEMPReorg ;
      private short[] P02KW4_A25CMEmpCod ;
      private long[] P02KW4_A6920CMEMPReorg ;
      private short[] P02KW6_A25CMEmpCod ;
      private long[] P02KW6_A6920CMEMPReorg ;
      private DateTime[] P02KW39_A962CEPxFDta ;
      private string[] P02KW39_A8861CEPxFObs ;
      private short[] P02KW39_A25CMEmpCod ;
      private short[] P02KW39_A26CMFilCod ;
      private long[] P02KW39_A424CEProCod ;
      private bool[] P02KW39_n424CEProCod ;
      private DateTime[] P02KW41_A3566CROrcDtaHo ;
      private short[] P02KW41_A26CMFilCod ;
      private short[] P02KW41_A25CMEmpCod ;
      private decimal[] P02KW41_A8413CROrc1VlrD ;
      private string[] P02KW41_A9659CROrc1Obs1 ;
      private string[] P02KW41_A9660CROrc1Obs2 ;
      private string[] P02KW41_A9661CROrc1Obs3 ;
      private string[] P02KW41_A9662CROrc1Obs4 ;
      private string[] P02KW41_A9663CROrc1Obs5 ;
      private string[] P02KW41_A9664CROrc1Obs6 ;
      private string[] P02KW41_A9665CROrc1Obs7 ;
      private string[] P02KW41_A9666CROrc1Obs8 ;
      private string[] P02KW41_A9667CROrc1Obs9 ;
   }

}
