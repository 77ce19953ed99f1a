/*
 * Saves one CRMov2 record for the ttcr01a form. The record is keyed by A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq. Insert57161 and Update57161 run the same chain of steps:
 * BeforeValidate, CheckExtendedTable, the optimistic concurrency check, AfterConfirm and a
 * before-write hook. Each write path issues its write cursor only while AnyError is still zero.
 * CheckOptimisticConcurrency57161 reads the stored row again and compares a long list of its
 * columns with the Z-prefixed copies held for the record. All steps share AnyError, Gx_mode and
 * the pr_default cursors, and they report problems through pushError and keepFocus instead of
 * throwing.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Http ;
using GeneXus.Http.Client;
using GeneXus.Utils ;
using GeneXus.Configuration ;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr01a
	{
		#region Class

		/// <summary>
		/// Does nothing when Gx_mode is "INS". Otherwise it reads the row through cursor 4 by its
		/// four key values and compares each fetched column at index 0 with the matching Z value.
		/// Any failure sets AnyError to 1, calls keepFocus and returns early, so callers must test
		/// AnyError afterwards.
		/// </summary>
		protected void CheckOptimisticConcurrency57161( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00576 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// A status of 103 from cursor 4 is reported as a lock on CRMov2. The check stops
				// before any column is compared.
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov2"})) ;
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
				else
				{
					// Gx_longc collects the result across the chained tests below. Once it is
					// true, the leading Gx_longc in each later test short-circuits the ||, so no
					// further columns are compared. A status of 101 counts the same as a changed
					// column.
					Gx_longc = false;
					// String columns are compared with StringUtil.StrCmp and all other types with
					// !=. For example, if only CRMov2Obs differs, Gx_longc stays false until the
					// test that includes CRMov2Obs. Every later test is then true at once, and the
					// final block raises GXM_waschg.
					if ( (pr_default.getStatus(4) == 101) || ( Z2777CRMov2CheO != T00576_A2777CRMov2CheO[0] ) || ( Z2760CRMov2DtaT != T00576_A2760CRMov2DtaT[0] ) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T00576_A1420CRMov2DesC[0]) != 0 ) || ( Z2738CRMov2CDta != T00576_A2738CRMov2CDta[0] ) || ( StringUtil.StrCmp(Z2739CRMov2CHor, T00576_A2739CRMov2CHor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2740CRMov2CUsu, T00576_A2740CRMov2CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2741CRMov2CPrg, T00576_A2741CRMov2CPrg[0]) != 0 ) || ( Z2755CRMov2VlrA != T00576_A2755CRMov2VlrA[0] ) || ( StringUtil.StrCmp(Z9680CRMov2CnfM, T00576_A9680CRMov2CnfM[0]) != 0 ) || ( StringUtil.StrCmp(Z9676CRMov2Enc, T00576_A9676CRMov2Enc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9525CRMov2CenT, T00576_A9525CRMov2CenT[0]) != 0 ) || ( Z9267CRMov2FiSa != T00576_A9267CRMov2FiSa[0] ) || ( Z9264CRMov2TnSc != T00576_A9264CRMov2TnSc[0] ) || ( Z9263CRMov2StSc != T00576_A9263CRMov2StSc[0] ) || ( StringUtil.StrCmp(Z9053CRMov2EnSc, T00576_A9053CRMov2EnSc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8955CRMov2VenO, T00576_A8955CRMov2VenO[0]) != 0 ) || ( StringUtil.StrCmp(Z8937CRMov2ApSc, T00576_A8937CRMov2ApSc[0]) != 0 ) || ( StringUtil.StrCmp(Z8888CRMov2RPS, T00576_A8888CRMov2RPS[0]) != 0 ) || ( StringUtil.StrCmp(Z8766CRMov2CQR2, T00576_A8766CRMov2CQR2[0]) != 0 ) || ( StringUtil.StrCmp(Z8765CRMov2CQR1, T00576_A8765CRMov2CQR1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8764CRMov2CQRC, T00576_A8764CRMov2CQRC[0]) != 0 ) || ( StringUtil.StrCmp(Z8752CRMov2QR2A, T00576_A8752CRMov2QR2A[0]) != 0 ) || ( StringUtil.StrCmp(Z8751CRMov2QR1A, T00576_A8751CRMov2QR1A[0]) != 0 ) || ( Z8714CRMov2VrAp != T00576_A8714CRMov2VrAp[0] ) || ( StringUtil.StrCmp(Z8681CRMov2QRCo, T00576_A8681CRMov2QRCo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8414CRMov2SitF != T00576_A8414CRMov2SitF[0] ) || ( StringUtil.StrCmp(Z8324CRMov2Fila, T00576_A8324CRMov2Fila[0]) != 0 ) || ( Z8323CRMov2MicS != T00576_A8323CRMov2MicS[0] ) || ( StringUtil.StrCmp(Z8316CRMov2SerC, T00576_A8316CRMov2SerC[0]) != 0 ) || ( StringUtil.StrCmp(Z8315CRMov2ExcS, T00576_A8315CRMov2ExcS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8314CRMov2ArqC, T00576_A8314CRMov2ArqC[0]) != 0 ) || ( StringUtil.StrCmp(Z8313CRMov2ChCa, T00576_A8313CRMov2ChCa[0]) != 0 ) || ( Z8312CRMov2ModI != T00576_A8312CRMov2ModI[0] ) || ( StringUtil.StrCmp(Z8311CRMov2ArqS, T00576_A8311CRMov2ArqS[0]) != 0 ) || ( StringUtil.StrCmp(Z8309CRMov2ExtS, T00576_A8309CRMov2ExtS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8308CRMov2SerS, T00576_A8308CRMov2SerS[0]) != 0 ) || ( Z8307CRMov2DhCa != T00576_A8307CRMov2DhCa[0] ) || ( Z8306CRMov2DhEm != T00576_A8306CRMov2DhEm[0] ) || ( Z8305CRMov2SitS != T00576_A8305CRMov2SitS[0] ) || ( StringUtil.StrCmp(Z8304CRMov2Chav, T00576_A8304CRMov2Chav[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8270CRMov2VlVa != T00576_A8270CRMov2VlVa[0] ) || ( Z7618CRMov2DspE != T00576_A7618CRMov2DspE[0] ) || ( StringUtil.StrCmp(Z6684CRMov2TrcO, T00576_A6684CRMov2TrcO[0]) != 0 ) || ( Z5989CRMov2OrcD != T00576_A5989CRMov2OrcD[0] ) || ( Z5807CRMov2VDV != T00576_A5807CRMov2VDV[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2800CRMov2BcoC != T00576_A2800CRMov2BcoC[0] ) || ( Z2799CRMov2VlrR != T00576_A2799CRMov2VlrR[0] ) || ( Z2798CRMov2CCV != T00576_A2798CRMov2CCV[0] ) || ( Z2797CRMov2ChaC != T00576_A2797CRMov2ChaC[0] ) || ( Z2796CRMov2TMVC != T00576_A2796CRMov2TMVC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2795CRMov2ImpN, T00576_A2795CRMov2ImpN[0]) != 0 ) || ( StringUtil.StrCmp(Z2794CRMov2ComV, T00576_A2794CRMov2ComV[0]) != 0 ) || ( Z2793CRMov2MedP != T00576_A2793CRMov2MedP[0] ) || ( Z2792CRMov2Mrg != T00576_A2792CRMov2Mrg[0] ) || ( Z2789CRMov2Per_ != T00576_A2789CRMov2Per_[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2787CRMov2ResO, T00576_A2787CRMov2ResO[0]) != 0 ) || ( Z2785CRMov2ConV != T00576_A2785CRMov2ConV[0] ) || ( Z2784CRMov2TipC != T00576_A2784CRMov2TipC[0] ) || ( Z2783CRMov2DtaE != T00576_A2783CRMov2DtaE[0] ) || ( Z2782CRMov2CotS != T00576_A2782CRMov2CotS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2781CRMov2CotD != T00576_A2781CRMov2CotD[0] ) || ( Z2780CRMov2DspV != T00576_A2780CRMov2DspV[0] ) || ( Z2779CRMov2VlrE != T00576_A2779CRMov2VlrE[0] ) || ( Z2778CRMov2VlrT != T00576_A2778CRMov2VlrT[0] ) || ( Z2775CRMov2VlrU != T00576_A2775CRMov2VlrU[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2774CRMov2MotC, T00576_A2774CRMov2MotC[0]) != 0 ) || ( StringUtil.StrCmp(Z2772CRMov2LctH, T00576_A2772CRMov2LctH[0]) != 0 ) || ( Z2771CRMov2PerC != T00576_A2771CRMov2PerC[0] ) || ( Z2769CRMov2TotV != T00576_A2769CRMov2TotV[0] ) || ( Z2768CRMov2CCuC != T00576_A2768CRMov2CCuC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2767CRMov2VdaC, T00576_A2767CRMov2VdaC[0]) != 0 ) || ( StringUtil.StrCmp(Z2766CRMov2ImpC, T00576_A2766CRMov2ImpC[0]) != 0 ) || ( StringUtil.StrCmp(Z2765CRMov2CanC, T00576_A2765CRMov2CanC[0]) != 0 ) || ( StringUtil.StrCmp(Z2764CRMov2SaiO, T00576_A2764CRMov2SaiO[0]) != 0 ) || ( Z2762CRMov2NOpC != T00576_A2762CRMov2NOpC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2761CRMov2FlaD, T00576_A2761CRMov2FlaD[0]) != 0 ) || ( Z2759CRMov2NroP != T00576_A2759CRMov2NroP[0] ) || ( Z2758CRMov2Vlr1 != T00576_A2758CRMov2Vlr1[0] ) || ( Z2756CRMov2VlrD != T00576_A2756CRMov2VlrD[0] ) || ( Z2754CRMov2VlAc != T00576_A2754CRMov2VlAc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2753CRMov2PrxN != T00576_A2753CRMov2PrxN[0] ) || ( Z2752CRMov2PerD != T00576_A2752CRMov2PerD[0] ) || ( Z2751CRMov2PerA != T00576_A2751CRMov2PerA[0] ) || ( StringUtil.StrCmp(Z2750CRMov2Obs2, T00576_A2750CRMov2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z2749CRMov2Obs1, T00576_A2749CRMov2Obs1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2748CRMov2Flag, T00576_A2748CRMov2Flag[0]) != 0 ) || ( Z2746CRMov2Sit != T00576_A2746CRMov2Sit[0] ) || ( StringUtil.StrCmp(Z2745CRMov2Obs, T00576_A2745CRMov2Obs[0]) != 0 ) || ( Z2744CRMov2DtaN != T00576_A2744CRMov2DtaN[0] ) || ( StringUtil.StrCmp(Z2743CRMov2SerN, T00576_A2743CRMov2SerN[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2742CRMov2NroC != T00576_A2742CRMov2NroC[0] ) || ( Z2737CRMov2Icm != T00576_A2737CRMov2Icm[0] ) || ( Z2736CRMov2VlrI != T00576_A2736CRMov2VlrI[0] ) || ( Z2735CRMov2VlrC != T00576_A2735CRMov2VlrC[0] ) || ( Z2734CRMov2VlrO != T00576_A2734CRMov2VlrO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2733CRMov2Fil != T00576_A2733CRMov2Fil[0] ) || ( Z2732CRMov2DtaC != T00576_A2732CRMov2DtaC[0] ) || ( StringUtil.StrCmp(Z2731CRMov2Vend, T00576_A2731CRMov2Vend[0]) != 0 ) || ( Z2730CRMov2SenB != T00576_A2730CRMov2SenB[0] ) || ( Z9833CRMov2PixV != T00576_A9833CRMov2PixV[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9852CRMov2DtaR != T00576_A9852CRMov2DtaR[0] ) || ( StringUtil.StrCmp(Z9856CRMov2DirR, T00576_A9856CRMov2DirR[0]) != 0 ) || ( StringUtil.StrCmp(Z9865CRMov2DirB, T00576_A9865CRMov2DirB[0]) != 0 ) || ( StringUtil.StrCmp(Z9866CRMov2RecB, T00576_A9866CRMov2RecB[0]) != 0 ) || ( Z2831CRMov2VAF != T00576_A2831CRMov2VAF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3164CRMov2VAV != T00576_A3164CRMov2VAV[0] ) || ( Z2983CRMov2NFiF != T00576_A2983CRMov2NFiF[0] ) || ( Z2984CRMov2NFiD != T00576_A2984CRMov2NFiD[0] ) || ( Z2985CRMov2NFiS != T00576_A2985CRMov2NFiS[0] ) || ( Z3020CRMov2TxaT != T00576_A3020CRMov2TxaT[0] ) )
					{
						Gx_longc = true;
					}
					// This last test covers the remaining columns, including the three codes that
					// are written with n-prefixed flags. A difference found here or in any earlier
					// test rejects the save with GXM_waschg and AnyError set to 1.
					if ( Gx_longc || ( Z8419CRMov2VlDs != T00576_A8419CRMov2VlDs[0] ) || ( Z2747CRMov2CodC != T00576_A2747CRMov2CodC[0] ) || ( Z2773CRCCrCod != T00576_A2773CRCCrCod[0] ) || ( Z2362CMTraCod != T00576_A2362CMTraCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"})) ;
						AnyError = 1;
						keepFocus( ) ;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only if AnyError is still zero after the previous one, so the first
		/// failing step suppresses the write. EndLevel57161 runs only when validation passed.
		/// CloseExtendedTableCursors57161 runs on every path.
		/// </summary>
		protected void Insert57161( )
		{
			BeforeValidate57161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable57161( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM57161(0) runs before the concurrency check here. Update57161 does not take
				// this step.
				ZM57161( 0) ;
				CheckOptimisticConcurrency57161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm57161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert57161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00577 */
							pr_default.execute(17, new Object[] {A2777CRMov2CheO, A2803CRMovSeq, A2760CRMov2DtaT, A1420CRMov2DesC, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2755CRMov2VlrA, A9680CRMov2CnfM, A9676CRMov2Enc, A9525CRMov2CenT, A9267CRMov2FiSa, A9264CRMov2TnSc, A9263CRMov2StSc, A9053CRMov2EnSc, A8955CRMov2VenO, A8937CRMov2ApSc, A8888CRMov2RPS, A8766CRMov2CQR2, A8765CRMov2CQR1, A8764CRMov2CQRC, A8752CRMov2QR2A, A8751CRMov2QR1A, A8714CRMov2VrAp, A8681CRMov2QRCo, A8414CRMov2SitF, A8324CRMov2Fila, A8323CRMov2MicS, A8316CRMov2SerC, A8315CRMov2ExcS, A8314CRMov2ArqC, A8313CRMov2ChCa, A8312CRMov2ModI, A8311CRMov2ArqS, A8309CRMov2ExtS, A8308CRMov2SerS, A8307CRMov2DhCa, A8306CRMov2DhEm, A8305CRMov2SitS, A8304CRMov2Chav, A8270CRMov2VlVa, A7618CRMov2DspE, A6684CRMov2TrcO, A5989CRMov2OrcD, A5807CRMov2VDV, A2800CRMov2BcoC, A2799CRMov2VlrR, A2798CRMov2CCV, A2797CRMov2ChaC, A2796CRMov2TMVC, A2795CRMov2ImpN, A2794CRMov2ComV, A2793CRMov2MedP, A2792CRMov2Mrg, A2789CRMov2Per_, A2787CRMov2ResO, A2785CRMov2ConV, A2784CRMov2TipC, A2783CRMov2DtaE, A2782CRMov2CotS, A2781CRMov2CotD, A2780CRMov2DspV, A2779CRMov2VlrE, A2778CRMov2VlrT, A2775CRMov2VlrU, A2774CRMov2MotC, A2772CRMov2LctH, A2771CRMov2PerC, A2769CRMov2TotV, A2768CRMov2CCuC, A2767CRMov2VdaC, A2766CRMov2ImpC, A2765CRMov2CanC, A2764CRMov2SaiO, A2762CRMov2NOpC, A2761CRMov2FlaD, A2759CRMov2NroP, A2758CRMov2Vlr1, A2756CRMov2VlrD, A2754CRMov2VlAc, A2753CRMov2PrxN, A2752CRMov2PerD, A2751CRMov2PerA, A2750CRMov2Obs2, A2749CRMov2Obs1, A2748CRMov2Flag, A2746CRMov2Sit, A2745CRMov2Obs, A2744CRMov2DtaN, A2743CRMov2SerN, A2742CRMov2NroC, A2737CRMov2Icm, A2736CRMov2VlrI, A2735CRMov2VlrC, A2734CRMov2VlrO, A2733CRMov2Fil, A2732CRMov2DtaC, A2731CRMov2Vend, A2730CRMov2SenB, A9833CRMov2PixV, A9852CRMov2DtaR, A9856CRMov2DirR, A9865CRMov2DirB, A9866CRMov2RecB, A2831CRMov2VAF, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A3020CRMov2TxaT, A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta, n2773CRCCrCod, A2773CRCCrCod, n2362CMTraCod, A2362CMTraCod});
							// Cursor 17 is closed before its status is read. CRMov2 is marked as
							// updated in the smart cache even when the status check below then
							// reports a failure. Its parameters are positional, and each
							// n-prefixed flag comes just before its matching value.
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
							// A status of 1 after the insert is reported as GXM_noupdate. In that
							// case the pcr07a call and the success message are both skipped.
							if ( (pr_default.getStatus(17) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
							else
							{
								if ( AnyError == 0 )
								{
									// Only when CRMov2NroP is greater than zero is pcr07a run,
									// loaded by name from fldcrpro1 through ClassLoader. It
									// receives the four key values plus AV29DtaVct and AV30NroBol
									// in a six-slot args array.
									if ( A2759CRMov2NroP > 0 )
									{
										args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV29DtaVct, AV30NroBol};
										ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07a", new Object[] {context, remoteHandle, context}, "execute", args);
										// Values are copied back only if args still holds six
										// entries. This lets the called program change the key
										// fields and both variables. Each cast assumes the slot
										// keeps its type, for example a short in slots 0 and 1 and
										// a long in slot 5.
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											A26CMFilCod = (short)(args[1]) ;
											A2802CRMovDta = (DateTime)(args[2]) ;
											A2803CRMovSeq = (int)(args[3]) ;
											AV29DtaVct = (DateTime)(args[4]) ;
											AV30NroBol = (long)(args[5]) ;
										}
										// The screen controls are refreshed from the four fields.
										// This happens even when the copy-back was skipped, in
										// which case the values sent are shown.
										edtCRMovDta.setValue( A2802CRMovDta) ;
										edtCRMovSeq.setValue( (long)(A2803CRMovSeq)) ;
										edtavDtavct.setValue( AV29DtaVct) ;
										edtavNrobol.setValue( AV30NroBol) ;
									}
									// The success message and the caption reset appear only if
									// nothing above set AnyError.
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption570( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert57161 set AnyError. That failure is
							// reported with the generic GXM_unexp message and no insert is
							// attempted.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// Runs when the concurrency check or an earlier step left AnyError set.
					Load57161( ) ;
				}
				// Runs once validation has passed, whatever happened in the write steps.
				EndLevel57161( ) ;
			}
			// Runs even when BeforeValidate57161 or CheckExtendedTable57161 failed, so cursors
			// opened by the extended-table check are always closed.
			CloseExtendedTableCursors57161( ) ;
		}

		/// <summary>
		/// Follows the same step order as Insert57161 but without the ZM57161(0) call. After a
		/// successful write it reloads the record, and it never calls pcr07a.
		/// </summary>
		protected void Update57161( )
		{
			BeforeValidate57161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable57161( ) ;
			}
			if ( AnyError == 0 )
			{
				// In update mode Gx_mode is not "INS", so a row changed since it was loaded stops
				// the update here with GXM_lock or GXM_waschg.
				CheckOptimisticConcurrency57161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm57161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate57161( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00578 */
							pr_default.execute(18, new Object[] {A2777CRMov2CheO, A2760CRMov2DtaT, A1420CRMov2DesC, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2755CRMov2VlrA, A9680CRMov2CnfM, A9676CRMov2Enc, A9525CRMov2CenT, A9267CRMov2FiSa, A9264CRMov2TnSc, A9263CRMov2StSc, A9053CRMov2EnSc, A8955CRMov2VenO, A8937CRMov2ApSc, A8888CRMov2RPS, A8766CRMov2CQR2, A8765CRMov2CQR1, A8764CRMov2CQRC, A8752CRMov2QR2A, A8751CRMov2QR1A, A8714CRMov2VrAp, A8681CRMov2QRCo, A8414CRMov2SitF, A8324CRMov2Fila, A8323CRMov2MicS, A8316CRMov2SerC, A8315CRMov2ExcS, A8314CRMov2ArqC, A8313CRMov2ChCa, A8312CRMov2ModI, A8311CRMov2ArqS, A8309CRMov2ExtS, A8308CRMov2SerS, A8307CRMov2DhCa, A8306CRMov2DhEm, A8305CRMov2SitS, A8304CRMov2Chav, A8270CRMov2VlVa, A7618CRMov2DspE, A6684CRMov2TrcO, A5989CRMov2OrcD, A5807CRMov2VDV, A2800CRMov2BcoC, A2799CRMov2VlrR, A2798CRMov2CCV, A2797CRMov2ChaC, A2796CRMov2TMVC, A2795CRMov2ImpN, A2794CRMov2ComV, A2793CRMov2MedP, A2792CRMov2Mrg, A2789CRMov2Per_, A2787CRMov2ResO, A2785CRMov2ConV, A2784CRMov2TipC, A2783CRMov2DtaE, A2782CRMov2CotS, A2781CRMov2CotD, A2780CRMov2DspV, A2779CRMov2VlrE, A2778CRMov2VlrT, A2775CRMov2VlrU, A2774CRMov2MotC, A2772CRMov2LctH, A2771CRMov2PerC, A2769CRMov2TotV, A2768CRMov2CCuC, A2767CRMov2VdaC, A2766CRMov2ImpC, A2765CRMov2CanC, A2764CRMov2SaiO, A2762CRMov2NOpC, A2761CRMov2FlaD, A2759CRMov2NroP, A2758CRMov2Vlr1, A2756CRMov2VlrD, A2754CRMov2VlAc, A2753CRMov2PrxN, A2752CRMov2PerD, A2751CRMov2PerA, A2750CRMov2Obs2, A2749CRMov2Obs1, A2748CRMov2Flag, A2746CRMov2Sit, A2745CRMov2Obs, A2744CRMov2DtaN, A2743CRMov2SerN, A2742CRMov2NroC, A2737CRMov2Icm, A2736CRMov2VlrI, A2735CRMov2VlrC, A2734CRMov2VlrO, A2733CRMov2Fil, A2732CRMov2DtaC, A2731CRMov2Vend, A2730CRMov2SenB, A9833CRMov2PixV, A9852CRMov2DtaR, A9856CRMov2DirR, A9865CRMov2DirB, A9866CRMov2RecB, A2831CRMov2VAF, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A3020CRMov2TxaT, A8419CRMov2VlDs, n2747CRMov2CodC, A2747CRMov2CodC, n2773CRCCrCod, A2773CRCCrCod, n2362CMTraCod, A2362CMTraCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// Cursor 18 takes its parameters positionally: the non-key columns
							// first, then the three flag and value pairs, and the four key values
							// last. The cursor is closed and the smart cache marked updated before
							// its status is checked.
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
							// A status of 103 pushes GXM_lock but does not return.
							// DeferredUpdate57161 still runs, and because AnyError is now 1, the
							// else branch below also pushes GXM_unexp.
							if ( (pr_default.getStatus(18) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov2"})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
							// DeferredUpdate57161 has an empty body, so it changes nothing between
							// the write and the AnyError test.
							DeferredUpdate57161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// getByPrimaryKey reloads the saved record before the success
									// message is shown and the caption is reset.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption570( ) ;
								}
							}
							else
							{
								// Reached whenever AnyError is set after the write, including the
								// lock case above.
								pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				// Closes the level after any outcome of the write steps, provided validation
				// passed.
				EndLevel57161( ) ;
			}
			// Runs on every path, as it does in Insert57161.
			CloseExtendedTableCursors57161( ) ;
		}

		/// <summary>
		/// Called by Update57161 between the write and the AnyError test. With an empty body it
		/// leaves AnyError and all fields unchanged.
		/// </summary>
		protected void DeferredUpdate57161( )
		{
		}

		#endregion
	}
}
