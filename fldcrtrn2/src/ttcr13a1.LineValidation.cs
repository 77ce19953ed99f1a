/*
 * Validates and recalculates the fields of the detail lines of a GeneXus transaction. Each line
 * sits in the subSf1 grid and rolls up into header totals. A failing check shows a message, sets
 * AnyError to 1 and cancels the grid's move to another row, but later checks still run, so one
 * call can raise several messages. Valid_Crtrc2orgp snapshots row and header values into the
 * O-prefixed fields, and Valid_Crtrc2qtd uses those snapshots to adjust header totals by the
 * change in each line. Computed values reach the current grid row only when the grid is not
 * loading.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class ttcr13a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Cross-checks the line's entry/exit flag A3719CRTrc2EntS ("E" or "S") against the header's
      /// A3713CRTrc1VdaV and several permission flags. No check returns early, so every applicable
      /// rule is evaluated.
      /// </summary>
      protected void Valid_Crtrc2ents( )
      {
         // With VdaV "I" the line may only be an exit "S", and with VdaV "D" only an entry "E".
         // Any other VdaV value skips both of these checks.
         if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") == 0 )
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Somente Permitido dar Saida no Produto (Vai dar Entrada no KIT !!!)");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
         if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 )
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Somente Permitido dar Entrada no Produto (Vai dar Saida no KIT !!!)");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
         // An exit is rejected when either AV94EntPro or AV105Levar_Produto is "N", so only
         // returns pass in that case.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "S") == 0 )
         {
            if ( ( StringUtil.StrCmp(AV94EntPro, "N") == 0 ) || ( StringUtil.StrCmp(AV105Levar_Produto, "N") == 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Somente Permitido Devolver Produto !!! ");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
         // Applies only when the header has a nonzero A3703CRTrc1MovS. An entry whose
         // A3728CRTrc2ProV is a single space is refused unless VdaV is "I".
         if ( A3703CRTrc1MovS != 0 )
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               if ( StringUtil.StrCmp(A3728CRTrc2ProV, " ") == 0 )
               {
                  if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
                  {
                     com.genexus.GXutil.msg( me(), "* E R R O * Não é permitido devolver produto que não seja da venda !!!");
                     AnyError = 1 ;
                     subSf1.cancelSubfileMove();
                  }
               }
            }
         }
      }

      /// <summary>
      /// Rejects a negative price outright. A price of zero is also rejected unless A993CMFilCli
      /// equals 17, so with that value 0 passes while -1 still fails.
      /// </summary>
      protected void Valid_Crtrc2pret( )
      {
         if ( ( A3721CRTrc2PreT < Convert.ToDecimal( 0 )) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Somente Permitido Informar Valores Positivos");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         if ( ( A3721CRTrc2PreT == Convert.ToDecimal( 0 )) && ( A993CMFilCli != 17 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Informe um valor maior que zero !");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Runs no check, so the field is accepted as entered.
      /// </summary>
      protected void Valid_Crtrc2qtdo( )
      {
      }

      /// <summary>
      /// Recomputes everything that depends on the line quantity: the signed line values, the
      /// header totals and their difference, the remaining quantity, and fields returned by
      /// external procedures. It then runs the quantity-related checks. Values are written to the
      /// row before the checks, so a failing check leaves the recalculated values in place.
      /// </summary>
      protected void Valid_Crtrc2qtd( )
      {
         // Entries keep a positive sign and anything else is negated. For example, quantity 2 at
         // original price 15 gives 30 for "E" and -30 for "S".
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
         }
         else
         {
            A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1);
         }
         // Updates the row only when the grid is not loading. The flag then triggers one repaint
         // and is cleared, so the next block starts clean.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2VlrO( A3727CRTrc2VlrO );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Moves the header total by the change between the new line value and the snapshot taken
         // by Valid_Crtrc2orgp. With O3700 = 100, an old line of 20 and a new line of 30, the
         // header becomes 110. In DLT mode the old line value is simply removed, giving 80.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO);
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO);
               edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO);
                  edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
               }
            }
         }
         // Sets the header field again whatever the mode, so a mode other than INS, UPD or DLT
         // still shows the unchanged current total.
         edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
         // Applies the same sign rule using A3721CRTrc2PreT, and the result rolls into
         // A3699CRTrc1VlrF through the same snapshot delta.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
         }
         else
         {
            A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2VlrT( A3726CRTrc2VlrT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT);
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT);
               edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT);
                  edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
               }
            }
         }
         edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         // Chooses the formula by the signs of the two totals. When both are non-negative or both
         // negative, the result is VlrF minus VlrO. When the signs are strictly opposite, the
         // result is their sum, so VlrO -50 with VlrF 80 gives 30. Any leftover combination, such
         // as VlrO -50 with VlrF 0, gives 0.
         if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0 )) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
         }
         else
         {
            if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0 )) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
            }
            else
            {
               if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
               {
                  A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
               }
               else
               {
                  if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
                  }
                  else
                  {
                     A3706CRTrc1Dif = 0;
                  }
               }
            }
         }
         // Remaining quantity is the original minus the current quantity, so QtdO 5 with Qtd 3
         // gives 2. It goes negative when more than the original is entered.
         A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd);
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2QtdS( A7966CRTrc2QtdS );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Copies the value from AV88CXCxaCheOu onto the line each time the quantity is validated.
         A3729CRTrc2CheO = AV88CXCxaCheOu;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2CheO( A3729CRTrc2CheO );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // On insert, a zero A3730CRTrc2FilS defaults to the current A26CMFilCod, while a nonzero
         // value already entered is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( A3730CRTrc2FilS == 0 )
            {
               A3730CRTrc2FilS = A26CMFilCod;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2FilS( A3730CRTrc2FilS );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // The external procedure returns its results through the args array. Each value is copied
         // back by position only when the array still holds exactly nine items; otherwise the
         // variables keep their previous values.
         args = new Object[] {A25CMEmpCod, AV97FilCod, AV25CEProCodB, AV26CEProCodBar, AV20CEProCod, A8440CRTrc2CodC, AV13CEPCNCor, AV15CEPCNNro, AV80CRTrc2IDEPCN} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr13k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV97FilCod = (short)(args[1]) ;
            AV25CEProCodB = (long)(args[2]) ;
            AV26CEProCodBar = (long)(args[3]) ;
            AV20CEProCod = (long)(args[4]) ;
            A8440CRTrc2CodC = (string)(args[5]) ;
            AV13CEPCNCor = (string)(args[6]) ;
            AV15CEPCNNro = (string)(args[7]) ;
            AV80CRTrc2IDEPCN = (short)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV97FilCod) );
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2CodC( A8440CRTrc2CodC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Sets six row fields in a row, and they share the single repaint below.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setVCRTrc2IDEPCN( AV80CRTrc2IDEPCN );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setVCEPCNNro( AV15CEPCNNro );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setVCEPCNCor( AV13CEPCNCor );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setVCEProCod( AV20CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setVCEProCodBar( AV26CEProCodBar );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setVCEProCodB( AV25CEProCodB );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // The rejections from here on run after the recalculation above. An insert is refused
         // outright when AV94EntPro is "N".
         if ( ( StringUtil.StrCmp(AV94EntPro, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não é Permitido Incluir Produto !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         if ( ( A3723CRTrc2Qtd < Convert.ToDecimal( 0 )) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // A return ("E") of a line whose ProV is "S" may not exceed the original quantity, so
         // QtdO 5 with Qtd 6 fails.
         if ( ( A3723CRTrc2Qtd > A3722CRTrc2QtdO ) && ( StringUtil.StrCmp(A3728CRTrc2ProV, "S") == 0 ) && ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * A venda não possui toda esta quantidade para ser devolvida !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // Rejects an empty description here and a zero product code below, each with its own
         // message.
         if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Descrição do Produto Inválida !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         if ( A424CEProCod == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código do Produto Inválido !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // Only on insert, pcr21i refreshes the header movement date and number and the flag
         // AV57CRMov2VdaC, which the check below uses to block inserts.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV57CRMov2VdaC} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3702CRTrc1MovD = (DateTime)(args[2]) ;
               A3703CRTrc1MovS = (int)(args[3]) ;
               AV57CRMov2VdaC = (string)(args[4]) ;
            }
            // Shows the refreshed header date and number on the form.
            edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
            ((com.genexus.ui.GUIObject)edtCRTrc1MovS).setValue( (long)(A3703CRTrc1MovS) );
         }
         // Stores the flag on the row in every mode; outside insert it keeps whatever value it
         // held before.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setVCRMov2VdaC( AV57CRMov2VdaC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( ( StringUtil.StrCmp(AV57CRMov2VdaC, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
         // An insert while A6775CRTrc1ProK is nonzero is allowed only when VdaV is "I".
         if ( ( A6775CRTrc1ProK != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto !!!");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
      }

      /// <summary>
      /// Runs no check, so the field is accepted as entered.
      /// </summary>
      protected void Valid_Crtrc2vlrt( )
      {
      }

      /// <summary>
      /// When A1590CMEmpUsa_M is "S", the line's A3730CRTrc2FilS must be either 999 or the current
      /// A26CMFilCod. Any other flag value skips the check.
      /// </summary>
      protected void Valid_Crtrc2fils( )
      {
         if ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") == 0 )
         {
            if ( ( A3730CRTrc2FilS != 999 ) && ( A3730CRTrc2FilS != A26CMFilCod ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Somente Permitido Alterar para Filial do Depósito ou a Própria Filial Atual!!!");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
         }
      }

      /// <summary>
      /// Asks pce64e3 for the line's description. The output slot is seeded with the current
      /// A7965CRTrc2DesP, so that value is kept if args comes back with a different length.
      /// </summary>
      protected void Valid_Crtrc2idep( )
      {
         GXt_char1 = A7965CRTrc2DesP;
         args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3735CRTrc2IDEP = (short)(args[3]) ;
            GXt_char1 = (string)(args[4]) ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // Marks the product code as holding a value rather than null once the call has returned.
         n424CEProCod = false ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2IDEP( A3735CRTrc2IDEP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Copies the returned description into the line and row only after the code and ID have
         // been refreshed and repainted.
         A7965CRTrc2DesP = GXt_char1;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setCRTrc2DesP( A7965CRTrc2DesP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Reloads the current grid row, then snapshots line and header values into the O-prefixed
      /// fields. Valid_Crtrc2qtd subtracts these snapshots, so this must run before a quantity
      /// change, or the delta would be taken against stale values.
      /// </summary>
      protected void Valid_Crtrc2orgp( )
      {
         reloadGridRow();
         O3709CRTrc1Item = A3709CRTrc1Item;
         // Also stores line-level snapshots on the row element, so each row keeps its own old
         // values. Header snapshots live only in fields.
         O6694CRTrc2ComV = A6694CRTrc2ComV;
         ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setOCRTrc2ComV( O6694CRTrc2ComV );
         O6691CRTrc1ComV = A6691CRTrc1ComV;
         O3727CRTrc2VlrO = A3727CRTrc2VlrO;
         ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setOCRTrc2VlrO( O3727CRTrc2VlrO );
         O3700CRTrc1VlrO = A3700CRTrc1VlrO;
         O3726CRTrc2VlrT = A3726CRTrc2VlrT;
         ((subttcr13a1__sf1)(subSf1.getCurrentElement())).setOCRTrc2VlrT( O3726CRTrc2VlrT );
         O3699CRTrc1VlrF = A3699CRTrc1VlrF;
         O3706CRTrc1Dif = A3706CRTrc1Dif;
      }
   }

}
