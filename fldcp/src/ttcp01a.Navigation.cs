/*
 * Handles the record-level actions of a transaction whose rows are keyed by A25CMEmpCod,
 * A26CMFilCod, A681CPMovDta and A682CPMovSeq: key lookup, loading, first/previous/next/last
 * browsing, Enter, Delete and a change check against the stored row. State is shared through
 * fields rather than return values. RcdFound151 reports whether the last lookup hit, and Gx_mode
 * holds "INS", "UPD" or "DSP". The Z copies hold the key and column values as last loaded, and
 * pr_default cursors are opened and closed inside each method. Each button handler locates a key,
 * chooses the mode, calls getByPrimaryKey to fill the fields, then runs the standalone routines
 * and error reporting.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp01a : GXTransaction
	{
		/// <summary>
		/// Only tests existence. It sets RcdFound151 to 1 or 0 according to whether a row with the
		/// four current key values exists, and copies no columns. The cursor is closed before
		/// returning, so the next execute starts fresh.
		/// </summary>
		protected void GetKey4P151( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// The code treats status 101 as no row returned.
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Loads the row for the current four-part key into the A fields, or clears the non-key
		/// fields when there is none. In both cases it runs standaloneModal under "DSP" and
		/// restores the caller's mode afterward.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004P14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// A row counts as found only if the status is not 101 and all four returned key
			// columns equal the requested ones. Any other result takes the not-found branch.
			if ( (pr_default.getStatus(12) != 101) && ( T004P14_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004P14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004P14_A26CMFilCod[0] == A26CMFilCod ) && ( T004P14_A681CPMovDta[0] == A681CPMovDta ) )
			{
				// ZM4P151 runs with argument 100 before any column is copied from the cursor
				// buffers.
				ZM4P151( 100) ;
				RcdFound151 = 1;
				A5974CPMov2_Fil = T004P14_A5974CPMov2_Fil[0];
				A2455CPMov2DspC = T004P14_A2455CPMov2DspC[0];
				A2472CPMov2FilD = T004P14_A2472CPMov2FilD[0];
				A2476CPMov2ModN = T004P14_A2476CPMov2ModN[0];
				A2436CPMov2NroN = T004P14_A2436CPMov2NroN[0];
				A2438CPMov2SerN = T004P14_A2438CPMov2SerN[0];
				A2432CPMov2CDta = T004P14_A2432CPMov2CDta[0];
				A2433CPMov2CHor = T004P14_A2433CPMov2CHor[0];
				A2434CPMov2CUsu = T004P14_A2434CPMov2CUsu[0];
				A2435CPMov2CPrg = T004P14_A2435CPMov2CPrg[0];
				A2450CPMov2EfeL = T004P14_A2450CPMov2EfeL[0];
				A2447CPMov2Flag = T004P14_A2447CPMov2Flag[0];
				A2444CPMov2DesC = T004P14_A2444CPMov2DesC[0];
				A2488CPMov2VlrP = T004P14_A2488CPMov2VlrP[0];
				A2426CPMov2VlDu = T004P14_A2426CPMov2VlDu[0];
				A2481CpMov2IcmR = T004P14_A2481CpMov2IcmR[0];
				A2430CPMov2VlIc = T004P14_A2430CPMov2VlIc[0];
				A5632CPMov2VctP = T004P14_A5632CPMov2VctP[0];
				A6292CPMov2TerD = T004P14_A6292CPMov2TerD[0];
				A2421CPMov2GrpD = T004P14_A2421CPMov2GrpD[0];
				A2423CPMov2SgrD = T004P14_A2423CPMov2SgrD[0];
				A2428CPMov2Fil = T004P14_A2428CPMov2Fil[0];
				A1327CPMov2VlrT = T004P14_A1327CPMov2VlrT[0];
				A2429CPMov2VlrI = T004P14_A2429CPMov2VlrI[0];
				A2431CPMov2BCIc = T004P14_A2431CPMov2BCIc[0];
				A2439CPMov2DtaN = T004P14_A2439CPMov2DtaN[0];
				A9784CPMov2DtaS = T004P14_A9784CPMov2DtaS[0];
				A2440CPMov2Obs = T004P14_A2440CPMov2Obs[0];
				A2441CPMov2Obs3 = T004P14_A2441CPMov2Obs3[0];
				A2442CPMov2Obs2 = T004P14_A2442CPMov2Obs2[0];
				A2445CPMov2NOpC = T004P14_A2445CPMov2NOpC[0];
				A2448CPMov2NroP = T004P14_A2448CPMov2NroP[0];
				A2460CPMov2MedD = T004P14_A2460CPMov2MedD[0];
				A2461CPMov2_Per = T004P14_A2461CPMov2_Per[0];
				A2463CPMov2Per2 = T004P14_A2463CPMov2Per2[0];
				A2464CPMov2Per3 = T004P14_A2464CPMov2Per3[0];
				A2465CPMov2AtuP = T004P14_A2465CPMov2AtuP[0];
				A2467CPMov2UsaC = T004P14_A2467CPMov2UsaC[0];
				A2468CPMov2DtaP = T004P14_A2468CPMov2DtaP[0];
				A2469CPMov2SeqP = T004P14_A2469CPMov2SeqP[0];
				A2470CPMov2VlrF = T004P14_A2470CPMov2VlrF[0];
				A2471CPMov2VlDe = T004P14_A2471CPMov2VlDe[0];
				A2475CPMov2VlrV = T004P14_A2475CPMov2VlrV[0];
				A2477CPMov2VlIs = T004P14_A2477CPMov2VlIs[0];
				A2478CPMov2VlrO = T004P14_A2478CPMov2VlrO[0];
				A2479CPMov2AliI = T004P14_A2479CPMov2AliI[0];
				A2480CPMov2Sit = T004P14_A2480CPMov2Sit[0];
				A2482CPMov2VlDs = T004P14_A2482CPMov2VlDs[0];
				A2483CPMov2IcmS = T004P14_A2483CPMov2IcmS[0];
				A2484CPMov2CodA = T004P14_A2484CPMov2CodA[0];
				A2485CPMov2FilF = T004P14_A2485CPMov2FilF[0];
				A2486CPMov2ProV = T004P14_A2486CPMov2ProV[0];
				A2487CPMov2Vlr_ = T004P14_A2487CPMov2Vlr_[0];
				A2489CPMov2TrtD = T004P14_A2489CPMov2TrtD[0];
				A2490CPMov2TrtA = T004P14_A2490CPMov2TrtA[0];
				A2491CPMov2TrtF = T004P14_A2491CPMov2TrtF[0];
				A5823CPMov2TrtS = T004P14_A5823CPMov2TrtS[0];
				A5824CPMov2VlrS = T004P14_A5824CPMov2VlrS[0];
				A2494CPMov2CliC = T004P14_A2494CPMov2CliC[0];
				A2495CPMov2ImpX = T004P14_A2495CPMov2ImpX[0];
				A5338CPMov2NFe = T004P14_A5338CPMov2NFe[0];
				A7291CPMov2VlPr = T004P14_A7291CPMov2VlPr[0];
				A5858CPMov2Idx = T004P14_A5858CPMov2Idx[0];
				A7892CPMov2Per_ = T004P14_A7892CPMov2Per_[0];
				A8269CPMov2Aprv = T004P14_A8269CPMov2Aprv[0];
				A8285CPMov2IcmD = T004P14_A8285CPMov2IcmD[0];
				A9071CPMov2DtSp = T004P14_A9071CPMov2DtSp[0];
				A9232CPMov2LctA = T004P14_A9232CPMov2LctA[0];
				A9249CPMov2vSTF = T004P14_A9249CPMov2vSTF[0];
				A2449CPMov2BcoC = T004P14_A2449CPMov2BcoC[0];
				// Each nullable column arrives as a value plus an n flag, and both are copied so a
				// database null stays distinguishable from a stored value.
				n2449CPMov2BcoC = T004P14_n2449CPMov2BcoC[0];
				A2454CPMov2CCuC = T004P14_A2454CPMov2CCuC[0];
				n2454CPMov2CCuC = T004P14_n2454CPMov2CCuC[0];
				A2443CPMov2CodC = T004P14_A2443CPMov2CodC[0];
				A2462CPMov2CCrC = T004P14_A2462CPMov2CCrC[0];
				n2462CPMov2CCrC = T004P14_n2462CPMov2CCrC[0];
				// Keeps the freshly loaded A2455CPMov2DspC as its O copy.
				O2455CPMov2DspC = A2455CPMov2DspC;
				// These Z key copies record which key is loaded. btn_enter and btn_delete compare
				// the current key with them to detect a key edited after the fetch.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				// The mode is saved and forced to "DSP" while the row is loaded, then restored.
				// This keeps an "INS" or "UPD" choice made by the caller, such as getEqualNoModal,
				// intact.
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4P151( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKey4P151( ) ;
				}
				Gx_mode = sMode151;
			}
			else
			{
				// With no row, the non-key fields are reset, but standaloneModal still runs under
				// "DSP" just as in the found branch.
				RcdFound151 = 0;
				InitializeNonKey4P151( ) ;
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151;
			}
			// The K copies are taken in both branches, so they always hold the key that was last
			// requested, even when no row matched.
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			pr_default.close(12);
		}

		/// <summary>
		/// Picks the mode from existence, then loads. For example, a key that is absent from the
		/// table gives "INS" and cleared fields, and a key that exists gives "UPD" and the stored
		/// values.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4P151( ) ;
			if ( RcdFound151 == 0 )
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
		/// Opens the next-row cursor with the current key, passing the sequence value first, and
		/// reads forward past every row that still carries that exact four-part key. RcdFound151
		/// starts at 0, and the cursor is closed at the end.
		/// </summary>
		protected void move_next( )
		{
			RcdFound151 = 0;
			/* Using cursor T004P26 */
			pr_default.execute(20, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(20) != 101) )
			{
				while ( (pr_default.getStatus(20) != 101) && ( T004P26_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004P26_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004P26_A26CMFilCod[0] == A26CMFilCod ) && ( T004P26_A681CPMovDta[0] == A681CPMovDta ) )
				{
					pr_default.readNext(20);
				}
				if ( (pr_default.getStatus(20) != 101) && ( T004P26_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004P26_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004P26_A26CMFilCod[0] == A26CMFilCod ) && ( T004P26_A681CPMovDta[0] == A681CPMovDta ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Mirrors move_next on the previous-row cursor. It passes the same key order and skips
		/// rows equal to the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound151 = 0;
			/* Using cursor T004P27 */
			pr_default.execute(21, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(21) != 101) )
			{
				while ( (pr_default.getStatus(21) != 101) && ( T004P27_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004P27_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004P27_A26CMFilCod[0] == A26CMFilCod ) && ( T004P27_A681CPMovDta[0] == A681CPMovDta ) )
				{
					pr_default.readNext(21);
				}
				if ( (pr_default.getStatus(21) != 101) && ( T004P27_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004P27_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004P27_A26CMFilCod[0] == A26CMFilCod ) && ( T004P27_A681CPMovDta[0] == A681CPMovDta ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Enter saves the form. In "INS" mode it inserts directly; otherwise it first checks
		/// existence and whether the key was edited since the last load.
		/// </summary>
		public override void btn_enter( )
		{
			// nKeyPressed is 1 here, while Get and the browse buttons set it to 2.
			nKeyPressed = 1;
			GetKey4P151( ) ;
			// In "INS" mode the result of GetKey4P151 is not consulted before Insert4P151.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtavCmempnomfa ) ;
				Insert4P151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					// The row exists, but the on-screen key differs from the loaded one. Updating
					// would write to a record the user never fetched, so an error is raised and
					// focus goes to the date field.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new object[] {}));
						AnyError = 1;
						setNextFocus( edtCPMovDta ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update4P151( ) ;
						setNextFocus( edtavCmempnomfa ) ;
					}
				}
				else
				{
					// No row exists for the key. If the key was edited since the last load, the
					// entry is a new record and is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa ) ;
						Insert4P151( ) ;
					}
					else
					{
						// The key is unchanged and the mode is still "UPD", but the row is gone.
						// This means the record loaded earlier was removed, so the recdeleted
						// error is raised instead of re-inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
							AnyError = 1;
							setNextFocus( edtCPMovDta ) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa ) ;
							Insert4P151( ) ;
						}
					}
				}
			}
			// After the write, errors are reported and AfterTrn runs. A second report runs only
			// when sanomodError is 0, and AnyError is then cleared so the next action starts
			// without a pending error.
			handleErrors ();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors ();
			}
			setFocusNext ();
			AnyError = 0;
			if ( loopOnce ) cleanup( );
		}

		/// <summary>
		/// Delete is refused when the key was edited since the last load. Otherwise delete runs
		/// only after the user confirms.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new object[] {}));
				AnyError = 1;
				setNextFocus( edtCPMovDta ) ;
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors ();
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa ) ;
				}
			}
			// On failure, the mode falls back to "UPD". Otherwise the key is reloaded; after a
			// confirmed delete that lookup finds no row and clears the fields, and after a
			// declined prompt it reloads the same row.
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
				handleErrors ();
			}
			setFocusNext ();
			// Open cursors are closed once the delete attempt is finished.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key, with the mode chosen by getEqualNoModal. A missing key raises the
		/// keynfound error.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			// Clearing IsConfirmed makes navigation and Get start from an unconfirmed state.
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound151 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new object[] {}));
				AnyError = 1;
				setNextFocus( edtCPMovDta ) ;
			}
			setNextFocus( edtavCmempnomfa ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors ();
			}
			setFocusNext ();
		}

		/// <summary>
		/// Starts a scan and, if any row was found, switches to "UPD". The scan is ended before
		/// getByPrimaryKey loads the key values left current.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4P151( ) ;
			if ( RcdFound151 == 0 )
			{
				// An empty result only shows a status message and is not pushed as an error.
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			ScanEnd4P151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors ();
			}
			setFocusNext ();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Uses the previous-row lookup, then the same pattern as btn_next: "UPD" when
			// RcdFound151 is 1, followed by a reload with getByPrimaryKey.
			move_previous( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors ();
			}
			setFocusNext ();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors ();
			}
			setFocusNext ();
		}

		/// <summary>
		/// After the first scan step finds a row, ScanNext4P151 is called until RcdFound151 drops
		/// to 0. getByPrimaryKey then loads the key values current at that point.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4P151( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				while ( RcdFound151 != 0 )
				{
					ScanNext4P151( );
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			ScanEnd4P151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors ();
			}
			setFocusNext ();
		}

		/// <summary>
		/// Select does the same lookup and load as Get, without its error message or standalone
		/// calls.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before a write outside "INS" mode, re-reads the stored row and compares each column with
		/// its Z copy. String columns use StrCmp and the others use !=.
		/// </summary>
		protected void CheckOptimisticConcurrency4P151( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004P13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				// Status 103 raises the GXM_lock message and stops the comparison.
				if ( (pr_default.getStatus(11) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new object[] {"CPMov2"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// The column checks are split into blocks of about five, and Gx_longc carries
					// a mismatch forward. Once it is true, each later condition short-circuits on
					// it. For example, if only CPMov2Obs differs, the block at 449 sets the flag,
					// the remaining blocks pass it along, and the last block raises the error.
					Gx_longc = false;
					// A missing row, status 101, counts as changed, the same as a differing
					// column.
					if ( (pr_default.getStatus(11) == 101) || ( Z5974CPMov2_Fil != T004P13_A5974CPMov2_Fil[0] ) || ( Z2455CPMov2DspC != T004P13_A2455CPMov2DspC[0] ) || ( Z2472CPMov2FilD != T004P13_A2472CPMov2FilD[0] ) || ( StringUtil.StrCmp(Z2476CPMov2ModN, T004P13_A2476CPMov2ModN[0]) != 0 ) || ( Z2436CPMov2NroN != T004P13_A2436CPMov2NroN[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2438CPMov2SerN, T004P13_A2438CPMov2SerN[0]) != 0 ) || ( Z2432CPMov2CDta != T004P13_A2432CPMov2CDta[0] ) || ( StringUtil.StrCmp(Z2433CPMov2CHor, T004P13_A2433CPMov2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2434CPMov2CUsu, T004P13_A2434CPMov2CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2435CPMov2CPrg, T004P13_A2435CPMov2CPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2450CPMov2EfeL, T004P13_A2450CPMov2EfeL[0]) != 0 ) || ( StringUtil.StrCmp(Z2447CPMov2Flag, T004P13_A2447CPMov2Flag[0]) != 0 ) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T004P13_A2444CPMov2DesC[0]) != 0 ) || ( Z2488CPMov2VlrP != T004P13_A2488CPMov2VlrP[0] ) || ( Z2426CPMov2VlDu != T004P13_A2426CPMov2VlDu[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2481CpMov2IcmR != T004P13_A2481CpMov2IcmR[0] ) || ( Z2430CPMov2VlIc != T004P13_A2430CPMov2VlIc[0] ) || ( Z5632CPMov2VctP != T004P13_A5632CPMov2VctP[0] ) || ( StringUtil.StrCmp(Z6292CPMov2TerD, T004P13_A6292CPMov2TerD[0]) != 0 ) || ( Z2421CPMov2GrpD != T004P13_A2421CPMov2GrpD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2423CPMov2SgrD != T004P13_A2423CPMov2SgrD[0] ) || ( Z2428CPMov2Fil != T004P13_A2428CPMov2Fil[0] ) || ( Z1327CPMov2VlrT != T004P13_A1327CPMov2VlrT[0] ) || ( Z2429CPMov2VlrI != T004P13_A2429CPMov2VlrI[0] ) || ( Z2431CPMov2BCIc != T004P13_A2431CPMov2BCIc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2439CPMov2DtaN != T004P13_A2439CPMov2DtaN[0] ) || ( Z9784CPMov2DtaS != T004P13_A9784CPMov2DtaS[0] ) || ( StringUtil.StrCmp(Z2440CPMov2Obs, T004P13_A2440CPMov2Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2441CPMov2Obs3, T004P13_A2441CPMov2Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z2442CPMov2Obs2, T004P13_A2442CPMov2Obs2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2445CPMov2NOpC != T004P13_A2445CPMov2NOpC[0] ) || ( Z2448CPMov2NroP != T004P13_A2448CPMov2NroP[0] ) || ( Z2460CPMov2MedD != T004P13_A2460CPMov2MedD[0] ) || ( Z2461CPMov2_Per != T004P13_A2461CPMov2_Per[0] ) || ( Z2463CPMov2Per2 != T004P13_A2463CPMov2Per2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2464CPMov2Per3 != T004P13_A2464CPMov2Per3[0] ) || ( StringUtil.StrCmp(Z2465CPMov2AtuP, T004P13_A2465CPMov2AtuP[0]) != 0 ) || ( StringUtil.StrCmp(Z2467CPMov2UsaC, T004P13_A2467CPMov2UsaC[0]) != 0 ) || ( Z2468CPMov2DtaP != T004P13_A2468CPMov2DtaP[0] ) || ( Z2469CPMov2SeqP != T004P13_A2469CPMov2SeqP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2470CPMov2VlrF != T004P13_A2470CPMov2VlrF[0] ) || ( Z2471CPMov2VlDe != T004P13_A2471CPMov2VlDe[0] ) || ( Z2475CPMov2VlrV != T004P13_A2475CPMov2VlrV[0] ) || ( Z2477CPMov2VlIs != T004P13_A2477CPMov2VlIs[0] ) || ( Z2478CPMov2VlrO != T004P13_A2478CPMov2VlrO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2479CPMov2AliI != T004P13_A2479CPMov2AliI[0] ) || ( StringUtil.StrCmp(Z2480CPMov2Sit, T004P13_A2480CPMov2Sit[0]) != 0 ) || ( Z2482CPMov2VlDs != T004P13_A2482CPMov2VlDs[0] ) || ( Z2483CPMov2IcmS != T004P13_A2483CPMov2IcmS[0] ) || ( StringUtil.StrCmp(Z2484CPMov2CodA, T004P13_A2484CPMov2CodA[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2485CPMov2FilF != T004P13_A2485CPMov2FilF[0] ) || ( StringUtil.StrCmp(Z2486CPMov2ProV, T004P13_A2486CPMov2ProV[0]) != 0 ) || ( Z2487CPMov2Vlr_ != T004P13_A2487CPMov2Vlr_[0] ) || ( StringUtil.StrCmp(Z2489CPMov2TrtD, T004P13_A2489CPMov2TrtD[0]) != 0 ) || ( StringUtil.StrCmp(Z2490CPMov2TrtA, T004P13_A2490CPMov2TrtA[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2491CPMov2TrtF, T004P13_A2491CPMov2TrtF[0]) != 0 ) || ( StringUtil.StrCmp(Z5823CPMov2TrtS, T004P13_A5823CPMov2TrtS[0]) != 0 ) || ( Z5824CPMov2VlrS != T004P13_A5824CPMov2VlrS[0] ) || ( Z2494CPMov2CliC != T004P13_A2494CPMov2CliC[0] ) || ( StringUtil.StrCmp(Z2495CPMov2ImpX, T004P13_A2495CPMov2ImpX[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5338CPMov2NFe, T004P13_A5338CPMov2NFe[0]) != 0 ) || ( Z7291CPMov2VlPr != T004P13_A7291CPMov2VlPr[0] ) || ( StringUtil.StrCmp(Z5858CPMov2Idx, T004P13_A5858CPMov2Idx[0]) != 0 ) || ( Z7892CPMov2Per_ != T004P13_A7892CPMov2Per_[0] ) || ( Z8269CPMov2Aprv != T004P13_A8269CPMov2Aprv[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8285CPMov2IcmD != T004P13_A8285CPMov2IcmD[0] ) || ( Z9071CPMov2DtSp != T004P13_A9071CPMov2DtSp[0] ) || ( StringUtil.StrCmp(Z9232CPMov2LctA, T004P13_A9232CPMov2LctA[0]) != 0 ) || ( Z9249CPMov2vSTF != T004P13_A9249CPMov2vSTF[0] ) || ( Z2449CPMov2BcoC != T004P13_A2449CPMov2BcoC[0] ) )
					{
						Gx_longc = true;
					}
					// The final block reports the change with GXM_waschg rather than setting the
					// flag, so one message is raised no matter how many columns differ.
					if ( Gx_longc || ( Z2454CPMov2CCuC != T004P13_A2454CPMov2CCuC[0] ) || ( Z2443CPMov2CodC != T004P13_A2443CPMov2CodC[0] ) || ( Z2462CPMov2CCrC != T004P13_A2462CPMov2CCrC[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new object[] {"CPMov2"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}
	}
}
