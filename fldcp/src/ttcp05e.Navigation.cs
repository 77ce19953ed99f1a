/*
 * Runs the button actions of a GUI transaction form and the save pipelines behind them. Enter
 * decides between insert and update. Delete confirms with the user and then removes the record.
 * Get, first, previous, next and last load a record and switch to UPD mode when one is found.
 * Insert, update and delete of the main record share one order of steps: validate, run the
 * concurrency check, execute the numbered pr_default statement, then process the nested subfile
 * rows, with every later step gated on AnyError. The steps share state through Gx_mode, AnyError,
 * RcdFound151, RcdFound151's nested counterpart RcdFound158, and the A/O/X/Z/s field families.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp05e : GXTransaction {
		/// <summary>
		/// Picks the action from Gx_mode, RcdFound151 and the four key fields, compared with their
		/// Z counterparts. INS mode inserts. When a record was found and the key is unchanged, it
		/// updates; when the key changed, it asks for a get first. When no record was found, a
		/// changed key inserts, an unchanged key in UPD mode reports the record as deleted, and any
		/// other mode inserts.
		/// </summary>
		public override void btn_enter( )
		{
			// Enter sets 1 here, while get and the browse buttons set 2.
			nKeyPressed = 1;
			// Every branch below reads Gx_mode, RcdFound151 and the A/Z key fields after this
			// call.
			GetKeyBB151( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Copies X into O and then O into A; A2474CPMov2VlrD, A2502CPMov2PreM and
				// A2504CPMov2Cus_ take O values with no X copy. Only PrxI and TotC are pushed to
				// controls. The same block repeats in every save branch and in btn_delete, so a
				// new field must be added to each copy.
				O2501CPMov2PrxI = X2501CPMov2PrxI;
				O2437CPMov2FIPI = X2437CPMov2FIPI;
				O2425CPMov2TotQ = X2425CPMov2TotQ;
				O2427CPMov2TotC = X2427CPMov2TotC;
				O2500CPMov2TotF = X2500CPMov2TotF;
				A2501CPMov2PrxI = O2501CPMov2PrxI;
				((GUIObject)edtCPMov2PrxI).setValue( (long)(A2501CPMov2PrxI));
				A2437CPMov2FIPI = O2437CPMov2FIPI;
				A2425CPMov2TotQ = O2425CPMov2TotQ;
				A2427CPMov2TotC = O2427CPMov2TotC;
				edtCPMov2TotC.setValue( A2427CPMov2TotC);
				A2500CPMov2TotF = O2500CPMov2TotF;
				A2474CPMov2VlrD = O2474CPMov2VlrD;
				A2502CPMov2PreM = O2502CPMov2PreM;
				A2504CPMov2Cus_ = O2504CPMov2Cus_;
				setNextFocus( (IFocusableControl)edtCMEmpCod) ;
				InsertBB151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					// The four key fields are compared one by one, so a change to any single field
					// counts as a changed key.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
						AnyError = 1;
						setNextFocus( (IFocusableControl)edtCMEmpCod) ;
					}
					else
					{
						// The mode must become UPD before UpdateBB151, because the concurrency
						// check inside it is skipped only in INS mode.
						Gx_mode = "UPD";
						O2501CPMov2PrxI = X2501CPMov2PrxI;
						O2437CPMov2FIPI = X2437CPMov2FIPI;
						O2425CPMov2TotQ = X2425CPMov2TotQ;
						O2427CPMov2TotC = X2427CPMov2TotC;
						O2500CPMov2TotF = X2500CPMov2TotF;
						A2501CPMov2PrxI = O2501CPMov2PrxI;
						((GUIObject)edtCPMov2PrxI).setValue( (long)(A2501CPMov2PrxI));
						A2437CPMov2FIPI = O2437CPMov2FIPI;
						A2425CPMov2TotQ = O2425CPMov2TotQ;
						A2427CPMov2TotC = O2427CPMov2TotC;
						edtCPMov2TotC.setValue( A2427CPMov2TotC);
						A2500CPMov2TotF = O2500CPMov2TotF;
						A2474CPMov2VlrD = O2474CPMov2VlrD;
						A2502CPMov2PreM = O2502CPMov2PreM;
						A2504CPMov2Cus_ = O2504CPMov2Cus_;
						UpdateBB151( ) ;
						setNextFocus( (IFocusableControl)edtCMEmpCod) ;
					}
				}
				else
				{
					// No record exists for this key and the key was edited, so the entry is
					// treated as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						Gx_mode = "INS";
						O2501CPMov2PrxI = X2501CPMov2PrxI;
						O2437CPMov2FIPI = X2437CPMov2FIPI;
						O2425CPMov2TotQ = X2425CPMov2TotQ;
						O2427CPMov2TotC = X2427CPMov2TotC;
						O2500CPMov2TotF = X2500CPMov2TotF;
						A2501CPMov2PrxI = O2501CPMov2PrxI;
						((GUIObject)edtCPMov2PrxI).setValue( (long)(A2501CPMov2PrxI));
						A2437CPMov2FIPI = O2437CPMov2FIPI;
						A2425CPMov2TotQ = O2425CPMov2TotQ;
						A2427CPMov2TotC = O2427CPMov2TotC;
						edtCPMov2TotC.setValue( A2427CPMov2TotC);
						A2500CPMov2TotF = O2500CPMov2TotF;
						A2474CPMov2VlrD = O2474CPMov2VlrD;
						A2502CPMov2PreM = O2502CPMov2PreM;
						A2504CPMov2Cus_ = O2504CPMov2Cus_;
						setNextFocus( (IFocusableControl)edtCMEmpCod) ;
						InsertBB151( ) ;
					}
					else
					{
						// The key is unchanged but the record is gone; in UPD mode it was loaded
						// earlier, so it was removed in the meantime.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
							AnyError = 1;
							setNextFocus( (IFocusableControl)edtCMEmpCod) ;
						}
						else
						{
							Gx_mode = "INS";
							O2501CPMov2PrxI = X2501CPMov2PrxI;
							O2437CPMov2FIPI = X2437CPMov2FIPI;
							O2425CPMov2TotQ = X2425CPMov2TotQ;
							O2427CPMov2TotC = X2427CPMov2TotC;
							O2500CPMov2TotF = X2500CPMov2TotF;
							A2501CPMov2PrxI = O2501CPMov2PrxI;
							((GUIObject)edtCPMov2PrxI).setValue( (long)(A2501CPMov2PrxI));
							A2437CPMov2FIPI = O2437CPMov2FIPI;
							A2425CPMov2TotQ = O2425CPMov2TotQ;
							A2427CPMov2TotC = O2427CPMov2TotC;
							edtCPMov2TotC.setValue( A2427CPMov2TotC);
							A2500CPMov2TotF = O2500CPMov2TotF;
							A2474CPMov2VlrD = O2474CPMov2VlrD;
							A2502CPMov2PreM = O2502CPMov2PreM;
							A2504CPMov2Cus_ = O2504CPMov2Cus_;
							setNextFocus( (IFocusableControl)edtCMEmpCod) ;
							InsertBB151( ) ;
						}
					}
				}
			}
			// The second handleErrors runs only when sanomodError is 0. AnyError is cleared
			// afterwards so the next button starts without a stale error, and cleanup runs only
			// when loopOnce is set.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletes only if the key on screen still matches the Z key. Afterwards an error puts the
		/// form back into UPD mode, while success, or a declined confirmation, reloads by primary
		/// key. Cursors are closed last.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCMEmpCod) ;
			}
			else
			{
				// A declined confirmation leaves AnyError as it was, so the code below still
				// reloads the record.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					O2501CPMov2PrxI = X2501CPMov2PrxI;
					O2437CPMov2FIPI = X2437CPMov2FIPI;
					O2425CPMov2TotQ = X2425CPMov2TotQ;
					O2427CPMov2TotC = X2427CPMov2TotC;
					O2500CPMov2TotF = X2500CPMov2TotF;
					A2501CPMov2PrxI = O2501CPMov2PrxI;
					((GUIObject)edtCPMov2PrxI).setValue( (long)(A2501CPMov2PrxI));
					A2437CPMov2FIPI = O2437CPMov2FIPI;
					A2425CPMov2TotQ = O2425CPMov2TotQ;
					A2427CPMov2TotC = O2427CPMov2TotC;
					edtCPMov2TotC.setValue( A2427CPMov2TotC);
					A2500CPMov2TotF = O2500CPMov2TotF;
					A2474CPMov2VlrD = O2474CPMov2VlrD;
					A2502CPMov2PreM = O2502CPMov2PreM;
					A2504CPMov2Cus_ = O2504CPMov2Cus_;
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( (IFocusableControl)edtCMEmpCod) ;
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Looks up the exact key; when RcdFound151 is 0 it pushes a key-not-found error but still
		/// runs both standalone steps.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound151 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCMEmpCod) ;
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
		/// ScanStartBB151 positions on the first record and ScanEndBB151 closes the scan.
		/// getByPrimaryKey runs even when nothing was found, and then only the status message is
		/// shown.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBB151( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
			ScanEndBB151( ) ;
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
		/// Same sequence as btn_first, but move_previous chooses the record and no scan needs
		/// closing.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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
		/// Mirrors btn_previous using move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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
		/// Keeps calling ScanNextBB151 until RcdFound151 becomes 0; nothing else in the loop
		/// changes that flag. getByPrimaryKey then loads with whatever key the scan left.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBB151( ) ;
			if ( RcdFound151 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound151 != 0 )
				{
					ScanNextBB151( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
			ScanEndBB151( ) ;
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
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// In any mode other than INS, rereads the stored row with statement 4. A status of 103 is
		/// reported with the lock message. A status of 101, or any of 15 Z fields that differ from
		/// the first element of its T00BB6_ array, reports the record as changed. String fields are
		/// compared with StrCmp and the others with !=.
		/// </summary>
		protected void CheckOptimisticConcurrencyBB151( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}) );
					AnyError = 1;
					keepFocus( ) ;
					return  ;
				}
				else
				{
					// Gx_longc carries a mismatch from the first two tests into the third, and
					// only the third test pushes the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(4) == 101) || ( Z2470CPMov2VlrF != T00BB6_A2470CPMov2VlrF[0] ) || ( Z2471CPMov2VlDe != T00BB6_A2471CPMov2VlDe[0] ) || ( Z2445CPMov2NOpC != T00BB6_A2445CPMov2NOpC[0] ) || ( Z1327CPMov2VlrT != T00BB6_A1327CPMov2VlrT[0] ) || ( Z2461CPMov2_Per != T00BB6_A2461CPMov2_Per[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2463CPMov2Per2 != T00BB6_A2463CPMov2Per2[0] ) || ( Z5824CPMov2VlrS != T00BB6_A5824CPMov2VlrS[0] ) || ( Z2482CPMov2VlDs != T00BB6_A2482CPMov2VlDs[0] ) || ( Z2464CPMov2Per3 != T00BB6_A2464CPMov2Per3[0] ) || ( StringUtil.StrCmp(Z2467CPMov2UsaC, T00BB6_A2467CPMov2UsaC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2501CPMov2PrxI != T00BB6_A2501CPMov2PrxI[0] ) || ( Z2429CPMov2VlrI != T00BB6_A2429CPMov2VlrI[0] ) || ( StringUtil.StrCmp(Z2495CPMov2ImpX, T00BB6_A2495CPMov2ImpX[0]) != 0 ) || ( Z2483CPMov2IcmS != T00BB6_A2483CPMov2IcmS[0] ) || ( Z2431CPMov2BCIc != T00BB6_A2431CPMov2BCIc[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPMov2"}) );
						AnyError = 1;
						keepFocus( ) ;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Chains the insert steps, each running only while AnyError is 0. Every path from
		/// btn_enter sets Gx_mode to INS before this call, so the concurrency check returns without
		/// a query. A concurrency failure reloads through LoadBB151.
		/// </summary>
		protected void InsertBB151( )
		{
			BeforeValidateBB151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBB151( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBB151( 0) ;
				CheckOptimisticConcurrencyBB151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBB151( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBB151( ) ;
						if ( AnyError == 0 )
						{
							// Parameter order must match statement 14: A682CPMovSeq comes first
							// and the other three key fields come last. The smart cache for CPMov2
							// is marked updated right after the close, before the status is
							// checked.
							pr_default.execute(14, new Object[] {A682CPMovSeq, A2470CPMov2VlrF, A2471CPMov2VlDe, A2445CPMov2NOpC, A1327CPMov2VlrT, A2461CPMov2_Per, A2463CPMov2Per2, A5824CPMov2VlrS, A2482CPMov2VlDs, A2464CPMov2Per3, A2467CPMov2UsaC, A2501CPMov2PrxI, A2429CPMov2VlrI, A2495CPMov2ImpX, A2483CPMov2IcmS, A2431CPMov2BCIc, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							if ( (pr_default.getStatus(14) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success the nested rows are saved, and the subfile is
									// then emptied by an empty startLoad/endLoad with a fresh row
									// object.
									ProcessLevelBB151( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
										ResetCaptionBB0( ) ;
										subSf1.startLoad( ) ;
										subttcp05e__sf1 = new subttcp05e__sf1( );
										subSf1.endLoad( ) ;
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					LoadBB151( ) ;
				}
				// EndLevelBB151 runs whenever validation passed, whatever happened later.
				// Extended-table cursors are closed on every path.
				EndLevelBB151( ) ;
			}
			CloseExtendedTableCursorsBB151( ) ;
		}

		/// <summary>
		/// Follows InsertBB151's order without ZMBB151, and with the concurrency check active
		/// because Gx_mode is not INS here.
		/// </summary>
		protected void UpdateBB151( )
		{
			BeforeValidateBB151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBB151( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBB151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBB151( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBB151( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A2470CPMov2VlrF, A2471CPMov2VlDe, A2445CPMov2NOpC, A1327CPMov2VlrT, A2461CPMov2_Per, A2463CPMov2Per2, A5824CPMov2VlrS, A2482CPMov2VlDs, A2464CPMov2Per3, A2467CPMov2UsaC, A2501CPMov2PrxI, A2429CPMov2VlrI, A2495CPMov2ImpX, A2483CPMov2IcmS, A2431CPMov2BCIc, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// A 103 status pushes the lock error. The else branch further down
							// then also pushes the unexpected-error message, because AnyError is
							// already set.
							if ( (pr_default.getStatus(15) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}) );
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdateBB151( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelBB151( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the saved record so the form shows what is
										// stored.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
										ResetCaptionBB0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelBB151( ) ;
			}
			CloseExtendedTableCursorsBB151( ) ;
		}

		/// <summary>
		/// Called by UpdateBB151 after statement 15 and before AnyError is checked; it does
		/// nothing.
		/// </summary>
		protected void DeferredUpdateBB151( )
		{
		}

		/// <summary>
		/// Sets DLT mode and checks concurrency and dependent rows. It then deletes every nested
		/// row before deleting the main record with statement 16, and moves to the next record. If
		/// there is none, it clears the form and subfile and switches to INS.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateBB151( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBB151( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsBB151 and AfterConfirmBB151 run back to back, so
				// AfterConfirmBB151 runs even when a dependent-row check just failed.
				OnDeleteControlsBB151( ) ;
				AfterConfirmBB151( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBB151( ) ;
					if ( AnyError == 0 )
					{
						A2501CPMov2PrxI = O2501CPMov2PrxI;
						((GUIObject)edtCPMov2PrxI).setValue( (long)(A2501CPMov2PrxI));
						A2437CPMov2FIPI = O2437CPMov2FIPI;
						A2425CPMov2TotQ = O2425CPMov2TotQ;
						A2427CPMov2TotC = O2427CPMov2TotC;
						edtCPMov2TotC.setValue( A2427CPMov2TotC);
						A2500CPMov2TotF = O2500CPMov2TotF;
						A2474CPMov2VlrD = O2474CPMov2VlrD;
						A2502CPMov2PreM = O2502CPMov2PreM;
						A2504CPMov2Cus_ = O2504CPMov2Cus_;
						// After each nested row is deleted, O takes the current A values, so the
						// next row starts from the totals the previous deletion left.
						ScanStartBB158( ) ;
						while ( RcdFound158 != 0 )
						{
							getByPrimaryKeyBB158( ) ;
							DeleteBB158( ) ;
							ScanNextBB158( ) ;
							O2501CPMov2PrxI = A2501CPMov2PrxI;
							O2437CPMov2FIPI = A2437CPMov2FIPI;
							O2425CPMov2TotQ = A2425CPMov2TotQ;
							O2427CPMov2TotC = A2427CPMov2TotC;
							O2500CPMov2TotF = A2500CPMov2TotF;
							O2474CPMov2VlrD = A2474CPMov2VlrD;
							O2502CPMov2PreM = A2502CPMov2PreM;
							O2504CPMov2Cus_ = A2504CPMov2Cus_;
						}
						ScanEndBB158( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound151 == 0 )
									{
										InitAllBB151( ) ;
										subSf1.startLoad( ) ;
										subttcp05e__sf1 = new subttcp05e__sf1( );
										subSf1.endLoad( ) ;
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
									ResetCaptionBB0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// EndLevelBB151 must see DLT mode, while the form keeps the mode chosen above.
			// Example: after deleting the last record, Gx_mode is INS, is set to DLT for
			// EndLevelBB151, and then returns to INS.
			sMode151 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBB151( ) ;
			Gx_mode = sMode151;
		}

		/// <summary>
		/// Runs five existence checks, statements 17 to 21, on the main key. Any status other than
		/// 101 pushes GXM_del with the dependent table's caption. All five checks run even after
		/// one fails, so every blocking table is reported. Each cursor is closed right after its
		/// check.
		/// </summary>
		protected void OnDeleteControlsBB151( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV127Pgmdesc = "Cadastro Produtos da Compra 03";
				AV125Pgmname = "TTCP05E";
				((GUIObject)edtavPgmname).setValue( AV125Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"}) );
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"}) );
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}) );
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"}) );
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Parcelas da Compra"}) );
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(21);
			}
		}

		protected void ProcessNestedLevelBB158( )
		{
			// Saves the O aggregates so ProcessLevelBB151 can put them back if a row fails.
			s2437CPMov2FIPI = O2437CPMov2FIPI;
			s2425CPMov2TotQ = O2425CPMov2TotQ;
			s2427CPMov2TotC = O2427CPMov2TotC;
			s2500CPMov2TotF = O2500CPMov2TotF;
			s2474CPMov2VlrD = O2474CPMov2VlrD;
			s2502CPMov2PreM = O2502CPMov2PreM;
			s2504CPMov2Cus_ = O2504CPMov2Cus_;
			nGXsfl_27_idx = 0;
			// Nothing in this loop changes nGXsfl_27_idx except what ReadRowBB158 does, so the
			// loop relies on that call to move through the rows.
			while ( nGXsfl_27_idx < subSf1.getItemCount() )
			{
				ReadRowBB158( ) ;
				// Rows that are neither loaded nor changed are skipped. A row that was not loaded
				// and is not deleted is inserted. When the row is found, a loaded deleted row is
				// deleted and a loaded changed row is updated. A row that is not found and not
				// deleted reports the record as deleted.
				if ( ( subttcp05e__sf1.isLoaded() != 0 ) || ( subttcp05e__sf1.isChanged() != 0 ) )
				{
					standaloneNotModalBB158( ) ;
					GetKeyBB158( ) ;
					if ( ( subttcp05e__sf1.isLoaded() == 0 ) && ( subttcp05e__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertBB158( ) ;
					}
					else
					{
						if ( RcdFound158 != 0 )
						{
							if ( ( subttcp05e__sf1.isDeleted() != 0 ) && ( subttcp05e__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteBB158( ) ;
							}
							else
							{
								if ( ( subttcp05e__sf1.isChanged() != 0 ) && ( subttcp05e__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// X values captured before UpdateBB158 are written back into
									// both X and O afterwards, replacing whatever the update left
									// in them.
									Y2636CPMov4ProQ = X2636CPMov4ProQ;
									Y2628CPMov4CusP = X2628CPMov4CusP;
									Y2646CPMov4VlrI = X2646CPMov4VlrI;
									Y2632CPMov4TotC = X2632CPMov4TotC;
									Y2630CPMov4TotF = X2630CPMov4TotF;
									/* Update record */
									UpdateBB158( ) ;
									O2636CPMov4ProQ = Y2636CPMov4ProQ;
									X2636CPMov4ProQ = Y2636CPMov4ProQ;
									O2628CPMov4CusP = Y2628CPMov4CusP;
									X2628CPMov4CusP = Y2628CPMov4CusP;
									O2646CPMov4VlrI = Y2646CPMov4VlrI;
									X2646CPMov4VlrI = Y2646CPMov4VlrI;
									O2632CPMov4TotC = Y2632CPMov4TotC;
									X2632CPMov4TotC = Y2632CPMov4TotC;
									O2630CPMov4TotF = Y2630CPMov4TotF;
									X2630CPMov4TotF = Y2630CPMov4TotF;
								}
							}
						}
						else
						{
							if ( ( subttcp05e__sf1.isDeleted() == 0 ) )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
								AnyError = 1;
								setNextFocus( (IFocusableControl)edtCMEmpCod) ;
							}
						}
					}
					// O takes each processed row's A values, so the totals carry forward from row
					// to row.
					O2501CPMov2PrxI = A2501CPMov2PrxI;
					O2437CPMov2FIPI = A2437CPMov2FIPI;
					O2425CPMov2TotQ = A2425CPMov2TotQ;
					O2427CPMov2TotC = A2427CPMov2TotC;
					O2500CPMov2TotF = A2500CPMov2TotF;
					O2474CPMov2VlrD = A2474CPMov2VlrD;
					O2502CPMov2PreM = A2502CPMov2PreM;
					O2504CPMov2Cus_ = A2504CPMov2Cus_;
				}
			}
			// Ends the subfile load with a new empty row element.
			subSf1.endLoad( (GXSubfileElement)new subttcp05e__sf1( )) ;
		}

		/// <summary>
		/// Saves the parent mode because the nested loop overwrites Gx_mode, then re-checks the
		/// lock with statement 4. If there is no lock it saves the nested rows, restores the O
		/// aggregates when a row failed, and restores the mode. Statement 22 then writes
		/// A2501CPMov2PrxI for the key, even when a nested row reported an error.
		/// </summary>
		protected void ProcessLevelBB151( )
		{
			/* Save parent mode. */
			sMode151 = Gx_mode;
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(4) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new Object[] {""}) );
				AnyError = 1;
				keepFocus( ) ;
			}
			else
			{
				ProcessNestedLevelBB158( ) ;
				if ( AnyError != 0 )
				{
					O2437CPMov2FIPI = s2437CPMov2FIPI;
					O2425CPMov2TotQ = s2425CPMov2TotQ;
					O2427CPMov2TotC = s2427CPMov2TotC;
					O2500CPMov2TotF = s2500CPMov2TotF;
					O2474CPMov2VlrD = s2474CPMov2VlrD;
					O2502CPMov2PreM = s2502CPMov2PreM;
					O2504CPMov2Cus_ = s2504CPMov2Cus_;
				}
				Gx_mode = sMode151;
				pr_default.execute(22, new Object[] {A2501CPMov2PrxI, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			}
		}

	}

}
