using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Item of SdtCRMov3 ("SdtCRMov3.SdtCRMov3Item"): one installment of a sale as wwap021a builds them
   /// (number, due date, original value, condition code and description, cheque number, card number, remark).
   /// </summary>
   public class SdtSdtCRMov3_SdtCRMov3Item : GxUserType
   {
      public SdtSdtCRMov3_SdtCRMov3Item( )
      {
      }

      public SdtSdtCRMov3_SdtCRMov3Item( IGxContext context )
      {
      }

      public short gxTpr_Crmov3par { get; set; }
      public DateTime gxTpr_Crmov3dtavcto { get; set; } = DateTime.MinValue;
      public decimal gxTpr_Crmov3vlrorg { get; set; }
      public int gxTpr_Crmov3ccrcod { get; set; }
      public string gxTpr_Crmov3ccrdes { get; set; } = "";
      public long gxTpr_Crmov3chqnro { get; set; }
      public string gxTpr_Crmov3nrofincar { get; set; } = "";
      public string gxTpr_Crmov3obs { get; set; } = "";
   }
}
