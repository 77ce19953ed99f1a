// External object Ghdl32: the cash drawer library as pcr04a2 calls it (lower-case names),
// handing each call on to BELNOVO.Ghdl32 (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtGhdl32
   {
      public SdtGhdl32( IGxContext context )
      {
      }

      public int drivergaveta( short porta ,
                               int comando )
      {
         return BELNOVO.Ghdl32.DriverGaveta( porta, comando) ;
      }

      public int gavetaconfigura( int velocidade1 ,
                                  int velocidade2 )
      {
         return BELNOVO.Ghdl32.GavetaConfigura( velocidade1, velocidade2) ;
      }

   }

}
