// External object BemaFI32: the Bematech fiscal printer library as the procedures of this part call it
// (lower-case names), handing each call on to BELNOVO.BemaFI32 (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class SdtBemaFI32
   {
      public SdtBemaFI32( IGxContext context )
      {
      }

      public int bematech_fi_abreportaserial( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AbrePortaSerial() ;
      }

      public int bematech_fi_fechaportaserial( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_FechaPortaSerial() ;
      }

      public int bematech_fi_relatoriosintegramfd( int operacao ,
                                                   string arquivoECF ,
                                                   string mes ,
                                                   string ano ,
                                                   string nomeEmp ,
                                                   string logradouro ,
                                                   string numero ,
                                                   string complemento1 ,
                                                   string complemento2 ,
                                                   string cidade ,
                                                   string cep ,
                                                   string telefone ,
                                                   string fax ,
                                                   string contato )
      {
         return BELNOVO.BemaFI32.Bematech_FI_RelatorioSintegraMFD( operacao, arquivoECF, mes, ano, nomeEmp, logradouro, numero, complemento1, complemento2, cidade, cep, telefone, fax, contato) ;
      }

   }

}
