/*
 * Saves and checks the grid rows of a transaction whose header is keyed by POEmpCod and whose rows
 * are keyed by POEmpCod, PODtaMov and POTnqCod, and computes each row's stock and cost figures.
 * ProcessLevel9R284 walks the grid and picks insert, update or delete for each row from its
 * loaded, changed and deleted flags. EndLevel9R284 then commits or rolls back, and after a
 * rollback it re-reads every row's old values. Load9R291 and CheckExtendedTable9R291 both run
 * procedure ppo036 twice, once with "E" and once with "V", and derive the same figures. The A
 * fields hold current values, the Z fields hold old values, the n fields are null flags, and
 * AnyError and Gx_mode are shared by all these methods.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttpo008 : GXTransaction
   {
      protected void ProcessNestedLevel9R291( )
      {
         // The loop body never changes nGXsfl_30_idx itself, so the loop ends only because
         // ReadRow9R291 advances the index toward subSfl_1.getItemCount().
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subSfl_1.getItemCount( ) )
         {
            ReadRow9R291( ) ;
            // A row that is neither loaded nor changed gets no key lookup and no write.
            if ( ( ( subttpo008__sfl_1.isLoaded( ) != 0 ) || ( subttpo008__sfl_1.isChanged( ) != 0 ) ) )
            {
               standaloneNotModal9R291( ) ;
               GetKey9R291( ) ;
               // A row not loaded from the database and not marked deleted is new and is inserted.
               // A row added and then deleted (not loaded, deleted) goes to the else branch, and
               // if its key is not found nothing happens, so it is dropped.
               if ( ( subttpo008__sfl_1.isLoaded( ) == 0 ) && ( subttpo008__sfl_1.isDeleted( ) == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9R291( ) ;
               }
               else
               {
                  // GetKey9R291 has just set RcdFound291 from a lookup by the row's full key.
                  if ( RcdFound291 != 0 )
                  {
                     // Only a row that came from the database and is marked deleted is deleted.
                     if ( ( subttpo008__sfl_1.isDeleted( ) != 0 ) && ( subttpo008__sfl_1.isLoaded( ) != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9R291( ) ;
                     }
                     else
                     {
                        // A loaded row that is found, not deleted and unchanged matches no branch
                        // and is left alone.
                        if ( ( subttpo008__sfl_1.isChanged( ) != 0 ) && ( subttpo008__sfl_1.isLoaded( ) != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update9R291( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key of a loaded or changed row is no longer in the table. An error is
                     // pushed, focus moves to the company field, and the loop goes on so that the
                     // other rows are still processed.
                     if ( subttpo008__sfl_1.isDeleted( ) == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(dynPOEmpCod);
                     }
                  }
               }
            }
         }
         subSfl_1.endLoad(new subttpo008__sfl_1());
      }

      protected void ProcessLevel9R284( )
      {
         // ProcessNestedLevel9R291 overwrites Gx_mode for each row, so the header mode is saved
         // here and restored after the loop. The empty AnyError block has no effect.
         sMode284 = Gx_mode;
         ProcessNestedLevel9R291( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode284;
      }

      protected void EndLevel9R284( )
      {
         // Cursor 5 is closed only when the transaction is not inserting.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9R284( ) ;
         }
         // Committing needs both AnyError and sanomodError to be zero. Both branches close the
         // same cursors (6, 4, 3, 1, 2) before they end the data stores.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(2);
            context.CommitDataStores("TTPO008");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(2);
            context.RollbackDataStores("TTPO008");
            // After a rollback each grid row is read again through cursor 4. Its Z fields are
            // reset to the stored values, or to the current values in INS mode, so that the next
            // save compares against what is really persisted.
            nGXsfl_30_idx = 0;
            while ( nGXsfl_30_idx < subSfl_1.getItemCount( ) )
            {
               ReadRow9R291( ) ;
               /* Using cursor T009R6 */
               pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
               // The match test compares the fetched date and company with the current values, but
               // not the tank code.
               if ( ( (pr_default.getStatus(4) != 101) ) && ( T009R6_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009R6_A5018POEmpCod[0] == A5018POEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5047POLMC2EIn = T009R6_A5047POLMC2EIn[0];
                     Z5051POLMC2E_S = T009R6_A5051POLMC2E_S[0];
                     Z5052POLMC2Obs = T009R6_A5052POLMC2Obs[0];
                     Z7613POLMC2CusU = T009R6_A7613POLMC2CusU[0];
                     Z8335POLMC2VlrU = T009R6_A8335POLMC2VlrU[0];
                     Z9776POLMC2VUF = T009R6_A9776POLMC2VUF[0];
                     Z8337POLMC2EmiL = T009R6_A8337POLMC2EmiL[0];
                     Z8339POLMC2TrsQ = T009R6_A8339POLMC2TrsQ[0];
                     Z8340POLMC2TrsT = T009R6_A8340POLMC2TrsT[0];
                  }
                  else
                  {
                     Z5047POLMC2EIn = A5047POLMC2EIn;
                     Z5051POLMC2E_S = A5051POLMC2E_S;
                     Z5052POLMC2Obs = A5052POLMC2Obs;
                     Z7613POLMC2CusU = A7613POLMC2CusU;
                     Z8335POLMC2VlrU = A8335POLMC2VlrU;
                     Z9776POLMC2VUF = A9776POLMC2VUF;
                     Z8337POLMC2EmiL = A8337POLMC2EmiL;
                     Z8339POLMC2TrsQ = A8339POLMC2TrsQ;
                     Z8340POLMC2TrsT = A8340POLMC2TrsT;
                  }
                  variablesToSubfile30( ) ;
               }
               // Cursor 4 is closed for each row so that the next execute starts fresh.
               pr_default.close(4);
            }
         }
         // IsModified is cleared after both a commit and a rollback.
         IsModified = 0;
      }

      /// <summary>
      /// The header scan reads cursor 26 by company alone, and RcdFound284 becomes 1 when a row
      /// comes back (status 101 is treated as no row). Call ScanStart9R284, then ScanNext9R284
      /// while RcdFound284 is 1, then ScanEnd9R284 to close cursor 26.
      /// </summary>
      public void ScanStart9R284( )
      {
         /* Scan By routine */
         pr_default.execute(26, new Object[] {A5018POEmpCod});
         RcdFound284 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanNext9R284( )
      {
         pr_default.readNext(26);
         RcdFound284 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanEnd9R284( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// These rule hooks and the next four have empty bodies, so calling them changes nothing.
      /// </summary>
      protected void AfterConfirm9R284( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert9R284( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate9R284( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete9R284( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete9R284( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate9R284( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes all these header controls and the POLMC2CusTot variable read-only.
      /// </summary>
      protected void DisableAttributes9R284( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         dynPOEmpCod.setEnabled(0);
         edtPODtaMov.setEnabled(0);
         edtavPolmc2custot.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z old-value fields. With GX_JID 33 or 0 outside INS mode it copies from the
      /// T009R6 buffers, so cursor 4 must have returned a row first. In INS mode it copies the
      /// current A values instead.
      /// </summary>
      protected void ZM9R291( short GX_JID )
      {
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5047POLMC2EIn = T009R6_A5047POLMC2EIn[0];
               Z5051POLMC2E_S = T009R6_A5051POLMC2E_S[0];
               Z5052POLMC2Obs = T009R6_A5052POLMC2Obs[0];
               Z7613POLMC2CusU = T009R6_A7613POLMC2CusU[0];
               Z8335POLMC2VlrU = T009R6_A8335POLMC2VlrU[0];
               Z9776POLMC2VUF = T009R6_A9776POLMC2VUF[0];
               Z8337POLMC2EmiL = T009R6_A8337POLMC2EmiL[0];
               Z8339POLMC2TrsQ = T009R6_A8339POLMC2TrsQ[0];
               Z8340POLMC2TrsT = T009R6_A8340POLMC2TrsT[0];
            }
            else
            {
               Z5047POLMC2EIn = A5047POLMC2EIn;
               Z5051POLMC2E_S = A5051POLMC2E_S;
               Z5052POLMC2Obs = A5052POLMC2Obs;
               Z7613POLMC2CusU = A7613POLMC2CusU;
               Z8335POLMC2VlrU = A8335POLMC2VlrU;
               Z9776POLMC2VUF = A9776POLMC2VUF;
               Z8337POLMC2EmiL = A8337POLMC2EmiL;
               Z8339POLMC2TrsQ = A8339POLMC2TrsQ;
               Z8340POLMC2TrsT = A8340POLMC2TrsT;
            }
         }
         // With GX_JID -33, used by Load9R291, every A value is copied into its Z field, including
         // the keys and the tank data looked up from other tables.
         if ( GX_JID == -33 )
         {
            Z5032PODtaMov = A5032PODtaMov;
            Z5047POLMC2EIn = A5047POLMC2EIn;
            Z5051POLMC2E_S = A5051POLMC2E_S;
            Z5052POLMC2Obs = A5052POLMC2Obs;
            Z7613POLMC2CusU = A7613POLMC2CusU;
            Z8335POLMC2VlrU = A8335POLMC2VlrU;
            Z9776POLMC2VUF = A9776POLMC2VUF;
            Z8337POLMC2EmiL = A8337POLMC2EmiL;
            Z8339POLMC2TrsQ = A8339POLMC2TrsQ;
            Z8340POLMC2TrsT = A8340POLMC2TrsT;
            Z5018POEmpCod = A5018POEmpCod;
            Z5046POTnqCod = A5046POTnqCod;
            Z5044POTnqDes = A5044POTnqDes;
            Z7612POTnqCusUn = A7612POTnqCusUn;
            Z5457POTnqTipCo = A5457POTnqTipCo;
            Z5045POTnqDesLM = A5045POTnqDesLM;
            Z8789POTnqQtd = A8789POTnqQtd;
            Z8341POLMC2TrsC = A8341POLMC2TrsC;
            Z8342POLMC2TrsL = A8342POLMC2TrsL;
         }
      }

      protected void standaloneNotModal9R291( )
      {
         // Column 12 of the grid is disabled for every row that is processed.
         subSfl_1.getColumn(12).setEnabled(0);
      }

      protected void standaloneModal9R291( )
      {
      }

      /// <summary>
      /// Reads the full row and its tank data through cursor 27 by the three-part key. On a hit
      /// each column and its null flag is copied; A9776POLMC2VUF has no null flag read.
      /// OnLoadActions9R291 runs even on a miss, using whatever A values are current.
      /// </summary>
      protected void Load9R291( )
      {
         /* Using cursor T009R29 */
         pr_default.execute(27, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound291 = 1;
            A5044POTnqDes = T009R29_A5044POTnqDes[0];
            n5044POTnqDes = T009R29_n5044POTnqDes[0];
            A5047POLMC2EIn = T009R29_A5047POLMC2EIn[0];
            n5047POLMC2EIn = T009R29_n5047POLMC2EIn[0];
            A5051POLMC2E_S = T009R29_A5051POLMC2E_S[0];
            n5051POLMC2E_S = T009R29_n5051POLMC2E_S[0];
            A5052POLMC2Obs = T009R29_A5052POLMC2Obs[0];
            n5052POLMC2Obs = T009R29_n5052POLMC2Obs[0];
            A7613POLMC2CusU = T009R29_A7613POLMC2CusU[0];
            n7613POLMC2CusU = T009R29_n7613POLMC2CusU[0];
            A7612POTnqCusUn = T009R29_A7612POTnqCusUn[0];
            n7612POTnqCusUn = T009R29_n7612POTnqCusUn[0];
            A8335POLMC2VlrU = T009R29_A8335POLMC2VlrU[0];
            n8335POLMC2VlrU = T009R29_n8335POLMC2VlrU[0];
            A9776POLMC2VUF = T009R29_A9776POLMC2VUF[0];
            A8337POLMC2EmiL = T009R29_A8337POLMC2EmiL[0];
            n8337POLMC2EmiL = T009R29_n8337POLMC2EmiL[0];
            A8339POLMC2TrsQ = T009R29_A8339POLMC2TrsQ[0];
            n8339POLMC2TrsQ = T009R29_n8339POLMC2TrsQ[0];
            A8340POLMC2TrsT = T009R29_A8340POLMC2TrsT[0];
            n8340POLMC2TrsT = T009R29_n8340POLMC2TrsT[0];
            A5457POTnqTipCo = T009R29_A5457POTnqTipCo[0];
            n5457POTnqTipCo = T009R29_n5457POTnqTipCo[0];
            A5045POTnqDesLM = T009R29_A5045POTnqDesLM[0];
            n5045POTnqDesLM = T009R29_n5045POTnqDesLM[0];
            A8789POTnqQtd = T009R29_A8789POTnqQtd[0];
            n8789POTnqQtd = T009R29_n8789POTnqQtd[0];
            A8341POLMC2TrsC = T009R29_A8341POLMC2TrsC[0];
            n8341POLMC2TrsC = T009R29_n8341POLMC2TrsC[0];
            A8342POLMC2TrsL = T009R29_A8342POLMC2TrsL[0];
            n8342POLMC2TrsL = T009R29_n8342POLMC2TrsL[0];
            ZM9R291( -33) ;
         }
         pr_default.close(27);
         OnLoadActions9R291( ) ;
      }

      protected void OnLoadActions9R291( )
      {
         // ppo036 is loaded and run by name with the args array. Only when the array comes back
         // with five elements are the keys and the result at index 4 read back. Otherwise GXt_int1
         // keeps the value it had before, so A5050POLMC2EntN stays unchanged.
         GXt_int1 = A5050POLMC2EntN;
         args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            A5032PODtaMov = (DateTime)(args[1]) ;
            A5046POTnqCod = (short)(args[2]) ;
            GXt_int1 = (int)(args[4]) ;
         }
         A5050POLMC2EntN = GXt_int1;
         // A7671POLMC2EDi is the opening stock plus A5050POLMC2EntN.
         A7671POLMC2EDi = A5047POLMC2EIn+A5050POLMC2EntN;
         GXt_int1 = A5049POLMC2Vda;
         args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            A5032PODtaMov = (DateTime)(args[1]) ;
            A5046POTnqCod = (short)(args[2]) ;
            GXt_int1 = (int)(args[4]) ;
         }
         A5049POLMC2Vda = GXt_int1;
         // Final stock = opening + A5050POLMC2EntN − A5049POLMC2Vda + A5051POLMC2E_S + transfer
         // quantity. Example: 1000 + 500 − 300 + (−20) + (−100) = 1080. With a tank quantity of
         // 5000, QtdE is 3920 and CusE is 3920 × A7612POTnqCusUn.
         A5048POLMC2EFi = A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ;
         A8791POLMC2QtdE = A8789POTnqQtd-A5048POLMC2EFi;
         A8790POLMC2CusE = (decimal)(A8789POTnqQtd-A5048POLMC2EFi)*A7612POTnqCusUn;
         A7614POLMC2CusT = (decimal)(A7613POLMC2CusU*A5048POLMC2EFi);
         A8336POLMC2VlrT = (decimal)(A5049POLMC2Vda*A8335POLMC2VlrU);
         // EEs leaves out E_S and the transfer. In the example it is 1500 − 300 = 1200.
         A7668POLMC2EEs = A7671POLMC2EDi-A5049POLMC2Vda;
         // A5051POLMC2E_S is split into a gain and a loss. A positive value becomes EGa and a
         // negative value becomes EPe as a positive number. For example, −20 gives EGa 0 and EPe
         // 20, and zero gives 0 for both. The inner tests repeat the outer ones, so their else
         // branch is the one that runs.
         if ( A5051POLMC2E_S > 0 )
         {
            A7670POLMC2EGa = A5051POLMC2E_S;
         }
         else
         {
            if ( A5051POLMC2E_S > 0 )
            {
               A7670POLMC2EGa = A5051POLMC2E_S;
            }
            else
            {
               A7670POLMC2EGa = 0;
            }
         }
         if ( A5051POLMC2E_S < 0 )
         {
            A7669POLMC2EPe = A5051POLMC2E_S*-1;
         }
         else
         {
            if ( A5051POLMC2E_S < 0 )
            {
               A7669POLMC2EPe = A5051POLMC2E_S*-1;
            }
            else
            {
               A7669POLMC2EPe = 0;
            }
         }
         // An outgoing transfer is a negative quantity with a destination tank. It sets
         // AV19POLMC2TrsQtd to the positive quantity, for example −100 gives 100. Otherwise
         // AV19POLMC2TrsQtd keeps its earlier value.
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            AV19POLMC2TrsQtd = A8339POLMC2TrsQ*-1;
         }
         // Columns 14 and 15 are locked for an outgoing transfer and enabled for any other row.
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            subSfl_1.getColumn(14).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(14).setEnabled(1);
         }
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            subSfl_1.getColumn(15).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(15).setEnabled(1);
         }
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            // Any observation the user typed is replaced by text built from AV19POLMC2TrsQtd, the
            // source tank's A5045POTnqDesLM and the destination's A8342POLMC2TrsL.
            A5052POLMC2Obs = "TRANFERIDO "+StringUtil.Trim( StringUtil.Str( AV19POLMC2TrsQtd, 6, 0))+" LITROS DO TANQUE: "+StringUtil.Str( A5045POTnqDesLM, 2, 0)+" PARA O TANQUE: "+StringUtil.Str( A8342POLMC2TrsL, 2, 0);
            n5052POLMC2Obs = false;
         }
      }

      protected void CheckExtendedTable9R291( )
      {
         // Checks one grid row against the related tables, recomputes the same figures as
         // OnLoadActions9R291, and pushes an error for each broken rule. Each error sets AnyError
         // and the checks continue.
         Gx_BScreen = 1;
         standaloneModal9R291( ) ;
         /* Using cursor T009R4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, n8340POLMC2TrsT, A8340POLMC2TrsT});
         // Cursor 2 looks up the destination tank by company and A8340POLMC2TrsT, and passes the
         // null flag too. On a miss, TrsC and TrsL are set to 0 and flagged not null.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A8341POLMC2TrsC = T009R4_A8341POLMC2TrsC[0];
            n8341POLMC2TrsC = T009R4_n8341POLMC2TrsC[0];
            A8342POLMC2TrsL = T009R4_A8342POLMC2TrsL[0];
            n8342POLMC2TrsL = T009R4_n8342POLMC2TrsL[0];
         }
         else
         {
            A8342POLMC2TrsL = 0;
            n8342POLMC2TrsL = false;
            A8341POLMC2TrsC = 0;
            n8341POLMC2TrsC = false;
         }
         pr_default.close(2);
         /* Using cursor T009R3 */
         pr_default.execute(1, new Object[] {A5018POEmpCod, A5046POTnqCod});
         // When the tank is missing, an error is pushed at column 0 of the current row. The fields
         // below are still copied from the T009R3 buffers.
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Tanques'.");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSfl_1, nGXsfl_30_idx-1, 0));
         }
         A5044POTnqDes = T009R3_A5044POTnqDes[0];
         n5044POTnqDes = T009R3_n5044POTnqDes[0];
         A7612POTnqCusUn = T009R3_A7612POTnqCusUn[0];
         n7612POTnqCusUn = T009R3_n7612POTnqCusUn[0];
         A5457POTnqTipCo = T009R3_A5457POTnqTipCo[0];
         n5457POTnqTipCo = T009R3_n5457POTnqTipCo[0];
         A5045POTnqDesLM = T009R3_A5045POTnqDesLM[0];
         n5045POTnqDesLM = T009R3_n5045POTnqDesLM[0];
         A8789POTnqQtd = T009R3_A8789POTnqQtd[0];
         n8789POTnqQtd = T009R3_n8789POTnqQtd[0];
         pr_default.close(1);
         // The fuel type check compares A8341POLMC2TrsC, from cursor 2, with A5457POTnqTipCo, from
         // cursor 1, so it has to follow both lookups.
         if ( A8339POLMC2TrsQ != 0 && A8340POLMC2TrsT != 0 && A8341POLMC2TrsC != A5457POTnqTipCo )
         {
            pushError("ERRO: Tipo de Combustível Diferente Entre Tanques !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSfl_1, nGXsfl_30_idx-1, 14));
         }
         // These steps are the same ppo036 calls and derived values as in OnLoadActions9R291, with
         // stock checks added between them.
         GXt_int1 = A5050POLMC2EntN;
         args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            A5032PODtaMov = (DateTime)(args[1]) ;
            A5046POTnqCod = (short)(args[2]) ;
            GXt_int1 = (int)(args[4]) ;
         }
         A5050POLMC2EntN = GXt_int1;
         A7671POLMC2EDi = A5047POLMC2EIn+A5050POLMC2EntN;
         GXt_int1 = A5049POLMC2Vda;
         args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A5018POEmpCod = (short)(args[0]) ;
            A5032PODtaMov = (DateTime)(args[1]) ;
            A5046POTnqCod = (short)(args[2]) ;
            GXt_int1 = (int)(args[4]) ;
         }
         A5049POLMC2Vda = GXt_int1;
         A5048POLMC2EFi = A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ;
         A8791POLMC2QtdE = A8789POTnqQtd-A5048POLMC2EFi;
         A8790POLMC2CusE = (decimal)(A8789POTnqQtd-A5048POLMC2EFi)*A7612POTnqCusUn;
         A7614POLMC2CusT = (decimal)(A7613POLMC2CusU*A5048POLMC2EFi);
         // Example: opening 100, entries 0, sales 150 give a final stock of −50 and an EEs of −50.
         // Both errors are pushed.
         if ( A5048POLMC2EFi < 0 )
         {
            pushError("ERRO: Estoque Final Menor que Zero !!!");
            AnyError = 1;
            keepFocus();
         }
         A8336POLMC2VlrT = (decimal)(A5049POLMC2Vda*A8335POLMC2VlrU);
         A7668POLMC2EEs = A7671POLMC2EDi-A5049POLMC2Vda;
         if ( A7668POLMC2EEs < 0 )
         {
            pushError("ERRO: Estoque Escritural Menor que Zero !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( A5051POLMC2E_S > 0 )
         {
            A7670POLMC2EGa = A5051POLMC2E_S;
         }
         else
         {
            if ( A5051POLMC2E_S > 0 )
            {
               A7670POLMC2EGa = A5051POLMC2E_S;
            }
            else
            {
               A7670POLMC2EGa = 0;
            }
         }
         if ( A5051POLMC2E_S < 0 )
         {
            A7669POLMC2EPe = A5051POLMC2E_S*-1;
         }
         else
         {
            if ( A5051POLMC2E_S < 0 )
            {
               A7669POLMC2EPe = A5051POLMC2E_S*-1;
            }
            else
            {
               A7669POLMC2EPe = 0;
            }
         }
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            AV19POLMC2TrsQtd = A8339POLMC2TrsQ*-1;
         }
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            subSfl_1.getColumn(14).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(14).setEnabled(1);
         }
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            subSfl_1.getColumn(15).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(15).setEnabled(1);
         }
         // The observation is overwritten before the transfer rules below run, so a row that fails
         // them already carries the generated text.
         if ( A8339POLMC2TrsQ < 0 && A8340POLMC2TrsT != 0 )
         {
            A5052POLMC2Obs = "TRANFERIDO "+StringUtil.Trim( StringUtil.Str( AV19POLMC2TrsQtd, 6, 0))+" LITROS DO TANQUE: "+StringUtil.Str( A5045POTnqDesLM, 2, 0)+" PARA O TANQUE: "+StringUtil.Str( A8342POLMC2TrsL, 2, 0);
            n5052POLMC2Obs = false;
         }
         // Of the transfer rules below, a quantity of −50 to tank 3 passes. A quantity of 50 to
         // tank 3 fails as positive. A quantity of −50 with no tank fails, and a quantity of 0 to
         // tank 3 fails. Each error puts focus on column 14 of the row.
         if ( A8339POLMC2TrsQ > 0 && A8340POLMC2TrsT != 0 )
         {
            pushError("ERRO: Quantidade da Tranferência Inválida !!! (TEM QUE SER MENOR QUE ZERO)");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSfl_1, nGXsfl_30_idx-1, 14));
         }
         if ( A8339POLMC2TrsQ != 0 && A8340POLMC2TrsT == 0 )
         {
            pushError("ERRO: Foi Informado a Quantidade Mas Não o Tanque de Destino !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSfl_1, nGXsfl_30_idx-1, 14));
         }
         if ( A8339POLMC2TrsQ == 0 && A8340POLMC2TrsT != 0 )
         {
            pushError("ERRO: Foi Informado o TanqueMas Não a Quantidade !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSfl_1, nGXsfl_30_idx-1, 14));
         }
      }

      protected void CloseExtendedTableCursors9R291( )
      {
         // Closes cursors 2 and 1, which CheckExtendedTable9R291 opens.
         pr_default.close(2);
         pr_default.close(1);
      }

      protected void enableDisable9R291( )
      {
      }

      protected void GetKey9R291( )
      {
         // Cursor 28 is used only to set RcdFound291, and no fields are copied from it.
         pr_default.execute(28, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound291 = 1;
         }
         else
         {
            RcdFound291 = 0;
         }
         pr_default.close(28);
      }

      protected void getByPrimaryKey9R291( )
      {
         /* Using cursor T009R6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
         // Like the rollback re-read, the match compares date and company but not the tank code.
         if ( (pr_default.getStatus(4) != 101) && ( T009R6_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009R6_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            // ZM9R291(33) runs before the A fields are overwritten. In INS mode the Z fields
            // therefore get the values from before InitializeNonKey9R291.
            ZM9R291( 33) ;
            RcdFound291 = 1;
            InitializeNonKey9R291( ) ;
            A5047POLMC2EIn = T009R6_A5047POLMC2EIn[0];
            n5047POLMC2EIn = T009R6_n5047POLMC2EIn[0];
            A5051POLMC2E_S = T009R6_A5051POLMC2E_S[0];
            n5051POLMC2E_S = T009R6_n5051POLMC2E_S[0];
            A5052POLMC2Obs = T009R6_A5052POLMC2Obs[0];
            n5052POLMC2Obs = T009R6_n5052POLMC2Obs[0];
            A7613POLMC2CusU = T009R6_A7613POLMC2CusU[0];
            n7613POLMC2CusU = T009R6_n7613POLMC2CusU[0];
            A8335POLMC2VlrU = T009R6_A8335POLMC2VlrU[0];
            n8335POLMC2VlrU = T009R6_n8335POLMC2VlrU[0];
            A9776POLMC2VUF = T009R6_A9776POLMC2VUF[0];
            A8337POLMC2EmiL = T009R6_A8337POLMC2EmiL[0];
            n8337POLMC2EmiL = T009R6_n8337POLMC2EmiL[0];
            A8339POLMC2TrsQ = T009R6_A8339POLMC2TrsQ[0];
            n8339POLMC2TrsQ = T009R6_n8339POLMC2TrsQ[0];
            A8340POLMC2TrsT = T009R6_A8340POLMC2TrsT[0];
            n8340POLMC2TrsT = T009R6_n8340POLMC2TrsT[0];
            A5046POTnqCod = T009R6_A5046POTnqCod[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5032PODtaMov = A5032PODtaMov;
            Z5046POTnqCod = A5046POTnqCod;
            // For Load9R291 the mode is set to "DSP" and then restored. Load9R291 re-reads the row
            // through cursor 27 and recomputes the derived values.
            sMode291 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9R291( ) ;
            Load9R291( ) ;
            Gx_mode = sMode291;
         }
         else
         {
            // On a miss the non-key fields are initialized and nothing is loaded.
            RcdFound291 = 0;
            InitializeNonKey9R291( ) ;
            sMode291 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9R291( ) ;
            Gx_mode = sMode291;
         }
         // K5046POTnqCod records the tank code on both paths.
         K5046POTnqCod = A5046POTnqCod;
         pr_default.close(4);
      }
   }
}
