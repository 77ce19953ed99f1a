/*
 * Connects a work panel's header edit fields and its grid (subSf1) to the panel's AV variables,
 * and routes button, grid and field events to handler methods. Header values move between the edit
 * controls and their variables through VariablesToControls and ControlsToVariables. Grid values
 * move between the shared row buffer subwcp02i6__sf1 and the row variables through
 * variablesToSubfile02 and subfileToVariables02. eventLevelContext loads both sets before a
 * row-level event runs, and eventLevelResetContext writes the row variables back and redraws the
 * grid line. Because every row copy goes through the field subwcp02i6__sf1, that field must point
 * at the intended row before either copy method is called.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcp02i6 : GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the grid subSf1, not to any header edit field; the true flag is
      /// passed through to setFocus unchanged.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Has no body, so a reload request for any id leaves every list on this panel as it is.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies each row variable into the current row object through its setter. This is the write
      /// half of a pair with subfileToVariables02: the two methods list the same columns in the
      /// same order. A column added to one and not the other is lost whenever the other direction
      /// runs. subwcp02i6__sf1 must already be set, by eventLevelContext or reloadGridRow, or the
      /// first setter call fails on a null reference.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcp02i6__sf1.setVCPMov4Ite_Grid( AV46CPMov4Ite_Grid );
         subwcp02i6__sf1.setVCPMov4CodCha_Grid( AV47CPMov4CodCha_Grid );
         subwcp02i6__sf1.setVCPMov4ProDes_Grid( AV48CPMov4ProDes_Grid );
         subwcp02i6__sf1.setVCPMov4PerDes_Grid( AV49CPMov4PerDes_Grid );
         // The variable numbers are not sequential here: AV51 comes before AV50, and later AV59
         // comes before AV54. Keep this pairing as it is, and match it in subfileToVariables02.
         subwcp02i6__sf1.setVCPMov4ProQtd_Grid( AV51CPMov4ProQtd_Grid );
         subwcp02i6__sf1.setVCPMov4CusLiq_Grid( AV50CPMov4CusLiq_Grid );
         subwcp02i6__sf1.setVCEProMrg1Atu_Grid( AV59CEProMrg1Atu_Grid );
         subwcp02i6__sf1.setVCPMov4NovPreVda_Grid( AV54CPMov4NovPreVda_Grid );
         // Variables without the _Grid suffix, such as this one and AV21CEProCor, AV22CEProNro,
         // AV23CEProPAg, AV24CEProFab and AV27CECdx, are still stored per row. Each grid line
         // holds its own copy of them.
         subwcp02i6__sf1.setVCPMov4EstAntEnt( AV20CPMov4EstAntEnt );
         subwcp02i6__sf1.setVCPMov4TCL_Grid( AV52CPMov4TCL_Grid );
         subwcp02i6__sf1.setVCPMov4CusPro_Grid( AV53CPMov4CusPro_Grid );
         subwcp02i6__sf1.setVCPMov4CusFin_Grid( AV55CPMov4CusFin_Grid );
         subwcp02i6__sf1.setVCPMov4MrgAtu_Grid( AV56CPMov4MrgAtu_Grid );
         subwcp02i6__sf1.setVCEProPre1Tab_Grid( AV57CEProPre1Tab_Grid );
         subwcp02i6__sf1.setVCEProCusUti_Grid( AV58CEProCusUti_Grid );
         subwcp02i6__sf1.setVCPMov4Vl_AcrCusFin_Grid( AV60CPMov4Vl_AcrCusFin_Grid );
         subwcp02i6__sf1.setVCPMov4CusEst_Grid( AV61CPMov4CusEst_Grid );
         subwcp02i6__sf1.setVCPMov4VUnDsc_Grid( AV62CPMov4VUnDsc_Grid );
         subwcp02i6__sf1.setVCPMov4TotFinCus_Grid( AV63CPMov4TotFinCus_Grid );
         subwcp02i6__sf1.setVCEProCor( AV21CEProCor );
         subwcp02i6__sf1.setVCPMov4VlrIpi_Grid( AV64CPMov4VlrIpi_Grid );
         subwcp02i6__sf1.setVCPMov4VlrUntIpi_Grid( AV65CPMov4VlrUntIpi_Grid );
         subwcp02i6__sf1.setVCEProNro( AV22CEProNro );
         subwcp02i6__sf1.setVCPMov4EstApoEnt_Grid( AV66CPMov4EstApoEnt_Grid );
         subwcp02i6__sf1.setVCPMov4NroSerPro_Grid( AV67CPMov4NroSerPro_Grid );
         subwcp02i6__sf1.setVCPMov4Ref_Grid( AV68CPMov4Ref_Grid );
         subwcp02i6__sf1.setVCEProPAg( AV23CEProPAg );
         subwcp02i6__sf1.setVCPMov4Lot_Grid( AV69CPMov4Lot_Grid );
         subwcp02i6__sf1.setVCPMov4Vct_Grid( AV70CPMov4Vct_Grid );
         subwcp02i6__sf1.setVCEProFab( AV24CEProFab );
         subwcp02i6__sf1.setVCPMov4NCM_Grid( AV71CPMov4NCM_Grid );
         subwcp02i6__sf1.setVCPMov4NCMDes_Grid( AV72CPMov4NCMDes_Grid );
         subwcp02i6__sf1.setVCPMov4CST_Grid( AV73CPMov4CST_Grid );
         subwcp02i6__sf1.setVCPMov4CFOP_Grid( AV74CPMov4CFOP_Grid );
         subwcp02i6__sf1.setVCPMov4AliIcms_Grid( AV75CPMov4AliIcms_Grid );
         subwcp02i6__sf1.setVCPMov4BasIcm_Grid( AV76CPMov4BasIcm_Grid );
         subwcp02i6__sf1.setVCPMov4VlICM_Grid( AV77CPMov4VlICM_Grid );
         subwcp02i6__sf1.setVCPMov4BasSubIcm_Grid( AV78CPMov4BasSubIcm_Grid );
         subwcp02i6__sf1.setVCPMov4Vlr_ICMSub_Grid( AV79CPMov4Vlr_ICMSub_Grid );
         subwcp02i6__sf1.setVCPMov4VlrDsc_Grid( AV80CPMov4VlrDsc_Grid );
         subwcp02i6__sf1.setVCECdx( AV27CECdx );
         subwcp02i6__sf1.setVCPMov4AlqPis_Grid( AV81CPMov4AlqPis_Grid );
         subwcp02i6__sf1.setVCPMov4BCPis_Grid( AV82CPMov4BCPis_Grid );
         subwcp02i6__sf1.setVCPMov4CstPis_Grid( AV83CPMov4CstPis_Grid );
         subwcp02i6__sf1.setVCPMov4VTPis_Grid( AV84CPMov4VTPis_Grid );
         subwcp02i6__sf1.setVCPMov4VUPis_Grid( AV85CPMov4VUPis_Grid );
         subwcp02i6__sf1.setVCPMov4AliCof_Grid( AV86CPMov4AliCof_Grid );
         subwcp02i6__sf1.setVCPMov4BCCof_Grid( AV87CPMov4BCCof_Grid );
         subwcp02i6__sf1.setVCPMov4CstCof_Grid( AV88CPMov4CstCof_Grid );
         subwcp02i6__sf1.setVCPMov4VTCof_Grid( AV89CPMov4VTCof_Grid );
         subwcp02i6__sf1.setVCPMov4VUCof_Grid( AV90CPMov4VUCof_Grid );
         subwcp02i6__sf1.setVCEProCod_Grid( AV91CEProCod_Grid );
         subwcp02i6__sf1.setVCPMov4DevQtd_Grid( AV92CPMov4DevQtd_Grid );
         subwcp02i6__sf1.setVCPMov4_QtdNFE_Grid( AV93CPMov4_QtdNFE_Grid );
         subwcp02i6__sf1.setVCPMov4_VToNFE_Grid( AV94CPMov4_VToNFE_Grid );
         subwcp02i6__sf1.setVCPMov4_VUnNFE_Grid( AV95CPMov4_VUnNFE_Grid );
         subwcp02i6__sf1.setVCPMov4AlqIPI_Grid( AV96CPMov4AlqIPI_Grid );
         subwcp02i6__sf1.setVCPMov4CnvFat_Grid( AV97CPMov4CnvFat_Grid );
         subwcp02i6__sf1.setVCPMov4CnvQtd_Grid( AV98CPMov4CnvQtd_Grid );
         subwcp02i6__sf1.setVCPMov4CnvUnd_Grid( AV99CPMov4CnvUnd_Grid );
         subwcp02i6__sf1.setVCPMov4CSOSN_Grid( AV100CPMov4CSOSN_Grid );
         subwcp02i6__sf1.setVCPMov4CSTIpi_Grid( AV101CPMov4CSTIpi_Grid );
         subwcp02i6__sf1.setVCPMov4CusDifICM_Grid( AV102CPMov4CusDifICM_Grid );
         subwcp02i6__sf1.setVCPMov4CusHorEnt_Grid( AV103CPMov4CusHorEnt_Grid );
         subwcp02i6__sf1.setVCPMov4DesNFE_Grid( AV104CPMov4DesNFE_Grid );
         subwcp02i6__sf1.setVCPMov4DifVlrTot_Grid( AV105CPMov4DifVlrTot_Grid );
         subwcp02i6__sf1.setVCPMov4DtaTrs_Grid( AV106CPMov4DtaTrs_Grid );
         subwcp02i6__sf1.setVCPMov4EfeLct_Grid( AV107CPMov4EfeLct_Grid );
         subwcp02i6__sf1.setVCPMov4FlaDel_Grid( AV108CPMov4FlaDel_Grid );
         subwcp02i6__sf1.setVCPMov4IDEPCN_Grid( AV109CPMov4IDEPCN_Grid );
         subwcp02i6__sf1.setVCPMov4Ind_Grid( AV110CPMov4Ind_Grid );
         subwcp02i6__sf1.setVCPMov4ModICM_Grid( AV111CPMov4ModICM_Grid );
         subwcp02i6__sf1.setVCPMov4ModST_Grid( AV112CPMov4ModST_Grid );
         subwcp02i6__sf1.setVCPMov4P_DifICM_Grid( AV113CPMov4P_DifICM_Grid );
         subwcp02i6__sf1.setVCPMov4PCrSN_Grid( AV114CPMov4PCrSN_Grid );
         subwcp02i6__sf1.setVCPMov4PerRedICM_Grid( AV115CPMov4PerRedICM_Grid );
         subwcp02i6__sf1.setVCPMov4PQA_Grid( AV116CPMov4PQA_Grid );
         subwcp02i6__sf1.setVCPMov4PreGel_Grid( AV117CPMov4PreGel_Grid );
         subwcp02i6__sf1.setVCPMov4Pro1QtdPar_Grid( AV118CPMov4Pro1QtdPar_Grid );
         subwcp02i6__sf1.setVCPMov4Pro2VlrPar_Grid( AV119CPMov4Pro2VlrPar_Grid );
         subwcp02i6__sf1.setVCPMov4QtdCan_Grid( AV120CPMov4QtdCan_Grid );
         subwcp02i6__sf1.setVCPMov4QtdEtq_Grid( AV121CPMov4QtdEtq_Grid );
         subwcp02i6__sf1.setVCPMov4QtdPed_Grid( AV122CPMov4QtdPed_Grid );
         subwcp02i6__sf1.setVCPMov4T_CPMovG_Grid( AV123CPMov4T_CPMovG_Grid );
         subwcp02i6__sf1.setVCPMov4TotCus_Grid( AV124CPMov4TotCus_Grid );
         subwcp02i6__sf1.setVCPMov4Und_Grid( AV125CPMov4Und_Grid );
         subwcp02i6__sf1.setVCPMov4UndNFe_Grid( AV126CPMov4UndNFe_Grid );
         subwcp02i6__sf1.setVCPMov4VCrSN_Grid( AV127CPMov4VCrSN_Grid );
         subwcp02i6__sf1.setVCPMov4VlDsp_Grid( AV128CPMov4VlDsp_Grid );
         subwcp02i6__sf1.setVCPMov4VlrFre_Grid( AV129CPMov4VlrFre_Grid );
         subwcp02i6__sf1.setVCPMov4VlrSeg_Grid( AV130CPMov4VlrSeg_Grid );
         subwcp02i6__sf1.setVCPMov4_Pro1Cus_Grid( AV131CPMov4_Pro1Cus_Grid );
         subwcp02i6__sf1.setVCPMov4ProCusFin_Grid( AV132CPMov4ProCusFin_Grid );
         // The last five columns are copied the same way as the others. Their values come from the
         // row, so editing the variables only reaches the grid through a later
         // variablesToSubfile02 call.
         subwcp02i6__sf1.setVCMEmpCod_Grid( AV133CMEmpCod_Grid );
         subwcp02i6__sf1.setVCMFilCod_Grid( AV134CMFilCod_Grid );
         subwcp02i6__sf1.setVCPMovDta_Grid( AV135CPMovDta_Grid );
         subwcp02i6__sf1.setVCPMovSeq_Grid( AV136CPMovSeq_Grid );
         subwcp02i6__sf1.setVCEPro1Cus_Grid( AV137CEPro1Cus_Grid );
      }

      /// <summary>
      /// Read half of the pair: overwrites every listed variable with the value held by the current
      /// row object. Any change made to these variables and not yet written back with
      /// variablesToSubfile02 is discarded. If the row object is freshly created, each variable
      /// receives that object's initial value.
      /// </summary>
      protected void subfileToVariables02( )
      {
         AV46CPMov4Ite_Grid = subwcp02i6__sf1.getVCPMov4Ite_Grid();
         AV47CPMov4CodCha_Grid = subwcp02i6__sf1.getVCPMov4CodCha_Grid();
         AV48CPMov4ProDes_Grid = subwcp02i6__sf1.getVCPMov4ProDes_Grid();
         AV49CPMov4PerDes_Grid = subwcp02i6__sf1.getVCPMov4PerDes_Grid();
         AV51CPMov4ProQtd_Grid = subwcp02i6__sf1.getVCPMov4ProQtd_Grid();
         AV50CPMov4CusLiq_Grid = subwcp02i6__sf1.getVCPMov4CusLiq_Grid();
         AV59CEProMrg1Atu_Grid = subwcp02i6__sf1.getVCEProMrg1Atu_Grid();
         AV54CPMov4NovPreVda_Grid = subwcp02i6__sf1.getVCPMov4NovPreVda_Grid();
         // Like the setter side, this per-row value is read without the _Grid suffix. After a row
         // switch, it reflects the new row, not the previous one.
         AV20CPMov4EstAntEnt = subwcp02i6__sf1.getVCPMov4EstAntEnt();
         AV52CPMov4TCL_Grid = subwcp02i6__sf1.getVCPMov4TCL_Grid();
         AV53CPMov4CusPro_Grid = subwcp02i6__sf1.getVCPMov4CusPro_Grid();
         AV55CPMov4CusFin_Grid = subwcp02i6__sf1.getVCPMov4CusFin_Grid();
         AV56CPMov4MrgAtu_Grid = subwcp02i6__sf1.getVCPMov4MrgAtu_Grid();
         AV57CEProPre1Tab_Grid = subwcp02i6__sf1.getVCEProPre1Tab_Grid();
         AV58CEProCusUti_Grid = subwcp02i6__sf1.getVCEProCusUti_Grid();
         AV60CPMov4Vl_AcrCusFin_Grid = subwcp02i6__sf1.getVCPMov4Vl_AcrCusFin_Grid();
         AV61CPMov4CusEst_Grid = subwcp02i6__sf1.getVCPMov4CusEst_Grid();
         AV62CPMov4VUnDsc_Grid = subwcp02i6__sf1.getVCPMov4VUnDsc_Grid();
         AV63CPMov4TotFinCus_Grid = subwcp02i6__sf1.getVCPMov4TotFinCus_Grid();
         AV21CEProCor = subwcp02i6__sf1.getVCEProCor();
         AV64CPMov4VlrIpi_Grid = subwcp02i6__sf1.getVCPMov4VlrIpi_Grid();
         AV65CPMov4VlrUntIpi_Grid = subwcp02i6__sf1.getVCPMov4VlrUntIpi_Grid();
         AV22CEProNro = subwcp02i6__sf1.getVCEProNro();
         AV66CPMov4EstApoEnt_Grid = subwcp02i6__sf1.getVCPMov4EstApoEnt_Grid();
         AV67CPMov4NroSerPro_Grid = subwcp02i6__sf1.getVCPMov4NroSerPro_Grid();
         AV68CPMov4Ref_Grid = subwcp02i6__sf1.getVCPMov4Ref_Grid();
         AV23CEProPAg = subwcp02i6__sf1.getVCEProPAg();
         AV69CPMov4Lot_Grid = subwcp02i6__sf1.getVCPMov4Lot_Grid();
         AV70CPMov4Vct_Grid = subwcp02i6__sf1.getVCPMov4Vct_Grid();
         AV24CEProFab = subwcp02i6__sf1.getVCEProFab();
         AV71CPMov4NCM_Grid = subwcp02i6__sf1.getVCPMov4NCM_Grid();
         AV72CPMov4NCMDes_Grid = subwcp02i6__sf1.getVCPMov4NCMDes_Grid();
         AV73CPMov4CST_Grid = subwcp02i6__sf1.getVCPMov4CST_Grid();
         AV74CPMov4CFOP_Grid = subwcp02i6__sf1.getVCPMov4CFOP_Grid();
         AV75CPMov4AliIcms_Grid = subwcp02i6__sf1.getVCPMov4AliIcms_Grid();
         AV76CPMov4BasIcm_Grid = subwcp02i6__sf1.getVCPMov4BasIcm_Grid();
         AV77CPMov4VlICM_Grid = subwcp02i6__sf1.getVCPMov4VlICM_Grid();
         AV78CPMov4BasSubIcm_Grid = subwcp02i6__sf1.getVCPMov4BasSubIcm_Grid();
         AV79CPMov4Vlr_ICMSub_Grid = subwcp02i6__sf1.getVCPMov4Vlr_ICMSub_Grid();
         AV80CPMov4VlrDsc_Grid = subwcp02i6__sf1.getVCPMov4VlrDsc_Grid();
         AV27CECdx = subwcp02i6__sf1.getVCECdx();
         AV81CPMov4AlqPis_Grid = subwcp02i6__sf1.getVCPMov4AlqPis_Grid();
         AV82CPMov4BCPis_Grid = subwcp02i6__sf1.getVCPMov4BCPis_Grid();
         AV83CPMov4CstPis_Grid = subwcp02i6__sf1.getVCPMov4CstPis_Grid();
         AV84CPMov4VTPis_Grid = subwcp02i6__sf1.getVCPMov4VTPis_Grid();
         AV85CPMov4VUPis_Grid = subwcp02i6__sf1.getVCPMov4VUPis_Grid();
         AV86CPMov4AliCof_Grid = subwcp02i6__sf1.getVCPMov4AliCof_Grid();
         AV87CPMov4BCCof_Grid = subwcp02i6__sf1.getVCPMov4BCCof_Grid();
         AV88CPMov4CstCof_Grid = subwcp02i6__sf1.getVCPMov4CstCof_Grid();
         AV89CPMov4VTCof_Grid = subwcp02i6__sf1.getVCPMov4VTCof_Grid();
         AV90CPMov4VUCof_Grid = subwcp02i6__sf1.getVCPMov4VUCof_Grid();
         AV91CEProCod_Grid = subwcp02i6__sf1.getVCEProCod_Grid();
         AV92CPMov4DevQtd_Grid = subwcp02i6__sf1.getVCPMov4DevQtd_Grid();
         AV93CPMov4_QtdNFE_Grid = subwcp02i6__sf1.getVCPMov4_QtdNFE_Grid();
         AV94CPMov4_VToNFE_Grid = subwcp02i6__sf1.getVCPMov4_VToNFE_Grid();
         AV95CPMov4_VUnNFE_Grid = subwcp02i6__sf1.getVCPMov4_VUnNFE_Grid();
         AV96CPMov4AlqIPI_Grid = subwcp02i6__sf1.getVCPMov4AlqIPI_Grid();
         AV97CPMov4CnvFat_Grid = subwcp02i6__sf1.getVCPMov4CnvFat_Grid();
         AV98CPMov4CnvQtd_Grid = subwcp02i6__sf1.getVCPMov4CnvQtd_Grid();
         AV99CPMov4CnvUnd_Grid = subwcp02i6__sf1.getVCPMov4CnvUnd_Grid();
         AV100CPMov4CSOSN_Grid = subwcp02i6__sf1.getVCPMov4CSOSN_Grid();
         AV101CPMov4CSTIpi_Grid = subwcp02i6__sf1.getVCPMov4CSTIpi_Grid();
         AV102CPMov4CusDifICM_Grid = subwcp02i6__sf1.getVCPMov4CusDifICM_Grid();
         AV103CPMov4CusHorEnt_Grid = subwcp02i6__sf1.getVCPMov4CusHorEnt_Grid();
         AV104CPMov4DesNFE_Grid = subwcp02i6__sf1.getVCPMov4DesNFE_Grid();
         AV105CPMov4DifVlrTot_Grid = subwcp02i6__sf1.getVCPMov4DifVlrTot_Grid();
         AV106CPMov4DtaTrs_Grid = subwcp02i6__sf1.getVCPMov4DtaTrs_Grid();
         AV107CPMov4EfeLct_Grid = subwcp02i6__sf1.getVCPMov4EfeLct_Grid();
         AV108CPMov4FlaDel_Grid = subwcp02i6__sf1.getVCPMov4FlaDel_Grid();
         AV109CPMov4IDEPCN_Grid = subwcp02i6__sf1.getVCPMov4IDEPCN_Grid();
         AV110CPMov4Ind_Grid = subwcp02i6__sf1.getVCPMov4Ind_Grid();
         AV111CPMov4ModICM_Grid = subwcp02i6__sf1.getVCPMov4ModICM_Grid();
         AV112CPMov4ModST_Grid = subwcp02i6__sf1.getVCPMov4ModST_Grid();
         AV113CPMov4P_DifICM_Grid = subwcp02i6__sf1.getVCPMov4P_DifICM_Grid();
         AV114CPMov4PCrSN_Grid = subwcp02i6__sf1.getVCPMov4PCrSN_Grid();
         AV115CPMov4PerRedICM_Grid = subwcp02i6__sf1.getVCPMov4PerRedICM_Grid();
         AV116CPMov4PQA_Grid = subwcp02i6__sf1.getVCPMov4PQA_Grid();
         AV117CPMov4PreGel_Grid = subwcp02i6__sf1.getVCPMov4PreGel_Grid();
         AV118CPMov4Pro1QtdPar_Grid = subwcp02i6__sf1.getVCPMov4Pro1QtdPar_Grid();
         AV119CPMov4Pro2VlrPar_Grid = subwcp02i6__sf1.getVCPMov4Pro2VlrPar_Grid();
         AV120CPMov4QtdCan_Grid = subwcp02i6__sf1.getVCPMov4QtdCan_Grid();
         AV121CPMov4QtdEtq_Grid = subwcp02i6__sf1.getVCPMov4QtdEtq_Grid();
         AV122CPMov4QtdPed_Grid = subwcp02i6__sf1.getVCPMov4QtdPed_Grid();
         AV123CPMov4T_CPMovG_Grid = subwcp02i6__sf1.getVCPMov4T_CPMovG_Grid();
         AV124CPMov4TotCus_Grid = subwcp02i6__sf1.getVCPMov4TotCus_Grid();
         AV125CPMov4Und_Grid = subwcp02i6__sf1.getVCPMov4Und_Grid();
         AV126CPMov4UndNFe_Grid = subwcp02i6__sf1.getVCPMov4UndNFe_Grid();
         AV127CPMov4VCrSN_Grid = subwcp02i6__sf1.getVCPMov4VCrSN_Grid();
         AV128CPMov4VlDsp_Grid = subwcp02i6__sf1.getVCPMov4VlDsp_Grid();
         AV129CPMov4VlrFre_Grid = subwcp02i6__sf1.getVCPMov4VlrFre_Grid();
         AV130CPMov4VlrSeg_Grid = subwcp02i6__sf1.getVCPMov4VlrSeg_Grid();
         AV131CPMov4_Pro1Cus_Grid = subwcp02i6__sf1.getVCPMov4_Pro1Cus_Grid();
         AV132CPMov4ProCusFin_Grid = subwcp02i6__sf1.getVCPMov4ProCusFin_Grid();
         AV133CMEmpCod_Grid = subwcp02i6__sf1.getVCMEmpCod_Grid();
         AV134CMFilCod_Grid = subwcp02i6__sf1.getVCMFilCod_Grid();
         AV135CPMovDta_Grid = subwcp02i6__sf1.getVCPMovDta_Grid();
         AV136CPMovSeq_Grid = subwcp02i6__sf1.getVCPMovSeq_Grid();
         AV137CEPro1Cus_Grid = subwcp02i6__sf1.getVCEPro1Cus_Grid();
      }

      /// <summary>
      /// Pushes the eight header variables into their edit controls. Grid values are not touched
      /// here; they reach the grid only through variablesToSubfile02 and refreshLineValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once the panel has been cleaned up, no control is written, so a late call after
         // cleanup() has no effect.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV142Pgmname );
         // The date shown in the edtavToday field is Gx_date itself. ControlsToVariables reads it
         // back, so the field's content can replace Gx_date.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCeprocod.setValue( AV32CEProCod );
      }

      /// <summary>
      /// Reads each header control into its variable and immediately writes that value back to the
      /// same control. After the call, each control and its variable hold the same value. Like
      /// VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV142Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV142Pgmname );
         // Gx_date is refreshed from the field at this point. Code running after this call sees
         // the date as the field holds it, not as it was set earlier.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( AV17V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV32CEProCod = edtavCeprocod.getValue();
         edtavCeprocod.setValue( AV32CEProCod );
      }

      /// <summary>
      /// Used for events that are not tied to a grid line. Only the header variables are refreshed,
      /// and the row variables keep whatever the last row copy left in them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares state for a row-level event. Header variables are loaded first, then the row
      /// variables from the grid's current line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // With no valid current element, a new, empty row object is used instead. The row
         // variables then get that object's initial values, not the values of a row read earlier.
         if ( subSf1.inValidElement() )
         {
            // The cast requires that every grid element is a subwcp02i6__sf1. Any other element
            // type throws InvalidCastException here.
            subwcp02i6__sf1 = (subwcp02i6__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcp02i6__sf1 = new subwcp02i6__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Reverse of the row half of eventLevelContext: row variables go into the buffer, and then
      /// the grid redraws the line from it. The copy must run first, or the line is redrawn with
      /// the old values. Header controls are not updated here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         // Passes the same buffer object selected in eventLevelContext. If a handler reassigned
         // subwcp02i6__sf1 in between, the line is refreshed from that other object.
         subSf1.refreshLineValue(subwcp02i6__sf1);
      }

      /// <summary>
      /// Same row selection and copy as eventLevelContext, but without ControlsToVariables. Header
      /// variables keep their current values, and only the row variables are reloaded from the
      /// grid.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcp02i6__sf1 = (subwcp02i6__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcp02i6__sf1 = new subwcp02i6__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Has no body, so no control gets a conditional color, whatever the all flag or the control
      /// passed.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Tests the buttons in a fixed order. The first button matching the event source runs its
      /// action and returns, and a source that matches no button does nothing. Two buttons call
      /// E24V852, and two return without calling any handler. The buttons bttBtf2 to bttBtf9 each
      /// call a different handler, and their handler numbers are not in button order.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            // The refresh button calls GXRefresh and no other method.
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cleanup runs only if canCleanup allows it. Otherwise the click is consumed and the
            // panel stays open.
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // Same handling as bttBtn_cance1: cleanup if allowed, then return.
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // This button and bttButtonelement1 both call E24V852, so a change to that handler
         // affects both.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E24V852 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // Returns at once, so no handler runs for this button and no later check is reached.
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E24V852 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // Consumed without calling a handler, like bttBtn_enter1.
            return  ;
         }
         if ( bttBtf2.isEventSource(eventSource) )
         {
            E15V852 ();
            return  ;
         }
         if ( bttBtf3.isEventSource(eventSource) )
         {
            E19V852 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) )
         {
            E17V852 ();
            return  ;
         }
         if ( bttBtf5.isEventSource(eventSource) )
         {
            E18V852 ();
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) )
         {
            E20V852 ();
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) )
         {
            // bttBtf7 calls E13V852. Handler numbers follow no pattern based on the key number, so
            // check this table before changing a mapping.
            E13V852 ();
            return  ;
         }
         if ( bttBtf8.isEventSource(eventSource) )
         {
            E16V852 ();
            return  ;
         }
         if ( bttBtf9.isEventSource(eventSource) )
         {
            E21V852 ();
            return  ;
         }
      }

      /// <summary>
      /// Moves the panel's cursor to the position reported by the control that raised the event.
      /// Unlike actionEventDispatch, there is no return after a match: every check runs, so if
      /// several controls matched, the last one would set the cursor.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavCeprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprocod.getGXCursor() );
         }
      }

      /// <summary>
      /// Has no body, so receiving focus triggers no code on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Has no body, so focus events on any control are ignored here.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Reads only the variable of the control that raised the event. Unlike ControlsToVariables,
      /// it does not write the value back to the control and does not check cleanedUp.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV142Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            // Gx_date is replaced by whatever the edtavToday field holds when that field is the
            // event source.
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         if ( edtavCeprocod.isEventSource(eventSource) )
         {
            AV32CEProCod = edtavCeprocod.getValue();
         }
      }

      /// <summary>
      /// A grid item event runs E14V852. Events from any other source are ignored.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // Saves the current row reference before the handler runs, so the shared row buffer
            // can be restored afterwards.
            subwcp02i6__sf1 i = subwcp02i6__sf1 ;
            E14V852 ();
            // Restores the saved reference, so subwcp02i6__sf1 points at the same row as before,
            // even if E14V852 switched it to another row. Only the reference is restored: changes
            // the handler made to that row object's values remain.
            subwcp02i6__sf1 = i ;
            return  ;
         }
      }

   }

}
