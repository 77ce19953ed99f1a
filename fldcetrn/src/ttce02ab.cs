/*
 * Declares the instance state of ttce02ab, a com.genexus.ui.GXTransaction subclass. It holds
 * scalar values under the prefixes A, Z, i, K, n and AV, seven aP parameter fields, references to
 * panel, tab, label, button and edit controls, two data store handles, and parallel arrays grouped
 * by a T00F2 number. A shared number-plus-name suffix ties these together. Apart from the bool
 * fields and arrays prefixed n, every field and array with a given suffix has one element type,
 * and each control for that value uses the matching GUIObject kind. Changing one value's type
 * therefore means changing every field, array and control that carries its suffix.
 */
using System;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttce02ab : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// These codes are short, so each holds only -32768 to 32767. Their Z twins, their columns
		/// in the T00F25, T00F26 and T00F210 arrays, and the GUIObjectShort controls cmbCEProOrg,
		/// cmbCEProCodGe and edtCEProNatRe all use the same width, so a value copied among them
		/// needs no conversion.
		/// </summary>
		protected short A519CEGrpCod ;
		protected short A520CESgrCod ;
		protected short A5833CEProNatRe ;
		protected short A5738CEProCodGe ;
		protected short A822CEProOrg ;
		/// <summary>
		/// Every A-prefixed field in the class except A5834CEProDNatR has a Z-prefixed twin of the
		/// same type and suffix. A new A value that must be held beside its Z value needs both
		/// declared with one type.
		/// </summary>
		protected short Z5833CEProNatRe ;
		protected short Z5738CEProCodGe ;
		protected short Z822CEProOrg ;
		protected short Z519CEGrpCod ;
		protected short Z520CESgrCod ;
		/// <summary>
		/// This short column appears in every T00F2 array set except the one-column description
		/// sets T00F23, T00F24, T00F217 and T00F218. Z25CMEmpCod and the parameter aP0_CMEmpCod
		/// share its type, so 32767 is the largest value any of them can carry.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Shares the short type with the parameter aP1_FilCod and with the edtavFilcod control, a
		/// GUIObjectShort.
		/// </summary>
		protected short AV10FilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short Gx_BScreen ;
		protected short AV24Tabela ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short RcdFound20 ;
		protected short hasData ;
		protected int trnEnded ;
		/// <summary>
		/// The int range reaches 2,147,483,647, so an eight-digit value such as 12345678 fits here,
		/// in edtCEProNCM (a GUIObjectInt) and in the int columns of T00F25, T00F26 and T00F210.
		/// A6347CEProANP and A582CERepCod use the same width with their own GUIObjectInt control or
		/// array columns.
		/// </summary>
		protected int A821CEProNCM ;
		protected int A6347CEProANP ;
		protected int A582CERepCod ;
		protected int Z821CEProNCM ;
		protected int Z6347CEProANP ;
		protected int Z582CERepCod ;
		/// <summary>
		/// The ten i-prefixed fields each match the type of the A field with the same suffix. These
		/// are i582CERepCod (int), i516CEAgrCod (long), i566CEProPerAl (decimal) and seven strings.
		/// A values without an i twin, such as A424CEProCod, have no such field here.
		/// </summary>
		protected int i582CERepCod ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Long values reach 9,223,372,036,854,775,807. A8519CEProCCES, A516CEAgrCod and
		/// A424CEProCod are long in every scalar and array that carries them, and edtCEProCCES and
		/// edtCEProCod are GUIObjectLong controls of the same width.
		/// </summary>
		protected long A8519CEProCCES ;
		protected long A516CEAgrCod ;
		protected long Z8519CEProCCES ;
		protected long Z516CEAgrCod ;
		/// <summary>
		/// This value has three twins: Z424CEProCod and K424CEProCod, both long, and the bool
		/// n424CEProCod. Every long A424CEProCod array in the class is declared directly before a
		/// bool n424CEProCod array of the same set, so an added set should keep that pair together.
		/// </summary>
		protected long A424CEProCod ;
		protected long K424CEProCod ;
		protected long i516CEAgrCod ;
		/// <summary>
		/// Long like aP3_CEProCod and A424CEProCod, so a code passed in through the parameter fits
		/// any of the three unchanged.
		/// </summary>
		protected long AV23CEProCod ;
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected long Z424CEProCod ;
		/// <summary>
		/// There are thirteen A-prefixed decimals, and each has a Z-prefixed decimal twin. Each
		/// also has one GeneXus.Windows.GUIObjectDecimal2 control whose name ends in the same name
		/// part, for example edtCEPro1Cus for A538CEPro1Cus and edtCEProLucPC for A8934CEProLucPC.
		/// The other edit controls come from com.genexus.ui.
		/// </summary>
		protected decimal A538CEPro1Cus ;
		protected decimal A554CEProPre1T ;
		protected decimal A5821CEProPeEPi ;
		protected decimal A5822CEProPeECo ;
		protected decimal A841CEProAlqPi ;
		protected decimal A840CEProAlqCo ;
		protected decimal A824CEProISS ;
		protected decimal A827CEProAlqIP ;
		protected decimal A8375CEProPerDi ;
		protected decimal A831CEProPrcIV ;
		protected decimal A5402CEProRedPe ;
		protected decimal A8934CEProLucPC ;
		protected decimal A566CEProPerAl ;
		/// <summary>
		/// Decimal like the parameter aP5_CMEmpPerPadIcm, with which it shares its name part.
		/// </summary>
		protected decimal AV21CMEmpPerPadIcm ;
		protected decimal Z538CEPro1Cus ;
		protected decimal Z554CEProPre1T ;
		protected decimal Z566CEProPerAl ;
		protected decimal Z5821CEProPeEPi ;
		protected decimal Z5822CEProPeECo ;
		protected decimal Z841CEProAlqPi ;
		protected decimal Z840CEProAlqCo ;
		protected decimal Z824CEProISS ;
		protected decimal Z827CEProAlqIP ;
		protected decimal Z8375CEProPerDi ;
		protected decimal Z831CEProPrcIV ;
		protected decimal Z5402CEProRedPe ;
		protected decimal Z8934CEProLucPC ;
		protected decimal i566CEProPerAl ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV25Enter ;
		/// <summary>
		/// Each string in this group is typed string in every T00F2 array that carries it. The
		/// GUIObjectString control for it (cmb, edt or chk) therefore reads and writes text, even
		/// where the value is chosen from a list.
		/// </summary>
		protected string A514CEProDes ;
		protected string A745CEProUnd ;
		protected string A823CEProSer ;
		protected string A818CeProClF ;
		protected string A5371CEProRedOp ;
		protected string A563CEProNomLa ;
		protected string A606CEProCST ;
		protected string A571CEProSitTr ;
		protected string A832CEProPisCo ;
		protected string A5805CEProCSEPi ;
		protected string A5806CEProCSECo ;
		protected string A835CEProCSTOu ;
		protected string Z514CEProDes ;
		protected string Z518CEProFlg ;
		protected string A518CEProFlg ;
		protected string Z606CEProCST ;
		protected string Z571CEProSitTr ;
		protected string Z745CEProUnd ;
		protected string Z832CEProPisCo ;
		protected string Z5805CEProCSEPi ;
		protected string Z5806CEProCSECo ;
		protected string Z823CEProSer ;
		protected string Z835CEProCSTOu ;
		protected string Z818CeProClF ;
		protected string Z5371CEProRedOp ;
		protected string Z563CEProNomLa ;
		protected string i518CEProFlg ;
		protected string i563CEProNomLa ;
		protected string i571CEProSitTr ;
		protected string i835CEProCSTOu ;
		protected string i5805CEProCSEPi ;
		protected string i5806CEProCSECo ;
		protected string i832CEProPisCo ;
		protected string AV8CMEmpNomFa ;
		protected string AV20CMEmpCECadMic ;
		protected string AV7UsuNom ;
		protected string AV30Pgmname ;
		protected string scmdbuf ;
		protected string AV13OK ;
		protected string Gx_msg ;
		protected string AV32Pgmdesc ;
		protected string AV19Erro ;
		protected string [] AV15Programa_Autoridade ;
		protected string [] AV16V_Eventos ;
		protected string sMode20 ;
		protected string GXt_char1 ;
		/// <summary>
		/// Declared as DateTime here, in Z526CEProDtaCa and in the T00F25, T00F26 and T00F210
		/// columns. There is no edit control whose name part matches it.
		/// </summary>
		protected DateTime AV22CROrcDtaHor ;
		protected DateTime A526CEProDtaCa ;
		protected DateTime Z526CEProDtaCa ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Exactly seven n-prefixed bool scalars exist, one each for A424, A8519, A516, A582, A563,
		/// A8520 and A799. These are also the seven columns that T00F210 pairs with a bool array,
		/// so no other scalar value has such a flag.
		/// </summary>
		protected bool n8520CEProDCES ;
		protected bool n799CEProNCMDe ;
		protected bool n8519CEProCCES ;
		protected bool n516CEAgrCod ;
		protected bool n563CEProNomLa ;
		protected bool n582CERepCod ;
		protected bool n424CEProCod ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// These two strings share their name parts with the GUIObjectString controls
		/// edtavCeprooobs3 and edtavCeprooobs4.
		/// </summary>
		protected string AV26CEProOObs3 ;
		protected string AV27CEProOObs4 ;
		/// <summary>
		/// Like A799CEProNCMDe, this string is a column of T00F210 but not of T00F25 or T00F26. It
		/// also has two one-column array sets of its own, T00F24 and T00F217, each with an n flag
		/// array beside it.
		/// </summary>
		protected string A8520CEProDCES ;
		/// <summary>
		/// This is the only A-prefixed field with no Z twin and no column in any T00F2 array. Its
		/// only counterpart in the class is the edtCEProDNatR GUIObjectString control, which sits
		/// beside edtCEProNatRe, the control for the short A5833CEProNatRe.
		/// </summary>
		protected string A5834CEProDNatR ;
		protected string A799CEProNCMDe ;
		protected string A517CEProDesCo ;
		protected string A581CEProObs ;
		protected string Z517CEProDesCo ;
		protected string Z581CEProObs ;
		protected string AV33Logotipo_GXI ;
		protected string Z799CEProNCMDe ;
		protected string Z8520CEProDCES ;
		protected string AV12Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The seven aP fields are numbered 0 to 6, and each shares type and name part with a
		/// scalar. aP0 (short) pairs with A25CMEmpCod, aP1 (short) with AV10FilCod, aP2 (string)
		/// with AV8CMEmpNomFa, aP3 (long) with AV23CEProCod, aP4 (string) with AV20CMEmpCECadMic,
		/// aP5 (decimal) with AV21CMEmpPerPadIcm and aP6 (string) with AV7UsuNom.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CEProCod ;
		protected string aP4_CMEmpCECadMic ;
		protected decimal aP5_CMEmpPerPadIcm ;
		protected string aP6_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Each edt, edtav, cmb and chk control whose name part matches a value field uses the
		/// GUIObject kind of that field's type. For example, edtCEProCod is GUIObjectLong for the
		/// long A424CEProCod, and edtavEc is GUIObjectShort for the short AV9Ec.
		/// </summary>
		protected com.genexus.ui.GUIObjectLong edtCEProCod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtCEProDesCo ;
		/// <summary>
		/// The combo controls are not all of one kind. cmbCEProFlg, cmbCEProSitTr, cmbCEProCST,
		/// cmbCEProCSTOu, cmbCEProSer, cmbCEProCSEPi, cmbCEProCSECo and cmbCEProPisCo are
		/// GUIObjectString, while cmbCEProOrg and cmbCEProCodGe are GUIObjectShort, following their
		/// values' types.
		/// </summary>
		protected com.genexus.ui.GUIObjectString cmbCEProFlg ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBtf5 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEPro1Cus ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre1T ;
		protected com.genexus.ui.GUIObjectString cmbCEProSitTr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerAl ;
		protected com.genexus.ui.GUIObjectString edtCEProUnd ;
		protected com.genexus.ui.GUIObjectString edtCEProObs ;
		protected com.genexus.ui.GUIObjectString edtCEProNCMDe ;
		protected com.genexus.ui.GUIObjectInt edtCEProNCM ;
		protected com.genexus.ui.GUIObjectString edtavEnter ;
		protected com.genexus.uifactory.IGXButton bttBtobs ;
		protected com.genexus.uifactory.IGXButton bttBt1 ;
		protected com.genexus.uifactory.IGXButton bttBt2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
		protected com.genexus.ui.GUIObjectString edtCeProClF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcIV ;
		protected com.genexus.ui.GUIObjectInt edtCEProANP ;
		protected com.genexus.ui.GUIObjectShort cmbCEProOrg ;
		protected com.genexus.ui.GUIObjectString cmbCEProCST ;
		protected com.genexus.ui.GUIObjectString cmbCEProCSTOu ;
		protected com.genexus.ui.GUIObjectShort cmbCEProCodGe ;
		protected com.genexus.ui.GUIObjectString cmbCEProSer ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProISS ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqIP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerDi ;
		protected com.genexus.ui.GUIObjectLong edtCEProCCES ;
		protected com.genexus.ui.GUIObjectString edtCEProDCES ;
		/// <summary>
		/// This check box is a GUIObjectString because A5371CEProRedOp, its Z twin and its T00F2
		/// columns are strings. Its checked and unchecked states are therefore string values, not
		/// bool.
		/// </summary>
		protected com.genexus.ui.GUIObjectString chkCEProRedOp ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProRedPe ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.ILabel lblC21a14 ;
		protected com.genexus.uifactory.ILabel lblC20 ;
		protected com.genexus.uifactory.ILabel lblC21a13 ;
		protected com.genexus.uifactory.ILabel lblC21a15 ;
		protected com.genexus.uifactory.ILabel lblC41 ;
		protected com.genexus.uifactory.ILabel lblC21a3 ;
		protected com.genexus.uifactory.ILabel lblC21a2 ;
		protected com.genexus.uifactory.ILabel lblC21a17 ;
		protected com.genexus.uifactory.ILabel lblC21a27 ;
		protected com.genexus.uifactory.ILabel lblC21a22 ;
		protected com.genexus.uifactory.ILabel lblC21a5 ;
		protected com.genexus.uifactory.ILabel lblC21a6 ;
		protected com.genexus.uifactory.ILabel lblC21a8 ;
		protected com.genexus.uifactory.ILabel lblC21a12 ;
		protected com.genexus.uifactory.ILabel lblC21a25 ;
		protected com.genexus.uifactory.ILabel lblC24 ;
		protected com.genexus.uifactory.ILabel lblC21a9 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
		protected com.genexus.ui.GUIObjectString cmbCEProCSEPi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPeEPi ;
		protected com.genexus.ui.GUIObjectString cmbCEProCSECo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPeECo ;
		protected com.genexus.ui.GUIObjectString cmbCEProPisCo ;
		protected com.genexus.ui.GUIObjectShort edtCEProNatRe ;
		protected com.genexus.ui.GUIObjectString edtCEProDNatR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqPi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqCo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEProLucPC ;
		protected com.genexus.uifactory.IGXButton bttBtn_pesqnat ;
		protected com.genexus.uifactory.ILabel lblC31 ;
		protected com.genexus.uifactory.ILabel lblC33 ;
		protected com.genexus.uifactory.ILabel lblC32 ;
		protected com.genexus.uifactory.ILabel lblC34 ;
		protected com.genexus.uifactory.ILabel lblC21 ;
		protected com.genexus.uifactory.ILabel lblC35 ;
		protected com.genexus.uifactory.ILabel lblC22 ;
		protected com.genexus.uifactory.ILabel lblC21a20 ;
		protected com.genexus.uifactory.ILabel lblC23 ;
		protected com.genexus.uifactory.ILabel lblC21a21 ;
		protected com.genexus.uifactory.ILabel lblC25 ;
		protected com.genexus.uifactory.ILabel lblC21a23 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
		protected com.genexus.ui.GUIObjectString edtavCeprooobs3 ;
		protected com.genexus.ui.GUIObjectString edtavCeprooobs4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.ILabel lblTxt2 ;
		protected com.genexus.uifactory.ILabel lblTxt3 ;
		protected object[] args ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// T00F22, T00F27, T00F28 and T00F29 each hold only a short A25CMEmpCod array, of the same
		/// type as the scalar, so any element fits A25CMEmpCod without conversion.
		/// </summary>
		protected short [] T00F22_A25CMEmpCod ;
		/// <summary>
		/// T00F23 and T00F218 each hold only the A799CEProNCMDe string with its n flag array.
		/// T00F24 and T00F217 do the same for A8520CEProDCES.
		/// </summary>
		protected string [] T00F23_A799CEProNCMDe ;
		protected bool [] T00F23_n799CEProNCMDe ;
		protected string [] T00F24_A8520CEProDCES ;
		protected bool [] T00F24_n8520CEProDCES ;
		protected short [] T00F27_A25CMEmpCod ;
		protected short [] T00F28_A25CMEmpCod ;
		protected short [] T00F29_A25CMEmpCod ;
		/// <summary>
		/// This is the widest set: 52 arrays, seven of them bool flags. Between its ends it repeats
		/// the T00F26 column list in the same order and types. Ahead of that list come
		/// A8527CECESCod (long) and A1397CENCMCod (int), which have no scalar field in the class.
		/// After it come A8520CEProDCES and A799CEProNCMDe, each with its n flag array.
		/// </summary>
		protected long [] T00F210_A8527CECESCod ;
		protected int [] T00F210_A1397CENCMCod ;
		protected long [] T00F210_A424CEProCod ;
		protected bool [] T00F210_n424CEProCod ;
		protected string [] T00F210_A514CEProDes ;
		protected string [] T00F210_A518CEProFlg ;
		protected DateTime [] T00F210_A526CEProDtaCa ;
		protected string [] T00F210_A606CEProCST ;
		protected string [] T00F210_A517CEProDesCo ;
		protected decimal [] T00F210_A538CEPro1Cus ;
		protected decimal [] T00F210_A554CEProPre1T ;
		protected string [] T00F210_A571CEProSitTr ;
		protected decimal [] T00F210_A566CEProPerAl ;
		protected string [] T00F210_A745CEProUnd ;
		protected string [] T00F210_A581CEProObs ;
		protected int [] T00F210_A821CEProNCM ;
		protected string [] T00F210_A832CEProPisCo ;
		protected short [] T00F210_A5833CEProNatRe ;
		protected string [] T00F210_A5805CEProCSEPi ;
		protected decimal [] T00F210_A5821CEProPeEPi ;
		protected string [] T00F210_A5806CEProCSECo ;
		protected decimal [] T00F210_A5822CEProPeECo ;
		protected decimal [] T00F210_A841CEProAlqPi ;
		protected decimal [] T00F210_A840CEProAlqCo ;
		protected long [] T00F210_A8519CEProCCES ;
		protected bool [] T00F210_n8519CEProCCES ;
		protected string [] T00F210_A823CEProSer ;
		protected decimal [] T00F210_A824CEProISS ;
		protected decimal [] T00F210_A827CEProAlqIP ;
		protected decimal [] T00F210_A8375CEProPerDi ;
		protected short [] T00F210_A5738CEProCodGe ;
		protected string [] T00F210_A835CEProCSTOu ;
		protected short [] T00F210_A822CEProOrg ;
		protected int [] T00F210_A6347CEProANP ;
		protected string [] T00F210_A818CeProClF ;
		protected decimal [] T00F210_A831CEProPrcIV ;
		protected decimal [] T00F210_A5402CEProRedPe ;
		protected string [] T00F210_A5371CEProRedOp ;
		protected decimal [] T00F210_A8934CEProLucPC ;
		protected short [] T00F210_A25CMEmpCod ;
		protected long [] T00F210_A516CEAgrCod ;
		protected bool [] T00F210_n516CEAgrCod ;
		protected short [] T00F210_A519CEGrpCod ;
		protected short [] T00F210_A520CESgrCod ;
		protected int [] T00F210_A582CERepCod ;
		protected bool [] T00F210_n582CERepCod ;
		protected string [] T00F210_A563CEProNomLa ;
		protected bool [] T00F210_n563CEProNomLa ;
		protected string [] T00F210_A8520CEProDCES ;
		protected bool [] T00F210_n8520CEProDCES ;
		protected string [] T00F210_A799CEProNCMDe ;
		protected bool [] T00F210_n799CEProNCMDe ;
		/// <summary>
		/// T00F211, T00F212, T00F213 and T00F251 share one shape: the short A25CMEmpCod, the long
		/// A424CEProCod and its bool n424CEProCod array.
		/// </summary>
		protected short [] T00F211_A25CMEmpCod ;
		protected long [] T00F211_A424CEProCod ;
		protected bool [] T00F211_n424CEProCod ;
		/// <summary>
		/// The set has 46 arrays: 41 value columns plus bool flags for A424, A8519, A516, A582 and
		/// A563. Each value column matches by suffix and type an A-prefixed scalar of the class.
		/// </summary>
		protected long [] T00F26_A424CEProCod ;
		protected bool [] T00F26_n424CEProCod ;
		protected string [] T00F26_A514CEProDes ;
		protected string [] T00F26_A518CEProFlg ;
		protected DateTime [] T00F26_A526CEProDtaCa ;
		protected string [] T00F26_A606CEProCST ;
		protected string [] T00F26_A517CEProDesCo ;
		protected decimal [] T00F26_A538CEPro1Cus ;
		protected decimal [] T00F26_A554CEProPre1T ;
		protected string [] T00F26_A571CEProSitTr ;
		protected decimal [] T00F26_A566CEProPerAl ;
		protected string [] T00F26_A745CEProUnd ;
		protected string [] T00F26_A581CEProObs ;
		protected int [] T00F26_A821CEProNCM ;
		protected string [] T00F26_A832CEProPisCo ;
		protected short [] T00F26_A5833CEProNatRe ;
		protected string [] T00F26_A5805CEProCSEPi ;
		protected decimal [] T00F26_A5821CEProPeEPi ;
		protected string [] T00F26_A5806CEProCSECo ;
		protected decimal [] T00F26_A5822CEProPeECo ;
		protected decimal [] T00F26_A841CEProAlqPi ;
		protected decimal [] T00F26_A840CEProAlqCo ;
		protected long [] T00F26_A8519CEProCCES ;
		protected bool [] T00F26_n8519CEProCCES ;
		protected string [] T00F26_A823CEProSer ;
		protected decimal [] T00F26_A824CEProISS ;
		protected decimal [] T00F26_A827CEProAlqIP ;
		protected decimal [] T00F26_A8375CEProPerDi ;
		protected short [] T00F26_A5738CEProCodGe ;
		protected string [] T00F26_A835CEProCSTOu ;
		protected short [] T00F26_A822CEProOrg ;
		protected int [] T00F26_A6347CEProANP ;
		protected string [] T00F26_A818CeProClF ;
		protected decimal [] T00F26_A831CEProPrcIV ;
		protected decimal [] T00F26_A5402CEProRedPe ;
		protected string [] T00F26_A5371CEProRedOp ;
		protected decimal [] T00F26_A8934CEProLucPC ;
		protected short [] T00F26_A25CMEmpCod ;
		protected long [] T00F26_A516CEAgrCod ;
		protected bool [] T00F26_n516CEAgrCod ;
		protected short [] T00F26_A519CEGrpCod ;
		protected short [] T00F26_A520CESgrCod ;
		protected int [] T00F26_A582CERepCod ;
		protected bool [] T00F26_n582CERepCod ;
		protected string [] T00F26_A563CEProNomLa ;
		protected bool [] T00F26_n563CEProNomLa ;
		protected short [] T00F212_A25CMEmpCod ;
		protected long [] T00F212_A424CEProCod ;
		protected bool [] T00F212_n424CEProCod ;
		protected short [] T00F213_A25CMEmpCod ;
		protected long [] T00F213_A424CEProCod ;
		protected bool [] T00F213_n424CEProCod ;
		/// <summary>
		/// T00F25 repeats T00F26 array for array, with the same 46 names after the prefix, the same
		/// order and the same element types. A column added to one set needs the same change in the
		/// other to keep them aligned.
		/// </summary>
		protected long [] T00F25_A424CEProCod ;
		protected bool [] T00F25_n424CEProCod ;
		protected string [] T00F25_A514CEProDes ;
		protected string [] T00F25_A518CEProFlg ;
		protected DateTime [] T00F25_A526CEProDtaCa ;
		protected string [] T00F25_A606CEProCST ;
		protected string [] T00F25_A517CEProDesCo ;
		protected decimal [] T00F25_A538CEPro1Cus ;
		protected decimal [] T00F25_A554CEProPre1T ;
		protected string [] T00F25_A571CEProSitTr ;
		protected decimal [] T00F25_A566CEProPerAl ;
		protected string [] T00F25_A745CEProUnd ;
		protected string [] T00F25_A581CEProObs ;
		protected int [] T00F25_A821CEProNCM ;
		protected string [] T00F25_A832CEProPisCo ;
		protected short [] T00F25_A5833CEProNatRe ;
		protected string [] T00F25_A5805CEProCSEPi ;
		protected decimal [] T00F25_A5821CEProPeEPi ;
		protected string [] T00F25_A5806CEProCSECo ;
		protected decimal [] T00F25_A5822CEProPeECo ;
		protected decimal [] T00F25_A841CEProAlqPi ;
		protected decimal [] T00F25_A840CEProAlqCo ;
		protected long [] T00F25_A8519CEProCCES ;
		protected bool [] T00F25_n8519CEProCCES ;
		protected string [] T00F25_A823CEProSer ;
		protected decimal [] T00F25_A824CEProISS ;
		protected decimal [] T00F25_A827CEProAlqIP ;
		protected decimal [] T00F25_A8375CEProPerDi ;
		protected short [] T00F25_A5738CEProCodGe ;
		protected string [] T00F25_A835CEProCSTOu ;
		protected short [] T00F25_A822CEProOrg ;
		protected int [] T00F25_A6347CEProANP ;
		protected string [] T00F25_A818CeProClF ;
		protected decimal [] T00F25_A831CEProPrcIV ;
		protected decimal [] T00F25_A5402CEProRedPe ;
		protected string [] T00F25_A5371CEProRedOp ;
		protected decimal [] T00F25_A8934CEProLucPC ;
		protected short [] T00F25_A25CMEmpCod ;
		protected long [] T00F25_A516CEAgrCod ;
		protected bool [] T00F25_n516CEAgrCod ;
		protected short [] T00F25_A519CEGrpCod ;
		protected short [] T00F25_A520CESgrCod ;
		protected int [] T00F25_A582CERepCod ;
		protected bool [] T00F25_n582CERepCod ;
		protected string [] T00F25_A563CEProNomLa ;
		protected bool [] T00F25_n563CEProNomLa ;
		protected string [] T00F217_A8520CEProDCES ;
		protected bool [] T00F217_n8520CEProDCES ;
		protected string [] T00F218_A799CEProNCMDe ;
		protected bool [] T00F218_n799CEProNCMDe ;
		/// <summary>
		/// From T00F219 to T00F250 there are 32 sets, and every one starts with a short A25CMEmpCod
		/// array. Twenty-two of them also carry A424CEProCod with its n flag. T00F222, T00F223,
		/// T00F224, T00F232, T00F236, T00F237, T00F240, T00F244, T00F249 and T00F250 do not.
		/// </summary>
		protected short [] T00F219_A25CMEmpCod ;
		protected short [] T00F219_A9901CRIRRFilCo ;
		protected long [] T00F219_A9902CRIRRCliCo ;
		protected long [] T00F219_A424CEProCod ;
		protected bool [] T00F219_n424CEProCod ;
		protected short [] T00F220_A25CMEmpCod ;
		protected short [] T00F220_A26CMFilCod ;
		protected long [] T00F220_A424CEProCod ;
		protected bool [] T00F220_n424CEProCod ;
		/// <summary>
		/// Within the sets from T00F219 to T00F250, the DateTime columns include A9753CT07ADta,
		/// A962CEPxFDta and A1386CEOcoTst. A2802CRMovDta is DateTime in both T00F234 and T00F235,
		/// where it sits beside the int A2803CRMovSeq.
		/// </summary>
		protected DateTime [] T00F220_A9753CT07ADta ;
		protected short [] T00F221_A25CMEmpCod ;
		protected short [] T00F221_A26CMFilCod ;
		protected DateTime [] T00F221_A962CEPxFDta ;
		protected long [] T00F221_A424CEProCod ;
		protected bool [] T00F221_n424CEProCod ;
		protected short [] T00F222_A25CMEmpCod ;
		protected short [] T00F222_A26CMFilCod ;
		protected string [] T00F222_A1233CETm2DesPr ;
		protected string [] T00F222_A1234CETm2Prg ;
		protected long [] T00F222_A1235CETM2CodBa ;
		protected long [] T00F222_A9496CETm2ProCo ;
		protected short [] T00F223_A25CMEmpCod ;
		protected short [] T00F223_A26CMFilCod ;
		protected long [] T00F223_A5003PDPDCNro ;
		protected short [] T00F223_A9172PDPDiItem ;
		protected short [] T00F224_A25CMEmpCod ;
		protected short [] T00F224_A26CMFilCod ;
		protected string [] T00F224_A7550CMAgeUsu ;
		protected DateTime [] T00F224_A1739CMAgeDta ;
		protected DateTime [] T00F224_A1740CMAgeHra ;
		protected short [] T00F224_A8643CMAgPIte ;
		protected short [] T00F225_A25CMEmpCod ;
		protected long [] T00F225_A424CEProCod ;
		protected bool [] T00F225_n424CEProCod ;
		protected string [] T00F225_A8211CEProUF ;
		protected short [] T00F226_A25CMEmpCod ;
		protected long [] T00F226_A424CEProCod ;
		protected bool [] T00F226_n424CEProCod ;
		protected string [] T00F226_A7359CEPRVUsu ;
		protected short [] T00F227_A25CMEmpCod ;
		protected long [] T00F227_A424CEProCod ;
		protected bool [] T00F227_n424CEProCod ;
		protected long [] T00F227_A6984CMGenCod ;
		protected short [] T00F228_A25CMEmpCod ;
		protected string [] T00F228_A1207CETM1ProDe ;
		protected long [] T00F228_A424CEProCod ;
		protected bool [] T00F228_n424CEProCod ;
		protected short [] T00F228_A1208CETm1NroCx ;
		protected long [] T00F228_A1209CETm1IDEPC ;
		protected int [] T00F228_A5292CETm1Ite ;
		protected short [] T00F229_A25CMEmpCod ;
		protected long [] T00F229_A424CEProCod ;
		protected bool [] T00F229_n424CEProCod ;
		protected string [] T00F229_A5237SDPOB ;
		protected short [] T00F230_A25CMEmpCod ;
		protected short [] T00F230_A26CMFilCod ;
		protected int [] T00F230_A4392CRFPCCod ;
		protected long [] T00F230_A424CEProCod ;
		protected bool [] T00F230_n424CEProCod ;
		protected short [] T00F231_A25CMEmpCod ;
		protected short [] T00F231_A26CMFilCod ;
		protected long [] T00F231_A4134CENFCSeq ;
		protected long [] T00F231_A424CEProCod ;
		protected bool [] T00F231_n424CEProCod ;
		/// <summary>
		/// This is the only decimal column among the sets T00F219 to T00F250. Every other numeric
		/// column there is short, int or long.
		/// </summary>
		protected decimal [] T00F231_A4217CENFPIte ;
		protected short [] T00F232_A25CMEmpCod ;
		protected short [] T00F232_A26CMFilCod ;
		protected DateTime [] T00F232_A3513CRTrc1Dta ;
		protected string [] T00F232_A3514CRTrc1Hor ;
		protected int [] T00F232_A3736CRTrc2Item ;
		protected short [] T00F233_A25CMEmpCod ;
		protected short [] T00F233_A3510CRPTmCod ;
		protected short [] T00F233_A3511CRPtm4IteA ;
		protected long [] T00F233_A424CEProCod ;
		protected bool [] T00F233_n424CEProCod ;
		protected int [] T00F233_A3512CRPtm4Item ;
		protected short [] T00F234_A25CMEmpCod ;
		protected short [] T00F234_A26CMFilCod ;
		protected DateTime [] T00F234_A2802CRMovDta ;
		protected int [] T00F234_A2803CRMovSeq ;
		protected long [] T00F234_A424CEProCod ;
		protected bool [] T00F234_n424CEProCod ;
		protected long [] T00F234_A2965CRMov7Item ;
		protected short [] T00F235_A25CMEmpCod ;
		protected short [] T00F235_A26CMFilCod ;
		protected DateTime [] T00F235_A2802CRMovDta ;
		protected int [] T00F235_A2803CRMovSeq ;
		protected long [] T00F235_A424CEProCod ;
		protected bool [] T00F235_n424CEProCod ;
		protected int [] T00F235_A2950CRMov4Ite ;
		protected short [] T00F236_A25CMEmpCod ;
		protected short [] T00F236_A26CMFilCod ;
		protected DateTime [] T00F236_A681CPMovDta ;
		protected int [] T00F236_A682CPMovSeq ;
		protected int [] T00F236_A2666CPMov4Ite ;
		protected short [] T00F237_A25CMEmpCod ;
		protected long [] T00F237_A685CPCliCod ;
		protected short [] T00F237_A26CMFilCod ;
		protected long [] T00F237_A2620CPTPFProCo ;
		protected short [] T00F238_A25CMEmpCod ;
		protected long [] T00F238_A424CEProCod ;
		protected bool [] T00F238_n424CEProCod ;
		protected DateTime [] T00F238_A1386CEOcoTst ;
		protected short [] T00F239_A25CMEmpCod ;
		protected long [] T00F239_A424CEProCod ;
		protected bool [] T00F239_n424CEProCod ;
		protected string [] T00F239_A1383CEImpCod ;
		protected short [] T00F240_A25CMEmpCod ;
		protected long [] T00F240_A1359CEEmbCod ;
		protected short [] T00F241_A25CMEmpCod ;
		protected short [] T00F241_A26CMFilCod ;
		protected int [] T00F241_A1324CECot1Seq ;
		protected long [] T00F241_A424CEProCod ;
		protected bool [] T00F241_n424CEProCod ;
		protected string [] T00F241_A1325CECot2ProD ;
		protected short [] T00F242_A25CMEmpCod ;
		protected long [] T00F242_A424CEProCod ;
		protected bool [] T00F242_n424CEProCod ;
		protected short [] T00F242_A1282CETM4FilCo ;
		protected string [] T00F242_A1283CETM4Cor ;
		protected short [] T00F243_A25CMEmpCod ;
		protected short [] T00F243_A26CMFilCod ;
		protected string [] T00F243_A1139CEDCV1Cod ;
		protected long [] T00F243_A424CEProCod ;
		protected bool [] T00F243_n424CEProCod ;
		protected short [] T00F244_A25CMEmpCod ;
		protected short [] T00F244_A1106CETrs2FilO ;
		protected short [] T00F244_A690CETrs2FilD ;
		protected DateTime [] T00F244_A687CETrs1Dta ;
		protected int [] T00F244_A688CETrs2Seq ;
		protected string [] T00F244_A689CETrs3CodC ;
		protected short [] T00F245_A25CMEmpCod ;
		protected short [] T00F245_A26CMFilCod ;
		protected long [] T00F245_A424CEProCod ;
		protected bool [] T00F245_n424CEProCod ;
		protected short [] T00F245_A1055CEAno ;
		protected short [] T00F246_A25CMEmpCod ;
		protected long [] T00F246_A424CEProCod ;
		protected bool [] T00F246_n424CEProCod ;
		protected string [] T00F246_A943CEPrUUF ;
		protected short [] T00F247_A25CMEmpCod ;
		protected long [] T00F247_A424CEProCod ;
		protected bool [] T00F247_n424CEProCod ;
		protected long [] T00F247_A798CEProCCod ;
		protected short [] T00F248_A25CMEmpCod ;
		protected long [] T00F248_A424CEProCod ;
		protected bool [] T00F248_n424CEProCod ;
		protected short [] T00F248_A678CEProFilCo ;
		protected short [] T00F249_A25CMEmpCod ;
		protected long [] T00F249_A728CEProOCod ;
		protected short [] T00F249_A729CEProOLin ;
		protected short [] T00F250_A25CMEmpCod ;
		protected short [] T00F250_A26CMFilCod ;
		protected DateTime [] T00F250_A465CECdxDta ;
		protected int [] T00F250_A466CECdx2Seq ;
		/// <summary>
		/// T00F251 closes the array sets with the same three-array shape as T00F211 to T00F213: a
		/// short A25CMEmpCod, a long A424CEProCod and its bool flag.
		/// </summary>
		protected short [] T00F251_A25CMEmpCod ;
		protected long [] T00F251_A424CEProCod ;
		protected bool [] T00F251_n424CEProCod ;
	}

}
