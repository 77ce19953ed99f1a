/*
 * Handles the confirm step, delete-time derived values, a keyed record scan and the
 * commit-or-rollback close of a GUI transaction over POCF1 rows. CONFIRM_CW0 runs the validate
 * hook and then, in delete mode, OnDeleteControlsCW428, or in other modes the extended-table
 * check. It sets IsConfirmed only when AnyError and sanomodError are both zero. EndLevelCW428
 * later commits or rolls back using the same two flags. The scan methods share cursor 10 and
 * RcdFound428, where status 101 means no row.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus;
namespace GeneXus.Programs {
	public partial class ttpo020 : com.genexus.ui.GXTransaction
	{
		protected void OnDeleteControlsCW428( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV24Pgmdesc = "Movimento POCF1" ;
				AV22Pgmname = "TTPO020" ;
				((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV22Pgmname );
				GXt_char1 = A9724POCF1DesTi;
				// GXt_char1 is seeded with the current description and passed by ref together with
				// the type code, and its value is copied back into A9724POCF1DesTi afterwards.
				new ppo026a(context, remoteHandle, base.context ).execute( ref  A6935POCF1TipMo, ref  GXt_char1) ;
				((com.genexus.ui.GUIObject)(edtPOCF1TipMo)).setValue( A6935POCF1TipMo );
				n6935POCF1TipMo = false;
				A9724POCF1DesTi = GXt_char1;
				// Total cost is quantity times unit cost; for example 3 * 2.50 = 7.50.
				A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
				// Any nonzero VlrBo, including a negative one, gives VlrLu = VlrCx - cost, for
				// example 10 - 7.50 = 2.50; both inner branches give 0.
				if ( ( A6965POCF1VlrBo != Convert.ToDecimal( 0 )) )
				{
					A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
				}
				else
				{
					if ( ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 )) )
					{
						A7409POCF1VlrLu = 0;
					}
					else
					{
						A7409POCF1VlrLu = 0;
					}
				}
				// The margin is computed only when VlrBo is positive and above the cost, which
				// also keeps the division away from zero; for cost 7.50 and VlrBo 10 it is (1 -
				// 0.75) * 100 = 25, otherwise 0.
				if ( ( A6965POCF1VlrBo > Convert.ToDecimal( 0 )) && ( A7408POCF1CusTo < A6965POCF1VlrBo ) )
				{
					A7611POCF1Mrg = (decimal)((1-A7408POCF1CusTo/ (decimal)(A6965POCF1VlrBo))*100);
				}
				else
				{
					if ( ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 )) || ( A7408POCF1CusTo >= A6965POCF1VlrBo ) )
					{
						A7611POCF1Mrg = 0;
					}
					else
					{
						A7611POCF1Mrg = 0;
					}
				}
				A9769POCF1VTF = (decimal)(A9768POCF1VUF*A6959POCF1Qtd);
				// The double negation reduces to VlrCx > VTF and VTF nonzero, giving the excess
				// VlrCx - VTF (10 vs 8 gives 2), otherwise 0.
				A9774POCF1VDFFa = (decimal)((!(!(A6929POCF1VlrCx>A9769POCF1VTF)||!(A9769POCF1VTF!=Convert.ToDecimal(0))))? A6929POCF1VlrCx-A9769POCF1VTF : 0);
			}
		}

		protected void EndLevelCW428( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( StringUtil.StrCmp( Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteCW428( ) ;
			}
			// Commit and trnEnded = 1 require both error flags to be zero; either branch closes
			// cursor 1 first.
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(1);
				context.CommitDataStores( "TTPO020");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTPO020");
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
		}

		public void ScanStartCW428( )
		{
			// Cursor 10 is opened with the company code, Tst and Regis key values; a status other
			// than 101 means a row was found.
			pr_default.execute(10, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
			RcdFound428 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound428 = 1;
			}
		}

		protected void ScanNextCW428( )
		{
			// Each call advances cursor 10 and recomputes RcdFound428, so a loop stops when it
			// drops to 0; ScanEndCW428 closes the cursor.
			pr_default.readNext(10);
			RcdFound428 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound428 = 1;
			}
		}

		protected void ScanEndCW428( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirmCW428( )
		{
		}

		protected void BeforeInsertCW428( )
		{
		}

		protected void BeforeUpdateCW428( )
		{
		}

		protected void BeforeDeleteCW428( )
		{
		}

		/// <summary>
		/// Called from EndLevelCW428 only when AnyError is zero; its empty body means it has no
		/// effect.
		/// </summary>
		protected void BeforeCompleteCW428( )
		{
		}

		protected void BeforeValidateCW428( )
		{
		}

		/// <summary>
		/// Sets every listed edit and combo control to disabled, so none of these fields can be
		/// edited.
		/// </summary>
		protected void DisableAttributesCW428( )
		{
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavToday)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavV1)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavEc)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Tst)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrCx)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Usu)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrMo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrDs)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrAc)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrSa)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1TipMo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(cmbPOCF1Sts)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1TstFe)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Obs)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1FilCo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1DtaMo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1SeqMo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Prg)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Bic)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1BomCo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1ProCo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Qtd)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VelIn)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VelFi)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrUn)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrBo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1TstCo)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Can)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1TstCa)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1UsuCa)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Canal)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1Regis)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1DataA)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1HoraA)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1PUBom)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1ProDe)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtPOCF1VlrCC)).setEnabled( 0 );
		}

		protected void CONFIRM_CW0( )
		{
			BeforeValidateCW428( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode only recomputes derived values; other modes run the extended-table
				// check and then close the cursors it used.
				if ( StringUtil.StrCmp( Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsCW428( ) ;
				}
				else
				{
					CheckExtendedTableCW428( ) ;
					CloseExtendedTableCursorsCW428( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// The enter button's current bitmap and tooltip are saved just before the form is
				// marked confirmed.
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this object runs as the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 1 is closed here.
			pr_default.close(1);
		}

	}
}
