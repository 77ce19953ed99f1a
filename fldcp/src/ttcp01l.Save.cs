/*
 * Saves and validates a header record and its item grid for the TTCP01L transaction screen.
 * ProcessLevelFI151 walks the grid through ProcessNestedLevelFI158, which picks insert, update or
 * delete for each row. EndLevelFI151 then commits or rolls back and resynchronises the grid's
 * stored values. Header quantity and cost totals are kept as running values: each row adds its new
 * amount and removes its previous one, using O (before), X/Y (staged) and Z (as read) copies of
 * fields. Gx_mode (INS, UPD, DLT or DSP) selects which defaults, totals and checks apply, and
 * AnyError gates the later steps.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp01l : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs before a header delete: applies mode defaults, reloads the header's stored totals and
      /// then refuses the delete if any dependent rows exist. Every dependent check runs even after
      /// one fails, so all blocking messages are pushed at once, each setting AnyError to 1.
      /// </summary>
      protected void OnDeleteControlsFI151( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV116Pgmdesc = "Lançamento Rápido Contas Pagar Produto";
            AV114Pgmname = "TTCP01L";
            edtavPgmname.setValue( AV114Pgmname );
            /* Using cursor T00FI33 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // A status other than 101 means the cursor returned a row; on 101 the totals fall back
            // to zero so later delta arithmetic starts from a defined value.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A2427CPMov2TotC = T00FI33_A2427CPMov2TotC[0] ;
               A2425CPMov2TotQ = T00FI33_A2425CPMov2TotQ[0] ;
            }
            else
            {
               A2427CPMov2TotC = 0 ;
               A2425CPMov2TotQ = 0 ;
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            }
            pr_default.close(20);
            /* Using cursor T00FI36 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(21) != 101) )
            {
               A5355CPMov2DevV = T00FI36_A5355CPMov2DevV[0] ;
               n5355CPMov2DevV = T00FI36_n5355CPMov2DevV[0] ;
            }
            else
            {
               A5355CPMov2DevV = 0 ;
               // The n-prefixed flag travels with its value and is reset to false alongside the
               // zero default when no row comes back.
               n5355CPMov2DevV = false ;
            }
            pr_default.close(21);
            /* Using cursor T00FI39 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(22) != 101) )
            {
               A5356CPMov2DevQ = T00FI39_A5356CPMov2DevQ[0] ;
               n5356CPMov2DevQ = T00FI39_n5356CPMov2DevQ[0] ;
            }
            else
            {
               A5356CPMov2DevQ = 0 ;
               n5356CPMov2DevQ = false ;
            }
            pr_default.close(22);
         }
         // Tested again because standaloneModal or the reads above may have set AnyError.
         if ( AnyError == 0 )
         {
            // Cursors 23 to 27 are each probed with the same four-part header key; finding any row
            // blocks the delete with a GXM_del message naming the dependent data.
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Parcelas da Compra"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(27);
         }
      }

      /// <summary>
      /// Decides per grid row whether to insert, update or delete the item, from the row's loaded,
      /// changed and deleted flags and whether its key exists in the database. Rows neither loaded
      /// nor changed are skipped. A loaded row whose record no longer exists and is not marked
      /// deleted raises GXM_recdeleted.
      /// </summary>
      protected void ProcessNestedLevelFI158( )
      {
         // Snapshot of the running header totals, restored by ProcessLevelFI151 if any row fails.
         s2427CPMov2TotC = O2427CPMov2TotC;
         s2425CPMov2TotQ = O2425CPMov2TotQ;
         // The index is reset here and tested against the item count; this loop body does not
         // change it directly.
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRowFI158( ) ;
            if ( ( subttcp01l__sf1.isLoaded() != 0 ) || ( subttcp01l__sf1.isChanged() != 0 ) )
            {
               standaloneNotModalFI158( ) ;
               GetKeyFI158( ) ;
               // A row not loaded from the database is new; one that is also marked deleted is
               // simply dropped.
               if ( ( subttcp01l__sf1.isLoaded() == 0 ) && ( subttcp01l__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertFI158( ) ;
               }
               else
               {
                  if ( RcdFound158 != 0 )
                  {
                     if ( ( subttcp01l__sf1.isDeleted() != 0 ) && ( subttcp01l__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteFI158( ) ;
                     }
                     else
                     {
                        if ( ( subttcp01l__sf1.isChanged() != 0 ) && ( subttcp01l__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // X values are staged in Y before the update and copied back into both
                           // O and X afterwards, so whatever the update call does to them, the
                           // next comparison starts from the pre-update baseline.
                           Y2632CPMov4TotC = X2632CPMov4TotC;
                           Y2636CPMov4ProQ = X2636CPMov4ProQ;
                           UpdateFI158( ) ;
                           O2632CPMov4TotC = Y2632CPMov4TotC;
                           X2632CPMov4TotC = Y2632CPMov4TotC;
                           O2636CPMov4ProQ = Y2636CPMov4ProQ;
                           X2636CPMov4ProQ = Y2636CPMov4ProQ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcp01l__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus(edtCPMovSeq);
                     }
                  }
               }
               // Carrying the just-computed header values into the O copies makes the next row's
               // delta build on this one; e.g. O total quantity 10 and a row adding 3 means the
               // next row starts from 13.
               O2501CPMov2PrxI = A2501CPMov2PrxI;
               O2427CPMov2TotC = A2427CPMov2TotC;
               O2425CPMov2TotQ = A2425CPMov2TotQ;
            }
         }
         subSf1.endLoad(new subttcp01l__sf1());
      }

      protected void ProcessLevelFI151( )
      {
         // Gx_mode is shared with the row processing, which sets INS, UPD or DLT per row, so the
         // header mode is saved and restored around it.
         sMode151 = Gx_mode;
         ProcessNestedLevelFI158( ) ;
         // On error the O totals return to the snapshot, so a retry does not count already-applied
         // rows twice.
         if ( AnyError != 0 )
         {
            O2427CPMov2TotC = s2427CPMov2TotC;
            O2425CPMov2TotQ = s2425CPMov2TotQ;
         }
         Gx_mode = sMode151;
         // Passes the next-item counter left by inserted rows together with the header key.
         pr_default.execute(28, new Object[] {A2501CPMov2PrxI, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         pr_default.close(28);
         // Marks CPMov2 as changed in the smart cache so earlier cached reads of it are not
         // reused.
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
      }

      /// <summary>
      /// Finishes the transaction: closes the open cursors, then commits when both AnyError and
      /// sanomodError are zero and otherwise rolls back. After a rollback each grid row's Z copies
      /// are refreshed from the database, or from the row itself in INS mode, and written back to
      /// the grid so the next save compares against what is stored.
      /// </summary>
      protected void EndLevelFI151( )
      {
         pr_default.close(6);
         if ( AnyError == 0 )
         {
            BeforeCompleteFI151( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(3);
            context.CommitDataStores("TTCP01L");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(3);
            context.RollbackDataStores("TTCP01L");
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subSf1.getItemCount() )
            {
               ReadRowFI158( ) ;
               /* Using cursor T00FI12 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // Besides a row being found, its company, branch and date must match the header, so
               // a row belonging to another header is not taken.
               if ( ( (pr_default.getStatus(5) != 101) ) && ( T00FI12_A26CMFilCod[0] == A26CMFilCod ) && ( T00FI12_A681CPMovDta[0] == A681CPMovDta ) && ( T00FI12_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2643CPMov4NroS = T00FI12_A2643CPMov4NroS[0] ;
                     Z1328CPMov4CusF = T00FI12_A1328CPMov4CusF[0] ;
                     Z2632CPMov4TotC = T00FI12_A2632CPMov4TotC[0] ;
                     Z2627CPMov4CodC = T00FI12_A2627CPMov4CodC[0] ;
                     Z2631CPMov4ProD = T00FI12_A2631CPMov4ProD[0] ;
                     Z2636CPMov4ProQ = T00FI12_A2636CPMov4ProQ[0] ;
                     Z2628CPMov4CusP = T00FI12_A2628CPMov4CusP[0] ;
                     Z2640CPMov4EstA = T00FI12_A2640CPMov4EstA[0] ;
                     Z2656CPMov4NovP = T00FI12_A2656CPMov4NovP[0] ;
                     Z6012CPMov4MrgT = T00FI12_A6012CPMov4MrgT[0] ;
                     Z424CEProCod = T00FI12_A424CEProCod[0] ;
                  }
                  else
                  {
                     Z2643CPMov4NroS = A2643CPMov4NroS ;
                     Z1328CPMov4CusF = A1328CPMov4CusF ;
                     Z2632CPMov4TotC = A2632CPMov4TotC ;
                     Z2627CPMov4CodC = A2627CPMov4CodC ;
                     Z2631CPMov4ProD = A2631CPMov4ProD ;
                     Z2636CPMov4ProQ = A2636CPMov4ProQ ;
                     Z2628CPMov4CusP = A2628CPMov4CusP ;
                     Z2640CPMov4EstA = A2640CPMov4EstA ;
                     Z2656CPMov4NovP = A2656CPMov4NovP ;
                     Z6012CPMov4MrgT = A6012CPMov4MrgT ;
                     Z424CEProCod = A424CEProCod ;
                  }
                  variablesToSubfile29( ) ;
               }
               pr_default.close(5);
            }
         }
         // Cleared whether the save committed or not.
         IsModified = 0;
      }

      /// <summary>
      /// ScanStart, ScanNext and ScanEnd iterate the sequence numbers under one company, branch and
      /// date through cursor 29: call ScanStart once, ScanNext while RcdFound151 is 1, then ScanEnd
      /// to close the cursor. Each found row puts its sequence in A682CPMovSeq.
      /// </summary>
      public void ScanStartFI151( )
      {
         /* Using cursor T00FI46 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound151 = 1;
            A682CPMovSeq = T00FI46_A682CPMovSeq[0] ;
         }
      }

      protected void ScanNextFI151( )
      {
         pr_default.readNext(29);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound151 = 1;
            A682CPMovSeq = T00FI46_A682CPMovSeq[0] ;
         }
      }

      protected void ScanEndFI151( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// Empty hooks in the save cycle; of these, BeforeCompleteFI151 is called from EndLevelFI151
      /// just before the commit decision.
      /// </summary>
      protected void AfterConfirmFI151( )
      {
      }

      protected void BeforeInsertFI151( )
      {
      }

      protected void BeforeUpdateFI151( )
      {
      }

      protected void BeforeDeleteFI151( )
      {
      }

      protected void BeforeCompleteFI151( )
      {
      }

      protected void BeforeValidateFI151( )
      {
      }

      /// <summary>
      /// Makes the header's display-only fields read-only, including the running total quantity
      /// that the code computes itself.
      /// </summary>
      protected void DisableAttributesFI151( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMov2CodC.setEnabled(0);
         edtCPMov2DesC.setEnabled(0);
         edtCPMovDta.setEnabled(0);
         edtCPMovSeq.setEnabled(0);
         edtCPMov2TotQ.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z (as-read) copies of an item. JID 41 or 0 takes them from the T00FI12 buffer
      /// outside INS mode and from the current values in INS mode. JID -41 copies every field, keys
      /// included, from the current values, as LoadFI158 does after a read.
      /// </summary>
      protected void ZMFI158( short GX_JID )
      {
         if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2643CPMov4NroS = T00FI12_A2643CPMov4NroS[0] ;
               Z1328CPMov4CusF = T00FI12_A1328CPMov4CusF[0] ;
               Z2632CPMov4TotC = T00FI12_A2632CPMov4TotC[0] ;
               Z2627CPMov4CodC = T00FI12_A2627CPMov4CodC[0] ;
               Z2631CPMov4ProD = T00FI12_A2631CPMov4ProD[0] ;
               Z2636CPMov4ProQ = T00FI12_A2636CPMov4ProQ[0] ;
               Z2628CPMov4CusP = T00FI12_A2628CPMov4CusP[0] ;
               Z2640CPMov4EstA = T00FI12_A2640CPMov4EstA[0] ;
               Z2656CPMov4NovP = T00FI12_A2656CPMov4NovP[0] ;
               Z6012CPMov4MrgT = T00FI12_A6012CPMov4MrgT[0] ;
               Z424CEProCod = T00FI12_A424CEProCod[0] ;
            }
            else
            {
               Z2643CPMov4NroS = A2643CPMov4NroS ;
               Z1328CPMov4CusF = A1328CPMov4CusF ;
               Z2632CPMov4TotC = A2632CPMov4TotC ;
               Z2627CPMov4CodC = A2627CPMov4CodC ;
               Z2631CPMov4ProD = A2631CPMov4ProD ;
               Z2636CPMov4ProQ = A2636CPMov4ProQ ;
               Z2628CPMov4CusP = A2628CPMov4CusP ;
               Z2640CPMov4EstA = A2640CPMov4EstA ;
               Z2656CPMov4NovP = A2656CPMov4NovP ;
               Z6012CPMov4MrgT = A6012CPMov4MrgT ;
               Z424CEProCod = A424CEProCod ;
            }
         }
         if ( GX_JID == -41 )
         {
            Z26CMFilCod = A26CMFilCod ;
            Z681CPMovDta = A681CPMovDta ;
            Z682CPMovSeq = A682CPMovSeq ;
            Z2666CPMov4Ite = A2666CPMov4Ite ;
            Z2643CPMov4NroS = A2643CPMov4NroS ;
            Z1328CPMov4CusF = A1328CPMov4CusF ;
            Z2632CPMov4TotC = A2632CPMov4TotC ;
            Z2627CPMov4CodC = A2627CPMov4CodC ;
            Z2631CPMov4ProD = A2631CPMov4ProD ;
            Z2636CPMov4ProQ = A2636CPMov4ProQ ;
            Z2628CPMov4CusP = A2628CPMov4CusP ;
            Z2640CPMov4EstA = A2640CPMov4EstA ;
            Z2656CPMov4NovP = A2656CPMov4NovP ;
            Z6012CPMov4MrgT = A6012CPMov4MrgT ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z424CEProCod = A424CEProCod ;
         }
      }

      protected void standaloneNotModalFI158( )
      {
         // Columns 2, 6 and 8 of the grid are read-only in every mode.
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
      }

      /// <summary>
      /// Applies mode-dependent defaults to an item row. In INS mode a new row gets status "FALTA
      /// LANCAR" and the next item number. With O2501CPMov2PrxI at 7, A2501CPMov2PrxI and the item
      /// both become 8, and O moves to 8 so the next insert gets 9.
      /// </summary>
      protected void standaloneModalFI158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2643CPMov4NroS = "FALTA LANCAR";
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2501CPMov2PrxI = O2501CPMov2PrxI+1;
            O2501CPMov2PrxI = A2501CPMov2PrxI;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2666CPMov4Ite = A2501CPMov2PrxI;
         }
         // An item in status "LANCADO" that is being updated has grid columns 3 and 7 locked; any
         // other case reopens them, so the state is reset on every call.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A2643CPMov4NroS, "LANCADO") == 0 ) )
         {
            subSf1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(3).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A2643CPMov4NroS, "LANCADO") == 0 ) )
         {
            subSf1.getColumn(7).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(7).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reads the item through cursor 30 and, when found, copies its fields and snapshots them
      /// with ZMFI158(-41), then derives totals. X is set from O last so a later update can stage
      /// and restore the pre-change values.
      /// </summary>
      protected void LoadFI158( )
      {
         /* Using cursor T00FI47 */
         pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound158 = 1;
            A2643CPMov4NroS = T00FI47_A2643CPMov4NroS[0] ;
            A1328CPMov4CusF = T00FI47_A1328CPMov4CusF[0] ;
            A2632CPMov4TotC = T00FI47_A2632CPMov4TotC[0] ;
            A2627CPMov4CodC = T00FI47_A2627CPMov4CodC[0] ;
            A2631CPMov4ProD = T00FI47_A2631CPMov4ProD[0] ;
            A2636CPMov4ProQ = T00FI47_A2636CPMov4ProQ[0] ;
            A2628CPMov4CusP = T00FI47_A2628CPMov4CusP[0] ;
            A2640CPMov4EstA = T00FI47_A2640CPMov4EstA[0] ;
            A2656CPMov4NovP = T00FI47_A2656CPMov4NovP[0] ;
            A6012CPMov4MrgT = T00FI47_A6012CPMov4MrgT[0] ;
            A424CEProCod = T00FI47_A424CEProCod[0] ;
            n424CEProCod = T00FI47_n424CEProCod[0] ;
            ZMFI158( -41) ;
         }
         pr_default.close(30);
         OnLoadActionsFI158( ) ;
         X2632CPMov4TotC = O2632CPMov4TotC;
         X2636CPMov4ProQ = O2636CPMov4ProQ;
      }

      /// <summary>
      /// Derives the header running totals from the item. Quantity: INS adds the row, UPD adds the
      /// difference and DLT removes the old amount; e.g. UPD with header total 10, old row 3 and
      /// new row 5 gives 12. Line cost is quantity times unit cost (5 × 2.50 = 12.50), and the
      /// header cost total moves by the same INS/UPD/DLT rules. Other modes, such as DSP, leave the
      /// header totals unchanged.
      /// </summary>
      protected void OnLoadActionsFI158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
               }
            }
         }
         A2632CPMov4TotC = (decimal)(A2636CPMov4ProQ*A2628CPMov4CusP);
         // CPMov4CusF always mirrors CPMov4CusP here.
         A1328CPMov4CusF = A2628CPMov4CusP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
               }
            }
         }
      }

      /// <summary>
      /// Validates an item before saving. It restores the O baselines from X, sets Gx_BScreen to 1
      /// and re-applies mode defaults. Then the product must exist and the item number must be
      /// above zero, and the header totals are recomputed with the same rules as
      /// OnLoadActionsFI158.
      /// </summary>
      protected void CheckExtendedTableFI158( )
      {
         O2632CPMov4TotC = X2632CPMov4TotC;
         O2636CPMov4ProQ = X2636CPMov4ProQ;
         Gx_BScreen = 1;
         standaloneModalFI158( ) ;
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing product is an error only when both company code and product code are
            // nonzero, so an empty product field passes.
            if ( ! ( (A25CMEmpCod==0) || (0==A424CEProCod) ) )
            {
               pushError( "Não existe 'Produtos'.");
               AnyError = 1 ;
               // Focus goes to column 1 of grid row nGXsfl_29_idx-1; the item-number check below
               // uses column 0.
               setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_29_idx-1, 1));
            }
         }
         pr_default.close(3);
         if ( ! ( A2666CPMov4Ite > 0 ) )
         {
            pushError( "* E R R O * Item Menor ou Igual a Zero !!!");
            AnyError = 1 ;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_29_idx-1, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
               }
            }
         }
         A2632CPMov4TotC = (decimal)(A2636CPMov4ProQ*A2628CPMov4CusP);
         A1328CPMov4CusF = A2628CPMov4CusP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
               }
            }
         }
      }

      protected void CloseExtendedTableCursorsFI158( )
      {
         // Closes cursor 3, the product lookup opened by CheckExtendedTableFI158.
         pr_default.close(3);
      }

      protected void enableDisableFI158( )
      {
      }

      /// <summary>
      /// Existence check only: sets RcdFound158 to 1 or 0 for the full five-part item key without
      /// loading any fields.
      /// </summary>
      protected void GetKeyFI158( )
      {
         pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound158 = 1;
         }
         else
         {
            RcdFound158 = 0;
         }
         pr_default.close(31);
      }

      protected void getByPrimaryKeyFI158( )
      {
         /* Using cursor T00FI12 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // Besides a row being found, its branch, date and company must match the current values.
         if ( ( (pr_default.getStatus(5) != 101) ) && ( T00FI12_A26CMFilCod[0] == A26CMFilCod ) && ( T00FI12_A681CPMovDta[0] == A681CPMovDta ) && ( T00FI12_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // The Z snapshot is taken from the buffer before the A fields are overwritten.
            ZMFI158( 41) ;
            RcdFound158 = 1;
            InitializeNonKeyFI158( ) ;
            A2666CPMov4Ite = T00FI12_A2666CPMov4Ite[0] ;
            A2643CPMov4NroS = T00FI12_A2643CPMov4NroS[0] ;
            A1328CPMov4CusF = T00FI12_A1328CPMov4CusF[0] ;
            A2632CPMov4TotC = T00FI12_A2632CPMov4TotC[0] ;
            A2627CPMov4CodC = T00FI12_A2627CPMov4CodC[0] ;
            A2631CPMov4ProD = T00FI12_A2631CPMov4ProD[0] ;
            A2636CPMov4ProQ = T00FI12_A2636CPMov4ProQ[0] ;
            A2628CPMov4CusP = T00FI12_A2628CPMov4CusP[0] ;
            A2640CPMov4EstA = T00FI12_A2640CPMov4EstA[0] ;
            A2656CPMov4NovP = T00FI12_A2656CPMov4NovP[0] ;
            A6012CPMov4MrgT = T00FI12_A6012CPMov4MrgT[0] ;
            A424CEProCod = T00FI12_A424CEProCod[0] ;
            n424CEProCod = T00FI12_n424CEProCod[0] ;
            // O keeps the stored cost total and quantity as the baseline that UPD and DLT deltas
            // subtract.
            O2632CPMov4TotC = A2632CPMov4TotC;
            O2636CPMov4ProQ = A2636CPMov4ProQ;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            // The read runs in DSP mode so the INS-only defaults, including the item counter
            // increment, are not applied to an existing row; the caller's mode is restored
            // afterwards.
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalFI158( ) ;
            LoadFI158( ) ;
            Gx_mode = sMode158;
         }
         else
         {
            // On a miss the non-key fields are reset and DSP-mode defaults applied, leaving the
            // key fields as entered.
            RcdFound158 = 0;
            InitializeNonKeyFI158( ) ;
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalFI158( ) ;
            Gx_mode = sMode158;
         }
         // K2666CPMov4Ite keeps the item key of the last lookup, whether or not it was found.
         K2666CPMov4Ite = A2666CPMov4Ite;
         pr_default.close(5);
      }
   }

}
