/*
 * Carries desktop UI events for a GXTransaction form between its controls and its fields.
 * updateAttributes copies the value of the control that raised an event into the matching field.
 * keyEventDispatch maps function keys, Enter and the prompt key to handler routines, then writes
 * fields back to controls unless cleanedUp is set. isKeyControl and isBodyControl report whether
 * an event comes from a key or body field whose control value differs from the stored field.
 * setNoAccept enables or disables fields by Gx_mode. deleteLineHandler and variablesToSubfile29
 * move grid row data between the subSf1 grid element and the row fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class ttcr19a2 : GXTransaction
   {
      /// <summary>
      /// Copies one value from the control that raised the event into its backing field. The
      /// else-if chain stops at the first control whose IsEventSource matches, so at most one field
      /// changes per call. An event from a control not tested here leaves every field untouched.
      /// Handlers that read these fields depend on this call having run first for the control the
      /// user just edited.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GXUserControl)edtavCmempnomfa).IsEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.Value;
         }
         else if ( ((GXUserControl)edtavUsunom).IsEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.Value;
         }
         else if ( ((GXUserControl)edtavToday).IsEventSource(eventSource) )
         {
            // Gx_date takes whatever the edtavToday control holds when that control raises the
            // event.
            Gx_date = edtavToday.Value;
         }
         else if ( ((GXUserControl)edtavV1).IsEventSource(eventSource) )
         {
            AV16V1 = edtavV1.Value;
         }
         else if ( ((GXUserControl)edtavEc).IsEventSource(eventSource) )
         {
            AV9Ec = edtavEc.Value;
         }
         else if ( ((GXUserControl)edtavFilcod).IsEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.Value;
         }
         else if ( ((GXUserControl)edtavPgmname).IsEventSource(eventSource) )
         {
            AV67Pgmname = edtavPgmname.Value;
         }
         else if ( ((GXUserControl)edtCROrc1TotP).IsEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.Value;
         }
         else if ( ((GXUserControl)edtCROrc1TotP).IsEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.Value;
         }
         else if ( ((GXUserControl)edtCROrcDtaHo).IsEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.Value;
         }
         else if ( ((GXUserControl)edtCROrcDtaHo).IsEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Obs).IsEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Obs).IsEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Cli).IsEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Cli).IsEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.Value;
         }
         else if ( ((GXUserControl)dynCROrc1Sts).IsEventSource(eventSource) )
         {
            A3794CROrc1Sts = dynCROrc1Sts.Value;
         }
         else if ( ((GXUserControl)dynCROrc1Sts).IsEventSource(eventSource) )
         {
            A3794CROrc1Sts = dynCROrc1Sts.Value;
         }
         else if ( ((GXUserControl)chkavPrevisprz).IsEventSource(eventSource) )
         {
            // Check boxes and combo boxes are read through the same Value property as edit fields.
            AV26PreVisPrz = chkavPrevisprz.Value;
         }
         else if ( ((GXUserControl)edtavCrmov4vlratovda).IsEventSource(eventSource) )
         {
            AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.Value;
         }
         else if ( ((GXUserControl)edtavCrmovdta).IsEventSource(eventSource) )
         {
            AV29CRMOVDTA = edtavCrmovdta.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Plc).IsEventSource(eventSource) )
         {
            A3829CROrc1Plc = edtCROrc1Plc.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Plc).IsEventSource(eventSource) )
         {
            A3829CROrc1Plc = edtCROrc1Plc.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Vei).IsEventSource(eventSource) )
         {
            A3830CROrc1Vei = edtCROrc1Vei.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Vei).IsEventSource(eventSource) )
         {
            A3830CROrc1Vei = edtCROrc1Vei.Value;
         }
         else if ( ((GXUserControl)edtCROrc1CliC).IsEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.Value;
         }
         else if ( ((GXUserControl)edtCROrc1CliC).IsEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Tec).IsEventSource(eventSource) )
         {
            A3799CROrc1Tec = edtCROrc1Tec.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Tec).IsEventSource(eventSource) )
         {
            A3799CROrc1Tec = edtCROrc1Tec.Value;
         }
         else if ( ((GXUserControl)cmbCROrc1Gar).IsEventSource(eventSource) )
         {
            A3788CROrc1Gar = cmbCROrc1Gar.Value;
         }
         else if ( ((GXUserControl)cmbCROrc1Gar).IsEventSource(eventSource) )
         {
            A3788CROrc1Gar = cmbCROrc1Gar.Value;
         }
         else if ( ((GXUserControl)cmbavPretab).IsEventSource(eventSource) )
         {
            AV33PreTab = cmbavPretab.Value;
         }
         else if ( ((GXUserControl)cmbCMFilUsaTa).IsEventSource(eventSource) )
         {
            A692CMFilUsaTa = cmbCMFilUsaTa.Value;
         }
         else if ( ((GXUserControl)cmbCMFilUsaTa).IsEventSource(eventSource) )
         {
            A692CMFilUsaTa = cmbCMFilUsaTa.Value;
         }
         else if ( ((GXUserControl)edtavCrorc1tot2cus).IsEventSource(eventSource) )
         {
            AV40CROrc1Tot2Cus = edtavCrorc1tot2cus.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Mrg1).IsEventSource(eventSource) )
         {
            A3807CROrc1Mrg1 = edtCROrc1Mrg1.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Mrg1).IsEventSource(eventSource) )
         {
            A3807CROrc1Mrg1 = edtCROrc1Mrg1.Value;
         }
         else if ( ((GXUserControl)edtCROrc1VlrL).IsEventSource(eventSource) )
         {
            A3806CROrc1VlrL = edtCROrc1VlrL.Value;
         }
         else if ( ((GXUserControl)edtCROrc1VlrL).IsEventSource(eventSource) )
         {
            A3806CROrc1VlrL = edtCROrc1VlrL.Value;
         }
         else if ( ((GXUserControl)edtavCrorc2cusorg).IsEventSource(eventSource) )
         {
            AV39CROrc2CusOrg = edtavCrorc2cusorg.Value;
         }
         else if ( ((GXUserControl)edtavCrorc2cusorgaux).IsEventSource(eventSource) )
         {
            AV48CROrc2CusOrgAux = edtavCrorc2cusorgaux.Value;
         }
         else if ( ((GXUserControl)edtCROrc1KM).IsEventSource(eventSource) )
         {
            A3842CROrc1KM = edtCROrc1KM.Value;
         }
         else if ( ((GXUserControl)edtCROrc1KM).IsEventSource(eventSource) )
         {
            A3842CROrc1KM = edtCROrc1KM.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Cod).IsEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.Value;
         }
         else if ( ((GXUserControl)edtCROrc1Cod).IsEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.Value;
         }
      }

      /// <summary>
      /// Item events need no handling on this form, so the body is empty.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true for each key it handles and false otherwise. Every function-key branch runs
      /// one event routine, then calls VariablesToControls so changes the routine made to fields
      /// show on screen. That refresh is skipped once cleanedUp is set.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each test calls UIFactory.getKeyCodes() again and compares in this order: F2, F12, F3,
         // F5, F4, F1, F13, then Enter, then the prompt key. The first match wins. For example,
         // pressing F5 fails the F2, F12 and F3 tests and runs E227H2.
         if ( keyCode == UIFactory.getKeyCodes( ).F2 )
         {
            E137H2( ) ;
            // If the handler set cleanedUp, no values are written to the controls.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).F12 )
         {
            E157H2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).F3 )
         {
            E147H2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).F5 )
         {
            E227H2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).F4 )
         {
            E167H2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).F1 )
         {
            E237H2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).F13 )
         {
            E127H2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before confirming, so btn_enter starts without an error flag
            // left from an earlier attempt.
            AnyError = 0;
            // In "DSP" mode the confirm step is skipped, but controls and caption are still
            // refreshed and the key counts as handled.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the Enter path refreshes the caption as well as the controls.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key comes from client preferences, not a fixed key code. It is tested
            // after Enter, so a key that triggers Enter never reaches this branch. promptHandler
            // always returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false;
      }

      /// <summary>
      /// No context-menu action is handled; every action string gives false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// True only when the event comes from edtCROrcDtaHo and the control value differs from
      /// A3566CROrcDtaHo. For example, a stored value equal to the control value gives false, even
      /// though the event came from the key control.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // This field is compared with != rather than StringUtil.StrCmp, unlike the text fields in
         // isBodyControl.
         if ( ((GXUserControl)edtCROrcDtaHo).IsEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.Value )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True when the event comes from a body field whose control value differs from its stored
      /// attribute. Text fields are compared with StringUtil.StrCmp and numeric or date fields with
      /// !=. For example, A3783CROrc1Cli "ABC" against a control holding "ABD" gives a nonzero
      /// StrCmp and returns true.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GXUserControl)edtCROrc1TotP).IsEventSource(eventSource) && A3790CROrc1TotP != edtCROrc1TotP.Value )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1Obs).IsEventSource(eventSource) && StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1Cli).IsEventSource(eventSource) && StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)dynCROrc1Sts).IsEventSource(eventSource) && StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1Plc).IsEventSource(eventSource) && StringUtil.StrCmp(A3829CROrc1Plc, edtCROrc1Plc.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1Vei).IsEventSource(eventSource) && StringUtil.StrCmp(A3830CROrc1Vei, edtCROrc1Vei.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1CliC).IsEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.Value )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1Tec).IsEventSource(eventSource) && StringUtil.StrCmp(A3799CROrc1Tec, edtCROrc1Tec.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)cmbCROrc1Gar).IsEventSource(eventSource) && StringUtil.StrCmp(A3788CROrc1Gar, cmbCROrc1Gar.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)cmbCMFilUsaTa).IsEventSource(eventSource) && StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1Mrg1).IsEventSource(eventSource) && A3807CROrc1Mrg1 != edtCROrc1Mrg1.Value )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1VlrL).IsEventSource(eventSource) && A3806CROrc1VlrL != edtCROrc1VlrL.Value )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1KM).IsEventSource(eventSource) && StringUtil.StrCmp(A3842CROrc1KM, edtCROrc1KM.Value) != 0 )
         {
            return true ;
         }
         else if ( ((GXUserControl)edtCROrc1Cod).IsEventSource(eventSource) && A3795CROrc1Cod != edtCROrc1Cod.Value )
         {
            return true ;
         }
         else if ( ((GXSubfileUserControl)subSf1).ElementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu action is handled; every action string gives false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Caption reset is passed on to ResetCaption7H0.
         ResetCaption7H0( ) ;
      }

      /// <summary>
      /// No caption change is made when entering add mode.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always true, so the form reports that its mode is taken from a parameter.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true;
      }

      /// <summary>
      /// Gives the base class the button that acts as Cancel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Gives the base class the button that acts as Confirm.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// Gives the base class the button that acts as Delete.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so keyEventDispatch reports the prompt key as unhandled for every
      /// event source.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Acts only on events from the subSf1 grid; events from any other source do nothing.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileUserControl)subSf1).IsEventSource(eventSource) )
         {
            // The current grid element is stored in subttcr19a2__sf1 first; subfileToVariables29
            // and validate_on_delete213 then run in that order. The explicit cast throws
            // InvalidCastException if the element is of another type.
            subttcr19a2__sf1 = (subttcr19a2__sf1)(((GXSubfileUserControl)subSf1).GetCurrentElement()) ;
            subfileToVariables29( ) ;
            validate_on_delete213( ) ;
         }
      }

      /// <summary>
      /// Sets the Enabled flag (short 1 or 0) on the field that raised the event. Unlike
      /// updateAttributes, these are separate if statements, so every test is checked on each call.
      /// The general rule is enabled unless Gx_mode is "DLT" or "DSP". For example, "UPD" gives 1
      /// and "DSP" gives 0. Events from fields not listed here leave every Enabled flag unchanged.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((GXUserControl)edtCROrc1Obs).IsEventSource(eventSource) )
         {
            edtCROrc1Obs.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Obs).IsEventSource(eventSource) )
         {
            edtCROrc1Obs.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Cli).IsEventSource(eventSource) )
         {
            // edtCROrc1Cli has one extra condition: A3785CROrc1CliC must be 0. For example, in
            // "INS" mode, CliC 0 gives 1 and CliC 57 gives 0, so the field is locked whenever CliC
            // holds a nonzero value.
            edtCROrc1Cli.Enabled = ((A3785CROrc1CliC==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0))?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Cli).IsEventSource(eventSource) )
         {
            edtCROrc1Cli.Enabled = ((A3785CROrc1CliC==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0))?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)dynCROrc1Sts).IsEventSource(eventSource) )
         {
            dynCROrc1Sts.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)dynCROrc1Sts).IsEventSource(eventSource) )
         {
            dynCROrc1Sts.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Plc).IsEventSource(eventSource) )
         {
            edtCROrc1Plc.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Plc).IsEventSource(eventSource) )
         {
            edtCROrc1Plc.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Vei).IsEventSource(eventSource) )
         {
            edtCROrc1Vei.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Vei).IsEventSource(eventSource) )
         {
            edtCROrc1Vei.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1CliC).IsEventSource(eventSource) )
         {
            // edtCROrc1CliC itself follows only the mode rule, so in an editable mode it stays
            // enabled while edtCROrc1Cli is locked by a nonzero CliC.
            edtCROrc1CliC.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1CliC).IsEventSource(eventSource) )
         {
            edtCROrc1CliC.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Tec).IsEventSource(eventSource) )
         {
            edtCROrc1Tec.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Tec).IsEventSource(eventSource) )
         {
            edtCROrc1Tec.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)cmbCROrc1Gar).IsEventSource(eventSource) )
         {
            cmbCROrc1Gar.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)cmbCROrc1Gar).IsEventSource(eventSource) )
         {
            cmbCROrc1Gar.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)cmbavPretab).IsEventSource(eventSource) )
         {
            // The cmbavPretab combo follows the same mode rule as the attribute fields.
            cmbavPretab.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1KM).IsEventSource(eventSource) )
         {
            edtCROrc1KM.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1KM).IsEventSource(eventSource) )
         {
            edtCROrc1KM.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Cod).IsEventSource(eventSource) )
         {
            edtCROrc1Cod.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
         if ( ((GXUserControl)edtCROrc1Cod).IsEventSource(eventSource) )
         {
            edtCROrc1Cod.Enabled = (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0)?(short)(1):(short)(0);
         }
      }

      /// <summary>
      /// Copies the current row fields into the grid element held in subttcr19a2__sf1. That element
      /// must already be set, or the first assignment throws NullReferenceException. Each property
      /// takes the field whose name it shares, after the numeric prefix.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         subttcr19a2__sf1.CROrc2Ite = A3827CROrc2Ite ;
         subttcr19a2__sf1.CROrc2ProC = A3828CROrc2ProC ;
         subttcr19a2__sf1.CROrc2Aux = A3808CROrc2Aux ;
         subttcr19a2__sf1.CROrc2ProD = A3809CROrc2ProD ;
         subttcr19a2__sf1.CROrc2Qtd = A3810CROrc2Qtd ;
         subttcr19a2__sf1.CROrc2CusO = A3816CROrc2CusO ;
         subttcr19a2__sf1.CROrc2TotC = A3813CROrc2TotC ;
         subttcr19a2__sf1.CROrc2PrcM = A3817CROrc2PrcM ;
         subttcr19a2__sf1.CROrc2DscC = A3843CROrc2DscC ;
         subttcr19a2__sf1.CROrc2PrcD = A3811CROrc2PrcD ;
         subttcr19a2__sf1.CROrc2Pre1 = A3814CROrc2Pre1 ;
         subttcr19a2__sf1.CROrc2TotP = A3815CROrc2TotP ;
         subttcr19a2__sf1.CROrc2VlrD = A3820CROrc2VlrD ;
         subttcr19a2__sf1.CROrc2TotD = A3821CROrc2TotD ;
         subttcr19a2__sf1.CROrc2Ven = A3837CROrc2Ven ;
         subttcr19a2__sf1.CROrc2VlrC = A3822CROrc2VlrC ;
         subttcr19a2__sf1.CROrc2Pro1 = A3812CROrc2Pro1 ;
         subttcr19a2__sf1.CROrc2Obs1 = A3844CROrc2Obs1 ;
         subttcr19a2__sf1.CROrc2Obs2 = A6525CROrc2Obs2 ;
         // VCROrc2CusOrgAux is filled from AV48CROrc2CusOrgAux rather than from an A-prefixed
         // field, so each row receives the value that variable holds at the time of the call.
         subttcr19a2__sf1.VCROrc2CusOrgAux = AV48CROrc2CusOrgAux ;
         subttcr19a2__sf1.CROrc2OrgP = A3818CROrc2OrgP ;
         subttcr19a2__sf1.CROrc2ProE = A3819CROrc2ProE ;
         subttcr19a2__sf1.CROrc2Ref = A3823CROrc2Ref ;
         subttcr19a2__sf1.CROrc2ProP = A3825CROrc2ProP ;
         subttcr19a2__sf1.CROrc2PreT = A5615CROrc2PreT ;
         subttcr19a2__sf1.CROrc2DesC = A7323CROrc2DesC ;
         // The O-prefixed values go into O properties, and the X-prefixed values into OO
         // properties. This applies to the four totals and quantity fields only: TotD, TotP, TotC
         // and Qtd.
         subttcr19a2__sf1.OCROrc2TotD = O3821CROrc2TotD ;
         subttcr19a2__sf1.OCROrc2TotP = O3815CROrc2TotP ;
         subttcr19a2__sf1.OCROrc2TotC = O3813CROrc2TotC ;
         subttcr19a2__sf1.OCROrc2Qtd = O3810CROrc2Qtd ;
         subttcr19a2__sf1.OOCROrc2TotD = X3821CROrc2TotD ;
         subttcr19a2__sf1.OOCROrc2TotP = X3815CROrc2TotP ;
         subttcr19a2__sf1.OOCROrc2TotC = X3813CROrc2TotC ;
         subttcr19a2__sf1.OOCROrc2Qtd = X3810CROrc2Qtd ;
         // The Z-prefixed values are stored on the row next to the current values, one for each
         // editable column listed here.
         subttcr19a2__sf1.ZCROrc2Qtd = Z3810CROrc2Qtd ;
         subttcr19a2__sf1.ZCROrc2Pre1 = Z3814CROrc2Pre1 ;
         subttcr19a2__sf1.ZCROrc2VlrD = Z3820CROrc2VlrD ;
         subttcr19a2__sf1.ZCROrc2Pro1 = Z3812CROrc2Pro1 ;
         subttcr19a2__sf1.ZCROrc2Aux = Z3808CROrc2Aux ;
         subttcr19a2__sf1.ZCROrc2ProD = Z3809CROrc2ProD ;
         subttcr19a2__sf1.ZCROrc2PrcD = Z3811CROrc2PrcD ;
         subttcr19a2__sf1.ZCROrc2CusO = Z3816CROrc2CusO ;
         subttcr19a2__sf1.ZCROrc2PrcM = Z3817CROrc2PrcM ;
         subttcr19a2__sf1.ZCROrc2Ven = Z3837CROrc2Ven ;
         subttcr19a2__sf1.ZCROrc2VlrC = Z3822CROrc2VlrC ;
         subttcr19a2__sf1.ZCROrc2DscC = Z3843CROrc2DscC ;
         subttcr19a2__sf1.ZCROrc2Ref = Z3823CROrc2Ref ;
         subttcr19a2__sf1.ZCROrc2ProP = Z3825CROrc2ProP ;
         subttcr19a2__sf1.ZCROrc2Obs1 = Z3844CROrc2Obs1 ;
         subttcr19a2__sf1.ZCROrc2PreT = Z5615CROrc2PreT ;
         subttcr19a2__sf1.ZCROrc2Obs2 = Z6525CROrc2Obs2 ;
         subttcr19a2__sf1.ZCROrc2DesC = Z7323CROrc2DesC ;
      }
   }

}
