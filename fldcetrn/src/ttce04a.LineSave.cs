/*
 * Validates, conflict-checks, writes and scans the subgroup rows shown in a transaction screen's
 * grid. CONFIRM_1E0 first checks the header level through the 1E39 methods. CONFIRM_1E40 then
 * walks the grid rows and picks insert, update or delete checks from each row's loaded, changed
 * and deleted flags and from whether GetKey1E40 finds the key. Insert1E40, Update1E40 and
 * Delete1E40 run one chain (before-validate hook, validation, concurrency check, AfterConfirm
 * stamps, before-hook, statement) and skip later stages once AnyError is 1. A-fields hold current
 * values, n-fields their null flags and Z-fields the values last read, while RcdFound40 and
 * Gx_mode carry lookup results and the active mode between methods.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttce04a : GXTransaction
   {
	   /// <summary>
	   /// Runs every rule for the current grid row without stopping at the first failure, so
	   /// several messages can pile up; each failure pushes one error, sets AnyError to 1 and moves
	   /// focus to the offending cell or combo.
	   /// </summary>
	   protected void CheckExtendedTable1E40( )
      {
         Gx_BScreen = 1;
         standaloneModal1E40( ) ;
         /* Using cursor T001E3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, n7998CESgrNivCo, A7998CESgrNivCo});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A7999CESgrNivDe = T001E3_A7999CESgrNivDe[0] ;
            n7999CESgrNivDe = T001E3_n7999CESgrNivDe[0] ;
            A8000CEGrpNivNi = T001E3_A8000CEGrpNivNi[0] ;
            n8000CEGrpNivNi = T001E3_n8000CEGrpNivNi[0] ;
         }
         else
         {
            A8000CEGrpNivNi = 0 ;
            n8000CEGrpNivNi = false ;
            A7999CESgrNivDe = "" ;
            n7999CESgrNivDe = false ;
         }
         pr_default.close(1);
         // A positive reference code with an empty description means the lookup missed; for
         // example NivCo 5 with no such row gives description "" and this error on column 11.
         if ( ( A7998CESgrNivCo > 0 ) && ( StringUtil.StrCmp(A7999CESgrNivDe, "") == 0 ) )
         {
            pushError("* E R R O * SubGrupo do Nivel Informado não Existe !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 11)) ;
         }
         // Levels 1 and 2 may stand without an upper subgroup, but level 3 or more must reference
         // one whose description was found.
         if ( ( A7997CESgrNiv > 2 ) && ( StringUtil.StrCmp(A7999CESgrNivDe, "") == 0 ) )
         {
            pushError("* E R R O * Não Informado o SubGrupo do Nivel Acima !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 9)) ;
         }
         // Together with the next rule this demands that the referenced subgroup sit exactly one
         // level up. Niv 3 with referenced level 2 passes both; referenced level 3 fails both;
         // referenced level 1 fails only the next rule.
         if ( ( A7997CESgrNiv <= A8000CEGrpNivNi ) && ( A7998CESgrNivCo > 0 ) )
         {
            pushError("* E R R O * O Nivel do SubGrupo Informado é Menor ou Igual o Nivel do SubGrupo Atual  !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 9)) ;
         }
         // When the lookup missed, the level is 0, so Niv 1 passes here (1 - 1 = 0), but the
         // empty-description rule above still catches it.
         if ( ( A7997CESgrNiv - 1 != A8000CEGrpNivNi ) && ( A7998CESgrNivCo > 0 ) )
         {
            pushError("* E R R O * O Nivel do SubGrupo Informado Não é o Nivel Anterior !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 9)) ;
         }
         // The subgroup level may not exceed the group's GrpNiv; for example GrpNiv 2 with Niv 3
         // fails. Focus goes to the group combo, not a grid cell.
         if ( A7996CEGrpNiv < A7997CESgrNiv )
         {
            pushError("* E R R O * Nivel Informado no SubGrupo é Maior que o Permitido para o Grupo");
            AnyError = 1;
            setNextFocus((IFocusableControl) cmbCEGrpNiv);
         }
         // Once the group uses levels (GrpNiv above 0), a subgroup level of 0 is rejected.
         if ( A7997CESgrNiv == 0 && A7996CEGrpNiv > 0 )
         {
            pushError("* E R R O * Não Permitido Ficar Nivel = 0 Quando Usa Controle de Niveis !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) cmbCEGrpNiv);
         }
         // A code of 0 is rejected; the message tells the user the code is typed in and not
         // assigned automatically.
         if ( 0 == A520CESgrCod )
         {
            pushError("* E R R O * O Cliente que Informa o Código , não é gerado Automaticamente !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 0)) ;
         }
         // RTrim makes a description of only spaces count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A634CESgrDes)) )
         {
            pushError("* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 1)) ;
         }
         // A blank CalDe is not an error; it is defaulted to "S" and marked non-null.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A984CESgrCalDe)) )
         {
            A984CESgrCalDe = "S" ;
            n984CESgrCalDe = false ;
         }
         // Discount and surcharge percentages may not both be nonzero; either one alone, or both
         // zero, passes.
         if ( ( A988CESgrPerAc != Convert.ToDecimal( 0 )) && ( A985CESgrPerDe != Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Não é Possível Incluir % de Desconto e % de Acréscimo Juntos !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 4)) ;
         }
         /* Using cursor T001E2 */
         pr_default.execute(0, new Object[] {n847CESgrNCM, A847CESgrNCM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A846CESgrNCMDe = T001E2_A846CESgrNCMDe[0] ;
            n846CESgrNCMDe = T001E2_n846CESgrNCMDe[0] ;
         }
         else
         {
            A846CESgrNCMDe = "" ;
            n846CESgrNCMDe = false ;
         }
         pr_default.close(0);
         // NCM 0 means none and passes; a nonzero code with no description is rejected, with focus
         // on column 7.
         if ( ( A847CESgrNCM != 0 ) && ( StringUtil.StrCmp(A846CESgrNCMDe, "") == 0 ) )
         {
            pushError("* E R R O * NCM Inválido !!! Digite F4 em Cima do Campo NCM para Consultar ");
            AnyError = 1;
            setNextFocus((IFocusableControl) new GXSubfileCell(subSf1, nGXsfl_3_idx - 1, 7)) ;
         }
      }

      /// <summary>
      /// Releases the two lookup cursors opened by CheckExtendedTable1E40. Every caller of that
      /// method calls this afterward, including when validation failed.
      /// </summary>
      protected void CloseExtendedTableCursors1E40( )
      {
         pr_default.close(1);
         pr_default.close(0);
      }

      protected void enableDisable1E40( )
      {
      }

      /// <summary>
      /// Only tests whether a row with this company, group and subgroup code exists, setting
      /// RcdFound40 to 1 or 0. It loads no fields. CONFIRM_1E40 uses the result to tell new rows
      /// from existing ones.
      /// </summary>
      protected void GetKey1E40( )
      {
         pr_default.execute(19, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound40 = 1 ;
         }
         else
         {
            RcdFound40 = 0 ;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Reads the row by its full key, copies every column and null flag into the A-fields and
      /// snapshots the key into the Z-fields. It then runs standaloneModal1E40 and Load1E40 in
      /// display mode and restores the caller's mode afterward.
      /// </summary>
      protected void getByPrimaryKey1E40( )
      {
         /* Using cursor T001E5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         // A row counts as found only if the status is not 101 and the returned company code
         // equals the requested one.
         if ( (pr_default.getStatus(3) != 101) && ( T001E5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM1E40(55) and InitializeNonKey1E40 run before the copy, so the values read below
            // land on freshly initialised non-key fields.
            ZM1E40( 55) ;
            RcdFound40 = 1 ;
            InitializeNonKey1E40( ) ;
            A520CESgrCod = T001E5_A520CESgrCod[0] ;
            A983CESgrDtaTr = T001E5_A983CESgrDtaTr[0] ;
            n983CESgrDtaTr = T001E5_n983CESgrDtaTr[0] ;
            A979CESgrCUsu = T001E5_A979CESgrCUsu[0] ;
            n979CESgrCUsu = T001E5_n979CESgrCUsu[0] ;
            A981CESgrCDta = T001E5_A981CESgrCDta[0] ;
            n981CESgrCDta = T001E5_n981CESgrCDta[0] ;
            A980CESgrCHor = T001E5_A980CESgrCHor[0] ;
            n980CESgrCHor = T001E5_n980CESgrCHor[0] ;
            A986CESgrCPrg = T001E5_A986CESgrCPrg[0] ;
            n986CESgrCPrg = T001E5_n986CESgrCPrg[0] ;
            A984CESgrCalDe = T001E5_A984CESgrCalDe[0] ;
            n984CESgrCalDe = T001E5_n984CESgrCalDe[0] ;
            A634CESgrDes = T001E5_A634CESgrDes[0] ;
            n634CESgrDes = T001E5_n634CESgrDes[0] ;
            A982CESgrFlaDe = T001E5_A982CESgrFlaDe[0] ;
            n982CESgrFlaDe = T001E5_n982CESgrFlaDe[0] ;
            A985CESgrPerDe = T001E5_A985CESgrPerDe[0] ;
            n985CESgrPerDe = T001E5_n985CESgrPerDe[0] ;
            A987CESgrConQt = T001E5_A987CESgrConQt[0] ;
            n987CESgrConQt = T001E5_n987CESgrConQt[0] ;
            A988CESgrPerAc = T001E5_A988CESgrPerAc[0] ;
            n988CESgrPerAc = T001E5_n988CESgrPerAc[0] ;
            A847CESgrNCM = T001E5_A847CESgrNCM[0] ;
            n847CESgrNCM = T001E5_n847CESgrNCM[0] ;
            A7997CESgrNiv = T001E5_A7997CESgrNiv[0] ;
            n7997CESgrNiv = T001E5_n7997CESgrNiv[0] ;
            A7998CESgrNivCo = T001E5_A7998CESgrNivCo[0] ;
            n7998CESgrNivCo = T001E5_n7998CESgrNivCo[0] ;
            A8031CESgrNivOr = T001E5_A8031CESgrNivOr[0] ;
            n8031CESgrNivOr = T001E5_n8031CESgrNivOr[0] ;
            // EstMi is the one column copied without a null flag.
            A9812CESgrEstMi = T001E5_A9812CESgrEstMi[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z519CEGrpCod = A519CEGrpCod;
            Z520CESgrCod = A520CESgrCod;
            // The mode is switched to "DSP" only around standaloneModal1E40 and Load1E40. It is
            // then restored so an ongoing insert, update or delete keeps its mode.
            sMode40 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal1E40( ) ;
            Load1E40( ) ;
            Gx_mode = sMode40 ;
         }
         else
         {
            // On a miss the non-key fields are cleared and the display-mode step still runs, but
            // Load1E40 is skipped.
            RcdFound40 = 0 ;
            InitializeNonKey1E40( ) ;
            sMode40 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal1E40( ) ;
            Gx_mode = sMode40 ;
         }
         // K520CESgrCod is set after either branch; on a miss it keeps the code that was
         // requested.
         K520CESgrCod = A520CESgrCod;
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped in "INS" mode, since a new row has no stored version to compare. Otherwise cursor
      /// 2 rereads the row and stays open until EndLevel1E40 closes it. Status 103 is reported as a
      /// lock; any other outcome is compared against the Z snapshot.
      /// </summary>
      protected void CheckOptimisticConcurrency1E40( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001E4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CESgr"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc accumulates across the comparison groups: once true, each later
               // condition holds at once. A vanished row (status 101) or any single differing
               // column, for example a description another user edited, ends in GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( Z983CESgrDtaTr != T001E4_A983CESgrDtaTr[0] ) || ( StringUtil.StrCmp(Z979CESgrCUsu, T001E4_A979CESgrCUsu[0]) != 0 ) || ( Z981CESgrCDta != T001E4_A981CESgrCDta[0] ) || ( StringUtil.StrCmp(Z980CESgrCHor, T001E4_A980CESgrCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z986CESgrCPrg, T001E4_A986CESgrCPrg[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z984CESgrCalDe, T001E4_A984CESgrCalDe[0]) != 0 ) || ( StringUtil.StrCmp(Z634CESgrDes, T001E4_A634CESgrDes[0]) != 0 ) || ( StringUtil.StrCmp(Z982CESgrFlaDe, T001E4_A982CESgrFlaDe[0]) != 0 ) || ( Z985CESgrPerDe != T001E4_A985CESgrPerDe[0] ) || ( StringUtil.StrCmp(Z987CESgrConQt, T001E4_A987CESgrConQt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z988CESgrPerAc != T001E4_A988CESgrPerAc[0] ) || ( Z847CESgrNCM != T001E4_A847CESgrNCM[0] ) || ( Z7997CESgrNiv != T001E4_A7997CESgrNiv[0] ) || ( Z7998CESgrNivCo != T001E4_A7998CESgrNivCo[0] ) || ( StringUtil.StrCmp(Z8031CESgrNivOr, T001E4_A8031CESgrNivOr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z9812CESgrEstMi != T001E4_A9812CESgrEstMi[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CESgr"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0. The concurrency check queries nothing
      /// unless Gx_mode is not "INS", and this method does not set the mode itself.
      /// </summary>
      protected void Insert1E40( )
      {
         BeforeValidate1E40( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E40( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1E40( 0) ;
            CheckOptimisticConcurrency1E40( ) ;
            if ( AnyError == 0 )
            {
               // The audit stamps are taken just before the write so they are among the parameters
               // passed to cursor 20.
               AfterConfirm1E40( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1E40( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters are the key followed by each attribute preceded by its null
                     // flag, with EstMi passed alone.
                     pr_default.execute(20, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n983CESgrDtaTr, A983CESgrDtaTr, n979CESgrCUsu, A979CESgrCUsu, n981CESgrCDta, A981CESgrCDta, n980CESgrCHor, A980CESgrCHor, n986CESgrCPrg, A986CESgrCPrg, n984CESgrCalDe, A984CESgrCalDe, n634CESgrDes, A634CESgrDes, n982CESgrFlaDe, A982CESgrFlaDe, n985CESgrPerDe, A985CESgrPerDe, n987CESgrConQt, A987CESgrConQt, n988CESgrPerAc, A988CESgrPerAc, n847CESgrNCM, A847CESgrNCM, n7997CESgrNiv, A7997CESgrNiv, n7998CESgrNivCo, A7998CESgrNivCo, n8031CESgrNivOr, A8031CESgrNivOr, A9812CESgrEstMi});
                     pr_default.close(20);
                     // The "CESgr" cache is marked updated right after the statement, before its
                     // status is checked, so a failed attempt also marks it.
                     dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
                     // Status 1 from the insert statement is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               // When the concurrency check set an error, the row is reloaded through Load1E40
               // instead of being written.
               Load1E40( ) ;
            }
            // EndLevel1E40 closes cursor 2 from the concurrency check, but only outside "INS"
            // mode.
            EndLevel1E40( ) ;
         }
         // The lookup cursors are closed on every path, including an early validation failure.
         CloseExtendedTableCursors1E40( ) ;
      }

      /// <summary>
      /// Runs the same chain as Insert1E40 without the ZM1E40 call. After a successful write,
      /// getByPrimaryKey1E40 rereads the row, so the A- and Z-fields match what was stored before
      /// any later concurrency check.
      /// </summary>
      protected void Update1E40( )
      {
         BeforeValidate1E40( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E40( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E40( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E40( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1E40( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(21, new Object[] {n983CESgrDtaTr, A983CESgrDtaTr, n979CESgrCUsu, A979CESgrCUsu, n981CESgrCDta, A981CESgrCDta, n980CESgrCHor, A980CESgrCHor, n986CESgrCPrg, A986CESgrCPrg, n984CESgrCalDe, A984CESgrCalDe, n634CESgrDes, A634CESgrDes, n982CESgrFlaDe, A982CESgrFlaDe, n985CESgrPerDe, A985CESgrPerDe, n987CESgrConQt, A987CESgrConQt, n988CESgrPerAc, A988CESgrPerAc, n847CESgrNCM, A847CESgrNCM, n7997CESgrNiv, A7997CESgrNiv, n7998CESgrNivCo, A7998CESgrNivCo, n8031CESgrNivOr, A8031CESgrNivOr, A9812CESgrEstMi, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
                     // Status 103 from the update statement means the row was locked.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CESgr"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate1E40 is called whether or not the lock error was raised.
                     DeferredUpdate1E40( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1E40( ) ;
                        }
                     }
                     else
                     {
                        // If an error is already set at this point, such as the lock above, a
                        // second, generic GXM_unexp message is added.
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1E40( ) ;
         }
         CloseExtendedTableCursors1E40( ) ;
      }

      protected void DeferredUpdate1E40( )
      {
      }

      /// <summary>
      /// Sets "DLT" mode itself and skips CheckExtendedTable1E40; the concurrency check and
      /// OnDeleteControls1E40 decide whether the delete statement runs.
      /// </summary>
      protected void Delete1E40( )
      {
         Gx_mode = "DLT";
         BeforeValidate1E40( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E40( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1E40( ) ;
            // AfterConfirm1E40 runs even when OnDeleteControls1E40 set an error; the following
            // AnyError test keeps cursor 22 from running in that case.
            AfterConfirm1E40( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1E40( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
                  pr_default.close(22);
                  // As with insert and update, the cache entry is marked right after the statement
                  // runs.
                  dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
                  if ( AnyError == 0 )
                  {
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
         // The mode is already "DLT" from the start of this method, so EndLevel1E40 closes cursor
         // 2 and the restore leaves "DLT" in place.
         sMode40 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1E40( ) ;
         Gx_mode = sMode40 ;
      }

      /// <summary>
      /// First repeats the NCM and upper-level subgroup lookups, so their descriptions reflect the
      /// stored references. Then four dependent-data checks run by key. Every found dependent row
      /// pushes GXM_del naming that data; all four checks run, so several blocking messages can
      /// appear together.
      /// </summary>
      protected void OnDeleteControls1E40( )
      {
         standaloneModal1E40( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001E25 */
            pr_default.execute(23, new Object[] {n847CESgrNCM, A847CESgrNCM});
            if ( (pr_default.getStatus(23) != 101) )
            {
               A846CESgrNCMDe = T001E25_A846CESgrNCMDe[0] ;
               n846CESgrNCMDe = T001E25_n846CESgrNCMDe[0] ;
            }
            else
            {
               A846CESgrNCMDe = "" ;
               n846CESgrNCMDe = false ;
            }
            pr_default.close(23);
            /* Using cursor T001E26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A519CEGrpCod, n7998CESgrNivCo, A7998CESgrNivCo});
            if ( (pr_default.getStatus(24) != 101) )
            {
               A7999CESgrNivDe = T001E26_A7999CESgrNivDe[0] ;
               n7999CESgrNivDe = T001E26_n7999CESgrNivDe[0] ;
               A8000CEGrpNivNi = T001E26_A8000CEGrpNivNi[0] ;
               n8000CEGrpNivNi = T001E26_n8000CEGrpNivNi[0] ;
            }
            else
            {
               A8000CEGrpNivNi = 0 ;
               n8000CEGrpNivNi = false ;
               A7999CESgrNivDe = "" ;
               n7999CESgrNivDe = false ;
            }
            pr_default.close(24);
         }
         if ( AnyError == 0 )
         {
            // Cursors 25 to 28 each test one kind of dependent record for this company, group and
            // subgroup; status 101 means none exist and the delete may go ahead.
            pr_default.execute(25, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Totais Sub-Grupo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Convênio com Grupo e SubGrupo"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Total SubGrupo Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Mirrors CheckOptimisticConcurrency1E40, which opens cursor 2 only outside "INS" mode, so
      /// only then is there a cursor to close.
      /// </summary>
      protected void EndLevel1E40( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 29 over all subgroups of the current company and group and leaves it open.
      /// ScanNext1E40 advances it and ScanEnd1E40 closes it. Only the subgroup code is loaded per
      /// row, and RcdFound40 stays 1 while a current row exists, so callers loop while it is 1.
      /// </summary>
      public void ScanStart1E40( )
      {
         /* Scan By routine */
         /* Using cursor T001E31 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, A519CEGrpCod});
         RcdFound40 = 0 ;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound40 = 1 ;
            A520CESgrCod = T001E31_A520CESgrCod[0] ;
         }
      }

      protected void ScanNext1E40( )
      {
         /* Scan next routine */
         pr_default.readNext(29);
         // RcdFound40 is cleared before each read so reaching the end leaves it 0 and stops the
         // caller's loop.
         RcdFound40 = 0 ;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound40 = 1 ;
            A520CESgrCod = T001E31_A520CESgrCod[0] ;
         }
      }

      protected void ScanEnd1E40( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// Stamps the audit fields and marks each non-null. DtaTr and CDta get today's date, CHor the
      /// current time, CUsu the value of AV16UsuNom and CPrg the value of AV47Pgmname.
      /// </summary>
      protected void AfterConfirm1E40( )
      {
         /* After Confirm Rules */
         A983CESgrDtaTr = DateTimeUtil.Today( context);
         n983CESgrDtaTr = false;
         A981CESgrCDta = DateTimeUtil.Today( context);
         n981CESgrCDta = false;
         A980CESgrCHor = context.localUtil.Time( );
         n980CESgrCHor = false;
         A979CESgrCUsu = AV16UsuNom;
         n979CESgrCUsu = false;
         A986CESgrCPrg = AV47Pgmname;
         n986CESgrCPrg = false;
      }

      protected void BeforeInsert1E40( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1E40( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1E40( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1E40( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1E40( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all thirteen grid columns, 0 through 12. These are the same indexes the
      /// validation rules use when they move focus to a cell.
      /// </summary>
      protected void DisableAttributes1E40( )
      {
         ((GXSubfileColumn)subSf1.getColumn(0)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(1)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(2)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(3)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(4)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(5)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(6)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(7)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(8)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(9)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(10)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(11)).setEnabled( 0);
         ((GXSubfileColumn)subSf1.getColumn(12)).setEnabled( 0);
      }

      /// <summary>
      /// Adding a row delegates entirely to loadToBuffer03.
      /// </summary>
      protected void AddRow1E40( )
      {
         loadToBuffer03( ) ;
      }

      /// <summary>
      /// Copies the grid row at nGXsfl_3_idx into the working variables and then advances the
      /// index. The index therefore points one past the row being checked, which is why validation
      /// focuses on nGXsfl_3_idx - 1.
      /// </summary>
      protected void ReadRow1E40( )
      {
         subttce04a__sf1 = (subttce04a__sf1)(subSf1.getElementAt(nGXsfl_3_idx));
         subfileToVariables03( ) ;
         nGXsfl_3_idx = (short)(nGXsfl_3_idx+1);
      }

      /// <summary>
      /// Validates the header level first: in "DLT" mode it runs delete controls, otherwise the
      /// extended checks. The rows are confirmed only if that leaves no error. IsConfirmed is set,
      /// and the enter button's current bitmap and tooltip saved, only when the rows pass as well.
      /// </summary>
      protected void CONFIRM_1E0( )
      {
         BeforeValidate1E39( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1E39( ) ;
            }
            else
            {
               CheckExtendedTable1E39( ) ;
               CloseExtendedTableCursors1E39( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // CONFIRM_1E40 changes Gx_mode row by row, so the header mode is saved here and
            // restored after it on every path.
            sMode39 = Gx_mode ;
            CONFIRM_1E40( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode39 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode39 ;
         }
      }

      /// <summary>
      /// Only validates; no rows are written here. Rows neither loaded nor changed are skipped. A
      /// new row whose key is free is checked as an insert, while a taken key raises GXM_noupdate.
      /// An existing row is checked as a delete or an update. A loaded row whose key has vanished
      /// raises GXM_recdeleted unless it was also marked deleted.
      /// </summary>
      protected void CONFIRM_1E40( )
      {
         // The index restarts at 0 because ReadRow1E40 advances it on each pass.
         nGXsfl_3_idx = 0;
         while ( nGXsfl_3_idx < subSf1.getItemCount() )
         {
            ReadRow1E40( ) ;
            if ( ( subttce04a__sf1.isLoaded() != 0 ) || ( subttce04a__sf1.isChanged() != 0 ) )
            {
               GetKey1E40( ) ;
               if ( ( subttce04a__sf1.isLoaded() == 0 ) && ( subttce04a__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound40 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate1E40( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1E40( ) ;
                        CloseExtendedTableCursors1E40( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl) edtCEGrpCod);
                  }
               }
               else
               {
                  if ( RcdFound40 != 0 )
                  {
                     if ( subttce04a__sf1.isDeleted() != 0 )
                     {
                        // A deleted row is reread from the table, so the delete controls check
                        // stored values rather than the edited grid values.
                        Gx_mode = "DLT";
                        getByPrimaryKey1E40( ) ;
                        Load1E40( ) ;
                        BeforeValidate1E40( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1E40( ) ;
                        }
                     }
                     else
                     {
                        // A loaded row that is neither deleted nor changed needs no checks.
                        if ( subttce04a__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate1E40( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1E40( ) ;
                              CloseExtendedTableCursors1E40( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttce04a__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl) edtCEGrpCod);
                     }
                  }
               }
            }
         }
         // endLoad runs once, after every row has been read.
         subSf1.endLoad();
      }

      /// <summary>
      /// The exit event E201E2 runs at most once, guarded by exitExecuted. Cursors and the
      /// application context are then released, and connections are closed only when this object is
      /// the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E201E2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(this.context, this, this.remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            this.context.CloseConnections();
         }
      }

   }
}
