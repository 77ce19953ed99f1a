/*
 * Prepares a ttcr01p transaction form for use by putting every field it touches into a known empty
 * state, then wiring up its data access and form controls. Strings get "" and dates get
 * DateTime.MinValue; numeric fields that are not named here keep their zero defaults. One-element
 * arrays are then allocated as row buffers and handed, grouped by statement, to a
 * DataStoreProvider built on ttcr01p__default. The order inside initialize matters: buffers must
 * exist before the provider is built, and the key fields and form controls are reset only after
 * the provider and the dynamic lists are set up. At the end, the program name, description and
 * today's date are stored and shown in the form.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr01p : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook and runs top to bottom with no branches. The only loops
		/// are the two array fills, so every call leaves the same fields in the same state whatever
		/// they held before.
		/// </summary>
		public override void initialize ()
		{
			// Strings here get "" rather than keeping null, and DateTime fields get
			// DateTime.MinValue. These are the only two "empty" values this method uses.
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2763CRMov2NOpD = "";
			A3003CRMov2Ent = "";
			A2787CRMov2ResO = "";
			A2830CRMov2DstD = "";
			A2794CRMov2ComV = "";
			A2828CRMov2AltV = "";
			A2748CRMov2Flag = "";
			A2764CRMov2SaiO = "";
			// The (DateTime) cast does nothing. DateTime.MinValue is already a DateTime and is
			// also default(DateTime), so this matches an unassigned field.
			A2760CRMov2DtaT = (DateTime)(DateTime.MinValue);
			A1420CRMov2DesC = "";
			A502CRCliDes = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A2745CRMov2Obs = "";
			A2744CRMov2DtaN = (DateTime)(DateTime.MinValue);
			A2743CRMov2SerN = "";
			A2741CRMov2CPrg = "";
			A2740CRMov2CUsu = "";
			A2739CRMov2CHor = "";
			A2738CRMov2CDta = (DateTime)(DateTime.MinValue);
			A2731CRMov2Vend = "";
			// O3003CRMov2Ent, X3003CRMov2Ent and Z3003CRMov2Ent get the same empty value as
			// A3003CRMov2Ent. Each Z field below likewise starts equal to its A counterpart.
			O3003CRMov2Ent = "";
			X3003CRMov2Ent = "";
			Z3003CRMov2Ent = "";
			Z2787CRMov2ResO = "";
			Z2830CRMov2DstD = "";
			Z2794CRMov2ComV = "";
			Z2828CRMov2AltV = "";
			Z2748CRMov2Flag = "";
			Z2764CRMov2SaiO = "";
			Z2760CRMov2DtaT = (DateTime)(DateTime.MinValue);
			Z1420CRMov2DesC = "";
			Z2749CRMov2Obs1 = "";
			Z2750CRMov2Obs2 = "";
			Z2745CRMov2Obs = "";
			Z2744CRMov2DtaN = (DateTime)(DateTime.MinValue);
			Z2743CRMov2SerN = "";
			Z2741CRMov2CPrg = "";
			Z2740CRMov2CUsu = "";
			Z2739CRMov2CHor = "";
			Z2738CRMov2CDta = (DateTime)(DateTime.MinValue);
			Z2731CRMov2Vend = "";
			// Set to MinValue here only as a placeholder value; the last lines of the method
			// replace it with today's date from DateTimeUtil.Today.
			Gx_date = DateTime.MinValue;
			AV38Pgmname = "";
			scmdbuf = "";
			// Like every T005Y… array below, this is a single-element buffer. It is passed to the
			// provider at the end of the method, and a value written there appears in element 0.
			T005Y2_A2875CRCCrPerDe = new decimal[1] ;
			Gx_msg = "";
			AV40Pgmdesc = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV41Logotipo_GXI = "";
			// new string[100] fills the array with nulls, so the loop that follows writes "" into
			// each slot. GX_I runs from 1 to 100 and indexes with GX_I-1, covering 0 to 99. For
			// example, GX_I = 100 writes element 99, then GX_I becomes 101 and the loop stops.
			AV28Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while (GX_I <= 100)
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// GX_I is reset to 1 before this second fill. Without the reset, it would still be 101
			// from the previous loop and no element would be written.
			AV29V_Eventos = new string[100] ;
			GX_I = 1;
			while (GX_I <= 100)
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Z2802CRMovDta is set to MinValue here and set again to the same value near the end,
			// after the provider is built.
			Z2802CRMovDta = DateTime.MinValue;
			Z2763CRMov2NOpD = "";
			Z1599CMEmpUsa_C = "";
			A1599CMEmpUsa_C = "";
			Z1596CMEmpCRPer = "";
			A1596CMEmpCRPer = "";
			Z502CRCliDes = "";
			Z1963CMFilComVd = "";
			A1963CMFilComVd = "";
			// String buffers are created with {""} so their single element is empty rather than
			// null. Numeric buffers such as new decimal[1] already hold 0 by default.
			T005Y5_A1599CMEmpUsa_C = new string[] {""} ;
			T005Y5_A1596CMEmpCRPer = new string[] {""} ;
			T005Y5_A1584CMEmpJrsMo = new decimal[1] ;
			T005Y6_A1963CMFilComVd = new string[] {""} ;
			T005Y8_A25CMEmpCod = new short[1] ;
			T005Y9_A2763CRMov2NOpD = new string[] {""} ;
			// Each bool buffer starts false and is listed directly after its value buffer in the
			// same provider slot. Here, T005Y9_n2763CRMov2NOpD follows T005Y9_A2763CRMov2NOpD.
			T005Y9_n2763CRMov2NOpD = new bool[] {false} ;
			T005Y7_A502CRCliDes = new string[] {""} ;
			T005Y7_n502CRCliDes = new bool[] {false} ;
			// The T005Y10 group is the widest buffer set. It takes the CRMov2 columns also held by
			// T005Y3/T005Y4, plus CMNOpCod, the CMEmp and CMFil columns, CRCCrPerDe, CRCliDes and
			// CRMov2NOpD with their bool buffers. All are passed together in one provider slot.
			T005Y10_A1802CMNOpCod = new short[1] ;
			T005Y10_A2803CRMovSeq = new int[1] ;
			T005Y10_A1963CMFilComVd = new string[] {""} ;
			T005Y10_A1599CMEmpUsa_C = new string[] {""} ;
			T005Y10_A1596CMEmpCRPer = new string[] {""} ;
			T005Y10_A1584CMEmpJrsMo = new decimal[1] ;
			T005Y10_A3164CRMov2VAV = new decimal[1] ;
			T005Y10_A3003CRMov2Ent = new string[] {""} ;
			T005Y10_A2787CRMov2ResO = new string[] {""} ;
			T005Y10_A2754CRMov2VlAc = new decimal[1] ;
			T005Y10_A2830CRMov2DstD = new string[] {""} ;
			T005Y10_A2794CRMov2ComV = new string[] {""} ;
			T005Y10_A2829CRMov2CRMM = new long[1] ;
			T005Y10_A2828CRMov2AltV = new string[] {""} ;
			T005Y10_A2777CRMov2CheO = new short[1] ;
			T005Y10_A2775CRMov2VlrU = new decimal[1] ;
			T005Y10_A2748CRMov2Flag = new string[] {""} ;
			T005Y10_A2875CRCCrPerDe = new decimal[1] ;
			T005Y10_A2759CRMov2NroP = new short[1] ;
			T005Y10_A2768CRMov2CCuC = new short[1] ;
			T005Y10_A2755CRMov2VlrA = new decimal[1] ;
			T005Y10_A2764CRMov2SaiO = new string[] {""} ;
			T005Y10_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T005Y10_A1420CRMov2DesC = new string[] {""} ;
			T005Y10_A502CRCliDes = new string[] {""} ;
			T005Y10_n502CRCliDes = new bool[] {false} ;
			T005Y10_A2746CRMov2Sit = new short[1] ;
			T005Y10_A2749CRMov2Obs1 = new string[] {""} ;
			T005Y10_A2750CRMov2Obs2 = new string[] {""} ;
			T005Y10_A2745CRMov2Obs = new string[] {""} ;
			T005Y10_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T005Y10_A2743CRMov2SerN = new string[] {""} ;
			T005Y10_A2742CRMov2NroC = new long[1] ;
			T005Y10_A2741CRMov2CPrg = new string[] {""} ;
			T005Y10_A2740CRMov2CUsu = new string[] {""} ;
			T005Y10_A2739CRMov2CHor = new string[] {""} ;
			T005Y10_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T005Y10_A2737CRMov2Icm = new decimal[1] ;
			T005Y10_A2736CRMov2VlrI = new decimal[1] ;
			T005Y10_A2734CRMov2VlrO = new decimal[1] ;
			T005Y10_A2733CRMov2Fil = new short[1] ;
			T005Y10_A2731CRMov2Vend = new string[] {""} ;
			T005Y10_A2762CRMov2NOpC = new short[1] ;
			T005Y10_A2831CRMov2VAF = new decimal[1] ;
			T005Y10_A2983CRMov2NFiF = new decimal[1] ;
			T005Y10_A2984CRMov2NFiD = new decimal[1] ;
			T005Y10_A2985CRMov2NFiS = new decimal[1] ;
			T005Y10_A3020CRMov2TxaT = new decimal[1] ;
			T005Y10_A8270CRMov2VlVa = new decimal[1] ;
			T005Y10_A8419CRMov2VlDs = new decimal[1] ;
			T005Y10_A25CMEmpCod = new short[1] ;
			T005Y10_A26CMFilCod = new short[1] ;
			T005Y10_A2747CRMov2CodC = new long[1] ;
			T005Y10_n2747CRMov2CodC = new bool[] {false} ;
			// Initialising with {DateTime.MinValue} gives the same content as new DateTime[1],
			// since the default DateTime is MinValue. The explicit form only makes the empty date
			// visible.
			T005Y10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y10_A2773CRCCrCod = new int[1] ;
			T005Y10_n2773CRCCrCod = new bool[] {false} ;
			T005Y10_A2763CRMov2NOpD = new string[] {""} ;
			T005Y10_n2763CRMov2NOpD = new bool[] {false} ;
			// T005Y11, T005Y12 and T005Y13 each hold just the four columns CMEmpCod, CMFilCod,
			// CRMovDta and CRMovSeq, with separate arrays per group.
			T005Y11_A25CMEmpCod = new short[1] ;
			T005Y11_A26CMFilCod = new short[1] ;
			T005Y11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y11_A2803CRMovSeq = new int[1] ;
			// T005Y4 and T005Y3 (allocated further down) hold the same columns in the same order.
			// They are still separate arrays, so the two statements never write into each other's
			// buffers.
			T005Y4_A2803CRMovSeq = new int[1] ;
			T005Y4_A3164CRMov2VAV = new decimal[1] ;
			T005Y4_A3003CRMov2Ent = new string[] {""} ;
			T005Y4_A2787CRMov2ResO = new string[] {""} ;
			T005Y4_A2754CRMov2VlAc = new decimal[1] ;
			T005Y4_A2830CRMov2DstD = new string[] {""} ;
			T005Y4_A2794CRMov2ComV = new string[] {""} ;
			T005Y4_A2829CRMov2CRMM = new long[1] ;
			T005Y4_A2828CRMov2AltV = new string[] {""} ;
			T005Y4_A2777CRMov2CheO = new short[1] ;
			T005Y4_A2775CRMov2VlrU = new decimal[1] ;
			T005Y4_A2748CRMov2Flag = new string[] {""} ;
			T005Y4_A2759CRMov2NroP = new short[1] ;
			T005Y4_A2768CRMov2CCuC = new short[1] ;
			T005Y4_A2755CRMov2VlrA = new decimal[1] ;
			T005Y4_A2764CRMov2SaiO = new string[] {""} ;
			T005Y4_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T005Y4_A1420CRMov2DesC = new string[] {""} ;
			T005Y4_A2746CRMov2Sit = new short[1] ;
			T005Y4_A2749CRMov2Obs1 = new string[] {""} ;
			T005Y4_A2750CRMov2Obs2 = new string[] {""} ;
			T005Y4_A2745CRMov2Obs = new string[] {""} ;
			T005Y4_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T005Y4_A2743CRMov2SerN = new string[] {""} ;
			T005Y4_A2742CRMov2NroC = new long[1] ;
			T005Y4_A2741CRMov2CPrg = new string[] {""} ;
			T005Y4_A2740CRMov2CUsu = new string[] {""} ;
			T005Y4_A2739CRMov2CHor = new string[] {""} ;
			T005Y4_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T005Y4_A2737CRMov2Icm = new decimal[1] ;
			T005Y4_A2736CRMov2VlrI = new decimal[1] ;
			T005Y4_A2734CRMov2VlrO = new decimal[1] ;
			T005Y4_A2733CRMov2Fil = new short[1] ;
			T005Y4_A2731CRMov2Vend = new string[] {""} ;
			T005Y4_A2762CRMov2NOpC = new short[1] ;
			T005Y4_A2831CRMov2VAF = new decimal[1] ;
			T005Y4_A2983CRMov2NFiF = new decimal[1] ;
			T005Y4_A2984CRMov2NFiD = new decimal[1] ;
			T005Y4_A2985CRMov2NFiS = new decimal[1] ;
			T005Y4_A3020CRMov2TxaT = new decimal[1] ;
			T005Y4_A8270CRMov2VlVa = new decimal[1] ;
			T005Y4_A8419CRMov2VlDs = new decimal[1] ;
			T005Y4_A25CMEmpCod = new short[1] ;
			T005Y4_A26CMFilCod = new short[1] ;
			T005Y4_A2747CRMov2CodC = new long[1] ;
			T005Y4_n2747CRMov2CodC = new bool[] {false} ;
			T005Y4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y4_A2773CRCCrCod = new int[1] ;
			T005Y4_n2773CRCCrCod = new bool[] {false} ;
			// sMode161 starts empty like the other strings.
			sMode161 = "";
			T005Y12_A25CMEmpCod = new short[1] ;
			T005Y12_A26CMFilCod = new short[1] ;
			T005Y12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y12_A2803CRMovSeq = new int[1] ;
			T005Y13_A25CMEmpCod = new short[1] ;
			T005Y13_A26CMFilCod = new short[1] ;
			T005Y13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y13_A2803CRMovSeq = new int[1] ;
			T005Y3_A2803CRMovSeq = new int[1] ;
			T005Y3_A3164CRMov2VAV = new decimal[1] ;
			T005Y3_A3003CRMov2Ent = new string[] {""} ;
			T005Y3_A2787CRMov2ResO = new string[] {""} ;
			T005Y3_A2754CRMov2VlAc = new decimal[1] ;
			T005Y3_A2830CRMov2DstD = new string[] {""} ;
			T005Y3_A2794CRMov2ComV = new string[] {""} ;
			T005Y3_A2829CRMov2CRMM = new long[1] ;
			T005Y3_A2828CRMov2AltV = new string[] {""} ;
			T005Y3_A2777CRMov2CheO = new short[1] ;
			T005Y3_A2775CRMov2VlrU = new decimal[1] ;
			T005Y3_A2748CRMov2Flag = new string[] {""} ;
			T005Y3_A2759CRMov2NroP = new short[1] ;
			T005Y3_A2768CRMov2CCuC = new short[1] ;
			T005Y3_A2755CRMov2VlrA = new decimal[1] ;
			T005Y3_A2764CRMov2SaiO = new string[] {""} ;
			T005Y3_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T005Y3_A1420CRMov2DesC = new string[] {""} ;
			T005Y3_A2746CRMov2Sit = new short[1] ;
			T005Y3_A2749CRMov2Obs1 = new string[] {""} ;
			T005Y3_A2750CRMov2Obs2 = new string[] {""} ;
			T005Y3_A2745CRMov2Obs = new string[] {""} ;
			T005Y3_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T005Y3_A2743CRMov2SerN = new string[] {""} ;
			T005Y3_A2742CRMov2NroC = new long[1] ;
			T005Y3_A2741CRMov2CPrg = new string[] {""} ;
			T005Y3_A2740CRMov2CUsu = new string[] {""} ;
			T005Y3_A2739CRMov2CHor = new string[] {""} ;
			T005Y3_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T005Y3_A2737CRMov2Icm = new decimal[1] ;
			T005Y3_A2736CRMov2VlrI = new decimal[1] ;
			T005Y3_A2734CRMov2VlrO = new decimal[1] ;
			T005Y3_A2733CRMov2Fil = new short[1] ;
			T005Y3_A2731CRMov2Vend = new string[] {""} ;
			T005Y3_A2762CRMov2NOpC = new short[1] ;
			T005Y3_A2831CRMov2VAF = new decimal[1] ;
			T005Y3_A2983CRMov2NFiF = new decimal[1] ;
			T005Y3_A2984CRMov2NFiD = new decimal[1] ;
			T005Y3_A2985CRMov2NFiS = new decimal[1] ;
			T005Y3_A3020CRMov2TxaT = new decimal[1] ;
			T005Y3_A8270CRMov2VlVa = new decimal[1] ;
			T005Y3_A8419CRMov2VlDs = new decimal[1] ;
			T005Y3_A25CMEmpCod = new short[1] ;
			T005Y3_A26CMFilCod = new short[1] ;
			T005Y3_A2747CRMov2CodC = new long[1] ;
			T005Y3_n2747CRMov2CodC = new bool[] {false} ;
			T005Y3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y3_A2773CRCCrCod = new int[1] ;
			T005Y3_n2773CRCCrCod = new bool[] {false} ;
			// T005Y17 buffers the same column as T005Y2 but in its own array. This keeps the
			// results of the two statements apart.
			T005Y17_A2875CRCCrPerDe = new decimal[1] ;
			T005Y18_A25CMEmpCod = new short[1] ;
			T005Y18_A26CMFilCod = new short[1] ;
			T005Y18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y18_A2803CRMovSeq = new int[1] ;
			// From T005Y18 to T005Y23, each group starts with the four key columns and adds its
			// own extra columns. For example, T005Y19 adds CRMovATip, CRMovADtaL and CRMovASeq,
			// while T005Y24 adds none.
			T005Y18_A9641CRMovGChv = new short[1] ;
			T005Y19_A25CMEmpCod = new short[1] ;
			T005Y19_A26CMFilCod = new short[1] ;
			T005Y19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y19_A2803CRMovSeq = new int[1] ;
			T005Y19_A6145CRMovATip = new short[1] ;
			T005Y19_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			T005Y19_A6147CRMovASeq = new decimal[1] ;
			T005Y20_A25CMEmpCod = new short[1] ;
			T005Y20_A26CMFilCod = new short[1] ;
			T005Y20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y20_A2803CRMovSeq = new int[1] ;
			T005Y20_A424CEProCod = new long[1] ;
			T005Y20_A2965CRMov7Item = new long[1] ;
			T005Y21_A25CMEmpCod = new short[1] ;
			T005Y21_A26CMFilCod = new short[1] ;
			T005Y21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y21_A2803CRMovSeq = new int[1] ;
			T005Y21_A424CEProCod = new long[1] ;
			T005Y21_A2950CRMov4Ite = new int[1] ;
			T005Y22_A25CMEmpCod = new short[1] ;
			T005Y22_A26CMFilCod = new short[1] ;
			T005Y22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y22_A2803CRMovSeq = new int[1] ;
			T005Y22_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005Y22_A2887CRMov8SeqO = new int[1] ;
			T005Y23_A25CMEmpCod = new short[1] ;
			T005Y23_A26CMFilCod = new short[1] ;
			T005Y23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y23_A2803CRMovSeq = new int[1] ;
			T005Y23_A2877CRMov3Par = new short[1] ;
			T005Y24_A25CMEmpCod = new short[1] ;
			T005Y24_A26CMFilCod = new short[1] ;
			T005Y24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005Y24_A2803CRMovSeq = new int[1] ;
			// Both collections are created before the provider is built and before
			// reloadDynamicLists(0) runs, so neither is null once initialize returns.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			T005Y25_A25CMEmpCod = new short[1] ;
			// T005Y25 pairs CRCCrCod with its bool buffer and CRCCrDes, after the CMEmpCod and
			// CMFilCod keys.
			T005Y25_A26CMFilCod = new short[1] ;
			T005Y25_A2773CRCCrCod = new int[1] ;
			T005Y25_n2773CRCCrCod = new bool[] {false} ;
			T005Y25_A3151CRCCrDes = new string[] {""} ;
			// Each inner Object[] is one slot, listed in this order: T005Y2, T005Y3, T005Y4,
			// T005Y5 through T005Y13, three empty slots, then T005Y17 through T005Y25. Arrays are
			// reference types, so the provider holds the same arrays the fields point to.
			// Assigning a new array to one of these fields afterwards would leave the provider
			// with the old one. Reordering slots, or buffers within a slot, changes which buffer
			// sits at which position passed to ttcr01p__default.
			pr_default = new DataStoreProvider(context, new ttcr01p__default(),
				new Object[][] {
					new Object[] {
					T005Y2_A2875CRCCrPerDe
					}
					, new Object[] {
					T005Y3_A2803CRMovSeq, T005Y3_A3164CRMov2VAV, T005Y3_A3003CRMov2Ent, T005Y3_A2787CRMov2ResO, T005Y3_A2754CRMov2VlAc, T005Y3_A2830CRMov2DstD, T005Y3_A2794CRMov2ComV, T005Y3_A2829CRMov2CRMM, T005Y3_A2828CRMov2AltV, T005Y3_A2777CRMov2CheO,
					T005Y3_A2775CRMov2VlrU, T005Y3_A2748CRMov2Flag, T005Y3_A2759CRMov2NroP, T005Y3_A2768CRMov2CCuC, T005Y3_A2755CRMov2VlrA, T005Y3_A2764CRMov2SaiO, T005Y3_A2760CRMov2DtaT, T005Y3_A1420CRMov2DesC, T005Y3_A2746CRMov2Sit, T005Y3_A2749CRMov2Obs1,
					T005Y3_A2750CRMov2Obs2, T005Y3_A2745CRMov2Obs, T005Y3_A2744CRMov2DtaN, T005Y3_A2743CRMov2SerN, T005Y3_A2742CRMov2NroC, T005Y3_A2741CRMov2CPrg, T005Y3_A2740CRMov2CUsu, T005Y3_A2739CRMov2CHor, T005Y3_A2738CRMov2CDta, T005Y3_A2737CRMov2Icm,
					T005Y3_A2736CRMov2VlrI, T005Y3_A2734CRMov2VlrO, T005Y3_A2733CRMov2Fil, T005Y3_A2731CRMov2Vend, T005Y3_A2762CRMov2NOpC, T005Y3_A2831CRMov2VAF, T005Y3_A2983CRMov2NFiF, T005Y3_A2984CRMov2NFiD, T005Y3_A2985CRMov2NFiS, T005Y3_A3020CRMov2TxaT,
					T005Y3_A8270CRMov2VlVa, T005Y3_A8419CRMov2VlDs, T005Y3_A25CMEmpCod, T005Y3_A26CMFilCod, T005Y3_A2747CRMov2CodC, T005Y3_n2747CRMov2CodC, T005Y3_A2802CRMovDta, T005Y3_A2773CRCCrCod, T005Y3_n2773CRCCrCod
					}
					, new Object[] {
					T005Y4_A2803CRMovSeq, T005Y4_A3164CRMov2VAV, T005Y4_A3003CRMov2Ent, T005Y4_A2787CRMov2ResO, T005Y4_A2754CRMov2VlAc, T005Y4_A2830CRMov2DstD, T005Y4_A2794CRMov2ComV, T005Y4_A2829CRMov2CRMM, T005Y4_A2828CRMov2AltV, T005Y4_A2777CRMov2CheO,
					T005Y4_A2775CRMov2VlrU, T005Y4_A2748CRMov2Flag, T005Y4_A2759CRMov2NroP, T005Y4_A2768CRMov2CCuC, T005Y4_A2755CRMov2VlrA, T005Y4_A2764CRMov2SaiO, T005Y4_A2760CRMov2DtaT, T005Y4_A1420CRMov2DesC, T005Y4_A2746CRMov2Sit, T005Y4_A2749CRMov2Obs1,
					T005Y4_A2750CRMov2Obs2, T005Y4_A2745CRMov2Obs, T005Y4_A2744CRMov2DtaN, T005Y4_A2743CRMov2SerN, T005Y4_A2742CRMov2NroC, T005Y4_A2741CRMov2CPrg, T005Y4_A2740CRMov2CUsu, T005Y4_A2739CRMov2CHor, T005Y4_A2738CRMov2CDta, T005Y4_A2737CRMov2Icm,
					T005Y4_A2736CRMov2VlrI, T005Y4_A2734CRMov2VlrO, T005Y4_A2733CRMov2Fil, T005Y4_A2731CRMov2Vend, T005Y4_A2762CRMov2NOpC, T005Y4_A2831CRMov2VAF, T005Y4_A2983CRMov2NFiF, T005Y4_A2984CRMov2NFiD, T005Y4_A2985CRMov2NFiS, T005Y4_A3020CRMov2TxaT,
					T005Y4_A8270CRMov2VlVa, T005Y4_A8419CRMov2VlDs, T005Y4_A25CMEmpCod, T005Y4_A26CMFilCod, T005Y4_A2747CRMov2CodC, T005Y4_n2747CRMov2CodC, T005Y4_A2802CRMovDta, T005Y4_A2773CRCCrCod, T005Y4_n2773CRCCrCod
					}
					, new Object[] {
					T005Y5_A1599CMEmpUsa_C, T005Y5_A1596CMEmpCRPer, T005Y5_A1584CMEmpJrsMo
					}
					, new Object[] {
					T005Y6_A1963CMFilComVd
					}
					, new Object[] {
					T005Y7_A502CRCliDes, T005Y7_n502CRCliDes
					}
					, new Object[] {
					T005Y8_A25CMEmpCod
					}
					, new Object[] {
					T005Y9_A2763CRMov2NOpD, T005Y9_n2763CRMov2NOpD
					}
					, new Object[] {
					T005Y10_A1802CMNOpCod, T005Y10_A2803CRMovSeq, T005Y10_A1963CMFilComVd, T005Y10_A1599CMEmpUsa_C, T005Y10_A1596CMEmpCRPer, T005Y10_A1584CMEmpJrsMo, T005Y10_A3164CRMov2VAV, T005Y10_A3003CRMov2Ent, T005Y10_A2787CRMov2ResO, T005Y10_A2754CRMov2VlAc,
					T005Y10_A2830CRMov2DstD, T005Y10_A2794CRMov2ComV, T005Y10_A2829CRMov2CRMM, T005Y10_A2828CRMov2AltV, T005Y10_A2777CRMov2CheO, T005Y10_A2775CRMov2VlrU, T005Y10_A2748CRMov2Flag, T005Y10_A2875CRCCrPerDe, T005Y10_A2759CRMov2NroP, T005Y10_A2768CRMov2CCuC,
					T005Y10_A2755CRMov2VlrA, T005Y10_A2764CRMov2SaiO, T005Y10_A2760CRMov2DtaT, T005Y10_A1420CRMov2DesC, T005Y10_A502CRCliDes, T005Y10_n502CRCliDes, T005Y10_A2746CRMov2Sit, T005Y10_A2749CRMov2Obs1, T005Y10_A2750CRMov2Obs2, T005Y10_A2745CRMov2Obs,
					T005Y10_A2744CRMov2DtaN, T005Y10_A2743CRMov2SerN, T005Y10_A2742CRMov2NroC, T005Y10_A2741CRMov2CPrg, T005Y10_A2740CRMov2CUsu, T005Y10_A2739CRMov2CHor, T005Y10_A2738CRMov2CDta, T005Y10_A2737CRMov2Icm, T005Y10_A2736CRMov2VlrI, T005Y10_A2734CRMov2VlrO,
					T005Y10_A2733CRMov2Fil, T005Y10_A2731CRMov2Vend, T005Y10_A2762CRMov2NOpC, T005Y10_A2831CRMov2VAF, T005Y10_A2983CRMov2NFiF, T005Y10_A2984CRMov2NFiD, T005Y10_A2985CRMov2NFiS, T005Y10_A3020CRMov2TxaT, T005Y10_A8270CRMov2VlVa, T005Y10_A8419CRMov2VlDs,
					T005Y10_A25CMEmpCod, T005Y10_A26CMFilCod, T005Y10_A2747CRMov2CodC, T005Y10_n2747CRMov2CodC, T005Y10_A2802CRMovDta, T005Y10_A2773CRCCrCod, T005Y10_n2773CRCCrCod, T005Y10_A2763CRMov2NOpD, T005Y10_n2763CRMov2NOpD
					}
					, new Object[] {
					T005Y11_A25CMEmpCod, T005Y11_A26CMFilCod, T005Y11_A2802CRMovDta, T005Y11_A2803CRMovSeq
					}
					, new Object[] {
					T005Y12_A25CMEmpCod, T005Y12_A26CMFilCod, T005Y12_A2802CRMovDta, T005Y12_A2803CRMovSeq
					}
					, new Object[] {
					T005Y13_A25CMEmpCod, T005Y13_A26CMFilCod, T005Y13_A2802CRMovDta, T005Y13_A2803CRMovSeq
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
					T005Y17_A2875CRCCrPerDe
					}
					, new Object[] {
					T005Y18_A25CMEmpCod, T005Y18_A26CMFilCod, T005Y18_A2802CRMovDta, T005Y18_A2803CRMovSeq, T005Y18_A9641CRMovGChv
					}
					, new Object[] {
					T005Y19_A25CMEmpCod, T005Y19_A26CMFilCod, T005Y19_A2802CRMovDta, T005Y19_A2803CRMovSeq, T005Y19_A6145CRMovATip, T005Y19_A6146CRMovADtaL, T005Y19_A6147CRMovASeq
					}
					, new Object[] {
					T005Y20_A25CMEmpCod, T005Y20_A26CMFilCod, T005Y20_A2802CRMovDta, T005Y20_A2803CRMovSeq, T005Y20_A424CEProCod, T005Y20_A2965CRMov7Item
					}
					, new Object[] {
					T005Y21_A25CMEmpCod, T005Y21_A26CMFilCod, T005Y21_A2802CRMovDta, T005Y21_A2803CRMovSeq, T005Y21_A424CEProCod, T005Y21_A2950CRMov4Ite
					}
					, new Object[] {
					T005Y22_A25CMEmpCod, T005Y22_A26CMFilCod, T005Y22_A2802CRMovDta, T005Y22_A2803CRMovSeq, T005Y22_A2886CRMov8DtaO, T005Y22_A2887CRMov8SeqO
					}
					, new Object[] {
					T005Y23_A25CMEmpCod, T005Y23_A26CMFilCod, T005Y23_A2802CRMovDta, T005Y23_A2803CRMovSeq, T005Y23_A2877CRMov3Par
					}
					, new Object[] {
					T005Y24_A25CMEmpCod, T005Y24_A26CMFilCod, T005Y24_A2802CRMovDta, T005Y24_A2803CRMovSeq
					}
					, new Object[] {
					T005Y25_A25CMEmpCod, T005Y25_A26CMFilCod, T005Y25_A2773CRCCrCod, T005Y25_A3151CRCCrDes
					}
				}
			);
			// This runs only after pr_default and both string collections exist.
			reloadDynamicLists(0);
			// Both setValue calls here pass A2803CRMovSeq, cast to long, not the K or Z field just
			// reset. The control therefore shows A2803CRMovSeq's current value, which is 0 for an
			// int field never assigned.
			K2803CRMovSeq = 0;
			((GUIObject) edtCRMovSeq).setValue( (long)(A2803CRMovSeq) ) ;
			Z2803CRMovSeq = 0;
			((GUIObject) edtCRMovSeq).setValue( (long)(A2803CRMovSeq) ) ;
			// The date control follows the same pattern: K2802CRMovDta and Z2802CRMovDta are
			// reset, and edtCRMovDta is given A2802CRMovDta each time.
			K2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue(A2802CRMovDta);
			Z2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue(A2802CRMovDta);
			// The two remaining Z key fields are reset to 0, matching the numeric zero defaults of
			// the key buffers.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV40Pgmdesc = "Lan\u00e7ar Nro da Nota";
			// AV38Pgmname also replaces its earlier "", and the new value is copied into the
			// edtavPgmname control on the next line.
			AV38Pgmname = "TTCR01P";
			((GUIObject) edtavPgmname).setValue( AV38Pgmname ) ;
			// Gx_date is taken from DateTimeUtil.Today for this context and shown in edtavToday,
			// replacing the MinValue placeholder.
			Gx_date = DateTimeUtil.Today( context );
			edtavToday.setValue(Gx_date);
		}
	}

}
