/*
 * Saves one CRCla row for the transaction form. Insert, update and delete each run validation
 * hooks, then an optimistic concurrency check against the row that cursor 1 reads again, then one
 * write cursor, and all of them end in EndLevelA3303, which commits or rolls back. Every step
 * shares the AnyError flag: once a step sets it to 1, the later guarded steps are skipped. Gx_mode
 * decides which checks and which cursor closes apply. The scan methods walk the company's codes
 * through cursor 14, and CONFIRM_A30 runs the same validations without writing.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttsd01a : GXTransaction
	{
		/// <summary>
		/// Reads the stored row again and compares it with the Z-prefixed values. A lock status or
		/// any differing column stops the save with an error.
		/// </summary>
		protected void CheckOptimisticConcurrencyA3303( )
		{
			// In INS mode there is no stored row to compare, so cursor 1 is neither opened nor
			// checked. EndLevelA3303 uses the same mode test to decide whether to close it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00A33 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A3405CRClaCod});
				// A status of 103 is reported as a lock on CRCla. In that case the columns are not
				// compared.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRCla"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split into chained ifs that all feed Gx_longc. Once it is
					// true, each later condition short-circuits on it, so the final block raises
					// the error. A status of 101 also counts as a change. For example, if only
					// Z5193SDUsiCod differs, every earlier if is false and the last one fires.
					if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z5135CRClaMat, T00A33_A5135CRClaMat[0]) != 0 ) || ( Z5136CRClaFil != T00A33_A5136CRClaFil[0] ) || ( StringUtil.StrCmp(Z3407CRClaNom, T00A33_A3407CRClaNom[0]) != 0 ) || ( Z5137CRClaDtaNa != T00A33_A5137CRClaDtaNa[0] ) || ( StringUtil.StrCmp(Z5139CRClaNat, T00A33_A5139CRClaNat[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5140CRClaCid, T00A33_A5140CRClaCid[0]) != 0 ) || ( StringUtil.StrCmp(Z5141CRClaEst, T00A33_A5141CRClaEst[0]) != 0 ) || ( StringUtil.StrCmp(Z5142CRClaNac, T00A33_A5142CRClaNac[0]) != 0 ) || ( StringUtil.StrCmp(Z5143CRClaEstCi, T00A33_A5143CRClaEstCi[0]) != 0 ) || ( StringUtil.StrCmp(Z5144CRClaEndCl, T00A33_A5144CRClaEndCl[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5145CRClaNumCl != T00A33_A5145CRClaNumCl[0] ) || ( StringUtil.StrCmp(Z5146CRClaBaiCl, T00A33_A5146CRClaBaiCl[0]) != 0 ) || ( StringUtil.StrCmp(Z5147CRClaPai, T00A33_A5147CRClaPai[0]) != 0 ) || ( StringUtil.StrCmp(Z5148CRClaMae, T00A33_A5148CRClaMae[0]) != 0 ) || ( StringUtil.StrCmp(Z5149CRClaFir, T00A33_A5149CRClaFir[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5150CRClaEndFi, T00A33_A5150CRClaEndFi[0]) != 0 ) || ( Z5151CRClaNumFi != T00A33_A5151CRClaNumFi[0] ) || ( StringUtil.StrCmp(Z5152CRClaBaiFi, T00A33_A5152CRClaBaiFi[0]) != 0 ) || ( StringUtil.StrCmp(Z5153CRClaCTPS, T00A33_A5153CRClaCTPS[0]) != 0 ) || ( Z5154CRClaDECTP != T00A33_A5154CRClaDECTP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5155CRClaUFCTP, T00A33_A5155CRClaUFCTP[0]) != 0 ) || ( StringUtil.StrCmp(Z5156CRClaSer, T00A33_A5156CRClaSer[0]) != 0 ) || ( StringUtil.StrCmp(Z5157CRClaPro, T00A33_A5157CRClaPro[0]) != 0 ) || ( Z5158CRClaDatFi != T00A33_A5158CRClaDatFi[0] ) || ( Z5159CRClaDatSi != T00A33_A5159CRClaDatSi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5160CRCLANomPa, T00A33_A5160CRCLANomPa[0]) != 0 ) || ( StringUtil.StrCmp(Z5161CRCLANomFa, T00A33_A5161CRCLANomFa[0]) != 0 ) || ( StringUtil.StrCmp(Z5162CRCLACidFa, T00A33_A5162CRCLACidFa[0]) != 0 ) || ( StringUtil.StrCmp(Z5163CRCLACar, T00A33_A5163CRCLACar[0]) != 0 ) || ( StringUtil.StrCmp(Z5164CRCLARem, T00A33_A5164CRCLARem[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5165CRCLACartR, T00A33_A5165CRCLACartR[0]) != 0 ) || ( StringUtil.StrCmp(Z5166CRCLASerRe, T00A33_A5166CRCLASerRe[0]) != 0 ) || ( StringUtil.StrCmp(Z5167CRCLAOut, T00A33_A5167CRCLAOut[0]) != 0 ) || ( StringUtil.StrCmp(Z5168CRCLAObs, T00A33_A5168CRCLAObs[0]) != 0 ) || ( StringUtil.StrCmp(Z5169CRCLANumPr, T00A33_A5169CRCLANumPr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5170CRCLAENDC, T00A33_A5170CRCLAENDC[0]) != 0 ) || ( StringUtil.StrCmp(Z5171CRCLAEndCo, T00A33_A5171CRCLAEndCo[0]) != 0 ) || ( StringUtil.StrCmp(Z5172CRCLATe, T00A33_A5172CRCLATe[0]) != 0 ) || ( StringUtil.StrCmp(Z5173CRCLAZon, T00A33_A5173CRCLAZon[0]) != 0 ) || ( Z5174CRCLAMen != T00A33_A5174CRCLAMen[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5175CRCLATel1, T00A33_A5175CRCLATel1[0]) != 0 ) || ( StringUtil.StrCmp(Z5176CRCLATel2, T00A33_A5176CRCLATel2[0]) != 0 ) || ( StringUtil.StrCmp(Z5177CRCLATel3, T00A33_A5177CRCLATel3[0]) != 0 ) || ( StringUtil.StrCmp(Z5178CRCLABol, T00A33_A5178CRCLABol[0]) != 0 ) || ( StringUtil.StrCmp(Z5179CRCLACidFi, T00A33_A5179CRCLACidFi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5180CRCLARG, T00A33_A5180CRCLARG[0]) != 0 ) || ( StringUtil.StrCmp(Z5181CRCLARGOri, T00A33_A5181CRCLARGOri[0]) != 0 ) || ( Z5182CRClaDERG != T00A33_A5182CRClaDERG[0] ) || ( StringUtil.StrCmp(Z5183CRCLACPF, T00A33_A5183CRCLACPF[0]) != 0 ) || ( Z5184CRClADtaFi != T00A33_A5184CRClADtaFi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5185CRClAUsiCo != T00A33_A5185CRClAUsiCo[0] ) || ( Z5186CRClAChp != T00A33_A5186CRClAChp[0] ) || ( StringUtil.StrCmp(Z5187CRClaCEP, T00A33_A5187CRClaCEP[0]) != 0 ) || ( StringUtil.StrCmp(Z5188CRCLASex, T00A33_A5188CRCLASex[0]) != 0 ) || ( Z5189CRClaMenSo != T00A33_A5189CRClaMenSo[0] ) )
					{
						Gx_longc = true;
					}
					// This is the only block that reports. It pushes GXM_waschg when Gx_longc is
					// set or when any of its own five columns differs.
					if ( Gx_longc || ( Z5190CRClaConFe != T00A33_A5190CRClaConFe[0] ) || ( Z5191CRClaConAs != T00A33_A5191CRClaConAs[0] ) || ( Z5192CRClaConSi != T00A33_A5192CRClaConSi[0] ) || ( StringUtil.StrCmp(Z5194CRClaSoc, T00A33_A5194CRClaSoc[0]) != 0 ) || ( Z5193SDUsiCod != T00A33_A5193SDUsiCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CRCla"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Builds the row from the A-prefixed fields and writes it through cursor 8. Each step runs
		/// only while AnyError is still 0.
		/// </summary>
		protected void InsertA3303( )
		{
			BeforeValidateA3303( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA3303( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMA3303( 0) ;
				CheckOptimisticConcurrencyA3303( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmA3303( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertA3303( ) ;
						if ( AnyError == 0 )
						{
							// The parameters must follow cursor 8's order: the CRCla code, every
							// data column, the company code, and then the null flag n5193SDUsiCod
							// just before the SDUsiCod value it qualifies.
							pr_default.execute(8, new Object[] {A3405CRClaCod, A5135CRClaMat, A5136CRClaFil, A3407CRClaNom, A5137CRClaDtaNa, A5139CRClaNat, A5140CRClaCid, A5141CRClaEst, A5142CRClaNac, A5143CRClaEstCi, A5144CRClaEndCl, A5145CRClaNumCl, A5146CRClaBaiCl, A5147CRClaPai, A5148CRClaMae, A5149CRClaFir, A5150CRClaEndFi, A5151CRClaNumFi, A5152CRClaBaiFi, A5153CRClaCTPS, A5154CRClaDECTP, A5155CRClaUFCTP, A5156CRClaSer, A5157CRClaPro, A5158CRClaDatFi, A5159CRClaDatSi, A5160CRCLANomPa, A5161CRCLANomFa, A5162CRCLACidFa, A5163CRCLACar, A5164CRCLARem, A5165CRCLACartR, A5166CRCLASerRe, A5167CRCLAOut, A5168CRCLAObs, A5169CRCLANumPr, A5170CRCLAENDC, A5171CRCLAEndCo, A5172CRCLATe, A5173CRCLAZon, A5174CRCLAMen, A5175CRCLATel1, A5176CRCLATel2, A5177CRCLATel3, A5178CRCLABol, A5179CRCLACidFi, A5180CRCLARG, A5181CRCLARGOri, A5182CRClaDERG, A5183CRCLACPF, A5184CRClADtaFi, A5185CRClAUsiCo, A5186CRClAChp, A5187CRClaCEP, A5188CRCLASex, A5189CRClaMenSo, A5190CRClaConFe, A5191CRClaConAs, A5192CRClaConSi, A5194CRClaSoc, A25CMEmpCod, n5193SDUsiCod, A5193SDUsiCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRCla");
							// The status is read after the cursor is closed. A status of 1 is
							// reported as GXM_noupdate.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of after( insert) rules */
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaptionA30( ) ;
								}
								/* End of after( insert) rules */
							}
						}
						else
						{
							// This branch is reached only when BeforeInsertA3303 leaves AnyError
							// set.
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					/* Load Full Level rows (in order to show error to user). */
					LoadA3303( ) ;
				}
				// Runs on both success and failure, because EndLevelA3303 is where the commit or
				// rollback happens.
				EndLevelA3303( ) ;
			}
			// The extended-table cursors are closed even when validation failed early.
			CloseExtendedTableCursorsA3303( ) ;
		}

		/// <summary>
		/// Same sequence as InsertA3303, except that it writes through cursor 9 and reloads the
		/// record afterwards.
		/// </summary>
		protected void UpdateA3303( )
		{
			BeforeValidateA3303( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableA3303( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyA3303( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmA3303( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateA3303( ) ;
						if ( AnyError == 0 )
						{
							// Unlike the insert, the company code and the CRCla code come last
							// here, after the data columns, to match cursor 9's parameter list.
							pr_default.execute(9, new Object[] {A5135CRClaMat, A5136CRClaFil, A3407CRClaNom, A5137CRClaDtaNa, A5139CRClaNat, A5140CRClaCid, A5141CRClaEst, A5142CRClaNac, A5143CRClaEstCi, A5144CRClaEndCl, A5145CRClaNumCl, A5146CRClaBaiCl, A5147CRClaPai, A5148CRClaMae, A5149CRClaFir, A5150CRClaEndFi, A5151CRClaNumFi, A5152CRClaBaiFi, A5153CRClaCTPS, A5154CRClaDECTP, A5155CRClaUFCTP, A5156CRClaSer, A5157CRClaPro, A5158CRClaDatFi, A5159CRClaDatSi, A5160CRCLANomPa, A5161CRCLANomFa, A5162CRCLACidFa, A5163CRCLACar, A5164CRCLARem, A5165CRCLACartR, A5166CRCLASerRe, A5167CRCLAOut, A5168CRCLAObs, A5169CRCLANumPr, A5170CRCLAENDC, A5171CRCLAEndCo, A5172CRCLATe, A5173CRCLAZon, A5174CRCLAMen, A5175CRCLATel1, A5176CRCLATel2, A5177CRCLATel3, A5178CRCLABol, A5179CRCLACidFi, A5180CRCLARG, A5181CRCLARGOri, A5182CRClaDERG, A5183CRCLACPF, A5184CRClADtaFi, A5185CRClAUsiCo, A5186CRClAChp, A5187CRClaCEP, A5188CRCLASex, A5189CRClaMenSo, A5190CRClaConFe, A5191CRClaConAs, A5192CRClaConSi, A5194CRClaSoc, n5193SDUsiCod, A5193SDUsiCod, A25CMEmpCod, A3405CRClaCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRCla");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRCla"}));
								AnyError = 1;
								keepFocus();
							}
							// Runs after the write and before the success check. It is empty, so
							// the result depends only on the earlier steps.
							DeferredUpdateA3303( ) ;
							if ( AnyError == 0 )
							{
								/* Start of after( update) rules */
								if ( AnyError == 0 )
								{
									// Reloads the saved record by its key so the form shows what
									// was stored.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
									ResetCaptionA30( ) ;
								}
								/* End of after( update) rules */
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
				EndLevelA3303( ) ;
			}
			CloseExtendedTableCursorsA3303( ) ;
		}

		protected void DeferredUpdateA3303( )
		{
		}

		/// <summary>
		/// Deletes the current row through cursor 10 and then moves the form to the next record, or
		/// to a blank insert when none follows.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateA3303( ) ;
			if ( AnyError == 0 )
			{
				// Unlike insert and update, delete skips CheckExtendedTableA3303. It only checks
				// concurrency and the dependent-row controls.
				CheckOptimisticConcurrencyA3303( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsA3303( ) ;
				AfterConfirmA3303( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteA3303( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A3405CRClaCod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CRCla");
						if ( AnyError == 0 )
						{
							/* Start of after( delete) rules */
							if ( AnyError == 0 )
							{
								// After the delete, the form moves on. With no next record it
								// clears the fields and switches to INS; otherwise it loads the
								// next record in UPD.
								move_next( ) ;
								if ( RcdFound303 == 0 )
								{
									InitAllA3303( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
								ResetCaptionA30( ) ;
							}
							/* End of after( delete) rules */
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
			// EndLevelA3303 runs with Gx_mode forced to DLT, so cursor 1 is closed even when the
			// mode has just become INS. The mode chosen above is then restored.
			sMode303 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelA3303( ) ;
			Gx_mode = sMode303;
		}

		/// <summary>
		/// Recomputes the form values for delete mode. Then it refuses the delete if cursors 12 or
		/// 13 find dependent rows.
		/// </summary>
		protected void OnDeleteControlsA3303( )
		{
			standaloneModal( ) ;
			/* Delete mode formulas */
			if ( AnyError == 0 )
			{
				AV44Pgmdesc = "Cadastro de Associados Sindicato";
				AV42Pgmname = "TTSD01A";
				edtavPgmname.setValue( AV42Pgmname);
				// DateTime.MinValue is treated as an empty birth date and gives an age of 0.
				// Otherwise the age is taken from midnight of the birth date up to the context's
				// current time.
				if ( ! ( DateTime.MinValue == A5137CRClaDtaNa ) )
				{
					GXt_dtime1 = DateTimeUtil.ResetTime(A5137CRClaDtaNa) ;
					A5138CRClaIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
					edtCRClaIda.setValue( (long)(A5138CRClaIda));
				}
				else if ( DateTime.MinValue == A5137CRClaDtaNa )
				{
					A5138CRClaIda = 0;
					edtCRClaIda.setValue( (long)(A5138CRClaIda));
				}
				/* Using cursor T00A313 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, n5193SDUsiCod, A5193SDUsiCod});
				A5195SDUsiNomEm = T00A313_A5195SDUsiNomEm[0];
				pr_default.close(11);
				// The CPF is copied into AV20CRCLACPF only when its first character, as returned
				// by Substring, is not empty.
				if ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 )
				{
					AV20CRCLACPF = A5183CRCLACPF;
				}
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(12, new Object[] {A25CMEmpCod, A3405CRClaCod});
				// Any status other than 101 means a dependent row exists, so GXM_del blocks the
				// delete. Cursor 13 repeats this check for the second dependent table.
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"Receituário Médito"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, A3405CRClaCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new   object[]  {"SDMV2"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Ends the unit of work. It closes cursor 1 (unless in INS mode) and cursors 2 and 11,
		/// then commits when no error is flagged or rolls back when one is.
		/// </summary>
		protected void EndLevelA3303( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteA3303( ) ;
			}
			// A commit needs both AnyError and sanomodError to be 0.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(2);
				pr_default.close(11);
				context.CommitDataStores( "TTSD01A");
				args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A3405CRClaCod, "S", AV7UsuNom};
				// Runs psd02a from the fldout4 assembly with six arguments, as in [company,
				// branch, company name, CRCla code, "S", user name].
				ClassLoader.Execute("fldout4", "GeneXus.Programs.psd02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Only when six arguments come back are entries 0, 1, 2, 3 and 5 copied into the
				// fields. Entry 4 is never read back.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					AV8CMEmpNomFa = (string)(args[2]);
					A3405CRClaCod = (long)(args[3]);
					AV7UsuNom = (string)(args[5]);
				}
				edtavFilcod.setValue( (long)(AV10FilCod));
				edtavCmempnomfa.setValue( AV8CMEmpNomFa);
				edtCRClaCod.setValue( A3405CRClaCod);
				edtavUsunom.setValue( AV7UsuNom);
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(11);
				context.RollbackDataStores( "TTSD01A");
			}
			// Clears the modified flag on both the commit and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 14 over the current company's CRCla codes. RcdFound303 is 1 and
		/// A3405CRClaCod holds the first code when a row exists. Call ScanNextA3303 to advance and
		/// ScanEndA3303 to close it.
		/// </summary>
		public void ScanStartA3303( )
		{
			/* Using cursor T00A316 */
			pr_default.execute(14, new Object[] {A25CMEmpCod});
			RcdFound303 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound303 = 1;
				A3405CRClaCod = T00A316_A3405CRClaCod[0];
			}
		}

		protected void ScanNextA3303( )
		{
			// Any status other than 101 counts as a fetched row, in the same way as
			// ScanStartA3303.
			pr_default.readNext(14);
			RcdFound303 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound303 = 1;
				A3405CRClaCod = T00A316_A3405CRClaCod[0];
			}
		}

		protected void ScanEndA3303( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Runs before every insert, update and delete write. It rebuilds CRClaMat from the code,
		/// overwriting any value entered.
		/// </summary>
		protected void AfterConfirmA3303( )
		{
			// Formats the code with width 14 and no decimals. For example, code 42 becomes "42"
			// within a 14-character field.
			A5135CRClaMat = StringUtil.Str( (decimal)(A3405CRClaCod), 14, 0);
			// An unset DtaFi (DateTime.MinValue) defaults to Gx_date and is shown in its control.
			// A date that is already set is kept.
			if ( DateTime.MinValue == A5184CRClADtaFi )
			{
				A5184CRClADtaFi = Gx_date;
				edtCRClADtaFi.setValue( A5184CRClADtaFi);
			}
		}

		/// <summary>
		/// Empty hook. InsertA3303 reports GXM_unexp only when this hook leaves AnyError set.
		/// </summary>
		protected void BeforeInsertA3303( )
		{
		}

		protected void BeforeUpdateA3303( )
		{
		}

		protected void BeforeDeleteA3303( )
		{
		}

		protected void BeforeCompleteA3303( )
		{
		}

		protected void BeforeValidateA3303( )
		{
		}

		/// <summary>
		/// Disables input on every control listed, leaving the form read-only.
		/// </summary>
		protected void DisableAttributesA3303( )
		{
			chkavCfgautprg.setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCRClaSer.setEnabled( 0);
			edtCRClaCTPS.setEnabled( 0);
			edtCRClaMae.setEnabled( 0);
			edtCRClaPai.setEnabled( 0);
			edtCRClaBaiCl.setEnabled( 0);
			edtCRClaNumCl.setEnabled( 0);
			edtCRClaEndCl.setEnabled( 0);
			edtCRClaEstCi.setEnabled( 0);
			edtCRClaNac.setEnabled( 0);
			edtCRClaEst.setEnabled( 0);
			edtCRClaCid.setEnabled( 0);
			edtCRClaNat.setEnabled( 0);
			edtCRClaIda.setEnabled( 0);
			edtCRClaDtaNa.setEnabled( 0);
			edtCRClaNom.setEnabled( 0);
			edtCRClaCod.setEnabled( 0);
			edtCRCLANumPr.setEnabled( 0);
			edtCRCLAENDC.setEnabled( 0);
			dynSDUsiCod.setEnabled( 0);
			edtCRCLANomFa.setEnabled( 0);
			edtCRCLACar.setEnabled( 0);
			edtCRCLARem.setEnabled( 0);
			edtCRCLATe.setEnabled( 0);
			edtCRCLAOut.setEnabled( 0);
			edtCRCLACidFa.setEnabled( 0);
			edtCRCLARGOri.setEnabled( 0);
			edtCRCLARG.setEnabled( 0);
			edtCRCLACPF.setEnabled( 0);
			edtCRClaDatSi.setEnabled( 0);
			edtCRClaDatFi.setEnabled( 0);
			edtCRCLATel1.setEnabled( 0);
			edtCRClADtaFi.setEnabled( 0);
			dynCRClAUsiCo.setEnabled( 0);
			edtCRCLAEndCo.setEnabled( 0);
			edtCRClaMenSo.setEnabled( 0);
			edtCRClaConFe.setEnabled( 0);
			edtCRClaConAs.setEnabled( 0);
			edtCRClaConSi.setEnabled( 0);
			cmbCRClaSoc.setEnabled( 0);
		}

		/// <summary>
		/// Runs the validations without writing. Delete mode uses the delete controls; other modes
		/// use the extended-table checks and close those cursors.
		/// </summary>
		protected void CONFIRM_A30( )
		{
			BeforeValidateA3303( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsA3303( ) ;
				}
				else
				{
					CheckExtendedTableA3303( ) ;
					CloseExtendedTableCursorsA3303( ) ;
				}
			}
			// On success it saves the enter button's bitmap and tooltip and sets IsConfirmed to 1.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Refills the SDUsiCod combo from the data loaded for the given company. It clears the
		/// combo first, so repeated calls do not duplicate items.
		/// </summary>
		protected void GXASDUSICOD_htmlA3303( short A25CMEmpCod )
		{
			GXDLASDUSICOD_dataA3303( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynSDUsiCod.getGXComponent()).removeAllItems();
			// The code and description lists are read in step with a 1-based index up to Count.
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// Each code string is parsed with NumberUtil.Val using "." as the decimal
				// separator and then cast to short. For example, "12" becomes 12.
				short itemCode = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((GXComboBox)dynSDUsiCod.getGXComponent()).addItem(itemCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
