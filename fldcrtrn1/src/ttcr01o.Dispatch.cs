/*
 * Handles the UI events of a data-entry form that has header fields and a grid of rows (subGrd_1),
 * and keeps field variables in step with on-screen controls. When a control changes,
 * updateAttributes copies its value into the backing variable, and focusEventDispatch runs the
 * matching Valid_ routine. Button clicks and keys run btn_enter, btn_delete or numbered user
 * events. Afterwards VariablesToControls and set_caption refresh the screen, but only while
 * cleanedUp is false. Grid work goes through the shared row buffer subttcr01o__grd_1, filled and
 * emptied with subfileToVariables35 and variablesToSubfile35, and Gx_mode is swapped to the row's
 * mode around each row validation. AnyError is cleared at the start of each dispatch; lastAnyError
 * keeps its old value so that most buttons do nothing after a failed step.
 */
using System ;
using GeneXus.Utils;
using GeneXus.Procedure ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using System.Drawing.Printing ;
using GeneXus.Http ;
using GeneXus.XML ;
using System.Xml.Serialization ;
using com.genexus ;
using com.genexus.ui ;
namespace GeneXus.Programs {
public partial class ttcr01o : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Runs the four key-field validations, for the date, sequence, product code and item controls,
   /// before giving focus to the grid. Each Valid_ routine reads the current variables, so their
   /// results depend on the values already loaded.
   /// </summary>
   public override void setFocusFirst( )
   {
      Valid_Crmovdta( ) ;
      Valid_Crmovseq( ) ;
      Valid_Ceprocod( ) ;
      Valid_Crmov4ite( ) ;
      this.setFocus(subGrd_1, true ) ;
   }

   public override void reloadDynamicLists(int id)
   {
   }

   /// <summary>
   /// Resets the non-key fields and then empties the grid. startLoad and endLoad bracket a load
   /// that adds no element. The shared row buffer gets a fresh row so that later grid code does not
   /// start from a row of the previous record.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKey5X166( ) ;
      subGrd_1.startLoad();
      subttcr01o__grd_1 = new subttcr01o__grd_1();
      subGrd_1.endLoad();
   }

   /// <summary>
   /// trnEnded works as a one-shot flag: it is cleared here, so a second call does nothing until
   /// something sets it to 1 again. If the form is still open, the standalone rules are applied
   /// again. In INS mode all fields are also reinitialised and the rules run once more, which
   /// leaves the form ready for the next new record.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         trnEnded = 0;
         if ( ! cleanedUp )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5X166( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
   }

   /// <summary>
   /// Returns an empty string instead of a description of the form.
   /// </summary>
   public override String ToString( )
   {
      return "" ;
   }

   /// <summary>
   /// Provides no content info; callers always get null.
   /// </summary>
   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      return null ;
   }

   protected void disable_std_buttons( )
   {
   }

   /// <summary>
   /// Disables both delete buttons and both confirm buttons, then locks the attribute fields.
   /// bttButtonelement4 and bttButtonelement2 are the alternates that actionEventDispatch routes to
   /// btn_delete and btn_enter.
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      bttBtn_delete.setGXEnabled( 0) ;
      bttButtonelement4.setGXEnabled( 0) ;
      bttBtn_delete.setGXEnabled( 0) ;
      bttButtonelement4.setGXEnabled( 0) ;
      bttBtn_enter1.setGXEnabled( 0) ;
      bttButtonelement2.setGXEnabled( 0) ;
      DisableAttributes5X166( ) ;
   }

   /// <summary>
   /// Chooses the confirm button's image and tooltip from the form state. A confirmed pass with no
   /// error also writes a status message: the delete-confirmation text in DLT mode, otherwise the
   /// must-confirm text. If that pass has not happened, the caption follows Gx_mode INS, UPD or
   /// DLT, and any other mode, such as DSP, leaves the button unchanged.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
         }
         else
         {
            context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
         }
         bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
      }
      else
      {
      }
   }

   /// <summary>
   /// Always reports a status bar; set_caption posts its confirmation messages through
   /// context.msgStatus.
   /// </summary>
   public override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// Compares the name against three array names, and no branch has refresh work; any other name
   /// is ignored as well.
   /// </summary>
   public void refreshArray( String array )
   {
      if ( StringUtil.StrCmp(array, "Vetor") == 0 )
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
   /// Appends the current variables to the grid as a new row without disturbing the shared buffer.
   /// The buffer is saved in sId35 and replaced by a fresh row, which variablesToSubfile35 fills
   /// and which is then added to the grid. Finally the saved row is restored. Without that restore,
   /// subttcr01o__grd_1 would point at the appended row and later code would work on it.
   /// </summary>
   public void loadToBuffer35( )
   {
      subttcr01o__grd_1 sId35 = subttcr01o__grd_1;
      subttcr01o__grd_1 = new subttcr01o__grd_1();
      variablesToSubfile35( ) ;
      ((com.genexus.ui.GXSubfileBase)subGrd_1).addElement((com.genexus.ui.GXSubfileElement)subttcr01o__grd_1) ;
      subttcr01o__grd_1 = sId35;
   }

   /// <summary>
   /// The grid is not loaded when the form starts.
   /// </summary>
   public bool isLoadAtStartup_flow35( )
   {
      return false ;
   }

   public void autoRefresh_flow35( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
   }

   /// <summary>
   /// No search condition applies to the grid as a whole.
   /// </summary>
   public bool getSearch_flow35( )
   {
      return false ;
   }

   public void resetSubfileConditions_flow35( )
   {
   }

   public void resetSearchConditions_flow35( bool defaults )
   {
   }

   /// <summary>
   /// Builds the element the grid uses for a new row and returns the shared buffer holding it. If
   /// rows exist, the last one (index getItemCount()-1, for example 2 when there are 3) is loaded
   /// into the variables before InitAll5X172 runs. With an empty grid that step is skipped.
   /// </summary>
   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow35( )
   {
      if ( subGrd_1.getItemCount() > 0 )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount()-1);
         subfileToVariables35( ) ;
      }
      subttcr01o__grd_1 = new subttcr01o__grd_1();
      InitAll5X172( ) ;
      // Gx_mode is forced to INS only while standaloneModal5X172 runs, so the row defaults are
      // computed as for an insert. Restoring sMode172 afterwards leaves the form's own mode
      // untouched.
      sMode172 = Gx_mode ;
      Gx_mode = "INS" ;
      standaloneModal5X172( ) ;
      Gx_mode = sMode172 ;
      // The initialised variables are written into the fresh buffer; that buffer is the element
      // returned to the grid.
      variablesToSubfile35( ) ;
      return subttcr01o__grd_1 ;
   }

   /// <summary>
   /// Every row passes the search test, whatever element is given.
   /// </summary>
   public bool getSearch_flow35( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true ;
   }

   public void setConditionalColor_flow35( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
   }

   /// <summary>
   /// Decides whether a grid cell refuses input. Column 0 is locked exactly when the row's mode is
   /// UPD or DLT, so it accepts typing only for rows in any other mode, such as INS. Every other
   /// column simply inverts the enabled flag passed in. For example, a UPD row gives true for
   /// column 0 even when enabled is true.
   /// </summary>
   public bool getNoaccept_flow35( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      String sMode = element.getMode();
      subttcr01o__grd_1 elem = (subttcr01o__grd_1)element;
      if ( col == 0 )
      {
         return StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ;
      }
      return ! enabled ;
   }

   public void refresh_flow35( )
   {
   }

   /// <summary>
   /// Runs the same confirm path as the enter buttons. actionEventDispatch also calls it for events
   /// raised by the grid.
   /// </summary>
   public override void GXEnter( )
   {
      btn_enter();
      if ( ! cleanedUp )
      {
         VariablesToControls();
         set_caption();
      }
   }

   /// <summary>
   /// Standalone rules set the initial values and VariablesToControls shows them. Only then does
   /// user event E115X2 run, so it sees the initialised fields and controls.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls();
      /* Execute user event: E115X2 */
      E115X2 ();
   }

   /// <summary>
   /// Finds the clicked button by testing the source against each button in turn; the first match
   /// runs and returns, and an unknown source does nothing. AnyError is cleared for the new action,
   /// while lastAnyError keeps the previous value. A non-zero lastAnyError cancels every action
   /// except the two cancel buttons and the grid.
   /// </summary>
   public override  void  actionEventDispatch( Object eventSource )
   {
      lastAnyError = AnyError;
      AnyError = 0;
      // Cancel closes the form only when canCleanup allows it; in either case nothing else runs.
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if ( this.canCleanup() ) cleanup();
         return  ;
      }
      // bttButtonelement3 behaves exactly like the cancel button.
      if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if ( this.canCleanup() ) cleanup();
         return  ;
      }
      if ( bttButtoncontrol1.isEventSource(eventSource) )
      {
         // A non-zero lastAnyError means the step before this click ended in error, so the click
         // is dropped.
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: E125X2 */
         E125X2 ();
         // Screen refresh is skipped if the event closed the form, because cleanedUp is then true.
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return  ;
      }
      // The help button, bttButtonelement1 and the F13 key all run the same user event, E135X2.
      if ( bttBtn_help1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: E135X2 */
         E135X2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return  ;
      }
      // bttBtn_delete and bttButtonelement4 both run btn_delete. Like enter, they also refresh the
      // confirm caption, because the mode or confirmation state may have changed.
      if ( bttBtn_delete.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_delete();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
         return  ;
      }
      // bttBtn_enter1 and bttButtonelement2 both run btn_enter, followed by the same refresh.
      if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
         return  ;
      }
      if ( bttButtonelement1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /* Execute user event: E135X2 */
         E135X2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return  ;
      }
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
         return  ;
      }
      if ( bttButtonelement4.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         btn_delete();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
         return  ;
      }
      // An action from the grid goes to GXEnter without the lastAnyError check used by the
      // buttons.
      if ( subGrd_1.isEventSource(eventSource) )
      {
         GXEnter();
         return  ;
      }
   }

   /// <summary>
   /// Copies the cursor position of whichever field raised the event: variable fields first, then
   /// header and row fields. The first match returns, and an unknown source leaves the cursor as it
   /// was.
   /// </summary>
   public override  void  setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor() );
         return  ;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor() );
         return  ;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         setGXCursor( edtavV1.getGXCursor() );
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor() );
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor() );
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor() );
         return  ;
      }
      if ( edtCRMovDta.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovDta.getGXCursor() );
         return  ;
      }
      if ( edtCRMovDta.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovDta.getGXCursor() );
         return  ;
      }
      if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovSeq.getGXCursor() );
         return  ;
      }
      if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMovSeq.getGXCursor() );
         return  ;
      }
      if ( edtCEProCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProCod.getGXCursor() );
         return  ;
      }
      if ( edtCEProCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProCod.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4Ite.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4Ite.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4Ite.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4Ite.getGXCursor() );
         return  ;
      }
      if ( edtCEProDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProDes.getGXCursor() );
         return  ;
      }
      if ( edtCEProDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProDes.getGXCursor() );
         return  ;
      }
      if ( edtCRMov7TotV.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov7TotV.getGXCursor() );
         return  ;
      }
      if ( edtCRMov7TotV.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov7TotV.getGXCursor() );
         return  ;
      }
      if ( edtCRMov7Qtd.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov7Qtd.getGXCursor() );
         return  ;
      }
      if ( edtCRMov7Qtd.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov7Qtd.getGXCursor() );
         return  ;
      }
      if ( edtCRMov7TotC.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov7TotC.getGXCursor() );
         return  ;
      }
      if ( edtCRMov7TotC.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov7TotC.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrU.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrU.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrU.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrU.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrT.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrT.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrT.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrT.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrL.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrL.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrL.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrL.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrD.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrD.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4VlrD.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4VlrD.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4Qtd.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4Qtd.getGXCursor() );
         return  ;
      }
      if ( edtCRMov4Qtd.isEventSource(eventSource) )
      {
         setGXCursor( edtCRMov4Qtd.getGXCursor() );
         return  ;
      }
   }

   public override  void  gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Runs the validation that belongs to the control named in a focus event. AnyError is cleared
   /// first, so the checks below reflect only this validation.
   /// </summary>
   public override  void  focusEventDispatch( Object eventSource )
   {
      AnyError = 0;
      // Column 0 of the grid: the current row is placed in the shared buffer and its values are
      // loaded into the variables before Valid_Crmov9codp runs.
      if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         // A row marked deleted is neither loaded nor validated. The AnyError test below still
         // runs, with the value cleared at entry.
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            // The form's mode is saved and replaced by the row's own mode, so the validation
            // follows the row rather than the form. It is restored right after.
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9codp( ) ;
            Gx_mode = sMode172 ;
         }
         // Column 0 is the only grid column that triggers a user event. E145X2 runs only when
         // validation left no error and the form mode is not DSP.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E145X2 */
               E145X2 ();
            }
         }
         return  ;
      }
      // Header and total fields call their Valid_ routines directly, with no row loading or mode
      // swap.
      if ( edtCRMov4Qtd.isEventSource(eventSource) )
      {
         Valid_Crmov4qtd( ) ;
         return  ;
      }
      if ( edtCRMov4VlrU.isEventSource(eventSource) )
      {
         Valid_Crmov4vlru( ) ;
         return  ;
      }
      if ( edtCRMov4VlrT.isEventSource(eventSource) )
      {
         Valid_Crmov4vlrt( ) ;
         return  ;
      }
      if ( edtCRMov4VlrD.isEventSource(eventSource) )
      {
         Valid_Crmov4vlrd( ) ;
         return  ;
      }
      // Grid columns are tested in the order 5, 3, 6, 7, 4, 8 and 1. Each uses the same load,
      // swap, validate and restore pattern with its own Valid_Crmov9 routine, and none of them
      // raises a user event. Column 2 has no branch.
      if ( subGrd_1.getColumn(5).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9qtd( ) ;
            Gx_mode = sMode172 ;
         }
         return  ;
      }
      if ( subGrd_1.getColumn(3).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9cus( ) ;
            Gx_mode = sMode172 ;
         }
         return  ;
      }
      if ( subGrd_1.getColumn(6).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9totv( ) ;
            Gx_mode = sMode172 ;
         }
         return  ;
      }
      if ( subGrd_1.getColumn(7).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9totc( ) ;
            Gx_mode = sMode172 ;
         }
         return  ;
      }
      if ( subGrd_1.getColumn(4).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9vda( ) ;
            Gx_mode = sMode172 ;
         }
         return  ;
      }
      if ( subGrd_1.getColumn(8).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9move( ) ;
            Gx_mode = sMode172 ;
         }
         return  ;
      }
      if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
      {
         subttcr01o__grd_1 = (subttcr01o__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).cloneCurrentElement();
         if ( ! ( subttcr01o__grd_1.isDeleted() == 1 ) )
         {
            subfileToVariables35( ) ;
            sMode172 = Gx_mode ;
            Gx_mode = subttcr01o__grd_1.getTrnMode() ;
            Valid_Crmov9tip( ) ;
            Gx_mode = sMode172 ;
         }
         return  ;
      }
      // The key fields are validated directly, like the other header fields.
      if ( edtCEProCod.isEventSource(eventSource) )
      {
         Valid_Ceprocod( ) ;
         return  ;
      }
      if ( edtCRMovDta.isEventSource(eventSource) )
      {
         Valid_Crmovdta( ) ;
         return  ;
      }
      if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         Valid_Crmovseq( ) ;
         return  ;
      }
      if ( edtCRMov4Ite.isEventSource(eventSource) )
      {
         Valid_Crmov4ite( ) ;
         return  ;
      }
   }

   /// <summary>
   /// Copies the raised control's current value into its backing variable, so later validations and
   /// events read what was typed. The first match returns, and an unknown source changes nothing.
   /// </summary>
   public override  void  updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV17UsuNom = edtavUsunom.getValue() ;
         return  ;
      }
      // The date control feeds Gx_date rather than an AV variable.
      if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue() ;
         return  ;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         AV20V1 = edtavV1.getValue() ;
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         AV18Ec = edtavEc.getValue() ;
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV19FilCod = edtavFilcod.getValue() ;
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV33Pgmname = edtavPgmname.getValue() ;
         return  ;
      }
      if ( edtCRMovDta.isEventSource(eventSource) )
      {
         A2802CRMovDta = edtCRMovDta.getValue() ;
         return  ;
      }
      if ( edtCRMovDta.isEventSource(eventSource) )
      {
         A2802CRMovDta = edtCRMovDta.getValue() ;
         return  ;
      }
      if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         A2803CRMovSeq = edtCRMovSeq.getValue() ;
         return  ;
      }
      if ( edtCRMovSeq.isEventSource(eventSource) )
      {
         A2803CRMovSeq = edtCRMovSeq.getValue() ;
         return  ;
      }
      if ( edtCEProCod.isEventSource(eventSource) )
      {
         A424CEProCod = edtCEProCod.getValue() ;
         return  ;
      }
      if ( edtCEProCod.isEventSource(eventSource) )
      {
         A424CEProCod = edtCEProCod.getValue() ;
         return  ;
      }
      if ( edtCRMov4Ite.isEventSource(eventSource) )
      {
         A2950CRMov4Ite = edtCRMov4Ite.getValue() ;
         return  ;
      }
      if ( edtCRMov4Ite.isEventSource(eventSource) )
      {
         A2950CRMov4Ite = edtCRMov4Ite.getValue() ;
         return  ;
      }
      if ( edtCEProDes.isEventSource(eventSource) )
      {
         A514CEProDes = edtCEProDes.getValue() ;
         return  ;
      }
      if ( edtCEProDes.isEventSource(eventSource) )
      {
         A514CEProDes = edtCEProDes.getValue() ;
         return  ;
      }
      if ( edtCRMov7TotV.isEventSource(eventSource) )
      {
         A3154CRMov7TotV = edtCRMov7TotV.getValue() ;
         return  ;
      }
      if ( edtCRMov7TotV.isEventSource(eventSource) )
      {
         A3154CRMov7TotV = edtCRMov7TotV.getValue() ;
         return  ;
      }
      if ( edtCRMov7Qtd.isEventSource(eventSource) )
      {
         A3153CRMov7Qtd = edtCRMov7Qtd.getValue() ;
         return  ;
      }
      if ( edtCRMov7Qtd.isEventSource(eventSource) )
      {
         A3153CRMov7Qtd = edtCRMov7Qtd.getValue() ;
         return  ;
      }
      if ( edtCRMov7TotC.isEventSource(eventSource) )
      {
         A3152CRMov7TotC = edtCRMov7TotC.getValue() ;
         return  ;
      }
      if ( edtCRMov7TotC.isEventSource(eventSource) )
      {
         A3152CRMov7TotC = edtCRMov7TotC.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrU.isEventSource(eventSource) )
      {
         A2900CRMov4VlrU = edtCRMov4VlrU.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrU.isEventSource(eventSource) )
      {
         A2900CRMov4VlrU = edtCRMov4VlrU.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrT.isEventSource(eventSource) )
      {
         A2902CRMov4VlrT = edtCRMov4VlrT.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrT.isEventSource(eventSource) )
      {
         A2902CRMov4VlrT = edtCRMov4VlrT.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrL.isEventSource(eventSource) )
      {
         A2931CRMov4VlrL = edtCRMov4VlrL.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrL.isEventSource(eventSource) )
      {
         A2931CRMov4VlrL = edtCRMov4VlrL.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrD.isEventSource(eventSource) )
      {
         A2907CRMov4VlrD = edtCRMov4VlrD.getValue() ;
         return  ;
      }
      if ( edtCRMov4VlrD.isEventSource(eventSource) )
      {
         A2907CRMov4VlrD = edtCRMov4VlrD.getValue() ;
         return  ;
      }
      if ( edtCRMov4Qtd.isEventSource(eventSource) )
      {
         A2901CRMov4Qtd = edtCRMov4Qtd.getValue() ;
         return  ;
      }
      if ( edtCRMov4Qtd.isEventSource(eventSource) )
      {
         A2901CRMov4Qtd = edtCRMov4Qtd.getValue() ;
         return  ;
      }
   }

   public override  void  itemEventDispatch( Object eventSource )
   {
   }

   public override  void  mouseEventDispatch( Object eventSource ,
                                              int modifier )
   {
   }

   /// <summary>
   /// Handles keys in priority order. F1 runs E155X2, F13 runs E135X2, and any key that
   /// triggerEventEnter recognises runs btn_enter. The prompt key goes last to promptHandler.
   /// Returning true tells the caller the key was consumed; any other key returns false.
   /// </summary>
   public override  bool  keyEventDispatch( Object eventSource ,
                                            int keyCode )
   {
      if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1( ) )
      {
         /* Execute user event: E155X2 */
         E155X2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13( ) )
      {
         /* Execute user event: E135X2 */
         E135X2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( triggerEventEnter(eventSource, keyCode) )
      {
         // Unlike the enter buttons, the enter key clears AnyError itself and never checks
         // lastAnyError.
         AnyError = 0;
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
         return true ;
      }
      else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
      {
         // promptHandler returns false, so the prompt key is reported as not handled.
         return promptHandler(eventSource) ;
      }
      return false ;
   }

   public override  bool  contextItemDispatch( Object eventSource ,
                                               String action )
   {
      return false ;
   }

   /// <summary>
   /// Reports whether the event came from one of the four key fields and that control now holds a
   /// value different from its variable. The answer is only meaningful before updateAttributes
   /// copies the control value, because after that copy both sides match and the result is false.
   /// </summary>
   public override  bool  isKeyControl( Object eventSource )
   {
      if ( edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue()) )
      {
         return true;
      }
      else if ( edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue()) )
      {
         return true;
      }
      else if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov4Ite.isEventSource(eventSource) && ( A2950CRMov4Ite != edtCRMov4Ite.getValue()) )
      {
         return true;
      }
      return false ;
   }

   /// <summary>
   /// Applies the same changed-value test to non-key fields. The description is compared with
   /// StringUtil.StrCmp. Any event from a grid element counts as a body change, whatever its value.
   /// </summary>
   public override  bool  isBodyControl( Object eventSource )
   {
      if ( edtCEProDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
      {
         return true;
      }
      else if ( edtCRMov7TotV.isEventSource(eventSource) && ( A3154CRMov7TotV != edtCRMov7TotV.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov7Qtd.isEventSource(eventSource) && ( A3153CRMov7Qtd != edtCRMov7Qtd.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov7TotC.isEventSource(eventSource) && ( A3152CRMov7TotC != edtCRMov7TotC.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov4VlrU.isEventSource(eventSource) && ( A2900CRMov4VlrU != edtCRMov4VlrU.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov4VlrT.isEventSource(eventSource) && ( A2902CRMov4VlrT != edtCRMov4VlrT.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov4VlrL.isEventSource(eventSource) && ( A2931CRMov4VlrL != edtCRMov4VlrL.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov4VlrD.isEventSource(eventSource) && ( A2907CRMov4VlrD != edtCRMov4VlrD.getValue()) )
      {
         return true;
      }
      else if ( edtCRMov4Qtd.isEventSource(eventSource) && ( A2901CRMov4Qtd != edtCRMov4Qtd.getValue()) )
      {
         return true;
      }
      else if ( subGrd_1.elementsEventSource(eventSource) )
      {
         return true;
      }
      return false ;
   }

   public override  bool  menuActionPerformed( String action )
   {
      return false ;
   }

   /// <summary>
   /// Caption reset is delegated to ResetCaption5X0.
   /// </summary>
   public override  void  resetCaption( )
   {
      ResetCaption5X0( ) ;
   }

   /// <summary>
   /// Sets the confirm button to the insert image and tooltip, the same pair set_caption uses in
   /// INS mode.
   /// </summary>
   public override void setAddCaption( )
   {
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
   }

   /// <summary>
   /// These getters give the base class the cancel, confirm and delete buttons. The confirm button
   /// is bttBtn_enter1, whose image and tooltip set_caption changes.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   public override com.genexus.uifactory.IGXButton getConfirmButton( )
   {
      return bttBtn_enter1;
   }

   public override com.genexus.uifactory.IGXButton getDeleteButton( )
   {
      return bttBtn_delete;
   }

   /// <summary>
   /// No field offers a prompt; returning false leaves the prompt key unhandled for
   /// keyEventDispatch's caller.
   /// </summary>
   public bool promptHandler( Object eventSource )
   {
      return false ;
   }

}
}
