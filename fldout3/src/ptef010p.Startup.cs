/*
 * Runs one TEF request for a checkout terminal. It reads the operation, amounts and confirmation
 * options from the string array AV9ParametrosTEF and loads that terminal's TEF settings through
 * cursor P01P72. It then checks those settings in a fixed order, with AV8Erro acting as a shared
 * "N"/"S" gate so that one failure skips most later stages. After the checks it builds a daily log
 * file and, once S111 has run, picks a subroutine by operation code. The outcome goes back into
 * slots 49 to 52 of the same array, followed by a commit; an early return from a subroutine leaves
 * those slots unwritten.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ptef010p : GXWinProcedure
   {
      /// <summary>
      /// Control runs straight down one long sequence of stages. Each validation stage shows a
      /// five-line message through wcm08h1 when it fails and sets AV8Erro to "S". Most of them also
      /// set AV103TEF_OK to "N" and fill AV105TEF_Mensagem. Three failures set only AV8Erro:
      /// homologation step zero, timeout zero, and a homologation timeout other than 60. In those
      /// three cases slot 49 gets back the empty string from the reset below, not "N".
      /// </summary>
      private void executePrivate( )
      {
         // S261 is registered with the error handler before any parameter parsing or database
         // access, so it is in place for every later step.
         ErrorHandler.SetRoutine(S261) ;
         bool shouldContinue = true ;
         // Slots 0 to 8 are trimmed and parsed with "." as the decimal separator. The
         // decimal-to-short and decimal-to-long casts truncate toward zero, so "2.9" becomes
         // operation 2. A parsed value outside the short or long range raises OverflowException
         // here, before any output slot is written.
         AV118TEF_Operacao = (short)(NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[0]), ".")) ;
         AV123TEF_CtrOriginal = (long)(NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[1]), ".")) ;
         AV107TEF_ValorOriginal = NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[2]), ".") ;
         AV109TEF_ValorTroco = NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[3]), ".") ;
         AV110TEF_ValorDesconto = NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[4]), ".") ;
         AV112TEF_NumDocFiscal = (long)(NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[5]), ".")) ;
         AV113TEF_TipoCartao = (short)(NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[6]), ".")) ;
         AV114TEF_TipoParcelamento = (short)(NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[7]), ".")) ;
         AV115TEF_QtdParcelas = (short)(NumberUtil.Val( StringUtil.Trim( AV9ParametrosTEF[8]), ".")) ;
         // Slots 9 and 10 are kept as trimmed text. They are validated later, and only for
         // operations 1, 2, 3 and 5.
         AV89TEF_TipoCNX = StringUtil.Trim( AV9ParametrosTEF[9]) ;
         AV81TEF_MomentoCNX = StringUtil.Trim( AV9ParametrosTEF[10]) ;
         // The four outputs are reset at the start so that every exit that reaches the end writes
         // a defined value into slots 49 to 52. Operations that never fill them write empty
         // strings and a zero counter.
         AV103TEF_OK = "" ;
         AV104TEF_Status = "" ;
         AV105TEF_Mensagem = "" ;
         AV106TEF_CtrGerado = 0 ;
         // Clears the 999-element log buffer, converting the 1-based counter GX_I to 0-based
         // indexes: GX_I = 1 clears AV77DadosLog[0] and GX_I = 999 clears AV77DadosLog[998].
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV77DadosLog[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV87PrefixoLog = "" ;
         AV74ArquivoLOG = "" ;
         AV34BELNOVO_Nome = "BELNOVO SISTEMAS" ;
         AV35BELNOVO_Interface = "100" ;
         AV36BELNOVO_SIL3000 = "SIL300090" ;
         AV37BELNOVO_Versao = "Gx9" ;
         AV45CRMovTCtr = 0 ;
         // AV8Erro starts as "N". Every later stage is guarded by a comparison with "N", so after
         // the first failure the later guarded stages are skipped.
         AV8Erro = "N" ;
         // Found-flag for the terminal lookup. It is raised when the cursor yields a row, and also
         // when context.Gx_err is nonzero right after execute. It stays 0 only when no error was
         // reported and no row came back.
         AV136GXLvl34 = 0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMPm1" ;
         /* Using cursor P01P72 */
         pr_default.execute(0, new Object[] {AV91CMPm1NroMic});
         if ( context.Gx_err != 0 )
         {
            AV136GXLvl34 = 1 ;
         }
         // Reads at most one row: the unconditional break after the first iteration makes this a
         // "first match" lookup for AV91CMPm1NroMic. If several rows match, only the first one
         // returned by the cursor is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = P01P72_A2217CMPm1NroMi[0] ;
            A8322CMPM1PathS = P01P72_A8322CMPM1PathS[0] ;
            A2214CMPM1TEF = P01P72_A2214CMPM1TEF[0] ;
            A5446CMPM1TefSt = P01P72_A5446CMPM1TefSt[0] ;
            A8607CMPM1CerTE = P01P72_A8607CMPM1CerTE[0] ;
            A9070CMPM1TefTm = P01P72_A9070CMPM1TefTm[0] ;
            A9121CMPM1TefRq = P01P72_A9121CMPM1TefRq[0] ;
            A9122CMPM1TefRs = P01P72_A9122CMPM1TefRs[0] ;
            A9123CMPM1TefBk = P01P72_A9123CMPM1TefBk[0] ;
            A9120CMPM1TefLg = P01P72_A9120CMPM1TefLg[0] ;
            A9160CMPM1TefRd = P01P72_A9160CMPM1TefRd[0] ;
            // Copies the row's columns into AV variables because the A fields and cursor buffers
            // are not used again. All later checks read the AV copies.
            AV136GXLvl34 = 1 ;
            AV94CMPM1TEF = A2214CMPM1TEF ;
            AV121CMPM1TefSt = A5446CMPM1TefSt ;
            AV92CMPM1CerTEF = A8607CMPM1CerTE ;
            AV93CMPM1TefTm = A9070CMPM1TefTm ;
            AV98CMPM1TefRq = A9121CMPM1TefRq ;
            AV97CMPM1TefRs = A9122CMPM1TefRs ;
            AV99CMPM1TefBk = A9123CMPM1TefBk ;
            AV96CMPM1TefLg = A9120CMPM1TefLg ;
            AV122CMPM1TefRd = A9160CMPM1TefRd ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before any dialog is shown, so it is released on both the found
         // and the not-found path.
         pr_default.close(0);
         // Not-found path. The message shows the terminal number formatted with Str(value, 3, 0)
         // and trimmed, so terminal 7 prints as "NÚMERO DO MICRO: 7".
         if ( AV136GXLvl34 == 0 )
         {
            AV82Mensagem1 = "***   TEF   ***" ;
            AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
            AV84Mensagem3 = "NÃO EXISTE !" ;
            AV85Mensagem4 = "VERIFIQUE !!!" ;
            AV86Mensagem5 = "" ;
            // The message call takes eight arguments: the short 99, five message lines, an empty
            // string and AV137Pgmname. The same argument layout is reused by every message call in
            // this method.
            args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // The call may change the array, so values are copied back only when it is still
            // non-null with exactly eight entries. Slot 7 can update AV137Pgmname, which later
            // dialogs then pass along.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV82Mensagem1 = (String)(args[1]) ;
               AV83Mensagem2 = (String)(args[2]) ;
               AV84Mensagem3 = (String)(args[3]) ;
               AV85Mensagem4 = (String)(args[4]) ;
               AV86Mensagem5 = (String)(args[5]) ;
               AV137Pgmname = (String)(args[7]) ;
            }
            AV8Erro = "S" ;
            AV103TEF_OK = "N" ;
            // The caller gets the terminal line and the reason joined by one space, e.g. "NÚMERO
            // DO MICRO: 7 NÃO EXISTE !".
            AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // The TEF-enabled flag must be exactly "S". Any other value, including an empty
            // string, fails this check.
            if ( StringUtil.StrCmp(AV94CMPM1TEF, "S") != 0 )
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "ESTÁ MARCADO QUE NÃO USA TEF !" ;
               AV85Mensagem4 = "VERIFIQUE O PARAMETRO \"USAR TEF\"" ;
               AV86Mensagem5 = "NOS PARÂMETROS DO CHECKOUT, ABA \"TEF\" !" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // The certificate setting only has to be non-blank after trimming. Its contents are
            // not otherwise checked here.
            if ( StringUtil.Len( StringUtil.Trim( AV92CMPM1CerTEF)) == 0 )
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "CERTIFICADO PARA TEF NÃO FOI INFORMADO !" ;
               AV85Mensagem4 = "VERIFIQUE !!!" ;
               AV86Mensagem5 = "" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // Defaults used outside homologation: currency 0, capacity 2, and the acquirer network
            // taken from the terminal row. The homologation step table further down may override
            // them.
            AV117TEF_Moeda = 0 ;
            AV116TEF_CapacidadeAC = 2 ;
            AV111TEF_RedeAdquirente = AV122CMPM1TefRd ;
            // An acquirer network of 99 switches on homologation mode and takes the test step from
            // the terminal's TefSt column. Any other network turns homologation off and forces the
            // step to 0.
            if ( AV111TEF_RedeAdquirente == 99 )
            {
               AV101TEF_Homologacao = "S" ;
               AV102TEF_Passo = (short)(AV121CMPM1TefSt) ;
               // In homologation, operations 1, 2 and 3 cannot run with step 0. Other operation
               // codes are allowed with step 0.
               if ( ( AV118TEF_Operacao == 1 || AV118TEF_Operacao == 2 || AV118TEF_Operacao == 3 ) && ( AV102TEF_Passo == 0 ) )
               {
                  AV82Mensagem1 = "***   TEF   ***" ;
                  AV83Mensagem2 = "TEF EM HOMOLOGAÇÃO" ;
                  AV84Mensagem3 = "MAS O PASSO DE TESTE É ZERO !" ;
                  AV85Mensagem4 = "VERIFIQUE ESTE PARÂMETRO !!!" ;
                  AV86Mensagem5 = "" ;
                  args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV82Mensagem1 = (String)(args[1]) ;
                     AV83Mensagem2 = (String)(args[2]) ;
                     AV84Mensagem3 = (String)(args[3]) ;
                     AV85Mensagem4 = (String)(args[4]) ;
                     AV86Mensagem5 = (String)(args[5]) ;
                     AV137Pgmname = (String)(args[7]) ;
                  }
                  // Only AV8Erro is set on this path, so AV103TEF_OK and AV105TEF_Mensagem keep
                  // their empty reset values.
                  AV8Erro = "S" ;
               }
            }
            else
            {
               AV101TEF_Homologacao = "N" ;
               AV102TEF_Passo = 0 ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // A timeout of 0 always blocks the request. In homologation mode the timeout must also
            // be exactly 60. That branch is worded as a warning, but it still sets AV8Erro to "S"
            // and stops the guarded stages that follow.
            if ( AV93CMPM1TefTm == 0 )
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "TEMPO DE ESPERA (TIMEOUT) ESTÁ IGUAL A ZERO !" ;
               AV85Mensagem4 = "VERIFIQUE !!!" ;
               AV86Mensagem5 = "" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV101TEF_Homologacao, "S") == 0 ) && ( AV93CMPM1TefTm != 60 ) )
               {
                  AV82Mensagem1 = "***   TEF   ***" ;
                  AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
                  AV84Mensagem3 = "AVISO: TEMPO DE ESPERA RECOMENDADO" ;
                  AV85Mensagem4 = "PARA HOMOLOGAÇÃO É DE 60 SEGUNDOS !" ;
                  AV86Mensagem5 = "" ;
                  args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV82Mensagem1 = (String)(args[1]) ;
                     AV83Mensagem2 = (String)(args[2]) ;
                     AV84Mensagem3 = (String)(args[3]) ;
                     AV85Mensagem4 = (String)(args[4]) ;
                     AV86Mensagem5 = (String)(args[5]) ;
                     AV137Pgmname = (String)(args[7]) ;
                  }
                  AV8Erro = "S" ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // Step-specific overrides apply only in homologation. The step is compared with each
            // value in turn; steps not listed keep the defaults set above.
            if ( StringUtil.StrCmp(AV101TEF_Homologacao, "S") == 0 )
            {
               if ( AV102TEF_Passo == 4 )
               {
                  AV117TEF_Moeda = 1 ;
               }
               if ( AV102TEF_Passo == 6 )
               {
                  // Steps 6 and 31 both reset the acquirer network to 0, replacing the 99 that
                  // turned homologation on.
                  AV111TEF_RedeAdquirente = 0 ;
               }
               if ( AV102TEF_Passo == 16 )
               {
                  // Steps 16 and 17 share the same capacity value of 64.
                  AV116TEF_CapacidadeAC = 64 ;
               }
               if ( AV102TEF_Passo == 17 )
               {
                  AV116TEF_CapacidadeAC = 64 ;
               }
               if ( AV102TEF_Passo == 31 )
               {
                  AV111TEF_RedeAdquirente = 0 ;
               }
               if ( AV102TEF_Passo == 41 )
               {
                  AV116TEF_CapacidadeAC = 128 ;
                  // Step 41 replaces the caller's original amount as well as the capacity. The
                  // transaction amount computed next is therefore based on 12345.67, whatever slot
                  // 2 contained.
                  AV107TEF_ValorOriginal = 12345.67m ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // The transaction amount is original plus change minus discount. Example: original
            // 100.00, change 20.00 and discount 5.00 give 115.00. With homologation step 41,
            // change 0 and discount 0, it is 12345.67.
            AV108TEF_ValorTransacao = (decimal)(AV107TEF_ValorOriginal+AV109TEF_ValorTroco-AV110TEF_ValorDesconto) ;
            AV124TipoCNX = AV89TEF_TipoCNX ;
            AV125MomentoCNX = AV81TEF_MomentoCNX ;
            // The confirmation options are checked only for operations 1, 2, 3 and 5. Operations
            // 4, 6 and 7 accept any text in slots 9 and 10.
            if ( AV118TEF_Operacao == 1 || AV118TEF_Operacao == 2 || AV118TEF_Operacao == 3 || AV118TEF_Operacao == 5 )
            {
               if ( ( StringUtil.StrCmp(AV89TEF_TipoCNX, "C") != 0 ) && ( StringUtil.StrCmp(AV89TEF_TipoCNX, "N") != 0 ) && ( StringUtil.StrCmp(AV89TEF_TipoCNX, "X") != 0 ) )
               {
                  AV82Mensagem1 = "***   TEF   ***" ;
                  AV83Mensagem2 = "PARÂMETRO TIPO DE CONFIRMAÇÃO DEVE SER: C, N ou X:" ;
                  AV84Mensagem3 = "\"C\" PARA CONFIRMAÇÃO, \"N\" PARA NÃO CONFIRMAÇÃO OU" ;
                  AV85Mensagem4 = "\"X\" PARA NÃO REALIZAR CNF OU NCN IMEDIATAMENTE !" ;
                  AV86Mensagem5 = "VERIFIQUE O PARÂMETRO - &TEF_TipoCNX: " + StringUtil.Trim( AV89TEF_TipoCNX) + " !" ;
                  args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV82Mensagem1 = (String)(args[1]) ;
                     AV83Mensagem2 = (String)(args[2]) ;
                     AV84Mensagem3 = (String)(args[3]) ;
                     AV85Mensagem4 = (String)(args[4]) ;
                     AV86Mensagem5 = (String)(args[5]) ;
                     AV137Pgmname = (String)(args[7]) ;
                  }
                  AV8Erro = "S" ;
                  AV103TEF_OK = "N" ;
                  AV104TEF_Status = StringUtil.Trim( AV83Mensagem2) ;
                  AV105TEF_Mensagem = StringUtil.Trim( AV84Mensagem3) + " " + StringUtil.Trim( AV85Mensagem4) ;
               }
               else
               {
                  // The confirmation moment is checked only once the type has passed. It must be
                  // "A", "D" or "X", so at most one of these two dialogs appears.
                  if ( ( StringUtil.StrCmp(AV81TEF_MomentoCNX, "A") != 0 ) && ( StringUtil.StrCmp(AV81TEF_MomentoCNX, "D") != 0 ) && ( StringUtil.StrCmp(AV81TEF_MomentoCNX, "X") != 0 ) )
                  {
                     AV82Mensagem1 = "***   TEF   ***" ;
                     AV83Mensagem2 = "PARÂMETRO MOMENTO DE CONFIRMAÇÃO DEVE SER: A, D ou X:" ;
                     AV84Mensagem3 = "\"A\" ANTES DA IMPRESSÃO, \"D\" DEPOIS DA IMPRESSÃO" ;
                     AV85Mensagem4 = "\"X\" PARA NÃO CONFIRMAÇÃO NO MOMENTO !" ;
                     AV86Mensagem5 = "VERIFIQUE O PARÂMETRO - &TEF_MomentoCNX: " + StringUtil.Trim( AV81TEF_MomentoCNX) + " !" ;
                     args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV82Mensagem1 = (String)(args[1]) ;
                        AV83Mensagem2 = (String)(args[2]) ;
                        AV84Mensagem3 = (String)(args[3]) ;
                        AV85Mensagem4 = (String)(args[4]) ;
                        AV86Mensagem5 = (String)(args[5]) ;
                        AV137Pgmname = (String)(args[7]) ;
                     }
                     AV8Erro = "S" ;
                     AV103TEF_OK = "N" ;
                     AV104TEF_Status = StringUtil.Trim( AV83Mensagem2) ;
                     AV105TEF_Mensagem = StringUtil.Trim( AV84Mensagem3) + " " + StringUtil.Trim( AV85Mensagem4) ;
                  }
               }
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // The four folder settings are checked inside one shared guard, without rechecking
            // AV8Erro between them. If several are blank, a dialog appears for each one and
            // AV105TEF_Mensagem ends up holding the last failure.
            if ( StringUtil.Len( StringUtil.Trim( AV98CMPM1TefRq)) > 0 )
            {
               // AV15Idx is the trimmed length, and Substring is 1-based, so this reads the last
               // character. "C:\TEF\REQ" (length 10) does not end in a backslash and becomes
               // "C:\TEF\REQ\", which lets file names be appended directly.
               AV15Idx = (short)(StringUtil.Len( StringUtil.Trim( AV98CMPM1TefRq))) ;
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV98CMPM1TefRq), AV15Idx, 1), "\\") != 0 )
               {
                  AV98CMPM1TefRq = StringUtil.Trim( AV98CMPM1TefRq) + "\\" ;
               }
            }
            else
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA REQUISIÇÕES NÃO FOI INFORMADA !" ;
               AV85Mensagem4 = "VERIFIQUE !!!" ;
               AV86Mensagem5 = "" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
            if ( StringUtil.Len( StringUtil.Trim( AV97CMPM1TefRs)) > 0 )
            {
               AV15Idx = (short)(StringUtil.Len( StringUtil.Trim( AV97CMPM1TefRs))) ;
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV97CMPM1TefRs), AV15Idx, 1), "\\") != 0 )
               {
                  AV97CMPM1TefRs = StringUtil.Trim( AV97CMPM1TefRs) + "\\" ;
               }
            }
            else
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA RESPOSTAS NÃO FOI INFORMADA !" ;
               AV85Mensagem4 = "VERIFIQUE !!!" ;
               AV86Mensagem5 = "" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
            if ( StringUtil.Len( StringUtil.Trim( AV99CMPM1TefBk)) > 0 )
            {
               AV15Idx = (short)(StringUtil.Len( StringUtil.Trim( AV99CMPM1TefBk))) ;
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV99CMPM1TefBk), AV15Idx, 1), "\\") != 0 )
               {
                  AV99CMPM1TefBk = StringUtil.Trim( AV99CMPM1TefBk) + "\\" ;
               }
            }
            else
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA BACKUP NÃO FOI INFORMADA !" ;
               AV85Mensagem4 = "VERIFIQUE !!!" ;
               AV86Mensagem5 = "" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
            if ( StringUtil.Len( StringUtil.Trim( AV96CMPM1TefLg)) > 0 )
            {
               AV15Idx = (short)(StringUtil.Len( StringUtil.Trim( AV96CMPM1TefLg))) ;
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV96CMPM1TefLg), AV15Idx, 1), "\\") != 0 )
               {
                  AV96CMPM1TefLg = StringUtil.Trim( AV96CMPM1TefLg) + "\\" ;
               }
            }
            else
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA LOGS NÃO FOI INFORMADA !" ;
               AV85Mensagem4 = "VERIFIQUE !!!" ;
               AV86Mensagem5 = "" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // Existence checks run one folder at a time, in the order requests, responses, backup,
            // logs. Each has its own AV8Erro guard, so the first missing folder stops the rest.
            // evlavo67a is called with 9 and the folder, and its verdict comes back in slot 2.
            args = new Object[] {(short)(9),AV98CMPM1TefRq,AV100ExistePasta,"","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Slot 1 is copied back as well, so the folder variable takes whatever path the check
            // returns, and that path is the one used afterwards.
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV98CMPM1TefRq = (String)(args[1]) ;
               AV100ExistePasta = (String)(args[2]) ;
            }
            // Only an explicit "N" counts as missing. Any other returned text, including an
            // unchanged value, lets processing continue. The dialog shows the folder path as its
            // fourth line.
            if ( StringUtil.StrCmp(AV100ExistePasta, "N") == 0 )
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA REQUISIÇÕES NÃO EXISTE !" ;
               AV85Mensagem4 = StringUtil.Trim( AV98CMPM1TefRq) ;
               AV86Mensagem5 = "VERIFIQUE !!!" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            args = new Object[] {(short)(9),AV97CMPM1TefRs,AV100ExistePasta,"","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV97CMPM1TefRs = (String)(args[1]) ;
               AV100ExistePasta = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV100ExistePasta, "N") == 0 )
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA RESPOSTAS NÃO EXISTE !" ;
               AV85Mensagem4 = StringUtil.Trim( AV97CMPM1TefRs) ;
               AV86Mensagem5 = "VERIFIQUE !!!" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            args = new Object[] {(short)(9),AV99CMPM1TefBk,AV100ExistePasta,"","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV99CMPM1TefBk = (String)(args[1]) ;
               AV100ExistePasta = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV100ExistePasta, "N") == 0 )
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA BACKUP NÃO EXISTE !" ;
               AV85Mensagem4 = StringUtil.Trim( AV99CMPM1TefBk) ;
               AV86Mensagem5 = "VERIFIQUE !!!" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            args = new Object[] {(short)(9),AV96CMPM1TefLg,AV100ExistePasta,"","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV96CMPM1TefLg = (String)(args[1]) ;
               AV100ExistePasta = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV100ExistePasta, "N") == 0 )
            {
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV91CMPm1NroMic), 3, 0)) ;
               AV84Mensagem3 = "PASTA PARA LOGS NÃO EXISTE !" ;
               AV85Mensagem4 = StringUtil.Trim( AV96CMPM1TefLg) ;
               AV86Mensagem5 = "VERIFIQUE !!!" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV8Erro = "S" ;
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
            }
         }
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            // The log folder is already known to be non-empty by this point. The file name is the
            // log folder, then "MICRO-", then the terminal number as formatted by evlavo60b with
            // option 2, then "-TEF-", then today's date in AAAAMMDD format, then ".TXT". This
            // gives one file per terminal per day.
            if ( StringUtil.Len( StringUtil.Trim( AV96CMPM1TefLg)) > 0 )
            {
               // The outer length test always holds here, because a blank log folder already
               // failed earlier. The folder's trailing backslash lets "MICRO-" follow directly.
               AV74ArquivoLOG = StringUtil.Trim( AV96CMPM1TefLg) ;
               AV74ArquivoLOG = AV74ArquivoLOG + "MICRO-" ;
               GXt_char1 = AV74ArquivoLOG ;
               // evlavo60b is called with the terminal number and option 2. Its text result in
               // slot 2 is appended to the file name.
               args = new Object[] {(long)(AV91CMPm1NroMic),(short)(2),GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  // Slot 0 is written back into AV91CMPm1NroMic through Convert.ToInt16. A value
                  // returned there outside the short range raises OverflowException.
                  AV91CMPm1NroMic = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV74ArquivoLOG = AV74ArquivoLOG + GXt_char1 ;
               AV74ArquivoLOG = AV74ArquivoLOG + "-TEF-" ;
               GXt_char1 = AV74ArquivoLOG ;
               // Gx_date and the pattern "AAAAMMDD" produce the date part of the name, and slot 0
               // can update Gx_date itself.
               args = new Object[] {Gx_date,"AAAAMMDD",GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  Gx_date = (DateTime)(args[0]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               AV74ArquivoLOG = AV74ArquivoLOG + GXt_char1 ;
               AV74ArquivoLOG = AV74ArquivoLOG + ".TXT" ;
               // pexistearq receives the full file name and returns a code in slot 1. Only a code
               // of 1 takes the append-separator branch below; every other value takes the branch
               // that writes an opening line.
               GXt_int2 = (short)(AV31Existe) ;
               args = new Object[] {AV74ArquivoLOG,GXt_int2} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV74ArquivoLOG = (String)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV31Existe = GXt_int2 ;
               if ( AV31Existe == 1 )
               {
                  // Each log write is a three-call sequence on evlavo04i2 sharing the handle in
                  // AV75FileLog: open ("U" here), write the line with "G", then close with "F".
                  // The handle from slot 2 of each call is passed to the next, so the calls must
                  // stay in this order.
                  args = new Object[] {"U",AV74ArquivoLOG,AV75FileLog,0,""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV74ArquivoLOG = (String)(args[1]) ;
                     AV75FileLog = (short)(args[2]) ;
                  }
                  // Builds a separator of 200 hyphens by making 200 spaces and then replacing each
                  // space with "-".
                  AV76LinhaLog = StringUtil.Space( 200) ;
                  AV76LinhaLog = StringUtil.StringReplace( AV76LinhaLog, " ", "-") ;
                  args = new Object[] {"G","",AV75FileLog,0,AV76LinhaLog} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV75FileLog = (short)(args[2]) ;
                     AV76LinhaLog = (String)(args[4]) ;
                  }
                  args = new Object[] {"F","",AV75FileLog,0,""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV75FileLog = (short)(args[2]) ;
                  }
               }
               else
               {
                  // The opening line is the fixed text followed by the current timestamp from
                  // TToC, trimmed and cut to at most its first 20 characters.
                  AV76LinhaLog = "Abrindo arquivo de Log em " + StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( DateTimeUtil.Now( context ), 10, 8, 0, 3, "/", ":", " "), 1, 20)) ;
                  // This branch opens the file with "A" instead of "U". Otherwise it follows the
                  // same write-then-close order as the branch above.
                  args = new Object[] {"A",AV74ArquivoLOG,AV75FileLog,0,""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV74ArquivoLOG = (String)(args[1]) ;
                     AV75FileLog = (short)(args[2]) ;
                  }
                  args = new Object[] {"G","",AV75FileLog,0,AV76LinhaLog} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV75FileLog = (short)(args[2]) ;
                     AV76LinhaLog = (String)(args[4]) ;
                  }
                  args = new Object[] {"F","",AV75FileLog,0,""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV75FileLog = (short)(args[2]) ;
                  }
               }
            }
         }
         // S111 runs first, and its effect on AV32GerAtivo decides whether any operation is
         // dispatched. When returnInSub is set, cleanup runs and the method returns before slots
         // 49 to 52 are written or anything is committed.
         if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               shouldContinue = false ;
               if (true) return;
            }
            // With AV32GerAtivo equal to "S", the operation is dispatched even if AV8Erro is no
            // longer "N" after S111. The dialog below only reports that state and marks TEF_OK
            // "N"; it does not block the dispatch.
            if ( StringUtil.StrCmp(AV32GerAtivo, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV8Erro, "N") != 0 )
               {
                  AV82Mensagem1 = "***   TEF   ***" ;
                  AV83Mensagem2 = "GERENCIADOR DA TEF ESTÁ ATIVO !" ;
                  AV84Mensagem3 = "MAS &Erro ESTÁ COM VALOR: " + StringUtil.Trim( AV8Erro) ;
                  AV85Mensagem4 = "VERIFIQUE !!!" ;
                  AV86Mensagem5 = "" ;
                  args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV82Mensagem1 = (String)(args[1]) ;
                     AV83Mensagem2 = (String)(args[2]) ;
                     AV84Mensagem3 = (String)(args[3]) ;
                     AV85Mensagem4 = (String)(args[4]) ;
                     AV86Mensagem5 = (String)(args[5]) ;
                     AV137Pgmname = (String)(args[7]) ;
                  }
                  AV103TEF_OK = "N" ;
                  AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) + " " + StringUtil.Trim( AV84Mensagem3) ;
               }
               // Operations 1 and 2 share S161, which receives the operation code through
               // AV61CRMovTTrn. The code checks are independent if statements, not an else-if
               // chain, and operation codes outside 1 to 7 dispatch nothing.
               if ( AV118TEF_Operacao == 1 || AV118TEF_Operacao == 2 )
               {
                  AV61CRMovTTrn = AV118TEF_Operacao ;
                  /* Execute user subroutine: S161 */
                  S161 ();
                  // Each subroutine call is followed by the same early-exit check: cleanup and
                  // return, skipping the output slots and the commit.
                  if ( returnInSub )
                  {
                     cleanup();
                     shouldContinue = false ;
                     if (true) return;
                  }
               }
               if ( AV118TEF_Operacao == 3 )
               {
                  /* Execute user subroutine: S181 */
                  S181 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     shouldContinue = false ;
                     if (true) return;
                  }
               }
               if ( AV118TEF_Operacao == 4 )
               {
                  /* Execute user subroutine: S221 */
                  S221 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     shouldContinue = false ;
                     if (true) return;
                  }
               }
               if ( AV118TEF_Operacao == 5 )
               {
                  /* Execute user subroutine: S191 */
                  S191 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     shouldContinue = false ;
                     if (true) return;
                  }
               }
               if ( AV118TEF_Operacao == 6 )
               {
                  /* Execute user subroutine: S201 */
                  S201 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     shouldContinue = false ;
                     if (true) return;
                  }
               }
               if ( AV118TEF_Operacao == 7 )
               {
                  /* Execute user subroutine: S211 */
                  S211 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     shouldContinue = false ;
                     if (true) return;
                  }
               }
            }
            else
            {
               // When AV32GerAtivo is not "S", only TEF_OK and the message are set. AV8Erro is
               // left unchanged and TEF_Status stays as it was.
               AV82Mensagem1 = "***   TEF   ***" ;
               AV83Mensagem2 = "GERENCIADOR DA TEF NÃO ESTÁ ATIVO !" ;
               AV84Mensagem3 = "VERIFIQUE !!!" ;
               AV85Mensagem4 = "" ;
               AV86Mensagem5 = "" ;
               args = new Object[] {(short)(99),AV82Mensagem1,AV83Mensagem2,AV84Mensagem3,AV85Mensagem4,AV86Mensagem5,"",AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV82Mensagem1 = (String)(args[1]) ;
                  AV83Mensagem2 = (String)(args[2]) ;
                  AV84Mensagem3 = (String)(args[3]) ;
                  AV85Mensagem4 = (String)(args[4]) ;
                  AV86Mensagem5 = (String)(args[5]) ;
                  AV137Pgmname = (String)(args[7]) ;
               }
               AV103TEF_OK = "N" ;
               AV105TEF_Mensagem = StringUtil.Trim( AV83Mensagem2) ;
            }
         }
         // Results go to fixed slots 49 to 52 of the input array, so the caller reads them back
         // from the same array. Each value is trimmed, so an unset status stays an empty string.
         AV9ParametrosTEF[49] = StringUtil.Trim( AV103TEF_OK) ;
         AV9ParametrosTEF[50] = StringUtil.Trim( AV104TEF_Status) ;
         AV9ParametrosTEF[51] = StringUtil.Trim( AV105TEF_Mensagem) ;
         // The generated counter is formatted to 10 digits with no decimals and trimmed: 0 becomes
         // "0" and 123 becomes "123".
         AV9ParametrosTEF[52] = StringUtil.Trim( StringUtil.Str( (decimal)(AV106TEF_CtrGerado), 10, 0)) ;
         // The commit happens only on this normal end path, after the outputs are stored. Cleanup
         // then follows.
         context.CommitDataStores( "PTEF010p");
         cleanup();
      }

   }
}
