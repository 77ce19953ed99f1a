/*
 * Saves one DSMov2 row from this transaction form. An update runs validation hooks, an optimistic
 * concurrency check and AfterConfirm8Y257, then writes the row through statement 22. A delete
 * removes the row through statement 23 and moves the form to the next record, or to insert mode if
 * there is none. Both paths end in EndLevel8Y257, which closes the lookup cursors and commits when
 * AnyError and sanomodError are both zero, otherwise rolls back. OnDeleteControls8Y257 reloads the
 * display-only lookup values and field enablement for a row about to be deleted.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttds03a : GXTransaction
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first failing check skips the
		/// rest. EndLevel8Y257 still runs when the concurrency check or AfterConfirm8Y257 fails
		/// after the extended-table check has passed, so that failure ends in a rollback.
		/// CloseExtendedTableCursors8Y257 runs on every path.
		/// </summary>
		protected void Update8Y257()
		{
			this.BeforeValidate8Y257();
			if (AnyError == 0)
			{
				this.CheckExtendedTable8Y257();
			}
			if (AnyError == 0)
			{
				this.CheckOptimisticConcurrency8Y257();
				if (AnyError == 0)
				{
					this.AfterConfirm8Y257();
					if (AnyError == 0)
					{
						this.BeforeUpdate8Y257();
						if (AnyError == 0)
						{
							// The non-key columns come first and the four key values (company,
							// branch, date, sequence) come last. Each n-prefixed flag is passed
							// just before the nullable value it goes with.
							pr_default.execute(22, new Object[] {A4796DSMov2NroC, A4800DSMov2OrgC, A4789DSMov2CHor, A4792DSMov2CPrg, A4791DSMov2CUsu, A5991DSMov2TSTL, A2540DSMov2Cxa, A4797DSMov2DtaV, A4806DSMov2CCMo, A5938DSMov2VeiP, A5990DSMov2Saf, A5879DSMov2DtaP, A4805DSMov2CheO, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4790DSMov2CDta, A2541DSMov2Obs, A4793DSMov2DtaT, A4794DSMov2FlaD, A4795DSMov2BcoC, n4798DSMov2CCuC, A4798DSMov2CCuC, A4801DSMov2OrgM, A4802DSMov2Org_, A4803DSMov2OrgN, A4804DSMov2PerR, A4807DSMov2ForC, A4809DSMov2SgrC, A4812DSMov2DCx, A4813DSMov2TSTV, A4814DSMov2IDX, A5878DSMov2Sts, A5880DSMov2ObsP, A4823DSMov2Org1, A5934DSMov2ObsD, A5986DSMov2DtaN, A5987DSMov2NroN, A6897DSMov2CCx, A4782DSMov2DspD, A8546DSMov2PrcR, A382DSDspCod, n5882DSSetCod, A5882DSSetCod, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
							pr_default.close(22);
							// The cache is flagged as updated before the lock status is checked,
							// so it is flagged even when the write hit a lock.
							dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
							// Status 103 from the update is reported with the GXM_lock message and
							// sets AnyError. Because DeferredUpdate8Y257 is empty, this then also
							// reaches the GXM_unexp branch below.
							if ( (pr_default.getStatus(22) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"DSMov2"}));
								AnyError = 1;
								keepFocus();
							}
							this.DeferredUpdate8Y257();
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									// Rereads the row by its key, so the form shows the values as
									// they are stored after the update.
									getByPrimaryKey();
									base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new   object[]  {}));
									ResetCaption8Y0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				this.EndLevel8Y257();
			}
			this.CloseExtendedTableCursors8Y257();
		}

		protected void DeferredUpdate8Y257( )
		{
		}

		/// <summary>
		/// Gx_mode and the mode field are set to DLT first, so the hooks and checks that follow see
		/// delete mode. Instead of the extended-table check that update uses, it runs
		/// OnDeleteControls8Y257.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			edtavMode.setValue(Gx_mode);
			this.BeforeValidate8Y257();
			if (AnyError == 0)
			{
				this.CheckOptimisticConcurrency8Y257();
			}
			if (AnyError == 0)
			{
				this.OnDeleteControls8Y257();
				this.AfterConfirm8Y257();
				if (AnyError == 0)
				{
					this.BeforeDelete8Y257();
					if (AnyError == 0)
					{
						// Deletes by the full key only: company, branch, movement date and
						// sequence.
						pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
						pr_default.close(23);
						dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
						if (AnyError == 0)
						{
							if (AnyError == 0)
							{
								// After a delete, the form moves to the next record. If none is
								// found, it clears the form and switches to insert mode; otherwise
								// it loads that record in update mode.
								move_next();
								if ( RcdFound257 == 0 )
								{
									InitAll8Y257();
									Gx_mode = "INS";
									edtavMode.setValue(Gx_mode);
								}
								else
								{
									getByPrimaryKey();
									Gx_mode = "UPD";
									edtavMode.setValue(Gx_mode);
								}
								base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
								ResetCaption8Y0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Mode is forced to DLT for EndLevel8Y257, so it closes cursor 12 and commits or rolls
			// back the delete. Afterwards the mode chosen above is restored, which is still DLT if
			// the delete failed.
			sMode257 = Gx_mode;
			Gx_mode = "DLT";
			edtavMode.setValue(Gx_mode);
			this.EndLevel8Y257();
			Gx_mode = sMode257;
			edtavMode.setValue(Gx_mode);
		}

		/// <summary>
		/// Uses the expense code to fill its description, its group and subgroup, and their linked
		/// descriptions. Lookups 25, 26, 29, 30, 31, 33, 34 and 35 accept a missing row (status
		/// 101) by blanking the text and clearing its null flag. Lookups 24, 27, 28 and 32 read
		/// index 0 of the result without checking the status.
		/// </summary>
		protected void OnDeleteControls8Y257( )
		{
			standaloneModal( ) ;
			if (AnyError == 0)
			{
				AV78Pgmdesc = "Lancamento do Movimento";
				AV76Pgmname = "TTDS03A";
				edtavPgmname.setValue(AV76Pgmname);
				pr_default.execute(24, new Object[] {A25CMEmpCod, A382DSDspCod});
				A399DSDspDes = T008Y26_A399DSDspDes[0];
				A400DSDspRecDs = T008Y26_A400DSDspRecDs[0];
				A4817DSDspFixVa = T008Y26_A4817DSDspFixVa[0];
				A5936DSDspSetCo = T008Y26_A5936DSDspSetCo[0];
				A4818DSDspDRE = T008Y26_A4818DSDspDRE[0];
				A5988DSDspIde = T008Y26_A5988DSDspIde[0];
				A7362DSDspFil = T008Y26_A7362DSDspFil[0];
				A401DSGrpCod = T008Y26_A401DSGrpCod[0];
				A403DSSgrCod = T008Y26_A403DSSgrCod[0];
				pr_default.close(24);
				// For expenses marked "R", the check number field is locked.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					edtDSMov2NroC.setEnabled(0);
				}
				else
				{
					edtDSMov2NroC.setEnabled(1);
				}
				pr_default.execute(25, new Object[] {A25CMEmpCod, A5936DSDspSetCo});
				if ( (pr_default.getStatus(25) != 101) )
				{
					A5935DSDspSetDe = T008Y27_A5935DSDspSetDe[0];
					n5935DSDspSetDe = T008Y27_n5935DSDspSetDe[0];
				}
				else
				{
					A5935DSDspSetDe = "";
					n5935DSDspSetDe = false;
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A25CMEmpCod, A7362DSDspFil});
				if ( (pr_default.getStatus(26) != 101) )
				{
					A7363DSDspFilNo = T008Y28_A7363DSDspFilNo[0];
					n7363DSDspFilNo = T008Y28_n7363DSDspFilNo[0];
				}
				else
				{
					A7363DSDspFilNo = "";
					n7363DSDspFilNo = false;
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A25CMEmpCod, A401DSGrpCod});
				A402DSGrpDes = T008Y29_A402DSGrpDes[0];
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
				A404DSSgrDes = T008Y30_A404DSSgrDes[0];
				A6426DSSgrVeiPl = T008Y30_A6426DSSgrVeiPl[0];
				pr_default.close(28);
				pr_default.execute(29, new Object[] {A6426DSSgrVeiPl});
				if ( (pr_default.getStatus(29) != 101) )
				{
					A6427DSSgrVeiDe = T008Y31_A6427DSSgrVeiDe[0];
					n6427DSSgrVeiDe = T008Y31_n6427DSSgrVeiDe[0];
				}
				else
				{
					A6427DSSgrVeiDe = "";
					n6427DSSgrVeiDe = false;
				}
				pr_default.close(29);
				// The code combo is set only for a nonzero expense code, so a zero code leaves the
				// combo as it was.
				if ( A382DSDspCod != 0 )
				{
					AV55DSDSPCOD_CB = A382DSDspCod;
					cmbavDsdspcod_cb.setValue((long)AV55DSDSPCOD_CB);
				}
				pr_default.execute(30, new Object[] {A25CMEmpCod, A4783DSMov2GrpC});
				if ( (pr_default.getStatus(30) != 101) )
				{
					A4811DSMov2GrpD = T008Y32_A4811DSMov2GrpD[0];
					n4811DSMov2GrpD = T008Y32_n4811DSMov2GrpD[0];
				}
				else
				{
					A4811DSMov2GrpD = "";
					n4811DSMov2GrpD = false;
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A25CMEmpCod, A4783DSMov2GrpC, A4809DSMov2SgrC});
				if ( (pr_default.getStatus(31) != 101) )
				{
					A4810DSMov2SgrD = T008Y33_A4810DSMov2SgrD[0];
					n4810DSMov2SgrD = T008Y33_n4810DSMov2SgrD[0];
				}
				else
				{
					A4810DSMov2SgrD = "";
					n4810DSMov2SgrD = false;
				}
				pr_default.close(31);
				// The signed amount keeps the sign for "R" and negates it for any other value. For
				// example, a Vlr of 150.00 gives 150.00 for "R" and -150.00 otherwise.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
				}
				pr_default.execute(32, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
				A5883DSSetDes = T008Y34_A5883DSSetDes[0];
				A5899DSSetVeiPl = T008Y34_A5899DSSetVeiPl[0];
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A5899DSSetVeiPl});
				if ( (pr_default.getStatus(33) != 101) )
				{
					A5900DsSetVeiDe = T008Y35_A5900DsSetVeiDe[0];
					n5900DsSetVeiDe = T008Y35_n5900DsSetVeiDe[0];
				}
				else
				{
					A5900DsSetVeiDe = "";
					n5900DsSetVeiDe = false;
				}
				pr_default.close(33);
				// An empty detail observation is shown as "LANÇAMENTO DE DESPESA"; otherwise the
				// stored text is copied.
				if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") != 0 )
				{
					AV65DSMov2ObsDet = A5934DSMov2ObsD;
				}
				else
				{
					if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") == 0 )
					{
						AV65DSMov2ObsDet = "LANÇAMENTO DE DESPESA";
					}
				}
				// The payment date field is editable only when the status is "F".
				if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
				{
					edtDSMov2DtaP.setEnabled(0);
				}
				else
				{
					edtDSMov2DtaP.setEnabled(1);
				}
				pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, n4798DSMov2CCuC, A4798DSMov2CCuC});
				if ( (pr_default.getStatus(34) != 101) )
				{
					A4799DSMov2CCuD = T008Y36_A4799DSMov2CCuD[0];
					n4799DSMov2CCuD = T008Y36_n4799DSMov2CCuD[0];
				}
				else
				{
					A4799DSMov2CCuD = "";
					edtDSMov2CCuD.setValue(A4799DSMov2CCuD);
					n4799DSMov2CCuD = false;
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A5938DSMov2VeiP});
				if ( (pr_default.getStatus(35) != 101) )
				{
					A5939DSMov2VeiD = T008Y37_A5939DSMov2VeiD[0];
					n5939DSMov2VeiD = T008Y37_n5939DSMov2VeiD[0];
				}
				else
				{
					A5939DSMov2VeiD = "";
					edtDSMov2VeiD.setValue(A5939DSMov2VeiD);
					n5939DSMov2VeiD = false;
				}
				pr_default.close(35);
				// The cash combo is editable only when there is no check number and the movement
				// date is today (Gx_date).
				if ( A4796DSMov2NroC != 0 || A4815DSMov2Dta != Gx_date )
				{
					cmbDSMov2Cxa.setEnabled(0);
				}
				else
				{
					cmbDSMov2Cxa.setEnabled(1);
				}
				// The due date field is editable only when a check number exists and the bank
				// differs from the branch's bank.
				if ( A4796DSMov2NroC == 0 || A4795DSMov2BcoC == A392CMFilBcoCo )
				{
					edtDSMov2DtaV.setEnabled(0);
				}
				else
				{
					edtDSMov2DtaV.setEnabled(1);
				}
			}
		}

		/// <summary>
		/// Cursor 12 is left open in insert mode and closed in every other mode. The lookup cursors
		/// are closed on both branches. trnEnded is set only when the commit happens. IsModified is
		/// reset in every case.
		/// </summary>
		protected void EndLevel8Y257( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(12);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8Y257( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(13);
				pr_default.close(24);
				pr_default.close(32);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(35);
				pr_default.close(34);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(25);
				pr_default.close(26);
				context.CommitDataStores("TTDS03A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(13);
				pr_default.close(24);
				pr_default.close(32);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(35);
				pr_default.close(34);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(25);
				pr_default.close(26);
				context.RollbackDataStores("TTDS03A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 36 on the key and sets RcdFound257 to 1 unless the status is 101, which
		/// this code treats as "no row". ScanNext8Y257 advances it the same way, and ScanEnd8Y257
		/// must be called to close it.
		/// </summary>
		public void ScanStart8Y257( )
		{
			pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
			RcdFound257 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound257 = 1;
			}
		}

		protected void ScanNext8Y257( )
		{
			pr_default.readNext(36);
			RcdFound257 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound257 = 1;
			}
		}

		protected void ScanEnd8Y257( )
		{
			pr_default.close(36);
		}

		/// <summary>
		/// Sets derived values and runs the bank/check program before the row is written. A failure
		/// here sets AnyError, which stops the save.
		/// </summary>
		protected void AfterConfirm8Y257( )
		{
			// With neither a check number nor a bank code, the due date is cleared to
			// DateTime.MinValue.
			if ( A4796DSMov2NroC == 0 && A4795DSMov2BcoC == 0 )
			{
				A4797DSMov2DtaV = DateTime.MinValue;
				edtDSMov2DtaV.setValue(A4797DSMov2DtaV);
			}
			// Cash is forced to "N" when a check number exists, or when the DspD date is not today
			// while the movement date is.
			if ( ( A4796DSMov2NroC != 0 ) || ( ( A4782DSMov2DspD != Gx_date ) && ( A4815DSMov2Dta == Gx_date ) ) )
			{
				A2540DSMov2Cxa = "N";
				cmbDSMov2Cxa.setValue(A2540DSMov2Cxa);
			}
			// The external program runs only when a bank code is set and either a check number
			// exists or that bank is the branch's bank.
			if ( A4795DSMov2BcoC != 0 && ( (A4796DSMov2NroC != 0) || ( A4795DSMov2BcoC == A392CMFilBcoCo ) ) )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4795DSMov2BcoC, A4796DSMov2NroC, A4787DSMov2Vlr, "D", A2541DSMov2Obs, AV65DSMov2ObsDet, A4797DSMov2DtaV, " ", AV25Erro, "DS", A4815DSMov2Dta, A4816DSMov2Seq, A4806DSMov2CCMo, 0, A382DSDspCod, A4783DSMov2GrpC, A4809DSMov2SgrC, AV16UsuNom};
				// The program is loaded by name from module fldcmpro and receives the argument
				// array by reference.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only if the array still holds 20 entries. Indices 5, 9,
				// 11 and 15 are constants passed in and are not read back. AV25Erro returned as
				// "S" causes the rejection below.
				if ( ( args != null ) && ( args.Length == 20 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A4795DSMov2BcoC = (short)(args[2]);
					A4796DSMov2NroC = (long)(args[3]);
					A4787DSMov2Vlr = (decimal)(args[4]);
					A2541DSMov2Obs = (string)(args[6]);
					AV65DSMov2ObsDet = (string)(args[7]);
					A4797DSMov2DtaV = (DateTime)(args[8]);
					AV25Erro = (string)(args[10]);
					A4815DSMov2Dta = (DateTime)(args[12]);
					A4816DSMov2Seq = (int)(args[13]);
					A4806DSMov2CCMo = (long)(args[14]);
					A382DSDspCod = (int)(args[16]);
					A4783DSMov2GrpC = (int)(args[17]);
					A4809DSMov2SgrC = (int)(args[18]);
					AV16UsuNom = (string)(args[19]);
				}
			}
			// Cash "S" is allowed only for today's date; the error moves focus to the date field.
			// Otherwise, if the bank program set AV25Erro to "S" for a check or branch-bank entry,
			// the entry is rejected and focus goes to the branch bank field.
			if ( ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) && ( A4815DSMov2Dta != Gx_date ) )
			{
				pushError("* E R R O * Quando Caixa = S a data Despesa = Data Hoje !!!");
				AnyError = 1;
				setNextFocus(edtDSMov2Dta);
			}
			else if ( ( (A4796DSMov2NroC != 0) || ( (A4795DSMov2BcoC == A392CMFilBcoCo) && (A4795DSMov2BcoC != 0) ) ) && ( StringUtil.StrCmp(AV25Erro, "S") == 0 ) )
			{
				pushError("* E R R O * Lançamento Não Pode Ser Efetuado !!!");
				AnyError = 1;
				setNextFocus(edtCMFilBcoCo);
			}
		}

		protected void BeforeInsert8Y257( )
		{
		}

		protected void BeforeUpdate8Y257( )
		{
		}

		protected void BeforeDelete8Y257( )
		{
		}

		protected void BeforeComplete8Y257( )
		{
		}

		protected void BeforeValidate8Y257( )
		{
		}

		/// <summary>
		/// Makes these fields read-only by disabling each one.
		/// </summary>
		protected void DisableAttributes8Y257( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCMFilCod.setEnabled(0);
			edtDSMov2DspD.setEnabled(0);
			edtDSMov2Vlr.setEnabled(0);
			edtDSMov2CCuC.setEnabled(0);
			edtDSMov2NroC.setEnabled(0);
			edtDSMov2BcoC.setEnabled(0);
			cmbDSMov2Cxa.setEnabled(0);
			edtDSMov2DtaV.setEnabled(0);
			edtDSMov2Obs.setEnabled(0);
			edtCMFilDtaVa.setEnabled(0);
			edtDSMov2CCuD.setEnabled(0);
			edtDSDspRecDs.setEnabled(0);
			edtDSMov2CheO.setEnabled(0);
			edtDSMov2Dta.setEnabled(0);
			edtDSMov2Seq.setEnabled(0);
			edtDSMov2Qtd.setEnabled(0);
			edtDSMov2GrpC.setEnabled(0);
			edtDSMov2SgrC.setEnabled(0);
			cmbDSDspDRE.setEnabled(0);
			edtavDssgride.setEnabled(0);
			edtDSMov2VeiP.setEnabled(0);
			edtDSMov2VeiD.setEnabled(0);
			edtavDssgrvlr.setEnabled(0);
			edtDSMov2DtaP.setEnabled(0);
			edtDSMov2ObsP.setEnabled(0);
			cmbDSMov2Sts.setEnabled(0);
			edtDSSetCod.setEnabled(0);
			edtDSSetDes.setEnabled(0);
			edtDSMov2ObsD.setEnabled(0);
			edtDSMov2ForC.setEnabled(0);
			edtavDsdspide.setEnabled(0);
			edtavDsdspcod.setEnabled(0);
			edtDSMov2DtaN.setEnabled(0);
			edtDSMov2NroN.setEnabled(0);
			edtDSMov2Saf.setEnabled(0);
			edtDSSgrVeiPl.setEnabled(0);
			cmbavDsdspcod_cb.setEnabled(0);
			edtCMEmpUsa_C.setEnabled(0);
			edtDSMov1FlaD.setEnabled(0);
			edtDSMov2PrcR.setEnabled(0);
			edtCMFilBcoCo.setEnabled(0);
			edtCMFilFilBc.setEnabled(0);
			edtDSDspCod.setEnabled(0);
			edtavDsmov2cxa.setEnabled(0);
		}

		/// <summary>
		/// In delete mode, only the delete lookups run. Otherwise the extended-table check runs and
		/// its cursors are closed right away. On success, the enter button's current bitmap and
		/// tooltip are kept and IsConfirmed is set to 1.
		/// </summary>
		protected void CONFIRM_8Y0( )
		{
			BeforeValidate8Y257( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8Y257( ) ;
				}
				else
				{
					CheckExtendedTable8Y257( ) ;
					CloseExtendedTableCursors8Y257( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// exitExecuted makes sure E368Y2 runs at most once, even if cleanup is called again.
		/// Connections are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E368Y2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Closes the same lookup cursors that EndLevel8Y257 closes. Cursors 12 and 36 are not
		/// closed here.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(13);
			pr_default.close(24);
			pr_default.close(32);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(33);
			pr_default.close(35);
			pr_default.close(34);
			pr_default.close(31);
			pr_default.close(30);
			pr_default.close(25);
			pr_default.close(26);
		}
	}
}
