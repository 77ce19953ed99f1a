/*
 * Moves data between the ttcr19b transaction form's edit controls and its record fields and screen
 * variables, and runs the validation for the CROrc1VlrF and CROrc1TraC fields. VariablesToControls
 * writes field values into the controls and ControlsToVariables reads them back, and both
 * event-context methods call ControlsToVariables so handlers work on what is currently on screen.
 * isBodyControl compares a control's shown value with its bound field to detect an edit, and
 * setNoAccept enables editable controls only while Gx_mode is neither "DLT" nor "DSP".
 * Valid_Crorc1vlrf derives the positive remainder, the combined total, the lblAtencao visibility
 * and a default CP1 text from the totals. Valid_Crorc1trac looks CROrc1TraC up through cursor 0 of
 * pr_default, fills CROrc1TraR from the row, and raises an error when a nonzero code yields no
 * name.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttcr19b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Returns true only when eventSource is one of the listed edit controls and that control's
      /// current value differs from its bound A-field. Numeric fields are compared with != and
      /// string fields with StringUtil.StrCmp. An event from any other control returns false, and
      /// so does a listed control whose value still matches its field. Any new bound field must get
      /// its own branch here, or edits to it will not be reported.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // The branches are mutually exclusive, so only the first control that claims the event is
         // checked.
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1TotD)).isEventSource(eventSource) )
         {
            if ( this.A3797CROrc1TotD != edtCROrc1TotD.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1QtdP)).isEventSource(eventSource) )
         {
            if ( this.A3927CROrc1QtdP != edtCROrc1QtdP.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1VlrF)).isEventSource(eventSource) )
         {
            if ( this.A3926CROrc1VlrF != edtCROrc1VlrF.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP1)).isEventSource(eventSource) )
         {
            // A nonzero StrCmp result means the text differs. For example, "A" in the field
            // against "B" in the control returns true.
            if ( StringUtil.StrCmp(this.A3922CROrc1CP1, edtCROrc1CP1.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP2)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A3923CROrc1CP2, edtCROrc1CP2.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP3)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A3924CROrc1CP3, edtCROrc1CP3.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP4)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A3925CROrc1CP4, edtCROrc1CP4.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1TotP)).isEventSource(eventSource) )
         {
            if ( this.A3790CROrc1TotP != edtCROrc1TotP.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CliC)).isEventSource(eventSource) )
         {
            if ( this.A3785CROrc1CliC != edtCROrc1CliC.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cli)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Obs)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuS)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A7534CROrc1UsuS, edtCROrc1UsuS.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuC)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A7535CROrc1UsuC, edtCROrc1UsuC.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Frt)).isEventSource(eventSource) )
         {
            if ( this.A3936CROrc1Frt != edtCROrc1Frt.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1TraC)).isEventSource(eventSource) )
         {
            if ( this.A7536CROrc1TraC != edtCROrc1TraC.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1TraR)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A7537CROrc1TraR, edtCROrc1TraR.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1TotS)).isEventSource(eventSource) )
         {
            if ( this.A7836CROrc1TotS != edtCROrc1TotS.getValue() )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha3)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A6907CROrc1Cha3, edtCROrc1Cha3.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha2)).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(this.A6906CROrc1Cha2, edtCROrc1Cha2.getValue()) != 0 )
            {
               return true ;
            }
         }
         else
            return false;
         // Reached when a matched control still holds the same value as its field, so no change is
         // reported.
         return false ;
      }

      /// <summary>
      /// No menu action is handled by this form. Every action string returns false.
      /// </summary>
      public override bool menuActionPerformed (string action)
      {
         return false;
      }

      /// <summary>
      /// Caption resetting is delegated entirely to ResetCaption7N0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption7N0( ) ;
      }

      /// <summary>
      /// Intentionally does nothing, so the caption is left unchanged in add mode.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Returns true unconditionally, with no check of the form's state.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true;
      }

      /// <summary>
      /// Gives the base transaction bttBtn_cance1 as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Gives the base transaction bttBtn_enter1 as the confirm button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// Gives the base transaction bttBtn_delete as the delete button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No control on this form has a prompt. The method returns false for every event source.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// The form has no grid lines to delete, so this override does nothing.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Sets the enabled state of the control that raised the event. The control is enabled unless
      /// Gx_mode is "DLT" or "DSP", so fields are read-only when deleting or displaying. For
      /// example, Gx_mode "UPD" enables the control and "DSP" disables it. CROrc1TotD, CROrc1TotP,
      /// CROrc1TraR and CROrc1TotS have no branch, so events from them leave their state unchanged.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Each test matches only the control that raised the event. Repeating a test for the same
         // control sets the same value again and does not change the outcome.
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1QtdP)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1QtdP)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1QtdP)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1QtdP)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1VlrF)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1VlrF)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1VlrF)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1VlrF)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP1)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP1)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP1)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP1)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP2)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP2)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP2)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP2)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP3)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP3)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP3)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP3)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP4)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP4)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CP4)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CP4)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         // The same rule applies to the CliC, Cli, Obs, UsuS, UsuC, Frt, TraC, Cha3 and Cha2
         // controls that follow.
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CliC)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CliC)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1CliC)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1CliC)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cli)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Cli)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cli)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Cli)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Obs)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Obs)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Obs)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Obs)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuS)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuS)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuS)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuS)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuC)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuC)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuC)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1UsuC)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Frt)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Frt)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Frt)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Frt)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1TraC)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1TraC)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1TraC)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1TraC)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha3)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha3)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha3)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha3)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha2)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha2)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha2)).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)(this.edtCROrc1Cha2)).setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
      }

      /// <summary>
      /// Copies every screen variable (AV*), the current date Gx_date and every record field (A*)
      /// into its edit control. This runs in the opposite direction to ControlsToVariables, and
      /// both methods must cover the same set of fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         this.edtavCmempnomfa.setValue( this.AV8CMEmpNomFa );
         this.edtavUsunom.setValue( this.AV7UsuNom );
         this.edtavToday.setValue( this.Gx_date );
         // Integer-valued variables are cast to long before being passed to setValue. The same
         // cast is used for A3927CROrc1QtdP and A7536CROrc1TraC.
         this.edtavV1.setValue( (long)AV16V1 );
         this.edtavEc.setValue( (long)AV9Ec );
         this.edtavFilcod.setValue( (long)AV10FilCod );
         this.edtavPgmname.setValue( this.AV55Pgmname );
         this.edtCROrc1TotD.setValue( this.A3797CROrc1TotD );
         this.edtCROrc1QtdP.setValue( (long)A3927CROrc1QtdP );
         this.edtCROrc1VlrF.setValue( this.A3926CROrc1VlrF );
         this.edtCROrc1CP1.setValue( this.A3922CROrc1CP1 );
         this.edtCROrc1CP2.setValue( this.A3923CROrc1CP2 );
         this.edtCROrc1CP3.setValue( this.A3924CROrc1CP3 );
         this.edtCROrc1CP4.setValue( this.A3925CROrc1CP4 );
         this.edtCROrc1TotP.setValue( this.A3790CROrc1TotP );
         this.edtCROrc1CliC.setValue( this.A3785CROrc1CliC );
         this.edtCROrc1Cli.setValue( this.A3783CROrc1Cli );
         this.edtCROrc1Obs.setValue( this.A3787CROrc1Obs );
         this.edtCROrc1UsuS.setValue( this.A7534CROrc1UsuS );
         this.edtCROrc1UsuC.setValue( this.A7535CROrc1UsuC );
         this.edtCROrc1Frt.setValue( this.A3936CROrc1Frt );
         this.edtCROrc1TraC.setValue( (long)A7536CROrc1TraC );
         this.edtCROrc1TraR.setValue( this.A7537CROrc1TraR );
         this.edtCROrc1TotS.setValue( this.A7836CROrc1TotS );
         this.edtCROrc1Cha3.setValue( this.A6907CROrc1Cha3 );
         this.edtCROrc1Cha2.setValue( this.A6906CROrc1Cha2 );
      }

      /// <summary>
      /// Reads each control into its field and then writes the field straight back to the control.
      /// The control therefore shows the value exactly as the field stores it after conversion. Any
      /// field added to VariablesToControls needs the same read and write-back pair here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV8CMEmpNomFa = this.edtavCmempnomfa.getValue() ;
         this.edtavCmempnomfa.setValue( this.AV8CMEmpNomFa );
         this.AV7UsuNom = this.edtavUsunom.getValue() ;
         this.edtavUsunom.setValue( this.AV7UsuNom );
         this.Gx_date = this.edtavToday.getValue() ;
         this.edtavToday.setValue( this.Gx_date );
         this.AV16V1 = this.edtavV1.getValue() ;
         this.edtavV1.setValue( (long)AV16V1 );
         this.AV9Ec = this.edtavEc.getValue() ;
         this.edtavEc.setValue( (long)AV9Ec );
         this.AV10FilCod = this.edtavFilcod.getValue() ;
         this.edtavFilcod.setValue( (long)AV10FilCod );
         this.AV55Pgmname = this.edtavPgmname.getValue() ;
         this.edtavPgmname.setValue( this.AV55Pgmname );
         this.A3797CROrc1TotD = this.edtCROrc1TotD.getValue() ;
         this.edtCROrc1TotD.setValue( this.A3797CROrc1TotD );
         this.A3927CROrc1QtdP = this.edtCROrc1QtdP.getValue() ;
         this.edtCROrc1QtdP.setValue( (long)A3927CROrc1QtdP );
         this.A3926CROrc1VlrF = this.edtCROrc1VlrF.getValue() ;
         this.edtCROrc1VlrF.setValue( this.A3926CROrc1VlrF );
         this.A3922CROrc1CP1 = this.edtCROrc1CP1.getValue() ;
         this.edtCROrc1CP1.setValue( this.A3922CROrc1CP1 );
         this.A3923CROrc1CP2 = this.edtCROrc1CP2.getValue() ;
         this.edtCROrc1CP2.setValue( this.A3923CROrc1CP2 );
         this.A3924CROrc1CP3 = this.edtCROrc1CP3.getValue() ;
         this.edtCROrc1CP3.setValue( this.A3924CROrc1CP3 );
         this.A3925CROrc1CP4 = this.edtCROrc1CP4.getValue() ;
         this.edtCROrc1CP4.setValue( this.A3925CROrc1CP4 );
         this.A3790CROrc1TotP = this.edtCROrc1TotP.getValue() ;
         this.edtCROrc1TotP.setValue( this.A3790CROrc1TotP );
         this.A3785CROrc1CliC = this.edtCROrc1CliC.getValue() ;
         this.edtCROrc1CliC.setValue( this.A3785CROrc1CliC );
         this.A3783CROrc1Cli = this.edtCROrc1Cli.getValue() ;
         this.edtCROrc1Cli.setValue( this.A3783CROrc1Cli );
         this.A3787CROrc1Obs = this.edtCROrc1Obs.getValue() ;
         this.edtCROrc1Obs.setValue( this.A3787CROrc1Obs );
         this.A7534CROrc1UsuS = this.edtCROrc1UsuS.getValue() ;
         this.edtCROrc1UsuS.setValue( this.A7534CROrc1UsuS );
         this.A7535CROrc1UsuC = this.edtCROrc1UsuC.getValue() ;
         this.edtCROrc1UsuC.setValue( this.A7535CROrc1UsuC );
         this.A3936CROrc1Frt = this.edtCROrc1Frt.getValue() ;
         this.edtCROrc1Frt.setValue( this.A3936CROrc1Frt );
         this.A7536CROrc1TraC = this.edtCROrc1TraC.getValue() ;
         this.edtCROrc1TraC.setValue( (long)A7536CROrc1TraC );
         this.A7537CROrc1TraR = this.edtCROrc1TraR.getValue() ;
         this.edtCROrc1TraR.setValue( this.A7537CROrc1TraR );
         // After CROrc1TraR is read from its control, the field is marked as not null, even when
         // the text read is empty.
         this.n7537CROrc1TraR = false ;
         this.A7836CROrc1TotS = this.edtCROrc1TotS.getValue() ;
         this.edtCROrc1TotS.setValue( this.A7836CROrc1TotS );
         this.A6907CROrc1Cha3 = this.edtCROrc1Cha3.getValue() ;
         this.edtCROrc1Cha3.setValue( this.A6907CROrc1Cha3 );
         this.A6906CROrc1Cha2 = this.edtCROrc1Cha2.getValue() ;
         this.edtCROrc1Cha2.setValue( this.A6906CROrc1Cha2 );
      }

      /// <summary>
      /// Refreshes the fields from the screen so code that runs outside a level sees the user's
      /// current input.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Refreshes the fields from the screen in the same way for code that runs within a level
      /// context.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// This form keeps no per-level context, so there is nothing to reset.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// This form has no grid, so there are no rows to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// CROrc1TotD is accepted without any check.
      /// </summary>
      protected void Valid_Crorc1totd( )
      {
      }

      /// <summary>
      /// CROrc1TotP is accepted without any check.
      /// </summary>
      protected void Valid_Crorc1totp( )
      {
      }

      /// <summary>
      /// Validates CROrc1VlrF and recalculates the values that depend on it: A5566CROrc1Tot_,
      /// A5567CROrc1TotG, the visibility of lblAtencao and possibly CROrc1CP1. The calculation
      /// reads A3790CROrc1TotP, A3797CROrc1TotD and A3927CROrc1QtdP, so those fields must already
      /// hold their current values before this runs.
      /// </summary>
      protected void Valid_Crorc1vlrf( )
      {
         // The value is replaced when it is zero, or in "UPD" mode when AV51CMFilCli is not 19.
         // For example, in "UPD" mode with AV51CMFilCli = 5, a typed value of 250 is overwritten
         // by AV21CROrc1VlrFin.
         if ( (A3926CROrc1VlrF==Convert.ToDecimal(System.Decimal.Zero)) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( AV51CMFilCli != 19 ) ) )
         {
            // The control is updated at once so the screen shows the replacement value.
            A3926CROrc1VlrF = AV21CROrc1VlrFin;
            this.edtCROrc1VlrF.setValue(this.A3926CROrc1VlrF);
         }
         else
         {
            if ( A3926CROrc1VlrF == Convert.ToDecimal(0) )
            {
               A3926CROrc1VlrF = A3790CROrc1TotP;
               this.edtCROrc1VlrF.setValue(this.A3926CROrc1VlrF);
            }
         }
         // The control is refreshed whichever branch ran, so the screen matches the field.
         this.edtCROrc1VlrF.setValue(this.A3926CROrc1VlrF);
         // A5566CROrc1Tot_ holds TotP minus VlrF, floored at zero. For example, TotP 500 and VlrF
         // 350 give 150, while TotP 300 and VlrF 350 give 0.
         if ( A3790CROrc1TotP - A3926CROrc1VlrF > Convert.ToDecimal(0) )
         {
            A5566CROrc1Tot_ = A3790CROrc1TotP - A3926CROrc1VlrF;
         }
         else
         {
            if ( A3790CROrc1TotP - A3926CROrc1VlrF <= Convert.ToDecimal(0) )
            {
               A5566CROrc1Tot_ = 0;
            }
            else
            {
               A5566CROrc1Tot_ = 0;
            }
         }
         // The grand total adds TotD to the floored remainder. Continuing the example, 150 + 20 =
         // 170.
         A5567CROrc1TotG = (decimal)(A5566CROrc1Tot_+A3797CROrc1TotD);
         // lblAtencao is hidden when nothing remains and shown otherwise. With a remainder of 150
         // the label becomes visible.
         if ( A5566CROrc1Tot_ == Convert.ToDecimal(0) )
         {
            this.lblAtencao.setGXVisible(0);
         }
         else
         {
            if ( A5566CROrc1Tot_ != Convert.ToDecimal(0) )
            {
               this.lblAtencao.setGXVisible(1);
            }
         }
         // CP1 is filled only when it is empty and QtdP is nonzero. This condition also guards the
         // division by QtdP below, and it never overwrites text the user has typed.
         if ( A3927CROrc1QtdP != 0 && StringUtil.StrCmp(A3922CROrc1CP1, "") == 0 )
         {
            // The text is the quantity formatted to two characters, then " Vezes de ", then VlrF /
            // QtdP with two decimals and trimmed. For example, QtdP 3 and VlrF 300 give a quantity
            // of width two followed by " Vezes de 100.00".
            A3922CROrc1CP1 = StringUtil.Str( (decimal)(A3927CROrc1QtdP), 2, 0)+" Vezes de "+StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF/ (decimal)(A3927CROrc1QtdP), 12, 2));
            this.edtCROrc1CP1.setValue(this.A3922CROrc1CP1);
         }
         // CP1 is written back to its control so the screen matches the field in every case.
         this.edtCROrc1CP1.setValue(this.A3922CROrc1CP1);
      }

      /// <summary>
      /// Looks up CROrc1TraC through cursor 0 and copies CROrc1TraR and its null flag from the
      /// returned row. A nonzero code that leaves the name empty shows an error, sets AnyError and
      /// moves focus back to the code control.
      /// </summary>
      protected void Valid_Crorc1trac( )
      {
         // The cursor's result is read from the T007N2_ arrays at index 0.
         pr_default.execute(0, new Object[] {A7536CROrc1TraC});
         // A status of 101 is treated as no matching row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The name and its null indicator are both taken from the first row of the result.
            A7537CROrc1TraR = T007N2_A7537CROrc1TraR[0] ;
            n7537CROrc1TraR = T007N2_n7537CROrc1TraR[0] ;
         }
         else
         {
            // When no row is found, the name is cleared and marked as not null, which triggers the
            // error check below for any nonzero code.
            A7537CROrc1TraR = "" ;
            this.edtCROrc1TraR.setValue(this.A7537CROrc1TraR);
            n7537CROrc1TraR = false ;
         }
         // The cursor is closed before the message box is shown, so it is not left open while the
         // user responds.
         pr_default.close(0);
         this.edtCROrc1TraR.setValue(this.A7537CROrc1TraR);
         // A code of 0 is accepted with an empty name. An existing row whose name is empty is
         // rejected the same way as a missing row.
         if ( A7536CROrc1TraC != 0 && StringUtil.StrCmp(A7537CROrc1TraR, "") == 0 )
         {
            // Shows the error message to the user through GXutil.msg.
            com.genexus.GXutil.msg( this.me(), "* E R R O * Transportadora Inválida !!!" );
            // AnyError = 1 marks the validation as failed for the rest of the form logic.
            AnyError = 1 ;
            // Focus goes back to the CROrc1TraC control so the user can correct the code.
            this.setNextFocus((com.genexus.ui.IFocusableControl) this.edtCROrc1TraC);
            this.setFocusNext();
         }
         // Closes cursor 0 once more after the check, whichever branch ran.
         pr_default.close(0);
      }

      /// <summary>
      /// CROrc1TraR is filled by the lookup in Valid_Crorc1trac and has no check of its own.
      /// </summary>
      protected void Valid_Crorc1trar( )
      {
      }

   }

}
