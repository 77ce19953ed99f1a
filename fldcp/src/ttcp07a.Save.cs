/*
 * Saves one CPMov2 header row and its grid of CPMov4 item rows for the ttcp07a transaction form,
 * covering insert, update and delete. Each path runs a chain of hooks and checks. A failure sets
 * AnyError to 1 and pushes a message, and every later step first tests AnyError. Before writing,
 * the header's Z snapshot is compared with a fresh read of cursor 4, then ProcessLevel55151 saves
 * the grid rows and writes PrxI back, and EndLevel55151 closes cursor 4 and either ends the
 * transaction or refreshes the grid's Z values. The O, s, X and Y fields carry total values
 * between rows and put them back when a step fails.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcp07a : GXTransaction
   {
      /// <summary>
      /// Runs only outside INS mode. It re-reads the stored header by its four key values and
      /// compares it with the Z values kept in memory.
      /// </summary>
      protected void CheckOptimisticConcurrency55151( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00556 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Status 103 is handled as a lock held elsewhere, so the save stops with a lock
            // message and no values are compared.
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc starts false, and each block below can only set it true; once it is
               // true, the later conditions short-circuit. So status 101 (treated as no row), or a
               // mismatch in any one compared column, reaches the changed-record error.
               Gx_longc = false;
               // Each test pits the Z value against the value just read. For example, if
               // Z2434CPMov2CUsu holds one user and the stored row now holds another, StrCmp is
               // nonzero and Gx_longc becomes true.
               if ( (pr_default.getStatus(4) == 101) || ( Z2432CPMov2CDta != T00556_A2432CPMov2CDta[0] ) || ( StringUtil.StrCmp(Z2433CPMov2CHor, T00556_A2433CPMov2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2434CPMov2CUsu, T00556_A2434CPMov2CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2435CPMov2CPrg, T00556_A2435CPMov2CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z2450CPMov2EfeL, T00556_A2450CPMov2EfeL[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2444CPMov2DesC, T00556_A2444CPMov2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z2503CPMov2Ped, T00556_A2503CPMov2Ped[0]) != 0 ) || ( StringUtil.StrCmp(Z2466CPMov2CMPr, T00556_A2466CPMov2CMPr[0]) != 0 ) || ( StringUtil.StrCmp(Z5640CPMov2TpPe, T00556_A5640CPMov2TpPe[0]) != 0 ) || ( StringUtil.StrCmp(Z2447CPMov2Flag, T00556_A2447CPMov2Flag[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2426CPMov2VlDu != T00556_A2426CPMov2VlDu[0] ) || ( Z2448CPMov2NroP != T00556_A2448CPMov2NroP[0] ) || ( Z2428CPMov2Fil != T00556_A2428CPMov2Fil[0] ) || ( Z1327CPMov2VlrT != T00556_A1327CPMov2VlrT[0] ) || ( StringUtil.StrCmp(Z2440CPMov2Obs, T00556_A2440CPMov2Obs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2441CPMov2Obs3, T00556_A2441CPMov2Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z2442CPMov2Obs2, T00556_A2442CPMov2Obs2[0]) != 0 ) || ( Z2501CPMov2PrxI != T00556_A2501CPMov2PrxI[0] ) || ( Z2439CPMov2DtaN != T00556_A2439CPMov2DtaN[0] ) || ( StringUtil.StrCmp(Z5714CPMov2EfeD, T00556_A5714CPMov2EfeD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5632CPMov2VctP != T00556_A5632CPMov2VctP[0] ) || ( StringUtil.StrCmp(Z7455CPMov2CodP, T00556_A7455CPMov2CodP[0]) != 0 ) || ( Z2449CPMov2BcoC != T00556_A2449CPMov2BcoC[0] ) || ( Z2454CPMov2CCuC != T00556_A2454CPMov2CCuC[0] ) || ( Z2443CPMov2CodC != T00556_A2443CPMov2CodC[0] ) )
               {
                  Gx_longc = true;
               }
               // Reaching this test with Gx_longc still false and equal CCrC values means every
               // compared column matched, and nothing is pushed.
               if ( Gx_longc || ( Z2462CPMov2CCrC != T00556_A2462CPMov2CCrC[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPMov2"}));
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
      /// Insert path for the header. Each step runs only while AnyError is 0, and the first failing
      /// step causes the rest to be skipped, but CloseExtendedTableCursors55151 runs at the end in
      /// every case.
      /// </summary>
      protected void Insert55151( )
      {
         BeforeValidate55151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable55151( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM55151( 0) ;
            CheckOptimisticConcurrency55151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm55151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert55151( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 15 receives every header column. Each n-prefixed value (CMPr,
                     // BcoC, CCuC, CCrC) is passed right before its matching A value.
                     pr_default.execute(15, new Object[] {A682CPMovSeq, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2444CPMov2DesC, A2503CPMov2Ped, n2466CPMov2CMPr, A2466CPMov2CMPr, A5640CPMov2TpPe, A2447CPMov2Flag, A2426CPMov2VlDu, A2448CPMov2NroP, A2428CPMov2Fil, A1327CPMov2VlrT, A2440CPMov2Obs, A2441CPMov2Obs3, A2442CPMov2Obs2, A2501CPMov2PrxI, A2439CPMov2DtaN, A5714CPMov2EfeD, A5632CPMov2VctP, A7455CPMov2CodP, A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A681CPMovDta, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC});
                     pr_default.close(15);
                     // Marks CPMov2 as updated in the smart cache provider, so cached query
                     // results for that table are treated as stale after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
                     // Status 1 after the insert is reported as GXM_noupdate, and the grid rows
                     // are then not processed.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are saved only after the header write succeeded. loopOnce
                           // is set only when the header and all grid rows were saved without
                           // error.
                           ProcessLevel55151( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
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
            else
            {
               // When the concurrency check fails, Load55151 runs instead of the write.
               // EndLevel55151 still runs below with AnyError set, which sends it to its grid
               // refresh branch.
               Load55151( ) ;
            }
            EndLevel55151( ) ;
         }
         CloseExtendedTableCursors55151( ) ;
      }

      /// <summary>
      /// Same step chain as Insert55151, except that ZM55151 is not called. Statement 16 takes the
      /// non-key columns first and the four key values (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq)
      /// last.
      /// </summary>
      protected void Update55151( )
      {
         BeforeValidate55151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable55151( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency55151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm55151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate55151( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2444CPMov2DesC, A2503CPMov2Ped, n2466CPMov2CMPr, A2466CPMov2CMPr, A5640CPMov2TpPe, A2447CPMov2Flag, A2426CPMov2VlDu, A2448CPMov2NroP, A2428CPMov2Fil, A1327CPMov2VlrT, A2440CPMov2Obs, A2441CPMov2Obs3, A2442CPMov2Obs2, A2501CPMov2PrxI, A2439CPMov2DtaN, A5714CPMov2EfeD, A5632CPMov2VctP, A7455CPMov2CodP, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
                     // A 103 status from the update is reported as a lock. DeferredUpdate55151
                     // runs either way.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate55151( ) ;
                     // Grid rows are processed only while AnyError is 0. Otherwise, including
                     // after the lock message above, GXM_unexp is pushed as well.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel55151( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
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
            EndLevel55151( ) ;
         }
         CloseExtendedTableCursors55151( ) ;
      }

      protected void DeferredUpdate55151( )
      {
      }

      /// <summary>
      /// Delete path. Unlike insert and update, it skips CheckExtendedTable55151, and it runs the
      /// dependent-row checks in OnDeleteControls55151 before AfterConfirm55151.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate55151( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency55151( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls55151( ) ;
            AfterConfirm55151( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete55151( ) ;
               if ( AnyError == 0 )
               {
                  // Puts the four total fields back to their O values and shows them, so the
                  // item-row deletes below start from the O values rather than any current A
                  // values.
                  A2501CPMov2PrxI = O2501CPMov2PrxI;
                  edtCPMov2PrxI.setValue(A2501CPMov2PrxI);
                  A2500CPMov2TotF = O2500CPMov2TotF;
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
                  A2427CPMov2TotC = O2427CPMov2TotC;
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
                  A2425CPMov2TotQ = O2425CPMov2TotQ;
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                  // Every stored item row of the header is read and deleted in turn. After each
                  // delete, whatever A totals it leaves are copied into O before the next row is
                  // deleted.
                  ScanStart55158( ) ;
                  while ( RcdFound158 != 0 )
                  {
                     getByPrimaryKey55158( ) ;
                     Delete55158( ) ;
                     ScanNext55158( ) ;
                     O2501CPMov2PrxI = A2501CPMov2PrxI;
                     O2500CPMov2TotF = A2500CPMov2TotF;
                     O2427CPMov2TotC = A2427CPMov2TotC;
                     O2425CPMov2TotQ = A2425CPMov2TotQ;
                  }
                  ScanEnd55158( ) ;
                  if ( AnyError == 0 )
                  {
                     // The header row is removed only when no error occurred while the item rows
                     // were deleted, using just its four key values.
                     pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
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
         // EndLevel55151 runs with Gx_mode set to DLT for its duration. The previous mode is then
         // put back, including on the edtavMode field.
         sMode151 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue(Gx_mode);
         EndLevel55151( ) ;
         Gx_mode = sMode151;
         edtavMode.setValue(Gx_mode);
      }

      /// <summary>
      /// Refuses deletion while dependent rows exist. Statements 19 to 23 each run with the header
      /// key, and any status other than 101 (no row) pushes a GXM_del message naming that dependent
      /// kind. All five checks run, so several messages can be pushed in one call.
      /// </summary>
      protected void OnDeleteControls55151( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV122Pgmdesc = "Pedidos - Cabeçalho";
            AV119Pgmname = "TTCP07A";
            edtavPgmname.setValue(AV119Pgmname);
            /* Using cursor T005522 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            A963CPCliDes = T005522_A963CPCliDes[0];
            n963CPCliDes = T005522_n963CPCliDes[0];
            pr_default.close(18);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Requisições da Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cabeçalho Devolução de Produtos da Nota -"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Lançamento Contas a Pagar por Grade"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Impostos da Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Parcelas da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Saves the grid rows. The O totals are first copied into s fields so ProcessLevel55151 can
      /// restore them on error. Then each row that is loaded or changed is read and handled
      /// according to its loaded, deleted and changed flags.
      /// </summary>
      protected void ProcessNestedLevel55158( )
      {
         s2500CPMov2TotF = O2500CPMov2TotF;
         s2427CPMov2TotC = O2427CPMov2TotC;
         s2425CPMov2TotQ = O2425CPMov2TotQ;
         nGXsfl_32_idx = 0;
         while ( nGXsfl_32_idx < subSf1.getItemCount() )
         {
            ReadRow55158( ) ;
            if ( ( subttcp07a__sf1.isLoaded() != 0 ) || ( subttcp07a__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal55158( ) ;
               GetKey55158( ) ;
               // Cases: a row that is not loaded and not deleted is inserted. A loaded row still
               // found (RcdFound158 nonzero) is deleted if flagged deleted, or else updated if
               // changed. A row not found and not deleted raises GXM_recdeleted. A new row deleted
               // before saving passes neither test, so nothing is written for it.
               if ( ( subttcp07a__sf1.isLoaded() == 0 ) && ( subttcp07a__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  edtavMode.setValue(Gx_mode);
                  Insert55158( ) ;
               }
               else
               {
                  if ( RcdFound158 != 0 )
                  {
                     if ( ( subttcp07a__sf1.isDeleted() != 0 ) && ( subttcp07a__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        edtavMode.setValue(Gx_mode);
                        Delete55158( ) ;
                     }
                     else
                     {
                        if ( ( subttcp07a__sf1.isChanged() != 0 ) && ( subttcp07a__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           edtavMode.setValue(Gx_mode);
                           // Y holds the X values across Update55158. Afterwards both O and X are
                           // set from Y, so the pre-update X values become the base for later
                           // rows.
                           Y2636CPMov4ProQ = X2636CPMov4ProQ;
                           Y2719CPMov4QtdP = X2719CPMov4QtdP;
                           Y2630CPMov4TotF = X2630CPMov4TotF;
                           Y2632CPMov4TotC = X2632CPMov4TotC;
                           Update55158( ) ;
                           O2636CPMov4ProQ = Y2636CPMov4ProQ;
                           X2636CPMov4ProQ = Y2636CPMov4ProQ;
                           O2719CPMov4QtdP = Y2719CPMov4QtdP;
                           X2719CPMov4QtdP = Y2719CPMov4QtdP;
                           O2630CPMov4TotF = Y2630CPMov4TotF;
                           X2630CPMov4TotF = Y2630CPMov4TotF;
                           O2632CPMov4TotC = Y2632CPMov4TotC;
                           X2632CPMov4TotC = Y2632CPMov4TotC;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcp07a__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus(edtCPMovDta);
                     }
                  }
               }
               // After each processed row, the header totals it left become the O values, so the
               // next row starts from them.
               O2501CPMov2PrxI = A2501CPMov2PrxI;
               O2500CPMov2TotF = A2500CPMov2TotF;
               O2427CPMov2TotC = A2427CPMov2TotC;
               O2425CPMov2TotQ = A2425CPMov2TotQ;
            }
         }
         subSf1.endLoad(new subttcp07a__sf1());
      }

      /// <summary>
      /// Re-reads the header with cursor 4 and leaves that cursor open for EndLevel55151 to close.
      /// It then saves the grid rows and writes CPMov2PrxI back to the header with statement 24.
      /// </summary>
      protected void ProcessLevel55151( )
      {
         sMode151 = Gx_mode;
         /* Using cursor T00556 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(4) == 103) )
         {
            // This lock message passes an empty table name, unlike the one in
            // CheckOptimisticConcurrency55151.
            pushError(context.GetMessage( "GXM_lock", new   object[]  {""}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            ProcessNestedLevel55158( ) ;
            // If any grid row failed, the O totals go back to the s copies taken at the start of
            // ProcessNestedLevel55158.
            if ( AnyError != 0 )
            {
               O2500CPMov2TotF = s2500CPMov2TotF;
               O2427CPMov2TotC = s2427CPMov2TotC;
               O2425CPMov2TotQ = s2425CPMov2TotQ;
            }
            // Restores the mode saved at entry, since grid processing sets Gx_mode to INS, DLT or
            // UPD for each row.
            Gx_mode = sMode151;
            edtavMode.setValue(Gx_mode);
            // Statement 24 runs even when a grid row failed; it receives A2501CPMov2PrxI followed
            // by the four key values.
            pr_default.execute(24, new Object[] {A2501CPMov2PrxI, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
         }
      }

      /// <summary>
      /// Closes cursor 4, which the concurrency check or ProcessLevel55151 opened. When both
      /// AnyError and sanomodError are 0, it marks the transaction done by setting AV20LctOk to "S"
      /// and trnEnded to 1; otherwise it walks the grid to refresh each row's Z values.
      /// </summary>
      protected void EndLevel55151( )
      {
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete55151( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            AV20LctOk = "S";
            trnEnded = 1;
         }
         else
         {
            nGXsfl_32_idx = 0;
            while ( nGXsfl_32_idx < subSf1.getItemCount() )
            {
               ReadRow55158( ) ;
               /* Using cursor T00554 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // A row is refreshed only when cursor 2 found it and the returned key columns equal
               // the header key, so a row returned for another header is ignored.
               if ( (pr_default.getStatus(2) != 101) && ( T00554_A26CMFilCod[0] == A26CMFilCod ) && ( T00554_A681CPMovDta[0] == A681CPMovDta ) && ( T00554_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00554_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside INS mode, Z takes the stored values just read, so a later concurrency
                  // comparison uses the table's current state. In INS mode, Z takes the row's own
                  // A values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2637CPMov4DtaT = T00554_A2637CPMov4DtaT[0];
                     Z2632CPMov4TotC = T00554_A2632CPMov4TotC[0];
                     Z2719CPMov4QtdP = T00554_A2719CPMov4QtdP[0];
                     Z2627CPMov4CodC = T00554_A2627CPMov4CodC[0];
                     Z2631CPMov4ProD = T00554_A2631CPMov4ProD[0];
                     Z2636CPMov4ProQ = T00554_A2636CPMov4ProQ[0];
                     Z2628CPMov4CusP = T00554_A2628CPMov4CusP[0];
                     Z2720CPMov4QtdC = T00554_A2720CPMov4QtdC[0];
                     Z1328CPMov4CusF = T00554_A1328CPMov4CusF[0];
                     Z2640CPMov4EstA = T00554_A2640CPMov4EstA[0];
                     Z6979CPMov4EstK = T00554_A6979CPMov4EstK[0];
                     Z6980CPMov4ObsC = T00554_A6980CPMov4ObsC[0];
                     Z2646CPMov4VlrI = T00554_A2646CPMov4VlrI[0];
                     Z2650CPMov4VlrD = T00554_A2650CPMov4VlrD[0];
                     Z2662CPMov4VlrF = T00554_A2662CPMov4VlrF[0];
                     Z2664CPMov4VlDs = T00554_A2664CPMov4VlDs[0];
                     Z2660CPMov4Vlr_ = T00554_A2660CPMov4Vlr_[0];
                     Z2708CPMov4CusD = T00554_A2708CPMov4CusD[0];
                     Z2665CPMov4VlrS = T00554_A2665CPMov4VlrS[0];
                     Z9252CPMov4vFCP = T00554_A9252CPMov4vFCP[0];
                     Z9255CPMov4vSTF = T00554_A9255CPMov4vSTF[0];
                     Z424CEProCod = T00554_A424CEProCod[0];
                  }
                  else
                  {
                     Z2637CPMov4DtaT = A2637CPMov4DtaT;
                     Z2632CPMov4TotC = A2632CPMov4TotC;
                     Z2719CPMov4QtdP = A2719CPMov4QtdP;
                     Z2627CPMov4CodC = A2627CPMov4CodC;
                     Z2631CPMov4ProD = A2631CPMov4ProD;
                     Z2636CPMov4ProQ = A2636CPMov4ProQ;
                     Z2628CPMov4CusP = A2628CPMov4CusP;
                     Z2720CPMov4QtdC = A2720CPMov4QtdC;
                     Z1328CPMov4CusF = A1328CPMov4CusF;
                     Z2640CPMov4EstA = A2640CPMov4EstA;
                     Z6979CPMov4EstK = A6979CPMov4EstK;
                     Z6980CPMov4ObsC = A6980CPMov4ObsC;
                     Z2646CPMov4VlrI = A2646CPMov4VlrI;
                     Z2650CPMov4VlrD = A2650CPMov4VlrD;
                     Z2662CPMov4VlrF = A2662CPMov4VlrF;
                     Z2664CPMov4VlDs = A2664CPMov4VlDs;
                     Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
                     Z2708CPMov4CusD = A2708CPMov4CusD;
                     Z2665CPMov4VlrS = A2665CPMov4VlrS;
                     Z9252CPMov4vFCP = A9252CPMov4vFCP;
                     Z9255CPMov4vSTF = A9255CPMov4vSTF;
                     Z424CEProCod = A424CEProCod;
                  }
                  // Writes the refreshed values back into the current grid row.
                  variablesToSubfile32( ) ;
               }
               pr_default.close(2);
            }
         }
         // IsModified is cleared on every exit, whether or not an error occurred.
         IsModified = 0;
      }

      /// <summary>
      /// Scans header rows with statement 25, keyed by the four key values. RcdFound151 is 1 while
      /// a row is available and 0 once status 101 comes back. Call ScanStart55151, then
      /// ScanNext55151 once per row, then ScanEnd55151 to close the cursor.
      /// </summary>
      public void ScanStart55151( )
      {
         pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      protected void ScanNext55151( )
      {
         pr_default.readNext(25);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      protected void ScanEnd55151( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// Fills insert defaults, but only for visible fields left empty: VlDu 0 becomes 1, NroP 0
      /// becomes 1, and an unset VctP (DateTime.MinValue) becomes Gx_date. For example, an insert
      /// with NroP 0 saves NroP as 1, while a hidden NroP stays 0.
      /// </summary>
      protected void AfterConfirm55151( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2426CPMov2VlDu == Convert.ToDecimal( 0 )) && edtCPMov2VlDu.getVisible() == 1 )
         {
            A2426CPMov2VlDu = 1;
            edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A2448CPMov2NroP) && edtCPMov2NroP.getVisible() == 1 )
         {
            A2448CPMov2NroP = 1;
            edtCPMov2NroP.setValue(A2448CPMov2NroP);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5632CPMov2VctP == DateTime.MinValue ) && edtCPMov2VctP.getVisible() == 1 )
         {
            A5632CPMov2VctP = Gx_date;
            edtCPMov2VctP.setValue(A5632CPMov2VctP);
         }
      }

      /// <summary>
      /// Has no steps; Insert55151 calls it between AfterConfirm55151 and statement 15.
      /// </summary>
      protected void BeforeInsert55151( )
      {
      }

      protected void BeforeUpdate55151( )
      {
      }

      protected void BeforeDelete55151( )
      {
      }

      protected void BeforeComplete55151( )
      {
      }

      /// <summary>
      /// Has no steps. It is the first call in Insert55151, Update55151 and delete, so anything
      /// added here runs before all their checks.
      /// </summary>
      protected void BeforeValidate55151( )
      {
      }

      /// <summary>
      /// Disables each listed input and combo control on the form by calling setEnabled(0).
      /// </summary>
      protected void DisableAttributes55151( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMovSeq.setEnabled(0);
         edtCPMov2CodC.setEnabled(0);
         edtCPMov2DesC.setEnabled(0);
         edtCPMov2Obs.setEnabled(0);
         edtCPMovDta.setEnabled(0);
         edtCPMov2TotQ.setEnabled(0);
         edtCPMov2TotC.setEnabled(0);
         edtCPMov2DtaN.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         cmbCPMov2Flag.setEnabled(0);
         edtCPMov2Obs2.setEnabled(0);
         edtCPMov2Obs3.setEnabled(0);
         edtCPMov2TotF.setEnabled(0);
         edtavLct_impostos.setEnabled(0);
         cmbCPMov2EfeD.setEnabled(0);
         edtCPMov2VlDu.setEnabled(0);
         edtCPMov2VctP.setEnabled(0);
         edtCPMov2NroP.setEnabled(0);
         edtCPMov2PrxI.setEnabled(0);
         edtCPMov2CodP.setEnabled(0);
         edtavMode.setEnabled(0);
      }
   }
}
