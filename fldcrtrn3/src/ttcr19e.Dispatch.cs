/*
 * Handles the events of a GeneXus transaction form that edits a header record and a grid (subSf1)
 * of detail rows. Button clicks, function keys, focus loss and value changes each go to a matching
 * handler (an E…U2 event, btn_enter, btn_delete or a Valid_… routine). The handlers share the
 * form's state: Gx_mode holds the current mode, AnyError holds the error flag, cleanedUp marks a
 * closed form, and subttcr19e__sf1 is the working grid row. Most handlers end with
 * VariablesToControls, and only while the form is still open, so the screen shows any values the
 * handler changed.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19e : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Runs the CROrcDtaHo validation before focus goes to edtCROrc1CliC, so whatever that
         // validation sets is in place before the user's first input.
         Valid_Crorcdtaho() ;
         setFocus( edtCROrc1CliC, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Non-key header fields are reset first. The grid is then opened and closed for loading
         // with no addElement call in between. The working row buffer is also swapped for a new
         // empty element, so later reads of subttcr19e__sf1 do not see a previous row.
         InitializeNonKey7U212( ) ;
         subSf1.startLoad();
         subttcr19e__sf1 = new GeneXus.Programs.subttcr19e__sf1();
         subSf1.endLoad();
      }

      protected void AfterTrn( )
      {
         // Acts once for each finished transaction: trnEnded goes back to 0 at once, so a repeated
         // call does nothing until something sets it to 1 again.
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            // A closed form is not reinitialised.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is cleared by InitAll7U212, and the standalone
               // routines run a second time so their values are applied again to the blank record
               // that follows.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7U212( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Disables the three buttons that actionEventDispatch routes to btn_enter or btn_delete
         // (bttButtonelement4, bttBtn_enter1, bttButtonelement2), then disables the form's
         // attributes.
         bttButtonelement4.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes7U212( ) ;
      }

      public override void set_caption( )
      {
         // Two-step confirmation. Once IsConfirmed is 1 with no error, the status line asks the
         // user to confirm, using a delete-specific message in DLT mode, and the enter button
         // shows the confirm image and tooltip. In every other case the image and tooltip follow
         // Gx_mode.
         if ( ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  // A mode other than INS, UPD or DLT (DSP, for example) leaves the button's image
                  // and tooltip as they were.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public  void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Informacoes_cliente") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      public void loadToBuffer29( )
      {
         // Adds a row built from the current variables without losing the working row. The current
         // element reference is kept, a new element is filled and added to the grid, and the kept
         // reference is then restored. Without that restore, later writes would land in the row
         // that was just added.
         subttcr19e__sf1 oldsubttcr19e__sf1 = subttcr19e__sf1 ;
         subttcr19e__sf1 = new subttcr19e__sf1();
         variablesToSubfile29( ) ;
         subSf1.addElement(subttcr19e__sf1);
         subttcr19e__sf1 = oldsubttcr19e__sf1 ;
      }

      public bool isLoadAtStartup_flow29( )
      {
         // Returning false means the grid is not loaded when the form starts.
         return false;
      }

      public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow29( )
      {
         return false;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         // When the grid already has rows, the last row is copied into the variables first. Any
         // variable that InitAll7U213 and standaloneModal7U213 do not reset therefore carries the
         // last row's value into the new row.
         if ( subSf1.getItemCount() > 0 )
         {
            subttcr19e__sf1 = (GeneXus.Programs.subttcr19e__sf1)subSf1.getElementAt(subSf1.getItemCount()-1);
            subfileToVariables29( ) ;
         }
         subttcr19e__sf1 = new GeneXus.Programs.subttcr19e__sf1();
         InitAll7U213( ) ;
         // Gx_mode is forced to INS only for the line-level standalone step, so it applies its
         // insert-mode values, and is then restored. The new element stays as the working row and
         // is also returned.
         sMode213 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal7U213( ) ;
         Gx_mode = sMode213;
         variablesToSubfile29( ) ;
         return subttcr19e__sf1 ;
      }

      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         // Accepts every element it is given.
         return true;
      }

      public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Columns 0 and 1 are locked for rows whose mode is UPD or DLT and open in any other row
         // mode. Every other column is locked exactly when it is not enabled. Example: col 1 in a
         // UPD row returns true (no input); col 3 with enabled = true returns false.
         string sMode = element.getMode();
         subttcr19e__sf1 currentSubfileElement = (subttcr19e__sf1)element;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 )  || ( StringUtil.StrCmp(sMode, "DLT") == 0 )  ;
         }
         if ( col == 1 )
         {
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 )  || ( StringUtil.StrCmp(sMode, "DLT") == 0 )  ;
         }
         return !enabled ;
      }

      public void refresh_flow29( )
      {
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // The controls and caption are refreshed only if the Enter event left the form open.
         // set_caption follows because Enter can change IsConfirmed, AnyError or Gx_mode, and the
         // button's image and tooltip depend on them.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup values are set before VariablesToControls so the controls show them, and E117U2
         // runs after the controls are filled.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E117U2 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The error flag from the previous event is kept and then cleared. Most buttons run their
         // handler only when that previous event ended with no error. Example: validation leaves
         // AnyError = 1; the next click on bttBtn_enter1 only clears the flag and does nothing
         // else, and a further click runs Enter, unless an earlier event has already cleared the
         // flag.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The two cancel-style buttons skip the lastAnyError check, so the form can close even
            // after an error, but only when canCleanup allows it.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1 and bttButtonelement1 both run E127U2, which F13 in keyEventDispatch
            // also reaches.
            if ( lastAnyError == 0 )
            {
               E127U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               E137U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // bttBtn_enter1 and bttButtonelement2 run the same Enter sequence as GXEnter, with the
            // added lastAnyError check.
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               E127U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // bttButtonelement4 runs btn_delete and then refreshes the caption as well, since the
            // delete step can change the mode or the confirmation state.
            if ( lastAnyError == 0 )
            {
               btn_delete( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
                  set_caption( ) ;
               }
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               E147U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               E157U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               E167U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            // bttButtonelement7 and bttButtonelement9 run the same handlers as F2 and F4 in
            // keyEventDispatch.
            if ( lastAnyError == 0 )
            {
               E177U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               E187U2 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // An event raised by the grid goes straight to GXEnter, which does not check
            // lastAnyError.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         // The cursor position of the first control that matches the event source is copied to the
         // form. Controls are checked in this fixed order, and a source that matches none of them
         // leaves the cursor unchanged.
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
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor() );
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilUsaTa.getGXCursor() );
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilUsaTa.getGXCursor() );
         }
         else if ( edtCROrc1CM1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CM1.getGXCursor() );
         }
         else if ( edtCROrc1CM1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CM1.getGXCursor() );
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Ven.getGXCursor() );
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Ven.getGXCursor() );
         }
         else if ( edtCROrc1VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrA.getGXCursor() );
         }
         else if ( edtCROrc1VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrA.getGXCursor() );
         }
         else if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrF.getGXCursor() );
         }
         else if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1VlrF.getGXCursor() );
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotD.getGXCursor() );
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotD.getGXCursor() );
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( edtCROrc1TotT.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotT.getGXCursor() );
         }
         else if ( edtCROrc1TotT.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotT.getGXCursor() );
         }
         else if ( edtCROrc1Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Qtd.getGXCursor() );
         }
         else if ( edtCROrc1Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Qtd.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
         // Cleared at the start, so the AnyError checks below reflect only this validation.
         AnyError = 0;
         if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            // Grid column pattern: the current row is cloned into the working buffer, and rows
            // marked deleted are skipped. The row is copied into the variables, and Gx_mode is
            // switched to the row's own transaction mode so the validator sees whether this row is
            // an insert or an update. The form's mode is restored afterwards.
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2pre1 ();
               Gx_mode = sMode213;
            }
            // After a successful check, the column's Isvalid event also runs, except in DSP mode.
            // A deleted row skips validation but, with AnyError still 0, still reaches E197U2.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: Crorc2pre1.Isvalid */
                  E197U2 ();
               }
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            // Column 6 runs its Isvalid event with no row load, no deleted-row check and no
            // validation, guarded only by the DSP-mode test.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Crorc2pret.Isvalid */
               E207U2 ();
            }
         }
         else if ( subSf1.getColumn(7).isEventSource(eventSource) )
         {
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2vlrd ();
               Gx_mode = sMode213;
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: Crorc2vlrd.Isvalid */
                  E217U2 ();
               }
            }
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            // Header fields are validated directly against the form's own mode, without the
            // row-mode swap used for grid columns.
            Valid_Crorcdtaho() ;
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            Valid_Crorc1totp() ;
         }
         else if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            Valid_Crorc1vlrf() ;
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            Valid_Crorc1clic() ;
         }
         else if ( edtCROrc1TotT.isEventSource(eventSource) )
         {
            Valid_Crorc1tott() ;
         }
         else if ( edtCROrc1VlrA.isEventSource(eventSource) )
         {
            Valid_Crorc1vlra() ;
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            Valid_Crorc1totd() ;
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            Valid_Crorc1cli() ;
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            // Columns 4, 10, 9, 8, 0, 1 and 18 follow the same load, swap and restore pattern but
            // run no Isvalid event afterwards.
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2qtd ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(10).isEventSource(eventSource) )
         {
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2pret ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(9).isEventSource(eventSource) )
         {
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2totp ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) )
         {
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2totd ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2ite ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2proc ();
               Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(18).isEventSource(eventSource) )
         {
            subttcr19e__sf1 = (subttcr19e__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ( subttcr19e__sf1.isDeleted() != 1 ) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttcr19e__sf1.getTrnMode();
               Valid_Crorc2tip1 ();
               Gx_mode = sMode213;
            }
         }
      }

      public override void updateAttributes( object eventSource )
      {
         // Copies the value of the control that raised the event into its backing variable. Only
         // the first matching control in this order is read.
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
            // The edtavToday control writes to Gx_date rather than to a variable of its own.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue();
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
            AV122Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue();
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue();
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue();
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            // The combo box value goes into A692CMFilUsaTa the same way as the text fields.
            A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
         }
         else if ( edtCROrc1CM1.isEventSource(eventSource) )
         {
            A3805CROrc1CM1 = edtCROrc1CM1.getValue();
         }
         else if ( edtCROrc1CM1.isEventSource(eventSource) )
         {
            A3805CROrc1CM1 = edtCROrc1CM1.getValue();
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            A3803CROrc1Ven = edtCROrc1Ven.getValue();
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            A3803CROrc1Ven = edtCROrc1Ven.getValue();
         }
         else if ( edtCROrc1VlrA.isEventSource(eventSource) )
         {
            A8412CROrc1VlrA = edtCROrc1VlrA.getValue();
         }
         else if ( edtCROrc1VlrA.isEventSource(eventSource) )
         {
            A8412CROrc1VlrA = edtCROrc1VlrA.getValue();
         }
         else if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
         }
         else if ( edtCROrc1VlrF.isEventSource(eventSource) )
         {
            A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            // The check box value goes into AV60CfgAutPrg.
            AV60CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            A3797CROrc1TotD = edtCROrc1TotD.getValue();
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            A3797CROrc1TotD = edtCROrc1TotD.getValue();
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.getValue();
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.getValue();
         }
         else if ( edtCROrc1TotT.isEventSource(eventSource) )
         {
            A8956CROrc1TotT = edtCROrc1TotT.getValue();
         }
         else if ( edtCROrc1TotT.isEventSource(eventSource) )
         {
            A8956CROrc1TotT = edtCROrc1TotT.getValue();
         }
         else if ( edtCROrc1Qtd.isEventSource(eventSource) )
         {
            A3793CROrc1Qtd = edtCROrc1Qtd.getValue();
         }
         else if ( edtCROrc1Qtd.isEventSource(eventSource) )
         {
            A3793CROrc1Qtd = edtCROrc1Qtd.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // Function keys map to user events and return true to mark the key handled. F2, F4, F7
         // and F8 reach the same handlers as buttons bttButtonelement7, bttButtonelement9,
         // bttButtonelement6 and bttButtoncontrol1. F13 matches the help button, while F6 and F1
         // are reached only by key. Unlike clicks, these paths do not check lastAnyError.
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            /* Execute user event: F2 */
            E177U2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
         {
            /* Execute user event: F4 */
            E187U2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
         {
            /* Execute user event: F6 */
            E227U2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
         {
            /* Execute user event: F7 */
            E157U2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
         {
            /* Execute user event: F8 */
            E167U2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            /* Execute user event: F1 */
            E237U2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            /* Execute user event: F13 */
            E127U2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode ) )
         {
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext( ).getClientPreferences( ).getKEY_PROMPT( ) )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         // No context-menu action is handled here.
         return false ;
      }

      public override bool isKeyControl( object eventSource )
      {
         // True only when the event comes from edtCROrcDtaHo and the control's value differs from
         // A3566CROrcDtaHo, that is, the field has been edited since its value was last copied in.
         // Every other control returns false.
         if ( ( edtCROrcDtaHo.isEventSource(eventSource) )  && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue()) )
         {
            return true ;
         }
         return false ;
      }
   }

}
