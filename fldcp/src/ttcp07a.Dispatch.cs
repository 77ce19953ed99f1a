using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp07a : GXTransaction {
      /// <summary>
      /// Runs Valid_Cpmovdta, Valid_Cpmovseq, Valid_Cmfilcod and Validv_Cmempnomfa in that order,
      /// then focuses edtCPMov2CodC. AnyError is not checked between the calls, so every validation
      /// runs even when an earlier one reports an error. Focus goes to edtCPMov2CodC whatever the
      /// outcome.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cpmovdta(); ;
         Valid_Cpmovseq(); ;
         Valid_Cmfilcod(); ;
         Validv_Cmempnomfa(); ;
         setFocus( edtCPMov2CodC, true);
      }

      /// <summary>
      /// No list is reloaded for any id, so calls with any value leave the form unchanged.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key fields and replaces the current-row buffer with a fresh
      /// subttcp07a__sf1. Nothing is added to subSf1 between startLoad and endLoad, so the load
      /// brackets only the swap of the row buffer.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey55151( ) ;
         subSf1.startLoad( );
         subttcp07a__sf1 = new subttcp07a__sf1();
         subSf1.endLoad( );
      }

      /// <summary>
      /// Runs once per finished transaction. It acts only while trnEnded is 1 and then clears the
      /// flag. While cleanedUp is false it rebuilds the standalone state. In insert mode it also
      /// re-initializes every field so the form is ready for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E11552 */
            E11552 ();
            // Clearing the flag right after E11552 stops a later AfterTrn call from firing the
            // event again for the same transaction.
            trnEnded = 0;
            // Once cleanedUp is set, no state is rebuilt.
            if ( ! cleanedUp )
            {
               // The standalone steps run before the mode test, so they also run in UPD, DLT and
               // DSP modes.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in INS mode are the fields wiped by InitAll55151. The standalone steps then
               // run a second time so they work from the cleared values rather than from the
               // record just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll55151( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the form holds.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so a caller must handle a missing content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Acts only in DSP mode. It disables bttButtoncontrol1 and the attributes, then sets focus
      /// on that button. In INS, UPD and DLT the controls are left as they are.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButtoncontrol1.setGXEnabled( 0);
            DisableAttributes55151( ) ;
            setFocus(bttButtoncontrol1, true);
         }
      }

      /// <summary>
      /// Chooses the status message and the bttButtoncontrol1 caption and tooltip. A pending
      /// confirmation with no error wins over the mode. For example, IsConfirmed 1, AnyError 0 and
      /// mode "DLT" gives GXM_confdelete plus the confirm caption. IsConfirmed 0 and mode "UPD"
      /// gives the update caption with no status message.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions must hold. If AnyError is nonzero, the caption falls back to the plain
         // per-mode text even when IsConfirmed is 1.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete gets its own confirmation text.
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               // Every other mode that reaches confirmation, INS and UPD included, shares this
               // message.
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // Caption and tooltip always receive the same message key, so they stay in step.
            bttButtoncontrol1.setCaption(context.GetMessage( "GXM_captionconfirm", new object[] {}));
            bttButtoncontrol1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            // The mode names here are the same strings that AfterTrn, GXEnter and the dispatchers
            // compare Gx_mode against.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtoncontrol1.setCaption(context.GetMessage( "GXM_captionadd", new object[] {}));
               bttButtoncontrol1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttButtoncontrol1.setCaption(context.GetMessage( "GXM_captionupdate", new object[] {}));
               bttButtoncontrol1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Caption for delete before confirmation. The confirmed case is handled by the
               // first branch.
               bttButtoncontrol1.setCaption(context.GetMessage( "GXM_captiondelete", new object[] {}));
               bttButtoncontrol1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Always true. set_caption writes its confirmation messages through context.msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Each known array name is matched, but no branch does anything, so any name, known or not,
      /// leaves the state unchanged. The argument must not be null, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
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
         if ( array.Equals("V_opr_produto") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// Refresh SDTs
      /// </summary>
      /// <param name="name"></param>
      public void refreshSDT( string name )
      {
         // Returns at once for every name, so no SDT is refreshed here.
         return  ;
      }

      /// <summary>
      /// Appends a row built from the current variables to subSf1 without losing the row buffer in
      /// use. The buffer is parked in BC32 and a fresh one is filled and added. The parked buffer
      /// is then put back, so code that was working on the current row still sees it afterwards.
      /// </summary>
      public void loadToBuffer32( )
      {
         // Keeps the reference so the assignment on the next line does not drop the row being
         // edited.
         subttcp07a__sf1 BC32 = subttcp07a__sf1;
         subttcp07a__sf1 = new subttcp07a__sf1();
         variablesToSubfile32( ) ;
         // The new instance, not the saved one, is what subSf1 receives, so later changes to the
         // restored buffer do not touch the appended row.
         subSf1.addElement(subttcp07a__sf1);
         // Restoring keeps subttcp07a__sf1 pointing at the same row it held before the call.
         subttcp07a__sf1 = BC32;
      }

      /// <summary>
      /// False, so the subfile is not loaded when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return false ;
      }

      /// <summary>
      /// Body is empty, so no automatic refresh happens on any call.
      /// </summary>
      public void autoRefresh_flow32( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// This parameterless overload reports false. The overload that takes an element returns true
      /// for every element.
      /// </summary>
      public bool getSearch_flow32( )
      {
         return false ;
      }

      /// <summary>
      /// Nothing to reset, so the call has no effect.
      /// </summary>
      public void resetSubfileConditions_flow32( )
      {
      }

      public void resetSearchConditions_flow32( bool defaults )
      {
      }

      /// <summary>
      /// Builds the next grid row. If rows exist, the last one, at index getItemCount()-1, is first
      /// copied into the variables, so initialization starts from its values. With 3 rows, element
      /// 2 is loaded. With 0 rows the step is skipped. A fresh buffer is then initialized in INS
      /// mode, filled from the variables and returned.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow32( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            // The cast assumes every element of subSf1 is a subttcp07a__sf1, as this class adds
            // them.
            subttcp07a__sf1 = (subttcp07a__sf1)subSf1.getElementAt(subSf1.getItemCount()-1);
            subfileToVariables32( ) ;
         }
         subttcp07a__sf1 = new subttcp07a__sf1();
         // The new row's fields are initialized before the mode switch. The insert-time defaults
         // come from standaloneModal55158 below.
         InitAll55158( ) ;
         // sMode158 is the same field focusEventDispatch uses for its own save and restore of
         // Gx_mode.
         sMode158 = Gx_mode;
         // Forcing "INS" makes standaloneModal55158 treat the new row as an insertion whatever the
         // header mode is. edtavMode is updated so the displayed mode matches.
         Gx_mode = "INS";
         edtavMode.setValue( Gx_mode );
         standaloneModal55158( ) ;
         // The header mode is restored before the row is filled, so the rest of the form keeps its
         // own mode. For example, with header "UPD", the row is set up under "INS" and the form is
         // back to "UPD" on return.
         Gx_mode = sMode158;
         edtavMode.setValue( Gx_mode );
         // The row's contents are taken from the variables as they stand after initialization.
         variablesToSubfile32( ) ;
         return subttcp07a__sf1;
      }

      public bool getSearch_flow32( GXSubfileElement subfileElement )
      {
         // Accepts every element, so no row is filtered out by a search.
         return true ;
      }

      public void setConditionalColor_flow32( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// The result depends only on enabled. An enabled column accepts input (false) and a disabled
      /// one reports no-accept (true). The column index and the element have no effect on the
      /// answer.
      /// </summary>
      public bool getNoaccept_flow32( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String dvpSub;
         dvpSub = element.getMode() ;
         return ( ! enabled );
      }

      public void refresh_flow32( )
      {
      }

      /// <summary>
      /// Enter does nothing to the data in DSP mode. In every other mode btn_enter runs first. The
      /// controls and caption are refreshed afterwards so they reflect any change btn_enter made to
      /// the variables, IsConfirmed or Gx_mode.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         // The refresh is skipped once cleanedUp is set.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Startup order matters. Standalone values are computed, then shown in the controls, and
      /// only then does E12552 run, so the event sees the controls already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E12552 */
         E12552 ();
      }

      /// <summary>
      /// Routes a click to its handler. The previous step's error is kept in lastAnyError and
      /// AnyError is cleared. A button whose event runs after an earlier error does nothing. For
      /// example, if a field validation left AnyError at 1, a click on bttBtf8 returns without
      /// E19552. Because AnyError is now 0, a second click does run it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // The main button repeats GXEnter's steps but adds the lastAnyError check, so an earlier
         // error blocks btn_enter here.
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 and bttBtn_help1 both lead to E13552, so either button runs the
            // same handler.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13552 */
            E13552 ();
            if ( ! cleanedUp )
            {
               // After each user event, the variables are pushed back to the controls unless
               // cleanedUp was set during the event. Unlike the main button, the caption is not
               // recomputed.
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13552 */
            E13552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E14552 */
            E14552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E15552 */
            E15552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E16552 */
            E16552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf13.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E17552 */
            E17552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E18552 */
            E18552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E19552 */
            E19552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E20552 */
            E20552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E21552 */
            E21552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf14.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E22552 */
            E22552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf15.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E23552 */
            E23552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf11.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E24552 */
            E24552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E25552 */
            E25552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtnroauto.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E26552 */
            E26552 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // An action coming from the grid is treated as Enter. There is no lastAnyError test on
            // this path, and AnyError has already been reset to 0 above.
            GXEnter( ) ;
         }
      }

      /// <summary>
      /// Moves the GX cursor to the control that raised the event. The first matching test wins and
      /// returns at once. A source that matches none of the controls leaves the cursor where it
      /// was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DesC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DesC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs.getGXCursor() );
            return  ;
         }
         if ( edtCPMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCPMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2TotQ.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotQ.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2TotQ.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotQ.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtaN.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DtaN.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2Flag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2Flag.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2Flag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2Flag.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs2.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs2.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs3.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2Obs3.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2TotF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotF.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2TotF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotF.getGXCursor() );
            return  ;
         }
         if ( edtavLct_impostos.isEventSource(eventSource) )
         {
            setGXCursor( edtavLct_impostos.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2EfeD.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2EfeD.getGXCursor() );
            return  ;
         }
         if ( cmbCPMov2EfeD.isEventSource(eventSource) )
         {
            setGXCursor( cmbCPMov2EfeD.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDu.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDu.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VctP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VctP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2VctP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VctP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2PrxI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2PrxI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2PrxI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2PrxI.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CodP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodP.getGXCursor() );
            return  ;
         }
         if ( edtCPMov2CodP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2CodP.getGXCursor() );
            return  ;
         }
         if ( edtavCeprofqtdatu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofqtdatu.getGXCursor() );
            return  ;
         }
         // edtavMode is the control that mirrors Gx_mode. The grid validations in
         // focusEventDispatch write the row mode into it and then restore the header mode.
         if ( edtavMode.isEventSource(eventSource) )
         {
            setGXCursor( edtavMode.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing. All field-exit work is in focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates the field or grid cell that raised the focus event. AnyError starts at 0, so
      /// only this validation decides it. A grid cell is validated on a clone of the current row,
      /// loaded into the variables, with Gx_mode switched to that row's own mode and restored
      /// afterwards. Header field branches return at once. Grid branches fall through to the later
      /// tests instead.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Clearing first means an error from an earlier field cannot suppress E27552 or E29552
         // below.
         AnyError = 0 ;
         if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            // The validation works on a cloned copy of the current row. It does not work on the
            // element object held by subSf1.
            subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
            // A deleted row is not validated. AnyError then stays 0, so outside DSP the E27552
            // step below still runs for it.
            if ( subttcp07a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               // The validation sees the row's mode rather than the header's. For example, with
               // header "UPD" and a row whose getTrnMode is "INS", Valid_Cpmov4proq runs under
               // "INS". The form returns to "UPD" right after.
               Gx_mode = subttcp07a__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode );
               Valid_Cpmov4proq();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode );
            }
            // E27552 runs only when the column 5 validation reported no error.
            if ( AnyError == 0 )
            {
               // This test sees the restored header mode, not the row's.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E27552 */
                  E27552 ();
               }
            }
         }
         else
         {
            // Leaving edtCPMov2Obs runs E28552 only outside DSP mode. It returns in every mode, so
            // no later test is reached.
            if ( edtCPMov2Obs.isEventSource(eventSource) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E28552 */
                  E28552 ();
               }
               return  ;
            }
         }
         if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp07a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07a__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode );
               // Column 1 uses the same pattern as column 5 but validates with Valid_Cpmov4codc
               // and follows up with E29552.
               Valid_Cpmov4codc();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode );
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E29552 */
                  E29552 ();
               }
            }
         }
         else
         {
            // Header and detail fields outside the grid call their own validator and return, with
            // no mode switch and no follow-up event.
            if ( edtCPMov2DtaN.isEventSource(eventSource) )
            {
               Valid_Cpmov2dtan();
               return  ;
            }
         }
         if ( edtCPMov2VctP.isEventSource(eventSource) )
         {
            Valid_Cpmov2vctp();
            return  ;
         }
         if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            Valid_Cpmov2vldu();
            return  ;
         }
         if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            Valid_Cpmov2nrop();
            return  ;
         }
         // Columns 11, 13 and 14 are validated by Valid_Cpmov4totc, Valid_Cpmov4cusf and
         // Valid_Cpmov4totf respectively. No event follows, whatever AnyError ends up as.
         if ( subSf1.getColumn(11).isEventSource(eventSource) )
         {
            subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp07a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07a__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode );
               Valid_Cpmov4totc();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode );
            }
         }
         else
         {
            if ( subSf1.getColumn(13).isEventSource(eventSource) )
            {
               subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
               if ( subttcp07a__sf1.isDeleted() != 1 )
               {
                  subfileToVariables32( ) ;
                  sMode158 = Gx_mode;
                  Gx_mode = subttcp07a__sf1.getTrnMode();
                  edtavMode.setValue( Gx_mode );
                  Valid_Cpmov4cusf();
                  Gx_mode = sMode158;
                  edtavMode.setValue( Gx_mode );
               }
            }
            else
            {
               if ( subSf1.getColumn(14).isEventSource(eventSource) )
               {
                  subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
                  if ( subttcp07a__sf1.isDeleted() != 1 )
                  {
                     subfileToVariables32( ) ;
                     sMode158 = Gx_mode;
                     Gx_mode = subttcp07a__sf1.getTrnMode();
                     edtavMode.setValue( Gx_mode );
                     Valid_Cpmov4totf();
                     Gx_mode = sMode158;
                     edtavMode.setValue( Gx_mode );
                  }
               }
               else
               {
                  // edtCPMov2PrxI is reached only after none of the grid columns 11, 13 or 14
                  // matched.
                  if ( edtCPMov2PrxI.isEventSource(eventSource) )
                  {
                     Valid_Cpmov2prxi();
                     return  ;
                  }
               }
            }
         }
         // Next chain: column 10 to Valid_Cpmov4cusp, 2 to Valid_Ceprocod, 7 to Valid_Cpmov4qtdp,
         // 6 to Valid_Cpmov4estk and 8 to Valid_Cpmov4qtdc. After these come the header keys and
         // column 0.
         if ( subSf1.getColumn(10).isEventSource(eventSource) )
         {
            subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp07a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07a__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode );
               Valid_Cpmov4cusp();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode );
            }
         }
         else
         {
            if ( subSf1.getColumn(2).isEventSource(eventSource) )
            {
               subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
               if ( subttcp07a__sf1.isDeleted() != 1 )
               {
                  subfileToVariables32( ) ;
                  sMode158 = Gx_mode;
                  Gx_mode = subttcp07a__sf1.getTrnMode();
                  edtavMode.setValue( Gx_mode );
                  Valid_Ceprocod();
                  Gx_mode = sMode158;
                  edtavMode.setValue( Gx_mode );
               }
            }
            else
            {
               if ( subSf1.getColumn(7).isEventSource(eventSource) )
               {
                  subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
                  if ( subttcp07a__sf1.isDeleted() != 1 )
                  {
                     subfileToVariables32( ) ;
                     sMode158 = Gx_mode;
                     Gx_mode = subttcp07a__sf1.getTrnMode();
                     edtavMode.setValue( Gx_mode );
                     Valid_Cpmov4qtdp();
                     Gx_mode = sMode158;
                     edtavMode.setValue( Gx_mode );
                  }
               }
               else
               {
                  if ( subSf1.getColumn(6).isEventSource(eventSource) )
                  {
                     subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
                     if ( subttcp07a__sf1.isDeleted() != 1 )
                     {
                        subfileToVariables32( ) ;
                        sMode158 = Gx_mode;
                        Gx_mode = subttcp07a__sf1.getTrnMode();
                        edtavMode.setValue( Gx_mode );
                        Valid_Cpmov4estk();
                        Gx_mode = sMode158;
                        edtavMode.setValue( Gx_mode );
                     }
                  }
                  else
                  {
                     if ( subSf1.getColumn(8).isEventSource(eventSource) )
                     {
                        subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
                        if ( subttcp07a__sf1.isDeleted() != 1 )
                        {
                           subfileToVariables32( ) ;
                           sMode158 = Gx_mode;
                           Gx_mode = subttcp07a__sf1.getTrnMode();
                           edtavMode.setValue( Gx_mode );
                           Valid_Cpmov4qtdc();
                           Gx_mode = sMode158;
                           edtavMode.setValue( Gx_mode );
                        }
                     }
                     else
                     {
                        // These are the same header validations that setFocusFirst runs in
                        // sequence. Here each runs alone, only when its own field raised the
                        // event.
                        if ( edtCMFilCod.isEventSource(eventSource) )
                        {
                           Valid_Cmfilcod();
                           return  ;
                        }
                        else
                        {
                           if ( edtCPMovDta.isEventSource(eventSource) )
                           {
                              Valid_Cpmovdta();
                              return  ;
                           }
                           else
                           {
                              if ( edtCPMovSeq.isEventSource(eventSource) )
                              {
                                 Valid_Cpmovseq();
                                 return  ;
                              }
                              else
                              {
                                 // Column 0 is validated by Valid_Cpmov4ite under the row's mode,
                                 // like the other grid columns.
                                 if ( subSf1.getColumn(0).isEventSource(eventSource) )
                                 {
                                    subttcp07a__sf1 = (subttcp07a__sf1)(subSf1.cloneCurrentElement());
                                    if ( subttcp07a__sf1.isDeleted() != 1 )
                                    {
                                       subfileToVariables32( ) ;
                                       sMode158 = Gx_mode;
                                       Gx_mode = subttcp07a__sf1.getTrnMode();
                                       edtavMode.setValue( Gx_mode );
                                       Valid_Cpmov4ite();
                                       Gx_mode = sMode158;
                                       edtavMode.setValue( Gx_mode );
                                    }
                                 }
                                 else
                                 {
                                    // edtCPMov2CodC is the field setFocusFirst focuses. Leaving it
                                    // runs Valid_Cpmov2codc and ends the dispatch.
                                    if ( edtCPMov2CodC.isEventSource(eventSource) )
                                    {
                                       Valid_Cpmov2codc();
                                       return  ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
}
