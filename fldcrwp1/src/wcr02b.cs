/*
 * Fills a work panel's grid from one filtered database query. runLoad_load02 binds the filter
 * variables to cursor 0 and walks its rows. For each row it copies the row into the class's
 * attribute fields, then derives further values through external procedures run with
 * ClassLoader.Execute. It calls E11V9S2 only for rows that pass a final test, and stops at 100000
 * grid rows. autoRefresh_flow02 and resetSubfileConditions_flow02 share the cV snapshot fields:
 * the grid is refreshed when a watched filter differs from its snapshot, and the snapshot is then
 * retaken. GXRefresh and GXRefreshCommand move data between controls and variables around a grid
 * refresh.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcr02b : com.genexus.ui.GXWorkpanel
	{
		public void runLoad_load02( )
		{
			// When exitExecuted is set the load does nothing at all, so no cursor is opened and
			// none needs closing.
			if ( exitExecuted )
			{
			}
			else
			{
				// A fresh grid element is stored in the field before any row is read.
				subwcr02b__sf1 = new subwcr02b__sf1();
				// This dynParam call on cursor 0 passes the filter and attribute values with a
				// parallel int array, one code per value. It must come before execute(0), which
				// uses the same cursor number.
				pr_default.dynParam(0, new Object[]{ new Object[]{AV98CMFilCli, AV122UsaTre, AV60MosCCr, AV90Mostrar_Razao, A3216CRCliRazSo, AV21TipCon, A2843CRMov3VlAb, AV86VlrIni, AV88VlrFin, AV87VlrAux, A2755CRMov2VlrA, A2731CRMov2Vend, AV67CRVenNom, A3222CRCliVen, A2747CRMov2CodC, AV121CRCliDes, A1420CRMov2DesC, A2748CRMov2Flag, A2847CRMov3Flag, AV35Flag1, AV36Flag2, AV37Flag3, AV34Flag4, AV54CRMov3Flag, A2742CRMov2NroC, AV20V1, AV85CRMov2NroNf, A26CMFilCod, AV16FilIni, AV17FilFin, A1014CRTipCod, AV45CRTipCodIni, AV44CRTipCodFin, A2802CRMovDta, AV70CRMovDta_Ini, AV71CRMovDta_Fin, AV72Checar_Dta_Vda, A3268CRCliSpc, AV46CRCliSpc, A2796CRMov2TMVC, AV58CRTMVCod, A2862CRMov3Idx, AV83CRMov3Idx_Aux, AV84Filtrar_CRMov3Idx, A3101CRMov3FunP, AV118CRMov2X, A5617CRMov2X, AV128TipImp, A2806CRCliTipBo, AV15Ec, AV18DatIni, A25CMEmpCod, A2844CRMov3DtaV, AV19DatFim},
				new int[] {2, 7, 7, 7, 7, 10, 2, 9, 9, 9, 9, 9, 7, 7, 7, 10, 4, 10, 7, 7, 7, 7, 7, 7, 7, 7, 7, 4, 2, 4, 2, 2, 2, 2, 10, 2, 2, 8, 8, 8, 7, 7, 10, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 10, 2, 8, 2, 8, 8}
				});
				// Trailing spaces are trimmed, then the text is right-padded with "%" to 35
				// characters. For example, "ABC  " becomes "ABC" followed by 32 "%" characters.
				// The result is passed twice to the query below.
				lV121CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV121CRCliDes), 35, "%");
				lV121CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV121CRCliDes), 35, "%");
				// Each position in this array fills one query parameter in order, so a value
				// repeated here, such as AV58CRTMVCod three times, feeds three separate slots.
				// Reordering or removing an entry shifts every later slot.
				pr_default.execute(0, new Object[] {AV15Ec, AV18DatIni, AV20V1, AV85CRMov2NroNf, AV85CRMov2NroNf, AV16FilIni, AV17FilFin, AV45CRTipCodIni, AV44CRTipCodFin, AV70CRMovDta_Ini, AV71CRMovDta_Fin, AV72Checar_Dta_Vda, AV46CRCliSpc, AV46CRCliSpc, AV58CRTMVCod, AV58CRTMVCod, AV58CRTMVCod, AV83CRMov3Idx_Aux, AV84Filtrar_CRMov3Idx, AV128TipImp, AV128TipImp, AV128TipImp, AV19DatFim, AV86VlrIni, AV88VlrFin, AV87VlrAux, AV86VlrIni, AV88VlrFin, AV87VlrAux, AV67CRVenNom, AV67CRVenNom, AV67CRVenNom, AV67CRVenNom, lV121CRCliDes, lV121CRCliDes, AV35Flag1, AV36Flag2, AV37Flag3, AV34Flag4, AV54CRMov3Flag, AV54CRMov3Flag});
				// The loop ends when cursor 0 reports status 101, or once the grid holds 100000
				// rows, whichever comes first.
				while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)this.subSf1).getSize() < 100000 ) )
				{
					// The current row is read from index 0 of each W009S2_ buffer. Each n-prefixed
					// field is copied from its matching n-prefixed buffer next to its value.
					A1014CRTipCod = W009S2_A1014CRTipCod[0];
					n1014CRTipCod = W009S2_n1014CRTipCod[0];
					A3268CRCliSpc = W009S2_A3268CRCliSpc[0];
					n3268CRCliSpc = W009S2_n3268CRCliSpc[0];
					A2796CRMov2TMVC = W009S2_A2796CRMov2TMVC[0];
					A2755CRMov2VlrA = W009S2_A2755CRMov2VlrA[0];
					A2731CRMov2Vend = W009S2_A2731CRMov2Vend[0];
					A3222CRCliVen = W009S2_A3222CRCliVen[0];
					n3222CRCliVen = W009S2_n3222CRCliVen[0];
					A2747CRMov2CodC = W009S2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = W009S2_n2747CRMov2CodC[0];
					A3216CRCliRazSo = W009S2_A3216CRCliRazSo[0];
					n3216CRCliRazSo = W009S2_n3216CRCliRazSo[0];
					A1420CRMov2DesC = W009S2_A1420CRMov2DesC[0];
					A2806CRCliTipBo = W009S2_A2806CRCliTipBo[0];
					n2806CRCliTipBo = W009S2_n2806CRCliTipBo[0];
					A2842CRMov3VlrO = W009S2_A2842CRMov3VlrO[0];
					A2843CRMov3VlAb = W009S2_A2843CRMov3VlAb[0];
					A2862CRMov3Idx = W009S2_A2862CRMov3Idx[0];
					A2852CRMov3PrxC = W009S2_A2852CRMov3PrxC[0];
					A1871CMFilCRTip = W009S2_A1871CMFilCRTip[0];
					A2759CRMov2NroP = W009S2_A2759CRMov2NroP[0];
					A5989CRMov2OrcD = W009S2_A5989CRMov2OrcD[0];
					A3195CRCliTel4 = W009S2_A3195CRCliTel4[0];
					n3195CRCliTel4 = W009S2_n3195CRCliTel4[0];
					A3194CRCliTel3 = W009S2_A3194CRCliTel3[0];
					n3194CRCliTel3 = W009S2_n3194CRCliTel3[0];
					A3192CRCliTel2 = W009S2_A3192CRCliTel2[0];
					n3192CRCliTel2 = W009S2_n3192CRCliTel2[0];
					A3191CRCliTel1 = W009S2_A3191CRCliTel1[0];
					n3191CRCliTel1 = W009S2_n3191CRCliTel1[0];
					A2861CRMov3CCrC = W009S2_A2861CRMov3CCrC[0];
					A2773CRCCrCod = W009S2_A2773CRCCrCod[0];
					n2773CRCCrCod = W009S2_n2773CRCCrCod[0];
					A3101CRMov3FunP = W009S2_A3101CRMov3FunP[0];
					A2847CRMov3Flag = W009S2_A2847CRMov3Flag[0];
					A2742CRMov2NroC = W009S2_A2742CRMov2NroC[0];
					A2845CRMov3DtaP = W009S2_A2845CRMov3DtaP[0];
					A2844CRMov3DtaV = W009S2_A2844CRMov3DtaV[0];
					A8419CRMov2VlDs = W009S2_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = W009S2_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = W009S2_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = W009S2_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = W009S2_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = W009S2_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = W009S2_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = W009S2_A3164CRMov2VAV[0];
					A2831CRMov2VAF = W009S2_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = W009S2_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = W009S2_A2734CRMov2VlrO[0];
					A2877CRMov3Par = W009S2_A2877CRMov3Par[0];
					A2803CRMovSeq = W009S2_A2803CRMovSeq[0];
					A2802CRMovDta = W009S2_A2802CRMovDta[0];
					A2807CRMov3CodB = W009S2_A2807CRMov3CodB[0];
					A9828CRMov3BasN = W009S2_A9828CRMov3BasN[0];
					A9702CRMov3BolA = W009S2_A9702CRMov3BolA[0];
					n9702CRMov3BolA = W009S2_n9702CRMov3BolA[0];
					A3099CRMov3BcoC = W009S2_A3099CRMov3BcoC[0];
					A26CMFilCod = W009S2_A26CMFilCod[0];
					A25CMEmpCod = W009S2_A25CMEmpCod[0];
					A2746CRMov2Sit = W009S2_A2746CRMov2Sit[0];
					A2794CRMov2ComV = W009S2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = W009S2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = W009S2_A2767CRMov2VdaC[0];
					A1871CMFilCRTip = W009S2_A1871CMFilCRTip[0];
					A2796CRMov2TMVC = W009S2_A2796CRMov2TMVC[0];
					A2755CRMov2VlrA = W009S2_A2755CRMov2VlrA[0];
					A2731CRMov2Vend = W009S2_A2731CRMov2Vend[0];
					A2747CRMov2CodC = W009S2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = W009S2_n2747CRMov2CodC[0];
					A1420CRMov2DesC = W009S2_A1420CRMov2DesC[0];
					A2759CRMov2NroP = W009S2_A2759CRMov2NroP[0];
					A5989CRMov2OrcD = W009S2_A5989CRMov2OrcD[0];
					A2773CRCCrCod = W009S2_A2773CRCCrCod[0];
					n2773CRCCrCod = W009S2_n2773CRCCrCod[0];
					A2742CRMov2NroC = W009S2_A2742CRMov2NroC[0];
					A8419CRMov2VlDs = W009S2_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = W009S2_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = W009S2_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = W009S2_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = W009S2_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = W009S2_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = W009S2_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = W009S2_A3164CRMov2VAV[0];
					A2831CRMov2VAF = W009S2_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = W009S2_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = W009S2_A2734CRMov2VlrO[0];
					A2746CRMov2Sit = W009S2_A2746CRMov2Sit[0];
					A2794CRMov2ComV = W009S2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = W009S2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = W009S2_A2767CRMov2VdaC[0];
					A1014CRTipCod = W009S2_A1014CRTipCod[0];
					n1014CRTipCod = W009S2_n1014CRTipCod[0];
					A3268CRCliSpc = W009S2_A3268CRCliSpc[0];
					n3268CRCliSpc = W009S2_n3268CRCliSpc[0];
					A3222CRCliVen = W009S2_A3222CRCliVen[0];
					n3222CRCliVen = W009S2_n3222CRCliVen[0];
					A3216CRCliRazSo = W009S2_A3216CRCliRazSo[0];
					n3216CRCliRazSo = W009S2_n3216CRCliRazSo[0];
					A2806CRCliTipBo = W009S2_A2806CRCliTipBo[0];
					n2806CRCliTipBo = W009S2_n2806CRCliTipBo[0];
					A3195CRCliTel4 = W009S2_A3195CRCliTel4[0];
					n3195CRCliTel4 = W009S2_n3195CRCliTel4[0];
					A3194CRCliTel3 = W009S2_A3194CRCliTel3[0];
					n3194CRCliTel3 = W009S2_n3194CRCliTel3[0];
					A3192CRCliTel2 = W009S2_A3192CRCliTel2[0];
					n3192CRCliTel2 = W009S2_n3192CRCliTel2[0];
					A3191CRCliTel1 = W009S2_A3191CRCliTel1[0];
					n3191CRCliTel1 = W009S2_n3191CRCliTel1[0];
					A9702CRMov3BolA = W009S2_A9702CRMov3BolA[0];
					n9702CRMov3BolA = W009S2_n9702CRMov3BolA[0];
					// Each external call below follows one pattern: a temporary is seeded with the
					// field's current value and passed as the last element of args.
					// ClassLoader.Execute then runs "execute" on the named class. If args comes
					// back with the expected length, every element is cast back into its field. If
					// the length does not match, the temporary keeps its seed, so the field is
					// left unchanged.
					GXt_decimal1 = A5532CRMov3VDB;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						A2877CRMov3Par = (short)(args[4]) ;
						GXt_decimal1 = (decimal)(args[5]) ;
					}
					A5532CRMov3VDB = GXt_decimal1;
					// A9703CRMov3BolC is derived from company, branch and A3099CRMov3BcoC. It must
					// be set before the next call, which takes it as an input.
					GXt_int2 = A9703CRMov3BolC;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int2} ;
					ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						GXt_int2 = (long)(args[3]) ;
					}
					A9703CRMov3BolC = GXt_int2;
					// Both branches call the same procedure and write A9052CRMov3BolD. The only
					// difference is the sixth argument: A9828CRMov3BasN when the bank code is 748
					// and A9828CRMov3BasN is positive, otherwise A2807CRMov3CodB. The branch
					// chosen also decides which of those two fields the returned sixth element
					// overwrites.
					if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
					{
						GXt_char3 = A9052CRMov3BolD;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char3} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A3099CRMov3BcoC = (short)(args[2]) ;
							A9702CRMov3BolA = (short)(args[3]) ;
							A9703CRMov3BolC = (long)(args[4]) ;
							A9828CRMov3BasN = (long)(args[5]) ;
							GXt_char3 = (String)(args[6]) ;
						}
						A9052CRMov3BolD = GXt_char3;
					}
					else
					{
						GXt_char3 = A9052CRMov3BolD;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char3} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A3099CRMov3BcoC = (short)(args[2]) ;
							A9702CRMov3BolA = (short)(args[3]) ;
							A9703CRMov3BolC = (long)(args[4]) ;
							A2807CRMov3CodB = (long)(args[5]) ;
							GXt_char3 = (String)(args[6]) ;
						}
						A9052CRMov3BolD = GXt_char3;
					}
					// A2776CRMov2VlrV is computed from the row's amounts: VlrO minus VlrU, VAF,
					// the three NFi values, VlrI, TxaT and VlDs, plus VAV and VlVa. For example,
					// VlrO 100, VlrU 10, VAF 5, VAV 2, NFi values 0, VlrI 3, TxaT 1, VlVa 4 and
					// VlDs 6 give 100-10-5+2-3-1+4-6 = 81.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					GXt_char3 = A2835CRMov2DesS;
					// A2835CRMov2DesS is derived from the situation code A2746CRMov2Sit alone.
					args = new Object[] {A2746CRMov2Sit, GXt_char3} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char3 = (String)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char3;
					GXt_char3 = A5617CRMov2X;
					// A5617CRMov2X is derived from three string attributes of the row. The test
					// below depends on its result.
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char3} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char3 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char3;
					// E11V9S2 runs when AV118CRMov2X is "X", which lets every row through, or when
					// the derived A5617CRMov2X is "S" or "P". Other rows are read and processed
					// but get no E11V9S2 call.
					if ( ( StringUtil.StrCmp(AV118CRMov2X, "X") == 0 ) || ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) ) )
					{
						E11V9S2 ();
					}
					// Advancing the cursor here sets the status that the loop condition checks.
					pr_default.readNext(0);
				}
				// The limit message appears only when the grid is full and the cursor still has
				// rows, so hitting exactly 100000 rows at the end of the data shows no message.
				if ( ((com.genexus.ui.GXSubfileBase)this.subSf1).getSize() >= 100000 )
				{
					if ( pr_default.getStatus(0) != 101 )
					{
						com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
					}
				}
				// Cursor 0 is closed both after a normal end and after stopping at the limit.
				pr_default.close(0);
			}
		}

		public override void GXRefresh( )
		{
			// Control values are copied into variables before the refresh command, so the refresh
			// sees what is on screen.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested refresh while one is running. It is cleared at the
			// end so the next refresh can proceed.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				// Variables changed by standAlone are pushed back to the controls before the grid
				// is refreshed.
				VariablesToControls();
				this.subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02( )
		{
			// Because this returns true, the final term of the test in autoRefresh_flow02 is
			// always false. A refresh there therefore depends only on changed filters.
			return true;
		}

		public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
										  bool loadedFirstTime )
		{
			// The refresh runs when any of these 21 filter variables differs from its cV snapshot;
			// strings are compared with StrCmp. By precedence, the last term is "!loadedFirstTime
			// && !isLoadAtStartup_flow02()". A filter added to the query needs entries both here
			// and in resetSubfileConditions_flow02, or changing it will not trigger this refresh.
			if ( ( StringUtil.StrCmp(AV128TipImp, cV128TipImp) != 0 ) || ( AV20V1 != cV20V1 ) || ( AV15Ec != cV15Ec ) || ( AV18DatIni != cV18DatIni ) || ( AV19DatFim != cV19DatFim ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV45CRTipCodIni != cV45CRTipCodIni ) || ( AV44CRTipCodFin != cV44CRTipCodFin ) || ( StringUtil.StrCmp(AV54CRMov3Flag, cV54CRMov3Flag) != 0 ) || ( AV58CRTMVCod != cV58CRTMVCod ) || ( StringUtil.StrCmp(AV60MosCCr, cV60MosCCr) != 0 ) || ( StringUtil.StrCmp(AV67CRVenNom, cV67CRVenNom) != 0 ) || ( AV70CRMovDta_Ini != cV70CRMovDta_Ini ) || ( AV71CRMovDta_Fin != cV71CRMovDta_Fin ) || ( StringUtil.StrCmp(AV72Checar_Dta_Vda, cV72Checar_Dta_Vda) != 0 ) || ( AV85CRMov2NroNf != cV85CRMov2NroNf ) || ( StringUtil.StrCmp(AV84Filtrar_CRMov3Idx, cV84Filtrar_CRMov3Idx) != 0 ) || ( AV87VlrAux != cV87VlrAux ) || ( StringUtil.StrCmp(AV46CRCliSpc, cV46CRCliSpc) != 0 ) || ( StringUtil.StrCmp(AV121CRCliDes, cV121CRCliDes) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow02() )
			{
				subfile.refresh();
				// The snapshot is retaken after the refresh, so the same filter values do not
				// trigger another refresh.
				this.resetSubfileConditions_flow02() ;
			}
		}

		public bool getSearch_flow02( )
		{
			// This overload with no arguments returns false unconditionally.
			return false ;
		}

		/// <summary>
		/// The same 21 variables tested in autoRefresh_flow02 are copied into their cV fields here.
		/// Both lists must stay in step.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV128TipImp = AV128TipImp;
			cV20V1 = AV20V1;
			cV15Ec = AV15Ec;
			cV18DatIni = AV18DatIni;
			cV19DatFim = AV19DatFim;
			cV16FilIni = AV16FilIni;
			cV17FilFin = AV17FilFin;
			cV45CRTipCodIni = AV45CRTipCodIni;
			cV44CRTipCodFin = AV44CRTipCodFin;
			cV54CRMov3Flag = AV54CRMov3Flag;
			cV58CRTMVCod = AV58CRTMVCod;
			cV60MosCCr = AV60MosCCr;
			cV67CRVenNom = AV67CRVenNom;
			cV70CRMovDta_Ini = AV70CRMovDta_Ini;
			cV71CRMovDta_Fin = AV71CRMovDta_Fin;
			cV72Checar_Dta_Vda = AV72Checar_Dta_Vda;
			cV85CRMov2NroNf = AV85CRMov2NroNf;
			cV84Filtrar_CRMov3Idx = AV84Filtrar_CRMov3Idx;
			cV87VlrAux = AV87VlrAux;
			cV46CRCliSpc = AV46CRCliSpc;
			cV121CRCliDes = AV121CRCliDes;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
		{
			// Each call returns a new, separate grid element.
			return new subwcr02b__sf1() ;
		}

		public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
		{
			// Every element is accepted by this overload.
			return true ;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
													  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow02( int col ,
										  		  			  com.genexus.ui.GXSubfileElement element ,
										  		  			  bool enabled )
		{
			// A column is marked as not accepting input exactly when it is disabled.
			return ! enabled ;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02();
		}

		protected void GXRefreshCommand02( )
		{
			// Screen values are copied into variables before E12V9S2 runs, so it works on current
			// input.
			ControlsToVariables();
			this.E12V9S2() ;
		}

		public override void GXStart( )
		{
			// E13V9S2 runs first. Cleanup happens only if returnInSub is then set and canCleanup
			// allows it.
			this.E13V9S2() ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}
}
