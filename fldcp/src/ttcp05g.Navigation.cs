/*
 * Loads, navigates and saves the records of this transaction form, which are keyed by company,
 * branch, movement date, movement sequence and item number. The button handlers set Gx_mode and
 * RcdFound158 and then mostly call getByPrimaryKey, which reads cursor 2 and copies the row into
 * the A fields. move_next and move_previous search cursors 11 and 12 for the neighbouring item
 * number under the same four-part parent key. The Z fields keep the key and column values as last
 * read. The enter and delete handlers compare the current key with them, and
 * CheckOptimisticConcurrencyF4158 compares the stored values with a fresh read of cursor 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp05g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads the row for the current five-part key through cursor 2. When the row is found, it
		/// fills every column field and sets RcdFound158 to 1; when it is not, it clears the
		/// non-key fields and sets RcdFound158 to 0.
		/// </summary>
		override public void getByPrimaryKey( )
		{
			/* Using cursor T00F44 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			// A row counts as found only when the status is not 101 and the first four key columns
			// of the fetched row equal the current values. The item number is used only as a
			// cursor parameter.
			if ( (pr_default.getStatus(2) != 101) && ( T00F44_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F44_A26CMFilCod[0] == A26CMFilCod ) && ( T00F44_A681CPMovDta[0] == A681CPMovDta ) && ( T00F44_A682CPMovSeq[0] == A682CPMovSeq ) )
			{
				ZMF4158( 100) ;
				RcdFound158 = 1;
				A2703CPMov4CnvQ = T00F44_A2703CPMov4CnvQ[0];
				A2704CPMov4CnvF = T00F44_A2704CPMov4CnvF[0];
				A2705CPMov4PerR = T00F44_A2705CPMov4PerR[0];
				A2706CPMov4UndN = T00F44_A2706CPMov4UndN[0];
				A2707CPMov4CnvU = T00F44_A2707CPMov4CnvU[0];
				A2709CPMov4P_Di = T00F44_A2709CPMov4P_Di[0];
				A2710CPMov4CSOS = T00F44_A2710CPMov4CSOS[0];
				A2711CPMov4PCrS = T00F44_A2711CPMov4PCrS[0];
				A2712CPMov4VCrS = T00F44_A2712CPMov4VCrS[0];
				A5622CPMov4PrcF = T00F44_A5622CPMov4PrcF[0];
				A6041CPMov4CusA = T00F44_A6041CPMov4CusA[0];
				A7894CPMov4Per_ = T00F44_A7894CPMov4Per_[0];
				A7895CPMov4Vl_A = T00F44_A7895CPMov4Vl_A[0];
				A8271CPMov4_Pro = T00F44_A8271CPMov4_Pro[0];
				A8272CPMov4ProC = T00F44_A8272CPMov4ProC[0];
				A8287CPMov4IcmD = T00F44_A8287CPMov4IcmD[0];
				A9250CPMov4bFCP = T00F44_A9250CPMov4bFCP[0];
				A9251CPMov4pFCP = T00F44_A9251CPMov4pFCP[0];
				A9252CPMov4vFCP = T00F44_A9252CPMov4vFCP[0];
				A9253CPMov4bSTF = T00F44_A9253CPMov4bSTF[0];
				A9254CPMov4pSTF = T00F44_A9254CPMov4pSTF[0];
				A9255CPMov4vSTF = T00F44_A9255CPMov4vSTF[0];
				A9244CPMov4FabL = T00F44_A9244CPMov4FabL[0];
				// The null indicator for the product code is copied along with its value.
				A424CEProCod = T00F44_A424CEProCod[0];
				n424CEProCod = T00F44_n424CEProCod[0];
				A2666CPMov4Ite = T00F44_A2666CPMov4Ite[0];
				A2652CPMov4CFOP = T00F44_A2652CPMov4CFOP[0];
				A2650CPMov4VlrD = T00F44_A2650CPMov4VlrD[0];
				A2632CPMov4TotC = T00F44_A2632CPMov4TotC[0];
				A2628CPMov4CusP = T00F44_A2628CPMov4CusP[0];
				A2654CPMov4BasS = T00F44_A2654CPMov4BasS[0];
				A2660CPMov4Vlr_ = T00F44_A2660CPMov4Vlr_[0];
				A2653CPMov4BasI = T00F44_A2653CPMov4BasI[0];
				A2649CPMov4VlIC = T00F44_A2649CPMov4VlIC[0];
				A2641CPMov4EfeL = T00F44_A2641CPMov4EfeL[0];
				A2637CPMov4DtaT = T00F44_A2637CPMov4DtaT[0];
				A2633CPMov4ProP = T00F44_A2633CPMov4ProP[0];
				A2634CPMov4Pro1 = T00F44_A2634CPMov4Pro1[0];
				A2635CPMov4Pro2 = T00F44_A2635CPMov4Pro2[0];
				A2639CPMov4QtdE = T00F44_A2639CPMov4QtdE[0];
				A1328CPMov4CusF = T00F44_A1328CPMov4CusF[0];
				A2656CPMov4NovP = T00F44_A2656CPMov4NovP[0];
				A2627CPMov4CodC = T00F44_A2627CPMov4CodC[0];
				A2646CPMov4VlrI = T00F44_A2646CPMov4VlrI[0];
				A2685CPMov4VUnD = T00F44_A2685CPMov4VUnD[0];
				A2662CPMov4VlrF = T00F44_A2662CPMov4VlrF[0];
				A2664CPMov4VlDs = T00F44_A2664CPMov4VlDs[0];
				A2665CPMov4VlrS = T00F44_A2665CPMov4VlrS[0];
				A2708CPMov4CusD = T00F44_A2708CPMov4CusD[0];
				A2629CPMov4PerD = T00F44_A2629CPMov4PerD[0];
				A2631CPMov4ProD = T00F44_A2631CPMov4ProD[0];
				A2636CPMov4ProQ = T00F44_A2636CPMov4ProQ[0];
				A2638CPMov4FlaD = T00F44_A2638CPMov4FlaD[0];
				A2640CPMov4EstA = T00F44_A2640CPMov4EstA[0];
				A2642CPMov4CusH = T00F44_A2642CPMov4CusH[0];
				A2643CPMov4NroS = T00F44_A2643CPMov4NroS[0];
				A686CPMov4Ref = T00F44_A686CPMov4Ref[0];
				A2644CPMov4PreG = T00F44_A2644CPMov4PreG[0];
				A2645CPMov4Lot = T00F44_A2645CPMov4Lot[0];
				A2677CPMov4Bas_ = T00F44_A2677CPMov4Bas_[0];
				A2678CPMov4_Qtd = T00F44_A2678CPMov4_Qtd[0];
				A2679CPMov4_VUn = T00F44_A2679CPMov4_VUn[0];
				A2680CPMov4_VTo = T00F44_A2680CPMov4_VTo[0];
				A2681CPMov4DifV = T00F44_A2681CPMov4DifV[0];
				A2648CPMov4Vct = T00F44_A2648CPMov4Vct[0];
				A2651CPMov4CST = T00F44_A2651CPMov4CST[0];
				A2655CPMov4AliI = T00F44_A2655CPMov4AliI[0];
				A2657CPMov4Mrg = T00F44_A2657CPMov4Mrg[0];
				A2658CPMov4NCM = T00F44_A2658CPMov4NCM[0];
				A2663CPMov4AlqI = T00F44_A2663CPMov4AlqI[0];
				A2682CPMov4AlqS = T00F44_A2682CPMov4AlqS[0];
				A2683CPMov4Und = T00F44_A2683CPMov4Und[0];
				A2687CPMov4DesN = T00F44_A2687CPMov4DesN[0];
				A2688CPMov4BCPi = T00F44_A2688CPMov4BCPi[0];
				A2689CPMov4BCCo = T00F44_A2689CPMov4BCCo[0];
				A2690CPMov4AlqP = T00F44_A2690CPMov4AlqP[0];
				A2691CPMov4AliC = T00F44_A2691CPMov4AliC[0];
				A2692CPMov4ModI = T00F44_A2692CPMov4ModI[0];
				A2693CPMov4ModS = T00F44_A2693CPMov4ModS[0];
				A2694CPMov4CSTI = T00F44_A2694CPMov4CSTI[0];
				A2696CPMov4CstP = T00F44_A2696CPMov4CstP[0];
				A2697CPMov4CstC = T00F44_A2697CPMov4CstC[0];
				A2699CPMov4VTPi = T00F44_A2699CPMov4VTPi[0];
				A2700CPMov4VTCo = T00F44_A2700CPMov4VTCo[0];
				A2701CPMov4IDEP = T00F44_A2701CPMov4IDEP[0];
				// Only these three fields get an O copy of their value as loaded.
				O2636CPMov4ProQ = A2636CPMov4ProQ;
				O2628CPMov4CusP = A2628CPMov4CusP;
				O2627CPMov4CodC = A2627CPMov4CodC;
				// The Z key copies record which key was last loaded. The enter and delete handlers
				// compare the edited A key with them to tell whether the user changed the key
				// without fetching.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				// The mode switches to DSP only for standaloneModal and LoadF4158, and the
				// caller's mode is restored afterwards. This keeps a read from changing whether
				// the form is in INS or UPD.
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadF4158( ) ;
				// If loading the row raised an error, the result is treated as not found and the
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound158 = 0;
					InitializeNonKeyF4158( ) ;
				}
				Gx_mode = sMode158;
			}
			else
			{
				// When no row matches, the key fields keep the requested values while the rest of
				// the form is cleared. standaloneModal still runs under DSP.
				RcdFound158 = 0;
				InitializeNonKeyF4158( ) ;
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode158;
			}
			// The K fields take the item, date and sequence in both branches. After a miss they
			// hold the requested key rather than a stored one.
			K2666CPMov4Ite = A2666CPMov4Ite ;
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			pr_default.close(2);
		}

		/// <summary>
		/// Chooses the mode from the RcdFound158 value that GetKeyF4158 leaves: INS when it is 0,
		/// UPD otherwise. It then loads the record through getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyF4158( ) ;
			if ( RcdFound158 == 0 )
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
		/// Finds the next higher item number within the same company, branch, date and sequence. On
		/// success A2666CPMov4Ite moves to that item and RcdFound158 becomes 1. Otherwise both stay
		/// as they were, apart from RcdFound158 being 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound158 = 0;
			/* Using cursor T00F415 */
			pr_default.execute(11, new Object[] {A2666CPMov4Ite, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Skips rows whose item number is below the current one while they belong to the
				// same parent key. The loop stops at end of data or at the first row outside that
				// range.
				while ( (pr_default.getStatus(11) != 101) && ( T00F415_A2666CPMov4Ite[0] < A2666CPMov4Ite ) && ( T00F415_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F415_A26CMFilCod[0] == A26CMFilCod ) && ( T00F415_A681CPMovDta[0] == A681CPMovDta ) && ( T00F415_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(11);
				}
				// Only a strictly greater item under the same parent is accepted. For example,
				// with current item 3 and a fetched row of item 5, A2666CPMov4Ite becomes 5.
				if ( (pr_default.getStatus(11) != 101) && ( T00F415_A2666CPMov4Ite[0] > A2666CPMov4Ite ) && ( T00F415_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F415_A26CMFilCod[0] == A26CMFilCod ) && ( T00F415_A681CPMovDta[0] == A681CPMovDta ) && ( T00F415_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					A2666CPMov4Ite = T00F415_A2666CPMov4Ite[0];
					RcdFound158 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Mirrors move_next through cursor 12, looking for the next lower item number under the
		/// same parent key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound158 = 0;
			/* Using cursor T00F416 */
			pr_default.execute(12, new Object[] {A2666CPMov4Ite, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T00F416_A2666CPMov4Ite[0] > A2666CPMov4Ite ) && ( T00F416_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F416_A26CMFilCod[0] == A26CMFilCod ) && ( T00F416_A681CPMovDta[0] == A681CPMovDta ) && ( T00F416_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(12);
				}
				// Only a strictly smaller item under the same parent is accepted. For example,
				// with current item 3 and a fetched row of item 2, A2666CPMov4Ite becomes 2.
				if ( (pr_default.getStatus(12) != 101) && ( T00F416_A2666CPMov4Ite[0] < A2666CPMov4Ite ) && ( T00F416_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00F416_A26CMFilCod[0] == A26CMFilCod ) && ( T00F416_A681CPMovDta[0] == A681CPMovDta ) && ( T00F416_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					A2666CPMov4Ite = T00F416_A2666CPMov4Ite[0];
					RcdFound158 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Saves the form. INS mode always inserts. Otherwise the choice between update, insert and
		/// error depends on whether the key exists and whether it differs from the key last loaded.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyF4158( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCPMov4Ite) ;
				InsertF4158( ) ;
			}
			else
			{
				if ( RcdFound158 == 1 )
				{
					// The key differs from the loaded Z key, so the user edited the key of a
					// loaded record. Only the item number is put back from Z, the GXM_getbeforeupd
					// message is raised, and nothing is written.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
					{
						A2666CPMov4Ite = Z2666CPMov4Ite;
						edtCPMov4Ite.setValue( A2666CPMov4Ite) ;
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
						AnyError = 1;
						setNextFocus( edtCPMovDta) ;
					}
					else
					{
						Gx_mode = "UPD";
						UpdateF4158( ) ;
						setNextFocus( edtCPMov4Ite) ;
					}
				}
				else
				{
					// No stored row exists for the key. An edited key is inserted as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCPMov4Ite) ;
						InsertF4158( ) ;
					}
					else
					{
						// The key is unchanged and the form was in UPD mode, yet no row was found.
						// GXM_recdeleted is reported instead of inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
							AnyError = 1;
							setNextFocus( edtCPMovDta) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCPMov4Ite) ;
							InsertF4158( ) ;
						}
					}
				}
			}
			// handleErrors runs once unconditionally and again when sanomodError is 0. AnyError is
			// reset afterwards so the next action starts clean.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			// When loopOnce is set, cleanup runs after a single enter.
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletes the loaded record only when the key still matches the Z key and the user
		/// confirms the prompt. An edited key restores the item number and raises GXM_getbeforedlt.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2666CPMov4Ite != Z2666CPMov4Ite ) )
			{
				A2666CPMov4Ite = Z2666CPMov4Ite;
				edtCPMov4Ite.setValue( A2666CPMov4Ite) ;
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
				AnyError = 1;
				setNextFocus( edtCPMovDta) ;
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCPMov4Ite) ;
				}
			}
			// After an error the form stays in UPD mode. Otherwise the current key is read again
			// through getByPrimaryKey.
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
			// Open cursors are closed at the end of every delete action.
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Fetches the record for the typed key. A miss raises GXM_keynfound, while getEqualNoModal
		/// has already switched the mode to INS.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound158 == 0 )
			{
				/* Not found*/
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				AnyError = 1;
				setNextFocus( edtCPMovDta) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// ScanStartF4158 sets RcdFound158. When it finds a row, the mode becomes UPD.
		/// getByPrimaryKey then loads the key the scan left in the A fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = 0;
			ScanStartF4158( ) ;
			if ( RcdFound158 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEndF4158( ) ;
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
		/// When move_previous finds nothing, A2666CPMov4Ite is unchanged, so getByPrimaryKey
		/// reloads the same key and the form keeps showing the current record.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound158 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// When move_next finds nothing, the current key is kept and reloaded, and only the
		/// GXM_norectobrow status message is shown.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound158 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = 0;
			ScanStartF4158( ) ;
			if ( RcdFound158 == 0 )
			{
				/* No records */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Calls ScanNextF4158 until RcdFound158 drops to 0. The row loaded afterwards is
				// whatever key the scan left in the A fields. The mode is set to UPD even though
				// RcdFound158 is 0 at that point.
				while ( RcdFound158 != 0 )
				{
					ScanNextF4158( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEndF4158( ) ;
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
			// gx04e4w receives the four parent key parts and returns the chosen item number. The
			// item is shown in its field and then loaded with the mode chosen by getEqualNoModal.
			new gx04e4w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, out A2666CPMov4Ite) ;
			edtCPMov4Ite.setValue( A2666CPMov4Ite) ;
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before a change is written outside INS mode, rereads the row through cursor 1 and
		/// compares it with the Z values. A lock or any difference stops the operation through
		/// AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrencyF4158( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00F43 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				// Status 103 is reported as a lock on CPMov4 and no comparison is made.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov4"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc accumulates across the chained tests. Every test after the first
					// begins with Gx_longc ||, so once one difference is seen, every later test is
					// true. A missing row (status 101) also counts as a change, and because that
					// test comes first, the buffers are never compared when no row was returned.
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z2652CPMov4CFOP != T00F43_A2652CPMov4CFOP[0] ) || ( Z2650CPMov4VlrD != T00F43_A2650CPMov4VlrD[0] ) || ( Z2632CPMov4TotC != T00F43_A2632CPMov4TotC[0] ) || ( Z2628CPMov4CusP != T00F43_A2628CPMov4CusP[0] ) || ( Z2654CPMov4BasS != T00F43_A2654CPMov4BasS[0] ) )
					{
						Gx_longc = true;
					}
					// Text columns are compared with StringUtil.StrCmp and the remaining columns
					// with !=. Any single mismatch sets Gx_longc.
					if ( Gx_longc || ( Z2660CPMov4Vlr_ != T00F43_A2660CPMov4Vlr_[0] ) || ( Z2653CPMov4BasI != T00F43_A2653CPMov4BasI[0] ) || ( Z2649CPMov4VlIC != T00F43_A2649CPMov4VlIC[0] ) || ( StringUtil.StrCmp(Z2641CPMov4EfeL, T00F43_A2641CPMov4EfeL[0]) != 0 ) || ( Z2637CPMov4DtaT != T00F43_A2637CPMov4DtaT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2633CPMov4ProP != T00F43_A2633CPMov4ProP[0] ) || ( Z2634CPMov4Pro1 != T00F43_A2634CPMov4Pro1[0] ) || ( Z2635CPMov4Pro2 != T00F43_A2635CPMov4Pro2[0] ) || ( Z2639CPMov4QtdE != T00F43_A2639CPMov4QtdE[0] ) || ( Z1328CPMov4CusF != T00F43_A1328CPMov4CusF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2656CPMov4NovP != T00F43_A2656CPMov4NovP[0] ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00F43_A2627CPMov4CodC[0]) != 0 ) || ( Z2646CPMov4VlrI != T00F43_A2646CPMov4VlrI[0] ) || ( Z2685CPMov4VUnD != T00F43_A2685CPMov4VUnD[0] ) || ( Z2662CPMov4VlrF != T00F43_A2662CPMov4VlrF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2664CPMov4VlDs != T00F43_A2664CPMov4VlDs[0] ) || ( Z2665CPMov4VlrS != T00F43_A2665CPMov4VlrS[0] ) || ( Z2708CPMov4CusD != T00F43_A2708CPMov4CusD[0] ) || ( Z2629CPMov4PerD != T00F43_A2629CPMov4PerD[0] ) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00F43_A2631CPMov4ProD[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2636CPMov4ProQ != T00F43_A2636CPMov4ProQ[0] ) || ( StringUtil.StrCmp(Z2638CPMov4FlaD, T00F43_A2638CPMov4FlaD[0]) != 0 ) || ( Z2640CPMov4EstA != T00F43_A2640CPMov4EstA[0] ) || ( Z2642CPMov4CusH != T00F43_A2642CPMov4CusH[0] ) || ( StringUtil.StrCmp(Z2643CPMov4NroS, T00F43_A2643CPMov4NroS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z686CPMov4Ref, T00F43_A686CPMov4Ref[0]) != 0 ) || ( Z2644CPMov4PreG != T00F43_A2644CPMov4PreG[0] ) || ( StringUtil.StrCmp(Z2645CPMov4Lot, T00F43_A2645CPMov4Lot[0]) != 0 ) || ( Z2677CPMov4Bas_ != T00F43_A2677CPMov4Bas_[0] ) || ( Z2678CPMov4_Qtd != T00F43_A2678CPMov4_Qtd[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2679CPMov4_VUn != T00F43_A2679CPMov4_VUn[0] ) || ( Z2680CPMov4_VTo != T00F43_A2680CPMov4_VTo[0] ) || ( Z2681CPMov4DifV != T00F43_A2681CPMov4DifV[0] ) || ( Z2648CPMov4Vct != T00F43_A2648CPMov4Vct[0] ) || ( StringUtil.StrCmp(Z2651CPMov4CST, T00F43_A2651CPMov4CST[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2655CPMov4AliI != T00F43_A2655CPMov4AliI[0] ) || ( Z2657CPMov4Mrg != T00F43_A2657CPMov4Mrg[0] ) || ( Z2658CPMov4NCM != T00F43_A2658CPMov4NCM[0] ) || ( Z2663CPMov4AlqI != T00F43_A2663CPMov4AlqI[0] ) || ( Z2682CPMov4AlqS != T00F43_A2682CPMov4AlqS[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2683CPMov4Und, T00F43_A2683CPMov4Und[0]) != 0 ) || ( StringUtil.StrCmp(Z2687CPMov4DesN, T00F43_A2687CPMov4DesN[0]) != 0 ) || ( Z2688CPMov4BCPi != T00F43_A2688CPMov4BCPi[0] ) || ( Z2689CPMov4BCCo != T00F43_A2689CPMov4BCCo[0] ) || ( Z2690CPMov4AlqP != T00F43_A2690CPMov4AlqP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2691CPMov4AliC != T00F43_A2691CPMov4AliC[0] ) || ( Z2692CPMov4ModI != T00F43_A2692CPMov4ModI[0] ) || ( Z2693CPMov4ModS != T00F43_A2693CPMov4ModS[0] ) || ( StringUtil.StrCmp(Z2694CPMov4CSTI, T00F43_A2694CPMov4CSTI[0]) != 0 ) || ( StringUtil.StrCmp(Z2696CPMov4CstP, T00F43_A2696CPMov4CstP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2697CPMov4CstC, T00F43_A2697CPMov4CstC[0]) != 0 ) || ( Z2699CPMov4VTPi != T00F43_A2699CPMov4VTPi[0] ) || ( Z2700CPMov4VTCo != T00F43_A2700CPMov4VTCo[0] ) || ( Z2701CPMov4IDEP != T00F43_A2701CPMov4IDEP[0] ) || ( Z2703CPMov4CnvQ != T00F43_A2703CPMov4CnvQ[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2704CPMov4CnvF != T00F43_A2704CPMov4CnvF[0] ) || ( Z2705CPMov4PerR != T00F43_A2705CPMov4PerR[0] ) || ( StringUtil.StrCmp(Z2706CPMov4UndN, T00F43_A2706CPMov4UndN[0]) != 0 ) || ( StringUtil.StrCmp(Z2707CPMov4CnvU, T00F43_A2707CPMov4CnvU[0]) != 0 ) || ( Z2709CPMov4P_Di != T00F43_A2709CPMov4P_Di[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2710CPMov4CSOS, T00F43_A2710CPMov4CSOS[0]) != 0 ) || ( Z2711CPMov4PCrS != T00F43_A2711CPMov4PCrS[0] ) || ( Z2712CPMov4VCrS != T00F43_A2712CPMov4VCrS[0] ) || ( Z5622CPMov4PrcF != T00F43_A5622CPMov4PrcF[0] ) || ( Z6041CPMov4CusA != T00F43_A6041CPMov4CusA[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7894CPMov4Per_ != T00F43_A7894CPMov4Per_[0] ) || ( Z7895CPMov4Vl_A != T00F43_A7895CPMov4Vl_A[0] ) || ( Z8271CPMov4_Pro != T00F43_A8271CPMov4_Pro[0] ) || ( Z8272CPMov4ProC != T00F43_A8272CPMov4ProC[0] ) || ( Z8287CPMov4IcmD != T00F43_A8287CPMov4IcmD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9250CPMov4bFCP != T00F43_A9250CPMov4bFCP[0] ) || ( Z9251CPMov4pFCP != T00F43_A9251CPMov4pFCP[0] ) || ( Z9252CPMov4vFCP != T00F43_A9252CPMov4vFCP[0] ) || ( Z9253CPMov4bSTF != T00F43_A9253CPMov4bSTF[0] ) || ( Z9254CPMov4pSTF != T00F43_A9254CPMov4pSTF[0] ) )
					{
						Gx_longc = true;
					}
					// The last group covers the final columns, including the product code value
					// but not its null indicator. It raises GXM_waschg when any column differs,
					// and keeps focus on the current field.
					if ( Gx_longc || ( Z9255CPMov4vSTF != T00F43_A9255CPMov4vSTF[0] ) || ( Z9244CPMov4FabL != T00F43_A9244CPMov4FabL[0] ) || ( Z424CEProCod != T00F43_A424CEProCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPMov4"})) ;
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}
	}

}
