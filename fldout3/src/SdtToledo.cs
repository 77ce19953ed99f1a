// External object Toledo: the Toledo scale library as ptoledo calls it (lower-case names),
// handing each call on to BELNOVO.Toledo (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtToledo
   {
      public SdtToledo( IGxContext context )
      {
      }

      public int abreporta( int porta ,
                            int velocidade ,
                            int bit ,
                            int paridade )
      {
         return BELNOVO.Toledo.AbrePorta( porta, velocidade, bit, paridade) ;
      }

      public int fechaporta( )
      {
         return BELNOVO.Toledo.FechaPorta() ;
      }

      public int pegapeso( int zero ,
                           ref string peso ,
                           string path )
      {
         return BELNOVO.Toledo.PegaPeso( zero, ref peso, path) ;
      }

   }

}
