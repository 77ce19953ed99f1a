/*
 * Keeps one row of an editable grid in step with the form's fields, and checks and recalculates
 * that row's fields as they are validated. variablesToSubfile25 and subfileToVariables25 copy the
 * row's working (A/AV), O, X and Z values between the form fields and the row object
 * subttcp05f__sf1. eventLevelContext and reloadGridRow pick the grid's current element, or a fresh
 * row object, before loading it. eventLevelResetContext writes the fields back into the grid line.
 * The Valid_* and prompt methods change fields, then push the changed value into the current grid
 * element unless subSf1 is loading, and repaint. They share AnyError, subSf1_mustRepaint and
 * geteqAfterKey158.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcp05f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Stores every field of the current row into the row object, including the O, X and Z sets,
      /// so they survive when the row is read back later. Each setter here must have a matching
      /// getter call in subfileToVariables25; a field added to only one side is lost or reset when
      /// the row is reloaded.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttcp05f__sf1.setCPMov4Ite( A2666CPMov4Ite );
         subttcp05f__sf1.setCPMov4CodC( A2627CPMov4CodC );
         subttcp05f__sf1.setCEProCod( A424CEProCod );
         subttcp05f__sf1.setCPMov4ProD( A2631CPMov4ProD );
         subttcp05f__sf1.setCPMov4NCM( A2658CPMov4NCM );
         subttcp05f__sf1.setCPMov4CST( A2651CPMov4CST );
         subttcp05f__sf1.setCPMov4CSOS( A2710CPMov4CSOS );
         subttcp05f__sf1.setCPMov4CFOP( A2652CPMov4CFOP );
         subttcp05f__sf1.setCPMov4Und( A2683CPMov4Und );
         subttcp05f__sf1.setCPMov4ProQ( A2636CPMov4ProQ );
         subttcp05f__sf1.setCPMov4CusP( A2628CPMov4CusP );
         subttcp05f__sf1.setCPMov4TotC( A2632CPMov4TotC );
         subttcp05f__sf1.setCPMov4AliI( A2655CPMov4AliI );
         subttcp05f__sf1.setCPMov4BasI( A2653CPMov4BasI );
         subttcp05f__sf1.setCPMov4VlIC( A2649CPMov4VlIC );
         subttcp05f__sf1.setCPMov4BasS( A2654CPMov4BasS );
         subttcp05f__sf1.setCPMov4Vlr_( A2660CPMov4Vlr_ );
         subttcp05f__sf1.setCPMov4VlrF( A2662CPMov4VlrF );
         subttcp05f__sf1.setCPMov4VlrS( A2665CPMov4VlrS );
         subttcp05f__sf1.setCPMov4VlDs( A2664CPMov4VlDs );
         subttcp05f__sf1.setCPMov4PerD( A2629CPMov4PerD );
         subttcp05f__sf1.setCPMov4VlrD( A2650CPMov4VlrD );
         subttcp05f__sf1.setCPMov4AlqI( A2663CPMov4AlqI );
         subttcp05f__sf1.setCPMov4VlrI( A2646CPMov4VlrI );
         subttcp05f__sf1.setCPMov4VlrU( A2647CPMov4VlrU );
         subttcp05f__sf1.setCPMov4CusF( A1328CPMov4CusF );
         subttcp05f__sf1.setCPMov4CusL( A2661CPMov4CusL );
         // AV29Diferenca is a variable rather than a row attribute, but it is still kept per row,
         // so each grid line carries its own value.
         subttcp05f__sf1.setVDiferenca( AV29Diferenca );
         subttcp05f__sf1.setCPMov4NCMD( A2659CPMov4NCMD );
         subttcp05f__sf1.setCPMov4TotF( A2630CPMov4TotF );
         subttcp05f__sf1.setCPMov4MrgA( A5857CPMov4MrgA );
         subttcp05f__sf1.setCPMov4DevQ( A5370CPMov4DevQ );
         subttcp05f__sf1.setCPMov4ProP( A2633CPMov4ProP );
         subttcp05f__sf1.setCPMov4Pro1( A2634CPMov4Pro1 );
         subttcp05f__sf1.setCPMov4Pro2( A2635CPMov4Pro2 );
         subttcp05f__sf1.setCPMov4DtaT( A2637CPMov4DtaT );
         subttcp05f__sf1.setCPMov4FlaD( A2638CPMov4FlaD );
         subttcp05f__sf1.setCPMov4QtdE( A2639CPMov4QtdE );
         subttcp05f__sf1.setCPMov4EstA( A2640CPMov4EstA );
         subttcp05f__sf1.setCPMov4EfeL( A2641CPMov4EfeL );
         subttcp05f__sf1.setCPMov4CusH( A2642CPMov4CusH );
         subttcp05f__sf1.setCPMov4Ref( A686CPMov4Ref );
         subttcp05f__sf1.setCPMov4PreG( A2644CPMov4PreG );
         subttcp05f__sf1.setCPMov4Vct( A2648CPMov4Vct );
         subttcp05f__sf1.setCPMov4NovP( A2656CPMov4NovP );
         subttcp05f__sf1.setCPMov4Mrg( A2657CPMov4Mrg );
         subttcp05f__sf1.setCPMov4CusA( A6041CPMov4CusA );
         subttcp05f__sf1.setCPMov4CusD( A2708CPMov4CusD );
         subttcp05f__sf1.setCPMov4vFCP( A9252CPMov4vFCP );
         subttcp05f__sf1.setCPMov4vSTF( A9255CPMov4vSTF );
         // The O values are what Valid_Cpmov4cusp and Valid_Cpmov4totc compare against or
         // subtract, so they must travel with the row.
         subttcp05f__sf1.setOCPMov4ProQ( O2636CPMov4ProQ );
         subttcp05f__sf1.setOCPMov4CusP( O2628CPMov4CusP );
         subttcp05f__sf1.setOCPMov4TotC( O2632CPMov4TotC );
         // The setOO* setters take the X-prefixed fields; subfileToVariables25 reads them back
         // into the same X fields through the getOO* getters.
         subttcp05f__sf1.setOOCPMov4ProQ( X2636CPMov4ProQ );
         subttcp05f__sf1.setOOCPMov4CusP( X2628CPMov4CusP );
         subttcp05f__sf1.setOOCPMov4TotC( X2632CPMov4TotC );
         // The Z set is stored field by field alongside the current values, so each row keeps its
         // own copy.
         subttcp05f__sf1.setZCPMov4TotC( Z2632CPMov4TotC );
         subttcp05f__sf1.setZCPMov4CusP( Z2628CPMov4CusP );
         subttcp05f__sf1.setZCPMov4CusF( Z1328CPMov4CusF );
         subttcp05f__sf1.setZCPMov4CodC( Z2627CPMov4CodC );
         subttcp05f__sf1.setZCPMov4PerD( Z2629CPMov4PerD );
         subttcp05f__sf1.setZCPMov4ProD( Z2631CPMov4ProD );
         subttcp05f__sf1.setZCPMov4ProP( Z2633CPMov4ProP );
         subttcp05f__sf1.setZCPMov4Pro1( Z2634CPMov4Pro1 );
         subttcp05f__sf1.setZCPMov4Pro2( Z2635CPMov4Pro2 );
         subttcp05f__sf1.setZCPMov4ProQ( Z2636CPMov4ProQ );
         subttcp05f__sf1.setZCPMov4DtaT( Z2637CPMov4DtaT );
         subttcp05f__sf1.setZCPMov4FlaD( Z2638CPMov4FlaD );
         subttcp05f__sf1.setZCPMov4QtdE( Z2639CPMov4QtdE );
         subttcp05f__sf1.setZCPMov4EstA( Z2640CPMov4EstA );
         subttcp05f__sf1.setZCPMov4EfeL( Z2641CPMov4EfeL );
         subttcp05f__sf1.setZCPMov4CusH( Z2642CPMov4CusH );
         subttcp05f__sf1.setZCPMov4Ref( Z686CPMov4Ref );
         subttcp05f__sf1.setZCPMov4PreG( Z2644CPMov4PreG );
         subttcp05f__sf1.setZCPMov4VlrI( Z2646CPMov4VlrI );
         subttcp05f__sf1.setZCPMov4Vct( Z2648CPMov4Vct );
         subttcp05f__sf1.setZCPMov4VlIC( Z2649CPMov4VlIC );
         subttcp05f__sf1.setZCPMov4VlrD( Z2650CPMov4VlrD );
         subttcp05f__sf1.setZCPMov4CST( Z2651CPMov4CST );
         subttcp05f__sf1.setZCPMov4CSOS( Z2710CPMov4CSOS );
         subttcp05f__sf1.setZCPMov4CFOP( Z2652CPMov4CFOP );
         subttcp05f__sf1.setZCPMov4BasI( Z2653CPMov4BasI );
         subttcp05f__sf1.setZCPMov4BasS( Z2654CPMov4BasS );
         subttcp05f__sf1.setZCPMov4AliI( Z2655CPMov4AliI );
         subttcp05f__sf1.setZCPMov4NovP( Z2656CPMov4NovP );
         subttcp05f__sf1.setZCPMov4Mrg( Z2657CPMov4Mrg );
         subttcp05f__sf1.setZCPMov4NCM( Z2658CPMov4NCM );
         subttcp05f__sf1.setZCPMov4Vlr_( Z2660CPMov4Vlr_ );
         subttcp05f__sf1.setZCPMov4VlrF( Z2662CPMov4VlrF );
         subttcp05f__sf1.setZCPMov4AlqI( Z2663CPMov4AlqI );
         subttcp05f__sf1.setZCPMov4VlDs( Z2664CPMov4VlDs );
         subttcp05f__sf1.setZCPMov4VlrS( Z2665CPMov4VlrS );
         subttcp05f__sf1.setZCPMov4Und( Z2683CPMov4Und );
         subttcp05f__sf1.setZCPMov4CusA( Z6041CPMov4CusA );
         subttcp05f__sf1.setZCPMov4CusD( Z2708CPMov4CusD );
         subttcp05f__sf1.setZCPMov4vFCP( Z9252CPMov4vFCP );
         subttcp05f__sf1.setZCPMov4vSTF( Z9255CPMov4vSTF );
         subttcp05f__sf1.setZCEProCod( Z424CEProCod );
      }

      /// <summary>
      /// The inverse of variablesToSubfile25: loads every value of the row object back into the
      /// form fields, in the same pairing (getOO* into X, getZ* into Z).
      /// </summary>
      protected void subfileToVariables25( )
      {
         A2666CPMov4Ite = subttcp05f__sf1.getCPMov4Ite();
         A2627CPMov4CodC = subttcp05f__sf1.getCPMov4CodC();
         A424CEProCod = subttcp05f__sf1.getCEProCod();
         // The null flag for the product code is cleared only for a nonzero code. A zero leaves
         // n424CEProCod as it already was, so a row holding 0 can keep counting as null.
         if ( ! (0==A424CEProCod) )
         {
            n424CEProCod = false;
         }
         A2631CPMov4ProD = subttcp05f__sf1.getCPMov4ProD();
         A2658CPMov4NCM = subttcp05f__sf1.getCPMov4NCM();
         A2651CPMov4CST = subttcp05f__sf1.getCPMov4CST();
         A2710CPMov4CSOS = subttcp05f__sf1.getCPMov4CSOS();
         A2652CPMov4CFOP = subttcp05f__sf1.getCPMov4CFOP();
         A2683CPMov4Und = subttcp05f__sf1.getCPMov4Und();
         A2636CPMov4ProQ = subttcp05f__sf1.getCPMov4ProQ();
         A2628CPMov4CusP = subttcp05f__sf1.getCPMov4CusP();
         A2632CPMov4TotC = subttcp05f__sf1.getCPMov4TotC();
         A2655CPMov4AliI = subttcp05f__sf1.getCPMov4AliI();
         A2653CPMov4BasI = subttcp05f__sf1.getCPMov4BasI();
         A2649CPMov4VlIC = subttcp05f__sf1.getCPMov4VlIC();
         A2654CPMov4BasS = subttcp05f__sf1.getCPMov4BasS();
         A2660CPMov4Vlr_ = subttcp05f__sf1.getCPMov4Vlr_();
         A2662CPMov4VlrF = subttcp05f__sf1.getCPMov4VlrF();
         A2665CPMov4VlrS = subttcp05f__sf1.getCPMov4VlrS();
         A2664CPMov4VlDs = subttcp05f__sf1.getCPMov4VlDs();
         A2629CPMov4PerD = subttcp05f__sf1.getCPMov4PerD();
         A2650CPMov4VlrD = subttcp05f__sf1.getCPMov4VlrD();
         A2663CPMov4AlqI = subttcp05f__sf1.getCPMov4AlqI();
         A2646CPMov4VlrI = subttcp05f__sf1.getCPMov4VlrI();
         A2647CPMov4VlrU = subttcp05f__sf1.getCPMov4VlrU();
         A1328CPMov4CusF = subttcp05f__sf1.getCPMov4CusF();
         A2661CPMov4CusL = subttcp05f__sf1.getCPMov4CusL();
         // The per-row AV29Diferenca replaces whatever the previous row left in the shared
         // variable.
         AV29Diferenca = subttcp05f__sf1.getVDiferenca();
         A2659CPMov4NCMD = subttcp05f__sf1.getCPMov4NCMD();
         A2630CPMov4TotF = subttcp05f__sf1.getCPMov4TotF();
         A5857CPMov4MrgA = subttcp05f__sf1.getCPMov4MrgA();
         A5370CPMov4DevQ = subttcp05f__sf1.getCPMov4DevQ();
         A2633CPMov4ProP = subttcp05f__sf1.getCPMov4ProP();
         A2634CPMov4Pro1 = subttcp05f__sf1.getCPMov4Pro1();
         A2635CPMov4Pro2 = subttcp05f__sf1.getCPMov4Pro2();
         A2637CPMov4DtaT = subttcp05f__sf1.getCPMov4DtaT();
         A2638CPMov4FlaD = subttcp05f__sf1.getCPMov4FlaD();
         A2639CPMov4QtdE = subttcp05f__sf1.getCPMov4QtdE();
         A2640CPMov4EstA = subttcp05f__sf1.getCPMov4EstA();
         A2641CPMov4EfeL = subttcp05f__sf1.getCPMov4EfeL();
         A2642CPMov4CusH = subttcp05f__sf1.getCPMov4CusH();
         A686CPMov4Ref = subttcp05f__sf1.getCPMov4Ref();
         A2644CPMov4PreG = subttcp05f__sf1.getCPMov4PreG();
         A2648CPMov4Vct = subttcp05f__sf1.getCPMov4Vct();
         A2656CPMov4NovP = subttcp05f__sf1.getCPMov4NovP();
         A2657CPMov4Mrg = subttcp05f__sf1.getCPMov4Mrg();
         A6041CPMov4CusA = subttcp05f__sf1.getCPMov4CusA();
         A2708CPMov4CusD = subttcp05f__sf1.getCPMov4CusD();
         A9252CPMov4vFCP = subttcp05f__sf1.getCPMov4vFCP();
         A9255CPMov4vSTF = subttcp05f__sf1.getCPMov4vSTF();
         O2636CPMov4ProQ = subttcp05f__sf1.getOCPMov4ProQ();
         O2628CPMov4CusP = subttcp05f__sf1.getOCPMov4CusP();
         O2632CPMov4TotC = subttcp05f__sf1.getOCPMov4TotC();
         X2636CPMov4ProQ = subttcp05f__sf1.getOOCPMov4ProQ();
         X2628CPMov4CusP = subttcp05f__sf1.getOOCPMov4CusP();
         X2632CPMov4TotC = subttcp05f__sf1.getOOCPMov4TotC();
         Z2632CPMov4TotC = subttcp05f__sf1.getZCPMov4TotC();
         Z2628CPMov4CusP = subttcp05f__sf1.getZCPMov4CusP();
         Z1328CPMov4CusF = subttcp05f__sf1.getZCPMov4CusF();
         Z2627CPMov4CodC = subttcp05f__sf1.getZCPMov4CodC();
         Z2629CPMov4PerD = subttcp05f__sf1.getZCPMov4PerD();
         Z2631CPMov4ProD = subttcp05f__sf1.getZCPMov4ProD();
         Z2633CPMov4ProP = subttcp05f__sf1.getZCPMov4ProP();
         Z2634CPMov4Pro1 = subttcp05f__sf1.getZCPMov4Pro1();
         Z2635CPMov4Pro2 = subttcp05f__sf1.getZCPMov4Pro2();
         Z2636CPMov4ProQ = subttcp05f__sf1.getZCPMov4ProQ();
         Z2637CPMov4DtaT = subttcp05f__sf1.getZCPMov4DtaT();
         Z2638CPMov4FlaD = subttcp05f__sf1.getZCPMov4FlaD();
         Z2639CPMov4QtdE = subttcp05f__sf1.getZCPMov4QtdE();
         Z2640CPMov4EstA = subttcp05f__sf1.getZCPMov4EstA();
         Z2641CPMov4EfeL = subttcp05f__sf1.getZCPMov4EfeL();
         Z2642CPMov4CusH = subttcp05f__sf1.getZCPMov4CusH();
         Z686CPMov4Ref = subttcp05f__sf1.getZCPMov4Ref();
         Z2644CPMov4PreG = subttcp05f__sf1.getZCPMov4PreG();
         Z2646CPMov4VlrI = subttcp05f__sf1.getZCPMov4VlrI();
         Z2648CPMov4Vct = subttcp05f__sf1.getZCPMov4Vct();
         Z2649CPMov4VlIC = subttcp05f__sf1.getZCPMov4VlIC();
         Z2650CPMov4VlrD = subttcp05f__sf1.getZCPMov4VlrD();
         Z2651CPMov4CST = subttcp05f__sf1.getZCPMov4CST();
         Z2710CPMov4CSOS = subttcp05f__sf1.getZCPMov4CSOS();
         Z2652CPMov4CFOP = subttcp05f__sf1.getZCPMov4CFOP();
         Z2653CPMov4BasI = subttcp05f__sf1.getZCPMov4BasI();
         Z2654CPMov4BasS = subttcp05f__sf1.getZCPMov4BasS();
         Z2655CPMov4AliI = subttcp05f__sf1.getZCPMov4AliI();
         Z2656CPMov4NovP = subttcp05f__sf1.getZCPMov4NovP();
         Z2657CPMov4Mrg = subttcp05f__sf1.getZCPMov4Mrg();
         Z2658CPMov4NCM = subttcp05f__sf1.getZCPMov4NCM();
         Z2660CPMov4Vlr_ = subttcp05f__sf1.getZCPMov4Vlr_();
         Z2662CPMov4VlrF = subttcp05f__sf1.getZCPMov4VlrF();
         Z2663CPMov4AlqI = subttcp05f__sf1.getZCPMov4AlqI();
         Z2664CPMov4VlDs = subttcp05f__sf1.getZCPMov4VlDs();
         Z2665CPMov4VlrS = subttcp05f__sf1.getZCPMov4VlrS();
         Z2683CPMov4Und = subttcp05f__sf1.getZCPMov4Und();
         Z6041CPMov4CusA = subttcp05f__sf1.getZCPMov4CusA();
         Z2708CPMov4CusD = subttcp05f__sf1.getZCPMov4CusD();
         Z9252CPMov4vFCP = subttcp05f__sf1.getZCPMov4vFCP();
         Z9255CPMov4vSTF = subttcp05f__sf1.getZCPMov4vSTF();
         Z424CEProCod = subttcp05f__sf1.getZCEProCod();
      }

      /// <summary>
      /// Pushes the header variables into their edit controls. Once cleanedUp is set, it does
      /// nothing, so no control is touched after cleanup. The numeric codes are cast to long for
      /// their controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)AV22V1 );
         edtavEc.setValue( (long)AV19Ec );
         edtavFilcod.setValue( (long)AV21FilCod );
         edtavPgmname.setValue( AV41Pgmname );
         edtavCpmov4prodes.setValue( AV25CPMov4ProDes );
         edtavCpmov2vlrpro.setValue( AV26CPMov2VlrPro );
         edtavDiferenca.setValue( AV29Diferenca );
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
      }

      /// <summary>
      /// Reads each header control into its variable and at once writes the value back to the same
      /// control, so the control shows the value as the variable now holds it. It also returns
      /// early after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( (long)AV22V1 );
         AV19Ec = edtavEc.getValue();
         edtavEc.setValue( (long)AV19Ec );
         AV21FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)AV21FilCod );
         AV41Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV41Pgmname );
         AV25CPMov4ProDes = edtavCpmov4prodes.getValue();
         edtavCpmov4prodes.setValue( AV25CPMov4ProDes );
         AV26CPMov2VlrPro = edtavCpmov2vlrpro.getValue();
         edtavCpmov2vlrpro.setValue( AV26CPMov2VlrPro );
         AV29Diferenca = edtavDiferenca.getValue();
         edtavDiferenca.setValue( AV29Diferenca );
         A2427CPMov2TotC = edtCPMov2TotC.getValue();
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         // The header total now comes from its control, so its null flag is cleared.
         n2427CPMov2TotC = false;
      }

      /// <summary>
      /// Used for events that do not concern a grid row, so only the header is refreshed from the
      /// controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the header, then loads the current grid row into the fields. With no valid
      /// current element, a new row object is used, so the fields take that object's values rather
      /// than the last row's.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subttcp05f__sf1 = (GeneXus.Programs.subttcp05f__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcp05f__sf1 = new GeneXus.Programs.subttcp05f__sf1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Writes the row fields back into the row object and refreshes the grid line with it.
      /// Without the refresh, changes made by an event would stay in the fields and not show in the
      /// grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subSf1.refreshLineValue(subttcp05f__sf1);
      }

      /// <summary>
      /// Same row load as eventLevelContext, but without first rereading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcp05f__sf1 = (GeneXus.Programs.subttcp05f__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcp05f__sf1 = new GeneXus.Programs.subttcp05f__sf1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Opens the selection program gx00k1w with the company and current product code in args. The
      /// product code is taken from args[1] only when args is still a two-element array; otherwise
      /// the code is left unchanged.
      /// </summary>
      protected void prompt_424_158( )
      {
         args = new Object[] {A25CMEmpCod, A424CEProCod};
         GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A424CEProCod = (long)(args[1]);
         }
         // While the grid is loading, the current element is not written. Otherwise the new
         // product code is stored in the current row and the selected line is refreshed.
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp05f__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // After a prompt the product code counts as set even if it is zero.
         n424CEProCod = false;
         // The repaint is done once, and the flag is reset so later validators do not repaint
         // again for this change.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         ResetCaptionBC0( ) ;
      }

      /// <summary>
      /// No checks run for this field or for the variable validated below.
      /// </summary>
      protected void Valid_Cpmov2totc( )
      {
      }

      protected void Validv_Cpmov2vlrpro( )
      {
      }

      /// <summary>
      /// Runs the lookup only when the item number differs from K2666CPMov4Ite, or when the
      /// previous run ended with errors (geteqAfterKey158 == 1).
      /// </summary>
      protected void Valid_Cpmov4ite( )
      {
         if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( geteqAfterKey158 == 1 ) )
         {
            // pcp19d receives company, branch, date, sequence and item by ref. It returns its
            // decimal result through GXt_decimal1, which starts as the current DevQ value, and
            // that result becomes A5370CPMov4DevQ.
            GXt_decimal1 = A5370CPMov4DevQ;
            new GeneXus.Programs.pcp19d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
            A5370CPMov4DevQ = GXt_decimal1;
            // The item number and the returned DevQ are each written into the current grid element
            // and repainted separately, each guarded by the loading check.
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subttcp05f__sf1)(subSf1.getCurrentElement())).setCPMov4Ite( A2666CPMov4Ite );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subttcp05f__sf1)(subSf1.getCurrentElement())).setCPMov4DevQ( A5370CPMov4DevQ );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // Leaving the flag at 1 on error forces the lookup to run again on the next validation
            // even if the item number has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey158 = 0;
            }
            else
            {
               geteqAfterKey158 = 1;
            }
         }
      }

      /// <summary>
      /// Checks through cursor 0 that the product exists for the company. Status 101 is the
      /// not-found case, as the opposite test in Valid_Cpmov4ncm shows. The error is raised only
      /// when both company and product are nonzero, so an empty (zero) product passes.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A424CEProCod ) )
            {
               GXutil.msg( me(), "Não existe 'Produtos'." );
               AnyError = 1;
               // Cancelling the subfile move keeps the user on the row with the invalid product.
               subSf1.cancelSubfileMove();
            }
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Looks up the NCM description through cursor 1. If found, the description and its null flag
      /// come from the cursor buffers. If not found, the description becomes an empty string that
      /// is not null rather than keeping the previous row's text.
      /// </summary>
      protected void Valid_Cpmov4ncm( )
      {
         /* Using cursor T00BC3 */
         pr_default.execute(1, new Object[] {A2658CPMov4NCM});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2659CPMov4NCMD = T00BC3_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00BC3_n2659CPMov4NCMD[0];
         }
         else
         {
            A2659CPMov4NCMD = "";
            n2659CPMov4NCMD = false;
         }
         pr_default.close(1);
         // The new description is stored in the current grid line and repainted, unless the grid
         // is loading.
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp05f__sf1)(subSf1.getCurrentElement())).setCPMov4NCMD( A2659CPMov4NCMD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// In insert mode every validation of this field fails, with a message that adding a product
      /// is not allowed, and the move off the row is cancelled. Other modes pass with no check.
      /// </summary>
      protected void Valid_Cpmov4cfop( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não Permitido Incluir Produto !!!" );
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Cpmov4proq( )
      {
      }

      /// <summary>
      /// Recomputes the line total as unit cost times quantity when any of these hold: the total is
      /// zero, AV30Ace_CPMov4TotCus is "N", or the unit cost or quantity differs from its O value.
      /// Example: CusP 2.50 and ProQ 4 give a TotC of 10.00. When none holds, a total already
      /// entered is kept.
      /// </summary>
      protected void Valid_Cpmov4cusp( )
      {
         if ( ( A2632CPMov4TotC == System.Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV30Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
         }
         // The total, recomputed or not, is written back to the current grid line unless the grid
         // is loading.
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttcp05f__sf1)(subSf1.getCurrentElement())).setCPMov4TotC( A2632CPMov4TotC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      protected void Valid_Cpmov4totc( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
            n2427CPMov2TotC = false;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
               edtCPMov2TotC.setValue( A2427CPMov2TotC );
               n2427CPMov2TotC = false;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
                  edtCPMov2TotC.setValue( A2427CPMov2TotC );
                  n2427CPMov2TotC = false;
               }
            }
         }
         // In any other mode A2427CPMov2TotC is left as it was, but the control is still set to it
         // so the shown header total matches the field.
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
      }

      /// <summary>
      /// These value fields have no checks of their own.
      /// </summary>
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

   }

}
