using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The consumer invoice (CENFC) already linked to a sale by its date and sequence: its sequence, number, issue date,
   /// series and status; sequence 0 and the rest empty when the sale has none. No file of the project holds this
   /// procedure; its callers (pcr51a, loading it as fldcrpro1, and wcr02m2) pass the sale's key and the five values by
   /// position; it is written in the shortest form they show.
   /// </summary>
   public class pcr30e : GXWinProcedure {
      public pcr30e( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr30e( IGxContext context , int hnd , ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref long aP4_CENFCSeq , ref long aP5_CRMov2NroNf , ref DateTime aP6_CRMov2DtaNf , ref string aP7_CRMov2SerNf , ref string aP8_CENFCSts )
      {
         pr_default = new DataStoreProvider(context, new pcr30e__default(), new Object[][] { new Object[] { P030E2_A3319CENFCSeq, P030E2_A3331CENFCNroNF, P030E2_A3326CENFCDTAEMI, P030E2_A3336CENFCSer, P030E2_A3337CENFCSts } });
         aP4_CENFCSeq = 0;
         aP5_CRMov2NroNf = 0;
         aP6_CRMov2DtaNf = DateTime.MinValue;
         aP7_CRMov2SerNf = "";
         aP8_CENFCSts = "";
         /* Using cursor P030E2 */
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP4_CENFCSeq = P030E2_A3319CENFCSeq[0];
            aP5_CRMov2NroNf = (long)(NumberUtil.Val( StringUtil.Trim( P030E2_A3331CENFCNroNF[0]), "."));
            aP6_CRMov2DtaNf = P030E2_A3326CENFCDTAEMI[0];
            aP7_CRMov2SerNf = StringUtil.Trim( P030E2_A3336CENFCSer[0]);
            aP8_CENFCSts = StringUtil.Trim( P030E2_A3337CENFCSts[0]);
         }
         pr_default.close(0);
      }

      private IDataStoreProvider pr_default ;
      private long[] P030E2_A3319CENFCSeq = new long[1] ;
      private string[] P030E2_A3331CENFCNroNF = new string[] {""} ;
      private DateTime[] P030E2_A3326CENFCDTAEMI = new DateTime[] {DateTime.MinValue} ;
      private string[] P030E2_A3336CENFCSer = new string[] {""} ;
      private string[] P030E2_A3337CENFCSts = new string[] {""} ;
   }

}
