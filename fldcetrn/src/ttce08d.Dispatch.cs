using System ;
using com.genexus ;
using GeneXus.Utils ;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttce08d : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Runs the header validators in this fixed order, then places focus on edtCEProCod.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cetrs2filo( ) ;
         Valid_Cetrs1dta( ) ;
         Valid_Cetrs2seq( ) ;
         Valid_Cetrs3codc( ) ;
         Valid_Cetrs2fild( ) ;
         setFocus( edtCEProCod, true) ;
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets the non-key fields and replaces the shared row buffer with a new one. The grid load
      /// is opened and closed without adding any element.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBK54 ();
         subGrd_1.startLoad();
         subttce08d__grd_1 = new GeneXus.Programs.subttce08d__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Acts only once per ended transaction: trnEnded is set back to 0 first, so later calls do
      /// nothing until trnEnded becomes 1 again. In INS mode the standalone steps run a second time
      /// after InitAllBK54, so they work on the freshly initialized fields.
      /// </summary>
      protected  void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBK54 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string, not a description of the form.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Delete and bttButtonelement4 are disabled in every mode. In DSP mode the two enter buttons
      /// and the attributes are disabled as well, and focus moves to bttBtn_enter1.
      /// </summary>
      protected  void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributesBK54 ();
            setFocus( bttBtn_enter1, true) ;
         }
      }

      /// <summary>
      /// A pending confirmation takes precedence over the mode. When IsConfirmed is 1 and AnyError
      /// is 0, the status message is the delete confirmation in DLT mode and the must-confirm
      /// message otherwise, and the enter button gets the confirm icon and tooltip. Without a
      /// confirmation, the icon and tooltip follow INS, UPD or DLT. In DSP mode, or any other mode,
      /// the button is left unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Recognizes three names but acts on none of them, and any other name is ignored. array must
      /// not be null, because Equals is called on it.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Builds a new grid element from the current row fields and appends it. The previous buffer
      /// reference is then restored, so the caller's row stays in subttce08d__grd_1.
      /// </summary>
      public void loadToBuffer40( )
      {
         subttce08d__grd_1 OldSubttce08d__grd_1 = subttce08d__grd_1;
         subttce08d__grd_1 = new GeneXus.Programs.subttce08d__grd_1();
         variablesToSubfile40 ();
         subGrd_1.addElement(subttce08d__grd_1);
         subttce08d__grd_1 = OldSubttce08d__grd_1;
      }

      /// <summary>
      /// The flow40 grid is not loaded when the form starts. The search and refresh hooks that
      /// follow do nothing or return fixed values.
      /// </summary>
      public bool isLoadAtStartup_flow40( )
      {
         return false ;
      }

      public void autoRefresh_flow40( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow40( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow40( )
      {
      }

      public void resetSearchConditions_flow40( bool defaults )
      {
      }

      /// <summary>
      /// If the grid has rows, the last row is copied into the fields first, so any field that
      /// InitAllBK353 leaves untouched takes its value from that row. Gx_mode is forced to INS only
      /// while standaloneModalBK353 runs and is then restored. The element is filled from the
      /// fields and returned; it is not added to the grid here.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow40( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttce08d__grd_1 = (GeneXus.Programs.subttce08d__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount()-1);
            subfileToVariables40 ();
         }
         subttce08d__grd_1 = new GeneXus.Programs.subttce08d__grd_1();
         InitAllBK353 ();
         sMode353 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalBK353( ) ;
         Gx_mode = sMode353;
         variablesToSubfile40 ();
         return subttce08d__grd_1;
      }

      public bool getSearch_flow40( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow40( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Columns 0 and 1 are read-only for rows in UPD or DLT mode and editable otherwise. Any
      /// other column is read-only exactly when it is not enabled. Examples: a row in "INS" mode at
      /// col 0 returns false; col 3 with enabled false returns true.
      /// </summary>
      public bool getNoaccept_flow40( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         String i = element.getMode() ;
         subttce08d__grd_1 ar;
         ar = (GeneXus.Programs.subttce08d__grd_1)element;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(i, "UPD") == 0 || StringUtil.StrCmp(i, "DLT") == 0 ) ;
         }
         else if ( col == 1 )
         {
            return ( StringUtil.StrCmp(i, "UPD") == 0 || StringUtil.StrCmp(i, "DLT") == 0 ) ;
         }
         return ! enabled ;
      }

      public void refresh_flow40( )
      {
      }

      /// <summary>
      /// In DSP mode btn_enter is skipped, but the controls and caption are still refreshed. The
      /// cleanedUp check keeps set_caption from running once the form has been cleaned up.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Runs standaloneStartup, pushes the fields to the controls, and only then raises E11BK2.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11BK2 ();
      }

      /// <summary>
      /// Saves the error left by the previous focus validation, then clears AnyError for this
      /// action. Because AnyError is already 0 before any early return below, pressing the same
      /// button again goes through unless something sets AnyError in between.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel-type buttons ignore lastAnyError and close the form only when canCleanup
         // allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // A pending error blocks the help action. bttButtonelement1 and the F13 key run the
            // same E12BK2 handler.
            if ( lastAnyError != 0 )
               return  ;
            E12BK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // Same sequence as GXEnter, but only when no error is pending from the previous step.
            if ( lastAnyError != 0 )
               return  ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            E12BK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return  ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            // Grid events go straight to GXEnter, without checking lastAnyError.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// The first editor that matches the event source supplies the cursor. When nothing matches,
      /// the cursor is left unchanged.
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
         else if ( edtCETrs2FilO.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2FilO.getGXCursor() );
         }
         else if ( edtCETrs2FilO.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2FilO.getGXCursor() );
         }
         else if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs1Dta.getGXCursor() );
         }
         else if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs1Dta.getGXCursor() );
         }
         else if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2Seq.getGXCursor() );
         }
         else if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2Seq.getGXCursor() );
         }
         else if ( edtCETrs2FilD.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2FilD.getGXCursor() );
         }
         else if ( edtCETrs2FilD.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs2FilD.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCETrs3CodC.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs3CodC.getGXCursor() );
         }
         else if ( edtCETrs3CodC.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs3CodC.getGXCursor() );
         }
         else if ( edtCETrs3Qtd.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs3Qtd.getGXCursor() );
         }
         else if ( edtCETrs3Qtd.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs3Qtd.getGXCursor() );
         }
         else if ( edtCETrs3TotQ.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs3TotQ.getGXCursor() );
         }
         else if ( edtCETrs3TotQ.isEventSource(eventSource) ) {
            setGXCursor( edtCETrs3TotQ.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared so that its value afterwards reflects only this validation;
      /// actionEventDispatch later reads it into lastAnyError. Header editors call their validator
      /// directly. Grid columns 0, 1, 3, 4 and 5 each map to a row validator, and column 2 has none
      /// here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCEProCod.isEventSource(eventSource) ) {
            Valid_Ceprocod ();
         }
         else if ( edtCETrs2FilO.isEventSource(eventSource) ) {
            Valid_Cetrs2filo ();
         }
         else if ( subGrd_1.getColumn(4).isEventSource(eventSource) ) {
            // Works on a clone of the current row and skips deleted rows. The row's fields are
            // loaded, and Gx_mode is set to the row's mode while its validator runs, then
            // restored. This branch writes nothing back into the grid.
            subttce08d__grd_1 = (GeneXus.Programs.subttce08d__grd_1)(subGrd_1.cloneCurrentElement()) ;
            if ( ! ( subttce08d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables40 ();
               sMode353 = Gx_mode;
               Gx_mode = subttce08d__grd_1.getTrnMode();
               Valid_Cetrs4idep ();
               Gx_mode = sMode353;
            }
         }
         else if ( subGrd_1.getColumn(3).isEventSource(eventSource) ) {
            subttce08d__grd_1 = (GeneXus.Programs.subttce08d__grd_1)(subGrd_1.cloneCurrentElement()) ;
            if ( ! ( subttce08d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables40 ();
               sMode353 = Gx_mode;
               Gx_mode = subttce08d__grd_1.getTrnMode();
               Valid_Cetrs4qtd ();
               Gx_mode = sMode353;
            }
         }
         else if ( edtCETrs2FilD.isEventSource(eventSource) ) {
            Valid_Cetrs2fild ();
         }
         else if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            Valid_Cetrs1dta ();
         }
         else if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            Valid_Cetrs2seq ();
         }
         else if ( edtCETrs3CodC.isEventSource(eventSource) ) {
            Valid_Cetrs3codc ();
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) ) {
            subttce08d__grd_1 = (GeneXus.Programs.subttce08d__grd_1)(subGrd_1.cloneCurrentElement()) ;
            if ( ! ( subttce08d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables40 ();
               sMode353 = Gx_mode;
               Gx_mode = subttce08d__grd_1.getTrnMode();
               Valid_Cetrs4cor ();
               Gx_mode = sMode353;
            }
         }
         else if ( subGrd_1.getColumn(1).isEventSource(eventSource) ) {
            subttce08d__grd_1 = (GeneXus.Programs.subttce08d__grd_1)(subGrd_1.cloneCurrentElement()) ;
            if ( ! ( subttce08d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables40 ();
               sMode353 = Gx_mode;
               Gx_mode = subttce08d__grd_1.getTrnMode();
               Valid_Cetrs4nro ();
               Gx_mode = sMode353;
            }
         }
         else if ( subGrd_1.getColumn(5).isEventSource(eventSource) ) {
            subttce08d__grd_1 = (GeneXus.Programs.subttce08d__grd_1)(subGrd_1.cloneCurrentElement()) ;
            if ( ! ( subttce08d__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables40 ();
               sMode353 = Gx_mode;
               Gx_mode = subttce08d__grd_1.getTrnMode();
               Valid_Cetrs4efel ();
               Gx_mode = sMode353;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one editor that raised the event into its backing field; this is
      /// the reverse of VariablesToControls. The first match wins, and an unknown source changes
      /// nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV19Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV22FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV56Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCETrs2FilO.isEventSource(eventSource) ) {
            A1106CETrs2FilO = edtCETrs2FilO.getValue();
         }
         else if ( edtCETrs2FilO.isEventSource(eventSource) ) {
            A1106CETrs2FilO = edtCETrs2FilO.getValue();
         }
         else if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            A687CETrs1Dta = edtCETrs1Dta.getValue();
         }
         else if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            A687CETrs1Dta = edtCETrs1Dta.getValue();
         }
         else if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            A688CETrs2Seq = edtCETrs2Seq.getValue();
         }
         else if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            A688CETrs2Seq = edtCETrs2Seq.getValue();
         }
         else if ( edtCETrs2FilD.isEventSource(eventSource) ) {
            A690CETrs2FilD = edtCETrs2FilD.getValue();
         }
         else if ( edtCETrs2FilD.isEventSource(eventSource) ) {
            A690CETrs2FilD = edtCETrs2FilD.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCETrs3CodC.isEventSource(eventSource) ) {
            A689CETrs3CodC = edtCETrs3CodC.getValue();
         }
         else if ( edtCETrs3CodC.isEventSource(eventSource) ) {
            A689CETrs3CodC = edtCETrs3CodC.getValue();
         }
         else if ( edtCETrs3Qtd.isEventSource(eventSource) ) {
            A1098CETrs3Qtd = edtCETrs3Qtd.getValue();
         }
         else if ( edtCETrs3Qtd.isEventSource(eventSource) ) {
            A1098CETrs3Qtd = edtCETrs3Qtd.getValue();
         }
         else if ( edtCETrs3TotQ.isEventSource(eventSource) ) {
            A5955CETrs3TotQ = edtCETrs3TotQ.getValue();
         }
         else if ( edtCETrs3TotQ.isEventSource(eventSource) ) {
            A5955CETrs3TotQ = edtCETrs3TotQ.getValue();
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
      /// Returns true when the key is handled. F13 behaves like the help buttons. The enter key
      /// clears AnyError and runs the enter sequence without the lastAnyError check the buttons
      /// use. The prompt key is handled only if promptHandler accepts the source.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12BK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The "BROWSE" context action is treated like the prompt key. Any other action returns
         // false.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the source is one of the five header editors checked here and its
      /// displayed value differs from the backing field. A689CETrs3CodC is compared with StrCmp,
      /// the others with !=. Example: if A688CETrs2Seq is 5 and edtCETrs2Seq shows 6, the result is
      /// true. Any other source returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCETrs2FilO.isEventSource(eventSource) ) {
            if ( A1106CETrs2FilO != edtCETrs2FilO.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCETrs2FilD.isEventSource(eventSource) ) {
            if ( A690CETrs2FilD != edtCETrs2FilD.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCETrs1Dta.isEventSource(eventSource) ) {
            if ( A687CETrs1Dta != edtCETrs1Dta.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCETrs2Seq.isEventSource(eventSource) ) {
            if ( A688CETrs2Seq != edtCETrs2Seq.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCETrs3CodC.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A689CETrs3CodC, edtCETrs3CodC.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same comparison for the body editors. Any element of subGrd_1 counts as a body control
      /// without comparing values.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) ) {
            if ( A424CEProCod != edtCEProCod.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCETrs3Qtd.isEventSource(eventSource) ) {
            if ( A1098CETrs3Qtd != edtCETrs3Qtd.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCETrs3TotQ.isEventSource(eventSource) ) {
            if ( A5955CETrs3TotQ != edtCETrs3TotQ.getValue() )
            {
               return true ;
            }
         }
         else if ( subGrd_1.elementsEventSource(eventSource) )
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
         ResetCaptionBK0 ();
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// These three getters expose bttBtn_cance1, bttBtn_enter1 and bttBtn_delete as the form's
      /// cancel, confirm and delete buttons.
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
      /// edtCEProCod is the only editor with a prompt, and only while it is enabled. In every other
      /// case false is returned, so the key is not consumed.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) && edtCEProCod.isEnabled() )
         {
            prompt_424_54 ();
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Unlike focusEventDispatch, this uses the current grid element itself, not a clone. It
      /// loads that row into the fields before validate_on_delete353 runs.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            subttce08d__grd_1 = (GeneXus.Programs.subttce08d__grd_1)(subGrd_1.getCurrentElement()) ;
            subfileToVariables40 ();
            validate_on_delete353 ();
         }
      }

      /// <summary>
      /// edtCEProCod and edtCETrs3Qtd are enabled only when Gx_mode is neither DLT nor DSP; for
      /// example, UPD enables them. Other event sources are left unchanged.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) ) {
            edtCEProCod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCEProCod.isEventSource(eventSource) ) {
            edtCEProCod.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCETrs3Qtd.isEventSource(eventSource) ) {
            edtCETrs3Qtd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCETrs3Qtd.isEventSource(eventSource) ) {
            edtCETrs3Qtd.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
      }

      /// <summary>
      /// Copies thirteen row fields into the buffer, including the O, X and Z companion values;
      /// X5958CETrs4Qtd is stored through setOOCETrs4Qtd. subfileToVariables40 is the exact
      /// inverse, so both methods must list the same fields in the same pairing.
      /// </summary>
      protected void variablesToSubfile40( )
      {
         subttce08d__grd_1.setCETrs4Cor( A5960CETrs4Cor );
         subttce08d__grd_1.setCETrs4Nro( A5961CETrs4Nro );
         subttce08d__grd_1.setCETrs4DesP( A5956CETrs4DesP );
         subttce08d__grd_1.setCETrs4Qtd( A5958CETrs4Qtd );
         subttce08d__grd_1.setCETrs4IDEP( A5957CETrs4IDEP );
         subttce08d__grd_1.setCETrs4EfeL( A5959CETrs4EfeL );
         subttce08d__grd_1.setCETrs4CodB( A5964CETrs4CodB );
         subttce08d__grd_1.setOCETrs4Qtd( O5958CETrs4Qtd );
         subttce08d__grd_1.setOOCETrs4Qtd( X5958CETrs4Qtd );
         subttce08d__grd_1.setZCETrs4IDEP( Z5957CETrs4IDEP );
         subttce08d__grd_1.setZCETrs4Qtd( Z5958CETrs4Qtd );
         subttce08d__grd_1.setZCETrs4EfeL( Z5959CETrs4EfeL );
         subttce08d__grd_1.setZCETrs4CodB( Z5964CETrs4CodB );
      }

      /// <summary>
      /// Loads the buffered row into the fields, mirroring variablesToSubfile40 field for field.
      /// </summary>
      protected void subfileToVariables40( )
      {
         A5960CETrs4Cor = subttce08d__grd_1.getCETrs4Cor() ;
         A5961CETrs4Nro = subttce08d__grd_1.getCETrs4Nro() ;
         A5956CETrs4DesP = subttce08d__grd_1.getCETrs4DesP() ;
         A5958CETrs4Qtd = subttce08d__grd_1.getCETrs4Qtd() ;
         A5957CETrs4IDEP = subttce08d__grd_1.getCETrs4IDEP() ;
         A5959CETrs4EfeL = subttce08d__grd_1.getCETrs4EfeL() ;
         A5964CETrs4CodB = subttce08d__grd_1.getCETrs4CodB() ;
         O5958CETrs4Qtd = subttce08d__grd_1.getOCETrs4Qtd() ;
         X5958CETrs4Qtd = subttce08d__grd_1.getOOCETrs4Qtd() ;
         Z5957CETrs4IDEP = subttce08d__grd_1.getZCETrs4IDEP() ;
         Z5958CETrs4Qtd = subttce08d__grd_1.getZCETrs4Qtd() ;
         Z5959CETrs4EfeL = subttce08d__grd_1.getZCETrs4EfeL() ;
         Z5964CETrs4CodB = subttce08d__grd_1.getZCETrs4CodB() ;
      }

      /// <summary>
      /// Returns at once after cleanup. Otherwise it writes the header variables and attributes to
      /// their editors. Grid rows are not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
            return  ;
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date ) ;
         edtavV1.setValue( AV16V1 );
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavPgmname.setValue( AV56Pgmname );
         edtCETrs2FilO.setValue( A1106CETrs2FilO );
         edtCETrs1Dta.setValue( A687CETrs1Dta );
         edtCETrs2Seq.setValue( A688CETrs2Seq );
         edtCETrs2FilD.setValue( A690CETrs2FilD );
         edtCEProCod.setValue( A424CEProCod );
         edtCEProDes.setValue( A514CEProDes );
         edtCETrs3CodC.setValue( A689CETrs3CodC );
         edtCETrs3Qtd.setValue( A1098CETrs3Qtd );
         edtCETrs3TotQ.setValue( A5955CETrs3TotQ );
      }

	}
}
