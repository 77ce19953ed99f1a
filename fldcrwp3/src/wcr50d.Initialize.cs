/*
 * Sets every field of the wcr50d work panel to a defined starting value and wires up its data
 * access. Scalars and arrays get "", 0 or DateTime.MinValue. For each cursor, a group of
 * one-element W00FZn arrays is allocated as fetch slots, usually followed by resets of the
 * A-fields and AV fields that share their suffixes. All slot arrays are then passed, in cursor
 * order, to a new DataStoreProvider built over wcr50d__default, which keeps them and writes
 * fetched rows into them. Only after that do reloadDynamicLists, the time, date and program
 * stamps, the error reset and the locking of display-only controls run. The loop counters GX_I and
 * GX_J are panel fields shared by every loop here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts the panel into a known empty state, allocates the result slots of every cursor and
      /// hands them to pr_default. It then stamps time, date, program name and description and
      /// disables the display-only controls. The order matters: the slots must exist before the
      /// provider is built, and the provider must exist before reloadDynamicLists runs.
      /// </summary>
      public override void initialize( )
      {
         // scmdbuf starts empty, so no command text is left over before a command is built.
         scmdbuf = "";
         // Each W00FZ field is a one-element array used as an output slot. A fetch writes the
         // current row's value into element 0, and the array is passed instead of a variable so
         // that the write shows up here. This set of five is the first entry handed to pr_default
         // below.
         W00FZ2_A25CMEmpCod = new short[1] ;
         // Both key slots of this entry start at 0, because new short[1] fills element 0 with
         // zero. Until the cursor fetches a row, a read of W00FZ2_A25CMEmpCod[0] or
         // W00FZ2_A26CMFilCod[0] sees 0 and never a value from an earlier array, since initialize
         // allocates fresh arrays each time.
         W00FZ2_A26CMFilCod = new short[1] ;
         // A DateTime slot starts at DateTime.MinValue, the value used everywhere in this method
         // to mean no date yet. new DateTime[1] would hold the same value; the literal only makes
         // it explicit.
         W00FZ2_A27CxCxaDta = new DateTime[] {DateTime .MinValue} ;
         // The order of these five assignments has no effect on the result. Only their order in
         // the provider list binds them to columns. There the sequence is CMEmpCod, CMFilCod,
         // CxCxaDta, CxCxaCheOu, CXCxaTstSa, and that sequence is what has to stay aligned with
         // the cursor.
         W00FZ2_A28CxCxaCheOu = new short[1] ;
         // Both date slots of this cursor start at DateTime.MinValue. A test such as value ==
         // DateTime.MinValue on either of them is true until a fetch writes a different date into
         // element 0.
         W00FZ2_A9066CXCxaTstSa = new DateTime[] {DateTime .MinValue} ;
         // A-prefixed fields carry the same suffix as a slot column, for example A9066CXCxaTstSa
         // and W00FZ2_A9066CXCxaTstSa. They start at MinValue or "" so that a read before any
         // fetch never sees null.
         A9066CXCxaTstSa = DateTime.MinValue;
         // Strings start as "" rather than the null C# gives reference fields by default. Later
         // code can then call Trim, Length or compare values without a null check.
         Gx_msg = "";
         // AV912Pgmname and AV913Pgmdesc are empty only while initialize runs. Both receive fixed
         // literals at the end of this method, after pr_default has been built.
         AV912Pgmname = "";
         AV913Pgmdesc = "";
         // Every AV string in this long run starts as "". An equality test of any of them against
         // a non-empty literal is therefore false until other code assigns the field. The order of
         // these lines has no effect, because none of them reads another.
         AV776UsaBD = "";
         AV100OK = "";
         AV750Logotipo = "";
         AV914Logotipo_GXI = "";
         AV663Debug = "";
         // Gx_date stays at MinValue only until the end of this method, where it is set from the
         // context.
         Gx_date = DateTime.MinValue;
         AV666Dia_Liberado = "";
         // new string[60] leaves every slot null. The loop below turns each one into "".
         AV243CMPrgCmp = new string[60] ;
         // GX_I runs from 1 to 60 and writes slot GX_I-1, mapping the 1-based index onto 0..59. If
         // the size above changes, this bound must change with it: a smaller bound leaves the last
         // slots null, and a larger one throws IndexOutOfRangeException.
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            // GX_I is a field of the panel, not a local variable, so it keeps its last value after
            // the loop ends: 61 here. Every later loop sets it again in its own initializer, so
            // that leftover value is never used as an index.
            AV243CMPrgCmp[GX_I-1] = "";
         }
         AV333MosCRMov2VlrOrg = "";
         AV519AbriTelPro = "";
         AV520AbrVenIni = "";
         AV521TecladoGertec = "";
         AV526CRMov7Mon = "";
         AV529VolTelTro = "";
         // AV586Vetor holds 100 strings, the same size as AV852PRM_Vetor further down. Both are
         // cleared slot by slot, because new string[100] leaves nulls.
         AV586Vetor = new string[100] ;
         // The bound 100 is a literal rather than AV586Vetor.Length, so it must be kept equal to
         // the allocation by hand. With GX_I = 100, the last write goes to AV586Vetor[99], the
         // final slot.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV586Vetor[GX_I-1] = "";
         }
         AV847UsaQtdDecLot = "";
         AV837SalvarPorProcTRN = "";
         AV838PerguntaPauseFinalizar = "";
         AV842TrocaPorWP = "";
         AV892UsarTelOrcPorWWP = "";
         AV804TelSimplEnt = "";
         AV801UsuAceTTCR19E_01 = "";
         AV802UsuAceTTCR19E_02 = "";
         AV803UsuAceTTCR19E_03 = "";
         AV800CiaDoChopp = "";
         AV797RetDigCom = "";
         AV891Descricao_Completa = "";
         AV791ZerarDesc = "";
         AV778API_JSON = "";
         AV532TodaVdaEntrega = "";
         AV558InfVctVda = "";
         AV550InfCxaMon = "";
         AV553ImpSegVia = "";
         AV555UsaTrsAutPro = "";
         AV556InfCheOut = "";
         AV559InfManImpFis = "";
         AV560InfManNroMic = "";
         AV562AbrTelCnfCar = "";
         AV381CMFilObsPro = "";
         // AV259DtaHoj is a DateTime and starts at MinValue, not at the current date. Gx_date is
         // only read from the context at the end of this method, and nothing here copies it into
         // AV259DtaHoj.
         AV259DtaHoj = DateTime.MinValue;
         AV249InfTipVda = "";
         AV570InfExiVas = "";
         AV577InfMsgDsc = "";
         AV581ModFinCupFis = "";
         AV582MosVlrPrz = "";
         AV583LctManDtaEnt = "";
         AV584VdaSomCarMag = "";
         AV596RatAcr = "";
         AV598ImpCupVdaCar = "";
         AV606Per_Vda_Vis_Cli_Blo = "";
         AV611Gravar_CIC_RG = "";
         AV612Calcular_Peso_Automatico = "";
         AV616Vender_Produto_Desativado = "";
         AV618Bxa_Est_Vda_Orcamento = "";
         AV620Imp_Romaneio = "";
         AV619Imp_Montagem = "";
         AV621Checar_Quantidade = "";
         AV622BxaVdaBol = "";
         AV588BxaProCon = "";
         AV625Lancar_Comissao_Manual = "";
         AV626Imprimir_Garantia = "";
         AV630Controlar_Venda_Tabela_Preco = "";
         AV635Exigir_CPF_Cliente = "";
         AV636Imprimir_Recibo_Nao_Fiscal = "";
         AV637Controle_Montagem = "";
         AV648Permissoes_Tipo_Venda = "";
         AV652Usar_Credito_Venda = "";
         AV657Alertar_Venda_Direta_Posto = "";
         AV658Valor_Prazo_Cartao = "";
         AV659Mudar_Vista_Prazo = "";
         AV660Abrir_Tela_Preco_Qtd = "";
         AV665Lcto_Vendedor_Orcamento = "";
         AV667Pergunta_Excluir_Orcamento = "";
         AV668Separar_Parcelas_Tipo_Venda = "";
         AV670Controlar_Frete = "";
         AV671Cartao_Alternativo = "";
         AV674Assumir_Tecnico_OS = "";
         AV676ImpSegViaCCR = "";
         AV682Informar_Vendedor_Produto = "";
         AV687Manter_Cliente_Venda = "";
         AV695Dar_Msg_Kit = "";
         AV696Permitir_Codigo_1 = "";
         AV697Menu00 = "";
         AV703Fil_Abre_2_Vendedor = "";
         AV708Abre_Tel_Dep = "";
         AV712ImpRecVdaCartao = "";
         AV715Menu09 = "";
         AV724DesPrazo = "";
         AV727ImpTotAberCupFis = "";
         AV732Gravar_Endereco_Obs = "";
         AV738CntCarVdaPar = "";
         AV739Tratar00 = "";
         AV744Controlar2Telas = "";
         AV748InfCarac = "";
         AV758NovTelVdaCC = "";
         AV761DebugVdaDup = "";
         AV790EntAndEntFut = "";
         AV795InfPlcVei = "";
         AV810ContImpCozBal = "";
         AV821DscFinOrc = "";
         AV849AbrirTelaObsVdaP = "";
         AV853PCR50BSUPERMERCADO = "";
         AV864TratarDivisao = "";
         AV867TelaFichaPousada = "";
         AV883TratarDescontoTelaVenda = "";
         AV870GravarProdutoTabTemp = "";
         AV879ExcluirArqLog = "";
         AV886ImpSatLot = "";
         AV897AbrirTelaQCode = "";
         AV908PadraoPrePrz = "";
         AV902DtaPgtoParcelaIgualDataVenda = "";
         AV375UsrNomAux = "";
         AV512CMUsuFun = "";
         AV699Manter_Preco_Informado_Cartao = "";
         AV241MaoObr = "";
         AV319CfgAutPrg = "";
         // W00FZ3 has 69 slots, matching the 69 names in its entry in the provider list: six rows
         // of ten plus nine. The types must match too: CMFilCli, CMFilCRTip and the other short
         // columns are short[1], and the decimal columns are decimal[1].
         W00FZ3_A26CMFilCod = new short[1] ;
         // In this entry CMFilCod comes before CMEmpCod, the reverse of W00FZ2. Both are short
         // slots, so swapping them in the provider list would keep the types matching and would
         // put each key into the other's slot instead.
         W00FZ3_A25CMEmpCod = new short[1] ;
         // String slots are written as new string[] {""} rather than new string[1], because new
         // string[1] would hold null. With "" in element 0, a read before the first fetch gives an
         // empty string that can be trimmed or compared without a null check.
         W00FZ3_A2038CMFIlFecCx = new string[] {""} ;
         W00FZ3_A694CMEmpGrd = new string[] {""} ;
         W00FZ3_A1630CMEmpDes1T = new string[] {""} ;
         W00FZ3_A1631CMEmpDes2T = new string[] {""} ;
         W00FZ3_A1632CMEmpDes3T = new string[] {""} ;
         W00FZ3_A5933CMEmpDes4T = new string[] {""} ;
         W00FZ3_A1593CMEmpComCo = new string[] {""} ;
         W00FZ3_A1875CMFIlPthIn = new string[] {""} ;
         W00FZ3_A1902CMFilPreBa = new string[] {""} ;
         W00FZ3_A1585CMEmpCRArr = new string[] {""} ;
         W00FZ3_A1626CMEmpInfLi = new string[] {""} ;
         // CMFilCli is the first short after the two leading keys. It sits at index 13 of the 69
         // slots, counting from 0. The entries before it, from index 2 to 12, are all strings.
         W00FZ3_A993CMFilCli = new short[1] ;
         W00FZ3_A680CMFilFar = new string[] {""} ;
         W00FZ3_A1906CMFilPerAl = new string[] {""} ;
         W00FZ3_A1589CMEmpCRUsa = new string[] {""} ;
         W00FZ3_A1879CMFilUsaTe = new string[] {""} ;
         W00FZ3_A1588CMEmpCRPar = new string[] {""} ;
         W00FZ3_A631CMEmpGerCo = new string[] {""} ;
         W00FZ3_A1871CMFilCRTip = new short[1] ;
         W00FZ3_A1901CMFilModIm = new short[1] ;
         W00FZ3_A1883CMFilModTe = new short[1] ;
         W00FZ3_A1892CMFilPorSe = new short[1] ;
         W00FZ3_A1884CMFilMosFo = new string[] {""} ;
         // CMEmpDesVd is the first decimal slot of the entry, at index 25. A decimal[1] starts at
         // 0m, so before a fetch the value reads as zero.
         W00FZ3_A1581CMEmpDesVd = new decimal[1] ;
         W00FZ3_A1895CMFilAceFi = new string[] {""} ;
         W00FZ3_A1917CMFilQtdCo = new short[1] ;
         W00FZ3_A1838CMFilQtdBl = new short[1] ;
         W00FZ3_A1873CMFilLctCx = new string[] {""} ;
         W00FZ3_A1899CMFilCRTIV = new string[] {""} ;
         W00FZ3_A1900CMFilCRTIC = new string[] {""} ;
         W00FZ3_A1730CMFilPerIc = new string[] {""} ;
         W00FZ3_A1909CMFilFaiTr = new string[] {""} ;
         W00FZ3_A1600CMEmpUsaSe = new string[] {""} ;
         W00FZ3_A1605CMEmpCRSen = new decimal[1] ;
         W00FZ3_A5337CMEmpCRDsc = new decimal[1] ;
         W00FZ3_A1625CMEmpCRAle = new decimal[1] ;
         W00FZ3_A1957CMFilPerDi = new string[] {""} ;
         W00FZ3_A731CMEmpVlrMa = new decimal[1] ;
         W00FZ3_A1886CMFilVdaEs = new string[] {""} ;
         W00FZ3_A684CMFilPrcAc = new decimal[1] ;
         W00FZ3_A1963CMFilComVd = new string[] {""} ;
         W00FZ3_A1961CMFilAcrMi = new string[] {""} ;
         W00FZ3_A1964CMFilAcrDi = new short[1] ;
         W00FZ3_A692CMFilUsaTa = new string[] {""} ;
         W00FZ3_A1965CMFilAltVl = new string[] {""} ;
         W00FZ3_A1971CMFilCapAu = new string[] {""} ;
         W00FZ3_A1990CMFilSenUl = new string[] {""} ;
         W00FZ3_A1610CMEmpLctVn = new string[] {""} ;
         W00FZ3_A2007CMFilImpPr = new string[] {""} ;
         W00FZ3_A2019CMFilPerAc = new string[] {""} ;
         W00FZ3_A1885CMFilSNGPC = new string[] {""} ;
         W00FZ3_A2005CMFilTelSN = new string[] {""} ;
         W00FZ3_A2011CMFilUsaNo = new string[] {""} ;
         W00FZ3_A1973CMFilTMV = new string[] {""} ;
         W00FZ3_A1854CMFilMedPg = new short[1] ;
         W00FZ3_A991CMEmpPrzMe = new string[] {""} ;
         W00FZ3_A2021CMFilCliCu = new string[] {""} ;
         W00FZ3_A2030CMFilICPF = new string[] {""} ;
         W00FZ3_A2031CMFilCEPPe = new string[] {""} ;
         W00FZ3_A2042CMFilImpRe = new string[] {""} ;
         W00FZ3_A2041CMFilImpVl = new string[] {""} ;
         W00FZ3_A677CMEmpDec = new short[1] ;
         W00FZ3_A5717CMFilFilBx = new short[1] ;
         W00FZ3_A5729CMFilUsaPo = new string[] {""} ;
         W00FZ3_A6741CMFilPerIm = new decimal[1] ;
         W00FZ3_A8150CMFilPerIE = new decimal[1] ;
         // CMFilKey is the last slot, at index 68. A column appended to this cursor has to be
         // added after it in the provider list as well as allocated here, or the list entry and
         // the cursor disagree in length.
         W00FZ3_A1967CMFilKey = new string[] {""} ;
         // These A-fields reset the string columns of W00FZ3 to "", in the same order as the slots
         // above. The short and decimal columns have no string reset here.
         A2038CMFIlFecCx = "";
         A694CMEmpGrd = "";
         A1630CMEmpDes1T = "";
         A1631CMEmpDes2T = "";
         A1632CMEmpDes3T = "";
         A5933CMEmpDes4T = "";
         A1593CMEmpComCo = "";
         A1875CMFIlPthIn = "";
         A1902CMFilPreBa = "";
         A1585CMEmpCRArr = "";
         A1626CMEmpInfLi = "";
         // A680CMFilFar follows A1626CMEmpInfLi directly, because the short column CMFilCli that
         // sits between them in the slot order has no string reset.
         A680CMFilFar = "";
         A1906CMFilPerAl = "";
         A1589CMEmpCRUsa = "";
         A1879CMFilUsaTe = "";
         A1588CMEmpCRPar = "";
         A631CMEmpGerCo = "";
         A1884CMFilMosFo = "";
         A1895CMFilAceFi = "";
         A1873CMFilLctCx = "";
         A1899CMFilCRTIV = "";
         A1900CMFilCRTIC = "";
         A1730CMFilPerIc = "";
         A1909CMFilFaiTr = "";
         A1600CMEmpUsaSe = "";
         A1957CMFilPerDi = "";
         A1886CMFilVdaEs = "";
         A1963CMFilComVd = "";
         A1961CMFilAcrMi = "";
         A692CMFilUsaTa = "";
         A1965CMFilAltVl = "";
         A1971CMFilCapAu = "";
         A1990CMFilSenUl = "";
         A1610CMEmpLctVn = "";
         A2007CMFilImpPr = "";
         A2019CMFilPerAc = "";
         A1885CMFilSNGPC = "";
         A2005CMFilTelSN = "";
         A2011CMFilUsaNo = "";
         A1973CMFilTMV = "";
         A991CMEmpPrzMe = "";
         A2021CMFilCliCu = "";
         A2030CMFilICPF = "";
         A2031CMFilCEPPe = "";
         A2042CMFilImpRe = "";
         A2041CMFilImpVl = "";
         A5729CMFilUsaPo = "";
         // The resets stop at A1967CMFilKey, the last string column of the entry. The two leading
         // keys, CMFilCod and CMEmpCod, get no A-field line in this group.
         A1967CMFilKey = "";
         // These AV fields have names close to the W00FZ3 columns above, for example AV548CMEmpGrd
         // beside A694CMEmpGrd. They start empty until values are assigned.
         AV561CMFIlFecCxaDia = "";
         AV548CMEmpGrd = "";
         AV499CMEmpDes1Tab = "";
         AV500CMEmpDes2Tab = "";
         AV501CMEmpDes3Tab = "";
         AV607CMEmpDes4Tab = "";
         AV497CMEmpComCom = "";
         AV357CMFIlPthInsSis = "";
         AV117CMFilPreBal = "";
         AV273CMEmpCRArrCenVda = "";
         AV481CMEmpInfLimCre = "";
         AV28CMFilFar = "";
         AV125CMFilPerAltVlrFinVda = "";
         AV133CMEmpCRUsaCom = "";
         AV135CMFilUsaTelTro = "";
         AV134CMEmpCRParVdaCre = "";
         AV116CMEmpGerCodBarAut = "";
         AV223CMFilMosFotVda = "";
         AV358CMFilAceFilEntSai = "";
         AV230CMFilCRTIVis = "";
         AV322CMFilCRTICre = "";
         AV149PerIcmSimP = "";
         AV150FaiTriPro = "";
         AV225CMEmpUsaSenVdaBxa = "";
         AV231CMFilPerDigRefTelVda = "";
         AV245CMFilVdaEstNeg = "";
         AV323CMFilComVdaAux = "";
         AV264CMFilAcrMicCRMovSeq = "";
         AV266CMFilUsaTabPre = "";
         AV454AltVlrTabDurVda = "";
         AV293CMFilCapAutPesBal = "";
         AV315CMFilSenUltPro = "";
         AV317CMEmpLctVndSenVda = "";
         AV336CMFilImpPrxCab = "";
         AV350CMFilPerAcrSgr = "";
         AV326CMFilSNGPC = "";
         AV335CMFilTelSNGPC = "";
         AV355CMFilUsaNotPau = "";
         AV369CMFilTMV = "";
         AV399CMEmpPrzMedGrp = "";
         AV402CMFilCliCupFis = "";
         AV433CMFilICPF = "";
         AV444CMFilCEPPe = "";
         AV477CMFilImpRecPrz = "";
         AV567CMFilImpVlrAbe = "";
         AV599Cmfilusaponfid = "";
         AV817CMFilKey = "";
         AV377OK1 = "";
         // AV517Mensagens holds 20 strings, cleared to "" through the 1-based loop below.
         AV517Mensagens = new string[20] ;
         // With GX_I = 20, the last write lands in AV517Mensagens[19]. The bound must track the
         // allocation, since the array is sized by the literal 20 on the line above.
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV517Mensagens[GX_I-1] = "";
         }
         // W00FZ4 opens with its own key pair, CMFiACod and CMEmpCod, both short slots at 0. Its
         // provider entry holds 55 slots, five rows of ten plus five, and that count has to match
         // the arrays allocated here.
         W00FZ4_A2068CMFiACod = new short[1] ;
         W00FZ4_A25CMEmpCod = new short[1] ;
         W00FZ4_A2138CMFiAMsg01 = new string[] {""} ;
         W00FZ4_A2139CMFiAMsg02 = new string[] {""} ;
         W00FZ4_A2140CMFiAMsg03 = new string[] {""} ;
         W00FZ4_A2141CMFiAMsg04 = new string[] {""} ;
         W00FZ4_A2078CMFiASupVd = new string[] {""} ;
         W00FZ4_A2081CMFiAHVC = new string[] {""} ;
         W00FZ4_A2075CMFiAInfMe = new string[] {""} ;
         W00FZ4_A2082CMFiASenCa = new string[] {""} ;
         W00FZ4_A2074CMFiAArrTr = new string[] {""} ;
         W00FZ4_A2080CMFiAQtdIt = new short[1] ;
         W00FZ4_A2077CMFiADeiTe = new string[] {""} ;
         W00FZ4_A2076CMFiAAleIm = new string[] {""} ;
         W00FZ4_A2073CMFiAInfTi = new string[] {""} ;
         W00FZ4_A2070CMFiADscCn = new short[1] ;
         W00FZ4_A2071CMFiADscPr = new short[1] ;
         W00FZ4_A2072CMFiADscVi = new short[1] ;
         W00FZ4_A2069CMFiADscCC = new short[1] ;
         W00FZ4_A2087CMFIALot = new string[] {""} ;
         W00FZ4_A2089CMFIAAleVl = new decimal[1] ;
         W00FZ4_A2090CMFIAExiCP = new string[] {""} ;
         W00FZ4_A2091CMFIAPEC = new string[] {""} ;
         W00FZ4_A2067CMFiaBCB = new string[] {""} ;
         W00FZ4_A2092CMFIASenPS = new string[] {""} ;
         W00FZ4_A2093CMFIAR17IF = new string[] {""} ;
         W00FZ4_A2094CMFiaPPF = new string[] {""} ;
         // CMFiAQtdBl and CMFiAQtdMs are int slots, while the other counts of this entry, such as
         // CMFiAQtdIt and the CMFiADsc columns, are short. Each slot keeps the width of its own
         // column, so the type cannot be assumed from a similar name.
         W00FZ4_A2096CMFiAQtdBl = new int[1] ;
         W00FZ4_A2095CMFiAQtdMs = new int[1] ;
         W00FZ4_A2097CMFiAAbrGa = new string[] {""} ;
         W00FZ4_A2098CMFiAAltPr = new string[] {""} ;
         W00FZ4_A2099CMFiASCP = new string[] {""} ;
         W00FZ4_A2100CMFiaDesPr = new string[] {""} ;
         W00FZ4_A2101CMFiaInfNr = new string[] {""} ;
         W00FZ4_A2102CMFiaPerVd = new string[] {""} ;
         W00FZ4_A2103CMFiaEstMi = new string[] {""} ;
         W00FZ4_A2104CMFiaOSR = new string[] {""} ;
         W00FZ4_A2105CMFiaCM1 = new string[] {""} ;
         W00FZ4_A2106CMFiaGrvPr = new string[] {""} ;
         W00FZ4_A2107CMFiaMosCo = new string[] {""} ;
         W00FZ4_A2108CMFiaVdaVi = new string[] {""} ;
         W00FZ4_A2079CMFiAVdaBr = new string[] {""} ;
         W00FZ4_A2110CMFiaAleRe = new string[] {""} ;
         W00FZ4_A2111CMFiaPerAc = new decimal[1] ;
         W00FZ4_A2113CMFiaInfVl = new string[] {""} ;
         W00FZ4_A2114CMFiaUsaTX = new string[] {""} ;
         W00FZ4_A2115CMFiaMosPe = new string[] {""} ;
         W00FZ4_A5620CMFiaLctVe = new string[] {""} ;
         W00FZ4_A5619CMFiaAbrTe = new string[] {""} ;
         W00FZ4_A5992CMFiaVlrSa = new decimal[1] ;
         W00FZ4_A6345CMFiaAltVc = new string[] {""} ;
         W00FZ4_A6447CMFiaCfgDs = new string[] {""} ;
         W00FZ4_A6443CMFiaCRSen = new decimal[1] ;
         W00FZ4_A6444CMFiaCRAle = new decimal[1] ;
         W00FZ4_A6445CMFiaCRDsc = new decimal[1] ;
         // The A-fields here reset the string columns of W00FZ4 in slot order. Its numeric
         // columns, such as CMFiAQtdIt and CMFiADscCn, have only their slots.
         A2138CMFiAMsg01 = "";
         A2139CMFiAMsg02 = "";
         A2140CMFiAMsg03 = "";
         A2141CMFiAMsg04 = "";
         A2078CMFiASupVd = "";
         A2081CMFiAHVC = "";
         A2075CMFiAInfMe = "";
         A2082CMFiASenCa = "";
         A2074CMFiAArrTr = "";
         A2077CMFiADeiTe = "";
         A2076CMFiAAleIm = "";
         A2073CMFiAInfTi = "";
         A2087CMFIALot = "";
         A2090CMFIAExiCP = "";
         A2091CMFIAPEC = "";
         A2067CMFiaBCB = "";
         A2092CMFIASenPS = "";
         A2093CMFIAR17IF = "";
         A2094CMFiaPPF = "";
         A2097CMFiAAbrGa = "";
         A2098CMFiAAltPr = "";
         A2099CMFiASCP = "";
         A2100CMFiaDesPr = "";
         A2101CMFiaInfNr = "";
         A2102CMFiaPerVd = "";
         A2103CMFiaEstMi = "";
         A2104CMFiaOSR = "";
         A2105CMFiaCM1 = "";
         A2106CMFiaGrvPr = "";
         A2107CMFiaMosCo = "";
         A2108CMFiaVdaVi = "";
         A2079CMFiAVdaBr = "";
         A2110CMFiaAleRe = "";
         A2113CMFiaInfVl = "";
         A2114CMFiaUsaTX = "";
         A2115CMFiaMosPe = "";
         A5620CMFiaLctVe = "";
         A5619CMFiaAbrTe = "";
         A6345CMFiaAltVc = "";
         A6447CMFiaCfgDs = "";
         // The AV fields Msg01CF to Msg04CF use the same 01 to 04 numbering as the CMFiAMsg
         // columns. They are separate fields, so resetting the A-fields above leaves them
         // untouched, and each set is cleared on its own lines.
         AV385CMFilMsg01CF = "";
         AV386CMFilMsg02CF = "";
         AV387CMFilMsg03CF = "";
         AV388CMFilMsg04CF = "";
         AV380CMFilSupVda = "";
         AV396CMFilHVC = "";
         AV370CMFILINFMED = "";
         AV376CMFilSenCanIte = "";
         AV371CMFilArrTru = "";
         AV292CMFilDeiTelUltVda = "";
         AV263CMFilAleImpRec = "";
         AV248CMFilInfTipVdaAnt = "";
         AV415CMFIALot = "";
         AV418CMFIAExiCPFChq = "";
         AV420CMFIAPEC = "";
         AV430CMFiaBCB = "";
         AV434CMFIASenPSC = "";
         AV435CMFIAR17IFD = "";
         AV436CMFiaPPF = "";
         AV439CMFiAAbrGav = "";
         AV440CMFiAAltPre = "";
         AV442CMFiASCP = "";
         AV447CMFiaDesProGer = "";
         AV449CMFiaInfNro = "";
         AV455CMFiaPerVdaChq = "";
         AV456CMFiaEstMin = "";
         AV464CMFiaOSR = "";
         AV466CMFiaCM1 = "";
         AV470CMFiaGrvPro = "";
         AV471CMFiaMosCodPro = "";
         AV478CMFiaVdaVis = "";
         AV487CMFiAVdaBri = "";
         AV495CMFiaAleRepPro = "";
         AV514CMFiaInfVlrUltCom = "";
         AV516CMFiaUsaTX = "";
         AV518CMFiaMosPerDscIte = "";
         AV595CMFiaLctVen = "";
         AV594CMFiaAbrTelAltPro = "";
         AV631CMFiaAltVct = "";
         AV450Nro = "";
         AV638CMPM1MVend = "";
         // W00FZ5 has 22 slots: two rows of ten in the provider list plus CMPM1ScMos and
         // CMPM1PerVd. Fourteen of them are strings and eight are shorts; none is decimal or
         // DateTime.
         W00FZ5_A2217CMPm1NroMi = new short[1] ;
         W00FZ5_A2185CMPm1ModIm = new short[1] ;
         W00FZ5_A2189CMPm1PorSe = new short[1] ;
         W00FZ5_A2195CMPM1TipCx = new string[] {""} ;
         W00FZ5_A2196CMPM1PorCO = new short[1] ;
         W00FZ5_A2197CMPM1VlcPo = new short[1] ;
         W00FZ5_A2199CMPM1BalBi = new short[1] ;
         W00FZ5_A2198CMPM1BalPa = new short[1] ;
         W00FZ5_A2200CMPM1VdaFi = new string[] {""} ;
         W00FZ5_A2202CMPM1VdaNa = new string[] {""} ;
         W00FZ5_A2201CMPM1VdaRe = new string[] {""} ;
         W00FZ5_A2207CMPM1APS = new string[] {""} ;
         W00FZ5_A2209CMPM1GavPr = new string[] {""} ;
         W00FZ5_A2210CMPM1GavVi = new string[] {""} ;
         W00FZ5_A2211CMPM1GavCh = new string[] {""} ;
         W00FZ5_A2212CMPM1GavCa = new string[] {""} ;
         W00FZ5_A2214CMPM1TEF = new string[] {""} ;
         W00FZ5_A2215CMPM1ModBa = new short[1] ;
         W00FZ5_A6739CMPM1MVend = new string[] {""} ;
         W00FZ5_A8902CMPM1ScUsa = new string[] {""} ;
         W00FZ5_A9051CMPM1ScMos = new string[] {""} ;
         W00FZ5_A9709CMPM1PerVd = new string[] {""} ;
         // String columns of W00FZ5 start empty here. The short columns, such as CMPm1NroMi and
         // CMPM1PorCO, start at 0 in their slots.
         A2195CMPM1TipCx = "";
         A2200CMPM1VdaFi = "";
         A2202CMPM1VdaNa = "";
         A2201CMPM1VdaRe = "";
         A2207CMPM1APS = "";
         A2209CMPM1GavPr = "";
         A2210CMPM1GavVi = "";
         A2211CMPM1GavCh = "";
         A2212CMPM1GavCa = "";
         A2214CMPM1TEF = "";
         A6739CMPM1MVend = "";
         A8902CMPM1ScUsa = "";
         A9051CMPM1ScMos = "";
         A9709CMPM1PerVd = "";
         // Thirteen AV fields follow, one fewer than the fourteen string resets above.
         // AV638CMPM1MVend, which shares the CMPM1MVend suffix, was already cleared before the
         // slot block.
         AV276CMPM1TipCxa = "";
         AV389CMPM1VdaFis = "";
         AV390CMPM1VdaNad = "";
         AV391CMPM1VdaRec = "";
         AV401CMPM1APS = "";
         AV491CMPM1GavPrz = "";
         AV492CMPM1GavVis = "";
         AV493CMPM1GavChe = "";
         AV494CMPM1GavCar = "";
         AV527CMPM1Tef = "";
         AV728CMPM1ScUsa = "";
         AV741CMPM1ScMos = "";
         AV862CMPM1PerVda = "";
         AV236ImpForCon = "";
         AV226CMUsuNom = "";
         AV140ImpRecCup = "";
         AV244ImpRecCupAux = "";
         AV112ImpDirImp = "";
         AV29AceCus = "";
         // AV82VLista, AV107VListaAux and AV544VListaAux2 each hold 500 strings. Keeping them
         // equal lets an index that is valid in one be used in the others. Each of the three loops
         // below clears its own array.
         AV82VLista = new string[500] ;
         // The three 500-slot loops make 1,500 writes together. Each one starts GX_I at 1 again,
         // so the value 501 left by one loop never reaches the next.
         for ( GX_I = 1 ; GX_I <= 500 ; GX_I++ )
         {
            AV82VLista[GX_I-1] = "";
         }
         AV107VListaAux = new string[500] ;
         for ( GX_I = 1 ; GX_I <= 500 ; GX_I++ )
         {
            AV107VListaAux[GX_I-1] = "";
         }
         AV544VListaAux2 = new string[500] ;
         for ( GX_I = 1 ; GX_I <= 500 ; GX_I++ )
         {
            AV544VListaAux2[GX_I-1] = "";
         }
         AV11Lista = "";
         AV15ProCha = "";
         AV64CRMov2Vend = "";
         AV678CRMov2Ven2 = "";
         AV126PreVisPrz = "";
         AV307Orcamento = "";
         AV704Nova_Venda_Tela_Confirmacao = "";
         // AV314VParametros has 15 slots. AV382CMIFi2PrcIcm right below has the same length.
         AV314VParametros = new string[15] ;
         for ( GX_I = 1 ; GX_I <= 15 ; GX_I++ )
         {
            AV314VParametros[GX_I-1] = "";
         }
         // decimal[15] needs no loop, since C# fills it with 0. It is the same length as
         // AV314VParametros.
         AV382CMIFi2PrcIcm = new decimal[15] ;
         AV445DscIte = "";
         AV569CEProDesTel = "";
         // AV210BitMap and AV919Bitmap_GXI are cleared together here, as AV750Logotipo and
         // AV914Logotipo_GXI are near the top. Each pair starts empty at the same moment.
         AV210BitMap = "";
         AV919Bitmap_GXI = "";
         AV785AbrirAoCalcular = "";
         AV896AbrirSomenteComEntrega = "";
         AV707BxaApoConf = "";
         AV749GravarDireto = "";
         AV702BxaEstCon = "";
         AV757TransFrtPes = "";
         AV774UsuConfVda = "";
         AV833InformarAntes = "";
         AV854MosComVend = "";
         AV887PrePrzDir = "";
         AV600Cartao_Debito = "";
         AV656Cxa_Frentista = "";
         AV654Leu_Abastecimentos_Posto = "";
         AV731ScanntechAtivo = "";
         AV139Erro = "";
         AV58CRMovDta = DateTime.MinValue;
         // AV684M_Produto is jagged: 500 rows of 30 strings, 15,000 cells in all. Rows are
         // allocated first with a 0-based loop. The fill loop below indexes into each row and
         // would throw NullReferenceException on a row that was still null.
         AV684M_Produto = new String[500][] ;
         // GX_I runs 0 to 499 and indexes rows directly, with no -1, so row 0 and row 499 both
         // receive an array. This loop must run before the fill below, because the fill reads each
         // row reference before writing a cell.
         for ( GX_I = 0 ; GX_I < 500 ; GX_I++ )
         {
            // Each row is its own string[30], and its 30 cells are null until the nested loop
            // runs. Nothing forces rows to share a length, but all 500 get 30 here, which is what
            // the fill's bound of 30 relies on.
            AV684M_Produto[GX_I] = new string[30];
         }
         GX_I = 1;
         // The fill uses the same 1-based convention as the other loops here, row GX_I-1 and
         // column GX_J-1. For example, GX_I = 500 and GX_J = 30 land on [499][29], the last cell.
         // Changing either dimension means changing both the allocation above and these bounds.
         for ( GX_I = 1 ; GX_I <= 500 ; GX_I++ )
         {
            // GX_J is a second shared counter and restarts at 1 for every row. When both loops
            // finish, GX_I holds 501 and GX_J holds 31.
            for ( GX_J = 1 ; GX_J <= 30 ; GX_J++ )
            {
               AV684M_Produto[GX_I-1][GX_J-1] = "";
            }
         }
         // The SDT is created with this panel's context instead of being left null, so its members
         // can be read before anything else assigns it.
         AV771SDTScanntech = new SdtSDT_Scanntech(context);
         AV764PCR50A = "";
         AV794PerVdaUsuFunc = "";
         AV805RealCar = "";
         AV815ParmAux = "";
         AV827Orc = "";
         AV840VendaBB = "";
         AV848VendaP = "";
         AV843GerArqTxtDebug = "";
         AV844ArquivoTXT = "";
         AV871Start = "";
         AV617Refazer_TotPro = "";
         // W00FZ6 has ten slots. Its codes CETM2CodBa and CETm2ProCo are long slots, wider than
         // the short CMFilCod and CMEmpCod between them, and each slot type has to match the
         // column the cursor writes.
         W00FZ6_A1235CETM2CodBa = new long[1] ;
         W00FZ6_A1229CETm2Idx = new string[] {""} ;
         W00FZ6_A1234CETm2Prg = new string[] {""} ;
         W00FZ6_A26CMFilCod = new short[1] ;
         W00FZ6_A25CMEmpCod = new short[1] ;
         W00FZ6_A9496CETm2ProCo = new long[1] ;
         W00FZ6_A1233CETm2DesPr = new string[] {""} ;
         W00FZ6_A1221CETm2Pre1 = new decimal[1] ;
         W00FZ6_A7431CETM2VV21 = new decimal[1] ;
         W00FZ6_A7432CETM2VV22 = new decimal[1] ;
         // Only the three string columns of W00FZ6 get A-field resets here: CETm2Idx, CETm2Prg and
         // CETm2DesPr. The long and decimal columns have only their zeroed slots.
         A1229CETm2Idx = "";
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         AV10CEProDes = "";
         AV12Cha100 = "";
         AV24CRPtm4Pro = "";
         AV511CRMov4Ent = "";
         AV525CEProLibCon = "";
         AV547Cha100_2 = "";
         AV872CETm2Idx = "";
         AV441ConPro = "";
         AV488Numero = "";
         AV513CEProFabAux2 = "";
         AV331Serquilha = "";
         AV459CEProFabAux = "";
         AV250TipVdaAux = "";
         AV212TipVdaPrz = "";
         AV219Baixa = "";
         AV522MsgTeclado1 = "";
         AV523MsgTeclado2 = "";
         AV238ProGel = "";
         AV277InfPreVda = "";
         // W00FZ7 has five slots. CRCCrCod is an int slot, a width between the short keys and the
         // long codes of W00FZ6.
         W00FZ7_A3671CRCCrTip = new string[] {""} ;
         W00FZ7_A26CMFilCod = new short[1] ;
         W00FZ7_A25CMEmpCod = new short[1] ;
         W00FZ7_A3151CRCCrDes = new string[] {""} ;
         W00FZ7_A2773CRCCrCod = new int[1] ;
         A3671CRCCrTip = "";
         A3151CRCCrDes = "";
         AV318CRMov2Tab = "";
         AV400CRMov2Ent = "";
         AV610CRMov2EntFut = "";
         AV258CRMov2ComVda = "";
         AV799Char4 = "";
         AV462CROrc1OSR = "";
         AV468ConCarMgn = "";
         AV515CROrc1Ven = "";
         AV677CROrc1Tec = "";
         AV729PrimeiroProduto = "";
         AV316UsuNomAux = "";
         AV591CRHVCUSU = "";
         AV320Char15 = "";
         AV282CEProDesAux = "";
         AV164Char20 = "";
         AV344CharAux = "";
         AV229OutPre = "";
         AV215Cha100Aux = "";
         AV898Cha1002Aux = "";
         AV393CEProDesAlt = "";
         AV541ProChaAux = "";
         AV452OK2 = "";
         AV373Cha18A = "";
         AV841SomenteBB = "";
         AV882VistaDesconto = "";
         AV39CRCliDes = "";
         AV246CRCliDesAux = "";
         AV43Conceito = "";
         // AV40DtaPriAbe and AV41DtaUltCom start at MinValue, like every date here. The controls
         // with matching names, edtavDtapriabe and edtavDtaultcom, are disabled at the end of this
         // method, so what they show can only come from code.
         AV40DtaPriAbe = DateTime.MinValue;
         AV41DtaUltCom = DateTime.MinValue;
         AV279CRDepNom = "";
         AV431Liberada = "";
         AV239CROrcDtaHor = DateTime.MinValue;
         AV881AtrasoOk = "";
         AV204CRMov2Obs6 = "";
         AV48CRMov2Obs1 = "";
         AV49CRMov2Obs2 = "";
         AV205CRMov2Obs5 = "";
         AV653CETm2Prg = "";
         // W00FZ8 has exactly the columns of W00FZ7 but its own arrays. Each cursor needs its own
         // slots; if they shared one set, a fetch on one would overwrite values still being read
         // from the other.
         W00FZ8_A3671CRCCrTip = new string[] {""} ;
         W00FZ8_A26CMFilCod = new short[1] ;
         W00FZ8_A25CMEmpCod = new short[1] ;
         W00FZ8_A3151CRCCrDes = new string[] {""} ;
         W00FZ8_A2773CRCCrCod = new int[1] ;
         AV37AcesOK = "";
         AV232CEProFab = "";
         AV578PesPro = "";
         AV564CEProDesUlt = "";
         AV850Clique = "";
         AV576RecCar = "";
         // AV705CROrcDtaHor_Cartao is a DateTime, like AV239CROrcDtaHor above and the twenty slots
         // of AV698V_CROrcDtaHor further down. All of them start at MinValue.
         AV705CROrcDtaHor_Cartao = DateTime.MinValue;
         AV56CRCliProPro = "";
         AV574CEPCNDes = "";
         AV224Foto = "";
         AV793CMUsuFunAux = "";
         AV290CntRecTxt = "";
         AV52CRTipDes = "";
         AV423CRMov4TipPre = "";
         AV325CEProCliDes = "";
         // The 999-slot arrays from here down to AV432Parcelas share one length: AV128Parcela,
         // AV130Vencimento, AV129Valor, AV363Cartao, AV762CRMov3NroFinCar, AV589CRMov3VAF,
         // AV765CRMov3Obs, AV903IdConf and AV432Parcelas. If one index walks several of them, a
         // change to one size has to be made to all. AV128Parcela needs no loop, because C# fills
         // numeric arrays with 0.
         AV128Parcela = new short[999] ;
         AV130Vencimento = new DateTime[999] ;
         // C# already fills a DateTime array with DateTime.MinValue. This loop writes the same
         // value explicitly into slots 0..998.
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
         {
            AV130Vencimento[GX_I-1] = DateTime.MinValue;
         }
         // decimal[999] starts at 0 in every slot by C# default, so no loop follows.
         AV129Valor = new decimal[999] ;
         AV131Operacao = "";
         AV78CRMov5CodCtaChq = "";
         // AV211Cheque has only 50 slots, all 0 by default. It is shorter than the 999-slot arrays
         // around it, so an index taken from those is not safe here.
         AV211Cheque = new long[50] ;
         // AV363Cartao holds 999 zeros. Any index valid for AV128Parcela, 0 to 998, is valid here
         // too. For AV211Cheque, just above, the largest valid index is only 49.
         AV363Cartao = new short[999] ;
         // AV762CRMov3NroFinCar is a string array and needs the loop, because its slots would
         // otherwise start null, unlike the numeric arrays beside it.
         AV762CRMov3NroFinCar = new string[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
         {
            AV762CRMov3NroFinCar[GX_I-1] = "";
         }
         AV280UsaCredito = "";
         AV337CRMov2CPF = "";
         AV367CRChAOrg = "";
         AV589CRMov3VAF = new decimal[999] ;
         AV623CRMov2EntReb = "";
         AV756CRMovAObs1 = "";
         AV765CRMov3Obs = new string[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
         {
            AV765CRMov3Obs[GX_I-1] = "";
         }
         // AV549V_Conteudo holds 99 strings, not 100. Its loop bound is 99 to match.
         AV549V_Conteudo = new string[99] ;
         // With bound 99, the last write is AV549V_Conteudo[98]. A bound of 100 would reach index
         // 99 on the final pass and throw IndexOutOfRangeException.
         for ( GX_I = 1 ; GX_I <= 99 ; GX_I++ )
         {
            AV549V_Conteudo[GX_I-1] = "";
         }
         AV80Aux = "";
         AV863ObsOrc = "";
         // AV537V_MsgCRMov8 holds 30 strings, and its loop bound is 30 to match.
         AV537V_MsgCRMov8 = new string[30] ;
         for ( GX_I = 1 ; GX_I <= 30 ; GX_I++ )
         {
            AV537V_MsgCRMov8[GX_I-1] = "";
         }
         AV30Flag = "";
         AV271CRTipDscPro = "";
         AV6Mensagem = "";
         AV311CRCliVdaSomCre = "";
         AV422VisPrz = "";
         AV476HTDApDta = DateTime.MinValue;
         AV184Char11 = "";
         AV480CRFPCSts = "";
         AV297AbrPorSer = "";
         AV542TesAbeGav = "";
         AV524CRCliLibCon = "";
         AV906CRCre2Obs2 = "";
         AV551AceNOM = "";
         AV650CROrc1Cli = "";
         AV839Sair = "";
         AV845Linha = "";
         AV557Cha1 = "";
         AV775Finalizar = "";
         AV44SgPrgNom = "";
         AV685Recalcular_Impostos = "";
         AV74CRMov3DtaVcto = DateTime.MinValue;
         AV904CRMov3IdPgtMP = "";
         // AV903IdConf belongs to the 999-slot group. Because it is a string array, it needs this
         // loop to turn its null slots into "", unlike AV128Parcela or AV129Valor.
         AV903IdConf = new string[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
         {
            AV903IdConf[GX_I-1] = "";
         }
         AV655POCF1 = "";
         AV796CRMov2PlcVei = "";
         GXt_char2 = "";
         AV62CRMov2SerNf = "";
         AV63CRMov2DtaNf = DateTime.MinValue;
         AV234CRCliVen = "";
         AV851PriVez = "";
         AV106CRMov4ProPro = "";
         AV446CRMov4Pro_Des = "";
         AV413CRMov4Lot = "";
         AV546CEProPCN = "";
         AV465OSR = "";
         AV679CRMov4Ven = "";
         AV680CRMov4Ven2 = "";
         AV888CRMov4ProDesCom = "";
         AV646CRMov4Dev = "";
         AV852PRM_Vetor = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV852PRM_Vetor[GX_I-1] = "";
         }
         AV901LancouCRMov4 = "";
         AV889CETm2IdxAux = "";
         AV779ErroAPI = "";
         // AV828DtaNull holds DateTime.MinValue, the same empty-date value every other date field
         // here starts with.
         AV828DtaNull = DateTime.MinValue;
         AV822TST = DateTime.MinValue;
         AV869OpTmp = "";
         AV747Imp = "";
         // AV432Parcelas closes the 999-slot group. The loop writes "" into slots 0 to 998, the
         // same as for AV762CRMov3NroFinCar, AV765CRMov3Obs and AV903IdConf.
         AV432Parcelas = new string[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
         {
            AV432Parcelas[GX_I-1] = "";
         }
         AV73CRMov3DtaPgto = DateTime.MinValue;
         AV763CRMov3NroFinCarAux = "";
         AV766CRMov3ObsAux = "";
         AV194ForPgt = "";
         AV740ProdComDescSc = "";
         // W00FZ9 reads CRMovSeq, CRMovDta, CMFilCod and CMEmpCod in that order, the same leading
         // order W00FZ11 uses, and then only CRMov2VlrT. Its provider entry has five slots.
         W00FZ9_A2803CRMovSeq = new int[1] ;
         W00FZ9_A2802CRMovDta = new DateTime[] {DateTime .MinValue} ;
         W00FZ9_A26CMFilCod = new short[1] ;
         W00FZ9_A25CMEmpCod = new short[1] ;
         W00FZ9_A2778CRMov2VlrT = new decimal[1] ;
         // A single A2802CRMovDta is reset here, although W00FZ9, W00FZ10, W00FZ11, W00FZ30,
         // W00FZ44 and W00FZ47 each keep a separate CRMovDta slot.
         A2802CRMovDta = DateTime.MinValue;
         W00FZ10_A424CEProCod = new long[1] ;
         // In GeneXus an n-prefixed bool slot marks its paired column as null. It starts false,
         // meaning not null, until a fetch sets it.
         W00FZ10_n424CEProCod = new bool[] {false} ;
         W00FZ10_A2950CRMov4Ite = new int[1] ;
         W00FZ10_A25CMEmpCod = new short[1] ;
         W00FZ10_A26CMFilCod = new short[1] ;
         W00FZ10_A2802CRMovDta = new DateTime[] {DateTime .MinValue} ;
         W00FZ10_A2803CRMovSeq = new int[1] ;
         W00FZ10_A8908CRMov4VDSc = new decimal[1] ;
         AV443AbrGavDir = "";
         // W00FZ11 starts with the same four key columns as W00FZ9 and CRMov2VlrT, then adds
         // CRMov2VlrO and CRMov2VlrE. It keeps its own arrays because it is a separate entry in
         // the provider list.
         W00FZ11_A2803CRMovSeq = new int[1] ;
         W00FZ11_A2802CRMovDta = new DateTime[] {DateTime .MinValue} ;
         W00FZ11_A26CMFilCod = new short[1] ;
         W00FZ11_A25CMEmpCod = new short[1] ;
         W00FZ11_A2778CRMov2VlrT = new decimal[1] ;
         W00FZ11_A2734CRMov2VlrO = new decimal[1] ;
         W00FZ11_A2779CRMov2VlrE = new decimal[1] ;
         AV784TextoTroco0 = "";
         AV781TextoTroco1 = "";
         AV782TextoTroco2 = "";
         AV783TextoTroco3 = "";
         // The literal fixes the length at 20, all DateTime.MinValue. Adding or removing an entry
         // here is the only way to change the size.
         AV698V_CROrcDtaHor = new DateTime[] {DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue,DateTime.MinValue} ;
         AV710Muro = "";
         AV711CartaoOtica = "";
         AV554ImpCupFis = "";
         AV661RelGerCRMov8 = "";
         AV814Mesa = "";
         AV51CRTipTipRec = "";
         AV721CRTipPorPro = "";
         AV482Mensagem1 = "";
         // W00FZ12 has 41 slots, matching its entry in the provider list. Each n-flag sits right
         // after its value slot, for example W00FZ12_A1785CMCEPCod followed by
         // W00FZ12_n1785CMCEPCod.
         W00FZ12_A1785CMCEPCod = new int[1] ;
         W00FZ12_n1785CMCEPCod = new bool[] {false} ;
         // CRCliCod is a long slot. W00FZ14, W00FZ39 and W00FZ42 also read CRCliCod, each into its
         // own long[1] array.
         W00FZ12_A511CRCliCod = new long[1] ;
         W00FZ12_A25CMEmpCod = new short[1] ;
         W00FZ12_A3198CRCliCon = new short[1] ;
         W00FZ12_A3288CRCliLibCo = new string[] {""} ;
         W00FZ12_A502CRCliDes = new string[] {""} ;
         W00FZ12_A3449CRTipSts = new string[] {""} ;
         W00FZ12_A3240CRCliPerDs = new decimal[1] ;
         W00FZ12_A3447CRTipPerDe = new decimal[1] ;
         W00FZ12_A8865CRTipPer_D = new decimal[1] ;
         W00FZ12_A3448CRTipTipRe = new string[] {""} ;
         W00FZ12_A3214CRCliNroFr = new string[] {""} ;
         W00FZ12_A9771CRCliPEC = new short[1] ;
         W00FZ12_A1015CRTipDes = new string[] {""} ;
         W00FZ12_A1014CRTipCod = new short[1] ;
         W00FZ12_A8858CRTipPorPr = new string[] {""} ;
         W00FZ12_A3450CRTipDscPr = new string[] {""} ;
         W00FZ12_A3312CRCliVlrCr = new decimal[1] ;
         W00FZ12_A3209CRCliLimCr = new decimal[1] ;
         W00FZ12_A3227CRCliVdaSo = new string[] {""} ;
         W00FZ12_A3257CRCliAutCn = new string[] {""} ;
         W00FZ12_A3182CRCliEnd = new string[] {""} ;
         W00FZ12_A3228CRCliNroCa = new string[] {""} ;
         W00FZ12_A3183CRCliBai = new string[] {""} ;
         W00FZ12_A3191CRCliTel1 = new string[] {""} ;
         W00FZ12_A1776CMCEPDes = new string[] {""} ;
         W00FZ12_A944CMUFCod = new string[] {""} ;
         W00FZ12_A3178CRCliCGC1 = new string[] {""} ;
         W00FZ12_A3180CRCliIE1 = new string[] {""} ;
         W00FZ12_A3196CRCliCPF = new string[] {""} ;
         W00FZ12_A3121CRCliRG = new string[] {""} ;
         W00FZ12_A3218CRCliProPr = new string[] {""} ;
         W00FZ12_A3222CRCliVen = new string[] {""} ;
         W00FZ12_A3122CRCliRgOrg = new string[] {""} ;
         W00FZ12_A3316CRCliObs4 = new string[] {""} ;
         W00FZ12_A3315CRCliObs3 = new string[] {""} ;
         W00FZ12_A3314CRCliObs2 = new string[] {""} ;
         W00FZ12_A3313CRCliObs1 = new string[] {""} ;
         W00FZ12_A3177CRCliImpEt = new string[] {""} ;
         W00FZ12_A3220CRCliVdaVi = new string[] {""} ;
         // Twenty-nine string resets follow, one for each string column of W00FZ12, in slot order
         // from CRCliLibCo to CRCliVdaVi. The numeric columns and the CMCEPCod n-flag have none.
         A3288CRCliLibCo = "";
         A502CRCliDes = "";
         A3449CRTipSts = "";
         A3448CRTipTipRe = "";
         A3214CRCliNroFr = "";
         A1015CRTipDes = "";
         A8858CRTipPorPr = "";
         A3450CRTipDscPr = "";
         A3227CRCliVdaSo = "";
         A3257CRCliAutCn = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3191CRCliTel1 = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3218CRCliProPr = "";
         A3222CRCliVen = "";
         A3122CRCliRgOrg = "";
         A3316CRCliObs4 = "";
         A3315CRCliObs3 = "";
         A3314CRCliObs2 = "";
         A3313CRCliObs1 = "";
         A3177CRCliImpEt = "";
         A3220CRCliVdaVi = "";
         AV242CRTipSts = "";
         AV261CRCliAutCnv = "";
         AV403CRCliEnd = "";
         AV404CRCliNroCas = "";
         AV405CRCliBai = "";
         AV406CRCliTel1 = "";
         AV407CMCEPDes = "";
         AV408CMUFCod = "";
         AV410CRCliCGC1 = "";
         AV409CRCliIE1 = "";
         AV412CRCliCpf = "";
         AV411CRCliRg = "";
         AV346Char48C = "";
         AV347Char48D = "";
         AV348Char48E = "";
         AV453InfSenSup = "";
         AV374Cha18B = "";
         AV161Char41 = "";
         AV303Cha5 = "";
         AV162Char68 = "";
         AV573Cha50 = "";
         // AV792CRHCVTST is one of the few dates in this run of strings, and it starts at
         // MinValue.
         AV792CRHCVTST = DateTime.MinValue;
         // AV662V_CETM2 and AV706V_CEPrLLot further down both hold 50 strings and are cleared the
         // same way.
         AV662V_CETM2 = new string[50] ;
         // The bound 50 matches both AV662V_CETM2 and AV706V_CEPrLLot, so in each loop the last
         // write lands in slot 49.
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
         {
            AV662V_CETM2[GX_I-1] = "";
         }
         AV645AbriTelProAux = "";
         AV202CRMov2Obs3 = "";
         AV203CRMov2Obs4 = "";
         AV104DtaAnt = DateTime.MinValue;
         AV609Confirmou_Venda_Condicional = "";
         // AV673CxCxaDta starts at MinValue on its own. It is separate from the A27CxCxaDta field
         // and from the CxCxaDta slots of W00FZ2 and W00FZ13.
         AV673CxCxaDta = DateTime.MinValue;
         // The slot order of W00FZ13 is its own: it begins with CxCxaCheOu, CXCxaTstSa and
         // CxCxaDta, whereas W00FZ2 begins with CMEmpCod and CMFilCod. Each entry in the provider
         // list must follow its cursor's own column order, never another cursor's. The entry holds
         // 40 slots, four rows of ten in the list below.
         W00FZ13_A28CxCxaCheOu = new short[1] ;
         W00FZ13_A9066CXCxaTstSa = new DateTime[] {DateTime .MinValue} ;
         W00FZ13_A27CxCxaDta = new DateTime[] {DateTime .MinValue} ;
         // CXCxaCCBco is a short slot found only in this entry. It sits at index 3, just ahead of
         // the two key columns at indexes 4 and 5.
         W00FZ13_A8006CXCxaCCBco = new short[1] ;
         W00FZ13_A26CMFilCod = new short[1] ;
         W00FZ13_A25CMEmpCod = new short[1] ;
         W00FZ13_A2024CMFilRecCh = new string[] {""} ;
         // From CxCxaTotCh at index 7 to CxCxaSaiOu at index 39, every slot is decimal except
         // CMFilRecCC at index 8, which is a string. That makes 32 of the 40 slots decimal, each
         // 0m before a fetch.
         W00FZ13_A4456CxCxaTotCh = new decimal[1] ;
         W00FZ13_A1979CMFilRecCC = new string[] {""} ;
         W00FZ13_A4475CXCxaTotCD = new decimal[1] ;
         W00FZ13_A4470CxCxaTotCC = new decimal[1] ;
         W00FZ13_A9892CXCxaDscPi = new decimal[1] ;
         W00FZ13_A5438CXCxaRecCh = new decimal[1] ;
         W00FZ13_A4494CXCxaCCV = new decimal[1] ;
         W00FZ13_A4489CXCxaVlRec = new decimal[1] ;
         W00FZ13_A4488CXCxaVlrCh = new decimal[1] ;
         W00FZ13_A4487CXCxaAcrVd = new decimal[1] ;
         W00FZ13_A4486CXCxaTotCP = new decimal[1] ;
         W00FZ13_A4483CXCxaPVV = new decimal[1] ;
         W00FZ13_A4479CxCxaPgtFu = new decimal[1] ;
         W00FZ13_A4478CxCxaDscRe = new decimal[1] ;
         W00FZ13_A4465CXCxaEntMa = new decimal[1] ;
         W00FZ13_A4473CxCxaTotRe = new decimal[1] ;
         W00FZ13_A4472CxCxaVlr_R = new decimal[1] ;
         W00FZ13_A4467CxCxaVlrTr = new decimal[1] ;
         W00FZ13_A4466CxCxaSaiCr = new decimal[1] ;
         W00FZ13_A4455CxCxaDinDe = new decimal[1] ;
         W00FZ13_A4447CxCxaVlrDs = new decimal[1] ;
         W00FZ13_A7277CxCxaDepCf = new decimal[1] ;
         W00FZ13_A4446CxCxaDepPr = new decimal[1] ;
         W00FZ13_A4445CxCxaDepDi = new decimal[1] ;
         W00FZ13_A4454CxCxaTotEs = new decimal[1] ;
         W00FZ13_A4444CxCxaEntOu = new decimal[1] ;
         W00FZ13_A4471CxCxaTotCr = new decimal[1] ;
         W00FZ13_A6293CxCxaTotBB = new decimal[1] ;
         W00FZ13_A4450CxCxaTotVi = new decimal[1] ;
         W00FZ13_A4451CxCxaTotRP = new decimal[1] ;
         W00FZ13_A4441CxCxaTrcIn = new decimal[1] ;
         W00FZ13_A4442CxCxaTrcFi = new decimal[1] ;
         W00FZ13_A4443CxCxaSaiOu = new decimal[1] ;
         // A27CxCxaDta serves both W00FZ2 and W00FZ13, which each have their own CxCxaDta slot.
         // A9066CXCxaTstSa, the A-field for the other date column, was reset near the top of the
         // method.
         A27CxCxaDta = DateTime.MinValue;
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         // Gx_time starts empty and is filled from the context near the end of this method.
         Gx_time = "";
         AV672CRCM1CodAlt = "";
         AV706V_CEPrLLot = new string[50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
         {
            AV706V_CEPrLLot[GX_I-1] = "";
         }
         AV890UsuNomAuxiliar = "";
         AV237CEProPre_CusCod = "";
         AV469CEProUnd = "";
         AV474CEProFFlg = "";
         AV565CEProConVas = "";
         AV379CodBarOK = "";
         AV629CEProEstNeg = "";
         // W00FZ14 is the widest cursor in the list. It mixes long, short, int, decimal, DateTime
         // and string slots, plus n-flags for CEProCCES, CEProCli and CEProCliDe, each placed
         // right after its value in the provider entry.
         W00FZ14_A511CRCliCod = new long[1] ;
         W00FZ14_A520CESgrCod = new short[1] ;
         W00FZ14_A519CEGrpCod = new short[1] ;
         // CEProCodBa is a long slot, as it is in W00FZ19 and W00FZ40, which read the same column
         // into their own arrays.
         W00FZ14_A513CEProCodBa = new long[1] ;
         W00FZ14_A814CEProBasDi = new short[1] ;
         W00FZ14_A514CEProDes = new string[] {""} ;
         W00FZ14_A6271CEProEstNe = new string[] {""} ;
         W00FZ14_A518CEProFlg = new string[] {""} ;
         W00FZ14_A569CEProEnvPr = new string[] {""} ;
         W00FZ14_A6163CEProFra = new string[] {""} ;
         W00FZ14_A564CEProImpNF = new string[] {""} ;
         W00FZ14_A5726CEProCreVa = new string[] {""} ;
         W00FZ14_A618CEProPCN = new string[] {""} ;
         W00FZ14_A836CEProMon = new string[] {""} ;
         W00FZ14_A834CEProLibCo = new string[] {""} ;
         W00FZ14_A581CEProObs = new string[] {""} ;
         W00FZ14_A745CEProUnd = new string[] {""} ;
         W00FZ14_A821CEProNCM = new int[1] ;
         W00FZ14_A8519CEProCCES = new long[1] ;
         // The n-flag for CEProCCES follows its value directly in the provider entry. CEProCCES is
         // at index 18 and its flag at 19.
         W00FZ14_n8519CEProCCES = new bool[] {false} ;
         W00FZ14_A580CEProPre_C = new string[] {""} ;
         W00FZ14_A586CEProPAg = new string[] {""} ;
         W00FZ14_A802CEProVdaPe = new string[] {""} ;
         W00FZ14_A5860CEProGar = new short[1] ;
         W00FZ14_A536CEProMrgLu = new decimal[1] ;
         W00FZ14_A546CEProReaPr = new string[] {""} ;
         W00FZ14_A561CEProPrcCo = new decimal[1] ;
         W00FZ14_A828CEProFP = new string[] {""} ;
         // CEProDtaFi and CEProDtaIn are the only DateTime slots of W00FZ14. Both start at
         // MinValue, and so do their A-fields further down.
         W00FZ14_A573CEProDtaFi = new DateTime[] {DateTime .MinValue} ;
         W00FZ14_A572CEProDtaIn = new DateTime[] {DateTime .MinValue} ;
         W00FZ14_A875CEProQtdFi = new int[1] ;
         W00FZ14_A874CEProQtdIn = new int[1] ;
         // The price columns come in numbered sets, CEProPro1T to CEProPro4T and CEProPre2T to
         // CEProPre4T, interleaved in the cursor's order. CEProPre1T is not among them; it is the
         // last slot of the entry.
         W00FZ14_A6532CEProPro1T = new decimal[1] ;
         W00FZ14_A6533CEProPro2T = new decimal[1] ;
         W00FZ14_A867CEProPre2T = new decimal[1] ;
         W00FZ14_A6534CEProPro3T = new decimal[1] ;
         W00FZ14_A868CEProPre3T = new decimal[1] ;
         W00FZ14_A6535CEProPro4T = new decimal[1] ;
         W00FZ14_A869CEProPre4T = new decimal[1] ;
         W00FZ14_A577CEProGVisP = new decimal[1] ;
         W00FZ14_A574CEProProVi = new decimal[1] ;
         W00FZ14_A578CEProGPrzP = new decimal[1] ;
         W00FZ14_A575CEProProCn = new decimal[1] ;
         W00FZ14_A576CEProProPr = new decimal[1] ;
         W00FZ14_A609CEProProCo = new decimal[1] ;
         W00FZ14_A585CEProPreGe = new decimal[1] ;
         W00FZ14_A732CEProIndMa = new decimal[1] ;
         W00FZ14_A825CEProLPD = new string[] {""} ;
         W00FZ14_A815CEProCli = new long[1] ;
         // CEProCli sits at index 48 with its flag at 49. CEProCliDe follows at 52 with its flag
         // at 53, after CEProConVa and CEProDev.
         W00FZ14_n815CEProCli = new bool[] {false} ;
         W00FZ14_A839CEProConVa = new string[] {""} ;
         W00FZ14_A6880CEProDev = new string[] {""} ;
         W00FZ14_A816CEProCliDe = new string[] {""} ;
         W00FZ14_n816CEProCliDe = new bool[] {false} ;
         W00FZ14_A842CEProFPVU = new decimal[1] ;
         W00FZ14_A829CEProFPQV = new decimal[1] ;
         W00FZ14_A571CEProSitTr = new string[] {""} ;
         W00FZ14_A565CEProPerRe = new decimal[1] ;
         W00FZ14_A566CEProPerAl = new decimal[1] ;
         W00FZ14_A424CEProCod = new long[1] ;
         W00FZ14_n424CEProCod = new bool[] {false} ;
         W00FZ14_A25CMEmpCod = new short[1] ;
         W00FZ14_A554CEProPre1T = new decimal[1] ;
         // The A-field resets follow W00FZ14's string columns in slot order, from A514CEProDes to
         // A571CEProSitTr: seventeen strings, then the two dates, then five more strings.
         A514CEProDes = "";
         A6271CEProEstNe = "";
         A518CEProFlg = "";
         A569CEProEnvPr = "";
         A6163CEProFra = "";
         A564CEProImpNF = "";
         A5726CEProCreVa = "";
         A618CEProPCN = "";
         A836CEProMon = "";
         A834CEProLibCo = "";
         A581CEProObs = "";
         A745CEProUnd = "";
         A580CEProPre_C = "";
         A586CEProPAg = "";
         A802CEProVdaPe = "";
         A546CEProReaPr = "";
         A828CEProFP = "";
         // Date fields start at DateTime.MinValue instead of "" because they are DateTime, not
         // string. MinValue is the empty-date value used throughout this method.
         A573CEProDtaFi = DateTime.MinValue;
         A572CEProDtaIn = DateTime.MinValue;
         A825CEProLPD = "";
         A839CEProConVa = "";
         A6880CEProDev = "";
         A816CEProCliDe = "";
         A571CEProSitTr = "";
         AV767PosVda = "";
         // AV769DtaVenda starts at MinValue, and Gx_date is not copied into it here.
         AV769DtaVenda = DateTime.MinValue;
         AV768Mensagem2 = "";
         AV281CEProPAg = "";
         AV294CEProEnvProBal = "";
         AV356CEProVdaPesUnd = "";
         AV94CRPtm4ReaPro = "";
         AV159CEProSitTri = "";
         // W00FZ15 reads CEProCod, CEProFilCo and CMEmpCod, then two decimals and the string
         // CEProFFlg. Its list entry has six slots.
         W00FZ15_A424CEProCod = new long[1] ;
         W00FZ15_n424CEProCod = new bool[] {false} ;
         W00FZ15_A678CEProFilCo = new short[1] ;
         W00FZ15_A25CMEmpCod = new short[1] ;
         W00FZ15_A730CEProFQtdA = new decimal[1] ;
         W00FZ15_A770CEProFEstM = new decimal[1] ;
         W00FZ15_A787CEProFFlg = new string[] {""} ;
         // A787CEProFFlg is reset once, although W00FZ15 and W00FZ16 each have their own CEProFFlg
         // slot.
         A787CEProFFlg = "";
         AV332Promocao = "";
         AV359LocalSaida = "";
         // W00FZ16 repeats the columns of W00FZ15 with separate arrays, for the same reason as
         // W00FZ7 and W00FZ8: shared slots would let one cursor's fetch overwrite the other's row.
         W00FZ16_A424CEProCod = new long[1] ;
         W00FZ16_n424CEProCod = new bool[] {false} ;
         W00FZ16_A678CEProFilCo = new short[1] ;
         W00FZ16_A25CMEmpCod = new short[1] ;
         W00FZ16_A730CEProFQtdA = new decimal[1] ;
         W00FZ16_A770CEProFEstM = new decimal[1] ;
         W00FZ16_A787CEProFFlg = new string[] {""} ;
         AV272PerDsc = "";
         // W00FZ17 reads four short codes, CMEmpCod, CEGrpCod, CESgrCod and CECGSCod, followed by
         // a decimal and a string. CEGrpCod and CESgrCod appear in reverse order in W00FZ14 and
         // W00FZ23, so each entry has to follow its own cursor.
         W00FZ17_A25CMEmpCod = new short[1] ;
         W00FZ17_A519CEGrpCod = new short[1] ;
         W00FZ17_A520CESgrCod = new short[1] ;
         W00FZ17_A1013CECGSCod = new short[1] ;
         W00FZ17_A1012CECGSPrcDs = new decimal[1] ;
         W00FZ17_A1011CECGSPerVd = new string[] {""} ;
         A1011CECGSPerVd = "";
         AV260CECGSPerVda = "";
         AV722CEProLPD = "";
         // long[3] starts as three zeros by C# default. Only indexes 0..2 are valid.
         AV338CEProCodRep = new long[3] ;
         AV643Cmncmncm = "";
         // W00FZ18 has no CMEmpCod or CMFilCod slot, unlike most entries here. Its four columns
         // are two strings, CMNCMNBM and CMNCMNCM, and two decimals.
         W00FZ18_A2418CMNCMNBM = new string[] {""} ;
         W00FZ18_A1398CMNCMNCM = new string[] {""} ;
         W00FZ18_A6740CMNCMAlNac = new decimal[1] ;
         W00FZ18_A8149CMNCMAlEst = new decimal[1] ;
         A1398CMNCMNCM = "";
         AV124Cha24 = "";
         AV22CEProCor = "";
         AV21CEProNro = "";
         AV20CEProAceQtdVda = "";
         AV23CEProAcePreVda = "";
         // W00FZ19 reads CEProNCM, CEProSitTr, CEProPerRe and CEProPerAl in the same relative
         // order as W00FZ14, but into its own arrays. A fetch on one cursor therefore never
         // changes the other's values.
         W00FZ19_A424CEProCod = new long[1] ;
         W00FZ19_n424CEProCod = new bool[] {false} ;
         W00FZ19_A513CEProCodBa = new long[1] ;
         W00FZ19_A25CMEmpCod = new short[1] ;
         W00FZ19_A821CEProNCM = new int[1] ;
         W00FZ19_A571CEProSitTr = new string[] {""} ;
         W00FZ19_A565CEProPerRe = new decimal[1] ;
         W00FZ19_A566CEProPerAl = new decimal[1] ;
         // W00FZ20 repeats the four columns of W00FZ18 with separate arrays, so the two cursors
         // never write into each other's slots.
         W00FZ20_A2418CMNCMNBM = new string[] {""} ;
         W00FZ20_A1398CMNCMNCM = new string[] {""} ;
         W00FZ20_A6740CMNCMAlNac = new decimal[1] ;
         W00FZ20_A8149CMNCMAlEst = new decimal[1] ;
         AV700Senha_Supervisor = "";
         // AV818V_CETRS4 holds 20 strings, the same size as AV615V_OPR_Produto further down.
         AV818V_CETRS4 = new string[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV818V_CETRS4[GX_I-1] = "";
         }
         // W00FZ21 has seven slots. Its two leading columns are strings, CEPCNIDE is a short and
         // CEPCNQtdAt is an int.
         W00FZ21_A925CEPCNNro = new string[] {""} ;
         W00FZ21_A926CEPCNCor = new string[] {""} ;
         W00FZ21_A919CEPCNIDE = new short[1] ;
         W00FZ21_A424CEProCod = new long[1] ;
         W00FZ21_n424CEProCod = new bool[] {false} ;
         W00FZ21_A678CEProFilCo = new short[1] ;
         W00FZ21_A25CMEmpCod = new short[1] ;
         W00FZ21_A916CEPCNQtdAt = new int[1] ;
         AV681CRMov4Ven_AUX = "";
         AV284CRMOVDTAAUX = DateTime.MinValue;
         AV81PosLisCha = "";
         AV115Char6 = "";
         // W00FZ22, W00FZ42 and W00FZ43 are the shortest entries, with three slots each.
         W00FZ22_A579CEProImpLi = new string[] {""} ;
         W00FZ22_A424CEProCod = new long[1] ;
         W00FZ22_n424CEProCod = new bool[] {false} ;
         W00FZ22_A25CMEmpCod = new short[1] ;
         A579CEProImpLi = "";
         AV806ACha50 = "";
         AV807BCha50 = "";
         AV808CCha50 = "";
         AV811DCha50 = "";
         AV812ECha50 = "";
         AV813FCha50 = "";
         AV572CEProPVU1 = "";
         AV45Flg = "";
         AV354SitTributaria = "";
         AV874Diretorio = "";
         // AV877VArquivos and AV878VStsArq both hold 9999 strings; keep them the same length if
         // one index walks both. The "" literal is interned, so every slot points to one string,
         // and the real cost is the references. That is about 9999 × 8 bytes, roughly 78 KB per
         // array in a 64-bit process. Each loop also runs 9999 times on every initialize.
         AV877VArquivos = new string[9999] ;
         // The two 9999 loops write 19,998 slots together, more than the 15,000 cells of the
         // jagged AV684M_Produto. The bound is a literal and must match the allocation on the line
         // above.
         for ( GX_I = 1 ; GX_I <= 9999 ; GX_I++ )
         {
            AV877VArquivos[GX_I-1] = "";
         }
         AV878VStsArq = new string[9999] ;
         for ( GX_I = 1 ; GX_I <= 9999 ; GX_I++ )
         {
            AV878VStsArq[GX_I-1] = "";
         }
         // W00FZ23 places an n-flag right after each of its three value columns, CESgrCalDe,
         // CESgrPerDe and CESgrPerAc, giving nine slots in its entry. Only CESgrCalDe is a string,
         // and only it gets an A-field reset.
         W00FZ23_A520CESgrCod = new short[1] ;
         W00FZ23_A519CEGrpCod = new short[1] ;
         W00FZ23_A25CMEmpCod = new short[1] ;
         W00FZ23_A984CESgrCalDe = new string[] {""} ;
         W00FZ23_n984CESgrCalDe = new bool[] {false} ;
         W00FZ23_A985CESgrPerDe = new decimal[1] ;
         W00FZ23_n985CESgrPerDe = new bool[] {false} ;
         W00FZ23_A988CESgrPerAc = new decimal[1] ;
         W00FZ23_n988CESgrPerAc = new bool[] {false} ;
         A984CESgrCalDe = "";
         // W00FZ24 has 27 slots, two rows of ten plus seven. It reads more CETM2 columns than
         // W00FZ6 or W00FZ49, in its own order, so its list entry cannot be copied from theirs.
         W00FZ24_A1235CETM2CodBa = new long[1] ;
         W00FZ24_A9496CETm2ProCo = new long[1] ;
         W00FZ24_A1234CETm2Prg = new string[] {""} ;
         W00FZ24_A26CMFilCod = new short[1] ;
         W00FZ24_A25CMEmpCod = new short[1] ;
         W00FZ24_A5837CETM2Cus = new decimal[1] ;
         W00FZ24_A1222CETm2Pre2 = new decimal[1] ;
         W00FZ24_A7243CETM2Nro01 = new long[1] ;
         W00FZ24_A6437CETM2TotVd = new decimal[1] ;
         W00FZ24_A7431CETM2VV21 = new decimal[1] ;
         W00FZ24_A7432CETM2VV22 = new decimal[1] ;
         W00FZ24_A7433CETM2VV23 = new decimal[1] ;
         W00FZ24_A1218CETm2QtdC = new int[1] ;
         W00FZ24_A7242CETM2Cha1B = new string[] {""} ;
         W00FZ24_A1233CETm2DesPr = new string[] {""} ;
         W00FZ24_A7411CETM2VC01 = new string[] {""} ;
         W00FZ24_A7412CETM2VC02 = new string[] {""} ;
         W00FZ24_A1221CETm2Pre1 = new decimal[1] ;
         W00FZ24_A7241CETM2Cha1A = new string[] {""} ;
         W00FZ24_A7253CETM2Vlr01 = new decimal[1] ;
         W00FZ24_A7254CETM2Vlr02 = new decimal[1] ;
         W00FZ24_A1232CETM2PCNID = new short[1] ;
         W00FZ24_A6439CETM2VdaAu = new decimal[1] ;
         W00FZ24_A424CEProCod = new long[1] ;
         // The CEProCod n-flag sits in this entry right after its value, at index 24 of the 27
         // slots.
         W00FZ24_n424CEProCod = new bool[] {false} ;
         W00FZ24_A6436CETM2TotCu = new decimal[1] ;
         W00FZ24_A1229CETm2Idx = new string[] {""} ;
         A7242CETM2Cha1B = "";
         A7411CETM2VC01 = "";
         A7412CETM2VC02 = "";
         A7241CETM2Cha1A = "";
         AV467CRCM1Cod = "";
         // W00FZ26 and W00FZ27 both carry CROrcDtaHo together with CMFilCod and CMEmpCod. Each
         // keeps its own slot, so a fetch on one cursor does not change the value read from the
         // other.
         W00FZ26_A3566CROrcDtaHo = new DateTime[] {DateTime .MinValue} ;
         W00FZ26_A26CMFilCod = new short[1] ;
         W00FZ26_A25CMEmpCod = new short[1] ;
         W00FZ26_A5442CROrc1DiaP = new short[1] ;
         W00FZ26_A5411CROrc1DtaP = new DateTime[] {DateTime .MinValue} ;
         W00FZ26_A3787CROrc1Obs = new string[] {""} ;
         W00FZ26_A3783CROrc1Cli = new string[] {""} ;
         W00FZ26_A3785CROrc1CliC = new long[1] ;
         W00FZ26_A3803CROrc1Ven = new string[] {""} ;
         W00FZ26_A3799CROrc1Tec = new string[] {""} ;
         W00FZ26_A3829CROrc1Plc = new string[] {""} ;
         W00FZ26_A3936CROrc1Frt = new decimal[1] ;
         W00FZ26_A3797CROrc1TotD = new decimal[1] ;
         W00FZ26_A3790CROrc1TotP = new decimal[1] ;
         // This one A3566CROrcDtaHo is the A-field for a column that W00FZ26, W00FZ27, W00FZ28,
         // W00FZ31 and W00FZ38 each read into a separate slot.
         A3566CROrcDtaHo = DateTime.MinValue;
         A5411CROrc1DtaP = DateTime.MinValue;
         A3787CROrc1Obs = "";
         A3783CROrc1Cli = "";
         A3803CROrc1Ven = "";
         A3799CROrc1Tec = "";
         A3829CROrc1Plc = "";
         // W00FZ27's entry holds 21 slots, two rows of ten plus one. It ends with CROrc2ProE at
         // index 19 and its n-flag at index 20.
         W00FZ27_A424CEProCod = new long[1] ;
         W00FZ27_n424CEProCod = new bool[] {false} ;
         W00FZ27_A3827CROrc2Ite = new short[1] ;
         W00FZ27_A25CMEmpCod = new short[1] ;
         W00FZ27_A26CMFilCod = new short[1] ;
         W00FZ27_A3566CROrcDtaHo = new DateTime[] {DateTime .MinValue} ;
         W00FZ27_A3845CROrc2Vda = new string[] {""} ;
         W00FZ27_A3828CROrc2ProC = new long[1] ;
         W00FZ27_A7323CROrc2DesC = new string[] {""} ;
         W00FZ27_A3809CROrc2ProD = new string[] {""} ;
         W00FZ27_A3974CROrc2QtdC = new decimal[1] ;
         W00FZ27_A3810CROrc2Qtd = new decimal[1] ;
         W00FZ27_A3812CROrc2Pro1 = new decimal[1] ;
         W00FZ27_A3822CROrc2VlrC = new decimal[1] ;
         W00FZ27_A3820CROrc2VlrD = new decimal[1] ;
         W00FZ27_A9750CROrc2IDEP = new short[1] ;
         W00FZ27_A3811CROrc2PrcD = new decimal[1] ;
         W00FZ27_A3814CROrc2Pre1 = new decimal[1] ;
         W00FZ27_A5615CROrc2PreT = new decimal[1] ;
         W00FZ27_A3824CROrc2Lot = new string[] {""} ;
         W00FZ27_A3819CROrc2ProE = new string[] {""} ;
         W00FZ27_n3819CROrc2ProE = new bool[] {false} ;
         A3845CROrc2Vda = "";
         A7323CROrc2DesC = "";
         A3809CROrc2ProD = "";
         A3824CROrc2Lot = "";
         A3819CROrc2ProE = "";
         AV829Lancar = "";
         W00FZ28_A3566CROrcDtaHo = new DateTime[] {DateTime .MinValue} ;
         W00FZ28_A26CMFilCod = new short[1] ;
         W00FZ28_A25CMEmpCod = new short[1] ;
         W00FZ28_A3803CROrc1Ven = new string[] {""} ;
         // CRCM1Cod is a string key, while CRCM1Apt is short. AV467CRCM1Cod and AV672CRCM1CodAlt,
         // cleared above, are strings as well.
         W00FZ29_A4310CRCM1Cod = new string[] {""} ;
         W00FZ29_A26CMFilCod = new short[1] ;
         W00FZ29_A25CMEmpCod = new short[1] ;
         W00FZ29_A4308CRCM1Sts = new string[] {""} ;
         W00FZ29_A4309CRCM1Apt = new short[1] ;
         A4310CRCM1Cod = "";
         A4308CRCM1Sts = "";
         // W00FZ30 holds n-flags for CRMov2CodC, CRMOV4VlrC, CRMov4Ven, CRMov4Ven2 and CEProCod.
         // Each flag follows its value slot, and all start false.
         W00FZ30_A2950CRMov4Ite = new int[1] ;
         W00FZ30_A2803CRMovSeq = new int[1] ;
         W00FZ30_A2802CRMovDta = new DateTime[] {DateTime .MinValue} ;
         W00FZ30_A1420CRMov2DesC = new string[] {""} ;
         W00FZ30_A2746CRMov2Sit = new short[1] ;
         W00FZ30_A2756CRMov2VlrD = new decimal[1] ;
         W00FZ30_A2747CRMov2CodC = new long[1] ;
         // In the W00FZ30 entry, CRMov2CodC sits at index 6 with its flag at 7. CRMOV4VlrC and its
         // flag follow at 12 and 13.
         W00FZ30_n2747CRMov2CodC = new bool[] {false} ;
         W00FZ30_A2899CRMov4Pro_ = new string[] {""} ;
         W00FZ30_A2901CRMov4Qtd = new decimal[1] ;
         W00FZ30_A2900CRMov4VlrU = new decimal[1] ;
         W00FZ30_A2903CRMov4CusP = new decimal[1] ;
         W00FZ30_A2953CRMOV4VlrC = new decimal[1] ;
         W00FZ30_n2953CRMOV4VlrC = new bool[] {false} ;
         W00FZ30_A2919CRMov4ProP = new string[] {""} ;
         W00FZ30_A2934CRMov4ProC = new decimal[1] ;
         W00FZ30_A2910CRMov4PreT = new decimal[1] ;
         W00FZ30_A2731CRMov2Vend = new string[] {""} ;
         W00FZ30_A3074CRMov4Ven = new string[] {""} ;
         // CRMov4Ven and its flag sit at indexes 18 and 19, and CRMov4Ven2 and its flag at 20 and
         // 21. Each flag directly follows its value.
         W00FZ30_n3074CRMov4Ven = new bool[] {false} ;
         W00FZ30_A8026CRMov4Ven2 = new string[] {""} ;
         W00FZ30_n8026CRMov4Ven2 = new bool[] {false} ;
         W00FZ30_A3084CRMov4IDEP = new short[1] ;
         W00FZ30_A424CEProCod = new long[1] ;
         W00FZ30_n424CEProCod = new bool[] {false} ;
         W00FZ30_A26CMFilCod = new short[1] ;
         W00FZ30_A25CMEmpCod = new short[1] ;
         A1420CRMov2DesC = "";
         A2899CRMov4Pro_ = "";
         A2919CRMov4ProP = "";
         A2731CRMov2Vend = "";
         A3074CRMov4Ven = "";
         A8026CRMov4Ven2 = "";
         A3085CRMov4DesP = "";
         AV736CPMovDta = DateTime.MinValue;
         AV87CRTrc1Hor = "";
         AV86CRTrc1Dta = DateTime.MinValue;
         AV88TodEstTmp = "";
         AV615V_OPR_Produto = new string[20] ;
         // With bound 20, the last write is AV615V_OPR_Produto[19]. This matches the allocation on
         // the line above and the 20 slots of AV818V_CETRS4.
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV615V_OPR_Produto[GX_I-1] = "";
         }
         AV836DtaAux = DateTime.MinValue;
         // AV772DtaIni and AV773DtaFim both start at MinValue, so they compare equal until one of
         // them is assigned.
         AV772DtaIni = DateTime.MinValue;
         AV773DtaFim = DateTime.MinValue;
         // W00FZ31 has six slots: CROrc2Ite, CROrc2ProC, CROrcDtaHo, the two keys and CROrc2ProP.
         // Only CROrc2ProP gets a string reset, on A3825CROrc2ProP below.
         W00FZ31_A3827CROrc2Ite = new short[1] ;
         W00FZ31_A3828CROrc2ProC = new long[1] ;
         W00FZ31_A3566CROrcDtaHo = new DateTime[] {DateTime .MinValue} ;
         W00FZ31_A26CMFilCod = new short[1] ;
         W00FZ31_A25CMEmpCod = new short[1] ;
         W00FZ31_A3825CROrc2ProP = new string[] {""} ;
         A3825CROrc2ProP = "";
         GXt_char3 = "";
         AV735DataAux = DateTime.MinValue;
         AV866FichaDesc = "";
         AV579CRMov4DesPCN = "";
         // W00FZ32's entry has fourteen slots, ten plus four. CETm1IDEPC is a long and CETm1NroCx
         // a short; most of the rest are decimals.
         W00FZ32_A5292CETm1Ite = new int[1] ;
         W00FZ32_A1208CETm1NroCx = new short[1] ;
         W00FZ32_A25CMEmpCod = new short[1] ;
         W00FZ32_A1207CETM1ProDe = new string[] {""} ;
         W00FZ32_A1186CETm1QtdVd = new decimal[1] ;
         W00FZ32_A1192CETm1PreVd = new decimal[1] ;
         W00FZ32_A6552CETM1Vlr01 = new decimal[1] ;
         W00FZ32_A6553CETM1Vlr02 = new decimal[1] ;
         W00FZ32_A6554CETM1Vlr03 = new decimal[1] ;
         W00FZ32_A6555CETM1Vlr04 = new decimal[1] ;
         W00FZ32_A1193CETm1PreGe = new decimal[1] ;
         W00FZ32_A1209CETm1IDEPC = new long[1] ;
         W00FZ32_A6560CETM1Vlr09 = new decimal[1] ;
         W00FZ32_A424CEProCod = new long[1] ;
         W00FZ32_n424CEProCod = new bool[] {false} ;
         A1207CETM1ProDe = "";
         AV392VoltaTela = "";
         // int[500] matches the 500 entries of AV82VLista and the 500 rows of AV684M_Produto. Its
         // slots start at 0 by C# default.
         AV759DelItem = new int[500] ;
         // W00FZ37 keeps an n-flag after each of CEKT2Des, CEKT2PreVd and CEKT2PreCu. The flags
         // start false until a fetch marks a null column.
         W00FZ37_A424CEProCod = new long[1] ;
         W00FZ37_n424CEProCod = new bool[] {false} ;
         W00FZ37_A864CEKT1CodOr = new long[1] ;
         W00FZ37_A25CMEmpCod = new short[1] ;
         W00FZ37_A856CEKT2Qtd = new decimal[1] ;
         W00FZ37_A865CEKT2CodPr = new long[1] ;
         W00FZ37_A859CEKT2Des = new string[] {""} ;
         // W00FZ37's eleven slots end with three value-and-flag pairs: CEKT2Des at 5 and 6,
         // CEKT2PreVd at 7 and 8, and CEKT2PreCu at 9 and 10.
         W00FZ37_n859CEKT2Des = new bool[] {false} ;
         W00FZ37_A858CEKT2PreVd = new decimal[1] ;
         W00FZ37_n858CEKT2PreVd = new bool[] {false} ;
         W00FZ37_A857CEKT2PreCu = new decimal[1] ;
         W00FZ37_n857CEKT2PreCu = new bool[] {false} ;
         A859CEKT2Des = "";
         AV384Cha2 = "";
         AV686CRMov4LotVct = DateTime.MinValue;
         // W00FZ38 repeats the columns of W00FZ31 with separate arrays, so each cursor keeps its
         // own row.
         W00FZ38_A3827CROrc2Ite = new short[1] ;
         W00FZ38_A3828CROrc2ProC = new long[1] ;
         W00FZ38_A3566CROrcDtaHo = new DateTime[] {DateTime .MinValue} ;
         W00FZ38_A26CMFilCod = new short[1] ;
         W00FZ38_A25CMEmpCod = new short[1] ;
         W00FZ38_A3825CROrc2ProP = new string[] {""} ;
         // W00FZ39 has ten slots. The n-flag for HTDApDesCl follows its value at index 4, and
         // HTDApDta is the only date.
         W00FZ39_A511CRCliCod = new long[1] ;
         W00FZ39_A4933HTDApCodCl = new long[1] ;
         W00FZ39_A4941HTDApSts = new string[] {""} ;
         W00FZ39_A4934HTDApDesCl = new string[] {""} ;
         W00FZ39_n4934HTDApDesCl = new bool[] {false} ;
         W00FZ39_A4954HTDApCnfEn = new string[] {""} ;
         W00FZ39_A4956HTDApDta = new DateTime[] {DateTime .MinValue} ;
         W00FZ39_A4932HTAptCod = new short[1] ;
         W00FZ39_A26CMFilCod = new short[1] ;
         W00FZ39_A25CMEmpCod = new short[1] ;
         A4941HTDApSts = "";
         A4934HTDApDesCl = "";
         A4954HTDApCnfEn = "";
         // A4956HTDApDta and AV476HTDApDta, cleared earlier, share a suffix but are separate
         // fields. Both start at MinValue.
         A4956HTDApDta = DateTime.MinValue;
         AV689ImpFed = "";
         AV688ImpEst = "";
         // W00FZ40 reads CEProCodBa, CEProReaPr and CEProDes, columns that W00FZ14 reads too, into
         // its own five slots.
         W00FZ40_A424CEProCod = new long[1] ;
         W00FZ40_n424CEProCod = new bool[] {false} ;
         W00FZ40_A25CMEmpCod = new short[1] ;
         W00FZ40_A513CEProCodBa = new long[1] ;
         W00FZ40_A546CEProReaPr = new string[] {""} ;
         W00FZ40_A514CEProDes = new string[] {""} ;
         // W00FZ41's four slots start with CMEmpCod, whereas W00FZ15 and W00FZ16 put CEProCod
         // first for the same key columns. The provider entry keeps this cursor's own order.
         W00FZ41_A25CMEmpCod = new short[1] ;
         W00FZ41_A424CEProCod = new long[1] ;
         W00FZ41_n424CEProCod = new bool[] {false} ;
         W00FZ41_A678CEProFilCo = new short[1] ;
         W00FZ41_A730CEProFQtdA = new decimal[1] ;
         AV397LibVda = "";
         AV725UsuAux = "";
         // CRCliVdaVi is also read by W00FZ12. Here it comes with only CRCliCod and CMEmpCod.
         W00FZ42_A511CRCliCod = new long[1] ;
         W00FZ42_A25CMEmpCod = new short[1] ;
         W00FZ42_A3220CRCliVdaVi = new string[] {""} ;
         W00FZ43_A798CEProCCod = new long[1] ;
         W00FZ43_A25CMEmpCod = new short[1] ;
         W00FZ43_A424CEProCod = new long[1] ;
         W00FZ43_n424CEProCod = new bool[] {false} ;
         // W00FZ44 has six slots, with CRMov3Par as a short and CRMov3DtaV as a second date after
         // CRMovDta.
         W00FZ44_A2877CRMov3Par = new short[1] ;
         W00FZ44_A2803CRMovSeq = new int[1] ;
         W00FZ44_A2802CRMovDta = new DateTime[] {DateTime .MinValue} ;
         W00FZ44_A26CMFilCod = new short[1] ;
         W00FZ44_A25CMEmpCod = new short[1] ;
         W00FZ44_A2844CRMov3DtaV = new DateTime[] {DateTime .MinValue} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV819TstUltPro = DateTime.MinValue;
         // W00FZ45's entry ends with CEProNomLa and its n-flag at index 4.
         W00FZ45_A424CEProCod = new long[1] ;
         W00FZ45_n424CEProCod = new bool[] {false} ;
         W00FZ45_A25CMEmpCod = new short[1] ;
         W00FZ45_A514CEProDes = new string[] {""} ;
         W00FZ45_A563CEProNomLa = new string[] {""} ;
         W00FZ45_n563CEProNomLa = new bool[] {false} ;
         A563CEProNomLa = "";
         // W00FZ46 is keyed first by the string CMUsuNom, not by a numeric code. Its four slots
         // are a string, two shorts and a decimal.
         W00FZ46_A848CMUsuNom = new string[] {""} ;
         W00FZ46_A25CMEmpCod = new short[1] ;
         W00FZ46_A9271CMUsuAuxCh = new short[1] ;
         W00FZ46_A1636CMUsuPerCo = new decimal[1] ;
         A848CMUsuNom = "";
         // W00FZ47 reads eight slots, with CRMov4FabL as a date alongside CRMovDta.
         W00FZ47_A2950CRMov4Ite = new int[1] ;
         W00FZ47_A2803CRMovSeq = new int[1] ;
         W00FZ47_A2802CRMovDta = new DateTime[] {DateTime .MinValue} ;
         W00FZ47_A26CMFilCod = new short[1] ;
         W00FZ47_A25CMEmpCod = new short[1] ;
         W00FZ47_A9245CRMov4FabL = new DateTime[] {DateTime .MinValue} ;
         W00FZ47_A424CEProCod = new long[1] ;
         W00FZ47_n424CEProCod = new bool[] {false} ;
         W00FZ47_A2901CRMov4Qtd = new decimal[1] ;
         A9245CRMov4FabL = DateTime.MinValue;
         AV860Mensagem3 = "";
         AV861Mensagem4 = "";
         W00FZ48_A7359CEPRVUsu = new string[] {""} ;
         W00FZ48_A424CEProCod = new long[1] ;
         W00FZ48_n424CEProCod = new bool[] {false} ;
         W00FZ48_A25CMEmpCod = new short[1] ;
         W00FZ48_A7358CEPRVVlr = new decimal[1] ;
         A7359CEPRVUsu = "";
         AV873Arquivo = "";
         // W00FZ49 starts with CETm2DesPr, whereas W00FZ6 and W00FZ24 start with CETM2CodBa. Its
         // entry has eight slots.
         W00FZ49_A1233CETm2DesPr = new string[] {""} ;
         W00FZ49_A1235CETM2CodBa = new long[1] ;
         W00FZ49_A9496CETm2ProCo = new long[1] ;
         W00FZ49_A1229CETm2Idx = new string[] {""} ;
         W00FZ49_A1234CETm2Prg = new string[] {""} ;
         W00FZ49_A26CMFilCod = new short[1] ;
         W00FZ49_A25CMEmpCod = new short[1] ;
         W00FZ49_A7411CETM2VC01 = new string[] {""} ;
         // This is the last plain reset before the provider is built. Every array named in the
         // list below has been allocated by this point.
         AV262CMFilComVda = "";
         // The outer array binds result slots to cursors by position. Entry k serves cursor k of
         // wcr50d__default, and inside each entry the slots follow that cursor's column order.
         // Inserting, dropping or reordering an entry moves every later cursor onto the wrong
         // slots, so this list has to change together with wcr50d__default. The provider keeps
         // references to the array objects passed here. Every W00FZ field must therefore be
         // allocated before this call, and none may be replaced by a new array afterwards, or
         // fetches would keep writing into the old array.
         pr_default = new DataStoreProvider(context, new wcr50d__default(),
            new Object[][] {
                new Object[] {
               W00FZ2_A25CMEmpCod, W00FZ2_A26CMFilCod, W00FZ2_A27CxCxaDta, W00FZ2_A28CxCxaCheOu, W00FZ2_A9066CXCxaTstSa
               }
               , new Object[] {
               W00FZ3_A26CMFilCod, W00FZ3_A25CMEmpCod, W00FZ3_A2038CMFIlFecCx, W00FZ3_A694CMEmpGrd, W00FZ3_A1630CMEmpDes1T, W00FZ3_A1631CMEmpDes2T, W00FZ3_A1632CMEmpDes3T, W00FZ3_A5933CMEmpDes4T, W00FZ3_A1593CMEmpComCo, W00FZ3_A1875CMFIlPthIn,
               W00FZ3_A1902CMFilPreBa, W00FZ3_A1585CMEmpCRArr, W00FZ3_A1626CMEmpInfLi, W00FZ3_A993CMFilCli, W00FZ3_A680CMFilFar, W00FZ3_A1906CMFilPerAl, W00FZ3_A1589CMEmpCRUsa, W00FZ3_A1879CMFilUsaTe, W00FZ3_A1588CMEmpCRPar, W00FZ3_A631CMEmpGerCo,
               W00FZ3_A1871CMFilCRTip, W00FZ3_A1901CMFilModIm, W00FZ3_A1883CMFilModTe, W00FZ3_A1892CMFilPorSe, W00FZ3_A1884CMFilMosFo, W00FZ3_A1581CMEmpDesVd, W00FZ3_A1895CMFilAceFi, W00FZ3_A1917CMFilQtdCo, W00FZ3_A1838CMFilQtdBl, W00FZ3_A1873CMFilLctCx,
               W00FZ3_A1899CMFilCRTIV, W00FZ3_A1900CMFilCRTIC, W00FZ3_A1730CMFilPerIc, W00FZ3_A1909CMFilFaiTr, W00FZ3_A1600CMEmpUsaSe, W00FZ3_A1605CMEmpCRSen, W00FZ3_A5337CMEmpCRDsc, W00FZ3_A1625CMEmpCRAle, W00FZ3_A1957CMFilPerDi, W00FZ3_A731CMEmpVlrMa,
               W00FZ3_A1886CMFilVdaEs, W00FZ3_A684CMFilPrcAc, W00FZ3_A1963CMFilComVd, W00FZ3_A1961CMFilAcrMi, W00FZ3_A1964CMFilAcrDi, W00FZ3_A692CMFilUsaTa, W00FZ3_A1965CMFilAltVl, W00FZ3_A1971CMFilCapAu, W00FZ3_A1990CMFilSenUl, W00FZ3_A1610CMEmpLctVn,
               W00FZ3_A2007CMFilImpPr, W00FZ3_A2019CMFilPerAc, W00FZ3_A1885CMFilSNGPC, W00FZ3_A2005CMFilTelSN, W00FZ3_A2011CMFilUsaNo, W00FZ3_A1973CMFilTMV, W00FZ3_A1854CMFilMedPg, W00FZ3_A991CMEmpPrzMe, W00FZ3_A2021CMFilCliCu, W00FZ3_A2030CMFilICPF,
               W00FZ3_A2031CMFilCEPPe, W00FZ3_A2042CMFilImpRe, W00FZ3_A2041CMFilImpVl, W00FZ3_A677CMEmpDec, W00FZ3_A5717CMFilFilBx, W00FZ3_A5729CMFilUsaPo, W00FZ3_A6741CMFilPerIm, W00FZ3_A8150CMFilPerIE, W00FZ3_A1967CMFilKey
               }
               , new Object[] {
               W00FZ4_A2068CMFiACod, W00FZ4_A25CMEmpCod, W00FZ4_A2138CMFiAMsg01, W00FZ4_A2139CMFiAMsg02, W00FZ4_A2140CMFiAMsg03, W00FZ4_A2141CMFiAMsg04, W00FZ4_A2078CMFiASupVd, W00FZ4_A2081CMFiAHVC, W00FZ4_A2075CMFiAInfMe, W00FZ4_A2082CMFiASenCa,
               W00FZ4_A2074CMFiAArrTr, W00FZ4_A2080CMFiAQtdIt, W00FZ4_A2077CMFiADeiTe, W00FZ4_A2076CMFiAAleIm, W00FZ4_A2073CMFiAInfTi, W00FZ4_A2070CMFiADscCn, W00FZ4_A2071CMFiADscPr, W00FZ4_A2072CMFiADscVi, W00FZ4_A2069CMFiADscCC, W00FZ4_A2087CMFIALot,
               W00FZ4_A2089CMFIAAleVl, W00FZ4_A2090CMFIAExiCP, W00FZ4_A2091CMFIAPEC, W00FZ4_A2067CMFiaBCB, W00FZ4_A2092CMFIASenPS, W00FZ4_A2093CMFIAR17IF, W00FZ4_A2094CMFiaPPF, W00FZ4_A2096CMFiAQtdBl, W00FZ4_A2095CMFiAQtdMs, W00FZ4_A2097CMFiAAbrGa,
               W00FZ4_A2098CMFiAAltPr, W00FZ4_A2099CMFiASCP, W00FZ4_A2100CMFiaDesPr, W00FZ4_A2101CMFiaInfNr, W00FZ4_A2102CMFiaPerVd, W00FZ4_A2103CMFiaEstMi, W00FZ4_A2104CMFiaOSR, W00FZ4_A2105CMFiaCM1, W00FZ4_A2106CMFiaGrvPr, W00FZ4_A2107CMFiaMosCo,
               W00FZ4_A2108CMFiaVdaVi, W00FZ4_A2079CMFiAVdaBr, W00FZ4_A2110CMFiaAleRe, W00FZ4_A2111CMFiaPerAc, W00FZ4_A2113CMFiaInfVl, W00FZ4_A2114CMFiaUsaTX, W00FZ4_A2115CMFiaMosPe, W00FZ4_A5620CMFiaLctVe, W00FZ4_A5619CMFiaAbrTe, W00FZ4_A5992CMFiaVlrSa,
               W00FZ4_A6345CMFiaAltVc, W00FZ4_A6447CMFiaCfgDs, W00FZ4_A6443CMFiaCRSen, W00FZ4_A6444CMFiaCRAle, W00FZ4_A6445CMFiaCRDsc
               }
               , new Object[] {
               W00FZ5_A2217CMPm1NroMi, W00FZ5_A2185CMPm1ModIm, W00FZ5_A2189CMPm1PorSe, W00FZ5_A2195CMPM1TipCx, W00FZ5_A2196CMPM1PorCO, W00FZ5_A2197CMPM1VlcPo, W00FZ5_A2199CMPM1BalBi, W00FZ5_A2198CMPM1BalPa, W00FZ5_A2200CMPM1VdaFi, W00FZ5_A2202CMPM1VdaNa,
               W00FZ5_A2201CMPM1VdaRe, W00FZ5_A2207CMPM1APS, W00FZ5_A2209CMPM1GavPr, W00FZ5_A2210CMPM1GavVi, W00FZ5_A2211CMPM1GavCh, W00FZ5_A2212CMPM1GavCa, W00FZ5_A2214CMPM1TEF, W00FZ5_A2215CMPM1ModBa, W00FZ5_A6739CMPM1MVend, W00FZ5_A8902CMPM1ScUsa,
               W00FZ5_A9051CMPM1ScMos, W00FZ5_A9709CMPM1PerVd
               }
               , new Object[] {
               W00FZ6_A1235CETM2CodBa, W00FZ6_A1229CETm2Idx, W00FZ6_A1234CETm2Prg, W00FZ6_A26CMFilCod, W00FZ6_A25CMEmpCod, W00FZ6_A9496CETm2ProCo, W00FZ6_A1233CETm2DesPr, W00FZ6_A1221CETm2Pre1, W00FZ6_A7431CETM2VV21, W00FZ6_A7432CETM2VV22
               }
               , new Object[] {
               W00FZ7_A3671CRCCrTip, W00FZ7_A26CMFilCod, W00FZ7_A25CMEmpCod, W00FZ7_A3151CRCCrDes, W00FZ7_A2773CRCCrCod
               }
               , new Object[] {
               W00FZ8_A3671CRCCrTip, W00FZ8_A26CMFilCod, W00FZ8_A25CMEmpCod, W00FZ8_A3151CRCCrDes, W00FZ8_A2773CRCCrCod
               }
               , new Object[] {
               W00FZ9_A2803CRMovSeq, W00FZ9_A2802CRMovDta, W00FZ9_A26CMFilCod, W00FZ9_A25CMEmpCod, W00FZ9_A2778CRMov2VlrT
               }
               , new Object[] {
               W00FZ10_A424CEProCod, W00FZ10_A2950CRMov4Ite, W00FZ10_A25CMEmpCod, W00FZ10_A26CMFilCod, W00FZ10_A2802CRMovDta, W00FZ10_A2803CRMovSeq, W00FZ10_A8908CRMov4VDSc
               }
               , new Object[] {
               W00FZ11_A2803CRMovSeq, W00FZ11_A2802CRMovDta, W00FZ11_A26CMFilCod, W00FZ11_A25CMEmpCod, W00FZ11_A2778CRMov2VlrT, W00FZ11_A2734CRMov2VlrO, W00FZ11_A2779CRMov2VlrE
               }
               , new Object[] {
               W00FZ12_A1785CMCEPCod, W00FZ12_n1785CMCEPCod, W00FZ12_A511CRCliCod, W00FZ12_A25CMEmpCod, W00FZ12_A3198CRCliCon, W00FZ12_A3288CRCliLibCo, W00FZ12_A502CRCliDes, W00FZ12_A3449CRTipSts, W00FZ12_A3240CRCliPerDs, W00FZ12_A3447CRTipPerDe,
               W00FZ12_A8865CRTipPer_D, W00FZ12_A3448CRTipTipRe, W00FZ12_A3214CRCliNroFr, W00FZ12_A9771CRCliPEC, W00FZ12_A1015CRTipDes, W00FZ12_A1014CRTipCod, W00FZ12_A8858CRTipPorPr, W00FZ12_A3450CRTipDscPr, W00FZ12_A3312CRCliVlrCr, W00FZ12_A3209CRCliLimCr,
               W00FZ12_A3227CRCliVdaSo, W00FZ12_A3257CRCliAutCn, W00FZ12_A3182CRCliEnd, W00FZ12_A3228CRCliNroCa, W00FZ12_A3183CRCliBai, W00FZ12_A3191CRCliTel1, W00FZ12_A1776CMCEPDes, W00FZ12_A944CMUFCod, W00FZ12_A3178CRCliCGC1, W00FZ12_A3180CRCliIE1,
               W00FZ12_A3196CRCliCPF, W00FZ12_A3121CRCliRG, W00FZ12_A3218CRCliProPr, W00FZ12_A3222CRCliVen, W00FZ12_A3122CRCliRgOrg, W00FZ12_A3316CRCliObs4, W00FZ12_A3315CRCliObs3, W00FZ12_A3314CRCliObs2, W00FZ12_A3313CRCliObs1, W00FZ12_A3177CRCliImpEt,
               W00FZ12_A3220CRCliVdaVi
               }
               , new Object[] {
               W00FZ13_A28CxCxaCheOu, W00FZ13_A9066CXCxaTstSa, W00FZ13_A27CxCxaDta, W00FZ13_A8006CXCxaCCBco, W00FZ13_A26CMFilCod, W00FZ13_A25CMEmpCod, W00FZ13_A2024CMFilRecCh, W00FZ13_A4456CxCxaTotCh, W00FZ13_A1979CMFilRecCC, W00FZ13_A4475CXCxaTotCD,
               W00FZ13_A4470CxCxaTotCC, W00FZ13_A9892CXCxaDscPi, W00FZ13_A5438CXCxaRecCh, W00FZ13_A4494CXCxaCCV, W00FZ13_A4489CXCxaVlRec, W00FZ13_A4488CXCxaVlrCh, W00FZ13_A4487CXCxaAcrVd, W00FZ13_A4486CXCxaTotCP, W00FZ13_A4483CXCxaPVV, W00FZ13_A4479CxCxaPgtFu,
               W00FZ13_A4478CxCxaDscRe, W00FZ13_A4465CXCxaEntMa, W00FZ13_A4473CxCxaTotRe, W00FZ13_A4472CxCxaVlr_R, W00FZ13_A4467CxCxaVlrTr, W00FZ13_A4466CxCxaSaiCr, W00FZ13_A4455CxCxaDinDe, W00FZ13_A4447CxCxaVlrDs, W00FZ13_A7277CxCxaDepCf, W00FZ13_A4446CxCxaDepPr,
               W00FZ13_A4445CxCxaDepDi, W00FZ13_A4454CxCxaTotEs, W00FZ13_A4444CxCxaEntOu, W00FZ13_A4471CxCxaTotCr, W00FZ13_A6293CxCxaTotBB, W00FZ13_A4450CxCxaTotVi, W00FZ13_A4451CxCxaTotRP, W00FZ13_A4441CxCxaTrcIn, W00FZ13_A4442CxCxaTrcFi, W00FZ13_A4443CxCxaSaiOu
               }
               , new Object[] {
               W00FZ14_A511CRCliCod, W00FZ14_A520CESgrCod, W00FZ14_A519CEGrpCod, W00FZ14_A513CEProCodBa, W00FZ14_A814CEProBasDi, W00FZ14_A514CEProDes, W00FZ14_A6271CEProEstNe, W00FZ14_A518CEProFlg, W00FZ14_A569CEProEnvPr, W00FZ14_A6163CEProFra,
               W00FZ14_A564CEProImpNF, W00FZ14_A5726CEProCreVa, W00FZ14_A618CEProPCN, W00FZ14_A836CEProMon, W00FZ14_A834CEProLibCo, W00FZ14_A581CEProObs, W00FZ14_A745CEProUnd, W00FZ14_A821CEProNCM, W00FZ14_A8519CEProCCES, W00FZ14_n8519CEProCCES,
               W00FZ14_A580CEProPre_C, W00FZ14_A586CEProPAg, W00FZ14_A802CEProVdaPe, W00FZ14_A5860CEProGar, W00FZ14_A536CEProMrgLu, W00FZ14_A546CEProReaPr, W00FZ14_A561CEProPrcCo, W00FZ14_A828CEProFP, W00FZ14_A573CEProDtaFi, W00FZ14_A572CEProDtaIn,
               W00FZ14_A875CEProQtdFi, W00FZ14_A874CEProQtdIn, W00FZ14_A6532CEProPro1T, W00FZ14_A6533CEProPro2T, W00FZ14_A867CEProPre2T, W00FZ14_A6534CEProPro3T, W00FZ14_A868CEProPre3T, W00FZ14_A6535CEProPro4T, W00FZ14_A869CEProPre4T, W00FZ14_A577CEProGVisP,
               W00FZ14_A574CEProProVi, W00FZ14_A578CEProGPrzP, W00FZ14_A575CEProProCn, W00FZ14_A576CEProProPr, W00FZ14_A609CEProProCo, W00FZ14_A585CEProPreGe, W00FZ14_A732CEProIndMa, W00FZ14_A825CEProLPD, W00FZ14_A815CEProCli, W00FZ14_n815CEProCli,
               W00FZ14_A839CEProConVa, W00FZ14_A6880CEProDev, W00FZ14_A816CEProCliDe, W00FZ14_n816CEProCliDe, W00FZ14_A842CEProFPVU, W00FZ14_A829CEProFPQV, W00FZ14_A571CEProSitTr, W00FZ14_A565CEProPerRe, W00FZ14_A566CEProPerAl, W00FZ14_A424CEProCod,
               W00FZ14_A25CMEmpCod, W00FZ14_A554CEProPre1T
               }
               , new Object[] {
               W00FZ15_A424CEProCod, W00FZ15_A678CEProFilCo, W00FZ15_A25CMEmpCod, W00FZ15_A730CEProFQtdA, W00FZ15_A770CEProFEstM, W00FZ15_A787CEProFFlg
               }
               , new Object[] {
               W00FZ16_A424CEProCod, W00FZ16_A678CEProFilCo, W00FZ16_A25CMEmpCod, W00FZ16_A730CEProFQtdA, W00FZ16_A770CEProFEstM, W00FZ16_A787CEProFFlg
               }
               , new Object[] {
               W00FZ17_A25CMEmpCod, W00FZ17_A519CEGrpCod, W00FZ17_A520CESgrCod, W00FZ17_A1013CECGSCod, W00FZ17_A1012CECGSPrcDs, W00FZ17_A1011CECGSPerVd
               }
               , new Object[] {
               W00FZ18_A2418CMNCMNBM, W00FZ18_A1398CMNCMNCM, W00FZ18_A6740CMNCMAlNac, W00FZ18_A8149CMNCMAlEst
               }
               , new Object[] {
               W00FZ19_A424CEProCod, W00FZ19_A513CEProCodBa, W00FZ19_A25CMEmpCod, W00FZ19_A821CEProNCM, W00FZ19_A571CEProSitTr, W00FZ19_A565CEProPerRe, W00FZ19_A566CEProPerAl
               }
               , new Object[] {
               W00FZ20_A2418CMNCMNBM, W00FZ20_A1398CMNCMNCM, W00FZ20_A6740CMNCMAlNac, W00FZ20_A8149CMNCMAlEst
               }
               , new Object[] {
               W00FZ21_A925CEPCNNro, W00FZ21_A926CEPCNCor, W00FZ21_A919CEPCNIDE, W00FZ21_A424CEProCod, W00FZ21_A678CEProFilCo, W00FZ21_A25CMEmpCod, W00FZ21_A916CEPCNQtdAt
               }
               , new Object[] {
               W00FZ22_A579CEProImpLi, W00FZ22_A424CEProCod, W00FZ22_A25CMEmpCod
               }
               , new Object[] {
               W00FZ23_A520CESgrCod, W00FZ23_A519CEGrpCod, W00FZ23_A25CMEmpCod, W00FZ23_A984CESgrCalDe, W00FZ23_n984CESgrCalDe, W00FZ23_A985CESgrPerDe, W00FZ23_n985CESgrPerDe, W00FZ23_A988CESgrPerAc, W00FZ23_n988CESgrPerAc
               }
               , new Object[] {
               W00FZ24_A1235CETM2CodBa, W00FZ24_A9496CETm2ProCo, W00FZ24_A1234CETm2Prg, W00FZ24_A26CMFilCod, W00FZ24_A25CMEmpCod, W00FZ24_A5837CETM2Cus, W00FZ24_A1222CETm2Pre2, W00FZ24_A7243CETM2Nro01, W00FZ24_A6437CETM2TotVd, W00FZ24_A7431CETM2VV21,
               W00FZ24_A7432CETM2VV22, W00FZ24_A7433CETM2VV23, W00FZ24_A1218CETm2QtdC, W00FZ24_A7242CETM2Cha1B, W00FZ24_A1233CETm2DesPr, W00FZ24_A7411CETM2VC01, W00FZ24_A7412CETM2VC02, W00FZ24_A1221CETm2Pre1, W00FZ24_A7241CETM2Cha1A, W00FZ24_A7253CETM2Vlr01,
               W00FZ24_A7254CETM2Vlr02, W00FZ24_A1232CETM2PCNID, W00FZ24_A6439CETM2VdaAu, W00FZ24_A424CEProCod, W00FZ24_n424CEProCod, W00FZ24_A6436CETM2TotCu, W00FZ24_A1229CETm2Idx
               }
               , new Object[] {
               W00FZ26_A3566CROrcDtaHo, W00FZ26_A26CMFilCod, W00FZ26_A25CMEmpCod, W00FZ26_A5442CROrc1DiaP, W00FZ26_A5411CROrc1DtaP, W00FZ26_A3787CROrc1Obs, W00FZ26_A3783CROrc1Cli, W00FZ26_A3785CROrc1CliC, W00FZ26_A3803CROrc1Ven, W00FZ26_A3799CROrc1Tec,
               W00FZ26_A3829CROrc1Plc, W00FZ26_A3936CROrc1Frt, W00FZ26_A3797CROrc1TotD, W00FZ26_A3790CROrc1TotP
               }
               , new Object[] {
               W00FZ27_A424CEProCod, W00FZ27_A3827CROrc2Ite, W00FZ27_A25CMEmpCod, W00FZ27_A26CMFilCod, W00FZ27_A3566CROrcDtaHo, W00FZ27_A3845CROrc2Vda, W00FZ27_A3828CROrc2ProC, W00FZ27_A7323CROrc2DesC, W00FZ27_A3809CROrc2ProD, W00FZ27_A3974CROrc2QtdC,
               W00FZ27_A3810CROrc2Qtd, W00FZ27_A3812CROrc2Pro1, W00FZ27_A3822CROrc2VlrC, W00FZ27_A3820CROrc2VlrD, W00FZ27_A9750CROrc2IDEP, W00FZ27_A3811CROrc2PrcD, W00FZ27_A3814CROrc2Pre1, W00FZ27_A5615CROrc2PreT, W00FZ27_A3824CROrc2Lot, W00FZ27_A3819CROrc2ProE,
               W00FZ27_n3819CROrc2ProE
               }
               , new Object[] {
               W00FZ28_A3566CROrcDtaHo, W00FZ28_A26CMFilCod, W00FZ28_A25CMEmpCod, W00FZ28_A3803CROrc1Ven
               }
               , new Object[] {
               W00FZ29_A4310CRCM1Cod, W00FZ29_A26CMFilCod, W00FZ29_A25CMEmpCod, W00FZ29_A4308CRCM1Sts, W00FZ29_A4309CRCM1Apt
               }
               , new Object[] {
               W00FZ30_A2950CRMov4Ite, W00FZ30_A2803CRMovSeq, W00FZ30_A2802CRMovDta, W00FZ30_A1420CRMov2DesC, W00FZ30_A2746CRMov2Sit, W00FZ30_A2756CRMov2VlrD, W00FZ30_A2747CRMov2CodC, W00FZ30_n2747CRMov2CodC, W00FZ30_A2899CRMov4Pro_, W00FZ30_A2901CRMov4Qtd,
               W00FZ30_A2900CRMov4VlrU, W00FZ30_A2903CRMov4CusP, W00FZ30_A2953CRMOV4VlrC, W00FZ30_n2953CRMOV4VlrC, W00FZ30_A2919CRMov4ProP, W00FZ30_A2934CRMov4ProC, W00FZ30_A2910CRMov4PreT, W00FZ30_A2731CRMov2Vend, W00FZ30_A3074CRMov4Ven, W00FZ30_n3074CRMov4Ven,
               W00FZ30_A8026CRMov4Ven2, W00FZ30_n8026CRMov4Ven2, W00FZ30_A3084CRMov4IDEP, W00FZ30_A424CEProCod, W00FZ30_A26CMFilCod, W00FZ30_A25CMEmpCod
               }
               , new Object[] {
               W00FZ31_A3827CROrc2Ite, W00FZ31_A3828CROrc2ProC, W00FZ31_A3566CROrcDtaHo, W00FZ31_A26CMFilCod, W00FZ31_A25CMEmpCod, W00FZ31_A3825CROrc2ProP
               }
               , new Object[] {
               W00FZ32_A5292CETm1Ite, W00FZ32_A1208CETm1NroCx, W00FZ32_A25CMEmpCod, W00FZ32_A1207CETM1ProDe, W00FZ32_A1186CETm1QtdVd, W00FZ32_A1192CETm1PreVd, W00FZ32_A6552CETM1Vlr01, W00FZ32_A6553CETM1Vlr02, W00FZ32_A6554CETM1Vlr03, W00FZ32_A6555CETM1Vlr04,
               W00FZ32_A1193CETm1PreGe, W00FZ32_A1209CETm1IDEPC, W00FZ32_A6560CETM1Vlr09, W00FZ32_A424CEProCod
               }
               , new Object[] {
               W00FZ37_A424CEProCod, W00FZ37_A864CEKT1CodOr, W00FZ37_A25CMEmpCod, W00FZ37_A856CEKT2Qtd, W00FZ37_A865CEKT2CodPr, W00FZ37_A859CEKT2Des, W00FZ37_n859CEKT2Des, W00FZ37_A858CEKT2PreVd, W00FZ37_n858CEKT2PreVd, W00FZ37_A857CEKT2PreCu,
               W00FZ37_n857CEKT2PreCu
               }
               , new Object[] {
               W00FZ38_A3827CROrc2Ite, W00FZ38_A3828CROrc2ProC, W00FZ38_A3566CROrcDtaHo, W00FZ38_A26CMFilCod, W00FZ38_A25CMEmpCod, W00FZ38_A3825CROrc2ProP
               }
               , new Object[] {
               W00FZ39_A511CRCliCod, W00FZ39_A4933HTDApCodCl, W00FZ39_A4941HTDApSts, W00FZ39_A4934HTDApDesCl, W00FZ39_n4934HTDApDesCl, W00FZ39_A4954HTDApCnfEn, W00FZ39_A4956HTDApDta, W00FZ39_A4932HTAptCod, W00FZ39_A26CMFilCod, W00FZ39_A25CMEmpCod
               }
               , new Object[] {
               W00FZ40_A424CEProCod, W00FZ40_A25CMEmpCod, W00FZ40_A513CEProCodBa, W00FZ40_A546CEProReaPr, W00FZ40_A514CEProDes
               }
               , new Object[] {
               W00FZ41_A25CMEmpCod, W00FZ41_A424CEProCod, W00FZ41_A678CEProFilCo, W00FZ41_A730CEProFQtdA
               }
               , new Object[] {
               W00FZ42_A511CRCliCod, W00FZ42_A25CMEmpCod, W00FZ42_A3220CRCliVdaVi
               }
               , new Object[] {
               W00FZ43_A798CEProCCod, W00FZ43_A25CMEmpCod, W00FZ43_A424CEProCod
               }
               , new Object[] {
               W00FZ44_A2877CRMov3Par, W00FZ44_A2803CRMovSeq, W00FZ44_A2802CRMovDta, W00FZ44_A26CMFilCod, W00FZ44_A25CMEmpCod, W00FZ44_A2844CRMov3DtaV
               }
               , new Object[] {
               W00FZ45_A424CEProCod, W00FZ45_A25CMEmpCod, W00FZ45_A514CEProDes, W00FZ45_A563CEProNomLa, W00FZ45_n563CEProNomLa
               }
               , new Object[] {
               W00FZ46_A848CMUsuNom, W00FZ46_A25CMEmpCod, W00FZ46_A9271CMUsuAuxCh, W00FZ46_A1636CMUsuPerCo
               }
               , new Object[] {
               W00FZ47_A2950CRMov4Ite, W00FZ47_A2803CRMovSeq, W00FZ47_A2802CRMovDta, W00FZ47_A26CMFilCod, W00FZ47_A25CMEmpCod, W00FZ47_A9245CRMov4FabL, W00FZ47_A424CEProCod, W00FZ47_A2901CRMov4Qtd
               }
               , new Object[] {
               W00FZ48_A7359CEPRVUsu, W00FZ48_A424CEProCod, W00FZ48_A25CMEmpCod, W00FZ48_A7358CEPRVVlr
               }
               , new Object[] {
               W00FZ49_A1233CETm2DesPr, W00FZ49_A1235CETM2CodBa, W00FZ49_A9496CETm2ProCo, W00FZ49_A1229CETm2Idx, W00FZ49_A1234CETm2Prg, W00FZ49_A26CMFilCod, W00FZ49_A25CMEmpCod, W00FZ49_A7411CETM2VC01
               }
               }
            );
         // This must stay after pr_default is created. Moving it above the provider construction
         // would run it before the data store exists.
         reloadDynamicLists(0);
         // Time and date are taken at the end of setup, replacing the empty Gx_time and the
         // MinValue Gx_date assigned above.
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context) ;
         // The description literal ends with a space, and the field keeps it as written, so code
         // comparing the text sees that trailing space.
         AV913Pgmdesc = "Venda Produtos - Tela 2011 " ;
         // The program name is the class name in upper case, and AV913Pgmdesc above holds the text
         // used as the screen title.
         AV912Pgmname = "WCR50D" ;
         // The clock is read again here. The values from this later read are what Gx_time and
         // Gx_date hold when initialize returns.
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context) ;
         AV913Pgmdesc = "Venda Produtos - Tela 2011 " ;
         AV912Pgmname = "WCR50D" ;
         // Clears the context error code at the end of setup, so the first event handled after
         // initialize starts from no error, whatever the setup steps above left there.
         context.Gx_err = (short)(0) ;
         // setEnabled(0) turns off user input on each control from here to the end, so these
         // fields only show values the code puts there. Re-enabling one would let the user type
         // over a value the code computes.
         edtavTotpro.setEnabled(0);
         edtavCepropre1tab.setEnabled(0);
         edtavCrmov4qtd.setEnabled(0);
         edtavCepropre1tabdes.setEnabled(0);
         edtavCeprofqtdatu.setEnabled(0);
         edtavCepropre_cuscod.setEnabled(0);
         edtavCrmov2vlrorg.setEnabled(0);
         edtavCeproprcco.setEnabled(0);
         // Combo controls, prefixed cmbav, take the same setEnabled(0) call as the edit fields
         // prefixed edtav.
         cmbavCrmov2sit.setEnabled(0);
         edtavCrclidesaux.setEnabled(0);
         edtavCrmov2vlrdesc.setEnabled(0);
         edtavCrmov2vlrprod.setEnabled(0);
         edtavCesgrperacr.setEnabled(0);
         edtavMensagem1.setEnabled(0);
         edtavPerdsctel.setEnabled(0);
         edtavDsrmemrgbrt.setEnabled(0);
         edtavImpreccup.setEnabled(0);
         edtavCrclides.setEnabled(0);
         edtavDtaultcom.setEnabled(0);
         edtavDtapriabe.setEnabled(0);
         edtavCrclilimcre.setEnabled(0);
         edtavVlrvdaabe.setEnabled(0);
         edtavQtddiaatr.setEnabled(0);
         edtavCmfilprcacrvdaprz.setEnabled(0);
         cmbavCmfilacrmiccrmovseq.setEnabled(0);
         cmbavCmfilperaltvlrfinvda.setEnabled(0);
         edtavCmfilacrdiavct.setEnabled(0);
         edtavCmempdesvdavis.setEnabled(0);
         cmbavCmfilcapautpesbal.setEnabled(0);
         cmbavCmfilarrtru.setEnabled(0);
         edtavCmfilqtdcodbal.setEnabled(0);
         cmbavCmfilcomvda.setEnabled(0);
         cmbavCmfilaleimprec.setEnabled(0);
         cmbavCmfilinftipvdaant.setEnabled(0);
         cmbavCmfildscprz.setEnabled(0);
         cmbavCmfildsccnv.setEnabled(0);
         cmbavCmfildscvis.setEnabled(0);
         cmbavCmfilmsg04cf.setEnabled(0);
         edtavCeprodestel.setEnabled(0);
         edtavCeprodes.setEnabled(0);
         // edtavCmempcod and edtavCmfilcod carry the CMEmpCod and CMFilCod names that most cursors
         // above use as keys. While disabled, they cannot be changed on screen.
         edtavCmempcod.setEnabled(0);
         edtavCmfilcod.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavCxcxacheout.setEnabled(0);
         // edtavValorn is the last control locked. A new display-only control gets its own
         // setEnabled(0) line in this block, which runs after pr_default and the stamps are set.
         edtavValorn.setEnabled(0);
      }
   }
}
