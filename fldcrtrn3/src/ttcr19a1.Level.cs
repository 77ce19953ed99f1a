/*
 * Saves a header record together with a grid of line rows. The header level passes each grid row
 * to a nested loop that inserts, updates or deletes it, then runs cursor 20 for the header and
 * marks CROrc1 as updated in the smart cache. Loading a row and OnLoadActions7G213 recompute that
 * row's totals and fold them into the header totals, with the O fields holding each running value
 * before the row is applied. EndLevel7G212 commits when no error was raised; otherwise it rolls
 * back and reloads each grid row's Z old values from the database. Delete checks, a header scan
 * cursor, confirm validation and control enabling complete the level.
 */
using System;
using System.Web;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class ttcr19a1 : GXTransaction
	{
      /// <summary>
      /// Runs before a header delete. It recomputes standalone values and reads a related value by
      /// plate through cursor 17. It then refuses the delete when cursor 18 or 19 still finds a row
      /// under the same company, branch and date-time key.
      /// </summary>
      protected void OnDeleteControls7G212( )
      {
         // The lookups below run only if standaloneModal raised no error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV88Pgmdesc = "Orçamento \\ O.S. Oficina Mecânica";
            AV86Pgmname = "TTCR19A1";
            edtavPgmname.setValue( AV86Pgmname );
            pr_default.execute(17, new Object[] {A3829CROrc1Plc});
            // Status 101 is treated as no row; on a miss the field is set empty and its null flag
            // false.
            if ( (pr_default.getStatus(17) != 101) )
            {
               A6544CROrc1Frot = T007G21_A6544CROrc1Frot[0] ;
               n6544CROrc1Frot = T007G21_n6544CROrc1Frot[0] ;
            }
            else
            {
               A6544CROrc1Frot = "" ;
               n6544CROrc1Frot = false ;
            }
            pr_default.close(17);
            // The client field is locked once a nonzero client code is present and stays editable
            // while the code is zero.
            if ( A3785CROrc1CliC != 0 )
            {
               edtCROrc1Cli.setEnabled(0);
            }
            else
            {
               edtCROrc1Cli.setEnabled(1);
            }
            // Only in update mode is cmbavPretab seeded from the stored A3784CROrc1TabP.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV32PreTab = A3784CROrc1TabP ;
               cmbavPretab.setValue( (long)(AV32PreTab) );
            }
         }
         if ( AnyError == 0 )
         {
            // Any row returned here counts as dependent data and sets AnyError. Both lookups
            // always run, so both messages can be pushed at once.
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Walks every grid row and applies the matching insert, update or delete, carrying the
      /// header totals from row to row in the O fields.
      /// </summary>
      protected void ProcessNestedLevel7G213( )
      {
         // Snapshot of the header totals before any row is applied; ProcessLevel7G212 puts these
         // back into the O fields if a row fails.
         s3797CROrc1TotD = O3797CROrc1TotD ;
         s3790CROrc1TotP = O3790CROrc1TotP ;
         s3789CROrc1TotC = O3789CROrc1TotC ;
         s3793CROrc1Qtd = O3793CROrc1Qtd ;
         s3806CROrc1VlrL = O3806CROrc1VlrL ;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1 ;
         nGXsfl_69_idx = 0;
         while ( nGXsfl_69_idx < subSf1.getItemCount() )
         {
            ReadRow7G213( ) ;
            // Rows that are neither loaded nor changed are skipped, so their values are not folded
            // into the totals again.
            if ( ( ( subttcr19a1__sf1.isLoaded() != 0 ) ) || ( ( subttcr19a1__sf1.isChanged() != 0 ) ) )
            {
               standaloneNotModal7G213( ) ;
               GetKey7G213( ) ;
               // A row that was not loaded from the database and is not flagged deleted is new, so
               // its mode becomes INS.
               if ( ( subttcr19a1__sf1.isLoaded() == 0 ) && ( subttcr19a1__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert7G213( ) ;
               }
               else
               {
                  // For a found record, deleted-and-loaded means DLT and changed-and-loaded means
                  // UPD; a found row with neither flag is left untouched.
                  if ( RcdFound213 != 0 )
                  {
                     if ( ( subttcr19a1__sf1.isDeleted() != 0 ) && ( subttcr19a1__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete7G213( ) ;
                     }
                     else
                     {
                        if ( ( subttcr19a1__sf1.isChanged() != 0 ) && ( subttcr19a1__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The X values captured in Load7G213 are held in Y across Update7G213
                           // and then written back to both O and X. Whatever the update path does
                           // to O and X, they end up holding the row's loaded values.
                           Y3821CROrc2TotD = X3821CROrc2TotD ;
                           Y3815CROrc2TotP = X3815CROrc2TotP ;
                           Y3813CROrc2TotC = X3813CROrc2TotC ;
                           Y3810CROrc2Qtd = X3810CROrc2Qtd ;
                           Y3811CROrc2PrcD = X3811CROrc2PrcD ;
                           Update7G213( ) ;
                           O3821CROrc2TotD = Y3821CROrc2TotD;
                           X3821CROrc2TotD = Y3821CROrc2TotD;
                           O3815CROrc2TotP = Y3815CROrc2TotP;
                           X3815CROrc2TotP = Y3815CROrc2TotP;
                           O3813CROrc2TotC = Y3813CROrc2TotC;
                           X3813CROrc2TotC = Y3813CROrc2TotC;
                           O3810CROrc2Qtd = Y3810CROrc2Qtd;
                           X3810CROrc2Qtd = Y3810CROrc2Qtd;
                           O3811CROrc2PrcD = Y3811CROrc2PrcD;
                           X3811CROrc2PrcD = Y3811CROrc2PrcD;
                        }
                     }
                  }
                  else
                  {
                     // A loaded or changed row whose record is no longer found is an error, unless
                     // the user also deleted it, in which case it is skipped silently.
                     if ( subttcr19a1__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo ) ;
                     }
                  }
               }
               // Whatever header totals this row left in the A fields become the O base for the
               // next row. Each row therefore adds to a running total rather than to the first
               // snapshot.
               O3801CROrc1Ite = A3801CROrc1Ite;
               O3797CROrc1TotD = A3797CROrc1TotD;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
            }
         }
         // Runs after the loop even when a row raised an error.
         subSf1.endLoad( new subttcr19a1__sf1() );
      }

      /// <summary>
      /// Saves the grid rows under the header, then touches the header row through cursor 20.
      /// </summary>
      protected void ProcessLevel7G212( )
      {
         // Row processing rewrites Gx_mode for each row, so the header mode is saved here and
         // restored afterwards.
         sMode212 = Gx_mode;
         ProcessNestedLevel7G213( ) ;
         // On failure the O totals return to the snapshot taken before the loop, so a retry starts
         // from the totals as they were before the save.
         if ( AnyError != 0 )
         {
            O3797CROrc1TotD = s3797CROrc1TotD;
            O3790CROrc1TotP = s3790CROrc1TotP;
            O3789CROrc1TotC = s3789CROrc1TotC;
            O3793CROrc1Qtd = s3793CROrc1Qtd;
            O3806CROrc1VlrL = s3806CROrc1VlrL;
            O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
         }
         Gx_mode = sMode212;
         // Cursor 20 runs and the cache is flagged even when AnyError is set; EndLevel7G212
         // consults AnyError to decide between commit and rollback.
         pr_default.execute(20, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         pr_default.close(20);
         // Flags the CROrc1 table as updated in the data store's smart cache provider.
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
      }

      /// <summary>
      /// Ends the save. It commits every data store under the TTCR19A1 name when neither AnyError
      /// nor sanomodError is set; otherwise it rolls back and resyncs the grid's old values.
      /// </summary>
      protected void EndLevel7G212( )
      {
         pr_default.close(5);
         if ( AnyError == 0 )
         {
            BeforeComplete7G212( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            // The same cursors are closed on both branches before the commit or rollback.
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(17);
            pr_default.close(2);
            context.CommitDataStores("TTCR19A1");
            // trnEnded is set only on the commit path.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(17);
            pr_default.close(2);
            context.RollbackDataStores("TTCR19A1");
            // After a rollback each grid row is re-read by its full key through cursor 4. Its Z
            // old values are then reloaded, so a later save compares against what is actually
            // stored.
            nGXsfl_69_idx = 0;
            while ( nGXsfl_69_idx < subSf1.getItemCount() )
            {
               ReadRow7G213( ) ;
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               // The returned row must also match the current branch, date-time and company before
               // its values are used.
               if ( (pr_default.getStatus(4) != 101) && ( T007G6_A26CMFilCod[0] == A26CMFilCod ) && ( T007G6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007G6_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // In insert mode the row was never stored, so the Z values come from the current
                  // A values instead of the database buffer.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5615CROrc2PreT = T007G6_A5615CROrc2PreT[0] ;
                     Z3812CROrc2Pro1 = T007G6_A3812CROrc2Pro1[0] ;
                     Z3820CROrc2VlrD = T007G6_A3820CROrc2VlrD[0] ;
                     Z3811CROrc2PrcD = T007G6_A3811CROrc2PrcD[0] ;
                     Z3808CROrc2Aux = T007G6_A3808CROrc2Aux[0] ;
                     Z3809CROrc2ProD = T007G6_A3809CROrc2ProD[0] ;
                     Z3810CROrc2Qtd = T007G6_A3810CROrc2Qtd[0] ;
                     Z3814CROrc2Pre1 = T007G6_A3814CROrc2Pre1[0] ;
                     Z3816CROrc2CusO = T007G6_A3816CROrc2CusO[0] ;
                     Z3817CROrc2PrcM = T007G6_A3817CROrc2PrcM[0] ;
                     Z3837CROrc2Ven = T007G6_A3837CROrc2Ven[0] ;
                     Z3822CROrc2VlrC = T007G6_A3822CROrc2VlrC[0] ;
                     Z3823CROrc2Ref = T007G6_A3823CROrc2Ref[0] ;
                     Z3839CROrc2TMO = T007G6_A3839CROrc2TMO[0] ;
                     Z3840CROrc2TipL = T007G6_A3840CROrc2TipL[0] ;
                     Z3825CROrc2ProP = T007G6_A3825CROrc2ProP[0] ;
                     Z7323CROrc2DesC = T007G6_A7323CROrc2DesC[0] ;
                  }
                  else
                  {
                     Z5615CROrc2PreT = A5615CROrc2PreT ;
                     Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
                     Z3820CROrc2VlrD = A3820CROrc2VlrD ;
                     Z3811CROrc2PrcD = A3811CROrc2PrcD ;
                     Z3808CROrc2Aux = A3808CROrc2Aux ;
                     Z3809CROrc2ProD = A3809CROrc2ProD ;
                     Z3810CROrc2Qtd = A3810CROrc2Qtd ;
                     Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
                     Z3816CROrc2CusO = A3816CROrc2CusO ;
                     Z3817CROrc2PrcM = A3817CROrc2PrcM ;
                     Z3837CROrc2Ven = A3837CROrc2Ven ;
                     Z3822CROrc2VlrC = A3822CROrc2VlrC ;
                     Z3823CROrc2Ref = A3823CROrc2Ref ;
                     Z3839CROrc2TMO = A3839CROrc2TMO ;
                     Z3840CROrc2TipL = A3840CROrc2TipL ;
                     Z3825CROrc2ProP = A3825CROrc2ProP ;
                     Z7323CROrc2DesC = A7323CROrc2DesC ;
                  }
                  // Writes the refreshed values back into the grid row.
                  variablesToSubfile69( ) ;
               }
               pr_default.close(4);
            }
         }
         // IsModified is reset on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 21 for the header key and sets RcdFound212 to 1 if a first row exists.
      /// ScanNext7G212 advances the cursor and ScanEnd7G212 closes it.
      /// </summary>
      public void ScanStart7G212( )
      {
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanNext7G212( )
      {
         // RcdFound212 is cleared before each check, so it reads 0 once the cursor runs out.
         pr_default.readNext(21);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanEnd7G212( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Rejects an insert with an empty client code; an update with an empty client is not checked
      /// here.
      /// </summary>
      protected void AfterConfirm7G212( )
      {
         if ( ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError( "* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCROrc1Cli ) ;
         }
      }

      /// <summary>
      /// Empty hook, so nothing runs before an insert at this level.
      /// </summary>
      protected void BeforeInsert7G212( )
      {
      }

      protected void BeforeUpdate7G212( )
      {
      }

      /// <summary>
      /// Empty hook, so nothing runs before a delete at this level.
      /// </summary>
      protected void BeforeDelete7G212( )
      {
      }

      /// <summary>
      /// Empty, so EndLevel7G212's call to it leaves AnyError unchanged and the method goes
      /// straight on to commit or rollback.
      /// </summary>
      protected void BeforeComplete7G212( )
      {
      }

      protected void BeforeValidate7G212( )
      {
      }

      /// <summary>
      /// Makes every listed header field and variable read-only.
      /// </summary>
      protected void DisableAttributes7G212( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCROrc1TotP.setEnabled(0);
         edtCROrcDtaHo.setEnabled(0);
         edtCROrc1Cli.setEnabled(0);
         dynCROrc1Sts.setEnabled(0);
         chkavPrevisprz.setEnabled(0);
         edtCROrc1Plc.setEnabled(0);
         edtCROrc1Vei.setEnabled(0);
         edtCROrc1CliC.setEnabled(0);
         edtCROrc1Tec.setEnabled(0);
         cmbCROrc1Gar.setEnabled(0);
         cmbavPretab.setEnabled(0);
         cmbCMFilUsaTa.setEnabled(0);
         edtCROrc1Mrg1.setEnabled(0);
         edtCROrc1VlrL.setEnabled(0);
         edtCROrc1Cod.setEnabled(0);
         edtCROrc1Ven.setEnabled(0);
         edtCROrc1Tel.setEnabled(0);
         edtCROrc1Obs.setEnabled(0);
         edtCROrc1Ite.setEnabled(0);
         edtavCrveihkin.setEnabled(0);
      }

      /// <summary>
      /// Sets the Z old values for a grid row. GX_JID 55 or 0 copies the comparison fields, from
      /// cursor 4's buffer outside insert mode and from the current A values in insert mode. GX_JID
      /// -55, used after Load7G213 reads a row, copies every field, including the key parts and the
      /// two nullable fields.
      /// </summary>
      protected void ZM7G213( short GX_JID )
      {
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5615CROrc2PreT = T007G6_A5615CROrc2PreT[0] ;
               Z3812CROrc2Pro1 = T007G6_A3812CROrc2Pro1[0] ;
               Z3820CROrc2VlrD = T007G6_A3820CROrc2VlrD[0] ;
               Z3811CROrc2PrcD = T007G6_A3811CROrc2PrcD[0] ;
               Z3808CROrc2Aux = T007G6_A3808CROrc2Aux[0] ;
               Z3809CROrc2ProD = T007G6_A3809CROrc2ProD[0] ;
               Z3810CROrc2Qtd = T007G6_A3810CROrc2Qtd[0] ;
               Z3814CROrc2Pre1 = T007G6_A3814CROrc2Pre1[0] ;
               Z3816CROrc2CusO = T007G6_A3816CROrc2CusO[0] ;
               Z3817CROrc2PrcM = T007G6_A3817CROrc2PrcM[0] ;
               Z3837CROrc2Ven = T007G6_A3837CROrc2Ven[0] ;
               Z3822CROrc2VlrC = T007G6_A3822CROrc2VlrC[0] ;
               Z3823CROrc2Ref = T007G6_A3823CROrc2Ref[0] ;
               Z3839CROrc2TMO = T007G6_A3839CROrc2TMO[0] ;
               Z3840CROrc2TipL = T007G6_A3840CROrc2TipL[0] ;
               Z3825CROrc2ProP = T007G6_A3825CROrc2ProP[0] ;
               Z7323CROrc2DesC = T007G6_A7323CROrc2DesC[0] ;
            }
            else
            {
               Z5615CROrc2PreT = A5615CROrc2PreT ;
               Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
               Z3820CROrc2VlrD = A3820CROrc2VlrD ;
               Z3811CROrc2PrcD = A3811CROrc2PrcD ;
               Z3808CROrc2Aux = A3808CROrc2Aux ;
               Z3809CROrc2ProD = A3809CROrc2ProD ;
               Z3810CROrc2Qtd = A3810CROrc2Qtd ;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
               Z3816CROrc2CusO = A3816CROrc2CusO ;
               Z3817CROrc2PrcM = A3817CROrc2PrcM ;
               Z3837CROrc2Ven = A3837CROrc2Ven ;
               Z3822CROrc2VlrC = A3822CROrc2VlrC ;
               Z3823CROrc2Ref = A3823CROrc2Ref ;
               Z3839CROrc2TMO = A3839CROrc2TMO ;
               Z3840CROrc2TipL = A3840CROrc2TipL ;
               Z3825CROrc2ProP = A3825CROrc2ProP ;
               Z7323CROrc2DesC = A7323CROrc2DesC ;
            }
         }
         if ( GX_JID == -55 )
         {
            Z26CMFilCod = A26CMFilCod ;
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z3827CROrc2Ite = A3827CROrc2Ite ;
            Z3828CROrc2ProC = A3828CROrc2ProC ;
            Z5615CROrc2PreT = A5615CROrc2PreT ;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
            Z3820CROrc2VlrD = A3820CROrc2VlrD ;
            Z3811CROrc2PrcD = A3811CROrc2PrcD ;
            Z3808CROrc2Aux = A3808CROrc2Aux ;
            Z3809CROrc2ProD = A3809CROrc2ProD ;
            Z3810CROrc2Qtd = A3810CROrc2Qtd ;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
            Z3816CROrc2CusO = A3816CROrc2CusO ;
            Z3817CROrc2PrcM = A3817CROrc2PrcM ;
            Z3837CROrc2Ven = A3837CROrc2Ven ;
            Z3822CROrc2VlrC = A3822CROrc2VlrC ;
            Z3823CROrc2Ref = A3823CROrc2Ref ;
            Z3839CROrc2TMO = A3839CROrc2TMO ;
            Z3840CROrc2TipL = A3840CROrc2TipL ;
            Z3825CROrc2ProP = A3825CROrc2ProP ;
            Z7323CROrc2DesC = A7323CROrc2DesC ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z3818CROrc2OrgP = A3818CROrc2OrgP ;
            Z3819CROrc2ProE = A3819CROrc2ProE ;
         }
      }

      /// <summary>
      /// Locks grid column 8 and the item field, so line item numbers cannot be typed by the user.
      /// </summary>
      protected void standaloneNotModal7G213( )
      {
         subSf1.getColumn(8).setEnabled(0);
         edtCROrc1Ite.setEnabled(0);
      }

      protected void standaloneModal7G213( )
      {
         // A new row gets the next item number from the running O value. For example, an
         // O3801CROrc1Ite of 3 gives 4, and O is advanced so the next inserted row gets 5.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
            edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite) );
            O3801CROrc1Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // For new rows, the line's item key follows the header-level item counter.
            A3827CROrc2Ite = A3801CROrc1Ite ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the whole grid is disabled.
            subSf1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads one grid row by full key through cursor 22 into the A fields and snapshots them as
      /// Z. It then runs the derived-value rules and copies the O values into X for the update step
      /// in ProcessNestedLevel7G213.
      /// </summary>
      protected void Load7G213( )
      {
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // On a hit, RcdFound213 becomes 1 and the fields and null flags are copied.
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound213 = 1;
            A5615CROrc2PreT = T007G26_A5615CROrc2PreT[0] ;
            A3812CROrc2Pro1 = T007G26_A3812CROrc2Pro1[0] ;
            A3820CROrc2VlrD = T007G26_A3820CROrc2VlrD[0] ;
            A3811CROrc2PrcD = T007G26_A3811CROrc2PrcD[0] ;
            A3808CROrc2Aux = T007G26_A3808CROrc2Aux[0] ;
            A3809CROrc2ProD = T007G26_A3809CROrc2ProD[0] ;
            A3810CROrc2Qtd = T007G26_A3810CROrc2Qtd[0] ;
            A3814CROrc2Pre1 = T007G26_A3814CROrc2Pre1[0] ;
            A3816CROrc2CusO = T007G26_A3816CROrc2CusO[0] ;
            A3817CROrc2PrcM = T007G26_A3817CROrc2PrcM[0] ;
            A3837CROrc2Ven = T007G26_A3837CROrc2Ven[0] ;
            A3822CROrc2VlrC = T007G26_A3822CROrc2VlrC[0] ;
            A3823CROrc2Ref = T007G26_A3823CROrc2Ref[0] ;
            A3839CROrc2TMO = T007G26_A3839CROrc2TMO[0] ;
            A3840CROrc2TipL = T007G26_A3840CROrc2TipL[0] ;
            A3825CROrc2ProP = T007G26_A3825CROrc2ProP[0] ;
            A7323CROrc2DesC = T007G26_A7323CROrc2DesC[0] ;
            A3818CROrc2OrgP = T007G26_A3818CROrc2OrgP[0] ;
            n3818CROrc2OrgP = T007G26_n3818CROrc2OrgP[0] ;
            A3819CROrc2ProE = T007G26_A3819CROrc2ProE[0] ;
            n3819CROrc2ProE = T007G26_n3819CROrc2ProE[0] ;
            ZM7G213( -55) ;
         }
         pr_default.close(22);
         // Derived values are computed whether or not the row was found.
         OnLoadActions7G213( ) ;
         X3821CROrc2TotD = O3821CROrc2TotD;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         X3811CROrc2PrcD = O3811CROrc2PrcD;
      }

      /// <summary>
      /// Recomputes a grid row's derived values and folds them into the header totals according to
      /// Gx_mode.
      /// </summary>
      protected void OnLoadActions7G213( )
      {
         GXt_char1 = A3838CROrc2PQA;
         args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char1} ;
         // Calls pce56a by class name through ClassLoader with the company, the quantity and a
         // text output. The results are copied back only when exactly three arguments return.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3810CROrc2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A3838CROrc2PQA = GXt_char1;
         // A5615CROrc2PreT takes the value of A3814CROrc2Pre1 when A3828CROrc2ProC is 1.
         if ( A3828CROrc2ProC == 1 )
         {
            A5615CROrc2PreT = A3814CROrc2Pre1 ;
         }
         // The row total is quantity times A3814CROrc2Pre1, for example 2 × 15.50 = 31.00, and its
         // O copy is set at once.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
         O3815CROrc2TotP = A3815CROrc2TotP;
         // The header total follows the mode: INS adds the row total and DLT subtracts it. In UPD,
         // O3815 was just set equal to A3815, so the added and removed amounts cancel and the
         // header total stays at O3790.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
            }
         }
         GXt_decimal2 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
         // Runs evlavo66b with the header total and A7598CROrc1TtCu; its third output becomes
         // A3807CROrc1Mrg1. The outputs are copied back only when three arguments return.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // The cost side uses the same pattern, quantity times A3812CROrc2Pro1, and the header
         // cost total moves by mode exactly as the price total does.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
         O3813CROrc2TotC = A3813CROrc2TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
               }
            }
         }
         // A3806CROrc1VlrL is the price total minus the cost total, for example 300 − 180 = 120.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
         }
         else
         {
            // O3810CROrc2Qtd is not reset in this method, so UPD moves the header quantity by the
            // difference from the O value, for example 5 + 3 − 2 = 6.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
               }
            }
         }
         // A3820CROrc2VlrD is derived only when A5615 is positive and A3828 is above 1, for
         // example 120 − 100 = 20; otherwise the loaded A3820 is kept.
         if ( ( A5615CROrc2PreT > Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC > 1 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1) ;
         }
         // The row's TotD is quantity times A3820, for example 3 × 20 = 60. It is folded into the
         // header by the same INS, UPD and DLT rules as the price total.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
         O3821CROrc2TotD = A3821CROrc2TotD;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
               }
            }
         }
      }

	}
}
