/*
 * Validates the fields of a client record, one method per field. It also fills derived values: an
 * age and day, month and year parts from A3176CRCliDtaNs, and a month count from A3233CRCliDPP.
 * Each failed check shows a message, sets AnyError to 1 and moves focus to the field's control. No
 * method returns early, so one call can raise several messages, and nothing here resets AnyError
 * to 0. The update-mode checks compare current values with the O-prefixed originals, which
 * Validv_Gx_date copies from the current row.
 */
using System;
using System.Web;
using System.Web.SessionState;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Range-checks A3176CRCliDtaNs, derives A6164CRCliAno, A3215CRCliIda, A3208CRCliDiaNs and
      /// A3207CRCliMesNs from it, and then applies the two required-value rules.
      /// </summary>
      protected void Valid_Crclidtans( )
      {
         // An empty date (DateTime.MinValue) is exempt. Any other date must be on or after
         // 1753-01-01, so 1700-05-10 fails. Even on failure the derived values below are still
         // computed from the rejected date.
         if ( ! ( DateTime.MinValue == A3176CRCliDtaNs ) && ! ( A3176CRCliDtaNs >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data Nascimento fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaNs);
            setFocusNext();
         }
         A6164CRCliAno = (short)(DateTimeUtil.Year( A3176CRCliDtaNs));
         if ( ! ( DateTime.MinValue == A3176CRCliDtaNs ) )
         {
            // The time part is cleared before the age is computed against the current moment. The
            // age is cast to short and shown in edtCRCliIda.
            GXt_dtime2 = DateTimeUtil.ResetTime(A3176CRCliDtaNs);
            A3215CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime2, DateTimeUtil.Now( context)));
            edtCRCliIda.setValue( (long)(A3215CRCliIda));
         }
         else
         {
            // Both branches give an empty date an age of 0, so the age field never keeps a value
            // from an earlier date.
            if ( ( DateTime.MinValue == A3176CRCliDtaNs ) )
            {
               A3215CRCliIda = 0 ;
               edtCRCliIda.setValue( (long)(A3215CRCliIda));
            }
            else
            {
               A3215CRCliIda = 0 ;
               edtCRCliIda.setValue( (long)(A3215CRCliIda));
            }
         }
         edtCRCliIda.setValue( (long)(A3215CRCliIda));
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
         // The field is required only when all of these hold: A1628CMEmpCliOb is "S",
         // AV72Supervisor_Lanca_Ficha_Branco is "N", and A3198CRCliCon is neither 1 nor 9. The
         // same guard recurs in the telephone, CPF/CNPJ, RG/IE and work-place checks.
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && DateTime.MinValue == A3176CRCliDtaNs && StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 && A3198CRCliCon != 1 && A3198CRCliCon != 9 )
         {
            GXutil.msg( this.me(), "* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaNs);
            setFocusNext();
         }
         // This second rule depends only on AV106Exige_DtaNsc. A3198CRCliCon does not exempt it,
         // so both errors can appear together for one empty date.
         if ( StringUtil.StrCmp(AV106Exige_DtaNsc, "S") == 0 && A3176CRCliDtaNs == DateTime.MinValue )
         {
            GXutil.msg( this.me(), "* E R R O * É Obrigatório Informar Data de Nascimento !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaNs);
            setFocusNext();
         }
      }

      protected void Valid_Crclitel1( )
      {
         // This check needs AV81Dados_NFE to be "S" and compares the raw value with "". The check
         // below right-trims first and uses the A1628CMEmpCliOb guard.
         if ( StringUtil.StrCmp(A3191CRCliTel1, "") == 0 && StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * TELEFONE1 Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliTel1);
            setFocusNext();
         }
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A3191CRCliTel1)) && StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 && A3198CRCliCon != 1 && A3198CRCliCon != 9 )
         {
            GXutil.msg( this.me(), "* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliTel1);
            setFocusNext();
         }
      }

      protected void Valid_Crclitel3( )
      {
      }

      protected void Valid_Crclitel4( )
      {
      }

      protected void Valid_Crcliema( )
      {
         // A missing value is an error only when AV59ExiEmail is "S" and AV134EmailPadrao is
         // empty.
         if ( StringUtil.StrCmp(A3221CRCliEMa, "") == 0 && StringUtil.StrCmp(AV59ExiEmail, "S") == 0 && StringUtil.StrCmp(AV134EmailPadrao, "") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Email Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliEMa);
            setFocusNext();
         }
      }

      protected void Valid_Crclicpf( )
      {
         // AV37CRCliCPF is copied only when A3196CRCliCPF has a non-empty first character.
         // Valid_Crclicgc1 passes AV37CRCliCPF, not A3196CRCliCPF, to the external routines, so
         // its CPF checks depend on this copy having been made.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV37CRCliCPF = A3196CRCliCPF ;
         }
         // A3232CRCliFisJu equal to "J" exempts the record from the CPF requirement.
         if ( StringUtil.StrCmp(A3196CRCliCPF, "") == 0 && StringUtil.StrCmp(AV77ExiCPF, "S") == 0 && StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 )
         {
            GXutil.msg( this.me(), "* E R R O * CPF Configurado para Ser Obrigatório !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCPF);
            setFocusNext();
         }
      }

      protected void Valid_Crclirgdta( )
      {
         // Uses the same 1753-01-01 lower bound as the other date fields, and an empty date
         // passes.
         if ( ! ( DateTime.MinValue == A6152CRCliRGDta ) && ! ( A6152CRCliRGDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data Emissão do RG fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliRGDta);
            setFocusNext();
         }
      }

      /// <summary>
      /// Handles both the CNPJ (A3178CRCliCGC1) and the CPF (A3196CRCliCPF) in one pass. Each
      /// non-empty value gets a check-digit call and, if valid, a duplicate lookup. Then come the
      /// messages. An AV28Flg or lCGCFlg value of 1 is treated as invalid.
      /// </summary>
      protected void Valid_Crclicgc1( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV38CRCliCGC1 = A3178CRCliCGC1 ;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            // The check-digit routine runs first on the CNPJ, with "N", and then on the CPF, with
            // "S". Both calls write to the same AV28Flg, so the CNPJ result is kept in lCGCFlg
            // before the CPF call, and the CNPJ checks below read that copy.
            this.args = new Object[] {AV38CRCliCGC1, AV28Flg, "N"} ;
            // The routine is loaded by name at run time. Its outputs are read back only when args
            // is non-null and still has three slots; otherwise AV38CRCliCGC1 and AV28Flg keep
            // their previous values.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 3 )
            {
               AV38CRCliCGC1 = (String)this.args[0];
               AV28Flg = (short)this.args[1];
            }
         }
         short lCGCFlg = AV28Flg;
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            this.args = new Object[] {AV37CRCliCPF, AV28Flg, "S"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 3 )
            {
               AV37CRCliCPF = (String)this.args[0];
               AV28Flg = (short)this.args[1];
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 && AV28Flg == 1 )
         {
            GXutil.msg( this.me(), "* E R R O * CPF Inválido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1);
            setFocusNext();
         }
         // Because && binds tighter than ||, the lookup runs on insert, or on update when the CNPJ
         // differs from O3178CRCliCGC1. An unchanged CNPJ on update is never looked up.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 && lCGCFlg != 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A3178CRCliCGC1, O3178CRCliCGC1) != 0 ) )
         {
            // The CNPJ goes in slot 3, with an empty slot 4. The CPF lookup below reverses this.
            // AV22Ec, AV24FilCod and AV111CRCliCod_ValidaCPF are passed in and read back from
            // slots 0 to 2.
            this.args = new Object[] {AV22Ec, AV24FilCod, AV111CRCliCod_ValidaCPF, AV38CRCliCGC1, "", AV49Existe} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV22Ec = (short)this.args[0];
               AV24FilCod = (short)this.args[1];
               AV111CRCliCod_ValidaCPF = (long)this.args[2];
               AV38CRCliCGC1 = (String)this.args[3];
               AV49Existe = (String)this.args[5];
            }
            edtavEc.setValue( (long)(AV22Ec));
            edtavFilcod.setValue( (long)(AV24FilCod));
         }
         // If the CNPJ lookup was skipped, this copy holds whatever AV49Existe held before. The
         // CNPJ duplicate check below re-tests the same conditions, so it only reads a fresh
         // result.
         string lCGCExiste = AV49Existe;
         edtavEc.setValue( (long)(AV22Ec));
         // The CPF lookup writes to the same AV49Existe as the CNPJ lookup above it, so the CNPJ
         // result is kept in lCGCExiste for the CNPJ duplicate message below.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 && AV28Flg != 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) )
         {
            // Here the CPF goes in slot 4 and slot 3 is empty. The result overwrites AV49Existe.
            this.args = new Object[] {AV22Ec, AV24FilCod, AV111CRCliCod_ValidaCPF, "", AV37CRCliCPF, AV49Existe} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV22Ec = (short)this.args[0];
               AV24FilCod = (short)this.args[1];
               AV111CRCliCod_ValidaCPF = (long)this.args[2];
               AV37CRCliCPF = (String)this.args[4];
               AV49Existe = (String)this.args[5];
            }
            edtavEc.setValue( (long)(AV22Ec));
            edtavFilcod.setValue( (long)(AV24FilCod));
         }
         // The conditions repeat those of the CPF lookup, so AV49Existe here is the CPF result. A
         // user other than "SUPERVISOR" gets an error. The "SUPERVISOR" user gets only the warning
         // below, and AnyError is left unchanged.
         if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") != 0 && StringUtil.StrCmp(AV49Existe, "S") == 0 && StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 && AV28Flg != 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * CPF Já Cadastrado !!!, Somente Supervisor Pode Cadastrar 2 CPFs Iguais !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1);
            setFocusNext();
         }
         if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 && StringUtil.StrCmp(AV49Existe, "S") == 0 && StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 && AV28Flg != 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) )
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O  * CPF Já Cadastrado !!! ");
         }
         // Reads lCGCFlg because AV28Flg may by now hold the CPF result.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 && lCGCFlg == 1 )
         {
            GXutil.msg( this.me(), "* E R R O * CNPJ Inválido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1);
            setFocusNext();
         }
         // A duplicate CNPJ only produces a warning, for any user. AnyError is not set.
         if ( StringUtil.StrCmp(lCGCExiste, "S") == 0 && StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 && lCGCFlg != 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A3178CRCliCGC1, O3178CRCliCGC1) != 0 ) )
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O  * CNPJ Já Cadastrado !!!");
         }
         // Requires at least one of CPF or CNPJ, right-trimmed. Either value alone satisfies the
         // rule.
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) && string.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) && StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 && A3198CRCliCon != 1 && A3198CRCliCon != 9 )
         {
            GXutil.msg( this.me(), "* E R R O * É Necessário Informar o Campo CPF OU CNPJ!!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCGC1);
            setFocusNext();
         }
      }

      protected void Valid_Crcliie1( )
      {
         // Requires A3121CRCliRG or A3180CRCliIE1 under the shared guard. Focus always goes to
         // edtCRCliIE1.
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) && string.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) && StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 && A3198CRCliCon != 1 && A3198CRCliCon != 9 )
         {
            GXutil.msg( this.me(), "* E R R O * É Necessário Informar o Campo RG OU INSCRIÇÃO ESTADUAL!!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliIE1);
            setFocusNext();
         }
      }

      protected void Valid_Crclidpp( )
      {
         // An empty value defaults to Gx_date. After this, the range check below can only fail for
         // a date before 1753-01-01.
         if ( DateTime.MinValue == A3233CRCliDPP )
         {
            A3233CRCliDPP = Gx_date ;
            edtCRCliDPP.setValue( A3233CRCliDPP );
         }
         edtCRCliDPP.setValue( A3233CRCliDPP );
         if ( ! ( DateTime.MinValue == A3233CRCliDPP ) && ! ( A3233CRCliDPP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data Pagamento Primeira Parcela fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliDPP);
            setFocusNext();
         }
         // The day difference between today and A3233CRCliDPP is divided by 30, and the cast to
         // int truncates toward zero. A difference of 45 gives 1, and -45 gives -1.
         A3234CRCliDPPMe = (int)(DateTimeUtil.DDiff( DateTimeUtil.Today( context), A3233CRCliDPP)/ (decimal)(30));
         edtCRCliDPPMe.setValue( (long)(A3234CRCliDPPMe));
         edtCRCliDPPMe.setValue( (long)(A3234CRCliDPPMe));
      }

      protected void Valid_Crtipcod( )
      {
         /* Using cursor T00632 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1014CRTipCod});
         // Status 101 is the case the code treats as no matching row. The code still reads
         // A1015CRTipDes and A3449CRTipSts from the cursor arrays below.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Tipo de Cliente'.");
            AnyError = 1 ;
            setNextFocus( dynCRTipCod);
            setFocusNext();
         }
         A1015CRTipDes = T00632_A1015CRTipDes[0] ;
         A3449CRTipSts = T00632_A3449CRTipSts[0] ;
         pr_default.close(0);
         // On update, changing A1014CRTipCod away from O1014CRTipCod is allowed only when
         // AV56CMUsuFun is "S" or "G", or AV87Alt_Conceito_TipCli is "S". The check does not apply
         // on insert.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && A1014CRTipCod != O1014CRTipCod && StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 && StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar Tipo do Cliente !!!");
            AnyError = 1 ;
            setNextFocus( dynCRTipCod);
            setFocusNext();
         }
         pr_default.close(0);
      }

      protected void Valid_Crclilimcr( )
      {
      }

      protected void Valid_Crclicon( )
      {
         // On insert, a 0 with Gx_BScreen at 0 becomes 2. In every other case, any value outside
         // 1, 3, 4, 5 and 9 also becomes 2, so 7 gives 2 and 3 stays 3. After this step the value
         // is always one of 1, 2, 3, 4, 5 or 9.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A3198CRCliCon == 0 && Gx_BScreen == 0 )
         {
            A3198CRCliCon = 2 ;
            cmbCRCliCon.setValue( (long)(A3198CRCliCon));
         }
         else
         {
            if ( A3198CRCliCon != 1 && A3198CRCliCon != 3 && A3198CRCliCon != 4 && A3198CRCliCon != 5 && A3198CRCliCon != 9 )
            {
               A3198CRCliCon = 2 ;
               cmbCRCliCon.setValue( (long)(A3198CRCliCon));
            }
         }
         cmbCRCliCon.setValue( (long)(A3198CRCliCon));
         // The range check accepts 1 to 5, and also 9, which the coercion above keeps.
         if ( ( A3198CRCliCon < 1 || A3198CRCliCon > 5 ) && A3198CRCliCon != 9 )
         {
            GXutil.msg( this.me(), "Campo Conceito do Cliente fora do intervalo");
            AnyError = 1 ;
            setNextFocus( cmbCRCliCon);
            setFocusNext();
         }
         // Only a change away from an original of 4 or 5 is restricted. The permission rule is the
         // same one that applies to A1014CRTipCod.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && A3198CRCliCon != O3198CRCliCon && ( O3198CRCliCon == 4 || O3198CRCliCon == 5 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) && StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar o Conceito do Cliente !!!");
            AnyError = 1 ;
            setNextFocus( cmbCRCliCon);
            setFocusNext();
         }
      }

      protected void Valid_Crcliven( )
      {
      }

      protected void Valid_Crcliobs1( )
      {
         // Observations are required only for records with A3232CRCliFisJu equal to "J", and only
         // when AV139ObsCNPJ is "S". A value made only of blanks counts as empty.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A3313CRCliObs1)) && StringUtil.StrCmp(AV139ObsCNPJ, "S") == 0 && StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Cliente Cadastrado Com CNPJ !!! É Obrigatório Preencher o Campo de Observações !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliObs1);
            setFocusNext();
         }
      }

      protected void Valid_Crclivdavi( )
      {
         // A3220CRCliVdaVi equal to "S" requires A3209CRCliLimCr to be exactly 0. Any non-zero
         // limit, even a negative one, conflicts with it.
         if ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 && A3209CRCliLimCr != Convert.ToDecimal( 0) )
         {
            GXutil.msg( this.me(), "* E R R O * Foi Informado Limite de Crédito(08) e Também que o Cliente é Somente Venda a Vista(15) !!!");
            AnyError = 1 ;
            setNextFocus( cmbCRCliVdaVi);
            setFocusNext();
         }
      }

      protected void Valid_Crclicodem( )
      {
         // A3223CRCliCodEm is parsed as a number with "." as the decimal separator. With
         // AV80Usar_Numeracao set to "S", "71" fails and "70" passes.
         if ( StringUtil.StrCmp(AV80Usar_Numeracao, "S") == 0 && GeneXus.Utils.NumberUtil.Val( A3223CRCliCodEm, ".") > Convert.ToDecimal( 70) )
         {
            GXutil.msg( this.me(), "* E R R O * Numeração Informada Está Maior que 70 !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCodEm);
            setFocusNext();
         }
      }

      protected void Valid_Crclivctpa( )
      {
         // Uses the same empty-or-after-1753 rule as the other dates.
         if ( ! ( DateTime.MinValue == A6346CRCliVctPa ) && ! ( A6346CRCliVctPa >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( this.me(), "Campo Data de Vencimento da Parcela  - Usado para Vendas com um Vencimento Apenas fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliVctPa);
            setFocusNext();
         }
      }

      protected void Valid_Crcliperre( )
      {
         if ( Convert.ToDecimal( 0) == A9907CRCliPerRe || Convert.ToDecimal( 0) == A9907CRCliPerRe )
         {
            A9907CRCliPerRe = 0 ;
            edtCRCliPerRe.setValue( A9907CRCliPerRe);
         }
         edtCRCliPerRe.setValue( A9907CRCliPerRe);
      }

      protected void Valid_Crclitrbde( )
      {
         // Requires A3241CRCliTrbDe when AV71Exige_Local_Trabalho is "S", with the same supervisor
         // and A3198CRCliCon exemptions as the other required fields.
         if ( StringUtil.StrCmp(AV71Exige_Local_Trabalho, "S") == 0 && StringUtil.StrCmp(A3241CRCliTrbDe, "") == 0 && StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 && A3198CRCliCon != 1 && A3198CRCliCon != 9 )
         {
            GXutil.msg( this.me(), "* E R R O * É Necessário Informar o Local de Trabalho !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliTrbDe);
            setFocusNext();
         }
      }

      protected void Validv_Cmusufun( )
      {
      }

      protected void Validv_Cmfilcli( )
      {
      }

      protected void Validv_Ec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Gx_date( )
      {
         // The grid row is reloaded first, so the originals below are copied from the reloaded
         // values. The update checks in Valid_Crclicgc1, Valid_Crtipcod and Valid_Crclicon compare
         // against these originals, so they only see a real change when this has run before them.
         reloadGridRow( );
         O502CRCliDes = A502CRCliDes ;
         O1014CRTipCod = A1014CRTipCod ;
         O3198CRCliCon = A3198CRCliCon ;
         O3178CRCliCGC1 = A3178CRCliCGC1 ;
         O3196CRCliCPF = A3196CRCliCPF ;
      }

   }
}
