/*
 * Snapshots a large set of record fields into matching Z-prefixed fields of the ttcp05c partial
 * class, choosing where each value comes from by the GX_JID argument and the Gx_mode string. For
 * GX_JID 60 or 0, any mode other than "INS" takes the snapshot from element 0 of the parallel
 * T00AT5_ arrays, while "INS" mode takes it from the matching A-prefixed fields. For GX_JID -60
 * every Z field is copied from its A field, over a wider set that adds CMEmpCod, CMFilCod,
 * CPMovDta, CPMovSeq, CPMov4Ite, CPMov4NCMD and the CMEmp, CMFil and CPMov2 fields. The method
 * reads Gx_mode, the T00AT5_ arrays and the A fields as shared instance state, so these must hold
 * their intended values before the call. Any other GX_JID value leaves every Z field unchanged.
 */
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp05c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Both if blocks are tested on every call, but 60, 0 and -60 are distinct values, so at
		/// most one block runs. For example, GX_JID 0 with Gx_mode "UPD" runs only the first
		/// block's T00AT5_ branch, GX_JID -60 runs only the second block, and GX_JID 5 assigns
		/// nothing. Each assignment copies one field into one distinct Z field and no Z field is
		/// read here, so the order of the lines within a block does not affect the result.
		/// </summary>
		protected void ZMAT158( short GX_JID )
		{
			// 60 and 0 select the same copy and share one field set. That set leaves out CMEmpCod,
			// CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMov4NCMD and all CMEmp, CMFil and CPMov2
			// fields, so those Z fields keep whatever values they already held.
			if ( ( GX_JID == 60 ) || ( GX_JID == 0 ) )
			{
				// The test is a string comparison against "INS" alone. Any other mode, including
				// an empty string, takes this branch and reads the arrays.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Every read in this branch uses index 0, so each T00AT5_ array must hold at
					// least one element. An empty array throws IndexOutOfRangeException at its own
					// line and leaves the earlier Z fields of this branch already overwritten.
					Z6041CPMov4CusA = T00AT5_A6041CPMov4CusA[0] ;
					Z2712CPMov4VCrS = T00AT5_A2712CPMov4VCrS[0] ;
					Z2711CPMov4PCrS = T00AT5_A2711CPMov4PCrS[0] ;
					Z2710CPMov4CSOS = T00AT5_A2710CPMov4CSOS[0] ;
					Z2709CPMov4P_Di = T00AT5_A2709CPMov4P_Di[0] ;
					Z2708CPMov4CusD = T00AT5_A2708CPMov4CusD[0] ;
					Z2707CPMov4CnvU = T00AT5_A2707CPMov4CnvU[0] ;
					Z2706CPMov4UndN = T00AT5_A2706CPMov4UndN[0] ;
					Z2705CPMov4PerR = T00AT5_A2705CPMov4PerR[0] ;
					Z2704CPMov4CnvF = T00AT5_A2704CPMov4CnvF[0] ;
					Z2703CPMov4CnvQ = T00AT5_A2703CPMov4CnvQ[0] ;
					Z2701CPMov4IDEP = T00AT5_A2701CPMov4IDEP[0] ;
					Z2700CPMov4VTCo = T00AT5_A2700CPMov4VTCo[0] ;
					Z2699CPMov4VTPi = T00AT5_A2699CPMov4VTPi[0] ;
					Z2697CPMov4CstC = T00AT5_A2697CPMov4CstC[0] ;
					Z2696CPMov4CstP = T00AT5_A2696CPMov4CstP[0] ;
					Z2694CPMov4CSTI = T00AT5_A2694CPMov4CSTI[0] ;
					Z2693CPMov4ModS = T00AT5_A2693CPMov4ModS[0] ;
					Z2692CPMov4ModI = T00AT5_A2692CPMov4ModI[0] ;
					Z2691CPMov4AliC = T00AT5_A2691CPMov4AliC[0] ;
					Z2690CPMov4AlqP = T00AT5_A2690CPMov4AlqP[0] ;
					Z2689CPMov4BCCo = T00AT5_A2689CPMov4BCCo[0] ;
					Z2688CPMov4BCPi = T00AT5_A2688CPMov4BCPi[0] ;
					Z2687CPMov4DesN = T00AT5_A2687CPMov4DesN[0] ;
					Z2685CPMov4VUnD = T00AT5_A2685CPMov4VUnD[0] ;
					Z2683CPMov4Und = T00AT5_A2683CPMov4Und[0] ;
					Z2665CPMov4VlrS = T00AT5_A2665CPMov4VlrS[0] ;
					Z2664CPMov4VlDs = T00AT5_A2664CPMov4VlDs[0] ;
					Z2682CPMov4AlqS = T00AT5_A2682CPMov4AlqS[0] ;
					Z2663CPMov4AlqI = T00AT5_A2663CPMov4AlqI[0] ;
					Z2662CPMov4VlrF = T00AT5_A2662CPMov4VlrF[0] ;
					Z2660CPMov4Vlr_ = T00AT5_A2660CPMov4Vlr_[0] ;
					Z2658CPMov4NCM = T00AT5_A2658CPMov4NCM[0] ;
					Z2657CPMov4Mrg = T00AT5_A2657CPMov4Mrg[0] ;
					Z2656CPMov4NovP = T00AT5_A2656CPMov4NovP[0] ;
					Z2655CPMov4AliI = T00AT5_A2655CPMov4AliI[0] ;
					Z2654CPMov4BasS = T00AT5_A2654CPMov4BasS[0] ;
					Z2653CPMov4BasI = T00AT5_A2653CPMov4BasI[0] ;
					Z2652CPMov4CFOP = T00AT5_A2652CPMov4CFOP[0] ;
					Z2651CPMov4CST = T00AT5_A2651CPMov4CST[0] ;
					Z2650CPMov4VlrD = T00AT5_A2650CPMov4VlrD[0] ;
					Z2649CPMov4VlIC = T00AT5_A2649CPMov4VlIC[0] ;
					Z2648CPMov4Vct = T00AT5_A2648CPMov4Vct[0] ;
					Z2681CPMov4DifV = T00AT5_A2681CPMov4DifV[0] ;
					Z2680CPMov4_VTo = T00AT5_A2680CPMov4_VTo[0] ;
					Z2679CPMov4_VUn = T00AT5_A2679CPMov4_VUn[0] ;
					Z2678CPMov4_Qtd = T00AT5_A2678CPMov4_Qtd[0] ;
					Z2677CPMov4Bas_ = T00AT5_A2677CPMov4Bas_[0] ;
					Z2646CPMov4VlrI = T00AT5_A2646CPMov4VlrI[0] ;
					Z2645CPMov4Lot = T00AT5_A2645CPMov4Lot[0] ;
					Z2644CPMov4PreG = T00AT5_A2644CPMov4PreG[0] ;
					// The Z fields are assigned one by one, so a new field added to this branch
					// also needs its own line in the "INS" branch and in the -60 block to stay in
					// step.
					Z686CPMov4Ref = T00AT5_A686CPMov4Ref[0] ;
					Z2643CPMov4NroS = T00AT5_A2643CPMov4NroS[0] ;
					Z2642CPMov4CusH = T00AT5_A2642CPMov4CusH[0] ;
					Z2641CPMov4EfeL = T00AT5_A2641CPMov4EfeL[0] ;
					Z2640CPMov4EstA = T00AT5_A2640CPMov4EstA[0] ;
					Z2639CPMov4QtdE = T00AT5_A2639CPMov4QtdE[0] ;
					Z2638CPMov4FlaD = T00AT5_A2638CPMov4FlaD[0] ;
					Z2637CPMov4DtaT = T00AT5_A2637CPMov4DtaT[0] ;
					Z2636CPMov4ProQ = T00AT5_A2636CPMov4ProQ[0] ;
					Z2635CPMov4Pro2 = T00AT5_A2635CPMov4Pro2[0] ;
					Z2634CPMov4Pro1 = T00AT5_A2634CPMov4Pro1[0] ;
					Z2633CPMov4ProP = T00AT5_A2633CPMov4ProP[0] ;
					Z2632CPMov4TotC = T00AT5_A2632CPMov4TotC[0] ;
					Z2631CPMov4ProD = T00AT5_A2631CPMov4ProD[0] ;
					Z1328CPMov4CusF = T00AT5_A1328CPMov4CusF[0] ;
					Z2629CPMov4PerD = T00AT5_A2629CPMov4PerD[0] ;
					Z2628CPMov4CusP = T00AT5_A2628CPMov4CusP[0] ;
					Z2627CPMov4CodC = T00AT5_A2627CPMov4CodC[0] ;
					Z9252CPMov4vFCP = T00AT5_A9252CPMov4vFCP[0] ;
					Z9255CPMov4vSTF = T00AT5_A9255CPMov4vSTF[0] ;
					// CEProCod is the last field copied here, and it is the only field in this
					// branch without the CPMov4 prefix.
					Z424CEProCod = T00AT5_A424CEProCod[0] ;
				}
				else
				{
					// "INS" mode takes the snapshot from the A fields instead of the arrays, so
					// right after this branch each Z field equals its A field. This branch covers
					// the same fields as the T00AT5_ branch above, in the same order, which keeps
					// both modes consistent.
					Z6041CPMov4CusA = A6041CPMov4CusA ;
					Z2712CPMov4VCrS = A2712CPMov4VCrS ;
					Z2711CPMov4PCrS = A2711CPMov4PCrS ;
					Z2710CPMov4CSOS = A2710CPMov4CSOS ;
					Z2709CPMov4P_Di = A2709CPMov4P_Di ;
					Z2708CPMov4CusD = A2708CPMov4CusD ;
					Z2707CPMov4CnvU = A2707CPMov4CnvU ;
					Z2706CPMov4UndN = A2706CPMov4UndN ;
					Z2705CPMov4PerR = A2705CPMov4PerR ;
					Z2704CPMov4CnvF = A2704CPMov4CnvF ;
					Z2703CPMov4CnvQ = A2703CPMov4CnvQ ;
					Z2701CPMov4IDEP = A2701CPMov4IDEP ;
					Z2700CPMov4VTCo = A2700CPMov4VTCo ;
					Z2699CPMov4VTPi = A2699CPMov4VTPi ;
					Z2697CPMov4CstC = A2697CPMov4CstC ;
					Z2696CPMov4CstP = A2696CPMov4CstP ;
					Z2694CPMov4CSTI = A2694CPMov4CSTI ;
					Z2693CPMov4ModS = A2693CPMov4ModS ;
					Z2692CPMov4ModI = A2692CPMov4ModI ;
					Z2691CPMov4AliC = A2691CPMov4AliC ;
					Z2690CPMov4AlqP = A2690CPMov4AlqP ;
					Z2689CPMov4BCCo = A2689CPMov4BCCo ;
					Z2688CPMov4BCPi = A2688CPMov4BCPi ;
					Z2687CPMov4DesN = A2687CPMov4DesN ;
					Z2685CPMov4VUnD = A2685CPMov4VUnD ;
					Z2683CPMov4Und = A2683CPMov4Und ;
					Z2665CPMov4VlrS = A2665CPMov4VlrS ;
					Z2664CPMov4VlDs = A2664CPMov4VlDs ;
					Z2682CPMov4AlqS = A2682CPMov4AlqS ;
					Z2663CPMov4AlqI = A2663CPMov4AlqI ;
					Z2662CPMov4VlrF = A2662CPMov4VlrF ;
					Z2660CPMov4Vlr_ = A2660CPMov4Vlr_ ;
					Z2658CPMov4NCM = A2658CPMov4NCM ;
					Z2657CPMov4Mrg = A2657CPMov4Mrg ;
					Z2656CPMov4NovP = A2656CPMov4NovP ;
					Z2655CPMov4AliI = A2655CPMov4AliI ;
					Z2654CPMov4BasS = A2654CPMov4BasS ;
					Z2653CPMov4BasI = A2653CPMov4BasI ;
					Z2652CPMov4CFOP = A2652CPMov4CFOP ;
					Z2651CPMov4CST = A2651CPMov4CST ;
					Z2650CPMov4VlrD = A2650CPMov4VlrD ;
					Z2649CPMov4VlIC = A2649CPMov4VlIC ;
					Z2648CPMov4Vct = A2648CPMov4Vct ;
					Z2681CPMov4DifV = A2681CPMov4DifV ;
					Z2680CPMov4_VTo = A2680CPMov4_VTo ;
					Z2679CPMov4_VUn = A2679CPMov4_VUn ;
					Z2678CPMov4_Qtd = A2678CPMov4_Qtd ;
					Z2677CPMov4Bas_ = A2677CPMov4Bas_ ;
					Z2646CPMov4VlrI = A2646CPMov4VlrI ;
					Z2645CPMov4Lot = A2645CPMov4Lot ;
					Z2644CPMov4PreG = A2644CPMov4PreG ;
					Z686CPMov4Ref = A686CPMov4Ref ;
					Z2643CPMov4NroS = A2643CPMov4NroS ;
					Z2642CPMov4CusH = A2642CPMov4CusH ;
					Z2641CPMov4EfeL = A2641CPMov4EfeL ;
					Z2640CPMov4EstA = A2640CPMov4EstA ;
					Z2639CPMov4QtdE = A2639CPMov4QtdE ;
					Z2638CPMov4FlaD = A2638CPMov4FlaD ;
					Z2637CPMov4DtaT = A2637CPMov4DtaT ;
					Z2636CPMov4ProQ = A2636CPMov4ProQ ;
					Z2635CPMov4Pro2 = A2635CPMov4Pro2 ;
					Z2634CPMov4Pro1 = A2634CPMov4Pro1 ;
					Z2633CPMov4ProP = A2633CPMov4ProP ;
					Z2632CPMov4TotC = A2632CPMov4TotC ;
					Z2631CPMov4ProD = A2631CPMov4ProD ;
					Z1328CPMov4CusF = A1328CPMov4CusF ;
					Z2629CPMov4PerD = A2629CPMov4PerD ;
					Z2628CPMov4CusP = A2628CPMov4CusP ;
					Z2627CPMov4CodC = A2627CPMov4CodC ;
					Z9252CPMov4vFCP = A9252CPMov4vFCP ;
					Z9255CPMov4vSTF = A9255CPMov4vSTF ;
					// After this line the Z fields of this set match either the T00AT5_ first row
					// or the current A values, depending on which branch ran.
					Z424CEProCod = A424CEProCod ;
				}
			}
			// This block does not look at Gx_mode, so it copies from the A fields in every mode
			// and never reads the T00AT5_ arrays.
			if ( GX_JID == -60 )
			{
				// The list starts partway through the CPMov4 fields and covers the rest of them
				// further down. Every CPMov4 field of the first block is copied somewhere in this
				// block.
				Z2634CPMov4Pro1 = A2634CPMov4Pro1 ;
				Z2633CPMov4ProP = A2633CPMov4ProP ;
				Z2632CPMov4TotC = A2632CPMov4TotC ;
				Z2631CPMov4ProD = A2631CPMov4ProD ;
				Z1328CPMov4CusF = A1328CPMov4CusF ;
				Z2629CPMov4PerD = A2629CPMov4PerD ;
				Z2628CPMov4CusP = A2628CPMov4CusP ;
				Z2627CPMov4CodC = A2627CPMov4CodC ;
				Z9252CPMov4vFCP = A9252CPMov4vFCP ;
				Z9255CPMov4vSTF = A9255CPMov4vSTF ;
				// These six fields, CMEmpCod, CMFilCod, CEProCod, CPMovDta, CPMovSeq and
				// CPMov4Ite, are set only by this block apart from CEProCod. A call with 60 or 0
				// leaves the other five as they were.
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z424CEProCod = A424CEProCod ;
				Z681CPMovDta = A681CPMovDta ;
				Z682CPMovSeq = A682CPMovSeq ;
				Z2666CPMov4Ite = A2666CPMov4Ite ;
				Z6041CPMov4CusA = A6041CPMov4CusA ;
				Z2712CPMov4VCrS = A2712CPMov4VCrS ;
				Z2711CPMov4PCrS = A2711CPMov4PCrS ;
				Z2710CPMov4CSOS = A2710CPMov4CSOS ;
				Z2709CPMov4P_Di = A2709CPMov4P_Di ;
				Z2708CPMov4CusD = A2708CPMov4CusD ;
				Z2707CPMov4CnvU = A2707CPMov4CnvU ;
				Z2706CPMov4UndN = A2706CPMov4UndN ;
				Z2705CPMov4PerR = A2705CPMov4PerR ;
				Z2704CPMov4CnvF = A2704CPMov4CnvF ;
				Z2703CPMov4CnvQ = A2703CPMov4CnvQ ;
				Z2701CPMov4IDEP = A2701CPMov4IDEP ;
				Z2700CPMov4VTCo = A2700CPMov4VTCo ;
				Z2699CPMov4VTPi = A2699CPMov4VTPi ;
				Z2697CPMov4CstC = A2697CPMov4CstC ;
				Z2696CPMov4CstP = A2696CPMov4CstP ;
				Z2694CPMov4CSTI = A2694CPMov4CSTI ;
				Z2693CPMov4ModS = A2693CPMov4ModS ;
				Z2692CPMov4ModI = A2692CPMov4ModI ;
				Z2691CPMov4AliC = A2691CPMov4AliC ;
				Z2690CPMov4AlqP = A2690CPMov4AlqP ;
				Z2689CPMov4BCCo = A2689CPMov4BCCo ;
				Z2688CPMov4BCPi = A2688CPMov4BCPi ;
				Z2687CPMov4DesN = A2687CPMov4DesN ;
				Z2685CPMov4VUnD = A2685CPMov4VUnD ;
				Z2683CPMov4Und = A2683CPMov4Und ;
				Z2665CPMov4VlrS = A2665CPMov4VlrS ;
				Z2664CPMov4VlDs = A2664CPMov4VlDs ;
				Z2682CPMov4AlqS = A2682CPMov4AlqS ;
				Z2663CPMov4AlqI = A2663CPMov4AlqI ;
				Z2662CPMov4VlrF = A2662CPMov4VlrF ;
				Z2660CPMov4Vlr_ = A2660CPMov4Vlr_ ;
				Z2658CPMov4NCM = A2658CPMov4NCM ;
				Z2657CPMov4Mrg = A2657CPMov4Mrg ;
				Z2656CPMov4NovP = A2656CPMov4NovP ;
				Z2655CPMov4AliI = A2655CPMov4AliI ;
				Z2654CPMov4BasS = A2654CPMov4BasS ;
				Z2653CPMov4BasI = A2653CPMov4BasI ;
				Z2652CPMov4CFOP = A2652CPMov4CFOP ;
				Z2651CPMov4CST = A2651CPMov4CST ;
				Z2650CPMov4VlrD = A2650CPMov4VlrD ;
				Z2649CPMov4VlIC = A2649CPMov4VlIC ;
				Z2648CPMov4Vct = A2648CPMov4Vct ;
				Z2681CPMov4DifV = A2681CPMov4DifV ;
				Z2680CPMov4_VTo = A2680CPMov4_VTo ;
				Z2679CPMov4_VUn = A2679CPMov4_VUn ;
				Z2678CPMov4_Qtd = A2678CPMov4_Qtd ;
				Z2677CPMov4Bas_ = A2677CPMov4Bas_ ;
				Z2646CPMov4VlrI = A2646CPMov4VlrI ;
				Z2645CPMov4Lot = A2645CPMov4Lot ;
				Z2644CPMov4PreG = A2644CPMov4PreG ;
				Z686CPMov4Ref = A686CPMov4Ref ;
				Z2643CPMov4NroS = A2643CPMov4NroS ;
				Z2642CPMov4CusH = A2642CPMov4CusH ;
				Z2641CPMov4EfeL = A2641CPMov4EfeL ;
				Z2640CPMov4EstA = A2640CPMov4EstA ;
				Z2639CPMov4QtdE = A2639CPMov4QtdE ;
				Z2638CPMov4FlaD = A2638CPMov4FlaD ;
				Z2637CPMov4DtaT = A2637CPMov4DtaT ;
				Z2636CPMov4ProQ = A2636CPMov4ProQ ;
				Z2635CPMov4Pro2 = A2635CPMov4Pro2 ;
				// From here the block copies CMEmp and CMFil fields that the 60/0 block never
				// touches. Their Z values therefore change only through a -60 call.
				Z628CMEmpCEVct = A628CMEmpCEVct ;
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
				// The CPMov2 fields below likewise appear only in this block. A call with 60 or 0
				// leaves their Z values as they were.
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
				Z2488CPMov2VlrP = A2488CPMov2VlrP ;
				Z2495CPMov2ImpX = A2495CPMov2ImpX ;
				Z5824CPMov2VlrS = A5824CPMov2VlrS ;
				Z2500CPMov2TotF = A2500CPMov2TotF ;
				Z2427CPMov2TotC = A2427CPMov2TotC ;
				Z2425CPMov2TotQ = A2425CPMov2TotQ ;
				Z2437CPMov2FIPI = A2437CPMov2FIPI ;
				Z2673CPMov2FVIC = A2673CPMov2FVIC ;
				Z2669CPMov2FDsc = A2669CPMov2FDsc ;
				Z2672CPMov2FBIC = A2672CPMov2FBIC ;
				Z2670CPMov2FBST = A2670CPMov2FBST ;
				Z2671CPMov2FVST = A2671CPMov2FVST ;
				Z2667CPMov2FFrt = A2667CPMov2FFrt ;
				Z2668CPMov2FDsp = A2668CPMov2FDsp ;
				Z5825CPMov2FSeg = A5825CPMov2FSeg ;
				Z2674CPMov2TCL = A2674CPMov2TCL ;
				Z2675CPMov2VTPi = A2675CPMov2VTPi ;
				Z2676CPMov2VTCo = A2676CPMov2VTCo ;
				// CPMov4NCMD is the one CPMov4 field that only this block copies. After a 60 or 0
				// call, Z2659CPMov4NCMD keeps its earlier value.
				Z2659CPMov4NCMD = A2659CPMov4NCMD ;
			}
		}
	}
}
