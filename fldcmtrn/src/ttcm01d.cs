/*
 * Holds the whole field state of the partial class ttcm01d, a com.genexus.ui.GXTransaction. It
 * declares fields only, with no methods or constructors. Each numbered A-prefixed column value has
 * a Z-prefixed twin of the same number and type, and only two columns, 398 and 1597, also get a
 * bool n flag. Alongside sit AV-prefixed values, typed result arrays grouped by a T003xx prefix,
 * GUI control handles whose GUIObject types match the values they are named after, and data store
 * and context handles. All members are protected, so derived types see the same state.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcm01d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are short, not bool, so any test on them
		/// compares numbers. Like every numeric field here they hold 0 until something assigns
		/// them.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// A398CMEmpMoeCo is one of only two column values with a bool companion (n398CMEmpMoeCo
		/// just below). Its twin Z398CMEmpMoeCo has no flag, so a flag value kept only on the A
		/// side is not part of the Z set.
		/// </summary>
		protected short A398CMEmpMoeCo;
		protected bool n398CMEmpMoeCo;
		/// <summary>
		/// The short column values range from -32768 to 32767. Assigning an int to one needs an
		/// explicit cast, which in an unchecked context silently wraps: (short)40000 gives -25536.
		/// </summary>
		protected short A1570CMEmpCF1VD;
		protected short A1571CMEmpCF2VD;
		protected short A1573CMEmpCFVDD;
		protected short A1572CMEmpCFVDS;
		protected short A1575CMEmpCR1Pr;
		protected short A1574CMEmpCP1Pr;
		protected short A1612CMEmpGruIm;
		protected short A1616CMEmpQtdDi;
		protected short A627CMEmpModEt;
		protected short A677CMEmpDec;
		/// <summary>
		/// Each Z-prefixed field repeats the number, name and type of an A-prefixed field, and
		/// every A column value declared in this class has one. A Z1597CMEmpMoeDe is declared
		/// further down, and Z1549 through Z1621 come after the DateTime flags. So the two sets can
		/// be copied into each other field by field without casts, but the n flags have no Z
		/// counterpart.
		/// </summary>
		protected short Z1570CMEmpCF1VD;
		protected short Z1571CMEmpCF2VD;
		protected short Z1573CMEmpCFVDD;
		protected short Z1572CMEmpCFVDS;
		protected short Z1575CMEmpCR1Pr;
		protected short Z1574CMEmpCP1Pr;
		protected short Z1612CMEmpGruIm;
		protected short Z1616CMEmpQtdDi;
		protected short Z627CMEmpModEt;
		protected short Z677CMEmpDec;
		protected short Z398CMEmpMoeCo;
		/// <summary>
		/// K25CMEmpCod, A25CMEmpCod, Z25CMEmpCod and aP0_CMEmpCod are all short, as is
		/// edtCMEmpCod's GUIObjectShort. Values pass between them with no conversion, and
		/// K25CMEmpCod is the only K-prefixed field in the class.
		/// </summary>
		protected short K25CMEmpCod;
		protected short A25CMEmpCod;
		/// <summary>
		/// AV22V1, AV18Ec and AV20FilCod are short, matching the GUIObjectShort controls edtavV1,
		/// edtavEc and edtavFilcod. Widening any of them means changing the control type too.
		/// </summary>
		protected short AV22V1;
		protected short AV18Ec;
		protected short AV20FilCod;
		protected short AV26Evento_Retorno;
		/// <summary>
		/// GX_JID, RcdFound22, Gx_BScreen and hasData are plain shorts that start at 0. Nothing
		/// declared here ties them to a particular column.
		/// </summary>
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short RcdFound22;
		protected short Gx_BScreen;
		protected short hasData;
		protected int trnEnded;
		/// <summary>
		/// The int column values A1568CMEmpCFPrx and A1608CMEmpCodEa match GUIObjectInt controls
		/// and int[] result arrays. Values above 2147483647 cannot be held anywhere along that
		/// chain.
		/// </summary>
		protected int A1568CMEmpCFPrx;
		protected int A1608CMEmpCodEa;
		protected int Z1568CMEmpCFPrx;
		protected int Z1608CMEmpCodEa;
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// These four long column values pair with GUIObjectLong controls (edtCMEmpCEPrx,
		/// edtCMEmpCE_Pr, edtCMEmpEanQd, edtCMEmpCRPrx) and long[] result arrays. Narrowing any of
		/// them to int would need an explicit cast at each assignment.
		/// </summary>
		protected long A1567CMEmpCEPrx;
		protected long A1603CMEmpCE_Pr;
		protected long A633CMEmpEanQd;
		protected long A1629CMEmpCRPrx;
		protected long Z1567CMEmpCEPrx;
		protected long Z1603CMEmpCE_Pr;
		protected long Z633CMEmpEanQd;
		protected long Z1629CMEmpCRPrx;
		/// <summary>
		/// AV29ALTURA and AV30LARGURA are long and start at 0. No control or result array of the
		/// same name is declared with them.
		/// </summary>
		protected long AV29ALTURA;
		protected long AV30LARGURA;
		/// <summary>
		/// These five decimal column values each pair with a GUIObjectDecimal2 control
		/// (edtCMEmpCRSen, edtCMEmpCRPrc, edtCMEmpPerPa, edtCMEmpCRAle, edtCMEmpCRDsc) and a
		/// decimal[] result array. decimal keeps base-10 fractions exact, so 0.1 + 0.2 equals 0.3
		/// here, unlike double.
		/// </summary>
		protected decimal A1605CMEmpCRSen;
		protected decimal A1606CMEmpCRPrc;
		protected decimal A630CMEmpPerPa;
		protected decimal A1625CMEmpCRAle;
		protected decimal A5337CMEmpCRDsc;
		protected decimal Z1605CMEmpCRSen;
		protected decimal Z1606CMEmpCRPrc;
		protected decimal Z630CMEmpPerPa;
		protected decimal Z1625CMEmpCRAle;
		protected decimal Z5337CMEmpCRDsc;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// A1597CMEmpMoeDe is the second column with a bool companion, n1597CMEmpMoeDe, declared
		/// among the DateTime fields. Most string column values below back a GUIObjectString combo
		/// (cmb prefix) or edit (edt prefix) control. Being reference fields, they are all null
		/// until assigned, so string calls on them before loading throw NullReferenceException.
		/// </summary>
		protected string A1597CMEmpMoeDe;
		protected string A1611CMEmpCusUt;
		protected string A1594CMEmpCxFec;
		protected string A1589CMEmpCRUsa;
		protected string A1586CMEmpCRCom;
		protected string A1587CMEmpCRVen;
		protected string A1595CMEmpCECus;
		protected string A625CMEmpCodBa;
		protected string A1326CMEmpCPPre;
		protected string A1585CMEmpCRArr;
		protected string A1588CMEmpCRPar;
		protected string A1596CMEmpCRPer;
		protected string A1598CMEmpBaiPa;
		protected string A1599CMEmpUsa_C;
		protected string A1600CMEmpUsaSe;
		protected string A638CMEmpCEUsa;
		protected string A1601CMEmpFazFe;
		protected string A1565CMEmpSeg;
		protected string A1602CMEmpCR1TC;
		protected string A1604CMEmpCR2TC;
		protected string A1607CMEmpAcuMo;
		protected string A631CMEmpGerCo;
		protected string A989CMEmpConQt;
		protected string A990CMEmpUsaPe;
		protected string A1609CMEmpCntAu;
		protected string A1610CMEmpLctVn;
		protected string A632CMEmpAbrTe;
		protected string A1613CMEmpSenCa;
		protected string A1614CmEmpAtuTa;
		protected string A674CMEmpAltPr;
		protected string A1615CMEmpCPUsa;
		protected string A991CMEmpPrzMe;
		protected string A675CMEmpCECad;
		protected string A1617CMEmpCEAtu;
		protected string A1618CMEmpTS;
		protected string A1619CMEmpBOF;
		protected string A676CMEmpRef;
		protected string A628CMEmpCEVct;
		protected string A1622CMEmpSenSu;
		protected string A1623CMEmpCPLct;
		protected string A1624CMEmpDscVd;
		protected string A1626CMEmpInfLi;
		protected string A1627CMEmpExiFi;
		protected string A1628CMEmpCliOb;
		protected string A629CMEmpPrxTe;
		protected string A626CMEmpPAg;
		protected string A1630CMEmpDes1T;
		protected string A1631CMEmpDes2T;
		protected string A1632CMEmpDes3T;
		protected string A5933CMEmpDes4T;
		protected string A694CMEmpGrd;
		protected string A5881CMEmpDspSe;
		protected string A8218CMEmpFecCn;
		protected string Z1611CMEmpCusUt;
		protected string Z1594CMEmpCxFec;
		protected string Z1589CMEmpCRUsa;
		protected string Z1586CMEmpCRCom;
		protected string Z1587CMEmpCRVen;
		protected string Z1595CMEmpCECus;
		protected string Z625CMEmpCodBa;
		protected string Z1326CMEmpCPPre;
		protected string Z1585CMEmpCRArr;
		protected string Z1588CMEmpCRPar;
		protected string Z1596CMEmpCRPer;
		protected string Z1598CMEmpBaiPa;
		protected string Z1599CMEmpUsa_C;
		protected string Z1600CMEmpUsaSe;
		protected string Z638CMEmpCEUsa;
		protected string Z1601CMEmpFazFe;
		protected string Z1565CMEmpSeg;
		protected string Z1602CMEmpCR1TC;
		protected string Z1604CMEmpCR2TC;
		protected string Z1607CMEmpAcuMo;
		protected string Z631CMEmpGerCo;
		protected string Z989CMEmpConQt;
		protected string Z990CMEmpUsaPe;
		protected string Z1609CMEmpCntAu;
		protected string Z1610CMEmpLctVn;
		protected string Z632CMEmpAbrTe;
		protected string Z1613CMEmpSenCa;
		protected string Z1614CmEmpAtuTa;
		protected string Z674CMEmpAltPr;
		protected string Z1615CMEmpCPUsa;
		protected string Z991CMEmpPrzMe;
		protected string Z675CMEmpCECad;
		protected string Z1617CMEmpCEAtu;
		protected string Z1618CMEmpTS;
		protected string Z1619CMEmpBOF;
		protected string Z676CMEmpRef;
		protected string Z628CMEmpCEVct;
		protected string Z1622CMEmpSenSu;
		protected string Z1623CMEmpCPLct;
		protected string Z1624CMEmpDscVd;
		protected string Z1626CMEmpInfLi;
		protected string Z1627CMEmpExiFi;
		protected string Z1628CMEmpCliOb;
		protected string Z629CMEmpPrxTe;
		protected string Z626CMEmpPAg;
		protected string Z1630CMEmpDes1T;
		protected string Z1631CMEmpDes2T;
		protected string Z1632CMEmpDes3T;
		protected string Z5933CMEmpDes4T;
		protected string Z694CMEmpGrd;
		protected string Z5881CMEmpDspSe;
		protected string Z8218CMEmpFecCn;
		/// <summary>
		/// AV19CMEmpNomFa has the same string type as A29CMEmpNomFa and as the edtavCmempnomfa
		/// control, so values move among the three without conversion.
		/// </summary>
		protected string AV19CMEmpNomFa;
		protected string AV16UsuNom;
		protected string AV34Pgmname;
		/// <summary>
		/// scmdbuf is a single string field. Its content is whatever was last assigned, since no
		/// initializer is given.
		/// </summary>
		protected string scmdbuf;
		protected string AV21UsrNomAux;
		protected string Gx_msg;
		/// <summary>
		/// AV24Mensagens, AV27Programa_Autoridade and AV28V_Eventos are string arrays that start as
		/// null. They must be allocated before any element is read or written, or indexing throws.
		/// </summary>
		protected string[] AV24Mensagens;
		protected string[] AV27Programa_Autoridade;
		protected string[] AV28V_Eventos;
		/// <summary>
		/// Z1597CMEmpMoeDe sits apart from the other Z strings but is still the twin of
		/// A1597CMEmpMoeDe. Unlike its A side, it has no null flag.
		/// </summary>
		protected string Z1597CMEmpMoeDe;
		protected string sMode22;
		/// <summary>
		/// The DateTime column values back GUIObjectDatetime controls edtCMEmpCFDta, edtCMEmpCCDta
		/// and edtCMEmpDSDta. Until assigned they hold DateTime.MinValue rather than null, so an
		/// unset date cannot be told apart by a null test.
		/// </summary>
		protected DateTime A1569CMEmpCFDta;
		protected DateTime A1566CMEmpCCDta;
		protected DateTime A1576CMEmpDSDta;
		protected DateTime Z1569CMEmpCFDta;
		protected DateTime Z1566CMEmpCCDta;
		protected DateTime Z1576CMEmpDSDta;
		/// <summary>
		/// Gx_date has the same DateTime type as the edtavToday control, while no AV field of that
		/// name is declared.
		/// </summary>
		protected DateTime Gx_date;
		/// <summary>
		/// n1597CMEmpMoeDe belongs to A1597CMEmpMoeDe. The result arrays T00302_n1597CMEmpMoeDe,
		/// T00305_n1597CMEmpMoeDe and T003012_n1597CMEmpMoeDe hold the same kind of flag per row.
		/// </summary>
		protected bool n1597CMEmpMoeDe;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A1549CMEmpRazSo, A29CMEmpNomFa, A1620CMEmpPth1M and A1621CMEmpPth2M are strings edited
		/// through edt text controls rather than cmb combos. Each has its Z twin and a column in
		/// the T00303, T00304 and T00305 arrays.
		/// </summary>
		protected string A1549CMEmpRazSo;
		protected string A29CMEmpNomFa;
		protected string A1620CMEmpPth1M;
		protected string A1621CMEmpPth2M;
		protected string Z1549CMEmpRazSo;
		protected string Z29CMEmpNomFa;
		protected string Z1620CMEmpPth1M;
		protected string Z1621CMEmpPth2M;
		/// <summary>
		/// Two separate IGxDataStore handles are kept, dsFendaRa and dsDefault. Code that reaches a
		/// data store must choose between them, since neither is derived from the other here.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// context is typed as the IGxContext interface, so any implementation can be supplied. The
		/// field is null until assigned.
		/// </summary>
		protected IGxContext context;
		protected short aP0_CMEmpCod;
		/// <summary>
		/// IsMain is a bool and therefore starts as false.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// For every edt or cmb control here that has a like-named value field, the GUIObject type
		/// matches that field's type. For example, cmbCMEmpDec and cmbCMEmpModEt are GUIObjectShort
		/// like A677CMEmpDec and A627CMEmpModEt, and edtCMEmpCFPrx is GUIObjectInt like
		/// A1568CMEmpCFPrx. Changing a column's type therefore means changing its control's type as
		/// well.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected GUIObjectShort edtCMEmpCod;
		protected GUIObjectString edtCMEmpRazSo;
		protected GUIObjectString edtCMEmpNomFa;
		protected GUIObjectString cmbCMEmpUsa_C;
		protected GUIObjectString cmbCMEmpFazFe;
		protected GUIObjectString cmbCMEmpCxFec;
		protected GUIObjectString cmbCMEmpCR1TC;
		protected GUIObjectString cmbCMEmpCR2TC;
		protected GUIObjectString cmbCMEmpTS;
		protected GUIObjectString cmbCMEmpBOF;
		protected GUIObjectShort edtCMEmpMoeCo;
		protected GUIObjectString edtCMEmpMoeDe;
		protected GUIObjectString cmbCMEmpInfLi;
		protected GUIObjectString cmbCMEmpCliOb;
		protected GUIObjectShort edtCMEmpQtdDi;
		protected GUIObjectShort cmbCMEmpDec;
		protected GUIObjectString cmbCMEmpDspSe;
		protected GUIObjectString cmbCMEmpFecCn;
		protected GUIObjectString cmbCMEmpUsaSe;
		protected GUIObjectString cmbCMEmpSenCa;
		protected GUIObjectString cmbCMEmpLctVn;
		protected GUIObjectDecimal2 edtCMEmpCRSen;
		protected GUIObjectDecimal2 edtCMEmpCRAle;
		protected GUIObjectDecimal2 edtCMEmpCRDsc;
		protected GUIObjectDecimal2 edtCMEmpCRPrc;
		protected GUIObjectString cmbCMEmpBaiPa;
		protected GUIObjectString cmbCMEmpCRArr;
		protected GUIObjectString cmbCMEmpCRPer;
		protected GUIObjectString cmbCMEmpPrzMe;
		protected GUIObjectString cmbCMEmpCRPar;
		protected GUIObjectString cmbCMEmpCRUsa;
		protected GUIObjectString cmbCMEmpCRCom;
		protected GUIObjectString cmbCMEmpCRVen;
		protected GUIObjectString cmbCMEmpUsaPe;
		protected GUIObjectString cmbCMEmpDscVd;
		protected GUIObjectDatetime edtCMEmpCFDta;
		protected GUIObjectInt edtCMEmpCFPrx;
		protected GUIObjectShort edtCMEmpCF1VD;
		protected GUIObjectShort edtCMEmpCF2VD;
		protected GUIObjectShort edtCMEmpCFVDD;
		protected GUIObjectShort edtCMEmpCFVDS;
		protected GUIObjectDatetime edtCMEmpCCDta;
		protected GUIObjectLong edtCMEmpCEPrx;
		protected GUIObjectShort edtCMEmpCR1Pr;
		protected GUIObjectLong edtCMEmpCE_Pr;
		protected GUIObjectShort edtCMEmpCP1Pr;
		protected GUIObjectDatetime edtCMEmpDSDta;
		protected GUIObjectString cmbCMEmpCntAu;
		protected GUIObjectLong edtCMEmpCRPrx;
		protected GUIObjectShort edtCMEmpGruIm;
		protected GUIObjectString cmbCMEmpCECad;
		protected GUIObjectString cmbCMEmpCEUsa;
		protected GUIObjectString cmbCMEmpCECus;
		protected GUIObjectString cmbCMEmpCodBa;
		protected GUIObjectInt edtCMEmpCodEa;
		protected GUIObjectString cmbCMEmpGerCo;
		protected GUIObjectLong edtCMEmpEanQd;
		protected GUIObjectString cmbCMEmpAltPr;
		protected GUIObjectString cmbCMEmpAcuMo;
		protected GUIObjectString cmbCMEmpConQt;
		protected GUIObjectString cmbCMEmpCusUt;
		protected GUIObjectString cmbCMEmpAbrTe;
		protected GUIObjectString cmbCMEmpGrd;
		protected GUIObjectString cmbCMEmpCEAtu;
		protected GUIObjectDecimal2 edtCMEmpPerPa;
		protected GUIObjectString cmbCMEmpRef;
		protected GUIObjectString cmbCMEmpCEVct;
		protected GUIObjectString cmbCMEmpPrxTe;
		protected GUIObjectString cmbCMEmpPAg;
		protected GUIObjectString edtCMEmpDes1T;
		protected GUIObjectString edtCMEmpDes2T;
		protected GUIObjectString edtCMEmpDes3T;
		protected GUIObjectString edtCMEmpDes4T;
		protected GUIObjectShort cmbCMEmpModEt;
		protected GUIObjectString cmbCMEmpCPPre;
		protected GUIObjectString cmbCmEmpAtuTa;
		protected GUIObjectString cmbCMEmpSenSu;
		protected GUIObjectString cmbCMEmpCPLct;
		protected GUIObjectString cmbCMEmpCPUsa;
		protected GUIObjectString edtCMEmpPth1M;
		protected GUIObjectString edtCMEmpPth2M;
		/// <summary>
		/// Ten IGXButton handles follow, five with Btn names and six numbered Buttonelement fields.
		/// Their numbers are not in declaration order, so locate them by name.
		/// </summary>
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXButton bttButtonelement6;
		/// <summary>
		/// imgavLogotipo is the only IGXImage handle declared.
		/// </summary>
		protected IGXImage imgavLogotipo;
		/// <summary>
		/// The ILabel handles hold no values of their own. Their numeric suffixes are not in
		/// declaration order (Labelelement10 comes before Labelelement9, and lblC01 sits beside
		/// lblC4), so search by exact name when changing one.
		/// </summary>
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement23;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement20;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement21;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelelement19;
		protected ILabel lblLabelelement18;
		protected ILabel lblLabelelement22;
		protected ILabel lblC01;
		protected ILabel lblC4;
		protected ILabel lblC5;
		protected ILabel lblC6;
		protected ILabel lblLabelelement25;
		protected ILabel lblLabelelement36;
		protected ILabel lblLabelelement35;
		protected ILabel lblLabelelement38;
		protected ILabel lblLabelelement26;
		protected ILabel lblLabelelement40;
		protected ILabel lblLabelelement41;
		protected ILabel lblLabelelement44;
		protected ILabel lblLabelelement43;
		protected ILabel lblLabelelement45;
		protected ILabel lblLabelelement27;
		protected ILabel lblLabelelement34;
		protected ILabel lblLabelelement24;
		protected ILabel lblLabelelement29;
		protected ILabel lblLabelelement28;
		protected ILabel lblLabelelement30;
		protected ILabel lblLabelelement37;
		protected ILabel lblLabelelement31;
		protected ILabel lblLabelelement32;
		protected ILabel lblLabelelement33;
		protected ILabel lblLabelelement42;
		protected ILabel lblLabelelement39;
		protected ILabel lblLabelelement51;
		protected ILabel lblLabelelement50;
		protected ILabel lblLabelelement46;
		protected ILabel lblLabelelement52;
		protected ILabel lblLabelelement48;
		protected ILabel lblLabelelement47;
		protected ILabel lblLabelelement49;
		protected ILabel lblLabelelement53;
		protected ILabel lblLabelelement58;
		protected ILabel lblLabelelement55;
		protected ILabel lblLabelelement59;
		protected ILabel lblLabelelement57;
		protected ILabel lblLabelelement56;
		protected ILabel lblLabelelement54;
		protected ILabel lblLabelelement60;
		protected ILabel lblLabelelement61;
		protected ILabel lblLabelelement79;
		protected ILabel lblLabelelement81;
		protected ILabel lblLabelelement64;
		protected ILabel lblLabelelement74;
		protected ILabel lblLabelelement62;
		protected ILabel lblLabelelement67;
		protected ILabel lblLabelelement63;
		protected ILabel lblLabelelement68;
		protected ILabel lblLabelelement66;
		protected ILabel lblLabelelement71;
		protected ILabel lblLabelelement69;
		protected ILabel lblLabelelement72;
		protected ILabel lblLabelelement70;
		protected ILabel lblLabelelement75;
		protected ILabel lblLabelelement83;
		protected ILabel lblLabelelement80;
		protected ILabel lblLabelelement84;
		protected ILabel lblLabelelement65;
		protected ILabel lblLabelelement73;
		protected ILabel lblLabelelement77;
		protected ILabel lblLabelelement76;
		protected ILabel lblLabelelement78;
		protected ILabel lblLabelelement82;
		protected ILabel lblLabelelement85;
		protected ILabel lblLabelelement86;
		protected ILabel lblLabelelement87;
		protected ILabel lblLabelelement93;
		protected ILabel lblLabelelement90;
		protected ILabel lblLabelelement91;
		protected ILabel lblLabelelement92;
		protected ILabel lblLabelelement94;
		protected ILabel lblLabelelement95;
		protected ILabel lblLabelelement96;
		protected ILabel lblLabelelement97;
		protected ILabel lblLabelelement98;
		protected ILabel lblLabelelement88;
		protected ILabel lblLabelelement89;
		protected ILabel lblLabelelement99;
		protected ILabel lblLabelelement100;
		protected ILabel lblLabelelement101;
		protected ILabel lblLabelelement102;
		protected ILabel lblC2;
		protected ILabel lblC3;
		/// <summary>
		/// Eight GXTabPage handles (tpageTabpageelement1 to 8) are declared alongside a single
		/// GXTabControl, tctrlTabelement1. The rectangle and line handles are interleaved among
		/// them in declaration.
		/// </summary>
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected GXTabControl tctrlTabelement1;
		protected GXTabPage tpageTabpageelement1;
		protected GXTabPage tpageTabpageelement2;
		protected GXTabPage tpageTabpageelement3;
		protected IGXRectangle rctLineelement3;
		protected IGXRectangle rctLineelement2;
		protected IGXRectangle rctLineelement1;
		protected GXTabPage tpageTabpageelement4;
		protected IGXRectangle rctLineelement6;
		protected IGXRectangle rctLineelement5;
		protected IGXRectangle rctLineelement4;
		protected GXTabPage tpageTabpageelement5;
		protected GXTabPage tpageTabpageelement6;
		protected GXTabPage tpageTabpageelement7;
		protected GXTabPage tpageTabpageelement8;
		/// <summary>
		/// pr_default is typed only as IDataStoreProvider and is null until assigned.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// T00302 carries just A1597CMEmpMoeDe and its null flag as parallel arrays, the same pair
		/// that T003012 carries. Index i of the value array and index i of the flag array describe
		/// the same row.
		/// </summary>
		protected string[] T00302_A1597CMEmpMoeDe ;
		protected bool[] T00302_n1597CMEmpMoeDe ;
		/// <summary>
		/// args is an object array that starts as null. It can hold values of any type, so elements
		/// must be cast back to their real types when read.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// The T00305 arrays cover every column value declared in this class, including the
		/// A1597CMEmpMoeDe pair and A398CMEmpMoeCo with its n flag. Each array's element type
		/// matches its A field, so element values assign across without casts.
		/// </summary>
		protected short[] T00305_A25CMEmpCod ;
		protected string[] T00305_A1611CMEmpCusUt ;
		protected string[] T00305_A1549CMEmpRazSo ;
		protected string[] T00305_A29CMEmpNomFa ;
		protected string[] T00305_A1594CMEmpCxFec ;
		protected string[] T00305_A1589CMEmpCRUsa ;
		protected string[] T00305_A1586CMEmpCRCom ;
		protected string[] T00305_A1587CMEmpCRVen ;
		protected string[] T00305_A1595CMEmpCECus ;
		protected string[] T00305_A625CMEmpCodBa ;
		protected string[] T00305_A1326CMEmpCPPre ;
		protected string[] T00305_A1585CMEmpCRArr ;
		protected string[] T00305_A1588CMEmpCRPar ;
		protected string[] T00305_A1596CMEmpCRPer ;
		protected string[] T00305_A1597CMEmpMoeDe ;
		protected bool[] T00305_n1597CMEmpMoeDe ;
		protected string[] T00305_A1598CMEmpBaiPa ;
		protected string[] T00305_A1599CMEmpUsa_C ;
		protected string[] T00305_A1600CMEmpUsaSe ;
		protected string[] T00305_A638CMEmpCEUsa ;
		protected string[] T00305_A1601CMEmpFazFe ;
		protected short[] T00305_A1570CMEmpCF1VD ;
		protected short[] T00305_A1571CMEmpCF2VD ;
		protected DateTime[] T00305_A1569CMEmpCFDta ;
		protected int[] T00305_A1568CMEmpCFPrx ;
		protected short[] T00305_A1573CMEmpCFVDD ;
		protected short[] T00305_A1572CMEmpCFVDS ;
		protected string[] T00305_A1565CMEmpSeg ;
		protected DateTime[] T00305_A1566CMEmpCCDta ;
		protected long[] T00305_A1567CMEmpCEPrx ;
		protected short[] T00305_A1575CMEmpCR1Pr ;
		protected string[] T00305_A1602CMEmpCR1TC ;
		protected DateTime[] T00305_A1576CMEmpDSDta ;
		protected long[] T00305_A1603CMEmpCE_Pr ;
		protected short[] T00305_A1574CMEmpCP1Pr ;
		protected string[] T00305_A1604CMEmpCR2TC ;
		protected decimal[] T00305_A1605CMEmpCRSen ;
		protected decimal[] T00305_A1606CMEmpCRPrc ;
		protected string[] T00305_A1607CMEmpAcuMo ;
		protected int[] T00305_A1608CMEmpCodEa ;
		protected long[] T00305_A633CMEmpEanQd ;
		protected string[] T00305_A631CMEmpGerCo ;
		protected string[] T00305_A989CMEmpConQt ;
		protected string[] T00305_A990CMEmpUsaPe ;
		protected string[] T00305_A1609CMEmpCntAu ;
		protected string[] T00305_A1610CMEmpLctVn ;
		protected string[] T00305_A632CMEmpAbrTe ;
		protected short[] T00305_A1612CMEmpGruIm ;
		protected string[] T00305_A1613CMEmpSenCa ;
		protected string[] T00305_A1614CmEmpAtuTa ;
		protected string[] T00305_A674CMEmpAltPr ;
		protected string[] T00305_A1615CMEmpCPUsa ;
		protected short[] T00305_A1616CMEmpQtdDi ;
		protected string[] T00305_A991CMEmpPrzMe ;
		protected string[] T00305_A675CMEmpCECad ;
		protected string[] T00305_A1617CMEmpCEAtu ;
		protected string[] T00305_A1618CMEmpTS ;
		protected string[] T00305_A1619CMEmpBOF ;
		protected decimal[] T00305_A630CMEmpPerPa ;
		protected string[] T00305_A676CMEmpRef ;
		protected short[] T00305_A627CMEmpModEt ;
		protected string[] T00305_A628CMEmpCEVct ;
		protected string[] T00305_A1620CMEmpPth1M ;
		protected string[] T00305_A1621CMEmpPth2M ;
		protected string[] T00305_A1622CMEmpSenSu ;
		protected string[] T00305_A1623CMEmpCPLct ;
		protected string[] T00305_A1624CMEmpDscVd ;
		protected decimal[] T00305_A1625CMEmpCRAle ;
		protected string[] T00305_A1626CMEmpInfLi ;
		protected string[] T00305_A1627CMEmpExiFi ;
		protected string[] T00305_A1628CMEmpCliOb ;
		protected long[] T00305_A1629CMEmpCRPrx ;
		protected string[] T00305_A629CMEmpPrxTe ;
		protected string[] T00305_A626CMEmpPAg ;
		protected string[] T00305_A1630CMEmpDes1T ;
		protected string[] T00305_A1631CMEmpDes2T ;
		protected string[] T00305_A1632CMEmpDes3T ;
		protected string[] T00305_A5933CMEmpDes4T ;
		protected string[] T00305_A694CMEmpGrd ;
		protected short[] T00305_A677CMEmpDec ;
		protected decimal[] T00305_A5337CMEmpCRDsc ;
		protected string[] T00305_A5881CMEmpDspSe ;
		protected string[] T00305_A8218CMEmpFecCn ;
		protected short[] T00305_A398CMEmpMoeCo ;
		protected bool[] T00305_n398CMEmpMoeCo ;
		/// <summary>
		/// T00306 carries only the short A25CMEmpCod column, as do T00307, T00308 and T003013.
		/// </summary>
		protected short[] T00306_A25CMEmpCod ;
		/// <summary>
		/// The T00304 arrays repeat the T00305 columns and types, except that the A1597CMEmpMoeDe
		/// value and flag are absent. Only A398CMEmpMoeCo keeps its n flag in this set.
		/// </summary>
		protected short[] T00304_A25CMEmpCod ;
		protected string[] T00304_A1611CMEmpCusUt ;
		protected string[] T00304_A1549CMEmpRazSo ;
		protected string[] T00304_A29CMEmpNomFa ;
		protected string[] T00304_A1594CMEmpCxFec ;
		protected string[] T00304_A1589CMEmpCRUsa ;
		protected string[] T00304_A1586CMEmpCRCom ;
		protected string[] T00304_A1587CMEmpCRVen ;
		protected string[] T00304_A1595CMEmpCECus ;
		protected string[] T00304_A625CMEmpCodBa ;
		protected string[] T00304_A1326CMEmpCPPre ;
		protected string[] T00304_A1585CMEmpCRArr ;
		protected string[] T00304_A1588CMEmpCRPar ;
		protected string[] T00304_A1596CMEmpCRPer ;
		protected string[] T00304_A1598CMEmpBaiPa ;
		protected string[] T00304_A1599CMEmpUsa_C ;
		protected string[] T00304_A1600CMEmpUsaSe ;
		protected string[] T00304_A638CMEmpCEUsa ;
		protected string[] T00304_A1601CMEmpFazFe ;
		protected short[] T00304_A1570CMEmpCF1VD ;
		protected short[] T00304_A1571CMEmpCF2VD ;
		protected DateTime[] T00304_A1569CMEmpCFDta ;
		protected int[] T00304_A1568CMEmpCFPrx ;
		protected short[] T00304_A1573CMEmpCFVDD ;
		protected short[] T00304_A1572CMEmpCFVDS ;
		protected string[] T00304_A1565CMEmpSeg ;
		protected DateTime[] T00304_A1566CMEmpCCDta ;
		protected long[] T00304_A1567CMEmpCEPrx ;
		protected short[] T00304_A1575CMEmpCR1Pr ;
		protected string[] T00304_A1602CMEmpCR1TC ;
		protected DateTime[] T00304_A1576CMEmpDSDta ;
		protected long[] T00304_A1603CMEmpCE_Pr ;
		protected short[] T00304_A1574CMEmpCP1Pr ;
		protected string[] T00304_A1604CMEmpCR2TC ;
		protected decimal[] T00304_A1605CMEmpCRSen ;
		protected decimal[] T00304_A1606CMEmpCRPrc ;
		protected string[] T00304_A1607CMEmpAcuMo ;
		protected int[] T00304_A1608CMEmpCodEa ;
		protected long[] T00304_A633CMEmpEanQd ;
		protected string[] T00304_A631CMEmpGerCo ;
		protected string[] T00304_A989CMEmpConQt ;
		protected string[] T00304_A990CMEmpUsaPe ;
		protected string[] T00304_A1609CMEmpCntAu ;
		protected string[] T00304_A1610CMEmpLctVn ;
		protected string[] T00304_A632CMEmpAbrTe ;
		protected short[] T00304_A1612CMEmpGruIm ;
		protected string[] T00304_A1613CMEmpSenCa ;
		protected string[] T00304_A1614CmEmpAtuTa ;
		protected string[] T00304_A674CMEmpAltPr ;
		protected string[] T00304_A1615CMEmpCPUsa ;
		protected short[] T00304_A1616CMEmpQtdDi ;
		protected string[] T00304_A991CMEmpPrzMe ;
		protected string[] T00304_A675CMEmpCECad ;
		protected string[] T00304_A1617CMEmpCEAtu ;
		protected string[] T00304_A1618CMEmpTS ;
		protected string[] T00304_A1619CMEmpBOF ;
		protected decimal[] T00304_A630CMEmpPerPa ;
		protected string[] T00304_A676CMEmpRef ;
		protected short[] T00304_A627CMEmpModEt ;
		protected string[] T00304_A628CMEmpCEVct ;
		protected string[] T00304_A1620CMEmpPth1M ;
		protected string[] T00304_A1621CMEmpPth2M ;
		protected string[] T00304_A1622CMEmpSenSu ;
		protected string[] T00304_A1623CMEmpCPLct ;
		protected string[] T00304_A1624CMEmpDscVd ;
		protected decimal[] T00304_A1625CMEmpCRAle ;
		protected string[] T00304_A1626CMEmpInfLi ;
		protected string[] T00304_A1627CMEmpExiFi ;
		protected string[] T00304_A1628CMEmpCliOb ;
		protected long[] T00304_A1629CMEmpCRPrx ;
		protected string[] T00304_A629CMEmpPrxTe ;
		protected string[] T00304_A626CMEmpPAg ;
		protected string[] T00304_A1630CMEmpDes1T ;
		protected string[] T00304_A1631CMEmpDes2T ;
		protected string[] T00304_A1632CMEmpDes3T ;
		protected string[] T00304_A5933CMEmpDes4T ;
		protected string[] T00304_A694CMEmpGrd ;
		protected short[] T00304_A677CMEmpDec ;
		protected decimal[] T00304_A5337CMEmpCRDsc ;
		protected string[] T00304_A5881CMEmpDspSe ;
		protected string[] T00304_A8218CMEmpFecCn ;
		protected short[] T00304_A398CMEmpMoeCo ;
		protected bool[] T00304_n398CMEmpMoeCo ;
		/// <summary>
		/// T00307 holds a single short array for A25CMEmpCod, typed the same as A25CMEmpCod.
		/// </summary>
		protected short[] T00307_A25CMEmpCod ;
		/// <summary>
		/// T00308 likewise holds only a short array for A25CMEmpCod.
		/// </summary>
		protected short[] T00308_A25CMEmpCod ;
		/// <summary>
		/// The T00303 arrays carry the same columns and element types as the T00304 set, again
		/// without A1597CMEmpMoeDe, and with A398CMEmpMoeCo and its n flag last.
		/// </summary>
		protected short[] T00303_A25CMEmpCod ;
		protected string[] T00303_A1611CMEmpCusUt ;
		protected string[] T00303_A1549CMEmpRazSo ;
		protected string[] T00303_A29CMEmpNomFa ;
		protected string[] T00303_A1594CMEmpCxFec ;
		protected string[] T00303_A1589CMEmpCRUsa ;
		protected string[] T00303_A1586CMEmpCRCom ;
		protected string[] T00303_A1587CMEmpCRVen ;
		protected string[] T00303_A1595CMEmpCECus ;
		protected string[] T00303_A625CMEmpCodBa ;
		protected string[] T00303_A1326CMEmpCPPre ;
		protected string[] T00303_A1585CMEmpCRArr ;
		protected string[] T00303_A1588CMEmpCRPar ;
		protected string[] T00303_A1596CMEmpCRPer ;
		protected string[] T00303_A1598CMEmpBaiPa ;
		protected string[] T00303_A1599CMEmpUsa_C ;
		protected string[] T00303_A1600CMEmpUsaSe ;
		protected string[] T00303_A638CMEmpCEUsa ;
		protected string[] T00303_A1601CMEmpFazFe ;
		protected short[] T00303_A1570CMEmpCF1VD ;
		protected short[] T00303_A1571CMEmpCF2VD ;
		protected DateTime[] T00303_A1569CMEmpCFDta ;
		protected int[] T00303_A1568CMEmpCFPrx ;
		protected short[] T00303_A1573CMEmpCFVDD ;
		protected short[] T00303_A1572CMEmpCFVDS ;
		protected string[] T00303_A1565CMEmpSeg ;
		protected DateTime[] T00303_A1566CMEmpCCDta ;
		protected long[] T00303_A1567CMEmpCEPrx ;
		protected short[] T00303_A1575CMEmpCR1Pr ;
		protected string[] T00303_A1602CMEmpCR1TC ;
		protected DateTime[] T00303_A1576CMEmpDSDta ;
		protected long[] T00303_A1603CMEmpCE_Pr ;
		protected short[] T00303_A1574CMEmpCP1Pr ;
		protected string[] T00303_A1604CMEmpCR2TC ;
		protected decimal[] T00303_A1605CMEmpCRSen ;
		protected decimal[] T00303_A1606CMEmpCRPrc ;
		protected string[] T00303_A1607CMEmpAcuMo ;
		protected int[] T00303_A1608CMEmpCodEa ;
		protected long[] T00303_A633CMEmpEanQd ;
		protected string[] T00303_A631CMEmpGerCo ;
		protected string[] T00303_A989CMEmpConQt ;
		protected string[] T00303_A990CMEmpUsaPe ;
		protected string[] T00303_A1609CMEmpCntAu ;
		protected string[] T00303_A1610CMEmpLctVn ;
		protected string[] T00303_A632CMEmpAbrTe ;
		protected short[] T00303_A1612CMEmpGruIm ;
		protected string[] T00303_A1613CMEmpSenCa ;
		protected string[] T00303_A1614CmEmpAtuTa ;
		protected string[] T00303_A674CMEmpAltPr ;
		protected string[] T00303_A1615CMEmpCPUsa ;
		protected short[] T00303_A1616CMEmpQtdDi ;
		protected string[] T00303_A991CMEmpPrzMe ;
		protected string[] T00303_A675CMEmpCECad ;
		protected string[] T00303_A1617CMEmpCEAtu ;
		protected string[] T00303_A1618CMEmpTS ;
		protected string[] T00303_A1619CMEmpBOF ;
		protected decimal[] T00303_A630CMEmpPerPa ;
		protected string[] T00303_A676CMEmpRef ;
		protected short[] T00303_A627CMEmpModEt ;
		protected string[] T00303_A628CMEmpCEVct ;
		protected string[] T00303_A1620CMEmpPth1M ;
		protected string[] T00303_A1621CMEmpPth2M ;
		protected string[] T00303_A1622CMEmpSenSu ;
		protected string[] T00303_A1623CMEmpCPLct ;
		protected string[] T00303_A1624CMEmpDscVd ;
		protected decimal[] T00303_A1625CMEmpCRAle ;
		protected string[] T00303_A1626CMEmpInfLi ;
		protected string[] T00303_A1627CMEmpExiFi ;
		protected string[] T00303_A1628CMEmpCliOb ;
		protected long[] T00303_A1629CMEmpCRPrx ;
		protected string[] T00303_A629CMEmpPrxTe ;
		protected string[] T00303_A626CMEmpPAg ;
		protected string[] T00303_A1630CMEmpDes1T ;
		protected string[] T00303_A1631CMEmpDes2T ;
		protected string[] T00303_A1632CMEmpDes3T ;
		protected string[] T00303_A5933CMEmpDes4T ;
		protected string[] T00303_A694CMEmpGrd ;
		protected short[] T00303_A677CMEmpDec ;
		protected decimal[] T00303_A5337CMEmpCRDsc ;
		protected string[] T00303_A5881CMEmpDspSe ;
		protected string[] T00303_A8218CMEmpFecCn ;
		protected short[] T00303_A398CMEmpMoeCo ;
		protected bool[] T00303_n398CMEmpMoeCo ;
		/// <summary>
		/// T003012 mirrors T00302, with one string array for A1597CMEmpMoeDe and one bool array for
		/// its null flag.
		/// </summary>
		protected string[] T003012_A1597CMEmpMoeDe ;
		protected bool[] T003012_n1597CMEmpMoeDe ;
		/// <summary>
		/// T003013 is the last result array and holds only short values for A25CMEmpCod.
		/// </summary>
		protected short[] T003013_A25CMEmpCod ;
	}

}
