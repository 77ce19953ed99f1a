// External object Scanntech: the promotions connector (marketplace.DLL) as PCR50Q5 calls it (lower-case
// names), handing each call on to BELNOVO.Scanntech (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtScanntech
   {
      public SdtScanntech( IGxContext context )
      {
      }

      public int marketplaceinitialize( string arqconfig )
      {
         return BELNOVO.Scanntech.MarketplaceInitialize( arqconfig) ;
      }

      public int marketplacealive( )
      {
         return BELNOVO.Scanntech.MarketplaceAlive( ) ;
      }

      public int marketplaceshutdown( )
      {
         return BELNOVO.Scanntech.MarketplaceShutdown( ) ;
      }

      public string marketplacepreanalisexml( string dadoscfe )
      {
         return BELNOVO.Scanntech.MarketplacePreAnaliseXml( dadoscfe) ;
      }

      public int marketplaceprocessarxml( string dadoscfe )
      {
         return BELNOVO.Scanntech.MarketplaceProcessarXML( dadoscfe) ;
      }

      public int marketplacecancelarnota( string dadoscfe )
      {
         return BELNOVO.Scanntech.MarketplaceCancelarNota( dadoscfe) ;
      }

   }

}
