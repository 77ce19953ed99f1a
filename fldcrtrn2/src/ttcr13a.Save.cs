/*
 * Saves, deletes and browses records of the CRTrc1 header table in a GeneXus transaction form,
 * each record keyed by CMEmpCod, CMFilCod, CRTrc1Dta and CRTrc1Hor, along with the records of its
 * row level (77204) shown in subfile subSf1. All methods share Gx_mode ("INS", "UPD" or "DLT") and
 * AnyError: each stage runs only while AnyError is 0, and later steps read the mode set earlier.
 * btn_enter chooses between Insert77203 and Update77203. Each of those runs validation, extended
 * checks, the optimistic-concurrency check and the before-hooks, then writes through a numbered
 * pr_default cursor and processes the row level. delete removes the row-level records before the
 * header row, and the navigation buttons position on a record and then reload it through
 * getByPrimaryKey and the standalone routines.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// Chooses insert or update for the Enter key. In "INS" mode it always inserts. Otherwise,
      /// when RcdFound203 is 1, an unchanged key (each A key part equal to its Z copy) updates and
      /// a changed key is refused. When no record was found, a changed key inserts, an unchanged
      /// key in UPD mode is reported as deleted, and any other mode inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below read RcdFound203 and the A/Z key pairs right after this lookup.
         GetKey77203( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // This block repeats before every write in this file. The X values of Item, ComV, VlrO
            // and VlrF go into both their O and A copies, Dif is taken back from its O copy, and
            // the three edit controls are refreshed so the screen shows the values the write
            // starts from.
            O3709CRTrc1Item = X3709CRTrc1Item;
            O6691CRTrc1ComV = X6691CRTrc1ComV;
            O3700CRTrc1VlrO = X3700CRTrc1VlrO;
            O3699CRTrc1VlrF = X3699CRTrc1VlrF;
            A3709CRTrc1Item = O3709CRTrc1Item;
            A6691CRTrc1ComV = O6691CRTrc1ComV;
            edtCRTrc1ComV.setValue(A6691CRTrc1ComV);
            A3700CRTrc1VlrO = O3700CRTrc1VlrO;
            edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
            A3699CRTrc1VlrF = O3699CRTrc1VlrF;
            edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
            A3706CRTrc1Dif = O3706CRTrc1Dif;
            setNextFocus((IFocusableControl)edtCRTrc1Dta);
            Insert77203( ) ;
         }
         else if ( RcdFound203 == 1 )
         {
            // If any of the four key parts differs from its Z copy, the update is refused with
            // GXM_getbeforeupd and nothing is written.
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
               AnyError = 1;
               setNextFocus((IFocusableControl)edtCRTrc1Dta);
            }
            else
            {
               // The mode is switched to UPD before Update77203 so that
               // CheckOptimisticConcurrency77203, which returns at once in INS mode, actually
               // compares the stored row.
               Gx_mode = "UPD";
               edtavMode.setValue(Gx_mode);
               O3709CRTrc1Item = X3709CRTrc1Item;
               O6691CRTrc1ComV = X6691CRTrc1ComV;
               O3700CRTrc1VlrO = X3700CRTrc1VlrO;
               O3699CRTrc1VlrF = X3699CRTrc1VlrF;
               A3709CRTrc1Item = O3709CRTrc1Item;
               A6691CRTrc1ComV = O6691CRTrc1ComV;
               edtCRTrc1ComV.setValue(A6691CRTrc1ComV);
               A3700CRTrc1VlrO = O3700CRTrc1VlrO;
               edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
               A3699CRTrc1VlrF = O3699CRTrc1VlrF;
               edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
               A3706CRTrc1Dif = O3706CRTrc1Dif;
               Update77203( ) ;
               setNextFocus((IFocusableControl)edtCRTrc1Dta);
            }
         }
         else
         {
            // With no record found, a key that differs from its Z copy is treated as a new record
            // and inserted.
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
            {
               Gx_mode = "INS";
               edtavMode.setValue(Gx_mode);
               O3709CRTrc1Item = X3709CRTrc1Item;
               O6691CRTrc1ComV = X6691CRTrc1ComV;
               O3700CRTrc1VlrO = X3700CRTrc1VlrO;
               O3699CRTrc1VlrF = X3699CRTrc1VlrF;
               A3709CRTrc1Item = O3709CRTrc1Item;
               A6691CRTrc1ComV = O6691CRTrc1ComV;
               edtCRTrc1ComV.setValue(A6691CRTrc1ComV);
               A3700CRTrc1VlrO = O3700CRTrc1VlrO;
               edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
               A3699CRTrc1VlrF = O3699CRTrc1VlrF;
               edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
               A3706CRTrc1Dif = O3706CRTrc1Dif;
               setNextFocus((IFocusableControl)edtCRTrc1Dta);
               Insert77203( ) ;
            }
            else
            {
               // The key is unchanged but no stored record matches it while the form is in UPD
               // mode, so GXM_recdeleted is pushed instead of inserting the record again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCRTrc1Dta);
               }
               else
               {
                  // In any other mode, the unchanged but unfound key is inserted as a new record.
                  Gx_mode = "INS";
                  edtavMode.setValue(Gx_mode);
                  O3709CRTrc1Item = X3709CRTrc1Item;
                  O6691CRTrc1ComV = X6691CRTrc1ComV;
                  O3700CRTrc1VlrO = X3700CRTrc1VlrO;
                  O3699CRTrc1VlrF = X3699CRTrc1VlrF;
                  A3709CRTrc1Item = O3709CRTrc1Item;
                  A6691CRTrc1ComV = O6691CRTrc1ComV;
                  edtCRTrc1ComV.setValue(A6691CRTrc1ComV);
                  A3700CRTrc1VlrO = O3700CRTrc1VlrO;
                  edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
                  A3699CRTrc1VlrF = O3699CRTrc1VlrF;
                  edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
                  A3706CRTrc1Dif = O3706CRTrc1Dif;
                  setNextFocus((IFocusableControl)edtCRTrc1Dta);
                  Insert77203( ) ;
               }
            }
         }
         // handleErrors runs after the write and runs again after AfterTrn only when sanomodError
         // is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared so that a failed save does not block the AnyError checks of the
         // next button.
         AnyError = 0;
         // When loopOnce is set, cleanup runs after a single Enter.
         if (loopOnce) cleanup( );
      }

      /// <summary>
      /// Refuses with GXM_getbeforedlt when any key part differs from its Z copy. Otherwise it asks
      /// for confirmation and runs delete only on a confirmed answer. Afterwards a failure leaves
      /// the form in UPD mode while success reloads through getByPrimaryKey, and CloseOpenCursors
      /// runs on every path.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRTrc1Dta);
         }
         else
         {
            GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (GXutil.Confirmed)
            {
               O3709CRTrc1Item = X3709CRTrc1Item;
               O6691CRTrc1ComV = X6691CRTrc1ComV;
               O3700CRTrc1VlrO = X3700CRTrc1VlrO;
               O3699CRTrc1VlrF = X3699CRTrc1VlrF;
               A3709CRTrc1Item = O3709CRTrc1Item;
               A6691CRTrc1ComV = O6691CRTrc1ComV;
               edtCRTrc1ComV.setValue(A6691CRTrc1ComV);
               A3700CRTrc1VlrO = O3700CRTrc1VlrO;
               edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
               A3699CRTrc1VlrF = O3699CRTrc1VlrF;
               edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
               A3706CRTrc1Dif = O3706CRTrc1Dif;
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtCRTrc1Dta);
            }
         }
         // The key-mismatch error also reaches this test, so that path ends in UPD mode too. A
         // declined confirmation leaves AnyError at 0, so the current key is simply reloaded.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            edtavMode.setValue(Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Sets nKeyPressed to 2, as every navigation button here does, clears IsConfirmed, and looks
      /// up the typed key. A miss pushes GXM_keynfound, but both standalone routines still run.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound203 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRTrc1Dta);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan. If no record exists, it shows a status message and leaves the mode as it
      /// was; otherwise it switches to UPD. ScanEnd77203 and getByPrimaryKey run in both cases.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart77203( ) ;
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue(Gx_mode);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd77203( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same pattern as btn_first, except that move_previous does the positioning and no scan is
      /// opened or closed.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue(Gx_mode);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same pattern as btn_previous, stepping forward with move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue(Gx_mode);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan and, if it finds anything, calls ScanNext77203 until RcdFound203 drops to 0,
      /// then sets UPD mode before closing the scan and reloading.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart77203( ) ;
         if ( RcdFound203 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The loop exits only when RcdFound203 is 0. If each ScanNext77203 call moves one
            // record, three records take three calls, and the third call ends with RcdFound203 at
            // 0.
            while ( RcdFound203 != 0 )
            {
               ScanNext77203( ) ;
            }
            Gx_mode = "UPD";
            edtavMode.setValue(Gx_mode);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEnd77203( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Only runs getEqualNoModal; focus, mode and error reporting are not touched.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Returns without reading in INS mode. Otherwise it re-reads the stored row by its four key
      /// parts through cursor 5 and compares every Z field with the fetched T00777 value. Status
      /// 103 is reported with GXM_lock, and a missing row (status 101) or any differing field is
      /// reported with GXM_waschg. Both errors set AnyError and keep focus.
      /// </summary>
      protected void CheckOptimisticConcurrency77203( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00777 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split into chained groups. Each later group begins with
               // Gx_longc ||, so a mismatch found early carries through to the final group. If
               // only CRTrc1CliA differs, the first five groups leave Gx_longc false and the last
               // group alone raises GXM_waschg. If CRTrc1VdaV differs, Gx_longc is true from the
               // first group on.
               Gx_longc = false;
               // Status 101 is treated the same way as a changed field.
               if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z3713CRTrc1VdaV, T00777_A3713CRTrc1VdaV[0]) != 0 ) || ( Z3710CRTrc1CheO != T00777_A3710CRTrc1CheO[0] ) || ( Z3702CRTrc1MovD != T00777_A3702CRTrc1MovD[0] ) || ( Z3703CRTrc1MovS != T00777_A3703CRTrc1MovS[0] ) || ( Z6368CRTrc1CdxC != T00777_A6368CRTrc1CdxC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3696CRTrc1CUsu, T00777_A3696CRTrc1CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z3692CRTrc1Usu, T00777_A3692CRTrc1Usu[0]) != 0 ) || ( StringUtil.StrCmp(Z3693CRTrc1CPrg, T00777_A3693CRTrc1CPrg[0]) != 0 ) || ( Z3694CRTrc1CDta != T00777_A3694CRTrc1CDta[0] ) || ( StringUtil.StrCmp(Z3695CRTrc1CHor, T00777_A3695CRTrc1CHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3697CRTrc1Obs, T00777_A3697CRTrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3701CRTrc1EftL, T00777_A3701CRTrc1EftL[0]) != 0 ) || ( Z3704CRTrc1CliC != T00777_A3704CRTrc1CliC[0] ) || ( StringUtil.StrCmp(Z3705CRTrc1CliD, T00777_A3705CRTrc1CliD[0]) != 0 ) || ( Z3707CRTrc1PerA != T00777_A3707CRTrc1PerA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3708CRTrc1PerD != T00777_A3708CRTrc1PerD[0] ) || ( Z3709CRTrc1Item != T00777_A3709CRTrc1Item[0] ) || ( StringUtil.StrCmp(Z3711CRTrc1Ven, T00777_A3711CRTrc1Ven[0]) != 0 ) || ( Z3715CRTrc1DCx != T00777_A3715CRTrc1DCx[0] ) || ( Z3717CRTrc1CCV != T00777_A3717CRTrc1CCV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3718CRTrc1PrxS != T00777_A3718CRTrc1PrxS[0] ) || ( Z6685CRTrc1CRDt != T00777_A6685CRTrc1CRDt[0] ) || ( Z6686CRTrc1CRSe != T00777_A6686CRTrc1CRSe[0] ) || ( StringUtil.StrCmp(Z6687CRTrc1Opr, T00777_A6687CRTrc1Opr[0]) != 0 ) || ( Z6775CRTrc1ProK != T00777_A6775CRTrc1ProK[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last group pushes the error; the earlier groups just set the flag.
               if ( Gx_longc || ( Z6779CRTrc1IteK != T00777_A6779CRTrc1IteK[0] ) || ( StringUtil.StrCmp(Z6891CRTrc1CCx, T00777_A6891CRTrc1CCx[0]) != 0 ) || ( Z8441CRTrc1CliA != T00777_A8441CRTrc1CliA[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRTrc1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is 0: BeforeValidate, CheckExtendedTable, ZM77203(0),
      /// the concurrency check, AfterConfirm, BeforeInsert, and then the cursor 15 insert.
      /// EndLevel77203 runs whenever validation passed, and CloseExtendedTableCursors77203 runs on
      /// every path.
      /// </summary>
      protected void Insert77203( )
      {
         BeforeValidate77203( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77203( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM77203( 0) ;
            // In INS mode this check returns without reading, so it has an effect only when
            // Insert77203 is reached in another mode.
            CheckOptimisticConcurrency77203( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm77203( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert77203( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 15 takes its values in a fixed order: CRTrc1Dta and CRTrc1Hor first,
                     // then the data fields, then CMEmpCod and CMFilCod last.
                     pr_default.execute(15, new Object[] {A3513CRTrc1Dta, A3514CRTrc1Hor, A3713CRTrc1VdaV, A3710CRTrc1CheO, A3702CRTrc1MovD, A3703CRTrc1MovS, A6368CRTrc1CdxC, A3696CRTrc1CUsu, A3692CRTrc1Usu, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3697CRTrc1Obs, A3701CRTrc1EftL, A3704CRTrc1CliC, A3705CRTrc1CliD, A3707CRTrc1PerA, A3708CRTrc1PerD, A3709CRTrc1Item, A3711CRTrc1Ven, A3715CRTrc1DCx, A3717CRTrc1CCV, A3718CRTrc1PrxS, A6685CRTrc1CRDt, A6686CRTrc1CRSe, A6687CRTrc1Opr, A6775CRTrc1ProK, A6779CRTrc1IteK, A6891CRTrc1CCx, A8441CRTrc1CliA, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(15);
                     // The smart cache marks CRTrc1 as updated before the status is checked, so
                     // the flag is set even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // The repeated AnyError tests ensure ProcessLevel77203 runs only after a
                        // clean insert.
                        if ( AnyError == 0 )
                        {
                           ProcessLevel77203( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption770( ) ;
                              // After a successful insert the subfile is emptied: startLoad, a new
                              // subttcr13a__sf1 object, then endLoad.
                              subSf1.startLoad( ) ;
                              subttcr13a__sf1 = new subttcr13a__sf1( );
                              subSf1.endLoad( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert77203 set AnyError.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Runs when the concurrency check set AnyError, before EndLevel77203.
               Load77203( ) ;
            }
            EndLevel77203( ) ;
         }
         CloseExtendedTableCursors77203( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert77203 but without ZM77203, writing through cursor 16 with
      /// the four key parts last. DeferredUpdate77203 is called after the write, and on success the
      /// record is reloaded through getByPrimaryKey before the success message.
      /// </summary>
      protected void Update77203( )
      {
         BeforeValidate77203( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77203( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77203( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm77203( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate77203( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A3713CRTrc1VdaV, A3710CRTrc1CheO, A3702CRTrc1MovD, A3703CRTrc1MovS, A6368CRTrc1CdxC, A3696CRTrc1CUsu, A3692CRTrc1Usu, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3697CRTrc1Obs, A3701CRTrc1EftL, A3704CRTrc1CliC, A3705CRTrc1CliD, A3707CRTrc1PerA, A3708CRTrc1PerD, A3709CRTrc1Item, A3711CRTrc1Ven, A3715CRTrc1DCx, A3717CRTrc1CCV, A3718CRTrc1PrxS, A6685CRTrc1CRDt, A6686CRTrc1CRSe, A6687CRTrc1Opr, A6775CRTrc1ProK, A6779CRTrc1IteK, A6891CRTrc1CCx, A8441CRTrc1CliA, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
                     // Status 103 after the write pushes GXM_lock. Because AnyError is then set,
                     // the else branch below also pushes GXM_unexp, so a locked row shows two
                     // messages.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRTrc1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate77203( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel77203( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption770( ) ;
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
            }
            EndLevel77203( ) ;
         }
         CloseExtendedTableCursors77203( ) ;
      }

      /// <summary>
      /// Empty; Update77203 calls it between the cursor 16 write and its error check.
      /// </summary>
      protected void DeferredUpdate77203( )
      {
      }

      /// <summary>
      /// Sets DLT mode, validates and runs the concurrency check, then OnDeleteControls77203 and
      /// AfterConfirm77203; AfterConfirm77203 runs even if OnDeleteControls77203 set an error.
      /// Row-level records are deleted one by one before cursor 17 deletes the header row. On
      /// success the form moves to the next record, or clears to INS mode when none is left.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         edtavMode.setValue(Gx_mode);
         BeforeValidate77203( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77203( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls77203( ) ;
            AfterConfirm77203( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete77203( ) ;
               if ( AnyError == 0 )
               {
                  A3709CRTrc1Item = O3709CRTrc1Item;
                  A6691CRTrc1ComV = O6691CRTrc1ComV;
                  edtCRTrc1ComV.setValue(A6691CRTrc1ComV);
                  A3700CRTrc1VlrO = O3700CRTrc1VlrO;
                  edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
                  A3699CRTrc1VlrF = O3699CRTrc1VlrF;
                  edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
                  A3706CRTrc1Dif = O3706CRTrc1Dif;
                  // Each pass loads one row-level record by its key, deletes it and advances. The
                  // A values of Item, ComV, VlrO, VlrF and Dif are then copied into their O
                  // copies, so the next pass starts from what the previous delete left.
                  ScanStart77204( ) ;
                  while ( RcdFound204 != 0 )
                  {
                     getByPrimaryKey77204( ) ;
                     Delete77204( ) ;
                     ScanNext77204( ) ;
                     O3709CRTrc1Item = A3709CRTrc1Item;
                     O6691CRTrc1ComV = A6691CRTrc1ComV;
                     O3700CRTrc1VlrO = A3700CRTrc1VlrO;
                     O3699CRTrc1VlrF = A3699CRTrc1VlrF;
                     O3706CRTrc1Dif = A3706CRTrc1Dif;
                  }
                  ScanEnd77204( ) ;
                  // AnyError is tested once after the loop. A failing row delete does not stop the
                  // loop, but it does prevent the header delete.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // If move_next finds no following record, InitAll77203 runs and the
                           // subfile is emptied in INS mode; otherwise that record is loaded in
                           // UPD mode.
                           move_next( ) ;
                           if ( RcdFound203 == 0 )
                           {
                              InitAll77203( ) ;
                              subSf1.startLoad( ) ;
                              subttcr13a__sf1 = new subttcr13a__sf1( );
                              subSf1.endLoad( ) ;
                              Gx_mode = "INS";
                              edtavMode.setValue(Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              edtavMode.setValue(Gx_mode);
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption770( ) ;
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
         }
         // EndLevel77203 must run in DLT mode. The mode reached above (INS or UPD after success,
         // DLT after a failure) is saved in sMode203 and restored afterwards.
         sMode203 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue(Gx_mode);
         EndLevel77203( ) ;
         Gx_mode = sMode203;
         edtavMode.setValue(Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and, if that leaves no error, fills values needed by the delete.
      /// These are the program name and description, CRTrc1PerC from cursor 18 (keyed by CMEmpCod
      /// and CRTrc1Ven) and CRTrc1CdxD from cursor 19 (keyed by CMEmpCod and CRTrc1CdxC). A missing
      /// row (status 101) gives 0 or "" with the null flag false.
      /// </summary>
      protected void OnDeleteControls77203( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV170Pgmdesc = "Troca de Mercadorias";
            AV168Pgmname = "TTCR13A";
            edtavPgmname.setValue(AV168Pgmname);
            /* Using cursor T007723 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A3711CRTrc1Ven});
            if ( (pr_default.getStatus(18) != 101) )
            {
               A3714CRTrc1PerC = T007723_A3714CRTrc1PerC[0];
               n3714CRTrc1PerC = T007723_n3714CRTrc1PerC[0];
            }
            else
            {
               A3714CRTrc1PerC = 0;
               n3714CRTrc1PerC = false;
            }
            pr_default.close(18);
            /* Using cursor T007724 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A6368CRTrc1CdxC});
            if ( (pr_default.getStatus(19) != 101) )
            {
               A6369CRTrc1CdxD = T007724_A6369CRTrc1CdxD[0];
               n6369CRTrc1CdxD = T007724_n6369CRTrc1CdxD[0];
            }
            else
            {
               // Only this not-found branch pushes CRTrc1CdxD to its edit control.
               A6369CRTrc1CdxD = "";
               edtCRTrc1CdxD.setValue(A6369CRTrc1CdxD);
               n6369CRTrc1CdxD = false;
            }
            pr_default.close(19);
            // AV23LctPro becomes "N" when CRTrc1ProK is nonzero, or when CRTrc1ProK is 0,
            // CRTrc1MovS is 0 and AV124Operacao is "Y". In every other case it keeps its value;
            // for example, with CRTrc1ProK 0 and CRTrc1MovS 5 it stays unchanged.
            if ( A6775CRTrc1ProK != 0 )
            {
               AV23LctPro = "N";
               cmbavLctpro.setValue(AV23LctPro);
            }
            else
            {
               if ( ( A3703CRTrc1MovS == 0 ) && ( StringUtil.StrCmp(AV124Operacao, "Y") == 0 ) )
               {
                  AV23LctPro = "N";
                  cmbavLctpro.setValue(AV23LctPro);
               }
            }
         }
      }

      /// <summary>
      /// Walks the subfile rows and writes their changes back to the row-level records. The
      /// header's O values are first saved into s copies. Rows that are neither loaded nor changed
      /// are skipped. After each handled row, the header's A values are copied into their O copies.
      /// At the end the subfile is closed with a fresh subttcr13a__sf1 object.
      /// </summary>
      protected void ProcessNestedLevel77204( )
      {
         s6691CRTrc1ComV = O6691CRTrc1ComV;
         s3700CRTrc1VlrO = O3700CRTrc1VlrO;
         s3699CRTrc1VlrF = O3699CRTrc1VlrF;
         s3706CRTrc1Dif = O3706CRTrc1Dif;
         // This method's own statements never increment nGXsfl_32_idx; the loop ends only once the
         // calls inside it advance the index to getItemCount().
         nGXsfl_32_idx = 0;
         while ( nGXsfl_32_idx < subSf1.getItemCount() )
         {
            ReadRow77204( ) ;
            if ( ( subttcr13a__sf1.isLoaded() != 0 ) || ( subttcr13a__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal77204( ) ;
               GetKey77204( ) ;
               // A row that is neither loaded nor deleted was added on screen, so it is inserted
               // in INS mode.
               if ( ( subttcr13a__sf1.isLoaded() == 0 ) && ( subttcr13a__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  edtavMode.setValue(Gx_mode);
                  Insert77204( ) ;
               }
               else
               {
                  // A loaded row that still has its record is deleted if marked deleted, or
                  // updated if marked changed. A row deleted on screen but never loaded also lands
                  // here, matches neither test and is not written.
                  if ( RcdFound204 != 0 )
                  {
                     if ( ( subttcr13a__sf1.isDeleted() != 0 ) && ( subttcr13a__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        edtavMode.setValue(Gx_mode);
                        Delete77204( ) ;
                     }
                     else if ( ( subttcr13a__sf1.isChanged() != 0 ) && ( subttcr13a__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        edtavMode.setValue(Gx_mode);
                        // The Y copies hold the X values of ComV, VlrO, VlrT and CEProCod across
                        // Update77204. Afterwards both the O and X copies are set back from Y, so
                        // those four fields end equal to their pre-update X values whatever
                        // Update77204 does to them.
                        Y6694CRTrc2ComV = X6694CRTrc2ComV ;
                        Y3727CRTrc2VlrO = X3727CRTrc2VlrO ;
                        Y3726CRTrc2VlrT = X3726CRTrc2VlrT ;
                        Y424CEProCod = X424CEProCod ;
                        Update77204( ) ;
                        O6694CRTrc2ComV = Y6694CRTrc2ComV ;
                        X6694CRTrc2ComV = Y6694CRTrc2ComV ;
                        O3727CRTrc2VlrO = Y3727CRTrc2VlrO ;
                        X3727CRTrc2VlrO = Y3727CRTrc2VlrO ;
                        O3726CRTrc2VlrT = Y3726CRTrc2VlrT ;
                        X3726CRTrc2VlrT = Y3726CRTrc2VlrT ;
                        O424CEProCod = Y424CEProCod ;
                        X424CEProCod = Y424CEProCod ;
                     }
                  }
                  else
                  {
                     // A loaded or changed row whose record is gone is reported with
                     // GXM_recdeleted, unless it was also deleted on screen.
                     if ( subttcr13a__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtCRTrc1Dta);
                     }
                  }
               }
               O3709CRTrc1Item = A3709CRTrc1Item;
               O6691CRTrc1ComV = A6691CRTrc1ComV;
               O3700CRTrc1VlrO = A3700CRTrc1VlrO;
               O3699CRTrc1VlrF = A3699CRTrc1VlrF;
               O3706CRTrc1Dif = A3706CRTrc1Dif;
            }
         }
         subSf1.endLoad( new subttcr13a__sf1());
      }

   }

}
