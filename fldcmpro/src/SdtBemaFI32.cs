// External object BemaFI32: the Bematech fiscal printer library as the procedures of parts 015 and 039 call it
// (lower-case names), handing each call on to BELNOVO.BemaFI32 (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Wraps the Bematech fiscal printer calls for GeneXus procedures. Each public method takes the
   /// procedure's arguments and passes them to the same-named static method of BELNOVO.BemaFI32, in
   /// the same order and with no conversion. It then returns that method's result unchanged. The
   /// class has no fields, so nothing links one call to the next here. Any sequence of calls the
   /// printer needs is kept by the calling procedures and the library, not by this class.
   /// </summary>
   public class SdtBemaFI32
   {
      /// <summary>
      /// The context is accepted but not stored. Because the class holds no state, a new instance
      /// built for each call behaves the same as a shared one.
      /// </summary>
      public SdtBemaFI32( IGxContext context )
      {
      }

      /// <summary>
      /// No port or setting is passed, so which serial port opens is decided entirely inside the
      /// library, not in this code.
      /// </summary>
      public int bematech_fi_abreportaserial( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AbrePortaSerial() ;
      }

      public int bematech_fi_fechaportaserial( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_FechaPortaSerial() ;
      }

      /// <summary>
      /// All fourteen values go on positionally. Month, year, postal code, phone and fax arrive as
      /// strings, so their format is whatever the caller builds; nothing here pads, trims or checks
      /// them.
      /// </summary>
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

      /// <summary>
      /// The customer document number is handed on as given. An empty or null string is not
      /// replaced or rejected here.
      /// </summary>
      public int bematech_fi_abrecupom( string cnpj_cpf )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AbreCupom( cnpj_cpf) ;
      }

      public int bematech_fi_usaunidademedida( string unidade )
      {
         return BELNOVO.BemaFI32.Bematech_FI_UsaUnidadeMedida( unidade) ;
      }

      /// <summary>
      /// Quantity, unit price and discount travel as text, so their decimal format comes from the
      /// caller. Only qtdDec is numeric, and it is passed as the short it arrives as.
      /// </summary>
      public int bematech_fi_vendeitem( string proCod ,
                                   string proDes ,
                                   string aliquota ,
                                   string tipQtd ,
                                   string qtd ,
                                   short qtdDec ,
                                   string vlrUnt ,
                                   string tipDsc ,
                                   string vlrDsc )
      {
         return BELNOVO.BemaFI32.Bematech_FI_VendeItem( proCod, proDes, aliquota, tipQtd, qtd, qtdDec, vlrUnt, tipDsc, vlrDsc) ;
      }

      /// <summary>
      /// Unlike vendeitem, this method takes the unit price before the quantity, and that order is
      /// kept when passing on. A caller switching between the two item calls must therefore reorder
      /// its arguments.
      /// </summary>
      public int bematech_fi_vendeitemdepartamento( string proCod ,
                                               string proDes ,
                                               string aliquota ,
                                               string vlrUnt ,
                                               string qtd ,
                                               string fixo1 ,
                                               string vlrDsc ,
                                               string fixo2 ,
                                               string proUnd )
      {
         return BELNOVO.BemaFI32.Bematech_FI_VendeItemDepartamento( proCod, proDes, aliquota, vlrUnt, qtd, fixo1, vlrDsc, fixo2, proUnd) ;
      }

      /// <summary>
      /// The surcharge or discount flag, its type and its amount reach the library unchanged. The
      /// status code comes back without being inspected, so failures surface only in the caller's
      /// handling of the returned int.
      /// </summary>
      public int bematech_fi_iniciafechamentocupom( string acrDsc ,
                                               string tipAcrDsc ,
                                               string vlrAcrDsc )
      {
         return BELNOVO.BemaFI32.Bematech_FI_IniciaFechamentoCupom( acrDsc, tipAcrDsc, vlrAcrDsc) ;
      }

      /// <summary>
      /// The payment form name and its amount are both strings. Any rounding or formatting of the
      /// amount happens before this call.
      /// </summary>
      public int bematech_fi_efetuaformapagamento( string forPgt ,
                                              string vlrForPgt )
      {
         return BELNOVO.BemaFI32.Bematech_FI_EfetuaFormaPagamento( forPgt, vlrForPgt) ;
      }

      public int bematech_fi_terminafechamentocupom( string mensagem )
      {
         return BELNOVO.BemaFI32.Bematech_FI_TerminaFechamentoCupom( mensagem) ;
      }

      /// <summary>
      /// Date and time go on as strings in whatever form the caller supplies; no DateTime
      /// conversion happens in this class.
      /// </summary>
      public int bematech_fi_reducaoz( string data ,
                                  string hora )
      {
         return BELNOVO.BemaFI32.Bematech_FI_ReducaoZ( data, hora) ;
      }

      /// <summary>
      /// pendenteZ is passed by ref, so any value the library assigns to it is what the caller sees
      /// after this returns. It is the only ref parameter in the class.
      /// </summary>
      public int bematech_fi_verificazpendente( ref string pendenteZ )
      {
         return BELNOVO.BemaFI32.Bematech_FI_VerificaZPendente( ref pendenteZ) ;
      }

      public int bematech_fi_leiturax( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_LeituraX() ;
      }

      public int bematech_fi_cancelacupom( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_CancelaCupom() ;
      }

      /// <summary>
      /// The item number is a string, so the caller converts its numeric item index to text before
      /// calling.
      /// </summary>
      public int bematech_fi_cancelaitemgenerico( string nroIte )
      {
         return BELNOVO.BemaFI32.Bematech_FI_CancelaItemGenerico( nroIte) ;
      }

      public int bematech_fi_acionagaveta( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AcionaGaveta() ;
      }

      /// <summary>
      /// The payment form, amount and receipt number pass through in this order as strings. The
      /// receipt number comes from the caller, for example one read through
      /// bematech_fi_numerocupom_return.
      /// </summary>
      public int bematech_fi_abrecomprovantenaofiscalvinculado( string forPgt ,
                                                           string vlrForPgt ,
                                                           string nroCupom )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AbreComprovanteNaoFiscalVinculado( forPgt, vlrForPgt, nroCupom) ;
      }

      public int bematech_fi_usacomprovantenaofiscalvinculado( string mensagem )
      {
         return BELNOVO.BemaFI32.Bematech_FI_UsaComprovanteNaoFiscalVinculado( mensagem) ;
      }

      public int bematech_fi_fechacomprovantenaofiscalvinculado( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_FechaComprovanteNaoFiscalVinculado() ;
      }

      public int bematech_fi_iniciamodotef( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_IniciaModoTEF() ;
      }

      public int bematech_fi_verificaimpressoraligada( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_VerificaImpressoraLigada() ;
      }

      public int bematech_fi_finalizamodotef( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_FinalizaModoTEF() ;
      }

      public int bematech_fi_numeroseriecriptografado( string serialCrip )
      {
         return BELNOVO.BemaFI32.Bematech_FI_NumeroSerieCriptografado( serialCrip) ;
      }

      public int bematech_fi_numeroseriedescriptografado( string serialCrip ,
                                                     string serialDescrip )
      {
         return BELNOVO.BemaFI32.Bematech_FI_NumeroSerieDescriptografado( serialCrip, serialDescrip) ;
      }

      /// <summary>
      /// The file name and the four param values pass through positionally. Their meaning and
      /// allowed values are set by the library, not checked here.
      /// </summary>
      public int bematech_fi_downloadmfd( string arquivo ,
                                     string param1 ,
                                     string param2 ,
                                     string param3 ,
                                     string param4 )
      {
         return BELNOVO.BemaFI32.Bematech_FI_DownloadMFD( arquivo, param1, param2, param3, param4) ;
      }

      public int bematech_fi_geraregistroscat52mfd( string arquivo ,
                                               string data )
      {
         return BELNOVO.BemaFI32.Bematech_FI_GeraRegistrosCAT52MFD( arquivo, data) ;
      }

      public int bematech_fi_datahorareducao( string data ,
                                         string hora )
      {
         return BELNOVO.BemaFI32.Bematech_FI_DataHoraReducao( data, hora) ;
      }

      public int bematech_fi_abrerelatoriogerencialmfd( string tipo )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AbreRelatorioGerencialMFD( tipo) ;
      }

      public int bematech_fi_usarelatoriogerencialmfd( string mensagem )
      {
         return BELNOVO.BemaFI32.Bematech_FI_UsaRelatorioGerencialMFD( mensagem) ;
      }

      public int bematech_fi_fecharelatoriogerencial( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_FechaRelatorioGerencial() ;
      }

      /// <summary>
      /// Both int values reach the library unchanged, with no range check in this wrapper.
      /// </summary>
      public int bematech_fi_avancapapelacionaguilhotinamfd( int param1 ,
                                                        int param2 )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AvancaPapelAcionaGuilhotinaMFD( param1, param2) ;
      }

      public int bematech_fi_verificatruncamento( string resposta )
      {
         return BELNOVO.BemaFI32.Bematech_FI_VerificaTruncamento( resposta) ;
      }

      public int bematech_fi_programatruncamento( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_ProgramaTruncamento() ;
      }

      public int bematech_fi_programaarredondamento( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_ProgramaArredondamento() ;
      }

      public int bematech_fi_relatoriogerencial( string mensagem )
      {
         return BELNOVO.BemaFI32.Bematech_FI_RelatorioGerencial( mensagem) ;
      }

      public int bematech_fi_vendabruta( string resposta )
      {
         return BELNOVO.BemaFI32.Bematech_FI_VendaBruta( resposta) ;
      }

      /// <summary>
      /// The item number, the surcharge-or-discount choice, the percent-or-value choice and the
      /// amount all pass as strings in this order.
      /// </summary>
      public int bematech_fi_acrescimodescontoitemmfd( string item ,
                                                  string acrescimoDesconto ,
                                                  string tipoPercentualOuValor ,
                                                  string valorPercentual )
      {
         return BELNOVO.BemaFI32.Bematech_FI_AcrescimoDescontoItemMFD( item, acrescimoDesconto, tipoPercentualOuValor, valorPercentual) ;
      }

      public int bematech_fi_segundavianaofiscalvinculadomfd( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_SegundaViaNaoFiscalVinculadoMFD() ;
      }

      /// <summary>
      /// Nine strings pass positionally with no names here to tie them to meanings. A caller must
      /// supply them in the library's order, because this method does not rearrange them.
      /// </summary>
      public int bematech_fi_geraregistrosspedmfd( string param1 ,
                                              string param2 ,
                                              string param3 ,
                                              string param4 ,
                                              string param5 ,
                                              string param6 ,
                                              string param7 ,
                                              string param8 ,
                                              string param9 )
      {
         return BELNOVO.BemaFI32.Bematech_FI_GeraRegistrosSpedMFD( param1, param2, param3, param4, param5, param6, param7, param8, param9) ;
      }

      /// <summary>
      /// This is the one method that returns text rather than an int status. The string comes
      /// straight from the library with no trimming, padding or null check, so callers handle an
      /// empty or null result themselves.
      /// </summary>
      public string bematech_fi_numerocupom_return( )
      {
         return BELNOVO.BemaFI32.Bematech_FI_NumeroCupom_Return() ;
      }

   }

}
