/*
 * Holds the working state of a GeneXus Windows transaction form built on GXTransaction: many
 * protected fields grouped by prefix (A, Z, K, i, n, AV), parallel typed arrays grouped under
 * T004U-numbered names, and the form's controls. The three constructors attach a context and the
 * "FendaRa" and "Default" data stores. The main constructor creates and loads its own context. The
 * other two adopt one from the caller. For the 4U151 level, InitAll4U151 copies the three key
 * fields into K-prefixed copies, calls clear(), and then has InitializeNonKey4U151 return that
 * level's non-key fields and their Z partners to type defaults. StandaloneModalInsert then seeds
 * one date from its i-prefixed default.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcp01f : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// A-prefixed CPMov2 shorts such as these are the ones InitializeNonKey4U151 zeroes, so
		/// after that reset each reads 0 until something assigns it again.
		/// </summary>
		protected short A2428CPMov2Fil;
		protected short A2448CPMov2NroP;
		protected short A2449CPMov2BcoC;
		protected short A2454CPMov2CCuC;
		/// <summary>
		/// Each Z-prefixed field pairs with the A-prefixed field of the same number and type.
		/// InitializeNonKey4U151 resets both members of every CPMov2 pair together, so right after
		/// a reset A2428CPMov2Fil and Z2428CPMov2Fil are both 0.
		/// </summary>
		protected short Z2428CPMov2Fil;
		protected short Z2448CPMov2NroP;
		protected short Z2449CPMov2BcoC;
		protected short Z2454CPMov2CCuC;
		/// <summary>
		/// Gets the value of A26CMFilCod in InitAll4U151. The copy is made before clear() and the
		/// non-key reset run, so it holds the key as it stood when InitAll4U151 was entered.
		/// </summary>
		protected short K26CMFilCod;
		/// <summary>
		/// Key field that InitializeNonKey4U151 never assigns, so a non-key reset leaves it
		/// untouched.
		/// </summary>
		protected short A26CMFilCod;
		protected short A2530CPMov3CheO;
		protected short A2521CPMov3BcoC;
		protected short A2522CPMov3CCuC;
		protected short A2538CPMov3FilD;
		protected short Z2530CPMov3CheO;
		protected short Z2521CPMov3BcoC;
		protected short Z2522CPMov3CCuC;
		protected short Z2538CPMov3FilD;
		protected short A2532CPMov3Par;
		protected short K2532CPMov3Par;
		protected short A25CMEmpCod;
		protected short AV26FilCod;
		protected short AV17V1;
		protected short A392CMFilBcoCo;
		protected short AV24Ec;
		protected short AV29CPMov3CheOut;
		protected short AV31NroMic;
		protected short AV30CMIFiCod;
		protected short AV35Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z392CMFilBcoCo;
		protected short Gx_BScreen;
		protected short RcdFound151;
		protected short hasData;
		protected short RcdFound153;
		protected short Z2532CPMov3Par;
		protected int trnEnded;
		/// <summary>
		/// A2462CPMov2CCrC also drives its null flag n2462CPMov2CCrC. When the reset sets it to 0,
		/// the flag becomes true.
		/// </summary>
		protected int A2455CPMov2DspC;
		protected int A2462CPMov2CCrC;
		protected int Z2455CPMov2DspC;
		protected int Z2462CPMov2CCrC;
		protected int K682CPMovSeq;
		protected int A682CPMovSeq;
		protected int A2536CPMov3CCrC;
		protected int A2524CPMov3DspC;
		protected int Z2524CPMov3DspC;
		protected int Z2536CPMov3CCrC;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z682CPMovSeq;
		protected int gxdynajaxindex;
		/// <summary>
		/// Reset to 0 together with Z2443CPMov2CodC by InitializeNonKey4U151.
		/// </summary>
		protected long A2443CPMov2CodC;
		protected long Z2443CPMov2CodC;
		protected long A2507CPMov3CodC;
		protected long A2520CPMov3Chq;
		protected long Z2507CPMov3CodC;
		protected long Z2520CPMov3Chq;
		protected long AV38ALTURA;
		protected long AV39LARGURA;
		/// <summary>
		/// The CPMov2 decimals here and their Z partners are reset to 0 by InitializeNonKey4U151.
		/// </summary>
		protected decimal A1327CPMov2VlrT;
		protected decimal A2475CPMov2VlrV;
		protected decimal Z1327CPMov2VlrT;
		protected decimal Z2475CPMov2VlrV;
		protected decimal A2529CPMov3VlrV;
		protected decimal A2543CPMov3Vlr_;
		protected decimal A2545CPMov3VlrP;
		protected decimal A2509CPMov3VlrO;
		protected decimal A2510CPMov3VlrA;
		protected decimal A2511CPMov3VlrD;
		protected decimal Z2529CPMov3VlrV;
		protected decimal Z2509CPMov3VlrO;
		protected decimal Z2510CPMov3VlrA;
		protected decimal Z2511CPMov3VlrD;
		protected string PreviousTooltip;
		protected string PreviousCaption;
		protected string AV20LctOk;
		protected string A2456CPMov2DspD;
		protected string A2547CPCCrTip;
		protected string A2444CPMov2DesC;
		protected string Z2444CPMov2DesC;
		protected string A2518CPMov3CHor;
		protected string A2517CPMov3CUsu;
		protected string A2526CPMov3CPrg;
		protected string A2515CPMov3Flag;
		protected string A2527CPMov3FlgC;
		protected string A2537CPMov3FilN;
		protected string A2523CPMov3CCuD;
		protected string A2525CPMov3DspD;
		protected string A2544CPMov3FlaD;
		protected string A2528CPMov3SaiD;
		protected string A5623CPMov3NroB;
		protected string A5633CPMov3Rec;
		protected string A6882CPMov3CCx;
		protected string Z2518CPMov3CHor;
		protected string Z2517CPMov3CUsu;
		protected string Z2526CPMov3CPrg;
		protected string Z2515CPMov3Flag;
		protected string Z2527CPMov3FlgC;
		protected string Z2544CPMov3FlaD;
		protected string Z2528CPMov3SaiD;
		protected string Z5623CPMov3NroB;
		protected string Z5633CPMov3Rec;
		protected string Z6882CPMov3CCx;
		/// <summary>
		/// i2505CPMov2DtaT is the source that StandaloneModalInsert copies into A2505CPMov2DtaT.
		/// Between InitializeNonKey4U151 and that copy, A2505CPMov2DtaT holds DateTime.MinValue.
		/// </summary>
		protected string i2518CPMov3CHor;
		protected string i2515CPMov3Flag;
		protected string AV25CMEmpNomFa;
		protected string AV18UsuNom;
		protected string scmdbuf;
		protected string sMode153;
		protected string AV52Pgmname;
		protected string AV27OK;
		protected string Gx_msg;
		protected string AV55Pgmdesc;
		protected string[] AV28CMPrgCmp;
		protected string[] AV50Vetor;
		protected string AV49PadraoNao;
		protected string AV51Flag;
		protected string[] AV36Programa_Autoridade;
		protected string[] AV37V_Eventos;
		protected string Z2456CPMov2DspD;
		protected string Z2547CPCCrTip;
		protected string sMode151;
		protected string oldMode;
		protected string Z2537CPMov3FilN;
		protected string Z2525CPMov3DspD;
		protected string Z2523CPMov3CCuD;
		protected DateTime A2546CPMov3DCx;
		protected DateTime Z2546CPMov3DCx;
		protected DateTime A2505CPMov2DtaT;
		protected DateTime Z2505CPMov2DtaT;
		/// <summary>
		/// With K26CMFilCod and K682CPMovSeq, holds the copy of the key taken in InitAll4U151.
		/// A681CPMovDta, the field it copies, is also left alone by the non-key reset.
		/// </summary>
		protected DateTime K681CPMovDta;
		protected DateTime A681CPMovDta;
		protected DateTime i2505CPMov2DtaT;
		protected DateTime A2516CPMov3CDta;
		protected DateTime A2519CPMov3DtaT;
		protected DateTime A2531CPMov3DOV;
		protected DateTime A8162CPMov3DtPr;
		protected DateTime A2512CPMov3DtaV;
		protected DateTime A2513CPMov3DtaP;
		protected DateTime Z2516CPMov3CDta;
		protected DateTime Z2519CPMov3DtaT;
		protected DateTime Z2531CPMov3DOV;
		protected DateTime Z8162CPMov3DtPr;
		protected DateTime Z2512CPMov3DtaV;
		protected DateTime Z2513CPMov3DtaP;
		protected DateTime i2516CPMov3CDta;
		protected DateTime i2519CPMov3DtaT;
		protected DateTime Gx_date;
		protected DateTime Z681CPMovDta;
		/// <summary>
		/// Each n-prefixed flag sits beside the field with the same number. In the 4U151 reset, the
		/// flags for 2449, 2454 and 2462 come from a zero test on the freshly zeroed value, while
		/// those for 2456 and 2547 are set to false directly.
		/// </summary>
		protected bool n2456CPMov2DspD;
		protected bool n2547CPCCrTip;
		protected bool n2449CPMov2BcoC;
		protected bool n2454CPMov2CCuC;
		protected bool n2462CPMov2CCrC;
		protected bool n2536CPMov3CCrC;
		protected bool n2537CPMov3FilN;
		protected bool n2523CPMov3CCuD;
		protected bool n2525CPMov3DspD;
		protected bool subGridelement1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected string A2514CPMov3Obs;
		protected string Z2514CPMov3Obs;
		protected string AV56Logotipo_GXI;
		protected string AV34Logotipo;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// Both data stores are looked up by name in every constructor. Only the main constructor
		/// runs LoadDataStores on its context first.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// The main constructor creates this context itself. The other two store the context they
		/// receive and do not create one.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set to true only by the constructor that builds its own context, and false in the two
		/// that take a context from the caller.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Eight fields, aP0_ through aP7_, whose types match the fields named after them:
		/// AV25CMEmpNomFa for aP3 and AV18UsuNom for aP7 as strings, and CPMovDta as a DateTime for
		/// aP4.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected short aP2_CMFilCod;
		protected string aP3_CMEmpNomFa;
		protected DateTime aP4_CPMovDta;
		protected int aP5_CPMovSeq;
		protected short aP6_V1;
		protected string aP7_UsuNom;
		/// <summary>
		/// The form's controls follow. Each edit or dynamic control is named after a field and
		/// typed to that field's kind, e.g. edtCPMov2VlrT as GUIObjectDecimal2 beside the decimal
		/// A1327CPMov2VlrT, and edtCPMovDta as GUIObjectDatetime beside A681CPMovDta.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrT;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrV;
		protected com.genexus.ui.GUIObjectShort edtCPMov2NroP;
		protected com.genexus.ui.GUIObjectShort edtCMFilBcoCo;
		protected com.genexus.ui.GUIObjectShort dynCPMov2CCuC;
		protected com.genexus.ui.GUIObjectInt dynCPMov2CCrC;
		protected com.genexus.ui.GUIObjectShort dynCPMov2BcoC;
		protected com.genexus.ui.GUIObjectShort edtavCpmov3cheout;
		protected com.genexus.ui.GXSubfileTRN subGridelement1;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblC12;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelbcocof;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Arrays grouped by a T004U number follow. Each array in a group is named after one field
		/// and has that field's element type. For nullable fields there is also a bool array with
		/// the n prefix, e.g. T004U2_A2499CPCCrDes with T004U2_n2499CPCCrDes.
		/// </summary>
		protected short[] T004U2_A25CMEmpCod;
		protected short[] T004U2_A26CMFilCod;
		protected int[] T004U2_A2498CPCCrCod;
		protected string[] T004U2_A2499CPCCrDes;
		protected bool[] T004U2_n2499CPCCrDes;
		protected subttcp01f__gridelement1 subttcp01f__gridelement1;
		protected object[] args;
		protected short[] T004U3_A25CMEmpCod;
		protected string[] T004U3_A2547CPCCrTip;
		protected short[] T004U11_A392CMFilBcoCo;
		protected short[] T004U14_A25CMEmpCod;
		protected string[] T004U17_A2456CPMov2DspD;
		protected bool[] T004U17_n2456CPMov2DspD;
		protected short[] T004U12_A25CMEmpCod;
		protected short[] T004U13_A25CMEmpCod;
		protected short[] T004U15_A25CMEmpCod;
		protected string[] T004U16_A2547CPCCrTip;
		protected bool[] T004U16_n2547CPCCrTip;
		protected int[] T004U18_A382DSDspCod;
		protected int[] T004U18_A682CPMovSeq;
		/// <summary>
		/// The T004U18 group lists every A-prefixed CPMov2 field that InitializeNonKey4U151 resets,
		/// together with the key columns and the extra columns A382DSDspCod and A392CMFilBcoCo.
		/// </summary>
		protected DateTime[] T004U18_A2505CPMov2DtaT;
		protected short[] T004U18_A2428CPMov2Fil;
		protected short[] T004U18_A392CMFilBcoCo;
		protected decimal[] T004U18_A1327CPMov2VlrT;
		protected string[] T004U18_A2547CPCCrTip;
		protected bool[] T004U18_n2547CPCCrTip;
		protected string[] T004U18_A2444CPMov2DesC;
		protected short[] T004U18_A2448CPMov2NroP;
		protected int[] T004U18_A2455CPMov2DspC;
		protected decimal[] T004U18_A2475CPMov2VlrV;
		protected short[] T004U18_A25CMEmpCod;
		protected short[] T004U18_A26CMFilCod;
		protected short[] T004U18_A2449CPMov2BcoC;
		protected bool[] T004U18_n2449CPMov2BcoC;
		protected short[] T004U18_A2454CPMov2CCuC;
		protected bool[] T004U18_n2454CPMov2CCuC;
		protected DateTime[] T004U18_A681CPMovDta;
		protected long[] T004U18_A2443CPMov2CodC;
		protected int[] T004U18_A2462CPMov2CCrC;
		protected bool[] T004U18_n2462CPMov2CCrC;
		protected string[] T004U18_A2456CPMov2DspD;
		protected bool[] T004U18_n2456CPMov2DspD;
		/// <summary>
		/// This group holds only the four columns A25CMEmpCod, A26CMFilCod, A681CPMovDta and
		/// A682CPMovSeq. The T004U20, T004U21 and T004U29 groups have the same shape.
		/// </summary>
		protected short[] T004U19_A25CMEmpCod;
		protected short[] T004U19_A26CMFilCod;
		protected DateTime[] T004U19_A681CPMovDta;
		protected int[] T004U19_A682CPMovSeq;
		/// <summary>
		/// T004U10 and T004U9 share one column list: the T004U18 columns without A382DSDspCod,
		/// A392CMFilBcoCo, A2547CPCCrTip and A2456CPMov2DspD.
		/// </summary>
		protected int[] T004U10_A682CPMovSeq;
		protected DateTime[] T004U10_A2505CPMov2DtaT;
		protected short[] T004U10_A2428CPMov2Fil;
		protected decimal[] T004U10_A1327CPMov2VlrT;
		protected string[] T004U10_A2444CPMov2DesC;
		protected short[] T004U10_A2448CPMov2NroP;
		protected int[] T004U10_A2455CPMov2DspC;
		protected decimal[] T004U10_A2475CPMov2VlrV;
		protected short[] T004U10_A25CMEmpCod;
		protected short[] T004U10_A26CMFilCod;
		protected short[] T004U10_A2449CPMov2BcoC;
		protected bool[] T004U10_n2449CPMov2BcoC;
		protected short[] T004U10_A2454CPMov2CCuC;
		protected bool[] T004U10_n2454CPMov2CCuC;
		protected DateTime[] T004U10_A681CPMovDta;
		protected long[] T004U10_A2443CPMov2CodC;
		protected int[] T004U10_A2462CPMov2CCrC;
		protected bool[] T004U10_n2462CPMov2CCrC;
		protected short[] T004U20_A25CMEmpCod;
		protected short[] T004U20_A26CMFilCod;
		protected DateTime[] T004U20_A681CPMovDta;
		protected int[] T004U20_A682CPMovSeq;
		protected short[] T004U21_A25CMEmpCod;
		protected short[] T004U21_A26CMFilCod;
		protected DateTime[] T004U21_A681CPMovDta;
		protected int[] T004U21_A682CPMovSeq;
		protected int[] T004U9_A682CPMovSeq;
		protected DateTime[] T004U9_A2505CPMov2DtaT;
		protected short[] T004U9_A2428CPMov2Fil;
		protected decimal[] T004U9_A1327CPMov2VlrT;
		protected string[] T004U9_A2444CPMov2DesC;
		protected short[] T004U9_A2448CPMov2NroP;
		protected int[] T004U9_A2455CPMov2DspC;
		protected decimal[] T004U9_A2475CPMov2VlrV;
		protected short[] T004U9_A25CMEmpCod;
		protected short[] T004U9_A26CMFilCod;
		protected short[] T004U9_A2449CPMov2BcoC;
		protected bool[] T004U9_n2449CPMov2BcoC;
		protected short[] T004U9_A2454CPMov2CCuC;
		protected bool[] T004U9_n2454CPMov2CCuC;
		protected DateTime[] T004U9_A681CPMovDta;
		protected long[] T004U9_A2443CPMov2CodC;
		protected int[] T004U9_A2462CPMov2CCrC;
		protected bool[] T004U9_n2462CPMov2CCrC;
		/// <summary>
		/// These groups (T004U25 to T004U28) pair the four key columns with one or two further
		/// columns each, such as A6014CPMovRReq and A6018CPMovRPro in T004U25.
		/// </summary>
		protected short[] T004U25_A25CMEmpCod;
		protected short[] T004U25_A26CMFilCod;
		protected DateTime[] T004U25_A681CPMovDta;
		protected int[] T004U25_A682CPMovSeq;
		protected long[] T004U25_A6014CPMovRReq;
		protected long[] T004U25_A6018CPMovRPro;
		protected short[] T004U26_A25CMEmpCod;
		protected short[] T004U26_A26CMFilCod;
		protected DateTime[] T004U26_A681CPMovDta;
		protected int[] T004U26_A682CPMovSeq;
		protected DateTime[] T004U26_A5369CPDevCTST;
		protected short[] T004U27_A25CMEmpCod;
		protected short[] T004U27_A26CMFilCod;
		protected DateTime[] T004U27_A681CPMovDta;
		protected int[] T004U27_A682CPMovSeq;
		protected int[] T004U27_A2666CPMov4Ite;
		protected short[] T004U28_A25CMEmpCod;
		protected short[] T004U28_A26CMFilCod;
		protected DateTime[] T004U28_A681CPMovDta;
		protected int[] T004U28_A682CPMovSeq;
		protected string[] T004U28_A2570CPMovIOrg;
		protected short[] T004U28_A2571CPMovICod;
		/// <summary>
		/// T004U5 and T004U4 carry the CPMov3 column list with A2532CPMov3Par. T004U30 adds
		/// A2179CMCCuCod and A382DSDspCod, plus the three nullable strings 2537, 2523 and 2525,
		/// each with its n-prefixed bool array.
		/// </summary>
		protected DateTime[] T004U5_A681CPMovDta;
		protected int[] T004U5_A682CPMovSeq;
		protected short[] T004U5_A2532CPMov3Par;
		protected decimal[] T004U5_A2529CPMov3VlrV;
		protected long[] T004U5_A2507CPMov3CodC;
		protected DateTime[] T004U5_A2516CPMov3CDta;
		protected string[] T004U5_A2518CPMov3CHor;
		protected string[] T004U5_A2517CPMov3CUsu;
		protected string[] T004U5_A2526CPMov3CPrg;
		protected string[] T004U5_A2515CPMov3Flag;
		protected DateTime[] T004U5_A2519CPMov3DtaT;
		protected string[] T004U5_A2527CPMov3FlgC;
		protected short[] T004U5_A2530CPMov3CheO;
		protected DateTime[] T004U5_A2531CPMov3DOV;
		protected DateTime[] T004U5_A8162CPMov3DtPr;
		protected decimal[] T004U5_A2509CPMov3VlrO;
		protected decimal[] T004U5_A2510CPMov3VlrA;
		protected decimal[] T004U5_A2511CPMov3VlrD;
		protected DateTime[] T004U5_A2512CPMov3DtaV;
		protected DateTime[] T004U5_A2513CPMov3DtaP;
		protected string[] T004U5_A2514CPMov3Obs;
		protected string[] T004U5_A2544CPMov3FlaD;
		protected long[] T004U5_A2520CPMov3Chq;
		protected short[] T004U5_A2521CPMov3BcoC;
		protected int[] T004U5_A2524CPMov3DspC;
		protected short[] T004U5_A2522CPMov3CCuC;
		protected string[] T004U5_A2528CPMov3SaiD;
		protected DateTime[] T004U5_A2546CPMov3DCx;
		protected short[] T004U5_A2538CPMov3FilD;
		protected string[] T004U5_A5623CPMov3NroB;
		protected string[] T004U5_A5633CPMov3Rec;
		protected string[] T004U5_A6882CPMov3CCx;
		protected short[] T004U5_A25CMEmpCod;
		protected short[] T004U5_A26CMFilCod;
		protected int[] T004U5_A2536CPMov3CCrC;
		protected bool[] T004U5_n2536CPMov3CCrC;
		protected short[] T004U29_A25CMEmpCod;
		protected short[] T004U29_A26CMFilCod;
		protected DateTime[] T004U29_A681CPMovDta;
		protected int[] T004U29_A682CPMovSeq;
		protected string[] T004U8_A2525CPMov3DspD;
		protected bool[] T004U8_n2525CPMov3DspD;
		protected string[] T004U7_A2523CPMov3CCuD;
		protected bool[] T004U7_n2523CPMov3CCuD;
		protected string[] T004U6_A2537CPMov3FilN;
		protected bool[] T004U6_n2537CPMov3FilN;
		protected short[] T004U30_A2179CMCCuCod;
		protected int[] T004U30_A382DSDspCod;
		protected DateTime[] T004U30_A681CPMovDta;
		protected int[] T004U30_A682CPMovSeq;
		protected short[] T004U30_A2532CPMov3Par;
		protected decimal[] T004U30_A2529CPMov3VlrV;
		protected long[] T004U30_A2507CPMov3CodC;
		protected DateTime[] T004U30_A2516CPMov3CDta;
		protected string[] T004U30_A2518CPMov3CHor;
		protected string[] T004U30_A2517CPMov3CUsu;
		protected string[] T004U30_A2526CPMov3CPrg;
		protected string[] T004U30_A2515CPMov3Flag;
		protected DateTime[] T004U30_A2519CPMov3DtaT;
		protected string[] T004U30_A2527CPMov3FlgC;
		protected short[] T004U30_A2530CPMov3CheO;
		protected DateTime[] T004U30_A2531CPMov3DOV;
		protected DateTime[] T004U30_A8162CPMov3DtPr;
		protected decimal[] T004U30_A2509CPMov3VlrO;
		protected decimal[] T004U30_A2510CPMov3VlrA;
		protected decimal[] T004U30_A2511CPMov3VlrD;
		protected DateTime[] T004U30_A2512CPMov3DtaV;
		protected DateTime[] T004U30_A2513CPMov3DtaP;
		protected string[] T004U30_A2514CPMov3Obs;
		protected string[] T004U30_A2544CPMov3FlaD;
		protected long[] T004U30_A2520CPMov3Chq;
		protected short[] T004U30_A2521CPMov3BcoC;
		protected int[] T004U30_A2524CPMov3DspC;
		protected short[] T004U30_A2522CPMov3CCuC;
		protected string[] T004U30_A2528CPMov3SaiD;
		protected DateTime[] T004U30_A2546CPMov3DCx;
		protected short[] T004U30_A2538CPMov3FilD;
		protected string[] T004U30_A5623CPMov3NroB;
		protected string[] T004U30_A5633CPMov3Rec;
		protected string[] T004U30_A6882CPMov3CCx;
		protected short[] T004U30_A25CMEmpCod;
		protected short[] T004U30_A26CMFilCod;
		protected int[] T004U30_A2536CPMov3CCrC;
		protected bool[] T004U30_n2536CPMov3CCrC;
		protected string[] T004U30_A2537CPMov3FilN;
		protected bool[] T004U30_n2537CPMov3FilN;
		protected string[] T004U30_A2523CPMov3CCuD;
		protected bool[] T004U30_n2523CPMov3CCuD;
		protected string[] T004U30_A2525CPMov3DspD;
		protected bool[] T004U30_n2525CPMov3DspD;
		protected short[] T004U31_A25CMEmpCod;
		protected short[] T004U31_A26CMFilCod;
		protected DateTime[] T004U31_A681CPMovDta;
		protected int[] T004U31_A682CPMovSeq;
		protected short[] T004U31_A2532CPMov3Par;
		protected DateTime[] T004U4_A681CPMovDta;
		protected int[] T004U4_A682CPMovSeq;
		protected short[] T004U4_A2532CPMov3Par;
		protected decimal[] T004U4_A2529CPMov3VlrV;
		protected long[] T004U4_A2507CPMov3CodC;
		protected DateTime[] T004U4_A2516CPMov3CDta;
		protected string[] T004U4_A2518CPMov3CHor;
		protected string[] T004U4_A2517CPMov3CUsu;
		protected string[] T004U4_A2526CPMov3CPrg;
		protected string[] T004U4_A2515CPMov3Flag;
		protected DateTime[] T004U4_A2519CPMov3DtaT;
		protected string[] T004U4_A2527CPMov3FlgC;
		protected short[] T004U4_A2530CPMov3CheO;
		protected DateTime[] T004U4_A2531CPMov3DOV;
		protected DateTime[] T004U4_A8162CPMov3DtPr;
		protected decimal[] T004U4_A2509CPMov3VlrO;
		protected decimal[] T004U4_A2510CPMov3VlrA;
		protected decimal[] T004U4_A2511CPMov3VlrD;
		protected DateTime[] T004U4_A2512CPMov3DtaV;
		protected DateTime[] T004U4_A2513CPMov3DtaP;
		protected string[] T004U4_A2514CPMov3Obs;
		protected string[] T004U4_A2544CPMov3FlaD;
		protected long[] T004U4_A2520CPMov3Chq;
		protected short[] T004U4_A2521CPMov3BcoC;
		protected int[] T004U4_A2524CPMov3DspC;
		protected short[] T004U4_A2522CPMov3CCuC;
		protected string[] T004U4_A2528CPMov3SaiD;
		protected DateTime[] T004U4_A2546CPMov3DCx;
		protected short[] T004U4_A2538CPMov3FilD;
		protected string[] T004U4_A5623CPMov3NroB;
		protected string[] T004U4_A5633CPMov3Rec;
		protected string[] T004U4_A6882CPMov3CCx;
		protected short[] T004U4_A25CMEmpCod;
		protected short[] T004U4_A26CMFilCod;
		protected int[] T004U4_A2536CPMov3CCrC;
		protected bool[] T004U4_n2536CPMov3CCrC;
		protected short[] T004U35_A25CMEmpCod;
		protected short[] T004U35_A26CMFilCod;
		protected DateTime[] T004U35_A681CPMovDta;
		protected int[] T004U35_A682CPMovSeq;
		protected short[] T004U35_A2532CPMov3Par;
		/// <summary>
		/// T004U36, T004U37 and T004U38 each pair company and branch keys with one code and one
		/// description column. In T004U37 and T004U38 both of those columns carry n-prefixed flags.
		/// </summary>
		protected short[] T004U36_A25CMEmpCod;
		protected short[] T004U36_A26CMFilCod;
		protected short[] T004U36_A340CCBcoCod;
		protected string[] T004U36_A328CCBcoDes;
		protected short[] T004U37_A25CMEmpCod;
		protected short[] T004U37_A26CMFilCod;
		protected int[] T004U37_A2462CPMov2CCrC;
		protected bool[] T004U37_n2462CPMov2CCrC;
		protected string[] T004U37_A2499CPCCrDes;
		protected bool[] T004U37_n2499CPCCrDes;
		protected short[] T004U38_A25CMEmpCod;
		protected short[] T004U38_A26CMFilCod;
		protected short[] T004U38_A2454CPMov2CCuC;
		protected bool[] T004U38_n2454CPMov2CCuC;
		protected string[] T004U38_A2171CMCCuDes;
		protected bool[] T004U38_n2171CMCCuDes;
		/// <summary>
		/// Starts at 1, and InitAll4U151 sets it back to 1 on every call, so each full
		/// initialisation leaves it at that value.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey153 = 1;
		/// <summary>
		/// Starts at 1, as does geteqAfterKey153 above it.
		/// </summary>
		protected short nGXsfl_37_idx = 1;

		/// <summary>
		/// Handle-and-model constructor that runs as the main instance. It builds a fresh
		/// GxContext, registers the data stores on it, then fetches the two named stores and sets
		/// the default theme.
		/// </summary>
		public ttcp01f( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext( );
			// Loading the stores into the new context comes before the two GetDataStore calls
			// below, which read from that same context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. Instances made by the other two constructors
			// keep whatever theme their supplied context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Context-only constructor. It passes handle -1, a null model context and an empty string
		/// to the base class, keeps the caller's context and marks the instance as not main.
		/// </summary>
		public ttcp01f( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it forwards the given handle and model context to
		/// the base class instead of -1 and null.
		/// </summary>
		public ttcp01f( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Returns every non-key CPMov2 field of the 4U151 level and its Z partner to the type
      /// default: 0, "", or DateTime.MinValue. It also sets AV20LctOk to "". The key fields
      /// A26CMFilCod, A681CPMovDta and A682CPMovSeq are not touched, so the record keeps its
      /// identity.
      /// </summary>
      protected void InitializeNonKey4U151( )
      {
         AV20LctOk = "";
         A2505CPMov2DtaT = DateTime.MinValue;
         A2456CPMov2DspD = "";
         n2456CPMov2DspD = false;
         A2428CPMov2Fil = 0;
         A1327CPMov2VlrT = 0;
         A2547CPCCrTip = "";
         n2547CPCCrTip = false;
         A2443CPMov2CodC = 0;
         A2444CPMov2DesC = "";
         A2448CPMov2NroP = 0;
         A2449CPMov2BcoC = 0;
         // The test runs on the value zeroed on the line above, so the flag always comes out true
         // here. For example, A2449CPMov2BcoC = 0 gives n2449CPMov2BcoC = true. The same holds for
         // 2454 and 2462.
         n2449CPMov2BcoC = (bool)((A2449CPMov2BcoC==0) ? true : false);
         A2454CPMov2CCuC = 0;
         n2454CPMov2CCuC = (bool)((A2454CPMov2CCuC==0) ? true : false);
         A2455CPMov2DspC = 0;
         A2462CPMov2CCrC = 0;
         n2462CPMov2CCrC = (bool)((A2462CPMov2CCrC==0) ? true : false);
         A2475CPMov2VlrV = 0;
         // Z partners are cleared in the same call as the A fields, so after a reset no pair holds
         // a leftover value from the previous record.
         Z2505CPMov2DtaT = DateTime.MinValue;
         Z2428CPMov2Fil = 0;
         Z1327CPMov2VlrT = 0;
         Z2444CPMov2DesC = "";
         Z2448CPMov2NroP = 0;
         Z2455CPMov2DspC = 0;
         Z2475CPMov2VlrV = 0;
         Z2449CPMov2BcoC = 0;
         Z2454CPMov2CCuC = 0;
         Z2443CPMov2CodC = 0;
         Z2462CPMov2CCrC = 0;
      }

      /// <summary>
      /// Copies the current key into the K-prefixed fields, resets geteqAfterKey to 1, calls
      /// clear(), and then resets the non-key fields through InitializeNonKey4U151.
      /// </summary>
      protected void InitAll4U151( )
      {
         // The three key copies come first, so they capture the key before clear() and the non-key
         // reset run.
         K26CMFilCod = A26CMFilCod;
         K681CPMovDta = A681CPMovDta;
         K682CPMovSeq = A682CPMovSeq;
         geteqAfterKey = 1;
         clear( );
         // Called last, after clear(), so its type defaults are what the non-key CPMov2 fields and
         // their Z partners hold when this method returns.
         InitializeNonKey4U151( ) ;
      }

      /// <summary>
      /// Sets up insert mode for this level by giving A2505CPMov2DtaT its initial value from
      /// i2505CPMov2DtaT. If it runs after InitializeNonKey4U151, it replaces the DateTime.MinValue
      /// left by that reset.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2505CPMov2DtaT = i2505CPMov2DtaT;
      }
	}
}
