/*
 * Holds the row-level logic for product lines (table CEKT2) of the ttce02h2 transaction, keyed by
 * company A25CMEmpCod, parent code A864CEKT1CodOr and product code A865CEKT2CodPr. Cursors on
 * pr_default fill the A fields. Z fields keep the last-read stored values for the
 * optimistic-concurrency check. O fields keep prior values so that parent totals such as
 * A851CEKT1TotVd and A850CEKT1TotCu change by a per-mode delta (INS, UPD, DLT). InsertFL28,
 * UpdateFL28 and DeleteFL28 chain validation, derivation, the concurrency check, hooks and a
 * cursor write, and each step runs only while AnyError is still 0. The ScanStart/Next/End methods
 * walk the lines of one parent, and a short tail of the FL27 scan sits at the top.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttce02h2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Advances cursor 16 and sets RcdFound27 to 1 only when readNext returns a status other than
      /// 101; callers loop on RcdFound27 and then call ScanEndFL27.
      /// </summary>
      protected void ScanNextFL27( )
      {
         pr_default.readNext(16);
         // Reset before the status test so an exhausted cursor reports no row rather than keeping
         // the previous value.
         RcdFound27 = 0;
         if ( ( pr_default.getStatus(16) != 101 ) )
         {
            RcdFound27 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 16, ending the scan that ScanNextFL27 advances.
      /// </summary>
      protected void ScanEndFL27( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// The FL27 hook methods below take no action, so any AnyError value set by earlier steps
      /// passes through them unchanged.
      /// </summary>
      protected void AfterConfirmFL27( )
      {
      }

      protected void BeforeInsertFL27( )
      {
      }

      protected void BeforeUpdateFL27( )
      {
      }

      protected void BeforeDeleteFL27( )
      {
      }

      protected void BeforeCompleteFL27( )
      {
      }

      protected void BeforeValidateFL27( )
      {
      }

      /// <summary>
      /// Sets each listed edit control to disabled (0), including the parent-key field
      /// edtCEKT1CodOr, so none of them can be typed into.
      /// </summary>
      protected void DisableAttributesFL27( )
      {
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEKT1CodOr.setEnabled( 0 );
         edtavCeprodes.setEnabled( 0 );
         edtavObs.setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrencyFL28 compares against the stored row.
      /// GX_JID 24 (from getByPrimaryKeyFL28) and 0 (from InsertFL28) take only the seven stored
      /// non-key columns. -24 (from LoadFL28) also takes the key and the three looked-up columns.
      /// </summary>
      protected void ZMFL28( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the T00FL7 buffer that
            // getByPrimaryKeyFL28 has just filled; in insert mode no stored row exists, so the
            // current A values are used.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z861CEKT2TotVd = T00FL7_A861CEKT2TotVd[0];
               Z860CEKT2TotCu = T00FL7_A860CEKT2TotCu[0];
               Z856CEKT2Qtd = T00FL7_A856CEKT2Qtd[0];
               Z862CEKT2PrcCP = T00FL7_A862CEKT2PrcCP[0];
               Z6431CEKT2PrcCu = T00FL7_A6431CEKT2PrcCu[0];
               Z7929CEKT2QTDOr = T00FL7_A7929CEKT2QTDOr[0];
               Z7933CEKT2Calc = T00FL7_A7933CEKT2Calc[0];
            }
            else
            {
               Z861CEKT2TotVd = A861CEKT2TotVd;
               Z860CEKT2TotCu = A860CEKT2TotCu;
               Z856CEKT2Qtd = A856CEKT2Qtd;
               Z862CEKT2PrcCP = A862CEKT2PrcCP;
               Z6431CEKT2PrcCu = A6431CEKT2PrcCu;
               Z7929CEKT2QTDOr = A7929CEKT2QTDOr;
               Z7933CEKT2Calc = A7933CEKT2Calc;
            }
         }
         // -24 copies whatever LoadFL28 has just placed in the A fields from cursor T00FL23.
         if ( GX_JID == -24 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z864CEKT1CodOr = A864CEKT1CodOr;
            Z865CEKT2CodPr = A865CEKT2CodPr;
            Z861CEKT2TotVd = A861CEKT2TotVd;
            Z860CEKT2TotCu = A860CEKT2TotCu;
            Z856CEKT2Qtd = A856CEKT2Qtd;
            Z862CEKT2PrcCP = A862CEKT2PrcCP;
            Z6431CEKT2PrcCu = A6431CEKT2PrcCu;
            Z7929CEKT2QTDOr = A7929CEKT2QTDOr;
            Z7933CEKT2Calc = A7933CEKT2Calc;
            Z857CEKT2PreCu = A857CEKT2PreCu;
            Z859CEKT2Des = A859CEKT2Des;
            Z7260CEKT2DesCo = A7260CEKT2DesCo;
         }
      }

      /// <summary>
      /// Column 3 of the subfile stays non-editable whatever the mode.
      /// </summary>
      protected void standaloneNotModalFL28( )
      {
         subSf1.getColumn(3).setEnabled( 0 );
      }

      /// <summary>
      /// Keeps parent total A855CEKT1TotPr in step with this line by applying a delta to its prior
      /// value. Example: O855 = 100, old line price O862 = 10, new A862 = 15 gives 115 in INS, 105
      /// in UPD and 90 in DLT. Any other mode, such as DSP, leaves the total untouched.
      /// </summary>
      protected void standaloneModalFL28( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP - O862CEKT2PrcCP;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A855CEKT1TotPr = O855CEKT1TotPr - O862CEKT2PrcCP;
               }
            }
         }
         // Same delta rule for A6430CEKT1PrcCu, using the line's A6431 and O6431 cost prices.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu - O6431CEKT2PrcCu;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A6430CEKT1PrcCu = O6430CEKT1PrcCu - O6431CEKT2PrcCu;
               }
            }
         }
      }

      /// <summary>
      /// Reads the line by its full key with cursor 17 and, if a row exists, fills the A values and
      /// their n null flags and snapshots them with ZMFL28(-24). OnLoadActionsFL28 runs whether or
      /// not a row was found, so derived values are recomputed from whatever A values are present.
      /// </summary>
      protected void LoadFL28( )
      {
         /* Using cursor T00FL23 */
         pr_default.execute(17, new Object[]{A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound28 = 1;
            A861CEKT2TotVd = T00FL23_A861CEKT2TotVd[0];
            A860CEKT2TotCu = T00FL23_A860CEKT2TotCu[0];
            A856CEKT2Qtd = T00FL23_A856CEKT2Qtd[0];
            A862CEKT2PrcCP = T00FL23_A862CEKT2PrcCP[0];
            A6431CEKT2PrcCu = T00FL23_A6431CEKT2PrcCu[0];
            A7929CEKT2QTDOr = T00FL23_A7929CEKT2QTDOr[0];
            A7933CEKT2Calc = T00FL23_A7933CEKT2Calc[0];
            A857CEKT2PreCu = T00FL23_A857CEKT2PreCu[0];
            n857CEKT2PreCu = T00FL23_n857CEKT2PreCu[0];
            A859CEKT2Des = T00FL23_A859CEKT2Des[0];
            n859CEKT2Des = T00FL23_n859CEKT2Des[0];
            A7260CEKT2DesCo = T00FL23_A7260CEKT2DesCo[0];
            n7260CEKT2DesCo = T00FL23_n7260CEKT2DesCo[0];
            ZMFL28( -24) ;
         }
         pr_default.close(17);
         OnLoadActionsFL28( ) ;
         // The X fields save the O values as they stand after loading. CheckExtendedTableFL28
         // copies them back into O first, so repeated validations of one line all start from the
         // same prior values.
         X6431CEKT2PrcCu = O6431CEKT2PrcCu;
         X862CEKT2PrcCP = O862CEKT2PrcCP;
         X861CEKT2TotVd = O861CEKT2TotVd;
         X860CEKT2TotCu = O860CEKT2TotCu;
      }

      /// <summary>
      /// Recomputes derived values after a load. It calls pce56a for A863CEKt2PQA, reads the sale
      /// price A858CEKT2PreVd with cursor 0, and sets each line total to unit price times quantity.
      /// It then moves A851 and A850 by the same per-mode delta rule as standaloneModalFL28.
      /// </summary>
      protected void OnLoadActionsFL28( )
      {
         GXt_char1 = A863CEKt2PQA;
         args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
         // Runs program pce56a from assembly fldcepro by reflection; args is shared with the
         // callee, so it may write back into any of the three slots, including the company code
         // and quantity.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
         // Results are copied back only when exactly three come back; otherwise A863CEKt2PQA
         // receives GXt_char1 unchanged, which is its own earlier value.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A856CEKT2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A863CEKt2PQA = GXt_char1;
         /* Using cursor T00FL4 */
         pr_default.execute(0, new Object[]{A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A858CEKT2PreVd = T00FL4_A858CEKT2PreVd[0];
            n858CEKT2PreVd = T00FL4_n858CEKT2PreVd[0];
         }
         else
         {
            // No price row yields a price of 0 with the null flag cleared, so the line sale total
            // becomes 0.
            A858CEKT2PreVd = 0;
            n858CEKT2PreVd = false;
         }
         pr_default.close(0);
         // Example: price 12.50 and quantity 4 give 50.00.
         A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd);
         // The cost price used here is the one LoadFL28 read from T00FL23; it is not looked up
         // again.
         A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd - O861CEKT2TotVd;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A851CEKT1TotVd = O851CEKT1TotVd - O861CEKT2TotVd;
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu - O860CEKT2TotCu;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A850CEKT1TotCu = O850CEKT1TotCu - O860CEKT2TotCu;
               }
            }
         }
      }

      /// <summary>
      /// Validates and derives values before a write. It restores O from X, reapplies the header
      /// delta, reruns pce56a, and reads the sale price (cursor 0) and the cost price with
      /// descriptions (cursor 1). It then recomputes line totals and checks the product, parent
      /// code and quantity. Each failed check pushes a message and sets AnyError to 1 without
      /// returning, so one call can report several problems.
      /// </summary>
      protected void CheckExtendedTableFL28( )
      {
         O6431CEKT2PrcCu = X6431CEKT2PrcCu;
         O862CEKT2PrcCP = X862CEKT2PrcCP;
         O861CEKT2TotVd = X861CEKT2TotVd;
         O860CEKT2TotCu = X860CEKT2TotCu;
         Gx_BScreen = 1;
         standaloneModalFL28( ) ;
         GXt_char1 = A863CEKt2PQA;
         args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A856CEKT2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A863CEKt2PQA = GXt_char1;
         /* Using cursor T00FL4 */
         pr_default.execute(0, new Object[]{A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A858CEKT2PreVd = T00FL4_A858CEKT2PreVd[0];
            n858CEKT2PreVd = T00FL4_n858CEKT2PreVd[0];
         }
         else
         {
            A858CEKT2PreVd = 0;
            n858CEKT2PreVd = false;
         }
         pr_default.close(0);
         A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd);
         /* Using cursor T00FL5 */
         pr_default.execute(1, new Object[]{A25CMEmpCod, A865CEKT2CodPr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A857CEKT2PreCu = T00FL5_A857CEKT2PreCu[0];
            n857CEKT2PreCu = T00FL5_n857CEKT2PreCu[0];
            A859CEKT2Des = T00FL5_A859CEKT2Des[0];
            n859CEKT2Des = T00FL5_n859CEKT2Des[0];
            A7260CEKT2DesCo = T00FL5_A7260CEKT2DesCo[0];
            n7260CEKT2DesCo = T00FL5_n7260CEKT2DesCo[0];
         }
         else
         {
            // An unknown product clears both descriptions and zeroes the cost price; the empty
            // A859CEKT2Des then trips the invalid-product check below.
            A7260CEKT2DesCo = "";
            n7260CEKT2DesCo = false;
            A859CEKT2Des = "";
            n859CEKT2Des = false;
            A857CEKT2PreCu = 0;
            n857CEKT2PreCu = false;
         }
         pr_default.close(1);
         A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd);
         // The description counts as missing when it is empty after right-trimming; for example,
         // an all-space value fails.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A859CEKT2Des)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            keepFocus();
         }
         // A line whose product code equals the parent code is rejected, and focus moves to the
         // parent field edtCEKT1CodOr.
         if ( A864CEKT1CodOr == A865CEKT2CodPr )
         {
            pushError("* E R R O * O Produto Selecionado é o Mesmo do Kit !!!");
            AnyError = 1;
            setNextFocus(edtCEKT1CodOr);
         }
         // A negative quantity is rejected in every mode. Focus goes to column 2 of subfile row
         // nGXsfl_21_idx - 1.
         if ( (Convert.ToDecimal(0)>A856CEKT2Qtd) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_21_idx - 1, 2));
         }
         // In insert mode zero is rejected as well, so a zero quantity passes on update but not on
         // insert; a negative quantity in insert mode matches both checks.
         if ( (Convert.ToDecimal(0)>=A856CEKT2Qtd) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_21_idx - 1, 2));
         }
         // The parent totals are adjusted with the line totals just derived above, by mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd - O861CEKT2TotVd;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A851CEKT1TotVd = O851CEKT1TotVd - O861CEKT2TotVd;
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu - O860CEKT2TotCu;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A850CEKT1TotCu = O850CEKT1TotCu - O860CEKT2TotCu;
               }
            }
         }
      }

      /// <summary>
      /// Closes cursors 0 and 1 used by CheckExtendedTableFL28; InsertFL28 and UpdateFL28 call it
      /// last whatever AnyError holds.
      /// </summary>
      protected void CloseExtendedTableCursorsFL28( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisableFL28( )
      {
      }

      /// <summary>
      /// Tests whether the full key exists with cursor 18 and sets RcdFound28 without loading any
      /// column values.
      /// </summary>
      protected void GetKeyFL28( )
      {
         pr_default.execute(18, new Object[]{A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound28 = 1;
         }
         else
         {
            RcdFound28 = 0;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Reads the stored line with cursor 3 (T00FL7). On a hit it snapshots Z, sets the O prior
      /// values, and runs standaloneModalFL28 and LoadFL28 under a temporary DSP mode. It then
      /// restores the caller's mode, so no parent total moves while displaying.
      /// </summary>
      protected void getByPrimaryKeyFL28( )
      {
         /* Using cursor T00FL7 */
         pr_default.execute(3, new Object[]{A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
         // A hit needs a status other than 101 plus matching company and parent code; the product
         // code is not compared but is taken from the row.
         if ( (pr_default.getStatus(3) != 101) && ( T00FL7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FL7_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
         {
            ZMFL28( 24) ;
            RcdFound28 = 1;
            InitializeNonKeyFL28( ) ;
            A865CEKT2CodPr = T00FL7_A865CEKT2CodPr[0];
            A861CEKT2TotVd = T00FL7_A861CEKT2TotVd[0];
            A860CEKT2TotCu = T00FL7_A860CEKT2TotCu[0];
            A856CEKT2Qtd = T00FL7_A856CEKT2Qtd[0];
            A862CEKT2PrcCP = T00FL7_A862CEKT2PrcCP[0];
            A6431CEKT2PrcCu = T00FL7_A6431CEKT2PrcCu[0];
            A7929CEKT2QTDOr = T00FL7_A7929CEKT2QTDOr[0];
            A7933CEKT2Calc = T00FL7_A7933CEKT2Calc[0];
            O6431CEKT2PrcCu = A6431CEKT2PrcCu;
            O862CEKT2PrcCP = A862CEKT2PrcCP;
            O861CEKT2TotVd = A861CEKT2TotVd;
            O860CEKT2TotCu = A860CEKT2TotCu;
            Z25CMEmpCod = A25CMEmpCod;
            Z864CEKT1CodOr = A864CEKT1CodOr;
            Z865CEKT2CodPr = A865CEKT2CodPr;
            sMode28 = Gx_mode;
            // Under DSP none of the INS/UPD/DLT branches match, so the parent totals keep their
            // values.
            Gx_mode = "DSP";
            standaloneModalFL28( ) ;
            LoadFL28( ) ;
            Gx_mode = sMode28;
         }
         else
         {
            RcdFound28 = 0;
            InitializeNonKeyFL28( ) ;
            sMode28 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalFL28( ) ;
            Gx_mode = sMode28;
         }
         // Set on both paths; when no row was found, it records whatever product code the caller
         // left in A865CEKT2CodPr.
         K865CEKT2CodPr = A865CEKT2CodPr;
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise cursor 2 rereads the row: status 103 is reported as a
      /// lock, and a missing row (101) or any of the seven stored columns differing from its Z
      /// value is reported as changed. Cursor 2 is left open and EndLevelFL28 closes it, using the
      /// same mode test.
      /// </summary>
      protected void CheckOptimisticConcurrencyFL28( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00FL6 */
            pr_default.execute(2, new Object[]{A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CEKT2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc holds the result of the first five comparisons and the missing-row case;
               // the next test adds the last two, so the outcome equals a single combined
               // condition.
               if ( (pr_default.getStatus(2) == 101) || ( Z861CEKT2TotVd != T00FL6_A861CEKT2TotVd[0] ) || ( Z860CEKT2TotCu != T00FL6_A860CEKT2TotCu[0] ) || ( Z856CEKT2Qtd != T00FL6_A856CEKT2Qtd[0] ) || ( Z862CEKT2PrcCP != T00FL6_A862CEKT2PrcCP[0] ) || ( Z6431CEKT2PrcCu != T00FL6_A6431CEKT2PrcCu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7929CEKT2QTDOr != T00FL6_A7929CEKT2QTDOr[0] ) || ( Z7933CEKT2Calc != T00FL6_A7933CEKT2Calc[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"CEKT2"}));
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
      /// Insert path: hooks, validation, ZMFL28(0), the concurrency check (a no-op under INS), then
      /// cursor 19 writes the key followed by the same seven columns ZMFL28 snapshots. Each later
      /// step runs only while AnyError stays 0.
      /// </summary>
      protected void InsertFL28( )
      {
         BeforeValidateFL28( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFL28( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMFL28( 0) ;
            CheckOptimisticConcurrencyFL28( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFL28( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFL28( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(19, new Object[]{A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr, A861CEKT2TotVd, A860CEKT2TotCu, A856CEKT2Qtd, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7929CEKT2QTDOr, A7933CEKT2Calc});
                     pr_default.close(19);
                     // Marks CEKT2 as updated in the data store's smart cache after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT2");
                     // A status of 1 from the insert cursor is reported as GXM_noupdate.
                     if ( pr_default.getStatus(19) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check failed, which needs a mode other than
               // INS; the line is then reread with LoadFL28.
               LoadFL28( ) ;
            }
            EndLevelFL28( ) ;
         }
         CloseExtendedTableCursorsFL28( ) ;
      }

      /// <summary>
      /// Update path: it mirrors InsertFL28 but does not call ZMFL28, so the concurrency check
      /// compares against the Z values from the last getByPrimaryKeyFL28. Cursor 20 takes the seven
      /// columns first and the key last.
      /// </summary>
      protected void UpdateFL28( )
      {
         BeforeValidateFL28( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFL28( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFL28( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFL28( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFL28( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(20, new Object[]{A861CEKT2TotVd, A860CEKT2TotCu, A856CEKT2Qtd, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7929CEKT2QTDOr, A7933CEKT2Calc, A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT2");
                     // Status 103 from the update cursor is reported as a lock on CEKT2.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CEKT2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateFL28( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write the row is reread, refreshing Z, O and
                           // derived values for the next edit of this line.
                           getByPrimaryKeyFL28( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFL28( ) ;
         }
         CloseExtendedTableCursorsFL28( ) ;
      }

      protected void DeferredUpdateFL28( )
      {
      }

      /// <summary>
      /// Forces DLT mode, so every per-mode total rule takes its subtraction branch. It skips
      /// CheckExtendedTableFL28 and runs the concurrency check, then OnDeleteControlsFL28, the
      /// hooks and the cursor 21 delete. EndLevelFL28 then runs under DLT and closes cursor 2.
      /// </summary>
      protected void DeleteFL28( )
      {
         Gx_mode = "DLT";
         BeforeValidateFL28( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFL28( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFL28( ) ;
            AfterConfirmFL28( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFL28( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(21, new Object[]{A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CEKT2");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode28 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelFL28( ) ;
         Gx_mode = sMode28;
      }

      /// <summary>
      /// Runs under DLT when called from DeleteFL28. It deducts the prior prices from the parent
      /// via standaloneModalFL28, rereads the sale price (cursor 22) and the cost price with
      /// descriptions (cursor 23), and reruns pce56a. It then writes the quantity back to the
      /// current grid row and subtracts the line's prior totals from A851 and A850.
      /// </summary>
      protected void OnDeleteControlsFL28( )
      {
         standaloneModalFL28( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            if ( (Convert.ToDecimal(0)>=A856CEKT2Qtd) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               pushError("* E R R O * Quantidade Inválida !!!");
               AnyError = 1;
               setNextFocus( new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_21_idx - 1, 2));
            }
            /* Using cursor T00FL30 */
            pr_default.execute(22, new Object[]{A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(22) != 101) )
            {
               A858CEKT2PreVd = T00FL30_A858CEKT2PreVd[0];
               n858CEKT2PreVd = T00FL30_n858CEKT2PreVd[0];
            }
            else
            {
               A858CEKT2PreVd = 0;
               n858CEKT2PreVd = false;
            }
            pr_default.close(22);
            /* Using cursor T00FL31 */
            pr_default.execute(23, new Object[]{A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(23) != 101) )
            {
               A857CEKT2PreCu = T00FL31_A857CEKT2PreCu[0];
               n857CEKT2PreCu = T00FL31_n857CEKT2PreCu[0];
               A859CEKT2Des = T00FL31_A859CEKT2Des[0];
               n859CEKT2Des = T00FL31_n859CEKT2Des[0];
               A7260CEKT2DesCo = T00FL31_A7260CEKT2DesCo[0];
               n7260CEKT2DesCo = T00FL31_n7260CEKT2DesCo[0];
            }
            else
            {
               A7260CEKT2DesCo = "";
               n7260CEKT2DesCo = false;
               A859CEKT2Des = "";
               n859CEKT2Des = false;
               A857CEKT2PreCu = 0;
               n857CEKT2PreCu = false;
            }
            pr_default.close(23);
            GXt_char1 = A863CEKt2PQA;
            args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A856CEKT2Qtd = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            // While the subfile is loading the grid row is left alone; otherwise the current row
            // gets the quantity pce56a may have changed, and the flag forces a repaint just below.
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2Qtd(A856CEKT2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A863CEKt2PQA = GXt_char1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A851CEKT1TotVd = O851CEKT1TotVd + A861CEKT2TotVd - O861CEKT2TotVd;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A851CEKT1TotVd = O851CEKT1TotVd - O861CEKT2TotVd;
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A850CEKT1TotCu = O850CEKT1TotCu + A860CEKT2TotCu - O860CEKT2TotCu;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A850CEKT1TotCu = O850CEKT1TotCu - O860CEKT2TotCu;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 2, which CheckOptimisticConcurrencyFL28 opens only outside insert mode.
      /// </summary>
      protected void EndLevelFL28( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 24 over every line of the current company and parent code and puts the first
      /// product code in A865CEKT2CodPr. Callers loop on ScanNextFL28 while RcdFound28 is 1, then
      /// call ScanEndFL28; the cursor stays open between those calls.
      /// </summary>
      public void ScanStartFL28( )
      {
         /* Using cursor T00FL32 */
         pr_default.execute(24, new Object[]{A25CMEmpCod, A864CEKT1CodOr});
         RcdFound28 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound28 = 1;
            A865CEKT2CodPr = T00FL32_A865CEKT2CodPr[0];
         }
      }

      protected void ScanNextFL28( )
      {
         // RcdFound28 becomes 1 and A865CEKT2CodPr takes the next product code only when readNext
         // returns a status other than 101.
         pr_default.readNext(24);
         RcdFound28 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound28 = 1;
            A865CEKT2CodPr = T00FL32_A865CEKT2CodPr[0];
         }
      }

      protected void ScanEndFL28( )
      {
         // Ends the scan over cursor 24 that ScanStartFL28 opened.
         pr_default.close(24);
      }

      /// <summary>
      /// The FL28 hooks below take no action. InsertFL28, UpdateFL28 and DeleteFL28 call them
      /// between validation and the cursor write, so AnyError passes through them unchanged.
      /// </summary>
      protected void AfterConfirmFL28( )
      {
      }

      protected void BeforeInsertFL28( )
      {
      }

      protected void BeforeUpdateFL28( )
      {
      }

      protected void BeforeDeleteFL28( )
      {
      }

      protected void BeforeCompleteFL28( )
      {
      }

      protected void BeforeValidateFL28( )
      {
      }

   }

}
