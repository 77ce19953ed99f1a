/*
 * Field validation and field-driven screen logic for one transaction form. Each handler reads the
 * record's A-prefixed attributes, which the whole class shares, and does one of three things: it
 * enables or disables dependent controls, it fills a default value and shows it, or it rejects the
 * value. A rejected value gets a message, AnyError = 1 and focus sent back to a control. Two
 * handlers look up a related description through pr_default cursor slots 0 and 1 before they judge
 * the code. Many rules read fields owned by other handlers, such as the device model, the queue
 * flag or Gx_mode, so those fields must already hold their current values when a handler runs.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm15a : GXTransaction
   {
      /// <summary>
      /// Sets both the enable state and the values of the ALTTE and LARTE edits from
      /// A8685CMPM1RESMO. Only code 99 enables the two edits for typing. Codes 0 to 3 overwrite
      /// both values from fixed pairs: 0 gives 600/1000, 1 gives 880/1260, 2 gives 600/1350 and 3
      /// gives 780/1420. Any other code, including 99, keeps the current values; codes other than
      /// 99 also leave both edits disabled.
      /// </summary>
      protected void Valid_Cmpm1resmo( )
      {
         if ( ! ( A8685CMPM1RESMO == 99 ) )
         {
            edtCMPM1ALTTE.setEnabled( 0);
         }
         else
         {
            edtCMPM1ALTTE.setEnabled( 1);
         }
         if ( ! ( A8685CMPM1RESMO == 99 ) )
         {
            edtCMPM1LARTE.setEnabled( 0);
         }
         else
         {
            edtCMPM1LARTE.setEnabled( 1);
         }
         // Codes 0 and 2 share the 600 here and differ only in the second table below (1000 versus
         // 1350).
         if ( A8685CMPM1RESMO == 0 )
         {
            A8683CMPM1ALTTE = 600;
            edtCMPM1ALTTE.setValue( A8683CMPM1ALTTE );
         }
         else if ( A8685CMPM1RESMO == 1 )
         {
            A8683CMPM1ALTTE = 880;
            edtCMPM1ALTTE.setValue( A8683CMPM1ALTTE );
         }
         else if ( A8685CMPM1RESMO == 2 )
         {
            A8683CMPM1ALTTE = 600;
            edtCMPM1ALTTE.setValue( A8683CMPM1ALTTE );
         }
         else if ( A8685CMPM1RESMO == 3 )
         {
            A8683CMPM1ALTTE = 780;
            edtCMPM1ALTTE.setValue( A8683CMPM1ALTTE );
         }
         // This runs even when no branch matched, so with code 99 the edit still shows the value
         // kept from before.
         edtCMPM1ALTTE.setValue( A8683CMPM1ALTTE );
         if ( A8685CMPM1RESMO == 0 )
         {
            A8684CMPM1LARTE = 1000;
            edtCMPM1LARTE.setValue( A8684CMPM1LARTE );
         }
         else if ( A8685CMPM1RESMO == 1 )
         {
            A8684CMPM1LARTE = 1260;
            edtCMPM1LARTE.setValue( A8684CMPM1LARTE );
         }
         else if ( A8685CMPM1RESMO == 2 )
         {
            A8684CMPM1LARTE = 1350;
            edtCMPM1LARTE.setValue( A8684CMPM1LARTE );
         }
         else if ( A8685CMPM1RESMO == 3 )
         {
            A8684CMPM1LARTE = 1420;
            edtCMPM1LARTE.setValue( A8684CMPM1LARTE );
         }
         edtCMPM1LARTE.setValue( A8684CMPM1LARTE );
      }

      /// <summary>
      /// No rule for this field. The enable state of its combo is decided in Valid_Cmpm1nfism.
      /// </summary>
      protected void Valid_Cmpm1vlcpo( )
      {
      }

      /// <summary>
      /// Sets the enable state of six controls from A8754CMPM1NFisM and never raises an error.
      /// Values 7 and 8 disable all six. Value 5 disables only PorSe and VlcPo, so Spool, Buffe,
      /// CompN and CompU stay enabled. Any other value enables all six.
      /// </summary>
      protected void Valid_Cmpm1nfism( )
      {
         if ( A8754CMPM1NFisM == 5 )
         {
            cmbCMPm1PorSe.setEnabled( 0);
         }
         else if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
         {
            cmbCMPm1PorSe.setEnabled( 0);
         }
         else
         {
            cmbCMPm1PorSe.setEnabled( 1);
         }
         if ( A8754CMPM1NFisM == 5 )
         {
            cmbCMPM1VlcPo.setEnabled( 0);
         }
         else if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
         {
            cmbCMPM1VlcPo.setEnabled( 0);
         }
         else
         {
            cmbCMPM1VlcPo.setEnabled( 1);
         }
         // The remaining four controls ignore value 5: from here on only 7 and 8 count.
         if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
         {
            cmbCMPM1Spool.setEnabled( 0);
         }
         else
         {
            cmbCMPM1Spool.setEnabled( 1);
         }
         if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
         {
            cmbCMPM1Buffe.setEnabled( 0);
         }
         else
         {
            cmbCMPM1Buffe.setEnabled( 1);
         }
         if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
         {
            edtCMPM1CompN.setEnabled( 0);
         }
         else
         {
            edtCMPM1CompN.setEnabled( 1);
         }
         if ( ( A8754CMPM1NFisM == 7 ) || ( A8754CMPM1NFisM == 8 ) )
         {
            cmbCMPM1CompU.setEnabled( 0);
         }
         else
         {
            cmbCMPM1CompU.setEnabled( 1);
         }
      }

      /// <summary>
      /// Rejects printer model 39 and accepts every other value, including 0.
      /// </summary>
      protected void Valid_Cmpm1modim( )
      {
         if ( A2185CMPm1ModIm == 39 )
         {
            GXutil.msg( me(), "Não é mais permitido o uso do SAT 1.0 !!! (MODELO IMPRESSORA ESTÁ 39)");
            // AnyError = 1 marks the check as failed. No handler here resets it to 0.
            AnyError = 1;
            // setNextFocus names the control and setFocusNext moves to it, so the user lands back
            // on the rejected field. Every failing check below uses the same pair.
            setNextFocus( cmbCMPm1ModIm);
            setFocusNext();
         }
      }

      /// <summary>
      /// No rule here. Spool's enable state comes from Valid_Cmpm1nfism.
      /// </summary>
      protected void Valid_Cmpm1spool( )
      {
      }

      /// <summary>
      /// No rule here. Buffe's enable state comes from Valid_Cmpm1nfism.
      /// </summary>
      protected void Valid_Cmpm1buffe( )
      {
      }

      /// <summary>
      /// No rule here. The CompU value is read by Valid_Cmpm1compn to decide whether a share name
      /// is required.
      /// </summary>
      protected void Valid_Cmpm1compu( )
      {
      }

      /// <summary>
      /// The share name is required only when CompU is "S". Trimming before Len makes a value of
      /// only spaces count as blank, so "   " gives length 0 and fails.
      /// </summary>
      protected void Valid_Cmpm1compn( )
      {
         if ( StringUtil.StrCmp(A8992CMPM1CompU, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8993CMPM1CompN)) == 0 )
            {
               GXutil.msg( me(), "Nome/Caminho do Compartilhamento da Impressora deve ser informado !");
               AnyError = 1;
               setNextFocus( edtCMPM1CompN);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Looks up the description for operation code A8438CMPM1OpeFi through cursor slot 0, then
      /// judges the code. A returned row supplies the description and its companion n-flag from
      /// element 0 of the cursor buffers. Status 101 takes the other branch, which blanks the
      /// description.
      /// </summary>
      protected void Valid_Cmpm1opefi( )
      {
         /* Using cursor T00402 */
         pr_default.execute(0, new Object[] {A8438CMPM1OpeFi});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A8439CMPM1DscFi = T00402_A8439CMPM1DscFi[0];
            // The n-prefixed field is copied from the companion buffer returned with the
            // description column.
            n8439CMPM1DscFi = T00402_n8439CMPM1DscFi[0];
         }
         else
         {
            A8439CMPM1DscFi = "";
            edtCMPM1DscFi.setValue( A8439CMPM1DscFi );
            n8439CMPM1DscFi = false;
         }
         pr_default.close(0);
         edtCMPM1DscFi.setValue( A8439CMPM1DscFi );
         // Code 0 is exempt. Any positive code fails if no row came back or if the row's
         // description is blank after RTrim. For example, code 5 with no row fails, and code 0
         // with no row passes.
         if ( ( A8438CMPM1OpeFi > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8439CMPM1DscFi)) )
         {
            GXutil.msg( me(), "Operação Fiscal para SAT inválida !");
            AnyError = 1;
            setNextFocus( edtCMPM1OpeFi);
            setFocusNext();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// No rule here. The value is produced by the lookup in Valid_Cmpm1opefi.
      /// </summary>
      protected void Valid_Cmpm1dscfi( )
      {
      }

      /// <summary>
      /// Any device model above 0 needs a nonzero OpeFi, and model 0 skips the check. This reads
      /// A8438CMPM1OpeFi as it stands, so that field must already hold its current value.
      /// </summary>
      protected void Valid_Cmpm1satmo( )
      {
         if ( ( A8761CMPM1SatMo > 0 ) && ( A8438CMPM1OpeFi == 0 ) )
         {
            GXutil.msg( me(), "SAT - Operação Fiscal não foi informada !");
            AnyError = 1;
            setNextFocus( cmbCMPM1SatMo);
            setFocusNext();
         }
      }

      /// <summary>
      /// With SatDe "S", only models 1 and 13 pass. Every other model fails, model 0 included,
      /// because 0 differs from both.
      /// </summary>
      protected void Valid_Cmpm1satde( )
      {
         if ( StringUtil.StrCmp(A9065CMPM1SatDe, "S") == 0 )
         {
            if ( ( A8761CMPM1SatMo != 1 ) && ( A8761CMPM1SatMo != 13 ) )
            {
               GXutil.msg( me(), "Modelo do SAT para Desenvolvedor só é aceito para Modelo de SAT TANCA");
               AnyError = 1;
               setNextFocus( cmbCMPM1SatDe);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// The activation code is required for any model above 0. Blank or space-only values fail.
      /// </summary>
      protected void Valid_Cmpm1satco( )
      {
         if ( A8761CMPM1SatMo > 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8759CMPM1SatCo)) == 0 )
            {
               GXutil.msg( me(), "SAT - Código de Ativação não foi informado !");
               AnyError = 1;
               setNextFocus( edtCMPM1SatCo);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// For models other than 1 and 13, any port above 0 fails. Models 1 and 13 accept every port,
      /// and port 0 passes for every model.
      /// </summary>
      protected void Valid_Cmpm1satps( )
      {
         if ( ( A8761CMPM1SatMo != 1 ) && ( A8761CMPM1SatMo != 13 ) )
         {
            if ( A9171CMPM1SatPS > 0 )
            {
               GXutil.msg( me(), "SAT - Porta serial só pode ser determinada para o modelo de aparelho TANCA !");
               AnyError = 1;
               setNextFocus( cmbCMPM1SatPS);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// When a model is set, only version codes 1 and 2 pass. For example, 0 or 3 fail. Model 0
      /// skips the check.
      /// </summary>
      protected void Valid_Cmpm1satve( )
      {
         if ( A8761CMPM1SatMo > 0 )
         {
            if ( ( A8932CMPM1SatVe != 1 ) && ( A8932CMPM1SatVe != 2 ) )
            {
               GXutil.msg( me(), "SAT - A versão 0.06 não é mais permitida pela SEFAZ ! Utilize a versão 0.07 ou 0.08 !");
               AnyError = 1;
               setNextFocus( cmbCMPM1SatVe);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Follows the same lookup pattern as Valid_Cmpm1opefi, but uses cursor slot 1, keyed by
      /// A9265CMPM1FiSat. The result goes into A9266CMPM1FrSat and is not pushed to a control.
      /// </summary>
      protected void Valid_Cmpm1fisat( )
      {
         /* Using cursor T00403 */
         pr_default.execute(1, new Object[] {A9265CMPM1FiSat});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A9266CMPM1FrSat = T00403_A9266CMPM1FrSat[0];
            n9266CMPM1FrSat = T00403_n9266CMPM1FrSat[0];
         }
         else
         {
            A9266CMPM1FrSat = "";
            n9266CMPM1FrSat = false;
         }
         pr_default.close(1);
         // Code 0 passes without a row. A positive code fails when the looked-up value is blank
         // after Trim, which also covers the no-row case, where it was set to "".
         if ( A9265CMPM1FiSat > 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A9266CMPM1FrSat)) == 0 )
            {
               GXutil.msg( me(), "SAT - Filial para Dados do Emitente é Inválida !");
               AnyError = 1;
               setNextFocus( edtCMPM1FiSat);
               setFocusNext();
            }
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The folder is required only when a device model above 0 is chosen.
      /// </summary>
      protected void Valid_Cmpm1paths( )
      {
         if ( A8761CMPM1SatMo > 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8322CMPM1PathS)) == 0 )
            {
               GXutil.msg( me(), "SAT - Pasta dos Arquivos XML do SAT não foi informada !");
               AnyError = 1;
               setNextFocus( edtCMPM1PathS);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// A queue flag of "S" needs both printer model 40 and a nonzero device model. The two tests
      /// run independently, so FilaS "S" with model 39 and device model 0 shows both messages and
      /// focuses the checkbox twice.
      /// </summary>
      protected void Valid_Cmpm1filas( )
      {
         if ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 )
         {
            if ( A2185CMPm1ModIm != 40 )
            {
               GXutil.msg( me(), "Configuração de Fila para Emissão do SAT é permitida somente para Impressora Fiscal 40-SAT !");
               AnyError = 1;
               setNextFocus( chkCMPM1FilaS);
               setFocusNext();
            }
         }
         if ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 )
         {
            if ( A8761CMPM1SatMo == 0 )
            {
               GXutil.msg( me(), "Configuração de Fila para Emissão do SAT é permitida somente se informar o modelo de aparelho SAT !");
               AnyError = 1;
               setNextFocus( chkCMPM1FilaS);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// When the queue flag is "S", the first of three queue folders must be non-blank after Trim.
      /// </summary>
      protected void Valid_Cmpm1pthm1( )
      {
         if ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8994CMPM1PthM1)) == 0 )
            {
               GXutil.msg( me(), "Pasta PROCESSAR deve ser informada quando utiliza fila monitoramento de SAT !");
               AnyError = 1;
               setNextFocus( edtCMPM1PthM1);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Same rule as the previous handler, applied to the second queue folder.
      /// </summary>
      protected void Valid_Cmpm1pthm2( )
      {
         if ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8995CMPM1PthM2)) == 0 )
            {
               GXutil.msg( me(), "Pasta PROCESSANDO deve ser informada quando utiliza fila monitoramento de SAT !");
               AnyError = 1;
               setNextFocus( edtCMPM1PthM2);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Same rule again, applied to the third queue folder.
      /// </summary>
      protected void Valid_Cmpm1pthm3( )
      {
         if ( StringUtil.StrCmp(A8320CMPM1FilaS, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8996CMPM1PthM3)) == 0 )
            {
               GXutil.msg( me(), "Pasta PROCESSADOS deve ser informada quando utiliza fila monitoramento de SAT !");
               AnyError = 1;
               setNextFocus( edtCMPM1PthM3);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// In insert or update mode with payment integration "S", each blank folder is filled with a
      /// default path by calling evlavo08d2 through ClassLoader. The args array is passed so the
      /// callee can write the result back into element 0. That result is used only when the array
      /// still has its two elements. Otherwise the blank value is written back to the field
      /// unchanged.
      /// </summary>
      protected void Valid_Cmpm1tef( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9121CMPM1TefRq)) == 0 )
               {
                  // Element 0 starts as the current blank value. Element 1 is the fixed default
                  // folder handed to the callee.
                  args = new Object[] {A9121CMPM1TefRq,"C:\\PAYGO\\REQ\\"} ;
                  // Names the assembly, the type, the constructor arguments (context and
                  // remoteHandle) and the method. The args array is passed as the method's
                  // parameters.
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     A9121CMPM1TefRq = (string)args[0] ;
                  }
                  // The field is written back to its edit whether or not the callee changed
                  // element 0.
                  edtCMPM1TefRq.setValue( A9121CMPM1TefRq );
               }
            }
         }
         // Each of the four blocks repeats the mode and flag tests on its own, so a folder that is
         // already filled is left as is while the blank ones still get defaults.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9122CMPM1TefRs)) == 0 )
               {
                  args = new Object[] {A9122CMPM1TefRs,"C:\\PAYGO\\RESP\\"} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     A9122CMPM1TefRs = (string)args[0] ;
                  }
                  edtCMPM1TefRs.setValue( A9122CMPM1TefRs );
               }
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9123CMPM1TefBk)) == 0 )
               {
                  args = new Object[] {A9123CMPM1TefBk,"C:\\BELNOVO\\TEF\\BACKUP\\"} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     A9123CMPM1TefBk = (string)args[0] ;
                  }
                  edtCMPM1TefBk.setValue( A9123CMPM1TefBk );
               }
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9120CMPM1TefLg)) == 0 )
               {
                  args = new Object[] {A9120CMPM1TefLg,"C:\\BELNOVO\\TEF\\LOGS\\"} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     A9120CMPM1TefLg = (string)args[0] ;
                  }
                  edtCMPM1TefLg.setValue( A9120CMPM1TefLg );
               }
            }
         }
      }

      /// <summary>
      /// Uses the same mode and flag conditions as the default filling in Valid_Cmpm1tef. Any mode
      /// other than INS or UPD skips the check, and so does any TEF value other than "S".
      /// </summary>
      protected void Valid_Cmpm1tefrq( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9121CMPM1TefRq)) == 0 )
               {
                  GXutil.msg( me(), "TEF - Pasta para Requisições não foi informada !");
                  AnyError = 1;
                  setNextFocus( edtCMPM1TefRq);
                  setFocusNext();
               }
            }
         }
      }

      /// <summary>
      /// Same rule as Valid_Cmpm1tefrq, applied to the responses folder.
      /// </summary>
      protected void Valid_Cmpm1tefrs( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9122CMPM1TefRs)) == 0 )
               {
                  GXutil.msg( me(), "TEF - Pasta para Respostas não foi informada !");
                  AnyError = 1;
                  setNextFocus( edtCMPM1TefRs);
                  setFocusNext();
               }
            }
         }
      }

      /// <summary>
      /// Same rule, applied to the backup folder.
      /// </summary>
      protected void Valid_Cmpm1tefbk( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9123CMPM1TefBk)) == 0 )
               {
                  GXutil.msg( me(), "TEF - Pasta para Backup não foi informada !");
                  AnyError = 1;
                  setNextFocus( edtCMPM1TefBk);
                  setFocusNext();
               }
            }
         }
      }

      /// <summary>
      /// Same rule, applied to the logs folder.
      /// </summary>
      protected void Valid_Cmpm1teflg( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2214CMPM1TEF, "S") == 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( A9120CMPM1TefLg)) == 0 )
               {
                  GXutil.msg( me(), "TEF - Pasta para Logs não foi informada !");
                  AnyError = 1;
                  setNextFocus( edtCMPM1TefLg);
                  setFocusNext();
               }
            }
         }
      }

      /// <summary>
      /// Drives six controls from A8902CMPM1ScUsa and then validates the "S" choice. "A" enables
      /// ScMos, ScLog, ScPro, ScDtF and both buttons. "S" enables ScMos, ScLog and the logs button
      /// only. Any other value disables all six. The comparisons are exact, so a lowercase "a"
      /// counts as "other".
      /// </summary>
      protected void Valid_Cmpm1scusa( )
      {
         if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 ) && ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 ) )
         {
            cmbCMPM1ScMos.setEnabled( 0);
         }
         else
         {
            cmbCMPM1ScMos.setEnabled( 1);
         }
         if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 ) && ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 ) )
         {
            edtCMPM1ScLog.setEnabled( 0);
         }
         else
         {
            edtCMPM1ScLog.setEnabled( 1);
         }
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
         {
            edtCMPM1ScPro.setEnabled( 0);
         }
         else
         {
            edtCMPM1ScPro.setEnabled( 1);
         }
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
         {
            edtCMPM1ScDtF.setEnabled( 0);
         }
         else
         {
            edtCMPM1ScDtF.setEnabled( 1);
         }
         // This else branch is reached only for "S" or "A", so one of the two inner branches
         // always enables the logs button.
         if ( ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 ) && ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 ) )
         {
            bttBtn_scanntech_logs.setGXEnabled( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
            {
               bttBtn_scanntech_logs.setGXEnabled( 1);
            }
            else if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 )
            {
               bttBtn_scanntech_logs.setGXEnabled( 1);
            }
         }
         // The promos button follows "A" alone: "S" disables it just like any other value.
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
         {
            bttBtn_scanntech_promos.setGXEnabled( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 )
            {
               bttBtn_scanntech_promos.setGXEnabled( 1);
            }
         }
         // Value "S" always fails here. The checks that follow add more messages to the same
         // failed state; they do not decide between pass and fail.
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            GXutil.msg( me(), "Scanntech - não é mais permitida a comunicação pela marketplace.dll !");
            AnyError = 1;
            setNextFocus( cmbCMPM1ScUsa);
            setFocusNext();
         }
         // The company ID must be above 0. Zero and negative values fail.
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            if ( A8950CMPM1ScIdE <= 0 )
            {
               GXutil.msg( me(), "Scanntech - ID da Empresa não foi informado !");
               AnyError = 1;
               setNextFocus( cmbCMPM1ScUsa);
               setFocusNext();
            }
         }
         // The user name must be non-blank after Trim.
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8951CMPM1ScUsu)) == 0 )
            {
               GXutil.msg( me(), "Scanntech - Usuário não foi informado !");
               AnyError = 1;
               setNextFocus( cmbCMPM1ScUsa);
               setFocusNext();
            }
         }
         // The password must be non-blank after Trim.
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8952CMPM1ScSen)) == 0 )
            {
               GXutil.msg( me(), "Scanntech - Senha não foi informada !");
               AnyError = 1;
               setNextFocus( cmbCMPM1ScUsa);
               setFocusNext();
            }
         }
         // The base folder must be non-blank after Trim.
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A8949CMPM1ScPth)) == 0 )
            {
               GXutil.msg( me(), "Scanntech - Pasta Base não foi informada !");
               AnyError = 1;
               setNextFocus( cmbCMPM1ScUsa);
               setFocusNext();
            }
         }
         // The user must exactly equal one of the two account names compared here. A blank user
         // fails both this check and the blank check above.
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            if ( ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_prod@vendor.example") != 0 ) && ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_test@vendor.example") != 0 ) )
            {
               GXutil.msg( me(), "Scanntech - Usuário deve ser integrador_prod@vendor.example !");
               AnyError = 1;
               setNextFocus( cmbCMPM1ScUsa);
               setFocusNext();
            }
         }
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            // Each of the two accounts is matched against a password read from configuration under
            // its own key. A user matching neither account skips both comparisons.
            if ( ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_prod@vendor.example") == 0 ) && ( StringUtil.StrCmp(A8952CMPM1ScSen, GeneXus.Configuration.Config.GetValueOf("Scanntech-Prod-Password")) != 0 ) )
            {
               GXutil.msg( me(), "Scanntech - Senha não é válida para este usuário !");
               AnyError = 1;
               setNextFocus( cmbCMPM1ScUsa);
               setFocusNext();
            }
            if ( ( StringUtil.StrCmp(A8951CMPM1ScUsu, "integrador_test@vendor.example") == 0 ) && ( StringUtil.StrCmp(A8952CMPM1ScSen, GeneXus.Configuration.Config.GetValueOf("Scanntech-Test-Password")) != 0 ) )
            {
               GXutil.msg( me(), "Scanntech - Senha não é válida para este usuário !");
               AnyError = 1;
               setNextFocus( cmbCMPM1ScUsa);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// With "S", the XML base folder and the log folder must differ after Trim. For example, "a "
      /// and "a" count as the same folder and fail. If either folder is blank, the check is
      /// skipped.
      /// </summary>
      protected void Valid_Cmpm1sclog( )
      {
         if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0 )
         {
            if ( ( StringUtil.Len( StringUtil.Trim( A8949CMPM1ScPth)) > 0 ) && ( StringUtil.Len( StringUtil.Trim( A9058CMPM1ScLog)) > 0 ) )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( A8949CMPM1ScPth), StringUtil.Trim( A9058CMPM1ScLog)) == 0 )
               {
                  GXutil.msg( me(), "Scanntech - Pasta Base DE XMLs não pode ser a mesma de Logs BELNOVO/SCANNTECH  !");
                  AnyError = 1;
                  setNextFocus( edtCMPM1ScLog);
                  setFocusNext();
               }
            }
         }
      }

      /// <summary>
      /// DateTime.MinValue is treated as no date and skipped. Any other date earlier than
      /// 1753-01-01 fails the range check.
      /// </summary>
      protected void Valid_Cmpm1scdtf( )
      {
         if ( ! ( (DateTime.MinValue==A9190CMPM1ScDtF) ) )
         {
            if ( ! ( ( A9190CMPM1ScDtF >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
            {
               GXutil.msg( me(), "Campo Scanntech - Data Inicial para Verificação de Fechamentos Diários (somente na versão API) fora do intervalo");
               AnyError = 1;
               setNextFocus( edtCMPM1ScDtF);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Choosing "S" always fails. Every other value passes untouched.
      /// </summary>
      protected void Valid_Cmpm1webte( )
      {
         if ( StringUtil.StrCmp(A9925CMPM1WebTe, "S") == 0 )
         {
            GXutil.msg( me(), "WebTEF Selecionado em Desenvolvimento !");
            AnyError = 1;
            setNextFocus( cmbCMPM1WebTe);
            setFocusNext();
         }
      }

      /// <summary>
      /// Only in insert mode, a blank value (null, empty or spaces after RTrim) becomes "S". In
      /// update mode a blank value is kept.
      /// </summary>
      protected void Valid_Cmpm1selbu( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A9931CMPM1SelBu)) ) )
         {
            A9931CMPM1SelBu = "S";
            cmbCMPM1SelBu.setValue( A9931CMPM1SelBu );
         }
         // The combo is refreshed in every case, so in non-insert modes it still shows the stored
         // value.
         cmbCMPM1SelBu.setValue( A9931CMPM1SelBu );
      }

      /// <summary>
      /// Runs no check, so the value passes as entered.
      /// </summary>
      protected void Validv_Ec( )
      {
      }

      /// <summary>
      /// Runs no check, so the value passes as entered.
      /// </summary>
      protected void Validv_Filcod( )
      {
      }

   }

}
