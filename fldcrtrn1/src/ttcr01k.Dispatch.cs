/*
 * Routes the user-interface events of a transaction screen to its handlers, and keeps three sets
 * of values in step: the screen controls, the current row of the grid subSf1 (held as
 * subttcr01k__sf1) and the class fields. The events are buttons, function keys, grid column focus
 * changes, item selection and line deletion. AnyError, lastAnyError, cleanedUp and Gx_mode are
 * shared by every path. Row validations need subfileToVariables25 to have copied the current row
 * into fields first, and handlers that change a row end with eventLevelResetContext to write the
 * fields back. After a handler runs, VariablesToControls refreshes the header controls unless the
 * screen was cleaned up.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr01k : GXTransaction
   {
      /// <summary>
      /// Decides whether a grid cell refuses input. Column 2 does so only when the row's mode is
      /// "UPD" or "DLT", whatever enabled says. Every other column follows enabled inverted. For
      /// example, column 2 in mode "INS" gives false, and column 3 with enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         string mode = element.getMode();
         if ( (col == 2) )
         {
            return ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ) ;
         }
         return !enabled ;
      }

      public void refresh_flow25( )
      {
      }

      /// <summary>
      /// Same path as the enter buttons: btn_enter does the work, and the controls and button
      /// caption are refreshed only if the screen still exists.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs first and the controls are filled before E115R2. E115R2 then
      /// overwrites several fields and sets the affected controls itself.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls( ) ;
         E115R2 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The error state of the previous event is kept before AnyError is cleared. Most branches
         // below then refuse to run when that previous event failed, so one failed validation
         // blocks the next button press once.
         this.lastAnyError = this.AnyError;
         this.AnyError = 0;
         // The two cancel branches skip the lastAnyError check, so the screen can always be closed
         // after an error, subject to canCleanup.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup( ))
               this.cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup( ))
               this.cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // A plain return here skips VariablesToControls as well, so the controls keep whatever
            // they showed when the earlier error happened.
            if (lastAnyError != 0)
            {
               return  ;
            }
            /* Execute user event: Help */
            E125R2 ();
            // Handlers may call cleanup and close the screen, so every branch tests cleanedUp
            // before touching controls.
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_delete( ) ;
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_enter( ) ;
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            /* Execute user event: Help */
            E125R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_enter( ) ;
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_delete( ) ;
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            E135R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            E145R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn3.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            E155R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn5.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            E165R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            E175R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // An action raised by the grid itself is treated like pressing enter and runs GXEnter,
            // with no lastAnyError check.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Passes the cursor of whichever header edit control raised the event to setGXCursor. A
      /// source that matches none of the seven controls is ignored.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Runs the row validation for the grid column that lost or gained focus. AnyError is cleared
      /// first, so only this validation decides whether column 6 goes on to E185R2.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            // The row used for the check comes from cloneCurrentElement, not getCurrentElement.
            // Rows marked deleted skip the validation, and AnyError then stays 0.
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.cloneCurrentElement()) ;
            if ( !(this.subttcr01k__sf1.isDeleted() == 1) )
            {
               subfileToVariables25( ) ;
               // Gx_mode is swapped for the row's own transaction mode during the validation and
               // then restored. Validations that test the mode see the row's state, not the
               // screen's.
               sMode166 = Gx_mode ;
               Gx_mode = this.subttcr01k__sf1.getTrnMode() ;
               Valid_Crmov4ent( ) ;
               Gx_mode = sMode166 ;
            }
            if ( AnyError == 0 )
            {
               // Column 6 also calls E185R2 when there is no error and the screen is not in "DSP"
               // mode. This includes deleted rows, since their validation was skipped.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E185R2 ();
               }
            }
         }
         else if ( subSf1.getColumn(7).isEventSource(eventSource) )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.cloneCurrentElement()) ;
            if ( !(this.subttcr01k__sf1.isDeleted() == 1) )
            {
               subfileToVariables25( ) ;
               sMode166 = Gx_mode ;
               Gx_mode = this.subttcr01k__sf1.getTrnMode() ;
               Valid_Crmov4dtae( ) ;
               Gx_mode = sMode166 ;
            }
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.cloneCurrentElement()) ;
            if ( !(this.subttcr01k__sf1.isDeleted() == 1) )
            {
               subfileToVariables25( ) ;
               sMode166 = Gx_mode ;
               Gx_mode = this.subttcr01k__sf1.getTrnMode() ;
               Valid_Crmov4qtd( ) ;
               Gx_mode = sMode166 ;
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.cloneCurrentElement()) ;
            if ( !(this.subttcr01k__sf1.isDeleted() == 1) )
            {
               subfileToVariables25( ) ;
               sMode166 = Gx_mode ;
               Gx_mode = this.subttcr01k__sf1.getTrnMode() ;
               Valid_Crmov4q_en( ) ;
               Gx_mode = sMode166 ;
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.cloneCurrentElement()) ;
            if ( !(this.subttcr01k__sf1.isDeleted() == 1) )
            {
               subfileToVariables25( ) ;
               sMode166 = Gx_mode ;
               Gx_mode = this.subttcr01k__sf1.getTrnMode() ;
               Valid_Ceprocod( ) ;
               Gx_mode = sMode166 ;
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.cloneCurrentElement()) ;
            if ( !(this.subttcr01k__sf1.isDeleted() == 1) )
            {
               subfileToVariables25( ) ;
               sMode166 = Gx_mode ;
               Gx_mode = this.subttcr01k__sf1.getTrnMode() ;
               Valid_Crmov4ite( ) ;
               Gx_mode = sMode166 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one header control that raised the event into its field. Unlike
      /// ControlsToVariables, it writes nothing back to the control.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV16Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // E195R2 reloads the current row through eventLevelContext, so the previous row
            // reference is saved and put back afterwards.
            subttcr01k__sf1 subtrn = this.subttcr01k__sf1;
            E195R2 ();
            this.subttcr01k__sf1 = subtrn;
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The function keys run the same handlers as the toolbar buttons: F2 matches bttBtn1, F3
      /// bttBtn2, F6 bttBtn3, F7 bttBtn4, F12 bttBtn5 and F13 the help buttons. F1 runs E205R2,
      /// which no button uses. None of these paths check lastAnyError.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF2() )
         {
            E145R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF3() )
         {
            E175R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF6() )
         {
            E155R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF7() )
         {
            E135R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12() )
         {
            E165R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
         {
            E205R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            E125R2 ();
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!this.cleanedUp)
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// A source counts as part of the body only when it is one of the grid's elements.
      /// isKeyControl always answers false, so no control is treated as a key field.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( subSf1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption5R0( ) ;
      }

      public override void setAddCaption( )
      {
         // The confirm button gets an image picked by identifier and the current theme, plus a
         // tooltip from the "GXM_captionadd" message.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) ) ;
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[]  {}) ) ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Before a grid line is removed, its values are loaded into fields and validate_on_delete166
      /// refreshes the delivered quantity. The row is taken with getCurrentElement, not cloned.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.getCurrentElement());
            subfileToVariables25( ) ;
            validate_on_delete166( ) ;
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Writes every row field back into the current grid row object. The O, X and Z fields go
      /// into their matching setters, so the row keeps its before-edit values along with the
      /// current ones.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subttcr01k__sf1.setCRMov4Ite( A2950CRMov4Ite );
         this.subttcr01k__sf1.setCRMov4FilS( A2911CRMov4FilS );
         this.subttcr01k__sf1.setCEProCod( A424CEProCod );
         this.subttcr01k__sf1.setCRMov4Pro_( A2899CRMov4Pro_ );
         this.subttcr01k__sf1.setCRMov4Qtd( A2901CRMov4Qtd );
         this.subttcr01k__sf1.setCRMov4Q_En( A3089CRMov4Q_En );
         this.subttcr01k__sf1.setCRMov4Ent( A3073CRMov4Ent );
         this.subttcr01k__sf1.setCRMov4DtaE( A3072CRMov4DtaE );
         this.subttcr01k__sf1.setCRMov4FasD( A5330CRMov4FasD );
         this.subttcr01k__sf1.setCRMov4Fas_( A5414CRMov4Fas_ );
         this.subttcr01k__sf1.setCRMov4FasC( A5299CRMov4FasC );
         this.subttcr01k__sf1.setOCRMov4Ent( O3073CRMov4Ent );
         this.subttcr01k__sf1.setOOCRMov4Ent( X3073CRMov4Ent );
         this.subttcr01k__sf1.setZCRMov4Pro_( Z2899CRMov4Pro_ );
         this.subttcr01k__sf1.setZCRMov4Qtd( Z2901CRMov4Qtd );
         this.subttcr01k__sf1.setZCRMov4FilS( Z2911CRMov4FilS );
         this.subttcr01k__sf1.setZCRMov4DtaE( Z3072CRMov4DtaE );
         this.subttcr01k__sf1.setZCRMov4Ent( Z3073CRMov4Ent );
         this.subttcr01k__sf1.setZCRMov4FasC( Z5299CRMov4FasC );
      }

      /// <summary>
      /// Exact mirror of variablesToSubfile25 in the other direction. It must run before any row
      /// validation, because the validations read only the A fields.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A2950CRMov4Ite = this.subttcr01k__sf1.getCRMov4Ite( );
         A2911CRMov4FilS = this.subttcr01k__sf1.getCRMov4FilS( );
         A424CEProCod = this.subttcr01k__sf1.getCEProCod( );
         A2899CRMov4Pro_ = this.subttcr01k__sf1.getCRMov4Pro_( );
         A2901CRMov4Qtd = this.subttcr01k__sf1.getCRMov4Qtd( );
         A3089CRMov4Q_En = this.subttcr01k__sf1.getCRMov4Q_En( );
         // The null flag is cleared only for a non-zero delivered quantity. A row with 5 sets
         // n3089CRMov4Q_En to false, while a row with 0 leaves the flag as it was.
         if ( ( A3089CRMov4Q_En != System.Convert.ToDecimal(0) ) )
         {
            n3089CRMov4Q_En = false ;
         }
         A3073CRMov4Ent = this.subttcr01k__sf1.getCRMov4Ent( );
         A3072CRMov4DtaE = this.subttcr01k__sf1.getCRMov4DtaE( );
         A5330CRMov4FasD = this.subttcr01k__sf1.getCRMov4FasD( );
         A5414CRMov4Fas_ = this.subttcr01k__sf1.getCRMov4Fas_( );
         A5299CRMov4FasC = this.subttcr01k__sf1.getCRMov4FasC( );
         O3073CRMov4Ent = this.subttcr01k__sf1.getOCRMov4Ent( );
         X3073CRMov4Ent = this.subttcr01k__sf1.getOOCRMov4Ent( );
         Z2899CRMov4Pro_ = this.subttcr01k__sf1.getZCRMov4Pro_( );
         Z2901CRMov4Qtd = this.subttcr01k__sf1.getZCRMov4Qtd( );
         Z2911CRMov4FilS = this.subttcr01k__sf1.getZCRMov4FilS( );
         Z3072CRMov4DtaE = this.subttcr01k__sf1.getZCRMov4DtaE( );
         Z3073CRMov4Ent = this.subttcr01k__sf1.getZCRMov4Ent( );
         Z5299CRMov4FasC = this.subttcr01k__sf1.getZCRMov4FasC( );
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the controls are no longer touched. This is why callers can
         // invoke it without checking cleanedUp first.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV22V1 );
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV46Pgmname );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
         // Each control's value is read into its field and then set back on the control, so every
         // control shows exactly what the field holds.
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV22V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV22V1 );
         AV16Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV16Ec );
         AV19FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV19FilCod );
         AV46Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV46Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the header fields from the controls, then the row fields from the current grid row.
      /// When no grid row is valid, a new blank row object is used, so the row fields get that
      /// object's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subttcr01k__sf1 = new subttcr01k__sf1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Writes the fields back into the row object and refreshes that line on the grid. It pairs
      /// with eventLevelContext around handlers that change a row, as in E185R2.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subSf1.refreshLineValue(this.subttcr01k__sf1);
      }

      /// <summary>
      /// Like eventLevelContext, but without reading the header controls. Only the row fields are
      /// reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subttcr01k__sf1 = (subttcr01k__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            this.subttcr01k__sf1 = new subttcr01k__sf1();
         }
         subfileToVariables25( ) ;
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Attribute/Variable Validation routine.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         // Validating the date control only reloads the current grid row into the fields.
         reloadGridRow();
      }

      protected void Valid_Crmov4ite( )
      {
      }

      /// <summary>
      /// Attribute/Variable Validation routine.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // The product check runs only when the item or product code differs from the K values, or
         // when the previous run failed. A failure sets geteqAfterKey166 to 1, which forces a
         // rerun even if the keys are unchanged.
         if ( ( A2950CRMov4Ite != K2950CRMov4Ite ) || ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey166 == 1 ) )
         {
            // Cursor 0 looks up the product by company and product code. Status 101 reports the
            // product as missing, sets AnyError and cancels the grid move, but checking goes on.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               com.genexus.GXutil.msg( me(), "Não existe 'Produtos'.");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            pr_default.close(0);
            // Cursor 1 reads the delivered quantity for the full movement key plus product and
            // item. When the status is 101, the quantity becomes 0 and its null flag false.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3089CRMov4Q_En = T005R4_A3089CRMov4Q_En[0];
               n3089CRMov4Q_En = T005R4_n3089CRMov4Q_En[0];
            }
            else
            {
               A3089CRMov4Q_En = 0;
               n3089CRMov4Q_En = false;
            }
            pr_default.close(1);
            // The freshly read quantity is pushed into the grid row only when the grid is not
            // loading rows. The repaint flag is then consumed and cleared.
            if ( ! ( subSf1.isLoading() ) )
            {
               ((subttcr01k__sf1)subSf1.getCurrentElement()).setCRMov4Q_En( A3089CRMov4Q_En );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // A row marked "S" in CRMov4Ent must have its quantity equal to the delivered
            // quantity. For example, 10 ordered against 7 delivered raises the error and cancels
            // the move, while 7 against 7 passes.
            if ( ( A2901CRMov4Qtd != A3089CRMov4Q_En ) && ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Produto Não Foi Totalmente Entregue !!!");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
            pr_default.close(0);
            pr_default.close(1);
            if ( AnyError == 0 )
            {
               geteqAfterKey166 = 0 ;
            }
            else
            {
               geteqAfterKey166 = 1 ;
            }
         }
      }

      protected void Valid_Crmov4qtd( )
      {
      }

      protected void Valid_Crmov4q_en( )
      {
      }

      protected void Valid_Crmov4ent( )
      {
      }

      /// <summary>
      /// Attribute/Variable Validation routine.
      /// </summary>
      protected void Valid_Crmov4dtae( )
      {
         // Each of the five checks below runs on its own, so one date can raise several messages.
         // An empty date (DateTime.MinValue) passes the range test, and any other date before
         // 1753-01-01 fails it.
         if ( ! ( DateTime.MinValue == A3072CRMov4DtaE ) && ! ( A3072CRMov4DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data da Entrega fora do intervalo");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // CRMov4Ent and the date must agree. "S" requires a date and "N" forbids one, so "S" with
         // an empty date fails here.
         if ( ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 ) && ( DateTime.MinValue == A3072CRMov4DtaE ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Informar a Data da Entreg !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         if ( ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 ) && ! ( DateTime.MinValue == A3072CRMov4DtaE ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não é Possível Informar a Data da Entrega !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // Gx_date comes from the date control, so a delivery date after it is rejected. An empty
         // date never triggers the sale-date check, because that check excludes MinValue.
         if ( A3072CRMov4DtaE > Gx_date )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Data da Entrega Maior que a Data de Hoje !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         if ( ( A3072CRMov4DtaE < A2802CRMovDta ) && ! ( DateTime.MinValue == A3072CRMov4DtaE ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Data da Entrega Menor que a Data da Venda !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // After the checks, the row fields are reloaded from the grid row. CRMov4Ent is then
         // recorded as its old value both in O3073CRMov4Ent and in the row itself.
         reloadGridRow();
         O3073CRMov4Ent = A3073CRMov4Ent;
         ((subttcr01k__sf1)subSf1.getCurrentElement()).setOCRMov4Ent( O3073CRMov4Ent );
      }

      /// <summary>
      /// Delete mode formulas.
      /// </summary>
      protected void validate_on_delete166( )
      {
         // Delete mode is forced only while the delivered quantity is reloaded, and the saved mode
         // is restored at the end. When an earlier error is pending, the cursor is not run and the
         // quantity stays as loaded.
         sMode166 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3089CRMov4Q_En = T005R4_A3089CRMov4Q_En[0];
               n3089CRMov4Q_En = T005R4_n3089CRMov4Q_En[0];
            }
            else
            {
               A3089CRMov4Q_En = 0;
               n3089CRMov4Q_En = false;
            }
            pr_default.close(1);
         }
         Gx_mode = sMode166;
      }

      /// <summary>
      /// Startup handler. It places the window, calls evlavo57a to fill the header fields, and
      /// either closes the screen or shows the logo, depending on the OK value returned.
      /// </summary>
      protected void E115R2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current height and width are passed to evlavo68a. When the returned height is
         // positive, it is passed to setTop and the returned width to setLeft.
         AV29ALTURA = getHeight() ;
         AV30LARGURA = getWidth() ;
         // evlavo68a is called with "C" and the current size. Results are copied back only when the
         // array still has three entries.
         args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA)) ;
            setLeft((int)(AV30LARGURA)) ;
         }
         // The company code goes in as the first argument of evlavo57a and may be replaced by the
         // returned value.
         AV16Ec = A25CMEmpCod;
         edtavEc.setValue( AV16Ec );
         // Grid column 0 is hidden. This is the column whose focus validation is Valid_Crmov4ite.
         subSf1.getColumn(0).setGXVisible( 0 ) ;
         args = new Object[] {AV16Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV46Pgmname, AV48Pgmdesc, "", "", "", "", "", AV20OK, AV22V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV48Pgmdesc = (string)(args[5]) ;
            AV20OK = (string)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // An OK of "N" from evlavo57a closes the screen during startup, provided canCleanup allows
         // it.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On the non-closing path, Gx_msg holds the image path returned by evlavo57a. It
            // becomes the logo bitmap and its URL, and is then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Row handler run from column 6 focus. It loads the row context, calls pcr90d with the
      /// movement key, product code and AV20OK, and copies the six results back only when the array
      /// still has six entries.
      /// </summary>
      protected void E185R2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, AV20OK} ;
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr90d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A424CEProCod = (long)(args[4]) ;
            AV20OK = (string)(args[5]) ;
         }
         // The returned product code goes straight into the grid row unless the grid is loading.
         // eventLevelResetContext then writes all row fields back and refreshes the line.
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subttcr01k__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs E215R2 when the screen exits, which reloads the header and current row context.
      /// </summary>
      public override void GXExit( )
      {
         E215R2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E215R2( )
      {
         eventLevelContext( ) ;
      }

      /// <summary>
      /// Runs when a grid item event arrives. After reloading the current row, bttBtn2 and
      /// therefore F3's handler are meant only for rows with something delivered. A delivered
      /// quantity of 0 disables the button, and 3 enables it.
      /// </summary>
      protected void E195R2( )
      {
         eventLevelContext( ) ;
         if ( A3089CRMov4Q_En == Convert.ToDecimal(0) )
         {
            bttBtn2.setGXEnabled(0);
         }
         else
         {
            bttBtn2.setGXEnabled(1);
         }
      }

   }

}
