/*
 * Supports confirming and ending one edit of a status record on a GeneXus transaction screen.
 * CONFIRM_BW0 runs validation, then does one of two things: in delete mode it reloads the related
 * lookup values for display, and in any other mode it checks the extended table. If no error
 * occurred, it marks the edit as confirmed. EndLevelBW320 later closes the lookup cursors and
 * commits or rolls back. ScanStartBW320, ScanNextBW320 and ScanEndBW320 walk cursor 33 through
 * RcdFound320, and cleanup closes the remaining cursors and the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttcr02m1 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs only in delete mode, from CONFIRM_BW0. It fills the read-only description, quantity
		/// and name fields so the record shown before deletion is complete. Each lookup follows the
		/// same pattern: execute the cursor with the current key fields, copy the first row when
		/// the status is not 101, otherwise reset the value and its null flag, then close the
		/// cursor.
		/// </summary>
		protected void OnDeleteControlsBW320( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV25Pgmdesc = "Manutenção do Status do Contas a Pagar da Requisição";
				AV23Pgmname = "TTCR02M1";
				edtavPgmname.setValue( AV23Pgmname );
				/* Using cursor T00BW23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
				// Status 101 is the branch that falls back to defaults, so a missing related row
				// leaves a zero value instead of an error.
				if ( (pr_default.getStatus(21) != 101) )
				{
					A6046CRClrFor1C = T00BW23_A6046CRClrFor1C[0] ;
					n6046CRClrFor1C = T00BW23_n6046CRClrFor1C[0] ;
				}
				else
				{
					A6046CRClrFor1C = 0 ;
					n6046CRClrFor1C = false ;
				}
				pr_default.close(21);
				/* Using cursor T00BW24 */
				pr_default.execute(22, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1});
				if ( (pr_default.getStatus(22) != 101) )
				{
					A5485CRClrPro1Q = T00BW24_A5485CRClrPro1Q[0] ;
					n5485CRClrPro1Q = T00BW24_n5485CRClrPro1Q[0] ;
				}
				else
				{
					A5485CRClrPro1Q = 0 ;
					n5485CRClrPro1Q = false ;
				}
				pr_default.close(22);
				// The description is sent in the last of seven slots, and the returned text is
				// read back from that same slot.
				GXt_char1 = A5478CRClrPro1D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
				// Calls the evlavo50i procedure by name in the fldcmpro assembly, passing the key
				// fields for product slot 1. Values the procedure writes into args are copied back
				// below.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when args still holds seven entries; otherwise the
				// key fields and GXt_char1 keep what they had before the call.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					// The key fields are overwritten as well, so the next lookups and the screen
					// use whatever keys the procedure returned.
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5477CRClRPro1C = (long)(args[4]) ;
					A5473CRClRIte1 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				// The movement key controls are refreshed after each call because the call may
				// have changed those keys.
				edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
				edtCRClrMovDt.setValue(A3402CRClrMovDt);
				edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
				edtCRClRPro1C.setValue( A5477CRClRPro1C );
				A5478CRClrPro1D = GXt_char1;
				edtCRClrPro1D.setValue( A5478CRClrPro1D );
				/* Using cursor T00BW25 */
				pr_default.execute(23, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
				if ( (pr_default.getStatus(23) != 101) )
				{
					A5419CRClRCliDe = T00BW25_A5419CRClRCliDe[0] ;
					n5419CRClRCliDe = T00BW25_n5419CRClRCliDe[0] ;
				}
				else
				{
					// Only this not-found branch also pushes the empty value to its control; the
					// other lookups reset just the field.
					A5419CRClRCliDe = "";
					edtCRClRCliDe.setValue( A5419CRClRCliDe );
					n5419CRClRCliDe = false ;
				}
				pr_default.close(23);
				/* Using cursor T00BW26 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
				if ( (pr_default.getStatus(24) != 101) )
				{
					A6047CRClrFor2C = T00BW26_A6047CRClrFor2C[0] ;
					n6047CRClrFor2C = T00BW26_n6047CRClrFor2C[0] ;
				}
				else
				{
					A6047CRClrFor2C = 0 ;
					n6047CRClrFor2C = false ;
				}
				pr_default.close(24);
				/* Using cursor T00BW27 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2});
				if ( (pr_default.getStatus(25) != 101) )
				{
					A5486CRClrPro2Q = T00BW27_A5486CRClrPro2Q[0] ;
					n5486CRClrPro2Q = T00BW27_n5486CRClrPro2Q[0] ;
				}
				else
				{
					A5486CRClrPro2Q = 0 ;
					n5486CRClrPro2Q = false ;
				}
				pr_default.close(25);
				GXt_char1 = A5479CRClrPro2D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5482CRClrPro2C = (long)(args[4]) ;
					A5474CRClRIte2 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
				edtCRClrMovDt.setValue(A3402CRClrMovDt);
				edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
				edtCRClrPro2C.setValue( A5482CRClrPro2C );
				A5479CRClrPro2D = GXt_char1;
				edtCRClrPro2D.setValue( A5479CRClrPro2D );
				/* Using cursor T00BW28 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
				if ( (pr_default.getStatus(26) != 101) )
				{
					A6048CRClrFor3C = T00BW28_A6048CRClrFor3C[0] ;
					n6048CRClrFor3C = T00BW28_n6048CRClrFor3C[0] ;
				}
				else
				{
					A6048CRClrFor3C = 0 ;
					n6048CRClrFor3C = false ;
				}
				pr_default.close(26);
				/* Using cursor T00BW29 */
				pr_default.execute(27, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3});
				if ( (pr_default.getStatus(27) != 101) )
				{
					A5487CRClrPro3Q = T00BW29_A5487CRClrPro3Q[0] ;
					n5487CRClrPro3Q = T00BW29_n5487CRClrPro3Q[0] ;
				}
				else
				{
					A5487CRClrPro3Q = 0 ;
					n5487CRClrPro3Q = false ;
				}
				pr_default.close(27);
				GXt_char1 = A5480CRClrPro3D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5483CRClrPro3C = (long)(args[4]) ;
					A5475CRClRIte3 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
				edtCRClrMovDt.setValue(A3402CRClrMovDt);
				edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
				edtCRClrPro3C.setValue( A5483CRClrPro3C );
				A5480CRClrPro3D = GXt_char1;
				edtCRClrPro3D.setValue( A5480CRClrPro3D );
				/* Using cursor T00BW30 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
				if ( (pr_default.getStatus(28) != 101) )
				{
					A6049CRClrFor4C = T00BW30_A6049CRClrFor4C[0] ;
					n6049CRClrFor4C = T00BW30_n6049CRClrFor4C[0] ;
				}
				else
				{
					A6049CRClrFor4C = 0 ;
					n6049CRClrFor4C = false ;
				}
				pr_default.close(28);
				/* Using cursor T00BW31 */
				pr_default.execute(29, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4});
				if ( (pr_default.getStatus(29) != 101) )
				{
					A5488CRClrPro4Q = T00BW31_A5488CRClrPro4Q[0] ;
					n5488CRClrPro4Q = T00BW31_n5488CRClrPro4Q[0] ;
				}
				else
				{
					A5488CRClrPro4Q = 0 ;
					n5488CRClrPro4Q = false ;
				}
				pr_default.close(29);
				GXt_char1 = A5481CRClrPro4D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5484CRClrPro4C = (long)(args[4]) ;
					A5476CRClRIte4 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
				edtCRClrMovDt.setValue(A3402CRClrMovDt);
				edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
				edtCRClrPro4C.setValue( A5484CRClrPro4C );
				A5481CRClrPro4D = GXt_char1;
				edtCRClrPro4D.setValue( A5481CRClrPro4D );
				/* Using cursor T00BW32 */
				pr_default.execute(30, new Object[] {A25CMEmpCod, A5491CRClrFasCo});
				if ( (pr_default.getStatus(30) != 101) )
				{
					A5492CRClrFas_C = T00BW32_A5492CRClrFas_C[0] ;
					n5492CRClrFas_C = T00BW32_n5492CRClrFas_C[0] ;
					A5493CRClrFasDe = T00BW32_A5493CRClrFasDe[0] ;
					n5493CRClrFasDe = T00BW32_n5493CRClrFasDe[0] ;
				}
				else
				{
					A5493CRClrFasDe = "";
					n5493CRClrFasDe = false ;
					A5492CRClrFas_C = 0 ;
					n5492CRClrFas_C = false ;
				}
				pr_default.close(30);
				/* Using cursor T00BW33 */
				pr_default.execute(31, new Object[] {A5570CRClrMed, A5571CRClrMedTi});
				if ( (pr_default.getStatus(31) != 101) )
				{
					A5572CRClrMedNo = T00BW33_A5572CRClrMedNo[0] ;
					n5572CRClrMedNo = T00BW33_n5572CRClrMedNo[0] ;
				}
				else
				{
					A5572CRClrMedNo = "";
					n5572CRClrMedNo = false ;
				}
				pr_default.close(31);
				/* Using cursor T00BW34 */
				pr_default.execute(32, new Object[] {A25CMEmpCod, A3405CRClaCod});
				// The name is read from the first row with no status check, unlike the lookups
				// above.
				A3407CRClaNom = T00BW34_A3407CRClaNom[0] ;
				pr_default.close(32);
			}
		}

		/// <summary>
		/// Ends the transaction level for this record. A commit needs both AnyError and
		/// sanomodError to be zero, and every other outcome rolls back. Cursors 10 and 21–32 are
		/// closed on both paths, before the data stores are touched.
		/// </summary>
		protected void EndLevelBW320( )
		{
			// Cursor 9 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(9);
			}
			if ( AnyError == 0 )
			{
				// The BeforeComplete hook runs only if nothing has failed so far, and an error it
				// raises turns the outcome into a rollback.
				BeforeCompleteBW320( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(10);
				pr_default.close(32);
				pr_default.close(31);
				pr_default.close(23);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				context.CommitDataStores( "TTCR02M1");
				// trnEnded is set only after a commit. IsModified is cleared after both commit and
				// rollback.
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(10);
				pr_default.close(32);
				pr_default.close(31);
				pr_default.close(23);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				context.RollbackDataStores( "TTCR02M1");
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 33 on the company, movement and sequence keys and sets RcdFound320 to 1 if
		/// a first row exists. Callers then use ScanNextBW320 until RcdFound320 is 0, and must call
		/// ScanEndBW320 to close the cursor.
		/// </summary>
		public void ScanStartBW320( )
		{
			pr_default.execute(33, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
			RcdFound320 = 0 ;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound320 = 1 ;
			}
		}

		protected void ScanNextBW320( )
		{
			// Advances the same cursor 33 that ScanStartBW320 opened, so calling this first has no
			// open scan to read.
			pr_default.readNext(33);
			RcdFound320 = 0 ;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound320 = 1 ;
			}
		}

		protected void ScanEndBW320( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// These hooks are empty. BeforeValidateBW320 and BeforeCompleteBW320 are still called by
		/// CONFIRM_BW0 and EndLevelBW320, so code added to them runs at those points and can stop
		/// the flow by setting AnyError.
		/// </summary>
		protected void AfterConfirmBW320( )
		{
		}

		protected void BeforeInsertBW320( )
		{
		}

		protected void BeforeUpdateBW320( )
		{
		}

		protected void BeforeDeleteBW320( )
		{
		}

		protected void BeforeCompleteBW320( )
		{
		}

		protected void BeforeValidateBW320( )
		{
		}

		/// <summary>
		/// Sets every listed edit field and all four status combos to disabled (0), including the
		/// variable fields such as the program name filled in delete mode.
		/// </summary>
		protected void DisableAttributesBW320( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRClrCliCo.setEnabled( 0 );
			edtCRClRCliDe.setEnabled( 0 );
			edtCRClRPro1C.setEnabled( 0 );
			edtCRClrPro1D.setEnabled( 0 );
			edtCRClrMovDt.setEnabled( 0 );
			edtCRClrMovSe.setEnabled( 0 );
			edtCRClrMovFi.setEnabled( 0 );
			edtCRClRSeq.setEnabled( 0 );
			edtCRClrPro2D.setEnabled( 0 );
			edtCRClrPro2C.setEnabled( 0 );
			edtCRClrPro3D.setEnabled( 0 );
			edtCRClrPro3C.setEnabled( 0 );
			edtCRClrPro4D.setEnabled( 0 );
			edtCRClrPro4C.setEnabled( 0 );
			cmbCRClrSts1C.setEnabled( 0 );
			cmbCRClrSts2C.setEnabled( 0 );
			cmbCRClrSts3C.setEnabled( 0 );
			cmbCRClrSts4C.setEnabled( 0 );
		}

		/// <summary>
		/// Confirms the current record. A later step can rely on IsConfirmed being 1 only when
		/// every check passed.
		/// </summary>
		protected void CONFIRM_BW0( )
		{
			BeforeValidateBW320( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBW320( ) ;
				}
				else
				{
					// In insert and update mode, the extended table check runs and its cursors are
					// closed right away, so none stay open until EndLevelBW320.
					CheckExtendedTableBW320( ) ;
					CloseExtendedTableCursorsBW320( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// The enter button's current bitmap and tooltip are saved before confirmation so
				// they can be restored later.
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// The exitExecuted flag is only set here. Cursors are closed before the application and
		/// base cleanup run.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				// Connections are closed only when this transaction is the main program, so a
				// transaction called from another program leaves the shared connections open.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 10 and the lookup cursors 21–32. Cursor 9 and the scan cursor 33 are not
		/// in this list; EndLevelBW320 and ScanEndBW320 close those.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(10);
			pr_default.close(32);
			pr_default.close(31);
			pr_default.close(23);
			pr_default.close(22);
			pr_default.close(25);
			pr_default.close(27);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(21);
			pr_default.close(24);
			pr_default.close(26);
			pr_default.close(28);
		}
	}

}
