/*
 * Keeps a form's fields, its input controls and its grid rows in sync, and routes the form's
 * button, key, mouse and focus events to handler methods named E..VKJ2. Field values flow from
 * controls to fields and back through ControlsToVariables, VariablesToControls and
 * updateAttributes. Grid row values move between the current subwcf02a__grd_1 element and the
 * A-prefixed fields through subfileToVariables27 and variablesToSubfile27. initialize resets all
 * state and builds the data provider. cleanup releases threads, the application context and, when
 * IsMain is set, connections. Two nested classes forward grid loading and grid flow callbacks back
 * to the owning panel.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using System;
using System.Xml.Serialization;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcf02a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Initial focus lands on edtavDtaini, which is also the only control whose focus event runs
      /// a handler (E22VKJ2, in focusEventDispatch).
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row's fields into the grid element held in subwcf02a__grd_1: 21
      /// columns, including the AV58Sel selection value next to the A-prefixed row fields. It is
      /// the exact mirror of subfileToVariables27, so a column added to one of them must be added
      /// to the other, or its value is lost on the round trip.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         subwcf02a__grd_1.setCMUsuNom(A848CMUsuNom);
         subwcf02a__grd_1.setVSel(AV58Sel);
         subwcf02a__grd_1.setCMUsHDta(A1674CMUsHDta);
         subwcf02a__grd_1.setCMUsHEnt1(A1662CMUsHEnt1);
         subwcf02a__grd_1.setCMUsHSai1(A1661CMUsHSai1);
         subwcf02a__grd_1.setCMUsHAts1(A8867CMUsHAts1);
         subwcf02a__grd_1.setCMUsHQtd1(A1663CMUsHQtd1);
         subwcf02a__grd_1.setCMUsHEnt2(A1664CMUsHEnt2);
         subwcf02a__grd_1.setCMUsHSai2(A1665CMUsHSai2);
         subwcf02a__grd_1.setCMUsHAts2(A8868CMUsHAts2);
         subwcf02a__grd_1.setCMUsHQtd2(A1666CMUsHQtd2);
         subwcf02a__grd_1.setCMUsHEnt3(A1668CMUsHEnt3);
         subwcf02a__grd_1.setCMUsHSai3(A1667CMUsHSai3);
         subwcf02a__grd_1.setCMUsHAts3(A8869CMUsHAts3);
         subwcf02a__grd_1.setCMUsHQtd3(A1669CMUsHQtd3);
         subwcf02a__grd_1.setCMUsHQtdDi(A1673CMUsHQtdDi);
         subwcf02a__grd_1.setCMUsHEnt4(A6666CMUsHEnt4);
         subwcf02a__grd_1.setCMUsHSai4(A6667CMUsHSai4);
         subwcf02a__grd_1.setCMUsHAts4(A8870CMUsHAts4);
         subwcf02a__grd_1.setCMUsHQtd4(A6668CMUsHQtd4);
         subwcf02a__grd_1.setCMUsHObs(A6219CMUsHObs);
         return  ;
      }

      /// <summary>
      /// Loads the 21 column values of the grid element in subwcf02a__grd_1 into the row fields.
      /// Callers first point subwcf02a__grd_1 at the current grid element, or at a fresh one,
      /// before calling this.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A848CMUsuNom = subwcf02a__grd_1.getCMUsuNom();
         AV58Sel = subwcf02a__grd_1.getVSel();
         A1674CMUsHDta = subwcf02a__grd_1.getCMUsHDta();
         A1662CMUsHEnt1 = subwcf02a__grd_1.getCMUsHEnt1();
         A1661CMUsHSai1 = subwcf02a__grd_1.getCMUsHSai1();
         A8867CMUsHAts1 = subwcf02a__grd_1.getCMUsHAts1();
         A1663CMUsHQtd1 = subwcf02a__grd_1.getCMUsHQtd1();
         A1664CMUsHEnt2 = subwcf02a__grd_1.getCMUsHEnt2();
         A1665CMUsHSai2 = subwcf02a__grd_1.getCMUsHSai2();
         A8868CMUsHAts2 = subwcf02a__grd_1.getCMUsHAts2();
         A1666CMUsHQtd2 = subwcf02a__grd_1.getCMUsHQtd2();
         A1668CMUsHEnt3 = subwcf02a__grd_1.getCMUsHEnt3();
         A1667CMUsHSai3 = subwcf02a__grd_1.getCMUsHSai3();
         A8869CMUsHAts3 = subwcf02a__grd_1.getCMUsHAts3();
         A1669CMUsHQtd3 = subwcf02a__grd_1.getCMUsHQtd3();
         A1673CMUsHQtdDi = subwcf02a__grd_1.getCMUsHQtdDi();
         A6666CMUsHEnt4 = subwcf02a__grd_1.getCMUsHEnt4();
         A6667CMUsHSai4 = subwcf02a__grd_1.getCMUsHSai4();
         A8870CMUsHAts4 = subwcf02a__grd_1.getCMUsHAts4();
         A6668CMUsHQtd4 = subwcf02a__grd_1.getCMUsHQtd4();
         A6219CMUsHObs = subwcf02a__grd_1.getCMUsHObs();
         return  ;
      }

      /// <summary>
      /// Pushes 13 form fields into their controls. Gx_date goes to edtavToday, and AV16V1, AV7Ec
      /// and AV8FilCod are passed as long values.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, the method returns without touching any control, and
         // ControlsToVariables does the same.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavUsunom.setValue(AV6UsuNom);
         edtavPgmname.setValue(AV70Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)AV16V1);
         edtavEc.setValue((long)AV7Ec);
         edtavFilcod.setValue((long)AV8FilCod);
         edtavCmusunom.setValue(AV9CMUsuNom);
         edtavDtaini.setValue(AV10DtaIni);
         edtavDtafin.setValue(AV11DtaFin);
         edtavQtdmes.setValue(AV15QtdMes);
         chkavCfgautprg.setValue(AV48CfgAutPrg);
         edtavPesquisa.setValue(AV57Pesquisa);
      }

      /// <summary>
      /// Reads all 13 controls into their fields, then writes each value straight back. The control
      /// then shows the value exactly as the field now holds it, and the three numeric controls
      /// receive it again as long. updateAttributes, by contrast, reads only the single control
      /// that raised an event and writes nothing back.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV70Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV70Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue((long)AV16V1);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue((long)AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)AV8FilCod);
         AV9CMUsuNom = edtavCmusunom.getValue();
         edtavCmusunom.setValue(AV9CMUsuNom);
         AV10DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV10DtaIni);
         AV11DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV11DtaFin);
         AV15QtdMes = edtavQtdmes.getValue();
         edtavQtdmes.setValue(AV15QtdMes);
         AV48CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue(AV48CfgAutPrg);
         AV57Pesquisa = edtavPesquisa.getValue();
         edtavPesquisa.setValue(AV57Pesquisa);
      }

      /// <summary>
      /// Event context for handlers that don't work on a grid row: only the form controls are
      /// copied into the fields.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Event context for row-level handlers. It takes the form controls first, then the selected
      /// grid row, so that after this call both AV* form fields and A* row fields are current.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // With no valid current element, a new subwcf02a__grd_1 is used instead. The row fields
         // then take that new element's values rather than keeping those of a previous row.
         if ( subGrd_1.inValidElement( ) )
         {
            this.subwcf02a__grd_1 = (subwcf02a__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwcf02a__grd_1 = new subwcf02a__grd_1();
         }
         this.subfileToVariables27();
      }

      /// <summary>
      /// Reverse of eventLevelContext after a row handler has run: the row fields are written into
      /// the element, then the grid line is refreshed.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         this.variablesToSubfile27();
         // Must come after variablesToSubfile27. Refreshing first would show the line with the
         // element's old values.
         subGrd_1.refreshLineValue(this.subwcf02a__grd_1);
      }

      /// <summary>
      /// Same row selection and loading as eventLevelContext, but without reading the form
      /// controls, so AV* fields typed since the last sync are not picked up.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement( ) )
         {
            this.subwcf02a__grd_1 = (subwcf02a__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subwcf02a__grd_1 = new subwcf02a__grd_1();
         }
         this.subfileToVariables27();
      }

      public override void setConditionalColor( bool all ,Object control )
      {
      }

      /// <summary>
      /// Matches the event source against each button in turn; the first match wins. Several
      /// buttons share a handler: bttBtn_help1 and bttButtonelement1 both run E37VKJ2.
      /// bttButtonelement4, 5, 9, 7, bttButtoncontrol1 and bttButtonelement6 run the same handlers
      /// as F2, F3, F4, F12, F8 and F9 in keyEventDispatch. bttBtn_enter1, bttButtonelement2 and
      /// the grid itself run nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            // bttBtn_cance1 and bttButtonelement3 both close the panel, but only when canCleanup
            // agrees; otherwise the click has no effect.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( this.bttButtonelement7.isEventSource(eventSource) ) {
            // bttButtonelement7 and the F12 key run the same handler, E32VKJ2.
            E32VKJ2();
         }
         else if ( this.bttButtoncontrol1.isEventSource(eventSource) ) {
            E29VKJ2();
         }
         else if ( this.bttButtonelement6.isEventSource(eventSource) ) {
            E30VKJ2();
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            E37VKJ2();
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
            /* Enter Control events. */
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            E37VKJ2();
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
            /* Enter Control events. */
         }
         else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
            E24VKJ2();
         }
         else if ( this.bttButtonelement5.isEventSource(eventSource) ) {
            E25VKJ2();
         }
         else if ( this.bttButtonelement8.isEventSource(eventSource) ) {
            E33VKJ2();
         }
         else if ( this.bttButtonelement9.isEventSource(eventSource) ) {
            E26VKJ2();
         }
         else if ( this.bttButtonelement10.isEventSource(eventSource) ) {
            E23VKJ2();
         }
         else if ( this.bttButtonelement11.isEventSource(eventSource) ) {
            E35VKJ2();
         }
         else if ( this.bttButtonelement12.isEventSource(eventSource) ) {
            E34VKJ2();
         }
         else if ( this.bttButtonelement13.isEventSource(eventSource) ) {
            E18VKJ2();
         }
         else if ( this.bttButtonelement14.isEventSource(eventSource) ) {
            E17VKJ2();
         }
         else if ( this.bttButtonelement15.isEventSource(eventSource) ) {
            E19VKJ2();
         }
         else if ( this.bttButtonelement16.isEventSource(eventSource) ) {
            E21VKJ2();
         }
         else if ( this.bttButtonelement17.isEventSource(eventSource) ) {
            E20VKJ2();
         }
         else if ( this.bttButtonelement18.isEventSource(eventSource) ) {
            E31VKJ2();
         }
         else if ( this.subGrd_1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the framework cursor from whichever of the 13 form controls raised the event. Any
      /// other source, grid included, leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( this.edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( this.edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( this.edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( this.edtavCmusunom.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusunom.getGXCursor() );
         }
         else if ( this.edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( this.edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( this.edtavQtdmes.isEventSource(eventSource) ) {
            setGXCursor( edtavQtdmes.getGXCursor() );
         }
         else if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( this.edtavPesquisa.isEventSource(eventSource) ) {
            setGXCursor( edtavPesquisa.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavDtaini has a focus handler; focus on any other control does nothing here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( this.edtavDtaini.isEventSource(eventSource) ) {
            E22VKJ2();
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its field; the other 12 fields keep
      /// their values. edtavToday updates Gx_date, which initialize otherwise fills with today's
      /// date.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) ) {
            AV70Pgmname = edtavPgmname.getValue();
         }
         else if ( this.edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( this.edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
         }
         else if ( this.edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( this.edtavCmusunom.isEventSource(eventSource) ) {
            AV9CMUsuNom = edtavCmusunom.getValue();
         }
         else if ( this.edtavDtaini.isEventSource(eventSource) ) {
            AV10DtaIni = edtavDtaini.getValue();
         }
         else if ( this.edtavDtafin.isEventSource(eventSource) ) {
            AV11DtaFin = edtavDtafin.getValue();
         }
         else if ( this.edtavQtdmes.isEventSource(eventSource) ) {
            AV15QtdMes = edtavQtdmes.getValue();
         }
         else if ( this.chkavCfgautprg.isEventSource(eventSource) ) {
            AV48CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( this.edtavPesquisa.isEventSource(eventSource) ) {
            AV57Pesquisa = edtavPesquisa.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs a handler only for a specific modifier value per control. edtavCmusunom reacts to 2
      /// and runs E14VKJ2; edtavDtaini and edtavDtafin react to 1 and run E15VKJ2 and E16VKJ2.
      /// Other values, or other controls, fall through with no action.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int           modifier )
      {
         if ( this.edtavCmusunom.isEventSource(eventSource) ) {
            if ( modifier == 2 )
            {
               E14VKJ2 ();
            }
         }
         else if ( this.edtavDtaini.isEventSource(eventSource) ) {
            if ( modifier == 1 )
            {
               E15VKJ2 ();
            }
         }
         else if ( this.edtavDtafin.isEventSource(eventSource) ) {
            if ( modifier == 1 )
            {
               E16VKJ2 ();
            }
         }
      }

      /// <summary>
      /// Maps function keys to handlers; each match returns true at once. For example, F3 fails the
      /// F2 test, matches the F3 test, runs E25VKJ2 and returns true, so triggerEventEnter is never
      /// consulted for it. Keys F2, F3, F4, F8, F9, F12 and F13 share handlers with buttons in
      /// actionEventDispatch.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int           keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E24VKJ2 ();
            return true ;
         }
         else
         {
            if ( keyCode == UIFactory.getKeyCodes().getF3() )
            {
               E25VKJ2 ();
               return true ;
            }
            else
            {
               if ( keyCode == UIFactory.getKeyCodes().getF4() )
               {
                  E26VKJ2 ();
                  return true ;
               }
               else
               {
                  if ( keyCode == UIFactory.getKeyCodes().getF6() )
                  {
                     // F6 (E27VKJ2) and F7 (E28VKJ2) have no button counterpart in
                     // actionEventDispatch; in this dispatcher they are reachable only by key.
                     E27VKJ2 ();
                     return true ;
                  }
                  else
                  {
                     if ( keyCode == UIFactory.getKeyCodes().getF7() )
                     {
                        E28VKJ2 ();
                        return true ;
                     }
                     else
                     {
                        if ( keyCode == UIFactory.getKeyCodes().getF8() )
                        {
                           E29VKJ2 ();
                           return true ;
                        }
                        else
                        {
                           if ( keyCode == UIFactory.getKeyCodes().getF9() )
                           {
                              E30VKJ2 ();
                              return true ;
                           }
                           else
                           {
                              if ( keyCode == UIFactory.getKeyCodes().getF12() )
                              {
                                 E32VKJ2 ();
                                 return true ;
                              }
                              else
                              {
                                 if ( keyCode == UIFactory.getKeyCodes().getF1() )
                                 {
                                    // F1 runs E36VKJ2, a handler no button in actionEventDispatch
                                    // calls; F13 runs E37VKJ2, the same handler as the two
                                    // help-style buttons.
                                    E36VKJ2 ();
                                    return true ;
                                 }
                                 else
                                 {
                                    if ( keyCode == UIFactory.getKeyCodes().getF13() )
                                    {
                                       E37VKJ2 ();
                                       return true ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Keys none of the tests above matched go to triggerEventEnter. Its result decides
         // whether the key counts as handled; false lets the caller process the key further.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The same button that actionEventDispatch treats as a close request, subject to canCleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tear-down order: mark exit, stop threads, close cursors, release the application-level
      /// registration for this panel and remoteHandle, then run the base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when IsMain is set; otherwise the context's connections
         // stay open after this panel is gone.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to an empty string or DateTime.MinValue, allocates the grid element and
      /// the fixed-size arrays, builds the data provider, then fills the program name, description
      /// and date.
      /// </summary>
      public override void initialize( )
      {
         subwcf02a__grd_1 = new subwcf02a__grd_1();
         scmdbuf = "";
         lV57Pesquisa = "";
         AV57Pesquisa = "";
         AV9CMUsuNom = "";
         AV10DtaIni = DateTime.MinValue;
         AV11DtaFin = DateTime.MinValue;
         W00KJ2_A849CMUsuFun = new string[] {""} ;
         W00KJ2_A6261CMUsuManLi = new decimal[1] ;
         W00KJ2_A8885CMUsHFal4 = new string[] {""} ;
         W00KJ2_A8884CMUsHCid4 = new string[] {""} ;
         W00KJ2_A8883CMUsHFal3 = new string[] {""} ;
         W00KJ2_A8882CMUsHCid3 = new string[] {""} ;
         W00KJ2_A8881CMUsHFal2 = new string[] {""} ;
         W00KJ2_A8880CMUsHCid2 = new string[] {""} ;
         W00KJ2_A8879CMUsHFal1 = new string[] {""} ;
         W00KJ2_A8878CMUsHCid1 = new string[] {""} ;
         W00KJ2_A25CMEmpCod = new short[1] ;
         W00KJ2_A6219CMUsHObs = new string[] {""} ;
         W00KJ2_A8870CMUsHAts4 = new string[] {""} ;
         W00KJ2_A8869CMUsHAts3 = new string[] {""} ;
         W00KJ2_A8868CMUsHAts2 = new string[] {""} ;
         W00KJ2_A8867CMUsHAts1 = new string[] {""} ;
         W00KJ2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A848CMUsuNom = new string[] {""} ;
         W00KJ2_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         W00KJ2_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         A849CMUsuFun = "";
         A8885CMUsHFal4 = "";
         A8884CMUsHCid4 = "";
         A8883CMUsHFal3 = "";
         A8882CMUsHCid3 = "";
         A8881CMUsHFal2 = "";
         A8880CMUsHCid2 = "";
         A8879CMUsHFal1 = "";
         A8878CMUsHCid1 = "";
         A6219CMUsHObs = "";
         A8870CMUsHAts4 = "";
         A8869CMUsHAts3 = "";
         A8868CMUsHAts2 = "";
         A8867CMUsHAts1 = "";
         A1674CMUsHDta = DateTime.MinValue;
         A848CMUsuNom = "";
         A1667CMUsHSai3 = DateTime.MinValue;
         A1668CMUsHEnt3 = DateTime.MinValue;
         A1665CMUsHSai2 = DateTime.MinValue;
         A1664CMUsHEnt2 = DateTime.MinValue;
         A1661CMUsHSai1 = DateTime.MinValue;
         A1662CMUsHEnt1 = DateTime.MinValue;
         A6667CMUsHSai4 = DateTime.MinValue;
         A6666CMUsHEnt4 = DateTime.MinValue;
         cV9CMUsuNom = "";
         cV10DtaIni = DateTime.MinValue;
         cV11DtaFin = DateTime.MinValue;
         cV57Pesquisa = "";
         AV45LimiteEntrada = DateTime.MinValue;
         Gx_msg = "";
         AV70Pgmname = "";
         AV73Pgmdesc = "";
         AV12OK = "";
         AV17Logotipo = "";
         AV74Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV18Rec_Tot = "";
         AV22CMUsuFun = "";
         // The loop runs GX_I from 1 to 100 and stores at GX_I-1, so slots 0 through 99 all start
         // as empty strings instead of null. The other three arrays use the same pattern;
         // AV13Mensagens holds 20 slots.
         AV24Vetor = new string [100] ;
         /* Aggregate initialization */
         for (GX_I=1; GX_I<=100; GX_I++)
         {
            AV24Vetor[GX_I-1] = "";
         }
         AV60Extensao = "";
         AV25Usar_4_Marcacoes = "";
         AV23Planilha = "";
         AV26Mostrar_Apenas_Vendedores_F6 = "";
         AV32Planilha2 = "";
         AV58Sel = "";
         AV43CharAux = "";
         AV49SGPrgNom = "";
         AV48CfgAutPrg = "";
         AV50Acesso_OK = "";
         AV20Erro = "";
         AV62Msg1 = "";
         AV63Msg2 = "";
         AV64Msg3 = "";
         AV65Msg4 = "";
         AV13Mensagens = new string [20] ;
         /* Aggregate initialization */
         for (GX_I=1; GX_I<=20; GX_I++)
         {
            AV13Mensagens[GX_I-1] = "";
         }
         // A new Excel document object is created up front, so the field is never null.
         AV31PExcell = new GeneXus.Office.ExcelDocumentI();
         AV36HoraAux = "";
         AV34Ent1 = "";
         AV35Sai1 = "";
         AV37Ent2 = "";
         AV38Sai2 = "";
         AV39Ent3 = "";
         AV40Sai3 = "";
         AV41Ent4 = "";
         AV42Sai4 = "";
         AV21UsuNomAux = "";
         AV51DataAuxIni = DateTime.MinValue;
         AV56DataFimAux = DateTime.MinValue;
         AV52Tipo = "";
         AV53Texto = "";
         AV28Programa_Autoridade = new string [100] ;
         /* Aggregate initialization */
         for (GX_I=1; GX_I<=100; GX_I++)
         {
            AV28Programa_Autoridade[GX_I-1] = "";
         }
         AV29V_Eventos = new string [100] ;
         /* Aggregate initialization */
         for (GX_I=1; GX_I<=100; GX_I++)
         {
            AV29V_Eventos[GX_I-1] = "";
         }
         // The 26 one-element W00KJ2_ arrays are handed to the provider in this order, together
         // with a wcf02a__default instance. Some of them, such as the Cid, Fal and Fun columns,
         // have no matching column in the grid element.
         pr_default = new DataStoreProvider(context, new wcf02a__default(),
            new Object[][] {
                new Object[] {
               W00KJ2_A849CMUsuFun, W00KJ2_A6261CMUsuManLi, W00KJ2_A8885CMUsHFal4, W00KJ2_A8884CMUsHCid4, W00KJ2_A8883CMUsHFal3, W00KJ2_A8882CMUsHCid3, W00KJ2_A8881CMUsHFal2, W00KJ2_A8880CMUsHCid2, W00KJ2_A8879CMUsHFal1, W00KJ2_A8878CMUsHCid1,
               W00KJ2_A25CMEmpCod, W00KJ2_A6219CMUsHObs, W00KJ2_A8870CMUsHAts4, W00KJ2_A8869CMUsHAts3, W00KJ2_A8868CMUsHAts2, W00KJ2_A8867CMUsHAts1, W00KJ2_A1674CMUsHDta, W00KJ2_A848CMUsuNom, W00KJ2_A1667CMUsHSai3, W00KJ2_A1668CMUsHEnt3,
               W00KJ2_A1665CMUsHSai2, W00KJ2_A1664CMUsHEnt2, W00KJ2_A1661CMUsHSai1, W00KJ2_A1662CMUsHEnt1, W00KJ2_A6667CMUsHSai4, W00KJ2_A6666CMUsHEnt4
               }
            }
         );
         reloadDynamicLists(0);
         AV73Pgmdesc = "Consulta Horário dos Funcionários";
         // Gx_date starts as today's date from the context and is shown in edtavToday; AV70Pgmname
         // is shown in edtavPgmname.
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         AV70Pgmname = "WCF02A";
         edtavPgmname.setValue(AV70Pgmname);
         AV73Pgmdesc = "Consulta Horário dos Funcionários";
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         AV70Pgmname = "WCF02A";
         edtavPgmname.setValue(AV70Pgmname);
         // Clears the context error code, so later checks start from zero.
         context.Gx_err = 0;
         // Six controls are disabled: company name, user name, program name, and the AV16V1, AV7Ec
         // and AV8FilCod values. They still receive values through VariablesToControls.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Hands grid loading back to the owning panel: buffering, running the load and closing
      /// cursors each call the panel's matching 27-suffixed method.
      /// </summary>
      public class WCF02A_load27 : com.genexus.ui.GXLoadProducerAll
      {
         public WCF02A_load27(wcf02a uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer27();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's UI has been disposed, so no rows are pushed into a
            // closed form.
            if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load27();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors27();
         }

         private wcf02a _sf;
      }

      public partial class WCF02A_flow27 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Grid flow callbacks for the owning panel. Each method forwards to that panel's matching
         /// _flow27 method, except refreshScreen.
         /// </summary>
         public WCF02A_flow27(wcf02a uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool             loadedFirstTime )
         {
            _sf.autoRefresh_flow27( subfile,  loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27( defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }

         /// <summary>
         /// Redraws the form by pushing the fields into the controls; the grid rows are not
         /// touched.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// Row-level search check: the grid element is passed through so the panel can test that
         /// specific row, unlike the parameterless getSearch above.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement);
         }

         private wcf02a _sf;
      }

   }

}
