/*
 * Record-level logic for a transaction screen over rows keyed by A25CMEmpCod, A26CMFilCod,
 * A4932HTAptCod and A4956HTDApDta, each holding six name/code pairs, six values and a combined
 * value A4947HTDApVlrCo. Button handlers locate rows through numbered cursors that set
 * RcdFound274, then load them with getByPrimaryKey or write them through InsertCT274, UpdateCT274
 * and delete. Each write path validates, compares the stored row with the Z snapshot fields,
 * writes, and then commits or rolls back in EndLevelCT274. Gx_mode ("INS", "UPD", "DLT", "DSP") is
 * shared state that selects the path, and it is saved and restored around display-mode calls.
 * AnyError collects failures, and each step runs only while it is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttht01e : GXTransaction {
		/// <summary>
		/// Validation run before insert, update and confirm. A failing check does not stop the
		/// method: it pushes its message, sets AnyError and moves focus, and the checks after it
		/// still run.
		/// </summary>
		protected void CheckExtendedTableCT274 ()
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV25Pgmdesc = "Lançamento de Hóspedes";
			AV23Pgmname = "TTHT01E";
			((GUIObject)(edtavPgmname)).setValue(AV23Pgmname);
			// Only adjacent slots are compared. With slot 1 filled, slot 2 empty and slot 3
			// filled, this check passes, but the slot 2/slot 3 check below fails and focuses slot
			// 2.
			if ( StringUtil.StrCmp(A6870HTDAp1HosN, "") == 0 && StringUtil.StrCmp(A6868HTDAp2HosN, "") != 0 )
			{
				pushError( "* E R R O * Hóspede Anterior Não Informado !!!" );
				AnyError = 1;
				setNextFocus( edtHTDAp1HosN) ;
			}
			// The total is rebuilt from the six values before the comparison at the end, so edited
			// values are included. For example, 100, 50, 0, 0, 0 and 0 give 150, and
			// A4947HTDApVlrCo must then be exactly 150.
			A6859HTDapVlrTo = (decimal)(A6877HTDap1VlrH+A6876HTDap2VlrH+A6875HTDap3VlrH+A6874HTDap4VlrH+A6873HTDap5VlrH+A6872HTDap6VlrH);
			((GUIObject)(edtHTDapVlrTo)).setValue(A6859HTDapVlrTo);
			if ( StringUtil.StrCmp(A6868HTDAp2HosN, "") == 0 && StringUtil.StrCmp(A6866HTDAp3HosN, "") != 0 )
			{
				pushError( "* E R R O * Hóspede Anterior Não Informado !!!" );
				AnyError = 1;
				setNextFocus( edtHTDAp2HosN) ;
			}
			if ( StringUtil.StrCmp(A6866HTDAp3HosN, "") == 0 && StringUtil.StrCmp(A6864HTDAp4HosN, "") != 0 )
			{
				pushError( "* E R R O * Hóspede Anterior Não Informado !!!" );
				AnyError = 1;
				setNextFocus( edtHTDAp3HosN) ;
			}
			if ( StringUtil.StrCmp(A6864HTDAp4HosN, "") == 0 && StringUtil.StrCmp(A6862HTDAp5HosN, "") != 0 )
			{
				pushError( "* E R R O * Hóspede Anterior Não Informado !!!" );
				AnyError = 1;
				setNextFocus( edtHTDAp4HosN) ;
			}
			if ( StringUtil.StrCmp(A6862HTDAp5HosN, "") == 0 && StringUtil.StrCmp(A6860HTDAp6HosN, "") != 0 )
			{
				pushError( "* E R R O * Hóspede Anterior Não Informado !!!" );
				AnyError = 1;
				setNextFocus( edtHTDAp5HosN) ;
			}
			// This is an exact decimal comparison, so 150.00 against 149.99 is rejected.
			if ( A4947HTDApVlrCo != A6859HTDapVlrTo )
			{
				pushError( "* E R R O * Valor Quarto Não Confere com Valor dos Hóspedes !!!" );
				AnyError = 1;
				setNextFocus( edtHTDap6VlrH) ;
			}
		}
		protected void CloseExtendedTableCursorsCT274 ()
		{
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// Only tests whether a row with the current four-part key exists. It sets RcdFound274
		/// without loading any fields, and it closes cursor 5 in both outcomes.
		/// </summary>
		protected void GetKeyCT274( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound274 = 1;
			}
			else
			{
				RcdFound274 = 0;
			}
			pr_default.close(5);
		}
		public override void getByPrimaryKey( )
		{
			 /* Using cursor T00CT3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			// A row counts as found only if the cursor returned one and all four returned key
			// columns equal the requested key. A row with any other key is handled like a missing
			// row.
			if ( (pr_default.getStatus(1) != 101) && ( T00CT3_A4956HTDApDta[0] == A4956HTDApDta ) && ( T00CT3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CT3_A26CMFilCod[0] == A26CMFilCod ) && ( T00CT3_A4932HTAptCod[0] == A4932HTAptCod ) )
			{
				ZMCT274( 14) ;
				RcdFound274 = 1;
				A6860HTDAp6HosN = T00CT3_A6860HTDAp6HosN[0];
				A6861HTDAp6HosC = T00CT3_A6861HTDAp6HosC[0];
				A6862HTDAp5HosN = T00CT3_A6862HTDAp5HosN[0];
				A6863HTDAp5HosC = T00CT3_A6863HTDAp5HosC[0];
				A6864HTDAp4HosN = T00CT3_A6864HTDAp4HosN[0];
				A6865HTDAp4HosC = T00CT3_A6865HTDAp4HosC[0];
				A6866HTDAp3HosN = T00CT3_A6866HTDAp3HosN[0];
				A6867HTDAp3HosC = T00CT3_A6867HTDAp3HosC[0];
				A6868HTDAp2HosN = T00CT3_A6868HTDAp2HosN[0];
				A6869HTDAp2HosC = T00CT3_A6869HTDAp2HosC[0];
				A6870HTDAp1HosN = T00CT3_A6870HTDAp1HosN[0];
				A6871HTDAp1HosC = T00CT3_A6871HTDAp1HosC[0];
				A6872HTDap6VlrH = T00CT3_A6872HTDap6VlrH[0];
				A6873HTDap5VlrH = T00CT3_A6873HTDap5VlrH[0];
				A6874HTDap4VlrH = T00CT3_A6874HTDap4VlrH[0];
				A6875HTDap3VlrH = T00CT3_A6875HTDap3VlrH[0];
				A6876HTDap2VlrH = T00CT3_A6876HTDap2VlrH[0];
				A6877HTDap1VlrH = T00CT3_A6877HTDap1VlrH[0];
				A4947HTDApVlrCo = T00CT3_A4947HTDApVlrCo[0];
				// These Z copies hold the key of the row just loaded. btn_enter and btn_delete
				// compare against them to detect a key edited after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4932HTAptCod = A4932HTAptCod;
				Z4956HTDApDta = A4956HTDApDta;
				// The mode is switched to DSP only while the modal formulas and LoadCT274 run. It
				// is then restored, so the caller's INS or UPD decision survives the reload.
				sMode274 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadCT274( ) ;
				// If loading raises an error, the row is reported as not found and its non-key
				// fields are cleared, so half-loaded values are never shown.
				if ( AnyError == 1 )
				{
					RcdFound274 = 0;
					InitializeNonKeyCT274( ) ;
				}
				Gx_mode = sMode274;
			}
			else
			{
				RcdFound274 = 0;
				InitializeNonKeyCT274( ) ;
				sMode274 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode274;
			}
			// The K copies are taken in both branches, so they follow the requested key even when
			// no row exists.
			K4932HTAptCod = A4932HTAptCod;
			K4956HTDApDta = A4956HTDApDta;
			pr_default.close(1);
		}
		/// <summary>
		/// Chooses INS when the key is absent and UPD when it exists, then loads, so btn_get and
		/// btn_select leave the form ready for the matching action.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyCT274( ) ;
			if ( RcdFound274 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}
		protected void move_next( )
		{
			// Reset first, so RcdFound274 stays 0 when cursor 6 yields nothing beyond the current
			// key.
			RcdFound274 = 0;
			/* Using cursor T00CT10 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key equals the current one. The first differing row cursor 6
				// returns becomes the new key. Only the key fields are copied, and callers load
				// the rest with getByPrimaryKey.
				while ( (pr_default.getStatus(6) != 101) && ( T00CT10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CT10_A26CMFilCod[0] == A26CMFilCod ) && ( T00CT10_A4932HTAptCod[0] == A4932HTAptCod ) && ( T00CT10_A4956HTDApDta[0] == A4956HTDApDta ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A25CMEmpCod = T00CT10_A25CMEmpCod[0];
					A26CMFilCod = T00CT10_A26CMFilCod[0];
					A4932HTAptCod = T00CT10_A4932HTAptCod[0];
					A4956HTDApDta = T00CT10_A4956HTDApDta[0];
					RcdFound274 = 1;
				}
			}
			pr_default.close(6);
		}
		protected void move_previous( )
		{
			RcdFound274 = 0;
			/* Using cursor T00CT11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Same skip-then-take logic as move_next, using cursor 7. When nothing differs,
				// the key fields keep their old values.
				while ( (pr_default.getStatus(7) != 101) && ( T00CT11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CT11_A26CMFilCod[0] == A26CMFilCod ) && ( T00CT11_A4932HTAptCod[0] == A4932HTAptCod ) && ( T00CT11_A4956HTDApDta[0] == A4956HTDApDta ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) )
				{
					A25CMEmpCod = T00CT11_A25CMEmpCod[0];
					A26CMFilCod = T00CT11_A26CMFilCod[0];
					A4932HTAptCod = T00CT11_A4932HTAptCod[0];
					A4956HTDApDta = T00CT11_A4956HTDApDta[0];
					RcdFound274 = 1;
				}
			}
			pr_default.close(7);
		}
		/// <summary>
		/// Outcome of the enter action. In INS mode it inserts. If the row exists and the key is
		/// unchanged since loading, it updates; with a changed key it raises GXM_getbeforeupd. If
		/// the row is absent, a changed key inserts a new row, while an unchanged key in UPD mode
		/// raises GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyCT274( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtHTAptCod) ;
				InsertCT274( ) ;
			}
			else
			{
				if ( RcdFound274 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new object[] {}));
						AnyError = 1;
						setNextFocus( edtHTAptCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						UpdateCT274( ) ;
						setNextFocus( edtHTAptCod) ;
					}
				}
				else
				{
					// Example: after loading key K, the user types a key K2 that does not exist.
					// The row is not found and the key differs from the Z copies, so a new row is
					// inserted under K2.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtHTAptCod) ;
						InsertCT274( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
							AnyError = 1;
							setNextFocus( edtHTAptCod) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtHTAptCod) ;
							InsertCT274( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn();
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Reset after messages are shown, so the next button press starts without the previous
			// failure.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}
		public override void btn_delete( )
		{
			// Deletion needs the key to match the loaded row. Deleting after editing the key would
			// target a row the user never displayed.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new object[] {}));
				AnyError = 1;
				setNextFocus( edtHTAptCod) ;
			}
			else
			{
				// The delete runs only if the user confirms the prompt.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn();
					setNextFocus( edtHTAptCod) ;
				}
			}
			// On error the form stays in UPD. Otherwise the form loads by the current key fields,
			// including when the user declined to delete.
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
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// getEqualNoModal has already switched to INS here, so after this error the form is
			// ready to insert the typed key.
			if ( RcdFound274 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new object[] {}));
				AnyError = 1;
				setNextFocus( edtHTAptCod) ;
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
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Checks whether cursor 12 yields any row, and closes it before the load.
			// getByPrimaryKey then reads by whatever the key fields hold.
			ScanStartCT274( ) ;
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEndCT274( ) ;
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
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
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
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartCT274( ) ;
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
			}
			else
			{
				// Reads through cursor 12 until it reports no more rows, so the cost grows with
				// the number of rows, and RcdFound274 is 0 when the loop ends.
				while ( RcdFound274 != 0 )
				{
					ScanNextCT274( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEndCT274( ) ;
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
		/// Skipped in INS mode. Cursor 0 stays open here and is closed by EndLevelCT274 for any
		/// mode other than INS.
		/// </summary>
		protected void CheckOptimisticConcurrencyCT274( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00CT2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				// Status 103 from cursor 0 is reported as a lock error (GXM_lock).
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new object[] {"HTDAp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a difference through four shorter conditions. A missing row
					// (status 101), or any stored column that differs from its Z snapshot, ends in
					// GXM_waschg.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6860HTDAp6HosN, T00CT2_A6860HTDAp6HosN[0]) != 0 ) || ( Z6861HTDAp6HosC != T00CT2_A6861HTDAp6HosC[0] ) || ( StringUtil.StrCmp(Z6862HTDAp5HosN, T00CT2_A6862HTDAp5HosN[0]) != 0 ) || ( Z6863HTDAp5HosC != T00CT2_A6863HTDAp5HosC[0] ) || ( StringUtil.StrCmp(Z6864HTDAp4HosN, T00CT2_A6864HTDAp4HosN[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6865HTDAp4HosC != T00CT2_A6865HTDAp4HosC[0] ) || ( StringUtil.StrCmp(Z6866HTDAp3HosN, T00CT2_A6866HTDAp3HosN[0]) != 0 ) || ( Z6867HTDAp3HosC != T00CT2_A6867HTDAp3HosC[0] ) || ( StringUtil.StrCmp(Z6868HTDAp2HosN, T00CT2_A6868HTDAp2HosN[0]) != 0 ) || ( Z6869HTDAp2HosC != T00CT2_A6869HTDAp2HosC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6870HTDAp1HosN, T00CT2_A6870HTDAp1HosN[0]) != 0 ) || ( Z6871HTDAp1HosC != T00CT2_A6871HTDAp1HosC[0] ) || ( Z6872HTDap6VlrH != T00CT2_A6872HTDap6VlrH[0] ) || ( Z6873HTDap5VlrH != T00CT2_A6873HTDap5VlrH[0] ) || ( Z6874HTDap4VlrH != T00CT2_A6874HTDap4VlrH[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6875HTDap3VlrH != T00CT2_A6875HTDap3VlrH[0] ) || ( Z6876HTDap2VlrH != T00CT2_A6876HTDap2VlrH[0] ) || ( Z6877HTDap1VlrH != T00CT2_A6877HTDap1VlrH[0] ) || ( Z4947HTDApVlrCo != T00CT2_A4947HTDApVlrCo[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new object[] {"HTDAp"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
		/// <summary>
		/// Steps run in a fixed order (hooks, extended checks, concurrency, write, EndLevelCT274),
		/// each gated on AnyError. Every caller here reaches this with Gx_mode INS, so the
		/// concurrency check skips its query.
		/// </summary>
		protected void InsertCT274( )
		{
			BeforeValidateCT274( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCT274( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMCT274( 0) ;
				CheckOptimisticConcurrencyCT274( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCT274( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCT274( ) ;
						if ( AnyError == 0 )
						{
							// Parameters go date first, then the data columns, with company,
							// branch and apartment code last. This order must match cursor 8.
							pr_default.execute(8, new Object[] {A4956HTDApDta, A6860HTDAp6HosN, A6861HTDAp6HosC, A6862HTDAp5HosN, A6863HTDAp5HosC, A6864HTDAp4HosN, A6865HTDAp4HosC, A6866HTDAp3HosN, A6867HTDAp3HosC, A6868HTDAp2HosN, A6869HTDAp2HosC, A6870HTDAp1HosN, A6871HTDAp1HosC, A6872HTDap6VlrH, A6873HTDap5VlrH, A6874HTDap4VlrH, A6875HTDap3VlrH, A6876HTDap2VlrH, A6877HTDap1VlrH, A4947HTDApVlrCo, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
							// A status of 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaptionCT0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// On a concurrency failure, LoadCT274 runs before the rollback in
					// EndLevelCT274.
					LoadCT274( ) ;
				}
				// EndLevelCT274 commits when no error was raised and rolls back otherwise, so a
				// failed insert leaves no partial write.
				EndLevelCT274( ) ;
			}
			CloseExtendedTableCursorsCT274( ) ;
		}
		protected void UpdateCT274( )
		{
			BeforeValidateCT274( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCT274( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCT274( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCT274( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateCT274( ) ;
						if ( AnyError == 0 )
						{
							// Data columns come first and all four key columns last, matching
							// cursor 9.
							pr_default.execute(9, new Object[] {A6860HTDAp6HosN, A6861HTDAp6HosC, A6862HTDAp5HosN, A6863HTDAp5HosC, A6864HTDAp4HosN, A6865HTDAp4HosC, A6866HTDAp3HosN, A6867HTDAp3HosC, A6868HTDAp2HosN, A6869HTDAp2HosC, A6870HTDAp1HosN, A6871HTDAp1HosC, A6872HTDap6VlrH, A6873HTDap5VlrH, A6874HTDap4VlrH, A6875HTDap3VlrH, A6876HTDap2VlrH, A6877HTDap1VlrH, A4947HTDApVlrCo, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
							// A lock status (103) from the update is reported, and AnyError then
							// sends the flow to GXM_unexp and a rollback.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new object[] {"HTDAp"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateCT274( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row after a successful update, so the form shows
									// the stored values under the same key.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
									ResetCaptionCT0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelCT274( ) ;
			}
			CloseExtendedTableCursorsCT274( ) ;
		}
		protected void DeferredUpdateCT274( )
		{
		}
		/// <summary>
		/// After a successful delete, move_next positions on the following row. If there is none,
		/// the form is cleared in INS mode; otherwise that row is loaded in UPD mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateCT274( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyCT274( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsCT274( ) ;
				AfterConfirmCT274( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteCT274( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound274 == 0 )
								{
									InitAllCT274( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
								ResetCaptionCT0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is forced back to DLT for EndLevelCT274. Otherwise the INS mode set above
			// would skip closing cursor 0, which the concurrency check opened. The post-delete
			// mode is restored afterwards.
			sMode274 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelCT274( ) ;
			Gx_mode = sMode274;
		}
		protected void OnDeleteControlsCT274( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV25Pgmdesc = "Lançamento de Hóspedes";
				AV23Pgmname = "TTHT01E";
				((GUIObject)(edtavPgmname)).setValue(AV23Pgmname);
				// The total is recomputed here as well, so the delete screen shows the same
				// derived value as insert and update.
				A6859HTDapVlrTo = (decimal)(A6877HTDap1VlrH+A6876HTDap2VlrH+A6875HTDap3VlrH+A6874HTDap4VlrH+A6873HTDap5VlrH+A6872HTDap6VlrH);
				((GUIObject)(edtHTDapVlrTo)).setValue(A6859HTDapVlrTo);
			}
			if ( AnyError == 0 )
			{
				// Cursor 11 looks for dependent rows with the same four-part key. Finding any
				// blocks the delete with GXM_del.
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new object[] {"Vencimento das Parcelas do Aluguel"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
			}
		}
		/// <summary>
		/// Closes cursor 0 in every mode except INS, the only mode in which the concurrency check
		/// leaves it unopened. It then commits under the name TTHT01E when AnyError and
		/// sanomodError are both 0, and rolls back otherwise. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevelCT274( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteCT274( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTHT01E");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTHT01E");
			}
			IsModified = 0;
		}
		/// <summary>
		/// The scan methods share cursor 12. ScanStartCT274 must run before ScanNextCT274, and
		/// ScanEndCT274 closes the cursor.
		/// </summary>
		public void ScanStartCT274( )
		{
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			RcdFound274 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound274 = 1;
			}
		}
		protected void ScanNextCT274( )
		{
			pr_default.readNext(12);
			RcdFound274 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound274 = 1;
			}
		}
		protected void ScanEndCT274( )
		{
			pr_default.close(12);
		}
		/// <summary>
		/// Empty hooks called at fixed steps of insert, update and delete. Any code added to them
		/// must set AnyError to stop the write that follows.
		/// </summary>
		protected void AfterConfirmCT274( )
		{
		}
		protected void BeforeInsertCT274( )
		{
		}
		protected void BeforeUpdateCT274( )
		{
		}
		protected void BeforeDeleteCT274( )
		{
		}
		protected void BeforeCompleteCT274( )
		{
		}
		protected void BeforeValidateCT274( )
		{
		}
		/// <summary>
		/// Disables every listed field, including all four key fields, so the form cannot be
		/// edited.
		/// </summary>
		protected void DisableAttributesCT274( )
		{
			((GUIObject)(edtavCmempnomfa)).setEnabled(0);
			((GUIObject)(edtavUsunom)).setEnabled(0);
			((GUIObject)(edtavToday)).setEnabled(0);
			((GUIObject)(edtavV1)).setEnabled(0);
			((GUIObject)(edtavEc)).setEnabled(0);
			((GUIObject)(edtavFilcod)).setEnabled(0);
			((GUIObject)(edtavPgmname)).setEnabled(0);
			((GUIObject)(edtHTDApDta)).setEnabled(0);
			((GUIObject)(edtHTAptCod)).setEnabled(0);
			((GUIObject)(edtHTDAp1HosC)).setEnabled(0);
			((GUIObject)(edtHTDAp1HosN)).setEnabled(0);
			((GUIObject)(edtHTDAp2HosC)).setEnabled(0);
			((GUIObject)(edtHTDAp2HosN)).setEnabled(0);
			((GUIObject)(edtHTDAp3HosC)).setEnabled(0);
			((GUIObject)(edtHTDAp3HosN)).setEnabled(0);
			((GUIObject)(edtHTDAp4HosC)).setEnabled(0);
			((GUIObject)(edtHTDAp4HosN)).setEnabled(0);
			((GUIObject)(edtHTDAp5HosC)).setEnabled(0);
			((GUIObject)(edtHTDAp5HosN)).setEnabled(0);
			((GUIObject)(edtHTDAp6HosC)).setEnabled(0);
			((GUIObject)(edtHTDAp6HosN)).setEnabled(0);
			((GUIObject)(edtHTDap1VlrH)).setEnabled(0);
			((GUIObject)(edtHTDap2VlrH)).setEnabled(0);
			((GUIObject)(edtHTDap3VlrH)).setEnabled(0);
			((GUIObject)(edtHTDap4VlrH)).setEnabled(0);
			((GUIObject)(edtHTDap5VlrH)).setEnabled(0);
			((GUIObject)(edtHTDap6VlrH)).setEnabled(0);
			((GUIObject)(edtHTDapVlrTo)).setEnabled(0);
			((GUIObject)(edtHTDApVlrCo)).setEnabled(0);
		}
		/// <summary>
		/// In DLT mode it runs the delete checks, otherwise the extended-table checks. When no
		/// errors remain, it stores the enter button's bitmap and tooltip and sets IsConfirmed to
		/// 1, which the navigation handlers reset to 0.
		/// </summary>
		protected void CONFIRM_CT0( )
		{
			BeforeValidateCT274( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsCT274( ) ;
				}
				else
				{
					CheckExtendedTableCT274( ) ;
					CloseExtendedTableCursorsCT274( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = (String)(bttBtn_enter1.getBitmap());
				PreviousTooltip = (String)(bttBtn_enter1.getTooltip());
				IsConfirmed = 1;
			}
		}
	}

}
