/*
 * Field-level validation handlers for a transaction screen whose lines sit in the grid subSf1.
 * Each Valid_ method reacts to one line field: it recomputes the dependent values, writes them
 * into the current grid row and repaints. validate_on_delete186 repeats the totals work for a line
 * being deleted. Header totals are kept incrementally from the O-prefixed snapshots that
 * Valid_Crptm4nros takes after reloading a row, so the deltas are only right when that snapshot
 * reflects the row before it was edited. Stock, branch and price work is passed to external
 * programs run through ClassLoader.Execute; on any validation error the handler shows a message,
 * sets AnyError to 1 and cancels the grid's move to another row.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using System.Security;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class ttcr05f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Sets which line columns can be edited, based on the product field and screen-level flags.
      /// A product that is blank after right trimming disables all four columns, whatever the flags
      /// say.
      /// </summary>
      protected void Valid_Crptm4pro_( )
      {
         // Column 12 is editable only when AV47AceNroSer is not "N" and a product is present.
         if ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(12).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(12).setEnabled(1);
         }
         // Column 8 stays locked while AV67AcePreVdaC holds a single space, which is a different
         // test from the "N" checks around it.
         if ( ( StringUtil.StrCmp(AV67AcePreVdaC, " ") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(8).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(8).setEnabled(1);
         }
         // Column 6 opens only when a product is present and A3503CRPtm4AceP is "S" or
         // AV19CMFilCRAlt is "A" or "S". In insert mode, AV71InsUpd must also equal "I".
         if ( ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) ) || ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV71InsUpd, "I") != 0 ) ) || ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(6).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(6).setEnabled(1);
         }
         // Column 4, the line's branch field, follows AV48AceFilSai in the same way that column 12
         // follows AV47AceNroSer.
         if ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(4).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(4).setEnabled(1);
         }
      }

      /// <summary>
      /// Checks the branch typed on the line, but only when AV48AceFilSai is "S". The error at the
      /// end needs both AV50FilOk "N" and that same flag, so when branch entry is off, a stale
      /// AV50FilOk cannot block the row.
      /// </summary>
      protected void Valid_Crptm4fils( )
      {
         if ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 )
         {
            // The array carries inputs and outputs together. The callee may rewrite company,
            // branch and the OK flag, and they are copied back below by position.
            args = new Object[] {(short)A25CMEmpCod,(short)A3504CRPtm4FilS,(String)AV50FilOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo17c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Outputs are read back only when args still holds exactly three elements. Otherwise
            // the previous values stay in place.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3504CRPtm4FilS = (short)(args[1]) ;
               AV50FilOk = (String)(args[2]) ;
            }
            // This guard-write-refresh-repaint pattern repeats throughout the file. Nothing is
            // pushed to the row while the grid is loading, and subSf1_mustRepaint gathers the
            // changes so that one repaint covers them and the flag is reset afterwards.
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPtm4FilS((short)(A3504CRPtm4FilS));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // AV50FilOk is written to the row even when no check ran, so the row shows whatever value
         // the variable already held.
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVFilOk( AV50FilOk);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( ( StringUtil.StrCmp(AV50FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Filial Invalida !!! ");
            AnyError = 1;
            // cancelSubfileMove keeps the cursor on the row, so the user must correct the branch
            // before leaving it.
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Validates the line quantity, keeps the header quantity total up to date, runs the stock
      /// lookup and rejects fractions where the branch forbids them.
      /// </summary>
      protected void Valid_Crptm4qtd( )
      {
         // Chooses the quantity. A nonzero AV69Qtd always overrides the typed value. With both at
         // zero the quantity becomes 1, and a typed value is kept when AV69Qtd is 0. Example:
         // typed 5 with AV69Qtd 3 gives 3; typed 0 with AV69Qtd 0 gives 1.
         if ( ( A1744CRPTm4Qtd == Convert.ToDecimal( 0 )) && ( AV69Qtd == 0 ) )
         {
            A1744CRPTm4Qtd = 1;
         }
         else
         {
            if ( AV69Qtd != 0 )
            {
               A1744CRPTm4Qtd = AV69Qtd;
            }
         }
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4Qtd((decimal)(A1744CRPTm4Qtd));
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // The total is adjusted by the change against the snapshot rather than summed again.
         // Example: O total 10, old quantity 2, new 5 gives 10 + 5 - 2 = 13. In delete mode only
         // the old quantity is removed. The cast to long drops any fractional part.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
            n3564CRPtm2TotQ = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
               n3564CRPtm2TotQ = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
                  n3564CRPtm2TotQ = false ;
               }
            }
         }
         // StringUtil.Str with length 18 and 0 decimals formats the whole-number total, and Trim
         // removes the padding before it goes into the label.
         lblTotqtd.setCaption( "Quantidade : "+StringUtil.Trim( StringUtil.Str( (decimal)(A3564CRPtm2TotQ), 18, 0)));
         // AV69Qtd is cleared after use, so a later pass through this method keeps the typed
         // quantity instead of applying the override again.
         AV69Qtd = 0;
         // Stock lookup with the line's own branch. It runs only when AV36PerEstNeg is not a
         // single space, a product is present and branch entry is not "N". The block at 230 covers
         // the "N" case with the header branch instead, so at most one of the two runs.
         if ( ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && ( StringUtil.StrCmp(AV48AceFilSai, "N") != 0 ) )
         {
            // The nine positions are in-out: the callee can change the branch, product code, stock
            // quantities, the line quantity, and the flags AV109EstOK and AV112LibVda. The later
            // check in Valid_Crptm4vlru reads AV109EstOK.
            args = new Object[] {(short)AV33Ec,(short)A3504CRPtm4FilS,(long)A424CEProCod,(decimal)AV108CEProFQtdAtu,(decimal)AV107CEProQtdDep,(decimal)A1744CRPTm4Qtd,(decimal)AV79QtdEst,(String)AV109EstOK,(String)AV112LibVda} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV33Ec = (short)(args[0]) ;
               A3504CRPtm4FilS = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV108CEProFQtdAtu = (decimal)(args[3]) ;
               AV107CEProQtdDep = (decimal)(args[4]) ;
               A1744CRPTm4Qtd = (decimal)(args[5]) ;
               AV79QtdEst = (decimal)(args[6]) ;
               AV109EstOK = (String)(args[7]) ;
               AV112LibVda = (String)(args[8]) ;
            }
            edtavEc.setValue( (long)(AV33Ec));
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPtm4FilS((short)(A3504CRPtm4FilS));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCEProCod((long)(A424CEProCod));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVCEProQtdDep( AV107CEProQtdDep);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4Qtd((decimal)(A1744CRPTm4Qtd));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVQtdEst( AV79QtdEst);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // These writes run whether or not a lookup ran, and before the block at 230, so here the
         // row gets the values as they stand at this point.
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVLibVda( AV112LibVda);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVEstOK( AV109EstOK);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVQtdEst( AV79QtdEst);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVCEProQtdDep( AV107CEProQtdDep);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVCEProFQtdAtu( AV108CEProFQtdAtu);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavEc.setValue( (long)(AV33Ec));
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) )
         {
            // Same program as above, but it passes AV38FilCod, so any change to the branch comes
            // back into the header field and the line's branch is left alone.
            args = new Object[] {(short)AV33Ec,(short)AV38FilCod,(long)A424CEProCod,(decimal)AV108CEProFQtdAtu,(decimal)AV107CEProQtdDep,(decimal)A1744CRPTm4Qtd,(decimal)AV79QtdEst,(String)AV109EstOK,(String)AV112LibVda} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV108CEProFQtdAtu = (decimal)(args[3]) ;
               AV107CEProQtdDep = (decimal)(args[4]) ;
               A1744CRPTm4Qtd = (decimal)(args[5]) ;
               AV79QtdEst = (decimal)(args[6]) ;
               AV109EstOK = (String)(args[7]) ;
               AV112LibVda = (String)(args[8]) ;
            }
            edtavEc.setValue( (long)(AV33Ec));
            edtavFilcod.setValue( (long)(AV38FilCod));
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCEProCod((long)(A424CEProCod));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVCEProQtdDep( AV107CEProQtdDep);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4Qtd((decimal)(A1744CRPTm4Qtd));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setVQtdEst( AV79QtdEst);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // Fraction test: the quantity minus its value truncated through long. Example: 2.5 - 2 =
         // 0.5, which is nonzero, so when AV49CMFilEstFr is "N" the row is rejected; 3.0 passes.
         if ( ( StringUtil.StrCmp(AV49CMFilEstFr, "N") == 0 ) && ( A1744CRPTm4Qtd - (decimal)(NumberUtil.Int( (long)(A1744CRPTm4Qtd))) != Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( me(), "* E R R O * Somente quantidades inteiras é válida !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Recomputes the line total from the quantity and unit value, rolls the change into the
      /// header value and reports negative stock.
      /// </summary>
      protected void Valid_Crptm4vlru( )
      {
         // GXt_decimal1 is a temporary for the line total. The external program receives and
         // returns it in position 3, and it is stored into A3489CRPTm4VlrP only after the quantity
         // and unit value have been written to the row.
         GXt_decimal1 = A3489CRPTm4VlrP;
         // The program can also adjust the quantity and unit value it is given, so both are copied
         // back and shown again.
         args = new Object[] {(String)"T",(decimal)A1744CRPTm4Qtd,(decimal)A3499CRPTm4VlrU,(decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]) ;
            A3499CRPTm4VlrU = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4Qtd((decimal)(A1744CRPTm4Qtd));
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4VlrU( A3499CRPTm4VlrU);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         if ( ! subSf1.isLoading( )  )
         {
            ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4VlrP( A3489CRPTm4VlrP);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Same delta rule as the quantity total: old accumulator plus new line total minus the
         // snapshot total. In delete mode it only subtracts the snapshot.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3486CRPtm2AuxV = O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3486CRPtm2AuxV = O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV-O3489CRPTm4VlrP;
               }
            }
         }
         // The header value is the accumulator alone when A3488CRPtm2PrxI is below 7, and the
         // accumulator plus A3487CRPtm2DspV otherwise. Example: accumulator 100, A3487CRPtm2DspV
         // 15 and A3488CRPtm2PrxI 8 give 115.
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = A3486CRPtm2AuxV;
            edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
         }
         else
         {
            if ( ! ( A3488CRPtm2PrxI < 7 ) )
            {
               A3485CRPTm2VlrP = A3486CRPtm2AuxV+A3487CRPtm2DspV;
               edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
            }
            else
            {
               A3485CRPTm2VlrP = 0;
               edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
            }
         }
         edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
         // AV109EstOK comes from the stock lookup in Valid_Crptm4qtd. With AV36PerEstNeg "N",
         // negative stock blocks the row unless AV110CMFilCli is 21.
         if ( ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(AV109EstOK, "N") == 0 ) && ( AV110CMFilCli != 21 ) )
         {
            GXutil.msg( me(), "* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // With AV36PerEstNeg "S", the same condition only shows a warning. AnyError is not set
         // and the row is not held.
         if ( ( StringUtil.StrCmp(AV36PerEstNeg, "S") == 0 ) && ( StringUtil.StrCmp(AV109EstOK, "N") == 0 ) && ( AV110CMFilCli != 21 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  * ESTOQUE NEGATIVO !!!");
         }
      }

      protected void Valid_Crptm4vlrp( )
      {
      }

      /// <summary>
      /// Runs when a row is entered. It reloads the row, then copies the current values into the
      /// O-prefixed baselines used by the delta formulas above. The copy must come after the
      /// reload, or the baselines would belong to the previous row.
      /// </summary>
      protected void Valid_Crptm4nros( )
      {
         reloadGridRow();
         O3488CRPtm2PrxI = A3488CRPtm2PrxI;
         O3489CRPTm4VlrP = A3489CRPTm4VlrP;
         ((subttcr05f__sf1)(subSf1.getCurrentElement())).setOCRPTm4VlrP( O3489CRPTm4VlrP);
         O3486CRPtm2AuxV = A3486CRPtm2AuxV;
         O1744CRPTm4Qtd = A1744CRPTm4Qtd;
         ((subttcr05f__sf1)(subSf1.getCurrentElement())).setOCRPTm4Qtd( O1744CRPTm4Qtd);
         O3564CRPtm2TotQ = A3564CRPtm2TotQ;
         n3564CRPtm2TotQ = false ;
         OV69Qtd = AV69Qtd;
         O3485CRPTm2VlrP = A3485CRPTm2VlrP;
      }

      /// <summary>
      /// Recomputes the totals for a line being removed. Gx_mode is forced to "DLT" for the whole
      /// body and restored from sMode186 at the end, even when AnyError stopped the work.
      /// </summary>
      protected void validate_on_delete186( )
      {
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(12).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(12).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(AV67AcePreVdaC, " ") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(8).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(8).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(4).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(4).setEnabled(1);
            }
            // Because the mode is "DLT" here, the delete branch applies. Example: O total 10 with
            // old quantity 3 gives 7, and the label shows 7.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd);
               n3564CRPtm2TotQ = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
                  n3564CRPtm2TotQ = false ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
                     n3564CRPtm2TotQ = false ;
                  }
               }
            }
            lblTotqtd.setCaption( "Quantidade : "+StringUtil.Trim( StringUtil.Str( (decimal)(A3564CRPtm2TotQ), 18, 0)));
            AV69Qtd = 0;
            // Same pricing call as in Valid_Crptm4vlru. Its result goes into A3489CRPTm4VlrP, but
            // the accumulator below subtracts only the snapshot value.
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {(String)"T",(decimal)A1744CRPTm4Qtd,(decimal)A3499CRPTm4VlrU,(decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A1744CRPTm4Qtd = (decimal)(args[1]) ;
               A3499CRPTm4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4Qtd((decimal)(A1744CRPTm4Qtd));
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( )  )
            {
               ((subttcr05f__sf1)(subSf1.getCurrentElement())).setCRPTm4VlrU( A3499CRPTm4VlrU);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3486CRPtm2AuxV = O3486CRPtm2AuxV+A3489CRPTm4VlrP;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3486CRPtm2AuxV = O3486CRPtm2AuxV-O3489CRPTm4VlrP;
                  }
               }
            }
            // In delete mode the insert clause is false, so column 6 depends only on the flags and
            // the product field.
            if ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV71InsUpd, "I") != 0 ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(6).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(6).setEnabled(1);
            }
            // The header value uses the same rule as in Valid_Crptm4vlru, applied to the reduced
            // accumulator.
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = A3486CRPtm2AuxV;
               edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
            }
            else
            {
               if ( ! ( A3488CRPtm2PrxI < 7 ) )
               {
                  A3485CRPTm2VlrP = A3486CRPtm2AuxV+A3487CRPtm2DspV;
                  edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
               }
               else
               {
                  A3485CRPTm2VlrP = 0;
                  edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
               }
            }
         }
         // Restores the caller's mode, so the handlers that follow see the real mode again.
         Gx_mode = sMode186;
      }

   }

}
