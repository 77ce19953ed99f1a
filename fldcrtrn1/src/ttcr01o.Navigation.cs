/*
 * Reads, browses and saves one CRMov4 record, identified by six key fields (A25CMEmpCod through
 * A2950CRMov4Ite), together with its grid of 5X172 child rows. Each button handler sets Gx_mode
 * and the key fields, then calls getByPrimaryKey. That call copies the row into the A fields,
 * copies its key into the Z fields and rebuilds subGrd_1 from the child scan. btn_enter and
 * btn_delete compare the A key with that Z key, so a record must be read before it can be updated
 * or deleted. Insert5X166, Update5X166 and delete run a chain of steps that each proceed only
 * while AnyError is 0, and save the grid through ProcessLevel5X166.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr01o : GXTransaction {

		/// <summary>
		/// Reads the row for the current A key through cursor 3. A hit needs a status other than
		/// 101 and an exact match on all six key columns. On a hit RcdFound166 becomes 1 and the
		/// non-key fields are copied in. On a miss the non-key fields are reset. In both cases the
		/// grid is rebuilt afterwards, and one initialized row is added after any loaded rows.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			// Holds the buffer filled by the child loop while a fresh buffer is used to build the
			// trailing row; it is put back at the end.
			subttcr01o__grd_1 savedGrd1 ;
			/* Using cursor T005X5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(3) != 101) && ( T005X5_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T005X5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005X5_A26CMFilCod[0] == A26CMFilCod ) && ( T005X5_A424CEProCod[0] == A424CEProCod ) && ( T005X5_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005X5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				ZM5X166( 35) ;
				RcdFound166 = 1;
				A2901CRMov4Qtd = T005X5_A2901CRMov4Qtd[0];
				A2900CRMov4VlrU = T005X5_A2900CRMov4VlrU[0];
				A3088CRMov4ArrT = T005X5_A3088CRMov4ArrT[0];
				A2908CRMov4PerD = T005X5_A2908CRMov4PerD[0];
				A6266CRMov4VDV = T005X5_A6266CRMov4VDV[0];
				A8421CRMov4VAF = T005X5_A8421CRMov4VAF[0];
				// Each n field is read here and later written next to its value. Only these two
				// columns carry one.
				n8421CRMov4VAF = T005X5_n8421CRMov4VAF[0];
				A8422CRMov4VlDs = T005X5_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = T005X5_n8422CRMov4VlDs[0];
				A2932CRMov4ModT = T005X5_A2932CRMov4ModT[0];
				A2910CRMov4PreT = T005X5_A2910CRMov4PreT[0];
				// btn_enter and btn_delete compare against these Z key copies to tell whether the
				// key was edited after this read.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z424CEProCod = A424CEProCod;
				Z2950CRMov4Ite = A2950CRMov4Ite;
				// DSP mode is set only around standaloneModal and Load5X166, and the caller's mode
				// is restored afterwards. A read therefore never changes whether the form is in
				// INS or UPD.
				sMode166 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5X166( ) ;
				// If Load5X166 raises an error, the row counts as not found and its non-key fields
				// are cleared. Because of this, no child rows are loaded for it below.
				if ( AnyError == 1 )
				{
					RcdFound166 = 0;
					InitializeNonKey5X166( ) ;
				}
				Gx_mode = sMode166 ;
			}
			else
			{
				RcdFound166 = 0;
				InitializeNonKey5X166( ) ;
				sMode166 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode166 ;
			}
			// The K fields take the current key whether or not a row was found.
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			K424CEProCod = A424CEProCod;
			K2950CRMov4Ite = A2950CRMov4Ite;
			pr_default.close(3);
			hasData = 0 ;
			subGrd_1.startLoad();
			this.subttcr01o__grd_1 = new subttcr01o__grd_1();
			// Child rows are scanned only for a found parent. Each child is read, its CRMov9 and
			// CRMov7 quantity and totals are copied into the O fields, and the row is added to the
			// grid.
			if ( RcdFound166 == 1 )
			{
				ScanStart5X172( ) ;
				while ( RcdFound172 != 0 )
				{
					hasData = 1;
					getByPrimaryKey5X172( ) ;
					O3158CRMov9Qtd = A3158CRMov9Qtd;
					O3153CRMov7Qtd = A3153CRMov7Qtd;
					O3160CRMov9TotC = A3160CRMov9TotC;
					O3152CRMov7TotC = A3152CRMov7TotC;
					O3159CRMov9TotV = A3159CRMov9TotV;
					O3154CRMov7TotV = A3154CRMov7TotV;
					AddRow5X172( ) ;
					ScanNext5X172( ) ;
				}
				ScanEnd5X172( ) ;
			}
			// After the loaded rows, one more row is built in a new buffer from initialized child
			// fields. When no child was found, INS mode applies while that row is built, and
			// oldMode is restored afterwards.
			savedGrd1 = this.subttcr01o__grd_1 ;
			this.subttcr01o__grd_1 = new subttcr01o__grd_1();
			oldMode = Gx_mode ;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll5X172( ) ;
			standaloneModal5X172( ) ;
			variablesToSubfile35( ) ;
			Gx_mode = oldMode ;
			// endLoad receives the buffer with the initialized row, and then the buffer holding
			// the loaded rows is put back in subttcr01o__grd_1.
			subGrd_1.endLoad(this.subttcr01o__grd_1);
			this.subttcr01o__grd_1 = savedGrd1 ;
		}

		/// <summary>
		/// GetKey5X166 sets RcdFound166 for the current key. The mode follows from it, INS for a
		/// missing key and UPD for an existing one, before the full read.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5X166( ) ;
			if ( RcdFound166 == 0 )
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
		/// Looks for the record after the current key through cursor 9. Rows equal to the current
		/// key on all six fields are skipped with readNext. The next row is accepted only if its
		/// A25CMEmpCod still equals the current one, so browsing never leaves that value. On
		/// success only the five lower key fields change and RcdFound166 is 1. Otherwise the key is
		/// left untouched.
		/// </summary>
		protected void move_next( )
		{
			RcdFound166 = 0;
			/* Using cursor T005X13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T005X13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005X13_A26CMFilCod[0] == A26CMFilCod ) && ( T005X13_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005X13_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005X13_A424CEProCod[0] == A424CEProCod ) && ( T005X13_A2950CRMov4Ite[0] == A2950CRMov4Ite ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T005X13_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005X13_A26CMFilCod[0];
					A2802CRMovDta = T005X13_A2802CRMovDta[0];
					A2803CRMovSeq = T005X13_A2803CRMovSeq[0];
					A424CEProCod = T005X13_A424CEProCod[0];
					A2950CRMov4Ite = T005X13_A2950CRMov4Ite[0];
					RcdFound166 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Same logic as move_next, but through cursor 10, which supplies the rows in the other
		/// direction.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound166 = 0;
			/* Using cursor T005X14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T005X14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005X14_A26CMFilCod[0] == A26CMFilCod ) && ( T005X14_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005X14_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005X14_A424CEProCod[0] == A424CEProCod ) && ( T005X14_A2950CRMov4Ite[0] == A2950CRMov4Ite ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T005X14_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005X14_A26CMFilCod[0];
					A2802CRMovDta = T005X14_A2802CRMovDta[0];
					A2803CRMovSeq = T005X14_A2803CRMovSeq[0];
					A424CEProCod = T005X14_A424CEProCod[0];
					A2950CRMov4Ite = T005X14_A2950CRMov4Ite[0];
					RcdFound166 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// INS mode always inserts. In any other mode: with a found record, the key must equal the
		/// Z key from the last read, or GXM_getbeforeupd is pushed. Without a found record, a
		/// changed key inserts. An unchanged key pushes GXM_recdeleted in UPD mode and inserts in
		/// any other mode.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5X166( ) ;
			// Before each write, the X values are copied into the O fields and then into the A
			// fields and their edit controls. Each write path below repeats this block.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				O3153CRMov7Qtd = X3153CRMov7Qtd;
				O3152CRMov7TotC = X3152CRMov7TotC;
				O3154CRMov7TotV = X3154CRMov7TotV;
				A3153CRMov7Qtd = O3153CRMov7Qtd;
				edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
				A3152CRMov7TotC = O3152CRMov7TotC;
				edtCRMov7TotC.setValue(A3152CRMov7TotC);
				A3154CRMov7TotV = O3154CRMov7TotV;
				edtCRMov7TotV.setValue(A3154CRMov7TotV);
				setNextFocus( edtCRMovDta) ;
				Insert5X166( ) ;
			}
			else
			{
				if ( RcdFound166 == 1 )
				{
					// A key that differs from the Z copy means it was edited after the last
					// getByPrimaryKey, and an update would then target a row that was never
					// loaded.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRMovDta) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						O3153CRMov7Qtd = X3153CRMov7Qtd;
						O3152CRMov7TotC = X3152CRMov7TotC;
						O3154CRMov7TotV = X3154CRMov7TotV;
						A3153CRMov7Qtd = O3153CRMov7Qtd;
						edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
						A3152CRMov7TotC = O3152CRMov7TotC;
						edtCRMov7TotC.setValue(A3152CRMov7TotC);
						A3154CRMov7TotV = O3154CRMov7TotV;
						edtCRMov7TotV.setValue(A3154CRMov7TotV);
						Update5X166( ) ;
						setNextFocus( edtCRMovDta) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						O3153CRMov7Qtd = X3153CRMov7Qtd;
						O3152CRMov7TotC = X3152CRMov7TotC;
						O3154CRMov7TotV = X3154CRMov7TotV;
						A3153CRMov7Qtd = O3153CRMov7Qtd;
						edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
						A3152CRMov7TotC = O3152CRMov7TotC;
						edtCRMov7TotC.setValue(A3152CRMov7TotC);
						A3154CRMov7TotV = O3154CRMov7TotV;
						edtCRMov7TotV.setValue(A3154CRMov7TotV);
						setNextFocus( edtCRMovDta) ;
						Insert5X166( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRMovDta) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							O3153CRMov7Qtd = X3153CRMov7Qtd;
							O3152CRMov7TotC = X3152CRMov7TotC;
							O3154CRMov7TotV = X3154CRMov7TotV;
							A3153CRMov7Qtd = O3153CRMov7Qtd;
							edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
							A3152CRMov7TotC = O3152CRMov7TotC;
							edtCRMov7TotC.setValue(A3152CRMov7TotC);
							A3154CRMov7TotV = O3154CRMov7TotV;
							edtCRMov7TotV.setValue(A3154CRMov7TotV);
							setNextFocus( edtCRMovDta) ;
							Insert5X166( ) ;
						}
					}
				}
			}
			// handleErrors runs here and again after AfterTrn, but the second call happens only
			// when sanomodError is 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// AnyError is reset once the errors are handled, so the next button press starts with
			// no error set.
			AnyError = 0;
			// When loopOnce is true, cleanup runs after this single save.
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletes only the record that was last read: a key differing from its Z copy pushes
		/// GXM_getbeforedlt. Otherwise the user must confirm; declining changes nothing, and the
		/// same key is reread. After an error the mode becomes UPD. Otherwise getByPrimaryKey reads
		/// whatever key delete left in the A fields, either the next record or an initialized one.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRMovDta) ;
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					O3153CRMov7Qtd = X3153CRMov7Qtd;
					O3152CRMov7TotC = X3152CRMov7TotC;
					O3154CRMov7TotV = X3154CRMov7TotV;
					A3153CRMov7Qtd = O3153CRMov7Qtd;
					edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
					A3152CRMov7TotC = O3152CRMov7TotC;
					edtCRMov7TotC.setValue(A3152CRMov7TotC);
					A3154CRMov7TotV = O3154CRMov7TotV;
					edtCRMov7TotV.setValue(A3154CRMov7TotV);
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCRMovDta) ;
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
		/// Reads the typed key. A missing key pushes GXM_keynfound, and getEqualNoModal has already
		/// set INS mode for it.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound166 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRMovDta) ;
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
		/// ScanStart5X166 sets RcdFound166. With 0 a GXM_norectobrow status is shown and Gx_mode is
		/// left alone; otherwise the mode becomes UPD. ScanEnd5X166 closes the scan before
		/// getByPrimaryKey runs. getByPrimaryKey runs in both cases, so the form and grid are
		/// always refreshed.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5X166( ) ;
			if ( RcdFound166 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd5X166( ) ;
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
		/// When move_previous finds nothing, the A key is unchanged, so getByPrimaryKey rereads the
		/// current record.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound166 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
		/// Same as btn_previous, but steps forward with move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound166 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
		/// Calls ScanNext5X166 until RcdFound166 drops to 0, then reads the row for the key fields
		/// as the scan left them.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5X166( ) ;
			if ( RcdFound166 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound166 != 0 )
				{
					ScanNext5X166( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd5X166( ) ;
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
		/// Unlike btn_get, this only fetches the key and pushes no error when it is missing.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 2 rereads the row. Status 103 pushes GXM_lock.
		/// Status 101, or any non-key column that differs from its Z field, pushes GXM_waschg, so
		/// the write stops if the stored row changed after it was read.
		/// </summary>
		protected void CheckOptimisticConcurrency5X166( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005X4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov4"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc only splits one long comparison into two conditions. It is true
					// once the first group differs or the status is 101.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z2901CRMov4Qtd != T005X4_A2901CRMov4Qtd[0] ) || ( Z2900CRMov4VlrU != T005X4_A2900CRMov4VlrU[0] ) || ( StringUtil.StrCmp(Z3088CRMov4ArrT, T005X4_A3088CRMov4ArrT[0]) != 0 ) || ( Z2908CRMov4PerD != T005X4_A2908CRMov4PerD[0] ) || ( Z6266CRMov4VDV != T005X4_A6266CRMov4VDV[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8421CRMov4VAF != T005X4_A8421CRMov4VAF[0] ) || ( Z8422CRMov4VlDs != T005X4_A8422CRMov4VlDs[0] ) || ( Z2932CRMov4ModT != T005X4_A2932CRMov4ModT[0] ) || ( Z2910CRMov4PreT != T005X4_A2910CRMov4PreT[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov4"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended-table checks, the concurrency check, AfterConfirm5X166 and
		/// BeforeInsert5X166 in order, each only while AnyError is 0. Cursor 11 then inserts the
		/// row and CRMov4 is marked updated in the cache. ProcessLevel5X166 then writes the grid
		/// rows, and on success the grid is emptied. EndLevel5X166 runs whenever the checks pass,
		/// and CloseExtendedTableCursors5X166 runs in every case.
		/// </summary>
		protected void Insert5X166( )
		{
			BeforeValidate5X166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5X166( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5X166( 0) ;
				CheckOptimisticConcurrency5X166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5X166( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5X166( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A2950CRMov4Ite, A2901CRMov4Qtd, A2900CRMov4VlrU, A3088CRMov4ArrT, A2908CRMov4PerD, A6266CRMov4VDV, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A2932CRMov4ModT, A25CMEmpCod, A26CMFilCod, A424CEProCod, A2802CRMovDta, A2803CRMovSeq, A2910CRMov4PreT});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel5X166( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption5X0( ) ;
										subGrd_1.startLoad();
										this.subttcr01o__grd_1 = new subttcr01o__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						}
						else
						{
							// An error raised by BeforeInsert5X166 is reported as GXM_unexp.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					Load5X166( ) ;
				}
				EndLevel5X166( ) ;
			}
			CloseExtendedTableCursors5X166( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert5X166, with BeforeUpdate5X166 and cursor 12, which takes
		/// the non-key values first and the six key fields last. Status 103 pushes GXM_lock. After
		/// the grid is saved, getByPrimaryKey rereads the row so the form and grid show the stored
		/// state.
		/// </summary>
		protected void Update5X166( )
		{
			BeforeValidate5X166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5X166( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5X166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5X166( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5X166( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A2901CRMov4Qtd, A2900CRMov4VlrU, A3088CRMov4ArrT, A2908CRMov4PerD, A6266CRMov4VDV, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A2932CRMov4ModT, A2910CRMov4PreT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov4"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate5X166( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel5X166( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption5X0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel5X166( ) ;
			}
			CloseExtendedTableCursors5X166( ) ;
		}

		protected void DeferredUpdate5X166( )
		{
		}

		/// <summary>
		/// Sets DLT mode, validates and checks concurrency, and then OnDeleteControls5X166 may
		/// block the delete. Child rows go first, with one getByPrimaryKey5X172 and Delete5X172
		/// pair per scanned row. The parent is removed through cursor 13 only if no error was
		/// raised by then. Afterwards move_next looks for the following record: if one exists it is
		/// loaded in UPD mode; otherwise all fields and the grid are reset in INS mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate5X166( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5X166( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5X166( ) ;
				AfterConfirm5X166( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5X166( ) ;
					if ( AnyError == 0 )
					{
						// The A totals start from the O values, and after each child delete the O
						// fields take the A totals, carrying the running values from child to
						// child.
						A3153CRMov7Qtd = O3153CRMov7Qtd;
						edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
						A3152CRMov7TotC = O3152CRMov7TotC;
						edtCRMov7TotC.setValue(A3152CRMov7TotC);
						A3154CRMov7TotV = O3154CRMov7TotV;
						edtCRMov7TotV.setValue(A3154CRMov7TotV);
						ScanStart5X172( ) ;
						while ( RcdFound172 != 0 )
						{
							getByPrimaryKey5X172( ) ;
							Delete5X172( ) ;
							ScanNext5X172( ) ;
							O3153CRMov7Qtd = A3153CRMov7Qtd;
							O3152CRMov7TotC = A3152CRMov7TotC;
							O3154CRMov7TotV = A3154CRMov7TotV;
						}
						ScanEnd5X172( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound166 == 0 )
									{
										InitAll5X166( ) ;
										subGrd_1.startLoad();
										this.subttcr01o__grd_1 = new subttcr01o__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption5X0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// EndLevel5X166 always runs under DLT mode, and then the mode chosen above is
			// restored.
			sMode166 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel5X166( ) ;
			Gx_mode = sMode166 ;
		}

		/// <summary>
		/// Sets the program description and name, then refuses the delete when cursor 14 or cursor
		/// 15 returns a row for this key. Both checks always run, so both GXM_del errors can be
		/// pushed together.
		/// </summary>
		protected void OnDeleteControls5X166( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV35Pgmdesc = "SubItens do Produto  e Trocas - CRMov9";
				AV33Pgmname = "TTCR01O";
				edtavPgmname.setValue(AV33Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Sistema Nacional de Gerenciamento de Produto Controlado"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Entregas Parcial"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Walks every grid row by index and handles only rows that are loaded or changed. A row
		/// that is neither loaded nor deleted is inserted. A loaded row is deleted if marked
		/// deleted, or else updated if changed. If GetKey5X172 no longer finds a loaded row,
		/// GXM_recdeleted is pushed unless that row was marked deleted. The O totals on entry are
		/// kept in the s fields for ProcessLevel5X166.
		/// </summary>
		protected void ProcessNestedLevel5X172( )
		{
			s3153CRMov7Qtd = O3153CRMov7Qtd;
			s3152CRMov7TotC = O3152CRMov7TotC;
			s3154CRMov7TotV = O3154CRMov7TotV;
			nGXsfl_35_idx = 0;
			while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
			{
				ReadRow5X172( ) ;
				if ( ( this.subttcr01o__grd_1.isLoaded() != 0 ) || ( this.subttcr01o__grd_1.isChanged() != 0 ) )
				{
					standaloneNotModal5X172( ) ;
					GetKey5X172( ) ;
					if ( ( this.subttcr01o__grd_1.isLoaded() == 0 ) && ( this.subttcr01o__grd_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert5X172( ) ;
					}
					else
					{
						if ( RcdFound172 != 0 )
						{
							if ( ( this.subttcr01o__grd_1.isDeleted() != 0 ) && ( this.subttcr01o__grd_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete5X172( ) ;
							}
							else
							{
								if ( ( this.subttcr01o__grd_1.isChanged() != 0 ) && ( this.subttcr01o__grd_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// The X values are held in Y across Update5X172 and copied
									// back into both O and X, so those fields keep their pre-call
									// values whatever the update leaves in them.
									Y3158CRMov9Qtd = X3158CRMov9Qtd;
									Y3160CRMov9TotC = X3160CRMov9TotC;
									Y3159CRMov9TotV = X3159CRMov9TotV;
									Update5X172( ) ;
									O3158CRMov9Qtd = Y3158CRMov9Qtd;
									X3158CRMov9Qtd = Y3158CRMov9Qtd;
									O3160CRMov9TotC = Y3160CRMov9TotC;
									X3160CRMov9TotC = Y3160CRMov9TotC;
									O3159CRMov9TotV = Y3159CRMov9TotV;
									X3159CRMov9TotV = Y3159CRMov9TotV;
								}
							}
						}
						else
						{
							if ( this.subttcr01o__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus( edtCRMovDta) ;
							}
						}
					}
					// After each handled row the O totals take the current A totals, carrying the
					// running values to the next row.
					O3153CRMov7Qtd = A3153CRMov7Qtd;
					O3152CRMov7TotC = A3152CRMov7TotC;
					O3154CRMov7TotV = A3154CRMov7TotV;
				}
			}
			// The grid load is ended with a new empty buffer.
			subGrd_1.endLoad(new subttcr01o__grd_1());
		}

		/// <summary>
		/// The parent mode is saved because ProcessNestedLevel5X172 sets Gx_mode for each row. If
		/// any child row failed, the CRMov7 O totals return to the values saved when that
		/// processing began.
		/// </summary>
		protected void ProcessLevel5X166( )
		{
			/* Save parent mode. */
			sMode166 = Gx_mode ;
			ProcessNestedLevel5X172( ) ;
			if ( AnyError != 0 )
			{
				O3153CRMov7Qtd = s3153CRMov7Qtd;
				O3152CRMov7TotC = s3152CRMov7TotC;
				O3154CRMov7TotV = s3154CRMov7TotV;
			}
			/* Restore parent mode. */
			Gx_mode = sMode166 ;
		}

	}
}
