/*
 * Saves or deletes the record on this transaction's form, gating each step on AnyError, which any
 * step can set to 1 to stop the ones after it. Update0L20 validates and checks concurrency, writes
 * the row through cursor 18, and may call an external routine whose outputs are copied back into
 * fields and form controls. delete removes the row through cursor 19 and then moves to the next
 * record, or clears the form for a new entry. Both end by reloading or resetting the screen and
 * caption, and both close their cursors before returning.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      protected void Update0L20( )
      {
         // The hooks run in a fixed order (validate, extended-table check, concurrency check,
         // confirm, before-update), so a failure in any one skips every later step, including the
         // write.
         BeforeValidate0L20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0L20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0L20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0L20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0L20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor P001E2 */
                     pr_default.execute(18, new Object[] {A517CEProDesCo, A526CEProDtaCa, A620CEProDec, A606CEProCST, A745CEProUnd, A565CEProPerRe, A536CEProMrgLu, A537CEProQtdPa, A534CEProDtaTr, A528CEProCDta, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, A513CEProCodBa, A560CEProCusMe, A600CEProCusFi, A559CEProVlrPa, A605CEProDta3T, A604CEProDta2T, A585CEProPreGe, A618CEProPCN, A515CEProFab, A518CEProFlg, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A527CEProDtaPe, A514CEProDes, A533CEProFlaDe, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A551CEProCor, A552CEProNro, A553CEProSimpr, A554CEProPre1T, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A555CEProDta1T, A556CEPro3Cus, A557CEProCusDo, A558CEPro2Cus, A561CEProPrcCo, A562CEProAtuPr, A564CEProImpNF, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A575CEProProCn, A576CEProProPr, A577CEProGVisP, A578CEProGPrzP, A579CEProImpLi, A580CEProPre_C, A581CEProObs, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A586CEProPAg, A587CEProDta_I, A589CEProUltUs, A590CEProMonLi, A591CEProPreTa, A592CEProImpPr, n593CEProCPF, A593CEProCPF, A595CEProIdx, A602CEProCon, A603CEProLoc, A607CEProVct, A609CEProProCo, A610CEProNegPo, A5568CEProCusCP, A827CEProAlqIP, A5625CEProAlqST, A5626CEProPrcFr, A6153CEProNroNF, A837CEProMovVl, A6532CEProPro1T, A6533CEProPro2T, A6534CEProPro3T, A6535CEProPro4T, A821CEProNCM, n8519CEProCCES, A8519CEProCCES, A9730CEProCodAn, A9731CEProMotAn, A9732CEProPmcAn, A9757CEProGerSp, A9896CEProSebCu, A9897CEProSebDs, A9898CEProSebMr, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     // The status is still read after closing, so the cursor's result code
                     // survives the close.
                     pr_default.close(18);
                     // Marks the CEPro table as changed in the smart cache, so later reads do not
                     // reuse results cached before this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // A cursor status of 103 is treated as a lock failure, so the lock message is
                     // shown and focus stays on the form.
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdate0L20( ) ;
                     if ( AnyError == 0 )
                     {
                        // The O-prefixed fields hold the values before editing. The routine runs
                        // only when the group code is positive and one of four values changed. For
                        // example, code 3 with cost changed from 10.00 to 12.50 runs it, but code
                        // 0 never does.
                        if ( ( A516CEAgrCod > 0 ) && ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A554CEProPre1T != O554CEProPre1T ) || ( A537CEProQtdPa != O537CEProQtdPa ) || ( A559CEProVlrPa != O559CEProVlrPa ) ) )
                        {
                           args = new Object[] {A25CMEmpCod, AV34FilCod, A516CEAgrCod, A538CEPro1Cus, A600CEProCusFi, A554CEProPre1T, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A585CEProPreGe, A537CEProQtdPa, A559CEProVlrPa, Gx_date, "S", A536CEProMrgLu, A519CEGrpCod, A520CESgrCod, AV18UsuNom};
                           // Loads the class by name from the fldcepro assembly and calls its
                           // execute method with the args array, so any outputs come back only
                           // through that array.
                           GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           // Values are copied back only when the array still has 18 entries. Slot
                           // 13, the literal "S", is not read back.
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              AV34FilCod = (short)(args[1]) ;
                              A516CEAgrCod = (long)(args[2]) ;
                              A538CEPro1Cus = (decimal)(args[3]) ;
                              A600CEProCusFi = (decimal)(args[4]) ;
                              A554CEProPre1T = (decimal)(args[5]) ;
                              A867CEProPre2T = (decimal)(args[6]) ;
                              A868CEProPre3T = (decimal)(args[7]) ;
                              A869CEProPre4T = (decimal)(args[8]) ;
                              A585CEProPreGe = (decimal)(args[9]) ;
                              A537CEProQtdPa = (short)(args[10]) ;
                              A559CEProVlrPa = (decimal)(args[11]) ;
                              Gx_date = (DateTime)(args[12]) ;
                              A536CEProMrgLu = (decimal)(args[14]) ;
                              A519CEGrpCod = (short)(args[15]) ;
                              A520CESgrCod = (short)(args[16]) ;
                              AV18UsuNom = (String)(args[17]) ;
                           }
                           ((GUIObject)(edtavFilcod)).setValue( (long)AV34FilCod );
                           ((GUIObject)(dynCEAgrCod)).setValue( A516CEAgrCod );
                           // The group code has just been set from the routine's output, so its
                           // null flag is cleared.
                           n516CEAgrCod = false ;
                           edtCEPro1Cus.setValue( A538CEPro1Cus );
                           edtCEProCusFi.setValue( A600CEProCusFi );
                           edtCEProPre1T.setValue( A554CEProPre1T );
                           edtCEProPreGe.setValue( A585CEProPreGe );
                           ((GUIObject)(edtCEProQtdPa)).setValue( (long)A537CEProQtdPa );
                           edtCEProVlrPa.setValue( A559CEProVlrPa );
                           edtavToday.setValue( Gx_date );
                           edtCEProMrgLu.setValue( A536CEProMrgLu );
                           ((GUIObject)(dynCEGrpCod)).setValue( (long)A519CEGrpCod );
                           ((GUIObject)(edtCESgrCod)).setValue( (long)A520CESgrCod );
                           ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom );
                        }
                        // Refreshes the date control whether or not the routine ran.
                        edtavToday.setValue( Gx_date );
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row by key so the form shows what is stored,
                           // including the values the routine may have changed.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0L0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            // Runs only when the early checks passed, while the cursor close below runs in every
            // case.
            EndLevel0L20( ) ;
         }
         CloseExtendedTableCursors0L20( ) ;
      }

      protected void DeferredUpdate0L20( )
      {
      }

      public override void delete( )
      {
         // Sets the mode first so that validation and the hooks see a delete.
         Gx_mode = "DLT";
         BeforeValidate0L20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0L20( ) ;
         }
         if ( AnyError == 0 )
         {
            // Delete controls run before confirmation, so a blocking reference can stop the
            // delete.
            OnDeleteControls0L20( ) ;
            AfterConfirm0L20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0L20( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor P001E3 */
                  pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After removal the form moves on. With no next record it is cleared and
                        // switched to insert mode, and otherwise the next record is loaded in
                        // update mode.
                        move_next( ) ;
                        if ( RcdFound20 == 0 )
                        {
                           InitAll0L20( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0L0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode was just set to INS or UPD. It is saved, forced back to DLT so EndLevel0L20
         // finishes the level as a delete, and then restored so the form stays in its new mode.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0L20( ) ;
         Gx_mode = sMode20;
      }

   }
}
