/*
 * Drives the header record of a master/detail screen keyed by A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq, together with its grid of detail rows. Button handlers set
 * Gx_mode (INS, UPD, DLT or DSP), position on a record through numbered pr_default cursors, and
 * call getByPrimaryKey to reload the header fields and refill the grid. Insert5S161, Update5S161
 * and delete validate, compare the stored row with the Z fields saved at load, write the header,
 * and hand the grid rows to ProcessLevel5S161. They then finish in EndLevel5S161, which commits or
 * rolls back. AnyError is the shared error flag that later steps check before going on.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class ttcr01k1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Makes the display-only fields read-only, shows today's date, and checks through cursor 8
		/// that a parent row exists for the first three key parts.
		/// </summary>
		public override void standaloneNotModal()
		{
			((GUIObject) (this.edtCRMov2CodC)).setEnabled(0);
			((GUIObject) (this.edtCRMov2DesC)).setEnabled(0);
			((GUIObject) (this.edtavCmempnomfa)).setEnabled(0);
			((GUIObject) (this.edtavUsunom)).setEnabled(0);
			((GUIObject) (this.edtavV1)).setEnabled(0);
			((GUIObject) (this.edtavEc)).setEnabled(0);
			((GUIObject) (this.edtavFilcod)).setEnabled(0);
			((GUIObject) (this.edtavPgmname)).setEnabled(0);
			((GUIObject) (this.edtavCrmov4pro_des)).setEnabled(0);
			((GUIObject) (this.edtavCrmov4qtd)).setEnabled(0);
			((GUIObject) (this.edtavCmusunom)).setEnabled(0);
			((GUIObject) (this.edtavMode)).setEnabled(0);
			((GUIObject) (this.edtavSupervisor)).setEnabled(0);
			this.Gx_date = DateTimeUtil.Today( this.context);
			this.edtavToday.setValue(this.Gx_date);
			// Only A25CMEmpCod, A26CMFilCod and A2802CRMovDta are passed, so the check is for the
			// daily entry, not for this header's sequence.
			pr_default.execute(8, new Object[] {

	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta
	});
			// Status 101 is treated throughout this class as "no row returned".
			if ( (pr_default.getStatus(8) == 101) )
			{
				this.pushError("Não existe 'Sequencia Diaria das Vendas'.");
				AnyError = 1;
				this.keepFocus();
				// A set sanomodError makes EndLevel5S161 roll back instead of commit, and it makes
				// the button handlers skip their conditional handleErrors call.
				sanomodError = 1;
			}
			pr_default.close(8);
			return  ;
		}
		
		/// <summary>
		/// Runs the mode rules and the A2747CRMov2CodC lookup. In DLT or INS mode it pushes an
		/// error without any further condition. Callers that only want the lookup, such as
		/// getByPrimaryKey, switch Gx_mode to DSP first so these errors are not raised.
		/// </summary>
		public override void standaloneModal()
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				{
					this.pushError("* E R R O * Delecao Invalida");
					AnyError = 1;
					this.keepFocus();
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				{
					this.pushError("* E R R O * Inserir Produto Invalido");
					AnyError = 1;
					this.keepFocus();
				}
			}
			pr_default.execute(7, new Object[] {
	A25CMEmpCod,
	n2747CRMov2CodC,
	A2747CRMov2CodC
	});
			// A missing row counts as an error only when both A25CMEmpCod and A2747CRMov2CodC are
			// non-zero, so a zero code is taken as not filled in.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) && ( 0 != A2747CRMov2CodC ) )
				{
					{
						this.pushError("Não existe 'CRMov2 Cod Cli For'.");
						AnyError = 1;
						this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtCRMov2CodC);
					}
				}
			}
			pr_default.close(7);
			// CheckExtendedTable5S161 sets Gx_BScreen to 1 before calling here, so on that path
			// this block is skipped and the caller sets the same names itself.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV39Pgmdesc = "Histórico Entrega dos Produtos";
				AV37Pgmname = "TTCR01K1";
				this.edtavPgmname.setValue(AV37Pgmname);
			}
			return  ;
		}
		
		/// <summary>
		/// Reads the non-key header fields through cursor 9. RcdFound161 is set to 1 on a hit but
		/// left as it was on a miss. OnLoadActions5S161 runs in both cases.
		/// </summary>
		protected void Load5S161( )
		{
			pr_default.execute(9, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound161 = 1;
				A1420CRMov2DesC = T005S12_A1420CRMov2DesC[0];
				A2747CRMov2CodC = T005S12_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005S12_n2747CRMov2CodC[0];
				ZM5S161( -32) ;
			}
			pr_default.close(9);
			this.OnLoadActions5S161( ) ;
		}
		
		protected void OnLoadActions5S161( )
		{
			AV39Pgmdesc = "Histórico Entrega dos Produtos";
			AV37Pgmname = "TTCR01K1";
			this.edtavPgmname.setValue(AV37Pgmname);
		}
		
		/// <summary>
		/// Marks the call as coming from validation (Gx_BScreen = 1) and then runs the same mode
		/// and foreign-key checks as standaloneModal, so an insert or update stops here if those
		/// checks fail.
		/// </summary>
		protected void CheckExtendedTable5S161( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV39Pgmdesc = "Histórico Entrega dos Produtos";
			AV37Pgmname = "TTCR01K1";
			this.edtavPgmname.setValue(AV37Pgmname);
		}
		
		protected void CloseExtendedTableCursors5S161( )
		{
		}
		
		protected void enableDisable( )
		{
		}
		
		/// <summary>
		/// Tests only whether the current key exists, through cursor 10. It sets RcdFound161 to 0
		/// or 1 and loads no fields.
		/// </summary>
		protected void GetKey5S161( )
		{
			pr_default.execute(10, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound161 = 1;
			}
			else
			{
				RcdFound161 = 0;
			}
			pr_default.close(10);
		}
		
		/// <summary>
		/// Loads the header for the current key and rebuilds the grid. Cursor 6 counts as a hit
		/// only when a row comes back and all four returned key columns equal the A key fields. On
		/// a hit, the Z key fields are copied from A, so btn_enter and btn_delete can later tell
		/// whether the user edited the key after this read.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(6, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
			if ( (pr_default.getStatus(6) != 101) && ( T005S9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005S9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005S9_A26CMFilCod[0] == A26CMFilCod ) && ( T005S9_A2802CRMovDta[0] == A2802CRMovDta ) )
			{
				this.ZM5S161( 32) ;
				RcdFound161 = 1;
				A1420CRMov2DesC = T005S9_A1420CRMov2DesC[0];
				A2747CRMov2CodC = T005S9_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005S9_n2747CRMov2CodC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				// Gx_mode is switched to DSP around standaloneModal so its INS and DLT errors do
				// not fire during a plain read. The caller's mode is then restored from sMode161.
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				this.edtavMode.setValue(Gx_mode);
				standaloneModal( ) ;
				this.Load5S161( ) ;
				// If standaloneModal or Load5S161 raised an error, the record is treated as not
				// found and its non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0;
					this.InitializeNonKey5S161( ) ;
				}
				Gx_mode = sMode161;
				this.edtavMode.setValue(Gx_mode);
			}
			else
			{
				RcdFound161 = 0;
				this.InitializeNonKey5S161( ) ;
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				this.edtavMode.setValue(Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode161;
				this.edtavMode.setValue(Gx_mode);
			}
			pr_default.close(6);
			// hasData records whether at least one detail row was added. It decides below whether
			// the blank trailing row is prepared in INS mode.
			hasData = 0;
			subSf1.startLoad();
			this.subttcr01k1__sf1 = new subttcr01k1__sf1();
			if ( RcdFound161 == 1 )
			{
				// Detail rows are scanned only for a found header. Each row reached is read by key
				// and appended to the grid before the scan advances.
				ScanStart5S169( ) ;
				while ( RcdFound169 != 0 )
				{
					hasData = 1;
					this.getByPrimaryKey5S169( ) ;
					this.AddRow5S169( ) ;
					ScanNext5S169( ) ;
				}
				ScanEnd5S169( ) ;
			}
			// The current grid element is set aside while a fresh one is filled with defaults for
			// the blank row. With no detail rows, the mode is briefly forced to INS for that. The
			// blank element goes to endLoad and the saved element is put back.
			subttcr01k1__sf1 savedSf1 = this.subttcr01k1__sf1;
			this.subttcr01k1__sf1 = new subttcr01k1__sf1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
				this.edtavMode.setValue(Gx_mode);
			}
			InitAll5S169( ) ;
			standaloneModal5S169( ) ;
			this.variablesToSubfile30();
			Gx_mode = oldMode;
			this.edtavMode.setValue(Gx_mode);
			subSf1.endLoad((com.genexus.ui.GXSubfileElement)this.subttcr01k1__sf1);
			this.subttcr01k1__sf1 = savedSf1;
		}
		
		/// <summary>
		/// Chooses the mode from existence before loading: INS when the key is absent, UPD when it
		/// exists. getByPrimaryKey then fills the fields either way.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5S161( ) ;
			if ( RcdFound161 == 0 )
			{
				Gx_mode = "INS";
				this.edtavMode.setValue(Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				this.edtavMode.setValue(Gx_mode);
			}
			getByPrimaryKey( ) ;
		}
		
		/// <summary>
		/// Positions on the row after the current key through cursor 11 without loading its fields;
		/// callers follow with getByPrimaryKey. RcdFound161 is cleared first, so it stays 0 when no
		/// such row exists, and A25CMEmpCod is never changed here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound161 = 0;
			pr_default.execute(11, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// The cursor may start on the current key itself, so rows with an identical key
				// are skipped. The following check then sets RcdFound161 and takes the key of the
				// row reached, if it is of the same company.
				while ( (pr_default.getStatus(11) != 101) && ( T005S14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005S14_A26CMFilCod[0] == A26CMFilCod ) && ( T005S14_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005S14_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T005S14_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005S14_A26CMFilCod[0];
					A2802CRMovDta = T005S14_A2802CRMovDta[0];
					A2803CRMovSeq = T005S14_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(11);
		}
		
		/// <summary>
		/// Mirror of move_next on cursor 12. The cursor sets the direction, and this method keeps
		/// the same skip-equal-key and same-A25CMEmpCod rules.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound161 = 0;
			pr_default.execute(12, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T005S15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005S15_A26CMFilCod[0] == A26CMFilCod ) && ( T005S15_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005S15_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T005S15_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005S15_A26CMFilCod[0];
					A2802CRMovDta = T005S15_A2802CRMovDta[0];
					A2803CRMovSeq = T005S15_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(12);
		}
		
		/// <summary>
		/// Chooses between insert and update. For example, if the key (1, 2, d, 5) was loaded, the
		/// user edits A2803CRMovSeq to 6, and row 6 exists, the A/Z mismatch yields
		/// GXM_getbeforeupd instead of overwriting row 6. If row 6 does not exist, it is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5S161( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
				Insert5S161( ) ;
			}
			else
			{
				if ( RcdFound161 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						{
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
					else
					{
						Gx_mode = "UPD";
						this.edtavMode.setValue(Gx_mode);
						this.Update5S161( ) ;
						this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						Gx_mode = "INS";
						this.edtavMode.setValue(Gx_mode);
						this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
						Insert5S161( ) ;
					}
					else
					{
						// The key is unchanged since loading but the row is gone. In UPD mode this
						// means the loaded row vanished, so GXM_recdeleted is reported instead of
						// re-inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							Gx_mode = "INS";
							this.edtavMode.setValue(Gx_mode);
							this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
							Insert5S161( ) ;
						}
					}
				}
			}
			// AnyError is reset at the end so the next action starts without the flag from this
			// one.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}
		
		/// <summary>
		/// Deletion is allowed only when the key fields still match those saved at load. The user
		/// must then confirm the dialog before delete runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
			{
				{
					pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
					AnyError = 1;
					keepFocus();
				}
			}
			else
			{
				GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					this.delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
				}
			}
			// After a failed delete the screen returns to UPD mode. After a successful one,
			// getByPrimaryKey shows whatever record delete positioned on.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				this.edtavMode.setValue(Gx_mode);
			}
			else
			{
				this.getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}
		
		/// <summary>
		/// nKeyPressed is 2 here, as in the navigation buttons, and IsConfirmed is cleared. After
		/// loading, both standalone checks rerun in the mode that getEqualNoModal chose.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.getEqualNoModal( ) ;
			if ( RcdFound161 == 0 )
			{
				{
					pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
					AnyError = 1;
					keepFocus();
				}
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}
		
		/// <summary>
		/// ScanStart5S161 sets only RcdFound161 and the mode. The fields shown come from the
		/// getByPrimaryKey call that follows.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5S161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
				this.edtavMode.setValue(Gx_mode);
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
			ScanEnd5S161( ) ;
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
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
				this.edtavMode.setValue(Gx_mode);
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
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
			this.move_next( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
				this.edtavMode.setValue(Gx_mode);
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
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
			ScanStart5S161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The loop walks cursor 16 to its end and leaves RcdFound161 at 0. getByPrimaryKey
				// sets it again from its own lookup.
				while ( RcdFound161 != 0 )
				{
					ScanNext5S161( ) ;
				}
				Gx_mode = "UPD";
				this.edtavMode.setValue(Gx_mode);
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl)this.edtavCmempnomfa);
			ScanEnd5S161( ) ;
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
		/// Same load as btn_get, but without the not-found error and the standalone rechecks.
		/// </summary>
		public override void btn_select( )
		{
			this.getEqualNoModal( ) ;
		}
		
		/// <summary>
		/// Skipped in INS mode. Status 103 from cursor 5 is reported with the lock message. A
		/// missing row, or any difference in A1420CRMov2DesC or A2747CRMov2CodC from the Z values
		/// saved at load, is reported as changed since it was read. Cursor 5 stays open until
		/// EndLevel5S161 closes it in non-INS modes.
		/// </summary>
		protected void CheckOptimisticConcurrency5S161( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(5, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
				if ( (pr_default.getStatus(5) == 103) )
				{
					{
						pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
						AnyError = 1;
						keepFocus();
					}
				}
				else
				{
					if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T005S8_A1420CRMov2DesC[0]) != 0 ) || ( Z2747CRMov2CodC != T005S8_A2747CRMov2CodC[0] ) )
					{
						{
							pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}));
							AnyError = 1;
							keepFocus();
						}
					}
					else
					{
					}
				}
			}
		}
		
		/// <summary>
		/// The steps run in a fixed order and each one is guarded by AnyError. Once the extended
		/// checks pass, EndLevel5S161 runs to commit or roll back, and
		/// CloseExtendedTableCursors5S161 is called in every case.
		/// </summary>
		protected void Insert5S161( )
		{
			this.BeforeValidate5S161( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5S161( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM5S161( 0) ;
				this.CheckOptimisticConcurrency5S161( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm5S161( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert5S161( ) ;
						if ( AnyError == 0 )
						{
							// SetUpdated marks CRMov2 as changed in the data store's cache so
							// later reads do not reuse cached results. A write status of 1 is
							// reported as GXM_noupdate.
							pr_default.execute(13, new Object[] {A2803CRMovSeq, A1420CRMov2DesC, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							if ( (pr_default.getStatus(13) == 1) )
							{
								{
									pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
									AnyError = 1;
									keepFocus();
								}
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written in the same transaction as the header.
									// Only after all of them succeed is the grid emptied for the
									// next entry.
									this.ProcessLevel5S161( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
										this.ResetCaption5S0( ) ;
										subSf1.startLoad();
										{
											this.subttcr01k1__sf1  = new subttcr01k1__sf1(); ;
										}
										subSf1.endLoad();
									}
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
					// When the concurrency check fails, the stored header values are read back
					// into the fields.
					this.Load5S161( ) ;
				}
				this.EndLevel5S161( ) ;
			}
			this.CloseExtendedTableCursors5S161( ) ;
		}
		
		/// <summary>
		/// Same step order as Insert5S161, writing through cursor 14 instead. After the grid rows
		/// are saved, getByPrimaryKey reloads the record so the Z values match what was just
		/// written.
		/// </summary>
		protected void Update5S161( )
		{
			this.BeforeValidate5S161( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5S161( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5S161( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm5S161( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate5S161( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(14, new Object[] {A1420CRMov2DesC, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// Status 103 from the update cursor is reported with the lock message,
							// as in CheckOptimisticConcurrency5S161.
							if ( (pr_default.getStatus(14) == 103) )
							{
								{
									pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
									AnyError = 1;
									keepFocus();
								}
							}
							this.DeferredUpdate5S161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.ProcessLevel5S161( ) ;
									if ( AnyError == 0 )
									{
										this.getByPrimaryKey( ) ;
										base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
										this.ResetCaption5S0( ) ;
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
				}
				this.EndLevel5S161( ) ;
			}
			this.CloseExtendedTableCursors5S161( ) ;
		}
		
		protected void DeferredUpdate5S161( )
		{
		}
		
		/// <summary>
		/// Gx_mode is set to DLT before validation, so OnDeleteControls5S161 calls standaloneModal
		/// in DLT mode. That pushes its error, and the steps guarded by AnyError below do not run.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			this.edtavMode.setValue(Gx_mode);
			this.BeforeValidate5S161( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5S161( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls5S161( ) ;
				this.AfterConfirm5S161( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete5S161( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(15, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a removal the screen moves to the following record. If
								// there is none, it clears the fields and the grid and switches to
								// INS.
								move_next( ) ;
								if ( RcdFound161 == 0 )
								{
									this.InitAll5S161( ) ;
									subSf1.startLoad();
									{
										this.subttcr01k1__sf1  = new subttcr01k1__sf1(); ;
									}
									subSf1.endLoad();
									Gx_mode = "INS";
									this.edtavMode.setValue(Gx_mode);
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									this.edtavMode.setValue(Gx_mode);
								}
								base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								this.ResetCaption5S0( ) ;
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
			// EndLevel5S161 runs with Gx_mode set to DLT, so it closes cursor 5 as for any
			// non-insert. The mode chosen above is restored afterwards.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			this.edtavMode.setValue(Gx_mode);
			this.EndLevel5S161( ) ;
			Gx_mode = sMode161;
			this.edtavMode.setValue(Gx_mode);
		}
		
		protected void OnDeleteControls5S161( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV39Pgmdesc = "Histórico Entrega dos Produtos";
				AV37Pgmname = "TTCR01K1";
				this.edtavPgmname.setValue(AV37Pgmname);
			}
		}
		
		/// <summary>
		/// Walks the grid, relying on ReadRow5S169 to move nGXsfl_30_idx forward, since the index
		/// is not increased here. A row never loaded and not deleted is inserted. A loaded row
		/// whose stored record exists is deleted if marked deleted, otherwise updated if changed. A
		/// loaded row whose record is gone raises GXM_recdeleted, unless it is marked deleted.
		/// </summary>
		protected void ProcessNestedLevel5S169( )
		{
			nGXsfl_30_idx = 0;
			while ( nGXsfl_30_idx < subSf1.getItemCount() )
			{
				this.ReadRow5S169( ) ;
				// Rows that were neither loaded nor changed are skipped, so a blank trailing row
				// is never written.
				if ( ( this.subttcr01k1__sf1.isLoaded() != 0 ) || ( this.subttcr01k1__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal5S169( ) ;
					GetKey5S169( ) ;
					if ( ( this.subttcr01k1__sf1.isLoaded() == 0 ) && ( this.subttcr01k1__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						this.edtavMode.setValue(Gx_mode);
						Insert5S169( ) ;
					}
					else
					{
						if ( RcdFound169 != 0 )
						{
							if ( ( this.subttcr01k1__sf1.isDeleted() != 0 ) && ( this.subttcr01k1__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								this.edtavMode.setValue(Gx_mode);
								Delete5S169( ) ;
							}
							else
							{
								if ( ( this.subttcr01k1__sf1.isChanged() != 0 ) && ( this.subttcr01k1__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									this.edtavMode.setValue(Gx_mode);
									Update5S169( ) ;
								}
							}
						}
						else
						{
							if ( this.subttcr01k1__sf1.isDeleted() == 0 )
							{
								{
									pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
									AnyError = 1;
									this.setNextFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
								}
							}
						}
					}
				}
			}
			subSf1.endLoad((com.genexus.ui.GXSubfileElement) new subttcr01k1__sf1( ));
		}
		
		/// <summary>
		/// Nested processing sets Gx_mode per row, so the header mode is saved before it and
		/// restored after it.
		/// </summary>
		protected void ProcessLevel5S161( )
		{
			sMode161 = Gx_mode;
			this.ProcessNestedLevel5S169( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode161;
			this.edtavMode.setValue(Gx_mode);
		}
		
		/// <summary>
		/// Finishes the transaction: commit when neither AnyError nor sanomodError is set,
		/// otherwise roll back. Cursors 0 to 4 and 6 are closed first in both branches.
		/// </summary>
		protected void EndLevel5S161( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete5S161( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(6);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.CommitDataStores( "TTCR01K1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores( "TTCR01K1");
				// After a rollback, each grid row's stored values are read back into its Z fields,
				// or copied from A in INS mode. A retry then compares against the database as it
				// now stands.
				nGXsfl_30_idx = 0;
				while ( nGXsfl_30_idx < subSf1.getItemCount() )
				{
					this.ReadRow5S169( ) ;
					pr_default.execute(1, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq,
	A424CEProCod,
	A2950CRMov4Ite,
	A3097CRMovEDta,
	A3098CRMovESeq});
					if ( (pr_default.getStatus(1) != 101) && ( T005S3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005S3_A424CEProCod[0] == A424CEProCod ) && ( T005S3_A26CMFilCod[0] == A26CMFilCod ) && ( T005S3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005S3_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005S3_A2950CRMov4Ite[0] == A2950CRMov4Ite ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3092CRMovETST = T005S3_A3092CRMovETST[0];
							Z3093CRMovEPrg = T005S3_A3093CRMovEPrg[0];
							Z8254CRMovEFasL = T005S3_A8254CRMovEFasL[0];
							Z6043CRMovEFasD = T005S3_A6043CRMovEFasD[0];
							Z6042CRMovEFasO = T005S3_A6042CRMovEFasO[0];
							Z5976CRMovEUltL = T005S3_A5976CRMovEUltL[0];
							Z3095CRMovEIdx = T005S3_A3095CRMovEIdx[0];
							Z3094CRMovEObs = T005S3_A3094CRMovEObs[0];
							Z3091CRMovEUsu = T005S3_A3091CRMovEUsu[0];
							Z3090CRMovEQtd = T005S3_A3090CRMovEQtd[0];
						}
						else
						{
							Z3092CRMovETST = A3092CRMovETST;
							Z3093CRMovEPrg = A3093CRMovEPrg;
							Z8254CRMovEFasL = A8254CRMovEFasL;
							Z6043CRMovEFasD = A6043CRMovEFasD;
							Z6042CRMovEFasO = A6042CRMovEFasO;
							Z5976CRMovEUltL = A5976CRMovEUltL;
							Z3095CRMovEIdx = A3095CRMovEIdx;
							Z3094CRMovEObs = A3094CRMovEObs;
							Z3091CRMovEUsu = A3091CRMovEUsu;
							Z3090CRMovEQtd = A3090CRMovEQtd;
						}
						this.variablesToSubfile30();
					}
					pr_default.close(1);
				}
			}
			// IsModified is cleared on both commit and rollback.
			IsModified = 0;
		}
		
		/// <summary>
		/// Opens cursor 16 and leaves it open for ScanNext5S161. Every caller must end with
		/// ScanEnd5S161 to close it.
		/// </summary>
		public void ScanStart5S161( )
		{
			pr_default.execute(16, new Object[] {
	A25CMEmpCod,
	A26CMFilCod,
	A2802CRMovDta,
	A2803CRMovSeq
	});
			RcdFound161 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound161 = 1;
			}
		}
		
		protected void ScanNext5S161( )
		{
			pr_default.readNext(16);
			RcdFound161 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound161 = 1;
			}
		}
		
		protected void ScanEnd5S161( )
		{
			pr_default.close(16);
		}
		
		/// <summary>
		/// These empty hooks are called in a fixed order by Insert5S161, Update5S161 and delete.
		/// Code added to one of them that sets AnyError stops every later step, including the
		/// write.
		/// </summary>
		protected void AfterConfirm5S161( )
		{
		}
		
		protected void BeforeInsert5S161( )
		{
		}
		
		protected void BeforeUpdate5S161( )
		{
		}
		
		protected void BeforeDelete5S161( )
		{
		}
		
		protected void BeforeComplete5S161( )
		{
		}
		
		protected void BeforeValidate5S161( )
		{
		}
	}
}
