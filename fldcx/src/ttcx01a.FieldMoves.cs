/*
 * Moves values between the cash-register transaction's form controls and its attribute (A…) and
 * variable (AV…, Gx_date) fields, and holds the per-field validation handlers that run between
 * those moves. VariablesToControls pushes every field into its control, while ControlsToVariables
 * pulls each control back into its field; the context events call ControlsToVariables so handler
 * logic sees what is on screen. Valid_Cxcxacheou watches the three key fields, reloads the record
 * through getEqualNoModal when they change, repaints the form and snapshots the flag and opening
 * value into O… fields. Valid_Cxcxatrcfi later compares the live flag with that snapshot, and
 * Valid_Cxcxaflag and Valid_Cxcxausu enforce or fill single fields.
 */
using System;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies every attribute and variable into its bound control, one control per field, so the
      /// form shows the current record; Valid_Cxcxacheou calls it right after reloading a record so
      /// the screen matches the newly fetched values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         // Integer fields are cast to long so the long setter of the edit control is used;
         // decimal, string, date and flag fields are passed as they are.
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavPgmname.setValue( AV124Pgmname );
         // The branch code, date and the field after it are the record key that Valid_Cxcxacheou
         // compares against its K… copies.
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         edtCxCxaDta.setValue( A27CxCxaDta );
         edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
         cmbCMFilLctCx.setValue( A1873CMFilLctCx );
         // Controls whose names start with edtav or chkav are bound to AV… variables; the others
         // are bound to A… attributes of the record.
         edtavCxcxavlrccr.setValue( AV120CXCxaVlrCCr );
         edtCxCxaTrcIn.setValue( A4441CxCxaTrcIn );
         edtCxCxaTotCh.setValue( A4456CxCxaTotCh );
         edtCxCxaEntOu.setValue( A4444CxCxaEntOu );
         edtCxCxaTotRP.setValue( A4451CxCxaTotRP );
         edtCxCxaSaiOu.setValue( A4443CxCxaSaiOu );
         edtCxCxaTotVi.setValue( A4450CxCxaTotVi );
         edtCxCxaTrcFi.setValue( A4442CxCxaTrcFi );
         edtCxCxaTotEs.setValue( A4454CxCxaTotEs );
         edtCxCxaDepDi.setValue( A4445CxCxaDepDi );
         edtCxCxaDepPr.setValue( A4446CxCxaDepPr );
         edtCxCxaVlrDs.setValue( A4447CxCxaVlrDs );
         edtCxCxaDinDe.setValue( A4455CxCxaDinDe );
         edtCxCxaSaiCr.setValue( A4466CxCxaSaiCr );
         edtCxCxaVlrFi.setValue( A4449CxCxaVlrFi );
         edtCxCxaTotVd.setValue( A4452CxCxaTotVd );
         edtCxCxaTotCr.setValue( A4471CxCxaTotCr );
         edtCxCxaVlr_R.setValue( A4472CxCxaVlr_R );
         edtCxCxaTotRe.setValue( A4473CxCxaTotRe );
         edtCXCxaEntMa.setValue( A4465CXCxaEntMa );
         chkavCheboxvlrfim.setValue( AV41CheBoxVlrFim );
         edtCxCxaDscRe.setValue( A4478CxCxaDscRe );
         edtCxCxaPgtFu.setValue( A4479CxCxaPgtFu );
         edtCXCxaTotCP.setValue( A4486CXCxaTotCP );
         edtCXCxaAcrVd.setValue( A4487CXCxaAcrVd );
         edtCXCxaVlrCh.setValue( A4488CXCxaVlrCh );
         edtCxCxaVlrTr.setValue( A4467CxCxaVlrTr );
         edtCXCxaVlRec.setValue( A4489CXCxaVlRec );
         cmbCxCxaFlag.setValue( A4461CxCxaFlag );
         edtCXCxaBcoPr.setValue( (long)(A4491CXCxaBcoPr) );
         edtCXCxaBcoDi.setValue( (long)(A4490CXCxaBcoDi) );
         edtCXCxaVlChq.setValue( A4482CXCxaVlChq );
         edtCXCxaCCV.setValue( A4494CXCxaCCV );
         edtCXCxaRecCh.setValue( A5438CXCxaRecCh );
         edtCxCxaTotDe.setValue( A4468CxCxaTotDe );
         edtCxCxaPgt_F.setValue( A5569CxCxaPgt_F );
         edtCxCxaTotBB.setValue( A6293CxCxaTotBB );
         edtCXCxaFilBc.setValue( (long)(A6371CXCxaFilBc) );
         edtCXCxaFilPr.setValue( (long)(A6372CXCxaFilPr) );
         edtavCxcxafilbcodia.setValue( (long)(AV67CXCxaFilBcoDia) );
         edtavCcbcocod.setValue( (long)(AV66CCBcoCod) );
         edtCxCxaDepCf.setValue( A7277CxCxaDepCf );
         edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
         edtCxCxaBcoCf.setValue( (long)(A7279CxCxaBcoCf) );
         edtCxCxaBAFE.setValue( A7639CxCxaBAFE );
         edtCXCxaDtaFi.setValue( A7886CXCxaDtaFi );
         edtCXCxaCCBco.setValue( (long)(A8006CXCxaCCBco) );
         edtavCxcxaccvlrd.setValue( AV72CXCxaCCVlrD );
         edtavCxcxaccvlrc.setValue( AV71CXCxaCCVlrC );
         chkavCfgautprg.setValue( AV45CfgAutPrg );
         edtCXCxaRecPa.setValue( A8706CXCxaRecPa );
         edtavCxcxadta_aux.setValue( AV84CxCxaDta_Aux );
         edtCxCxaTotCV.setValue( A4453CxCxaTotCV );
         edtCXCxaTotCD.setValue( A4475CXCxaTotCD );
         edtCxCxaTotCC.setValue( A4470CxCxaTotCC );
         edtCXCxaRecBo.setValue( A4480CXCxaRecBo );
         edtCXCxaPVV.setValue( A4483CXCxaPVV );
         edtCxCxaEntCr.setValue( A4464CxCxaEntCr );
         edtCxCxaVlrRe.setValue( A4469CxCxaVlrRe );
         cmbCxCxaAbrLo.setValue( A4474CxCxaAbrLo );
         edtCXCxaTot1C.setValue( A4476CXCxaTot1C );
         cmbCMFilAltCx.setValue( A1981CMFilAltCx );
         cmbCMFilRecCC.setValue( A1979CMFilRecCC );
         cmbCMFilRecCh.setValue( A2024CMFilRecCh );
         edtCXCxaTot2C.setValue( A4477CXCxaTot2C );
         edtCxCxaVlrAc.setValue( A4492CxCxaVlrAc );
         edtCXCxaVlrCa.setValue( A4493CXCxaVlrCa );
         edtCxCxaTotBr.setValue( A4448CxCxaTotBr );
         edtCXCxaCCVD.setValue( A4495CXCxaCCVD );
         edtCXCxaVlrDe.setValue( A4496CXCxaVlrDe );
         edtCXCxaRecOu.setValue( A4498CXCxaRecOu );
         edtCxCxaVlrVd.setValue( A6180CxCxaVlrVd );
         edtCXCxaPCC.setValue( A7456CXCxaPCC );
         edtCXCxaPCD.setValue( A7457CXCxaPCD );
         edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         edtCXCxaPCP.setValue( A9683CXCxaPCP );
         edtCxCxaTotFi.setValue( A8713CxCxaTotFi );
         edtCXCxaUSU.setValue( A4497CXCxaUSU );
         edtCXCxaDCx.setValue( A4484CXCxaDCx );
      }

      /// <summary>
      /// Reads each control into its field and then writes the same field straight back, so after
      /// the pull the control shows exactly what the field now holds; the pairs follow the same
      /// field order as VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The read-then-write pattern repeats for every field below, so a new control added to
         // the form needs both lines here and a matching setValue in VariablesToControls.
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV16V1) );
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV18Ec) );
         AV22FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV22FilCod) );
         AV124Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV124Pgmname );
         // The three key fields are pulled here before any validation runs, which is what lets
         // Valid_Cxcxacheou detect that the user typed a different key.
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         A27CxCxaDta = edtCxCxaDta.getValue();
         edtCxCxaDta.setValue( A27CxCxaDta );
         A28CxCxaCheOu = edtCxCxaCheOu.getValue();
         edtCxCxaCheOu.setValue( (long)(A28CxCxaCheOu) );
         A1873CMFilLctCx = cmbCMFilLctCx.getValue();
         cmbCMFilLctCx.setValue( A1873CMFilLctCx );
         AV120CXCxaVlrCCr = edtavCxcxavlrccr.getValue();
         edtavCxcxavlrccr.setValue( AV120CXCxaVlrCCr );
         A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue();
         edtCxCxaTrcIn.setValue( A4441CxCxaTrcIn );
         A4456CxCxaTotCh = edtCxCxaTotCh.getValue();
         edtCxCxaTotCh.setValue( A4456CxCxaTotCh );
         A4444CxCxaEntOu = edtCxCxaEntOu.getValue();
         edtCxCxaEntOu.setValue( A4444CxCxaEntOu );
         A4451CxCxaTotRP = edtCxCxaTotRP.getValue();
         edtCxCxaTotRP.setValue( A4451CxCxaTotRP );
         A4443CxCxaSaiOu = edtCxCxaSaiOu.getValue();
         edtCxCxaSaiOu.setValue( A4443CxCxaSaiOu );
         A4450CxCxaTotVi = edtCxCxaTotVi.getValue();
         edtCxCxaTotVi.setValue( A4450CxCxaTotVi );
         A4442CxCxaTrcFi = edtCxCxaTrcFi.getValue();
         edtCxCxaTrcFi.setValue( A4442CxCxaTrcFi );
         A4454CxCxaTotEs = edtCxCxaTotEs.getValue();
         edtCxCxaTotEs.setValue( A4454CxCxaTotEs );
         A4445CxCxaDepDi = edtCxCxaDepDi.getValue();
         edtCxCxaDepDi.setValue( A4445CxCxaDepDi );
         A4446CxCxaDepPr = edtCxCxaDepPr.getValue();
         edtCxCxaDepPr.setValue( A4446CxCxaDepPr );
         A4447CxCxaVlrDs = edtCxCxaVlrDs.getValue();
         edtCxCxaVlrDs.setValue( A4447CxCxaVlrDs );
         A4455CxCxaDinDe = edtCxCxaDinDe.getValue();
         edtCxCxaDinDe.setValue( A4455CxCxaDinDe );
         A4466CxCxaSaiCr = edtCxCxaSaiCr.getValue();
         edtCxCxaSaiCr.setValue( A4466CxCxaSaiCr );
         A4449CxCxaVlrFi = edtCxCxaVlrFi.getValue();
         edtCxCxaVlrFi.setValue( A4449CxCxaVlrFi );
         A4452CxCxaTotVd = edtCxCxaTotVd.getValue();
         edtCxCxaTotVd.setValue( A4452CxCxaTotVd );
         A4471CxCxaTotCr = edtCxCxaTotCr.getValue();
         edtCxCxaTotCr.setValue( A4471CxCxaTotCr );
         A4472CxCxaVlr_R = edtCxCxaVlr_R.getValue();
         edtCxCxaVlr_R.setValue( A4472CxCxaVlr_R );
         A4473CxCxaTotRe = edtCxCxaTotRe.getValue();
         edtCxCxaTotRe.setValue( A4473CxCxaTotRe );
         A4465CXCxaEntMa = edtCXCxaEntMa.getValue();
         edtCXCxaEntMa.setValue( A4465CXCxaEntMa );
         // Checkbox values are pulled like edit values, through getValue into the AV… variable.
         AV41CheBoxVlrFim = chkavCheboxvlrfim.getValue();
         chkavCheboxvlrfim.setValue( AV41CheBoxVlrFim );
         A4478CxCxaDscRe = edtCxCxaDscRe.getValue();
         edtCxCxaDscRe.setValue( A4478CxCxaDscRe );
         A4479CxCxaPgtFu = edtCxCxaPgtFu.getValue();
         edtCxCxaPgtFu.setValue( A4479CxCxaPgtFu );
         A4486CXCxaTotCP = edtCXCxaTotCP.getValue();
         edtCXCxaTotCP.setValue( A4486CXCxaTotCP );
         A4487CXCxaAcrVd = edtCXCxaAcrVd.getValue();
         edtCXCxaAcrVd.setValue( A4487CXCxaAcrVd );
         A4488CXCxaVlrCh = edtCXCxaVlrCh.getValue();
         edtCXCxaVlrCh.setValue( A4488CXCxaVlrCh );
         A4467CxCxaVlrTr = edtCxCxaVlrTr.getValue();
         edtCxCxaVlrTr.setValue( A4467CxCxaVlrTr );
         A4489CXCxaVlRec = edtCXCxaVlRec.getValue();
         edtCXCxaVlRec.setValue( A4489CXCxaVlRec );
         A4461CxCxaFlag = cmbCxCxaFlag.getValue();
         cmbCxCxaFlag.setValue( A4461CxCxaFlag );
         A4491CXCxaBcoPr = edtCXCxaBcoPr.getValue();
         edtCXCxaBcoPr.setValue( (long)(A4491CXCxaBcoPr) );
         A4490CXCxaBcoDi = edtCXCxaBcoDi.getValue();
         edtCXCxaBcoDi.setValue( (long)(A4490CXCxaBcoDi) );
         A4482CXCxaVlChq = edtCXCxaVlChq.getValue();
         edtCXCxaVlChq.setValue( A4482CXCxaVlChq );
         A4494CXCxaCCV = edtCXCxaCCV.getValue();
         edtCXCxaCCV.setValue( A4494CXCxaCCV );
         A5438CXCxaRecCh = edtCXCxaRecCh.getValue();
         edtCXCxaRecCh.setValue( A5438CXCxaRecCh );
         A4468CxCxaTotDe = edtCxCxaTotDe.getValue();
         edtCxCxaTotDe.setValue( A4468CxCxaTotDe );
         A5569CxCxaPgt_F = edtCxCxaPgt_F.getValue();
         edtCxCxaPgt_F.setValue( A5569CxCxaPgt_F );
         A6293CxCxaTotBB = edtCxCxaTotBB.getValue();
         edtCxCxaTotBB.setValue( A6293CxCxaTotBB );
         A6371CXCxaFilBc = edtCXCxaFilBc.getValue();
         edtCXCxaFilBc.setValue( (long)(A6371CXCxaFilBc) );
         A6372CXCxaFilPr = edtCXCxaFilPr.getValue();
         edtCXCxaFilPr.setValue( (long)(A6372CXCxaFilPr) );
         AV67CXCxaFilBcoDia = edtavCxcxafilbcodia.getValue();
         edtavCxcxafilbcodia.setValue( (long)(AV67CXCxaFilBcoDia) );
         AV66CCBcoCod = edtavCcbcocod.getValue();
         edtavCcbcocod.setValue( (long)(AV66CCBcoCod) );
         A7277CxCxaDepCf = edtCxCxaDepCf.getValue();
         edtCxCxaDepCf.setValue( A7277CxCxaDepCf );
         A7278CxCxaFilCf = edtCxCxaFilCf.getValue();
         edtCxCxaFilCf.setValue( (long)(A7278CxCxaFilCf) );
         A7279CxCxaBcoCf = edtCxCxaBcoCf.getValue();
         edtCxCxaBcoCf.setValue( (long)(A7279CxCxaBcoCf) );
         A7639CxCxaBAFE = edtCxCxaBAFE.getValue();
         edtCxCxaBAFE.setValue( A7639CxCxaBAFE );
         A7886CXCxaDtaFi = edtCXCxaDtaFi.getValue();
         edtCXCxaDtaFi.setValue( A7886CXCxaDtaFi );
         A8006CXCxaCCBco = edtCXCxaCCBco.getValue();
         edtCXCxaCCBco.setValue( (long)(A8006CXCxaCCBco) );
         AV72CXCxaCCVlrD = edtavCxcxaccvlrd.getValue();
         edtavCxcxaccvlrd.setValue( AV72CXCxaCCVlrD );
         AV71CXCxaCCVlrC = edtavCxcxaccvlrc.getValue();
         edtavCxcxaccvlrc.setValue( AV71CXCxaCCVlrC );
         AV45CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV45CfgAutPrg );
         A8706CXCxaRecPa = edtCXCxaRecPa.getValue();
         edtCXCxaRecPa.setValue( A8706CXCxaRecPa );
         AV84CxCxaDta_Aux = edtavCxcxadta_aux.getValue();
         edtavCxcxadta_aux.setValue( AV84CxCxaDta_Aux );
         A4453CxCxaTotCV = edtCxCxaTotCV.getValue();
         edtCxCxaTotCV.setValue( A4453CxCxaTotCV );
         A4475CXCxaTotCD = edtCXCxaTotCD.getValue();
         edtCXCxaTotCD.setValue( A4475CXCxaTotCD );
         A4470CxCxaTotCC = edtCxCxaTotCC.getValue();
         edtCxCxaTotCC.setValue( A4470CxCxaTotCC );
         A4480CXCxaRecBo = edtCXCxaRecBo.getValue();
         edtCXCxaRecBo.setValue( A4480CXCxaRecBo );
         A4483CXCxaPVV = edtCXCxaPVV.getValue();
         edtCXCxaPVV.setValue( A4483CXCxaPVV );
         A4464CxCxaEntCr = edtCxCxaEntCr.getValue();
         edtCxCxaEntCr.setValue( A4464CxCxaEntCr );
         A4469CxCxaVlrRe = edtCxCxaVlrRe.getValue();
         edtCxCxaVlrRe.setValue( A4469CxCxaVlrRe );
         A4474CxCxaAbrLo = cmbCxCxaAbrLo.getValue();
         cmbCxCxaAbrLo.setValue( A4474CxCxaAbrLo );
         A4476CXCxaTot1C = edtCXCxaTot1C.getValue();
         edtCXCxaTot1C.setValue( A4476CXCxaTot1C );
         A1981CMFilAltCx = cmbCMFilAltCx.getValue();
         cmbCMFilAltCx.setValue( A1981CMFilAltCx );
         A1979CMFilRecCC = cmbCMFilRecCC.getValue();
         cmbCMFilRecCC.setValue( A1979CMFilRecCC );
         A2024CMFilRecCh = cmbCMFilRecCh.getValue();
         cmbCMFilRecCh.setValue( A2024CMFilRecCh );
         A4477CXCxaTot2C = edtCXCxaTot2C.getValue();
         edtCXCxaTot2C.setValue( A4477CXCxaTot2C );
         A4492CxCxaVlrAc = edtCxCxaVlrAc.getValue();
         edtCxCxaVlrAc.setValue( A4492CxCxaVlrAc );
         A4493CXCxaVlrCa = edtCXCxaVlrCa.getValue();
         edtCXCxaVlrCa.setValue( A4493CXCxaVlrCa );
         A4448CxCxaTotBr = edtCxCxaTotBr.getValue();
         edtCxCxaTotBr.setValue( A4448CxCxaTotBr );
         A4495CXCxaCCVD = edtCXCxaCCVD.getValue();
         edtCXCxaCCVD.setValue( A4495CXCxaCCVD );
         A4496CXCxaVlrDe = edtCXCxaVlrDe.getValue();
         edtCXCxaVlrDe.setValue( A4496CXCxaVlrDe );
         A4498CXCxaRecOu = edtCXCxaRecOu.getValue();
         edtCXCxaRecOu.setValue( A4498CXCxaRecOu );
         A6180CxCxaVlrVd = edtCxCxaVlrVd.getValue();
         edtCxCxaVlrVd.setValue( A6180CxCxaVlrVd );
         A7456CXCxaPCC = edtCXCxaPCC.getValue();
         edtCXCxaPCC.setValue( A7456CXCxaPCC );
         A7457CXCxaPCD = edtCXCxaPCD.getValue();
         edtCXCxaPCD.setValue( A7457CXCxaPCD );
         A5739CxCxaMovCx = edtCxCxaMovCx.getValue();
         edtCxCxaMovCx.setValue( A5739CxCxaMovCx );
         A9683CXCxaPCP = edtCXCxaPCP.getValue();
         edtCXCxaPCP.setValue( A9683CXCxaPCP );
         A8713CxCxaTotFi = edtCxCxaTotFi.getValue();
         edtCxCxaTotFi.setValue( A8713CxCxaTotFi );
         // The user field is read as typed; Valid_Cxcxausu fills it when it is left empty.
         A4497CXCxaUSU = edtCXCxaUSU.getValue();
         edtCXCxaUSU.setValue( A4497CXCxaUSU );
         A4484CXCxaDCx = edtCXCxaDCx.getValue();
         edtCXCxaDCx.setValue( A4484CXCxaDCx );
      }

      /// <summary>
      /// Refreshes all fields from the screen before event code runs, so handlers work with the
      /// latest input rather than stale field values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same refresh as the no-level context, exposed as the override the base transaction calls.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Cmfilcod( )
      {
      }

      protected void Valid_Cxcxadta( )
      {
      }

      /// <summary>
      /// Reloads the record when the key changes. It compares each key attribute with its K… copy,
      /// for example K26CMFilCod = 1 and A26CMFilCod now 2 makes the test true, and also forces a
      /// reload while geteqAfterKey is 1, which marks that the last reload attempt ended in an
      /// error.
      /// </summary>
      protected void Valid_Cxcxacheou( )
      {
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A27CxCxaDta != K27CxCxaDta ) ||
            ( A28CxCxaCheOu != K28CxCxaCheOu ) || ( geteqAfterKey == 1 ) )
         {
            // When an error is already pending, the reload is skipped and the K… copies are left
            // alone, so the key still differs on the next call and the reload is retried then.
            if ( ! ( AnyError != 0 ) )
            {
               // The K… copies are updated before the fetch so later calls compare against the key
               // just requested.
               K26CMFilCod = A26CMFilCod;
               K27CxCxaDta = A27CxCxaDta;
               K28CxCxaCheOu = A28CxCxaCheOu;
               getEqualNoModal( ) ;
               // The controls are repainted from the freshly loaded fields so the form shows the
               // fetched record.
               VariablesToControls();
            }
            // geteqAfterKey records the outcome of this pass: 0 after success, 1 after any error,
            // which keeps the reload condition true for the next call.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshots the flag and opening value as they stand right after the key pass;
            // Valid_Cxcxatrcfi compares the live flag with this snapshot. The snapshot is taken
            // even when the reload was skipped because of an error.
            O4461CxCxaFlag = A4461CxCxaFlag;
            O4441CxCxaTrcIn = A4441CxCxaTrcIn;
         }
         // Confirmation is reset and the caption refreshed on every call, whether or not the key
         // changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Fills an empty user field. If both the attribute and AV56CXCxaUSU are empty, the logged-in
      /// name AV17UsuNom is used; if only the attribute is empty, AV56CXCxaUSU is copied in; a
      /// non-empty attribute is kept unchanged.
      /// </summary>
      protected void Valid_Cxcxausu( )
      {
         if ( ( StringUtil.StrCmp(A4497CXCxaUSU, "") == 0 ) && ( StringUtil.StrCmp(AV56CXCxaUSU, "") == 0 ) )
         {
            A4497CXCxaUSU = AV17UsuNom;
            edtCXCxaUSU.setValue( A4497CXCxaUSU );
         }
         else
         {
            // Reached only when at least one of the two values is non-empty, so this branch covers
            // an empty attribute with a non-empty AV56CXCxaUSU.
            if ( ( StringUtil.StrCmp(A4497CXCxaUSU, "") == 0 ) && ( StringUtil.StrCmp(AV56CXCxaUSU, "") != 0 ) )
            {
               A4497CXCxaUSU = AV56CXCxaUSU;
               edtCXCxaUSU.setValue( A4497CXCxaUSU );
            }
         }
         // Writes the control in every case, including when the attribute was kept as typed.
         edtCXCxaUSU.setValue( A4497CXCxaUSU );
      }

      /// <summary>
      /// Runs two independent checks on the closing value; both can fire in one call and each sets
      /// AnyError to 1 and moves focus back to the same control.
      /// </summary>
      protected void Valid_Cxcxatrcfi( )
      {
         // Rejects editing when the register is closed: the flag must be "F" now and also in the
         // snapshot taken at key entry, the branch's CMFilAltCx must not be "S", and the user must
         // not be "SUPERVISOR". A supervisor, or a branch with CMFilAltCx set to "S", passes this
         // check even on a closed register.
         if ( ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 ) && ( StringUtil.StrCmp(O4461CxCxaFlag, "F") == 0 ) && ( StringUtil.StrCmp(A1981CMFilAltCx, "S") != 0 ) && ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 ) )
         {
            GXutil.msg( this.me() , "* E R R O * Caixa Ja Fechado Para Data !!");
            AnyError = 1;
            // The target control is chosen first and then focus is moved, so the user lands back
            // on the rejected field.
            setNextFocus(edtCxCxaTrcFi);
            setFocusNext();
         }
         // Only negative values are rejected; zero is accepted.
         if ( ( A4442CxCxaTrcFi < System.Convert.ToDecimal( 0 ) ) )
         {
            GXutil.msg( this.me() , "* E R R O * Valor Inválido !!");
            AnyError = 1;
            setNextFocus(edtCxCxaTrcFi);
            setFocusNext();
         }
      }

      protected void Valid_Cxcxatrcin( )
      {
      }

      /// <summary>
      /// Checks that the flag is "A" or "F", then decides whether the flag combo stays editable.
      /// </summary>
      protected void Valid_Cxcxaflag( )
      {
         // Any value other than "A" or "F" raises an error and returns focus to the combo; an
         // empty flag fails this check too.
         if ( ( StringUtil.StrCmp(A4461CxCxaFlag, "A") != 0 ) && ( StringUtil.StrCmp(A4461CxCxaFlag, "F") != 0 ) )
         {
            GXutil.msg( this.me() , "Campo Se o Caixa esta Aberto/Fechado fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCxCxaFlag);
            setFocusNext();
         }
         // Locks the combo once the flag is "F" for anyone but "SUPERVISOR". Worked cases: "F"
         // with another user disables it; "F" with SUPERVISOR, "A", or an out-of-range value such
         // as "X" all take the else branch and leave it enabled.
         if ( ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 ) && ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 ) )
         {
            cmbCxCxaFlag.setEnabled(0);
         }
         else
         {
            cmbCxCxaFlag.setEnabled(1);
         }
      }

      protected void Valid_Cxcxaccbco( )
      {
      }

      protected void Valid_Cxcxavlrtr( )
      {
      }

      protected void Valid_Cxcxavlrec( )
      {
      }

      protected void Valid_Cxcxatotvd( )
      {
      }

      protected void Valid_Cxcxavlchq( )
      {
      }

      protected void Valid_Cxcxatotch( )
      {
      }

      protected void Valid_Cxcxaentou( )
      {
      }

      /// <summary>
      /// Hides the discount control when its value is exactly zero; nothing in this method makes it
      /// visible again, so a later non-zero value alone does not bring it back.
      /// </summary>
      protected void Valid_Cxcxadscre( )
      {
         if ( ( A4478CxCxaDscRe == Convert.ToDecimal(0) ) )
         {
            edtCxCxaDscRe.setVisible(0);
         }
      }

      protected void Valid_Cxcxavlrds( )
      {
      }

      protected void Valid_Cxcxaacrvd( )
      {
      }

      protected void Valid_Cxcxasaiou( )
      {
      }

      protected void Valid_Cxcxatotvi( )
      {
      }

      protected void Valid_Cxcxasaicr( )
      {
      }

      protected void Validv_Cxcxavlrccr( )
      {
      }

      protected void Valid_Cxcxapgtfu( )
      {
      }

      protected void Valid_Cxcxaentma( )
      {
      }

      protected void Valid_Cxcxavlrch( )
      {
      }

      protected void Valid_Cxcxavlr_r( )
      {
      }

      protected void Valid_Cxcxatotes( )
      {
      }

      protected void Valid_Cxcxatotrp( )
      {
      }

      protected void Valid_Cxcxarecpa( )
      {
      }

      protected void Valid_Cxcxafilbc( )
      {
      }

      protected void Valid_Cxcxabcodi( )
      {
      }

   }

}
