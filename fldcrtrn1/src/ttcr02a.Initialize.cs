/*
 * Puts this transaction form into a known starting state. Strings are set to empty values, dates
 * to DateTime.MinValue and fixed-size arrays to empty slots, so the fields touched here are never
 * null afterwards. It then allocates one-element buffer arrays for the data store and passes them,
 * in ordered groups, to a DataStoreProvider built around ttcr02a__default. With that provider in
 * place it reloads the dynamic lists. Finally it writes the form defaults (customer code 0, type
 * 1, the "S", "M", "N" and "000" values, today's date) into fields and pushes them into the
 * matching screen controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr02a : GXTransaction
   {

      /// <summary>
      /// The order of this body matters. The plain resets come first. Every buffer must be
      /// allocated before the provider is built, because the provider receives the arrays
      /// themselves. The defaults at the end overwrite several earlier resets, including Gx_date,
      /// A3184CRCliLog, A3177CRCliImpEt, A3277CRCliSexo and the i-prefixed copies.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousBitmap start empty. The block that follows clears the
         // A-prefixed fields and a few AV-prefixed variables: strings become "" and dates become
         // DateTime.MinValue.
         PreviousTooltip = "";
         PreviousBitmap = "";
         AV143CRVeiDes = "";
         // DateTime is a value type and cannot hold null, so DateTime.MinValue is the reset value
         // for every date field cleared in this method. Gx_date is later replaced with today's
         // date.
         A3205CRCliDtaTr = DateTime.MinValue;
         A3200CRCliCDta = DateTime.MinValue;
         A3201CRCliCHor = "";
         A3202CRCliCUsu = "";
         AV19Duplic = "";
         AV37CRCliCPF = "";
         AV38CRCliCGC1 = "";
         A3221CRCliEMa = "";
         A3223CRCliCodEm = "";
         A2806CRCliTipBo = "";
         A9345CRCliKHSts = "";
         A3364CRCliLogE = "";
         A3360CRCliEndE = "";
         A3368CrCliNroE = "";
         A3361CRCliBaiE = "";
         A3362CRCliCidE = "";
         A3365CRCliUFE = "";
         A9673CRCliTel1E = "";
         A9674CRCliTel2E = "";
         A9675CRCliTel3E = "";
         A3236CRCliCEP = "";
         A3237CRCliCEPCo = "";
         A3229CRCliEndCo = "";
         A3238CRCliCPFCG = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3178CRCliCGC1 = "";
         A3179CRCliComE = "";
         A3180CRCliIE1 = "";
         A502CRCliDes = "";
         A3181CRCliFan = "";
         A3182CRCliEnd = "";
         A3183CRCliBai = "";
         // A1776CMCEPDes and A944CMUFCod are cleared here with the other A fields. Buffers for the
         // same two columns appear both in the T00636 group and in the wider T00637 row.
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3185CRCliEndC = "";
         A3186CRCliBaiC = "";
         A3187CRCliCidC = "";
         A3189CRCliLogC = "";
         A3190CRCliUfC = "";
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3193CRCliFax = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A6152CRCliRGDta = DateTime.MinValue;
         // A1015CRTipDes has buffers in four groups (T00632, T00637, T006314 and T006332), so more
         // than one statement can fill a value with this tag.
         A1015CRTipDes = "";
         A3197CRCliAge = "";
         A3199CRCliDtUlt = DateTime.MinValue;
         A3203CRCliDtaIm = DateTime.MinValue;
         A3204CRCliHorIm = "";
         A3206CRCliFlaDe = "";
         A3210CRCliEmiCo = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A3212CRCliDtaPe = DateTime.MinValue;
         A3213CRCliEtqNo = "";
         A3214CRCliNroFr = "";
         A3122CRCliRgOrg = "";
         A3216CRCliRazSo = "";
         A3218CRCliProPr = "";
         A3219CRCliFlg = "";
         A3220CRCliVdaVi = "";
         A6054CRCliEma2 = "";
         A3222CRCliVen = "";
         A3224CRCliCP = "";
         A3225CRCliDUMov = DateTime.MinValue;
         A3227CRCliVdaSo = "";
         A3228CRCliNroCa = "";
         A3230CRCliCom = "";
         A3231CRCliUFRG = "";
         A3232CRCliFisJu = "";
         A3233CRCliDPP = DateTime.MinValue;
         A5716CRCliAti = "";
         A3241CRCliTrbDe = "";
         A6346CRCliVctPa = DateTime.MinValue;
         A3449CRTipSts = "";
         A3313CRCliObs1 = "";
         A9801CRCliCalcI = "";
         AV49Existe = "";
         A3177CRCliImpEt = "";
         A3184CRCliLog = "";
         A3277CRCliSexo = "";
         // In this block only three fields get O- and X-prefixed copies: A502CRCliDes,
         // A3178CRCliCGC1 and A3196CRCliCPF. Each copy is cleared to the same empty value as its A
         // field. X copies also exist for CRCliCon and CRTipCod, which are set near the end.
         O502CRCliDes = "";
         O3178CRCliCGC1 = "";
         O3196CRCliCPF = "";
         X502CRCliDes = "";
         X3178CRCliCGC1 = "";
         X3196CRCliCPF = "";
         // The Z-prefixed fields share numeric tags with the A fields and are reset to the same
         // empty values. Comparing an A field with its Z field therefore finds them equal right
         // after this method, for example both "" or both DateTime.MinValue.
         Z3205CRCliDtaTr = DateTime.MinValue;
         Z3200CRCliCDta = DateTime.MinValue;
         Z3201CRCliCHor = "";
         Z3202CRCliCUsu = "";
         Z3221CRCliEMa = "";
         Z3223CRCliCodEm = "";
         Z2806CRCliTipBo = "";
         Z9345CRCliKHSts = "";
         Z3364CRCliLogE = "";
         Z3360CRCliEndE = "";
         Z3368CrCliNroE = "";
         Z3361CRCliBaiE = "";
         Z3362CRCliCidE = "";
         Z3365CRCliUFE = "";
         Z9673CRCliTel1E = "";
         Z9674CRCliTel2E = "";
         Z9675CRCliTel3E = "";
         Z3176CRCliDtaNs = DateTime.MinValue;
         Z3177CRCliImpEt = "";
         Z3178CRCliCGC1 = "";
         Z3179CRCliComE = "";
         Z3180CRCliIE1 = "";
         Z502CRCliDes = "";
         Z3181CRCliFan = "";
         Z3182CRCliEnd = "";
         Z3183CRCliBai = "";
         Z3184CRCliLog = "";
         Z3185CRCliEndC = "";
         Z3186CRCliBaiC = "";
         Z3187CRCliCidC = "";
         Z3189CRCliLogC = "";
         Z3190CRCliUfC = "";
         Z3191CRCliTel1 = "";
         Z3192CRCliTel2 = "";
         Z3193CRCliFax = "";
         Z3194CRCliTel3 = "";
         Z3195CRCliTel4 = "";
         Z3196CRCliCPF = "";
         Z3121CRCliRG = "";
         Z6152CRCliRGDta = DateTime.MinValue;
         Z3197CRCliAge = "";
         Z3199CRCliDtUlt = DateTime.MinValue;
         Z3203CRCliDtaIm = DateTime.MinValue;
         Z3204CRCliHorIm = "";
         Z3206CRCliFlaDe = "";
         Z3210CRCliEmiCo = "";
         Z3211CRCliDtaUl = DateTime.MinValue;
         Z3212CRCliDtaPe = DateTime.MinValue;
         Z3213CRCliEtqNo = "";
         Z3214CRCliNroFr = "";
         Z3122CRCliRgOrg = "";
         Z3216CRCliRazSo = "";
         Z3218CRCliProPr = "";
         Z3219CRCliFlg = "";
         Z3220CRCliVdaVi = "";
         Z6054CRCliEma2 = "";
         Z3222CRCliVen = "";
         Z3224CRCliCP = "";
         Z3225CRCliDUMov = DateTime.MinValue;
         Z3227CRCliVdaSo = "";
         Z3228CRCliNroCa = "";
         Z3230CRCliCom = "";
         Z3231CRCliUFRG = "";
         Z3232CRCliFisJu = "";
         Z3233CRCliDPP = DateTime.MinValue;
         Z5716CRCliAti = "";
         Z3241CRCliTrbDe = "";
         // Z3277CRCliSexo is cleared here, but near the end it is set to "M" together with
         // A3277CRCliSexo and i3277CRCliSexo.
         Z3277CRCliSexo = "";
         Z6346CRCliVctPa = DateTime.MinValue;
         Z3313CRCliObs1 = "";
         Z9801CRCliCalcI = "";
         AV145CRCliLog = "";
         // The i-prefixed fields cover only seven tags in this block: 3205, 3200, 3201, 2806,
         // 3184, 3277 and 3177. Three of them (3184, 3277, 3177) get non-empty values again at the
         // end, as do i1785CMCEPCod and i1014CRTipCod.
         i3205CRCliDtaTr = DateTime.MinValue;
         i3200CRCliCDta = DateTime.MinValue;
         i3201CRCliCHor = "";
         i2806CRCliTipBo = "";
         i3184CRCliLog = "";
         i3277CRCliSexo = "";
         i3177CRCliImpEt = "";
         // Gx_date holds DateTime.MinValue only briefly. Later in this method it is replaced with
         // DateTimeUtil.Today(context) and shown in edtavToday.
         Gx_date = DateTime.MinValue;
         AV149Pgmname = "";
         AV44CMCEPDes = "";
         AV43CMUFCod = "";
         A1626CMEmpInfLi = "";
         AV56CMUsuFun = "";
         A1628CMEmpCliOb = "";
         AV72Supervisor_Lanca_Ficha_Branco = "";
         AV78CRCp1Des = "";
         AV107CfgAutPrg = "";
         AV73Controlar_FisJur = "";
         AV87Alt_Conceito_TipCli = "";
         AV70Atualizar = "";
         AV140IgnoraSeqCod = "";
         AV81Dados_NFE = "";
         AV91ControlarIndIE_FisJur = "";
         AV106Exige_DtaNsc = "";
         AV59ExiEmail = "";
         AV134EmailPadrao = "";
         AV77ExiCPF = "";
         scmdbuf = "";
         // Each T00632 buffer is a one-element array whose only slot is preset to "". The pair
         // holds the type description and type status, the same two columns as the T006314 group
         // further down.
         T00632_A1015CRTipDes = new string[] {""} ;
         T00632_A3449CRTipSts = new string[] {""} ;
         AV139ObsCNPJ = "";
         AV80Usar_Numeracao = "";
         AV71Exige_Local_Trabalho = "";
         AV42CMFilCepDes = "";
         Gx_msg = "";
         AV151Pgmdesc = "";
         AV76OK = "";
         AV57Logotipo = "";
         AV152Logotipo_GXI = "";
         // AV58Vetor gets 100 slots, all filled in the loop below so that none stays null.
         AV58Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // GX_I counts from 1 and the slot written is GX_I-1, so the loop covers indexes 0
            // through 99. For example, GX_I = 1 writes index 0 and GX_I = 100 writes index 99. The
            // loop bound must match the array length: a larger bound throws
            // IndexOutOfRangeException, and a smaller one leaves null slots.
            AV58Vetor[GX_I-1] = "";
         }
         AV136PathDocumentos = "";
         AV112Emitir_Boleto = "";
         AV68EliCliComVda = "";
         AV69LibLimCre = "";
         AV96CodCli_Igual_CPF_CNPJ = "";
         AV89Obrigatorio_Vendedor = "";
         AV79Usar_CRMV = "";
         AV82Ativar_Desativar = "";
         AV135EndPrinEntr = "";
         // AV115CMPrgCmp uses the same 1-based counter over 60 slots, so indexes 0 to 59 are
         // filled. Its loop bound is 60, not 100.
         AV115CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV115CMPrgCmp[GX_I-1] = "";
         }
         AV21CliDesPrm = "";
         AV108SGPrgNom = "";
         AV109Acesso_OK = "";
         AV26UsuNomAux = "";
         AV20Deletar = "";
         AV39CMFilCMaPthArq = "";
         A1602CMEmpCR1TC = "";
         AV36Tela = "";
         A1604CMEmpCR2TC = "";
         AV29VenOK = "";
         AV99CRDepNom = "";
         AV53CMMunDes = "";
         AV45Cpf = "";
         AV46RCpf = "";
         AV47Cgc = "";
         AV48RCgc = "";
         AV51StsOK = "";
         AV27AcesOK = "";
         AV105CMUsuNom_Aux = "";
         AV74Descricao = "";
         AV101Liberado = "";
         AV138NomeArquivo = "";
         AV137Doc = "";
         AV116Arquivo = "";
         AV124Mensagem1 = "";
         // GX_I is a shared field reused by every loop here. Each loop resets it to 1, and after
         // the last loop it is left at 101.
         AV93Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV93Programa_Autoridade[GX_I-1] = "";
         }
         AV94V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV94V_Eventos[GX_I-1] = "";
         }
         // Z copies for the UF code, CEP description and company settings are cleared here.
         // A1627CMEmpExiFi and A1600CMEmpUsaSe are cleared alongside their Z copies, not in the
         // opening block.
         Z944CMUFCod = "";
         Z1776CMCEPDes = "";
         Z1626CMEmpInfLi = "";
         Z1627CMEmpExiFi = "";
         A1627CMEmpExiFi = "";
         Z1602CMEmpCR1TC = "";
         Z1604CMEmpCR2TC = "";
         Z1600CMEmpUsaSe = "";
         A1600CMEmpUsaSe = "";
         Z1628CMEmpCliOb = "";
         Z1015CRTipDes = "";
         Z3449CRTipSts = "";
         // The T00635 group holds six company-setting columns. The same six tags appear again
         // inside the T00637 row.
         T00635_A1626CMEmpInfLi = new string[] {""} ;
         T00635_A1627CMEmpExiFi = new string[] {""} ;
         T00635_A1602CMEmpCR1TC = new string[] {""} ;
         T00635_A1604CMEmpCR2TC = new string[] {""} ;
         T00635_A1600CMEmpUsaSe = new string[] {""} ;
         T00635_A1628CMEmpCliOb = new string[] {""} ;
         // The T00636 group holds the UF code and CEP description.
         T00636_A944CMUFCod = new string[] {""} ;
         T00636_A1776CMCEPDes = new string[] {""} ;
         // The T00637 buffers hold one full row. Numeric columns use new short[1], int[1], long[1]
         // or decimal[1], whose single slot starts at 0. Strings and dates get explicit empty
         // values. The bool arrays paired with CMCEPCod, CRCliCod and CRCliQrBri start at false.
         // Besides the columns that T00633 and T00634 also have, this row carries the UF code, CEP
         // description, type description and status, and the company-setting columns.
         T00637_A1014CRTipCod = new short[1] ;
         T00637_A1785CMCEPCod = new int[1] ;
         T00637_n1785CMCEPCod = new bool[] {false} ;
         T00637_A944CMUFCod = new string[] {""} ;
         T00637_A3207CRCliMesNs = new short[1] ;
         T00637_A3208CRCliDiaNs = new short[1] ;
         T00637_A511CRCliCod = new long[1] ;
         T00637_n511CRCliCod = new bool[] {false} ;
         T00637_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00637_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
         T00637_A3201CRCliCHor = new string[] {""} ;
         T00637_A3202CRCliCUsu = new string[] {""} ;
         T00637_A3198CRCliCon = new short[1] ;
         T00637_A9268CRCliTipRe = new short[1] ;
         T00637_A3221CRCliEMa = new string[] {""} ;
         T00637_A3235CRCliFilCo = new short[1] ;
         T00637_A3223CRCliCodEm = new string[] {""} ;
         T00637_A8273CRCliIndIE = new short[1] ;
         T00637_A2806CRCliTipBo = new string[] {""} ;
         T00637_A9345CRCliKHSts = new string[] {""} ;
         T00637_A3363CRCliCepE = new int[1] ;
         T00637_A3364CRCliLogE = new string[] {""} ;
         T00637_A3360CRCliEndE = new string[] {""} ;
         T00637_A3368CrCliNroE = new string[] {""} ;
         T00637_A3361CRCliBaiE = new string[] {""} ;
         T00637_A3362CRCliCidE = new string[] {""} ;
         T00637_A3365CRCliUFE = new string[] {""} ;
         T00637_A9673CRCliTel1E = new string[] {""} ;
         T00637_A9674CRCliTel2E = new string[] {""} ;
         T00637_A9675CRCliTel3E = new string[] {""} ;
         T00637_A9907CRCliPerRe = new decimal[1] ;
         T00637_A1626CMEmpInfLi = new string[] {""} ;
         T00637_A1627CMEmpExiFi = new string[] {""} ;
         T00637_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00637_A3177CRCliImpEt = new string[] {""} ;
         T00637_A3178CRCliCGC1 = new string[] {""} ;
         T00637_A3179CRCliComE = new string[] {""} ;
         T00637_A3180CRCliIE1 = new string[] {""} ;
         T00637_A502CRCliDes = new string[] {""} ;
         T00637_A3181CRCliFan = new string[] {""} ;
         T00637_A3182CRCliEnd = new string[] {""} ;
         T00637_A3183CRCliBai = new string[] {""} ;
         T00637_A3184CRCliLog = new string[] {""} ;
         T00637_A1776CMCEPDes = new string[] {""} ;
         T00637_A3185CRCliEndC = new string[] {""} ;
         T00637_A3186CRCliBaiC = new string[] {""} ;
         T00637_A3187CRCliCidC = new string[] {""} ;
         T00637_A3188CRCliCepC = new int[1] ;
         T00637_A3189CRCliLogC = new string[] {""} ;
         T00637_A3190CRCliUfC = new string[] {""} ;
         T00637_A3191CRCliTel1 = new string[] {""} ;
         T00637_A3192CRCliTel2 = new string[] {""} ;
         T00637_A3193CRCliFax = new string[] {""} ;
         T00637_A3194CRCliTel3 = new string[] {""} ;
         T00637_A3195CRCliTel4 = new string[] {""} ;
         T00637_A3196CRCliCPF = new string[] {""} ;
         T00637_A3121CRCliRG = new string[] {""} ;
         T00637_A6152CRCliRGDta = new DateTime[] {DateTime.MinValue} ;
         T00637_A1015CRTipDes = new string[] {""} ;
         T00637_A3197CRCliAge = new string[] {""} ;
         T00637_A3199CRCliDtUlt = new DateTime[] {DateTime.MinValue} ;
         T00637_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         T00637_A3204CRCliHorIm = new string[] {""} ;
         T00637_A3206CRCliFlaDe = new string[] {""} ;
         T00637_A1602CMEmpCR1TC = new string[] {""} ;
         T00637_A1604CMEmpCR2TC = new string[] {""} ;
         T00637_A3209CRCliLimCr = new decimal[1] ;
         T00637_A3210CRCliEmiCo = new string[] {""} ;
         T00637_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         T00637_A3212CRCliDtaPe = new DateTime[] {DateTime.MinValue} ;
         T00637_A3213CRCliEtqNo = new string[] {""} ;
         T00637_A3214CRCliNroFr = new string[] {""} ;
         T00637_A1600CMEmpUsaSe = new string[] {""} ;
         T00637_A3122CRCliRgOrg = new string[] {""} ;
         T00637_A3216CRCliRazSo = new string[] {""} ;
         T00637_A3218CRCliProPr = new string[] {""} ;
         T00637_A3219CRCliFlg = new string[] {""} ;
         T00637_A3220CRCliVdaVi = new string[] {""} ;
         T00637_A6054CRCliEma2 = new string[] {""} ;
         T00637_A3222CRCliVen = new string[] {""} ;
         T00637_A3224CRCliCP = new string[] {""} ;
         T00637_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
         T00637_A3226CRCliMesCl = new short[1] ;
         T00637_A3227CRCliVdaSo = new string[] {""} ;
         T00637_A3228CRCliNroCa = new string[] {""} ;
         T00637_A3230CRCliCom = new string[] {""} ;
         T00637_A3231CRCliUFRG = new string[] {""} ;
         T00637_A3232CRCliFisJu = new string[] {""} ;
         T00637_A1628CMEmpCliOb = new string[] {""} ;
         T00637_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
         T00637_A3239CRCliAuxCP = new long[1] ;
         T00637_A3240CRCliPerDs = new decimal[1] ;
         T00637_A5716CRCliAti = new string[] {""} ;
         T00637_A3241CRCliTrbDe = new string[] {""} ;
         T00637_A3277CRCliSexo = new string[] {""} ;
         T00637_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
         T00637_A3449CRTipSts = new string[] {""} ;
         T00637_A6689CRCliCRCP1 = new short[1] ;
         T00637_A7528CRCliPerST = new decimal[1] ;
         T00637_A3313CRCliObs1 = new string[] {""} ;
         T00637_A9771CRCliPEC = new short[1] ;
         T00637_A7844CRCliCaSUS = new long[1] ;
         T00637_A9801CRCliCalcI = new string[] {""} ;
         T00637_A9871CRCliQrBri = new short[1] ;
         T00637_n9871CRCliQrBri = new bool[] {false} ;
         T00637_A25CMEmpCod = new short[1] ;
         // The allocation order here mixes groups: T00634 starts with CRCliPerRe, and T00638 sits
         // in the middle of the T00634 buffers. That order is harmless. What counts is the order
         // inside each Object[] group passed to the provider below.
         T00634_A9907CRCliPerRe = new decimal[1] ;
         T00634_n9907CRCliPerRe = new bool[] {false} ;
         T00638_A25CMEmpCod = new short[1] ;
         T00638_A511CRCliCod = new long[1] ;
         T00638_n511CRCliCod = new bool[] {false} ;
         T00634_A1014CRTipCod = new short[1] ;
         T00634_A1785CMCEPCod = new int[1] ;
         T00634_n1785CMCEPCod = new bool[] {false} ;
         T00634_A3207CRCliMesNs = new short[1] ;
         T00634_A3208CRCliDiaNs = new short[1] ;
         T00634_A511CRCliCod = new long[1] ;
         T00634_n511CRCliCod = new bool[] {false} ;
         T00634_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00634_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
         T00634_A3201CRCliCHor = new string[] {""} ;
         T00634_A3202CRCliCUsu = new string[] {""} ;
         T00634_A3198CRCliCon = new short[1] ;
         T00634_A9268CRCliTipRe = new short[1] ;
         T00634_A3221CRCliEMa = new string[] {""} ;
         T00634_A3235CRCliFilCo = new short[1] ;
         T00634_A3223CRCliCodEm = new string[] {""} ;
         T00634_A8273CRCliIndIE = new short[1] ;
         T00634_A2806CRCliTipBo = new string[] {""} ;
         T00634_A9345CRCliKHSts = new string[] {""} ;
         T00634_A3363CRCliCepE = new int[1] ;
         T00634_A3364CRCliLogE = new string[] {""} ;
         T00634_A3360CRCliEndE = new string[] {""} ;
         T00634_A3368CrCliNroE = new string[] {""} ;
         T00634_A3361CRCliBaiE = new string[] {""} ;
         T00634_A3362CRCliCidE = new string[] {""} ;
         T00634_A3365CRCliUFE = new string[] {""} ;
         T00634_A9673CRCliTel1E = new string[] {""} ;
         T00634_A9674CRCliTel2E = new string[] {""} ;
         T00634_A9675CRCliTel3E = new string[] {""} ;
         T00634_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00634_A3177CRCliImpEt = new string[] {""} ;
         T00634_A3178CRCliCGC1 = new string[] {""} ;
         T00634_A3179CRCliComE = new string[] {""} ;
         T00634_A3180CRCliIE1 = new string[] {""} ;
         T00634_A502CRCliDes = new string[] {""} ;
         T00634_A3181CRCliFan = new string[] {""} ;
         T00634_A3182CRCliEnd = new string[] {""} ;
         T00634_A3183CRCliBai = new string[] {""} ;
         T00634_A3184CRCliLog = new string[] {""} ;
         T00634_A3185CRCliEndC = new string[] {""} ;
         T00634_A3186CRCliBaiC = new string[] {""} ;
         T00634_A3187CRCliCidC = new string[] {""} ;
         T00634_A3188CRCliCepC = new int[1] ;
         T00634_A3189CRCliLogC = new string[] {""} ;
         T00634_A3190CRCliUfC = new string[] {""} ;
         T00634_A3191CRCliTel1 = new string[] {""} ;
         T00634_A3192CRCliTel2 = new string[] {""} ;
         T00634_A3193CRCliFax = new string[] {""} ;
         T00634_A3194CRCliTel3 = new string[] {""} ;
         T00634_A3195CRCliTel4 = new string[] {""} ;
         T00634_A3196CRCliCPF = new string[] {""} ;
         T00634_A3121CRCliRG = new string[] {""} ;
         T00634_A6152CRCliRGDta = new DateTime[] {DateTime.MinValue} ;
         T00634_A3197CRCliAge = new string[] {""} ;
         T00634_A3199CRCliDtUlt = new DateTime[] {DateTime.MinValue} ;
         T00634_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         T00634_A3204CRCliHorIm = new string[] {""} ;
         T00634_A3206CRCliFlaDe = new string[] {""} ;
         T00634_A3209CRCliLimCr = new decimal[1] ;
         T00634_A3210CRCliEmiCo = new string[] {""} ;
         T00634_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         T00634_A3212CRCliDtaPe = new DateTime[] {DateTime.MinValue} ;
         T00634_A3213CRCliEtqNo = new string[] {""} ;
         T00634_A3214CRCliNroFr = new string[] {""} ;
         T00634_A3122CRCliRgOrg = new string[] {""} ;
         T00634_A3216CRCliRazSo = new string[] {""} ;
         T00634_A3218CRCliProPr = new string[] {""} ;
         T00634_A3219CRCliFlg = new string[] {""} ;
         T00634_A3220CRCliVdaVi = new string[] {""} ;
         T00634_A6054CRCliEma2 = new string[] {""} ;
         T00634_A3222CRCliVen = new string[] {""} ;
         T00634_A3224CRCliCP = new string[] {""} ;
         T00634_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
         T00634_A3226CRCliMesCl = new short[1] ;
         T00634_A3227CRCliVdaSo = new string[] {""} ;
         T00634_A3228CRCliNroCa = new string[] {""} ;
         T00634_A3230CRCliCom = new string[] {""} ;
         T00634_A3231CRCliUFRG = new string[] {""} ;
         T00634_A3232CRCliFisJu = new string[] {""} ;
         T00634_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
         T00634_A3239CRCliAuxCP = new long[1] ;
         T00634_A3240CRCliPerDs = new decimal[1] ;
         T00634_A5716CRCliAti = new string[] {""} ;
         T00634_A3241CRCliTrbDe = new string[] {""} ;
         T00634_A3277CRCliSexo = new string[] {""} ;
         T00634_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
         T00634_A6689CRCliCRCP1 = new short[1] ;
         T00634_A7528CRCliPerST = new decimal[1] ;
         T00634_A3313CRCliObs1 = new string[] {""} ;
         T00634_A9771CRCliPEC = new short[1] ;
         T00634_A7844CRCliCaSUS = new long[1] ;
         T00634_A9801CRCliCalcI = new string[] {""} ;
         T00634_A9871CRCliQrBri = new short[1] ;
         T00634_n9871CRCliQrBri = new bool[] {false} ;
         T00634_A25CMEmpCod = new short[1] ;
         // sMode18 starts as an empty string.
         sMode18 = "";
         // T00639 and T006310 each hold a company code and a customer code, with a bool flag array
         // for the customer code.
         T00639_A25CMEmpCod = new short[1] ;
         T00639_A511CRCliCod = new long[1] ;
         T00639_n511CRCliCod = new bool[] {false} ;
         T006310_A25CMEmpCod = new short[1] ;
         T006310_A511CRCliCod = new long[1] ;
         T006310_n511CRCliCod = new bool[] {false} ;
         // T00633 has the same column list, in the same order, as the T00634 group passed to the
         // provider, so the two groups line up position by position.
         T00633_A1014CRTipCod = new short[1] ;
         T00633_A1785CMCEPCod = new int[1] ;
         T00633_n1785CMCEPCod = new bool[] {false} ;
         T00633_A3207CRCliMesNs = new short[1] ;
         T00633_A3208CRCliDiaNs = new short[1] ;
         T00633_A511CRCliCod = new long[1] ;
         T00633_n511CRCliCod = new bool[] {false} ;
         T00633_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00633_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
         T00633_A3201CRCliCHor = new string[] {""} ;
         T00633_A3202CRCliCUsu = new string[] {""} ;
         T00633_A3198CRCliCon = new short[1] ;
         T00633_A9268CRCliTipRe = new short[1] ;
         T00633_A3221CRCliEMa = new string[] {""} ;
         T00633_A3235CRCliFilCo = new short[1] ;
         T00633_A3223CRCliCodEm = new string[] {""} ;
         T00633_A8273CRCliIndIE = new short[1] ;
         T00633_A2806CRCliTipBo = new string[] {""} ;
         T00633_A9345CRCliKHSts = new string[] {""} ;
         T00633_A3363CRCliCepE = new int[1] ;
         T00633_A3364CRCliLogE = new string[] {""} ;
         T00633_A3360CRCliEndE = new string[] {""} ;
         T00633_A3368CrCliNroE = new string[] {""} ;
         T00633_A3361CRCliBaiE = new string[] {""} ;
         T00633_A3362CRCliCidE = new string[] {""} ;
         T00633_A3365CRCliUFE = new string[] {""} ;
         T00633_A9673CRCliTel1E = new string[] {""} ;
         T00633_A9674CRCliTel2E = new string[] {""} ;
         T00633_A9675CRCliTel3E = new string[] {""} ;
         T00633_A9907CRCliPerRe = new decimal[1] ;
         T00633_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00633_A3177CRCliImpEt = new string[] {""} ;
         T00633_A3178CRCliCGC1 = new string[] {""} ;
         T00633_A3179CRCliComE = new string[] {""} ;
         T00633_A3180CRCliIE1 = new string[] {""} ;
         T00633_A502CRCliDes = new string[] {""} ;
         T00633_A3181CRCliFan = new string[] {""} ;
         T00633_A3182CRCliEnd = new string[] {""} ;
         T00633_A3183CRCliBai = new string[] {""} ;
         T00633_A3184CRCliLog = new string[] {""} ;
         T00633_A3185CRCliEndC = new string[] {""} ;
         T00633_A3186CRCliBaiC = new string[] {""} ;
         T00633_A3187CRCliCidC = new string[] {""} ;
         T00633_A3188CRCliCepC = new int[1] ;
         T00633_A3189CRCliLogC = new string[] {""} ;
         T00633_A3190CRCliUfC = new string[] {""} ;
         T00633_A3191CRCliTel1 = new string[] {""} ;
         T00633_A3192CRCliTel2 = new string[] {""} ;
         T00633_A3193CRCliFax = new string[] {""} ;
         T00633_A3194CRCliTel3 = new string[] {""} ;
         T00633_A3195CRCliTel4 = new string[] {""} ;
         T00633_A3196CRCliCPF = new string[] {""} ;
         T00633_A3121CRCliRG = new string[] {""} ;
         T00633_A6152CRCliRGDta = new DateTime[] {DateTime.MinValue} ;
         T00633_A3197CRCliAge = new string[] {""} ;
         T00633_A3199CRCliDtUlt = new DateTime[] {DateTime.MinValue} ;
         T00633_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         T00633_A3204CRCliHorIm = new string[] {""} ;
         T00633_A3206CRCliFlaDe = new string[] {""} ;
         T00633_A3209CRCliLimCr = new decimal[1] ;
         T00633_A3210CRCliEmiCo = new string[] {""} ;
         T00633_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         T00633_A3212CRCliDtaPe = new DateTime[] {DateTime.MinValue} ;
         T00633_A3213CRCliEtqNo = new string[] {""} ;
         T00633_A3214CRCliNroFr = new string[] {""} ;
         T00633_A3122CRCliRgOrg = new string[] {""} ;
         T00633_A3216CRCliRazSo = new string[] {""} ;
         T00633_A3218CRCliProPr = new string[] {""} ;
         T00633_A3219CRCliFlg = new string[] {""} ;
         T00633_A3220CRCliVdaVi = new string[] {""} ;
         T00633_A6054CRCliEma2 = new string[] {""} ;
         T00633_A3222CRCliVen = new string[] {""} ;
         T00633_A3224CRCliCP = new string[] {""} ;
         T00633_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
         T00633_A3226CRCliMesCl = new short[1] ;
         T00633_A3227CRCliVdaSo = new string[] {""} ;
         T00633_A3228CRCliNroCa = new string[] {""} ;
         T00633_A3230CRCliCom = new string[] {""} ;
         T00633_A3231CRCliUFRG = new string[] {""} ;
         T00633_A3232CRCliFisJu = new string[] {""} ;
         T00633_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
         T00633_A3239CRCliAuxCP = new long[1] ;
         T00633_A3240CRCliPerDs = new decimal[1] ;
         T00633_A5716CRCliAti = new string[] {""} ;
         T00633_A3241CRCliTrbDe = new string[] {""} ;
         T00633_A3277CRCliSexo = new string[] {""} ;
         T00633_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
         T00633_A6689CRCliCRCP1 = new short[1] ;
         T00633_A7528CRCliPerST = new decimal[1] ;
         T00633_A3313CRCliObs1 = new string[] {""} ;
         T00633_A9771CRCliPEC = new short[1] ;
         T00633_A7844CRCliCaSUS = new long[1] ;
         T00633_A9801CRCliCalcI = new string[] {""} ;
         T00633_A9871CRCliQrBri = new short[1] ;
         T00633_n9871CRCliQrBri = new bool[] {false} ;
         T00633_A25CMEmpCod = new short[1] ;
         // GXt_char1 and GXt_dtime2 are temporary holders. They start empty and MinValue like the
         // other fields.
         GXt_char1 = "";
         GXt_dtime2 = DateTime.MinValue;
         // T006314 repeats the type description and status pair held by T00632.
         T006314_A1015CRTipDes = new string[] {""} ;
         T006314_A3449CRTipSts = new string[] {""} ;
         // T006315 through T006331 are small groups. Most hold a company code and a customer code,
         // plus a bool flag array for the customer code, followed by one or two columns of their
         // own. T006318, T006320 and T006328 pair the company code with a branch code or another
         // code instead of the customer code. T006331 holds only the two codes.
         T006315_A25CMEmpCod = new short[1] ;
         T006315_A511CRCliCod = new long[1] ;
         T006315_n511CRCliCod = new bool[] {false} ;
         T006315_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         T006315_A3760CRTm1Tip = new string[] {""} ;
         T006315_A8257CRTm1SeqLc = new long[1] ;
         T006316_A25CMEmpCod = new short[1] ;
         T006316_A511CRCliCod = new long[1] ;
         T006316_n511CRCliCod = new bool[] {false} ;
         T006316_A5352CRCxPProCo = new long[1] ;
         T006317_A25CMEmpCod = new short[1] ;
         T006317_A511CRCliCod = new long[1] ;
         T006317_n511CRCliCod = new bool[] {false} ;
         T006317_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
         T006318_A25CMEmpCod = new short[1] ;
         T006318_A26CMFilCod = new short[1] ;
         T006318_A4134CENFCSeq = new long[1] ;
         T006319_A25CMEmpCod = new short[1] ;
         T006319_A511CRCliCod = new long[1] ;
         T006319_n511CRCliCod = new bool[] {false} ;
         T006319_A3962CRClVSeq = new short[1] ;
         T006320_A25CMEmpCod = new short[1] ;
         T006320_A3665CRHCl1CliC = new long[1] ;
         T006321_A25CMEmpCod = new short[1] ;
         T006321_A511CRCliCod = new long[1] ;
         T006321_n511CRCliCod = new bool[] {false} ;
         T006321_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         T006322_A25CMEmpCod = new short[1] ;
         T006322_A511CRCliCod = new long[1] ;
         T006322_n511CRCliCod = new bool[] {false} ;
         T006322_A3375CRCLG1AnoM = new int[1] ;
         T006323_A25CMEmpCod = new short[1] ;
         T006323_A511CRCliCod = new long[1] ;
         T006323_n511CRCliCod = new bool[] {false} ;
         T006323_A3359CRCEnTip = new string[] {""} ;
         T006324_A25CMEmpCod = new short[1] ;
         T006324_A511CRCliCod = new long[1] ;
         T006324_n511CRCliCod = new bool[] {false} ;
         T006324_A3338CRDepNom = new string[] {""} ;
         T006325_A25CMEmpCod = new short[1] ;
         T006325_A511CRCliCod = new long[1] ;
         T006325_n511CRCliCod = new bool[] {false} ;
         T006325_A3310CRCrtCod = new short[1] ;
         T006326_A25CMEmpCod = new short[1] ;
         T006326_A26CMFilCod = new short[1] ;
         T006326_A511CRCliCod = new long[1] ;
         T006326_n511CRCliCod = new bool[] {false} ;
         T006326_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T006327_A25CMEmpCod = new short[1] ;
         T006327_A511CRCliCod = new long[1] ;
         T006327_n511CRCliCod = new bool[] {false} ;
         T006327_A2815CRCLDIte = new decimal[1] ;
         T006328_A25CMEmpCod = new short[1] ;
         T006328_A26CMFilCod = new short[1] ;
         T006328_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006328_A2803CRMovSeq = new int[1] ;
         T006329_A25CMEmpCod = new short[1] ;
         T006329_A511CRCliCod = new long[1] ;
         T006329_n511CRCliCod = new bool[] {false} ;
         T006329_A1749CRCltSeq = new short[1] ;
         T006329_A1746CMOTeCod = new short[1] ;
         T006330_A25CMEmpCod = new short[1] ;
         T006330_A511CRCliCod = new long[1] ;
         T006330_n511CRCliCod = new bool[] {false} ;
         T006330_A512CEPecProCo = new long[1] ;
         T006331_A25CMEmpCod = new short[1] ;
         T006331_A511CRCliCod = new long[1] ;
         T006331_n511CRCliCod = new bool[] {false} ;
         // gxdynajaxctrlcodr and gxdynajaxctrldescr start as empty GxStringCollection instances.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // T006332 holds company code, type code and type description. It is the last group handed
         // to the provider.
         T006332_A25CMEmpCod = new short[1] ;
         T006332_A1014CRTipCod = new short[1] ;
         T006332_A1015CRTipDes = new string[] {""} ;
         // The provider receives the context, a ttcr02a__default instance and an array of Object[]
         // groups. The groups carry no names, so they can only be matched by position: the first
         // group (T00632) comes first, and inside each group each buffer takes one column slot in
         // order. Three empty groups sit between T006310 and T006314 and hold their places, so the
         // groups after them keep their positions. Adding, dropping or reordering a buffer shifts
         // every later column in that group.
         pr_default = new DataStoreProvider(context, new ttcr02a__default(),
            new Object[][] {
                new Object[] {
               T00632_A1015CRTipDes, T00632_A3449CRTipSts
               }
               , new Object[] {
               T00633_A1014CRTipCod, T00633_A1785CMCEPCod, T00633_n1785CMCEPCod, T00633_A3207CRCliMesNs, T00633_A3208CRCliDiaNs, T00633_A511CRCliCod, T00633_A3205CRCliDtaTr, T00633_A3200CRCliCDta, T00633_A3201CRCliCHor, T00633_A3202CRCliCUsu,
               T00633_A3198CRCliCon, T00633_A9268CRCliTipRe, T00633_A3221CRCliEMa, T00633_A3235CRCliFilCo, T00633_A3223CRCliCodEm, T00633_A8273CRCliIndIE, T00633_A2806CRCliTipBo, T00633_A9345CRCliKHSts, T00633_A3363CRCliCepE, T00633_A3364CRCliLogE,
               T00633_A3360CRCliEndE, T00633_A3368CrCliNroE, T00633_A3361CRCliBaiE, T00633_A3362CRCliCidE, T00633_A3365CRCliUFE, T00633_A9673CRCliTel1E, T00633_A9674CRCliTel2E, T00633_A9675CRCliTel3E, T00633_A9907CRCliPerRe, T00633_A3176CRCliDtaNs,
               T00633_A3177CRCliImpEt, T00633_A3178CRCliCGC1, T00633_A3179CRCliComE, T00633_A3180CRCliIE1, T00633_A502CRCliDes, T00633_A3181CRCliFan, T00633_A3182CRCliEnd, T00633_A3183CRCliBai, T00633_A3184CRCliLog, T00633_A3185CRCliEndC,
               T00633_A3186CRCliBaiC, T00633_A3187CRCliCidC, T00633_A3188CRCliCepC, T00633_A3189CRCliLogC, T00633_A3190CRCliUfC, T00633_A3191CRCliTel1, T00633_A3192CRCliTel2, T00633_A3193CRCliFax, T00633_A3194CRCliTel3, T00633_A3195CRCliTel4,
               T00633_A3196CRCliCPF, T00633_A3121CRCliRG, T00633_A6152CRCliRGDta, T00633_A3197CRCliAge, T00633_A3199CRCliDtUlt, T00633_A3203CRCliDtaIm, T00633_A3204CRCliHorIm, T00633_A3206CRCliFlaDe, T00633_A3209CRCliLimCr, T00633_A3210CRCliEmiCo,
               T00633_A3211CRCliDtaUl, T00633_A3212CRCliDtaPe, T00633_A3213CRCliEtqNo, T00633_A3214CRCliNroFr, T00633_A3122CRCliRgOrg, T00633_A3216CRCliRazSo, T00633_A3218CRCliProPr, T00633_A3219CRCliFlg, T00633_A3220CRCliVdaVi, T00633_A6054CRCliEma2,
               T00633_A3222CRCliVen, T00633_A3224CRCliCP, T00633_A3225CRCliDUMov, T00633_A3226CRCliMesCl, T00633_A3227CRCliVdaSo, T00633_A3228CRCliNroCa, T00633_A3230CRCliCom, T00633_A3231CRCliUFRG, T00633_A3232CRCliFisJu, T00633_A3233CRCliDPP,
               T00633_A3239CRCliAuxCP, T00633_A3240CRCliPerDs, T00633_A5716CRCliAti, T00633_A3241CRCliTrbDe, T00633_A3277CRCliSexo, T00633_A6346CRCliVctPa, T00633_A6689CRCliCRCP1, T00633_A7528CRCliPerST, T00633_A3313CRCliObs1, T00633_A9771CRCliPEC,
               T00633_A7844CRCliCaSUS, T00633_A9801CRCliCalcI, T00633_A9871CRCliQrBri, T00633_n9871CRCliQrBri, T00633_A25CMEmpCod
               }
               , new Object[] {
               T00634_A1014CRTipCod, T00634_A1785CMCEPCod, T00634_n1785CMCEPCod, T00634_A3207CRCliMesNs, T00634_A3208CRCliDiaNs, T00634_A511CRCliCod, T00634_A3205CRCliDtaTr, T00634_A3200CRCliCDta, T00634_A3201CRCliCHor, T00634_A3202CRCliCUsu,
               T00634_A3198CRCliCon, T00634_A9268CRCliTipRe, T00634_A3221CRCliEMa, T00634_A3235CRCliFilCo, T00634_A3223CRCliCodEm, T00634_A8273CRCliIndIE, T00634_A2806CRCliTipBo, T00634_A9345CRCliKHSts, T00634_A3363CRCliCepE, T00634_A3364CRCliLogE,
               T00634_A3360CRCliEndE, T00634_A3368CrCliNroE, T00634_A3361CRCliBaiE, T00634_A3362CRCliCidE, T00634_A3365CRCliUFE, T00634_A9673CRCliTel1E, T00634_A9674CRCliTel2E, T00634_A9675CRCliTel3E, T00634_A9907CRCliPerRe, T00634_A3176CRCliDtaNs,
               T00634_A3177CRCliImpEt, T00634_A3178CRCliCGC1, T00634_A3179CRCliComE, T00634_A3180CRCliIE1, T00634_A502CRCliDes, T00634_A3181CRCliFan, T00634_A3182CRCliEnd, T00634_A3183CRCliBai, T00634_A3184CRCliLog, T00634_A3185CRCliEndC,
               T00634_A3186CRCliBaiC, T00634_A3187CRCliCidC, T00634_A3188CRCliCepC, T00634_A3189CRCliLogC, T00634_A3190CRCliUfC, T00634_A3191CRCliTel1, T00634_A3192CRCliTel2, T00634_A3193CRCliFax, T00634_A3194CRCliTel3, T00634_A3195CRCliTel4,
               T00634_A3196CRCliCPF, T00634_A3121CRCliRG, T00634_A6152CRCliRGDta, T00634_A3197CRCliAge, T00634_A3199CRCliDtUlt, T00634_A3203CRCliDtaIm, T00634_A3204CRCliHorIm, T00634_A3206CRCliFlaDe, T00634_A3209CRCliLimCr, T00634_A3210CRCliEmiCo,
               T00634_A3211CRCliDtaUl, T00634_A3212CRCliDtaPe, T00634_A3213CRCliEtqNo, T00634_A3214CRCliNroFr, T00634_A3122CRCliRgOrg, T00634_A3216CRCliRazSo, T00634_A3218CRCliProPr, T00634_A3219CRCliFlg, T00634_A3220CRCliVdaVi, T00634_A6054CRCliEma2,
               T00634_A3222CRCliVen, T00634_A3224CRCliCP, T00634_A3225CRCliDUMov, T00634_A3226CRCliMesCl, T00634_A3227CRCliVdaSo, T00634_A3228CRCliNroCa, T00634_A3230CRCliCom, T00634_A3231CRCliUFRG, T00634_A3232CRCliFisJu, T00634_A3233CRCliDPP,
               T00634_A3239CRCliAuxCP, T00634_A3240CRCliPerDs, T00634_A5716CRCliAti, T00634_A3241CRCliTrbDe, T00634_A3277CRCliSexo, T00634_A6346CRCliVctPa, T00634_A6689CRCliCRCP1, T00634_A7528CRCliPerST, T00634_A3313CRCliObs1, T00634_A9771CRCliPEC,
               T00634_A7844CRCliCaSUS, T00634_A9801CRCliCalcI, T00634_A9871CRCliQrBri, T00634_n9871CRCliQrBri, T00634_A25CMEmpCod
               }
               , new Object[] {
               T00635_A1626CMEmpInfLi, T00635_A1627CMEmpExiFi, T00635_A1602CMEmpCR1TC, T00635_A1604CMEmpCR2TC, T00635_A1600CMEmpUsaSe, T00635_A1628CMEmpCliOb
               }
               , new Object[] {
               T00636_A944CMUFCod, T00636_A1776CMCEPDes
               }
               , new Object[] {
               T00637_A1014CRTipCod, T00637_A1785CMCEPCod, T00637_n1785CMCEPCod, T00637_A944CMUFCod, T00637_A3207CRCliMesNs, T00637_A3208CRCliDiaNs, T00637_A511CRCliCod, T00637_A3205CRCliDtaTr, T00637_A3200CRCliCDta, T00637_A3201CRCliCHor,
               T00637_A3202CRCliCUsu, T00637_A3198CRCliCon, T00637_A9268CRCliTipRe, T00637_A3221CRCliEMa, T00637_A3235CRCliFilCo, T00637_A3223CRCliCodEm, T00637_A8273CRCliIndIE, T00637_A2806CRCliTipBo, T00637_A9345CRCliKHSts, T00637_A3363CRCliCepE,
               T00637_A3364CRCliLogE, T00637_A3360CRCliEndE, T00637_A3368CrCliNroE, T00637_A3361CRCliBaiE, T00637_A3362CRCliCidE, T00637_A3365CRCliUFE, T00637_A9673CRCliTel1E, T00637_A9674CRCliTel2E, T00637_A9675CRCliTel3E, T00637_A9907CRCliPerRe,
               T00637_A1626CMEmpInfLi, T00637_A1627CMEmpExiFi, T00637_A3176CRCliDtaNs, T00637_A3177CRCliImpEt, T00637_A3178CRCliCGC1, T00637_A3179CRCliComE, T00637_A3180CRCliIE1, T00637_A502CRCliDes, T00637_A3181CRCliFan, T00637_A3182CRCliEnd,
               T00637_A3183CRCliBai, T00637_A3184CRCliLog, T00637_A1776CMCEPDes, T00637_A3185CRCliEndC, T00637_A3186CRCliBaiC, T00637_A3187CRCliCidC, T00637_A3188CRCliCepC, T00637_A3189CRCliLogC, T00637_A3190CRCliUfC, T00637_A3191CRCliTel1,
               T00637_A3192CRCliTel2, T00637_A3193CRCliFax, T00637_A3194CRCliTel3, T00637_A3195CRCliTel4, T00637_A3196CRCliCPF, T00637_A3121CRCliRG, T00637_A6152CRCliRGDta, T00637_A1015CRTipDes, T00637_A3197CRCliAge, T00637_A3199CRCliDtUlt,
               T00637_A3203CRCliDtaIm, T00637_A3204CRCliHorIm, T00637_A3206CRCliFlaDe, T00637_A1602CMEmpCR1TC, T00637_A1604CMEmpCR2TC, T00637_A3209CRCliLimCr, T00637_A3210CRCliEmiCo, T00637_A3211CRCliDtaUl, T00637_A3212CRCliDtaPe, T00637_A3213CRCliEtqNo,
               T00637_A3214CRCliNroFr, T00637_A1600CMEmpUsaSe, T00637_A3122CRCliRgOrg, T00637_A3216CRCliRazSo, T00637_A3218CRCliProPr, T00637_A3219CRCliFlg, T00637_A3220CRCliVdaVi, T00637_A6054CRCliEma2, T00637_A3222CRCliVen, T00637_A3224CRCliCP,
               T00637_A3225CRCliDUMov, T00637_A3226CRCliMesCl, T00637_A3227CRCliVdaSo, T00637_A3228CRCliNroCa, T00637_A3230CRCliCom, T00637_A3231CRCliUFRG, T00637_A3232CRCliFisJu, T00637_A1628CMEmpCliOb, T00637_A3233CRCliDPP, T00637_A3239CRCliAuxCP,
               T00637_A3240CRCliPerDs, T00637_A5716CRCliAti, T00637_A3241CRCliTrbDe, T00637_A3277CRCliSexo, T00637_A6346CRCliVctPa, T00637_A3449CRTipSts, T00637_A6689CRCliCRCP1, T00637_A7528CRCliPerST, T00637_A3313CRCliObs1, T00637_A9771CRCliPEC,
               T00637_A7844CRCliCaSUS, T00637_A9801CRCliCalcI, T00637_A9871CRCliQrBri, T00637_n9871CRCliQrBri, T00637_A25CMEmpCod
               }
               , new Object[] {
               T00638_A25CMEmpCod, T00638_A511CRCliCod
               }
               , new Object[] {
               T00639_A25CMEmpCod, T00639_A511CRCliCod
               }
               , new Object[] {
               T006310_A25CMEmpCod, T006310_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006314_A1015CRTipDes, T006314_A3449CRTipSts
               }
               , new Object[] {
               T006315_A25CMEmpCod, T006315_A511CRCliCod, T006315_A3759CRTm1Dta, T006315_A3760CRTm1Tip, T006315_A8257CRTm1SeqLc
               }
               , new Object[] {
               T006316_A25CMEmpCod, T006316_A511CRCliCod, T006316_A5352CRCxPProCo
               }
               , new Object[] {
               T006317_A25CMEmpCod, T006317_A511CRCliCod, T006317_A5216SDMA1Dta
               }
               , new Object[] {
               T006318_A25CMEmpCod, T006318_A26CMFilCod, T006318_A4134CENFCSeq
               }
               , new Object[] {
               T006319_A25CMEmpCod, T006319_A511CRCliCod, T006319_A3962CRClVSeq
               }
               , new Object[] {
               T006320_A25CMEmpCod, T006320_A3665CRHCl1CliC
               }
               , new Object[] {
               T006321_A25CMEmpCod, T006321_A511CRCliCod, T006321_A3631CRCre1Dta
               }
               , new Object[] {
               T006322_A25CMEmpCod, T006322_A511CRCliCod, T006322_A3375CRCLG1AnoM
               }
               , new Object[] {
               T006323_A25CMEmpCod, T006323_A511CRCliCod, T006323_A3359CRCEnTip
               }
               , new Object[] {
               T006324_A25CMEmpCod, T006324_A511CRCliCod, T006324_A3338CRDepNom
               }
               , new Object[] {
               T006325_A25CMEmpCod, T006325_A511CRCliCod, T006325_A3310CRCrtCod
               }
               , new Object[] {
               T006326_A25CMEmpCod, T006326_A26CMFilCod, T006326_A511CRCliCod, T006326_A3309CRClODta
               }
               , new Object[] {
               T006327_A25CMEmpCod, T006327_A511CRCliCod, T006327_A2815CRCLDIte
               }
               , new Object[] {
               T006328_A25CMEmpCod, T006328_A26CMFilCod, T006328_A2802CRMovDta, T006328_A2803CRMovSeq
               }
               , new Object[] {
               T006329_A25CMEmpCod, T006329_A511CRCliCod, T006329_A1749CRCltSeq, T006329_A1746CMOTeCod
               }
               , new Object[] {
               T006330_A25CMEmpCod, T006330_A511CRCliCod, T006330_A512CEPecProCo
               }
               , new Object[] {
               T006331_A25CMEmpCod, T006331_A511CRCliCod
               }
               , new Object[] {
               T006332_A25CMEmpCod, T006332_A1014CRTipCod, T006332_A1015CRTipDes
               }
            }
         );
         // reloadDynamicLists(0) runs only after pr_default has been built, so any reading it does
         // through the provider finds the buffers already allocated.
         reloadDynamicLists(0);
         // The key fields Z25CMEmpCod and K511CRCliCod start at 0.
         Z25CMEmpCod = 0;
         K511CRCliCod = 0;
         // Each assignment to A511CRCliCod is pushed into edtCRCliCod and followed by n511CRCliCod
         // = false. This first setValue runs before A511CRCliCod is zeroed, so it shows the value
         // the field held on entry. The call after the zeroing shows 0.
         edtCRCliCod.setValue( A511CRCliCod);
         n511CRCliCod = false;
         A511CRCliCod = 0;
         edtCRCliCod.setValue( A511CRCliCod);
         n511CRCliCod = false;
         // After this, the A, Z and K copies of the customer code all hold 0, and n511CRCliCod
         // ends false.
         Z511CRCliCod = 0;
         edtCRCliCod.setValue( A511CRCliCod);
         n511CRCliCod = false;
         // The program description and name replace the empty values set earlier. Only the name is
         // pushed to a control, edtavPgmname.
         AV151Pgmdesc = "CADASTRO CLIENTE 01";
         AV149Pgmname = "TTCR02A";
         edtavPgmname.setValue( AV149Pgmname);
         // The CRCliCon default is 2. The A, X and Z copies all receive 2, and cmbCRCliCon is set
         // twice from the A value, so the combo and the fields agree.
         A3198CRCliCon = 2;
         cmbCRCliCon.setValue( (long)A3198CRCliCon);
         X3198CRCliCon = 2;
         Z3198CRCliCon = 2;
         cmbCRCliCon.setValue( (long)A3198CRCliCon);
         // AV145CRCliLog gets "000" and is shown in edtavCrclilog. A3184CRCliLog and its Z and i
         // copies receive the same "000" further down.
         AV145CRCliLog = "000";
         edtavCrclilog.setValue( AV145CRCliLog);
         // AV144CMCEPCod goes to edtavCmcepcod through a cast to long. The A, Z and i copies of
         // CMCEPCod then all become 0, and n1785CMCEPCod ends false after each of them.
         AV144CMCEPCod = 0;
         edtavCmcepcod.setValue( (long)AV144CMCEPCod);
         A1785CMCEPCod = 0;
         n1785CMCEPCod = false;
         Z1785CMCEPCod = 0;
         n1785CMCEPCod = false;
         i1785CMCEPCod = 0;
         n1785CMCEPCod = false;
         // The customer type defaults to 1 in the A, X, Z and i copies. dynCRTipCod receives the A
         // value after each step, so the dynamic combo shows type 1.
         A1014CRTipCod = 1;
         dynCRTipCod.setValue( (long)A1014CRTipCod);
         X1014CRTipCod = 1;
         Z1014CRTipCod = 1;
         dynCRTipCod.setValue( (long)A1014CRTipCod);
         i1014CRTipCod = 1;
         dynCRTipCod.setValue( (long)A1014CRTipCod);
         // CRCliImpEt defaults to "S" in the A, Z and i copies. No control is updated for it in
         // this method.
         A3177CRCliImpEt = "S";
         Z3177CRCliImpEt = "S";
         i3177CRCliImpEt = "S";
         // Today's date comes from the context through DateTimeUtil.Today. It replaces the
         // DateTime.MinValue set earlier and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // CRCliSexo defaults to "M" in the A, Z and i copies. cmbCRCliSexo is set from the A
         // value after each assignment.
         A3277CRCliSexo = "M";
         cmbCRCliSexo.setValue( A3277CRCliSexo);
         Z3277CRCliSexo = "M";
         cmbCRCliSexo.setValue( A3277CRCliSexo);
         i3277CRCliSexo = "M";
         cmbCRCliSexo.setValue( A3277CRCliSexo);
         // A3184CRCliLog and its Z and i copies get "000", the same value given to AV145CRCliLog
         // above.
         A3184CRCliLog = "000";
         Z3184CRCliLog = "000";
         i3184CRCliLog = "000";
         // AV107CfgAutPrg is reset from "" to "N" and shown in chkavCfgautprg.
         AV107CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV107CfgAutPrg);
         // A9801CRCliCalcI and Z9801CRCliCalcI were already "" from the opening block. What these
         // lines add is pushing that empty value into chkCRCliCalcI twice, so the checkbox
         // reflects it.
         A9801CRCliCalcI = "";
         chkCRCliCalcI.setValue( A9801CRCliCalcI);
         Z9801CRCliCalcI = "";
         chkCRCliCalcI.setValue( A9801CRCliCalcI);
      }
   }

}
