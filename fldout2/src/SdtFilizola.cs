// External object Filizola: the Filizola scale library as PFILIZOLA2 calls it (lower-case names),
// handing each call on to BELNOVO.Filizola (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtFilizola
   {
      public SdtFilizola( IGxContext context )
      {
      }

      public int configurabalanca( int balanca ,
                                   long zero )
      {
         return BELNOVO.Filizola.ConfiguraBalanca( balanca, zero) ;
      }

      public int inicializaleitura( int balanca )
      {
         return BELNOVO.Filizola.InicializaLeitura( balanca) ;
      }

      public int obteminformacao( int balanca ,
                                  int tipo )
      {
         return BELNOVO.Filizola.ObtemInformacao( balanca, tipo) ;
      }

      public int finalizaleitura( int balanca )
      {
         return BELNOVO.Filizola.FinalizaLeitura( balanca) ;
      }

   }

}
