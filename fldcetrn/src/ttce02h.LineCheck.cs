/*
 * Maintains one component line of a kit (company, kit code, component product) and keeps the kit
 * header's running totals in step with it. Reads go through getByPrimaryKey1028 and Load1028,
 * which fill the current values, the Z snapshot used for conflict checks and the X copies of the
 * previous line amounts. CheckExtendedTable1028 restores those previous amounts, recalculates line
 * totals from looked-up prices, adds or removes the line's share in the header totals by mode, and
 * records validation errors. Insert1028, Update1028 and Delete1028 chain validation, the
 * concurrency check and the write cursor, stopping further steps once AnyError is set.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02h : GXTransaction
   {
      /// <summary>
      /// Fills the Z snapshot later compared by CheckOptimisticConcurrency1028. Codes 35 and 0 take
      /// the eight stored non-key columns, from the T001010 row when not inserting or from the
      /// current values on insert; code -35 also copies the three key columns and the three
      /// looked-up product fields.
      /// </summary>
      protected void ZM1028( short GX_JID )
      {
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot must come from the row as read, so a later
            // comparison with a fresh read shows whether anyone changed it in between.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z861CEKT2TotVd = T001010_A861CEKT2TotVd[0] ;
               Z860CEKT2TotCu = T001010_A860CEKT2TotCu[0] ;
               Z7929CEKT2QTDOr = T001010_A7929CEKT2QTDOr[0] ;
               Z856CEKT2Qtd = T001010_A856CEKT2Qtd[0] ;
               Z8205CEKT2Pre_V = T001010_A8205CEKT2Pre_V[0] ;
               Z862CEKT2PrcCP = T001010_A862CEKT2PrcCP[0] ;
               Z6431CEKT2PrcCu = T001010_A6431CEKT2PrcCu[0] ;
               Z7933CEKT2Calc = T001010_A7933CEKT2Calc[0] ;
            }
            else
            {
               // On insert there is no stored row, so the values being entered become the
               // baseline.
               Z861CEKT2TotVd = A861CEKT2TotVd ;
               Z860CEKT2TotCu = A860CEKT2TotCu ;
               Z7929CEKT2QTDOr = A7929CEKT2QTDOr ;
               Z856CEKT2Qtd = A856CEKT2Qtd ;
               Z8205CEKT2Pre_V = A8205CEKT2Pre_V ;
               Z862CEKT2PrcCP = A862CEKT2PrcCP ;
               Z6431CEKT2PrcCu = A6431CEKT2PrcCu ;
               Z7933CEKT2Calc = A7933CEKT2Calc ;
            }
         }
         if ( GX_JID == -35 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
            Z864CEKT1CodOr = A864CEKT1CodOr ;
            Z865CEKT2CodPr = A865CEKT2CodPr ;
            Z861CEKT2TotVd = A861CEKT2TotVd ;
            Z860CEKT2TotCu = A860CEKT2TotCu ;
            Z7929CEKT2QTDOr = A7929CEKT2QTDOr ;
            Z856CEKT2Qtd = A856CEKT2Qtd ;
            Z8205CEKT2Pre_V = A8205CEKT2Pre_V ;
            Z862CEKT2PrcCP = A862CEKT2PrcCP ;
            Z6431CEKT2PrcCu = A6431CEKT2PrcCu ;
            Z7933CEKT2Calc = A7933CEKT2Calc ;
            Z857CEKT2PreCu = A857CEKT2PreCu ;
            Z859CEKT2Des = A859CEKT2Des ;
            Z7260CEKT2DesCo = A7260CEKT2DesCo ;
         }
      }

      /// <summary>
      /// Disables columns 9, 10 and 11 of the subSf1 grid so they cannot be edited.
      /// </summary>
      protected void standaloneNotModal1028( )
      {
         subSf1.getColumn(10).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(11).setEnabled(0);
      }

      protected void standaloneModal1028( )
      {
      }

      /// <summary>
      /// Reads the line by its three key columns and, when the cursor status is not 101 (the value
      /// the code treats as no row), copies every column including the nullable product fields and
      /// their null flags. The derived values are recalculated either way, and the previous line
      /// amounts are then saved into the X fields for CheckExtendedTable1028 to restore.
      /// </summary>
      protected void Load1028( )
      {
         /* Using cursor T001026 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound28 = 1;
            A861CEKT2TotVd = T001026_A861CEKT2TotVd[0] ;
            A860CEKT2TotCu = T001026_A860CEKT2TotCu[0] ;
            A7929CEKT2QTDOr = T001026_A7929CEKT2QTDOr[0] ;
            A856CEKT2Qtd = T001026_A856CEKT2Qtd[0] ;
            A8205CEKT2Pre_V = T001026_A8205CEKT2Pre_V[0] ;
            A862CEKT2PrcCP = T001026_A862CEKT2PrcCP[0] ;
            A6431CEKT2PrcCu = T001026_A6431CEKT2PrcCu[0] ;
            A7933CEKT2Calc = T001026_A7933CEKT2Calc[0] ;
            A857CEKT2PreCu = T001026_A857CEKT2PreCu[0] ;
            n857CEKT2PreCu = T001026_n857CEKT2PreCu[0] ;
            A859CEKT2Des = T001026_A859CEKT2Des[0] ;
            n859CEKT2Des = T001026_n859CEKT2Des[0] ;
            A7260CEKT2DesCo = T001026_A7260CEKT2DesCo[0] ;
            n7260CEKT2DesCo = T001026_n7260CEKT2DesCo[0] ;
            // Takes the full snapshot, keys included, from what was just loaded.
            ZM1028( -35) ;
         }
         pr_default.close(19);
         OnLoadActions1028( ) ;
         // Stores the O values present after loading so a later validation can start its header
         // adjustments from them again instead of from values changed by earlier edits.
         X6431CEKT2PrcCu = O6431CEKT2PrcCu;
         X862CEKT2PrcCP = O862CEKT2PrcCP;
         X861CEKT2TotVd = O861CEKT2TotVd;
         X860CEKT2TotCu = O860CEKT2TotCu;
         X856CEKT2Qtd = O856CEKT2Qtd;
      }

      /// <summary>
      /// Recomputes the derived values for a loaded line: the text result of pce56a, the selling
      /// price from the kit's price table, both line totals and the mode-dependent header totals.
      /// On a record read getByPrimaryKey1028 sets the mode to DSP, so none of the header branches
      /// match and the header totals are left as they are.
      /// </summary>
      protected void OnLoadActions1028( )
      {
         // The current text value is passed in as the third argument, so it is kept unchanged if
         // no values come back.
         GXt_char1 = A863CEKt2PQA;
         args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
         // Results are copied back only when the call returns an array of exactly three items;
         // otherwise company code, quantity and the text value keep their earlier values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A856CEKT2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A863CEKt2PQA = GXt_char1;
         /* Using cursor T00107 */
         pr_default.execute(2, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
         // Looks up the selling price for this product in the price table named by
         // A5416CEKT1TabPr; with no matching row the price becomes 0, not null.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A858CEKT2PreVd = T00107_A858CEKT2PreVd[0] ;
            n858CEKT2PreVd = T00107_n858CEKT2PreVd[0] ;
         }
         else
         {
            A858CEKT2PreVd = 0;
            n858CEKT2PreVd = false;
         }
         pr_default.close(2);
         // Line totals are unit price times quantity, for example a price of 2.50 and a quantity
         // of 4 give 10.00.
         A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd);
         A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd);
         // Each header total keeps a running sum of its lines. Insert adds the new value, update
         // adds the difference between new and old, delete removes the old value. For quantity, a
         // header of 10 with a line changed from 3 to 5 becomes 10 + 5 - 3 = 12, and deleting that
         // line gives 10 - 3 = 7.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd+A856CEKT2Qtd);
            edtCEKT1Qtd.setValue(A9540CEKT1Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd+A856CEKT2Qtd-O856CEKT2Qtd);
            edtCEKT1Qtd.setValue(A9540CEKT1Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd-O856CEKT2Qtd);
            edtCEKT1Qtd.setValue(A9540CEKT1Qtd);
         }
         // The kit total uses the line's stored PrcCP value, not a figure derived here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A855CEKT1TotPr = (decimal)(O855CEKT1TotPr+A862CEKT2PrcCP);
            edtCEKT1TotPr.setValue(A855CEKT1TotPr);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A855CEKT1TotPr = (decimal)(O855CEKT1TotPr+A862CEKT2PrcCP-O862CEKT2PrcCP);
            edtCEKT1TotPr.setValue(A855CEKT1TotPr);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A855CEKT1TotPr = (decimal)(O855CEKT1TotPr-O862CEKT2PrcCP);
            edtCEKT1TotPr.setValue(A855CEKT1TotPr);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu+A6431CEKT2PrcCu);
            edtCEKT1PrcCu.setValue(A6430CEKT1PrcCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu+A6431CEKT2PrcCu-O6431CEKT2PrcCu);
            edtCEKT1PrcCu.setValue(A6430CEKT1PrcCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu-O6431CEKT2PrcCu);
            edtCEKT1PrcCu.setValue(A6430CEKT1PrcCu);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd);
            edtCEKT1TotVd.setValue(A851CEKT1TotVd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd);
            edtCEKT1TotVd.setValue(A851CEKT1TotVd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd);
            edtCEKT1TotVd.setValue(A851CEKT1TotVd);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu);
            edtCEKT1TotCu.setValue(A850CEKT1TotCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu);
            edtCEKT1TotCu.setValue(A850CEKT1TotCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu);
            edtCEKT1TotCu.setValue(A850CEKT1TotCu);
         }
      }

      /// <summary>
      /// Validates a line and recalculates what depends on it: restores the previous amounts from
      /// X, reruns the pce56a call, looks up selling and cost prices, recomputes both line totals
      /// and the header totals, and records errors. Errors set AnyError but do not stop the method,
      /// so several messages can be pushed in one pass.
      /// </summary>
      protected void CheckExtendedTable1028( )
      {
         // Restoring from X makes repeated validations of the same line subtract the amounts saved
         // at load time, not values already changed by an earlier pass, so header totals are not
         // adjusted twice.
         O6431CEKT2PrcCu = X6431CEKT2PrcCu;
         O862CEKT2PrcCP = X862CEKT2PrcCP;
         O861CEKT2TotVd = X861CEKT2TotVd;
         O860CEKT2TotCu = X860CEKT2TotCu;
         O856CEKT2Qtd = X856CEKT2Qtd;
         // Gx_BScreen is set to 1 before the modal step runs.
         Gx_BScreen = 1;
         standaloneModal1028( ) ;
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
         /* Using cursor T00107 */
         pr_default.execute(2, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A858CEKT2PreVd = T00107_A858CEKT2PreVd[0] ;
            n858CEKT2PreVd = T00107_n858CEKT2PreVd[0] ;
         }
         else
         {
            A858CEKT2PreVd = 0;
            n858CEKT2PreVd = false;
         }
         pr_default.close(2);
         A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd);
         /* Using cursor T00108 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
         // Reads cost price and the two description fields of the product for this company. When
         // the product is missing they become empty or zero, and the empty description then
         // triggers the invalid-product error below.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A857CEKT2PreCu = T00108_A857CEKT2PreCu[0] ;
            n857CEKT2PreCu = T00108_n857CEKT2PreCu[0] ;
            A859CEKT2Des = T00108_A859CEKT2Des[0] ;
            n859CEKT2Des = T00108_n859CEKT2Des[0] ;
            A7260CEKT2DesCo = T00108_A7260CEKT2DesCo[0] ;
            n7260CEKT2DesCo = T00108_n7260CEKT2DesCo[0] ;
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
         pr_default.close(3);
         // Cost total uses the cost price just looked up, so it is recalculated even when the line
         // was loaded with a stored total.
         A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd);
         // Only a blank description counts as an unknown product; trailing spaces are trimmed
         // before the test.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A859CEKT2Des)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            keepFocus();
         }
         // A kit may not contain itself; focus moves to the kit code field on the header.
         if ( A864CEKT1CodOr == A865CEKT2CodPr )
         {
            pushError("* E R R O * O Produto Selecionado é o Mesmo do Kit !!!");
            AnyError = 1;
            setNextFocus(edtCEKT1CodOr);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd+A856CEKT2Qtd);
            edtCEKT1Qtd.setValue(A9540CEKT1Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd+A856CEKT2Qtd-O856CEKT2Qtd);
            edtCEKT1Qtd.setValue(A9540CEKT1Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd-O856CEKT2Qtd);
            edtCEKT1Qtd.setValue(A9540CEKT1Qtd);
         }
         // Zero and negative quantities are rejected. Focus goes to column 5 of the grid row
         // currently being processed, since nGXsfl_29_idx is one past that row's zero-based
         // position.
         if ( A856CEKT2Qtd <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 5));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A855CEKT1TotPr = (decimal)(O855CEKT1TotPr+A862CEKT2PrcCP);
            edtCEKT1TotPr.setValue(A855CEKT1TotPr);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A855CEKT1TotPr = (decimal)(O855CEKT1TotPr+A862CEKT2PrcCP-O862CEKT2PrcCP);
            edtCEKT1TotPr.setValue(A855CEKT1TotPr);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A855CEKT1TotPr = (decimal)(O855CEKT1TotPr-O862CEKT2PrcCP);
            edtCEKT1TotPr.setValue(A855CEKT1TotPr);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu+A6431CEKT2PrcCu);
            edtCEKT1PrcCu.setValue(A6430CEKT1PrcCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu+A6431CEKT2PrcCu-O6431CEKT2PrcCu);
            edtCEKT1PrcCu.setValue(A6430CEKT1PrcCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu-O6431CEKT2PrcCu);
            edtCEKT1PrcCu.setValue(A6430CEKT1PrcCu);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd);
            edtCEKT1TotVd.setValue(A851CEKT1TotVd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd);
            edtCEKT1TotVd.setValue(A851CEKT1TotVd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd);
            edtCEKT1TotVd.setValue(A851CEKT1TotVd);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu);
            edtCEKT1TotCu.setValue(A850CEKT1TotCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu);
            edtCEKT1TotCu.setValue(A850CEKT1TotCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu);
            edtCEKT1TotCu.setValue(A850CEKT1TotCu);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors opened by CheckExtendedTable1028; Insert1028 and Update1028
      /// call it whether validation passed or not.
      /// </summary>
      protected void CloseExtendedTableCursors1028( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable1028( )
      {
      }

      /// <summary>
      /// Only tests whether a line with the current three key values exists, setting RcdFound28 to
      /// 1 or 0 without loading any columns.
      /// </summary>
      protected void GetKey1028( )
      {
         /* Using cursor T001027 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound28 = 1;
         }
         else
         {
            RcdFound28 = 0;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Reads the line by key and makes it current. The row must also carry the same company code
      /// as requested. On a match it fills values, the O amounts and the Z keys, then runs Load1028
      /// in DSP mode; on no match it clears non-key fields. In both cases the caller's mode is
      /// restored afterwards.
      /// </summary>
      protected void getByPrimaryKey1028( )
      {
         /* Using cursor T001010 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
         if ( (pr_default.getStatus(5) != 101) && ( T001010_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM1028( 35) ;
            RcdFound28 = 1;
            InitializeNonKey1028( ) ;
            // The product code is taken from the row after the non-key fields are reset, so the
            // stored code replaces the requested one.
            A865CEKT2CodPr = T001010_A865CEKT2CodPr[0] ;
            A861CEKT2TotVd = T001010_A861CEKT2TotVd[0] ;
            A860CEKT2TotCu = T001010_A860CEKT2TotCu[0] ;
            A7929CEKT2QTDOr = T001010_A7929CEKT2QTDOr[0] ;
            A856CEKT2Qtd = T001010_A856CEKT2Qtd[0] ;
            A8205CEKT2Pre_V = T001010_A8205CEKT2Pre_V[0] ;
            A862CEKT2PrcCP = T001010_A862CEKT2PrcCP[0] ;
            A6431CEKT2PrcCu = T001010_A6431CEKT2PrcCu[0] ;
            A7933CEKT2Calc = T001010_A7933CEKT2Calc[0] ;
            // The O copies are the amounts this line contributed to the header totals when it was
            // read, which update and delete later subtract.
            O6431CEKT2PrcCu = A6431CEKT2PrcCu;
            O862CEKT2PrcCP = A862CEKT2PrcCP;
            O861CEKT2TotVd = A861CEKT2TotVd;
            O860CEKT2TotCu = A860CEKT2TotCu;
            O856CEKT2Qtd = A856CEKT2Qtd;
            Z25CMEmpCod = A25CMEmpCod;
            Z864CEKT1CodOr = A864CEKT1CodOr;
            Z865CEKT2CodPr = A865CEKT2CodPr;
            // DSP mode makes the header-total branches in OnLoadActions1028 do nothing while
            // displaying a stored line.
            sMode28 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1028( ) ;
            Load1028( ) ;
            Gx_mode = sMode28;
         }
         else
         {
            RcdFound28 = 0;
            InitializeNonKey1028( ) ;
            sMode28 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1028( ) ;
            Gx_mode = sMode28;
         }
         // Keeps the current product code in K865CEKT2CodPr whether or not a row was found.
         K865CEKT2CodPr = A865CEKT2CodPr;
         pr_default.close(5);
      }

      /// <summary>
      /// For update and delete, rereads the line and checks it against the Z snapshot; insert has
      /// no stored row and is skipped. Status 103 reports the lock message. Otherwise a 101 status
      /// or any difference in the eight stored non-key columns reports that the record was changed.
      /// </summary>
      protected void CheckOptimisticConcurrency1028( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00109 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEKT2"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The first five columns and the missing-row case are gathered into Gx_longc, which
               // the next condition combines with the remaining three columns.
               if ( (pr_default.getStatus(4) == 101) || ( Z861CEKT2TotVd != T00109_A861CEKT2TotVd[0] ) || ( Z860CEKT2TotCu != T00109_A860CEKT2TotCu[0] ) || ( Z7929CEKT2QTDOr != T00109_A7929CEKT2QTDOr[0] ) || ( Z856CEKT2Qtd != T00109_A856CEKT2Qtd[0] ) || ( Z8205CEKT2Pre_V != T00109_A8205CEKT2Pre_V[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z862CEKT2PrcCP != T00109_A862CEKT2PrcCP[0] ) || ( Z6431CEKT2PrcCu != T00109_A6431CEKT2PrcCu[0] ) || ( Z7933CEKT2Calc != T00109_A7933CEKT2Calc[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CEKT2"})) ;
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validation hooks, extended checks, snapshot from current values,
      /// concurrency check, confirm and before-insert hooks, then the insert cursor with all eleven
      /// stored columns. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert1028( )
      {
         BeforeValidate1028( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1028( ) ;
         }
         if ( AnyError == 0 )
         {
            // Code 0 with mode INS sets the snapshot from the values about to be stored.
            ZM1028( 0) ;
            CheckOptimisticConcurrency1028( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1028( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1028( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001028 */
                     pr_default.execute(21, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr, A861CEKT2TotVd, A860CEKT2TotCu, A7929CEKT2QTDOr, A856CEKT2Qtd, A8205CEKT2Pre_V, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7933CEKT2Calc});
                     pr_default.close(21);
                     // Marks the CEKT2 table as updated in the SmartCacheProvider right after the
                     // write, before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
                     if ( (pr_default.getStatus(21) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {})) ;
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
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the line is reread so the screen shows the
               // stored values.
               Load1028( ) ;
            }
            // EndLevel1028 runs once extended validation passed, even if a later step failed.
            EndLevel1028( ) ;
         }
         CloseExtendedTableCursors1028( ) ;
      }

      /// <summary>
      /// Runs the update chain with the same ordering as Insert1028 but writes the eight non-key
      /// columns, using the three key columns as the row selector, and a 103 status reports a lock.
      /// </summary>
      protected void Update1028( )
      {
         BeforeValidate1028( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1028( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1028( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1028( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1028( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001029 */
                     pr_default.execute(22, new Object[] {A861CEKT2TotVd, A860CEKT2TotCu, A7929CEKT2QTDOr, A856CEKT2Qtd, A8205CEKT2Pre_V, A862CEKT2PrcCP, A6431CEKT2PrcCu, A7933CEKT2Calc, A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
                     if ( (pr_default.getStatus(22) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEKT2"})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1028( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write the line is read again, which refreshes the
                           // O amounts and the Z snapshot from the row as stored.
                           getByPrimaryKey1028( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1028( ) ;
         }
         CloseExtendedTableCursors1028( ) ;
      }

      protected void DeferredUpdate1028( )
      {
      }

      /// <summary>
      /// Deletes the current line. It forces DLT mode and skips CheckExtendedTable1028, running
      /// only the validation hook, the concurrency check, delete controls, confirm hooks and the
      /// delete cursor by key.
      /// </summary>
      protected void Delete1028( )
      {
         Gx_mode = "DLT";
         BeforeValidate1028( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1028( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1028 and AfterConfirm1028 both run before AnyError is tested again,
            // so an error from the first does not stop the second.
            OnDeleteControls1028( ) ;
            AfterConfirm1028( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1028( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001030 */
                  pr_default.execute(23, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1028 always runs in DLT mode here, even when an earlier step failed, and the
         // mode held before this step is restored afterwards.
         sMode28 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1028( ) ;
         Gx_mode = sMode28;
      }
   }
}
