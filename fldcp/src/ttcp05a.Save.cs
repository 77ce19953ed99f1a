/*
 * Deletes a header record together with its grid rows, writes grid rows on save, and ends each
 * operation with a commit or a rollback. delete runs validation, the concurrency check and the
 * dependent-record checks, then removes every detail row before removing the header itself.
 * ProcessLevel52151 wraps ProcessNestedLevel52158, which walks the grid and picks insert, update
 * or delete for each row from its loaded, changed and deleted flags. EndLevel52151 runs last: it
 * closes the open cursors and either commits or rolls back under "TTCP05A". Every stage reports
 * failure through AnyError and checks it before going further.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using com.genexus.ui;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.XML;
   using GeneXus.Http;
   using System.Xml.Serialization;
   public partial class ttcp05a : GXTransaction
   {
      /// <summary>
      /// Deletes the current header and its detail rows, then moves the form to the next record or
      /// clears it. Each stage runs only while AnyError is still zero, and EndLevel52151 always
      /// runs at the end to commit or roll back.
      /// </summary>
      public override void delete( )
      {
         // Delete mode is set first so that the validation hooks and the checks that follow run as
         // a delete.
         Gx_mode = "DLT";
         BeforeValidate52151( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency52151( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            OnDeleteControls52151( ) ;
            AfterConfirm52151( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete52151( ) ;
               if ( AnyError == 0 )
               {
                  // The header totals are reset from their O values and shown in their edit
                  // controls, so the detail-row deletions below start from the totals as they were
                  // last read.
                  A2437CPMov2FIPI = O2437CPMov2FIPI;
                  edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
                  A2425CPMov2TotQ = O2425CPMov2TotQ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                  A2427CPMov2TotC = O2427CPMov2TotC;
                  edtCPMov2TotC.setValue( A2427CPMov2TotC );
                  A2500CPMov2TotF = O2500CPMov2TotF;
                  edtCPMov2TotF.setValue( A2500CPMov2TotF );
                  A2474CPMov2VlrD = O2474CPMov2VlrD;
                  edtCPMov2VlrD.setValue( A2474CPMov2VlrD );
                  A2502CPMov2PreM = O2502CPMov2PreM;
                  edtCPMov2PreM.setValue( A2502CPMov2PreM );
                  A2504CPMov2Cus_ = O2504CPMov2Cus_;
                  // RcdFound158 stays nonzero while ScanStart52158 and ScanNext52158 keep finding
                  // detail rows for this header, so each row is loaded by key and deleted in turn.
                  ScanStart52158( ) ;
                  while ( RcdFound158 != 0 )
                  {
                     getByPrimaryKey52158( ) ;
                     Delete52158( ) ;
                     ScanNext52158( ) ;
                     // After each row is deleted, the O totals take the current A values, so the
                     // next deletion works from the totals as the previous one left them.
                     O2437CPMov2FIPI = A2437CPMov2FIPI;
                     O2425CPMov2TotQ = A2425CPMov2TotQ;
                     O2427CPMov2TotC = A2427CPMov2TotC;
                     O2500CPMov2TotF = A2500CPMov2TotF;
                     O2474CPMov2VlrD = A2474CPMov2VlrD;
                     O2502CPMov2PreM = A2502CPMov2PreM;
                     O2504CPMov2Cus_ = A2504CPMov2Cus_;
                  }
                  ScanEnd52158( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 16 runs with the four header key fields once all detail rows are
                     // gone, and the "CPMov2" entry in the smart cache is then marked as updated.
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // If no following record exists, the form and grid are emptied and the
                           // mode becomes INS. Otherwise that record is loaded and the mode
                           // becomes UPD.
                           move_next( ) ;
                           if ( RcdFound151 == 0 )
                           {
                              InitAll52151( ) ;
                              subSf1.startLoad();
                              subttcp05a__sf1 = new subttcp05a__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption520( ) ;
                        }
                     }
                     else
                     {
                        // This branch pushes the unexpected-error message and keeps focus on the
                        // form.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // The mode chosen above is saved and delete mode is forced while EndLevel52151 runs, then
         // restored so that the form keeps INS or UPD.
         sMode151 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel52151( ) ;
         Gx_mode = sMode151;
      }

      /// <summary>
      /// Blocks the delete while related rows exist. Statements 17 to 21 are each run with the
      /// header key. A status other than 101 counts as a match, and a match pushes GXM_del with
      /// that relation's description and sets AnyError. All five checks run even after one fails,
      /// so the user sees every relation that blocks the delete.
      /// </summary>
      protected void OnDeleteControls52151( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The program description and name are set only when standaloneModal raised no error.
            AV119Pgmdesc = "Cadastro Produtos Compra";
            AV117Pgmname = "TTCP05A";
            edtavPgmname.setValue( AV117Pgmname );
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Parcelas da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Writes each grid row to the store. For example, a row with isLoaded 0, isChanged 1 and
      /// isDeleted 0 is inserted. A row with isLoaded 1 and isDeleted 1 whose key is found is
      /// deleted. A row with isLoaded 1 and isChanged 1 whose key is found is updated. Rows that
      /// are neither loaded nor changed are skipped.
      /// </summary>
      protected void ProcessNestedLevel52158( )
      {
         // The O totals are copied into the s fields so that ProcessLevel52151 can put them back
         // if any row fails.
         s2437CPMov2FIPI = O2437CPMov2FIPI;
         s2425CPMov2TotQ = O2425CPMov2TotQ;
         s2427CPMov2TotC = O2427CPMov2TotC;
         s2500CPMov2TotF = O2500CPMov2TotF;
         s2474CPMov2VlrD = O2474CPMov2VlrD;
         s2502CPMov2PreM = O2502CPMov2PreM;
         s2504CPMov2Cus_ = O2504CPMov2Cus_;
         nGXsfl_68_idx = 0;
         while ( nGXsfl_68_idx < subSf1.getItemCount() )
         {
            ReadRow52158( ) ;
            if ( ( subttcp05a__sf1.isLoaded() != 0 ) || ( subttcp05a__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal52158( ) ;
               // GetKey52158 sets RcdFound158, which tells whether the row's key exists in the
               // store and decides between the delete and update branches.
               GetKey52158( ) ;
               if ( ( subttcp05a__sf1.isLoaded() == 0 ) && ( subttcp05a__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert52158( ) ;
               }
               else
               {
                  if ( RcdFound158 != 0 )
                  {
                     if ( ( subttcp05a__sf1.isDeleted() != 0 ) && ( subttcp05a__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete52158( ) ;
                     }
                     else
                     {
                        if ( ( subttcp05a__sf1.isChanged() != 0 ) && ( subttcp05a__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The X values are held in Y across Update52158. Afterwards both O and
                           // X take the Y value, so they match what they were before the call,
                           // whatever Update52158 changed.
                           Y2636CPMov4ProQ = X2636CPMov4ProQ;
                           Y2628CPMov4CusP = X2628CPMov4CusP;
                           Y2646CPMov4VlrI = X2646CPMov4VlrI;
                           Y2632CPMov4TotC = X2632CPMov4TotC;
                           Y2630CPMov4TotF = X2630CPMov4TotF;
                           Update52158( ) ;
                           O2636CPMov4ProQ = Y2636CPMov4ProQ;
                           X2636CPMov4ProQ = Y2636CPMov4ProQ;
                           O2628CPMov4CusP = Y2628CPMov4CusP;
                           X2628CPMov4CusP = Y2628CPMov4CusP;
                           O2646CPMov4VlrI = Y2646CPMov4VlrI;
                           X2646CPMov4VlrI = Y2646CPMov4VlrI;
                           O2632CPMov4TotC = Y2632CPMov4TotC;
                           X2632CPMov4TotC = Y2632CPMov4TotC;
                           O2630CPMov4TotF = Y2630CPMov4TotF;
                           X2630CPMov4TotF = Y2630CPMov4TotF;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key is no longer found is reported as deleted by someone
                     // else, unless the user also marked it deleted, in which case it is skipped
                     // silently.
                     if ( subttcp05a__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
               // After each processed row the O totals take the A values, so the next row builds
               // on the running totals.
               O2437CPMov2FIPI = A2437CPMov2FIPI;
               O2425CPMov2TotQ = A2425CPMov2TotQ;
               O2427CPMov2TotC = A2427CPMov2TotC;
               O2500CPMov2TotF = A2500CPMov2TotF;
               O2474CPMov2VlrD = A2474CPMov2VlrD;
               O2502CPMov2PreM = A2502CPMov2PreM;
               O2504CPMov2Cus_ = A2504CPMov2Cus_;
            }
         }
         // The subfile load is closed with a fresh, empty row object.
         subSf1.endLoad(new subttcp05a__sf1());
      }

      /// <summary>
      /// Runs the grid pass and restores Gx_mode afterwards, because the nested loop sets it per
      /// row. On error, the O totals go back to the snapshot taken before the pass, so a retry
      /// starts from the totals as they were before the save.
      /// </summary>
      protected void ProcessLevel52151( )
      {
         sMode151 = Gx_mode;
         ProcessNestedLevel52158( ) ;
         if ( AnyError != 0 )
         {
            O2437CPMov2FIPI = s2437CPMov2FIPI;
            O2425CPMov2TotQ = s2425CPMov2TotQ;
            O2427CPMov2TotC = s2427CPMov2TotC;
            O2500CPMov2TotF = s2500CPMov2TotF;
            O2474CPMov2VlrD = s2474CPMov2VlrD;
            O2502CPMov2PreM = s2502CPMov2PreM;
            O2504CPMov2Cus_ = s2504CPMov2Cus_;
         }
         Gx_mode = sMode151;
      }

      /// <summary>
      /// Ends a transaction. Cursor 4 is closed outside insert mode, and BeforeComplete52151 runs
      /// only without errors. A commit happens only when both AnyError and sanomodError are zero,
      /// and it sets trnEnded. In every other case the data stores are rolled back and the grid
      /// rows are refreshed. IsModified is cleared on both paths.
      /// </summary>
      protected void EndLevel52151( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete52151( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 5, 3, 2, 0 and 1 are closed before committing. The rollback branch closes
            // the same cursors before rolling back.
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.CommitDataStores("TTCP05A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.RollbackDataStores("TTCP05A");
            nGXsfl_68_idx = 0;
            // After a rollback, each grid row is read again with statement 3, using the header key
            // plus the row's item key, so that its Z values match what is now stored.
            while ( nGXsfl_68_idx < subSf1.getItemCount() )
            {
               ReadRow52158( ) ;
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // The Z fields are refreshed only when statement 3 found a row and the returned
               // header key fields equal the current ones.
               if ( (pr_default.getStatus(3) != 101) && ( T00525_A681CPMovDta[0] == A681CPMovDta ) && ( T00525_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00525_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00525_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode, the Z fields come from the row just read. In insert mode
                  // they come from the A values on screen, and variablesToSubfile68 then writes
                  // the row back to the grid.
                  if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Z2652CPMov4CFOP = T00525_A2652CPMov4CFOP[0];
                     Z2629CPMov4PerD = T00525_A2629CPMov4PerD[0];
                     Z2633CPMov4ProP = T00525_A2633CPMov4ProP[0];
                     Z2634CPMov4Pro1 = T00525_A2634CPMov4Pro1[0];
                     Z2635CPMov4Pro2 = T00525_A2635CPMov4Pro2[0];
                     Z2627CPMov4CodC = T00525_A2627CPMov4CodC[0];
                     Z2656CPMov4NovP = T00525_A2656CPMov4NovP[0];
                     Z2641CPMov4EfeL = T00525_A2641CPMov4EfeL[0];
                     Z2632CPMov4TotC = T00525_A2632CPMov4TotC[0];
                     Z2628CPMov4CusP = T00525_A2628CPMov4CusP[0];
                     Z1328CPMov4CusF = T00525_A1328CPMov4CusF[0];
                     Z2639CPMov4QtdE = T00525_A2639CPMov4QtdE[0];
                     Z2637CPMov4DtaT = T00525_A2637CPMov4DtaT[0];
                     Z2631CPMov4ProD = T00525_A2631CPMov4ProD[0];
                     Z2636CPMov4ProQ = T00525_A2636CPMov4ProQ[0];
                     Z2638CPMov4FlaD = T00525_A2638CPMov4FlaD[0];
                     Z2640CPMov4EstA = T00525_A2640CPMov4EstA[0];
                     Z2642CPMov4CusH = T00525_A2642CPMov4CusH[0];
                     Z2643CPMov4NroS = T00525_A2643CPMov4NroS[0];
                     Z686CPMov4Ref = T00525_A686CPMov4Ref[0];
                     Z2644CPMov4PreG = T00525_A2644CPMov4PreG[0];
                     Z2645CPMov4Lot = T00525_A2645CPMov4Lot[0];
                     Z2646CPMov4VlrI = T00525_A2646CPMov4VlrI[0];
                     Z2648CPMov4Vct = T00525_A2648CPMov4Vct[0];
                     Z2649CPMov4VlIC = T00525_A2649CPMov4VlIC[0];
                     Z2650CPMov4VlrD = T00525_A2650CPMov4VlrD[0];
                     Z2651CPMov4CST = T00525_A2651CPMov4CST[0];
                     Z2653CPMov4BasI = T00525_A2653CPMov4BasI[0];
                     Z2654CPMov4BasS = T00525_A2654CPMov4BasS[0];
                     Z2655CPMov4AliI = T00525_A2655CPMov4AliI[0];
                     Z2657CPMov4Mrg = T00525_A2657CPMov4Mrg[0];
                     Z2658CPMov4NCM = T00525_A2658CPMov4NCM[0];
                     Z2660CPMov4Vlr_ = T00525_A2660CPMov4Vlr_[0];
                     Z2662CPMov4VlrF = T00525_A2662CPMov4VlrF[0];
                     Z2663CPMov4AlqI = T00525_A2663CPMov4AlqI[0];
                     Z2664CPMov4VlDs = T00525_A2664CPMov4VlDs[0];
                     Z2665CPMov4VlrS = T00525_A2665CPMov4VlrS[0];
                     Z6041CPMov4CusA = T00525_A6041CPMov4CusA[0];
                     Z7704CPMov4TnqC = T00525_A7704CPMov4TnqC[0];
                     Z9244CPMov4FabL = T00525_A9244CPMov4FabL[0];
                     Z2708CPMov4CusD = T00525_A2708CPMov4CusD[0];
                     Z9252CPMov4vFCP = T00525_A9252CPMov4vFCP[0];
                     Z9255CPMov4vSTF = T00525_A9255CPMov4vSTF[0];
                     Z424CEProCod = T00525_A424CEProCod[0];
                  }
                  else
                  {
                     Z2652CPMov4CFOP = A2652CPMov4CFOP;
                     Z2629CPMov4PerD = A2629CPMov4PerD;
                     Z2633CPMov4ProP = A2633CPMov4ProP;
                     Z2634CPMov4Pro1 = A2634CPMov4Pro1;
                     Z2635CPMov4Pro2 = A2635CPMov4Pro2;
                     Z2627CPMov4CodC = A2627CPMov4CodC;
                     Z2656CPMov4NovP = A2656CPMov4NovP;
                     Z2641CPMov4EfeL = A2641CPMov4EfeL;
                     Z2632CPMov4TotC = A2632CPMov4TotC;
                     Z2628CPMov4CusP = A2628CPMov4CusP;
                     Z1328CPMov4CusF = A1328CPMov4CusF;
                     Z2639CPMov4QtdE = A2639CPMov4QtdE;
                     Z2637CPMov4DtaT = A2637CPMov4DtaT;
                     Z2631CPMov4ProD = A2631CPMov4ProD;
                     Z2636CPMov4ProQ = A2636CPMov4ProQ;
                     Z2638CPMov4FlaD = A2638CPMov4FlaD;
                     Z2640CPMov4EstA = A2640CPMov4EstA;
                     Z2642CPMov4CusH = A2642CPMov4CusH;
                     Z2643CPMov4NroS = A2643CPMov4NroS;
                     Z686CPMov4Ref = A686CPMov4Ref;
                     Z2644CPMov4PreG = A2644CPMov4PreG;
                     Z2645CPMov4Lot = A2645CPMov4Lot;
                     Z2646CPMov4VlrI = A2646CPMov4VlrI;
                     Z2648CPMov4Vct = A2648CPMov4Vct;
                     Z2649CPMov4VlIC = A2649CPMov4VlIC;
                     Z2650CPMov4VlrD = A2650CPMov4VlrD;
                     Z2651CPMov4CST = A2651CPMov4CST;
                     Z2653CPMov4BasI = A2653CPMov4BasI;
                     Z2654CPMov4BasS = A2654CPMov4BasS;
                     Z2655CPMov4AliI = A2655CPMov4AliI;
                     Z2657CPMov4Mrg = A2657CPMov4Mrg;
                     Z2658CPMov4NCM = A2658CPMov4NCM;
                     Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
                     Z2662CPMov4VlrF = A2662CPMov4VlrF;
                     Z2663CPMov4AlqI = A2663CPMov4AlqI;
                     Z2664CPMov4VlDs = A2664CPMov4VlDs;
                     Z2665CPMov4VlrS = A2665CPMov4VlrS;
                     Z6041CPMov4CusA = A6041CPMov4CusA;
                     Z7704CPMov4TnqC = A7704CPMov4TnqC;
                     Z9244CPMov4FabL = A9244CPMov4FabL;
                     Z2708CPMov4CusD = A2708CPMov4CusD;
                     Z9252CPMov4vFCP = A9252CPMov4vFCP;
                     Z9255CPMov4vSTF = A9255CPMov4vSTF;
                     Z424CEProCod = A424CEProCod;
                  }
                  variablesToSubfile68( ) ;
               }
               pr_default.close(3);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens statement 22 with the header key and sets RcdFound151 to 1 when a row comes back
      /// with a status other than 101, and to 0 otherwise.
      /// </summary>
      public void ScanStart52151( )
      {
         /* Scan By routine */
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Moves statement 22 to its next row and resets RcdFound151 the same way. It must follow
      /// ScanStart52151, and ScanEnd52151 must close the cursor once the scan is done.
      /// </summary>
      protected void ScanNext52151( )
      {
         /* Scan next routine */
         pr_default.readNext(22);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      protected void ScanEnd52151( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// The rule hooks from here to BeforeValidate52151 have empty bodies. delete still calls
      /// AfterConfirm52151, BeforeDelete52151 and BeforeValidate52151, and EndLevel52151 calls
      /// BeforeComplete52151, so rules placed in them run at those points.
      /// </summary>
      protected void AfterConfirm52151( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert52151( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate52151( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete52151( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete52151( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate52151( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the listed controls read-only by passing 0 to setEnabled. These include the header
      /// totals and values, the program name field, two check boxes and one combo box. They stay
      /// visible but cannot be edited.
      /// </summary>
      protected void DisableAttributes52151( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCPMov2TotQ.setEnabled( 0 );
         edtCPMov2TotC.setEnabled( 0 );
         edtCPMov2VlrT.setEnabled( 0 );
         edtCPMov2PreM.setEnabled( 0 );
         edtCPMov2TotF.setEnabled( 0 );
         edtCPMov2VlrD.setEnabled( 0 );
         chkavCfgautprg.setEnabled( 0 );
         chkavAcedespro.setEnabled( 0 );
         edtCPMov2VlDe.setEnabled( 0 );
         edtCPMov2VlrF.setEnabled( 0 );
         edtCPMov2VlrI.setEnabled( 0 );
         edtCPMov2FIPI.setEnabled( 0 );
         cmbavCmfialot.setEnabled( 0 );
      }
   }

}
