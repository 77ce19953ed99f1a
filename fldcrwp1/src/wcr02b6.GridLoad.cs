/*
 * Fills a work panel's grid from a filtered database query and decides when that grid must be
 * reloaded. runLoad_load02 binds the panel's filter variables to cursor 0 and walks the result
 * rows. For each row it copies the columns into fields and fills derived fields through external
 * programs. It computes a net value and calls E11V1GN2 only for rows whose derived flag is "S" or
 * "P". autoRefresh_flow02 compares the current filters with the cached copy saved by
 * resetSubfileConditions_flow02 and refreshes the grid when any differ. GXRefreshCommand and
 * GXStart drive refreshing and the start event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02b6 : GXWorkpanel
	{
		public void runLoad_load02( )
		{
			// Once exitExecuted is set, the load does nothing, so the cursor is never opened or
			// closed on that path.
			if ( exitExecuted )
			{
				return  ;
			}
			subwcr02b6__sf1 = new subwcr02b6__sf1();
			// Passes filter values and row fields, each with a numeric code, so cursor 0 can shape
			// its statement from them before it is executed.
			pr_default.dynParam(0, new Object[]{ new Object[]{
														AV77VlrAux ,
														A2843CRMov3VlAb ,
														A2742CRMov2NroC ,
														AV10V1 ,
														AV75CRMov2NroNf ,
														A26CMFilCod ,
														AV6FilIni ,
														AV7FilFin ,
														A2748CRMov2Flag ,
														A5617CRMov2X ,
														A2847CRMov3Flag ,
														AV25Flag1 ,
														AV26Flag2 ,
														AV27Flag3 ,
														AV24Flag4 ,
														AV11TipCon ,
														AV44CRMov3Flag ,
														A3101CRMov3FunP ,
														A2796CRMov2TMVC ,
														AV48CRTMVCod ,
														A1014CRTipCod ,
														AV35CRTipCodIni ,
														AV34CRTipCodFin ,
														A2731CRMov2Vend ,
														AV57CRVenNom ,
														A2802CRMovDta ,
														AV60CRMovDta_Ini ,
														AV61CRMovDta_Fin ,
														AV62Checar_Dta_Vda ,
														A3268CRCliSpc ,
														AV36CRCliSpc ,
														A2862CRMov3Idx ,
														AV73CRMov3Idx_Aux ,
														AV74Filtrar_CRMov3Idx ,
														AV5Ec ,
														AV8DatIni ,
														A25CMEmpCod ,
														A2844CRMov3DtaV ,
														AV9DatFim} ,
														new int[]{
														9, 9, 4, 2, 4, 2, 2, 2, 7, 7, 7, 7, 7, 7, 7, 2, 7, 7, 3, 3, 2, 10, 2, 2, 7, 7, 8, 8, 8, 7, 7, 10, 7, 7, 7, 7, 2, 8, 2, 8, 8
														} });
			// Values bind by position, so this order, including the repeated filters, must stay in
			// step with cursor 0's statement. AV48CRTMVCod is passed three times.
			pr_default.execute(0, new Object[] {
														AV5Ec ,
														AV8DatIni ,
														AV10V1 ,
														AV75CRMov2NroNf ,
														AV75CRMov2NroNf ,
														AV6FilIni ,
														AV7FilFin ,
														AV25Flag1 ,
														AV26Flag2 ,
														AV27Flag3 ,
														AV24Flag4 ,
														AV11TipCon ,
														AV44CRMov3Flag ,
														AV44CRMov3Flag ,
														AV11TipCon ,
														AV48CRTMVCod ,
														AV48CRTMVCod ,
														AV48CRTMVCod ,
														AV35CRTipCodIni ,
														AV34CRTipCodFin ,
														AV57CRVenNom ,
														AV57CRVenNom ,
														AV60CRMovDta_Ini ,
														AV61CRMovDta_Fin ,
														AV62Checar_Dta_Vda ,
														AV36CRCliSpc ,
														AV36CRCliSpc ,
														AV73CRMov3Idx_Aux ,
														AV74Filtrar_CRMov3Idx ,
														AV9DatFim ,
														AV77VlrAux});
			// Rows are read until cursor 0 reports status 101 or the grid holds 100000 elements,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// The row's columns are copied from the cursor's first buffer slot into fields.
				// Each paired n-prefixed field carries that column's null flag.
				A2747CRMov2CodC = W01GN2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W01GN2_n2747CRMov2CodC[0] ;
				A2803CRMovSeq = W01GN2_A2803CRMovSeq[0] ;
				A2802CRMovDta = W01GN2_A2802CRMovDta[0] ;
				A1014CRTipCod = W01GN2_A1014CRTipCod[0] ;
				n1014CRTipCod = W01GN2_n1014CRTipCod[0] ;
				A2842CRMov3VlrO = W01GN2_A2842CRMov3VlrO[0] ;
				A2843CRMov3VlAb = W01GN2_A2843CRMov3VlAb[0] ;
				A2862CRMov3Idx = W01GN2_A2862CRMov3Idx[0] ;
				A3216CRCliRazSo = W01GN2_A3216CRCliRazSo[0] ;
				n3216CRCliRazSo = W01GN2_n3216CRCliRazSo[0] ;
				A2852CRMov3PrxC = W01GN2_A2852CRMov3PrxC[0] ;
				A2796CRMov2TMVC = W01GN2_A2796CRMov2TMVC[0] ;
				A2841CRMov3CodC = W01GN2_A2841CRMov3CodC[0] ;
				A8886CRMov3UsuC = W01GN2_A8886CRMov3UsuC[0] ;
				A1420CRMov2DesC = W01GN2_A1420CRMov2DesC[0] ;
				A5989CRMov2OrcD = W01GN2_A5989CRMov2OrcD[0] ;
				A2731CRMov2Vend = W01GN2_A2731CRMov2Vend[0] ;
				A3268CRCliSpc = W01GN2_A3268CRCliSpc[0] ;
				n3268CRCliSpc = W01GN2_n3268CRCliSpc[0] ;
				A3195CRCliTel4 = W01GN2_A3195CRCliTel4[0] ;
				n3195CRCliTel4 = W01GN2_n3195CRCliTel4[0] ;
				A3194CRCliTel3 = W01GN2_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = W01GN2_n3194CRCliTel3[0] ;
				A3192CRCliTel2 = W01GN2_A3192CRCliTel2[0] ;
				n3192CRCliTel2 = W01GN2_n3192CRCliTel2[0] ;
				A3191CRCliTel1 = W01GN2_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = W01GN2_n3191CRCliTel1[0] ;
				A2861CRMov3CCrC = W01GN2_A2861CRMov3CCrC[0] ;
				A2773CRCCrCod = W01GN2_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W01GN2_n2773CRCCrCod[0] ;
				A3101CRMov3FunP = W01GN2_A3101CRMov3FunP[0] ;
				A2847CRMov3Flag = W01GN2_A2847CRMov3Flag[0] ;
				A2755CRMov2VlrA = W01GN2_A2755CRMov2VlrA[0] ;
				A2742CRMov2NroC = W01GN2_A2742CRMov2NroC[0] ;
				A2877CRMov3Par = W01GN2_A2877CRMov3Par[0] ;
				A2845CRMov3DtaP = W01GN2_A2845CRMov3DtaP[0] ;
				A2844CRMov3DtaV = W01GN2_A2844CRMov3DtaV[0] ;
				A8419CRMov2VlDs = W01GN2_A8419CRMov2VlDs[0] ;
				A8270CRMov2VlVa = W01GN2_A8270CRMov2VlVa[0] ;
				A3020CRMov2TxaT = W01GN2_A3020CRMov2TxaT[0] ;
				A2736CRMov2VlrI = W01GN2_A2736CRMov2VlrI[0] ;
				A2985CRMov2NFiS = W01GN2_A2985CRMov2NFiS[0] ;
				A2984CRMov2NFiD = W01GN2_A2984CRMov2NFiD[0] ;
				A2983CRMov2NFiF = W01GN2_A2983CRMov2NFiF[0] ;
				A3164CRMov2VAV = W01GN2_A3164CRMov2VAV[0] ;
				A2831CRMov2VAF = W01GN2_A2831CRMov2VAF[0] ;
				A2775CRMov2VlrU = W01GN2_A2775CRMov2VlrU[0] ;
				A2734CRMov2VlrO = W01GN2_A2734CRMov2VlrO[0] ;
				A2807CRMov3CodB = W01GN2_A2807CRMov3CodB[0] ;
				A9828CRMov3BasN = W01GN2_A9828CRMov3BasN[0] ;
				A9702CRMov3BolA = W01GN2_A9702CRMov3BolA[0] ;
				n9702CRMov3BolA = W01GN2_n9702CRMov3BolA[0] ;
				A3099CRMov3BcoC = W01GN2_A3099CRMov3BcoC[0] ;
				A26CMFilCod = W01GN2_A26CMFilCod[0] ;
				A25CMEmpCod = W01GN2_A25CMEmpCod[0] ;
				A2746CRMov2Sit = W01GN2_A2746CRMov2Sit[0] ;
				A2794CRMov2ComV = W01GN2_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W01GN2_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W01GN2_A2767CRMov2VdaC[0] ;
				A2747CRMov2CodC = W01GN2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W01GN2_n2747CRMov2CodC[0] ;
				A2796CRMov2TMVC = W01GN2_A2796CRMov2TMVC[0] ;
				A1420CRMov2DesC = W01GN2_A1420CRMov2DesC[0] ;
				A5989CRMov2OrcD = W01GN2_A5989CRMov2OrcD[0] ;
				A2731CRMov2Vend = W01GN2_A2731CRMov2Vend[0] ;
				A2773CRCCrCod = W01GN2_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W01GN2_n2773CRCCrCod[0] ;
				A2755CRMov2VlrA = W01GN2_A2755CRMov2VlrA[0] ;
				A2742CRMov2NroC = W01GN2_A2742CRMov2NroC[0] ;
				A8419CRMov2VlDs = W01GN2_A8419CRMov2VlDs[0] ;
				A8270CRMov2VlVa = W01GN2_A8270CRMov2VlVa[0] ;
				A3020CRMov2TxaT = W01GN2_A3020CRMov2TxaT[0] ;
				A2736CRMov2VlrI = W01GN2_A2736CRMov2VlrI[0] ;
				A2985CRMov2NFiS = W01GN2_A2985CRMov2NFiS[0] ;
				A2984CRMov2NFiD = W01GN2_A2984CRMov2NFiD[0] ;
				A2983CRMov2NFiF = W01GN2_A2983CRMov2NFiF[0] ;
				A3164CRMov2VAV = W01GN2_A3164CRMov2VAV[0] ;
				A2831CRMov2VAF = W01GN2_A2831CRMov2VAF[0] ;
				A2775CRMov2VlrU = W01GN2_A2775CRMov2VlrU[0] ;
				A2734CRMov2VlrO = W01GN2_A2734CRMov2VlrO[0] ;
				A2746CRMov2Sit = W01GN2_A2746CRMov2Sit[0] ;
				A2794CRMov2ComV = W01GN2_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W01GN2_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W01GN2_A2767CRMov2VdaC[0] ;
				A1014CRTipCod = W01GN2_A1014CRTipCod[0] ;
				n1014CRTipCod = W01GN2_n1014CRTipCod[0] ;
				A3216CRCliRazSo = W01GN2_A3216CRCliRazSo[0] ;
				n3216CRCliRazSo = W01GN2_n3216CRCliRazSo[0] ;
				A3268CRCliSpc = W01GN2_A3268CRCliSpc[0] ;
				n3268CRCliSpc = W01GN2_n3268CRCliSpc[0] ;
				A3195CRCliTel4 = W01GN2_A3195CRCliTel4[0] ;
				n3195CRCliTel4 = W01GN2_n3195CRCliTel4[0] ;
				A3194CRCliTel3 = W01GN2_A3194CRCliTel3[0] ;
				n3194CRCliTel3 = W01GN2_n3194CRCliTel3[0] ;
				A3192CRCliTel2 = W01GN2_A3192CRCliTel2[0] ;
				n3192CRCliTel2 = W01GN2_n3192CRCliTel2[0] ;
				A3191CRCliTel1 = W01GN2_A3191CRCliTel1[0] ;
				n3191CRCliTel1 = W01GN2_n3191CRCliTel1[0] ;
				A9702CRMov3BolA = W01GN2_A9702CRMov3BolA[0] ;
				n9702CRMov3BolA = W01GN2_n9702CRMov3BolA[0] ;
				// GXt_int1 is a scratch value that carries the current A9703CRMov3BolC into
				// pcc10c. A9703CRMov3BolC takes whatever comes back.
				GXt_int1 = A9703CRMov3BolC;
				args = new Object[] { A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1 } ;
				// Outputs are read back from args only when it still holds four entries. If not,
				// A9703CRMov3BolC keeps its previous value.
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3099CRMov3BcoC = (short)(args[2]) ;
					GXt_int1 = (long)(args[3]) ;
				}
				A9703CRMov3BolC = GXt_int1;
				// Both branches call pcr72a6 and differ only in the sixth argument. With bank code
				// 748 and A9828CRMov3BasN above 0, that argument is A9828CRMov3BasN. In every
				// other case, such as 748 with A9828CRMov3BasN of 0, it is A2807CRMov3CodB.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] { A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2 } ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A9828CRMov3BasN = (long)(args[5]) ;
						GXt_char2 = (string)(args[6]) ;
					}
					// A9052CRMov3BolD keeps its earlier value when args does not come back with
					// seven entries.
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] { A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2 } ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A2807CRMov3CodB = (long)(args[5]) ;
						GXt_char2 = (string)(args[6]) ;
					}
					A9052CRMov3BolD = GXt_char2;
				}
				// The net value starts from A2734CRMov2VlrO. It adds A3164CRMov2VAV and
				// A8270CRMov2VlVa and subtracts the other nine amounts. For example, 1000 - 100 -
				// 0 + 50 - 0 - 0 - 0 - 20 - 10 + 5 - 25 gives 900.
				A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
				GXt_char2 = A2835CRMov2DesS;
				args = new Object[] { A2746CRMov2Sit, GXt_char2 } ;
				// pcr27e receives the situation code and returns the text stored in
				// A2835CRMov2DesS.
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A2746CRMov2Sit = (short)(args[0]) ;
					GXt_char2 = (string)(args[1]) ;
				}
				A2835CRMov2DesS = GXt_char2;
				GXt_char2 = A5617CRMov2X;
				args = new Object[] { A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2 } ;
				// pcr70f sets A5617CRMov2X from three row fields. Only that result decides whether
				// the row reaches E11V1GN2 below.
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char2 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char2;
				// Rows whose A5617CRMov2X is neither "S" nor "P" get no E11V1GN2 call. They are
				// only read past.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					E11V1GN2 ();
				}
				// Advances cursor 0. This also refreshes the buffers read at the top of the loop
				// on the next pass.
				pr_default.readNext(0);
			}
			// The limit message appears only when the loop stopped on size while cursor 0 still
			// had rows left. A result of exactly 100000 rows that ends the cursor shows nothing.
			if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes cursor 0 whether the loop ended on the status or on the size limit.
			pr_default.close(0);
		}
		public override void GXRefresh( )
		{
			// Copies controls into variables before the guarded refresh, which copies them again
			// itself.
			ControlsToVariables();
			GXRefreshCommand();
		}
		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry. If subSf1.refresh() leads back here, the nested call
			// returns at once instead of recursing.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// The order matters. Variables are read from controls, recomputed by standAlone,
				// and written back to the controls before the grid refreshes.
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}
		public override void refreshEvent( )
		{
		}
		public bool isLoadAtStartup_flow02( )
		{
			return true ;
		}
		public void autoRefresh_flow02( GXSubfile subfile ,  bool loadedFirstTime )
		{
			// A reload runs when any filter differs from its cached copy. For example, changing
			// AV8DatIni after the last reset triggers one, and a second call with unchanged
			// filters does not. The last clause can only be true when the grid was not loaded yet
			// and isLoadAtStartup_flow02 returns false, which it never does.
			if ( AV10V1 != cV10V1 || AV5Ec != cV5Ec || AV8DatIni != cV8DatIni || AV9DatFim != cV9DatFim || AV6FilIni != cV6FilIni || AV7FilFin != cV7FilFin || AV35CRTipCodIni != cV35CRTipCodIni || AV34CRTipCodFin != cV34CRTipCodFin || StringUtil.StrCmp(AV44CRMov3Flag, cV44CRMov3Flag) != 0 || AV48CRTMVCod != cV48CRTMVCod || StringUtil.StrCmp(AV57CRVenNom, cV57CRVenNom) != 0 || AV60CRMovDta_Ini != cV60CRMovDta_Ini || AV61CRMovDta_Fin != cV61CRMovDta_Fin || StringUtil.StrCmp(AV62Checar_Dta_Vda, cV62Checar_Dta_Vda) != 0 || AV75CRMov2NroNf != cV75CRMov2NroNf || StringUtil.StrCmp(AV74Filtrar_CRMov3Idx, cV74Filtrar_CRMov3Idx) != 0 || AV77VlrAux != cV77VlrAux || StringUtil.StrCmp(AV36CRCliSpc, cV36CRCliSpc) != 0 || ( !loadedFirstTime && ! ( isLoadAtStartup_flow02( ) )) )
			{
				subfile.refresh();
				// Snapshotting right after the refresh makes later calls compare against the
				// filters the grid was just loaded with.
				resetSubfileConditions_flow02( ) ;
			}
		}
		public bool getSearch_flow02( )
		{
			return false ;
		}
		/// <summary>
		/// Every filter compared in autoRefresh_flow02 has a cached copy saved here. A filter added
		/// to one list without the other would either never trigger a reload or trigger one on
		/// every call.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV10V1 = AV10V1 ;
			cV5Ec = AV5Ec ;
			cV8DatIni = AV8DatIni ;
			cV9DatFim = AV9DatFim ;
			cV6FilIni = AV6FilIni ;
			cV7FilFin = AV7FilFin ;
			cV35CRTipCodIni = AV35CRTipCodIni ;
			cV34CRTipCodFin = AV34CRTipCodFin ;
			cV44CRMov3Flag = AV44CRMov3Flag ;
			cV48CRTMVCod = AV48CRTMVCod ;
			cV57CRVenNom = AV57CRVenNom ;
			cV60CRMovDta_Ini = AV60CRMovDta_Ini ;
			cV61CRMovDta_Fin = AV61CRMovDta_Fin ;
			cV62Checar_Dta_Vda = AV62Checar_Dta_Vda ;
			cV75CRMov2NroNf = AV75CRMov2NroNf ;
			cV74Filtrar_CRMov3Idx = AV74Filtrar_CRMov3Idx ;
			cV77VlrAux = AV77VlrAux ;
			cV36CRCliSpc = AV36CRCliSpc ;
		}
		public void resetSearchConditions_flow02( bool defaults )
		{
		}
		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			// Each new grid element is a fresh subwcr02b6__sf1.
			return new subwcr02b6__sf1();
		}
		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true ;
		}
		public void setConditionalColor_flow02( GUIObject comp ,  GXSubfileElement element )
		{
		}
		public bool getNoaccept_flow02( int col ,  GXSubfileElement element ,  bool enabled )
		{
			// A cell is blocked from accepting input exactly when it is not enabled.
			return !enabled ;
		}
		public void refresh_flow02( )
		{
			GXRefreshCommand02( ) ;
		}
		protected void GXRefreshCommand02( )
		{
			// Unlike GXRefreshCommand, this path has no re-entry guard. It runs E12V1GN2 right
			// after reading the controls.
			ControlsToVariables();
			E12V1GN2 ();
		}
		public override void GXStart( )
		{
			// E13V1GN2 runs first. If it sets returnInSub, the panel returns early and cleans up
			// only when canCleanup allows it.
			E13V1GN2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}
}
