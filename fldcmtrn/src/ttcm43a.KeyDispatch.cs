/*
 * Provides the transaction form's hooks for loading values into controls, detecting edits and
 * wiring the standard buttons. VariablesToControls copies seven header values and 71 stored
 * attributes into their 78 controls. isBodyControl later compares 70 of those controls with the
 * same attributes to tell whether the control that raised an event now differs from what was
 * loaded. The button getters hand the base transaction its cancel, confirm and delete buttons, and
 * setAddCaption restyles the confirm button for add mode. The menu, prompt and delete-line hooks
 * take no action.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class ttcm43a : com.genexus.ui.GXTransaction
{
  /// <summary>
  /// Reports whether the control that raised the event is one of the editable body fields and now
  /// holds a value different from the stored attribute. Any other source, including the code field
  /// and the header variables, falls through to false. A matching control whose value equals the
  /// stored one also returns false. A new body field must be added both here and in
  /// VariablesToControls, or its edits will not be seen as changes.
  /// </summary>
  public override bool isBodyControl( object eventSource )
  {
    // Text fields are compared with StringUtil.StrCmp, and numeric fields with != against
    // getValue(). Keep that split when adding fields, because each comparison depends on the
    // attribute's type.
    if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDes)).isEventSource(eventSource) && StringUtil.StrCmp(A8085CMPMTDes, edtCMPMTDes.getValue()) != 0 )
    {
       // Example: if A8085CMPMTDes holds "ABC" and the description control now shows "ABD", StrCmp
       // is nonzero and this returns true. If both hold "ABC", the condition fails and the chain
       // moves on; since no other control matches that source, the method ends at false.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTEndIP)).isEventSource(eventSource) && StringUtil.StrCmp(A8146CMPMTEndIP, edtCMPMTEndIP.getValue()) != 0 )
    {
       // Each condition tests isEventSource first, so && skips the getValue read and the
       // comparison for every control that is not the source.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTPorta)).isEventSource(eventSource) && A8147CMPMTPorta != edtCMPMTPorta.getValue() )
    {
       // Numeric example: with A8147CMPMTPorta at 80 and the control showing 8080, != is true and
       // an edit is reported. If both are 80, the check falls through.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.cmbCMPMTPesoB)).isEventSource(eventSource) && StringUtil.StrCmp(A8148CMPMTPesoB, cmbCMPMTPesoB.getValue()) != 0 )
    {
       // The combo's getValue result is compared as text against A8148CMPMTPesoB, the value
       // VariablesToControls passed to the combo.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrF1)).isEventSource(eventSource) && A8136CMPMTCPrF1 != edtCMPMTCPrF1.getValue() )
    {
       // From here, each numbered slot's C field is compared with != and its D field with StrCmp.
       // The slots come in the same order VariablesToControls fills them.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrF1)).isEventSource(eventSource) && StringUtil.StrCmp(A8137CMPMTDPrF1, edtCMPMTDPrF1.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrF2)).isEventSource(eventSource) && A8138CMPMTCPrF2 != edtCMPMTCPrF2.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrF2)).isEventSource(eventSource) && StringUtil.StrCmp(A8139CMPMTDPrF2, edtCMPMTDPrF2.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrS1)).isEventSource(eventSource) && A8653CMPMTCPrS1 != edtCMPMTCPrS1.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrS1)).isEventSource(eventSource) && StringUtil.StrCmp(A8654CMPMTDPrS1, edtCMPMTDPrS1.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrS2)).isEventSource(eventSource) && A8655CMPMTCPrS2 != edtCMPMTCPrS2.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrS2)).isEventSource(eventSource) && StringUtil.StrCmp(A8656CMPMTDPrS2, edtCMPMTDPrS2.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrF3)).isEventSource(eventSource) && A8657CMPMTCPrF3 != edtCMPMTCPrF3.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrF3)).isEventSource(eventSource) && StringUtil.StrCmp(A8658CMPMTDPrF3, edtCMPMTDPrF3.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrS3)).isEventSource(eventSource) && A8659CMPMTCPrS3 != edtCMPMTCPrS3.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrS3)).isEventSource(eventSource) && StringUtil.StrCmp(A8660CMPMTDPrS3, edtCMPMTDPrS3.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrF4)).isEventSource(eventSource) && A8661CMPMTCPrF4 != edtCMPMTCPrF4.getValue() )
    {
       // F4 and S4 are checked in the order CPrF4, CPrS4, DPrS4, DPrF4, the same order as in
       // VariablesToControls and the cursor scan.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCPrS4)).isEventSource(eventSource) && A8663CMPMTCPrS4 != edtCMPMTCPrS4.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrS4)).isEventSource(eventSource) && StringUtil.StrCmp(A8664CMPMTDPrS4, edtCMPMTDPrS4.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDPrF4)).isEventSource(eventSource) && StringUtil.StrCmp(A8662CMPMTDPrF4, edtCMPMTDPrF4.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProA)).isEventSource(eventSource) && A8086CMPMTCProA != edtCMPMTCProA.getValue() )
    {
       // The lettered slots use the same split: every CPro field is compared with != and every
       // DPro field with StrCmp.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProA)).isEventSource(eventSource) && StringUtil.StrCmp(A8087CMPMTDProA, edtCMPMTDProA.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProB)).isEventSource(eventSource) && A8088CMPMTCProB != edtCMPMTCProB.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProB)).isEventSource(eventSource) && StringUtil.StrCmp(A8089CMPMTDProB, edtCMPMTDProB.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProC)).isEventSource(eventSource) && A8090CMPMTCProC != edtCMPMTCProC.getValue() )
    {
       // Codes C to K are checked as one run before their descriptions, matching the grouping in
       // VariablesToControls. The else-if order has no effect on the result unless two controls
       // share a source.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProD)).isEventSource(eventSource) && A8092CMPMTCProD != edtCMPMTCProD.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProE)).isEventSource(eventSource) && A8094CMPMTCProE != edtCMPMTCProE.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProF)).isEventSource(eventSource) && A8096CMPMTCProF != edtCMPMTCProF.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProG)).isEventSource(eventSource) && A8098CMPMTCProG != edtCMPMTCProG.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProH)).isEventSource(eventSource) && A8100CMPMTCProH != edtCMPMTCProH.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProI)).isEventSource(eventSource) && A8102CMPMTCProI != edtCMPMTCProI.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProJ)).isEventSource(eventSource) && A8104CMPMTCProJ != edtCMPMTCProJ.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProK)).isEventSource(eventSource) && A8106CMPMTCProK != edtCMPMTCProK.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProC)).isEventSource(eventSource) && StringUtil.StrCmp(A8091CMPMTDProC, edtCMPMTDProC.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProD)).isEventSource(eventSource) && StringUtil.StrCmp(A8093CMPMTDProD, edtCMPMTDProD.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProE)).isEventSource(eventSource) && StringUtil.StrCmp(A8095CMPMTDProE, edtCMPMTDProE.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProF)).isEventSource(eventSource) && StringUtil.StrCmp(A8097CMPMTDProF, edtCMPMTDProF.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProG)).isEventSource(eventSource) && StringUtil.StrCmp(A8099CMPMTDProG, edtCMPMTDProG.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProH)).isEventSource(eventSource) && StringUtil.StrCmp(A8101CMPMTDProH, edtCMPMTDProH.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProI)).isEventSource(eventSource) && StringUtil.StrCmp(A8103CMPMTDProI, edtCMPMTDProI.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProJ)).isEventSource(eventSource) && StringUtil.StrCmp(A8105CMPMTDProJ, edtCMPMTDProJ.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProK)).isEventSource(eventSource) && StringUtil.StrCmp(A8107CMPMTDProK, edtCMPMTDProK.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProL)).isEventSource(eventSource) && A8108CMPMTCProL != edtCMPMTCProL.getValue() )
    {
       // The L and M codes come before the L and M descriptions, as in the other two lists.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProM)).isEventSource(eventSource) && A8110CMPMTCProM != edtCMPMTCProM.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProL)).isEventSource(eventSource) && StringUtil.StrCmp(A8109CMPMTDProL, edtCMPMTDProL.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProM)).isEventSource(eventSource) && StringUtil.StrCmp(A8111CMPMTDProM, edtCMPMTDProM.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProN)).isEventSource(eventSource) && A8112CMPMTCProN != edtCMPMTCProN.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProN)).isEventSource(eventSource) && StringUtil.StrCmp(A8113CMPMTDProN, edtCMPMTDProN.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProO)).isEventSource(eventSource) && A8114CMPMTCProO != edtCMPMTCProO.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProP)).isEventSource(eventSource) && A8116CMPMTCProP != edtCMPMTCProP.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProQ)).isEventSource(eventSource) && A8118CMPMTCProQ != edtCMPMTCProQ.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProR)).isEventSource(eventSource) && A8120CMPMTCProR != edtCMPMTCProR.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProS)).isEventSource(eventSource) && A8122CMPMTCProS != edtCMPMTCProS.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProT)).isEventSource(eventSource) && A8124CMPMTCProT != edtCMPMTCProT.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProU)).isEventSource(eventSource) && A8126CMPMTCProU != edtCMPMTCProU.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProV)).isEventSource(eventSource) && A8128CMPMTCProV != edtCMPMTCProV.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProX)).isEventSource(eventSource) && A8130CMPMTCProX != edtCMPMTCProX.getValue() )
    {
       // As in the other lists, no W field is checked, and X follows V directly.
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProY)).isEventSource(eventSource) && A8132CMPMTCProY != edtCMPMTCProY.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTCProZ)).isEventSource(eventSource) && A8134CMPMTCProZ != edtCMPMTCProZ.getValue() )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProO)).isEventSource(eventSource) && StringUtil.StrCmp(A8115CMPMTDProO, edtCMPMTDProO.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProP)).isEventSource(eventSource) && StringUtil.StrCmp(A8117CMPMTDProP, edtCMPMTDProP.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProQ)).isEventSource(eventSource) && StringUtil.StrCmp(A8119CMPMTDProQ, edtCMPMTDProQ.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProR)).isEventSource(eventSource) && StringUtil.StrCmp(A8121CMPMTDProR, edtCMPMTDProR.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProS)).isEventSource(eventSource) && StringUtil.StrCmp(A8123CMPMTDProS, edtCMPMTDProS.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProT)).isEventSource(eventSource) && StringUtil.StrCmp(A8125CMPMTDProT, edtCMPMTDProT.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProU)).isEventSource(eventSource) && StringUtil.StrCmp(A8127CMPMTDProU, edtCMPMTDProU.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProV)).isEventSource(eventSource) && StringUtil.StrCmp(A8129CMPMTDProV, edtCMPMTDProV.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProX)).isEventSource(eventSource) && StringUtil.StrCmp(A8131CMPMTDProX, edtCMPMTDProX.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProY)).isEventSource(eventSource) && StringUtil.StrCmp(A8133CMPMTDProY, edtCMPMTDProY.getValue()) != 0 )
    {
       return true ;
    }
    else if ( ((com.genexus.ui.GUIObject)(this.edtCMPMTDProZ)).isEventSource(eventSource) && StringUtil.StrCmp(A8135CMPMTDProZ, edtCMPMTDProZ.getValue()) != 0 )
    {
       // DProZ is the 70th and last control tested. A source that reaches this point without a
       // true condition drops to the return below.
       return true ;
    }
    // Reached when the source is not a tracked body control or its value is unchanged.
    return false ;
  }

  public override bool menuActionPerformed( String action )
  {
    // No menu action is handled by this form, so every action is reported as not consumed.
    return false ;
  }

  /// <summary>
  /// This override does no work of its own around the ResetCaptionEC0 call.
  /// </summary>
  public override void resetCaption( )
  {
     // Caption reset is delegated to ResetCaptionEC0.
     this.ResetCaptionEC0( ) ;
  }

  /// <summary>
  /// In add mode the confirm button's image and tooltip are switched. The image is looked up by its
  /// resource id and the current theme, and the tooltip text comes from a message key.
  /// </summary>
  public override void setAddCaption( )
  {
     // The fixed resource id and the theme returned by context.GetTheme are passed together to
     // context.GetImagePath, which resolves the bitmap path. The id is passed through unchanged.
     bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
     // The empty object array supplies no substitution arguments to the GXM_captionadd message.
     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
  }

  /// <summary>
  /// The base transaction takes its cancel, confirm and delete buttons from these getters. Renaming
  /// or replacing a button needs the matching getter updated.
  /// </summary>
  public override com.genexus.uifactory.IGXButton getCancelButton( )
  {
    return bttBtn_cance1 ;
  }

  public override com.genexus.uifactory.IGXButton getConfirmButton( )
  {
    return bttBtn_enter1 ;
  }

  public override com.genexus.uifactory.IGXButton getDeleteButton( )
  {
    return bttBtn_delete ;
  }

  /// <summary>
  /// No field on this form opens a prompt, so every source returns false.
  /// </summary>
  public bool promptHandler( object eventSource )
  {
    return false ;
  }

  /// <summary>
  /// The body is empty, so a delete-line event from any source changes nothing on this form.
  /// </summary>
  public override void deleteLineHandler( object eventSource )
  {
  }

  /// <summary>
  /// Copies the current variables and stored attributes into the form controls. It runs one way
  /// only: nothing is read back from the controls here.
  /// </summary>
  override public void VariablesToControls( )
  {
     // The header values come first, in the same order as the cursor scan in setCurrentGXCursor.
     // isBodyControl checks none of these seven controls.
     edtavCmempnomfa.setValue( AV8CMEmpNomFa ) ;
     edtavUsunom.setValue( AV7UsuNom ) ;
     // Shows the current date variable in the date field.
     edtavToday.setValue( Gx_date);
     // Numeric variables are widened to long for setValue. The same applies to the code and the
     // port below.
     edtavV1.setValue( (long)(AV12V1) );
     edtavEc.setValue( (long)(AV9Ec) );
     edtavFilcod.setValue( (long)(AV10FilCod) );
     // edtavPgmname receives AV26Pgmname as it is, with no cast, unlike the three widened header
     // values above.
     edtavPgmname.setValue( AV26Pgmname );
     // Stored attributes start here. Each isBodyControl check compares a control with the
     // attribute written into it in this list, so a control filled from one attribute here must be
     // compared against that same attribute there.
     edtCMPMTDes.setValue( A8085CMPMTDes );
     // The code is displayed but not checked in isBodyControl, so a change to it is never reported
     // as a body edit.
     edtCMPMTCod.setValue( (long)(A8140CMPMTCod) );
     edtCMPMTEndIP.setValue( A8146CMPMTEndIP );
     // The port is stored as a number, so it is cast to long to match the numeric setValue
     // overload.
     edtCMPMTPorta.setValue( (long)(A8147CMPMTPorta) );
     // The combo box receives the raw stored option value, so that value must match one of the
     // combo's entries to show as selected.
     cmbCMPMTPesoB.setValue( A8148CMPMTPesoB );
     // The slot fields are passed with no cast, so C# picks each setValue overload from its
     // attribute's own declared type.
     edtCMPMTCPrF1.setValue( A8136CMPMTCPrF1 );
     edtCMPMTDPrF1.setValue( A8137CMPMTDPrF1 );
     edtCMPMTCPrF2.setValue( A8138CMPMTCPrF2 );
     edtCMPMTDPrF2.setValue( A8139CMPMTDPrF2 );
     edtCMPMTCPrS1.setValue( A8653CMPMTCPrS1 );
     edtCMPMTDPrS1.setValue( A8654CMPMTDPrS1 );
     edtCMPMTCPrS2.setValue( A8655CMPMTCPrS2 );
     edtCMPMTDPrS2.setValue( A8656CMPMTDPrS2 );
     edtCMPMTCPrF3.setValue( A8657CMPMTCPrF3 );
     edtCMPMTDPrF3.setValue( A8658CMPMTDPrF3 );
     edtCMPMTCPrS3.setValue( A8659CMPMTCPrS3 );
     edtCMPMTDPrS3.setValue( A8660CMPMTDPrS3 );
     // The order CPrF4, CPrS4, DPrS4, DPrF4 matches the other two lists.
     edtCMPMTCPrF4.setValue( A8661CMPMTCPrF4 );
     edtCMPMTCPrS4.setValue( A8663CMPMTCPrS4 );
     edtCMPMTDPrS4.setValue( A8664CMPMTDPrS4 );
     edtCMPMTDPrF4.setValue( A8662CMPMTDPrF4 );
     // The lettered slots run as A and B pairs, then codes C to K, descriptions C to K, codes L
     // and M, descriptions L and M, the N pair, codes O to Z and descriptions O to Z. W does not
     // appear.
     edtCMPMTCProA.setValue( A8086CMPMTCProA );
     edtCMPMTDProA.setValue( A8087CMPMTDProA );
     edtCMPMTCProB.setValue( A8088CMPMTCProB );
     edtCMPMTDProB.setValue( A8089CMPMTDProB );
     edtCMPMTCProC.setValue( A8090CMPMTCProC );
     edtCMPMTCProD.setValue( A8092CMPMTCProD );
     edtCMPMTCProE.setValue( A8094CMPMTCProE );
     edtCMPMTCProF.setValue( A8096CMPMTCProF );
     edtCMPMTCProG.setValue( A8098CMPMTCProG );
     edtCMPMTCProH.setValue( A8100CMPMTCProH );
     edtCMPMTCProI.setValue( A8102CMPMTCProI );
     edtCMPMTCProJ.setValue( A8104CMPMTCProJ );
     edtCMPMTCProK.setValue( A8106CMPMTCProK );
     edtCMPMTDProC.setValue( A8091CMPMTDProC );
     edtCMPMTDProD.setValue( A8093CMPMTDProD );
     edtCMPMTDProE.setValue( A8095CMPMTDProE );
     edtCMPMTDProF.setValue( A8097CMPMTDProF );
     edtCMPMTDProG.setValue( A8099CMPMTDProG );
     edtCMPMTDProH.setValue( A8101CMPMTDProH );
     edtCMPMTDProI.setValue( A8103CMPMTDProI );
     edtCMPMTDProJ.setValue( A8105CMPMTDProJ );
     edtCMPMTDProK.setValue( A8107CMPMTDProK );
     edtCMPMTCProL.setValue( A8108CMPMTCProL );
     edtCMPMTCProM.setValue( A8110CMPMTCProM );
     edtCMPMTDProL.setValue( A8109CMPMTDProL );
     edtCMPMTDProM.setValue( A8111CMPMTDProM );
     edtCMPMTCProN.setValue( A8112CMPMTCProN );
     edtCMPMTDProN.setValue( A8113CMPMTDProN );
     edtCMPMTCProO.setValue( A8114CMPMTCProO );
     edtCMPMTCProP.setValue( A8116CMPMTCProP );
     edtCMPMTCProQ.setValue( A8118CMPMTCProQ );
     edtCMPMTCProR.setValue( A8120CMPMTCProR );
     edtCMPMTCProS.setValue( A8122CMPMTCProS );
     edtCMPMTCProT.setValue( A8124CMPMTCProT );
     edtCMPMTCProU.setValue( A8126CMPMTCProU );
     edtCMPMTCProV.setValue( A8128CMPMTCProV );
     edtCMPMTCProX.setValue( A8130CMPMTCProX );
     edtCMPMTCProY.setValue( A8132CMPMTCProY );
     edtCMPMTCProZ.setValue( A8134CMPMTCProZ );
     edtCMPMTDProO.setValue( A8115CMPMTDProO );
     edtCMPMTDProP.setValue( A8117CMPMTDProP );
     edtCMPMTDProQ.setValue( A8119CMPMTDProQ );
     edtCMPMTDProR.setValue( A8121CMPMTDProR );
     edtCMPMTDProS.setValue( A8123CMPMTDProS );
     edtCMPMTDProT.setValue( A8125CMPMTDProT );
     edtCMPMTDProU.setValue( A8127CMPMTDProU );
     edtCMPMTDProV.setValue( A8129CMPMTDProV );
     edtCMPMTDProX.setValue( A8131CMPMTDProX );
     edtCMPMTDProY.setValue( A8133CMPMTDProY );
     // edtCMPMTDProZ is the 78th and last control set. Every call writes all listed controls,
     // including those whose values have not changed since the last call.
     edtCMPMTDProZ.setValue( A8135CMPMTDProZ );
  }

}
}
