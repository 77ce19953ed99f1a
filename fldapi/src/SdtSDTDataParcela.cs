using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>The instalments API's answer to GetData (pcr08y2): the date of the first open instalment.</summary>
   public class SdtSDTDataParcela : GxUserType
   {
      public SdtSDTDataParcela( )
      {
      }

      public SdtSDTDataParcela( IGxContext context )
      {
      }

      public DateTime gxTpr_Dataparcela { get; set; } = DateTime.MinValue;
   }
}
