/*
 * Event layer of a data-entry form: it copies values between on-screen controls and the form's
 * variable and attribute fields, routes function keys, Enter, the prompt key and a "BROWSE"
 * context action to handler methods, and enables or disables controls according to the mode held
 * in Gx_mode. updateAttributes moves one control's value into its field, and VariablesToControls
 * pushes every field back out to its control. isKeyControl and isBodyControl compare a control's
 * value with its stored field to tell whether a key or a non-key field changed. Handlers reached
 * from keyEventDispatch are followed by a refresh of all controls unless cleanedUp has been set.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class ttcr19d7 : GXTransaction
{
  /// <summary>
  /// Copies the value of the one control that raised the event into its backing field. The chain
  /// stops at the first control whose isEventSource matches, so each call updates at most one
  /// field, and a source matching no control changes nothing.
  /// </summary>
  public override void updateAttributes( Object eventSource )
  {
    // The first seven branches fill the AV variables and Gx_date. The rest fill the A-prefixed
    // attribute fields shown in the form body. The radio group is tested last.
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
      Gx_date = edtavToday.getValue();
    }
    else if ( edtavV1.isEventSource(eventSource) )
    {
      AV11V1 = edtavV1.getValue();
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
      AV35Pgmname = edtavPgmname.getValue();
    }
    else if ( edtCRVeiPlc.isEventSource(eventSource) )
    {
      A3946CRVeiPlc = edtCRVeiPlc.getValue();
    }
    else if ( edtCRVeiPlc.isEventSource(eventSource) )
    {
      A3946CRVeiPlc = edtCRVeiPlc.getValue();
    }
    else if ( edtCRVeiDes.isEventSource(eventSource) )
    {
      A3945CRVeiDes = edtCRVeiDes.getValue();
    }
    else if ( edtCRVeiDes.isEventSource(eventSource) )
    {
      A3945CRVeiDes = edtCRVeiDes.getValue();
    }
    else if ( edtCRVeiHTST.isEventSource(eventSource) )
    {
      A3961CRVeiHTST = edtCRVeiHTST.getValue();
    }
    else if ( edtCRVeiHTST.isEventSource(eventSource) )
    {
      A3961CRVeiHTST = edtCRVeiHTST.getValue();
    }
    else if ( edtCRVeiHPesE.isEventSource(eventSource) )
    {
      A8689CRVeiHPesE = edtCRVeiHPesE.getValue();
    }
    else if ( edtCRVeiHPesE.isEventSource(eventSource) )
    {
      A8689CRVeiHPesE = edtCRVeiHPesE.getValue();
    }
    else if ( edtCRVeiHPesS.isEventSource(eventSource) )
    {
      A8690CRVeiHPesS = edtCRVeiHPesS.getValue();
    }
    else if ( edtCRVeiHPesS.isEventSource(eventSource) )
    {
      A8690CRVeiHPesS = edtCRVeiHPesS.getValue();
    }
    else if ( edtCRVeiHPesD.isEventSource(eventSource) )
    {
      A8691CRVeiHPesD = edtCRVeiHPesD.getValue();
    }
    else if ( edtCRVeiHPesD.isEventSource(eventSource) )
    {
      A8691CRVeiHPesD = edtCRVeiHPesD.getValue();
    }
    else if ( edtCRVeiHPesI.isEventSource(eventSource) )
    {
      A8692CRVeiHPesI = edtCRVeiHPesI.getValue();
    }
    else if ( edtCRVeiHPesI.isEventSource(eventSource) )
    {
      A8692CRVeiHPesI = edtCRVeiHPesI.getValue();
    }
    else if ( edtCRVeiCor.isEventSource(eventSource) )
    {
      A3942CRVeiCor = edtCRVeiCor.getValue();
    }
    else if ( edtCRVeiCor.isEventSource(eventSource) )
    {
      A3942CRVeiCor = edtCRVeiCor.getValue();
    }
    else if ( edtCRVeiMar.isEventSource(eventSource) )
    {
      A3938CRVeiMar = edtCRVeiMar.getValue();
    }
    else if ( edtCRVeiMar.isEventSource(eventSource) )
    {
      A3938CRVeiMar = edtCRVeiMar.getValue();
    }
    else if ( edtCRVeiHCliC.isEventSource(eventSource) )
    {
      A8749CRVeiHCliC = edtCRVeiHCliC.getValue();
    }
    else if ( edtCRVeiHCliC.isEventSource(eventSource) )
    {
      A8749CRVeiHCliC = edtCRVeiHCliC.getValue();
    }
    else if ( edtCRVeiHCliD.isEventSource(eventSource) )
    {
      A8750CRVeiHCliD = edtCRVeiHCliD.getValue();
    }
    else if ( edtCRVeiHCliD.isEventSource(eventSource) )
    {
      A8750CRVeiHCliD = edtCRVeiHCliD.getValue();
    }
    else if ( edtCRVeiHPesO.isEventSource(eventSource) )
    {
      A8694CRVeiHPesO = edtCRVeiHPesO.getValue();
    }
    else if ( edtCRVeiHPesO.isEventSource(eventSource) )
    {
      A8694CRVeiHPesO = edtCRVeiHPesO.getValue();
    }
    else if ( edtCRVeiHPesP.isEventSource(eventSource) )
    {
      A8695CRVeiHPesP = edtCRVeiHPesP.getValue();
    }
    else if ( edtCRVeiHPesP.isEventSource(eventSource) )
    {
      A8695CRVeiHPesP = edtCRVeiHPesP.getValue();
    }
    else if ( edtCRVeiHPes_.isEventSource(eventSource) )
    {
      A8696CRVeiHPes_ = edtCRVeiHPes_.getValue();
    }
    else if ( edtCRVeiHPes_.isEventSource(eventSource) )
    {
      A8696CRVeiHPes_ = edtCRVeiHPes_.getValue();
    }
    else if ( edtCRVeiHVlrU.isEventSource(eventSource) )
    {
      A8698CRVeiHVlrU = edtCRVeiHVlrU.getValue();
    }
    else if ( edtCRVeiHVlrU.isEventSource(eventSource) )
    {
      A8698CRVeiHVlrU = edtCRVeiHVlrU.getValue();
    }
    else if ( cmbCRVeiHPesF.isEventSource(eventSource) )
    {
      A8693CRVeiHPesF = cmbCRVeiHPesF.getValue();
    }
    else if ( cmbCRVeiHPesF.isEventSource(eventSource) )
    {
      A8693CRVeiHPesF = cmbCRVeiHPesF.getValue();
    }
    else if ( edtCRVeiHPes1.isEventSource(eventSource) )
    {
      A8702CRVeiHPes1 = edtCRVeiHPes1.getValue();
    }
    else if ( edtCRVeiHPes1.isEventSource(eventSource) )
    {
      A8702CRVeiHPes1 = edtCRVeiHPes1.getValue();
    }
    else if ( edtCRVeiHPes2.isEventSource(eventSource) )
    {
      A8703CRVeiHPes2 = edtCRVeiHPes2.getValue();
    }
    else if ( edtCRVeiHPes2.isEventSource(eventSource) )
    {
      A8703CRVeiHPes2 = edtCRVeiHPes2.getValue();
    }
    else if ( edtCRVeiHPes3.isEventSource(eventSource) )
    {
      A8701CRVeiHPes3 = edtCRVeiHPes3.getValue();
    }
    else if ( edtCRVeiHPes3.isEventSource(eventSource) )
    {
      A8701CRVeiHPes3 = edtCRVeiHPes3.getValue();
    }
    else if ( edtCRVeiHPes4.isEventSource(eventSource) )
    {
      A8700CRVeiHPes4 = edtCRVeiHPes4.getValue();
    }
    else if ( edtCRVeiHPes4.isEventSource(eventSource) )
    {
      A8700CRVeiHPes4 = edtCRVeiHPes4.getValue();
    }
    else if ( edtCRVeiHPesN.isEventSource(eventSource) )
    {
      A8704CRVeiHPesN = edtCRVeiHPesN.getValue();
    }
    else if ( edtCRVeiHPesN.isEventSource(eventSource) )
    {
      A8704CRVeiHPesN = edtCRVeiHPesN.getValue();
    }
    else if ( edtCRVeiHPicV.isEventSource(eventSource) )
    {
      A9743CRVeiHPicV = edtCRVeiHPicV.getValue();
    }
    else if ( edtCRVeiHPicV.isEventSource(eventSource) )
    {
      A9743CRVeiHPicV = edtCRVeiHPicV.getValue();
    }
    else if ( edtCRVeiHDHEn.isEventSource(eventSource) )
    {
      A8720CRVeiHDHEn = edtCRVeiHDHEn.getValue();
    }
    else if ( edtCRVeiHDHEn.isEventSource(eventSource) )
    {
      A8720CRVeiHDHEn = edtCRVeiHDHEn.getValue();
    }
    else if ( edtCRVeiHDHSa.isEventSource(eventSource) )
    {
      A8721CRVeiHDHSa = edtCRVeiHDHSa.getValue();
    }
    else if ( edtCRVeiHDHSa.isEventSource(eventSource) )
    {
      A8721CRVeiHDHSa = edtCRVeiHDHSa.getValue();
    }
    else if ( edtCRVeiHQtdT.isEventSource(eventSource) )
    {
      A8978CRVeiHQtdT = edtCRVeiHQtdT.getValue();
    }
    else if ( edtCRVeiHQtdT.isEventSource(eventSource) )
    {
      A8978CRVeiHQtdT = edtCRVeiHQtdT.getValue();
    }
    else if ( edtCRVeiHPicU.isEventSource(eventSource) )
    {
      A9744CRVeiHPicU = edtCRVeiHPicU.getValue();
    }
    else if ( edtCRVeiHPicU.isEventSource(eventSource) )
    {
      A9744CRVeiHPicU = edtCRVeiHPicU.getValue();
    }
    else if ( radavVaziocheio.isEventSource(eventSource) )
    {
      AV30VazioCheio = radavVaziocheio.getValue();
    }
  }

  /// <summary>
  /// Item events are accepted and ignored. No field is updated and no handler runs.
  /// </summary>
  public override void itemEventDispatch( Object eventSource )
  {
  }

  /// <summary>
  /// Mouse events and their modifier are ignored, so only keys, context items and value changes
  /// reach the handlers in this class.
  /// </summary>
  public override void mouseEventDispatch( Object eventSource ,
                                   int modifier )
  {
  }

  /// <summary>
  /// Maps a key code to a handler and returns true when the key was consumed. The branches are
  /// tested in order: F4, F1, F13, then the Enter trigger, then the prompt key from the client
  /// preferences. If the prompt key is set to one of those function keys, the function-key branch
  /// wins. Any other key returns false, leaving it to the caller.
  /// </summary>
  public override bool keyEventDispatch( Object eventSource ,
                                 int keyCode )
  {
    // F4 runs E19EZ2. Each function-key branch then refreshes the controls from the fields,
    // because the handler may have changed them.
    if ( keyCode == UIFactory.getKeyCodes().getF4() )
    {
      E19EZ2 ();
      // The refresh is skipped once cleanedUp is set, so a handler that ended the form does not
      // have its controls written again.
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      return true ;
    }
    else if ( keyCode == UIFactory.getKeyCodes().getF4() )
    {
      E20EZ2 ();
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      return true ;
    }
    else if ( keyCode == UIFactory.getKeyCodes().getF1() )
    {
      // F1 runs E21EZ2 with the same refresh-unless-cleaned-up step, and the key is reported as
      // handled.
      E21EZ2 ();
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      return true ;
    }
    else if ( keyCode == UIFactory.getKeyCodes().getF13() )
    {
      // F13 runs E12EZ2, again refreshing controls only while the form has not been cleaned up.
      E12EZ2 ();
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      return true ;
    }
    else if ( this.triggerEventEnter( eventSource ,  keyCode ))
    {
      // AnyError is cleared before the confirm step, so btn_enter starts from a state with no
      // error, whatever an earlier action left behind.
      AnyError = 0;
      // In display mode ("DSP") Enter does not confirm anything. The key is still consumed, and
      // the controls and caption are still refreshed.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
        btn_enter();
      }
      if ( ! cleanedUp )
      {
        VariablesToControls();
        // The caption is refreshed together with the controls. The confirm step may have changed
        // what the caption should show.
        set_caption();
      }
      return true ;
    }
    else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
    {
      // The prompt key opens a lookup only through promptHandler. Its true or false result is
      // passed straight back, so the key stays unhandled when no prompt applies.
      return this.promptHandler(eventSource) ;
    }
    return false;
  }

  /// <summary>
  /// Only the "BROWSE" action is handled. It takes the same path as the prompt key, and every other
  /// action string returns false.
  /// </summary>
  public override bool contextItemDispatch( Object eventSource ,
                                    String action )
  {
    if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
    {
      return this.promptHandler(eventSource) ;
    }
    return false;
  }

  /// <summary>
  /// Returns true only when the event comes from the CRVeiPlc or CRVeiHTST control and that
  /// control's value differs from the stored field. The test sees a change only if it runs before
  /// updateAttributes copies the control value into the field, because afterwards the two are
  /// equal.
  /// </summary>
  public override bool isKeyControl( Object eventSource )
  {
    // String fields are compared with StringUtil.StrCmp and the other fields with !=. For example,
    // stored plate "ABC" with control value "ABD" makes StrCmp non-zero, so the result is true.
    if ( edtCRVeiPlc.isEventSource(eventSource) && ( StringUtil.StrCmp(A3946CRVeiPlc, edtCRVeiPlc.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiHTST.isEventSource(eventSource) && ( A3961CRVeiHTST != edtCRVeiHTST.getValue() ) )
    {
      return true;
    }
    return false;
  }

  /// <summary>
  /// Same change test as isKeyControl, applied to the non-key attribute controls. It returns true
  /// for the first listed control that is the event source and whose value differs from its field.
  /// The AV variable controls and the radio group are not in the list, so they never report a body
  /// change.
  /// </summary>
  public override bool isBodyControl( Object eventSource )
  {
    // Example: a stored description "X" and a control showing "X" give StrCmp 0, so this branch is
    // skipped. With no other match, the method returns false.
    if ( edtCRVeiDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A3945CRVeiDes, edtCRVeiDes.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiHPesE.isEventSource(eventSource) && ( A8689CRVeiHPesE != edtCRVeiHPesE.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPesS.isEventSource(eventSource) && ( A8690CRVeiHPesS != edtCRVeiHPesS.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPesD.isEventSource(eventSource) && ( A8691CRVeiHPesD != edtCRVeiHPesD.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPesI.isEventSource(eventSource) && ( A8692CRVeiHPesI != edtCRVeiHPesI.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiCor.isEventSource(eventSource) && ( StringUtil.StrCmp(A3942CRVeiCor, edtCRVeiCor.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiMar.isEventSource(eventSource) && ( StringUtil.StrCmp(A3938CRVeiMar, edtCRVeiMar.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiHCliC.isEventSource(eventSource) && ( A8749CRVeiHCliC != edtCRVeiHCliC.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHCliD.isEventSource(eventSource) && ( StringUtil.StrCmp(A8750CRVeiHCliD, edtCRVeiHCliD.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiHPesO.isEventSource(eventSource) && ( StringUtil.StrCmp(A8694CRVeiHPesO, edtCRVeiHPesO.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiHPesP.isEventSource(eventSource) && ( A8695CRVeiHPesP != edtCRVeiHPesP.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPes_.isEventSource(eventSource) && ( StringUtil.StrCmp(A8696CRVeiHPes_, edtCRVeiHPes_.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiHVlrU.isEventSource(eventSource) && ( A8698CRVeiHVlrU != edtCRVeiHVlrU.getValue() ) )
    {
      return true;
    }
    else if ( cmbCRVeiHPesF.isEventSource(eventSource) && ( StringUtil.StrCmp(A8693CRVeiHPesF, cmbCRVeiHPesF.getValue()) != 0 ) )
    {
      return true;
    }
    else if ( edtCRVeiHPes1.isEventSource(eventSource) && ( A8702CRVeiHPes1 != edtCRVeiHPes1.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPes2.isEventSource(eventSource) && ( A8703CRVeiHPes2 != edtCRVeiHPes2.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPes3.isEventSource(eventSource) && ( A8701CRVeiHPes3 != edtCRVeiHPes3.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPes4.isEventSource(eventSource) && ( A8700CRVeiHPes4 != edtCRVeiHPes4.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPesN.isEventSource(eventSource) && ( A8704CRVeiHPesN != edtCRVeiHPesN.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPicV.isEventSource(eventSource) && ( A9743CRVeiHPicV != edtCRVeiHPicV.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHDHEn.isEventSource(eventSource) && ( A8720CRVeiHDHEn != edtCRVeiHDHEn.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHDHSa.isEventSource(eventSource) && ( A8721CRVeiHDHSa != edtCRVeiHDHSa.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHQtdT.isEventSource(eventSource) && ( A8978CRVeiHQtdT != edtCRVeiHQtdT.getValue() ) )
    {
      return true;
    }
    else if ( edtCRVeiHPicU.isEventSource(eventSource) && ( A9744CRVeiHPicU != edtCRVeiHPicU.getValue() ) )
    {
      return true;
    }
    return false;
  }

  /// <summary>
  /// No menu action is handled here. Every action string returns false.
  /// </summary>
  public override bool menuActionPerformed( String action )
  {
    return false;
  }

  /// <summary>
  /// Caption reset is delegated entirely to ResetCaptionEZ0.
  /// </summary>
  public override void resetCaption( )
  {
    ResetCaptionEZ0( ) ;
  }

  public override void setAddCaption( )
  {
  }

  /// <summary>
  /// Returning true tells the base transaction that the mode is taken from the parameter.
  /// </summary>
  public override bool getModeByParameter( )
  {
    return true;
  }

  /// <summary>
  /// The cancel, confirm and delete buttons are exposed to the base class as these specific button
  /// fields.
  /// </summary>
  public override IGXButton getCancelButton( )
  {
    return bttBtn_cance1 ;
  }

  public override IGXButton getConfirmButton( )
  {
    return bttBtn_enter1 ;
  }

  public override IGXButton getDeleteButton( )
  {
    return bttBtn_delete ;
  }

  /// <summary>
  /// Only the CRVeiPlc control has a lookup. It opens only while the control is enabled, so in any
  /// mode where setNoAccept disabled it, the prompt key and "BROWSE" return false.
  /// </summary>
  public bool promptHandler( Object eventSource )
  {
    if ( edtCRVeiPlc.isEventSource(eventSource) && edtCRVeiPlc.isEnabled() )
    {
      prompt_3946_216( ) ;
      return true;
    }
    return false;
  }

  /// <summary>
  /// Line deletion has no effect on this form. The event source is ignored.
  /// </summary>
  public override void deleteLineHandler( Object eventSource )
  {
  }

  /// <summary>
  /// Sets the enabled state of the control that raised the event, based on Gx_mode. A source that
  /// is none of the listed controls changes nothing. Example: in "UPD", CRVeiPlc and CRVeiHPesE are
  /// disabled while CRVeiHPesS stays enabled; in "DLT" or "DSP", every listed control is disabled.
  /// </summary>
  public override void setNoAccept( Object eventSource )
  {
    if ( edtCRVeiPlc.isEventSource(eventSource) )
    {
      // CRVeiPlc is enabled only in insert mode ("INS"). When the mode is "INS", the "DLT" and
      // "DSP" checks are always true, so they do not change the result.
      edtCRVeiPlc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiPlc.isEventSource(eventSource) )
    {
      edtCRVeiPlc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesE.isEventSource(eventSource) )
    {
      // CRVeiHPesE is editable in every mode except "UPD", "DLT" and "DSP". It can be entered on
      // insert but not changed afterwards.
      edtCRVeiHPesE.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesE.isEventSource(eventSource) )
    {
      edtCRVeiHPesE.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesS.isEventSource(eventSource) )
    {
      // CRVeiHPesS and the controls that follow use the looser rule: enabled unless the mode is
      // "DLT" or "DSP".
      edtCRVeiHPesS.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesS.isEventSource(eventSource) )
    {
      edtCRVeiHPesS.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesD.isEventSource(eventSource) )
    {
      edtCRVeiHPesD.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesD.isEventSource(eventSource) )
    {
      edtCRVeiHPesD.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHCliC.isEventSource(eventSource) )
    {
      edtCRVeiHCliC.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHCliC.isEventSource(eventSource) )
    {
      edtCRVeiHCliC.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesO.isEventSource(eventSource) )
    {
      edtCRVeiHPesO.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesO.isEventSource(eventSource) )
    {
      edtCRVeiHPesO.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesP.isEventSource(eventSource) )
    {
      edtCRVeiHPesP.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHPesP.isEventSource(eventSource) )
    {
      edtCRVeiHPesP.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHVlrU.isEventSource(eventSource) )
    {
      edtCRVeiHVlrU.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( edtCRVeiHVlrU.isEventSource(eventSource) )
    {
      edtCRVeiHVlrU.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
    if ( radavVaziocheio.isEventSource(eventSource) )
    {
      // The radio group follows the same delete/display rule as the body fields, so its choice can
      // still change during an update.
      radavVaziocheio.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
    }
  }

  /// <summary>
  /// Pushes every field into its control. It is the reverse of updateAttributes and covers the same
  /// set of controls, so the screen shows the current values after any handler has run.
  /// keyEventDispatch calls it after each handler unless cleanedUp is set.
  /// </summary>
  public override void VariablesToControls( )
  {
    edtavCmempnomfa.setValue(AV8CMEmpNomFa);
    edtavUsunom.setValue(AV7UsuNom);
    edtavToday.setValue(Gx_date);
    edtavV1.setValue(AV11V1);
    edtavEc.setValue(AV9Ec);
    edtavFilcod.setValue(AV10FilCod);
    edtavPgmname.setValue(AV35Pgmname);
    // The attribute controls are written in the same order as their fields appear in
    // updateAttributes, starting with the CRVeiPlc value.
    edtCRVeiPlc.setValue(A3946CRVeiPlc);
    edtCRVeiDes.setValue(A3945CRVeiDes);
    edtCRVeiHTST.setValue(A3961CRVeiHTST);
    edtCRVeiHPesE.setValue(A8689CRVeiHPesE);
    edtCRVeiHPesS.setValue(A8690CRVeiHPesS);
    edtCRVeiHPesD.setValue(A8691CRVeiHPesD);
    edtCRVeiHPesI.setValue(A8692CRVeiHPesI);
    edtCRVeiCor.setValue(A3942CRVeiCor);
    edtCRVeiMar.setValue(A3938CRVeiMar);
    edtCRVeiHCliC.setValue(A8749CRVeiHCliC);
    edtCRVeiHCliD.setValue(A8750CRVeiHCliD);
    edtCRVeiHPesO.setValue(A8694CRVeiHPesO);
    edtCRVeiHPesP.setValue(A8695CRVeiHPesP);
    edtCRVeiHPes_.setValue(A8696CRVeiHPes_);
    edtCRVeiHVlrU.setValue(A8698CRVeiHVlrU);
    // The combo box takes the string value of A8693CRVeiHPesF. isBodyControl compares that same
    // value with StrCmp.
    cmbCRVeiHPesF.setValue(A8693CRVeiHPesF);
    edtCRVeiHPes1.setValue(A8702CRVeiHPes1);
    edtCRVeiHPes2.setValue(A8703CRVeiHPes2);
    edtCRVeiHPes3.setValue(A8701CRVeiHPes3);
    edtCRVeiHPes4.setValue(A8700CRVeiHPes4);
    edtCRVeiHPesN.setValue(A8704CRVeiHPesN);
    edtCRVeiHPicV.setValue(A9743CRVeiHPicV);
    edtCRVeiHDHEn.setValue(A8720CRVeiHDHEn);
    edtCRVeiHDHSa.setValue(A8721CRVeiHDHSa);
    edtCRVeiHQtdT.setValue(A8978CRVeiHQtdT);
    edtCRVeiHPicU.setValue(A9744CRVeiHPicU);
    radavVaziocheio.setValue(AV30VazioCheio);
  }

}
}
