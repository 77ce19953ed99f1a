/*
 * Routes user-interface events for the ttcr02m transaction form to its handlers and keeps form
 * fields in step with their controls. focusEventDispatch picks the Valid_ routine or user event
 * for the control that raised an event, and updateAttributes copies that control's current value
 * into the matching A or AV field. keyEventDispatch maps F4, F1, F13, the enter trigger and the
 * client's prompt key to events, then refreshes the controls through VariablesToControls unless
 * cleanedUp is set. isKeyControl reports whether one of four controls now holds a value that
 * differs from its field. Gx_mode and AnyError are shared state read or reset across these
 * handlers, while item, mouse and context-menu events are not acted on.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
  public partial class ttcr02m : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Finds the control that raised the event by testing each known control in turn with
    /// isEventSource. The first match decides the handler, and later branches are not tested. A
    /// source that matches none of the controls changes nothing except AnyError.
    /// </summary>
    public override void focusEventDispatch(Object eventSource)
    {
      // AnyError is reset to 0 before any handler runs, so an error flag left by an earlier event
      // does not carry into this one, even when no branch matches.
      AnyError = 0;
      if (((com.genexus.ui.GUIObject)cmbCRClrJEP).isEventSource(eventSource) )
      {
        // StrCmp returns 0 for equal strings, so the user event E156G2 for cmbCRClrJEP is skipped
        // when Gx_mode is exactly "DSP" and runs in every other mode.
        if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
        {
          /* Execute user event: E156G2 */
          E156G2 ();
        }
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrPEP).isEventSource(eventSource) )
      {
        // Same guard as the cmbCRClrJEP branch above: cmbCRClrPEP starts E166G2 unless Gx_mode is
        // "DSP".
        if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
        {
          /* Execute user event: E166G2 */
          E166G2 ();
        }
      }
      else if (((com.genexus.ui.GUIObject)edtCRClaDtaCo).isEventSource(eventSource) )
      {
        // From here on, each edit control calls its own Valid_ routine with no Gx_mode check, so
        // these routines run even when Gx_mode is "DSP". In this method, only the two combo boxes
        // above are guarded by the mode.
        Valid_Crcladtaco();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovFi).isEventSource(eventSource) )
      {
        // edtCRClrMovFi is one of the four controls that isKeyControl also checks, together with
        // edtCRClrMovDt, edtCRClrMovSe and edtCRClRSeq. Here it only starts Valid_Crclrmovfi.
        Valid_Crclrmovfi();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovDt).isEventSource(eventSource) )
      {
        // edtCRClrMovDt feeds A3402CRClrMovDt in updateAttributes, and isKeyControl compares
        // against that field; this branch runs Valid_Crclrmovdt for it.
        Valid_Crclrmovdt();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovSe).isEventSource(eventSource) )
      {
        // edtCRClrMovSe is the third of the four controls that isKeyControl watches; here it is
        // routed to Valid_Crclrmovse.
        Valid_Crclrmovse();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro4C).isEventSource(eventSource) )
      {
        // The Pro...C controls are tested from 4C down to 1C, and the Pro...D controls afterwards
        // from 1D up to 4D. Each control has its own Valid_ routine, and no two branches share a
        // control.
        Valid_Crclrpro4c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro3C).isEventSource(eventSource) )
      {
        Valid_Crclrpro3c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro2C).isEventSource(eventSource) )
      {
        Valid_Crclrpro2c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRPro1C).isEventSource(eventSource) )
      {
        Valid_Crclrpro1c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRCliDe).isEventSource(eventSource) )
      {
        // edtCRClRCliDe sits between the Pro...C and Pro...D groups; it is routed to
        // Valid_Crclrclide and feeds A5419CRClRCliDe in updateAttributes.
        Valid_Crclrclide();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro1D).isEventSource(eventSource) )
      {
        Valid_Crclrpro1d();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro2D).isEventSource(eventSource) )
      {
        Valid_Crclrpro2d();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro3D).isEventSource(eventSource) )
      {
        Valid_Crclrpro3d();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro4D).isEventSource(eventSource) )
      {
        Valid_Crclrpro4d();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor1C).isEventSource(eventSource) )
      {
        // The For...C controls run from 1C to 4C, each to its own Valid_ routine.
        Valid_Crclrfor1c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor2C).isEventSource(eventSource) )
      {
        Valid_Crclrfor2c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor3C).isEventSource(eventSource) )
      {
        Valid_Crclrfor3c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor4C).isEventSource(eventSource) )
      {
        Valid_Crclrfor4c();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor1D).isEventSource(eventSource) )
      {
        // edtCRClrFor1D is the only For...D control with a branch here. edtCRClrFor2D to
        // edtCRClrFor4D are copied in updateAttributes but start no routine in this method.
        Valid_Crclrfor1d();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRSeq).isEventSource(eventSource) )
      {
        // edtCRClRSeq, the fourth control watched by isKeyControl, is routed to Valid_Crclrseq.
        Valid_Crclrseq();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMed).isEventSource(eventSource) )
      {
        // edtCRClrMed and edtCRClrMedTi each have a Valid_ routine, but edtCRClrMedNo, which
        // updateAttributes also copies, has no branch in this method.
        Valid_Crclrmed();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMedTi).isEventSource(eventSource) )
      {
        Valid_Crclrmedti();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrCliCo).isEventSource(eventSource) )
      {
        // edtCRClrCliCo is tested last. The separate variable control edtavCrclrclicod has no
        // branch in this method.
        Valid_Crclrclico();
      }
    }

    /// <summary>
    /// Copies the current value of the control that raised the event into the field that the form
    /// logic reads. The edtav controls feed AV variables, edtavToday feeds Gx_date, and the other
    /// controls feed A-prefixed fields. The first matching branch wins, and a source that matches
    /// no branch changes nothing. No validation runs here: the value is stored exactly as getValue
    /// returns it.
    /// </summary>
    public override void updateAttributes(Object eventSource)
    {
      if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
      {
        // The seven edtav controls at the top each appear in a single branch and write an AV
        // variable, or Gx_date, rather than an A field.
        AV8CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
      {
        AV7UsuNom = edtavUsunom.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
      {
        // Gx_date is overwritten from edtavToday, so whatever reads Gx_date after this call sees
        // the control's value.
        Gx_date = edtavToday.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
      {
        AV11V1 = edtavV1.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
      {
        AV9Ec = edtavEc.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
      {
        AV10FilCod = edtavFilcod.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
      {
        // AV57Pgmname is also taken from its control, so it holds whatever the control shows at
        // the time of the event.
        AV57Pgmname = edtavPgmname.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREsOdL).isEventSource(eventSource) )
      {
        // From here on, each attribute control appears in two consecutive branches with the same
        // test. When that control is the source, the first of the pair assigns the field.
        A3380CRClREsOdL = edtCRClREsOdL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREsOdL).isEventSource(eventSource) )
      {
        A3380CRClREsOdL = edtCRClREsOdL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRCiODL).isEventSource(eventSource) )
      {
        A3379CRClRCiODL = edtCRClRCiODL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRCiODL).isEventSource(eventSource) )
      {
        A3379CRClRCiODL = edtCRClRCiODL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREiODL).isEventSource(eventSource) )
      {
        A3382CRClREiODL = edtCRClREiODL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREiODL).isEventSource(eventSource) )
      {
        A3382CRClREiODL = edtCRClREiODL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRDPODL).isEventSource(eventSource) )
      {
        A3383CRClRDPODL = edtCRClRDPODL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRDPODL).isEventSource(eventSource) )
      {
        A3383CRClRDPODL = edtCRClRDPODL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRCiOEL).isEventSource(eventSource) )
      {
        A3385CRClRCiOEL = edtCRClRCiOEL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRCiOEL).isEventSource(eventSource) )
      {
        A3385CRClRCiOEL = edtCRClRCiOEL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREiOEL).isEventSource(eventSource) )
      {
        A3381CRClREiOEL = edtCRClREiOEL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREiOEL).isEventSource(eventSource) )
      {
        A3381CRClREiOEL = edtCRClREiOEL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRDPOEL).isEventSource(eventSource) )
      {
        A3389CRClRDPOEL = edtCRClRDPOEL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRDPOEL).isEventSource(eventSource) )
      {
        A3389CRClRDPOEL = edtCRClRDPOEL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREsOeL).isEventSource(eventSource) )
      {
        A3384CRClREsOeL = edtCRClREsOeL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClREsOeL).isEventSource(eventSource) )
      {
        A3384CRClREsOeL = edtCRClREsOeL.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRCLrAdc).isEventSource(eventSource) )
      {
        // The attribute fields are not listed in numeric order; each pair links one control to the
        // field with the matching suffix, for example edtCRCLrAdc to A3394CRCLrAdc.
        A3394CRCLrAdc = edtCRCLrAdc.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRCLrAdc).isEventSource(eventSource) )
      {
        A3394CRCLrAdc = edtCRCLrAdc.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRAlt).isEventSource(eventSource) )
      {
        A3397CRClRAlt = edtCRClRAlt.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRAlt).isEventSource(eventSource) )
      {
        A3397CRClRAlt = edtCRClRAlt.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRObs).isEventSource(eventSource) )
      {
        A3399CRClRObs = edtCRClRObs.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRObs).isEventSource(eventSource) )
      {
        A3399CRClRObs = edtCRClRObs.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRObs1).isEventSource(eventSource) )
      {
        A3401CRClRObs1 = edtCRClRObs1.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRObs1).isEventSource(eventSource) )
      {
        A3401CRClRObs1 = edtCRClRObs1.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrCliCo).isEventSource(eventSource) )
      {
        // edtCRClrCliCo feeds A5418CRClrCliCo, while the separate control edtavCrclrclicod further
        // down feeds AV13CRClrCliCod, so the two values live in different fields.
        A5418CRClrCliCo = edtCRClrCliCo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrCliCo).isEventSource(eventSource) )
      {
        A5418CRClrCliCo = edtCRClrCliCo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRCliDe).isEventSource(eventSource) )
      {
        A5419CRClRCliDe = edtCRClRCliDe.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRCliDe).isEventSource(eventSource) )
      {
        A5419CRClRCliDe = edtCRClRCliDe.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRPro1C).isEventSource(eventSource) )
      {
        A5477CRClRPro1C = edtCRClRPro1C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRPro1C).isEventSource(eventSource) )
      {
        A5477CRClRPro1C = edtCRClRPro1C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro1D).isEventSource(eventSource) )
      {
        A5478CRClrPro1D = edtCRClrPro1D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro1D).isEventSource(eventSource) )
      {
        A5478CRClrPro1D = edtCRClrPro1D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovDt).isEventSource(eventSource) )
      {
        // A3402CRClrMovDt, A3403CRClrMovSe, A3404CRClrMovFi and A3406CRClRSeq are the fields that
        // isKeyControl compares with their controls. Once a value is copied here, that comparison
        // finds the field equal to the control.
        A3402CRClrMovDt = edtCRClrMovDt.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovDt).isEventSource(eventSource) )
      {
        A3402CRClrMovDt = edtCRClrMovDt.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovSe).isEventSource(eventSource) )
      {
        A3403CRClrMovSe = edtCRClrMovSe.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovSe).isEventSource(eventSource) )
      {
        A3403CRClrMovSe = edtCRClrMovSe.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovFi).isEventSource(eventSource) )
      {
        A3404CRClrMovFi = edtCRClrMovFi.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovFi).isEventSource(eventSource) )
      {
        A3404CRClrMovFi = edtCRClrMovFi.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRSeq).isEventSource(eventSource) )
      {
        A3406CRClRSeq = edtCRClRSeq.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRSeq).isEventSource(eventSource) )
      {
        A3406CRClRSeq = edtCRClRSeq.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavCrclrclicod).isEventSource(eventSource) )
      {
        // This AV variable comes from its own edtav control, and is separate from A5418CRClrCliCo
        // set above.
        AV13CRClrCliCod = edtavCrclrclicod.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro2D).isEventSource(eventSource) )
      {
        A5479CRClrPro2D = edtCRClrPro2D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro2D).isEventSource(eventSource) )
      {
        A5479CRClrPro2D = edtCRClrPro2D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro2C).isEventSource(eventSource) )
      {
        A5482CRClrPro2C = edtCRClrPro2C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro2C).isEventSource(eventSource) )
      {
        A5482CRClrPro2C = edtCRClrPro2C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro3D).isEventSource(eventSource) )
      {
        A5480CRClrPro3D = edtCRClrPro3D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro3D).isEventSource(eventSource) )
      {
        A5480CRClrPro3D = edtCRClrPro3D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro3C).isEventSource(eventSource) )
      {
        A5483CRClrPro3C = edtCRClrPro3C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro3C).isEventSource(eventSource) )
      {
        A5483CRClrPro3C = edtCRClrPro3C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro4D).isEventSource(eventSource) )
      {
        A5481CRClrPro4D = edtCRClrPro4D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro4D).isEventSource(eventSource) )
      {
        A5481CRClrPro4D = edtCRClrPro4D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro4C).isEventSource(eventSource) )
      {
        A5484CRClrPro4C = edtCRClrPro4C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPro4C).isEventSource(eventSource) )
      {
        A5484CRClrPro4C = edtCRClrPro4C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDPrEn).isEventSource(eventSource) )
      {
        // edtCRClrDPrEn is copied here but has no Valid_ branch in focusEventDispatch.
        A5494CRClrDPrEn = edtCRClrDPrEn.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDPrEn).isEventSource(eventSource) )
      {
        A5494CRClrDPrEn = edtCRClrDPrEn.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMed).isEventSource(eventSource) )
      {
        A5570CRClrMed = edtCRClrMed.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMed).isEventSource(eventSource) )
      {
        A5570CRClrMed = edtCRClrMed.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMedTi).isEventSource(eventSource) )
      {
        A5571CRClrMedTi = edtCRClrMedTi.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMedTi).isEventSource(eventSource) )
      {
        A5571CRClrMedTi = edtCRClrMedTi.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMedNo).isEventSource(eventSource) )
      {
        A5572CRClrMedNo = edtCRClrMedNo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMedNo).isEventSource(eventSource) )
      {
        A5572CRClrMedNo = edtCRClrMedNo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrEnvMe).isEventSource(eventSource) )
      {
        // Combo boxes are read with getValue just like edit controls; cmbCRClrEnvMe has no branch
        // in focusEventDispatch.
        A5715CRClrEnvMe = cmbCRClrEnvMe.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrEnvMe).isEventSource(eventSource) )
      {
        A5715CRClrEnvMe = cmbCRClrEnvMe.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrObs3).isEventSource(eventSource) )
      {
        A6036CRClrObs3 = edtCRClrObs3.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrObs3).isEventSource(eventSource) )
      {
        A6036CRClrObs3 = edtCRClrObs3.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrObs4).isEventSource(eventSource) )
      {
        A6037CRClrObs4 = edtCRClrObs4.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrObs4).isEventSource(eventSource) )
      {
        A6037CRClrObs4 = edtCRClrObs4.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrP_A).isEventSource(eventSource) )
      {
        // The P_A, D_M and TAr controls are only copied; none of them starts a routine in
        // focusEventDispatch.
        A6267CRClrP_A = edtCRClrP_A.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrP_A).isEventSource(eventSource) )
      {
        A6267CRClrP_A = edtCRClrP_A.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrD_M).isEventSource(eventSource) )
      {
        A6268CRClrD_M = edtCRClrD_M.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrD_M).isEventSource(eventSource) )
      {
        A6268CRClrD_M = edtCRClrD_M.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrTAr).isEventSource(eventSource) )
      {
        A6269CRClrTAr = edtCRClrTAr.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrTAr).isEventSource(eventSource) )
      {
        A6269CRClrTAr = edtCRClrTAr.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor1C).isEventSource(eventSource) )
      {
        A6046CRClrFor1C = edtCRClrFor1C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor1C).isEventSource(eventSource) )
      {
        A6046CRClrFor1C = edtCRClrFor1C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor2C).isEventSource(eventSource) )
      {
        A6047CRClrFor2C = edtCRClrFor2C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor2C).isEventSource(eventSource) )
      {
        A6047CRClrFor2C = edtCRClrFor2C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor3C).isEventSource(eventSource) )
      {
        A6048CRClrFor3C = edtCRClrFor3C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor3C).isEventSource(eventSource) )
      {
        A6048CRClrFor3C = edtCRClrFor3C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor4C).isEventSource(eventSource) )
      {
        A6049CRClrFor4C = edtCRClrFor4C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor4C).isEventSource(eventSource) )
      {
        A6049CRClrFor4C = edtCRClrFor4C.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor1D).isEventSource(eventSource) )
      {
        A6270CRClrFor1D = edtCRClrFor1D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor1D).isEventSource(eventSource) )
      {
        A6270CRClrFor1D = edtCRClrFor1D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor2D).isEventSource(eventSource) )
      {
        // edtCRClrFor2D to edtCRClrFor4D are handled only here, while edtCRClrFor1D above also has
        // a Valid_ branch in focusEventDispatch.
        A6326CRClrFor2D = edtCRClrFor2D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor2D).isEventSource(eventSource) )
      {
        A6326CRClrFor2D = edtCRClrFor2D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor3D).isEventSource(eventSource) )
      {
        A6327CRClrFor3D = edtCRClrFor3D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor3D).isEventSource(eventSource) )
      {
        A6327CRClrFor3D = edtCRClrFor3D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor4D).isEventSource(eventSource) )
      {
        A6328CRClrFor4D = edtCRClrFor4D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrFor4D).isEventSource(eventSource) )
      {
        A6328CRClrFor4D = edtCRClrFor4D.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDV).isEventSource(eventSource) )
      {
        A6329CRClrDV = edtCRClrDV.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDV).isEventSource(eventSource) )
      {
        A6329CRClrDV = edtCRClrDV.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClaUsu).isEventSource(eventSource) )
      {
        A8416CRClaUsu = edtCRClaUsu.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClaUsu).isEventSource(eventSource) )
      {
        A8416CRClaUsu = edtCRClaUsu.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJCD).isEventSource(eventSource) )
      {
        A8918CRClrJCD = edtCRClrJCD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJCD).isEventSource(eventSource) )
      {
        A8918CRClrJCD = edtCRClrJCD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJCE).isEventSource(eventSource) )
      {
        A8919CRClrJCE = edtCRClrJCE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJCE).isEventSource(eventSource) )
      {
        A8919CRClrJCE = edtCRClrJCE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrJEP).isEventSource(eventSource) )
      {
        // The same cmbCRClrJEP control also starts E156G2 in focusEventDispatch when Gx_mode is
        // not "DSP"; here it only stores its value in A8912CRClrJEP.
        A8912CRClrJEP = cmbCRClrJEP.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrJEP).isEventSource(eventSource) )
      {
        A8912CRClrJEP = cmbCRClrJEP.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJND).isEventSource(eventSource) )
      {
        A8914CRClrJND = edtCRClrJND.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJND).isEventSource(eventSource) )
      {
        A8914CRClrJND = edtCRClrJND.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJNE).isEventSource(eventSource) )
      {
        A8915CRClrJNE = edtCRClrJNE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJNE).isEventSource(eventSource) )
      {
        A8915CRClrJNE = edtCRClrJNE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJTD).isEventSource(eventSource) )
      {
        A8922CRClrJTD = edtCRClrJTD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJTD).isEventSource(eventSource) )
      {
        A8922CRClrJTD = edtCRClrJTD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJTE).isEventSource(eventSource) )
      {
        A8923CRClrJTE = edtCRClrJTE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrJTE).isEventSource(eventSource) )
      {
        A8923CRClrJTE = edtCRClrJTE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPCD).isEventSource(eventSource) )
      {
        A8920CRClrPCD = edtCRClrPCD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPCD).isEventSource(eventSource) )
      {
        A8920CRClrPCD = edtCRClrPCD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrPEP).isEventSource(eventSource) )
      {
        // cmbCRClrPEP is likewise tied to E166G2 in focusEventDispatch; here its value goes to
        // A8913CRClrPEP.
        A8913CRClrPEP = cmbCRClrPEP.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrPEP).isEventSource(eventSource) )
      {
        A8913CRClrPEP = cmbCRClrPEP.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPND).isEventSource(eventSource) )
      {
        A8916CRClrPND = edtCRClrPND.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPND).isEventSource(eventSource) )
      {
        A8916CRClrPND = edtCRClrPND.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPNE).isEventSource(eventSource) )
      {
        A8917CRClrPNE = edtCRClrPNE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPNE).isEventSource(eventSource) )
      {
        A8917CRClrPNE = edtCRClrPNE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPTD).isEventSource(eventSource) )
      {
        A8924CRClrPTD = edtCRClrPTD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPTD).isEventSource(eventSource) )
      {
        A8924CRClrPTD = edtCRClrPTD.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPTE).isEventSource(eventSource) )
      {
        A8925CRClrPTE = edtCRClrPTE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPTE).isEventSource(eventSource) )
      {
        A8925CRClrPTE = edtCRClrPTE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPCE).isEventSource(eventSource) )
      {
        A8921CRClrPCE = edtCRClrPCE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrPCE).isEventSource(eventSource) )
      {
        A8921CRClrPCE = edtCRClrPCE.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavChar1).isEventSource(eventSource) )
      {
        // edtavChar1 and edtavChar2 write AV variables and, unlike the attribute controls, appear
        // in one branch each.
        AV38Char1 = edtavChar1.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtavChar2).isEventSource(eventSource) )
      {
        AV39Char2 = edtavChar2.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrCol).isEventSource(eventSource) )
      {
        // cmbCRClrCol is the fourth combo box copied here and has no branch in focusEventDispatch.
        A8931CRClrCol = cmbCRClrCol.getValue();
      }
      else if (((com.genexus.ui.GUIObject)cmbCRClrCol).isEventSource(eventSource) )
      {
        A8931CRClrCol = cmbCRClrCol.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrD_M2).isEventSource(eventSource) )
      {
        // The second set of D_M, P_A and DV controls writes fields separate from the first set
        // above, for example A8929CRClrD_M2 rather than A6268CRClrD_M.
        A8929CRClrD_M2 = edtCRClrD_M2.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrD_M2).isEventSource(eventSource) )
      {
        A8929CRClrD_M2 = edtCRClrD_M2.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrP_A2).isEventSource(eventSource) )
      {
        A8928CRClrP_A2 = edtCRClrP_A2.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrP_A2).isEventSource(eventSource) )
      {
        A8928CRClrP_A2 = edtCRClrP_A2.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDV2).isEventSource(eventSource) )
      {
        A8930CRClrDV2 = edtCRClrDV2.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDV2).isEventSource(eventSource) )
      {
        A8930CRClrDV2 = edtCRClrDV2.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDPrMo).isEventSource(eventSource) )
      {
        A8980CRClrDPrMo = edtCRClrDPrMo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrDPrMo).isEventSource(eventSource) )
      {
        A8980CRClrDPrMo = edtCRClrDPrMo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClaDtaCo).isEventSource(eventSource) )
      {
        // edtCRClaDtaCo also runs Valid_Crcladtaco in focusEventDispatch; here only its value is
        // stored.
        A8417CRClaDtaCo = edtCRClaDtaCo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClaDtaCo).isEventSource(eventSource) )
      {
        A8417CRClaDtaCo = edtCRClaDtaCo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClaHraCo).isEventSource(eventSource) )
      {
        // edtCRClaHraCo is the last control checked. An event from any control not named in this
        // method leaves every field as it was.
        A8418CRClaHraCo = edtCRClaHraCo.getValue();
      }
      else if (((com.genexus.ui.GUIObject)edtCRClaHraCo).isEventSource(eventSource) )
      {
        A8418CRClaHraCo = edtCRClaHraCo.getValue();
      }
    }

    /// <summary>
    /// Item events are accepted and ignored: the body is empty, so an item event from any control
    /// has no effect.
    /// </summary>
    public override void itemEventDispatch(Object eventSource)
    {
    }

    /// <summary>
    /// Mouse events are ignored in the same way, and the modifier argument is not used.
    /// </summary>
    public override void mouseEventDispatch(Object eventSource, int modifier)
    {
    }

    /// <summary>
    /// Maps a key press to a user event and returns true when the key was handled here, or false
    /// otherwise. The tests run in a fixed order: F4, F1 and F13 first, then the enter trigger,
    /// then the client's prompt key. If the prompt key were configured as one of those function
    /// keys, the function-key branch would take it. Key codes come from UIFactory and the client
    /// preferences, not from literals.
    /// </summary>
    public override bool keyEventDispatch(Object eventSource, int keyCode)
    {
      // F4 runs E176G2 with no Gx_mode check and without resetting AnyError, unlike the enter path
      // below.
      if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
      {
        /* Execute user event: E176G2 */
        E176G2 ();
        // VariablesToControls pushes field values back to the controls after the event, but it is
        // skipped when cleanedUp is true. Either way, the key counts as handled.
        if (!cleanedUp) {
          VariablesToControls();
        }
        return true;
      }
      else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
      {
        /* Execute user event: E186G2 */
        E186G2 ();
        // F1 follows the same pattern as F4, running E186G2 and then refreshing the controls
        // unless cleanedUp is set.
        if (!cleanedUp) {
          VariablesToControls();
        }
        return true;
      }
      else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
      {
        /* Execute user event: E136G2 */
        E136G2 ();
        // F13 follows the same pattern, running E136G2 with no mode check.
        if (!cleanedUp) {
          VariablesToControls();
        }
        return true;
      }
      else if (triggerEventEnter(eventSource, keyCode))
      {
        // The enter path resets AnyError and calls btn_enter only when Gx_mode is not "DSP". In
        // "DSP" mode the key is still reported as handled, and the controls are still refreshed.
        AnyError = 0;
        if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
        {
          btn_enter();
        }
        if (!cleanedUp)
        {
          VariablesToControls();
          // set_caption runs after VariablesToControls and, like it, is skipped when cleanedUp is
          // true.
          set_caption();
        }
        return true;
      }
      else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
      {
        // The prompt key's code is read from the client preferences on each press, and
        // promptHandler's result is returned unchanged, so it decides whether the key counts as
        // handled.
        return promptHandler(eventSource);
      }
      // Any other key returns false and is left unhandled by this form.
      return false;
    }

    /// <summary>
    /// No context-menu action is handled: false is returned for every source and every action
    /// string.
    /// </summary>
    public override bool contextItemDispatch(Object eventSource, String action)
    {
      return false;
    }

    /// <summary>
    /// Reports true when the source is edtCRClrMovFi, edtCRClrMovDt, edtCRClrMovSe or edtCRClRSeq
    /// and the control's current value differs from its A field. For example, if A3402CRClrMovDt
    /// still holds the value edtCRClrMovDt had at the last updateAttributes call, and the user has
    /// since changed the control, the values are unequal and true is returned. An unchanged value,
    /// or any other control, returns false.
    /// </summary>
    public override bool isKeyControl(Object eventSource)
    {
      // If this runs after updateAttributes has copied the control for the same event, the field
      // already equals the control and false is returned. The check therefore reports a change
      // only before that copy.
      if (((com.genexus.ui.GUIObject)edtCRClrMovFi).isEventSource(eventSource) && A3404CRClrMovFi != edtCRClrMovFi.getValue() )
      {
        return true;
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovDt).isEventSource(eventSource) && A3402CRClrMovDt != edtCRClrMovDt.getValue() )
      {
        return true;
      }
      else if (((com.genexus.ui.GUIObject)edtCRClrMovSe).isEventSource(eventSource) && A3403CRClrMovSe != edtCRClrMovSe.getValue() )
      {
        return true;
      }
      else if (((com.genexus.ui.GUIObject)edtCRClRSeq).isEventSource(eventSource) && A3406CRClRSeq != edtCRClRSeq.getValue() )
      {
        return true;
      }
      // Controls outside the four listed, including the Pro, For and combo controls, never count
      // as key controls here.
      return false;
    }

  }
}
