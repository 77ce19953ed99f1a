// External object Elgin: the Elgin fiscal printer library as pelgin calls it (lower-case names),
// handing each call on to BELNOVO.Elgin (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The class holds no fields, so any instance behaves like any other and each method is a single
   /// static call. Nothing here checks or enforces the order in which the calls are made.
   /// </summary>
   public class SdtElgin
   {
      /// <summary>
      /// The context argument is neither stored nor used.
      /// </summary>
      public SdtElgin( IGxContext context )
      {
      }

      public int elgin_abreportaserial( )
      {
         return BELNOVO.Elgin.Elgin_AbrePortaSerial() ;
      }

      public int elgin_abrecupom( string cnpj_cpf )
      {
         return BELNOVO.Elgin.Elgin_AbreCupom( cnpj_cpf) ;
      }

      /// <summary>
      /// Quantity, unit price and discount pass through as the strings the caller built; only
      /// qtdDec is a number. Nothing is parsed or checked on this side, so the format is the
      /// caller's responsibility.
      /// </summary>
      public int elgin_vendeitem( string proCod ,
                                  string proDes ,
                                  string aliquota ,
                                  string tipQtd ,
                                  string qtd ,
                                  short qtdDec ,
                                  string vlrUnt ,
                                  string tipDsc ,
                                  string vlrDsc )
      {
         return BELNOVO.Elgin.Elgin_VendeItem( proCod, proDes, aliquota, tipQtd, qtd, qtdDec, vlrUnt, tipDsc, vlrDsc) ;
      }

      /// <summary>
      /// All three arguments are strings and are passed by position, so swapping two of them here
      /// would go unnoticed by the compiler and send the wrong values.
      /// </summary>
      public int elgin_iniciafechamentocupom( string acrDsc ,
                                              string tipAcrDsc ,
                                              string vlrAcrDsc )
      {
         return BELNOVO.Elgin.Elgin_IniciaFechamentoCupom( acrDsc, tipAcrDsc, vlrAcrDsc) ;
      }

      /// <summary>
      /// The payment form and its value both travel as strings, in this order.
      /// </summary>
      public int elgin_efetuaformapagamento( string forPgt ,
                                             string vlrForPgt )
      {
         return BELNOVO.Elgin.Elgin_EfetuaFormaPagamento( forPgt, vlrForPgt) ;
      }

      public int elgin_terminafechamentocupom( string mensagem )
      {
         return BELNOVO.Elgin.Elgin_TerminaFechamentoCupom( mensagem) ;
      }

      /// <summary>
      /// The date and time go through as strings, in whatever format the caller built.
      /// </summary>
      public int elgin_reducaoz( string data ,
                                 string hora )
      {
         return BELNOVO.Elgin.Elgin_ReducaoZ( data, hora) ;
      }

      /// <summary>
      /// pendenteZ is passed by reference, so a value the library writes into it reaches the
      /// caller's variable, separately from the int this method returns.
      /// </summary>
      public int elgin_verificazpendente( ref int pendenteZ )
      {
         return BELNOVO.Elgin.Elgin_VerificaZPendente( ref pendenteZ) ;
      }

      public int elgin_leiturax( )
      {
         return BELNOVO.Elgin.Elgin_LeituraX() ;
      }

      public int elgin_cancelacupom( )
      {
         return BELNOVO.Elgin.Elgin_CancelaCupom() ;
      }

      public int elgin_cancelaitemgenerico( string nroIte )
      {
         return BELNOVO.Elgin.Elgin_CancelaItemGenerico( nroIte) ;
      }

      public int elgin_acionagaveta( )
      {
         return BELNOVO.Elgin.Elgin_AcionaGaveta() ;
      }

      public int elgin_fechaportaserial( )
      {
         return BELNOVO.Elgin.Elgin_FechaPortaSerial() ;
      }

      /// <summary>
      /// Three same-typed strings passed by position, in the order the library method takes them.
      /// </summary>
      public int elgin_abrecomprovantenaofiscalvinculado( string forPgt ,
                                                          string vlrForPgt ,
                                                          string nroCupom )
      {
         return BELNOVO.Elgin.Elgin_AbreComprovanteNaoFiscalVinculado( forPgt, vlrForPgt, nroCupom) ;
      }

      public int elgin_usacomprovantenaofiscalvinculado( string mensagem )
      {
         return BELNOVO.Elgin.Elgin_UsaComprovanteNaoFiscalVinculado( mensagem) ;
      }

      public int elgin_fechacomprovantenaofiscalvinculado( )
      {
         return BELNOVO.Elgin.Elgin_FechaComprovanteNaoFiscalVinculado() ;
      }

      public int elgin_iniciamodotef( )
      {
         return BELNOVO.Elgin.Elgin_IniciaModoTEF() ;
      }

      public int elgin_verificaimpressoraligada( )
      {
         return BELNOVO.Elgin.Elgin_VerificaImpressoraLigada() ;
      }

      public int elgin_finalizamodotef( )
      {
         return BELNOVO.Elgin.Elgin_FinalizaModoTEF() ;
      }

      public int elgin_geraregistroscat52mfd( string local ,
                                              string dtaArq )
      {
         return BELNOVO.Elgin.Elgin_GeraRegistrosCAT52MFD( local, dtaArq) ;
      }

      /// <summary>
      /// Both strings are passed by reference, so the caller sees any values the library writes
      /// into them after the call.
      /// </summary>
      public int elgin_datahorareducao( ref string dataReducao ,
                                        ref string horaReducao )
      {
         return BELNOVO.Elgin.Elgin_DataHoraReducao( ref dataReducao, ref horaReducao) ;
      }

      public int elgin_abrerelatoriogerencialmfd( string parametro )
      {
         return BELNOVO.Elgin.Elgin_AbreRelatorioGerencialMFD( parametro) ;
      }

      public int elgin_usarelatoriogerencialmfd( string mensagem )
      {
         return BELNOVO.Elgin.Elgin_UsaRelatorioGerencialMFD( mensagem) ;
      }

      public int elgin_fecharelatoriogerencial( )
      {
         return BELNOVO.Elgin.Elgin_FechaRelatorioGerencial() ;
      }

      /// <summary>
      /// retorno is passed by reference, so the library's text comes back in the caller's variable.
      /// </summary>
      public int elgin_verificatruncamento( ref string retorno )
      {
         return BELNOVO.Elgin.Elgin_VerificaTruncamento( ref retorno) ;
      }

      public int elgin_programatruncamento( )
      {
         return BELNOVO.Elgin.Elgin_ProgramaTruncamento() ;
      }

      public int elgin_programaarredondamento( )
      {
         return BELNOVO.Elgin.Elgin_ProgramaArredondamento() ;
      }

      public int elgin_relatoriogerencial( string mensagem )
      {
         return BELNOVO.Elgin.Elgin_RelatorioGerencial( mensagem) ;
      }

      /// <summary>
      /// As with the truncation check, retorno comes back by reference beside the int result.
      /// </summary>
      public int elgin_fi_vendabruta( ref string retorno )
      {
         return BELNOVO.Elgin.Elgin_FI_VendaBruta( ref retorno) ;
      }

      /// <summary>
      /// Unlike the other methods, this one returns the library's string itself rather than an int.
      /// </summary>
      public string numerocupom_return( )
      {
         return BELNOVO.Elgin.NumeroCupom_Return() ;
      }

   }

}
