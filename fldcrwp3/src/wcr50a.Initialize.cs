/*
 * Prepares the wcr50a work panel for use by resetting its working fields and wiring its database
 * buffers into a data store provider. initialize clears string fields to "", DateTime fields to
 * DateTime.MinValue, and fills arrays slot by slot. It allocates one-element buffer arrays in
 * numbered W00FW groups and passes them, group by group, in a nested Object array to a new
 * DataStoreProvider stored in pr_default. Arrays are references, so the provider and the panel
 * share the same buffer objects, and the buffers must exist before pr_default is built. After that
 * the method reloads the dynamic lists, stamps time, date and program name, clears the context
 * error code and disables a fixed set of screen controls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcr50a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs straight through with no branches, so every call performs the same full reset and
		/// builds a fresh provider. The order of its stages matters. Scalars and arrays come first.
		/// Then the provider is built from the buffer arrays that exist at that moment. Then the
		/// list reload, timestamps and control states follow. A second call replaces every buffer
		/// array and pr_default with new objects, so any reference kept to the old arrays would no
		/// longer be the one the new provider holds.
		/// </summary>
		public override void initialize( )
		{
         // Strings are set to "" instead of being left at null. A C# string field that was never
         // assigned is null, and calling Length, Trim or another instance method on it throws. An
         // empty string behaves as a zero-length value, so later comparisons and concatenations
         // work without null checks.
         scmdbuf = "";
         // Each W00FW buffer is a one-element array. The single element is the slot a value lives
         // in, and the array reference is what gets shared with the DataStoreProvider at the end
         // of the method. These five W00FW2 arrays appear, in this same order, as the first inner
         // array handed to the provider.
         W00FW2_A25CMEmpCod = new short[] {0} ;
         W00FW2_A26CMFilCod = new short[] {0} ;
         // DateTime buffers start at DateTime.MinValue, the earliest value the type can hold. This
         // is the same value as default(DateTime), so an unfilled date buffer and a freshly
         // allocated DateTime array element compare equal.
         W00FW2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         W00FW2_A28CxCxaCheOu = new short[] {0} ;
         W00FW2_A9066CXCxaTstSa = new DateTime[] {DateTime.MinValue} ;
         // This scalar shares its column name with the W00FW2 buffer above but is a separate
         // field. DateTime is a value type, so assigning the scalar never changes the buffer
         // element, and a value placed in the buffer does not appear here unless code copies it
         // across.
         A9066CXCxaTstSa = DateTime.MinValue;
         Gx_msg = "";
         // Program name and description start empty here. They get their values only near the end
         // of the method, after pr_default has been created, so nothing earlier in the method can
         // see them set.
         AV930Pgmname = "";
         AV931Pgmdesc = "";
         AV783UsaBD = "";
         AV100OK = "";
         AV755Logotipo = "";
         AV932Logotipo_GXI = "";
         AV663Debug = "";
         // Gx_date is a placeholder at this point. It is overwritten with the current date from
         // DateTimeUtil.Today once the provider exists, so between here and then it reads as
         // DateTime.MinValue.
         Gx_date = DateTime.MinValue;
         AV666Dia_Liberado = "";
         // new string[60] creates 60 null slots, not empty strings. The loop below walks the whole
         // array and stores "" in each one, so every element can be used as a string without a
         // null check.
         AV243CMPrgCmp = new string [60] ;
         // GX_I is declared outside this method and is shared by every fill loop here, which is
         // why it is reset before each loop. It counts from 1 and writes index GX_I-1. For this
         // 60-slot array, GX_I runs 1 to 60 and writes indices 0 to 59. The loop stops when GX_I
         // reaches 61, one past the length.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            // Subtracting 1 converts the 1-based counter to C#'s 0-based index. Dropping it would
            // skip index 0 and throw IndexOutOfRangeException on the last pass, when GX_I equals
            // 60.
            AV243CMPrgCmp[GX_I-1] = "";
            // The cast to int has no effect on an int sum. The increment happens after the write,
            // so the first write lands on index 0 and the last on index 59.
            GX_I = (int)(GX_I+1);
         }
         AV331MosCRMov2VlrOrg = "";
         AV515AbriTelPro = "";
         AV516AbrVenIni = "";
         AV517TecladoGertec = "";
         AV522CRMov7Mon = "";
         AV525VolTelTro = "";
         // Same fill pattern with 100 slots: GX_I goes 1 to 100, writing indices 0 to 99, and
         // leaves GX_I at 101 before the next reset.
         AV587Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV587Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The long run of AV string fields below is cleared one by one. None of these assignments
         // reads another field, so their order among themselves has no effect. They are not passed
         // to the provider, so their position before or after pr_default is created does not
         // change it either.
         AV856UsaQtdDecLot = "";
         AV847SalvarPorProcTRN = "";
         AV849PerguntaPauseFinalizar = "";
         AV852TrocaPorWP = "";
         AV909UsarTelOrcPorWWP = "";
         AV811TelSimplEnt = "";
         AV808UsuAceTTCR19E_01 = "";
         AV809UsuAceTTCR19E_02 = "";
         AV810UsuAceTTCR19E_03 = "";
         AV807PriteTix = "";
         AV804RetDigCom = "";
         AV908Descricao_Completa = "";
         AV798ZerarDesc = "";
         AV785API_JSON = "";
         AV528TodaVdaEntrega = "";
         AV554InfVctVda = "";
         AV546InfCxaMon = "";
         AV549ImpSegVia = "";
         AV551UsaTrsAutPro = "";
         AV552InfCheOut = "";
         AV555InfManImpFis = "";
         AV556InfManNroMic = "";
         AV558AbrTelCnfCar = "";
         AV378CMFilObsPro = "";
         // A date field reset to DateTime.MinValue. Code that later tests whether a real date was
         // set can compare against that value.
         AV258DtaHoj = DateTime.MinValue;
         AV249InfTipVda = "";
         AV566InfExiVas = "";
         AV576InfMsgDsc = "";
         AV580ModFinCupFis = "";
         AV581MosVlrPrz = "";
         AV582LctManDtaEnt = "";
         AV583VdaSomCarMag = "";
         AV596RatAcr = "";
         AV598ImpCupVdaCar = "";
         AV604Per_Vda_Vis_Cli_Blo = "";
         AV610Gravar_CIC_RG = "";
         AV611Calcular_Peso_Automatico = "";
         AV615Vender_Produto_Desativado = "";
         AV616Bxa_Est_Vda_Orcamento = "";
         AV618Imp_Romaneio = "";
         AV619Imp_Montagem = "";
         AV620Checar_Quantidade = "";
         AV621BxaVdaBol = "";
         AV586BxaProCon = "";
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
         AV669Controlar_Frete = "";
         AV671Cartao_Alternativo = "";
         AV674Assumir_Tecnico_OS = "";
         AV676ImpSegViaCCR = "";
         AV681Informar_Vendedor_Produto = "";
         AV688Manter_Cliente_Venda = "";
         AV696Dar_Msg_Kit = "";
         AV697Permitir_Codigo_1 = "";
         AV698Menu00 = "";
         AV704Fil_Abre_2_Vendedor = "";
         AV710Abre_Tel_Dep = "";
         AV715ImpRecVdaCartao = "";
         AV718Menu09 = "";
         AV727DesPrazo = "";
         AV730ImpTotAberCupFis = "";
         AV735Gravar_Endereco_Obs = "";
         AV742CntCarVdaPar = "";
         AV743Tratar00 = "";
         AV748Controlar2Telas = "";
         AV751InfCarac = "";
         AV764NovTelVdaCC = "";
         AV768DebugVdaDup = "";
         AV797EntAndEntFut = "";
         AV802InfPlcVei = "";
         AV817ContImpCozBal = "";
         AV829DscFinOrc = "";
         AV859AbrirTelaObsVdaP = "";
         AV863PCR50BSUPERMERCADO = "";
         AV874TratarDivisao = "";
         AV877TelaFichaPousada = "";
         AV899TratarDescontoTelaVenda = "";
         AV882GravarProdutoTabTemp = "";
         AV889ExcluirArqLog = "";
         AV901ImpSatLot = "";
         AV916AbrirTelaQCode = "";
         AV926PadraoPrePrz = "";
         AV921DtaPgtoParcelaIgualDataVenda = "";
         AV372UsrNomAux = "";
         AV508CMUsuFun = "";
         AV700Manter_Preco_Informado_Cartao = "";
         AV241MaoObr = "";
         AV317CfgAutPrg = "";
         // The W00FW3 group holds 69 buffers and becomes the second inner array given to the
         // provider. It starts with A26 then A25, the reverse of W00FW2. The provider list repeats
         // this order exactly, because a buffer is identified only by its position inside its
         // inner array, not by the number in its name.
         W00FW3_A26CMFilCod = new short[] {0} ;
         W00FW3_A25CMEmpCod = new short[] {0} ;
         W00FW3_A2038CMFIlFecCx = new string[] {""} ;
         W00FW3_A694CMEmpGrd = new string[] {""} ;
         W00FW3_A1630CMEmpDes1T = new string[] {""} ;
         W00FW3_A1631CMEmpDes2T = new string[] {""} ;
         W00FW3_A1632CMEmpDes3T = new string[] {""} ;
         W00FW3_A5933CMEmpDes4T = new string[] {""} ;
         W00FW3_A1593CMEmpComCo = new string[] {""} ;
         W00FW3_A1875CMFIlPthIn = new string[] {""} ;
         W00FW3_A1902CMFilPreBa = new string[] {""} ;
         W00FW3_A1585CMEmpCRArr = new string[] {""} ;
         W00FW3_A1626CMEmpInfLi = new string[] {""} ;
         W00FW3_A993CMFilCli = new short[] {0} ;
         W00FW3_A680CMFilFar = new string[] {""} ;
         W00FW3_A1906CMFilPerAl = new string[] {""} ;
         W00FW3_A1589CMEmpCRUsa = new string[] {""} ;
         W00FW3_A1879CMFilUsaTe = new string[] {""} ;
         W00FW3_A1588CMEmpCRPar = new string[] {""} ;
         W00FW3_A631CMEmpGerCo = new string[] {""} ;
         W00FW3_A1871CMFilCRTip = new short[] {0} ;
         W00FW3_A1901CMFilModIm = new short[] {0} ;
         W00FW3_A1883CMFilModTe = new short[] {0} ;
         W00FW3_A1892CMFilPorSe = new short[] {0} ;
         W00FW3_A1884CMFilMosFo = new string[] {""} ;
         // new decimal[1] and new short[] {0} both give one element equal to zero, so the two
         // spellings are interchangeable for these buffers. Decimal buffers in every group use the
         // first form and integer buffers mostly the second.
         W00FW3_A1581CMEmpDesVd = new decimal[1] ;
         W00FW3_A1895CMFilAceFi = new string[] {""} ;
         W00FW3_A1917CMFilQtdCo = new short[] {0} ;
         W00FW3_A1838CMFilQtdBl = new short[] {0} ;
         W00FW3_A1873CMFilLctCx = new string[] {""} ;
         W00FW3_A1899CMFilCRTIV = new string[] {""} ;
         W00FW3_A1900CMFilCRTIC = new string[] {""} ;
         W00FW3_A1730CMFilPerIc = new string[] {""} ;
         W00FW3_A1909CMFilFaiTr = new string[] {""} ;
         W00FW3_A1600CMEmpUsaSe = new string[] {""} ;
         W00FW3_A1605CMEmpCRSen = new decimal[1] ;
         W00FW3_A5337CMEmpCRDsc = new decimal[1] ;
         W00FW3_A1625CMEmpCRAle = new decimal[1] ;
         W00FW3_A1957CMFilPerDi = new string[] {""} ;
         W00FW3_A731CMEmpVlrMa = new decimal[1] ;
         W00FW3_A1886CMFilVdaEs = new string[] {""} ;
         W00FW3_A684CMFilPrcAc = new decimal[1] ;
         W00FW3_A1963CMFilComVd = new string[] {""} ;
         W00FW3_A1961CMFilAcrMi = new string[] {""} ;
         W00FW3_A1964CMFilAcrDi = new short[] {0} ;
         W00FW3_A692CMFilUsaTa = new string[] {""} ;
         W00FW3_A1965CMFilAltVl = new string[] {""} ;
         W00FW3_A1971CMFilCapAu = new string[] {""} ;
         W00FW3_A1990CMFilSenUl = new string[] {""} ;
         W00FW3_A1610CMEmpLctVn = new string[] {""} ;
         W00FW3_A2007CMFilImpPr = new string[] {""} ;
         W00FW3_A2019CMFilPerAc = new string[] {""} ;
         W00FW3_A1885CMFilSNGPC = new string[] {""} ;
         W00FW3_A2005CMFilTelSN = new string[] {""} ;
         W00FW3_A2011CMFilUsaNo = new string[] {""} ;
         W00FW3_A1973CMFilTMV = new string[] {""} ;
         W00FW3_A1854CMFilMedPg = new short[] {0} ;
         W00FW3_A991CMEmpPrzMe = new string[] {""} ;
         W00FW3_A2021CMFilCliCu = new string[] {""} ;
         W00FW3_A2030CMFilICPF = new string[] {""} ;
         W00FW3_A2031CMFilCEPPe = new string[] {""} ;
         W00FW3_A2042CMFilImpRe = new string[] {""} ;
         W00FW3_A2041CMFilImpVl = new string[] {""} ;
         W00FW3_A677CMEmpDec = new short[] {0} ;
         W00FW3_A5717CMFilFilBx = new short[] {0} ;
         W00FW3_A5729CMFilUsaPo = new string[] {""} ;
         W00FW3_A6741CMFilPerIm = new decimal[1] ;
         W00FW3_A8150CMFilPerIE = new decimal[1] ;
         W00FW3_A1967CMFilKey = new string[] {""} ;
         // The string-typed scalars matching W00FW3 columns are reset to "". Numeric scalars for
         // the same group, such as the one matching W00FW3_A993CMFilCli, are not assigned anywhere
         // in this method.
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
         // A further set of AV fields with names close to the W00FW3 columns is cleared here.
         // Nothing in this method copies values between buffer, A scalar and AV field, so each of
         // the three starts empty on its own.
         AV557CMFIlFecCxaDia = "";
         AV544CMEmpGrd = "";
         AV495CMEmpDes1Tab = "";
         AV496CMEmpDes2Tab = "";
         AV497CMEmpDes3Tab = "";
         AV606CMEmpDes4Tab = "";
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
         AV563CMFilImpVlrAbe = "";
         AV599CMFilUsaPonFid = "";
         AV825CMFilKey = "";
         AV374OK1 = "";
         // Twenty message slots, filled with "" by the loop below. GX_I runs 1 to 20, writing
         // indices 0 to 19.
         AV513Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV513Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The W00FW4 group has 55 buffers and forms the third inner array passed to the provider.
         // Its provider list follows this allocation order exactly, starting with A2068 and then
         // A25.
         W00FW4_A2068CMFiACod = new short[] {0} ;
         W00FW4_A25CMEmpCod = new short[] {0} ;
         W00FW4_A2138CMFiAMsg01 = new string[] {""} ;
         W00FW4_A2139CMFiAMsg02 = new string[] {""} ;
         W00FW4_A2140CMFiAMsg03 = new string[] {""} ;
         W00FW4_A2141CMFiAMsg04 = new string[] {""} ;
         W00FW4_A2078CMFiASupVd = new string[] {""} ;
         W00FW4_A2081CMFiAHVC = new string[] {""} ;
         W00FW4_A2075CMFiAInfMe = new string[] {""} ;
         W00FW4_A2082CMFiASenCa = new string[] {""} ;
         W00FW4_A2074CMFiAArrTr = new string[] {""} ;
         W00FW4_A2080CMFiAQtdIt = new short[] {0} ;
         W00FW4_A2077CMFiADeiTe = new string[] {""} ;
         W00FW4_A2076CMFiAAleIm = new string[] {""} ;
         W00FW4_A2073CMFiAInfTi = new string[] {""} ;
         W00FW4_A2070CMFiADscCn = new short[] {0} ;
         W00FW4_A2071CMFiADscPr = new short[] {0} ;
         W00FW4_A2072CMFiADscVi = new short[] {0} ;
         W00FW4_A2069CMFiADscCC = new short[] {0} ;
         W00FW4_A2087CMFIALot = new string[] {""} ;
         // A decimal buffer in the middle of a run of string buffers. Its element starts at 0m,
         // and the provider list keeps it at the same position between its neighbours.
         W00FW4_A2089CMFIAAleVl = new decimal[1] ;
         W00FW4_A2090CMFIAExiCP = new string[] {""} ;
         W00FW4_A2091CMFIAPEC = new string[] {""} ;
         W00FW4_A2067CMFiaBCB = new string[] {""} ;
         W00FW4_A2092CMFIASenPS = new string[] {""} ;
         W00FW4_A2093CMFIAR17IF = new string[] {""} ;
         W00FW4_A2094CMFiaPPF = new string[] {""} ;
         // These two buffers are int arrays, unlike the short buffers around them. The element
         // type must match what is stored into it, because assigning a value of another type to an
         // int[] element is checked by the compiler or, through the Object array, at run time.
         W00FW4_A2096CMFiAQtdBl = new int[1] ;
         W00FW4_A2095CMFiAQtdMs = new int[1] ;
         W00FW4_A2097CMFiAAbrGa = new string[] {""} ;
         W00FW4_A2098CMFiAAltPr = new string[] {""} ;
         W00FW4_A2099CMFiASCP = new string[] {""} ;
         W00FW4_A2100CMFiaDesPr = new string[] {""} ;
         W00FW4_A2101CMFiaInfNr = new string[] {""} ;
         W00FW4_A2102CMFiaPerVd = new string[] {""} ;
         W00FW4_A2103CMFiaEstMi = new string[] {""} ;
         W00FW4_A2104CMFiaOSR = new string[] {""} ;
         W00FW4_A2105CMFiaCM1 = new string[] {""} ;
         W00FW4_A2106CMFiaGrvPr = new string[] {""} ;
         W00FW4_A2107CMFiaMosCo = new string[] {""} ;
         W00FW4_A2108CMFiaVdaVi = new string[] {""} ;
         W00FW4_A2079CMFiAVdaBr = new string[] {""} ;
         W00FW4_A2110CMFiaAleRe = new string[] {""} ;
         W00FW4_A2111CMFiaPerAc = new decimal[1] ;
         W00FW4_A2113CMFiaInfVl = new string[] {""} ;
         W00FW4_A2114CMFiaUsaTX = new string[] {""} ;
         W00FW4_A2115CMFiaMosPe = new string[] {""} ;
         W00FW4_A5620CMFiaLctVe = new string[] {""} ;
         W00FW4_A5619CMFiaAbrTe = new string[] {""} ;
         W00FW4_A5992CMFiaVlrSa = new decimal[1] ;
         W00FW4_A6345CMFiaAltVc = new string[] {""} ;
         W00FW4_A6447CMFiaCfgDs = new string[] {""} ;
         W00FW4_A6443CMFiaCRSen = new decimal[1] ;
         W00FW4_A6444CMFiaCRAle = new decimal[1] ;
         W00FW4_A6445CMFiaCRDsc = new decimal[1] ;
         // String scalars for the W00FW4 columns. The numeric ones, such as the quantity and
         // discount columns typed short, int or decimal above, are left untouched here.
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
         // AV fields that mirror the W00FW4 data by name start empty. Any copy from buffer to AV
         // field has to happen after a fetch, because nothing here links them.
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
         AV595CMFiaLctVen = "";
         AV594CMFiaAbrTelAltPro = "";
         AV631CMFiaAltVct = "";
         AV446Nro = "";
         AV638CMPM1MVend = "";
         // The W00FW5 group of 22 buffers becomes the fourth inner array. Here the short and
         // string buffers are interleaved, and the provider list keeps exactly this interleaving.
         W00FW5_A2217CMPm1NroMi = new short[] {0} ;
         W00FW5_A2185CMPm1ModIm = new short[] {0} ;
         W00FW5_A2189CMPm1PorSe = new short[] {0} ;
         W00FW5_A2195CMPM1TipCx = new string[] {""} ;
         W00FW5_A2196CMPM1PorCO = new short[] {0} ;
         W00FW5_A2197CMPM1VlcPo = new short[] {0} ;
         W00FW5_A2199CMPM1BalBi = new short[] {0} ;
         W00FW5_A2198CMPM1BalPa = new short[] {0} ;
         W00FW5_A2200CMPM1VdaFi = new string[] {""} ;
         W00FW5_A2202CMPM1VdaNa = new string[] {""} ;
         W00FW5_A2201CMPM1VdaRe = new string[] {""} ;
         W00FW5_A2207CMPM1APS = new string[] {""} ;
         W00FW5_A2209CMPM1GavPr = new string[] {""} ;
         W00FW5_A2210CMPM1GavVi = new string[] {""} ;
         W00FW5_A2211CMPM1GavCh = new string[] {""} ;
         W00FW5_A2212CMPM1GavCa = new string[] {""} ;
         W00FW5_A2214CMPM1TEF = new string[] {""} ;
         W00FW5_A2215CMPM1ModBa = new short[] {0} ;
         W00FW5_A6739CMPM1MVend = new string[] {""} ;
         W00FW5_A8902CMPM1ScUsa = new string[] {""} ;
         W00FW5_A9051CMPM1ScMos = new string[] {""} ;
         W00FW5_A9709CMPM1PerVd = new string[] {""} ;
         // Only the string scalars matching W00FW5 are reset. The short ones keep whatever value
         // they held before this call.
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
         // AV fields paired by name with the W00FW5 string columns. Each is reset to "" so it can
         // be compared or concatenated safely before any data is read.
         AV275CMPM1TipCxa = "";
         AV386CMPM1VdaFis = "";
         AV387CMPM1VdaNad = "";
         AV388CMPM1VdaRec = "";
         AV398CMPM1APS = "";
         AV487CMPM1GavPrz = "";
         AV488CMPM1GavVis = "";
         AV489CMPM1GavChe = "";
         AV490CMPM1GavCar = "";
         AV753CMPM1TEF = "";
         AV731CMPM1ScUsa = "";
         AV745CMPM1ScMos = "";
         AV873CMPM1PerVda = "";
         AV236ImpForCon = "";
         AV226CMUsuNom = "";
         AV140ImpRecCup = "";
         AV244ImpRecCupAux = "";
         AV112ImpDirImp = "";
         AV29AceCus = "";
         // AV82VLista, AV107VListaAux and AV540VListaAux2 are three separate 500-slot arrays, each
         // with its own fill loop. Because each is a distinct array, writing to one never shows up
         // in the others. Each loop runs GX_I from 1 to 500 and writes indices 0 to 499.
         AV82VLista = new string [500] ;
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV82VLista[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A second 500-slot list. It is a new array, not a reference to AV82VLista, so the two
         // can hold different contents.
         AV107VListaAux = new string [500] ;
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV107VListaAux[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A third independent 500-slot list, filled the same way. After its loop GX_I is 501
         // until the next reset.
         AV540VListaAux2 = new string [500] ;
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV540VListaAux2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV11Lista = "";
         AV15ProCha = "";
         AV64CRMov2Vend = "";
         AV677CRMov2Ven2 = "";
         AV126PreVisPrz = "";
         AV306Orcamento = "";
         AV705Nova_Venda_Tela_Confirmacao = "";
         // Fifteen parameter slots. GX_I runs 1 to 15, writing indices 0 to 14.
         AV312VParametros = new string [15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV312VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A decimal array of 15 needs no fill loop. C# sets every element of a new decimal array
         // to 0m, so zero is already the starting value.
         AV379CMIFi2PrcIcm = new decimal[15] ;
         AV441DscIte = "";
         AV565CEProDesTel = "";
         AV210BitMap = "";
         AV937Bitmap_GXI = "";
         AV791AbrirAoCalcular = "";
         AV915AbrirSomenteComEntrega = "";
         AV708BxaApoConf = "";
         AV754GravarDireto = "";
         AV703BxaEstCon = "";
         AV763TransFrtPes = "";
         AV781UsuConfVda = "";
         AV843InformarAntes = "";
         AV864MosComVend = "";
         AV902PrePrzDir = "";
         AV600Cartao_Debito = "";
         AV656Cxa_Frentista = "";
         AV654Leu_Abastecimentos_Posto = "";
         AV734ScanntechAtivo = "";
         AV139Erro = "";
         AV58CRMovDta = DateTime.MinValue;
         // new string[500][] creates only the outer array of 500 row references, all null. Each
         // row must be allocated before any cell can be written.
         AV683M_Produto = new string [500][] ;
         // This loop counts from 0 with a strict less-than, unlike the other loops here. It still
         // covers rows 0 to 499 and gives each row its own 30-slot string array.
         GX_I = 0 ;
         while ( (GX_I < 500 ) )
         {
            // Each row gets a separate array. Assigning one shared array to all rows would make a
            // write to one row appear in every row.
            AV683M_Produto[GX_I] = new string [30];
            GX_I = (int)(GX_I+1);
         }
         // The cell fill must come after the row allocation above. If a row were still null, the
         // indexing below would throw NullReferenceException on its first cell.
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            // GX_J is reset to 1 for every row and runs to 30, so each row gets all 30 cells.
            // After the last row GX_J is left at 31.
            GX_J = 1;
            while ( GX_J <= 30 )
            {
               // The nested loops perform 500 times 30, or 15,000, assignments. For example, GX_I
               // = 3 and GX_J = 30 writes row 2, column 29.
               AV683M_Produto[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         // Unlike the surrounding fields, this one is initialised to a new object built from the
         // current context rather than to an empty value. Code that uses it after initialize gets
         // a fresh instance on every call.
         AV778SDTScanntech = new SdtSDT_Scanntech(context);
         AV771PCR50A = "";
         AV801PerVdaUsuFunc = "";
         AV812RealCar = "";
         AV822ParmAux = "";
         AV833Orc = "";
         AV850VendaBB = "";
         AV858VendaP = "";
         AV854GerArqTxtDebug = "";
         AV853ArquivoTXT = "";
         AV883Start = "";
         AV617Refazer_TotPro = "";
         // The W00FW6 group, ten buffers, is the fifth inner array. Its code-like columns are long
         // buffers started at 0.
         W00FW6_A1235CETM2CodBa = new long[] {0} ;
         W00FW6_A1229CETm2Idx = new string[] {""} ;
         W00FW6_A1234CETm2Prg = new string[] {""} ;
         W00FW6_A26CMFilCod = new short[] {0} ;
         W00FW6_A25CMEmpCod = new short[] {0} ;
         W00FW6_A9496CETm2ProCo = new long[] {0} ;
         W00FW6_A1233CETm2DesPr = new string[] {""} ;
         W00FW6_A1221CETm2Pre1 = new decimal[1] ;
         W00FW6_A7431CETM2VV21 = new decimal[1] ;
         W00FW6_A7432CETM2VV22 = new decimal[1] ;
         // String scalars for the W00FW6 columns. The long and decimal ones are not reset here.
         A1229CETm2Idx = "";
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         AV10CEProDes = "";
         AV12Cha100 = "";
         AV24CRPtm4Pro = "";
         AV507CRMov4Ent = "";
         AV521CEProLibCon = "";
         AV543Cha100_2 = "";
         AV881CETm2Idx = "";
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
         // W00FW7 and the W00FW8 group below have the same column list and element types but are
         // separate arrays. A value written into one group's buffers does not appear in the
         // other's, and each occupies its own position in the provider array.
         W00FW7_A3671CRCCrTip = new string[] {""} ;
         W00FW7_A26CMFilCod = new short[] {0} ;
         W00FW7_A25CMEmpCod = new short[] {0} ;
         W00FW7_A3151CRCCrDes = new string[] {""} ;
         W00FW7_A2773CRCCrCod = new int[1] ;
         // These two scalars are reset once, here. The W00FW8 group below repeats the same columns
         // without resetting them again.
         A3671CRCCrTip = "";
         A3151CRCCrDes = "";
         AV316CRMov2Tab = "";
         AV397CRMov2Ent = "";
         AV609CRMov2EntFut = "";
         AV257CRMov2ComVda = "";
         AV806Char4 = "";
         AV458CROrc1OSR = "";
         AV464ConCarMgn = "";
         AV511CROrc1Ven = "";
         AV678CROrc1Tec = "";
         AV732PrimeiroProduto = "";
         AV314UsuNomAux = "";
         AV591CRHVCUSU = "";
         AV318Char15 = "";
         AV281CEProDesAux = "";
         AV164Char20 = "";
         AV342CharAux = "";
         AV229OutPre = "";
         AV215Cha100Aux = "";
         AV918Cha1002Aux = "";
         AV390CEProDesAlt = "";
         AV537ProChaAux = "";
         AV448OK2 = "";
         AV370Cha18A = "";
         AV851SomenteBB = "";
         AV896VistaDesconto = "";
         AV39CRCliDes = "";
         AV246CRCliDesAux = "";
         AV43Conceito = "";
         AV40DtaPriAbe = DateTime.MinValue;
         AV41DtaUltCom = DateTime.MinValue;
         AV278CRDepNom = "";
         AV427Liberada = "";
         AV239CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV895AtrasoOk = "";
         AV204CRMov2Obs6 = "";
         AV48CRMov2Obs1 = "";
         AV49CRMov2Obs2 = "";
         AV205CRMov2Obs5 = "";
         AV653CETm2Prg = "";
         // The second group with the W00FW7 shape. The provider list gives it the next inner array
         // after W00FW7, in the same internal order.
         W00FW8_A3671CRCCrTip = new string[] {""} ;
         W00FW8_A26CMFilCod = new short[] {0} ;
         W00FW8_A25CMEmpCod = new short[] {0} ;
         W00FW8_A3151CRCCrDes = new string[] {""} ;
         W00FW8_A2773CRCCrCod = new int[1] ;
         AV37AcesOK = "";
         AV232CEProFab = "";
         AV577PesPro = "";
         AV560CEProDesUlt = "";
         AV860Clique = "";
         AV575RecCar = "";
         AV706CROrcDtaHor_Cartao = (DateTime)(DateTime.MinValue);
         AV56CRCliProPro = "";
         AV571CEPCNDes = "";
         AV224Foto = "";
         AV800CMUsuFunAux = "";
         AV289CntRecTxt = "";
         AV52CRTipDes = "";
         AV419CRMov4TipPre = "";
         AV323CEProCliDes = "";
         // AV128Parcela, AV129Valor, AV360Cartao and AV589CRMov3VAF are 999-element numeric arrays
         // that need no loop, because new numeric arrays are zero-filled. AV211Cheque is smaller,
         // at 50 elements.
         AV128Parcela = new short[999] ;
         // A 999-slot date array. The loop below writes DateTime.MinValue into each slot, which
         // equals the default a new DateTime array already holds.
         AV130Vencimento = new DateTime[999] ;
         // The loop runs 999 times, from GX_I = 1 to 999 and indices 0 to 998. It leaves GX_I at
         // 1000.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV130Vencimento[GX_I-1] = (DateTime)(DateTime.MinValue);
            GX_I = (int)(GX_I+1);
         }
         // A decimal array the same size as the date array above, started at 0m in all 999 slots
         // without a loop.
         AV129Valor = new decimal[999] ;
         AV131Operacao = "";
         AV78CRMov5CodCtaChq = "";
         // Only 50 elements, against 999 for the arrays around it. Indexing it at 50 or above
         // throws IndexOutOfRangeException.
         AV211Cheque = new long[50] ;
         AV360Cartao = new short[999] ;
         // The first of several 999-slot string arrays here, each with its own loop. Each loop
         // turns 999 nulls into empty strings.
         AV769CRMov3NroFinCar = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV769CRMov3NroFinCar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV279UsaCredito = "";
         AV335CRMov2CPF = "";
         AV364CRChAOrg = "";
         AV589CRMov3VAF = new decimal[999] ;
         AV622CRMov2EntReb = "";
         AV762CRMovAObs1 = "";
         // Another 999-slot string array, filled in the same way so every element starts as "".
         AV772CRMov3Obs = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV772CRMov3Obs[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Ninety-nine slots. GX_I runs 1 to 99, writing indices 0 to 98.
         AV545V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV545V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV80Aux = "";
         AV872ObsOrc = "";
         // Thirty slots, filled from GX_I = 1 to 30, writing indices 0 to 29.
         AV533V_MsgCRMov8 = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV533V_MsgCRMov8[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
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
         AV913CRCre2Obs2 = "";
         AV547AceNOM = "";
         AV650CROrc1Cli = "";
         AV848Sair = "";
         AV855Linha = "";
         AV553Cha1 = "";
         AV782Finalizar = "";
         AV44SgPrgNom = "";
         AV685Recalcular_Impostos = "";
         AV74CRMov3DtaVcto = DateTime.MinValue;
         AV923CRMov3IdPgtMP = "";
         // A 999-slot string array, cleared like the other 999-slot string arrays.
         AV922IdConf = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV922IdConf[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV655POCF1 = "";
         AV803CRMov2PlcVei = "";
         // GXt_char2 is a working string that starts empty, like the other string fields.
         GXt_char2 = "";
         AV62CRMov2SerNf = "";
         AV63CRMov2DtaNf = DateTime.MinValue;
         AV234CRCliVen = "";
         AV862PriVez = "";
         AV106CRMov4ProPro = "";
         AV442CRMov4Pro_Des = "";
         AV410CRMov4Lot = "";
         AV542CEProPCN = "";
         AV461OSR = "";
         AV679CRMov4Ven = "";
         AV680CRMov4Ven2 = "";
         AV903CRMov4ProDesCom = "";
         AV646CRMov4Dev = "";
         // One hundred slots. This is a different array from AV587Vetor, although it is the same
         // size.
         AV861PRM_Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV861PRM_Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV920LancouCRMov4 = "";
         AV905CETm2IdxAux = "";
         AV786ErroAPI = "";
         AV834DtaNull = DateTime.MinValue;
         AV830TST = (DateTime)(DateTime.MinValue);
         AV880OpTmp = "";
         AV752Imp = "";
         // A further 999-slot string array, cleared to "" slot by slot.
         AV428Parcelas = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV428Parcelas[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV73CRMov3DtaPgto = DateTime.MinValue;
         AV770CRMov3NroFinCarAux = "";
         AV773CRMov3ObsAux = "";
         AV194ForPgt = "";
         AV744ProdComDescSc = "";
         // The W00FW9 group has five buffers. Its int sequence buffer uses the {0} form, which
         // gives the same zero as new int[1].
         W00FW9_A2803CRMovSeq = new int[] {0} ;
         W00FW9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00FW9_A26CMFilCod = new short[] {0} ;
         W00FW9_A25CMEmpCod = new short[] {0} ;
         W00FW9_A2778CRMov2VlrT = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         // The W00FW10 group includes a bool array whose name carries an n prefix next to the
         // product code. It starts as false, like every bool buffer allocated in this method.
         W00FW10_A424CEProCod = new long[] {0} ;
         W00FW10_n424CEProCod = new bool[] {false} ;
         W00FW10_A2950CRMov4Ite = new int[] {0} ;
         W00FW10_A25CMEmpCod = new short[] {0} ;
         W00FW10_A26CMFilCod = new short[] {0} ;
         W00FW10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00FW10_A2803CRMovSeq = new int[] {0} ;
         W00FW10_A8908CRMov4VDSc = new decimal[1] ;
         AV439AbrGavDir = "";
         // The W00FW11 group adds two more decimal columns to the four columns it shares with
         // W00FW9. It remains a separate set of arrays with its own position in the provider list.
         W00FW11_A2803CRMovSeq = new int[] {0} ;
         W00FW11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00FW11_A26CMFilCod = new short[] {0} ;
         W00FW11_A25CMEmpCod = new short[] {0} ;
         W00FW11_A2778CRMov2VlrT = new decimal[1] ;
         W00FW11_A2734CRMov2VlrO = new decimal[1] ;
         W00FW11_A2779CRMov2VlrE = new decimal[1] ;
         AV790TextoTroco0 = "";
         AV787TextoTroco1 = "";
         AV788TextoTroco2 = "";
         AV789TextoTroco3 = "";
         // Twenty date slots, set to DateTime.MinValue by the loop. GX_I ends at 21.
         AV699V_CROrcDtaHor = new DateTime [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV699V_CROrcDtaHor[GX_I-1] = (DateTime)(DateTime.MinValue);
            GX_I = (int)(GX_I+1);
         }
         AV713Muro = "";
         AV714CartaoOtica = "";
         AV550ImpCupFis = "";
         AV661RelGerCRMov8 = "";
         AV821Mesa = "";
         AV51CRTipTipRec = "";
         AV722CRTipPorPro = "";
         AV478Mensagem1 = "";
         // The W00FW12 group has 41 buffers. Its n-prefixed bool array is listed in the provider
         // array immediately after its int partner, so both keep adjacent positions.
         W00FW12_A1785CMCEPCod = new int[] {0} ;
         W00FW12_n1785CMCEPCod = new bool[] {false} ;
         W00FW12_A511CRCliCod = new long[] {0} ;
         W00FW12_A25CMEmpCod = new short[] {0} ;
         W00FW12_A3198CRCliCon = new short[] {0} ;
         W00FW12_A3288CRCliLibCo = new string[] {""} ;
         W00FW12_A502CRCliDes = new string[] {""} ;
         W00FW12_A3449CRTipSts = new string[] {""} ;
         W00FW12_A3240CRCliPerDs = new decimal[1] ;
         W00FW12_A3447CRTipPerDe = new decimal[1] ;
         W00FW12_A8865CRTipPer_D = new decimal[1] ;
         W00FW12_A3448CRTipTipRe = new string[] {""} ;
         W00FW12_A3214CRCliNroFr = new string[] {""} ;
         W00FW12_A9771CRCliPEC = new short[] {0} ;
         W00FW12_A1015CRTipDes = new string[] {""} ;
         W00FW12_A1014CRTipCod = new short[] {0} ;
         W00FW12_A8858CRTipPorPr = new string[] {""} ;
         W00FW12_A3450CRTipDscPr = new string[] {""} ;
         W00FW12_A3312CRCliVlrCr = new decimal[1] ;
         W00FW12_A3209CRCliLimCr = new decimal[1] ;
         W00FW12_A3227CRCliVdaSo = new string[] {""} ;
         W00FW12_A3257CRCliAutCn = new string[] {""} ;
         W00FW12_A3182CRCliEnd = new string[] {""} ;
         W00FW12_A3228CRCliNroCa = new string[] {""} ;
         W00FW12_A3183CRCliBai = new string[] {""} ;
         W00FW12_A3191CRCliTel1 = new string[] {""} ;
         W00FW12_A1776CMCEPDes = new string[] {""} ;
         W00FW12_A944CMUFCod = new string[] {""} ;
         W00FW12_A3178CRCliCGC1 = new string[] {""} ;
         W00FW12_A3180CRCliIE1 = new string[] {""} ;
         W00FW12_A3196CRCliCPF = new string[] {""} ;
         W00FW12_A3121CRCliRG = new string[] {""} ;
         W00FW12_A3218CRCliProPr = new string[] {""} ;
         W00FW12_A3222CRCliVen = new string[] {""} ;
         W00FW12_A3122CRCliRgOrg = new string[] {""} ;
         W00FW12_A3316CRCliObs4 = new string[] {""} ;
         W00FW12_A3315CRCliObs3 = new string[] {""} ;
         W00FW12_A3314CRCliObs2 = new string[] {""} ;
         W00FW12_A3313CRCliObs1 = new string[] {""} ;
         W00FW12_A3177CRCliImpEt = new string[] {""} ;
         W00FW12_A3220CRCliVdaVi = new string[] {""} ;
         // String scalars matching W00FW12, including the address and document fields. They are
         // reset so none is null before a row is read.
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
         // AV fields paired by name with several W00FW12 columns are cleared. They receive no
         // values from the buffers here.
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
         AV572Cha50 = "";
         AV799CRHCVTST = (DateTime)(DateTime.MinValue);
         // Fifty slots, filled with "" as GX_I runs 1 to 50.
         AV662V_CETM2 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV662V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV645AbriTelProAux = "";
         AV202CRMov2Obs3 = "";
         AV203CRMov2Obs4 = "";
         AV104DtaAnt = DateTime.MinValue;
         AV608Confirmou_Venda_Condicional = "";
         AV673CxCxaDta = DateTime.MinValue;
         // The W00FW13 group has 40 buffers, most of them decimal totals. The provider list keeps
         // the short and DateTime buffers at the front in this allocation order.
         W00FW13_A28CxCxaCheOu = new short[] {0} ;
         W00FW13_A9066CXCxaTstSa = new DateTime[] {DateTime.MinValue} ;
         W00FW13_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         W00FW13_A8006CXCxaCCBco = new short[] {0} ;
         W00FW13_A26CMFilCod = new short[] {0} ;
         W00FW13_A25CMEmpCod = new short[] {0} ;
         W00FW13_A2024CMFilRecCh = new string[] {""} ;
         W00FW13_A4456CxCxaTotCh = new decimal[1] ;
         W00FW13_A1979CMFilRecCC = new string[] {""} ;
         W00FW13_A4475CXCxaTotCD = new decimal[1] ;
         W00FW13_A4470CxCxaTotCC = new decimal[1] ;
         W00FW13_A9892CXCxaDscPi = new decimal[1] ;
         W00FW13_A5438CXCxaRecCh = new decimal[1] ;
         W00FW13_A4494CXCxaCCV = new decimal[1] ;
         W00FW13_A4489CXCxaVlRec = new decimal[1] ;
         W00FW13_A4488CXCxaVlrCh = new decimal[1] ;
         W00FW13_A4487CXCxaAcrVd = new decimal[1] ;
         W00FW13_A4486CXCxaTotCP = new decimal[1] ;
         W00FW13_A4483CXCxaPVV = new decimal[1] ;
         W00FW13_A4479CxCxaPgtFu = new decimal[1] ;
         W00FW13_A4478CxCxaDscRe = new decimal[1] ;
         W00FW13_A4465CXCxaEntMa = new decimal[1] ;
         W00FW13_A4473CxCxaTotRe = new decimal[1] ;
         W00FW13_A4472CxCxaVlr_R = new decimal[1] ;
         W00FW13_A4467CxCxaVlrTr = new decimal[1] ;
         W00FW13_A4466CxCxaSaiCr = new decimal[1] ;
         W00FW13_A4455CxCxaDinDe = new decimal[1] ;
         W00FW13_A4447CxCxaVlrDs = new decimal[1] ;
         W00FW13_A7277CxCxaDepCf = new decimal[1] ;
         W00FW13_A4446CxCxaDepPr = new decimal[1] ;
         W00FW13_A4445CxCxaDepDi = new decimal[1] ;
         W00FW13_A4454CxCxaTotEs = new decimal[1] ;
         W00FW13_A4444CxCxaEntOu = new decimal[1] ;
         W00FW13_A4471CxCxaTotCr = new decimal[1] ;
         W00FW13_A6293CxCxaTotBB = new decimal[1] ;
         W00FW13_A4450CxCxaTotVi = new decimal[1] ;
         W00FW13_A4451CxCxaTotRP = new decimal[1] ;
         W00FW13_A4441CxCxaTrcIn = new decimal[1] ;
         W00FW13_A4442CxCxaTrcFi = new decimal[1] ;
         W00FW13_A4443CxCxaSaiOu = new decimal[1] ;
         // A27CxCxaDta is reset to DateTime.MinValue. It is a separate value from the W00FW2 and
         // W00FW13 buffers of the same column, which each hold their own element.
         A27CxCxaDta = DateTime.MinValue;
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         // Gx_time starts as an empty string. It is replaced by the current time from
         // context.localUtil.Time once the provider exists.
         Gx_time = "";
         AV672CRCM1CodAlt = "";
         // Fifty slots, filled from index 0 to 49.
         AV707V_CEPrLLot = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV707V_CEPrLLot[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV907UsuNomAuxiliar = "";
         AV237CEProPre_CusCod = "";
         AV465CEProUnd = "";
         AV470CEProFFlg = "";
         AV561CEProConVas = "";
         AV376CodBarOK = "";
         AV629CEProEstNeg = "";
         // W00FW14 is one of the widest groups, mixing long, short, int, string, bool, decimal and
         // DateTime buffers. In the provider list each entry must sit where this order puts it, so
         // changing a single type or position affects all that follow.
         W00FW14_A511CRCliCod = new long[] {0} ;
         W00FW14_A520CESgrCod = new short[] {0} ;
         W00FW14_A519CEGrpCod = new short[] {0} ;
         W00FW14_A513CEProCodBa = new long[] {0} ;
         W00FW14_A814CEProBasDi = new short[] {0} ;
         W00FW14_A514CEProDes = new string[] {""} ;
         W00FW14_A6271CEProEstNe = new string[] {""} ;
         W00FW14_A518CEProFlg = new string[] {""} ;
         W00FW14_A569CEProEnvPr = new string[] {""} ;
         W00FW14_A6163CEProFra = new string[] {""} ;
         W00FW14_A564CEProImpNF = new string[] {""} ;
         W00FW14_A5726CEProCreVa = new string[] {""} ;
         W00FW14_A618CEProPCN = new string[] {""} ;
         W00FW14_A836CEProMon = new string[] {""} ;
         W00FW14_A834CEProLibCo = new string[] {""} ;
         W00FW14_A581CEProObs = new string[] {""} ;
         W00FW14_A745CEProUnd = new string[] {""} ;
         W00FW14_A821CEProNCM = new int[] {0} ;
         W00FW14_A8519CEProCCES = new long[] {0} ;
         // A bool companion that starts as false. In the W00FW14 provider list it sits directly
         // after its long partner, as the other n-prefixed arrays in that list do.
         W00FW14_n8519CEProCCES = new bool[] {false} ;
         W00FW14_A580CEProPre_C = new string[] {""} ;
         W00FW14_A586CEProPAg = new string[] {""} ;
         W00FW14_A802CEProVdaPe = new string[] {""} ;
         W00FW14_A5860CEProGar = new short[] {0} ;
         W00FW14_A536CEProMrgLu = new decimal[1] ;
         W00FW14_A546CEProReaPr = new string[] {""} ;
         W00FW14_A561CEProPrcCo = new decimal[1] ;
         W00FW14_A828CEProFP = new string[] {""} ;
         W00FW14_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         W00FW14_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         W00FW14_A875CEProQtdFi = new int[] {0} ;
         W00FW14_A874CEProQtdIn = new int[] {0} ;
         W00FW14_A6532CEProPro1T = new decimal[1] ;
         W00FW14_A6533CEProPro2T = new decimal[1] ;
         W00FW14_A867CEProPre2T = new decimal[1] ;
         W00FW14_A6534CEProPro3T = new decimal[1] ;
         W00FW14_A868CEProPre3T = new decimal[1] ;
         W00FW14_A6535CEProPro4T = new decimal[1] ;
         W00FW14_A869CEProPre4T = new decimal[1] ;
         W00FW14_A577CEProGVisP = new decimal[1] ;
         W00FW14_A574CEProProVi = new decimal[1] ;
         W00FW14_A578CEProGPrzP = new decimal[1] ;
         W00FW14_A575CEProProCn = new decimal[1] ;
         W00FW14_A576CEProProPr = new decimal[1] ;
         W00FW14_A609CEProProCo = new decimal[1] ;
         W00FW14_A585CEProPreGe = new decimal[1] ;
         W00FW14_A732CEProIndMa = new decimal[1] ;
         W00FW14_A825CEProLPD = new string[] {""} ;
         W00FW14_A815CEProCli = new long[] {0} ;
         W00FW14_n815CEProCli = new bool[] {false} ;
         W00FW14_A839CEProConVa = new string[] {""} ;
         W00FW14_A6880CEProDev = new string[] {""} ;
         W00FW14_A816CEProCliDe = new string[] {""} ;
         W00FW14_n816CEProCliDe = new bool[] {false} ;
         W00FW14_A842CEProFPVU = new decimal[1] ;
         W00FW14_A829CEProFPQV = new decimal[1] ;
         W00FW14_A571CEProSitTr = new string[] {""} ;
         W00FW14_A565CEProPerRe = new decimal[1] ;
         W00FW14_A566CEProPerAl = new decimal[1] ;
         W00FW14_A424CEProCod = new long[] {0} ;
         W00FW14_n424CEProCod = new bool[] {false} ;
         W00FW14_A25CMEmpCod = new short[] {0} ;
         W00FW14_A554CEProPre1T = new decimal[1] ;
         // String scalars for the W00FW14 columns are reset. The many decimal and numeric product
         // columns are not assigned in this method.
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
         // The two date scalars of this group start at DateTime.MinValue, like the date buffers
         // they share names with.
         A573CEProDtaFi = DateTime.MinValue;
         A572CEProDtaIn = DateTime.MinValue;
         A825CEProLPD = "";
         A839CEProConVa = "";
         A6880CEProDev = "";
         A816CEProCliDe = "";
         A571CEProSitTr = "";
         AV774PosVda = "";
         AV775DtaVenda = DateTime.MinValue;
         AV777Mensagem2 = "";
         AV280CEProPAg = "";
         AV293CEProEnvProBal = "";
         AV354CEProVdaPesUnd = "";
         AV94CRPtm4ReaPro = "";
         AV159CEProSitTri = "";
         // W00FW15 and the W00FW16 group below have identical layouts of six buffers each. They
         // stay independent arrays, filling consecutive inner positions in the provider list.
         W00FW15_A424CEProCod = new long[] {0} ;
         W00FW15_n424CEProCod = new bool[] {false} ;
         W00FW15_A678CEProFilCo = new short[] {0} ;
         W00FW15_A25CMEmpCod = new short[] {0} ;
         W00FW15_A730CEProFQtdA = new decimal[1] ;
         W00FW15_A770CEProFEstM = new decimal[1] ;
         W00FW15_A787CEProFFlg = new string[] {""} ;
         A787CEProFFlg = "";
         AV330Promocao = "";
         AV357LocalSaida = "";
         W00FW16_A424CEProCod = new long[] {0} ;
         W00FW16_n424CEProCod = new bool[] {false} ;
         W00FW16_A678CEProFilCo = new short[] {0} ;
         W00FW16_A25CMEmpCod = new short[] {0} ;
         W00FW16_A730CEProFQtdA = new decimal[1] ;
         W00FW16_A770CEProFEstM = new decimal[1] ;
         W00FW16_A787CEProFFlg = new string[] {""} ;
         AV271PerDsc = "";
         // The W00FW17 group has six buffers, one of them decimal. Only its string scalar is reset
         // below.
         W00FW17_A25CMEmpCod = new short[] {0} ;
         W00FW17_A519CEGrpCod = new short[] {0} ;
         W00FW17_A520CESgrCod = new short[] {0} ;
         W00FW17_A1013CECGSCod = new short[] {0} ;
         W00FW17_A1012CECGSPrcDs = new decimal[1] ;
         W00FW17_A1011CECGSPerVd = new string[] {""} ;
         A1011CECGSPerVd = "";
         AV259CECGSPerVda = "";
         AV725CEProLPD = "";
         // A three-element long array, zero-filled by allocation. Valid indices are 0, 1 and 2
         // only.
         AV336CEProCodRep = new long[3] ;
         AV641CMNCMNCM = "";
         // W00FW18 and the W00FW20 group further down share the same four-buffer layout. Each
         // keeps its own arrays and its own position in the provider array.
         W00FW18_A2418CMNCMNBM = new string[] {""} ;
         W00FW18_A1398CMNCMNCM = new string[] {""} ;
         W00FW18_A6740CMNCMAlNac = new decimal[1] ;
         W00FW18_A8149CMNCMAlEst = new decimal[1] ;
         A1398CMNCMNCM = "";
         AV124Cha24 = "";
         AV22CEProCor = "";
         AV21CEProNro = "";
         AV20CEProAceQtdVda = "";
         AV23CEProAcePreVda = "";
         // The W00FW19 group has seven buffers, with the long code columns first.
         W00FW19_A424CEProCod = new long[] {0} ;
         W00FW19_n424CEProCod = new bool[] {false} ;
         W00FW19_A513CEProCodBa = new long[] {0} ;
         W00FW19_A25CMEmpCod = new short[] {0} ;
         W00FW19_A821CEProNCM = new int[] {0} ;
         W00FW19_A571CEProSitTr = new string[] {""} ;
         W00FW19_A565CEProPerRe = new decimal[1] ;
         W00FW19_A566CEProPerAl = new decimal[1] ;
         W00FW20_A2418CMNCMNBM = new string[] {""} ;
         W00FW20_A1398CMNCMNCM = new string[] {""} ;
         W00FW20_A6740CMNCMAlNac = new decimal[1] ;
         W00FW20_A8149CMNCMAlEst = new decimal[1] ;
         AV701Senha_Supervisor = "";
         // Twenty slots, filled with "".
         AV826V_CETRS4 = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV826V_CETRS4[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The W00FW21 group starts with two string buffers. Their order there matches the first
         // two entries of its provider list.
         W00FW21_A925CEPCNNro = new string[] {""} ;
         W00FW21_A926CEPCNCor = new string[] {""} ;
         W00FW21_A919CEPCNIDE = new short[] {0} ;
         W00FW21_A424CEProCod = new long[] {0} ;
         W00FW21_n424CEProCod = new bool[] {false} ;
         W00FW21_A678CEProFilCo = new short[] {0} ;
         W00FW21_A25CMEmpCod = new short[] {0} ;
         W00FW21_A916CEPCNQtdAt = new int[] {0} ;
         AV682CRMov4Ven_AUX = "";
         AV283CRMOVDTAAUX = DateTime.MinValue;
         AV81PosLisCha = "";
         AV115Char6 = "";
         // A small group whose provider list holds three buffers: the string column, the product
         // code and A25.
         W00FW22_A579CEProImpLi = new string[] {""} ;
         W00FW22_A424CEProCod = new long[] {0} ;
         W00FW22_n424CEProCod = new bool[] {false} ;
         W00FW22_A25CMEmpCod = new short[] {0} ;
         A579CEProImpLi = "";
         AV813ACha50 = "";
         AV814BCha50 = "";
         AV815CCha50 = "";
         AV818DCha50 = "";
         AV819ECha50 = "";
         AV820FCha50 = "";
         AV568CEProPVU1 = "";
         AV45Flg = "";
         AV352SitTributaria = "";
         AV888Diretorio = "";
         // The largest fill loop in the method: 9999 slots, with GX_I running 1 to 9999 and
         // writing indices 0 to 9998. Together with AV892VStsArq below that is 19,998 string
         // assignments per call.
         AV891VArquivos = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV891VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A second independent 9999-slot array with the same size and fill pattern.
         AV892VStsArq = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV892VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // W00FW23 pairs each of its three nullable-looking columns with a bool buffer. In its
         // provider list each bool sits right after its value buffer.
         W00FW23_A520CESgrCod = new short[] {0} ;
         W00FW23_A519CEGrpCod = new short[] {0} ;
         W00FW23_A25CMEmpCod = new short[] {0} ;
         W00FW23_A984CESgrCalDe = new string[] {""} ;
         W00FW23_n984CESgrCalDe = new bool[] {false} ;
         W00FW23_A985CESgrPerDe = new decimal[1] ;
         W00FW23_n985CESgrPerDe = new bool[] {false} ;
         W00FW23_A988CESgrPerAc = new decimal[1] ;
         W00FW23_n988CESgrPerAc = new bool[] {false} ;
         A984CESgrCalDe = "";
         // The W00FW24 group has 27 buffers. It is the last inner array before the W00FW26 group,
         // which directly follows it in the provider list.
         W00FW24_A1235CETM2CodBa = new long[] {0} ;
         W00FW24_A9496CETm2ProCo = new long[] {0} ;
         W00FW24_A1234CETm2Prg = new string[] {""} ;
         W00FW24_A26CMFilCod = new short[] {0} ;
         W00FW24_A25CMEmpCod = new short[] {0} ;
         W00FW24_A5837CETM2Cus = new decimal[1] ;
         W00FW24_A1222CETm2Pre2 = new decimal[1] ;
         W00FW24_A7243CETM2Nro01 = new long[] {0} ;
         W00FW24_A6437CETM2TotVd = new decimal[1] ;
         W00FW24_A7431CETM2VV21 = new decimal[1] ;
         W00FW24_A7432CETM2VV22 = new decimal[1] ;
         W00FW24_A7433CETM2VV23 = new decimal[1] ;
         W00FW24_A1218CETm2QtdC = new int[] {0} ;
         W00FW24_A7242CETM2Cha1B = new string[] {""} ;
         W00FW24_A1233CETm2DesPr = new string[] {""} ;
         W00FW24_A7411CETM2VC01 = new string[] {""} ;
         W00FW24_A7412CETM2VC02 = new string[] {""} ;
         W00FW24_A1221CETm2Pre1 = new decimal[1] ;
         W00FW24_A7241CETM2Cha1A = new string[] {""} ;
         W00FW24_A7253CETM2Vlr01 = new decimal[1] ;
         W00FW24_A7254CETM2Vlr02 = new decimal[1] ;
         W00FW24_A1232CETM2PCNID = new short[] {0} ;
         W00FW24_A6439CETM2VdaAu = new decimal[1] ;
         W00FW24_A424CEProCod = new long[] {0} ;
         W00FW24_n424CEProCod = new bool[] {false} ;
         W00FW24_A6436CETM2TotCu = new decimal[1] ;
         W00FW24_A1229CETm2Idx = new string[] {""} ;
         A7242CETM2Cha1B = "";
         A7411CETM2VC01 = "";
         A7412CETM2VC02 = "";
         A7241CETM2Cha1A = "";
         AV463CRCM1Cod = "";
         // The W00FW26 group sits in the outer provider array immediately after W00FW24. A group's
         // position in that outer array, not the number in its name, is what places it.
         W00FW26_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W00FW26_A26CMFilCod = new short[] {0} ;
         W00FW26_A25CMEmpCod = new short[] {0} ;
         W00FW26_A5442CROrc1DiaP = new short[] {0} ;
         W00FW26_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         W00FW26_A3787CROrc1Obs = new string[] {""} ;
         W00FW26_A3783CROrc1Cli = new string[] {""} ;
         W00FW26_A3785CROrc1CliC = new long[] {0} ;
         W00FW26_A3803CROrc1Ven = new string[] {""} ;
         W00FW26_A3799CROrc1Tec = new string[] {""} ;
         W00FW26_A3829CROrc1Plc = new string[] {""} ;
         W00FW26_A3936CROrc1Frt = new decimal[1] ;
         W00FW26_A3797CROrc1TotD = new decimal[1] ;
         W00FW26_A3790CROrc1TotP = new decimal[1] ;
         // The DateTime cast is a no-op. These two scalars end up at DateTime.MinValue like the
         // other dates.
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A5411CROrc1DtaP = (DateTime)(DateTime.MinValue);
         A3787CROrc1Obs = "";
         A3783CROrc1Cli = "";
         A3803CROrc1Ven = "";
         A3799CROrc1Tec = "";
         A3829CROrc1Plc = "";
         // The W00FW27 group ends with a bool companion listed right after its string partner in
         // the provider array.
         W00FW27_A424CEProCod = new long[] {0} ;
         W00FW27_n424CEProCod = new bool[] {false} ;
         W00FW27_A3827CROrc2Ite = new short[] {0} ;
         W00FW27_A25CMEmpCod = new short[] {0} ;
         W00FW27_A26CMFilCod = new short[] {0} ;
         W00FW27_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W00FW27_A3845CROrc2Vda = new string[] {""} ;
         W00FW27_A3828CROrc2ProC = new long[] {0} ;
         W00FW27_A7323CROrc2DesC = new string[] {""} ;
         W00FW27_A3809CROrc2ProD = new string[] {""} ;
         W00FW27_A3974CROrc2QtdC = new decimal[1] ;
         W00FW27_A3810CROrc2Qtd = new decimal[1] ;
         W00FW27_A3812CROrc2Pro1 = new decimal[1] ;
         W00FW27_A3822CROrc2VlrC = new decimal[1] ;
         W00FW27_A3820CROrc2VlrD = new decimal[1] ;
         W00FW27_A9750CROrc2IDEP = new short[] {0} ;
         W00FW27_A3811CROrc2PrcD = new decimal[1] ;
         W00FW27_A3814CROrc2Pre1 = new decimal[1] ;
         W00FW27_A5615CROrc2PreT = new decimal[1] ;
         W00FW27_A3824CROrc2Lot = new string[] {""} ;
         W00FW27_A3819CROrc2ProE = new string[] {""} ;
         W00FW27_n3819CROrc2ProE = new bool[] {false} ;
         A3845CROrc2Vda = "";
         A7323CROrc2DesC = "";
         A3809CROrc2ProD = "";
         A3824CROrc2Lot = "";
         A3819CROrc2ProE = "";
         AV838Lancar = "";
         // The W00FW28 group has four buffers: a DateTime key, two shorts and one string.
         W00FW28_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W00FW28_A26CMFilCod = new short[] {0} ;
         W00FW28_A25CMEmpCod = new short[] {0} ;
         W00FW28_A3803CROrc1Ven = new string[] {""} ;
         // The W00FW29 group has five buffers, including two string columns whose scalars are
         // reset just below.
         W00FW29_A4310CRCM1Cod = new string[] {""} ;
         W00FW29_A26CMFilCod = new short[] {0} ;
         W00FW29_A25CMEmpCod = new short[] {0} ;
         W00FW29_A4308CRCM1Sts = new string[] {""} ;
         W00FW29_A4309CRCM1Apt = new short[] {0} ;
         A4310CRCM1Cod = "";
         A4308CRCM1Sts = "";
         // The W00FW30 group mixes several bool companions, each listed right after its value
         // buffer in the provider array.
         W00FW30_A2950CRMov4Ite = new int[] {0} ;
         W00FW30_A2803CRMovSeq = new int[] {0} ;
         W00FW30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00FW30_A1420CRMov2DesC = new string[] {""} ;
         W00FW30_A2746CRMov2Sit = new short[] {0} ;
         W00FW30_A2756CRMov2VlrD = new decimal[1] ;
         W00FW30_A2747CRMov2CodC = new long[] {0} ;
         W00FW30_n2747CRMov2CodC = new bool[] {false} ;
         W00FW30_A2899CRMov4Pro_ = new string[] {""} ;
         W00FW30_A2901CRMov4Qtd = new decimal[1] ;
         W00FW30_A2900CRMov4VlrU = new decimal[1] ;
         W00FW30_A2903CRMov4CusP = new decimal[1] ;
         W00FW30_A2953CRMOV4VlrC = new decimal[1] ;
         W00FW30_n2953CRMOV4VlrC = new bool[] {false} ;
         W00FW30_A2919CRMov4ProP = new string[] {""} ;
         W00FW30_A2934CRMov4ProC = new decimal[1] ;
         W00FW30_A2910CRMov4PreT = new decimal[1] ;
         W00FW30_A2731CRMov2Vend = new string[] {""} ;
         W00FW30_A3074CRMov4Ven = new string[] {""} ;
         W00FW30_n3074CRMov4Ven = new bool[] {false} ;
         W00FW30_A8026CRMov4Ven2 = new string[] {""} ;
         W00FW30_n8026CRMov4Ven2 = new bool[] {false} ;
         W00FW30_A3084CRMov4IDEP = new short[] {0} ;
         W00FW30_A424CEProCod = new long[] {0} ;
         W00FW30_n424CEProCod = new bool[] {false} ;
         W00FW30_A26CMFilCod = new short[] {0} ;
         W00FW30_A25CMEmpCod = new short[] {0} ;
         A1420CRMov2DesC = "";
         A2899CRMov4Pro_ = "";
         A2919CRMov4ProP = "";
         A2731CRMov2Vend = "";
         A3074CRMov4Ven = "";
         A8026CRMov4Ven2 = "";
         A3085CRMov4DesP = "";
         AV740CPMovDta = DateTime.MinValue;
         AV87CRTrc1Hor = "";
         AV86CRTrc1Dta = DateTime.MinValue;
         AV88TodEstTmp = "";
         // Twenty slots. This is the last GX_I loop in the method, so GX_I ends the call at 21.
         AV614V_OPR_Produto = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV614V_OPR_Produto[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV846DtaAux = DateTime.MinValue;
         AV779DtaIni = DateTime.MinValue;
         AV780DtaFim = DateTime.MinValue;
         // W00FW31 and the W00FW38 group below share a six-buffer layout but remain separate
         // arrays with their own provider positions.
         W00FW31_A3827CROrc2Ite = new short[] {0} ;
         W00FW31_A3828CROrc2ProC = new long[] {0} ;
         W00FW31_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W00FW31_A26CMFilCod = new short[] {0} ;
         W00FW31_A25CMEmpCod = new short[] {0} ;
         W00FW31_A3825CROrc2ProP = new string[] {""} ;
         A3825CROrc2ProP = "";
         // GXt_char3 is another working string, set to "" like GXt_char2.
         GXt_char3 = "";
         AV739DataAux = DateTime.MinValue;
         AV876FichaDesc = "";
         AV578CRMov4DesPCN = "";
         // The W00FW32 group keeps its long buffer near the end and the product code last, which
         // is the order its provider list uses.
         W00FW32_A5292CETm1Ite = new int[] {0} ;
         W00FW32_A1208CETm1NroCx = new short[] {0} ;
         W00FW32_A25CMEmpCod = new short[] {0} ;
         W00FW32_A1207CETM1ProDe = new string[] {""} ;
         W00FW32_A1186CETm1QtdVd = new decimal[1] ;
         W00FW32_A1192CETm1PreVd = new decimal[1] ;
         W00FW32_A6552CETM1Vlr01 = new decimal[1] ;
         W00FW32_A6553CETM1Vlr02 = new decimal[1] ;
         W00FW32_A6554CETM1Vlr03 = new decimal[1] ;
         W00FW32_A6555CETM1Vlr04 = new decimal[1] ;
         W00FW32_A1193CETm1PreGe = new decimal[1] ;
         W00FW32_A1209CETm1IDEPC = new long[] {0} ;
         W00FW32_A6560CETM1Vlr09 = new decimal[1] ;
         W00FW32_A424CEProCod = new long[] {0} ;
         W00FW32_n424CEProCod = new bool[] {false} ;
         A1207CETM1ProDe = "";
         AV389VoltaTela = "";
         // A 500-element int array, all zeros from allocation, with no loop needed.
         AV767DelItem = new int[500] ;
         // The W00FW37 group has three bool companions, each placed after its value buffer in the
         // provider list.
         W00FW37_A424CEProCod = new long[] {0} ;
         W00FW37_n424CEProCod = new bool[] {false} ;
         W00FW37_A864CEKT1CodOr = new long[] {0} ;
         W00FW37_A25CMEmpCod = new short[] {0} ;
         W00FW37_A856CEKT2Qtd = new decimal[1] ;
         W00FW37_A865CEKT2CodPr = new long[] {0} ;
         W00FW37_A859CEKT2Des = new string[] {""} ;
         W00FW37_n859CEKT2Des = new bool[] {false} ;
         W00FW37_A858CEKT2PreVd = new decimal[1] ;
         W00FW37_n858CEKT2PreVd = new bool[] {false} ;
         W00FW37_A857CEKT2PreCu = new decimal[1] ;
         W00FW37_n857CEKT2PreCu = new bool[] {false} ;
         A859CEKT2Des = "";
         AV381Cha2 = "";
         AV687CRMov4LotVct = DateTime.MinValue;
         W00FW38_A3827CROrc2Ite = new short[] {0} ;
         W00FW38_A3828CROrc2ProC = new long[] {0} ;
         W00FW38_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W00FW38_A26CMFilCod = new short[] {0} ;
         W00FW38_A25CMEmpCod = new short[] {0} ;
         W00FW38_A3825CROrc2ProP = new string[] {""} ;
         // The W00FW39 group includes a DateTime buffer and a bool companion, both zeroed or false
         // until filled.
         W00FW39_A511CRCliCod = new long[] {0} ;
         W00FW39_A4933HTDApCodCl = new long[] {0} ;
         W00FW39_A4941HTDApSts = new string[] {""} ;
         W00FW39_A4934HTDApDesCl = new string[] {""} ;
         W00FW39_n4934HTDApDesCl = new bool[] {false} ;
         W00FW39_A4954HTDApCnfEn = new string[] {""} ;
         W00FW39_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W00FW39_A4932HTAptCod = new short[] {0} ;
         W00FW39_A26CMFilCod = new short[] {0} ;
         W00FW39_A25CMEmpCod = new short[] {0} ;
         A4941HTDApSts = "";
         A4934HTDApDesCl = "";
         A4954HTDApCnfEn = "";
         A4956HTDApDta = DateTime.MinValue;
         AV690ImpFed = "";
         AV689ImpEst = "";
         // W00FW40 through W00FW49 are small groups of three to eight buffers. Each becomes the
         // next inner array in allocation order, and W00FW49 is the last entry of the provider
         // array.
         W00FW40_A424CEProCod = new long[] {0} ;
         W00FW40_n424CEProCod = new bool[] {false} ;
         W00FW40_A25CMEmpCod = new short[] {0} ;
         W00FW40_A513CEProCodBa = new long[] {0} ;
         W00FW40_A546CEProReaPr = new string[] {""} ;
         W00FW40_A514CEProDes = new string[] {""} ;
         W00FW41_A25CMEmpCod = new short[] {0} ;
         W00FW41_A424CEProCod = new long[] {0} ;
         W00FW41_n424CEProCod = new bool[] {false} ;
         W00FW41_A678CEProFilCo = new short[] {0} ;
         W00FW41_A730CEProFQtdA = new decimal[1] ;
         AV394LibVda = "";
         AV728UsuAux = "";
         W00FW42_A511CRCliCod = new long[] {0} ;
         W00FW42_A25CMEmpCod = new short[] {0} ;
         W00FW42_A3220CRCliVdaVi = new string[] {""} ;
         W00FW43_A798CEProCCod = new long[] {0} ;
         W00FW43_A25CMEmpCod = new short[] {0} ;
         W00FW43_A424CEProCod = new long[] {0} ;
         W00FW43_n424CEProCod = new bool[] {false} ;
         W00FW44_A2877CRMov3Par = new short[] {0} ;
         W00FW44_A2803CRMovSeq = new int[] {0} ;
         W00FW44_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00FW44_A26CMFilCod = new short[] {0} ;
         W00FW44_A25CMEmpCod = new short[] {0} ;
         W00FW44_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV827TstUltPro = (DateTime)(DateTime.MinValue);
         W00FW45_A424CEProCod = new long[] {0} ;
         W00FW45_n424CEProCod = new bool[] {false} ;
         W00FW45_A25CMEmpCod = new short[] {0} ;
         W00FW45_A514CEProDes = new string[] {""} ;
         W00FW45_A563CEProNomLa = new string[] {""} ;
         W00FW45_n563CEProNomLa = new bool[] {false} ;
         A563CEProNomLa = "";
         W00FW46_A848CMUsuNom = new string[] {""} ;
         W00FW46_A25CMEmpCod = new short[] {0} ;
         W00FW46_A9271CMUsuAuxCh = new short[] {0} ;
         W00FW46_A1636CMUsuPerCo = new decimal[1] ;
         A848CMUsuNom = "";
         W00FW47_A2950CRMov4Ite = new int[] {0} ;
         W00FW47_A2803CRMovSeq = new int[] {0} ;
         W00FW47_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00FW47_A26CMFilCod = new short[] {0} ;
         W00FW47_A25CMEmpCod = new short[] {0} ;
         W00FW47_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         W00FW47_A424CEProCod = new long[] {0} ;
         W00FW47_n424CEProCod = new bool[] {false} ;
         W00FW47_A2901CRMov4Qtd = new decimal[1] ;
         A9245CRMov4FabL = DateTime.MinValue;
         AV870Mensagem3 = "";
         AV871Mensagem4 = "";
         W00FW48_A7359CEPRVUsu = new string[] {""} ;
         W00FW48_A424CEProCod = new long[] {0} ;
         W00FW48_n424CEProCod = new bool[] {false} ;
         W00FW48_A25CMEmpCod = new short[] {0} ;
         W00FW48_A7358CEPRVVlr = new decimal[1] ;
         A7359CEPRVUsu = "";
         AV887Arquivo = "";
         W00FW49_A1233CETm2DesPr = new string[] {""} ;
         W00FW49_A1235CETM2CodBa = new long[] {0} ;
         W00FW49_A9496CETm2ProCo = new long[] {0} ;
         W00FW49_A1229CETm2Idx = new string[] {""} ;
         W00FW49_A1234CETm2Prg = new string[] {""} ;
         W00FW49_A26CMFilCod = new short[] {0} ;
         W00FW49_A25CMEmpCod = new short[] {0} ;
         W00FW49_A7411CETM2VC01 = new string[] {""} ;
         AV261CMFilComVda = "";
         // The provider is created only after every buffer array above has been allocated. The
         // nested Object array captures the references as they stand at this moment, so assigning
         // a new array to a W00FW field later would leave the provider holding the old one. Since
         // the provider receives only this nested array, each buffer is known by its position.
         // Inserting, removing or reordering an entry shifts every later position within that
         // group, and moving a group shifts every later group.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr50a__default(),
            new Object[][] {
                new Object[] {
               W00FW2_A25CMEmpCod, W00FW2_A26CMFilCod, W00FW2_A27CxCxaDta, W00FW2_A28CxCxaCheOu, W00FW2_A9066CXCxaTstSa
               }
               , new Object[] {
               W00FW3_A26CMFilCod, W00FW3_A25CMEmpCod, W00FW3_A2038CMFIlFecCx, W00FW3_A694CMEmpGrd, W00FW3_A1630CMEmpDes1T, W00FW3_A1631CMEmpDes2T, W00FW3_A1632CMEmpDes3T, W00FW3_A5933CMEmpDes4T, W00FW3_A1593CMEmpComCo, W00FW3_A1875CMFIlPthIn,
               W00FW3_A1902CMFilPreBa, W00FW3_A1585CMEmpCRArr, W00FW3_A1626CMEmpInfLi, W00FW3_A993CMFilCli, W00FW3_A680CMFilFar, W00FW3_A1906CMFilPerAl, W00FW3_A1589CMEmpCRUsa, W00FW3_A1879CMFilUsaTe, W00FW3_A1588CMEmpCRPar, W00FW3_A631CMEmpGerCo,
               W00FW3_A1871CMFilCRTip, W00FW3_A1901CMFilModIm, W00FW3_A1883CMFilModTe, W00FW3_A1892CMFilPorSe, W00FW3_A1884CMFilMosFo, W00FW3_A1581CMEmpDesVd, W00FW3_A1895CMFilAceFi, W00FW3_A1917CMFilQtdCo, W00FW3_A1838CMFilQtdBl, W00FW3_A1873CMFilLctCx,
               W00FW3_A1899CMFilCRTIV, W00FW3_A1900CMFilCRTIC, W00FW3_A1730CMFilPerIc, W00FW3_A1909CMFilFaiTr, W00FW3_A1600CMEmpUsaSe, W00FW3_A1605CMEmpCRSen, W00FW3_A5337CMEmpCRDsc, W00FW3_A1625CMEmpCRAle, W00FW3_A1957CMFilPerDi, W00FW3_A731CMEmpVlrMa,
               W00FW3_A1886CMFilVdaEs, W00FW3_A684CMFilPrcAc, W00FW3_A1963CMFilComVd, W00FW3_A1961CMFilAcrMi, W00FW3_A1964CMFilAcrDi, W00FW3_A692CMFilUsaTa, W00FW3_A1965CMFilAltVl, W00FW3_A1971CMFilCapAu, W00FW3_A1990CMFilSenUl, W00FW3_A1610CMEmpLctVn,
               W00FW3_A2007CMFilImpPr, W00FW3_A2019CMFilPerAc, W00FW3_A1885CMFilSNGPC, W00FW3_A2005CMFilTelSN, W00FW3_A2011CMFilUsaNo, W00FW3_A1973CMFilTMV, W00FW3_A1854CMFilMedPg, W00FW3_A991CMEmpPrzMe, W00FW3_A2021CMFilCliCu, W00FW3_A2030CMFilICPF,
               W00FW3_A2031CMFilCEPPe, W00FW3_A2042CMFilImpRe, W00FW3_A2041CMFilImpVl, W00FW3_A677CMEmpDec, W00FW3_A5717CMFilFilBx, W00FW3_A5729CMFilUsaPo, W00FW3_A6741CMFilPerIm, W00FW3_A8150CMFilPerIE, W00FW3_A1967CMFilKey
               }
               , new Object[] {
               W00FW4_A2068CMFiACod, W00FW4_A25CMEmpCod, W00FW4_A2138CMFiAMsg01, W00FW4_A2139CMFiAMsg02, W00FW4_A2140CMFiAMsg03, W00FW4_A2141CMFiAMsg04, W00FW4_A2078CMFiASupVd, W00FW4_A2081CMFiAHVC, W00FW4_A2075CMFiAInfMe, W00FW4_A2082CMFiASenCa,
               W00FW4_A2074CMFiAArrTr, W00FW4_A2080CMFiAQtdIt, W00FW4_A2077CMFiADeiTe, W00FW4_A2076CMFiAAleIm, W00FW4_A2073CMFiAInfTi, W00FW4_A2070CMFiADscCn, W00FW4_A2071CMFiADscPr, W00FW4_A2072CMFiADscVi, W00FW4_A2069CMFiADscCC, W00FW4_A2087CMFIALot,
               W00FW4_A2089CMFIAAleVl, W00FW4_A2090CMFIAExiCP, W00FW4_A2091CMFIAPEC, W00FW4_A2067CMFiaBCB, W00FW4_A2092CMFIASenPS, W00FW4_A2093CMFIAR17IF, W00FW4_A2094CMFiaPPF, W00FW4_A2096CMFiAQtdBl, W00FW4_A2095CMFiAQtdMs, W00FW4_A2097CMFiAAbrGa,
               W00FW4_A2098CMFiAAltPr, W00FW4_A2099CMFiASCP, W00FW4_A2100CMFiaDesPr, W00FW4_A2101CMFiaInfNr, W00FW4_A2102CMFiaPerVd, W00FW4_A2103CMFiaEstMi, W00FW4_A2104CMFiaOSR, W00FW4_A2105CMFiaCM1, W00FW4_A2106CMFiaGrvPr, W00FW4_A2107CMFiaMosCo,
               W00FW4_A2108CMFiaVdaVi, W00FW4_A2079CMFiAVdaBr, W00FW4_A2110CMFiaAleRe, W00FW4_A2111CMFiaPerAc, W00FW4_A2113CMFiaInfVl, W00FW4_A2114CMFiaUsaTX, W00FW4_A2115CMFiaMosPe, W00FW4_A5620CMFiaLctVe, W00FW4_A5619CMFiaAbrTe, W00FW4_A5992CMFiaVlrSa,
               W00FW4_A6345CMFiaAltVc, W00FW4_A6447CMFiaCfgDs, W00FW4_A6443CMFiaCRSen, W00FW4_A6444CMFiaCRAle, W00FW4_A6445CMFiaCRDsc
               }
               , new Object[] {
               W00FW5_A2217CMPm1NroMi, W00FW5_A2185CMPm1ModIm, W00FW5_A2189CMPm1PorSe, W00FW5_A2195CMPM1TipCx, W00FW5_A2196CMPM1PorCO, W00FW5_A2197CMPM1VlcPo, W00FW5_A2199CMPM1BalBi, W00FW5_A2198CMPM1BalPa, W00FW5_A2200CMPM1VdaFi, W00FW5_A2202CMPM1VdaNa,
               W00FW5_A2201CMPM1VdaRe, W00FW5_A2207CMPM1APS, W00FW5_A2209CMPM1GavPr, W00FW5_A2210CMPM1GavVi, W00FW5_A2211CMPM1GavCh, W00FW5_A2212CMPM1GavCa, W00FW5_A2214CMPM1TEF, W00FW5_A2215CMPM1ModBa, W00FW5_A6739CMPM1MVend, W00FW5_A8902CMPM1ScUsa,
               W00FW5_A9051CMPM1ScMos, W00FW5_A9709CMPM1PerVd
               }
               , new Object[] {
               W00FW6_A1235CETM2CodBa, W00FW6_A1229CETm2Idx, W00FW6_A1234CETm2Prg, W00FW6_A26CMFilCod, W00FW6_A25CMEmpCod, W00FW6_A9496CETm2ProCo, W00FW6_A1233CETm2DesPr, W00FW6_A1221CETm2Pre1, W00FW6_A7431CETM2VV21, W00FW6_A7432CETM2VV22
               }
               , new Object[] {
               W00FW7_A3671CRCCrTip, W00FW7_A26CMFilCod, W00FW7_A25CMEmpCod, W00FW7_A3151CRCCrDes, W00FW7_A2773CRCCrCod
               }
               , new Object[] {
               W00FW8_A3671CRCCrTip, W00FW8_A26CMFilCod, W00FW8_A25CMEmpCod, W00FW8_A3151CRCCrDes, W00FW8_A2773CRCCrCod
               }
               , new Object[] {
               W00FW9_A2803CRMovSeq, W00FW9_A2802CRMovDta, W00FW9_A26CMFilCod, W00FW9_A25CMEmpCod, W00FW9_A2778CRMov2VlrT
               }
               , new Object[] {
               W00FW10_A424CEProCod, W00FW10_A2950CRMov4Ite, W00FW10_A25CMEmpCod, W00FW10_A26CMFilCod, W00FW10_A2802CRMovDta, W00FW10_A2803CRMovSeq, W00FW10_A8908CRMov4VDSc
               }
               , new Object[] {
               W00FW11_A2803CRMovSeq, W00FW11_A2802CRMovDta, W00FW11_A26CMFilCod, W00FW11_A25CMEmpCod, W00FW11_A2778CRMov2VlrT, W00FW11_A2734CRMov2VlrO, W00FW11_A2779CRMov2VlrE
               }
               , new Object[] {
               W00FW12_A1785CMCEPCod, W00FW12_n1785CMCEPCod, W00FW12_A511CRCliCod, W00FW12_A25CMEmpCod, W00FW12_A3198CRCliCon, W00FW12_A3288CRCliLibCo, W00FW12_A502CRCliDes, W00FW12_A3449CRTipSts, W00FW12_A3240CRCliPerDs, W00FW12_A3447CRTipPerDe,
               W00FW12_A8865CRTipPer_D, W00FW12_A3448CRTipTipRe, W00FW12_A3214CRCliNroFr, W00FW12_A9771CRCliPEC, W00FW12_A1015CRTipDes, W00FW12_A1014CRTipCod, W00FW12_A8858CRTipPorPr, W00FW12_A3450CRTipDscPr, W00FW12_A3312CRCliVlrCr, W00FW12_A3209CRCliLimCr,
               W00FW12_A3227CRCliVdaSo, W00FW12_A3257CRCliAutCn, W00FW12_A3182CRCliEnd, W00FW12_A3228CRCliNroCa, W00FW12_A3183CRCliBai, W00FW12_A3191CRCliTel1, W00FW12_A1776CMCEPDes, W00FW12_A944CMUFCod, W00FW12_A3178CRCliCGC1, W00FW12_A3180CRCliIE1,
               W00FW12_A3196CRCliCPF, W00FW12_A3121CRCliRG, W00FW12_A3218CRCliProPr, W00FW12_A3222CRCliVen, W00FW12_A3122CRCliRgOrg, W00FW12_A3316CRCliObs4, W00FW12_A3315CRCliObs3, W00FW12_A3314CRCliObs2, W00FW12_A3313CRCliObs1, W00FW12_A3177CRCliImpEt,
               W00FW12_A3220CRCliVdaVi
               }
               , new Object[] {
               W00FW13_A28CxCxaCheOu, W00FW13_A9066CXCxaTstSa, W00FW13_A27CxCxaDta, W00FW13_A8006CXCxaCCBco, W00FW13_A26CMFilCod, W00FW13_A25CMEmpCod, W00FW13_A2024CMFilRecCh, W00FW13_A4456CxCxaTotCh, W00FW13_A1979CMFilRecCC, W00FW13_A4475CXCxaTotCD,
               W00FW13_A4470CxCxaTotCC, W00FW13_A9892CXCxaDscPi, W00FW13_A5438CXCxaRecCh, W00FW13_A4494CXCxaCCV, W00FW13_A4489CXCxaVlRec, W00FW13_A4488CXCxaVlrCh, W00FW13_A4487CXCxaAcrVd, W00FW13_A4486CXCxaTotCP, W00FW13_A4483CXCxaPVV, W00FW13_A4479CxCxaPgtFu,
               W00FW13_A4478CxCxaDscRe, W00FW13_A4465CXCxaEntMa, W00FW13_A4473CxCxaTotRe, W00FW13_A4472CxCxaVlr_R, W00FW13_A4467CxCxaVlrTr, W00FW13_A4466CxCxaSaiCr, W00FW13_A4455CxCxaDinDe, W00FW13_A4447CxCxaVlrDs, W00FW13_A7277CxCxaDepCf, W00FW13_A4446CxCxaDepPr,
               W00FW13_A4445CxCxaDepDi, W00FW13_A4454CxCxaTotEs, W00FW13_A4444CxCxaEntOu, W00FW13_A4471CxCxaTotCr, W00FW13_A6293CxCxaTotBB, W00FW13_A4450CxCxaTotVi, W00FW13_A4451CxCxaTotRP, W00FW13_A4441CxCxaTrcIn, W00FW13_A4442CxCxaTrcFi, W00FW13_A4443CxCxaSaiOu
               }
               , new Object[] {
               W00FW14_A511CRCliCod, W00FW14_A520CESgrCod, W00FW14_A519CEGrpCod, W00FW14_A513CEProCodBa, W00FW14_A814CEProBasDi, W00FW14_A514CEProDes, W00FW14_A6271CEProEstNe, W00FW14_A518CEProFlg, W00FW14_A569CEProEnvPr, W00FW14_A6163CEProFra,
               W00FW14_A564CEProImpNF, W00FW14_A5726CEProCreVa, W00FW14_A618CEProPCN, W00FW14_A836CEProMon, W00FW14_A834CEProLibCo, W00FW14_A581CEProObs, W00FW14_A745CEProUnd, W00FW14_A821CEProNCM, W00FW14_A8519CEProCCES, W00FW14_n8519CEProCCES,
               W00FW14_A580CEProPre_C, W00FW14_A586CEProPAg, W00FW14_A802CEProVdaPe, W00FW14_A5860CEProGar, W00FW14_A536CEProMrgLu, W00FW14_A546CEProReaPr, W00FW14_A561CEProPrcCo, W00FW14_A828CEProFP, W00FW14_A573CEProDtaFi, W00FW14_A572CEProDtaIn,
               W00FW14_A875CEProQtdFi, W00FW14_A874CEProQtdIn, W00FW14_A6532CEProPro1T, W00FW14_A6533CEProPro2T, W00FW14_A867CEProPre2T, W00FW14_A6534CEProPro3T, W00FW14_A868CEProPre3T, W00FW14_A6535CEProPro4T, W00FW14_A869CEProPre4T, W00FW14_A577CEProGVisP,
               W00FW14_A574CEProProVi, W00FW14_A578CEProGPrzP, W00FW14_A575CEProProCn, W00FW14_A576CEProProPr, W00FW14_A609CEProProCo, W00FW14_A585CEProPreGe, W00FW14_A732CEProIndMa, W00FW14_A825CEProLPD, W00FW14_A815CEProCli, W00FW14_n815CEProCli,
               W00FW14_A839CEProConVa, W00FW14_A6880CEProDev, W00FW14_A816CEProCliDe, W00FW14_n816CEProCliDe, W00FW14_A842CEProFPVU, W00FW14_A829CEProFPQV, W00FW14_A571CEProSitTr, W00FW14_A565CEProPerRe, W00FW14_A566CEProPerAl, W00FW14_A424CEProCod,
               W00FW14_A25CMEmpCod, W00FW14_A554CEProPre1T
               }
               , new Object[] {
               W00FW15_A424CEProCod, W00FW15_A678CEProFilCo, W00FW15_A25CMEmpCod, W00FW15_A730CEProFQtdA, W00FW15_A770CEProFEstM, W00FW15_A787CEProFFlg
               }
               , new Object[] {
               W00FW16_A424CEProCod, W00FW16_A678CEProFilCo, W00FW16_A25CMEmpCod, W00FW16_A730CEProFQtdA, W00FW16_A770CEProFEstM, W00FW16_A787CEProFFlg
               }
               , new Object[] {
               W00FW17_A25CMEmpCod, W00FW17_A519CEGrpCod, W00FW17_A520CESgrCod, W00FW17_A1013CECGSCod, W00FW17_A1012CECGSPrcDs, W00FW17_A1011CECGSPerVd
               }
               , new Object[] {
               W00FW18_A2418CMNCMNBM, W00FW18_A1398CMNCMNCM, W00FW18_A6740CMNCMAlNac, W00FW18_A8149CMNCMAlEst
               }
               , new Object[] {
               W00FW19_A424CEProCod, W00FW19_A513CEProCodBa, W00FW19_A25CMEmpCod, W00FW19_A821CEProNCM, W00FW19_A571CEProSitTr, W00FW19_A565CEProPerRe, W00FW19_A566CEProPerAl
               }
               , new Object[] {
               W00FW20_A2418CMNCMNBM, W00FW20_A1398CMNCMNCM, W00FW20_A6740CMNCMAlNac, W00FW20_A8149CMNCMAlEst
               }
               , new Object[] {
               W00FW21_A925CEPCNNro, W00FW21_A926CEPCNCor, W00FW21_A919CEPCNIDE, W00FW21_A424CEProCod, W00FW21_A678CEProFilCo, W00FW21_A25CMEmpCod, W00FW21_A916CEPCNQtdAt
               }
               , new Object[] {
               W00FW22_A579CEProImpLi, W00FW22_A424CEProCod, W00FW22_A25CMEmpCod
               }
               , new Object[] {
               W00FW23_A520CESgrCod, W00FW23_A519CEGrpCod, W00FW23_A25CMEmpCod, W00FW23_A984CESgrCalDe, W00FW23_n984CESgrCalDe, W00FW23_A985CESgrPerDe, W00FW23_n985CESgrPerDe, W00FW23_A988CESgrPerAc, W00FW23_n988CESgrPerAc
               }
               , new Object[] {
               W00FW24_A1235CETM2CodBa, W00FW24_A9496CETm2ProCo, W00FW24_A1234CETm2Prg, W00FW24_A26CMFilCod, W00FW24_A25CMEmpCod, W00FW24_A5837CETM2Cus, W00FW24_A1222CETm2Pre2, W00FW24_A7243CETM2Nro01, W00FW24_A6437CETM2TotVd, W00FW24_A7431CETM2VV21,
               W00FW24_A7432CETM2VV22, W00FW24_A7433CETM2VV23, W00FW24_A1218CETm2QtdC, W00FW24_A7242CETM2Cha1B, W00FW24_A1233CETm2DesPr, W00FW24_A7411CETM2VC01, W00FW24_A7412CETM2VC02, W00FW24_A1221CETm2Pre1, W00FW24_A7241CETM2Cha1A, W00FW24_A7253CETM2Vlr01,
               W00FW24_A7254CETM2Vlr02, W00FW24_A1232CETM2PCNID, W00FW24_A6439CETM2VdaAu, W00FW24_A424CEProCod, W00FW24_n424CEProCod, W00FW24_A6436CETM2TotCu, W00FW24_A1229CETm2Idx
               }
               , new Object[] {
               W00FW26_A3566CROrcDtaHo, W00FW26_A26CMFilCod, W00FW26_A25CMEmpCod, W00FW26_A5442CROrc1DiaP, W00FW26_A5411CROrc1DtaP, W00FW26_A3787CROrc1Obs, W00FW26_A3783CROrc1Cli, W00FW26_A3785CROrc1CliC, W00FW26_A3803CROrc1Ven, W00FW26_A3799CROrc1Tec,
               W00FW26_A3829CROrc1Plc, W00FW26_A3936CROrc1Frt, W00FW26_A3797CROrc1TotD, W00FW26_A3790CROrc1TotP
               }
               , new Object[] {
               W00FW27_A424CEProCod, W00FW27_A3827CROrc2Ite, W00FW27_A25CMEmpCod, W00FW27_A26CMFilCod, W00FW27_A3566CROrcDtaHo, W00FW27_A3845CROrc2Vda, W00FW27_A3828CROrc2ProC, W00FW27_A7323CROrc2DesC, W00FW27_A3809CROrc2ProD, W00FW27_A3974CROrc2QtdC,
               W00FW27_A3810CROrc2Qtd, W00FW27_A3812CROrc2Pro1, W00FW27_A3822CROrc2VlrC, W00FW27_A3820CROrc2VlrD, W00FW27_A9750CROrc2IDEP, W00FW27_A3811CROrc2PrcD, W00FW27_A3814CROrc2Pre1, W00FW27_A5615CROrc2PreT, W00FW27_A3824CROrc2Lot, W00FW27_A3819CROrc2ProE,
               W00FW27_n3819CROrc2ProE
               }
               , new Object[] {
               W00FW28_A3566CROrcDtaHo, W00FW28_A26CMFilCod, W00FW28_A25CMEmpCod, W00FW28_A3803CROrc1Ven
               }
               , new Object[] {
               W00FW29_A4310CRCM1Cod, W00FW29_A26CMFilCod, W00FW29_A25CMEmpCod, W00FW29_A4308CRCM1Sts, W00FW29_A4309CRCM1Apt
               }
               , new Object[] {
               W00FW30_A2950CRMov4Ite, W00FW30_A2803CRMovSeq, W00FW30_A2802CRMovDta, W00FW30_A1420CRMov2DesC, W00FW30_A2746CRMov2Sit, W00FW30_A2756CRMov2VlrD, W00FW30_A2747CRMov2CodC, W00FW30_n2747CRMov2CodC, W00FW30_A2899CRMov4Pro_, W00FW30_A2901CRMov4Qtd,
               W00FW30_A2900CRMov4VlrU, W00FW30_A2903CRMov4CusP, W00FW30_A2953CRMOV4VlrC, W00FW30_n2953CRMOV4VlrC, W00FW30_A2919CRMov4ProP, W00FW30_A2934CRMov4ProC, W00FW30_A2910CRMov4PreT, W00FW30_A2731CRMov2Vend, W00FW30_A3074CRMov4Ven, W00FW30_n3074CRMov4Ven,
               W00FW30_A8026CRMov4Ven2, W00FW30_n8026CRMov4Ven2, W00FW30_A3084CRMov4IDEP, W00FW30_A424CEProCod, W00FW30_A26CMFilCod, W00FW30_A25CMEmpCod
               }
               , new Object[] {
               W00FW31_A3827CROrc2Ite, W00FW31_A3828CROrc2ProC, W00FW31_A3566CROrcDtaHo, W00FW31_A26CMFilCod, W00FW31_A25CMEmpCod, W00FW31_A3825CROrc2ProP
               }
               , new Object[] {
               W00FW32_A5292CETm1Ite, W00FW32_A1208CETm1NroCx, W00FW32_A25CMEmpCod, W00FW32_A1207CETM1ProDe, W00FW32_A1186CETm1QtdVd, W00FW32_A1192CETm1PreVd, W00FW32_A6552CETM1Vlr01, W00FW32_A6553CETM1Vlr02, W00FW32_A6554CETM1Vlr03, W00FW32_A6555CETM1Vlr04,
               W00FW32_A1193CETm1PreGe, W00FW32_A1209CETm1IDEPC, W00FW32_A6560CETM1Vlr09, W00FW32_A424CEProCod
               }
               , new Object[] {
               W00FW37_A424CEProCod, W00FW37_A864CEKT1CodOr, W00FW37_A25CMEmpCod, W00FW37_A856CEKT2Qtd, W00FW37_A865CEKT2CodPr, W00FW37_A859CEKT2Des, W00FW37_n859CEKT2Des, W00FW37_A858CEKT2PreVd, W00FW37_n858CEKT2PreVd, W00FW37_A857CEKT2PreCu,
               W00FW37_n857CEKT2PreCu
               }
               , new Object[] {
               W00FW38_A3827CROrc2Ite, W00FW38_A3828CROrc2ProC, W00FW38_A3566CROrcDtaHo, W00FW38_A26CMFilCod, W00FW38_A25CMEmpCod, W00FW38_A3825CROrc2ProP
               }
               , new Object[] {
               W00FW39_A511CRCliCod, W00FW39_A4933HTDApCodCl, W00FW39_A4941HTDApSts, W00FW39_A4934HTDApDesCl, W00FW39_n4934HTDApDesCl, W00FW39_A4954HTDApCnfEn, W00FW39_A4956HTDApDta, W00FW39_A4932HTAptCod, W00FW39_A26CMFilCod, W00FW39_A25CMEmpCod
               }
               , new Object[] {
               W00FW40_A424CEProCod, W00FW40_A25CMEmpCod, W00FW40_A513CEProCodBa, W00FW40_A546CEProReaPr, W00FW40_A514CEProDes
               }
               , new Object[] {
               W00FW41_A25CMEmpCod, W00FW41_A424CEProCod, W00FW41_A678CEProFilCo, W00FW41_A730CEProFQtdA
               }
               , new Object[] {
               W00FW42_A511CRCliCod, W00FW42_A25CMEmpCod, W00FW42_A3220CRCliVdaVi
               }
               , new Object[] {
               W00FW43_A798CEProCCod, W00FW43_A25CMEmpCod, W00FW43_A424CEProCod
               }
               , new Object[] {
               W00FW44_A2877CRMov3Par, W00FW44_A2803CRMovSeq, W00FW44_A2802CRMovDta, W00FW44_A26CMFilCod, W00FW44_A25CMEmpCod, W00FW44_A2844CRMov3DtaV
               }
               , new Object[] {
               W00FW45_A424CEProCod, W00FW45_A25CMEmpCod, W00FW45_A514CEProDes, W00FW45_A563CEProNomLa, W00FW45_n563CEProNomLa
               }
               , new Object[] {
               W00FW46_A848CMUsuNom, W00FW46_A25CMEmpCod, W00FW46_A9271CMUsuAuxCh, W00FW46_A1636CMUsuPerCo
               }
               , new Object[] {
               W00FW47_A2950CRMov4Ite, W00FW47_A2803CRMovSeq, W00FW47_A2802CRMovDta, W00FW47_A26CMFilCod, W00FW47_A25CMEmpCod, W00FW47_A9245CRMov4FabL, W00FW47_A424CEProCod, W00FW47_A2901CRMov4Qtd
               }
               , new Object[] {
               W00FW48_A7359CEPRVUsu, W00FW48_A424CEProCod, W00FW48_A25CMEmpCod, W00FW48_A7358CEPRVVlr
               }
               , new Object[] {
               W00FW49_A1233CETm2DesPr, W00FW49_A1235CETM2CodBa, W00FW49_A9496CETm2ProCo, W00FW49_A1229CETm2Idx, W00FW49_A1234CETm2Prg, W00FW49_A26CMFilCod, W00FW49_A25CMEmpCod, W00FW49_A7411CETM2VC01
               }
            }
         );
         // The dynamic-list reload runs only after pr_default exists, so anything it does through
         // the provider finds it ready.
         reloadDynamicLists(0);
         // Gx_time and Gx_date replace their placeholder values with the current time from the
         // context and today's date. Their earlier resets to "" and DateTime.MinValue are
         // therefore not visible after initialize returns.
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context);
         // The program description and program name receive fixed text here, replacing the empty
         // strings set at the top of the method.
         AV931Pgmdesc = "Venda Produtos Tela Grande ";
         AV930Pgmname = "WCR50A";
         Gx_time = context.localUtil.Time( ) ;
         Gx_date = DateTimeUtil.Today( context);
         AV931Pgmdesc = "Venda Produtos Tela Grande ";
         AV930Pgmname = "WCR50A";
         // The context error code is set to 0 once setup is done, so a caller checking Gx_err
         // right after initialize sees no error left over.
         context.Gx_err = 0 ;
         // Each of these controls gets setEnabled(0), so the screen starts with them turned off
         // for input. Each call is independent, so the order of the calls makes no difference.
         edtavImpreccup.setEnabled(0);
         edtavTextotroco1.setEnabled(0);
         edtavTextotroco2.setEnabled(0);
         edtavTextotroco3.setEnabled(0);
         edtavCrclides.setEnabled(0);
         edtavDtaultcom.setEnabled(0);
         edtavDtapriabe.setEnabled(0);
         edtavCrclilimcre.setEnabled(0);
         edtavVlrvdaabe.setEnabled(0);
         edtavQtddiaatr.setEnabled(0);
         edtavCeprodes.setEnabled(0);
         // Combo controls are handled the same way as the edit controls around them. They get 0
         // and start not editable.
         cmbavCmfildscvis.setEnabled(0);
         cmbavCmfildsccnv.setEnabled(0);
         cmbavCmfildscprz.setEnabled(0);
         edtavCmfilprcacrvdaprz.setEnabled(0);
         cmbavCmfilcomvda.setEnabled(0);
         cmbavCmfilaleimprec.setEnabled(0);
         cmbavCmfilacrmiccrmovseq.setEnabled(0);
         cmbavCmfilperaltvlrfinvda.setEnabled(0);
         edtavCmfilacrdiavct.setEnabled(0);
         cmbavCmfilinftipvdaant.setEnabled(0);
         edtavCmempdesvdavis.setEnabled(0);
         cmbavCmfilcapautpesbal.setEnabled(0);
         cmbavCmfilarrtru.setEnabled(0);
         edtavCmfilqtdcodbal.setEnabled(0);
         cmbavCmfilmsg04cf.setEnabled(0);
         // More display controls are turned off. Their values, if any, come from the fields and
         // not from user input.
         edtavTotpro.setEnabled(0);
         edtavCepropre1tab.setEnabled(0);
         edtavCrmov4qtd.setEnabled(0);
         edtavCeprofqtdatu.setEnabled(0);
         edtavCepropre_cuscod.setEnabled(0);
         edtavCrmov2vlrorg.setEnabled(0);
         edtavCeproprcco.setEnabled(0);
         cmbavCrmov2sit.setEnabled(0);
         edtavCrclidesaux.setEnabled(0);
         edtavCrmov2vlrdesc.setEnabled(0);
         edtavCrmov2vlrprod.setEnabled(0);
         edtavCepropre1tabdes.setEnabled(0);
         edtavCesgrperacr.setEnabled(0);
         edtavMensagem1.setEnabled(0);
         edtavPerdsctel.setEnabled(0);
         edtavDsrmemrgbrt.setEnabled(0);
         edtavCrclicod.setEnabled(0);
         // The last control disabled. After this the method returns with the fields reset,
         // pr_default built and the controls set.
         edtavValorn.setEnabled(0);
      }

	}

}
