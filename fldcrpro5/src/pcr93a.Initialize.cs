/*
 * Sets up the fields of the pcr93a procedure before it runs. It builds the error handler and sets
 * string fields to "" and date fields to DateTime.MinValue. It fills two fixed-size string arrays
 * and allocates the one-element arrays that receive column values from database statements. Those
 * arrays are then passed, grouped per statement, to a GeneXus DataStoreProvider along with a new
 * pcr93a__default instance, so the provider and the procedure hold the same array objects. The
 * error handler is attached only after the provider exists, and the context error code is cleared
 * last. Numeric fields not set here keep the C# default of zero.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class pcr93a : GXWinProcedure {

		/// <summary>
		/// Runs no database statement itself. It only allocates and resets state, and it ends with
		/// pr_default built, the handler attached and the context error code at zero.
		/// </summary>
		public override void initialize( )
		{
			// Built from the context's ErrorHandlerInfo with a null first argument. This same
			// instance is handed to pr_default at the end of the method, so it has to exist before
			// that call.
			ErrorHandler = new GxErrorHandler(null, base.context.ErrorHandlerInfo);
			// String fields are set to "" instead of keeping the C# default of null. Code that
			// concatenates or compares them before any other assignment then sees an empty value,
			// not a null.
			AV215Teste = "";
			AV248Pgmname = "";
			// new string[100] starts with 100 nulls. The loop below replaces each one with an
			// empty string, so no slot of this array is null afterwards.
			AV110Vetor = new string[100];
			// GX_I is a field, not a local, and serves as a 1-based counter. It is set to 1 here
			// and set to 1 again before the 20-slot loop further down, because that loop reuses
			// it.
			GX_I = 1;
			// Runs while GX_I is 1 through 100 inclusive, which is 100 passes, one per slot of the
			// array.
			while ((GX_I <= 100))
			{
				// GX_I-1 turns the 1-based counter into a 0-based index. GX_I = 1 writes slot 0
				// and GX_I = 100 writes slot 99, the last valid index, so no pass goes out of
				// range.
				AV110Vetor[GX_I-1] = "";
				// Steps by one. Once GX_I becomes 101 the condition fails and the loop stops,
				// leaving GX_I at 101 for whatever comes next.
				GX_I = (int)(GX_I+1);
			}
			AV148MultEmp = "";
			AV130ImpObsPro = "";
			AV111ImpRef = "";
			AV209CNPJ = "";
			AV232MEI = "";
			AV144AgrupMsg = "";
			AV145GerarCEST = "";
			AV146RevenAuto = "";
			AV138ImpDesPro = "";
			AV170VerCEPROC = "";
			AV173HorarioVerao = "";
			AV214EmpEspecifica = "";
			AV221cProdANVISA = "";
			AV11Chave_Origem = "";
			AV10Chave = "";
			AV12CMPaiNom = "";
			AV35CENFCChvNFE = "";
			AV8Erro = "";
			AV124Reenvio = "";
			scmdbuf = "";
			// Each P00VZ2_ field is a one-element array whose element 0 is the landing slot for
			// one column of a statement. Numeric slots created as new T[1] already hold zero, so
			// they need no explicit fill.
			P00VZ2_A4134CENFCSeq = new long[1] ;
			P00VZ2_A26CMFilCod = new short[1] ;
			P00VZ2_A25CMEmpCod = new short[1] ;
			P00VZ2_A4036CENFCVlrSe = new decimal[1] ;
			// String slots are created as {""} rather than new string[1]. Element 0 is then an
			// empty string, not null, before any value has been written into it.
			P00VZ2_A4110CENFCChvNF = new string[] {""} ;
			// Date slots start at DateTime.MinValue. That is the same value this method uses to
			// mark empty date fields such as A4092CENFCTSTSA just below.
			P00VZ2_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
			// The plain A-prefixed fields have the same names as buffer columns. Only their string
			// and date versions are reset in this method; the numeric ones rely on their zero
			// default.
			A4110CENFCChvNF = "";
			A4092CENFCTSTSA = DateTime.MinValue;
			AV125GravarParNF = "";
			// Buffers for P00VZ4_ follow. These arrays are registered with the provider only
			// through the table built at the end of this method. A buffer added here is therefore
			// never filled unless it is also listed there, in the same inner array as its
			// siblings.
			P00VZ4_A4041CENFCObs2 = new string[] {""} ;
			P00VZ4_A4042CENFCObs3 = new string[] {""} ;
			P00VZ4_A4043CENFCObs4 = new string[] {""} ;
			P00VZ4_A8909CENFCObs5 = new string[] {""} ;
			P00VZ4_A8910CENFCObs6 = new string[] {""} ;
			P00VZ4_A5517CENFCPeApr = new decimal[1] ;
			P00VZ4_A8649CENFCObs87 = new string[] {""} ;
			P00VZ4_A9274CENFUFsPai = new string[] {""} ;
			P00VZ4_A9275CENFLcsPai = new string[] {""} ;
			P00VZ4_A4112CENFCProNF = new long[1] ;
			P00VZ4_A4134CENFCSeq = new long[1] ;
			P00VZ4_A26CMFilCod = new short[1] ;
			P00VZ4_A25CMEmpCod = new short[1] ;
			P00VZ4_A4056CENFCVlrDs = new decimal[1] ;
			P00VZ4_A4057CENFCVlrAc = new decimal[1] ;
			P00VZ4_A4034CENFCVlrPr = new decimal[1] ;
			P00VZ4_A6811CENFCVlrIN = new decimal[1] ;
			P00VZ4_A5406CENFCVlrDi = new decimal[1] ;
			P00VZ4_A4132CENFCRedAc = new decimal[1] ;
			P00VZ4_A9200CENFCVrSTF = new decimal[1] ;
			P00VZ4_A4032CENFCVlrIS = new decimal[1] ;
			P00VZ4_A4038CENFCVlrIP = new decimal[1] ;
			P00VZ4_A4069CENFCVLRSS = new decimal[1] ;
			P00VZ4_A4067CENFCISSVl = new decimal[1] ;
			P00VZ4_A4036CENFCVlrSe = new decimal[1] ;
			P00VZ4_A4037CENFCVlDsp = new decimal[1] ;
			P00VZ4_A4035CENFCVlrFr = new decimal[1] ;
			P00VZ4_A9272CENFCcPais = new int[1] ;
			P00VZ4_A511CRCliCod = new long[1] ;
			// Each bool array with an n prefix sits right after the value buffer of the same name
			// in the provider table. In the P00VZ4_ set there are four such pairs: CRCliCod,
			// CMTraCod, CMNOpCod and CMTOPCod.
			P00VZ4_n511CRCliCod = new bool[] {false} ;
			P00VZ4_A2362CMTraCod = new short[1] ;
			P00VZ4_n2362CMTraCod = new bool[] {false} ;
			P00VZ4_A1802CMNOpCod = new short[1] ;
			P00VZ4_n1802CMNOpCod = new bool[] {false} ;
			P00VZ4_A4123CMTOPCod = new short[1] ;
			P00VZ4_n4123CMTOPCod = new bool[] {false} ;
			P00VZ4_A4124CENFCTOPCo = new short[1] ;
			P00VZ4_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P00VZ4_A4027CENFCEmail = new string[] {""} ;
			P00VZ4_A4108CENfcModNo = new string[] {""} ;
			P00VZ4_A4028CENFCNroNF = new string[] {""} ;
			P00VZ4_A4023CENFCSer = new string[] {""} ;
			P00VZ4_A4110CENFCChvNF = new string[] {""} ;
			P00VZ4_A5795CENFCSit = new short[1] ;
			P00VZ4_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
			P00VZ4_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
			P00VZ4_A8988CENFCIndPr = new short[1] ;
			P00VZ4_A9684CENFCIntCo = new short[1] ;
			P00VZ4_A9685CENFCIntMe = new short[1] ;
			P00VZ4_A4111CENFCChvRe = new string[] {""} ;
			P00VZ4_A4085CENFCD_UF = new string[] {""} ;
			P00VZ4_A4063CENFCCNPJ = new string[] {""} ;
			P00VZ4_A4079CENFCTPe = new string[] {""} ;
			P00VZ4_A4131CENFCtipAm = new short[1] ;
			P00VZ4_A4025CENFCRazSo = new string[] {""} ;
			P00VZ4_A4081CENFCD_END = new string[] {""} ;
			P00VZ4_A4090CENFCD_NRO = new string[] {""} ;
			P00VZ4_A4091CENFCD_CEN = new string[] {""} ;
			P00VZ4_A4086CENFCD_BAI = new string[] {""} ;
			P00VZ4_A4084CENFCD_IBG = new int[1] ;
			P00VZ4_A4088CENFCD_CID = new string[] {""} ;
			P00VZ4_A4083CENFCD_CEP = new string[] {""} ;
			P00VZ4_A4089CENFCD_TEL = new string[] {""} ;
			P00VZ4_A8274CENFCIndIE = new short[1] ;
			P00VZ4_A4064CENFCIE = new string[] {""} ;
			P00VZ4_A4102CENFCFRe = new string[] {""} ;
			P00VZ4_A4065CENFCBID = new decimal[1] ;
			P00VZ4_A4066CENFCVID = new decimal[1] ;
			P00VZ4_A8265CENFCDeson = new decimal[1] ;
			P00VZ4_A8587CENFCVrFCP = new decimal[1] ;
			P00VZ4_A8588CENFCVrIDe = new decimal[1] ;
			P00VZ4_A8589CENFCVrIRe = new decimal[1] ;
			P00VZ4_A9211CENFCVFCP = new decimal[1] ;
			P00VZ4_A4031CENFCBCISu = new decimal[1] ;
			P00VZ4_A9201CENFCVrRet = new decimal[1] ;
			P00VZ4_A4071CENFCVlr1P = new decimal[1] ;
			P00VZ4_A9213CENFCIPIDe = new decimal[1] ;
			P00VZ4_A4126CENFCVTPis = new decimal[1] ;
			P00VZ4_A4127CENFCVTCof = new decimal[1] ;
			P00VZ4_A9292CENFCTotTr = new string[] {""} ;
			P00VZ4_A9791CENFCIRPis = new decimal[1] ;
			P00VZ4_A9792CENFCIRCof = new decimal[1] ;
			P00VZ4_A9793CENFCIRCSL = new decimal[1] ;
			P00VZ4_A9794CENFCIRBCI = new decimal[1] ;
			P00VZ4_A9795CENFCIRIRR = new decimal[1] ;
			P00VZ4_A9796CENFCIRBCP = new decimal[1] ;
			P00VZ4_A9797CENFCIRPre = new decimal[1] ;
			P00VZ4_A4060CENFCTipFr = new short[1] ;
			P00VZ4_A4044CENFCPlcVe = new string[] {""} ;
			P00VZ4_A4045CENFCUFVei = new string[] {""} ;
			P00VZ4_A4049CENFCQtd = new int[1] ;
			P00VZ4_A4048CENFCPesLi = new decimal[1] ;
			P00VZ4_A4047CENFCPesBr = new decimal[1] ;
			P00VZ4_A4046CENFCEsp = new string[] {""} ;
			P00VZ4_A4094CENFCMar = new string[] {""} ;
			P00VZ4_A9202CENFCTroco = new decimal[1] ;
			P00VZ4_A8747CENFCMotNo = new string[] {""} ;
			P00VZ4_A4040CENFCOBS1 = new string[] {""} ;
			// Resets the scalar string fields that match P00VZ4_ string columns, so each starts as
			// "" rather than null. A4110CENFCChvNF is not repeated here because it was already
			// reset with the P00VZ2_ group.
			A4041CENFCObs2 = "";
			A4042CENFCObs3 = "";
			A4043CENFCObs4 = "";
			A8909CENFCObs5 = "";
			A8910CENFCObs6 = "";
			A8649CENFCObs87 = "";
			A9274CENFUFsPai = "";
			A9275CENFLcsPai = "";
			// Date scalars use DateTime.MinValue as their empty value, matching the date buffers.
			A4029CENFCDTAEM = DateTime.MinValue;
			A4027CENFCEmail = "";
			A4108CENfcModNo = "";
			A4028CENFCNroNF = "";
			A4023CENFCSer = "";
			A4030CENFCDTASA = DateTime.MinValue;
			A4111CENFCChvRe = "";
			A4085CENFCD_UF = "";
			A4063CENFCCNPJ = "";
			A4079CENFCTPe = "";
			A4025CENFCRazSo = "";
			A4081CENFCD_END = "";
			A4090CENFCD_NRO = "";
			A4091CENFCD_CEN = "";
			A4086CENFCD_BAI = "";
			A4088CENFCD_CID = "";
			A4083CENFCD_CEP = "";
			A4089CENFCD_TEL = "";
			A4064CENFCIE = "";
			A4102CENFCFRe = "";
			A9292CENFCTotTr = "";
			A4044CENFCPlcVe = "";
			A4045CENFCUFVei = "";
			A4046CENFCEsp = "";
			A4094CENFCMar = "";
			A8747CENFCMotNo = "";
			A4040CENFCOBS1 = "";
			A9273CENFCnPais = "";
			// The P00VZ5_ set has fifteen string buffers followed by two short buffers. Only the
			// fifteen string columns get a matching scalar reset afterwards.
			P00VZ5_A1730CMFilPerIc = new string[] {""} ;
			P00VZ5_A1861CMFilEMa = new string[] {""} ;
			P00VZ5_A5452CMFilEMa2 = new string[] {""} ;
			P00VZ5_A1830CMFilUF = new string[] {""} ;
			P00VZ5_A1829CMFilCep = new string[] {""} ;
			P00VZ5_A1828CMFilCid = new string[] {""} ;
			P00VZ5_A1827CMFilBai = new string[] {""} ;
			P00VZ5_A1834CMFilCgc = new string[] {""} ;
			P00VZ5_A1826CMFilEnd = new string[] {""} ;
			P00VZ5_A790CMFilNomFa = new string[] {""} ;
			P00VZ5_A1831CMFilTel1 = new string[] {""} ;
			P00VZ5_A1835CMFilInsEs = new string[] {""} ;
			P00VZ5_A1865CMFilEndNr = new string[] {""} ;
			P00VZ5_A1825CMFilRazSo = new string[] {""} ;
			P00VZ5_A6160CMFilNFERa = new string[] {""} ;
			P00VZ5_A2407CMFilNFEMo = new short[1] ;
			P00VZ5_A9936CMFilNFCEM = new short[1] ;
			A1730CMFilPerIc = "";
			A1861CMFilEMa = "";
			A5452CMFilEMa2 = "";
			A1830CMFilUF = "";
			A1829CMFilCep = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1834CMFilCgc = "";
			A1826CMFilEnd = "";
			A790CMFilNomFa = "";
			A1831CMFilTel1 = "";
			A1835CMFilInsEs = "";
			A1865CMFilEndNr = "";
			A1825CMFilRazSo = "";
			A6160CMFilNFERa = "";
			// P00VZ7_ and P00VZ8_ each have one value buffer plus its n-prefixed bool partner. The
			// provider table lists each pair together in its own inner array.
			P00VZ7_A5516CENFCVrApr = new decimal[1] ;
			P00VZ7_n5516CENFCVrApr = new bool[] {false} ;
			P00VZ8_A4143CENFCTOPDe = new string[] {""} ;
			P00VZ8_n4143CENFCTOPDe = new bool[] {false} ;
			A4143CENFCTOPDe = "";
			// P00VZ9_ mixes six string columns and two short columns. The scalar resets that
			// follow cover exactly the six strings.
			P00VZ9_A4136CMTOPE_S = new string[] {""} ;
			P00VZ9_A4211CMTopIntEs = new string[] {""} ;
			P00VZ9_A8004CMTOPFinNF = new short[1] ;
			P00VZ9_A8769CMTOPIndFi = new short[1] ;
			P00VZ9_A8748CMTOPIncNr = new string[] {""} ;
			P00VZ9_A6902CMTOPDstIC = new string[] {""} ;
			P00VZ9_A8288CMTOPAImob = new string[] {""} ;
			P00VZ9_A9532CMTOPVlrTr = new string[] {""} ;
			A4136CMTOPE_S = "";
			A4211CMTopIntEs = "";
			A8748CMTOPIncNr = "";
			A6902CMTOPDstIC = "";
			A8288CMTOPAImob = "";
			A9532CMTOPVlrTr = "";
			P00VZ10_A1795CMNOpDes = new string[] {""} ;
			A1795CMNOpDes = "";
			// P00VZ11_ holds eight string columns. Each has a scalar of the same name that is set
			// to "" right after.
			P00VZ11_A9658CMTraEmail = new string[] {""} ;
			P00VZ11_A2355CMTraCGC = new string[] {""} ;
			P00VZ11_A2351CMTraRazSo = new string[] {""} ;
			P00VZ11_A2356CMTraIEs = new string[] {""} ;
			P00VZ11_A2360CMTraNro = new string[] {""} ;
			P00VZ11_A2352CMTraEnd = new string[] {""} ;
			P00VZ11_A2353CMTraCid = new string[] {""} ;
			P00VZ11_A2354CMTraUF = new string[] {""} ;
			A9658CMTraEmail = "";
			A2355CMTraCGC = "";
			A2351CMTraRazSo = "";
			A2356CMTraIEs = "";
			A2360CMTraNro = "";
			A2352CMTraEnd = "";
			A2353CMTraCid = "";
			A2354CMTraUF = "";
			P00VZ12_A9801CRCliCalcI = new string[] {""} ;
			A9801CRCliCalcI = "";
			// AV-prefixed string variables are given "" here so they are non-null from the start,
			// just as the column scalars are.
			AV115CMFilPerIcmSimPau = "";
			AV15Dta_Emi = "";
			AV17AnoMes = "";
			AV18Empresa = "";
			Gx_msg = "";
			AV93CMFilEMa = "";
			AV121CMFilEMa2 = "";
			AV109CENFCEmail = "";
			AV210CMTraEmail = "";
			AV20CMFilUF = "";
			AV49Aux_C = "";
			AV24CMFilCid = "";
			AV25CMFilBai = "";
			AV21CMFilCep = "";
			AV26CMFilCgc = "";
			AV27CMFilEnd = "";
			AV28CMFilNomFan = "";
			AV29CMFilTel1 = "";
			AV30CMFilInsEst = "";
			AV31CMFilEndNro = "";
			AV32CMFilRazSoc = "";
			AV135CMFilNFERazSoc = "";
			AV44CENfcModNot = "";
			AV14CENFCNroNFi = "";
			AV33CENFCSer = "";
			AV101tpEmis = "";
			// The directory object is created with an empty path only so the field refers to an
			// object rather than null. It names no location at this point.
			AV241Directory = new GxDirectory("");
			AV92Caminho_NFe = "";
			// Two separate GxFileCollection instances are created for AV252GXV1 and AV254GXV3, so
			// the two fields never share one collection object.
			AV252GXV1 = new GxFileCollection();
			// A GxFile with an empty name, again created only so the field is not null.
			AV242File = new GxFile("");
			AV254GXV3 = new GxFileCollection();
			AV45Arquivo = "";
			// The XML writer is rooted at the context's physical path. The reader AV66XML_NFe_R
			// further down is built the same way, so both resolve paths against the same base.
			AV40XML_NFe_W = new GXXMLWriter(context.GetPhysicalPath());
			AV139Aux_DataHora = "";
			AV102tpAmb = "";
			AV80CENFCChvRefNFE = "";
			// P00VZ15_ lists its key buffers as EmpCod, FilCod, Seq. P00VZ2_ lists them as Seq,
			// FilCod, EmpCod. Each statement keeps its own column order, and its inner array in
			// the provider table follows that order.
			P00VZ15_A25CMEmpCod = new short[1] ;
			P00VZ15_A26CMFilCod = new short[1] ;
			P00VZ15_A4134CENFCSeq = new long[1] ;
			P00VZ15_A4239CENFVCOO = new int[1] ;
			P00VZ15_A4240CENFVSeq = new short[1] ;
			AV211CENFCD_UF = "";
			AV153Aux_C11 = "";
			AV154Aux_C14 = "";
			AV50CENFCD_TEL = "";
			AV90CENFCIE = "";
			AV51Endereco = "";
			AV54pesoL = "";
			AV53pesoB = "";
			AV158tag_pag = "";
			// P00VZ16_ has eleven buffers of mixed types. Only its two string columns,
			// A9203CENFKInd and A9209CENFKAutCa, get scalar resets below.
			P00VZ16_A25CMEmpCod = new short[1] ;
			P00VZ16_A26CMFilCod = new short[1] ;
			P00VZ16_A4134CENFCSeq = new long[1] ;
			P00VZ16_A9203CENFKInd = new string[] {""} ;
			P00VZ16_A9204CENFKtPag = new short[1] ;
			P00VZ16_A9205CENFKvPag = new decimal[1] ;
			P00VZ16_A9206CENFKItCar = new short[1] ;
			P00VZ16_A9207CENFKCnpjC = new long[1] ;
			P00VZ16_A9208CENFKBandC = new short[1] ;
			P00VZ16_A9209CENFKAutCa = new string[] {""} ;
			P00VZ16_A9210CENFKDet = new short[1] ;
			A9203CENFKInd = "";
			A9209CENFKAutCa = "";
			AV160tPag = "";
			AV157CENFKAutCard = "";
			AV62InfCompl = "";
			AV140NCM_Mae = "";
			// P00VZ17_ has two buffers: a string description and then an int code.
			P00VZ17_A8159CENCGDes = new string[] {""} ;
			P00VZ17_A8158CENCGCod = new int[1] ;
			A8159CENCGDes = "";
			AV179VlrTriAprx = "";
			AV219CMTraCGC = "";
			AV217CMTraRazSoc = "";
			// A date variable, set to DateTime.MinValue to match the empty-date convention used
			// for the date columns.
			AV94CENFCDTAEMI = DateTime.MinValue;
			AV65Elemento = "";
			AV64Arquivo2 = "";
			AV77CENFCSts = "";
			// A reader rooted at the same physical path as the writer created earlier.
			AV66XML_NFe_R = new GXXMLReader(context.GetPhysicalPath());
			AV67cStat = "";
			AV68xMotivo = "";
			// P00VZ19_ has fifteen buffers. The scalar resets after it cover only A4024CENFCSSe,
			// A4100CENFCDtaCa, A4101CENFCMotCa and A4055CENFCSts. The other string scalars for
			// this set (NroNF, Ser, ChvNF, FRe) were already set to "" with earlier groups.
			P00VZ19_A4134CENFCSeq = new long[1] ;
			P00VZ19_A26CMFilCod = new short[1] ;
			P00VZ19_A25CMEmpCod = new short[1] ;
			P00VZ19_A4028CENFCNroNF = new string[] {""} ;
			P00VZ19_A4023CENFCSer = new string[] {""} ;
			P00VZ19_A4024CENFCSSe = new string[] {""} ;
			P00VZ19_A4110CENFCChvNF = new string[] {""} ;
			P00VZ19_A4112CENFCProNF = new long[1] ;
			P00VZ19_A4113CENFCProCa = new long[1] ;
			P00VZ19_A4114CENFCLotNF = new long[1] ;
			P00VZ19_A4117CENFCRecNF = new long[1] ;
			P00VZ19_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			P00VZ19_A4101CENFCMotCa = new string[] {""} ;
			P00VZ19_A4102CENFCFRe = new string[] {""} ;
			P00VZ19_A4055CENFCSts = new string[] {""} ;
			A4024CENFCSSe = "";
			A4100CENFCDtaCa = DateTime.MinValue;
			A4101CENFCMotCa = "";
			A4055CENFCSts = "";
			AV34CENFCSSe = "";
			AV83CENFCDtaCan = DateTime.MinValue;
			AV81CENFCMotCan = "";
			// P00VZ21_ holds three int columns and then a string. A944CMUFCod is the single scalar
			// behind both this set's A944CMUFCod buffer and the P00VZ22_ one.
			P00VZ21_A2401CMMunCepFi = new int[1] ;
			P00VZ21_A2400CMMunCepIn = new int[1] ;
			P00VZ21_A2405CMMunIBGE = new int[1] ;
			P00VZ21_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "";
			P00VZ22_A9668CMUFFilCod = new short[1] ;
			P00VZ22_A944CMUFCod = new string[] {""} ;
			P00VZ22_A9669CMUFFInscE = new string[] {""} ;
			A9669CMUFFInscE = "";
			AV212CMUFFInscE = "";
			// P00VZ23_ has 115 buffers, the most of any statement in this method. They appear in
			// the provider table in this same order, ten per row, with five on the last row.
			P00VZ23_A8593CENFPPerID = new decimal[1] ;
			P00VZ23_A8595CENFPVrFCP = new decimal[1] ;
			P00VZ23_A8596CENFPVrIDe = new decimal[1] ;
			P00VZ23_A8597CENFPVrIRe = new decimal[1] ;
			P00VZ23_A9343CENFPPerDe = new decimal[1] ;
			P00VZ23_A8258CENFPIdx = new string[] {""} ;
			P00VZ23_A6757CENFPPerIm = new decimal[1] ;
			P00VZ23_A8155CENFPPerIE = new decimal[1] ;
			P00VZ23_A4146CENFPVlrUn = new decimal[1] ;
			P00VZ23_A4163CENFPQtdAu = new int[1] ;
			P00VZ23_A4144CENFPQtd = new decimal[1] ;
			P00VZ23_A26CMFilCod = new short[1] ;
			P00VZ23_A25CMEmpCod = new short[1] ;
			P00VZ23_A4123CMTOPCod = new short[1] ;
			P00VZ23_n4123CMTOPCod = new bool[] {false} ;
			// This set has two n-prefixed flag buffers: n4123CMTOPCod after A4123CMTOPCod and
			// n8519CEProCCES after A8519CEProCCES.
			P00VZ23_A424CEProCod = new long[1] ;
			P00VZ23_A4217CENFPIte = new decimal[1] ;
			P00VZ23_A4134CENFCSeq = new long[1] ;
			P00VZ23_A4156CENFPProDe = new string[] {""} ;
			P00VZ23_A6425CMTOPREF = new string[] {""} ;
			P00VZ23_A515CEProFab = new string[] {""} ;
			P00VZ23_A513CEProCodBa = new long[1] ;
			P00VZ23_A4179CENFPDP1 = new string[] {""} ;
			P00VZ23_A4180CENFPDP2 = new string[] {""} ;
			P00VZ23_A517CEProDesCo = new string[] {""} ;
			P00VZ23_A5860CEProGar = new short[1] ;
			P00VZ23_A4158CENFPLot = new string[] {""} ;
			// The two date buffers in this set, CENFPVLot and CENFPFabLo, start at
			// DateTime.MinValue.
			P00VZ23_A7462CENFPVLot = new DateTime[] {DateTime.MinValue} ;
			P00VZ23_A4181CENFPDP3 = new string[] {""} ;
			P00VZ23_A4182CENFPDP4 = new string[] {""} ;
			P00VZ23_A4183CENFPDP5 = new string[] {""} ;
			P00VZ23_A581CEProObs = new string[] {""} ;
			P00VZ23_A4177CENFPCFOP = new short[1] ;
			P00VZ23_A821CEProNCM = new int[1] ;
			P00VZ23_A818CeProClF = new string[] {""} ;
			P00VZ23_A8519CEProCCES = new long[1] ;
			P00VZ23_n8519CEProCCES = new bool[] {false} ;
			P00VZ23_A4150CENFPUnd = new string[] {""} ;
			P00VZ23_A8288CMTOPAImob = new string[] {""} ;
			P00VZ23_A8004CMTOPFinNF = new short[1] ;
			P00VZ23_A4195CENFPVlrFr = new decimal[1] ;
			P00VZ23_A4196CENFPVlrSe = new decimal[1] ;
			P00VZ23_A5409CENFPVICMD = new decimal[1] ;
			P00VZ23_A4176CENFPVlrDe = new decimal[1] ;
			P00VZ23_A4193CENFPVlDsp = new decimal[1] ;
			P00VZ23_A7638CENFPnItPe = new int[1] ;
			P00VZ23_A7637CENFPXPed = new string[] {""} ;
			P00VZ23_A6347CEProANP = new int[1] ;
			P00VZ23_A9239CENFPGLPPe = new decimal[1] ;
			P00VZ23_A9240CENFPGNnPe = new decimal[1] ;
			P00VZ23_A9241CENFPGNiPe = new decimal[1] ;
			P00VZ23_A9242CENFPGPart = new decimal[1] ;
			P00VZ23_A4085CENFCD_UF = new string[] {""} ;
			P00VZ23_A9816CEProPerBi = new decimal[1] ;
			P00VZ23_A9212CENFPFabLo = new DateTime[] {DateTime.MinValue} ;
			P00VZ23_A6756CENFPNCM = new int[1] ;
			P00VZ23_A9730CEProCodAn = new string[] {""} ;
			P00VZ23_A9731CEProMotAn = new string[] {""} ;
			P00VZ23_A9732CEProPmcAn = new decimal[1] ;
			P00VZ23_A9292CENFCTotTr = new string[] {""} ;
			P00VZ23_A4149CENFPSitTr = new string[] {""} ;
			P00VZ23_A4153CENFPBasIC = new decimal[1] ;
			P00VZ23_A4194CENFPCSOSN = new string[] {""} ;
			P00VZ23_A9889CEProPerMo = new decimal[1] ;
			P00VZ23_A4172CENFPAICMS = new decimal[1] ;
			P00VZ23_A5519CENFPPeApr = new decimal[1] ;
			P00VZ23_A5520CENFPVlApr = new decimal[1] ;
			P00VZ23_A9270CENFPSTRed = new decimal[1] ;
			P00VZ23_A4170CENFPBICMS = new decimal[1] ;
			P00VZ23_A4171CENFPVICMS = new decimal[1] ;
			P00VZ23_A9194CENFPFCPvS = new decimal[1] ;
			P00VZ23_A9193CENFPFCPpS = new decimal[1] ;
			P00VZ23_A9192CENFPFCPbS = new decimal[1] ;
			P00VZ23_A6053CENFPPeIVA = new decimal[1] ;
			P00VZ23_A9198CENFPpST = new decimal[1] ;
			P00VZ23_A9197CENFPFCPvR = new decimal[1] ;
			P00VZ23_A9196CENFPFCPpR = new decimal[1] ;
			P00VZ23_A9195CENFPFCPbR = new decimal[1] ;
			P00VZ23_A4152CENFPVlrIC = new decimal[1] ;
			P00VZ23_A4148CENFPPrcIc = new decimal[1] ;
			P00VZ23_A4065CENFCBID = new decimal[1] ;
			P00VZ23_A4167CENFPPRBC = new decimal[1] ;
			P00VZ23_A8274CENFCIndIE = new short[1] ;
			P00VZ23_A8769CMTOPIndFi = new short[1] ;
			P00VZ23_A9234CENFPVlrFC = new decimal[1] ;
			P00VZ23_A9233CENFPPeFCP = new decimal[1] ;
			P00VZ23_A9199CENFPBasFC = new decimal[1] ;
			P00VZ23_A8935CMTOPMBc20 = new short[1] ;
			P00VZ23_A8267CENFPMotDe = new short[1] ;
			P00VZ23_A8266CENFPDeson = new decimal[1] ;
			P00VZ23_A8378CENFPIcmOP = new decimal[1] ;
			P00VZ23_A8376CENFPPerDi = new decimal[1] ;
			P00VZ23_A8377CENFPVlrDi = new decimal[1] ;
			P00VZ23_A9215CENFPIPIDe = new decimal[1] ;
			P00VZ23_A4038CENFCVlrIP = new decimal[1] ;
			P00VZ23_A4175CENFPIPIBa = new decimal[1] ;
			P00VZ23_A4159CENFPPrcIP = new decimal[1] ;
			P00VZ23_A4160CENFPVlrIP = new decimal[1] ;
			P00VZ23_A4162CENFPIPIO = new decimal[1] ;
			P00VZ23_A4161CENFPIPII = new decimal[1] ;
			P00VZ23_A8936CMTOPIPICS = new short[1] ;
			P00VZ23_A4186CENFPCstPi = new string[] {""} ;
			P00VZ23_A4187CENFPBCPis = new decimal[1] ;
			P00VZ23_A4184CENFPAlqPi = new decimal[1] ;
			P00VZ23_A4185CENFPVTPis = new decimal[1] ;
			P00VZ23_A4191CENFPCSTCo = new string[] {""} ;
			P00VZ23_A4188CENFPBCCof = new decimal[1] ;
			P00VZ23_A4189CENFPAlqCo = new decimal[1] ;
			P00VZ23_A4190CENFPVTCof = new decimal[1] ;
			P00VZ23_A8598CMTOPIcmPD = new string[] {""} ;
			P00VZ23_A8590CENFPBasID = new decimal[1] ;
			P00VZ23_A9214CENFPFCPBU = new decimal[1] ;
			P00VZ23_A8594CENFPPerFC = new decimal[1] ;
			P00VZ23_A8591CENFPAlInt = new decimal[1] ;
			P00VZ23_A8592CENFPAlIes = new decimal[1] ;
			// Resets the P00VZ23_ string and date scalars. A4085CENFCD_UF, A8288CMTOPAImob and
			// A9292CENFCTotTr are left out here because they were already reset with earlier
			// groups.
			A8258CENFPIdx = "";
			A4156CENFPProDe = "";
			A6425CMTOPREF = "";
			A515CEProFab = "";
			A4179CENFPDP1 = "";
			A4180CENFPDP2 = "";
			A517CEProDesCo = "";
			A4158CENFPLot = "";
			A7462CENFPVLot = DateTime.MinValue;
			A4181CENFPDP3 = "";
			A4182CENFPDP4 = "";
			A4183CENFPDP5 = "";
			A581CEProObs = "";
			A818CeProClF = "";
			A4150CENFPUnd = "";
			A7637CENFPXPed = "";
			A9212CENFPFabLo = DateTime.MinValue;
			A9730CEProCodAn = "";
			A9731CEProMotAn = "";
			A4149CENFPSitTr = "";
			A4194CENFPCSOSN = "";
			A4186CENFPCstPi = "";
			A4191CENFPCSTCo = "";
			A8598CMTOPIcmPD = "";
			AV161cEAN = "";
			AV162cEANTrib = "";
			AV177EAN_Valido = "";
			// P00VZ24_ has four buffers. Only its string column, A797CEProCFab, has a scalar
			// reset.
			P00VZ24_A25CMEmpCod = new short[1] ;
			P00VZ24_A424CEProCod = new long[1] ;
			P00VZ24_A797CEProCFab = new string[] {""} ;
			P00VZ24_A798CEProCCod = new long[1] ;
			A797CEProCFab = "";
			AV112CEProNCM = "";
			AV156descANP = "";
			AV231CENFPLot = "";
			AV61DataX = "";
			AV57CENFPSitTri = "";
			AV58CST_Origem = "";
			AV59CST_Trib = "";
			AV147CEProOObs2 = "";
			// P00VZ25_ has four buffers. Its one string column, A736CEProOObs2, gets a scalar
			// reset.
			P00VZ25_A25CMEmpCod = new short[1] ;
			P00VZ25_A728CEProOCod = new long[1] ;
			P00VZ25_A736CEProOObs2 = new string[] {""} ;
			P00VZ25_A729CEProOLin = new short[1] ;
			A736CEProOObs2 = "";
			// P00VZ26_ and P00VZ27_ share the three key columns plus CENFDVlr and CENFDCod.
			// P00VZ26_ has a string, CENFDNroDu, where P00VZ27_ has a date, CENFDDtaVc.
			P00VZ26_A4134CENFCSeq = new long[1] ;
			P00VZ26_A26CMFilCod = new short[1] ;
			P00VZ26_A25CMEmpCod = new short[1] ;
			P00VZ26_A4138CENFDVlr = new decimal[1] ;
			P00VZ26_A9678CENFDNroDu = new string[] {""} ;
			P00VZ26_A4139CENFDCod = new short[1] ;
			A9678CENFDNroDu = "";
			AV213CENFDNroDupAux = "";
			AV60nDup2 = "";
			P00VZ27_A4134CENFCSeq = new long[1] ;
			P00VZ27_A26CMFilCod = new short[1] ;
			P00VZ27_A25CMEmpCod = new short[1] ;
			P00VZ27_A4137CENFDDtaVc = new DateTime[] {DateTime.MinValue} ;
			P00VZ27_A4138CENFDVlr = new decimal[1] ;
			P00VZ27_A4139CENFDCod = new short[1] ;
			A4137CENFDDtaVc = DateTime.MinValue;
			AV168nDupX = "";
			// P00VZ28_ has a message string, the three key columns and a short sequence number.
			P00VZ28_A4233CENFMMsg = new string[] {""} ;
			P00VZ28_A4134CENFCSeq = new long[1] ;
			P00VZ28_A26CMFilCod = new short[1] ;
			P00VZ28_A25CMEmpCod = new short[1] ;
			P00VZ28_A4238CENFMSeq = new short[1] ;
			A4233CENFMMsg = "";
			AV87Arquivo3 = "";
			AV108N15 = "";
			AV239Arquivo5 = "";
			AV240Mensagem = "";
			AV78Comando = "";
			AV238CMPNFVisImp = "";
			AV97CMPNFSta = "";
			// P00VZ29_ has ten buffers. Every column of P00VZ30_ (Cod, FilCod, EmpCod, Sta, Nota,
			// Serie) also appears here, but in a different order, so the two inner arrays cannot
			// be swapped.
			P00VZ29_A2416CMPNFCod = new short[1] ;
			P00VZ29_A26CMFilCod = new short[1] ;
			P00VZ29_A25CMEmpCod = new short[1] ;
			P00VZ29_A2411CMPNFNota = new long[1] ;
			P00VZ29_A2412CMPNFSerie = new short[1] ;
			P00VZ29_A2413CMPNFImp = new short[1] ;
			P00VZ29_A2414CMPNFSta = new string[] {""} ;
			P00VZ29_A2415CMPNFCop = new short[1] ;
			P00VZ29_A9940CMPNFVisIm = new string[] {""} ;
			P00VZ29_A2406CMFILNFECa = new string[] {""} ;
			A2414CMPNFSta = "";
			A9940CMPNFVisIm = "";
			A2406CMFILNFECa = "";
			P00VZ30_A2416CMPNFCod = new short[1] ;
			P00VZ30_A26CMFilCod = new short[1] ;
			P00VZ30_A25CMEmpCod = new short[1] ;
			P00VZ30_A2414CMPNFSta = new string[] {""} ;
			P00VZ30_A2411CMPNFNota = new long[1] ;
			P00VZ30_A2412CMPNFSerie = new short[1] ;
			AV129Arquivo4 = "";
			// A 20-slot array, filled with the same 1-based counter pattern as the 100-slot array
			// above.
			AV128Mensagens = new string[20];
			// GX_I still holds 101 from the first loop, so this reset is needed. Without it, GX_I
			// <= 20 would be false at once and all 20 slots would stay null.
			GX_I = 1;
			while ((GX_I <= 20))
			{
				// GX_I = 1 writes slot 0 and GX_I = 20 writes slot 19, the last one. The loop
				// exits with GX_I at 21.
				AV128Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// P00VZ32_ buffers. The provider table lists four of them, in the order A9686CMTraTip,
			// A2362CMTraCod, A2351CMTraRazSo, A2355CMTraCGC.
			P00VZ32_A9686CMTraTip = new string[] {""} ;
			P00VZ32_A2362CMTraCod = new short[1] ;
			P00VZ32_n2362CMTraCod = new bool[] {false} ;
			P00VZ32_A2351CMTraRazSo = new string[] {""} ;
			P00VZ32_A2355CMTraCGC = new string[] {""} ;
			A9686CMTraTip = "";
			// A temporary string field, set to "" like the rest.
			GXt_char1 = "";
			// The provider receives the context, a fresh pcr93a__default instance and a jagged
			// array of buffers. The jagged array has thirty inner arrays, six of them empty. Each
			// inner array's place in the outer array is fixed, so removing an empty one would
			// shift every later inner array to a new position. The arrays are passed as object
			// references, so anything the provider writes into them shows up through the P00VZ
			// fields. A field reassigned to a new array after this call would no longer be the one
			// registered.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr93a__default(),
				new Object[][] {
					new Object[] {
					P00VZ2_A4134CENFCSeq, P00VZ2_A26CMFilCod, P00VZ2_A25CMEmpCod, P00VZ2_A4036CENFCVlrSe, P00VZ2_A4110CENFCChvNF, P00VZ2_A4092CENFCTSTSA
					}
					, new Object[] {
					}
					, new Object[] {
					P00VZ4_A4041CENFCObs2, P00VZ4_A4042CENFCObs3, P00VZ4_A4043CENFCObs4, P00VZ4_A8909CENFCObs5, P00VZ4_A8910CENFCObs6, P00VZ4_A5517CENFCPeApr, P00VZ4_A8649CENFCObs87, P00VZ4_A9274CENFUFsPai, P00VZ4_A9275CENFLcsPai, P00VZ4_A4112CENFCProNF,
					P00VZ4_A4134CENFCSeq, P00VZ4_A26CMFilCod, P00VZ4_A25CMEmpCod, P00VZ4_A4056CENFCVlrDs, P00VZ4_A4057CENFCVlrAc, P00VZ4_A4034CENFCVlrPr, P00VZ4_A6811CENFCVlrIN, P00VZ4_A5406CENFCVlrDi, P00VZ4_A4132CENFCRedAc, P00VZ4_A9200CENFCVrSTF,
					P00VZ4_A4032CENFCVlrIS, P00VZ4_A4038CENFCVlrIP, P00VZ4_A4069CENFCVLRSS, P00VZ4_A4067CENFCISSVl, P00VZ4_A4036CENFCVlrSe, P00VZ4_A4037CENFCVlDsp, P00VZ4_A4035CENFCVlrFr, P00VZ4_A9272CENFCcPais, P00VZ4_A511CRCliCod, P00VZ4_n511CRCliCod,
					P00VZ4_A2362CMTraCod, P00VZ4_n2362CMTraCod, P00VZ4_A1802CMNOpCod, P00VZ4_n1802CMNOpCod, P00VZ4_A4123CMTOPCod, P00VZ4_n4123CMTOPCod, P00VZ4_A4124CENFCTOPCo, P00VZ4_A4029CENFCDTAEM, P00VZ4_A4027CENFCEmail, P00VZ4_A4108CENfcModNo,
					P00VZ4_A4028CENFCNroNF, P00VZ4_A4023CENFCSer, P00VZ4_A4110CENFCChvNF, P00VZ4_A5795CENFCSit, P00VZ4_A4092CENFCTSTSA, P00VZ4_A4030CENFCDTASA, P00VZ4_A8988CENFCIndPr, P00VZ4_A9684CENFCIntCo, P00VZ4_A9685CENFCIntMe, P00VZ4_A4111CENFCChvRe,
					P00VZ4_A4085CENFCD_UF, P00VZ4_A4063CENFCCNPJ, P00VZ4_A4079CENFCTPe, P00VZ4_A4131CENFCtipAm, P00VZ4_A4025CENFCRazSo, P00VZ4_A4081CENFCD_END, P00VZ4_A4090CENFCD_NRO, P00VZ4_A4091CENFCD_CEN, P00VZ4_A4086CENFCD_BAI, P00VZ4_A4084CENFCD_IBG,
					P00VZ4_A4088CENFCD_CID, P00VZ4_A4083CENFCD_CEP, P00VZ4_A4089CENFCD_TEL, P00VZ4_A8274CENFCIndIE, P00VZ4_A4064CENFCIE, P00VZ4_A4102CENFCFRe, P00VZ4_A4065CENFCBID, P00VZ4_A4066CENFCVID, P00VZ4_A8265CENFCDeson, P00VZ4_A8587CENFCVrFCP,
					P00VZ4_A8588CENFCVrIDe, P00VZ4_A8589CENFCVrIRe, P00VZ4_A9211CENFCVFCP, P00VZ4_A4031CENFCBCISu, P00VZ4_A9201CENFCVrRet, P00VZ4_A4071CENFCVlr1P, P00VZ4_A9213CENFCIPIDe, P00VZ4_A4126CENFCVTPis, P00VZ4_A4127CENFCVTCof, P00VZ4_A9292CENFCTotTr,
					P00VZ4_A9791CENFCIRPis, P00VZ4_A9792CENFCIRCof, P00VZ4_A9793CENFCIRCSL, P00VZ4_A9794CENFCIRBCI, P00VZ4_A9795CENFCIRIRR, P00VZ4_A9796CENFCIRBCP, P00VZ4_A9797CENFCIRPre, P00VZ4_A4060CENFCTipFr, P00VZ4_A4044CENFCPlcVe, P00VZ4_A4045CENFCUFVei,
					P00VZ4_A4049CENFCQtd, P00VZ4_A4048CENFCPesLi, P00VZ4_A4047CENFCPesBr, P00VZ4_A4046CENFCEsp, P00VZ4_A4094CENFCMar, P00VZ4_A9202CENFCTroco, P00VZ4_A8747CENFCMotNo, P00VZ4_A4040CENFCOBS1
					}
					, new Object[] {
					P00VZ5_A1730CMFilPerIc, P00VZ5_A1861CMFilEMa, P00VZ5_A5452CMFilEMa2, P00VZ5_A1830CMFilUF, P00VZ5_A1829CMFilCep, P00VZ5_A1828CMFilCid, P00VZ5_A1827CMFilBai, P00VZ5_A1834CMFilCgc, P00VZ5_A1826CMFilEnd, P00VZ5_A790CMFilNomFa,
					P00VZ5_A1831CMFilTel1, P00VZ5_A1835CMFilInsEs, P00VZ5_A1865CMFilEndNr, P00VZ5_A1825CMFilRazSo, P00VZ5_A6160CMFilNFERa, P00VZ5_A2407CMFilNFEMo, P00VZ5_A9936CMFilNFCEM
					}
					, new Object[] {
					P00VZ7_A5516CENFCVrApr, P00VZ7_n5516CENFCVrApr
					}
					, new Object[] {
					P00VZ8_A4143CENFCTOPDe, P00VZ8_n4143CENFCTOPDe
					}
					, new Object[] {
					P00VZ9_A4136CMTOPE_S, P00VZ9_A4211CMTopIntEs, P00VZ9_A8004CMTOPFinNF, P00VZ9_A8769CMTOPIndFi, P00VZ9_A8748CMTOPIncNr, P00VZ9_A6902CMTOPDstIC, P00VZ9_A8288CMTOPAImob, P00VZ9_A9532CMTOPVlrTr
					}
					, new Object[] {
					P00VZ10_A1795CMNOpDes
					}
					, new Object[] {
					P00VZ11_A9658CMTraEmail, P00VZ11_A2355CMTraCGC, P00VZ11_A2351CMTraRazSo, P00VZ11_A2356CMTraIEs, P00VZ11_A2360CMTraNro, P00VZ11_A2352CMTraEnd, P00VZ11_A2353CMTraCid, P00VZ11_A2354CMTraUF
					}
					, new Object[] {
					P00VZ12_A9801CRCliCalcI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00VZ15_A25CMEmpCod, P00VZ15_A26CMFilCod, P00VZ15_A4134CENFCSeq, P00VZ15_A4239CENFVCOO, P00VZ15_A4240CENFVSeq
					}
					, new Object[] {
					P00VZ16_A25CMEmpCod, P00VZ16_A26CMFilCod, P00VZ16_A4134CENFCSeq, P00VZ16_A9203CENFKInd, P00VZ16_A9204CENFKtPag, P00VZ16_A9205CENFKvPag, P00VZ16_A9206CENFKItCar, P00VZ16_A9207CENFKCnpjC, P00VZ16_A9208CENFKBandC, P00VZ16_A9209CENFKAutCa,
					P00VZ16_A9210CENFKDet
					}
					, new Object[] {
					P00VZ17_A8159CENCGDes, P00VZ17_A8158CENCGCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00VZ19_A4134CENFCSeq, P00VZ19_A26CMFilCod, P00VZ19_A25CMEmpCod, P00VZ19_A4028CENFCNroNF, P00VZ19_A4023CENFCSer, P00VZ19_A4024CENFCSSe, P00VZ19_A4110CENFCChvNF, P00VZ19_A4112CENFCProNF, P00VZ19_A4113CENFCProCa, P00VZ19_A4114CENFCLotNF,
					P00VZ19_A4117CENFCRecNF, P00VZ19_A4100CENFCDtaCa, P00VZ19_A4101CENFCMotCa, P00VZ19_A4102CENFCFRe, P00VZ19_A4055CENFCSts
					}
					, new Object[] {
					}
					, new Object[] {
					P00VZ21_A2401CMMunCepFi, P00VZ21_A2400CMMunCepIn, P00VZ21_A2405CMMunIBGE, P00VZ21_A944CMUFCod
					}
					, new Object[] {
					P00VZ22_A9668CMUFFilCod, P00VZ22_A944CMUFCod, P00VZ22_A9669CMUFFInscE
					}
					, new Object[] {
					P00VZ23_A8593CENFPPerID, P00VZ23_A8595CENFPVrFCP, P00VZ23_A8596CENFPVrIDe, P00VZ23_A8597CENFPVrIRe, P00VZ23_A9343CENFPPerDe, P00VZ23_A8258CENFPIdx, P00VZ23_A6757CENFPPerIm, P00VZ23_A8155CENFPPerIE, P00VZ23_A4146CENFPVlrUn, P00VZ23_A4163CENFPQtdAu,
					P00VZ23_A4144CENFPQtd, P00VZ23_A26CMFilCod, P00VZ23_A25CMEmpCod, P00VZ23_A4123CMTOPCod, P00VZ23_n4123CMTOPCod, P00VZ23_A424CEProCod, P00VZ23_A4217CENFPIte, P00VZ23_A4134CENFCSeq, P00VZ23_A4156CENFPProDe, P00VZ23_A6425CMTOPREF,
					P00VZ23_A515CEProFab, P00VZ23_A513CEProCodBa, P00VZ23_A4179CENFPDP1, P00VZ23_A4180CENFPDP2, P00VZ23_A517CEProDesCo, P00VZ23_A5860CEProGar, P00VZ23_A4158CENFPLot, P00VZ23_A7462CENFPVLot, P00VZ23_A4181CENFPDP3, P00VZ23_A4182CENFPDP4,
					P00VZ23_A4183CENFPDP5, P00VZ23_A581CEProObs, P00VZ23_A4177CENFPCFOP, P00VZ23_A821CEProNCM, P00VZ23_A818CeProClF, P00VZ23_A8519CEProCCES, P00VZ23_n8519CEProCCES, P00VZ23_A4150CENFPUnd, P00VZ23_A8288CMTOPAImob, P00VZ23_A8004CMTOPFinNF,
					P00VZ23_A4195CENFPVlrFr, P00VZ23_A4196CENFPVlrSe, P00VZ23_A5409CENFPVICMD, P00VZ23_A4176CENFPVlrDe, P00VZ23_A4193CENFPVlDsp, P00VZ23_A7638CENFPnItPe, P00VZ23_A7637CENFPXPed, P00VZ23_A6347CEProANP, P00VZ23_A9239CENFPGLPPe, P00VZ23_A9240CENFPGNnPe,
					P00VZ23_A9241CENFPGNiPe, P00VZ23_A9242CENFPGPart, P00VZ23_A4085CENFCD_UF, P00VZ23_A9816CEProPerBi, P00VZ23_A9212CENFPFabLo, P00VZ23_A6756CENFPNCM, P00VZ23_A9730CEProCodAn, P00VZ23_A9731CEProMotAn, P00VZ23_A9732CEProPmcAn, P00VZ23_A9292CENFCTotTr,
					P00VZ23_A4149CENFPSitTr, P00VZ23_A4153CENFPBasIC, P00VZ23_A4194CENFPCSOSN, P00VZ23_A9889CEProPerMo, P00VZ23_A4172CENFPAICMS, P00VZ23_A5519CENFPPeApr, P00VZ23_A5520CENFPVlApr, P00VZ23_A9270CENFPSTRed, P00VZ23_A4170CENFPBICMS, P00VZ23_A4171CENFPVICMS,
					P00VZ23_A9194CENFPFCPvS, P00VZ23_A9193CENFPFCPpS, P00VZ23_A9192CENFPFCPbS, P00VZ23_A6053CENFPPeIVA, P00VZ23_A9198CENFPpST, P00VZ23_A9197CENFPFCPvR, P00VZ23_A9196CENFPFCPpR, P00VZ23_A9195CENFPFCPbR, P00VZ23_A4152CENFPVlrIC, P00VZ23_A4148CENFPPrcIc,
					P00VZ23_A4065CENFCBID, P00VZ23_A4167CENFPPRBC, P00VZ23_A8274CENFCIndIE, P00VZ23_A8769CMTOPIndFi, P00VZ23_A9234CENFPVlrFC, P00VZ23_A9233CENFPPeFCP, P00VZ23_A9199CENFPBasFC, P00VZ23_A8935CMTOPMBc20, P00VZ23_A8267CENFPMotDe, P00VZ23_A8266CENFPDeson,
					P00VZ23_A8378CENFPIcmOP, P00VZ23_A8376CENFPPerDi, P00VZ23_A8377CENFPVlrDi, P00VZ23_A9215CENFPIPIDe, P00VZ23_A4038CENFCVlrIP, P00VZ23_A4175CENFPIPIBa, P00VZ23_A4159CENFPPrcIP, P00VZ23_A4160CENFPVlrIP, P00VZ23_A4162CENFPIPIO, P00VZ23_A4161CENFPIPII,
					P00VZ23_A8936CMTOPIPICS, P00VZ23_A4186CENFPCstPi, P00VZ23_A4187CENFPBCPis, P00VZ23_A4184CENFPAlqPi, P00VZ23_A4185CENFPVTPis, P00VZ23_A4191CENFPCSTCo, P00VZ23_A4188CENFPBCCof, P00VZ23_A4189CENFPAlqCo, P00VZ23_A4190CENFPVTCof, P00VZ23_A8598CMTOPIcmPD,
					P00VZ23_A8590CENFPBasID, P00VZ23_A9214CENFPFCPBU, P00VZ23_A8594CENFPPerFC, P00VZ23_A8591CENFPAlInt, P00VZ23_A8592CENFPAlIes
					}
					, new Object[] {
					P00VZ24_A25CMEmpCod, P00VZ24_A424CEProCod, P00VZ24_A797CEProCFab, P00VZ24_A798CEProCCod
					}
					, new Object[] {
					P00VZ25_A25CMEmpCod, P00VZ25_A728CEProOCod, P00VZ25_A736CEProOObs2, P00VZ25_A729CEProOLin
					}
					, new Object[] {
					P00VZ26_A4134CENFCSeq, P00VZ26_A26CMFilCod, P00VZ26_A25CMEmpCod, P00VZ26_A4138CENFDVlr, P00VZ26_A9678CENFDNroDu, P00VZ26_A4139CENFDCod
					}
					, new Object[] {
					P00VZ27_A4134CENFCSeq, P00VZ27_A26CMFilCod, P00VZ27_A25CMEmpCod, P00VZ27_A4137CENFDDtaVc, P00VZ27_A4138CENFDVlr, P00VZ27_A4139CENFDCod
					}
					, new Object[] {
					P00VZ28_A4233CENFMMsg, P00VZ28_A4134CENFCSeq, P00VZ28_A26CMFilCod, P00VZ28_A25CMEmpCod, P00VZ28_A4238CENFMSeq
					}
					, new Object[] {
					P00VZ29_A2416CMPNFCod, P00VZ29_A26CMFilCod, P00VZ29_A25CMEmpCod, P00VZ29_A2411CMPNFNota, P00VZ29_A2412CMPNFSerie, P00VZ29_A2413CMPNFImp, P00VZ29_A2414CMPNFSta, P00VZ29_A2415CMPNFCop, P00VZ29_A9940CMPNFVisIm, P00VZ29_A2406CMFILNFECa
					}
					, new Object[] {
					P00VZ30_A2416CMPNFCod, P00VZ30_A26CMFilCod, P00VZ30_A25CMEmpCod, P00VZ30_A2414CMPNFSta, P00VZ30_A2411CMPNFNota, P00VZ30_A2412CMPNFSerie
					}
					, new Object[] {
					}
					, new Object[] {
					P00VZ32_A9686CMTraTip, P00VZ32_A2362CMTraCod, P00VZ32_A2351CMTraRazSo, P00VZ32_A2355CMTraCGC
					}
				}
			);
			// Attaches the handler created at the top of the method. This must come after the
			// constructor call above, since pr_default is only assigned there.
			pr_default.setErrorHandler(ErrorHandler);
			// AV248Pgmname was set to "" at the start and now gets its fixed value. The next line
			// assigns the same string again, which leaves it unchanged.
			AV248Pgmname = "PCR93A";
			AV248Pgmname = "PCR93A";
			// Clears the context's error code as the final step, so no error is recorded at the
			// point initialization finishes.
			context.Gx_err = 0;
		}

	}

}
