using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcp04a
   {
      /// <summary>
      /// pcp04a's main routine stands in no piece; written in the shortest form its subroutines and callers show. It reads
      /// the company's and branch's settings (cursor 1: the company's next product code, the branch's store and price settings
      /// and its colour/number setting, which S171 reads). A quick entry (every mode but "XMLDIRETO", whose caller gives the key
      /// of the entry it made) takes today when no date is given, asks the supplier and makes the entry's header at the first
      /// free sequence ('CONSULTA CLIENTE'), then opens the product transaction in payables mode with the entry's key ('CRIA
      /// PRODUTO/QUANTIDADE NA PROPOSTA': ttce02a1, or ttce02a3 with the colour/number setting "S"), where its products and
      /// quantities are given. With the colour/number setting "S" the entry's grade is stored and checked
      /// ('ARMAZENAMENTO COR/GRADE'); a grade in error ends the run. Then the linked components' exits are posted ('GERA
      /// SAIDA EM CONTAS') and the work is committed.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S201));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         pr_default.execute(1, new Object[] {AV15CMEmpCod, AV16FilCod});
         if ( pr_default.getStatus(1) != 101 )
         {
            AV36PrxNroPro = P00EX3_A1567CMEmpCEPrx[0];
            AV187CMFilLojEsc = P00EX3_A683CMFilLojEs[0];
            AV188CMFilPrcAcrVdaPrz = P00EX3_A684CMFilPrcAc[0];
            AV190CMFilCECorNro = P00EX3_A679CMFilCECor[0];
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(AV130Processo, "XMLDIRETO") != 0 )
         {
            if ( DateTime.MinValue == AV45CPMovDta )
            {
               AV45CPMovDta = Gx_date;
            }
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            context.CommitDataStores("PCP04A");
            S171 ();
         }
         if ( StringUtil.StrCmp(AV190CMFilCECorNro, "S") == 0 )
         {
            S191 ();
            if ( StringUtil.StrCmp(AV116ErroGrade, "S") == 0 )
            {
               context.CommitDataStores("PCP04A");
               cleanup();
               return;
            }
         }
         S121 ();
         context.CommitDataStores("PCP04A");
         cleanup();
      }
   }
}
