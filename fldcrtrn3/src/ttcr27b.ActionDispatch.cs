/*
 * Routes user-interface events for a transaction form to validation and event routines defined
 * elsewhere in the same partial class: button clicks, function keys, focus losses, field edits and
 * grid actions. Most clicks and keys run an event routine and then call VariablesToControls unless
 * cleanedUp is set. The confirm path runs btn_enter outside "DSP" mode and then refreshes the
 * confirm button through set_caption. The grid subGrd_1 holds subttcr27b__grd_1 elements, and the
 * shared field of the same name is repointed at a line while its values move to and from
 * variables, with Gx_mode swapped to the line's mode and then restored. AnyError and lastAnyError
 * carry error state from one event into the next.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class ttcr27b : GXTransaction {
      /// <summary>
      /// Valid_Crfpccod runs on the edtCRFPCCod value before focus moves to cmbCRFPCSts, so the
      /// form's first focus starts from a validated code.
      /// </summary>
      public override void setFocusFirst( ){
         Valid_Crfpccod ();
         setFocus( cmbCRFPCSts, true);
      }
      public override void reloadDynamicLists( int id) {
      }
      /// <summary>
      /// Resets the non-key values with InitializeNonKey8G236, then runs an empty grid load
      /// (startLoad straight into endLoad, with no elements added). The shared line field also gets
      /// a fresh element, so it no longer points at a line from before the reset.
      /// </summary>
      public override void  clear( ) {
         InitializeNonKey8G236( ) ;
         subGrd_1.startLoad();
         subttcr27b__grd_1 = new subttcr27b__grd_1();
         subGrd_1.endLoad();
      }
      /// <summary>
      /// Acts once per finished transaction: trnEnded goes back to 0 before anything else, so a
      /// repeated call does nothing until trnEnded is set to 1 again. If cleanup has already run,
      /// no other step is taken.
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
               // In insert mode InitAll8G236 reinitializes every field, and the standalone
               // routines then run a second time, so their effects apply to the freshly
               // initialized fields instead of being overwritten by the reset.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8G236 ();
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
      public GxContentInfo GetContentInfo( )
      {
         return null;
      }
      /// <summary>
      /// The delete button is disabled in every mode. Display mode ("DSP") also disables the
      /// confirm button and the attributes (DisableAttributes8G236) and puts focus on the confirm
      /// button. Any other mode leaves the confirm button as it was.
      /// </summary>
      protected void  disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            DisableAttributes8G236 ();
            setFocus( bttBtn_enter1, true);
         }
      }
      /// <summary>
      /// Chooses the confirm button's bitmap and tooltip. When IsConfirmed is 1 and AnyError is 0,
      /// the form is waiting for confirmation: the status bar asks to confirm the delete in "DLT"
      /// mode, or asks for confirmation in any other mode, and the button shows the confirm
      /// caption. Otherwise the caption follows Gx_mode ("INS" add, "UPD" update, "DLT" delete).
      /// For any other mode, such as "DSP", the bitmap and tooltip are left unchanged. Each image
      /// is resolved for the current theme.
      /// </summary>
      public override void  set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
            }
            bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( (String)(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
                  }
               }
            }
         }
      }
      /// <summary>
      /// Returning true keeps a status bar, which set_caption writes to through context.msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }
      public void refreshArray( String array)
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }
      public void refreshSDT( String name)
      {
      }
      /// <summary>
      /// Appends one grid line built from the current variables. The caller's shared line reference
      /// is saved first and restored after addElement, so appending does not change which element
      /// the rest of the code is working on.
      /// </summary>
      public void loadToBuffer41( )
      {
         subttcr27b__grd_1 oldSubttcr27b__grd_1 = subttcr27b__grd_1;
         subttcr27b__grd_1 = new subttcr27b__grd_1();
         variablesToSubfile41( ) ;
         subGrd_1.addElement(subttcr27b__grd_1);
         subttcr27b__grd_1 = oldSubttcr27b__grd_1;
      }
      public bool isLoadAtStartup_flow41( )
      {
         return false ;
      }
      public void autoRefresh_flow41( GXSubfile subfile,
                                      bool loadedFirstTime )
      {
      }
      public bool getSearch_flow41( )
      {
         return false ;
      }
      public void resetSubfileConditions_flow41( )
      {
      }
      public void resetSearchConditions_flow41( bool defaults )
      {
      }
      /// <summary>
      /// When the grid already has lines, the last one is loaded into variables first; for example,
      /// with 3 items getElementAt(2) is read. A fresh element is then initialized by InitAll8G237,
      /// prepared as an insert, filled through variablesToSubfile41 and returned. Unlike
      /// loadToBuffer41, the shared field is left pointing at the new element.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow41( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttcr27b__grd_1 = (subttcr27b__grd_1 )(subGrd_1.getElementAt(subGrd_1.getItemCount()-1));
            subfileToVariables41( ) ;
         }
         subttcr27b__grd_1 = new subttcr27b__grd_1();
         InitAll8G237 ();
         // sMode237 holds the form's mode while standaloneModal8G237 runs under a forced "INS".
         // Without the restore, the form would stay in insert mode after a line is added.
         sMode237 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal8G237( ) ;
         Gx_mode = sMode237;
         variablesToSubfile41( ) ;
         return subttcr27b__grd_1;
      }
      public bool getSearch_flow41( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }
      public void setConditionalColor_flow41( GUIObject comp,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }
      /// <summary>
      /// For column 0, a cell refuses input when its line is in "UPD" or "DLT" mode and accepts it
      /// in any other line mode, such as "INS". For example, an "UPD" line at col 0 returns true,
      /// so the cell is read-only. Every other column refuses input exactly when enabled is false.
      /// </summary>
      public bool getNoaccept_flow41( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         String sMode = element.getMode() ;
         subttcr27b__grd_1 elt = (subttcr27b__grd_1)element;
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(sMode, "UPD")==0) || (StringUtil.StrCmp(sMode, "DLT")==0) ;
         }
         else
         {
            return !enabled;
         }
      }
      public void refresh_flow41( )
      {
      }
      /// <summary>
      /// Shared confirm routine, also reached from grid events: it saves through btn_enter unless
      /// in display mode, then refreshes the controls and the caption if the form was not cleaned
      /// up.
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
      /// standaloneStartup runs first, and VariablesToControls puts its values on screen before the
      /// E118G2 event routine runs.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E118G2 ();
      }
      /// <summary>
      /// AnyError is copied to lastAnyError and cleared on entry, so each click starts error-free
      /// while still knowing whether the previous event failed. For example, if lastAnyError is 1
      /// when the enter button is clicked, the click is ignored, but AnyError is now 0, so the next
      /// click goes through.
      /// </summary>
      public override void actionEventDispatch( Object eventSource ) {
         lastAnyError = AnyError ;
         AnyError = 0;
         // Cancel is checked before any error test, so an earlier error never blocks it. Whether
         // cleanup actually runs still depends on canCleanup.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup( );
            return  ;
         }
         // bttButtonelement1 and bttBtn_help1 both run E128G2, the same routine the F13 key
         // triggers in keyEventDispatch.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E128G2 ();
            // The refresh is skipped when the event routine has set cleanedUp.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E128G2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return  ;
         }
         // bttButtonelement2 runs E138G2, the same routine as the F4 key.
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E138G2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         // bttButtonelement3 runs E148G2, the same routine as the F10 key.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E148G2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         // A grid event is treated as a confirm through GXEnter. Unlike the enter button, this
         // path does not test lastAnyError first.
         if ( subGrd_1.isEventSource(eventSource) ) {
            GXEnter( ) ;
            return  ;
         }
      }
      /// <summary>
      /// Passes the cursor of the control that raised the event to setGXCursor. The first matching
      /// control wins, and an unmatched source leaves the cursor unchanged.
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
         if ( edtCRFPCCod.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCod.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCod.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCod.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCPF.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCPF.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCPF.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCPF.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCRM.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCRM.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCRM.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCRM.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCDesPr.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCDesPr.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCDesPr.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCDesPr.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCUFP.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCUFP.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCUFP.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCUFP.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCDtaRe.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCDtaRe.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCDtaRe.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCDtaRe.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCPA.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCPA.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCPA.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCPA.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCAu.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCAu.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCAu.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCAu.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCNNF.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCNNF.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCNNF.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCNNF.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCliDe.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCliDe.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCliDe.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCliDe.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCliCo.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCliCo.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCliCo.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCliCo.getGXCursor() );
            return  ;
         }
         if ( cmbCRFPCSts.isEventSource(eventSource) ) {
            setGXCursor( cmbCRFPCSts.getGXCursor() );
            return  ;
         }
         if ( cmbCRFPCSts.isEventSource(eventSource) ) {
            setGXCursor( cmbCRFPCSts.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCVlrCl.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCVlrCl.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCVlrCl.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCVlrCl.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCVlrGo.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCVlrGo.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCVlrGo.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCVlrGo.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCForPg.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCForPg.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCForPg.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCForPg.getGXCursor() );
            return  ;
         }
         if ( cmbavCmfilmodimpfis.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmfilmodimpfis.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCCa.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCCa.getGXCursor() );
            return  ;
         }
         if ( edtCRFPCCCa.isEventSource(eventSource) ) {
            setGXCursor( edtCRFPCCCa.getGXCursor() );
            return  ;
         }
      }
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }
      /// <summary>
      /// Runs the validation that belongs to the control losing focus, with AnyError cleared first
      /// so the result reflects only this validation. edtCRFPCDtaRe and edtCRFPCCod each have their
      /// own Valid_ routine, and grid columns 0 and 7 validate the current line.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRFPCDtaRe.isEventSource(eventSource) ) {
            Valid_Crfpcdtare ();
            return  ;
         }
         if ( edtCRFPCCod.isEventSource(eventSource) ) {
            Valid_Crfpccod ();
            return  ;
         }
         // The current line is taken through cloneCurrentElement and skipped if isDeleted()
         // returns 1. Gx_mode temporarily takes the line's own transaction mode, so Valid_Ceprocod
         // judges the line by that mode instead of the form's mode. The form's mode is restored
         // afterwards.
         if ( subGrd_1.getColumn(0).isEventSource(eventSource) ) {
            subttcr27b__grd_1 = (subttcr27b__grd_1 )(subGrd_1.cloneCurrentElement()) ;
            if ( subttcr27b__grd_1.isDeleted() != 1 )
            {
               subfileToVariables41( ) ;
               sMode237 = Gx_mode;
               Gx_mode = subttcr27b__grd_1.getTrnMode();
               Valid_Ceprocod ();
               Gx_mode = sMode237;
            }
            return  ;
         }
         // Same pattern as column 0, with Valid_Crfpmqtddi run in the line's mode.
         if ( subGrd_1.getColumn(7).isEventSource(eventSource) ) {
            subttcr27b__grd_1 = (subttcr27b__grd_1 )(subGrd_1.cloneCurrentElement()) ;
            if ( subttcr27b__grd_1.isDeleted() != 1 )
            {
               subfileToVariables41( ) ;
               sMode237 = Gx_mode;
               Gx_mode = subttcr27b__grd_1.getTrnMode();
               Valid_Crfpmqtddi ();
               Gx_mode = sMode237;
            }
            return  ;
         }
      }
      /// <summary>
      /// Copies the edited control's value into the field it is bound to; edtavToday writes into
      /// Gx_date. Only the first control that matches the event source is copied, and a source that
      /// matches no control changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV21Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtCRFPCCod.isEventSource(eventSource) ) {
            A4392CRFPCCod = edtCRFPCCod.getValue() ;
            return  ;
         }
         if ( edtCRFPCCod.isEventSource(eventSource) ) {
            A4392CRFPCCod = edtCRFPCCod.getValue() ;
            return  ;
         }
         if ( edtCRFPCCPF.isEventSource(eventSource) ) {
            A4368CRFPCCPF = edtCRFPCCPF.getValue() ;
            return  ;
         }
         if ( edtCRFPCCPF.isEventSource(eventSource) ) {
            A4368CRFPCCPF = edtCRFPCCPF.getValue() ;
            return  ;
         }
         if ( edtCRFPCCRM.isEventSource(eventSource) ) {
            A4369CRFPCCRM = edtCRFPCCRM.getValue() ;
            return  ;
         }
         if ( edtCRFPCCRM.isEventSource(eventSource) ) {
            A4369CRFPCCRM = edtCRFPCCRM.getValue() ;
            return  ;
         }
         if ( edtCRFPCDesPr.isEventSource(eventSource) ) {
            A4370CRFPCDesPr = edtCRFPCDesPr.getValue() ;
            return  ;
         }
         if ( edtCRFPCDesPr.isEventSource(eventSource) ) {
            A4370CRFPCDesPr = edtCRFPCDesPr.getValue() ;
            return  ;
         }
         if ( edtCRFPCUFP.isEventSource(eventSource) ) {
            A4371CRFPCUFP = edtCRFPCUFP.getValue() ;
            return  ;
         }
         if ( edtCRFPCUFP.isEventSource(eventSource) ) {
            A4371CRFPCUFP = edtCRFPCUFP.getValue() ;
            return  ;
         }
         if ( edtCRFPCDtaRe.isEventSource(eventSource) ) {
            A4372CRFPCDtaRe = edtCRFPCDtaRe.getValue() ;
            return  ;
         }
         if ( edtCRFPCDtaRe.isEventSource(eventSource) ) {
            A4372CRFPCDtaRe = edtCRFPCDtaRe.getValue() ;
            return  ;
         }
         if ( edtCRFPCCPA.isEventSource(eventSource) ) {
            A4373CRFPCCPA = edtCRFPCCPA.getValue() ;
            return  ;
         }
         if ( edtCRFPCCPA.isEventSource(eventSource) ) {
            A4373CRFPCCPA = edtCRFPCCPA.getValue() ;
            return  ;
         }
         if ( edtCRFPCCAu.isEventSource(eventSource) ) {
            A4374CRFPCCAu = edtCRFPCCAu.getValue() ;
            return  ;
         }
         if ( edtCRFPCCAu.isEventSource(eventSource) ) {
            A4374CRFPCCAu = edtCRFPCCAu.getValue() ;
            return  ;
         }
         if ( edtCRFPCNNF.isEventSource(eventSource) ) {
            A4376CRFPCNNF = edtCRFPCNNF.getValue() ;
            return  ;
         }
         if ( edtCRFPCNNF.isEventSource(eventSource) ) {
            A4376CRFPCNNF = edtCRFPCNNF.getValue() ;
            return  ;
         }
         if ( edtCRFPCCliDe.isEventSource(eventSource) ) {
            A4377CRFPCCliDe = edtCRFPCCliDe.getValue() ;
            return  ;
         }
         if ( edtCRFPCCliDe.isEventSource(eventSource) ) {
            A4377CRFPCCliDe = edtCRFPCCliDe.getValue() ;
            return  ;
         }
         if ( edtCRFPCCliCo.isEventSource(eventSource) ) {
            A4378CRFPCCliCo = edtCRFPCCliCo.getValue() ;
            return  ;
         }
         if ( edtCRFPCCliCo.isEventSource(eventSource) ) {
            A4378CRFPCCliCo = edtCRFPCCliCo.getValue() ;
            return  ;
         }
         if ( cmbCRFPCSts.isEventSource(eventSource) ) {
            A4379CRFPCSts = cmbCRFPCSts.getValue() ;
            return  ;
         }
         if ( cmbCRFPCSts.isEventSource(eventSource) ) {
            A4379CRFPCSts = cmbCRFPCSts.getValue() ;
            return  ;
         }
         if ( edtCRFPCVlrCl.isEventSource(eventSource) ) {
            A4383CRFPCVlrCl = edtCRFPCVlrCl.getValue() ;
            return  ;
         }
         if ( edtCRFPCVlrCl.isEventSource(eventSource) ) {
            A4383CRFPCVlrCl = edtCRFPCVlrCl.getValue() ;
            return  ;
         }
         if ( edtCRFPCVlrGo.isEventSource(eventSource) ) {
            A4384CRFPCVlrGo = edtCRFPCVlrGo.getValue() ;
            return  ;
         }
         if ( edtCRFPCVlrGo.isEventSource(eventSource) ) {
            A4384CRFPCVlrGo = edtCRFPCVlrGo.getValue() ;
            return  ;
         }
         if ( edtCRFPCForPg.isEventSource(eventSource) ) {
            A4380CRFPCForPg = edtCRFPCForPg.getValue() ;
            return  ;
         }
         if ( edtCRFPCForPg.isEventSource(eventSource) ) {
            A4380CRFPCForPg = edtCRFPCForPg.getValue() ;
            return  ;
         }
         if ( cmbavCmfilmodimpfis.isEventSource(eventSource) ) {
            AV11CMFilModImpFis = cmbavCmfilmodimpfis.getValue() ;
            return  ;
         }
         if ( edtCRFPCCCa.isEventSource(eventSource) ) {
            A4375CRFPCCCa = edtCRFPCCCa.getValue() ;
            return  ;
         }
         if ( edtCRFPCCCa.isEventSource(eventSource) ) {
            A4375CRFPCCCa = edtCRFPCCCa.getValue() ;
            return  ;
         }
      }
      public override void itemEventDispatch( Object eventSource )
      {
      }
      public override void mouseEventDispatch( Object eventSource ,
                                               int    modifier )
      {
      }
      /// <summary>
      /// Function keys map to event routines: F4 runs E138G2, F10 runs E148G2, F1 runs E158G2 and
      /// F13 runs E128G2. Each is followed by VariablesToControls unless cleaned up and returns
      /// true to mark the key as handled. None of these key paths check lastAnyError, unlike the
      /// button clicks.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int    keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF4() )
         {
            E138G2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF10() )
         {
            E148G2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF1() )
         {
            E158G2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            E128G2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         // Key events do not reset AnyError on entry the way actionEventDispatch does, so the
         // enter path clears it itself before btn_enter runs.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         // The prompt key goes to promptHandler, which returns false, so the key is reported as
         // unhandled. Any other key also returns false.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }
      /// <summary>
      /// Returns true only when the event comes from edtCRFPCCod and the control's value differs
      /// from A4392CRFPCCod, meaning the code was edited since it was last copied in. Any other
      /// source returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRFPCCod.isEventSource(eventSource) )
         {
            if ( A4392CRFPCCod != edtCRFPCCod.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }
      /// <summary>
      /// Returns true when a body control's shown value differs from its stored field; string
      /// fields are compared with StringUtil.StrCmp and the others with !=. For example, if
      /// edtCRFPCCPF shows the same text as A4368CRFPCCPF, that check fails and the method falls
      /// through. It then returns false unless the source is a grid element, and grid elements
      /// count as body controls whatever their values.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRFPCCPF.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4368CRFPCCPF, (String)edtCRFPCCPF.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCCRM.isEventSource(eventSource) )
         {
            if ( A4369CRFPCCRM != edtCRFPCCRM.getValue() )
            {
               return true ;
            }
         }
         if ( edtCRFPCDesPr.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4370CRFPCDesPr, (String)edtCRFPCDesPr.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCUFP.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4371CRFPCUFP, (String)edtCRFPCUFP.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCDtaRe.isEventSource(eventSource) )
         {
            if ( A4372CRFPCDtaRe != edtCRFPCDtaRe.getValue() )
            {
               return true ;
            }
         }
         if ( edtCRFPCCPA.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4373CRFPCCPA, (String)edtCRFPCCPA.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCCAu.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4374CRFPCCAu, (String)edtCRFPCCAu.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCNNF.isEventSource(eventSource) )
         {
            if ( A4376CRFPCNNF != edtCRFPCNNF.getValue() )
            {
               return true ;
            }
         }
         if ( edtCRFPCCliDe.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4377CRFPCCliDe, (String)edtCRFPCCliDe.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCCliCo.isEventSource(eventSource) )
         {
            if ( A4378CRFPCCliCo != edtCRFPCCliCo.getValue() )
            {
               return true ;
            }
         }
         if ( cmbCRFPCSts.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4379CRFPCSts, (String)cmbCRFPCSts.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCVlrCl.isEventSource(eventSource) )
         {
            if ( A4383CRFPCVlrCl != edtCRFPCVlrCl.getValue() )
            {
               return true ;
            }
         }
         if ( edtCRFPCVlrGo.isEventSource(eventSource) )
         {
            if ( A4384CRFPCVlrGo != edtCRFPCVlrGo.getValue() )
            {
               return true ;
            }
         }
         if ( edtCRFPCForPg.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4380CRFPCForPg, (String)edtCRFPCForPg.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCRFPCCCa.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4375CRFPCCCa, (String)edtCRFPCCCa.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( subGrd_1.elementsEventSource(eventSource) ) return true ;
         return false ;
      }
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }
      public override void resetCaption( )
      {
         ResetCaption8G0( ) ;
      }
      public override void setAddCaption( )
      {
      }
      public override bool getModeByParameter( )
      {
         return true ;
      }
      /// <summary>
      /// These getters tell the base class which buttons act as cancel, confirm and delete.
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
      /// Applies only to grid events: the current line is loaded into variables and
      /// validate_on_delete237 checks it before removal. Events from any other source are ignored.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) ) {
            subttcr27b__grd_1 = (subttcr27b__grd_1 )(subGrd_1.getCurrentElement());
            subfileToVariables41( ) ;
            validate_on_delete237 ();
         }
      }
   }
}
