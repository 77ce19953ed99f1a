/*
 * Routes the user-interface events of a transaction form to the routines that validate fields, run
 * numbered event routines and copy variables back to the controls. Button clicks, focus changes,
 * key presses and edits each arrive through a dispatch method that tests the event source against
 * the form's controls in a fixed else-if order and acts only on the first match. Header controls
 * map to A- and AV-prefixed variables through updateAttributes. Rows of the subfile subSf1 are
 * copied into variables by subfileToVariables29 before a per-column Valid_ routine runs under the
 * row's own transaction mode. Gx_mode, AnyError and cleanedUp are shared by all these paths:
 * Gx_mode picks captions and enabled buttons, AnyError gates later steps, and cleanedUp stops any
 * refresh of the controls once cleanup has run.
 */
using System.Security;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19g2 : GXTransaction
   {
      /// <summary>
      /// Runs Valid_Crorcdtaho first, then places focus on edtCROrc1CliC, passing true through to
      /// setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho() ;
         this.setFocus((IFocusableControl)edtCROrc1CliC, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key header variables, then replaces the current-row field with a new row
      /// object between startLoad and endLoad; no elements are added between the two calls.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCV212( ) ;
         this.subSf1.startLoad();
         this.subttcr19g2__sf1 = new subttcr19g2__sf1( ) ;
         this.subSf1.endLoad();
      }

      /// <summary>
      /// Acts once per ended transaction: trnEnded is set back to 0 before anything else, so a
      /// second call does nothing until trnEnded is 1 again. Unless cleanup has already run, both
      /// standalone routines run again. In insert mode ("INS") every field is also reinitialised by
      /// InitAllCV212, and the standalone routines run a second time, after that reset.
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
                  InitAllCV212( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return ("") ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (null) ;
      }

      /// <summary>
      /// bttBtn_delete and bttButtonelement4 are disabled in every mode. In display mode ("DSP")
      /// the confirm button bttButtonelement2 is disabled as well, the attributes are disabled
      /// through DisableAttributesCV212, and focus moves to bttButtonelement2.
      /// </summary>
      protected void disable_std_buttons( )
      {
         this.bttBtn_delete.setGXEnabled(0);
         this.bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            this.bttBtn_delete.setGXEnabled(0);
            this.bttButtonelement4.setGXEnabled(0);
            this.bttButtonelement2.setGXEnabled(0);
            DisableAttributesCV212( ) ;
            this.setFocus((IFocusableControl)this.bttButtonelement2, true);
         }
      }

      /// <summary>
      /// Chooses the status message and the confirm button's caption and tooltip from IsConfirmed,
      /// AnyError and Gx_mode. When IsConfirmed is 1 and AnyError is 0, the status bar shows
      /// GXM_confdelete in "DLT" mode and GXM_mustconfirm in any other mode, and the button shows
      /// GXM_captionconfirm. Otherwise the caption follows the mode: "INS" gives the add caption,
      /// "UPD" the update caption and "DLT" the delete caption. In any other mode, such as "DSP",
      /// the caption and tooltip are left as they were.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[] {})) ;
               bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
                  bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
                     bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reports a status bar for the form; set_caption writes its confirmation messages through
      /// msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return (true) ;
      }

      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Informacoes_cliente") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a subfile row built from the current variables without losing the row object the
      /// form is working on. The current row is kept in backup, a new row is filled by
      /// variablesToSubfile29 and added to subSf1, and then the kept row is put back. Without that
      /// last step, later row operations would act on the row that was just added.
      /// </summary>
      public void loadToBuffer29( )
      {
         subttcr19g2__sf1 backup = this.subttcr19g2__sf1 ;
         this.subttcr19g2__sf1 = new subttcr19g2__sf1( ) ;
         variablesToSubfile29( ) ;
         this.subSf1.addElement((GXSubfileElement)subttcr19g2__sf1);
         this.subttcr19g2__sf1 = backup ;
      }

      public bool isLoadAtStartup_flow29( )
      {
         return false ;
      }

      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow29( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// If the subfile already has rows, the last one is first copied into the variables; with
      /// three rows, that is index 3 minus 1, which is 2. A new row object is then initialised by
      /// InitAllCV213.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         if ( this.subSf1.getItemCount() > 0 )
         {
            this.subttcr19g2__sf1 = (subttcr19g2__sf1)this.subSf1.getElementAt(this.subSf1.getItemCount()-1);
            subfileToVariables29( ) ;
         }
         this.subttcr19g2__sf1 = new subttcr19g2__sf1( ) ;
         InitAllCV213( ) ;
         sMode213 = Gx_mode ;
         // Gx_mode is forced to "INS" only around standaloneModalCV213, so the new row receives
         // insert-mode defaults. The header mode saved in sMode213 is restored before
         // variablesToSubfile29 copies the variables into the new row.
         Gx_mode = "INS";
         standaloneModalCV213( ) ;
         Gx_mode = sMode213 ;
         variablesToSubfile29( ) ;
         return (GXSubfileElement)subttcr19g2__sf1 ;
      }

      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow29( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true for columns 0 and 1 when the row's mode is "UPD" or "DLT", and false for
      /// those columns in any other row mode, such as "INS". For every other column it returns the
      /// negation of enabled. For example, column 1 of an updated row gives true, and column 3 with
      /// enabled true gives false.
      /// </summary>
      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         string Mode = element.getMode( ) ;
         subttcr19g2__sf1 Sfrow = (subttcr19g2__sf1)element ;
         if ( col == 0 )
         {
            return ( ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) ) ;
         }
         else if ( col == 1 )
         {
            return ( ( StringUtil.StrCmp(Mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Mode, "DLT") == 0 ) ) ;
         }
         return ( ! enabled ) ;
      }

      public void refresh_flow29( )
      {
      }

      /// <summary>
      /// Runs btn_enter unless the form is in display mode. Then, if cleanup has not run, it copies
      /// the variables to the controls and recomputes the confirm caption. The confirm button, the
      /// Enter key and subfile actions repeat this same sequence.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls() ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Runs standaloneStartup, copies the variables to the controls, and then runs E11CV2. No
      /// copy to the controls follows E11CV2 in this method.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11CV2 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The error state left by the previous event is saved in lastAnyError, and AnyError is
         // reset to 0 so this event starts without an error. Most branches return early when
         // lastAnyError is non-zero. Each branch that proceeds runs its routine and copies the
         // variables to the controls only if cleanup did not happen during that routine.
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel button bttButtonelement3 skips the previous-error check and calls cleanup
         // only when canCleanup allows it.
         if ( this.bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup())
               cleanup() ;
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // bttBtn_help1 and bttButtonelement1 both run E12CV2, which the F13 key in
            // keyEventDispatch also runs.
            E12CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E13CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( this.bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E14CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E12CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // The confirm button repeats the GXEnter sequence, but only after the previous-error
            // check.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }
         else if ( this.bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // bttButtonelement5 runs E15CV2, the same routine as the F2 key.
            E15CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( this.bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E16CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( this.subSf1.isEventSource(eventSource) )
         {
            // An action raised by the subfile is handled as an Enter, without the lastAnyError
            // check that the buttons apply.
            GXEnter();
         }
      }

      /// <summary>
      /// Takes the cursor position from whichever control raised the event; only the first matching
      /// test in the chain runs.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( this.edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( this.edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( this.edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( this.edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor() );
         }
         else if ( this.edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor() );
         }
         else if ( this.edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( this.edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( this.edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( this.edtCROrc1Cli.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( this.dynCROrc1Sts.isEventSource(eventSource) )
         {
            setGXCursor( dynCROrc1Sts.getGXCursor() );
         }
         else if ( this.dynCROrc1Sts.isEventSource(eventSource) )
         {
            setGXCursor( dynCROrc1Sts.getGXCursor() );
         }
         else if ( this.edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( this.edtCROrc1CliC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( this.edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( this.edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( this.edtCROrc1Tel.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Tel.getGXCursor() );
         }
         else if ( this.edtCROrc1Tel.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Tel.getGXCursor() );
         }
         else if ( this.edtCROrc1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Obs.getGXCursor() );
         }
         else if ( this.edtCROrc1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Obs.getGXCursor() );
         }
         else if ( this.edtavCrorc1clicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrorc1clicod.getGXCursor() );
         }
         else if ( this.cmbCROrc1Tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc1Tip.getGXCursor() );
         }
         else if ( this.cmbCROrc1Tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc1Tip.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
         // AnyError is reset first, so the checks that follow see only the errors raised by this
         // focus event.
         AnyError = 0;
         if ( this.edtCROrc1CliC.isEventSource(eventSource) )
         {
            // Leaving edtCROrc1CliC runs E17CV2 only when validation left no error and the form is
            // not in display mode.
            Valid_Crorc1clic();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E17CV2 ();
               }
            }
         }
         else if ( this.subSf1.getColumn(2).isEventSource(eventSource) )
         {
            // Column 2 has no Valid_ routine here. Leaving it runs E18CV2 outside display mode,
            // without first copying the row into the variables.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E18CV2 ();
            }
         }
         else if ( this.subSf1.getColumn(8).isEventSource(eventSource) )
         {
            // The current row is cloned into subttcr19g2__sf1. Unless the row is flagged deleted,
            // it is copied into the variables and validated with Gx_mode temporarily set to the
            // row's own mode. A row being inserted is therefore validated as "INS" even while the
            // header is in "UPD". The AnyError check and E19CV2 run even for a deleted row, where
            // AnyError is still the 0 set at the top of this method.
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2pre1() ;
               Gx_mode = sMode213 ;
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E19CV2 ();
               }
            }
         }
         else if ( this.edtCROrc1TotP.isEventSource(eventSource) )
         {
            // Header fields are validated directly, with no mode swap and no row copy.
            Valid_Crorc1totp();
         }
         else if ( this.subSf1.getColumn(4).isEventSource(eventSource) )
         {
            // Columns 4, 5, 6, 9, 7, 3, 0 and 1 follow the same clone, skip-if-deleted, swap-mode
            // and restore pattern as column 8, but run no event routine after validation.
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2qtd() ;
               Gx_mode = sMode213 ;
            }
         }
         else if ( this.subSf1.getColumn(5).isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2pro1() ;
               Gx_mode = sMode213 ;
            }
         }
         else if ( this.subSf1.getColumn(6).isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2totc() ;
               Gx_mode = sMode213 ;
            }
         }
         else if ( this.subSf1.getColumn(9).isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2totp() ;
               Gx_mode = sMode213 ;
            }
         }
         else if ( this.subSf1.getColumn(7).isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2prcd() ;
               Gx_mode = sMode213 ;
            }
         }
         else if ( this.subSf1.getColumn(3).isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2prod() ;
               Gx_mode = sMode213 ;
            }
         }
         else if ( this.edtCROrcDtaHo.isEventSource(eventSource) )
         {
            Valid_Crorcdtaho();
         }
         else if ( this.subSf1.getColumn(0).isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2ite() ;
               Gx_mode = sMode213 ;
            }
         }
         else if ( this.subSf1.getColumn(1).isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.cloneCurrentElement());
            if ( ! (subttcr19g2__sf1.isDeleted()==1) )
            {
               subfileToVariables29( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = subttcr19g2__sf1.getTrnMode();
               Valid_Crorc2proc() ;
               Gx_mode = sMode213 ;
            }
         }
      }

      public override void updateAttributes( object eventSource )
      {
         // Copies the edited control's value into its backing variable; only the first matching
         // control is copied per call. Controls named edtav... feed AV... variables, except
         // edtavToday, which writes Gx_date. The other controls feed A... variables.
         if ( this.edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( this.edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( this.edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( this.edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) )
         {
            AV77Pgmname = edtavPgmname.getValue() ;
         }
         else if ( this.edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
         }
         else if ( this.edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
         }
         else if ( this.edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
         }
         else if ( this.edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
         }
         else if ( this.edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
         }
         else if ( this.edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
         }
         else if ( this.dynCROrc1Sts.isEventSource(eventSource) )
         {
            A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
         }
         else if ( this.dynCROrc1Sts.isEventSource(eventSource) )
         {
            A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
         }
         else if ( this.edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
         }
         else if ( this.edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
         }
         else if ( this.edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
         }
         else if ( this.edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
         }
         else if ( this.edtCROrc1Tel.isEventSource(eventSource) )
         {
            A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
         }
         else if ( this.edtCROrc1Tel.isEventSource(eventSource) )
         {
            A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
         }
         else if ( this.edtCROrc1Obs.isEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
         }
         else if ( this.edtCROrc1Obs.isEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
         }
         else if ( this.edtavCrorc1clicod.isEventSource(eventSource) )
         {
            AV49CROrc1CliCod = edtavCrorc1clicod.getValue() ;
         }
         else if ( this.cmbCROrc1Tip.isEventSource(eventSource) )
         {
            A3802CROrc1Tip = cmbCROrc1Tip.getValue() ;
         }
         else if ( this.cmbCROrc1Tip.isEventSource(eventSource) )
         {
            A3802CROrc1Tip = cmbCROrc1Tip.getValue() ;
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
         // F2 runs E15CV2, F1 runs E20CV2 and F13 runs E12CV2. Unlike the button path, these keys
         // skip the lastAnyError check. Each handled key returns true.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12CV2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before Enter is processed, as in actionEventDispatch, but the
            // previous value is not saved in lastAnyError.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key is checked last and goes to promptHandler. Because promptHandler
            // returns false, this key is reported as not handled.
            return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Only edtCROrcDtaHo counts as a key control, and only when its value differs from
      /// A3566CROrcDtaHo; an unchanged value returns false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( this.edtCROrcDtaHo.isEventSource(eventSource) )
         {
            if ( ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// For each listed header control, returns true when the control's value differs from its
      /// variable. Strings are compared with StrCmp, and other values with !=. A matched control
      /// whose value is unchanged does not return false at once: it falls through to the subfile
      /// test, so a subfile element source still yields true.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( this.edtCROrc1TotP.isEventSource(eventSource) )
         {
            if ( ( A3790CROrc1TotP != edtCROrc1TotP.getValue() ) )
            {
               return true ;
            }
         }
         else if ( this.edtCROrc1Cli.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue() ) != 0 ) )
            {
               return true ;
            }
         }
         else if ( this.dynCROrc1Sts.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue() ) != 0 ) )
            {
               return true ;
            }
         }
         else if ( this.edtCROrc1CliC.isEventSource(eventSource) )
         {
            if ( ( A3785CROrc1CliC != edtCROrc1CliC.getValue() ) )
            {
               return true ;
            }
         }
         else if ( this.edtCROrc1Cod.isEventSource(eventSource) )
         {
            if ( ( A3795CROrc1Cod != edtCROrc1Cod.getValue() ) )
            {
               return true ;
            }
         }
         else if ( this.edtCROrc1Tel.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue() ) != 0 ) )
            {
               return true ;
            }
         }
         else if ( this.edtCROrc1Obs.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue() ) != 0 ) )
            {
               return true ;
            }
         }
         else if ( this.cmbCROrc1Tip.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A3802CROrc1Tip, cmbCROrc1Tip.getValue() ) != 0 ) )
            {
               return true ;
            }
         }
         if ( this.subSf1.elementsEventSource(eventSource) )
         {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionCV0();
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// The cancel, confirm and delete buttons returned here are the same ones used elsewhere in
      /// the form. bttButtonelement3 triggers cleanup in actionEventDispatch, bttButtonelement2
      /// runs btn_enter, and bttBtn_delete is disabled in every mode by disable_std_buttons.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return this.bttButtonelement3 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return this.bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return this.bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so keyEventDispatch reports the prompt key as not handled.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Uses the current row itself through getCurrentElement, not a clone as in
      /// focusEventDispatch. The row is copied into the variables and then validate_on_delete213
      /// runs. Gx_mode is not switched to the row's mode here.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( this.subSf1.isEventSource(eventSource) )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(this.subSf1.getCurrentElement());
            subfileToVariables29( ) ;
            validate_on_delete213( ) ;
         }
      }

   }

}
