/*
 * Brings one ttcr20a screen instance to a defined blank state and connects it to its data layer,
 * working only through fields of the partial class. Scalar fields and their A, O, X, Z and i
 * copies first get "" or DateTime.MinValue, so every copy of a column starts out equal.
 * One-element T007Yn_ arrays are then allocated and handed by position to a DataStoreProvider held
 * in pr_default, which is why reloadDynamicLists and the control updates come after it. The method
 * ends by writing the few real defaults into both the A and Z copies and pushing each A value into
 * its screen control.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Puts the screen into a known starting state. Every field is first given a non-null blank
		/// value, then the single-slot read buffers are allocated, then pr_default is built over
		/// those buffers, and only after that are the real defaults applied. The defaults come last
		/// so that they override the blank values set earlier in this method.
		/// </summary>
		public override void initialize()
		{
			// String fields start as "" rather than null, so reads, concatenations and comparisons
			// against "" work before any record is loaded.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The mixed casing in CENfcModNo appears the same way in its Z copy and in the Y4, Y5
			// and Y14 buffers. C# names are case-sensitive, so an edit must use exactly this
			// spelling or it will refer to a different member.
			A4108CENfcModNo = "";
			// AV59CENFCEsp, AV60CENFCMar, AV61CENFC_Nro and AV62CENFCVen share their suffixes with
			// four of the eleven fields that also have O and X copies below. All of them start as
			// "", so the AV values and the matching A values begin equal.
			AV59CENFCEsp = "";
			AV60CENFCMar = "";
			AV61CENFC_Nro = "";
			AV62CENFCVen = "";
			// The observation variables are numbered 49, 51, 52, 53, 54 and 55, with no 50. That
			// gives six of them, the same count as the six A observation fields: A4040 to A4043,
			// A8909 and A8910.
			AV49CENFCOBS1 = "";
			AV51CENFCOBS2 = "";
			AV52CENFCOBS3 = "";
			AV53CENFCOBS4 = "";
			AV54CENFCOBS5 = "";
			AV55CENFCOBS6 = "";
			A7011CENFCImpNF = "";
			A4062CENFCOrg = "";
			A4025CENFCRazSo = "";
			AV26CENFCTopTip = "";
			// A4087CENFCD_PAI also has an i-prefixed copy, i4087CENFCD_PAI, which is blanked to ""
			// further down together with the two i timestamps.
			A4087CENFCD_PAI = "";
			AV16Cha20 = "";
			AV21CENFCD_UF = "";
			// AV22CENFCTPE ends in a capital E, while the column field A4079CENFCTPe ends in a
			// small e. In case-sensitive C# these are two separate members, and nothing in this
			// method copies one into the other.
			AV22CENFCTPE = "";
			// Date and time fields use DateTime.MinValue as their blank value, because a DateTime
			// cannot be null.
			A4092CENFCTSTSA = (DateTime)(DateTime.MinValue);
			// A9274CENFUFsPai and A9275CENFLcsPai lack the C that the other CENFC names carry. The
			// same spelling is used in their Z copies and in the Y4, Y5 and Y14 buffers, so it has
			// to be kept as written everywhere.
			A9274CENFUFsPai = "";
			A9275CENFLcsPai = "";
			A4044CENFCPlcVe = "";
			A4045CENFCUFVei = "";
			A8747CENFCMotNo = "";
			A9273CENFCnPais = "";
			A4082CENFCDEndC = "";
			A4104CENFCProST = "";
			// A9801CRCliCalcI through A3180CRCliIE1, together with A3183CRCliBai and A3182CRCliEnd
			// a little further down, are the customer columns that the Y7 group and the wide Y14
			// group read. Their Z copies are not in the first Z block; they are blanked later,
			// beside the operation-type and carrier copies.
			A9801CRCliCalcI = "";
			A502CRCliDes = "";
			A4023CENFCSer = "";
			A4024CENFCSSe = "";
			A3216CRCliRazSo = "";
			A3178CRCliCGC1 = "";
			A3121CRCliRG = "";
			A3196CRCliCPF = "";
			A3180CRCliIE1 = "";
			// These nine CPCli fields follow the same order as the T007Y8_ buffers: Bai, Cep, Cgc,
			// Cid, Des, End, IE, Tel1, Uf. Y8 is a pure string group, so each of its slots also
			// starts as "".
			A2581CPCliBai = "";
			A2584CPCliCep = "";
			A2589CPCliCgc = "";
			A2582CPCliCid = "";
			A963CPCliDes = "";
			A2576CPCliEnd = "";
			A2590CPCliIE = "";
			A2585CPCliTel1 = "";
			A2583CPCliUf = "";
			A4027CENFCEmail = "";
			A4028CENFCNroNF = "";
			A4033CENFCNopCo = "";
			A4040CENFCOBS1 = "";
			A4041CENFCObs2 = "";
			A4042CENFCObs3 = "";
			A4043CENFCObs4 = "";
			A4046CENFCEsp = "";
			// Some date fields are assigned DateTime.MinValue directly and others through a
			// (DateTime) cast. Casting a value that is already a DateTime changes nothing, so both
			// forms produce the same blank date.
			A4051CENFC_CRMo = DateTime.MinValue;
			A4052CENFCVen = "";
			A4055CENFCSts = "";
			// A2355CMTraCGC to A9760CMTraMotNo, plus A2351CMTraRazSo a little further down, match
			// the string carrier columns that Y2, Y21 and Y14 read. The int column CMTraIBGE has
			// buffers in those groups but no A assignment in this method.
			A2355CMTraCGC = "";
			A2353CMTraCid = "";
			A2352CMTraEnd = "";
			A2356CMTraIEs = "";
			A2354CMTraUF = "";
			A9761CMTraPlcVe = "";
			A9762CMTraUFVei = "";
			A9760CMTraMotNo = "";
			// A1776CMCEPDes and A944CMUFCod are the two columns of the Y10 group. Y10 reads them
			// in the opposite order, UFCod first and CEPDes second.
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			A2351CMTraRazSo = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A4059CENFCUsu = "";
			A4061CENFCTME = "";
			A4063CENFCCNPJ = "";
			A4064CENFCIE = "";
			A4072CENFCDesIR = "";
			A4073CENFCLocSe = "";
			A4074CENFCLocCo = "";
			A4075CENFCConf = "";
			A4076CENFCPis = "";
			A4077CENFCTxaSi = "";
			A4078CENFCArm = "";
			A4079CENFCTPe = "";
			// The D_ address fields set here are only the string ones. In the Y4, Y5 and Y14
			// buffers, CENFCD_IM is a long and CENFCD_IBG is an int, and neither gets an A
			// assignment in this method.
			A4081CENFCD_END = "";
			A4083CENFCD_CEP = "";
			A4085CENFCD_UF = "";
			A4086CENFCD_BAI = "";
			A4088CENFCD_CID = "";
			A4089CENFCD_TEL = "";
			A4090CENFCD_NRO = "";
			A4091CENFCD_CEN = "";
			A4093CENFCDESCN = "";
			A4094CENFCMar = "";
			A4095CENFC_Nro = "";
			A4096CENFCLINDA = "";
			A4097CENFCO_UF = "";
			A4100CENFCDtaCa = DateTime.MinValue;
			A4101CENFCMotCa = "";
			A4102CENFCFRe = "";
			A4103CENFCTSTId = (DateTime)(DateTime.MinValue);
			A4110CENFCChvNF = "";
			A4111CENFCChvRe = "";
			// A4116CENFCDtaIn is a string both here and in every buffer group, unlike the DateTime
			// fields around it. It therefore blanks to "" and not to MinValue.
			A4116CENFCDtaIn = "";
			A4118CENFCNFE = "";
			A4119CENFCTOPIC = "";
			A4120CENFCTOPTi = "";
			A4121CENFCTOPST = "";
			A4122CENFCTOPRe = "";
			// A4135CMTOPDes, A4136CMTOPE_S and A4211 to A4214 are the operation-type strings. The
			// Y9 group reads them, and Y14 reads them again. Y9 also reads the short column
			// CMTOPFinNF, which has no A assignment in this method.
			A4135CMTOPDes = "";
			A4136CMTOPE_S = "";
			A4130CENFCInfDs = "";
			A4133CENFCTOPSo = "";
			A6531CENFCHorCa = "";
			A6790CENFCTOPSI = "";
			A8649CENFCObs87 = "";
			A8909CENFCObs5 = "";
			A8910CENFCObs6 = "";
			A9124CENFCIdx = "";
			A4211CMTopIntEs = "";
			A4212CMTOPICMS = "";
			A4205CMTOPST = "";
			A4213CMTOPFrt = "";
			A4200CMTOPDsc = "";
			A4210CMTOPIPI = "";
			A4209CMTOPISS = "";
			A4214CMTOPDsp = "";
			A9292CENFCTotTr = "";
			A9813CENFCFlag = "";
			A9815CENFCDtaPg = DateTime.MinValue;
			AV15Cha14 = "";
			// The same blank is written to A4029CENFCDTAEM and A4030CENFCDTASA once more near the
			// end, where it is also pushed to their controls. That later block, not this one,
			// decides what those controls show once initialize returns.
			A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			// Gx_date holds DateTime.MinValue only until it is replaced with today's date further
			// down.
			Gx_date = DateTime.MinValue;
			A4030CENFCDTASA = (DateTime)(DateTime.MinValue);
			// Only these eleven fields have O- and X-prefixed copies in this method, and each copy
			// is blanked the same way as its A field.
			O8910CENFCObs6 = "";
			O8909CENFCObs5 = "";
			O4043CENFCObs4 = "";
			O4042CENFCObs3 = "";
			O4041CENFCObs2 = "";
			O4040CENFCOBS1 = "";
			O4052CENFCVen = "";
			O4095CENFC_Nro = "";
			O4094CENFCMar = "";
			O4046CENFCEsp = "";
			O4102CENFCFRe = "";
			// The X copies run in the same order as the O copies, field for field. Each of the
			// eleven suffixes therefore ends up with an A, O, X and Z value that all start as "".
			X8910CENFCObs6 = "";
			X8909CENFCObs5 = "";
			X4043CENFCObs4 = "";
			X4042CENFCObs3 = "";
			X4041CENFCObs2 = "";
			X4040CENFCOBS1 = "";
			X4052CENFCVen = "";
			X4095CENFC_Nro = "";
			X4094CENFCMar = "";
			X4046CENFCEsp = "";
			X4102CENFCFRe = "";
			// Each Z-prefixed field gets the same blank value as the A field of the same name, so
			// both sides match before a record is read. The later assignments keep that match:
			// both become "N" for the two flags and MinValue for the two timestamps.
			Z4108CENfcModNo = "";
			Z7011CENFCImpNF = "";
			Z4062CENFCOrg = "";
			Z4025CENFCRazSo = "";
			Z4087CENFCD_PAI = "";
			Z4092CENFCTSTSA = (DateTime)(DateTime.MinValue);
			Z9274CENFUFsPai = "";
			Z9275CENFLcsPai = "";
			Z4044CENFCPlcVe = "";
			Z4045CENFCUFVei = "";
			Z8747CENFCMotNo = "";
			Z4023CENFCSer = "";
			Z4024CENFCSSe = "";
			Z4027CENFCEmail = "";
			Z4028CENFCNroNF = "";
			Z4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			Z4030CENFCDTASA = (DateTime)(DateTime.MinValue);
			Z4033CENFCNopCo = "";
			Z4040CENFCOBS1 = "";
			Z4041CENFCObs2 = "";
			Z4042CENFCObs3 = "";
			Z4043CENFCObs4 = "";
			Z4046CENFCEsp = "";
			Z4051CENFC_CRMo = DateTime.MinValue;
			Z4052CENFCVen = "";
			Z4055CENFCSts = "";
			Z4059CENFCUsu = "";
			Z4061CENFCTME = "";
			Z4063CENFCCNPJ = "";
			Z4064CENFCIE = "";
			Z4072CENFCDesIR = "";
			Z4073CENFCLocSe = "";
			Z4074CENFCLocCo = "";
			Z4075CENFCConf = "";
			Z4076CENFCPis = "";
			Z4077CENFCTxaSi = "";
			Z4078CENFCArm = "";
			Z4079CENFCTPe = "";
			Z4081CENFCD_END = "";
			Z4083CENFCD_CEP = "";
			Z4085CENFCD_UF = "";
			Z4086CENFCD_BAI = "";
			Z4088CENFCD_CID = "";
			Z4089CENFCD_TEL = "";
			Z4090CENFCD_NRO = "";
			Z4091CENFCD_CEN = "";
			Z4093CENFCDESCN = "";
			Z4094CENFCMar = "";
			Z4095CENFC_Nro = "";
			Z4096CENFCLINDA = "";
			Z4097CENFCO_UF = "";
			Z4100CENFCDtaCa = DateTime.MinValue;
			Z4101CENFCMotCa = "";
			Z4102CENFCFRe = "";
			Z4103CENFCTSTId = (DateTime)(DateTime.MinValue);
			Z4110CENFCChvNF = "";
			Z4111CENFCChvRe = "";
			Z4116CENFCDtaIn = "";
			Z4118CENFCNFE = "";
			Z4119CENFCTOPIC = "";
			Z4120CENFCTOPTi = "";
			Z4121CENFCTOPST = "";
			Z4122CENFCTOPRe = "";
			Z4130CENFCInfDs = "";
			Z4133CENFCTOPSo = "";
			Z6531CENFCHorCa = "";
			Z6790CENFCTOPSI = "";
			Z8649CENFCObs87 = "";
			Z8909CENFCObs5 = "";
			Z8910CENFCObs6 = "";
			Z9124CENFCIdx = "";
			Z9292CENFCTotTr = "";
			Z9813CENFCFlag = "";
			Z9815CENFCDtaPg = DateTime.MinValue;
			// The i-prefixed timestamps are set to MinValue again with their A and Z fields near
			// the end.
			i4087CENFCD_PAI = "";
			i4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			i4030CENFCDTASA = (DateTime)(DateTime.MinValue);
			// AV83Pgmname is blank here and gets its real value, "TTCR20A", further down.
			AV83Pgmname = "";
			AV34SenhaBELNOVO = "";
			AV40CMUsuModNF = "";
			AV25AcessarCliente = "";
			AV67UsaBD = "";
			// scmdbuf starts empty rather than null.
			scmdbuf = "";
			// From here on, each T007Yn_ array is a one-element buffer for one column of one
			// data-store group. Numeric arrays such as new int[1] start at zero on their own.
			// String arrays are written as {""} because new string[1] would hold null.
			T007Y2_A2361CMTraIBGE = new int[1] ;
			T007Y2_A2355CMTraCGC = new string[] {""} ;
			T007Y2_A2353CMTraCid = new string[] {""} ;
			T007Y2_A2352CMTraEnd = new string[] {""} ;
			T007Y2_A2356CMTraIEs = new string[] {""} ;
			T007Y2_A2354CMTraUF = new string[] {""} ;
			T007Y2_A9761CMTraPlcVe = new string[] {""} ;
			T007Y2_A9762CMTraUFVei = new string[] {""} ;
			T007Y2_A9760CMTraMotNo = new string[] {""} ;
			T007Y2_A2351CMTraRazSo = new string[] {""} ;
			// The Y3 group passes only A1802CMNOpCod to the provider.
			T007Y3_A1802CMNOpCod = new short[1] ;
			// n-prefixed bool arrays pair with the value buffer of the same column name and start
			// as false.
			T007Y3_n1802CMNOpCod = new bool[] {false} ;
			Gx_msg = "";
			AV85Pgmdesc = "";
			AV23OK = "";
			AV30Logotipo = "";
			AV86Logotipo_GXI = "";
			// A new string array holds only nulls, so this loop fills every slot with "".
			AV14CMPrgCmp = new string [60] ;
			// GX_I counts from 1 and the slot used is GX_I-1. For the 60-slot array, GX_I runs
			// from 1 to 60 and writes indexes 0 to 59, then stops when GX_I reaches 61.
			GX_I = 1 ;
			// The upper bound here is the literal 60 and not AV14CMPrgCmp.Length. If the
			// allocation size changes while this bound stays, either slots are left null or the
			// write at GX_I-1 throws IndexOutOfRangeException; the same holds for each of the
			// later fills.
			while ( GX_I <= 60 )
			{
				AV14CMPrgCmp[GX_I-1] = "";
				// GX_I and 1 are both int, so the (int) cast leaves the value as it is. After this
				// loop GX_I holds 61, which is why each later fill starts by setting it back to 1.
				GX_I = (int)(GX_I+1);
			}
			// Same 1-based fill for 100 slots, writing indexes 0 to 99.
			AV33Vetor = new string [100] ;
			// All five fills share GX_I. Without this reset, GX_I would still be 61, the condition
			// 61 <= 100 would fail at once, and AV33Vetor would keep all 100 of its null slots.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV33Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32VersaoNFe = "";
			AV74NroSerEnb = "";
			AV31Flag = "";
			AV50AltSemSalvar = "";
			AV11CRCliDes = "";
			AV18crclilog = "";
			AV37Mensagem3 = "";
			AV38Mensagem4 = "";
			AV44Erro = "";
			AV27UsrNomAux = "";
			// Same 1-based fill for 20 slots, writing indexes 0 to 19.
			AV47Mensagens = new string [20] ;
			GX_I = 1 ;
			// AV47Mensagens is the smallest of the five arrays. With a bound of 20, the loop runs
			// GX_I from 1 to 20, writes indexes 0 to 19, and leaves GX_I at 21 for the next reset.
			while ( GX_I <= 20 )
			{
				AV47Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV76CMUsuFun = "";
			AV77Cancelar = "";
			// Same 1-based fill for 100 slots.
			AV42Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			// The AV42Programa_Autoridade and AV43V_Eventos fills are the same as the AV33Vetor
			// fill: 100 slots, indexes 0 to 99, and GX_I left at 101 after each one.
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Same 1-based fill for 100 slots.
			AV43V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// These Z copies belong to the operation-type, customer, postcode and carrier columns.
			// They are blanked here, apart from the Z block above, and to the same "" as their A
			// fields.
			Z4135CMTOPDes = "";
			Z4136CMTOPE_S = "";
			Z4211CMTopIntEs = "";
			Z4212CMTOPICMS = "";
			Z4205CMTOPST = "";
			Z4213CMTOPFrt = "";
			Z4200CMTOPDsc = "";
			Z4210CMTOPIPI = "";
			Z4209CMTOPISS = "";
			Z4214CMTOPDsp = "";
			// The customer Z copies come first in this list. They are followed by Z944CMUFCod and
			// Z1776CMCEPDes for the Y10 columns, then the CPCli copies and the carrier copies.
			// Each one gets the same "" as its A field, so no column starts out differing from its
			// Z copy.
			Z9801CRCliCalcI = "";
			Z502CRCliDes = "";
			Z3216CRCliRazSo = "";
			Z3178CRCliCGC1 = "";
			Z3121CRCliRG = "";
			Z3196CRCliCPF = "";
			Z3180CRCliIE1 = "";
			Z3183CRCliBai = "";
			Z3182CRCliEnd = "";
			Z944CMUFCod = "";
			Z1776CMCEPDes = "";
			Z2581CPCliBai = "";
			Z2584CPCliCep = "";
			Z2589CPCliCgc = "";
			Z2582CPCliCid = "";
			Z963CPCliDes = "";
			Z2576CPCliEnd = "";
			Z2590CPCliIE = "";
			Z2585CPCliTel1 = "";
			Z2583CPCliUf = "";
			Z2355CMTraCGC = "";
			Z2353CMTraCid = "";
			Z2352CMTraEnd = "";
			Z2356CMTraIEs = "";
			Z2354CMTraUF = "";
			Z9761CMTraPlcVe = "";
			Z9762CMTraUFVei = "";
			Z9760CMTraMotNo = "";
			Z2351CMTraRazSo = "";
			// The order in which buffers are allocated here does not matter. What counts is the
			// order in which they are listed inside pr_default below.
			T007Y6_A1988CMFilNopCo = new short[1] ;
			T007Y6_A1901CMFilModIm = new short[1] ;
			T007Y6_A1984CMFilPerIS = new decimal[1] ;
			T007Y6_A2014CMFilPerSe = new decimal[1] ;
			T007Y6_A2013CMFilPerIR = new decimal[1] ;
			// Y12 holds one decimal value and its n flag, in that order: value first, then flag.
			// Y14 carries the same pair right after CMUFCod.
			T007Y12_A5516CENFCVrApr = new decimal[1] ;
			T007Y12_n5516CENFCVrApr = new bool[] {false} ;
			T007Y8_A2581CPCliBai = new string[] {""} ;
			T007Y8_A2584CPCliCep = new string[] {""} ;
			T007Y8_A2589CPCliCgc = new string[] {""} ;
			T007Y8_A2582CPCliCid = new string[] {""} ;
			T007Y8_A963CPCliDes = new string[] {""} ;
			T007Y8_A2576CPCliEnd = new string[] {""} ;
			T007Y8_A2590CPCliIE = new string[] {""} ;
			T007Y8_A2585CPCliTel1 = new string[] {""} ;
			T007Y8_A2583CPCliUf = new string[] {""} ;
			// Y7 puts the int CMCEPCod and its n flag ahead of the customer strings. In the
			// provider list, the nine customer columns therefore start at the third slot of this
			// group, not the first.
			T007Y7_A1785CMCEPCod = new int[1] ;
			T007Y7_n1785CMCEPCod = new bool[] {false} ;
			T007Y7_A9801CRCliCalcI = new string[] {""} ;
			T007Y7_A502CRCliDes = new string[] {""} ;
			T007Y7_A3216CRCliRazSo = new string[] {""} ;
			T007Y7_A3178CRCliCGC1 = new string[] {""} ;
			T007Y7_A3121CRCliRG = new string[] {""} ;
			T007Y7_A3196CRCliCPF = new string[] {""} ;
			T007Y7_A3180CRCliIE1 = new string[] {""} ;
			T007Y7_A3183CRCliBai = new string[] {""} ;
			T007Y7_A3182CRCliEnd = new string[] {""} ;
			T007Y10_A944CMUFCod = new string[] {""} ;
			T007Y10_A1776CMCEPDes = new string[] {""} ;
			// Y9 mixes types. Its third slot, CMTOPFinNF, is a short array, while the other ten
			// slots are string arrays, so its entries cannot be swapped around without also
			// changing the element type a slot receives.
			T007Y9_A4135CMTOPDes = new string[] {""} ;
			T007Y9_A4136CMTOPE_S = new string[] {""} ;
			T007Y9_A8004CMTOPFinNF = new short[1] ;
			T007Y9_A4211CMTopIntEs = new string[] {""} ;
			T007Y9_A4212CMTOPICMS = new string[] {""} ;
			T007Y9_A4205CMTOPST = new string[] {""} ;
			T007Y9_A4213CMTOPFrt = new string[] {""} ;
			T007Y9_A4200CMTOPDsc = new string[] {""} ;
			T007Y9_A4210CMTOPIPI = new string[] {""} ;
			T007Y9_A4209CMTOPISS = new string[] {""} ;
			T007Y9_A4214CMTOPDsp = new string[] {""} ;
			// Y14 is the widest group. Besides every Y4/Y5 column, it also carries columns held by
			// Y6, Y7, Y8, Y9, Y10 and Y12: the CMFil percentages, customer, CPCli, operation-type,
			// CMCEP/CMUF and CENFCVrApr values. It also carries the carrier columns found in Y2.
			T007Y14_A685CPCliCod = new long[1] ;
			T007Y14_n685CPCliCod = new bool[] {false} ;
			T007Y14_A2362CMTraCod = new short[1] ;
			T007Y14_n2362CMTraCod = new bool[] {false} ;
			T007Y14_A1802CMNOpCod = new short[1] ;
			T007Y14_n1802CMNOpCod = new bool[] {false} ;
			T007Y14_A4123CMTOPCod = new short[1] ;
			T007Y14_n4123CMTOPCod = new bool[] {false} ;
			T007Y14_A1785CMCEPCod = new int[1] ;
			T007Y14_n1785CMCEPCod = new bool[] {false} ;
			T007Y14_A944CMUFCod = new string[] {""} ;
			T007Y14_A5516CENFCVrApr = new decimal[1] ;
			T007Y14_n5516CENFCVrApr = new bool[] {false} ;
			T007Y14_A4077CENFCTxaSi = new string[] {""} ;
			T007Y14_A4078CENFCArm = new string[] {""} ;
			T007Y14_A4079CENFCTPe = new string[] {""} ;
			T007Y14_A4080CENFCD_IM = new long[1] ;
			T007Y14_A4081CENFCD_END = new string[] {""} ;
			T007Y14_A4083CENFCD_CEP = new string[] {""} ;
			T007Y14_A4084CENFCD_IBG = new int[1] ;
			T007Y14_A4085CENFCD_UF = new string[] {""} ;
			T007Y14_A4086CENFCD_BAI = new string[] {""} ;
			T007Y14_A4088CENFCD_CID = new string[] {""} ;
			T007Y14_A4089CENFCD_TEL = new string[] {""} ;
			T007Y14_A4090CENFCD_NRO = new string[] {""} ;
			T007Y14_A4091CENFCD_CEN = new string[] {""} ;
			T007Y14_A4093CENFCDESCN = new string[] {""} ;
			T007Y14_A4094CENFCMar = new string[] {""} ;
			T007Y14_A4095CENFC_Nro = new string[] {""} ;
			T007Y14_A4096CENFCLINDA = new string[] {""} ;
			T007Y14_A4097CENFCO_UF = new string[] {""} ;
			T007Y14_A4098CENFCICMOR = new decimal[1] ;
			T007Y14_A4099CENFCICMDS = new decimal[1] ;
			// DateTime buffers are written as {DateTime.MinValue}. Plain new DateTime[1] would
			// hold default(DateTime), which equals DateTime.MinValue, so both forms start with the
			// same value.
			T007Y14_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			T007Y14_A4101CENFCMotCa = new string[] {""} ;
			T007Y14_A4102CENFCFRe = new string[] {""} ;
			T007Y14_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
			T007Y14_A4105CENFCVlIse = new decimal[1] ;
			T007Y14_A4106CENFCVlICM = new decimal[1] ;
			T007Y14_A4107CENFCAliIc = new decimal[1] ;
			T007Y14_A4109CENFCCSLL = new decimal[1] ;
			T007Y14_A4110CENFCChvNF = new string[] {""} ;
			T007Y14_A4111CENFCChvRe = new string[] {""} ;
			T007Y14_A4112CENFCProNF = new long[1] ;
			T007Y14_A4113CENFCProCa = new long[1] ;
			T007Y14_A4114CENFCLotNF = new long[1] ;
			T007Y14_A4115CENFCProIn = new long[1] ;
			T007Y14_A4116CENFCDtaIn = new string[] {""} ;
			T007Y14_A4117CENFCRecNF = new long[1] ;
			T007Y14_A4118CENFCNFE = new string[] {""} ;
			T007Y14_A4119CENFCTOPIC = new string[] {""} ;
			T007Y14_A4120CENFCTOPTi = new string[] {""} ;
			T007Y14_A4121CENFCTOPST = new string[] {""} ;
			T007Y14_A4122CENFCTOPRe = new string[] {""} ;
			T007Y14_A4135CMTOPDes = new string[] {""} ;
			T007Y14_A4136CMTOPE_S = new string[] {""} ;
			T007Y14_A4124CENFCTOPCo = new short[1] ;
			T007Y14_A4125CENFCBCPis = new decimal[1] ;
			T007Y14_A4126CENFCVTPis = new decimal[1] ;
			T007Y14_A4127CENFCVTCof = new decimal[1] ;
			T007Y14_A4128CENFCBCCof = new decimal[1] ;
			T007Y14_A4129CENFCIPIBa = new decimal[1] ;
			T007Y14_A4130CENFCInfDs = new string[] {""} ;
			T007Y14_A4131CENFCtipAm = new short[1] ;
			T007Y14_A4132CENFCRedAc = new decimal[1] ;
			T007Y14_A4133CENFCTOPSo = new string[] {""} ;
			T007Y14_A5406CENFCVlrDi = new decimal[1] ;
			T007Y14_A5517CENFCPeApr = new decimal[1] ;
			T007Y14_A6181CENFCULEVE = new short[1] ;
			T007Y14_A6531CENFCHorCa = new string[] {""} ;
			T007Y14_A6790CENFCTOPSI = new string[] {""} ;
			T007Y14_A6810CENFCPerIN = new decimal[1] ;
			T007Y14_A7529CENFCPerST = new decimal[1] ;
			T007Y14_A8004CMTOPFinNF = new short[1] ;
			T007Y14_A8265CENFCDeson = new decimal[1] ;
			T007Y14_A8274CENFCIndIE = new short[1] ;
			T007Y14_A9685CENFCIntMe = new short[1] ;
			T007Y14_A8587CENFCVrFCP = new decimal[1] ;
			T007Y14_A8588CENFCVrIDe = new decimal[1] ;
			T007Y14_A8589CENFCVrIRe = new decimal[1] ;
			T007Y14_A8649CENFCObs87 = new string[] {""} ;
			T007Y14_A8909CENFCObs5 = new string[] {""} ;
			T007Y14_A8910CENFCObs6 = new string[] {""} ;
			T007Y14_A8988CENFCIndPr = new short[1] ;
			T007Y14_A9124CENFCIdx = new string[] {""} ;
			T007Y14_A9200CENFCVrSTF = new decimal[1] ;
			T007Y14_A9201CENFCVrRet = new decimal[1] ;
			T007Y14_A9202CENFCTroco = new decimal[1] ;
			T007Y14_A9211CENFCVFCP = new decimal[1] ;
			T007Y14_A9213CENFCIPIDe = new decimal[1] ;
			T007Y14_A4211CMTopIntEs = new string[] {""} ;
			T007Y14_A4212CMTOPICMS = new string[] {""} ;
			T007Y14_A4205CMTOPST = new string[] {""} ;
			T007Y14_A4213CMTOPFrt = new string[] {""} ;
			T007Y14_A4200CMTOPDsc = new string[] {""} ;
			T007Y14_A4210CMTOPIPI = new string[] {""} ;
			T007Y14_A4209CMTOPISS = new string[] {""} ;
			T007Y14_A4214CMTOPDsp = new string[] {""} ;
			T007Y14_A9292CENFCTotTr = new string[] {""} ;
			T007Y14_A9791CENFCIRPis = new decimal[1] ;
			T007Y14_A9792CENFCIRCof = new decimal[1] ;
			T007Y14_A9793CENFCIRCSL = new decimal[1] ;
			T007Y14_A9794CENFCIRBCI = new decimal[1] ;
			T007Y14_A9799CENFCIRpIR = new decimal[1] ;
			T007Y14_A9796CENFCIRBCP = new decimal[1] ;
			T007Y14_A9797CENFCIRPre = new decimal[1] ;
			T007Y14_A9800CENFCIRpPr = new decimal[1] ;
			T007Y14_A9813CENFCFlag = new string[] {""} ;
			T007Y14_A9814CENFCBcoCo = new short[1] ;
			T007Y14_A9815CENFCDtaPg = new DateTime[] {DateTime.MinValue} ;
			// In Y4, Y5 and Y14 this run is CMEmpCod, CMFilCod, CRCliCod, its n flag and then
			// CENFCSeq. The customer pair splits the key, so the three key columns are not next to
			// each other in those provider lists.
			T007Y14_A25CMEmpCod = new short[1] ;
			T007Y14_A26CMFilCod = new short[1] ;
			T007Y14_A511CRCliCod = new long[1] ;
			T007Y14_n511CRCliCod = new bool[] {false} ;
			T007Y14_A4134CENFCSeq = new long[1] ;
			T007Y14_A4108CENfcModNo = new string[] {""} ;
			T007Y14_A5795CENFCSit = new short[1] ;
			T007Y14_A7011CENFCImpNF = new string[] {""} ;
			T007Y14_A4062CENFCOrg = new string[] {""} ;
			T007Y14_A4025CENFCRazSo = new string[] {""} ;
			T007Y14_A4087CENFCD_PAI = new string[] {""} ;
			T007Y14_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
			T007Y14_A6811CENFCVlrIN = new decimal[1] ;
			T007Y14_A9272CENFCcPais = new int[1] ;
			T007Y14_A9274CENFUFsPai = new string[] {""} ;
			T007Y14_A9275CENFLcsPai = new string[] {""} ;
			T007Y14_A4044CENFCPlcVe = new string[] {""} ;
			T007Y14_A4045CENFCUFVei = new string[] {""} ;
			T007Y14_A8747CENFCMotNo = new string[] {""} ;
			T007Y14_A9795CENFCIRIRR = new decimal[1] ;
			T007Y14_A1988CMFilNopCo = new short[1] ;
			T007Y14_A9801CRCliCalcI = new string[] {""} ;
			T007Y14_A1901CMFilModIm = new short[1] ;
			T007Y14_A502CRCliDes = new string[] {""} ;
			T007Y14_A4023CENFCSer = new string[] {""} ;
			T007Y14_A4024CENFCSSe = new string[] {""} ;
			T007Y14_A3216CRCliRazSo = new string[] {""} ;
			T007Y14_A4026CENFCPrcIC = new decimal[1] ;
			T007Y14_A3178CRCliCGC1 = new string[] {""} ;
			T007Y14_A3121CRCliRG = new string[] {""} ;
			T007Y14_A3196CRCliCPF = new string[] {""} ;
			T007Y14_A3180CRCliIE1 = new string[] {""} ;
			T007Y14_A2581CPCliBai = new string[] {""} ;
			T007Y14_A2584CPCliCep = new string[] {""} ;
			T007Y14_A2589CPCliCgc = new string[] {""} ;
			T007Y14_A2582CPCliCid = new string[] {""} ;
			T007Y14_A963CPCliDes = new string[] {""} ;
			T007Y14_A2576CPCliEnd = new string[] {""} ;
			T007Y14_A2590CPCliIE = new string[] {""} ;
			T007Y14_A2585CPCliTel1 = new string[] {""} ;
			T007Y14_A2583CPCliUf = new string[] {""} ;
			T007Y14_A4027CENFCEmail = new string[] {""} ;
			T007Y14_A4028CENFCNroNF = new string[] {""} ;
			T007Y14_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			T007Y14_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
			T007Y14_A4031CENFCBCISu = new decimal[1] ;
			T007Y14_A4032CENFCVlrIS = new decimal[1] ;
			T007Y14_A4033CENFCNopCo = new string[] {""} ;
			T007Y14_A4034CENFCVlrPr = new decimal[1] ;
			T007Y14_A4035CENFCVlrFr = new decimal[1] ;
			T007Y14_A4036CENFCVlrSe = new decimal[1] ;
			T007Y14_A4037CENFCVlDsp = new decimal[1] ;
			T007Y14_A4038CENFCVlrIP = new decimal[1] ;
			T007Y14_A2361CMTraIBGE = new int[1] ;
			T007Y14_A9684CENFCIntCo = new short[1] ;
			T007Y14_A4040CENFCOBS1 = new string[] {""} ;
			T007Y14_A4041CENFCObs2 = new string[] {""} ;
			T007Y14_A4042CENFCObs3 = new string[] {""} ;
			T007Y14_A4043CENFCObs4 = new string[] {""} ;
			T007Y14_A4046CENFCEsp = new string[] {""} ;
			T007Y14_A4047CENFCPesBr = new decimal[1] ;
			T007Y14_A4048CENFCPesLi = new decimal[1] ;
			T007Y14_A4049CENFCQtd = new int[1] ;
			T007Y14_A5448CENFCCRFil = new short[1] ;
			T007Y14_A4050CENFCCRMov = new int[1] ;
			T007Y14_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
			T007Y14_A4052CENFCVen = new string[] {""} ;
			T007Y14_A4053CENFCNroPe = new int[1] ;
			T007Y14_A4054CENFCQtdIt = new short[1] ;
			T007Y14_A4055CENFCSts = new string[] {""} ;
			T007Y14_A2355CMTraCGC = new string[] {""} ;
			T007Y14_A2353CMTraCid = new string[] {""} ;
			T007Y14_A2352CMTraEnd = new string[] {""} ;
			T007Y14_A2356CMTraIEs = new string[] {""} ;
			T007Y14_A2354CMTraUF = new string[] {""} ;
			T007Y14_A9761CMTraPlcVe = new string[] {""} ;
			T007Y14_A9762CMTraUFVei = new string[] {""} ;
			T007Y14_A9760CMTraMotNo = new string[] {""} ;
			T007Y14_A4056CENFCVlrDs = new decimal[1] ;
			T007Y14_A4057CENFCVlrAc = new decimal[1] ;
			T007Y14_A1776CMCEPDes = new string[] {""} ;
			T007Y14_A2351CMTraRazSo = new string[] {""} ;
			T007Y14_A3183CRCliBai = new string[] {""} ;
			T007Y14_A3182CRCliEnd = new string[] {""} ;
			T007Y14_A4059CENFCUsu = new string[] {""} ;
			T007Y14_A4060CENFCTipFr = new short[1] ;
			T007Y14_A4061CENFCTME = new string[] {""} ;
			T007Y14_A4063CENFCCNPJ = new string[] {""} ;
			T007Y14_A4064CENFCIE = new string[] {""} ;
			T007Y14_A4065CENFCBID = new decimal[1] ;
			T007Y14_A4066CENFCVID = new decimal[1] ;
			T007Y14_A4067CENFCISSVl = new decimal[1] ;
			T007Y14_A4068CENFCVLRIR = new decimal[1] ;
			T007Y14_A4069CENFCVLRSS = new decimal[1] ;
			T007Y14_A4070CENFCVlr1S = new decimal[1] ;
			T007Y14_A4071CENFCVlr1P = new decimal[1] ;
			T007Y14_A1984CMFilPerIS = new decimal[1] ;
			T007Y14_A2014CMFilPerSe = new decimal[1] ;
			T007Y14_A2013CMFilPerIR = new decimal[1] ;
			T007Y14_A4072CENFCDesIR = new string[] {""} ;
			T007Y14_A4073CENFCLocSe = new string[] {""} ;
			T007Y14_A4074CENFCLocCo = new string[] {""} ;
			T007Y14_A4075CENFCConf = new string[] {""} ;
			T007Y14_A4076CENFCPis = new string[] {""} ;
			// Y15, Y16, Y17 and Y29 each carry only the three key columns CMEmpCod, CMFilCod and
			// CENFCSeq.
			T007Y15_A25CMEmpCod = new short[1] ;
			T007Y15_A26CMFilCod = new short[1] ;
			T007Y15_A4134CENFCSeq = new long[1] ;
			// Y5 is allocated with the same columns as Y4, and both are listed in pr_default in
			// the same column order.
			T007Y5_A685CPCliCod = new long[1] ;
			T007Y5_n685CPCliCod = new bool[] {false} ;
			T007Y5_A2362CMTraCod = new short[1] ;
			T007Y5_n2362CMTraCod = new bool[] {false} ;
			T007Y5_A1802CMNOpCod = new short[1] ;
			T007Y5_n1802CMNOpCod = new bool[] {false} ;
			T007Y5_A4123CMTOPCod = new short[1] ;
			T007Y5_n4123CMTOPCod = new bool[] {false} ;
			T007Y5_A4077CENFCTxaSi = new string[] {""} ;
			T007Y5_A4078CENFCArm = new string[] {""} ;
			T007Y5_A4079CENFCTPe = new string[] {""} ;
			T007Y5_A4080CENFCD_IM = new long[1] ;
			T007Y5_A4081CENFCD_END = new string[] {""} ;
			T007Y5_A4083CENFCD_CEP = new string[] {""} ;
			T007Y5_A4084CENFCD_IBG = new int[1] ;
			T007Y5_A4085CENFCD_UF = new string[] {""} ;
			T007Y5_A4086CENFCD_BAI = new string[] {""} ;
			T007Y5_A4088CENFCD_CID = new string[] {""} ;
			T007Y5_A4089CENFCD_TEL = new string[] {""} ;
			T007Y5_A4090CENFCD_NRO = new string[] {""} ;
			T007Y5_A4091CENFCD_CEN = new string[] {""} ;
			T007Y5_A4093CENFCDESCN = new string[] {""} ;
			T007Y5_A4094CENFCMar = new string[] {""} ;
			T007Y5_A4095CENFC_Nro = new string[] {""} ;
			T007Y5_A4096CENFCLINDA = new string[] {""} ;
			T007Y5_A4097CENFCO_UF = new string[] {""} ;
			T007Y5_A4098CENFCICMOR = new decimal[1] ;
			T007Y5_A4099CENFCICMDS = new decimal[1] ;
			T007Y5_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			T007Y5_A4101CENFCMotCa = new string[] {""} ;
			T007Y5_A4102CENFCFRe = new string[] {""} ;
			T007Y5_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
			T007Y5_A4105CENFCVlIse = new decimal[1] ;
			T007Y5_A4106CENFCVlICM = new decimal[1] ;
			T007Y5_A4107CENFCAliIc = new decimal[1] ;
			T007Y5_A4109CENFCCSLL = new decimal[1] ;
			T007Y5_A4110CENFCChvNF = new string[] {""} ;
			T007Y5_A4111CENFCChvRe = new string[] {""} ;
			T007Y5_A4112CENFCProNF = new long[1] ;
			T007Y5_A4113CENFCProCa = new long[1] ;
			T007Y5_A4114CENFCLotNF = new long[1] ;
			T007Y5_A4115CENFCProIn = new long[1] ;
			T007Y5_A4116CENFCDtaIn = new string[] {""} ;
			T007Y5_A4117CENFCRecNF = new long[1] ;
			T007Y5_A4118CENFCNFE = new string[] {""} ;
			T007Y5_A4119CENFCTOPIC = new string[] {""} ;
			T007Y5_A4120CENFCTOPTi = new string[] {""} ;
			T007Y5_A4121CENFCTOPST = new string[] {""} ;
			T007Y5_A4122CENFCTOPRe = new string[] {""} ;
			T007Y5_A4124CENFCTOPCo = new short[1] ;
			T007Y5_A4125CENFCBCPis = new decimal[1] ;
			T007Y5_A4126CENFCVTPis = new decimal[1] ;
			T007Y5_A4127CENFCVTCof = new decimal[1] ;
			T007Y5_A4128CENFCBCCof = new decimal[1] ;
			T007Y5_A4129CENFCIPIBa = new decimal[1] ;
			T007Y5_A4130CENFCInfDs = new string[] {""} ;
			T007Y5_A4131CENFCtipAm = new short[1] ;
			T007Y5_A4132CENFCRedAc = new decimal[1] ;
			T007Y5_A4133CENFCTOPSo = new string[] {""} ;
			T007Y5_A5406CENFCVlrDi = new decimal[1] ;
			T007Y5_A5517CENFCPeApr = new decimal[1] ;
			T007Y5_A6181CENFCULEVE = new short[1] ;
			T007Y5_A6531CENFCHorCa = new string[] {""} ;
			T007Y5_A6790CENFCTOPSI = new string[] {""} ;
			T007Y5_A6810CENFCPerIN = new decimal[1] ;
			T007Y5_A7529CENFCPerST = new decimal[1] ;
			T007Y5_A8265CENFCDeson = new decimal[1] ;
			T007Y5_A8274CENFCIndIE = new short[1] ;
			T007Y5_A9685CENFCIntMe = new short[1] ;
			T007Y5_A8587CENFCVrFCP = new decimal[1] ;
			T007Y5_A8588CENFCVrIDe = new decimal[1] ;
			T007Y5_A8589CENFCVrIRe = new decimal[1] ;
			T007Y5_A8649CENFCObs87 = new string[] {""} ;
			T007Y5_A8909CENFCObs5 = new string[] {""} ;
			T007Y5_A8910CENFCObs6 = new string[] {""} ;
			T007Y5_A8988CENFCIndPr = new short[1] ;
			T007Y5_A9124CENFCIdx = new string[] {""} ;
			T007Y5_A9200CENFCVrSTF = new decimal[1] ;
			T007Y5_A9201CENFCVrRet = new decimal[1] ;
			T007Y5_A9202CENFCTroco = new decimal[1] ;
			T007Y5_A9211CENFCVFCP = new decimal[1] ;
			T007Y5_A9213CENFCIPIDe = new decimal[1] ;
			T007Y5_A9292CENFCTotTr = new string[] {""} ;
			T007Y5_A9791CENFCIRPis = new decimal[1] ;
			T007Y5_A9792CENFCIRCof = new decimal[1] ;
			T007Y5_A9793CENFCIRCSL = new decimal[1] ;
			T007Y5_A9794CENFCIRBCI = new decimal[1] ;
			T007Y5_A9799CENFCIRpIR = new decimal[1] ;
			T007Y5_A9796CENFCIRBCP = new decimal[1] ;
			T007Y5_A9797CENFCIRPre = new decimal[1] ;
			T007Y5_A9800CENFCIRpPr = new decimal[1] ;
			T007Y5_A9813CENFCFlag = new string[] {""} ;
			T007Y5_A9814CENFCBcoCo = new short[1] ;
			T007Y5_A9815CENFCDtaPg = new DateTime[] {DateTime.MinValue} ;
			T007Y5_A25CMEmpCod = new short[1] ;
			T007Y5_A26CMFilCod = new short[1] ;
			T007Y5_A511CRCliCod = new long[1] ;
			T007Y5_n511CRCliCod = new bool[] {false} ;
			T007Y5_A4134CENFCSeq = new long[1] ;
			T007Y5_A4108CENfcModNo = new string[] {""} ;
			T007Y5_A5795CENFCSit = new short[1] ;
			T007Y5_A7011CENFCImpNF = new string[] {""} ;
			T007Y5_A4062CENFCOrg = new string[] {""} ;
			T007Y5_A4025CENFCRazSo = new string[] {""} ;
			T007Y5_A4087CENFCD_PAI = new string[] {""} ;
			T007Y5_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
			T007Y5_A6811CENFCVlrIN = new decimal[1] ;
			T007Y5_A9272CENFCcPais = new int[1] ;
			T007Y5_A9274CENFUFsPai = new string[] {""} ;
			T007Y5_A9275CENFLcsPai = new string[] {""} ;
			T007Y5_A4044CENFCPlcVe = new string[] {""} ;
			T007Y5_A4045CENFCUFVei = new string[] {""} ;
			T007Y5_A8747CENFCMotNo = new string[] {""} ;
			T007Y5_A9795CENFCIRIRR = new decimal[1] ;
			T007Y5_A4023CENFCSer = new string[] {""} ;
			T007Y5_A4024CENFCSSe = new string[] {""} ;
			T007Y5_A4026CENFCPrcIC = new decimal[1] ;
			T007Y5_A4027CENFCEmail = new string[] {""} ;
			T007Y5_A4028CENFCNroNF = new string[] {""} ;
			T007Y5_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			T007Y5_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
			T007Y5_A4031CENFCBCISu = new decimal[1] ;
			T007Y5_A4032CENFCVlrIS = new decimal[1] ;
			T007Y5_A4033CENFCNopCo = new string[] {""} ;
			T007Y5_A4034CENFCVlrPr = new decimal[1] ;
			T007Y5_A4035CENFCVlrFr = new decimal[1] ;
			T007Y5_A4036CENFCVlrSe = new decimal[1] ;
			T007Y5_A4037CENFCVlDsp = new decimal[1] ;
			T007Y5_A4038CENFCVlrIP = new decimal[1] ;
			T007Y5_A9684CENFCIntCo = new short[1] ;
			T007Y5_A4040CENFCOBS1 = new string[] {""} ;
			T007Y5_A4041CENFCObs2 = new string[] {""} ;
			T007Y5_A4042CENFCObs3 = new string[] {""} ;
			T007Y5_A4043CENFCObs4 = new string[] {""} ;
			T007Y5_A4046CENFCEsp = new string[] {""} ;
			T007Y5_A4047CENFCPesBr = new decimal[1] ;
			T007Y5_A4048CENFCPesLi = new decimal[1] ;
			T007Y5_A4049CENFCQtd = new int[1] ;
			T007Y5_A5448CENFCCRFil = new short[1] ;
			T007Y5_A4050CENFCCRMov = new int[1] ;
			T007Y5_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
			T007Y5_A4052CENFCVen = new string[] {""} ;
			T007Y5_A4053CENFCNroPe = new int[1] ;
			T007Y5_A4054CENFCQtdIt = new short[1] ;
			T007Y5_A4055CENFCSts = new string[] {""} ;
			T007Y5_A4056CENFCVlrDs = new decimal[1] ;
			T007Y5_A4057CENFCVlrAc = new decimal[1] ;
			T007Y5_A4059CENFCUsu = new string[] {""} ;
			T007Y5_A4060CENFCTipFr = new short[1] ;
			T007Y5_A4061CENFCTME = new string[] {""} ;
			T007Y5_A4063CENFCCNPJ = new string[] {""} ;
			T007Y5_A4064CENFCIE = new string[] {""} ;
			T007Y5_A4065CENFCBID = new decimal[1] ;
			T007Y5_A4066CENFCVID = new decimal[1] ;
			T007Y5_A4067CENFCISSVl = new decimal[1] ;
			T007Y5_A4068CENFCVLRIR = new decimal[1] ;
			T007Y5_A4069CENFCVLRSS = new decimal[1] ;
			T007Y5_A4070CENFCVlr1S = new decimal[1] ;
			T007Y5_A4071CENFCVlr1P = new decimal[1] ;
			T007Y5_A4072CENFCDesIR = new string[] {""} ;
			T007Y5_A4073CENFCLocSe = new string[] {""} ;
			T007Y5_A4074CENFCLocCo = new string[] {""} ;
			T007Y5_A4075CENFCConf = new string[] {""} ;
			T007Y5_A4076CENFCPis = new string[] {""} ;
			// sMode220 starts as "" rather than null.
			sMode220 = "";
			// The three key columns here are short, short and long, in that order. That makes
			// CENFCSeq the only 64-bit part of the key, the same as in Y15 and in the key run of
			// the wide groups.
			T007Y16_A25CMEmpCod = new short[1] ;
			T007Y16_A26CMFilCod = new short[1] ;
			T007Y16_A4134CENFCSeq = new long[1] ;
			T007Y17_A25CMEmpCod = new short[1] ;
			T007Y17_A26CMFilCod = new short[1] ;
			T007Y17_A4134CENFCSeq = new long[1] ;
			// Y4 matches Y5 column for column, including the four value-and-flag pairs at the
			// start and the CRCliCod pair inside the key run. It is still the third group in the
			// provider list, even though its buffers are allocated after Y5's.
			T007Y4_A685CPCliCod = new long[1] ;
			T007Y4_n685CPCliCod = new bool[] {false} ;
			T007Y4_A2362CMTraCod = new short[1] ;
			T007Y4_n2362CMTraCod = new bool[] {false} ;
			T007Y4_A1802CMNOpCod = new short[1] ;
			T007Y4_n1802CMNOpCod = new bool[] {false} ;
			T007Y4_A4123CMTOPCod = new short[1] ;
			T007Y4_n4123CMTOPCod = new bool[] {false} ;
			T007Y4_A4077CENFCTxaSi = new string[] {""} ;
			T007Y4_A4078CENFCArm = new string[] {""} ;
			T007Y4_A4079CENFCTPe = new string[] {""} ;
			T007Y4_A4080CENFCD_IM = new long[1] ;
			T007Y4_A4081CENFCD_END = new string[] {""} ;
			T007Y4_A4083CENFCD_CEP = new string[] {""} ;
			T007Y4_A4084CENFCD_IBG = new int[1] ;
			T007Y4_A4085CENFCD_UF = new string[] {""} ;
			T007Y4_A4086CENFCD_BAI = new string[] {""} ;
			T007Y4_A4088CENFCD_CID = new string[] {""} ;
			T007Y4_A4089CENFCD_TEL = new string[] {""} ;
			T007Y4_A4090CENFCD_NRO = new string[] {""} ;
			T007Y4_A4091CENFCD_CEN = new string[] {""} ;
			T007Y4_A4093CENFCDESCN = new string[] {""} ;
			T007Y4_A4094CENFCMar = new string[] {""} ;
			T007Y4_A4095CENFC_Nro = new string[] {""} ;
			T007Y4_A4096CENFCLINDA = new string[] {""} ;
			T007Y4_A4097CENFCO_UF = new string[] {""} ;
			T007Y4_A4098CENFCICMOR = new decimal[1] ;
			T007Y4_A4099CENFCICMDS = new decimal[1] ;
			T007Y4_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			T007Y4_A4101CENFCMotCa = new string[] {""} ;
			T007Y4_A4102CENFCFRe = new string[] {""} ;
			T007Y4_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
			T007Y4_A4105CENFCVlIse = new decimal[1] ;
			T007Y4_A4106CENFCVlICM = new decimal[1] ;
			T007Y4_A4107CENFCAliIc = new decimal[1] ;
			T007Y4_A4109CENFCCSLL = new decimal[1] ;
			T007Y4_A4110CENFCChvNF = new string[] {""} ;
			T007Y4_A4111CENFCChvRe = new string[] {""} ;
			T007Y4_A4112CENFCProNF = new long[1] ;
			T007Y4_A4113CENFCProCa = new long[1] ;
			T007Y4_A4114CENFCLotNF = new long[1] ;
			T007Y4_A4115CENFCProIn = new long[1] ;
			T007Y4_A4116CENFCDtaIn = new string[] {""} ;
			T007Y4_A4117CENFCRecNF = new long[1] ;
			T007Y4_A4118CENFCNFE = new string[] {""} ;
			T007Y4_A4119CENFCTOPIC = new string[] {""} ;
			T007Y4_A4120CENFCTOPTi = new string[] {""} ;
			T007Y4_A4121CENFCTOPST = new string[] {""} ;
			T007Y4_A4122CENFCTOPRe = new string[] {""} ;
			T007Y4_A4124CENFCTOPCo = new short[1] ;
			T007Y4_A4125CENFCBCPis = new decimal[1] ;
			T007Y4_A4126CENFCVTPis = new decimal[1] ;
			T007Y4_A4127CENFCVTCof = new decimal[1] ;
			T007Y4_A4128CENFCBCCof = new decimal[1] ;
			T007Y4_A4129CENFCIPIBa = new decimal[1] ;
			T007Y4_A4130CENFCInfDs = new string[] {""} ;
			T007Y4_A4131CENFCtipAm = new short[1] ;
			T007Y4_A4132CENFCRedAc = new decimal[1] ;
			T007Y4_A4133CENFCTOPSo = new string[] {""} ;
			T007Y4_A5406CENFCVlrDi = new decimal[1] ;
			T007Y4_A5517CENFCPeApr = new decimal[1] ;
			T007Y4_A6181CENFCULEVE = new short[1] ;
			T007Y4_A6531CENFCHorCa = new string[] {""} ;
			T007Y4_A6790CENFCTOPSI = new string[] {""} ;
			T007Y4_A6810CENFCPerIN = new decimal[1] ;
			T007Y4_A7529CENFCPerST = new decimal[1] ;
			T007Y4_A8265CENFCDeson = new decimal[1] ;
			T007Y4_A8274CENFCIndIE = new short[1] ;
			T007Y4_A9685CENFCIntMe = new short[1] ;
			T007Y4_A8587CENFCVrFCP = new decimal[1] ;
			T007Y4_A8588CENFCVrIDe = new decimal[1] ;
			T007Y4_A8589CENFCVrIRe = new decimal[1] ;
			T007Y4_A8649CENFCObs87 = new string[] {""} ;
			T007Y4_A8909CENFCObs5 = new string[] {""} ;
			T007Y4_A8910CENFCObs6 = new string[] {""} ;
			T007Y4_A8988CENFCIndPr = new short[1] ;
			T007Y4_A9124CENFCIdx = new string[] {""} ;
			T007Y4_A9200CENFCVrSTF = new decimal[1] ;
			T007Y4_A9201CENFCVrRet = new decimal[1] ;
			T007Y4_A9202CENFCTroco = new decimal[1] ;
			T007Y4_A9211CENFCVFCP = new decimal[1] ;
			T007Y4_A9213CENFCIPIDe = new decimal[1] ;
			T007Y4_A9292CENFCTotTr = new string[] {""} ;
			T007Y4_A9791CENFCIRPis = new decimal[1] ;
			T007Y4_A9792CENFCIRCof = new decimal[1] ;
			T007Y4_A9793CENFCIRCSL = new decimal[1] ;
			T007Y4_A9794CENFCIRBCI = new decimal[1] ;
			T007Y4_A9799CENFCIRpIR = new decimal[1] ;
			T007Y4_A9796CENFCIRBCP = new decimal[1] ;
			T007Y4_A9797CENFCIRPre = new decimal[1] ;
			T007Y4_A9800CENFCIRpPr = new decimal[1] ;
			T007Y4_A9813CENFCFlag = new string[] {""} ;
			T007Y4_A9814CENFCBcoCo = new short[1] ;
			T007Y4_A9815CENFCDtaPg = new DateTime[] {DateTime.MinValue} ;
			T007Y4_A25CMEmpCod = new short[1] ;
			T007Y4_A26CMFilCod = new short[1] ;
			T007Y4_A511CRCliCod = new long[1] ;
			T007Y4_n511CRCliCod = new bool[] {false} ;
			T007Y4_A4134CENFCSeq = new long[1] ;
			T007Y4_A4108CENfcModNo = new string[] {""} ;
			T007Y4_A5795CENFCSit = new short[1] ;
			T007Y4_A7011CENFCImpNF = new string[] {""} ;
			T007Y4_A4062CENFCOrg = new string[] {""} ;
			T007Y4_A4025CENFCRazSo = new string[] {""} ;
			T007Y4_A4087CENFCD_PAI = new string[] {""} ;
			T007Y4_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
			T007Y4_A6811CENFCVlrIN = new decimal[1] ;
			T007Y4_A9272CENFCcPais = new int[1] ;
			T007Y4_A9274CENFUFsPai = new string[] {""} ;
			T007Y4_A9275CENFLcsPai = new string[] {""} ;
			T007Y4_A4044CENFCPlcVe = new string[] {""} ;
			T007Y4_A4045CENFCUFVei = new string[] {""} ;
			T007Y4_A8747CENFCMotNo = new string[] {""} ;
			T007Y4_A9795CENFCIRIRR = new decimal[1] ;
			T007Y4_A4023CENFCSer = new string[] {""} ;
			T007Y4_A4024CENFCSSe = new string[] {""} ;
			T007Y4_A4026CENFCPrcIC = new decimal[1] ;
			T007Y4_A4027CENFCEmail = new string[] {""} ;
			T007Y4_A4028CENFCNroNF = new string[] {""} ;
			T007Y4_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			T007Y4_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
			T007Y4_A4031CENFCBCISu = new decimal[1] ;
			T007Y4_A4032CENFCVlrIS = new decimal[1] ;
			T007Y4_A4033CENFCNopCo = new string[] {""} ;
			T007Y4_A4034CENFCVlrPr = new decimal[1] ;
			T007Y4_A4035CENFCVlrFr = new decimal[1] ;
			T007Y4_A4036CENFCVlrSe = new decimal[1] ;
			T007Y4_A4037CENFCVlDsp = new decimal[1] ;
			T007Y4_A4038CENFCVlrIP = new decimal[1] ;
			T007Y4_A9684CENFCIntCo = new short[1] ;
			T007Y4_A4040CENFCOBS1 = new string[] {""} ;
			T007Y4_A4041CENFCObs2 = new string[] {""} ;
			T007Y4_A4042CENFCObs3 = new string[] {""} ;
			T007Y4_A4043CENFCObs4 = new string[] {""} ;
			T007Y4_A4046CENFCEsp = new string[] {""} ;
			T007Y4_A4047CENFCPesBr = new decimal[1] ;
			T007Y4_A4048CENFCPesLi = new decimal[1] ;
			T007Y4_A4049CENFCQtd = new int[1] ;
			T007Y4_A5448CENFCCRFil = new short[1] ;
			T007Y4_A4050CENFCCRMov = new int[1] ;
			T007Y4_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
			T007Y4_A4052CENFCVen = new string[] {""} ;
			T007Y4_A4053CENFCNroPe = new int[1] ;
			T007Y4_A4054CENFCQtdIt = new short[1] ;
			T007Y4_A4055CENFCSts = new string[] {""} ;
			T007Y4_A4056CENFCVlrDs = new decimal[1] ;
			T007Y4_A4057CENFCVlrAc = new decimal[1] ;
			T007Y4_A4059CENFCUsu = new string[] {""} ;
			T007Y4_A4060CENFCTipFr = new short[1] ;
			T007Y4_A4061CENFCTME = new string[] {""} ;
			T007Y4_A4063CENFCCNPJ = new string[] {""} ;
			T007Y4_A4064CENFCIE = new string[] {""} ;
			T007Y4_A4065CENFCBID = new decimal[1] ;
			T007Y4_A4066CENFCVID = new decimal[1] ;
			T007Y4_A4067CENFCISSVl = new decimal[1] ;
			T007Y4_A4068CENFCVLRIR = new decimal[1] ;
			T007Y4_A4069CENFCVLRSS = new decimal[1] ;
			T007Y4_A4070CENFCVlr1S = new decimal[1] ;
			T007Y4_A4071CENFCVlr1P = new decimal[1] ;
			T007Y4_A4072CENFCDesIR = new string[] {""} ;
			T007Y4_A4073CENFCLocSe = new string[] {""} ;
			T007Y4_A4074CENFCLocCo = new string[] {""} ;
			T007Y4_A4075CENFCConf = new string[] {""} ;
			T007Y4_A4076CENFCPis = new string[] {""} ;
			// The outer index in pr_default is not the number in a buffer's name. Y2 is index 0,
			// Y14 is index 10, Y21 is index 17 because it comes after the three empty groups, and
			// Y30 is index 26, the last of 27 groups.
			T007Y21_A2361CMTraIBGE = new int[1] ;
			T007Y21_A2355CMTraCGC = new string[] {""} ;
			T007Y21_A2353CMTraCid = new string[] {""} ;
			T007Y21_A2352CMTraEnd = new string[] {""} ;
			T007Y21_A2356CMTraIEs = new string[] {""} ;
			T007Y21_A2354CMTraUF = new string[] {""} ;
			T007Y21_A9761CMTraPlcVe = new string[] {""} ;
			T007Y21_A9762CMTraUFVei = new string[] {""} ;
			T007Y21_A9760CMTraMotNo = new string[] {""} ;
			T007Y21_A2351CMTraRazSo = new string[] {""} ;
			GXt_char1 = "";
			// Y22 to Y28 each carry the three key columns plus one or two columns of their own,
			// such as CENFKDet, CENFVSeq, CENFMSeq, CENFRTip/CENFRCod, CENFO1TST,
			// CEProCod/CENFPIte or CENFDCod.
			T007Y22_A25CMEmpCod = new short[1] ;
			T007Y22_A26CMFilCod = new short[1] ;
			T007Y22_A4134CENFCSeq = new long[1] ;
			T007Y22_A9210CENFKDet = new short[1] ;
			T007Y23_A25CMEmpCod = new short[1] ;
			T007Y23_A26CMFilCod = new short[1] ;
			T007Y23_A4134CENFCSeq = new long[1] ;
			T007Y23_A4240CENFVSeq = new short[1] ;
			T007Y24_A25CMEmpCod = new short[1] ;
			T007Y24_A26CMFilCod = new short[1] ;
			T007Y24_A4134CENFCSeq = new long[1] ;
			T007Y24_A4238CENFMSeq = new short[1] ;
			T007Y25_A25CMEmpCod = new short[1] ;
			T007Y25_A26CMFilCod = new short[1] ;
			T007Y25_A4134CENFCSeq = new long[1] ;
			T007Y25_A4231CENFRTip = new short[1] ;
			// CENFRCod is the only decimal among the extra columns of Y22 to Y28, and CENFRTip
			// beside it is a short. Y25 and Y27 are the two of these groups with five slots; the
			// others have four.
			T007Y25_A4232CENFRCod = new decimal[1] ;
			T007Y26_A25CMEmpCod = new short[1] ;
			T007Y26_A26CMFilCod = new short[1] ;
			T007Y26_A4134CENFCSeq = new long[1] ;
			// CENFO1TST is a DateTime buffer, so it starts at MinValue and not at 0 like the
			// numeric columns of its sibling groups.
			T007Y26_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			T007Y27_A25CMEmpCod = new short[1] ;
			T007Y27_A26CMFilCod = new short[1] ;
			T007Y27_A4134CENFCSeq = new long[1] ;
			T007Y27_A424CEProCod = new long[1] ;
			T007Y27_A4217CENFPIte = new decimal[1] ;
			T007Y28_A25CMEmpCod = new short[1] ;
			T007Y28_A26CMFilCod = new short[1] ;
			T007Y28_A4134CENFCSeq = new long[1] ;
			T007Y28_A4139CENFDCod = new short[1] ;
			T007Y29_A25CMEmpCod = new short[1] ;
			T007Y29_A26CMFilCod = new short[1] ;
			T007Y29_A4134CENFCSeq = new long[1] ;
			// Both collections are created before pr_default and reloadDynamicLists, so they are
			// non-null by the time those run.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			// Y30 is the last group in pr_default. Its provider entry lists three slots: the short
			// carrier code, then the RazSo string, then the Tip string.
			T007Y30_A2362CMTraCod = new short[1] ;
			T007Y30_n2362CMTraCod = new bool[] {false} ;
			T007Y30_A2351CMTraRazSo = new string[] {""} ;
			T007Y30_A9686CMTraTip = new string[] {""} ;
			// Buffers are passed by position. Each inner Object[] is one group, and within a group
			// each array is one column slot. Reordering, adding or removing an entry shifts every
			// later slot. The three empty groups after Y17 still take up a position each, so
			// removing one would move Y21 and everything after it down by one. The provider is
			// given these array objects themselves, so assigning a new array to one of these
			// fields after this point leaves the provider holding the old one.
			pr_default = new DataStoreProvider(context, new ttcr20a__default(),
				new Object[][] {
					new Object[] {
					T007Y2_A2361CMTraIBGE, T007Y2_A2355CMTraCGC, T007Y2_A2353CMTraCid, T007Y2_A2352CMTraEnd, T007Y2_A2356CMTraIEs, T007Y2_A2354CMTraUF, T007Y2_A9761CMTraPlcVe, T007Y2_A9762CMTraUFVei, T007Y2_A9760CMTraMotNo, T007Y2_A2351CMTraRazSo
					}
					, new Object[] {
					T007Y3_A1802CMNOpCod
					}
					, new Object[] {
					T007Y4_A685CPCliCod, T007Y4_n685CPCliCod, T007Y4_A2362CMTraCod, T007Y4_n2362CMTraCod, T007Y4_A1802CMNOpCod, T007Y4_n1802CMNOpCod, T007Y4_A4123CMTOPCod, T007Y4_n4123CMTOPCod, T007Y4_A4077CENFCTxaSi, T007Y4_A4078CENFCArm,
					T007Y4_A4079CENFCTPe, T007Y4_A4080CENFCD_IM, T007Y4_A4081CENFCD_END, T007Y4_A4083CENFCD_CEP, T007Y4_A4084CENFCD_IBG, T007Y4_A4085CENFCD_UF, T007Y4_A4086CENFCD_BAI, T007Y4_A4088CENFCD_CID, T007Y4_A4089CENFCD_TEL, T007Y4_A4090CENFCD_NRO,
					T007Y4_A4091CENFCD_CEN, T007Y4_A4093CENFCDESCN, T007Y4_A4094CENFCMar, T007Y4_A4095CENFC_Nro, T007Y4_A4096CENFCLINDA, T007Y4_A4097CENFCO_UF, T007Y4_A4098CENFCICMOR, T007Y4_A4099CENFCICMDS, T007Y4_A4100CENFCDtaCa, T007Y4_A4101CENFCMotCa,
					T007Y4_A4102CENFCFRe, T007Y4_A4103CENFCTSTId, T007Y4_A4105CENFCVlIse, T007Y4_A4106CENFCVlICM, T007Y4_A4107CENFCAliIc, T007Y4_A4109CENFCCSLL, T007Y4_A4110CENFCChvNF, T007Y4_A4111CENFCChvRe, T007Y4_A4112CENFCProNF, T007Y4_A4113CENFCProCa,
					T007Y4_A4114CENFCLotNF, T007Y4_A4115CENFCProIn, T007Y4_A4116CENFCDtaIn, T007Y4_A4117CENFCRecNF, T007Y4_A4118CENFCNFE, T007Y4_A4119CENFCTOPIC, T007Y4_A4120CENFCTOPTi, T007Y4_A4121CENFCTOPST, T007Y4_A4122CENFCTOPRe, T007Y4_A4124CENFCTOPCo,
					T007Y4_A4125CENFCBCPis, T007Y4_A4126CENFCVTPis, T007Y4_A4127CENFCVTCof, T007Y4_A4128CENFCBCCof, T007Y4_A4129CENFCIPIBa, T007Y4_A4130CENFCInfDs, T007Y4_A4131CENFCtipAm, T007Y4_A4132CENFCRedAc, T007Y4_A4133CENFCTOPSo, T007Y4_A5406CENFCVlrDi,
					T007Y4_A5517CENFCPeApr, T007Y4_A6181CENFCULEVE, T007Y4_A6531CENFCHorCa, T007Y4_A6790CENFCTOPSI, T007Y4_A6810CENFCPerIN, T007Y4_A7529CENFCPerST, T007Y4_A8265CENFCDeson, T007Y4_A8274CENFCIndIE, T007Y4_A9685CENFCIntMe, T007Y4_A8587CENFCVrFCP,
					T007Y4_A8588CENFCVrIDe, T007Y4_A8589CENFCVrIRe, T007Y4_A8649CENFCObs87, T007Y4_A8909CENFCObs5, T007Y4_A8910CENFCObs6, T007Y4_A8988CENFCIndPr, T007Y4_A9124CENFCIdx, T007Y4_A9200CENFCVrSTF, T007Y4_A9201CENFCVrRet, T007Y4_A9202CENFCTroco,
					T007Y4_A9211CENFCVFCP, T007Y4_A9213CENFCIPIDe, T007Y4_A9292CENFCTotTr, T007Y4_A9791CENFCIRPis, T007Y4_A9792CENFCIRCof, T007Y4_A9793CENFCIRCSL, T007Y4_A9794CENFCIRBCI, T007Y4_A9799CENFCIRpIR, T007Y4_A9796CENFCIRBCP, T007Y4_A9797CENFCIRPre,
					T007Y4_A9800CENFCIRpPr, T007Y4_A9813CENFCFlag, T007Y4_A9814CENFCBcoCo, T007Y4_A9815CENFCDtaPg, T007Y4_A25CMEmpCod, T007Y4_A26CMFilCod, T007Y4_A511CRCliCod, T007Y4_n511CRCliCod, T007Y4_A4134CENFCSeq, T007Y4_A4108CENfcModNo,
					T007Y4_A5795CENFCSit, T007Y4_A7011CENFCImpNF, T007Y4_A4062CENFCOrg, T007Y4_A4025CENFCRazSo, T007Y4_A4087CENFCD_PAI, T007Y4_A4092CENFCTSTSA, T007Y4_A6811CENFCVlrIN, T007Y4_A9272CENFCcPais, T007Y4_A9274CENFUFsPai, T007Y4_A9275CENFLcsPai,
					T007Y4_A4044CENFCPlcVe, T007Y4_A4045CENFCUFVei, T007Y4_A8747CENFCMotNo, T007Y4_A9795CENFCIRIRR, T007Y4_A4023CENFCSer, T007Y4_A4024CENFCSSe, T007Y4_A4026CENFCPrcIC, T007Y4_A4027CENFCEmail, T007Y4_A4028CENFCNroNF, T007Y4_A4029CENFCDTAEM,
					T007Y4_A4030CENFCDTASA, T007Y4_A4031CENFCBCISu, T007Y4_A4032CENFCVlrIS, T007Y4_A4033CENFCNopCo, T007Y4_A4034CENFCVlrPr, T007Y4_A4035CENFCVlrFr, T007Y4_A4036CENFCVlrSe, T007Y4_A4037CENFCVlDsp, T007Y4_A4038CENFCVlrIP, T007Y4_A9684CENFCIntCo,
					T007Y4_A4040CENFCOBS1, T007Y4_A4041CENFCObs2, T007Y4_A4042CENFCObs3, T007Y4_A4043CENFCObs4, T007Y4_A4046CENFCEsp, T007Y4_A4047CENFCPesBr, T007Y4_A4048CENFCPesLi, T007Y4_A4049CENFCQtd, T007Y4_A5448CENFCCRFil, T007Y4_A4050CENFCCRMov,
					T007Y4_A4051CENFC_CRMo, T007Y4_A4052CENFCVen, T007Y4_A4053CENFCNroPe, T007Y4_A4054CENFCQtdIt, T007Y4_A4055CENFCSts, T007Y4_A4056CENFCVlrDs, T007Y4_A4057CENFCVlrAc, T007Y4_A4059CENFCUsu, T007Y4_A4060CENFCTipFr, T007Y4_A4061CENFCTME,
					T007Y4_A4063CENFCCNPJ, T007Y4_A4064CENFCIE, T007Y4_A4065CENFCBID, T007Y4_A4066CENFCVID, T007Y4_A4067CENFCISSVl, T007Y4_A4068CENFCVLRIR, T007Y4_A4069CENFCVLRSS, T007Y4_A4070CENFCVlr1S, T007Y4_A4071CENFCVlr1P, T007Y4_A4072CENFCDesIR,
					T007Y4_A4073CENFCLocSe, T007Y4_A4074CENFCLocCo, T007Y4_A4075CENFCConf, T007Y4_A4076CENFCPis
					}
					, new Object[] {
					T007Y5_A685CPCliCod, T007Y5_n685CPCliCod, T007Y5_A2362CMTraCod, T007Y5_n2362CMTraCod, T007Y5_A1802CMNOpCod, T007Y5_n1802CMNOpCod, T007Y5_A4123CMTOPCod, T007Y5_n4123CMTOPCod, T007Y5_A4077CENFCTxaSi, T007Y5_A4078CENFCArm,
					T007Y5_A4079CENFCTPe, T007Y5_A4080CENFCD_IM, T007Y5_A4081CENFCD_END, T007Y5_A4083CENFCD_CEP, T007Y5_A4084CENFCD_IBG, T007Y5_A4085CENFCD_UF, T007Y5_A4086CENFCD_BAI, T007Y5_A4088CENFCD_CID, T007Y5_A4089CENFCD_TEL, T007Y5_A4090CENFCD_NRO,
					T007Y5_A4091CENFCD_CEN, T007Y5_A4093CENFCDESCN, T007Y5_A4094CENFCMar, T007Y5_A4095CENFC_Nro, T007Y5_A4096CENFCLINDA, T007Y5_A4097CENFCO_UF, T007Y5_A4098CENFCICMOR, T007Y5_A4099CENFCICMDS, T007Y5_A4100CENFCDtaCa, T007Y5_A4101CENFCMotCa,
					T007Y5_A4102CENFCFRe, T007Y5_A4103CENFCTSTId, T007Y5_A4105CENFCVlIse, T007Y5_A4106CENFCVlICM, T007Y5_A4107CENFCAliIc, T007Y5_A4109CENFCCSLL, T007Y5_A4110CENFCChvNF, T007Y5_A4111CENFCChvRe, T007Y5_A4112CENFCProNF, T007Y5_A4113CENFCProCa,
					T007Y5_A4114CENFCLotNF, T007Y5_A4115CENFCProIn, T007Y5_A4116CENFCDtaIn, T007Y5_A4117CENFCRecNF, T007Y5_A4118CENFCNFE, T007Y5_A4119CENFCTOPIC, T007Y5_A4120CENFCTOPTi, T007Y5_A4121CENFCTOPST, T007Y5_A4122CENFCTOPRe, T007Y5_A4124CENFCTOPCo,
					T007Y5_A4125CENFCBCPis, T007Y5_A4126CENFCVTPis, T007Y5_A4127CENFCVTCof, T007Y5_A4128CENFCBCCof, T007Y5_A4129CENFCIPIBa, T007Y5_A4130CENFCInfDs, T007Y5_A4131CENFCtipAm, T007Y5_A4132CENFCRedAc, T007Y5_A4133CENFCTOPSo, T007Y5_A5406CENFCVlrDi,
					T007Y5_A5517CENFCPeApr, T007Y5_A6181CENFCULEVE, T007Y5_A6531CENFCHorCa, T007Y5_A6790CENFCTOPSI, T007Y5_A6810CENFCPerIN, T007Y5_A7529CENFCPerST, T007Y5_A8265CENFCDeson, T007Y5_A8274CENFCIndIE, T007Y5_A9685CENFCIntMe, T007Y5_A8587CENFCVrFCP,
					T007Y5_A8588CENFCVrIDe, T007Y5_A8589CENFCVrIRe, T007Y5_A8649CENFCObs87, T007Y5_A8909CENFCObs5, T007Y5_A8910CENFCObs6, T007Y5_A8988CENFCIndPr, T007Y5_A9124CENFCIdx, T007Y5_A9200CENFCVrSTF, T007Y5_A9201CENFCVrRet, T007Y5_A9202CENFCTroco,
					T007Y5_A9211CENFCVFCP, T007Y5_A9213CENFCIPIDe, T007Y5_A9292CENFCTotTr, T007Y5_A9791CENFCIRPis, T007Y5_A9792CENFCIRCof, T007Y5_A9793CENFCIRCSL, T007Y5_A9794CENFCIRBCI, T007Y5_A9799CENFCIRpIR, T007Y5_A9796CENFCIRBCP, T007Y5_A9797CENFCIRPre,
					T007Y5_A9800CENFCIRpPr, T007Y5_A9813CENFCFlag, T007Y5_A9814CENFCBcoCo, T007Y5_A9815CENFCDtaPg, T007Y5_A25CMEmpCod, T007Y5_A26CMFilCod, T007Y5_A511CRCliCod, T007Y5_n511CRCliCod, T007Y5_A4134CENFCSeq, T007Y5_A4108CENfcModNo,
					T007Y5_A5795CENFCSit, T007Y5_A7011CENFCImpNF, T007Y5_A4062CENFCOrg, T007Y5_A4025CENFCRazSo, T007Y5_A4087CENFCD_PAI, T007Y5_A4092CENFCTSTSA, T007Y5_A6811CENFCVlrIN, T007Y5_A9272CENFCcPais, T007Y5_A9274CENFUFsPai, T007Y5_A9275CENFLcsPai,
					T007Y5_A4044CENFCPlcVe, T007Y5_A4045CENFCUFVei, T007Y5_A8747CENFCMotNo, T007Y5_A9795CENFCIRIRR, T007Y5_A4023CENFCSer, T007Y5_A4024CENFCSSe, T007Y5_A4026CENFCPrcIC, T007Y5_A4027CENFCEmail, T007Y5_A4028CENFCNroNF, T007Y5_A4029CENFCDTAEM,
					T007Y5_A4030CENFCDTASA, T007Y5_A4031CENFCBCISu, T007Y5_A4032CENFCVlrIS, T007Y5_A4033CENFCNopCo, T007Y5_A4034CENFCVlrPr, T007Y5_A4035CENFCVlrFr, T007Y5_A4036CENFCVlrSe, T007Y5_A4037CENFCVlDsp, T007Y5_A4038CENFCVlrIP, T007Y5_A9684CENFCIntCo,
					T007Y5_A4040CENFCOBS1, T007Y5_A4041CENFCObs2, T007Y5_A4042CENFCObs3, T007Y5_A4043CENFCObs4, T007Y5_A4046CENFCEsp, T007Y5_A4047CENFCPesBr, T007Y5_A4048CENFCPesLi, T007Y5_A4049CENFCQtd, T007Y5_A5448CENFCCRFil, T007Y5_A4050CENFCCRMov,
					T007Y5_A4051CENFC_CRMo, T007Y5_A4052CENFCVen, T007Y5_A4053CENFCNroPe, T007Y5_A4054CENFCQtdIt, T007Y5_A4055CENFCSts, T007Y5_A4056CENFCVlrDs, T007Y5_A4057CENFCVlrAc, T007Y5_A4059CENFCUsu, T007Y5_A4060CENFCTipFr, T007Y5_A4061CENFCTME,
					T007Y5_A4063CENFCCNPJ, T007Y5_A4064CENFCIE, T007Y5_A4065CENFCBID, T007Y5_A4066CENFCVID, T007Y5_A4067CENFCISSVl, T007Y5_A4068CENFCVLRIR, T007Y5_A4069CENFCVLRSS, T007Y5_A4070CENFCVlr1S, T007Y5_A4071CENFCVlr1P, T007Y5_A4072CENFCDesIR,
					T007Y5_A4073CENFCLocSe, T007Y5_A4074CENFCLocCo, T007Y5_A4075CENFCConf, T007Y5_A4076CENFCPis
					}
					, new Object[] {
					T007Y6_A1988CMFilNopCo, T007Y6_A1901CMFilModIm, T007Y6_A1984CMFilPerIS, T007Y6_A2014CMFilPerSe, T007Y6_A2013CMFilPerIR
					}
					, new Object[] {
					T007Y7_A1785CMCEPCod, T007Y7_n1785CMCEPCod, T007Y7_A9801CRCliCalcI, T007Y7_A502CRCliDes, T007Y7_A3216CRCliRazSo, T007Y7_A3178CRCliCGC1, T007Y7_A3121CRCliRG, T007Y7_A3196CRCliCPF, T007Y7_A3180CRCliIE1, T007Y7_A3183CRCliBai,
					T007Y7_A3182CRCliEnd
					}
					, new Object[] {
					T007Y8_A2581CPCliBai, T007Y8_A2584CPCliCep, T007Y8_A2589CPCliCgc, T007Y8_A2582CPCliCid, T007Y8_A963CPCliDes, T007Y8_A2576CPCliEnd, T007Y8_A2590CPCliIE, T007Y8_A2585CPCliTel1, T007Y8_A2583CPCliUf
					}
					, new Object[] {
					T007Y9_A4135CMTOPDes, T007Y9_A4136CMTOPE_S, T007Y9_A8004CMTOPFinNF, T007Y9_A4211CMTopIntEs, T007Y9_A4212CMTOPICMS, T007Y9_A4205CMTOPST, T007Y9_A4213CMTOPFrt, T007Y9_A4200CMTOPDsc, T007Y9_A4210CMTOPIPI, T007Y9_A4209CMTOPISS,
					T007Y9_A4214CMTOPDsp
					}
					, new Object[] {
					T007Y10_A944CMUFCod, T007Y10_A1776CMCEPDes
					}
					, new Object[] {
					T007Y12_A5516CENFCVrApr, T007Y12_n5516CENFCVrApr
					}
					, new Object[] {
					T007Y14_A685CPCliCod, T007Y14_n685CPCliCod, T007Y14_A2362CMTraCod, T007Y14_n2362CMTraCod, T007Y14_A1802CMNOpCod, T007Y14_n1802CMNOpCod, T007Y14_A4123CMTOPCod, T007Y14_n4123CMTOPCod, T007Y14_A1785CMCEPCod, T007Y14_n1785CMCEPCod,
					T007Y14_A944CMUFCod, T007Y14_A5516CENFCVrApr, T007Y14_n5516CENFCVrApr, T007Y14_A4077CENFCTxaSi, T007Y14_A4078CENFCArm, T007Y14_A4079CENFCTPe, T007Y14_A4080CENFCD_IM, T007Y14_A4081CENFCD_END, T007Y14_A4083CENFCD_CEP, T007Y14_A4084CENFCD_IBG,
					T007Y14_A4085CENFCD_UF, T007Y14_A4086CENFCD_BAI, T007Y14_A4088CENFCD_CID, T007Y14_A4089CENFCD_TEL, T007Y14_A4090CENFCD_NRO, T007Y14_A4091CENFCD_CEN, T007Y14_A4093CENFCDESCN, T007Y14_A4094CENFCMar, T007Y14_A4095CENFC_Nro, T007Y14_A4096CENFCLINDA,
					T007Y14_A4097CENFCO_UF, T007Y14_A4098CENFCICMOR, T007Y14_A4099CENFCICMDS, T007Y14_A4100CENFCDtaCa, T007Y14_A4101CENFCMotCa, T007Y14_A4102CENFCFRe, T007Y14_A4103CENFCTSTId, T007Y14_A4105CENFCVlIse, T007Y14_A4106CENFCVlICM, T007Y14_A4107CENFCAliIc,
					T007Y14_A4109CENFCCSLL, T007Y14_A4110CENFCChvNF, T007Y14_A4111CENFCChvRe, T007Y14_A4112CENFCProNF, T007Y14_A4113CENFCProCa, T007Y14_A4114CENFCLotNF, T007Y14_A4115CENFCProIn, T007Y14_A4116CENFCDtaIn, T007Y14_A4117CENFCRecNF, T007Y14_A4118CENFCNFE,
					T007Y14_A4119CENFCTOPIC, T007Y14_A4120CENFCTOPTi, T007Y14_A4121CENFCTOPST, T007Y14_A4122CENFCTOPRe, T007Y14_A4135CMTOPDes, T007Y14_A4136CMTOPE_S, T007Y14_A4124CENFCTOPCo, T007Y14_A4125CENFCBCPis, T007Y14_A4126CENFCVTPis, T007Y14_A4127CENFCVTCof,
					T007Y14_A4128CENFCBCCof, T007Y14_A4129CENFCIPIBa, T007Y14_A4130CENFCInfDs, T007Y14_A4131CENFCtipAm, T007Y14_A4132CENFCRedAc, T007Y14_A4133CENFCTOPSo, T007Y14_A5406CENFCVlrDi, T007Y14_A5517CENFCPeApr, T007Y14_A6181CENFCULEVE, T007Y14_A6531CENFCHorCa,
					T007Y14_A6790CENFCTOPSI, T007Y14_A6810CENFCPerIN, T007Y14_A7529CENFCPerST, T007Y14_A8004CMTOPFinNF, T007Y14_A8265CENFCDeson, T007Y14_A8274CENFCIndIE, T007Y14_A9685CENFCIntMe, T007Y14_A8587CENFCVrFCP, T007Y14_A8588CENFCVrIDe, T007Y14_A8589CENFCVrIRe,
					T007Y14_A8649CENFCObs87, T007Y14_A8909CENFCObs5, T007Y14_A8910CENFCObs6, T007Y14_A8988CENFCIndPr, T007Y14_A9124CENFCIdx, T007Y14_A9200CENFCVrSTF, T007Y14_A9201CENFCVrRet, T007Y14_A9202CENFCTroco, T007Y14_A9211CENFCVFCP, T007Y14_A9213CENFCIPIDe,
					T007Y14_A4211CMTopIntEs, T007Y14_A4212CMTOPICMS, T007Y14_A4205CMTOPST, T007Y14_A4213CMTOPFrt, T007Y14_A4200CMTOPDsc, T007Y14_A4210CMTOPIPI, T007Y14_A4209CMTOPISS, T007Y14_A4214CMTOPDsp, T007Y14_A9292CENFCTotTr, T007Y14_A9791CENFCIRPis,
					T007Y14_A9792CENFCIRCof, T007Y14_A9793CENFCIRCSL, T007Y14_A9794CENFCIRBCI, T007Y14_A9799CENFCIRpIR, T007Y14_A9796CENFCIRBCP, T007Y14_A9797CENFCIRPre, T007Y14_A9800CENFCIRpPr, T007Y14_A9813CENFCFlag, T007Y14_A9814CENFCBcoCo, T007Y14_A9815CENFCDtaPg,
					T007Y14_A25CMEmpCod, T007Y14_A26CMFilCod, T007Y14_A511CRCliCod, T007Y14_n511CRCliCod, T007Y14_A4134CENFCSeq, T007Y14_A4108CENfcModNo, T007Y14_A5795CENFCSit, T007Y14_A7011CENFCImpNF, T007Y14_A4062CENFCOrg, T007Y14_A4025CENFCRazSo,
					T007Y14_A4087CENFCD_PAI, T007Y14_A4092CENFCTSTSA, T007Y14_A6811CENFCVlrIN, T007Y14_A9272CENFCcPais, T007Y14_A9274CENFUFsPai, T007Y14_A9275CENFLcsPai, T007Y14_A4044CENFCPlcVe, T007Y14_A4045CENFCUFVei, T007Y14_A8747CENFCMotNo, T007Y14_A9795CENFCIRIRR,
					T007Y14_A1988CMFilNopCo, T007Y14_A9801CRCliCalcI, T007Y14_A1901CMFilModIm, T007Y14_A502CRCliDes, T007Y14_A4023CENFCSer, T007Y14_A4024CENFCSSe, T007Y14_A3216CRCliRazSo, T007Y14_A4026CENFCPrcIC, T007Y14_A3178CRCliCGC1, T007Y14_A3121CRCliRG,
					T007Y14_A3196CRCliCPF, T007Y14_A3180CRCliIE1, T007Y14_A2581CPCliBai, T007Y14_A2584CPCliCep, T007Y14_A2589CPCliCgc, T007Y14_A2582CPCliCid, T007Y14_A963CPCliDes, T007Y14_A2576CPCliEnd, T007Y14_A2590CPCliIE, T007Y14_A2585CPCliTel1,
					T007Y14_A2583CPCliUf, T007Y14_A4027CENFCEmail, T007Y14_A4028CENFCNroNF, T007Y14_A4029CENFCDTAEM, T007Y14_A4030CENFCDTASA, T007Y14_A4031CENFCBCISu, T007Y14_A4032CENFCVlrIS, T007Y14_A4033CENFCNopCo, T007Y14_A4034CENFCVlrPr, T007Y14_A4035CENFCVlrFr,
					T007Y14_A4036CENFCVlrSe, T007Y14_A4037CENFCVlDsp, T007Y14_A4038CENFCVlrIP, T007Y14_A2361CMTraIBGE, T007Y14_A9684CENFCIntCo, T007Y14_A4040CENFCOBS1, T007Y14_A4041CENFCObs2, T007Y14_A4042CENFCObs3, T007Y14_A4043CENFCObs4, T007Y14_A4046CENFCEsp,
					T007Y14_A4047CENFCPesBr, T007Y14_A4048CENFCPesLi, T007Y14_A4049CENFCQtd, T007Y14_A5448CENFCCRFil, T007Y14_A4050CENFCCRMov, T007Y14_A4051CENFC_CRMo, T007Y14_A4052CENFCVen, T007Y14_A4053CENFCNroPe, T007Y14_A4054CENFCQtdIt, T007Y14_A4055CENFCSts,
					T007Y14_A2355CMTraCGC, T007Y14_A2353CMTraCid, T007Y14_A2352CMTraEnd, T007Y14_A2356CMTraIEs, T007Y14_A2354CMTraUF, T007Y14_A9761CMTraPlcVe, T007Y14_A9762CMTraUFVei, T007Y14_A9760CMTraMotNo, T007Y14_A4056CENFCVlrDs, T007Y14_A4057CENFCVlrAc,
					T007Y14_A1776CMCEPDes, T007Y14_A2351CMTraRazSo, T007Y14_A3183CRCliBai, T007Y14_A3182CRCliEnd, T007Y14_A4059CENFCUsu, T007Y14_A4060CENFCTipFr, T007Y14_A4061CENFCTME, T007Y14_A4063CENFCCNPJ, T007Y14_A4064CENFCIE, T007Y14_A4065CENFCBID,
					T007Y14_A4066CENFCVID, T007Y14_A4067CENFCISSVl, T007Y14_A4068CENFCVLRIR, T007Y14_A4069CENFCVLRSS, T007Y14_A4070CENFCVlr1S, T007Y14_A4071CENFCVlr1P, T007Y14_A1984CMFilPerIS, T007Y14_A2014CMFilPerSe, T007Y14_A2013CMFilPerIR, T007Y14_A4072CENFCDesIR,
					T007Y14_A4073CENFCLocSe, T007Y14_A4074CENFCLocCo, T007Y14_A4075CENFCConf, T007Y14_A4076CENFCPis
					}
					, new Object[] {
					T007Y15_A25CMEmpCod, T007Y15_A26CMFilCod, T007Y15_A4134CENFCSeq
					}
					, new Object[] {
					T007Y16_A25CMEmpCod, T007Y16_A26CMFilCod, T007Y16_A4134CENFCSeq
					}
					, new Object[] {
					T007Y17_A25CMEmpCod, T007Y17_A26CMFilCod, T007Y17_A4134CENFCSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007Y21_A2361CMTraIBGE, T007Y21_A2355CMTraCGC, T007Y21_A2353CMTraCid, T007Y21_A2352CMTraEnd, T007Y21_A2356CMTraIEs, T007Y21_A2354CMTraUF, T007Y21_A9761CMTraPlcVe, T007Y21_A9762CMTraUFVei, T007Y21_A9760CMTraMotNo, T007Y21_A2351CMTraRazSo
					}
					, new Object[] {
					T007Y22_A25CMEmpCod, T007Y22_A26CMFilCod, T007Y22_A4134CENFCSeq, T007Y22_A9210CENFKDet
					}
					, new Object[] {
					T007Y23_A25CMEmpCod, T007Y23_A26CMFilCod, T007Y23_A4134CENFCSeq, T007Y23_A4240CENFVSeq
					}
					, new Object[] {
					T007Y24_A25CMEmpCod, T007Y24_A26CMFilCod, T007Y24_A4134CENFCSeq, T007Y24_A4238CENFMSeq
					}
					, new Object[] {
					T007Y25_A25CMEmpCod, T007Y25_A26CMFilCod, T007Y25_A4134CENFCSeq, T007Y25_A4231CENFRTip, T007Y25_A4232CENFRCod
					}
					, new Object[] {
					T007Y26_A25CMEmpCod, T007Y26_A26CMFilCod, T007Y26_A4134CENFCSeq, T007Y26_A4225CENFO1TST
					}
					, new Object[] {
					T007Y27_A25CMEmpCod, T007Y27_A26CMFilCod, T007Y27_A4134CENFCSeq, T007Y27_A424CEProCod, T007Y27_A4217CENFPIte
					}
					, new Object[] {
					T007Y28_A25CMEmpCod, T007Y28_A26CMFilCod, T007Y28_A4134CENFCSeq, T007Y28_A4139CENFDCod
					}
					, new Object[] {
					T007Y29_A25CMEmpCod, T007Y29_A26CMFilCod, T007Y29_A4134CENFCSeq
					}
					, new Object[] {
					T007Y30_A2362CMTraCod, T007Y30_A2351CMTraRazSo, T007Y30_A9686CMTraTip
					}
				}
			);
			// This call is placed after pr_default and both collections exist.
			reloadDynamicLists(0);
			// All key parts start at zero. The sequence control is loaded from A4134CENFCSeq, not
			// from K4134CENFCSeq or Z4134CENFCSeq.
			K4134CENFCSeq = 0;
			// A4134CENFCSeq is not assigned anywhere in this method. If nothing else has written
			// it, the control shows 0, the default value C# gives a long field.
			edtCENFCSeq.setValue(A4134CENFCSeq);
			Z4134CENFCSeq = 0;
			edtCENFCSeq.setValue(A4134CENFCSeq);
			// Only the Z forms of the company part and the filial part are zeroed here. Together
			// with the zeroed sequence copies, this leaves every Z key part at 0.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Description and program name are set after the blanking above, which otherwise would
			// leave them as "". The name is also pushed to its read-only control.
			AV85Pgmdesc = "Cabeçalho da Nota Fiscal";
			AV83Pgmname = "TTCR20A";
			// This is the last write to AV83Pgmname in initialize, so edtavPgmname shows "TTCR20A"
			// from here on.
			edtavPgmname.setValue(AV83Pgmname);
			// Both timestamps are reset in their A, Z and i forms so the three copies agree. Each
			// control is loaded from the A value, so after every pair the screen shows MinValue,
			// the blank date.
			A4030CENFCDTASA = DateTime.MinValue;
			edtCENFCDTASA.setValue(A4030CENFCDTASA);
			Z4030CENFCDTASA = DateTime.MinValue;
			edtCENFCDTASA.setValue(A4030CENFCDTASA);
			i4030CENFCDTASA = DateTime.MinValue;
			edtCENFCDTASA.setValue(A4030CENFCDTASA);
			// The emission timestamp follows the same A, Z, i pattern as the one above. Each of
			// its three setValue calls passes A4029CENFCDTAEM, so every call loads MinValue into
			// the control.
			A4029CENFCDTAEM = DateTime.MinValue;
			edtCENFCDTAEM.setValue(A4029CENFCDTAEM);
			Z4029CENFCDTAEM = DateTime.MinValue;
			edtCENFCDTAEM.setValue(A4029CENFCDTAEM);
			i4029CENFCDTAEM = DateTime.MinValue;
			edtCENFCDTAEM.setValue(A4029CENFCDTAEM);
			// The date comes from DateTimeUtil.Today for the current context, replacing the
			// MinValue set earlier, and is then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			// Gx_date is the only default here that is not a constant. edtavToday shows the date
			// that DateTimeUtil.Today returns for this context, not MinValue.
			edtavToday.setValue(Gx_date);
			// These two flags were blanked to "" above and now end as "N". A and Z are given the
			// same value, and each check box is loaded from the A value.
			A4122CENFCTOPRe = "N";
			chkCENFCTOPRe.setValue(A4122CENFCTOPRe);
			Z4122CENFCTOPRe = "N";
			chkCENFCTOPRe.setValue(A4122CENFCTOPRe);
			// Each setValue reads its A field, so it must run after that field's "N" assignment.
			// If a setValue were moved above its A line, the check box would be loaded with the ""
			// set earlier.
			A4121CENFCTOPST = "N";
			chkCENFCTOPST.setValue(A4121CENFCTOPST);
			Z4121CENFCTOPST = "N";
			chkCENFCTOPST.setValue(A4121CENFCTOPST);
		}

	}
}
