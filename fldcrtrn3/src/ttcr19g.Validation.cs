/*
 * Field-level validation for a form with header fields (the edtCROrc1 controls) and an editable
 * grid, subSf1. Each Valid_ handler recomputes the values that depend on the field, writes them
 * into the grid's current row and repaints it, and reports errors by setting AnyError to 1.
 * Validating the header key loads the record and copies the current totals into O-prefixed fields.
 * The grid-line handlers then rebuild each header total as that copy plus the line's new value
 * minus its old one, according to Gx_mode. The product lookup uses cursor 0 of pr_default and
 * external procedures run through ClassLoader.Execute, which return their results in the argument
 * array.
 */
using GeneXus.Application;
namespace GeneXus.Programs
{
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using System.Web;
   using System.Security.Principal;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   public partial class ttcr19g : GXTransaction
   {
      /// <summary>
      /// Takes the grid's current element when it is valid, otherwise a new empty row object, so
      /// subfileToVariables29 always copies from a real row; an invalid position yields that empty
      /// row's values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcr19g__sf1 = (subttcr19g__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subttcr19g__sf1 = new subttcr19g__sf1();
         }
         subfileToVariables29( ) ;
      }

      protected void Valid_Crorcdtaho( )
      {
         // Reloads only when the key differs from the last key loaded (K3566CROrcDtaHo) or the
         // previous attempt left geteqAfterKey at 1, so validating an unchanged key that loaded
         // cleanly does nothing here.
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is stored before the load so the next validation compares against it.
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               getEqualNoModal( ) ;
               // If the mode is insert after the lookup, the insert defaults are applied before
               // the values are shown in the controls.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // A failed load leaves geteqAfterKey at 1, which forces a retry on the next validation
            // even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Baselines for the delta updates in the line handlers, taken after the load. Example:
            // O9958CROrc1TotA 100, a line value changed from 20 to 30, gives a header total of 100
            // + 30 − 20 = 110.
            O3801CROrc1Ite = A3801CROrc1Ite;
            O9959CROrc1TotL = A9959CROrc1TotL;
            O9958CROrc1TotA = A9958CROrc1TotA;
            O3790CROrc1TotP = A3790CROrc1TotP;
            O3789CROrc1TotC = A3789CROrc1TotC;
            O3793CROrc1Qtd = A3793CROrc1Qtd;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Crorc1clic( )
      {
         // A nonzero A3785CROrc1CliC locks edtCROrc1Cli; zero makes it editable again.
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0 );
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1 );
         }
      }

      protected void Valid_Crorc1cli( )
      {
         // An empty A3783CROrc1Cli is rejected in every mode except delete; focus returns to the
         // field so it can be corrected.
         if ( ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCROrc1Cli);
            setFocusNext();
         }
      }

      /// <summary>
      /// This handler and the other empty ones below make no checks or changes when their field is
      /// validated.
      /// </summary>
      protected void Validv_Crorc1clicod( )
      {
      }

      protected void Valid_Crorc1totp( )
      {
      }

      protected void Valid_Crorc1totc( )
      {
      }

      protected void Validv_Ec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Valid_Crorc2ite( )
      {
      }

      protected void Valid_Crorc2proc( )
      {
         // Runs when either part of the line key differs from its K value, or when the previous
         // lookup left geteqAfterKey213 at 1.
         if ( ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) ) || ( geteqAfterKey213 == 1 ) )
         {
            /* Using cursor T007X2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // Status 101 is handled as "no row": the lookup then falls back to "Y" and 0 and marks
            // both values as not null.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T007X2_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007X2_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007X2_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007X2_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(0);
            // Grid cells are written only while the grid is not loading rows; the repaint is done
            // once after the writes, and the flag is then cleared.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2OrgP( A3818CROrc2OrgP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProE( A3819CROrc2ProE );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // pce09f receives its inputs in an object array and can replace them. They are copied
            // back only when the array comes back with four entries, so the company code, the
            // A26CMFilCod code, the product code and the A7934CROrc2Kit value may all change here.
            GXt_char1 = A7934CROrc2Kit;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A7934CROrc2Kit = GXt_char1;
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Kit( A7934CROrc2Kit );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            pr_default.close(0);
            // Success clears geteqAfterKey213, so the lookup is skipped until the line key changes
            // again.
            if ( AnyError == 0 )
            {
               geteqAfterKey213 = 0;
            }
            else
            {
               geteqAfterKey213 = 1;
            }
         }
      }

      protected void Valid_Crorc2prod( )
      {
         // RTrim makes an all-blank A3809CROrc2ProD count as empty; outside delete mode it is an
         // error, and cancelSubfileMove keeps the cursor on the row.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Crorc2qtdp( )
      {
      }

      protected void Valid_Crorc2pro1( )
      {
      }

      protected void Valid_Crorc2qtd( )
      {
      }

      protected void Valid_Crorc2pre1( )
      {
         // A3811CROrc2PrcD is recomputed only when A5615CROrc2PreT is nonzero (which avoids
         // dividing by zero), A3814CROrc2Pre1 is below it, and AV69SempreDscZero is not "S".
         // Otherwise it keeps its previous value. Example: PreT 200 and Pre1 150 give (1 − 0.75) ×
         // 100 = 25.
         if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
         {
            A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100);
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2PrcD( A3811CROrc2PrcD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Crorc2alt( )
      {
         // Insert and update add the line's change to the header total; delete removes the line's
         // old value. In any other mode A9958CROrc1TotA is left as it was and only redisplayed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt-O7582CROrc2Alt);
            edtCROrc1TotA.setValue( A9958CROrc1TotA );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt-O7582CROrc2Alt);
               edtCROrc1TotA.setValue( A9958CROrc1TotA );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A9958CROrc1TotA = (decimal)(O9958CROrc1TotA-O7582CROrc2Alt);
                  edtCROrc1TotA.setValue( A9958CROrc1TotA );
               }
            }
         }
         edtCROrc1TotA.setValue( A9958CROrc1TotA );
      }

      protected void Valid_Crorc2lar( )
      {
         // Example: 2.5 × 4 gives A7584CROrc2AltX = 10.
         A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2AltX( A7584CROrc2AltX );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A new line with zero A7585CROrc2QtdP defaults to 1 while Gx_BScreen is 0, even if the
         // product is nonzero. In every other case a nonzero product replaces A7585CROrc2QtdP, and
         // a zero product leaves it unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A7585CROrc2QtdP ) && ( Gx_BScreen == 0 ) )
         {
            A7585CROrc2QtdP = 1;
         }
         else
         {
            if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
            {
               A7585CROrc2QtdP = A7584CROrc2AltX;
            }
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2QtdP( A7585CROrc2QtdP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The same default of 1 applies to A3810CROrc2Qtd. Otherwise it follows A7585CROrc2QtdP
         // only when AV54Usar_Altura is "S".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 )
            {
               A3810CROrc2Qtd = A7585CROrc2QtdP;
            }
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A3793CROrc1Qtd keeps the header's running quantity, using the same baseline-plus-change
         // rule as the other totals.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
               }
            }
         }
         // These checks do not return: each failing one shows its message, sets AnyError and
         // cancels the row move, and the totals and cost below are still recomputed.
         if ( ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // A product code of zero or less fails in every mode, delete included.
         if ( ! ( ( A3828CROrc2ProC > 0 ) ) )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // The piece value must be positive only when AV54Usar_Altura is "S" or "C".
         if ( ( A7585CROrc2QtdP <= Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 ) || ( StringUtil.StrCmp(AV54Usar_Altura, "C") == 0 ) ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Informado em Peças Está Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // A9959CROrc1TotL follows the same insert, update and delete rule, using A7583CRorc2Lar.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar-O7583CRorc2Lar);
            edtCROrc1TotL.setValue( A9959CROrc1TotL );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar-O7583CRorc2Lar);
               edtCROrc1TotL.setValue( A9959CROrc1TotL );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A9959CROrc1TotL = (decimal)(O9959CROrc1TotL-O7583CRorc2Lar);
                  edtCROrc1TotL.setValue( A9959CROrc1TotL );
               }
            }
         }
         edtCROrc1TotL.setValue( A9959CROrc1TotL );
         // When AV54Usar_Altura and A7934CROrc2Kit are both "S", the unit value comes from pce09d.
         // With six entries returned, it can also replace AV9Ec, AV10FilCod, the product code and
         // both measures, and these are shown again in their controls and the grid.
         if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 ) && ( StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0 ) )
         {
            GXt_decimal2 = A3812CROrc2Pro1;
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               A7582CROrc2Alt = (decimal)(args[3]) ;
               A7583CRorc2Lar = (decimal)(args[4]) ;
               GXt_decimal2 = (decimal)(args[5]) ;
            }
            edtavEc.setValue( (long)AV9Ec );
            edtavFilcod.setValue( (long)AV10FilCod );
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Alt( A7582CROrc2Alt );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCRorc2Lar( A7583CRorc2Lar );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The sixth returned entry becomes A3812CROrc2Pro1; without the call, the value
            // already in the row is kept.
            A3812CROrc2Pro1 = GXt_decimal2;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Pro1( A3812CROrc2Pro1 );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The line total uses the quantity and unit value after any change above. Example: 3 ×
         // 12.5 = 37.5.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2TotC( A3813CROrc2TotC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A3789CROrc1TotC follows the same rule: baseline plus new line total minus old line
         // total, or baseline minus old line total on delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
               }
            }
         }
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         // A3816CROrc2CusO takes the final unit value so it matches the one used for the line
         // total.
         A3816CROrc2CusO = A3812CROrc2Pro1;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2CusO( A3816CROrc2CusO );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A unit value of zero or less is rejected outside delete mode. This runs after the
         // totals are updated, so they already include the rejected value.
         if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Custo Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Crorc2totc( )
      {
      }

      protected void Valid_Crorc2altx( )
      {
      }

   }

}
