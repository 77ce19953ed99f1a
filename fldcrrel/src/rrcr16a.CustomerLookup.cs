/*
 * Looks up a client by company and client code through cursor 6 and copies the first matching
 * row's CEP code, CEP description and log value into the AV34, AV35 and AV42 variables.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class rrcr16a : GXWinProcedure
   {
      protected void S111( )
      {
         /* Using cursor P02898 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, AV37CRCliCod});
         // If no row matches, the loop body never runs and AV34, AV35 and AV42 keep their earlier
         // values.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A511CRCliCod = P02898_A511CRCliCod[0];
            A502CRCliDes = P02898_A502CRCliDes[0];
            n502CRCliDes = P02898_n502CRCliDes[0];
            A1785CMCEPCod = P02898_A1785CMCEPCod[0];
            n1785CMCEPCod = P02898_n1785CMCEPCod[0];
            A1776CMCEPDes = P02898_A1776CMCEPDes[0];
            A3184CRCliLog = P02898_A3184CRCliLog[0];
            A1776CMCEPDes = P02898_A1776CMCEPDes[0];
            AV34CMCEPCod = A1785CMCEPCod;
            AV35CMCEPDes = A1776CMCEPDes;
            AV42CRCliLog = A3184CRCliLog;
            // Only the first fetched row is used.
            break;
         }
         // Closing cursor 6 lets S111 execute it again on a later call.
         pr_default.close(6);
      }

   }

}
