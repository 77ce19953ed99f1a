/*
 * Handles the event side of a transaction form. actionEventDispatch sends each button click to its
 * own handler and then copies variables back into the controls. set_caption picks the confirm
 * button's bitmap and tooltip from Gx_mode and the confirmation state. The *_flow02 callbacks
 * serve the subfile subSf1: they build new rows, report search and load settings, and say which
 * columns are read-only. The methods share Gx_mode, AnyError, cleanedUp and the current row held
 * in subttcr19a__sf1. Each dispatch clears AnyError, so an error left by one event blocks only the
 * next button click.
 */
namespace GeneXus.Programs {
  using System;
  using GeneXus.Data;
  using GeneXus;
  using GeneXus.Procedure;
  using com.genexus.ui;
  using GeneXus.Utils;
  using System.Drawing.Drawing2D;
  using System.Drawing.Printing;
  using System.Drawing.Imaging;
  using System.Drawing.Text;
  public partial class ttcr19a : com.genexus.ui.GXTransaction {
    /// <summary>
    /// Valid_Crorcdtaho runs before focus moves to edtCROrc1DtaP, so its effects are already in
    /// place when that field gets focus.
    /// </summary>
    public override void setFocusFirst( )
    {
      Valid_Crorcdtaho( ) ;
      setFocus( edtCROrc1DtaP, true);
    }

    /// <summary>
    /// No list is reloaded for any id; the argument is ignored.
    /// </summary>
    public override void reloadDynamicLists( int id )
    {
    }
    /// <summary>
    /// Non-key values are reset first. The subfile is then bracketed by startLoad and endLoad with
    /// no addElement in between, and the current row is replaced by a fresh element, so nothing
    /// from the previous record remains as the working row.
    /// </summary>
    public override void clear( )
    {
      InitializeNonKey7F212( ) ;
      subSf1.startLoad();
      subttcr19a__sf1 = new subttcr19a__sf1 ();
      subSf1.endLoad();
    }
    /// <summary>
    /// Resetting trnEnded to 0 means this body runs once per ended transaction. Nothing runs after
    /// cleanup. In INS mode, InitAll7F212 resets every field and both standalone routines run a
    /// second time, so their rules apply to the blank record that InitAll7F212 produced rather than
    /// to the stale one.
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
            InitAll7F212( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
          }
        }
      }
    }
    /// <summary>
    /// The form has no text form; this returns the empty string.
    /// </summary>
    public override String ToString( )
    {
      return "" ;
    }
    /// <summary>
    /// No content info is provided; callers always get null.
    /// </summary>
    public GeneXus.Utils.GxContentInfo GetContentInfo( )
    {
      return null ;
    }
    /// <summary>
    /// Only DSP mode changes anything here: the confirm button and the attributes are disabled and
    /// focus goes to that button. In any other mode the controls keep their state.
    /// </summary>
    protected void disable_std_buttons( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
        bttButtoncontrol4.setGXEnabled( 0) ;
        DisableAttributes7F212( ) ;
        setFocus( bttButtoncontrol4, true);
      }
    }
    /// <summary>
    /// A pending confirmation takes precedence over the mode. When IsConfirmed is 1 and AnyError is
    /// 0, the status bar shows a confirm message and the button gets the confirm image and tooltip.
    /// Otherwise each of INS, UPD and DLT has its own image and tooltip. For example, Gx_mode "UPD"
    /// with IsConfirmed 0 gives the update bitmap and the GXM_captionupdate tooltip. Any other
    /// mode, such as DSP, leaves the button as it was.
    /// </summary>
    public override void set_caption( )
    {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
        {
          // In DLT mode the confirm text is the delete-specific message; every other mode shares
          // GXM_mustconfirm.
          base.context.msgStatus(context.GetMessage( "GXM_confdelete", new Object[] {}));
        }
        else
        {
          base.context.msgStatus(context.GetMessage( "GXM_mustconfirm", new Object[] {}));
        }
        // Images are looked up by identifier within the current theme.
        bttButtoncontrol4.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
        bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
        bttButtoncontrol4.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
        bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
        bttButtoncontrol4.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
        bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        bttButtoncontrol4.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
        bttButtoncontrol4.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
      }
      else
      {
      }
    }
    public override bool hasStatusBar( )
    {
      return true ;
    }
    /// <summary>
    /// Each of the nine names is matched with a case-sensitive Equals, and no branch does anything.
    /// Any other name is ignored. A null argument throws NullReferenceException, because Equals is
    /// called on it.
    /// </summary>
    public void refreshArray( String array )
    {
      if ( array.Equals( "Cmprgcmp") )
      {
      }
      if ( array.Equals( "Informacoes_cliente") )
      {
      }
      if ( array.Equals( "Mensagens") )
      {
      }
      if ( array.Equals( "Programa_autoridade") )
      {
      }
      if ( array.Equals( "V_ceprllot") )
      {
      }
      if ( array.Equals( "V_cetm2") )
      {
      }
      if ( array.Equals( "V_conteudo") )
      {
      }
      if ( array.Equals( "V_eventos") )
      {
      }
      if ( array.Equals( "Vetor") )
      {
      }
    }
    public void refreshSDT( String name )
    {
    }
    /// <summary>
    /// Appends one row built from the current variables without losing the working row. The current
    /// element is saved in SF1, and a new element is filled by variablesToSubfile02 and added. The
    /// saved element is put back after addElement, so later code keeps working on the same row it
    /// had before.
    /// </summary>
    public void loadToBuffer02( )
    {
      subttcr19a__sf1 SF1;
      SF1 = subttcr19a__sf1;
      subttcr19a__sf1 = new subttcr19a__sf1 ();
      variablesToSubfile02();
      subSf1.addElement(subttcr19a__sf1) ;
      subttcr19a__sf1 = SF1;
    }
    /// <summary>
    /// The subfile is never loaded at startup.
    /// </summary>
    public bool isLoadAtStartup_flow02( )
    {
      bool result;
      result = false ;
      return result ;
    }
    public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
    {
    }
    /// <summary>
    /// Without an element, the search condition is always reported as false.
    /// </summary>
    public bool getSearch_flow02( )
    {
      bool result;
      result = false ;
      return result ;
    }
    public void resetSubfileConditions_flow02( )
    {
    }
    public void resetSearchConditions_flow02( bool defaults )
    {
    }
    /// <summary>
    /// Builds and returns a blank row for the subfile. If rows exist, the last one is first copied
    /// into the variables. Fresh defaults are then set with InitAll7F213. Gx_mode is switched to
    /// INS only while standaloneModal7F213 runs, so the row gets insert rules. The saved mode is
    /// then restored on both the field and edtavMode. The returned element also stays as the
    /// current row in subttcr19a__sf1.
    /// </summary>
    public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
    {
      com.genexus.ui.GXSubfileElement result;
      if ( ( subSf1.getItemCount() > 0 ) )
      {
        // The last row sits at index count-1; with 3 rows, the element at index 2 is loaded.
        subttcr19a__sf1 = (subttcr19a__sf1)(((com.genexus.ui.GXSubfileElement)subSf1.getElementAt(subSf1.getItemCount()-1))) ;
        subfileToVariables02();
      }
      // The last row is read before the reference is overwritten here, so its values reach the
      // variables before the new row is initialized.
      subttcr19a__sf1 = new subttcr19a__sf1 ();
      InitAll7F213( ) ;
      sMode213 = Gx_mode ;
      Gx_mode = "INS";
      edtavMode.setValue( Gx_mode );
      standaloneModal7F213( ) ;
      Gx_mode = sMode213;
      edtavMode.setValue( Gx_mode );
      variablesToSubfile02();
      result = subttcr19a__sf1 ;
      return result ;
    }
    /// <summary>
    /// With an element given, every row passes the search.
    /// </summary>
    public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
    {
      bool result;
      result = true ;
      return result ;
    }
    public void setConditionalColor_flow02( GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
    {
    }
    /// <summary>
    /// Returns true when a cell must not accept input. Columns 0 and 1 are locked for rows in UPD
    /// or DLT mode, so they can only be typed into on inserted rows. Columns 6 and 10 depend only
    /// on AV53TotOrc_TotPro, and enabled is ignored for them. Every other column takes the inverse
    /// of enabled.
    /// </summary>
    public bool getNoaccept_flow02( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
                                    bool enabled )
    {
      bool result;
      String Mode;
      Mode = element.getMode() ;
      if ( ( col == 0 ) )
      {
        result = ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) ;
        return result ;
      }
      else if ( ( col == 1 ) )
      {
        result = ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) ;
        return result ;
      }
      else if ( ( col == 6 ) )
      {
        // For example, with AV53TotOrc_TotPro "S" the result is true (locked). With "N" it is
        // false, so the column is editable even when enabled is false.
        result = ( StringUtil.StrCmp(AV53TotOrc_TotPro, "S") == 0 ) ;
        return result ;
      }
      else if ( ( col == 10 ) )
      {
        result = ( StringUtil.StrCmp(AV53TotOrc_TotPro, "S") == 0 ) ;
        return result ;
      }
      result = !(enabled) ;
      return result ;
    }
    public void refresh_flow02( )
    {
    }
    /// <summary>
    /// In DSP mode btn_enter is skipped, so nothing is saved. Controls and the caption are still
    /// refreshed unless cleanup has happened. Subfile events also reach this method.
    /// </summary>
    public override void GXEnter( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
        btn_enter( ) ;
      }
      if ( ! cleanedUp )
      {
        VariablesToControls();
        set_caption( ) ;
      }
    }
    /// <summary>
    /// Startup values are shown in the controls before E117F2 runs, so the handler starts from a
    /// form that already displays them.
    /// </summary>
    public override void GXStart( )
    {
      standaloneStartup( ) ;
      VariablesToControls();
      E117F2 ();
    }
    /// <summary>
    /// AnyError is saved into lastAnyError and then zeroed. Each button branch gives up at once if
    /// the previous event ended with an error, but because AnyError is now 0, the click after that
    /// goes through. For example, a failed save leaves AnyError 1. The next click does nothing and
    /// resets it, and a further click runs normally. A source that matches no branch only clears
    /// AnyError.
    /// </summary>
    public override void actionEventDispatch( Object eventSource )
    {
      lastAnyError = AnyError;
      AnyError = 0;
      if ( bttButtonelement1.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        // After each handler, controls are refreshed only while cleanedUp is false, since the
        // handler may have cleaned up the form.
        E127F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        // bttBtn_help1 runs the same handler, E127F2, as bttButtonelement1.
        E127F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttBtn_delete.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E137F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E147F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        // The confirm button repeats GXEnter's steps, but inside the lastAnyError guard. As in
        // GXEnter, btn_enter is skipped in DSP mode and the caption is recomputed afterwards.
        if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
        {
          btn_enter( ) ;
        }
        if ( ! cleanedUp )
        {
          VariablesToControls();
          set_caption( ) ;
        }
        return;
      }
      else if ( bttBtn_cance1.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E157F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttBt01.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E167F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E177F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E187F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttBtcli.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E197F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E207F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E217F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement4.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E227F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement5.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E237F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttBtnobs.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E247F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement8.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E257F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement9.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E267F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement10.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E277F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement11.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E287F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if ( bttButtonelement12.isEventSource(eventSource) ) {
        if ( lastAnyError != 0 )
        {
          return;
        }
        E297F2 ();
        if ( ! ( cleanedUp ) )
        {
          VariablesToControls();
        }
        return;
      }
      else if (subSf1.isEventSource(eventSource)) {
        // Subfile events go straight to GXEnter with no lastAnyError check, so they proceed even
        // after a failed event.
        GXEnter();
        return;
      }
    }

    /// <summary>
    /// The first control that matches the event source gives its cursor to the form, and the method
    /// returns at that point. When no control matches, the form cursor is left unchanged.
    /// </summary>
    public override void setCurrentGXCursor(Object eventSource)
    {
      if (edtavCmempnomfa.isEventSource(eventSource)) {
        this.setGXCursor( edtavCmempnomfa.getGXCursor());
        return;
      }
      if (edtavUsunom.isEventSource(eventSource)) {
        this.setGXCursor( edtavUsunom.getGXCursor());
        return;
      }
      if (edtavToday.isEventSource(eventSource)) {
        this.setGXCursor( edtavToday.getGXCursor());
        return;
      }
      if (edtavV1.isEventSource(eventSource)) {
        this.setGXCursor( edtavV1.getGXCursor());
        return;
      }
      if (edtavEc.isEventSource(eventSource)) {
        this.setGXCursor( edtavEc.getGXCursor());
        return;
      }
      if (edtavFilcod.isEventSource(eventSource)) {
        this.setGXCursor( edtavFilcod.getGXCursor());
        return;
      }
      if (edtavPgmname.isEventSource(eventSource)) {
        this.setGXCursor( edtavPgmname.getGXCursor());
        return;
      }
      if (edtCROrc1TotC.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TotC.getGXCursor());
        return;
      }
      if (edtCROrc1TotC.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TotC.getGXCursor());
        return;
      }
      if (edtCROrc1TotP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TotP.getGXCursor());
        return;
      }
      if (edtCROrc1TotP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TotP.getGXCursor());
        return;
      }
      if (edtCROrcDtaHo.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrcDtaHo.getGXCursor());
        return;
      }
      if (edtCROrcDtaHo.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrcDtaHo.getGXCursor());
        return;
      }
      if (edtCROrc1Obs.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Obs.getGXCursor());
        return;
      }
      if (edtCROrc1Obs.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Obs.getGXCursor());
        return;
      }
      if (edtCROrc1CotD.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1CotD.getGXCursor());
        return;
      }
      if (edtCROrc1CotD.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1CotD.getGXCursor());
        return;
      }
      if (edtCROrc1IndA.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1IndA.getGXCursor());
        return;
      }
      if (edtCROrc1IndA.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1IndA.getGXCursor());
        return;
      }
      if (edtCROrc1PrcM.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1PrcM.getGXCursor());
        return;
      }
      if (edtCROrc1PrcM.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1PrcM.getGXCursor());
        return;
      }
      if (chkavMaoobr.isEventSource(eventSource)) {
        this.setGXCursor( chkavMaoobr.getGXCursor());
        return;
      }
      if (chkavPrevisprz.isEventSource(eventSource)) {
        this.setGXCursor( chkavPrevisprz.getGXCursor());
        return;
      }
      if (edtavCrmov4vlratovda.isEventSource(eventSource)) {
        this.setGXCursor( edtavCrmov4vlratovda.getGXCursor());
        return;
      }
      if (edtavCrmovdta.isEventSource(eventSource)) {
        this.setGXCursor( edtavCrmovdta.getGXCursor());
        return;
      }
      if (edtCROrc1Tec.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Tec.getGXCursor());
        return;
      }
      if (edtCROrc1Tec.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Tec.getGXCursor());
        return;
      }
      if (edtCROrc1Eqp.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Eqp.getGXCursor());
        return;
      }
      if (edtCROrc1Eqp.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Eqp.getGXCursor());
        return;
      }
      if (edtCROrc1End.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1End.getGXCursor());
        return;
      }
      if (edtCROrc1End.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1End.getGXCursor());
        return;
      }
      if (cmbavPretab.isEventSource(eventSource)) {
        this.setGXCursor( cmbavPretab.getGXCursor());
        return;
      }
      if (cmbCROrc1Gar.isEventSource(eventSource)) {
        this.setGXCursor( cmbCROrc1Gar.getGXCursor());
        return;
      }
      if (cmbCROrc1Gar.isEventSource(eventSource)) {
        this.setGXCursor( cmbCROrc1Gar.getGXCursor());
        return;
      }
      if (cmbCMFilUsaTa.isEventSource(eventSource)) {
        this.setGXCursor( cmbCMFilUsaTa.getGXCursor());
        return;
      }
      if (cmbCMFilUsaTa.isEventSource(eventSource)) {
        this.setGXCursor( cmbCMFilUsaTa.getGXCursor());
        return;
      }
      if (edtavCrorc2ref.isEventSource(eventSource)) {
        this.setGXCursor( edtavCrorc2ref.getGXCursor());
        return;
      }
      if (edtavMode.isEventSource(eventSource)) {
        this.setGXCursor( edtavMode.getGXCursor());
        return;
      }
      if (edtCROrc1Ven.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Ven.getGXCursor());
        return;
      }
      if (edtCROrc1Ven.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Ven.getGXCursor());
        return;
      }
      if (edtCROrc1Ven2.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Ven2.getGXCursor());
        return;
      }
      if (edtCROrc1Ven2.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Ven2.getGXCursor());
        return;
      }
      if (edtCROrc1CM1.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1CM1.getGXCursor());
        return;
      }
      if (edtCROrc1CM1.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1CM1.getGXCursor());
        return;
      }
      if (edtCROrc1CliC.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1CliC.getGXCursor());
        return;
      }
      if (edtCROrc1CliC.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1CliC.getGXCursor());
        return;
      }
      if (edtCROrc1Mrg1.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Mrg1.getGXCursor());
        return;
      }
      if (edtCROrc1Mrg1.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Mrg1.getGXCursor());
        return;
      }
      if (edtCROrc1VlrL.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1VlrL.getGXCursor());
        return;
      }
      if (edtCROrc1VlrL.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1VlrL.getGXCursor());
        return;
      }
      if (edtCROrc1DtaP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1DtaP.getGXCursor());
        return;
      }
      if (edtCROrc1DtaP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1DtaP.getGXCursor());
        return;
      }
      if (edtCROrc1DiaP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1DiaP.getGXCursor());
        return;
      }
      if (edtCROrc1DiaP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1DiaP.getGXCursor());
        return;
      }
      if (edtCROrc1Ite.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Ite.getGXCursor());
        return;
      }
      if (edtCROrc1Ite.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Ite.getGXCursor());
        return;
      }
      if (dynCROrc1Sts.isEventSource(eventSource)) {
        this.setGXCursor( dynCROrc1Sts.getGXCursor());
        return;
      }
      if (dynCROrc1Sts.isEventSource(eventSource)) {
        this.setGXCursor( dynCROrc1Sts.getGXCursor());
        return;
      }
      if (edtCROrc1TabP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TabP.getGXCursor());
        return;
      }
      if (edtCROrc1TabP.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TabP.getGXCursor());
        return;
      }
      if (edtCROrc1Cod.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Cod.getGXCursor());
        return;
      }
      if (edtCROrc1Cod.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Cod.getGXCursor());
        return;
      }
      if (edtCROrc1Tel.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Tel.getGXCursor());
        return;
      }
      if (edtCROrc1Tel.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Tel.getGXCursor());
        return;
      }
      if (edtavCrorc2mrg2lucrea.isEventSource(eventSource)) {
        this.setGXCursor( edtavCrorc2mrg2lucrea.getGXCursor());
        return;
      }
      if (edtCROrc1Mrg2.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Mrg2.getGXCursor());
        return;
      }
      if (edtCROrc1Mrg2.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Mrg2.getGXCursor());
        return;
      }
      if (edtavCrorc2mrglucrea.isEventSource(eventSource)) {
        this.setGXCursor( edtavCrorc2mrglucrea.getGXCursor());
        return;
      }
      if (cmbCROrc1Tip.isEventSource(eventSource)) {
        this.setGXCursor( cmbCROrc1Tip.getGXCursor());
        return;
      }
      if (cmbCROrc1Tip.isEventSource(eventSource)) {
        this.setGXCursor( cmbCROrc1Tip.getGXCursor());
        return;
      }
      if (edtCROrc1TotD.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TotD.getGXCursor());
        return;
      }
      if (edtCROrc1TotD.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1TotD.getGXCursor());
        return;
      }
      if (chkavCalcpremrg.isEventSource(eventSource)) {
        this.setGXCursor( chkavCalcpremrg.getGXCursor());
        return;
      }
      if (edtCROrc1Cli.isEventSource(eventSource)) {
        this.setGXCursor( edtCROrc1Cli.getGXCursor());
        return;
      }
      if (edtCROrc1Cli.isEventSource(eventSource)) {
        // This is the last test, so no return is needed after it.
        this.setGXCursor( edtCROrc1Cli.getGXCursor());
      }
    }

    /// <summary>
    /// Focus-gained events cause no action.
    /// </summary>
    public override void gotFocusEventDispatch(Object eventSource)
    {
    }

  #region GridMethods

  #region SubfileVariables

  #endregion

  #region SubfileMethods

  #endregion
  #endregion
  }
}
