using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>The clients API's answer to Comunicacao (pcr08y5): the client's communication text.</summary>
   public class SdtSDTPCR08Y5 : GxUserType
   {
      public SdtSDTPCR08Y5( )
      {
      }

      public SdtSDTPCR08Y5( IGxContext context )
      {
      }

      public string gxTpr_Wbextcc1 { get; set; } = "";
   }
}
