/*
 * Loads, browses, inserts, updates and deletes rows of the CMFil table, keyed by the pair
 * A25CMEmpCod/A26CMFilCod, for a GeneXus transaction form. The button handlers set the mode in
 * Gx_mode (INS, UPD, DLT, with DSP used briefly while loading) from RcdFound9, which every key
 * lookup, move and scan resets to 0 or 1. getByPrimaryKey copies a row into the A fields and sets
 * the Z key fields. Enter and delete compare the Z key with the current key to catch a key edited
 * after loading, and the concurrency check compares the Z column values with the stored row before
 * writing. Insert, update and delete each run a chain of hooks in which every step is skipped once
 * AnyError is set, then end in EndLevel3Q9, which commits or rolls back.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm12b : GXTransaction
	{
		/// <summary>
		/// Only tests whether a row with the current key exists and loads no columns; RcdFound9
		/// becomes 1 when cursor 4 returns a status other than 101, else 0.
		/// </summary>
		protected void GetKey3Q9( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound9 = 1;
			}
			else
			{
				RcdFound9 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for the current key through cursor 2, copies each column into its A field,
		/// then sets the Z and K key fields. Gx_mode is switched to DSP only around standaloneModal
		/// and Load3Q9 and then restored, so callers such as getEqualNoModal keep the mode they
		/// chose.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T003Q4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				ZM3Q9( 18) ;
				RcdFound9 = 1;
				A26CMFilCod = T003Q4_A26CMFilCod[0];
				A1875CMFIlPthIn = T003Q4_A1875CMFIlPthIn[0];
				A1870CMFIlOrc1P = T003Q4_A1870CMFIlOrc1P[0];
				A1510CMFilTipIm = T003Q4_A1510CMFilTipIm[0];
				A680CMFilFar = T003Q4_A680CMFilFar[0];
				A1871CMFilCRTip = T003Q4_A1871CMFilCRTip[0];
				A1855CMFilNroLi = T003Q4_A1855CMFilNroLi[0];
				A1873CMFilLctCx = T003Q4_A1873CMFilLctCx[0];
				A691CMFilCEMod = T003Q4_A691CMFilCEMod[0];
				A1874CMFilEstFr = T003Q4_A1874CMFilEstFr[0];
				A1876CMFilAceQt = T003Q4_A1876CMFilAceQt[0];
				A1877CMFilCRMod = T003Q4_A1877CMFilCRMod[0];
				A1878CMFilTipVd = T003Q4_A1878CMFilTipVd[0];
				A1879CMFilUsaTe = T003Q4_A1879CMFilUsaTe[0];
				A1880CMFilCRAlt = T003Q4_A1880CMFilCRAlt[0];
				A1881CMFilCRIns = T003Q4_A1881CMFilCRIns[0];
				A1882CMFilLimTa = T003Q4_A1882CMFilLimTa[0];
				A993CMFilCli = T003Q4_A993CMFilCli[0];
				A1883CMFilModTe = T003Q4_A1883CMFilModTe[0];
				A1884CMFilMosFo = T003Q4_A1884CMFilMosFo[0];
				A1885CMFilSNGPC = T003Q4_A1885CMFilSNGPC[0];
				A1886CMFilVdaEs = T003Q4_A1886CMFilVdaEs[0];
				A1850CMFilCodMS = T003Q4_A1850CMFilCodMS[0];
				A1887CMFilDtaHo = T003Q4_A1887CMFilDtaHo[0];
				A1852CMFilDtaUl = T003Q4_A1852CMFilDtaUl[0];
				A1888CMFilImpAs = T003Q4_A1888CMFilImpAs[0];
				A1967CMFilKey = T003Q4_A1967CMFilKey[0];
				A1955CMFilPthBc = T003Q4_A1955CMFilPthBc[0];
				A1941CMFilPth3B = T003Q4_A1941CMFilPth3B[0];
				A1943CMFilPth2B = T003Q4_A1943CMFilPth2B[0];
				A1942CMFilPth1B = T003Q4_A1942CMFilPth1B[0];
				A25CMEmpCod = T003Q4_A25CMEmpCod[0];
				// The Z key records what was loaded; btn_enter and btn_delete compare against it
				// to detect a key typed over after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				sMode9 = Gx_mode ;
				Gx_mode = "DSP";
				edtavMode.setValue( Gx_mode);
				standaloneModal( ) ;
				Load3Q9( ) ;
				// An error while loading turns a found row into not found and clears the non-key
				// fields, so the form does not show a half-loaded row.
				if ( AnyError == 1 )
				{
					RcdFound9 = 0;
					InitializeNonKey3Q9( ) ;
				}
				Gx_mode = sMode9 ;
				edtavMode.setValue( Gx_mode);
			}
			else
			{
				RcdFound9 = 0;
				InitializeNonKey3Q9( ) ;
				sMode9 = Gx_mode ;
				Gx_mode = "DSP";
				edtavMode.setValue( Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode9 ;
				edtavMode.setValue( Gx_mode);
			}
			// Set on both paths, so the K fields always hold the key of the last lookup, whether
			// or not a row was found.
			K25CMEmpCod = A25CMEmpCod;
			K26CMFilCod = A26CMFilCod;
			pr_default.close(2);
		}

		/// <summary>
		/// Picks INS when no row has the key and UPD when one does, then loads; getByPrimaryKey
		/// restores this mode after its temporary DSP switch.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey3Q9( ) ;
			if ( RcdFound9 == 0 )
			{
				Gx_mode = "INS";
				edtavMode.setValue( Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				edtavMode.setValue( Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound9 = 0;
			/* Using cursor T003Q7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// && binds tighter than ||, so this reads (emp < key emp) or (emp equal and fil <
				// key fil): rows ordering before the current key are skipped. E.g. at key (1,3)
				// with rows (1,2),(1,5),(2,1), it skips (1,2) and stops at (1,5).
				while ( (pr_default.getStatus(5) != 101) && ( ( T003Q7_A25CMEmpCod[0] < A25CMEmpCod ) || ( T003Q7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003Q7_A26CMFilCod[0] < A26CMFilCod ) ) )
				{
					pr_default.readNext(5);
				}
				// Only a row strictly after the current key is taken; in the example above, (1,5)
				// becomes the new key.
				if ( (pr_default.getStatus(5) != 101) && ( ( T003Q7_A25CMEmpCod[0] > A25CMEmpCod ) || ( T003Q7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003Q7_A26CMFilCod[0] > A26CMFilCod ) ) )
				{
					A25CMEmpCod = T003Q7_A25CMEmpCod[0];
					A26CMFilCod = T003Q7_A26CMFilCod[0];
					RcdFound9 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next in reverse: skips rows ordering after the current key and takes the
		/// first strictly before it. E.g. at key (2,1) with rows reached as (2,4),(1,7), (2,4) is
		/// skipped and (1,7) becomes the key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound9 = 0;
			/* Using cursor T003Q8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T003Q8_A25CMEmpCod[0] > A25CMEmpCod ) || ( T003Q8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003Q8_A26CMFilCod[0] > A26CMFilCod ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T003Q8_A25CMEmpCod[0] < A25CMEmpCod ) || ( T003Q8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003Q8_A26CMFilCod[0] < A26CMFilCod ) ) )
				{
					A25CMEmpCod = T003Q8_A25CMEmpCod[0];
					A26CMFilCod = T003Q8_A26CMFilCod[0];
					RcdFound9 = 1;
				}
			}
			pr_default.close(6);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound9 for the key now in the fields, since the row may have been added
			// or removed since it was loaded.
			GetKey3Q9( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCMEmpCod) ;
				Insert3Q9( ) ;
			}
			else
			{
				// Not in INS mode: a found row is updated only if the key is unchanged. With no
				// row, a changed key is inserted; an unchanged key in UPD mode means the loaded
				// row has since gone, and any other mode inserts.
				if ( RcdFound9 == 1 )
				{
					// The key was edited after loading, so the old key is put back in the fields
					// and the update is refused instead of writing to another row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						A25CMEmpCod = Z25CMEmpCod;
						edtCMEmpCod.setValue( A25CMEmpCod);
						A26CMFilCod = Z26CMFilCod;
						edtCMFilCod.setValue( A26CMFilCod);
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMEmpCod) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						edtavMode.setValue( Gx_mode);
						Update3Q9( ) ;
						setNextFocus( edtCMEmpCod) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						edtavMode.setValue( Gx_mode);
						setNextFocus( edtCMEmpCod) ;
						Insert3Q9( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMEmpCod) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							edtavMode.setValue( Gx_mode);
							setNextFocus( edtCMEmpCod) ;
							Insert3Q9( ) ;
						}
					}
				}
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// Cleared so the next button press starts without a leftover error flag.
			AnyError = 0;
			// When set, the form is cleaned up after a single Enter.
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		public override void btn_delete( )
		{
			// Deleting is allowed only for the key as loaded; an edited key is reverted and
			// reported, as in btn_enter.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
			{
				A25CMEmpCod = Z25CMEmpCod;
				edtCMEmpCod.setValue( A25CMEmpCod);
				A26CMFilCod = Z26CMFilCod;
				edtCMFilCod.setValue( A26CMFilCod);
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod) ;
			}
			else
			{
				// The delete runs only if the user confirms; otherwise AnyError stays 0 and the
				// current key is simply reloaded below.
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCMEmpCod) ;
				}
			}
			// On failure the form stays in UPD on the same row; on success the key left by delete
			// (the next row, or the initialized fields) is loaded.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				edtavMode.setValue( Gx_mode);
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
		/// Looks up the typed key; getEqualNoModal has already set INS or UPD, and a missing row
		/// also raises GXM_keynfound.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound9 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod) ;
			}
			setNextFocus( cmbCMFilCli) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Takes the first row returned by cursor 10. The scan is closed before getByPrimaryKey
			// opens cursor 2. If the table is empty, the key fields are left unchanged and
			// reloaded as they are.
			ScanStart3Q9( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
				edtavMode.setValue( Gx_mode);
			}
			setNextFocus( cmbCMFilCli) ;
			ScanEnd3Q9( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous changes the key only when a row is found, so at the start the current
			// row is simply reloaded.
			move_previous( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
				edtavMode.setValue( Gx_mode);
			}
			setNextFocus( cmbCMFilCli) ;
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
			// As with btn_previous, the key is left unchanged at the end, so the current row is
			// reloaded.
			move_next( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
				edtavMode.setValue( Gx_mode);
			}
			setNextFocus( cmbCMFilCli) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3Q9( ) ;
			if ( RcdFound9 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNext3Q9 overwrites the key only when it reads a row, so when the loop stops
				// the fields hold the last row's key. E.g. rows A, B, C: start gives A, then B,
				// then C, and the next read finds none and leaves C.
				while ( RcdFound9 != 0 )
				{
					ScanNext3Q9( ) ;
				}
				Gx_mode = "UPD";
				edtavMode.setValue( Gx_mode);
			}
			setNextFocus( cmbCMFilCli) ;
			ScanEnd3Q9( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			// The current key is passed to the gx0090w prompt program, loaded by name through
			// ClassLoader.
			args = new Object[] {A25CMEmpCod, A26CMFilCod};
			ClassLoader.Execute("fldcc","GeneXus.Programs.gx0090w", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The chosen key is taken only when two values come back; the unboxing casts need
			// boxed short values, or they throw InvalidCastException.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
			}
			edtCMEmpCod.setValue( A25CMEmpCod);
			edtCMFilCod.setValue( A26CMFilCod);
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise the stored row is read through cursor 1: status 103 is
		/// reported as a lock. A missing row (101), or any column that differs from its Z value,
		/// raises GXM_waschg. Cursor 1 stays open until EndLevel3Q9 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency3Q9( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T003Q3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a mismatch through the chain of conditions, which splits
					// the comparison into groups; only the last group pushes the error, so a
					// difference in any group reaches it.
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z1875CMFIlPthIn, T003Q3_A1875CMFIlPthIn[0]) != 0 ) || ( Z1870CMFIlOrc1P != T003Q3_A1870CMFIlOrc1P[0] ) || ( Z1510CMFilTipIm != T003Q3_A1510CMFilTipIm[0] ) || ( StringUtil.StrCmp(Z680CMFilFar, T003Q3_A680CMFilFar[0]) != 0 ) || ( Z1871CMFilCRTip != T003Q3_A1871CMFilCRTip[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1855CMFilNroLi != T003Q3_A1855CMFilNroLi[0] ) || ( StringUtil.StrCmp(Z1873CMFilLctCx, T003Q3_A1873CMFilLctCx[0]) != 0 ) || ( Z691CMFilCEMod != T003Q3_A691CMFilCEMod[0] ) || ( StringUtil.StrCmp(Z1874CMFilEstFr, T003Q3_A1874CMFilEstFr[0]) != 0 ) || ( StringUtil.StrCmp(Z1876CMFilAceQt, T003Q3_A1876CMFilAceQt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1877CMFilCRMod != T003Q3_A1877CMFilCRMod[0] ) || ( StringUtil.StrCmp(Z1878CMFilTipVd, T003Q3_A1878CMFilTipVd[0]) != 0 ) || ( StringUtil.StrCmp(Z1879CMFilUsaTe, T003Q3_A1879CMFilUsaTe[0]) != 0 ) || ( StringUtil.StrCmp(Z1880CMFilCRAlt, T003Q3_A1880CMFilCRAlt[0]) != 0 ) || ( StringUtil.StrCmp(Z1881CMFilCRIns, T003Q3_A1881CMFilCRIns[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1882CMFilLimTa, T003Q3_A1882CMFilLimTa[0]) != 0 ) || ( Z993CMFilCli != T003Q3_A993CMFilCli[0] ) || ( Z1883CMFilModTe != T003Q3_A1883CMFilModTe[0] ) || ( StringUtil.StrCmp(Z1884CMFilMosFo, T003Q3_A1884CMFilMosFo[0]) != 0 ) || ( StringUtil.StrCmp(Z1885CMFilSNGPC, T003Q3_A1885CMFilSNGPC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1886CMFilVdaEs, T003Q3_A1886CMFilVdaEs[0]) != 0 ) || ( Z1850CMFilCodMS != T003Q3_A1850CMFilCodMS[0] ) || ( Z1887CMFilDtaHo != T003Q3_A1887CMFilDtaHo[0] ) || ( Z1852CMFilDtaUl != T003Q3_A1852CMFilDtaUl[0] ) || ( StringUtil.StrCmp(Z1888CMFilImpAs, T003Q3_A1888CMFilImpAs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1967CMFilKey, T003Q3_A1967CMFilKey[0]) != 0 ) || ( StringUtil.StrCmp(Z1955CMFilPthBc, T003Q3_A1955CMFilPthBc[0]) != 0 ) || ( StringUtil.StrCmp(Z1941CMFilPth3B, T003Q3_A1941CMFilPth3B[0]) != 0 ) || ( StringUtil.StrCmp(Z1943CMFilPth2B, T003Q3_A1943CMFilPth2B[0]) != 0 ) || ( StringUtil.StrCmp(Z1942CMFilPth1B, T003Q3_A1942CMFilPth1B[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMFil"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert3Q9( )
		{
			BeforeValidate3Q9( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3Q9( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before the concurrency check, which does nothing in INS mode.
				ZM3Q9( 0) ;
				CheckOptimisticConcurrency3Q9( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3Q9( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3Q9( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order (A26CMFilCod first, A25CMEmpCod last) must match
							// the statement of cursor 7.
							pr_default.execute(7, new Object[] {A26CMFilCod, A1875CMFIlPthIn, A1870CMFIlOrc1P, A1510CMFilTipIm, A680CMFilFar, A1871CMFilCRTip, A1855CMFilNroLi, A1873CMFilLctCx, A691CMFilCEMod, A1874CMFilEstFr, A1876CMFilAceQt, A1877CMFilCRMod, A1878CMFilTipVd, A1879CMFilUsaTe, A1880CMFilCRAlt, A1881CMFilCRIns, A1882CMFilLimTa, A993CMFilCli, A1883CMFilModTe, A1884CMFilMosFo, A1885CMFilSNGPC, A1886CMFilVdaEs, A1850CMFilCodMS, A1887CMFilDtaHo, A1852CMFilDtaUl, A1888CMFilImpAs, A1967CMFilKey, A1955CMFilPthBc, A1941CMFilPth3B, A1943CMFilPth2B, A1942CMFilPth1B, A25CMEmpCod});
							pr_default.close(7);
							// Marks CMFil as updated in the smart cache before the status is
							// checked, so the table is flagged even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							// A status of 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption3Q0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load3Q9 runs instead of the write.
					Load3Q9( ) ;
				}
				// Commits or rolls back the whole attempt; CloseExtendedTableCursors3Q9 below runs
				// even when validation stopped earlier.
				EndLevel3Q9( ) ;
			}
			CloseExtendedTableCursors3Q9( ) ;
		}

		/// <summary>
		/// Same chain as Insert3Q9 without the ZM3Q9 call; here the concurrency check compares
		/// every column before the write.
		/// </summary>
		protected void Update3Q9( )
		{
			BeforeValidate3Q9( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3Q9( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3Q9( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3Q9( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3Q9( ) ;
						if ( AnyError == 0 )
						{
							// The key pair comes last, after all the column values, matching the
							// parameter order of cursor 8.
							pr_default.execute(8, new Object[] {A1875CMFIlPthIn, A1870CMFIlOrc1P, A1510CMFilTipIm, A680CMFilFar, A1871CMFilCRTip, A1855CMFilNroLi, A1873CMFilLctCx, A691CMFilCEMod, A1874CMFilEstFr, A1876CMFilAceQt, A1877CMFilCRMod, A1878CMFilTipVd, A1879CMFilUsaTe, A1880CMFilCRAlt, A1881CMFilCRIns, A1882CMFilLimTa, A993CMFilCli, A1883CMFilModTe, A1884CMFilMosFo, A1885CMFilSNGPC, A1886CMFilVdaEs, A1850CMFilCodMS, A1887CMFilDtaHo, A1852CMFilDtaUl, A1888CMFilImpAs, A1967CMFilKey, A1955CMFilPthBc, A1941CMFilPth3B, A1943CMFilPth2B, A1942CMFilPth1B, A25CMEmpCod, A26CMFilCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMFil");
							// Status 103 after the update is reported as a lock.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate3Q9( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row so the Z values match what was just written;
									// without this, the next update's concurrency check would
									// compare against stale values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption3Q0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel3Q9( ) ;
			}
			CloseExtendedTableCursors3Q9( ) ;
		}

		/// <summary>
		/// Called after every update but has no body.
		/// </summary>
		protected void DeferredUpdate3Q9( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips CheckExtendedTable3Q9. After deleting, move_next moves to the
		/// following key: the form is cleared into INS mode if none exists, or that row is loaded
		/// in UPD mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			edtavMode.setValue( Gx_mode);
			BeforeValidate3Q9( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3Q9( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3Q9( ) ;
				AfterConfirm3Q9( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3Q9( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMFil");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound9 == 0 )
								{
									InitAll3Q9( ) ;
									Gx_mode = "INS";
									edtavMode.setValue( Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									edtavMode.setValue( Gx_mode);
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption3Q0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel3Q9 closes cursor 1 only outside INS mode, and the success path may have set
			// INS. Forcing DLT makes sure the cursor opened by the concurrency check is closed;
			// the mode is restored afterwards.
			sMode9 = Gx_mode;
			Gx_mode = "DLT";
			edtavMode.setValue( Gx_mode);
			EndLevel3Q9( ) ;
			Gx_mode = sMode9;
			edtavMode.setValue( Gx_mode);
		}

		/// <summary>
		/// Reruns standaloneModal and, when it raises no error, sets the program name variable to
		/// TTCM12B.
		/// </summary>
		protected void OnDeleteControls3Q9( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV45Pgmname = "TTCM12B";
				edtavPgmname.setValue( AV45Pgmname);
			}
		}

		/// <summary>
		/// Commits only when both AnyError and sanomodError are 0 and sets trnEnded only then;
		/// otherwise it rolls back. Cursor 2 is closed and IsModified cleared on both paths.
		/// </summary>
		protected void EndLevel3Q9( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3Q9( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				context.CommitDataStores("TTCM12B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores("TTCM12B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 without parameters and leaves it open for ScanNext3Q9; callers must
		/// close it with ScanEnd3Q9.
		/// </summary>
		public void ScanStart3Q9( )
		{
			/* Scan By routine */
			/* Using cursor T003Q12 */
			pr_default.execute(10);
			RcdFound9 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound9 = 1;
				A25CMEmpCod = T003Q12_A25CMEmpCod[0];
				A26CMFilCod = T003Q12_A26CMFilCod[0];
			}
		}

		/// <summary>
		/// At the end of the scan RcdFound9 drops to 0 and the key fields keep the last row read.
		/// </summary>
		protected void ScanNext3Q9( )
		{
			/* Scan next routine */
			pr_default.readNext(10);
			RcdFound9 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound9 = 1;
				A25CMEmpCod = T003Q12_A25CMEmpCod[0];
				A26CMFilCod = T003Q12_A26CMFilCod[0];
			}
		}

		protected void ScanEnd3Q9( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Empty hook called by insert, update and delete once the concurrency check has passed; an
		/// error set here stops the write.
		/// </summary>
		protected void AfterConfirm3Q9( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty hook run just before the insert statement; if it sets AnyError, GXM_unexp is
		/// reported.
		/// </summary>
		protected void BeforeInsert3Q9( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty hook run just before the update statement; an error set here skips the write.
		/// </summary>
		protected void BeforeUpdate3Q9( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty hook run just before the delete statement; an error set here skips the delete.
		/// </summary>
		protected void BeforeDelete3Q9( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty hook called by EndLevel3Q9 only while AnyError is 0, just before the
		/// commit-or-rollback decision.
		/// </summary>
		protected void BeforeComplete3Q9( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty hook that is the first step of insert, update and delete; an error set here stops
		/// the whole chain.
		/// </summary>
		protected void BeforeValidate3Q9( )
		{
			/* Before Validate Rules */
		}

	}
}
