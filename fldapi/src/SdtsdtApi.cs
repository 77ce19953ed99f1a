using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The payload the customer API receives as {"sdtApi": ...}: pcr08y11 sends the entity code, the month's
   /// sales value and product cost, year and month (An18..En18); pcr08y12 sends the entity code, company 1,
   /// branch 1 and the e-mail address (Av100).
   /// </summary>
   public class SdtsdtApi : GxUserType
   {
      public SdtsdtApi( )
      {
      }

      public SdtsdtApi( IGxContext context )
      {
      }

      public long gxTpr_An18 { get; set; }
      public long gxTpr_Bn18 { get; set; }
      public long gxTpr_Cn18 { get; set; }
      public long gxTpr_Dn18 { get; set; }
      public long gxTpr_En18 { get; set; }
      public string gxTpr_Av100 { get; set; } = "";
   }
}
