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
   /// the fields and the step routine S111. Its constructors, execute and initialize are the first commit's BackupProcedure.cs
   /// and .2.cs (under an English name: renamed to psql021md), which declare their fields under English names: the pieces'
   /// names of those fields here are properties that refer to them (P02KW2_A25CMEmpCod is query2CompanyCodes...).
   /// </summary>
   public partial class psql021md : GXWinProcedure
   {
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
      private ref int GX_I => ref loopIndex ;
      private int A8425CEPxFMovSe ;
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
      private ref string AV63CEPxFVdaAtu => ref currentSalesText ;
      private ref string AV58OK => ref okStatus ;
      private ref string scmdbuf => ref sqlCommandBuffer ;
      private ref string A8861CEPxFObs => ref observation ;
      private ref string A946CEPxFTip => ref movementType ;
      private ref string A948CEPxFCUsu => ref userCode ;
      private ref string A949CEPxFCPrg => ref programCode ;
      private ref string A951CEPxFFlaDe => ref deleteFlag ;
      private ref string AV31CEPxFTip => ref workMovementType ;
      private ref string AV18CEPxFCUsu => ref workUserCode ;
      private ref string AV15CEPxFCPrg => ref workProgramCode ;
      private ref string AV25CEPxFObs => ref workObservation ;
      private ref string Gx_emsg => ref errorText ;
      private ref string A9659CROrc1Obs1 => ref budgetOrder1Note1 ;
      private ref string A9660CROrc1Obs2 => ref budgetOrder1Note2 ;
      private ref string A9661CROrc1Obs3 => ref budgetOrder1Note3 ;
      private ref string A9662CROrc1Obs4 => ref budgetOrder1Note4 ;
      private ref string A9663CROrc1Obs5 => ref budgetOrder1Note5 ;
      private ref string A9664CROrc1Obs6 => ref budgetOrder1Note6 ;
      private ref string A9665CROrc1Obs7 => ref budgetOrder1Note7 ;
      private ref string A9666CROrc1Obs8 => ref budgetOrder1Note8 ;
      private ref string A9667CROrc1Obs9 => ref budgetOrder1Note9 ;
      private ref string AV67CROrc5Obs1 => ref workBudgetOrder5Note1 ;
      private ref string AV69CROrc5Obs2 => ref workBudgetOrder5Note2 ;
      private ref string AV70CROrc5Obs3 => ref workBudgetOrder5Note3 ;
      private ref string AV71CROrc5Obs4 => ref workBudgetOrder5Note4 ;
      private ref string AV72CROrc5Obs5 => ref workBudgetOrder5Note5 ;
      private ref string AV66CROrc5Obs6 => ref workBudgetOrder5Note6 ;
      private ref string AV73CROrc5Obs7 => ref workBudgetOrder5Note7 ;
      private ref string AV74CROrc5Obs8 => ref workBudgetOrder5Note8 ;
      private ref string AV65CROrc5Obs9 => ref workBudgetOrder5Note9 ;
      private ref DateTime AV19CEPxFDta => ref workDate ;
      private ref DateTime A962CEPxFDta => ref recordDate ;
      private ref DateTime A950CEPxFDtaTr => ref transactionDate ;
      private ref DateTime A961CEPxFTST => ref timestamp ;
      private ref DateTime A8424CEPxFMovDt => ref movementDate ;
      private ref DateTime AV21CEPxFDtaTrs => ref workTransactionDate ;
      private ref DateTime AV33CEPxFTST => ref workTimestamp ;
      private ref DateTime AV20CEPxFDtaAux => ref auxDate ;
      private ref DateTime AV68CROrcDtaHor => ref workBudgetOrderDate ;
      private ref DateTime A3566CROrcDtaHo => ref budgetOrderDate ;
      private bool n424CEProCod ;
      private bool n685CPCliCod ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private ref short[] P02KW2_A25CMEmpCod => ref query2CompanyCodes ;
      private ref short[] P02KW4_A25CMEmpCod => ref query4CompanyCodes ;
      private ref short[] P02KW6_A25CMEmpCod => ref query6CompanyCodes ;
      private ref DateTime[] P02KW39_A962CEPxFDta => ref query39Dates ;
      private ref string[] P02KW39_A8861CEPxFObs => ref query39Observations ;
      private ref short[] P02KW39_A25CMEmpCod => ref query39CompanyCodes ;
      private ref short[] P02KW39_A26CMFilCod => ref query39BranchCodes ;
      private ref long[] P02KW39_A424CEProCod => ref query39ProductCodes ;
      private ref bool[] P02KW39_n424CEProCod => ref query39ProductCodeNulls ;
      private ref DateTime[] P02KW41_A3566CROrcDtaHo => ref query41Dates ;
      private ref short[] P02KW41_A26CMFilCod => ref query41BranchCodes ;
      private ref short[] P02KW41_A25CMEmpCod => ref query41CompanyCodes ;
      private ref decimal[] P02KW41_A8413CROrc1VlrD => ref query41Discounts ;
      private ref string[] P02KW41_A9659CROrc1Obs1 => ref query41Notes1 ;
      private ref string[] P02KW41_A9660CROrc1Obs2 => ref query41Notes2 ;
      private ref string[] P02KW41_A9661CROrc1Obs3 => ref query41Notes3 ;
      private ref string[] P02KW41_A9662CROrc1Obs4 => ref query41Notes4 ;
      private ref string[] P02KW41_A9663CROrc1Obs5 => ref query41Notes5 ;
      private ref string[] P02KW41_A9664CROrc1Obs6 => ref query41Notes6 ;
      private ref string[] P02KW41_A9665CROrc1Obs7 => ref query41Notes7 ;
      private ref string[] P02KW41_A9666CROrc1Obs8 => ref query41Notes8 ;
      private ref string[] P02KW41_A9667CROrc1Obs9 => ref query41Notes9 ;
   }

}
