/*
 * Gives the wcr50c work panel's working state a defined starting value before the panel's logic
 * runs. String fields become empty, DateTime fields become DateTime.MinValue, and fixed-size
 * arrays are allocated, with string and DateTime arrays then filled slot by slot. One-element
 * arrays prefixed W00FY are created first and then handed, grouped by prefix number, to the
 * DataStoreProvider stored in pr_default, so the provider and this class hold the same array
 * objects. Only after the provider exists does the method reload dynamic lists, stamp the current
 * time and date, set the program name and description, clear context.Gx_err and call setEnabled(0)
 * on a fixed list of controls. The loop counters GX_I and GX_J are class fields, not locals, so
 * they keep their last values after this method returns.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class wcr50c : com.genexus.ui.GXWorkpanel
    {
        /// <summary>
        /// Nothing in this method branches, so it produces the same state on every call apart from
        /// the time and date values read near the end. Order matters in two places. The W00FY
        /// buffers must exist before pr_default is constructed, because the constructor receives
        /// the array references themselves. And context must be non-null by the time
        /// context.localUtil.Time() is reached, or that call throws. No call to base.initialize()
        /// appears here, so the override replaces the GXWorkpanel version rather than extending it.
        /// </summary>
        public override void initialize()
        {
            // scmdbuf starts as an empty string rather than null, so later code can concatenate
            // onto it or read its Length without a null check. This method assigns it nothing
            // else.
            scmdbuf = "";
            // Each W00FY buffer is a one-element array, and element 0 is its only slot. A new
            // short[1] holds 0, so W00FY2_A25CMEmpCod[0] reads 0 until something writes to it.
            // Because an array is a reference, a value written into element 0 through any holder
            // of this same array object is visible here through the field. Replacing the field
            // with a new array afterwards would break that link.
            W00FY2_A25CMEmpCod = new short[1];
            W00FY2_A26CMFilCod = new short[1];
            // The initializer {DateTime.MinValue} builds a one-element array whose slot holds the
            // smallest DateTime. That value compares earlier than any real date, so a test such as
            // buffer[0] > someDate is false until a real value is written.
            W00FY2_A27CxCxaDta = new DateTime[] {DateTime.MinValue};
            W00FY2_A28CxCxaCheOu = new short[1];
            W00FY2_A9066CXCxaTstSa = new DateTime[] {DateTime.MinValue};
            // This scalar shares its suffix with the W00FY2 timestamp buffer and with a buffer in
            // the W00FY13 group. This single assignment is the only reset it gets in this method.
            A9066CXCxaTstSa = DateTime.MinValue;
            // Gx_msg starts empty, so a string.IsNullOrEmpty check on it returns true until
            // another method writes a message into it.
            Gx_msg = "";
            // AV908Pgmname and AV909Pgmdesc are only placeholders at this point. The end of this
            // method assigns both again with fixed literals. Anything run in between, including
            // reloadDynamicLists(0), would read them as empty strings.
            AV908Pgmname = "";
            AV909Pgmdesc = "";
            AV772UsaBD = "";
            AV100OK = "";
            AV746Logotipo = "";
            AV910Logotipo_GXI = "";
            AV659Debug = "";
            // Gx_date is reset to DateTime.MinValue here and replaced near the end with the value
            // of DateTimeUtil.Today(context). Any read between the two assignments gets the
            // minimum value, not the current day.
            Gx_date = DateTime.MinValue;
            AV662Dia_Liberado = "";
            // new string[60] gives 60 null references, not empty strings. The loop that follows
            // replaces each null with "", so later code can call string methods on any slot
            // without testing it for null first.
            AV243CMPrgCmp = new string[60];
            // GX_I is a class field, not a local, and the loop counts from 1. GX_I runs from 1 to
            // 60 while the index GX_I - 1 runs from 0 to 59, so each slot is touched exactly once.
            // When the loop ends, GX_I holds 61. Using plain GX_I as the index would skip slot 0
            // and throw IndexOutOfRangeException on the sixtieth pass.
            for (GX_I = 1; GX_I <= 60; GX_I++)
            {
                // All 60 slots end up pointing at the same empty string. C# interns string
                // literals, so "" is one shared instance; the fill only writes references and
                // allocates no new strings.
                AV243CMPrgCmp[GX_I - 1] = "";
            }
            AV331MosCRMov2VlrOrg = "";
            AV515AbriTelPro = "";
            AV516AbrVenIni = "";
            AV517TecladoGertec = "";
            AV522CRMov7Mon = "";
            AV525VolTelTro = "";
            // AV582Vetor gets 100 slots and the same 1-based fill. Its valid indexes are 0 to 99,
            // and GX_I holds 101 once the loop below finishes.
            AV582Vetor = new string[100];
            for (GX_I = 1; GX_I <= 100; GX_I++)
            {
                AV582Vetor[GX_I - 1] = "";
            }
            // The string fields in this run, through AV317CfgAutPrg, all start empty and receive
            // nothing else in this method. Until another method assigns them, a comparison against
            // any non-empty literal is false and string.IsNullOrEmpty returns true.
            AV843UsaQtdDecLot = "";
            AV833SalvarPorProcTRN = "";
            AV834PerguntaPauseFinalizar = "";
            AV838TrocaPorWP = "";
            AV888UsarTelOrcPorWWP = "";
            AV800TelSimplEnt = "";
            AV797UsuAceTTCR19E_01 = "";
            AV798UsuAceTTCR19E_02 = "";
            AV799UsuAceTTCR19E_03 = "";
            AV796CiaDoChopp = "";
            AV793RetDigCom = "";
            AV887Descricao_Completa = "";
            AV787ZerarDesc = "";
            AV774API_JSON = "";
            AV527TodaVdaEntrega = "";
            AV550InfVctVda = "";
            AV545InfCxaMon = "";
            AV551ImpSegVia = "";
            AV555UsaTrsAutPro = "";
            AV552InfCheOut = "";
            AV553InfManImpFis = "";
            AV554InfManNroMic = "";
            AV559AbrTelCnfCar = "";
            AV378CMFilObsPro = "";
            // AV258DtaHoj starts at DateTime.MinValue like the other date fields. Unlike Gx_date,
            // it is not given the current date anywhere in this method, so it stays at the minimum
            // value after initialize returns.
            AV258DtaHoj = DateTime.MinValue;
            AV249InfTipVda = "";
            AV563InfExiVas = "";
            AV573InfMsgDsc = "";
            AV577ModFinCupFis = "";
            AV578MosVlrPrz = "";
            AV579LctManDtaEnt = "";
            AV580VdaSomCarMag = "";
            AV592RatAcr = "";
            AV594ImpCupVdaCar = "";
            AV602Per_Vda_Vis_Cli_Blo = "";
            AV607Gravar_CIC_RG = "";
            AV608Calcular_Peso_Automatico = "";
            AV612Vender_Produto_Desativado = "";
            AV614Bxa_Est_Vda_Orcamento = "";
            AV616Imp_Romaneio = "";
            AV615Imp_Montagem = "";
            AV617Checar_Quantidade = "";
            AV618BxaVdaBol = "";
            AV584BxaProCon = "";
            AV621Lancar_Comissao_Manual = "";
            AV622Imprimir_Garantia = "";
            AV626Controlar_Venda_Tabela_Preco = "";
            AV631Exigir_CPF_Cliente = "";
            AV632Imprimir_Recibo_Nao_Fiscal = "";
            AV633Controle_Montagem = "";
            AV644Permissoes_Tipo_Venda = "";
            AV648Usar_Credito_Venda = "";
            AV653Alertar_Venda_Direta_Posto = "";
            AV654Valor_Prazo_Cartao = "";
            AV655Mudar_Vista_Prazo = "";
            AV656Abrir_Tela_Preco_Qtd = "";
            AV661Lcto_Vendedor_Orcamento = "";
            AV663Pergunta_Excluir_Orcamento = "";
            AV664Separar_Parcelas_Tipo_Venda = "";
            AV666Controlar_Frete = "";
            AV667Cartao_Alternativo = "";
            AV670Assumir_Tecnico_OS = "";
            AV672ImpSegViaCCR = "";
            AV678Informar_Vendedor_Produto = "";
            AV683Manter_Cliente_Venda = "";
            AV691Dar_Msg_Kit = "";
            AV692Permitir_Codigo_1 = "";
            AV693Menu00 = "";
            AV699Fil_Abre_2_Vendedor = "";
            AV704Abre_Tel_Dep = "";
            AV708ImpRecVdaCartao = "";
            AV711Menu09 = "";
            AV720DesPrazo = "";
            AV723ImpTotAberCupFis = "";
            AV728Gravar_Endereco_Obs = "";
            AV734CntCarVdaPar = "";
            AV735Tratar00 = "";
            AV740Controlar2Telas = "";
            AV744InfCarac = "";
            AV754NovTelVdaCC = "";
            AV757DebugVdaDup = "";
            AV786EntAndEntFut = "";
            AV791InfPlcVei = "";
            AV806ContImpCozBal = "";
            AV817DscFinOrc = "";
            AV845AbrirTelaObsVdaP = "";
            AV849PCR50BSUPERMERCADO = "";
            AV860TratarDivisao = "";
            AV861TelaFichaPousada = "";
            AV879TratarDescontoTelaVenda = "";
            AV866GravarProdutoTabTemp = "";
            AV875ExcluirArqLog = "";
            AV882ImpSatLot = "";
            AV893AbrirTelaQCode = "";
            AV904PadraoPrePrz = "";
            AV898DtaPgtoParcelaIgualDataVenda = "";
            AV372UsrNomAux = "";
            AV508CMUsuFun = "";
            AV695Manter_Preco_Informado_Cartao = "";
            AV241MaoObr = "";
            AV317CfgAutPrg = "";
            // The W00FY3 buffers mix short, string and decimal element types, each starting at
            // that type's zero value or "". They are declared in the same order as they appear in
            // the second inner array of the provider constructor, which makes the two lists easy
            // to check against each other. In that array nothing but position distinguishes one
            // entry from another.
            W00FY3_A26CMFilCod = new short[1];
            W00FY3_A25CMEmpCod = new short[1];
            W00FY3_A2038CMFIlFecCx = new string[] {""};
            W00FY3_A694CMEmpGrd = new string[] {""};
            W00FY3_A1630CMEmpDes1T = new string[] {""};
            W00FY3_A1631CMEmpDes2T = new string[] {""};
            W00FY3_A1632CMEmpDes3T = new string[] {""};
            W00FY3_A5933CMEmpDes4T = new string[] {""};
            W00FY3_A1593CMEmpComCo = new string[] {""};
            W00FY3_A1875CMFIlPthIn = new string[] {""};
            W00FY3_A1902CMFilPreBa = new string[] {""};
            W00FY3_A1585CMEmpCRArr = new string[] {""};
            W00FY3_A1626CMEmpInfLi = new string[] {""};
            W00FY3_A993CMFilCli = new short[1];
            W00FY3_A680CMFilFar = new string[] {""};
            W00FY3_A1906CMFilPerAl = new string[] {""};
            W00FY3_A1589CMEmpCRUsa = new string[] {""};
            W00FY3_A1879CMFilUsaTe = new string[] {""};
            W00FY3_A1588CMEmpCRPar = new string[] {""};
            W00FY3_A631CMEmpGerCo = new string[] {""};
            W00FY3_A1871CMFilCRTip = new short[1];
            W00FY3_A1901CMFilModIm = new short[1];
            W00FY3_A1883CMFilModTe = new short[1];
            W00FY3_A1892CMFilPorSe = new short[1];
            W00FY3_A1884CMFilMosFo = new string[] {""};
            // A decimal[1] buffer starts at 0m. A read before anything is written therefore
            // behaves as zero in arithmetic, not as a missing value, so a sum that includes it is
            // unchanged.
            W00FY3_A1581CMEmpDesVd = new decimal[1];
            W00FY3_A1895CMFilAceFi = new string[] {""};
            W00FY3_A1917CMFilQtdCo = new short[1];
            W00FY3_A1838CMFilQtdBl = new short[1];
            W00FY3_A1873CMFilLctCx = new string[] {""};
            W00FY3_A1899CMFilCRTIV = new string[] {""};
            W00FY3_A1900CMFilCRTIC = new string[] {""};
            W00FY3_A1730CMFilPerIc = new string[] {""};
            W00FY3_A1909CMFilFaiTr = new string[] {""};
            W00FY3_A1600CMEmpUsaSe = new string[] {""};
            W00FY3_A1605CMEmpCRSen = new decimal[1];
            W00FY3_A5337CMEmpCRDsc = new decimal[1];
            W00FY3_A1625CMEmpCRAle = new decimal[1];
            W00FY3_A1957CMFilPerDi = new string[] {""};
            W00FY3_A731CMEmpVlrMa = new decimal[1];
            W00FY3_A1886CMFilVdaEs = new string[] {""};
            W00FY3_A684CMFilPrcAc = new decimal[1];
            W00FY3_A1963CMFilComVd = new string[] {""};
            W00FY3_A1961CMFilAcrMi = new string[] {""};
            W00FY3_A1964CMFilAcrDi = new short[1];
            W00FY3_A692CMFilUsaTa = new string[] {""};
            W00FY3_A1965CMFilAltVl = new string[] {""};
            W00FY3_A1971CMFilCapAu = new string[] {""};
            W00FY3_A1990CMFilSenUl = new string[] {""};
            W00FY3_A1610CMEmpLctVn = new string[] {""};
            W00FY3_A2007CMFilImpPr = new string[] {""};
            W00FY3_A2019CMFilPerAc = new string[] {""};
            W00FY3_A1885CMFilSNGPC = new string[] {""};
            W00FY3_A2005CMFilTelSN = new string[] {""};
            W00FY3_A2011CMFilUsaNo = new string[] {""};
            W00FY3_A1973CMFilTMV = new string[] {""};
            W00FY3_A1854CMFilMedPg = new short[1];
            W00FY3_A991CMEmpPrzMe = new string[] {""};
            W00FY3_A2021CMFilCliCu = new string[] {""};
            W00FY3_A2030CMFilICPF = new string[] {""};
            W00FY3_A2031CMFilCEPPe = new string[] {""};
            W00FY3_A2042CMFilImpRe = new string[] {""};
            W00FY3_A2041CMFilImpVl = new string[] {""};
            W00FY3_A677CMEmpDec = new short[1];
            W00FY3_A5717CMFilFilBx = new short[1];
            W00FY3_A5729CMFilUsaPo = new string[] {""};
            W00FY3_A6741CMFilPerIm = new decimal[1];
            W00FY3_A8150CMFilPerIE = new decimal[1];
            W00FY3_A1967CMFilKey = new string[] {""};
            // Only the string-typed names from the W00FY3 group get an A-prefixed scalar reset
            // here, in the same order as their buffers. No numeric A-prefixed scalar belonging to
            // this group is assigned anywhere in this method.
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
            A1967CMFilKey = "";
            // This run of AV fields carries longer forms of many W00FY3 names, such as
            // AV542CMEmpGrd next to A694CMEmpGrd. All of them start empty, and this method copies
            // no value between an AV field, its A-prefixed scalar and its buffer.
            AV558CMFIlFecCxaDia = "";
            AV542CMEmpGrd = "";
            AV495CMEmpDes1Tab = "";
            AV496CMEmpDes2Tab = "";
            AV497CMEmpDes3Tab = "";
            AV603CMEmpDes4Tab = "";
            AV493CMEmpComCom = "";
            AV355CMFIlPthInsSis = "";
            AV117CMFilPreBal = "";
            AV272CMEmpCRArrCenVda = "";
            AV477CMEmpInfLimCre = "";
            AV28CMFilFar = "";
            AV125CMFilPerAltVlrFinVda = "";
            AV133CMEmpCRUsaCom = "";
            AV135CMFilUsaTelTro = "";
            AV134CMEmpCRParVdaCre = "";
            AV116CMEmpGerCodBarAut = "";
            AV223CMFilMosFotVda = "";
            AV356CMFilAceFilEntSai = "";
            AV230CMFilCRTIVis = "";
            AV320CMFilCRTICre = "";
            AV149PerIcmSimP = "";
            AV150FaiTriPro = "";
            AV225CMEmpUsaSenVdaBxa = "";
            AV231CMFilPerDigRefTelVda = "";
            AV245CMFilVdaEstNeg = "";
            AV321CMFilComVdaAux = "";
            AV263CMFilAcrMicCRMovSeq = "";
            AV265CMFilUsaTabPre = "";
            AV450AltVlrTabDurVda = "";
            AV292CMFilCapAutPesBal = "";
            AV313CMFilSenUltPro = "";
            AV315CMEmpLctVndSenVda = "";
            AV334CMFilImpPrxCab = "";
            AV348CMFilPerAcrSgr = "";
            AV324CMFilSNGPC = "";
            AV333CMFilTelSNGPC = "";
            AV353CMFilUsaNotPau = "";
            AV366CMFilTMV = "";
            AV396CMEmpPrzMedGrp = "";
            AV399CMFilCliCupFis = "";
            AV429CMFilICPF = "";
            AV440CMFilCEPPe = "";
            AV473CMFilImpRecPrz = "";
            AV564CMFilImpVlrAbe = "";
            AV595Cmfilusaponfid = "";
            AV813CMFilKey = "";
            AV374OK1 = "";
            // AV513Mensagens has 20 slots, filled at indexes 0 to 19. GX_I holds 21 after its
            // loop.
            AV513Mensagens = new string[20];
            for (GX_I = 1; GX_I <= 20; GX_I++)
            {
                AV513Mensagens[GX_I - 1] = "";
            }
            // The W00FY4 group uses three numeric widths, all starting at 0: short buffers such as
            // W00FY4_A2080CMFiAQtdIt, int buffers such as W00FY4_A2096CMFiAQtdBl, and decimal
            // buffers such as W00FY4_A2089CMFIAAleVl. A short holds only -32768 to 32767, so a
            // larger value fits only in the int or decimal buffers.
            W00FY4_A2068CMFiACod = new short[1];
            W00FY4_A25CMEmpCod = new short[1];
            W00FY4_A2138CMFiAMsg01 = new string[] {""};
            W00FY4_A2139CMFiAMsg02 = new string[] {""};
            W00FY4_A2140CMFiAMsg03 = new string[] {""};
            W00FY4_A2141CMFiAMsg04 = new string[] {""};
            W00FY4_A2078CMFiASupVd = new string[] {""};
            W00FY4_A2081CMFiAHVC = new string[] {""};
            W00FY4_A2075CMFiAInfMe = new string[] {""};
            W00FY4_A2082CMFiASenCa = new string[] {""};
            W00FY4_A2074CMFiAArrTr = new string[] {""};
            W00FY4_A2080CMFiAQtdIt = new short[1];
            W00FY4_A2077CMFiADeiTe = new string[] {""};
            W00FY4_A2076CMFiAAleIm = new string[] {""};
            W00FY4_A2073CMFiAInfTi = new string[] {""};
            W00FY4_A2070CMFiADscCn = new short[1];
            W00FY4_A2071CMFiADscPr = new short[1];
            W00FY4_A2072CMFiADscVi = new short[1];
            W00FY4_A2069CMFiADscCC = new short[1];
            W00FY4_A2087CMFIALot = new string[] {""};
            W00FY4_A2089CMFIAAleVl = new decimal[1];
            W00FY4_A2090CMFIAExiCP = new string[] {""};
            W00FY4_A2091CMFIAPEC = new string[] {""};
            W00FY4_A2067CMFiaBCB = new string[] {""};
            W00FY4_A2092CMFIASenPS = new string[] {""};
            W00FY4_A2093CMFIAR17IF = new string[] {""};
            W00FY4_A2094CMFiaPPF = new string[] {""};
            W00FY4_A2096CMFiAQtdBl = new int[1];
            W00FY4_A2095CMFiAQtdMs = new int[1];
            W00FY4_A2097CMFiAAbrGa = new string[] {""};
            W00FY4_A2098CMFiAAltPr = new string[] {""};
            W00FY4_A2099CMFiASCP = new string[] {""};
            W00FY4_A2100CMFiaDesPr = new string[] {""};
            W00FY4_A2101CMFiaInfNr = new string[] {""};
            W00FY4_A2102CMFiaPerVd = new string[] {""};
            W00FY4_A2103CMFiaEstMi = new string[] {""};
            W00FY4_A2104CMFiaOSR = new string[] {""};
            W00FY4_A2105CMFiaCM1 = new string[] {""};
            W00FY4_A2106CMFiaGrvPr = new string[] {""};
            W00FY4_A2107CMFiaMosCo = new string[] {""};
            W00FY4_A2108CMFiaVdaVi = new string[] {""};
            W00FY4_A2079CMFiAVdaBr = new string[] {""};
            W00FY4_A2110CMFiaAleRe = new string[] {""};
            W00FY4_A2111CMFiaPerAc = new decimal[1];
            W00FY4_A2113CMFiaInfVl = new string[] {""};
            W00FY4_A2114CMFiaUsaTX = new string[] {""};
            W00FY4_A2115CMFiaMosPe = new string[] {""};
            W00FY4_A5620CMFiaLctVe = new string[] {""};
            W00FY4_A5619CMFiaAbrTe = new string[] {""};
            W00FY4_A5992CMFiaVlrSa = new decimal[1];
            W00FY4_A6345CMFiaAltVc = new string[] {""};
            W00FY4_A6447CMFiaCfgDs = new string[] {""};
            W00FY4_A6443CMFiaCRSen = new decimal[1];
            W00FY4_A6444CMFiaCRAle = new decimal[1];
            W00FY4_A6445CMFiaCRDsc = new decimal[1];
            // String scalars for the W00FY4 group are reset in the same order as their buffers
            // above, skipping each numeric column.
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
            // The AV fields for the same group start empty. This method sets up no link between,
            // for example, AV382CMFilMsg01CF and A2138CMFiAMsg01 or its buffer.
            AV382CMFilMsg01CF = "";
            AV383CMFilMsg02CF = "";
            AV384CMFilMsg03CF = "";
            AV385CMFilMsg04CF = "";
            AV377CMFilSupVda = "";
            AV393CMFilHVC = "";
            AV367CMFILINFMED = "";
            AV373CMFilSenCanIte = "";
            AV368CMFilArrTru = "";
            AV291CMFilDeiTelUltVda = "";
            AV262CMFilAleImpRec = "";
            AV248CMFilInfTipVdaAnt = "";
            AV412CMFIALot = "";
            AV414CMFIAExiCPFChq = "";
            AV416CMFIAPEC = "";
            AV426CMFiaBCB = "";
            AV430CMFIASenPSC = "";
            AV431CMFIAR17IFD = "";
            AV432CMFiaPPF = "";
            AV435CMFiAAbrGav = "";
            AV436CMFiAAltPre = "";
            AV438CMFiASCP = "";
            AV443CMFiaDesProGer = "";
            AV445CMFiaInfNro = "";
            AV451CMFiaPerVdaChq = "";
            AV452CMFiaEstMin = "";
            AV460CMFiaOSR = "";
            AV462CMFiaCM1 = "";
            AV466CMFiaGrvPro = "";
            AV467CMFiaMosCodPro = "";
            AV474CMFiaVdaVis = "";
            AV483CMFiAVdaBri = "";
            AV491CMFiaAleRepPro = "";
            AV510CMFiaInfVlrUltCom = "";
            AV512CMFiaUsaTX = "";
            AV514CMFiaMosPerDscIte = "";
            AV591CMFiaLctVen = "";
            AV590CMFiaAbrTelAltPro = "";
            AV627CMFiaAltVct = "";
            AV446Nro = "";
            AV634CMPM1MVend = "";
            // The W00FY5 buffers form the fourth inner group given to the provider, after W00FY2,
            // W00FY3 and W00FY4. Its short buffers start at 0 and its string buffers at "".
            W00FY5_A2217CMPm1NroMi = new short[1];
            W00FY5_A2185CMPm1ModIm = new short[1];
            W00FY5_A2189CMPm1PorSe = new short[1];
            W00FY5_A2195CMPM1TipCx = new string[] {""};
            W00FY5_A2196CMPM1PorCO = new short[1];
            W00FY5_A2197CMPM1VlcPo = new short[1];
            W00FY5_A2199CMPM1BalBi = new short[1];
            W00FY5_A2198CMPM1BalPa = new short[1];
            W00FY5_A2200CMPM1VdaFi = new string[] {""};
            W00FY5_A2202CMPM1VdaNa = new string[] {""};
            W00FY5_A2201CMPM1VdaRe = new string[] {""};
            W00FY5_A2207CMPM1APS = new string[] {""};
            W00FY5_A2209CMPM1GavPr = new string[] {""};
            W00FY5_A2210CMPM1GavVi = new string[] {""};
            W00FY5_A2211CMPM1GavCh = new string[] {""};
            W00FY5_A2212CMPM1GavCa = new string[] {""};
            W00FY5_A2214CMPM1TEF = new string[] {""};
            W00FY5_A2215CMPM1ModBa = new short[1];
            W00FY5_A6739CMPM1MVend = new string[] {""};
            W00FY5_A8902CMPM1ScUsa = new string[] {""};
            W00FY5_A9051CMPM1ScMos = new string[] {""};
            W00FY5_A9709CMPM1PerVd = new string[] {""};
            // String scalars of the W00FY5 group are reset in buffer order. Its short columns get
            // no scalar reset here.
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
            AV275CMPM1TipCxa = "";
            AV386CMPM1VdaFis = "";
            AV387CMPM1VdaNad = "";
            AV388CMPM1VdaRec = "";
            AV398CMPM1APS = "";
            AV487CMPM1GavPrz = "";
            AV488CMPM1GavVis = "";
            AV489CMPM1GavChe = "";
            AV490CMPM1GavCar = "";
            AV523CMPM1Tef = "";
            AV724CMPM1ScUsa = "";
            AV737CMPM1ScMos = "";
            AV858CMPM1PerVda = "";
            AV236ImpForCon = "";
            AV226CMUsuNom = "";
            AV140ImpRecCup = "";
            AV244ImpRecCupAux = "";
            AV112ImpDirImp = "";
            AV29AceCus = "";
            // Three separate 500-slot string arrays are created, each followed by its own fill
            // loop. A new string[500] holds 500 nulls, so without its loop an array would stay
            // full of nulls, and a call such as AV82VLista[0].Trim() would throw
            // NullReferenceException.
            AV82VLista = new string[500];
            for (GX_I = 1; GX_I <= 500; GX_I++)
            {
                AV82VLista[GX_I - 1] = "";
            }
            AV107VListaAux = new string[500];
            for (GX_I = 1; GX_I <= 500; GX_I++)
            {
                AV107VListaAux[GX_I - 1] = "";
            }
            // After this third fill, GX_I holds 501. Each loop in this method resets GX_I to its
            // own start value, so no loop depends on the value another one left behind.
            AV541VListaAux2 = new string[500];
            for (GX_I = 1; GX_I <= 500; GX_I++)
            {
                AV541VListaAux2[GX_I - 1] = "";
            }
            AV11Lista = "";
            AV15ProCha = "";
            AV64CRMov2Vend = "";
            AV674CRMov2Ven2 = "";
            AV126PreVisPrz = "";
            AV306Orcamento = "";
            AV700Nova_Venda_Tela_Confirmacao = "";
            // AV312VParametros has 15 slots, indexes 0 to 14, each set to "" by the loop below.
            AV312VParametros = new string[15];
            for (GX_I = 1; GX_I <= 15; GX_I++)
            {
                AV312VParametros[GX_I - 1] = "";
            }
            // A decimal array needs no fill loop because each of the 15 slots is already 0m when
            // allocated. The numeric arrays further down rely on the same default.
            AV379CMIFi2PrcIcm = new decimal[15];
            AV441DscIte = "";
            AV566CEProDesTel = "";
            AV210BitMap = "";
            AV915Bitmap_GXI = "";
            AV781AbrirAoCalcular = "";
            AV892AbrirSomenteComEntrega = "";
            AV703BxaApoConf = "";
            AV745GravarDireto = "";
            AV698BxaEstCon = "";
            AV753TransFrtPes = "";
            AV770UsuConfVda = "";
            AV829InformarAntes = "";
            AV850MosComVend = "";
            AV883PrePrzDir = "";
            AV596Cartao_Debito = "";
            AV652Cxa_Frentista = "";
            AV650Leu_Abastecimentos_Posto = "";
            AV727ScanntechAtivo = "";
            AV139Erro = "";
            AV58CRMovDta = DateTime.MinValue;
            // AV680M_Produto is a jagged array. The outer new string[500][] holds 500 null row
            // references and no rows yet, so every row must be created before any cell can be
            // written.
            AV680M_Produto = new string[500][];
            // This allocation loop counts from 0, unlike the fill loops around it: GX_I runs from
            // 0 to 499 and indexes the outer array directly. It must run before the nested fill
            // below, which would otherwise hit a null row on its first write.
            for (GX_I = 0; GX_I < 500; GX_I++)
            {
                AV680M_Produto[GX_I] = new string[30];
            }
            // The nested fill goes back to 1-based counters, with both indexes shifted down by
            // one. GX_I from 1 to 500 and GX_J from 1 to 30 cover rows 0 to 499 and columns 0 to
            // 29, 15000 cells in all. GX_J is also a class field; it ends at 31, and no later line
            // in this method uses it.
            for (GX_I = 1; GX_I <= 500; GX_I++)
            {
                for (GX_J = 1; GX_J <= 30; GX_J++)
                {
                    // Worked example: on the final pass GX_I is 500 and GX_J is 30, so the write
                    // lands on AV680M_Produto[499][29], the last cell of the last row.
                    AV680M_Produto[GX_I - 1][GX_J - 1] = "";
                }
            }
            // Apart from the provider, this is the only object here built by a constructor call
            // rather than as an array or a literal. It receives context, so context is already
            // read at this point in the method.
            AV767SDTScanntech = new SdtSDT_Scanntech(context);
            AV760PCR50A = "";
            AV790PerVdaUsuFunc = "";
            AV801RealCar = "";
            AV811ParmAux = "";
            AV823Orc = "";
            AV836VendaBB = "";
            AV844VendaP = "";
            AV839GerArqTxtDebug = "";
            AV840ArquivoTXT = "";
            AV867Start = "";
            AV613Refazer_TotPro = "";
            // The W00FY6 group carries two long buffers, W00FY6_A1235CETM2CodBa and
            // W00FY6_A9496CETm2ProCo, both starting at 0. A long holds values beyond the int limit
            // of 2147483647, which a short or int buffer could not.
            W00FY6_A1235CETM2CodBa = new long[1];
            W00FY6_A1229CETm2Idx = new string[] {""};
            W00FY6_A1234CETm2Prg = new string[] {""};
            W00FY6_A26CMFilCod = new short[1];
            W00FY6_A25CMEmpCod = new short[1];
            W00FY6_A9496CETm2ProCo = new long[1];
            W00FY6_A1233CETm2DesPr = new string[] {""};
            W00FY6_A1221CETm2Pre1 = new decimal[1];
            W00FY6_A7431CETM2VV21 = new decimal[1];
            W00FY6_A7432CETM2VV22 = new decimal[1];
            // Only the three string columns of W00FY6 get A-prefixed scalar resets. Its long,
            // short and decimal columns are left untouched.
            A1229CETm2Idx = "";
            A1234CETm2Prg = "";
            A1233CETm2DesPr = "";
            AV10CEProDes = "";
            AV12Cha100 = "";
            AV24CRPtm4Pro = "";
            AV507CRMov4Ent = "";
            AV521CEProLibCon = "";
            AV540Cha100_2 = "";
            AV865CETm2Idx = "";
            AV437ConPro = "";
            AV484Numero = "";
            AV509CEProFabAux2 = "";
            AV329Serquilha = "";
            AV455CEProFabAux = "";
            AV250TipVdaAux = "";
            AV212TipVdaPrz = "";
            AV219Baixa = "";
            AV518MsgTeclado1 = "";
            AV519MsgTeclado2 = "";
            AV238ProGel = "";
            AV276InfPreVda = "";
            // W00FY7 and W00FY8 declare the same five column names in the same order, but as
            // distinct arrays. Each set goes into its own inner group, so a value written into one
            // group's buffers does not appear in the other's.
            W00FY7_A3671CRCCrTip = new string[] {""};
            W00FY7_A26CMFilCod = new short[1];
            W00FY7_A25CMEmpCod = new short[1];
            W00FY7_A3151CRCCrDes = new string[] {""};
            W00FY7_A2773CRCCrCod = new int[1];
            // A3671CRCCrTip and A3151CRCCrDes are reset once, here after W00FY7. The W00FY8 block
            // below carries the same names but adds no second reset.
            A3671CRCCrTip = "";
            A3151CRCCrDes = "";
            AV316CRMov2Tab = "";
            AV397CRMov2Ent = "";
            AV606CRMov2EntFut = "";
            AV257CRMov2ComVda = "";
            AV795Char4 = "";
            AV458CROrc1OSR = "";
            AV464ConCarMgn = "";
            AV511CROrc1Ven = "";
            AV673CROrc1Tec = "";
            AV725PrimeiroProduto = "";
            AV314UsuNomAux = "";
            AV587CRHVCUSU = "";
            AV318Char15 = "";
            AV281CEProDesAux = "";
            AV164Char20 = "";
            AV342CharAux = "";
            AV229OutPre = "";
            AV215Cha100Aux = "";
            AV894Cha1002Aux = "";
            AV390CEProDesAlt = "";
            AV536ProChaAux = "";
            AV448OK2 = "";
            AV370Cha18A = "";
            AV837SomenteBB = "";
            AV878VistaDesconto = "";
            AV39CRCliDes = "";
            AV246CRCliDesAux = "";
            AV43Conceito = "";
            // AV40DtaPriAbe and AV41DtaUltCom start at DateTime.MinValue. Subtracting one of them
            // from a current date before it is assigned yields a TimeSpan of thousands of years
            // rather than an error.
            AV40DtaPriAbe = DateTime.MinValue;
            AV41DtaUltCom = DateTime.MinValue;
            AV278CRDepNom = "";
            AV427Liberada = "";
            AV239CROrcDtaHor = DateTime.MinValue;
            AV877AtrasoOk = "";
            AV204CRMov2Obs6 = "";
            AV48CRMov2Obs1 = "";
            AV49CRMov2Obs2 = "";
            AV205CRMov2Obs5 = "";
            AV649CETm2Prg = "";
            W00FY8_A3671CRCCrTip = new string[] {""};
            W00FY8_A26CMFilCod = new short[1];
            W00FY8_A25CMEmpCod = new short[1];
            W00FY8_A3151CRCCrDes = new string[] {""};
            W00FY8_A2773CRCCrCod = new int[1];
            AV37AcesOK = "";
            AV232CEProFab = "";
            AV574PesPro = "";
            AV560CEProDesUlt = "";
            AV846Clique = "";
            AV572RecCar = "";
            AV701CROrcDtaHor_Cartao = DateTime.MinValue;
            AV56CRCliProPro = "";
            AV569CEPCNDes = "";
            AV224Foto = "";
            AV789CMUsuFunAux = "";
            AV289CntRecTxt = "";
            AV52CRTipDes = "";
            AV419CRMov4TipPre = "";
            AV323CEProCliDes = "";
            // AV128Parcela is a 999-slot short array with no fill loop, because short slots start
            // at 0. Several arrays below share the length 999, so any index from 0 to 998 is valid
            // in each of them.
            AV128Parcela = new short[999];
            // AV130Vencimento holds 999 DateTime slots. The loop after it writes DateTime.MinValue
            // into indexes 0 to 998, and GX_I holds 1000 once it ends.
            AV130Vencimento = new DateTime[999];
            for (GX_I = 1; GX_I <= 999; GX_I++)
            {
                AV130Vencimento[GX_I - 1] = DateTime.MinValue;
            }
            // AV129Valor is a 999-slot decimal array that starts at all zeros without a loop.
            // Summing its slots before anything is written gives 0m.
            AV129Valor = new decimal[999];
            AV131Operacao = "";
            AV78CRMov5CodCtaChq = "";
            // AV211Cheque has only 50 long slots, not 999. It does not share the index range of
            // the 999-slot arrays around it, and any index from 50 upward throws
            // IndexOutOfRangeException.
            AV211Cheque = new long[50];
            AV360Cartao = new short[999];
            // AV758CRMov3NroFinCar is a 999-slot string array and so needs its own fill. The loop
            // after it replaces all 999 nulls with "".
            AV758CRMov3NroFinCar = new string[999];
            for (GX_I = 1; GX_I <= 999; GX_I++)
            {
                AV758CRMov3NroFinCar[GX_I - 1] = "";
            }
            AV279UsaCredito = "";
            AV335CRMov2CPF = "";
            AV364CRChAOrg = "";
            // AV585CRMov3VAF is a decimal[999] and starts at 0m in every slot.
            AV585CRMov3VAF = new decimal[999];
            AV619CRMov2EntReb = "";
            AV752CRMovAObs1 = "";
            // AV761CRMov3Obs is a string[999] with the same 1-based fill. GX_I holds 1000 after
            // the loop.
            AV761CRMov3Obs = new string[999];
            for (GX_I = 1; GX_I <= 999; GX_I++)
            {
                AV761CRMov3Obs[GX_I - 1] = "";
            }
            // AV546V_Conteudo has 99 slots, indexes 0 to 98, one fewer than the 100-slot arrays
            // elsewhere in this method. Index 99 is already out of range.
            AV546V_Conteudo = new string[99];
            for (GX_I = 1; GX_I <= 99; GX_I++)
            {
                AV546V_Conteudo[GX_I - 1] = "";
            }
            AV80Aux = "";
            AV859ObsOrc = "";
            // AV532V_MsgCRMov8 has 30 slots, filled at indexes 0 to 29.
            AV532V_MsgCRMov8 = new string[30];
            for (GX_I = 1; GX_I <= 30; GX_I++)
            {
                AV532V_MsgCRMov8[GX_I - 1] = "";
            }
            AV30Flag = "";
            AV270CRTipDscPro = "";
            AV6Mensagem = "";
            AV310CRCliVdaSomCre = "";
            AV418VisPrz = "";
            AV472HTDApDta = DateTime.MinValue;
            AV184Char11 = "";
            AV476CRFPCSts = "";
            AV296AbrPorSer = "";
            AV538TesAbeGav = "";
            AV520CRCliLibCon = "";
            AV902CRCre2Obs2 = "";
            AV548AceNOM = "";
            AV646CROrc1Cli = "";
            AV835Sair = "";
            AV841Linha = "";
            AV549Cha1 = "";
            AV771Finalizar = "";
            AV44SgPrgNom = "";
            AV681Recalcular_Impostos = "";
            AV74CRMov3DtaVcto = DateTime.MinValue;
            AV900CRMov3IdPgtMP = "";
            // AV899IdConf is another 999-slot string array with its own fill loop, leaving every
            // slot at "".
            AV899IdConf = new string[999];
            for (GX_I = 1; GX_I <= 999; GX_I++)
            {
                AV899IdConf[GX_I - 1] = "";
            }
            AV651POCF1 = "";
            AV792CRMov2PlcVei = "";
            // GXt_char2 starts empty. GXt_char3 is reset the same way further down.
            GXt_char2 = "";
            AV62CRMov2SerNf = "";
            AV63CRMov2DtaNf = DateTime.MinValue;
            AV234CRCliVen = "";
            AV847PriVez = "";
            AV106CRMov4ProPro = "";
            AV442CRMov4Pro_Des = "";
            AV410CRMov4Lot = "";
            AV543CEProPCN = "";
            AV461OSR = "";
            AV675CRMov4Ven = "";
            AV676CRMov4Ven2 = "";
            AV884CRMov4ProDesCom = "";
            AV642CRMov4Dev = "";
            // AV848PRM_Vetor has 100 slots, the same length as AV582Vetor, and each slot gets "".
            AV848PRM_Vetor = new string[100];
            for (GX_I = 1; GX_I <= 100; GX_I++)
            {
                AV848PRM_Vetor[GX_I - 1] = "";
            }
            AV897LancouCRMov4 = "";
            AV885CETm2IdxAux = "";
            AV775ErroAPI = "";
            AV824DtaNull = DateTime.MinValue;
            AV818TST = DateTime.MinValue;
            AV868OpTmp = "";
            AV743Imp = "";
            // AV428Parcelas adds one more 999-slot string array with a fill loop. GX_I holds 1000
            // afterwards.
            AV428Parcelas = new string[999];
            for (GX_I = 1; GX_I <= 999; GX_I++)
            {
                AV428Parcelas[GX_I - 1] = "";
            }
            AV73CRMov3DtaPgto = DateTime.MinValue;
            AV759CRMov3NroFinCarAux = "";
            AV762CRMov3ObsAux = "";
            AV194ForPgt = "";
            AV736ProdComDescSc = "";
            // W00FY9 and W00FY11 begin with the same five column names in the same order, and
            // W00FY11 adds two more decimal buffers. They remain separate arrays in separate inner
            // groups.
            W00FY9_A2803CRMovSeq = new int[1];
            W00FY9_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            W00FY9_A26CMFilCod = new short[1];
            W00FY9_A25CMEmpCod = new short[1];
            W00FY9_A2778CRMov2VlrT = new decimal[1];
            // A2802CRMovDta is the only scalar reset tied to W00FY9. It is a DateTime, so it
            // starts at DateTime.MinValue rather than "".
            A2802CRMovDta = DateTime.MinValue;
            // The W00FY10 block declares a long buffer and a bool buffer with the same suffix. The
            // bool[1] starts false and the long[1] starts at 0.
            W00FY10_A424CEProCod = new long[1];
            W00FY10_n424CEProCod = new bool[1];
            W00FY10_A2950CRMov4Ite = new int[1];
            W00FY10_A25CMEmpCod = new short[1];
            W00FY10_A26CMFilCod = new short[1];
            W00FY10_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            W00FY10_A2803CRMovSeq = new int[1];
            W00FY10_A8908CRMov4VDSc = new decimal[1];
            AV439AbrGavDir = "";
            W00FY11_A2803CRMovSeq = new int[1];
            W00FY11_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            W00FY11_A26CMFilCod = new short[1];
            W00FY11_A25CMEmpCod = new short[1];
            W00FY11_A2778CRMov2VlrT = new decimal[1];
            W00FY11_A2734CRMov2VlrO = new decimal[1];
            W00FY11_A2779CRMov2VlrE = new decimal[1];
            AV780TextoTroco0 = "";
            AV777TextoTroco1 = "";
            AV778TextoTroco2 = "";
            AV779TextoTroco3 = "";
            // AV694V_CROrcDtaHor holds 20 DateTime slots, and the loop sets indexes 0 to 19 to
            // DateTime.MinValue.
            AV694V_CROrcDtaHor = new DateTime[20];
            for (GX_I = 1; GX_I <= 20; GX_I++)
            {
                AV694V_CROrcDtaHor[GX_I - 1] = DateTime.MinValue;
            }
            AV706Muro = "";
            AV707CartaoOtica = "";
            AV556ImpCupFis = "";
            AV657RelGerCRMov8 = "";
            AV810Mesa = "";
            AV51CRTipTipRec = "";
            AV715CRTipPorPro = "";
            AV478Mensagem1 = "";
            // W00FY12 mixes int, long, short, bool, decimal and string buffers. Each starts at 0,
            // false or "" according to its type, and their declaration order matches that group's
            // inner array in the provider constructor.
            W00FY12_A1785CMCEPCod = new int[1];
            W00FY12_n1785CMCEPCod = new bool[1];
            W00FY12_A511CRCliCod = new long[1];
            W00FY12_A25CMEmpCod = new short[1];
            W00FY12_A3198CRCliCon = new short[1];
            W00FY12_A3288CRCliLibCo = new string[] {""};
            W00FY12_A502CRCliDes = new string[] {""};
            W00FY12_A3449CRTipSts = new string[] {""};
            W00FY12_A3240CRCliPerDs = new decimal[1];
            W00FY12_A3447CRTipPerDe = new decimal[1];
            W00FY12_A8865CRTipPer_D = new decimal[1];
            W00FY12_A3448CRTipTipRe = new string[] {""};
            W00FY12_A3214CRCliNroFr = new string[] {""};
            W00FY12_A9771CRCliPEC = new short[1];
            W00FY12_A1015CRTipDes = new string[] {""};
            W00FY12_A1014CRTipCod = new short[1];
            W00FY12_A8858CRTipPorPr = new string[] {""};
            W00FY12_A3450CRTipDscPr = new string[] {""};
            W00FY12_A3312CRCliVlrCr = new decimal[1];
            W00FY12_A3209CRCliLimCr = new decimal[1];
            W00FY12_A3227CRCliVdaSo = new string[] {""};
            W00FY12_A3257CRCliAutCn = new string[] {""};
            W00FY12_A3182CRCliEnd = new string[] {""};
            W00FY12_A3228CRCliNroCa = new string[] {""};
            W00FY12_A3183CRCliBai = new string[] {""};
            W00FY12_A3191CRCliTel1 = new string[] {""};
            W00FY12_A1776CMCEPDes = new string[] {""};
            W00FY12_A944CMUFCod = new string[] {""};
            W00FY12_A3178CRCliCGC1 = new string[] {""};
            W00FY12_A3180CRCliIE1 = new string[] {""};
            W00FY12_A3196CRCliCPF = new string[] {""};
            W00FY12_A3121CRCliRG = new string[] {""};
            W00FY12_A3218CRCliProPr = new string[] {""};
            W00FY12_A3222CRCliVen = new string[] {""};
            W00FY12_A3122CRCliRgOrg = new string[] {""};
            W00FY12_A3316CRCliObs4 = new string[] {""};
            W00FY12_A3315CRCliObs3 = new string[] {""};
            W00FY12_A3314CRCliObs2 = new string[] {""};
            W00FY12_A3313CRCliObs1 = new string[] {""};
            W00FY12_A3177CRCliImpEt = new string[] {""};
            W00FY12_A3220CRCliVdaVi = new string[] {""};
            // The string scalars for W00FY12 are reset in buffer order. Its numeric columns get no
            // scalar reset here.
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
            // Shorter AV forms of several W00FY12 names start empty here, for example
            // AV400CRCliEnd next to A3182CRCliEnd.
            AV242CRTipSts = "";
            AV260CRCliAutCnv = "";
            AV400CRCliEnd = "";
            AV401CRCliNroCas = "";
            AV402CRCliBai = "";
            AV403CRCliTel1 = "";
            AV404CMCEPDes = "";
            AV405CMUFCod = "";
            AV407CRCliCGC1 = "";
            AV406CRCliIE1 = "";
            AV409CRCliCpf = "";
            AV408CRCliRg = "";
            AV344Char48C = "";
            AV345Char48D = "";
            AV346Char48E = "";
            AV449InfSenSup = "";
            AV371Cha18B = "";
            AV161Char41 = "";
            AV302Cha5 = "";
            AV162Char68 = "";
            AV570Cha50 = "";
            AV788CRHCVTST = DateTime.MinValue;
            // AV658V_CETM2 has 50 string slots, filled at indexes 0 to 49.
            AV658V_CETM2 = new string[50];
            for (GX_I = 1; GX_I <= 50; GX_I++)
            {
                AV658V_CETM2[GX_I - 1] = "";
            }
            AV641AbriTelProAux = "";
            AV202CRMov2Obs3 = "";
            AV203CRMov2Obs4 = "";
            AV104DtaAnt = DateTime.MinValue;
            AV605Confirmou_Venda_Condicional = "";
            AV669CxCxaDta = DateTime.MinValue;
            // W00FY13 consists mostly of decimal buffers starting at 0m, plus several short
            // buffers, two DateTime buffers and two string buffers.
            W00FY13_A28CxCxaCheOu = new short[1];
            W00FY13_A9066CXCxaTstSa = new DateTime[] {DateTime.MinValue};
            W00FY13_A27CxCxaDta = new DateTime[] {DateTime.MinValue};
            W00FY13_A8006CXCxaCCBco = new short[1];
            W00FY13_A26CMFilCod = new short[1];
            W00FY13_A25CMEmpCod = new short[1];
            W00FY13_A2024CMFilRecCh = new string[] {""};
            W00FY13_A4456CxCxaTotCh = new decimal[1];
            W00FY13_A1979CMFilRecCC = new string[] {""};
            W00FY13_A4475CXCxaTotCD = new decimal[1];
            W00FY13_A4470CxCxaTotCC = new decimal[1];
            W00FY13_A9892CXCxaDscPi = new decimal[1];
            W00FY13_A5438CXCxaRecCh = new decimal[1];
            W00FY13_A4494CXCxaCCV = new decimal[1];
            W00FY13_A4489CXCxaVlRec = new decimal[1];
            W00FY13_A4488CXCxaVlrCh = new decimal[1];
            W00FY13_A4487CXCxaAcrVd = new decimal[1];
            W00FY13_A4486CXCxaTotCP = new decimal[1];
            W00FY13_A4483CXCxaPVV = new decimal[1];
            W00FY13_A4479CxCxaPgtFu = new decimal[1];
            W00FY13_A4478CxCxaDscRe = new decimal[1];
            W00FY13_A4465CXCxaEntMa = new decimal[1];
            W00FY13_A4473CxCxaTotRe = new decimal[1];
            W00FY13_A4472CxCxaVlr_R = new decimal[1];
            W00FY13_A4467CxCxaVlrTr = new decimal[1];
            W00FY13_A4466CxCxaSaiCr = new decimal[1];
            W00FY13_A4455CxCxaDinDe = new decimal[1];
            W00FY13_A4447CxCxaVlrDs = new decimal[1];
            W00FY13_A7277CxCxaDepCf = new decimal[1];
            W00FY13_A4446CxCxaDepPr = new decimal[1];
            W00FY13_A4445CxCxaDepDi = new decimal[1];
            W00FY13_A4454CxCxaTotEs = new decimal[1];
            W00FY13_A4444CxCxaEntOu = new decimal[1];
            W00FY13_A4471CxCxaTotCr = new decimal[1];
            W00FY13_A6293CxCxaTotBB = new decimal[1];
            W00FY13_A4450CxCxaTotVi = new decimal[1];
            W00FY13_A4451CxCxaTotRP = new decimal[1];
            W00FY13_A4441CxCxaTrcIn = new decimal[1];
            W00FY13_A4442CxCxaTrcFi = new decimal[1];
            W00FY13_A4443CxCxaSaiOu = new decimal[1];
            // Of the W00FY13 columns, only A27CxCxaDta, A2024CMFilRecCh and A1979CMFilRecCC get
            // scalar resets here. A9066CXCxaTstSa was already reset with the W00FY2 group.
            A27CxCxaDta = DateTime.MinValue;
            A2024CMFilRecCh = "";
            A1979CMFilRecCC = "";
            // Gx_time starts empty and is later overwritten with the string that
            // context.localUtil.Time() returns.
            Gx_time = "";
            AV668CRCM1CodAlt = "";
            // AV702V_CEPrLLot has 50 slots, the same length as AV658V_CETM2.
            AV702V_CEPrLLot = new string[50];
            for (GX_I = 1; GX_I <= 50; GX_I++)
            {
                AV702V_CEPrLLot[GX_I - 1] = "";
            }
            AV886UsuNomAuxiliar = "";
            AV237CEProPre_CusCod = "";
            AV465CEProUnd = "";
            AV470CEProFFlg = "";
            AV561CEProConVas = "";
            AV376CodBarOK = "";
            AV625CEProEstNeg = "";
            // The W00FY14 block includes two DateTime buffers, W00FY14_A573CEProDtaFi and
            // W00FY14_A572CEProDtaIn, each starting at DateTime.MinValue. It also includes bool[1]
            // buffers that start false.
            W00FY14_A511CRCliCod = new long[1];
            W00FY14_A520CESgrCod = new short[1];
            W00FY14_A519CEGrpCod = new short[1];
            W00FY14_A513CEProCodBa = new long[1];
            W00FY14_A814CEProBasDi = new short[1];
            W00FY14_A514CEProDes = new string[] {""};
            W00FY14_A6271CEProEstNe = new string[] {""};
            W00FY14_A518CEProFlg = new string[] {""};
            W00FY14_A569CEProEnvPr = new string[] {""};
            W00FY14_A6163CEProFra = new string[] {""};
            W00FY14_A564CEProImpNF = new string[] {""};
            W00FY14_A5726CEProCreVa = new string[] {""};
            W00FY14_A618CEProPCN = new string[] {""};
            W00FY14_A836CEProMon = new string[] {""};
            W00FY14_A834CEProLibCo = new string[] {""};
            W00FY14_A581CEProObs = new string[] {""};
            W00FY14_A745CEProUnd = new string[] {""};
            W00FY14_A821CEProNCM = new int[1];
            W00FY14_A8519CEProCCES = new long[1];
            W00FY14_n8519CEProCCES = new bool[1];
            W00FY14_A580CEProPre_C = new string[] {""};
            W00FY14_A586CEProPAg = new string[] {""};
            W00FY14_A802CEProVdaPe = new string[] {""};
            W00FY14_A5860CEProGar = new short[1];
            W00FY14_A536CEProMrgLu = new decimal[1];
            W00FY14_A546CEProReaPr = new string[] {""};
            W00FY14_A561CEProPrcCo = new decimal[1];
            W00FY14_A828CEProFP = new string[] {""};
            W00FY14_A573CEProDtaFi = new DateTime[] {DateTime.MinValue};
            W00FY14_A572CEProDtaIn = new DateTime[] {DateTime.MinValue};
            W00FY14_A875CEProQtdFi = new int[1];
            W00FY14_A874CEProQtdIn = new int[1];
            W00FY14_A6532CEProPro1T = new decimal[1];
            W00FY14_A6533CEProPro2T = new decimal[1];
            W00FY14_A867CEProPre2T = new decimal[1];
            W00FY14_A6534CEProPro3T = new decimal[1];
            W00FY14_A868CEProPre3T = new decimal[1];
            W00FY14_A6535CEProPro4T = new decimal[1];
            W00FY14_A869CEProPre4T = new decimal[1];
            W00FY14_A577CEProGVisP = new decimal[1];
            W00FY14_A574CEProProVi = new decimal[1];
            W00FY14_A578CEProGPrzP = new decimal[1];
            W00FY14_A575CEProProCn = new decimal[1];
            W00FY14_A576CEProProPr = new decimal[1];
            W00FY14_A609CEProProCo = new decimal[1];
            W00FY14_A585CEProPreGe = new decimal[1];
            W00FY14_A732CEProIndMa = new decimal[1];
            W00FY14_A825CEProLPD = new string[] {""};
            W00FY14_A815CEProCli = new long[1];
            W00FY14_n815CEProCli = new bool[1];
            W00FY14_A839CEProConVa = new string[] {""};
            W00FY14_A6880CEProDev = new string[] {""};
            W00FY14_A816CEProCliDe = new string[] {""};
            W00FY14_n816CEProCliDe = new bool[1];
            W00FY14_A842CEProFPVU = new decimal[1];
            W00FY14_A829CEProFPQV = new decimal[1];
            W00FY14_A571CEProSitTr = new string[] {""};
            W00FY14_A565CEProPerRe = new decimal[1];
            W00FY14_A566CEProPerAl = new decimal[1];
            W00FY14_A424CEProCod = new long[1];
            W00FY14_n424CEProCod = new bool[1];
            W00FY14_A25CMEmpCod = new short[1];
            W00FY14_A554CEProPre1T = new decimal[1];
            // The scalar resets for W00FY14 follow buffer order. The two DateTime columns start at
            // DateTime.MinValue rather than "".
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
            A573CEProDtaFi = DateTime.MinValue;
            A572CEProDtaIn = DateTime.MinValue;
            A825CEProLPD = "";
            A839CEProConVa = "";
            A6880CEProDev = "";
            A816CEProCliDe = "";
            A571CEProSitTr = "";
            AV763PosVda = "";
            AV765DtaVenda = DateTime.MinValue;
            AV764Mensagem2 = "";
            AV280CEProPAg = "";
            AV293CEProEnvProBal = "";
            AV354CEProVdaPesUnd = "";
            AV94CRPtm4ReaPro = "";
            AV159CEProSitTri = "";
            // W00FY15 and W00FY16 declare the same column names in the same order. A787CEProFFlg
            // is reset once, after W00FY15, and not again after W00FY16.
            W00FY15_A424CEProCod = new long[1];
            W00FY15_n424CEProCod = new bool[1];
            W00FY15_A678CEProFilCo = new short[1];
            W00FY15_A25CMEmpCod = new short[1];
            W00FY15_A730CEProFQtdA = new decimal[1];
            W00FY15_A770CEProFEstM = new decimal[1];
            W00FY15_A787CEProFFlg = new string[] {""};
            A787CEProFFlg = "";
            AV330Promocao = "";
            AV357LocalSaida = "";
            W00FY16_A424CEProCod = new long[1];
            W00FY16_n424CEProCod = new bool[1];
            W00FY16_A678CEProFilCo = new short[1];
            W00FY16_A25CMEmpCod = new short[1];
            W00FY16_A730CEProFQtdA = new decimal[1];
            W00FY16_A770CEProFEstM = new decimal[1];
            W00FY16_A787CEProFFlg = new string[] {""};
            AV271PerDsc = "";
            // W00FY17 holds four short buffers, one decimal and one string. Only A1011CECGSPerVd
            // gets a scalar reset.
            W00FY17_A25CMEmpCod = new short[1];
            W00FY17_A519CEGrpCod = new short[1];
            W00FY17_A520CESgrCod = new short[1];
            W00FY17_A1013CECGSCod = new short[1];
            W00FY17_A1012CECGSPrcDs = new decimal[1];
            W00FY17_A1011CECGSPerVd = new string[] {""};
            A1011CECGSPerVd = "";
            AV259CECGSPerVda = "";
            AV718CEProLPD = "";
            // AV336CEProCodRep has just 3 long slots, indexes 0 to 2, all starting at 0.
            AV336CEProCodRep = new long[3];
            AV639Cmncmncm = "";
            // W00FY18 and W00FY20 declare identical column names and types, two strings and two
            // decimals each, as separate arrays.
            W00FY18_A2418CMNCMNBM = new string[] {""};
            W00FY18_A1398CMNCMNCM = new string[] {""};
            W00FY18_A6740CMNCMAlNac = new decimal[1];
            W00FY18_A8149CMNCMAlEst = new decimal[1];
            A1398CMNCMNCM = "";
            AV124Cha24 = "";
            AV22CEProCor = "";
            AV21CEProNro = "";
            AV20CEProAceQtdVda = "";
            AV23CEProAcePreVda = "";
            // W00FY19 repeats several W00FY14 column names, such as A424CEProCod, A513CEProCodBa
            // and A821CEProNCM, in its own arrays. A value written into a W00FY14 buffer does not
            // appear in the W00FY19 one.
            W00FY19_A424CEProCod = new long[1];
            W00FY19_n424CEProCod = new bool[1];
            W00FY19_A513CEProCodBa = new long[1];
            W00FY19_A25CMEmpCod = new short[1];
            W00FY19_A821CEProNCM = new int[1];
            W00FY19_A571CEProSitTr = new string[] {""};
            W00FY19_A565CEProPerRe = new decimal[1];
            W00FY19_A566CEProPerAl = new decimal[1];
            W00FY20_A2418CMNCMNBM = new string[] {""};
            W00FY20_A1398CMNCMNCM = new string[] {""};
            W00FY20_A6740CMNCMAlNac = new decimal[1];
            W00FY20_A8149CMNCMAlEst = new decimal[1];
            AV696Senha_Supervisor = "";
            // AV814V_CETRS4 has 20 slots, filled at indexes 0 to 19.
            AV814V_CETRS4 = new string[20];
            for (GX_I = 1; GX_I <= 20; GX_I++)
            {
                AV814V_CETRS4[GX_I - 1] = "";
            }
            // W00FY21 mixes string, short, long, bool and int buffers. W00FY21_A916CEPCNQtdAt is
            // an int[1] starting at 0.
            W00FY21_A925CEPCNNro = new string[] {""};
            W00FY21_A926CEPCNCor = new string[] {""};
            W00FY21_A919CEPCNIDE = new short[1];
            W00FY21_A424CEProCod = new long[1];
            W00FY21_n424CEProCod = new bool[1];
            W00FY21_A678CEProFilCo = new short[1];
            W00FY21_A25CMEmpCod = new short[1];
            W00FY21_A916CEPCNQtdAt = new int[1];
            AV677CRMov4Ven_AUX = "";
            AV283CRMOVDTAAUX = DateTime.MinValue;
            AV81PosLisCha = "";
            AV115Char6 = "";
            // W00FY22 holds one string buffer with long, bool and short buffers. A579CEProImpLi is
            // its only scalar reset.
            W00FY22_A579CEProImpLi = new string[] {""};
            W00FY22_A424CEProCod = new long[1];
            W00FY22_n424CEProCod = new bool[1];
            W00FY22_A25CMEmpCod = new short[1];
            A579CEProImpLi = "";
            AV802ACha50 = "";
            AV803BCha50 = "";
            AV804CCha50 = "";
            AV807DCha50 = "";
            AV808ECha50 = "";
            AV809FCha50 = "";
            AV568CEProPVU1 = "";
            AV45Flg = "";
            AV352SitTributaria = "";
            AV870Diretorio = "";
            // The two 9999-slot string arrays are the largest single arrays in this method. Their
            // fill loops run 9999 passes each, 19998 writes together. Since "" is an interned
            // literal, every slot refers to one shared empty string, and no string is created per
            // slot.
            AV874VArquivos = new string[9999];
            // GX_I holds 10000 after this loop, and the next loop starts over from 1.
            for (GX_I = 1; GX_I <= 9999; GX_I++)
            {
                AV874VArquivos[GX_I - 1] = "";
            }
            AV873VStsArq = new string[9999];
            for (GX_I = 1; GX_I <= 9999; GX_I++)
            {
                AV873VStsArq[GX_I - 1] = "";
            }
            // W00FY23 pairs its string buffer and its two decimal buffers each with a bool[1] of
            // the same suffix. Every bool starts false.
            W00FY23_A520CESgrCod = new short[1];
            W00FY23_A519CEGrpCod = new short[1];
            W00FY23_A25CMEmpCod = new short[1];
            W00FY23_A984CESgrCalDe = new string[] {""};
            W00FY23_n984CESgrCalDe = new bool[1];
            W00FY23_A985CESgrPerDe = new decimal[1];
            W00FY23_n985CESgrPerDe = new bool[1];
            W00FY23_A988CESgrPerAc = new decimal[1];
            W00FY23_n988CESgrPerAc = new bool[1];
            A984CESgrCalDe = "";
            // W00FY24 spans long, string, short, int, bool and decimal buffers. In the provider's
            // inner array, W00FY24_n424CEProCod sits directly after W00FY24_A424CEProCod.
            W00FY24_A1235CETM2CodBa = new long[1];
            W00FY24_A9496CETm2ProCo = new long[1];
            W00FY24_A1234CETm2Prg = new string[] {""};
            W00FY24_A26CMFilCod = new short[1];
            W00FY24_A25CMEmpCod = new short[1];
            W00FY24_A5837CETM2Cus = new decimal[1];
            W00FY24_A1222CETm2Pre2 = new decimal[1];
            W00FY24_A7243CETM2Nro01 = new long[1];
            W00FY24_A6437CETM2TotVd = new decimal[1];
            W00FY24_A7431CETM2VV21 = new decimal[1];
            W00FY24_A7432CETM2VV22 = new decimal[1];
            W00FY24_A7433CETM2VV23 = new decimal[1];
            W00FY24_A1218CETm2QtdC = new int[1];
            W00FY24_A7242CETM2Cha1B = new string[] {""};
            W00FY24_A1233CETm2DesPr = new string[] {""};
            W00FY24_A7411CETM2VC01 = new string[] {""};
            W00FY24_A7412CETM2VC02 = new string[] {""};
            W00FY24_A1221CETm2Pre1 = new decimal[1];
            W00FY24_A7241CETM2Cha1A = new string[] {""};
            W00FY24_A7253CETM2Vlr01 = new decimal[1];
            W00FY24_A7254CETM2Vlr02 = new decimal[1];
            W00FY24_A1232CETM2PCNID = new short[1];
            W00FY24_A6439CETM2VdaAu = new decimal[1];
            W00FY24_A424CEProCod = new long[1];
            W00FY24_n424CEProCod = new bool[1];
            W00FY24_A6436CETM2TotCu = new decimal[1];
            W00FY24_A1229CETm2Idx = new string[] {""};
            // Four string scalars of W00FY24 are reset here. Its numeric columns get no scalar
            // reset.
            A7242CETM2Cha1B = "";
            A7411CETM2VC01 = "";
            A7412CETM2VC02 = "";
            A7241CETM2Cha1A = "";
            AV463CRCM1Cod = "";
            // W00FY26 begins with a DateTime buffer whose column name recurs in W00FY27, W00FY28,
            // W00FY31 and W00FY38. Each of those groups has its own separate array for it.
            W00FY26_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue};
            W00FY26_A26CMFilCod = new short[1];
            W00FY26_A25CMEmpCod = new short[1];
            W00FY26_A5442CROrc1DiaP = new short[1];
            W00FY26_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue};
            W00FY26_A3787CROrc1Obs = new string[] {""};
            W00FY26_A3783CROrc1Cli = new string[] {""};
            W00FY26_A3785CROrc1CliC = new long[1];
            W00FY26_A3803CROrc1Ven = new string[] {""};
            W00FY26_A3799CROrc1Tec = new string[] {""};
            W00FY26_A3829CROrc1Plc = new string[] {""};
            W00FY26_A3936CROrc1Frt = new decimal[1];
            W00FY26_A3797CROrc1TotD = new decimal[1];
            W00FY26_A3790CROrc1TotP = new decimal[1];
            // A3566CROrcDtaHo and A5411CROrc1DtaP are DateTime scalars and start at
            // DateTime.MinValue. The five scalars after them are strings.
            A3566CROrcDtaHo = DateTime.MinValue;
            A5411CROrc1DtaP = DateTime.MinValue;
            A3787CROrc1Obs = "";
            A3783CROrc1Cli = "";
            A3803CROrc1Ven = "";
            A3799CROrc1Tec = "";
            A3829CROrc1Plc = "";
            // W00FY27 carries two bool buffers, W00FY27_n424CEProCod and W00FY27_n3819CROrc2ProE,
            // both starting false. Its short, long and decimal buffers start at 0.
            W00FY27_A424CEProCod = new long[1];
            W00FY27_n424CEProCod = new bool[1];
            W00FY27_A3827CROrc2Ite = new short[1];
            W00FY27_A25CMEmpCod = new short[1];
            W00FY27_A26CMFilCod = new short[1];
            W00FY27_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue};
            W00FY27_A3845CROrc2Vda = new string[] {""};
            W00FY27_A3828CROrc2ProC = new long[1];
            W00FY27_A7323CROrc2DesC = new string[] {""};
            W00FY27_A3809CROrc2ProD = new string[] {""};
            W00FY27_A3974CROrc2QtdC = new decimal[1];
            W00FY27_A3810CROrc2Qtd = new decimal[1];
            W00FY27_A3812CROrc2Pro1 = new decimal[1];
            W00FY27_A3822CROrc2VlrC = new decimal[1];
            W00FY27_A3820CROrc2VlrD = new decimal[1];
            W00FY27_A9750CROrc2IDEP = new short[1];
            W00FY27_A3811CROrc2PrcD = new decimal[1];
            W00FY27_A3814CROrc2Pre1 = new decimal[1];
            W00FY27_A5615CROrc2PreT = new decimal[1];
            W00FY27_A3824CROrc2Lot = new string[] {""};
            W00FY27_A3819CROrc2ProE = new string[] {""};
            W00FY27_n3819CROrc2ProE = new bool[1];
            A3845CROrc2Vda = "";
            A7323CROrc2DesC = "";
            A3809CROrc2ProD = "";
            A3824CROrc2Lot = "";
            A3819CROrc2ProE = "";
            AV825Lancar = "";
            // W00FY28 has four columns: its first three names match those of W00FY26, and it ends
            // with the string buffer W00FY28_A3803CROrc1Ven.
            W00FY28_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue};
            W00FY28_A26CMFilCod = new short[1];
            W00FY28_A25CMEmpCod = new short[1];
            W00FY28_A3803CROrc1Ven = new string[] {""};
            // W00FY29 holds two string buffers and three short ones. Its scalars A4310CRCM1Cod and
            // A4308CRCM1Sts are reset right after.
            W00FY29_A4310CRCM1Cod = new string[] {""};
            W00FY29_A26CMFilCod = new short[1];
            W00FY29_A25CMEmpCod = new short[1];
            W00FY29_A4308CRCM1Sts = new string[] {""};
            W00FY29_A4309CRCM1Apt = new short[1];
            A4310CRCM1Cod = "";
            A4308CRCM1Sts = "";
            // W00FY30 pairs several columns with bool[1] buffers of the same suffix, among them
            // n2747CRMov2CodC, n2953CRMOV4VlrC, n3074CRMov4Ven and n8026CRMov4Ven2, all starting
            // false. Its decimal buffers start at 0m.
            W00FY30_A2950CRMov4Ite = new int[1];
            W00FY30_A2803CRMovSeq = new int[1];
            W00FY30_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            W00FY30_A1420CRMov2DesC = new string[] {""};
            W00FY30_A2746CRMov2Sit = new short[1];
            W00FY30_A2756CRMov2VlrD = new decimal[1];
            W00FY30_A2747CRMov2CodC = new long[1];
            W00FY30_n2747CRMov2CodC = new bool[1];
            W00FY30_A2899CRMov4Pro_ = new string[] {""};
            W00FY30_A2901CRMov4Qtd = new decimal[1];
            W00FY30_A2900CRMov4VlrU = new decimal[1];
            W00FY30_A2903CRMov4CusP = new decimal[1];
            W00FY30_A2953CRMOV4VlrC = new decimal[1];
            W00FY30_n2953CRMOV4VlrC = new bool[1];
            W00FY30_A2919CRMov4ProP = new string[] {""};
            W00FY30_A2934CRMov4ProC = new decimal[1];
            W00FY30_A2910CRMov4PreT = new decimal[1];
            W00FY30_A2731CRMov2Vend = new string[] {""};
            W00FY30_A3074CRMov4Ven = new string[] {""};
            W00FY30_n3074CRMov4Ven = new bool[1];
            W00FY30_A8026CRMov4Ven2 = new string[] {""};
            W00FY30_n8026CRMov4Ven2 = new bool[1];
            W00FY30_A3084CRMov4IDEP = new short[1];
            W00FY30_A424CEProCod = new long[1];
            W00FY30_n424CEProCod = new bool[1];
            W00FY30_A26CMFilCod = new short[1];
            W00FY30_A25CMEmpCod = new short[1];
            // The string scalars for W00FY30 are reset in buffer order. A3085CRMov4DesP follows
            // the same pattern of starting empty.
            A1420CRMov2DesC = "";
            A2899CRMov4Pro_ = "";
            A2919CRMov4ProP = "";
            A2731CRMov2Vend = "";
            A3074CRMov4Ven = "";
            A8026CRMov4Ven2 = "";
            A3085CRMov4DesP = "";
            AV732CPMovDta = DateTime.MinValue;
            AV87CRTrc1Hor = "";
            AV86CRTrc1Dta = DateTime.MinValue;
            AV88TodEstTmp = "";
            // AV611V_OPR_Produto, with 20 slots, is the last array filled using GX_I. Once this
            // loop ends GX_I holds 21, and the field keeps that value after initialize returns.
            AV611V_OPR_Produto = new string[20];
            for (GX_I = 1; GX_I <= 20; GX_I++)
            {
                AV611V_OPR_Produto[GX_I - 1] = "";
            }
            AV832DtaAux = DateTime.MinValue;
            AV768DtaIni = DateTime.MinValue;
            AV769DtaFim = DateTime.MinValue;
            // W00FY31 and W00FY38 declare the same six column names in the same order, as separate
            // arrays. A3825CROrc2ProP is reset once, after W00FY31.
            W00FY31_A3827CROrc2Ite = new short[1];
            W00FY31_A3828CROrc2ProC = new long[1];
            W00FY31_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue};
            W00FY31_A26CMFilCod = new short[1];
            W00FY31_A25CMEmpCod = new short[1];
            W00FY31_A3825CROrc2ProP = new string[] {""};
            A3825CROrc2ProP = "";
            GXt_char3 = "";
            AV731DataAux = DateTime.MinValue;
            AV863FichaDesc = "";
            AV575CRMov4DesPCN = "";
            // W00FY32 mixes int, short, long, bool, string and decimal buffers. Only
            // A1207CETM1ProDe receives a scalar reset.
            W00FY32_A5292CETm1Ite = new int[1];
            W00FY32_A1208CETm1NroCx = new short[1];
            W00FY32_A25CMEmpCod = new short[1];
            W00FY32_A1207CETM1ProDe = new string[] {""};
            W00FY32_A1186CETm1QtdVd = new decimal[1];
            W00FY32_A1192CETm1PreVd = new decimal[1];
            W00FY32_A6552CETM1Vlr01 = new decimal[1];
            W00FY32_A6553CETM1Vlr02 = new decimal[1];
            W00FY32_A6554CETM1Vlr03 = new decimal[1];
            W00FY32_A6555CETM1Vlr04 = new decimal[1];
            W00FY32_A1193CETm1PreGe = new decimal[1];
            W00FY32_A1209CETm1IDEPC = new long[1];
            W00FY32_A6560CETM1Vlr09 = new decimal[1];
            W00FY32_A424CEProCod = new long[1];
            W00FY32_n424CEProCod = new bool[1];
            A1207CETM1ProDe = "";
            AV389VoltaTela = "";
            // AV755DelItem is an int[500] with no fill loop. All 500 slots start at 0, so a read
            // of an unassigned slot returns 0.
            AV755DelItem = new int[500];
            // W00FY37 declares four bool[1] buffers, all starting false: one paired with
            // A424CEProCod and three paired with the string and two decimal columns after it.
            W00FY37_A424CEProCod = new long[1];
            W00FY37_n424CEProCod = new bool[1];
            W00FY37_A864CEKT1CodOr = new long[1];
            W00FY37_A25CMEmpCod = new short[1];
            W00FY37_A856CEKT2Qtd = new decimal[1];
            W00FY37_A865CEKT2CodPr = new long[1];
            W00FY37_A859CEKT2Des = new string[] {""};
            W00FY37_n859CEKT2Des = new bool[1];
            W00FY37_A858CEKT2PreVd = new decimal[1];
            W00FY37_n858CEKT2PreVd = new bool[1];
            W00FY37_A857CEKT2PreCu = new decimal[1];
            W00FY37_n857CEKT2PreCu = new bool[1];
            A859CEKT2Des = "";
            AV381Cha2 = "";
            AV682CRMov4LotVct = DateTime.MinValue;
            W00FY38_A3827CROrc2Ite = new short[1];
            W00FY38_A3828CROrc2ProC = new long[1];
            W00FY38_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue};
            W00FY38_A26CMFilCod = new short[1];
            W00FY38_A25CMEmpCod = new short[1];
            W00FY38_A3825CROrc2ProP = new string[] {""};
            // W00FY39 includes the DateTime buffer W00FY39_A4956HTDApDta. Its scalar A4956HTDApDta
            // is reset to DateTime.MinValue alongside the group's three string scalars.
            W00FY39_A511CRCliCod = new long[1];
            W00FY39_A4933HTDApCodCl = new long[1];
            W00FY39_A4941HTDApSts = new string[] {""};
            W00FY39_A4934HTDApDesCl = new string[] {""};
            W00FY39_n4934HTDApDesCl = new bool[1];
            W00FY39_A4954HTDApCnfEn = new string[] {""};
            W00FY39_A4956HTDApDta = new DateTime[] {DateTime.MinValue};
            W00FY39_A4932HTAptCod = new short[1];
            W00FY39_A26CMFilCod = new short[1];
            W00FY39_A25CMEmpCod = new short[1];
            A4941HTDApSts = "";
            A4934HTDApDesCl = "";
            A4954HTDApCnfEn = "";
            A4956HTDApDta = DateTime.MinValue;
            AV687ImpFed = "";
            AV686ImpEst = "";
            // W00FY40 reuses product column names from W00FY14 in separate arrays. None of its
            // scalars is reset here.
            W00FY40_A424CEProCod = new long[1];
            W00FY40_n424CEProCod = new bool[1];
            W00FY40_A25CMEmpCod = new short[1];
            W00FY40_A513CEProCodBa = new long[1];
            W00FY40_A546CEProReaPr = new string[] {""};
            W00FY40_A514CEProDes = new string[] {""};
            // W00FY41 declares W00FY41_A25CMEmpCod first, a different order from W00FY15. The
            // provider's inner array for W00FY41 also lists A25CMEmpCod first.
            W00FY41_A25CMEmpCod = new short[1];
            W00FY41_A424CEProCod = new long[1];
            W00FY41_n424CEProCod = new bool[1];
            W00FY41_A678CEProFilCo = new short[1];
            W00FY41_A730CEProFQtdA = new decimal[1];
            AV394LibVda = "";
            AV721UsuAux = "";
            // W00FY42 has three buffers: a long, a short and a string.
            W00FY42_A511CRCliCod = new long[1];
            W00FY42_A25CMEmpCod = new short[1];
            W00FY42_A3220CRCliVdaVi = new string[] {""};
            W00FY43_A798CEProCCod = new long[1];
            W00FY43_A25CMEmpCod = new short[1];
            W00FY43_A424CEProCod = new long[1];
            W00FY43_n424CEProCod = new bool[1];
            // W00FY44 carries the DateTime buffer W00FY44_A2844CRMov3DtaV. Its scalar
            // A2844CRMov3DtaV is reset to DateTime.MinValue right after.
            W00FY44_A2877CRMov3Par = new short[1];
            W00FY44_A2803CRMovSeq = new int[1];
            W00FY44_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            W00FY44_A26CMFilCod = new short[1];
            W00FY44_A25CMEmpCod = new short[1];
            W00FY44_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue};
            A2844CRMov3DtaV = DateTime.MinValue;
            AV815TstUltPro = DateTime.MinValue;
            W00FY45_A424CEProCod = new long[1];
            W00FY45_n424CEProCod = new bool[1];
            W00FY45_A25CMEmpCod = new short[1];
            W00FY45_A514CEProDes = new string[] {""};
            W00FY45_A563CEProNomLa = new string[] {""};
            W00FY45_n563CEProNomLa = new bool[1];
            A563CEProNomLa = "";
            // W00FY46 starts with a string buffer and ends with a decimal one. A848CMUsuNom is its
            // only scalar reset.
            W00FY46_A848CMUsuNom = new string[] {""};
            W00FY46_A25CMEmpCod = new short[1];
            W00FY46_A9271CMUsuAuxCh = new short[1];
            W00FY46_A1636CMUsuPerCo = new decimal[1];
            A848CMUsuNom = "";
            // W00FY47 has two DateTime buffers. Only A9245CRMov4FabL gets a scalar reset here,
            // because A2802CRMovDta was already reset with W00FY9.
            W00FY47_A2950CRMov4Ite = new int[1];
            W00FY47_A2803CRMovSeq = new int[1];
            W00FY47_A2802CRMovDta = new DateTime[] {DateTime.MinValue};
            W00FY47_A26CMFilCod = new short[1];
            W00FY47_A25CMEmpCod = new short[1];
            W00FY47_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue};
            W00FY47_A424CEProCod = new long[1];
            W00FY47_n424CEProCod = new bool[1];
            W00FY47_A2901CRMov4Qtd = new decimal[1];
            A9245CRMov4FabL = DateTime.MinValue;
            AV856Mensagem3 = "";
            AV857Mensagem4 = "";
            W00FY48_A7359CEPRVUsu = new string[] {""};
            W00FY48_A424CEProCod = new long[1];
            W00FY48_n424CEProCod = new bool[1];
            W00FY48_A25CMEmpCod = new short[1];
            W00FY48_A7358CEPRVVlr = new decimal[1];
            A7359CEPRVUsu = "";
            AV869Arquivo = "";
            // W00FY49 is the last group declared, and its buffers form the last inner array passed
            // to the provider.
            W00FY49_A1233CETm2DesPr = new string[] {""};
            W00FY49_A1235CETM2CodBa = new long[1];
            W00FY49_A9496CETm2ProCo = new long[1];
            W00FY49_A1229CETm2Idx = new string[] {""};
            W00FY49_A1234CETm2Prg = new string[] {""};
            W00FY49_A26CMFilCod = new short[1];
            W00FY49_A25CMEmpCod = new short[1];
            W00FY49_A7411CETM2VC01 = new string[] {""};
            AV261CMFilComVda = "";
            // pr_default is built from context, a new wcr50c__default instance and an Object[][].
            // Each inner Object[] lists one W00FY group's buffers in declaration order, and the
            // groups are ordered by number. Nothing names the entries, so position alone ties a
            // buffer to its slot: inserting a buffer in the middle of a group shifts every later
            // entry by one. Because the buffers are arrays, the provider receives references to
            // the same objects the fields point to, not copies of their values.
            pr_default = new DataStoreProvider(context, new wcr50c__default(),
                new Object[][] {
                    new Object[] {
                        W00FY2_A25CMEmpCod, W00FY2_A26CMFilCod, W00FY2_A27CxCxaDta, W00FY2_A28CxCxaCheOu, W00FY2_A9066CXCxaTstSa
                    },
                    new Object[] {
                        W00FY3_A26CMFilCod, W00FY3_A25CMEmpCod, W00FY3_A2038CMFIlFecCx, W00FY3_A694CMEmpGrd, W00FY3_A1630CMEmpDes1T,
                        W00FY3_A1631CMEmpDes2T, W00FY3_A1632CMEmpDes3T, W00FY3_A5933CMEmpDes4T, W00FY3_A1593CMEmpComCo, W00FY3_A1875CMFIlPthIn,
                        W00FY3_A1902CMFilPreBa, W00FY3_A1585CMEmpCRArr, W00FY3_A1626CMEmpInfLi, W00FY3_A993CMFilCli, W00FY3_A680CMFilFar,
                        W00FY3_A1906CMFilPerAl, W00FY3_A1589CMEmpCRUsa, W00FY3_A1879CMFilUsaTe, W00FY3_A1588CMEmpCRPar, W00FY3_A631CMEmpGerCo,
                        W00FY3_A1871CMFilCRTip, W00FY3_A1901CMFilModIm, W00FY3_A1883CMFilModTe, W00FY3_A1892CMFilPorSe, W00FY3_A1884CMFilMosFo,
                        W00FY3_A1581CMEmpDesVd, W00FY3_A1895CMFilAceFi, W00FY3_A1917CMFilQtdCo, W00FY3_A1838CMFilQtdBl, W00FY3_A1873CMFilLctCx,
                        W00FY3_A1899CMFilCRTIV, W00FY3_A1900CMFilCRTIC, W00FY3_A1730CMFilPerIc, W00FY3_A1909CMFilFaiTr, W00FY3_A1600CMEmpUsaSe,
                        W00FY3_A1605CMEmpCRSen, W00FY3_A5337CMEmpCRDsc, W00FY3_A1625CMEmpCRAle, W00FY3_A1957CMFilPerDi, W00FY3_A731CMEmpVlrMa,
                        W00FY3_A1886CMFilVdaEs, W00FY3_A684CMFilPrcAc, W00FY3_A1963CMFilComVd, W00FY3_A1961CMFilAcrMi, W00FY3_A1964CMFilAcrDi,
                        W00FY3_A692CMFilUsaTa, W00FY3_A1965CMFilAltVl, W00FY3_A1971CMFilCapAu, W00FY3_A1990CMFilSenUl, W00FY3_A1610CMEmpLctVn,
                        W00FY3_A2007CMFilImpPr, W00FY3_A2019CMFilPerAc, W00FY3_A1885CMFilSNGPC, W00FY3_A2005CMFilTelSN, W00FY3_A2011CMFilUsaNo,
                        W00FY3_A1973CMFilTMV, W00FY3_A1854CMFilMedPg, W00FY3_A991CMEmpPrzMe, W00FY3_A2021CMFilCliCu, W00FY3_A2030CMFilICPF,
                        W00FY3_A2031CMFilCEPPe, W00FY3_A2042CMFilImpRe, W00FY3_A2041CMFilImpVl, W00FY3_A677CMEmpDec, W00FY3_A5717CMFilFilBx,
                        W00FY3_A5729CMFilUsaPo, W00FY3_A6741CMFilPerIm, W00FY3_A8150CMFilPerIE, W00FY3_A1967CMFilKey
                    },
                    new Object[] {
                        W00FY4_A2068CMFiACod, W00FY4_A25CMEmpCod, W00FY4_A2138CMFiAMsg01, W00FY4_A2139CMFiAMsg02, W00FY4_A2140CMFiAMsg03,
                        W00FY4_A2141CMFiAMsg04, W00FY4_A2078CMFiASupVd, W00FY4_A2081CMFiAHVC, W00FY4_A2075CMFiAInfMe, W00FY4_A2082CMFiASenCa,
                        W00FY4_A2074CMFiAArrTr, W00FY4_A2080CMFiAQtdIt, W00FY4_A2077CMFiADeiTe, W00FY4_A2076CMFiAAleIm, W00FY4_A2073CMFiAInfTi,
                        W00FY4_A2070CMFiADscCn, W00FY4_A2071CMFiADscPr, W00FY4_A2072CMFiADscVi, W00FY4_A2069CMFiADscCC, W00FY4_A2087CMFIALot,
                        W00FY4_A2089CMFIAAleVl, W00FY4_A2090CMFIAExiCP, W00FY4_A2091CMFIAPEC, W00FY4_A2067CMFiaBCB, W00FY4_A2092CMFIASenPS,
                        W00FY4_A2093CMFIAR17IF, W00FY4_A2094CMFiaPPF, W00FY4_A2096CMFiAQtdBl, W00FY4_A2095CMFiAQtdMs, W00FY4_A2097CMFiAAbrGa,
                        W00FY4_A2098CMFiAAltPr, W00FY4_A2099CMFiASCP, W00FY4_A2100CMFiaDesPr, W00FY4_A2101CMFiaInfNr, W00FY4_A2102CMFiaPerVd,
                        W00FY4_A2103CMFiaEstMi, W00FY4_A2104CMFiaOSR, W00FY4_A2105CMFiaCM1, W00FY4_A2106CMFiaGrvPr, W00FY4_A2107CMFiaMosCo,
                        W00FY4_A2108CMFiaVdaVi, W00FY4_A2079CMFiAVdaBr, W00FY4_A2110CMFiaAleRe, W00FY4_A2111CMFiaPerAc, W00FY4_A2113CMFiaInfVl,
                        W00FY4_A2114CMFiaUsaTX, W00FY4_A2115CMFiaMosPe, W00FY4_A5620CMFiaLctVe, W00FY4_A5619CMFiaAbrTe, W00FY4_A5992CMFiaVlrSa,
                        W00FY4_A6345CMFiaAltVc, W00FY4_A6447CMFiaCfgDs, W00FY4_A6443CMFiaCRSen, W00FY4_A6444CMFiaCRAle, W00FY4_A6445CMFiaCRDsc
                    },
                    new Object[] {
                        W00FY5_A2217CMPm1NroMi, W00FY5_A2185CMPm1ModIm, W00FY5_A2189CMPm1PorSe, W00FY5_A2195CMPM1TipCx, W00FY5_A2196CMPM1PorCO,
                        W00FY5_A2197CMPM1VlcPo, W00FY5_A2199CMPM1BalBi, W00FY5_A2198CMPM1BalPa, W00FY5_A2200CMPM1VdaFi, W00FY5_A2202CMPM1VdaNa,
                        W00FY5_A2201CMPM1VdaRe, W00FY5_A2207CMPM1APS, W00FY5_A2209CMPM1GavPr, W00FY5_A2210CMPM1GavVi, W00FY5_A2211CMPM1GavCh,
                        W00FY5_A2212CMPM1GavCa, W00FY5_A2214CMPM1TEF, W00FY5_A2215CMPM1ModBa, W00FY5_A6739CMPM1MVend, W00FY5_A8902CMPM1ScUsa,
                        W00FY5_A9051CMPM1ScMos, W00FY5_A9709CMPM1PerVd
                    },
                    new Object[] {
                        W00FY6_A1235CETM2CodBa, W00FY6_A1229CETm2Idx, W00FY6_A1234CETm2Prg, W00FY6_A26CMFilCod, W00FY6_A25CMEmpCod,
                        W00FY6_A9496CETm2ProCo, W00FY6_A1233CETm2DesPr, W00FY6_A1221CETm2Pre1, W00FY6_A7431CETM2VV21, W00FY6_A7432CETM2VV22
                    },
                    new Object[] {
                        W00FY7_A3671CRCCrTip, W00FY7_A26CMFilCod, W00FY7_A25CMEmpCod, W00FY7_A3151CRCCrDes, W00FY7_A2773CRCCrCod
                    },
                    new Object[] {
                        W00FY8_A3671CRCCrTip, W00FY8_A26CMFilCod, W00FY8_A25CMEmpCod, W00FY8_A3151CRCCrDes, W00FY8_A2773CRCCrCod
                    },
                    new Object[] {
                        W00FY9_A2803CRMovSeq, W00FY9_A2802CRMovDta, W00FY9_A26CMFilCod, W00FY9_A25CMEmpCod, W00FY9_A2778CRMov2VlrT
                    },
                    new Object[] {
                        W00FY10_A424CEProCod, W00FY10_A2950CRMov4Ite, W00FY10_A25CMEmpCod, W00FY10_A26CMFilCod, W00FY10_A2802CRMovDta,
                        W00FY10_A2803CRMovSeq, W00FY10_A8908CRMov4VDSc
                    },
                    new Object[] {
                        W00FY11_A2803CRMovSeq, W00FY11_A2802CRMovDta, W00FY11_A26CMFilCod, W00FY11_A25CMEmpCod, W00FY11_A2778CRMov2VlrT,
                        W00FY11_A2734CRMov2VlrO, W00FY11_A2779CRMov2VlrE
                    },
                    new Object[] {
                        W00FY12_A1785CMCEPCod, W00FY12_n1785CMCEPCod, W00FY12_A511CRCliCod, W00FY12_A25CMEmpCod, W00FY12_A3198CRCliCon,
                        W00FY12_A3288CRCliLibCo, W00FY12_A502CRCliDes, W00FY12_A3449CRTipSts, W00FY12_A3240CRCliPerDs, W00FY12_A3447CRTipPerDe,
                        W00FY12_A8865CRTipPer_D, W00FY12_A3448CRTipTipRe, W00FY12_A3214CRCliNroFr, W00FY12_A9771CRCliPEC, W00FY12_A1015CRTipDes,
                        W00FY12_A1014CRTipCod, W00FY12_A8858CRTipPorPr, W00FY12_A3450CRTipDscPr, W00FY12_A3312CRCliVlrCr, W00FY12_A3209CRCliLimCr,
                        W00FY12_A3227CRCliVdaSo, W00FY12_A3257CRCliAutCn, W00FY12_A3182CRCliEnd, W00FY12_A3228CRCliNroCa, W00FY12_A3183CRCliBai,
                        W00FY12_A3191CRCliTel1, W00FY12_A1776CMCEPDes, W00FY12_A944CMUFCod, W00FY12_A3178CRCliCGC1, W00FY12_A3180CRCliIE1,
                        W00FY12_A3196CRCliCPF, W00FY12_A3121CRCliRG, W00FY12_A3218CRCliProPr, W00FY12_A3222CRCliVen, W00FY12_A3122CRCliRgOrg,
                        W00FY12_A3316CRCliObs4, W00FY12_A3315CRCliObs3, W00FY12_A3314CRCliObs2, W00FY12_A3313CRCliObs1, W00FY12_A3177CRCliImpEt,
                        W00FY12_A3220CRCliVdaVi
                    },
                    new Object[] {
                        W00FY13_A28CxCxaCheOu, W00FY13_A9066CXCxaTstSa, W00FY13_A27CxCxaDta, W00FY13_A8006CXCxaCCBco, W00FY13_A26CMFilCod,
                        W00FY13_A25CMEmpCod, W00FY13_A2024CMFilRecCh, W00FY13_A4456CxCxaTotCh, W00FY13_A1979CMFilRecCC, W00FY13_A4475CXCxaTotCD,
                        W00FY13_A4470CxCxaTotCC, W00FY13_A9892CXCxaDscPi, W00FY13_A5438CXCxaRecCh, W00FY13_A4494CXCxaCCV, W00FY13_A4489CXCxaVlRec,
                        W00FY13_A4488CXCxaVlrCh, W00FY13_A4487CXCxaAcrVd, W00FY13_A4486CXCxaTotCP, W00FY13_A4483CXCxaPVV, W00FY13_A4479CxCxaPgtFu,
                        W00FY13_A4478CxCxaDscRe, W00FY13_A4465CXCxaEntMa, W00FY13_A4473CxCxaTotRe, W00FY13_A4472CxCxaVlr_R, W00FY13_A4467CxCxaVlrTr,
                        W00FY13_A4466CxCxaSaiCr, W00FY13_A4455CxCxaDinDe, W00FY13_A4447CxCxaVlrDs, W00FY13_A7277CxCxaDepCf, W00FY13_A4446CxCxaDepPr,
                        W00FY13_A4445CxCxaDepDi, W00FY13_A4454CxCxaTotEs, W00FY13_A4444CxCxaEntOu, W00FY13_A4471CxCxaTotCr, W00FY13_A6293CxCxaTotBB,
                        W00FY13_A4450CxCxaTotVi, W00FY13_A4451CxCxaTotRP, W00FY13_A4441CxCxaTrcIn, W00FY13_A4442CxCxaTrcFi, W00FY13_A4443CxCxaSaiOu
                    },
                    new Object[] {
                        W00FY14_A511CRCliCod, W00FY14_A520CESgrCod, W00FY14_A519CEGrpCod, W00FY14_A513CEProCodBa, W00FY14_A814CEProBasDi,
                        W00FY14_A514CEProDes, W00FY14_A6271CEProEstNe, W00FY14_A518CEProFlg, W00FY14_A569CEProEnvPr, W00FY14_A6163CEProFra,
                        W00FY14_A564CEProImpNF, W00FY14_A5726CEProCreVa, W00FY14_A618CEProPCN, W00FY14_A836CEProMon, W00FY14_A834CEProLibCo,
                        W00FY14_A581CEProObs, W00FY14_A745CEProUnd, W00FY14_A821CEProNCM, W00FY14_A8519CEProCCES, W00FY14_n8519CEProCCES,
                        W00FY14_A580CEProPre_C, W00FY14_A586CEProPAg, W00FY14_A802CEProVdaPe, W00FY14_A5860CEProGar, W00FY14_A536CEProMrgLu,
                        W00FY14_A546CEProReaPr, W00FY14_A561CEProPrcCo, W00FY14_A828CEProFP, W00FY14_A573CEProDtaFi, W00FY14_A572CEProDtaIn,
                        W00FY14_A875CEProQtdFi, W00FY14_A874CEProQtdIn, W00FY14_A6532CEProPro1T, W00FY14_A6533CEProPro2T, W00FY14_A867CEProPre2T,
                        W00FY14_A6534CEProPro3T, W00FY14_A868CEProPre3T, W00FY14_A6535CEProPro4T, W00FY14_A869CEProPre4T, W00FY14_A577CEProGVisP,
                        W00FY14_A574CEProProVi, W00FY14_A578CEProGPrzP, W00FY14_A575CEProProCn, W00FY14_A576CEProProPr, W00FY14_A609CEProProCo,
                        W00FY14_A585CEProPreGe, W00FY14_A732CEProIndMa, W00FY14_A825CEProLPD, W00FY14_A815CEProCli, W00FY14_n815CEProCli,
                        W00FY14_A839CEProConVa, W00FY14_A6880CEProDev, W00FY14_A816CEProCliDe, W00FY14_n816CEProCliDe, W00FY14_A842CEProFPVU,
                        W00FY14_A829CEProFPQV, W00FY14_A571CEProSitTr, W00FY14_A565CEProPerRe, W00FY14_A566CEProPerAl, W00FY14_A424CEProCod,
                        W00FY14_A25CMEmpCod, W00FY14_A554CEProPre1T
                    },
                    new Object[] {
                        W00FY15_A424CEProCod, W00FY15_A678CEProFilCo, W00FY15_A25CMEmpCod, W00FY15_A730CEProFQtdA, W00FY15_A770CEProFEstM,
                        W00FY15_A787CEProFFlg
                    },
                    new Object[] {
                        W00FY16_A424CEProCod, W00FY16_A678CEProFilCo, W00FY16_A25CMEmpCod, W00FY16_A730CEProFQtdA, W00FY16_A770CEProFEstM,
                        W00FY16_A787CEProFFlg
                    },
                    new Object[] {
                        W00FY17_A25CMEmpCod, W00FY17_A519CEGrpCod, W00FY17_A520CESgrCod, W00FY17_A1013CECGSCod, W00FY17_A1012CECGSPrcDs,
                        W00FY17_A1011CECGSPerVd
                    },
                    new Object[] {
                        W00FY18_A2418CMNCMNBM, W00FY18_A1398CMNCMNCM, W00FY18_A6740CMNCMAlNac, W00FY18_A8149CMNCMAlEst
                    },
                    new Object[] {
                        W00FY19_A424CEProCod, W00FY19_A513CEProCodBa, W00FY19_A25CMEmpCod, W00FY19_A821CEProNCM, W00FY19_A571CEProSitTr,
                        W00FY19_A565CEProPerRe, W00FY19_A566CEProPerAl
                    },
                    new Object[] {
                        W00FY20_A2418CMNCMNBM, W00FY20_A1398CMNCMNCM, W00FY20_A6740CMNCMAlNac, W00FY20_A8149CMNCMAlEst
                    },
                    new Object[] {
                        W00FY21_A925CEPCNNro, W00FY21_A926CEPCNCor, W00FY21_A919CEPCNIDE, W00FY21_A424CEProCod, W00FY21_A678CEProFilCo,
                        W00FY21_A25CMEmpCod, W00FY21_A916CEPCNQtdAt
                    },
                    new Object[] {
                        W00FY22_A579CEProImpLi, W00FY22_A424CEProCod, W00FY22_A25CMEmpCod
                    },
                    new Object[] {
                        W00FY23_A520CESgrCod, W00FY23_A519CEGrpCod, W00FY23_A25CMEmpCod, W00FY23_A984CESgrCalDe, W00FY23_n984CESgrCalDe,
                        W00FY23_A985CESgrPerDe, W00FY23_n985CESgrPerDe, W00FY23_A988CESgrPerAc, W00FY23_n988CESgrPerAc
                    },
                    new Object[] {
                        W00FY24_A1235CETM2CodBa, W00FY24_A9496CETm2ProCo, W00FY24_A1234CETm2Prg, W00FY24_A26CMFilCod, W00FY24_A25CMEmpCod,
                        W00FY24_A5837CETM2Cus, W00FY24_A1222CETm2Pre2, W00FY24_A7243CETM2Nro01, W00FY24_A6437CETM2TotVd, W00FY24_A7431CETM2VV21,
                        W00FY24_A7432CETM2VV22, W00FY24_A7433CETM2VV23, W00FY24_A1218CETm2QtdC, W00FY24_A7242CETM2Cha1B, W00FY24_A1233CETm2DesPr,
                        W00FY24_A7411CETM2VC01, W00FY24_A7412CETM2VC02, W00FY24_A1221CETm2Pre1, W00FY24_A7241CETM2Cha1A, W00FY24_A7253CETM2Vlr01,
                        W00FY24_A7254CETM2Vlr02, W00FY24_A1232CETM2PCNID, W00FY24_A6439CETM2VdaAu, W00FY24_A424CEProCod, W00FY24_n424CEProCod,
                        W00FY24_A6436CETM2TotCu, W00FY24_A1229CETm2Idx
                    },
                    new Object[] {
                        W00FY26_A3566CROrcDtaHo, W00FY26_A26CMFilCod, W00FY26_A25CMEmpCod, W00FY26_A5442CROrc1DiaP, W00FY26_A5411CROrc1DtaP,
                        W00FY26_A3787CROrc1Obs, W00FY26_A3783CROrc1Cli, W00FY26_A3785CROrc1CliC, W00FY26_A3803CROrc1Ven, W00FY26_A3799CROrc1Tec,
                        W00FY26_A3829CROrc1Plc, W00FY26_A3936CROrc1Frt, W00FY26_A3797CROrc1TotD, W00FY26_A3790CROrc1TotP
                    },
                    new Object[] {
                        W00FY27_A424CEProCod, W00FY27_A3827CROrc2Ite, W00FY27_A25CMEmpCod, W00FY27_A26CMFilCod, W00FY27_A3566CROrcDtaHo,
                        W00FY27_A3845CROrc2Vda, W00FY27_A3828CROrc2ProC, W00FY27_A7323CROrc2DesC, W00FY27_A3809CROrc2ProD, W00FY27_A3974CROrc2QtdC,
                        W00FY27_A3810CROrc2Qtd, W00FY27_A3812CROrc2Pro1, W00FY27_A3822CROrc2VlrC, W00FY27_A3820CROrc2VlrD, W00FY27_A9750CROrc2IDEP,
                        W00FY27_A3811CROrc2PrcD, W00FY27_A3814CROrc2Pre1, W00FY27_A5615CROrc2PreT, W00FY27_A3824CROrc2Lot, W00FY27_A3819CROrc2ProE,
                        W00FY27_n3819CROrc2ProE
                    },
                    new Object[] {
                        W00FY28_A3566CROrcDtaHo, W00FY28_A26CMFilCod, W00FY28_A25CMEmpCod, W00FY28_A3803CROrc1Ven
                    },
                    new Object[] {
                        W00FY29_A4310CRCM1Cod, W00FY29_A26CMFilCod, W00FY29_A25CMEmpCod, W00FY29_A4308CRCM1Sts, W00FY29_A4309CRCM1Apt
                    },
                    new Object[] {
                        W00FY30_A2950CRMov4Ite, W00FY30_A2803CRMovSeq, W00FY30_A2802CRMovDta, W00FY30_A1420CRMov2DesC, W00FY30_A2746CRMov2Sit,
                        W00FY30_A2756CRMov2VlrD, W00FY30_A2747CRMov2CodC, W00FY30_n2747CRMov2CodC, W00FY30_A2899CRMov4Pro_, W00FY30_A2901CRMov4Qtd,
                        W00FY30_A2900CRMov4VlrU, W00FY30_A2903CRMov4CusP, W00FY30_A2953CRMOV4VlrC, W00FY30_n2953CRMOV4VlrC, W00FY30_A2919CRMov4ProP,
                        W00FY30_A2934CRMov4ProC, W00FY30_A2910CRMov4PreT, W00FY30_A2731CRMov2Vend, W00FY30_A3074CRMov4Ven, W00FY30_n3074CRMov4Ven,
                        W00FY30_A8026CRMov4Ven2, W00FY30_n8026CRMov4Ven2, W00FY30_A3084CRMov4IDEP, W00FY30_A424CEProCod, W00FY30_A26CMFilCod,
                        W00FY30_A25CMEmpCod
                    },
                    new Object[] {
                        W00FY31_A3827CROrc2Ite, W00FY31_A3828CROrc2ProC, W00FY31_A3566CROrcDtaHo, W00FY31_A26CMFilCod, W00FY31_A25CMEmpCod,
                        W00FY31_A3825CROrc2ProP
                    },
                    new Object[] {
                        W00FY32_A5292CETm1Ite, W00FY32_A1208CETm1NroCx, W00FY32_A25CMEmpCod, W00FY32_A1207CETM1ProDe, W00FY32_A1186CETm1QtdVd,
                        W00FY32_A1192CETm1PreVd, W00FY32_A6552CETM1Vlr01, W00FY32_A6553CETM1Vlr02, W00FY32_A6554CETM1Vlr03, W00FY32_A6555CETM1Vlr04,
                        W00FY32_A1193CETm1PreGe, W00FY32_A1209CETm1IDEPC, W00FY32_A6560CETM1Vlr09, W00FY32_A424CEProCod
                    },
                    new Object[] {
                        W00FY37_A424CEProCod, W00FY37_A864CEKT1CodOr, W00FY37_A25CMEmpCod, W00FY37_A856CEKT2Qtd, W00FY37_A865CEKT2CodPr,
                        W00FY37_A859CEKT2Des, W00FY37_n859CEKT2Des, W00FY37_A858CEKT2PreVd, W00FY37_n858CEKT2PreVd, W00FY37_A857CEKT2PreCu,
                        W00FY37_n857CEKT2PreCu
                    },
                    new Object[] {
                        W00FY38_A3827CROrc2Ite, W00FY38_A3828CROrc2ProC, W00FY38_A3566CROrcDtaHo, W00FY38_A26CMFilCod, W00FY38_A25CMEmpCod,
                        W00FY38_A3825CROrc2ProP
                    },
                    new Object[] {
                        W00FY39_A511CRCliCod, W00FY39_A4933HTDApCodCl, W00FY39_A4941HTDApSts, W00FY39_A4934HTDApDesCl, W00FY39_n4934HTDApDesCl,
                        W00FY39_A4954HTDApCnfEn, W00FY39_A4956HTDApDta, W00FY39_A4932HTAptCod, W00FY39_A26CMFilCod, W00FY39_A25CMEmpCod
                    },
                    new Object[] {
                        W00FY40_A424CEProCod, W00FY40_A25CMEmpCod, W00FY40_A513CEProCodBa, W00FY40_A546CEProReaPr, W00FY40_A514CEProDes
                    },
                    new Object[] {
                        W00FY41_A25CMEmpCod, W00FY41_A424CEProCod, W00FY41_A678CEProFilCo, W00FY41_A730CEProFQtdA
                    },
                    new Object[] {
                        W00FY42_A511CRCliCod, W00FY42_A25CMEmpCod, W00FY42_A3220CRCliVdaVi
                    },
                    new Object[] {
                        W00FY43_A798CEProCCod, W00FY43_A25CMEmpCod, W00FY43_A424CEProCod
                    },
                    new Object[] {
                        W00FY44_A2877CRMov3Par, W00FY44_A2803CRMovSeq, W00FY44_A2802CRMovDta, W00FY44_A26CMFilCod, W00FY44_A25CMEmpCod,
                        W00FY44_A2844CRMov3DtaV
                    },
                    new Object[] {
                        W00FY45_A424CEProCod, W00FY45_A25CMEmpCod, W00FY45_A514CEProDes, W00FY45_A563CEProNomLa, W00FY45_n563CEProNomLa
                    },
                    new Object[] {
                        W00FY46_A848CMUsuNom, W00FY46_A25CMEmpCod, W00FY46_A9271CMUsuAuxCh, W00FY46_A1636CMUsuPerCo
                    },
                    new Object[] {
                        W00FY47_A2950CRMov4Ite, W00FY47_A2803CRMovSeq, W00FY47_A2802CRMovDta, W00FY47_A26CMFilCod, W00FY47_A25CMEmpCod,
                        W00FY47_A9245CRMov4FabL, W00FY47_A424CEProCod, W00FY47_A2901CRMov4Qtd
                    },
                    new Object[] {
                        W00FY48_A7359CEPRVUsu, W00FY48_A424CEProCod, W00FY48_A25CMEmpCod, W00FY48_A7358CEPRVVlr
                    },
                    new Object[] {
                        W00FY49_A1233CETm2DesPr, W00FY49_A1235CETM2CodBa, W00FY49_A9496CETm2ProCo, W00FY49_A1229CETm2Idx, W00FY49_A1234CETm2Prg,
                        W00FY49_A26CMFilCod, W00FY49_A25CMEmpCod, W00FY49_A7411CETM2VC01
                    }
                }
            );
            // reloadDynamicLists(0) runs only after pr_default has been assigned. It also runs
            // before the time, date, program name and description are set, so those fields still
            // hold their placeholder values during this call.
            reloadDynamicLists(0);
            // context.localUtil.Time() dereferences context, so a null context throws
            // NullReferenceException here at the latest. Gx_time receives whatever string the call
            // returns.
            Gx_time = context.localUtil.Time();
            // Gx_date moves from DateTime.MinValue to the date that DateTimeUtil.Today(context)
            // returns.
            Gx_date = DateTimeUtil.Today(context);
            // The program description and program name are fixed string literals that replace the
            // empty placeholders set at the top of the method.
            AV909Pgmdesc = "Venda Produtos Tela Menor";
            AV908Pgmname = "WCR50C";
            // The same four assignments are evaluated a second time. The values left in the fields
            // are the ones from this second evaluation.
            Gx_time = context.localUtil.Time();
            Gx_date = DateTimeUtil.Today(context);
            AV909Pgmdesc = "Venda Produtos Tela Menor";
            AV908Pgmname = "WCR50C";
            // context.Gx_err is set to 0 after every step above has run. A nonzero error code set
            // on this context during those steps does not survive past this line.
            context.Gx_err = 0;
            // The controls are gathered into a local array so one loop can give them all the same
            // call. The array is not stored, so it is gone once the method returns.
            com.genexus.ui.GUIObject[] readOnlyControls = new com.genexus.ui.GUIObject[] {
                edtavImpreccup, edtavTextotroco1, edtavTextotroco2, edtavTextotroco3, edtavCrclides,
                edtavDtaultcom, edtavDtapriabe, edtavCrclilimcre, edtavVlrvdaabe, edtavQtddiaatr,
                cmbavCmfildscvis, cmbavCmfildsccnv, cmbavCmfildscprz, edtavCmfilprcacrvdaprz, cmbavCmfilcomvda,
                cmbavCmfilaleimprec, cmbavCmfilacrmiccrmovseq, cmbavCmfilperaltvlrfinvda, edtavCmfilacrdiavct, cmbavCmfilinftipvdaant,
                edtavCmempdesvdavis, cmbavCmfilcapautpesbal, cmbavCmfilarrtru, edtavCmfilqtdcodbal, cmbavCmfilmsg04cf,
                edtavCeprofqtdatu, edtavCepropre_cuscod, edtavCrmov2vlrorg, edtavCeproprcco, cmbavCrmov2sit,
                edtavCrclidesaux, edtavCrmov2vlrdesc, edtavCrmov2vlrprod, edtavCesgrperacr, edtavMensagem1,
                edtavPerdsctel, edtavTotpro, edtavCepropre1tab, edtavCrmov4qtd, edtavCepropre1tabdes,
                edtavCeprodes, edtavCrclicod, edtavValorn
            };
            // Each entry is dereferenced in turn. A null control would throw
            // NullReferenceException and leave the controls after it untouched, so every listed
            // control must already exist when initialize runs.
            foreach (com.genexus.ui.GUIObject control in readOnlyControls)
            {
                // setEnabled receives the same argument, 0, for every control in the list. No
                // entry gets a different value.
                control.setEnabled(0);
            }
        }
    }
}
