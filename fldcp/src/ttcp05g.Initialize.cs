/*
 * Prepares a ttcp05g transaction for use by giving the string fields it touches an empty value,
 * the date fields DateTime.MinValue, and each result buffer a one-element array, so later reads
 * find a value instead of null. Fixed-size string arrays are created and then filled slot by slot
 * with empty strings. The one-element buffers are then passed, grouped per statement, to a
 * DataStoreProvider built over ttcp05g__default, which becomes pr_default, and query results later
 * land in those arrays through that binding. After the provider exists, dynamic lists are reloaded
 * and sequence, date, percentage and quantity fields are zeroed and pushed into their screen
 * controls. The program name, today's date and a configuration flag are set last.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class ttcp05g : GXTransaction
	{
		/// <summary>
		/// The work runs in three phases that depend on each other: plain field defaults, buffer
		/// allocation, then provider construction followed by control updates. pr_default is
		/// assigned only here in the shown code, so any cursor work through it needs this method to
		/// have run first. The control updates at the end read fields that the earlier phases have
		/// already set to non-null values.
		/// </summary>
		public override void initialize( )
		{
			// Empty strings rather than null mean that code later comparing, trimming or
			// concatenating these fields on a fresh instance gets an empty value instead of a
			// NullReferenceException.
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV52CEProCon = "";
			AV48CEProPAg = "";
			AV64OKCST = "";
			AV63DesCST = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the
			// unset marker for every date field in this method. A fresh instance therefore reports
			// the minimum date, not today, until something assigns these fields.
			A2637CPMov4DtaT = DateTime.MinValue;
			A2627CPMov4CodC = "";
			A2659CPMov4NCMD = "";
			A2702CPMov4PQA = "";
			A2631CPMov4ProD = "";
			A2638CPMov4FlaD = "";
			A2643CPMov4NroS = "";
			A686CPMov4Ref = "";
			A2645CPMov4Lot = "";
			A2648CPMov4Vct = DateTime.MinValue;
			A2651CPMov4CST = "";
			A2683CPMov4Und = "";
			A2687CPMov4DesN = "";
			A2694CPMov4CSTI = "";
			A2696CPMov4CstP = "";
			A2697CPMov4CstC = "";
			A2706CPMov4UndN = "";
			A2707CPMov4CnvU = "";
			A2710CPMov4CSOS = "";
			// The cast to DateTime changes nothing here, because DateTime.MinValue is already a
			// DateTime. The field ends up at the same minimum date as the other dates.
			A9244CPMov4FabL = (DateTime)(DateTime.MinValue);
			// O2627CPMov4CodC and X2627CPMov4CodC are further copies of the CodC value and start
			// empty, like A2627CPMov4CodC. Any comparison between the copies therefore finds them
			// equal on a fresh instance.
			O2627CPMov4CodC = "";
			X2627CPMov4CodC = "";
			// From here each Z-prefixed field gets the same default as its A-prefixed counterpart:
			// empty for strings, the minimum date for dates. Keeping each pair equal at start
			// means the two copies never differ before the first record is read.
			Z2641CPMov4EfeL = "";
			A2641CPMov4EfeL = "";
			Z2637CPMov4DtaT = DateTime.MinValue;
			Z2627CPMov4CodC = "";
			Z2631CPMov4ProD = "";
			Z2638CPMov4FlaD = "";
			Z2643CPMov4NroS = "";
			Z686CPMov4Ref = "";
			Z2645CPMov4Lot = "";
			Z2648CPMov4Vct = DateTime.MinValue;
			Z2651CPMov4CST = "";
			Z2683CPMov4Und = "";
			Z2687CPMov4DesN = "";
			Z2694CPMov4CSTI = "";
			Z2696CPMov4CstP = "";
			Z2697CPMov4CstC = "";
			Z2706CPMov4UndN = "";
			Z2707CPMov4CnvU = "";
			Z2710CPMov4CSOS = "";
			Z9244CPMov4FabL = (DateTime)(DateTime.MinValue);
			// The i-prefixed copies of EfeL and DtaT start at the same empty and minimum values as
			// their A fields. Later code that copies one of these sets into another therefore
			// moves defaults, not nulls.
			i2641CPMov4EfeL = "";
			i2637CPMov4DtaT = DateTime.MinValue;
			// Gx_date is only a placeholder here. It is overwritten with
			// DateTimeUtil.Today(context) near the end of this method, after the data store
			// provider exists.
			Gx_date = DateTime.MinValue;
			// AV170Pgmname is emptied now and receives the literal "TTCP05G" at the end of the
			// method, so after initialize it holds that literal. AV172Pgmdesc below follows the
			// same pattern.
			AV170Pgmname = "";
			AV46CfgAutPrg = "";
			AV33CEProNro = "";
			AV32CEProCor = "";
			AV82CEProCST = "";
			AV94CEProPcn = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2438CPMov2SerN = "";
			AV59CEProFab = "";
			AV104CEProDesFor = "";
			AV77CEPCNCor = "";
			AV78CEPCNNro = "";
			AV110Ace_CPMov4CusPro = "";
			AV109Ace_CPMov4TotCus = "";
			scmdbuf = "";
			// T00F42 buffers give each result column a one-element array, so a fetched value can
			// be written into index 0 and read back from there. The bool array beside it travels
			// in the same group and starts false. This pair is the first group handed to
			// DataStoreProvider below.
			T00F42_A2659CPMov4NCMD = new string[] {""} ;
			T00F42_n2659CPMov4NCMD = new bool[] {false} ;
			A1874CMFilEstFr = "";
			A1885CMFilSNGPC = "";
			AV56CMFIALot = "";
			A2489CPMov2TrtD = "";
			A2495CPMov2ImpX = "";
			AV167RateioDesconto = "";
			A1730CMFilPerIc = "";
			AV119Debug = "";
			AV75CMEmpGrd = "";
			// new string[60] alone leaves all 60 slots null. The loop that follows is what puts an
			// empty string into each one.
			AV45CMPrgCmp = new string[60] ;
			// GX_I counts from 1 and the loop writes slot GX_I-1, so it fills slots 0 through 59.
			// At GX_I = 1 slot 0 is written, at GX_I = 60 slot 59 is written, and at GX_I = 61 the
			// condition fails. The same counter is reused by four later loops, each of which sets
			// it back to 1 first.
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV45CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// A1623CMEmpCPLct starts empty here. Its Z copy and a T00F45 buffer for the same
			// column are set up further down.
			A1623CMEmpCPLct = "";
			Gx_msg = "";
			AV172Pgmdesc = "";
			AV22Ok = "";
			AV93Logotipo = "";
			AV173Logotipo_GXI = "";
			// AV105Vetor holds 100 slots (indices 0 to 99), filled by the same 1-based loop
			// pattern as AV45CMPrgCmp. Using index 100 or more on it would throw
			// IndexOutOfRangeException.
			AV105Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV105Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV106LctPreVda = "";
			AV114Permitir_Alterar_Descricao = "";
			AV118Qual_Custo = "";
			AV158WCE01M = "";
			A2051CMFilArrTr = "";
			AV25SgPrgNom = "";
			AV26AcesOk = "";
			AV40CEProReaPr = "";
			AV95CPMovGSts = "";
			AV47CPMov4Ref = "";
			AV154Msg1 = "";
			AV155Msg2 = "";
			AV20CEProDes = "";
			AV100CROrcDtaHor = (DateTime)(DateTime.MinValue);
			// AV83Mensagens has 20 slots, indices 0 to 19. The loop below stops once GX_I reaches
			// 21, so each slot ends up holding an empty string.
			AV83Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV83Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// GXt_char1 and the other GXt_char fields below simply start as empty strings, like
			// the rest of the string fields.
			GXt_char1 = "";
			A679CMFilCECor = "";
			AV44ProPAg = "";
			A683CMFilLojEs = "";
			A692CMFilUsaTa = "";
			AV89Mensagem2 = "";
			AV90Mensagem3 = "";
			AV92Mensagem5 = "";
			AV88Mensagem1 = "";
			AV91Mensagem4 = "";
			AV97CPMovDtaAux = DateTime.MinValue;
			AV108CMNopAtuCus = "";
			GXt_char9 = "";
			GXt_char3 = "";
			GXt_char10 = "";
			AV163CPMovDta = DateTime.MinValue;
			AV81Erro = "";
			AV166CEPCNIdx = DateTime.MinValue;
			// AV122Programa_Autoridade and AV123V_Eventos each get 100 slots, and each is filled
			// by its own loop that first sets GX_I back to 1. Without that reset the second loop
			// would start at 101, fail its condition at once, and leave all 100 slots null.
			AV122Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV122Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV123V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV123V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Z681CPMovDta starts at the minimum date. It is set to DateTime.MinValue again near
			// the end of the method, so that later assignment decides its value either way.
			Z681CPMovDta = DateTime.MinValue;
			// The CMEmp and CMFil value pairs start here: each A field and its Z copy are emptied
			// together, so the two copies match before any read.
			Z628CMEmpCEVct = "";
			A628CMEmpCEVct = "";
			Z1623CMEmpCPLct = "";
			Z1326CMEmpCPPre = "";
			A1326CMEmpCPPre = "";
			Z638CMEmpCEUsa = "";
			A638CMEmpCEUsa = "";
			Z683CMFilLojEs = "";
			Z1885CMFilSNGPC = "";
			Z1730CMFilPerIc = "";
			Z1894CMFilAceNr = "";
			A1894CMFilAceNr = "";
			Z692CMFilUsaTa = "";
			Z1895CMFilAceFi = "";
			A1895CMFilAceFi = "";
			Z1874CMFilEstFr = "";
			Z679CMFilCECor = "";
			Z2051CMFilArrTr = "";
			// The CPMov2 and NCMD Z copies are emptied like their A fields above. A2467CPMov2UsaC
			// appears only here, paired with its Z copy.
			Z2438CPMov2SerN = "";
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z2489CPMov2TrtD = "";
			Z2467CPMov2UsaC = "";
			A2467CPMov2UsaC = "";
			Z2495CPMov2ImpX = "";
			Z2659CPMov4NCMD = "";
			// T00F45 buffers match the CMEmp fields reset above (CEVct, CPLct, CPPre, CEUsa), plus
			// a short CMEmpDec slot that starts at 0. Together they form the fourth group in the
			// provider list.
			T00F45_A628CMEmpCEVct = new string[] {""} ;
			T00F45_A677CMEmpDec = new short[1] ;
			T00F45_A1623CMEmpCPLct = new string[] {""} ;
			T00F45_A1326CMEmpCPPre = new string[] {""} ;
			T00F45_A638CMEmpCEUsa = new string[] {""} ;
			// T00F46 buffers cover ten CMFil columns and become the fifth group. Numeric slots
			// such as new short[1] or new decimal[1] already hold 0, so only string and date slots
			// need an explicit initial element.
			T00F46_A683CMFilLojEs = new string[] {""} ;
			T00F46_A1885CMFilSNGPC = new string[] {""} ;
			T00F46_A1730CMFilPerIc = new string[] {""} ;
			T00F46_A993CMFilCli = new short[1] ;
			T00F46_A1894CMFilAceNr = new string[] {""} ;
			T00F46_A692CMFilUsaTa = new string[] {""} ;
			T00F46_A1895CMFilAceFi = new string[] {""} ;
			T00F46_A1874CMFilEstFr = new string[] {""} ;
			T00F46_A679CMFilCECor = new string[] {""} ;
			T00F46_A684CMFilPrcAc = new decimal[1] ;
			// T00F411 holds one string column and its bool array. It is bound ninth in the
			// provider list, after T00F410, so the order in which buffers are allocated here has
			// no effect on the binding; only the list order does.
			T00F411_A2051CMFilArrTr = new string[] {""} ;
			T00F411_n2051CMFilArrTr = new bool[] {false} ;
			// T00F48 takes 26 CPMov2 columns. The same columns appear again, with the same element
			// types, inside the T00F413 group, so changing one column's type affects both
			// allocations. This group is bound seventh.
			T00F48_A2443CPMov2CodC = new long[1] ;
			T00F48_A2438CPMov2SerN = new string[] {""} ;
			T00F48_A2436CPMov2NroN = new long[1] ;
			T00F48_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T00F48_A2489CPMov2TrtD = new string[] {""} ;
			T00F48_A2470CPMov2VlrF = new decimal[1] ;
			T00F48_A2471CPMov2VlDe = new decimal[1] ;
			T00F48_A2445CPMov2NOpC = new short[1] ;
			T00F48_A1327CPMov2VlrT = new decimal[1] ;
			T00F48_A2461CPMov2_Per = new decimal[1] ;
			T00F48_A2463CPMov2Per2 = new decimal[1] ;
			T00F48_A2464CPMov2Per3 = new decimal[1] ;
			T00F48_A2467CPMov2UsaC = new string[] {""} ;
			T00F48_A2501CPMov2PrxI = new int[1] ;
			T00F48_A2429CPMov2VlrI = new decimal[1] ;
			T00F48_A2479CPMov2AliI = new decimal[1] ;
			T00F48_A2481CpMov2IcmR = new decimal[1] ;
			T00F48_A2483CPMov2IcmS = new decimal[1] ;
			T00F48_A2430CPMov2VlIc = new decimal[1] ;
			T00F48_A2478CPMov2VlrO = new decimal[1] ;
			T00F48_A2431CPMov2BCIc = new decimal[1] ;
			T00F48_A2482CPMov2VlDs = new decimal[1] ;
			T00F48_A5824CPMov2VlrS = new decimal[1] ;
			T00F48_A2488CPMov2VlrP = new decimal[1] ;
			T00F48_A2495CPMov2ImpX = new string[] {""} ;
			T00F48_A7892CPMov2Per_ = new decimal[1] ;
			// T00F410 holds a single decimal column with its bool array and is bound eighth. The
			// decimal slot starts at 0 and the flag starts false.
			T00F410_A2669CPMov2FDsc = new decimal[1] ;
			T00F410_n2669CPMov2FDsc = new bool[] {false} ;
			// T00F47 has only a company-code slot and is bound as the sixth group, between the
			// CMFil group and the CPMov2 group.
			T00F47_A25CMEmpCod = new short[1] ;
			// T00F413 is the widest group. It starts with two columns, CENCMCod and CMFiACod, that
			// are absent from T00F43 and T00F44, then carries the CPMov4 columns along with the
			// CMEmp, CMFil and CPMov2 columns also bound in T00F45, T00F46 and T00F48, in an
			// interleaved order. It is the tenth group in the provider list.
			T00F413_A1397CENCMCod = new int[1] ;
			T00F413_A2068CMFiACod = new short[1] ;
			T00F413_A2703CPMov4CnvQ = new decimal[1] ;
			T00F413_A2704CPMov4CnvF = new short[1] ;
			T00F413_A2705CPMov4PerR = new decimal[1] ;
			T00F413_A2706CPMov4UndN = new string[] {""} ;
			T00F413_A2707CPMov4CnvU = new string[] {""} ;
			T00F413_A2709CPMov4P_Di = new decimal[1] ;
			T00F413_A2710CPMov4CSOS = new string[] {""} ;
			T00F413_A2711CPMov4PCrS = new decimal[1] ;
			T00F413_A2712CPMov4VCrS = new decimal[1] ;
			T00F413_A5622CPMov4PrcF = new decimal[1] ;
			T00F413_A6041CPMov4CusA = new decimal[1] ;
			T00F413_A7894CPMov4Per_ = new decimal[1] ;
			T00F413_A7895CPMov4Vl_A = new decimal[1] ;
			T00F413_A8271CPMov4_Pro = new decimal[1] ;
			T00F413_A8272CPMov4ProC = new decimal[1] ;
			T00F413_A8287CPMov4IcmD = new decimal[1] ;
			T00F413_A9250CPMov4bFCP = new decimal[1] ;
			T00F413_A9251CPMov4pFCP = new decimal[1] ;
			T00F413_A9252CPMov4vFCP = new decimal[1] ;
			T00F413_A9253CPMov4bSTF = new decimal[1] ;
			T00F413_A9254CPMov4pSTF = new decimal[1] ;
			T00F413_A9255CPMov4vSTF = new decimal[1] ;
			// Date buffers are created with an explicit DateTime.MinValue element, the same unset
			// marker used for the plain date fields. This way an unread date buffer and an unset
			// field look alike.
			T00F413_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			T00F413_A25CMEmpCod = new short[1] ;
			T00F413_A26CMFilCod = new short[1] ;
			// Each bool array sits directly after its value slot in the provider list too: n424
			// after A424, and within T00F413 also n2659 after A2659, n2669 after A2669 and n2051
			// after A2051. A pair has to move together if the column order changes.
			T00F413_A424CEProCod = new long[1] ;
			T00F413_n424CEProCod = new bool[] {false} ;
			T00F413_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F413_A682CPMovSeq = new int[1] ;
			T00F413_A2443CPMov2CodC = new long[1] ;
			T00F413_A2659CPMov4NCMD = new string[] {""} ;
			T00F413_n2659CPMov4NCMD = new bool[] {false} ;
			T00F413_A2669CPMov2FDsc = new decimal[1] ;
			T00F413_n2669CPMov2FDsc = new bool[] {false} ;
			T00F413_A2051CMFilArrTr = new string[] {""} ;
			T00F413_n2051CMFilArrTr = new bool[] {false} ;
			T00F413_A2666CPMov4Ite = new int[1] ;
			T00F413_A2652CPMov4CFOP = new short[1] ;
			T00F413_A2650CPMov4VlrD = new decimal[1] ;
			T00F413_A2632CPMov4TotC = new decimal[1] ;
			T00F413_A2628CPMov4CusP = new decimal[1] ;
			T00F413_A2654CPMov4BasS = new decimal[1] ;
			T00F413_A2660CPMov4Vlr_ = new decimal[1] ;
			T00F413_A2653CPMov4BasI = new decimal[1] ;
			T00F413_A2649CPMov4VlIC = new decimal[1] ;
			T00F413_A2641CPMov4EfeL = new string[] {""} ;
			T00F413_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00F413_A2633CPMov4ProP = new decimal[1] ;
			T00F413_A2634CPMov4Pro1 = new short[1] ;
			T00F413_A2635CPMov4Pro2 = new decimal[1] ;
			T00F413_A2639CPMov4QtdE = new decimal[1] ;
			T00F413_A1328CPMov4CusF = new decimal[1] ;
			T00F413_A2656CPMov4NovP = new decimal[1] ;
			T00F413_A2627CPMov4CodC = new string[] {""} ;
			T00F413_A2646CPMov4VlrI = new decimal[1] ;
			T00F413_A2685CPMov4VUnD = new decimal[1] ;
			T00F413_A2662CPMov4VlrF = new decimal[1] ;
			T00F413_A2664CPMov4VlDs = new decimal[1] ;
			T00F413_A2665CPMov4VlrS = new decimal[1] ;
			T00F413_A2708CPMov4CusD = new decimal[1] ;
			T00F413_A628CMEmpCEVct = new string[] {""} ;
			T00F413_A683CMFilLojEs = new string[] {""} ;
			T00F413_A677CMEmpDec = new short[1] ;
			T00F413_A1885CMFilSNGPC = new string[] {""} ;
			T00F413_A2438CPMov2SerN = new string[] {""} ;
			T00F413_A1730CMFilPerIc = new string[] {""} ;
			T00F413_A2436CPMov2NroN = new long[1] ;
			T00F413_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T00F413_A993CMFilCli = new short[1] ;
			T00F413_A1894CMFilAceNr = new string[] {""} ;
			T00F413_A1623CMEmpCPLct = new string[] {""} ;
			T00F413_A2489CPMov2TrtD = new string[] {""} ;
			T00F413_A2470CPMov2VlrF = new decimal[1] ;
			T00F413_A2471CPMov2VlDe = new decimal[1] ;
			T00F413_A692CMFilUsaTa = new string[] {""} ;
			T00F413_A2445CPMov2NOpC = new short[1] ;
			T00F413_A1327CPMov2VlrT = new decimal[1] ;
			T00F413_A2461CPMov2_Per = new decimal[1] ;
			T00F413_A2463CPMov2Per2 = new decimal[1] ;
			T00F413_A2464CPMov2Per3 = new decimal[1] ;
			T00F413_A2467CPMov2UsaC = new string[] {""} ;
			T00F413_A1895CMFilAceFi = new string[] {""} ;
			T00F413_A1874CMFilEstFr = new string[] {""} ;
			T00F413_A679CMFilCECor = new string[] {""} ;
			T00F413_A684CMFilPrcAc = new decimal[1] ;
			T00F413_A2501CPMov2PrxI = new int[1] ;
			T00F413_A2429CPMov2VlrI = new decimal[1] ;
			T00F413_A1326CMEmpCPPre = new string[] {""} ;
			T00F413_A638CMEmpCEUsa = new string[] {""} ;
			T00F413_A2479CPMov2AliI = new decimal[1] ;
			T00F413_A2481CpMov2IcmR = new decimal[1] ;
			T00F413_A2483CPMov2IcmS = new decimal[1] ;
			T00F413_A2430CPMov2VlIc = new decimal[1] ;
			T00F413_A2478CPMov2VlrO = new decimal[1] ;
			T00F413_A2431CPMov2BCIc = new decimal[1] ;
			T00F413_A2482CPMov2VlDs = new decimal[1] ;
			T00F413_A5824CPMov2VlrS = new decimal[1] ;
			T00F413_A2488CPMov2VlrP = new decimal[1] ;
			T00F413_A2495CPMov2ImpX = new string[] {""} ;
			T00F413_A7892CPMov2Per_ = new decimal[1] ;
			T00F413_A2629CPMov4PerD = new decimal[1] ;
			T00F413_A2631CPMov4ProD = new string[] {""} ;
			T00F413_A2636CPMov4ProQ = new decimal[1] ;
			T00F413_A2638CPMov4FlaD = new string[] {""} ;
			T00F413_A2640CPMov4EstA = new decimal[1] ;
			T00F413_A2642CPMov4CusH = new decimal[1] ;
			T00F413_A2643CPMov4NroS = new string[] {""} ;
			T00F413_A686CPMov4Ref = new string[] {""} ;
			T00F413_A2644CPMov4PreG = new decimal[1] ;
			T00F413_A2645CPMov4Lot = new string[] {""} ;
			T00F413_A2677CPMov4Bas_ = new decimal[1] ;
			T00F413_A2678CPMov4_Qtd = new decimal[1] ;
			T00F413_A2679CPMov4_VUn = new decimal[1] ;
			T00F413_A2680CPMov4_VTo = new decimal[1] ;
			T00F413_A2681CPMov4DifV = new decimal[1] ;
			T00F413_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00F413_A2651CPMov4CST = new string[] {""} ;
			T00F413_A2655CPMov4AliI = new decimal[1] ;
			T00F413_A2657CPMov4Mrg = new decimal[1] ;
			T00F413_A2658CPMov4NCM = new int[1] ;
			T00F413_A2663CPMov4AlqI = new decimal[1] ;
			T00F413_A2682CPMov4AlqS = new decimal[1] ;
			T00F413_A2683CPMov4Und = new string[] {""} ;
			T00F413_A2687CPMov4DesN = new string[] {""} ;
			T00F413_A2688CPMov4BCPi = new decimal[1] ;
			T00F413_A2689CPMov4BCCo = new decimal[1] ;
			T00F413_A2690CPMov4AlqP = new decimal[1] ;
			T00F413_A2691CPMov4AliC = new decimal[1] ;
			T00F413_A2692CPMov4ModI = new short[1] ;
			T00F413_A2693CPMov4ModS = new short[1] ;
			T00F413_A2694CPMov4CSTI = new string[] {""} ;
			T00F413_A2696CPMov4CstP = new string[] {""} ;
			T00F413_A2697CPMov4CstC = new string[] {""} ;
			T00F413_A2699CPMov4VTPi = new decimal[1] ;
			T00F413_A2700CPMov4VTCo = new decimal[1] ;
			T00F413_A2701CPMov4IDEP = new short[1] ;
			// T00F414 holds five columns (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite) and
			// is bound eleventh. T00F415 and T00F416 repeat exactly this five-column shape as the
			// twelfth and thirteenth groups.
			T00F414_A25CMEmpCod = new short[1] ;
			T00F414_A26CMFilCod = new short[1] ;
			T00F414_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F414_A682CPMovSeq = new int[1] ;
			T00F414_A2666CPMov4Ite = new int[1] ;
			// T00F44 allocates the same 89 entries, in the same order, as T00F43 further down; one
			// of them is the CEProCod bool array. The provider list places T00F43 second and
			// T00F44 third, so both sets must stay aligned with their own statements.
			T00F44_A2703CPMov4CnvQ = new decimal[1] ;
			T00F44_A2704CPMov4CnvF = new short[1] ;
			T00F44_A2705CPMov4PerR = new decimal[1] ;
			T00F44_A2706CPMov4UndN = new string[] {""} ;
			T00F44_A2707CPMov4CnvU = new string[] {""} ;
			T00F44_A2709CPMov4P_Di = new decimal[1] ;
			T00F44_A2710CPMov4CSOS = new string[] {""} ;
			T00F44_A2711CPMov4PCrS = new decimal[1] ;
			T00F44_A2712CPMov4VCrS = new decimal[1] ;
			T00F44_A5622CPMov4PrcF = new decimal[1] ;
			T00F44_A6041CPMov4CusA = new decimal[1] ;
			T00F44_A7894CPMov4Per_ = new decimal[1] ;
			T00F44_A7895CPMov4Vl_A = new decimal[1] ;
			T00F44_A8271CPMov4_Pro = new decimal[1] ;
			T00F44_A8272CPMov4ProC = new decimal[1] ;
			T00F44_A8287CPMov4IcmD = new decimal[1] ;
			T00F44_A9250CPMov4bFCP = new decimal[1] ;
			T00F44_A9251CPMov4pFCP = new decimal[1] ;
			T00F44_A9252CPMov4vFCP = new decimal[1] ;
			T00F44_A9253CPMov4bSTF = new decimal[1] ;
			T00F44_A9254CPMov4pSTF = new decimal[1] ;
			T00F44_A9255CPMov4vSTF = new decimal[1] ;
			// FabL is the only date among the first 23 CPMov4 entries. Like every date buffer, its
			// slot starts at the minimum date.
			T00F44_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			T00F44_A25CMEmpCod = new short[1] ;
			T00F44_A26CMFilCod = new short[1] ;
			T00F44_A424CEProCod = new long[1] ;
			T00F44_n424CEProCod = new bool[] {false} ;
			T00F44_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F44_A682CPMovSeq = new int[1] ;
			T00F44_A2666CPMov4Ite = new int[1] ;
			T00F44_A2652CPMov4CFOP = new short[1] ;
			T00F44_A2650CPMov4VlrD = new decimal[1] ;
			T00F44_A2632CPMov4TotC = new decimal[1] ;
			T00F44_A2628CPMov4CusP = new decimal[1] ;
			T00F44_A2654CPMov4BasS = new decimal[1] ;
			T00F44_A2660CPMov4Vlr_ = new decimal[1] ;
			T00F44_A2653CPMov4BasI = new decimal[1] ;
			T00F44_A2649CPMov4VlIC = new decimal[1] ;
			T00F44_A2641CPMov4EfeL = new string[] {""} ;
			T00F44_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00F44_A2633CPMov4ProP = new decimal[1] ;
			T00F44_A2634CPMov4Pro1 = new short[1] ;
			T00F44_A2635CPMov4Pro2 = new decimal[1] ;
			T00F44_A2639CPMov4QtdE = new decimal[1] ;
			T00F44_A1328CPMov4CusF = new decimal[1] ;
			T00F44_A2656CPMov4NovP = new decimal[1] ;
			T00F44_A2627CPMov4CodC = new string[] {""} ;
			T00F44_A2646CPMov4VlrI = new decimal[1] ;
			T00F44_A2685CPMov4VUnD = new decimal[1] ;
			T00F44_A2662CPMov4VlrF = new decimal[1] ;
			T00F44_A2664CPMov4VlDs = new decimal[1] ;
			T00F44_A2665CPMov4VlrS = new decimal[1] ;
			T00F44_A2708CPMov4CusD = new decimal[1] ;
			T00F44_A2629CPMov4PerD = new decimal[1] ;
			T00F44_A2631CPMov4ProD = new string[] {""} ;
			T00F44_A2636CPMov4ProQ = new decimal[1] ;
			T00F44_A2638CPMov4FlaD = new string[] {""} ;
			T00F44_A2640CPMov4EstA = new decimal[1] ;
			T00F44_A2642CPMov4CusH = new decimal[1] ;
			T00F44_A2643CPMov4NroS = new string[] {""} ;
			T00F44_A686CPMov4Ref = new string[] {""} ;
			T00F44_A2644CPMov4PreG = new decimal[1] ;
			T00F44_A2645CPMov4Lot = new string[] {""} ;
			T00F44_A2677CPMov4Bas_ = new decimal[1] ;
			T00F44_A2678CPMov4_Qtd = new decimal[1] ;
			T00F44_A2679CPMov4_VUn = new decimal[1] ;
			T00F44_A2680CPMov4_VTo = new decimal[1] ;
			T00F44_A2681CPMov4DifV = new decimal[1] ;
			T00F44_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00F44_A2651CPMov4CST = new string[] {""} ;
			T00F44_A2655CPMov4AliI = new decimal[1] ;
			T00F44_A2657CPMov4Mrg = new decimal[1] ;
			T00F44_A2658CPMov4NCM = new int[1] ;
			T00F44_A2663CPMov4AlqI = new decimal[1] ;
			T00F44_A2682CPMov4AlqS = new decimal[1] ;
			T00F44_A2683CPMov4Und = new string[] {""} ;
			T00F44_A2687CPMov4DesN = new string[] {""} ;
			T00F44_A2688CPMov4BCPi = new decimal[1] ;
			T00F44_A2689CPMov4BCCo = new decimal[1] ;
			T00F44_A2690CPMov4AlqP = new decimal[1] ;
			T00F44_A2691CPMov4AliC = new decimal[1] ;
			T00F44_A2692CPMov4ModI = new short[1] ;
			T00F44_A2693CPMov4ModS = new short[1] ;
			T00F44_A2694CPMov4CSTI = new string[] {""} ;
			T00F44_A2696CPMov4CstP = new string[] {""} ;
			T00F44_A2697CPMov4CstC = new string[] {""} ;
			T00F44_A2699CPMov4VTPi = new decimal[1] ;
			T00F44_A2700CPMov4VTCo = new decimal[1] ;
			T00F44_A2701CPMov4IDEP = new short[1] ;
			sMode158 = "";
			T00F415_A25CMEmpCod = new short[1] ;
			T00F415_A26CMFilCod = new short[1] ;
			T00F415_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F415_A682CPMovSeq = new int[1] ;
			T00F415_A2666CPMov4Ite = new int[1] ;
			T00F416_A25CMEmpCod = new short[1] ;
			T00F416_A26CMFilCod = new short[1] ;
			T00F416_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F416_A682CPMovSeq = new int[1] ;
			T00F416_A2666CPMov4Ite = new int[1] ;
			// T00F43 buffers are allocated after T00F44 but appear before them in the provider
			// list, as the second group. Only list position ties a group to its statement, not
			// allocation order.
			T00F43_A2703CPMov4CnvQ = new decimal[1] ;
			T00F43_A2704CPMov4CnvF = new short[1] ;
			T00F43_A2705CPMov4PerR = new decimal[1] ;
			T00F43_A2706CPMov4UndN = new string[] {""} ;
			T00F43_A2707CPMov4CnvU = new string[] {""} ;
			T00F43_A2709CPMov4P_Di = new decimal[1] ;
			T00F43_A2710CPMov4CSOS = new string[] {""} ;
			T00F43_A2711CPMov4PCrS = new decimal[1] ;
			T00F43_A2712CPMov4VCrS = new decimal[1] ;
			T00F43_A5622CPMov4PrcF = new decimal[1] ;
			T00F43_A6041CPMov4CusA = new decimal[1] ;
			T00F43_A7894CPMov4Per_ = new decimal[1] ;
			T00F43_A7895CPMov4Vl_A = new decimal[1] ;
			T00F43_A8271CPMov4_Pro = new decimal[1] ;
			T00F43_A8272CPMov4ProC = new decimal[1] ;
			T00F43_A8287CPMov4IcmD = new decimal[1] ;
			T00F43_A9250CPMov4bFCP = new decimal[1] ;
			T00F43_A9251CPMov4pFCP = new decimal[1] ;
			T00F43_A9252CPMov4vFCP = new decimal[1] ;
			T00F43_A9253CPMov4bSTF = new decimal[1] ;
			T00F43_A9254CPMov4pSTF = new decimal[1] ;
			T00F43_A9255CPMov4vSTF = new decimal[1] ;
			T00F43_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			T00F43_A25CMEmpCod = new short[1] ;
			T00F43_A26CMFilCod = new short[1] ;
			T00F43_A424CEProCod = new long[1] ;
			T00F43_n424CEProCod = new bool[] {false} ;
			T00F43_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F43_A682CPMovSeq = new int[1] ;
			T00F43_A2666CPMov4Ite = new int[1] ;
			T00F43_A2652CPMov4CFOP = new short[1] ;
			T00F43_A2650CPMov4VlrD = new decimal[1] ;
			T00F43_A2632CPMov4TotC = new decimal[1] ;
			T00F43_A2628CPMov4CusP = new decimal[1] ;
			T00F43_A2654CPMov4BasS = new decimal[1] ;
			T00F43_A2660CPMov4Vlr_ = new decimal[1] ;
			T00F43_A2653CPMov4BasI = new decimal[1] ;
			T00F43_A2649CPMov4VlIC = new decimal[1] ;
			T00F43_A2641CPMov4EfeL = new string[] {""} ;
			T00F43_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00F43_A2633CPMov4ProP = new decimal[1] ;
			T00F43_A2634CPMov4Pro1 = new short[1] ;
			T00F43_A2635CPMov4Pro2 = new decimal[1] ;
			T00F43_A2639CPMov4QtdE = new decimal[1] ;
			T00F43_A1328CPMov4CusF = new decimal[1] ;
			T00F43_A2656CPMov4NovP = new decimal[1] ;
			T00F43_A2627CPMov4CodC = new string[] {""} ;
			T00F43_A2646CPMov4VlrI = new decimal[1] ;
			T00F43_A2685CPMov4VUnD = new decimal[1] ;
			T00F43_A2662CPMov4VlrF = new decimal[1] ;
			T00F43_A2664CPMov4VlDs = new decimal[1] ;
			T00F43_A2665CPMov4VlrS = new decimal[1] ;
			T00F43_A2708CPMov4CusD = new decimal[1] ;
			T00F43_A2629CPMov4PerD = new decimal[1] ;
			T00F43_A2631CPMov4ProD = new string[] {""} ;
			T00F43_A2636CPMov4ProQ = new decimal[1] ;
			T00F43_A2638CPMov4FlaD = new string[] {""} ;
			T00F43_A2640CPMov4EstA = new decimal[1] ;
			T00F43_A2642CPMov4CusH = new decimal[1] ;
			T00F43_A2643CPMov4NroS = new string[] {""} ;
			T00F43_A686CPMov4Ref = new string[] {""} ;
			T00F43_A2644CPMov4PreG = new decimal[1] ;
			T00F43_A2645CPMov4Lot = new string[] {""} ;
			T00F43_A2677CPMov4Bas_ = new decimal[1] ;
			T00F43_A2678CPMov4_Qtd = new decimal[1] ;
			T00F43_A2679CPMov4_VUn = new decimal[1] ;
			T00F43_A2680CPMov4_VTo = new decimal[1] ;
			T00F43_A2681CPMov4DifV = new decimal[1] ;
			T00F43_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			T00F43_A2651CPMov4CST = new string[] {""} ;
			T00F43_A2655CPMov4AliI = new decimal[1] ;
			T00F43_A2657CPMov4Mrg = new decimal[1] ;
			T00F43_A2658CPMov4NCM = new int[1] ;
			T00F43_A2663CPMov4AlqI = new decimal[1] ;
			T00F43_A2682CPMov4AlqS = new decimal[1] ;
			T00F43_A2683CPMov4Und = new string[] {""} ;
			T00F43_A2687CPMov4DesN = new string[] {""} ;
			T00F43_A2688CPMov4BCPi = new decimal[1] ;
			T00F43_A2689CPMov4BCCo = new decimal[1] ;
			T00F43_A2690CPMov4AlqP = new decimal[1] ;
			T00F43_A2691CPMov4AliC = new decimal[1] ;
			T00F43_A2692CPMov4ModI = new short[1] ;
			T00F43_A2693CPMov4ModS = new short[1] ;
			T00F43_A2694CPMov4CSTI = new string[] {""} ;
			T00F43_A2696CPMov4CstP = new string[] {""} ;
			T00F43_A2697CPMov4CstC = new string[] {""} ;
			T00F43_A2699CPMov4VTPi = new decimal[1] ;
			T00F43_A2700CPMov4VTCo = new decimal[1] ;
			T00F43_A2701CPMov4IDEP = new short[1] ;
			// T00F420 repeats the T00F42 shape, one NCMD string column with its bool array. It is
			// bound seventeenth, right after the three empty groups.
			T00F420_A2659CPMov4NCMD = new string[] {""} ;
			T00F420_n2659CPMov4NCMD = new bool[] {false} ;
			GXt_char11 = "";
			// T00F421 to T00F424 each begin with the same columns as T00F414. T00F421 appends one
			// string column and T00F422 places a date column before CPMov4Ite. T00F423 appends two
			// strings, and T00F424 has only the five shared columns. They fill the last four of
			// the 21 positions in the provider list.
			T00F421_A25CMEmpCod = new short[1] ;
			T00F421_A26CMFilCod = new short[1] ;
			T00F421_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F421_A682CPMovSeq = new int[1] ;
			T00F421_A2666CPMov4Ite = new int[1] ;
			T00F421_A9283CPMovLNum = new string[] {""} ;
			T00F422_A25CMEmpCod = new short[1] ;
			T00F422_A26CMFilCod = new short[1] ;
			T00F422_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F422_A682CPMovSeq = new int[1] ;
			T00F422_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T00F422_A2666CPMov4Ite = new int[1] ;
			T00F423_A25CMEmpCod = new short[1] ;
			T00F423_A26CMFilCod = new short[1] ;
			T00F423_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F423_A682CPMovSeq = new int[1] ;
			T00F423_A2666CPMov4Ite = new int[1] ;
			T00F423_A2727CPMovGNro = new string[] {""} ;
			T00F423_A2728CPMovGCor = new string[] {""} ;
			T00F424_A25CMEmpCod = new short[1] ;
			T00F424_A26CMFilCod = new short[1] ;
			T00F424_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00F424_A682CPMovSeq = new int[1] ;
			T00F424_A2666CPMov4Ite = new int[1] ;
			// pr_default is built from the transaction context, a ttcp05g__default instance and an
			// array of 21 buffer groups. The groups are positional: the nth inner array receives
			// results for the nth statement of ttcp05g__default. Inserting, removing or reordering
			// a group shifts every later binding. Within a group, the buffer order must follow the
			// statement's column order. The three empty Object[] entries hold positions 14 to 16
			// for statements that bind no result columns.
			pr_default = new DataStoreProvider(context, new ttcp05g__default(),
				new Object[][] {
					new Object[] {T00F42_A2659CPMov4NCMD, T00F42_n2659CPMov4NCMD},
					new Object[] {T00F43_A2703CPMov4CnvQ, T00F43_A2704CPMov4CnvF, T00F43_A2705CPMov4PerR, T00F43_A2706CPMov4UndN, T00F43_A2707CPMov4CnvU, T00F43_A2709CPMov4P_Di, T00F43_A2710CPMov4CSOS, T00F43_A2711CPMov4PCrS, T00F43_A2712CPMov4VCrS, T00F43_A5622CPMov4PrcF,
					T00F43_A6041CPMov4CusA, T00F43_A7894CPMov4Per_, T00F43_A7895CPMov4Vl_A, T00F43_A8271CPMov4_Pro, T00F43_A8272CPMov4ProC, T00F43_A8287CPMov4IcmD, T00F43_A9250CPMov4bFCP, T00F43_A9251CPMov4pFCP, T00F43_A9252CPMov4vFCP, T00F43_A9253CPMov4bSTF,
					T00F43_A9254CPMov4pSTF, T00F43_A9255CPMov4vSTF, T00F43_A9244CPMov4FabL, T00F43_A25CMEmpCod, T00F43_A26CMFilCod, T00F43_A424CEProCod, T00F43_n424CEProCod, T00F43_A681CPMovDta, T00F43_A682CPMovSeq, T00F43_A2666CPMov4Ite,
					T00F43_A2652CPMov4CFOP, T00F43_A2650CPMov4VlrD, T00F43_A2632CPMov4TotC, T00F43_A2628CPMov4CusP, T00F43_A2654CPMov4BasS, T00F43_A2660CPMov4Vlr_, T00F43_A2653CPMov4BasI, T00F43_A2649CPMov4VlIC, T00F43_A2641CPMov4EfeL, T00F43_A2637CPMov4DtaT,
					T00F43_A2633CPMov4ProP, T00F43_A2634CPMov4Pro1, T00F43_A2635CPMov4Pro2, T00F43_A2639CPMov4QtdE, T00F43_A1328CPMov4CusF, T00F43_A2656CPMov4NovP, T00F43_A2627CPMov4CodC, T00F43_A2646CPMov4VlrI, T00F43_A2685CPMov4VUnD, T00F43_A2662CPMov4VlrF,
					T00F43_A2664CPMov4VlDs, T00F43_A2665CPMov4VlrS, T00F43_A2708CPMov4CusD, T00F43_A2629CPMov4PerD, T00F43_A2631CPMov4ProD, T00F43_A2636CPMov4ProQ, T00F43_A2638CPMov4FlaD, T00F43_A2640CPMov4EstA, T00F43_A2642CPMov4CusH, T00F43_A2643CPMov4NroS,
					T00F43_A686CPMov4Ref, T00F43_A2644CPMov4PreG, T00F43_A2645CPMov4Lot, T00F43_A2677CPMov4Bas_, T00F43_A2678CPMov4_Qtd, T00F43_A2679CPMov4_VUn, T00F43_A2680CPMov4_VTo, T00F43_A2681CPMov4DifV, T00F43_A2648CPMov4Vct, T00F43_A2651CPMov4CST,
					T00F43_A2655CPMov4AliI, T00F43_A2657CPMov4Mrg, T00F43_A2658CPMov4NCM, T00F43_A2663CPMov4AlqI, T00F43_A2682CPMov4AlqS, T00F43_A2683CPMov4Und, T00F43_A2687CPMov4DesN, T00F43_A2688CPMov4BCPi, T00F43_A2689CPMov4BCCo, T00F43_A2690CPMov4AlqP,
					T00F43_A2691CPMov4AliC, T00F43_A2692CPMov4ModI, T00F43_A2693CPMov4ModS, T00F43_A2694CPMov4CSTI, T00F43_A2696CPMov4CstP, T00F43_A2697CPMov4CstC, T00F43_A2699CPMov4VTPi, T00F43_A2700CPMov4VTCo, T00F43_A2701CPMov4IDEP
					}
					, new Object[] {
					T00F44_A2703CPMov4CnvQ, T00F44_A2704CPMov4CnvF, T00F44_A2705CPMov4PerR, T00F44_A2706CPMov4UndN, T00F44_A2707CPMov4CnvU, T00F44_A2709CPMov4P_Di, T00F44_A2710CPMov4CSOS, T00F44_A2711CPMov4PCrS, T00F44_A2712CPMov4VCrS, T00F44_A5622CPMov4PrcF,
					T00F44_A6041CPMov4CusA, T00F44_A7894CPMov4Per_, T00F44_A7895CPMov4Vl_A, T00F44_A8271CPMov4_Pro, T00F44_A8272CPMov4ProC, T00F44_A8287CPMov4IcmD, T00F44_A9250CPMov4bFCP, T00F44_A9251CPMov4pFCP, T00F44_A9252CPMov4vFCP, T00F44_A9253CPMov4bSTF,
					T00F44_A9254CPMov4pSTF, T00F44_A9255CPMov4vSTF, T00F44_A9244CPMov4FabL, T00F44_A25CMEmpCod, T00F44_A26CMFilCod, T00F44_A424CEProCod, T00F44_n424CEProCod, T00F44_A681CPMovDta, T00F44_A682CPMovSeq, T00F44_A2666CPMov4Ite,
					T00F44_A2652CPMov4CFOP, T00F44_A2650CPMov4VlrD, T00F44_A2632CPMov4TotC, T00F44_A2628CPMov4CusP, T00F44_A2654CPMov4BasS, T00F44_A2660CPMov4Vlr_, T00F44_A2653CPMov4BasI, T00F44_A2649CPMov4VlIC, T00F44_A2641CPMov4EfeL, T00F44_A2637CPMov4DtaT,
					T00F44_A2633CPMov4ProP, T00F44_A2634CPMov4Pro1, T00F44_A2635CPMov4Pro2, T00F44_A2639CPMov4QtdE, T00F44_A1328CPMov4CusF, T00F44_A2656CPMov4NovP, T00F44_A2627CPMov4CodC, T00F44_A2646CPMov4VlrI, T00F44_A2685CPMov4VUnD, T00F44_A2662CPMov4VlrF,
					T00F44_A2664CPMov4VlDs, T00F44_A2665CPMov4VlrS, T00F44_A2708CPMov4CusD, T00F44_A2629CPMov4PerD, T00F44_A2631CPMov4ProD, T00F44_A2636CPMov4ProQ, T00F44_A2638CPMov4FlaD, T00F44_A2640CPMov4EstA, T00F44_A2642CPMov4CusH, T00F44_A2643CPMov4NroS,
					T00F44_A686CPMov4Ref, T00F44_A2644CPMov4PreG, T00F44_A2645CPMov4Lot, T00F44_A2677CPMov4Bas_, T00F44_A2678CPMov4_Qtd, T00F44_A2679CPMov4_VUn, T00F44_A2680CPMov4_VTo, T00F44_A2681CPMov4DifV, T00F44_A2648CPMov4Vct, T00F44_A2651CPMov4CST,
					T00F44_A2655CPMov4AliI, T00F44_A2657CPMov4Mrg, T00F44_A2658CPMov4NCM, T00F44_A2663CPMov4AlqI, T00F44_A2682CPMov4AlqS, T00F44_A2683CPMov4Und, T00F44_A2687CPMov4DesN, T00F44_A2688CPMov4BCPi, T00F44_A2689CPMov4BCCo, T00F44_A2690CPMov4AlqP,
					T00F44_A2691CPMov4AliC, T00F44_A2692CPMov4ModI, T00F44_A2693CPMov4ModS, T00F44_A2694CPMov4CSTI, T00F44_A2696CPMov4CstP, T00F44_A2697CPMov4CstC, T00F44_A2699CPMov4VTPi, T00F44_A2700CPMov4VTCo, T00F44_A2701CPMov4IDEP
					}
					, new Object[] {
					T00F45_A628CMEmpCEVct, T00F45_A677CMEmpDec, T00F45_A1623CMEmpCPLct, T00F45_A1326CMEmpCPPre, T00F45_A638CMEmpCEUsa
					}
					, new Object[] {
					T00F46_A683CMFilLojEs, T00F46_A1885CMFilSNGPC, T00F46_A1730CMFilPerIc, T00F46_A993CMFilCli, T00F46_A1894CMFilAceNr, T00F46_A692CMFilUsaTa, T00F46_A1895CMFilAceFi, T00F46_A1874CMFilEstFr, T00F46_A679CMFilCECor, T00F46_A684CMFilPrcAc
					}
					, new Object[] {
					T00F47_A25CMEmpCod
					}
					, new Object[] {
					T00F48_A2443CPMov2CodC, T00F48_A2438CPMov2SerN, T00F48_A2436CPMov2NroN, T00F48_A2439CPMov2DtaN, T00F48_A2489CPMov2TrtD, T00F48_A2470CPMov2VlrF, T00F48_A2471CPMov2VlDe, T00F48_A2445CPMov2NOpC, T00F48_A1327CPMov2VlrT, T00F48_A2461CPMov2_Per,
					T00F48_A2463CPMov2Per2, T00F48_A2464CPMov2Per3, T00F48_A2467CPMov2UsaC, T00F48_A2501CPMov2PrxI, T00F48_A2429CPMov2VlrI, T00F48_A2479CPMov2AliI, T00F48_A2481CpMov2IcmR, T00F48_A2483CPMov2IcmS, T00F48_A2430CPMov2VlIc, T00F48_A2478CPMov2VlrO,
					T00F48_A2431CPMov2BCIc, T00F48_A2482CPMov2VlDs, T00F48_A5824CPMov2VlrS, T00F48_A2488CPMov2VlrP, T00F48_A2495CPMov2ImpX, T00F48_A7892CPMov2Per_
					}
					, new Object[] {
					T00F410_A2669CPMov2FDsc, T00F410_n2669CPMov2FDsc
					}
					, new Object[] {
					T00F411_A2051CMFilArrTr, T00F411_n2051CMFilArrTr
					}
					, new Object[] {
					T00F413_A1397CENCMCod, T00F413_A2068CMFiACod, T00F413_A2703CPMov4CnvQ, T00F413_A2704CPMov4CnvF, T00F413_A2705CPMov4PerR, T00F413_A2706CPMov4UndN, T00F413_A2707CPMov4CnvU, T00F413_A2709CPMov4P_Di, T00F413_A2710CPMov4CSOS, T00F413_A2711CPMov4PCrS,
					T00F413_A2712CPMov4VCrS, T00F413_A5622CPMov4PrcF, T00F413_A6041CPMov4CusA, T00F413_A7894CPMov4Per_, T00F413_A7895CPMov4Vl_A, T00F413_A8271CPMov4_Pro, T00F413_A8272CPMov4ProC, T00F413_A8287CPMov4IcmD, T00F413_A9250CPMov4bFCP, T00F413_A9251CPMov4pFCP,
					T00F413_A9252CPMov4vFCP, T00F413_A9253CPMov4bSTF, T00F413_A9254CPMov4pSTF, T00F413_A9255CPMov4vSTF, T00F413_A9244CPMov4FabL, T00F413_A25CMEmpCod, T00F413_A26CMFilCod, T00F413_A424CEProCod, T00F413_n424CEProCod, T00F413_A681CPMovDta,
					T00F413_A682CPMovSeq, T00F413_A2443CPMov2CodC, T00F413_A2659CPMov4NCMD, T00F413_n2659CPMov4NCMD, T00F413_A2669CPMov2FDsc, T00F413_n2669CPMov2FDsc, T00F413_A2051CMFilArrTr, T00F413_n2051CMFilArrTr, T00F413_A2666CPMov4Ite, T00F413_A2652CPMov4CFOP,
					T00F413_A2650CPMov4VlrD, T00F413_A2632CPMov4TotC, T00F413_A2628CPMov4CusP, T00F413_A2654CPMov4BasS, T00F413_A2660CPMov4Vlr_, T00F413_A2653CPMov4BasI, T00F413_A2649CPMov4VlIC, T00F413_A2641CPMov4EfeL, T00F413_A2637CPMov4DtaT, T00F413_A2633CPMov4ProP,
					T00F413_A2634CPMov4Pro1, T00F413_A2635CPMov4Pro2, T00F413_A2639CPMov4QtdE, T00F413_A1328CPMov4CusF, T00F413_A2656CPMov4NovP, T00F413_A2627CPMov4CodC, T00F413_A2646CPMov4VlrI, T00F413_A2685CPMov4VUnD, T00F413_A2662CPMov4VlrF, T00F413_A2664CPMov4VlDs,
					T00F413_A2665CPMov4VlrS, T00F413_A2708CPMov4CusD, T00F413_A628CMEmpCEVct, T00F413_A683CMFilLojEs, T00F413_A677CMEmpDec, T00F413_A1885CMFilSNGPC, T00F413_A2438CPMov2SerN, T00F413_A1730CMFilPerIc, T00F413_A2436CPMov2NroN, T00F413_A2439CPMov2DtaN,
					T00F413_A993CMFilCli, T00F413_A1894CMFilAceNr, T00F413_A1623CMEmpCPLct, T00F413_A2489CPMov2TrtD, T00F413_A2470CPMov2VlrF, T00F413_A2471CPMov2VlDe, T00F413_A692CMFilUsaTa, T00F413_A2445CPMov2NOpC, T00F413_A1327CPMov2VlrT, T00F413_A2461CPMov2_Per,
					T00F413_A2463CPMov2Per2, T00F413_A2464CPMov2Per3, T00F413_A2467CPMov2UsaC, T00F413_A1895CMFilAceFi, T00F413_A1874CMFilEstFr, T00F413_A679CMFilCECor, T00F413_A684CMFilPrcAc, T00F413_A2501CPMov2PrxI, T00F413_A2429CPMov2VlrI, T00F413_A1326CMEmpCPPre,
					T00F413_A638CMEmpCEUsa, T00F413_A2479CPMov2AliI, T00F413_A2481CpMov2IcmR, T00F413_A2483CPMov2IcmS, T00F413_A2430CPMov2VlIc, T00F413_A2478CPMov2VlrO, T00F413_A2431CPMov2BCIc, T00F413_A2482CPMov2VlDs, T00F413_A5824CPMov2VlrS, T00F413_A2488CPMov2VlrP,
					T00F413_A2495CPMov2ImpX, T00F413_A7892CPMov2Per_, T00F413_A2629CPMov4PerD, T00F413_A2631CPMov4ProD, T00F413_A2636CPMov4ProQ, T00F413_A2638CPMov4FlaD, T00F413_A2640CPMov4EstA, T00F413_A2642CPMov4CusH, T00F413_A2643CPMov4NroS, T00F413_A686CPMov4Ref,
					T00F413_A2644CPMov4PreG, T00F413_A2645CPMov4Lot, T00F413_A2677CPMov4Bas_, T00F413_A2678CPMov4_Qtd, T00F413_A2679CPMov4_VUn, T00F413_A2680CPMov4_VTo, T00F413_A2681CPMov4DifV, T00F413_A2648CPMov4Vct, T00F413_A2651CPMov4CST, T00F413_A2655CPMov4AliI,
					T00F413_A2657CPMov4Mrg, T00F413_A2658CPMov4NCM, T00F413_A2663CPMov4AlqI, T00F413_A2682CPMov4AlqS, T00F413_A2683CPMov4Und, T00F413_A2687CPMov4DesN, T00F413_A2688CPMov4BCPi, T00F413_A2689CPMov4BCCo, T00F413_A2690CPMov4AlqP, T00F413_A2691CPMov4AliC,
					T00F413_A2692CPMov4ModI, T00F413_A2693CPMov4ModS, T00F413_A2694CPMov4CSTI, T00F413_A2696CPMov4CstP, T00F413_A2697CPMov4CstC, T00F413_A2699CPMov4VTPi, T00F413_A2700CPMov4VTCo, T00F413_A2701CPMov4IDEP
					}
					, new Object[] {
					T00F414_A25CMEmpCod, T00F414_A26CMFilCod, T00F414_A681CPMovDta, T00F414_A682CPMovSeq, T00F414_A2666CPMov4Ite
					}
					, new Object[] {
					T00F415_A25CMEmpCod, T00F415_A26CMFilCod, T00F415_A681CPMovDta, T00F415_A682CPMovSeq, T00F415_A2666CPMov4Ite
					}
					, new Object[] {
					T00F416_A25CMEmpCod, T00F416_A26CMFilCod, T00F416_A681CPMovDta, T00F416_A682CPMovSeq, T00F416_A2666CPMov4Ite
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T00F420_A2659CPMov4NCMD, T00F420_n2659CPMov4NCMD
					}
					, new Object[] {
					T00F421_A25CMEmpCod, T00F421_A26CMFilCod, T00F421_A681CPMovDta, T00F421_A682CPMovSeq, T00F421_A2666CPMov4Ite, T00F421_A9283CPMovLNum
					}
					, new Object[] {
					T00F422_A25CMEmpCod, T00F422_A26CMFilCod, T00F422_A681CPMovDta, T00F422_A682CPMovSeq, T00F422_A5369CPDevCTST, T00F422_A2666CPMov4Ite
					}
					, new Object[] {
					T00F423_A25CMEmpCod, T00F423_A26CMFilCod, T00F423_A681CPMovDta, T00F423_A682CPMovSeq, T00F423_A2666CPMov4Ite, T00F423_A2727CPMovGNro, T00F423_A2728CPMovGCor
					}
					, new Object[] {
					T00F424_A25CMEmpCod, T00F424_A26CMFilCod, T00F424_A681CPMovDta, T00F424_A682CPMovSeq, T00F424_A2666CPMov4Ite
					}
				}
			);
			// Called after pr_default is assigned and before any control update. Moving it above
			// the DataStoreProvider construction would run it while this method has not yet set
			// pr_default.
			reloadDynamicLists(0);
			// The K and Z copies of the sequence field go to 0, but each setValue call passes
			// A682CPMovSeq, which this method does not assign. The control therefore shows
			// whatever A682CPMovSeq holds at this point, and calling setValue twice leaves it with
			// that same value.
			K682CPMovSeq = 0;
			edtCPMovSeq.setValue( A682CPMovSeq);
			Z682CPMovSeq = 0;
			edtCPMovSeq.setValue( A682CPMovSeq);
			// The date follows the sequence pattern: K681CPMovDta and Z681CPMovDta become
			// DateTime.MinValue, while edtCPMovDta is given A681CPMovDta.
			K681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue( A681CPMovDta);
			Z681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue( A681CPMovDta);
			// The company and branch Z codes are zeroed with no control update. All of the Z
			// copies handled in this last phase end at 0 or the minimum date.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// AV172Pgmdesc and AV170Pgmname replace the empty values they were given earlier. Only
			// the name is pushed to a control, edtavPgmname; the description stays in the field.
			AV172Pgmdesc = "Cadastro Produtos da Compra - Modo 2 - MAS PRA VERSÃO BANCO DE DADOS";
			AV170Pgmname = "TTCP05G";
			edtavPgmname.setValue( AV170Pgmname);
			// Gx_date changes from DateTime.MinValue to the current date taken from
			// DateTimeUtil.Today using this transaction's context, and edtavToday shows it.
			// Because the date comes from context, context has to be usable when initialize runs.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			// Per_ is zeroed in its A, Z and i copies, and the control is refreshed after each
			// one. Since each call passes A7894CPMov4Per_, which is already 0, edtCPMov4Per_ ends
			// at 0 all three times.
			A7894CPMov4Per_ = 0;
			edtCPMov4Per_.setValue( A7894CPMov4Per_);
			Z7894CPMov4Per_ = 0;
			edtCPMov4Per_.setValue( A7894CPMov4Per_);
			i7894CPMov4Per_ = 0;
			edtCPMov4Per_.setValue( A7894CPMov4Per_);
			// PerD repeats the Per_ pattern: A, Z and i all become 0, and edtCPMov4PerD is set
			// from the A copy after each assignment.
			A2629CPMov4PerD = 0;
			edtCPMov4PerD.setValue( A2629CPMov4PerD);
			Z2629CPMov4PerD = 0;
			edtCPMov4PerD.setValue( A2629CPMov4PerD);
			i2629CPMov4PerD = 0;
			edtCPMov4PerD.setValue( A2629CPMov4PerD);
			// ProQ also zeroes an X copy, so all four copies (A, X, Z and i) start equal at 0.
			// edtCPMov4ProQ is refreshed from the A copy, which is 0 here.
			A2636CPMov4ProQ = 0;
			edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
			X2636CPMov4ProQ = 0;
			Z2636CPMov4ProQ = 0;
			edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
			i2636CPMov4ProQ = 0;
			edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
			// AV46CfgAutPrg was emptied earlier and ends as "N". chkavCfgautprg is set from it, so
			// the checkbox starts from "N" rather than from an empty string.
			AV46CfgAutPrg = "N";
			chkavCfgautprg.setValue( AV46CfgAutPrg);
		}

	}
}
