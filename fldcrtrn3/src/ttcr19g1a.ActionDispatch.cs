/*
 * Routes the events of a transaction form, which has header fields and a grid, to the right
 * handlers. actionEventDispatch maps button clicks to cleanup, to the enter/confirm path or to
 * numbered E…D72 event routines, then refreshes controls unless the form was cleaned up.
 * focusEventDispatch runs field validators, and for grid columns it first copies the current row
 * into the form variables and switches Gx_mode to that row's mode for the duration of the check.
 * Gx_mode, AnyError, cleanedUp and the current row holder this.subttcr19g1a__sf1 are state shared
 * by all these methods. set_caption and disable_std_buttons keep the enter button and the standard
 * buttons in line with the current mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Windows.Forms;
using com.genexus.uifactory;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr19g1a : GXTransaction
   {
      /// <summary>
      /// Runs the same validator that focusEventDispatch uses for edtCROrcDtaHo before it places
      /// focus on edtCROrc1CliC.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho ();
         setFocus( edtCROrc1CliC, true);
      }

      /// <summary>
      /// Ignores every id and reloads no list.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key header values through InitializeNonKeyD7212. Then, between
      /// subSf1.startLoad and endLoad, it replaces the current row holder with a new empty
      /// instance. That instance is not added to the grid.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyD7212 ();
         subSf1.startLoad();
         this.subttcr19g1a__sf1 = new subttcr19g1a__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Acts once per finished transaction. trnEnded is set back to 0, so later calls do nothing
      /// until it is 1 again. If the form is still alive, it reruns the standalone setup. In "INS"
      /// mode it also resets all header fields with InitAllD7212 and runs the standalone steps
      /// again, so the recomputed values apply to the cleared record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if (!cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllD7212 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, not a description of the record.
      /// </summary>
      public override string ToString( )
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

      /// <summary>
      /// Delete and bttButtonelement4 are disabled in every mode. In "DSP" mode both enter buttons
      /// (bttBtn_enter1 and bttButtonelement2) and all attributes are disabled as well, and focus
      /// moves to bttBtn_enter1.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributesD7212 ();
            setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Picks the enter button's icon and tooltip. While a confirmation is pending (IsConfirmed ==
      /// 1 and AnyError == 0), it posts a status message: the delete-confirmation text in "DLT"
      /// mode and the generic must-confirm text in every other mode. It also shows the confirm
      /// icon. Otherwise the icon follows Gx_mode, with one each for "INS", "UPD" and "DLT". Any
      /// other mode, such as "DSP", leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // The image is looked up by identifier within the current theme from context.GetTheme.
            bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reports a status bar, which is where set_caption's msgStatus messages are shown.
      /// </summary>
      public override bool hasStatusBar ()
      {
         return true ;
      }

      /// <summary>
      /// Compares the name with five array names, but no branch changes state. Unmatched names are
      /// ignored too.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("V_ceprllot") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a grid row built from the current variables and keeps the caller's current row.
      /// The current holder is saved, a fresh one is filled by variablesToSubfile29 and added to
      /// subSf1, and then the saved holder is restored. Code that runs afterwards still refers to
      /// the row it was working on, not to the appended one.
      /// </summary>
      public void loadToBuffer29 ()
      {
         subttcr19g1a__sf1 currentSubfile = this.subttcr19g1a__sf1 ;
         this.subttcr19g1a__sf1 = new subttcr19g1a__sf1();
         variablesToSubfile29 ();
         subSf1.addElement( this.subttcr19g1a__sf1);
         this.subttcr19g1a__sf1 = currentSubfile;
      }

      /// <summary>
      /// The grid is not filled automatically when the form opens.
      /// </summary>
      public bool isLoadAtStartup_flow29 ()
      {
         return false ;
      }

      public void autoRefresh_flow29 (com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
      {
      }

      /// <summary>
      /// With no element given, no search is active.
      /// </summary>
      public bool getSearch_flow29 ()
      {
         return false ;
      }

      public void resetSubfileConditions_flow29 ( )
      {
      }

      public void resetSearchConditions_flow29 (bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank row offered when a row is added. If rows exist, the last one is loaded
      /// into the variables first. For example, with 3 rows the element at index 2 is read; with 0
      /// rows this step is skipped. After that, a new holder is created, InitAllD7213 initialises
      /// the row fields and the row's standalone values are computed.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29 ()
      {
         if ( subSf1.getItemCount() > 0 )
         {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.getElementAt( subSf1.getItemCount()-1))) ;
            subfileToVariables29 ();
         }
         this.subttcr19g1a__sf1 = new subttcr19g1a__sf1();
         InitAllD7213 ();
         // Gx_mode is saved in sMode213 and forced to "INS", so standaloneModalD7213 computes
         // values for an insert. Restoring it afterwards leaves the form's own mode unchanged.
         sMode213 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModalD7213 ();
         Gx_mode = sMode213 ;
         variablesToSubfile29 ();
         return this.subttcr19g1a__sf1 as GXSubfileElement ;
      }

      /// <summary>
      /// With an element given, every row matches.
      /// </summary>
      public bool getSearch_flow29 (GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow29 (com.genexus.ui.GUIObject comp, GXSubfileElement element )
      {
      }

      /// <summary>
      /// A true result marks the cell as not accepting input. Columns 0 and 1 return true when the
      /// row is in "UPD" or "DLT" mode, so they can only be edited on rows in other modes, such as
      /// new rows. Every other column returns true exactly when enabled is false. For example,
      /// column 1 on an "INS" row gives false, and column 3 with enabled = false gives true.
      /// </summary>
      public bool getNoaccept_flow29 (int col, GXSubfileElement element, bool enabled )
      {
         String sMode = element.getMode();
         subttcr19g1a__sf1 item = (subttcr19g1a__sf1)element ;
         if ( col == 0 )
         {
            return ((( StringUtil.StrCmp(sMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode, "DLT") == 0 ))) ;
         }
         else if ( col == 1 )
         {
            return ((( StringUtil.StrCmp(sMode, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode, "DLT") == 0 ))) ;
         }
         return enabled == false ;
      }

      public void refresh_flow29 ( )
      {
      }

      /// <summary>
      /// In "DSP" mode btn_enter is skipped and only the refresh happens. The refresh
      /// (VariablesToControls, then set_caption) is skipped when the enter step cleaned the form
      /// up. Unlike the button path in actionEventDispatch, there is no lastAnyError check here.
      /// </summary>
      public override void GXEnter()
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            btn_enter( ) ;
         }
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The order matters. Standalone startup computes the initial values, VariablesToControls
      /// shows them, and only then does the start event E11D72 run.
      /// </summary>
      public override void GXStart()
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11D72 ();
      }

      /// <summary>
      /// The error state left by the previous action is saved in lastAnyError and then cleared.
      /// Because AnyError is zeroed first, only the click directly after a failed action is
      /// ignored. For example, if a validator left AnyError = 1, clicking bttBtn_enter1 returns at
      /// once with lastAnyError = 1, and a second click proceeds. The cancel buttons skip this
      /// check. Each matched source returns, so one event triggers exactly one handler.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 both close the form, but only when canCleanup
         // allows it. A previous error does not block them.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (this.canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()) {
               cleanup();
            }
            return  ;
         }
         // The help button and bttButtonelement1 both run E12D72, and then refresh the controls if
         // the form still exists.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E12D72 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return  ;
         }
         // bttBtn_enter1 and bttButtonelement2 follow the same path as GXEnter, but only after the
         // previous-error check.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               btn_enter( ) ;
            }
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E12D72 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               btn_enter( ) ;
            }
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         // bttButtonelement5 to bttButtonelement8 run E13D72 to E16D72 in that order, each
         // followed by a refresh unless the form was cleaned up.
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E13D72 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E14D72 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E15D72 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E16D72 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return  ;
         }
         // An action raised by the grid goes straight to GXEnter, without the lastAnyError check.
         if ( subSf1.isEventSource(eventSource) ) {
            GXEnter() ;
            return  ;
         }
      }

      /// <summary>
      /// Copies the cursor of whichever control raised the event into the form. The first matching
      /// control wins, and a source that matches no control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtCROrc1TotP.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1TotP.getGXCursor());
            return  ;
         }
         if ( edtCROrc1TotP.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1TotP.getGXCursor());
            return  ;
         }
         if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
            setGXCursor( edtCROrcDtaHo.getGXCursor());
            return  ;
         }
         if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
            setGXCursor( edtCROrcDtaHo.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cli.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Cli.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cli.getGXCursor());
            return  ;
         }
         if ( dynCROrc1Sts.isEventSource(eventSource) ) {
            setGXCursor( dynCROrc1Sts.getGXCursor());
            return  ;
         }
         if ( dynCROrc1Sts.isEventSource(eventSource) ) {
            setGXCursor( dynCROrc1Sts.getGXCursor());
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1CliC.getGXCursor());
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1CliC.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Cod.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cod.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Cod.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cod.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Tel.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Tel.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Tel.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Tel.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Mrg1.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Mrg1.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Mrg1.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Mrg1.getGXCursor());
            return  ;
         }
         if ( edtCROrc1VlrL.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1VlrL.getGXCursor());
            return  ;
         }
         if ( edtCROrc1VlrL.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1VlrL.getGXCursor());
            return  ;
         }
         if ( edtCROrc1TotC.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1TotC.getGXCursor());
            return  ;
         }
         if ( edtCROrc1TotC.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1TotC.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Obs.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Obs.getGXCursor());
            return  ;
         }
         if ( cmbCROrc1Gar.isEventSource(eventSource) ) {
            setGXCursor( cmbCROrc1Gar.getGXCursor());
            return  ;
         }
         if ( cmbCROrc1Gar.isEventSource(eventSource) ) {
            setGXCursor( cmbCROrc1Gar.getGXCursor());
            return  ;
         }
         if ( cmbCROrc1StsP.isEventSource(eventSource) ) {
            setGXCursor( cmbCROrc1StsP.getGXCursor());
            return  ;
         }
         if ( cmbCROrc1StsP.isEventSource(eventSource) ) {
            setGXCursor( cmbCROrc1StsP.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Ven2.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Ven2.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Ven2.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Ven2.getGXCursor());
            return  ;
         }
         if ( edtCROrc1VlrT.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1VlrT.getGXCursor());
            return  ;
         }
         if ( edtCROrc1VlrT.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1VlrT.getGXCursor());
            return  ;
         }
         if ( edtCROrc1DtaP.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1DtaP.getGXCursor());
            return  ;
         }
         if ( edtCROrc1DtaP.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1DtaP.getGXCursor());
            return  ;
         }
         if ( cmbCROrc1StsS.isEventSource(eventSource) ) {
            setGXCursor( cmbCROrc1StsS.getGXCursor());
            return  ;
         }
         if ( cmbCROrc1StsS.isEventSource(eventSource) ) {
            setGXCursor( cmbCROrc1StsS.getGXCursor());
            return  ;
         }
         if ( edtCROrc1DtaE.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1DtaE.getGXCursor());
            return  ;
         }
         if ( edtCROrc1DtaE.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1DtaE.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Ven.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Ven.getGXCursor());
            return  ;
         }
         if ( edtCROrc1Ven.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Ven.getGXCursor());
            return  ;
         }
      }

      /// <summary>
      /// Focus-gained events trigger no action.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared, so the follow-up checks below depend only on this event's validator.
      /// For a grid column, the current row is cloned into the row holder. If the row is not marked
      /// deleted, its values are copied to the variables and Gx_mode takes the row's own
      /// transaction mode while the validator runs; the form's mode is then restored.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         // Column 4 runs E17D72 only when no error was raised and the form is not in "DSP" mode.
         // For a deleted row, validation is skipped and AnyError stays 0, so E17D72 still runs,
         // except in "DSP" mode.
         if ( subSf1.getColumn(4).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2qtd ();
               Gx_mode = sMode213 ;
            }
            if (AnyError == 0)
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E17D72 ();
               }
            }
            return  ;
         }
         // Column 2 does not load the row. Outside "DSP" mode it runs E18D72 directly.
         if ( subSf1.getColumn(2).isEventSource(eventSource) ) {
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E18D72 ();
            }
            return  ;
         }
         // Column 8 follows the same pattern as column 4, with Valid_Crorc2pre1 and then E19D72.
         if ( subSf1.getColumn(8).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2pre1 ();
               Gx_mode = sMode213 ;
            }
            if (AnyError == 0)
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E19D72 ();
               }
            }
            return  ;
         }
         // edtCROrc1Ven has no validator here. Outside "DSP" mode its event E20D72 runs.
         if ( edtCROrc1Ven.isEventSource(eventSource) ) {
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E20D72 ();
            }
            return  ;
         }
         // Header fields are validated directly in the form's current mode, without copying a row
         // or switching the mode.
         if ( edtCROrc1DtaP.isEventSource(eventSource) ) {
            Valid_Crorc1dtap ();
            return  ;
         }
         if ( edtCROrc1DtaE.isEventSource(eventSource) ) {
            Valid_Crorc1dtae ();
            return  ;
         }
         if ( edtCROrc1TotP.isEventSource(eventSource) ) {
            Valid_Crorc1totp ();
            return  ;
         }
         if ( edtCROrc1TotC.isEventSource(eventSource) ) {
            Valid_Crorc1totc ();
            return  ;
         }
         if ( edtCROrc1CliC.isEventSource(eventSource) ) {
            Valid_Crorc1clic ();
            return  ;
         }
         if ( edtCROrc1Obs.isEventSource(eventSource) ) {
            Valid_Crorc1obs ();
            return  ;
         }
         // Columns 14, 5, 9, 6, 10, 7, 3, 0 and 1 run only their row validator under the row's
         // mode. No follow-up event is run and AnyError is not checked afterwards.
         if ( subSf1.getColumn(14).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2lotv ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         if ( subSf1.getColumn(5).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2pro1 ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         if ( subSf1.getColumn(9).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2totp ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         if ( subSf1.getColumn(6).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2totc ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         if ( subSf1.getColumn(10).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2vlrt ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         if ( subSf1.getColumn(7).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2prcd ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         if ( subSf1.getColumn(3).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2prod ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         // This is the same validator that setFocusFirst runs when focus is first set.
         if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
            Valid_Crorcdtaho ();
            return  ;
         }
         // Columns 0 and 1 are the two that getNoaccept_flow29 locks on rows in "UPD" or "DLT"
         // mode. Their validators still run here whenever the row is not deleted.
         if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2ite ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
         if ( subSf1.getColumn(1).isEventSource(eventSource) ) {
            this.subttcr19g1a__sf1 = ((subttcr19g1a__sf1)(subSf1.cloneCurrentElement( ))) ;
            if ( this.subttcr19g1a__sf1.isDeleted() != 1 )
            {
               subfileToVariables29 ();
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19g1a__sf1.getTrnMode();
               Valid_Crorc2proc ();
               Gx_mode = sMode213 ;
            }
            return  ;
         }
      }
   }

}
