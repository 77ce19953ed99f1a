/*
 * Saves, updates and deletes one CCMov row for the transaction form, and keeps the parent CCBco
 * row in step. InsertAK11, UpdateAK11 and delete follow the same chain: validate, compare the
 * stored row with the Z before-image in CheckOptimisticConcurrencyAK11, run AfterConfirmAK11,
 * write through a numbered pr_default cursor, then call UpdateTablesN1AK11 and EndLevelAK11, which
 * commits or rolls back. Each step tests the shared AnyError flag, so the first failure stops
 * later writes, while EndLevelAK11 still runs and rolls back. The remaining methods load lookup
 * descriptions, fill the CCTmvCod combo, scan rows through cursor 21 and close cursors on cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
  public partial class ttcc02c : com.genexus.ui.GXTransaction
	{
    /// <summary>
    /// Compares the stored CCMov and CCBco rows with the Z before-image values kept since the
    /// record was read, and pushes GXM_lock or GXM_waschg with AnyError set to 1 when they no
    /// longer match.
    /// </summary>
    protected void CheckOptimisticConcurrencyAK11()
    {
      // An insert has no stored row to compare, so only the other modes re-read the row through
      // cursor 1 by its four key fields.
      if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
      {
        pr_default.execute(
          1,
          new object[]
          {
            A25CMEmpCod,
            A26CMFilCod,
            A340CCBcoCod,
            A393CCMovSeqLc
          }
        );
        // Status 103 means the row is locked, and the method returns here without comparing any
        // fields.
        if (pr_default.getStatus(1) == 103)
        {
          pushError(
            context.GetMessage(
              "GXM_lock",
              new object[]
              {
                "CCMov"
              }
            )
          );
          AnyError = 1;
          keepFocus();
          return ;
        }
        // The comparison is split into chained ifs. Gx_longc carries a mismatch found in one block
        // into each later block, so the last block raises the error if any field differs. Status
        // 101 (no row) also counts as a change, and the || short-circuit keeps the T00AK3 arrays
        // from being compared in that case. Example: if only Z376CCMovVlr differs, the fourth
        // block sets Gx_longc, the fifth keeps it, and the sixth pushes GXM_waschg.
        Gx_longc = false;
        if ((
          pr_default.getStatus(1) == 101
        ) || !(
          Z372CCMovDtaPg == T00AK3_A372CCMovDtaPg[
            0
          ]
        ) || StringUtil.StrCmp(
          Z373CCMovFlag,
          T00AK3_A373CCMovFlag[
            0
          ]
        ) != 0 || StringUtil.StrCmp(
          Z375CCMovDC,
          T00AK3_A375CCMovDC[
            0
          ]
        ) != 0 || StringUtil.StrCmp(
          Z5436CCMovStsDe,
          T00AK3_A5436CCMovStsDe[
            0
          ]
        ) != 0 || !(
          Z8569CCMovVlrOr == T00AK3_A8569CCMovVlrOr[
            0
        ]))
        {
          Gx_longc = true;
        }
        if ((
          Gx_longc
        ) || !(
          Z378CCMovCDta == T00AK3_A378CCMovCDta[
            0
          ]
        ) || StringUtil.StrCmp(
          Z379CCMovCHor,
          T00AK3_A379CCMovCHor[
            0
          ]
        ) != 0 || StringUtil.StrCmp(
          Z381CCMovCPrg,
          T00AK3_A381CCMovCPrg[
            0
          ]
        ) != 0 || !(
          Z380CCMovDtaTr == T00AK3_A380CCMovDtaTr[
            0
          ]
        ) || !(
          Z387CCMovDSGrp == T00AK3_A387CCMovDSGrp[
            0
        ]))
        {
          Gx_longc = true;
        }
        if ((
          Gx_longc
        ) || !(
          Z388CCMovDSSgr == T00AK3_A388CCMovDSSgr[
            0
          ]
        ) || !(
          Z367CCMovDtaVc == T00AK3_A367CCMovDtaVc[
            0
          ]
        ) || !(
          Z368CCMovNro == T00AK3_A368CCMovNro[
            0
          ]
        ) || StringUtil.StrCmp(
          Z374CCMovObs,
          T00AK3_A374CCMovObs[
            0
          ]
        ) != 0 || !(
          Z370CMMoeDDta == T00AK3_A370CMMoeDDta[
            0
        ]))
        {
          Gx_longc = true;
        }
        if ((
          Gx_longc
        ) || !(
          Z383CCMov_DSMo == T00AK3_A383CCMov_DSMo[
            0
          ]
        ) || !(
          Z371CCMovDtaLa == T00AK3_A371CCMovDtaLa[
            0
          ]
        ) || !(
          Z376CCMovVlr == T00AK3_A376CCMovVlr[
            0
          ]
        ) || StringUtil.StrCmp(
          Z377CCMovCUsu,
          T00AK3_A377CCMovCUsu[
            0
          ]
        ) != 0 || StringUtil.StrCmp(
          Z385CCMovOrg,
          T00AK3_A385CCMovOrg[
            0
        ]) != 0)
        {
          Gx_longc = true;
        }
        if ((
          Gx_longc
        ) || StringUtil.StrCmp(
          Z406CCMovObsAu,
          T00AK3_A406CCMovObsAu[
            0
          ]
        ) != 0 || !(
          Z384CCMovDSMov == T00AK3_A384CCMovDSMov[
            0
          ]
        ) || !(
          Z5440CCMovDtaDe == T00AK3_A5440CCMovDtaDe[
            0
          ]
        ) || !(
          Z5441CCMovCheOu == T00AK3_A5441CCMovCheOu[
            0
          ]
        ) || !(
          Z5782CCMovCRCha == T00AK3_A5782CCMovCRCha[
            0
        ]))
        {
          Gx_longc = true;
        }
        // The last block also compares the two nullable codes, CCTmvCod and DSDspCod, before
        // deciding.
        if ((
          Gx_longc
        ) || StringUtil.StrCmp(
          Z8570CCMovJus,
          T00AK3_A8570CCMovJus[
            0
          ]
        ) != 0 || !(
          Z369CCTmvCod == T00AK3_A369CCTmvCod[
            0
          ]
        ) || !(
          Z382DSDspCod == T00AK3_A382DSDspCod[
            0
        ]))
        {
          // Reached when the row is gone or any compared field differs from its Z value.
          pushError(
            context.GetMessage(
              "GXM_waschg",
              new object[]
              {
                "CCMov"
              }
            )
          );
          AnyError = 1;
          keepFocus();
          return ;
        }
      }
      // The CCBco parent row is checked in every mode, insert included, keyed by company, branch
      // and bank code.
      pr_default.execute(
        4,
        new object[]
        {
          A25CMEmpCod,
          A26CMFilCod,
          A340CCBcoCod
        }
      );
      // The lock case and the changed-value case exclude each other here: a locked parent row
      // skips the field comparison.
      if (pr_default.getStatus(4) == 103)
      {
        pushError(
          context.GetMessage(
            "GXM_lock",
            new object[]
            {
              "CCBco"
            }
          )
        );
        AnyError = 1;
        keepFocus();
      }
      else if (!(
        Z335CCBcoDtaTr == T00AK6_A335CCBcoDtaTr[
          0
        ]) || !(
        Z329CCBcoEmpDt == T00AK6_A329CCBcoEmpDt[
          0
        ]) || StringUtil.StrCmp(
          Z328CCBcoDes,
          T00AK6_A328CCBcoDes[
            0
          ]
        ) != 0 || !(
          Z334CCBcoDtaCo == T00AK6_A334CCBcoDtaCo[
            0
          ])
        )
			{
			  // A difference in any of the four compared CCBco fields means the parent changed
			  // after it was read.
			  pushError(
          context.GetMessage(
            "GXM_waschg",
            new object[]
            {
              "CCBco"
            }
          )
        );
        AnyError = 1;
        keepFocus();
      }
		}

    /// <summary>
    /// Insert path. Each stage runs only while AnyError is 0, and CloseExtendedTableCursorsAK11
    /// runs at the end whatever happened.
    /// </summary>
    protected void InsertAK11()
    {
      BeforeValidateAK11();
      if (
        AnyError == 0
        )
      {
        CheckExtendedTableAK11();
      }
      if (
        AnyError == 0
        )
      {
        ZMAK11(
          0
          );
        CheckOptimisticConcurrencyAK11();
        if (
          AnyError == 0
          )
        {
          // AfterConfirmAK11 can overwrite fields such as A393CCMovSeqLc and A376CCMovVlr, so the
          // insert array below is built from the values it leaves.
          AfterConfirmAK11();
          if (
            AnyError == 0
            )
          {
            BeforeInsertAK11();
            if (
              AnyError == 0
              )
            {
              // Cursor 13 receives the new row's values. The nullable CCTmvCod and DSDspCod are
              // each passed as a null flag followed by the value.
              pr_default.execute(
                13,
                new object[]
                {
                  A393CCMovSeqLc,
                  A372CCMovDtaPg,
                  A373CCMovFlag,
                  A375CCMovDC,
                  A5436CCMovStsDe,
                  A8569CCMovVlrOr,
                  A378CCMovCDta,
                  A379CCMovCHor,
                  A381CCMovCPrg,
                  A380CCMovDtaTr,
                  A387CCMovDSGrp,
                  A388CCMovDSSgr,
                  A367CCMovDtaVc,
                  A368CCMovNro,
                  A374CCMovObs,
                  A370CMMoeDDta,
                  A383CCMov_DSMo,
                  A371CCMovDtaLa,
                  A376CCMovVlr,
                  A377CCMovCUsu,
                  A385CCMovOrg,
                  A406CCMovObsAu,
                  A384CCMovDSMov,
                  A5440CCMovDtaDe,
                  A5441CCMovCheOu,
                  A5782CCMovCRCha,
                  A8570CCMovJus,
                  A25CMEmpCod,
                  A26CMFilCod,
                  A340CCBcoCod,
                  n369CCTmvCod,
                  A369CCTmvCod,
                  n382DSDspCod,
                  A382DSDspCod
                }
              );
              pr_default.close(
                13
              );
              // The cached CCMov data is marked updated right after the write, before the status
              // is checked.
              dsDefault.SmartCacheProvider.SetUpdated(
                "CCMov"
              );
              // Status 1 after the insert is reported as GXM_noupdate, which blocks the parent
              // update and loopOnce.
              if (
                (
                  pr_default.getStatus(13) == 1
                )
                )
              {
                pushError(
                  context.GetMessage(
                    "GXM_noupdate",
                    new object[]
                    {
                    }
                  )
                );
                AnyError = 1;
                keepFocus();
              }
              if (
                AnyError == 0
                )
              {
                // Only a clean insert touches the CCBco parent row, and loopOnce is set only if
                // that update also leaves AnyError at 0.
                UpdateTablesN1AK11();
                if (
                  AnyError == 0
                  )
                {
                  loopOnce = true;
                }
              }
            }
            else
            {
              pushError(
                context.GetMessage(
                  "GXM_unexp",
                  new object[]
                  {
                  }
                )
              );
              AnyError = 1;
              keepFocus();
            }
          }
        }
        else
        {
          LoadAK11();
        }
        // EndLevelAK11 runs whenever validation passed, so a failure in any later step still ends
        // in a rollback.
        EndLevelAK11();
      }
      CloseExtendedTableCursorsAK11();
    }

    /// <summary>
    /// Update path. It uses the same stage order as InsertAK11 but has no ZMAK11 call and no
    /// LoadAK11 branch after a failed concurrency check.
    /// </summary>
    protected void UpdateAK11()
    {
      BeforeValidateAK11();
      if (
        AnyError == 0
        )
      {
        CheckExtendedTableAK11();
      }
      if (
        AnyError == 0
        )
      {
        CheckOptimisticConcurrencyAK11();
        if (
          AnyError == 0
          )
        {
          AfterConfirmAK11();
          if (
            AnyError == 0
            )
          {
            BeforeUpdateAK11();
            if (
              AnyError == 0
              )
            {
              // For cursor 14 the changed columns come first and the four key fields come last, in
              // the order the concurrency check read them.
              pr_default.execute(
                14,
                new object[]
                {
                  A372CCMovDtaPg,
                  A373CCMovFlag,
                  A375CCMovDC,
                  A5436CCMovStsDe,
                  A8569CCMovVlrOr,
                  A378CCMovCDta,
                  A379CCMovCHor,
                  A381CCMovCPrg,
                  A380CCMovDtaTr,
                  A387CCMovDSGrp,
                  A388CCMovDSSgr,
                  A367CCMovDtaVc,
                  A368CCMovNro,
                  A374CCMovObs,
                  A370CMMoeDDta,
                  A383CCMov_DSMo,
                  A371CCMovDtaLa,
                  A376CCMovVlr,
                  A377CCMovCUsu,
                  A385CCMovOrg,
                  A406CCMovObsAu,
                  A384CCMovDSMov,
                  A5440CCMovDtaDe,
                  A5441CCMovCheOu,
                  A5782CCMovCRCha,
                  A8570CCMovJus,
                  n369CCTmvCod,
                  A369CCTmvCod,
                  n382DSDspCod,
                  A382DSDspCod,
                  A25CMEmpCod,
                  A26CMFilCod,
                  A340CCBcoCod,
                  A393CCMovSeqLc
                }
              );
              pr_default.close(
                14
              );
              dsDefault.SmartCacheProvider.SetUpdated(
                "CCMov"
              );
              // A lock reported here sets AnyError. That sends control past DeferredUpdateAK11
              // into the else below, which pushes a GXM_unexp message as well.
              if (
                (
                  pr_default.getStatus(14) == 103
                )
                )
              {
                pushError(
                  context.GetMessage(
                    "GXM_lock",
                    new object[]
                    {
                      "CCMov"
                    }
                  )
                );
                AnyError = 1;
                keepFocus();
              }
              // DeferredUpdateAK11 has an empty body and sits between the row write and the parent
              // update.
              DeferredUpdateAK11();
              if (
                AnyError == 0
                )
              {
                UpdateTablesN1AK11();
                if (
                  AnyError == 0
                  )
                {
                  loopOnce = true;
                }
              }
              else
              {
                pushError(
                  context.GetMessage(
                    "GXM_unexp",
                    new object[]
                    {
                    }
                  )
                );
                AnyError = 1;
                keepFocus();
              }
            }
          }
        }
        EndLevelAK11();
      }
      CloseExtendedTableCursorsAK11();
    }

    protected void DeferredUpdateAK11()
    {
    }

    /// <summary>
    /// Delete path. Unlike insert and update it skips CheckExtendedTableAK11 and loads lookup
    /// descriptions through OnDeleteControlsAK11.
    /// </summary>
    public override void delete()
    {
      BeforeValidateAK11();
      if (
        AnyError == 0
        )
      {
        CheckOptimisticConcurrencyAK11();
      }
      if (
        AnyError == 0
        )
      {
        // AfterConfirmAK11 runs even if OnDeleteControlsAK11 set AnyError, and the following check
        // then stops the delete.
        OnDeleteControlsAK11();
        AfterConfirmAK11();
        if (
          AnyError == 0
          )
        {
          BeforeDeleteAK11();
          if (
            AnyError == 0
            )
          {
            // Cursor 15 removes the row by the same four key fields the concurrency check used.
            pr_default.execute(
              15,
              new object[]
              {
                A25CMEmpCod,
                A26CMFilCod,
                A340CCBcoCod,
                A393CCMovSeqLc
              }
            );
            pr_default.close(
              15
            );
            dsDefault.SmartCacheProvider.SetUpdated(
              "CCMov"
            );
            if (
              AnyError == 0
              )
            {
              UpdateTablesN1AK11();
              if (
                AnyError == 0
                )
              {
                loopOnce = true;
              }
            }
            else
            {
              pushError(
                context.GetMessage(
                  "GXM_unexp",
                  new object[]
                  {
                  }
                )
              );
              AnyError = 1;
              keepFocus();
            }
          }
        }
      }
      // Gx_mode is set to DLT only for the EndLevelAK11 call, so its mode test closes cursor 1.
      // The caller's mode is restored afterwards.
      sMode11 = Gx_mode;
      Gx_mode = "DLT";
      EndLevelAK11();
      Gx_mode = sMode11;
    }

    /// <summary>
    /// After standaloneModal succeeds, loads the descriptive fields for the row from cursors 16 to
    /// 19 so they are filled while the delete is confirmed.
    /// </summary>
    protected void OnDeleteControlsAK11()
    {
      standaloneModal();
      if (
        AnyError == 0
        )
      {
        // The program name is also written to the edtavPgmname control and is one of the arguments
        // AfterConfirmAK11 passes on.
        AV37Pgmdesc = "Lançamento de Cheque Devolvido";
        AV35Pgmname = "TTCC02C";
        edtavPgmname.setValue(AV35Pgmname);
        // Cursors 16 and 19 are read without a status test, so their first-row values are taken as
        // they stand.
        pr_default.execute(
          16,
          new object[]
          {
            A25CMEmpCod,
            A26CMFilCod,
            n369CCTmvCod,
            A369CCTmvCod
          }
        );
        A396CCTmvDes = T00AK18_A396CCTmvDes[
          0
        ];
        A397CCTmvDebCr = T00AK18_A397CCTmvDebCr[
          0
        ];
        pr_default.close(
          16
        );
        pr_default.execute(
          17,
          new object[]
          {
            A25CMEmpCod,
            A387CCMovDSGrp
          }
        );
        // When the group lookup finds nothing (status 101), the description becomes an empty
        // string and its null flag is set to false.
        if (
          pr_default.getStatus(17) != 101
          )
        {
          A389CCMovDSGDe = T00AK19_A389CCMovDSGDe[
            0
          ];
          n389CCMovDSGDe = T00AK19_n389CCMovDSGDe[
            0
          ];
        }
        else
        {
          A389CCMovDSGDe = "";
          n389CCMovDSGDe = false;
        }
        pr_default.close(
          17
        );
        pr_default.execute(
          18,
          new object[]
          {
            A25CMEmpCod,
            A387CCMovDSGrp,
            A388CCMovDSSgr
          }
        );
        // The subgroup lookup adds A388CCMovDSSgr to the group key and uses the same empty-string
        // fallback.
        if (
          pr_default.getStatus(18) != 101
          )
        {
          A390CCMovDSSDe = T00AK20_A390CCMovDSSDe[
            0
          ];
          n390CCMovDSSDe = T00AK20_n390CCMovDSSDe[
            0
          ];
        }
        else
        {
          A390CCMovDSSDe = "";
          n390CCMovDSSDe = false;
        }
        pr_default.close(
          18
        );
        pr_default.execute(
          19,
          new object[]
          {
            A25CMEmpCod,
            n382DSDspCod,
            A382DSDspCod
          }
        );
        A399DSDspDes = T00AK21_A399DSDspDes[
          0
        ];
        A400DSDspRecDs = T00AK21_A400DSDspRecDs[
          0
        ];
        A401DSGrpCod = T00AK21_A401DSGrpCod[
          0
        ];
        A403DSSgrCod = T00AK21_A403DSSgrCod[
          0
        ];
        pr_default.close(
          19
        );
      }
    }

    /// <summary>
    /// Writes A335CCBcoDtaTr back to the CCBco row with the same company, branch and bank, then
    /// marks the cached CCBco data as updated. It runs after each successful insert, update or
    /// delete.
    /// </summary>
    protected void UpdateTablesN1AK11()
    {
      pr_default.execute(
        20,
        new object[]
        {
          A335CCBcoDtaTr,
          A25CMEmpCod,
          A26CMFilCod,
          A340CCBcoCod
        }
      );
      pr_default.close(
        20
      );
      dsDefault.SmartCacheProvider.SetUpdated(
        "CCBco"
      );
    }

    /// <summary>
    /// Closes the row and parent cursors, then commits the TTCC02C data stores only if AnyError and
    /// sanomodError are both 0, and otherwise rolls them back. IsModified is reset in both cases.
    /// </summary>
    protected void EndLevelAK11()
    {
      // Cursor 1 is opened by the concurrency check only outside insert mode, so it is closed
      // under the same test.
      if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
      {
        pr_default.close(
          1
        );
      }
      pr_default.close(
        4
      );
      if (AnyError == 0)
      {
        BeforeCompleteAK11();
      }
      // Both branches close the same lookup cursors and differ only in the data-store call and
      // trnEnded.
      if (AnyError == 0 && sanomodError == 0)
      {
        pr_default.close(
          2
        );
        pr_default.close(
          16
        );
        pr_default.close(
          19
        );
        pr_default.close(
          17
        );
        pr_default.close(
          18
        );
        context.CommitDataStores(
          "TTCC02C"
        );
        // trnEnded is set only on commit, and a rollback leaves it as it was.
        trnEnded = 1;
      }
      else
      {
        pr_default.close(
          2
        );
        pr_default.close(
          16
        );
        pr_default.close(
          19
        );
        pr_default.close(
          17
        );
        pr_default.close(
          18
        );
        context.RollbackDataStores(
          "TTCC02C"
        );
      }
      IsModified = 0;
    }

    /// <summary>
    /// Opens cursor 21 by the four key fields and sets RcdFound11 to 1 if a row is there, or 0 on
    /// status 101. Callers advance with ScanNextAK11 and close with ScanEndAK11.
    /// </summary>
    public void ScanStartAK11()
    {
      pr_default.execute(
        21,
        new object[]
        {
          A25CMEmpCod,
          A26CMFilCod,
          A340CCBcoCod,
          A393CCMovSeqLc
        }
      );
      RcdFound11 = 0;
      if (pr_default.getStatus(21) != 101)
      {
        RcdFound11 = 1;
      }
    }

    /// <summary>
    /// Advances cursor 21 and sets RcdFound11 the same way, so a loop can run while it is 1.
    /// </summary>
    protected void ScanNextAK11()
    {
      pr_default.readNext(
        21
      );
      RcdFound11 = 0;
      if (pr_default.getStatus(21) != 101)
      {
        RcdFound11 = 1;
      }
    }

    protected void ScanEndAK11()
    {
      pr_default.close(
        21
      );
    }

    /// <summary>
    /// Runs only when AV25CRCha is "S". It calls execute on pcr33b from fldcrpro4 with a 25-slot
    /// positional array, then copies back the slots that came from fields.
    /// </summary>
    protected void AfterConfirmAK11()
    {
      if
			(
        StringUtil.StrCmp(
          AV25CRCha,
          "S"
        ) == 0
      )
			{
        // Slots 6 to 10, 13 to 19 and 22 hold literal values, and nothing is read back from them.
        args = new Object[]
				{
          A25CMEmpCod,
          A26CMFilCod,
          A5782CCMovCRCha,
          A376CCMovVlr,
          A367CCMovDtaVc,
          A374CCMovObs,
          0,
          (short)0,
          0,
          "",
          "",
          Gx_date,
          A393CCMovSeqLc,
          (short)0,
          (short)0,
          (short)0,
          0L,
          "",
          0m,
          "C",
          A406CCMovObsAu,
          AV20FilCod,
          "",
          AV35Pgmname,
          AV16UsuNom
        };
        // The constructor gets the context and remote handle. execute receives args, and the
        // copy-back below reads whatever its elements hold afterwards.
        GeneXus.Metadata.ClassLoader.Execute(
          "fldcrpro4",
          "GeneXus.Programs.pcr33b",
          new Object[] {
            context,
            remoteHandle,
            base.context
          },
          "execute",
          args
        );
        // The copy-back needs the array at its full 25 slots. Each cast must match the type held
        // in that slot, or the cast throws. Example: slot 12 held A393CCMovSeqLc as an int and is
        // read back as an int.
        if (
          args != null && args.Length == 25
          )
        {
          A25CMEmpCod = (short)args[0];
          A26CMFilCod = (short)args[1];
          A5782CCMovCRCha = (int)args[2];
          A376CCMovVlr = (decimal)args[3];
          A367CCMovDtaVc = (DateTime)args[4];
          A374CCMovObs = (string)args[5];
          Gx_date = (DateTime)args[11];
          A393CCMovSeqLc = (int)args[12];
          A406CCMovObsAu = (string)args[20];
          AV20FilCod = (short)args[21];
          AV35Pgmname = (string)args[23];
          AV16UsuNom = (string)args[24];
        }
      }
    }

    protected void BeforeInsertAK11()
    {
    }

    protected void BeforeUpdateAK11()
    {
    }

    protected void BeforeDeleteAK11()
    {
    }

    protected void BeforeCompleteAK11()
    {
    }

    protected void BeforeValidateAK11()
    {
    }

    /// <summary>
    /// Disables every listed field and combo so the form shows them read-only.
    /// </summary>
    protected void DisableAttributesAK11()
    {
      edtavCmempnomfa.setEnabled(0);
      edtavUsunom.setEnabled(0);
      edtavToday.setEnabled(0);
      edtavV1.setEnabled(0);
      edtavEc.setEnabled(0);
      edtavFilcod.setEnabled(0);
      edtavPgmname.setEnabled(0);
      edtCMFilCod.setEnabled(0);
      edtCCBcoDtaCo.setEnabled(0);
      edtCCBcoCod.setEnabled(0);
      edtCCBcoDes.setEnabled(0);
      edtCCBcoEmpDt.setEnabled(0);
      edtCCMovDtaVc.setEnabled(0);
      edtCCMovObs.setEnabled(0);
      cmbCCMovDC.setEnabled(0);
      edtCCMovVlr.setEnabled(0);
      dynCCTmvCod.setEnabled(0);
      edtCCMovSeqLc.setEnabled(0);
      edtCCMovOrg.setEnabled(0);
      edtCCMovObsAu.setEnabled(0);
      cmbavCrcha.setEnabled(0);
      cmbCCMovFlag.setEnabled(0);
    }

    /// <summary>
    /// Validation pass with no write. In delete mode it loads the lookup descriptions; otherwise it
    /// runs the extended-table check and closes its cursors. On success it saves the enter button's
    /// bitmap and tooltip and sets IsConfirmed to 1.
    /// </summary>
    protected void CONFIRM_AK0()
    {
      BeforeValidateAK11();
      if (
        AnyError == 0
        )
      {
        if (
          StringUtil.StrCmp(
            Gx_mode,
            "DLT"
          ) == 0
          )
        {
          OnDeleteControlsAK11();
        }
        else
        {
          CheckExtendedTableAK11();
          CloseExtendedTableCursorsAK11();
        }
      }
      if ((AnyError == 0) && (sanomodError == 0))
      {
        PreviousBitmap = bttBtn_enter1.getBitmap();
        PreviousTooltip = bttBtn_enter1.getTooltip();
        IsConfirmed = 1;
      }
    }

    /// <summary>
    /// Refills the dynCCTmvCod combo from the parallel code and description lists built by
    /// GXDLACCTMVCOD_dataAK11. The parameters hide the fields of the same name.
    /// </summary>
    protected void GXACCTMVCOD_htmlAK11(
  short A25CMEmpCod ,
  short A26CMFilCod
   )
    {
      GXDLACCTMVCOD_dataAK11(
        A25CMEmpCod ,
        A26CMFilCod
        );
      // The lists are read from index 1 up to Count inclusive, so an empty result leaves the combo
      // empty.
      gxdynajaxindex = 1;
      ((com.genexus.ui.GXComboBox)dynCCTmvCod.getGXComponent()).removeAllItems();
      while (
        gxdynajaxindex <= gxdynajaxctrlcodr.Count
        )
      {
        long gxattcode;
        // Codes were stored as text, and Val with "." turns them back into numbers. Example: a
        // stored "7" becomes 7L.
        gxattcode = (long)NumberUtil.Val(
          gxdynajaxctrlcodr.Item(
            gxdynajaxindex
          ),
          "."
        );
        ((com.genexus.ui.GXComboBox)dynCCTmvCod.getGXComponent()).addItem(
          gxattcode,
          gxdynajaxctrldescr.Item(
            gxdynajaxindex
          ),
          0
        );
        gxdynajaxindex = (int)(
          gxdynajaxindex + 1
        );
      }
    }

    /// <summary>
    /// Clears both lists, then adds one code and one description per row of cursor 22 until status
    /// 101, so equal positions always match.
    /// </summary>
    protected void GXDLACCTMVCOD_dataAK11(
  short A25CMEmpCod ,
  short A26CMFilCod
   )
    {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      pr_default.execute(
        22,
        new object[]
        {
          A25CMEmpCod,
          A26CMFilCod
        }
      );
      while ((pr_default.getStatus(22) != 101))
      {
        // NToC formats the code in a 10-wide field with no decimals, and LTrim removes the
        // padding, so 7 becomes "7".
        gxdynajaxctrlcodr.Add(
          StringUtil.LTrim(
            StringUtil.NToC(
              T00AK24_A369CCTmvCod[
                0
              ],
              10,
              0,
              ".",
              ""
            )
          )
        );
        gxdynajaxctrldescr.Add(
          StringUtil.RTrim(
            T00AK24_A396CCTmvDes[
              0
            ]
          )
        );
        pr_default.readNext(
          22
        );
      }
      pr_default.close(
        22
      );
    }

    /// <summary>
    /// Closes the lookup cursors, runs the application and base cleanup, and closes connections
    /// only when this transaction is the main program.
    /// </summary>
    public override void cleanup()
    {
      if (!exitExecuted)
			{
				exitExecuted = true;
			}
      CloseOpenCursors();
      com.genexus.Application.cleanup(
        base.context,
        this,
        remoteHandle
      );
      base.cleanup();
      if (IsMain)
			{
        context.CloseConnections();
			}
    }

    /// <summary>
    /// Closes the same lookup cursors, 2 and 16 to 19, that EndLevelAK11 closes before commit or
    /// rollback.
    /// </summary>
    protected void CloseOpenCursors()
    {
      pr_default.close(
        2
      );
      pr_default.close(
        16
      );
      pr_default.close(
        19
      );
      pr_default.close(
        17
      );
      pr_default.close(
        18
      );
    }
	}
}
