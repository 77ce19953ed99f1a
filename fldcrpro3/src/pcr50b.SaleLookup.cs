/*
 * Looks up a row by company, branch, date and sequence (AV17CMEmpCod, AV159Aux_CMFilCod,
 * AV19CRMovDta, AV20CRMovSeq), copies the first match into the A-prefixed fields and reports the
 * outcome in AV153Ok.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

using System.Data.SqlClient;

namespace GeneXus.Programs
{
   public partial class pcr50b : GeneXus.Windows.GXWinProcedure
   {
      protected void S111( )
      {
         // Starts as "N" so that a query returning no rows leaves the not-found result.
         AV153Ok = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         /* Using cursor P00RL33 */
         pr_default.execute(31, new Object[] {AV17CMEmpCod, AV159Aux_CMFilCod, AV19CRMovDta, AV20CRMovSeq});
         // Status 101 ends the loop; if the first fetch returns it, no fields are copied.
         while ( (pr_default.getStatus(31) != 101) )
         {
            A434CECdx2TipM = P00RL33_A434CECdx2TipM[0];
            A447CECdx2SeqM = P00RL33_A447CECdx2SeqM[0];
            A446CECdx2DtaM = P00RL33_A446CECdx2DtaM[0];
            A26CMFilCod = P00RL33_A26CMFilCod[0];
            A25CMEmpCod = P00RL33_A25CMEmpCod[0];
            A8767CECdx2LotV = P00RL33_A8767CECdx2LotV[0];
            A465CECdxDta = P00RL33_A465CECdxDta[0];
            A466CECdx2Seq = P00RL33_A466CECdx2Seq[0];
            AV153Ok = "S";
            // Only the first matching row is used, and breaking stops any further fetch.
            break;
         }
         // Runs on both the found and the not-found path.
         pr_default.close(31);
      }
   }

}
