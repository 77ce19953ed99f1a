/*
 * Records a snapshot of a movement item's column values into the class's Z-prefixed fields, picked
 * by a numeric code passed in. For codes 100 and 0, the snapshot comes from the first row of the
 * T00F44 result arrays, unless Gx_mode holds INS, in which case the current A-prefixed fields are
 * copied instead. For code -100, each listed Z field is copied from its A counterpart. That list
 * adds Z25CMEmpCod, Z26CMFilCod, Z681CPMovDta, Z682CPMovSeq and Z2666CPMov4Ite, plus the CMEmp,
 * CMFil and CPMov2 groups, none of which the other path touches. The method only reads and writes
 * instance state and returns nothing, so callers must fill Gx_mode, the T00F44 arrays or the A
 * fields before calling it.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcp05g : com.genexus.ui.GXTransaction {
		/// <summary>
		/// GX_JID selects which snapshot to take. Only 100, 0 and -100 have any effect, and the two
		/// tests below exclude each other, so at most one branch runs per call. For example,
		/// passing 1 returns with no field changed.
		/// </summary>
		protected void ZMF4158( short GX_JID )
		{
			// Codes 100 and 0 share one path and set the same fields. These include Z424CEProCod
			// but not Z25CMEmpCod, Z26CMFilCod, Z681CPMovDta, Z682CPMovSeq or Z2666CPMov4Ite,
			// which keep whatever they held before such a call.
			if ( ( GX_JID == 100 ) ||  ( GX_JID == 0 ) )
			{
				// StrCmp yields zero only when Gx_mode equals INS, so every other mode value takes
				// the fetched-row branch below.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each value is read from index 0 of a T00F44 array, so this branch needs
					// those arrays to hold at least one element already. An empty array would
					// throw IndexOutOfRangeException at this first read. Only the first element is
					// ever used, whatever the array length.
					Z2652CPMov4CFOP = T00F44_A2652CPMov4CFOP[0] ;
					Z2650CPMov4VlrD = T00F44_A2650CPMov4VlrD[0] ;
					Z2632CPMov4TotC = T00F44_A2632CPMov4TotC[0] ;
					Z2628CPMov4CusP = T00F44_A2628CPMov4CusP[0] ;
					Z2654CPMov4BasS = T00F44_A2654CPMov4BasS[0] ;
					Z2660CPMov4Vlr_ = T00F44_A2660CPMov4Vlr_[0] ;
					Z2653CPMov4BasI = T00F44_A2653CPMov4BasI[0] ;
					Z2649CPMov4VlIC = T00F44_A2649CPMov4VlIC[0] ;
					Z2641CPMov4EfeL = T00F44_A2641CPMov4EfeL[0] ;
					Z2637CPMov4DtaT = T00F44_A2637CPMov4DtaT[0] ;
					Z2633CPMov4ProP = T00F44_A2633CPMov4ProP[0] ;
					Z2634CPMov4Pro1 = T00F44_A2634CPMov4Pro1[0] ;
					Z2635CPMov4Pro2 = T00F44_A2635CPMov4Pro2[0] ;
					Z2639CPMov4QtdE = T00F44_A2639CPMov4QtdE[0] ;
					Z1328CPMov4CusF = T00F44_A1328CPMov4CusF[0] ;
					Z2656CPMov4NovP = T00F44_A2656CPMov4NovP[0] ;
					Z2627CPMov4CodC = T00F44_A2627CPMov4CodC[0] ;
					Z2646CPMov4VlrI = T00F44_A2646CPMov4VlrI[0] ;
					Z2685CPMov4VUnD = T00F44_A2685CPMov4VUnD[0] ;
					Z2662CPMov4VlrF = T00F44_A2662CPMov4VlrF[0] ;
					Z2664CPMov4VlDs = T00F44_A2664CPMov4VlDs[0] ;
					Z2665CPMov4VlrS = T00F44_A2665CPMov4VlrS[0] ;
					Z2708CPMov4CusD = T00F44_A2708CPMov4CusD[0] ;
					Z2629CPMov4PerD = T00F44_A2629CPMov4PerD[0] ;
					Z2631CPMov4ProD = T00F44_A2631CPMov4ProD[0] ;
					Z2636CPMov4ProQ = T00F44_A2636CPMov4ProQ[0] ;
					Z2638CPMov4FlaD = T00F44_A2638CPMov4FlaD[0] ;
					Z2640CPMov4EstA = T00F44_A2640CPMov4EstA[0] ;
					Z2642CPMov4CusH = T00F44_A2642CPMov4CusH[0] ;
					Z2643CPMov4NroS = T00F44_A2643CPMov4NroS[0] ;
					Z686CPMov4Ref = T00F44_A686CPMov4Ref[0] ;
					Z2644CPMov4PreG = T00F44_A2644CPMov4PreG[0] ;
					Z2645CPMov4Lot = T00F44_A2645CPMov4Lot[0] ;
					Z2677CPMov4Bas_ = T00F44_A2677CPMov4Bas_[0] ;
					Z2678CPMov4_Qtd = T00F44_A2678CPMov4_Qtd[0] ;
					Z2679CPMov4_VUn = T00F44_A2679CPMov4_VUn[0] ;
					Z2680CPMov4_VTo = T00F44_A2680CPMov4_VTo[0] ;
					Z2681CPMov4DifV = T00F44_A2681CPMov4DifV[0] ;
					Z2648CPMov4Vct = T00F44_A2648CPMov4Vct[0] ;
					Z2651CPMov4CST = T00F44_A2651CPMov4CST[0] ;
					Z2655CPMov4AliI = T00F44_A2655CPMov4AliI[0] ;
					Z2657CPMov4Mrg = T00F44_A2657CPMov4Mrg[0] ;
					Z2658CPMov4NCM = T00F44_A2658CPMov4NCM[0] ;
					Z2663CPMov4AlqI = T00F44_A2663CPMov4AlqI[0] ;
					Z2682CPMov4AlqS = T00F44_A2682CPMov4AlqS[0] ;
					Z2683CPMov4Und = T00F44_A2683CPMov4Und[0] ;
					Z2687CPMov4DesN = T00F44_A2687CPMov4DesN[0] ;
					Z2688CPMov4BCPi = T00F44_A2688CPMov4BCPi[0] ;
					Z2689CPMov4BCCo = T00F44_A2689CPMov4BCCo[0] ;
					Z2690CPMov4AlqP = T00F44_A2690CPMov4AlqP[0] ;
					Z2691CPMov4AliC = T00F44_A2691CPMov4AliC[0] ;
					Z2692CPMov4ModI = T00F44_A2692CPMov4ModI[0] ;
					Z2693CPMov4ModS = T00F44_A2693CPMov4ModS[0] ;
					Z2694CPMov4CSTI = T00F44_A2694CPMov4CSTI[0] ;
					Z2696CPMov4CstP = T00F44_A2696CPMov4CstP[0] ;
					Z2697CPMov4CstC = T00F44_A2697CPMov4CstC[0] ;
					Z2699CPMov4VTPi = T00F44_A2699CPMov4VTPi[0] ;
					Z2700CPMov4VTCo = T00F44_A2700CPMov4VTCo[0] ;
					Z2701CPMov4IDEP = T00F44_A2701CPMov4IDEP[0] ;
					Z2703CPMov4CnvQ = T00F44_A2703CPMov4CnvQ[0] ;
					Z2704CPMov4CnvF = T00F44_A2704CPMov4CnvF[0] ;
					Z2705CPMov4PerR = T00F44_A2705CPMov4PerR[0] ;
					Z2706CPMov4UndN = T00F44_A2706CPMov4UndN[0] ;
					Z2707CPMov4CnvU = T00F44_A2707CPMov4CnvU[0] ;
					Z2709CPMov4P_Di = T00F44_A2709CPMov4P_Di[0] ;
					Z2710CPMov4CSOS = T00F44_A2710CPMov4CSOS[0] ;
					Z2711CPMov4PCrS = T00F44_A2711CPMov4PCrS[0] ;
					Z2712CPMov4VCrS = T00F44_A2712CPMov4VCrS[0] ;
					Z5622CPMov4PrcF = T00F44_A5622CPMov4PrcF[0] ;
					Z6041CPMov4CusA = T00F44_A6041CPMov4CusA[0] ;
					Z7894CPMov4Per_ = T00F44_A7894CPMov4Per_[0] ;
					Z7895CPMov4Vl_A = T00F44_A7895CPMov4Vl_A[0] ;
					Z8271CPMov4_Pro = T00F44_A8271CPMov4_Pro[0] ;
					Z8272CPMov4ProC = T00F44_A8272CPMov4ProC[0] ;
					Z8287CPMov4IcmD = T00F44_A8287CPMov4IcmD[0] ;
					Z9250CPMov4bFCP = T00F44_A9250CPMov4bFCP[0] ;
					Z9251CPMov4pFCP = T00F44_A9251CPMov4pFCP[0] ;
					Z9252CPMov4vFCP = T00F44_A9252CPMov4vFCP[0] ;
					Z9253CPMov4bSTF = T00F44_A9253CPMov4bSTF[0] ;
					Z9254CPMov4pSTF = T00F44_A9254CPMov4pSTF[0] ;
					Z9255CPMov4vSTF = T00F44_A9255CPMov4vSTF[0] ;
					Z9244CPMov4FabL = T00F44_A9244CPMov4FabL[0] ;
					// Z424CEProCod is the only field outside the CPMov4 group set in this branch,
					// and it is taken from the same fetched row as the others.
					Z424CEProCod = T00F44_A424CEProCod[0] ;
				}
				else
				{
					// In INS mode the snapshot comes from the current A fields rather than the
					// fetched row, so right after this call each Z field here equals its A field.
					// The assignment list matches the fetched-row branch field for field, so a
					// column added to one list belongs in the other too.
					Z2652CPMov4CFOP = A2652CPMov4CFOP ;
					Z2650CPMov4VlrD = A2650CPMov4VlrD ;
					Z2632CPMov4TotC = A2632CPMov4TotC ;
					Z2628CPMov4CusP = A2628CPMov4CusP ;
					Z2654CPMov4BasS = A2654CPMov4BasS ;
					Z2660CPMov4Vlr_ = A2660CPMov4Vlr_ ;
					Z2653CPMov4BasI = A2653CPMov4BasI ;
					Z2649CPMov4VlIC = A2649CPMov4VlIC ;
					Z2641CPMov4EfeL = A2641CPMov4EfeL ;
					Z2637CPMov4DtaT = A2637CPMov4DtaT ;
					Z2633CPMov4ProP = A2633CPMov4ProP ;
					Z2634CPMov4Pro1 = A2634CPMov4Pro1 ;
					Z2635CPMov4Pro2 = A2635CPMov4Pro2 ;
					Z2639CPMov4QtdE = A2639CPMov4QtdE ;
					Z1328CPMov4CusF = A1328CPMov4CusF ;
					Z2656CPMov4NovP = A2656CPMov4NovP ;
					Z2627CPMov4CodC = A2627CPMov4CodC ;
					Z2646CPMov4VlrI = A2646CPMov4VlrI ;
					Z2685CPMov4VUnD = A2685CPMov4VUnD ;
					Z2662CPMov4VlrF = A2662CPMov4VlrF ;
					Z2664CPMov4VlDs = A2664CPMov4VlDs ;
					Z2665CPMov4VlrS = A2665CPMov4VlrS ;
					Z2708CPMov4CusD = A2708CPMov4CusD ;
					Z2629CPMov4PerD = A2629CPMov4PerD ;
					Z2631CPMov4ProD = A2631CPMov4ProD ;
					Z2636CPMov4ProQ = A2636CPMov4ProQ ;
					Z2638CPMov4FlaD = A2638CPMov4FlaD ;
					Z2640CPMov4EstA = A2640CPMov4EstA ;
					Z2642CPMov4CusH = A2642CPMov4CusH ;
					Z2643CPMov4NroS = A2643CPMov4NroS ;
					Z686CPMov4Ref = A686CPMov4Ref ;
					Z2644CPMov4PreG = A2644CPMov4PreG ;
					Z2645CPMov4Lot = A2645CPMov4Lot ;
					Z2677CPMov4Bas_ = A2677CPMov4Bas_ ;
					Z2678CPMov4_Qtd = A2678CPMov4_Qtd ;
					Z2679CPMov4_VUn = A2679CPMov4_VUn ;
					Z2680CPMov4_VTo = A2680CPMov4_VTo ;
					Z2681CPMov4DifV = A2681CPMov4DifV ;
					Z2648CPMov4Vct = A2648CPMov4Vct ;
					Z2651CPMov4CST = A2651CPMov4CST ;
					Z2655CPMov4AliI = A2655CPMov4AliI ;
					Z2657CPMov4Mrg = A2657CPMov4Mrg ;
					Z2658CPMov4NCM = A2658CPMov4NCM ;
					Z2663CPMov4AlqI = A2663CPMov4AlqI ;
					Z2682CPMov4AlqS = A2682CPMov4AlqS ;
					Z2683CPMov4Und = A2683CPMov4Und ;
					Z2687CPMov4DesN = A2687CPMov4DesN ;
					Z2688CPMov4BCPi = A2688CPMov4BCPi ;
					Z2689CPMov4BCCo = A2689CPMov4BCCo ;
					Z2690CPMov4AlqP = A2690CPMov4AlqP ;
					Z2691CPMov4AliC = A2691CPMov4AliC ;
					Z2692CPMov4ModI = A2692CPMov4ModI ;
					Z2693CPMov4ModS = A2693CPMov4ModS ;
					Z2694CPMov4CSTI = A2694CPMov4CSTI ;
					Z2696CPMov4CstP = A2696CPMov4CstP ;
					Z2697CPMov4CstC = A2697CPMov4CstC ;
					Z2699CPMov4VTPi = A2699CPMov4VTPi ;
					Z2700CPMov4VTCo = A2700CPMov4VTCo ;
					Z2701CPMov4IDEP = A2701CPMov4IDEP ;
					Z2703CPMov4CnvQ = A2703CPMov4CnvQ ;
					Z2704CPMov4CnvF = A2704CPMov4CnvF ;
					Z2705CPMov4PerR = A2705CPMov4PerR ;
					Z2706CPMov4UndN = A2706CPMov4UndN ;
					Z2707CPMov4CnvU = A2707CPMov4CnvU ;
					Z2709CPMov4P_Di = A2709CPMov4P_Di ;
					Z2710CPMov4CSOS = A2710CPMov4CSOS ;
					Z2711CPMov4PCrS = A2711CPMov4PCrS ;
					Z2712CPMov4VCrS = A2712CPMov4VCrS ;
					Z5622CPMov4PrcF = A5622CPMov4PrcF ;
					Z6041CPMov4CusA = A6041CPMov4CusA ;
					Z7894CPMov4Per_ = A7894CPMov4Per_ ;
					Z7895CPMov4Vl_A = A7895CPMov4Vl_A ;
					Z8271CPMov4_Pro = A8271CPMov4_Pro ;
					Z8272CPMov4ProC = A8272CPMov4ProC ;
					Z8287CPMov4IcmD = A8287CPMov4IcmD ;
					Z9250CPMov4bFCP = A9250CPMov4bFCP ;
					Z9251CPMov4pFCP = A9251CPMov4pFCP ;
					Z9252CPMov4vFCP = A9252CPMov4vFCP ;
					Z9253CPMov4bSTF = A9253CPMov4bSTF ;
					Z9254CPMov4pSTF = A9254CPMov4pSTF ;
					Z9255CPMov4vSTF = A9255CPMov4vSTF ;
					Z9244CPMov4FabL = A9244CPMov4FabL ;
					Z424CEProCod = A424CEProCod ;
				}
			}
			// Code -100 copies from A fields without looking at Gx_mode or the T00F44 arrays, so
			// it behaves the same in every mode and needs no fetched row.
			if ( GX_JID == -100 )
			{
				// The assignment order here differs from the branch above but has no effect. Each
				// line reads only an A field and writes only a Z field, so a new column can be
				// placed anywhere in this list.
				Z2703CPMov4CnvQ = A2703CPMov4CnvQ ;
				Z2704CPMov4CnvF = A2704CPMov4CnvF ;
				Z2705CPMov4PerR = A2705CPMov4PerR ;
				Z2706CPMov4UndN = A2706CPMov4UndN ;
				Z2707CPMov4CnvU = A2707CPMov4CnvU ;
				Z2709CPMov4P_Di = A2709CPMov4P_Di ;
				Z2710CPMov4CSOS = A2710CPMov4CSOS ;
				Z2711CPMov4PCrS = A2711CPMov4PCrS ;
				Z2712CPMov4VCrS = A2712CPMov4VCrS ;
				Z5622CPMov4PrcF = A5622CPMov4PrcF ;
				Z6041CPMov4CusA = A6041CPMov4CusA ;
				Z7894CPMov4Per_ = A7894CPMov4Per_ ;
				Z7895CPMov4Vl_A = A7895CPMov4Vl_A ;
				Z8271CPMov4_Pro = A8271CPMov4_Pro ;
				Z8272CPMov4ProC = A8272CPMov4ProC ;
				Z8287CPMov4IcmD = A8287CPMov4IcmD ;
				Z9250CPMov4bFCP = A9250CPMov4bFCP ;
				Z9251CPMov4pFCP = A9251CPMov4pFCP ;
				Z9252CPMov4vFCP = A9252CPMov4vFCP ;
				Z9253CPMov4bSTF = A9253CPMov4bSTF ;
				Z9254CPMov4pSTF = A9254CPMov4pSTF ;
				Z9255CPMov4vSTF = A9255CPMov4vSTF ;
				Z9244CPMov4FabL = A9244CPMov4FabL ;
				// Z25CMEmpCod through Z2666CPMov4Ite are set in this method on this path only,
				// except Z424CEProCod, which the 100 and 0 path also sets.
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z424CEProCod = A424CEProCod ;
				Z681CPMovDta = A681CPMovDta ;
				Z682CPMovSeq = A682CPMovSeq ;
				Z2666CPMov4Ite = A2666CPMov4Ite ;
				// From here to Z2701CPMov4IDEP the list repeats the CPMov4 fields of the 100 and 0
				// path. After a -100 call, those fields therefore hold the same values an INS-mode
				// call with 100 or 0 would give them.
				Z2652CPMov4CFOP = A2652CPMov4CFOP ;
				Z2650CPMov4VlrD = A2650CPMov4VlrD ;
				Z2632CPMov4TotC = A2632CPMov4TotC ;
				Z2628CPMov4CusP = A2628CPMov4CusP ;
				Z2654CPMov4BasS = A2654CPMov4BasS ;
				Z2660CPMov4Vlr_ = A2660CPMov4Vlr_ ;
				Z2653CPMov4BasI = A2653CPMov4BasI ;
				Z2649CPMov4VlIC = A2649CPMov4VlIC ;
				Z2641CPMov4EfeL = A2641CPMov4EfeL ;
				Z2637CPMov4DtaT = A2637CPMov4DtaT ;
				Z2633CPMov4ProP = A2633CPMov4ProP ;
				Z2634CPMov4Pro1 = A2634CPMov4Pro1 ;
				Z2635CPMov4Pro2 = A2635CPMov4Pro2 ;
				Z2639CPMov4QtdE = A2639CPMov4QtdE ;
				Z1328CPMov4CusF = A1328CPMov4CusF ;
				Z2656CPMov4NovP = A2656CPMov4NovP ;
				Z2627CPMov4CodC = A2627CPMov4CodC ;
				Z2646CPMov4VlrI = A2646CPMov4VlrI ;
				Z2685CPMov4VUnD = A2685CPMov4VUnD ;
				Z2662CPMov4VlrF = A2662CPMov4VlrF ;
				Z2664CPMov4VlDs = A2664CPMov4VlDs ;
				Z2665CPMov4VlrS = A2665CPMov4VlrS ;
				Z2708CPMov4CusD = A2708CPMov4CusD ;
				Z2629CPMov4PerD = A2629CPMov4PerD ;
				Z2631CPMov4ProD = A2631CPMov4ProD ;
				Z2636CPMov4ProQ = A2636CPMov4ProQ ;
				Z2638CPMov4FlaD = A2638CPMov4FlaD ;
				Z2640CPMov4EstA = A2640CPMov4EstA ;
				Z2642CPMov4CusH = A2642CPMov4CusH ;
				Z2643CPMov4NroS = A2643CPMov4NroS ;
				Z686CPMov4Ref = A686CPMov4Ref ;
				Z2644CPMov4PreG = A2644CPMov4PreG ;
				Z2645CPMov4Lot = A2645CPMov4Lot ;
				Z2677CPMov4Bas_ = A2677CPMov4Bas_ ;
				Z2678CPMov4_Qtd = A2678CPMov4_Qtd ;
				Z2679CPMov4_VUn = A2679CPMov4_VUn ;
				Z2680CPMov4_VTo = A2680CPMov4_VTo ;
				Z2681CPMov4DifV = A2681CPMov4DifV ;
				Z2648CPMov4Vct = A2648CPMov4Vct ;
				Z2651CPMov4CST = A2651CPMov4CST ;
				Z2655CPMov4AliI = A2655CPMov4AliI ;
				Z2657CPMov4Mrg = A2657CPMov4Mrg ;
				Z2658CPMov4NCM = A2658CPMov4NCM ;
				Z2663CPMov4AlqI = A2663CPMov4AlqI ;
				Z2682CPMov4AlqS = A2682CPMov4AlqS ;
				Z2683CPMov4Und = A2683CPMov4Und ;
				Z2687CPMov4DesN = A2687CPMov4DesN ;
				Z2688CPMov4BCPi = A2688CPMov4BCPi ;
				Z2689CPMov4BCCo = A2689CPMov4BCCo ;
				Z2690CPMov4AlqP = A2690CPMov4AlqP ;
				Z2691CPMov4AliC = A2691CPMov4AliC ;
				Z2692CPMov4ModI = A2692CPMov4ModI ;
				Z2693CPMov4ModS = A2693CPMov4ModS ;
				Z2694CPMov4CSTI = A2694CPMov4CSTI ;
				Z2696CPMov4CstP = A2696CPMov4CstP ;
				Z2697CPMov4CstC = A2697CPMov4CstC ;
				Z2699CPMov4VTPi = A2699CPMov4VTPi ;
				Z2700CPMov4VTCo = A2700CPMov4VTCo ;
				Z2701CPMov4IDEP = A2701CPMov4IDEP ;
				// The CMEmp and CMFil fields from here on, and the CPMov2 fields after them,
				// appear in no other branch. A 100 or 0 call never changes them, so within this
				// method their Z values move only through this -100 path.
				Z628CMEmpCEVct = A628CMEmpCEVct ;
				Z677CMEmpDec = A677CMEmpDec ;
				Z1623CMEmpCPLct = A1623CMEmpCPLct ;
				Z1326CMEmpCPPre = A1326CMEmpCPPre ;
				Z638CMEmpCEUsa = A638CMEmpCEUsa ;
				Z683CMFilLojEs = A683CMFilLojEs ;
				Z1885CMFilSNGPC = A1885CMFilSNGPC ;
				Z1730CMFilPerIc = A1730CMFilPerIc ;
				Z993CMFilCli = A993CMFilCli ;
				Z1894CMFilAceNr = A1894CMFilAceNr ;
				Z692CMFilUsaTa = A692CMFilUsaTa ;
				Z1895CMFilAceFi = A1895CMFilAceFi ;
				Z1874CMFilEstFr = A1874CMFilEstFr ;
				Z679CMFilCECor = A679CMFilCECor ;
				Z684CMFilPrcAc = A684CMFilPrcAc ;
				Z2051CMFilArrTr = A2051CMFilArrTr ;
				// The CPMov2 group is copied the same way as the item fields, so one -100 call
				// records all of these groups together from the current A values.
				Z2443CPMov2CodC = A2443CPMov2CodC ;
				Z2438CPMov2SerN = A2438CPMov2SerN ;
				Z2436CPMov2NroN = A2436CPMov2NroN ;
				Z2439CPMov2DtaN = A2439CPMov2DtaN ;
				Z2489CPMov2TrtD = A2489CPMov2TrtD ;
				Z2470CPMov2VlrF = A2470CPMov2VlrF ;
				Z2471CPMov2VlDe = A2471CPMov2VlDe ;
				Z2445CPMov2NOpC = A2445CPMov2NOpC ;
				Z1327CPMov2VlrT = A1327CPMov2VlrT ;
				Z2461CPMov2_Per = A2461CPMov2_Per ;
				Z2463CPMov2Per2 = A2463CPMov2Per2 ;
				Z2464CPMov2Per3 = A2464CPMov2Per3 ;
				Z2467CPMov2UsaC = A2467CPMov2UsaC ;
				Z2501CPMov2PrxI = A2501CPMov2PrxI ;
				Z2429CPMov2VlrI = A2429CPMov2VlrI ;
				Z2479CPMov2AliI = A2479CPMov2AliI ;
				Z2481CpMov2IcmR = A2481CpMov2IcmR ;
				Z2483CPMov2IcmS = A2483CPMov2IcmS ;
				Z2430CPMov2VlIc = A2430CPMov2VlIc ;
				Z2478CPMov2VlrO = A2478CPMov2VlrO ;
				Z2431CPMov2BCIc = A2431CPMov2BCIc ;
				Z2482CPMov2VlDs = A2482CPMov2VlDs ;
				Z5824CPMov2VlrS = A5824CPMov2VlrS ;
				Z2488CPMov2VlrP = A2488CPMov2VlrP ;
				Z2495CPMov2ImpX = A2495CPMov2ImpX ;
				Z7892CPMov2Per_ = A7892CPMov2Per_ ;
				Z2669CPMov2FDsc = A2669CPMov2FDsc ;
				// Z2659CPMov4NCMD and Z2666CPMov4Ite are the only CPMov4 fields the 100 and 0 path
				// leaves unset, so in this method both are refreshed solely by a -100 call.
				Z2659CPMov4NCMD = A2659CPMov4NCMD ;
			}
		}

	}
}
