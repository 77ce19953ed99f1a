// External object Pedreira: the Pedreira scale library (peso32.DLL) as ppedreira calls it (lower-case names),
// handing each call on to BELNOVO.Pedreira (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtPedreira
   {
      public SdtPedreira( IGxContext context )
      {
      }

      public int configurars( String config )
      {
         return BELNOVO.Pedreira.ConfiguraRs( config) ;
      }

      public int lepeso( ref String leitura )
      {
         return BELNOVO.Pedreira.LePeso( ref leitura) ;
      }

   }

}
