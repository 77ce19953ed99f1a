/*
 * Supports the record form of ttcr02a, whose rows are keyed by A25CMEmpCod plus A511CRCliCod, by
 * browsing, fetching, inserting, updating and deleting them. Each button handler sets nKeyPressed
 * and Gx_mode and finds a key through GetKey6318, move_next, move_previous or the scan methods. It
 * then loads every column through getByPrimaryKey. The shared flags RcdFound18 (row found),
 * Gx_mode (INS, UPD or DSP) and AnyError carry results between these calls. getByPrimaryKey
 * records the loaded key in the Z key fields, and btn_enter and btn_delete compare the Z key with
 * the key on screen before they write. CheckOptimisticConcurrency6318 rereads the stored row and
 * compares it column by column with the Z fields, so that a row changed since loading is reported.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using System;
using System.Runtime;
namespace GeneXus.Programs {
   public partial class ttcr02a : GXTransaction
   {
      /// <summary>
      /// Closes only cursor 0; every other cursor used in this class is closed by the method that
      /// opens it.
      /// </summary>
      protected void CloseExtendedTableCursors6318( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Has an empty body, so a call to it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current key and sets RcdFound18 to 1 or 0,
      /// without copying any column. Callers that need the data must still call getByPrimaryKey, as
      /// getEqualNoModal does.
      /// </summary>
      protected void GetKey6318( )
      {
         // The key is passed as the company code, the null flag of A511CRCliCod and its value.
         // Status 101 is the value every check in this class treats as no row.
         pr_default.execute(6, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound18 = 1;
         }
         else
         {
            RcdFound18 = 0;
         }
         pr_default.close(6);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00634 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // A row counts only when the read succeeds and both key columns of the returned row equal
         // the current key. A cursor that lands on a neighbouring key is therefore treated as not
         // found.
         if ( (pr_default.getStatus(2) != 101) && ( T00634_A511CRCliCod[0] == A511CRCliCod ) && ( T00634_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6318( 129) ;
            RcdFound18 = 1;
            // Copies each column of the first buffered row into its A field. The n-prefixed values
            // carry the null state of the two nullable columns A1785CMCEPCod and A9871CRCliQrBri.
            A1014CRTipCod = T00634_A1014CRTipCod[0];
            A1785CMCEPCod = T00634_A1785CMCEPCod[0];
            n1785CMCEPCod = T00634_n1785CMCEPCod[0];
            A3207CRCliMesNs = T00634_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T00634_A3208CRCliDiaNs[0];
            A3205CRCliDtaTr = T00634_A3205CRCliDtaTr[0];
            A3200CRCliCDta = T00634_A3200CRCliCDta[0];
            A3201CRCliCHor = T00634_A3201CRCliCHor[0];
            A3202CRCliCUsu = T00634_A3202CRCliCUsu[0];
            A3198CRCliCon = T00634_A3198CRCliCon[0];
            A9268CRCliTipRe = T00634_A9268CRCliTipRe[0];
            A3221CRCliEMa = T00634_A3221CRCliEMa[0];
            A3235CRCliFilCo = T00634_A3235CRCliFilCo[0];
            A3223CRCliCodEm = T00634_A3223CRCliCodEm[0];
            A8273CRCliIndIE = T00634_A8273CRCliIndIE[0];
            A2806CRCliTipBo = T00634_A2806CRCliTipBo[0];
            A9345CRCliKHSts = T00634_A9345CRCliKHSts[0];
            A3363CRCliCepE = T00634_A3363CRCliCepE[0];
            A3364CRCliLogE = T00634_A3364CRCliLogE[0];
            A3360CRCliEndE = T00634_A3360CRCliEndE[0];
            A3368CrCliNroE = T00634_A3368CrCliNroE[0];
            A3361CRCliBaiE = T00634_A3361CRCliBaiE[0];
            A3362CRCliCidE = T00634_A3362CRCliCidE[0];
            A3365CRCliUFE = T00634_A3365CRCliUFE[0];
            A9673CRCliTel1E = T00634_A9673CRCliTel1E[0];
            A9674CRCliTel2E = T00634_A9674CRCliTel2E[0];
            A9675CRCliTel3E = T00634_A9675CRCliTel3E[0];
            A9907CRCliPerRe = T00634_A9907CRCliPerRe[0];
            A3176CRCliDtaNs = T00634_A3176CRCliDtaNs[0];
            A3177CRCliImpEt = T00634_A3177CRCliImpEt[0];
            A3178CRCliCGC1 = T00634_A3178CRCliCGC1[0];
            A3179CRCliComE = T00634_A3179CRCliComE[0];
            A3180CRCliIE1 = T00634_A3180CRCliIE1[0];
            A502CRCliDes = T00634_A502CRCliDes[0];
            A3181CRCliFan = T00634_A3181CRCliFan[0];
            A3182CRCliEnd = T00634_A3182CRCliEnd[0];
            A3183CRCliBai = T00634_A3183CRCliBai[0];
            A3184CRCliLog = T00634_A3184CRCliLog[0];
            A3185CRCliEndC = T00634_A3185CRCliEndC[0];
            A3186CRCliBaiC = T00634_A3186CRCliBaiC[0];
            A3187CRCliCidC = T00634_A3187CRCliCidC[0];
            A3188CRCliCepC = T00634_A3188CRCliCepC[0];
            A3189CRCliLogC = T00634_A3189CRCliLogC[0];
            A3190CRCliUfC = T00634_A3190CRCliUfC[0];
            A3191CRCliTel1 = T00634_A3191CRCliTel1[0];
            A3192CRCliTel2 = T00634_A3192CRCliTel2[0];
            A3193CRCliFax = T00634_A3193CRCliFax[0];
            A3194CRCliTel3 = T00634_A3194CRCliTel3[0];
            A3195CRCliTel4 = T00634_A3195CRCliTel4[0];
            A3196CRCliCPF = T00634_A3196CRCliCPF[0];
            A3121CRCliRG = T00634_A3121CRCliRG[0];
            A6152CRCliRGDta = T00634_A6152CRCliRGDta[0];
            A3197CRCliAge = T00634_A3197CRCliAge[0];
            A3199CRCliDtUlt = T00634_A3199CRCliDtUlt[0];
            A3203CRCliDtaIm = T00634_A3203CRCliDtaIm[0];
            A3204CRCliHorIm = T00634_A3204CRCliHorIm[0];
            A3206CRCliFlaDe = T00634_A3206CRCliFlaDe[0];
            A3209CRCliLimCr = T00634_A3209CRCliLimCr[0];
            A3210CRCliEmiCo = T00634_A3210CRCliEmiCo[0];
            A3211CRCliDtaUl = T00634_A3211CRCliDtaUl[0];
            A3212CRCliDtaPe = T00634_A3212CRCliDtaPe[0];
            A3213CRCliEtqNo = T00634_A3213CRCliEtqNo[0];
            A3214CRCliNroFr = T00634_A3214CRCliNroFr[0];
            A3122CRCliRgOrg = T00634_A3122CRCliRgOrg[0];
            A3216CRCliRazSo = T00634_A3216CRCliRazSo[0];
            A3218CRCliProPr = T00634_A3218CRCliProPr[0];
            A3219CRCliFlg = T00634_A3219CRCliFlg[0];
            A3220CRCliVdaVi = T00634_A3220CRCliVdaVi[0];
            A6054CRCliEma2 = T00634_A6054CRCliEma2[0];
            A3222CRCliVen = T00634_A3222CRCliVen[0];
            A3224CRCliCP = T00634_A3224CRCliCP[0];
            A3225CRCliDUMov = T00634_A3225CRCliDUMov[0];
            A3226CRCliMesCl = T00634_A3226CRCliMesCl[0];
            A3227CRCliVdaSo = T00634_A3227CRCliVdaSo[0];
            A3228CRCliNroCa = T00634_A3228CRCliNroCa[0];
            A3230CRCliCom = T00634_A3230CRCliCom[0];
            A3231CRCliUFRG = T00634_A3231CRCliUFRG[0];
            A3232CRCliFisJu = T00634_A3232CRCliFisJu[0];
            A3233CRCliDPP = T00634_A3233CRCliDPP[0];
            A3239CRCliAuxCP = T00634_A3239CRCliAuxCP[0];
            A3240CRCliPerDs = T00634_A3240CRCliPerDs[0];
            A5716CRCliAti = T00634_A5716CRCliAti[0];
            A3241CRCliTrbDe = T00634_A3241CRCliTrbDe[0];
            A3277CRCliSexo = T00634_A3277CRCliSexo[0];
            A6346CRCliVctPa = T00634_A6346CRCliVctPa[0];
            A6689CRCliCRCP1 = T00634_A6689CRCliCRCP1[0];
            A7528CRCliPerST = T00634_A7528CRCliPerST[0];
            A3313CRCliObs1 = T00634_A3313CRCliObs1[0];
            A9771CRCliPEC = T00634_A9771CRCliPEC[0];
            A7844CRCliCaSUS = T00634_A7844CRCliCaSUS[0];
            A9801CRCliCalcI = T00634_A9801CRCliCalcI[0];
            A9871CRCliQrBri = T00634_A9871CRCliQrBri[0];
            n9871CRCliQrBri = T00634_n9871CRCliQrBri[0];
            // The O fields keep five loaded values as they came from the database. The Z key
            // fields record which key is now loaded, and btn_enter and btn_delete compare them
            // with the key on screen.
            O502CRCliDes = A502CRCliDes;
            O1014CRTipCod = A1014CRTipCod;
            O3198CRCliCon = A3198CRCliCon;
            O3178CRCliCGC1 = A3178CRCliCGC1;
            O3196CRCliCPF = A3196CRCliCPF;
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            // The mode is switched to DSP only while standaloneModal and Load6318 run, then
            // restored, so the INS or UPD mode chosen by the caller survives the load.
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            // AnyError is cleared first so that a 1 after Load6318 can only come from the load. In
            // that case the record is reported as not found and its non-key fields are reset.
            AnyError = 0;
            standaloneModal( ) ;
            Load6318( ) ;
            if ( AnyError == 1 )
            {
               RcdFound18 = 0;
               InitializeNonKey6318( ) ;
            }
            Gx_mode = sMode18;
         }
         else
         {
            // With no matching row, the non-key fields are reset and standaloneModal still runs in
            // DSP mode. The key fields keep the values typed on screen.
            RcdFound18 = 0;
            InitializeNonKey6318( ) ;
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode18;
         }
         // K511CRCliCod takes the current key in both branches, found or not.
         K511CRCliCod = A511CRCliCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, then loads the record. Example: for a key
      /// with no row, GetKey6318 leaves RcdFound18 at 0, Gx_mode becomes INS, and getByPrimaryKey
      /// resets the non-key fields for entry.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6318( ) ;
         if ( RcdFound18 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// The cursor runs from the current key. Rows equal to the current key are skipped, so
      /// RcdFound18 is 1 only when a different row of the same company follows.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound18 is reset first so that every path that does not accept a row reports none.
         RcdFound18 = 0;
         /* Using cursor T00639 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Example: with the current key 5 and rows 5 then 7 returned for the same company, the
            // loop reads past 5 and stops on 7.
            while ( (pr_default.getStatus(7) != 101) && ( T00639_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00639_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(7);
            }
            // A row of another company, or the end of the rows, leaves RcdFound18 at 0 and
            // A511CRCliCod unchanged.
            if ( (pr_default.getStatus(7) != 101) && ( T00639_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               // Only the key moves here; the caller loads the other columns through
               // getByPrimaryKey.
               A511CRCliCod = T00639_A511CRCliCod[0];
               RcdFound18 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Walks the rows the same way as move_next but uses cursor 8, so the direction of travel
      /// comes from that cursor's query. RcdFound18 is 1 only when a different key of the same
      /// company is reached.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0;
         /* Using cursor T006310 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T006310_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006310_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T006310_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               // On a miss A511CRCliCod keeps its value, so the getByPrimaryKey call in
               // btn_previous reloads the record already shown.
               A511CRCliCod = T006310_A511CRCliCod[0];
               RcdFound18 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Chooses between insert and update from three things: the mode, whether the key exists, and
      /// whether the key on screen still matches the Z key loaded earlier.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 here, while the fetch and browse buttons set it to 2.
         nKeyPressed = 1;
         // Only refreshes RcdFound18; the fields are not reloaded, so the values on screen are the
         // ones written.
         GetKey6318( ) ;
         // An explicit INS mode always inserts, without looking at RcdFound18.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
            Insert6318( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // The key on screen matches an existing row but differs from the loaded key. The
               // update is refused with GXM_getbeforeupd until that record has been fetched.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
               }
               else
               {
                  Gx_mode = "UPD";
                  Update6318( ) ;
                  setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
               }
            }
            else
            {
               // The key was changed to one with no row, so the values on screen are inserted as a
               // new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
                  Insert6318( ) ;
               }
               else
               {
                  // The key is unchanged but no row exists for it. In UPD mode GXM_recdeleted is
                  // reported; in any other mode the values are inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
                     Insert6318( ) ;
                  }
               }
            }
         }
         /* Errors restore. */
         handleErrors();
         // handleErrors runs once before AfterTrn, and again after it only when sanomodError is 0.
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            /* Errors restore. */
            handleErrors();
         }
         /* Restore the focus at the control which is on focus. */
         setFocusNext();
         // AnyError is cleared so that the next action starts without an error. When loopOnce is
         // set, cleanup() runs after this single action.
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Deleting requires that the key on screen equals the loaded Z key. The user is then asked
      /// to confirm, and delete runs only when GXutil.Confirmed is true.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
         }
         else
         {
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               /* Errors restore. */
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
            }
         }
         // On an error the mode is set to UPD, leaving the loaded values in place. Otherwise
         // getByPrimaryKey rereads the current key: a declined delete reloads the same row, and a
         // key with no row left resets the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            /* Errors restore. */
            handleErrors();
         }
         /* Restore the focus at the control which is on focus. */
         setFocusNext();
         // Unlike the other buttons, this handler closes any open cursors itself.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record for the typed key. A missing key is an error here, although
      /// getEqualNoModal has already switched the mode to INS.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( (IFocusableControl)(Object)(edtCRCliCod));
         }
         // The focus is set again after the error branch, so edtavCmempnomfa is the next focus
         // requested in every case.
         setNextFocus( (IFocusableControl)(Object)(edtavCmempnomfa));
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /* Errors restore. */
            handleErrors();
         }
         /* Restore the focus at the control which is on focus. */
         setFocusNext();
      }

      /// <summary>
      /// ScanStart6318 reports through RcdFound18 whether it found a row. Whatever key it leaves is
      /// reloaded by getByPrimaryKey only after ScanEnd6318 has run.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6318( ) ;
         if ( RcdFound18 == 0 )
         {
            // With no row, only a status message is shown and the mode stays as it was; AnyError
            // is not set.
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(Object)(edtavCmempnomfa));
         ScanEnd6318( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /* Errors restore. */
            handleErrors();
         }
         /* Restore the focus at the control which is on focus. */
         setFocusNext();
      }

      /// <summary>
      /// Moves the key with move_previous and reloads it. On a miss the key is unchanged, so the
      /// same record is reloaded alongside the GXM_norectobrow status.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(Object)(edtavCmempnomfa));
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /* Errors restore. */
            handleErrors();
         }
         /* Restore the focus at the control which is on focus. */
         setFocusNext();
      }

      /// <summary>
      /// Same sequence as btn_previous but moves with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(Object)(edtavCmempnomfa));
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /* Errors restore. */
            handleErrors();
         }
         /* Restore the focus at the control which is on focus. */
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan and keeps calling ScanNext6318 until RcdFound18 drops to 0. Whatever key the
      /// final call leaves is then reloaded by getByPrimaryKey.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6318( ) ;
         if ( RcdFound18 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Each call advances one row, so the time taken grows with the number of rows the scan
            // returns.
            while ( RcdFound18 != 0 )
            {
               ScanNext6318( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(Object)(edtavCmempnomfa));
         ScanEnd6318( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            /* Errors restore. */
            handleErrors();
         }
         /* Restore the focus at the control which is on focus. */
         setFocusNext();
      }

      /// <summary>
      /// Only sets the mode from key existence and loads the record; unlike btn_get, it reports no
      /// error for a missing key.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// In every mode except INS, rereads the row through cursor 1 and compares each listed column
      /// with its Z field. A difference raises GXM_waschg and sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency6318( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00633 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            // Status 103 leads to the GXM_lock error and keeps the focus; no column is compared in
            // that case.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc gathers the result. Every later test checks it first, so once one column
               // differs the remaining comparisons are skipped by short-circuit evaluation.
               Gx_longc = false;
               // A missing row (status 101) counts as a change. Text columns are compared with
               // StrCmp and the others with !=.
               if ( (pr_default.getStatus(1) == 101) || ( Z3207CRCliMesNs != T00633_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00633_A3208CRCliDiaNs[0] ) || ( Z3205CRCliDtaTr != T00633_A3205CRCliDtaTr[0] ) || ( Z3200CRCliCDta != T00633_A3200CRCliCDta[0] ) || ( StringUtil.StrCmp(Z3201CRCliCHor, T00633_A3201CRCliCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3202CRCliCUsu, T00633_A3202CRCliCUsu[0]) != 0 ) || ( Z3198CRCliCon != T00633_A3198CRCliCon[0] ) || ( Z9268CRCliTipRe != T00633_A9268CRCliTipRe[0] ) || ( StringUtil.StrCmp(Z3221CRCliEMa, T00633_A3221CRCliEMa[0]) != 0 ) || ( Z3235CRCliFilCo != T00633_A3235CRCliFilCo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3223CRCliCodEm, T00633_A3223CRCliCodEm[0]) != 0 ) || ( Z8273CRCliIndIE != T00633_A8273CRCliIndIE[0] ) || ( StringUtil.StrCmp(Z2806CRCliTipBo, T00633_A2806CRCliTipBo[0]) != 0 ) || ( StringUtil.StrCmp(Z9345CRCliKHSts, T00633_A9345CRCliKHSts[0]) != 0 ) || ( Z3363CRCliCepE != T00633_A3363CRCliCepE[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3364CRCliLogE, T00633_A3364CRCliLogE[0]) != 0 ) || ( StringUtil.StrCmp(Z3360CRCliEndE, T00633_A3360CRCliEndE[0]) != 0 ) || ( StringUtil.StrCmp(Z3368CrCliNroE, T00633_A3368CrCliNroE[0]) != 0 ) || ( StringUtil.StrCmp(Z3361CRCliBaiE, T00633_A3361CRCliBaiE[0]) != 0 ) || ( StringUtil.StrCmp(Z3362CRCliCidE, T00633_A3362CRCliCidE[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3365CRCliUFE, T00633_A3365CRCliUFE[0]) != 0 ) || ( StringUtil.StrCmp(Z9673CRCliTel1E, T00633_A9673CRCliTel1E[0]) != 0 ) || ( StringUtil.StrCmp(Z9674CRCliTel2E, T00633_A9674CRCliTel2E[0]) != 0 ) || ( StringUtil.StrCmp(Z9675CRCliTel3E, T00633_A9675CRCliTel3E[0]) != 0 ) || ( Z9907CRCliPerRe != T00633_A9907CRCliPerRe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3176CRCliDtaNs != T00633_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z3177CRCliImpEt, T00633_A3177CRCliImpEt[0]) != 0 ) || ( StringUtil.StrCmp(Z3178CRCliCGC1, T00633_A3178CRCliCGC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3179CRCliComE, T00633_A3179CRCliComE[0]) != 0 ) || ( StringUtil.StrCmp(Z3180CRCliIE1, T00633_A3180CRCliIE1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z502CRCliDes, T00633_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3181CRCliFan, T00633_A3181CRCliFan[0]) != 0 ) || ( StringUtil.StrCmp(Z3182CRCliEnd, T00633_A3182CRCliEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z3183CRCliBai, T00633_A3183CRCliBai[0]) != 0 ) || ( StringUtil.StrCmp(Z3184CRCliLog, T00633_A3184CRCliLog[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3185CRCliEndC, T00633_A3185CRCliEndC[0]) != 0 ) || ( StringUtil.StrCmp(Z3186CRCliBaiC, T00633_A3186CRCliBaiC[0]) != 0 ) || ( StringUtil.StrCmp(Z3187CRCliCidC, T00633_A3187CRCliCidC[0]) != 0 ) || ( Z3188CRCliCepC != T00633_A3188CRCliCepC[0] ) || ( StringUtil.StrCmp(Z3189CRCliLogC, T00633_A3189CRCliLogC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3190CRCliUfC, T00633_A3190CRCliUfC[0]) != 0 ) || ( StringUtil.StrCmp(Z3191CRCliTel1, T00633_A3191CRCliTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z3192CRCliTel2, T00633_A3192CRCliTel2[0]) != 0 ) || ( StringUtil.StrCmp(Z3193CRCliFax, T00633_A3193CRCliFax[0]) != 0 ) || ( StringUtil.StrCmp(Z3194CRCliTel3, T00633_A3194CRCliTel3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3195CRCliTel4, T00633_A3195CRCliTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z3196CRCliCPF, T00633_A3196CRCliCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z3121CRCliRG, T00633_A3121CRCliRG[0]) != 0 ) || ( Z6152CRCliRGDta != T00633_A6152CRCliRGDta[0] ) || ( StringUtil.StrCmp(Z3197CRCliAge, T00633_A3197CRCliAge[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3199CRCliDtUlt != T00633_A3199CRCliDtUlt[0] ) || ( Z3203CRCliDtaIm != T00633_A3203CRCliDtaIm[0] ) || ( StringUtil.StrCmp(Z3204CRCliHorIm, T00633_A3204CRCliHorIm[0]) != 0 ) || ( StringUtil.StrCmp(Z3206CRCliFlaDe, T00633_A3206CRCliFlaDe[0]) != 0 ) || ( Z3209CRCliLimCr != T00633_A3209CRCliLimCr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3210CRCliEmiCo, T00633_A3210CRCliEmiCo[0]) != 0 ) || ( Z3211CRCliDtaUl != T00633_A3211CRCliDtaUl[0] ) || ( Z3212CRCliDtaPe != T00633_A3212CRCliDtaPe[0] ) || ( StringUtil.StrCmp(Z3213CRCliEtqNo, T00633_A3213CRCliEtqNo[0]) != 0 ) || ( StringUtil.StrCmp(Z3214CRCliNroFr, T00633_A3214CRCliNroFr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3122CRCliRgOrg, T00633_A3122CRCliRgOrg[0]) != 0 ) || ( StringUtil.StrCmp(Z3216CRCliRazSo, T00633_A3216CRCliRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z3218CRCliProPr, T00633_A3218CRCliProPr[0]) != 0 ) || ( StringUtil.StrCmp(Z3219CRCliFlg, T00633_A3219CRCliFlg[0]) != 0 ) || ( StringUtil.StrCmp(Z3220CRCliVdaVi, T00633_A3220CRCliVdaVi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6054CRCliEma2, T00633_A6054CRCliEma2[0]) != 0 ) || ( StringUtil.StrCmp(Z3222CRCliVen, T00633_A3222CRCliVen[0]) != 0 ) || ( StringUtil.StrCmp(Z3224CRCliCP, T00633_A3224CRCliCP[0]) != 0 ) || ( Z3225CRCliDUMov != T00633_A3225CRCliDUMov[0] ) || ( Z3226CRCliMesCl != T00633_A3226CRCliMesCl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3227CRCliVdaSo, T00633_A3227CRCliVdaSo[0]) != 0 ) || ( StringUtil.StrCmp(Z3228CRCliNroCa, T00633_A3228CRCliNroCa[0]) != 0 ) || ( StringUtil.StrCmp(Z3230CRCliCom, T00633_A3230CRCliCom[0]) != 0 ) || ( StringUtil.StrCmp(Z3231CRCliUFRG, T00633_A3231CRCliUFRG[0]) != 0 ) || ( StringUtil.StrCmp(Z3232CRCliFisJu, T00633_A3232CRCliFisJu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3233CRCliDPP != T00633_A3233CRCliDPP[0] ) || ( Z3239CRCliAuxCP != T00633_A3239CRCliAuxCP[0] ) || ( Z3240CRCliPerDs != T00633_A3240CRCliPerDs[0] ) || ( StringUtil.StrCmp(Z5716CRCliAti, T00633_A5716CRCliAti[0]) != 0 ) || ( StringUtil.StrCmp(Z3241CRCliTrbDe, T00633_A3241CRCliTrbDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3277CRCliSexo, T00633_A3277CRCliSexo[0]) != 0 ) || ( Z6346CRCliVctPa != T00633_A6346CRCliVctPa[0] ) || ( Z6689CRCliCRCP1 != T00633_A6689CRCliCRCP1[0] ) || ( Z7528CRCliPerST != T00633_A7528CRCliPerST[0] ) || ( StringUtil.StrCmp(Z3313CRCliObs1, T00633_A3313CRCliObs1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Example: if only A9871CRCliQrBri differs, every earlier block leaves Gx_longc
               // false, this block sets it, and the final test reports GXM_waschg.
               if ( Gx_longc || ( Z9771CRCliPEC != T00633_A9771CRCliPEC[0] ) || ( Z7844CRCliCaSUS != T00633_A7844CRCliCaSUS[0] ) || ( StringUtil.StrCmp(Z9801CRCliCalcI, T00633_A9801CRCliCalcI[0]) != 0 ) || ( Z9871CRCliQrBri != T00633_A9871CRCliQrBri[0] ) || ( Z1014CRTipCod != T00633_A1014CRTipCod[0] ) )
               {
                  Gx_longc = true;
               }
               // The last column, A1785CMCEPCod, is tested together with the gathered flag. When
               // nothing differs, AnyError is left as it was.
               if ( Gx_longc || ( Z1785CMCEPCod != T00633_A1785CMCEPCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }
   }
}
