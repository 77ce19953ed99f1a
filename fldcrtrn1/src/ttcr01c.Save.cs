/*
 * Saves one CRMov2 header row and its grid of child rows: it checks the stored row for concurrent
 * changes, then inserts, updates or deletes the header and passes each changed grid row through
 * the child insert, update and delete routines. Insert5A161, Update5A161 and delete all follow the
 * same gated chain: validate, check, confirm, run a before-hook, run the database cursor, then
 * process the nested level. Each step runs only while the shared AnyError flag is still 0, and any
 * failure pushes a message and keeps focus. Gx_mode holds the current mode ("INS", "UPD" or
 * "DLT"), and the child routines temporarily overwrite it.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
  public partial class ttcr01c : com.genexus.ui.GXTransaction {

    /// <summary>
    /// In insert mode there is no stored row yet, so the check is skipped. Otherwise cursor 4
    /// re-reads the row by its four-part key and compares every column with its Z copy. A status of
    /// 103 is reported with the lock message, and the comparison is skipped.
    /// </summary>
    protected void CheckOptimisticConcurrency5A161( )
    {
       if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
       {
          /* Using cursor T005A6 */
          pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
          if ( (pr_default.getStatus(4) == 103) )
          {
             pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
             AnyError = 1;
             keepFocus();
          }
          else
          {
             // Gx_longc carries the result through the chained groups below. Once one group sets
             // it, every later condition short-circuits on it. For example, if CRMov2Obs no longer
             // matches Z2745CRMov2Obs, the fourth group sets the flag and the final block reports
             // the row as changed.
             Gx_longc = false;
             // A status of 101 also sets Gx_longc, so that status from the re-read is reported
             // with the same "was changed" message as a column mismatch.
             if ( (pr_default.getStatus(4) == 101) || ( T005A6_A2760CRMov2DtaT[0] != Z2760CRMov2DtaT ) || ( T005A6_A2738CRMov2CDta[0] != Z2738CRMov2CDta ) || ( StringUtil.StrCmp(T005A6_A2739CRMov2CHor[0], Z2739CRMov2CHor) != 0 ) || ( StringUtil.StrCmp(T005A6_A2740CRMov2CUsu[0], Z2740CRMov2CUsu) != 0 ) || ( StringUtil.StrCmp(T005A6_A2741CRMov2CPrg[0], Z2741CRMov2CPrg) != 0 ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2762CRMov2NOpC[0] != Z2762CRMov2NOpC ) || ( StringUtil.StrCmp(T005A6_A2731CRMov2Vend[0], Z2731CRMov2Vend) != 0 ) || ( T005A6_A2733CRMov2Fil[0] != Z2733CRMov2Fil ) || ( StringUtil.StrCmp(T005A6_A2825CRMov2Idx[0], Z2825CRMov2Idx) != 0 ) || ( T005A6_A2826CRMov2Idx2[0] != Z2826CRMov2Idx2 ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2734CRMov2VlrO[0] != Z2734CRMov2VlrO ) || ( T005A6_A2736CRMov2VlrI[0] != Z2736CRMov2VlrI ) || ( T005A6_A2737CRMov2Icm[0] != Z2737CRMov2Icm ) || ( T005A6_A2742CRMov2NroC[0] != Z2742CRMov2NroC ) || ( StringUtil.StrCmp(T005A6_A2743CRMov2SerN[0], Z2743CRMov2SerN) != 0 ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2744CRMov2DtaN[0] != Z2744CRMov2DtaN ) || ( StringUtil.StrCmp(T005A6_A2745CRMov2Obs[0], Z2745CRMov2Obs) != 0 ) || ( T005A6_A2746CRMov2Sit[0] != Z2746CRMov2Sit ) || ( StringUtil.StrCmp(T005A6_A1420CRMov2DesC[0], Z1420CRMov2DesC) != 0 ) || ( StringUtil.StrCmp(T005A6_A2764CRMov2SaiO[0], Z2764CRMov2SaiO) != 0 ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2755CRMov2VlrA[0] != Z2755CRMov2VlrA ) || ( T005A6_A2768CRMov2CCuC[0] != Z2768CRMov2CCuC ) || ( T005A6_A2759CRMov2NroP[0] != Z2759CRMov2NroP ) || ( StringUtil.StrCmp(T005A6_A2748CRMov2Flag[0], Z2748CRMov2Flag) != 0 ) || ( T005A6_A2775CRMov2VlrU[0] != Z2775CRMov2VlrU ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2777CRMov2CheO[0] != Z2777CRMov2CheO ) || ( StringUtil.StrCmp(T005A6_A2828CRMov2AltV[0], Z2828CRMov2AltV) != 0 ) || ( T005A6_A2829CRMov2CRMM[0] != Z2829CRMov2CRMM ) || ( StringUtil.StrCmp(T005A6_A2794CRMov2ComV[0], Z2794CRMov2ComV) != 0 ) || ( StringUtil.StrCmp(T005A6_A2830CRMov2DstD[0], Z2830CRMov2DstD) != 0 ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2754CRMov2VlAc[0] != Z2754CRMov2VlAc ) || ( StringUtil.StrCmp(T005A6_A2787CRMov2ResO[0], Z2787CRMov2ResO) != 0 ) || ( T005A6_A2831CRMov2VAF[0] != Z2831CRMov2VAF ) || ( T005A6_A2832CRMov2DspC[0] != Z2832CRMov2DspC ) || ( T005A6_A2833CRMov2GrpC[0] != Z2833CRMov2GrpC ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2834CRMov2SgrC[0] != Z2834CRMov2SgrC ) || ( StringUtil.StrCmp(T005A6_A2836CRMov2PgtM[0], Z2836CRMov2PgtM) != 0 ) || ( T005A6_A2789CRMov2Per_[0] != Z2789CRMov2Per_ ) || ( T005A6_A2837CRMov2AudV[0] != Z2837CRMov2AudV ) || ( T005A6_A2838CRMov2AudQ[0] != Z2838CRMov2AudQ ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2839CRMov2AudD[0] != Z2839CRMov2AudD ) || ( StringUtil.StrCmp(T005A6_A2840CRMov2Ven2[0], Z2840CRMov2Ven2) != 0 ) || ( T005A6_A5426CRMov2CodV[0] != Z5426CRMov2CodV ) || ( T005A6_A5443CRMov2FasC[0] != Z5443CRMov2FasC ) || ( StringUtil.StrCmp(T005A6_A5723CRMov2NroD[0], Z5723CRMov2NroD) != 0 ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A5730CRMov2PonF[0] != Z5730CRMov2PonF ) || ( StringUtil.StrCmp(T005A6_A6166CRMov2EntR[0], Z6166CRMov2EntR) != 0 ) || ( T005A6_A8027CRMov2CB1D[0] != Z8027CRMov2CB1D ) || ( T005A6_A8028CRMov2CB2D[0] != Z8028CRMov2CB2D ) || ( T005A6_A8029CRMov2CB3D[0] != Z8029CRMov2CB3D ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A8030CRMov2CBSe[0] != Z8030CRMov2CBSe ) || ( StringUtil.StrCmp(T005A6_A9651CRMov2GenV[0], Z9651CRMov2GenV) != 0 ) || ( T005A6_A3164CRMov2VAV[0] != Z3164CRMov2VAV ) || ( T005A6_A2983CRMov2NFiF[0] != Z2983CRMov2NFiF ) || ( T005A6_A2984CRMov2NFiD[0] != Z2984CRMov2NFiD ) )
             {
                Gx_longc = true;
             }
             if ( Gx_longc || ( T005A6_A2985CRMov2NFiS[0] != Z2985CRMov2NFiS ) || ( T005A6_A3020CRMov2TxaT[0] != Z3020CRMov2TxaT ) || ( T005A6_A8270CRMov2VlVa[0] != Z8270CRMov2VlVa ) || ( T005A6_A8419CRMov2VlDs[0] != Z8419CRMov2VlDs ) || ( T005A6_A2747CRMov2CodC[0] != Z2747CRMov2CodC ) )
             {
                Gx_longc = true;
             }
             // CRCCrCod is the last column compared. Reaching this test with Gx_longc true or with
             // a CRCCrCod mismatch produces the single "was changed" error for the whole row.
             if ( Gx_longc || ( T005A6_A2773CRCCrCod[0] != Z2773CRCCrCod ) )
             {
                pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}));
                AnyError = 1;
                keepFocus();
             }
          }
       }
    }

    /// <summary>
    /// Inserts the header row. On success it processes the grid rows, shows the added message and
    /// empties the grid for the next entry.
    /// </summary>
    protected void Insert5A161( )
    {
       BeforeValidate5A161( ) ;
       if ( AnyError == 0 )
       {
          CheckExtendedTable5A161( ) ;
       }
       if ( AnyError == 0 )
       {
          // ZM5A161 runs before the concurrency check. The check itself returns at once here when
          // Gx_mode is "INS".
          ZM5A161( 0) ;
          CheckOptimisticConcurrency5A161( ) ;
          if ( AnyError == 0 )
          {
             AfterConfirm5A161( ) ;
             if ( AnyError == 0 )
             {
                BeforeInsert5A161( ) ;
                if ( AnyError == 0 )
                {
                   // The parameter order must match cursor 17. The sequence comes first and the
                   // remaining key parts come near the end. CRMov2CodC and CRCCrCod each go with
                   // their n-prefixed companion values.
                   pr_default.execute(17, new Object[] {A2803CRMovSeq, A2760CRMov2DtaT, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2762CRMov2NOpC, A2731CRMov2Vend, A2733CRMov2Fil, A2825CRMov2Idx, A2826CRMov2Idx2, A2734CRMov2VlrO, A2736CRMov2VlrI, A2737CRMov2Icm, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, A1420CRMov2DesC, A2764CRMov2SaiO, A2755CRMov2VlrA, A2768CRMov2CCuC, A2759CRMov2NroP, A2748CRMov2Flag, A2775CRMov2VlrU, A2777CRMov2CheO, A2828CRMov2AltV, A2829CRMov2CRMM, A2794CRMov2ComV, A2830CRMov2DstD, A2754CRMov2VlAc, A2787CRMov2ResO, A2831CRMov2VAF, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A2836CRMov2PgtM, A2789CRMov2Per_, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2840CRMov2Ven2, A5426CRMov2CodV, A5443CRMov2FasC, A5723CRMov2NroD, A5730CRMov2PonF, A6166CRMov2EntR, A8027CRMov2CB1D, A8028CRMov2CB2D, A8029CRMov2CB3D, A8030CRMov2CBSe, A9651CRMov2GenV, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A3020CRMov2TxaT, A8270CRMov2VlVa, A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta, n2773CRCCrCod, A2773CRCCrCod});
                   pr_default.close(17);
                   dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                   // Any status of 1 from the insert cursor is reported as "no update" and stops
                   // the remaining steps.
                   if ( (pr_default.getStatus(17) == 1) )
                   {
                      pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                      AnyError = 1;
                      keepFocus();
                   }
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         ProcessLevel5A161( ) ;
                         if ( AnyError == 0 )
                         {
                            base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                            ResetCaption5A0( ) ;
                            // Replacing the grid's row object between startLoad and endLoad leaves
                            // the grid empty after a successful add.
                            subSf1.startLoad();
                            this.subttcr01c__sf1 = new subttcr01c__sf1();
                            subSf1.endLoad();
                         }
                      }
                   }
                }
                else
                {
                   pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                   AnyError = 1;
                   keepFocus();
                }
             }
          }
          else
          {
             // When the concurrency check fails, the stored row is loaded back into the form.
             Load5A161( ) ;
          }
          EndLevel5A161( ) ;
       }
       // The extended-table cursors are closed on every path, including early errors.
       CloseExtendedTableCursors5A161( ) ;
    }

    /// <summary>
    /// Updates the header in the same gated order as Insert5A161, except that ZM5A161 is not called
    /// first. The concurrency check runs in full because the mode is not "INS".
    /// </summary>
    protected void Update5A161( )
    {
       BeforeValidate5A161( ) ;
       if ( AnyError == 0 )
       {
          CheckExtendedTable5A161( ) ;
       }
       if ( AnyError == 0 )
       {
          CheckOptimisticConcurrency5A161( ) ;
          if ( AnyError == 0 )
          {
             AfterConfirm5A161( ) ;
             if ( AnyError == 0 )
             {
                BeforeUpdate5A161( ) ;
                if ( AnyError == 0 )
                {
                   // The non-key columns come first and the four key parts come last, in the order
                   // cursor 18 expects.
                   pr_default.execute(18, new Object[] {A2760CRMov2DtaT, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2762CRMov2NOpC, A2731CRMov2Vend, A2733CRMov2Fil, A2825CRMov2Idx, A2826CRMov2Idx2, A2734CRMov2VlrO, A2736CRMov2VlrI, A2737CRMov2Icm, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, A1420CRMov2DesC, A2764CRMov2SaiO, A2755CRMov2VlrA, A2768CRMov2CCuC, A2759CRMov2NroP, A2748CRMov2Flag, A2775CRMov2VlrU, A2777CRMov2CheO, A2828CRMov2AltV, A2829CRMov2CRMM, A2794CRMov2ComV, A2830CRMov2DstD, A2754CRMov2VlAc, A2787CRMov2ResO, A2831CRMov2VAF, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A2836CRMov2PgtM, A2789CRMov2Per_, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2840CRMov2Ven2, A5426CRMov2CodV, A5443CRMov2FasC, A5723CRMov2NroD, A5730CRMov2PonF, A6166CRMov2EntR, A8027CRMov2CB1D, A8028CRMov2CB2D, A8029CRMov2CB3D, A8030CRMov2CBSe, A9651CRMov2GenV, A3164CRMov2VAV, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A3020CRMov2TxaT, A8270CRMov2VlVa, A8419CRMov2VlDs, n2747CRMov2CodC, A2747CRMov2CodC, n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                   pr_default.close(18);
                   dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                   // A status of 103 is reported as a lock error. The cache entry has already been
                   // marked updated, and DeferredUpdate5A161 still runs.
                   if ( (pr_default.getStatus(18) == 103) )
                   {
                      pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
                      AnyError = 1;
                      keepFocus();
                   }
                   DeferredUpdate5A161( ) ;
                   // When AnyError is not 0 here, for example after the lock error above, the
                   // unexpected-error message in the else branch is added as well.
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         ProcessLevel5A161( ) ;
                         if ( AnyError == 0 )
                         {
                            // After a successful update, the row is reloaded by its key so the
                            // form shows what was stored.
                            getByPrimaryKey( ) ;
                            base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                            ResetCaption5A0( ) ;
                         }
                      }
                   }
                   else
                   {
                      pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                      AnyError = 1;
                      keepFocus();
                   }
                }
             }
          }
          EndLevel5A161( ) ;
       }
       CloseExtendedTableCursors5A161( ) ;
    }

    /// <summary>
    /// Called by Update5A161 right after the update cursor. It has no body, so it does nothing.
    /// </summary>
    protected void DeferredUpdate5A161( )
    {
    }

    /// <summary>
    /// Deletes the header. The child rows are deleted first, then the header. Afterwards the form
    /// moves on to the next header, or to an empty insert form if there is none.
    /// </summary>
    public override void delete( )
    {
       Gx_mode = "DLT";
       BeforeValidate5A161( ) ;
       if ( AnyError == 0 )
       {
          // Unlike insert and update, delete runs no CheckExtendedTable5A161 step before the
          // concurrency check.
          CheckOptimisticConcurrency5A161( ) ;
       }
       if ( AnyError == 0 )
       {
          // OnDeleteControls5A161 can set AnyError, but AfterConfirm5A161 runs regardless. Only
          // the check after it stops the delete.
          OnDeleteControls5A161( ) ;
          AfterConfirm5A161( ) ;
          if ( AnyError == 0 )
          {
             BeforeDelete5A161( ) ;
             if ( AnyError == 0 )
             {
                // A2828CRMov2AltV is reset to its O copy before the child scan. Inside the loop,
                // the O copy is refreshed from A after each child is deleted, so the two values
                // move together row by row.
                A2828CRMov2AltV = O2828CRMov2AltV;
                // The child scan loops while RcdFound164 is non-zero. Each pass loads one child by
                // key and deletes it.
                ScanStart5A164( ) ;
                while ( RcdFound164 != 0 )
                {
                   getByPrimaryKey5A164( ) ;
                   Delete5A164( ) ;
                   ScanNext5A164( ) ;
                   O2828CRMov2AltV = A2828CRMov2AltV;
                }
                ScanEnd5A164( ) ;
                if ( AnyError == 0 )
                {
                   // The header itself is deleted by cursor 19 only after the child scan has ended
                   // without error.
                   pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                   pr_default.close(19);
                   dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         // move_next decides what the form shows next. A RcdFound161 of 0 clears
                         // the form and grid and switches to "INS". Otherwise the next header is
                         // loaded in "UPD".
                         move_next( ) ;
                         if ( RcdFound161 == 0 )
                         {
                            InitAll5A161( ) ;
                            subSf1.startLoad();
                            this.subttcr01c__sf1 = new subttcr01c__sf1();
                            subSf1.endLoad();
                            Gx_mode = "INS";
                         }
                         else
                         {
                            getByPrimaryKey( ) ;
                            Gx_mode = "UPD";
                         }
                         base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                         ResetCaption5A0( ) ;
                      }
                   }
                   else
                   {
                      pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                      AnyError = 1;
                      keepFocus();
                   }
                }
             }
          }
       }
       // EndLevel5A161 must see "DLT", but the mode chosen after the delete must survive. So the
       // mode is saved in sMode161 and restored afterwards.
       sMode161 = Gx_mode;
       Gx_mode = "DLT";
       EndLevel5A161( ) ;
       Gx_mode = sMode161;
    }

    /// <summary>
    /// Runs before a header delete. It refreshes two display values and checks dependent tables.
    /// </summary>
    protected void OnDeleteControls5A161( )
    {
       standaloneModal( ) ;
       if ( AnyError == 0 )
       {
          AV68Pgmname = "TTCR01C";
          edtavPgmname.setValue( AV68Pgmname);
          // The total is CRMov2VlrA plus CRMov2VlAc. For example, 10.50 plus 2.25 shows 12.75.
          AV30VlrTotJrs = (decimal)(A2755CRMov2VlrA+A2754CRMov2VlAc);
          edtavVlrtotjrs.setValue( AV30VlrTotJrs);
       }
       if ( AnyError == 0 )
       {
          // Cursors 20 to 25 each look for dependent rows under the same four-part key. Any status
          // other than 101 adds an error naming that dependent table. All six checks run even
          // after one fails, so the user sees every blocker at once. Each cursor is closed right
          // after its check.
          pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
          if ( (pr_default.getStatus(20) != 101) )
          {
             pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}));
             AnyError = 1;
             keepFocus();
          }
          pr_default.close(20);
          pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
          if ( (pr_default.getStatus(21) != 101) )
          {
             pushError(context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}));
             AnyError = 1;
             keepFocus();
          }
          pr_default.close(21);
          pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
          if ( (pr_default.getStatus(22) != 101) )
          {
             pushError(context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
             AnyError = 1;
             keepFocus();
          }
          pr_default.close(22);
          pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
          if ( (pr_default.getStatus(23) != 101) )
          {
             pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
             AnyError = 1;
             keepFocus();
          }
          pr_default.close(23);
          pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
          if ( (pr_default.getStatus(24) != 101) )
          {
             pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo das Vendas Juntadas"}));
             AnyError = 1;
             keepFocus();
          }
          pr_default.close(24);
          pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
          if ( (pr_default.getStatus(25) != 101) )
          {
             pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico de Baixas e Cheque P"}));
             AnyError = 1;
             keepFocus();
          }
          pr_default.close(25);
       }
    }

    /// <summary>
    /// Walks the grid rows from index 0 to the grid's item count. It handles only rows that are
    /// loaded or changed, picking the child action from each row's flags.
    /// </summary>
    protected void ProcessNestedLevel5A164( )
    {
       // The current O2828CRMov2AltV is saved in s2828CRMov2AltV. ProcessLevel5A161 uses it to
       // restore that value if any row fails.
       s2828CRMov2AltV = O2828CRMov2AltV;
       nGXsfl_45_idx = 0;
       while ( nGXsfl_45_idx < subSf1.getItemCount() )
       {
          ReadRow5A164( ) ;
          if ( this.subttcr01c__sf1.isLoaded() != 0 || this.subttcr01c__sf1.isChanged() != 0 )
          {
             standaloneNotModal5A164( ) ;
             GetKey5A164( ) ;
             // A row that was neither loaded from the database nor marked deleted is new, so it is
             // inserted.
             if ( this.subttcr01c__sf1.isLoaded() == 0 && this.subttcr01c__sf1.isDeleted() == 0 )
             {
                Gx_mode = "INS";
                Insert5A164( ) ;
             }
             else
             {
                // RcdFound164 comes from GetKey5A164. A loaded row marked deleted is deleted. A
                // loaded row that only changed is updated. A row whose key is no longer found and
                // is not marked deleted raises the "record deleted" error, and focus moves to
                // CRMovDta.
                if ( RcdFound164 != 0 )
                {
                   if ( this.subttcr01c__sf1.isDeleted() != 0 && this.subttcr01c__sf1.isLoaded() != 0 )
                   {
                      Gx_mode = "DLT";
                      Delete5A164( ) ;
                   }
                   else
                   {
                      if ( this.subttcr01c__sf1.isChanged() != 0 && this.subttcr01c__sf1.isLoaded() != 0 )
                      {
                         Gx_mode = "UPD";
                         // The X values for CRMov3VlrO, CRMov3CCrC and CRMov2VlrO are saved in Y
                         // before Update5A164. After the update, the saved values are copied into
                         // both the O and X copies, so whatever they held before the update is
                         // what the next row starts from.
                         Y2842CRMov3VlrO = X2842CRMov3VlrO;
                         Y2861CRMov3CCrC = X2861CRMov3CCrC;
                         Y2734CRMov2VlrO = X2734CRMov2VlrO;
                         Update5A164( ) ;
                         O2842CRMov3VlrO = Y2842CRMov3VlrO;
                         X2842CRMov3VlrO = Y2842CRMov3VlrO;
                         O2861CRMov3CCrC = Y2861CRMov3CCrC;
                         X2861CRMov3CCrC = Y2861CRMov3CCrC;
                         O2734CRMov2VlrO = Y2734CRMov2VlrO;
                         X2734CRMov2VlrO = Y2734CRMov2VlrO;
                      }
                   }
                }
                else
                {
                   if ( this.subttcr01c__sf1.isDeleted() == 0 )
                   {
                      pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                      AnyError = 1;
                      setNextFocus(edtCRMovDta);
                   }
                }
             }
             // O2828CRMov2AltV follows A2828CRMov2AltV after every handled row, whether the row
             // was inserted, updated or deleted.
             O2828CRMov2AltV = A2828CRMov2AltV;
          }
       }
       subSf1.endLoad(new subttcr01c__sf1());
       // Only the ParOk values "1" to "4" trigger the program loaded by name here. Its single
       // argument is read back only if the args array still has length 1.
       if ( StringUtil.StrCmp(AV24ParOk, "1") == 0 || StringUtil.StrCmp(AV24ParOk, "2") == 0 || StringUtil.StrCmp(AV24ParOk, "3") == 0 || StringUtil.StrCmp(AV24ParOk, "4") == 0 )
       {
          args = new Object[] {AV24ParOk};
          GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 1 ) )
          {
             AV24ParOk = (string)(args[0]);
          }
       }
       // The key, CRMov2VlrO, ParOk and the user name go to a second program loaded by name. All
       // seven values are copied back by position with casts, and the results are then pushed into
       // the form fields.
       args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2734CRMov2VlrO, AV24ParOk, AV17UsuNom};
       GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 7 ) )
       {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2802CRMovDta = (DateTime)(args[2]);
          A2803CRMovSeq = (int)(args[3]);
          A2734CRMov2VlrO = (decimal)(args[4]);
          AV24ParOk = (string)(args[5]);
          AV17UsuNom = (string)(args[6]);
       }
       edtCRMovDta.setValue( A2802CRMovDta);
       edtCRMovSeq.setValue( (long)A2803CRMovSeq);
       edtCRMov2VlrO.setValue( A2734CRMov2VlrO);
       edtavUsunom.setValue( AV17UsuNom);
       // The returned ParOk is written into the current grid line only when the grid is not
       // loading. The repaint flag is then set.
       if ( ! subSf1.isLoading() )
       {
          ((subttcr01c__sf1)subSf1.getCurrentElement()).setVParOk( AV24ParOk);
          subSf1.refreshLineValue(subSf1.getSelectedElement());
          subSf1_mustRepaint = true;
       }
       if ( subSf1_mustRepaint )
       {
          subSf1.repaint( );
          subSf1_mustRepaint = false;
       }
    }

    /// <summary>
    /// Runs the grid rows first, then writes A2828CRMov2AltV for the header key through cursor 26.
    /// </summary>
    protected void ProcessLevel5A161( )
    {
       sMode161 = Gx_mode;
       ProcessNestedLevel5A164( ) ;
       // If any row failed, O2828CRMov2AltV is set back to the value saved before the loop. This
       // undoes the per-row tracking.
       if ( AnyError != 0 )
       {
          O2828CRMov2AltV = s2828CRMov2AltV;
       }
       // The child routines set Gx_mode per row, so the header's mode is restored before the final
       // cursor.
       Gx_mode = sMode161;
       // Cursor 26 runs whether or not the row processing set AnyError.
       pr_default.execute(26, new Object[] {A2828CRMov2AltV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
       pr_default.close(26);
       dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
    }

  }
}
