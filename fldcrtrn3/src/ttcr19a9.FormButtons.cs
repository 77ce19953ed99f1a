/*
 * Ties the transaction's form controls to its record state. It decides whether an event counts as
 * a change in the body: either a header control whose displayed value differs from its attribute
 * field, or any element of the subfile. It enables or disables the control that raised an event
 * according to the Gx_mode string. It also handles deleting a subfile line and copies the row's
 * attribute fields into the current subfile element. The shared state is Gx_mode, the A/O/X/Z
 * attribute fields, the subfile subSf1, and subttcr19a9__sf1, which deleteLineHandler points at
 * the selected row and variablesToSubfile29 writes into.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Runtime.Remoting;
using System.Data.SqlClient;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class ttcr19a9 : GXTransaction
	{
      /// <summary>
      /// Reports true only when the event source is one of the listed header controls and that
      /// control's current value differs from the attribute field it mirrors, or when the source is
      /// any subfile element. Each branch tests a different control, so at most one header branch
      /// can match. For example, an event from edtCROrc1Obs whose text equals A3787CROrc1Obs fails
      /// its branch and every later one, then reaches the subfile test and returns false unless the
      /// subfile also claims the source.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Both parts must hold: being the event source is not enough, so an event from an
         // unchanged control does not count as a body change.
         if ( ( (GUIObject) edtCROrc1TotC ).isEventSource(eventSource) && ( A3789CROrc1TotC != edtCROrc1TotC.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1TotP ).isEventSource(eventSource) && ( A3790CROrc1TotP != edtCROrc1TotP.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Obs ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1CotD ).isEventSource(eventSource) && ( A3786CROrc1CotD != edtCROrc1CotD.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1IndA ).isEventSource(eventSource) && ( A3791CROrc1IndA != edtCROrc1IndA.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1PrcM ).isEventSource(eventSource) && ( A3792CROrc1PrcM != edtCROrc1PrcM.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Tec ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3799CROrc1Tec, edtCROrc1Tec.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Eqp ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3798CROrc1Eqp, edtCROrc1Eqp.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1End ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3800CROrc1End, edtCROrc1End.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) cmbCROrc1Gar ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3788CROrc1Gar, cmbCROrc1Gar.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) cmbCMFilUsaTa ).isEventSource(eventSource) && ( StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Ven ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Ven2 ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3804CROrc1Ven2, edtCROrc1Ven2.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1CM1 ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3805CROrc1CM1, edtCROrc1CM1.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1CliC ).isEventSource(eventSource) && ( A3785CROrc1CliC != edtCROrc1CliC.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Mrg1 ).isEventSource(eventSource) && ( A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1VlrL ).isEventSource(eventSource) && ( A3806CROrc1VlrL != edtCROrc1VlrL.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1DtaP ).isEventSource(eventSource) && ( A5411CROrc1DtaP != edtCROrc1DtaP.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1DiaP ).isEventSource(eventSource) && ( A5442CROrc1DiaP != edtCROrc1DiaP.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Ite ).isEventSource(eventSource) && ( A3801CROrc1Ite != edtCROrc1Ite.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) dynCROrc1Sts ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1TabP ).isEventSource(eventSource) && ( A3784CROrc1TabP != edtCROrc1TabP.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Cod ).isEventSource(eventSource) && ( A3795CROrc1Cod != edtCROrc1Cod.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Tel ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Mrg2 ).isEventSource(eventSource) && ( A7549CROrc1Mrg2 != edtCROrc1Mrg2.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) cmbCROrc1Tip ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3802CROrc1Tip, cmbCROrc1Tip.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1TotD ).isEventSource(eventSource) && ( A3797CROrc1TotD != edtCROrc1TotD.getValue() ) )
         {
            return true;
         }
         else if ( ( (GUIObject) edtCROrc1Cli ).isEventSource(eventSource) && ( StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GXSubfileBase)(Object) subSf1).elementsEventSource(eventSource) )
         {
            return true;
         }
         // Reached when the source is none of the listed controls, or when it is one of them but
         // its value still matches the attribute field.
         return false ;
      }
      /// <summary>
      /// Handles no menu actions here. It returns false for every action string.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }
      /// <summary>
      /// Delegates entirely to ResetCaptionGO0, so any caption change belongs there.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionGO0( ) ;
      }
      /// <summary>
      /// Has an empty body, so asking for the add caption leaves the captions as they are.
      /// </summary>
      public override void setAddCaption( )
      {
      }
      /// <summary>
      /// Reports true unconditionally. Nothing in this method depends on the current mode or the
      /// form state.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }
      /// <summary>
      /// Hands back bttButtoncontrol4 as the form's confirm button. Changing which button confirms
      /// means changing this return.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttButtoncontrol4 ;
      }
      /// <summary>
      /// Declines every prompt request by returning false, whatever control raised it.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false ;
      }
      /// <summary>
      /// Acts only when the event came from the subfile subSf1. Events from other sources are
      /// ignored silently.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( ((GXSubfileBase)(Object) subSf1).isEventSource(eventSource) )
         {
            // Makes the selected row the working element. The cast requires the current element to
            // be a subttcr19a9__sf1; any other type throws InvalidCastException before anything
            // else runs.
            subttcr19a9__sf1 = (subttcr19a9__sf1) ((GXSubfileBase)(Object) subSf1).getCurrentElement() ;
            // Copies the selected row's values into the attribute variables first, so those
            // variables hold that row at the moment validate_on_delete213 is called.
            subfileToVariables29 ();
            // Runs the delete validation only after the row has been loaded into the variables,
            // which is why these two calls must keep this order.
            validate_on_delete213 ();
         }
      }
      /// <summary>
      /// For whichever control raised the event, sets its enabled state from the current mode. The
      /// editable controls, including the checkboxes chkavMaoobr and chkavCalcpremrg, follow the
      /// same rule. edtCROrc1Cli, at the end, follows a stricter rule. A source that matches none
      /// of these tests leaves every control unchanged.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         if ( ( (GUIObject) edtCROrc1Obs ).isEventSource(eventSource) )
         {
            // The ternary yields 0 (disabled) when Gx_mode is "DLT" or "DSP", and 1 (enabled)
            // otherwise. For example, Gx_mode "UPD" matches neither string and gives 1, while
            // "DSP" gives 0.
            edtCROrc1Obs.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Obs ).isEventSource(eventSource) )
         {
            edtCROrc1Obs.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1CotD ).isEventSource(eventSource) )
         {
            edtCROrc1CotD.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1CotD ).isEventSource(eventSource) )
         {
            edtCROrc1CotD.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1IndA ).isEventSource(eventSource) )
         {
            edtCROrc1IndA.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1IndA ).isEventSource(eventSource) )
         {
            edtCROrc1IndA.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1PrcM ).isEventSource(eventSource) )
         {
            edtCROrc1PrcM.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1PrcM ).isEventSource(eventSource) )
         {
            edtCROrc1PrcM.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) chkavMaoobr ).isEventSource(eventSource) )
         {
            // Same mode rule applied to a checkbox: it is locked in "DLT" and "DSP" mode and
            // editable in every other mode.
            chkavMaoobr.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Tec ).isEventSource(eventSource) )
         {
            edtCROrc1Tec.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Tec ).isEventSource(eventSource) )
         {
            edtCROrc1Tec.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Eqp ).isEventSource(eventSource) )
         {
            edtCROrc1Eqp.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Eqp ).isEventSource(eventSource) )
         {
            edtCROrc1Eqp.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1End ).isEventSource(eventSource) )
         {
            edtCROrc1End.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1End ).isEventSource(eventSource) )
         {
            edtCROrc1End.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) cmbCROrc1Gar ).isEventSource(eventSource) )
         {
            // Combo boxes such as cmbCROrc1Gar get the same treatment. Only their enabled state
            // changes; their current selection is left untouched.
            cmbCROrc1Gar.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) cmbCROrc1Gar ).isEventSource(eventSource) )
         {
            cmbCROrc1Gar.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1DtaP ).isEventSource(eventSource) )
         {
            edtCROrc1DtaP.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1DtaP ).isEventSource(eventSource) )
         {
            edtCROrc1DtaP.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1DiaP ).isEventSource(eventSource) )
         {
            edtCROrc1DiaP.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1DiaP ).isEventSource(eventSource) )
         {
            edtCROrc1DiaP.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) dynCROrc1Sts ).isEventSource(eventSource) )
         {
            // Applies the mode rule to the dynamic list dynCROrc1Sts exactly as to the edit
            // fields.
            dynCROrc1Sts.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) dynCROrc1Sts ).isEventSource(eventSource) )
         {
            dynCROrc1Sts.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Cod ).isEventSource(eventSource) )
         {
            edtCROrc1Cod.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Cod ).isEventSource(eventSource) )
         {
            edtCROrc1Cod.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Tel ).isEventSource(eventSource) )
         {
            edtCROrc1Tel.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Tel ).isEventSource(eventSource) )
         {
            edtCROrc1Tel.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) cmbCROrc1Tip ).isEventSource(eventSource) )
         {
            cmbCROrc1Tip.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) cmbCROrc1Tip ).isEventSource(eventSource) )
         {
            cmbCROrc1Tip.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) chkavCalcpremrg ).isEventSource(eventSource) )
         {
            // Enables the second checkbox on the same "DLT"/"DSP" test as every other control
            // above it.
            chkavCalcpremrg.setEnabled((int)(StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 0 : 1));
         }
         if ( ( (GUIObject) edtCROrc1Cli ).isEventSource(eventSource) )
         {
            // Enabled only when all of the following hold: AV39CRCliCod is 0; either
            // A3785CROrc1CliC is 0 or the mode is "INS"; and the mode is neither "DLT" nor "DSP".
            // For example, in "UPD" with AV39CRCliCod 0 and A3785CROrc1CliC 15, the middle test
            // gives false||false and the field is disabled. In "INS" with the same values it is
            // enabled. Any non-zero AV39CRCliCod disables it in every mode.
            edtCROrc1Cli.setEnabled((int)(AV39CRCliCod==0&&(A3785CROrc1CliC==0||StringUtil.StrCmp(Gx_mode, "INS")==0)&&StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0));
         }
         if ( ( (GUIObject) edtCROrc1Cli ).isEventSource(eventSource) )
         {
            edtCROrc1Cli.setEnabled((int)(AV39CRCliCod==0&&(A3785CROrc1CliC==0||StringUtil.StrCmp(Gx_mode, "INS")==0)&&StringUtil.StrCmp(Gx_mode, "DLT")!=0&&StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0));
         }
      }

      /// <summary>
      /// Writes the row attribute fields into whatever element subttcr19a9__sf1 currently
      /// references, so that reference must point at the intended row before this is called. The
      /// copy runs in three groups: current A values, then the O and X values of the totals,
      /// quantity and price fields, then the Z values.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         // Current values for each row column, taken from the A-prefixed fields. Each one goes to
         // the setter of the same column on the element.
         this.subttcr19a9__sf1.setCROrc2Ite(A3827CROrc2Ite);
         this.subttcr19a9__sf1.setCROrc2ProC(A3828CROrc2ProC);
         this.subttcr19a9__sf1.setCROrc2Aux(A3808CROrc2Aux);
         this.subttcr19a9__sf1.setCROrc2ProD(A3809CROrc2ProD);
         this.subttcr19a9__sf1.setCROrc2DesC(A7323CROrc2DesC);
         this.subttcr19a9__sf1.setCROrc2Qtd(A3810CROrc2Qtd);
         this.subttcr19a9__sf1.setCROrc2PrcD(A3811CROrc2PrcD);
         this.subttcr19a9__sf1.setCROrc2Pre1(A3814CROrc2Pre1);
         this.subttcr19a9__sf1.setCROrc2TotP(A3815CROrc2TotP);
         this.subttcr19a9__sf1.setCROrc2VlrD(A3820CROrc2VlrD);
         this.subttcr19a9__sf1.setCROrc2TotD(A3821CROrc2TotD);
         this.subttcr19a9__sf1.setCROrc2QtdC(A3974CROrc2QtdC);
         // This setter's name is spelled CRorc2Lar, not CROrc2Lar, and its field is
         // A7583CRorc2Lar, so both spellings must be kept as they stand.
         this.subttcr19a9__sf1.setCRorc2Lar(A7583CRorc2Lar);
         this.subttcr19a9__sf1.setCROrc2QG01(A3888CROrc2QG01);
         this.subttcr19a9__sf1.setCROrc2Lot(A3824CROrc2Lot);
         this.subttcr19a9__sf1.setCROrc2LotV(A8062CROrc2LotV);
         this.subttcr19a9__sf1.setCROrc2Tip1(A7040CROrc2Tip1);
         this.subttcr19a9__sf1.setCROrc2EstA(A7286CROrc2EstA);
         this.subttcr19a9__sf1.setCROrc2EstS(A7287CROrc2EstS);
         this.subttcr19a9__sf1.setCROrc2SalE(A7290CROrc2SalE);
         this.subttcr19a9__sf1.setCROrc2PrcM(A3817CROrc2PrcM);
         this.subttcr19a9__sf1.setCROrc2CusO(A3816CROrc2CusO);
         this.subttcr19a9__sf1.setCROrc2Pro1(A3812CROrc2Pro1);
         this.subttcr19a9__sf1.setCROrc2VlrC(A3822CROrc2VlrC);
         this.subttcr19a9__sf1.setCROrc2PreT(A5615CROrc2PreT);
         this.subttcr19a9__sf1.setCROrc2Ref(A3823CROrc2Ref);
         this.subttcr19a9__sf1.setCROrc2ProP(A3825CROrc2ProP);
         this.subttcr19a9__sf1.setCROrc2Cor(A3848CROrc2Cor);
         this.subttcr19a9__sf1.setCROrc2Obs1(A3844CROrc2Obs1);
         this.subttcr19a9__sf1.setCROrc2Obs2(A6525CROrc2Obs2);
         this.subttcr19a9__sf1.setCROrc2OrgP(A3818CROrc2OrgP);
         this.subttcr19a9__sf1.setCROrc2Mrg1(A7532CROrc2Mrg1);
         this.subttcr19a9__sf1.setCROrc2Mrg2(A7533CROrc2Mrg2);
         this.subttcr19a9__sf1.setCROrc2Mrg3(A7601CROrc2Mrg3);
         this.subttcr19a9__sf1.setCROrc2Mrg4(A7602CROrc2Mrg4);
         this.subttcr19a9__sf1.setCROrc2AltX(A7584CROrc2AltX);
         this.subttcr19a9__sf1.setCROrc2PVU(A3826CROrc2PVU);
         this.subttcr19a9__sf1.setCROrc2TotC(A3813CROrc2TotC);
         this.subttcr19a9__sf1.setCROrc2Tot_(A7603CROrc2Tot_);
         this.subttcr19a9__sf1.setCROrc2ProE(A3819CROrc2ProE);
         this.subttcr19a9__sf1.setCROrc2NCM(A7039CROrc2NCM);
         this.subttcr19a9__sf1.setCROrc2Idx(A7324CROrc2Idx);
         this.subttcr19a9__sf1.setCROrc2Sts(A7522CROrc2Sts);
         this.subttcr19a9__sf1.setCROrc2Alt(A7582CROrc2Alt);
         this.subttcr19a9__sf1.setCROrc2QtdP(A7585CROrc2QtdP);
         // Only seven columns carry O values here: Tot_, TotD, TotP, TotC, Qtd, Pre1 and PrcD.
         // Each goes to the matching setO setter.
         this.subttcr19a9__sf1.setOCROrc2Tot_(O7603CROrc2Tot_);
         this.subttcr19a9__sf1.setOCROrc2TotD(O3821CROrc2TotD);
         this.subttcr19a9__sf1.setOCROrc2TotP(O3815CROrc2TotP);
         this.subttcr19a9__sf1.setOCROrc2TotC(O3813CROrc2TotC);
         this.subttcr19a9__sf1.setOCROrc2Qtd(O3810CROrc2Qtd);
         this.subttcr19a9__sf1.setOCROrc2Pre1(O3814CROrc2Pre1);
         this.subttcr19a9__sf1.setOCROrc2PrcD(O3811CROrc2PrcD);
         // The X-prefixed fields of the same seven columns go to the setOO setters, which keeps a
         // second stored value per column alongside the O value.
         this.subttcr19a9__sf1.setOOCROrc2Tot_(X7603CROrc2Tot_);
         this.subttcr19a9__sf1.setOOCROrc2TotD(X3821CROrc2TotD);
         this.subttcr19a9__sf1.setOOCROrc2TotP(X3815CROrc2TotP);
         this.subttcr19a9__sf1.setOOCROrc2TotC(X3813CROrc2TotC);
         this.subttcr19a9__sf1.setOOCROrc2Qtd(X3810CROrc2Qtd);
         this.subttcr19a9__sf1.setOOCROrc2Pre1(X3814CROrc2Pre1);
         this.subttcr19a9__sf1.setOOCROrc2PrcD(X3811CROrc2PrcD);
         // Z values are copied for most columns but not all. Ite, ProC, TotP, TotD, TotC and Tot_,
         // among others, get no setZ call here.
         this.subttcr19a9__sf1.setZCROrc2Pro1(Z3812CROrc2Pro1);
         this.subttcr19a9__sf1.setZCROrc2VlrD(Z3820CROrc2VlrD);
         this.subttcr19a9__sf1.setZCROrc2PrcD(Z3811CROrc2PrcD);
         this.subttcr19a9__sf1.setZCROrc2PrcM(Z3817CROrc2PrcM);
         this.subttcr19a9__sf1.setZCROrc2Qtd(Z3810CROrc2Qtd);
         this.subttcr19a9__sf1.setZCROrc2QG01(Z3888CROrc2QG01);
         // The Z setter keeps the same CRorc2Lar spelling as the current-value setter, paired with
         // Z7583CRorc2Lar.
         this.subttcr19a9__sf1.setZCRorc2Lar(Z7583CRorc2Lar);
         this.subttcr19a9__sf1.setZCROrc2QtdC(Z3974CROrc2QtdC);
         this.subttcr19a9__sf1.setZCROrc2Aux(Z3808CROrc2Aux);
         this.subttcr19a9__sf1.setZCROrc2ProD(Z3809CROrc2ProD);
         this.subttcr19a9__sf1.setZCROrc2DesC(Z7323CROrc2DesC);
         this.subttcr19a9__sf1.setZCROrc2EstA(Z7286CROrc2EstA);
         this.subttcr19a9__sf1.setZCROrc2EstS(Z7287CROrc2EstS);
         this.subttcr19a9__sf1.setZCROrc2SalE(Z7290CROrc2SalE);
         this.subttcr19a9__sf1.setZCROrc2Pre1(Z3814CROrc2Pre1);
         this.subttcr19a9__sf1.setZCROrc2CusO(Z3816CROrc2CusO);
         this.subttcr19a9__sf1.setZCROrc2VlrC(Z3822CROrc2VlrC);
         this.subttcr19a9__sf1.setZCROrc2Ref(Z3823CROrc2Ref);
         this.subttcr19a9__sf1.setZCROrc2Lot(Z3824CROrc2Lot);
         this.subttcr19a9__sf1.setZCROrc2LotV(Z8062CROrc2LotV);
         this.subttcr19a9__sf1.setZCROrc2ProP(Z3825CROrc2ProP);
         this.subttcr19a9__sf1.setZCROrc2PreT(Z5615CROrc2PreT);
         this.subttcr19a9__sf1.setZCROrc2Obs1(Z3844CROrc2Obs1);
         this.subttcr19a9__sf1.setZCROrc2Obs2(Z6525CROrc2Obs2);
         this.subttcr19a9__sf1.setZCROrc2Idx(Z7324CROrc2Idx);
         this.subttcr19a9__sf1.setZCROrc2Sts(Z7522CROrc2Sts);
         this.subttcr19a9__sf1.setZCROrc2Alt(Z7582CROrc2Alt);
         this.subttcr19a9__sf1.setZCROrc2Cor(Z3848CROrc2Cor);
         this.subttcr19a9__sf1.setZCROrc2QtdP(Z7585CROrc2QtdP);
         // Last of the Z copies. After this, the element holds the row's current values together
         // with every O, X and Z value set above.
         this.subttcr19a9__sf1.setZCROrc2Tip1(Z7040CROrc2Tip1);
      }
	}
}
