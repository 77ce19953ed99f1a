/*
 * Loads, browses, saves and deletes one record of a single-key table through the pr_default
 * cursors, keyed by A2217CMPm1NroMi. The button handlers set Gx_mode ("INS", "UPD" or "DSP") and
 * RcdFound123, move the key, and then call getByPrimaryKey, which copies the matching row into the
 * A fields. Z2217CMPm1NroMi keeps the key of the last row loaded, and btn_enter and btn_delete
 * compare the typed key against it before acting. CheckOptimisticConcurrency40123 rereads the row
 * and compares it with the Z copies to detect changes made by others. Each handler ends by
 * reporting errors and moving focus.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	#pragma warning disable 162
	#pragma warning disable 219
	public partial class ttcm15a : GXTransaction
	{
		/// <summary>
		/// Looks up A2217CMPm1NroMi with cursor 3. A row counts as found only when the status is
		/// not 101 and the returned key equals the requested one. The A fields are then filled from
		/// the cursor buffers, and standaloneModal and Load40123 run in "DSP" mode. On a miss, or
		/// when Load40123 raises an error, RcdFound123 becomes 0 and the non-key fields are reset.
		/// </summary>
		public override void getByPrimaryKey( )
		{	
			/* Using cursor T00405 */
			pr_default.execute(3, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(3) != 101) && ( T00405_A2217CMPm1NroMi[0] == A2217CMPm1NroMi ) )
			{
				ZM40123( 78) ;
				RcdFound123 = 1;
				A9928CMPM1DevID = T00405_A9928CMPM1DevID[0];
				A8683CMPM1ALTTE = T00405_A8683CMPM1ALTTE[0];
				A8684CMPM1LARTE = T00405_A8684CMPM1LARTE[0];
				A8321CMPM1MicSA = T00405_A8321CMPM1MicSA[0];
				A9931CMPM1SelBu = T00405_A9931CMPM1SelBu[0];
				A2180CMPm1EmpCo = T00405_A2180CMPm1EmpCo[0];
				A2181CMPm1FilCo = T00405_A2181CMPm1FilCo[0];
				A2182CMPm1NomFa = T00405_A2182CMPm1NomFa[0];
				A2183CMPm1V1 = T00405_A2183CMPm1V1[0];
				A2184CMPm1UsuNo = T00405_A2184CMPm1UsuNo[0];
				A2185CMPm1ModIm = T00405_A2185CMPm1ModIm[0];
				A2186CMPm1ModGa = T00405_A2186CMPm1ModGa[0];
				A2187CMPm1NroLi = T00405_A2187CMPm1NroLi[0];
				A2188CMPm1LimTa = T00405_A2188CMPm1LimTa[0];
				A2189CMPm1PorSe = T00405_A2189CMPm1PorSe[0];
				A2190CMPM1CRTip = T00405_A2190CMPM1CRTip[0];
				A2191CMPM1CRMod = T00405_A2191CMPM1CRMod[0];
				A2192CMPM1PthIn = T00405_A2192CMPM1PthIn[0];
				A2193CMPM1GrvZi = T00405_A2193CMPM1GrvZi[0];
				A2194CMPM1IMPCO = T00405_A2194CMPM1IMPCO[0];
				A2195CMPM1TipCx = T00405_A2195CMPM1TipCx[0];
				A2196CMPM1PorCO = T00405_A2196CMPM1PorCO[0];
				A2197CMPM1VlcPo = T00405_A2197CMPM1VlcPo[0];
				A2198CMPM1BalPa = T00405_A2198CMPM1BalPa[0];
				A2199CMPM1BalBi = T00405_A2199CMPM1BalBi[0];
				A2200CMPM1VdaFi = T00405_A2200CMPM1VdaFi[0];
				A2201CMPM1VdaRe = T00405_A2201CMPM1VdaRe[0];
				A2202CMPM1VdaNa = T00405_A2202CMPM1VdaNa[0];
				A2203CMPM1PerCP = T00405_A2203CMPM1PerCP[0];
				A2204CMPM1GavPo = T00405_A2204CMPM1GavPo[0];
				A2205CMPM1Gav1V = T00405_A2205CMPM1Gav1V[0];
				A2206CMPM1Gav2V = T00405_A2206CMPM1Gav2V[0];
				A2207CMPM1APS = T00405_A2207CMPM1APS[0];
				A2208CMPM1DtaCx = T00405_A2208CMPM1DtaCx[0];
				A2209CMPM1GavPr = T00405_A2209CMPM1GavPr[0];
				A2210CMPM1GavVi = T00405_A2210CMPM1GavVi[0];
				A2211CMPM1GavCh = T00405_A2211CMPM1GavCh[0];
				A2212CMPM1GavCa = T00405_A2212CMPM1GavCa[0];
				A2213CMPM1TipIm = T00405_A2213CMPM1TipIm[0];
				A2214CMPM1TEF = T00405_A2214CMPM1TEF[0];
				A2215CMPM1ModBa = T00405_A2215CMPM1ModBa[0];
				A2216CMPM1UsuUs = T00405_A2216CMPM1UsuUs[0];
				A5446CMPM1TefSt = T00405_A5446CMPM1TefSt[0];
				A6739CMPM1MVend = T00405_A6739CMPM1MVend[0];
				A2227CMPM1PTHBC = T00405_A2227CMPM1PTHBC[0];
				A2228CMPM1UsuAt = T00405_A2228CMPM1UsuAt[0];
				A8320CMPM1FilaS = T00405_A8320CMPM1FilaS[0];
				A8322CMPM1PathS = T00405_A8322CMPM1PathS[0];
				A8438CMPM1OpeFi = T00405_A8438CMPM1OpeFi[0];
				A8607CMPM1CerTE = T00405_A8607CMPM1CerTE[0];
				A8678CMPM1SignA = T00405_A8678CMPM1SignA[0];
				A8685CMPM1RESMO = T00405_A8685CMPM1RESMO[0];
				A8754CMPM1NFisM = T00405_A8754CMPM1NFisM[0];
				A8755CMPM1NFisP = T00405_A8755CMPM1NFisP[0];
				A8756CMPM1NFisV = T00405_A8756CMPM1NFisV[0];
				A8759CMPM1SatCo = T00405_A8759CMPM1SatCo[0];
				A8760CMPM1SatSe = T00405_A8760CMPM1SatSe[0];
				A8761CMPM1SatMo = T00405_A8761CMPM1SatMo[0];
				A8793CMPM1CmdBa = T00405_A8793CMPM1CmdBa[0];
				A8902CMPM1ScUsa = T00405_A8902CMPM1ScUsa[0];
				A8903CMPM1ScCfg = T00405_A8903CMPM1ScCfg[0];
				A8904CMPM1ScTm = T00405_A8904CMPM1ScTm[0];
				A8932CMPM1SatVe = T00405_A8932CMPM1SatVe[0];
				A8938CMPM1SatFa = T00405_A8938CMPM1SatFa[0];
				A8949CMPM1ScPth = T00405_A8949CMPM1ScPth[0];
				A8950CMPM1ScIdE = T00405_A8950CMPM1ScIdE[0];
				A8951CMPM1ScUsu = T00405_A8951CMPM1ScUsu[0];
				A8952CMPM1ScSen = T00405_A8952CMPM1ScSen[0];
				A8958CMPM1ScAvL = T00405_A8958CMPM1ScAvL[0];
				A8981CMPM1SatPa = T00405_A8981CMPM1SatPa[0];
				A8987CMPM1Spool = T00405_A8987CMPM1Spool[0];
				A8991CMPM1Buffe = T00405_A8991CMPM1Buffe[0];
				A8992CMPM1CompU = T00405_A8992CMPM1CompU[0];
				A8993CMPM1CompN = T00405_A8993CMPM1CompN[0];
				A8994CMPM1PthM1 = T00405_A8994CMPM1PthM1[0];
				A8995CMPM1PthM2 = T00405_A8995CMPM1PthM2[0];
				A8996CMPM1PthM3 = T00405_A8996CMPM1PthM3[0];
				A9051CMPM1ScMos = T00405_A9051CMPM1ScMos[0];
				A9058CMPM1ScLog = T00405_A9058CMPM1ScLog[0];
				A9062CMPM1ImpSa = T00405_A9062CMPM1ImpSa[0];
				A9065CMPM1SatDe = T00405_A9065CMPM1SatDe[0];
				A9070CMPM1TefTm = T00405_A9070CMPM1TefTm[0];
				A9075CMPM1TefRe = T00405_A9075CMPM1TefRe[0];
				A9120CMPM1TefLg = T00405_A9120CMPM1TefLg[0];
				A9121CMPM1TefRq = T00405_A9121CMPM1TefRq[0];
				A9122CMPM1TefRs = T00405_A9122CMPM1TefRs[0];
				A9123CMPM1TefBk = T00405_A9123CMPM1TefBk[0];
				A9160CMPM1TefRd = T00405_A9160CMPM1TefRd[0];
				A9171CMPM1SatPS = T00405_A9171CMPM1SatPS[0];
				A9176CMPM1ScLoc = T00405_A9176CMPM1ScLoc[0];
				A9177CMPM1ScPro = T00405_A9177CMPM1ScPro[0];
				A9190CMPM1ScDtF = T00405_A9190CMPM1ScDtF[0];
				A9265CMPM1FiSat = T00405_A9265CMPM1FiSat[0];
				A9481CMPM1MrgEs = T00405_A9481CMPM1MrgEs[0];
				A9709CMPM1PerVd = T00405_A9709CMPM1PerVd[0];
				A9925CMPM1WebTe = T00405_A9925CMPM1WebTe[0];
				A9926CMPM1Beare = T00405_A9926CMPM1Beare[0];
				A9927CMPM1UserI = T00405_A9927CMPM1UserI[0];
				A9929CMPM1LojID = T00405_A9929CMPM1LojID[0];
				A9930CMPM1CxaID = T00405_A9930CMPM1CxaID[0];
				// Records the loaded key. btn_enter and btn_delete compare A2217CMPm1NroMi with
				// it, so a key typed after loading is caught before any write.
				Z2217CMPm1NroMi = A2217CMPm1NroMi;
				// The caller's mode is saved and restored at the end of this block, so "UPD" set
				// by btn_next or btn_previous survives the "DSP" switch needed by standaloneModal
				// and Load40123.
				sMode123 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load40123( ) ;
				// A Load40123 error turns the hit into a miss and clears the non-key fields, so
				// the form never keeps a partly loaded row.
				if ( AnyError == 1 )
				{
					RcdFound123 = 0;
					InitializeNonKey40123( ) ;
				}
				Gx_mode = sMode123;
			}
			else
			{
				// On a miss, standaloneModal still runs under "DSP", the same as on a hit, and the
				// caller's mode is again restored afterwards.
				RcdFound123 = 0;
				InitializeNonKey40123( ) ;
				sMode123 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode123;
			}
			// K2217CMPm1NroMi receives the requested key whether or not a row was found.
			K2217CMPm1NroMi = A2217CMPm1NroMi;
			pr_default.close(3);
		}
		
		/// <summary>
		/// Chooses the mode from RcdFound123 as left by GetKey40123: 0 gives "INS" and anything
		/// else gives "UPD". getByPrimaryKey then loads the row and sets RcdFound123 again.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey40123( ) ;
			if ( RcdFound123 == 0 )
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
		/// Moves A2217CMPm1NroMi to the following key, or leaves it unchanged with RcdFound123 0.
		/// For example, if the cursor returns 10 then 30 and the current key is 20, then 10 is
		/// skipped, 30 is taken, and RcdFound123 becomes 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound123 = 0;
			/* Using cursor T00408 */
			pr_default.execute(6, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Rows below the current key are skipped until a greater key or the end is
				// reached.
				while ( (pr_default.getStatus(6) != 101) && ( T00408_A2217CMPm1NroMi[0] < A2217CMPm1NroMi ) )
				{
					pr_default.readNext(6);
				}
				// A greater key is the next record. Its key is copied into A, and
				// getByPrimaryKey must be called afterwards to load the row.
				if ( (pr_default.getStatus(6) != 101) && ( T00408_A2217CMPm1NroMi[0] > A2217CMPm1NroMi ) )
				{
					A2217CMPm1NroMi = T00408_A2217CMPm1NroMi[0];
					RcdFound123 = 1;
				}
			}
			pr_default.close(6);
		}
		
		/// <summary>
		/// Mirror of move_next for the preceding key. For example, if the cursor returns 30 then 15
		/// and the current key is 20, then 30 is skipped and 15 becomes the key. If nothing
		/// qualifies, the key stays as it was.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound123 = 0;
			/* Using cursor T00409 */
			pr_default.execute(7, new Object[] {A2217CMPm1NroMi});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00409_A2217CMPm1NroMi[0] > A2217CMPm1NroMi ) )
				{
					pr_default.readNext(7);
				}
				// Same test as in move_next, mirrored. RcdFound123 is 1 only if a smaller key
				// comes back after the skip.
				if ( (pr_default.getStatus(7) != 101) && ( T00409_A2217CMPm1NroMi[0] < A2217CMPm1NroMi ) )
				{
					A2217CMPm1NroMi = T00409_A2217CMPm1NroMi[0];
					RcdFound123 = 1;
				}
			}
			pr_default.close(7);
		}
		
		/// <summary>
		/// Decides between insert, update and error. In "INS" mode it always inserts. Otherwise, a
		/// found row with an unchanged key is updated, and a found row whose key differs from the
		/// loaded one is refused. When no row is found, a changed key is inserted, and an unchanged
		/// key is refused in "UPD" mode but inserted in other modes.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey40123( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCMPm1NroMi) ;
				Insert40123( ) ;
			}
			else
			{
				if ( RcdFound123 == 1 )
				{
					// For example, if row 5 was loaded, the user typed 7, and 7 exists,
					// GXM_getbeforeupd is raised instead of writing row 7, whose old values were
					// never loaded into the Z fields.
					if ( A2217CMPm1NroMi != Z2217CMPm1NroMi )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMPm1NroMi) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update40123( ) ;
						setNextFocus( edtCMPm1NroMi) ;
					}
				}
				else
				{
					if ( A2217CMPm1NroMi != Z2217CMPm1NroMi )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCMPm1NroMi) ;
						Insert40123( ) ;
					}
					else
					{
						// The key is unchanged but its row is no longer found while editing. The
						// record loaded earlier has vanished, so GXM_recdeleted is raised and the
						// row is not silently re-inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMPm1NroMi) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCMPm1NroMi) ;
							Insert40123( ) ;
						}
					}
				}
			}
			// Errors are handled before and, if sanomodError is 0, again after AfterTrn.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0)
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// AnyError is cleared here so the outcome of this press does not carry into the next
			// one. cleanup runs only when loopOnce is set.
			AnyError = 0;
			if (loopOnce) cleanup( );
		}
		
		/// <summary>
		/// Deletes only when the key on screen is still the loaded key, and only after the user
		/// confirms GXM_deleinfo. If the user declines, nothing is deleted and AnyError stays 0.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A2217CMPm1NroMi != Z2217CMPm1NroMi )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMPm1NroMi) ;
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCMPm1NroMi) ;
				}
			}
			// On error the form stays in "UPD" with its current values. Otherwise the key is
			// reloaded. After a delete that call finds no row and clears the fields. After a
			// declined confirmation it reloads the still existing row.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0)
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// CloseOpenCursors runs on every path out of the delete.
			CloseOpenCursors();
		}
		
		/// <summary>
		/// Retrieves the typed key. IsConfirmed is reset before the lookup. A missing key raises
		/// GXM_keynfound, while getEqualNoModal has already set "INS" mode and cleared the fields.
		/// standaloneNotModal runs before standaloneModal here, the same order used by all the
		/// browse buttons.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound123 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMPm1NroMi) ;
			}
			setNextFocus( edtCMPM1IMPCO) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}
		
		/// <summary>
		/// ScanStart40123 sets RcdFound123, and getByPrimaryKey then loads whatever key
		/// A2217CMPm1NroMi holds after the scan. On an empty table only GXM_norectobrow is shown,
		/// and the load still runs, leaving RcdFound123 0.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart40123( ) ;
			if ( RcdFound123 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCMPM1IMPCO) ;
			ScanEnd40123( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}
		
		/// <summary>
		/// move_previous changes A2217CMPm1NroMi only when a smaller key exists. Otherwise
		/// GXM_norectobrow is shown and getByPrimaryKey reloads the current key.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound123 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCMPM1IMPCO) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Same flow as btn_previous, using move_next. At the last key the current record is
		/// reloaded and the status message is shown.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound123 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCMPM1IMPCO) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Starts a scan and calls ScanNext40123 until it sets RcdFound123 to 0. getByPrimaryKey
		/// then loads by the key the scan left in A2217CMPm1NroMi. With an empty table the loop is
		/// skipped and only GXM_norectobrow is shown.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart40123( ) ;
			if ( RcdFound123 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The loop ends only when ScanNext40123 sets RcdFound123 to 0, so its number of
				// passes follows the number of rows the scan returns.
				while ( RcdFound123 != 0 )
				{
					ScanNext40123( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtCMPM1IMPCO) ;
			ScanEnd40123( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0)
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}
		
		/// <summary>
		/// Selecting behaves like a key lookup without the error message and focus handling of
		/// btn_get.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}
		
		/// <summary>
		/// Skipped in "INS" mode, where no earlier row exists. Cursor 2 rereads the row for
		/// A2217CMPm1NroMi. A status of 103 raises GXM_lock. Otherwise each Z field is compared
		/// with the reread value, strings through StringUtil.StrCmp and other types with !=. Any
		/// difference, or a vanished row, raises GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency40123( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00404 */
				pr_default.execute(2, new Object[] {A2217CMPm1NroMi});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMPm1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc starts false and is set by the first test that detects a change.
					// Each following condition begins with "Gx_longc ||", so a change found early
					// is carried through to the final test.
					Gx_longc = false;
					// Status 101 is part of the first test, so a row that no longer exists is
					// reported as changed, just like a differing value.
					if ( (pr_default.getStatus(2) == 101) || ( Z8683CMPM1ALTTE != T00404_A8683CMPM1ALTTE[0] ) || ( Z8684CMPM1LARTE != T00404_A8684CMPM1LARTE[0] ) || ( Z8321CMPM1MicSA != T00404_A8321CMPM1MicSA[0] ) || ( StringUtil.StrCmp(Z9931CMPM1SelBu, T00404_A9931CMPM1SelBu[0]) != 0 ) || ( Z2180CMPm1EmpCo != T00404_A2180CMPm1EmpCo[0] ) )
					{
						Gx_longc = true;
					}
					// For example, if only Z2183CMPm1V1 differs from the reread value, this test
					// sets Gx_longc. Every later condition is then true, and the final one raises
					// GXM_waschg.
					if ( Gx_longc || ( Z2181CMPm1FilCo != T00404_A2181CMPm1FilCo[0] ) || ( StringUtil.StrCmp(Z2182CMPm1NomFa, T00404_A2182CMPm1NomFa[0]) != 0 ) || ( Z2183CMPm1V1 != T00404_A2183CMPm1V1[0] ) || ( StringUtil.StrCmp(Z2184CMPm1UsuNo, T00404_A2184CMPm1UsuNo[0]) != 0 ) || ( Z2185CMPm1ModIm != T00404_A2185CMPm1ModIm[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2186CMPm1ModGa != T00404_A2186CMPm1ModGa[0] ) || ( Z2187CMPm1NroLi != T00404_A2187CMPm1NroLi[0] ) || ( StringUtil.StrCmp(Z2188CMPm1LimTa, T00404_A2188CMPm1LimTa[0]) != 0 ) || ( Z2189CMPm1PorSe != T00404_A2189CMPm1PorSe[0] ) || ( Z2190CMPM1CRTip != T00404_A2190CMPM1CRTip[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2191CMPM1CRMod != T00404_A2191CMPM1CRMod[0] ) || ( StringUtil.StrCmp(Z2192CMPM1PthIn, T00404_A2192CMPM1PthIn[0]) != 0 ) || ( StringUtil.StrCmp(Z2193CMPM1GrvZi, T00404_A2193CMPM1GrvZi[0]) != 0 ) || ( Z2194CMPM1IMPCO != T00404_A2194CMPM1IMPCO[0] ) || ( StringUtil.StrCmp(Z2195CMPM1TipCx, T00404_A2195CMPM1TipCx[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2196CMPM1PorCO != T00404_A2196CMPM1PorCO[0] ) || ( Z2197CMPM1VlcPo != T00404_A2197CMPM1VlcPo[0] ) || ( Z2198CMPM1BalPa != T00404_A2198CMPM1BalPa[0] ) || ( Z2199CMPM1BalBi != T00404_A2199CMPM1BalBi[0] ) || ( StringUtil.StrCmp(Z2200CMPM1VdaFi, T00404_A2200CMPM1VdaFi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2201CMPM1VdaRe, T00404_A2201CMPM1VdaRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2202CMPM1VdaNa, T00404_A2202CMPM1VdaNa[0]) != 0 ) || ( StringUtil.StrCmp(Z2203CMPM1PerCP, T00404_A2203CMPM1PerCP[0]) != 0 ) || ( Z2204CMPM1GavPo != T00404_A2204CMPM1GavPo[0] ) || ( Z2205CMPM1Gav1V != T00404_A2205CMPM1Gav1V[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2206CMPM1Gav2V != T00404_A2206CMPM1Gav2V[0] ) || ( StringUtil.StrCmp(Z2207CMPM1APS, T00404_A2207CMPM1APS[0]) != 0 ) || ( Z2208CMPM1DtaCx != T00404_A2208CMPM1DtaCx[0] ) || ( StringUtil.StrCmp(Z2209CMPM1GavPr, T00404_A2209CMPM1GavPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2210CMPM1GavVi, T00404_A2210CMPM1GavVi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2211CMPM1GavCh, T00404_A2211CMPM1GavCh[0]) != 0 ) || ( StringUtil.StrCmp(Z2212CMPM1GavCa, T00404_A2212CMPM1GavCa[0]) != 0 ) || ( Z2213CMPM1TipIm != T00404_A2213CMPM1TipIm[0] ) || ( StringUtil.StrCmp(Z2214CMPM1TEF, T00404_A2214CMPM1TEF[0]) != 0 ) || ( Z2215CMPM1ModBa != T00404_A2215CMPM1ModBa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2216CMPM1UsuUs, T00404_A2216CMPM1UsuUs[0]) != 0 ) || ( Z5446CMPM1TefSt != T00404_A5446CMPM1TefSt[0] ) || ( StringUtil.StrCmp(Z6739CMPM1MVend, T00404_A6739CMPM1MVend[0]) != 0 ) || ( StringUtil.StrCmp(Z2227CMPM1PTHBC, T00404_A2227CMPM1PTHBC[0]) != 0 ) || ( StringUtil.StrCmp(Z2228CMPM1UsuAt, T00404_A2228CMPM1UsuAt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8320CMPM1FilaS, T00404_A8320CMPM1FilaS[0]) != 0 ) || ( StringUtil.StrCmp(Z8322CMPM1PathS, T00404_A8322CMPM1PathS[0]) != 0 ) || ( Z8438CMPM1OpeFi != T00404_A8438CMPM1OpeFi[0] ) || ( StringUtil.StrCmp(Z8607CMPM1CerTE, T00404_A8607CMPM1CerTE[0]) != 0 ) || ( StringUtil.StrCmp(Z8678CMPM1SignA, T00404_A8678CMPM1SignA[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8685CMPM1RESMO != T00404_A8685CMPM1RESMO[0] ) || ( Z8754CMPM1NFisM != T00404_A8754CMPM1NFisM[0] ) || ( Z8755CMPM1NFisP != T00404_A8755CMPM1NFisP[0] ) || ( Z8756CMPM1NFisV != T00404_A8756CMPM1NFisV[0] ) || ( StringUtil.StrCmp(Z8759CMPM1SatCo, T00404_A8759CMPM1SatCo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8760CMPM1SatSe != T00404_A8760CMPM1SatSe[0] ) || ( Z8761CMPM1SatMo != T00404_A8761CMPM1SatMo[0] ) || ( StringUtil.StrCmp(Z8793CMPM1CmdBa, T00404_A8793CMPM1CmdBa[0]) != 0 ) || ( StringUtil.StrCmp(Z8902CMPM1ScUsa, T00404_A8902CMPM1ScUsa[0]) != 0 ) || ( StringUtil.StrCmp(Z8903CMPM1ScCfg, T00404_A8903CMPM1ScCfg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8904CMPM1ScTm != T00404_A8904CMPM1ScTm[0] ) || ( Z8932CMPM1SatVe != T00404_A8932CMPM1SatVe[0] ) || ( StringUtil.StrCmp(Z8938CMPM1SatFa, T00404_A8938CMPM1SatFa[0]) != 0 ) || ( StringUtil.StrCmp(Z8949CMPM1ScPth, T00404_A8949CMPM1ScPth[0]) != 0 ) || ( Z8950CMPM1ScIdE != T00404_A8950CMPM1ScIdE[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8951CMPM1ScUsu, T00404_A8951CMPM1ScUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z8952CMPM1ScSen, T00404_A8952CMPM1ScSen[0]) != 0 ) || ( StringUtil.StrCmp(Z8958CMPM1ScAvL, T00404_A8958CMPM1ScAvL[0]) != 0 ) || ( StringUtil.StrCmp(Z8981CMPM1SatPa, T00404_A8981CMPM1SatPa[0]) != 0 ) || ( StringUtil.StrCmp(Z8987CMPM1Spool, T00404_A8987CMPM1Spool[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8991CMPM1Buffe != T00404_A8991CMPM1Buffe[0] ) || ( StringUtil.StrCmp(Z8992CMPM1CompU, T00404_A8992CMPM1CompU[0]) != 0 ) || ( StringUtil.StrCmp(Z8993CMPM1CompN, T00404_A8993CMPM1CompN[0]) != 0 ) || ( StringUtil.StrCmp(Z8994CMPM1PthM1, T00404_A8994CMPM1PthM1[0]) != 0 ) || ( StringUtil.StrCmp(Z8995CMPM1PthM2, T00404_A8995CMPM1PthM2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8996CMPM1PthM3, T00404_A8996CMPM1PthM3[0]) != 0 ) || ( StringUtil.StrCmp(Z9051CMPM1ScMos, T00404_A9051CMPM1ScMos[0]) != 0 ) || ( StringUtil.StrCmp(Z9058CMPM1ScLog, T00404_A9058CMPM1ScLog[0]) != 0 ) || ( StringUtil.StrCmp(Z9062CMPM1ImpSa, T00404_A9062CMPM1ImpSa[0]) != 0 ) || ( StringUtil.StrCmp(Z9065CMPM1SatDe, T00404_A9065CMPM1SatDe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9070CMPM1TefTm != T00404_A9070CMPM1TefTm[0] ) || ( Z9075CMPM1TefRe != T00404_A9075CMPM1TefRe[0] ) || ( StringUtil.StrCmp(Z9120CMPM1TefLg, T00404_A9120CMPM1TefLg[0]) != 0 ) || ( StringUtil.StrCmp(Z9121CMPM1TefRq, T00404_A9121CMPM1TefRq[0]) != 0 ) || ( StringUtil.StrCmp(Z9122CMPM1TefRs, T00404_A9122CMPM1TefRs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9123CMPM1TefBk, T00404_A9123CMPM1TefBk[0]) != 0 ) || ( Z9160CMPM1TefRd != T00404_A9160CMPM1TefRd[0] ) || ( Z9171CMPM1SatPS != T00404_A9171CMPM1SatPS[0] ) || ( Z9176CMPM1ScLoc != T00404_A9176CMPM1ScLoc[0] ) || ( StringUtil.StrCmp(Z9177CMPM1ScPro, T00404_A9177CMPM1ScPro[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9190CMPM1ScDtF != T00404_A9190CMPM1ScDtF[0] ) || ( Z9265CMPM1FiSat != T00404_A9265CMPM1FiSat[0] ) || ( Z9481CMPM1MrgEs != T00404_A9481CMPM1MrgEs[0] ) || ( StringUtil.StrCmp(Z9709CMPM1PerVd, T00404_A9709CMPM1PerVd[0]) != 0 ) || ( StringUtil.StrCmp(Z9925CMPM1WebTe, T00404_A9925CMPM1WebTe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The last group pushes GXM_waschg, sets AnyError to 1 and keeps focus. It
					// fires when any earlier group set Gx_longc or when one of these five string
					// fields differs.
					if ( Gx_longc || ( StringUtil.StrCmp(Z9926CMPM1Beare, T00404_A9926CMPM1Beare[0]) != 0 ) || ( StringUtil.StrCmp(Z9927CMPM1UserI, T00404_A9927CMPM1UserI[0]) != 0 ) || ( StringUtil.StrCmp(Z9929CMPM1LojID, T00404_A9929CMPM1LojID[0]) != 0 ) || ( StringUtil.StrCmp(Z9930CMPM1CxaID, T00404_A9930CMPM1CxaID[0]) != 0 ) || ( StringUtil.StrCmp(Z9928CMPM1DevID, T00404_A9928CMPM1DevID[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMPm1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
	}
	#pragma warning restore 162
	#pragma warning restore 219
}
