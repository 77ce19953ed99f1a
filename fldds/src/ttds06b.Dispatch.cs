/*
 * Binds the desktop form of the ttds06b transaction to its controls. A header section (DSFilCod,
 * DSFAnAno and four body values) is edited alongside a grid, subSf1, whose rows hold the DSFMe*
 * fields. Events arrive through the dispatch overrides and are routed to validation, enter/delete
 * and user-event methods. Values move in three directions: updateAttributes copies control values
 * into the A/AV variables, VariablesToControls pushes the variables back to the controls, and
 * variablesToSubfile29/subfileToVariables29 copy the current grid row in or out of the same
 * variables. The shared Gx_mode string ("INS", "UPD", "DLT") selects which captions and rules
 * apply. After an action that can close the form, each handler checks cleanedUp before touching
 * any control.
 */
using System;
using System.Drawing.Printing;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttds06b : GXTransaction
   {
      /// <summary>
      /// Runs the DSFilCod validation before focus goes to the DSFAnAno field, so whatever that
      /// validation sets up is in place when editing starts on the second field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Dsfilcod( ) ;
         this.setFocus((IFocusableControl)edtDSFAnAno, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key variables and starts a fresh working row buffer. The startLoad/endLoad
      /// pair brackets the change to the grid.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey94262( ) ;
         subSf1.startLoad();
         this.subttds06b__sf1 = new GeneXus.Programs.subttds06b__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Runs once per finished transaction: trnEnded works as a one-shot flag and is cleared
      /// first, so a second call does nothing until it is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Re-initialising is skipped when the form has been cleaned up, since the standalone
            // routines work on form state.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is reset with InitAll94262 and the standalone rules
               // are run again, so the form is ready for the next new record. The not-modal rules
               // always run before the modal ones.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll94262( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// For display-only use, disables the delete and enter buttons in both of their forms (the
      /// standard button and its alternative element), then disables the attributes as well.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes94262( ) ;
      }

      /// <summary>
      /// Sets the status message and the enter button's image and tooltip. A pending confirmation
      /// with no error takes priority over the mode. Otherwise INS, UPD and DLT each get their own
      /// caption, and any other mode leaves the button as it is.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // While confirming, delete mode asks the user to confirm the deletion; every other
            // mode gets the general must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Valores") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a row built from the current variables without losing the row currently being
      /// edited. The working element is saved, replaced by a new one that is filled and added to
      /// subSf1, and then restored.
      /// </summary>
      public void loadToBuffer29( )
      {
         GeneXus.Programs.subttds06b__sf1 currSfEl = this.subttds06b__sf1 ;
         this.subttds06b__sf1 = new GeneXus.Programs.subttds06b__sf1();
         variablesToSubfile29( ) ;
         ((GXSubfileBase)(subSf1)).addElement((GXSubfileElement)this.subttds06b__sf1);
         // Restoring the saved element keeps this.subttds06b__sf1 pointing at the row that was
         // being edited; without this step, later subfileToVariables29 calls would read the
         // appended row.
         this.subttds06b__sf1 = currSfEl;
      }

      public bool isLoadAtStartup_flow29( )
      {
         return false ;
      }

      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow29( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a new grid line. When the grid already has rows, the last row is
      /// first loaded into the variables. The variables are then initialised and the insert-mode
      /// modal rules are run before the result is copied into the new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).getElementAt(subSf1.getItemCount()-1);
            subfileToVariables29( ) ;
         }
         this.subttds06b__sf1 = new GeneXus.Programs.subttds06b__sf1();
         InitAll94263( ) ;
         // Gx_mode is switched to "INS" only around standaloneModal94263 and then restored, so the
         // new line gets insert defaults while the form keeps its own mode, e.g. "UPD".
         sMode263 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal94263( ) ;
         Gx_mode = sMode263;
         variablesToSubfile29( ) ;
         return this.subttds06b__sf1 ;
      }

      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow29( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a grid cell refuses input. Column 0 is locked for rows in UPD or DLT mode
      /// and open for inserted rows. Every other column simply mirrors the enabled flag: enabled
      /// true gives false.
      /// </summary>
      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sMode = element.getMode( );
         subttds06b__sf1 element2 = (subttds06b__sf1)element;
         if ( col == 0 )
         {
            return ((StringUtil.StrCmp(sMode, "UPD") == 0) || (StringUtil.StrCmp(sMode, "DLT") == 0))  ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow29( )
      {
      }

      /// <summary>
      /// Runs the confirm action. The controls and captions are refreshed afterwards only if the
      /// action did not close the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Initialises startup state, shows it in the controls, and then fires the start user event,
      /// so that event sees controls already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11942 */
         E11942 ();
      }

      /// <summary>
      /// Routes button clicks. The error count from the previous step is kept in lastAnyError and
      /// AnyError is reset. The two cancel-style buttons close the form without looking at it.
      /// Every other button returns at once if the previous step left an error, so a failed
      /// validation blocks enter, delete and the user events.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 act the same way: cleanup runs only when canCleanup
         // allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E12942 */
            E12942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // Delete and enter refresh the caption as well as the controls, because btn_delete and
            // btn_enter can change the mode or confirmation state that set_caption reads.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E12942 */
            E12942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E13942 */
            E13942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E14942 */
            E14942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E15942 */
            E15942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).isEventSource(eventSource) )
         {
            // An action from the grid is treated as enter and skips the lastAnyError check that
            // the buttons perform.
            GXEnter();
         }
      }

      /// <summary>
      /// Points the form cursor at the cursor of whichever edit control raised the event. Sources
      /// that match no control leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtDSFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFilCod.getGXCursor());
         }
         else if ( edtDSFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFilCod.getGXCursor());
         }
         else if ( edtDSFAnAno.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnAno.getGXCursor());
         }
         else if ( edtDSFAnAno.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnAno.getGXCursor());
         }
         else if ( edtDSFAnMetVd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnMetVd.getGXCursor());
         }
         else if ( edtDSFAnMetVd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnMetVd.getGXCursor());
         }
         else if ( edtDSFAnPrcRe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnPrcRe.getGXCursor());
         }
         else if ( edtDSFAnPrcRe.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnPrcRe.getGXCursor());
         }
         else if ( edtDSFAnVlrVd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnVlrVd.getGXCursor());
         }
         else if ( edtDSFAnVlrVd.isEventSource(eventSource) )
         {
            setGXCursor( edtDSFAnVlrVd.getGXCursor());
         }
         else if ( edtDSRAnTst.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRAnTst.getGXCursor());
         }
         else if ( edtDSRAnTst.isEventSource(eventSource) )
         {
            setGXCursor( edtDSRAnTst.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the field validation for the control that raised the focus event. AnyError is cleared
      /// first, so each validation starts from no error.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtDSRAnTst.isEventSource(eventSource) )
         {
            Valid_Dsrantst( ) ;
         }
         else if ( edtDSFAnVlrVd.isEventSource(eventSource) )
         {
            Valid_Dsfanvlrvd( ) ;
         }
         else if ( edtDSFAnMetVd.isEventSource(eventSource) )
         {
            Valid_Dsfanmetvd( ) ;
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(0).isEventSource(eventSource) )
         {
            // For a grid column, the current row is loaded into the variables and Gx_mode is set
            // to that row's own transaction mode while the column validation runs, then restored.
            // A row marked deleted is skipped entirely.
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmemes( ) ;
               // Restoring sMode263 keeps the header's mode intact even when the row being
               // validated is, for example, an insert inside an update.
               Gx_mode = sMode263;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(1).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmeqtddi( ) ;
               Gx_mode = sMode263;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(2).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmediatr( ) ;
               Gx_mode = sMode263;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(3).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmediaau( ) ;
               Gx_mode = sMode263;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(4).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmemetvd( ) ;
               Gx_mode = sMode263;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(6).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmevlrvd( ) ;
               Gx_mode = sMode263;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(7).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmeprcre( ) ;
               Gx_mode = sMode263;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(8).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmeprcpr( ) ;
               Gx_mode = sMode263;
            }
         }
         else if ( edtDSFilCod.isEventSource(eventSource) )
         {
            Valid_Dsfilcod( ) ;
         }
         else if ( edtDSFAnAno.isEventSource(eventSource) )
         {
            Valid_Dsfanano( ) ;
         }
         else if ( ((GXSubfileBase)(subSf1)).getColumn(9).isEventSource(eventSource) )
         {
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)((GXSubfileBase)(subSf1)).cloneCurrentElement();
            if ( ! ( this.subttds06b__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables29( ) ;
               sMode263 = Gx_mode;
               Gx_mode = this.subttds06b__sf1.getTrnMode();
               Valid_Dsfmeprddi( ) ;
               Gx_mode = sMode263;
            }
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its backing variable, the
      /// reverse of VariablesToControls. Sources that match no control change nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV31Pgmname = edtavPgmname.getValue();
         }
         else if ( edtDSFilCod.isEventSource(eventSource) )
         {
            A4840DSFilCod = edtDSFilCod.getValue();
         }
         else if ( edtDSFilCod.isEventSource(eventSource) )
         {
            A4840DSFilCod = edtDSFilCod.getValue();
         }
         else if ( edtDSFAnAno.isEventSource(eventSource) )
         {
            A4499DSFAnAno = edtDSFAnAno.getValue();
         }
         else if ( edtDSFAnAno.isEventSource(eventSource) )
         {
            A4499DSFAnAno = edtDSFAnAno.getValue();
         }
         else if ( edtDSFAnMetVd.isEventSource(eventSource) )
         {
            A8014DSFAnMetVd = edtDSFAnMetVd.getValue();
         }
         else if ( edtDSFAnMetVd.isEventSource(eventSource) )
         {
            A8014DSFAnMetVd = edtDSFAnMetVd.getValue();
         }
         else if ( edtDSFAnPrcRe.isEventSource(eventSource) )
         {
            A8015DSFAnPrcRe = edtDSFAnPrcRe.getValue();
         }
         else if ( edtDSFAnPrcRe.isEventSource(eventSource) )
         {
            A8015DSFAnPrcRe = edtDSFAnPrcRe.getValue();
         }
         else if ( edtDSFAnVlrVd.isEventSource(eventSource) )
         {
            A8013DSFAnVlrVd = edtDSFAnVlrVd.getValue();
         }
         else if ( edtDSFAnVlrVd.isEventSource(eventSource) )
         {
            A8013DSFAnVlrVd = edtDSFAnVlrVd.getValue();
         }
         else if ( edtDSRAnTst.isEventSource(eventSource) )
         {
            A8018DSRAnTst = edtDSRAnTst.getValue();
         }
         else if ( edtDSRAnTst.isEventSource(eventSource) )
         {
            A8018DSRAnTst = edtDSRAnTst.getValue();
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
      /// Handles function keys and returns true when the key was consumed. F2 and F13 run the same
      /// user events as bttButtonelement5 and the help buttons, F1 runs E16942, and the enter
      /// trigger runs the confirm action. The prompt key goes to promptHandler, and any other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E13942 */
            E13942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E16942 */
            E16942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12942 */
            E12942 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the function-key branches, the enter path clears AnyError before btn_enter,
            // so an earlier error does not block confirmation from the keyboard.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as unhandled.
            return promptHandler(eventSource) ;
         }
         else
         {
            return false ;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports whether the event came from a key field whose control value differs from its
      /// variable. For example, with A4840DSFilCod = 3 and the DSFilCod control showing 5 it
      /// returns true; with both at 3 it returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtDSFilCod.isEventSource(eventSource) && ( A4840DSFilCod != edtDSFilCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSFAnAno.isEventSource(eventSource) && ( A4499DSFAnAno != edtDSFAnAno.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl for the four header body fields. Any event from a grid element
      /// also counts as a body change, regardless of its value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtDSFAnMetVd.isEventSource(eventSource) && ( A8014DSFAnMetVd != edtDSFAnMetVd.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSFAnPrcRe.isEventSource(eventSource) && ( A8015DSFAnPrcRe != edtDSFAnPrcRe.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSFAnVlrVd.isEventSource(eventSource) && ( A8013DSFAnVlrVd != edtDSFAnVlrVd.getValue() ) )
         {
            return true ;
         }
         else if ( edtDSRAnTst.isEventSource(eventSource) && ( A8018DSRAnTst != edtDSRAnTst.getValue() ) )
         {
            return true ;
         }
         else if ( ((GXSubfileBase)(subSf1)).elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption940( ) ;
      }

      /// <summary>
      /// Applies the same image and tooltip as the INS branch of set_caption, without checking
      /// Gx_mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
      }

      /// <summary>
      /// Only the standard buttons are exposed here. bttButtonelement3, bttButtonelement2 and
      /// bttButtonelement4 trigger the same actions but are not returned.
      /// </summary>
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

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Before a grid line is removed, the current row is loaded into the variables so
      /// validate_on_delete263 checks that row's values.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)(subSf1)).isEventSource(eventSource) )
         {
            // getCurrentElement is used here, whereas focusEventDispatch uses cloneCurrentElement.
            this.subttds06b__sf1 = (GeneXus.Programs.subttds06b__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement());
            subfileToVariables29( ) ;
            validate_on_delete263( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the row variables into the working grid element. Four groups are written: current
      /// values (A), O values, X values (through the OOD setters), and Z values for a subset of
      /// fields. This must stay field-for-field symmetric with subfileToVariables29, or a round
      /// trip would lose a value.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         this.subttds06b__sf1.setDSFMeMes(A4500DSFMeMes);
         this.subttds06b__sf1.setDSFMeQtdDi(A4502DSFMeQtdDi);
         this.subttds06b__sf1.setDSFMeDiaTr(A8020DSFMeDiaTr);
         this.subttds06b__sf1.setDSFMeDiaAu(A8021DSFMeDiaAu);
         this.subttds06b__sf1.setDSFMeMetVd(A4501DSFMeMetVd);
         this.subttds06b__sf1.setDSFMeMetDi(A4841DSFMeMetDi);
         this.subttds06b__sf1.setDSFMEVlrVd(A8019DSFMEVlrVd);
         this.subttds06b__sf1.setDSFMePrcRe(A8022DSFMePrcRe);
         this.subttds06b__sf1.setDSFMEPrcPr(A8023DSFMEPrcPr);
         this.subttds06b__sf1.setDSFMePrdDi(A8024DSFMePrdDi);
         this.subttds06b__sf1.setDSFMeCDta(A4844DSFMeCDta);
         this.subttds06b__sf1.setDSFMeCUsu(A4842DSFMeCUsu);
         this.subttds06b__sf1.setDSFMeCPrg(A4843DSFMeCPrg);
         // O8019/O4501 go to the O setters and X8019/X4501 go to the OOD setters; the reverse
         // mapping in subfileToVariables29 has to match.
         this.subttds06b__sf1.setODSFMEVlrVd(O8019DSFMEVlrVd);
         this.subttds06b__sf1.setODSFMeMetVd(O4501DSFMeMetVd);
         this.subttds06b__sf1.setOODSFMEVlrVd(X8019DSFMEVlrVd);
         this.subttds06b__sf1.setOODSFMeMetVd(X4501DSFMeMetVd);
         this.subttds06b__sf1.setZDSFMeCDta(Z4844DSFMeCDta);
         this.subttds06b__sf1.setZDSFMeCUsu(Z4842DSFMeCUsu);
         this.subttds06b__sf1.setZDSFMeCPrg(Z4843DSFMeCPrg);
         this.subttds06b__sf1.setZDSFMeQtdDi(Z4502DSFMeQtdDi);
         this.subttds06b__sf1.setZDSFMeMetVd(Z4501DSFMeMetVd);
         this.subttds06b__sf1.setZDSFMEVlrVd(Z8019DSFMEVlrVd);
         this.subttds06b__sf1.setZDSFMeDiaTr(Z8020DSFMeDiaTr);
         this.subttds06b__sf1.setZDSFMeDiaAu(Z8021DSFMeDiaAu);
      }

      /// <summary>
      /// Loads the working grid element back into the row variables. It is the exact inverse of
      /// variablesToSubfile29, and every grid validation and delete check calls it first.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A4500DSFMeMes = this.subttds06b__sf1.getDSFMeMes();
         A4502DSFMeQtdDi = this.subttds06b__sf1.getDSFMeQtdDi();
         A8020DSFMeDiaTr = this.subttds06b__sf1.getDSFMeDiaTr();
         A8021DSFMeDiaAu = this.subttds06b__sf1.getDSFMeDiaAu();
         A4501DSFMeMetVd = this.subttds06b__sf1.getDSFMeMetVd();
         A4841DSFMeMetDi = this.subttds06b__sf1.getDSFMeMetDi();
         A8019DSFMEVlrVd = this.subttds06b__sf1.getDSFMEVlrVd();
         A8022DSFMePrcRe = this.subttds06b__sf1.getDSFMePrcRe();
         A8023DSFMEPrcPr = this.subttds06b__sf1.getDSFMEPrcPr();
         A8024DSFMePrdDi = this.subttds06b__sf1.getDSFMePrdDi();
         A4844DSFMeCDta = this.subttds06b__sf1.getDSFMeCDta();
         A4842DSFMeCUsu = this.subttds06b__sf1.getDSFMeCUsu();
         A4843DSFMeCPrg = this.subttds06b__sf1.getDSFMeCPrg();
         O8019DSFMEVlrVd = this.subttds06b__sf1.getODSFMEVlrVd();
         O4501DSFMeMetVd = this.subttds06b__sf1.getODSFMeMetVd();
         X8019DSFMEVlrVd = this.subttds06b__sf1.getOODSFMEVlrVd();
         X4501DSFMeMetVd = this.subttds06b__sf1.getOODSFMeMetVd();
         Z4844DSFMeCDta = this.subttds06b__sf1.getZDSFMeCDta();
         Z4842DSFMeCUsu = this.subttds06b__sf1.getZDSFMeCUsu();
         Z4843DSFMeCPrg = this.subttds06b__sf1.getZDSFMeCPrg();
         Z4502DSFMeQtdDi = this.subttds06b__sf1.getZDSFMeQtdDi();
         Z4501DSFMeMetVd = this.subttds06b__sf1.getZDSFMeMetVd();
         Z8019DSFMEVlrVd = this.subttds06b__sf1.getZDSFMEVlrVd();
         Z8020DSFMeDiaTr = this.subttds06b__sf1.getZDSFMeDiaTr();
         Z8021DSFMeDiaAu = this.subttds06b__sf1.getZDSFMeDiaAu();
      }

      /// <summary>
      /// Pushes the header, context and key variables into their edit controls. It does nothing
      /// once the form is cleaned up, which is why callers can invoke it without checking.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         // Numeric variables are passed to the numeric edit controls as long values, while the
         // four body values and the text fields are passed without conversion.
         edtavV1.setValue((long)(AV12V1));
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavPgmname.setValue(AV31Pgmname);
         edtDSFilCod.setValue((long)(A4840DSFilCod));
         edtDSFAnAno.setValue((long)(A4499DSFAnAno));
         edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
         edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
         edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
         edtDSRAnTst.setValue(A8018DSRAnTst);
      }

   }

}
