/*
 * Handles the form's UI events for a GeneXus transaction screen. Button clicks go to the enter,
 * delete and cleanup routines or to numbered event handlers. Focus events move the GX cursor. The
 * enter button's image, tooltip and status message follow the current Gx_mode and confirmation
 * state. The subfile flow32 callbacks build grid rows by swapping the shared row buffer
 * subttcr13a__sf1, copying variables into it and restoring it. Most handlers refresh the controls
 * from variables afterwards, but only while cleanedUp is still false.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// Runs the date and hour validations before focus moves to chkavPrevisprz, so both fields
      /// are checked as soon as the first-focus logic runs.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crtrc1dta();
         Valid_Crtrc1hor();
         setFocus( chkavPrevisprz, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list on this form is reloaded here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Registers two pairs of conditions on the same field, with opposite tests on
      /// A3699CRTrc1VlrF, so at any moment only one pair's condition is true. For example, a value
      /// of 5 selects grey text on dark red (128,0,0), while 0 or -3 selects grey text on green
      /// (0,128,0). Both blocks run when all is true or when control is edtCRTrc1VlrF; otherwise
      /// nothing is registered.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
         if ( ( all || edtCRTrc1VlrF.isEventSource( control) ) )
         {
            edtCRTrc1VlrF.setICondForeground( A3699CRTrc1VlrF > Convert.ToDecimal(0) , UIFactory.getColor( 192, 192, 192)  );
            edtCRTrc1VlrF.setICondBackground( A3699CRTrc1VlrF > Convert.ToDecimal(0) , UIFactory.getColor( 128, 0, 0)  );
         }
         if ( ( all || edtCRTrc1VlrF.isEventSource( control) ) )
         {
            edtCRTrc1VlrF.setICondForeground( A3699CRTrc1VlrF <= Convert.ToDecimal(0) , UIFactory.getColor( 192, 192, 192)  );
            edtCRTrc1VlrF.setICondBackground( A3699CRTrc1VlrF <= Convert.ToDecimal(0) , UIFactory.getColor( 0, 128, 0)  );
         }
      }

      /// <summary>
      /// Resets the non-key fields and then replaces the current row buffer inside a
      /// startLoad/endLoad bracket; no element is added between the two calls.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey77203( ) ;
         subSf1.startLoad();
         subttcr13a__sf1 = new subttcr13a__sf1() ;
         subSf1.endLoad();
      }

      /// <summary>
      /// Acts only once per finished transaction: trnEnded is set back to 0 before any work, so a
      /// second call does nothing until it is set to 1 again.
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
               // In insert mode, all fields are reinitialised and the standalone setup runs a
               // second time, so the form starts over for the next record instead of keeping the
               // one just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll77203( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns off the delete, enter and second element buttons with setGXEnabled(0), then disables
      /// the record's attribute controls through DisableAttributes77203.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes77203( ) ;
      }

      /// <summary>
      /// After a confirmed action with no error, shows the confirm-delete or must-confirm status
      /// message and gives the enter button its confirm image and tooltip. Otherwise the image and
      /// tooltip are chosen by mode: INS, UPD or DLT. Any other mode leaves the button as it is.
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
            // The first argument is a theme image identifier that GetImagePath resolves against
            // the current theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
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
      /// Always reports that the form has a status bar, which set_caption writes to through
      /// msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Every recognised array name leads to an empty branch, so the call has no effect for any
      /// name. A null name throws, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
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
         if ( array.Equals("V_cepro") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("V_cetrs4") )
         {
         }
      }

      /// <summary>
      /// Does nothing for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends the current variables to the grid as a new row without disturbing the row buffer
      /// that other code is using.
      /// </summary>
      public void loadToBuffer32( )
      {
         subttcr13a__sf1 ttcr13a__sf1_bak;
         // The reference to the current row is saved first and restored after addElement. Without
         // the restore, later code would work on the appended row instead of the one it had.
         ttcr13a__sf1_bak = subttcr13a__sf1 ;
         subttcr13a__sf1 = new subttcr13a__sf1() ;
         variablesToSubfile32( ) ;
         subSf1.addElement(subttcr13a__sf1);
         subttcr13a__sf1 = ttcr13a__sf1_bak ;
      }

      /// <summary>
      /// The grid is not filled when the form starts. Rows arrive through loadToBuffer32 and
      /// getNewSubfileElement_flow32.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return false ;
      }

      public void autoRefresh_flow32( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Without an element, reports no search; the overload below answers per element.
      /// </summary>
      public bool getSearch_flow32( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow32( )
      {
      }

      public void resetSearchConditions_flow32( bool defaults )
      {
      }

      /// <summary>
      /// Builds the buffer for a new grid row and returns it without adding it to subSf1.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow32( )
      {
         // When rows exist, the last one is loaded into the variables first, so the new row's
         // initial values are built on top of that row's values before InitAll77204 resets its
         // fields.
         if ( subSf1.getItemCount() > 0 )
         {
            subttcr13a__sf1 = (subttcr13a__sf1)(subSf1.getElementAt(subSf1.getItemCount()-1));
            subfileToVariables32( ) ;
         }
         subttcr13a__sf1 = new subttcr13a__sf1();
         InitAll77204( ) ;
         // Gx_mode is switched to INS only while standaloneModal77204 runs, and edtavMode is
         // updated to match, then both are put back. For example, UPD becomes INS for the modal
         // setup and then returns to UPD, so the form's own mode is unchanged.
         sMode204 = Gx_mode ;
         Gx_mode = "INS";
         edtavMode.setValue( Gx_mode );
         standaloneModal77204( ) ;
         Gx_mode = sMode204 ;
         edtavMode.setValue( Gx_mode );
         variablesToSubfile32( ) ;
         return subttcr13a__sf1 ;
      }

      /// <summary>
      /// Every element passes the search, so no grid row is filtered out.
      /// </summary>
      public bool getSearch_flow32( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow32( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a grid cell must not accept input. Column 0 is locked in UPD and DLT
      /// rows, column 1 in UPD rows only, column 3 unless AV26TodEstTmp is "S", column 5 when
      /// AV118EntPro is "N", and column 11 unless A1590CMEmpUsa_M is "S". Every other column is
      /// locked exactly when it is not enabled. For example, column 0 of an INS row returns false
      /// and can be edited.
      /// </summary>
      public bool getNoaccept_flow32( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // The row's own mode, not the form's Gx_mode, decides the lock for columns 0 and 1.
         string sMode204 = element.getMode();
         subttcr13a__sf1 loopInsElement = (subttcr13a__sf1)(element);
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(sMode204, "UPD") == 0 || StringUtil.StrCmp(sMode204, "DLT") == 0 ) ;
         }
         else if ( col == 1 )
         {
            return ( StringUtil.StrCmp(sMode204, "UPD") == 0 ) ;
         }
         else if ( col == 3 )
         {
            return ! ( StringUtil.StrCmp(AV26TodEstTmp, "S") == 0 ) ;
         }
         else if ( col == 5 )
         {
            return ( StringUtil.StrCmp(AV118EntPro, "N") == 0 ) ;
         }
         else if ( col == 11 )
         {
            return ! ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") == 0 ) ;
         }
         else return ! enabled;
      }

      public void refresh_flow32( )
      {
      }

      /// <summary>
      /// Runs the enter routine, then refreshes the controls before set_caption, so the caption
      /// reflects the mode and error state that btn_enter left behind. Grid events also arrive here
      /// from actionEventDispatch.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Controls are filled from variables before E11772 runs, so that handler starts with an
      /// up-to-date screen.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11772( ) ;
      }

      /// <summary>
      /// Keeps the previous action's error state in lastAnyError and clears AnyError, so each click
      /// starts with no error. Most buttons then stop right away if the previous action failed.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         this.lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel-type buttons skip the lastAnyError check, so the form can still be
         // closed after a failed action, provided canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Help and bttButtonelement1 both run E12772, and like the other event buttons they
            // refresh the controls only if the handler did not clean up the form.
            if (lastAnyError != 0) return;
            E12772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E13772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter-type buttons and the delete element also call set_caption after
            // refreshing, because those routines can change the mode and the confirmation state
            // that the caption shows.
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E12772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // bttButtonelement4 goes through btn_delete, while bttBtn_delete runs the E13772 event
            // handler instead.
            if (lastAnyError != 0) return;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E14772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E15772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E16772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtf3.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E17772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E18772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E19772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E20772( ) ;
            if (!cleanedUp) 
            {
               VariablesToControls() ;
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // Grid events go to GXEnter with no lastAnyError check, so they are processed even
            // after an earlier error.
            GXEnter();
         }
      }

      /// <summary>
      /// Copies the GX cursor of the first control in the chain that matches the event source; an
      /// event from any control not listed leaves the cursor unchanged.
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
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Dta.getGXCursor() );
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Dta.getGXCursor() );
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource))
         {
            setGXCursor( edtCRTrc1Hor.getGXCursor() );
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Hor.getGXCursor() );
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Obs.getGXCursor() );
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Obs.getGXCursor() );
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1VlrF.getGXCursor() );
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1VlrF.getGXCursor() );
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1VlrO.getGXCursor() );
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1VlrO.getGXCursor() );
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1MovD.getGXCursor() );
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource))
         {
            setGXCursor( edtCRTrc1MovD.getGXCursor() );
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1MovS.getGXCursor() );
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1MovS.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
         else if ( cmbavLctpro.isEventSource(eventSource) )
         {
            setGXCursor( cmbavLctpro.getGXCursor() );
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRTrc1EftL.getGXCursor() );
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRTrc1EftL.getGXCursor() );
         }
         else if ( edtCRTrc1PerA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1PerA.getGXCursor() );
         }
         else if ( edtCRTrc1PerA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1PerA.getGXCursor() );
         }
         else if ( edtCRTrc1PerD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1PerD.getGXCursor() );
         }
         else if ( edtCRTrc1PerD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1PerD.getGXCursor() );
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CliC.getGXCursor() );
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CliC.getGXCursor() );
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CliD.getGXCursor() );
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CliD.getGXCursor() );
         }
         else if ( edtCRTrc1CheO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CheO.getGXCursor() );
         }
         else if ( edtCRTrc1CheO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CheO.getGXCursor() );
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1ComV.getGXCursor() );
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1ComV.getGXCursor() );
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Ven.getGXCursor() );
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1Ven.getGXCursor() );
         }
         else if ( edtavCxcxacheou.isEventSource(eventSource) )
         {
            setGXCursor( edtavCxcxacheou.getGXCursor() );
         }
         else if ( cmbavPretab.isEventSource(eventSource) )
         {
            setGXCursor( cmbavPretab.getGXCursor() );
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CdxC.getGXCursor() );
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CdxC.getGXCursor() );
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CdxD.getGXCursor() );
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CdxD.getGXCursor() );
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1ProK.getGXCursor() );
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1ProK.getGXCursor() );
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRTrc1VdaV.getGXCursor() );
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRTrc1VdaV.getGXCursor() );
         }
         else if ( edtavCeprofqtdatu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofqtdatu.getGXCursor() );
         }
         else if ( edtCRTrc1CliA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CliA.getGXCursor() );
         }
         else if ( edtCRTrc1CliA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTrc1CliA.getGXCursor() );
         }
         else if ( chkavPrevisprz.isEventSource(eventSource) )
         {
            setGXCursor( chkavPrevisprz.getGXCursor() );
         }
         else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtrc1clicod.getGXCursor() );
         }
         else if ( edtavMode.isEventSource(eventSource) )
         {
            setGXCursor( edtavMode.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus events need no handling on this form, so this does nothing.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

	}
}
