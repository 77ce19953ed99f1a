/*
 * Moves values between the work panel's edit controls, its scalar variables and the current row of
 * grid subGrd_1, and sends button clicks to their handlers. ControlsToVariables reads every edit
 * control into its variable and writes the value straight back, and VariablesToControls pushes the
 * same variables out, including a fixed set of 40 cells of the two-level array AV31M_Valores. Grid
 * data passes through the field subwpo006__grd_1. eventLevelContext and reloadGridRow point it at
 * the current grid element, or at a new row object, and then load the A-prefixed variables from
 * it. eventLevelResetContext copies those variables back into the row and refreshes the grid line,
 * so it expects one of the other two to have chosen the row first.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wpo006 : com.genexus.ui.GXWorkpanel {
      public override void setFocusFirst( )
      {
         // Initial focus goes to the control bound to AV10DtaIni. The cast is needed because
         // setFocus takes the focusable-control interface.
         setFocus((com.genexus.ui.IFocusableControl) edtavDtaini, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list on this panel is rebuilt on request.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the fifteen A-prefixed row values into the row object held in subwpo006__grd_1,
      /// which is the reverse of subfileToVariables44. The n-prefixed null flags are not passed, so
      /// the row object gets plain values only. If a field is added to the grid row, it must be
      /// added here and in subfileToVariables44 with the same getter/setter pair.
      /// </summary>
      protected void variablesToSubfile44( )
      {
         this.subwpo006__grd_1.setPODtaMov( A5032PODtaMov );
         this.subwpo006__grd_1.setPOVel1Per( A5033POVel1Per );
         this.subwpo006__grd_1.setPOBomCod( A5019POBomCod );
         this.subwpo006__grd_1.setPOBomDes( A5011POBomDes );
         this.subwpo006__grd_1.setPOVel2Ini( A5024POVel2Ini );
         this.subwpo006__grd_1.setPOVel2Fin( A5025POVel2Fin );
         this.subwpo006__grd_1.setPOVel2Afe( A8403POVel2Afe );
         this.subwpo006__grd_1.setPOVel2Qtd( A5026POVel2Qtd );
         this.subwpo006__grd_1.setPOVel2CusU( A5030POVel2CusU );
         this.subwpo006__grd_1.setPOVel2CusT( A5031POVel2CusT );
         this.subwpo006__grd_1.setPOVel2VlrU( A5029POVel2VlrU );
         this.subwpo006__grd_1.setPOVel2VlrT( A5027POVel2VlrT );
         this.subwpo006__grd_1.setPOVel2LucT( A7606POVel2LucT );
         this.subwpo006__grd_1.setPOVel2LQM( A5028POVel2LQM );
         this.subwpo006__grd_1.setPOBomLucMe( A7605POBomLucMe );
      }

      /// <summary>
      /// Loads the A-prefixed variables from the row object in subwpo006__grd_1. For fields with a
      /// null flag, the flag is cleared when the value read is non-empty or nonzero. A flag is
      /// never set back to true here. For example, a row with POVel2Qtd 12.5 clears n5026POVel2Qtd,
      /// but a row with 0 leaves that flag as it was, even if an earlier row had cleared it.
      /// PODtaMov, POVel1Per, POBomCod, POVel2CusT, POVel2VlrT and POVel2LucT have no flag handling
      /// at all.
      /// </summary>
      protected void subfileToVariables44( )
      {
         A5032PODtaMov = this.subwpo006__grd_1.getPODtaMov( );
         A5033POVel1Per = this.subwpo006__grd_1.getPOVel1Per( );
         A5019POBomCod = this.subwpo006__grd_1.getPOBomCod( );
         A5011POBomDes = this.subwpo006__grd_1.getPOBomDes( );
         // An empty description leaves n5011POBomDes unchanged rather than marking it null.
         if ( StringUtil.StrCmp(A5011POBomDes, "") != 0 )
         {
            n5011POBomDes = false ;
         }
         A5024POVel2Ini = this.subwpo006__grd_1.getPOVel2Ini( );
         // The literal is converted so that the comparison is between two decimals.
         if ( A5024POVel2Ini != Convert.ToDecimal(0) )
         {
            n5024POVel2Ini = false ;
         }
         A5025POVel2Fin = this.subwpo006__grd_1.getPOVel2Fin( );
         if ( A5025POVel2Fin != Convert.ToDecimal(0) )
         {
            n5025POVel2Fin = false ;
         }
         A8403POVel2Afe = this.subwpo006__grd_1.getPOVel2Afe( );
         // Unlike its neighbours, this field is compared with a plain integer 0 rather than a
         // converted decimal.
         if ( A8403POVel2Afe != 0 )
         {
            n8403POVel2Afe = false ;
         }
         A5026POVel2Qtd = this.subwpo006__grd_1.getPOVel2Qtd( );
         if ( A5026POVel2Qtd != Convert.ToDecimal(0) )
         {
            n5026POVel2Qtd = false ;
         }
         A5030POVel2CusU = this.subwpo006__grd_1.getPOVel2CusU( );
         if ( A5030POVel2CusU != Convert.ToDecimal(0) )
         {
            n5030POVel2CusU = false ;
         }
         // The total cost, total value and total profit fields, here and below, are copied with no
         // flag update.
         A5031POVel2CusT = this.subwpo006__grd_1.getPOVel2CusT( );
         A5029POVel2VlrU = this.subwpo006__grd_1.getPOVel2VlrU( );
         if ( A5029POVel2VlrU != Convert.ToDecimal(0) )
         {
            n5029POVel2VlrU = false ;
         }
         A5027POVel2VlrT = this.subwpo006__grd_1.getPOVel2VlrT( );
         A7606POVel2LucT = this.subwpo006__grd_1.getPOVel2LucT( );
         A5028POVel2LQM = this.subwpo006__grd_1.getPOVel2LQM( );
         // The same empty-string test as POBomDes: only a non-empty string clears the flag.
         if ( StringUtil.StrCmp(A5028POVel2LQM, "") != 0 )
         {
            n5028POVel2LQM = false ;
         }
         A7605POBomLucMe = this.subwpo006__grd_1.getPOBomLucMe( );
         if ( A7605POBomLucMe != Convert.ToDecimal(0) )
         {
            n7605POBomLucMe = false ;
         }
      }

      /// <summary>
      /// Skips all work once cleanedUp is set, so controls are not written after the panel has been
      /// released. Short and int variables are widened to long for the numeric controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) { return ; }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV39Pgmname );
         edtavToday.setValue( Gx_date );
         // AV12V1 is widened to long for the control, and ControlsToVariables narrows it back to
         // short.
         edtavV1.setValue( (long)(AV12V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavDtafin.setValue( AV9DtaFin );
         edtavDtaini.setValue( AV10DtaIni );
         edtavPobomcod.setValue( (long)(AV11POBomCod) );
         edtavPotcocod.setValue( (long)(AV22POTCoCod) );
         edtavPovel2custot.setValue( AV18POVel2CusTot );
         edtavPovel2luctot.setValue( AV17POVel2LucTot );
         edtavPovel2qtd.setValue( (long)(AV16POVel2Qtd) );
         edtavPovel2vlrtot.setValue( AV15POVel2VlrTot );
         // The control suffixes map to array cells in a fixed, non-row-major order. Rows 1 to 4
         // run from column 3 down to 0, so edtavM_valores4 shows [1][3] and edtavM_valores7 shows
         // [1][0]. Row 5 uses only columns 2 and 0. Rows 6 and 7 use columns 0 to 8 with some
         // pairs swapped. ControlsToVariables uses the identical mapping, so any change must be
         // made in both places.
         edtavM_valores.setValue( AV31M_Valores[0][0] );
         edtavM_valores1.setValue( AV31M_Valores[0][1] );
         edtavM_valores2.setValue( AV31M_Valores[0][2] );
         edtavM_valores3.setValue( AV31M_Valores[0][3] );
         edtavM_valores4.setValue( AV31M_Valores[1][3] );
         edtavM_valores5.setValue( AV31M_Valores[1][2] );
         edtavM_valores6.setValue( AV31M_Valores[1][1] );
         edtavM_valores7.setValue( AV31M_Valores[1][0] );
         edtavM_valores8.setValue( AV31M_Valores[2][3] );
         edtavM_valores9.setValue( AV31M_Valores[2][2] );
         edtavM_valores10.setValue( AV31M_Valores[2][1] );
         edtavM_valores11.setValue( AV31M_Valores[2][0] );
         edtavM_valores12.setValue( AV31M_Valores[3][3] );
         edtavM_valores13.setValue( AV31M_Valores[3][2] );
         edtavM_valores14.setValue( AV31M_Valores[3][1] );
         edtavM_valores15.setValue( AV31M_Valores[3][0] );
         edtavM_valores16.setValue( AV31M_Valores[4][3] );
         edtavM_valores17.setValue( AV31M_Valores[4][2] );
         edtavM_valores18.setValue( AV31M_Valores[4][1] );
         edtavM_valores19.setValue( AV31M_Valores[4][0] );
         // Only cells [5][2] and [5][0] of row 5 are bound to a control. Columns 1 and 3 of that
         // row have no control here.
         edtavM_valores20.setValue( AV31M_Valores[5][2] );
         edtavM_valores21.setValue( AV31M_Valores[5][0] );
         // Row 6 is bound in the order 1, 0, 3, 2, 5, 4, 6, 7, 8.
         edtavM_valores22.setValue( AV31M_Valores[6][1] );
         edtavM_valores23.setValue( AV31M_Valores[6][0] );
         edtavM_valores24.setValue( AV31M_Valores[6][3] );
         edtavM_valores25.setValue( AV31M_Valores[6][2] );
         edtavM_valores26.setValue( AV31M_Valores[6][5] );
         edtavM_valores27.setValue( AV31M_Valores[6][4] );
         edtavM_valores28.setValue( AV31M_Valores[6][6] );
         edtavM_valores29.setValue( AV31M_Valores[6][7] );
         edtavM_valores30.setValue( AV31M_Valores[6][8] );
         // Row 7 is bound in the order 0, 1, 2, 3, 5, 4, 6, 8, 7.
         edtavM_valores31.setValue( AV31M_Valores[7][0] );
         edtavM_valores32.setValue( AV31M_Valores[7][1] );
         edtavM_valores33.setValue( AV31M_Valores[7][2] );
         edtavM_valores34.setValue( AV31M_Valores[7][3] );
         edtavM_valores35.setValue( AV31M_Valores[7][5] );
         edtavM_valores36.setValue( AV31M_Valores[7][4] );
         edtavM_valores37.setValue( AV31M_Valores[7][6] );
         edtavM_valores38.setValue( AV31M_Valores[7][8] );
         edtavM_valores39.setValue( AV31M_Valores[7][7] );
      }

      /// <summary>
      /// Each control is read into its variable and then immediately written back. The screen
      /// therefore shows the value as it looks after conversion to the variable's type, rather than
      /// the raw entry.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) { return ; }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue( );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue( );
         edtavUsunom.setValue( AV6UsuNom );
         AV39Pgmname = edtavPgmname.getValue( );
         edtavPgmname.setValue( AV39Pgmname );
         // Gx_date is also taken from a control, so an edit in that field replaces the date value
         // for later logic.
         Gx_date = edtavToday.getValue( );
         edtavToday.setValue( Gx_date );
         // The long from the control is narrowed to short. In C#'s default unchecked context a
         // value outside the short range wraps, so 40000 becomes -25536, and the write-back then
         // shows the wrapped number.
         AV12V1 = (short)(edtavV1.getValue( ));
         edtavV1.setValue( (long)(AV12V1) );
         AV7Ec = (short)(edtavEc.getValue( ));
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue( ));
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV9DtaFin = edtavDtafin.getValue( );
         edtavDtafin.setValue( AV9DtaFin );
         AV10DtaIni = edtavDtaini.getValue( );
         edtavDtaini.setValue( AV10DtaIni );
         AV11POBomCod = (short)(edtavPobomcod.getValue( ));
         edtavPobomcod.setValue( (long)(AV11POBomCod) );
         AV22POTCoCod = (short)(edtavPotcocod.getValue( ));
         edtavPotcocod.setValue( (long)(AV22POTCoCod) );
         AV18POVel2CusTot = edtavPovel2custot.getValue( );
         edtavPovel2custot.setValue( AV18POVel2CusTot );
         AV17POVel2LucTot = edtavPovel2luctot.getValue( );
         edtavPovel2luctot.setValue( AV17POVel2LucTot );
         // This value is narrowed to int rather than short, so it holds a wider range than the
         // other numeric entries.
         AV16POVel2Qtd = (int)(edtavPovel2qtd.getValue( ));
         edtavPovel2qtd.setValue( (long)(AV16POVel2Qtd) );
         AV15POVel2VlrTot = edtavPovel2vlrtot.getValue( );
         edtavPovel2vlrtot.setValue( AV15POVel2VlrTot );
         // The array cells follow the same control-to-cell mapping as VariablesToControls.
         AV31M_Valores[0][0] = edtavM_valores.getValue();
         edtavM_valores.setValue( AV31M_Valores[0][0] );
         AV31M_Valores[0][1] = edtavM_valores1.getValue();
         edtavM_valores1.setValue( AV31M_Valores[0][1] );
         AV31M_Valores[0][2] = edtavM_valores2.getValue();
         edtavM_valores2.setValue( AV31M_Valores[0][2] );
         AV31M_Valores[0][3] = edtavM_valores3.getValue();
         edtavM_valores3.setValue( AV31M_Valores[0][3] );
         AV31M_Valores[1][3] = edtavM_valores4.getValue();
         edtavM_valores4.setValue( AV31M_Valores[1][3] );
         AV31M_Valores[1][2] = edtavM_valores5.getValue();
         edtavM_valores5.setValue( AV31M_Valores[1][2] );
         AV31M_Valores[1][1] = edtavM_valores6.getValue();
         edtavM_valores6.setValue( AV31M_Valores[1][1] );
         AV31M_Valores[1][0] = edtavM_valores7.getValue();
         edtavM_valores7.setValue( AV31M_Valores[1][0] );
         AV31M_Valores[2][3] = edtavM_valores8.getValue();
         edtavM_valores8.setValue( AV31M_Valores[2][3] );
         AV31M_Valores[2][2] = edtavM_valores9.getValue();
         edtavM_valores9.setValue( AV31M_Valores[2][2] );
         AV31M_Valores[2][1] = edtavM_valores10.getValue();
         edtavM_valores10.setValue( AV31M_Valores[2][1] );
         AV31M_Valores[2][0] = edtavM_valores11.getValue();
         edtavM_valores11.setValue( AV31M_Valores[2][0] );
         AV31M_Valores[3][3] = edtavM_valores12.getValue();
         edtavM_valores12.setValue( AV31M_Valores[3][3] );
         AV31M_Valores[3][2] = edtavM_valores13.getValue();
         edtavM_valores13.setValue( AV31M_Valores[3][2] );
         AV31M_Valores[3][1] = edtavM_valores14.getValue();
         edtavM_valores14.setValue( AV31M_Valores[3][1] );
         AV31M_Valores[3][0] = edtavM_valores15.getValue();
         edtavM_valores15.setValue( AV31M_Valores[3][0] );
         AV31M_Valores[4][3] = edtavM_valores16.getValue();
         edtavM_valores16.setValue( AV31M_Valores[4][3] );
         AV31M_Valores[4][2] = edtavM_valores17.getValue();
         edtavM_valores17.setValue( AV31M_Valores[4][2] );
         AV31M_Valores[4][1] = edtavM_valores18.getValue();
         edtavM_valores18.setValue( AV31M_Valores[4][1] );
         AV31M_Valores[4][0] = edtavM_valores19.getValue();
         edtavM_valores19.setValue( AV31M_Valores[4][0] );
         AV31M_Valores[5][2] = edtavM_valores20.getValue();
         edtavM_valores20.setValue( AV31M_Valores[5][2] );
         AV31M_Valores[5][0] = edtavM_valores21.getValue();
         edtavM_valores21.setValue( AV31M_Valores[5][0] );
         AV31M_Valores[6][1] = edtavM_valores22.getValue();
         edtavM_valores22.setValue( AV31M_Valores[6][1] );
         AV31M_Valores[6][0] = edtavM_valores23.getValue();
         edtavM_valores23.setValue( AV31M_Valores[6][0] );
         AV31M_Valores[6][3] = edtavM_valores24.getValue();
         edtavM_valores24.setValue( AV31M_Valores[6][3] );
         AV31M_Valores[6][2] = edtavM_valores25.getValue();
         edtavM_valores25.setValue( AV31M_Valores[6][2] );
         AV31M_Valores[6][5] = edtavM_valores26.getValue();
         edtavM_valores26.setValue( AV31M_Valores[6][5] );
         AV31M_Valores[6][4] = edtavM_valores27.getValue();
         edtavM_valores27.setValue( AV31M_Valores[6][4] );
         AV31M_Valores[6][6] = edtavM_valores28.getValue();
         edtavM_valores28.setValue( AV31M_Valores[6][6] );
         AV31M_Valores[6][7] = edtavM_valores29.getValue();
         edtavM_valores29.setValue( AV31M_Valores[6][7] );
         AV31M_Valores[6][8] = edtavM_valores30.getValue();
         edtavM_valores30.setValue( AV31M_Valores[6][8] );
         AV31M_Valores[7][0] = edtavM_valores31.getValue();
         edtavM_valores31.setValue( AV31M_Valores[7][0] );
         AV31M_Valores[7][1] = edtavM_valores32.getValue();
         edtavM_valores32.setValue( AV31M_Valores[7][1] );
         AV31M_Valores[7][2] = edtavM_valores33.getValue();
         edtavM_valores33.setValue( AV31M_Valores[7][2] );
         AV31M_Valores[7][3] = edtavM_valores34.getValue();
         edtavM_valores34.setValue( AV31M_Valores[7][3] );
         AV31M_Valores[7][5] = edtavM_valores35.getValue();
         edtavM_valores35.setValue( AV31M_Valores[7][5] );
         AV31M_Valores[7][4] = edtavM_valores36.getValue();
         edtavM_valores36.setValue( AV31M_Valores[7][4] );
         AV31M_Valores[7][6] = edtavM_valores37.getValue();
         edtavM_valores37.setValue( AV31M_Valores[7][6] );
         AV31M_Valores[7][8] = edtavM_valores38.getValue();
         edtavM_valores38.setValue( AV31M_Valores[7][8] );
         AV31M_Valores[7][7] = edtavM_valores39.getValue();
         edtavM_valores39.setValue( AV31M_Valores[7][7] );
      }

      /// <summary>
      /// Used when an event needs current screen values but no grid row. The variables are
      /// refreshed from the controls and the grid row state is left alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs before an event that works on the current grid line. It first syncs screen values,
      /// then selects the row object and loads its fields into the A-prefixed variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid grid element is current, a new row object is used instead. The A-prefixed
         // variables are then loaded from that object rather than left holding a previous row's
         // values.
         if ( subGrd_1.inValidElement() )
         {
            this.subwpo006__grd_1 = (subwpo006__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwpo006__grd_1 = new subwpo006__grd_1();
         }
         // This has to run after subwpo006__grd_1 is assigned, because it reads from whatever
         // object that field holds.
         subfileToVariables44( ) ;
      }

      /// <summary>
      /// Called after an event to push changes back into the grid. The A-prefixed values go into
      /// the selected row object, that line is redrawn, and the M_valores array display is
      /// refreshed.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile44( ) ;
         subGrd_1.refreshLineValue(this.subwpo006__grd_1);
         refreshArray("M_valores");
      }

      /// <summary>
      /// Does the same row selection as eventLevelContext but skips ControlsToVariables. Screen
      /// edits are therefore not pulled into the variables when only the grid row is reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            this.subwpo006__grd_1 = (subwpo006__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwpo006__grd_1 = new subwpo006__grd_1();
         }
         subfileToVariables44( ) ;
      }

      /// <summary>
      /// The event source is tested against each button in turn, and the first match handles the
      /// event and returns. A source that matches nothing falls through without any action.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The refresh button reruns the panel's refresh logic.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // Both this button and bttButtonelement3 release the panel, but only when canCleanup
         // allows it. Otherwise the click is consumed with no effect.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         // bttBtn_help1 and bttButtonelement1 both run E25VJO2.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25VJO2 ();
            return;
         }
         // The enter button and bttButtonelement2 are matched but trigger no handler.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25VJO2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         // Buttons 4 to 13 each map to their own handler. The handler numbers are not in button
         // order, so check this list before rewiring a button.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E22VJO2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E20VJO2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19VJO2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E21VJO2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E23VJO2 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E15VJO2 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E14VJO2 ();
            return;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            E16VJO2 ();
            return;
         }
         if ( bttButtonelement12.isEventSource(eventSource) ) {
            E18VJO2 ();
            return;
         }
         if ( bttButtonelement13.isEventSource(eventSource) ) {
            E17VJO2 ();
            return;
         }
         // Events coming from the grid itself are recognised but not acted on here.
         if ( subGrd_1.isEventSource(eventSource) ) {
         }
      }
   }
}
