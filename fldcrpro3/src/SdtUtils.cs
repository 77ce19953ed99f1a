// External object Utils: the text helpers as pcr50q9 calls them (lower-case names), handing each
// call on to BELNOVO.Utils (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtUtils
   {
      public SdtUtils( IGxContext context )
      {
      }

      public string base64( string information )
      {
         return BELNOVO.Utils.Base64( information) ;
      }

   }

}
