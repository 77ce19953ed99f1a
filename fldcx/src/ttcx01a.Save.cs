/*
 * Implements the save and navigation side of the CxCxa record form: navigation buttons load a
 * record by key or by scanning, and insert, update and delete write it through numbered cursors on
 * pr_default. The navigation methods share RcdFound245 to tell whether a row was found, and they
 * switch Gx_mode to UPD when one was. They then run standaloneNotModal and standaloneModal, and
 * call handleErrors only if sanomodError is 0. Writes follow a fixed chain of validation,
 * concurrency check, confirm step and before-hook, each running only while AnyError is still 0, so
 * the first failure stops the rest. The concurrency check re-reads the stored row and compares it
 * with the Z-prefixed values the form holds, raising a changed-record error on any difference.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Looks up the record whose key is on the form without opening a modal; when no row matches,
      /// an error is pushed and AnyError is set so later steps see the failure.
      /// </summary>
      public override void btn_get( )
      {
         this.nKeyPressed = 2;
         // IsConfirmed is reset so a pending confirmation does not carry over to the record being
         // loaded.
         this.IsConfirmed = 0;
         this.getEqualNoModal();
         // RcdFound245 is 0 when the lookup found no row with the entered key.
         if ( RcdFound245 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCMFilCod) ;
         }
         // Focus is set here whether or not the lookup succeeded; this call comes after the one in
         // the not-found branch.
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         // handleErrors runs only when the standalone steps leave sanomodError at 0.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Moves to the first record: a scan is opened, and if it yields a row the form switches to
      /// UPD mode; the scan is closed before getByPrimaryKey loads the full record.
      /// </summary>
      public override void btn_first( )
      {
         this.nKeyPressed = 2;
         this.IsConfirmed = 0;
         this.ScanStart8O245();
         if ( RcdFound245 == 0 )
         {
            // With no rows only a status message is shown, and Gx_mode is left as it was.
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         // The scan is closed before getByPrimaryKey, so its cursor is not left open while the
         // record loads.
         this.ScanEnd8O245();
         this.getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Steps back one record from the current key; when there is none, a status message is shown
      /// and the mode is not changed.
      /// </summary>
      public override void btn_previous( )
      {
         this.nKeyPressed = 2;
         this.IsConfirmed = 0;
         this.move_previous();
         if ( RcdFound245 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         // getByPrimaryKey runs even when move_previous found nothing, loading by whatever key
         // values are current.
         this.getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Same sequence as btn_previous, but it steps forward with move_next.
      /// </summary>
      public override void btn_next( )
      {
         this.nKeyPressed = 2;
         this.IsConfirmed = 0;
         this.move_next();
         if ( RcdFound245 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         this.getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Reaches the last record by reading the whole scan forward from the first row.
      /// </summary>
      public override void btn_last( )
      {
         this.nKeyPressed = 2;
         this.IsConfirmed = 0;
         this.ScanStart8O245();
         if ( RcdFound245 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            // ScanNext8O245 is called until RcdFound245 drops to 0. On a table of 3 rows it runs
            // three times, the third call reporting no row, so the cost grows with the table size.
            while ( RcdFound245 != 0 )
            {
               this.ScanNext8O245();
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         this.ScanEnd8O245();
         // Loads the record by the key values the scan left in place.
         this.getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         this.setFocusNext();
      }

      /// <summary>
      /// Unlike btn_get, this does no focus, error or standalone handling.
      /// </summary>
      public override void btn_select( )
      {
         this.getEqualNoModal();
      }

      /// <summary>
      /// Re-reads the stored row through cursor 0 by the four key fields and compares every data
      /// field with the Z-prefixed values held by the form, so a row changed elsewhere since it was
      /// read is not overwritten. It does nothing in INS mode, where there is no stored row to
      /// compare.
      /// </summary>
      protected void CheckOptimisticConcurrency8O245( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008O2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            // Status 103 from the read is handled as a lock held elsewhere: a lock error is pushed
            // and focus stays on the current field.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CxCxa"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects whether any compared field differs, and it starts false on each
               // check.
               Gx_longc = false;
               // Status 101 is handled the same way as a changed field.
               if ( (pr_default.getStatus(0) == 101) || ( Z6371CXCxaFilBc != T008O2_A6371CXCxaFilBc[0] ) || ( Z6372CXCxaFilPr != T008O2_A6372CXCxaFilPr[0] ) || ( Z7278CxCxaFilCf != T008O2_A7278CxCxaFilCf[0] ) || ( Z4490CXCxaBcoDi != T008O2_A4490CXCxaBcoDi[0] ) || ( Z4491CXCxaBcoPr != T008O2_A4491CXCxaBcoPr[0] ) )
               {
                  Gx_longc = true;
               }
               // Each later test starts with Gx_longc, so once one block finds a difference, every
               // following block is true as well; the chain is one long OR split into parts. If
               // only the first field differs, Gx_longc is true from the first block on and the
               // last block pushes the error.
               if ( Gx_longc || ( Z7279CxCxaBcoCf != T008O2_A7279CxCxaBcoCf[0] ) || ( Z4462CxCxaDtaTr != T008O2_A4462CxCxaDtaTr[0] ) || ( StringUtil.StrCmp(Z4457CxCxaCUsu, T008O2_A4457CxCxaCUsu[0]) != 0 ) || ( Z4459CxCxaCDta != T008O2_A4459CxCxaCDta[0] ) || ( StringUtil.StrCmp(Z4458CxCxaCHor, T008O2_A4458CxCxaCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // String fields go through StringUtil.StrCmp, where any nonzero result counts as a
               // difference; the other fields use !=.
               if ( Gx_longc || ( StringUtil.StrCmp(Z4460CxCxaCPrg, T008O2_A4460CxCxaCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4461CxCxaFlag, T008O2_A4461CxCxaFlag[0]) != 0 ) || ( StringUtil.StrCmp(Z4474CxCxaAbrLo, T008O2_A4474CxCxaAbrLo[0]) != 0 ) || ( StringUtil.StrCmp(Z4497CXCxaUSU, T008O2_A4497CXCxaUSU[0]) != 0 ) || ( Z4441CxCxaTrcIn != T008O2_A4441CxCxaTrcIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4442CxCxaTrcFi != T008O2_A4442CxCxaTrcFi[0] ) || ( Z4443CxCxaSaiOu != T008O2_A4443CxCxaSaiOu[0] ) || ( Z4444CxCxaEntOu != T008O2_A4444CxCxaEntOu[0] ) || ( Z4445CxCxaDepDi != T008O2_A4445CxCxaDepDi[0] ) || ( Z4446CxCxaDepPr != T008O2_A4446CxCxaDepPr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7277CxCxaDepCf != T008O2_A7277CxCxaDepCf[0] ) || ( Z4447CxCxaVlrDs != T008O2_A4447CxCxaVlrDs[0] ) || ( Z4448CxCxaTotBr != T008O2_A4448CxCxaTotBr[0] ) || ( Z7639CxCxaBAFE != T008O2_A7639CxCxaBAFE[0] ) || ( Z4450CxCxaTotVi != T008O2_A4450CxCxaTotVi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4451CxCxaTotRP != T008O2_A4451CxCxaTotRP[0] ) || ( Z4452CxCxaTotVd != T008O2_A4452CxCxaTotVd[0] ) || ( Z4453CxCxaTotCV != T008O2_A4453CxCxaTotCV[0] ) || ( Z4454CxCxaTotEs != T008O2_A4454CxCxaTotEs[0] ) || ( Z4455CxCxaDinDe != T008O2_A4455CxCxaDinDe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4456CxCxaTotCh != T008O2_A4456CxCxaTotCh[0] ) || ( StringUtil.StrCmp(Z4463CxCxaFlaDe, T008O2_A4463CxCxaFlaDe[0]) != 0 ) || ( Z4464CxCxaEntCr != T008O2_A4464CxCxaEntCr[0] ) || ( Z4465CXCxaEntMa != T008O2_A4465CXCxaEntMa[0] ) || ( Z4466CxCxaSaiCr != T008O2_A4466CxCxaSaiCr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4467CxCxaVlrTr != T008O2_A4467CxCxaVlrTr[0] ) || ( Z4468CxCxaTotDe != T008O2_A4468CxCxaTotDe[0] ) || ( Z9537CXCxaTotAc != T008O2_A9537CXCxaTotAc[0] ) || ( Z4469CxCxaVlrRe != T008O2_A4469CxCxaVlrRe[0] ) || ( Z4470CxCxaTotCC != T008O2_A4470CxCxaTotCC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4471CxCxaTotCr != T008O2_A4471CxCxaTotCr[0] ) || ( Z4472CxCxaVlr_R != T008O2_A4472CxCxaVlr_R[0] ) || ( Z4473CxCxaTotRe != T008O2_A4473CxCxaTotRe[0] ) || ( Z4475CXCxaTotCD != T008O2_A4475CXCxaTotCD[0] ) || ( Z4476CXCxaTot1C != T008O2_A4476CXCxaTot1C[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4477CXCxaTot2C != T008O2_A4477CXCxaTot2C[0] ) || ( Z4478CxCxaDscRe != T008O2_A4478CxCxaDscRe[0] ) || ( Z4479CxCxaPgtFu != T008O2_A4479CxCxaPgtFu[0] ) || ( Z4480CXCxaRecBo != T008O2_A4480CXCxaRecBo[0] ) || ( Z4483CXCxaPVV != T008O2_A4483CXCxaPVV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4484CXCxaDCx != T008O2_A4484CXCxaDCx[0] ) || ( Z4485CXCxaPQP != T008O2_A4485CXCxaPQP[0] ) || ( Z4486CXCxaTotCP != T008O2_A4486CXCxaTotCP[0] ) || ( Z4487CXCxaAcrVd != T008O2_A4487CXCxaAcrVd[0] ) || ( Z4488CXCxaVlrCh != T008O2_A4488CXCxaVlrCh[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4489CXCxaVlRec != T008O2_A4489CXCxaVlRec[0] ) || ( Z4492CxCxaVlrAc != T008O2_A4492CxCxaVlrAc[0] ) || ( Z4494CXCxaCCV != T008O2_A4494CXCxaCCV[0] ) || ( Z4495CXCxaCCVD != T008O2_A4495CXCxaCCVD[0] ) || ( Z4496CXCxaVlrDe != T008O2_A4496CXCxaVlrDe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4498CXCxaRecOu != T008O2_A4498CXCxaRecOu[0] ) || ( Z5438CXCxaRecCh != T008O2_A5438CXCxaRecCh[0] ) || ( Z6180CxCxaVlrVd != T008O2_A6180CxCxaVlrVd[0] ) || ( Z6293CxCxaTotBB != T008O2_A6293CxCxaTotBB[0] ) || ( Z6303CxCxaCreAn != T008O2_A6303CxCxaCreAn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6304CxCxaCreAt != T008O2_A6304CxCxaCreAt[0] ) || ( Z6306CxCxaCrePg != T008O2_A6306CxCxaCrePg[0] ) || ( Z6307CxCxaCreNo != T008O2_A6307CxCxaCreNo[0] ) || ( Z6310CXCxaCreCa != T008O2_A6310CXCxaCreCa[0] ) || ( StringUtil.StrCmp(Z6311CXCxaCECdx, T008O2_A6311CXCxaCECdx[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6330CXCxaCMAud, T008O2_A6330CXCxaCMAud[0]) != 0 ) || ( StringUtil.StrCmp(Z6663CXCxaCEDia, T008O2_A6663CXCxaCEDia[0]) != 0 ) || ( StringUtil.StrCmp(Z6892CXCxaCCx, T008O2_A6892CXCxaCCx[0]) != 0 ) || ( Z7456CXCxaPCC != T008O2_A7456CXCxaPCC[0] ) || ( Z7457CXCxaPCD != T008O2_A7457CXCxaPCD[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z9683CXCxaPCP != T008O2_A9683CXCxaPCP[0] ) || ( Z7810CXCxaVLrV1 != T008O2_A7810CXCxaVLrV1[0] ) || ( Z7886CXCxaDtaFi != T008O2_A7886CXCxaDtaFi[0] ) || ( Z7887CXCxaTstFi != T008O2_A7887CXCxaTstFi[0] ) || ( Z8006CXCxaCCBco != T008O2_A8006CXCxaCCBco[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8706CXCxaRecPa != T008O2_A8706CXCxaRecPa[0] ) || ( Z8713CxCxaTotFi != T008O2_A8713CxCxaTotFi[0] ) || ( StringUtil.StrCmp(Z4503CxCxaObs1, T008O2_A4503CxCxaObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z4504CxCxaObs2, T008O2_A4504CxCxaObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4505CxCxaObs3, T008O2_A4505CxCxaObs3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8798CxCxaAudTI != T008O2_A8798CxCxaAudTI[0] ) || ( Z8799CxCxaAudTF != T008O2_A8799CxCxaAudTF[0] ) || ( Z8800CxCxaAudVF != T008O2_A8800CxCxaAudVF[0] ) || ( StringUtil.StrCmp(Z8801CxCxaAudOK, T008O2_A8801CxCxaAudOK[0]) != 0 ) || ( Z9066CXCxaTstSa != T008O2_A9066CXCxaTstSa[0] ) )
               {
                  Gx_longc = true;
               }
               // The last block checks three more fields and then acts on the collected result:
               // any difference pushes the changed-record error, sets AnyError and keeps focus.
               if ( Gx_longc || ( Z9802CxCxaCCDep != T008O2_A9802CxCxaCCDep[0]) || ( Z9803CxCxaCCPrx != T008O2_A9803CxCxaCCPrx[0]) || ( Z9892CXCxaDscPi != T008O2_A9892CXCxaDscPi[0]) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CxCxa"}));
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
      /// Adds the form's record. Validation, extended-table checks, the concurrency check, the
      /// confirm step and the before-insert step run in turn, each only while AnyError is 0, before
      /// cursor 7 writes the row.
      /// </summary>
      protected void Insert8O245( )
      {
         this.BeforeValidate8O245();
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable8O245();
         }
         if ( AnyError == 0 )
         {
            this.ZM8O245( 0) ;
            // The concurrency check reads the row only when Gx_mode is not INS.
            this.CheckOptimisticConcurrency8O245();
            if ( AnyError == 0 )
            {
               this.AfterConfirm8O245();
               if ( AnyError == 0 )
               {
                  this.BeforeInsert8O245();
                  if ( AnyError == 0 )
                  {
                     // Values are passed by position, so their order must match cursor 7:
                     // A27CxCxaDta and A28CxCxaCheOu come first, and A25CMEmpCod and A26CMFilCod
                     // come last.
                     pr_default.execute(7, new Object[] {A27CxCxaDta, A28CxCxaCheOu, A6371CXCxaFilBc, A6372CXCxaFilPr, A7278CxCxaFilCf, A4490CXCxaBcoDi, A4491CXCxaBcoPr, A7279CxCxaBcoCf, A4462CxCxaDtaTr, A4457CxCxaCUsu, A4459CxCxaCDta, A4458CxCxaCHor, A4460CxCxaCPrg, A4461CxCxaFlag, A4474CxCxaAbrLo, A4497CXCxaUSU, A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4443CxCxaSaiOu, A4444CxCxaEntOu, A4445CxCxaDepDi, A4446CxCxaDepPr, A7277CxCxaDepCf, A4447CxCxaVlrDs, A4448CxCxaTotBr, A7639CxCxaBAFE, A4450CxCxaTotVi, A4451CxCxaTotRP, A4452CxCxaTotVd, A4453CxCxaTotCV, A4454CxCxaTotEs, A4455CxCxaDinDe, A4456CxCxaTotCh, A4463CxCxaFlaDe, A4464CxCxaEntCr, A4465CXCxaEntMa, A4466CxCxaSaiCr, A4467CxCxaVlrTr, A4468CxCxaTotDe, A9537CXCxaTotAc, A4469CxCxaVlrRe, A4470CxCxaTotCC, A4471CxCxaTotCr, A4472CxCxaVlr_R, A4473CxCxaTotRe, A4475CXCxaTotCD, A4476CXCxaTot1C, A4477CXCxaTot2C, A4478CxCxaDscRe, A4479CxCxaPgtFu, A4480CXCxaRecBo, A4483CXCxaPVV, A4484CXCxaDCx, A4485CXCxaPQP, A4486CXCxaTotCP, A4487CXCxaAcrVd, A4488CXCxaVlrCh, A4489CXCxaVlRec, A4492CxCxaVlrAc, A4494CXCxaCCV, A4495CXCxaCCVD, A4496CXCxaVlrDe, A4498CXCxaRecOu, A5438CXCxaRecCh, A6180CxCxaVlrVd, A6293CxCxaTotBB, A6303CxCxaCreAn, A6304CxCxaCreAt, A6306CxCxaCrePg, A6307CxCxaCreNo, A6310CXCxaCreCa, A6311CXCxaCECdx, A6330CXCxaCMAud, A6663CXCxaCEDia, A6892CXCxaCCx, A7456CXCxaPCC, A7457CXCxaPCD, A9683CXCxaPCP, A7810CXCxaVLrV1, A7886CXCxaDtaFi, A7887CXCxaTstFi, A8006CXCxaCCBco, A8706CXCxaRecPa, A8713CxCxaTotFi, A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A8798CxCxaAudTI, A8799CxCxaAudTF, A8800CxCxaAudVF, A8801CxCxaAudOK, A9066CXCxaTstSa, A9802CxCxaCCDep, A9803CxCxaCCPrx, A9892CXCxaDscPi, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // Marks the CxCxa table as changed in the smart cache so cached reads of it
                     // are not reused. This happens before the status check, so it also happens
                     // when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // Status 1 is handled as no row written and reported with GXM_noupdate.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                           this.ResetCaption8O0();
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert8O245 has set AnyError.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load8O245 runs instead of the write.
               this.Load8O245();
            }
            // EndLevel8O245 runs whether or not the write succeeded, as long as the earlier
            // validation passed.
            this.EndLevel8O245();
         }
         // Extended-table cursors are closed on every path, including when validation failed.
         this.CloseExtendedTableCursors8O245();
      }

      /// <summary>
      /// Saves changes to the loaded record. It uses the same chain as Insert8O245, but without
      /// ZM8O245 and with BeforeUpdate8O245, and writes through cursor 8.
      /// </summary>
      protected void Update8O245( )
      {
         this.BeforeValidate8O245();
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable8O245();
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency8O245();
            if ( AnyError == 0 )
            {
               this.AfterConfirm8O245();
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate8O245();
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 takes the data fields first and the four key fields A25CMEmpCod,
                     // A26CMFilCod, A27CxCxaDta and A28CxCxaCheOu last, in that order.
                     pr_default.execute(8, new Object[] {A6371CXCxaFilBc, A6372CXCxaFilPr, A7278CxCxaFilCf, A4490CXCxaBcoDi, A4491CXCxaBcoPr, A7279CxCxaBcoCf, A4462CxCxaDtaTr, A4457CxCxaCUsu, A4459CxCxaCDta, A4458CxCxaCHor, A4460CxCxaCPrg, A4461CxCxaFlag, A4474CxCxaAbrLo, A4497CXCxaUSU, A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4443CxCxaSaiOu, A4444CxCxaEntOu, A4445CxCxaDepDi, A4446CxCxaDepPr, A7277CxCxaDepCf, A4447CxCxaVlrDs, A4448CxCxaTotBr, A7639CxCxaBAFE, A4450CxCxaTotVi, A4451CxCxaTotRP, A4452CxCxaTotVd, A4453CxCxaTotCV, A4454CxCxaTotEs, A4455CxCxaDinDe, A4456CxCxaTotCh, A4463CxCxaFlaDe, A4464CxCxaEntCr, A4465CXCxaEntMa, A4466CxCxaSaiCr, A4467CxCxaVlrTr, A4468CxCxaTotDe, A9537CXCxaTotAc, A4469CxCxaVlrRe, A4470CxCxaTotCC, A4471CxCxaTotCr, A4472CxCxaVlr_R, A4473CxCxaTotRe, A4475CXCxaTotCD, A4476CXCxaTot1C, A4477CXCxaTot2C, A4478CxCxaDscRe, A4479CxCxaPgtFu, A4480CXCxaRecBo, A4483CXCxaPVV, A4484CXCxaDCx, A4485CXCxaPQP, A4486CXCxaTotCP, A4487CXCxaAcrVd, A4488CXCxaVlrCh, A4489CXCxaVlRec, A4492CxCxaVlrAc, A4494CXCxaCCV, A4495CXCxaCCVD, A4496CXCxaVlrDe, A4498CXCxaRecOu, A5438CXCxaRecCh, A6180CxCxaVlrVd, A6293CxCxaTotBB, A6303CxCxaCreAn, A6304CxCxaCreAt, A6306CxCxaCrePg, A6307CxCxaCreNo, A6310CXCxaCreCa, A6311CXCxaCECdx, A6330CXCxaCMAud, A6663CXCxaCEDia, A6892CXCxaCCx, A7456CXCxaPCC, A7457CXCxaPCD, A9683CXCxaPCP, A7810CXCxaVLrV1, A7886CXCxaDtaFi, A7887CXCxaTstFi, A8006CXCxaCCBco, A8706CXCxaRecPa, A8713CxCxaTotFi, A4503CxCxaObs1, A4504CxCxaObs2, A4505CxCxaObs3, A8798CxCxaAudTI, A8799CxCxaAudTF, A8800CxCxaAudVF, A8801CxCxaAudOK, A9066CXCxaTstSa, A9802CxCxaCCDep, A9803CxCxaCCPrx, A9892CXCxaDscPi, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // Status 103 is handled as a lock held elsewhere.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CxCxa"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate8O245 has an empty body, so this call changes nothing.
                     this.DeferredUpdate8O245();
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the record is reloaded by key so the form
                           // shows the row as stored.
                           this.getByPrimaryKey();
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                           this.ResetCaption8O0();
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is set after the write, as in the lock case
                        // above, and GXM_unexp is then pushed as well.
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            this.EndLevel8O245();
         }
         this.CloseExtendedTableCursors8O245();
      }

      protected void DeferredUpdate8O245( )
      {
      }

      /// <summary>
      /// Deletes the current record by its four key fields through cursor 9 after the concurrency
      /// check; extended-table checks are not run on this path. Afterwards the form moves to the
      /// next record or, when none is left, clears into INS mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate8O245();
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency8O245();
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls8O245 and AfterConfirm8O245 run back to back, and AnyError is tested
            // only after both.
            this.OnDeleteControls8O245();
            this.AfterConfirm8O245();
            if ( AnyError == 0 )
            {
               this.BeforeDelete8O245();
               if ( AnyError == 0 )
               {
                  // No cursor status is read after cursor 9 runs.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next looks for the record after the deleted key.
                        move_next();
                        if ( RcdFound245 == 0 )
                        {
                           // With no next record, the fields are cleared by InitAll8O245 and the
                           // form is ready for a new record.
                           InitAll8O245();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           // The following record is loaded and treated as an existing row.
                           getByPrimaryKey();
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        this.ResetCaption8O0();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode may now be INS or UPD. It is saved and set back to DLT so EndLevel8O245 runs as
         // for a delete, then restored so the form keeps the mode chosen above.
         sMode245 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel8O245();
         Gx_mode = sMode245;
      }

   }

}
