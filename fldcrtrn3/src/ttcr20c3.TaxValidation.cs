/*
 * These are the field-validation handlers for the line-item grid subSf1 of a transaction form.
 * Each Valid_ method checks or recomputes values of the current grid line from the A-prefixed
 * fields, pushes each changed value into the grid's current element, and repaints.
 * Valid_Cenfpvlrun is the main chain: it has an external procedure compute the line total, derives
 * percentage amounts and tax bases from that total, shifts the header total by the line's change,
 * has a second procedure adjust the unit price, and then checks the value rules. Valid_Cenfpirirr
 * saves the O-prefixed old values that the next delta in Valid_Cenfpvlrun subtracts. Rule failures
 * set AnyError and cancel the subfile move.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttcr20c3 : com.genexus.ui.GXTransaction
   {
      protected void Valid_Cenfpvlrun( )
      {
         GXt_decimal1 = A4147CENFPVlrTo;
         // Packs the inputs for procedure pce58i in GeneXus.Programs, loaded by name from assembly
         // fldcepro. The last slot starts as the current line total and carries the new total back
         // out.
         args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)(99),(decimal)A4144CENFPQtd,(int)A4163CENFPQtdAu,(decimal)A4146CENFPVlrUn,(decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied back only when the call returns a seven-element array. Otherwise the
         // fields keep their values and GXt_decimal1 still holds the old total.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4144CENFPQtd = (decimal)(args[3]) ;
            A4163CENFPQtdAu = (int)(args[4]) ;
            A4146CENFPVlrUn = (decimal)(args[5]) ;
            GXt_decimal1 = (decimal)(args[6]) ;
         }
         // While the grid is loading, no grid element is written. Otherwise the current element
         // gets the value, its row is refreshed, and a repaint is flagged.
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPQtd( A4144CENFPQtd );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPQtdAu( A4163CENFPQtdAu );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVlrUn( A4146CENFPVlrUn );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Repaints once for the flagged changes and clears the flag, so the next block starts
         // clean.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         A4147CENFPVlrTo = GXt_decimal1;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVlrTo( A4147CENFPVlrTo );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Applies a percentage to the new total, rounded to 2 places. For example, a total of
         // 1000 at 12 gives 120.00. The same is done for A6758 on the next formula.
         A8157CENFPVlrIE = NumberUtil.Round( A4147CENFPVlrTo*A8155CENFPPerIE/ (decimal)(100), 2)
         ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVlrIE( A8157CENFPVlrIE );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         A6758CENFPVlrIm = NumberUtil.Round( A4147CENFPVlrTo*A6757CENFPPerIm/ (decimal)(100), 2)
         ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVlrIm( A6758CENFPVlrIm );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The header total A4034 is rebuilt from its saved value O4034. In delete mode the line's
         // total is removed, so 5000 - 1000 = 4000.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A4034CENFCVlrPr = (decimal)(O4034CENFCVlrPr-A4147CENFPVlrTo);
            edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // For insert or update, the header gains the difference between the new and old line
            // totals. For example, 5000 + 1000 - 800 = 5200.
            A4034CENFCVlrPr = (decimal)(O4034CENFCVlrPr+A4147CENFPVlrTo-O4147CENFPVlrTo);
            edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
         }
         // Shows A4034 in the header editor whatever the mode, so other modes display its current
         // value.
         edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
         // The IPI base follows the line total only when A4210CMTOPIPI is "S" and A6856CMTOPCmpIC
         // is not "S". Otherwise it keeps its earlier value but is still written to the grid.
         if ( ( StringUtil.StrCmp(A4210CMTOPIPI, "S") == 0 ) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") != 0 ) )
         {
            A4175CENFPIPIBa = A4147CENFPVlrTo;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPIPIBa( A4175CENFPIPIBa );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The base used by Valid_Cenfpirpir always follows the new line total.
         A9909CENFPIRBCI = A4147CENFPVlrTo;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPIRBCI( A9909CENFPIRBCI );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         GXt_char2 = A4198CENFPPVU;
         // Passes the decimals count, the unit price and A4198 to procedure evlavo61a. The price
         // and the string may come back changed.
         args = new Object[] {(short)A4197CENFPDec,(decimal)A4146CENFPVlrUn,(string)GXt_char2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when three elements return.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A4197CENFPDec = (short)(args[0]) ;
            A4146CENFPVlrUn = (decimal)(args[1]) ;
            GXt_char2 = (string)(args[2]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVlrUn( A4146CENFPVlrUn );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         A4198CENFPPVU = GXt_char2;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPPVU( A4198CENFPPVU );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The displayed unit price copies the unit price as the procedure may have adjusted it.
         A4154CENFPVUD = A4146CENFPVlrUn;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVUD( A4154CENFPVUD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A non-zero A4163CENFPQtdAu takes priority over A4144CENFPQtd. For example, 5 units at
         // 2.50 give 12.50.
         if ( A4163CENFPQtdAu != 0 )
         {
            A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
         }
         else if ( A4163CENFPQtdAu == 0 )
         {
            A4155CENFPVTD = (decimal)(A4144CENFPQtd)*A4154CENFPVUD;
         }
         else
         {
            A4155CENFPVTD = 0;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVTD( A4155CENFPVTD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A line whose item number has a fractional part, such as 3.1, counts as a sub-item. Such
         // a line may carry no quantity and no unit price.
         if ( ( ( A4144CENFPQtd+(decimal)(A4163CENFPQtdAu) > Convert.ToDecimal( 0) ) || ( A4146CENFPVlrUn > Convert.ToDecimal( 0) ) ) && ( A4217CENFPIte != Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) ) ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não é Permitido Lançar Valor ou Quantidade Quando For Sub-Item !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // A whole-numbered item needs a positive unit price unless A6856CMTOPCmpIC is "S". When
         // it is "S", the next check requires the price to be zero instead. Each failing check
         // sets AnyError independently.
         if ( ( A4146CENFPVlrUn <= Convert.ToDecimal( 0) ) && ( A4217CENFPIte == Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) ) ) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         if ( ( A4146CENFPVlrUn > Convert.ToDecimal( 0) ) && ( A4217CENFPIte == Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) ) ) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor deve ser zero para complemento de ICMS !");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cenfpvlrto( )
      {
      }

      protected void Valid_Cenfpvud( )
      {
      }

      /// <summary>
      /// Column 11 is locked only when AV58BloqCmp is "S" and a unit is filled in. An empty unit is
      /// always rejected.
      /// </summary>
      protected void Valid_Cenfpund( )
      {
         if ( ( StringUtil.StrCmp(AV58BloqCmp, "S") == 0 ) && ( StringUtil.StrCmp(A4150CENFPUnd, "") != 0 ) )
         {
            subSf1.getColumn(11).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(11).setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4150CENFPUnd, "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Unidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cenfpsittr( )
      {
         // Accepts only the thirteen listed three-character codes. Any other value, including an
         // empty one, raises the error.
         if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "000") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "010") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "020") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "030") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "040") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "041") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "050") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "051") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "060") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "061") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "070") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "090") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "200") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "CST informado inválido !");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cenfpcfop( )
      {
         /* Using cursor T00GI3 */
         pr_default.execute(1, new Object[] {A4177CENFPCFOP});
         // Reads the description for the entered code through cursor 1. On status 101 the
         // description is set to empty and its null flag to false.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A4178CENFPDCFOP = T00GI3_A4178CENFPDCFOP[0];
            n4178CENFPDCFOP = T00GI3_n4178CENFPDCFOP[0];
         }
         else
         {
            A4178CENFPDCFOP = "";
            n4178CENFPDCFOP = false;
         }
         // The cursor is closed before the grid update, so the statement is not left open while
         // repainting.
         pr_default.close(1);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPDCFOP( A4178CENFPDCFOP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         pr_default.close(1);
      }

      protected void Valid_Cenfpbasic( )
      {
      }

      protected void Valid_Cenfpprcic( )
      {
         // When A8325CMTOPArrST is "A", the result is rounded to 2 places. For example, 17.5% of
         // 123.45 gives 21.60 instead of 21.60375. A zero rate leaves A4152 unchanged but still
         // pushes it to the grid.
         if ( ( A4148CENFPPrcIc != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(A8325CMTOPArrST, "A") != 0 ) )
         {
            A4152CENFPVlrIC = (decimal)(A4148CENFPPrcIc/ (decimal)(100)*A4153CENFPBasIC);
         }
         else if ( ( A4148CENFPPrcIc != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(A8325CMTOPArrST, "A") == 0 ) )
         {
            A4152CENFPVlrIC = (decimal)(NumberUtil.Round( A4148CENFPPrcIc/ (decimal)(100)*A4153CENFPBasIC, 2));
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVlrIC( A4152CENFPVlrIC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Cenfpbicms( )
      {
      }

      protected void Valid_Cenfpaicms( )
      {
      }

      protected void Valid_Cenfpvicms( )
      {
         // The ICMS value is derived from the rate and base only when the rate is non-zero and the
         // value is still zero. A value already entered is kept.
         if ( ( A4172CENFPAICMS != Convert.ToDecimal( 0) ) && ( A4171CENFPVICMS == Convert.ToDecimal( 0) ) )
         {
            A4171CENFPVICMS = (decimal)(A4172CENFPAICMS/ (decimal)(100)*A4170CENFPBICMS);
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVICMS( A4171CENFPVICMS );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Cenfpipiba( )
      {
      }

      protected void Valid_Cenfpprcip( )
      {
         // Uses the IPI base that Valid_Cenfpvlrun set. A zero rate keeps the previous IPI value.
         if ( A4159CENFPPrcIP != Convert.ToDecimal( 0) )
         {
            A4160CENFPVlrIP = (decimal)(A4159CENFPPrcIP/ (decimal)(100)*A4175CENFPIPIBa);
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPVlrIP( A4160CENFPVlrIP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Cenfpirbci( )
      {
      }

      protected void Valid_Cenfpirpir( )
      {
         // Uses the base A9909 copied from the line total in Valid_Cenfpvlrun. A zero rate keeps
         // the previous A9906 value.
         if ( A9908CENFPIRpIR != Convert.ToDecimal( 0) )
         {
            A9906CENFPIRIRR = (decimal)(A9908CENFPIRpIR/ (decimal)(100)*A9909CENFPIRBCI);
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr20c3__sf1)subSf1.getCurrentElement()).setCENFPIRIRR( A9906CENFPIRIRR );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Cenfpirirr( )
      {
         // After the row reloads, the current line total and header total become the old values.
         // The next total change is then measured from here rather than counted twice.
         reloadGridRow() ;
         O4147CENFPVlrTo = A4147CENFPVlrTo;
         ((subttcr20c3__sf1)subSf1.getCurrentElement()).setOCENFPVlrTo( O4147CENFPVlrTo );
         O4034CENFCVlrPr = A4034CENFCVlrPr;
      }
   }

}
