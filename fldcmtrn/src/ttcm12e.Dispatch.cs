/*
 * Handles the events of a transaction window that has a header keyed by A25CMEmpCod, seven header
 * edit fields and a grid of rows. Button, key and focus events are routed to save, delete, help
 * and close handlers or to per-column grid checks. Values move between controls, variables and the
 * current grid row through ControlsToVariables, VariablesToControls and the two subfile copy
 * methods. Loading looks up the header key, sets insert or update mode and fills the grid from the
 * child row scan. A start routine places the window and fills the header through two external
 * programs, and the help routine calls a third. Gx_mode, AnyError and subttcm12e__grd_1 are shared
 * by all of these, and each event routine begins by reading the controls into variables.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcm12e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Routes a button or grid event to its handler. The AnyError value left by the previous
      /// event is kept in lastAnyError and then cleared, so the buttons that save, delete or open
      /// help do nothing when the last event ended in error. The two close buttons only need
      /// canCleanup. Handlers that may close the window are followed by a cleanedUp check before
      /// the controls are refreshed, and the save and delete handlers also refresh the caption.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Both this button and bttButtonelement3 close the window without looking at any earlier
         // error.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // For example, if a check in the last event set AnyError to 1, lastAnyError is 1 here
            // and help is skipped. AnyError was already cleared above, so the event after this one
            // runs normally.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E123V2 ();
            if (! ( cleanedUp ))
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (! ( cleanedUp ))
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (! ( cleanedUp ))
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E123V2 ();
            if (! ( cleanedUp ))
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (! ( cleanedUp ))
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (! ( cleanedUp ))
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            GXEnter ();
         }
      }

      /// <summary>
      /// Takes the cursor position from the header edit control that raised the event. Sources
      /// other than these seven fields leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs a check when a grid cell takes focus. Column 1 checks that A790CMFilNomFa is not
      /// blank, column 0 checks the row code, and column 5 reloads the row. Rows marked deleted are
      /// skipped. Each check runs in that row's own transaction mode, and Gx_mode is put back
      /// afterwards so the header's mode is not changed.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( subGrd_1.getColumn(1).isEventSource(eventSource) ) {
            subttcm12e__grd_1 = (subttcm12e__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcm12e__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode9 = Gx_mode ;
               Gx_mode = subttcm12e__grd_1.getTrnMode() ;
               Valid_Cmfilnomfa ();
               Gx_mode = sMode9 ;
            }
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) ) {
            subttcm12e__grd_1 = (subttcm12e__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcm12e__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode9 = Gx_mode ;
               Gx_mode = subttcm12e__grd_1.getTrnMode() ;
               Valid_Cmfilcod ();
               Gx_mode = sMode9 ;
            }
         }
         else if ( subGrd_1.getColumn(5).isEventSource(eventSource) ) {
            subttcm12e__grd_1 = (subttcm12e__grd_1)subGrd_1.cloneCurrentElement();
            if ( ! ( subttcm12e__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode9 = Gx_mode ;
               Gx_mode = subttcm12e__grd_1.getTrnMode() ;
               Valid_Cmfilsensu ();
               Gx_mode = sMode9 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one edit control that raised the event into its variable. Unlike
      /// ControlsToVariables, it touches a single field only.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV27V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV21Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV23FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV43Pgmname = edtavPgmname.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the window through E133V2, F13 opens help through E123V2, and Enter saves
      /// through btn_enter. Returning true marks the key as consumed. The prompt key goes to
      /// promptHandler, which returns false, so it stays unhandled, as do all other keys. The Enter
      /// branch clears AnyError itself because it does not pass through actionEventDispatch.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E133V2 ();
            if (! ( cleanedUp ))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E123V2 ();
            if (! ( cleanedUp ))
            {
               VariablesToControls();
            }
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            AnyError = 0;
            btn_enter( ) ;
            if (! ( cleanedUp ))
            {
               VariablesToControls();
               set_caption( );
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Only elements of the grid count as body controls; the header fields do not.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption3V0( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image and tooltip for adding, taken from the theme and the
      /// message table.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Loads the grid row being deleted into the row variables, then runs the delete check on it.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            subttcm12e__grd_1 = (subttcm12e__grd_1)subGrd_1.getCurrentElement();
            subfileToVariables25( ) ;
            validate_on_delete9 ();
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the current A values and their Z copies into the row object in subttcm12e__grd_1.
      /// subfileToVariables25 reads them back.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttcm12e__grd_1.setCMFilCod( A26CMFilCod );
         subttcm12e__grd_1.setCMFilNomFa( A790CMFilNomFa );
         subttcm12e__grd_1.setCMFilSisId( A1859CMFilSisId );
         subttcm12e__grd_1.setCMFilPthRe( A2153CMFilPthRe );
         subttcm12e__grd_1.setCMFilPthEn( A2154CMFilPthEn );
         subttcm12e__grd_1.setCMFilSenSu( A2155CMFilSenSu );
         subttcm12e__grd_1.setZCMFilPthRe( Z2153CMFilPthRe );
         subttcm12e__grd_1.setZCMFilPthEn( Z2154CMFilPthEn );
         subttcm12e__grd_1.setZCMFilNomFa( Z790CMFilNomFa );
         subttcm12e__grd_1.setZCMFilSisId( Z1859CMFilSisId );
         subttcm12e__grd_1.setZCMFilSenSu( Z2155CMFilSenSu );
      }

      protected void subfileToVariables25( )
      {
         // The row code is narrowed to short. n26CMFilCod is cleared only for a nonzero code; a
         // zero code leaves the flag as it was.
         A26CMFilCod = (short)(subttcm12e__grd_1.getCMFilCod());
         if ( ! (0==A26CMFilCod) )
         {
            n26CMFilCod = false ;
         }
         A790CMFilNomFa = subttcm12e__grd_1.getCMFilNomFa();
         A1859CMFilSisId = subttcm12e__grd_1.getCMFilSisId();
         A2153CMFilPthRe = subttcm12e__grd_1.getCMFilPthRe();
         A2154CMFilPthEn = subttcm12e__grd_1.getCMFilPthEn();
         A2155CMFilSenSu = subttcm12e__grd_1.getCMFilSenSu();
         Z2153CMFilPthRe = subttcm12e__grd_1.getZCMFilPthRe();
         Z2154CMFilPthEn = subttcm12e__grd_1.getZCMFilPthEn();
         Z790CMFilNomFa = subttcm12e__grd_1.getZCMFilNomFa();
         Z1859CMFilSisId = subttcm12e__grd_1.getZCMFilSisId();
         Z2155CMFilSenSu = subttcm12e__grd_1.getZCMFilSenSu();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Otherwise it pushes the seven header variables into
      /// their edit controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
         }
         else
         {
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtavUsunom.setValue(AV16UsuNom);
            edtavToday.setValue(Gx_date);
            edtavV1.setValue(AV27V1);
            edtavEc.setValue(AV21Ec);
            edtavFilcod.setValue(AV23FilCod);
            edtavPgmname.setValue(AV43Pgmname);
         }
      }

      /// <summary>
      /// Reads each header control into its variable and writes it straight back, so control and
      /// variable hold the same value afterwards. Skipped entirely once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
         }
         else
         {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            AV16UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue(AV16UsuNom);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV27V1 = edtavV1.getValue();
            edtavV1.setValue(AV27V1);
            AV21Ec = edtavEc.getValue();
            edtavEc.setValue(AV21Ec);
            AV23FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue(AV23FilCod);
            AV43Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue(AV43Pgmname);
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares state for an event routine. The header controls are read first. Then the current
      /// grid row is loaded into the row variables, or a new empty row when the grid has no valid
      /// current element. E123V2 ends with eventLevelResetContext to write the row back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrd_1.inValidElement() )
         {
            subttcm12e__grd_1 = (subttcm12e__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcm12e__grd_1 = new subttcm12e__grd_1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Copies the row variables into subttcm12e__grd_1 and redraws that grid line. It relies on
      /// subttcm12e__grd_1 still being the row that eventLevelContext selected.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subGrd_1.refreshLineValue(subttcm12e__grd_1);
      }

      /// <summary>
      /// Selects a row the same way as eventLevelContext, but does not read the header controls, so
      /// only the row variables are refreshed.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subttcm12e__grd_1 = (subttcm12e__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttcm12e__grd_1 = new subttcm12e__grd_1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Acts only when the row code differs from K26CMFilCod or an earlier check left
      /// geteqAfterKey9 at 1. The flag then records whether AnyError is set. Example: with
      /// A26CMFilCod 3, K26CMFilCod 2 and AnyError 0, the flag becomes 0. With AnyError 1 it
      /// becomes 1, so the next call acts again even if the codes then match.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         if ( ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey9 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey9 = 0;
            }
            else
            {
               geteqAfterKey9 = 1;
            }
         }
      }

      /// <summary>
      /// A value of only spaces counts as empty, because it is right-trimmed before the compare. On
      /// empty input it shows a message and sets AnyError to 1, which blocks the next save, delete
      /// or help button. It also cancels the move to another grid line.
      /// </summary>
      protected void Valid_Cmfilnomfa( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A790CMFilNomFa), "") == 0 )
         {
            com.genexus.GXutil.msg(me(), "* E R R O * Nome Fantasia Inválido !!! ");
            AnyError = 1 ;
            subGrd_1.cancelSubfileMove();
         }
      }

      protected void Valid_Cmfilsensu( )
      {
         reloadGridRow ();
      }

      /// <summary>
      /// Gx_mode ends as it was on entry.
      /// </summary>
      protected void validate_on_delete9( )
      {
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Start routine. It reads the header controls and asks evlavo68a for a position, passing the
      /// window's height and width. It then fills the header through evlavo57a and either shows a
      /// logo or closes the window. Results from each call are read back only when the args array
      /// keeps its length, 3 or 14.
      /// </summary>
      protected void E113V2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV33ALTURA = getHeight() ;
         AV34LARGURA = getWidth() ;
         args = new Object[] {"C", AV33ALTURA, AV34LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33ALTURA = (long)(args[1]) ;
            AV34LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less leaves the window where it is. For example,
         // returned values 120 and 80 set top to 120 and left to 80.
         if ( ( AV33ALTURA > 0 ) )
         {
            setTop( (int)(AV33ALTURA) );
            setLeft( (int)(AV34LARGURA) );
         }
         // The company code field is filled from the header key before evlavo57a is called with it.
         AV21Ec = A25CMEmpCod ;
         edtavEc.setValue( AV21Ec );
         // This message is shown on every start, before the header data is fetched.
         com.genexus.GXutil.msg(me(), "* A T E N Ç Ã O * Lembrar de Colocar \\ no Final do Path !!!");
         // Slots 6 to 10 are passed as empty strings and are not read back. AV45Pgmdesc and Gx_msg
         // are read back but not put into any control.
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV43Pgmname, AV45Pgmdesc, "", "", "", "", "", AV29OK, AV27V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV43Pgmname = (string)(args[4]) ;
            AV45Pgmdesc = (string)(args[5]) ;
            AV29OK = (string)(args[11]) ;
            AV27V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( AV27V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // An "N" in AV29OK sets returnInSub and closes the window when canCleanup allows. Any
         // other value treats Gx_msg as an image path: it is shown as the logo, its URL form is
         // kept in AV46Logotipo_GXI, and Gx_msg is cleared.
         if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Leaving the window first runs E143V2, which reads the current state and then confirms it
      /// through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E143V2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
         }
      }

      protected void E143V2( )
      {
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// F1 routine: reads the current state, then sets returnInSub and closes the window when
      /// canCleanup allows.
      /// </summary>
      protected void E133V2( )
      {
         eventLevelContext( ) ;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help routine. Both arrays are cleared at indexes 0 to 99, so each must hold at least 100
      /// entries; entries 0 to 21 of AV32V_Eventos are then set empty again. wmodelo4 receives the
      /// header values and both arrays, and its results are copied back only if args still has nine
      /// entries. The routine ends by writing the row variables back into the current grid row.
      /// </summary>
      protected void E123V2( )
      {
         /* 'Help' Routine */
         eventLevelContext( ) ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV32V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV32V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // AV30Evento_Retorno is read back from this call but not used later in this routine.
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, AV32V_Eventos, AV31Programa_Autoridade, AV43Pgmname, AV30Evento_Retorno, AV27V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            AV32V_Eventos = (string[])(args[3]) ;
            AV31Programa_Autoridade = (string[])(args[4]) ;
            AV43Pgmname = (string)(args[5]) ;
            AV30Evento_Retorno = (short)(args[6]) ;
            AV27V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( AV27V1 );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Initial load. The header defaults are set and the record for A25CMEmpCod is looked up and
      /// loaded only when no error is pending. The caption and PreviousBitmap, which records the
      /// confirm button's image at this point, are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always reports the window as unmodified.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Only the code -8 copies the header key into Z25CMEmpCod. Other codes, such as the 8 passed
      /// by getByPrimaryKey, change nothing here.
      /// </summary>
      protected void ZM3V22( short GX_JID )
      {
         if ( GX_JID == -8 )
         {
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Makes six header fields read-only and puts today's date in the date field, which stays
      /// editable.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Cursor 4 is keyed by A25CMEmpCod, and any status other than 101 counts as a row found.
      /// OnLoadActions3V22 runs whether or not a row was found.
      /// </summary>
      protected void Load3V22( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1;
            ZM3V22( -8) ;
         }
         pr_default.close(4);
         OnLoadActions3V22( ) ;
      }

      protected void OnLoadActions3V22( )
      {
         // The program name and description are fixed and reset on every load and check. Both are
         // later passed to evlavo57a, and the name to wmodelo4.
         AV45Pgmdesc = "Cadastro do Path da Transferência Entre Filiais";
         AV43Pgmname = "TTCM12E";
         edtavPgmname.setValue( AV43Pgmname );
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and resets the same fixed program name and description as
      /// OnLoadActions3V22.
      /// </summary>
      protected void CheckExtendedTable3V22( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV45Pgmdesc = "Cadastro do Path da Transferência Entre Filiais";
         AV43Pgmname = "TTCM12E";
         edtavPgmname.setValue( AV43Pgmname );
      }

      protected void CloseExtendedTableCursors3V22( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound22 to 1 when cursor 5 returns a row for A25CMEmpCod and to 0 otherwise, then
      /// closes the cursor.
      /// </summary>
      protected void GetKey3V22( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the header for A25CMEmpCod, then fills the grid. The header counts as found only if
      /// cursor 3 returns a row whose key equals A25CMEmpCod. Loading runs in display mode, and the
      /// caller's mode is restored afterwards. If loading ends with AnyError 1, the record is
      /// treated as not found and its non-key fields are reset. Child rows are scanned only for a
      /// found header.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcm12e__grd_1 savedRow ;
         /* Using cursor T003V5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) != 101) && ( T003V5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3V22( 8) ;
            RcdFound22 = 1;
            Z25CMEmpCod = A25CMEmpCod ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3V22( ) ;
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKey3V22( ) ;
            }
            Gx_mode = sMode22;
         }
         else
         {
            RcdFound22 = 0;
            InitializeNonKey3V22( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22;
         }
         pr_default.close(3);
         hasData = 0;
         subGrd_1.startLoad();
         this.subttcm12e__grd_1 = new subttcm12e__grd_1();
         // Each child row found by the scan is read and appended to the grid, and hasData records
         // that at least one row was added.
         if ( ( RcdFound22 == 1 ) )
         {
            ScanStart3V9( ) ;
            while ( RcdFound9 != 0 )
            {
               hasData = 1;
               getByPrimaryKey3V9( ) ;
               AddRow3V9( ) ;
               ScanNext3V9( ) ;
            }
            ScanEnd3V9( ) ;
         }
         // After the scan, a fresh row is prepared for endLoad. It uses insert mode when no rows
         // were loaded and the current mode otherwise. It is filled by InitAll3V9 and
         // standaloneModal3V9, then from the row variables. Finally the row held before this step
         // is restored as subttcm12e__grd_1.
         savedRow = subttcm12e__grd_1 ;
         subttcm12e__grd_1 = new subttcm12e__grd_1();
         oldMode = Gx_mode; if ( hasData == 0 ) { Gx_mode = "INS" ; }
         InitAll3V9( ) ;
         standaloneModal3V9( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(subttcm12e__grd_1);
         subttcm12e__grd_1 = savedRow ;
      }

      /// <summary>
      /// Chooses the mode from a key lookup before loading: insert when no header exists for
      /// A25CMEmpCod, update when one does.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3V22( ) ;
         if ( ( RcdFound22 == 0 ) )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Uses cursor 6 keyed by A25CMEmpCod, skipping rows whose key equals the current one.
      /// RcdFound22 is reset first, and cursor 6 is closed on every path.
      /// </summary>
      protected void move_next( )
      {
         RcdFound22 = 0;
         /* Using cursor T003V8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T003V8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T003V8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               RcdFound22 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Works like move_next, but uses cursor 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound22 = 0;
         /* Using cursor T003V9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T003V9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T003V9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               RcdFound22 = 1 ;
            }
         }
         pr_default.close(7);
      }
   }

}
