/*
 * Declares a modal form, derived from GXTransaction, that a caller runs through execute. execute
 * copies five by-reference arguments into fields, starts the form with start, and then copies the
 * same fields back out to the caller. The overrides below return the form's fixed title, size,
 * position, colours and window buttons. Two init pairs, InitAll0O22 and InitAll0O20, reset paired
 * A- and Z-prefixed fields. The second pair also resets the A424CEProCod key, its n-flag and
 * K424CEProCod. The many T000O-prefixed arrays are grouped by number, and every group declared
 * here includes a short[] A25CMEmpCod array.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public partial class ttce02a4 : GXTransaction {
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Receives the first execute argument directly, unlike the other four arguments, which go
		/// into AV-prefixed fields, and is copied back to the caller when the form returns.
		/// </summary>
		protected short A25CMEmpCod;
		/// <summary>
		/// AV21FilCod, AV22V1, AV20CMEmpNomFa and AV17UsuNom hold the second to fifth execute
		/// arguments for the form's run and are written back to the caller afterwards.
		/// </summary>
		protected short AV21FilCod;
		protected short AV22V1;
		protected short AV19Ec;
		protected short AV26Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short RcdFound22;
		protected short Gx_BScreen;
		protected short hasData;
		protected short RcdFound20;
		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// Reset to 0L by InitAll0O20, which then copies it into K424CEProCod so both start out
		/// equal.
		/// </summary>
		protected long A424CEProCod;
		/// <summary>
		/// Only assigned here from A424CEProCod, inside InitAll0O20.
		/// </summary>
		protected long K424CEProCod;
		protected long AV29ALTURA;
		protected long AV30LARGURA;
		protected long Z424CEProCod;
		/// <summary>
		/// InitializeNonKey0O22 zeroes this value together with Z731CMEmpVlrMa.
		/// </summary>
		protected decimal A731CMEmpVlrMa;
		protected decimal Z731CMEmpVlrMa;
		/// <summary>
		/// Has no Z-prefixed counterpart, so InitializeNonKey0O20 resets only this A-side value.
		/// </summary>
		protected decimal A733CEProVlrMa;
		protected decimal A554CEProPre1T;
		protected decimal A732CEProIndMa;
		protected decimal Z554CEProPre1T;
		protected decimal Z732CEProIndMa;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A514CEProDes;
		protected string Z514CEProDes;
		protected string AV20CMEmpNomFa;
		protected string AV17UsuNom;
		protected string sMode20;
		protected string AV35Pgmname;
		protected string Gx_msg;
		protected string AV37Pgmdesc;
		protected string AV25OK;
		protected string[] AV27Programa_Autoridade;
		protected string[] AV28V_Eventos;
		protected string scmdbuf;
		protected string sMode22;
		protected string oldMode;
		protected DateTime Gx_date;
		/// <summary>
		/// Cleared to false by InitAll0O20 in the same step that zeroes A424CEProCod.
		/// </summary>
		protected bool n424CEProCod;
		protected bool subGridelement1_mustRepaint;
		protected bool returnInSub;
		protected string AV38Logotipo_GXI;
		protected string AV24Logotipo;
		/// <summary>
		/// Both data-store references are filled by every constructor from whichever context that
		/// constructor uses.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Either a context created by the standalone constructor or the one passed in by a caller.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// True only after the standalone constructor runs; isMainProgram reports this value.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// These aP-prefixed fields share their names with execute's parameters, which shadow them,
		/// so execute never reads or writes these fields.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_V1;
		protected string aP4_UsuNom;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpVlrMa;
		protected GXSubfileTRN subGridelement1;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected subttce02a4__gridelement1 subttce02a4__gridelement1;
		protected object[] args;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Typed arrays grouped by a T000O number. A bool array with an n prefix, such as
		/// n424CEProCod, sits beside the column it accompanies in each group that has one.
		/// </summary>
		protected short[] T000O6_A25CMEmpCod;
		protected decimal[] T000O6_A731CMEmpVlrMa;
		protected short[] T000O7_A25CMEmpCod;
		protected short[] T000O5_A25CMEmpCod;
		protected decimal[] T000O5_A731CMEmpVlrMa;
		protected short[] T000O8_A25CMEmpCod;
		protected short[] T000O9_A25CMEmpCod;
		protected short[] T000O4_A25CMEmpCod;
		protected decimal[] T000O4_A731CMEmpVlrMa;
		protected short[] T000O13_A25CMEmpCod;
		protected short[] T000O13_A6453CMAutFil;
		protected string[] T000O13_A6454CMAutUsu;
		protected string[] T000O13_A6455CMAutPrg;
		protected short[] T000O14_A25CMEmpCod;
		protected short[] T000O14_A6274CMFt1Org;
		protected short[] T000O15_A25CMEmpCod;
		protected string[] T000O15_A848CMUsuNom;
		protected int[] T000O15_A6011CMUBHAMe;
		protected short[] T000O16_A25CMEmpCod;
		protected int[] T000O16_A382DSDspCod;
		protected string[] T000O16_A5891DSDSACod;
		protected short[] T000O17_A25CMEmpCod;
		protected string[] T000O17_A5882DSSetCod;
		protected short[] T000O18_A25CMEmpCod;
		protected short[] T000O18_A5810DSCtaNiv01;
		protected short[] T000O18_A5811DSCtaNiv02;
		protected short[] T000O18_A5812DSCtaNiv03;
		protected short[] T000O18_A5813DSCtaNiv04;
		protected short[] T000O19_A25CMEmpCod;
		protected long[] T000O19_A5734CT03CodPro;
		protected short[] T000O20_A25CMEmpCod;
		protected string[] T000O20_A5732CT03TipPar;
		protected long[] T000O20_A5733CT03CodPar;
		protected short[] T000O21_A25CMEmpCod;
		protected string[] T000O21_A5627CEVasCod;
		protected short[] T000O22_A25CMEmpCod;
		protected short[] T000O22_A3404CRClrMovFi;
		protected DateTime[] T000O22_A3402CRClrMovDt;
		protected int[] T000O22_A3403CRClrMovSe;
		protected long[] T000O22_A3406CRClRSeq;
		protected short[] T000O23_A25CMEmpCod;
		protected long[] T000O23_A511CRCliCod;
		protected long[] T000O23_A5352CRCxPProCo;
		protected short[] T000O24_A25CMEmpCod;
		protected decimal[] T000O24_A5296CEFasCod;
		protected short[] T000O25_A25CMEmpCod;
		protected string[] T000O25_A1207CETM1ProDe;
		protected long[] T000O25_A424CEProCod;
		protected bool[] T000O25_n424CEProCod;
		protected short[] T000O25_A1208CETm1NroCx;
		protected long[] T000O25_A1209CETm1IDEPC;
		protected int[] T000O25_A5292CETm1Ite;
		protected short[] T000O26_A25CMEmpCod;
		protected long[] T000O26_A424CEProCod;
		protected bool[] T000O26_n424CEProCod;
		protected string[] T000O26_A5237SDPOB;
		protected short[] T000O27_A25CMEmpCod;
		protected short[] T000O27_A5193SDUsiCod;
		protected short[] T000O28_A25CMEmpCod;
		protected long[] T000O28_A511CRCliCod;
		protected DateTime[] T000O28_A5216SDMA1Dta;
		protected short[] T000O29_A25CMEmpCod;
		protected int[] T000O29_A382DSDspCod;
		protected short[] T000O29_A4840DSFilCod;
		protected short[] T000O30_A25CMEmpCod;
		protected int[] T000O30_A401DSGrpCod;
		protected short[] T000O31_A25CMEmpCod;
		protected int[] T000O31_A2808CRTMVCod;
		protected short[] T000O32_A25CMEmpCod;
		protected long[] T000O32_A511CRCliCod;
		protected short[] T000O32_A3962CRClVSeq;
		protected short[] T000O33_A25CMEmpCod;
		protected short[] T000O33_A3310CRCrtCod;
		protected short[] T000O34_A25CMEmpCod;
		protected short[] T000O34_A3685CRTX1Cod;
		protected short[] T000O34_A3686CRTX2Cod;
		protected short[] T000O35_A25CMEmpCod;
		protected long[] T000O35_A3665CRHCl1CliC;
		protected short[] T000O36_A25CMEmpCod;
		protected long[] T000O36_A511CRCliCod;
		protected DateTime[] T000O36_A3631CRCre1Dta;
		protected short[] T000O37_A25CMEmpCod;
		protected short[] T000O37_A3510CRPTmCod;
		protected short[] T000O37_A3558CRPtm3NroP;
		protected short[] T000O38_A25CMEmpCod;
		protected short[] T000O38_A3510CRPTmCod;
		protected short[] T000O38_A3511CRPtm4IteA;
		protected long[] T000O38_A424CEProCod;
		protected bool[] T000O38_n424CEProCod;
		protected int[] T000O38_A3512CRPtm4Item;
		protected short[] T000O39_A25CMEmpCod;
		protected short[] T000O39_A1014CRTipCod;
		protected short[] T000O40_A25CMEmpCod;
		protected long[] T000O40_A511CRCliCod;
		protected int[] T000O40_A3375CRCLG1AnoM;
		protected short[] T000O41_A25CMEmpCod;
		protected long[] T000O41_A511CRCliCod;
		protected string[] T000O41_A3359CRCEnTip;
		protected short[] T000O42_A25CMEmpCod;
		protected long[] T000O42_A511CRCliCod;
		protected string[] T000O42_A3338CRDepNom;
		protected short[] T000O43_A25CMEmpCod;
		protected long[] T000O43_A511CRCliCod;
		protected decimal[] T000O43_A2815CRCLDIte;
		protected short[] T000O44_A25CMEmpCod;
		protected short[] T000O44_A2591CPTipCod;
		protected short[] T000O45_A25CMEmpCod;
		protected short[] T000O45_A2068CMFiACod;
		protected short[] T000O46_A25CMEmpCod;
		protected long[] T000O46_A1824CMVenSeq;
		protected short[] T000O47_A25CMEmpCod;
		protected short[] T000O47_A1763CMTipCod;
		protected string[] T000O47_A1764CMTipCF;
		protected short[] T000O48_A25CMEmpCod;
		protected long[] T000O48_A511CRCliCod;
		protected short[] T000O48_A1749CRCltSeq;
		protected short[] T000O48_A1746CMOTeCod;
		protected short[] T000O49_A25CMEmpCod;
		protected string[] T000O49_A568CMPrgnom;
		protected short[] T000O50_A25CMEmpCod;
		protected string[] T000O50_A848CMUsuNom;
		protected short[] T000O50_A1695CMCVGGrpCo;
		protected short[] T000O51_A25CMEmpCod;
		protected string[] T000O51_A848CMUsuNom;
		protected int[] T000O51_A1692CMUsMAMe;
		protected short[] T000O52_A25CMEmpCod;
		protected string[] T000O52_A848CMUsuNom;
		protected DateTime[] T000O52_A1674CMUsHDta;
		protected short[] T000O53_A25CMEmpCod;
		protected short[] T000O53_A1452CFTipCod;
		protected short[] T000O54_A25CMEmpCod;
		protected int[] T000O54_A1460CFFunCod;
		protected DateTime[] T000O54_A1485CFFuQDta;
		protected short[] T000O54_A1486CFFuQSeq;
		protected short[] T000O55_A25CMEmpCod;
		protected short[] T000O55_A1431CFVDeCod;
		protected short[] T000O56_A25CMEmpCod;
		protected short[] T000O56_A902CECA1COD;
		protected short[] T000O57_A25CMEmpCod;
		protected long[] T000O57_A1391CEInvProCo;
		protected short[] T000O58_A25CMEmpCod;
		protected long[] T000O58_A424CEProCod;
		protected bool[] T000O58_n424CEProCod;
		protected DateTime[] T000O58_A1386CEOcoTst;
		protected short[] T000O59_A25CMEmpCod;
		protected string[] T000O59_A1383CEImpCod;
		protected short[] T000O60_A25CMEmpCod;
		protected long[] T000O60_A1359CEEmbCod;
		protected short[] T000O61_A25CMEmpCod;
		protected string[] T000O61_A696CECrsCod;
		protected short[] T000O62_A25CMEmpCod;
		protected long[] T000O62_A424CEProCod;
		protected bool[] T000O62_n424CEProCod;
		protected short[] T000O62_A1282CETM4FilCo;
		protected string[] T000O62_A1283CETM4Cor;
		protected short[] T000O63_A25CMEmpCod;
		protected short[] T000O63_A1185CETM21CheO;
		protected short[] T000O64_A25CMEmpCod;
		protected string[] T000O64_A563CEProNomLa;
		protected bool[] T000O64_n563CEProNomLa;
		protected short[] T000O65_A25CMEmpCod;
		protected DateTime[] T000O65_A687CETrs1Dta;
		protected short[] T000O66_A25CMEmpCod;
		protected short[] T000O66_A1075CEFatCod;
		protected short[] T000O67_A25CMEmpCod;
		protected short[] T000O67_A1072CEClaCod;
		protected short[] T000O68_A25CMEmpCod;
		protected int[] T000O68_A582CERepCod;
		protected bool[] T000O68_n582CERepCod;
		protected short[] T000O69_A25CMEmpCod;
		protected short[] T000O69_A519CEGrpCod;
		protected short[] T000O70_A25CMEmpCod;
		protected long[] T000O70_A424CEProCod;
		protected bool[] T000O70_n424CEProCod;
		protected string[] T000O70_A943CEPrUUF;
		protected short[] T000O71_A25CMEmpCod;
		protected string[] T000O71_A927CEGr1Cod;
		protected short[] T000O72_A25CMEmpCod;
		protected long[] T000O72_A893CEProACod;
		protected short[] T000O73_A25CMEmpCod;
		protected long[] T000O73_A864CEKT1CodOr;
		protected short[] T000O74_A25CMEmpCod;
		protected long[] T000O74_A424CEProCod;
		protected bool[] T000O74_n424CEProCod;
		protected long[] T000O74_A798CEProCCod;
		protected short[] T000O75_A25CMEmpCod;
		protected long[] T000O75_A424CEProCod;
		protected bool[] T000O75_n424CEProCod;
		protected short[] T000O75_A678CEProFilCo;
		protected short[] T000O76_A25CMEmpCod;
		protected long[] T000O76_A516CEAgrCod;
		protected bool[] T000O76_n516CEAgrCod;
		protected short[] T000O77_A25CMEmpCod;
		protected long[] T000O77_A728CEProOCod;
		protected short[] T000O77_A729CEProOLin;
		protected short[] T000O78_A25CMEmpCod;
		protected long[] T000O78_A511CRCliCod;
		protected long[] T000O78_A512CEPecProCo;
		protected short[] T000O79_A25CMEmpCod;
		protected short[] T000O79_A26CMFilCod;
		protected long[] T000O3_A424CEProCod;
		protected bool[] T000O3_n424CEProCod;
		protected string[] T000O3_A514CEProDes;
		protected decimal[] T000O3_A554CEProPre1T;
		protected decimal[] T000O3_A732CEProIndMa;
		protected short[] T000O3_A25CMEmpCod;
		protected short[] T000O80_A25CMEmpCod;
		protected long[] T000O81_A424CEProCod;
		protected bool[] T000O81_n424CEProCod;
		protected string[] T000O81_A514CEProDes;
		protected decimal[] T000O81_A554CEProPre1T;
		protected decimal[] T000O81_A732CEProIndMa;
		protected short[] T000O81_A25CMEmpCod;
		protected short[] T000O82_A25CMEmpCod;
		protected long[] T000O82_A424CEProCod;
		protected bool[] T000O82_n424CEProCod;
		protected long[] T000O2_A424CEProCod;
		protected bool[] T000O2_n424CEProCod;
		protected string[] T000O2_A514CEProDes;
		protected decimal[] T000O2_A554CEProPre1T;
		protected decimal[] T000O2_A732CEProIndMa;
		protected short[] T000O2_A25CMEmpCod;
		protected short[] T000O86_A25CMEmpCod;
		protected short[] T000O86_A9901CRIRRFilCo;
		protected long[] T000O86_A9902CRIRRCliCo;
		protected long[] T000O86_A424CEProCod;
		protected bool[] T000O86_n424CEProCod;
		protected short[] T000O87_A25CMEmpCod;
		protected short[] T000O87_A26CMFilCod;
		protected long[] T000O87_A424CEProCod;
		protected bool[] T000O87_n424CEProCod;
		protected DateTime[] T000O87_A9753CT07ADta;
		protected short[] T000O88_A25CMEmpCod;
		protected short[] T000O88_A26CMFilCod;
		protected DateTime[] T000O88_A962CEPxFDta;
		protected long[] T000O88_A424CEProCod;
		protected bool[] T000O88_n424CEProCod;
		protected short[] T000O89_A25CMEmpCod;
		protected short[] T000O89_A26CMFilCod;
		protected string[] T000O89_A1233CETm2DesPr;
		protected string[] T000O89_A1234CETm2Prg;
		protected long[] T000O89_A1235CETM2CodBa;
		protected long[] T000O89_A9496CETm2ProCo;
		protected short[] T000O90_A25CMEmpCod;
		protected short[] T000O90_A26CMFilCod;
		protected long[] T000O90_A5003PDPDCNro;
		protected short[] T000O90_A9172PDPDiItem;
		protected short[] T000O91_A25CMEmpCod;
		protected short[] T000O91_A26CMFilCod;
		protected string[] T000O91_A7550CMAgeUsu;
		protected DateTime[] T000O91_A1739CMAgeDta;
		protected DateTime[] T000O91_A1740CMAgeHra;
		protected short[] T000O91_A8643CMAgPIte;
		protected short[] T000O92_A25CMEmpCod;
		protected long[] T000O92_A424CEProCod;
		protected bool[] T000O92_n424CEProCod;
		protected string[] T000O92_A8211CEProUF;
		protected short[] T000O93_A25CMEmpCod;
		protected long[] T000O93_A424CEProCod;
		protected bool[] T000O93_n424CEProCod;
		protected string[] T000O93_A7359CEPRVUsu;
		protected short[] T000O94_A25CMEmpCod;
		protected long[] T000O94_A424CEProCod;
		protected bool[] T000O94_n424CEProCod;
		protected long[] T000O94_A6984CMGenCod;
		protected short[] T000O95_A25CMEmpCod;
		protected string[] T000O95_A1207CETM1ProDe;
		protected long[] T000O95_A424CEProCod;
		protected bool[] T000O95_n424CEProCod;
		protected short[] T000O95_A1208CETm1NroCx;
		protected long[] T000O95_A1209CETm1IDEPC;
		protected int[] T000O95_A5292CETm1Ite;
		protected short[] T000O96_A25CMEmpCod;
		protected long[] T000O96_A424CEProCod;
		protected bool[] T000O96_n424CEProCod;
		protected string[] T000O96_A5237SDPOB;
		protected short[] T000O97_A25CMEmpCod;
		protected short[] T000O97_A26CMFilCod;
		protected int[] T000O97_A4392CRFPCCod;
		protected long[] T000O97_A424CEProCod;
		protected bool[] T000O97_n424CEProCod;
		protected short[] T000O98_A25CMEmpCod;
		protected short[] T000O98_A26CMFilCod;
		protected long[] T000O98_A4134CENFCSeq;
		protected long[] T000O98_A424CEProCod;
		protected bool[] T000O98_n424CEProCod;
		protected decimal[] T000O98_A4217CENFPIte;
		protected short[] T000O99_A25CMEmpCod;
		protected short[] T000O99_A26CMFilCod;
		protected DateTime[] T000O99_A3513CRTrc1Dta;
		protected string[] T000O99_A3514CRTrc1Hor;
		protected int[] T000O99_A3736CRTrc2Item;
		protected short[] T000O100_A25CMEmpCod;
		protected short[] T000O100_A3510CRPTmCod;
		protected short[] T000O100_A3511CRPtm4IteA;
		protected long[] T000O100_A424CEProCod;
		protected bool[] T000O100_n424CEProCod;
		protected int[] T000O100_A3512CRPtm4Item;
		protected short[] T000O101_A25CMEmpCod;
		protected short[] T000O101_A26CMFilCod;
		protected DateTime[] T000O101_A2802CRMovDta;
		protected int[] T000O101_A2803CRMovSeq;
		protected long[] T000O101_A424CEProCod;
		protected bool[] T000O101_n424CEProCod;
		protected long[] T000O101_A2965CRMov7Item;
		protected short[] T000O102_A25CMEmpCod;
		protected short[] T000O102_A26CMFilCod;
		protected DateTime[] T000O102_A2802CRMovDta;
		protected int[] T000O102_A2803CRMovSeq;
		protected long[] T000O102_A424CEProCod;
		protected bool[] T000O102_n424CEProCod;
		protected int[] T000O102_A2950CRMov4Ite;
		protected short[] T000O103_A25CMEmpCod;
		protected short[] T000O103_A26CMFilCod;
		protected DateTime[] T000O103_A681CPMovDta;
		protected int[] T000O103_A682CPMovSeq;
		protected int[] T000O103_A2666CPMov4Ite;
		protected short[] T000O104_A25CMEmpCod;
		protected long[] T000O104_A685CPCliCod;
		protected short[] T000O104_A26CMFilCod;
		protected long[] T000O104_A2620CPTPFProCo;
		protected short[] T000O105_A25CMEmpCod;
		protected long[] T000O105_A424CEProCod;
		protected bool[] T000O105_n424CEProCod;
		protected DateTime[] T000O105_A1386CEOcoTst;
		protected short[] T000O106_A25CMEmpCod;
		protected long[] T000O106_A424CEProCod;
		protected bool[] T000O106_n424CEProCod;
		protected string[] T000O106_A1383CEImpCod;
		protected short[] T000O107_A25CMEmpCod;
		protected long[] T000O107_A1359CEEmbCod;
		protected short[] T000O108_A25CMEmpCod;
		protected short[] T000O108_A26CMFilCod;
		protected int[] T000O108_A1324CECot1Seq;
		protected long[] T000O108_A424CEProCod;
		protected bool[] T000O108_n424CEProCod;
		protected string[] T000O108_A1325CECot2ProD;
		protected short[] T000O109_A25CMEmpCod;
		protected long[] T000O109_A424CEProCod;
		protected bool[] T000O109_n424CEProCod;
		protected short[] T000O109_A1282CETM4FilCo;
		protected string[] T000O109_A1283CETM4Cor;
		protected short[] T000O110_A25CMEmpCod;
		protected short[] T000O110_A26CMFilCod;
		protected string[] T000O110_A1139CEDCV1Cod;
		protected long[] T000O110_A424CEProCod;
		protected bool[] T000O110_n424CEProCod;
		protected short[] T000O111_A25CMEmpCod;
		protected short[] T000O111_A1106CETrs2FilO;
		protected short[] T000O111_A690CETrs2FilD;
		protected DateTime[] T000O111_A687CETrs1Dta;
		protected int[] T000O111_A688CETrs2Seq;
		protected string[] T000O111_A689CETrs3CodC;
		protected short[] T000O112_A25CMEmpCod;
		protected short[] T000O112_A26CMFilCod;
		protected long[] T000O112_A424CEProCod;
		protected bool[] T000O112_n424CEProCod;
		protected short[] T000O112_A1055CEAno;
		protected short[] T000O113_A25CMEmpCod;
		protected long[] T000O113_A424CEProCod;
		protected bool[] T000O113_n424CEProCod;
		protected string[] T000O113_A943CEPrUUF;
		protected short[] T000O114_A25CMEmpCod;
		protected long[] T000O114_A424CEProCod;
		protected bool[] T000O114_n424CEProCod;
		protected long[] T000O114_A798CEProCCod;
		protected short[] T000O115_A25CMEmpCod;
		protected long[] T000O115_A424CEProCod;
		protected bool[] T000O115_n424CEProCod;
		protected short[] T000O115_A678CEProFilCo;
		protected short[] T000O116_A25CMEmpCod;
		protected long[] T000O116_A728CEProOCod;
		protected short[] T000O116_A729CEProOLin;
		protected short[] T000O117_A25CMEmpCod;
		protected short[] T000O117_A26CMFilCod;
		protected DateTime[] T000O117_A465CECdxDta;
		protected int[] T000O117_A466CECdx2Seq;
		protected short[] T000O118_A25CMEmpCod;
		protected long[] T000O118_A424CEProCod;
		protected bool[] T000O118_n424CEProCod;
		/// <summary>
		/// Both geteqAfterKey flags start at 1, and InitAll0O22 and InitAll0O20 restore them to
		/// this same value.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey20 = 1;
		/// <summary>
		/// Starts at 1.
		/// </summary>
		protected short nGXsfl_25_idx = 1;
		/// <summary>
		/// Standalone constructor: it owns a fresh context, sets IsMain to true and applies the
		/// default theme, none of which the other two constructors do.
		/// </summary>
		public ttce02a4( int hnd , ModelContext jContext ) : base(hnd, jContext, "")
		{
			// A new context is created here instead of borrowing one, so this instance is the one
			// that loads its data stores.
			context = new GxContext( );
			// The data stores are loaded into the new context first, so the two GetDataStore
			// lookups below can find "FendaRa" and "Default".
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only in this constructor, so forms created through the other
			// constructors keep whatever theme their context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded constructor: it reuses the caller's context and does not call LoadDataStores,
		/// so the two GetDataStore lookups depend on that context already holding FendaRa and
		/// Default.
		/// </summary>
		public ttce02a4( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			// Marks the form as not the main program, which isMainProgram then reports.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, except that the handle and model context are
		/// passed on to the base class instead of -1 and null.
		/// </summary>
		public ttce02a4( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Zeroes A731CMEmpVlrMa and Z731CMEmpVlrMa together, so the pair holds matching values
		/// after a reset.
		/// </summary>
		protected void InitializeNonKey0O22( )
		{
			A731CMEmpVlrMa = 0;
			Z731CMEmpVlrMa = 0;
		}
		/// <summary>
		/// Restores geteqAfterKey to its initial value of 1, then runs the base clear, and only
		/// then zeroes the non-key pair.
		/// </summary>
		protected void InitAll0O22( )
		{
			geteqAfterKey = 1;
			clear( );
			InitializeNonKey0O22( );
		}
		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}
		/// <summary>
		/// Strings are reset to "" rather than null, and the decimals to 0. Only three of the four
		/// A-side non-key fields have a Z pair to reset.
		/// </summary>
		protected void InitializeNonKey0O20( )
		{
			A733CEProVlrMa = 0;
			A514CEProDes = "";
			A554CEProPre1T = 0;
			A732CEProIndMa = 0;
			Z514CEProDes = "";
			Z554CEProPre1T = 0;
			Z732CEProIndMa = 0;
		}
		/// <summary>
		/// Resets the key before the non-key fields: A424CEProCod becomes 0L, n424CEProCod becomes
		/// false, K424CEProCod is set to the new 0L, and geteqAfterKey20 returns to 1. Unlike
		/// InitAll0O22, it does not call clear.
		/// </summary>
		protected void InitAll0O20( )
		{
			A424CEProCod = 0L;
			n424CEProCod = false;
			K424CEProCod = A424CEProCod;
			geteqAfterKey20 = 1;
			InitializeNonKey0O20( );
		}
		/// <summary>
		/// Has an empty body.
		/// </summary>
		protected void StandaloneModalInsert0O20( )
		{
		}
		/// <summary>
		/// Has an empty body.
		/// </summary>
		protected void ResetCaption0O0( )
		{
		}
		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, and then applies
		/// enableDisable, in that fixed order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( );
			disable_std_buttons( );
			enableDisable( );
		}
		/// <summary>
		/// Returns the class name in upper case as the object's name.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCE02A4";
		}
		/// <summary>
		/// Returns the fixed window title.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Produtos Mão de Obra";
		}
		/// <summary>
		/// Returns null, so the form reports no menu bar.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}
		/// <summary>
		/// Top and left are both 0, and the size returned below is 1002 by 632.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}
		public override int getFrmLeft( )
		{
			return 0;
		}
		public override int getFrmWidth( )
		{
			return 1002;
		}
		public override int getFrmHeight( )
		{
			return 632;
		}
		/// <summary>
		/// Returns the help page name built from the object name.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_TTCE02A4.htm";
		}
		/// <summary>
		/// Background and foreground are UIFactory colours chosen by index, 11 and 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}
		/// <summary>
		/// Returns the value set by the constructor: true for the standalone one and false for the
		/// others.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// Always modal, whichever constructor created the form.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
		/// <summary>
		/// Always reports database access. Unlike the surrounding members, this one is not an
		/// override.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}
		/// <summary>
		/// Returns a refresh timeout of 0, together with the always-refresh flag below.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}
		/// <summary>
		/// Returns true, requesting a paint after start.
		/// </summary>
		public override bool getPaintAfterStart( )
		{
			return true;
		}
		/// <summary>
		/// Returns border style code 2.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2;
		}
		/// <summary>
		/// The maximize, minimize, control-box and taskbar flags below are all true.
		/// </summary>
		public override bool getMaxButton( )
		{
			return true;
		}
		public override bool getMinButton( )
		{
			return true;
		}
		public override bool getCtrlBox( )
		{
			return true;
		}
		public override bool getShowInTaskbar( )
		{
			return true;
		}
		public override String getFormIcon( )
		{
			return "";
		}
		/// <summary>
		/// Returns false, so no centering is requested alongside the 0,0 position above.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false;
		}
		/// <summary>
		/// Copies each by-reference argument into its field, runs the form, then copies each field
		/// back out. If the form changes AV21FilCod from 3 to 5 during its run, the caller's
		/// aP1_FilCod variable holds 5 afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_V1 ,
                             ref string aP4_UsuNom )
		{
			// The company code goes into A25CMEmpCod, not an AV-prefixed field, so any changes the
			// form makes to that field are what the caller receives.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV21FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22V1 = aP3_V1;
			this.AV17UsuNom = aP4_UsuNom;
			// All five copy-backs below happen only after executePrivate returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_V1=this.AV22V1;
			aP4_UsuNom=this.AV17UsuNom;
		}
        /// <summary>
        /// Starts the form through the base start method. This is the only step between the copy-in
        /// and the copy-out in execute.
        /// </summary>
        private void executePrivate()
        {
            this.start();
        }
	}
}
