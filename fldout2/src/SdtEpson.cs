// External object Epson: the Epson fiscal printer library as pepson calls it (lower-case names),
// handing each call on to BELNOVO.Epson (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The class holds no fields, so any instance behaves like any other and each method is one
   /// static call. Nothing here checks or enforces the order in which the calls are made.
   /// </summary>
   public class SdtEpson
   {
      /// <summary>
      /// The context argument is neither stored nor used.
      /// </summary>
      public SdtEpson( IGxContext context )
      {
      }

      public int epson_serial_abrir_porta( )
      {
         return BELNOVO.Epson.EPSON_Serial_Abrir_Porta() ;
      }

      public int epson_serial_fechar_porta( )
      {
         return BELNOVO.Epson.EPSON_Serial_Fechar_Porta() ;
      }

      public int epson_relatoriofiscal_abrir_jornada( )
      {
         return BELNOVO.Epson.EPSON_RelatorioFiscal_Abrir_Jornada() ;
      }

      public int epson_abrir_cupom_com_cpf( string cnpj_cpf )
      {
         return BELNOVO.Epson.EPSON_Abrir_Cupom_COM_CPF( cnpj_cpf) ;
      }

      public int epson_abrir_cupom_sem_cpf( )
      {
         return BELNOVO.Epson.EPSON_Abrir_Cupom_SEM_CPF() ;
      }

      /// <summary>
      /// Quantity and unit price go as strings, while fixo4, qtdDec and fixo1 go as ints. Each
      /// value is passed by position exactly as received, so the caller chooses every one,
      /// including the fixo arguments.
      /// </summary>
      public int epson_fiscal_vender_item( string proCod ,
                                           string proDes ,
                                           string qtd ,
                                           int fixo4 ,
                                           string ceProUnd ,
                                           string vlrUnt ,
                                           int qtdDec ,
                                           string aliquota ,
                                           int fixo1 )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Vender_Item( proCod, proDes, qtd, fixo4, ceProUnd, vlrUnt, qtdDec, aliquota, fixo1) ;
      }

      public int epson_fiscal_obter_subtotal( string subTot )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Obter_SubTotal( subTot) ;
      }

      /// <summary>
      /// The value goes as a string, and the three int flags follow in the library's parameter
      /// order; none of them is checked here.
      /// </summary>
      public int epson_fiscal_desconto_acrescimo_subtotal( string vlrAcrDsc ,
                                                           int fixo2 ,
                                                           int acrDscBool ,
                                                           int tipAcrDsc )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Desconto_Acrescimo_Subtotal( vlrAcrDsc, fixo2, acrDscBool, tipAcrDsc) ;
      }

      /// <summary>
      /// branco1 and branco2 are passed through unchanged, whatever text the caller gives.
      /// </summary>
      public int epson_fiscal_pagamento( string forPgt ,
                                         string vlrForPgt ,
                                         int fixo2 ,
                                         string branco1 ,
                                         string branco2 )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Pagamento( forPgt, vlrForPgt, fixo2, branco1, branco2) ;
      }

      public int epson_fiscal_imprimir_mensagemex( string mensagem )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Imprimir_MensagemEX( mensagem) ;
      }

      /// <summary>
      /// param1 and param2 reach the library unchanged, in this order.
      /// </summary>
      public int epson_fiscal_fechar_cupom( int param1 ,
                                            int param2 )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Fechar_Cupom( param1, param2) ;
      }

      /// <summary>
      /// dados is passed by reference, so the library's text comes back in the caller's variable.
      /// </summary>
      public int epson_obter_dados_jornada( ref string dados )
      {
         return BELNOVO.Epson.EPSON_Obter_Dados_Jornada( ref dados) ;
      }

      /// <summary>
      /// Three fixed arguments, two strings and an int, pass ahead of reducaoZ in the library's
      /// order, all unchanged.
      /// </summary>
      public int epson_relatoriofiscal_rz( string fixo1 ,
                                           string fixo2 ,
                                           int fixo3 ,
                                           string reducaoZ )
      {
         return BELNOVO.Epson.EPSON_RelatorioFiscal_RZ( fixo1, fixo2, fixo3, reducaoZ) ;
      }

      public int epson_relatoriofiscal_leiturax( )
      {
         return BELNOVO.Epson.EPSON_RelatorioFiscal_LeituraX() ;
      }

      /// <summary>
      /// Returns the library's string directly rather than an int result.
      /// </summary>
      public string obter_contadores_return( )
      {
         return BELNOVO.Epson.Obter_Contadores_Return() ;
      }

      public int epson_fiscal_cancelar_cupomex( )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Cancelar_CupomEX() ;
      }

      public int epson_fiscal_cancelar_item( string nroIte )
      {
         return BELNOVO.Epson.EPSON_Fiscal_Cancelar_Item( nroIte) ;
      }

      public int epson_impressora_abrir_gaveta( )
      {
         return BELNOVO.Epson.EPSON_Impressora_Abrir_Gaveta() ;
      }

      /// <summary>
      /// A second route to the journey data: a string return value, beside the by-reference form of
      /// epson_obter_dados_jornada.
      /// </summary>
      public string obter_dados_jornada_return( )
      {
         return BELNOVO.Epson.Obter_Dados_Jornada_Return() ;
      }

      /// <summary>
      /// The payment form and value are strings, then an int and a string fixed argument, all
      /// passed by position.
      /// </summary>
      public int epson_naofiscal_abrir_ccd( string forPgt ,
                                            string vlrForPgt ,
                                            int fixo1 ,
                                            string fixo2 )
      {
         return BELNOVO.Epson.EPSON_NaoFiscal_Abrir_CCD( forPgt, vlrForPgt, fixo1, fixo2) ;
      }

      public int epson_naofiscal_imprimir_linha( string mensagem )
      {
         return BELNOVO.Epson.EPSON_NaoFiscal_Imprimir_Linha( mensagem) ;
      }

      public int epson_naofiscal_fechar_ccd( int fixo )
      {
         return BELNOVO.Epson.EPSON_NaoFiscal_Fechar_CCD( fixo) ;
      }

      public int epson_obter_dados_impressora( string dados )
      {
         return BELNOVO.Epson.EPSON_Obter_Dados_Impressora( dados) ;
      }

      /// <summary>
      /// Both dates travel as strings and the four ints pass through untouched, with the output
      /// file name last.
      /// </summary>
      public int epson_obter_dados_mf_mfd( string dataIni ,
                                           string dataFin ,
                                           int fixo1 ,
                                           int fixo2 ,
                                           int fixo3 ,
                                           int fixo4 ,
                                           string arquivo )
      {
         return BELNOVO.Epson.EPSON_Obter_Dados_MF_MFD( dataIni, dataFin, fixo1, fixo2, fixo3, fixo4, arquivo) ;
      }

      /// <summary>
      /// The single string argument goes to the library unchanged.
      /// </summary>
      public int epson_naofiscal_abrir_relatorio_gerencial( string fixo )
      {
         return BELNOVO.Epson.EPSON_NaoFiscal_Abrir_Relatorio_Gerencial( fixo) ;
      }

      public int epson_naofiscal_imprimir_linhaex( string mensagem )
      {
         return BELNOVO.Epson.EPSON_NaoFiscal_Imprimir_LinhaEX( mensagem) ;
      }

      /// <summary>
      /// The int goes through as given; its value is the caller's choice.
      /// </summary>
      public int epson_naofiscal_fechar_relatorio_gerencial( int fixo )
      {
         return BELNOVO.Epson.EPSON_NaoFiscal_Fechar_Relatorio_Gerencial( fixo) ;
      }

   }

}
