/*
               File: TTCR13A1
        Description: Itens Devolução
       Generated on: October 31, 2017 9:7:37.99
       Program type: Main program
*/
namespace GeneXus.Programs {
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
public partial class ttcr13a1 : GXTransaction
{
   /// <summary>
   /// Recomputes the current item line's signed values and the header totals that depend on it,
   /// treating the line as deleted, then refreshes the product data shown on the grid row. It saves
   /// the transaction mode, sets it to DLT (also shown in the mode field), and restores it at the
   /// end, so every mode test inside sees DLT. All work is skipped if an error was already flagged.
   /// Line values keep their sign when the entry/exit flag is "E" and are negated otherwise. The
   /// header totals VlrF and VlrO then lose the line's old values, and Dif is derived from the
   /// signs of those totals.
   /// </summary>
   protected void validate_on_delete204( )
   {
      sMode204 = Gx_mode ;
      Gx_mode = "DLT" ;
      edtavMode.setValue( Gx_mode );
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(AV94EntPro, "N") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Incluir Produto !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV57CRMov2VdaC} ;
            // The procedure is loaded by name and receives the argument array by reference, so it
            // can change any of the five entries.
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21i", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // Results are copied back only when the array still holds five entries; otherwise the
            // fields keep their values from before the call.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short) args[0] ;
               A26CMFilCod = (short) args[1] ;
               A3702CRTrc1MovD = (DateTime) args[2] ;
               A3703CRTrc1MovS = (int) args[3] ;
               AV57CRMov2VdaC = (String) args[4] ;
            }
            edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
            edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
         }
         if ( StringUtil.StrCmp(AV57CRMov2VdaC, "S") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         if ( A6775CRTrc1ProK != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            // Line value is quantity times price, for example 3 × 10 gives 30, or -30 when the
            // flag is not "E".
            A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT ;
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT * new decimal(-1) ;
            }
            else
            {
               A3726CRTrc2VlrT = new decimal(0) ;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In each branch the header total is rebuilt from its old value O3699, so running the
            // recalculation twice does not double-count. In DLT mode the old line value
            // O3726CRTrc2VlrT is subtracted: with an old total of 100 and an old line value of 30,
            // VlrF becomes 70.
            A3699CRTrc1VlrF = O3699CRTrc1VlrF + A3726CRTrc2VlrT ;
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3699CRTrc1VlrF = O3699CRTrc1VlrF + A3726CRTrc2VlrT - O3726CRTrc2VlrT ;
               edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3699CRTrc1VlrF = O3699CRTrc1VlrF - O3726CRTrc2VlrT ;
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
               }
            }
         }
         // The remaining quantity is the original quantity minus the quantity on this line, for
         // example 5 − 3 gives 2.
         A7966CRTrc2QtdS = A3722CRTrc2QtdO - A3723CRTrc2Qtd ;
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            // Same sign rule as the line value, but priced at the original price A3725CRTrc2OrgP
            // instead of the current one.
            A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP ;
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP * new decimal(-1) ;
            }
            else
            {
               A3727CRTrc2VlrO = new decimal(0) ;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // VlrO is rebuilt from its old value O3700 in the same way as VlrF, using the
            // original-price line value.
            A3700CRTrc1VlrO = O3700CRTrc1VlrO + A3727CRTrc2VlrO ;
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3700CRTrc1VlrO = O3700CRTrc1VlrO + A3727CRTrc2VlrO - O3727CRTrc2VlrO ;
               edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3700CRTrc1VlrO = O3700CRTrc1VlrO - O3727CRTrc2VlrO ;
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
               }
            }
         }
         // Dif depends on the signs of both totals. F=100 and O=40 give 60. F=50 and O=−30 give
         // 20. F=−50 and O=−30 give −20. F=−50 and O=30 give −20. Any case not matched falls to
         // zero, for example O=0 with F<0, or O<0 with F=0.
         if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF >= Convert.ToDecimal(0) ) )
         {
            A3706CRTrc1Dif = A3699CRTrc1VlrF - A3700CRTrc1VlrO ;
         }
         else
         {
            if ( ( A3700CRTrc1VlrO < Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF > Convert.ToDecimal(0) ) )
            {
               A3706CRTrc1Dif = A3699CRTrc1VlrF + A3700CRTrc1VlrO ;
            }
            else
            {
               if ( ( A3700CRTrc1VlrO < Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal(0) ) )
               {
                  A3706CRTrc1Dif = A3699CRTrc1VlrF - A3700CRTrc1VlrO ;
               }
               else
               {
                  if ( ( A3700CRTrc1VlrO > Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal(0) ) )
                  {
                     A3706CRTrc1Dif = A3699CRTrc1VlrF + A3700CRTrc1VlrO ;
                  }
                  else
                  {
                     A3706CRTrc1Dif = new decimal(0) ;
                  }
               }
            }
         }
         // The current description is passed in as the fifth argument. The procedure may replace
         // it, and the result is stored back into A7965CRTrc2DesP at the end of the method.
         GXt_char1 = A7965CRTrc2DesP ;
         args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short) args[0] ;
            A424CEProCod = (long) args[1] ;
            A26CMFilCod = (short) args[2] ;
            A3735CRTrc2IDEP = (short) args[3] ;
            GXt_char1 = (String) args[4] ;
         }
         // Grid cells are updated only when the grid is not loading. Each update marks the grid
         // for a single repaint, done once below.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Set once the product code has been returned by the procedure, whether or not the grid
         // was updated.
         n424CEProCod = false;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP( A3735CRTrc2IDEP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         A7965CRTrc2DesP = GXt_char1 ;
      }
      // Restoring the saved mode means the forced DLT setting does not leak back to the caller.
      Gx_mode = sMode204 ;
      edtavMode.setValue( Gx_mode );
   }

}

}
