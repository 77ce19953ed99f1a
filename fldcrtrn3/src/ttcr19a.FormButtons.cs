/*
 * Keeps the ttcr19a form and its data in step: it decides which events count as edits, sets which
 * fields are enabled, handles subfile line deletion and writes row values into a subfile row.
 * isBodyControl treats an event as a body event when it comes from a header control whose value
 * differs from its attribute, or from any subfile element. setNoAccept switches the event's
 * control on or off from Gx_mode, and for edtCROrc1Cli also from two client-code values.
 * deleteLineHandler puts the subfile's current element into the shared field subttcr19a__sf1,
 * loads it into variables and runs delete validation. variablesToSubfile02 writes current, O-, X-
 * and Z-prefixed variables into whatever row object subttcr19a__sf1 holds, so that field must be
 * set before the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Each test pairs one control with the attribute it shows, and returns true only when the
      /// event came from that control and its value no longer equals the attribute. An event from a
      /// field whose text is unchanged fails its test and goes on to the next check.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Numeric and date attributes are compared with != against getValue(). For example, if
         // A3789CROrc1TotC is 10 and the field still shows 10, this test fails even when the event
         // came from edtCROrc1TotC.
         if ( ((GUIObject)edtCROrc1TotC ).isEventSource( eventSource ) && (A3789CROrc1TotC != edtCROrc1TotC.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1TotP ).isEventSource( eventSource ) && (A3790CROrc1TotP != edtCROrc1TotP.getValue()))
         {
            return true;
         }
         // Text attributes are compared with StringUtil.StrCmp, where any nonzero result counts as
         // changed. A field edited back to the same text therefore returns false here.
         if ( ((GUIObject)edtCROrc1Obs ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1CotD ).isEventSource( eventSource ) && (A3786CROrc1CotD != edtCROrc1CotD.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1IndA ).isEventSource( eventSource ) && (A3791CROrc1IndA != edtCROrc1IndA.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1PrcM ).isEventSource( eventSource ) && (A3792CROrc1PrcM != edtCROrc1PrcM.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Tec ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3799CROrc1Tec, edtCROrc1Tec.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Eqp ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3798CROrc1Eqp, edtCROrc1Eqp.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1End ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3800CROrc1End, edtCROrc1End.getValue()) != 0))
         {
            return true;
         }
         // Combo boxes use the same text comparison against their selected value.
         if ( ((GUIObject)cmbCROrc1Gar ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3788CROrc1Gar, cmbCROrc1Gar.getValue()) != 0))
         {
            return true;
         }
         // cmbCMFilUsaTa follows the same rule, though its attribute A692CMFilUsaTa does not
         // belong to the CROrc1 group the other header tests use.
         if ( ((GUIObject)cmbCMFilUsaTa ).isEventSource( eventSource ) && (StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Ven ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Ven2 ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3804CROrc1Ven2, edtCROrc1Ven2.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1CM1 ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3805CROrc1CM1, edtCROrc1CM1.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1CliC ).isEventSource( eventSource ) && (A3785CROrc1CliC != edtCROrc1CliC.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Mrg1 ).isEventSource( eventSource ) && (A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1VlrL ).isEventSource( eventSource ) && (A3806CROrc1VlrL != edtCROrc1VlrL.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1DtaP ).isEventSource( eventSource ) && (A5411CROrc1DtaP != edtCROrc1DtaP.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1DiaP ).isEventSource( eventSource ) && (A5442CROrc1DiaP != edtCROrc1DiaP.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Ite ).isEventSource( eventSource ) && (A3801CROrc1Ite != edtCROrc1Ite.getValue()))
         {
            return true;
         }
         // The dynamic combo dynCROrc1Sts is compared as text, like the plain combos.
         if ( ((GUIObject)dynCROrc1Sts ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1TabP ).isEventSource( eventSource ) && (A3784CROrc1TabP != edtCROrc1TabP.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Cod ).isEventSource( eventSource ) && (A3795CROrc1Cod != edtCROrc1Cod.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Tel ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Mrg2 ).isEventSource( eventSource ) && (A7549CROrc1Mrg2 != edtCROrc1Mrg2.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)cmbCROrc1Tip ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3802CROrc1Tip, cmbCROrc1Tip.getValue()) != 0))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1TotD ).isEventSource( eventSource ) && (A3797CROrc1TotD != edtCROrc1TotD.getValue()))
         {
            return true;
         }
         if ( ((GUIObject)edtCROrc1Cli ).isEventSource( eventSource ) && (StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0))
         {
            return true;
         }
         // An event raised by any subfile element returns true with no value comparison at all.
         // Unlike the header fields, an unchanged row value still counts as a body event.
         if ( subSf1.elementsEventSource(eventSource) )
         {
            return true;
         }
         // This is reached by events from controls not listed above, and by events from listed
         // fields whose value matches the attribute.
         return false;
      }

      /// <summary>
      /// No menu actions are handled, so every action is reported as not performed.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Caption resetting is passed whole to ResetCaption7F0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption7F0( ) ;
      }

      /// <summary>
      /// Left empty, so asking for the add caption changes nothing on the form.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Returns true in every case, with no check of any field or state.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// bttButtoncontrol4 is the button given back as the form's confirm button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttButtoncontrol4 ;
      }

      /// <summary>
      /// No prompt is handled for any event source, so every call returns false.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// This acts only when the event comes from the subfile itself. Events from other controls do
      /// nothing here.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // The current element is cast and stored in the field subttcr19a__sf1, which
            // variablesToSubfile02 also writes into. After this, both methods work on the row that
            // was selected when the delete happened.
            subttcr19a__sf1 = (subttcr19a__sf1) subSf1.getCurrentElement();
            // Loading the row into variables must come first, because validate_on_delete213 then
            // runs against the values of the row being deleted.
            subfileToVariables02( ) ;
            validate_on_delete213( ) ;
         }
      }

      /// <summary>
      /// For the control that raised the event, enablement depends on Gx_mode. Controls not listed
      /// here keep their current state.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // The control is enabled only when Gx_mode is neither "DLT" nor "DSP". For example, with
         // "UPD" both StrCmp results are nonzero, so the field is enabled; with "DSP" the second
         // comparison is 0, so it is disabled.
         if ( ((GUIObject)edtCROrc1Obs ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Obs).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Obs ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Obs).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1CotD ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1CotD).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1CotD ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1CotD).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1IndA ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1IndA).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1IndA ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1IndA).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1PrcM ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1PrcM).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1PrcM ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1PrcM).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         // The checkbox chkavMaoobr uses the same mode rule as the text fields, as does
         // chkavCalcpremrg further down.
         if ( ((GUIObject)chkavMaoobr ).isEventSource( eventSource ) )
         {
            ((GUIObject)chkavMaoobr).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Tec ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Tec).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Tec ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Tec).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Eqp ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Eqp).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Eqp ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Eqp).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1End ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1End).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1End ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1End).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)cmbCROrc1Gar ).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbCROrc1Gar).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)cmbCROrc1Gar ).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbCROrc1Gar).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1DtaP ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1DtaP).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1DtaP ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1DtaP).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1DiaP ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1DiaP).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1DiaP ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1DiaP).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         // The dynamic combo dynCROrc1Sts is switched by Gx_mode in the same way as the text
         // fields.
         if ( ((GUIObject)dynCROrc1Sts ).isEventSource( eventSource ) )
         {
            ((GUIObject)dynCROrc1Sts).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)dynCROrc1Sts ).isEventSource( eventSource ) )
         {
            ((GUIObject)dynCROrc1Sts).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Cod ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Cod).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Cod ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Cod).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Tel ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Tel).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Tel ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Tel).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)cmbCROrc1Tip ).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbCROrc1Tip).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)cmbCROrc1Tip ).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbCROrc1Tip).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)chkavCalcpremrg ).isEventSource( eventSource ) )
         {
            ((GUIObject)chkavCalcpremrg).setEnabled(((StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         // edtCROrc1Cli has a stricter rule. AV41CRCliCod must be 0, and either A3785CROrc1CliC is
         // 0 or Gx_mode is "INS", and the mode must also not be "DLT" or "DSP". With AV41CRCliCod
         // 0, A3785CROrc1CliC 57 and mode "UPD", the field is disabled; the same values in "INS"
         // enable it. With AV41CRCliCod 5, the field is disabled in every mode.
         if ( ((GUIObject)edtCROrc1Cli ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Cli).setEnabled(((AV41CRCliCod == 0) && ((A3785CROrc1CliC == 0) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0) ) && (StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
         if ( ((GUIObject)edtCROrc1Cli ).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCROrc1Cli).setEnabled(((AV41CRCliCod == 0) && ((A3785CROrc1CliC == 0) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0) ) && (StringUtil.StrCmp(Gx_mode, "DLT") != 0) && (StringUtil.StrCmp(Gx_mode, "DSP") != 0)));
         }
      }

      /// <summary>
      /// Writes this row's variables into the object held in subttcr19a__sf1, one setter for each
      /// value. That field must already point at a row, for example the one stored by
      /// deleteLineHandler, or the values have nowhere to go.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         // Current attribute values come first, one setter for each of the 46 columns, ending with
         // CROrc2Fas.
         subttcr19a__sf1.setCROrc2Ite( A3827CROrc2Ite) ;
         subttcr19a__sf1.setCROrc2ProC( A3828CROrc2ProC) ;
         subttcr19a__sf1.setCROrc2Aux( A3808CROrc2Aux) ;
         subttcr19a__sf1.setCROrc2ProD( A3809CROrc2ProD) ;
         subttcr19a__sf1.setCROrc2DesC( A7323CROrc2DesC) ;
         subttcr19a__sf1.setCROrc2Qtd( A3810CROrc2Qtd) ;
         subttcr19a__sf1.setCROrc2PrcD( A3811CROrc2PrcD) ;
         subttcr19a__sf1.setCROrc2CusO( A3816CROrc2CusO) ;
         subttcr19a__sf1.setCROrc2Pre1( A3814CROrc2Pre1) ;
         subttcr19a__sf1.setCROrc2TotP( A3815CROrc2TotP) ;
         subttcr19a__sf1.setCROrc2VlrD( A3820CROrc2VlrD) ;
         subttcr19a__sf1.setCROrc2TotD( A3821CROrc2TotD) ;
         subttcr19a__sf1.setCROrc2QtdC( A3974CROrc2QtdC) ;
         subttcr19a__sf1.setCRorc2Lar( A7583CRorc2Lar) ;
         subttcr19a__sf1.setCROrc2QG01( A3888CROrc2QG01) ;
         subttcr19a__sf1.setCROrc2Lot( A3824CROrc2Lot) ;
         subttcr19a__sf1.setCROrc2LotV( A8062CROrc2LotV) ;
         subttcr19a__sf1.setCROrc2Tip1( A7040CROrc2Tip1) ;
         subttcr19a__sf1.setCROrc2EstA( A7286CROrc2EstA) ;
         subttcr19a__sf1.setCROrc2EstS( A7287CROrc2EstS) ;
         subttcr19a__sf1.setCROrc2SalE( A7290CROrc2SalE) ;
         subttcr19a__sf1.setCROrc2PrcM( A3817CROrc2PrcM) ;
         subttcr19a__sf1.setCROrc2Pro1( A3812CROrc2Pro1) ;
         subttcr19a__sf1.setCROrc2VlrC( A3822CROrc2VlrC) ;
         subttcr19a__sf1.setCROrc2PreT( A5615CROrc2PreT) ;
         subttcr19a__sf1.setCROrc2Ref( A3823CROrc2Ref) ;
         subttcr19a__sf1.setCROrc2ProP( A3825CROrc2ProP) ;
         subttcr19a__sf1.setCROrc2Cor( A3848CROrc2Cor) ;
         subttcr19a__sf1.setCROrc2Obs1( A3844CROrc2Obs1) ;
         subttcr19a__sf1.setCROrc2Obs2( A6525CROrc2Obs2) ;
         subttcr19a__sf1.setCROrc2OrgP( A3818CROrc2OrgP) ;
         subttcr19a__sf1.setCROrc2Mrg1( A7532CROrc2Mrg1) ;
         subttcr19a__sf1.setCROrc2Mrg2( A7533CROrc2Mrg2) ;
         subttcr19a__sf1.setCROrc2Mrg3( A7601CROrc2Mrg3) ;
         subttcr19a__sf1.setCROrc2Mrg4( A7602CROrc2Mrg4) ;
         subttcr19a__sf1.setCROrc2AltX( A7584CROrc2AltX) ;
         subttcr19a__sf1.setCROrc2PVU( A3826CROrc2PVU) ;
         subttcr19a__sf1.setCROrc2TotC( A3813CROrc2TotC) ;
         subttcr19a__sf1.setCROrc2Tot_( A7603CROrc2Tot_) ;
         subttcr19a__sf1.setCROrc2ProE( A3819CROrc2ProE) ;
         subttcr19a__sf1.setCROrc2NCM( A7039CROrc2NCM) ;
         subttcr19a__sf1.setCROrc2Idx( A7324CROrc2Idx) ;
         subttcr19a__sf1.setCROrc2Sts( A7522CROrc2Sts) ;
         subttcr19a__sf1.setCROrc2Alt( A7582CROrc2Alt) ;
         subttcr19a__sf1.setCROrc2QtdP( A7585CROrc2QtdP) ;
         subttcr19a__sf1.setCROrc2Fas( A9695CROrc2Fas) ;
         // O-prefixed values go into setO setters, but only for seven fields: the four totals, the
         // quantity, CROrc2Pre1 and CROrc2PrcD.
         subttcr19a__sf1.setOCROrc2Tot_( O7603CROrc2Tot_) ;
         subttcr19a__sf1.setOCROrc2TotD( O3821CROrc2TotD) ;
         subttcr19a__sf1.setOCROrc2TotP( O3815CROrc2TotP) ;
         subttcr19a__sf1.setOCROrc2TotC( O3813CROrc2TotC) ;
         subttcr19a__sf1.setOCROrc2Qtd( O3810CROrc2Qtd) ;
         subttcr19a__sf1.setOCROrc2Pre1( O3814CROrc2Pre1) ;
         subttcr19a__sf1.setOCROrc2PrcD( O3811CROrc2PrcD) ;
         // X-prefixed values go into setOO setters for the same seven fields. Each row therefore
         // carries two extra copies of these totals and prices besides the current value.
         subttcr19a__sf1.setOOCROrc2Tot_( X7603CROrc2Tot_) ;
         subttcr19a__sf1.setOOCROrc2TotD( X3821CROrc2TotD) ;
         subttcr19a__sf1.setOOCROrc2TotP( X3815CROrc2TotP) ;
         subttcr19a__sf1.setOOCROrc2TotC( X3813CROrc2TotC) ;
         subttcr19a__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd) ;
         subttcr19a__sf1.setOOCROrc2Pre1( X3814CROrc2Pre1) ;
         subttcr19a__sf1.setOOCROrc2PrcD( X3811CROrc2PrcD) ;
         // Z-prefixed values go into setZ setters, 31 of them, which is fewer than the 46 current
         // values. Columns such as CROrc2Ite, CROrc2TotC, CROrc2Tot_ and the CROrc2Mrg fields have
         // no Z copy in the row.
         subttcr19a__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1) ;
         subttcr19a__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD) ;
         subttcr19a__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD) ;
         subttcr19a__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM) ;
         subttcr19a__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd) ;
         subttcr19a__sf1.setZCROrc2QG01( Z3888CROrc2QG01) ;
         subttcr19a__sf1.setZCRorc2Lar( Z7583CRorc2Lar) ;
         subttcr19a__sf1.setZCROrc2QtdC( Z3974CROrc2QtdC) ;
         subttcr19a__sf1.setZCROrc2Aux( Z3808CROrc2Aux) ;
         subttcr19a__sf1.setZCROrc2ProD( Z3809CROrc2ProD) ;
         subttcr19a__sf1.setZCROrc2DesC( Z7323CROrc2DesC) ;
         subttcr19a__sf1.setZCROrc2EstA( Z7286CROrc2EstA) ;
         subttcr19a__sf1.setZCROrc2EstS( Z7287CROrc2EstS) ;
         subttcr19a__sf1.setZCROrc2SalE( Z7290CROrc2SalE) ;
         subttcr19a__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1) ;
         subttcr19a__sf1.setZCROrc2CusO( Z3816CROrc2CusO) ;
         subttcr19a__sf1.setZCROrc2VlrC( Z3822CROrc2VlrC) ;
         subttcr19a__sf1.setZCROrc2Ref( Z3823CROrc2Ref) ;
         subttcr19a__sf1.setZCROrc2Lot( Z3824CROrc2Lot) ;
         subttcr19a__sf1.setZCROrc2LotV( Z8062CROrc2LotV) ;
         subttcr19a__sf1.setZCROrc2ProP( Z3825CROrc2ProP) ;
         subttcr19a__sf1.setZCROrc2PreT( Z5615CROrc2PreT) ;
         subttcr19a__sf1.setZCROrc2Obs1( Z3844CROrc2Obs1) ;
         subttcr19a__sf1.setZCROrc2Obs2( Z6525CROrc2Obs2) ;
         subttcr19a__sf1.setZCROrc2Idx( Z7324CROrc2Idx) ;
         subttcr19a__sf1.setZCROrc2Sts( Z7522CROrc2Sts) ;
         subttcr19a__sf1.setZCROrc2Alt( Z7582CROrc2Alt) ;
         subttcr19a__sf1.setZCROrc2Cor( Z3848CROrc2Cor) ;
         subttcr19a__sf1.setZCROrc2QtdP( Z7585CROrc2QtdP) ;
         subttcr19a__sf1.setZCROrc2Tip1( Z7040CROrc2Tip1) ;
         subttcr19a__sf1.setZCROrc2Fas( Z9695CROrc2Fas) ;
      }
	}
}
