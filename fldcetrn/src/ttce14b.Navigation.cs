/*
 * Finds, browses, saves and deletes one header row, tagged "CECot3" in cache and error calls,
 * keyed by A25CMEmpCod, A26CMFilCod, A1324CECot1Seq and A685CPCliCod, along with the line rows of
 * its subfile. The btn_* handlers take the key from the A fields, find or step to a row through
 * numbered pr_default cursors, and call getByPrimaryKey to copy that row into the A fields,
 * snapshot it into the Z fields and reload the subfile. Saving runs btn_enter or btn_delete, then
 * Insert2575, Update2575 or delete, then CheckOptimisticConcurrency2575 against the Z snapshot,
 * ProcessLevel2575 for the lines, and EndLevel2575, which commits or rolls back. RcdFound75,
 * Gx_mode and AnyError are shared flags that each step sets and later steps read.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using Microsoft.CSharp;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttce14b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Only checks whether a row with the current key exists and sets RcdFound75 to 1 or 0; it
		/// copies no column values. Throughout this code a cursor status of 101 is treated as "no
		/// row".
		/// </summary>
		protected void GetKey2575( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound75 = 1;
			}
			else
			{
				RcdFound75 = 0;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Besides the status check, the fetched key columns must equal the A key, so a cursor that
		/// returns a neighbouring row still counts as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00256 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			if ( (pr_default.getStatus(4) != 101) && ( T00256_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00256_A26CMFilCod[0] == A26CMFilCod ) && ( T00256_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00256_A685CPCliCod[0] == A685CPCliCod ) )
			{
				// Once the row is found, the key goes into the Z fields so that btn_enter and
				// btn_delete can later tell whether the user edited the key after this read.
				ZM2575( 23) ;
				RcdFound75 = 1;
				A1329CECot3PrcA = T00256_A1329CECot3PrcA[0];
				A1332CECot3PrcD = T00256_A1332CECot3PrcD[0];
				A1333CECot3DtaP = T00256_A1333CECot3DtaP[0];
				A1334CECot3Obs1 = T00256_A1334CECot3Obs1[0];
				A1335CECot3Obs2 = T00256_A1335CECot3Obs2[0];
				A1336CECot3Obs3 = T00256_A1336CECot3Obs3[0];
				A1337CECot3Obs4 = T00256_A1337CECot3Obs4[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1324CECot1Seq = A1324CECot1Seq;
				Z685CPCliCod = A685CPCliCod;
				sMode75 = Gx_mode;
				// The mode is switched to "DSP" only while standaloneModal and Load2575 run, and
				// is then restored, so the caller's "INS" or "UPD" choice survives the reload.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2575( ) ;
				// A failure in Load2575 turns the hit into a miss: the non-key fields are cleared
				// and RcdFound75 goes back to 0.
				if ( AnyError == 1 )
				{
					RcdFound75 = 0;
					InitializeNonKey2575( ) ;
				}
				Gx_mode = sMode75;
			}
			else
			{
				RcdFound75 = 0;
				InitializeNonKey2575( ) ;
				sMode75 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode75;
			}
			// The K fields keep the key that was last looked up, whether it was found or not.
			K1324CECot1Seq = A1324CECot1Seq;
			K685CPCliCod = A685CPCliCod;
			pr_default.close(4);
			// The subfile is rebuilt from scratch, and the line rows are read only when the header
			// was found, so a missing header leaves an empty grid.
			hasData = (short)(0);
			subSf1.startLoad();
			this.subttce14b__sf1 = new subttce14b__sf1();
			if ( RcdFound75 == 1 )
			{
				ScanStart2576( ) ;
				while ( RcdFound76 != 0 )
				{
					hasData = 1;
					getByPrimaryKey2576( ) ;
					// After each line is added, the O copies are set from the current A values, so
					// the totals stay in step as the lines are loaded.
					O1347CECot4IteC = A1347CECot4IteC;
					O1331CECot3TotI = A1331CECot3TotI;
					n1331CECot3TotI = false;
					O1342CECot4TotC = A1342CECot4TotC;
					O1330CECot3TotC = A1330CECot3TotC;
					n1330CECot3TotC = false;
					AddRow2576( ) ;
					ScanNext2576( ) ;
				}
				ScanEnd2576( ) ;
			}
			// The row buffer filled by the loop is set aside and a fresh buffer receives the
			// initialized values for an empty row, in "INS" mode when no line was read. That
			// buffer is passed to endLoad, and then the set-aside buffer becomes current again.
			subttce14b__sf1 sub = this.subttce14b__sf1;
			this.subttce14b__sf1 = new subttce14b__sf1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll2576( ) ;
			standaloneModal2576( ) ;
			variablesToSubfile25( ) ;
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttce14b__sf1);
			this.subttce14b__sf1 = sub;
		}

		/// <summary>
		/// Sets the mode from the existence check before loading. A missing key gives "INS", so the
		/// form is ready to create that key, while an existing key gives "UPD".
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2575( ) ;
			if ( RcdFound75 == 0 )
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
		/// Runs cursor 11 from the current key, skips every row whose key equals the current key,
		/// and adopts the key of the first row that differs. If none is left, RcdFound75 stays 0
		/// and the A key is not changed. Which neighbour it reaches depends on the ordering of
		/// cursor 11.
		/// </summary>
		protected void move_next( )
		{
			RcdFound75 = 0;
			/* Using cursor T002517 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T002517_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002517_A26CMFilCod[0] == A26CMFilCod ) && ( T002517_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T002517_A685CPCliCod[0] == A685CPCliCod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) )
				{
					A25CMEmpCod = T002517_A25CMEmpCod[0];
					A26CMFilCod = T002517_A26CMFilCod[0];
					A1324CECot1Seq = T002517_A1324CECot1Seq[0];
					A685CPCliCod = T002517_A685CPCliCod[0];
					RcdFound75 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Same skip-and-adopt pass as move_next, but on cursor 12, so the row it reaches follows
		/// that cursor's ordering.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound75 = 0;
			/* Using cursor T002518 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T002518_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002518_A26CMFilCod[0] == A26CMFilCod ) && ( T002518_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T002518_A685CPCliCod[0] == A685CPCliCod ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) )
				{
					A25CMEmpCod = T002518_A25CMEmpCod[0];
					A26CMFilCod = T002518_A26CMFilCod[0];
					A1324CECot1Seq = T002518_A1324CECot1Seq[0];
					A685CPCliCod = T002518_A685CPCliCod[0];
					RcdFound75 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Decides between insert, update and error from three inputs: the mode, whether the key
		/// exists (RcdFound75) and whether the A key differs from the Z snapshot. For example, in
		/// "UPD" mode with an existing row whose key was edited after the read, the update is
		/// refused with GXM_getbeforeupd.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2575( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Before each save, the totals are reset from their X copies through O into A, and
				// the n flags are cleared, so the lines that follow start from those values.
				O1331CECot3TotI = X1331CECot3TotI;
				O1330CECot3TotC = X1330CECot3TotC;
				A1331CECot3TotI = O1331CECot3TotI;
				n1331CECot3TotI = false;
				A1330CECot3TotC = O1330CECot3TotC;
				edtCECot3TotC.setValue( A1330CECot3TotC );
				n1330CECot3TotC = false;
				setNextFocus( edtCECot1Seq );
				Insert2575( ) ;
			}
			else
			{
				if ( RcdFound75 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
					{
						pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCECot1Seq );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						O1331CECot3TotI = X1331CECot3TotI;
						O1330CECot3TotC = X1330CECot3TotC;
						A1331CECot3TotI = O1331CECot3TotI;
						n1331CECot3TotI = false;
						A1330CECot3TotC = O1330CECot3TotC;
						edtCECot3TotC.setValue( A1330CECot3TotC );
						n1330CECot3TotC = false;
						Update2575( ) ;
						setNextFocus( edtCECot1Seq );
					}
				}
				else
				{
					// The key is not in the table. An edited key means the user typed a new key,
					// so the row is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						O1331CECot3TotI = X1331CECot3TotI;
						O1330CECot3TotC = X1330CECot3TotC;
						A1331CECot3TotI = O1331CECot3TotI;
						n1331CECot3TotI = false;
						A1330CECot3TotC = O1330CECot3TotC;
						edtCECot3TotC.setValue( A1330CECot3TotC );
						n1330CECot3TotC = false;
						setNextFocus( edtCECot1Seq );
						Insert2575( ) ;
					}
					else
					{
						// The key is unchanged and was read earlier in "UPD" mode, yet no row has
						// it now, so it is reported as deleted rather than quietly inserted again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCECot1Seq );
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							O1331CECot3TotI = X1331CECot3TotI;
							O1330CECot3TotC = X1330CECot3TotC;
							A1331CECot3TotI = O1331CECot3TotI;
							n1331CECot3TotI = false;
							A1330CECot3TotC = O1330CECot3TotC;
							edtCECot3TotC.setValue( A1330CECot3TotC );
							n1330CECot3TotC = false;
							setNextFocus( edtCECot1Seq );
							Insert2575( ) ;
						}
					}
				}
			}
			// Errors are handled once before AfterTrn, then again only while sanomodError is 0.
			// AnyError is reset at the end so the next action starts clean.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletion needs the key to still match the Z snapshot from the last read, and it runs
		/// only after the user confirms.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
			{
				pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCECot1Seq );
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					O1331CECot3TotI = X1331CECot3TotI;
					O1330CECot3TotC = X1330CECot3TotC;
					A1331CECot3TotI = O1331CECot3TotI;
					n1331CECot3TotI = false;
					A1330CECot3TotC = O1330CECot3TotC;
					edtCECot3TotC.setValue( A1330CECot3TotC );
					n1330CECot3TotC = false;
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCECot1Seq );
				}
			}
			// On failure the form stays in "UPD". On success getByPrimaryKey reloads whatever key
			// delete left in the A fields, which is either the next row or an initialized form.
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
			CloseOpenCursors();
		}

		/// <summary>
		/// A key that is not found gets an error message, but the standalone routines and error
		/// handling still run, so the form stays usable in "INS" mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound75 == 0 )
			{
				pushError(context.GetMessage("GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCECot1Seq );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Cursor 16 is opened and closed again before the row is loaded. Finding no row only shows
		/// a status message, and the current key is still reloaded.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2575( ) ;
			if ( RcdFound75 == 0 )
			{
				context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd2575( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound75 == 0 )
			{
				context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound75 == 0 )
			{
				context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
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
		/// Reads cursor 16 until RcdFound75 drops to 0, and sets "UPD" only if the first read found
		/// a row.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2575( ) ;
			if ( RcdFound75 == 0 )
			{
				context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound75 != 0 )
				{
					ScanNext2575( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd2575( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the stored row with cursor 3 (not in "INS" mode) and compares it with the Z
		/// snapshot. Status 103 is reported as a lock, while a missing row or any compared column
		/// that differs is reported as changed. Cursor 3 is left open here, and EndLevel2575 closes
		/// it when the mode is not "INS".
		/// </summary>
		protected void CheckOptimisticConcurrency2575( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00255 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split into two conditions joined by Gx_longc. A missing
					// row sets Gx_longc, so the second condition never reads Obs3 or Obs4 from an
					// empty result.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( Z1329CECot3PrcA != T00255_A1329CECot3PrcA[0] ) || ( Z1332CECot3PrcD != T00255_A1332CECot3PrcD[0] ) || ( Z1333CECot3DtaP != T00255_A1333CECot3DtaP[0] ) || ( StringUtil.StrCmp(Z1334CECot3Obs1, T00255_A1334CECot3Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z1335CECot3Obs2, T00255_A1335CECot3Obs2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1336CECot3Obs3, T00255_A1336CECot3Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z1337CECot3Obs4, T00255_A1337CECot3Obs4[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECot3"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0, in this order: validation, extended
		/// checks, concurrency, confirm, before-insert, write, lines. CloseExtendedTableCursors2575
		/// always runs, even after an early failure.
		/// </summary>
		protected void Insert2575( )
		{
			BeforeValidate2575( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2575( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2575( 0) ;
				/* Check concurrency. */
				CheckOptimisticConcurrency2575( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2575( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2575( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 13 takes the non-key columns first and then the four key
							// values. The cache entry is marked as updated before the status is
							// checked, and status 1 is turned into the GXM_noupdate error.
							pr_default.execute(13, new Object[] {A1329CECot3PrcA, A1332CECot3PrcD, A1333CECot3DtaP, A1334CECot3Obs1, A1335CECot3Obs2, A1336CECot3Obs3, A1337CECot3Obs4, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CECot3");
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2575( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus(context.GetMessage("GXM_sucadded", new Object[] {}));
										// After a successful insert the subfile is emptied, so the
										// form is ready for another entry.
										ResetCaption250( ) ;
										subSf1.startLoad();
										this.subttce14b__sf1 = new subttce14b__sf1();
										subSf1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the form shows the
					// values now stored.
					Load2575( ) ;
				}
				EndLevel2575( ) ;
			}
			CloseExtendedTableCursors2575( ) ;
		}

		protected void Update2575( )
		{
			BeforeValidate2575( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2575( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Check concurrency. */
				CheckOptimisticConcurrency2575( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2575( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2575( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 14 gets the same argument order as the insert. Any error up
							// to this point, including the lock status just below, leads to the
							// GXM_unexp message in the else branch.
							pr_default.execute(14, new Object[] {A1329CECot3PrcA, A1332CECot3PrcD, A1333CECot3DtaP, A1334CECot3Obs1, A1335CECot3Obs2, A1336CECot3Obs3, A1337CECot3Obs4, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CECot3");
							if ( (pr_default.getStatus(14) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate2575( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2575( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the row and its lines are read
										// again, which also refreshes the Z snapshot for the next
										// save.
										getByPrimaryKey( ) ;
										context.msgStatus(context.GetMessage("GXM_sucupdated", new Object[] {}));
										ResetCaption250( ) ;
									}
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel2575( ) ;
			}
			CloseExtendedTableCursors2575( ) ;
		}

		protected void DeferredUpdate2575( )
		{
		}

		/// <summary>
		/// Lines are deleted before the header row, and cursor 15 runs only if every line deletion
		/// succeeded. Afterwards the form moves to the next row in cursor 11's order, or to a blank
		/// "INS" form when no row is left.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2575( ) ;
			if ( AnyError == 0 )
			{
				/* Check concurrency. */
				CheckOptimisticConcurrency2575( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2575( ) ;
				AfterConfirm2575( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2575( ) ;
					if ( AnyError == 0 )
					{
						// The A totals are restored from O before the lines are deleted, and each
						// pass copies A back into O, so O follows the totals as lines are removed.
						A1331CECot3TotI = O1331CECot3TotI;
						n1331CECot3TotI = false;
						A1330CECot3TotC = O1330CECot3TotC;
						edtCECot3TotC.setValue( A1330CECot3TotC );
						n1330CECot3TotC = false;
						ScanStart2576( ) ;
						while ( RcdFound76 != 0 )
						{
							getByPrimaryKey2576( ) ;
							Delete2576( ) ;
							ScanNext2576( ) ;
							O1331CECot3TotI = A1331CECot3TotI;
							n1331CECot3TotI = false;
							O1330CECot3TotC = A1330CECot3TotC;
							n1330CECot3TotC = false;
						}
						ScanEnd2576( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CECot3");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound75 == 0 )
									{
										InitAll2575( ) ;
										subSf1.startLoad();
										this.subttce14b__sf1 = new subttce14b__sf1();
										subSf1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus(context.GetMessage("GXM_sucdeleted", new Object[] {}));
									ResetCaption250( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel2575 must run in "DLT" mode. The mode that the success branch chose, "INS"
			// or "UPD", is put back afterwards.
			sMode75 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2575( ) ;
			Gx_mode = sMode75;
		}

		/// <summary>
		/// Runs standaloneModal, and only if that raised no error sets the program description and
		/// name variables and shows the name in its editor.
		/// </summary>
		protected void OnDeleteControls2575( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV71Pgmdesc = "Cadastro Cotações Fornecedores";
				AV69Pgmname = "TTCE14B";
				edtavPgmname.setValue( AV69Pgmname );
			}
		}

		/// <summary>
		/// Writes the changes in the subfile to the database. Rows that were neither loaded nor
		/// changed are skipped. An unloaded row that is not deleted is inserted, a loaded row
		/// marked deleted is deleted, and a loaded row marked changed is updated. A loaded row
		/// whose key is no longer found raises GXM_recdeleted unless it was also marked deleted.
		/// </summary>
		protected void ProcessNestedLevel2576( )
		{
			// The s copies keep the totals as they were before any line was processed, so
			// ProcessLevel2575 can restore them if a line fails.
			s1331CECot3TotI = O1331CECot3TotI;
			n1331CECot3TotI = false;
			s1330CECot3TotC = O1330CECot3TotC;
			n1330CECot3TotC = false;
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subSf1.getItemCount() )
			{
				ReadRow2576( ) ;
				if ( ( this.subttce14b__sf1.isLoaded() != 0 ) || ( this.subttce14b__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal2576( ) ;
					GetKey2576( ) ;
					if ( ( this.subttce14b__sf1.isLoaded() == 0 ) && ( this.subttce14b__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert2576( ) ;
					}
					else
					{
						if ( RcdFound76 != 0 )
						{
							if ( ( this.subttce14b__sf1.isDeleted() != 0 ) && ( this.subttce14b__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete2576( ) ;
							}
							else
							{
								if ( ( this.subttce14b__sf1.isChanged() != 0 ) && ( this.subttce14b__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// X1347CECot4IteC and X1342CECot4TotC are held in the Y copies
									// across Update2576, and then both the O and X copies are set
									// from Y.
									Y1347CECot4IteC = X1347CECot4IteC;
									Y1342CECot4TotC = X1342CECot4TotC;
									Update2576( ) ;
									O1347CECot4IteC = Y1347CECot4IteC;
									X1347CECot4IteC = Y1347CECot4IteC;
									O1342CECot4TotC = Y1342CECot4TotC;
									X1342CECot4TotC = Y1342CECot4TotC;
								}
							}
						}
						else
						{
							if ( this.subttce14b__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCECot1Seq );
							}
						}
					}
					// After each processed row the O totals take the current A values, so the next
					// row's change is measured from the updated totals.
					O1331CECot3TotI = A1331CECot3TotI;
					n1331CECot3TotI = false;
					O1330CECot3TotC = A1330CECot3TotC;
					n1330CECot3TotC = false;
				}
			}
			subSf1.endLoad(new subttce14b__sf1());
		}

		/// <summary>
		/// Gx_mode is saved because the nested pass sets it for each line. On error the O totals go
		/// back to the values saved before the pass.
		/// </summary>
		protected void ProcessLevel2575( )
		{
			/* Save parent mode. */
			sMode75 = Gx_mode;
			ProcessNestedLevel2576( ) ;
			if ( AnyError != 0 )
			{
				O1331CECot3TotI = s1331CECot3TotI;
				n1331CECot3TotI = false;
				O1330CECot3TotC = s1330CECot3TotC;
				n1330CECot3TotC = false;
			}
			/* Restore parent mode. */
			Gx_mode = sMode75;
		}

		/// <summary>
		/// Closes the cursors and ends the transaction: commit when both AnyError and sanomodError
		/// are 0, otherwise rollback. After a rollback each subfile row is read again through
		/// cursor 2, and its Z snapshot is refreshed from the database (or from the A values in
		/// "INS" mode) and written back to the row.
		/// </summary>
		protected void EndLevel2575( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2575( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTCE14B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTCE14B");
				nGXsfl_25_idx = 0;
				while ( nGXsfl_25_idx < subSf1.getItemCount() )
				{
					ReadRow2576( ) ;
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
					if ( (pr_default.getStatus(2) != 101) && ( T00254_A685CPCliCod[0] == A685CPCliCod ) && ( T00254_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00254_A26CMFilCod[0] == A26CMFilCod ) && ( T00254_A1324CECot1Seq[0] == A1324CECot1Seq ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z1348CECot4CusI = T00254_A1348CECot4CusI[0];
							Z1340CECot4CusA = T00254_A1340CECot4CusA[0];
							Z1339CECot4PrcA = T00254_A1339CECot4PrcA[0];
							Z1338CECot4Cus = T00254_A1338CECot4Cus[0];
							Z1343CECot4PosM = T00254_A1343CECot4PosM[0];
							Z1344CECot4CUsu = T00254_A1344CECot4CUsu[0];
							Z1345CECot4CDta = T00254_A1345CECot4CDta[0];
							Z1346CECot4CHor = T00254_A1346CECot4CHor[0];
							Z1349CECot4CPrg = T00254_A1349CECot4CPrg[0];
							Z1350CECot4Sts = T00254_A1350CECot4Sts[0];
							Z1351CECot2Lab = T00254_A1351CECot2Lab[0];
						}
						else
						{
							Z1348CECot4CusI = A1348CECot4CusI;
							Z1340CECot4CusA = A1340CECot4CusA;
							Z1339CECot4PrcA = A1339CECot4PrcA;
							Z1338CECot4Cus = A1338CECot4Cus;
							Z1343CECot4PosM = A1343CECot4PosM;
							Z1344CECot4CUsu = A1344CECot4CUsu;
							Z1345CECot4CDta = A1345CECot4CDta;
							Z1346CECot4CHor = A1346CECot4CHor;
							Z1349CECot4CPrg = A1349CECot4CPrg;
							Z1350CECot4Sts = A1350CECot4Sts;
							Z1351CECot2Lab = A1351CECot2Lab;
						}
						variablesToSubfile25( ) ;
					}
					pr_default.close(2);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 16 stays open across ScanNext2575 calls and must be closed with ScanEnd2575.
		/// RcdFound75 shows whether the last read returned a row.
		/// </summary>
		public void ScanStart2575( )
		{
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
			RcdFound75 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound75 = 1;
			}
		}

		protected void ScanNext2575( )
		{
			pr_default.readNext(16);
			RcdFound75 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound75 = 1;
			}
		}

		protected void ScanEnd2575( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// Empty hooks. The save paths still call them in a fixed order and check AnyError after
		/// several of them, so code added here can stop a save by setting AnyError.
		/// </summary>
		protected void AfterConfirm2575( )
		{
		}

		protected void BeforeInsert2575( )
		{
		}

		protected void BeforeUpdate2575( )
		{
		}

		protected void BeforeDelete2575( )
		{
		}

		protected void BeforeComplete2575( )
		{
		}

		protected void BeforeValidate2575( )
		{
		}

		/// <summary>
		/// Makes the listed editors read-only, including the key editors edtCECot1Seq and
		/// edtCPCliCod and the total edtCECot3TotC.
		/// </summary>
		protected void DisableAttributes2575( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCECot1Seq.setEnabled(0);
			edtCPCliCod.setEnabled(0);
			edtCPCliDes.setEnabled(0);
			edtCECot1Des.setEnabled(0);
			edtCECot3TotC.setEnabled(0);
			edtCECot3PrcA.setEnabled(0);
			edtavCpclisen.setEnabled(0);
			edtCECot3PrcD.setEnabled(0);
		}
	}
}
