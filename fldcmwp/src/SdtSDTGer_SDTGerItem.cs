using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Item of the general-purpose structured type SDTGer ("SDTGer.SDTGerItem"): numbered slots by kind, An18..En18
   /// numbers of 18 digits, Ac1/Bc1 flags of one character, Av100/Bv100 texts of 100, Av122/Bv122 values of 12.2, Adta/Bdta/Cdta dates, and the company,
   /// branch, company name and user it was filled for (wcm02g1), as its callers use
   /// them (wwap021a; also wcm02g1, pcr11i3, wcr02eg1, evlavo99b of other parts). It stands in 018, below 032 and
   /// wcm02g1's part, so that both reach it without a reference cycle.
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
