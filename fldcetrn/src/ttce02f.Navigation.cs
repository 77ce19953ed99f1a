/*
 * Drives the record navigation and action buttons of the ttce02f transaction form over rows keyed
 * by A25CMEmpCod and A424CEProCod. Each button handler checks or moves the key through numbered
 * pr_default cursors and then calls getByPrimaryKey to copy the matching row into the A fields.
 * Cursor 7 loads a row, cursor 11 tests whether a key exists, cursors 12 and 13 step to another
 * key, and the ScanStart/ScanNext/ScanEnd calls serve first and last. The shared flag RcdFound20
 * carries each lookup's result to its caller, and Gx_mode holds INS, UPD or DSP to steer later
 * steps. The Z key fields remember the key last loaded, so enter and delete can refuse a key the
 * user changed without fetching it first.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.XML;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class ttce02f : GXTransaction
   {
      protected void CloseExtendedTableCursors0X20( )
      {
         // Releases cursors 0 through 5, which are not run in this file; cursors 7 and 11 to 13
         // are each closed by the method that executes them.
         pr_default.close(5);
         pr_default.close(2);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey0X20( )
      {
         // Only tests whether a row with the current key exists and copies no column, so the A
         // fields keep what the user typed; any status other than 101 counts as found.
         pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(11);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T000X9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // A status other than 101 is not enough: the returned key must also equal the current
         // key, so a cursor that lands on a different row still counts as not found.
         if ( (pr_default.getStatus(7) != 101) && ( T000X9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000X9_A424CEProCod[0] == A424CEProCod ) )
         {
            ZM0X20( 69) ;
            RcdFound20 = 1;
            // Each column is copied into its A field, and where a field has an n twin the column's
            // null flag is copied beside its value.
            A7527CEProConLo = T000X9_A7527CEProConLo[0];
            A8375CEProPerDi = T000X9_A8375CEProPerDi[0];
            A8519CEProCCES = T000X9_A8519CEProCCES[0];
            n8519CEProCCES = T000X9_n8519CEProCCES[0];
            A607CEProVct = T000X9_A607CEProVct[0];
            A9235CEProGLPPe = T000X9_A9235CEProGLPPe[0];
            A9236CEProGNnPe = T000X9_A9236CEProGNnPe[0];
            A9237CEProGNiPe = T000X9_A9237CEProGNiPe[0];
            A9238CEProGPart = T000X9_A9238CEProGPart[0];
            A9269CEProPRedB = T000X9_A9269CEProPRedB[0];
            A9549CEProAltur = T000X9_A9549CEProAltur[0];
            A9550CEProLargu = T000X9_A9550CEProLargu[0];
            A9551CEProCompr = T000X9_A9551CEProCompr[0];
            A9730CEProCodAn = T000X9_A9730CEProCodAn[0];
            A9731CEProMotAn = T000X9_A9731CEProMotAn[0];
            A9732CEProPmcAn = T000X9_A9732CEProPmcAn[0];
            A9889CEProPerMo = T000X9_A9889CEProPerMo[0];
            A524CEProDta_U = T000X9_A524CEProDta_U[0];
            A554CEProPre1T = T000X9_A554CEProPre1T[0];
            A591CEProPreTa = T000X9_A591CEProPreTa[0];
            A582CERepCod = T000X9_A582CERepCod[0];
            n582CERepCod = T000X9_n582CERepCod[0];
            A563CEProNomLa = T000X9_A563CEProNomLa[0];
            n563CEProNomLa = T000X9_n563CEProNomLa[0];
            A570CEProTecAc = T000X9_A570CEProTecAc[0];
            A801CEProPrzVa = T000X9_A801CEProPrzVa[0];
            A802CEProVdaPe = T000X9_A802CEProVdaPe[0];
            A606CEProCST = T000X9_A606CEProCST[0];
            A5833CEProNatRe = T000X9_A5833CEProNatRe[0];
            A833CEProEstZe = T000X9_A833CEProEstZe[0];
            A515CEProFab = T000X9_A515CEProFab[0];
            A514CEProDes = T000X9_A514CEProDes[0];
            A545CEProPerDe = T000X9_A545CEProPerDe[0];
            A546CEProReaPr = T000X9_A546CEProReaPr[0];
            A553CEProSimpr = T000X9_A553CEProSimpr[0];
            A561CEProPrcCo = T000X9_A561CEProPrcCo[0];
            A562CEProAtuPr = T000X9_A562CEProAtuPr[0];
            A579CEProImpLi = T000X9_A579CEProImpLi[0];
            A564CEProImpNF = T000X9_A564CEProImpNF[0];
            A565CEProPerRe = T000X9_A565CEProPerRe[0];
            A566CEProPerAl = T000X9_A566CEProPerAl[0];
            A567CEProAceQt = T000X9_A567CEProAceQt[0];
            A800CEProAcePr = T000X9_A800CEProAcePr[0];
            A569CEProEnvPr = T000X9_A569CEProEnvPr[0];
            A571CEProSitTr = T000X9_A571CEProSitTr[0];
            A803CEProPosAu = T000X9_A803CEProPosAu[0];
            A804CEProPosTa = T000X9_A804CEProPosTa[0];
            A805CEProQtdEm = T000X9_A805CEProQtdEm[0];
            A806CEProUndEm = T000X9_A806CEProUndEm[0];
            A807CEProBasCo = T000X9_A807CEProBasCo[0];
            A809CEProBasCu = T000X9_A809CEProBasCu[0];
            A810CEProBasVd = T000X9_A810CEProBasVd[0];
            A812CEProBasQt = T000X9_A812CEProBasQt[0];
            A813CEProProPe = T000X9_A813CEProProPe[0];
            n813CEProProPe = T000X9_n813CEProProPe[0];
            A814CEProBasDi = T000X9_A814CEProBasDi[0];
            A732CEProIndMa = T000X9_A732CEProIndMa[0];
            A746CEProPes = T000X9_A746CEProPes[0];
            A9188CEProVol = T000X9_A9188CEProVol[0];
            A815CEProCli = T000X9_A815CEProCli[0];
            n815CEProCli = T000X9_n815CEProCli[0];
            A794CEProCodMS = T000X9_A794CEProCodMS[0];
            A602CEProCon = T000X9_A602CEProCon[0];
            A817CEProNBM = T000X9_A817CEProNBM[0];
            n817CEProNBM = T000X9_n817CEProNBM[0];
            A818CeProClF = T000X9_A818CeProClF[0];
            A819CEProCPC = T000X9_A819CEProCPC[0];
            n819CEProCPC = T000X9_n819CEProCPC[0];
            A821CEProNCM = T000X9_A821CEProNCM[0];
            A538CEPro1Cus = T000X9_A538CEPro1Cus[0];
            A822CEProOrg = T000X9_A822CEProOrg[0];
            A745CEProUnd = T000X9_A745CEProUnd[0];
            A823CEProSer = T000X9_A823CEProSer[0];
            A824CEProISS = T000X9_A824CEProISS[0];
            A825CEProLPD = T000X9_A825CEProLPD[0];
            A826CEProPrf = T000X9_A826CEProPrf[0];
            A827CEProAlqIP = T000X9_A827CEProAlqIP[0];
            A828CEProFP = T000X9_A828CEProFP[0];
            A829CEProFPQV = T000X9_A829CEProFPQV[0];
            A830CEProFPQD = T000X9_A830CEProFPQD[0];
            A831CEProPrcIV = T000X9_A831CEProPrcIV[0];
            A7531CEProPrcEn = T000X9_A7531CEProPrcEn[0];
            A586CEProPAg = T000X9_A586CEProPAg[0];
            A832CEProPisCo = T000X9_A832CEProPisCo[0];
            A834CEProLibCo = T000X9_A834CEProLibCo[0];
            A835CEProCSTOu = T000X9_A835CEProCSTOu[0];
            A836CEProMon = T000X9_A836CEProMon[0];
            A837CEProMovVl = T000X9_A837CEProMovVl[0];
            A839CEProConVa = T000X9_A839CEProConVa[0];
            A5726CEProCreVa = T000X9_A5726CEProCreVa[0];
            A840CEProAlqCo = T000X9_A840CEProAlqCo[0];
            A841CEProAlqPi = T000X9_A841CEProAlqPi[0];
            A842CEProFPVU = T000X9_A842CEProFPVU[0];
            A844CEProPis = T000X9_A844CEProPis[0];
            A845CEProCof = T000X9_A845CEProCof[0];
            A5371CEProRedOp = T000X9_A5371CEProRedOp[0];
            A5402CEProRedPe = T000X9_A5402CEProRedPe[0];
            A5592CEProPrcVi = T000X9_A5592CEProPrcVi[0];
            A5593CEProPrcCh = T000X9_A5593CEProPrcCh[0];
            A5594CEProPrcCa = T000X9_A5594CEProPrcCa[0];
            A5595CEProPrcPr = T000X9_A5595CEProPrcPr[0];
            A5596CEProPrcBo = T000X9_A5596CEProPrcBo[0];
            A5727CEProPonFi = T000X9_A5727CEProPonFi[0];
            A5738CEProCodGe = T000X9_A5738CEProCodGe[0];
            A5805CEProCSEPi = T000X9_A5805CEProCSEPi[0];
            A5806CEProCSECo = T000X9_A5806CEProCSECo[0];
            A5821CEProPeEPi = T000X9_A5821CEProPeEPi[0];
            A5822CEProPeECo = T000X9_A5822CEProPeECo[0];
            A5860CEProGar = T000X9_A5860CEProGar[0];
            A6163CEProFra = T000X9_A6163CEProFra[0];
            A6222CEProTipGa = T000X9_A6222CEProTipGa[0];
            A6271CEProEstNe = T000X9_A6271CEProEstNe[0];
            A6284CEProBayDt = T000X9_A6284CEProBayDt[0];
            A6285CEProBaySd = T000X9_A6285CEProBaySd[0];
            A6339CEProPstDt = T000X9_A6339CEProPstDt[0];
            A6340CEProPstSd = T000X9_A6340CEProPstSd[0];
            A6341CEProPstAp = T000X9_A6341CEProPstAp[0];
            A6342CEProPstQE = T000X9_A6342CEProPstQE[0];
            A6343CEProPstQS = T000X9_A6343CEProPstQS[0];
            A6344CEProPstAt = T000X9_A6344CEProPstAt[0];
            A6347CEProANP = T000X9_A6347CEProANP[0];
            A9816CEProPerBi = T000X9_A9816CEProPerBi[0];
            A6385CEProPstCn = T000X9_A6385CEProPstCn[0];
            A6386CEProPstDA = T000X9_A6386CEProPstDA[0];
            A6880CEProDev = T000X9_A6880CEProDev[0];
            A7292CEProPerPe = T000X9_A7292CEProPerPe[0];
            // The O fields keep the loaded values of A833CEProEstZe and A586CEProPAg, and the Z
            // fields keep the loaded key; btn_enter and btn_delete compare the A key against Z to
            // detect a key edited after loading.
            O833CEProEstZe = A833CEProEstZe;
            O586CEProPAg = A586CEProPAg;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            // Mode is forced to DSP only while standaloneModal and Load0X20 run and is then
            // restored, so the caller's INS or UPD choice survives the load.
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0X20( ) ;
            // An error raised while loading turns the hit into a miss: RcdFound20 drops to 0 and
            // the non-key fields are reset, so the form does not keep a partly loaded record.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey0X20( ) ;
            }
            Gx_mode = sMode20;
         }
         else
         {
            // On a miss the key fields stay as entered while the rest are reset, and
            // standaloneModal still runs in DSP mode; Z is not touched, so it keeps the key of the
            // last record actually loaded.
            RcdFound20 = 0;
            InitializeNonKey0X20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20;
         }
         // K424CEProCod is set on hit and miss alike, to the key just looked up.
         K424CEProCod = A424CEProCod;
         pr_default.close(7);
      }

      public override void getEqualNoModal( )
      {
         // Example: if the typed key has no row, GetKey0X20 leaves RcdFound20 at 0 and the mode
         // becomes INS; getByPrimaryKey then resets the non-key fields ready for entry.
         GetKey0X20( ) ;
         if ( RcdFound20 == 0 )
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
      /// Cursor 12 is positioned at the current key and advanced past every row still equal to it.
      /// RcdFound20 ends at 1 only if the row it lands on has a different key, which then becomes
      /// the current key. When it runs out of rows, the result is 0.
      /// </summary>
      protected void move_next( )
      {
         // The A key is overwritten only in the found branch below, so when no other key is
         // reached it stays as it was and callers reload the same record.
         RcdFound20 = 0;
         /* Using cursor T000X14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T000X14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000X14_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T000X14_A25CMEmpCod[0] != A25CMEmpCod ) || ( T000X14_A424CEProCod[0] != A424CEProCod ) ) )
            {
               A25CMEmpCod = T000X14_A25CMEmpCod[0];
               A424CEProCod = T000X14_A424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next with cursor 13 instead of 12: rows equal to the current key are skipped
      /// and the first different key is adopted; the direction comes from that cursor's query.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T000X15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T000X15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000X15_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( T000X15_A25CMEmpCod[0] != A25CMEmpCod ) || ( T000X15_A424CEProCod[0] != A424CEProCod ) ) )
            {
               A25CMEmpCod = T000X15_A25CMEmpCod[0];
               A424CEProCod = T000X15_A424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(13);
      }

      public override void btn_enter( )
      {
         // nKeyPressed is 1 here, while btn_get and the navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKey0X20( ) ;
         // In INS mode the insert is tried without looking at RcdFound20, so a key that GetKey0X20
         // just found is still sent to Insert0X20.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCEProCod) ;
            Insert0X20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // Example: with Z key (1, 10) loaded, the user types product code 11 and row (1,
               // 11) exists; the key differs from Z, so the update is refused with
               // GXM_getbeforeupd instead of writing the values shown for row 10 into row 11.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1;
                  setNextFocus( edtCEProCod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update0X20( ) ;
                  setNextFocus( edtCEProCod) ;
               }
            }
            else
            {
               // A changed key that has no row becomes an insert, whatever the mode was.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCEProCod) ;
                  Insert0X20( ) ;
               }
               else
               {
                  // The key matches the one loaded but its row is now missing while the form is in
                  // UPD mode: the row vanished after it was read, which is reported as
                  // GXM_recdeleted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1;
                     setNextFocus( edtCEProCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCEProCod) ;
                     Insert0X20( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and again after it only when sanomodError is 0;
         // AnyError is cleared at the end so the next button starts without a pending error, and
         // cleanup runs when loopOnce is set.
         handleErrors();
         AfterTrn( ) ;
         if (sanomodError == 0) { handleErrors(); }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // Delete applies only to the record last loaded; a key changed after loading is refused
         // with GXM_getbeforedlt and nothing is asked.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         else
         {
            // Nothing is deleted unless the user confirms the GXM_deleinfo prompt; a declined
            // prompt leaves AnyError at 0.
            com.genexus.GXutil.confirm((object)(this.me()), context.GetMessage( "GXM_deleinfo"), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCEProCod) ;
            }
         }
         // After an error the form stays in UPD mode; otherwise getByPrimaryKey re-reads the
         // current key, so the form shows whatever that key now holds, or reset fields if no row
         // is left.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0) { handleErrors(); }
         setFocusNext();
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // getEqualNoModal sets INS or UPD from the existence check and loads the row; a missing
         // key is then reported as GXM_keynfound.
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound"));
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) { handleErrors(); }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart0X20 reports through RcdFound20 whether any row exists, and the mode becomes
         // UPD only then; getByPrimaryKey loads from whatever key is current after ScanEnd0X20.
         ScanStart0X20( ) ;
         if ( RcdFound20 == 0 )
         {
            // With no rows only a status message is shown, not an error, so AnyError is not set.
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd0X20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) { handleErrors(); }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When move_previous reaches no other key, the key is unchanged, so getByPrimaryKey
         // reloads the record already shown and the mode stays as it was.
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) { handleErrors(); }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Same rule as btn_previous: at the end of the rows the current record is reloaded and
         // only a status message is shown.
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) { handleErrors(); }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0X20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // Steps ScanNext0X20 until it reports no more rows, then loads from whatever key is
            // current at that point.
            while ( RcdFound20 != 0 )
            {
               ScanNext0X20( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd0X20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) { handleErrors(); }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Select only looks up the current key and sets INS or UPD; unlike btn_get it reports no
         // error when the key is missing and runs neither the standalone steps nor handleErrors.
         getEqualNoModal( ) ;
      }
   }
}
