/*
 * Drives a device reached through SdtEasyInner, choosing the work by an operation code. Code 1
 * opens the port and sends configuration and the clock, 2 shows messages and closes the port, 3
 * waits for a card read, 4 and 5 answer a read with a release or a refusal, and 999 clears the
 * outputs. Inputs come from AV33Vetor slots 3 to 7, and results go back in AV29Parametros slots 0,
 * 1 and 9. Each device call retries up to five times with one-second sleeps. The shared fields
 * AV8Retorno, AV25Continuar and AV15MensErro carry each step's outcome into the next step and into
 * the subroutines.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcl01c : GXWinProcedure {
      private short AV9Operacao ;
      private short AV32Inner ;
      private short AV31Porta ;
      private short AV11Quantidade ;
      private short AV30TempoGiro ;
      private short GXt_int1 ;
      private int GX_I ;
      private int AV13Dia ;
      private int AV14Mes ;
      private int AV18Ano ;
      private int AV19Hora ;
      private int AV20Minuto ;
      private int AV24Segundo ;
      private int AV22Origem ;
      private int AV23Complemento ;
      /// <summary>
      /// Try counter for the current retry loop in executePrivate. Each loop sets it to zero first
      /// and gives up when it reaches 5.
      /// </summary>
      private long AV17Tentativas ;
      /// <summary>
      /// Last device return code, also used to steer the loops: 0 is success, the loops set 9 to
      /// force another pass, and they set 1 when they give up.
      /// </summary>
      private long AV8Retorno ;
      /// <summary>
      /// Try counter used only by the subroutines. It is kept apart from AV17Tentativas so that
      /// calling S131 inside a loop does not reset that loop's count.
      /// </summary>
      private long AV27TentAux ;
      private String[] AV29Parametros ;
      private String[] AV33Vetor ;
      private String AV34PthFoto ;
      private String AV15MensErro ;
      /// <summary>
      /// Holds "S" while steps succeed. Any step or subroutine that gives up sets "N", and every
      /// later block of the same operation is then skipped.
      /// </summary>
      private String AV25Continuar ;
      private String Gx_msg ;
      private String AV41Pgmname ;
      private String AV26MensInner ;
      private String AV28Aux ;
      private String AV16CartaoX ;
      /// <summary>
      /// Checked after each subroutine call; when it is true, the caller runs cleanup and returns
      /// at once.
      /// </summary>
      private bool returnInSub ;
      private short aP0_Operacao ;
      private String[] aP1_Parametros ;
      private String[] aP2_Vetor ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      /// <summary>
      /// Standalone entry point: it builds its own context, loads the data stores and sets IsMain,
      /// so cleanup also closes connections.
      /// </summary>
      public pcl01c( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         base.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcl01c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry point used when called from another program: it shares the caller's context and
      /// clears IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcl01c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public pcl01c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, prepares the state, runs the operation and copies the
      /// fields back. Because the arrays are references, writes into AV29Parametros also land in
      /// the caller's array.
      /// </summary>
      public void execute( ref short aP0_Operacao ,
                           ref String[] aP1_Parametros ,
                           ref String[] aP2_Vetor )
      {
         this.AV9Operacao = aP0_Operacao;
         this.AV29Parametros = aP1_Parametros;
         this.AV33Vetor = aP2_Vetor;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV9Operacao;
         aP1_Parametros=this.AV29Parametros;
         aP2_Vetor=this.AV33Vetor;
      }

      public String[] executeUdp( ref short aP0_Operacao ,
                                  ref String[] aP1_Parametros )
      {
         this.AV9Operacao = aP0_Operacao;
         this.AV29Parametros = aP1_Parametros;
         // Eight empty strings keep executePrivate's reads of slots 3 to 7 inside the array when
         // no vector is passed.
         this.AV33Vetor = new String[] {"", "", "", "", "", "", "", ""};
         initialize();
         executePrivate();
         aP0_Operacao=this.AV9Operacao;
         aP1_Parametros=this.AV29Parametros;
         aP2_Vetor=this.AV33Vetor;
         return AV33Vetor ;
      }

      /// <summary>
      /// Runs the operation on a separate instance through the thread pool and returns without
      /// waiting. The ref parameters receive this instance's fields, not the queued object's, so
      /// they hold no results of that run.
      /// </summary>
      public void executeSubmit( ref short aP0_Operacao ,
                                 ref String[] aP1_Parametros ,
                                 ref String[] aP2_Vetor )
      {
         pcl01c objpcl01c;
         objpcl01c = new pcl01c();
         objpcl01c.AV9Operacao = aP0_Operacao;
         objpcl01c.AV29Parametros = aP1_Parametros;
         objpcl01c.AV33Vetor = aP2_Vetor;
         objpcl01c.context.SetSubmitInitialConfig(context);
         objpcl01c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcl01c);
         aP0_Operacao=this.AV9Operacao;
         aP1_Parametros=this.AV29Parametros;
         aP2_Vetor=this.AV33Vetor;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcl01c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" and then thrown again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets S161 as the error routine, reads the settings, clears the outputs and branches on
      /// AV9Operacao. Every branch writes its results into AV29Parametros, and the method ends in
      /// cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Error Handler */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S161));
         bool ExitFlag = true;
         AV34PthFoto = AV33Vetor[3] ;
         // Numeric settings are parsed with "." as the decimal separator and then cast to short.
         AV32Inner = (short)(NumberUtil.Val( AV33Vetor[4], ".")) ;
         AV31Porta = (short)(NumberUtil.Val( AV33Vetor[5], ".")) ;
         AV11Quantidade = (short)(NumberUtil.Val( AV33Vetor[6], ".")) ;
         AV30TempoGiro = (short)(NumberUtil.Val( AV33Vetor[7], ".")) ;
         AV15MensErro = "" ;
         // Clears slots 0 to 19, so AV29Parametros must have at least 20 elements.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV29Parametros[GX_I - 1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         if ( AV9Operacao == 1 )
         {
            AV17Tentativas = 0 ;
            AV25Continuar = "S" ;
            // Sets the connection type, card pattern and digit count, then closes any port already
            // open before the first open attempt. The return codes of these calls are overwritten
            // without being checked.
            AV8Retorno = new SdtEasyInner(context ).definirtipoconexao(  0) ;
            AV8Retorno = new SdtEasyInner(context ).definirpadraocartao(  1) ;
            AV8Retorno = new SdtEasyInner(context ).definirquantidadedigitoscartao(  (int)(AV11Quantidade)) ;
            AV8Retorno = new SdtEasyInner(context ).fecharportacomunicacao() ;
            // A seed of 1 makes the loop run at least once.
            AV8Retorno = 1 ;
            while ( AV8Retorno > 0 )
            {
               AV17Tentativas = (long)(AV17Tentativas+1) ;
               AV8Retorno = new SdtEasyInner(context ).abrirportacomunicacao( (int)(AV31Porta)) ;
               // Both 0 and 3 count as an opened port.
               if ( ( AV8Retorno == 0 ) || ( AV8Retorno == 3 ) )
               {
                  ExitFlag = false;
                  if (true) break;
               }
               else if ( AV17Tentativas == 5 )
               {
                  // On the fifth failed open attempt the operation is stopped, AV8Retorno is set
                  // to 1 and a dialog is shown.
                  AV15MensErro = "AbrirPortaComunicacao - Excedeu o número de tentativas !" ;
                  AV25Continuar = "N" ;
                  AV8Retorno = 1 ;
                  // Each setting is formatted at a fixed width of 1, 1, 2 and 3 characters for the
                  // dialog text.
                  Gx_msg = "Inner = "+StringUtil.Str( (decimal)(AV32Inner), 1, 0)+" COM = "+StringUtil.Str( (decimal)(AV31Porta), 1, 0)+" DIGITOS = "+StringUtil.Str( (decimal)(AV11Quantidade), 2, 0)+" TEMPO GIRO = "+StringUtil.Str( (decimal)(AV30TempoGiro), 3, 0) ;
                  args = new Object[] {(short)99,"","Não Abriu Porta Comunicação !!!",Gx_msg,"Verifique os Cabos e se a Catraca Está Ligada !!!","","",AV41Pgmname} ;
                  // Loads GeneXus.Programs.wcm08h1 from "fldcmwp" by name and calls its execute
                  // with args. Values the callee writes back are copied out only while the array
                  // still holds 8 entries.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     Gx_msg = (String)args[3];
                     AV41Pgmname = (String)args[7];
                  }
                  ExitFlag = false;
                  if (true) break;
               }
               // The sleep result is thrown away, and 9 forces another attempt.
               AV8Retorno = GXUtil.Sleep( 1) ;
               AV8Retorno = 9 ;
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               AV26MensInner = "CONECTANDO      CATRACA ..." ;
               // S151 sends AV26MensInner to the device. If it gives up it sets Continuar to "N",
               // which skips every following block.
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               AV8Retorno = GXUtil.Sleep( 1) ;
               // Prepares the online/offline switch settings with calls whose results are not
               // checked; only the send call in the loop below decides success.
               AV8Retorno = new SdtEasyInner(context ).habilitarmudancaonlineoffline(  0,  0) ;
               AV8Retorno = new SdtEasyInner(context ).definirmensagempadraomudancaoffline(  0,  "Mudou para         OffLine      ") ;
               AV8Retorno = new SdtEasyInner(context ).definirmensagempadraomudancaonline(  0,  "Voltou para         OnLine      ") ;
               AV8Retorno = new SdtEasyInner(context ).definirentradasmudancaonline( 7) ;
               AV8Retorno = 9 ;
               AV17Tentativas = 0 ;
               while ( AV8Retorno > 0 )
               {
                  AV17Tentativas = (long)(AV17Tentativas+1) ;
                  // A send failure before the fifth try pings the device through S131. A good ping
                  // retries the send, and a ping that gives up ends the loop with AV8Retorno 1.
                  AV8Retorno = new SdtEasyInner(context ).enviarconfiguracoesmudancaautomaticaonlineoffline( AV32Inner) ;
                  if ( AV8Retorno == 0 )
                  {
                     ExitFlag = false;
                     if (true) break;
                  }
                  else if ( AV17Tentativas == 5 )
                  {
                     AV15MensErro = "EnviarConfiguracoesMudancaAutomaticaOnLineOffLine - Excedeu o número de tentativas !" ;
                     AV25Continuar = "N" ;
                     ExitFlag = false;
                     if (true) break;
                  }
                  else
                  {
                     /* Execute user subroutine: 'DELAY' */
                     S131 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        ExitFlag = false;
                        return  ;
                     }
                     // S131 leaves AV8Retorno at 0 only when a ping succeeded.
                     if ( AV8Retorno == 0 )
                     {
                        AV8Retorno = 9 ;
                     }
                     else
                     {
                        AV8Retorno = 1 ;
                        AV15MensErro = "EnviarConfiguracoesMudancaAutomaticaOnLineOffLine - não foi possível reestabelecer a comunicação !" ;
                        AV25Continuar = "N" ;
                        ExitFlag = false;
                        if (true) break;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               AV17Tentativas = 0 ;
               // Prepares the online configuration with calls whose results are not checked, then
               // sends it with the retry loop below. That loop's fifth failure keeps the device's
               // own code in AV8Retorno instead of 1.
               AV8Retorno = new SdtEasyInner(context ).configurarinneronline() ;
               AV8Retorno = new SdtEasyInner(context ).definirquantidadedigitoscartao(  (int)(AV11Quantidade)) ;
               AV8Retorno = new SdtEasyInner(context ).habilitarteclado(  1,  1) ;
               AV8Retorno = new SdtEasyInner(context ).configurartipoleitor( 0) ;
               AV8Retorno = new SdtEasyInner(context ).configurarleitor1( 0) ;
               AV8Retorno = new SdtEasyInner(context ).receberdatahoradadosonline( 1) ;
               AV8Retorno = new SdtEasyInner(context ).configuraracionamento1(  6,  (int)(AV30TempoGiro)) ;
               AV8Retorno = 9 ;
               while ( AV8Retorno > 0 )
               {
                  AV17Tentativas = (long)(AV17Tentativas+1) ;
                  AV8Retorno = new SdtEasyInner(context ).enviarconfiguracoes( AV32Inner) ;
                  if ( AV8Retorno == 0 )
                  {
                     ExitFlag = false;
                     if (true) break;
                  }
                  else if ( AV17Tentativas == 5 )
                  {
                     AV15MensErro = "EnviarConfiguracoes - Excedeu o número de tentativas !" ;
                     AV25Continuar = "N" ;
                     ExitFlag = false;
                     if (true) break;
                  }
                  else
                  {
                     /* Execute user subroutine: 'DELAY' */
                     S131 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        ExitFlag = false;
                        return  ;
                     }
                     if ( AV8Retorno == 0 )
                     {
                        AV8Retorno = 9 ;
                     }
                     else
                     {
                        AV8Retorno = 1 ;
                        AV15MensErro = "EnviarConfiguracoes - não foi possível reestabelecer a comunicação !" ;
                        AV25Continuar = "N" ;
                        ExitFlag = false;
                        if (true) break;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               /* Execute user subroutine: 'ENTRADAS' */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               // Formats the current date and time as text and slices it at fixed offsets.
               AV28Aux = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
               // The offsets 1, 4, 9, 12, 15 and 18 assume a dd/mm/yyyy hh:mm:ss layout, so the
               // year keeps only its last two digits.
               AV13Dia = (int)(NumberUtil.Val( StringUtil.Substring( AV28Aux, 1, 2), ".")) ;
               AV14Mes = (int)(NumberUtil.Val( StringUtil.Substring( AV28Aux, 4, 2), ".")) ;
               AV18Ano = (int)(NumberUtil.Val( StringUtil.Substring( AV28Aux, 9, 2), ".")) ;
               AV19Hora = (int)(NumberUtil.Val( StringUtil.Substring( AV28Aux, 12, 2), ".")) ;
               AV20Minuto = (int)(NumberUtil.Val( StringUtil.Substring( AV28Aux, 15, 2), ".")) ;
               AV24Segundo = (int)(NumberUtil.Val( StringUtil.Substring( AV28Aux, 18, 2), ".")) ;
               AV17Tentativas = 0 ;
               AV8Retorno = 9 ;
               while ( AV8Retorno > 0 )
               {
                  AV17Tentativas = (long)(AV17Tentativas+1) ;
                  AV8Retorno = new SdtEasyInner(context ).enviarrelogio( AV32Inner, AV13Dia, AV14Mes, AV18Ano, AV19Hora, AV20Minuto, AV24Segundo) ;
                  if ( AV8Retorno == 0 )
                  {
                     ExitFlag = false;
                     if (true) break;
                  }
                  else if ( AV17Tentativas == 5 )
                  {
                     AV8Retorno = 1 ;
                     AV15MensErro = "EnviarRelogio - Excedeu o número de tentativas !" ;
                     AV25Continuar = "N" ;
                     ExitFlag = false;
                     if (true) break;
                  }
                  // Unlike the configuration loops, clock failures just sleep and retry without a
                  // ping.
                  AV8Retorno = GXUtil.Sleep( 1) ;
                  AV8Retorno = 9 ;
               }
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               AV26MensInner = "CATRACA         CONECTADA" ;
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               AV8Retorno = GXUtil.Sleep( 1) ;
               // Reports 0 only when every step of operation 1 succeeded.
               AV8Retorno = 0 ;
            }
            // Slot 0 gets the final AV8Retorno as trimmed text: 0 on success, otherwise the code
            // left by the step that stopped. Slot 9 gets the message.
            AV29Parametros[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Retorno), 10, 0)) ;
            AV29Parametros[9] = StringUtil.Trim( AV15MensErro) ;
         }
         else if ( AV9Operacao == 2 )
         {
            AV25Continuar = "S" ;
            AV26MensInner = "DESCONECTANDO   CATRACA ..." ;
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               ExitFlag = false;
               return  ;
            }
            // The port is closed only when both messages reached the device.
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               AV8Retorno = GXUtil.Sleep( 2) ;
               AV26MensInner = "CATRACA         DESCONECTADA" ;
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
               if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
               {
                  AV8Retorno = new SdtEasyInner(context ).fecharportacomunicacao() ;
               }
            }
            AV29Parametros[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Retorno), 10, 0)) ;
            AV29Parametros[9] = StringUtil.Trim( AV15MensErro) ;
         }
         else if ( AV9Operacao == 3 )
         {
            AV25Continuar = "S" ;
            AV26MensInner = " PASSE O CARTAO " ;
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               ExitFlag = false;
               return  ;
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               /* Execute user subroutine: 'ENTRADAS' */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
            }
            if ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
            {
               AV17Tentativas = 0 ;
               // Polls the device until a card arrives, the link cannot be restored, or the try
               // counter is caught at 5. The read fields are zeroed before each pass, so an empty
               // pass leaves AV16CartaoX empty.
               while ( StringUtil.StrCmp(AV25Continuar, "S") == 0 )
               {
                  AV22Origem = 0 ;
                  AV23Complemento = 0 ;
                  AV16CartaoX = "" ;
                  AV13Dia = 0 ;
                  AV14Mes = 0 ;
                  AV18Ano = 0 ;
                  AV19Hora = 0 ;
                  AV20Minuto = 0 ;
                  AV24Segundo = 0 ;
                  AV17Tentativas = (long)(AV17Tentativas+1) ;
                  AV8Retorno = 0 ;
                  AV8Retorno = new SdtEasyInner(context ).receberdadosonline( (int)(AV32Inner), ref  AV22Origem, ref  AV23Complemento, ref  AV16CartaoX, ref  AV13Dia, ref  AV14Mes, ref  AV18Ano, ref  AV19Hora, ref  AV20Minuto, ref  AV24Segundo) ;
                  // A read counts as a card when AV16CartaoX parses to a nonzero number. The
                  // return code is then forced to 0 whatever the device returned.
                  if ( NumberUtil.Val( AV16CartaoX, ".") != Convert.ToDecimal( 0 ) )
                  {
                     AV8Retorno = 0 ;
                     AV15MensErro = "" ;
                     AV25Continuar = "N" ;
                     ExitFlag = false;
                     if (true) break;
                  }
                  else if ( AV8Retorno == 1 )
                  {
                     // A return of 1 is handled by pinging. A good ping keeps polling, and a
                     // failed one ends the loop with 1 and a message.
                     S131 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        ExitFlag = false;
                        return  ;
                     }
                     if ( AV8Retorno == 0 )
                     {
                        AV8Retorno = 9 ;
                        AV15MensErro = "" ;
                     }
                     else
                     {
                        AV25Continuar = "N" ;
                        AV8Retorno = 1 ;
                        AV15MensErro = "ReceberDadosOnLine - Não conseguiu reestabelecer a comunicação" ;
                        ExitFlag = false;
                        if (true) break;
                     }
                  }
                  else
                  {
                     // Five passes without a card end with 9 and an empty message, which sets this
                     // outcome apart from 0 (card read) and 1 (link lost).
                     if ( AV17Tentativas == 5 )
                     {
                        AV25Continuar = "N" ;
                        AV8Retorno = 9 ;
                        AV15MensErro = "" ;
                        ExitFlag = false;
                        if (true) break;
                     }
                     AV8Retorno = GXUtil.Sleep( 1) ;
                     AV8Retorno = 9 ;
                     AV15MensErro = "" ;
                  }
               }
            }
            AV29Parametros[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Retorno), 10, 0)) ;
            // Slot 1 carries the card text as read, untrimmed.
            AV29Parametros[1] = AV16CartaoX ;
            AV29Parametros[9] = StringUtil.Trim( AV15MensErro) ;
         }
         else if ( AV9Operacao == 4 )
         {
            // If the release succeeds, the device shows the first 8 characters of AV16CartaoX and
            // gives a short beep. If it fails, the device gives a long beep and shows an error
            // text. Results are not written to AV29Parametros.
            AV8Retorno = new SdtEasyInner(context ).liberarcatracaentrada(  AV32Inner) ;
            if ( AV8Retorno == 0 )
            {
               AV26MensInner = "   AUTORIZADO   "+StringUtil.Substring( AV16CartaoX, 1, 8) ;
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
               /* Execute user subroutine: 'BIPCURTO' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
               AV8Retorno = GXUtil.Sleep( 1) ;
            }
            else
            {
               /* Execute user subroutine: 'BIPLONGO' */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
               AV26MensInner = "ERRO DURANTE    LIBERACAO" ;
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  ExitFlag = false;
                  return  ;
               }
               AV8Retorno = GXUtil.Sleep( 2) ;
            }
         }
         else if ( AV9Operacao == 5 )
         {
            // Shows the refusal text with up to 8 characters of AV16CartaoX, then gives a long
            // beep.
            AV26MensInner = "   ACESSO NAO      AUTORIZADO   "+StringUtil.Substring( AV16CartaoX, 1, 8) ;
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               ExitFlag = false;
               return  ;
            }
            /* Execute user subroutine: 'BIPLONGO' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               ExitFlag = false;
               return  ;
            }
            AV8Retorno = GXUtil.Sleep( 1) ;
         }
         else if ( AV9Operacao == 999 )
         {
            // Clears the same 20 slots already cleared at the start of the method.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV29Parametros[GX_I - 1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
         }
         else
         {
            // Any other code shows a dialog naming the operation, formatted 3 characters wide, and
            // leaves AV29Parametros cleared.
            Gx_msg = "Operação : "+StringUtil.Str( (decimal)(AV9Operacao), 3, 0)+" Não Programada no Sistema !!!" ;
            args = new Object[] {(short)99,"",Gx_msg,"","","","",AV41Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               Gx_msg = (String)args[2];
               AV41Pgmname = (String)args[7];
            }
         }
         cleanup();
      }

      /// <summary>
      /// Calls acionarbipcurto up to five times, one second apart. When it gives up, it sets
      /// AV8Retorno to 1, fills AV15MensErro and sets Continuar to "N". S121, S131, S141 and S151
      /// follow the same pattern with a different device call.
      /// </summary>
      protected void S111( )
      {
         /* 'BIPCURTO' Routine */
         AV27TentAux = 0 ;
         AV8Retorno = 9 ;
         while ( AV8Retorno > 0 )
         {
            AV27TentAux = (long)(AV27TentAux+1) ;
            AV8Retorno = new SdtEasyInner(context ).acionarbipcurto( AV32Inner) ;
            if ( AV8Retorno == 0 )
            {
               if (true) break;
            }
            else if ( AV27TentAux == 5 )
            {
               AV8Retorno = 1 ;
               AV15MensErro = "AcionarBipCurto - Excedeu o número de tentativas !" ;
               if (true) break;
            }
            AV8Retorno = GXUtil.Sleep( 1) ;
            AV8Retorno = 9 ;
         }
         if ( AV8Retorno != 0 )
         {
            AV25Continuar = "N" ;
         }
      }

      protected void S121( )
      {
         /* 'BIPLONGO' Routine */
         AV27TentAux = 0 ;
         AV8Retorno = 9 ;
         while ( AV8Retorno > 0 )
         {
            AV27TentAux = (long)(AV27TentAux+1) ;
            // Long beep with the same retry and failure handling as S111.
            AV8Retorno = new SdtEasyInner(context ).acionarbiplongo( AV32Inner) ;
            if ( AV8Retorno == 0 )
            {
               if (true) break;
            }
            else if ( AV27TentAux == 5 )
            {
               AV8Retorno = 1 ;
               AV15MensErro = "AcionarBipLongo - Excedeu o número de tentativas !" ;
               if (true) break;
            }
            AV8Retorno = GXUtil.Sleep( 1) ;
            AV8Retorno = 9 ;
         }
         if ( AV8Retorno != 0 )
         {
            AV25Continuar = "N" ;
         }
      }

      protected void S131( )
      {
         /* 'DELAY' Routine */
         AV27TentAux = 0 ;
         AV8Retorno = 9 ;
         while ( AV8Retorno > 0 )
         {
            AV27TentAux = (long)(AV27TentAux+1) ;
            // Pings the device. Callers read AV8Retorno afterwards to decide whether to retry
            // their own call.
            AV8Retorno = new SdtEasyInner(context ).pingonline( AV32Inner) ;
            if ( AV8Retorno == 0 )
            {
               if (true) break;
            }
            else if ( AV27TentAux == 5 )
            {
               AV8Retorno = 1 ;
               AV15MensErro = "PingOnLine - Excedeu o número de tentativas !" ;
               if (true) break;
            }
            AV8Retorno = GXUtil.Sleep( 1) ;
            AV8Retorno = 9 ;
         }
         if ( AV8Retorno != 0 )
         {
            AV25Continuar = "N" ;
         }
      }

      protected void S141( )
      {
         /* 'ENTRADAS' Routine */
         AV27TentAux = 0 ;
         AV8Retorno = 9 ;
         while ( AV8Retorno > 0 )
         {
            AV27TentAux = (long)(AV27TentAux+1) ;
            // The numeric arguments are fixed and are sent on every call.
            AV8Retorno = new SdtEasyInner(context ).enviarformasentradasonline( AV32Inner, 8, 0, 2, 15, 18) ;
            if ( AV8Retorno == 0 )
            {
               if (true) break;
            }
            else if ( AV27TentAux == 5 )
            {
               AV8Retorno = 1 ;
               AV15MensErro = "EnviarFormasEntradasOnLine - Excedeu o número de tentativas !" ;
               if (true) break;
            }
            AV8Retorno = GXUtil.Sleep( 1) ;
            AV8Retorno = 9 ;
         }
         if ( AV8Retorno != 0 )
         {
            AV25Continuar = "N" ;
         }
      }

      protected void S151( )
      {
         AV27TentAux = 0 ;
         AV8Retorno = 9 ;
         while ( AV8Retorno > 0 )
         {
            AV27TentAux = (long)(AV27TentAux+1) ;
            // Sends AV26MensInner to the device as written, including its embedded runs of spaces.
            AV8Retorno = new SdtEasyInner(context ).enviarmensagempadraoonline( AV32Inner, 0, AV26MensInner) ;
            if ( AV8Retorno == 0 )
            {
               if (true) break;
            }
            else if ( AV27TentAux == 5 )
            {
               AV8Retorno = 1 ;
               AV15MensErro = "EnviarMensagemPadraoOnLine - Excedeu o número de tentativas !" ;
               if (true) break;
            }
            AV8Retorno = GXUtil.Sleep( 1) ;
            AV8Retorno = 9 ;
         }
         if ( AV8Retorno != 0 )
         {
            AV25Continuar = "N" ;
         }
      }

      /// <summary>
      /// Error handler: it reports the error code and text through evlavo70b and evlavo70a, then clears
      /// the message.
      /// </summary>
      protected void S161( )
      {
         /* 'ERRORHANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
         // Gx_eop is passed through evlavo70b in an array, and whatever comes back replaces the
         // context value.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         // The message and AV41Pgmname are passed to evlavo70a with the literal "SUPERVISOR".
         // Values written back are copied only if six entries remain.
         args = new Object[] {Gx_msg,AV41Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {(Object)(context),(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (String)args[0];
            AV41Pgmname = (String)args[1];
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a main instance, then calls exitApplication. Every return path
      /// in executePrivate runs this.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the ErrorHandler that executePrivate
      /// registers S161 on and it resets the string fields between runs.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV34PthFoto = "" ;
         AV15MensErro = "" ;
         AV25Continuar = "" ;
         Gx_msg = "" ;
         AV41Pgmname = "" ;
         AV26MensInner = "" ;
         AV28Aux = "" ;
         AV16CartaoX = "" ;
         // This name is shown in the dialogs and passed on in error reports.
         AV41Pgmname = "PCL01C" ;
         AV41Pgmname = "PCL01C" ;
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
      }

   }

}
