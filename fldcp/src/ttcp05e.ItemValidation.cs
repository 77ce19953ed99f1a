/*
 * Field-level validation handlers for a transaction screen whose item rows sit in the grid subSf1.
 * Each Valid_ method runs for one field of the current row. It recomputes the values that depend
 * on that field and writes them into the current grid element when the grid is not loading. It
 * then repaints once through the shared subSf1_mustRepaint flag. Errors set AnyError to 1 and
 * cancel the grid move. The product-code handler fills AV19CEPro1Cus, AV65CEProMrg1Atu and
 * AV42CPMov4EstAntEnt, which the quantity handler later copies into the row, and the row total it
 * computes feeds the header total and the tax-base handlers.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcp05e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Validates the row's product code. It checks the product exists through cursor 0, seeds
      /// AV17CPMov4CodB and the unit, blocks or warns according to AV48CEProPAg, and loads product
      /// data through pce16a and, in insert mode, pce16e. Each returned value is pushed into the
      /// current grid element, and the method ends by copying AV42CPMov4EstAntEnt into
      /// A2640CPMov4EstA.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // Cursor 0 is keyed by company, the product-code null flag and the product code; status
         // 101 after execute means no row was found.
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A missing product is only an error when both the company and the product code are
            // nonzero, so a row with a zero code passes this check.
            if ( ( A25CMEmpCod != 0 ) && ! ( ( A424CEProCod == 0 ) ) )
            {
               com.genexus.GXutil.msg( me(), "Não existe 'Produtos'.");
               AnyError = 1;
               // Cancelling the subfile move keeps the user on this row until the error is
               // corrected.
               subSf1.cancelSubfileMove( );
            }
         }
         pr_default.close(0);
         if ( ! ( A424CEProCod == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV17CPMov4CodB = A424CEProCod;
         }
         // While the grid is loading, element writes are skipped; otherwise the value is set on
         // the current element, the selected line is refreshed, and a repaint is requested.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCPMov4CodB( AV17CPMov4CodB );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         // Repainting once here and clearing the flag batches the preceding line refreshes into a
         // single redraw.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // The unit is defaulted from AV119CEProUnd only when it is still empty, so a unit already
         // on the row is never overwritten.
         if ( ! ( A424CEProCod == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) && ( StringUtil.StrCmp(A2683CPMov4Und, "") == 0 ) && ( StringUtil.StrCmp(AV119CEProUnd, "") != 0 ) )
         {
            A2683CPMov4Und = AV119CEProUnd;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4Und( A2683CPMov4Und );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // A value of "X" rejects the product with AnyError set.
         if ( ! ( A424CEProCod == 0 ) && ( StringUtil.StrCmp(AV48CEProPAg, "X") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não é Possivel Lançar o Produto !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove( );
         }
         // A value of "S" only shows a message and leaves AnyError untouched, so validation of the
         // row continues.
         if ( ! ( A424CEProCod == 0 ) && ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Produto Agrupado, Será Dado Entrada Nos Produtos do KIT !!!" + StringUtil.NewLine( ) + "Informar o Custo Total do Produto e Pressionar F6");
         }
         // pce16a runs only when a product code is set and A2627CPMov4CodC is not blank after
         // trimming.
         if ( ! ( A424CEProCod == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
         {
            // Arguments are positional and are read back by index after the call; position 6 is
            // sent as zero and its returned value is not read.
            args = new Object[] {AV29Ec, A424CEProCod, AV17CPMov4CodB, A2631CPMov4ProD, AV62CEProFab, A2633CPMov4ProP, (decimal)(0), AV19CEPro1Cus, AV32CEProCor, AV33CEProNro, AV40CEProReaPr, AV52CEProPreGel} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has all 12 entries; otherwise
            // every variable keeps its value from before the call.
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV29Ec = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV17CPMov4CodB = (long)(args[2]) ;
               A2631CPMov4ProD = (string)(args[3]) ;
               AV62CEProFab = (string)(args[4]) ;
               A2633CPMov4ProP = (decimal)(args[5]) ;
               AV19CEPro1Cus = (decimal)(args[7]) ;
               AV32CEProCor = (string)(args[8]) ;
               AV33CEProNro = (string)(args[9]) ;
               AV40CEProReaPr = (string)(args[10]) ;
               AV52CEProPreGel = (decimal)(args[11]) ;
            }
            edtavEc.setValue( (long)(AV29Ec) );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
               subSf1_mustRepaint = true;
            }
            // Clearing the null flag marks the product code as present after the callee may have
            // replaced it.
            n424CEProCod = false;
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4ProD( A2631CPMov4ProD );
               subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4ProP( A2633CPMov4ProP );
               subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false;
            }
         }
         // These writes run whether or not pce16a was called, so without the call the row shows
         // the values the variables already held.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProPreGel( AV52CEProPreGel );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProReaPr( AV40CEProReaPr );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProNro( AV33CEProNro );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProCor( AV32CEProCor );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEPro1Cus( AV19CEPro1Cus );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProFab( AV62CEProFab );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         edtavEc.setValue( (long)(AV29Ec) );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // pce16e runs only in insert mode, with a product code and a non-blank A2627CPMov4CodC;
         // positions 8 to 12 are sent as empty or zero and are not read back.
         if ( ! ( A424CEProCod == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
         {
            args = new Object[] {AV29Ec, A424CEProCod, AV34FilCod, AV42CPMov4EstAntEnt, AV48CEProPAg, AV53CEProCon, AV65CEProMrg1Atu, A2658CPMov4NCM, "", (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // As with pce16a, the outputs are taken only when all 13 entries come back.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV29Ec = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV34FilCod = (short)(args[2]) ;
               AV42CPMov4EstAntEnt = (decimal)(args[3]) ;
               AV48CEProPAg = (string)(args[4]) ;
               AV53CEProCon = (string)(args[5]) ;
               AV65CEProMrg1Atu = (decimal)(args[6]) ;
               A2658CPMov4NCM = (int)(args[7]) ;
            }
            edtavEc.setValue( (long)(AV29Ec) );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
               subSf1_mustRepaint = true;
            }
            n424CEProCod = false;
            edtavFilcod.setValue( (long)(AV34FilCod) );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4NCM( A2658CPMov4NCM );
               subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProMrg1Atu( AV65CEProMrg1Atu );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProCon( AV53CEProCon );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCEProPAg( AV48CEProPAg );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setVCPMov4EstAntEnt( AV42CPMov4EstAntEnt );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( (long)(AV34FilCod) );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // This copy is unconditional, so when pce16e did not run the row receives whatever
         // AV42CPMov4EstAntEnt already held.
         A2640CPMov4EstA = AV42CPMov4EstAntEnt;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4EstA( A2640CPMov4EstA );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Fills the description for A2658CPMov4NCM from cursor 1 and shows it in the current grid
      /// row.
      /// </summary>
      protected void Valid_Cpmov4ncm( )
      {
         /* Using cursor T00BB3 */
         pr_default.execute(1, new Object[] {A2658CPMov4NCM});
         // When a row is found, the description and its null flag come from the first result; when
         // none is found, the description becomes empty and is marked not null.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2659CPMov4NCMD = T00BB3_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00BB3_n2659CPMov4NCMD[0];
         }
         else
         {
            A2659CPMov4NCMD = "";
            n2659CPMov4NCMD = false;
         }
         pr_default.close(1);
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4NCMD( A2659CPMov4NCMD );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Validates the row quantity and fills the row fields that depend on it. Every error check
      /// below runs without returning early, so one call can show several messages, and any of them
      /// leaves AnyError at 1.
      /// </summary>
      protected void Valid_Cpmov4proq( )
      {
         // The header quantity total is kept incrementally from the O-prefixed original values. In
         // insert or update mode it is the old total plus the new quantity minus the old quantity,
         // so a total of 10 with a row changed from 2 to 5 gives 13. In delete mode the old
         // quantity is subtracted, and in any other mode the total is left unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ-O2636CPMov4ProQ;
         }
         // The unit cost is taken from AV19CEPro1Cus only when the row cost is still zero, so a
         // cost typed by the user is kept.
         if ( ( AV19CEPro1Cus != 0 ) && ( A2628CPMov4CusP == 0 ) )
         {
            A2628CPMov4CusP = AV19CEPro1Cus;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4CusP( A2628CPMov4CusP );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         A2639CPMov4QtdE = A2636CPMov4ProQ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4QtdE( A2639CPMov4QtdE );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // When a product is set and A2627CPMov4CodC is blank, equal to "0", or starts with "*",
         // the product code replaces it as text. Str pads to 18 characters and Trim removes the
         // padding, so product 1234 gives "1234".
         if ( ( 0 != A424CEProCod ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A2627CPMov4CodC), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A2627CPMov4CodC), 1, 1), "*") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4CodC( A2627CPMov4CodC );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // The code can still be blank here only when no product is set, and that case is
         // rejected.
         if ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código\\Refeência Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove( );
         }
         // Unlike the unit cost above, the margin and A2642CPMov4CusH are overwritten whenever the
         // loaded value is nonzero, even if the row already holds one.
         if ( AV65CEProMrg1Atu != 0 )
         {
            A2657CPMov4Mrg = AV65CEProMrg1Atu;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4Mrg( A2657CPMov4Mrg );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         if ( AV19CEPro1Cus != 0 )
         {
            A2642CPMov4CusH = AV19CEPro1Cus;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4CusH( A2642CPMov4CusH );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         // A product code of zero or less, or a blank description, rejects the row.
         if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2631CPMov4ProD), "") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove( );
         }
         // The quantity must be strictly positive.
         if ( A2636CPMov4ProQ <= 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Invalida !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove( );
         }
         // When A1874CMFilEstFr is "N", only whole quantities are accepted. The fraction is the
         // quantity minus its integer part, so 2.5 leaves 0.5 and is rejected while 3.0 passes.
         if ( ( StringUtil.StrCmp(A1874CMFilEstFr, "N") == 0 ) && ( A2636CPMov4ProQ - (decimal)(NumberUtil.Int( (long)(A2636CPMov4ProQ))) != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Somente quantidades inteiras é válida !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove( );
         }
      }

      /// <summary>
      /// The row total is cost times quantity, so a cost of 2.50 with a quantity of 4 gives 10.00.
      /// It is recomputed when the total is zero, when AV80Ace_CPMov4TotCus is "N", or when the
      /// cost or quantity differ from their originals; otherwise a total entered by hand is kept.
      /// </summary>
      protected void Valid_Cpmov4cusp( )
      {
         if ( ( A2632CPMov4TotC == 0 ) || ( StringUtil.StrCmp(AV80Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = A2628CPMov4CusP * A2636CPMov4ProQ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4TotC( A2632CPMov4TotC );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Applies the change in the row total to the header total using the same incremental scheme
      /// as the quantity total. A header of 100 with a row changed from 10 to 12 becomes 102, and
      /// in delete mode the old row total is subtracted.
      /// </summary>
      protected void Valid_Cpmov4totc( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A2427CPMov2TotC = O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2427CPMov2TotC = O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            A2427CPMov2TotC = O2427CPMov2TotC-O2632CPMov4TotC;
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         // The edit field is also set after the branches, so it shows the header total even when
         // the mode matches none of them.
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         // A zero row total is rejected, but only after the header total has already been
         // adjusted.
         if ( 0 == A2632CPMov4TotC )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor  Invalido !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove( );
         }
      }

      /// <summary>
      /// The tax base is zero when A2431CPMov2BCIc or the row rate is zero, and equals the row
      /// total when A2495CPMov2ImpX is not "S". When both are nonzero and the flag is "S", the base
      /// keeps its previous value.
      /// </summary>
      protected void Valid_Cpmov4alii( )
      {
         if ( ( A2431CPMov2BCIc == 0 ) || ( A2655CPMov4AliI == 0 ) )
         {
            A2653CPMov4BasI = 0;
         }
         else if ( ( ( A2655CPMov4AliI != 0 ) && ( A2431CPMov2BCIc != 0 ) ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2653CPMov4BasI = A2632CPMov4TotC;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4BasI( A2653CPMov4BasI );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// The tax value is the base times the rate as a percentage, so a base of 200 at rate 18
      /// gives 36. It is zero when A2431CPMov2BCIc is zero, and it is left unchanged when the rate
      /// is zero or A2495CPMov2ImpX is "S".
      /// </summary>
      protected void Valid_Cpmov4basi( )
      {
         if ( A2431CPMov2BCIc == 0 )
         {
            A2649CPMov4VlIC = 0;
         }
         else if ( ( A2655CPMov4AliI != 0 ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
         {
            A2649CPMov4VlIC = A2653CPMov4BasI*(A2655CPMov4AliI/ (decimal)(100));
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4VlIC( A2649CPMov4VlIC );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
      }

      protected void Valid_Cpmov4vlr_( )
      {
      }

      protected void Valid_Cpmov4vlrf( )
      {
      }

      protected void Valid_Cpmov4vlrs( )
      {
      }

      protected void Valid_Cpmov4vlds( )
      {
      }

      protected void Valid_Cpmov4vlrd( )
      {
      }

      /// <summary>
      /// A2646CPMov4VlrI is the row total times A2663CPMov4AlqI as a percentage, so a total of 1000
      /// at rate 5 gives 50. It is zero when the header value A2429CPMov2VlrI is zero, and it is
      /// left unchanged when A2495CPMov2ImpX is "S".
      /// </summary>
      protected void Valid_Cpmov4alqi( )
      {
         if ( A2429CPMov2VlrI == 0 )
         {
            A2646CPMov4VlrI = 0;
         }
         else if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2429CPMov2VlrI != 0 ) )
         {
            A2646CPMov4VlrI = A2632CPMov4TotC*(A2663CPMov4AlqI/ (decimal)(100));
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcp05e__sf1)(subSf1.getCurrentElement())).setCPMov4VlrI( A2646CPMov4VlrI );
            subSf1.refreshLineValue( subSf1.getSelectedElement( ) );
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
      }

   }

}
