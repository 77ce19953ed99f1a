using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One instalment of the answer to GetParcelas (pcr08y3 reads the answer's array into a collection of these). No file
   /// reads a member of it, so it has none: each item of the array becomes one item.
   /// </summary>
   public class SdtSDTWBMVP_SDTWBMVPItem : GxUserType
   {
      public SdtSDTWBMVP_SDTWBMVPItem( )
      {
      }

      public SdtSDTWBMVP_SDTWBMVPItem( IGxContext context )
      {
      }
   }
}
