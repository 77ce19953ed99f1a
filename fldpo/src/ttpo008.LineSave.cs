/*
 * Saves the grid lines (POLMC2 rows) of the ttpo008 transaction and checks them before saving.
 * CONFIRM_9R0 validates the header level first and then walks every grid row through
 * CONFIRM_9R291. That pass picks insert, update or delete validation for each row from its loaded,
 * changed and deleted flags and from whether its key already exists. Insert9R291, Update9R291 and
 * Delete9R291 each run a chain of hooks, checks and a cursor statement, and each step runs only
 * while AnyError is still 0. The methods share Gx_mode, AnyError, the A/Z/n attribute fields, the
 * pr_default cursors and the subSfl_1 grid. Cursor 3 is opened by the concurrency check and closed
 * by EndLevel9R291.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus.ui;
   /// <summary>
   /// TTPO008
   /// </summary>
   public partial class ttpo008 : GXTransaction
   {
      /// <summary>
      /// Skipped in INS mode. Otherwise it reads the stored row by key (company, date, code)
      /// through cursor 3. Status 103 is reported as a lock conflict. In any other case every Z
      /// field, which holds the value as first read, is compared with the freshly read column.
      /// Cursor 3 is left open here and EndLevel9R291 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency9R291( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T009R5 */
            pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"POLMC2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc becomes true when the row is gone (status 101) or a field of the first
               // group differs. Because the next test ORs it in, one mismatch in either group is
               // enough. For example, Z5047POLMC2EIn of 10 against a stored 12 raises GXM_waschg.
               if ( (pr_default.getStatus(3) == 101) || ( Z5047POLMC2EIn != T009R5_A5047POLMC2EIn[0] ) || ( Z5051POLMC2E_S != T009R5_A5051POLMC2E_S[0] ) || ( StringUtil.StrCmp(Z5052POLMC2Obs, T009R5_A5052POLMC2Obs[0]) != 0 ) || ( Z7613POLMC2CusU != T009R5_A7613POLMC2CusU[0] ) || ( Z8335POLMC2VlrU != T009R5_A8335POLMC2VlrU[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z9776POLMC2VUF != T009R5_A9776POLMC2VUF[0] ) || ( StringUtil.StrCmp(Z8337POLMC2EmiL, T009R5_A8337POLMC2EmiL[0]) != 0 ) || ( Z8339POLMC2TrsQ != T009R5_A8339POLMC2TrsQ[0] ) || ( Z8340POLMC2TrsT != T009R5_A8340POLMC2TrsT[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"POLMC2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, ZM9R291(0) and the concurrency check, then the two hooks, then insert
      /// cursor 29. Each nullable column is passed as its n flag followed by its value,
      /// A9776POLMC2VUF has no flag, and the key fields come last. If the concurrency check fails,
      /// the row is reloaded with Load9R291 instead. If BeforeInsert9R291 sets an error, GXM_unexp
      /// is pushed.
      /// </summary>
      protected void Insert9R291( )
      {
         BeforeValidate9R291();
         if ( AnyError == 0 )
         {
            CheckExtendedTable9R291();
         }
         if ( AnyError == 0 )
         {
            ZM9R291( 0) ;
            CheckOptimisticConcurrency9R291();
            if ( AnyError == 0 )
            {
               AfterConfirm9R291();
               if ( AnyError == 0 )
               {
                  BeforeInsert9R291();
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(29, new Object[] {A5032PODtaMov, n5047POLMC2EIn, A5047POLMC2EIn, n5051POLMC2E_S, A5051POLMC2E_S, n5052POLMC2Obs, A5052POLMC2Obs, n7613POLMC2CusU, A7613POLMC2CusU, n8335POLMC2VlrU, A8335POLMC2VlrU, A9776POLMC2VUF, n8337POLMC2EmiL, A8337POLMC2EmiL, n8339POLMC2TrsQ, A8339POLMC2TrsQ, n8340POLMC2TrsT, A8340POLMC2TrsT, A5018POEmpCod, A5046POTnqCod});
                     pr_default.close(29);
                     // Marks POLMC2 as changed in the smart cache. This runs before the status
                     // test, so it also happens when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("POLMC2");
                     if ( (pr_default.getStatus(29) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load9R291( ) ;
            }
            EndLevel9R291();
         }
         // Runs on every path, including early errors, so the cursors opened by
         // CheckExtendedTable9R291 are released.
         CloseExtendedTableCursors9R291();
      }

      /// <summary>
      /// Same chain as Insert9R291 without ZM9R291, using update cursor 30 with the key last. If
      /// cursor 30 reports 103, AnyError becomes 1, so the test after DeferredUpdate9R291 fails and
      /// GXM_unexp is pushed as well as GXM_lock.
      /// </summary>
      protected void Update9R291( )
      {
         BeforeValidate9R291();
         if ( AnyError == 0 )
         {
            CheckExtendedTable9R291();
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9R291();
            if ( AnyError == 0 )
            {
               AfterConfirm9R291();
               if ( AnyError == 0 )
               {
                  BeforeUpdate9R291();
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(30, new Object[] {n5047POLMC2EIn, A5047POLMC2EIn, n5051POLMC2E_S, A5051POLMC2E_S, n5052POLMC2Obs, A5052POLMC2Obs, n7613POLMC2CusU, A7613POLMC2CusU, n8335POLMC2VlrU, A8335POLMC2VlrU, A9776POLMC2VUF, n8337POLMC2EmiL, A8337POLMC2EmiL, n8339POLMC2TrsQ, A8339POLMC2TrsQ, n8340POLMC2TrsT, A8340POLMC2TrsT, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("POLMC2");
                     if ( (pr_default.getStatus(30) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"POLMC2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9R291( ) ;
                     if ( AnyError == 0 )
                     {
                        // Runs only for a negative A8339POLMC2TrsQ with a nonzero A8340POLMC2TrsT.
                        // For example, -5 and 3 call ppo008l1 with "L", while 5 and 3 skip it. The
                        // procedure takes key and fields by ref, and what it writes back is copied
                        // to the company combo, the date field and the current grid row.
                        if ( (A8339POLMC2TrsQ<0) && (A8340POLMC2TrsT!=0) )
                        {
                           GXt_char2 = "L";
                           new GeneXus.Programs.ppo008l1(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A8340POLMC2TrsT, ref  A5032PODtaMov, ref  A8339POLMC2TrsQ, ref  GXt_char2) ;
                           dynPOEmpCod.setValue( (long)(A5018POEmpCod));
                           // The grid row is touched only when the grid is not loading. The
                           // repaint is deferred through subSfl_1_mustRepaint so it happens once,
                           // at the end, for both field updates.
                           if ( ! subSfl_1.isLoading() )
                           {
                              subttpo008__sfl_1 currentElement = (subttpo008__sfl_1)subSfl_1.getCurrentElement();
                              currentElement.setPOLMC2TrsT( A8340POLMC2TrsT);
                              subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
                              subSfl_1_mustRepaint = true;
                           }
                           // The values written back by the procedure are treated as present, so
                           // their null flags are cleared.
                           n8340POLMC2TrsT = false;
                           edtPODtaMov.setValue( A5032PODtaMov);
                           if ( ! subSfl_1.isLoading() )
                           {
                              subttpo008__sfl_1 currentElement = (subttpo008__sfl_1)subSfl_1.getCurrentElement();
                              currentElement.setPOLMC2TrsQ( A8339POLMC2TrsQ);
                              subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
                              subSfl_1_mustRepaint = true;
                           }
                           n8339POLMC2TrsQ = false;
                           if ( subSfl_1_mustRepaint )
                           {
                              subSfl_1.repaint();
                              subSfl_1_mustRepaint = false;
                           }
                        }
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row by primary key after a successful update, so the
                           // form shows the stored values.
                           getByPrimaryKey9R291( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9R291();
         }
         CloseExtendedTableCursors9R291();
      }

      /// <summary>
      /// Empty step called between the update statement and the follow-up work. Update9R291 still
      /// checks AnyError after it.
      /// </summary>
      protected void DeferredUpdate9R291( )
      {
      }

      /// <summary>
      /// Forces DLT mode. It runs the concurrency check and OnDeleteControls9R291 but not
      /// CheckExtendedTable9R291, then deletes by key with cursor 31. The only error test after the
      /// delete looks at AnyError, not at the cursor status.
      /// </summary>
      protected void Delete9R291( )
      {
         Gx_mode = "DLT";
         BeforeValidate9R291();
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9R291();
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9R291( ) ;
            AfterConfirm9R291();
            if ( AnyError == 0 )
            {
               BeforeDelete9R291();
               if ( AnyError == 0 )
               {
                  pr_default.execute(31, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
                  pr_default.close(31);
                  dsDefault.SmartCacheProvider.SetUpdated("POLMC2");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel9R291 must see DLT so that it closes cursor 3, which the concurrency check
         // opened. The mode saved just before is restored afterwards.
         sMode291 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9R291();
         Gx_mode = sMode291;
      }

      /// <summary>
      /// Prepares and checks a delete. It loads the related record with cursor 32, reading element
      /// 0 without a status test. It computes two values through ppo036 and recomputes the derived
      /// fields. Finally it refuses the delete when cursors 34 or 35 find rows with the same key.
      /// </summary>
      protected void OnDeleteControls9R291( )
      {
         standaloneModal9R291( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009R34 */
            pr_default.execute(32, new Object[] {A5018POEmpCod, A5046POTnqCod});
            A5044POTnqDes = T009R34_A5044POTnqDes[0];
            n5044POTnqDes = T009R34_n5044POTnqDes[0];
            A7612POTnqCusUn = T009R34_A7612POTnqCusUn[0];
            n7612POTnqCusUn = T009R34_n7612POTnqCusUn[0];
            A5457POTnqTipCo = T009R34_A5457POTnqTipCo[0];
            n5457POTnqTipCo = T009R34_n5457POTnqTipCo[0];
            A5045POTnqDesLM = T009R34_A5045POTnqDesLM[0];
            n5045POTnqDesLM = T009R34_n5045POTnqDesLM[0];
            A8789POTnqQtd = T009R34_A8789POTnqQtd[0];
            n8789POTnqQtd = T009R34_n8789POTnqQtd[0];
            pr_default.close(32);
            // GXt_int1 travels in and out through args[4]. ppo036 is invoked by name, so the
            // results are read back from the args array.
            GXt_int1 = A5050POLMC2EntN;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has five entries. The key fields
            // are reassigned as well, and the casts expect short, DateTime, short and int.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            dynPOEmpCod.setValue( (long)(A5018POEmpCod));
            edtPODtaMov.setValue( A5032PODtaMov);
            if ( ! subSfl_1.isLoading() )
            {
               subttpo008__sfl_1 currentElement = (subttpo008__sfl_1)subSfl_1.getCurrentElement();
               currentElement.setPOTnqCod( A5046POTnqCod);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            A5050POLMC2EntN = GXt_int1;
            // Second call, with "V" instead of "E". It fills A5049POLMC2Vda the same way the first
            // call filled A5050POLMC2EntN.
            GXt_int1 = A5049POLMC2Vda;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            dynPOEmpCod.setValue( (long)(A5018POEmpCod));
            edtPODtaMov.setValue( A5032PODtaMov);
            if ( ! subSfl_1.isLoading() )
            {
               subttpo008__sfl_1 currentElement = (subttpo008__sfl_1)subSfl_1.getCurrentElement();
               currentElement.setPOTnqCod( A5046POTnqCod);
               subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
               subSfl_1_mustRepaint = true;
            }
            if ( subSfl_1_mustRepaint )
            {
               subSfl_1.repaint();
               subSfl_1_mustRepaint = false;
            }
            A5049POLMC2Vda = GXt_int1;
            // Worked example: with EIn 100, EntN 20, Vda 30, E_S -4 and TrsQ -5, EDi is 120 and
            // EEs is 90. EGa is 0, EPe is 4, and EFi is 100+20-30-4-5 = 81. With TnqQtd 100, QtdE
            // is 19, CusE is 19 times CusUn, and CusT is CusU times 81.
            A7671POLMC2EDi = (int)(A5047POLMC2EIn+A5050POLMC2EntN);
            A7668POLMC2EEs = (int)(A7671POLMC2EDi-A5049POLMC2Vda);
            // EGa keeps the positive part of A5051POLMC2E_S and EPe the size of its negative part.
            // At most one of them is nonzero, and both are 0 when E_S is 0.
            if ( A5051POLMC2E_S > 0 )
            {
               A7670POLMC2EGa = A5051POLMC2E_S;
            }
            else
            {
               A7670POLMC2EGa = 0;
            }
            if ( A5051POLMC2E_S < 0 )
            {
               A7669POLMC2EPe = (int)(A5051POLMC2E_S*-1);
            }
            else
            {
               A7669POLMC2EPe = 0;
            }
            A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
            A8791POLMC2QtdE = (int)(A8789POTnqQtd-A5048POLMC2EFi);
            A8790POLMC2CusE = (decimal)((A8789POTnqQtd-A5048POLMC2EFi)*A7612POTnqCusUn);
            A7614POLMC2CusT = (decimal)(A7613POLMC2CusU*A5048POLMC2EFi);
            /* Using cursor T009R35 */
            pr_default.execute(33, new Object[] {A5018POEmpCod, n8340POLMC2TrsT, A8340POLMC2TrsT});
            // When cursor 33 finds no row (101), both fields and their null flags are reset to 0
            // and false rather than left from an earlier read.
            if ( (pr_default.getStatus(33) != 101) )
            {
               A8341POLMC2TrsC = T009R35_A8341POLMC2TrsC[0];
               n8341POLMC2TrsC = T009R35_n8341POLMC2TrsC[0];
               A8342POLMC2TrsL = T009R35_A8342POLMC2TrsL[0];
               n8342POLMC2TrsL = T009R35_n8342POLMC2TrsL[0];
            }
            else
            {
               A8342POLMC2TrsL = 0;
               n8342POLMC2TrsL = false;
               A8341POLMC2TrsC = 0;
               n8341POLMC2TrsC = false;
            }
            pr_default.close(33);
            // Same condition as in Update9R291. AV19POLMC2TrsQtd gets the absolute quantity, for
            // example -5 gives 5, and is left unchanged otherwise. Grid columns 14 and 15 are
            // disabled under that condition and enabled otherwise.
            if ( (A8339POLMC2TrsQ<0) && (A8340POLMC2TrsT!=0) )
            {
               AV19POLMC2TrsQtd = (int)(A8339POLMC2TrsQ*-1);
            }
            if ( (A8339POLMC2TrsQ<0) && (A8340POLMC2TrsT!=0) )
            {
               subSfl_1.getColumn(14).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(14).setEnabled(1);
            }
            if ( (A8339POLMC2TrsQ<0) && (A8340POLMC2TrsT!=0) )
            {
               subSfl_1.getColumn(15).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(15).setEnabled(1);
            }
            // For example, Vda 30 with VlrU 2.5 gives VlrT 75.
            A8336POLMC2VlrT = (decimal)(A5049POLMC2Vda*A8335POLMC2VlrU);
         }
         if ( AnyError == 0 )
         {
            // Cursors 34 and 35 look for rows sharing this key. Any row found blocks the delete
            // with GXM_del. Both checks always run, so both messages can be pushed.
            pr_default.execute(34, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Entrada de Notas Fiscais"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
         }
      }

      /// <summary>
      /// Closes cursor 3 only outside INS, the same condition under which
      /// CheckOptimisticConcurrency9R291 opens it.
      /// </summary>
      protected void EndLevel9R291( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Opens cursor 36 for one company and date. It sets RcdFound291 to 1 and loads A5046POTnqCod
      /// from the first row, or sets RcdFound291 to 0 when there is none. The expected order is
      /// ScanStart9R291, then ScanNext9R291 while RcdFound291 is 1, then ScanEnd9R291.
      /// </summary>
      public void ScanStart9R291( )
      {
         /* Using cursor T009R38 */
         pr_default.execute(36, new Object[] {A5018POEmpCod, A5032PODtaMov});
         RcdFound291 = 0;
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound291 = 1;
            A5046POTnqCod = T009R38_A5046POTnqCod[0];
         }
      }

      protected void ScanNext9R291( )
      {
         // Advances the same cursor 36. RcdFound291 drops to 0 at status 101, which ends the
         // caller's loop.
         pr_default.readNext(36);
         RcdFound291 = 0;
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound291 = 1;
            A5046POTnqCod = T009R38_A5046POTnqCod[0];
         }
      }

      protected void ScanEnd9R291( )
      {
         pr_default.close(36);
      }

      /// <summary>
      /// Empty hook. Its callers still test AnyError right after it.
      /// </summary>
      protected void AfterConfirm9R291( )
      {
      }

      protected void BeforeInsert9R291( )
      {
      }

      protected void BeforeUpdate9R291( )
      {
      }

      protected void BeforeDelete9R291( )
      {
      }

      protected void BeforeComplete9R291( )
      {
      }

      protected void BeforeValidate9R291( )
      {
      }

      /// <summary>
      /// Disables all sixteen grid columns, 0 through 15.
      /// </summary>
      protected void DisableAttributes9R291( )
      {
         subSfl_1.getColumn(0).setEnabled(0);
         subSfl_1.getColumn(1).setEnabled(0);
         subSfl_1.getColumn(2).setEnabled(0);
         subSfl_1.getColumn(3).setEnabled(0);
         subSfl_1.getColumn(4).setEnabled(0);
         subSfl_1.getColumn(5).setEnabled(0);
         subSfl_1.getColumn(6).setEnabled(0);
         subSfl_1.getColumn(7).setEnabled(0);
         subSfl_1.getColumn(8).setEnabled(0);
         subSfl_1.getColumn(9).setEnabled(0);
         subSfl_1.getColumn(10).setEnabled(0);
         subSfl_1.getColumn(11).setEnabled(0);
         subSfl_1.getColumn(12).setEnabled(0);
         subSfl_1.getColumn(13).setEnabled(0);
         subSfl_1.getColumn(14).setEnabled(0);
         subSfl_1.getColumn(15).setEnabled(0);
      }

      protected void AddRow9R291( )
      {
         loadToBuffer30( ) ;
      }

      /// <summary>
      /// Loads the row at nGXsfl_30_idx into subttpo008__sfl_1 and copies it into the attribute
      /// fields. The index increment here is what moves CONFIRM_9R291's loop forward.
      /// </summary>
      protected void ReadRow9R291( )
      {
         subttpo008__sfl_1 = (subttpo008__sfl_1)subSfl_1.getElementAt((int)(nGXsfl_30_idx));
         subfileToVariables30( ) ;
         nGXsfl_30_idx = (short)(nGXsfl_30_idx+1);
      }

      /// <summary>
      /// The header level (9R284) is validated first, with delete controls in DLT mode and
      /// extended-table checks otherwise. Rows are confirmed only when both AnyError and
      /// sanomodError are 0. The mode is saved in sMode284 and restored because row confirmation
      /// changes Gx_mode row by row.
      /// </summary>
      protected void CONFIRM_9R0( )
      {
         BeforeValidate9R284();
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9R284( ) ;
            }
            else
            {
               CheckExtendedTable9R284( ) ;
               CloseExtendedTableCursors9R284( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode284 = Gx_mode;
            CONFIRM_9R291( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode284;
               // On success the enter button's bitmap and tooltip are kept, and IsConfirmed is set
               // to 1.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode284;
         }
      }

      /// <summary>
      /// Visits every row and skips those neither loaded nor changed. A new undeleted row is
      /// validated as INS when its key is absent and rejected with GXM_noupdate when present. A
      /// loaded or deleted row whose key exists becomes DLT if deleted or UPD if changed. A loaded,
      /// undeleted row whose key is gone gets GXM_recdeleted. Errors do not stop the loop.
      /// </summary>
      protected void CONFIRM_9R291( )
      {
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < subSfl_1.getItemCount() )
         {
            ReadRow9R291( ) ;
            if ( ( subttpo008__sfl_1.isLoaded() != 0 ) || ( subttpo008__sfl_1.isChanged() != 0 ) )
            {
               GetKey9R291( ) ;
               if ( ( subttpo008__sfl_1.isLoaded() == 0 ) && ( subttpo008__sfl_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound291 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9R291( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9R291( ) ;
                        CloseExtendedTableCursors9R291( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = 1;
                     setNextFocus(dynPOEmpCod);
                  }
               }
               else
               {
                  if ( RcdFound291 != 0 )
                  {
                     if ( subttpo008__sfl_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9R291( ) ;
                        Load9R291( ) ;
                        BeforeValidate9R291( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9R291( ) ;
                        }
                     }
                     else
                     {
                        if ( subttpo008__sfl_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9R291( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9R291( ) ;
                              CloseExtendedTableCursors9R291( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttpo008__sfl_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1;
                        setNextFocus(dynPOEmpCod);
                     }
                  }
               }
            }
         }
         // Ends the grid load after all rows are read, whatever errors were found.
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Refills the company combo from the two lists built by GXDLAPOEMPCOD_data9R1. The lists are
      /// indexed from 1, and each code string is parsed back to a short.
      /// </summary>
      protected void GXAPOEMPCOD_html9R1( )
      {
         GXDLAPOEMPCOD_data9R1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short pEmpCod = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(pEmpCod, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 37 until status 101. Codes are formatted with width 3 and no decimals, then
      /// left-trimmed, so 7 becomes "7". Descriptions are right-trimmed, and both lists are cleared
      /// first so no old entries remain.
      /// </summary>
      protected void GXDLAPOEMPCOD_data9R1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T009R39 */
         pr_default.execute(37);
         while ( (pr_default.getStatus(37) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009R39_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009R39_A5020POEmpDes[0]));
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// exitExecuted makes E239R2 run at most once, even when cleanup is called again. Connections
      /// are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted ) {
         exitExecuted = true;
         E239R2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 4, 32, 33 and 6.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(4);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(6);
      }
   }

}
