// External object EasyInner: the EasyInner turnstile library as pcl01c calls it (lower-case names),
// handing each call on to BELNOVO.EasyInner (part 009). Its answer is the library's.
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The class has no fields, so it keeps nothing between calls; whatever state one turnstile call
   /// leaves for the next is held by BELNOVO.EasyInner, and separate instances behave the same.
   /// </summary>
   public class SdtEasyInner
   {
      /// <summary>
      /// The context argument is neither stored nor used, so construction has no effect.
      /// </summary>
      public SdtEasyInner( IGxContext context )
      {
      }

      /// <summary>
      /// Each method returns the library's int code unchanged and adds no check of its own. A
      /// failed call shows only in that code, since this class raises no exception of its own and
      /// does not retry.
      /// </summary>
      public int definirtipoconexao( int tipo )
      {
         return BELNOVO.EasyInner.DefinirTipoConexao( tipo) ;
      }

      public int definirpadraocartao( int padrao )
      {
         return BELNOVO.EasyInner.DefinirPadraoCartao( padrao) ;
      }

      public int definirquantidadedigitoscartao( int quantidade )
      {
         return BELNOVO.EasyInner.DefinirQuantidadeDigitosCartao( quantidade) ;
      }

      public int abrirportacomunicacao( int porta )
      {
         return BELNOVO.EasyInner.AbrirPortaComunicacao( porta) ;
      }

      public int fecharportacomunicacao( )
      {
         return BELNOVO.EasyInner.FecharPortaComunicacao() ;
      }

      public int habilitarmudancaonlineoffline( int p1 ,
                                                int p2 )
      {
         return BELNOVO.EasyInner.HabilitarMudancaOnLineOffLine( p1, p2) ;
      }

      public int definirmensagempadraomudancaoffline( int p1 ,
                                                      string mensagem )
      {
         return BELNOVO.EasyInner.DefinirMensagemPadraoMudancaOffLine( p1, mensagem) ;
      }

      public int definirmensagempadraomudancaonline( int p1 ,
                                                     string mensagem )
      {
         return BELNOVO.EasyInner.DefinirMensagemPadraoMudancaOnLine( p1, mensagem) ;
      }

      public int definirentradasmudancaonline( int entradas )
      {
         return BELNOVO.EasyInner.DefinirEntradasMudancaOnLine( entradas) ;
      }

      /// <summary>
      /// inner is a short here and in the other per-device calls, and it is passed on as is; no
      /// argument gets a range check in this class.
      /// </summary>
      public int enviarconfiguracoesmudancaautomaticaonlineoffline( short inner )
      {
         return BELNOVO.EasyInner.EnviarConfiguracoesMudancaAutomaticaOnLineOffLine( inner) ;
      }

      public int configurarinneronline( )
      {
         return BELNOVO.EasyInner.ConfigurarInnerOnLine() ;
      }

      public int habilitarteclado( int p1 ,
                                   int p2 )
      {
         return BELNOVO.EasyInner.HabilitarTeclado( p1, p2) ;
      }

      public int configurartipoleitor( int tipo )
      {
         return BELNOVO.EasyInner.ConfigurarTipoLeitor( tipo) ;
      }

      public int configurarleitor1( int leitor )
      {
         return BELNOVO.EasyInner.ConfigurarLeitor1( leitor) ;
      }

      public int receberdatahoradadosonline( int p1 )
      {
         return BELNOVO.EasyInner.ReceberDataHoraDadosOnLine( p1) ;
      }

      public int configuraracionamento1( int funcao ,
                                         int tempoGiro )
      {
         return BELNOVO.EasyInner.ConfigurarAcionamento1( funcao, tempoGiro) ;
      }

      public int enviarconfiguracoes( short inner )
      {
         return BELNOVO.EasyInner.EnviarConfiguracoes( inner) ;
      }

      /// <summary>
      /// The clock fields go out in the order day, month, year, hour, minute, second with no
      /// validation here, so an impossible date such as day 31 of month 2 reaches the library
      /// unchanged.
      /// </summary>
      public int enviarrelogio( short inner ,
                                int dia ,
                                int mes ,
                                int ano ,
                                int hora ,
                                int minuto ,
                                int segundo )
      {
         return BELNOVO.EasyInner.EnviarRelogio( inner, dia, mes, ano, hora, minuto, segundo) ;
      }

      /// <summary>
      /// All five options are plain ints passed by position, so swapping two of them is not caught
      /// here.
      /// </summary>
      public int enviarformasentradasonline( short inner ,
                                             int p1 ,
                                             int p2 ,
                                             int p3 ,
                                             int p4 ,
                                             int p5 )
      {
         return BELNOVO.EasyInner.EnviarFormasEntradasOnLine( inner, p1, p2, p3, p4, p5) ;
      }

      public int enviarmensagempadraoonline( short inner ,
                                             int opcao ,
                                             string mensagem )
      {
         return BELNOVO.EasyInner.EnviarMensagemPadraoOnLine( inner, opcao, mensagem) ;
      }

      /// <summary>
      /// inner is an int here, while the other per-device methods take a short.
      /// </summary>
      public int receberdadosonline( int inner ,
                                     ref int origem ,
                                     ref int complemento ,
                                     ref string cartao ,
                                     ref int dia ,
                                     ref int mes ,
                                     ref int ano ,
                                     ref int hora ,
                                     ref int minuto ,
                                     ref int segundo )
      {
         // The ref arguments pass the caller's own variables through. Whatever BELNOVO.EasyInner
         // writes into origem, complemento, cartao and the date and time fields lands directly in
         // the caller's storage, and any it leaves untouched keep the caller's earlier values.
         return BELNOVO.EasyInner.ReceberDadosOnLine( inner, ref origem, ref complemento, ref cartao, ref dia, ref mes, ref ano, ref hora, ref minuto, ref segundo) ;
      }

      public int liberarcatracaentrada( short inner )
      {
         return BELNOVO.EasyInner.LiberarCatracaEntrada( inner) ;
      }

      public int acionarbipcurto( short inner )
      {
         return BELNOVO.EasyInner.AcionarBipCurto( inner) ;
      }

      public int acionarbiplongo( short inner )
      {
         return BELNOVO.EasyInner.AcionarBipLongo( inner) ;
      }

      public int pingonline( short inner )
      {
         return BELNOVO.EasyInner.PingOnLine( inner) ;
      }

   }

}
