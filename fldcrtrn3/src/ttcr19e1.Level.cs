/*
 * Runs the header and grid-row stages of a data-entry transaction: checks before a header delete,
 * walking the grid rows to insert, update or delete their detail records, ending the level with a
 * commit or a rollback, scanning header records, and loading one detail row. ProcessLevelH6212
 * saves the mode and calls ProcessNestedLevelH6213, which picks an action for each row from the
 * row's loaded, changed and deleted flags, then writes two header values through statement 19.
 * EndLevelH6212 then commits, or rolls back and refreshes each row's Z copies from the database.
 * The methods share many fields: A values for the current row, O running values carried from row
 * to row, s snapshots taken before the loop, and X, Y and Z copies used around updates.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19e1 : GXTransaction
   {
      /// <summary>
      /// Runs standaloneModal first; every later step is skipped once AnyError is non-zero. It
      /// fills the display fields, looks up A9538CROrc1CliD, and then looks for dependent records
      /// that would stop the delete.
      /// </summary>
      protected void OnDeleteControlsH6212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV101Pgmdesc = "Orçamento - Controle Produção Fábrica - Usando KIT Produtos" ;
            AV99Pgmname = "TTCR19E1" ;
            edtavPgmname.setValue(AV99Pgmname);
            // Statement 16 is keyed by company and A3785CROrc1CliC; a status other than 101 means
            // a row came back, and its first element is read.
            pr_default.execute(16, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
            if ( (pr_default.getStatus(16) != 101) )
            {
               A9538CROrc1CliD = T00H620_A9538CROrc1CliD[0] ;
               n9538CROrc1CliD = T00H620_n9538CROrc1CliD[0] ;
            }
            else
            {
               // With no matching row the value is cleared to an empty string and its n flag set
               // false, so nothing stays over from an earlier lookup.
               A9538CROrc1CliD = "" ;
               n9538CROrc1CliD = false ;
            }
            // The cursor is closed right away so statement 16 can be run again later;
            // EndLevelH6212 closes it too.
            pr_default.close(16);
            // Only values above 1 lock the field; for example 2 disables it, while 0 or 1 leaves
            // it editable.
            if ( A3785CROrc1CliC > 1 )
            {
               edtCROrc1Cli.setEnabled(0);
            }
            else
            {
               edtCROrc1Cli.setEnabled(1);
            }
         }
         // Both dependency checks run even when the first one fails, so the user can get two
         // messages for one delete attempt.
         if ( AnyError == 0 )
         {
            // Statement 17 uses the same company, branch and A3566CROrcDtaHo key as the header;
            // any row returned counts as a dependent record.
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(17) != 101) )
            {
               // The error is queued and AnyError set to 1; later steps that test AnyError then
               // treat the operation as failed.
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Apontamentos do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// The seven O totals are saved into the s fields first, so ProcessLevelH6212 can put them
      /// back if any row fails. Rows are then read in index order from subSf1.
      /// </summary>
      protected void ProcessNestedLevelH6213( )
      {
         s3797CROrc1TotD = O3797CROrc1TotD;
         s8956CROrc1TotT = O8956CROrc1TotT;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s5566CROrc1Tot_ = O5566CROrc1Tot_;
         s3926CROrc1VlrF = O3926CROrc1VlrF;
         nGXsfl_28_idx = 0;
         while ( nGXsfl_28_idx < subSf1.getItemCount() )
         {
            ReadRowH6213( ) ;
            // Rows that are neither loaded nor changed are skipped completely, so untouched blank
            // rows never reach the database.
            if ( ( subttcr19e1__sf1.isLoaded() != 0 ) || ( subttcr19e1__sf1.isChanged() != 0 ) )
            {
               standaloneNotModalH6213( ) ;
               GetKeyH6213( ) ;
               // A row that was not loaded and is not marked deleted is new and gets inserted. A
               // new row that was then deleted falls to the else branch, and there the deleted
               // check below keeps it from raising an error.
               if ( ( subttcr19e1__sf1.isLoaded() == 0 ) && ( subttcr19e1__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertH6213( ) ;
               }
               else
               {
                  // RcdFound213 comes from GetKeyH6213 and tells whether the row's key still
                  // exists in the database.
                  if ( RcdFound213 != 0 )
                  {
                     if ( ( subttcr19e1__sf1.isDeleted() != 0 ) && ( subttcr19e1__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteH6213( ) ;
                     }
                     else
                     {
                        // Before UpdateH6213 the Y fields take the X values that LoadH6213
                        // captured. Afterwards the O and X fields both take the Y values, so the
                        // next row and any later pass start from the values left by this update.
                        if ( ( subttcr19e1__sf1.isChanged() != 0 ) && ( subttcr19e1__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Y3821CROrc2TotD = X3821CROrc2TotD ;
                           Y8957CROrc2TotT = X8957CROrc2TotT ;
                           Y3815CROrc2TotP = X3815CROrc2TotP ;
                           Y3813CROrc2TotC = X3813CROrc2TotC ;
                           Y3810CROrc2Qtd = X3810CROrc2Qtd ;
                           Y3814CROrc2Pre1 = X3814CROrc2Pre1 ;
                           Y3811CROrc2PrcD = X3811CROrc2PrcD ;
                           Y3820CROrc2VlrD = X3820CROrc2VlrD ;
                           UpdateH6213( ) ;
                           O3821CROrc2TotD = Y3821CROrc2TotD;
                           X3821CROrc2TotD = Y3821CROrc2TotD;
                           O8957CROrc2TotT = Y8957CROrc2TotT;
                           X8957CROrc2TotT = Y8957CROrc2TotT;
                           O3815CROrc2TotP = Y3815CROrc2TotP;
                           X3815CROrc2TotP = Y3815CROrc2TotP;
                           O3813CROrc2TotC = Y3813CROrc2TotC;
                           X3813CROrc2TotC = Y3813CROrc2TotC;
                           O3810CROrc2Qtd = Y3810CROrc2Qtd;
                           X3810CROrc2Qtd = Y3810CROrc2Qtd;
                           O3814CROrc2Pre1 = Y3814CROrc2Pre1;
                           X3814CROrc2Pre1 = Y3814CROrc2Pre1;
                           O3811CROrc2PrcD = Y3811CROrc2PrcD;
                           X3811CROrc2PrcD = Y3811CROrc2PrcD;
                           O3820CROrc2VlrD = Y3820CROrc2VlrD;
                           X3820CROrc2VlrD = Y3820CROrc2VlrD;
                        }
                     }
                  }
                  else
                  {
                     // A loaded or changed row whose key is gone, and which the user did not
                     // delete, means the record was removed meanwhile; the error goes out and
                     // focus moves to the header date field.
                     if ( subttcr19e1__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1;
                        setNextFocus(edtCROrcDtaHo);
                     }
                  }
               }
               // After each processed row the O fields take the current A values. This carries the
               // running item counter and totals forward: standaloneModalH6213 numbers the next
               // inserted row from O3801CROrc1Ite.
               O3801CROrc1Ite = A3801CROrc1Ite;
               O3797CROrc1TotD = A3797CROrc1TotD;
               O8956CROrc1TotT = A8956CROrc1TotT;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O5566CROrc1Tot_ = A5566CROrc1Tot_;
               O3926CROrc1VlrF = A3926CROrc1VlrF;
            }
         }
         // Finishes the grid load with a fresh subttcr19e1__sf1 instance once every row has been
         // visited.
         subSf1.endLoad( new subttcr19e1__sf1());
      }

      /// <summary>
      /// Gx_mode is saved here because the nested loop sets INS, DLT or UPD for each row; it is put
      /// back before the header write.
      /// </summary>
      protected void ProcessLevelH6212( )
      {
         sMode212 = Gx_mode;
         ProcessNestedLevelH6213( ) ;
         // If any row failed, the O totals go back to the snapshot taken before the loop, so
         // totals added by rows in this pass are not carried into a retry.
         if ( AnyError != 0 )
         {
            O3797CROrc1TotD = s3797CROrc1TotD;
            O8956CROrc1TotT = s8956CROrc1TotT;
            O3790CROrc1TotP = s3790CROrc1TotP;
            O3789CROrc1TotC = s3789CROrc1TotC;
            O3793CROrc1Qtd = s3793CROrc1Qtd;
            O5566CROrc1Tot_ = s5566CROrc1Tot_;
            O3926CROrc1VlrF = s3926CROrc1VlrF;
         }
         Gx_mode = sMode212;
         // Statement 19 writes the item counter and A3926CROrc1VlrF for the header, keyed by
         // company, branch and A3566CROrcDtaHo.
         pr_default.execute(19, new Object[] {A3801CROrc1Ite, A3926CROrc1VlrF, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         pr_default.close(19);
         // Marks the "CROrc1" entry in the data store's smart cache as updated, so later cached
         // reads of that data are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
      }

      /// <summary>
      /// Closes the open cursors, then commits only when both AnyError and sanomodError are zero;
      /// otherwise it rolls back. BeforeCompleteH6212 runs only when there are no errors.
      /// </summary>
      protected void EndLevelH6212( )
      {
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeCompleteH6212( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Both branches close the same cursors before ending the unit of work, so no reader is
            // left open across a commit or rollback.
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(16);
            pr_default.close(1);
            context.CommitDataStores("TTCR19E1");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(16);
            pr_default.close(1);
            context.RollbackDataStores("TTCR19E1");
            // After a rollback, every grid row is read again and its stored record fetched through
            // statement 3. The Z copies are rebuilt from that record, so a later save compares
            // against the values the database holds after the rollback.
            nGXsfl_28_idx = 0;
            while ( nGXsfl_28_idx < subSf1.getItemCount() )
            {
               ReadRowH6213( ) ;
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               // The fetched row is used only when one was found and its branch, date and company
               // match the current header; otherwise the row's Z values are left as they were.
               if ( (pr_default.getStatus(3) != 101) && ( T00H65_A26CMFilCod[0] == A26CMFilCod ) && ( T00H65_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00H65_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside INS mode the Z copies come from the stored record; in INS mode they
                  // come from the row's current values. variablesToSubfile28 then writes them back
                  // into the grid row.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3810CROrc2Qtd = T00H65_A3810CROrc2Qtd[0];
                     Z3974CROrc2QtdC = T00H65_A3974CROrc2QtdC[0];
                     Z3811CROrc2PrcD = T00H65_A3811CROrc2PrcD[0];
                     Z5615CROrc2PreT = T00H65_A5615CROrc2PreT[0];
                     Z3808CROrc2Aux = T00H65_A3808CROrc2Aux[0];
                     Z3809CROrc2ProD = T00H65_A3809CROrc2ProD[0];
                     Z3812CROrc2Pro1 = T00H65_A3812CROrc2Pro1[0];
                     Z3814CROrc2Pre1 = T00H65_A3814CROrc2Pre1[0];
                     Z3816CROrc2CusO = T00H65_A3816CROrc2CusO[0];
                     Z3817CROrc2PrcM = T00H65_A3817CROrc2PrcM[0];
                     Z3820CROrc2VlrD = T00H65_A3820CROrc2VlrD[0];
                     Z3837CROrc2Ven = T00H65_A3837CROrc2Ven[0];
                     Z3822CROrc2VlrC = T00H65_A3822CROrc2VlrC[0];
                     Z3843CROrc2DscC = T00H65_A3843CROrc2DscC[0];
                     Z3825CROrc2ProP = T00H65_A3825CROrc2ProP[0];
                     Z7323CROrc2DesC = T00H65_A7323CROrc2DesC[0];
                     Z7040CROrc2Tip1 = T00H65_A7040CROrc2Tip1[0];
                     Z6525CROrc2Obs2 = T00H65_A6525CROrc2Obs2[0];
                     Z8442CROrc2Ser1 = T00H65_A8442CROrc2Ser1[0];
                     Z8443CROrc2Ser2 = T00H65_A8443CROrc2Ser2[0];
                     Z8444CROrc2Ser3 = T00H65_A8444CROrc2Ser3[0];
                     Z8445CROrc2Ser4 = T00H65_A8445CROrc2Ser4[0];
                     Z8446CROrc2Ser5 = T00H65_A8446CROrc2Ser5[0];
                     Z8447CROrc2Ser6 = T00H65_A8447CROrc2Ser6[0];
                  }
                  else
                  {
                     Z3810CROrc2Qtd = A3810CROrc2Qtd;
                     Z3974CROrc2QtdC = A3974CROrc2QtdC;
                     Z3811CROrc2PrcD = A3811CROrc2PrcD;
                     Z5615CROrc2PreT = A5615CROrc2PreT;
                     Z3808CROrc2Aux = A3808CROrc2Aux;
                     Z3809CROrc2ProD = A3809CROrc2ProD;
                     Z3812CROrc2Pro1 = A3812CROrc2Pro1;
                     Z3814CROrc2Pre1 = A3814CROrc2Pre1;
                     Z3816CROrc2CusO = A3816CROrc2CusO;
                     Z3817CROrc2PrcM = A3817CROrc2PrcM;
                     Z3820CROrc2VlrD = A3820CROrc2VlrD;
                     Z3837CROrc2Ven = A3837CROrc2Ven;
                     Z3822CROrc2VlrC = A3822CROrc2VlrC;
                     Z3843CROrc2DscC = A3843CROrc2DscC;
                     Z3825CROrc2ProP = A3825CROrc2ProP;
                     Z7323CROrc2DesC = A7323CROrc2DesC;
                     Z7040CROrc2Tip1 = A7040CROrc2Tip1;
                     Z6525CROrc2Obs2 = A6525CROrc2Obs2;
                     Z8442CROrc2Ser1 = A8442CROrc2Ser1;
                     Z8443CROrc2Ser2 = A8443CROrc2Ser2;
                     Z8444CROrc2Ser3 = A8444CROrc2Ser3;
                     Z8445CROrc2Ser4 = A8445CROrc2Ser4;
                     Z8446CROrc2Ser5 = A8446CROrc2Ser5;
                     Z8447CROrc2Ser6 = A8447CROrc2Ser6;
                  }
                  variablesToSubfile28( ) ;
               }
               pr_default.close(3);
            }
         }
         // The modified flag is cleared after both a commit and a rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens statement 20 over company, branch and date, and sets RcdFound212 to 1 when a row
      /// came back. Callers go on with ScanNextH6212 while RcdFound212 is 1, and finish with
      /// ScanEndH6212 to close the cursor.
      /// </summary>
      public void ScanStartH6212( )
      {
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanNextH6212( )
      {
         // Moves to the next row of the cursor opened by ScanStartH6212; RcdFound212 drops to 0
         // once status 101 reports the end.
         pr_default.readNext(20);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanEndH6212( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// These hook methods have empty bodies. Of them, EndLevelH6212 calls only
      /// BeforeCompleteH6212, and only when AnyError is zero.
      /// </summary>
      protected void AfterConfirmH6212( )
      {
      }

      protected void BeforeInsertH6212( )
      {
      }

      protected void BeforeUpdateH6212( )
      {
      }

      protected void BeforeDeleteH6212( )
      {
      }

      protected void BeforeCompleteH6212( )
      {
      }

      protected void BeforeValidateH6212( )
      {
      }

      /// <summary>
      /// Makes every listed header, display and status control read-only.
      /// </summary>
      protected void DisableAttributesH6212( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCROrcDtaHo.setEnabled(0);
         edtCROrc1Cli.setEnabled(0);
         edtCROrc1Cod.setEnabled(0);
         edtCROrc1VlrF.setEnabled(0);
         chkavCfgautprg.setEnabled(0);
         edtCROrc1TotD.setEnabled(0);
         edtCROrc1CliC.setEnabled(0);
         edtCROrc1TotT.setEnabled(0);
         edtCROrc1Qtd.setEnabled(0);
         dynCROrc1Sts.setEnabled(0);
      }

      /// <summary>
      /// GX_JID 47 or 0 refreshes the row's Z copies. Outside INS mode they come from the last
      /// statement-3 result arrays; in INS mode they come from the current values. GX_JID -47, used
      /// by LoadH6213, copies every current value into Z, including the key fields and the two
      /// origin fields.
      /// </summary>
      protected void ZMH6213( short GX_JID )
      {
         if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3810CROrc2Qtd = T00H65_A3810CROrc2Qtd[0];
               Z3974CROrc2QtdC = T00H65_A3974CROrc2QtdC[0];
               Z3811CROrc2PrcD = T00H65_A3811CROrc2PrcD[0];
               Z5615CROrc2PreT = T00H65_A5615CROrc2PreT[0];
               Z3808CROrc2Aux = T00H65_A3808CROrc2Aux[0];
               Z3809CROrc2ProD = T00H65_A3809CROrc2ProD[0];
               Z3812CROrc2Pro1 = T00H65_A3812CROrc2Pro1[0];
               Z3814CROrc2Pre1 = T00H65_A3814CROrc2Pre1[0];
               Z3816CROrc2CusO = T00H65_A3816CROrc2CusO[0];
               Z3817CROrc2PrcM = T00H65_A3817CROrc2PrcM[0];
               Z3820CROrc2VlrD = T00H65_A3820CROrc2VlrD[0];
               Z3837CROrc2Ven = T00H65_A3837CROrc2Ven[0];
               Z3822CROrc2VlrC = T00H65_A3822CROrc2VlrC[0];
               Z3843CROrc2DscC = T00H65_A3843CROrc2DscC[0];
               Z3825CROrc2ProP = T00H65_A3825CROrc2ProP[0];
               Z7323CROrc2DesC = T00H65_A7323CROrc2DesC[0];
               Z7040CROrc2Tip1 = T00H65_A7040CROrc2Tip1[0];
               Z6525CROrc2Obs2 = T00H65_A6525CROrc2Obs2[0];
               Z8442CROrc2Ser1 = T00H65_A8442CROrc2Ser1[0];
               Z8443CROrc2Ser2 = T00H65_A8443CROrc2Ser2[0];
               Z8444CROrc2Ser3 = T00H65_A8444CROrc2Ser3[0];
               Z8445CROrc2Ser4 = T00H65_A8445CROrc2Ser4[0];
               Z8446CROrc2Ser5 = T00H65_A8446CROrc2Ser5[0];
               Z8447CROrc2Ser6 = T00H65_A8447CROrc2Ser6[0];
            }
            else
            {
               Z3810CROrc2Qtd = A3810CROrc2Qtd;
               Z3974CROrc2QtdC = A3974CROrc2QtdC;
               Z3811CROrc2PrcD = A3811CROrc2PrcD;
               Z5615CROrc2PreT = A5615CROrc2PreT;
               Z3808CROrc2Aux = A3808CROrc2Aux;
               Z3809CROrc2ProD = A3809CROrc2ProD;
               Z3812CROrc2Pro1 = A3812CROrc2Pro1;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1;
               Z3816CROrc2CusO = A3816CROrc2CusO;
               Z3817CROrc2PrcM = A3817CROrc2PrcM;
               Z3820CROrc2VlrD = A3820CROrc2VlrD;
               Z3837CROrc2Ven = A3837CROrc2Ven;
               Z3822CROrc2VlrC = A3822CROrc2VlrC;
               Z3843CROrc2DscC = A3843CROrc2DscC;
               Z3825CROrc2ProP = A3825CROrc2ProP;
               Z7323CROrc2DesC = A7323CROrc2DesC;
               Z7040CROrc2Tip1 = A7040CROrc2Tip1;
               Z6525CROrc2Obs2 = A6525CROrc2Obs2;
               Z8442CROrc2Ser1 = A8442CROrc2Ser1;
               Z8443CROrc2Ser2 = A8443CROrc2Ser2;
               Z8444CROrc2Ser3 = A8444CROrc2Ser3;
               Z8445CROrc2Ser4 = A8445CROrc2Ser4;
               Z8446CROrc2Ser5 = A8446CROrc2Ser5;
               Z8447CROrc2Ser6 = A8447CROrc2Ser6;
            }
         }
         if ( GX_JID == -47 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z3810CROrc2Qtd = A3810CROrc2Qtd;
            Z3974CROrc2QtdC = A3974CROrc2QtdC;
            Z3811CROrc2PrcD = A3811CROrc2PrcD;
            Z5615CROrc2PreT = A5615CROrc2PreT;
            Z3808CROrc2Aux = A3808CROrc2Aux;
            Z3809CROrc2ProD = A3809CROrc2ProD;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1;
            Z3816CROrc2CusO = A3816CROrc2CusO;
            Z3817CROrc2PrcM = A3817CROrc2PrcM;
            Z3820CROrc2VlrD = A3820CROrc2VlrD;
            Z3837CROrc2Ven = A3837CROrc2Ven;
            Z3822CROrc2VlrC = A3822CROrc2VlrC;
            Z3843CROrc2DscC = A3843CROrc2DscC;
            Z3825CROrc2ProP = A3825CROrc2ProP;
            Z7323CROrc2DesC = A7323CROrc2DesC;
            Z7040CROrc2Tip1 = A7040CROrc2Tip1;
            Z6525CROrc2Obs2 = A6525CROrc2Obs2;
            Z8442CROrc2Ser1 = A8442CROrc2Ser1;
            Z8443CROrc2Ser2 = A8443CROrc2Ser2;
            Z8444CROrc2Ser3 = A8444CROrc2Ser3;
            Z8445CROrc2Ser4 = A8445CROrc2Ser4;
            Z8446CROrc2Ser5 = A8446CROrc2Ser5;
            Z8447CROrc2Ser6 = A8447CROrc2Ser6;
            Z25CMEmpCod = A25CMEmpCod;
            Z3818CROrc2OrgP = A3818CROrc2OrgP;
            Z3819CROrc2ProE = A3819CROrc2ProE;
         }
      }

      /// <summary>
      /// Runs for every processed row whatever the mode, keeping the header quantity and value
      /// fields disabled.
      /// </summary>
      protected void standaloneNotModalH6213( )
      {
         edtCROrc1Qtd.setEnabled(0);
         edtCROrc1VlrF.setEnabled(0);
      }

      /// <summary>
      /// Applies only in INS mode. The new item number is the running counter plus one: if
      /// O3801CROrc1Ite is 4, the row gets 5 and the counter becomes 5, so the next inserted row
      /// gets 6. The short cast wraps at 32767 in an unchecked context.
      /// </summary>
      protected void standaloneModalH6213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
            O3801CROrc1Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The detail item number copies the header counter just assigned.
            A3827CROrc2Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A zero quantity defaults to 1 only when Gx_BScreen is 0.
            if ( (Convert.ToDecimal(0)==A3810CROrc2Qtd) && ( Gx_BScreen == 0 ) )
            {
               A3810CROrc2Qtd = 1;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               // The second quantity copies the first, so a new row entered with quantity 0 ends
               // up with 1 in both.
               A3974CROrc2QtdC = A3810CROrc2Qtd;
            }
         }
      }

      /// <summary>
      /// Statement 21 looks up one detail row by its full five-part key. When found, the columns
      /// are copied into the A fields (two with their n flags), and ZMH6213(-47) snapshots them
      /// into Z.
      /// </summary>
      protected void LoadH6213( )
      {
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound213 = 1;
            A3810CROrc2Qtd = T00H625_A3810CROrc2Qtd[0];
            A3974CROrc2QtdC = T00H625_A3974CROrc2QtdC[0];
            A3811CROrc2PrcD = T00H625_A3811CROrc2PrcD[0];
            A5615CROrc2PreT = T00H625_A5615CROrc2PreT[0];
            A3808CROrc2Aux = T00H625_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00H625_A3809CROrc2ProD[0];
            A3812CROrc2Pro1 = T00H625_A3812CROrc2Pro1[0];
            A3814CROrc2Pre1 = T00H625_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T00H625_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T00H625_A3817CROrc2PrcM[0];
            A3820CROrc2VlrD = T00H625_A3820CROrc2VlrD[0];
            A3837CROrc2Ven = T00H625_A3837CROrc2Ven[0];
            A3822CROrc2VlrC = T00H625_A3822CROrc2VlrC[0];
            A3843CROrc2DscC = T00H625_A3843CROrc2DscC[0];
            A3825CROrc2ProP = T00H625_A3825CROrc2ProP[0];
            A7323CROrc2DesC = T00H625_A7323CROrc2DesC[0];
            A7040CROrc2Tip1 = T00H625_A7040CROrc2Tip1[0];
            A6525CROrc2Obs2 = T00H625_A6525CROrc2Obs2[0];
            A8442CROrc2Ser1 = T00H625_A8442CROrc2Ser1[0];
            A8443CROrc2Ser2 = T00H625_A8443CROrc2Ser2[0];
            A8444CROrc2Ser3 = T00H625_A8444CROrc2Ser3[0];
            A8445CROrc2Ser4 = T00H625_A8445CROrc2Ser4[0];
            A8446CROrc2Ser5 = T00H625_A8446CROrc2Ser5[0];
            A8447CROrc2Ser6 = T00H625_A8447CROrc2Ser6[0];
            A3818CROrc2OrgP = T00H625_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T00H625_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00H625_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00H625_n3819CROrc2ProE[0];
            ZMH6213( -47) ;
         }
         pr_default.close(21);
         // The load actions run, and the X copies are filled from the O values, whether or not a
         // row was found. ProcessNestedLevelH6213 passes these X values through Y before an
         // update.
         OnLoadActionsH6213( ) ;
         X3821CROrc2TotD = O3821CROrc2TotD;
         X8957CROrc2TotT = O8957CROrc2TotT;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         X3814CROrc2Pre1 = O3814CROrc2Pre1;
         X3811CROrc2PrcD = O3811CROrc2PrcD;
         X3820CROrc2VlrD = O3820CROrc2VlrD;
      }
   }

}
