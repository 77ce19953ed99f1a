/*
 * Field-level validation handlers for a product-record transaction form. Each handler checks one
 * field, recomputes fields derived from it and pushes values back to screen controls. On failure a
 * handler shows a message, sets AnyError to 1 and moves focus to the offending control. Lookups
 * run numbered cursors on pr_default and close them afterwards. Helper procedures are called
 * through ClassLoader.Execute with an args array, and values are copied back only when the array
 * comes back with its original length. Several handlers read fields set by others, for example the
 * group level, the two-digit tax code and price 1, so they depend on being run in field order.
 */
using GeneXus.Programs;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Validates the grouper code against cursor 2 for the current company. A grouper of zero or
      /// less is treated as absent: it is stored as 0, its null flag ends true, and no
      /// missing-record message is shown. In insert mode a nonzero grouper is handed, together with
      /// 22 other product fields, to pce16c. The returned values are then copied into the form.
      /// </summary>
      protected void Valid_Ceagrcod( )
      {
         // Any value of 0 or below becomes 0, so for example -5 is stored and displayed as 0 and
         // then looked up as null.
         if ( ! ( A516CEAgrCod > 0 ) )
         {
            A516CEAgrCod = 0;
            dynCEAgrCod.setValue( (long)(A516CEAgrCod) );
            n516CEAgrCod = false;
            n516CEAgrCod = true;
         }
         dynCEAgrCod.setValue( (long)(A516CEAgrCod) );
         /* Using cursor T000L6 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         // Status 101 is the case that reports a missing grouper. The message appears only when
         // both the company code and the grouper are nonzero.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A516CEAgrCod ) )
            {
               GXutil.msg( me(), "Não existe 'Agrupador Produtos'.");
               AnyError = 1;
               setNextFocus( dynCEAgrCod );
               setFocusNext();
            }
         }
         pr_default.close(2);
         if ( ( A516CEAgrCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A516CEAgrCod, A515CEProFab, A519CEGrpCod, A520CESgrCod, A514CEProDes, AV52Cha24, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A554CEProPre1T, A545CEProPerDe, A551CEProCor, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, A563CEProNomLa, AV45CEProEstMi, AV46CEProEstMa, A821CEProNCM, A606CEProCST};
            ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The indices read back must match the order of the 23-entry array built above. If the
            // array is null or changes length, none of the fields are overwritten.
            if ( ( args != null ) && ( args.Length == 23 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A516CEAgrCod = (long)(args[1]);
               A515CEProFab = (String)(args[2]);
               A519CEGrpCod = (short)(args[3]);
               A520CESgrCod = (short)(args[4]);
               A514CEProDes = (String)(args[5]);
               AV52Cha24 = (String)(args[6]);
               A536CEProMrgLu = (decimal)(args[7]);
               A537CEProQtdPa = (short)(args[8]);
               A538CEPro1Cus = (decimal)(args[9]);
               A554CEProPre1T = (decimal)(args[10]);
               A545CEProPerDe = (decimal)(args[11]);
               A551CEProCor = (String)(args[12]);
               A559CEProVlrPa = (decimal)(args[13]);
               A560CEProCusMe = (decimal)(args[14]);
               A561CEProPrcCo = (decimal)(args[15]);
               A562CEProAtuPr = (String)(args[16]);
               A579CEProImpLi = (String)(args[17]);
               A563CEProNomLa = (String)(args[18]);
               AV45CEProEstMi = (decimal)(args[19]);
               AV46CEProEstMa = (decimal)(args[20]);
               A821CEProNCM = (int)(args[21]);
               A606CEProCST = (String)(args[22]);
            }
            // Pushes the returned values to their controls and marks the grouper and the label
            // name as not null. A545CEProPerDe, A561CEProPrcCo, A562CEProAtuPr and A606CEProCST
            // are taken back but have no control set here.
            dynCEAgrCod.setValue( (long)(A516CEAgrCod) );
            n516CEAgrCod = false;
            edtCEProFab.setValue( A515CEProFab );
            dynCEGrpCod.setValue( (long)(A519CEGrpCod) );
            edtCESgrCod.setValue( (long)(A520CESgrCod) );
            edtCEProDes.setValue( A514CEProDes );
            edtCEProMrgLu.setValue( A536CEProMrgLu );
            edtCEProQtdPa.setValue( (long)(A537CEProQtdPa) );
            edtCEPro1Cus.setValue( A538CEPro1Cus );
            edtCEProPre1T.setValue( A554CEProPre1T );
            dynCEProCor.setValue( A551CEProCor );
            edtCEProVlrPa.setValue( A559CEProVlrPa );
            edtCEProCusMe.setValue( A560CEProCusMe );
            cmbCEProImpLi.setValue( A579CEProImpLi );
            dynCEProNomLa.setValue( A563CEProNomLa );
            n563CEProNomLa = false;
            edtavCeproestmi.setValue( AV45CEProEstMi );
            edtavCeproestma.setValue( AV46CEProEstMa );
            edtCEProNCM.setValue( (long)(A821CEProNCM) );
         }
         pr_default.close(2);
      }

      /// <summary>
      /// The brand/reference is mandatory only when the company parameter A676CMEmpRef is "S". With
      /// any other value an empty text passes.
      /// </summary>
      protected void Valid_Ceprofab( )
      {
         if ( ( StringUtil.StrCmp(A676CMEmpRef, "S") == 0 ) && ( StringUtil.StrCmp(A515CEProFab, "") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * É Obrigatório Informar a Marca/Referência !!! ( Marcado nos Parâmetros da Empresa para Checar Referência )");
            AnyError = 1;
            setNextFocus( edtCEProFab );
            setFocusNext();
         }
      }

      /// <summary>
      /// Copies the stored subgroup description, which Valid_Cesgrcod sets, into the screen
      /// variable shown on the form.
      /// </summary>
      protected void Valid_Cesgrdes( )
      {
         AV115CESgrDes = A634CESgrDes;
         edtavCesgrdes.setValue( AV115CESgrDes );
         edtavCesgrdes.setValue( AV115CESgrDes );
      }

      /// <summary>
      /// Looks up the group with cursor 3, keyed by company and group code, and raises an error on
      /// status 101. It then takes the group level and description from the first cursor buffer
      /// entry. Valid_Cesgrcod later compares that level with the subgroup level.
      /// </summary>
      protected void Valid_Cegrpcod( )
      {
         /* Using cursor T000L7 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Grupos de Produtos'.");
            AnyError = 1;
            setNextFocus( dynCEGrpCod );
            setFocusNext();
         }
         A7996CEGrpNiv = T000L7_A7996CEGrpNiv[0];
         n7996CEGrpNiv = T000L7_n7996CEGrpNiv[0];
         A635CEGrpDes = T000L7_A635CEGrpDes[0];
         pr_default.close(3);
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the subgroup with cursor 4 by company, group and subgroup. If it is not found,
      /// wce08c2 is called with "REFCALL", "R" and the user name, and may return a different group
      /// and subgroup. The lookup is then repeated with those codes, and an error is raised only if
      /// this second lookup also fails.
      /// </summary>
      protected void Valid_Cesgrcod( )
      {
         /* Using cursor T000L8 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A519CEGrpCod, "REFCALL", A520CESgrCod, AV115CESgrDes, "R", AV18UsuNom};
            ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Entries 4 and 7 are the literal inputs "REFCALL" and "R" and are not read back. The
            // other seven overwrite the form and screen variables.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV32CMEmpNomFa = (String)(args[2]);
               A519CEGrpCod = (short)(args[3]);
               A520CESgrCod = (short)(args[5]);
               AV115CESgrDes = (String)(args[6]);
               AV18UsuNom = (String)(args[8]);
            }
            edtavFilcod.setValue( (long)(AV34FilCod) );
            edtavCmempnomfa.setValue( AV32CMEmpNomFa );
            dynCEGrpCod.setValue( (long)(A519CEGrpCod) );
            edtCESgrCod.setValue( (long)(A520CESgrCod) );
            edtavCesgrdes.setValue( AV115CESgrDes );
            edtavUsunom.setValue( AV18UsuNom );
            /* Using cursor T000L8 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(4) == 101) )
            {
               GXutil.msg( me(), "Não existe 'Sub-Grupo de Produtos'.");
               AnyError = 1;
               setNextFocus( dynCEGrpCod );
               setFocusNext();
            }
         }
         // Level and description come from cursor 4 and feed the level check below and the
         // description shown on the form.
         A7997CESgrNiv = T000L8_A7997CESgrNiv[0];
         n7997CESgrNiv = T000L8_n7997CESgrNiv[0];
         A634CESgrDes = T000L8_A634CESgrDes[0];
         n634CESgrDes = T000L8_n634CESgrDes[0];
         pr_default.close(4);
         edtCESgrDes.setValue( A634CESgrDes );
         // A group level of 0 turns the check off. Otherwise the subgroup must have the same
         // level, so a group at level 3 with a subgroup at level 2 is rejected.
         if ( ( A7996CEGrpNiv != 0 ) && ( A7996CEGrpNiv != A7997CESgrNiv ) )
         {
            GXutil.msg( me(), "* E R R O * Trabalhando com Níveis em Grupo e SubGrupo, E o SubGrupo Informado Não é o Último Nivel");
            AnyError = 1;
            setNextFocus( edtCESgrCod );
            setFocusNext();
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The quantity variable is editable only when none of these hold: update mode, both the grid
      /// flag and the PCN flag set to "S", the XML import flag set to "S", or the
      /// order-registration flag set to "S".
      /// </summary>
      protected void Valid_Cepropcn( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( ( StringUtil.StrCmp(AV74CMEmpGrd, "S") == 0 ) && ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) ) || ( StringUtil.StrCmp(AV118Imp_XML, "S") == 0 ) || ( StringUtil.StrCmp(AV140CadPedido, "S") == 0 ) )
         {
            edtavCeprofqtda.setEnabled( 0 );
         }
         else
         {
            edtavCeprofqtda.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Empty handler; validating this variable changes nothing.
      /// </summary>
      protected void Validv_Cmempgrd( )
      {
      }

      /// <summary>
      /// Maps the one-character situation code to the two-digit code in A606CEProCST. A character
      /// not listed leaves the previous code unchanged. Only the codes "20" and "70" keep the
      /// reduction percentage field enabled; any other code disables it and resets it to 0. For
      /// example, "7" gives "70" and the field stays editable, while "N" gives "41" and the
      /// reduction becomes 0.
      /// </summary>
      protected void Valid_Ceprosittr( )
      {
         if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
         {
            A606CEProCST = "00";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
         {
            A606CEProCST = "10";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
         {
            A606CEProCST = "20";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
         {
            A606CEProCST = "30";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
         {
            A606CEProCST = "40";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
         {
            A606CEProCST = "41";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
         {
            A606CEProCST = "50";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
         {
            A606CEProCST = "51";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
         {
            A606CEProCST = "60";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
         {
            A606CEProCST = "70";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
         {
            A606CEProCST = "90";
         }
         if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
         {
            edtCEProPerRe.setEnabled( 0 );
         }
         else
         {
            edtCEProPerRe.setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
         {
            A565CEProPerRe = 0;
            edtCEProPerRe.setValue( A565CEProPerRe );
         }
         edtCEProPerRe.setValue( A565CEProPerRe );
      }

      /// <summary>
      /// The percentage A566CEProPerAl is mandatory only when the code chosen by Valid_Ceprosittr
      /// is "20" or "70". A zero value then blocks the record.
      /// </summary>
      protected void Valid_Ceproperal( )
      {
         if ( ( A566CEProPerAl == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
         {
            GXutil.msg( me(), "* E R R O * % Obrigatório Informar Base de Cálculo ICMS !!! Escolhido 20 ou 70");
            AnyError = 1;
            setNextFocus( edtCEProPerAl );
            setFocusNext();
         }
      }

      protected void Valid_Ceprocusut( )
      {
      }

      /// <summary>
      /// The effective rate is computed only for the raw situation characters "2" and "7", which
      /// map to codes 20 and 70. It is the full rate minus its reduced share, rounded to whole
      /// units. For example, a rate of 18 with a reduction of 33.33 gives 18 - 5.9994 = 12.0006,
      /// which rounds to 12. Any other situation gives 0.
      /// </summary>
      protected void Valid_Ceproperre( )
      {
         if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
         {
            A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-A566CEProPerAl*(A565CEProPerRe/ (decimal)(100)), 0);
            edtCEPro_PerA.setValue( A619CEPro_PerA );
         }
         else
         {
            A619CEPro_PerA = 0;
            edtCEPro_PerA.setValue( A619CEPro_PerA );
         }
         edtCEPro_PerA.setValue( A619CEPro_PerA );
         // A zero reduction is rejected for codes 20 and 70. The rate above has already been
         // derived by then.
         if ( ( A565CEProPerRe == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
         {
            GXutil.msg( me(), "* E R R O * % Obrigatório Informar o % Redução de Base de Cálculo ICMS !!! Escolhido 20 ou 70");
            AnyError = 1;
            setNextFocus( edtCEProPerRe );
            setFocusNext();
         }
      }

      /// <summary>
      /// Fills the NCM description from cursor 5 when the code exists and clears it otherwise. The
      /// lookup runs even for code 0. A zero code is then rejected only when the
      /// AV166NCM_Obrigatorio parameter is "S".
      /// </summary>
      protected void Valid_Ceproncm( )
      {
         /* Using cursor T000L9 */
         pr_default.execute(5, new Object[] {A821CEProNCM});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A799CEProNCMDe = T000L9_A799CEProNCMDe[0];
            n799CEProNCMDe = T000L9_n799CEProNCMDe[0];
         }
         else
         {
            A799CEProNCMDe = "";
            edtCEProNCMDe.setValue( A799CEProNCMDe );
            n799CEProNCMDe = false;
         }
         pr_default.close(5);
         edtCEProNCMDe.setValue( A799CEProNCMDe );
         if ( ( StringUtil.StrCmp(AV166NCM_Obrigatorio, "S") == 0 ) && ( 0 == A821CEProNCM ) )
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar o NCM (Parâmetro 64)");
            AnyError = 1;
            setNextFocus( edtCEProNCM );
            setFocusNext();
         }
         pr_default.close(5);
      }

      protected void Valid_Ceprocusme( )
      {
      }

      /// <summary>
      /// A supplier of 0 is rejected only while its control is visible and
      /// AV97Permitir_Fornecedor_Nulo is not "S". A hidden supplier control never blocks the
      /// record.
      /// </summary>
      protected void Valid_Ceprocodfo( )
      {
         if ( ( A583CEProCodFo == 0 ) && ( dynCEProCodFo.getVisible() == 1 ) && ( StringUtil.StrCmp(AV97Permitir_Fornecedor_Nulo, "S") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * É Obrigatório Informar o Fornecedor !!!");
            AnyError = 1;
            setNextFocus( dynCEProCodFo );
            setFocusNext();
         }
      }

      /// <summary>
      /// O538CEPro1Cus holds the previous cost. The average cost follows the new cost whenever the
      /// cost changed, or whenever the average cost is still zero. The two messages below only
      /// inform: neither sets AnyError, so saving is not blocked.
      /// </summary>
      protected void Valid_Cepro1cus( )
      {
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A560CEProCusMe == Convert.ToDecimal( 0 )) )
         {
            A560CEProCusMe = A538CEPro1Cus;
            edtCEProCusMe.setValue( A560CEProCusMe );
         }
         edtCEProCusMe.setValue( A560CEProCusMe );
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) && ( StringUtil.StrCmp(A674CMEmpAltPr, "S") == 0 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O *  Foi Alterado o Preço de Custo, O Preço de Venda Será Reajustado !!!");
         }
         if ( System.Convert.ToDecimal(0) == A538CEPro1Cus )
         {
            GXutil.msg( me(), "* A T E N Ç ÃO  * Custo = 0, Deixando = 0 Nem pelo Contas a Pagar Será Atualizado !!!");
         }
      }

      /// <summary>
      /// The A600CEProCusFi cost defaults to the first cost only while it is zero. A nonzero value
      /// the user entered is kept.
      /// </summary>
      protected void Valid_Ceprocusfi( )
      {
         if ( A600CEProCusFi == Convert.ToDecimal( 0 ) )
         {
            A600CEProCusFi = A538CEPro1Cus;
            edtCEProCusFi.setValue( A600CEProCusFi );
         }
         edtCEProCusFi.setValue( A600CEProCusFi );
      }

      /// <summary>
      /// DateTime.MinValue counts as an empty date and passes. Any other date before 1753-01-01 is
      /// rejected.
      /// </summary>
      protected void Valid_Ceprodta_u( )
      {
         if ( ! ( DateTime.MinValue == A524CEProDta_U ) && ! ( A524CEProDta_U >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Ultima Compra fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCEProDta_U );
            setFocusNext();
         }
      }

      /// <summary>
      /// Converts the markup on cost into a margin on price. For example, a markup of 25 gives
      /// 1/(0.25 + 1) = 0.8, and (1 - 0.8) * 100 = 20. The result is assigned before the check
      /// below, which rejects a markup of 0 or less.
      /// </summary>
      protected void Valid_Cepromrglu( )
      {
         A9779CEPro2MrgL = (Convert.ToDecimal(1)-Convert.ToDecimal(1)/(A536CEProMrgLu*Convert.ToDecimal(1)/100+1))*Convert.ToDecimal(100);
         if ( A536CEProMrgLu <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Margem Lucro Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCEProMrgLu );
            setFocusNext();
         }
      }

      /// <summary>
      /// Recomputes everything derived from price 1. This covers the margin over first cost, the
      /// rewrite by evlavo61a, the discount or increase against the table price A591CEProPreTa, and
      /// the margin over A601CEProCusUt. It also covers the price dates, which are compared against
      /// the previous price O554CEProPre1T.
      /// </summary>
      protected void Valid_Cepropre1t( )
      {
         // For example, a cost of 60 and a price of 100 give (1 - 0.6) * 100 = 40. A price of 0 or
         // less gives 0, which avoids dividing by zero.
         if ( A554CEProPre1T > Convert.ToDecimal( 0 ) )
         {
            A588CEProMrgIn = (Convert.ToDecimal(1)-A538CEPro1Cus/A554CEProPre1T)*Convert.ToDecimal(100);
            edtCEProMrgIn.setValue( A588CEProMrgIn );
         }
         else if ( A554CEProPre1T <= Convert.ToDecimal( 0 ) )
         {
            A588CEProMrgIn = Convert.ToDecimal( 0 );
            edtCEProMrgIn.setValue( A588CEProMrgIn );
         }
         else
         {
            A588CEProMrgIn = Convert.ToDecimal( 0 );
            edtCEProMrgIn.setValue( A588CEProMrgIn );
         }
         edtCEProMrgIn.setValue( A588CEProMrgIn );
         // evlavo61a may rewrite the price and the decimal count, and it returns the unit-price text
         // through GXt_char1. The price field is refreshed from the value it returns.
         GXt_char1 = A621CEProPVU1;
         args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1};
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A620CEProDec = (short)(args[0]);
            A554CEProPre1T = (decimal)(args[1]);
            GXt_char1 = (String)(args[2]);
         }
         edtCEProPre1T.setValue( A554CEProPre1T );
         A621CEProPVU1 = GXt_char1;
         // Discount and increase are mutually exclusive, and both are 0 when the table price is 0.
         // For example, a price of 90 against a table price of 100 gives a discount of 10 and an
         // increase of 0. A price of 110 gives an increase of 10 and a discount of 0.
         if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
         {
            A550CEProPer_D = 0;
         }
         else if ( A554CEProPre1T < A591CEProPreTa )
         {
            A550CEProPer_D = (Convert.ToDecimal(1)-A554CEProPre1T/A591CEProPreTa)*Convert.ToDecimal(100);
         }
         else
         {
            A550CEProPer_D = 0;
         }
         if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
         {
            A549CEProPerAu = 0;
         }
         else if ( A554CEProPre1T > A591CEProPreTa )
         {
            A549CEProPerAu = (A554CEProPre1T/A591CEProPreTa-Convert.ToDecimal(1))*Convert.ToDecimal(100);
         }
         else
         {
            A549CEProPerAu = 0;
         }
         // For example, a price of 150 over A601CEProCusUt = 100 gives 50. When that cost is 0 the
         // margin is 0.
         if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
         {
            A547CEProMrg1A = (A554CEProPre1T/A601CEProCusUt-Convert.ToDecimal(1))*Convert.ToDecimal(100);
         }
         else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
         {
            A547CEProMrg1A = Convert.ToDecimal( 0 );
         }
         else
         {
            A547CEProMrg1A = Convert.ToDecimal( 0 );
         }
         // In insert mode an empty date 1 is set to today only when Gx_BScreen is 0. Otherwise
         // today is written only when the price differs from the previous price.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A555CEProDta1T ) && ( Gx_BScreen == 0 ) )
         {
            A555CEProDta1T = Gx_date;
         }
         else if ( A554CEProPre1T != O554CEProPre1T )
         {
            A555CEProDta1T = Gx_date;
         }
         // On a price change the previous price dates shift down. Date 2 takes the stored first
         // date and date 3 the stored second one (the Z copies), not the dates just updated.
         if ( ( A554CEProPre1T != O554CEProPre1T ) )
         {
            A604CEProDta2T = Z555CEProDta1T;
         }
         if ( ( A554CEProPre1T != O554CEProPre1T ) )
         {
            A605CEProDta3T = Z604CEProDta2T;
         }
      }

      /// <summary>
      /// In insert mode a zero package quantity takes the company default A637CMEmpCEQtd. A nonzero
      /// quantity is never replaced.
      /// </summary>
      protected void Valid_Ceproqtdpa( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A537CEProQtdPa == 0 ) )
         {
            A537CEProQtdPa = A637CMEmpCEQtd;
            edtCEProQtdPa.setValue( (long)(A537CEProQtdPa) );
         }
         edtCEProQtdPa.setValue( (long)(A537CEProQtdPa) );
      }

      /// <summary>
      /// The unit value is derived only while it is still 0, the quantity is nonzero and either the
      /// quantity or the price changed. For example, a price of 120 and a quantity of 12 give 10.
      /// With a quantity of 0 the unit value simply equals the price.
      /// </summary>
      protected void Valid_Ceprovlrpa( )
      {
         if ( ( A537CEProQtdPa != 0 ) && ( ( A537CEProQtdPa != O537CEProQtdPa ) || ( A554CEProPre1T != O554CEProPre1T ) ) && ( A559CEProVlrPa == Convert.ToDecimal( 0 )) )
         {
            A559CEProVlrPa = A554CEProPre1T/ (decimal)(A537CEProQtdPa);
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
         else if ( A537CEProQtdPa == 0 )
         {
            A559CEProVlrPa = A554CEProPre1T;
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
         edtCEProVlrPa.setValue( A559CEProVlrPa );
         // A585CEProPreGe is rebuilt as quantity times unit value only under these conditions: the
         // branch value equals 99.99, the unit value control is visible, and both numbers are
         // nonzero. For example, 12 × 10 gives 120. Otherwise the current value is kept.
         if ( ( AV53CMFilPrcAcrVdaPrz == Convert.ToDecimal( 99.99 )) && ( edtCEProVlrPa.getVisible() == 1 ) && ( A537CEProQtdPa != 0 ) && ( A559CEProVlrPa != Convert.ToDecimal( 0 )) )
         {
            A585CEProPreGe = (decimal)(A537CEProQtdPa)*A559CEProVlrPa;
            edtCEProPreGe.setValue( A585CEProPreGe );
         }
         edtCEProPreGe.setValue( A585CEProPreGe );
      }

      /// <summary>
      /// For example, a general price of 130 over a first cost of 100 gives a margin of 30. A zero
      /// cost gives 0 instead of a division.
      /// </summary>
      protected void Valid_Ceproprege( )
      {
         if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
         {
            A548CEProMrgGe = (A585CEProPreGe/A538CEPro1Cus-Convert.ToDecimal(1))*Convert.ToDecimal(100);
            edtCEProMrgGe.setValue( A548CEProMrgGe );
         }
         else if ( A538CEPro1Cus == Convert.ToDecimal( 0 ) )
         {
            A548CEProMrgGe = Convert.ToDecimal( 0 );
            edtCEProMrgGe.setValue( A548CEProMrgGe );
         }
         else
         {
            A548CEProMrgGe = Convert.ToDecimal( 0 );
            edtCEProMrgGe.setValue( A548CEProMrgGe );
         }
         edtCEProMrgGe.setValue( A548CEProMrgGe );
      }

      /// <summary>
      /// Two independent checks, both of which can fire. Check 01 rejects a negative quantity in
      /// insert mode when the grid flag is not "S". Check 02 rejects zero or negative quantities
      /// when all of these hold: AV47CPagar is "S", the grid flag is not "S", the XML import flag
      /// is exactly "N" and the order-registration flag is not "S".
      /// </summary>
      protected void Validv_Ceprofqtda( )
      {
         if ( ( AV27CEProFQtdA < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!! (01)");
            AnyError = 1;
            setNextFocus( edtavCeprofqtda );
            setFocusNext();
         }
         if ( ( AV27CEProFQtdA <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "N") == 0 ) && ( StringUtil.StrCmp(AV140CadPedido, "S") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!! (02)");
            AnyError = 1;
            setNextFocus( edtavCeprofqtda );
            setFocusNext();
         }
      }

      protected void Validv_Ceproestmi( )
      {
      }

      /// <summary>
      /// Hands the company, branch, product, minimum and maximum stock, quantity, current quantity,
      /// the literal "A" and AV47CPagar to pce16d. Entry 7 is the literal and is not read back. The
      /// returned values refresh the form, and the product code is marked as not null.
      /// </summary>
      protected void Validv_Ceproestma( )
      {
         args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV65CEProQtdAtu, "A", AV47CPagar};
         ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            A424CEProCod = (long)(args[2]);
            AV45CEProEstMi = (decimal)(args[3]);
            AV46CEProEstMa = (decimal)(args[4]);
            AV27CEProFQtdA = (decimal)(args[5]);
            AV65CEProQtdAtu = (decimal)(args[6]);
            AV47CPagar = (String)(args[8]);
         }
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         edtavCeproestmi.setValue( AV45CEProEstMi );
         edtavCeproestma.setValue( AV46CEProEstMa );
         edtavCeprofqtda.setValue( AV27CEProFQtdA );
         edtavCeproqtdatu.setValue( AV65CEProQtdAtu );
      }

      /// <summary>
      /// Empty handler; validating the current quantity changes nothing.
      /// </summary>
      protected void Validv_Ceproqtdatu( )
      {
      }

      protected void Valid_Cmempaltpr( )
      {
      }

   }

}
