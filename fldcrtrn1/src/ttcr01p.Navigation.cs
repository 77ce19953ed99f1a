/*
 * Drives the record screen for the CRMov2 table, whose key is company, branch, date and sequence.
 * It handles loading by key, first/previous/next/last browsing, and insert, update and delete.
 * getByPrimaryKey is the hub: each button ends by calling it to load the row named by the key
 * fields, or to blank the non-key fields when that row is absent. RcdFound161 carries
 * found/not-found between the helpers and the buttons, and Gx_mode ("INS", "UPD", "DSP", "DLT")
 * tells btn_enter whether to insert or update. The Z key copies taken at load time let btn_enter
 * and btn_delete refuse to act after the key was edited but not reloaded.
 */
using System;
using com.genexus;
using com.genexus.ui;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01p : GXTransaction
    {
		public override void getByPrimaryKey ()
        {
			/* Using cursor T005Y4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// A row counts as found only if the cursor's status is not 101 and all four key
			// columns of the returned row equal the current key fields; a row with any key part
			// different leaves the record treated as missing.
			if ( (pr_default.getStatus(2) != 101) && ( T005Y4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005Y4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Y4_A26CMFilCod[0] == A26CMFilCod ) && ( T005Y4_A2802CRMovDta[0] == A2802CRMovDta ) )
			{
				ZM5Y161( 27) ;
				RcdFound161 = 1;
				// Every stored column is copied into its A field, so the screen fields now mirror
				// the database row.
				A3164CRMov2VAV = T005Y4_A3164CRMov2VAV[0];
				A3003CRMov2Ent = T005Y4_A3003CRMov2Ent[0];
				A2787CRMov2ResO = T005Y4_A2787CRMov2ResO[0];
				A2754CRMov2VlAc = T005Y4_A2754CRMov2VlAc[0];
				A2830CRMov2DstD = T005Y4_A2830CRMov2DstD[0];
				A2794CRMov2ComV = T005Y4_A2794CRMov2ComV[0];
				A2829CRMov2CRMM = T005Y4_A2829CRMov2CRMM[0];
				A2828CRMov2AltV = T005Y4_A2828CRMov2AltV[0];
				A2777CRMov2CheO = T005Y4_A2777CRMov2CheO[0];
				A2775CRMov2VlrU = T005Y4_A2775CRMov2VlrU[0];
				A2748CRMov2Flag = T005Y4_A2748CRMov2Flag[0];
				A2759CRMov2NroP = T005Y4_A2759CRMov2NroP[0];
				A2768CRMov2CCuC = T005Y4_A2768CRMov2CCuC[0];
				A2755CRMov2VlrA = T005Y4_A2755CRMov2VlrA[0];
				A2764CRMov2SaiO = T005Y4_A2764CRMov2SaiO[0];
				A2760CRMov2DtaT = T005Y4_A2760CRMov2DtaT[0];
				A1420CRMov2DesC = T005Y4_A1420CRMov2DesC[0];
				A2746CRMov2Sit = T005Y4_A2746CRMov2Sit[0];
				A2749CRMov2Obs1 = T005Y4_A2749CRMov2Obs1[0];
				A2750CRMov2Obs2 = T005Y4_A2750CRMov2Obs2[0];
				A2745CRMov2Obs = T005Y4_A2745CRMov2Obs[0];
				A2744CRMov2DtaN = T005Y4_A2744CRMov2DtaN[0];
				A2743CRMov2SerN = T005Y4_A2743CRMov2SerN[0];
				A2742CRMov2NroC = T005Y4_A2742CRMov2NroC[0];
				A2741CRMov2CPrg = T005Y4_A2741CRMov2CPrg[0];
				A2740CRMov2CUsu = T005Y4_A2740CRMov2CUsu[0];
				A2739CRMov2CHor = T005Y4_A2739CRMov2CHor[0];
				A2738CRMov2CDta = T005Y4_A2738CRMov2CDta[0];
				A2737CRMov2Icm = T005Y4_A2737CRMov2Icm[0];
				A2736CRMov2VlrI = T005Y4_A2736CRMov2VlrI[0];
				A2734CRMov2VlrO = T005Y4_A2734CRMov2VlrO[0];
				A2733CRMov2Fil = T005Y4_A2733CRMov2Fil[0];
				A2731CRMov2Vend = T005Y4_A2731CRMov2Vend[0];
				A2762CRMov2NOpC = T005Y4_A2762CRMov2NOpC[0];
				A2831CRMov2VAF = T005Y4_A2831CRMov2VAF[0];
				A2983CRMov2NFiF = T005Y4_A2983CRMov2NFiF[0];
				A2984CRMov2NFiD = T005Y4_A2984CRMov2NFiD[0];
				A2985CRMov2NFiS = T005Y4_A2985CRMov2NFiS[0];
				A3020CRMov2TxaT = T005Y4_A3020CRMov2TxaT[0];
				A8270CRMov2VlVa = T005Y4_A8270CRMov2VlVa[0];
				A8419CRMov2VlDs = T005Y4_A8419CRMov2VlDs[0];
				A2747CRMov2CodC = T005Y4_A2747CRMov2CodC[0];
				// The n flags are copied with their columns so that the later insert or update
				// passes them back alongside the values.
				n2747CRMov2CodC = T005Y4_n2747CRMov2CodC[0];
				A2773CRCCrCod = T005Y4_A2773CRCCrCod[0];
				n2773CRCCrCod = T005Y4_n2773CRCCrCod[0];
				// The O fields keep the loaded values of these two columns, separate from later
				// edits to the A fields.
				O2742CRMov2NroC = A2742CRMov2NroC;
				O3003CRMov2Ent = A3003CRMov2Ent;
				// These Z key copies mark which record was loaded; btn_enter and btn_delete
				// compare against them to catch a key edited after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				// The mode is switched to "DSP" only while standaloneModal and Load5Y161 run, and
				// then restored, so the caller's INS/UPD choice survives the load.
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5Y161( ) ;
				// If loading reports an error, the record is treated as not found and its non-key
				// fields are blanked, the same as a missing row.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0;
					InitializeNonKey5Y161( ) ;
				}
				Gx_mode = sMode161;
			}
			else
			{
				RcdFound161 = 0;
				InitializeNonKey5Y161( ) ;
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode161;
			}
			// The date and sequence are kept in the K fields whether or not a row was found.
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			pr_default.close(2);
		}

		/// <summary>
		/// GetKey5Y161 sets RcdFound161 before it is tested here. A missing key selects insert mode
		/// and an existing one selects update mode, and then the full row is loaded.
		/// </summary>
		public override void getEqualNoModal( )
        {
			GetKey5Y161( ) ;
			if ( RcdFound161 == 0 )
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
		/// Reads cursor 10 from the current key, skips every row whose four key parts equal the
		/// current ones, and moves to the next row only if it has the same company code. Example:
		/// at key (1,2,D,5), with the cursor yielding (1,2,D,5) and then (1,2,D,6), the loop skips
		/// the first row and the sequence becomes 6. If the next row had company 3, RcdFound161
		/// would stay 0.
		/// </summary>
		protected  void move_next( )
        {
			RcdFound161 = 0;
			/* Using cursor T005Y12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T005Y12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Y12_A26CMFilCod[0] == A26CMFilCod ) && ( T005Y12_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005Y12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T005Y12_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					// The company code is not reassigned, because the test above requires it to be
					// unchanged.
					A26CMFilCod = T005Y12_A26CMFilCod[0];
					A2802CRMovDta = T005Y12_A2802CRMovDta[0];
					A2803CRMovSeq = T005Y12_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Same skip-and-step pattern as move_next, on cursor 11. The result still stays within the
		/// current company code.
		/// </summary>
		protected  void move_previous( )
        {
			RcdFound161 = 0;
			/* Using cursor T005Y13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T005Y13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005Y13_A26CMFilCod[0] == A26CMFilCod ) && ( T005Y13_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005Y13_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T005Y13_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005Y13_A26CMFilCod[0];
					A2802CRMovDta = T005Y13_A2802CRMovDta[0];
					A2803CRMovSeq = T005Y13_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(11);
		}

		public override void btn_enter( )
        {
			nKeyPressed = 1;
			GetKey5Y161( ) ;
			// Insert mode always inserts, whatever RcdFound161 is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCRMovDta) ;
				Insert5Y161( ) ;
			}
			else
			{
				if ( RcdFound161 == 1 )
				{
					// The record exists but the key differs from the one loaded, so updating would
					// hit a row the user never fetched. The error asks them to load it first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd"));
						AnyError = 1;
						setNextFocus( edtCRMovDta) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update5Y161( ) ;
						setNextFocus( edtCRMovDta) ;
					}
				}
				else
				{
					// No stored row matches and the key was changed since the last load, so the
					// entry is treated as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCRMovDta) ;
						Insert5Y161( ) ;
					}
					else
					{
						// The key is unchanged but the row is gone while in update mode, meaning
						// the loaded record no longer exists, so this reports it deleted instead
						// of silently inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted"));
							AnyError = 1;
							setNextFocus( edtCRMovDta) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCRMovDta) ;
							Insert5Y161( ) ;
						}
					}
				}
			}
			// Errors are handled both before and after AfterTrn. The second pass runs only when
			// sanomodError is 0.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is reset so the next action starts clean. When loopOnce is set, the screen
			// is cleaned up after a single enter.
			AnyError = 0;
			if (loopOnce) cleanup( );
		}

		public override void btn_delete( )
        {
			// Deleting is refused when the key was edited since the last load, so only the record
			// actually shown can be deleted.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt"));
				AnyError = 1;
				setNextFocus( edtCRMovDta) ;
			}
			else
			{
				// Nothing is deleted unless the user confirms the prompt.
				GXutil.confirm( me(), context.GetMessage("GXM_deleinfo"), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRMovDta) ;
				}
			}
			// After a failed delete the screen stays in update mode. Otherwise it reloads by the
			// key fields, which delete() has already moved to the next row or reset.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
        {
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound161 == 0 )
			{
				// The error is raised but the code still continues. Focus is then set to
				// edtavCmempnomfa and the standalone rules run as for a found record.
				pushError(context.GetMessage( "GXM_keynfound"));
				AnyError = 1;
				setNextFocus( edtCRMovDta) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
        {
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart5Y161 sets RcdFound161. When no row exists, getByPrimaryKey below still
			// runs and blanks the non-key fields, leaving the mode unchanged.
			ScanStart5Y161( ) ;
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			// The scan is closed before getByPrimaryKey so the record is reloaded through its own
			// cursor.
			ScanEnd5Y161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
        {
			nKeyPressed = 2;
			IsConfirmed = 0;
			// When no previous row exists, the key fields are left as they were, and the reload
			// below shows the current record again.
			move_previous( ) ;
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
        {
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Same flow as btn_previous, stepping forward through move_next.
			move_next( ) ;
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
        {
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5Y161( ) ;
			if ( RcdFound161 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow"));
			}
			else
			{
				// ScanNext5Y161 is called until it reports no further row. getByPrimaryKey then
				// loads whatever key the scan left in the key fields.
				while ( RcdFound161 != 0 )
				{
					ScanNext5Y161( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd5Y161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting works like a keyed load, with the mode set by whether the key exists.
		/// </summary>
		public override void btn_select( )
        {
			getEqualNoModal( ) ;
		}

		protected  void CheckOptimisticConcurrency5Y161( )
		{
			// New records have no stored row to compare against, so the check runs only in update
			// and delete modes.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005Y3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Cursor status 103 is reported with the lock message for CRMov2, and no field
				// comparison is made.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRMov2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc accumulates across the chained tests below. Once any test sets it,
					// every later one passes straight through. So a missing row (status 101), or
					// any Z value differing from the freshly read column, ends in the "was
					// changed" error.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z3164CRMov2VAV != T005Y3_A3164CRMov2VAV[0] ) || ( StringUtil.StrCmp(Z3003CRMov2Ent, T005Y3_A3003CRMov2Ent[0]) != 0 ) || ( StringUtil.StrCmp(Z2787CRMov2ResO, T005Y3_A2787CRMov2ResO[0]) != 0 ) || ( Z2754CRMov2VlAc != T005Y3_A2754CRMov2VlAc[0] ) || ( StringUtil.StrCmp(Z2830CRMov2DstD, T005Y3_A2830CRMov2DstD[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2794CRMov2ComV, T005Y3_A2794CRMov2ComV[0]) != 0 ) || ( Z2829CRMov2CRMM != T005Y3_A2829CRMov2CRMM[0] ) || ( StringUtil.StrCmp(Z2828CRMov2AltV, T005Y3_A2828CRMov2AltV[0]) != 0 ) || ( Z2777CRMov2CheO != T005Y3_A2777CRMov2CheO[0] ) || ( Z2775CRMov2VlrU != T005Y3_A2775CRMov2VlrU[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2748CRMov2Flag, T005Y3_A2748CRMov2Flag[0]) != 0 ) || ( Z2759CRMov2NroP != T005Y3_A2759CRMov2NroP[0] ) || ( Z2768CRMov2CCuC != T005Y3_A2768CRMov2CCuC[0] ) || ( Z2755CRMov2VlrA != T005Y3_A2755CRMov2VlrA[0] ) || ( StringUtil.StrCmp(Z2764CRMov2SaiO, T005Y3_A2764CRMov2SaiO[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2760CRMov2DtaT != T005Y3_A2760CRMov2DtaT[0] ) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T005Y3_A1420CRMov2DesC[0]) != 0 ) || ( Z2746CRMov2Sit != T005Y3_A2746CRMov2Sit[0] ) || ( StringUtil.StrCmp(Z2749CRMov2Obs1, T005Y3_A2749CRMov2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z2750CRMov2Obs2, T005Y3_A2750CRMov2Obs2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2745CRMov2Obs, T005Y3_A2745CRMov2Obs[0]) != 0 ) || ( Z2744CRMov2DtaN != T005Y3_A2744CRMov2DtaN[0] ) || ( StringUtil.StrCmp(Z2743CRMov2SerN, T005Y3_A2743CRMov2SerN[0]) != 0 ) || ( Z2742CRMov2NroC != T005Y3_A2742CRMov2NroC[0] ) || ( StringUtil.StrCmp(Z2741CRMov2CPrg, T005Y3_A2741CRMov2CPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2740CRMov2CUsu, T005Y3_A2740CRMov2CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2739CRMov2CHor, T005Y3_A2739CRMov2CHor[0]) != 0 ) || ( Z2738CRMov2CDta != T005Y3_A2738CRMov2CDta[0] ) || ( Z2737CRMov2Icm != T005Y3_A2737CRMov2Icm[0] ) || ( Z2736CRMov2VlrI != T005Y3_A2736CRMov2VlrI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2734CRMov2VlrO != T005Y3_A2734CRMov2VlrO[0] ) || ( Z2733CRMov2Fil != T005Y3_A2733CRMov2Fil[0] ) || ( StringUtil.StrCmp(Z2731CRMov2Vend, T005Y3_A2731CRMov2Vend[0]) != 0 ) || ( Z2762CRMov2NOpC != T005Y3_A2762CRMov2NOpC[0] ) || ( Z2831CRMov2VAF != T005Y3_A2831CRMov2VAF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2983CRMov2NFiF != T005Y3_A2983CRMov2NFiF[0] ) || ( Z2984CRMov2NFiD != T005Y3_A2984CRMov2NFiD[0] ) || ( Z2985CRMov2NFiS != T005Y3_A2985CRMov2NFiS[0] ) || ( Z3020CRMov2TxaT != T005Y3_A3020CRMov2TxaT[0] ) || ( Z8270CRMov2VlVa != T005Y3_A8270CRMov2VlVa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8419CRMov2VlDs != T005Y3_A8419CRMov2VlDs[0] ) || ( Z2747CRMov2CodC != T005Y3_A2747CRMov2CodC[0] ) || ( Z2773CRCCrCod != T005Y3_A2773CRCCrCod[0] ) )
					{
						// Some column changed in the database since the Z values were taken. The
						// save is refused instead of overwriting another user's change.
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRMov2"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		protected  void Insert5Y161( )
		{
			// Each stage runs only if every earlier stage left AnyError at 0: validation,
			// extended-table checks, concurrency, AfterConfirm, BeforeInsert, and then the insert
			// cursor 12.
			BeforeValidate5Y161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Y161( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5Y161( 0) ;
				CheckOptimisticConcurrency5Y161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Y161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5Y161( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A2803CRMovSeq, A3164CRMov2VAV, A3003CRMov2Ent, A2787CRMov2ResO, A2754CRMov2VlAc, A2830CRMov2DstD, A2794CRMov2ComV, A2829CRMov2CRMM, A2828CRMov2AltV, A2777CRMov2CheO, A2775CRMov2VlrU, A2748CRMov2Flag, A2759CRMov2NroP, A2768CRMov2CCuC, A2755CRMov2VlrA, A2764CRMov2SaiO, A2760CRMov2DtaT, A1420CRMov2DesC, A2746CRMov2Sit, A2749CRMov2Obs1, A2750CRMov2Obs2, A2745CRMov2Obs, A2744CRMov2DtaN, A2743CRMov2SerN, A2742CRMov2NroC, A2741CRMov2CPrg, A2740CRMov2CUsu, A2739CRMov2CHor, A2738CRMov2CDta, A2737CRMov2Icm, A2736CRMov2VlrI, A2734CRMov2VlrO, A2733CRMov2Fil, A2731CRMov2Vend, A2762CRMov2NOpC, A2831CRMov2VAF, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A3020CRMov2TxaT, A8270CRMov2VlVa, A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta, n2773CRCCrCod, A2773CRCCrCod});
							pr_default.close(12);
							// The CRMov2 entry in the smart cache is marked updated right after
							// the write.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// A status of 1 from the insert cursor is reported as "no update" and
							// stops the success message.
							if ( (pr_default.getStatus(12) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate"));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded"));
									ResetCaption5Y0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load5Y161 runs again.
					Load5Y161( ) ;
				}
				// EndLevel5Y161 runs whenever the pre-checks passed, even if a later stage failed.
				EndLevel5Y161( ) ;
			}
			CloseExtendedTableCursors5Y161( ) ;
		}

		protected  void Update5Y161( )
		{
			BeforeValidate5Y161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Y161( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, this path does not call ZM5Y161 before the concurrency check, so
				// the comparison uses the values held since the record was loaded.
				CheckOptimisticConcurrency5Y161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Y161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5Y161( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A3164CRMov2VAV, A3003CRMov2Ent, A2787CRMov2ResO, A2754CRMov2VlAc, A2830CRMov2DstD, A2794CRMov2ComV, A2829CRMov2CRMM, A2828CRMov2AltV, A2777CRMov2CheO, A2775CRMov2VlrU, A2748CRMov2Flag, A2759CRMov2NroP, A2768CRMov2CCuC, A2755CRMov2VlrA, A2764CRMov2SaiO, A2760CRMov2DtaT, A1420CRMov2DesC, A2746CRMov2Sit, A2749CRMov2Obs1, A2750CRMov2Obs2, A2745CRMov2Obs, A2744CRMov2DtaN, A2743CRMov2SerN, A2742CRMov2NroC, A2741CRMov2CPrg, A2740CRMov2CUsu, A2739CRMov2CHor, A2738CRMov2CDta, A2737CRMov2Icm, A2736CRMov2VlrI, A2734CRMov2VlrO, A2733CRMov2Fil, A2731CRMov2Vend, A2762CRMov2NOpC, A2831CRMov2VAF, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A3020CRMov2TxaT, A8270CRMov2VlVa, A8419CRMov2VlDs, n2747CRMov2CodC, A2747CRMov2CodC, n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// Status 103 from the update cursor raises the lock error, which skips
							// the reload and success message below.
							if ( (pr_default.getStatus(13) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRMov2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5Y161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read back, so the
									// fields reflect what is now stored.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated"));
									ResetCaption5Y0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp"));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5Y161( ) ;
			}
			CloseExtendedTableCursors5Y161( ) ;
		}

		protected  void DeferredUpdate5Y161( )
		{
		}

		public override void delete( )
        {
			// The mode is forced to "DLT" so that the concurrency check compares the stored row
			// instead of being skipped as for inserts.
			Gx_mode = "DLT";
			BeforeValidate5Y161( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Y161( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5Y161( ) ;
				AfterConfirm5Y161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5Y161( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deletion the screen moves to the next row of the same
								// company if one exists. Otherwise it clears everything and
								// switches to insert mode, ready for a new entry.
								move_next( ) ;
								if ( RcdFound161 == 0 )
								{
									InitAll5Y161( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
								ResetCaption5Y0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp"));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel5Y161 must run in "DLT" mode, but the INS/UPD mode chosen after the delete
			// is saved and put back afterwards.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5Y161( ) ;
			Gx_mode = sMode161;
		}
    }
}
