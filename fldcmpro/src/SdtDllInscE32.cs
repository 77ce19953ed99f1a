// External object DllInscE32: the state tax ID check as the procedures of this part call it (lower-case
// names), handing each call on to BELNOVO.DllInscE32 (part 009). Its answer is the library's (0: valid).
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtDllInscE32
   {
      public SdtDllInscE32( IGxContext context )
      {
      }

      public int consisteinscricaoestadual( string ie ,
                                            string uf )
      {
         return BELNOVO.DllInscE32.ConsisteInscricaoEstadual( ie, uf) ;
      }

   }

}
