/*
 * Navigation and save logic for an editing screen over a table keyed by A25CMEmpCod, A26CMFilCod,
 * A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. The button handlers first locate a key through
 * the cursor helpers. They then set Gx_mode to "INS" or "UPD", and getByPrimaryKey loads the row
 * into the A fields and snapshots the key into the Z fields. Enter and delete compare the current
 * key with that Z snapshot to reject edits made without reloading, and the concurrency check
 * compares the Z values with a fresh read before writing. Inserts go through a chain of validation
 * and hook steps, each run only while AnyError is still 0. Previous and next stay within rows that
 * share the first three key fields, changing only the date and hour.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm05f : GXTransaction
	{
		/// <summary>
		/// Loads the non-key columns for the current five-field key through cursor 4. It is the
		/// only read in this file that also fills A7840CMAgeNomM and its null flag n7840CMAgeNomM.
		/// When no row is found, the A fields keep their previous values, but the load actions
		/// below still run.
		/// </summary>
		protected void LoadDS414( )
		{
			/* Using cursor T00DS6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// A status of 101 is treated throughout this file as "no row returned".
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound414 = 1;
				A1732CMAgeTit = T00DS6_A1732CMAgeTit[0];
				A1733CMAgeTex = T00DS6_A1733CMAgeTex[0];
				A7551CMAgeObs1 = T00DS6_A7551CMAgeObs1[0];
				A7552CMAgeObs2 = T00DS6_A7552CMAgeObs2[0];
				A7553CMAgeObs3 = T00DS6_A7553CMAgeObs3[0];
				A7554CMAgeObs4 = T00DS6_A7554CMAgeObs4[0];
				A7555CMAgeObs5 = T00DS6_A7555CMAgeObs5[0];
				A1734CMAgeCDta = T00DS6_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T00DS6_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T00DS6_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T00DS6_A1737CMAgeCUsu[0];
				A1738CMAgeFlg = T00DS6_A1738CMAgeFlg[0];
				A7556CMAgeCliCo = T00DS6_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00DS6_A7557CMAgeCliDe[0];
				A7558CMAgeCon = T00DS6_A7558CMAgeCon[0];
				A7559CMAgeTip = T00DS6_A7559CMAgeTip[0];
				A7644CMAgeQReag = T00DS6_A7644CMAgeQReag[0];
				A7645CMAgeCPF = T00DS6_A7645CMAgeCPF[0];
				A7646CMAgeProfi = T00DS6_A7646CMAgeProfi[0];
				A7647CMAgeTel1 = T00DS6_A7647CMAgeTel1[0];
				A7648CMAgeTel2 = T00DS6_A7648CMAgeTel2[0];
				A7649CMAgeObsM1 = T00DS6_A7649CMAgeObsM1[0];
				A7650CMAgeObsM2 = T00DS6_A7650CMAgeObsM2[0];
				A7651CMAgeObsM3 = T00DS6_A7651CMAgeObsM3[0];
				A7707CMAgeObsR1 = T00DS6_A7707CMAgeObsR1[0];
				A7708CMAgeObsR2 = T00DS6_A7708CMAgeObsR2[0];
				A7709CMAgeObsR3 = T00DS6_A7709CMAgeObsR3[0];
				A7854CMAgeSadtR = T00DS6_A7854CMAgeSadtR[0];
				A7855CMAgeSadtP = T00DS6_A7855CMAgeSadtP[0];
				A7901CMAgeVrCon = T00DS6_A7901CMAgeVrCon[0];
				A7902CMAgeVrMed = T00DS6_A7902CMAgeVrMed[0];
				A7903CMAgeVrCli = T00DS6_A7903CMAgeVrCli[0];
				A7935CMAgeVrDes = T00DS6_A7935CMAgeVrDes[0];
				A7936CMAgeSeqMo = T00DS6_A7936CMAgeSeqMo[0];
				A7987CMAgeRegUs = T00DS6_A7987CMAgeRegUs[0];
				A7988CMAgeDtaHr = T00DS6_A7988CMAgeDtaHr[0];
				A8665CMAgeQtdGu = T00DS6_A8665CMAgeQtdGu[0];
				A8666CMAgeNroPr = T00DS6_A8666CMAgeNroPr[0];
				A9923CMAgeAnxPr = T00DS6_A9923CMAgeAnxPr[0];
				A7840CMAgeNomM = T00DS6_A7840CMAgeNomM[0];
				n7840CMAgeNomM = T00DS6_n7840CMAgeNomM[0];
				ZMDS414( -35) ;
			}
			// The cursor is closed before the load actions run, so every path releases it whether
			// or not a row was found.
			pr_default.close(4);
			OnLoadActionsDS414( ) ;
		}

		protected void OnLoadActionsDS414( )
		{
			AV90Pgmdesc = "Observações para Recepcionista";
			AV88Pgmname = "TTCM05F";
			((GUIObject)edtavPgmname).setValue( AV88Pgmname );
		}

		/// <summary>
		/// Validation step used by InsertDS414. It sets Gx_BScreen to 1 before standaloneModal,
		/// then repeats the same program name and description assignments as OnLoadActionsDS414.
		/// </summary>
		protected void CheckExtendedTableDS414( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV90Pgmdesc = "Observações para Recepcionista";
			AV88Pgmname = "TTCM05F";
			((GUIObject)edtavPgmname).setValue( AV88Pgmname );
		}

		protected void CloseExtendedTableCursorsDS414( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the current key, setting RcdFound414 to 1 or 0. It
		/// loads no column values, so callers that need the data must follow it with
		/// getByPrimaryKey.
		/// </summary>
		protected void GetKeyDS414( )
		{
			/* Using cursor T00DS7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound414 = 1;
			}
			else
			{
				RcdFound414 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row for the current key through cursor 1 and compares each of the five
		/// returned key fields with the requested ones. The string key is compared with StrCmp, so
		/// a row matched only loosely by the database is still treated as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00DS3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00DS3_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DS3_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DS3_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00DS3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DS3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// On a match, the Z key fields are then set from the A key. btn_enter and
				// btn_delete later compare against these Z fields to detect a key typed after the
				// last load.
				ZMDS414( 35) ;
				RcdFound414 = 1;
				A1732CMAgeTit = T00DS3_A1732CMAgeTit[0];
				A1733CMAgeTex = T00DS3_A1733CMAgeTex[0];
				A7551CMAgeObs1 = T00DS3_A7551CMAgeObs1[0];
				A7552CMAgeObs2 = T00DS3_A7552CMAgeObs2[0];
				A7553CMAgeObs3 = T00DS3_A7553CMAgeObs3[0];
				A7554CMAgeObs4 = T00DS3_A7554CMAgeObs4[0];
				A7555CMAgeObs5 = T00DS3_A7555CMAgeObs5[0];
				A1734CMAgeCDta = T00DS3_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T00DS3_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T00DS3_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T00DS3_A1737CMAgeCUsu[0];
				A1738CMAgeFlg = T00DS3_A1738CMAgeFlg[0];
				A7556CMAgeCliCo = T00DS3_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00DS3_A7557CMAgeCliDe[0];
				A7558CMAgeCon = T00DS3_A7558CMAgeCon[0];
				A7559CMAgeTip = T00DS3_A7559CMAgeTip[0];
				A7644CMAgeQReag = T00DS3_A7644CMAgeQReag[0];
				A7645CMAgeCPF = T00DS3_A7645CMAgeCPF[0];
				A7646CMAgeProfi = T00DS3_A7646CMAgeProfi[0];
				A7647CMAgeTel1 = T00DS3_A7647CMAgeTel1[0];
				A7648CMAgeTel2 = T00DS3_A7648CMAgeTel2[0];
				A7649CMAgeObsM1 = T00DS3_A7649CMAgeObsM1[0];
				A7650CMAgeObsM2 = T00DS3_A7650CMAgeObsM2[0];
				A7651CMAgeObsM3 = T00DS3_A7651CMAgeObsM3[0];
				A7707CMAgeObsR1 = T00DS3_A7707CMAgeObsR1[0];
				A7708CMAgeObsR2 = T00DS3_A7708CMAgeObsR2[0];
				A7709CMAgeObsR3 = T00DS3_A7709CMAgeObsR3[0];
				A7854CMAgeSadtR = T00DS3_A7854CMAgeSadtR[0];
				A7855CMAgeSadtP = T00DS3_A7855CMAgeSadtP[0];
				A7901CMAgeVrCon = T00DS3_A7901CMAgeVrCon[0];
				A7902CMAgeVrMed = T00DS3_A7902CMAgeVrMed[0];
				A7903CMAgeVrCli = T00DS3_A7903CMAgeVrCli[0];
				A7935CMAgeVrDes = T00DS3_A7935CMAgeVrDes[0];
				A7936CMAgeSeqMo = T00DS3_A7936CMAgeSeqMo[0];
				A7987CMAgeRegUs = T00DS3_A7987CMAgeRegUs[0];
				A7988CMAgeDtaHr = T00DS3_A7988CMAgeDtaHr[0];
				A8665CMAgeQtdGu = T00DS3_A8665CMAgeQtdGu[0];
				A8666CMAgeNroPr = T00DS3_A8666CMAgeNroPr[0];
				A9923CMAgeAnxPr = T00DS3_A9923CMAgeAnxPr[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				// Gx_mode is switched to "DSP" while standaloneModal and LoadDS414 run, then
				// restored. The caller's "INS" or "UPD" choice therefore survives the load.
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadDS414( ) ;
				// If loading raised an error, the record is treated as absent and its non-key
				// fields are cleared, so a half-loaded row is never shown.
				if ( AnyError == 1 )
				{
					RcdFound414 = 0;
					InitializeNonKeyDS414( ) ;
				}
				Gx_mode = sMode414;
			}
			else
			{
				// Not found: non-key fields are cleared, but the typed key stays in the A fields.
				// This lets btn_enter insert under that key.
				RcdFound414 = 0;
				InitializeNonKeyDS414( ) ;
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode414;
			}
			// K1739CMAgeDta and K1740CMAgeHra are refreshed on both paths, after the lookup, from
			// the date and hour key now in the A fields.
			K1739CMAgeDta = A1739CMAgeDta;
			K1740CMAgeHra = A1740CMAgeHra;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence alone: "INS" when GetKeyDS414 finds nothing, otherwise
		/// "UPD". It then loads or clears the fields through getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDS414( ) ;
			if ( RcdFound414 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row after the current key. Rows whose full key equals the current one are
		/// skipped first. The next row is accepted only if it has the same company, branch and user
		/// values, and only its date and hour are copied into the key. For example, with current
		/// key (1, 2, "U", d1, h1), a following row (1, 2, "U", d2, h2) is accepted, while (1, 3,
		/// ...) leaves RcdFound414 at 0 and the key unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound414 = 0;
			/* Using cursor T00DS8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00DS8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DS8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DS8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DS8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DS8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00DS8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DS8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DS8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) )
				{
					A1739CMAgeDta = T00DS8_A1739CMAgeDta[0];
					A1740CMAgeHra = T00DS8_A1740CMAgeHra[0];
					RcdFound414 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next using cursor 7. The loop and the acceptance test are the same, so
		/// the direction comes only from the cursor's query.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound414 = 0;
			/* Using cursor T00DS9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00DS9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DS9_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DS9_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DS9_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DS9_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00DS9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DS9_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DS9_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) )
				{
					A1739CMAgeDta = T00DS9_A1739CMAgeDta[0];
					A1740CMAgeHra = T00DS9_A1740CMAgeHra[0];
					RcdFound414 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Save handler. In "INS" mode it inserts directly. Otherwise the outcome depends on
		/// whether GetKeyDS414 found the current key and whether that key still equals the Z
		/// snapshot from the last load.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyDS414( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( (IFocusableControl)edtCMAgeDta) ;
				InsertDS414( ) ;
			}
			else
			{
				if ( RcdFound414 == 1 )
				{
					// The row exists but the key differs from the one loaded. Updating would write
					// over a row the user never loaded, so the request is refused with
					// GXM_getbeforeupd.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new object[] {})) ;
						AnyError = 1;
						setNextFocus( (IFocusableControl)edtCMAgeDta) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateDS414( ) ;
						setNextFocus( (IFocusableControl)edtCMAgeDta) ;
					}
				}
				else
				{
					// No row exists for the key. A key changed since the last load is inserted as
					// a new row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						/* Insert record if keys have been changed */
						Gx_mode = "INS";
						setNextFocus( (IFocusableControl)edtCMAgeDta) ;
						InsertDS414( ) ;
					}
					else
					{
						// The key is unchanged and the mode is "UPD", yet the row is gone. This is
						// reported as deleted rather than silently recreated.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new object[] {})) ;
							AnyError = 1;
							setNextFocus( (IFocusableControl)edtCMAgeDta) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( (IFocusableControl)edtCMAgeDta) ;
							InsertDS414( ) ;
						}
					}
				}
			}
			// Errors are handled both before and after AfterTrn. The second handleErrors call runs
			// only when sanomodError is 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// AnyError is reset at the end, so a failed save does not block the next action.
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletion is allowed only when the key still equals the loaded Z key. It also needs the
		/// user to accept the GXM_deleinfo confirmation.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new object[] {})) ;
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCMAgeDta) ;
			}
			else
			{
				/* Ask confirmation for delete operation. */
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( (IFocusableControl)edtCMAgeDta) ;
				}
			}
			// On failure the screen returns to "UPD" mode. On success getByPrimaryKey rereads the
			// key; with the row removed, that call normally clears the non-key fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record for the typed key. When the key does not exist, the mode becomes "INS"
		/// (set by getEqualNoModal) and a GXM_keynfound error is raised.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound414 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new object[] {})) ;
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCMAgeDta) ;
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Starts a scan only to find a key, then ends it. The record itself is loaded afterwards
		/// by getByPrimaryKey.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDS414( ) ;
			if ( RcdFound414 == 0 )
			{
				/* No records available */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
			ScanEndDS414( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Steps back with move_previous. When nothing is found, only a status message is shown,
		/// and getByPrimaryKey still runs for the unchanged key.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound414 == 0 )
			{
				/* No records available */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound414 == 0 )
			{
				/* No records available */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Calls ScanNextDS414 until RcdFound414 reads 0. It then ends the scan and loads the
		/// record for the key fields as they stand.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDS414( ) ;
			if ( RcdFound414 == 0 )
			{
				/* No records available */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {})) ;
			}
			else
			{
				while ( RcdFound414 != 0 )
				{
					ScanNextDS414( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
			ScanEndDS414( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Selecting a row reuses getEqualNoModal, so mode and field contents follow the same
		/// "INS"/"UPD" rule as a direct lookup.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in "INS" mode. Otherwise the row is reread through cursor 0, and a status of 103
		/// is reported as a lock error (GXM_lock).
		/// </summary>
		protected void CheckOptimisticConcurrencyDS414( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00DS2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"CMAge"})) ;
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a mismatch through the chained conditions, which split one
					// long comparison into parts. Any differing non-key column, or a missing row
					// (status 101), ends in GXM_waschg.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00DS2_A1732CMAgeTit[0]) != 0 ) || ( StringUtil.StrCmp(Z1733CMAgeTex, T00DS2_A1733CMAgeTex[0]) != 0 ) || ( StringUtil.StrCmp(Z7551CMAgeObs1, T00DS2_A7551CMAgeObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z7552CMAgeObs2, T00DS2_A7552CMAgeObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z7553CMAgeObs3, T00DS2_A7553CMAgeObs3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7554CMAgeObs4, T00DS2_A7554CMAgeObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z7555CMAgeObs5, T00DS2_A7555CMAgeObs5[0]) != 0 ) || ( Z1734CMAgeCDta != T00DS2_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T00DS2_A1735CMAgeCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T00DS2_A1736CMAgeCPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T00DS2_A1737CMAgeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T00DS2_A1738CMAgeFlg[0]) != 0 ) || ( Z7556CMAgeCliCo != T00DS2_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00DS2_A7557CMAgeCliDe[0]) != 0 ) || ( Z7558CMAgeCon != T00DS2_A7558CMAgeCon[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7559CMAgeTip != T00DS2_A7559CMAgeTip[0] ) || ( Z7644CMAgeQReag != T00DS2_A7644CMAgeQReag[0] ) || ( StringUtil.StrCmp(Z7645CMAgeCPF, T00DS2_A7645CMAgeCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00DS2_A7646CMAgeProfi[0]) != 0 ) || ( StringUtil.StrCmp(Z7647CMAgeTel1, T00DS2_A7647CMAgeTel1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7648CMAgeTel2, T00DS2_A7648CMAgeTel2[0]) != 0 ) || ( StringUtil.StrCmp(Z7649CMAgeObsM1, T00DS2_A7649CMAgeObsM1[0]) != 0 ) || ( StringUtil.StrCmp(Z7650CMAgeObsM2, T00DS2_A7650CMAgeObsM2[0]) != 0 ) || ( StringUtil.StrCmp(Z7651CMAgeObsM3, T00DS2_A7651CMAgeObsM3[0]) != 0 ) || ( StringUtil.StrCmp(Z7707CMAgeObsR1, T00DS2_A7707CMAgeObsR1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7708CMAgeObsR2, T00DS2_A7708CMAgeObsR2[0]) != 0 ) || ( StringUtil.StrCmp(Z7709CMAgeObsR3, T00DS2_A7709CMAgeObsR3[0]) != 0 ) || ( StringUtil.StrCmp(Z7854CMAgeSadtR, T00DS2_A7854CMAgeSadtR[0]) != 0 ) || ( StringUtil.StrCmp(Z7855CMAgeSadtP, T00DS2_A7855CMAgeSadtP[0]) != 0 ) || ( Z7901CMAgeVrCon != T00DS2_A7901CMAgeVrCon[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7902CMAgeVrMed != T00DS2_A7902CMAgeVrMed[0] ) || ( Z7903CMAgeVrCli != T00DS2_A7903CMAgeVrCli[0] ) || ( Z7935CMAgeVrDes != T00DS2_A7935CMAgeVrDes[0] ) || ( Z7936CMAgeSeqMo != T00DS2_A7936CMAgeSeqMo[0] ) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00DS2_A7987CMAgeRegUs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7988CMAgeDtaHr != T00DS2_A7988CMAgeDtaHr[0] ) || ( Z8665CMAgeQtdGu != T00DS2_A8665CMAgeQtdGu[0] ) || ( Z8666CMAgeNroPr != T00DS2_A8666CMAgeNroPr[0] ) || ( StringUtil.StrCmp(Z9923CMAgeAnxPr, T00DS2_A9923CMAgeAnxPr[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CMAge"})) ;
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0, in this order: validation, extended checks,
		/// ZMDS414(0), concurrency check, AfterConfirmDS414, BeforeInsertDS414, and then the write
		/// through cursor 8.
		/// </summary>
		protected void InsertDS414( )
		{
			BeforeValidateDS414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDS414( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMDS414( 0) ;
				CheckOptimisticConcurrencyDS414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDS414( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDS414( ) ;
						if ( AnyError == 0 )
						{
							// The parameter array is bound by position. Its order, with the
							// company and branch keys last, must match cursor 8's statement.
							pr_default.execute(8, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A1732CMAgeTit, A1733CMAgeTex, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7644CMAgeQReag, A7645CMAgeCPF, A7646CMAgeProfi, A7647CMAgeTel1, A7648CMAgeTel2, A7649CMAgeObsM1, A7650CMAgeObsM2, A7651CMAgeObsM3, A7707CMAgeObsR1, A7708CMAgeObsR2, A7709CMAgeObsR3, A7854CMAgeSadtR, A7855CMAgeSadtP, A7901CMAgeVrCon, A7902CMAgeVrMed, A7903CMAgeVrCli, A7935CMAgeVrDes, A7936CMAgeSeqMo, A7987CMAgeRegUs, A7988CMAgeDtaHr, A8665CMAgeQtdGu, A8666CMAgeNroPr, A9923CMAgeAnxPr, A25CMEmpCod, A26CMFilCod});
							pr_default.close(8);
							// The table name "CMAge" is passed to SmartCacheProvider.SetUpdated
							// right after the insert, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							// An insert status of 1 is reported as GXM_noupdate, and AnyError
							// blocks the success message.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaptionDS0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded from the database.
					LoadDS414( ) ;
				}
				EndLevelDS414( ) ;
			}
			// Called on every path, including when validation failed early. Its body is empty
			// here.
			CloseExtendedTableCursorsDS414( ) ;
		}
	}
}
