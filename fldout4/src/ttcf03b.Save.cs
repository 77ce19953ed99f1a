/*
 * Handles the closing stages of the TTCF03B transaction form: releasing cursors and the
 * application context, reloading product descriptions and recomputing totals during a delete,
 * committing or rolling back at the end of a level, scanning matching records, and locking the
 * input controls. CONFIRM_CU0 runs the validation hook, then either the extended-table check (any
 * mode but delete) or OnDeleteControlsCU94 (delete). It marks the form confirmed only when
 * AnyError and sanomodError are both zero. All methods share cursor state in pr_default, and a
 * status other than 101 after execute or readNext is taken as a row found.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;

using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcf03b : GXTransaction
   {
      /// <summary>
      /// The exitExecuted flag is set the first time this runs, but cleanup does not depend on it.
      /// Every later step runs on each call.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         // Cursors 11 and 20–29 are closed before the application and base cleanup calls below.
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup();
         // Only the main program closes the context's connections. Other instances leave them
         // open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursor 11 and cursors 20 through 29, the same set EndLevelCU94 closes in both of
      /// its branches. Cursor 10 is closed by EndLevelCU94 outside insert mode, and cursor 30 by
      /// ScanEndCU94.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(11);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
      }

      /// <summary>
      /// Used by CONFIRM_CU0 in delete mode. It runs only after standaloneModal leaves AnyError at
      /// zero. It sets the program name and description and copies the company code into AV23Ec.
      /// Then, for the main product and each of products 1 to 9, it reads the description by
      /// company and product code and computes that line's value. It ends with the quantity total
      /// and grand total.
      /// </summary>
      protected void OnDeleteControlsCU94( ) {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV58Pgmdesc = "Lançar Peças Produzidas" ;
            AV56Pgmname = "TTCF03B" ;
            ((GUIObject)edtavPgmname).setValue( AV56Pgmname );
            AV23Ec = A25CMEmpCod ;
            ((GUIObject)edtavEc).setValue( (long)AV23Ec );
            /* Using cursor T00CU22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A6545CFFuQProCo});
            // A status of 101 means no row: the description becomes empty and its null flag false.
            // Otherwise the description and its null indicator come from element 0 of the cursor's
            // output buffers. Only the not-found path writes the description back to its screen
            // field.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A6546CFFuQProDe = T00CU22_A6546CFFuQProDe[0];
               n6546CFFuQProDe = T00CU22_n6546CFFuQProDe[0];
            }
            else
            {
               A6546CFFuQProDe = "" ;
               ((GUIObject)edtCFFuQProDe).setValue( A6546CFFuQProDe );
               n6546CFFuQProDe = false ;
            }
            // Each lookup cursor is closed right after its single read, so the next section starts
            // from a closed cursor.
            pr_default.close(20);
            // Line value is quantity times unit price, cast to decimal. For example, 4 × 2.50
            // gives 10.00.
            A1483CFFuQVlrTo = (decimal)(A1481CFFuQQtd*A1482CFFuQVlrUn) ;
            /* Using cursor T00CU23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, A6830CFFuQ1ProC});
            // Products 1 to 8 repeat the same lookup-then-value pattern on cursors 21 to 28. Each
            // uses its own code, quantity, unit price and value fields.
            if ( (pr_default.getStatus(21) != 101) )
            {
               A6839CFFuQ1ProD = T00CU23_A6839CFFuQ1ProD[0];
               n6839CFFuQ1ProD = T00CU23_n6839CFFuQ1ProD[0];
            }
            else
            {
               A6839CFFuQ1ProD = "" ;
               ((GUIObject)edtCFFuQ1ProD).setValue( A6839CFFuQ1ProD );
               n6839CFFuQ1ProD = false ;
            }
            pr_default.close(21);
            A7012CFFuQVlr1T = (decimal)(A6812CFFuQQtd1*A6821CFFuQ1VlrU) ;
            /* Using cursor T00CU24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A6831CFFuQ2ProC});
            if ( (pr_default.getStatus(22) != 101) )
            {
               A6840CFFuQ2ProD = T00CU24_A6840CFFuQ2ProD[0];
               n6840CFFuQ2ProD = T00CU24_n6840CFFuQ2ProD[0];
            }
            else
            {
               A6840CFFuQ2ProD = "" ;
               ((GUIObject)edtCFFuQ2ProD).setValue( A6840CFFuQ2ProD );
               n6840CFFuQ2ProD = false ;
            }
            pr_default.close(22);
            A7013CFFuQVlr2T = (decimal)(A6813CFFuQQtd2*A6822CFFuQ2VlrU) ;
            /* Using cursor T00CU25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A6832CFFuQ3ProC});
            if ( (pr_default.getStatus(23) != 101) )
            {
               A6841CFFuQ3ProD = T00CU25_A6841CFFuQ3ProD[0];
               n6841CFFuQ3ProD = T00CU25_n6841CFFuQ3ProD[0];
            }
            else
            {
               A6841CFFuQ3ProD = "" ;
               ((GUIObject)edtCFFuQ3ProD).setValue( A6841CFFuQ3ProD );
               n6841CFFuQ3ProD = false ;
            }
            pr_default.close(23);
            A7014CFFuQVlr3T = (decimal)(A6814CFFuQQtd3*A6823CFFuQ3VlrU) ;
            /* Using cursor T00CU26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A6833CFFuQ4ProC});
            if ( (pr_default.getStatus(24) != 101) )
            {
               A6842CFFuQ4ProD = T00CU26_A6842CFFuQ4ProD[0];
               n6842CFFuQ4ProD = T00CU26_n6842CFFuQ4ProD[0];
            }
            else
            {
               A6842CFFuQ4ProD = "" ;
               ((GUIObject)edtCFFuQ4ProD).setValue( A6842CFFuQ4ProD );
               n6842CFFuQ4ProD = false ;
            }
            pr_default.close(24);
            A7015CFFuQVlr4T = (decimal)(A6815CFFuQQtd4*A6824CFFuQ4VlrU) ;
            /* Using cursor T00CU27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A6834CFFuQ5ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               A6843CFFuQ5ProD = T00CU27_A6843CFFuQ5ProD[0];
               n6843CFFuQ5ProD = T00CU27_n6843CFFuQ5ProD[0];
            }
            else
            {
               A6843CFFuQ5ProD = "" ;
               ((GUIObject)edtCFFuQ5ProD).setValue( A6843CFFuQ5ProD );
               n6843CFFuQ5ProD = false ;
            }
            pr_default.close(25);
            A7016CFFuQVlr5T = (decimal)(A6816CFFuQQtd5*A6825CFFuQ5VlrU) ;
            /* Using cursor T00CU28 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A6835CFFuQ6ProC});
            if ( (pr_default.getStatus(26) != 101) )
            {
               A6844CFFuQ6ProD = T00CU28_A6844CFFuQ6ProD[0];
               n6844CFFuQ6ProD = T00CU28_n6844CFFuQ6ProD[0];
            }
            else
            {
               A6844CFFuQ6ProD = "" ;
               ((GUIObject)edtCFFuQ6ProD).setValue( A6844CFFuQ6ProD );
               n6844CFFuQ6ProD = false ;
            }
            pr_default.close(26);
            A7017CFFuQVlr6T = (decimal)(A6817CFFuQQtd6*A6826CFFuQ6VlrU) ;
            /* Using cursor T00CU29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, A6836CFFuQ7ProC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               A6845CFFuQ7ProD = T00CU29_A6845CFFuQ7ProD[0];
               n6845CFFuQ7ProD = T00CU29_n6845CFFuQ7ProD[0];
            }
            else
            {
               A6845CFFuQ7ProD = "" ;
               ((GUIObject)edtCFFuQ7ProD).setValue( A6845CFFuQ7ProD );
               n6845CFFuQ7ProD = false ;
            }
            pr_default.close(27);
            A7018CFFuQVlr7T = (decimal)(A6818CFFuQQtd7*A6827CFFuQ7VlrU) ;
            /* Using cursor T00CU30 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, A6837CFFuQ8ProC});
            if ( (pr_default.getStatus(28) != 101) )
            {
               A6846CFFuQ8ProD = T00CU30_A6846CFFuQ8ProD[0];
               n6846CFFuQ8ProD = T00CU30_n6846CFFuQ8ProD[0];
            }
            else
            {
               A6846CFFuQ8ProD = "" ;
               ((GUIObject)edtCFFuQ8ProD).setValue( A6846CFFuQ8ProD );
               n6846CFFuQ8ProD = false ;
            }
            pr_default.close(28);
            A7019CFFuQVlr8T = (decimal)(A6819CFFuQQtd8*A6828CFFuQ8VlrU) ;
            /* Using cursor T00CU31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, A6838CFFuQ9ProC});
            // Product 9 uses cursor 29 for its description. Its line value is computed only after
            // the quantity total.
            if ( (pr_default.getStatus(29) != 101) )
            {
               A6847CFFuQ9ProD = T00CU31_A6847CFFuQ9ProD[0];
               n6847CFFuQ9ProD = T00CU31_n6847CFFuQ9ProD[0];
            }
            else
            {
               A6847CFFuQ9ProD = "" ;
               ((GUIObject)edtCFFuQ9ProD).setValue( A6847CFFuQ9ProD );
               n6847CFFuQ9ProD = false ;
            }
            pr_default.close(29);
            // Adds the main quantity and quantities 1 to 9. For example, main 5, product 1 at 3
            // and the rest 0 gives 8, shown as a long.
            A7000CFFuqQtdTo = A1481CFFuQQtd+A6812CFFuQQtd1+A6813CFFuQQtd2+A6814CFFuQQtd3+A6815CFFuQQtd4+A6816CFFuQQtd5+A6817CFFuQQtd6+A6818CFFuQQtd7+A6819CFFuQQtd8+A6820CFFuQQtd9 ;
            ((GUIObject)edtCFFuqQtdTo).setValue( (long)A7000CFFuqQtdTo );
            // Must run before the grand total below, which reads this value.
            A7020CFFuQVlr9T = (decimal)(A6820CFFuQQtd9*A6829CFFuQ9VlrU) ;
            // Adds the ten line values. For example, 10.00 from the main line plus 6.00 from
            // product 1, with the rest 0, gives 16.00.
            A7021CFFuqVlrTt = A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T ;
            edtCFFuqVlrTt.setValue( A7021CFFuqVlrTt );
         }
      }

      /// <summary>
      /// Finishes one level of the transaction. Cursor 10 is closed except in insert mode, and the
      /// completion hook runs only without errors. Data stores are committed when both error
      /// counters are zero and rolled back otherwise. In either case the shared cursors are closed
      /// first and IsModified is reset.
      /// </summary>
      protected void EndLevelCU94( )
      {
         // StrCmp returns 0 on equal strings, so this branch runs in every mode except "INS".
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteCU94( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(11);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(29);
            // The commit is issued under the name "TTCF03B". trnEnded is set only on this path,
            // never after a rollback.
            context.CommitDataStores( "TTCF03B");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(11);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(29);
            // The rollback is issued under the same name the commit uses.
            context.RollbackDataStores( "TTCF03B");
         }
         // Cleared after both commit and rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 30 with company, function code, date and sequence as parameters. The expected
      /// order is ScanStartCU94, then ScanNextCU94 while RcdFound94 is 1, then ScanEndCU94 to close
      /// the cursor.
      /// </summary>
      public void ScanStartCU94( )
      {
         /* Using cursor T00CU34 */
         pr_default.execute(30, new Object[] {A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
         // Reset before the status test, so a 1 left from an earlier scan cannot survive a scan
         // that finds nothing.
         RcdFound94 = 0 ;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound94 = 1 ;
         }
      }

      protected void ScanNextCU94( )
      {
         // Advances cursor 30, which must already be open from ScanStartCU94.
         pr_default.readNext(30);
         RcdFound94 = 0 ;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound94 = 1 ;
         }
      }

      protected void ScanEndCU94( )
      {
         pr_default.close(30);
      }

      /// <summary>
      /// AfterConfirmCU94, BeforeInsertCU94, BeforeUpdateCU94 and BeforeDeleteCU94 have empty
      /// bodies, so calling them has no effect.
      /// </summary>
      protected void AfterConfirmCU94( )
      {
      }

      protected void BeforeInsertCU94( )
      {
      }

      protected void BeforeUpdateCU94( )
      {
      }

      protected void BeforeDeleteCU94( )
      {
      }

      /// <summary>
      /// Empty. EndLevelCU94 calls it only when AnyError is zero.
      /// </summary>
      protected void BeforeCompleteCU94( )
      {
      }

      /// <summary>
      /// Empty. CONFIRM_CU0 calls it first, so it cannot raise AnyError here.
      /// </summary>
      protected void BeforeValidateCU94( )
      {
      }

      /// <summary>
      /// Disables every control it names, including the computed totals, the product descriptions,
      /// the key fields and the sequence combo box. Each control is cast to GUIObject and
      /// setEnabled is called with 0.
      /// </summary>
      protected void DisableAttributesCU94( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavToday).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd).setEnabled( 0 );
         ((GUIObject)edtCFFuQVlrUn).setEnabled( 0 );
         ((GUIObject)edtCFFuQProCo).setEnabled( 0 );
         ((GUIObject)edtCFFuQProDe).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd1).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd2).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd3).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd4).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd5).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd6).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd7).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd8).setEnabled( 0 );
         ((GUIObject)edtCFFuQQtd9).setEnabled( 0 );
         ((GUIObject)edtCFFuQ1VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ2VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ3VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ4VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ5VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ6VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ7VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ8VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ9VlrU).setEnabled( 0 );
         ((GUIObject)edtCFFuQ9ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ8ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ7ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ6ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ5ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ4ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ3ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ2ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ1ProC).setEnabled( 0 );
         ((GUIObject)edtCFFuQ1ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ2ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ3ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ4ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ5ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ6ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ7ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ8ProD).setEnabled( 0 );
         ((GUIObject)edtCFFuQ9ProD).setEnabled( 0 );
         ((GUIObject)edtCFFunCod).setEnabled( 0 );
         ((GUIObject)edtCFFunDes).setEnabled( 0 );
         ((GUIObject)edtCFFunFan).setEnabled( 0 );
         ((GUIObject)edtCFFuQDta).setEnabled( 0 );
         ((GUIObject)cmbCFFuQSeq).setEnabled( 0 );
         ((GUIObject)edtCFFuqVlrTt).setEnabled( 0 );
         ((GUIObject)edtCFFuqQtdTo).setEnabled( 0 );
      }

      /// <summary>
      /// Sets IsConfirmed to 1 only when validation leaves AnyError and sanomodError at zero.
      /// Otherwise IsConfirmed and the saved button state are left unchanged.
      /// </summary>
      protected void CONFIRM_CU0( )
      {
         BeforeValidateCU94( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode the extended-table check is skipped and OnDeleteControlsCU94 reloads
            // descriptions and totals instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               CheckExtendedTableCU94( ) ;
               // Closes the cursors used by the extended-table check straight after it runs.
               CloseExtendedTableCursorsCU94( ) ;
            }
            else
            {
               OnDeleteControlsCU94( ) ;
            }
         }
         // Saves the enter button's current bitmap and tooltip into PreviousBitmap and
         // PreviousTooltip before IsConfirmed is set.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }
   }
}
