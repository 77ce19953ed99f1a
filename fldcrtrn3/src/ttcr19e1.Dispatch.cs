/*
 * Routes the form's UI events to the class's event handlers (E..H62) and validation routines
 * (Valid_...) for a set of header fields and a grid of detail rows, subSf1. Button clicks go
 * through actionEventDispatch, function keys through keyEventDispatch, and field and grid-cell
 * events through focusEventDispatch. updateAttributes copies typed control values into the fields
 * the validators read. Grid checks follow one sequence: take the current row, load it into the
 * working variables with subfileToVariables28, switch Gx_mode to that row's own mode, validate,
 * then restore Gx_mode from sMode213. Most handlers then call VariablesToControls unless cleanedUp
 * shows the form has closed. AnyError decides which follow-up events run, and set_caption keeps
 * the confirm button's caption in step with Gx_mode and the IsConfirmed/AnyError pair.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    public partial class ttcr19e1 : GXTransaction
    {
        /// <summary>
        /// Runs the Valid_Crorcdtaho check on the header field first, so any error it raises is
        /// present before the user starts, then places focus on dynCROrc1Sts.
        /// </summary>
        public override void setFocusFirst()
        {
            Valid_Crorcdtaho();
            this.setFocus((IFocusableControl)dynCROrc1Sts, true);
        }

        /// <summary>
        /// No dynamic list is rebuilt here, so every id is ignored.
        /// </summary>
        public override void reloadDynamicLists(int id)
        {
        }

        /// <summary>
        /// Resets the non-key fields with InitializeNonKeyH6212, then replaces the current row
        /// buffer between startLoad and endLoad. No grid element is added between those two calls.
        /// </summary>
        public override void clear()
        {
            InitializeNonKeyH6212();
            subSf1.startLoad();
            this.subttcr19e1__sf1 = new subttcr19e1__sf1();
            subSf1.endLoad();
        }

        /// <summary>
        /// Acts once per finished transaction: trnEnded goes back to 0, so later calls do nothing
        /// until it is set to 1 again. If the form is still open, the standalone rules rerun. In
        /// INS mode every field is also reinitialised with InitAllH6212 and the standalone rules
        /// run a second time, so the next new record starts from freshly applied defaults rather
        /// than the saved one's values.
        /// </summary>
        protected void AfterTrn()
        {
            if (trnEnded == 1)
            {
                trnEnded = 0;
                if (!cleanedUp)
                {
                    standaloneNotModal();
                    standaloneModal();
                    if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
                    {
                        InitAllH6212();
                        standaloneNotModal();
                        standaloneModal();
                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty string instead of any description of the form.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Returns null, so callers get no content info from this form.
        /// </summary>
        public GxContentInfo GetContentInfo()
        {
            return null;
        }

        /// <summary>
        /// Disables nothing, so in this variant every standard button keeps its state.
        /// </summary>
        protected void disable_std_buttons()
        {
        }

        /// <summary>
        /// Disables bttButtonelement4 and bttButtonelement2, the buttons returned by
        /// getDeleteButton and getConfirmButton, then calls DisableAttributesH6212 for the field
        /// controls.
        /// </summary>
        protected void disable_std_buttons_dsp()
        {
            bttButtonelement4.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributesH6212();
        }

        /// <summary>
        /// When IsConfirmed is 1 and AnyError is 0, the form is waiting for a second confirmation.
        /// The status bar shows the delete-confirm message in DLT mode and the generic must-confirm
        /// message in any other mode, and the button reads as confirm. Otherwise caption and
        /// tooltip follow Gx_mode: INS gives add, UPD gives update, DLT gives delete, and any other
        /// mode (for example DSP) leaves them unchanged. Example: Gx_mode "UPD" with IsConfirmed 0
        /// gives GXM_captionupdate.
        /// </summary>
        public override void set_caption()
        {
            if ((IsConfirmed == 1) && (AnyError == 0))
            {
                if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                {
                    context.msgStatus(context.GetMessage("GXM_confdelete"));
                }
                else
                {
                    context.msgStatus(context.GetMessage("GXM_mustconfirm"));
                }
                bttButtonelement2.setCaption(context.GetMessage("GXM_captionconfirm"));
                bttButtonelement2.setTooltip(context.GetMessage("GXM_captionconfirm"));
            }
            else
            {
                if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
                {
                    bttButtonelement2.setCaption(context.GetMessage("GXM_captionadd"));
                    bttButtonelement2.setTooltip(context.GetMessage("GXM_captionadd"));
                }
                else
                {
                    if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
                    {
                        bttButtonelement2.setCaption(context.GetMessage("GXM_captionupdate"));
                        bttButtonelement2.setTooltip(context.GetMessage("GXM_captionupdate"));
                    }
                    else
                    {
                        if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                        {
                            bttButtonelement2.setCaption(context.GetMessage("GXM_captiondelete"));
                            bttButtonelement2.setTooltip(context.GetMessage("GXM_captiondelete"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Always reports that this form has a status bar.
        /// </summary>
        public override bool hasStatusBar()
        {
            return true;
        }

        /// <summary>
        /// Compares the name against seven array names, but every branch is empty, so no array is
        /// refreshed and unknown names pass silently. A null argument throws NullReferenceException
        /// at the first Equals.
        /// </summary>
        public void refreshArray(string array)
        {
            if ( array.Equals("Cmprgcmp"))
            {
            }

            if ( array.Equals("Informacoes_cliente"))
            {
            }

            if ( array.Equals("Mensagens"))
            {
            }

            if ( array.Equals("Programa_autoridade"))
            {
            }

            if ( array.Equals("V_conteudo"))
            {
            }

            if ( array.Equals("V_eventos"))
            {
            }

            if ( array.Equals("Vetor"))
            {
            }
        }

        /// <summary>
        /// Does nothing for any name.
        /// </summary>
        public void refreshSDT(string name)
        {
        }

        /// <summary>
        /// Appends one grid row built from the current working variables. It saves the current row
        /// buffer, fills a new buffer with variablesToSubfile28, adds that buffer to subSf1, and
        /// then puts the saved buffer back. Without the restore, the row being edited would be
        /// swapped for the appended one.
        /// </summary>
        public void loadToBuffer28( )
        {
            subttcr19e1__sf1 oldSf1 = this.subttcr19e1__sf1;
            this.subttcr19e1__sf1 = new subttcr19e1__sf1();
            variablesToSubfile28();
            subSf1.addElement(this.subttcr19e1__sf1);
            this.subttcr19e1__sf1 = oldSf1;
        }

        /// <summary>
        /// The grid is not loaded automatically when the form opens.
        /// </summary>
        public bool isLoadAtStartup_flow28()
        {
            return false;
        }

        /// <summary>
        /// No automatic refresh is done, whatever subfile or loadedFirstTime is passed.
        /// </summary>
        public void autoRefresh_flow28( GXSubfile subfile ,  bool loadedFirstTime )
        {
        }

        /// <summary>
        /// Always false. The overload that takes an element always returns true, so every row
        /// passes the row filter.
        /// </summary>
        public bool getSearch_flow28()
        {
            bool getSearch = false;
            return getSearch;
        }

        /// <summary>
        /// Empty: no subfile conditions are reset.
        /// </summary>
        public void resetSubfileConditions_flow28()
        {
        }

        /// <summary>
        /// Empty for either value of defaults.
        /// </summary>
        public void resetSearchConditions_flow28(bool  defaults )
        {
        }

        /// <summary>
        /// Builds a blank grid row. If rows exist, the last one (index count minus one, e.g. 2 when
        /// there are 3 rows) is loaded into the working variables first, so its values are present
        /// while InitAllH6212 and the standalone rules run. On an empty grid that step is skipped.
        /// Gx_mode is forced to "INS" only around standaloneModalH6213, so insert-mode defaults
        /// apply even when the form is in UPD. The mode is restored before variablesToSubfile28
        /// writes the new row buffer, which is what gets returned.
        /// </summary>
        public GXSubfileElement getNewSubfileElement_flow28()
        {
            if (subSf1.getItemCount() > 0 )
            {
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.getElementAt(subSf1.getItemCount()-1));
               subfileToVariables28();
            }
            this.subttcr19e1__sf1 = new subttcr19e1__sf1();
            InitAllH6213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "INS";
            standaloneModalH6213( ) ;
            Gx_mode = sMode213;
            variablesToSubfile28();
            return this.subttcr19e1__sf1 ;
         }

         /// <summary>
         /// Every element passes the search.
         /// </summary>
         public bool getSearch_flow28( GXSubfileElement subfileElement )
         {
            return true;
         }

         /// <summary>
         /// No cell is coloured by condition.
         /// </summary>
         public void setConditionalColor_flow28(GUIObject comp , GXSubfileElement element )
         {
         }

         /// <summary>
         /// Decides whether a grid cell is read-only. Columns 0 and 1 are locked in rows whose mode
         /// is UPD or DLT, whatever enabled says, so they can be typed only on rows being inserted.
         /// Every other column is read-only exactly when enabled is false. Example: column 1 in an
         /// "INS" row returns false (editable), and column 3 with enabled true also returns false.
         /// </summary>
         public bool getNoaccept_flow28( int col , GXSubfileElement element ,  bool enabled )
         {
            string mode = element.getMode();
            if ( col == 0 )
            {
               return (StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0);
            }
            else if ( col == 1 )
            {
               return (StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0);
            }
            return !enabled ;
         }

         /// <summary>
         /// Empty: no refresh is done for this flow.
         /// </summary>
         public void refresh_flow28()
         {
         }

        /// <summary>
        /// Same sequence as the Enter key and the confirm button: btn_enter, then, if the form is
        /// still open, refresh the controls and the confirm caption, since confirmation state may
        /// have changed. Grid action events also arrive here.
        /// </summary>
        public override void GXEnter( )
        {
            btn_enter( ) ;
            if (!cleanedUp)
            {
                VariablesToControls();
                set_caption();
            }
        }

        /// <summary>
        /// The order matters: standaloneStartup sets the startup values, VariablesToControls shows
        /// them, and only then does the E11H62 event run.
        /// </summary>
        public override void GXStart( )
        {
            standaloneStartup( ) ;
            VariablesToControls();
            E11H62 ();
        }

        /// <summary>
        /// The previous action's AnyError is kept in lastAnyError and cleared for this one. The
        /// cancel buttons (bttBtn_cance1, bttButtonelement3) close the form when canCleanup allows,
        /// even after an error. Every other button returns at once if the previous action ended
        /// with an error. Example: a validation leaves AnyError at 1, so the next press of
        /// bttButtonelement2 only clears it and returns, and a second press runs btn_enter.
        /// </summary>
        public override void actionEventDispatch( object eventSource)
        {
            lastAnyError = AnyError;
            AnyError = 0;
            if ( bttBtn_cance1.isEventSource(eventSource) )
            {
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
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               // bttBtn_help1 and bttButtonelement1 both run E12H62, the same event as the F13
               // key.
               E12H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttBtn_delete.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               E13H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttBtn_enter1.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               // bttBtn_enter1 runs its own E14H62 event, not btn_enter. Saving goes through
               // bttButtonelement2.
               E14H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttButtonelement1.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               E12H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttButtonelement2.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               // bttButtonelement2 is the confirm button. It runs btn_enter and then refreshes the
               // caption, because a first press can leave IsConfirmed set and the caption must
               // switch to confirm.
               btn_enter( ) ;
               if (!cleanedUp)
               {
                   VariablesToControls();
                   set_caption();
               }
            }
            else if ( bttButtonelement4.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               // bttButtonelement4 is the delete button. It runs btn_delete and refreshes the
               // caption in the same way as confirm.
               btn_delete( ) ;
               if (!cleanedUp)
               {
                   VariablesToControls();
                   set_caption();
               }
            }
            else if ( bttButtonelement5.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               // E15H62 is reached only from this button, not from any key.
               E15H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttButtonelement6.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               // Button events and function keys share handlers: bttButtonelement6 and F7 run
               // E16H62, bttButtoncontrol1 and F8 run E17H62, bttButtonelement7 and F3 run E18H62,
               // bttButtonelement9 and F2 run E19H62.
               E16H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttButtoncontrol1.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               E17H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttButtonelement7.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               E18H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( bttButtonelement9.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 )
               {
                  return  ;
               }
               E19H62 ();
               if ( ! cleanedUp )
               {
                      VariablesToControls();
               }
            }
            else if ( subSf1.isEventSource(eventSource) )
            {
               // An action event from the grid itself is treated as Enter and, unlike the buttons,
               // is not blocked by lastAnyError.
               GXEnter();
            }
        return  ;
        }

        /// <summary>
        /// Moves the form's cursor to the position reported by the control that raised the event.
        /// Only the listed header fields, variables and the checkbox are handled; grid cells and
        /// any other control leave the cursor where it is.
        /// </summary>
        public override void setCurrentGXCursor(object eventSource)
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
            else if ( dynCROrc1Sts.isEventSource(eventSource) )
            {
               setGXCursor( dynCROrc1Sts.getGXCursor() );
            }
            else if ( dynCROrc1Sts.isEventSource(eventSource) )
            {
               setGXCursor( dynCROrc1Sts.getGXCursor() );
            }
            return ;
        }

        /// <summary>
        /// Empty: gaining focus triggers nothing.
        /// </summary>
        public override void gotFocusEventDispatch(object eventSource)
        {
        }

        /// <summary>
        /// Runs the check tied to the control in eventSource. AnyError is cleared first so each
        /// check starts clean, and the value it leaves is what actionEventDispatch reads as
        /// lastAnyError on the next button press.
        /// </summary>
        public override void focusEventDispatch( object eventSource)
        {
            AnyError = 0;
            // Grid column 2 has no validator. Its E20H62 event runs in every mode except display.
            if ( subSf1.getColumn(2).isEventSource(eventSource) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E20H62 ();
               }
            }
            else if ( subSf1.getColumn(5).isEventSource(eventSource) )
            {
               // Column 5: for a row not flagged deleted, its values are loaded into the working
               // variables, and Gx_mode takes the row's own mode so Valid_Crorc2pre1 applies
               // insert or update rules per row. The form mode is then restored. A deleted row
               // skips validation entirely, so AnyError stays 0 and E21H62 still runs.
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2pre1 ();
                  Gx_mode = sMode213;
               }
               // The follow-up event runs only when the check passed and the form is not in
               // display mode. This is the form's restored mode, not the row's.
               if ( AnyError == 0 )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                  {
                     E21H62 ();
                  }
               }
            }
            else if ( subSf1.getColumn(6).isEventSource(eventSource) )
            {
               // Column 6 has no validator; E22H62 runs outside display mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E22H62 ();
               }
            }
            else if ( subSf1.getColumn(7).isEventSource(eventSource) )
            {
               // Column 7 follows the same sequence as column 5, with Valid_Crorc2vlrd and then
               // E23H62.
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2vlrd ();
                  Gx_mode = sMode213;
               }
               if ( AnyError == 0 )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                  {
                     E23H62 ();
                  }
               }
            }
            else if ( edtCROrcDtaHo.isEventSource(eventSource) )
            {
               // Header fields are validated directly in the form's own mode, with no grid row
               // loaded and no follow-up event.
               Valid_Crorcdtaho ();
            }
            else if ( edtCROrc1VlrF.isEventSource(eventSource) )
            {
               Valid_Crorc1vlrf ();
            }
            else if ( edtCROrc1CliC.isEventSource(eventSource) )
            {
               Valid_Crorc1clic ();
            }
            else if ( edtCROrc1TotT.isEventSource(eventSource) )
            {
               Valid_Crorc1tott ();
            }
            else if ( edtCROrc1TotD.isEventSource(eventSource) )
            {
               Valid_Crorc1totd ();
            }
            else if ( edtCROrc1Cli.isEventSource(eventSource) )
            {
               Valid_Crorc1cli ();
            }
            else if ( subSf1.getColumn(4).isEventSource(eventSource) )
            {
               // Columns 4, 10, 9, 8, 0, 1 and 18 only validate, in the row's mode, with no
               // follow-up event. Any error is left in AnyError for the next button press. Other
               // columns trigger nothing.
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2qtd ();
                  Gx_mode = sMode213;
               }
            }
            else if ( subSf1.getColumn(10).isEventSource(eventSource) )
            {
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2pret ();
                  Gx_mode = sMode213;
               }
            }
            else if ( subSf1.getColumn(9).isEventSource(eventSource) )
            {
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2totp ();
                  Gx_mode = sMode213;
               }
            }
            else if ( subSf1.getColumn(8).isEventSource(eventSource) )
            {
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2totd ();
                  Gx_mode = sMode213;
               }
            }
            else if ( subSf1.getColumn(0).isEventSource(eventSource) )
            {
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2ite ();
                  Gx_mode = sMode213;
               }
            }
            else if ( subSf1.getColumn(1).isEventSource(eventSource) )
            {
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2proc ();
                  Gx_mode = sMode213;
               }
            }
            else if ( subSf1.getColumn(18).isEventSource(eventSource) )
            {
               // Column 18 is checked by Valid_Crorc2tip1, under the same row-mode swap as the
               // other grid columns.
               this.subttcr19e1__sf1 = (subttcr19e1__sf1)(subSf1.cloneCurrentElement());
               if (this.subttcr19e1__sf1.isDeleted() != 1)
               {
                  subfileToVariables28();
                  sMode213 = Gx_mode;
                  Gx_mode = this.subttcr19e1__sf1.getTrnMode();
                  Valid_Crorc2tip1 ();
                  Gx_mode = sMode213;
               }
            }
        return  ;
        }

        /// <summary>
        /// Copies the value of the control that raised the event into its backing field (an AV
        /// variable, Gx_date or an A attribute), so later checks read what was typed. Only the
        /// first matching control is copied, and grid cells are not handled here.
        /// </summary>
        public override void updateAttributes(object eventSource)
        {
            if ( edtavCmempnomfa.isEventSource(eventSource) )
            {
               AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            }
            else if ( edtavUsunom.isEventSource(eventSource) )
            {
               AV82UsuNom = edtavUsunom.getValue();
            }
            else if ( edtavToday.isEventSource(eventSource) )
            {
               // The date control feeds Gx_date directly rather than an AV variable.
               Gx_date = edtavToday.getValue();
            }
            else if ( edtavV1.isEventSource(eventSource) )
            {
               AV86V1 = edtavV1.getValue();
            }
            else if ( edtavEc.isEventSource(eventSource) )
            {
               AV56Ec = edtavEc.getValue();
            }
            else if ( edtavFilcod.isEventSource(eventSource) )
            {
               AV58FilCod = edtavFilcod.getValue();
            }
            else if ( edtavPgmname.isEventSource(eventSource) )
            {
               AV99Pgmname = edtavPgmname.getValue();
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
               AV15CfgAutPrg = chkavCfgautprg.getValue();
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
            else if ( dynCROrc1Sts.isEventSource(eventSource) )
            {
               A3794CROrc1Sts = dynCROrc1Sts.getValue();
            }
            else if ( dynCROrc1Sts.isEventSource(eventSource) )
            {
               A3794CROrc1Sts = dynCROrc1Sts.getValue();
            }
            return  ;
        }

        /// <summary>
        /// No item events are handled.
        /// </summary>
        public override void itemEventDispatch( object eventSource)
        {
        }

        /// <summary>
        /// No mouse events are handled, whatever the modifier.
        /// </summary>
        public override void mouseEventDispatch(  object eventSource , int modifier )
        {
        }

        /// <summary>
        /// Function keys are tested before Enter: F2 runs E19H62, F3 E18H62, F4 E24H62, F6 E25H62,
        /// F7 E16H62, F8 E17H62, F1 E26H62 and F13 E12H62. Unlike the buttons, none of these checks
        /// lastAnyError. Returning true marks the key as consumed, and unmatched keys return false.
        /// </summary>
        public override bool keyEventDispatch(object eventSource ,
                                              int keyCode)
        {
           if ( keyCode == UIFactory.getKeyCodes().getF2() )
           {
              E19H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( keyCode == UIFactory.getKeyCodes().getF3() )
           {
              E18H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( keyCode == UIFactory.getKeyCodes().getF4() )
           {
              E24H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( keyCode == UIFactory.getKeyCodes().getF6() )
           {
              E25H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( keyCode == UIFactory.getKeyCodes().getF7() )
           {
              E16H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( keyCode == UIFactory.getKeyCodes().getF8() )
           {
              E17H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( keyCode == UIFactory.getKeyCodes().getF1() )
           {
              E26H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( keyCode == UIFactory.getKeyCodes().getF13() )
           {
              E12H62 ();
              if ( ! cleanedUp )
              {
                      VariablesToControls();
              }
              return true;
           }
           else if ( triggerEventEnter(eventSource, keyCode) )
           {
              // Enter clears AnyError itself before btn_enter, then refreshes controls and caption
              // exactly as the confirm button does.
              AnyError = 0;
              btn_enter( ) ;
              if (!cleanedUp)
              {
                  VariablesToControls();
                  set_caption();
              }
              return true;
           }
           else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
           {
              // promptHandler always returns false, so the prompt key is reported as unhandled.
              return promptHandler(eventSource);
           }
        return false;
      }

      public override bool contextItemDispatch(
                                              Object eventSource ,
                                              string action )
        {
        // No context-menu action is handled.
        return false;
        }

      /// <summary>
      /// Only edtCROrcDtaHo counts as a key control, and only when its control value differs from
      /// A3566CROrcDtaHo. Passing through it without a change returns false.
      /// </summary>
      public override bool isKeyControl(
                                              Object eventSource)
        {
            if ( (edtCROrcDtaHo.isEventSource(eventSource)) && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) )
               {
                  return true;
               }
            return false;
      }

      /// <summary>
      /// Same change test for the body fields: text fields use StringUtil.StrCmp and the others use
      /// !=. Any event from a grid element counts as a body control whether or not anything
      /// changed.
      /// </summary>
      public override bool isBodyControl(
                                              Object eventSource)
        {
            if ( (edtCROrc1Cli.isEventSource(eventSource)) && ( StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 ) )
               {
                  return true;
               }
            else if ( (edtCROrc1Cod.isEventSource(eventSource)) && ( A3795CROrc1Cod != edtCROrc1Cod.getValue() ) )
               {
                  return true;
               }
            else if ( (edtCROrc1VlrF.isEventSource(eventSource)) && ( A3926CROrc1VlrF != edtCROrc1VlrF.getValue() ) )
               {
                  return true;
               }
            else if ( (edtCROrc1TotD.isEventSource(eventSource)) && ( A3797CROrc1TotD != edtCROrc1TotD.getValue() ) )
               {
                  return true;
               }
            else if ( (edtCROrc1CliC.isEventSource(eventSource)) && ( A3785CROrc1CliC != edtCROrc1CliC.getValue() ) )
               {
                  return true;
               }
            else if ( (edtCROrc1TotT.isEventSource(eventSource)) && ( A8956CROrc1TotT != edtCROrc1TotT.getValue() ) )
               {
                  return true;
               }
            else if ( (edtCROrc1Qtd.isEventSource(eventSource)) && ( A3793CROrc1Qtd != edtCROrc1Qtd.getValue() ) )
               {
                  return true;
               }
            else if ( (dynCROrc1Sts.isEventSource(eventSource)) && ( StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0 ) )
               {
                  return true;
               }
            else if ( subSf1.elementsEventSource(eventSource) )
            {
               return true;
            }
            return false;
      }

      public override bool menuActionPerformed(
                                              string action)
        {
            // No menu action is handled, so every action returns false.
            return false;
        }

      public override void resetCaption( )
      {
         // Caption resetting is done entirely by ResetCaptionH60.
         ResetCaptionH60( ) ;
      }

      /// <summary>
      /// Sets the add caption regardless of Gx_mode, matching the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
        bttButtonelement2.setCaption(context.GetMessage("GXM_captionadd")) ;
        bttButtonelement2.setTooltip(context.GetMessage("GXM_captionadd")) ;
      }

      public override IGXButton getCancelButton( )
      {
         // bttButtonelement3 also cancels in actionEventDispatch, but only bttBtn_cance1 is
         // returned here.
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      public bool promptHandler(Object eventSource)
        {
            // Always false, so no prompt is ever opened from this form.
            return false;
      }

      /// <summary>
      /// Handles only grid events. It takes the row with getCurrentElement, not cloneCurrentElement
      /// as the focus checks do, loads it into the working variables and runs
      /// validate_on_delete213. Gx_mode is not switched to the row's mode here.
      /// </summary>
      public override void deleteLineHandler ( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            this.subttcr19e1__sf1 = (subttcr19e1__sf1)subSf1.getCurrentElement();
            subfileToVariables28();
            validate_on_delete213();
         }
         return  ;
      }
    }

}
