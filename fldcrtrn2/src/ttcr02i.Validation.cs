/*
 * Field-level validation handlers for a client-record transaction form, each run against one
 * field's current value. A failing rule shows a message, sets AnyError to 1 and moves focus to a
 * control. Some handlers apply defaults before checking. Some query cursor 0 (CEP) or cursor 1
 * (client type). Others call GeneXus procedures through ClassLoader.Execute with an argument array
 * and copy results back only when the array returns with the expected length. The results are then
 * pushed into the edit controls. State is shared across handlers: AV29Flg, AV34Existe and
 * AV34ExisteCPF are set by the CPF and CNPJ handlers and read by Valid_Crclivlrat. The O-prefixed
 * baselines saved by Validv_Gx_date decide whether a document changed in update mode.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcr02i : GXTransaction
   {
      /// <summary>
      /// Looks the CEP code up through cursor 0, passing the null flag with the value. If the code
      /// is not found and is nonzero, the code calls wcm08a2 with the session values and the code,
      /// writes the six returned values back to the form, and repeats the lookup. A second miss is
      /// an error.
      /// </summary>
      protected void Valid_Cmcepcod( )
      {
         /* Using cursor T006C2 */
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         // Status 101 means the cursor found no row. A code of 0 skips both the external call and
         // the error.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( (0==A1785CMCEPCod) ) )
            {
               args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A1785CMCEPCod, AV25V1, AV16UsuNom};
               // The procedure's outputs come back in the same array, at the same positions 0 to 5
               // as the inputs.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17Ec = (short)(args[0]);
                  AV19FilCod = (short)(args[1]);
                  AV18CMEmpNomFa = (string)(args[2]);
                  A1785CMCEPCod = (int)(args[3]);
                  AV25V1 = (short)(args[4]);
                  AV16UsuNom = (string)(args[5]);
               }
               edtavEc.setValue( (long)(AV17Ec));
               edtavFilcod.setValue( (long)(AV19FilCod));
               edtavCmempnomfa.setValue( AV18CMEmpNomFa);
               edtCMCEPCod.setValue( (long)(A1785CMCEPCod));
               // Clearing the null flag makes the repeated query use the returned code as a real
               // value.
               n1785CMCEPCod = false;
               edtavV1.setValue( (long)(AV25V1));
               edtavUsunom.setValue( AV16UsuNom);
               /* Using cursor T006C2 */
               pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               if ( (pr_default.getStatus(0) == 101) )
               {
                  if ( ! ( (0==A1785CMCEPCod) ) )
                  {
                     GXutil.msg( this.me(), "Não existe 'C.E.P.'.");
                     AnyError = 1;
                     setNextFocus( edtCMCEPCod);
                     setFocusNext();
                  }
               }
            }
         }
         // Description and UF are taken from the cursor's first-row buffers before cursor 0 is
         // closed, and are then shown in their controls.
         A1776CMCEPDes = T006C2_A1776CMCEPDes[0];
         A944CMUFCod = T006C2_A944CMUFCod[0];
         pr_default.close(0);
         edtCMCEPDes.setValue( A1776CMCEPDes);
         edtCMUFCod.setValue( A944CMUFCod);
         // When AV58CMFilCli is 3, both UF and CEP are mandatory. Both checks can fire in one
         // pass; for example, code 0 with a blank UF gives two messages, each focusing the CEP
         // field.
         if ( ( AV58CMFilCli == 3 ) && ( StringUtil.Len( StringUtil.Trim( A944CMUFCod)) == 0 ) )
         {
            GXutil.msg( this.me(), "É obrigatório informar a UF do cliente !");
            AnyError = 1;
            setNextFocus( edtCMCEPCod);
            setFocusNext();
         }
         if ( ( AV58CMFilCli == 3 ) && ( A1785CMCEPCod == 0 ) )
         {
            GXutil.msg( this.me(), "É obrigatório informar o CEP do cliente !");
            AnyError = 1;
            setNextFocus( edtCMCEPCod);
            setFocusNext();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The trimmed value must be exactly three characters. " 12 " trims to "12", which has length
      /// 2 and fails; "123" passes. An empty value also fails.
      /// </summary>
      protected void Valid_Crclilog( )
      {
         if ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) != 3 )
         {
            GXutil.msg( this.me(), "* E R R O * Complento do CEP Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCliLog);
            setFocusNext();
         }
      }

      protected void Valid_Cmufcod( )
      {
      }

      /// <summary>
      /// Required only when AV58CMFilCli is 3. Trim makes a value of only spaces count as empty.
      /// </summary>
      protected void Valid_Crcliend( )
      {
         if ( ( AV58CMFilCli == 3 ) && ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 ) )
         {
            GXutil.msg( this.me(), "É obrigatório informar o endereço do cliente !");
            AnyError = 1;
            setNextFocus( edtCRCliEnd);
            setFocusNext();
         }
      }

      protected void Valid_Crclinroca( )
      {
      }

      /// <summary>
      /// Same rule as the address: when AV58CMFilCli is 3, an empty or all-space neighbourhood is
      /// rejected.
      /// </summary>
      protected void Valid_Crclibai( )
      {
         if ( ( AV58CMFilCli == 3 ) && ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 ) )
         {
            GXutil.msg( this.me(), "É obrigatório informar o bairro do cliente !");
            AnyError = 1;
            setNextFocus( edtCRCliBai);
            setFocusNext();
         }
      }

      protected void Valid_Crclitel1( )
      {
      }

      protected void Valid_Crclirelwa( )
      {
      }

      /// <summary>
      /// Substring(x, 1, 1) compared with "" tests whether the CPF has a first character, which
      /// means it is non-empty. A non-empty CPF is copied to AV28CRCliCPF and checked by evlavo46a,
      /// which returns AV29Flg; later code treats AV29Flg = 1 as an invalid number. A valid CPF
      /// then goes to pcr46f for a duplicate lookup.
      /// </summary>
      protected void Valid_Crclicpf( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV28CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            // The third argument "S" selects the CPF check in evlavo46a. The CNPJ path passes "N".
            args = new Object[] {AV28CRCliCPF, AV29Flg, "S"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV28CRCliCPF = (string)(args[0]);
               AV29Flg = (short)(args[1]);
            }
         }
         // && binds tighter than ||, so the mode test reads as INS, or UPD with the CPF differing
         // from the O3196CRCliCPF baseline. An unchanged CPF in update mode is not looked up
         // again.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) ) )
         {
            // The CNPJ slot is passed empty and the CPF goes in slot 4. Slot 3 is not read back
            // here.
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, "", AV28CRCliCPF, AV34Existe};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]);
               AV19FilCod = (short)(args[1]);
               A511CRCliCod = (long)(args[2]);
               AV28CRCliCPF = (string)(args[4]);
               AV34Existe = (string)(args[5]);
            }
            // Keeping a separate copy means a later CNPJ lookup, which overwrites AV34Existe, does
            // not change the CPF duplicate result that Valid_Crclivlrat reads.
            AV34ExisteCPF = AV34Existe;
            edtavEc.setValue( (long)(AV17Ec));
            edtavFilcod.setValue( (long)(AV19FilCod));
            edtCRCliCod.setValue( A511CRCliCod);
         }
         edtavEc.setValue( (long)(AV17Ec));
      }

      protected void Valid_Crclirg( )
      {
      }

      /// <summary>
      /// Mirrors the CPF handler for the CNPJ, passing "N" to evlavo46a. AV29Flg is shared with the
      /// CPF check, so whichever of the two ran last decides the flag.
      /// </summary>
      protected void Valid_Crclicgc1( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV27CRCliCGC1 = A3178CRCliCGC1;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            args = new Object[] {AV27CRCliCGC1, AV29Flg, "N"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV27CRCliCGC1 = (string)(args[0]);
               AV29Flg = (short)(args[1]);
            }
         }
         // Unlike the CPF path, this has no mode or changed-value gate, so the duplicate lookup
         // runs on every validation of a non-empty, valid CNPJ. The CNPJ returned in slot 3
         // replaces the field value.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, A3178CRCliCGC1, "", AV34Existe};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]);
               AV19FilCod = (short)(args[1]);
               A511CRCliCod = (long)(args[2]);
               A3178CRCliCGC1 = (string)(args[3]);
               AV34Existe = (string)(args[5]);
            }
            edtavEc.setValue( (long)(AV17Ec));
            edtavFilcod.setValue( (long)(AV19FilCod));
            edtCRCliCod.setValue( A511CRCliCod);
            edtCRCliCGC1.setValue( A3178CRCliCGC1);
         }
      }

      protected void Valid_Crcliie1( )
      {
      }

      protected void Validv_Crtipcod( )
      {
      }

      /// <summary>
      /// On insert, with a zero code and Gx_BScreen equal to 0, the default is AV35CRTipCod.
      /// Otherwise a zero code becomes 1. If AV35CRTipCod is itself 0 on that insert path, the code
      /// stays 0 and goes to the lookup as 0.
      /// </summary>
      protected void Valid_Crtipcod( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1014CRTipCod) && ( Gx_BScreen == 0 ) )
         {
            A1014CRTipCod = AV35CRTipCod;
            dynCRTipCod.setValue( (long)(A1014CRTipCod));
         }
         else
         {
            if ( (0==A1014CRTipCod) )
            {
               A1014CRTipCod = 1;
               dynCRTipCod.setValue( (long)(A1014CRTipCod));
            }
         }
         dynCRTipCod.setValue( (long)(A1014CRTipCod));
         /* Using cursor T006C8 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this.me(), "Não existe 'Tipo de Cliente'.");
            AnyError = 1;
            setNextFocus( dynCRTipCod);
            setFocusNext();
         }
         pr_default.close(1);
         // A nonzero AV35CRTipCod other than 1 locks the type to that value. For example,
         // AV35CRTipCod = 4 with a chosen type of 2 is an error, while AV35CRTipCod = 1 with type
         // 2 is accepted.
         if ( ( AV35CRTipCod != A1014CRTipCod ) && ! ( AV35CRTipCod == 0 ) && ! ( AV35CRTipCod == 1 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Tipo Cliente Inválido  !!!");
            AnyError = 1;
            setNextFocus( dynCRTipCod);
            setFocusNext();
         }
         pr_default.close(1);
      }

      protected void Valid_Crclicon( )
      {
         // The rating must lie between 1 and 5, inclusive at both ends, or be 9 (Excelente).
         if ( ( ( A3198CRCliCon < Convert.ToDecimal( 1 )) || ( A3198CRCliCon > Convert.ToDecimal( 5 )) ) && ( A3198CRCliCon != 9 ) )
         {
            GXutil.msg( this.me(), "Campo Conceito do Cliente fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCRCliCon);
            setFocusNext();
         }
      }

      /// <summary>
      /// A zero quantity becomes 90 in both branches, whether or not the record is being inserted.
      /// </summary>
      protected void Valid_Crcliqtdpa( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A6051CRCliQtdPa) && ( Gx_BScreen == 0 ) )
         {
            A6051CRCliQtdPa = 90;
            edtCRCliQtdPa.setValue( (long)(A6051CRCliQtdPa));
         }
         else
         {
            if ( (0==A6051CRCliQtdPa) )
            {
               A6051CRCliQtdPa = 90;
               edtCRCliQtdPa.setValue( (long)(A6051CRCliQtdPa));
            }
         }
         edtCRCliQtdPa.setValue( (long)(A6051CRCliQtdPa));
         // The value 181 only shows a warning. AnyError is left unchanged, so the value is
         // accepted.
         if ( A6051CRCliQtdPa == 181 )
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O * Esse Cliente Nunca vai Ser Bloqueado na Liberação do Sistema, Mesmo se Estiver em Atraso !!!");
         }
      }

      protected void Valid_Crclifecme( )
      {
      }

      protected void Valid_Crclicpc( )
      {
      }

      protected void Valid_Crcliven( )
      {
      }

      protected void Valid_Crclitipbo( )
      {
         // When AV46Usar_CobreBem is "S", only the option "CBS" passes this check.
         if ( ( StringUtil.StrCmp(AV46Usar_CobreBem, "S") == 0 ) && ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Habilitado para Usar o CobreBemX (Parâmetro10) Somente Permitido 0 ou 1 ");
            AnyError = 1;
            setNextFocus( cmbCRCliTipBo);
            setFocusNext();
         }
      }

      protected void Valid_Crcliobs1( )
      {
         // Calls pcr18i with the company, client code and last boleto date, copies all three back,
         // and refreshes the code and date controls.
         args = new Object[] {A25CMEmpCod, A511CRCliCod, A2804CRCliDtaBo};
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A511CRCliCod = (long)(args[1]);
            A2804CRCliDtaBo = (DateTime)(args[2]);
         }
         edtCRCliCod.setValue( A511CRCliCod);
         edtCRCliDtaBo.setValue( A2804CRCliDtaBo);
      }

      protected void Valid_Crclidtain( )
      {
      }

      protected void Valid_Crclidta_u( )
      {
         // An unset date (DateTime.MinValue) is defaulted to the entry date A3317CRCliDtaIn before
         // the checks run.
         if ( DateTime.MinValue == A3318CRCliDta_U )
         {
            A3318CRCliDta_U = A3317CRCliDtaIn;
            edtCRCliDta_U.setValue( A3318CRCliDta_U);
         }
         edtCRCliDta_U.setValue( A3318CRCliDta_U);
         // A set date must be on or after 1753-01-01. For example, 1700-05-01 gives the range
         // message, and an unset date skips this check.
         if ( ! (DateTime.MinValue==A3318CRCliDta_U) && ! ( A3318CRCliDta_U >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( this.me(), "Campo Data Último Aumento Mensalidad fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCliDta_U);
            setFocusNext();
         }
         // A date later than today (Gx_date) is rejected only while the date control is visible.
         if ( ( A3318CRCliDta_U > Gx_date ) && ( edtCRCliDta_U.getVisible() == 1 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Data do Último Aumento Superior a Data de Hoje !!!");
            AnyError = 1;
            setNextFocus( edtCRCliDta_U);
            setFocusNext();
         }
      }

      protected void Valid_Crclidtabo( )
      {
         // Same lower bound as the other date fields. An unset date passes.
         if ( ! (DateTime.MinValue==A2804CRCliDtaBo) && ! ( A2804CRCliDtaBo >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( this.me(), "Campo Data do Último Boleto fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCliDtaBo);
            setFocusNext();
         }
      }

      protected void Valid_Crclivlrul( )
      {
      }

      protected void Valid_Crclidtali( )
      {
         // This field holds date and time, so the bound is 1753-01-01 at 00:00:00.
         if ( ! (DateTime.MinValue==A3345CRCliDtaLi) && ! ( A3345CRCliDtaLi >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
            GXutil.msg( this.me(), "Campo Data da Última Liberação de Acesso ao Sistema fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCliDtaLi);
            setFocusNext();
         }
      }

      protected void Valid_Crclivlrat( )
      {
         // On insert, with a blank flag and Gx_BScreen equal to 0, the monthly-fee flag defaults
         // to "S".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3281CRCliFecMe)) && ( Gx_BScreen == 0 ) )
         {
            A3281CRCliFecMe = "S";
            cmbCRCliFecMe.setValue( A3281CRCliFecMe);
         }
         else
         {
            // Reads as a nonzero current value, or a non-blank flag other than "S". After this
            // step the flag is either "S" or blank. For example, "N" with a value of 0 becomes
            // "S", while a blank flag with a value of 0 stays blank.
            if ( ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A3281CRCliFecMe, "S") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3281CRCliFecMe), "") != 0 ) )
            {
               A3281CRCliFecMe = "S";
               cmbCRCliFecMe.setValue( A3281CRCliFecMe);
            }
         }
         cmbCRCliFecMe.setValue( A3281CRCliFecMe);
         // The checks from here on mostly apply only when the flag is "S", and every error focuses
         // the value field. Here, a present CPF that evlavo46a marked invalid (AV29Flg = 1) is
         // rejected.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV29Flg == 1 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         // The duplicate-CPF error is raised only when the monthly fee is active ("S"), the lookup
         // reported AV34ExisteCPF = "S", the CPF passed the format check, and the record is new or
         // its CPF changed since it was loaded.
         if ( ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && ( StringUtil.StrCmp(AV34ExisteCPF, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) ) )
         {
            GXutil.msg( this.me(), "* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         // The same rule for the CNPJ, using the same shared AV29Flg.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV29Flg == 1 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * CNPJ Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         // A CNPJ duplicate reported in AV34Existe is an error only on insert, or on update when
         // the CNPJ differs from the O3178CRCliCGC1 baseline.
         if ( ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && ( StringUtil.StrCmp(AV34Existe, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3178CRCliCGC1, O3178CRCliCGC1) != 0 ) ) )
         {
            GXutil.msg( this.me(), "* E R R O * CNPJ Já Cadastrado !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         // When the company flag A1628CMEmpCliOb and the monthly-fee flag are both "S", these
         // fields are required. RTrim makes values of only spaces count as empty. The fields are
         // address, case number, neighbourhood, phone, at least one of CPF and CNPJ, at least one
         // of RG and IE, and A8318CRCliRelWa.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo Endereço é Obrigatório !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3228CRCliNroCa)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo N° Case é Obrigatório !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3183CRCliBai)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo Bairro é Obrigatório  !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3191CRCliTel1)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo Telefone é Obrigatório  !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         // Fails only when both CPF and CNPJ are empty. Either one alone is enough.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) && String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo CPF OU CNPJ é Obrigatório !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) && String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo RG OU INSCRIÇÃO ESTADUAL é Obrigatório !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8318CRCliRelWa)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo WHATTSUP é Obrigatório  !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8318CRCliRelWa)) )
         {
            GXutil.msg( this.me(), "* E R R O * Campo P é Obrigatório  !!!");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
         // A zero last value is filled from the current value before the comparison below.
         if ( A3319CRCliVlrUl == Convert.ToDecimal( 0 ) )
         {
            A3319CRCliVlrUl = A2805CRCliVlrAt;
            edtCRCliVlrUl.setValue( A3319CRCliVlrUl);
         }
         edtCRCliVlrUl.setValue( A3319CRCliVlrUl);
         // In update mode with the date control visible, an increase date of today needs the value
         // to have changed. For example, a current value of 150 with a last value of 0 first
         // becomes 150 and 150, which is equal and nonzero, so this is an error.
         if ( ( A3318CRCliDta_U == Gx_date ) && ( A2805CRCliVlrAt == A3319CRCliVlrUl ) && ( edtCRCliDta_U.getVisible() == 1 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A3319CRCliVlrUl != Convert.ToDecimal( 0 ) ) )
         {
            GXutil.msg( this.me(), "* E R R O * Foi Lançado a Data do Último Aumento para Data de Hoje mas o Valor da Mensalidade Não Mudou !!! Valor Anterior da Mensalidade = Valor Atual da Mensalidade");
            AnyError = 1;
            setNextFocus( edtCRCliVlrAt);
            setFocusNext();
         }
      }

      protected void Valid_Crcliqtddi( )
      {
         // GXt_date1 carries the due date into evlavo66d. The procedure computes the next due date
         // from the release date and the number of days, and the result is written back to
         // A3348CRCliPrxVc.
         GXt_date1 = A3348CRCliPrxVc;
         args = new Object[] {A3345CRCliDtaLi, A3346CRCliQtdDi, GXt_date1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The release date and day count are also read back and shown again, along with the
         // computed due date.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3345CRCliDtaLi = (DateTime)(args[0]);
            A3346CRCliQtdDi = (short)(args[1]);
            GXt_date1 = (DateTime)(args[2]);
         }
         edtCRCliDtaLi.setValue( A3345CRCliDtaLi);
         edtCRCliQtdDi.setValue( (long)(A3346CRCliQtdDi));
         A3348CRCliPrxVc = GXt_date1;
         edtCRCliPrxVc.setValue( A3348CRCliPrxVc);
         edtCRCliPrxVc.setValue( A3348CRCliPrxVc);
      }

      protected void Valid_Crclidtapg( )
      {
         if ( ! (DateTime.MinValue==A6904CRCliDtaPg) && ! ( A6904CRCliDtaPg >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( this.me(), "Campo Data Pagamento Instalação fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCliDtaPg);
            setFocusNext();
         }
      }

      protected void Validv_Ec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      /// <summary>
      /// Reloads the grid row and then saves the description, CPF and CNPJ as baselines. The
      /// update-mode changed checks in Valid_Crclicpf and Valid_Crclivlrat compare against these,
      /// so calling this after an edit makes the edited values count as unchanged.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow();
         O502CRCliDes = A502CRCliDes;
         O3196CRCliCPF = A3196CRCliCPF;
         O3178CRCliCGC1 = A3178CRCliCGC1;
      }

   }
}
