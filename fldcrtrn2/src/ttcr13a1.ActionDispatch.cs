/*
 * Routes user actions on a transaction form to their handlers and keeps the screen in step with
 * the form's variables. actionEventDispatch is the main entry. It moves AnyError into
 * lastAnyError, calls the handler for the button that fired, and then refreshes the controls
 * unless the form has been cleaned up. set_caption chooses the main action button's caption from
 * Gx_mode and the confirmation state. The flow32 methods serve a grid, subSf1. They share the
 * current row buffer subttcr13a1__sf1 with the variables, so code that changes that buffer must
 * put it back afterwards.
 */
using System;
using System.Net.Mail;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.IO.Compression;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Runs the Valid_ routines for the date and hour fields before it moves focus to
      /// cmbavPrevisprz, so those checks are done before the first control gets focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crtrc1dta( ) ;
         Valid_Crtrc1hor( ) ;
         this.setFocus((IFocusableControl) cmbavPrevisprz, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }
      /// <summary>
      /// When all is true, both rules are reapplied whatever the event source; otherwise they are
      /// reapplied only when edtCRTrc1VlrF raised the event. The two conditions are complements, so
      /// each value matches exactly one rule. A value of 5 uses the first background, and a value
      /// of 0 or -3 uses the second. Both rules set the same foreground.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                 Object control )
      {
         if ( all || ((GUIObject)(edtCRTrc1VlrF)).isEventSource(control) )
         {
            ((GUIObject)(edtCRTrc1VlrF)).setICondForeground(A3699CRTrc1VlrF>0, com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            ((GUIObject)(edtCRTrc1VlrF)).setICondBackground(A3699CRTrc1VlrF>0, com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
         }
         // This rule takes every value that fails the first test, which is zero and negative
         // numbers.
         if ( all || ((GUIObject)(edtCRTrc1VlrF)).isEventSource(control) )
         {
            ((GUIObject)(edtCRTrc1VlrF)).setICondForeground(A3699CRTrc1VlrF<=0, com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
            ((GUIObject)(edtCRTrc1VlrF)).setICondBackground(A3699CRTrc1VlrF<=0, com.genexus.uifactory.UIFactory.getColor(0, 128, 0)) ;
         }
      }

      /// <summary>
      /// Resets the non-key fields, then replaces the current row buffer between startLoad and
      /// endLoad.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyGN203( ) ;
         subSf1.startLoad() ;
         this.subttcr13a1__sf1 = new GeneXus.Programs.subttcr13a1__sf1();
         subSf1.endLoad( ) ;
      }

      /// <summary>
      /// Runs at most once per finished transaction, because trnEnded is set back to 0 before any
      /// work. It does nothing if the form was cleaned up during the transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               this.standaloneNotModal(  );
               this.standaloneModal(  );
               // In insert mode every field is reset, and the standalone routines run again so the
               // next record starts from the same defaults as the first one.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.InitAllGN203( ) ;
                  this.standaloneNotModal(  );
                  this.standaloneModal(  );
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display variant: turns off the delete and confirm buttons and every editable attribute, so
      /// the record can only be viewed.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         this.DisableAttributesGN203( ) ;
      }

      /// <summary>
      /// There are two states. While a confirmation is pending (IsConfirmed is 1 and AnyError is
      /// 0), the status bar prompts the user to confirm and the button reads as a confirm action.
      /// Otherwise the caption and tooltip follow Gx_mode.
      /// </summary>
      public override void set_caption( )
      {
         // An error clears the pending state. The button then shows the plain mode caption again
         // instead of the confirm prompt.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Deletion gets its own confirmation message. Every other mode gets the general
            // must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm"));
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // Each mode sets the caption and the tooltip to the same text.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd"));
               bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate"));
                  bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  // Any mode other than INS, UPD or DLT leaves the caption and tooltip as they
                  // already were.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete"));
                     bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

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

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends a grid row built from the current variables without losing the caller's current
      /// row. The current buffer is saved in i, a fresh element is filled and added, and then i is
      /// put back. Without that last step, later code would edit the row that was just appended.
      /// </summary>
      public void loadToBuffer32( )
      {
         subttcr13a1__sf1 i = this.subttcr13a1__sf1;
         this.subttcr13a1__sf1 = new GeneXus.Programs.subttcr13a1__sf1();
         this.variablesToSubfile32( ) ;
         ((GXSubfileBase)(subSf1)).addElement((GXSubfileElement)this.subttcr13a1__sf1);
         this.subttcr13a1__sf1 = i;
      }

      /// <summary>
      /// Returning false means the grid is not filled when the form opens; rows come only from
      /// explicit loads.
      /// </summary>
      public bool isLoadAtStartup_flow32( )
      {
         return false ;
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
      /// Builds the element for a new grid row. If the grid already has rows, the last one is
      /// copied into the variables first. With an empty grid that step is skipped.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow32( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)((GXSubfileBase)(subSf1)).getElementAt(subSf1.getItemCount( )-1);
            this.subfileToVariables32( ) ;
         }
         // A fresh buffer is made so that the initialisation below cannot overwrite the last
         // existing row.
         this.subttcr13a1__sf1 = new GeneXus.Programs.subttcr13a1__sf1();
         InitAllGN204( ) ;
         // The form's mode is saved here and switched to INS for the call to standaloneModalGN204,
         // so the new row gets insert-mode values. The mode is then put back, and edtavMode is
         // updated both times so the visible mode matches Gx_mode.
         sMode204 = Gx_mode ;
         Gx_mode = "INS";
         ((GUIObject)(edtavMode)).setValue(Gx_mode) ;
         standaloneModalGN204( ) ;
         Gx_mode = sMode204;
         ((GUIObject)(edtavMode)).setValue(Gx_mode) ;
         // Copies the prepared variables into the new element before it is returned to the grid.
         this.variablesToSubfile32( ) ;
         return this.subttcr13a1__sf1 ;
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
      /// Returns true when a cell must not accept input. The row's mode decides the key columns.
      /// Column 0 is locked for rows in UPD or DLT mode; column 1 is locked only in UPD mode.
      /// Columns 3, 5 and 11 depend on form-level flags. Any other column is locked exactly when it
      /// is not enabled.
      /// </summary>
      public bool getNoaccept_flow32( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         string i = element.getMode() ;
         subttcr13a1__sf1 ac = (subttcr13a1__sf1)element;
         if ( col == 0 )
         {
            // A row in INS mode returns false here, so its column 0 stays editable.
            return ( StringUtil.StrCmp(i, "UPD") == 0 ) || ( StringUtil.StrCmp(i, "DLT") == 0 ) ;
         }
         else if ( col == 1 )
         {
            return StringUtil.StrCmp(i, "UPD") == 0 ;
         }
         else if ( col == 3 )
         {
            // Column 3 is editable only while AV131TodEstTmp is exactly "S". An empty value or any
            // other value locks it.
            return !( StringUtil.StrCmp(AV131TodEstTmp, "S") == 0 ) ;
         }
         else if ( col == 5 )
         {
            // Column 5 is locked only for the exact value "N". Every other value, including an
            // empty one, leaves it editable.
            return StringUtil.StrCmp(AV94EntPro, "N") == 0 ;
         }
         else if ( col == 11 )
         {
            // Column 11 follows the same rule as column 3, but uses A1590CMEmpUsa_M.
            return !( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") == 0 ) ;
         }
         else
         return !enabled ;
      }

      public void refresh_flow32( )
      {
      }

      /// <summary>
      /// Runs the enter action. The controls and the button caption are refreshed only if the form
      /// still exists afterwards.
      /// </summary>
      public override void GXEnter( )
      {
         this.btn_enter( ) ;
         if ( ! cleanedUp )
         {
            this.VariablesToControls( ) ;
            this.set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup, then control refresh, then E11GN2. E11GN2 therefore runs after the controls
      /// already show the initial values.
      /// </summary>
      public override void GXStart( )
      {
         this.standaloneStartup();
         this.VariablesToControls( ) ;
         this.E11GN2( ) ;
      }

      /// <summary>
      /// Each handler starts with AnyError at 0. The previous event's error count is kept in
      /// lastAnyError.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel-type buttons close the form when canCleanup allows it. They do so even
         // after an error, so the user can always leave.
         if ( bttBtn_cance1.isEventSource(eventSource))
         {
            if ( this.canCleanup() ) cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // An error blocks only the very next button event. AnyError has already been reset to
            // 0 when this returns, so a second click goes through.
            if ( lastAnyError != 0 ) return  ;
            // bttBtn_help1 and bttButtonelement1 both run E12GN2.
            this.E12GN2( ) ;
            // The handler may have closed the form. The controls are refreshed only while it is
            // still open.
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E13GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E14GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E12GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // This is the button whose caption set_caption manages. After btn_enter the caption is
            // recomputed because the mode or the confirmation state may have changed.
            if ( lastAnyError != 0 ) return  ;
            this.btn_enter( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // Runs the delete action, then refreshes the caption in the same way as the enter
            // button.
            if ( lastAnyError != 0 ) return  ;
            this.btn_delete( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E15GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E16GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E17GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtf3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E18GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E19GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E20GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            this.E21GN2( ) ;
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( ((GXSubfileBase)(subSf1)).isEventSource(eventSource) )
         {
            this.GXEnter( ) ;
         }
      }

      /// <summary>
      /// Copies the cursor of the control that raised the event into the form. The first matching
      /// branch wins. If no control matches, the form's cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavCmempnomfa)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavUsunom)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavUsunom)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavToday)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavToday)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavV1)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavV1)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavEc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavEc)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavFilcod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavFilcod)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavPgmname)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Dta)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Dta)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Dta)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Dta)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Hor)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Hor)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Hor)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Hor)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Obs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Obs)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Obs)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Obs)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1VlrF)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1VlrF)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1VlrF)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1VlrF)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1VlrO)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1VlrO)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1VlrO)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1VlrO)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1MovD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1MovD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1MovD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1MovD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1MovS)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1MovS)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1MovS)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1MovS)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavCrclides)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavCrclides)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbavLctpro)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(cmbavLctpro)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbCRTrc1EftL)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(cmbCRTrc1EftL)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbCRTrc1EftL)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(cmbCRTrc1EftL)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1PerA)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1PerA)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1PerA)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1PerA)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1PerD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1PerD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1PerD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1PerD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CliC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CliC)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CliC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CliC)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CliD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CliD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CliD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CliD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CheO)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CheO)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CheO)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CheO)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1ComV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1ComV)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1ComV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1ComV)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Ven)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Ven)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Ven)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Ven)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavCxcxacheou)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavCxcxacheou)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbavPretab)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(cmbavPretab)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CdxC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CdxC)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CdxC)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CdxC)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CdxD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CdxD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CdxD)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CdxD)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1ProK)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1ProK)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1ProK)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1ProK)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbCRTrc1VdaV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(cmbCRTrc1VdaV)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbCRTrc1VdaV)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(cmbCRTrc1VdaV)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavCeprofqtdatu)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavCeprofqtdatu)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CliA)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CliA)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1CliA)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1CliA)).getGXCursor() );
         }
         else if ( ((GUIObject)(cmbavPrevisprz)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(cmbavPrevisprz)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavCrtrc1clicod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavCrtrc1clicod)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtavMode)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtavMode)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Item)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Item)).getGXCursor() );
         }
         else if ( ((GUIObject)(edtCRTrc1Item)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((GUIObject)(edtCRTrc1Item)).getGXCursor() );
         }
      }

      /// <summary>
      /// Focus changes trigger no action on this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

   }

}
