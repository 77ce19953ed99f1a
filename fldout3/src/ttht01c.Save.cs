/*
 * Saves the records of a transaction form whose key is company, branch, a code and a date, using
 * GeneXus data providers. Insert, update and delete each run a chain of validation stages. A
 * numbered statement on pr_default then writes the row, "HTDAp" is flagged in the smart cache, and
 * EndLevelAI274 commits or rolls back the "TTHT01C" data stores. Every stage shares the AnyError
 * flag: a later step runs only while it is 0, and a failure pushes a message, sets it to 1 and
 * keeps focus. Delete also refreshes derived fields through two dynamically loaded programs and
 * refuses to proceed when related installment rows exist.
 */
using System;




 using System.Windows.Forms;



 using GeneXus.Utils;

 using GeneXus.Data;

 using GeneXus.Data.NTier;


 using GeneXus.Procedure;

 using GeneXus.Application;

 using GeneXus.Metadata;


 using GeneXus.Http;

 using GeneXus.Http.Client;




 using com.genexus.ui;

 namespace GeneXus.Programs
{
	public partial class ttht01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each check runs only while AnyError is 0. If the optimistic concurrency check fails, the
		/// stored record is reloaded through LoadAI274 and nothing is inserted.
		/// </summary>
		protected void InsertAI274( )
		{
			BeforeValidateAI274( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAI274( ) ;
			}
			if ( AnyError == 0 )
			{
				// Called with 0 on the insert path only; UpdateAI274 does not call it.
				ZMAI274( 0) ;
				CheckOptimisticConcurrencyAI274( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAI274( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAI274( ) ;
						if ( AnyError == 0 )
						{
							// Values are passed by position to statement 10. The date comes first
							// and company, branch and code come last, so this order must match the
							// statement's parameters.
							pr_default.execute(10, new Object[] {A4956HTDApDta, A4953HTDApDtaFi, A5427HTDApDtaIn, A4933HTDApCodCl, A4937HTDApVlrAp, A4938HTDApUsu, A4939HTDApTST, A4940HTDApPrg, A4941HTDApSts, A4942HTDApObs, A5497HTDApObs2, A5498HTDApObs3, A5499HTDApTel, A4943HTDApQtdAp, A4944HTDApQtdJa, A4945HTDApQtdAl, A4946HTDApVlrIn, A4947HTDApVlrCo, A4948HTDApCalAu, A4949HTDApVlrDe, A4950HTDApMovDt, A4951HTDApMovSe, A4954HTDApCnfEn, A5428HTDApQtdPa, A5429HTDapVctPr, A6871HTDAp1HosC, A6870HTDAp1HosN, A6869HTDAp2HosC, A6867HTDAp3HosC, A6865HTDAp4HosC, A6863HTDAp5HosC, A6861HTDAp6HosC, A6868HTDAp2HosN, A6866HTDAp3HosN, A6864HTDAp4HosN, A6862HTDAp5HosN, A6860HTDAp6HosN, A6877HTDap1VlrH, A6876HTDap2VlrH, A6875HTDap3VlrH, A6874HTDap4VlrH, A6873HTDap5VlrH, A6872HTDap6VlrH, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
							pr_default.close(10);
							// The cache flag is set right after the statement, before its status
							// is examined.
							dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
							// A status of 1 is reported as GXM_noupdate, and the raised AnyError
							// makes EndLevelAI274 roll back.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionAI0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadAI274( ) ;
				}
				// Reached whenever validation passed, even if a later step failed, so the commit
				// or rollback decision is made in one place.
				EndLevelAI274( ) ;
			}
			// Runs on every path, including when the first validation stage failed.
			CloseExtendedTableCursorsAI274( ) ;
		}

		/// <summary>
		/// Same chain as insert, but without ZMAI274 and without a reload on a concurrency failure.
		/// Statement 11 receives the four key values last, so the date moves from first place to
		/// last.
		/// </summary>
		protected void UpdateAI274( )
		{
			BeforeValidateAI274( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAI274( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAI274( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAI274( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateAI274( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A4953HTDApDtaFi, A5427HTDApDtaIn, A4933HTDApCodCl, A4937HTDApVlrAp, A4938HTDApUsu, A4939HTDApTST, A4940HTDApPrg, A4941HTDApSts, A4942HTDApObs, A5497HTDApObs2, A5498HTDApObs3, A5499HTDApTel, A4943HTDApQtdAp, A4944HTDApQtdJa, A4945HTDApQtdAl, A4946HTDApVlrIn, A4947HTDApVlrCo, A4948HTDApCalAu, A4949HTDApVlrDe, A4950HTDApMovDt, A4951HTDApMovSe, A4954HTDApCnfEn, A5428HTDApQtdPa, A5429HTDapVctPr, A6871HTDAp1HosC, A6870HTDAp1HosN, A6869HTDAp2HosC, A6867HTDAp3HosC, A6865HTDAp4HosC, A6863HTDAp5HosC, A6861HTDAp6HosC, A6868HTDAp2HosN, A6866HTDAp3HosN, A6864HTDAp4HosN, A6862HTDAp5HosN, A6860HTDAp6HosN, A6877HTDap1VlrH, A6876HTDap2VlrH, A6875HTDap3VlrH, A6874HTDap4VlrH, A6873HTDap5VlrH, A6872HTDap6VlrH, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
							// A status of 103 is reported as a lock message naming HTDAp.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"HTDAp"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateAI274( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success the record is re-read by primary key so the form
									// shows the stored values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionAI0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelAI274( ) ;
			}
			CloseExtendedTableCursorsAI274( ) ;
		}

		protected void DeferredUpdateAI274( )
		{
		}

		/// <summary>
		/// Unlike insert and update, skips CheckExtendedTableAI274 and runs OnDeleteControlsAI274
		/// before the confirmation rules.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateAI274( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic test. */
				CheckOptimisticConcurrencyAI274( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsAI274( ) ;
				AfterConfirmAI274( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAI274( ) ;
					if ( AnyError == 0 )
					{
						// Statement 12 takes only the four key values.
						pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next record. If there is
								// none, the form is cleared and switched to insert mode; otherwise
								// that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound274 == 0 )
								{
									InitAllAI274( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionAI0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is forced to DLT only for EndLevelAI274, whose mode test then closes cursor
			// 2 even when the branch above chose INS. The chosen mode is restored afterwards.
			sMode274 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelAI274( ) ;
			Gx_mode = sMode274;
		}

		/// <summary>
		/// Recomputes the derived and display fields for the delete screen, sets which status and
		/// client fields are editable, then checks for dependent rows.
		/// </summary>
		protected void OnDeleteControlsAI274( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV29Pgmdesc = "Locação Comodos";
				AV27Pgmname = "TTHT01C";
				edtavPgmname.setValue( AV27Pgmname);
				// The current description seeds the second argument. Values are copied back from
				// args only when it still holds exactly 2 elements; otherwise the old date and
				// description stay.
				GXt_char2 = A5430HTDapDesDt;
				args = new Object[] {A4956HTDApDta, GXt_char2} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A4956HTDApDta = (DateTime)(args[0]) ;
					GXt_char2 = (string)(args[1]) ;
				}
				edtHTDApDta.setValue( A4956HTDApDta);
				A5430HTDapDesDt = GXt_char2;
				// Status S or R always locks the status combo; for any other status it is locked
				// only when AV12PRMHTDApSts is "O".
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
				// Looks up the client description by company and client code. When no row is found
				// (status 101), the description is blanked and its null flag cleared.
				pr_default.execute(13, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
				if ( (pr_default.getStatus(13) != 101) )
				{
					A4934HTDApDesCl = T00AI15_A4934HTDApDesCl[0];
					n4934HTDApDesCl = T00AI15_n4934HTDApDesCl[0];
				}
				else
				{
					A4934HTDApDesCl = "";
					edtHTDApDesCl.setValue( A4934HTDApDesCl);
					n4934HTDApDesCl = false;
				}
				pr_default.close(13);
				if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
				{
					edtHTDApCodCl.setEnabled( 0);
				}
				else
				{
					// The client code stays editable only if the current or the O-prefixed value
					// is 0. For example, 5 and 5 disables the field, while 5 and 0 leaves it
					// enabled.
					if ( ( A4933HTDApCodCl != 0 ) && ( O4933HTDApCodCl != 0 ) )
					{
						edtHTDApCodCl.setEnabled( 0);
					}
					else
					{
						edtHTDApCodCl.setEnabled( 1);
					}
				}
				GXt_int1 = A4935HTDApCliMa;
				// Six positional arguments go to pht04a. The key fields and the confirmation value
				// may be overwritten from the returned array, and the last slot becomes
				// A4935HTDApCliMa, from which the description is then derived.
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
				// When A993CMFilCli is 25 the day count is the plain date difference; otherwise it
				// is one more. For example, an end date of the 10th and a date of the 1st give
				// DDiff 9, so the count is 9 or 10.
				if ( A993CMFilCli == 25 )
				{
					A4952HTDApQtdDi = (short)((int)(GeneXus.Utils.DateTimeUtil.DDiff(A4953HTDApDtaFi, A4956HTDApDta)));
					edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi));
				}
				else
				{
					if ( ! ( A993CMFilCli == 25 ) )
					{
						A4952HTDApQtdDi = (short)((int)(GeneXus.Utils.DateTimeUtil.DDiff(A4953HTDApDtaFi, A4956HTDApDta)+1));
						edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi));
					}
				}
			}
			if ( AnyError == 0 )
			{
				// Statement 14 searches for installment rows with the same four key values. Any
				// row found blocks the delete with GXM_del.
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Vencimento das Parcelas do Aluguel"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Closes cursor 2 outside insert mode. It commits only when both AnyError and sanomodError
		/// are 0 and otherwise rolls back. Either way it closes cursors 3 and 13 and resets
		/// IsModified; trnEnded is set only on commit.
		/// </summary>
		protected void EndLevelAI274( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteAI274( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(13);
				context.CommitDataStores("TTHT01C");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(13);
				context.RollbackDataStores("TTHT01C");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 15 for company, branch and code and loads the first date. RcdFound274 is 1
		/// when a row was read and 0 when status is 101. ScanNextAI274 must follow this call, and
		/// ScanEndAI274 closes the cursor.
		/// </summary>
		public void ScanStartAI274( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			RcdFound274 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound274 = 1;
				A4956HTDApDta = T00AI17_A4956HTDApDta[0];
			}
		}

		protected void ScanNextAI274( )
		{
			pr_default.readNext(15);
			RcdFound274 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound274 = 1;
				A4956HTDApDta = T00AI17_A4956HTDApDta[0];
			}
		}

		protected void ScanEndAI274( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// These rules apply only when the status is "O". A client description that is blank after
		/// trimming is an error; otherwise a charged value of 0 or less is an error. Only when both
		/// pass and the start date equals DateTime.MinValue is it defaulted to AV22HTDApDta. The
		/// else-if chain reports at most one error.
		/// </summary>
		protected void AfterConfirmAI274( )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A4934HTDApDesCl)) && ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) )
			{
				pushError( "* E R R O * Cliente Inválido Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(cmbHTDApSts));
			}
			else if ( ( A4947HTDApVlrCo <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) )
			{
				pushError( "* E R R O * Valor Cobrado Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(cmbHTDApSts));
			}
			else if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( DateTime.MinValue == A5427HTDApDtaIn ) )
			{
				A5427HTDApDtaIn = AV22HTDApDta;
				edtHTDApDtaIn.setValue( A5427HTDApDtaIn);
			}
		}

		/// <summary>
		/// These hooks, like BeforeValidateAI274, have empty bodies; their callers still test
		/// AnyError after them.
		/// </summary>
		protected void BeforeInsertAI274( )
		{
		}

		protected void BeforeUpdateAI274( )
		{
		}

		protected void BeforeDeleteAI274( )
		{
		}

		protected void BeforeCompleteAI274( )
		{
		}

		protected void BeforeValidateAI274( )
		{
		}

		/// <summary>
		/// Disables each listed edit and combo control; nothing here re-enables them.
		/// </summary>
		protected void DisableAttributesAI274( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtHTAptCod.setEnabled( 0);
			edtHTDApDta.setEnabled( 0);
			edtHTAptDes.setEnabled( 0);
			edtHTDApCodCl.setEnabled( 0);
			edtHTDApDesCl.setEnabled( 0);
			cmbHTDApSts.setEnabled( 0);
			edtHTDApObs.setEnabled( 0);
			edtHTDApVlrCo.setEnabled( 0);
			edtHTDApQtdDi.setEnabled( 0);
			edtHTDApDtaFi.setEnabled( 0);
			edtHTDApCliMa.setEnabled( 0);
			edtHTDApDesMa.setEnabled( 0);
			cmbHTDApCnfEn.setEnabled( 0);
			edtHTDApQtdPa.setEnabled( 0);
			edtHTDapVctPr.setEnabled( 0);
			edtHTDApDtaIn.setEnabled( 0);
			edtHTDApObs2.setEnabled( 0);
			edtHTDApObs3.setEnabled( 0);
			edtHTDApTel.setEnabled( 0);
			cmbCMFilCli.setEnabled( 0);
		}

		/// <summary>
		/// Runs the delete checks in DLT mode and the extended-table checks otherwise. Only when no
		/// error is pending does it save the enter button's bitmap and tooltip and set IsConfirmed
		/// to 1.
		/// </summary>
		protected void CONFIRM_AI0( )
		{
			BeforeValidateAI274( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsAI274( ) ;
				}
				else
				{
					CheckExtendedTableAI274( ) ;
					CloseExtendedTableCursorsAI274( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursors 3 and 13 before application and base cleanup. Connections are closed only
		/// when this form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(13);
		}
	}

}
