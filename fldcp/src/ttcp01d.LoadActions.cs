/*
 * Works out derived values and control states for a record of the TTCP01D form when it loads, then
 * copies each changed value into its control with setValue so the screen matches the fields. The
 * method fills in default branch, bank, cash-out flag and dates, and sets a situation code from
 * the cheque and card fields. It also builds a 30-character description, computes a total, and
 * enables or shows controls. Order matters: the flag A2528CPMov3SaiD may be set early and is read
 * later to choose A2530CPMov3CheO.
 */
using GeneXus;
using System;
using System.Windows.Forms;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   using System;
   public partial class ttcp01d : GXTransaction
   {
      protected void OnLoadActions4S153( )
      {
         this.AV69Pgmdesc = "Baixa Contas a Pagar" ;
         this.AV66Pgmname = "TTCP01D" ;
         edtavPgmname.setValue( AV66Pgmname);
         // A zero branch counts as unset and takes A26CMFilCod.
         if ( A2538CPMov3FilD == 0 )
         {
            A2538CPMov3FilD = A26CMFilCod ;
            edtCPMov3FilD.setValue( (long)(A2538CPMov3FilD));
         }
         // A nonzero cheque gives situation 5, even when A2536CPMov3CCrC is also set. A nonzero
         // A2536CPMov3CCrC alone gives 4. When neither is set the situation is 0.
         if ( ! (0L==A2520CPMov3Chq) )
         {
            A2533CPMov3Sit = 5 ;
         }
         else if ( ! (0==A2536CPMov3CCrC) )
         {
            A2533CPMov3Sit = 4 ;
         }
         else if ( (0==A2536CPMov3CCrC) && (0L==A2520CPMov3Chq) )
         {
            A2533CPMov3Sit = 0 ;
         }
         // The bank is copied from A2449CPMov2BcoC only if there is a cheque, A392CMFilBcoCo is
         // zero and the record's own bank is empty. With no cheque, the bank is cleared unless it
         // equals A392CMFilBcoCo; for example, A392CMFilBcoCo 7 and bank 3 gives 0.
         if ( ! (0L==A2520CPMov3Chq) && ( A392CMFilBcoCo == 0 ) && ! (0==A2449CPMov2BcoC) && ( A2521CPMov3BcoC == 0 ) )
         {
            A2521CPMov3BcoC = A2449CPMov2BcoC ;
            edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
         }
         else if ( ( A2520CPMov3Chq == 0 ) && ( A392CMFilBcoCo != A2521CPMov3BcoC ) )
         {
            A2521CPMov3BcoC = 0 ;
            edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
         }
         // This can only force "S". It never writes "N", so an existing value stays when any
         // condition fails.
         if ( ( cmbCPMov3SaiD.getEnabled() == 1 ) && ( A2520CPMov3Chq == 0 ) && ( StringUtil.StrCmp(AV46CPMov3SaiDinCxa, "S") == 0 ) )
         {
            A2528CPMov3SaiD = "S" ;
            cmbCPMov3SaiD.setValue( A2528CPMov3SaiD);
         }
         // With A2524CPMov3DspC zero the date is cleared. Otherwise an empty date becomes today
         // when AV59RegimeCompetencia is not "S", or takes A9071CPMov2DtSp when it is "S" and that
         // date is set. A date already filled with AV59RegimeCompetencia not "S" is kept.
         if ( A2524CPMov3DspC == 0 )
         {
            A2534CPMov3DtaL = DateTime.MinValue;
            edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
         }
         else if ( ! (0==A2524CPMov3DspC) && ( DateTime.MinValue == A2534CPMov3DtaL ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) )
         {
            A2534CPMov3DtaL = DateTimeUtil.Today( context);
            edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
         }
         else if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
         {
            A2534CPMov3DtaL = A9071CPMov2DtSp;
            edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
         }
         // The same test locks the three controls below. They stay editable only when
         // A2524CPMov3DspC is nonzero and A9071CPMov2DtSp is not both set and paired with
         // AV59RegimeCompetencia "S".
         if ( ( ! (0==A2524CPMov3DspC) && ! (DateTime.MinValue==A9071CPMov2DtSp) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
         {
            edtCPMov3DtaL.setEnabled( 0);
         }
         else
         {
            edtCPMov3DtaL.setEnabled( 1);
         }
         if ( ( ! (0==A2524CPMov3DspC) && ! (DateTime.MinValue==A9071CPMov2DtSp) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
         {
            edtCPMov3DspC.setEnabled( 0);
         }
         else
         {
            edtCPMov3DspC.setEnabled( 1);
         }
         if ( ( ! (0==A2524CPMov3DspC) && ! (DateTime.MinValue==A9071CPMov2DtSp) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
         {
            edtCPMov3FilD.setEnabled( 0);
         }
         else
         {
            edtCPMov3FilD.setEnabled( 1);
         }
         // These calls only make the label and field visible and never hide them.
         if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
         {
            lblLctdtacom.setGXVisible( 1);
         }
         if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
         {
            edtCPMov2DtSp.setVisible( 1);
         }
         // An empty payment date defaults to today.
         if ( DateTime.MinValue == A2513CPMov3DtaP )
         {
            A2513CPMov3DtaP = DateTimeUtil.Today( context);
            edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
         }
         // The text comes from A2514CPMov3Obs, then A2440CPMov2Obs, then A2444CPMov2DesC, using
         // the first non-empty one cut to 30 characters. Nothing is assigned when A2524CPMov3DspC
         // is zero. The caption below follows the same order.
         if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
         {
            AV30DSMov2Obs = StringUtil.Substring( A2514CPMov3Obs, 1, 30);
         }
         else if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            AV30DSMov2Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 30);
         }
         else if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            AV30DSMov2Obs = StringUtil.Substring( A2444CPMov2DesC, 1, 30);
         }
         if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
         {
            lblDdespesa.setCaption( StringUtil.Substring( A2514CPMov3Obs, 1, 30));
         }
         else if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            lblDdespesa.setCaption( StringUtil.Substring( A2440CPMov2Obs, 1, 30));
         }
         else if ( ! (0==A2524CPMov3DspC) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
         {
            lblDdespesa.setCaption( StringUtil.Substring( A2444CPMov2DesC, 1, 30));
         }
         // Total = A2510CPMov3VlrA − A2511CPMov3VlrD plus A6924CPMov3VlrB if nonzero, else plus
         // A2509CPMov3VlrO. For example, 100 − 10 + 5 = 95 when A6924CPMov3VlrB is zero and
         // A2509CPMov3VlrO is 5.
         if ( A6924CPMov3VlrB == Convert.ToDecimal(0) )
         {
            AV17Vlrtot = A2510CPMov3VlrA - A2511CPMov3VlrD + A2509CPMov3VlrO;
            edtavVlrtot.setValue( AV17Vlrtot);
         }
         else if ( ! (Convert.ToDecimal(0)==A6924CPMov3VlrB) )
         {
            AV17Vlrtot = A2510CPMov3VlrA - A2511CPMov3VlrD + A6924CPMov3VlrB;
            edtavVlrtot.setValue( AV17Vlrtot);
         }
         // Any value other than "N" or "S" leaves A2530CPMov3CheO unchanged.
         if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
         {
            A2530CPMov3CheO = 0 ;
            edtCPMov3CheO.setValue( (long)(A2530CPMov3CheO));
         }
         else if ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 )
         {
            A2530CPMov3CheO = AV31CPMov3CheOut ;
            edtCPMov3CheO.setValue( (long)(A2530CPMov3CheO));
         }
         // The bank field is locked only when there is no cheque and A392CMFilBcoCo is zero.
         if ( 0L == A2520CPMov3Chq && A392CMFilBcoCo == 0 )
         {
            edtCPMov3BcoC.setEnabled( 0);
         }
         else
         {
            edtCPMov3BcoC.setEnabled( 1);
         }
         // Unlike the description above, this copy is not cut to 30 characters and does not depend
         // on A2524CPMov3DspC.
         if ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 )
         {
            AV58CPMov3Obs = A2514CPMov3Obs;
         }
         else if ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 )
         {
            AV58CPMov3Obs = A2444CPMov2DesC;
         }
      }

   }
}
