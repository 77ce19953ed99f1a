using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
namespace GeneXus.Programs
{
   public partial class ttcr02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the checks in a fixed order, each step only if AnyError is still 0, then inserts the
      /// row through statement 9. Any step can set AnyError to stop the rest, and
      /// CloseExtendedTableCursors6318 runs on every path, including failed ones.
      /// </summary>
      protected void Insert6318( )
      {
         this.BeforeValidate6318( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTable6318( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // Only the insert path calls ZM6318 with 0 before the concurrency check; Update6318
            // skips this call.
            this.ZM6318( 0) ;
            // If this check sets AnyError, the else branch below calls Load6318 instead of
            // inserting.
            this.CheckOptimisticConcurrency6318( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirm6318( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeInsert6318( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // The argument order has to match the parameter positions of statement 9.
                     // Each n-prefixed value goes just before the value it pairs with, as with
                     // n511CRCliCod and A511CRCliCod. In this list the CRCliCod pair comes near
                     // the start and A25CMEmpCod near the end.
                     pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, n511CRCliCod, A511CRCliCod, A3205CRCliDtaTr, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3198CRCliCon, A9268CRCliTipRe, A3221CRCliEMa, A3235CRCliFilCo, A3223CRCliCodEm, A8273CRCliIndIE, A2806CRCliTipBo, A9345CRCliKHSts, A3363CRCliCepE, A3364CRCliLogE, A3360CRCliEndE, A3368CrCliNroE, A3361CRCliBaiE, A3362CRCliCidE, A3365CRCliUFE, A9673CRCliTel1E, A9674CRCliTel2E, A9675CRCliTel3E, A9907CRCliPerRe, A3176CRCliDtaNs, A3177CRCliImpEt, A3178CRCliCGC1, A3179CRCliComE, A3180CRCliIE1, A502CRCliDes, A3181CRCliFan, A3182CRCliEnd, A3183CRCliBai, A3184CRCliLog, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC, A3191CRCliTel1, A3192CRCliTel2, A3193CRCliFax, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A6152CRCliRGDta, A3197CRCliAge, A3199CRCliDtUlt, A3203CRCliDtaIm, A3204CRCliHorIm, A3206CRCliFlaDe, A3209CRCliLimCr, A3210CRCliEmiCo, A3211CRCliDtaUl, A3212CRCliDtaPe, A3213CRCliEtqNo, A3214CRCliNroFr, A3122CRCliRgOrg, A3216CRCliRazSo, A3218CRCliProPr, A3219CRCliFlg, A3220CRCliVdaVi, A6054CRCliEma2, A3222CRCliVen, A3224CRCliCP, A3225CRCliDUMov, A3226CRCliMesCl, A3227CRCliVdaSo, A3228CRCliNroCa, A3230CRCliCom, A3231CRCliUFRG, A3232CRCliFisJu, A3233CRCliDPP, A3239CRCliAuxCP, A3240CRCliPerDs, A5716CRCliAti, A3241CRCliTrbDe, A3277CRCliSexo, A6346CRCliVctPa, A6689CRCliCRCP1, A7528CRCliPerST, A3313CRCliObs1, A9771CRCliPEC, A7844CRCliCaSUS, A9801CRCliCalcI, n9871CRCliQrBri, A9871CRCliQrBri, A25CMEmpCod, A1014CRTipCod, n1785CMCEPCod, A1785CMCEPCod});
                     pr_default.close(9);
                     // The CRCli table is marked as changed in the smart cache right after the
                     // statement closes, before its status is read, so this happens even when the
                     // insert reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     // A status of 1 from statement 9 is reported as the GXM_noupdate message and
                     // stops the success message below.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption630( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // This branch runs only when the concurrency check set AnyError, and it reloads the
               // record's values.
               this.Load6318( ) ;
            }
            // EndLevel6318 runs whether or not the insert itself succeeded, as long as validation
            // and the extended-table check passed.
            EndLevel6318( ) ;
         }
         CloseExtendedTableCursors6318( ) ;
      }

      /// <summary>
      /// Follows the same check chain as Insert6318, then writes through statement 10.
      /// </summary>
      protected void Update6318( )
      {
         this.BeforeValidate6318( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTable6318( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency6318( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirm6318( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeUpdate6318( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Statement 10 gets all the data columns first. The key values A25CMEmpCod,
                     // n511CRCliCod and A511CRCliCod come last, in a different order from the
                     // insert list, so new arguments must go in the position statement 10 expects.
                     pr_default.execute(10, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3205CRCliDtaTr, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3198CRCliCon, A9268CRCliTipRe, A3221CRCliEMa, A3235CRCliFilCo, A3223CRCliCodEm, A8273CRCliIndIE, A2806CRCliTipBo, A9345CRCliKHSts, A3363CRCliCepE, A3364CRCliLogE, A3360CRCliEndE, A3368CrCliNroE, A3361CRCliBaiE, A3362CRCliCidE, A3365CRCliUFE, A9673CRCliTel1E, A9674CRCliTel2E, A9675CRCliTel3E, A9907CRCliPerRe, A3176CRCliDtaNs, A3177CRCliImpEt, A3178CRCliCGC1, A3179CRCliComE, A3180CRCliIE1, A502CRCliDes, A3181CRCliFan, A3182CRCliEnd, A3183CRCliBai, A3184CRCliLog, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC, A3191CRCliTel1, A3192CRCliTel2, A3193CRCliFax, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A6152CRCliRGDta, A3197CRCliAge, A3199CRCliDtUlt, A3203CRCliDtaIm, A3204CRCliHorIm, A3206CRCliFlaDe, A3209CRCliLimCr, A3210CRCliEmiCo, A3211CRCliDtaUl, A3212CRCliDtaPe, A3213CRCliEtqNo, A3214CRCliNroFr, A3122CRCliRgOrg, A3216CRCliRazSo, A3218CRCliProPr, A3219CRCliFlg, A3220CRCliVdaVi, A6054CRCliEma2, A3222CRCliVen, A3224CRCliCP, A3225CRCliDUMov, A3226CRCliMesCl, A3227CRCliVdaSo, A3228CRCliNroCa, A3230CRCliCom, A3231CRCliUFRG, A3232CRCliFisJu, A3233CRCliDPP, A3239CRCliAuxCP, A3240CRCliPerDs, A5716CRCliAti, A3241CRCliTrbDe, A3277CRCliSexo, A6346CRCliVctPa, A6689CRCliCRCP1, A7528CRCliPerST, A3313CRCliObs1, A9771CRCliPEC, A7844CRCliCaSUS, A9801CRCliCalcI, n9871CRCliQrBri, A9871CRCliQrBri, A1014CRTipCod, n1785CMCEPCod, A1785CMCEPCod, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     // A status of 103 is reported as the GXM_lock message naming CRCli. No other
                     // status is checked here.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     // DeferredUpdate6318 is called even after a lock error. The AnyError test
                     // that follows then routes a failed update to the GXM_unexp message.
                     this.DeferredUpdate6318( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // The record is re-read by primary key before the success message, so
                           // the form shows the values as stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption630( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel6318( ) ;
         }
         CloseExtendedTableCursors6318( ) ;
      }

      /// <summary>
      /// Has an empty body; Update6318 calls it between the status check and the final AnyError
      /// test.
      /// </summary>
      protected void DeferredUpdate6318( )
      {
      }

      /// <summary>
      /// Forces delete mode, then deletes the current record through statement 11 and moves to the
      /// next record. Unlike insert and update, this path does not call CheckExtendedTable6318.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate6318( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency6318( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // OnDeleteControls6318 and AfterConfirm6318 both run before AnyError is tested again,
            // so an error from the first does not skip the second.
            this.OnDeleteControls6318( ) ;
            this.AfterConfirm6318( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.BeforeDelete6318( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // The row is located only by A25CMEmpCod and the CRCliCod pair, with its null
                  // flag.
                  pr_default.execute(11, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves on to the next record. If RcdFound18 is
                        // 0 there is no record left, so the fields are cleared and the mode
                        // switches to insert. Otherwise that record is loaded and the mode becomes
                        // update.
                        this.move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           this.InitAll6318( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           this.getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption630( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // Gx_mode was just changed to INS or UPD, or left as DLT on failure. It is saved so that
         // EndLevel6318 runs in delete mode, and restored afterwards so the caller sees the mode
         // chosen above.
         sMode18 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel6318( ) ;
         Gx_mode = sMode18;
      }
   }
}
