/*
 * Handles record browsing and saving for a transaction form whose row is identified by six key
 * fields, A25CMEmpCod through A4022CROrc3Cod. The navigation buttons use cursors to set
 * RcdFound219, switch Gx_mode between INS and UPD, and then call getByPrimaryKey to load the row.
 * btn_enter and btn_delete compare the current key fields (A) with the snapshot taken at load (Z)
 * to choose between insert, update, delete or an error. Insert7W219, Update7W219 and delete share
 * one sequence: rule hooks, the concurrency check against the Z snapshot, the cursor write,
 * marking "CROrc3" changed in the smart cache, and then EndLevel7W219, which commits or rolls
 * back. Gx_mode, RcdFound219 and AnyError are shared flags that each step sets and the next step
 * reads.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr19f1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// GetKey7W219 sets RcdFound219 for the key now in the A fields, so a missing row puts the
		/// form in INS mode and an existing one in UPD before getByPrimaryKey loads it.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7W219( ) ;
			if ( RcdFound219 == 0 )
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
		/// Cursor 6 is opened with all six current key values, and the loop skips every row whose
		/// key is identical, so the first row with a different key is taken. That row is accepted
		/// only if it has the same A25CMEmpCod, which keeps browsing within one value of that
		/// field. A25CMEmpCod is never overwritten.
		/// </summary>
		protected void move_next( )
		{
			RcdFound219 = 0;
			/* Using cursor T007W8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T007W8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007W8_A26CMFilCod[0] == A26CMFilCod ) && ( T007W8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007W8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T007W8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T007W8_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
				{
					pr_default.readNext(6);
				}
				// If the cursor runs out (status 101, on which all the loops here stop) or reaches
				// another A25CMEmpCod, RcdFound219 stays 0 and the A key fields are left as they
				// were.
				if ( (pr_default.getStatus(6) != 101) && ( T007W8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T007W8_A26CMFilCod[0];
					A3566CROrcDtaHo = T007W8_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T007W8_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T007W8_A3828CROrc2ProC[0];
					A4022CROrc3Cod = T007W8_A4022CROrc3Cod[0];
					RcdFound219 = 1;
				}
			}
			// The cursor is closed on every path, including when no row was found.
			pr_default.close(6);
		}

		/// <summary>
		/// Mirrors move_next using cursor 7, so the direction of travel comes from cursor 7's
		/// query. The same company-code limit applies, and the key fields are untouched when
		/// nothing is found.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound219 = 0;
			/* Using cursor T007W9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T007W9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007W9_A26CMFilCod[0] == A26CMFilCod ) && ( T007W9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007W9_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T007W9_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T007W9_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T007W9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T007W9_A26CMFilCod[0];
					A3566CROrcDtaHo = T007W9_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T007W9_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T007W9_A3828CROrc2ProC[0];
					A4022CROrc3Cod = T007W9_A4022CROrc3Cod[0];
					RcdFound219 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Decision table: in INS mode the row is always inserted. A found row with unchanged keys
		/// is updated, and a found row whose keys were edited after loading gives GXM_getbeforeupd.
		/// A missing row with edited keys is inserted. A missing row with unchanged keys gives
		/// GXM_recdeleted in UPD mode and is inserted otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7W219( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCROrcDtaHo) ;
				Insert7W219( ) ;
			}
			else
			{
				if ( RcdFound219 == 1 )
				{
					// Any difference between an A key field and its Z snapshot means the keys were
					// typed over after the row was loaded, so updating would target a different
					// row than the one shown.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
						AnyError = 1;
						setNextFocus( edtCROrcDtaHo) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update7W219( ) ;
						setNextFocus( edtCROrcDtaHo) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCROrcDtaHo) ;
						Insert7W219( ) ;
					}
					else
					{
						// Keys are unchanged but GetKey7W219 no longer finds the row, even though
						// the form was in UPD mode.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
							AnyError = 1;
							setNextFocus( edtCROrcDtaHo) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCROrcDtaHo) ;
							Insert7W219( ) ;
						}
					}
				}
			}
			// Errors are flushed before AfterTrn and flushed again afterwards only when
			// sanomodError is 0.
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so that the next button press starts without the error flag.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deleting requires that the keys have not been edited since loading and that the user
		/// confirms GXM_deleinfo. After a successful delete, delete() has already moved to the next
		/// row or cleared the form, and getByPrimaryKey then loads whatever key is current. On
		/// error the mode is restored to UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
				AnyError = 1;
				setNextFocus( edtCROrcDtaHo) ;
			}
			else
			{
				com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn();
					setNextFocus( edtCROrcDtaHo) ;
				}
			}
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
				handleErrors();
			}
			setFocusNext();
			// Closes every cursor left open, whatever path was taken above.
			CloseOpenCursors();
		}

		/// <summary>
		/// nKeyPressed 2 and IsConfirmed 0 mark this as a navigation action. A missing key still
		/// runs the standalone routines, so the form is refreshed in INS mode with the
		/// GXM_keynfound error.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound219 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new   object[]  {}));
				AnyError = 1;
				setNextFocus( edtCROrcDtaHo) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart7W219 only tests whether cursor 11 returns a row for the current keys. Cursor
		/// 11 is closed before getByPrimaryKey loads the row, and when nothing is found the mode is
		/// left unchanged and only a status message is shown.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7W219( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd7W219( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// RcdFound219 from move_previous picks UPD or a status message. The row is reloaded in
		/// both cases, using the key fields, which stay unchanged on a miss.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same sequence as btn_previous, but moving forward with move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads cursor 11 until it is exhausted. For example, with three rows, ScanStart finds the
		/// first, two ScanNext calls find the others, and a third returns status 101 and sets
		/// RcdFound219 to 0. Gx_mode is then set to UPD even though RcdFound219 has ended at 0.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart7W219( ) ;
			if ( RcdFound219 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
			}
			else
			{
				while ( RcdFound219 != 0 )
				{
					ScanNext7W219( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd7W219( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting only re-runs the key lookup and load, without the navigation flags or the
		/// standalone routines.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Not run in INS mode. Otherwise cursor 0 re-reads the stored row for the six keys. Status
		/// 103 produces GXM_lock. Status 101 (the row is gone), or any stored column that differs
		/// from its Z snapshot, produces GXM_waschg. Cursor 0 stays open here, and EndLevel7W219
		/// closes it when the mode is not INS.
		/// </summary>
		protected void CheckOptimisticConcurrency7W219( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007W2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a true result from one column group into the next, because
					// each following condition starts with "Gx_longc ||". That is how one mismatch
					// in any group reaches the final error branch.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3979CROrc3DR1, T007W2_A3979CROrc3DR1[0]) != 0 ) || ( StringUtil.StrCmp(Z3980CROrc3DR2, T007W2_A3980CROrc3DR2[0]) != 0 ) || ( StringUtil.StrCmp(Z3981CROrc3DR3, T007W2_A3981CROrc3DR3[0]) != 0 ) || ( StringUtil.StrCmp(Z3982CROrc3DR4, T007W2_A3982CROrc3DR4[0]) != 0 ) || ( StringUtil.StrCmp(Z3983CROrc3DR5, T007W2_A3983CROrc3DR5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3984CROrc3DC1, T007W2_A3984CROrc3DC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3985CROrc3DC2, T007W2_A3985CROrc3DC2[0]) != 0 ) || ( StringUtil.StrCmp(Z3986CROrc3DC3, T007W2_A3986CROrc3DC3[0]) != 0 ) || ( StringUtil.StrCmp(Z3987CROrc3DC4, T007W2_A3987CROrc3DC4[0]) != 0 ) || ( StringUtil.StrCmp(Z3988CROrc3DC5, T007W2_A3988CROrc3DC5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3989CROrc3NroS, T007W2_A3989CROrc3NroS[0]) != 0 ) || ( StringUtil.StrCmp(Z3990CROrc3Pat, T007W2_A3990CROrc3Pat[0]) != 0 ) || ( StringUtil.StrCmp(Z3991CROrc3Mod, T007W2_A3991CROrc3Mod[0]) != 0 ) || ( StringUtil.StrCmp(Z3992CROrc3Mar, T007W2_A3992CROrc3Mar[0]) != 0 ) || ( StringUtil.StrCmp(Z3993CROrc3TipE, T007W2_A3993CROrc3TipE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3994CROrc3IdeC, T007W2_A3994CROrc3IdeC[0]) != 0 ) || ( Z3995CROrc3NFC != T007W2_A3995CROrc3NFC[0] ) || ( Z3996CROrc3DNC != T007W2_A3996CROrc3DNC[0] ) || ( StringUtil.StrCmp(Z3997CROrc3LojC, T007W2_A3997CROrc3LojC[0]) != 0 ) || ( StringUtil.StrCmp(Z3998CROrc3NroC, T007W2_A3998CROrc3NroC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3999CROrc3Sen, T007W2_A3999CROrc3Sen[0]) != 0 ) || ( StringUtil.StrCmp(Z4000CROrc3OSEx, T007W2_A4000CROrc3OSEx[0]) != 0 ) || ( StringUtil.StrCmp(Z4001CROrc3Obs1, T007W2_A4001CROrc3Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z4002CROrc3Obs2, T007W2_A4002CROrc3Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4003CROrc3Obs3, T007W2_A4003CROrc3Obs3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4004CROrc3Obs4, T007W2_A4004CROrc3Obs4[0]) != 0 ) || ( StringUtil.StrCmp(Z4005CROrc3Obs5, T007W2_A4005CROrc3Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z4006CROrc3Ace1, T007W2_A4006CROrc3Ace1[0]) != 0 ) || ( StringUtil.StrCmp(Z4007CROrc3Ace2, T007W2_A4007CROrc3Ace2[0]) != 0 ) || ( StringUtil.StrCmp(Z4008CROrc3Ace3, T007W2_A4008CROrc3Ace3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4009CROrc3Ace4, T007W2_A4009CROrc3Ace4[0]) != 0 ) || ( StringUtil.StrCmp(Z4010CROrc3Ace5, T007W2_A4010CROrc3Ace5[0]) != 0 ) || ( StringUtil.StrCmp(Z4011CROrc3NomR, T007W2_A4011CROrc3NomR[0]) != 0 ) || ( Z4012CROrc3DtaP != T007W2_A4012CROrc3DtaP[0] ) || ( StringUtil.StrCmp(Z4013CROrc3HorP, T007W2_A4013CROrc3HorP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4014CROrc3TipP, T007W2_A4014CROrc3TipP[0]) != 0 ) || ( Z4015CROrc3DtaE != T007W2_A4015CROrc3DtaE[0] ) || ( StringUtil.StrCmp(Z4016CROrc3HorE, T007W2_A4016CROrc3HorE[0]) != 0 ) || ( StringUtil.StrCmp(Z4017CROrc3SE1, T007W2_A4017CROrc3SE1[0]) != 0 ) || ( StringUtil.StrCmp(Z4018CROrc3SE2, T007W2_A4018CROrc3SE2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This is the only group whose true result raises the error, so a mismatch
					// found in any earlier group surfaces here.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4019CROrc3SE3, T007W2_A4019CROrc3SE3[0]) != 0 ) || ( StringUtil.StrCmp(Z4020CROrc3SE4, T007W2_A4020CROrc3SE4[0]) != 0 ) || ( StringUtil.StrCmp(Z4021CROrc3SE5, T007W2_A4021CROrc3SE5[0]) != 0 ) || ( StringUtil.StrCmp(Z6029CROrc3Idx, T007W2_A6029CROrc3Idx[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc3"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
						/* Optimistic concurrency control - do nothing  */
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate, then CheckExtendedTable, then ZM7W219(0) and the concurrency check,
		/// each only while AnyError is still 0. From btn_enter, Gx_mode is INS, so the concurrency
		/// check returns without reading the database.
		/// </summary>
		protected void Insert7W219( )
		{
			BeforeValidate7W219( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7W219( ) ;
			}
			if (AnyError == 0)
			{
				ZM7W219( 0) ;
				CheckOptimisticConcurrency7W219( ) ;
				if (AnyError == 0)
				{
					AfterConfirm7W219( ) ;
					if (AnyError == 0)
					{
						BeforeInsert7W219( ) ;
						if (AnyError == 0)
						{
							// Parameter order must match cursor 8: CROrc3Cod first, then the data
							// columns, then the other five key fields last.
							pr_default.execute(8, new Object[] {A4022CROrc3Cod, A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A3989CROrc3NroS, A3990CROrc3Pat, A3991CROrc3Mod, A3992CROrc3Mar, A3993CROrc3TipE, A3994CROrc3IdeC, A3995CROrc3NFC, A3996CROrc3DNC, A3997CROrc3LojC, A3998CROrc3NroC, A3999CROrc3Sen, A4000CROrc3OSEx, A4001CROrc3Obs1, A4002CROrc3Obs2, A4003CROrc3Obs3, A4004CROrc3Obs4, A4005CROrc3Obs5, A4006CROrc3Ace1, A4007CROrc3Ace2, A4008CROrc3Ace3, A4009CROrc3Ace4, A4010CROrc3Ace5, A4011CROrc3NomR, A4012CROrc3DtaP, A4013CROrc3HorP, A4014CROrc3TipP, A4015CROrc3DtaE, A4016CROrc3HorE, A4017CROrc3SE1, A4018CROrc3SE2, A4019CROrc3SE3, A4020CROrc3SE4, A4021CROrc3SE5, A6029CROrc3Idx, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
							pr_default.close(8);
							// The cache entry for "CROrc3" is marked updated right after the
							// cursor closes, before the write status is examined, so it is marked
							// even when the write fails.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
							// Status 1 from the insert cursor is reported as GXM_noupdate, and the
							// success message is skipped.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if (AnyError == 0)
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}) );
									ResetCaption7W0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so that the form shows
					// the stored values.
					Load7W219( ) ;
				}
				// Commits when AnyError and sanomodError are both 0 and rolls back otherwise, so
				// every failed step above ends in a rollback.
				EndLevel7W219( ) ;
			}
			// Runs even when validation failed and no write was attempted.
			CloseExtendedTableCursors7W219( ) ;
		}

		/// <summary>
		/// Same sequence as Insert7W219, without ZM7W219. In UPD mode the concurrency check does
		/// query the row. Cursor 9 takes the data columns first and all six key fields last.
		/// </summary>
		protected void Update7W219( )
		{
			BeforeValidate7W219( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7W219( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7W219( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7W219( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7W219( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A3989CROrc3NroS, A3990CROrc3Pat, A3991CROrc3Mod, A3992CROrc3Mar, A3993CROrc3TipE, A3994CROrc3IdeC, A3995CROrc3NFC, A3996CROrc3DNC, A3997CROrc3LojC, A3998CROrc3NroC, A3999CROrc3Sen, A4000CROrc3OSEx, A4001CROrc3Obs1, A4002CROrc3Obs2, A4003CROrc3Obs3, A4004CROrc3Obs4, A4005CROrc3Obs5, A4006CROrc3Ace1, A4007CROrc3Ace2, A4008CROrc3Ace3, A4009CROrc3Ace4, A4010CROrc3Ace5, A4011CROrc3NomR, A4012CROrc3DtaP, A4013CROrc3HorP, A4014CROrc3TipP, A4015CROrc3DtaE, A4016CROrc3HorE, A4017CROrc3SE1, A4018CROrc3SE2, A4019CROrc3SE3, A4020CROrc3SE4, A4021CROrc3SE5, A6029CROrc3Idx, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
							// After the lock error, DeferredUpdate7W219 still runs, and the
							// AnyError test that follows routes to the else branch.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7W219( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the saved row by key before the success message.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}) );
									ResetCaption7W0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel7W219( ) ;
			}
			CloseExtendedTableCursors7W219( ) ;
		}

		protected void DeferredUpdate7W219( )
		{
		}

		/// <summary>
		/// Sets DLT mode and skips CheckExtendedTable7W219, but still runs the concurrency check,
		/// which compares the Z snapshot with the stored row. After cursor 10 deletes the row,
		/// move_next searches from the deleted key. If no row follows, the form is cleared in INS
		/// mode; otherwise the next row is loaded in UPD mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7W219( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7W219( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7W219( ) ;
				AfterConfirm7W219( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7W219( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound219 == 0 )
								{
									InitAll7W219( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}) );
								ResetCaption7W0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel7W219 runs under DLT, so cursor 0 (opened by the concurrency check) is
			// closed even if navigation switched the mode to INS. The INS or UPD mode chosen after
			// the delete is then restored.
			sMode219 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7W219( ) ;
			Gx_mode = sMode219;
		}

		/// <summary>
		/// Runs standaloneModal, and only if it raised no error sets the program description and
		/// name variables and shows the name in edtavPgmname.
		/// </summary>
		protected void OnDeleteControls7W219( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV75Pgmdesc = "Mensagens dos Equipamentos";
				AV73Pgmname = "TTCR19F1";
				edtavPgmname.setValue(AV73Pgmname);
			}
		}

		/// <summary>
		/// Cursor 0 is open only after a concurrency check, which does not run in INS mode. Cursor
		/// 1 is closed on both outcomes. Data stores are committed under "TTCR19F1" only when
		/// AnyError and sanomodError are both 0, which also sets trnEnded. Otherwise they are
		/// rolled back. IsModified is cleared either way.
		/// </summary>
		protected void EndLevel7W219( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7W219( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR19F1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR19F1");
			}
			IsModified = 0;
		}

		/* Scan through routine */
		public void ScanStart7W219( )
		{
			// Cursor 11 stays open after this call. ScanNext7W219 reads further from it, and
			// ScanEnd7W219 must close it.
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			RcdFound219 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound219 = 1;
			}
		}

		protected void ScanNext7W219( )
		{
			// RcdFound219 becomes 0 as soon as a read returns status 101, which ends the loop in
			// btn_last.
			pr_default.readNext(11);
			RcdFound219 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound219 = 1;
			}
		}

		protected void ScanEnd7W219( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Has no statements. Insert, update and delete call it after the concurrency check and
		/// before the before-write hook.
		/// </summary>
		protected void AfterConfirm7W219( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7W219( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7W219( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7W219( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete7W219( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Has no statements. It is the first step of Insert7W219, Update7W219 and delete, and an
		/// AnyError set here would stop the rest of the sequence.
		/// </summary>
		protected void BeforeValidate7W219( )
		{
			/* Before Validate Rules */
		}

	}
}
