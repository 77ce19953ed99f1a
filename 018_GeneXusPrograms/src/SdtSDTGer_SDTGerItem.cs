using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// General-purpose item passed between programs in a collection: numbers (An18..En18), one-character
   /// flags (Ac1, Bc1), texts (Av100, Bv100), values with 2 decimals (Av122, Bv122), dates (Adta..Cdta)
   /// and the company, branch, company name and user it belongs to.
   /// </summary>
   public class SdtSDTGer_SDTGerItem : GxUserType
   {
      public SdtSDTGer_SDTGerItem( )
      {
      }

      public SdtSDTGer_SDTGerItem( IGxContext context )
      {
      }

      public long gxTpr_An18 { get; set; }
      public long gxTpr_Bn18 { get; set; }
      public long gxTpr_Cn18 { get; set; }
      public long gxTpr_Dn18 { get; set; }
      public long gxTpr_En18 { get; set; }
      public string gxTpr_Ac1 { get; set; } = "";
      public string gxTpr_Bc1 { get; set; } = "";
      public string gxTpr_Av100 { get; set; } = "";
      public string gxTpr_Bv100 { get; set; } = "";
      public decimal gxTpr_Av122 { get; set; }
      public decimal gxTpr_Bv122 { get; set; }
      public DateTime gxTpr_Adta { get; set; } = DateTime.MinValue;
      public DateTime gxTpr_Bdta { get; set; } = DateTime.MinValue;
      public DateTime gxTpr_Cdta { get; set; } = DateTime.MinValue;
      public short gxTpr_Cmempcod { get; set; }
      public short gxTpr_Cmfilcod { get; set; }
      public string gxTpr_Cmempnomfan { get; set; } = "";
      public string gxTpr_Cmusunom { get; set; } = "";
   }
}
