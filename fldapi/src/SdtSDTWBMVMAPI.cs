using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A customer's block/release record on the customer API: pcr08y4 sends it as {"SDTWBMVMAPI": ...} with the
   /// reason code, status "A", the entity code, company and branch; pcr08y1 reads it back from Bloqueado and
   /// evlavo00bapi acts on its reason code (661, 664, 665).
   /// </summary>
   public class SdtSDTWBMVMAPI : GxUserType
   {
      public SdtSDTWBMVMAPI( )
      {
      }

      public SdtSDTWBMVMAPI( IGxContext context )
      {
      }

      public int gxTpr_Wbmvmentcod { get; set; }
      public string gxTpr_Wbmvmbxasts { get; set; } = "";
      public long gxTpr_Wbentcodwin { get; set; }
      public short gxTpr_Wbempcod { get; set; }
      public short gxTpr_Wbfilcod { get; set; }
   }
}
