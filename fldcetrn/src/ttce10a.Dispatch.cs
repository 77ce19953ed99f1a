/*
 * Connects the window's UI events to this form's validation routines and user events. Each
 * dispatcher tests the controls in a fixed order with isEventSource and runs only the first branch
 * that matches. Most branches then call VariablesToControls unless cleanup has already run. The
 * field this.subttce10a__grid is the current row buffer for subGrid. loadToBuffer60,
 * getNewSubfileElement_flow60 and focusEventDispatch swap it, and swap Gx_mode, around work on a
 * single row. AnyError and lastAnyError decide whether a button event may run after a failed
 * validation, and set_caption and disable_std_buttons set the confirm and delete buttons from
 * Gx_mode.
 */
namespace GeneXus.Programs
{
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;
    public partial class ttce10a : com.genexus.ui.GXTransaction
   {

      /// <summary>
      /// Runs Valid_Cedcv1cod each time first focus is requested, so the edtCEDCV1Cod check happens
      /// before focus moves to edtavCeproqtdpar.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cedcv1cod ();
         this.setFocus( edtavCeproqtdpar, true) ;
      }

      /// <summary>
      /// The id argument is ignored, and no list is reloaded.
      /// </summary>
      public override void reloadDynamicLists(
                                              int id )
      {
      }

     /// <summary>
     /// Resets the non-key fields and gives the row buffer a fresh empty row. Nothing is added to
     /// subGrid between startLoad and endLoad here.
     /// </summary>
     public override void clear( )
     {
        InitializeNonKey1R56 ();
        subGrid.startLoad();
        this.subttce10a__grid = new subttce10a__grid();
        subGrid.endLoad();

     }

      /// <summary>
      /// Acts only when trnEnded is 1. It clears the flag first, so later calls do nothing until
      /// the flag is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In INS mode the form is reinitialised with InitAll1R56, and both standalone steps
               // run again so they work on the reset values rather than those from the finished
               // transaction.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1R56 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns the empty string, whatever the form's state.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers must handle a missing content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// bttButtonelement4 is the button that getDeleteButton returns, and it is disabled in every
      /// mode. DSP mode also disables the confirm button and the attributes, then puts focus on
      /// bttButtonelement2.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttButtonelement4.setGXEnabled( 0) ;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButtonelement4.setGXEnabled( 0) ;
            bttButtonelement2.setGXEnabled( 0) ;
            DisableAttributes1R56 ();
            this.setFocus( bttButtonelement2, true) ;
         }
      }

      /// <summary>
      /// The confirmed, error-free case is tested first and wins over the mode checks. The status
      /// message then depends only on DLT against every other mode, and the caption becomes
      /// GXM_captionconfirm. Otherwise the caption follows Gx_mode. For example, "UPD" with
      /// IsConfirmed 0 gives GXM_captionupdate. Any mode other than INS, UPD or DLT, such as DSP,
      /// leaves the caption and tooltip unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
         }
         else
         {
         }
      }

      /// <summary>
      /// Always reports that the window has a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the name exactly, with case, using Equals. Every branch is empty, so no name has
      /// any effect. A null array throws NullReferenceException on the first Equals call.
      /// </summary>
      public void refreshArray(
                              String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_cetm2") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_ceprocod") )
         {
         }
      }

      /// <summary>
      /// Ignores the name and does nothing.
      /// </summary>
      public void refreshSDT(
                            String name )
      {
      }

      /// <summary>
      /// Appends a row built from the current variables while keeping the caller's current row. The
      /// buffer must be replaced before variablesToSubfile60 runs, because that call writes into
      /// this.subttce10a__grid. The saved row is restored afterwards.
      /// </summary>
      public void loadToBuffer60( )
      {
         subttce10a__grid savedRow = this.subttce10a__grid;
         this.subttce10a__grid = new subttce10a__grid();
         variablesToSubfile60 ();
         subGrid.addElement(this.subttce10a__grid);
         this.subttce10a__grid = savedRow;
      }

      /// <summary>
      /// The grid is not loaded when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow60( )
      {
         return false ;
      }

      public void autoRefresh_flow60(
                                    GXSubfile subfile ,
                                    bool loadedFirstTime )
      {
      }

      /// <summary>
      /// This parameterless overload always returns false. The overload taking an element always
      /// returns true.
      /// </summary>
      public bool getSearch_flow60( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow60( )
      {
      }

      public void resetSearchConditions_flow60(
                                              bool defaults )
      {
      }

      /// <summary>
      /// Builds the row that the grid adds for new input. When subGrid has rows, the last row is
      /// loaded into the variables first, so any variable that InitAll1R57 does not reset keeps the
      /// last row's value. With an empty grid that copy is skipped. Unlike loadToBuffer60, this
      /// leaves this.subttce10a__grid pointing at the new row it returns.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow60( )
      {
         if ( subGrid.getItemCount(  ) > 0 )
         {
            this.subttce10a__grid = (subttce10a__grid)(subGrid.getElementAt( subGrid.getItemCount( ) - 1) );
            subfileToVariables60 ();
         }
         this.subttce10a__grid = new subttce10a__grid();
         InitAll1R57 ();
         // Gx_mode is set to "INS" only for standaloneModal1R57 and is then restored, so the
         // form's own mode is unchanged when the method returns.
         sMode57 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal1R57( ) ;
         Gx_mode = sMode57;
         variablesToSubfile60 ();
         return this.subttce10a__grid ;
      }

      /// <summary>
      /// Every element passes the search, whatever its contents.
      /// </summary>
      public bool getSearch_flow60(
                                  GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow60(
                                            GUIObject comp,
                                            GXSubfileElement element )
      {
      }

      /// <summary>
      /// A true result means the cell does not accept input. Column 0 is locked for rows in UPD or
      /// DLT mode whatever enabled says. For example, column 0 of an INS row returns false and can
      /// be edited. Every other column just inverts enabled, so column 3 with enabled false returns
      /// true.
      /// </summary>
      public bool getNoaccept_flow60(
                                    int col,
                                    GXSubfileElement element ,
                                    bool enabled )
      {
         string mode = element.getMode();
         subttce10a__grid row = (subttce10a__grid)element;
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(mode, "UPD")==0 || StringUtil.StrCmp(mode, "DLT")==0) ;
         }
         else return ! (enabled) ;
      }

      public void refresh_flow60( )
      {
      }

      /// <summary>
      /// Runs btn_enter unless the form is in DSP mode. It then refreshes the controls and the
      /// caption only if that did not clean the form up. actionEventDispatch also routes subGrid
      /// events here.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Execute user event: Enter */
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( );
         }
      }

      /// <summary>
      /// Startup values go to the controls before E111R2 runs. No refresh follows E111R2 here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E111R2 ();
      }

      /// <summary>
      /// Moves the pending AnyError into lastAnyError and clears AnyError. Every button except
      /// bttButtonelement3, plus subGrid, is then skipped once after an error. For example, a
      /// validation leaves AnyError 1 and a click on bttBtn_delete returns at once with
      /// lastAnyError 1. AnyError is now 0, so the next click runs E141R2 unless something sets the
      /// error again.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // The cancel button skips the error check. It cleans up only when canCleanup allows it
         // and never refreshes the controls.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup() ;
            }
            return ;
         }
         // Runs the same user event as the F2 key in keyEventDispatch.
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E121R2 */
            E121R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         // bttBtn_help1 and bttButtonelement1 both run E131R2, the same event that the F13 key
         // runs.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E131R2 */
            E131R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E141R2 */
            E141R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E151R2 */
            E151R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E161R2 */
            E161R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E131R2 */
            E131R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         // This is the confirm button. It follows the GXEnter sequence behind the error check, and
         // the caption is refreshed afterwards because the mode or confirmation state may have
         // changed.
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return ;
         }
         // Same user event as the F7 key.
         if ( bttBtf7.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E171R2 */
            E171R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         // bttButtonelement5 to bttButtonelement9 mirror F9, F4, F6, F8 and F10 in
         // keyEventDispatch. bttButtonelement10 and bttButtonelement11 can be triggered only by
         // their buttons.
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E181R2 */
            E181R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E191R2 */
            E191R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E201R2 */
            E201R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E211R2 */
            E211R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E221R2 */
            E221R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E231R2 */
            E231R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E241R2 */
            E241R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         // Grid actions go straight to GXEnter without the lastAnyError check that the buttons
         // use.
         if ( subGrid.isEventSource(eventSource) ) {
            GXEnter();
            return ;
         }
      }

      /// <summary>
      /// Passes the cursor of the control that raised the event to setGXCursor. Only the first
      /// matching test runs. A source that matches none of them leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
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
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1Cod.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1Cod.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1Cod.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1Cod.getGXCursor() );
            return  ;
         }
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) ) {
            setGXCursor( cmbCEDCV1AtiI.getGXCursor() );
            return  ;
         }
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) ) {
            setGXCursor( cmbCEDCV1AtiI.getGXCursor() );
            return  ;
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) ) {
            setGXCursor( cmbCEDCV1ComV.getGXCursor() );
            return  ;
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) ) {
            setGXCursor( cmbCEDCV1ComV.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1DtaI.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1DtaI.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1DtaF.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1DtaF.getGXCursor() );
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) ) {
            setGXCursor( edtCPCliCod.getGXCursor() );
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) ) {
            setGXCursor( edtCPCliCod.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1IdeF.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1IdeF.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1IdeF.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1IdeF.getGXCursor() );
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) ) {
            setGXCursor( edtCPCliDes.getGXCursor() );
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) ) {
            setGXCursor( edtCPCliDes.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1PrcC.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1PrcC.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1PrcC.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1PrcC.getGXCursor() );
            return  ;
         }
         if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
            setGXCursor( cmbCMFilUsaTa.getGXCursor() );
            return  ;
         }
         if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
            setGXCursor( cmbCMFilUsaTa.getGXCursor() );
            return  ;
         }
         if ( edtavCeproqtdpar.isEventSource(eventSource) ) {
            setGXCursor( edtavCeproqtdpar.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1TipC.getGXCursor() );
            return  ;
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) ) {
            setGXCursor( edtCEDCV1TipC.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, so the E251R2 check below reflects only this validation.
      /// Top-level fields call their Valid_ routine directly. Grid columns 17, 0, 2 and 7 take the
      /// current element as the row buffer and skip rows marked deleted. They load the row into the
      /// variables and validate under that row's own mode.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( subGrid.getColumn(17).isEventSource(eventSource) ) {
            this.subttce10a__grid = (subttce10a__grid)(subGrid.cloneCurrentElement()) ;
            if ( ! ( this.subttce10a__grid.isDeleted() == 1 ) )
            {
               subfileToVariables60 ();
               sMode57 = Gx_mode;
               Gx_mode = this.subttce10a__grid.getTrnMode();
               Valid_Cedcv2vlrp();
               // The form mode is restored before the DSP check below, so that check uses the
               // form's mode and not the row's. A deleted row skips validation and leaves AnyError
               // at 0, so E251R2 can still run for it.
               Gx_mode = sMode57;
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E251R2 */
                  E251R2 ();
               }
            }
            return  ;
         }
         // Column 6 runs E261R2 without any field validation, and only outside DSP mode.
         if ( subGrid.getColumn(6).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E261R2 */
               E261R2 ();
            }
            return  ;
         }
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) ) {
            Valid_Cedcv1atii();
            return  ;
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) ) {
            Valid_Cedcv1comv();
            return  ;
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) ) {
            Valid_Cedcv1dtai();
            return  ;
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) ) {
            Valid_Cedcv1dtaf();
            return  ;
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) ) {
            Valid_Cedcv1tipc();
            return  ;
         }
         if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
            Valid_Cmfilusata();
            return  ;
         }
         if ( edtCEDCV1Cod.isEventSource(eventSource) ) {
            Valid_Cedcv1cod();
            return  ;
         }
         // For example, if the current row's getTrnMode returns "UPD", Valid_Ceprocod runs with
         // Gx_mode "UPD", and the form's own mode comes back afterwards.
         if ( subGrid.getColumn(0).isEventSource(eventSource) ) {
            this.subttce10a__grid = (subttce10a__grid)(subGrid.cloneCurrentElement()) ;
            if ( ! ( this.subttce10a__grid.isDeleted() == 1 ) )
            {
               subfileToVariables60 ();
               sMode57 = Gx_mode;
               Gx_mode = this.subttce10a__grid.getTrnMode();
               Valid_Ceprocod();
               Gx_mode = sMode57;
            }
            return  ;
         }
         if ( subGrid.getColumn(2).isEventSource(eventSource) ) {
            this.subttce10a__grid = (subttce10a__grid)(subGrid.cloneCurrentElement()) ;
            if ( ! ( this.subttce10a__grid.isDeleted() == 1 ) )
            {
               subfileToVariables60 ();
               sMode57 = Gx_mode;
               Gx_mode = this.subttce10a__grid.getTrnMode();
               Valid_Cedcv2sts();
               Gx_mode = sMode57;
            }
            return  ;
         }
         if ( subGrid.getColumn(7).isEventSource(eventSource) ) {
            this.subttce10a__grid = (subttce10a__grid)(subGrid.cloneCurrentElement()) ;
            if ( ! ( this.subttce10a__grid.isDeleted() == 1 ) )
            {
               subfileToVariables60 ();
               sMode57 = Gx_mode;
               Gx_mode = this.subttce10a__grid.getTrnMode();
               Valid_Cedcv2prev();
               Gx_mode = sMode57;
            }
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) ) {
            Valid_Cpclicod();
            return  ;
         }
      }

      /// <summary>
      /// Copies the edited control's value into its backing variable. Only the first matching test
      /// runs, and an unlisted source changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV22V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV21FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV81Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtCEDCV1Cod.isEventSource(eventSource) ) {
            A1139CEDCV1Cod = edtCEDCV1Cod.getValue() ;
            return  ;
         }
         if ( edtCEDCV1Cod.isEventSource(eventSource) ) {
            A1139CEDCV1Cod = edtCEDCV1Cod.getValue() ;
            return  ;
         }
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) ) {
            A1114CEDCV1AtiI = cmbCEDCV1AtiI.getValue() ;
            return  ;
         }
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) ) {
            A1114CEDCV1AtiI = cmbCEDCV1AtiI.getValue() ;
            return  ;
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) ) {
            A1116CEDCV1ComV = cmbCEDCV1ComV.getValue() ;
            return  ;
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) ) {
            A1116CEDCV1ComV = cmbCEDCV1ComV.getValue() ;
            return  ;
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) ) {
            A1122CEDCV1DtaI = edtCEDCV1DtaI.getValue() ;
            return  ;
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) ) {
            A1122CEDCV1DtaI = edtCEDCV1DtaI.getValue() ;
            return  ;
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) ) {
            A1123CEDCV1DtaF = edtCEDCV1DtaF.getValue() ;
            return  ;
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) ) {
            A1123CEDCV1DtaF = edtCEDCV1DtaF.getValue() ;
            return  ;
         }
         // A value of 0 also sets the null indicator n685CPCliCod. For example, entering 0 stores
         // 0 with n685CPCliCod true, and entering 12 sets it false.
         if ( edtCPCliCod.isEventSource(eventSource) ) {
            A685CPCliCod = edtCPCliCod.getValue() ;
            n685CPCliCod = ( 0 == A685CPCliCod ) ;
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) ) {
            A685CPCliCod = edtCPCliCod.getValue() ;
            n685CPCliCod = ( 0 == A685CPCliCod ) ;
            return  ;
         }
         if ( edtCEDCV1IdeF.isEventSource(eventSource) ) {
            A1115CEDCV1IdeF = edtCEDCV1IdeF.getValue() ;
            return  ;
         }
         if ( edtCEDCV1IdeF.isEventSource(eventSource) ) {
            A1115CEDCV1IdeF = edtCEDCV1IdeF.getValue() ;
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) ) {
            A963CPCliDes = edtCPCliDes.getValue() ;
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) ) {
            A963CPCliDes = edtCPCliDes.getValue() ;
            return  ;
         }
         if ( edtCEDCV1PrcC.isEventSource(eventSource) ) {
            A1124CEDCV1PrcC = edtCEDCV1PrcC.getValue() ;
            return  ;
         }
         if ( edtCEDCV1PrcC.isEventSource(eventSource) ) {
            A1124CEDCV1PrcC = edtCEDCV1PrcC.getValue() ;
            return  ;
         }
         if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
            A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
            return  ;
         }
         if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
            A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
            return  ;
         }
         if ( edtavCeproqtdpar.isEventSource(eventSource) ) {
            AV48CEProQtdPar = edtavCeproqtdpar.getValue() ;
            return  ;
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) ) {
            A8857CEDCV1TipC = edtCEDCV1TipC.getValue() ;
            return  ;
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) ) {
            A8857CEDCV1TipC = edtCEDCV1TipC.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// Only a selection change in cmbCEDCV1AtiI is handled. E271R2 runs without the error gate
      /// and without a VariablesToControls refresh.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) ) {
            E271R2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys are tested in a fixed order and are handled whichever control has focus.
      /// Unlike the buttons, they neither clear AnyError nor check lastAnyError. F1 is the only way
      /// to run E281R2. Each handled key returns true.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E121R2 */
            E121R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E171R2 */
            E171R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: E181R2 */
            E181R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E191R2 */
            E191R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: E201R2 */
            E201R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E211R2 */
            E211R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            /* Execute user event: E221R2 */
            E221R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E281R2 */
            E281R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E131R2 */
            E131R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         // Enter is tested only after every function key. It clears AnyError and then follows the
         // same steps as GXEnter.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( );
            }
            return true ;
         }
         // The prompt key returns promptHandler's result. Any other key returns false and is not
         // handled here.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      /// <summary>
      /// Only the case-sensitive action "BROWSE" is handled, and it goes to the same promptHandler
      /// as the prompt key. Every other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      /// <summary>
      /// Returns true only when edtCEDCV1Cod shows a value different from A1139CEDCV1Cod. For
      /// example, with A1139CEDCV1Cod "A1" and the control showing "A2" it returns true, and with
      /// both "A1" it returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEDCV1Cod.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A1139CEDCV1Cod, edtCEDCV1Cod.getValue()) != 0  )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Returns true when a listed attribute control's value differs from its variable. Strings
      /// are compared with StrCmp and numbers and dates with !=. Any event from a grid element
      /// counts, whatever its value. Unchanged or unlisted controls, such as edtavCeproqtdpar, give
      /// false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( cmbCEDCV1AtiI.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A1114CEDCV1AtiI, cmbCEDCV1AtiI.getValue()) != 0  )
            {
               return true;
            }
         }
         if ( cmbCEDCV1ComV.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A1116CEDCV1ComV, cmbCEDCV1ComV.getValue()) != 0  )
            {
               return true;
            }
         }
         if ( edtCEDCV1DtaI.isEventSource(eventSource) ) {
            if ( A1122CEDCV1DtaI != edtCEDCV1DtaI.getValue() )
            {
               return true;
            }
         }
         if ( edtCEDCV1DtaF.isEventSource(eventSource) ) {
            if ( A1123CEDCV1DtaF != edtCEDCV1DtaF.getValue() )
            {
               return true;
            }
         }
         if ( edtCPCliCod.isEventSource(eventSource) ) {
            if ( A685CPCliCod != edtCPCliCod.getValue() )
            {
               return true;
            }
         }
         if ( edtCEDCV1IdeF.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A1115CEDCV1IdeF, edtCEDCV1IdeF.getValue()) != 0  )
            {
               return true;
            }
         }
         if ( edtCPCliDes.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0  )
            {
               return true;
            }
         }
         if ( edtCEDCV1PrcC.isEventSource(eventSource) ) {
            if ( A1124CEDCV1PrcC != edtCEDCV1PrcC.getValue() )
            {
               return true;
            }
         }
         if ( cmbCMFilUsaTa.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0  )
            {
               return true;
            }
         }
         if ( edtCEDCV1TipC.isEventSource(eventSource) ) {
            if ( A8857CEDCV1TipC != edtCEDCV1TipC.getValue() )
            {
               return true;
            }
         }
         if ( subGrid.elementsEventSource(eventSource) ) {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Every menu action is left unhandled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption1R0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// These accessors name the cancel, confirm and delete buttons: bttButtonelement3,
      /// bttButtonelement2 and bttButtonelement4. disable_std_buttons and set_caption change the
      /// same fields directly.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtonelement3 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }
   }

}
