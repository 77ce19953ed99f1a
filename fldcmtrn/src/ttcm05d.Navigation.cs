/*
 * Handles record lookup, navigation, the Enter and Delete handlers and the insert path for a
 * transaction whose row is keyed by five fields: A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu,
 * A1739CMAgeDta and A1740CMAgeHra. Each lookup runs a pr_default cursor with those five key
 * values, counts any status other than 101 as a hit, and reports the result through RcdFound414.
 * getByPrimaryKey copies the fetched row into the A fields and saves its key in the Z fields.
 * btn_enter and btn_delete compare the A key against that Z key to choose between insert, update,
 * delete or an error. InsertDK414 chains validation hooks, the optimistic concurrency check and
 * the insert cursor, and AnyError is the shared flag that stops every later step once set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm05d : GXTransaction {
		/// <summary>
		/// Closes cursors 2, 3, 1 and 0; InsertDK414 calls this as its last step on every path,
		/// including when validation already failed.
		/// </summary>
		protected void CloseExtendedTableCursorsDK414( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current five key values exists and sets RcdFound414 to
		/// 1 or 0; no column is copied into the A fields, and cursor 10 is closed before returning.
		/// </summary>
		protected void GetKeyDK414( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound414 = 1;
			}
			else
			{
				RcdFound414 = 0;
			}
			pr_default.close(10);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00DK8 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// A hit needs both a status other than 101 and each of the five returned key columns
			// equal to the current key, with the user column compared as a string through StrCmp;
			// a returned row whose key differs is handled exactly like no row.
			if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00DK8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DK8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DK8_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00DK8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DK8_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZMDK414(127) ;
				RcdFound414 = 1;
				A1738CMAgeFlg = T00DK8_A1738CMAgeFlg[0];
				A1734CMAgeCDta = T00DK8_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T00DK8_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T00DK8_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T00DK8_A1737CMAgeCUsu[0];
				A7556CMAgeCliCo = T00DK8_A7556CMAgeCliCo[0];
				A7645CMAgeCPF = T00DK8_A7645CMAgeCPF[0];
				A7646CMAgeProfi = T00DK8_A7646CMAgeProfi[0];
				A7647CMAgeTel1 = T00DK8_A7647CMAgeTel1[0];
				A7648CMAgeTel2 = T00DK8_A7648CMAgeTel2[0];
				A8415CMAgeDtaNs = T00DK8_A8415CMAgeDtaNs[0];
				A7839CMAgeCaSUS = T00DK8_A7839CMAgeCaSUS[0];
				A1732CMAgeTit = T00DK8_A1732CMAgeTit[0];
				A1733CMAgeTex = T00DK8_A1733CMAgeTex[0];
				A7551CMAgeObs1 = T00DK8_A7551CMAgeObs1[0];
				A7552CMAgeObs2 = T00DK8_A7552CMAgeObs2[0];
				A7553CMAgeObs3 = T00DK8_A7553CMAgeObs3[0];
				A7554CMAgeObs4 = T00DK8_A7554CMAgeObs4[0];
				A7555CMAgeObs5 = T00DK8_A7555CMAgeObs5[0];
				A7557CMAgeCliDe = T00DK8_A7557CMAgeCliDe[0];
				A8145CMAgeDesPa = T00DK8_A8145CMAgeDesPa[0];
				A9849CMAgeDtaDe = T00DK8_A9849CMAgeDtaDe[0];
				A9853CMAgeCPFDe = T00DK8_A9853CMAgeCPFDe[0];
				A7558CMAgeCon = T00DK8_A7558CMAgeCon[0];
				A7559CMAgeTip = T00DK8_A7559CMAgeTip[0];
				A7644CMAgeQReag = T00DK8_A7644CMAgeQReag[0];
				A9840CMAgeTel3 = T00DK8_A9840CMAgeTel3[0];
				A7649CMAgeObsM1 = T00DK8_A7649CMAgeObsM1[0];
				A7650CMAgeObsM2 = T00DK8_A7650CMAgeObsM2[0];
				A7651CMAgeObsM3 = T00DK8_A7651CMAgeObsM3[0];
				A7665CMAgeDataC = T00DK8_A7665CMAgeDataC[0];
				A7666CMAgeHoraC = T00DK8_A7666CMAgeHoraC[0];
				A7667CMAgePrior = T00DK8_A7667CMAgePrior[0];
				A7700CMAgePMais = T00DK8_A7700CMAgePMais[0];
				A7701CMAgeDataF = T00DK8_A7701CMAgeDataF[0];
				A7702CMAgeHoraF = T00DK8_A7702CMAgeHoraF[0];
				A7710CMAgeCRTip = T00DK8_A7710CMAgeCRTip[0];
				A7842CMAgeCodMo = T00DK8_A7842CMAgeCodMo[0];
				A7845CMAgenConf = T00DK8_A7845CMAgenConf[0];
				A7883CMAgeMReag = T00DK8_A7883CMAgeMReag[0];
				A7884CMAgeOReag = T00DK8_A7884CMAgeOReag[0];
				A7888CMAgeDesis = T00DK8_A7888CMAgeDesis[0];
				A7889CMAgeDesiM = T00DK8_A7889CMAgeDesiM[0];
				A7890CMAgeDataD = T00DK8_A7890CMAgeDataD[0];
				A7891CMAgeHoraD = T00DK8_A7891CMAgeHoraD[0];
				A7927CMAgeVend = T00DK8_A7927CMAgeVend[0];
				A7961CMAgeUConf = T00DK8_A7961CMAgeUConf[0];
				A8423CMAgeUsuIn = T00DK8_A8423CMAgeUsuIn[0];
				A8644CMAgeUsuRe = T00DK8_A8644CMAgeUsuRe[0];
				A8577CMAgeDtaFi = T00DK8_A8577CMAgeDtaFi[0];
				A8578CMAgeMedPr = T00DK8_A8578CMAgeMedPr[0];
				A8651CMAgeIdx = T00DK8_A8651CMAgeIdx[0];
				A8665CMAgeQtdGu = T00DK8_A8665CMAgeQtdGu[0];
				A8666CMAgeNroPr = T00DK8_A8666CMAgeNroPr[0];
				A8905CMAgeChvRe = T00DK8_A8905CMAgeChvRe[0];
				A8973CMAgeQueix = T00DK8_A8973CMAgeQueix[0];
				A9838CMAgeDataA = T00DK8_A9838CMAgeDataA[0];
				A9839CMAgeHoraA = T00DK8_A9839CMAgeHoraA[0];
				A9841CMAgeUsuaA = T00DK8_A9841CMAgeUsuaA[0];
				A9850CMAgeTitDe = T00DK8_A9850CMAgeTitDe[0];
				A9867CMAgeDataR = T00DK8_A9867CMAgeDataR[0];
				A9868CMAgeHoraR = T00DK8_A9868CMAgeHoraR[0];
				A9869CMAgeUsuaR = T00DK8_A9869CMAgeUsuaR[0];
				A9922CMAgeVda = T00DK8_A9922CMAgeVda[0];
				// These 19 O fields get the same freshly loaded values as their A counterparts, so
				// right after a load each pair holds equal values.
				O7927CMAgeVend = A7927CMAgeVend;
				O8423CMAgeUsuIn = A8423CMAgeUsuIn;
				O7961CMAgeUConf = A7961CMAgeUConf;
				O7559CMAgeTip = A7559CMAgeTip;
				O7648CMAgeTel2 = A7648CMAgeTel2;
				O7647CMAgeTel1 = A7647CMAgeTel1;
				O8973CMAgeQueix = A8973CMAgeQueix;
				O7839CMAgeCaSUS = A7839CMAgeCaSUS;
				O7646CMAgeProfi = A7646CMAgeProfi;
				O8578CMAgeMedPr = A8578CMAgeMedPr;
				O8415CMAgeDtaNs = A8415CMAgeDtaNs;
				O8577CMAgeDtaFi = A8577CMAgeDtaFi;
				O8145CMAgeDesPa = A8145CMAgeDesPa;
				O7710CMAgeCRTip = A7710CMAgeCRTip;
				O7645CMAgeCPF = A7645CMAgeCPF;
				O7842CMAgeCodMo = A7842CMAgeCodMo;
				O1738CMAgeFlg = A1738CMAgeFlg;
				O7557CMAgeCliDe = A7557CMAgeCliDe;
				O7556CMAgeCliCo = A7556CMAgeCliCo;
				// Saves the loaded key; btn_enter and btn_delete compare the A key fields against
				// these to tell whether the key now in the fields still belongs to the loaded row.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				// The mode is switched to DSP only around LoadDK414 and then restored, so the
				// caller's mode survives; if the load raises AnyError the row is treated as not
				// found and its non-key fields are cleared.
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				LoadDK414( ) ;
				if ( AnyError == 1 )
				{
					RcdFound414 = 0;
					InitializeNonKeyDK414( ) ;
				}
				Gx_mode = sMode414;
			}
			else
			{
				// When nothing matches, the Z key is left unchanged, so it still holds the key of
				// the last row loaded; standaloneModal runs under DSP with the previous mode
				// restored afterwards.
				RcdFound414 = 0;
				InitializeNonKeyDK414( ) ;
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode414;
			}
			// The K fields receive the date and hour key parts whether or not a row was found.
			K1739CMAgeDta = A1739CMAgeDta;
			K1740CMAgeHra = A1740CMAgeHra;
			pr_default.close(5);
		}

		public override void getEqualNoModal( )
		{
			// GetKeyDK414 sets RcdFound414 from cursor 10, and getByPrimaryKey then overwrites it
			// with its own result.
			GetKeyDK414( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 11 with the current key, reads past each row whose five key columns all
		/// equal the current key, then applies the same five-way comparison to the row where
		/// reading stopped to decide RcdFound414; no column is loaded here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound414 = 0;
			/* Using cursor T00DK16 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T00DK16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DK16_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DK16_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DK16_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DK16_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T00DK16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DK16_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DK16_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DK16_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DK16_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					RcdFound414 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Same steps as move_next, but over cursor 12.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound414 = 0;
			/* Using cursor T00DK17 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T00DK17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DK17_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DK17_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DK17_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DK17_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T00DK17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DK17_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DK17_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DK17_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DK17_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					RcdFound414 = 1;
				}
			}
			pr_default.close(12);
		}

		public override void btn_enter( )
		{
			// In DLT mode Enter is handled entirely by btn_delete, and the method returns before
			// any key lookup.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce) cleanup();
				return  ;
			}
			nKeyPressed = 1;
			// Refreshes RcdFound414 for the key now in the fields; every branch below depends on
			// it except INS mode.
			GetKeyDK414( ) ;
			// INS mode inserts at once, without looking at RcdFound414 or the Z key.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCMAgeDta);
				InsertDK414( ) ;
			}
			else
			{
				// Example: mode UPD, a row exists and the fields' key equals the Z key, so the row
				// is updated; if the date was edited after loading, the key differs from Z and
				// GXM_getbeforeupd is raised with nothing written.
				if ( RcdFound414 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
						AnyError = 1;
						setNextFocus(edtCMAgeDta);
					}
					else
					{
						UpdateDK414( ) ;
						setNextFocus(edtCMAgeDta);
					}
				}
				else
				{
					// No row for this key: a key different from Z forces INS mode and inserts; a
					// key equal to Z in UPD mode means the row last loaded under that key is no
					// longer found, so GXM_recdeleted is raised; any other mode inserts.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCMAgeDta);
						InsertDK414( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
							AnyError = 1;
							setNextFocus(edtCMAgeDta);
						}
						else
						{
							setNextFocus(edtCMAgeDta);
							InsertDK414( ) ;
						}
					}
				}
			}
			// Errors are handled once before AfterTrn and again after it only when sanomodError is
			// 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// AnyError is reset so the next Enter starts clear; cleanup runs only when loopOnce
			// was set, which InsertDK414 does after an insert that ends with no error.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deletion happens only when all five A key fields equal the Z key of the loaded row;
			// otherwise GXM_getbeforedlt is raised and nothing is deleted.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
				AnyError = 1;
				setNextFocus(edtCMAgeDta);
			}
			else
			{
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus(edtCMAgeDta);
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		protected void CheckOptimisticConcurrencyDK414( )
		{
			// In INS mode no check runs. In other modes cursor 4 reads the stored row for the
			// current key, and status 103 is reported with the GXM_lock message before any column
			// is compared.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00DK7 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMAge"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
				// Gx_longc carries the result across the groups of comparisons; once it is true,
				// each later group short-circuits on it. Example: if the stored value differs from
				// Z1738CMAgeFlg, the first group sets the flag, every later group skips its
				// comparisons, and the last group raises GXM_waschg. A status of 101 also sets the
				// flag.
				Gx_longc = false;
				if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T00DK7_A1738CMAgeFlg[0]) != 0 ) || ( Z1734CMAgeCDta != T00DK7_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T00DK7_A1735CMAgeCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T00DK7_A1736CMAgeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T00DK7_A1737CMAgeCUsu[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7556CMAgeCliCo != T00DK7_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7645CMAgeCPF, T00DK7_A7645CMAgeCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00DK7_A7646CMAgeProfi[0]) != 0 ) || ( StringUtil.StrCmp(Z7647CMAgeTel1, T00DK7_A7647CMAgeTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z7648CMAgeTel2, T00DK7_A7648CMAgeTel2[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z8415CMAgeDtaNs != T00DK7_A8415CMAgeDtaNs[0] ) || ( Z7839CMAgeCaSUS != T00DK7_A7839CMAgeCaSUS[0] ) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00DK7_A1732CMAgeTit[0]) != 0 ) || ( StringUtil.StrCmp(Z1733CMAgeTex, T00DK7_A1733CMAgeTex[0]) != 0 ) || ( StringUtil.StrCmp(Z7551CMAgeObs1, T00DK7_A7551CMAgeObs1[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z7552CMAgeObs2, T00DK7_A7552CMAgeObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z7553CMAgeObs3, T00DK7_A7553CMAgeObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z7554CMAgeObs4, T00DK7_A7554CMAgeObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z7555CMAgeObs5, T00DK7_A7555CMAgeObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00DK7_A7557CMAgeCliDe[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z8145CMAgeDesPa, T00DK7_A8145CMAgeDesPa[0]) != 0 ) || ( Z9849CMAgeDtaDe != T00DK7_A9849CMAgeDtaDe[0] ) || ( StringUtil.StrCmp(Z9853CMAgeCPFDe, T00DK7_A9853CMAgeCPFDe[0]) != 0 ) || ( Z7558CMAgeCon != T00DK7_A7558CMAgeCon[0] ) || ( Z7559CMAgeTip != T00DK7_A7559CMAgeTip[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7644CMAgeQReag != T00DK7_A7644CMAgeQReag[0] ) || ( StringUtil.StrCmp(Z9840CMAgeTel3, T00DK7_A9840CMAgeTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z7649CMAgeObsM1, T00DK7_A7649CMAgeObsM1[0]) != 0 ) || ( StringUtil.StrCmp(Z7650CMAgeObsM2, T00DK7_A7650CMAgeObsM2[0]) != 0 ) || ( StringUtil.StrCmp(Z7651CMAgeObsM3, T00DK7_A7651CMAgeObsM3[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7665CMAgeDataC != T00DK7_A7665CMAgeDataC[0] ) || ( Z7666CMAgeHoraC != T00DK7_A7666CMAgeHoraC[0] ) || ( Z7667CMAgePrior != T00DK7_A7667CMAgePrior[0] ) || ( StringUtil.StrCmp(Z7700CMAgePMais, T00DK7_A7700CMAgePMais[0]) != 0 ) || ( Z7701CMAgeDataF != T00DK7_A7701CMAgeDataF[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z7702CMAgeHoraF != T00DK7_A7702CMAgeHoraF[0] ) || ( Z7710CMAgeCRTip != T00DK7_A7710CMAgeCRTip[0] ) || ( Z7842CMAgeCodMo != T00DK7_A7842CMAgeCodMo[0] ) || ( StringUtil.StrCmp(Z7845CMAgenConf, T00DK7_A7845CMAgenConf[0]) != 0 ) || ( Z7883CMAgeMReag != T00DK7_A7883CMAgeMReag[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z7884CMAgeOReag, T00DK7_A7884CMAgeOReag[0]) != 0 ) || ( Z7888CMAgeDesis != T00DK7_A7888CMAgeDesis[0] ) || ( StringUtil.StrCmp(Z7889CMAgeDesiM, T00DK7_A7889CMAgeDesiM[0]) != 0 ) || ( Z7890CMAgeDataD != T00DK7_A7890CMAgeDataD[0] ) || ( Z7891CMAgeHoraD != T00DK7_A7891CMAgeHoraD[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z7927CMAgeVend, T00DK7_A7927CMAgeVend[0]) != 0 ) || ( StringUtil.StrCmp(Z7961CMAgeUConf, T00DK7_A7961CMAgeUConf[0]) != 0 ) || ( StringUtil.StrCmp(Z8423CMAgeUsuIn, T00DK7_A8423CMAgeUsuIn[0]) != 0 ) || ( StringUtil.StrCmp(Z8644CMAgeUsuRe, T00DK7_A8644CMAgeUsuRe[0]) != 0 ) || ( Z8577CMAgeDtaFi != T00DK7_A8577CMAgeDtaFi[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z8578CMAgeMedPr, T00DK7_A8578CMAgeMedPr[0]) != 0 ) || ( StringUtil.StrCmp(Z8651CMAgeIdx, T00DK7_A8651CMAgeIdx[0]) != 0 ) || ( Z8665CMAgeQtdGu != T00DK7_A8665CMAgeQtdGu[0] ) || ( Z8666CMAgeNroPr != T00DK7_A8666CMAgeNroPr[0] ) || ( StringUtil.StrCmp(Z8905CMAgeChvRe, T00DK7_A8905CMAgeChvRe[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z8973CMAgeQueix, T00DK7_A8973CMAgeQueix[0]) != 0 ) || ( Z9838CMAgeDataA != T00DK7_A9838CMAgeDataA[0] ) || ( Z9839CMAgeHoraA != T00DK7_A9839CMAgeHoraA[0] ) || ( StringUtil.StrCmp(Z9841CMAgeUsuaA, T00DK7_A9841CMAgeUsuaA[0]) != 0 ) || ( StringUtil.StrCmp(Z9850CMAgeTitDe, T00DK7_A9850CMAgeTitDe[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// The last group pushes GXM_waschg instead of setting the flag, leaves AnyError at
				// 1 and returns, which makes InsertDK414 reload the row.
				if ( Gx_longc || ( Z9867CMAgeDataR != T00DK7_A9867CMAgeDataR[0] ) || ( Z9868CMAgeHoraR != T00DK7_A9868CMAgeHoraR[0] ) || ( StringUtil.StrCmp(Z9869CMAgeUsuaR, T00DK7_A9869CMAgeUsuaR[0]) != 0 ) || ( StringUtil.StrCmp(Z9922CMAgeVda, T00DK7_A9922CMAgeVda[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMAge"}));
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
			}
		}

		protected void InsertDK414( )
		{
			// Each stage runs only while AnyError is still 0, so the first stage that fails stops
			// the insert.
			BeforeValidateDK414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDK414( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDK414( 0) ;
				// After btn_enter forces INS mode this check does nothing; in other modes a
				// failure leads to the LoadDK414 branch below.
				CheckOptimisticConcurrencyDK414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDK414( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDK414( ) ;
						if ( AnyError == 0 )
						{
							// The values are positional and handed to cursor 13 in this order,
							// with the two key fields A25CMEmpCod and A26CMFilCod placed last,
							// after every other column.
							pr_default.execute(13, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1738CMAgeFlg, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A7556CMAgeCliCo, A7645CMAgeCPF, A7646CMAgeProfi, A7647CMAgeTel1, A7648CMAgeTel2, A8415CMAgeDtaNs, A7839CMAgeCaSUS, A1732CMAgeTit, A1733CMAgeTex, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A7557CMAgeCliDe, A8145CMAgeDesPa, A9849CMAgeDtaDe, A9853CMAgeCPFDe, A7558CMAgeCon, A7559CMAgeTip, A7644CMAgeQReag, A9840CMAgeTel3, A7649CMAgeObsM1, A7650CMAgeObsM2, A7651CMAgeObsM3, A7665CMAgeDataC, A7666CMAgeHoraC, A7667CMAgePrior, A7700CMAgePMais, A7701CMAgeDataF, A7702CMAgeHoraF, A7710CMAgeCRTip, A7842CMAgeCodMo, A7845CMAgenConf, A7883CMAgeMReag, A7884CMAgeOReag, A7888CMAgeDesis, A7889CMAgeDesiM, A7890CMAgeDataD, A7891CMAgeHoraD, A7927CMAgeVend, A7961CMAgeUConf, A8423CMAgeUsuIn, A8644CMAgeUsuRe, A8577CMAgeDtaFi, A8578CMAgeMedPr, A8651CMAgeIdx, A8665CMAgeQtdGu, A8666CMAgeNroPr, A8905CMAgeChvRe, A8973CMAgeQueix, A9838CMAgeDataA, A9839CMAgeHoraA, A9841CMAgeUsuaA, A9850CMAgeTitDe, A9867CMAgeDataR, A9868CMAgeHoraR, A9869CMAgeUsuaR, A9922CMAgeVda, A25CMEmpCod, A26CMFilCod});
							pr_default.close(13);
							// The smart cache marks CMAge as changed right after the insert cursor
							// closes; a status of 1 is then reported as GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								// Only when A7556CMAgeCliCo is above zero is pca01j run through
								// ClassLoader with the first key field, A7556CMAgeCliCo and
								// A7839CMAgeCaSUS; if the array comes back with three entries they
								// are copied back as short, long and long, and both edit controls
								// are then set from the fields.
								if ( A7556CMAgeCliCo > 0 )
								{
									args = new Object[] {A25CMEmpCod, A7556CMAgeCliCo, A7839CMAgeCaSUS} ;
									ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01j", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ((args != null) && (args.Length == 3) )
									{
										A25CMEmpCod = (short)args[0];
										A7556CMAgeCliCo = (long)args[1];
										A7839CMAgeCaSUS = (long)args[2];
									}
									edtCMAgeCliCo.setValue(A7556CMAgeCliCo);
									edtCMAgeCaSUS.setValue(A7839CMAgeCaSUS);
								}
								// loopOnce is set only when no error remains, which makes
								// btn_enter call cleanup afterwards.
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertDK414 left AnyError set; GXM_unexp is
							// pushed and no insert runs.
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded with LoadDK414 and no
					// insert is attempted.
					LoadDK414( ) ;
				}
				// EndLevelDK414 runs whenever validation and the extended table check passed,
				// whatever happened in the later steps.
				EndLevelDK414( ) ;
			}
			CloseExtendedTableCursorsDK414( ) ;
		}
	}
}
