/*
 * Decides whether the single form control that raised a UI event is left enabled. It does this by
 * overriding setNoAccept from com.genexus.ui.GXTransaction inside one part of the partial class
 * ttcr20a. The method tests the event source against one control after another, and on a match it
 * calls setEnabled with a boolean built from fields held elsewhere in the class. Four rules are
 * used. Most fields depend only on AV40CMUsuModNF. A second group also depends on A511CRCliCod and
 * AV25AcessarCliente. Three fields depend on Gx_mode and A4211CMTopIntEs. One field depends on
 * A8004CMTOPFinNF. The fields are only read here, so they must already hold current values when
 * the method runs.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
public partial class ttcr20a : com.genexus.ui.GXTransaction
{
    /// <summary>
    /// Every if-block runs in order from top to bottom, and there is no early return. If
    /// eventSource matches none of the controls, no control changes. The booleans are computed at
    /// call time, so a control's enabled state reflects the fields as they are when the event
    /// fires, not when the form was built. The method returns nothing. Its only effect is the
    /// setEnabled calls.
    /// </summary>
    public override void setNoAccept( object eventSource )
    {
      // First rule: a control is enabled exactly when AV40CMUsuModNF is not the string "N". For
      // example, if AV40CMUsuModNF is "N", StrCmp returns 0, the test 0 != 0 is false and the
      // number field is disabled. If it holds "S", StrCmp is nonzero and the field is enabled. Any
      // value other than "N" enables it.
      if ( edtCENFCNroNF.isEventSource(eventSource) )
      {
         edtCENFCNroNF.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // Each control is tested twice in a row with the same expression. The second setEnabled call
      // overwrites the first with the same result, because nothing in between changes the fields
      // read. When a rule is edited, both blocks of a pair must be changed together, or the later
      // one decides the final state.
      if ( edtCENFCNroNF.isEventSource(eventSource) )
      {
         edtCENFCNroNF.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // The two date controls that follow use the same first rule as the number field. They are
      // not tied to the client fields.
      if ( edtCENFCDTAEM.isEventSource(eventSource) )
      {
         edtCENFCDTAEM.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCDTAEM.isEventSource(eventSource) )
      {
         edtCENFCDTAEM.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCDTASA.isEventSource(eventSource) )
      {
         edtCENFCDTASA.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCDTASA.isEventSource(eventSource) )
      {
         edtCENFCDTASA.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // Second rule, used for this block and the following address, contact and registration
      // controls: the first rule must hold, and in addition either A511CRCliCod is at most 1 or
      // AV25AcessarCliente is not "N". Worked case: AV40CMUsuModNF "S", A511CRCliCod 5,
      // AV25AcessarCliente "N" gives true && (false || false), so the control is disabled. With
      // A511CRCliCod 1, or 0, or any negative value, the inner part is true and the control is
      // enabled.
      if ( edtCENFCD_BAI.isEventSource(eventSource) )
      {
         // The parentheses matter. The && joins the first-rule test with the whole inner ||
         // expression, so AV40CMUsuModNF equal to "N" always disables the control, whatever the
         // client code or AV25AcessarCliente hold. Dropping the outer parentheses around the ||
         // would change this precedence.
         edtCENFCD_BAI.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_BAI.isEventSource(eventSource) )
      {
         edtCENFCD_BAI.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_CEN.isEventSource(eventSource) )
      {
         edtCENFCD_CEN.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_CEN.isEventSource(eventSource) )
      {
         edtCENFCD_CEN.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_CEP.isEventSource(eventSource) )
      {
         edtCENFCD_CEP.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_CEP.isEventSource(eventSource) )
      {
         edtCENFCD_CEP.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_CID.isEventSource(eventSource) )
      {
         edtCENFCD_CID.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_CID.isEventSource(eventSource) )
      {
         edtCENFCD_CID.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_END.isEventSource(eventSource) )
      {
         edtCENFCD_END.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_END.isEventSource(eventSource) )
      {
         edtCENFCD_END.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_NRO.isEventSource(eventSource) )
      {
         edtCENFCD_NRO.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_NRO.isEventSource(eventSource) )
      {
         edtCENFCD_NRO.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_TEL.isEventSource(eventSource) )
      {
         edtCENFCD_TEL.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_TEL.isEventSource(eventSource) )
      {
         edtCENFCD_TEL.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_UF.isEventSource(eventSource) )
      {
         edtCENFCD_UF.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_UF.isEventSource(eventSource) )
      {
         edtCENFCD_UF.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      // Combo boxes are handled the same way as edit fields, through isEventSource and setEnabled.
      // This combo follows the second rule, so it is locked for client codes above 1 when
      // AV25AcessarCliente is "N".
      if ( cmbCENFCTPe.isEventSource(eventSource) )
      {
         cmbCENFCTPe.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( cmbCENFCTPe.isEventSource(eventSource) )
      {
         cmbCENFCTPe.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCDESCN.isEventSource(eventSource) )
      {
         edtCENFCDESCN.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCDESCN.isEventSource(eventSource) )
      {
         edtCENFCDESCN.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      // From here back to the first rule. These transport and vehicle related controls ignore
      // A511CRCliCod and AV25AcessarCliente, so a user with AV25AcessarCliente "N" can still edit
      // them as long as AV40CMUsuModNF is not "N".
      if ( edtCMTraCod.isEventSource(eventSource) )
      {
         edtCMTraCod.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCMTraCod.isEventSource(eventSource) )
      {
         edtCMTraCod.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPlcVe.isEventSource(eventSource) )
      {
         edtCENFCPlcVe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPlcVe.isEventSource(eventSource) )
      {
         edtCENFCPlcVe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCUFVei.isEventSource(eventSource) )
      {
         edtCENFCUFVei.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCUFVei.isEventSource(eventSource) )
      {
         edtCENFCUFVei.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // The second rule returns for this control and for the next three pairs: edtCENFCIE,
      // edtCENFCD_IBG, edtCENFCEmail and the combo cmbCENFCIndIE. All of them carry the same
      // client-code and access-flag condition as the address block above.
      if ( edtCENFCRazSo.isEventSource(eventSource) )
      {
         edtCENFCRazSo.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCRazSo.isEventSource(eventSource) )
      {
         edtCENFCRazSo.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCIE.isEventSource(eventSource) )
      {
         edtCENFCIE.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCIE.isEventSource(eventSource) )
      {
         edtCENFCIE.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_IBG.isEventSource(eventSource) )
      {
         edtCENFCD_IBG.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCD_IBG.isEventSource(eventSource) )
      {
         edtCENFCD_IBG.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCEmail.isEventSource(eventSource) )
      {
         edtCENFCEmail.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( edtCENFCEmail.isEventSource(eventSource) )
      {
         edtCENFCEmail.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( cmbCENFCIndIE.isEventSource(eventSource) )
      {
         cmbCENFCIndIE.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      if ( cmbCENFCIndIE.isEventSource(eventSource) )
      {
         cmbCENFCIndIE.setEnabled( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0 ) && ( ( A511CRCliCod <= 1 ) || ( StringUtil.StrCmp(AV25AcessarCliente, "N") != 0 ) ));
      }
      // A radio control, tested and enabled through the same two calls as the edit fields. It
      // follows the first rule only.
      if ( radCENFCTipFr.isEventSource(eventSource) )
      {
         radCENFCTipFr.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( radCENFCTipFr.isEventSource(eventSource) )
      {
         radCENFCTipFr.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // All remaining edit, observation, quantity and weight controls up to the value fields use
      // the first rule, so only AV40CMUsuModNF decides whether they can be edited.
      if ( edtCENFCEsp.isEventSource(eventSource) )
      {
         edtCENFCEsp.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCEsp.isEventSource(eventSource) )
      {
         edtCENFCEsp.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVen.isEventSource(eventSource) )
      {
         edtCENFCVen.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVen.isEventSource(eventSource) )
      {
         edtCENFCVen.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCOBS1.isEventSource(eventSource) )
      {
         edtCENFCOBS1.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCOBS1.isEventSource(eventSource) )
      {
         edtCENFCOBS1.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCObs2.isEventSource(eventSource) )
      {
         edtCENFCObs2.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCObs2.isEventSource(eventSource) )
      {
         edtCENFCObs2.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCObs3.isEventSource(eventSource) )
      {
         edtCENFCObs3.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCObs3.isEventSource(eventSource) )
      {
         edtCENFCObs3.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCObs4.isEventSource(eventSource) )
      {
         edtCENFCObs4.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCObs4.isEventSource(eventSource) )
      {
         edtCENFCObs4.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCNopCo.isEventSource(eventSource) )
      {
         edtCENFCNopCo.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCNopCo.isEventSource(eventSource) )
      {
         edtCENFCNopCo.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCMar.isEventSource(eventSource) )
      {
         edtCENFCMar.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCMar.isEventSource(eventSource) )
      {
         edtCENFCMar.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFC_Nro.isEventSource(eventSource) )
      {
         edtCENFC_Nro.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFC_Nro.isEventSource(eventSource) )
      {
         edtCENFC_Nro.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCQtd.isEventSource(eventSource) )
      {
         edtCENFCQtd.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCQtd.isEventSource(eventSource) )
      {
         edtCENFCQtd.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPesLi.isEventSource(eventSource) )
      {
         edtCENFCPesLi.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPesLi.isEventSource(eventSource) )
      {
         edtCENFCPesLi.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPesBr.isEventSource(eventSource) )
      {
         edtCENFCPesBr.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPesBr.isEventSource(eventSource) )
      {
         edtCENFCPesBr.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // Combo control under the first rule. Its selectable items are not touched here; only
      // whether the user can change the selection is.
      if ( cmbCENFCSit.isEventSource(eventSource) )
      {
         cmbCENFCSit.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( cmbCENFCSit.isEventSource(eventSource) )
      {
         cmbCENFCSit.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCBCISu.isEventSource(eventSource) )
      {
         edtCENFCBCISu.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCBCISu.isEventSource(eventSource) )
      {
         edtCENFCBCISu.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // The value and tax amount controls from here onward use the first rule. The enabled state
      // never depends on the amounts themselves, only on AV40CMUsuModNF.
      if ( edtCENFCVlrIS.isEventSource(eventSource) )
      {
         edtCENFCVlrIS.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrIS.isEventSource(eventSource) )
      {
         edtCENFCVlrIS.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrDs.isEventSource(eventSource) )
      {
         edtCENFCVlrDs.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrDs.isEventSource(eventSource) )
      {
         edtCENFCVlrDs.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrAc.isEventSource(eventSource) )
      {
         edtCENFCVlrAc.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrAc.isEventSource(eventSource) )
      {
         edtCENFCVlrAc.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrFr.isEventSource(eventSource) )
      {
         edtCENFCVlrFr.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrFr.isEventSource(eventSource) )
      {
         edtCENFCVlrFr.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrSe.isEventSource(eventSource) )
      {
         edtCENFCVlrSe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrSe.isEventSource(eventSource) )
      {
         edtCENFCVlrSe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlDsp.isEventSource(eventSource) )
      {
         edtCENFCVlDsp.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlDsp.isEventSource(eventSource) )
      {
         edtCENFCVlDsp.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCBID.isEventSource(eventSource) )
      {
         edtCENFCBID.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCBID.isEventSource(eventSource) )
      {
         edtCENFCBID.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVID.isEventSource(eventSource) )
      {
         edtCENFCVID.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVID.isEventSource(eventSource) )
      {
         edtCENFCVID.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCISSVl.isEventSource(eventSource) )
      {
         edtCENFCISSVl.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCISSVl.isEventSource(eventSource) )
      {
         edtCENFCISSVl.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVLRIR.isEventSource(eventSource) )
      {
         edtCENFCVLRIR.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVLRIR.isEventSource(eventSource) )
      {
         edtCENFCVLRIR.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPrcIC.isEventSource(eventSource) )
      {
         edtCENFCPrcIC.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPrcIC.isEventSource(eventSource) )
      {
         edtCENFCPrcIC.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlIse.isEventSource(eventSource) )
      {
         edtCENFCVlIse.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlIse.isEventSource(eventSource) )
      {
         edtCENFCVlIse.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlICM.isEventSource(eventSource) )
      {
         edtCENFCVlICM.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlICM.isEventSource(eventSource) )
      {
         edtCENFCVlICM.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // These rate and percentage controls follow the same first rule. No range check on the
      // entered numbers happens in this method.
      if ( edtCENFCAliIc.isEventSource(eventSource) )
      {
         edtCENFCAliIc.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCAliIc.isEventSource(eventSource) )
      {
         edtCENFCAliIc.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCRedAc.isEventSource(eventSource) )
      {
         edtCENFCRedAc.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCRedAc.isEventSource(eventSource) )
      {
         edtCENFCRedAc.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPerIN.isEventSource(eventSource) )
      {
         edtCENFCPerIN.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPerIN.isEventSource(eventSource) )
      {
         edtCENFCPerIN.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrIN.isEventSource(eventSource) )
      {
         edtCENFCVlrIN.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCVlrIN.isEventSource(eventSource) )
      {
         edtCENFCVlrIN.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCIPIDe.isEventSource(eventSource) )
      {
         edtCENFCIPIDe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCIPIDe.isEventSource(eventSource) )
      {
         edtCENFCIPIDe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCLocCo.isEventSource(eventSource) )
      {
         edtCENFCLocCo.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCLocCo.isEventSource(eventSource) )
      {
         edtCENFCLocCo.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCLocSe.isEventSource(eventSource) )
      {
         edtCENFCLocSe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCLocSe.isEventSource(eventSource) )
      {
         edtCENFCLocSe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCConf.isEventSource(eventSource) )
      {
         edtCENFCConf.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCConf.isEventSource(eventSource) )
      {
         edtCENFCConf.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPis.isEventSource(eventSource) )
      {
         edtCENFCPis.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCPis.isEventSource(eventSource) )
      {
         edtCENFCPis.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCTxaSi.isEventSource(eventSource) )
      {
         edtCENFCTxaSi.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCTxaSi.isEventSource(eventSource) )
      {
         edtCENFCTxaSi.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCArm.isEventSource(eventSource) )
      {
         edtCENFCArm.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCArm.isEventSource(eventSource) )
      {
         edtCENFCArm.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // Last control under the first rule before the mode-based group. After this block the checks
      // stop consulting AV40CMUsuModNF until edtCENFCSer.
      if ( cmbCENFCFRe.isEventSource(eventSource) )
      {
         cmbCENFCFRe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( cmbCENFCFRe.isEventSource(eventSource) )
      {
         cmbCENFCFRe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // Third rule, shared by edtCENFCcPais, cmbCENFUFsPai and edtCENFLcsPai: the control is
      // enabled unless Gx_mode is "UPD", except when A4211CMTopIntEs is "X". It does not read
      // AV40CMUsuModNF at all, so a user whose AV40CMUsuModNF is "N" can still edit these controls
      // whenever the mode test passes.
      if ( edtCENFCcPais.isEventSource(eventSource) )
      {
         // Worked cases: Gx_mode "INS" gives true || anything, so the control is enabled. Gx_mode
         // "UPD" with A4211CMTopIntEs "X" gives false || true, so it is enabled. Gx_mode "UPD"
         // with any other A4211CMTopIntEs gives false || false, so it is disabled.
         edtCENFCcPais.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ));
      }
      if ( edtCENFCcPais.isEventSource(eventSource) )
      {
         edtCENFCcPais.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ));
      }
      if ( cmbCENFUFsPai.isEventSource(eventSource) )
      {
         cmbCENFUFsPai.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ));
      }
      if ( cmbCENFUFsPai.isEventSource(eventSource) )
      {
         cmbCENFUFsPai.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ));
      }
      // Same third rule as the two controls before. All three pairs must be edited together to
      // keep them consistent.
      if ( edtCENFLcsPai.isEventSource(eventSource) )
      {
         edtCENFLcsPai.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ));
      }
      if ( edtCENFLcsPai.isEventSource(eventSource) )
      {
         edtCENFLcsPai.setEnabled( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) || ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ));
      }
      // Fourth rule, used only for edtCENFCChvRe: the control is enabled only when A8004CMTOPFinNF
      // equals 4. It ignores AV40CMUsuModNF and Gx_mode, so it is the one control in this method
      // whose state depends on neither.
      if ( edtCENFCChvRe.isEventSource(eventSource) )
      {
         // Numeric equality, so 3 and 5 both give false and disable the control, and only exactly
         // 4 enables it.
         edtCENFCChvRe.setEnabled( A8004CMTOPFinNF == 4);
      }
      if ( edtCENFCChvRe.isEventSource(eventSource) )
      {
         edtCENFCChvRe.setEnabled( A8004CMTOPFinNF == 4);
      }
      // The first rule resumes for the two series controls. They become editable again whenever
      // AV40CMUsuModNF is not "N", regardless of A8004CMTOPFinNF.
      if ( edtCENFCSer.isEventSource(eventSource) )
      {
         edtCENFCSer.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCSer.isEventSource(eventSource) )
      {
         edtCENFCSer.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      if ( edtCENFCSSe.isEventSource(eventSource) )
      {
         edtCENFCSSe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
      // Final check of the method. After it, control returns to the caller with whatever enabled
      // state was last set on the matching control, and that state stays until the next call
      // changes it.
      if ( edtCENFCSSe.isEventSource(eventSource) )
      {
         edtCENFCSSe.setEnabled( StringUtil.StrCmp(AV40CMUsuModNF, "N") != 0);
      }
    }

}
}
