/*
 * Runs a transaction form with a header (company, movement date, period, header quantity and
 * value) and a grid of per-pump lines. Header fields move to and from screen controls through
 * VariablesToControls and ControlsToVariables. Grid fields move between the current row object and
 * the A-prefixed fields through subfileToVariables32 and variablesToSubfile32. The Valid_ handlers
 * recompute line totals and keep the header value in step: they add the new line total and
 * subtract the old one kept in O-prefixed fields. Most E...M2 handlers call another program
 * between eventLevelContext and eventLevelResetContext, so the row as it stands goes in and any
 * change the call makes is written back to the grid.
 */
namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using System;
   using System.Data.Common;
   using GeneXus;
   using com.genexus;
   using com.genexus.ui;
   /// <summary>
   /// ttpo002
   /// </summary>
   public partial class ttpo002 : GXTransaction
   {
      /// <summary>
      /// Copies each column of the current grid row object into the matching field. A null flag is
      /// cleared only when the value is non-empty or non-zero; a zero or empty value leaves the
      /// flag as it was. The total, profit, cost-total and unit-value columns have no flag
      /// handling. The O, X and Z values are restored as well, so the old-value arithmetic in the
      /// Valid_ handlers works against this row's own baseline and not the last row edited.
      /// </summary>
      protected void subfileToVariables32( )
      {
         A5019POBomCod = subttpo002__sf1.getPOBomCod() ;
         A5011POBomDes = subttpo002__sf1.getPOBomDes() ;
         if ( StringUtil.StrCmp(A5011POBomDes, "") != 0 )
         {
            n5011POBomDes = false ;
         }
         A5024POVel2Ini = subttpo002__sf1.getPOVel2Ini() ;
         if ( A5024POVel2Ini != Convert.ToDecimal(0) )
         {
            n5024POVel2Ini = false ;
         }
         A5025POVel2Fin = subttpo002__sf1.getPOVel2Fin() ;
         if ( A5025POVel2Fin != Convert.ToDecimal(0) )
         {
            n5025POVel2Fin = false ;
         }
         A8403POVel2Afe = subttpo002__sf1.getPOVel2Afe() ;
         if ( A8403POVel2Afe != 0 )
         {
            n8403POVel2Afe = false ;
         }
         A5026POVel2Qtd = subttpo002__sf1.getPOVel2Qtd() ;
         if ( A5026POVel2Qtd != Convert.ToDecimal(0) )
         {
            n5026POVel2Qtd = false ;
         }
         A5030POVel2CusU = subttpo002__sf1.getPOVel2CusU() ;
         if ( A5030POVel2CusU != Convert.ToDecimal(0) )
         {
            n5030POVel2CusU = false ;
         }
         A5029POVel2VlrU = subttpo002__sf1.getPOVel2VlrU() ;
         if ( A5029POVel2VlrU != Convert.ToDecimal(0) )
         {
            n5029POVel2VlrU = false ;
         }
         A5027POVel2VlrT = subttpo002__sf1.getPOVel2VlrT() ;
         A5028POVel2LQM = subttpo002__sf1.getPOVel2LQM() ;
         if ( StringUtil.StrCmp(A5028POVel2LQM, "") != 0 )
         {
            n5028POVel2LQM = false ;
         }
         A7606POVel2LucT = subttpo002__sf1.getPOVel2LucT() ;
         A5031POVel2CusT = subttpo002__sf1.getPOVel2CusT() ;
         A5012POBomVlrUn = subttpo002__sf1.getPOBomVlrUn() ;
         O5027POVel2VlrT = subttpo002__sf1.getOPOVel2VlrT() ;
         O5026POVel2Qtd = subttpo002__sf1.getOPOVel2Qtd() ;
         X5027POVel2VlrT = subttpo002__sf1.getOOPOVel2VlrT() ;
         X5026POVel2Qtd = subttpo002__sf1.getOOPOVel2Qtd() ;
         Z5026POVel2Qtd = subttpo002__sf1.getZPOVel2Qtd() ;
         Z5024POVel2Ini = subttpo002__sf1.getZPOVel2Ini() ;
         Z5025POVel2Fin = subttpo002__sf1.getZPOVel2Fin() ;
         Z8403POVel2Afe = subttpo002__sf1.getZPOVel2Afe() ;
         Z5028POVel2LQM = subttpo002__sf1.getZPOVel2LQM() ;
         Z5029POVel2VlrU = subttpo002__sf1.getZPOVel2VlrU() ;
         Z5030POVel2CusU = subttpo002__sf1.getZPOVel2CusU() ;
      }

      /// <summary>
      /// Pushes header and form-level fields into their controls. It does nothing once cleanedUp is
      /// set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! ( cleanedUp ) )
         {
            edtavCmempnomfa.setValue( AV12CMEmpNomFa );
            edtavUsunom.setValue( AV13UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV17V1 );
            edtavEc.setValue( AV14Ec );
            edtavFilcod.setValue( AV15FilCod );
            edtavPgmname.setValue( AV29Pgmname );
            dynPOEmpCod.setValue( A5018POEmpCod );
            edtPODtaMov.setValue( A5032PODtaMov );
            dynPOVel1Per.setValue( A5033POVel1Per );
            edtPOVel1Qtd.setValue( A5022POVel1Qtd );
            edtPOVel1Vlr.setValue( A5023POVel1Vlr );
            edtavPobomdes.setValue( AV7POBomDes );
            edtavPobomvlrun.setValue( AV8POBomVlrUn );
            edtavPovel2qtd.setValue( AV9POVel2Qtd );
            edtavPovel1vlr.setValue( AV10POVel1Vlr );
            chkavAcevelini.setValue( AV16AceVelIni );
         }
      }

      /// <summary>
      /// Each control is read into its field, and the field is written straight back, so the
      /// control shows the value as the field holds it. It does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! ( cleanedUp ) )
         {
            AV12CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV12CMEmpNomFa );
            AV13UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV13UsuNom );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV17V1 = edtavV1.getValue() ;
            edtavV1.setValue( AV17V1 );
            AV14Ec = edtavEc.getValue() ;
            edtavEc.setValue( AV14Ec );
            AV15FilCod = edtavFilcod.getValue() ;
            edtavFilcod.setValue( AV15FilCod );
            AV29Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV29Pgmname );
            A5018POEmpCod = dynPOEmpCod.getValue() ;
            dynPOEmpCod.setValue( A5018POEmpCod );
            A5032PODtaMov = edtPODtaMov.getValue() ;
            edtPODtaMov.setValue( A5032PODtaMov );
            A5033POVel1Per = dynPOVel1Per.getValue() ;
            dynPOVel1Per.setValue( A5033POVel1Per );
            A5022POVel1Qtd = edtPOVel1Qtd.getValue() ;
            edtPOVel1Qtd.setValue( A5022POVel1Qtd );
            A5023POVel1Vlr = edtPOVel1Vlr.getValue() ;
            edtPOVel1Vlr.setValue( A5023POVel1Vlr );
            AV7POBomDes = edtavPobomdes.getValue() ;
            edtavPobomdes.setValue( AV7POBomDes );
            AV8POBomVlrUn = edtavPobomvlrun.getValue() ;
            edtavPobomvlrun.setValue( AV8POBomVlrUn );
            AV9POVel2Qtd = edtavPovel2qtd.getValue() ;
            edtavPovel2qtd.setValue( AV9POVel2Qtd );
            AV10POVel1Vlr = edtavPovel1vlr.getValue() ;
            edtavPovel1vlr.setValue( AV10POVel1Vlr );
            AV16AceVelIni = chkavAcevelini.getValue() ;
            chkavAcevelini.setValue( AV16AceVelIni );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// When the grid has no valid current element, a new empty row object is used, so
      /// subfileToVariables32 reads default values and not a null row. It must be paired with
      /// eventLevelResetContext for row edits to persist.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subSf1.inValidElement( ) )
         {
            subttpo002__sf1 = (subttpo002__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            subttpo002__sf1 = new subttpo002__sf1( ) ;
         }
         subfileToVariables32( ) ;
      }

      /// <summary>
      /// Writes the fields back into the row object, then refreshes that line so the grid shows the
      /// values changed by the event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile32( ) ;
         subSf1.refreshLineValue(subttpo002__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but header controls are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement( ) )
         {
            subttpo002__sf1 = (subttpo002__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            subttpo002__sf1 = new subttpo002__sf1( ) ;
         }
         subfileToVariables32( ) ;
      }

      protected void Valid_Poempcod( )
      {
      }

      protected void Valid_Podtamov( )
      {
      }

      /// <summary>
      /// The lookup runs again only if a key part (company, date, period) differs from the last
      /// looked-up values, or if the previous lookup ended in error (geteqAfterKey is 1).
      /// </summary>
      protected void Valid_Povel1per( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( A5033POVel1Per != K5033POVel1Per ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K values are stored before getEqualNoModal, so the next call compares against
               // the key that was just fetched.
               K5018POEmpCod = A5018POEmpCod ;
               K5032PODtaMov = A5032PODtaMov ;
               K5033POVel1Per = A5033POVel1Per ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Snapshots the loaded header value and quantity as the baseline that later line edits
            // add to and subtract from.
            O5023POVel1Vlr = A5023POVel1Vlr ;
            O5022POVel1Qtd = A5022POVel1Qtd ;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Validv_Acevelini( )
      {
      }

      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      protected void Valid_Pobomcod( )
      {
         // Reads the pump again when the code changed or the last read failed (geteqAfterKey287 is
         // 1).
         if ( ( A5019POBomCod != K5019POBomCod ) || ( geteqAfterKey287 == 1 ) )
         {
            /* Using cursor T009M3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
            // Status 101 from cursor 1 means no pump exists for this company and code. The error
            // flag and cancelSubfileMove keep the cursor on the line.
            if ( (pr_default.getStatus(1) == 101) )
            {
               GXutil.msg( me() ,  "Não existe 'Cadastro Bombas'."  );
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            A5011POBomDes = T009M3_A5011POBomDes[0] ;
            n5011POBomDes = T009M3_n5011POBomDes[0] ;
            A5012POBomVlrUn = T009M3_A5012POBomVlrUn[0] ;
            n5012POBomVlrUn = T009M3_n5012POBomVlrUn[0] ;
            pr_default.close(1);
            // Grid cells are written only when the grid is not loading, so rows being filled from
            // the database are not overwritten.
            if ( ! subSf1.isLoading() )
            {
               ((subttpo002__sf1)(subSf1.getCurrentElement())).setPOBomDes( A5011POBomDes );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttpo002__sf1)(subSf1.getCurrentElement())).setPOBomVlrUn( A5012POBomVlrUn );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            pr_default.close(1);
            // Records failure so a retry is forced on the next validation even if the code is
            // unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey287 = 0 ;
            }
            else
            {
               geteqAfterKey287 = 1 ;
            }
         }
      }

      protected void Valid_Povel2ini( )
      {
      }

      protected void Valid_Povel2fin( )
      {
         // Only warns. AnyError is not set, so the row can still be left with start greater than
         // end.
         if ( A5024POVel2Ini > A5025POVel2Fin )
         {
            GXutil.msg( me() ,  "Velocimetro Inicial Maior que Velocimetro Final !!!"  );
         }
      }

      protected void Valid_Povel2afe( )
      {
      }

      protected void Valid_Povel2qtd( )
      {
      }

      protected void Valid_Povel2cusu( )
      {
         // Line cost total equals quantity times unit cost, for example 4 × 2.50 = 10.00.
         A5031POVel2CusT = A5026POVel2Qtd*A5030POVel2CusU ;
         if ( ! subSf1.isLoading() )
         {
            ((subttpo002__sf1)(subSf1.getCurrentElement())).setPOVel2CusT( A5031POVel2CusT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      protected void Valid_Povel2vlru( )
      {
         // Line sale total equals quantity times unit value, for example 10 × 5 = 50.
         A5027POVel2VlrT = A5026POVel2Qtd*A5029POVel2VlrU ;
         if ( ! subSf1.isLoading() )
         {
            ((subttpo002__sf1)(subSf1.getCurrentElement())).setPOVel2VlrT( A5027POVel2VlrT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Profit uses the cost total as last computed by Valid_Povel2cusu, for example 50 − 10 =
         // 40.
         A7606POVel2LucT = (decimal)(A5027POVel2VlrT-A5031POVel2CusT) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttpo002__sf1)(subSf1.getCurrentElement())).setPOVel2LucT( A7606POVel2LucT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // The header value is adjusted by the change in this line's total. Example: old header
         // 100, old line total 30, new line total 50 gives 100 + 50 − 30 = 120. In delete mode the
         // old line total is only removed: 100 − 30 = 70.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT-O5027POVel2VlrT) ;
            edtPOVel1Vlr.setValue( A5023POVel1Vlr );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT-O5027POVel2VlrT) ;
            edtPOVel1Vlr.setValue( A5023POVel1Vlr );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A5023POVel1Vlr = (decimal)(O5023POVel1Vlr-O5027POVel2VlrT) ;
            edtPOVel1Vlr.setValue( A5023POVel1Vlr );
         }
         edtPOVel1Vlr.setValue( A5023POVel1Vlr );
         // A unit cost above the unit sale value is an error that blocks leaving the row. For
         // example, cost 6 against value 5 triggers it.
         if ( A5030POVel2CusU > A5029POVel2VlrU )
         {
            GXutil.msg( me() ,  "ERRO: Custo Maior que o Valor Venda !!!"  );
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Povel2vlrt( )
      {
      }

      /// <summary>
      /// Validation of the last line column. The current totals become the new baseline and are
      /// stored on the row object, so a later edit of the same row subtracts this total and not an
      /// earlier one.
      /// </summary>
      protected void Valid_Povel2lqm( )
      {
         reloadGridRow( ) ;
         O5027POVel2VlrT = A5027POVel2VlrT ;
         ((subttpo002__sf1)(subSf1.getCurrentElement())).setOPOVel2VlrT( O5027POVel2VlrT );
         O5023POVel1Vlr = A5023POVel1Vlr ;
         O5026POVel2Qtd = A5026POVel2Qtd ;
         n5026POVel2Qtd = false ;
         ((subttpo002__sf1)(subSf1.getCurrentElement())).setOPOVel2Qtd( O5026POVel2Qtd );
         O5022POVel1Qtd = A5022POVel1Qtd ;
      }

      /// <summary>
      /// Gx_mode is forced to DLT while the deleted line is recalculated, then restored. With the
      /// mode set to DLT, the header value becomes the old header value minus the line's old total.
      /// </summary>
      protected void validate_on_delete287( )
      {
         sMode287 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T009M3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
            A5011POBomDes = T009M3_A5011POBomDes[0] ;
            n5011POBomDes = T009M3_n5011POBomDes[0] ;
            A5012POBomVlrUn = T009M3_A5012POBomVlrUn[0] ;
            n5012POBomVlrUn = T009M3_n5012POBomVlrUn[0] ;
            pr_default.close(1);
            A5031POVel2CusT = A5026POVel2Qtd*A5030POVel2CusU ;
            A5027POVel2VlrT = A5026POVel2Qtd*A5029POVel2VlrU ;
            A7606POVel2LucT = (decimal)(A5027POVel2VlrT-A5031POVel2CusT) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT) ;
               edtPOVel1Vlr.setValue( A5023POVel1Vlr );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT-O5027POVel2VlrT) ;
               edtPOVel1Vlr.setValue( A5023POVel1Vlr );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A5023POVel1Vlr = (decimal)(O5023POVel1Vlr-O5027POVel2VlrT) ;
               edtPOVel1Vlr.setValue( A5023POVel1Vlr );
            }
         }
         Gx_mode = sMode287 ;
      }

      /// <summary>
      /// Start-up handler: it positions the window, loads session data and decides whether the form
      /// may stay open.
      /// </summary>
      protected void E119M2( )
      {
         eventNoLevelContext();
         AV26ALTURA = getHeight() ;
         AV27LARGURA = getWidth() ;
         // The external program gets "C" with the current height and width. Returned values are
         // used only if the array comes back with exactly 3 elements.
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]) ;
            AV27LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned height is positive.
         if ( AV26ALTURA > 0 )
         {
            setTop( (int)(AV26ALTURA) );
            setLeft( (int)(AV27LARGURA) );
         }
         AV14Ec = A5018POEmpCod ;
         edtavEc.setValue( AV14Ec );
         subSf1.refresh();
         AV11POVel1Per = A5033POVel1Per ;
         // 14-slot argument array. Slots 0–5 and 11–13 are read back if the length is still 14;
         // slots 6–10 are passed empty and ignored on return.
         args = new Object[] {AV14Ec, AV15FilCod, AV12CMEmpNomFa, Gx_msg, AV29Pgmname, AV31Pgmdesc, "", "", "", "", "", AV19OK, AV17V1, AV13UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV29Pgmname = (string)(args[4]) ;
            AV31Pgmdesc = (string)(args[5]) ;
            AV19OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV13UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV14Ec );
         edtavFilcod.setValue( AV15FilCod );
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV13UsuNom );
         Gx_msg = "" ;
         // An answer of "N" closes the form straight away.
         if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Grid columns 7, 6 and 4 start disabled. E189M2 enables columns 7 and 6, and E219M2
            // enables column 4.
            subSf1.getColumn(7).setEnabled(0);
            subSf1.getColumn(6).setEnabled(0);
            subSf1.getColumn(4).setEnabled(0);
            AV22Retornar = "N" ;
         }
      }

      protected void E139M2( )
      {
         eventLevelContext();
         // Key parts are passed by reference, so the header key controls are refreshed with
         // whatever the called program leaves in them.
         new wwpo002(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  AV11POVel1Per) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         eventLevelResetContext();
      }

      protected void E149M2( )
      {
         eventLevelContext();
         // Start of the current month: subtracting the day number lands on the last day of the
         // previous month, and adding 1 gives day 1. For example, on day 17, going back 17 days
         // and adding 1 reaches day 1. The end of that same month is then taken from it.
         AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
         AV21DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
         new ppo008f(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV20DtaIni, ref  AV21DtaFin) ;
         edtavEc.setValue( AV14Ec );
         eventLevelResetContext();
      }

      protected void E179M2( )
      {
         eventLevelContext();
         AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
         AV21DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
         new ppo008g(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV20DtaIni, ref  AV21DtaFin) ;
         edtavEc.setValue( AV14Ec );
         eventLevelResetContext();
      }

      protected void E159M2( )
      {
         eventLevelContext();
         // Passes company, movement date and period, shows the returned values, sets the return
         // flag to "S" and closes the form.
         new ppo024a(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  A5032PODtaMov, ref  A5033POVel1Per) ;
         edtavEc.setValue( AV14Ec );
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOVel1Per.setValue( A5033POVel1Per );
         AV22Retornar = "S" ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Copies the current line's pump description, unit value, line total and quantity into the
      /// form-level display fields. This handler reads the row but does not write it back.
      /// </summary>
      protected void E239M2( )
      {
         eventLevelContext();
         AV7POBomDes = A5011POBomDes ;
         edtavPobomdes.setValue( AV7POBomDes );
         AV8POBomVlrUn = A5012POBomVlrUn ;
         edtavPobomvlrun.setValue( AV8POBomVlrUn );
         AV10POVel1Vlr = A5027POVel2VlrT ;
         edtavPovel1vlr.setValue( AV10POVel1Vlr );
         AV9POVel2Qtd = A5026POVel2Qtd ;
         edtavPovel2qtd.setValue( AV9POVel2Qtd );
      }

      protected void E199M2( )
      {
         eventLevelContext();
         AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
         AV21DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
         // The "S" flag is passed to ppo008i here; E209M2 and E259M2 pass "N".
         GXt_char1 = "S" ;
         new ppo008i(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV20DtaIni, ref  AV21DtaFin, ref  GXt_char1, ref  AV13UsuNom ) ;
         edtavEc.setValue( AV14Ec );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E169M2( )
      {
         eventLevelContext();
         // Every argument is by reference, so the company, branch, date, period and user shown
         // afterwards are those left by ppo027.
         new ppo027(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15FilCod, ref  A5032PODtaMov, ref  A5033POVel1Per, ref  AV13UsuNom) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtavFilcod.setValue( AV15FilCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOVel1Per.setValue( A5033POVel1Per );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E189M2( )
      {
         eventLevelContext();
         // Re-enables grid columns 7 and 6, which E119M2 disables at start-up.
         subSf1.getColumn(7).setEnabled(1);
         subSf1.getColumn(6).setEnabled(1);
         eventLevelResetContext();
      }

      protected void E209M2( )
      {
         eventLevelContext();
         // 9-slot argument array for the range dialog. Slot 2 is a long zero and slot 6 is empty;
         // the other slots are read back if the length is still 9.
         args = new Object[] {AV14Ec, AV15FilCod, 0L, AV12CMEmpNomFa, AV20DtaIni, AV21DtaFin, "", AV19OK, AV13UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (string)(args[3]) ;
            AV20DtaIni = (DateTime)(args[4]) ;
            AV21DtaFin = (DateTime)(args[5]) ;
            AV19OK = (string)(args[7]) ;
            AV13UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV14Ec );
         edtavFilcod.setValue( AV15FilCod );
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavUsunom.setValue( AV13UsuNom );
         // Only an "S" answer runs ppo008i over the chosen dates, with flag "N", and then wcm08h1
         // with code 10. That call's slot 7 updates the program name.
         if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
         {
            GXt_char1 = "N" ;
            new ppo008i(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV20DtaIni, ref  AV21DtaFin, ref  GXt_char1, ref  AV13UsuNom ) ;
            edtavEc.setValue( AV14Ec );
            edtavUsunom.setValue( AV13UsuNom );
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV29Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit runs the E259M2 routine, which ends by calling btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E259M2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      protected void E259M2( )
      {
         /* GXExit Routine */
         eventLevelContext();
         AV20DtaIni = DateTimeUtil.DAdd( Gx_date, -(10)) ;
         AV21DtaFin = Gx_date ;
         GXt_char1 = "N" ;
         // The movement date is passed as both the start and the end of the range, with flag "N".
         new ppo008i(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  A5032PODtaMov, ref  A5032PODtaMov, ref  GXt_char1, ref  AV13UsuNom ) ;
         edtavEc.setValue( AV14Ec );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtavUsunom.setValue( AV13UsuNom );
         btn_enter();
      }

      protected void E219M2( )
      {
         eventLevelContext();
         // Re-enables grid column 4, which E119M2 disables at start-up.
         subSf1.getColumn(4).setEnabled(1);
         eventLevelResetContext();
      }

      protected void E229M2( )
      {
         eventLevelContext();
         // Same first-to-last-day-of-month range as E149M2, but based on the movement date instead
         // of today's date.
         AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( A5032PODtaMov, -(DateTimeUtil.Day( A5032PODtaMov))), 1) ;
         AV21DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
         // GXt_int2 is passed to wpo006 as zero, and the value it returns is not used.
         GXt_int2 = 0 ;
         new wpo006(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV15FilCod, ref  AV12CMEmpNomFa, ref  AV20DtaIni, ref  AV21DtaFin, ref  GXt_int2, ref  AV13UsuNom) ;
         edtavEc.setValue( AV14Ec );
         edtavFilcod.setValue( AV15FilCod );
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form when cleanup is allowed, with no save or external call.
      /// </summary>
      protected void E249M2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

}
