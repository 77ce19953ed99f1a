/*
 * Drives the screen side of a transaction form that has header fields and a grid (subSf1), and
 * sits on the GXTransaction base. Button clicks go through actionEventDispatch to numbered event
 * handlers. Leaving a field or grid cell goes through focusEventDispatch to field validators. The
 * form-wide mode Gx_mode, the error flag AnyError, the cleanedUp flag and the current-row buffer
 * subttcp07b__sf1 are shared by all these paths. Grid-row work always loads a row into the
 * variables first and runs validators under that row's own mode, then puts the form mode back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp07b : GXTransaction
   {
      /// <summary>
      /// Runs the header validators in a fixed order (date, sequence, branch code, then the
      /// Cmempnomfa variable) so that values derived from them are in place before the cursor is
      /// placed on edtCPMov2CodC.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cpmovdta();
         Valid_Cpmovseq();
         Valid_Cmfilcod();
         Validv_Cmempnomfa();
         this.setFocus(edtCPMov2CodC, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key header fields, then brackets the grid with startLoad/endLoad without
      /// adding any element, while the row buffer is swapped for a fresh instance so no values from
      /// a previous row remain in it.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyGM151( ) ;
         subSf1.startLoad() ;
         subttcp07b__sf1 = new subttcp07b__sf1() ;
         subSf1.endLoad() ;
      }

      /// <summary>
      /// Acts only once per finished transaction because trnEnded is reset to 0 at once; a second
      /// call does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( cleanedUp == false )
            {
               // Re-applies the standalone rules so derived values match the state left by the
               // completed transaction.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the form is reset to an empty record with InitAllGM151, and the
               // standalone rules run again so their defaults land on that blank record rather
               // than on the old values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllGM151( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// In display mode the confirm button and all header attributes are disabled, and focus is
      /// parked on the disabled button; in any other mode nothing changes here.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButtoncontrol1.setGXEnabled( 0 );
            DisableAttributesGM151( ) ;
            this.setFocus(bttButtoncontrol1, true);
         }
      }

      /// <summary>
      /// Chooses the confirm button caption and tooltip, which always share the same message key.
      /// </summary>
      public override void set_caption( )
      {
         // A pending confirmation (IsConfirmed 1 with no error) takes priority over the mode. The
         // status bar shows the delete-confirm text in DLT mode and the generic must-confirm text
         // otherwise, and the button becomes the confirm button.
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
            bttButtoncontrol1.setCaption( context.GetMessage( "GXM_captionconfirm", "")) ;
            bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captionconfirm", "")) ;
         }
         else
         {
            // With no pending confirmation the caption follows the mode: INS gives add, UPD gives
            // update, DLT gives delete. DSP or any other mode leaves the caption as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtoncontrol1.setCaption( context.GetMessage( "GXM_captionadd", "")) ;
               bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtoncontrol1.setCaption( context.GetMessage( "GXM_captionupdate", "")) ;
                  bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captionupdate", "")) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtoncontrol1.setCaption( context.GetMessage( "GXM_captiondelete", "")) ;
                     bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captiondelete", "")) ;
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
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

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a new grid element built from the current variables without losing the row being
      /// edited. The buffer reference is saved, replaced by a fresh element that
      /// variablesToSubfile32 fills and addElement appends, and then restored.
      /// </summary>
      public void loadToBuffer32( )
      {
         subttcp07b__sf1 temp_subttcp07b__sf1 = subttcp07b__sf1 ;
         subttcp07b__sf1 = new subttcp07b__sf1() ;
         variablesToSubfile32( ) ;
         subSf1.addElement(subttcp07b__sf1) ;
         // Restoring the saved reference keeps later code working on the row it was on before, not
         // on the element just appended.
         subttcp07b__sf1 = (subttcp07b__sf1)(temp_subttcp07b__sf1) ;
      }

      /// <summary>
      /// The grid is not filled when the form opens. Together with the empty refresh and reset
      /// callbacks below, grid rows come only from explicit loads such as loadToBuffer32 or
      /// getNewSubfileElement_flow32.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return false;
      }

      public void autoRefresh_flow32( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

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
      /// Builds the element for a new grid row. If rows exist, the last one (index getItemCount() -
      /// 1, so index 2 when there are 3 rows) is first copied into the variables. A blank buffer is
      /// then initialised with InitAllGM158, the row's standalone rules run, and the variables are
      /// written into the new element that is returned.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow32( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(((subttcp07b__sf1)(subSf1.getElementAt( ( subSf1.getItemCount() - 1) )))) ;
            subfileToVariables32( ) ;
         }
         subttcp07b__sf1 = new subttcp07b__sf1() ;
         InitAllGM158( ) ;
         // Rules for a new row must run as an insert whatever the form mode is, so the form mode
         // is saved in sMode158, forced to INS and shown in edtavMode. Both are restored once
         // standaloneModalGM158 has run.
         sMode158 = Gx_mode;
         Gx_mode = "INS";
         edtavMode.setValue( Gx_mode);
         standaloneModalGM158( ) ;
         Gx_mode = sMode158;
         edtavMode.setValue( Gx_mode);
         // Copies the variables, now holding the insert defaults, into the new element so the
         // returned row starts with them.
         variablesToSubfile32( ) ;
         return subttcp07b__sf1 ;
      }

      public bool getSearch_flow32( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow32( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when the cell must not accept input. Column 0 is locked only for rows whose
      /// mode is UPD or DLT, and is open for any other row mode, such as INS, whatever enabled
      /// says. Every other column simply inverts enabled: for example col 4 with enabled false
      /// returns true, so the cell is read-only.
      /// </summary>
      public bool getNoaccept_flow32( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String lMode ;
         lMode = element.getMode();
         subttcp07b__sf1 rowInstance = (subttcp07b__sf1)(element) ;
         if ( col == 0 )
         {
            if ( ( StringUtil.StrCmp(lMode, "UPD") == 0 ) || ( StringUtil.StrCmp(lMode, "DLT") == 0 ) )
            {
               return true ;
            }
            else
            {
               return false ;
            }
         }
         else
         {
            return !(enabled) ;
         }
      }

      public void refresh_flow32( )
      {
      }

      /// <summary>
      /// Runs the Enter logic unless the form is in display mode. Controls and the button caption
      /// are then refreshed from the variables unless cleanedUp was set along the way, so a form
      /// that was closed or cancelled during btn_enter is not redrawn.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Execute user event: Enter */
            btn_enter( ) ;
         }
         /* If not Cancel request buttons or Gridpaging buttons previously */
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order matters: the standalone startup rules fill the variables,
      /// VariablesToControls shows them, and only then does the start event E11GM2 run.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11GM2 ();
      }

      /// <summary>
      /// Each click first saves the previous AnyError into lastAnyError and then clears it. A
      /// button clicked while the previous action left an error does nothing, and because AnyError
      /// is now 0 the next click goes through. Example: a validator sets AnyError to 1 and the user
      /// clicks Btf8; the click returns at once, and a second click runs E18GM2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // This button behaves like GXEnter: Enter logic outside display mode, then controls and
         // caption refreshed unless cleaned up.
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
               return  ;
            }
            E12GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E13GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E14GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E15GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E16GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E17GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E18GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E19GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E20GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E21GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E22GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E23GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E24GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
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
            E25GM2 ();
            /* If not Cancel request buttons or Gridpaging buttons previously */
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            GXEnter();
         }
      }

      /// <summary>
      /// Finds which control raised the event and adopts its cursor position. Controls are tested
      /// in a fixed order and the first match returns, so at most one cursor is set. A source that
      /// matches no listed control leaves the cursor unchanged.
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
         if ( edtavMode.isEventSource(eventSource) )
         {
            setGXCursor( edtavMode.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Handles leaving a field or grid cell by running that field's validator. AnyError is
      /// cleared first, so each check starts clean and reports only its own failure.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         // Grid pattern, used for every column below. Copy the current row (a clone) into the
         // buffer and skip validation if that row is marked deleted. Otherwise load the row into
         // the variables and run the validator under the row's own transaction mode (for example
         // UPD for an existing row while the form is in INS), then restore the form mode.
         if ( subSf1.getColumn(11).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4totc ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            // For columns 11, 5, 1 and 0 a follow-up event runs when validation passed and the
            // restored form mode is not DSP. For a deleted row no validator ran, so AnyError is
            // still 0 from the reset and the follow-up event still runs.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E26GM2 */
                  E26GM2 ();
               }
            }
            return  ;
         }
         if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4proq ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E27GM2 */
                  E27GM2 ();
               }
            }
            return  ;
         }
         // Leaving this observation field runs only the user event E28GM2, with no validator, and
         // it is skipped in display mode.
         if ( edtCPMov2Obs.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E28GM2 */
               E28GM2 ();
            }
            return  ;
         }
         if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4codc ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E29GM2 */
                  E29GM2 ();
               }
            }
            return  ;
         }
         if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4ite ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E30GM2 */
                  E30GM2 ();
               }
            }
            return  ;
         }
         // Header fields are validated directly under the current form mode, with no row loading
         // or mode swap, and without any follow-up event.
         if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            Valid_Cpmov2dtan ();
            return  ;
         }
         if ( edtCPMov2VctP.isEventSource(eventSource) )
         {
            Valid_Cpmov2vctp ();
            return  ;
         }
         if ( edtCPMov2VlDu.isEventSource(eventSource) )
         {
            Valid_Cpmov2vldu ();
            return  ;
         }
         if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            Valid_Cpmov2nrop ();
            return  ;
         }
         // Columns 13, 14, 10, 2, 7, 6 and 8 use the same row-mode validation but have no
         // follow-up event, so a failing validator here only leaves AnyError set for the next
         // action click to see.
         if ( subSf1.getColumn(13).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4cusf ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            return  ;
         }
         if ( subSf1.getColumn(14).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4totf ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            return  ;
         }
         if ( subSf1.getColumn(10).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4cusp ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            return  ;
         }
         if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Ceprocod ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            return  ;
         }
         if ( subSf1.getColumn(7).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4qtdp ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            return  ;
         }
         if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4estk ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            return  ;
         }
         if ( subSf1.getColumn(8).isEventSource(eventSource) )
         {
            subttcp07b__sf1 = (subttcp07b__sf1)(subSf1.cloneCurrentElement()) ;
            if ( subttcp07b__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp07b__sf1.getTrnMode();
               edtavMode.setValue( Gx_mode);
               Valid_Cpmov4qtdc ();
               Gx_mode = sMode158;
               edtavMode.setValue( Gx_mode);
            }
            return  ;
         }
         // The header key fields (branch code, date, sequence) are validated last. If the source
         // matches none of the listed fields or columns, the method ends having only cleared
         // AnyError.
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod ();
            return  ;
         }
         if ( edtCPMovDta.isEventSource(eventSource) )
         {
            Valid_Cpmovdta ();
            return  ;
         }
         if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            Valid_Cpmovseq ();
            return  ;
         }
         if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            Valid_Cpmov2codc ();
            return  ;
         }
      }

   }

}
