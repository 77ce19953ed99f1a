/*
 * Runs the field-level validation and events of a transaction form that edits a kit header and a
 * grid of kit lines. Header values move between screen controls and fields through
 * ControlsToVariables and VariablesToControls. eventLevelContext loads the grid's current row into
 * the line fields, and eventLevelResetContext writes them back. The line validators read prices
 * and descriptions through two pr_default cursors, call external programs through
 * ClassLoader.Execute, push results into the current grid row and repaint it. Old values
 * (O-prefixed) captured by Valid_Cekt1codor and Valid_Cekt2qtdor are the baseline that
 * Valid_Cekt2qtd and validate_on_delete28 use to adjust the header totals by each line's change.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttce02h1 : GXTransaction
   {
      /// <summary>
      /// Copies the header fields and form variables into their controls, doing nothing once
      /// cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1).setValue( AV21V1);
         ((GUIObject)edtavEc).setValue( AV9Ec);
         ((GUIObject)edtavFilcod).setValue( AV10FilCod);
         ((GUIObject)edtavPgmname).setValue( AV55Pgmname);
         edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         ((GUIObject)edtCEKT1CodOr).setValue( A864CEKT1CodOr);
         ((GUIObject)edtavCeprodes).setValue( AV15CEProDes);
         edtCEKT1CusOr.setValue( A854CEKT1CusOr );
         edtCEKT1PreTa.setValue( A853CEKT1PreTa );
         ((GUIObject)cmbCEKT1TabPr).setValue( A5416CEKT1TabPr);
      }

      /// <summary>
      /// Reads each control into its field and then writes the same value straight back, so each
      /// control shows exactly what the field now holds. It returns at once after cleanup, like
      /// VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV21V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( AV21V1);
         AV9Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( AV10FilCod);
         AV55Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV55Pgmname);
         A850CEKT1TotCu = edtCEKT1TotCu.getValue();
         edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         A851CEKT1TotVd = edtCEKT1TotVd.getValue();
         edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         A864CEKT1CodOr = edtCEKT1CodOr.getValue();
         ((GUIObject)edtCEKT1CodOr).setValue( A864CEKT1CodOr);
         AV15CEProDes = edtavCeprodes.getValue();
         ((GUIObject)edtavCeprodes).setValue( AV15CEProDes);
         A854CEKT1CusOr = edtCEKT1CusOr.getValue();
         edtCEKT1CusOr.setValue( A854CEKT1CusOr );
         A853CEKT1PreTa = edtCEKT1PreTa.getValue();
         edtCEKT1PreTa.setValue( A853CEKT1PreTa );
         A5416CEKT1TabPr = cmbCEKT1TabPr.getValue();
         ((GUIObject)cmbCEKT1TabPr).setValue( A5416CEKT1TabPr);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Reads the header controls, then loads the grid's current row into the line fields through
      /// subfileToVariables28. When no valid row is selected, a new empty row object is used, so
      /// the line fields come from a blank row instead of keeping stale values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subSf1.inValidElement())
         {
            this.subttce02h1__sf1 = (subttce02h1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subttce02h1__sf1 = new subttce02h1__sf1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Writes the line fields back into the row object loaded by eventLevelContext or
      /// reloadGridRow and refreshes that grid line, so it must run after one of them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28( ) ;
         subSf1.refreshLineValue(this.subttce02h1__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without rereading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement())
         {
            this.subttce02h1__sf1 = (subttce02h1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subttce02h1__sf1 = new subttce02h1__sf1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Reloads the header record only when the key differs from the last loaded key
      /// (K864CEKT1CodOr) or the previous lookup failed. For example, after key 100 loads without
      /// error, validating 100 again skips the lookup.
      /// </summary>
      protected void Valid_Cekt1codor( )
      {
         if ( ( A864CEKT1CodOr != K864CEKT1CodOr ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is recorded before the lookup, so an unchanged key is not fetched twice.
               K864CEKT1CodOr = A864CEKT1CodOr ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Leaving geteqAfterKey at 1 after an error forces a new lookup on the next validation
            // even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Snapshot of the header totals and prices just loaded; later line validations add and
            // subtract line changes against these old values.
            O6430CEKT1PrcCu = A6430CEKT1PrcCu ;
            O855CEKT1TotPr = A855CEKT1TotPr ;
            O851CEKT1TotVd = A851CEKT1TotVd ;
            O850CEKT1TotCu = A850CEKT1TotCu ;
         }
         // Clears any pending confirmation and refreshes the caption, whether or not a lookup ran.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cekt1tabpr( )
      {
      }

      /// <summary>
      /// Looks up a line's product only when its code changed or the previous lookup failed. Cursor
      /// 0 takes the price table, company and product and returns the sale price; a status of 101
      /// is treated as no row, which sets the price to 0 and clears its null flag.
      /// </summary>
      protected void Valid_Cekt2codpr( )
      {
         if ( ( A865CEKT2CodPr != K865CEKT2CodPr ) || ( geteqAfterKey28 == 1 ) )
         {
            /* Using cursor T00E74 */
            pr_default.execute(0, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A858CEKT2PreVd = T00E74_A858CEKT2PreVd[0] ;
               n858CEKT2PreVd = T00E74_n858CEKT2PreVd[0] ;
            }
            else
            {
               A858CEKT2PreVd = 0 ;
               n858CEKT2PreVd = false ;
            }
            pr_default.close(0);
            // The row object is updated only while the grid is not loading. subSf1_mustRepaint
            // batches the repaint so it runs once after the updates.
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2PreVd(A858CEKT2PreVd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint(); subSf1_mustRepaint = false ;
            }
            /* Using cursor T00E75 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
            // Cursor 1, by company and product, supplies the cost price and both descriptions;
            // when no row is found they become 0 and empty strings.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A857CEKT2PreCu = T00E75_A857CEKT2PreCu[0] ;
               n857CEKT2PreCu = T00E75_n857CEKT2PreCu[0] ;
               A859CEKT2Des = T00E75_A859CEKT2Des[0] ;
               n859CEKT2Des = T00E75_n859CEKT2Des[0] ;
               A7260CEKT2DesCo = T00E75_A7260CEKT2DesCo[0] ;
               n7260CEKT2DesCo = T00E75_n7260CEKT2DesCo[0] ;
            }
            else
            {
               A7260CEKT2DesCo = "" ;
               n7260CEKT2DesCo = false ;
               A859CEKT2Des = "" ;
               n859CEKT2Des = false ;
               A857CEKT2PreCu = 0 ;
               n857CEKT2PreCu = false ;
            }
            pr_default.close(1);
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2PreCu(A857CEKT2PreCu);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2Des(A859CEKT2Des);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2DesCo(A7260CEKT2DesCo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint(); subSf1_mustRepaint = false ;
            }
            // An empty description after the lookup marks the product as unknown.
            // cancelSubfileMove keeps the cursor on the row so it can be corrected.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A859CEKT2Des), "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            // A kit may not contain itself: a line product equal to the header code is rejected.
            if ( ( A864CEKT1CodOr == A865CEKT2CodPr ) )
            {
               GXutil.msg( me(), "* E R R O * O Produto Selecionado é o Mesmo do Kit !!!");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            pr_default.close(0);
            pr_default.close(1);
            // Like geteqAfterKey for the header, a failed line validation leaves geteqAfterKey28
            // at 1 so the lookup repeats next time.
            if ( AnyError == 0 )
            {
               geteqAfterKey28 = 0 ;
            }
            else
            {
               geteqAfterKey28 = 1 ;
            }
         }
      }

      protected void Valid_Cekt2des( )
      {
      }

      protected void Valid_Cekt2precu( )
      {
      }

      protected void Valid_Cekt2prevd( )
      {
      }

      /// <summary>
      /// pce56a receives company, quantity and A863CEKt2PQA and may replace all three. The returned
      /// quantity and PQA value are then stored in the current row. Line totals are price times
      /// quantity; for example, a sale price of 12.50 and a quantity of 4 give 50.00.
      /// </summary>
      protected void Valid_Cekt2qtd( )
      {
         GXt_char1 = A863CEKt2PQA;
         args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the argument array is still present with its three
         // entries; otherwise the values sent are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A856CEKT2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2Qtd(A856CEKT2Qtd);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false ;
         }
         A863CEKt2PQA = GXt_char1;
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKt2PQA(A863CEKt2PQA);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false ;
         }
         A861CEKT2TotVd = (decimal)(A858CEKT2PreVd*A856CEKT2Qtd) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2TotVd(A861CEKT2TotVd);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false ;
         }
         // In INS and UPD mode the header sale total changes by the line's difference: old header
         // plus new line total minus old line total. For example, 300 + 50 - 40 = 310. In DLT mode
         // only the old line total is subtracted.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd) ;
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd) ;
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd) ;
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         }
         // The header sale-total control is set again whatever the mode, including modes with no
         // matching branch.
         edtCEKT1TotVd.setValue( A851CEKT1TotVd );
         A860CEKT2TotCu = (decimal)(A857CEKT2PreCu*A856CEKT2Qtd) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2TotCu(A860CEKT2TotCu);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false ;
         }
         // Same difference arithmetic as for the sale total, applied to the cost total with the
         // cost-based line total.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu) ;
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu) ;
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu) ;
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         }
         edtCEKT1TotCu.setValue( A850CEKT1TotCu );
         // The quantity check runs after the totals are recomputed, so a negative quantity raises
         // the error and blocks leaving the row while the recomputed totals remain shown.
         if ( ( A856CEKT2Qtd < Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cekt2totcu( )
      {
      }

      protected void Valid_Cekt2totvd( )
      {
      }

      /// <summary>
      /// Reloads the current row and records its present values as the old baseline. The line-level
      /// ones are also stored in the row object, so each grid row keeps its own baseline for the
      /// difference arithmetic in Valid_Cekt2qtd and validate_on_delete28.
      /// </summary>
      protected void Valid_Cekt2qtdor( )
      {
         reloadGridRow( ) ;
         O6431CEKT2PrcCu = A6431CEKT2PrcCu ;
         ((subttce02h1__sf1)(subSf1.getCurrentElement())).setOCEKT2PrcCu(O6431CEKT2PrcCu);
         O6430CEKT1PrcCu = A6430CEKT1PrcCu ;
         O862CEKT2PrcCP = A862CEKT2PrcCP ;
         ((subttce02h1__sf1)(subSf1.getCurrentElement())).setOCEKT2PrcCP(O862CEKT2PrcCP);
         O855CEKT1TotPr = A855CEKT1TotPr ;
         O861CEKT2TotVd = A861CEKT2TotVd ;
         ((subttce02h1__sf1)(subSf1.getCurrentElement())).setOCEKT2TotVd(O861CEKT2TotVd);
         O851CEKT1TotVd = A851CEKT1TotVd ;
         O860CEKT2TotCu = A860CEKT2TotCu ;
         ((subttce02h1__sf1)(subSf1.getCurrentElement())).setOCEKT2TotCu(O860CEKT2TotCu);
         O850CEKT1TotCu = A850CEKT1TotCu ;
      }

      protected void validate_on_delete28( )
      {
         // The mode is saved and forced to DLT for the recalculation below, then restored at the
         // end, so callers see their own mode again.
         sMode28 = Gx_mode;
         Gx_mode = "DLT";
         // Runs only when no earlier error is pending. It repeats the product lookups and the
         // pce56a call so the line fields are current before the header totals are reduced.
         if ( AnyError == 0 )
         {
            /* Using cursor T00E74 */
            pr_default.execute(0, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A858CEKT2PreVd = T00E74_A858CEKT2PreVd[0] ;
               n858CEKT2PreVd = T00E74_n858CEKT2PreVd[0] ;
            }
            else
            {
               A858CEKT2PreVd = 0 ;
               n858CEKT2PreVd = false ;
            }
            pr_default.close(0);
            /* Using cursor T00E75 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A857CEKT2PreCu = T00E75_A857CEKT2PreCu[0] ;
               n857CEKT2PreCu = T00E75_n857CEKT2PreCu[0] ;
               A859CEKT2Des = T00E75_A859CEKT2Des[0] ;
               n859CEKT2Des = T00E75_n859CEKT2Des[0] ;
               A7260CEKT2DesCo = T00E75_A7260CEKT2DesCo[0] ;
               n7260CEKT2DesCo = T00E75_n7260CEKT2DesCo[0] ;
            }
            else
            {
               A7260CEKT2DesCo = "" ;
               n7260CEKT2DesCo = false ;
               A859CEKT2Des = "" ;
               n859CEKT2Des = false ;
               A857CEKT2PreCu = 0 ;
               n857CEKT2PreCu = false ;
            }
            pr_default.close(1);
            GXt_char1 = A863CEKt2PQA;
            args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A856CEKT2Qtd = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2Qtd(A856CEKT2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint(); subSf1_mustRepaint = false ;
            }
            A863CEKt2PQA = GXt_char1;
            // Because the mode was set to DLT just before, the DLT branches compute the result
            // here. For example, an old header cost total of 310 and an old line cost total of 50
            // leave 260.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd) ;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd) ;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd) ;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu) ;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu) ;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu) ;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            }
         }
         Gx_mode = sMode28;
      }

      /// <summary>
      /// Startup event. It loads session data, applies permissions and positions the window.
      /// evlavo39a returns a permission array for this program; a non-blank entry 1 disables the
      /// price-table combo. evlavo57a then returns company, branch, names, the logo path and the OK
      /// flag.
      /// </summary>
      protected void E11E72( )
      {
         eventNoLevelContext( ) ;
         // The company code from the record becomes AV9Ec, which is the first argument of every
         // external call below.
         AV9Ec = A25CMEmpCod ;
         ((GUIObject)edtavEc).setValue( AV9Ec);
         args = new Object[] {AV9Ec, "TCE02H", AV22CMPrgCmp, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV22CMPrgCmp = (String[])(args[2]) ;
            AV7UsuNom = (String)(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue( AV9Ec);
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         // Only a single blank in entry 1 keeps the combo enabled; any other content disables it.
         if ( StringUtil.StrCmp(AV22CMPrgCmp[1], " ") != 0 )
         {
            ((GUIObject)cmbCEKT1TabPr).setEnabled( 0 );
         }
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV55Pgmname, AV57Pgmdesc, "", "", "", "", "", AV32OK, AV21V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV55Pgmname = (String)(args[4]) ;
            AV57Pgmdesc = (String)(args[5]) ;
            AV32OK = (String)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( AV9Ec);
         ((GUIObject)edtavFilcod).setValue( AV10FilCod);
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV55Pgmname);
         ((GUIObject)edtavV1).setValue( AV21V1);
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         // An answer of N from evlavo57a closes the form before any other setup runs.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            // After cleanup, returnInSub tells GXExit and other callers that the form is closing.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            return  ;
         }
         // Gx_msg carries the logo path back from evlavo57a. It is cleared after use because the same
         // variable is used for messages.
         imgavLogotipo.setBitmap( Gx_msg);
         AV58Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV24Retornar = "N";
         // Entry 49 is set before the call and the whole array is replaced by the one evlavo07e
         // returns.
         AV33Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV9Ec, AV10FilCod, "CE-KIT", AV33Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV33Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue( AV9Ec);
         ((GUIObject)edtavFilcod).setValue( AV10FilCod);
         // evlavo07e fills the array for the CE-KIT key. Grid column 7 stays visible only when
         // entry 9 is S.
         if ( StringUtil.StrCmp(AV33Vetor[9], "S") != 0 )
         {
            subSf1.getColumn(7).setGXVisible(0);
         }
         // The current height and width are sent to evlavo68a with mode C. The returned values are
         // applied as the window's top and left position, and only when the first is positive.
         AV41ALTURA = this.getHeight() ;
         AV42LARGURA = this.getWidth() ;
         args = new Object[] {"C", AV41ALTURA, AV42LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV41ALTURA = (long)(args[1]) ;
            AV42LARGURA = (long)(args[2]) ;
         }
         if ( AV41ALTURA > 0 )
         {
            this.setTop((int)(AV41ALTURA));
            this.setLeft((int)(AV42LARGURA));
         }
      }

      /// <summary>
      /// Runs the enter handling for the current row when the form exits. If cleanup has already
      /// been requested, it returns immediately.
      /// </summary>
      public override void GXExit( )
      {
         E19E72( ) ;
         if (returnInSub) {
            if (this.canCleanup())
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Loads the current row into the line fields before btn_enter, so enter works on the row's
      /// present values.
      /// </summary>
      protected void E19E72( )
      {
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// Product search prompt. The current row is loaded first, so the reset at the end writes
      /// back this row's values rather than stale ones. pce03c receives company, branch, the chosen
      /// product and literal options, and only the listed positions are read back.
      /// </summary>
      protected void E13E72( )
      {
         eventLevelContext( ) ;
         // The date-time argument is reset to DateTime.MinValue before each call, so a value from
         // an earlier search is not sent again.
         AV28CROrcDtaHor = DateTime.MinValue;
         args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A865CEKT2CodPr, AV15CEProDes, AV20CEProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV28CROrcDtaHor, AV21V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            A865CEKT2CodPr = (long)(args[3]) ;
            AV15CEProDes = (String)(args[4]) ;
            AV20CEProCodBar = (long)(args[5]) ;
            AV28CROrcDtaHor = (DateTime)(args[10]) ;
            AV21V1 = (short)(args[11]) ;
            AV7UsuNom = (String)(args[12]) ;
         }
         ((GUIObject)edtavFilcod).setValue( AV10FilCod);
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
         // The product chosen in the prompt is written into the current grid row, skipped while
         // the grid is loading, and repainted once below.
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h1__sf1)(subSf1.getCurrentElement())).setCEKT2CodPr(A865CEKT2CodPr);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((GUIObject)edtavCeprodes).setValue( AV15CEProDes);
         ((GUIObject)edtavV1).setValue( AV21V1);
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint(); subSf1_mustRepaint = false ;
         }
         // Focus returns to the grid's first column before the line fields are written back into
         // the row and the row is refreshed.
         this.setFocus(subSf1.getColumn(0));
         eventLevelResetContext( ) ;
      }
   }
}
