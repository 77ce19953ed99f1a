/*
 * Saves one record of table POCxa1, keyed by POEmpCod, PODtaMov and POCxaPer, together with the
 * detail rows shown in grid subSfl_1. Insert9V295 and Update9V295 run the same chain: the validate
 * hooks, the extended-table checks and the optimistic concurrency check, then the header
 * statement, then ProcessLevel9V295 for the detail rows, and finally EndLevel9V295 to commit or
 * roll back. delete removes every detail row before the header, then moves the form to the next
 * record. The shared AnyError flag carries failures, and most steps run only while it is still 0.
 * The O, s and Z copies of fields and totals keep earlier values so they can be compared or
 * restored later.
 */
namespace GeneXus.Programs {
  using System ;
  using GeneXus.Utils;
  using GeneXus.Application;
  using com.genexus.ui;
  using GeneXus.Data.NTier;
  public partial class ttpo012 : GXTransaction {
     /// <summary>
     /// Compares the Z values kept from when the record was loaded against a fresh read of the same
     /// key through cursor 6. In INS mode there is no stored row yet, so nothing is read or
     /// checked. Cursor 6 stays open after this method, and EndLevel9V295 closes it whenever the
     /// mode is not INS.
     /// </summary>
     protected void CheckOptimisticConcurrency9V295( )
     {
        if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
        {
           /* Using cursor T009V8 */
           pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
           // Status 103 is reported with the GXM_lock message. In that case none of the columns
           // are compared.
           if ( (pr_default.getStatus(6) == 103) )
           {
              pushError(context.GetMessage( "GXM_lock", new   object[]  {"POCxa1"}));
              AnyError = 1;
              keepFocus();
           }
           else
           {
              // Gx_longc carries the result across the chained ifs below. Once any group finds a
              // difference, each later condition short-circuits on it. Status 101 means the key no
              // longer returns a row, and it is treated exactly like a changed column.
              Gx_longc = false;
              if ( (pr_default.getStatus(6) == 101) || ( Z5063POCxa1DinC != T009V8_A5063POCxa1DinC[0] ) || ( Z5064POCxa1Prz != T009V8_A5064POCxa1Prz[0] ) || ( Z9712POCxa1CarC != T009V8_A9712POCxa1CarC[0] ) || ( Z9713POCxa1CarD != T009V8_A9713POCxa1CarD[0] ) || ( Z9714POCxa1Pix != T009V8_A9714POCxa1Pix[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( Z5065POCxa1CorP != T009V8_A5065POCxa1CorP[0] ) || ( Z5066POCxa1Req != T009V8_A5066POCxa1Req[0] ) || ( Z5067POCxa1Lub != T009V8_A5067POCxa1Lub[0] ) || ( Z5070POCxa1TrcA != T009V8_A5070POCxa1TrcA[0] ) || ( Z5071POCxa1Cad != T009V8_A5071POCxa1Cad[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( Z5074POCxa1DCx != T009V8_A5074POCxa1DCx[0] ) || ( Z5075POCxa1TPAn != T009V8_A5075POCxa1TPAn[0] ) || ( Z5076POCxa1TRP != T009V8_A5076POCxa1TRP[0] ) || ( Z5078POCxa1Pre != T009V8_A5078POCxa1Pre[0] ) || ( Z5079POCxa1VlrR != T009V8_A5079POCxa1VlrR[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( Z5080POCxa1VlrE != T009V8_A5080POCxa1VlrE[0] ) || ( Z5081POCxa1VlrS != T009V8_A5081POCxa1VlrS[0] ) || ( Z5082POCxa1VlrV != T009V8_A5082POCxa1VlrV[0] ) || ( Z5083POCxa1ChqC != T009V8_A5083POCxa1ChqC[0] ) || ( Z5084POCxa1VlrD != T009V8_A5084POCxa1VlrD[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( Z5085POCxa1VDR != T009V8_A5085POCxa1VDR[0] ) || ( Z5086POCxa1VDV != T009V8_A5086POCxa1VDV[0] ) || ( Z7447POCxa1DspV != T009V8_A7447POCxa1DspV[0] ) || ( Z9156POCxa1TrsL != T009V8_A9156POCxa1TrsL[0] ) || ( Z5088POCxa1VlrC != T009V8_A5088POCxa1VlrC[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( Z5089POCxa1PrzC != T009V8_A5089POCxa1PrzC[0] ) || ( Z7311POCxa1CofV != T009V8_A7311POCxa1CofV[0] ) || ( Z7312POCxa1Vlr_ != T009V8_A7312POCxa1Vlr_[0] ) || ( Z7350POCxa1RecC != T009V8_A7350POCxa1RecC[0] ) || ( Z7360POCxa1RecR != T009V8_A7360POCxa1RecR[0] ) )
              {
                 Gx_longc = true;
              }
              // Character columns are compared with StringUtil.StrCmp rather than with !=. Any
              // nonzero result counts as a change.
              if ( Gx_longc || ( Z7404POCXa1LucC != T009V8_A7404POCXa1LucC[0] ) || ( Z7405POCXa1LucO != T009V8_A7405POCXa1LucO[0] ) || ( Z7448POCxa1DspD != T009V8_A7448POCxa1DspD[0] ) || ( StringUtil.StrCmp(Z7450POCxa1Msg1, T009V8_A7450POCxa1Msg1[0]) != 0 ) || ( StringUtil.StrCmp(Z7451POCxa1Msg2, T009V8_A7451POCxa1Msg2[0]) != 0 ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( StringUtil.StrCmp(Z7452POCxa1Msg3, T009V8_A7452POCxa1Msg3[0]) != 0 ) || ( StringUtil.StrCmp(Z7453POCxa1Msg4, T009V8_A7453POCxa1Msg4[0]) != 0 ) || ( StringUtil.StrCmp(Z7454POCxa1Msg5, T009V8_A7454POCxa1Msg5[0]) != 0 ) || ( Z7545POCxa1VlrB != T009V8_A7545POCxa1VlrB[0] ) || ( Z7547POCxa1VlBo != T009V8_A7547POCxa1VlBo[0] ) )
              {
                 Gx_longc = true;
              }
              if ( Gx_longc || ( Z7620POCxa1PrzD != T009V8_A7620POCxa1PrzD[0] ) || ( Z9101POCxa1Qt2 != T009V8_A9101POCxa1Qt2[0] ) || ( Z9102POCxa1Qt5 != T009V8_A9102POCxa1Qt5[0] ) || ( Z9103POCxa1Qt10 != T009V8_A9103POCxa1Qt10[0] ) || ( Z9104POCxa1Qt20 != T009V8_A9104POCxa1Qt20[0] ) )
              {
                 Gx_longc = true;
              }
              // The last group decides the outcome. Any difference found so far raises GXM_waschg
              // for POCxa1. Otherwise the empty else leaves AnyError untouched and the caller goes
              // on.
              if ( Gx_longc || ( Z9105POCxa1Qt50 != T009V8_A9105POCxa1Qt50[0] ) || ( Z9106POCxa1Qt_1 != T009V8_A9106POCxa1Qt_1[0] ) || ( Z9107POCxa1VlMo != T009V8_A9107POCxa1VlMo[0] ) || ( Z9108POCxa1VlCh != T009V8_A9108POCxa1VlCh[0] ) )
              {
                 pushError(context.GetMessage( "GXM_waschg", new   object[]  {"POCxa1"}));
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
     /// Inserts the header. The concurrency check is still called here, but while Gx_mode is INS it
     /// returns without reading. Detail rows are written only after the header insert succeeds.
     /// </summary>
     protected void Insert9V295( )
     {
        BeforeValidate9V295( ) ;
        if ( AnyError == 0 )
        {
           // The extended-table checks run only when the validate hook left no error.
           CheckExtendedTable9V295( ) ;
        }
        if ( AnyError == 0 )
        {
           ZM9V295( 0) ;
           CheckOptimisticConcurrency9V295( ) ;
           if ( AnyError == 0 )
           {
              AfterConfirm9V295( ) ;
              if ( AnyError == 0 )
              {
                 BeforeInsert9V295( ) ;
                 if ( AnyError == 0 )
                 {
                    /* Insert record */
                    pr_default.execute(14, new Object[] {A5032PODtaMov, A5093POCxaPer, n5063POCxa1DinC, A5063POCxa1DinC, n5064POCxa1Prz, A5064POCxa1Prz, A9712POCxa1CarC, A9713POCxa1CarD, A9714POCxa1Pix, n5065POCxa1CorP, A5065POCxa1CorP, n5066POCxa1Req, A5066POCxa1Req, n5067POCxa1Lub, A5067POCxa1Lub, n5070POCxa1TrcA, A5070POCxa1TrcA, n5071POCxa1Cad, A5071POCxa1Cad, n5074POCxa1DCx, A5074POCxa1DCx, n5075POCxa1TPAn, A5075POCxa1TPAn, n5076POCxa1TRP, A5076POCxa1TRP, n5078POCxa1Pre, A5078POCxa1Pre, n5079POCxa1VlrR, A5079POCxa1VlrR, n5080POCxa1VlrE, A5080POCxa1VlrE, n5081POCxa1VlrS, A5081POCxa1VlrS, n5082POCxa1VlrV, A5082POCxa1VlrV, n5083POCxa1ChqC, A5083POCxa1ChqC, n5084POCxa1VlrD, A5084POCxa1VlrD, n5085POCxa1VDR, A5085POCxa1VDR, n5086POCxa1VDV, A5086POCxa1VDV, n7447POCxa1DspV, A7447POCxa1DspV, A9156POCxa1TrsL, n5088POCxa1VlrC, A5088POCxa1VlrC, n5089POCxa1PrzC, A5089POCxa1PrzC, n7311POCxa1CofV, A7311POCxa1CofV, n7312POCxa1Vlr_, A7312POCxa1Vlr_, n7350POCxa1RecC, A7350POCxa1RecC, n7360POCxa1RecR, A7360POCxa1RecR, n7404POCXa1LucC, A7404POCXa1LucC, n7405POCXa1LucO, A7405POCXa1LucO, n7448POCxa1DspD, A7448POCxa1DspD, n7450POCxa1Msg1, A7450POCxa1Msg1, n7451POCxa1Msg2, A7451POCxa1Msg2, n7452POCxa1Msg3, A7452POCxa1Msg3, n7453POCxa1Msg4, A7453POCxa1Msg4, n7454POCxa1Msg5, A7454POCxa1Msg5, n7545POCxa1VlrB, A7545POCxa1VlrB, n7547POCxa1VlBo, A7547POCxa1VlBo, n7620POCxa1PrzD, A7620POCxa1PrzD, A9101POCxa1Qt2, A9102POCxa1Qt5, A9103POCxa1Qt10, A9104POCxa1Qt20, A9105POCxa1Qt50, A9106POCxa1Qt_1, A9107POCxa1VlMo, A9108POCxa1VlCh, A5018POEmpCod});
                    // The status of statement 14 is read after the close. Status 1 is reported as
                    // GXM_noupdate.
                    pr_default.close(14);
                    // Marks POCxa1 as changed in the data store's smart cache. This happens before
                    // the status is checked, so it also happens when the insert reported a
                    // problem.
                    dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                    if ( (pr_default.getStatus(14) == 1) )
                    {
                       pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                       AnyError = 1;
                       keepFocus();
                    }
                    if ( AnyError == 0 )
                    {
                       /* Load Subordinate Levels */
                       if ( AnyError == 0 )
                       {
                          // Detail rows are processed only after the header row exists, and they
                          // use the same POEmpCod, PODtaMov and POCxaPer values.
                          ProcessLevel9V295( ) ;
                          if ( AnyError == 0 )
                          {
                             base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
                             ResetCaption9V0( ) ;
                             // After a successful insert the grid is emptied by loading a fresh
                             // sfl_1 row buffer between startLoad and endLoad. This leaves the
                             // form ready for the next entry.
                             subSfl_1.startLoad();
                             this.subttpo012__sfl_1 = new subttpo012__sfl_1();
                             subSfl_1.endLoad();
                          }
                       }
                    }
                 }
                 else
                 {
                    // Reached when BeforeInsert9V295 leaves AnyError set. The insert is then
                    // skipped and GXM_unexp is pushed.
                    pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                    AnyError = 1;
                    keepFocus();
                 }
              }
           }
           else
           {
              // Runs instead of the confirm and insert steps when the concurrency check has set
              // AnyError.
              Load9V295( ) ;
           }
           // EndLevel9V295 runs whether or not the steps above succeeded. It is what commits or
           // rolls back the data stores.
           EndLevel9V295( ) ;
        }
        // Runs even when validation failed early, so cursors opened by the extended-table checks
        // are closed on every path.
        CloseExtendedTableCursors9V295( ) ;
     }

     /// <summary>
     /// Same chain as Insert9V295, without the ZM9V295 call. Here the concurrency check does read
     /// the stored row, because the mode is not INS. In statement 15 the three key fields come last
     /// in the parameter list, whereas in the insert PODtaMov and POCxaPer come first.
     /// </summary>
     protected void Update9V295( )
     {
        BeforeValidate9V295( ) ;
        if ( AnyError == 0 )
        {
           CheckExtendedTable9V295( ) ;
        }
        if ( AnyError == 0 )
        {
           CheckOptimisticConcurrency9V295( ) ;
           if ( AnyError == 0 )
           {
              AfterConfirm9V295( ) ;
              if ( AnyError == 0 )
              {
                 BeforeUpdate9V295( ) ;
                 if ( AnyError == 0 )
                 {
                    /* Update record */
                    pr_default.execute(15, new Object[] {n5063POCxa1DinC, A5063POCxa1DinC, n5064POCxa1Prz, A5064POCxa1Prz, A9712POCxa1CarC, A9713POCxa1CarD, A9714POCxa1Pix, n5065POCxa1CorP, A5065POCxa1CorP, n5066POCxa1Req, A5066POCxa1Req, n5067POCxa1Lub, A5067POCxa1Lub, n5070POCxa1TrcA, A5070POCxa1TrcA, n5071POCxa1Cad, A5071POCxa1Cad, n5074POCxa1DCx, A5074POCxa1DCx, n5075POCxa1TPAn, A5075POCxa1TPAn, n5076POCxa1TRP, A5076POCxa1TRP, n5078POCxa1Pre, A5078POCxa1Pre, n5079POCxa1VlrR, A5079POCxa1VlrR, n5080POCxa1VlrE, A5080POCxa1VlrE, n5081POCxa1VlrS, A5081POCxa1VlrS, n5082POCxa1VlrV, A5082POCxa1VlrV, n5083POCxa1ChqC, A5083POCxa1ChqC, n5084POCxa1VlrD, A5084POCxa1VlrD, n5085POCxa1VDR, A5085POCxa1VDR, n5086POCxa1VDV, A5086POCxa1VDV, n7447POCxa1DspV, A7447POCxa1DspV, A9156POCxa1TrsL, n5088POCxa1VlrC, A5088POCxa1VlrC, n5089POCxa1PrzC, A5089POCxa1PrzC, n7311POCxa1CofV, A7311POCxa1CofV, n7312POCxa1Vlr_, A7312POCxa1Vlr_, n7350POCxa1RecC, A7350POCxa1RecC, n7360POCxa1RecR, A7360POCxa1RecR, n7404POCXa1LucC, A7404POCXa1LucC, n7405POCXa1LucO, A7405POCXa1LucO, n7448POCxa1DspD, A7448POCxa1DspD, n7450POCxa1Msg1, A7450POCxa1Msg1, n7451POCxa1Msg2, A7451POCxa1Msg2, n7452POCxa1Msg3, A7452POCxa1Msg3, n7453POCxa1Msg4, A7453POCxa1Msg4, n7454POCxa1Msg5, A7454POCxa1Msg5, n7545POCxa1VlrB, A7545POCxa1VlrB, n7547POCxa1VlBo, A7547POCxa1VlBo, n7620POCxa1PrzD, A7620POCxa1PrzD, A9101POCxa1Qt2, A9102POCxa1Qt5, A9103POCxa1Qt10, A9104POCxa1Qt20, A9105POCxa1Qt50, A9106POCxa1Qt_1, A9107POCxa1VlMo, A9108POCxa1VlCh, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
                    pr_default.close(15);
                    dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                    // A lock status sets AnyError. The AnyError test below then takes its else
                    // branch, so GXM_unexp is pushed as well.
                    if ( (pr_default.getStatus(15) == 103) )
                    {
                       pushError(context.GetMessage( "GXM_lock", new   object[]  {"POCxa1"}));
                       AnyError = 1;
                       keepFocus();
                    }
                    // Empty hook, so it adds no work or errors between the update and the detail
                    // processing.
                    DeferredUpdate9V295( ) ;
                    if ( AnyError == 0 )
                    {
                       /* Load Subordinate Levels */
                       if ( AnyError == 0 )
                       {
                          ProcessLevel9V295( ) ;
                          if ( AnyError == 0 )
                          {
                             /* Reload values */
                             getByPrimaryKey( ) ;
                             // Reached after getByPrimaryKey has reloaded the saved record into
                             // the form. The success message is then shown.
                             base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
                             ResetCaption9V0( ) ;
                          }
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
           // Commit or rollback happens here, whether or not the update succeeded.
           EndLevel9V295( ) ;
        }
        CloseExtendedTableCursors9V295( ) ;
     }

     protected void DeferredUpdate9V295( )
     {
     }

     /// <summary>
     /// Deletes the current header and all of its detail rows. Gx_mode is set to DLT first, so the
     /// concurrency check compares against the stored row. No extended-table check is run on this
     /// path.
     /// </summary>
     public override void delete( )
     {
        Gx_mode = "DLT";
        BeforeValidate9V295( ) ;
        if ( AnyError == 0 )
        {
           CheckOptimisticConcurrency9V295( ) ;
        }
        if ( AnyError == 0 )
        {
           // Recomputes the derived totals from the loaded fields before any row is removed.
           OnDeleteControls9V295( ) ;
           AfterConfirm9V295( ) ;
           if ( AnyError == 0 )
           {
              BeforeDelete9V295( ) ;
              if ( AnyError == 0 )
              {
                 // Resets the totals to their O copies before the detail loop. Each detail
                 // deletion therefore starts from the totals as they were last saved.
                 A5069POCxa1TotC = O5069POCxa1TotC;
                 edtPOCxa1TotC.setValue(A5069POCxa1TotC);
                 n5069POCxa1TotC = false;
                 A5073POCxa1Dif = O5073POCxa1Dif;
                 edtPOCxa1Dif.setValue(A5073POCxa1Dif);
                 A5072POCxa1Tot2 = O5072POCxa1Tot2;
                 edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
                 ScanStart9V296( ) ;
                 while ( RcdFound296 != 0 )
                 {
                    getByPrimaryKey9V296( ) ;
                    Delete9V296( ) ;
                    ScanNext9V296( ) ;
                    // After each detail row is deleted, the O copies take the totals that deletion
                    // left. The next row then builds on those values.
                    O5069POCxa1TotC = A5069POCxa1TotC;
                    n5069POCxa1TotC = false;
                    O5073POCxa1Dif = A5073POCxa1Dif;
                    O5072POCxa1Tot2 = A5072POCxa1Tot2;
                 }
                 ScanEnd9V296( ) ;
                 if ( AnyError == 0 )
                 {
                    /* Delete record */
                    pr_default.execute(16, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
                    pr_default.close(16);
                    dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                    // This branch runs once the detail rows and the header are gone.
                    if ( AnyError == 0 )
                    {
                       if ( AnyError == 0 )
                       {
                          // Moves to the following record. If none is found, the form is cleared,
                          // the grid is emptied and the mode becomes INS. Otherwise that record is
                          // loaded and the mode becomes UPD.
                          move_next( ) ;
                          if ( RcdFound295 == 0 )
                          {
                             InitAll9V295( ) ;
                             subSfl_1.startLoad();
                             this.subttpo012__sfl_1 = new subttpo012__sfl_1();
                             subSfl_1.endLoad();
                             Gx_mode = "INS";
                          }
                          else
                          {
                             getByPrimaryKey( ) ;
                             Gx_mode = "UPD";
                          }
                          base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
                          ResetCaption9V0( ) ;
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
        }
        // The mode chosen above is saved and DLT is set just for EndLevel9V295. This makes it
        // close cursor 6 and treat the rollback loop as a non-insert. The saved mode is then
        // restored, so the form keeps the mode picked after the delete.
        sMode295 = Gx_mode;
        Gx_mode = "DLT";
        EndLevel9V295( ) ;
        Gx_mode = sMode295;
     }

     /// <summary>
     /// Recomputes derived totals and display fields from the current values. Only runs its body if
     /// standaloneModal leaves no error.
     /// </summary>
     protected void OnDeleteControls9V295( )
     {
        standaloneModal( ) ;
        if ( AnyError == 0 )
        {
           AV45Pgmdesc = "Caixa";
           AV43Pgmname = "TTPO012";
           ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV43Pgmname);
           // Tot1 is the sum of six amounts. For example, DinC 100, Prz 50, Req 0, Pre 20, ChqC 30
           // and VlrD 0 give 200.
           A5068POCxa1Tot1 = A5063POCxa1DinC + A5064POCxa1Prz + A5066POCxa1Req + A5078POCxa1Pre + A5083POCxa1ChqC + A5084POCxa1VlrD;
           edtPOCxa1Tot1.setValue(A5068POCxa1Tot1);
           // Prz appears in both Tot1 and TPAt. For example, CorP 10, Prz 50, TPAn 5 and TRP 15
           // give a TPAt of 50.
           A5077POCxa1TPAt = A5065POCxa1CorP + A5064POCxa1Prz + A5075POCxa1TPAn - A5076POCxa1TRP;
           edtPOCxa1TPAt.setValue(A5077POCxa1TPAt);
           A5090POCxa1TotR = A5079POCxa1VlrR + A5085POCxa1VDR;
           edtPOCxa1TotR.setValue(A5090POCxa1TotR);
           // DifC is computed here but not pushed to a control.
           A7321POCxa1DifC = A7312POCxa1Vlr_ - A7311POCxa1CofV;
           // DifR is VlrR minus RecR. For example, 80 and 80 give 0, which hides the three warning
           // controls below.
           A7568POCxa1DifR = A5079POCxa1VlrR - A7360POCxa1RecR;
           edtPOCxa1DifR.setValue(A7568POCxa1DifR);
           // The warning controls are only hidden here when DifR is zero. This method never makes
           // them visible again.
           if ( A7568POCxa1DifR == (decimal)(0) )
           {
              lblAtencao01.setGXVisible(0);
           }
           if ( A7568POCxa1DifR == (decimal)(0) )
           {
              rctAtencao02.setGXVisible(0);
           }
           if ( A7568POCxa1DifR == (decimal)(0) )
           {
              rctAtencao03.setGXVisible(0);
           }
           A7449POCxa1DspT = A7448POCxa1DspD + A7447POCxa1DspV;
           // Tot2 subtracts DifR, so DifR must already be computed above. It also uses TotC, which
           // is not recomputed in this method.
           A5072POCxa1Tot2 = A5069POCxa1TotC + A5070POCxa1TrcA + A5071POCxa1Cad + A5082POCxa1VlrV + A5079POCxa1VlrR - A7568POCxa1DifR - A7311POCxa1CofV - A7447POCxa1DspV + A5067POCxa1Lub + A9156POCxa1TrsL - A9946POCxa1DscP;
           edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
           // Dif is the gap between the two totals less PrzD. For example, Tot1 200, Tot2 180 and
           // PrzD 5 give 15.
           A5073POCxa1Dif = A5068POCxa1Tot1 - A5072POCxa1Tot2 - A7620POCxa1PrzD;
           edtPOCxa1Dif.setValue(A5073POCxa1Dif);
        }
     }

     /// <summary>
     /// Writes the grid rows back to the detail table. It first copies the O totals into the s
     /// copies, so that ProcessLevel9V295 can restore them if any row fails.
     /// </summary>
     protected void ProcessNestedLevel9V296( )
     {
        s5069POCxa1TotC = O5069POCxa1TotC;
        n5069POCxa1TotC = false;
        s5073POCxa1Dif = O5073POCxa1Dif;
        s5072POCxa1Tot2 = O5072POCxa1Tot2;
        nGXsfl_124_idx = 0;
        while ( nGXsfl_124_idx < subSfl_1.getItemCount() )
        {
           ReadRow9V296( ) ;
           // Rows that are neither loaded nor changed are left alone.
           if ( ( this.subttpo012__sfl_1.isLoaded() != 0 ) || ( this.subttpo012__sfl_1.isChanged() != 0 ) )
           {
              standaloneNotModal9V296( ) ;
              GetKey9V296( ) ;
              // A row added in the grid and not removed again is inserted. Every other processed
              // row is handled according to whether GetKey9V296 found its stored record.
              if ( this.subttpo012__sfl_1.isLoaded() == 0 && this.subttpo012__sfl_1.isDeleted() == 0 )
              {
                 Gx_mode = "INS";
                 Insert9V296( ) ;
              }
              else
              {
                 if ( RcdFound296 != 0 )
                 {
                    if ( this.subttpo012__sfl_1.isDeleted() != 0 && this.subttpo012__sfl_1.isLoaded() != 0 )
                    {
                       Gx_mode = "DLT";
                       Delete9V296( ) ;
                    }
                    else
                    {
                       if ( this.subttpo012__sfl_1.isChanged() != 0 && this.subttpo012__sfl_1.isLoaded() != 0 )
                       {
                          Gx_mode = "UPD";
                          // X holds the POCxa2Vlr value from before editing and is kept in Y
                          // across the update. Afterwards O and X both take that value.
                          Y5092POCxa2Vlr = X5092POCxa2Vlr;
                          Update9V296( ) ;
                          O5092POCxa2Vlr = Y5092POCxa2Vlr;
                          X5092POCxa2Vlr = Y5092POCxa2Vlr;
                       }
                    }
                 }
                 else
                 {
                    // A loaded row whose stored record is gone counts as an error unless the user
                    // deleted it too. Focus moves to the company field.
                    if ( this.subttpo012__sfl_1.isDeleted() == 0 )
                    {
                       pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                       AnyError = 1;
                       setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
                    }
                 }
              }
              // The O totals catch up after every processed row, so the next row works from the
              // running totals.
              O5069POCxa1TotC = A5069POCxa1TotC;
              n5069POCxa1TotC = false;
              O5073POCxa1Dif = A5073POCxa1Dif;
              O5072POCxa1Tot2 = A5072POCxa1Tot2;
           }
        }
        // Closes the grid load with an empty row buffer.
        subSfl_1.endLoad(new subttpo012__sfl_1());
     }

     /// <summary>
     /// Processes the detail level while keeping the header's mode, because the nested level
     /// overwrites Gx_mode for each row.
     /// </summary>
     protected void ProcessLevel9V295( )
     {
        /* Save parent mode. */
        sMode295 = Gx_mode;
        ProcessNestedLevel9V296( ) ;
        // On failure, the O totals go back to the s copies taken before any row was processed.
        // This discards partial adjustments.
        if ( AnyError != 0 )
        {
           O5069POCxa1TotC = s5069POCxa1TotC;
           n5069POCxa1TotC = false;
           O5073POCxa1Dif = s5073POCxa1Dif;
           O5072POCxa1Tot2 = s5072POCxa1Tot2;
        }
        /* Restore parent mode. */
        Gx_mode = sMode295;
     }

     /// <summary>
     /// Ends the unit of work. In modes other than INS it closes cursor 6, which the concurrency
     /// check left open. It commits only when both AnyError and sanomodError are 0, and rolls back
     /// otherwise.
     /// </summary>
     protected void EndLevel9V295( )
     {
        if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
        {
           pr_default.close(6);
        }
        if ( AnyError == 0 )
        {
           BeforeComplete9V295( ) ;
        }
        if ( AnyError == 0 && sanomodError == 0 )
        {
           // Cursors 7, 5, 4, 2 and 3 are closed on both paths before the data stores are
           // committed or rolled back.
           pr_default.close(7);
           pr_default.close(5);
           pr_default.close(4);
           pr_default.close(2);
           pr_default.close(3);
           context.CommitDataStores("TTPO012");
           trnEnded = 1;
        }
        else
        {
           pr_default.close(7);
           pr_default.close(5);
           pr_default.close(4);
           pr_default.close(2);
           pr_default.close(3);
           context.RollbackDataStores("TTPO012");
           // After a rollback, each grid row is re-read through cursor 5. This resets its Z
           // baseline so a retry compares against the right values.
           nGXsfl_124_idx = 0;
           while ( nGXsfl_124_idx < subSfl_1.getItemCount() )
           {
              ReadRow9V296( ) ;
              /* Using cursor T009V7 */
              pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
              // The row must be returned (status not 101) and must still match the header key
              // before its Z values are replaced.
              if ( (pr_default.getStatus(5) != 101) && ( T009V7_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009V7_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009V7_A5093POCxaPer[0] == A5093POCxaPer ) )
              {
                 // Outside INS mode the baseline is the stored row. In INS mode it is the row's
                 // current grid values.
                 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                 {
                    Z5091POCxa2Qtd = T009V7_A5091POCxa2Qtd[0];
                    Z5092POCxa2Vlr = T009V7_A5092POCxa2Vlr[0];
                    Z7484POCxa2MDM1 = T009V7_A7484POCxa2MDM1[0];
                    Z7486POCxa2MDA1 = T009V7_A7486POCxa2MDA1[0];
                    Z7490POCxa2QLM1 = T009V7_A7490POCxa2QLM1[0];
                    Z7491POCxa2QLA1 = T009V7_A7491POCxa2QLA1[0];
                    Z7494POCxa2DtaM = T009V7_A7494POCxa2DtaM[0];
                    Z7496POCxa2VlrU = T009V7_A7496POCxa2VlrU[0];
                    Z7497POCxa2CusU = T009V7_A7497POCxa2CusU[0];
                 }
                 else
                 {
                    Z5091POCxa2Qtd = A5091POCxa2Qtd;
                    Z5092POCxa2Vlr = A5092POCxa2Vlr;
                    Z7484POCxa2MDM1 = A7484POCxa2MDM1;
                    Z7486POCxa2MDA1 = A7486POCxa2MDA1;
                    Z7490POCxa2QLM1 = A7490POCxa2QLM1;
                    Z7491POCxa2QLA1 = A7491POCxa2QLA1;
                    Z7494POCxa2DtaM = A7494POCxa2DtaM;
                    Z7496POCxa2VlrU = A7496POCxa2VlrU;
                    Z7497POCxa2CusU = A7497POCxa2CusU;
                 }
                 // Writes the refreshed values back into the grid row.
                 variablesToSubfile124();
              }
              pr_default.close(5);
           }
        }
        // Runs on both the commit and the rollback path.
        IsModified = 0;
     }

     /// <summary>
     /// Opens cursor 17 for the current key. RcdFound295 is 1 when a row comes back (status not
     /// 101) and 0 otherwise.
     /// </summary>
     public void ScanStart9V295( )
     {
        /* Scan By routine */
        pr_default.execute(17, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
        RcdFound295 = 0;
        if ( (pr_default.getStatus(17) != 101) )
        {
           RcdFound295 = 1;
        }
     }

     /// <summary>
     /// Advances cursor 17 and sets RcdFound295 by the same rule as ScanStart9V295. It expects that
     /// cursor to already be open.
     /// </summary>
     protected void ScanNext9V295( )
     {
        /* Scan next routine */
        pr_default.readNext(17);
        RcdFound295 = 0;
        if ( (pr_default.getStatus(17) != 101) )
        {
           RcdFound295 = 1;
        }
     }

     /// <summary>
     /// Closes cursor 17 after a scan.
     /// </summary>
     protected void ScanEnd9V295( )
     {
        pr_default.close(17);
     }

     /// <summary>
     /// Empty hook, called after the checks in insert, update and delete. It never sets AnyError.
     /// </summary>
     protected void AfterConfirm9V295( )
     {
     }

     /// <summary>
     /// Empty hook, so the GXM_unexp branch in Insert9V295 is not taken through it.
     /// </summary>
     protected void BeforeInsert9V295( )
     {
     }

     /// <summary>
     /// Empty hook run just before the update statement.
     /// </summary>
     protected void BeforeUpdate9V295( )
     {
     }

     /// <summary>
     /// Empty hook run before detail rows and the header are deleted.
     /// </summary>
     protected void BeforeDelete9V295( )
     {
     }

     /// <summary>
     /// Empty hook called by EndLevel9V295 before deciding between commit and rollback.
     /// </summary>
     protected void BeforeComplete9V295( )
     {
     }

     /// <summary>
     /// Empty hook, called first in insert, update and delete.
     /// </summary>
     protected void BeforeValidate9V295( )
     {
     }

  }
}
