/*
 * Copies record values into the Z* fields, and GX_JID selects both the source and the set of
 * fields. For 61 or 0, the source depends on Gx_mode. Outside insert mode it is element [0] of
 * each T00577_* buffer, and in insert mode it is the matching A* field. For -61 the source is
 * always the A* fields, and the set also takes in key and related-table fields that the other path
 * never touches. The method reads Gx_mode, the cursor buffers and the A* fields, and writes only
 * Z* fields. Outside insert mode, T00577 must have been fetched before a 61 or 0 call, or the
 * snapshot reflects stale buffer contents.
 */
using System;
namespace GeneXus.Programs {
	public partial class ttcr01a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Refreshes the Z* snapshot that the save and delete paths compare against, so a change
		/// another user made since the row was read can be detected. GX_JID picks what is copied:
		/// 61 or 0 copies the updatable columns, -61 copies every attribute including keys and
		/// values from related tables.
		/// </summary>
		protected void ZM57161(short GX_JID)
		{
			// 61 and 0 take the same branch; any other value except -61 leaves the snapshot
			// untouched.
			if (GX_JID==61 || GX_JID==0)
			{
				// Outside insert mode the snapshot is taken from the row just read by cursor
				// T00577, not from the screen buffers, so edits already typed on screen do not
				// become the baseline. Element [0] must hold a fetched row at this point; an empty
				// result would leave it holding whatever the previous fetch put there.
				if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")!=0 )
				{
					// The casts only fix the buffer element to the declared Z* type; columns
					// assigned without a cast already share the field's type.
					Z2777CRMov2CheO = (short)(T00577_A2777CRMov2CheO[0]);
					// DateTime is a value type, so the Z field holds its own copy and is not
					// affected if the buffer element is overwritten by a later fetch.
					Z2760CRMov2DtaT = (DateTime)(T00577_A2760CRMov2DtaT[0]);
					// Strings are immutable, so sharing the reference with the buffer is enough. A
					// later fetch replaces the buffer element rather than altering this string.
					Z1420CRMov2DesC = (String)(T00577_A1420CRMov2DesC[0]);
					// Lines with no cast rely on the Z field and the buffer element having the
					// same declared type. If one side's type changes, this assignment stops
					// compiling instead of converting silently.
					Z2738CRMov2CDta = T00577_A2738CRMov2CDta[0];
					Z2739CRMov2CHor = T00577_A2739CRMov2CHor[0];
					Z2740CRMov2CUsu = T00577_A2740CRMov2CUsu[0];
					Z2741CRMov2CPrg = T00577_A2741CRMov2CPrg[0];
					// A decimal-to-decimal cast keeps every digit and scale, so an unchanged
					// stored amount compares equal to its snapshot.
					Z2755CRMov2VlrA = (decimal)(T00577_A2755CRMov2VlrA[0]);
					Z9680CRMov2CnfM = T00577_A9680CRMov2CnfM[0];
					Z9676CRMov2Enc = (string)(T00577_A9676CRMov2Enc[0]);
					Z9525CRMov2CenT = (string)(T00577_A9525CRMov2CenT[0]);
					Z9267CRMov2FiSa = (short)(T00577_A9267CRMov2FiSa[0]);
					// The long cast keeps the full 64-bit range, and nothing here narrows the
					// value.
					Z9264CRMov2TnSc = (long)(T00577_A9264CRMov2TnSc[0]);
					Z9263CRMov2StSc = T00577_A9263CRMov2StSc[0];
					Z9053CRMov2EnSc = T00577_A9053CRMov2EnSc[0];
					Z8955CRMov2VenO = (string)(T00577_A8955CRMov2VenO[0]);
					Z8937CRMov2ApSc = T00577_A8937CRMov2ApSc[0];
					Z8888CRMov2RPS = T00577_A8888CRMov2RPS[0];
					Z8766CRMov2CQR2 = (string)(T00577_A8766CRMov2CQR2[0]);
					Z8765CRMov2CQR1 = (string)(T00577_A8765CRMov2CQR1[0]);
					Z8764CRMov2CQRC = (string)(T00577_A8764CRMov2CQRC[0]);
					Z8752CRMov2QR2A = (string)(T00577_A8752CRMov2QR2A[0]);
					Z8751CRMov2QR1A = (string)(T00577_A8751CRMov2QR1A[0]);
					Z8714CRMov2VrAp = (decimal)(T00577_A8714CRMov2VrAp[0]);
					Z8681CRMov2QRCo = T00577_A8681CRMov2QRCo[0];
					Z8414CRMov2SitF = (short)(T00577_A8414CRMov2SitF[0]);
					Z8324CRMov2Fila = T00577_A8324CRMov2Fila[0];
					Z8323CRMov2MicS = T00577_A8323CRMov2MicS[0];
					Z8316CRMov2SerC = (String)(T00577_A8316CRMov2SerC[0]);
					Z8315CRMov2ExcS = (String)(T00577_A8315CRMov2ExcS[0]);
					Z8314CRMov2ArqC = (String)(T00577_A8314CRMov2ArqC[0]);
					Z8313CRMov2ChCa = (String)(T00577_A8313CRMov2ChCa[0]);
					// Only index [0] is read from every T00577 buffer, and any further elements
					// are ignored by this method.
					Z8312CRMov2ModI = (short)(T00577_A8312CRMov2ModI[0]);
					Z8311CRMov2ArqS = (String)(T00577_A8311CRMov2ArqS[0]);
					Z8309CRMov2ExtS = (string)(T00577_A8309CRMov2ExtS[0]);
					Z8308CRMov2SerS = (String)(T00577_A8308CRMov2SerS[0]);
					Z8307CRMov2DhCa = T00577_A8307CRMov2DhCa[0];
					Z8306CRMov2DhEm = (DateTime)(T00577_A8306CRMov2DhEm[0]);
					Z8305CRMov2SitS = (short)(T00577_A8305CRMov2SitS[0]);
					Z8304CRMov2Chav = (String)(T00577_A8304CRMov2Chav[0]);
					Z8270CRMov2VlVa = (decimal)(T00577_A8270CRMov2VlVa[0]);
					Z7618CRMov2DspE = (decimal)(T00577_A7618CRMov2DspE[0]);
					Z6684CRMov2TrcO = T00577_A6684CRMov2TrcO[0];
					Z5989CRMov2OrcD = T00577_A5989CRMov2OrcD[0];
					Z5807CRMov2VDV = (decimal)(T00577_A5807CRMov2VDV[0]);
					Z2800CRMov2BcoC = (short)(T00577_A2800CRMov2BcoC[0]);
					Z2799CRMov2VlrR = (decimal)(T00577_A2799CRMov2VlrR[0]);
					Z2798CRMov2CCV = T00577_A2798CRMov2CCV[0];
					Z2797CRMov2ChaC = T00577_A2797CRMov2ChaC[0];
					Z2796CRMov2TMVC = T00577_A2796CRMov2TMVC[0];
					Z2795CRMov2ImpN = T00577_A2795CRMov2ImpN[0];
					Z2794CRMov2ComV = (string)(T00577_A2794CRMov2ComV[0]);
					Z2793CRMov2MedP = T00577_A2793CRMov2MedP[0];
					Z2792CRMov2Mrg = T00577_A2792CRMov2Mrg[0];
					Z2789CRMov2Per_ = T00577_A2789CRMov2Per_[0];
					Z2787CRMov2ResO = T00577_A2787CRMov2ResO[0];
					Z2785CRMov2ConV = T00577_A2785CRMov2ConV[0];
					Z2784CRMov2TipC = (short)(T00577_A2784CRMov2TipC[0]);
					Z2783CRMov2DtaE = (DateTime)(T00577_A2783CRMov2DtaE[0]);
					// The int cast must match the declared Z2782CRMov2CotS type. A wider buffer
					// type would need this cast to change with it.
					Z2782CRMov2CotS = (int)(T00577_A2782CRMov2CotS[0]);
					Z2781CRMov2CotD = (DateTime)(T00577_A2781CRMov2CotD[0]);
					Z2780CRMov2DspV = (decimal)(T00577_A2780CRMov2DspV[0]);
					Z2779CRMov2VlrE = (decimal)(T00577_A2779CRMov2VlrE[0]);
					Z2778CRMov2VlrT = (decimal)(T00577_A2778CRMov2VlrT[0]);
					Z2775CRMov2VlrU = (decimal)(T00577_A2775CRMov2VlrU[0]);
					Z2774CRMov2MotC = T00577_A2774CRMov2MotC[0];
					Z2772CRMov2LctH = (string)(T00577_A2772CRMov2LctH[0]);
					Z2771CRMov2PerC = T00577_A2771CRMov2PerC[0];
					Z2769CRMov2TotV = (decimal)(T00577_A2769CRMov2TotV[0]);
					Z2768CRMov2CCuC = T00577_A2768CRMov2CCuC[0];
					Z2767CRMov2VdaC = (string)(T00577_A2767CRMov2VdaC[0]);
					Z2766CRMov2ImpC = (string)(T00577_A2766CRMov2ImpC[0]);
					Z2765CRMov2CanC = (string)(T00577_A2765CRMov2CanC[0]);
					Z2764CRMov2SaiO = (string)(T00577_A2764CRMov2SaiO[0]);
					Z2762CRMov2NOpC = (short)(T00577_A2762CRMov2NOpC[0]);
					Z2761CRMov2FlaD = T00577_A2761CRMov2FlaD[0];
					Z2759CRMov2NroP = T00577_A2759CRMov2NroP[0];
					Z2758CRMov2Vlr1 = (decimal)(T00577_A2758CRMov2Vlr1[0]);
					Z2756CRMov2VlrD = (decimal)(T00577_A2756CRMov2VlrD[0]);
					Z2754CRMov2VlAc = (decimal)(T00577_A2754CRMov2VlAc[0]);
					Z2753CRMov2PrxN = T00577_A2753CRMov2PrxN[0];
					Z2752CRMov2PerD = T00577_A2752CRMov2PerD[0];
					Z2751CRMov2PerA = T00577_A2751CRMov2PerA[0];
					Z2750CRMov2Obs2 = T00577_A2750CRMov2Obs2[0];
					Z2749CRMov2Obs1 = T00577_A2749CRMov2Obs1[0];
					Z2748CRMov2Flag = T00577_A2748CRMov2Flag[0];
					Z2746CRMov2Sit = T00577_A2746CRMov2Sit[0];
					Z2745CRMov2Obs = T00577_A2745CRMov2Obs[0];
					Z2744CRMov2DtaN = T00577_A2744CRMov2DtaN[0];
					Z2743CRMov2SerN = T00577_A2743CRMov2SerN[0];
					Z2742CRMov2NroC = T00577_A2742CRMov2NroC[0];
					Z2737CRMov2Icm = T00577_A2737CRMov2Icm[0];
					Z2736CRMov2VlrI = (decimal)(T00577_A2736CRMov2VlrI[0]);
					Z2735CRMov2VlrC = (decimal)(T00577_A2735CRMov2VlrC[0]);
					Z2734CRMov2VlrO = (decimal)(T00577_A2734CRMov2VlrO[0]);
					Z2733CRMov2Fil = (short)(T00577_A2733CRMov2Fil[0]);
					Z2732CRMov2DtaC = (DateTime)(T00577_A2732CRMov2DtaC[0]);
					Z2731CRMov2Vend = T00577_A2731CRMov2Vend[0];
					Z2730CRMov2SenB = T00577_A2730CRMov2SenB[0];
					// These five fields use no cast, like the others without one, and are copied
					// in the same position in the insert-mode branch and the -61 branch.
					Z9833CRMov2PixV = T00577_A9833CRMov2PixV[0];
					Z9852CRMov2DtaR = T00577_A9852CRMov2DtaR[0];
					Z9856CRMov2DirR = T00577_A9856CRMov2DirR[0];
					Z9865CRMov2DirB = T00577_A9865CRMov2DirB[0];
					Z9866CRMov2RecB = T00577_A9866CRMov2RecB[0];
					Z2831CRMov2VAF = (decimal)(T00577_A2831CRMov2VAF[0]);
					Z3164CRMov2VAV = (decimal)(T00577_A3164CRMov2VAV[0]);
					Z2983CRMov2NFiF = (decimal)(T00577_A2983CRMov2NFiF[0]);
					Z2984CRMov2NFiD = (decimal)(T00577_A2984CRMov2NFiD[0]);
					Z2985CRMov2NFiS = (decimal)(T00577_A2985CRMov2NFiS[0]);
					// This is the last plain data column of the block. Fields from here to the end
					// of the branch are handled the same way, one buffer element each.
					Z3020CRMov2TxaT = (decimal)(T00577_A3020CRMov2TxaT[0]);
					// The foreign key values are snapshotted with the data columns so that moving
					// the record to another customer, account or transaction type also counts as a
					// change.
					Z8419CRMov2VlDs = T00577_A8419CRMov2VlDs[0];
					// Z2747CRMov2CodC, Z2773CRCCrCod and Z2362CMTraCod are written by both the
					// 61/0 branches and the -61 branch. Every kind of call therefore refreshes
					// them.
					Z2747CRMov2CodC = (int)(T00577_A2747CRMov2CodC[0]);
					Z2773CRCCrCod = (int)(T00577_A2773CRCCrCod[0]);
					// For example, GX_JID 0 with Gx_mode "UPD" makes StrCmp return nonzero, so
					// this buffer path runs. With Gx_mode "INS", the else path below runs instead.
					Z2362CMTraCod = (short)(T00577_A2362CMTraCod[0]);
				}
				else
				{
					// In insert mode there is no stored row yet, so the snapshot mirrors the
					// current screen values; the comparison on save then finds nothing changed for
					// a record that is still new.
					Z2777CRMov2CheO = A2777CRMov2CheO;
					// No casts are needed because each A* field has the same type as its Z*
					// counterpart. Nothing is read from T00577 in this branch, so its buffer
					// contents do not matter here.
					Z2760CRMov2DtaT = A2760CRMov2DtaT;
					Z1420CRMov2DesC = A1420CRMov2DesC;
					Z2738CRMov2CDta = A2738CRMov2CDta;
					Z2739CRMov2CHor = A2739CRMov2CHor;
					Z2740CRMov2CUsu = A2740CRMov2CUsu;
					Z2741CRMov2CPrg = A2741CRMov2CPrg;
					Z2755CRMov2VlrA = A2755CRMov2VlrA;
					Z9680CRMov2CnfM = A9680CRMov2CnfM;
					Z9676CRMov2Enc = A9676CRMov2Enc;
					Z9525CRMov2CenT = A9525CRMov2CenT;
					Z9267CRMov2FiSa = A9267CRMov2FiSa;
					// Assignments run one by one in order, so any of them that throws would leave
					// the earlier Z fields updated and the later ones unchanged.
					Z9264CRMov2TnSc = A9264CRMov2TnSc;
					Z9263CRMov2StSc = A9263CRMov2StSc;
					Z9053CRMov2EnSc = A9053CRMov2EnSc;
					Z8955CRMov2VenO = A8955CRMov2VenO;
					Z8937CRMov2ApSc = A8937CRMov2ApSc;
					Z8888CRMov2RPS = A8888CRMov2RPS;
					Z8766CRMov2CQR2 = A8766CRMov2CQR2;
					Z8765CRMov2CQR1 = A8765CRMov2CQR1;
					Z8764CRMov2CQRC = A8764CRMov2CQRC;
					Z8752CRMov2QR2A = A8752CRMov2QR2A;
					Z8751CRMov2QR1A = A8751CRMov2QR1A;
					Z8714CRMov2VrAp = A8714CRMov2VrAp;
					Z8681CRMov2QRCo = A8681CRMov2QRCo;
					Z8414CRMov2SitF = A8414CRMov2SitF;
					Z8324CRMov2Fila = A8324CRMov2Fila;
					Z8323CRMov2MicS = A8323CRMov2MicS;
					Z8316CRMov2SerC = A8316CRMov2SerC;
					Z8315CRMov2ExcS = A8315CRMov2ExcS;
					Z8314CRMov2ArqC = A8314CRMov2ArqC;
					Z8313CRMov2ChCa = A8313CRMov2ChCa;
					Z8312CRMov2ModI = A8312CRMov2ModI;
					Z8311CRMov2ArqS = A8311CRMov2ArqS;
					Z8309CRMov2ExtS = A8309CRMov2ExtS;
					Z8308CRMov2SerS = A8308CRMov2SerS;
					Z8307CRMov2DhCa = A8307CRMov2DhCa;
					Z8306CRMov2DhEm = A8306CRMov2DhEm;
					Z8305CRMov2SitS = A8305CRMov2SitS;
					Z8304CRMov2Chav = A8304CRMov2Chav;
					Z8270CRMov2VlVa = A8270CRMov2VlVa;
					Z7618CRMov2DspE = A7618CRMov2DspE;
					// Each Z field is written from exactly one source per call and never read back
					// inside the method, so the order of these lines does not change the result.
					Z6684CRMov2TrcO = A6684CRMov2TrcO;
					Z5989CRMov2OrcD = A5989CRMov2OrcD;
					Z5807CRMov2VDV = A5807CRMov2VDV;
					Z2800CRMov2BcoC = A2800CRMov2BcoC;
					Z2799CRMov2VlrR = A2799CRMov2VlrR;
					Z2798CRMov2CCV = A2798CRMov2CCV;
					Z2797CRMov2ChaC = A2797CRMov2ChaC;
					Z2796CRMov2TMVC = A2796CRMov2TMVC;
					Z2795CRMov2ImpN = A2795CRMov2ImpN;
					Z2794CRMov2ComV = A2794CRMov2ComV;
					Z2793CRMov2MedP = A2793CRMov2MedP;
					Z2792CRMov2Mrg = A2792CRMov2Mrg;
					Z2789CRMov2Per_ = A2789CRMov2Per_;
					Z2787CRMov2ResO = A2787CRMov2ResO;
					Z2785CRMov2ConV = A2785CRMov2ConV;
					Z2784CRMov2TipC = A2784CRMov2TipC;
					Z2783CRMov2DtaE = A2783CRMov2DtaE;
					Z2782CRMov2CotS = A2782CRMov2CotS;
					Z2781CRMov2CotD = A2781CRMov2CotD;
					Z2780CRMov2DspV = A2780CRMov2DspV;
					Z2779CRMov2VlrE = A2779CRMov2VlrE;
					Z2778CRMov2VlrT = A2778CRMov2VlrT;
					Z2775CRMov2VlrU = A2775CRMov2VlrU;
					Z2774CRMov2MotC = A2774CRMov2MotC;
					Z2772CRMov2LctH = A2772CRMov2LctH;
					Z2771CRMov2PerC = A2771CRMov2PerC;
					Z2769CRMov2TotV = A2769CRMov2TotV;
					Z2768CRMov2CCuC = A2768CRMov2CCuC;
					Z2767CRMov2VdaC = A2767CRMov2VdaC;
					Z2766CRMov2ImpC = A2766CRMov2ImpC;
					Z2765CRMov2CanC = A2765CRMov2CanC;
					Z2764CRMov2SaiO = A2764CRMov2SaiO;
					Z2762CRMov2NOpC = A2762CRMov2NOpC;
					Z2761CRMov2FlaD = A2761CRMov2FlaD;
					Z2759CRMov2NroP = A2759CRMov2NroP;
					Z2758CRMov2Vlr1 = A2758CRMov2Vlr1;
					Z2756CRMov2VlrD = A2756CRMov2VlrD;
					Z2754CRMov2VlAc = A2754CRMov2VlAc;
					Z2753CRMov2PrxN = A2753CRMov2PrxN;
					Z2752CRMov2PerD = A2752CRMov2PerD;
					// A value that is empty or default on screen is copied as is, and the snapshot
					// then holds that same default.
					Z2751CRMov2PerA = A2751CRMov2PerA;
					Z2750CRMov2Obs2 = A2750CRMov2Obs2;
					Z2749CRMov2Obs1 = A2749CRMov2Obs1;
					Z2748CRMov2Flag = A2748CRMov2Flag;
					Z2746CRMov2Sit = A2746CRMov2Sit;
					Z2745CRMov2Obs = A2745CRMov2Obs;
					Z2744CRMov2DtaN = A2744CRMov2DtaN;
					Z2743CRMov2SerN = A2743CRMov2SerN;
					Z2742CRMov2NroC = A2742CRMov2NroC;
					Z2737CRMov2Icm = A2737CRMov2Icm;
					Z2736CRMov2VlrI = A2736CRMov2VlrI;
					Z2735CRMov2VlrC = A2735CRMov2VlrC;
					Z2734CRMov2VlrO = A2734CRMov2VlrO;
					Z2733CRMov2Fil = A2733CRMov2Fil;
					Z2732CRMov2DtaC = A2732CRMov2DtaC;
					Z2731CRMov2Vend = A2731CRMov2Vend;
					Z2730CRMov2SenB = A2730CRMov2SenB;
					Z9833CRMov2PixV = A9833CRMov2PixV;
					Z9852CRMov2DtaR = A9852CRMov2DtaR;
					Z9856CRMov2DirR = A9856CRMov2DirR;
					Z9865CRMov2DirB = A9865CRMov2DirB;
					Z9866CRMov2RecB = A9866CRMov2RecB;
					Z2831CRMov2VAF = A2831CRMov2VAF;
					Z3164CRMov2VAV = A3164CRMov2VAV;
					Z2983CRMov2NFiF = A2983CRMov2NFiF;
					Z2984CRMov2NFiD = A2984CRMov2NFiD;
					Z2985CRMov2NFiS = A2985CRMov2NFiS;
					Z3020CRMov2TxaT = A3020CRMov2TxaT;
					// These four assignments mirror the last four lines of the buffer branch, so
					// the same fields are covered whichever mode applies.
					Z8419CRMov2VlDs = A8419CRMov2VlDs;
					Z2747CRMov2CodC = A2747CRMov2CodC;
					Z2773CRCCrCod = A2773CRCCrCod;
					// Z25CMEmpCod, Z26CMFilCod, Z2802CRMovDta and Z2803CRMovSeq are never assigned
					// in either 61/0 branch.
					Z2362CMTraCod = A2362CMTraCod;
				}
			}
			// Full copy from the current A* values. Unlike the 61 branch this also covers the key
			// fields (company, branch, movement date and sequence) and fields that are not columns
			// of this record, so every attribute has a baseline.
			if ( GX_JID == -61 )
			{
				// The order differs from the branch above but has no effect, since each assignment
				// copies an independent field.
				Z2743CRMov2SerN = A2743CRMov2SerN;
				// GX_JID cannot equal both 61 or 0 and -61, so a single call runs at most one of
				// the two blocks. For example, GX_JID 5 runs neither and leaves every Z field as
				// it was.
				Z2742CRMov2NroC = A2742CRMov2NroC;
				Z2737CRMov2Icm = A2737CRMov2Icm;
				Z2736CRMov2VlrI = A2736CRMov2VlrI;
				Z2735CRMov2VlrC = A2735CRMov2VlrC;
				Z2734CRMov2VlrO = A2734CRMov2VlrO;
				Z2733CRMov2Fil = A2733CRMov2Fil;
				Z2732CRMov2DtaC = A2732CRMov2DtaC;
				Z2731CRMov2Vend = A2731CRMov2Vend;
				// Gx_mode is not consulted in this block, so insert mode and other modes all copy
				// from the A* fields alike.
				Z2730CRMov2SenB = A2730CRMov2SenB;
				Z9833CRMov2PixV = A9833CRMov2PixV;
				Z9852CRMov2DtaR = A9852CRMov2DtaR;
				Z9856CRMov2DirR = A9856CRMov2DirR;
				Z9865CRMov2DirB = A9865CRMov2DirB;
				Z9866CRMov2RecB = A9866CRMov2RecB;
				Z2831CRMov2VAF = A2831CRMov2VAF;
				Z3164CRMov2VAV = A3164CRMov2VAV;
				Z2983CRMov2NFiF = A2983CRMov2NFiF;
				Z2984CRMov2NFiD = A2984CRMov2NFiD;
				Z2985CRMov2NFiS = A2985CRMov2NFiS;
				Z3020CRMov2TxaT = A3020CRMov2TxaT;
				// The source here is the A* fields, so outside insert mode the A* values must
				// already hold what the snapshot should record before a -61 call.
				Z8419CRMov2VlDs = A8419CRMov2VlDs;
				// Key columns are snapshotted only here; the 61 and 0 branch leaves them as they
				// were, because they identify the row rather than being compared as edited values.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2747CRMov2CodC = A2747CRMov2CodC;
				// Z2802CRMovDta is written only here. A 61 call leaves whatever value the last -61
				// call gave it.
				Z2802CRMovDta = A2802CRMovDta;
				Z2773CRCCrCod = A2773CRCCrCod;
				Z2362CMTraCod = A2362CMTraCod;
				Z2777CRMov2CheO = A2777CRMov2CheO;
				// Z2803CRMovSeq, like the other key fields in this block, gets no cast and is
				// copied directly from its A* field.
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2760CRMov2DtaT = A2760CRMov2DtaT;
				Z1420CRMov2DesC = A1420CRMov2DesC;
				Z2738CRMov2CDta = A2738CRMov2CDta;
				Z2739CRMov2CHor = A2739CRMov2CHor;
				Z2740CRMov2CUsu = A2740CRMov2CUsu;
				Z2741CRMov2CPrg = A2741CRMov2CPrg;
				Z2755CRMov2VlrA = A2755CRMov2VlrA;
				Z9680CRMov2CnfM = A9680CRMov2CnfM;
				Z9676CRMov2Enc = A9676CRMov2Enc;
				Z9525CRMov2CenT = A9525CRMov2CenT;
				Z9267CRMov2FiSa = A9267CRMov2FiSa;
				Z9264CRMov2TnSc = A9264CRMov2TnSc;
				Z9263CRMov2StSc = A9263CRMov2StSc;
				Z9053CRMov2EnSc = A9053CRMov2EnSc;
				Z8955CRMov2VenO = A8955CRMov2VenO;
				Z8937CRMov2ApSc = A8937CRMov2ApSc;
				Z8888CRMov2RPS = A8888CRMov2RPS;
				Z8766CRMov2CQR2 = A8766CRMov2CQR2;
				Z8765CRMov2CQR1 = A8765CRMov2CQR1;
				Z8764CRMov2CQRC = A8764CRMov2CQRC;
				Z8752CRMov2QR2A = A8752CRMov2QR2A;
				Z8751CRMov2QR1A = A8751CRMov2QR1A;
				Z8714CRMov2VrAp = A8714CRMov2VrAp;
				Z8681CRMov2QRCo = A8681CRMov2QRCo;
				Z8414CRMov2SitF = A8414CRMov2SitF;
				Z8324CRMov2Fila = A8324CRMov2Fila;
				Z8323CRMov2MicS = A8323CRMov2MicS;
				// The string fields here share references with their A* fields, and immutability
				// keeps the snapshot fixed when an A* field is later reassigned.
				Z8316CRMov2SerC = A8316CRMov2SerC;
				Z8315CRMov2ExcS = A8315CRMov2ExcS;
				Z8314CRMov2ArqC = A8314CRMov2ArqC;
				Z8313CRMov2ChCa = A8313CRMov2ChCa;
				Z8312CRMov2ModI = A8312CRMov2ModI;
				Z8311CRMov2ArqS = A8311CRMov2ArqS;
				Z8309CRMov2ExtS = A8309CRMov2ExtS;
				Z8308CRMov2SerS = A8308CRMov2SerS;
				Z8307CRMov2DhCa = A8307CRMov2DhCa;
				Z8306CRMov2DhEm = A8306CRMov2DhEm;
				Z8305CRMov2SitS = A8305CRMov2SitS;
				Z8304CRMov2Chav = A8304CRMov2Chav;
				Z8270CRMov2VlVa = A8270CRMov2VlVa;
				Z7618CRMov2DspE = A7618CRMov2DspE;
				Z6684CRMov2TrcO = A6684CRMov2TrcO;
				Z5989CRMov2OrcD = A5989CRMov2OrcD;
				Z5807CRMov2VDV = A5807CRMov2VDV;
				Z2800CRMov2BcoC = A2800CRMov2BcoC;
				Z2799CRMov2VlrR = A2799CRMov2VlrR;
				Z2798CRMov2CCV = A2798CRMov2CCV;
				Z2797CRMov2ChaC = A2797CRMov2ChaC;
				Z2796CRMov2TMVC = A2796CRMov2TMVC;
				Z2795CRMov2ImpN = A2795CRMov2ImpN;
				Z2794CRMov2ComV = A2794CRMov2ComV;
				Z2793CRMov2MedP = A2793CRMov2MedP;
				Z2792CRMov2Mrg = A2792CRMov2Mrg;
				Z2789CRMov2Per_ = A2789CRMov2Per_;
				Z2787CRMov2ResO = A2787CRMov2ResO;
				Z2785CRMov2ConV = A2785CRMov2ConV;
				Z2784CRMov2TipC = A2784CRMov2TipC;
				// Date and DateTime fields copy by value, as in the buffer branch.
				Z2783CRMov2DtaE = A2783CRMov2DtaE;
				Z2782CRMov2CotS = A2782CRMov2CotS;
				Z2781CRMov2CotD = A2781CRMov2CotD;
				Z2780CRMov2DspV = A2780CRMov2DspV;
				Z2779CRMov2VlrE = A2779CRMov2VlrE;
				Z2778CRMov2VlrT = A2778CRMov2VlrT;
				Z2775CRMov2VlrU = A2775CRMov2VlrU;
				Z2774CRMov2MotC = A2774CRMov2MotC;
				Z2772CRMov2LctH = A2772CRMov2LctH;
				Z2771CRMov2PerC = A2771CRMov2PerC;
				Z2769CRMov2TotV = A2769CRMov2TotV;
				Z2768CRMov2CCuC = A2768CRMov2CCuC;
				Z2767CRMov2VdaC = A2767CRMov2VdaC;
				Z2766CRMov2ImpC = A2766CRMov2ImpC;
				Z2765CRMov2CanC = A2765CRMov2CanC;
				Z2764CRMov2SaiO = A2764CRMov2SaiO;
				Z2762CRMov2NOpC = A2762CRMov2NOpC;
				Z2761CRMov2FlaD = A2761CRMov2FlaD;
				Z2759CRMov2NroP = A2759CRMov2NroP;
				Z2758CRMov2Vlr1 = A2758CRMov2Vlr1;
				Z2756CRMov2VlrD = A2756CRMov2VlrD;
				Z2754CRMov2VlAc = A2754CRMov2VlAc;
				Z2753CRMov2PrxN = A2753CRMov2PrxN;
				Z2752CRMov2PerD = A2752CRMov2PerD;
				Z2751CRMov2PerA = A2751CRMov2PerA;
				Z2750CRMov2Obs2 = A2750CRMov2Obs2;
				Z2749CRMov2Obs1 = A2749CRMov2Obs1;
				Z2748CRMov2Flag = A2748CRMov2Flag;
				Z2746CRMov2Sit = A2746CRMov2Sit;
				Z2745CRMov2Obs = A2745CRMov2Obs;
				// This is the last field shared with the 61 branches. Every field from 2743 down
				// to here also appears in both branches above.
				Z2744CRMov2DtaN = A2744CRMov2DtaN;
				// From here on the values belong to related company, branch, bank, type and
				// customer data rather than to this record. They are snapshotted only when GX_JID
				// is -61.
				Z1589CMEmpCRUsa = A1589CMEmpCRUsa;
				Z1599CMEmpUsa_C = A1599CMEmpUsa_C;
				// Z1973CMFilTMV, Z993CMFilCli, Z1904CMFilPrxCo and Z1860CMFilDspBc are likewise
				// written only on the -61 path.
				Z1973CMFilTMV = A1973CMFilTMV;
				Z993CMFilCli = A993CMFilCli;
				Z1904CMFilPrxCo = A1904CMFilPrxCo;
				Z1860CMFilDspBc = A1860CMFilDspBc;
				// Z2801CRMov2BcoD is set only here, while Z2800CRMov2BcoC is set in every branch.
				// A 61 call can therefore change one without the other.
				Z2801CRMov2BcoD = A2801CRMov2BcoD;
				// Z9767CRMov2VDF and Z2763CRMov2NOpD belong to the -61-only set, unlike
				// Z2762CRMov2NOpC, which every branch copies.
				Z9767CRMov2VDF = A9767CRMov2VDF;
				Z2763CRMov2NOpD = A2763CRMov2NOpD;
				// Z1014CRTipCod has no counterpart in the 61 branches.
				Z1014CRTipCod = A1014CRTipCod;
				// The Z28xx CRCli* fields are copied only here, so they are refreshed on a -61
				// call alone.
				Z2806CRCliTipBo = A2806CRCliTipBo;
				Z2805CRCliVlrAt = A2805CRCliVlrAt;
				Z2804CRCliDtaBo = A2804CRCliDtaBo;
				// This is the last assignment. The method returns nothing and does not check the
				// copied values, so validation, if any, is left to other methods that read the Z
				// fields.
				Z502CRCliDes = A502CRCliDes;
			}
		}

	}
}
