/*
 * Holds the branch-level state of ttce11g and drives its grid of product lines. For each column it
 * keeps a current A field, a Z twin and typed result arrays per cursor set, next to the screen
 * controls and AV variables. E11H52 copies the company and branch codes into the footer variables
 * and calls getEqualNoModal, which reloads the grid through getByPrimaryKey. btn_enter checks the
 * branch with GetKeyH59, sets Gx_mode to UPD around UpdateH59, and UpdateH59 reloads the grid only
 * when the confirm and level steps left AnyError at 0. Every routine that changes the shared
 * Gx_mode saves it first and restores it afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>The products of a branch's stock count process (lines CETm2 of the company, branch and process, on the line
	/// grid, under the branch CMFil): what no piece of ttce11g holds, written from the pieces' use: the fields, the
	/// constructors, initialize, the branch level's routines and the user events the buttons and keys call.</summary>
	public partial class ttce11g : GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		/// <summary>
		/// Each A-prefixed column field has a Z-prefixed twin of the same type and suffix. Of this
		/// group, the shown code reads only A25CMEmpCod and A26CMFilCod, which E11H52 copies into
		/// AV9Ec and AV10FilCod before the grid is reloaded.
		/// </summary>
		protected short A25CMEmpCod;
		protected short Z25CMEmpCod;
		protected short A26CMFilCod;
		protected short Z26CMFilCod;
		/// <summary>
		/// getByPrimaryKey copies this field into AV25CEProDes once, right after ScanStartH5492 and
		/// before the row loop. The description shown therefore comes from whatever the first
		/// scanned line left here, not from the last line added to the grid.
		/// </summary>
		protected string A1233CETm2DesPr;
		protected string Z1233CETm2DesPr;
		protected string A1234CETm2Prg;
		protected string Z1234CETm2Prg;
		protected long A1235CETM2CodBa;
		protected long Z1235CETM2CodBa;
		protected long A9496CETm2ProCo;
		protected long Z9496CETm2ProCo;
		protected int A1216CETM2QCA;
		protected int Z1216CETM2QCA;
		protected int A1217CETm2EstAt;
		protected int Z1217CETm2EstAt;
		protected int A1218CETm2QtdC;
		protected int Z1218CETm2QtdC;
		protected decimal A1221CETm2Pre1;
		protected decimal Z1221CETm2Pre1;
		protected decimal A1222CETm2Pre2;
		protected decimal Z1222CETm2Pre2;
		protected decimal A1223CETm2Pre3;
		protected decimal Z1223CETm2Pre3;
		protected int A1225CETm2QtdVd;
		protected int Z1225CETm2QtdVd;
		protected int A1226CETm2Ent;
		protected int Z1226CETm2Ent;
		protected int A1227CETm2Sai;
		protected int Z1227CETm2Sai;
		protected int A1228CETm2Com;
		protected int Z1228CETm2Com;
		protected string A1229CETm2Idx;
		protected string Z1229CETm2Idx;
		protected string A1230CETm2Cor;
		protected string Z1230CETm2Cor;
		protected string A1231CETm2Nro;
		protected string Z1231CETm2Nro;
		protected short A1232CETM2PCNID;
		protected short Z1232CETM2PCNID;
		protected string A8860CETM2NomAu;
		protected string Z8860CETM2NomAu;
		protected string A7411CETM2VC01;
		protected string Z7411CETM2VC01;
		protected string A7412CETM2VC02;
		protected string Z7412CETM2VC02;
		protected long A7243CETM2Nro01;
		protected long Z7243CETM2Nro01;
		protected long A424CEProCod;
		protected long Z424CEProCod;
		/// <summary>
		/// These three fields are typed like A1233CETm2DesPr, A1235CETM2CodBa and A9496CETm2ProCo.
		/// No shown routine reads or writes them.
		/// </summary>
		protected string K1233CETm2DesPr;
		protected long K1235CETM2CodBa;
		protected long K9496CETm2ProCo;
		/// <summary>
		/// Boolean flag that shares its suffix with A26CMFilCod. E11H52 sets it to false right
		/// after copying A26CMFilCod into AV10FilCod and before the reload, so any read that
		/// consults the flag during getEqualNoModal sees the branch code as set.
		/// </summary>
		protected bool n26CMFilCod;
		protected bool n424CEProCod;
		/// <summary>
		/// Unlike the column fields around it, this one has no Z-prefixed twin. No shown routine
		/// touches it.
		/// </summary>
		protected int A1224CETm2DiFEs;
		/// <summary>
		/// One array per column, in the same order and with the same suffixes as the A fields, plus
		/// the flag array for A424CEProCod. The T00H53 and T00H599 sets repeat this full column
		/// list. The T00H5100 and T00H5104 sets keep only the company, branch, DesPr, Prg, CodBa
		/// and ProCo columns.
		/// </summary>
		protected short[] T00H52_A26CMFilCod;
		protected string[] T00H52_A1233CETm2DesPr;
		protected string[] T00H52_A1234CETm2Prg;
		protected long[] T00H52_A1235CETM2CodBa;
		protected long[] T00H52_A9496CETm2ProCo;
		protected int[] T00H52_A1216CETM2QCA;
		protected int[] T00H52_A1217CETm2EstAt;
		protected int[] T00H52_A1218CETm2QtdC;
		protected decimal[] T00H52_A1221CETm2Pre1;
		protected decimal[] T00H52_A1222CETm2Pre2;
		protected decimal[] T00H52_A1223CETm2Pre3;
		protected int[] T00H52_A1225CETm2QtdVd;
		protected int[] T00H52_A1226CETm2Ent;
		protected int[] T00H52_A1227CETm2Sai;
		protected int[] T00H52_A1228CETm2Com;
		protected string[] T00H52_A1229CETm2Idx;
		protected string[] T00H52_A1230CETm2Cor;
		protected string[] T00H52_A1231CETm2Nro;
		protected short[] T00H52_A1232CETM2PCNID;
		protected string[] T00H52_A8860CETM2NomAu;
		protected string[] T00H52_A7411CETM2VC01;
		protected string[] T00H52_A7412CETM2VC02;
		protected long[] T00H52_A7243CETM2Nro01;
		protected short[] T00H52_A25CMEmpCod;
		protected long[] T00H52_A424CEProCod;
		protected bool[] T00H52_n424CEProCod;
		protected short[] T00H53_A26CMFilCod;
		protected string[] T00H53_A1233CETm2DesPr;
		protected string[] T00H53_A1234CETm2Prg;
		protected long[] T00H53_A1235CETM2CodBa;
		protected long[] T00H53_A9496CETm2ProCo;
		protected int[] T00H53_A1216CETM2QCA;
		protected int[] T00H53_A1217CETm2EstAt;
		protected int[] T00H53_A1218CETm2QtdC;
		protected decimal[] T00H53_A1221CETm2Pre1;
		protected decimal[] T00H53_A1222CETm2Pre2;
		protected decimal[] T00H53_A1223CETm2Pre3;
		protected int[] T00H53_A1225CETm2QtdVd;
		protected int[] T00H53_A1226CETm2Ent;
		protected int[] T00H53_A1227CETm2Sai;
		protected int[] T00H53_A1228CETm2Com;
		protected string[] T00H53_A1229CETm2Idx;
		protected string[] T00H53_A1230CETm2Cor;
		protected string[] T00H53_A1231CETm2Nro;
		protected short[] T00H53_A1232CETM2PCNID;
		protected string[] T00H53_A8860CETM2NomAu;
		protected string[] T00H53_A7411CETM2VC01;
		protected string[] T00H53_A7412CETM2VC02;
		protected long[] T00H53_A7243CETM2Nro01;
		protected short[] T00H53_A25CMEmpCod;
		protected long[] T00H53_A424CEProCod;
		protected bool[] T00H53_n424CEProCod;
		/// <summary>
		/// From here on, each array set carries A25CMEmpCod, most also carry A26CMFilCod, and each
		/// adds columns named after other entities. The matching n26CMFilCod flag arrays are
		/// declared further down.
		/// </summary>
		protected short[] T00H54_A25CMEmpCod;
		protected short[] T00H55_A26CMFilCod;
		protected short[] T00H55_A25CMEmpCod;
		protected short[] T00H56_A26CMFilCod;
		protected short[] T00H56_A25CMEmpCod;
		protected short[] T00H57_A25CMEmpCod;
		protected short[] T00H58_A26CMFilCod;
		protected short[] T00H58_A25CMEmpCod;
		protected short[] T00H59_A25CMEmpCod;
		protected short[] T00H59_A26CMFilCod;
		protected short[] T00H510_A25CMEmpCod;
		protected short[] T00H510_A26CMFilCod;
		protected short[] T00H511_A25CMEmpCod;
		protected short[] T00H511_A26CMFilCod;
		protected short[] T00H514_A25CMEmpCod;
		protected short[] T00H514_A26CMFilCod;
		protected long[] T00H514_A9875CMWhtSeq;
		protected short[] T00H515_A25CMEmpCod;
		protected short[] T00H515_A26CMFilCod;
		protected long[] T00H515_A424CEProCod;
		protected DateTime[] T00H515_A9753CT07ADta;
		protected short[] T00H516_A25CMEmpCod;
		protected short[] T00H516_A26CMFilCod;
		protected short[] T00H516_A9693CROrcFCod;
		protected short[] T00H517_A25CMEmpCod;
		protected short[] T00H517_A26CMFilCod;
		protected long[] T00H517_A9569IRMov2Id;
		protected short[] T00H518_A25CMEmpCod;
		protected short[] T00H518_A26CMFilCod;
		protected DateTime[] T00H518_A9554CRMovHDta;
		protected int[] T00H518_A9555CRMovHSeq;
		protected long[] T00H518_A9556CRMovHCod;
		protected DateTime[] T00H518_A9557CRMovHDtaE;
		protected short[] T00H518_A9558CRMovHSeqE;
		protected short[] T00H519_A25CMEmpCod;
		protected short[] T00H519_A26CMFilCod;
		protected DateTime[] T00H519_A962CEPxFDta;
		protected long[] T00H519_A424CEProCod;
		protected short[] T00H520_A25CMEmpCod;
		protected short[] T00H520_A26CMFilCod;
		protected long[] T00H520_A9296CENFNNSU;
		protected short[] T00H521_A25CMEmpCod;
		protected short[] T00H521_A26CMFilCod;
		protected short[] T00H521_A3599CRRCxAno;
		protected short[] T00H522_A25CMEmpCod;
		protected long[] T00H522_A5603CRVCTCliCo;
		protected short[] T00H522_A9173CRVctSeqLc;
		protected short[] T00H523_A25CMEmpCod;
		protected short[] T00H523_A26CMFilCod;
		protected long[] T00H523_A5003PDPDCNro;
		protected short[] T00H523_A9172PDPDiItem;
		protected short[] T00H524_A25CMEmpCod;
		protected short[] T00H524_A26CMFilCod;
		protected string[] T00H524_A9119CT06CodCtb;
		protected short[] T00H525_A25CMEmpCod;
		protected short[] T00H525_A26CMFilCod;
		protected string[] T00H525_A8716CROrcTCod;
		protected short[] T00H526_A25CMEmpCod;
		protected short[] T00H526_A26CMFilCod;
		protected string[] T00H526_A8369CMGr1Usu;
		protected string[] T00H526_A8386CMGr1Nom;
		protected short[] T00H527_A25CMEmpCod;
		protected short[] T00H527_A26CMFilCod;
		protected string[] T00H527_A7550CMAgeUsu;
		protected DateTime[] T00H527_A1739CMAgeDta;
		protected DateTime[] T00H527_A1740CMAgeHra;
		protected short[] T00H528_A25CMEmpCod;
		protected short[] T00H528_A26CMFilCod;
		protected long[] T00H528_A685CPCliCod;
		protected DateTime[] T00H528_A7391CPCR1Dta;
		protected string[] T00H528_A7392CPCR1Org;
		protected short[] T00H529_A25CMEmpCod;
		protected short[] T00H529_A26CMFilCod;
		protected short[] T00H529_A6505CT04Ano;
		protected short[] T00H529_A6506CT04Mes;
		protected short[] T00H530_A25CMEmpCod;
		protected short[] T00H530_A26CMFilCod;
		protected long[] T00H530_A6478CERPSLote;
		protected short[] T00H531_A25CMEmpCod;
		protected short[] T00H531_A26CMFilCod;
		protected short[] T00H531_A6472CERPSTipo;
		protected string[] T00H531_A6473CERPSSerie;
		protected long[] T00H531_A6474CERPSNum;
		protected short[] T00H532_A25CMEmpCod;
		protected short[] T00H532_A26CMFilCod;
		protected DateTime[] T00H532_A6312CECdx3Dta;
		protected long[] T00H532_A6313CECdx3ProC;
		protected short[] T00H533_A25CMEmpCod;
		protected short[] T00H533_A26CMFilCod;
		protected short[] T00H533_A6296CETP1Cod;
		protected short[] T00H534_A25CMEmpCod;
		protected short[] T00H534_A26CMFilCod;
		protected string[] T00H534_A6109CERILNomIn;
		protected long[] T00H534_A6110CERILProCo;
		protected short[] T00H535_A25CMEmpCod;
		protected short[] T00H535_A26CMFilCod;
		protected short[] T00H535_A2397CMMMSTip;
		protected short[] T00H535_A2398CMMMSQtd;
		protected short[] T00H536_A25CMEmpCod;
		protected short[] T00H536_A26CMFilCod;
		protected short[] T00H536_A5856CMMSAAno;
		protected short[] T00H537_A25CMEmpCod;
		protected short[] T00H537_A26CMFilCod;
		protected string[] T00H537_A1160CETMP1IdeF;
		protected string[] T00H537_A1161CETMP1ProD;
		protected long[] T00H537_A1162CETMP1ProC;
		protected string[] T00H537_A5826CETMP1Prg;
		protected string[] T00H537_A5827CETMP1CUsu;
		protected short[] T00H538_A25CMEmpCod;
		protected short[] T00H538_A26CMFilCod;
		protected short[] T00H538_A5709DSRS1ANO;
		protected short[] T00H539_A25CMEmpCod;
		protected short[] T00H539_A26CMFilCod;
		protected int[] T00H539_A5200SDMV1AME;
		protected short[] T00H540_A25CMEmpCod;
		protected short[] T00H540_A26CMFilCod;
		protected short[] T00H540_A4971PDRCoCod;
		protected short[] T00H541_A25CMEmpCod;
		protected short[] T00H541_A26CMFilCod;
		protected short[] T00H541_A4970PDRprCod;
		protected short[] T00H542_A25CMEmpCod;
		protected short[] T00H542_A26CMFilCod;
		protected short[] T00H542_A4965PDRepCod;
		protected short[] T00H543_A25CMEmpCod;
		protected short[] T00H543_A26CMFilCod;
		protected short[] T00H543_A4962HTPrmCod;
		protected short[] T00H544_A25CMEmpCod;
		protected short[] T00H544_A26CMFilCod;
		protected short[] T00H544_A4932HTAptCod;
		protected short[] T00H545_A25CMEmpCod;
		protected short[] T00H545_A26CMFilCod;
		protected long[] T00H545_A4922CPTmp1Cod;
		protected short[] T00H546_A25CMEmpCod;
		protected short[] T00H546_A26CMFilCod;
		protected short[] T00H546_A4912FCSAn;
		protected short[] T00H547_A25CMEmpCod;
		protected short[] T00H547_A26CMFilCod;
		protected DateTime[] T00H547_A4888FCMovDta;
		protected short[] T00H548_A25CMEmpCod;
		protected short[] T00H548_A26CMFilCod;
		protected long[] T00H548_A685CPCliCod;
		protected short[] T00H548_A4868DSRFAANO;
		protected short[] T00H549_A25CMEmpCod;
		protected short[] T00H549_A26CMFilCod;
		protected DateTime[] T00H549_A4815DSMov2Dta;
		protected short[] T00H550_A25CMEmpCod;
		protected short[] T00H550_A26CMFilCod;
		protected short[] T00H550_A4713DSRAnAno;
		protected short[] T00H551_A25CMEmpCod;
		protected short[] T00H551_A26CMFilCod;
		protected DateTime[] T00H551_A27CxCxaDta;
		protected short[] T00H551_A28CxCxaCheOu;
		protected short[] T00H552_A25CMEmpCod;
		protected short[] T00H552_A26CMFilCod;
		protected string[] T00H552_A4439CRSinModDT;
		protected int[] T00H552_A4440CRSinNumT;
		protected short[] T00H553_A25CMEmpCod;
		protected short[] T00H553_A26CMFilCod;
		protected short[] T00H553_A4404CRSinNroIm;
		protected DateTime[] T00H553_A4434CRSinDataR;
		protected string[] T00H553_A4435CRSinMesAn;
		protected string[] T00H553_A4436CRSinRCodP;
		protected short[] T00H554_A25CMEmpCod;
		protected short[] T00H554_A26CMFilCod;
		protected short[] T00H554_A4404CRSinNroIm;
		protected DateTime[] T00H554_A4427CRSinDataD;
		protected string[] T00H554_A4428CRSinDCodP;
		protected short[] T00H555_A25CMEmpCod;
		protected short[] T00H555_A26CMFilCod;
		protected short[] T00H555_A4404CRSinNroIm;
		protected DateTime[] T00H555_A4417CRSinDataI;
		protected string[] T00H555_A4418CRSinModDI;
		protected int[] T00H555_A4419CRSinNumCO;
		protected short[] T00H555_A4420CRSinNumIt;
		protected short[] T00H556_A25CMEmpCod;
		protected short[] T00H556_A26CMFilCod;
		protected short[] T00H556_A4404CRSinNroIm;
		protected DateTime[] T00H556_A4408CRSinDataA;
		protected string[] T00H556_A4409CRSinASitT;
		protected short[] T00H557_A25CMEmpCod;
		protected short[] T00H557_A26CMFilCod;
		protected short[] T00H557_A4404CRSinNroIm;
		protected DateTime[] T00H557_A4405CRSinDataM;
		protected short[] T00H558_A25CMEmpCod;
		protected short[] T00H558_A26CMFilCod;
		protected int[] T00H558_A4392CRFPCCod;
		protected short[] T00H559_A25CMEmpCod;
		protected short[] T00H559_A26CMFilCod;
		protected short[] T00H559_A4364CRFPPCod;
		protected short[] T00H560_A25CMEmpCod;
		protected short[] T00H560_A26CMFilCod;
		protected long[] T00H560_A4326CRCCVCod;
		protected short[] T00H561_A25CMEmpCod;
		protected short[] T00H561_A26CMFilCod;
		protected string[] T00H561_A4310CRCM1Cod;
		protected short[] T00H562_A25CMEmpCod;
		protected short[] T00H562_A26CMFilCod;
		protected DateTime[] T00H562_A4299CRLicDta;
		protected int[] T00H562_A4300CRLicNroEd;
		protected string[] T00H562_A4301CRLicTip;
		protected short[] T00H563_A25CMEmpCod;
		protected short[] T00H563_A26CMFilCod;
		protected DateTime[] T00H563_A4285CRHVCTST;
		protected short[] T00H563_A4286CRHVCCHEOU;
		protected string[] T00H563_A4287CRHVCUSU;
		protected long[] T00H563_A4288CRHVCProCo;
		protected short[] T00H564_A25CMEmpCod;
		protected short[] T00H564_A26CMFilCod;
		protected long[] T00H564_A4134CENFCSeq;
		protected short[] T00H565_A25CMEmpCod;
		protected short[] T00H565_A26CMFilCod;
		protected DateTime[] T00H565_A3566CROrcDtaHo;
		protected short[] T00H566_A25CMEmpCod;
		protected short[] T00H566_A26CMFilCod;
		protected short[] T00H566_A3549CRCP1Cod;
		protected short[] T00H567_A25CMEmpCod;
		protected short[] T00H567_A26CMFilCod;
		protected DateTime[] T00H567_A3513CRTrc1Dta;
		protected string[] T00H567_A3514CRTrc1Hor;
		protected short[] T00H568_A25CMEmpCod;
		protected short[] T00H568_A26CMFilCod;
		protected int[] T00H568_A2773CRCCrCod;
		protected short[] T00H569_A25CMEmpCod;
		protected short[] T00H569_A26CMFilCod;
		protected DateTime[] T00H569_A1741CREnc1Dta;
		protected string[] T00H569_A1742CREnc1Hra;
		protected short[] T00H570_A25CMEmpCod;
		protected short[] T00H570_A3510CRPTmCod;
		protected short[] T00H571_A25CMEmpCod;
		protected short[] T00H571_A26CMFilCod;
		protected int[] T00H571_A3432CRChACod;
		protected short[] T00H572_A25CMEmpCod;
		protected short[] T00H572_A26CMFilCod;
		protected long[] T00H572_A511CRCliCod;
		protected DateTime[] T00H572_A3309CRClODta;
		protected short[] T00H573_A25CMEmpCod;
		protected short[] T00H573_A26CMFilCod;
		protected long[] T00H573_A3150CRMov6Seq;
		protected short[] T00H574_A25CMEmpCod;
		protected short[] T00H574_A26CMFilCod;
		protected DateTime[] T00H574_A2802CRMovDta;
		protected short[] T00H575_A25CMEmpCod;
		protected short[] T00H575_A26CMFilCod;
		protected int[] T00H575_A2498CPCCrCod;
		protected short[] T00H576_A25CMEmpCod;
		protected long[] T00H576_A685CPCliCod;
		protected short[] T00H576_A26CMFilCod;
		protected long[] T00H576_A2620CPTPFProCo;
		protected short[] T00H577_A25CMEmpCod;
		protected short[] T00H577_A26CMFilCod;
		protected DateTime[] T00H577_A681CPMovDta;
		protected short[] T00H578_A25CMEmpCod;
		protected short[] T00H578_A26CMFilCod;
		protected short[] T00H578_A2416CMPNFCod;
		protected short[] T00H579_A25CMEmpCod;
		protected short[] T00H579_A26CMFilCod;
		protected short[] T00H579_A2349CMHEATip;
		protected DateTime[] T00H579_A2350CMHEATST;
		protected short[] T00H580_A25CMEmpCod;
		protected short[] T00H580_A26CMFilCod;
		protected short[] T00H580_A2340CMIFiCod;
		protected short[] T00H581_A25CMEmpCod;
		protected short[] T00H581_A26CMFilCod;
		protected int[] T00H581_A2299CMCTe1Cod;
		protected short[] T00H582_A25CMEmpCod;
		protected short[] T00H582_A26CMFilCod;
		protected string[] T00H582_A2285CMCA1Usu;
		protected short[] T00H583_A25CMEmpCod;
		protected short[] T00H583_A26CMFilCod;
		protected short[] T00H583_A2179CMCCuCod;
		protected short[] T00H584_A25CMEmpCod;
		protected short[] T00H584_A26CMFilCod;
		protected short[] T00H584_A2160CMTFFFil;
		protected short[] T00H585_A25CMEmpCod;
		protected short[] T00H585_A26CMFilCod;
		protected long[] T00H585_A1756CMAudCod;
		protected short[] T00H586_A25CMEmpCod;
		protected string[] T00H586_A848CMUsuNom;
		protected short[] T00H587_A25CMEmpCod;
		protected int[] T00H587_A1460CFFunCod;
		protected short[] T00H588_A25CMEmpCod;
		protected short[] T00H588_A26CMFilCod;
		protected string[] T00H588_A1416CEHPCTIP;
		protected long[] T00H588_A1417CEHPCCLICO;
		protected long[] T00H588_A1418CEHPCPROCO;
		protected string[] T00H588_A1419CEHPCTST;
		protected short[] T00H589_A25CMEmpCod;
		protected short[] T00H589_A26CMFilCod;
		protected int[] T00H589_A1406CECEMAMe;
		protected short[] T00H590_A25CMEmpCod;
		protected short[] T00H590_A26CMFilCod;
		protected int[] T00H590_A1324CECot1Seq;
		protected short[] T00H591_A25CMEmpCod;
		protected short[] T00H591_A26CMFilCod;
		protected string[] T00H591_A1139CEDCV1Cod;
		protected short[] T00H592_A25CMEmpCod;
		protected short[] T00H592_A26CMFilCod;
		protected long[] T00H592_A424CEProCod;
		protected short[] T00H592_A1055CEAno;
		protected short[] T00H593_A25CMEmpCod;
		protected long[] T00H593_A911CEPRFCOD;
		protected short[] T00H593_A26CMFilCod;
		protected short[] T00H594_A25CMEmpCod;
		protected long[] T00H594_A424CEProCod;
		protected short[] T00H594_A678CEProFilCo;
		protected short[] T00H595_A25CMEmpCod;
		protected short[] T00H595_A26CMFilCod;
		protected DateTime[] T00H595_A465CECdxDta;
		protected short[] T00H596_A25CMEmpCod;
		protected short[] T00H596_A26CMFilCod;
		protected long[] T00H596_A369CCTmvCod;
		protected short[] T00H597_A25CMEmpCod;
		protected short[] T00H597_A26CMFilCod;
		protected short[] T00H597_A340CCBcoCod;
		protected short[] T00H598_A25CMEmpCod;
		protected short[] T00H598_A26CMFilCod;
		protected short[] T00H599_A26CMFilCod;
		protected string[] T00H599_A1233CETm2DesPr;
		protected string[] T00H599_A1234CETm2Prg;
		protected long[] T00H599_A1235CETM2CodBa;
		protected long[] T00H599_A9496CETm2ProCo;
		protected int[] T00H599_A1216CETM2QCA;
		protected int[] T00H599_A1217CETm2EstAt;
		protected int[] T00H599_A1218CETm2QtdC;
		protected decimal[] T00H599_A1221CETm2Pre1;
		protected decimal[] T00H599_A1222CETm2Pre2;
		protected decimal[] T00H599_A1223CETm2Pre3;
		protected int[] T00H599_A1225CETm2QtdVd;
		protected int[] T00H599_A1226CETm2Ent;
		protected int[] T00H599_A1227CETm2Sai;
		protected int[] T00H599_A1228CETm2Com;
		protected string[] T00H599_A1229CETm2Idx;
		protected string[] T00H599_A1230CETm2Cor;
		protected string[] T00H599_A1231CETm2Nro;
		protected short[] T00H599_A1232CETM2PCNID;
		protected string[] T00H599_A8860CETM2NomAu;
		protected string[] T00H599_A7411CETM2VC01;
		protected string[] T00H599_A7412CETM2VC02;
		protected long[] T00H599_A7243CETM2Nro01;
		protected short[] T00H599_A25CMEmpCod;
		protected long[] T00H599_A424CEProCod;
		protected bool[] T00H599_n424CEProCod;
		protected short[] T00H5100_A25CMEmpCod;
		protected short[] T00H5100_A26CMFilCod;
		protected string[] T00H5100_A1233CETm2DesPr;
		protected string[] T00H5100_A1234CETm2Prg;
		protected long[] T00H5100_A1235CETM2CodBa;
		protected long[] T00H5100_A9496CETm2ProCo;
		protected short[] T00H5104_A25CMEmpCod;
		protected short[] T00H5104_A26CMFilCod;
		protected string[] T00H5104_A1233CETm2DesPr;
		protected string[] T00H5104_A1234CETm2Prg;
		protected long[] T00H5104_A1235CETM2CodBa;
		protected long[] T00H5104_A9496CETm2ProCo;

		/// <summary>
		/// Found flags for the branch level (9) and the line level (492). getByPrimaryKey loads
		/// lines only when RcdFound9 is exactly 1 and keeps looping while RcdFound492 is non-zero.
		/// btn_enter treats RcdFound9 == 0 as a missing key.
		/// </summary>
		protected short RcdFound9;
		protected short RcdFound492;
		/// <summary>
		/// sMode9 holds Gx_mode while btn_enter forces UPD for UpdateH59, and is written back once
		/// the update returns, whatever its outcome.
		/// </summary>
		protected string sMode9;
		protected string sMode492;
		/// <summary>
		/// Footer values: E11H52 fills AV9Ec and AV10FilCod from A25CMEmpCod and A26CMFilCod each
		/// time the start routine runs.
		/// </summary>
		protected short AV9Ec;
		protected short AV10FilCod;
		protected string AV8CMEmpNomFa;
		protected string AV7UsuNom;
		protected short AV11V1;
		protected string AV26Pgmname;
		protected DateTime AV17DtaIni;
		protected DateTime AV16DtaFin;
		protected short Gx_BScreen;
		/// <summary>
		/// Set from DateTimeUtil.Today(context) in E11H52, so the footer shows the context's
		/// current date at start-up.
		/// </summary>
		protected DateTime Gx_date;
		protected bool Gx_longc;
		protected int lastAnyError;
		protected short trnEnded;
		/// <summary>
		/// getByPrimaryKey saves Gx_mode here before forcing INS for the trailing blank row, then
		/// restores it. A caller that set UPD therefore still has UPD on return.
		/// </summary>
		protected string oldMode;
		protected string PreviousBitmap;
		protected string PreviousTooltip;
		protected IGxDataStore dsDefault;
		protected IGxDataStore dsFendaRa;
		protected new IGxContext context;
		protected bool IsMain;
		protected IDataStoreProvider pr_default;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCETm2Prg;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// The grid control: getByPrimaryKey brackets each reload with its startLoad and endLoad,
		/// and btn_enter moves focus to it after a successful branch lookup.
		/// </summary>
		protected GXSubfileTRN subGridelement1;
		/// <summary>
		/// The row buffer that getByPrimaryKey replaces three times per reload. Rows are added to
		/// the first new buffer, endLoad receives the second, and the field is left pointing at the
		/// first.
		/// </summary>
		protected subttce11g__gridelement1 subttce11g__gridelement1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement1;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement4;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement8;
		protected IGXRectangle rctRectelement1;
		protected IGXRectangle rctRectelement2;

		/// <summary>
		/// Flag arrays sharing the n26CMFilCod suffix, one for most cursor sets that carry
		/// A26CMFilCod. T00H515, T00H519, T00H592 and T00H594 also have flag arrays for
		/// A424CEProCod.
		/// </summary>
		protected bool[] T00H58_n26CMFilCod;
		protected bool[] T00H59_n26CMFilCod;
		protected bool[] T00H56_n26CMFilCod;
		protected bool[] T00H510_n26CMFilCod;
		protected bool[] T00H511_n26CMFilCod;
		protected bool[] T00H55_n26CMFilCod;
		protected bool[] T00H514_n26CMFilCod;
		protected bool[] T00H515_n26CMFilCod;
		protected bool[] T00H515_n424CEProCod;
		protected bool[] T00H516_n26CMFilCod;
		protected bool[] T00H517_n26CMFilCod;
		protected bool[] T00H518_n26CMFilCod;
		protected bool[] T00H519_n26CMFilCod;
		protected bool[] T00H519_n424CEProCod;
		protected bool[] T00H520_n26CMFilCod;
		protected bool[] T00H521_n26CMFilCod;
		protected bool[] T00H523_n26CMFilCod;
		protected bool[] T00H524_n26CMFilCod;
		protected bool[] T00H525_n26CMFilCod;
		protected bool[] T00H526_n26CMFilCod;
		protected bool[] T00H527_n26CMFilCod;
		protected bool[] T00H528_n26CMFilCod;
		protected bool[] T00H529_n26CMFilCod;
		protected bool[] T00H530_n26CMFilCod;
		protected bool[] T00H531_n26CMFilCod;
		protected bool[] T00H532_n26CMFilCod;
		protected bool[] T00H533_n26CMFilCod;
		protected bool[] T00H534_n26CMFilCod;
		protected bool[] T00H535_n26CMFilCod;
		protected bool[] T00H536_n26CMFilCod;
		protected bool[] T00H537_n26CMFilCod;
		protected bool[] T00H538_n26CMFilCod;
		protected bool[] T00H539_n26CMFilCod;
		protected bool[] T00H540_n26CMFilCod;
		protected bool[] T00H541_n26CMFilCod;
		protected bool[] T00H542_n26CMFilCod;
		protected bool[] T00H543_n26CMFilCod;
		protected bool[] T00H544_n26CMFilCod;
		protected bool[] T00H545_n26CMFilCod;
		protected bool[] T00H546_n26CMFilCod;
		protected bool[] T00H547_n26CMFilCod;
		protected bool[] T00H548_n26CMFilCod;
		protected bool[] T00H549_n26CMFilCod;
		protected bool[] T00H550_n26CMFilCod;
		protected bool[] T00H551_n26CMFilCod;
		protected bool[] T00H552_n26CMFilCod;
		protected bool[] T00H553_n26CMFilCod;
		protected bool[] T00H554_n26CMFilCod;
		protected bool[] T00H555_n26CMFilCod;
		protected bool[] T00H556_n26CMFilCod;
		protected bool[] T00H557_n26CMFilCod;
		protected bool[] T00H558_n26CMFilCod;
		protected bool[] T00H559_n26CMFilCod;
		protected bool[] T00H560_n26CMFilCod;
		protected bool[] T00H561_n26CMFilCod;
		protected bool[] T00H562_n26CMFilCod;
		protected bool[] T00H563_n26CMFilCod;
		protected bool[] T00H564_n26CMFilCod;
		protected bool[] T00H565_n26CMFilCod;
		protected bool[] T00H566_n26CMFilCod;
		protected bool[] T00H567_n26CMFilCod;
		protected bool[] T00H568_n26CMFilCod;
		protected bool[] T00H569_n26CMFilCod;
		protected bool[] T00H571_n26CMFilCod;
		protected bool[] T00H572_n26CMFilCod;
		protected bool[] T00H573_n26CMFilCod;
		protected bool[] T00H574_n26CMFilCod;
		protected bool[] T00H575_n26CMFilCod;
		protected bool[] T00H576_n26CMFilCod;
		protected bool[] T00H577_n26CMFilCod;
		protected bool[] T00H578_n26CMFilCod;
		protected bool[] T00H579_n26CMFilCod;
		protected bool[] T00H580_n26CMFilCod;
		protected bool[] T00H581_n26CMFilCod;
		protected bool[] T00H582_n26CMFilCod;
		protected bool[] T00H583_n26CMFilCod;
		protected bool[] T00H584_n26CMFilCod;
		protected bool[] T00H585_n26CMFilCod;
		protected bool[] T00H588_n26CMFilCod;
		protected bool[] T00H589_n26CMFilCod;
		protected bool[] T00H590_n26CMFilCod;
		protected bool[] T00H591_n26CMFilCod;
		protected bool[] T00H592_n26CMFilCod;
		protected bool[] T00H592_n424CEProCod;
		protected bool[] T00H593_n26CMFilCod;
		protected bool[] T00H594_n424CEProCod;
		protected bool[] T00H595_n26CMFilCod;
		protected bool[] T00H596_n26CMFilCod;
		protected bool[] T00H597_n26CMFilCod;
		protected bool[] T00H53_n26CMFilCod;
		protected bool[] T00H598_n26CMFilCod;
		protected bool[] T00H599_n26CMFilCod;
		protected bool[] T00H5100_n26CMFilCod;
		protected bool[] T00H52_n26CMFilCod;
		protected bool[] T00H5104_n26CMFilCod;
		protected int GX_I;
		protected string Gx_msg;
		protected string scmdbuf;
		protected string AV27Pgmname;
		protected string AV29Pgmdesc;
		/// <summary>
		/// Product description displayed above the grid. Only getByPrimaryKey writes it, from the
		/// first line found, so a reload that finds no line leaves the previous value in place.
		/// </summary>
		protected string AV25CEProDes;
		protected string AV13OK;
		protected string AV12Logotipo;
		protected string AV30Logotipo_GXI;
		protected string[] AV21Programa_Autoridade;
		protected string[] AV22V_Eventos;
		protected GUIObjectString edtavCeprodes;
		protected ILabel lblLabelcontrol1;

		/// <summary>The branch level reads no column of its own: nothing to check or close.</summary>
		protected void CheckExtendedTableH59( )
		{
		}

		/// <summary>
		/// Has an empty body, so calling it opens or closes nothing and changes no state.
		/// </summary>
		protected void CloseExtendedTableCursorsH59( )
		{
		}

		/// <summary>
		/// Has an empty body: no control is enabled or disabled here, whatever the mode.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>The branch must stand in CMFil: the screen writes the product's lines only.</summary>
		protected void GetKeyH59( )
		{
			// The start and end of the branch scan run back to back. getByPrimaryKey and btn_enter
			// read RcdFound9 right after this call to decide whether the branch exists, so the
			// flag must be current when GetKeyH59 returns.
			ScanStartH59( ) ;
			ScanEndH59( ) ;
		}

		/// <summary>Reads the branch, then loads the product's lines of the process (CETm2 of the company, branch, process,
		/// bar code and product) into the grid; the product's description is the first line's.</summary>
		public override void getByPrimaryKey( )
		{
			// Runs the branch scan first, because the RcdFound9 test below relies on the flag that
			// scan leaves behind.
			GetKeyH59( ) ;
			// Opens the grid's load before any row is built. The matching endLoad at the end of
			// the routine closes it, and both run even when no branch is found.
			subGridelement1.startLoad();
			// A fresh buffer is created for each reload, so rows from an earlier load never stay
			// in the one being filled.
			subttce11g__gridelement1 = new subttce11g__gridelement1() ;
			// Only an exact 1 loads lines. For any other value the grid gets only the trailing row
			// built below.
			if ( RcdFound9 == 1 )
			{
				ScanStartH5492( ) ;
				// Checked once, before the loop, so the description is taken from the first line
				// only. With three lines, say, AddRowH5492 runs three times, while AV25CEProDes is
				// assigned just once.
				if ( RcdFound492 != 0 )
				{
					AV25CEProDes = A1233CETm2DesPr;
				}
				// Each pass loads the current line's values, adds it as a grid row, and advances
				// the scan. The loop ends when ScanNextH5492 leaves RcdFound492 at 0.
				while ( RcdFound492 != 0 )
				{
					getByPrimaryKeyH5492( ) ;
					AddRowH5492( ) ;
					ScanNextH5492( ) ;
				}
				// Closes the line scan opened by ScanStartH5492. It runs only inside the RcdFound9
				// branch, matching the only place that scan is started.
				ScanEndH5492( ) ;
			}
			// Keeps a reference to the buffer that now holds the loaded lines before the field is
			// pointed at a second, empty buffer.
			subttce11g__gridelement1 other = subttce11g__gridelement1 ;
			subttce11g__gridelement1 = new subttce11g__gridelement1() ;
			oldMode = Gx_mode;
			// INS is forced while the trailing row is prepared, so InitAllH5492 and
			// standaloneModalH5492 run with insert-mode values. Gx_mode is restored right after,
			// before endLoad.
			Gx_mode = "INS";
			InitAllH5492( ) ;
			standaloneModalH5492( ) ;
			// Copies the freshly initialised variables into the current, second buffer.
			variablesToSubfile25( ) ;
			Gx_mode = oldMode;
			// endLoad receives the second buffer, the one filled in insert mode, and not the
			// buffer that holds the scanned rows.
			subGridelement1.endLoad(subttce11g__gridelement1);
			// Points the field back at the buffer built during the scan, so code that reads it
			// after this routine sees the loaded rows.
			subttce11g__gridelement1 = other ;
		}

		/// <summary>The mode comes from the caller (execute): the branch's row decides nothing more.</summary>
		public override void getEqualNoModal( )
		{
			// Delegates straight to getByPrimaryKey, so a start-up call and a post-save reload
			// take exactly the same path.
			getByPrimaryKey( ) ;
		}

		/// <summary>Checks the lines of the grid and saves them: inserted, changed and deleted lines in one commit.</summary>
		protected void UpdateH59( )
		{
			// Confirmation comes first: if it sets AnyError, none of the level steps run, nothing
			// is reloaded and no success message appears.
			CONFIRM_H50( ) ;
			if ( AnyError == 0 )
			{
				// The steps run in fixed order: after-confirm, before-update, processing of the
				// line level, then end of level. AnyError is checked again only after all four, so
				// an error raised partway through still lets the remaining steps run.
				AfterConfirmH59( ) ;
				BeforeUpdateH59( ) ;
				ProcessLevelH59( ) ;
				EndLevelH59( ) ;
				// The reload, status message and caption reset happen only when the whole level
				// finished with AnyError still 0.
				if ( AnyError == 0 )
				{
					// Reloads the grid from storage after a save, so the rows shown match what was
					// just written, not what was typed.
					getByPrimaryKey( ) ;
					// Shows the localized message stored under GXM_sucupdated, with no arguments
					// substituted.
					base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
					ResetCaptionH50( ) ;
				}
			}
		}

		public override void btn_enter( )
		{
			// Looks up the branch again on every press, so a branch that no longer exists is
			// caught before any update starts.
			GetKeyH59( ) ;
			if ( RcdFound9 == 0 )
			{
				// Queues the localized key-not-found message. It is shown by handleErrors below,
				// which runs on both paths.
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				// Marks the error so that handleErrors and AfterTrn below see this press as
				// failed.
				AnyError = 1;
				keepFocus( );
			}
			else
			{
				// Saves the current mode, forces UPD for the save, and restores the saved mode
				// once UpdateH59 returns, whatever its outcome. getByPrimaryKey's own save of INS
				// nests inside this one.
				sMode9 = Gx_mode;
				Gx_mode = "UPD";
				UpdateH59( ) ;
				Gx_mode = sMode9;
				// After an update attempt, the next focus target is set to the grid. setFocusNext
				// below applies it after errors have been handled.
				setNextFocus(subGridelement1);
			}
			// Runs on both branches, so a missing key and a failed confirmation are reported the
			// same way before AfterTrn.
			handleErrors( ) ;
			AfterTrn( ) ;
			setFocusNext( );
			// Cleared only after the errors were handled and AfterTrn ran, so the next press
			// starts with AnyError at 0.
			AnyError = 0;
		}

		/// <summary>Start: the footer shows the company, branch, program and date; the product's lines are loaded.</summary>
		protected void E11H52( )
		{
			/* Start Routine */
			AV27Pgmname = "TTCE11G";
			AV29Pgmdesc = "Consultar Produtos Grade da NF Importada";
			// The footer's company and branch are taken from the A fields as they stand when the
			// start routine runs, before getEqualNoModal reloads anything.
			AV9Ec = A25CMEmpCod;
			AV10FilCod = A26CMFilCod;
			// Today's date comes from the context, not from the machine clock directly.
			Gx_date = DateTimeUtil.Today( context);
			// Cleared before the reload so the branch code copied above counts as set during
			// getEqualNoModal.
			n26CMFilCod = false;
			// The last step of start-up: loads the lines through getByPrimaryKey using the company
			// and branch already in the A fields.
			getEqualNoModal( ) ;
		}

		/// <summary>Actions (button, F13): no piece shows what they open.</summary>
		protected void E12H52( )
		{
		}

		/// <summary>Help (F1): no piece shows what it opens.</summary>
		protected void E13H52( )
		{
		}
	}
}
