/*
 * Routes user events on a transaction form that has header fields and one grid (subSf1) to their
 * handlers, and keeps the form's buttons and captions in step with the mode. Clicks, key presses,
 * focus changes and edits are matched control by control against the event source. After most
 * actions the controls are repainted from variables through VariablesToControls, unless the action
 * set cleanedUp. The grid's current row is held in the shared field subttds07a__sf1, which methods
 * repoint before filling or reading a row through variablesToSubfile31 and subfileToVariables31.
 * Gx_mode is switched to a row's mode around row validation and then restored from sMode266, and
 * AnyError carries a validation error from a focus change into the next click.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttds07a : com.genexus.ui.GXTransaction
   {
      #region Generated Code

      /// <summary>
      /// Does nothing for any id, so dynamic lists are never reloaded from here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key header fields. Between startLoad and endLoad no element is added to the
      /// grid; only the current-row buffer is replaced by a new element, so no values from an
      /// earlier row stay in it.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKey96265( ) ;
         this.subSf1.startLoad();
         this.subttds07a__sf1 = new subttds07a__sf1();
         this.subSf1.endLoad();
      }

      /// <summary>
      /// trnEnded works as a one-shot flag. It is set back to 0 before any other step, so a second
      /// call after the same transaction does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( this.trnEnded == 1 )
         {
            this.trnEnded = 0;
            // A form that has already been cleaned up is not re-initialised.
            if (!this.cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the form is cleared with InitAll96265 for the next entry, and the
               // two standalone steps run again in the same order so they see the cleared fields.
               // Other modes keep their values.
               if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
               {
                  this.InitAll96265( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than a description of the form.
      /// </summary>
      public override System.String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both buttons that call btn_delete (bttBtn_delete and bttButtonelement4) and both
      /// that call btn_enter (bttBtn_enter1 and bttButtonelement2), as wired in
      /// actionEventDispatch, then the header attributes. Afterwards no button on the form can
      /// confirm or delete.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         this.bttBtn_delete.setGXEnabled( 0) ;
         this.bttButtonelement4.setGXEnabled( 0) ;
         this.bttBtn_delete.setGXEnabled( 0) ;
         this.bttButtonelement4.setGXEnabled( 0) ;
         this.bttBtn_enter1.setGXEnabled( 0) ;
         this.bttButtonelement2.setGXEnabled( 0) ;
         this.DisableAttributes96265( ) ;
      }

      /// <summary>
      /// Sets the confirm button's icon and tooltip, and sometimes a status message, from the
      /// confirmation state and Gx_mode.
      /// </summary>
      public override void set_caption( )
      {
         // A confirmation is pending only when IsConfirmed is 1 and there is no error. In that
         // case the status bar asks for a delete confirmation in DLT mode and gives the general
         // must-confirm message in any other mode.
         if ( ( this.IsConfirmed == 1 ) && ( this.AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            // Image keys are resolved through GetImagePath with the current theme; this branch
            // uses the confirm caption whatever the mode.
            this.bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            // With no pending confirmation the caption follows the mode: INS gives the add
            // caption, UPD the update caption and DLT the delete caption. For example, Gx_mode
            // "UPD" with IsConfirmed 0 gives the update icon and GXM_captionupdate. Any other mode
            // leaves the button as it was.
            if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
            {
               this.bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(this.Gx_mode, "UPD") == 0 )
               {
                  this.bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
                  {
                     this.bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Returns true, which is where the msgStatus messages from set_caption are shown.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Each of the five known names matches an empty branch, so no name causes any action. A null
      /// argument throws a NullReferenceException because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals( "Des_coluna"))
         {
         }
         if ( array.Equals( "Mensagens"))
         {
         }
         if ( array.Equals( "V_opr_produto"))
         {
         }
         if ( array.Equals( "Programa_autoridade"))
         {
         }
         if ( array.Equals( "V_eventos"))
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a grid row built from the current variables without losing the row being edited.
      /// The current buffer is kept in sf, and a new element is made current so
      /// variablesToSubfile31 writes into it. That element is added to subSf1, and then the old
      /// buffer is put back.
      /// </summary>
      public void loadToBuffer31( )
      {
         GeneXus.Programs.subttds07a__sf1 sf = this.subttds07a__sf1;
         this.subttds07a__sf1 = new GeneXus.Programs.subttds07a__sf1();
         this.variablesToSubfile31( ) ;
         this.subSf1.addElement(this.subttds07a__sf1);
         // Without this restore, later subfileToVariables31 calls would read the row just appended
         // instead of the row that was current.
         this.subttds07a__sf1 = sf;
      }

      /// <summary>
      /// Returns false, so the grid is not filled when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow31( )
      {
         return false;
      }

      public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Returns false: the grid offers no search.
      /// </summary>
      public bool getSearch_flow31( )
      {
         return false;
      }

      public void resetSubfileConditions_flow31( )
      {
      }

      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element used for a new blank grid row and leaves it as the current row buffer.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow31( )
      {
         // When the grid already has rows, the last row is first loaded into the variables. Any
         // variable that InitAll96266 and standaloneModal96266 do not set then starts from that
         // row's value. With 0 rows this step is skipped.
         if ( this.subSf1.getItemCount() > 0 )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.getElementAt(this.subSf1.getItemCount() - 1));
            this.subfileToVariables31( ) ;
         }
         this.subttds07a__sf1 = new GeneXus.Programs.subttds07a__sf1();
         this.InitAll96266( ) ;
         // Mode is forced to INS only while standaloneModal96266 runs, so the new row is prepared
         // as an insert. It is then restored from sMode266, which focusEventDispatch also uses to
         // save the mode.
         this.sMode266 = this.Gx_mode ;
         this.Gx_mode = "INS" ;
         this.standaloneModal96266( ) ;
         this.Gx_mode = this.sMode266 ;
         // Writes the prepared variables into the new element before it is returned.
         this.variablesToSubfile31( ) ;
         return this.subttds07a__sf1;
      }

      /// <summary>
      /// Returns true for every element, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow31( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow31( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a grid cell is read-only. Column 0 is read-only when the row's mode is UPD
      /// or DLT, so it can only be typed into on rows in other modes such as INS. Every other
      /// column is read-only exactly when the grid reports it as not enabled. For example, column 0
      /// on an "INS" row gives false, and column 3 with enabled true gives false.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         System.String mode = element.getMode();
         GeneXus.Programs.subttds07a__sf1 el = (GeneXus.Programs.subttds07a__sf1)element;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         return enabled == false ;
      }

      public void refresh_flow31( )
      {
      }

      /// <summary>
      /// Runs the confirm action. The controls are repainted and the caption refreshed only if
      /// btn_enter did not clean up the form. The same method handles every event from the grid.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! this.cleanedUp )
         {
            this.VariablesToControls( ) ;
            this.set_caption( ) ;
         }
      }

      /// <summary>
      /// E11962 runs last, after standaloneStartup and after the controls show the startup values.
      /// No repaint follows it here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls( ) ;
         this.E11962( ) ;
      }

      public override void actionEventDispatch( System.Object eventSource )
      {
         // The error state is moved into lastAnyError and cleared. If the validation run when
         // focus left a field (focusEventDispatch) left AnyError non-zero, every button below
         // except the two cancel buttons returns without acting.
         this.lastAnyError = this.AnyError ;
         this.AnyError = 0;
         // Both cancel buttons close the form only when canCleanup allows it, and a pending error
         // does not block them.
         if ( this.bttBtn_cance1.isEventSource( eventSource ) )
         {
            if ( this.canCleanup( ) )
               this.cleanup( ) ;
         }
         else if ( this.bttButtonelement3.isEventSource( eventSource ) )
         {
            if ( this.canCleanup( ) )
               this.cleanup( ) ;
         }
         else if ( this.bttBtn_help1.isEventSource( eventSource ) )
         {
            // The help button and bttButtonelement1 both run E12962, the handler also bound to
            // F13. They repaint the controls but do not refresh the caption.
            if ( this.lastAnyError != 0 )
               return  ;
            this.E12962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( this.bttBtn_delete.isEventSource( eventSource ) )
         {
            // Both delete buttons run btn_delete, then repaint and refresh the caption the same
            // way the enter buttons do.
            if ( this.lastAnyError != 0 )
               return  ;
            this.btn_delete( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( this.bttBtn_enter1.isEventSource( eventSource ) )
         {
            if ( this.lastAnyError != 0 )
               return  ;
            this.btn_enter( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( this.bttButtonelement1.isEventSource( eventSource ) )
         {
            if ( this.lastAnyError != 0 )
               return  ;
            this.E12962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( this.bttButtonelement2.isEventSource( eventSource ) )
         {
            if ( this.lastAnyError != 0 )
               return  ;
            this.btn_enter( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( this.bttButtonelement4.isEventSource( eventSource ) )
         {
            if ( this.lastAnyError != 0 )
               return  ;
            this.btn_delete( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( this.bttButtonelement5.isEventSource( eventSource ) )
         {
            // bttButtonelement5 runs E13962, the handler bound to F12, and bttButtonelement6 runs
            // E14962, bound to F2.
            if ( this.lastAnyError != 0 )
               return  ;
            this.E13962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( this.bttButtonelement6.isEventSource( eventSource ) )
         {
            if ( this.lastAnyError != 0 )
               return  ;
            this.E14962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( this.subSf1.isEventSource( eventSource ) )
         {
            // Any grid event goes to GXEnter. AnyError has already been cleared above, and
            // lastAnyError is not checked on this path.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Copies the cursor position of the header control that raised the event into the form. An
      /// event from the grid or from any other source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( System.Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtavCmempnomfa.getGXCursor( )) ;
         }
         else if ( this.edtavUsunom.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtavUsunom.getGXCursor( )) ;
         }
         else if ( this.edtavToday.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtavToday.getGXCursor( )) ;
         }
         else if ( this.edtavV1.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtavV1.getGXCursor( )) ;
         }
         else if ( this.edtavEc.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtavEc.getGXCursor( )) ;
         }
         else if ( this.edtavFilcod.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtavFilcod.getGXCursor( )) ;
         }
         else if ( this.edtavPgmname.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtavPgmname.getGXCursor( )) ;
         }
         else if ( this.edtCPCliCod.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtCPCliCod.getGXCursor( )) ;
         }
         else if ( this.edtCPCliCod.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtCPCliCod.getGXCursor( )) ;
         }
         else if ( this.edtDSRFAANO.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFAANO.getGXCursor( )) ;
         }
         else if ( this.edtDSRFAANO.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFAANO.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMMES.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMMES.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMMES.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMMES.getGXCursor( )) ;
         }
         else if ( this.edtCPCliDes.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtCPCliDes.getGXCursor( )) ;
         }
         else if ( this.edtCPCliDes.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtCPCliDes.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMVdaCu.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMVdaCu.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMVdaCu.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMVdaCu.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMLuc.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMLuc.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMLuc.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMLuc.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMVdaVl.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMVdaVl.getGXCursor( )) ;
         }
         else if ( this.edtDSRFMVdaVl.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSRFMVdaVl.getGXCursor( )) ;
         }
         else if ( this.edtDSFRMMrgVd.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSFRMMrgVd.getGXCursor( )) ;
         }
         else if ( this.edtDSFRMMrgVd.isEventSource( eventSource ) )
         {
            this.setGXCursor( this.edtDSFRMMrgVd.getGXCursor( )) ;
         }
      }

      public override void gotFocusEventDispatch( System.Object eventSource )
      {
      }

      public override void focusEventDispatch( System.Object eventSource )
      {
         // AnyError is reset so that it reflects only the validation about to run.
         // actionEventDispatch reads it when the next click arrives.
         this.AnyError = 0;
         // Header fields are validated directly, with no change to the row buffer or the mode.
         if ( this.edtDSRFMVdaVl.isEventSource( eventSource ) )
         {
            this.Valid_Dsrfmvdavl( ) ;
         }
         else if ( this.edtDSRFMVdaCu.isEventSource( eventSource ) )
         {
            this.Valid_Dsrfmvdacu( ) ;
         }
         else if ( this.subSf1.getColumn(4).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsrfdqtdes( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
         else if ( this.subSf1.getColumn(10).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsrfdvdaun( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
         else if ( this.subSf1.getColumn(9).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsrfdcusun( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
         else if ( this.subSf1.getColumn(8).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsrfdluc( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
         else if ( this.subSf1.getColumn(6).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsfrdvdavl( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
         else if ( this.subSf1.getColumn(5).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsfrdvdacu( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
         else if ( this.edtCPCliCod.isEventSource( eventSource ) )
         {
            // The validators for these three header fields are also the ones that isKeyControl
            // watches; setFocusFirst calls the first two.
            this.Valid_Cpclicod( ) ;
         }
         else if ( this.edtDSRFAANO.isEventSource( eventSource ) )
         {
            this.Valid_Dsrfaano( ) ;
         }
         else if ( this.edtDSRFMMES.isEventSource( eventSource ) )
         {
            this.Valid_Dsrfmmes( ) ;
         }
         else if ( this.subSf1.getColumn(0).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsrfdcod( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
         else if ( this.subSf1.getColumn(13).isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! ( this.subttds07a__sf1.isDeleted() == 1 ) )
            {
               this.subfileToVariables31( ) ;
               this.sMode266 = this.Gx_mode ;
               this.Gx_mode = this.subttds07a__sf1.getTrnMode() ;
               this.Valid_Dsrfdvdato( ) ;
               this.Gx_mode = this.sMode266 ;
            }
         }
      }

      /// <summary>
      /// Stores the value of the control that raised the event in its backing variable; the Today
      /// control writes Gx_date. Only one variable changes per call, and an event from the grid or
      /// an unmatched source changes nothing.
      /// </summary>
      public override void updateAttributes( System.Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource( eventSource ) )
         {
            this.AV8CMEmpNomFa = this.edtavCmempnomfa.getValue() ;
         }
         else if ( this.edtavUsunom.isEventSource( eventSource ) )
         {
            this.AV7UsuNom = this.edtavUsunom.getValue() ;
         }
         else if ( this.edtavToday.isEventSource( eventSource ) )
         {
            this.Gx_date = this.edtavToday.getValue() ;
         }
         else if ( this.edtavV1.isEventSource( eventSource ) )
         {
            this.AV11V1 = this.edtavV1.getValue() ;
         }
         else if ( this.edtavEc.isEventSource( eventSource ) )
         {
            this.AV9Ec = this.edtavEc.getValue() ;
         }
         else if ( this.edtavFilcod.isEventSource( eventSource ) )
         {
            this.AV10FilCod = this.edtavFilcod.getValue() ;
         }
         else if ( this.edtavPgmname.isEventSource( eventSource ) )
         {
            this.AV28Pgmname = this.edtavPgmname.getValue() ;
         }
         else if ( this.edtCPCliCod.isEventSource( eventSource ) )
         {
            this.A685CPCliCod = this.edtCPCliCod.getValue() ;
         }
         else if ( this.edtCPCliCod.isEventSource( eventSource ) )
         {
            this.A685CPCliCod = this.edtCPCliCod.getValue() ;
         }
         else if ( this.edtDSRFAANO.isEventSource( eventSource ) )
         {
            this.A4868DSRFAANO = this.edtDSRFAANO.getValue() ;
         }
         else if ( this.edtDSRFAANO.isEventSource( eventSource ) )
         {
            this.A4868DSRFAANO = this.edtDSRFAANO.getValue() ;
         }
         else if ( this.edtDSRFMMES.isEventSource( eventSource ) )
         {
            this.A4869DSRFMMES = this.edtDSRFMMES.getValue() ;
         }
         else if ( this.edtDSRFMMES.isEventSource( eventSource ) )
         {
            this.A4869DSRFMMES = this.edtDSRFMMES.getValue() ;
         }
         else if ( this.edtCPCliDes.isEventSource( eventSource ) )
         {
            this.A963CPCliDes = this.edtCPCliDes.getValue() ;
         }
         else if ( this.edtCPCliDes.isEventSource( eventSource ) )
         {
            this.A963CPCliDes = this.edtCPCliDes.getValue() ;
         }
         else if ( this.edtDSRFMVdaCu.isEventSource( eventSource ) )
         {
            this.A7923DSRFMVdaCu = this.edtDSRFMVdaCu.getValue() ;
         }
         else if ( this.edtDSRFMVdaCu.isEventSource( eventSource ) )
         {
            this.A7923DSRFMVdaCu = this.edtDSRFMVdaCu.getValue() ;
         }
         else if ( this.edtDSRFMLuc.isEventSource( eventSource ) )
         {
            this.A7922DSRFMLuc = this.edtDSRFMLuc.getValue() ;
         }
         else if ( this.edtDSRFMLuc.isEventSource( eventSource ) )
         {
            this.A7922DSRFMLuc = this.edtDSRFMLuc.getValue() ;
         }
         else if ( this.edtDSRFMVdaVl.isEventSource( eventSource ) )
         {
            this.A7924DSRFMVdaVl = this.edtDSRFMVdaVl.getValue() ;
         }
         else if ( this.edtDSRFMVdaVl.isEventSource( eventSource ) )
         {
            this.A7924DSRFMVdaVl = this.edtDSRFMVdaVl.getValue() ;
         }
         else if ( this.edtDSFRMMrgVd.isEventSource( eventSource ) )
         {
            this.A8985DSFRMMrgVd = this.edtDSFRMMrgVd.getValue() ;
         }
         else if ( this.edtDSFRMMrgVd.isEventSource( eventSource ) )
         {
            this.A8985DSFRMMrgVd = this.edtDSFRMMrgVd.getValue() ;
         }
      }

      public override void itemEventDispatch( System.Object eventSource )
      {
      }

      public override void mouseEventDispatch( System.Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled. The tests run in order, so function keys win over
      /// the enter trigger, and both win over the prompt key. F2, F12 and F13 run the same handlers
      /// as bttButtonelement6, bttButtonelement5 and the help button. F1 runs E15962, which no
      /// button uses.
      /// </summary>
      public override bool keyEventDispatch( System.Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF2( ) )
         {
            this.E14962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF12( ) )
         {
            this.E13962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF1( ) )
         {
            this.E15962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF13( ) )
         {
            this.E12962( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The enter path clears AnyError itself. Unlike the enter buttons, it does not check
            // lastAnyError first.
            this.AnyError = 0;
            btn_enter( ) ;
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         // Any other key is left to the caller.
         return false ;
      }

      /// <summary>
      /// Returns false for every action, so no context item is handled here.
      /// </summary>
      public override bool contextItemDispatch( System.Object eventSource ,
                                                System.String action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the event comes from one of the three header fields and the control's value
      /// differs from its variable, which means an edit that updateAttributes has not yet stored.
      /// For example, typing a new year into DSRFAANO gives true, and retyping the stored value
      /// gives false.
      /// </summary>
      public override bool isKeyControl( System.Object eventSource )
      {
         if ( this.edtCPCliCod.isEventSource( eventSource ) && ( this.A685CPCliCod != this.edtCPCliCod.getValue( ) )   )
            return true ;
         else if ( this.edtDSRFAANO.isEventSource( eventSource ) && ( this.A4868DSRFAANO != this.edtDSRFAANO.getValue( ) )   )
            return true ;
         else if ( this.edtDSRFMMES.isEventSource( eventSource ) && ( this.A4869DSRFMMES != this.edtDSRFMMES.getValue( ) )   )
            return true ;
         return false ;
      }

      public override bool isBodyControl( System.Object eventSource )
      {
         // Same check for the five body fields, with the description field compared through
         // StrCmp. Any event from a grid element counts as a body change whatever its value.
         if ( this.edtCPCliDes.isEventSource( eventSource ) && ( StringUtil.StrCmp(this.A963CPCliDes, this.edtCPCliDes.getValue( ))!=0 )   )
            return true ;
         else if ( this.edtDSRFMVdaCu.isEventSource( eventSource ) && ( this.A7923DSRFMVdaCu != this.edtDSRFMVdaCu.getValue( ) )   )
            return true ;
         else if ( this.edtDSRFMLuc.isEventSource( eventSource ) && ( this.A7922DSRFMLuc != this.edtDSRFMLuc.getValue( ) )   )
            return true ;
         else if ( this.edtDSRFMVdaVl.isEventSource( eventSource ) && ( this.A7924DSRFMVdaVl != this.edtDSRFMVdaVl.getValue( ) )   )
            return true ;
         else if ( this.edtDSFRMMrgVd.isEventSource( eventSource ) && ( this.A8985DSFRMMrgVd != this.edtDSFRMMrgVd.getValue( ) )   )
            return true ;
         else if ( this.subSf1.elementsEventSource( eventSource ) )
            return true ;
         return false ;
      }

      /// <summary>
      /// Returns false for every menu action.
      /// </summary>
      public override bool menuActionPerformed( System.String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // Delegates to ResetCaption960.
         this.ResetCaption960( ) ;
      }

      /// <summary>
      /// Uses the same icon key and tooltip as the INS branch of set_caption, but applies them
      /// whatever the current mode is.
      /// </summary>
      public override void setAddCaption( )
      {
         this.bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
      }

      /// <summary>
      /// The cancel, confirm and delete buttons returned here are the primary ones; their
      /// alternates (bttButtonelement3, 2 and 4) are not returned.
      /// </summary>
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

      /// <summary>
      /// Returns false for every source: no prompt is offered.
      /// </summary>
      public bool promptHandler( System.Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Only grid events are handled. The row from getCurrentElement becomes the row buffer and is
      /// loaded before validate_on_delete266 runs. Unlike focus validation, Gx_mode is not switched
      /// to the row's mode here, and the buffer still points at that row afterwards.
      /// </summary>
      public override void deleteLineHandler( System.Object eventSource )
      {
         if ( this.subSf1.isEventSource( eventSource ) )
         {
            this.subttds07a__sf1 = (GeneXus.Programs.subttds07a__sf1)(this.subSf1.getCurrentElement() );
            this.subfileToVariables31( ) ;
            this.validate_on_delete266( ) ;
         }
      }

      public override void setNoAccept( System.Object eventSource )
      {
      }

      /// <summary>
      /// Validates the client code and year fields first, then puts focus on the month field, the
      /// third header field checked by isKeyControl.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.Valid_Cpclicod( ) ;
         this.Valid_Dsrfaano( ) ;
         this.setFocus( this.edtDSRFMMES, true );
      }

      #endregion
   }
}
