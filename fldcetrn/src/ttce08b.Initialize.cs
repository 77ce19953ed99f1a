/*
 * Resets the ttce08b transaction's working fields to empty values and builds the data store
 * provider that its queries read into. Scalar fields get empty strings, DateTime.MinValue or zero,
 * and string arrays are filled slot by slot so they hold no nulls. Each T001N-prefixed array is a
 * one-slot buffer, and these buffers are handed to the provider grouped in a fixed positional
 * order. After the provider exists, dynamic lists are reloaded, then key controls, today's date,
 * the program name and description and a few default values are set. Because later steps overwrite
 * earlier resets, the order of the steps matters.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttce08b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's initialize. It allocates rather than reuses, so each
		/// call replaces the buffer arrays, the sub-object and the provider with new instances.
		/// </summary>
		public override void initialize( )
		{
			// Captions and tooltips start as empty strings rather than null, so they hold a value
			// before any other code reads them.
			PreviousTooltip = "";
			PreviousCaption = "";
			// DateTime.MinValue is the empty value used for every date field here, because a C#
			// DateTime cannot be null.
			A1092CETrs2DtaT = DateTime.MinValue;
			A1088CETrs2CDta = DateTime.MinValue;
			A1089CETrs2CHor = "";
			A1091CETrs2CPrg = "";
			A1090CETrs2CUsu = "";
			A1084CETrs2NFFD = "";
			A1080CETrs2DtaN = DateTime.MinValue;
			A1082CETrs2SerN = "";
			A1087CETrs2Obs = "";
			A1095CETrs2EnvA = "";
			A1096CETrs2PEn = "";
			A1097CETrs2PSa = "";
			A1093CETrs2Sts = "";
			// The Z-prefixed fields here mirror most of the A-prefixed fields above and get the
			// same empty values. Z1084CETrs2NFFD is the one left out here; it is reset further
			// down.
			Z1092CETrs2DtaT = DateTime.MinValue;
			Z1088CETrs2CDta = DateTime.MinValue;
			Z1089CETrs2CHor = "";
			Z1091CETrs2CPrg = "";
			Z1090CETrs2CUsu = "";
			Z1080CETrs2DtaN = DateTime.MinValue;
			Z1082CETrs2SerN = "";
			Z1087CETrs2Obs = "";
			Z1093CETrs2Sts = "";
			Z1095CETrs2EnvA = "";
			Z1096CETrs2PEn = "";
			Z1097CETrs2PSa = "";
			// Only four i-prefixed fields are reset. i1093CETrs2Sts is set again to "A" at the end
			// of the method, together with its A and Z copies.
			i1092CETrs2DtaT = DateTime.MinValue;
			i1088CETrs2CDta = DateTime.MinValue;
			i1089CETrs2CHor = "";
			i1093CETrs2Sts = "";
			// A second group of A-prefixed fields is cleared here, with the matching Z copies
			// directly after.
			A518CEProFlg = "";
			A514CEProDes = "";
			A1103CETrs3DtaT = DateTime.MinValue;
			A1104CETrs3FlaD = "";
			A618CEProPCN = "";
			A8292CETrs3Cor = "";
			A8293CETrs3Nro = "";
			Z1103CETrs3DtaT = DateTime.MinValue;
			Z1104CETrs3FlaD = "";
			Z8292CETrs3Cor = "";
			Z8293CETrs3Nro = "";
			A689CETrs3CodC = "";
			// The key copy K689CETrs3CodC is cleared along with A689CETrs3CodC, so both start as
			// the same empty string.
			K689CETrs3CodC = "";
			// A new subttce08b__sf1 is created on every call, so any state held by an earlier
			// instance is dropped.
			this.subttce08b__sf1 = new subttce08b__sf1( ) ;
			sMode54 = "";
			AV62AltPreVda = "";
			// Gx_date stays at MinValue until near the end of the method, where it is set to
			// today's date. Code that runs in between, such as reloadDynamicLists, sees MinValue.
			Gx_date = DateTime.MinValue;
			AV78Pgmname = "";
			scmdbuf = "";
			// Each T001N array has exactly one slot, so it works as an output buffer rather than a
			// collection. The n-prefixed bool array is registered next to its value array in the
			// same result set below.
			T001N2_A1084CETrs2NFFD = new string[] {""} ;
			T001N2_n1084CETrs2NFFD = new bool[] {false} ;
			// Numeric buffers are created with new T[1] and so start at zero. String and DateTime
			// buffers use an initializer so they start as "" or MinValue rather than null.
			T001N4_A1085CETrs2VlrT = new decimal[1] ;
			T001N4_A1086CETrs2Qtd = new decimal[1] ;
			T001N4_A9640CETrs2TotI = new int[1] ;
			T001N4_A6044CETrs2CusT = new decimal[1] ;
			T001N5_A518CEProFlg = new string[] {""} ;
			T001N5_A522CEProQtdV1 = new decimal[1] ;
			T001N5_A560CEProCusMe = new decimal[1] ;
			T001N5_A514CEProDes = new string[] {""} ;
			T001N5_A554CEProPre1T = new decimal[1] ;
			T001N5_A618CEProPCN = new string[] {""} ;
			AV61EstZer = "";
			AV71Salvar = "";
			AV34CMEmpGrd = "";
			Gx_msg = "";
			AV81Pgmdesc = "";
			AV36Ok = "";
			AV30Logotipo = "";
			AV82Logotipo_GXI = "";
			// A new C# string array holds null in every element; the loop below replaces all 100
			// with empty strings.
			AV56Vetor = new string [100] ;
			 // GX_I counts from 1 while the index is GX_I-1. GX_I=1 writes element 0, GX_I=100
			 // writes element 99, and the loop stops when GX_I reaches 101.
			 GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV56Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57ApenasFilial = "";
			AV60ImpRecExit = "";
			AV23AceCus = "";
			AV31CROrcDtaHor = DateTime.MinValue;
			AV21CEProDes = "";
			// This uses the same 1-based fill with a bound of 20, equal to the array's length. The
			// bound and the allocation size must change together: with new string[19] and a bound
			// of 20, GX_I=20 would write index 19 and throw IndexOutOfRangeException.
			AV42Mensagens = new string [20] ;
			 GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV42Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37UsrNomAux = "";
			AV52CMUsuFun = "";
			A694CMEmpGrd = "";
			AV38CEProPCN = "";
			// GX_I is shared by every fill loop, so it is set back to 1 before each one. Without
			// that reset, this loop would start at 21 and write nothing.
			AV75V_CETRS4 = new string [20] ;
			 GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV75V_CETRS4[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35Erro = "";
			AV27CPMovdta = DateTime.MinValue;
			// These two arrays return to 100 slots and are filled with the same pattern.
			AV44Programa_Autoridade = new string [100] ;
			 GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV44Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV45V_Eventos = new string [100] ;
			 GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV45V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode53 = "";
			Z687CETrs1Dta = DateTime.MinValue;
			Z694CMEmpGrd = "";
			Z1083CETrs2NFFO = "";
			A1083CETrs2NFFO = "";
			// This is the Z counterpart left out of the earlier Z block; A1084CETrs2NFFD was
			// cleared near the top.
			Z1084CETrs2NFFD = "";
			T001N10_A694CMEmpGrd = new string[] {""} ;
			T001N12_A1083CETrs2NFFO = new string[] {""} ;
			T001N12_n1083CETrs2NFFO = new bool[] {false} ;
			T001N11_A25CMEmpCod = new short[1] ;
			T001N14_A26CMFilCod = new short[1] ;
			T001N14_A1106CETrs2FilO = new short[1] ;
			T001N14_A688CETrs2Seq = new int[1] ;
			T001N14_A690CETrs2FilD = new short[1] ;
			// T001N14 has the widest buffer set, 30 entries. It includes every column of the
			// T001N9 set, plus A26CMFilCod, A694CMEmpGrd, the NFFO and NFFD buffers with their
			// bool partners, and the four value buffers also seen in T001N4.
			T001N14_A1092CETrs2DtaT = new DateTime[] {DateTime.MinValue} ;
			T001N14_A1088CETrs2CDta = new DateTime[] {DateTime.MinValue} ;
			T001N14_A1089CETrs2CHor = new string[] {""} ;
			T001N14_A1091CETrs2CPrg = new string[] {""} ;
			T001N14_A1090CETrs2CUsu = new string[] {""} ;
			T001N14_A1079CETrs2NopC = new short[1] ;
			T001N14_A694CMEmpGrd = new string[] {""} ;
			T001N14_A1080CETrs2DtaN = new DateTime[] {DateTime.MinValue} ;
			T001N14_A1081CETrs2NroN = new long[1] ;
			T001N14_A1082CETrs2SerN = new string[] {""} ;
			T001N14_A1087CETrs2Obs = new string[] {""} ;
			T001N14_A1093CETrs2Sts = new string[] {""} ;
			T001N14_A1094CETrs2TipN = new short[1] ;
			T001N14_A1095CETrs2EnvA = new string[] {""} ;
			T001N14_A1096CETrs2PEn = new string[] {""} ;
			T001N14_A1097CETrs2PSa = new string[] {""} ;
			T001N14_A25CMEmpCod = new short[1] ;
			T001N14_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N14_A1083CETrs2NFFO = new string[] {""} ;
			T001N14_n1083CETrs2NFFO = new bool[] {false} ;
			T001N14_A1084CETrs2NFFD = new string[] {""} ;
			T001N14_n1084CETrs2NFFD = new bool[] {false} ;
			T001N14_A1085CETrs2VlrT = new decimal[1] ;
			T001N14_A1086CETrs2Qtd = new decimal[1] ;
			T001N14_A9640CETrs2TotI = new int[1] ;
			T001N14_A6044CETrs2CusT = new decimal[1] ;
			T001N15_A25CMEmpCod = new short[1] ;
			T001N15_A1106CETrs2FilO = new short[1] ;
			T001N15_A690CETrs2FilD = new short[1] ;
			T001N15_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N15_A688CETrs2Seq = new int[1] ;
			T001N9_A1106CETrs2FilO = new short[1] ;
			T001N9_A688CETrs2Seq = new int[1] ;
			T001N9_A690CETrs2FilD = new short[1] ;
			T001N9_A1092CETrs2DtaT = new DateTime[] {DateTime.MinValue} ;
			T001N9_A1088CETrs2CDta = new DateTime[] {DateTime.MinValue} ;
			T001N9_A1089CETrs2CHor = new string[] {""} ;
			T001N9_A1091CETrs2CPrg = new string[] {""} ;
			T001N9_A1090CETrs2CUsu = new string[] {""} ;
			T001N9_A1079CETrs2NopC = new short[1] ;
			T001N9_A1080CETrs2DtaN = new DateTime[] {DateTime.MinValue} ;
			T001N9_A1081CETrs2NroN = new long[1] ;
			T001N9_A1082CETrs2SerN = new string[] {""} ;
			T001N9_A1087CETrs2Obs = new string[] {""} ;
			T001N9_A1093CETrs2Sts = new string[] {""} ;
			T001N9_A1094CETrs2TipN = new short[1] ;
			T001N9_A1095CETrs2EnvA = new string[] {""} ;
			T001N9_A1096CETrs2PEn = new string[] {""} ;
			T001N9_A1097CETrs2PSa = new string[] {""} ;
			T001N9_A25CMEmpCod = new short[1] ;
			T001N9_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			// oldMode is cleared here; the other mode strings, sMode54 and sMode53, are cleared
			// earlier in the method.
			oldMode = "";
			T001N16_A25CMEmpCod = new short[1] ;
			T001N16_A1106CETrs2FilO = new short[1] ;
			T001N16_A690CETrs2FilD = new short[1] ;
			T001N16_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N16_A688CETrs2Seq = new int[1] ;
			T001N17_A25CMEmpCod = new short[1] ;
			T001N17_A1106CETrs2FilO = new short[1] ;
			T001N17_A690CETrs2FilD = new short[1] ;
			T001N17_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N17_A688CETrs2Seq = new int[1] ;
			T001N8_A1106CETrs2FilO = new short[1] ;
			T001N8_A688CETrs2Seq = new int[1] ;
			T001N8_A690CETrs2FilD = new short[1] ;
			T001N8_A1092CETrs2DtaT = new DateTime[] {DateTime.MinValue} ;
			T001N8_A1088CETrs2CDta = new DateTime[] {DateTime.MinValue} ;
			T001N8_A1089CETrs2CHor = new string[] {""} ;
			T001N8_A1091CETrs2CPrg = new string[] {""} ;
			T001N8_A1090CETrs2CUsu = new string[] {""} ;
			T001N8_A1079CETrs2NopC = new short[1] ;
			T001N8_A1080CETrs2DtaN = new DateTime[] {DateTime.MinValue} ;
			T001N8_A1081CETrs2NroN = new long[1] ;
			T001N8_A1082CETrs2SerN = new string[] {""} ;
			T001N8_A1087CETrs2Obs = new string[] {""} ;
			T001N8_A1093CETrs2Sts = new string[] {""} ;
			T001N8_A1094CETrs2TipN = new short[1] ;
			T001N8_A1095CETrs2EnvA = new string[] {""} ;
			T001N8_A1096CETrs2PEn = new string[] {""} ;
			T001N8_A1097CETrs2PSa = new string[] {""} ;
			T001N8_A25CMEmpCod = new short[1] ;
			T001N8_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N21_A1084CETrs2NFFD = new string[] {""} ;
			T001N21_n1084CETrs2NFFD = new bool[] {false} ;
			T001N23_A1085CETrs2VlrT = new decimal[1] ;
			T001N23_A1086CETrs2Qtd = new decimal[1] ;
			T001N23_A9640CETrs2TotI = new int[1] ;
			T001N23_A6044CETrs2CusT = new decimal[1] ;
			T001N24_A25CMEmpCod = new short[1] ;
			T001N24_A1106CETrs2FilO = new short[1] ;
			T001N24_A690CETrs2FilD = new short[1] ;
			T001N24_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N24_A688CETrs2Seq = new int[1] ;
			// Two sets, T001N24 and T001N32, are the only ones with buffers for A5960CETrs4Cor and
			// A5961CETrs4Nro. Both lists begin with the same six key columns.
			T001N24_A689CETrs3CodC = new string[] {""} ;
			T001N24_A5960CETrs4Cor = new string[] {""} ;
			T001N24_A5961CETrs4Nro = new string[] {""} ;
			T001N7_A1106CETrs2FilO = new short[1] ;
			T001N7_A690CETrs2FilD = new short[1] ;
			T001N7_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N7_A688CETrs2Seq = new int[1] ;
			T001N7_A689CETrs3CodC = new string[] {""} ;
			T001N7_A1099CETrs3VlrU = new decimal[1] ;
			T001N7_A1101CETrs3CusU = new decimal[1] ;
			T001N7_A1098CETrs3Qtd = new decimal[1] ;
			T001N7_A1103CETrs3DtaT = new DateTime[] {DateTime.MinValue} ;
			T001N7_A1104CETrs3FlaD = new string[] {""} ;
			T001N7_A1105CETrs3IDEP = new short[1] ;
			T001N7_A8292CETrs3Cor = new string[] {""} ;
			T001N7_A8293CETrs3Nro = new string[] {""} ;
			T001N7_A25CMEmpCod = new short[1] ;
			T001N7_A424CEProCod = new long[1] ;
			T001N25_A25CMEmpCod = new short[1] ;
			T001N25_A1106CETrs2FilO = new short[1] ;
			T001N25_A690CETrs2FilD = new short[1] ;
			T001N25_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N25_A688CETrs2Seq = new int[1] ;
			// These Z fields are cleared after their A counterparts were reset higher up, so each
			// pair starts with the same empty value.
			Z689CETrs3CodC = "";
			Z518CEProFlg = "";
			Z514CEProDes = "";
			Z618CEProPCN = "";
			T001N26_A1106CETrs2FilO = new short[1] ;
			T001N26_A690CETrs2FilD = new short[1] ;
			T001N26_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N26_A688CETrs2Seq = new int[1] ;
			T001N26_A689CETrs3CodC = new string[] {""} ;
			T001N26_A1099CETrs3VlrU = new decimal[1] ;
			T001N26_A1101CETrs3CusU = new decimal[1] ;
			T001N26_A518CEProFlg = new string[] {""} ;
			T001N26_A522CEProQtdV1 = new decimal[1] ;
			T001N26_A560CEProCusMe = new decimal[1] ;
			T001N26_A1098CETrs3Qtd = new decimal[1] ;
			T001N26_A514CEProDes = new string[] {""} ;
			T001N26_A1103CETrs3DtaT = new DateTime[] {DateTime.MinValue} ;
			T001N26_A1104CETrs3FlaD = new string[] {""} ;
			T001N26_A554CEProPre1T = new decimal[1] ;
			T001N26_A618CEProPCN = new string[] {""} ;
			T001N26_A1105CETrs3IDEP = new short[1] ;
			T001N26_A8292CETrs3Cor = new string[] {""} ;
			T001N26_A8293CETrs3Nro = new string[] {""} ;
			T001N26_A25CMEmpCod = new short[1] ;
			T001N26_A424CEProCod = new long[1] ;
			T001N27_A25CMEmpCod = new short[1] ;
			T001N27_A1106CETrs2FilO = new short[1] ;
			T001N27_A690CETrs2FilD = new short[1] ;
			T001N27_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N27_A688CETrs2Seq = new int[1] ;
			T001N27_A689CETrs3CodC = new string[] {""} ;
			T001N6_A1106CETrs2FilO = new short[1] ;
			T001N6_A690CETrs2FilD = new short[1] ;
			T001N6_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N6_A688CETrs2Seq = new int[1] ;
			T001N6_A689CETrs3CodC = new string[] {""} ;
			T001N6_A1099CETrs3VlrU = new decimal[1] ;
			T001N6_A1101CETrs3CusU = new decimal[1] ;
			T001N6_A1098CETrs3Qtd = new decimal[1] ;
			T001N6_A1103CETrs3DtaT = new DateTime[] {DateTime.MinValue} ;
			T001N6_A1104CETrs3FlaD = new string[] {""} ;
			T001N6_A1105CETrs3IDEP = new short[1] ;
			T001N6_A8292CETrs3Cor = new string[] {""} ;
			T001N6_A8293CETrs3Nro = new string[] {""} ;
			T001N6_A25CMEmpCod = new short[1] ;
			T001N6_A424CEProCod = new long[1] ;
			T001N31_A518CEProFlg = new string[] {""} ;
			T001N31_A522CEProQtdV1 = new decimal[1] ;
			T001N31_A560CEProCusMe = new decimal[1] ;
			T001N31_A514CEProDes = new string[] {""} ;
			T001N31_A554CEProPre1T = new decimal[1] ;
			T001N31_A618CEProPCN = new string[] {""} ;
			T001N32_A25CMEmpCod = new short[1] ;
			T001N32_A1106CETrs2FilO = new short[1] ;
			T001N32_A690CETrs2FilD = new short[1] ;
			T001N32_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N32_A688CETrs2Seq = new int[1] ;
			T001N32_A689CETrs3CodC = new string[] {""} ;
			T001N32_A5960CETrs4Cor = new string[] {""} ;
			T001N32_A5961CETrs4Nro = new string[] {""} ;
			T001N33_A25CMEmpCod = new short[1] ;
			T001N33_A1106CETrs2FilO = new short[1] ;
			T001N33_A690CETrs2FilD = new short[1] ;
			T001N33_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T001N33_A688CETrs2Seq = new int[1] ;
			T001N33_A689CETrs3CodC = new string[] {""} ;
			// Both string collections are created empty before the provider is built and before
			// reloadDynamicLists(0) runs.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			T001N34_A25CMEmpCod = new short[1] ;
			T001N34_A26CMFilCod = new short[1] ;
			T001N34_A790CMFilNomFa = new string[] {""} ;
			T001N35_A25CMEmpCod = new short[1] ;
			T001N35_A26CMFilCod = new short[1] ;
			T001N35_A790CMFilNomFa = new string[] {""} ;
			// The provider receives the buffer sets as a positional array of arrays with no keys,
			// so each entry's index is its identity. The empty inner arrays still take a position,
			// so removing one, or reordering any entry, would shift every later set. The sets
			// appear in ascending T001N number, which differs from the order the buffers were
			// allocated above.
			pr_default = new DataStoreProvider(context, new ttce08b__default(),
				new Object[][] {
					new Object[] {
					T001N2_A1084CETrs2NFFD, T001N2_n1084CETrs2NFFD
					}
					, new Object[] {
					T001N4_A1085CETrs2VlrT, T001N4_A1086CETrs2Qtd, T001N4_A9640CETrs2TotI, T001N4_A6044CETrs2CusT
					}
					, new Object[] {
					T001N5_A518CEProFlg, T001N5_A522CEProQtdV1, T001N5_A560CEProCusMe, T001N5_A514CEProDes, T001N5_A554CEProPre1T, T001N5_A618CEProPCN
					}
					, new Object[] {
					T001N6_A1106CETrs2FilO, T001N6_A690CETrs2FilD, T001N6_A687CETrs1Dta, T001N6_A688CETrs2Seq, T001N6_A689CETrs3CodC, T001N6_A1099CETrs3VlrU, T001N6_A1101CETrs3CusU, T001N6_A1098CETrs3Qtd, T001N6_A1103CETrs3DtaT, T001N6_A1104CETrs3FlaD, 
					T001N6_A1105CETrs3IDEP, T001N6_A8292CETrs3Cor, T001N6_A8293CETrs3Nro, T001N6_A25CMEmpCod, T001N6_A424CEProCod
					}
					, new Object[] {
					T001N7_A1106CETrs2FilO, T001N7_A690CETrs2FilD, T001N7_A687CETrs1Dta, T001N7_A688CETrs2Seq, T001N7_A689CETrs3CodC, T001N7_A1099CETrs3VlrU, T001N7_A1101CETrs3CusU, T001N7_A1098CETrs3Qtd, T001N7_A1103CETrs3DtaT, T001N7_A1104CETrs3FlaD, 
					T001N7_A1105CETrs3IDEP, T001N7_A8292CETrs3Cor, T001N7_A8293CETrs3Nro, T001N7_A25CMEmpCod, T001N7_A424CEProCod
					}
					, new Object[] {
					T001N8_A1106CETrs2FilO, T001N8_A688CETrs2Seq, T001N8_A690CETrs2FilD, T001N8_A1092CETrs2DtaT, T001N8_A1088CETrs2CDta, T001N8_A1089CETrs2CHor, T001N8_A1091CETrs2CPrg, T001N8_A1090CETrs2CUsu, T001N8_A1079CETrs2NopC, T001N8_A1080CETrs2DtaN, 
					T001N8_A1081CETrs2NroN, T001N8_A1082CETrs2SerN, T001N8_A1087CETrs2Obs, T001N8_A1093CETrs2Sts, T001N8_A1094CETrs2TipN, T001N8_A1095CETrs2EnvA, T001N8_A1096CETrs2PEn, T001N8_A1097CETrs2PSa, T001N8_A25CMEmpCod, T001N8_A687CETrs1Dta
					}
					, new Object[] {
					T001N9_A1106CETrs2FilO, T001N9_A688CETrs2Seq, T001N9_A690CETrs2FilD, T001N9_A1092CETrs2DtaT, T001N9_A1088CETrs2CDta, T001N9_A1089CETrs2CHor, T001N9_A1091CETrs2CPrg, T001N9_A1090CETrs2CUsu, T001N9_A1079CETrs2NopC, T001N9_A1080CETrs2DtaN, 
					T001N9_A1081CETrs2NroN, T001N9_A1082CETrs2SerN, T001N9_A1087CETrs2Obs, T001N9_A1093CETrs2Sts, T001N9_A1094CETrs2TipN, T001N9_A1095CETrs2EnvA, T001N9_A1096CETrs2PEn, T001N9_A1097CETrs2PSa, T001N9_A25CMEmpCod, T001N9_A687CETrs1Dta
					}
					, new Object[] {
					T001N10_A694CMEmpGrd
					}
					, new Object[] {
					T001N11_A25CMEmpCod
					}
					, new Object[] {
					T001N12_A1083CETrs2NFFO, T001N12_n1083CETrs2NFFO
					}
					, new Object[] {
					T001N14_A26CMFilCod, T001N14_A1106CETrs2FilO, T001N14_A688CETrs2Seq, T001N14_A690CETrs2FilD, T001N14_A1092CETrs2DtaT, T001N14_A1088CETrs2CDta, T001N14_A1089CETrs2CHor, T001N14_A1091CETrs2CPrg, T001N14_A1090CETrs2CUsu, T001N14_A1079CETrs2NopC, 
					T001N14_A694CMEmpGrd, T001N14_A1080CETrs2DtaN, T001N14_A1081CETrs2NroN, T001N14_A1082CETrs2SerN, T001N14_A1087CETrs2Obs, T001N14_A1093CETrs2Sts, T001N14_A1094CETrs2TipN, T001N14_A1095CETrs2EnvA, T001N14_A1096CETrs2PEn, T001N14_A1097CETrs2PSa, 
					T001N14_A25CMEmpCod, T001N14_A687CETrs1Dta, T001N14_A1083CETrs2NFFO, T001N14_n1083CETrs2NFFO, T001N14_A1084CETrs2NFFD, T001N14_n1084CETrs2NFFD, T001N14_A1085CETrs2VlrT, T001N14_A1086CETrs2Qtd, T001N14_A9640CETrs2TotI, T001N14_A6044CETrs2CusT
					}
					, new Object[] {
					T001N15_A25CMEmpCod, T001N15_A1106CETrs2FilO, T001N15_A690CETrs2FilD, T001N15_A687CETrs1Dta, T001N15_A688CETrs2Seq
					}
					, new Object[] {
					T001N16_A25CMEmpCod, T001N16_A1106CETrs2FilO, T001N16_A690CETrs2FilD, T001N16_A687CETrs1Dta, T001N16_A688CETrs2Seq
					}
					, new Object[] {
					T001N17_A25CMEmpCod, T001N17_A1106CETrs2FilO, T001N17_A690CETrs2FilD, T001N17_A687CETrs1Dta, T001N17_A688CETrs2Seq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001N21_A1084CETrs2NFFD, T001N21_n1084CETrs2NFFD
					}
					, new Object[] {
					T001N23_A1085CETrs2VlrT, T001N23_A1086CETrs2Qtd, T001N23_A9640CETrs2TotI, T001N23_A6044CETrs2CusT
					}
					, new Object[] {
					T001N24_A25CMEmpCod, T001N24_A1106CETrs2FilO, T001N24_A690CETrs2FilD, T001N24_A687CETrs1Dta, T001N24_A688CETrs2Seq, T001N24_A689CETrs3CodC, T001N24_A5960CETrs4Cor, T001N24_A5961CETrs4Nro
					}
					, new Object[] {
					T001N25_A25CMEmpCod, T001N25_A1106CETrs2FilO, T001N25_A690CETrs2FilD, T001N25_A687CETrs1Dta, T001N25_A688CETrs2Seq
					}
					, new Object[] {
					T001N26_A1106CETrs2FilO, T001N26_A690CETrs2FilD, T001N26_A687CETrs1Dta, T001N26_A688CETrs2Seq, T001N26_A689CETrs3CodC, T001N26_A1099CETrs3VlrU, T001N26_A1101CETrs3CusU, T001N26_A518CEProFlg, T001N26_A522CEProQtdV1, T001N26_A560CEProCusMe, 
					T001N26_A1098CETrs3Qtd, T001N26_A514CEProDes, T001N26_A1103CETrs3DtaT, T001N26_A1104CETrs3FlaD, T001N26_A554CEProPre1T, T001N26_A618CEProPCN, T001N26_A1105CETrs3IDEP, T001N26_A8292CETrs3Cor, T001N26_A8293CETrs3Nro, T001N26_A25CMEmpCod, 
					T001N26_A424CEProCod
					}
					, new Object[] {
					T001N27_A25CMEmpCod, T001N27_A1106CETrs2FilO, T001N27_A690CETrs2FilD, T001N27_A687CETrs1Dta, T001N27_A688CETrs2Seq, T001N27_A689CETrs3CodC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001N31_A518CEProFlg, T001N31_A522CEProQtdV1, T001N31_A560CEProCusMe, T001N31_A514CEProDes, T001N31_A554CEProPre1T, T001N31_A618CEProPCN
					}
					, new Object[] {
					T001N32_A25CMEmpCod, T001N32_A1106CETrs2FilO, T001N32_A690CETrs2FilD, T001N32_A687CETrs1Dta, T001N32_A688CETrs2Seq, T001N32_A689CETrs3CodC, T001N32_A5960CETrs4Cor, T001N32_A5961CETrs4Nro
					}
					, new Object[] {
					T001N33_A25CMEmpCod, T001N33_A1106CETrs2FilO, T001N33_A690CETrs2FilD, T001N33_A687CETrs1Dta, T001N33_A688CETrs2Seq, T001N33_A689CETrs3CodC
					}
					, new Object[] {
					T001N34_A25CMEmpCod, T001N34_A26CMFilCod, T001N34_A790CMFilNomFa
					}
					, new Object[] {
					T001N35_A25CMEmpCod, T001N35_A26CMFilCod, T001N35_A790CMFilNomFa
					}
				}
			);
			// This call comes after pr_default is assigned; placed before the provider
			// construction, it would run while pr_default still held whatever it held before this
			// method.
			reloadDynamicLists(0);
			// The key and Z copies of the sequence go to 0. The control is refreshed from
			// A688CETrs2Seq, which this method does not itself reset.
			K688CETrs2Seq = 0;
			edtCETrs2Seq.setValue( A688CETrs2Seq);
			Z688CETrs2Seq = 0;
			edtCETrs2Seq.setValue( A688CETrs2Seq);
			// The date keys follow the same pattern: K and Z become MinValue, and the control
			// takes the current A687CETrs1Dta.
			K687CETrs1Dta = DateTime.MinValue;
			edtCETrs1Dta.setValue( A687CETrs1Dta);
			Z687CETrs1Dta = DateTime.MinValue;
			edtCETrs1Dta.setValue( A687CETrs1Dta);
			// Z25CMEmpCod is reset without a control update.
			Z25CMEmpCod = 0;
			// Trace: the first setValue pushes whatever A1106CETrs2FilO held before this call.
			// A1106CETrs2FilO then becomes 0, and the next two setValue calls push 0, so the
			// dynamic control ends showing 0.
			K1106CETrs2FilO = 0;
			dynCETrs2FilO.setValue( A1106CETrs2FilO);
			A1106CETrs2FilO = 0;
			dynCETrs2FilO.setValue( A1106CETrs2FilO);
			Z1106CETrs2FilO = 0;
			dynCETrs2FilO.setValue( A1106CETrs2FilO);
			// The program description is fixed text. The program name set next is also pushed to
			// edtavPgmname.
			AV81Pgmdesc = "Transferencia de Produtos";
			// Today's date comes from the execution context rather than DateTime.Today, and is
			// pushed to edtavToday right after.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV78Pgmname = "TTCE08B";
			edtavPgmname.setValue( AV78Pgmname);
			// The status defaults to "A" in its A, Z and i copies together, replacing the empty
			// strings set at the top of the method. Because this runs last, the earlier empty
			// values do not remain.
			A1093CETrs2Sts = "A";
			Z1093CETrs2Sts = "A";
			i1093CETrs2Sts = "A";
			// A1099CETrs3VlrU and its Z copy start at 0; they are the only decimal A and Z fields
			// this method resets.
			A1099CETrs3VlrU = 0;
			Z1099CETrs3VlrU = 0;
		}

	}
}
