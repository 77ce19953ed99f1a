/*
 * Validates, updates and deletes HTDAp records, and handles the confirm and cleanup steps of the
 * ttht01b transaction. Update and delete each run a chain of hook methods that stops as soon as
 * AnyError becomes nonzero. They then execute a parameterized statement through pr_default and
 * mark "HTDAp" as updated in the smart cache. Both finish in EndLevel9D274, which commits when no
 * error was raised and rolls back otherwise. ScanStart9D274, ScanNext9D274 and ScanEnd9D274 use
 * cursor 17 and must be called in that order.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttht01b : GXTransaction
	{
		/// <summary>
		/// Runs validation, extended-table checks, the optimistic concurrency check and
		/// AfterConfirm9D274 before it writes anything, so any rule that sets AnyError stops the
		/// statement from running.
		/// </summary>
		protected void Update9D274( )
		{
			BeforeValidate9D274( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9D274( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9D274( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9D274( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9D274( ) ;
						if ( AnyError == 0 )
						{
							// The 21 data columns come first and the four key values (A25CMEmpCod,
							// A26CMFilCod, A4932HTAptCod, A4956HTDApDta) come last, so this array
							// order must match statement 12.
							pr_default.execute(12, new Object[] {A4953HTDApDtaFi, A4947HTDApVlrCo, A5427HTDApDtaIn, A6441HTDApTstRe, A4933HTDApCodCl, A4937HTDApVlrAp, A4938HTDApUsu, A4939HTDApTST, A4940HTDApPrg, A4941HTDApSts, A4942HTDApObs, A4943HTDApQtdAp, A4944HTDApQtdJa, A4945HTDApQtdAl, A4946HTDApVlrIn, A4948HTDApCalAu, A4949HTDApVlrDe, A4950HTDApMovDt, A4951HTDApMovSe, A4954HTDApCnfEn, A6440HTDApUsuRe, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("HTDAp") ;
							// Status 103 from cursor 12 is reported as a lock conflict on HTDAp.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"HTDAp"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9D274( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the saved row by its key so the form shows the
									// stored values after the success message.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {})) ;
									ResetCaption9D0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// Runs whenever validation passed, so the commit or rollback is decided here even
				// when a later step raised an error.
				EndLevel9D274( ) ;
			}
			// Runs on every path, including early validation failures.
			CloseExtendedTableCursors9D274( ) ;
		}

		protected void DeferredUpdate9D274( )
		{
		}

		/// <summary>
		/// Unlike Update9D274, this path skips CheckExtendedTable9D274 and runs
		/// OnDeleteControls9D274 instead. After a successful delete, move_next picks the form's
		/// next state: no next row switches to insert mode with cleared fields, otherwise the next
		/// row is loaded in update mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9D274( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9D274( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9D274( ) ;
				AfterConfirm9D274( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9D274( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("HTDAp") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound274 == 0 )
								{
									InitAll9D274( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {})) ;
								ResetCaption9D0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Forces DLT while EndLevel9D274 runs, so it closes cursor 3 even if the delete
			// switched the mode to INS. The post-delete mode is restored afterwards.
			sMode274 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9D274( ) ;
			Gx_mode = sMode274;
		}

		protected void OnDeleteControls9D274( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV30Pgmdesc = "Movimento das Diárias dos Quartos";
				AV28Pgmname = "TTHT01B";
				edtavPgmname.setValue( AV28Pgmname);
				/* Using cursor T009D19 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				// Status 101 means no row was found, so the total falls back to 0 and its null
				// flag to false.
				if ( (pr_default.getStatus(14) != 101) )
				{
					A5431HTDapTotVl = T009D19_A5431HTDapTotVl[0];
					n5431HTDapTotVl = T009D19_n5431HTDapTotVl[0];
				}
				else
				{
					A5431HTDapTotVl = 0;
					n5431HTDapTotVl = false;
				}
				pr_default.close(14);
				// The status combo is locked when the status is "S" or "R", or when
				// AV12PRMHTDApSts is "O".
				if ( ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 ) || ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 ) )
				{
					cmbHTDApSts.setEnabled( 0);
				}
				else
				{
					if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
					{
						cmbHTDApSts.setEnabled( 0);
					}
					else
					{
						cmbHTDApSts.setEnabled( 1);
					}
				}
				/* Using cursor T009D20 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
				if ( (pr_default.getStatus(15) != 101) )
				{
					A4934HTDApDesCl = T009D20_A4934HTDApDesCl[0];
					n4934HTDApDesCl = T009D20_n4934HTDApDesCl[0];
				}
				else
				{
					A4934HTDApDesCl = "";
					edtHTDApDesCl.setValue( A4934HTDApDesCl);
					n4934HTDApDesCl = false;
				}
				pr_default.close(15);
				if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
				{
					edtHTDApCodCl.setEnabled( 0);
				}
				else
				{
					// The client code stays editable only while the current or the old value is
					// zero.
					if ( ( A4933HTDApCodCl != 0 ) && ( O4933HTDApCodCl != 0 ) )
					{
						edtHTDApCodCl.setEnabled( 0);
					}
					else
					{
						edtHTDApCodCl.setEnabled( 1);
					}
				}
				// The external program receives six arguments by array. Values are copied back
				// only if the array still has six elements, and the sixth one becomes
				// A4935HTDApCliMa.
				GXt_int1 = A4935HTDApCliMa;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int1} ;
				ClassLoader.Execute("fldout4","GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A4932HTAptCod = (short)(args[2]) ;
					A4956HTDApDta = (DateTime)(args[3]) ;
					A4954HTDApCnfEn = (string)(args[4]) ;
					GXt_int1 = (long)(args[5]) ;
				}
				edtHTAptCod.setValue( (long)(A4932HTAptCod));
				edtHTDApDta.setValue( A4956HTDApDta);
				cmbHTDApCnfEn.setValue( A4954HTDApCnfEn);
				A4935HTDApCliMa = GXt_int1;
				edtHTDApCliMa.setValue( A4935HTDApCliMa);
				A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod, A4935HTDApCliMa) ;
				edtHTDApDesMa.setValue( A4936HTDApDesMa);
				// When A993CMFilCli is 25, the day count is the plain date difference, otherwise
				// it is one more. For a start on the 1st and an end on the 3rd this gives 2 or 3.
				if ( A993CMFilCli == 25 )
				{
					A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi, A4956HTDApDta));
					edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi));
				}
				else
				{
					if ( !( A993CMFilCli == 25 ) )
					{
						A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi, A4956HTDApDta)+1);
						edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi));
					}
					else
					{
						A4952HTDApQtdDi = 0;
						edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi));
					}
				}
			}
			// Any row returned by cursor 16 blocks the delete with GXM_del.
			if ( AnyError == 0 )
			{
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"Vencimento das Parcelas do Aluguel"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Cursor 3 is closed in every mode except INS. A commit needs both AnyError and
		/// sanomodError to be zero, and only a commit sets trnEnded. IsModified is reset on both
		/// paths.
		/// </summary>
		protected void EndLevel9D274( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
			}
			else
			{
				pr_default.close(3);
			}

			if ( AnyError == 0 )
			{
				BeforeComplete9D274( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(4);
				pr_default.close(15);
				pr_default.close(14);
				context.CommitDataStores("TTHT01B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(15);
				pr_default.close(14);
				context.RollbackDataStores("TTHT01B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// RcdFound274 tells the caller whether a row exists. When one does, its date is loaded
		/// into A4956HTDApDta.
		/// </summary>
		public void ScanStart9D274( )
		{
			/* Using cursor T009D22 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			RcdFound274 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound274 = 1;
				A4956HTDApDta = T009D22_A4956HTDApDta[0];
			}
		}

		/// <summary>
		/// Advances cursor 17. RcdFound274 drops to 0 once the rows run out.
		/// </summary>
		protected void ScanNext9D274( )
		{
			pr_default.readNext(17);
			RcdFound274 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound274 = 1;
				A4956HTDApDta = T009D22_A4956HTDApDta[0];
			}
		}

		protected void ScanEnd9D274( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Applies only to status "O". The value must be positive and the client description must
		/// not be blank, and only the first failing check is reported. When the start date is still
		/// DateTime.MinValue, it is filled from AV24HTDApDta.
		/// </summary>
		protected void AfterConfirm9D274( )
		{
			if ( A4947HTDApVlrCo <= 0 && StringUtil.StrCmp(A4941HTDApSts, "O") == 0 )
			{
				pushError( "* E R R O * Valor Inválido !!!");
				AnyError = 1;
				setNextFocus( cmbHTDApSts );
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A4934HTDApDesCl)) && StringUtil.StrCmp(A4941HTDApSts, "O") == 0 )
				{
					pushError( "* E R R O * Cliente Inválido Inválido !!!");
					AnyError = 1;
					setNextFocus( cmbHTDApSts );
				}
				else
				{
					if ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 && DateTime.MinValue == A5427HTDApDtaIn )
					{
						A5427HTDApDtaIn = AV24HTDApDta;
					}
				}
			}
		}

		protected void BeforeInsert9D274( )
		{
		}

		protected void BeforeUpdate9D274( )
		{
		}

		protected void BeforeDelete9D274( )
		{
		}

		protected void BeforeComplete9D274( )
		{
		}

		protected void BeforeValidate9D274( )
		{
		}

		/// <summary>
		/// Turns every listed control read-only, including the key fields.
		/// </summary>
		protected void DisableAttributes9D274( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtHTDApCliMa.setEnabled( 0);
			edtHTDApDesMa.setEnabled( 0);
			edtHTDApUsuRe.setEnabled( 0);
			edtHTDApTstRe.setEnabled( 0);
			edtHTDApStsPg.setEnabled( 0);
			edtHTDApMovDt.setEnabled( 0);
			edtHTDApMovSe.setEnabled( 0);
			cmbHTDApCnfEn.setEnabled( 0);
			edtHTDApDtaFi.setEnabled( 0);
			edtHTDApQtdDi.setEnabled( 0);
			edtHTDApQtdAl.setEnabled( 0);
			edtHTDApQtdJa.setEnabled( 0);
			cmbHTDApCalAu.setEnabled( 0);
			edtHTDApVlrCo.setEnabled( 0);
			edtHTAptVlrAp.setEnabled( 0);
			edtHTAptVlrIn.setEnabled( 0);
			edtHTDApQtdAp.setEnabled( 0);
			edtHTDApObs.setEnabled( 0);
			cmbHTDApSts.setEnabled( 0);
			edtHTDApDesCl.setEnabled( 0);
			edtHTDApCodCl.setEnabled( 0);
			edtHTAptDes.setEnabled( 0);
			edtHTDApDta.setEnabled( 0);
			edtHTAptCod.setEnabled( 0);
		}

		/// <summary>
		/// In DLT mode the dependent-row checks run. In other modes the extended-table checks run
		/// and their cursors are closed right away. IsConfirmed is set, and the enter button's
		/// bitmap and tooltip saved, only when both AnyError and sanomodError are zero.
		/// </summary>
		protected void CONFIRM_9D0( )
		{
			BeforeValidate9D274( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9D274( ) ;
				}
				else
				{
					CheckExtendedTable9D274( ) ;
					CloseExtendedTableCursors9D274( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				if (sanomodError == 0)
				{
				PreviousBitmap=bttBtn_enter1.getBitmap();
				PreviousTooltip=bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
				}
			}

		}

		/// <summary>
		/// Cursors are closed before the application cleanup. Database connections are closed only
		/// when this instance is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// These are the same three cursors that EndLevel9D274 closes before its commit or
		/// rollback.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(4);
			pr_default.close(15);
			pr_default.close(14);
		}
	}

}
