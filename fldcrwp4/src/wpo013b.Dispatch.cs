/*
 * Connects a work panel's screen controls to its fields and sends user input to event handlers.
 * The panel-level values are copied between fields and controls by VariablesToControls and
 * ControlsToVariables. These include dates, totals, codes and the Apenas_Erro checkbox. The grid's
 * current row is copied between the A-prefixed fields and a subwpo013b__sf1 row object by
 * subfileToVariables60 and variablesToSubfile60. Buttons, the checkbox, one grid column and
 * function keys are matched one control at a time and forwarded to the E...V1G62 handlers.
 * Row-level work is bracketed by eventLevelContext, which loads the row, and
 * eventLevelResetContext, which writes it back to the grid.
 */
using System;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wpo013b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// AV-prefixed fields from here to AV92VlrSelCielo each have one edit control. They are
      /// copied to and from it by VariablesToControls, ControlsToVariables and updateAttributes.
      /// </summary>
      protected short AV5Ec ;
      protected short AV14FilCod ;
      protected short AV12V1 ;
      protected int AV64Cnt ;
      protected int AV83TotQtdCielo ;
      /// <summary>
      /// The A-prefixed CETMP1 fields hold the grid row currently loaded into the panel. They are
      /// filled only from subwpo013b__sf1 by subfileToVariables60 and written back by
      /// variablesToSubfile60, never from edit controls.
      /// </summary>
      protected long A1162CETMP1ProC ;
      protected decimal A7692CETMP1Nro4 ;
      protected decimal A7689CETMP1Nro1 ;
      protected decimal A7691CETMP1Nro3 ;
      protected decimal A7690CETMP1Nro2 ;
      protected decimal A1155CETMP1PreC ;
      protected decimal AV66VlrCar ;
      protected decimal AV79VlrDeb ;
      protected decimal AV67VlrSISCar ;
      protected decimal AV81VlrSISDeb ;
      protected decimal AV78VlrSisAle ;
      protected decimal AV80TotCar ;
      protected decimal AV82VlrSISTot ;
      protected decimal AV76VlrDif ;
      protected decimal AV91VlrSelSistema ;
      protected decimal AV92VlrSelCielo ;
      protected String AV13UsuNom ;
      protected String AV63Apenas_Erro ;
      protected String A1148CETMP1Flg ;
      protected String A1159CETMP1Imp ;
      protected String A1160CETMP1IdeF ;
      protected String A1161CETMP1ProD ;
      protected String AV100Pgmname ;
      /// <summary>
      /// Despite its AV prefix, AV87Selecionado travels with the grid row and not with the panel
      /// controls. Each row keeps its own value.
      /// </summary>
      protected String AV87Selecionado ;
      protected DateTime A1154CETMP1DtaH ;
      protected DateTime A1142CETMP1DtaI ;
      protected DateTime AV8DtaIni ;
      protected DateTime AV9DtaFin ;
      protected DateTime A1143CETMP1DtaF ;
      protected DateTime Gx_date ;
      protected String AV15CMEmpNomFa ;
      protected String A7698CETMP1CHA5 ;
      protected String A7696CETMP1CHA3 ;
      protected String A7694CETMP1CHA1 ;
      protected String A7697CETMP1CHA4 ;
      /// <summary>
      /// Used by cleanup to close connections, and only when IsMain is set.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The row object for the grid line being worked on. eventLevelContext and reloadGridRow
      /// replace it with the current element, or with a new instance when none is valid, so row
      /// code never sees a stale row after either call.
      /// </summary>
      protected subwpo013b__sf1 subwpo013b__sf1 ;
      /// <summary>
      /// Each edit control below pairs with the AV field of the same stem, for example edtavDtaini
      /// with AV8DtaIni. Keep all three sync methods and setCurrentGXCursor in step when adding
      /// one.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString chkavApenas_erro ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      /// <summary>
      /// The grid whose lines are subwpo013b__sf1 objects. Its column 5 raises item events that
      /// itemEventDispatch sends to E27V1G62.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcar ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrsiscar ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdif ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdeb ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrsisdeb ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrselsistema ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcar ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrsistot ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrselcielo ;
      protected com.genexus.ui.GUIObjectInt edtavTotqtdcielo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrsisale ;
      protected com.genexus.ui.GUIObjectInt edtavCnt ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons are resolved in actionEventDispatch. Several share a handler with a function key
      /// in keyEventDispatch.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol6 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol7 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Initial focus goes to the grid, not to the first edit control.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 18 row fields, including AV87Selecionado, into the row object only. The grid
      /// line does not change until subSf1.refreshLineValue is called, as eventLevelResetContext
      /// does. The field list must mirror subfileToVariables60, or a column changed by a handler
      /// would be lost or overwritten.
      /// </summary>
      protected void variablesToSubfile60( )
      {
         subwpo013b__sf1.setCETMP1DtaH( A1154CETMP1DtaH );
         subwpo013b__sf1.setCETMP1DtaI( A1142CETMP1DtaI );
         subwpo013b__sf1.setCETMP1CHA4( A7697CETMP1CHA4 );
         subwpo013b__sf1.setCETMP1CHA1( A7694CETMP1CHA1 );
         subwpo013b__sf1.setCETMP1PreC( A1155CETMP1PreC );
         subwpo013b__sf1.setVSelecionado( AV87Selecionado );
         subwpo013b__sf1.setCETMP1CHA3( A7696CETMP1CHA3 );
         subwpo013b__sf1.setCETMP1CHA5( A7698CETMP1CHA5 );
         subwpo013b__sf1.setCETMP1Flg( A1148CETMP1Flg );
         subwpo013b__sf1.setCETMP1Nro2( A7690CETMP1Nro2 );
         subwpo013b__sf1.setCETMP1Nro3( A7691CETMP1Nro3 );
         subwpo013b__sf1.setCETMP1Nro1( A7689CETMP1Nro1 );
         subwpo013b__sf1.setCETMP1ProD( A1161CETMP1ProD );
         subwpo013b__sf1.setCETMP1IdeF( A1160CETMP1IdeF );
         subwpo013b__sf1.setCETMP1ProC( A1162CETMP1ProC );
         subwpo013b__sf1.setCETMP1Imp( A1159CETMP1Imp );
         subwpo013b__sf1.setCETMP1DtaF( A1143CETMP1DtaF );
         subwpo013b__sf1.setCETMP1Nro4( A7692CETMP1Nro4 );
      }

      /// <summary>
      /// The reverse of variablesToSubfile60, reading the same 18 values from the current row
      /// object. A handler that reads row fields before this runs sees whatever row was loaded
      /// last.
      /// </summary>
      protected void subfileToVariables60( )
      {
         A1154CETMP1DtaH = subwpo013b__sf1.getCETMP1DtaH();
         A1142CETMP1DtaI = subwpo013b__sf1.getCETMP1DtaI();
         A7697CETMP1CHA4 = subwpo013b__sf1.getCETMP1CHA4();
         A7694CETMP1CHA1 = subwpo013b__sf1.getCETMP1CHA1();
         A1155CETMP1PreC = subwpo013b__sf1.getCETMP1PreC();
         AV87Selecionado = subwpo013b__sf1.getVSelecionado();
         A7696CETMP1CHA3 = subwpo013b__sf1.getCETMP1CHA3();
         A7698CETMP1CHA5 = subwpo013b__sf1.getCETMP1CHA5();
         A1148CETMP1Flg = subwpo013b__sf1.getCETMP1Flg();
         A7690CETMP1Nro2 = subwpo013b__sf1.getCETMP1Nro2();
         A7691CETMP1Nro3 = subwpo013b__sf1.getCETMP1Nro3();
         A7689CETMP1Nro1 = subwpo013b__sf1.getCETMP1Nro1();
         A1161CETMP1ProD = subwpo013b__sf1.getCETMP1ProD();
         A1160CETMP1IdeF = subwpo013b__sf1.getCETMP1IdeF();
         A1162CETMP1ProC = subwpo013b__sf1.getCETMP1ProC();
         A1159CETMP1Imp = subwpo013b__sf1.getCETMP1Imp();
         A1143CETMP1DtaF = subwpo013b__sf1.getCETMP1DtaF();
         A7692CETMP1Nro4 = subwpo013b__sf1.getCETMP1Nro4();
      }

      /// <summary>
      /// Pushes the 22 panel-level fields into their controls. Nothing is written once cleanedUp is
      /// set, so a late refresh after cleanup does not touch released controls. Grid row fields are
      /// not part of this.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! (cleanedUp) )
         {
            edtavCnt.setValue( AV64Cnt );
            edtavDtaini.setValue( AV8DtaIni );
            edtavDtafin.setValue( AV9DtaFin );
            edtavCmempnomfa.setValue( AV15CMEmpNomFa );
            edtavUsunom.setValue( AV13UsuNom );
            edtavPgmname.setValue( AV100Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV12V1 );
            edtavEc.setValue( AV5Ec );
            edtavFilcod.setValue( AV14FilCod );
            chkavApenas_erro.setValue( AV63Apenas_Erro );
            edtavVlrcar.setValue( AV66VlrCar );
            edtavVlrdif.setValue( AV76VlrDif );
            edtavVlrdeb.setValue( AV79VlrDeb );
            edtavTotcar.setValue( AV80TotCar );
            edtavVlrsiscar.setValue( AV67VlrSISCar );
            edtavVlrsisale.setValue( AV78VlrSisAle );
            edtavVlrsisdeb.setValue( AV81VlrSISDeb );
            edtavVlrsistot.setValue( AV82VlrSISTot );
            edtavTotqtdcielo.setValue( AV83TotQtdCielo );
            edtavVlrselsistema.setValue( AV91VlrSelSistema );
            edtavVlrselcielo.setValue( AV92VlrSelCielo );
         }
      }

      /// <summary>
      /// Reads each of the same 22 controls into its field and immediately sets the control back
      /// from the field. The control then shows exactly the value the typed field ended up holding
      /// after getValue.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! (cleanedUp) )
         {
            AV64Cnt = edtavCnt.getValue();
            edtavCnt.setValue( AV64Cnt );
            AV8DtaIni = edtavDtaini.getValue();
            edtavDtaini.setValue( AV8DtaIni );
            AV9DtaFin = edtavDtafin.getValue();
            edtavDtafin.setValue( AV9DtaFin );
            AV15CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV15CMEmpNomFa );
            AV13UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV13UsuNom );
            AV100Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV100Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV12V1 = edtavV1.getValue();
            edtavV1.setValue( AV12V1 );
            AV5Ec = edtavEc.getValue();
            edtavEc.setValue( AV5Ec );
            AV14FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV14FilCod );
            AV63Apenas_Erro = chkavApenas_erro.getValue();
            chkavApenas_erro.setValue( AV63Apenas_Erro );
            AV66VlrCar = edtavVlrcar.getValue();
            edtavVlrcar.setValue( AV66VlrCar );
            AV76VlrDif = edtavVlrdif.getValue();
            edtavVlrdif.setValue( AV76VlrDif );
            AV79VlrDeb = edtavVlrdeb.getValue();
            edtavVlrdeb.setValue( AV79VlrDeb );
            AV80TotCar = edtavTotcar.getValue();
            edtavTotcar.setValue( AV80TotCar );
            AV67VlrSISCar = edtavVlrsiscar.getValue();
            edtavVlrsiscar.setValue( AV67VlrSISCar );
            AV78VlrSisAle = edtavVlrsisale.getValue();
            edtavVlrsisale.setValue( AV78VlrSisAle );
            AV81VlrSISDeb = edtavVlrsisdeb.getValue();
            edtavVlrsisdeb.setValue( AV81VlrSISDeb );
            AV82VlrSISTot = edtavVlrsistot.getValue();
            edtavVlrsistot.setValue( AV82VlrSISTot );
            AV83TotQtdCielo = edtavTotqtdcielo.getValue();
            edtavTotqtdcielo.setValue( AV83TotQtdCielo );
            AV91VlrSelSistema = edtavVlrselsistema.getValue();
            edtavVlrselsistema.setValue( AV91VlrSelSistema );
            AV92VlrSelCielo = edtavVlrselcielo.getValue();
            edtavVlrselcielo.setValue( AV92VlrSelCielo );
         }
      }

      /// <summary>
      /// Panel-level handlers need only the control values, so the grid row is not loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Row-level context: controls are read first, then the current grid line is loaded into the
      /// A fields. With no valid current element, a newly constructed row object is used, so the A
      /// fields do not keep the previous row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement())
         {
            subwpo013b__sf1 = (subwpo013b__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwpo013b__sf1 = new subwpo013b__sf1();
         }
         subfileToVariables60();
      }

      /// <summary>
      /// Counterpart of eventLevelContext. It writes the row fields back into the same
      /// subwpo013b__sf1 instance that was loaded and refreshes that grid line, so it relies on
      /// that field not having been replaced in between.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile60();
         subSf1.refreshLineValue(subwpo013b__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the panel controls. Panel
      /// fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement())
         {
            subwpo013b__sf1 = (subwpo013b__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwpo013b__sf1 = new subwpo013b__sf1();
         }
         subfileToVariables60();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Checks the source against each control in order and runs at most one action, returning at
      /// the first match.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh reloads the panel through GXRefresh instead of a handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         // The cancel button and bttButtonelement3 both close the panel, but only when canCleanup
         // allows it. Otherwise the click has no effect.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // Each buttoncontrol maps to one handler. bttButtoncontrol6, 3, 1, 4, 7 and 5 run the
         // same handlers as F2, F4, F6, F9, F10 and F12 in keyEventDispatch.
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E25V1G62 ();
            return  ;
         }
         if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E26V1G62 ();
            return  ;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E23V1G62 ();
            return  ;
         }
         if ( bttButtoncontrol7.isEventSource(eventSource) ) {
            E24V1G62 ();
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E21V1G62 ();
            return  ;
         }
         if ( bttButtoncontrol6.isEventSource(eventSource) ) {
            E19V1G62 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E22V1G62 ();
            return  ;
         }
         // Both help buttons, bttBtn_help1 and bttButtonelement1, run E29V1G62, as F13 does.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E29V1G62 ();
            return  ;
         }
         // Enter and bttButtonelement2 are consumed here without running a handler.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E29V1G62 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E15V1G62 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E14V1G62 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E16V1G62 ();
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E18V1G62 ();
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E17V1G62 ();
            return  ;
         }
         // Clicks on the grid itself are consumed with no action. Grid column item events go
         // through itemEventDispatch instead.
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event, covering the same 22 controls as
      /// the value sync. Sources not listed leave the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCnt.isEventSource(eventSource) ) {
            setGXCursor( edtavCnt.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( chkavApenas_erro.isEventSource(eventSource) ) {
            setGXCursor( chkavApenas_erro.getGXCursor() );
            return  ;
         }
         if ( edtavVlrcar.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrcar.getGXCursor() );
            return  ;
         }
         if ( edtavVlrdif.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrdif.getGXCursor() );
            return  ;
         }
         if ( edtavVlrdeb.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrdeb.getGXCursor() );
            return  ;
         }
         if ( edtavTotcar.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcar.getGXCursor() );
            return  ;
         }
         if ( edtavVlrsiscar.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrsiscar.getGXCursor() );
            return  ;
         }
         if ( edtavVlrsisale.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrsisale.getGXCursor() );
            return  ;
         }
         if ( edtavVlrsisdeb.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrsisdeb.getGXCursor() );
            return  ;
         }
         if ( edtavVlrsistot.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrsistot.getGXCursor() );
            return  ;
         }
         if ( edtavTotqtdcielo.isEventSource(eventSource) ) {
            setGXCursor( edtavTotqtdcielo.getGXCursor() );
            return  ;
         }
         if ( edtavVlrselsistema.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrselsistema.getGXCursor() );
            return  ;
         }
         if ( edtavVlrselcielo.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrselcielo.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Refreshes only the single field bound to the source control, unlike ControlsToVariables,
      /// which reads all of them. The control is not written back here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCnt.isEventSource(eventSource) ) {
            AV64Cnt = edtavCnt.getValue();
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV8DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV9DtaFin = edtavDtafin.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV15CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV13UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV100Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV5Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV14FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( chkavApenas_erro.isEventSource(eventSource) ) {
            AV63Apenas_Erro = chkavApenas_erro.getValue();
            return  ;
         }
         if ( edtavVlrcar.isEventSource(eventSource) ) {
            AV66VlrCar = edtavVlrcar.getValue();
            return  ;
         }
         if ( edtavVlrdif.isEventSource(eventSource) ) {
            AV76VlrDif = edtavVlrdif.getValue();
            return  ;
         }
         if ( edtavVlrdeb.isEventSource(eventSource) ) {
            AV79VlrDeb = edtavVlrdeb.getValue();
            return  ;
         }
         if ( edtavTotcar.isEventSource(eventSource) ) {
            AV80TotCar = edtavTotcar.getValue();
            return  ;
         }
         if ( edtavVlrsiscar.isEventSource(eventSource) ) {
            AV67VlrSISCar = edtavVlrsiscar.getValue();
            return  ;
         }
         if ( edtavVlrsisale.isEventSource(eventSource) ) {
            AV78VlrSisAle = edtavVlrsisale.getValue();
            return  ;
         }
         if ( edtavVlrsisdeb.isEventSource(eventSource) ) {
            AV81VlrSISDeb = edtavVlrsisdeb.getValue();
            return  ;
         }
         if ( edtavVlrsistot.isEventSource(eventSource) ) {
            AV82VlrSISTot = edtavVlrsistot.getValue();
            return  ;
         }
         if ( edtavTotqtdcielo.isEventSource(eventSource) ) {
            AV83TotQtdCielo = edtavTotqtdcielo.getValue();
            return  ;
         }
         if ( edtavVlrselsistema.isEventSource(eventSource) ) {
            AV91VlrSelSistema = edtavVlrselsistema.getValue();
            return  ;
         }
         if ( edtavVlrselcielo.isEventSource(eventSource) ) {
            AV92VlrSelCielo = edtavVlrselcielo.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Toggling the Apenas_Erro checkbox runs E20V1G62. An item event from grid column 5 runs
      /// E27V1G62. Other sources do nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavApenas_erro.isEventSource(eventSource) ) {
            E20V1G62 ();
            return  ;
         }
         if ( subSf1.getColumn(5).isEventSource(eventSource) ) {
            E27V1G62 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key is consumed. The branches are tested top to bottom, so the first
      /// matching key code decides. For example, F9 reaches E23V1G62. F1 runs E28V1G62, which no
      /// button uses.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( (keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E19V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            E21V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF6() ) )
         {
            E22V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF9() ) )
         {
            E23V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF10() ) )
         {
            E24V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF9() ) )
         {
            E25V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF12() ) )
         {
            E26V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E28V1G62 ();
            return true ;
         }
         else if ( (keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E29V1G62 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Keys not in the list are offered to triggerEventEnter. If that also declines, false
            // reports the key as unhandled.
            return true ;
         }
         return false;
      }

      /// <summary>
      /// No context-menu actions are handled. Every action reports false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled. Every action reports false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Reports the same button that actionEventDispatch treats as close.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Each listed array name is matched by exact, case-sensitive comparison. The matched
      /// branches take no action, so every input, null included, leaves the panel unchanged.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Des_coluna" )
         {
         }
         if ( array == "Gra_mvlrcol" )
         {
         }
         if ( array == "Gra_vdesagr" )
         {
         }
         if ( array == "Gra_vnomcol" )
         {
         }
         if ( array == "Gra_vnomcolcom" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_cmgr" )
         {
         }
         if ( array == "V_conteudo" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: mark exit, stop threads, close cursors, application-level cleanup, base
      /// cleanup, then connections. Connections are closed only when IsMain is set; otherwise they
      /// remain open after this panel is gone.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set once. Repeated calls still run every step below.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are held at this level, so there is nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
