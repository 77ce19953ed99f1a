/*
 * Puts every field of this partial transaction class into a known start state before the form is
 * used. Strings become "", dates and date-times become DateTime.MinValue, and each string array is
 * filled with "" slot by slot. Each T008Yn_ group gets fresh one-element arrays. Those arrays are
 * then handed, group by group and in a fixed order, to a new DataStoreProvider built with
 * ttds03a__default, and pr_default keeps that provider. After that, reloadDynamicLists(0) runs,
 * the key fields are zeroed, and defaults are pushed into the edit controls: program name and
 * description, today's date, and the value 1 for the DSMov2ForC fields.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class ttds03a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Takes no arguments and only assigns fields, so each call resets the whole object to the
		/// same start state and replaces pr_default with a new provider; the order of the three
		/// phases (buffers, provider, control defaults) matters because the provider and the later
		/// control updates use fields assigned earlier in this method.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as "" rather than null, so code that later reads, compares or
			// concatenates them before any row is loaded gets an empty string instead of a null
			// reference.
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV46DSDspIde = "";
			AV35DSSgrIde = "";
			A4800DSMov2OrgC = "";
			A4789DSMov2CHor = "";
			A4792DSMov2CPrg = "";
			A4791DSMov2CUsu = "";
			// Date-time fields use DateTime.MinValue as their empty value, the same value given
			// below to the date-only fields such as A5879DSMov2DtaP.
			A5991DSMov2TSTL = (DateTime)(DateTime.MinValue) ;
			AV66DSDspDes = "";
			A2540DSMov2Cxa = "";
			AV19BcoOk = "";
			AV65DSMov2ObsDet = "";
			A5938DSMov2VeiP = "";
			A5879DSMov2DtaP = DateTime.MinValue;
			A5882DSSetCod = "";
			A6427DSSgrVeiDe = "";
			A5900DsSetVeiDe = "";
			A5939DSMov2VeiD = "";
			A4799DSMov2CCuD = "";
			A4810DSMov2SgrD = "";
			A4811DSMov2GrpD = "";
			A5935DSDspSetDe = "";
			A7363DSDspFilNo = "";
			A399DSDspDes = "";
			A400DSDspRecDs = "";
			A4817DSDspFixVa = "";
			A5936DSDspSetCo = "";
			A402DSGrpDes = "";
			A404DSSgrDes = "";
			A4790DSMov2CDta = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A4793DSMov2DtaT = DateTime.MinValue;
			A4794DSMov2FlaD = "";
			A4801DSMov2OrgM = DateTime.MinValue;
			A4812DSMov2DCx = DateTime.MinValue;
			A4818DSDspDRE = "";
			A4813DSMov2TSTV = (DateTime)(DateTime.MinValue) ;
			A4814DSMov2IDX = "";
			A5878DSMov2Sts = "";
			A5880DSMov2ObsP = "";
			A5883DSSetDes = "";
			A5899DSSetVeiPl = "";
			A5934DSMov2ObsD = "";
			A5986DSMov2DtaN = DateTime.MinValue;
			A6426DSSgrVeiPl = "";
			A6897DSMov2CCx = "";
			A5988DSDspIde = "";
			AV25Erro = "";
			A4797DSMov2DtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A4782DSMov2DspD = DateTime.MinValue;
			// The Z-prefixed fields mirror many of the A-prefixed fields above, and each gets the
			// same empty value as its A counterpart.
			Z4800DSMov2OrgC = "";
			Z4789DSMov2CHor = "";
			Z4792DSMov2CPrg = "";
			Z4791DSMov2CUsu = "";
			Z5991DSMov2TSTL = (DateTime)(DateTime.MinValue) ;
			Z2540DSMov2Cxa = "";
			Z4797DSMov2DtaV = DateTime.MinValue;
			Z5938DSMov2VeiP = "";
			Z5879DSMov2DtaP = DateTime.MinValue;
			Z4790DSMov2CDta = DateTime.MinValue;
			Z2541DSMov2Obs = "";
			Z4793DSMov2DtaT = DateTime.MinValue;
			Z4794DSMov2FlaD = "";
			Z4801DSMov2OrgM = DateTime.MinValue;
			Z4812DSMov2DCx = DateTime.MinValue;
			Z4813DSMov2TSTV = (DateTime)(DateTime.MinValue) ;
			Z4814DSMov2IDX = "";
			Z5878DSMov2Sts = "";
			Z5880DSMov2ObsP = "";
			Z5934DSMov2ObsD = "";
			Z5986DSMov2DtaN = DateTime.MinValue;
			Z6897DSMov2CCx = "";
			Z4782DSMov2DspD = DateTime.MinValue;
			Z5882DSSetCod = "";
			// Only five i-prefixed fields are reset here; two of them, i4797DSMov2DtaV and
			// i4807DSMov2ForC, are assigned again at the end of this method, and the second one
			// ends up as 1, not empty.
			i4800DSMov2OrgC = "";
			i4789DSMov2CHor = "";
			i4792DSMov2CPrg = "";
			i5991DSMov2TSTL = (DateTime)(DateTime.MinValue) ;
			i4797DSMov2DtaV = DateTime.MinValue;
			AV76Pgmname = "";
			A391CMFilDtaVa = DateTime.MinValue;
			AV31DSMov2GrpDes = "";
			AV32DSMov2SgrDes = "";
			A1599CMEmpUsa_C = "";
			A4822DSMov1FlaD = "";
			AV34DSMov2Cxa = "";
			scmdbuf = "";
			// Each T008Yn_ field is a one-element array; a string array starts as {""}, so the
			// single slot holds an empty string rather than null until the provider writes into
			// it.
			T008Y2_A399DSDspDes = new string[] {""} ;
			T008Y2_A400DSDspRecDs = new string[] {""} ;
			T008Y2_A4817DSDspFixVa = new string[] {""} ;
			T008Y2_A5936DSDspSetCo = new string[] {""} ;
			T008Y2_A4818DSDspDRE = new string[] {""} ;
			T008Y2_A5988DSDspIde = new string[] {""} ;
			// Numeric buffers such as new short[1] and new int[1] need no explicit value, because
			// C# fills new numeric arrays with 0.
			T008Y2_A7362DSDspFil = new short[1] ;
			T008Y2_A401DSGrpCod = new int[1] ;
			T008Y2_A403DSSgrCod = new int[1] ;
			T008Y3_A5935DSDspSetDe = new string[] {""} ;
			// An n-prefixed bool array sits next to the value array of the same column and starts
			// as false; the two always travel as a pair in the provider groups below.
			T008Y3_n5935DSDspSetDe = new bool[] {false} ;
			T008Y4_A7363DSDspFilNo = new string[] {""} ;
			T008Y4_n7363DSDspFilNo = new bool[] {false} ;
			T008Y5_A402DSGrpDes = new string[] {""} ;
			T008Y6_A404DSSgrDes = new string[] {""} ;
			T008Y6_A6426DSSgrVeiPl = new string[] {""} ;
			T008Y7_A6427DSSgrVeiDe = new string[] {""} ;
			T008Y7_n6427DSSgrVeiDe = new bool[] {false} ;
			T008Y8_A4811DSMov2GrpD = new string[] {""} ;
			T008Y8_n4811DSMov2GrpD = new bool[] {false} ;
			T008Y9_A4810DSMov2SgrD = new string[] {""} ;
			T008Y9_n4810DSMov2SgrD = new bool[] {false} ;
			A5881CMEmpDspSe = "";
			T008Y10_A5883DSSetDes = new string[] {""} ;
			T008Y10_A5899DSSetVeiPl = new string[] {""} ;
			T008Y11_A5900DsSetVeiDe = new string[] {""} ;
			T008Y11_n5900DsSetVeiDe = new bool[] {false} ;
			T008Y12_A5939DSMov2VeiD = new string[] {""} ;
			T008Y12_n5939DSMov2VeiD = new bool[] {false} ;
			T008Y13_A4799DSMov2CCuD = new string[] {""} ;
			T008Y13_n4799DSMov2CCuD = new bool[] {false} ;
			// AV27CMPrgCmp gets 60 slots, and the loop fills them because a new string array holds
			// null in every slot. GX_I runs from 1 to 60 and writes index GX_I-1, so slots 0
			// through 59 each get "". For example, GX_I = 60 writes index 59, then GX_I becomes 61
			// and the loop stops.
			AV27CMPrgCmp = new string [60] ;
			// GX_I is one shared counter for all five array loops in this method; each loop sets
			// it back to 1 first, so the loops do not depend on each other's end value.
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV27CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_msg = "";
			AV78Pgmdesc = "";
			AV45OK = "";
			AV39Logotipo = "";
			AV79Logotipo_GXI = "";
			// Same 1-based fill for the 100 slots of AV49Vetor, indexes 0 through 99.
			AV49Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV49Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV50Imprimir_Despesa = "";
			AV61Lcto_Conta_Cofre = "";
			AV72LanForObs = "";
			AV73DSDspSetCod = "";
			// AV56V_DSDSPDES is the largest array, with 1000 slots; the loop stops once GX_I
			// reaches 1001, after writing index 999.
			AV56V_DSDSPDES = new string [1000] ;
			GX_I = 1 ;
			while ( GX_I <= 1000 )
			{
				AV56V_DSDSPDES[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV36DSMov2Dta = DateTime.MinValue;
			AV30DSSgrDes = "";
			AV42CMUsuFun = "";
			// AV51Mensagens has 20 slots, filled the same way.
			AV51Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV51Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV28DSGrpDes = "";
			AV57CPCliDes = "";
			AV48Mensagem = "";
			// AV59Programa_Autoridade and AV60V_Eventos below each get 100 slots, filled with the
			// same 1-to-N loop.
			AV59Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV59Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV60V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV60V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Z4815DSMov2Dta = DateTime.MinValue;
			Z5939DSMov2VeiD = "";
			Z5881CMEmpDspSe = "";
			Z1599CMEmpUsa_C = "";
			Z391CMFilDtaVa = DateTime.MinValue;
			// Here the A and Z copies of CMFilAltGr and CMFilBxaDs are cleared together, unlike
			// the earlier blocks, where the A fields were set well before their Z copies.
			Z1994CMFilAltGr = "";
			A1994CMFilAltGr = "";
			Z5877CMFilBxaDs = "";
			A5877CMFilBxaDs = "";
			Z4822DSMov1FlaD = "";
			Z4811DSMov2GrpD = "";
			Z4799DSMov2CCuD = "";
			Z4810DSMov2SgrD = "";
			Z5883DSSetDes = "";
			Z5899DSSetVeiPl = "";
			Z5900DsSetVeiDe = "";
			Z399DSDspDes = "";
			Z400DSDspRecDs = "";
			Z4817DSDspFixVa = "";
			Z5936DSDspSetCo = "";
			Z4818DSDspDRE = "";
			Z5988DSDspIde = "";
			Z5935DSDspSetDe = "";
			Z7363DSDspFilNo = "";
			Z402DSGrpDes = "";
			Z404DSSgrDes = "";
			Z6426DSSgrVeiPl = "";
			Z6427DSSgrVeiDe = "";
			AV21DC = "";
			// Buffers for T008Y16, T008Y17 and T008Y18 are plain single-row holders; T008Y16 is
			// the only one of the three with an n-prefixed flag array.
			T008Y16_A5881CMEmpDspSe = new string[] {""} ;
			T008Y16_A1599CMEmpUsa_C = new string[] {""} ;
			T008Y16_A398CMEmpMoeCo = new short[1] ;
			T008Y16_n398CMEmpMoeCo = new bool[] {false} ;
			T008Y17_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			T008Y17_A993CMFilCli = new short[1] ;
			T008Y17_A392CMFilBcoCo = new short[1] ;
			T008Y17_A8554CMFilFilBc = new short[1] ;
			T008Y17_A1994CMFilAltGr = new string[] {""} ;
			T008Y17_A5877CMFilBxaDs = new string[] {""} ;
			T008Y18_A4822DSMov1FlaD = new string[] {""} ;
			A4808DSMov2ForD = "";
			GXt_char2 = "";
			// The T008Y19 buffers form the widest group. They start with A2179CMCCuCod and
			// A3946CRVeiPlc, which the T008Y14 and T008Y15 groups lack, and they also carry many
			// description columns that appear in the smaller lookup groups.
			T008Y19_A2179CMCCuCod = new short[1] ;
			T008Y19_A3946CRVeiPlc = new string[] {""} ;
			T008Y19_A4816DSMov2Seq = new int[1] ;
			T008Y19_A4796DSMov2NroC = new long[1] ;
			T008Y19_A4800DSMov2OrgC = new string[] {""} ;
			T008Y19_A4789DSMov2CHor = new string[] {""} ;
			T008Y19_A4792DSMov2CPrg = new string[] {""} ;
			T008Y19_A4791DSMov2CUsu = new string[] {""} ;
			T008Y19_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A2540DSMov2Cxa = new string[] {""} ;
			T008Y19_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A4806DSMov2CCMo = new long[1] ;
			T008Y19_A5938DSMov2VeiP = new string[] {""} ;
			T008Y19_A5990DSMov2Saf = new short[1] ;
			T008Y19_A5879DSMov2DtaP = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A4805DSMov2CheO = new short[1] ;
			T008Y19_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A993CMFilCli = new short[1] ;
			T008Y19_A392CMFilBcoCo = new short[1] ;
			T008Y19_A8554CMFilFilBc = new short[1] ;
			T008Y19_A5881CMEmpDspSe = new string[] {""} ;
			T008Y19_A1994CMFilAltGr = new string[] {""} ;
			T008Y19_A1599CMEmpUsa_C = new string[] {""} ;
			T008Y19_A5877CMFilBxaDs = new string[] {""} ;
			T008Y19_A4822DSMov1FlaD = new string[] {""} ;
			T008Y19_A399DSDspDes = new string[] {""} ;
			T008Y19_A400DSDspRecDs = new string[] {""} ;
			T008Y19_A4817DSDspFixVa = new string[] {""} ;
			T008Y19_A5936DSDspSetCo = new string[] {""} ;
			T008Y19_A402DSGrpDes = new string[] {""} ;
			T008Y19_A4783DSMov2GrpC = new int[1] ;
			T008Y19_A404DSSgrDes = new string[] {""} ;
			T008Y19_A4786DSMov2Qtd = new decimal[1] ;
			T008Y19_A4787DSMov2Vlr = new decimal[1] ;
			T008Y19_A4790DSMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A2541DSMov2Obs = new string[] {""} ;
			T008Y19_A4793DSMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A4794DSMov2FlaD = new string[] {""} ;
			T008Y19_A4795DSMov2BcoC = new short[1] ;
			T008Y19_A4798DSMov2CCuC = new short[1] ;
			T008Y19_n4798DSMov2CCuC = new bool[] {false} ;
			T008Y19_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A4802DSMov2Org_ = new int[1] ;
			T008Y19_A4803DSMov2OrgN = new short[1] ;
			T008Y19_A4804DSMov2PerR = new decimal[1] ;
			T008Y19_A4807DSMov2ForC = new long[1] ;
			T008Y19_A4809DSMov2SgrC = new int[1] ;
			T008Y19_A4812DSMov2DCx = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A4818DSDspDRE = new string[] {""} ;
			T008Y19_A4813DSMov2TSTV = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A4814DSMov2IDX = new string[] {""} ;
			T008Y19_A5878DSMov2Sts = new string[] {""} ;
			T008Y19_A5880DSMov2ObsP = new string[] {""} ;
			T008Y19_A5883DSSetDes = new string[] {""} ;
			T008Y19_A5899DSSetVeiPl = new string[] {""} ;
			T008Y19_A4823DSMov2Org1 = new short[1] ;
			T008Y19_A5934DSMov2ObsD = new string[] {""} ;
			T008Y19_A5986DSMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A5987DSMov2NroN = new long[1] ;
			T008Y19_A6426DSSgrVeiPl = new string[] {""} ;
			T008Y19_A6897DSMov2CCx = new string[] {""} ;
			T008Y19_A5988DSDspIde = new string[] {""} ;
			T008Y19_A7362DSDspFil = new short[1] ;
			T008Y19_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A8546DSMov2PrcR = new decimal[1] ;
			T008Y19_A25CMEmpCod = new short[1] ;
			T008Y19_A26CMFilCod = new short[1] ;
			T008Y19_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T008Y19_A382DSDspCod = new int[1] ;
			T008Y19_A5882DSSetCod = new string[] {""} ;
			T008Y19_n5882DSSetCod = new bool[] {false} ;
			T008Y19_A398CMEmpMoeCo = new short[1] ;
			T008Y19_n398CMEmpMoeCo = new bool[] {false} ;
			T008Y19_A401DSGrpCod = new int[1] ;
			T008Y19_A403DSSgrCod = new int[1] ;
			T008Y19_A6427DSSgrVeiDe = new string[] {""} ;
			T008Y19_n6427DSSgrVeiDe = new bool[] {false} ;
			T008Y19_A5900DsSetVeiDe = new string[] {""} ;
			T008Y19_n5900DsSetVeiDe = new bool[] {false} ;
			T008Y19_A5939DSMov2VeiD = new string[] {""} ;
			T008Y19_n5939DSMov2VeiD = new bool[] {false} ;
			T008Y19_A4799DSMov2CCuD = new string[] {""} ;
			T008Y19_n4799DSMov2CCuD = new bool[] {false} ;
			T008Y19_A4810DSMov2SgrD = new string[] {""} ;
			T008Y19_n4810DSMov2SgrD = new bool[] {false} ;
			T008Y19_A4811DSMov2GrpD = new string[] {""} ;
			T008Y19_n4811DSMov2GrpD = new bool[] {false} ;
			T008Y19_A5935DSDspSetDe = new string[] {""} ;
			T008Y19_n5935DSDspSetDe = new bool[] {false} ;
			T008Y19_A7363DSDspFilNo = new string[] {""} ;
			T008Y19_n7363DSDspFilNo = new bool[] {false} ;
			T008Y20_A25CMEmpCod = new short[1] ;
			T008Y20_A26CMFilCod = new short[1] ;
			T008Y20_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T008Y20_A4816DSMov2Seq = new int[1] ;
			// T008Y15 declares the same columns, in the same order, as T008Y14 further down, and
			// each has its own arrays; a column added to one group's list below has to be declared
			// and added separately for the other.
			T008Y15_A4816DSMov2Seq = new int[1] ;
			T008Y15_A4796DSMov2NroC = new long[1] ;
			T008Y15_A4800DSMov2OrgC = new string[] {""} ;
			T008Y15_A4789DSMov2CHor = new string[] {""} ;
			T008Y15_A4792DSMov2CPrg = new string[] {""} ;
			T008Y15_A4791DSMov2CUsu = new string[] {""} ;
			T008Y15_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A2540DSMov2Cxa = new string[] {""} ;
			T008Y15_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A4806DSMov2CCMo = new long[1] ;
			T008Y15_A5938DSMov2VeiP = new string[] {""} ;
			T008Y15_A5990DSMov2Saf = new short[1] ;
			T008Y15_A5879DSMov2DtaP = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A4805DSMov2CheO = new short[1] ;
			T008Y15_A4783DSMov2GrpC = new int[1] ;
			T008Y15_A4786DSMov2Qtd = new decimal[1] ;
			T008Y15_A4787DSMov2Vlr = new decimal[1] ;
			T008Y15_A4790DSMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A2541DSMov2Obs = new string[] {""} ;
			T008Y15_A4793DSMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A4794DSMov2FlaD = new string[] {""} ;
			T008Y15_A4795DSMov2BcoC = new short[1] ;
			T008Y15_A4798DSMov2CCuC = new short[1] ;
			T008Y15_n4798DSMov2CCuC = new bool[] {false} ;
			T008Y15_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A4802DSMov2Org_ = new int[1] ;
			T008Y15_A4803DSMov2OrgN = new short[1] ;
			T008Y15_A4804DSMov2PerR = new decimal[1] ;
			T008Y15_A4807DSMov2ForC = new long[1] ;
			T008Y15_A4809DSMov2SgrC = new int[1] ;
			T008Y15_A4812DSMov2DCx = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A4813DSMov2TSTV = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A4814DSMov2IDX = new string[] {""} ;
			T008Y15_A5878DSMov2Sts = new string[] {""} ;
			T008Y15_A5880DSMov2ObsP = new string[] {""} ;
			T008Y15_A4823DSMov2Org1 = new short[1] ;
			T008Y15_A5934DSMov2ObsD = new string[] {""} ;
			T008Y15_A5986DSMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A5987DSMov2NroN = new long[1] ;
			T008Y15_A6897DSMov2CCx = new string[] {""} ;
			T008Y15_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A8546DSMov2PrcR = new decimal[1] ;
			T008Y15_A25CMEmpCod = new short[1] ;
			T008Y15_A26CMFilCod = new short[1] ;
			T008Y15_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T008Y15_A382DSDspCod = new int[1] ;
			T008Y15_A5882DSSetCod = new string[] {""} ;
			T008Y15_n5882DSSetCod = new bool[] {false} ;
			// sMode257 is an ordinary string field reset to "" alongside the buffers; it takes no
			// part in the provider groups.
			sMode257 = "";
			// T008Y20, T008Y21, T008Y22 and T008Y38 each hold the same four columns, in the same
			// order: CMEmpCod, CMFilCod, DSMov2Dta and DSMov2Seq.
			T008Y21_A25CMEmpCod = new short[1] ;
			T008Y21_A26CMFilCod = new short[1] ;
			T008Y21_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T008Y21_A4816DSMov2Seq = new int[1] ;
			T008Y22_A25CMEmpCod = new short[1] ;
			T008Y22_A26CMFilCod = new short[1] ;
			T008Y22_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T008Y22_A4816DSMov2Seq = new int[1] ;
			T008Y14_A4816DSMov2Seq = new int[1] ;
			T008Y14_A4796DSMov2NroC = new long[1] ;
			T008Y14_A4800DSMov2OrgC = new string[] {""} ;
			T008Y14_A4789DSMov2CHor = new string[] {""} ;
			T008Y14_A4792DSMov2CPrg = new string[] {""} ;
			T008Y14_A4791DSMov2CUsu = new string[] {""} ;
			T008Y14_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A2540DSMov2Cxa = new string[] {""} ;
			T008Y14_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A4806DSMov2CCMo = new long[1] ;
			T008Y14_A5938DSMov2VeiP = new string[] {""} ;
			T008Y14_A5990DSMov2Saf = new short[1] ;
			T008Y14_A5879DSMov2DtaP = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A4805DSMov2CheO = new short[1] ;
			T008Y14_A4783DSMov2GrpC = new int[1] ;
			T008Y14_A4786DSMov2Qtd = new decimal[1] ;
			T008Y14_A4787DSMov2Vlr = new decimal[1] ;
			T008Y14_A4790DSMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A2541DSMov2Obs = new string[] {""} ;
			T008Y14_A4793DSMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A4794DSMov2FlaD = new string[] {""} ;
			T008Y14_A4795DSMov2BcoC = new short[1] ;
			T008Y14_A4798DSMov2CCuC = new short[1] ;
			T008Y14_n4798DSMov2CCuC = new bool[] {false} ;
			T008Y14_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A4802DSMov2Org_ = new int[1] ;
			T008Y14_A4803DSMov2OrgN = new short[1] ;
			T008Y14_A4804DSMov2PerR = new decimal[1] ;
			T008Y14_A4807DSMov2ForC = new long[1] ;
			T008Y14_A4809DSMov2SgrC = new int[1] ;
			T008Y14_A4812DSMov2DCx = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A4813DSMov2TSTV = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A4814DSMov2IDX = new string[] {""} ;
			T008Y14_A5878DSMov2Sts = new string[] {""} ;
			T008Y14_A5880DSMov2ObsP = new string[] {""} ;
			T008Y14_A4823DSMov2Org1 = new short[1] ;
			T008Y14_A5934DSMov2ObsD = new string[] {""} ;
			T008Y14_A5986DSMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A5987DSMov2NroN = new long[1] ;
			T008Y14_A6897DSMov2CCx = new string[] {""} ;
			T008Y14_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A8546DSMov2PrcR = new decimal[1] ;
			T008Y14_A25CMEmpCod = new short[1] ;
			T008Y14_A26CMFilCod = new short[1] ;
			T008Y14_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T008Y14_A382DSDspCod = new int[1] ;
			T008Y14_A5882DSSetCod = new string[] {""} ;
			T008Y14_n5882DSSetCod = new bool[] {false} ;
			// T008Y26 through T008Y37 repeat the column sets of T008Y2 through T008Y13, with one
			// swap: T008Y12 holds DSMov2VeiD and T008Y13 holds DSMov2CCuD, but T008Y36 holds
			// DSMov2CCuD and T008Y37 holds DSMov2VeiD.
			T008Y26_A399DSDspDes = new string[] {""} ;
			T008Y26_A400DSDspRecDs = new string[] {""} ;
			T008Y26_A4817DSDspFixVa = new string[] {""} ;
			T008Y26_A5936DSDspSetCo = new string[] {""} ;
			T008Y26_A4818DSDspDRE = new string[] {""} ;
			T008Y26_A5988DSDspIde = new string[] {""} ;
			T008Y26_A7362DSDspFil = new short[1] ;
			T008Y26_A401DSGrpCod = new int[1] ;
			T008Y26_A403DSSgrCod = new int[1] ;
			T008Y27_A5935DSDspSetDe = new string[] {""} ;
			T008Y27_n5935DSDspSetDe = new bool[] {false} ;
			T008Y28_A7363DSDspFilNo = new string[] {""} ;
			T008Y28_n7363DSDspFilNo = new bool[] {false} ;
			T008Y29_A402DSGrpDes = new string[] {""} ;
			T008Y30_A404DSSgrDes = new string[] {""} ;
			T008Y30_A6426DSSgrVeiPl = new string[] {""} ;
			T008Y31_A6427DSSgrVeiDe = new string[] {""} ;
			T008Y31_n6427DSSgrVeiDe = new bool[] {false} ;
			T008Y32_A4811DSMov2GrpD = new string[] {""} ;
			T008Y32_n4811DSMov2GrpD = new bool[] {false} ;
			T008Y33_A4810DSMov2SgrD = new string[] {""} ;
			T008Y33_n4810DSMov2SgrD = new bool[] {false} ;
			T008Y34_A5883DSSetDes = new string[] {""} ;
			T008Y34_A5899DSSetVeiPl = new string[] {""} ;
			T008Y35_A5900DsSetVeiDe = new string[] {""} ;
			T008Y35_n5900DsSetVeiDe = new bool[] {false} ;
			T008Y36_A4799DSMov2CCuD = new string[] {""} ;
			T008Y36_n4799DSMov2CCuD = new bool[] {false} ;
			T008Y37_A5939DSMov2VeiD = new string[] {""} ;
			T008Y37_n5939DSMov2VeiD = new bool[] {false} ;
			T008Y38_A25CMEmpCod = new short[1] ;
			T008Y38_A26CMFilCod = new short[1] ;
			T008Y38_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T008Y38_A4816DSMov2Seq = new int[1] ;
			// The outer array has 37 groups, and group k (counting from 0) holds the buffers of
			// T008Y(k+2). For example, index 0 is T008Y2, index 12 is T008Y14 and index 17 is
			// T008Y19. Indexes 21 to 23, where T008Y23 to T008Y25 would sit, are empty groups that
			// pass no buffers. Because the position is what links a group to a statement,
			// inserting or removing a group shifts every later one; within each group, the column
			// order is fixed the same way.
			pr_default = new DataStoreProvider(context, new ttds03a__default(),
				new Object[][] {
					new Object[] {
					T008Y2_A399DSDspDes, T008Y2_A400DSDspRecDs, T008Y2_A4817DSDspFixVa, T008Y2_A5936DSDspSetCo, T008Y2_A4818DSDspDRE, T008Y2_A5988DSDspIde, T008Y2_A7362DSDspFil, T008Y2_A401DSGrpCod, T008Y2_A403DSSgrCod
					}
					, new Object[] {
					T008Y3_A5935DSDspSetDe, T008Y3_n5935DSDspSetDe
					}
					, new Object[] {
					T008Y4_A7363DSDspFilNo, T008Y4_n7363DSDspFilNo
					}
					, new Object[] {
					T008Y5_A402DSGrpDes
					}
					, new Object[] {
					T008Y6_A404DSSgrDes, T008Y6_A6426DSSgrVeiPl
					}
					, new Object[] {
					T008Y7_A6427DSSgrVeiDe, T008Y7_n6427DSSgrVeiDe
					}
					, new Object[] {
					T008Y8_A4811DSMov2GrpD, T008Y8_n4811DSMov2GrpD
					}
					, new Object[] {
					T008Y9_A4810DSMov2SgrD, T008Y9_n4810DSMov2SgrD
					}
					, new Object[] {
					T008Y10_A5883DSSetDes, T008Y10_A5899DSSetVeiPl
					}
					, new Object[] {
					T008Y11_A5900DsSetVeiDe, T008Y11_n5900DsSetVeiDe
					}
					, new Object[] {
					T008Y12_A5939DSMov2VeiD, T008Y12_n5939DSMov2VeiD
					}
					, new Object[] {
					T008Y13_A4799DSMov2CCuD, T008Y13_n4799DSMov2CCuD
					}
					, new Object[] {
					T008Y14_A4816DSMov2Seq, T008Y14_A4796DSMov2NroC, T008Y14_A4800DSMov2OrgC, T008Y14_A4789DSMov2CHor, T008Y14_A4792DSMov2CPrg, T008Y14_A4791DSMov2CUsu, T008Y14_A5991DSMov2TSTL, T008Y14_A2540DSMov2Cxa, T008Y14_A4797DSMov2DtaV, T008Y14_A4806DSMov2CCMo,
					T008Y14_A5938DSMov2VeiP, T008Y14_A5990DSMov2Saf, T008Y14_A5879DSMov2DtaP, T008Y14_A4805DSMov2CheO, T008Y14_A4783DSMov2GrpC, T008Y14_A4786DSMov2Qtd, T008Y14_A4787DSMov2Vlr, T008Y14_A4790DSMov2CDta, T008Y14_A2541DSMov2Obs, T008Y14_A4793DSMov2DtaT,
					T008Y14_A4794DSMov2FlaD, T008Y14_A4795DSMov2BcoC, T008Y14_A4798DSMov2CCuC, T008Y14_n4798DSMov2CCuC, T008Y14_A4801DSMov2OrgM, T008Y14_A4802DSMov2Org_, T008Y14_A4803DSMov2OrgN, T008Y14_A4804DSMov2PerR, T008Y14_A4807DSMov2ForC, T008Y14_A4809DSMov2SgrC,
					T008Y14_A4812DSMov2DCx, T008Y14_A4813DSMov2TSTV, T008Y14_A4814DSMov2IDX, T008Y14_A5878DSMov2Sts, T008Y14_A5880DSMov2ObsP, T008Y14_A4823DSMov2Org1, T008Y14_A5934DSMov2ObsD, T008Y14_A5986DSMov2DtaN, T008Y14_A5987DSMov2NroN, T008Y14_A6897DSMov2CCx,
					T008Y14_A4782DSMov2DspD, T008Y14_A8546DSMov2PrcR, T008Y14_A25CMEmpCod, T008Y14_A26CMFilCod, T008Y14_A4815DSMov2Dta, T008Y14_A382DSDspCod, T008Y14_A5882DSSetCod, T008Y14_n5882DSSetCod
					}
					, new Object[] {
					T008Y15_A4816DSMov2Seq, T008Y15_A4796DSMov2NroC, T008Y15_A4800DSMov2OrgC, T008Y15_A4789DSMov2CHor, T008Y15_A4792DSMov2CPrg, T008Y15_A4791DSMov2CUsu, T008Y15_A5991DSMov2TSTL, T008Y15_A2540DSMov2Cxa, T008Y15_A4797DSMov2DtaV, T008Y15_A4806DSMov2CCMo,
					T008Y15_A5938DSMov2VeiP, T008Y15_A5990DSMov2Saf, T008Y15_A5879DSMov2DtaP, T008Y15_A4805DSMov2CheO, T008Y15_A4783DSMov2GrpC, T008Y15_A4786DSMov2Qtd, T008Y15_A4787DSMov2Vlr, T008Y15_A4790DSMov2CDta, T008Y15_A2541DSMov2Obs, T008Y15_A4793DSMov2DtaT,
					T008Y15_A4794DSMov2FlaD, T008Y15_A4795DSMov2BcoC, T008Y15_A4798DSMov2CCuC, T008Y15_n4798DSMov2CCuC, T008Y15_A4801DSMov2OrgM, T008Y15_A4802DSMov2Org_, T008Y15_A4803DSMov2OrgN, T008Y15_A4804DSMov2PerR, T008Y15_A4807DSMov2ForC, T008Y15_A4809DSMov2SgrC,
					T008Y15_A4812DSMov2DCx, T008Y15_A4813DSMov2TSTV, T008Y15_A4814DSMov2IDX, T008Y15_A5878DSMov2Sts, T008Y15_A5880DSMov2ObsP, T008Y15_A4823DSMov2Org1, T008Y15_A5934DSMov2ObsD, T008Y15_A5986DSMov2DtaN, T008Y15_A5987DSMov2NroN, T008Y15_A6897DSMov2CCx,
					T008Y15_A4782DSMov2DspD, T008Y15_A8546DSMov2PrcR, T008Y15_A25CMEmpCod, T008Y15_A26CMFilCod, T008Y15_A4815DSMov2Dta, T008Y15_A382DSDspCod, T008Y15_A5882DSSetCod, T008Y15_n5882DSSetCod
					}
					, new Object[] {
					T008Y16_A5881CMEmpDspSe, T008Y16_A1599CMEmpUsa_C, T008Y16_A398CMEmpMoeCo, T008Y16_n398CMEmpMoeCo
					}
					, new Object[] {
					T008Y17_A391CMFilDtaVa, T008Y17_A993CMFilCli, T008Y17_A392CMFilBcoCo, T008Y17_A8554CMFilFilBc, T008Y17_A1994CMFilAltGr, T008Y17_A5877CMFilBxaDs
					}
					, new Object[] {
					T008Y18_A4822DSMov1FlaD
					}
					, new Object[] {
					T008Y19_A2179CMCCuCod, T008Y19_A3946CRVeiPlc, T008Y19_A4816DSMov2Seq, T008Y19_A4796DSMov2NroC, T008Y19_A4800DSMov2OrgC, T008Y19_A4789DSMov2CHor, T008Y19_A4792DSMov2CPrg, T008Y19_A4791DSMov2CUsu, T008Y19_A5991DSMov2TSTL, T008Y19_A2540DSMov2Cxa,
					T008Y19_A4797DSMov2DtaV, T008Y19_A4806DSMov2CCMo, T008Y19_A5938DSMov2VeiP, T008Y19_A5990DSMov2Saf, T008Y19_A5879DSMov2DtaP, T008Y19_A4805DSMov2CheO, T008Y19_A391CMFilDtaVa, T008Y19_A993CMFilCli, T008Y19_A392CMFilBcoCo, T008Y19_A8554CMFilFilBc,
					T008Y19_A5881CMEmpDspSe, T008Y19_A1994CMFilAltGr, T008Y19_A1599CMEmpUsa_C, T008Y19_A5877CMFilBxaDs, T008Y19_A4822DSMov1FlaD, T008Y19_A399DSDspDes, T008Y19_A400DSDspRecDs, T008Y19_A4817DSDspFixVa, T008Y19_A5936DSDspSetCo, T008Y19_A402DSGrpDes,
					T008Y19_A4783DSMov2GrpC, T008Y19_A404DSSgrDes, T008Y19_A4786DSMov2Qtd, T008Y19_A4787DSMov2Vlr, T008Y19_A4790DSMov2CDta, T008Y19_A2541DSMov2Obs, T008Y19_A4793DSMov2DtaT, T008Y19_A4794DSMov2FlaD, T008Y19_A4795DSMov2BcoC, T008Y19_A4798DSMov2CCuC,
					T008Y19_n4798DSMov2CCuC, T008Y19_A4801DSMov2OrgM, T008Y19_A4802DSMov2Org_, T008Y19_A4803DSMov2OrgN, T008Y19_A4804DSMov2PerR, T008Y19_A4807DSMov2ForC, T008Y19_A4809DSMov2SgrC, T008Y19_A4812DSMov2DCx, T008Y19_A4818DSDspDRE, T008Y19_A4813DSMov2TSTV,
					T008Y19_A4814DSMov2IDX, T008Y19_A5878DSMov2Sts, T008Y19_A5880DSMov2ObsP, T008Y19_A5883DSSetDes, T008Y19_A5899DSSetVeiPl, T008Y19_A4823DSMov2Org1, T008Y19_A5934DSMov2ObsD, T008Y19_A5986DSMov2DtaN, T008Y19_A5987DSMov2NroN, T008Y19_A6426DSSgrVeiPl,
					T008Y19_A6897DSMov2CCx, T008Y19_A5988DSDspIde, T008Y19_A7362DSDspFil, T008Y19_A4782DSMov2DspD, T008Y19_A8546DSMov2PrcR, T008Y19_A25CMEmpCod, T008Y19_A26CMFilCod, T008Y19_A4815DSMov2Dta, T008Y19_A382DSDspCod, T008Y19_A5882DSSetCod,
					T008Y19_n5882DSSetCod, T008Y19_A398CMEmpMoeCo, T008Y19_n398CMEmpMoeCo, T008Y19_A401DSGrpCod, T008Y19_A403DSSgrCod, T008Y19_A6427DSSgrVeiDe, T008Y19_n6427DSSgrVeiDe, T008Y19_A5900DsSetVeiDe, T008Y19_n5900DsSetVeiDe, T008Y19_A5939DSMov2VeiD,
					T008Y19_n5939DSMov2VeiD, T008Y19_A4799DSMov2CCuD, T008Y19_n4799DSMov2CCuD, T008Y19_A4810DSMov2SgrD, T008Y19_n4810DSMov2SgrD, T008Y19_A4811DSMov2GrpD, T008Y19_n4811DSMov2GrpD, T008Y19_A5935DSDspSetDe, T008Y19_n5935DSDspSetDe, T008Y19_A7363DSDspFilNo,
					T008Y19_n7363DSDspFilNo
					}
					, new Object[] {
					T008Y20_A25CMEmpCod, T008Y20_A26CMFilCod, T008Y20_A4815DSMov2Dta, T008Y20_A4816DSMov2Seq
					}
					, new Object[] {
					T008Y21_A25CMEmpCod, T008Y21_A26CMFilCod, T008Y21_A4815DSMov2Dta, T008Y21_A4816DSMov2Seq
					}
					, new Object[] {
					T008Y22_A25CMEmpCod, T008Y22_A26CMFilCod, T008Y22_A4815DSMov2Dta, T008Y22_A4816DSMov2Seq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008Y26_A399DSDspDes, T008Y26_A400DSDspRecDs, T008Y26_A4817DSDspFixVa, T008Y26_A5936DSDspSetCo, T008Y26_A4818DSDspDRE, T008Y26_A5988DSDspIde, T008Y26_A7362DSDspFil, T008Y26_A401DSGrpCod, T008Y26_A403DSSgrCod
					}
					, new Object[] {
					T008Y27_A5935DSDspSetDe, T008Y27_n5935DSDspSetDe
					}
					, new Object[] {
					T008Y28_A7363DSDspFilNo, T008Y28_n7363DSDspFilNo
					}
					, new Object[] {
					T008Y29_A402DSGrpDes
					}
					, new Object[] {
					T008Y30_A404DSSgrDes, T008Y30_A6426DSSgrVeiPl
					}
					, new Object[] {
					T008Y31_A6427DSSgrVeiDe, T008Y31_n6427DSSgrVeiDe
					}
					, new Object[] {
					T008Y32_A4811DSMov2GrpD, T008Y32_n4811DSMov2GrpD
					}
					, new Object[] {
					T008Y33_A4810DSMov2SgrD, T008Y33_n4810DSMov2SgrD
					}
					, new Object[] {
					T008Y34_A5883DSSetDes, T008Y34_A5899DSSetVeiPl
					}
					, new Object[] {
					T008Y35_A5900DsSetVeiDe, T008Y35_n5900DsSetVeiDe
					}
					, new Object[] {
					T008Y36_A4799DSMov2CCuD, T008Y36_n4799DSMov2CCuD
					}
					, new Object[] {
					T008Y37_A5939DSMov2VeiD, T008Y37_n5939DSMov2VeiD
					}
					, new Object[] {
					T008Y38_A25CMEmpCod, T008Y38_A26CMFilCod, T008Y38_A4815DSMov2Dta, T008Y38_A4816DSMov2Seq
					}
				}
			);
			// Runs only after every buffer and pr_default have been assigned; moving it above the
			// provider construction would run it while pr_default still holds its earlier value.
			reloadDynamicLists(0);
			// The K and Z copies of DSMov2Seq are zeroed, but both setValue calls pass
			// A4816DSMov2Seq, which this method never assigns, so the control shows whatever that
			// field already holds.
			K4816DSMov2Seq = 0;
			edtDSMov2Seq.setValue( A4816DSMov2Seq );
			Z4816DSMov2Seq = 0;
			edtDSMov2Seq.setValue( A4816DSMov2Seq );
			// Same pattern for the date key: K4815DSMov2Dta and Z4815DSMov2Dta become
			// DateTime.MinValue, while the control receives the current A4815DSMov2Dta.
			K4815DSMov2Dta = DateTime.MinValue;
			edtDSMov2Dta.setValue( A4815DSMov2Dta );
			Z4815DSMov2Dta = DateTime.MinValue;
			edtDSMov2Dta.setValue( A4815DSMov2Dta );
			// Same pattern for CMFilCod: the K and Z copies become 0, and edtCMFilCod gets the
			// value of A26CMFilCod.
			K26CMFilCod = 0;
			edtCMFilCod.setValue( A26CMFilCod );
			Z26CMFilCod = 0;
			edtCMFilCod.setValue( A26CMFilCod );
			// Only the Z copy of CMEmpCod is reset, and no control is updated for it.
			Z25CMEmpCod = 0;
			// These overwrite the "" that AV78Pgmdesc and AV76Pgmname received earlier in this
			// method; only the program name is pushed to a control, edtavPgmname.
			AV78Pgmdesc = "Lancamento do Movimento";
			AV76Pgmname = "TTDS03A";
			edtavPgmname.setValue( AV76Pgmname );
			// DSMov2DtaV is set to DateTime.MinValue in its A, Z and i copies, and edtDSMov2DtaV
			// is given the A value after each assignment, so all three calls pass MinValue.
			A4797DSMov2DtaV = DateTime.MinValue;
			edtDSMov2DtaV.setValue( A4797DSMov2DtaV );
			Z4797DSMov2DtaV = DateTime.MinValue;
			edtDSMov2DtaV.setValue( A4797DSMov2DtaV );
			i4797DSMov2DtaV = DateTime.MinValue;
			edtDSMov2DtaV.setValue( A4797DSMov2DtaV );
			// The DSMov2SgrC and DSMov2GrpC codes start at 0 in both the A and Z copies; the A
			// fields were never assigned earlier in this method, so these lines are their first
			// explicit values here.
			A4809DSMov2SgrC = 0;
			edtDSMov2SgrC.setValue( A4809DSMov2SgrC );
			Z4809DSMov2SgrC = 0;
			edtDSMov2SgrC.setValue( A4809DSMov2SgrC );
			A4783DSMov2GrpC = 0;
			edtDSMov2GrpC.setValue( A4783DSMov2GrpC );
			Z4783DSMov2GrpC = 0;
			edtDSMov2GrpC.setValue( A4783DSMov2GrpC );
			// Gx_date was set to DateTime.MinValue earlier; here it is replaced with the current
			// date from DateTimeUtil.Today(context), so edtavToday shows today's date and not the
			// empty value.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			// DSMov2ForC starts at 1, not 0, in its A, Z and i copies; this is the only field in
			// this block given a non-empty default, and the control is refreshed after each of the
			// three assignments.
			A4807DSMov2ForC = 1;
			edtDSMov2ForC.setValue( A4807DSMov2ForC );
			Z4807DSMov2ForC = 1;
			edtDSMov2ForC.setValue( A4807DSMov2ForC );
			i4807DSMov2ForC = 1;
			edtDSMov2ForC.setValue( A4807DSMov2ForC );
			// DSMov2DspD was already cleared twice above, in A4782DSMov2DspD and Z4782DSMov2DspD;
			// repeating it here also pushes the empty date into edtDSMov2DspD, which the earlier
			// assignments did not do.
			A4782DSMov2DspD = DateTime.MinValue;
			edtDSMov2DspD.setValue( A4782DSMov2DspD );
			Z4782DSMov2DspD = DateTime.MinValue;
			edtDSMov2DspD.setValue( A4782DSMov2DspD );
		}

	}
}
