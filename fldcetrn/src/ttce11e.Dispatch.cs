/*
 * Routes the events of a desktop transaction form (button clicks, function keys, focus loss and
 * control edits) to their handlers, and moves values between the form's variables, its edit
 * controls and the rows of the grid subGridelement1. The shared field subttce11e__gridelement1
 * holds the grid row being worked on. subfileToVariables25 and variablesToSubfile25 copy between
 * that row and the A- and Z-prefixed fields, so a row has to be placed in that field before its
 * values are read or validated. Validations of grid columns switch Gx_mode to the row's own mode
 * for the duration of the call and then restore it. AnyError and cleanedUp gate the follow-up
 * steps: an error left by an earlier step stops most button handlers, and controls are refreshed
 * only while the form has not been cleaned up.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class ttce11e : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Determina si el objeto contiene una barra de estado.
      /// </summary>
      /// <returns>bool</returns>

      public override bool hasStatusBar() {
         // The base class is always told that this form has a status bar.
         return true ;
      }

      /// <summary>
      /// Each recognised array name has an empty branch, so any name, whether or not it is
      /// recognised, leaves the form's state unchanged.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Vetor" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public void loadToBuffer25 ()
      {
         // The caller's working row is kept aside so that appending a row does not replace it; it
         // is put back at the end.
         subttce11e__gridelement1 savedElement = subttce11e__gridelement1 ;
         subttce11e__gridelement1 = new subttce11e__gridelement1();
         // The new row takes every value from the current A and Z fields, so those fields must
         // already hold the values intended for the appended row.
         variablesToSubfile25();
         subGridelement1.addElement(subttce11e__gridelement1);
         subttce11e__gridelement1 = savedElement ;
      }

      public bool isLoadAtStartup_flow25 ()
      {
         // Returning false means the grid is not reported as loaded at startup.
         return false ;
      }

      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25 ()
      {
         return false ;
      }

      public void resetSubfileConditions_flow25 ()
      {
      }

      public void resetSearchConditions_flow25 ( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25 ()
      {
         // When the grid already has rows, the last row is loaded into the variables first. Any
         // field that the two initialisation calls below leave as it is therefore carries over
         // from the last row into the new one.
         if ( subGridelement1.getItemCount() > 0 )
         {
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.getElementAt(subGridelement1.getItemCount()-1)) ;
            subfileToVariables25();
         }
         subttce11e__gridelement1 = new subttce11e__gridelement1();
         InitAll1X492( ) ;
         // The mode is set to INS only around standaloneModal1X492, so that call runs as it would
         // for an insert, and the form's own mode is the same afterwards. For example, a form in
         // UPD stays in UPD.
         sMode492 = Gx_mode ;
         Gx_mode = "INS" ;
         standaloneModal1X492( ) ;
         Gx_mode = sMode492 ;
         // The freshly created row is filled from the variables as they stand after
         // initialisation, and it is returned without being added to the grid.
         variablesToSubfile25();
         return subttce11e__gridelement1 ;
      }

      public bool getSearch_flow25 ( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25 ( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow25 ( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
      {
         // Columns 0 and 1 refuse input on rows whose mode is UPD or DLT, so they can be edited
         // only on rows in other modes, such as a new row. Every other column refuses input
         // exactly when it is disabled. For example, column 2 with enabled true returns false and
         // accepts input.
         string _mode = element.getMode();
         subttce11e__gridelement1 ar = (subttce11e__gridelement1)element;
         if (col == 0)
         {
            return ( StringUtil.StrCmp(_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(_mode, "DLT") == 0 ) ;
         }
         else if( col == 1 )
         {
            return ( StringUtil.StrCmp(_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(_mode, "DLT") == 0 ) ;
         }
         return ! enabled;
      }

      public void refresh_flow25 ()
      {
      }

      public override void GXEnter( )
      {
         // btn_enter runs first. The controls and the caption are refreshed only if that call did
         // not clean up the form, because after cleanup the controls must not be touched.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( );
         }
      }

      public override void GXStart( )
      {
         // Startup values are set before VariablesToControls so that the controls show them, and
         // E111X2 runs last, after the controls are filled.
         standaloneStartup( ) ;
         VariablesToControls();
         E111X2 ();
      }

      /// <summary>
      /// UI Action event dispatcher.
      /// </summary>
      /// <param name="eventSource">The source of the event.</param>
      public override void actionEventDispatch( Object eventSource )
      {
         // The error left by the previous step is remembered and then cleared. Trace: a failed
         // validation sets AnyError to 1, and a click on Enter then sees lastAnyError 1 and
         // returns at once. Because AnyError is now 0, a second click runs btn_enter, unless
         // something sets AnyError again in between.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Both cancel-style buttons ignore lastAnyError, so the form can be closed even after an
         // error, but only when canCleanup allows it.
         if ( ( bttBtn_cance1 ).isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( ( bttButtonelement3 ).isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( ( bttBtn_help1 ).isEventSource(eventSource) )
         {
            // The two buttons that call E121X2 refresh only the controls and not the caption,
            // unlike the branches that call btn_enter or btn_delete.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E121X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttBtn_delete ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // bttBtn_delete, bttButtonelement4 and bttBtn_excluir all follow the same path: they
            // stop on a previous error, otherwise they call btn_delete and then refresh the
            // controls and the caption.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( ( bttBtn_enter1 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // bttBtn_enter1 and bttButtonelement2 share the Enter path that GXEnter also uses, but
            // they add the previous-error check.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( ( bttButtonelement1 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E121X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement2 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( ( bttButtonelement4 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( ( bttBtn_excluir ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( ( bttButtonelement5 ).isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // bttButtonelement5 runs the same event as the F9 key.
            E131X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( subGridelement1 ).isEventSource(eventSource) )
         {
            // An event from the grid goes straight to GXEnter, without the previous-error check
            // that the buttons perform.
            GXEnter() ;
         }
      }

      /// <summary>
      /// Selection of the cursors depending on the eventSource passed
      /// </summary>
      /// <param name="eventSource"></param>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The form takes the cursor of the control that raised the event. If no control matches,
         // the current cursor is left unchanged.
         if ( ( edtavCmempnomfa ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( ( edtavUsunom ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( ( edtavToday ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( ( edtavV1 ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( ( edtavEc ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( ( edtavFilcod ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( ( edtavPgmname ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( ( edtCETm2Prg ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtCETm2Prg.getGXCursor() );
         }
         else if ( ( edtCETm2Prg ).isEventSource(eventSource) )
         {
            this.setGXCursor( edtCETm2Prg.getGXCursor() );
         }
      }

      /// <summary>
      /// Control GotFocus event dispatcher
      /// </summary>
      /// <param name="eventSource">The source of the event.</param>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// El control perdio el foco
      /// </summary>
      /// <param name="eventSource">Es  el control que envia el evento </param>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared so that only the validation started by this focus loss decides
         // whether E141X2 runs further down.
         AnyError = 0 ;
         if ( ( subGridelement1.getColumn(3) ).isEventSource(eventSource) )
         {
            // The object returned by cloneCurrentElement becomes the working row. Deleted rows are
            // not loaded or validated.
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.cloneCurrentElement());
            if ( !(subttce11e__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode492 = Gx_mode ;
               // The validation runs in the row's own transaction mode, for example INS for a new
               // line, and the form's mode is restored right after it.
               Gx_mode = subttce11e__gridelement1.getTrnMode();
               Valid_Cetm2qtdc ();
               Gx_mode = sMode492 ;
            }
            // For a deleted row no validation runs, so AnyError stays 0 from the step above, and
            // E141X2 still runs unless the form is in DSP mode.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E141X2 ();
               }
            }
         }
         else if ( ( subGridelement1.getColumn(0) ).isEventSource(eventSource) )
         {
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.cloneCurrentElement());
            if ( !(subttce11e__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode492 = Gx_mode ;
               Gx_mode = subttce11e__gridelement1.getTrnMode();
               Valid_Cetm2proco ();
               Gx_mode = sMode492 ;
            }
         }
         else if ( ( subGridelement1.getColumn(2) ).isEventSource(eventSource) )
         {
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.cloneCurrentElement());
            if ( !(subttce11e__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode492 = Gx_mode ;
               Gx_mode = subttce11e__gridelement1.getTrnMode();
               Valid_Cetm2despr ();
               Gx_mode = sMode492 ;
            }
         }
         else if ( ( edtCETm2Prg ).isEventSource(eventSource) )
         {
            // This field sits outside the grid, so its validation runs without loading any row.
            Valid_Cetm2prg ();
         }
         else if ( ( subGridelement1.getColumn(1) ).isEventSource(eventSource) )
         {
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.cloneCurrentElement());
            if ( !(subttce11e__gridelement1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode492 = Gx_mode ;
               Gx_mode = subttce11e__gridelement1.getTrnMode();
               Valid_Cetm2codba ();
               Gx_mode = sMode492 ;
            }
         }
      }

      /// <summary>
      /// Actualiza las variables de la clase desde los controles
      /// </summary>
      /// <param name="eventSource">Control que envia el evento</param>
      public override void updateAttributes( Object eventSource )
      {
         // Only the variable that belongs to the control raising the event is updated; every other
         // variable keeps its value.
         if ( ( edtavCmempnomfa ).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ( edtavUsunom ).isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( ( edtavToday ).isEventSource(eventSource) )
         {
            // Gx_date is the variable behind the edtavToday control, so editing that control
            // changes the form's date value.
            Gx_date = edtavToday.getValue();
         }
         else if ( ( edtavV1 ).isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
         }
         else if ( ( edtavEc ).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( ( edtavFilcod ).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( ( edtavPgmname ).isEventSource(eventSource) )
         {
            AV26Pgmname = edtavPgmname.getValue();
         }
         else if ( ( edtCETm2Prg ).isEventSource(eventSource) )
         {
            A1234CETm2Prg = edtCETm2Prg.getValue();
         }
         else if ( ( edtCETm2Prg ).isEventSource(eventSource) )
         {
            A1234CETm2Prg = edtCETm2Prg.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Evento de tecla de funcion - clase padre
      /// </summary>
      /// <returns>Retorna verdadero si encontro evento</returns>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each function key handled here returns true so that the caller knows the key was
         // consumed. F9 runs the same event as bttButtonelement5, and F13 runs the same event as
         // the help buttons.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E131X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E151X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E121X2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            // Unlike the Enter buttons, the enter key clears AnyError and goes ahead even when the
            // previous step failed.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( );
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT( ) )
         {
            // The prompt key is passed on to promptHandler, which returns false here, so the key
            // is reported as not handled.
            return promptHandler( eventSource) ;
         }
      return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
      return false;
      }

      /// <summary>
      /// Es el control clave o control que provoca algun evento en la grabacion.
      /// </summary>
      /// <param name="eventSource">Control que genera el evento</param>
      /// <returns>retorna true o false</returns>
      public override bool isKeyControl( Object eventSource )
      {
      return false;
      }

      /// <summary>
      /// Es algun control del ciclo de negocio, esto es fundamental para determinar si la modificacion es suficiente.
      /// </summary>
      /// <param name="eventSource">Control que genera el evento </param>
      /// <returns>retorna true o false</returns>
      public override bool isBodyControl( Object eventSource )
      {
         // The field outside the grid counts as a body change only when its control's text differs
         // from A1234CETm2Prg, that is, when the user has actually changed it. Any event from a
         // grid element always counts.
         if ( ( edtCETm2Prg ).isEventSource(eventSource) && ( StringUtil.StrCmp(A1234CETm2Prg, edtCETm2Prg.getValue()) != 0 ) )
         {
            return true;
         }
         else if( (subGridelement1).elementsEventSource(eventSource) )
         {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption()
      {
         ResetCaption1X0( ) ;
      }

      public override void setAddCaption()
      {
         // The confirm button's image is looked up by its identifier in the current theme, and its
         // tooltip comes from the message GXM_captionadd.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         // The base class obtains the cancel, confirm and delete buttons through these three
         // getters.
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton()
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton()
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
      return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         // The current grid row is loaded into the variables before the delete validation, because
         // validate_on_delete492 works only on those variables.
         if ( (subGridelement1).isEventSource(eventSource) )
         {
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.getCurrentElement());
            subfileToVariables25();
            validate_on_delete492();
         }
      }

      public override void setNoAccept(Object eventSource)
      {
      }

      protected void variablesToSubfile25()
      {
         // Both the A-prefixed and the Z-prefixed fields are written to the row, and
         // subfileToVariables25 reads back exactly the same set, so the two methods must be
         // changed together. ProCo, CodBa, DesPr and DiFEs have no Z counterpart, and
         // A1234CETm2Prg is not stored in the row because it belongs to a control outside the
         // grid.
         subttce11e__gridelement1.setCETm2ProCo( A9496CETm2ProCo );
         subttce11e__gridelement1.setCETM2CodBa( A1235CETM2CodBa );
         subttce11e__gridelement1.setCETm2DesPr( A1233CETm2DesPr );
         subttce11e__gridelement1.setCETm2QtdC( A1218CETm2QtdC );
         subttce11e__gridelement1.setCEProCod( A424CEProCod );
         subttce11e__gridelement1.setCETm2DiFEs( A1224CETm2DiFEs );
         subttce11e__gridelement1.setCETM2QCA( A1216CETM2QCA );
         subttce11e__gridelement1.setCETm2EstAt( A1217CETm2EstAt );
         subttce11e__gridelement1.setCETm2Pre1( A1221CETm2Pre1 );
         subttce11e__gridelement1.setCETm2Pre2( A1222CETm2Pre2 );
         subttce11e__gridelement1.setCETm2Pre3( A1223CETm2Pre3 );
         subttce11e__gridelement1.setCETm2QtdVd( A1225CETm2QtdVd );
         subttce11e__gridelement1.setCETm2Ent( A1226CETm2Ent );
         subttce11e__gridelement1.setCETm2Sai( A1227CETm2Sai );
         subttce11e__gridelement1.setCETm2Com( A1228CETm2Com );
         subttce11e__gridelement1.setCETm2Idx( A1229CETm2Idx );
         subttce11e__gridelement1.setCETm2Cor( A1230CETm2Cor );
         subttce11e__gridelement1.setCETm2Nro( A1231CETm2Nro );
         subttce11e__gridelement1.setCETM2PCNID( A1232CETM2PCNID );
         subttce11e__gridelement1.setCETM2NomAu( A8860CETM2NomAu );
         subttce11e__gridelement1.setZCETM2QCA( Z1216CETM2QCA );
         subttce11e__gridelement1.setZCETm2EstAt( Z1217CETm2EstAt );
         subttce11e__gridelement1.setZCETm2QtdC( Z1218CETm2QtdC );
         subttce11e__gridelement1.setZCETm2Pre1( Z1221CETm2Pre1 );
         subttce11e__gridelement1.setZCETm2Pre2( Z1222CETm2Pre2 );
         subttce11e__gridelement1.setZCETm2Pre3( Z1223CETm2Pre3 );
         subttce11e__gridelement1.setZCETm2QtdVd( Z1225CETm2QtdVd );
         subttce11e__gridelement1.setZCETm2Ent( Z1226CETm2Ent );
         subttce11e__gridelement1.setZCETm2Sai( Z1227CETm2Sai );
         subttce11e__gridelement1.setZCETm2Com( Z1228CETm2Com );
         subttce11e__gridelement1.setZCETm2Idx( Z1229CETm2Idx );
         subttce11e__gridelement1.setZCETm2Cor( Z1230CETm2Cor );
         subttce11e__gridelement1.setZCETm2Nro( Z1231CETm2Nro );
         subttce11e__gridelement1.setZCETM2PCNID( Z1232CETM2PCNID );
         subttce11e__gridelement1.setZCETM2NomAu( Z8860CETM2NomAu );
         subttce11e__gridelement1.setZCEProCod(Z424CEProCod);
      }

      protected void subfileToVariables25()
      {
         // This is the reverse of variablesToSubfile25. It overwrites every row-level variable
         // with the working row's values, so any pending edits held only in the variables are lost
         // unless they were written back first.
         A9496CETm2ProCo = subttce11e__gridelement1.getCETm2ProCo();
         A1235CETM2CodBa = subttce11e__gridelement1.getCETM2CodBa();
         A1233CETm2DesPr = subttce11e__gridelement1.getCETm2DesPr();
         A1218CETm2QtdC = subttce11e__gridelement1.getCETm2QtdC();
         A424CEProCod = subttce11e__gridelement1.getCEProCod();
         A1224CETm2DiFEs = subttce11e__gridelement1.getCETm2DiFEs();
         A1216CETM2QCA = subttce11e__gridelement1.getCETM2QCA();
         A1217CETm2EstAt = subttce11e__gridelement1.getCETm2EstAt();
         A1221CETm2Pre1 = subttce11e__gridelement1.getCETm2Pre1();
         A1222CETm2Pre2 = subttce11e__gridelement1.getCETm2Pre2();
         A1223CETm2Pre3 = subttce11e__gridelement1.getCETm2Pre3();
         A1225CETm2QtdVd = subttce11e__gridelement1.getCETm2QtdVd();
         A1226CETm2Ent = subttce11e__gridelement1.getCETm2Ent();
         A1227CETm2Sai = subttce11e__gridelement1.getCETm2Sai();
         A1228CETm2Com = subttce11e__gridelement1.getCETm2Com();
         A1229CETm2Idx = subttce11e__gridelement1.getCETm2Idx();
         A1230CETm2Cor = subttce11e__gridelement1.getCETm2Cor();
         A1231CETm2Nro = subttce11e__gridelement1.getCETm2Nro();
         A1232CETM2PCNID = subttce11e__gridelement1.getCETM2PCNID();
         A8860CETM2NomAu = subttce11e__gridelement1.getCETM2NomAu();
         Z1216CETM2QCA = subttce11e__gridelement1.getZCETM2QCA();
         Z1217CETm2EstAt = subttce11e__gridelement1.getZCETm2EstAt();
         Z1218CETm2QtdC = subttce11e__gridelement1.getZCETm2QtdC();
         Z1221CETm2Pre1 = subttce11e__gridelement1.getZCETm2Pre1();
         Z1222CETm2Pre2 = subttce11e__gridelement1.getZCETm2Pre2();
         Z1223CETm2Pre3 = subttce11e__gridelement1.getZCETm2Pre3();
         Z1225CETm2QtdVd = subttce11e__gridelement1.getZCETm2QtdVd();
         Z1226CETm2Ent = subttce11e__gridelement1.getZCETm2Ent();
         Z1227CETm2Sai = subttce11e__gridelement1.getZCETm2Sai();
         Z1228CETm2Com = subttce11e__gridelement1.getZCETm2Com();
         Z1229CETm2Idx = subttce11e__gridelement1.getZCETm2Idx();
         Z1230CETm2Cor = subttce11e__gridelement1.getZCETm2Cor();
         Z1231CETm2Nro = subttce11e__gridelement1.getZCETm2Nro();
         Z1232CETM2PCNID = subttce11e__gridelement1.getZCETM2PCNID();
         Z8860CETM2NomAu = subttce11e__gridelement1.getZCETM2NomAu();
         Z424CEProCod = subttce11e__gridelement1.getZCEProCod();
      }

      public override void VariablesToControls()
      {
         // Only the fields outside the grid are pushed to their controls; grid cells are not
         // refreshed here.
         if ( ! cleanedUp )
         {
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
            edtavToday.setValue( Gx_date );
            ((com.genexus.ui.GUIObject)edtavV1).setValue( AV11V1 );
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV9Ec );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV10FilCod );
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV26Pgmname );
            ((com.genexus.ui.GUIObject)edtCETm2Prg).setValue( A1234CETm2Prg );
         }
      }

      public override void ControlsToVariables()
      {
         if ( ! cleanedUp )
         {
            // Each value is read from its control and written straight back, so after this call
            // the control shows the value exactly as it is held in the variable.
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            AV7UsuNom = edtavUsunom.getValue() ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV11V1 = edtavV1.getValue() ;
            ((com.genexus.ui.GUIObject)edtavV1).setValue( AV11V1 );
            AV9Ec = edtavEc.getValue() ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV9Ec );
            AV10FilCod = edtavFilcod.getValue() ;
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV10FilCod );
            AV26Pgmname = edtavPgmname.getValue() ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV26Pgmname );
            A1234CETm2Prg = edtCETm2Prg.getValue() ;
            ((com.genexus.ui.GUIObject)edtCETm2Prg).setValue( A1234CETm2Prg );
         }
      }

      /// <summary>
      /// Eventos de nivel
      /// </summary>
      protected void eventNoLevelContext()
      {
         // Events that do not involve a grid level need only the values from the controls outside
         // the grid.
         ControlsToVariables();
      }

      /// <summary>
      /// Eventos de contexto de nivel
      /// </summary>
      public override void eventLevelContext()
      {
         // The controls are read first. Then the selected grid row, or a new empty row when no
         // valid row is selected, becomes the working row, so the row variables always come from
         // some row and never keep stale values.
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subttce11e__gridelement1 = new subttce11e__gridelement1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Reset del contexto del nivel
      /// </summary>
      protected void eventLevelResetContext()
      {
         // The variables are written into the working row and its grid line is redrawn, which
         // reverses eventLevelContext.
         variablesToSubfile25();
         subGridelement1.refreshLineValue(subttce11e__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // This is the same row selection as eventLevelContext, but without reading the controls
         // outside the grid.
         if ( subGridelement1.inValidElement() )
         {
            subttce11e__gridelement1 = (subttce11e__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            subttce11e__gridelement1 = new subttce11e__gridelement1();
         }
         subfileToVariables25();
      }

      protected void Valid_Cetm2prg( )
      {
      }

      /// <summary>
      /// Validacion cuando cambia el atributo principal
      /// </summary>
      protected void Valid_Cetm2proco( )
      {
         // The entered code is copied into A424CEProCod and marked as not null, so the lookup
         // below searches with the typed value.
         A424CEProCod = A9496CETm2ProCo ;
         n424CEProCod = false ;
         // While the grid is loading, the current element and its line are left alone, and only
         // the variables change.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttce11e__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod(A424CEProCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         // The repaint flag is cleared after the repaint, so a grid that is already up to date is
         // not repainted again.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         // The lookup uses the company code together with the product code. On status 101 an error
         // is raised only when both codes are non-zero. For example, with A25CMEmpCod 0 no message
         // appears, whatever the lookup returns.
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! (0 == A25CMEmpCod) && !( (0 == A424CEProCod) ) )
            {
               com.genexus.GXutil.msg( me(), "Não existe 'Produtos'.");
               AnyError = 1 ;
               // Setting AnyError to 1 makes the next button click return early, and keepFocus
               // holds the cursor on the field.
               keepFocus();
            }
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Validacion cuando cambia el atributo principal
      /// </summary>
      protected void Valid_Cetm2codba( )
      {
      }

      protected void Valid_Cetm2despr( )
      {
         // The flag is set when any of the three key fields differs from its K-prefixed
         // counterpart, or when the flag is already 1. It becomes 0 if no error is pending and 1
         // otherwise. Trace: a changed key during an error sets it to 1, and the next call with
         // AnyError 0 clears it through the last condition, even if the keys no longer differ.
         if ( ( A9496CETm2ProCo != K9496CETm2ProCo ) || ( A1235CETM2CodBa != K1235CETM2CodBa ) || ( StringUtil.StrCmp(A1233CETm2DesPr, K1233CETm2DesPr) != 0 ) || ( geteqAfterKey492 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey492 = 0 ;
            }
            else
            {
               geteqAfterKey492 = 1 ;
            }
         }
      }

      /// <summary>
      /// Validacion del atributo
      /// </summary>
      protected void Valid_Cetm2qtdc( )
      {
         // The difference is the quantity minus the stock. For example, 12 minus 5 gives 7, and 3
         // minus 5 gives -2. The cast to int drops any fraction the operands may carry.
         A1224CETm2DiFEs = (int)(A1218CETm2QtdC-A1217CETm2EstAt) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((subttce11e__gridelement1)(subGridelement1.getCurrentElement())).setCETm2DiFEs(A1224CETm2DiFEs);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         // The working row is reloaded from the current grid row, or from an empty row, so the
         // variables match the grid after the update.
         reloadGridRow( ) ;
      }

      protected void validate_on_delete492( )
      {
         // The mode is DLT only for the duration of this check and is restored afterwards.
         sMode492 = Gx_mode ;
         Gx_mode = "DLT" ;
         if ( AnyError == 0 )
         {
            // The difference is recalculated only when no error is pending, using the same formula
            // as Valid_Cetm2qtdc.
            A1224CETm2DiFEs = (int)(A1218CETm2QtdC-A1217CETm2EstAt) ;
         }
         Gx_mode = sMode492 ;
      }

   }
}
