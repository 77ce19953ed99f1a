/*
 * Routes the form's UI events into the ttcr19a1 transaction. updateAttributes copies the value of
 * the control that raised an event into its backing field. keyEventDispatch sends function keys to
 * generated event methods and Enter to btn_enter, then writes fields back to the controls.
 * isKeyControl and isBodyControl report whether the source control now holds a value that differs
 * from its field. setNoAccept turns controls on or off from Gx_mode. deleteLineHandler and
 * variablesToSubfile69 move one subfile row between the subttcr19a1__sf1 element and the class
 * fields.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: ttcr19a1
	/// </summary>
	public partial class ttcr19a1 : GXTransaction
	{
	   /// <summary>
	   /// Update variables from controls
	   /// </summary>
	   public override void updateAttributes( object eventSource )
	   {
	      	// The else-if chain stops at the first control whose isEventSource matches, so one
	      	// call copies at most one control value into one field. A source that matches no
	      	// branch changes nothing. AV-prefixed fields and Gx_date are filled from the edtav,
	      	// chkav and cmbav controls, and A-prefixed fields from the edt, dyn and cmb controls.
	      	if( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
	      	{
	      	   AV8CMEmpNomFa = edtavCmempnomfa.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
	      	{
	      	   AV7UsuNom = edtavUsunom.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavToday).isEventSource(eventSource) )
	      	{
	      	   // Gx_date is overwritten with whatever edtavToday holds, so an edit in that control
	      	   // replaces the date the form works with.
	      	   Gx_date = edtavToday.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavV1).isEventSource(eventSource) )
	      	{
	      	   AV16V1 = edtavV1.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavEc).isEventSource(eventSource) )
	      	{
	      	   AV9Ec = edtavEc.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
	      	{
	      	   AV10FilCod = edtavFilcod.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
	      	{
	      	   AV86Pgmname = edtavPgmname.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1TotP).isEventSource(eventSource) )
	      	{
	      	   // isBodyControl compares A3790CROrc1TotP with this same control. If this copy runs
	      	   // first, a later isBodyControl call for the same source finds no difference and
	      	   // returns false.
	      	   A3790CROrc1TotP = edtCROrc1TotP.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1TotP).isEventSource(eventSource) )
	      	{
	      	   A3790CROrc1TotP = edtCROrc1TotP.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) )
	      	{
	      	   // isKeyControl compares A3566CROrcDtaHo with edtCROrcDtaHo. Once the value has been
	      	   // copied here, isKeyControl returns false for this source until the control changes
	      	   // again.
	      	   A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) )
	      	{
	      	   A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Cli).isEventSource(eventSource) )
	      	{
	      	   A3783CROrc1Cli = edtCROrc1Cli.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Cli).isEventSource(eventSource) )
	      	{
	      	   A3783CROrc1Cli = edtCROrc1Cli.getValue();
	      	}	 
         	else  if( ((GUIObject)dynCROrc1Sts).isEventSource(eventSource) )
	      	{
	      	   A3794CROrc1Sts = dynCROrc1Sts.getValue();
	      	}	 
         	else  if( ((GUIObject)dynCROrc1Sts).isEventSource(eventSource) )
	      	{
	      	   A3794CROrc1Sts = dynCROrc1Sts.getValue();
	      	}	 
         	else  if( ((GUIObject)chkavPrevisprz).isEventSource(eventSource) )
	      	{
	      	   // The check box value goes straight into AV25PreVisPrz with no conversion in this
	      	   // method.
	      	   AV25PreVisPrz = chkavPrevisprz.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavCrmov4vlratovda).isEventSource(eventSource) )
	      	{
	      	   AV27CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavCrmovdta).isEventSource(eventSource) )
	      	{
	      	   AV28CRMOVDTA = edtavCrmovdta.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Plc).isEventSource(eventSource) )
	      	{
	      	   A3829CROrc1Plc = edtCROrc1Plc.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Plc).isEventSource(eventSource) )
	      	{
	      	   A3829CROrc1Plc = edtCROrc1Plc.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Vei).isEventSource(eventSource) )
	      	{
	      	   A3830CROrc1Vei = edtCROrc1Vei.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Vei).isEventSource(eventSource) )
	      	{
	      	   A3830CROrc1Vei = edtCROrc1Vei.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1CliC).isEventSource(eventSource) )
	      	{
	      	   A3785CROrc1CliC = edtCROrc1CliC.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1CliC).isEventSource(eventSource) )
	      	{
	      	   A3785CROrc1CliC = edtCROrc1CliC.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Tec).isEventSource(eventSource) )
	      	{
	      	   A3799CROrc1Tec = edtCROrc1Tec.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Tec).isEventSource(eventSource) )
	      	{
	      	   A3799CROrc1Tec = edtCROrc1Tec.getValue();
	      	}	 
         	else  if( ((GUIObject)cmbCROrc1Gar).isEventSource(eventSource) )
	      	{
	      	   A3788CROrc1Gar = cmbCROrc1Gar.getValue();
	      	}	 
         	else  if( ((GUIObject)cmbCROrc1Gar).isEventSource(eventSource) )
	      	{
	      	   A3788CROrc1Gar = cmbCROrc1Gar.getValue();
	      	}	 
         	else  if( ((GUIObject)cmbavPretab).isEventSource(eventSource) )
	      	{
	      	   // cmbavPretab has no counterpart in isBodyControl, so a change here is copied but
	      	   // never reported as a body change.
	      	   AV32PreTab = cmbavPretab.getValue();
	      	}	 
         	else  if( ((GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) )
	      	{
	      	   // A692CMFilUsaTa is also compared in isBodyControl. setNoAccept never enables or
	      	   // disables cmbCMFilUsaTa.
	      	   A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
	      	}	 
         	else  if( ((GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) )
	      	{
	      	   A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Mrg1).isEventSource(eventSource) )
	      	{
	      	   A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Mrg1).isEventSource(eventSource) )
	      	{
	      	   A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1VlrL).isEventSource(eventSource) )
	      	{
	      	   A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1VlrL).isEventSource(eventSource) )
	      	{
	      	   A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Cod).isEventSource(eventSource) )
	      	{
	      	   A3795CROrc1Cod = edtCROrc1Cod.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Cod).isEventSource(eventSource) )
	      	{
	      	   A3795CROrc1Cod = edtCROrc1Cod.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Ven).isEventSource(eventSource) )
	      	{
	      	   A3803CROrc1Ven = edtCROrc1Ven.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Ven).isEventSource(eventSource) )
	      	{
	      	   A3803CROrc1Ven = edtCROrc1Ven.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Tel).isEventSource(eventSource) )
	      	{
	      	   A3975CROrc1Tel = edtCROrc1Tel.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Tel).isEventSource(eventSource) )
	      	{
	      	   A3975CROrc1Tel = edtCROrc1Tel.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Obs).isEventSource(eventSource) )
	      	{
	      	   A3787CROrc1Obs = edtCROrc1Obs.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Obs).isEventSource(eventSource) )
	      	{
	      	   A3787CROrc1Obs = edtCROrc1Obs.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Ite).isEventSource(eventSource) )
	      	{
	      	   A3801CROrc1Ite = edtCROrc1Ite.getValue();
	      	}	 
         	else  if( ((GUIObject)edtCROrc1Ite).isEventSource(eventSource) )
	      	{
	      	   A3801CROrc1Ite = edtCROrc1Ite.getValue();
	      	}	 
         	else  if( ((GUIObject)edtavCrveihkin).isEventSource(eventSource) )
	      	{
	      	   // The chain ends here with no final else, so event sources not listed above are
	      	   // ignored.
	      	   AV84CRVeiHKIn = edtavCrveihkin.getValue();
	      	}
	   }

	   /// <summary>
	   /// Item events are accepted and do nothing; no field or control changes.
	   /// </summary>
	   public override void    itemEventDispatch( object eventSource )
	   {
	   }

	   /// <summary>
	   /// Mouse events and their modifier are ignored.
	   /// </summary>
	   public override void mouseEventDispatch( object eventSource, int modifier )
	   {
	   }

	   /// <summary>
	   /// Compares keyCode with the UIFactory key codes in the order written and acts on the first
	   /// match. It returns true when the key was handled and false when the caller should treat it
	   /// as unhandled. Example: pressing F2 runs E147G2 and then refreshes the controls.
	   /// </summary>
	   public override bool keyEventDispatch( object eventSource ,int keyCode )
	   {
	      // Each function-key branch runs one generated event method, then calls
	      // VariablesToControls so the controls show any fields that method changed.
	      if ( keyCode == UIFactory.getKeyCodes().getF2() )
		   {
	         E147G2 ();
			   // VariablesToControls is skipped once cleanedUp is true, so controls are not
			   // written after cleanup has run.
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
	      else if ( keyCode == UIFactory.getKeyCodes().getF3() )
		   {
	         E167G2 ();
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
	      else if ( keyCode == UIFactory.getKeyCodes().getF4() )
		   {
	         E277G2 ();
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
	      else if ( keyCode == UIFactory.getKeyCodes().getF5() )
		   {
	         E287G2 ();
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
	      else if ( keyCode == UIFactory.getKeyCodes().getF6() )
		   {
	         E177G2 ();
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
		   else if ( keyCode == UIFactory.getKeyCodes().getF12() )
		   {
	         E187G2 ();
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
	      else if ( keyCode == UIFactory.getKeyCodes().getF1() )
		   {
	         E297G2 ();
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
	      else if ( keyCode == UIFactory.getKeyCodes().getF13() )
		   {
	         // F13 is checked after F1 and before Enter, so a code that matches a function key
	         // never reaches the Enter test.
	         E127G2 ();
			   if (!cleanedUp) {VariablesToControls();}
			   return true;
		   }
	      else if ( triggerEventEnter(eventSource, keyCode) )
	      {
                /* Execute user event: Enter */
               this.AnyError = 0;
               // AnyError is cleared first so the Enter path starts with no error left from an
               // earlier event. btn_enter is not called in mode "DSP", but the controls and
               // caption are still refreshed.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  btn_enter();
               }
			      // Only the Enter branch also calls set_caption after refreshing the controls.
			      if (!cleanedUp) {VariablesToControls(); set_caption();}
			      return true;
	      }
	      else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
	      {
			      // The result comes from promptHandler, which returns false in this class, so the
			      // prompt key is reported as unhandled.
			      return promptHandler( eventSource) ;
	      }
	      else  
		   {
	         // Returning false tells the caller this key was not handled here.
	         return false ;
		   }
	   }

	   /// <summary>
	   /// Returns false for every action, so no context-menu item is handled by this form.
	   /// </summary>
	   public override bool contextItemDispatch( object eventSource ,String action)
	   {
		   {
			   return false ;
		   }
	   }

  /// <summary>
  /// Returns true only when the source is edtCROrcDtaHo and its value differs from A3566CROrcDtaHo
  /// by the != operator. Example: if the field holds 10 and the control now shows 12, the result is
  /// true; once updateAttributes has copied 12, the result is false.
  /// </summary>
  public override bool isKeyControl(object eventSource)
  {
    if (((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue())
    {
      return true;
    }
    else
    {
      return false;
    }
  }

  /// <summary>
  /// Text fields are compared with StringUtil.StrCmp and the other fields with !=. In both cases
  /// the result is true only when the source control's value differs from its field. TotP, CliC,
  /// Mrg1, VlrL, Cod and Ite use !=.
  /// </summary>
  public override bool isBodyControl(object eventSource)
  {
    if (((GUIObject)edtCROrc1TotP).isEventSource(eventSource) && A3790CROrc1TotP != edtCROrc1TotP.getValue())
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Cli).isEventSource(eventSource) && StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)dynCROrc1Sts).isEventSource(eventSource) && StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Plc).isEventSource(eventSource) && StringUtil.StrCmp(A3829CROrc1Plc, edtCROrc1Plc.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Vei).isEventSource(eventSource) && StringUtil.StrCmp(A3830CROrc1Vei, edtCROrc1Vei.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1CliC).isEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.getValue())
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Tec).isEventSource(eventSource) && StringUtil.StrCmp(A3799CROrc1Tec, edtCROrc1Tec.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)cmbCROrc1Gar).isEventSource(eventSource) && StringUtil.StrCmp(A3788CROrc1Gar, cmbCROrc1Gar.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) && StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Mrg1).isEventSource(eventSource) && A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue())
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1VlrL).isEventSource(eventSource) && A3806CROrc1VlrL != edtCROrc1VlrL.getValue())
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Cod).isEventSource(eventSource) && A3795CROrc1Cod != edtCROrc1Cod.getValue())
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Ven).isEventSource(eventSource) && StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Tel).isEventSource(eventSource) && StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Obs).isEventSource(eventSource) && StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0)
    {
      return true;
    }
    else if (((GUIObject)edtCROrc1Ite).isEventSource(eventSource) && A3801CROrc1Ite != edtCROrc1Ite.getValue())
    {
      return true;
    }
    else if (((GXSubfileBase)subSf1).elementsEventSource(eventSource))
    {
      return true;
    }
    else
    {
      return false;
    }
  }

  /// <summary>
  /// No menu action is handled; every action string returns false.
  /// </summary>
  public override bool menuActionPerformed(string action)
  {
    return false;
  }

  /// <summary>
  /// Reset page title
  /// </summary>
  public override void resetCaption()
  {
    // Delegates to ResetCaption7G0; no caption logic lives in this method.
    ResetCaption7G0();
  }

  /// <summary>
  /// Set Add mode title
  /// </summary>
  public override void setAddCaption() { }

  /// <summary>
  /// Get mode by parameter
  /// </summary>
  public override bool getModeByParameter()
  {
    // Always true, so the form takes its mode from a parameter.
    return true;
  }

  public override IGXButton getCancelButton()
  {
    // bttBtn_cance1 is the button the base class receives as the cancel action.
    return bttBtn_cance1;
  }

  public override IGXButton getConfirmButton()
  {
    // bttBtn_enter1 is returned as the confirm button.
    return bttBtn_enter1;
  }

  public override IGXButton getDeleteButton()
  {
    // bttButtonelement4 is returned as the delete button.
    return bttButtonelement4;
  }

  /// <summary>
  /// Always returns false, so keyEventDispatch reports the prompt key as unhandled.
  /// </summary>
  public Boolean promptHandler(object eventSource)
  {
    return false;
  }

  /// <summary>
  /// Delete line handler
  /// </summary>
	public override void    deleteLineHandler( object eventSource )
	{
      // Acts only when the event comes from subSf1. The order matters: the current element is
      // stored, its values are copied into fields, and only then does validate_on_delete213 run on
      // those field values.
      if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) 
      {
          // This stores the current subfile element in subttcr19a1__sf1, the same field that
          // variablesToSubfile69 writes into. A later write-back therefore goes to this row.
          subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).getCurrentElement() ;
         subfileToVariables69();
         validate_on_delete213();
      }
   }

	/// <summary>
	/// Set no accept
	/// </summary>
	public override void    setNoAccept( object eventSource )
	{
      // Each control is enabled only when Gx_mode is neither "DLT" nor "DSP". edtCROrc1Cli also
      // needs A3785CROrc1CliC to be 0. Example: if A3785CROrc1CliC is 5, edtCROrc1Cli is disabled
      // in every mode; if it is 0 and Gx_mode is "DSP", it is still disabled.
      if ( ((GUIObject)edtCROrc1Cli).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Cli).setEnabled( (A3785CROrc1CliC == 0) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Cli).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Cli).setEnabled( (A3785CROrc1CliC == 0) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      // dynCROrc1Sts depends only on the mode.
      if ( ((GUIObject)dynCROrc1Sts).isEventSource(eventSource) ) 
      {
         ((GUIObject)dynCROrc1Sts).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)dynCROrc1Sts).isEventSource(eventSource) ) 
      {
         ((GUIObject)dynCROrc1Sts).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Plc).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Plc).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Plc).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Plc).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Vei).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Vei).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Vei).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Vei).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      // edtCROrc1CliC is the field that gates edtCROrc1Cli above, and its own enabled state
      // depends only on the mode.
      if ( ((GUIObject)edtCROrc1CliC).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1CliC).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1CliC).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1CliC).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Tec).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Tec).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Tec).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Tec).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)cmbCROrc1Gar).isEventSource(eventSource) ) 
      {
         ((GUIObject)cmbCROrc1Gar).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)cmbCROrc1Gar).isEventSource(eventSource) ) 
      {
         ((GUIObject)cmbCROrc1Gar).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      // cmbavPretab follows the same mode rule as the A-prefixed controls.
      if ( ((GUIObject)cmbavPretab).isEventSource(eventSource) ) 
      {
         ((GUIObject)cmbavPretab).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      // TotP, DtaHo, Mrg1, VlrL and Ite never appear in this method, so setNoAccept leaves those
      // controls as they are.
      if ( ((GUIObject)edtCROrc1Cod).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Cod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Cod).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Cod).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Ven).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Ven).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Ven).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Ven).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Tel).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Tel).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Tel).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Tel).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Obs).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Obs).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      if ( ((GUIObject)edtCROrc1Obs).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtCROrc1Obs).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }

      // The last check covers edtavCrveihkin. For a source not listed here, setNoAccept changes
      // nothing.
      if ( ((GUIObject)edtavCrveihkin).isEventSource(eventSource) ) 
      {
         ((GUIObject)edtavCrveihkin).setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
   }

   /// <summary>
   /// Writes the class fields into the subfile element held in subttcr19a1__sf1, so that field must
   /// already hold the intended row, for example as set in deleteLineHandler. Plain A-prefixed
   /// values go to the plain setters.
   /// </summary>
   protected void variablesToSubfile69( )
   {
      this.subttcr19a1__sf1.setCROrc2ProC(this.A3828CROrc2ProC);
      this.subttcr19a1__sf1.setCROrc2Ite(this.A3827CROrc2Ite);
      this.subttcr19a1__sf1.setCROrc2Aux(this.A3808CROrc2Aux);
      this.subttcr19a1__sf1.setCROrc2ProD(this.A3809CROrc2ProD);
      this.subttcr19a1__sf1.setCROrc2Qtd(this.A3810CROrc2Qtd);
      this.subttcr19a1__sf1.setCROrc2PrcD(this.A3811CROrc2PrcD);
      this.subttcr19a1__sf1.setCROrc2Pre1(this.A3814CROrc2Pre1);
      this.subttcr19a1__sf1.setCROrc2TotP(this.A3815CROrc2TotP);
      this.subttcr19a1__sf1.setCROrc2VlrD(this.A3820CROrc2VlrD);
      this.subttcr19a1__sf1.setCROrc2TotD(this.A3821CROrc2TotD);
      this.subttcr19a1__sf1.setCROrc2Ven(this.A3837CROrc2Ven);
      this.subttcr19a1__sf1.setCROrc2VlrC(this.A3822CROrc2VlrC);
      this.subttcr19a1__sf1.setCROrc2PreT(this.A5615CROrc2PreT);
      this.subttcr19a1__sf1.setCROrc2Pro1(this.A3812CROrc2Pro1);
      this.subttcr19a1__sf1.setCROrc2TotC(this.A3813CROrc2TotC);
      this.subttcr19a1__sf1.setCROrc2PQA(this.A3838CROrc2PQA);
      this.subttcr19a1__sf1.setCROrc2OrgP(this.A3818CROrc2OrgP);
      this.subttcr19a1__sf1.setCROrc2ProE(this.A3819CROrc2ProE);
      this.subttcr19a1__sf1.setCROrc2CusO(this.A3816CROrc2CusO);
      this.subttcr19a1__sf1.setCROrc2PrcM(this.A3817CROrc2PrcM);
      this.subttcr19a1__sf1.setCROrc2Ref(this.A3823CROrc2Ref);
      this.subttcr19a1__sf1.setCROrc2TMO(this.A3839CROrc2TMO);
      this.subttcr19a1__sf1.setCROrc2TipL(this.A3840CROrc2TipL);
      this.subttcr19a1__sf1.setCROrc2ProP(this.A3825CROrc2ProP);
      this.subttcr19a1__sf1.setCROrc2DesC(this.A7323CROrc2DesC);
      // O-prefixed values go to the setO setters, but only for TotD, TotP, TotC, Qtd and PrcD.
      this.subttcr19a1__sf1.setOCROrc2TotD(this.O3821CROrc2TotD);
      this.subttcr19a1__sf1.setOCROrc2TotP(this.O3815CROrc2TotP);
      this.subttcr19a1__sf1.setOCROrc2TotC(this.O3813CROrc2TotC);
      this.subttcr19a1__sf1.setOCROrc2Qtd(this.O3810CROrc2Qtd);
      this.subttcr19a1__sf1.setOCROrc2PrcD(this.O3811CROrc2PrcD);
      // X-prefixed values go to the setOO setters, for the same five fields as the O-prefixed
      // group.
      this.subttcr19a1__sf1.setOOCROrc2TotD(this.X3821CROrc2TotD);
      this.subttcr19a1__sf1.setOOCROrc2TotP(this.X3815CROrc2TotP);
      this.subttcr19a1__sf1.setOOCROrc2TotC(this.X3813CROrc2TotC);
      this.subttcr19a1__sf1.setOOCROrc2Qtd(this.X3810CROrc2Qtd);
      this.subttcr19a1__sf1.setOOCROrc2PrcD(this.X3811CROrc2PrcD);
      // Z-prefixed values go to the setZ setters. ProC, Ite, TotP, TotD, TotC, PQA, OrgP and ProE
      // are not in this group.
      this.subttcr19a1__sf1.setZCROrc2PreT(this.Z5615CROrc2PreT);
      this.subttcr19a1__sf1.setZCROrc2Pro1(this.Z3812CROrc2Pro1);
      this.subttcr19a1__sf1.setZCROrc2VlrD(this.Z3820CROrc2VlrD);
      this.subttcr19a1__sf1.setZCROrc2PrcD(this.Z3811CROrc2PrcD);
      this.subttcr19a1__sf1.setZCROrc2Aux(this.Z3808CROrc2Aux);
      this.subttcr19a1__sf1.setZCROrc2ProD(this.Z3809CROrc2ProD);
      this.subttcr19a1__sf1.setZCROrc2Qtd(this.Z3810CROrc2Qtd);
      this.subttcr19a1__sf1.setZCROrc2Pre1(this.Z3814CROrc2Pre1);
      this.subttcr19a1__sf1.setZCROrc2CusO(this.Z3816CROrc2CusO);
      this.subttcr19a1__sf1.setZCROrc2PrcM(this.Z3817CROrc2PrcM);
      this.subttcr19a1__sf1.setZCROrc2Ven(this.Z3837CROrc2Ven);
      this.subttcr19a1__sf1.setZCROrc2VlrC(this.Z3822CROrc2VlrC);
      this.subttcr19a1__sf1.setZCROrc2Ref(this.Z3823CROrc2Ref);
      this.subttcr19a1__sf1.setZCROrc2TMO(this.Z3839CROrc2TMO);
      this.subttcr19a1__sf1.setZCROrc2TipL(this.Z3840CROrc2TipL);
      this.subttcr19a1__sf1.setZCROrc2ProP(this.Z3825CROrc2ProP);
      this.subttcr19a1__sf1.setZCROrc2DesC(this.Z7323CROrc2DesC);
   }


}
}
