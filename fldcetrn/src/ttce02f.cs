/*
 * Holds the per-instance state of ttce02f, a subclass of GXTransaction: one scalar per record
 * column, plus companions of the same type prefixed Z, and for a few columns O, X, i or K. Beside
 * these are AV-prefixed working values, references to window controls, data-store handles, and
 * T000X-numbered arrays whose element types match the scalars that share their suffix. Nothing
 * here runs on its own, so every field starts at its language default (0, false, null or
 * DateTime.MinValue) until something assigns it. One column suffix can appear in many places. For
 * example, 424CEProCod is the A, Z and K scalars, several long[] arrays and the GUIObjectLong
 * control edtCEProCod, and plain assignment between these copies compiles only while their types
 * stay equal. Controls are declared in blocks, and most blocks open with a GXTabPage field.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
/// <summary>
/// ttce02f
/// </summary>
public partial class ttce02f : com.genexus.ui.GXTransaction
{

	/// <summary>
	/// These three shorts start at 0. C# does short arithmetic in int, so putting a sum back into
	/// one of them needs a cast, and an unchecked cast wraps: 32767 + 1 cast to short gives -32768.
	/// </summary>
	protected short IsConfirmed;
	protected short IsModified;
	protected short nKeyPressed;
	/// <summary>
	/// Each A-prefixed short from here down to A5860CEProGar has a Z-prefixed short with the same
	/// suffix, declared next in the same order. Assigning one to the other needs no conversion as
	/// long as both keep the type short.
	/// </summary>
	protected short A570CEProTecAc;
	protected short A801CEProPrzVa;
	protected short A5833CEProNatRe;
	protected short A803CEProPosAu;
	protected short A804CEProPosTa;
	protected short A805CEProQtdEm;
	protected short A814CEProBasDi;
	protected short A9188CEProVol;
	protected short A822CEProOrg;
	protected short A5738CEProCodGe;
	protected short A5860CEProGar;
	/// <summary>
	/// These mirror the A-prefixed shorts above one for one: 570, 801, 5833, 803, 804, 805, 814,
	/// 9188, 822, 5738 and 5860. Changing the width of either side means changing the other and the
	/// matching T000X short[] arrays too.
	/// </summary>
	protected short Z570CEProTecAc;
	protected short Z801CEProPrzVa;
	protected short Z5833CEProNatRe;
	protected short Z803CEProPosAu;
	protected short Z804CEProPosTa;
	protected short Z805CEProQtdEm;
	protected short Z814CEProBasDi;
	protected short Z9188CEProVol;
	protected short Z822CEProOrg;
	protected short Z5738CEProCodGe;
	protected short Z5860CEProGar;
	/// <summary>
	/// The suffix 25CMEmpCod is short everywhere it appears: here, in Z25CMEmpCod, in aP0_CMEmpCod
	/// and in every T000X array that carries it. Copying a row element into this field therefore
	/// needs no cast.
	/// </summary>
	protected short A25CMEmpCod;
	/// <summary>
	/// AV20FilCod and AV21V1 have the same type, short, as aP1_FilCod and aP5_V1, so values pass
	/// between each pair without conversion. Their controls edtavFilcod and edtavV1 are
	/// GUIObjectShort for the same reason.
	/// </summary>
	protected short AV20FilCod;
	protected short AV21V1;
	protected short AV18Ec;
	protected short AV25I;
	/// <summary>
	/// These shorts start at 0, so a test against zero cannot tell a field that was never assigned
	/// from one that was assigned 0.
	/// </summary>
	protected short AV29Ret;
	protected short AV31Tabela;
	protected short AV34Evento_Retorno;
	protected short AV41Existe;
	/// <summary>
	/// GXt_int2, GXt_decimal3 and GXt_char1 are one field each of short, decimal and String. A
	/// value of another type needs an explicit conversion before it goes into one of them.
	/// </summary>
	protected short GXt_int2;
	protected short GX_JID;
	protected short Z25CMEmpCod;
	protected short Gx_BScreen;
	/// <summary>
	/// RcdFound20 is a short rather than a bool, so code reads it by comparing numbers. It starts
	/// at 0.
	/// </summary>
	protected short RcdFound20;
	protected short hasData;
	/// <summary>
	/// Starts at 0 like every int field here.
	/// </summary>
	protected int trnEnded;
	/// <summary>
	/// The int scalars below match int-typed copies: edtCEProNCM, edtCEProPonFi and edtCEProANP are
	/// GUIObjectInt, and the T000X8, T000X9 and T000X12 sets hold these columns as int[]. An int
	/// holds values up to 2,147,483,647, so 12345678 fits and 3000000000 does not.
	/// </summary>
	protected int A821CEProNCM;
	protected int A5727CEProPonFi;
	protected int A6347CEProANP;
	/// <summary>
	/// A582CERepCod is declared with the bool n582CERepCod. T000X8, T000X9 and T000X12 also carry
	/// the int[] column and its bool[] flag side by side, so the pair of scalars has a matching
	/// pair of array sources.
	/// </summary>
	protected int A582CERepCod;
	protected int Z821CEProNCM;
	protected int Z5727CEProPonFi;
	protected int Z6347CEProANP;
	protected int Z582CERepCod;
	/// <summary>
	/// lastAnyError, GX_I and gxdynajaxindex are plain ints that start at 0. gxdynajaxindex is
	/// declared apart from the two GxStringCollection fields with the same gxdynajax prefix.
	/// </summary>
	protected int lastAnyError;
	protected int GX_I;
	protected int gxdynajaxindex;
	/// <summary>
	/// Of these four long columns, A815CEProCli, A819CEProCPC and A8519CEProCCES each have an
	/// n-prefixed bool. A807CEProBasCo has none, either as a scalar or in any T000X set.
	/// </summary>
	protected long A807CEProBasCo;
	protected long A815CEProCli;
	protected long A819CEProCPC;
	protected long A8519CEProCCES;
	protected long Z807CEProBasCo;
	protected long Z815CEProCli;
	protected long Z819CEProCPC;
	protected long Z8519CEProCCES;
	/// <summary>
	/// This is the only K-prefixed field. Its type, long, equals that of A424CEProCod and
	/// Z424CEProCod, so a direct copy between the three needs no cast.
	/// </summary>
	protected long K424CEProCod;
	/// <summary>
	/// A424CEProCod is long, and so are aP3_CEProCod, the control edtCEProCod (GUIObjectLong) and
	/// every T000X array carrying 424CEProCod. It also has the flag n424CEProCod, and the arrays
	/// carry a matching bool[] n424 column.
	/// </summary>
	protected long A424CEProCod;
	/// <summary>
	/// AV37ALTURA and AV38LARGURA are long, while A9549CEProAltur and A9550CEProLargu are decimal.
	/// Going from decimal to long needs an explicit cast that drops the fraction toward zero (12.7m
	/// becomes 12, -12.7m becomes -12) and throws OverflowException outside the long range.
	/// </summary>
	protected long AV37ALTURA;
	protected long AV38LARGURA;
	/// <summary>
	/// Both are long and start at 0. Unlike the columns with n-prefixed flags, they have no way to
	/// mark an absent value.
	/// </summary>
	protected long AV24CEProCodBar;
	protected long AV42Regravados;
	protected long Z424CEProCod;
	/// <summary>
	/// A843CEProFPVT, A547CEProMrg1A, A549CEProPerAu and A550CEProPer_D have no Z twin and no T000X
	/// array column in this class. C# decimal is exact in base ten, so 0.1m + 0.2m equals 0.3m
	/// exactly, and mixing a decimal with double needs an explicit cast.
	/// </summary>
	protected decimal A843CEProFPVT;
	protected decimal A547CEProMrg1A;
	protected decimal A545CEProPerDe;
	protected decimal A549CEProPerAu;
	protected decimal A550CEProPer_D;
	protected decimal A561CEProPrcCo;
	protected decimal A565CEProPerRe;
	protected decimal A566CEProPerAl;
	protected decimal A809CEProBasCu;
	protected decimal A810CEProBasVd;
	protected decimal A812CEProBasQt;
	protected decimal A732CEProIndMa;
	protected decimal A746CEProPes;
	protected decimal A538CEPro1Cus;
	protected decimal A824CEProISS;
	protected decimal A827CEProAlqIP;
	protected decimal A829CEProFPQV;
	protected decimal A830CEProFPQD;
	protected decimal A831CEProPrcIV;
	protected decimal A7531CEProPrcEn;
	protected decimal A837CEProMovVl;
	protected decimal A840CEProAlqCo;
	protected decimal A841CEProAlqPi;
	protected decimal A842CEProFPVU;
	protected decimal A5402CEProRedPe;
	protected decimal A5592CEProPrcVi;
	protected decimal A5593CEProPrcCh;
	protected decimal A5594CEProPrcCa;
	protected decimal A5595CEProPrcPr;
	protected decimal A5596CEProPrcBo;
	protected decimal A5821CEProPeEPi;
	protected decimal A5822CEProPeECo;
	protected decimal A6285CEProBaySd;
	protected decimal A6340CEProPstSd;
	protected decimal A6341CEProPstAp;
	protected decimal A6342CEProPstQE;
	protected decimal A6343CEProPstQS;
	protected decimal A6344CEProPstAt;
	protected decimal A9816CEProPerBi;
	protected decimal A7292CEProPerPe;
	protected decimal A8375CEProPerDi;
	protected decimal A9235CEProGLPPe;
	protected decimal A9236CEProGNnPe;
	protected decimal A9237CEProGNiPe;
	protected decimal A9238CEProGPart;
	protected decimal A9269CEProPRedB;
	protected decimal A9549CEProAltur;
	protected decimal A9550CEProLargu;
	protected decimal A9551CEProCompr;
	protected decimal A9732CEProPmcAn;
	protected decimal A9889CEProPerMo;
	protected decimal A554CEProPre1T;
	protected decimal A591CEProPreTa;
	/// <summary>
	/// Each Z-prefixed decimal matches an A-prefixed decimal with the same suffix. Being exact
	/// base-ten values, an A and a Z field holding the same figure compare equal with ==, without
	/// the rounding noise a double comparison would risk.
	/// </summary>
	protected decimal Z545CEProPerDe;
	protected decimal Z561CEProPrcCo;
	protected decimal Z565CEProPerRe;
	protected decimal Z566CEProPerAl;
	protected decimal Z809CEProBasCu;
	protected decimal Z810CEProBasVd;
	protected decimal Z812CEProBasQt;
	protected decimal Z732CEProIndMa;
	protected decimal Z746CEProPes;
	protected decimal Z538CEPro1Cus;
	protected decimal Z824CEProISS;
	protected decimal Z827CEProAlqIP;
	protected decimal Z829CEProFPQV;
	protected decimal Z830CEProFPQD;
	protected decimal Z831CEProPrcIV;
	protected decimal Z7531CEProPrcEn;
	protected decimal Z837CEProMovVl;
	protected decimal Z840CEProAlqCo;
	protected decimal Z841CEProAlqPi;
	protected decimal Z842CEProFPVU;
	protected decimal Z5402CEProRedPe;
	protected decimal Z5592CEProPrcVi;
	protected decimal Z5593CEProPrcCh;
	protected decimal Z5594CEProPrcCa;
	protected decimal Z5595CEProPrcPr;
	protected decimal Z5596CEProPrcBo;
	protected decimal Z5821CEProPeEPi;
	protected decimal Z5822CEProPeECo;
	protected decimal Z6285CEProBaySd;
	protected decimal Z6340CEProPstSd;
	protected decimal Z6341CEProPstAp;
	protected decimal Z6342CEProPstQE;
	protected decimal Z6343CEProPstQS;
	protected decimal Z6344CEProPstAt;
	protected decimal Z9816CEProPerBi;
	protected decimal Z7292CEProPerPe;
	protected decimal Z8375CEProPerDi;
	protected decimal Z9235CEProGLPPe;
	protected decimal Z9236CEProGNnPe;
	protected decimal Z9237CEProGNiPe;
	protected decimal Z9238CEProGPart;
	protected decimal Z9269CEProPRedB;
	protected decimal Z9549CEProAltur;
	protected decimal Z9550CEProLargu;
	protected decimal Z9551CEProCompr;
	protected decimal Z9732CEProPmcAn;
	protected decimal Z9889CEProPerMo;
	protected decimal Z554CEProPre1T;
	protected decimal Z591CEProPreTa;
	/// <summary>
	/// A601CEProCusUt, like the four decimals at the top of this group, has no Z twin and no array
	/// column here. GXt_decimal3 is decimal, so it can take any of these values without a cast.
	/// </summary>
	protected decimal A601CEProCusUt;
	protected decimal GXt_decimal3;
	/// <summary>
	/// These start as null. Calling a method on either before assignment throws
	/// NullReferenceException.
	/// </summary>
	protected String PreviousTooltip;
	protected String PreviousBitmap;
	/// <summary>
	/// String columns shown in combo boxes use GUIObjectString controls, such as cmbCEProVdaPe for
	/// this one. The short-valued combos cmbCEProOrg and cmbCEProCodGe are GUIObjectShort, so a
	/// combo's control type follows the type of its field.
	/// </summary>
	protected String A802CEProVdaPe;
	/// <summary>
	/// AV26CEProCodMS and A794CEProCodMS are both String, and each has its own GUIObjectString
	/// control: edtavCeprocodms and edtCEProCodMS.
	/// </summary>
	protected String AV26CEProCodMS;
	/// <summary>
	/// Every String field here is null until assigned. A null String and a String holding text are
	/// different values, so equality between an A field and its Z twin is false while only one side
	/// is set.
	/// </summary>
	protected String A606CEProCST;
	protected String A833CEProEstZe;
	protected String A838CEProFabAu;
	protected String A808CEProBasDe;
	protected String A816CEProCliDe;
	protected String A820CEProCPD;
	protected String A515CEProFab;
	protected String A514CEProDes;
	protected String A546CEProReaPr;
	protected String A553CEProSimpr;
	protected String A562CEProAtuPr;
	protected String A579CEProImpLi;
	protected String A563CEProNomLa;
	protected String A564CEProImpNF;
	protected String A567CEProAceQt;
	protected String A800CEProAcePr;
	protected String A569CEProEnvPr;
	protected String A571CEProSitTr;
	protected String A806CEProUndEm;
	protected String A811CEProAnoMe;
	protected String A813CEProProPe;
	protected String A794CEProCodMS;
	protected String A602CEProCon;
	protected String A817CEProNBM;
	protected String A818CeProClF;
	protected String A745CEProUnd;
	protected String A823CEProSer;
	protected String A825CEProLPD;
	protected String A826CEProPrf;
	protected String A828CEProFP;
	protected String A586CEProPAg;
	protected String A832CEProPisCo;
	protected String A834CEProLibCo;
	protected String A835CEProCSTOu;
	protected String A836CEProMon;
	protected String A839CEProConVa;
	protected String A5726CEProCreVa;
	protected String A844CEProPis;
	protected String A845CEProCof;
	protected String A5805CEProCSEPi;
	protected String A5806CEProCSECo;
	protected String A6163CEProFra;
	protected String A6222CEProTipGa;
	protected String A6271CEProEstNe;
	protected String A6880CEProDev;
	protected String A7527CEProConLo;
	protected String A9730CEProCodAn;
	protected String A5371CEProRedOp;
	protected String A6385CEProPstCn;
	/// <summary>
	/// Only two columns, 833CEProEstZe and 586CEProPAg, have O- and X-prefixed copies. All four
	/// copies of each are String, alongside the A and Z fields, and the column's control is a
	/// GUIObjectString combo (cmbCEProEstZe, cmbCEProPAg).
	/// </summary>
	protected String O833CEProEstZe;
	protected String O586CEProPAg;
	protected String X833CEProEstZe;
	protected String X586CEProPAg;
	/// <summary>
	/// Z-prefixed Strings with the same suffix as A-prefixed Strings above. Like those, they start
	/// null, so a comparison between an A and a Z field is false while only one of them is set.
	/// </summary>
	protected String Z802CEProVdaPe;
	protected String Z606CEProCST;
	protected String Z833CEProEstZe;
	protected String Z515CEProFab;
	protected String Z514CEProDes;
	protected String Z546CEProReaPr;
	protected String Z553CEProSimpr;
	protected String Z562CEProAtuPr;
	protected String Z579CEProImpLi;
	protected String Z564CEProImpNF;
	protected String Z567CEProAceQt;
	protected String Z800CEProAcePr;
	protected String Z569CEProEnvPr;
	protected String Z571CEProSitTr;
	protected String Z806CEProUndEm;
	protected String Z813CEProProPe;
	protected String Z794CEProCodMS;
	protected String Z602CEProCon;
	protected String Z817CEProNBM;
	protected String Z818CeProClF;
	protected String Z745CEProUnd;
	protected String Z823CEProSer;
	protected String Z825CEProLPD;
	protected String Z826CEProPrf;
	protected String Z828CEProFP;
	protected String Z586CEProPAg;
	protected String Z832CEProPisCo;
	protected String Z834CEProLibCo;
	protected String Z835CEProCSTOu;
	protected String Z836CEProMon;
	protected String Z839CEProConVa;
	protected String Z5726CEProCreVa;
	protected String Z844CEProPis;
	protected String Z845CEProCof;
	protected String Z5371CEProRedOp;
	protected String Z5805CEProCSEPi;
	protected String Z5806CEProCSECo;
	protected String Z6163CEProFra;
	protected String Z6222CEProTipGa;
	protected String Z6271CEProEstNe;
	protected String Z6385CEProPstCn;
	protected String Z6880CEProDev;
	protected String Z7527CEProConLo;
	protected String Z9730CEProCodAn;
	protected String Z563CEProNomLa;
	/// <summary>
	/// These are the only i-prefixed fields, both String, sharing suffixes with A5371CEProRedOp and
	/// A6385CEProPstCn. The control for 5371 is chkCEProRedOp, a GUIObjectString, so that
	/// checkbox's value is a String and not a bool.
	/// </summary>
	protected String i5371CEProRedOp;
	protected String i6385CEProPstCn;
	/// <summary>
	/// AV19CMEmpNomFa, AV22CMFilFar and AV16UsuNom are String, as are aP2_CMEmpNomFa, aP4_CMFilFar
	/// and aP6_UsuNom. edtavCmempnomfa and edtavUsunom are GUIObjectString controls for two of
	/// them.
	/// </summary>
	protected String AV19CMEmpNomFa;
	protected String AV22CMFilFar;
	protected String AV16UsuNom;
	/// <summary>
	/// AV56Pgmname has the GUIObjectString control edtavPgmname. AV58Pgmdesc, declared further
	/// down, has no control here.
	/// </summary>
	protected String AV56Pgmname;
	protected String scmdbuf;
	protected String AV23OK;
	/// <summary>
	/// String arrays such as this one stay null until an array is assigned. Indexing a null array
	/// throws NullReferenceException, and for a length-3 array only indexes 0 to 2 are valid; index
	/// 3 throws IndexOutOfRangeException.
	/// </summary>
	protected String[] AV47CMPrgCmp;
	protected String AV53cProdANVISA;
	/// <summary>
	/// Gx_msg is a String and, like the others, starts null.
	/// </summary>
	protected String Gx_msg;
	protected String AV58Pgmdesc;
	/// <summary>
	/// AV39Vetor, AV32Mensagens, AV35Programa_Autoridade and AV36V_Eventos are String[] fields with
	/// the same null-until-assigned and bounds rules as AV47CMPrgCmp.
	/// </summary>
	protected String[] AV39Vetor;
	protected String AV28Erro;
	protected String AV33UsrNomAux;
	protected String[] AV32Mensagens;
	protected String[] AV35Programa_Autoridade;
	protected String[] AV36V_Eventos;
	/// <summary>
	/// Both Strings start null. AV40ArquivoXLSX has no control declared in this class.
	/// </summary>
	protected String AV40ArquivoXLSX;
	protected String AV43Mensagem1;
	/// <summary>
	/// 625CMEmpCodBa is String in its A and Z forms and in the String[] columns of T000X10 and
	/// T000X12. No n-prefixed flag exists for it.
	/// </summary>
	protected String Z625CMEmpCodBa;
	protected String A625CMEmpCodBa;
	/// <summary>
	/// The columns 808CEProBasDe, 816CEProCliDe and 820CEProCPD each have an n-prefixed bool. Each
	/// also has single-column String[] arrays with bool[] companions in two T000X sets and a column
	/// in T000X12.
	/// </summary>
	protected String Z808CEProBasDe;
	protected String Z816CEProCliDe;
	protected String Z820CEProCPD;
	/// <summary>
	/// sMode20 is a String and starts null. It shares the numeric suffix 20 with RcdFound20.
	/// </summary>
	protected String sMode20;
	protected String GXt_char1;
	/// <summary>
	/// DateTime is a value type, so these fields are never null and start at DateTime.MinValue. A
	/// comparison against MinValue is therefore how an unassigned value shows up.
	/// </summary>
	protected DateTime AV30CROrcDtaHor;
	protected DateTime A6284CEProBayDt;
	protected DateTime A6339CEProPstDt;
	protected DateTime A6386CEProPstDA;
	protected DateTime A607CEProVct;
	protected DateTime A524CEProDta_U;
	/// <summary>
	/// Each Z-prefixed DateTime mirrors an A-prefixed one: 6284, 6339, 6386, 607 and 524. The
	/// controls edtCEProVct and edtCEProBayDt are GUIObjectDatetime to match.
	/// </summary>
	protected DateTime Z6284CEProBayDt;
	protected DateTime Z6339CEProPstDt;
	protected DateTime Z6386CEProPstDA;
	protected DateTime Z607CEProVct;
	protected DateTime Z524CEProDta_U;
	/// <summary>
	/// Gx_date is DateTime, matching the GUIObjectDatetime control edtavToday.
	/// </summary>
	protected DateTime Gx_date;
	/// <summary>
	/// There are thirteen n-prefixed bool flags, from n8520CEProDCES to n424CEProCod. Each one has
	/// an A-prefixed field with the same suffix and a bool[] column in the T000X12 set, and each
	/// starts false.
	/// </summary>
	protected bool n8520CEProDCES;
	protected bool n799CEProNCMDe;
	protected bool n808CEProBasDe;
	protected bool n816CEProCliDe;
	protected bool n820CEProCPD;
	protected bool n563CEProNomLa;
	protected bool n813CEProProPe;
	protected bool n815CEProCli;
	protected bool n817CEProNBM;
	protected bool n819CEProCPC;
	protected bool n8519CEProCCES;
	protected bool n582CERepCod;
	protected bool n424CEProCod;
	/// <summary>
	/// returnInSub and Gx_longc are bools that start false.
	/// </summary>
	protected bool returnInSub;
	protected bool Gx_longc;
	/// <summary>
	/// A8520CEProDCES, A799CEProNCMDe and A672CERepNom also appear as String[] columns in T000X
	/// arrays. A5834CEProDNatR has no array column or n-flag, only the control edtCEProDNatR.
	/// </summary>
	protected String A8520CEProDCES;
	protected String A5834CEProDNatR;
	protected String A799CEProNCMDe;
	protected String A672CERepNom;
	protected String A9731CEProMotAn;
	protected String Z9731CEProMotAn;
	/// <summary>
	/// AV59Logotipo_GXI and AV27Logotipo are both String. The only image control here,
	/// imgavLogotipo, is an IGXImage rather than a String-typed control.
	/// </summary>
	protected String AV59Logotipo_GXI;
	protected String Z672CERepNom;
	protected String Z799CEProNCMDe;
	protected String Z8520CEProDCES;
	protected String AV27Logotipo;
	/// <summary>
	/// The two GxStringCollection fields start null like any reference field. Nothing in their
	/// declarations ties their lengths to each other or to gxdynajaxindex.
	/// </summary>
	protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
	protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
	/// <summary>
	/// dsFendaRa and dsDefault are two separate IGxDataStore references, and pr_default is an
	/// IDataStoreProvider declared further down. All three start null until assigned.
	/// </summary>
	protected GeneXus.Data.IGxDataStore dsFendaRa;
	protected GeneXus.Data.IGxDataStore dsDefault;
	protected GeneXus.Application.IGxContext context;
	/// <summary>
	/// IsMain starts false.
	/// </summary>
	protected bool IsMain;
	/// <summary>
	/// aP0 to aP6 number a set of seven fields whose types match AV or A fields with the same
	/// suffix: short 25CMEmpCod, short FilCod, String CMEmpNomFa, long CEProCod, String CMFilFar,
	/// short V1 and String UsuNom.
	/// </summary>
	protected short aP0_CMEmpCod;
	protected short aP1_FilCod;
	protected String aP2_CMEmpNomFa;
	protected long aP3_CEProCod;
	protected String aP4_CMFilFar;
	protected short aP5_V1;
	protected String aP6_UsuNom;
	/// <summary>
	/// IGXButton references from com.genexus.ui start null like every control field here.
	/// </summary>
	protected IGXButton bttBtn_cance1;
	protected IGXButton bttBtn_enter1;
	protected IGXButton bttBtn_delete;
	protected IGXButton bttBtn_help1;
	protected GXPanel GXPanel1;
	/// <summary>
	/// The control type follows the column type: GUIObjectLong for the long A424CEProCod,
	/// GUIObjectString for Strings, GUIObjectShort, GUIObjectInt and GUIObjectDecimal2 elsewhere.
	/// Changing a column's type therefore means changing its control's type as well.
	/// </summary>
	protected GUIObjectLong edtCEProCod;
	protected GUIObjectString edtavCmempnomfa;
	protected GUIObjectString edtCEProDes;
	protected IGXButton bttButtonelement13;
	protected IGXButton bttButtonelement14;
	protected IGXButton bttButtonelement4;
	protected IGXButton bttButtonelement3;
	protected IGXButton bttButtonelement2;
	protected IGXButton bttButtonelement1;
	/// <summary>
	/// imgavLogotipo is the only IGXImage field. It sits beside the two String fields with Logotipo
	/// in their names.
	/// </summary>
	protected IGXImage imgavLogotipo;
	protected ILabel lblLabelelement6;
	protected ILabel lblLabelelement2;
	/// <summary>
	/// edtavEc is GUIObjectShort to match the short AV18Ec, the same way edtavFilcod and edtavV1
	/// match AV20FilCod and AV21V1.
	/// </summary>
	protected GUIObjectShort edtavEc;
	protected GUIObjectShort edtavFilcod;
	protected GUIObjectString edtavUsunom;
	protected GUIObjectShort edtavV1;
	protected GUIObjectString edtavPgmname;
	/// <summary>
	/// GeneXus.Windows.GUIObjectDatetime matches the DateTime Gx_date, whose suffix it shares only
	/// loosely through the name Today.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDatetime edtavToday;
	protected ILabel lblLabelelement3;
	protected ILabel lblLabelelement1;
	protected ILabel lblLabelelement4;
	protected ILabel lblLabelelement5;
	/// <summary>
	/// There is one GXTabControl and nine GXTabPage fields (tpageTabpageelement1 to 8 and
	/// tpageTabpagecontrol2). Each page's controls are declared in the block that follows its
	/// field.
	/// </summary>
	protected GXTabControl tctrlTabelement1;
	protected IGXRectangle rctRectelement2;
	protected IGXRectangle rctRectelement1;
	/// <summary>
	/// The controls after this page field cover String combos, decimal edits, short edits and one
	/// DateTime edit. Each is typed to match the field with the same suffix.
	/// </summary>
	protected GXTabPage tpageTabpageelement1;
	protected GUIObjectString cmbCEProReaPr;
	protected GUIObjectString cmbCEProLPD;
	protected GUIObjectString cmbCEProEstZe;
	/// <summary>
	/// GUIObjectDecimal2 is the control type for every decimal column declared here, such as
	/// A545CEProPerDe.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerDe;
	protected GUIObjectString cmbCEProEstNe;
	/// <summary>
	/// edtCEProGar is GUIObjectShort because A5860CEProGar and Z5860CEProGar are short.
	/// </summary>
	protected GUIObjectShort edtCEProGar;
	protected GUIObjectString cmbCEProTipGa;
	protected GUIObjectString cmbCEProConLo;
	protected GUIObjectString cmbCEProImpLi;
	/// <summary>
	/// edtCEProVct is a DateTime control for A607CEProVct. Its unassigned value is
	/// DateTime.MinValue, not null.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDatetime edtCEProVct;
	protected GUIObjectString cmbCEProAtuPr;
	protected GUIObjectString cmbCEProPAg;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPes;
	/// <summary>
	/// These three controls are decimal, matching A9549CEProAltur, A9550CEProLargu and
	/// A9551CEProCompr, not the long AV37ALTURA and AV38LARGURA.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAltur;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProLargu;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProCompr;
	protected GUIObjectString cmbCEProMon;
	protected GUIObjectShort edtCEProVol;
	protected GUIObjectString cmbCEProImpNF;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerPe;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMovVl;
	protected GUIObjectString cmbCEProDev;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProIndMa;
	/// <summary>
	/// dynCEProConVa, dynCEProCreVa and, further down, dynCEProNomLa are the dyn-prefixed controls.
	/// All three are GUIObjectString for the String columns 839, 5726 and 563.
	/// </summary>
	protected GUIObjectString dynCEProConVa;
	protected GUIObjectString cmbCEProAcePr;
	protected GUIObjectString dynCEProCreVa;
	protected GUIObjectString cmbCEProAceQt;
	protected GUIObjectString cmbCEProLibCo;
	/// <summary>
	/// edtCEProCli is GUIObjectLong for the long A815CEProCli, which has the flag n815CEProCli.
	/// edtCEProCliDe holds the String 816CEProCliDe, which also has an n-flag.
	/// </summary>
	protected GUIObjectLong edtCEProCli;
	protected GUIObjectString edtCEProCliDe;
	protected GUIObjectString cmbCEProFra;
	protected GUIObjectString cmbCEProEnvPr;
	protected GUIObjectShort edtCEProTecAc;
	protected GUIObjectShort edtCEProPrzVa;
	protected GUIObjectString cmbCEProVdaPe;

	/// <summary>
	/// ILabel fields hold only label references. None of them has an A or AV field with the same
	/// suffix.
	/// </summary>
	protected ILabel lblC01;
	protected ILabel lblC01a;
	protected ILabel lblF1a;
	protected ILabel lblC22a;
	protected ILabel lblC22a1;
	protected ILabel lblC24b;
	protected ILabel lblC24a;
	protected ILabel lblC06;
	protected ILabel lblC06a;
	protected ILabel lblC24a1;
	protected ILabel lblC36;
	protected ILabel lblLabelelement7;
	protected ILabel lblC38;
	protected ILabel lblC42;
	protected ILabel lblC7;
	protected ILabel lblC08a;
	protected ILabel lblC43;
	protected ILabel lblC09a;
	protected ILabel lblC22a6;
	protected ILabel lblC8;
	protected ILabel lblLabelcontrol1;
	protected ILabel lblLabelcontrol2;
	protected ILabel lblLabelcontrol3;
	protected ILabel lblC9;
	protected ILabel lblC44;
	protected ILabel lblC10a;
	protected ILabel lblC40;
	protected ILabel lblC10;
	protected ILabel lblC22a13;
	protected ILabel lblC18a;
	protected ILabel lblC18;
	protected ILabel lblC22a8;
	protected ILabel lblC17a;
	protected ILabel lblC22a12;
	protected ILabel lblC11a;
	protected ILabel lblC22a7;
	protected ILabel lblC19;
	protected ILabel lblC37;
	protected ILabel lblC154;
	protected ILabel lblC15a;
	protected ILabel lblC151;
	protected ILabel lblC152;
	protected ILabel lblC153;
	/// <summary>
	/// This IGXRectangle closes the first tab page's block. Like the other two IGXRectangle fields
	/// declared before it, it starts null.
	/// </summary>
	protected IGXRectangle rctRet03;

	/// <summary>
	/// The second page's block pairs long code fields (edtCEProCPC, edtCEProBasCo) with String
	/// description fields (edtCEProCPD, edtCEProBasDe). Both description columns have n-flags.
	/// </summary>
	protected GXTabPage tpageTabpageelement2;
	protected GUIObjectLong edtCEProCPC;
	protected GUIObjectString edtCEProCPD;
	/// <summary>
	/// The three short columns here (PosTa, PosAu, QtdEm) are short in their A, Z and T000X forms
	/// too. A value above 32767 cannot be stored in any of them.
	/// </summary>
	protected GUIObjectShort edtCEProPosTa;
	protected GUIObjectShort edtCEProPosAu;
	protected GUIObjectShort edtCEProQtdEm;
	protected GUIObjectString edtCEProUndEm;
	protected GUIObjectLong edtCEProBasCo;
	protected GUIObjectString edtCEProBasDe;
	/// <summary>
	/// BasCu, BasVd and BasQt are decimal in every form, so these edits use GUIObjectDecimal2.
	/// </summary>
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProBasCu;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProBasVd;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProBasQt;
	protected IGXButton bttBtf4;
	protected ILabel lblLabelelement17;
	protected ILabel lblLabelelement8;
	protected ILabel lblLabelelement9;
	protected ILabel lblLabelelement18;
	protected ILabel lblLabelelement10;
	protected ILabel lblLabelelement19;
	protected ILabel lblLabelelement11;
	protected ILabel lblLabelelement15;
	protected ILabel lblLabelelement12;
	protected ILabel lblLabelelement13;
	protected ILabel lblLabelelement14;
	protected ILabel lblLabelelement16;
	protected IGXRectangle rctRectelement3;

	/// <summary>
	/// The third page's block holds the int NCM column (GUIObjectInt), two short combos and the
	/// long CCES code with its String description. Three of these columns (NCM description, NBM and
	/// CCES) have n-flags.
	/// </summary>
	protected GXTabPage tpageTabpageelement3;
	protected GUIObjectString cmbCEProSitTr;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerAl;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerRe;
	protected GUIObjectInt edtCEProNCM;
	protected GUIObjectString edtCEProNCMDe;
	protected GUIObjectString edtCEProNBM;
	protected GUIObjectString edtCeProClF;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcIV;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcEn;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerMo;
	/// <summary>
	/// cmbCEProOrg and cmbCEProCodGe are GUIObjectShort because A822CEProOrg and A5738CEProCodGe
	/// are short. They are the only short-valued combos on this page.
	/// </summary>
	protected GUIObjectShort cmbCEProOrg;
	protected GUIObjectString cmbCEProCST;
	protected GUIObjectString cmbCEProCSTOu;
	protected GUIObjectShort cmbCEProCodGe;
	protected GUIObjectString edtCEProUnd;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerDi;
	protected GUIObjectString cmbCEProSer;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProISS;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqIP;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPRedB;
	/// <summary>
	/// edtCEProCCES is GUIObjectLong for the long A8519CEProCCES, whose flag n8519CEProCCES has a
	/// bool[] column in T000X8, T000X9 and T000X12.
	/// </summary>
	protected GUIObjectLong edtCEProCCES;
	protected GUIObjectString edtCEProDCES;
	/// <summary>
	/// This checkbox is typed GUIObjectString because its column 5371CEProRedOp is String in its A,
	/// Z, i and array forms.
	/// </summary>
	protected GUIObjectString chkCEProRedOp;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProRedPe;
	protected IGXButton bttButtonelement10;
	protected IGXButton bttButtonelement5;
	protected IGXButton bttButtonelement6;
	protected IGXButton bttButtonelement7;
	protected IGXButton bttButtonelement9;
	protected IGXButton bttButtonelement11;
	protected IGXButton bttButtonelement8;
	protected ILabel lblC033;
	protected ILabel lblC031;
	protected ILabel lblC03a;
	protected ILabel lblC032;
	protected ILabel lblC034;
	protected ILabel lblC21a;
	protected ILabel lblC21a1;
	protected ILabel lblC20a1;
	protected ILabel lblC20a;
	protected ILabel lblC21a14;
	protected ILabel lblC21a16;
	protected ILabel lblC20;
	protected ILabel lblC21a13;
	protected ILabel lblC21a15;
	protected ILabel lblC21a23;
	protected ILabel lblC21a18;
	protected ILabel lblC21a24;
	protected ILabel lblLabelcontrol9;
	protected ILabel lblC21a3;
	protected ILabel lblC21a2;
	protected ILabel lblC21a17;
	protected ILabel lblC21a19;
	protected ILabel lblC21a27;
	protected ILabel lblC21a22;
	protected ILabel lblC21a7;
	protected ILabel lblC21a4;
	protected ILabel lblC21a26;
	protected ILabel lblC21a5;
	protected ILabel lblC21a6;
	protected ILabel lblC21a8;
	protected ILabel lblC21a12;
	protected ILabel lblC21a25;
	protected ILabel lblC24;
	protected ILabel lblC21a9;
	protected IGXRectangle rctRet02;

	/// <summary>
	/// The fourth page mixes String combos with decimal percentage edits and the short NatRe code.
	/// The NatRe description A5834CEProDNatR has no n-flag.
	/// </summary>
	protected GXTabPage tpageTabpageelement4;
	protected GUIObjectString cmbCEProCSEPi;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPeEPi;
	protected GUIObjectString cmbCEProCSECo;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPeECo;
	protected GUIObjectString cmbCEProPisCo;
	/// <summary>
	/// GUIObjectShort matches the short A5833CEProNatRe and its short[] columns.
	/// </summary>
	protected GUIObjectShort edtCEProNatRe;
	protected GUIObjectString edtCEProDNatR;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqPi;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqCo;
	protected IGXButton bttBtn_pesqnat;
	protected ILabel lblC31;
	protected ILabel lblC33;
	protected ILabel lblC32;
	protected ILabel lblC34;
	protected ILabel lblC21;
	protected ILabel lblC35;
	protected ILabel lblC22;
	protected ILabel lblC21a20;
	protected ILabel lblC23;
	protected ILabel lblC21a21;

	/// <summary>
	/// This block has two GUIObjectString code edits, edtCEProCodMS for A794CEProCodMS and
	/// edtavCeprocodms for AV26CEProCodMS, so the same code can be held in a column and in a
	/// working value at once.
	/// </summary>
	protected GXTabPage tpageTabpageelement5;
	protected GUIObjectString cmbCEProCon;
	protected GUIObjectString edtCEProCodMS;
	protected GUIObjectString edtavCeprocodms;
	/// <summary>
	/// dynCEProNomLa backs the String column 563CEProNomLa, which has the flag n563CEProNomLa. The
	/// same value and flag appear together in T000X59.
	/// </summary>
	protected GUIObjectString dynCEProNomLa;
	protected GUIObjectString cmbCEProPrf;
	protected GUIObjectString cmbCEProFP;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProFPQV;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProFPQD;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProFPVU;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProFPVT;
	protected GUIObjectString cmbCEProProPe;
	protected GUIObjectShort edtCEProBasDi;
	/// <summary>
	/// edtCERepCod is GUIObjectInt for the int A582CERepCod. edtCERepNom holds the String
	/// 672CERepNom, which comes from T000X11 and T000X12 in array form.
	/// </summary>
	protected GUIObjectInt edtCERepCod;
	protected GUIObjectString edtCERepNom;
	protected IGXButton bttButtonelement12;
	/// <summary>
	/// bttBtsalvar1 and bttBtsalvar are separate IGXButton fields, each starting null.
	/// </summary>
	protected IGXButton bttBtsalvar1;
	protected IGXButton bttBtsalvar;
	protected ILabel lblC12;
	protected ILabel lblLabelelement20;
	protected ILabel lblC12a;
	protected ILabel lblC12b;
	protected ILabel lblCanvisa;
	protected ILabel lblClab;
	protected ILabel lblC22a2;
	protected ILabel lblLabelelement22;
	protected ILabel lblC22a3;
	protected ILabel lblC22a4;
	protected ILabel lblC22a5;
	protected ILabel lblLabelelement24;
	protected ILabel lblLabelelement23;
	protected ILabel lblC22a9;
	protected ILabel lblC22a10;
	protected ILabel lblC22a11;
	protected ILabel lblLabelelement25;
	protected ILabel lblLabelelement26;
	protected ILabel lblLabelelement27;
	protected ILabel lblLabelelement21;
	protected ILabel lblLabelelement28;

	/// <summary>
	/// The sixth page holds six decimal price edits and one GUIObjectInt edit, edtCEProPonFi. Its
	/// column A5727CEProPonFi is int, not decimal, so it holds whole numbers only.
	/// </summary>
	protected GXTabPage tpageTabpageelement6;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcCo;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcBo;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcCa;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcCh;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcPr;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcVi;
	protected GUIObjectInt edtCEProPonFi;
	protected ILabel lblLabelelement29;
	protected ILabel lblC07;
	protected ILabel lblC07a;
	protected ILabel lblF1b;
	protected ILabel lblLabelelement30;
	protected ILabel lblC11;
	protected ILabel lblC13;
	protected ILabel lblC25;
	protected ILabel lblC14;
	protected ILabel lblC26;
	protected ILabel lblC15;
	protected ILabel lblC27;
	protected ILabel lblC16;
	protected ILabel lblC28;
	protected ILabel lblC17;
	protected ILabel lblC29;
	protected ILabel lblC30;
	protected ILabel lblLabelelement31;

	/// <summary>
	/// The seventh page pairs a decimal edit with a DateTime edit, 6285CEProBaySd and
	/// 6284CEProBayDt. Both have Z twins.
	/// </summary>
	protected GXTabPage tpageTabpageelement7;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProBaySd;
	protected GeneXus.Windows.GUIObjectDatetime edtCEProBayDt;
	protected ILabel lblC39;
	protected ILabel lblC21a10;
	protected ILabel lblC21a11;

	protected GXTabPage tpageTabpageelement8;
	/// <summary>
	/// GUIObjectInt matches the int A6347CEProANP. The decimals after it use GUIObjectDecimal2.
	/// </summary>
	protected GUIObjectInt edtCEProANP;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerBi;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProGLPPe;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProGNnPe;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProGNiPe;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProGPart;
	protected ILabel lblLabelelement32;
	protected ILabel lblC41;
	protected ILabel lblLabelcontrol4;
	protected ILabel lblLabelelement33;
	protected ILabel lblC45;
	protected ILabel lblC46;
	protected ILabel lblC47;
	protected ILabel lblC48;
	protected ILabel lblC49;

	/// <summary>
	/// This last page block uses tpageTabpagecontrol2, not the tpageTabpageelement naming. Its two
	/// String edits and one decimal edit match the 9730, 9731 and 9732 columns.
	/// </summary>
	protected GXTabPage tpageTabpagecontrol2;
	protected GUIObjectString edtCEProCodAn;
	protected GUIObjectString edtCEProMotAn;
	protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPmcAn;
	protected ILabel lblLabelcontrol5;
	protected ILabel lblLabelcontrol6;
	protected ILabel lblLabelcontrol7;
	protected ILabel lblLabelcontrol8;

	/// <summary>
	/// pr_default starts null.
	/// </summary>
	protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
	/// <summary>
	/// The T000X2 to T000X6 sets each hold one String column and its bool[] flag, for 816, 820,
	/// 808, 799 and 8520 in that order. T000X19 to T000X23 hold the same five pairs in a different
	/// order.
	/// </summary>
	protected String[] T000X2_A816CEProCliDe ;
	protected bool[] T000X2_n816CEProCliDe ;
	/// <summary>
	/// An Object[] can hold elements of any type. Value types stored in it are boxed and must be
	/// unboxed to their exact type: a boxed short read as (int) throws InvalidCastException, so it
	/// must be read as (short).
	/// </summary>
	protected Object[] args;
	protected String[] T000X3_A820CEProCPD ;
	protected bool[] T000X3_n820CEProCPD ;
	protected String[] T000X4_A808CEProBasDe ;
	protected bool[] T000X4_n808CEProBasDe ;
	protected String[] T000X5_A799CEProNCMDe ;
	protected bool[] T000X5_n799CEProNCMDe ;
	protected String[] T000X6_A8520CEProDCES ;
	protected bool[] T000X6_n8520CEProDCES ;
	/// <summary>
	/// T000X7 has the single column 25CMEmpCod, as short[] like every other array with that suffix.
	/// </summary>
	protected short[] T000X7_A25CMEmpCod ;
	/// <summary>
	/// T000X10 and T000X11 each hold one String column, 625CMEmpCodBa and 672CERepNom, with no
	/// bool[] flag.
	/// </summary>
	protected String[] T000X10_A625CMEmpCodBa ;
	protected String[] T000X11_A672CERepNom ;
	/// <summary>
	/// T000X12 is the widest set. It has every column of T000X9 plus 8527CECESCod, 1397CENCMCod and
	/// 511CRCliCod (which have no scalar field here), 625CMEmpCodBa, 672CERepNom and the five
	/// description columns with their flags.
	/// </summary>
	protected long[] T000X12_A8527CECESCod ;
	protected int[] T000X12_A1397CENCMCod ;
	protected long[] T000X12_A511CRCliCod ;
	protected String[] T000X12_A7527CEProConLo ;
	protected decimal[] T000X12_A8375CEProPerDi ;
	protected long[] T000X12_A8519CEProCCES ;
	protected bool[] T000X12_n8519CEProCCES ;
	protected DateTime[] T000X12_A607CEProVct ;
	protected String[] T000X12_A672CERepNom ;
	protected decimal[] T000X12_A9235CEProGLPPe ;
	protected decimal[] T000X12_A9236CEProGNnPe ;
	protected decimal[] T000X12_A9237CEProGNiPe ;
	protected decimal[] T000X12_A9238CEProGPart ;
	protected decimal[] T000X12_A9269CEProPRedB ;
	protected decimal[] T000X12_A9549CEProAltur ;
	protected decimal[] T000X12_A9550CEProLargu ;
	protected decimal[] T000X12_A9551CEProCompr ;
	protected String[] T000X12_A9730CEProCodAn ;
	protected String[] T000X12_A9731CEProMotAn ;
	protected decimal[] T000X12_A9732CEProPmcAn ;
	protected decimal[] T000X12_A9889CEProPerMo ;
	protected DateTime[] T000X12_A524CEProDta_U ;
	protected decimal[] T000X12_A554CEProPre1T ;
	protected decimal[] T000X12_A591CEProPreTa ;
	protected short[] T000X12_A25CMEmpCod ;
	protected int[] T000X12_A582CERepCod ;
	protected bool[] T000X12_n582CERepCod ;
	protected String[] T000X12_A563CEProNomLa ;
	protected bool[] T000X12_n563CEProNomLa ;
	protected String[] T000X12_A8520CEProDCES ;
	protected bool[] T000X12_n8520CEProDCES ;
	protected String[] T000X12_A799CEProNCMDe ;
	protected bool[] T000X12_n799CEProNCMDe ;
	protected String[] T000X12_A808CEProBasDe ;
	protected bool[] T000X12_n808CEProBasDe ;
	protected String[] T000X12_A816CEProCliDe ;
	protected bool[] T000X12_n816CEProCliDe ;
	protected String[] T000X12_A820CEProCPD ;
	protected bool[] T000X12_n820CEProCPD ;
	/// <summary>
	/// Each long[] 424CEProCod column, here and in the other sets, sits next to a bool[]
	/// n424CEProCod column. The value and its flag therefore arrive together.
	/// </summary>
	protected long[] T000X12_A424CEProCod ;
	protected bool[] T000X12_n424CEProCod ;
	protected short[] T000X12_A570CEProTecAc ;
	protected short[] T000X12_A801CEProPrzVa ;
	protected String[] T000X12_A802CEProVdaPe ;
	protected String[] T000X12_A606CEProCST ;
	protected short[] T000X12_A5833CEProNatRe ;
	protected String[] T000X12_A833CEProEstZe ;
	protected String[] T000X12_A625CMEmpCodBa ;
	protected String[] T000X12_A515CEProFab ;
	protected String[] T000X12_A514CEProDes ;
	protected decimal[] T000X12_A545CEProPerDe ;
	protected String[] T000X12_A546CEProReaPr ;
	protected String[] T000X12_A553CEProSimpr ;
	protected decimal[] T000X12_A561CEProPrcCo ;
	protected String[] T000X12_A562CEProAtuPr ;
	protected String[] T000X12_A579CEProImpLi ;
	protected String[] T000X12_A564CEProImpNF ;
	protected decimal[] T000X12_A565CEProPerRe ;
	protected decimal[] T000X12_A566CEProPerAl ;
	protected String[] T000X12_A567CEProAceQt ;
	protected String[] T000X12_A800CEProAcePr ;
	protected String[] T000X12_A569CEProEnvPr ;
	protected String[] T000X12_A571CEProSitTr ;
	protected short[] T000X12_A803CEProPosAu ;
	protected short[] T000X12_A804CEProPosTa ;
	protected short[] T000X12_A805CEProQtdEm ;
	protected String[] T000X12_A806CEProUndEm ;
	protected long[] T000X12_A807CEProBasCo ;
	protected decimal[] T000X12_A809CEProBasCu ;
	protected decimal[] T000X12_A810CEProBasVd ;
	protected decimal[] T000X12_A812CEProBasQt ;
	protected String[] T000X12_A813CEProProPe ;
	protected bool[] T000X12_n813CEProProPe ;
	protected short[] T000X12_A814CEProBasDi ;
	protected decimal[] T000X12_A732CEProIndMa ;
	protected decimal[] T000X12_A746CEProPes ;
	protected short[] T000X12_A9188CEProVol ;
	protected long[] T000X12_A815CEProCli ;
	protected bool[] T000X12_n815CEProCli ;
	protected String[] T000X12_A794CEProCodMS ;
	protected String[] T000X12_A602CEProCon ;
	protected String[] T000X12_A817CEProNBM ;
	protected bool[] T000X12_n817CEProNBM ;
	protected String[] T000X12_A818CeProClF ;
	protected long[] T000X12_A819CEProCPC ;
	protected bool[] T000X12_n819CEProCPC ;
	protected int[] T000X12_A821CEProNCM ;
	protected decimal[] T000X12_A538CEPro1Cus ;
	protected short[] T000X12_A822CEProOrg ;
	protected String[] T000X12_A745CEProUnd ;
	protected String[] T000X12_A823CEProSer ;
	protected decimal[] T000X12_A824CEProISS ;
	protected String[] T000X12_A825CEProLPD ;
	protected String[] T000X12_A826CEProPrf ;
	protected decimal[] T000X12_A827CEProAlqIP ;
	protected String[] T000X12_A828CEProFP ;
	protected decimal[] T000X12_A829CEProFPQV ;
	protected decimal[] T000X12_A830CEProFPQD ;
	protected decimal[] T000X12_A831CEProPrcIV ;
	protected decimal[] T000X12_A7531CEProPrcEn ;
	protected String[] T000X12_A586CEProPAg ;
	protected String[] T000X12_A832CEProPisCo ;
	protected String[] T000X12_A834CEProLibCo ;
	protected String[] T000X12_A835CEProCSTOu ;
	protected String[] T000X12_A836CEProMon ;
	protected decimal[] T000X12_A837CEProMovVl ;
	protected String[] T000X12_A839CEProConVa ;
	protected String[] T000X12_A5726CEProCreVa ;
	protected decimal[] T000X12_A840CEProAlqCo ;
	protected decimal[] T000X12_A841CEProAlqPi ;
	protected decimal[] T000X12_A842CEProFPVU ;
	protected String[] T000X12_A844CEProPis ;
	protected String[] T000X12_A845CEProCof ;
	protected String[] T000X12_A5371CEProRedOp ;
	protected decimal[] T000X12_A5402CEProRedPe ;
	protected decimal[] T000X12_A5592CEProPrcVi ;
	protected decimal[] T000X12_A5593CEProPrcCh ;
	protected decimal[] T000X12_A5594CEProPrcCa ;
	protected decimal[] T000X12_A5595CEProPrcPr ;
	protected decimal[] T000X12_A5596CEProPrcBo ;
	protected int[] T000X12_A5727CEProPonFi ;
	protected short[] T000X12_A5738CEProCodGe ;
	protected String[] T000X12_A5805CEProCSEPi ;
	protected String[] T000X12_A5806CEProCSECo ;
	protected decimal[] T000X12_A5821CEProPeEPi ;
	protected decimal[] T000X12_A5822CEProPeECo ;
	protected short[] T000X12_A5860CEProGar ;
	protected String[] T000X12_A6163CEProFra ;
	protected String[] T000X12_A6222CEProTipGa ;
	protected String[] T000X12_A6271CEProEstNe ;
	protected DateTime[] T000X12_A6284CEProBayDt ;
	protected decimal[] T000X12_A6285CEProBaySd ;
	protected DateTime[] T000X12_A6339CEProPstDt ;
	protected decimal[] T000X12_A6340CEProPstSd ;
	protected decimal[] T000X12_A6341CEProPstAp ;
	protected decimal[] T000X12_A6342CEProPstQE ;
	protected decimal[] T000X12_A6343CEProPstQS ;
	protected decimal[] T000X12_A6344CEProPstAt ;
	protected int[] T000X12_A6347CEProANP ;
	protected decimal[] T000X12_A9816CEProPerBi ;
	protected String[] T000X12_A6385CEProPstCn ;
	protected DateTime[] T000X12_A6386CEProPstDA ;
	protected String[] T000X12_A6880CEProDev ;
	protected decimal[] T000X12_A7292CEProPerPe ;
	/// <summary>
	/// T000X13, T000X14 and T000X15 share one shape: short[] 25CMEmpCod, long[] 424CEProCod and
	/// bool[] n424CEProCod, matching the types of A25CMEmpCod, A424CEProCod and n424CEProCod.
	/// </summary>
	protected short[] T000X13_A25CMEmpCod ;
	protected long[] T000X13_A424CEProCod ;
	protected bool[] T000X13_n424CEProCod ;
	/// <summary>
	/// T000X9 has the same columns, in the same order, as T000X8. Adding or retyping a column in
	/// one set without the other leaves them out of line.
	/// </summary>
	protected String[] T000X9_A7527CEProConLo ;
	protected decimal[] T000X9_A8375CEProPerDi ;
	protected long[] T000X9_A8519CEProCCES ;
	protected bool[] T000X9_n8519CEProCCES ;
	protected DateTime[] T000X9_A607CEProVct ;
	protected decimal[] T000X9_A9235CEProGLPPe ;
	protected decimal[] T000X9_A9236CEProGNnPe ;
	protected decimal[] T000X9_A9237CEProGNiPe ;
	protected decimal[] T000X9_A9238CEProGPart ;
	protected decimal[] T000X9_A9269CEProPRedB ;
	protected decimal[] T000X9_A9549CEProAltur ;
	protected decimal[] T000X9_A9550CEProLargu ;
	protected decimal[] T000X9_A9551CEProCompr ;
	protected String[] T000X9_A9730CEProCodAn ;
	protected String[] T000X9_A9731CEProMotAn ;
	protected decimal[] T000X9_A9732CEProPmcAn ;
	protected decimal[] T000X9_A9889CEProPerMo ;
	protected DateTime[] T000X9_A524CEProDta_U ;
	protected decimal[] T000X9_A554CEProPre1T ;
	protected decimal[] T000X9_A591CEProPreTa ;
	protected short[] T000X9_A25CMEmpCod ;
	protected int[] T000X9_A582CERepCod ;
	protected bool[] T000X9_n582CERepCod ;
	protected String[] T000X9_A563CEProNomLa ;
	protected bool[] T000X9_n563CEProNomLa ;
	protected long[] T000X9_A424CEProCod ;
	protected bool[] T000X9_n424CEProCod ;
	protected short[] T000X9_A570CEProTecAc ;
	protected short[] T000X9_A801CEProPrzVa ;
	protected String[] T000X9_A802CEProVdaPe ;
	protected String[] T000X9_A606CEProCST ;
	protected short[] T000X9_A5833CEProNatRe ;
	protected String[] T000X9_A833CEProEstZe ;
	protected String[] T000X9_A515CEProFab ;
	protected String[] T000X9_A514CEProDes ;
	protected decimal[] T000X9_A545CEProPerDe ;
	protected String[] T000X9_A546CEProReaPr ;
	protected String[] T000X9_A553CEProSimpr ;
	protected decimal[] T000X9_A561CEProPrcCo ;
	protected String[] T000X9_A562CEProAtuPr ;
	protected String[] T000X9_A579CEProImpLi ;
	protected String[] T000X9_A564CEProImpNF ;
	protected decimal[] T000X9_A565CEProPerRe ;
	protected decimal[] T000X9_A566CEProPerAl ;
	protected String[] T000X9_A567CEProAceQt ;
	protected String[] T000X9_A800CEProAcePr ;
	protected String[] T000X9_A569CEProEnvPr ;
	protected String[] T000X9_A571CEProSitTr ;
	protected short[] T000X9_A803CEProPosAu ;
	protected short[] T000X9_A804CEProPosTa ;
	protected short[] T000X9_A805CEProQtdEm ;
	protected String[] T000X9_A806CEProUndEm ;
	protected long[] T000X9_A807CEProBasCo ;
	protected decimal[] T000X9_A809CEProBasCu ;
	protected decimal[] T000X9_A810CEProBasVd ;
	protected decimal[] T000X9_A812CEProBasQt ;
	protected String[] T000X9_A813CEProProPe ;
	protected bool[] T000X9_n813CEProProPe ;
	protected short[] T000X9_A814CEProBasDi ;
	protected decimal[] T000X9_A732CEProIndMa ;
	protected decimal[] T000X9_A746CEProPes ;
	protected short[] T000X9_A9188CEProVol ;
	protected long[] T000X9_A815CEProCli ;
	protected bool[] T000X9_n815CEProCli ;
	protected String[] T000X9_A794CEProCodMS ;
	protected String[] T000X9_A602CEProCon ;
	protected String[] T000X9_A817CEProNBM ;
	protected bool[] T000X9_n817CEProNBM ;
	protected String[] T000X9_A818CeProClF ;
	protected long[] T000X9_A819CEProCPC ;
	protected bool[] T000X9_n819CEProCPC ;
	protected int[] T000X9_A821CEProNCM ;
	protected decimal[] T000X9_A538CEPro1Cus ;
	protected short[] T000X9_A822CEProOrg ;
	protected String[] T000X9_A745CEProUnd ;
	protected String[] T000X9_A823CEProSer ;
	protected decimal[] T000X9_A824CEProISS ;
	protected String[] T000X9_A825CEProLPD ;
	protected String[] T000X9_A826CEProPrf ;
	protected decimal[] T000X9_A827CEProAlqIP ;
	protected String[] T000X9_A828CEProFP ;
	protected decimal[] T000X9_A829CEProFPQV ;
	protected decimal[] T000X9_A830CEProFPQD ;
	protected decimal[] T000X9_A831CEProPrcIV ;
	protected decimal[] T000X9_A7531CEProPrcEn ;
	protected String[] T000X9_A586CEProPAg ;
	protected String[] T000X9_A832CEProPisCo ;
	protected String[] T000X9_A834CEProLibCo ;
	protected String[] T000X9_A835CEProCSTOu ;
	protected String[] T000X9_A836CEProMon ;
	protected decimal[] T000X9_A837CEProMovVl ;
	protected String[] T000X9_A839CEProConVa ;
	protected String[] T000X9_A5726CEProCreVa ;
	protected decimal[] T000X9_A840CEProAlqCo ;
	protected decimal[] T000X9_A841CEProAlqPi ;
	protected decimal[] T000X9_A842CEProFPVU ;
	protected String[] T000X9_A844CEProPis ;
	protected String[] T000X9_A845CEProCof ;
	protected String[] T000X9_A5371CEProRedOp ;
	protected decimal[] T000X9_A5402CEProRedPe ;
	protected decimal[] T000X9_A5592CEProPrcVi ;
	protected decimal[] T000X9_A5593CEProPrcCh ;
	protected decimal[] T000X9_A5594CEProPrcCa ;
	protected decimal[] T000X9_A5595CEProPrcPr ;
	protected decimal[] T000X9_A5596CEProPrcBo ;
	protected int[] T000X9_A5727CEProPonFi ;
	protected short[] T000X9_A5738CEProCodGe ;
	protected String[] T000X9_A5805CEProCSEPi ;
	protected String[] T000X9_A5806CEProCSECo ;
	protected decimal[] T000X9_A5821CEProPeEPi ;
	protected decimal[] T000X9_A5822CEProPeECo ;
	protected short[] T000X9_A5860CEProGar ;
	protected String[] T000X9_A6163CEProFra ;
	protected String[] T000X9_A6222CEProTipGa ;
	protected String[] T000X9_A6271CEProEstNe ;
	protected DateTime[] T000X9_A6284CEProBayDt ;
	protected decimal[] T000X9_A6285CEProBaySd ;
	protected DateTime[] T000X9_A6339CEProPstDt ;
	protected decimal[] T000X9_A6340CEProPstSd ;
	protected decimal[] T000X9_A6341CEProPstAp ;
	protected decimal[] T000X9_A6342CEProPstQE ;
	protected decimal[] T000X9_A6343CEProPstQS ;
	protected decimal[] T000X9_A6344CEProPstAt ;
	protected int[] T000X9_A6347CEProANP ;
	protected decimal[] T000X9_A9816CEProPerBi ;
	protected String[] T000X9_A6385CEProPstCn ;
	protected DateTime[] T000X9_A6386CEProPstDA ;
	protected String[] T000X9_A6880CEProDev ;
	protected decimal[] T000X9_A7292CEProPerPe ;
	/// <summary>
	/// T000X14 repeats the three-column shape of T000X13.
	/// </summary>
	protected short[] T000X14_A25CMEmpCod ;
	protected long[] T000X14_A424CEProCod ;
	protected bool[] T000X14_n424CEProCod ;
	/// <summary>
	/// T000X15 repeats the three-column shape of T000X13.
	/// </summary>
	protected short[] T000X15_A25CMEmpCod ;
	protected long[] T000X15_A424CEProCod ;
	protected bool[] T000X15_n424CEProCod ;
	/// <summary>
	/// T000X8 matches T000X9 column for column. Its element types equal the A scalars (short, int,
	/// long, decimal, String, DateTime), so copying an element into a scalar needs no cast.
	/// </summary>
	protected String[] T000X8_A7527CEProConLo ;
	protected decimal[] T000X8_A8375CEProPerDi ;
	protected long[] T000X8_A8519CEProCCES ;
	protected bool[] T000X8_n8519CEProCCES ;
	protected DateTime[] T000X8_A607CEProVct ;
	protected decimal[] T000X8_A9235CEProGLPPe ;
	protected decimal[] T000X8_A9236CEProGNnPe ;
	protected decimal[] T000X8_A9237CEProGNiPe ;
	protected decimal[] T000X8_A9238CEProGPart ;
	protected decimal[] T000X8_A9269CEProPRedB ;
	protected decimal[] T000X8_A9549CEProAltur ;
	protected decimal[] T000X8_A9550CEProLargu ;
	protected decimal[] T000X8_A9551CEProCompr ;
	protected String[] T000X8_A9730CEProCodAn ;
	protected String[] T000X8_A9731CEProMotAn ;
	protected decimal[] T000X8_A9732CEProPmcAn ;
	protected decimal[] T000X8_A9889CEProPerMo ;
	protected DateTime[] T000X8_A524CEProDta_U ;
	protected decimal[] T000X8_A554CEProPre1T ;
	protected decimal[] T000X8_A591CEProPreTa ;
	protected short[] T000X8_A25CMEmpCod ;
	protected int[] T000X8_A582CERepCod ;
	protected bool[] T000X8_n582CERepCod ;
	protected String[] T000X8_A563CEProNomLa ;
	protected bool[] T000X8_n563CEProNomLa ;
	protected long[] T000X8_A424CEProCod ;
	protected bool[] T000X8_n424CEProCod ;
	protected short[] T000X8_A570CEProTecAc ;
	protected short[] T000X8_A801CEProPrzVa ;
	protected String[] T000X8_A802CEProVdaPe ;
	protected String[] T000X8_A606CEProCST ;
	protected short[] T000X8_A5833CEProNatRe ;
	protected String[] T000X8_A833CEProEstZe ;
	protected String[] T000X8_A515CEProFab ;
	protected String[] T000X8_A514CEProDes ;
	protected decimal[] T000X8_A545CEProPerDe ;
	protected String[] T000X8_A546CEProReaPr ;
	protected String[] T000X8_A553CEProSimpr ;
	protected decimal[] T000X8_A561CEProPrcCo ;
	protected String[] T000X8_A562CEProAtuPr ;
	protected String[] T000X8_A579CEProImpLi ;
	protected String[] T000X8_A564CEProImpNF ;
	protected decimal[] T000X8_A565CEProPerRe ;
	protected decimal[] T000X8_A566CEProPerAl ;
	protected String[] T000X8_A567CEProAceQt ;
	protected String[] T000X8_A800CEProAcePr ;
	protected String[] T000X8_A569CEProEnvPr ;
	protected String[] T000X8_A571CEProSitTr ;
	protected short[] T000X8_A803CEProPosAu ;
	protected short[] T000X8_A804CEProPosTa ;
	protected short[] T000X8_A805CEProQtdEm ;
	protected String[] T000X8_A806CEProUndEm ;
	protected long[] T000X8_A807CEProBasCo ;
	protected decimal[] T000X8_A809CEProBasCu ;
	protected decimal[] T000X8_A810CEProBasVd ;
	protected decimal[] T000X8_A812CEProBasQt ;
	protected String[] T000X8_A813CEProProPe ;
	protected bool[] T000X8_n813CEProProPe ;
	protected short[] T000X8_A814CEProBasDi ;
	protected decimal[] T000X8_A732CEProIndMa ;
	protected decimal[] T000X8_A746CEProPes ;
	protected short[] T000X8_A9188CEProVol ;
	protected long[] T000X8_A815CEProCli ;
	protected bool[] T000X8_n815CEProCli ;
	protected String[] T000X8_A794CEProCodMS ;
	protected String[] T000X8_A602CEProCon ;
	protected String[] T000X8_A817CEProNBM ;
	protected bool[] T000X8_n817CEProNBM ;
	protected String[] T000X8_A818CeProClF ;
	protected long[] T000X8_A819CEProCPC ;
	protected bool[] T000X8_n819CEProCPC ;
	protected int[] T000X8_A821CEProNCM ;
	protected decimal[] T000X8_A538CEPro1Cus ;
	protected short[] T000X8_A822CEProOrg ;
	protected String[] T000X8_A745CEProUnd ;
	protected String[] T000X8_A823CEProSer ;
	protected decimal[] T000X8_A824CEProISS ;
	protected String[] T000X8_A825CEProLPD ;
	protected String[] T000X8_A826CEProPrf ;
	protected decimal[] T000X8_A827CEProAlqIP ;
	protected String[] T000X8_A828CEProFP ;
	protected decimal[] T000X8_A829CEProFPQV ;
	protected decimal[] T000X8_A830CEProFPQD ;
	protected decimal[] T000X8_A831CEProPrcIV ;
	protected decimal[] T000X8_A7531CEProPrcEn ;
	protected String[] T000X8_A586CEProPAg ;
	protected String[] T000X8_A832CEProPisCo ;
	protected String[] T000X8_A834CEProLibCo ;
	protected String[] T000X8_A835CEProCSTOu ;
	protected String[] T000X8_A836CEProMon ;
	protected decimal[] T000X8_A837CEProMovVl ;
	protected String[] T000X8_A839CEProConVa ;
	protected String[] T000X8_A5726CEProCreVa ;
	protected decimal[] T000X8_A840CEProAlqCo ;
	protected decimal[] T000X8_A841CEProAlqPi ;
	protected decimal[] T000X8_A842CEProFPVU ;
	protected String[] T000X8_A844CEProPis ;
	protected String[] T000X8_A845CEProCof ;
	protected String[] T000X8_A5371CEProRedOp ;
	protected decimal[] T000X8_A5402CEProRedPe ;
	protected decimal[] T000X8_A5592CEProPrcVi ;
	protected decimal[] T000X8_A5593CEProPrcCh ;
	protected decimal[] T000X8_A5594CEProPrcCa ;
	protected decimal[] T000X8_A5595CEProPrcPr ;
	protected decimal[] T000X8_A5596CEProPrcBo ;
	protected int[] T000X8_A5727CEProPonFi ;
	protected short[] T000X8_A5738CEProCodGe ;
	protected String[] T000X8_A5805CEProCSEPi ;
	protected String[] T000X8_A5806CEProCSECo ;
	protected decimal[] T000X8_A5821CEProPeEPi ;
	protected decimal[] T000X8_A5822CEProPeECo ;
	protected short[] T000X8_A5860CEProGar ;
	protected String[] T000X8_A6163CEProFra ;
	protected String[] T000X8_A6222CEProTipGa ;
	protected String[] T000X8_A6271CEProEstNe ;
	protected DateTime[] T000X8_A6284CEProBayDt ;
	protected decimal[] T000X8_A6285CEProBaySd ;
	protected DateTime[] T000X8_A6339CEProPstDt ;
	protected decimal[] T000X8_A6340CEProPstSd ;
	protected decimal[] T000X8_A6341CEProPstAp ;
	protected decimal[] T000X8_A6342CEProPstQE ;
	protected decimal[] T000X8_A6343CEProPstQS ;
	protected decimal[] T000X8_A6344CEProPstAt ;
	protected int[] T000X8_A6347CEProANP ;
	protected decimal[] T000X8_A9816CEProPerBi ;
	protected String[] T000X8_A6385CEProPstCn ;
	protected DateTime[] T000X8_A6386CEProPstDA ;
	protected String[] T000X8_A6880CEProDev ;
	protected decimal[] T000X8_A7292CEProPerPe ;
	/// <summary>
	/// T000X19 to T000X23 reorder the five single-String sets of T000X2 to T000X6: X19 is 820, X20
	/// is 799, X21 is 808, X22 is 816 and X23 is 8520, each with its bool[] flag.
	/// </summary>
	protected String[] T000X19_A820CEProCPD ;
	protected bool[] T000X19_n820CEProCPD ;
	protected String[] T000X20_A799CEProNCMDe ;
	protected bool[] T000X20_n799CEProNCMDe ;
	protected String[] T000X21_A808CEProBasDe ;
	protected bool[] T000X21_n808CEProBasDe ;
	protected String[] T000X22_A816CEProCliDe ;
	protected bool[] T000X22_n816CEProCliDe ;
	protected String[] T000X23_A8520CEProDCES ;
	protected bool[] T000X23_n8520CEProDCES ;
	/// <summary>
	/// T000X24 and the sets after it each start with short[] 25CMEmpCod. Several of them also carry
	/// long[] 424CEProCod with its flag, so their key columns line up with A25CMEmpCod and
	/// A424CEProCod.
	/// </summary>
	protected short[] T000X24_A25CMEmpCod ;
	protected short[] T000X24_A9901CRIRRFilCo ;
	protected long[] T000X24_A9902CRIRRCliCo ;
	protected long[] T000X24_A424CEProCod ;
	protected bool[] T000X24_n424CEProCod ;
	/// <summary>
	/// A26CMFilCod appears only as short[] array columns in this class, in T000X25 and many sets
	/// after it. No A-prefixed scalar with that suffix is declared.
	/// </summary>
	protected short[] T000X25_A25CMEmpCod ;
	protected short[] T000X25_A26CMFilCod ;
	protected long[] T000X25_A424CEProCod ;
	protected bool[] T000X25_n424CEProCod ;
	/// <summary>
	/// DateTime[] arrays are null until allocated. Once allocated, each element starts at
	/// DateTime.MinValue rather than null.
	/// </summary>
	protected DateTime[] T000X25_A9753CT07ADta ;
	protected short[] T000X26_A25CMEmpCod ;
	protected short[] T000X26_A26CMFilCod ;
	protected DateTime[] T000X26_A962CEPxFDta ;
	protected long[] T000X26_A424CEProCod ;
	protected bool[] T000X26_n424CEProCod ;
	/// <summary>
	/// T000X27 has no 424CEProCod column. Its long[] 9496CETm2ProCo has the same width as
	/// A424CEProCod.
	/// </summary>
	protected short[] T000X27_A25CMEmpCod ;
	protected short[] T000X27_A26CMFilCod ;
	protected String[] T000X27_A1233CETm2DesPr ;
	protected String[] T000X27_A1234CETm2Prg ;
	protected long[] T000X27_A1235CETM2CodBa ;
	protected long[] T000X27_A9496CETm2ProCo ;
	protected short[] T000X28_A25CMEmpCod ;
	protected short[] T000X28_A26CMFilCod ;
	protected long[] T000X28_A5003PDPDCNro ;
	protected short[] T000X28_A9172PDPDiItem ;
	protected short[] T000X29_A25CMEmpCod ;
	protected short[] T000X29_A26CMFilCod ;
	protected String[] T000X29_A7550CMAgeUsu ;
	protected DateTime[] T000X29_A1739CMAgeDta ;
	protected DateTime[] T000X29_A1740CMAgeHra ;
	protected short[] T000X29_A8643CMAgPIte ;
	protected short[] T000X30_A25CMEmpCod ;
	protected long[] T000X30_A424CEProCod ;
	protected bool[] T000X30_n424CEProCod ;
	protected String[] T000X30_A8211CEProUF ;
	protected short[] T000X31_A25CMEmpCod ;
	protected long[] T000X31_A424CEProCod ;
	protected bool[] T000X31_n424CEProCod ;
	protected String[] T000X31_A7359CEPRVUsu ;
	protected short[] T000X32_A25CMEmpCod ;
	protected long[] T000X32_A424CEProCod ;
	protected bool[] T000X32_n424CEProCod ;
	/// <summary>
	/// 6984CMGenCod is long[], the same width as the 424CEProCod column beside it in T000X32.
	/// </summary>
	protected long[] T000X32_A6984CMGenCod ;
	protected short[] T000X33_A25CMEmpCod ;
	protected String[] T000X33_A1207CETM1ProDe ;
	protected long[] T000X33_A424CEProCod ;
	protected bool[] T000X33_n424CEProCod ;
	protected short[] T000X33_A1208CETm1NroCx ;
	protected long[] T000X33_A1209CETm1IDEPC ;
	protected int[] T000X33_A5292CETm1Ite ;
	protected short[] T000X34_A25CMEmpCod ;
	protected long[] T000X34_A424CEProCod ;
	protected bool[] T000X34_n424CEProCod ;
	protected String[] T000X34_A5237SDPOB ;
	protected short[] T000X35_A25CMEmpCod ;
	protected short[] T000X35_A26CMFilCod ;
	protected int[] T000X35_A4392CRFPCCod ;
	protected long[] T000X35_A424CEProCod ;
	protected bool[] T000X35_n424CEProCod ;
	protected short[] T000X36_A25CMEmpCod ;
	protected short[] T000X36_A26CMFilCod ;
	protected long[] T000X36_A4134CENFCSeq ;
	protected long[] T000X36_A424CEProCod ;
	protected bool[] T000X36_n424CEProCod ;
	/// <summary>
	/// 4217CENFPIte is decimal[], so its elements are exact base-ten values like the decimal
	/// scalars above.
	/// </summary>
	protected decimal[] T000X36_A4217CENFPIte ;
	protected short[] T000X37_A25CMEmpCod ;
	protected short[] T000X37_A26CMFilCod ;
	protected DateTime[] T000X37_A3513CRTrc1Dta ;
	/// <summary>
	/// 3514CRTrc1Hor is String[] while 3513CRTrc1Dta beside it is DateTime[]. Combining the two
	/// needs an explicit parse or format step.
	/// </summary>
	protected String[] T000X37_A3514CRTrc1Hor ;
	protected int[] T000X37_A3736CRTrc2Item ;
	protected short[] T000X38_A25CMEmpCod ;
	protected short[] T000X38_A3510CRPTmCod ;
	protected short[] T000X38_A3511CRPtm4IteA ;
	protected long[] T000X38_A424CEProCod ;
	protected bool[] T000X38_n424CEProCod ;
	protected int[] T000X38_A3512CRPtm4Item ;
	protected short[] T000X39_A25CMEmpCod ;
	protected short[] T000X39_A26CMFilCod ;
	protected DateTime[] T000X39_A2802CRMovDta ;
	protected int[] T000X39_A2803CRMovSeq ;
	protected long[] T000X39_A424CEProCod ;
	protected bool[] T000X39_n424CEProCod ;
	protected long[] T000X39_A2965CRMov7Item ;
	protected short[] T000X40_A25CMEmpCod ;
	protected short[] T000X40_A26CMFilCod ;
	protected DateTime[] T000X40_A2802CRMovDta ;
	protected int[] T000X40_A2803CRMovSeq ;
	protected long[] T000X40_A424CEProCod ;
	protected bool[] T000X40_n424CEProCod ;
	protected int[] T000X40_A2950CRMov4Ite ;
	protected short[] T000X41_A25CMEmpCod ;
	protected short[] T000X41_A26CMFilCod ;
	protected DateTime[] T000X41_A681CPMovDta ;
	protected int[] T000X41_A682CPMovSeq ;
	protected int[] T000X41_A2666CPMov4Ite ;
	protected short[] T000X42_A25CMEmpCod ;
	protected long[] T000X42_A685CPCliCod ;
	protected short[] T000X42_A26CMFilCod ;
	protected long[] T000X42_A2620CPTPFProCo ;
	protected short[] T000X43_A25CMEmpCod ;
	protected long[] T000X43_A424CEProCod ;
	protected bool[] T000X43_n424CEProCod ;
	protected DateTime[] T000X43_A1386CEOcoTst ;
	protected short[] T000X44_A25CMEmpCod ;
	protected long[] T000X44_A424CEProCod ;
	protected bool[] T000X44_n424CEProCod ;
	protected String[] T000X44_A1383CEImpCod ;
	protected short[] T000X45_A25CMEmpCod ;
	protected long[] T000X45_A1359CEEmbCod ;
	protected short[] T000X46_A25CMEmpCod ;
	protected short[] T000X46_A26CMFilCod ;
	protected int[] T000X46_A1324CECot1Seq ;
	protected long[] T000X46_A424CEProCod ;
	protected bool[] T000X46_n424CEProCod ;
	protected String[] T000X46_A1325CECot2ProD ;
	protected short[] T000X47_A25CMEmpCod ;
	protected long[] T000X47_A424CEProCod ;
	protected bool[] T000X47_n424CEProCod ;
	protected short[] T000X47_A1282CETM4FilCo ;
	protected String[] T000X47_A1283CETM4Cor ;
	protected short[] T000X48_A25CMEmpCod ;
	protected short[] T000X48_A26CMFilCod ;
	protected String[] T000X48_A1139CEDCV1Cod ;
	protected long[] T000X48_A424CEProCod ;
	protected bool[] T000X48_n424CEProCod ;
	/// <summary>
	/// T000X49 has six columns and no 424CEProCod. Its two short[] codes and its String[] code
	/// share no suffix with any scalar here.
	/// </summary>
	protected short[] T000X49_A25CMEmpCod ;
	protected short[] T000X49_A1106CETrs2FilO ;
	protected short[] T000X49_A690CETrs2FilD ;
	protected DateTime[] T000X49_A687CETrs1Dta ;
	protected int[] T000X49_A688CETrs2Seq ;
	protected String[] T000X49_A689CETrs3CodC ;
	protected short[] T000X50_A25CMEmpCod ;
	protected short[] T000X50_A26CMFilCod ;
	protected long[] T000X50_A424CEProCod ;
	protected bool[] T000X50_n424CEProCod ;
	protected short[] T000X50_A1055CEAno ;
	protected short[] T000X51_A25CMEmpCod ;
	protected long[] T000X51_A424CEProCod ;
	protected bool[] T000X51_n424CEProCod ;
	protected String[] T000X51_A943CEPrUUF ;
	protected short[] T000X52_A25CMEmpCod ;
	protected long[] T000X52_A424CEProCod ;
	protected bool[] T000X52_n424CEProCod ;
	protected long[] T000X52_A798CEProCCod ;
	protected short[] T000X53_A25CMEmpCod ;
	protected long[] T000X53_A424CEProCod ;
	protected bool[] T000X53_n424CEProCod ;
	protected short[] T000X53_A678CEProFilCo ;
	protected short[] T000X54_A25CMEmpCod ;
	protected long[] T000X54_A728CEProOCod ;
	protected short[] T000X54_A729CEProOLin ;
	protected short[] T000X55_A25CMEmpCod ;
	protected short[] T000X55_A26CMFilCod ;
	protected DateTime[] T000X55_A465CECdxDta ;
	protected int[] T000X55_A466CECdx2Seq ;
	protected short[] T000X56_A25CMEmpCod ;
	protected long[] T000X56_A424CEProCod ;
	protected bool[] T000X56_n424CEProCod ;
	protected short[] T000X57_A25CMEmpCod ;
	/// <summary>
	/// T000X57 and T000X58 have the same three columns: short[] 25CMEmpCod, String[] 5627CEVasCod
	/// and String[] 5628CEVasNom. Neither of the two String columns has a scalar field.
	/// </summary>
	protected String[] T000X57_A5627CEVasCod ;
	protected String[] T000X57_A5628CEVasNom ;
	protected short[] T000X58_A25CMEmpCod ;
	protected String[] T000X58_A5627CEVasCod ;
	protected String[] T000X58_A5628CEVasNom ;
	/// <summary>
	/// T000X59 pairs short[] 25CMEmpCod with String[] 563CEProNomLa and its bool[] flag. These
	/// match the types of A25CMEmpCod, A563CEProNomLa and n563CEProNomLa, the fields behind
	/// dynCEProNomLa.
	/// </summary>
	protected short[] T000X59_A25CMEmpCod ;
	protected String[] T000X59_A563CEProNomLa ;
	protected bool[] T000X59_n563CEProNomLa ;
}

}
