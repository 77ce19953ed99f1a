 /*
  * Declares the working state of a GeneXus transaction form: the current column values of one
  * record with a same-typed Z-prefixed twin for many of them, the screen controls spread over one
  * tab control with three pages, the result buffers for many data-store statements, and three
  * constructors. Each constructor ends up with a context and looks up the data stores named
  * "FendaRa" and "Default" from it. Only the constructor that takes a handle and model context
  * alone builds its own GxContext, loads the stores, sets a theme and marks the instance as main.
  * The other two reuse the caller's context and leave IsMain false.
  */
 using System ;
 using com.genexus.ui ;
 using com.genexus.uifactory ;
 using GeneXus.Application ;
 using GeneXus.Data ;
 using GeneXus.Data.NTier ;
 using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime ;
 using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2 ;
namespace GeneXus.Programs {
public partial class ttce02g1 : GXTransaction
{
	 /// <summary>
	 /// Short-typed status values for the form. No code here reads or sets IsConfirmed, IsModified
	 /// or nKeyPressed, so their meaning comes from the rest of the partial class and the
	 /// GXTransaction base.
	 /// </summary>
	 protected short IsConfirmed ;
	 protected short IsModified ;
	 protected short nKeyPressed ;
	 /// <summary>
	 /// Short-typed A-prefixed column values of the record being edited. Each has a Z-prefixed twin
	 /// of the same type declared just below, and the same A names reappear as the element names of
	 /// the T000Z7, T000Z8 and T000Z9 buffer arrays.
	 /// </summary>
	 protected short A822CEProOrg ;
	 protected short A519CEGrpCod ;
	 protected short A520CESgrCod ;
	 /// <summary>
	 /// Z-prefixed twins of the short columns above. Every Z field in this class has an A-prefixed
	 /// counterpart with the same number, name and type, so a change of type on one side must be
	 /// made on the other as well.
	 /// </summary>
	 protected short Z822CEProOrg ;
	 protected short Z519CEGrpCod ;
	 protected short Z520CESgrCod ;
	 /// <summary>
	 /// A25CMEmpCod is the short column that appears in nearly every T000Z buffer group below, from
	 /// T000Z7 through T000Z53. Its type must stay short to match those short[] arrays.
	 /// </summary>
	 protected short A25CMEmpCod ;
	 /// <summary>
	 /// AV-prefixed form variables. AV20FilCod, AV21V1 and AV18Ec are shown on screen through
	 /// edtavFilcod, edtavV1 and edtavEc, which are all GUIObjectShort and therefore match these
	 /// short fields.
	 /// </summary>
	 protected short AV20FilCod ;
	 protected short AV21V1 ;
	 protected short AV18Ec ;
	 protected short AV27Ret ;
	 protected short AV29Evento_Retorno ;
	 /// <summary>
	 /// GX_JID and Gx_BScreen are short bookkeeping values that are not touched by the
	 /// constructors, so they start at the default of zero until other members of the partial class
	 /// set them.
	 /// </summary>
	 protected short GX_JID ;
	 protected short Z25CMEmpCod ;
	 protected short Gx_BScreen ;
	 protected bool IsMain ;
	 /// <summary>
	 /// RcdFound20 and hasData are short rather than bool, so code that tests them compares
	 /// numbers, and both start at zero.
	 /// </summary>
	 protected short RcdFound20 ;
	 protected short hasData ;
	 /// <summary>
	 /// Int-typed state. A821CEProNCM and A847CESgrNCM match the int[] buffers T000Z9_A821CEProNCM
	 /// and T000Z9_A847CESgrNCM and the GUIObjectInt editors edtCEProNCM and edtCESgrNCM.
	 /// </summary>
	 protected int trnEnded ;
	 protected int A821CEProNCM ;
	 protected int A847CESgrNCM ;
	 protected int Z821CEProNCM ;
	 protected int lastAnyError ;
	 protected int GX_I ;
	 protected int Z847CESgrNCM ;
	 /// <summary>
	 /// Long-typed values. A8519CEProCCES pairs with the flag n8519CEProCCES and with the long
	 /// editor edtCEProCCES. AV32ALTURA and AV33LARGURA have no Z twin.
	 /// </summary>
	 protected long A8519CEProCCES ;
	 protected long Z8519CEProCCES ;
	 /// <summary>
	 /// K424CEProCod is the only K-prefixed field and sits beside A424CEProCod and Z424CEProCod,
	 /// all long, matching the long[] arrays named A424CEProCod in many buffer groups.
	 /// </summary>
	 protected long K424CEProCod ;
	 protected long A424CEProCod ;
	 protected long AV32ALTURA ;
	 protected long AV33LARGURA ;
	 protected long Z424CEProCod ;
	 /// <summary>
	 /// Decimal column values. Most of them are edited through GUIObjectDecimal2 controls declared
	 /// further down, such as edtCEProPerAl for A566CEProPerAl and edtCEProPRedB for
	 /// A9269CEProPRedB.
	 /// </summary>
	 protected decimal A565CEProPerRe ;
	 protected decimal A619CEPro_PerA ;
	 protected decimal A566CEProPerAl ;
	 protected decimal A831CEProPrcIV ;
	 protected decimal A841CEProAlqPi ;
	 protected decimal A840CEProAlqCo ;
	 protected decimal A827CEProAlqIP ;
	 protected decimal A5402CEProRedPe ;
	 protected decimal A5821CEProPeEPi ;
	 protected decimal A5822CEProPeECo ;
	 protected decimal A7531CEProPrcEn ;
	 protected decimal A9269CEProPRedB ;
	 protected decimal A9732CEProPmcAn ;
	 /// <summary>
	 /// Decimal Z twins. Each one matches an A decimal above one for one, except A619CEPro_PerA,
	 /// which has no Z twin.
	 /// </summary>
	 protected decimal Z565CEProPerRe ;
	 protected decimal Z566CEProPerAl ;
	 protected decimal Z831CEProPrcIV ;
	 protected decimal Z841CEProAlqPi ;
	 protected decimal Z840CEProAlqCo ;
	 protected decimal Z827CEProAlqIP ;
	 protected decimal Z5402CEProRedPe ;
	 protected decimal Z5821CEProPeEPi ;
	 protected decimal Z5822CEProPeECo ;
	 protected decimal Z7531CEProPrcEn ;
	 protected decimal Z9269CEProPRedB ;
	 protected decimal Z9732CEProPmcAn ;
	 /// <summary>
	 /// PreviousTooltip and PreviousBitmap are plain strings with no column counterpart. The A
	 /// strings that follow are text columns. Several of them, such as A606CEProCST and
	 /// A571CEProSitTr, are edited through combo controls typed GUIObjectString rather than through
	 /// text boxes.
	 /// </summary>
	 protected string PreviousTooltip ;
	 protected string PreviousBitmap ;
	 protected string A606CEProCST ;
	 protected string A835CEProCSTOu ;
	 protected string A5874CEProUsuCo ;
	 protected string A571CEProSitTr ;
	 protected string A832CEProPisCo ;
	 protected string A635CEGrpDes ;
	 protected string A514CEProDes ;
	 protected string A634CESgrDes ;
	 protected string A844CEProPis ;
	 protected string A845CEProCof ;
	 protected string A5805CEProCSEPi ;
	 protected string A5806CEProCSECo ;
	 protected string A9730CEProCodAn ;
	 protected string A5371CEProRedOp ;
	 /// <summary>
	 /// String Z twins of the A text columns above. Z5371CEProRedOp has a third relative, the
	 /// i-prefixed i5371CEProRedOp declared just after this group.
	 /// </summary>
	 protected string Z606CEProCST ;
	 protected string Z835CEProCSTOu ;
	 protected string Z5874CEProUsuCo ;
	 protected string Z571CEProSitTr ;
	 protected string Z832CEProPisCo ;
	 protected string Z514CEProDes ;
	 protected string Z844CEProPis ;
	 protected string Z845CEProCof ;
	 protected string Z5371CEProRedOp ;
	 protected string Z5805CEProCSEPi ;
	 protected string Z5806CEProCSECo ;
	 protected string Z9730CEProCodAn ;
	 /// <summary>
	 /// i5371CEProRedOp is the only i-prefixed field. It shares its name with A5371CEProRedOp and
	 /// Z5371CEProRedOp, whose value is shown through the checkbox chkCEProRedOp, typed
	 /// GUIObjectString.
	 /// </summary>
	 protected string i5371CEProRedOp ;
	 /// <summary>
	 /// AV string variables. AV19CMEmpNomFa, AV16UsuNom and AV42Pgmname appear on screen through
	 /// edtavCmempnomfa, edtavUsunom and edtavPgmname. scmdbuf and Gx_msg hold text used by other
	 /// members of the partial class.
	 /// </summary>
	 protected string AV19CMEmpNomFa ;
	 protected string AV16UsuNom ;
	 protected string AV42Pgmname ;
	 protected string scmdbuf ;
	 protected string AV39cProdANVISA ;
	 /// <summary>
	 /// AV23CMPrgCmp, AV38Vetor, AV30Programa_Autoridade and AV31V_Eventos are arrays. None is
	 /// allocated in the constructors, so each stays null until some other member assigns it.
	 /// </summary>
	 protected string[] AV23CMPrgCmp ;
	 protected string Gx_msg ;
	 protected string AV44Pgmdesc ;
	 protected string AV22OK ;
	 protected string[] AV38Vetor ;
	 protected string[] AV30Programa_Autoridade ;
	 protected string[] AV31V_Eventos ;
	 protected string Z635CEGrpDes ;
	 protected string Z634CESgrDes ;
	 protected string sMode20 ;
	 /// <summary>
	 /// DateTime fields. A5873CEProDtaCo and its Z twin match T000Z7/8/9_A5873CEProDtaCo, and
	 /// Gx_date is shown through edtavToday, a GUIObjectDatetime control.
	 /// </summary>
	 protected DateTime A5873CEProDtaCo ;
	 protected DateTime Z5873CEProDtaCo ;
	 protected DateTime Gx_date ;
	 /// <summary>
	 /// Each n-prefixed bool shares its name with a value field, for example n424CEProCod with
	 /// A424CEProCod and n847CESgrNCM with A847CESgrNCM. The buffer groups carry a bool[] of the
	 /// same name next to each such column, so a value and its flag travel together.
	 /// </summary>
	 protected bool n8520CEProDCES ;
	 protected bool n846CESgrNCMDe ;
	 protected bool n799CEProNCMDe ;
	 protected bool n634CESgrDes ;
	 protected bool n847CESgrNCM ;
	 protected bool n8519CEProCCES ;
	 protected bool n424CEProCod ;
	 /// <summary>
	 /// returnInSub and Gx_longc are bool flags with no column counterpart. They default to false.
	 /// </summary>
	 protected bool returnInSub ;
	 protected bool Gx_longc ;
	 /// <summary>
	 /// A8520CEProDCES, A846CESgrNCMDe and A799CEProNCMDe are the value halves of the n8520, n846
	 /// and n799 flags above. They are filled from the matching arrays in T000Z9 or in the
	 /// single-column groups T000Z4/5/6 and T000Z18/19/20.
	 /// </summary>
	 protected string A8520CEProDCES ;
	 protected string A846CESgrNCMDe ;
	 protected string A799CEProNCMDe ;
	 protected string A517CEProDesCo ;
	 protected string A9731CEProMotAn ;
	 protected string Z517CEProDesCo ;
	 protected string Z9731CEProMotAn ;
	 /// <summary>
	 /// AV45Logotipo_GXI and AV26Logotipo are strings. The picture control imgavLogotipo, an
	 /// IGXImage, is the screen element whose name matches them.
	 /// </summary>
	 protected string AV45Logotipo_GXI ;
	 protected string Z799CEProNCMDe ;
	 protected string Z846CESgrNCMDe ;
	 protected string Z8520CEProDCES ;
	 protected string AV26Logotipo ;
	 /// <summary>
	 /// Both data stores are set by every constructor from the context that the constructor ends up
	 /// holding, so after construction they are non-null only if the context knows the names
	 /// "FendaRa" and "Default".
	 /// </summary>
	 protected IGxDataStore dsFendaRa ;
	 protected IGxDataStore dsDefault ;
	 /// <summary>
	 /// Five aP-numbered parameter slots. Their types, short, short, string, long and string, line
	 /// up with A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, A424CEProCod and AV16UsuNom. The
	 /// constructors leave them at their defaults.
	 /// </summary>
	 protected short aP0_CMEmpCod ;
	 protected short aP1_FilCod ;
	 protected string aP2_CMEmpNomFa ;
	 protected long aP3_CEProCod ;
	 protected string aP4_UsuNom ;
	 /// <summary>
	 /// Screen objects start here. None is created in the constructors, so every control field
	 /// stays null until the form-building members of the partial class assign it.
	 /// </summary>
	 protected GXPanel GXPanel1 ;
	 protected GUIObjectString edtavCmempnomfa ;
	 protected GUIObjectShort edtavEc ;
	 protected GUIObjectShort edtavFilcod ;
	 protected GUIObjectString edtavUsunom ;
	 protected GUIObjectShort edtavV1 ;
	 protected GUIObjectString edtavPgmname ;
	 protected GUIObjectDatetime edtavToday ;
	 protected IGXButton bttBtn_cance1 ;
	 protected IGXButton bttBtn_enter1 ;
	 protected IGXButton bttBtn_delete ;
	 protected IGXButton bttBtn_help1 ;
	 protected IGXButton bttButtonelement5 ;
	 protected IGXButton bttButtonelement13 ;
	 protected IGXButton bttButtonelement4 ;
	 protected IGXButton bttButtonelement3 ;
	 protected IGXButton bttButtonelement2 ;
	 protected IGXButton bttButtonelement1 ;
	 protected IGXImage imgavLogotipo ;
	 protected ILabel lblLabelelement2 ;
	 protected ILabel lblLabelelement3 ;
	 protected ILabel lblLabelelement1 ;
	 protected ILabel lblLabelelement4 ;
	 protected ILabel lblLabelelement5 ;
	 protected GXTabControl tctrlTabelement1 ;
	 protected IGXRectangle rctRectelement2 ;
	 protected IGXRectangle rctRectelement1 ;
	 protected GXTabPage tpageTabpageelement1 ;
	 /// <summary>
	 /// Editors for the first tab page. Each control's value type follows its column: GUIObjectLong
	 /// for long codes, GUIObjectShort for short ones, GUIObjectDecimal2 for decimals and
	 /// GUIObjectString for text and for combo and checkbox fields.
	 /// </summary>
	 protected GUIObjectLong edtCEProCod ;
	 protected GUIObjectString edtCEProDes ;
	 protected GUIObjectString edtCEProDesCo ;
	 protected GUIObjectShort cmbCEProOrg ;
	 protected GUIObjectString cmbCEProSitTr ;
	 protected GUIObjectDecimal2 edtCEProPerAl ;
	 protected GUIObjectDecimal2 edtCEProPrcIV ;
	 protected GUIObjectDecimal2 edtCEProPerRe ;
	 protected GUIObjectDecimal2 edtCEPro_PerA ;
	 protected GUIObjectDecimal2 edtCEProPRedB ;
	 protected GUIObjectString cmbCEProCST ;
	 protected GUIObjectString cmbCEProCSTOu ;
	 protected GUIObjectShort edtCEGrpCod ;
	 protected GUIObjectString edtCEGrpDes ;
	 protected GUIObjectShort edtCESgrCod ;
	 protected GUIObjectString edtCESgrDes ;
	 protected GUIObjectInt edtCESgrNCM ;
	 protected GUIObjectString edtCESgrNCMDe ;
	 protected GUIObjectInt edtCEProNCM ;
	 protected GUIObjectString edtCEProNCMDe ;
	 protected GUIObjectLong edtCEProCCES ;
	 protected GUIObjectString edtCEProDCES ;
	 protected GUIObjectString chkCEProRedOp ;
	 protected GUIObjectDecimal2 edtCEProRedPe ;
	 protected GUIObjectDecimal2 edtCEProPrcEn ;
	 /// <summary>
	 /// Buttons bttButtonelement6 to bttButtonelement12 and the lblC and lblLabel labels that
	 /// follow belong to the same first page as the editors above. Labels carry no data, so
	 /// renaming them affects layout code only.
	 /// </summary>
	 protected IGXButton bttButtonelement6 ;
	 protected IGXButton bttButtonelement7 ;
	 protected IGXButton bttButtonelement8 ;
	 protected IGXButton bttButtonelement9 ;
	 protected IGXButton bttButtonelement10 ;
	 protected IGXButton bttButtonelement11 ;
	 protected IGXButton bttButtonelement12 ;
	 protected ILabel lblLabelelement7 ;
	 protected ILabel lblLabelelement9 ;
	 protected ILabel lblC21a3 ;
	 protected ILabel lblLabelelement8 ;
	 protected ILabel lblC21a14 ;
	 protected ILabel lblLabelelement6 ;
	 protected ILabel lblC21a13 ;
	 protected ILabel lblC21a16 ;
	 protected ILabel lblC21a15 ;
	 protected ILabel lblC034 ;
	 protected ILabel lblC35 ;
	 protected ILabel lblC37 ;
	 protected ILabel lblC21a2 ;
	 protected ILabel lblC02a ;
	 protected ILabel lblC02 ;
	 protected ILabel lblC02b ;
	 protected ILabel lblLabelcontrol1 ;
	 protected ILabel lblC21a5 ;
	 protected ILabel lblC21a7 ;
	 protected ILabel lblC21a8 ;
	 protected ILabel lblC21a6 ;
	 protected ILabel lblC21a4 ;
	 protected ILabel lblC21a25 ;
	 protected ILabel lblC26 ;
	 protected ILabel lblC21a9 ;
	 protected ILabel lblC21a18 ;
	 protected ILabel lblC21a23 ;
	 /// <summary>
	 /// Second tab page, with combo and decimal editors for the CSEPi, PeEPi, CSECo, PeECo, PisCo,
	 /// AlqPi and AlqCo columns, plus its labels. It shares the single tab control tctrlTabelement1
	 /// with the other two pages.
	 /// </summary>
	 protected GXTabPage tpageTabpageelement2 ;
	 protected GUIObjectString cmbCEProCSEPi ;
	 protected GUIObjectDecimal2 edtCEProPeEPi ;
	 protected GUIObjectString cmbCEProCSECo ;
	 protected GUIObjectDecimal2 edtCEProPeECo ;
	 protected GUIObjectString cmbCEProPisCo ;
	 protected GUIObjectDecimal2 edtCEProAlqPi ;
	 protected GUIObjectDecimal2 edtCEProAlqCo ;
	 protected ILabel lblC31 ;
	 protected ILabel lblC34 ;
	 protected ILabel lblC33 ;
	 protected ILabel lblC36 ;
	 protected ILabel lblC23 ;
	 protected ILabel lblC25 ;
	 protected ILabel lblC21a20 ;
	 protected ILabel lblC24 ;
	 protected ILabel lblC21a21 ;
	 /// <summary>
	 /// Third tab page, holding the CodAn, MotAn and PmcAn editors. It covers the A9730, A9731 and
	 /// A9732 columns, which are also present in the T000Z7, T000Z8 and T000Z9 buffers.
	 /// </summary>
	 protected GXTabPage tpageTabpagecontrol1 ;
	 protected GUIObjectString edtCEProCodAn ;
	 protected GUIObjectString edtCEProMotAn ;
	 protected GUIObjectDecimal2 edtCEProPmcAn ;
	 protected ILabel lblLabelcontrol2 ;
	 protected ILabel lblLabelcontrol3 ;
	 protected ILabel lblLabelcontrol5 ;
	 protected ILabel lblLabelcontrol4 ;
	 /// <summary>
	 /// pr_default is typed as IDataStoreProvider, the GeneXus interface that runs the numbered
	 /// statements whose results land in the T000Z arrays below.
	 /// </summary>
	 protected IDataStoreProvider pr_default ;
	 /// <summary>
	 /// Result buffers, grouped by the T000Z number in their names. Groups 2 to 6 each hold one or
	 /// two lookup columns, and groups 16 to 20 repeat exactly those same columns.
	 /// </summary>
	 protected string[] T000Z2_A635CEGrpDes ;
	 protected string[] T000Z3_A634CESgrDes ;
	 protected bool[] T000Z3_n634CESgrDes ;
	 protected int[] T000Z3_A847CESgrNCM ;
	 protected bool[] T000Z3_n847CESgrNCM ;
	 protected string[] T000Z4_A846CESgrNCMDe ;
	 protected bool[] T000Z4_n846CESgrNCMDe ;
	 protected string[] T000Z5_A799CEProNCMDe ;
	 protected bool[] T000Z5_n799CEProNCMDe ;
	 protected string[] T000Z6_A8520CEProDCES ;
	 protected bool[] T000Z6_n8520CEProDCES ;
	 /// <summary>
	 /// args is an untyped object[] with no column counterpart. It is left null by the
	 /// constructors.
	 /// </summary>
	 protected object[] args ;
	 /// <summary>
	 /// T000Z9 is the widest buffer group. It carries every product column plus the group, subgroup
	 /// and description lookups held separately in groups 2 to 6, along with their null flags, and
	 /// two columns, A8527CECESCod and A1397CENCMCod, found in no other group.
	 /// </summary>
	 protected long[] T000Z9_A8527CECESCod ;
	 protected int[] T000Z9_A1397CENCMCod ;
	 protected long[] T000Z9_A424CEProCod ;
	 protected bool[] T000Z9_n424CEProCod ;
	 protected string[] T000Z9_A606CEProCST ;
	 protected string[] T000Z9_A835CEProCSTOu ;
	 protected decimal[] T000Z9_A565CEProPerRe ;
	 protected string[] T000Z9_A5874CEProUsuCo ;
	 protected string[] T000Z9_A571CEProSitTr ;
	 protected short[] T000Z9_A822CEProOrg ;
	 protected int[] T000Z9_A821CEProNCM ;
	 protected string[] T000Z9_A832CEProPisCo ;
	 protected string[] T000Z9_A517CEProDesCo ;
	 protected string[] T000Z9_A635CEGrpDes ;
	 protected string[] T000Z9_A514CEProDes ;
	 protected decimal[] T000Z9_A566CEProPerAl ;
	 protected string[] T000Z9_A634CESgrDes ;
	 protected bool[] T000Z9_n634CESgrDes ;
	 protected int[] T000Z9_A847CESgrNCM ;
	 protected bool[] T000Z9_n847CESgrNCM ;
	 protected decimal[] T000Z9_A831CEProPrcIV ;
	 protected decimal[] T000Z9_A841CEProAlqPi ;
	 protected decimal[] T000Z9_A840CEProAlqCo ;
	 protected decimal[] T000Z9_A827CEProAlqIP ;
	 protected string[] T000Z9_A844CEProPis ;
	 protected string[] T000Z9_A845CEProCof ;
	 protected string[] T000Z9_A5371CEProRedOp ;
	 protected decimal[] T000Z9_A5402CEProRedPe ;
	 protected string[] T000Z9_A5805CEProCSEPi ;
	 protected string[] T000Z9_A5806CEProCSECo ;
	 protected decimal[] T000Z9_A5821CEProPeEPi ;
	 protected decimal[] T000Z9_A5822CEProPeECo ;
	 protected DateTime[] T000Z9_A5873CEProDtaCo ;
	 protected decimal[] T000Z9_A7531CEProPrcEn ;
	 protected long[] T000Z9_A8519CEProCCES ;
	 protected bool[] T000Z9_n8519CEProCCES ;
	 protected decimal[] T000Z9_A9269CEProPRedB ;
	 protected string[] T000Z9_A9730CEProCodAn ;
	 protected string[] T000Z9_A9731CEProMotAn ;
	 protected decimal[] T000Z9_A9732CEProPmcAn ;
	 protected short[] T000Z9_A25CMEmpCod ;
	 protected short[] T000Z9_A519CEGrpCod ;
	 protected short[] T000Z9_A520CESgrCod ;
	 protected string[] T000Z9_A8520CEProDCES ;
	 protected bool[] T000Z9_n8520CEProDCES ;
	 protected string[] T000Z9_A846CESgrNCMDe ;
	 protected bool[] T000Z9_n846CESgrNCMDe ;
	 protected string[] T000Z9_A799CEProNCMDe ;
	 protected bool[] T000Z9_n799CEProNCMDe ;
	 /// <summary>
	 /// T000Z10, and later T000Z11, T000Z12 and T000Z53, hold only the pair A25CMEmpCod and
	 /// A424CEProCod with its flag. They are the narrowest result shapes that include the record's
	 /// key columns.
	 /// </summary>
	 protected short[] T000Z10_A25CMEmpCod ;
	 protected long[] T000Z10_A424CEProCod ;
	 protected bool[] T000Z10_n424CEProCod ;
	 /// <summary>
	 /// T000Z8 and the later T000Z7 carry the same product columns as T000Z9 but without its lookup
	 /// descriptions or their flags. A column added to the record must be added in all three groups
	 /// to keep them aligned.
	 /// </summary>
	 protected long[] T000Z8_A424CEProCod ;
	 protected bool[] T000Z8_n424CEProCod ;
	 protected string[] T000Z8_A606CEProCST ;
	 protected string[] T000Z8_A835CEProCSTOu ;
	 protected decimal[] T000Z8_A565CEProPerRe ;
	 protected string[] T000Z8_A5874CEProUsuCo ;
	 protected string[] T000Z8_A571CEProSitTr ;
	 protected short[] T000Z8_A822CEProOrg ;
	 protected int[] T000Z8_A821CEProNCM ;
	 protected string[] T000Z8_A832CEProPisCo ;
	 protected string[] T000Z8_A517CEProDesCo ;
	 protected string[] T000Z8_A514CEProDes ;
	 protected decimal[] T000Z8_A566CEProPerAl ;
	 protected decimal[] T000Z8_A831CEProPrcIV ;
	 protected decimal[] T000Z8_A841CEProAlqPi ;
	 protected decimal[] T000Z8_A840CEProAlqCo ;
	 protected decimal[] T000Z8_A827CEProAlqIP ;
	 protected string[] T000Z8_A844CEProPis ;
	 protected string[] T000Z8_A845CEProCof ;
	 protected string[] T000Z8_A5371CEProRedOp ;
	 protected decimal[] T000Z8_A5402CEProRedPe ;
	 protected string[] T000Z8_A5805CEProCSEPi ;
	 protected string[] T000Z8_A5806CEProCSECo ;
	 protected decimal[] T000Z8_A5821CEProPeEPi ;
	 protected decimal[] T000Z8_A5822CEProPeECo ;
	 protected DateTime[] T000Z8_A5873CEProDtaCo ;
	 protected decimal[] T000Z8_A7531CEProPrcEn ;
	 protected long[] T000Z8_A8519CEProCCES ;
	 protected bool[] T000Z8_n8519CEProCCES ;
	 protected decimal[] T000Z8_A9269CEProPRedB ;
	 protected string[] T000Z8_A9730CEProCodAn ;
	 protected string[] T000Z8_A9731CEProMotAn ;
	 protected decimal[] T000Z8_A9732CEProPmcAn ;
	 protected short[] T000Z8_A25CMEmpCod ;
	 protected short[] T000Z8_A519CEGrpCod ;
	 protected short[] T000Z8_A520CESgrCod ;
	 protected short[] T000Z11_A25CMEmpCod ;
	 protected long[] T000Z11_A424CEProCod ;
	 protected bool[] T000Z11_n424CEProCod ;
	 protected short[] T000Z12_A25CMEmpCod ;
	 protected long[] T000Z12_A424CEProCod ;
	 protected bool[] T000Z12_n424CEProCod ;
	 protected long[] T000Z7_A424CEProCod ;
	 protected bool[] T000Z7_n424CEProCod ;
	 protected string[] T000Z7_A606CEProCST ;
	 protected string[] T000Z7_A835CEProCSTOu ;
	 protected decimal[] T000Z7_A565CEProPerRe ;
	 protected string[] T000Z7_A5874CEProUsuCo ;
	 protected string[] T000Z7_A571CEProSitTr ;
	 protected short[] T000Z7_A822CEProOrg ;
	 protected int[] T000Z7_A821CEProNCM ;
	 protected string[] T000Z7_A832CEProPisCo ;
	 protected string[] T000Z7_A517CEProDesCo ;
	 protected string[] T000Z7_A514CEProDes ;
	 protected decimal[] T000Z7_A566CEProPerAl ;
	 protected decimal[] T000Z7_A831CEProPrcIV ;
	 protected decimal[] T000Z7_A841CEProAlqPi ;
	 protected decimal[] T000Z7_A840CEProAlqCo ;
	 protected decimal[] T000Z7_A827CEProAlqIP ;
	 protected string[] T000Z7_A844CEProPis ;
	 protected string[] T000Z7_A845CEProCof ;
	 protected string[] T000Z7_A5371CEProRedOp ;
	 protected decimal[] T000Z7_A5402CEProRedPe ;
	 protected string[] T000Z7_A5805CEProCSEPi ;
	 protected string[] T000Z7_A5806CEProCSECo ;
	 protected decimal[] T000Z7_A5821CEProPeEPi ;
	 protected decimal[] T000Z7_A5822CEProPeECo ;
	 protected DateTime[] T000Z7_A5873CEProDtaCo ;
	 protected decimal[] T000Z7_A7531CEProPrcEn ;
	 protected long[] T000Z7_A8519CEProCCES ;
	 protected bool[] T000Z7_n8519CEProCCES ;
	 protected decimal[] T000Z7_A9269CEProPRedB ;
	 protected string[] T000Z7_A9730CEProCodAn ;
	 protected string[] T000Z7_A9731CEProMotAn ;
	 protected decimal[] T000Z7_A9732CEProPmcAn ;
	 protected short[] T000Z7_A25CMEmpCod ;
	 protected short[] T000Z7_A519CEGrpCod ;
	 protected short[] T000Z7_A520CESgrCod ;
	 protected string[] T000Z16_A635CEGrpDes ;
	 protected string[] T000Z17_A634CESgrDes ;
	 protected bool[] T000Z17_n634CESgrDes ;
	 protected int[] T000Z17_A847CESgrNCM ;
	 protected bool[] T000Z17_n847CESgrNCM ;
	 protected string[] T000Z18_A846CESgrNCMDe ;
	 protected bool[] T000Z18_n846CESgrNCMDe ;
	 protected string[] T000Z19_A799CEProNCMDe ;
	 protected bool[] T000Z19_n799CEProNCMDe ;
	 protected string[] T000Z20_A8520CEProDCES ;
	 protected bool[] T000Z20_n8520CEProDCES ;
	 /// <summary>
	 /// Groups T000Z21 to T000Z52 hold columns from other record types. Most of them still include
	 /// A424CEProCod with its flag, or A25CMEmpCod, which ties those rows to the same codes this
	 /// form edits.
	 /// </summary>
	 protected short[] T000Z21_A25CMEmpCod ;
	 protected short[] T000Z21_A9901CRIRRFilCo ;
	 protected long[] T000Z21_A9902CRIRRCliCo ;
	 protected long[] T000Z21_A424CEProCod ;
	 protected bool[] T000Z21_n424CEProCod ;
	 protected short[] T000Z22_A25CMEmpCod ;
	 protected short[] T000Z22_A26CMFilCod ;
	 protected long[] T000Z22_A424CEProCod ;
	 protected bool[] T000Z22_n424CEProCod ;
	 protected DateTime[] T000Z22_A9753CT07ADta ;
	 protected short[] T000Z23_A25CMEmpCod ;
	 protected short[] T000Z23_A26CMFilCod ;
	 protected DateTime[] T000Z23_A962CEPxFDta ;
	 protected long[] T000Z23_A424CEProCod ;
	 protected bool[] T000Z23_n424CEProCod ;
	 protected short[] T000Z24_A25CMEmpCod ;
	 protected short[] T000Z24_A26CMFilCod ;
	 protected string[] T000Z24_A1233CETm2DesPr ;
	 protected string[] T000Z24_A1234CETm2Prg ;
	 protected long[] T000Z24_A1235CETM2CodBa ;
	 protected long[] T000Z24_A9496CETm2ProCo ;
	 protected short[] T000Z25_A25CMEmpCod ;
	 protected short[] T000Z25_A26CMFilCod ;
	 protected long[] T000Z25_A5003PDPDCNro ;
	 protected short[] T000Z25_A9172PDPDiItem ;
	 protected short[] T000Z26_A25CMEmpCod ;
	 protected short[] T000Z26_A26CMFilCod ;
	 protected string[] T000Z26_A7550CMAgeUsu ;
	 protected DateTime[] T000Z26_A1739CMAgeDta ;
	 protected DateTime[] T000Z26_A1740CMAgeHra ;
	 protected short[] T000Z26_A8643CMAgPIte ;
	 protected short[] T000Z27_A25CMEmpCod ;
	 protected long[] T000Z27_A424CEProCod ;
	 protected bool[] T000Z27_n424CEProCod ;
	 protected string[] T000Z27_A8211CEProUF ;
	 protected short[] T000Z28_A25CMEmpCod ;
	 protected long[] T000Z28_A424CEProCod ;
	 protected bool[] T000Z28_n424CEProCod ;
	 protected string[] T000Z28_A7359CEPRVUsu ;
	 protected short[] T000Z29_A25CMEmpCod ;
	 protected long[] T000Z29_A424CEProCod ;
	 protected bool[] T000Z29_n424CEProCod ;
	 protected long[] T000Z29_A6984CMGenCod ;
	 protected short[] T000Z30_A25CMEmpCod ;
	 protected string[] T000Z30_A1207CETM1ProDe ;
	 protected long[] T000Z30_A424CEProCod ;
	 protected bool[] T000Z30_n424CEProCod ;
	 protected short[] T000Z30_A1208CETm1NroCx ;
	 protected long[] T000Z30_A1209CETm1IDEPC ;
	 protected int[] T000Z30_A5292CETm1Ite ;
	 protected short[] T000Z31_A25CMEmpCod ;
	 protected long[] T000Z31_A424CEProCod ;
	 protected bool[] T000Z31_n424CEProCod ;
	 protected string[] T000Z31_A5237SDPOB ;
	 protected short[] T000Z32_A25CMEmpCod ;
	 protected short[] T000Z32_A26CMFilCod ;
	 protected int[] T000Z32_A4392CRFPCCod ;
	 protected long[] T000Z32_A424CEProCod ;
	 protected bool[] T000Z32_n424CEProCod ;
	 protected short[] T000Z33_A25CMEmpCod ;
	 protected short[] T000Z33_A26CMFilCod ;
	 protected long[] T000Z33_A4134CENFCSeq ;
	 protected long[] T000Z33_A424CEProCod ;
	 protected bool[] T000Z33_n424CEProCod ;
	 protected decimal[] T000Z33_A4217CENFPIte ;
	 protected short[] T000Z34_A25CMEmpCod ;
	 protected short[] T000Z34_A26CMFilCod ;
	 protected DateTime[] T000Z34_A3513CRTrc1Dta ;
	 protected string[] T000Z34_A3514CRTrc1Hor ;
	 protected int[] T000Z34_A3736CRTrc2Item ;
	 protected short[] T000Z35_A25CMEmpCod ;
	 protected short[] T000Z35_A3510CRPTmCod ;
	 protected short[] T000Z35_A3511CRPtm4IteA ;
	 protected long[] T000Z35_A424CEProCod ;
	 protected bool[] T000Z35_n424CEProCod ;
	 protected int[] T000Z35_A3512CRPtm4Item ;
	 protected short[] T000Z36_A25CMEmpCod ;
	 protected short[] T000Z36_A26CMFilCod ;
	 protected DateTime[] T000Z36_A2802CRMovDta ;
	 protected int[] T000Z36_A2803CRMovSeq ;
	 protected long[] T000Z36_A424CEProCod ;
	 protected bool[] T000Z36_n424CEProCod ;
	 protected long[] T000Z36_A2965CRMov7Item ;
	 protected short[] T000Z37_A25CMEmpCod ;
	 protected short[] T000Z37_A26CMFilCod ;
	 protected DateTime[] T000Z37_A2802CRMovDta ;
	 protected int[] T000Z37_A2803CRMovSeq ;
	 protected long[] T000Z37_A424CEProCod ;
	 protected bool[] T000Z37_n424CEProCod ;
	 protected int[] T000Z37_A2950CRMov4Ite ;
	 protected short[] T000Z38_A25CMEmpCod ;
	 protected short[] T000Z38_A26CMFilCod ;
	 protected DateTime[] T000Z38_A681CPMovDta ;
	 protected int[] T000Z38_A682CPMovSeq ;
	 protected int[] T000Z38_A2666CPMov4Ite ;
	 protected short[] T000Z39_A25CMEmpCod ;
	 protected long[] T000Z39_A685CPCliCod ;
	 protected short[] T000Z39_A26CMFilCod ;
	 protected long[] T000Z39_A2620CPTPFProCo ;
	 protected short[] T000Z40_A25CMEmpCod ;
	 protected long[] T000Z40_A424CEProCod ;
	 protected bool[] T000Z40_n424CEProCod ;
	 protected DateTime[] T000Z40_A1386CEOcoTst ;
	 protected short[] T000Z41_A25CMEmpCod ;
	 protected long[] T000Z41_A424CEProCod ;
	 protected bool[] T000Z41_n424CEProCod ;
	 protected string[] T000Z41_A1383CEImpCod ;
	 protected short[] T000Z42_A25CMEmpCod ;
	 protected long[] T000Z42_A1359CEEmbCod ;
	 protected short[] T000Z43_A25CMEmpCod ;
	 protected short[] T000Z43_A26CMFilCod ;
	 protected int[] T000Z43_A1324CECot1Seq ;
	 protected long[] T000Z43_A424CEProCod ;
	 protected bool[] T000Z43_n424CEProCod ;
	 protected string[] T000Z43_A1325CECot2ProD ;
	 protected short[] T000Z44_A25CMEmpCod ;
	 protected long[] T000Z44_A424CEProCod ;
	 protected bool[] T000Z44_n424CEProCod ;
	 protected short[] T000Z44_A1282CETM4FilCo ;
	 protected string[] T000Z44_A1283CETM4Cor ;
	 protected short[] T000Z45_A25CMEmpCod ;
	 protected short[] T000Z45_A26CMFilCod ;
	 protected string[] T000Z45_A1139CEDCV1Cod ;
	 protected long[] T000Z45_A424CEProCod ;
	 protected bool[] T000Z45_n424CEProCod ;
	 protected short[] T000Z46_A25CMEmpCod ;
	 protected short[] T000Z46_A1106CETrs2FilO ;
	 protected short[] T000Z46_A690CETrs2FilD ;
	 protected DateTime[] T000Z46_A687CETrs1Dta ;
	 protected int[] T000Z46_A688CETrs2Seq ;
	 protected string[] T000Z46_A689CETrs3CodC ;
	 protected short[] T000Z47_A25CMEmpCod ;
	 protected short[] T000Z47_A26CMFilCod ;
	 protected long[] T000Z47_A424CEProCod ;
	 protected bool[] T000Z47_n424CEProCod ;
	 protected short[] T000Z47_A1055CEAno ;
	 protected short[] T000Z48_A25CMEmpCod ;
	 protected long[] T000Z48_A424CEProCod ;
	 protected bool[] T000Z48_n424CEProCod ;
	 protected string[] T000Z48_A943CEPrUUF ;
	 protected short[] T000Z49_A25CMEmpCod ;
	 protected long[] T000Z49_A424CEProCod ;
	 protected bool[] T000Z49_n424CEProCod ;
	 protected long[] T000Z49_A798CEProCCod ;
	 protected short[] T000Z50_A25CMEmpCod ;
	 protected long[] T000Z50_A424CEProCod ;
	 protected bool[] T000Z50_n424CEProCod ;
	 protected short[] T000Z50_A678CEProFilCo ;
	 protected short[] T000Z51_A25CMEmpCod ;
	 protected long[] T000Z51_A728CEProOCod ;
	 protected short[] T000Z51_A729CEProOLin ;
	 protected short[] T000Z52_A25CMEmpCod ;
	 protected short[] T000Z52_A26CMFilCod ;
	 protected DateTime[] T000Z52_A465CECdxDta ;
	 protected int[] T000Z52_A466CECdx2Seq ;
	 protected short[] T000Z53_A25CMEmpCod ;
	 protected long[] T000Z53_A424CEProCod ;
	 protected bool[] T000Z53_n424CEProCod ;
	 /// <summary>
	 /// geteqAfterKey is the only field here given an initializer, so it starts at 1 while every
	 /// other numeric field starts at zero.
	 /// </summary>
	 protected short geteqAfterKey=1 ;
	 /// <summary>
	 /// The constructors assign this field rather than passing the context to the base class. Each
	 /// constructor sets it before reading any data store from it.
	 /// </summary>
	 protected IGxContext context ;

	 /// <summary>
	 /// Standalone entry constructor. It forwards the handle and model context to GXTransaction
	 /// with an empty string and then builds its own context, so it needs no context from the
	 /// caller.
	 /// </summary>
	 public ttce02g1( int hnd ,
	                  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
	 {
	    context = new GxContext(  ) ;
	    // Loading first lets the two GetDataStore lookups below find stores by name. The other two
	    // constructors skip this step and depend on the caller's context already holding
	    // "FendaRa" and "Default".
	    DataStoreUtil.LoadDataStores( context) ;
	    dsFendaRa = context.GetDataStore("FendaRa") ;
	    dsDefault = context.GetDataStore("Default") ;
	    // IsMain is true only on this path, distinguishing a form started on its own from one
	    // created with a context supplied by the caller.
	    IsMain = true ;
	    // The default theme is applied only here. The two constructors that take a context keep
	    // whatever theme that context already carries.
	    context.SetDefaultTheme("GeneXusXEv2") ;
	 }

	 /// <summary>
	 /// Constructor for callers that already hold a context. It passes a handle of -1 and a null
	 /// model context to the base. The cast tells C# which base constructor overload the null
	 /// argument should bind to.
	 /// </summary>
	 public ttce02g1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
	 {
	    // The parameter has the same name as the field, so this.context is needed. Without it, the
	    // line would assign the parameter to itself and leave the field null.
	    this.context = context ;
	    IsMain = false ;
	    dsFendaRa = context.GetDataStore("FendaRa") ;
	    dsDefault = context.GetDataStore("Default") ;
	 }

	 /// <summary>
	 /// Variant that takes a caller's context together with a handle and model context, which go to
	 /// the base unchanged. It shares the data-store setup and the false IsMain of the context-only
	 /// constructor.
	 /// </summary>
	 public ttce02g1( IGxContext context ,
	                  int hnd ,
	                  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
	 {
	    // The same shadowing applies here: the parameter context hides the field, so the field
	    // must be written through this.
	    this.context = context ;
	    IsMain = false ;
	    dsFendaRa = context.GetDataStore("FendaRa") ;
	    dsDefault = context.GetDataStore("Default") ;
	 }
}
}
