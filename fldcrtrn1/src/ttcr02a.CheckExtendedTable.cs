/*
 * Validates a client record before it is saved and derives several of its fields. It reads the
 * A-prefixed record fields and the AV-prefixed settings and flags that switch rules on or off.
 * Most failed rules push an error, set AnyError to 1 and move focus to the offending control;
 * warnings use GXutil.msg and leave AnyError alone. The client type is checked with cursor 0, and
 * external programs run by name through ClassLoader.Execute check for duplicate names, build the
 * composite address, validate CPF/CNPJ digits and look for existing CPF/CNPJ. Those programs
 * exchange values through the shared args array, and some of them write back into record fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr02a : GXTransaction
   {
      /// <summary>
      /// Runs every check in sequence and does not stop at the first failure, so one pass can push
      /// several errors; the last setNextFocus call made decides where focus ends up.
      /// </summary>
      protected void CheckExtendedTable6318( )
      {
         // The O fields are copied from the X fields before any other step, so the UPD-mode checks
         // below compare the current A values against these snapshots to detect a change to type,
         // name, Conceito, CNPJ or CPF.
         O502CRCliDes = X502CRCliDes ;
         O1014CRTipCod = X1014CRTipCod ;
         O3198CRCliCon = X3198CRCliCon ;
         O3178CRCliCGC1 = X3178CRCliCGC1 ;
         O3196CRCliCPF = X3196CRCliCPF ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Sets the program description and name, and shows the name on screen through
         // edtavPgmname.
         AV151Pgmdesc = "CADASTRO CLIENTE 01";
         AV149Pgmname = "TTCR02A";
         edtavPgmname.setValue( AV149Pgmname );
         /* Using cursor T00632 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1014CRTipCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            /* No winner found */
            pushError("Não existe 'Tipo de Cliente'.");
            AnyError = 1 ;
            setNextFocus( dynCRTipCod );
         }
         // The type description and status are read from row buffer 0 before the cursor is closed.
         A1015CRTipDes = T00632_A1015CRTipDes[0] ;
         A3449CRTipSts = T00632_A3449CRTipSts[0] ;
         pr_default.close(0);
         // Email is mandatory only when ExiEmail is "S" and no default email is configured, so a
         // non-empty EmailPadrao turns this rule off.
         if ( ( StringUtil.StrCmp(A3221CRCliEMa, "") == 0 ) && ( StringUtil.StrCmp(AV59ExiEmail, "S") == 0 ) && ( StringUtil.StrCmp(AV134EmailPadrao, "") == 0 ) )
         {
            pushError("* E R R O * Email Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliEMa );
         }
         // In UPD mode, changing the client type needs a user function of "S" or "G", or the
         // Alt_Conceito_TipCli permission set to "S"; in INS mode any type is accepted.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A1014CRTipCod != O1014CRTipCod ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 ) )
         {
            pushError("* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar Tipo do Cliente !!!");
            AnyError = 1 ;
            setNextFocus( dynCRTipCod );
         }
         // Picks the IE indicator. A non-zero default applies on insert and takes priority;
         // otherwise, with IE control by FisJur on, a "J" record gets 1 and a blank FisJu gets 2,
         // in both INS and UPD. Example: UPD with default 5, FisJu "J" and control "S" skips the
         // first branch, because it is not INS, and sets 1. Any other FisJu value leaves the
         // indicator unchanged.
         if ( ( AV95IndIE_Padrao != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8273CRCliIndIE = AV95IndIE_Padrao ;
            cmbCRCliIndIE.setValue( (long)(A8273CRCliIndIE) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
            {
               A8273CRCliIndIE = 1 ;
               cmbCRCliIndIE.setValue( (long)(A8273CRCliIndIE) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
               {
                  A8273CRCliIndIE = 1 ;
                  cmbCRCliIndIE.setValue( (long)(A8273CRCliIndIE) );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
                  {
                     A8273CRCliIndIE = 2 ;
                     cmbCRCliIndIE.setValue( (long)(A8273CRCliIndIE) );
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
                     {
                        A8273CRCliIndIE = 2 ;
                        cmbCRCliIndIE.setValue( (long)(A8273CRCliIndIE) );
                     }
                  }
               }
            }
         }
         // The code text is parsed as a decimal with "." as separator: "71" fails here and "70"
         // passes. The check runs only when Usar_Numeracao is "S".
         if ( ( StringUtil.StrCmp(AV80Usar_Numeracao, "S") == 0 ) && ( NumberUtil.Val( A3223CRCliCodEm, ".") > Convert.ToDecimal( 70 )) )
         {
            pushError("* E R R O * Numeração Informada Está Maior que 70 !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCodEm );
         }
         // CPF is required when ExiCPF is "S" for any record not marked "J", including a blank
         // FisJu; focus goes to the FisJu combo rather than to the CPF field.
         if ( ( StringUtil.StrCmp(A3196CRCliCPF, "") == 0 ) && ( StringUtil.StrCmp(AV77ExiCPF, "S") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) )
         {
            pushError("* E R R O * CPF Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( cmbCRCliFisJu );
         }
         // When Dados_NFE is "S", the address, number, district and first phone all become
         // mandatory, each with its own error and focus target.
         if ( ( StringUtil.StrCmp(A3182CRCliEnd, "") == 0 ) && ( StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 ) )
         {
            pushError("* E R R O * ENDEREÇO Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliEnd );
         }
         if ( ( StringUtil.StrCmp(A3228CRCliNroCa, "") == 0 ) && ( StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 ) )
         {
            pushError("* E R R O * Nº Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliNroCa );
         }
         if ( ( StringUtil.StrCmp(A3183CRCliBai, "") == 0 ) && ( StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 ) )
         {
            pushError("* E R R O * BAIRRO Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliBai );
         }
         if ( ( StringUtil.StrCmp(A3191CRCliTel1, "") == 0 ) && ( StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 ) )
         {
            pushError("* E R R O * TELEFONE1 Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliTel1 );
         }
         // The observation field counts as empty after trailing blanks are trimmed, so a value of
         // only spaces still fails for a "J" client when ObsCNPJ is "S".
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3313CRCliObs1)) ) && ( StringUtil.StrCmp(AV139ObsCNPJ, "S") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) )
         {
            pushError("* E R R O * Cliente Cadastrado Com CNPJ !!! É Obrigatório Preencher o Campo de Observações !!!");
            AnyError = 1 ;
            setNextFocus( cmbCRCliFisJu );
         }
         // With Controlar_FisJur set to "S", a "J" record enables CNPJ and IE and disables CPF and
         // RG, and any other record does the reverse. With the flag off, all four fields stay
         // enabled.
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            edtCRCliCGC1.setEnabled( 0 );
         }
         else
         {
            edtCRCliCGC1.setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            edtCRCliIE1.setEnabled( 0 );
         }
         else
         {
            edtCRCliIE1.setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            edtCRCliCPF.setEnabled( 0 );
         }
         else
         {
            edtCRCliCPF.setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            edtCRCliRG.setEnabled( 0 );
         }
         else
         {
            edtCRCliRG.setEnabled( 1 );
         }
         // The description must have at least one non-blank character, and the client code must be
         // above zero; both failures send focus to the description field.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) )
         {
            pushError("* E R R O * Descrição Inválida");
            AnyError = 1 ;
            setNextFocus( edtCRCliDes );
         }
         if ( ! ( A511CRCliCod > 0 ) )
         {
            pushError("* E R R O * Nao e Possivel Incluir o Codigo <= 0 !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliDes );
         }
         // In UPD mode, renaming a client is an error unless the user function is "S" or "G". The
         // same condition is tested again after the duplicate lookup to add a warning.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) )
         {
            pushError("* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar Nome do Cliente !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliDes );
         }
         // The duplicate-name program receives company, code, description and the AV19Duplic flag.
         // When args comes back with four entries, all four are copied back, including the
         // record's key and description fields.
         this.args = new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, AV19Duplic};
ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01d", new Object[] {context,remoteHandle,context}, "execute", this.args);
if (args != null && args.Length == 4) { A25CMEmpCod = (short)args[0];A511CRCliCod = (long)args[1];A502CRCliDes = (string)args[2];AV19Duplic = (string)args[3]; }
         // A duplicate name only shows a warning and does not set AnyError.
         if ( StringUtil.StrCmp(AV19Duplic, "S") == 0 )
         {
            GXutil.msg( me(), "* A T E N C A O  * Cliente ja Cadastrado");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) )
         {
            GXutil.msg( me(), "* A T E N C A O  * Alterar Nome Cliente pode causar ERRO");
         }
         // GXt_char1 carries the composite address in and out of the call. Street and number are
         // also copied back from slots 0 and 1, so the called program can rewrite them before the
         // checks that follow.
         GXt_char1 = A3229CRCliEndCo ;
         this.args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,context}, "execute", this.args);
if (args != null && args.Length == 3) { A3182CRCliEnd = (string)args[0];A3228CRCliNroCa = (string)args[1];GXt_char1 = (string)args[2]; }
         A3229CRCliEndCo = GXt_char1 ;
         // These company-driven required-field rules apply only when CMEmpCliOb is "S",
         // Supervisor_Lanca_Ficha_Branco is "N" and the Conceito is neither 1 nor 9. They read the
         // Conceito before it is normalized further down, so a raw 0 still makes these fields
         // required.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliEnd );
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3228CRCliNroCa)) ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliNroCa );
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3183CRCliBai)) ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliBai );
         }
         // An empty date (DateTime.MinValue) is skipped. Any other date earlier than the first day
         // of 1753 fails the range check; the same pattern guards the RG, installment and
         // first-payment dates.
         if ( ! ( (DateTime.MinValue==A3176CRCliDtaNs) ) && ( ! ( A3176CRCliDtaNs >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Nascimento fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaNs );
         }
         // Year, day and month are taken from the birth date whether or not it is set, while age
         // is computed only for a set date.
         A6164CRCliAno = (short)(DateTimeUtil.Year( A3176CRCliDtaNs));
         if ( ! ( (DateTime.MinValue==A3176CRCliDtaNs) ) )
         {
            // The time part is cleared before Age compares the date with the context's current
            // time. Both else-branches give an empty birth date an age of 0.
            GXt_dtime2 = DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
            A3215CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime2, DateTimeUtil.Now( context)));
            edtCRCliIda.setValue( (long)(A3215CRCliIda) );
         }
         else
         {
            if ( (DateTime.MinValue==A3176CRCliDtaNs) )
            {
               A3215CRCliIda = 0 ;
               edtCRCliIda.setValue( (long)(A3215CRCliIda) );
            }
            else
            {
               A3215CRCliIda = 0 ;
               edtCRCliIda.setValue( (long)(A3215CRCliIda) );
            }
         }
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( (DateTime.MinValue==A3176CRCliDtaNs) ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaNs );
         }
         // Exige_DtaNsc makes the birth date mandatory on its own, with no exemption by Conceito
         // or by the blank-form setting.
         if ( ( StringUtil.StrCmp(AV106Exige_DtaNsc, "S") == 0 ) && ( A3176CRCliDtaNs == DateTime.MinValue ) )
         {
            pushError("* E R R O * É Obrigatório Informar Data de Nascimento !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaNs );
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3191CRCliTel1)) ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliTel1 );
         }
         // Substring from position 1 with length 1 returns "" only for an empty string, so this
         // tests for a non-empty CPF. A leading space still counts as present, unlike the
         // RTrim-based checks. The AV copy is filled only in that case and otherwise keeps its
         // earlier value.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV37CRCliCPF = A3196CRCliCPF ;
         }
         if ( ! ( (DateTime.MinValue==A6152CRCliRGDta) ) && ( ! ( A6152CRCliRGDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Emissão do RG fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliRGDta );
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV38CRCliCGC1 = A3178CRCliCGC1 ;
         }
         // CNPJ and CPF share the flag AV28Flg. The CNPJ result is kept in lCGCFlg before the CPF
         // call runs, so the later CNPJ checks read lCGCFlg and the CPF checks read AV28Flg.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            // The CNPJ is validated with a third argument of "N" and the CPF with "S". A flag of 1
            // is read as invalid by the checks below. If the CNPJ is empty, lCGCFlg takes whatever
            // AV28Flg already held.
            this.args = new Object[] {AV38CRCliCGC1, AV28Flg, "N"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context,remoteHandle,context}, "execute", this.args);
            if (args != null && args.Length == 3) { AV38CRCliCGC1 = (string)args[0];AV28Flg = (short)args[1]; }
         }
         short lCGCFlg = AV28Flg ;
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            this.args = new Object[] {AV37CRCliCPF, AV28Flg, "S"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context,remoteHandle,context}, "execute", this.args);
            if (args != null && args.Length == 3) { AV37CRCliCPF = (string)args[0];AV28Flg = (short)args[1]; }
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV28Flg == 1 ) )
         {
            pushError("* E R R O * CPF Inválido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCPF );
         }
         // Because && binds tighter than ||, the lookup runs on any insert, or on an update only
         // when the CNPJ differs from its snapshot. An invalid CNPJ is never looked up.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( lCGCFlg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3178CRCliCGC1, O3178CRCliCGC1) != 0 ) ) )
         {
            // The existence lookup takes the CNPJ in slot 3 with an empty slot 4; the CPF call
            // below swaps these. The found flag comes back in slot 5 as AV49Existe.
            this.args = new Object[] {AV22Ec, AV24FilCod, AV111CRCliCod_ValidaCPF, AV38CRCliCGC1, "", AV49Existe};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context,remoteHandle,context}, "execute", this.args);
            if (args != null && args.Length == 6) { AV22Ec = (short)args[0];AV24FilCod = (short)args[1];AV111CRCliCod_ValidaCPF = (long)args[2];AV38CRCliCGC1 = (string)args[3];AV49Existe = (string)args[5]; }
         }
         // lCGCExiste keeps the CNPJ lookup result before the CPF lookup overwrites AV49Existe. If
         // the CNPJ lookup did not run, it holds the earlier AV49Existe.
         string lCGCExiste = AV49Existe ;
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV28Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) ) )
         {
            this.args = new Object[] {AV22Ec, AV24FilCod, AV111CRCliCod_ValidaCPF, "", AV37CRCliCPF, AV49Existe};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context,remoteHandle,context}, "execute", this.args);
            if (args != null && args.Length == 6) { AV22Ec = (short)args[0];AV24FilCod = (short)args[1];AV111CRCliCod_ValidaCPF = (long)args[2];AV37CRCliCPF = (string)args[4];AV49Existe = (string)args[5]; }
         }
         // These two CPF duplicate checks read AV49Existe after the CPF lookup above has run.
         // Only the user named "SUPERVISOR" gets a warning here instead of an error.
         if ( ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV49Existe, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV28Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) ) )
         {
            pushError("* E R R O * CPF Já Cadastrado !!!, Somente Supervisor Pode Cadastrar 2 CPFs Iguais !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCPF );
         }
         if ( ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 ) && ( StringUtil.StrCmp(AV49Existe, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV28Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  * CPF Já Cadastrado !!! ");
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( lCGCFlg == 1 ) )
         {
            pushError("* E R R O * CNPJ Inválido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1 );
         }
         // A CNPJ already on file only gives a warning for every user, unlike a duplicate CPF.
         if ( ( StringUtil.StrCmp(lCGCExiste, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( lCGCFlg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3178CRCliCGC1, O3178CRCliCGC1) != 0 ) ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  * CNPJ Já Cadastrado !!!");
         }
         // At least one of CPF or CNPJ, and at least one of RG or IE, must be filled, subject to
         // the same company flag, blank-form setting and Conceito exemptions as above.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo CPF OU CNPJ!!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1 );
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo RG OU INSCRIÇÃO ESTADUAL!!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliIE1 );
         }
         // A cash-only client ("S") must have a credit limit of exactly zero; any non-zero value,
         // including a negative one, is rejected.
         if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) && ( A3209CRCliLimCr != Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Foi Informado Limite de Crédito(08) e Também que o Cliente é Somente Venda a Vista(15) !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliLimCr );
         }
         if ( ! ( (DateTime.MinValue==A6346CRCliVctPa) ) && ( ! ( A6346CRCliVctPa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data de Vencimento da Parcela  - Usado para Vendas com um Vencimento Apenas fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliVctPa );
         }
         // A zero value, or a set null indicator in cursor buffer 0, is stored as 0 and shown on
         // the screen.
         if ( ( Convert.ToDecimal(0) == A9907CRCliPerRe ) || T00634_n9907CRCliPerRe[0] )
         {
            A9907CRCliPerRe = 0 ;
            edtCRCliPerRe.setValue( A9907CRCliPerRe );
         }
         if ( ( StringUtil.StrCmp(AV71Exige_Local_Trabalho, "S") == 0 ) && ( StringUtil.StrCmp(A3241CRCliTrbDe, "") == 0 ) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            pushError("* E R R O * É Necessário Informar o Local de Trabalho !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliTrbDe );
         }
         // An empty first-payment date defaults to Gx_date before its range check, so that check
         // never sees DateTime.MinValue.
         if ( (DateTime.MinValue==A3233CRCliDPP) )
         {
            A3233CRCliDPP = Gx_date ;
            edtCRCliDPP.setValue( A3233CRCliDPP );
         }
         // Any Conceito outside {1,3,4,5,9} is forced to 2. Because this happens before the range
         // check below, a value of 9 survives to that check, which accepts it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3198CRCliCon == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3198CRCliCon = 2 ;
            cmbCRCliCon.setValue( (long)(A3198CRCliCon) );
         }
         else
         {
            if ( ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 3 ) && ( A3198CRCliCon != 4 ) && ( A3198CRCliCon != 5 ) && ( A3198CRCliCon != 9 ) )
            {
               A3198CRCliCon = 2 ;
               cmbCRCliCon.setValue( (long)(A3198CRCliCon) );
            }
         }
         // In UPD mode, moving a client away from Conceito 4 or 5 needs user function "S" or "G",
         // or Alt_Conceito_TipCli set to "S". Example: 4 to 2 by user function "V" without that
         // permission fails; 2 to 4 is not checked.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A3198CRCliCon != O3198CRCliCon ) && ( ( O3198CRCliCon == 4 ) || ( O3198CRCliCon == 5 ) ) && ( ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) ) && ( StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 ) )
         {
            pushError("* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar o Conceito do Cliente !!!");
            AnyError = 1 ;
            setNextFocus( cmbCRCliCon );
         }
         if ( ! ( (DateTime.MinValue==A3233CRCliDPP) ) && ( ! ( A3233CRCliDPP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Pagamento Primeira Parcela fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliDPP );
         }
         // Elapsed days from the first-payment date to today are divided by 30 and truncated to
         // int: 75 days gives 2.5, stored as 2. A future date gives a negative count.
         A3234CRCliDPPMe = (int)((decimal)(DateTimeUtil.DDiff( DateTimeUtil.Today( context), A3233CRCliDPP))/ (decimal)(30));
         edtCRCliDPPMe.setValue( (long)(A3234CRCliDPPMe) );
         // The accepted Conceito values are 1 through 5 and 9.
         if ( ( A3198CRCliCon < 1 ) || ( ( A3198CRCliCon > 5 ) && ( A3198CRCliCon != 9 ) ) )
         {
            pushError("Campo Conceito do Cliente fora do intervalo");
            AnyError = 1 ;
            setNextFocus( cmbCRCliCon );
         }
      }

   }

}
