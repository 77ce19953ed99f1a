/*
 * Validates and confirms the rows of grid subSfl_1 for the ttcp03a transaction, and scans matching
 * records through cursor 30. CONFIRM_500 first validates the other level through its 50155
 * routines and then calls CONFIRM_50156. CONFIRM_50156 walks every grid row through ReadRow50156
 * and uses the row flags and RcdFound156 to pick insert, update or delete checks. The class-wide
 * state shared across these steps is Gx_mode, AnyError, sanomodError, nGXsfl_33_idx and
 * RcdFound156. The scan routines must run in Start, Next, End order, and cleanup runs the exit
 * event at most once before closing cursors.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp03a : GXTransaction
   {
      /// <summary>
      /// Delete-time controls for one grid row. In insert mode it calls two external programs that
      /// fill the product code and description along with related variables, and pushes those
      /// values into the current grid row. In every mode without prior errors, it recomputes the
      /// three derived values from A2610CPTPFVlr and the three percentages.
      /// </summary>
      protected void OnDeleteControls50156( )
      {
         standaloneModal50156( ) ;
         if ( AnyError == 0 )
         {
            // The first lookup program is called only when inserting and the product code is not
            // positive.
            if ( ( ( A2620CPTPFProCo <= 0 ) || ( A2620CPTPFProCo == 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               args= new Object[] {(short)(A25CMEmpCod),(short)(AV20FilCod),(string)(AV19CMEmpNomFa),(long)(A2620CPTPFProCo),(string)(A2609CPTPFProDe),(long)(AV31CEProCodBa),("S"),(short)((short)0),(decimal)(0),(short)((short)0),(DateTime)(AV36CROrcDtaHor),(short)(AV22V1),(string)(AV16UsuNom)} ;
               // The program is loaded by assembly and class name and its execute method is
               // invoked with args; the values it leaves in args are read back below.
               GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when args still has all 13 slots. Slots 6 to 9 held
               // constants and are not read back.
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)((short)args[0]) ;
                  AV20FilCod = (short)((short)args[1]) ;
                  AV19CMEmpNomFa = (string)((string)args[2]) ;
                  A2620CPTPFProCo = (long)((long)args[3]) ;
                  A2609CPTPFProDe = (string)((string)args[4]) ;
                  AV31CEProCodBa = (long)((long)args[5]) ;
                  AV36CROrcDtaHor = (DateTime)((DateTime)args[10]) ;
                  AV22V1 = (short)((short)args[11]) ;
                  AV16UsuNom = (string)((string)args[12]) ;
               }
               edtavFilcod.setValue( AV20FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               // The current grid element is written only when the grid is not loading. Writing
               // marks the grid for a single repaint further down instead of repainting after each
               // field.
               if ( ! subSfl_1.isLoading() )
               {
                  ((subttcp03a__sfl_1)(object)(subSfl_1.getCurrentElement())).setCPTPFProCo(A2620CPTPFProCo);
                  subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
                  subSfl_1_mustRepaint = true;
               }
               if ( ! subSfl_1.isLoading() )
               {
                  ((subttcp03a__sfl_1)(object)(subSfl_1.getCurrentElement())).setCPTPFProDe(A2609CPTPFProDe);
                  subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
                  subSfl_1_mustRepaint = true;
               }
               edtavV1.setValue( AV22V1 );
               edtavUsunom.setValue( AV16UsuNom );
               if ( subSfl_1_mustRepaint )
               {
                  subSfl_1.repaint();
                  subSfl_1_mustRepaint = false;
               }
            }
            // This condition is checked after the first call, so a code that call just filled also
            // triggers the second lookup.
            if ( ( A2620CPTPFProCo != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               args= new Object[] {(short)(A25CMEmpCod),(long)(A2620CPTPFProCo),(long)(AV31CEProCodBa),(string)(A2609CPTPFProDe),(string)(AV34CEProFab),(decimal)(AV25CEProPre1T),(decimal)(0),(decimal)(AV26CEPro1Cus),(string)(AV27CEProCor),(string)(AV28CEProNro),(string)(AV32CEProReaPr),(decimal)(AV33CEProPreGel)} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Slot 6 was passed as a constant zero and is the only one of the 12 not copied
               // back.
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)((short)args[0]) ;
                  A2620CPTPFProCo = (long)((long)args[1]) ;
                  AV31CEProCodBa = (long)((long)args[2]) ;
                  A2609CPTPFProDe = (string)((string)args[3]) ;
                  AV34CEProFab = (string)((string)args[4]) ;
                  AV25CEProPre1T = (decimal)((decimal)args[5]) ;
                  AV26CEPro1Cus = (decimal)((decimal)args[7]) ;
                  AV27CEProCor = (string)((string)args[8]) ;
                  AV28CEProNro = (string)((string)args[9]) ;
                  AV32CEProReaPr = (string)((string)args[10]) ;
                  AV33CEProPreGel = (decimal)((decimal)args[11]) ;
               }
               if ( ! subSfl_1.isLoading() )
               {
                  ((subttcp03a__sfl_1)(object)(subSfl_1.getCurrentElement())).setCPTPFProCo(A2620CPTPFProCo);
                  subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
                  subSfl_1_mustRepaint = true;
               }
               if ( ! subSfl_1.isLoading() )
               {
                  ((subttcp03a__sfl_1)(object)(subSfl_1.getCurrentElement())).setCPTPFProDe(A2609CPTPFProDe);
                  subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
                  subSfl_1_mustRepaint = true;
               }
               if ( subSfl_1_mustRepaint )
               {
                  subSfl_1.repaint();
                  subSfl_1_mustRepaint = false;
               }
            }
            // Each value is the base value reduced by its percentage. For example, a base of 200
            // with a percentage of 10 gives 200 - 200*0.10 = 180.
            A2619CPTPFVlr03 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2608CPCliPer03/ (decimal)(100)))) ;
            A2618CPTPFVlr02 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2607CPCliPer02/ (decimal)(100)))) ;
            A2617CPTPFVlr01 = (decimal)(A2610CPTPFVlr-(A2610CPTPFVlr*(A2606CPCliPer01/ (decimal)(100)))) ;
         }
      }

      protected void EndLevel50156( )
      {
         // Cursor 1 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 30 with the key values. A status other than 101 is treated as a row found,
      /// and its product code is copied into A2620CPTPFProCo.
      /// </summary>
      public void ScanStart50156( )
      {
         /* Scan By routine */
         /* Using cursor T005032 */
         pr_default.execute(30, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod});
         RcdFound156 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound156 = 1;
            A2620CPTPFProCo = T005032_A2620CPTPFProCo[0] ;
         }
      }

      protected void ScanNext50156( )
      {
         /* Scan next routine */
         pr_default.readNext(30);
         // The flag is reset before each read, so RcdFound156 stays 0 once the cursor is
         // exhausted.
         RcdFound156 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound156 = 1;
            A2620CPTPFProCo = T005032_A2620CPTPFProCo[0] ;
         }
      }

      /// <summary>
      /// Must follow ScanStart50156 so that cursor 30 is released.
      /// </summary>
      protected void ScanEnd50156( )
      {
         pr_default.close(30);
      }

      protected void AfterConfirm50156( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert50156( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate50156( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete50156( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete50156( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate50156( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes50156( )
      {
         // Columns 0 to 5 of the grid are made read-only.
         subSfl_1.getColumn(0).setEnabled( 0);
         subSfl_1.getColumn(1).setEnabled( 0);
         subSfl_1.getColumn(2).setEnabled( 0);
         subSfl_1.getColumn(3).setEnabled( 0);
         subSfl_1.getColumn(4).setEnabled( 0);
         subSfl_1.getColumn(5).setEnabled( 0);
      }

      protected void AddRow50156( )
      {
         loadToBuffer33( ) ;
      }

      /// <summary>
      /// Copies the grid element at nGXsfl_33_idx into subttcp03a__sfl_1 and the row variables. The
      /// index increment here is what moves the CONFIRM_50156 loop forward.
      /// </summary>
      protected void ReadRow50156( )
      {
         this.subttcp03a__sfl_1 = (subttcp03a__sfl_1)(object)(subSfl_1.getElementAt((int)nGXsfl_33_idx)) ;
         subfileToVariables33( ) ;
         nGXsfl_33_idx++ ;
      }

      /// <summary>
      /// Validates the other level first, using delete controls in DLT mode and extended-table
      /// checks otherwise. The grid rows are confirmed only if no error was raised.
      /// </summary>
      protected void CONFIRM_500( )
      {
         BeforeValidate50155( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls50155( ) ;
            }
            else
            {
               CheckExtendedTable50155( ) ;
               CloseExtendedTableCursors50155( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Gx_mode is saved because CONFIRM_50156 overwrites it per row. It is restored in both
            // branches so the caller keeps its original mode.
            sMode155 = Gx_mode ;
            CONFIRM_50156( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode155 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode155 ;
         }
      }

      /// <summary>
      /// Starts at index 0 and visits every grid row. Only rows flagged as loaded or changed are
      /// checked, and an error on one row does not stop the loop.
      /// </summary>
      protected void CONFIRM_50156( )
      {
         nGXsfl_33_idx = 0;
         while ( nGXsfl_33_idx < subSfl_1.getItemCount() )
         {
            ReadRow50156( ) ;
            if ( ( ( this.subttcp03a__sfl_1.isLoaded() != 0 ) || ( this.subttcp03a__sfl_1.isChanged() != 0 ) ) )
            {
               GetKey50156( ) ;
               // A row not loaded from the database and not deleted is new. It passes insert
               // validation only if no record with its key exists; otherwise GXM_noupdate is
               // raised.
               if ( ( this.subttcp03a__sfl_1.isLoaded() == 0 ) && ( this.subttcp03a__sfl_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound156 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate50156( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable50156( ) ;
                        CloseExtendedTableCursors50156( ) ;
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
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCPCliCod);
                  }
               }
               else
               {
                  // A loaded or changed row with an existing record is checked for delete when
                  // flagged deleted, or for update when changed. A loaded, unchanged, undeleted
                  // row gets no checks.
                  if ( RcdFound156 != 0 )
                  {
                     if ( this.subttcp03a__sfl_1.isDeleted() != 0 )
                     {
                        // For a delete, the record is re-read by primary key and loaded before the
                        // delete controls run, so they see stored values.
                        Gx_mode = "DLT";
                        getByPrimaryKey50156( ) ;
                        Load50156( ) ;
                        BeforeValidate50156( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls50156( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcp03a__sfl_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate50156( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable50156( ) ;
                              CloseExtendedTableCursors50156( ) ;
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
                     // The record behind the row no longer exists. This is an error unless the row
                     // was itself being deleted.
                     if ( this.subttcp03a__sfl_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCPCliCod);
                     }
                  }
               }
            }
         }
         // Ends the grid load after all rows have been read.
         subSfl_1.endLoad();
      }

      public override void cleanup( )
      {
         // The flag ensures the exit event E14502 runs only once even if cleanup is called again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14502 ();
         }
         // Cursors are closed before the application and base cleanup, and connections are closed
         // only when this is the main program.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      /// <summary>
      /// Closes cursors 2 and 5.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(5);
      }
   }

}
