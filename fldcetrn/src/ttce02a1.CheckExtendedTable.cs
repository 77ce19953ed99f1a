/*
 * Validates and fills in one product record before it is saved, running lookups through pr_default
 * cursors, calling helper procedures and deriving prices, margins, tax codes and dates from the
 * entered fields. Each failed rule calls pushError, sets AnyError to 1 and moves focus to the
 * field concerned. The checks do not stop at the first error, so one pass can report several.
 * Values loaded at the start into the O fields let later steps tell which fields were edited. Many
 * steps depend on Gx_mode being "INS" or "UPD" and on company and branch flags in AV and A fields.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Runs every rule in order on the current A field values and writes derived values back to
      /// both the fields and their screen controls. The caller reads AnyError afterwards to decide
      /// whether the record may be saved.
      /// </summary>
      protected void CheckExtendedTable0L20( )
      {
         // The X values are copied into the O fields so that later steps can compare the current A
         // values against them. That is how the code detects a changed cost, sale price or pack
         // quantity.
         O554CEProPre1T = X554CEProPre1T;
         O537CEProQtdPa = X537CEProQtdPa;
         O538CEPro1Cus = X538CEPro1Cus;
         O559CEProVlrPa = X559CEProVlrPa;
         O518CEProFlg = X518CEProFlg;
         O536CEProMrgLu = X536CEProMrgLu;
         // The first-date default further down only applies when Gx_BScreen reads 0, and it is set
         // to 1 here before standaloneModal runs.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV182Pgmdesc = "Cadastro Produto Sem Filial";
         AV180Pgmname = "TTCE02A1";
         edtavPgmname.setValue( AV180Pgmname );
         /* Using cursor T000L7 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod});
         // The code treats cursor status 101 as "no row found". Each lookup here follows the same
         // pattern: execute, test the status, read the output buffers, then close.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Grupos de Produtos'.");
            AnyError = 1;
            setNextFocus( dynCEGrpCod );
         }
         A7996CEGrpNiv = T000L7_A7996CEGrpNiv[0];
         n7996CEGrpNiv = T000L7_n7996CEGrpNiv[0];
         A635CEGrpDes = T000L7_A635CEGrpDes[0];
         pr_default.close(3);
         /* Using cursor T000L8 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // When the subgroup is not found, wce08c2 is called with the subgroup code and
            // description passed by reference. The same cursor then runs again, so a code that the
            // call sets gets a second lookup. The error is raised only if the retry also finds
            // nothing.
            new GeneXus.Programs.wce08c2(context ).execute(  ref  A25CMEmpCod,  ref  AV34FilCod,  ref  AV32CMEmpNomFa,  ref  A519CEGrpCod,  "REFCALL",  ref  A520CESgrCod,  ref  AV115CESgrDes,  "R",  ref  AV18UsuNom) ;
            /* Using cursor T000L8 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(4) == 101) )
            {
               pushError("Não existe 'Sub-Grupo de Produtos'.");
               AnyError = 1;
               setNextFocus( dynCEGrpCod );
            }
         }
         A7997CESgrNiv = T000L8_A7997CESgrNiv[0];
         n7997CESgrNiv = T000L8_n7997CESgrNiv[0];
         A634CESgrDes = T000L8_A634CESgrDes[0];
         n634CESgrDes = T000L8_n634CESgrDes[0];
         pr_default.close(4);
         // A group whose level is not zero must have a subgroup at the same level. For example,
         // group level 3 with subgroup level 2 fails, while group level 0 skips this check
         // entirely.
         if ( ( A7996CEGrpNiv != 0 ) && ( A7996CEGrpNiv != A7997CESgrNiv ) )
         {
            pushError("* E R R O * Trabalhando com Níveis em Grupo e SubGrupo, E o SubGrupo Informado Não é o Último Nivel") ;
            AnyError = 1;
            keepFocus();
         }
         AV115CESgrDes = A634CESgrDes;
         edtavCesgrdes.setValue( AV115CESgrDes );
         /* Using cursor T000L11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // A representative code of 0 means none was chosen, so a missing row is an error only
            // when both the company and the representative code are non-zero.
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A582CERepCod ) )
            {
               pushError("Não existe 'Representantes'.");
               AnyError = 1;
               setNextFocus( dynCERepCod );
            }
         }
         A672CERepNom = T000L11_A672CERepNom[0];
         pr_default.close(7);
         pr_default.execute(6, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A blank laboratory name is allowed. Only a non-blank name that has no matching row
            // is an error.
            if ( ( A25CMEmpCod != 0 ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A563CEProNomLa), "") == 0 ) ) )
            {
               pushError("Não existe 'Laboratórios ( Farmacia )'.");
               AnyError = 1;
               setNextFocus( dynCEProNomLa );
            }
         }
         pr_default.close(6);
         /* Using cursor T000L12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n593CEProCPF, A593CEProCPF});
         // The split-product description comes from the row when one is found and is blanked
         // otherwise. The check below relies on this, because a blank description combined with a
         // non-zero split code means the code does not exist.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A594CEProCPFDe = T000L12_A594CEProCPFDe[0];
            n594CEProCPFDe = T000L12_n594CEProCPFDe[0];
         }
         else
         {
            A594CEProCPFDe = "";
            edtCEProCPFDe.setValue( A594CEProCPFDe );
            n594CEProCPFDe = false;
         }
         pr_default.close(8);
         if ( ( A593CEProCPF != 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A594CEProCPFDe), "") == 0 ) ) )
         {
            pushError("* E R R O * Não Existe Produto Fracionado Cadastrado !!! !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProCPF );
         }
         // && binds tighter than ||, so the quantity field is disabled in any of these cases:
         // update mode, grid company with PCN marked "S", XML import, or order entry. In every
         // other case it stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV74CMEmpGrd, "S") == 0 ) && ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) || ( StringUtil.StrCmp(AV118Imp_XML, "S") == 0 ) || ( StringUtil.StrCmp(AV140CadPedido, "S") == 0 ) )
         {
            edtavCeprofqtda.setEnabled( 0 );
         }
         else
         {
            edtavCeprofqtda.setEnabled( 1 );
         }
         // The supplier is required only while its control is visible and the "allow empty
         // supplier" parameter is not "S".
         if ( ( A583CEProCodFo == 0 ) && ( dynCEProCodFo.getVisible() == 1 ) && ( StringUtil.StrCmp(AV97Permitir_Fornecedor_Nulo, "S") != 0 ) )
         {
            pushError("* E R R O * É Obrigatório Informar o Fornecedor !!!") ;
            AnyError = 1;
            setNextFocus( dynCEProCodFo );
         }
         /* Using cursor T000L3 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // A class description that is not found becomes an empty string with its null flag
         // cleared, so later code never sees a stale value.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A741CEProClaDe = T000L3_A741CEProClaDe[0];
            n741CEProClaDe = T000L3_n741CEProClaDe[0];
         }
         else
         {
            A741CEProClaDe = "";
            edtCEProClaDe.setValue( A741CEProClaDe );
            n741CEProClaDe = false;
         }
         pr_default.close(0);
         /* Using cursor T000L5 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // When no stock row exists, the current, minimum and maximum quantities all become 0. The
         // deactivation check below therefore treats a product without stock rows as having zero
         // quantity.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A521CEProQtdAt = T000L5_A521CEProQtdAt[0];
            A532CEProEstMi = T000L5_A532CEProEstMi[0];
            A535CEProEstMa = T000L5_A535CEProEstMa[0];
         }
         else
         {
            A521CEProQtdAt = 0;
            A532CEProEstMi = 0;
            A535CEProEstMa = 0;
         }
         pr_default.close(1);
         // Changing the flag to "X" in update mode is refused while the current quantity is
         // non-zero, unless the DesativarProd parameter is "S".
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O518CEProFlg, "X") != 0 ) && ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 ) && ( ( StringUtil.StrCmp(AV169DesativarProd, "S") != 0 ) && ( A521CEProQtdAt != Convert.ToDecimal( 0 )) ) )
         {
            pushError("* E R R O * Não é Possivel Desativar Produto, Quantidade <> 0  !!! (Pode Haver Estoque em Outra Filial)") ;
            AnyError = 1;
            setNextFocus( cmbCEProFlg );
         }
         // The GXt temporaries carry an A field into a by-reference call and copy the result back
         // into it afterwards.
         GXt_char3 = A613CEProDesCl;
         new GeneXus.Programs.pce25c(context ).execute( ref A25CMEmpCod, ref A424CEProCod, ref GXt_char3) ;
         A613CEProDesCl = GXt_char3;
         GXt_decimal2 = A601CEProCusUt;
         new GeneXus.Programs.pce54a(context ).execute( ref A25CMEmpCod, ref A424CEProCod, ref GXt_decimal2) ;
         A601CEProCusUt = GXt_decimal2;
         edtCEProCusUt.setValue( A601CEProCusUt );
         // The margin over unit cost is (price / cost - 1) * 100. For example, price 150 and cost
         // 100 give 50. A zero cost gives 0 instead of dividing by zero.
         if ( ( A601CEProCusUt != Convert.ToDecimal( 0 )) )
         {
            A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100);
         }
         else if ( ( A601CEProCusUt == Convert.ToDecimal( 0 )) )
         {
            A547CEProMrg1A = 0;
         }
         else
         {
            A547CEProMrg1A = 0;
         }
         // A new product with no aggregator and a zero margin takes the company's default margin
         // from A636CMEmpCEMrg.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A516CEAgrCod == 0 ) && ( A536CEProMrgLu == Convert.ToDecimal( 0 )) )
         {
            A536CEProMrgLu = A636CMEmpCEMrg;
            edtCEProMrgLu.setValue( A536CEProMrgLu );
         }
         AV20FilIni = 0;
         AV21FilFin = 999;
         AV22Obs = "QTD EXISTENTE QUANDO CADASTROU O PRODUTO";
         AV23NomPrg = "TTCE02A";
         // On XML import, a product code that is still zero or negative is filled by evlavo08d4 from
         // AV17CEProCod. This happens before the checks below that use the product code.
         if ( ( A424CEProCod <= 0 ) && ( AV17CEProCod != 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "S") == 0 ) )
         {
            new GeneXus.Programs.evlavo08d4(context ).execute(  ref  AV17CEProCod,  ref  A424CEProCod) ;
         }
         // This comparison runs after the XML-import fill above, so it sees the product code as
         // filled in.
         if ( ( A593CEProCPF == A424CEProCod ) )
         {
            pushError("* E R R O * Código Fracionado = Codigo do Produto !!! !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // In update mode, pce16d receives "C" and by-reference stock and payable variables.
            // AV47CPagar, which it may set, is read by the payable-update and quantity checks
            // further down.
            GXt_char5 = "C"; new GeneXus.Programs.pce16d(context ).execute(  ref  A25CMEmpCod,  ref  AV34FilCod,  ref  A424CEProCod,  ref  AV45CEProEstMi,  ref  AV46CEProEstMa,  ref  AV27CEProFQtdA,  ref  AV65CEProQtdAtu,  ref GXt_char5,  ref  AV47CPagar) ;
         }
         // Automatic barcodes are attempted only when the company flag is "S" and the product code
         // is below 100000000, meaning at most eight digits.
         if ( ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 ) && ( A424CEProCod < 100000000 ) )
         {
            new GeneXus.Programs.pce30b(context ).execute(  ref  A25CMEmpCod,  ref  A424CEProCod,  ref  A513CEProCodBa) ;
         }
         // The generated barcode must have exactly 13 digits, from 1000000000000 to 9999999999999.
         // Any other result is reported as a failed calculation.
         if ( ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 ) && ( A424CEProCod < 100000000 ) && ( ( A513CEProCodBa < 1000000000000L ) || ( A513CEProCodBa > 9999999999999L ) ) )
         {
            pushError("* E R R O * Não foi Possivel Calcular o Código de Barra Automático, Favor Verificar !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         GetCEProQtdOr(A424CEProCod, A25CMEmpCod) ;
         // Builds the colour and number text. For example, "CAMISA ", "AZUL" and "42" become
         // "CAMISA COR:AZUL N°:42", because each part is trimmed first.
         A617CEProCorNr = StringUtil.Trim( A514CEProDes) + " COR:" + StringUtil.Trim( A551CEProCor) + " N°:" + StringUtil.Trim( A552CEProNro);
         // An empty short description is filled from the main description in both insert and
         // update mode.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) )
         {
            A517CEProDesCo = A514CEProDes;
            edtCEProDesCo.setValue( A517CEProDesCo );
         }
         // The buttons are hidden while inserting and shown while updating. Any other mode leaves
         // their visibility unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBt01.setGXVisible( 0 );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            bttBt01.setGXVisible( 1 );
         }
         // In insert mode, an empty unit is taken from AV162CEProUnd, but only when that value is
         // not empty.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A745CEProUnd, "") == 0 ) && ( StringUtil.StrCmp(AV162CEProUnd, "") != 0 ) )
         {
            A745CEProUnd = AV162CEProUnd;
            edtCEProUnd.setValue( A745CEProUnd );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtf7.setGXVisible( 0 );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            bttBtf7.setGXVisible( 1 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtf9.setGXVisible( 0 );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            bttBtf9.setGXVisible( 1 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtf10.setGXVisible( 0 );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            bttBtf10.setGXVisible( 1 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtf12.setGXVisible( 0 );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            bttBtf12.setGXVisible( 1 );
         }
         if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 ) )
         {
            chkCEProPCN.setVisible( 0 );
         }
         // The last two by-reference arguments are passed as fresh temporaries, so whatever
         // evlavo56a writes to them is not kept by this method.
         GXt_int4 = 0; GXt_char5 = ""; new GeneXus.Programs.evlavo56a(context ).execute( ref AV31Ec,  ref  AV34FilCod, ref GXt_int4,  ref  AV74CMEmpGrd, ref GXt_char5) ;
         // The description must not be blank and must not start with a space.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, 1, 1), " ") == 0 ) )
         {
            pushError("* E R R O * Descricao Invalida !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProDes );
         }
         // In update mode, when the payable flag is "S", the update is refused unless
         // AV152PerAtuCP grants it.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV152PerAtuCP, "S") != 0 ) )
         {
            pushError("* E R R O * Atualização Inválida !!! Tentando Atualizar Produto Pelo Contas a Pagar !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProDes );
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A676CMEmpRef), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A676CMEmpRef), "A") == 0 ) )
         {
            // The duplicate check through pce01l runs only when the company reference setting is
            // blank or "A". It receives the description by reference and returns AV68Duplic, which
            // this method does not test.
            new GeneXus.Programs.pce01l(context ).execute(  A25CMEmpCod,  ref  A514CEProDes,  A424CEProCod,  out  AV68Duplic) ;
         }
         // Zero and negative aggregator codes are both normalised to 0 before the lookup. The
         // lookup then treats 0 as "no aggregator", and no error is raised for it.
         if ( ! ( ( A516CEAgrCod > 0 ) ) )
         {
            A516CEAgrCod = 0;
            dynCEAgrCod.setValue( A516CEAgrCod );
            n516CEAgrCod = false;
            n516CEAgrCod = true;
         }
         pr_default.execute(2, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A516CEAgrCod ) )
            {
               pushError("Não existe 'Agrupador Produtos'.");
               AnyError = 1;
               setNextFocus( dynCEAgrCod );
            }
         }
         pr_default.close(2);
         if ( ( A516CEAgrCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // When a new product has an aggregator, pce16c receives many product fields by
            // reference and can overwrite them, including NCM and CST. It runs before the CST
            // mapping and the NCM lookup, so those steps see its results.
            new GeneXus.Programs.pce16c(context ).execute(  ref  A25CMEmpCod,  ref  A516CEAgrCod,  ref  A515CEProFab,  ref  A519CEGrpCod,  ref  A520CESgrCod,  ref  A514CEProDes,  ref  AV52Cha24,  ref  A536CEProMrgLu,  ref  A537CEProQtdPa,  ref  A538CEPro1Cus,  ref  A554CEProPre1T,  ref  A545CEProPerDe,  ref  A551CEProCor,  ref  A559CEProVlrPa,  ref  A560CEProCusMe,  ref  A561CEProPrcCo,  ref  A562CEProAtuPr,  ref  A579CEProImpLi,  ref  A563CEProNomLa,  ref  AV45CEProEstMi,  ref  AV46CEProEstMa,  ref  A821CEProNCM,  ref  A606CEProCST) ;
         }
         // Maps the tax situation letter or digit to a two-digit CST, for example "F" to "10" and
         // "N" to "41". A value not listed leaves A606CEProCST as it was.
         if ( ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 ) )
         {
            A606CEProCST = "00";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 ) )
         {
            A606CEProCST = "10";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) )
         {
            A606CEProCST = "20";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 ) )
         {
            A606CEProCST = "30";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 ) )
         {
            A606CEProCST = "40";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 ) )
         {
            A606CEProCST = "41";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 ) )
         {
            A606CEProCST = "50";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 ) )
         {
            A606CEProCST = "51";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 ) )
         {
            A606CEProCST = "60";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
         {
            A606CEProCST = "70";
         }
         else if ( ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 ) )
         {
            A606CEProCST = "90";
         }
         // This check uses the CST set just above, so situations "2" and "7", which map to "20"
         // and "70", require a non-zero base rate.
         if ( ( A566CEProPerAl == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
         {
            pushError("* E R R O * % Obrigatório Informar Base de Cálculo ICMS !!! Escolhido 20 ou 70") ;
            AnyError = 1;
            setNextFocus( edtCEProPerAl );
         }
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
         // The NCM is mandatory only when AV166NCM_Obrigatorio is "S". A zero NCM counts as
         // missing.
         if ( ( StringUtil.StrCmp(AV166NCM_Obrigatorio, "S") == 0 ) && ( 0 == A821CEProNCM ) )
         {
            pushError("* E R R O * Obrigatório Informar o NCM (Parâmetro 64)") ;
            AnyError = 1;
            setNextFocus( edtCEProNCM );
         }
         // The margin on the sale price is (1 - cost / price) * 100. For example, cost 80 and
         // price 100 give 20. A price of zero or below gives 0.
         if ( ( A554CEProPre1T > Convert.ToDecimal( 0 )) )
         {
            A588CEProMrgIn = (decimal)((1-(A538CEPro1Cus/ (decimal)(A554CEProPre1T)))*100);
            edtCEProMrgIn.setValue( A588CEProMrgIn );
         }
         else if ( ( A554CEProPre1T <= Convert.ToDecimal( 0 )) )
         {
            A588CEProMrgIn = 0;
            edtCEProMrgIn.setValue( A588CEProMrgIn );
         }
         else
         {
            A588CEProMrgIn = 0;
            edtCEProMrgIn.setValue( A588CEProMrgIn );
         }
         // The average cost follows the first cost whenever that cost was edited, or when the
         // average cost is still zero.
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A560CEProCusMe == Convert.ToDecimal( 0 )) )
         {
            A560CEProCusMe = A538CEPro1Cus;
            edtCEProCusMe.setValue( A560CEProCusMe );
         }
         if ( ( A600CEProCusFi == Convert.ToDecimal( 0 )) )
         {
            A600CEProCusFi = A538CEPro1Cus;
            edtCEProCusFi.setValue( A600CEProCusFi );
         }
         // This is only a message and does not set AnyError, so a zero cost can still be saved.
         if ( ( 0 == A538CEPro1Cus ) )
         {
            GXutil.msg( me(), "* A T E N Ç ÃO  * Custo = 0, Deixando = 0 Nem pelo Contas a Pagar Será Atualizado !!!");
         }
         // An empty date (DateTime.MinValue) is accepted. Any other date must not fall before the
         // YMDToD lower bound.
         if ( ! ( (DateTime.MinValue==A524CEProDta_U) ) && ! ( ( A524CEProDta_U >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Ultima Compra fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCEProDta_U );
         }
         // Turns the markup on cost into a margin on price: (1 - 1 / (1 + markup / 100)) * 100.
         // For example, markup 25 gives 1 / 1.25 = 0.8, so the margin is 20. This is computed
         // before the zero check below, so a markup of -100 reaches a division by zero first.
         A9779CEPro2MrgL = (decimal)((1-(1/ (decimal)((1+A536CEProMrgLu/ (decimal)(100))))))*100;
         if ( ( A536CEProMrgLu <= Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Margem Lucro Invalida !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProMrgLu );
         }
         GXt_char3 = A621CEProPVU1;
         new GeneXus.Programs.evlavo61a(context ).execute( ref A620CEProDec, ref A554CEProPre1T, ref GXt_char3) ;
         A621CEProPVU1 = GXt_char3;
         // The discount against the table price is (1 - price / table) * 100. For example, 90
         // against 100 gives 10. It is 0 when the price is not below the table price or the table
         // price is zero.
         if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
         {
            A550CEProPer_D = 0;
         }
         else if ( ( A554CEProPre1T < A591CEProPreTa ) )
         {
            A550CEProPer_D = (decimal)((1-(A554CEProPre1T/ (decimal)(A591CEProPreTa)))*100);
         }
         else
         {
            A550CEProPer_D = 0;
         }
         // The increase over the table price is (price / table - 1) * 100. For example, 110
         // against 100 gives 10. It is 0 when the price is not above the table price or the table
         // price is zero.
         if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
         {
            A549CEProPerAu = 0;
         }
         else if ( ( A554CEProPre1T > A591CEProPreTa ) )
         {
            A549CEProPerAu = (decimal)(((A554CEProPre1T/ (decimal)(A591CEProPreTa))-1)*100);
         }
         else
         {
            A549CEProPerAu = 0;
         }
         // A new product with pack quantity 0 takes the company default from A637CMEmpCEQtd before
         // the pack value is derived.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A537CEProQtdPa == 0 ) )
         {
            A537CEProQtdPa = A637CMEmpCEQtd;
            edtCEProQtdPa.setValue( A537CEProQtdPa );
         }
         // The per-unit pack value is recomputed only while it is still zero and the pack quantity
         // or the price has changed. For example, price 12 with quantity 6 gives 2. With quantity
         // 0, the pack value is simply the price.
         if ( ( A537CEProQtdPa != 0 ) && ( ( A537CEProQtdPa != O537CEProQtdPa ) || ( A554CEProPre1T != O554CEProPre1T ) ) && ( A559CEProVlrPa == Convert.ToDecimal( 0 )) )
         {
            A559CEProVlrPa = (decimal)(A554CEProPre1T/ (decimal)(A537CEProQtdPa));
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
         else if ( ( A537CEProQtdPa == 0 ) )
         {
            A559CEProVlrPa = A554CEProPre1T;
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
         // The general price is filled from quantity times pack value only when
         // AV53CMFilPrcAcrVdaPrz equals exactly that value and the pack value control is visible.
         // For example, 6 times 2 gives 12.
         if ( ( AV53CMFilPrcAcrVdaPrz == 99.99m ) && ( edtCEProVlrPa.getVisible() == 1 ) && ( A537CEProQtdPa != 0 ) && ( A559CEProVlrPa != Convert.ToDecimal( 0 )) )
         {
            A585CEProPreGe = (decimal)(A537CEProQtdPa)*A559CEProVlrPa;
            edtCEProPreGe.setValue( A585CEProPreGe );
         }
         // The general margin is (general price / cost - 1) * 100. For example, 12 against 10
         // gives 20. A zero cost gives 0.
         if ( ( A538CEPro1Cus != Convert.ToDecimal( 0 )) )
         {
            A548CEProMrgGe = (decimal)(((A585CEProPreGe/ (decimal)(A538CEPro1Cus))-1)*100);
            edtCEProMrgGe.setValue( A548CEProMrgGe );
         }
         else if ( ( A538CEPro1Cus == Convert.ToDecimal( 0 )) )
         {
            A548CEProMrgGe = 0;
            edtCEProMrgGe.setValue( A548CEProMrgGe );
         }
         else
         {
            A548CEProMrgGe = 0;
            edtCEProMrgGe.setValue( A548CEProMrgGe );
         }
         // Both quantity checks are skipped for grid companies. The second one also applies only
         // when the payable flag is "S", XML import is "N", and this is not order entry.
         if ( ( AV27CEProFQtdA < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!! (01)") ;
            AnyError = 1;
            setNextFocus( edtavCmempgrd );
         }
         if ( ( AV27CEProFQtdA <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "N") == 0 ) && ( StringUtil.StrCmp(AV140CadPedido, "S") != 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!! (02)") ;
            AnyError = 1;
            setNextFocus( edtavCmempgrd );
         }
         // pce16d runs again with "A" on every pass, after the quantity checks, using the same
         // by-reference variables as the update-mode call above.
         GXt_char5 = "A"; new GeneXus.Programs.pce16d(context ).execute(  ref  A25CMEmpCod,  ref  AV34FilCod,  ref  A424CEProCod,  ref  AV45CEProEstMi,  ref  AV46CEProEstMa,  ref  AV27CEProFQtdA,  ref  AV65CEProQtdAtu,  ref GXt_char5,  ref  AV47CPagar) ;
         // A zero barcode takes the product code. When A625CMEmpCodBa is "S", the barcode is
         // always replaced by the product code, even one generated above.
         if ( ( ( A513CEProCodBa == 0 ) && ( A424CEProCod != 0 ) ) || ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 ) )
         {
            A513CEProCodBa = A424CEProCod;
            edtCEProCodBa.setValue( A513CEProCodBa );
         }
         // pce15a reports through AV29BarOk whether the barcode may be used. "N" blocks the save.
         // The two temporaries passed here are discarded afterwards.
         GXt_char5 = ""; GXt_char6 = ""; new GeneXus.Programs.pce15a(context ).execute(  ref  A25CMEmpCod,  ref  AV32CMEmpNomFa,  ref  A424CEProCod,  ref  A513CEProCodBa, ref GXt_char5, ref GXt_char6,  ref  AV29BarOk,  ref  AV18UsuNom) ;
         if ( ( StringUtil.StrCmp(AV29BarOk, "N") == 0 ) )
         {
            pushError("* E R R O * Não é Possível Lançar o Código de Barra !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProCodBa );
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A551CEProCor)) ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) )
         {
            pushError("* E R R O * Cor Inválida  !!!") ;
            AnyError = 1;
            setNextFocus( dynCEProCor );
         }
         if ( ! ( (DateTime.MinValue==A607CEProVct) ) && ! ( ( A607CEProVct >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCEProVct );
         }
         // The split code is checked by pce15g only for branch setting "A" and a non-zero split
         // code. The error below repeats those conditions, so it reads the AV29BarOk left by that
         // call and not the one left by pce15a.
         if ( ( StringUtil.StrCmp(AV37CMFilFar, "A") == 0 ) && ( A593CEProCPF != 0 ) )
         {
            new GeneXus.Programs.pce15g(context ).execute(  ref  A25CMEmpCod,  ref  AV32CMEmpNomFa,  ref  A424CEProCod,  ref  A593CEProCPF,  ref  AV29BarOk,  ref  AV18UsuNom) ;
         }
         if ( ( StringUtil.StrCmp(AV29BarOk, "N") == 0 ) && ( StringUtil.StrCmp(AV37CMFilFar, "A") == 0 ) && ( A593CEProCPF != 0 ) )
         {
            pushError("* E R R O * Não é Possível Lançar o Código Fracionado !!!") ;
            AnyError = 1;
            setNextFocus( edtCEProCPF );
         }
         // The reduction percentage applies only to CST "20" and "70". For any other CST it is
         // disabled and reset to 0, and for those two it is required.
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
         if ( ( A565CEProPerRe == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
         {
            pushError("* E R R O * % Obrigatório Informar o % Redução de Base de Cálculo ICMS !!! Escolhido 20 ou 70") ;
            AnyError = 1;
            setNextFocus( edtCEProPerRe );
         }
         // A9900CEProSebPr is the unit cost from pce54a multiplied by A9899CEProSebMa.
         A9900CEProSebPr = (decimal)(A601CEProCusUt)*A9899CEProSebMa;
         // Any price change pushes the dates down by one slot. Date 2 takes the stored date 1 and
         // date 3 the stored date 2 (the Z copies), so the shift gives the same result however
         // often this runs.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( (DateTime.MinValue==A555CEProDta1T) ) && ( Gx_BScreen == 0 ) )
         {
            A555CEProDta1T = Gx_date;
         }
         else if ( ( A554CEProPre1T != O554CEProPre1T ) )
         {
            A555CEProDta1T = Gx_date;
         }
         if ( ( A554CEProPre1T != O554CEProPre1T ) )
         {
            A604CEProDta2T = Z555CEProDta1T;
         }
         if ( ( A554CEProPre1T != O554CEProPre1T ) )
         {
            A605CEProDta3T = Z604CEProDta2T;
         }
         // This is only a warning: the product code and barcode differ while both have at least 13
         // digits and barcodes are not forced to equal the product code.
         if ( ( A424CEProCod != A513CEProCodBa ) && ( A424CEProCod > 999999999999L ) && ( A513CEProCodBa > 999999999999L ) && ( StringUtil.StrCmp(A625CMEmpCodBa, "S") != 0 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Codigo do Produto é Diferente do Código de Barra, Isso Pode Causar Erro !!!");
         }
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) && ( StringUtil.StrCmp(A674CMEmpAltPr, "S") == 0 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O *  Foi Alterado o Preço de Custo, O Preço de Venda Será Reajustado !!!");
         }
         // When the company reference setting is "S", the brand/reference field must not be empty.
         if ( ( StringUtil.StrCmp(A676CMEmpRef, "S") == 0 ) && ( StringUtil.StrCmp(A515CEProFab, "") == 0 ) )
         {
            pushError("* E R R O * É Obrigatório Informar a Marca/Referência !!! ( Marcado nos Parâmetros da Empresa para Checar Referência )") ;
            AnyError = 1;
            setNextFocus( edtCEProFab );
         }
         // Situations "2" and "7" get an effective rate equal to the rate less its reduction,
         // rounded to 0 decimals. For example, rate 18 with reduction 50 gives 18 - 9 = 9. Every
         // other situation gets 0.
         if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
         {
            A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-(A566CEProPerAl*(A565CEProPerRe/ (decimal)(100))), 0);
            edtCEPro_PerA.setValue( A619CEPro_PerA );
         }
         else
         {
            A619CEPro_PerA = 0;
            edtCEPro_PerA.setValue( A619CEPro_PerA );
         }
      }
   }
}
