/*
 * Holds the protected state of the ttcc02d screen class, which derives from
 * com.genexus.ui.GXTransaction, as many scalar fields, parallel arrays and UI control references.
 * The three constructors each bind a context and look up the "FendaRa" and "Default" data stores
 * on it. Only the first constructor builds its own context, loads the stores into it and sets a
 * theme. InitializeNonKeyGS11 resets most A- and Z-named record fields to empty values. It leaves
 * the A25CMEmpCod, A26CMFilCod, A340CCBcoCod and A393CCMovSeqLc values in place and seeds a few
 * fields with non-empty defaults.
 */
using System;
using GeneXus.Programs;

namespace GeneXus.Programs {
    public partial class ttcc02d : com.genexus.ui.GXTransaction {
        /// <summary>
        /// These three are short rather than bool. Nothing shown here assigns them, so each starts
        /// at 0 as the C# default for numeric fields.
        /// </summary>
        protected short IsConfirmed;
        protected short IsModified;
        protected short nKeyPressed;
        /// <summary>
        /// A8553CCMovFilLc and Z8553CCMovFilLc are both set to 0 by InitializeNonKeyGS11. The same
        /// holds for most A/Z pairs declared below that share a numeric suffix.
        /// </summary>
        protected short A8553CCMovFilLc;
        protected short Z8553CCMovFilLc;
        protected short Z5779CCBcoAnoFe;
        protected short A5779CCBcoAnoFe;
        protected short Z5780CCBcoMesFe;
        protected short A5780CCBcoMesFe;
        /// <summary>
        /// The K-named fields K340CCBcoCod and K393CCMovSeqLc are not touched by
        /// InitializeNonKeyGS11. They keep whatever value they held before a reset.
        /// </summary>
        protected short K340CCBcoCod;
        /// <summary>
        /// InitializeNonKeyGS11 does not reset A340CCBcoCod, A25CMEmpCod, A26CMFilCod or
        /// A393CCMovSeqLc. After that call these are the values that remain unchanged while the
        /// surrounding fields are cleared.
        /// </summary>
        protected short A340CCBcoCod;
        /// <summary>
        /// The i-named fields, such as i8553CCMovFilLc and i369CCTmvCod, are declared here but are
        /// not assigned in the code shown. Numeric ones start at 0 and string ones at null.
        /// </summary>
        protected short i8553CCMovFilLc;
        protected short A25CMEmpCod;
        protected short A26CMFilCod;
        protected short AV20V1;
        protected short AV9Ec;
        protected short AV10FilCod;
        protected short A993CMFilCli;
        protected short Gx_BScreen;
        protected short AV22CCBcoCod;
        protected short AV25Evento_Retorno;
        protected short GX_JID;
        protected short Z25CMEmpCod;
        protected short Z26CMFilCod;
        protected short Z340CCBcoCod;
        protected short Z398CMEmpMoeCo;
        protected short A398CMEmpMoeCo;
        protected short Z392CMFilBcoCo;
        protected short A392CMFilBcoCo;
        protected short Z8554CMFilFilBc;
        protected short A8554CMFilFilBc;
        protected short Z993CMFilCli;
        protected short GXt_int4;
        protected short RcdFound11;
        protected short hasData;
        protected int trnEnded;
        protected int A382DSDspCod;
        protected int A395CCTmvDspCo;
        protected int A383CCMov_DSMo;
        protected int A386CCMovCCrCo;
        protected int A401DSGrpCod;
        protected int A403DSSgrCod;
        protected int A387CCMovDSGrp;
        protected int A388CCMovDSSgr;
        protected int Z383CCMov_DSMo;
        protected int Z386CCMovCCrCo;
        protected int Z387CCMovDSGrp;
        protected int Z388CCMovDSSgr;
        protected int Z382DSDspCod;
        protected int lastAnyError;
        protected int GX_I;
        protected int Z401DSGrpCod;
        protected int Z403DSSgrCod;
        protected int Z395CCTmvDspCo;
        protected int GXt_int3;
        protected int gxdynajaxindex;
        /// <summary>
        /// AV50Confirm_CCMovNro is the first field that InitializeNonKeyGS11 clears, set to 0L. It
        /// sits apart from the A and Z fields in that method.
        /// </summary>
        protected long AV50Confirm_CCMovNro;
        protected long A368CCMovNro;
        /// <summary>
        /// AV24CCMovSeqLct is reset to 0L by InitializeNonKeyGS11, along with AV12SomVlr set to "".
        /// These are the only AV-named fields besides AV50Confirm_CCMovNro that the reset touches.
        /// </summary>
        protected long AV24CCMovSeqLct;
        protected long A6175CCMovTMMCo;
        protected long A6851CCMovSalSe;
        protected long A8042CCMovSalSA;
        protected long A369CCTmvCod;
        /// <summary>
        /// InitializeNonKeyGS11 reads AV44CodMovSaiDep to seed A369CCTmvCod. If nothing has
        /// assigned it first, the seeded value is 0L.
        /// </summary>
        protected long AV44CodMovSaiDep;
        protected long Z368CCMovNro;
        protected long Z6175CCMovTMMCo;
        protected long Z6851CCMovSalSe;
        protected long Z8042CCMovSalSA;
        protected long Z369CCTmvCod;
        protected long Z336CCBcoPrxSe;
        protected long A336CCBcoPrxSe;
        protected long A393CCMovSeqLc;
        protected long K393CCMovSeqLc;
        protected long i369CCTmvCod;
        protected long AV13CCMovNro;
        protected long AV28ALTURA;
        protected long AV29LARGURA;
        protected long Z393CCMovSeqLc;
        /// <summary>
        /// The decimal fields are cleared with new decimal(0), which equals 0m.
        /// </summary>
        protected decimal A8569CCMovVlrOr;
        protected decimal A376CCMovVlr;
        protected decimal A6849CCMovSal;
        protected decimal Z8569CCMovVlrOr;
        protected decimal Z376CCMovVlr;
        protected decimal Z6849CCMovSal;
        protected decimal Z6421CCBcoVlrFi;
        /// <summary>
        /// A6421CCBcoVlrFi, A6422CCBcoSalAt and A5789CCBcoSalFi are not reset by
        /// InitializeNonKeyGS11. Z6421CCBcoVlrFi is reset to 0.
        /// </summary>
        protected decimal A6421CCBcoVlrFi;
        protected decimal A6422CCBcoSalAt;
        protected decimal A5789CCBcoSalFi;
        protected decimal GXt_decimal2;
        /// <summary>
        /// PreviousTooltip and PreviousBitmap are not assigned in the code shown, so they start as
        /// null.
        /// </summary>
        protected string PreviousTooltip;
        protected string PreviousBitmap;
        protected string A375CCMovDC;
        protected string A379CCMovCHor;
        protected string A381CCMovCPrg;
        protected string A377CCMovCUsu;
        /// <summary>
        /// AV12SomVlr is a string, not a number, and InitializeNonKeyGS11 clears it to "".
        /// </summary>
        protected string AV12SomVlr;
        protected string A389CCMovDSGDe;
        protected string A390CCMovDSSDe;
        protected string A394CCTmvFlg;
        protected string A396CCTmvDes;
        protected string A397CCTmvDebCr;
        protected string A399DSDspDes;
        protected string A385CCMovOrg;
        protected string A400DSDspRecDs;
        protected string A402DSGrpDes;
        protected string A404DSSgrDes;
        protected string A6171CCMovIdeEx;
        protected string A6850CCMovSalOK;
        protected string A9357CCMovCnfEx;
        /// <summary>
        /// A373CCMovFlag is reset to "*" while Z373CCMovFlag is reset to "". After a reset the two
        /// differ, unlike the other A/Z string pairs, which both end up "".
        /// </summary>
        protected string A373CCMovFlag;
        protected string Z375CCMovDC;
        protected string Z379CCMovCHor;
        protected string Z381CCMovCPrg;
        protected string Z373CCMovFlag;
        protected string Z377CCMovCUsu;
        protected string Z385CCMovOrg;
        protected string Z6171CCMovIdeEx;
        protected string Z6850CCMovSalOK;
        protected string Z9357CCMovCnfEx;
        protected string Z7003CCBcoFlxCx;
        protected string A7003CCBcoFlxCx;
        protected string Z8547CCBcoUsuRe;
        protected string A8547CCBcoUsuRe;
        protected string i379CCMovCHor;
        protected string i373CCMovFlag;
        protected string A328CCBcoDes;
        /// <summary>
        /// Among the AV-named strings here, only AV12SomVlr is cleared by InitializeNonKeyGS11.
        /// AV49LctOK, AV7UsuNom and the rest keep their values.
        /// </summary>
        protected string AV49LctOK;
        protected string AV7UsuNom;
        protected string AV53Pgmname;
        protected string scmdbuf;
        protected string AV47DiaSemana;
        protected string Gx_msg;
        protected string AV55Pgmdesc;
        protected string AV16OK;
        /// <summary>
        /// These string arrays are reference fields. They are null until some code assigns an
        /// array, so indexing them before that throws NullReferenceException.
        /// </summary>
        protected string[] AV42Vetor;
        protected string[] AV26Programa_Autoridade;
        protected string[] AV27V_Eventos;
        protected string Z399DSDspDes;
        protected string Z400DSDspRecDs;
        protected string Z402DSGrpDes;
        protected string Z404DSSgrDes;
        protected string Z389CCMovDSGDe;
        protected string Z390CCMovDSSDe;
        protected string Z328CCBcoDes;
        protected string Z394CCTmvFlg;
        protected string Z396CCTmvDes;
        protected string Z397CCTmvDebCr;
        protected string sMode11;
        protected string GXt_char1;
        /// <summary>
        /// Every DateTime field defaults to default(DateTime), which equals DateTime.MinValue.
        /// InitializeNonKeyGS11 writes MinValue explicitly for the ones it clears, so a cleared
        /// date and a never-set date compare equal.
        /// </summary>
        protected System.DateTime A7885CCMovDcx;
        protected System.DateTime Z7885CCMovDcx;
        protected System.DateTime A378CCMovCDta;
        protected System.DateTime A371CCMovDtaLa;
        protected System.DateTime A380CCMovDtaTr;
        protected System.DateTime A372CCMovDtaPg;
        protected System.DateTime A370CMMoeDDta;
        protected System.DateTime A384CCMovDSMov;
        protected System.DateTime A367CCMovDtaVc;
        /// <summary>
        /// Gx_date supplies the value copied into A367CCMovDtaVc on reset. If Gx_date was never
        /// set, A367CCMovDtaVc becomes MinValue like the other cleared dates.
        /// </summary>
        protected System.DateTime Gx_date;
        protected System.DateTime Z378CCMovCDta;
        protected System.DateTime Z371CCMovDtaLa;
        protected System.DateTime Z380CCMovDtaTr;
        protected System.DateTime Z372CCMovDtaPg;
        protected System.DateTime Z367CCMovDtaVc;
        protected System.DateTime Z370CMMoeDDta;
        protected System.DateTime Z384CCMovDSMov;
        protected System.DateTime Z335CCBcoDtaTr;
        /// <summary>
        /// A335CCBcoDtaTr, A329CCBcoEmpDt and A334CCBcoDtaCo are left untouched by
        /// InitializeNonKeyGS11. Their Z counterparts are reset to MinValue.
        /// </summary>
        protected System.DateTime A335CCBcoDtaTr;
        protected System.DateTime Z329CCBcoEmpDt;
        protected System.DateTime A329CCBcoEmpDt;
        protected System.DateTime Z334CCBcoDtaCo;
        protected System.DateTime A334CCBcoDtaCo;
        protected System.DateTime i378CCMovCDta;
        protected System.DateTime i371CCMovDtaLa;
        protected System.DateTime i380CCMovDtaTr;
        protected System.DateTime i335CCBcoDtaTr;
        protected System.DateTime i367CCMovDtaVc;
        protected System.DateTime AV48DtaAux;
        protected System.DateTime AV46CCMovDtaVcto;
        /// <summary>
        /// A391CMFilDtaVa and Z391CMFilDtaVa are not touched by InitializeNonKeyGS11.
        /// </summary>
        protected System.DateTime Z391CMFilDtaVa;
        protected System.DateTime A391CMFilDtaVa;
        /// <summary>
        /// InitializeNonKeyGS11 sets n382DSDspCod, n389CCMovDSGDe, n390CCMovDSSDe and n369CCTmvCod
        /// to false, each right after clearing the matching A field. It does not touch
        /// n398CMEmpMoeCo.
        /// </summary>
        protected bool n382DSDspCod;
        protected bool n389CCMovDSGDe;
        protected bool n390CCMovDSSDe;
        protected bool n369CCTmvCod;
        /// <summary>
        /// returnInSub and Gx_longc are not assigned in the code shown, so they start false.
        /// </summary>
        protected bool returnInSub;
        protected bool n398CMEmpMoeCo;
        protected bool Gx_longc;
        /// <summary>
        /// A374CCMovObs, A8570CCMovJus and A406CCMovObsAu and their Z copies are all reset to "" by
        /// InitializeNonKeyGS11.
        /// </summary>
        protected string A374CCMovObs;
        protected string A8570CCMovJus;
        protected string A406CCMovObsAu;
        protected string Z374CCMovObs;
        protected string Z8570CCMovJus;
        protected string Z406CCMovObsAu;
        /// <summary>
        /// AV8CMEmpNomFa, AV56Logotipo_GXI and AV21Logotipo are not touched by the reset.
        /// </summary>
        protected string AV8CMEmpNomFa;
        protected string AV56Logotipo_GXI;
        protected string AV21Logotipo;
        /// <summary>
        /// Both GxStringCollection fields are null until assigned.
        /// </summary>
        protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
        protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
        /// <summary>
        /// There are two data stores, "FendaRa" and "Default". Each constructor looks both up by
        /// name on its context.
        /// </summary>
        protected GeneXus.Data.IGxDataStore dsFendaRa;
        /// <summary>
        /// The first constructor fills this field only after LoadDataStores has run on the new
        /// context.
        /// </summary>
        protected GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// In the second and third constructors the parameter is also named context. The assignment
        /// must use this.context, or it would assign the parameter to itself and leave the field
        /// null.
        /// </summary>
        protected GeneXus.Application.IGxContext context;
        /// <summary>
        /// IsMain is true only after the first constructor. The other two constructors set it
        /// false.
        /// </summary>
        protected bool IsMain;
        /// <summary>
        /// The eight aP-named fields are numbered 0 to 7 by suffix, and nothing here assigns them.
        /// The short and long ones start at 0 and the string ones at null.
        /// </summary>
        protected short aP0_CMEmpCod;
        protected short aP1_CMFilCod;
        protected string aP2_CMEmpNomFa;
        protected short aP3_CCBcoCod;
        protected string aP4_CCBcoDes;
        protected long aP5_CCMovNro;
        protected string aP6_LctOK;
        protected string aP7_UsuNom;
        /// <summary>
        /// GXPanel1 and every GUI control, button, image, label and rectangle field below are null
        /// until assigned. Code that reaches a member on one of them first must run after whatever
        /// creates them.
        /// </summary>
        protected com.genexus.ui.GXPanel GXPanel1;
        protected com.genexus.ui.GUIObjectShort edtCCBcoCod;
        protected com.genexus.ui.GUIObjectLong edtCCMovSeqLc;
        protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
        protected com.genexus.ui.GUIObjectString edtCCBcoDes;
        protected GeneXus.Windows.GUIObjectDatetime edtCCMovDtaVc;
        protected com.genexus.ui.GUIObjectLong dynCCTmvCod;
        protected com.genexus.ui.GUIObjectLong edtavConfirm_ccmovnro;
        protected com.genexus.ui.GUIObjectLong edtCCMovNro;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlr;
        protected com.genexus.ui.GUIObjectString cmbCCMovDC;
        protected com.genexus.ui.GUIObjectString edtCCMovObs;
        protected GeneXus.Windows.GUIObjectDatetime edtCCBcoDtaCo;
        protected GeneXus.Windows.GUIObjectDatetime edtCCBcoEmpDt;
        protected com.genexus.ui.GUIObjectShort edtavEc;
        protected com.genexus.ui.GUIObjectShort edtavFilcod;
        protected com.genexus.ui.GUIObjectString edtavUsunom;
        protected com.genexus.ui.GUIObjectShort edtavV1;
        protected com.genexus.ui.GUIObjectString edtavPgmname;
        protected GeneXus.Windows.GUIObjectDatetime edtavToday;
        /// <summary>
        /// The button fields are typed as the IGXButton interface, not a concrete class.
        /// </summary>
        protected com.genexus.uifactory.IGXButton bttBtn_cance1;
        protected com.genexus.uifactory.IGXButton bttBtn_enter1;
        protected com.genexus.uifactory.IGXButton bttBtn_delete;
        protected com.genexus.uifactory.IGXButton bttBtn_help1;
        protected com.genexus.uifactory.IGXButton bttButtonelement7;
        protected com.genexus.uifactory.IGXButton bttButtonelement8;
        protected com.genexus.uifactory.IGXButton bttBtn01;
        protected com.genexus.uifactory.IGXButton bttButtonelement5;
        protected com.genexus.uifactory.IGXButton bttButtonelement6;
        protected com.genexus.uifactory.IGXButton bttButtonelement4;
        protected com.genexus.uifactory.IGXButton bttButtonelement3;
        protected com.genexus.uifactory.IGXButton bttButtonelement2;
        protected com.genexus.uifactory.IGXButton bttButtonelement1;
        /// <summary>
        /// imgavLogotipo is an IGXImage. The string fields AV21Logotipo and AV56Logotipo_GXI are
        /// declared separately above.
        /// </summary>
        protected com.genexus.uifactory.IGXImage imgavLogotipo;
        protected com.genexus.uifactory.ILabel lblLabelelement11;
        protected com.genexus.uifactory.ILabel lblLabelelement5;
        protected com.genexus.uifactory.ILabel lblLabelelement6;
        protected com.genexus.uifactory.ILabel lblLabelelement10;
        protected com.genexus.uifactory.ILabel lblLabelcontrol1;
        protected com.genexus.uifactory.ILabel lblLabelcontrol2;
        protected com.genexus.uifactory.ILabel lblLabelelement9;
        protected com.genexus.uifactory.ILabel lblLabelelement8;
        protected com.genexus.uifactory.ILabel lblLabelelement7;
        protected com.genexus.uifactory.ILabel lblLabelelement13;
        protected com.genexus.uifactory.ILabel lblLabelelement14;
        protected com.genexus.uifactory.ILabel lblLabelelement2;
        protected com.genexus.uifactory.ILabel lblLabelelement3;
        protected com.genexus.uifactory.ILabel lblLabelelement1;
        protected com.genexus.uifactory.ILabel lblLabelelement4;
        protected com.genexus.uifactory.ILabel lblLabelelement12;
        /// <summary>
        /// The four rectangle fields are typed as IGXRectangle.
        /// </summary>
        protected com.genexus.uifactory.IGXRectangle rctRectelement4;
        protected com.genexus.uifactory.IGXRectangle rctRectelement3;
        protected com.genexus.uifactory.IGXRectangle rctRectelement2;
        protected com.genexus.uifactory.IGXRectangle rctRectelement1;
        /// <summary>
        /// pr_default is an IDataStoreProvider and is not set by any constructor shown. It stays
        /// null until assigned.
        /// </summary>
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// Each of these arrays takes its name after the underscore from a scalar field declared
        /// above, with the same element type. For example, T00GS2_A394CCTmvFlg is string[] like
        /// A394CCTmvFlg is string, and the bool[] arrays match n-named bool fields. They are null
        /// until assigned.
        /// </summary>
        protected string[] T00GS2_A394CCTmvFlg;
        protected int[] T00GS2_A395CCTmvDspCo;
        protected string[] T00GS2_A396CCTmvDes;
        protected string[] T00GS2_A397CCTmvDebCr;
        protected bool[] T00GS2_n395CCTmvDspCo;
        protected string[] T00GS3_A399DSDspDes;
        protected string[] T00GS3_A400DSDspRecDs;
        protected int[] T00GS3_A401DSGrpCod;
        protected int[] T00GS3_A403DSSgrCod;
        protected string[] T00GS4_A402DSGrpDes;
        protected string[] T00GS5_A389CCMovDSGDe;
        protected bool[] T00GS5_n389CCMovDSGDe;
        protected string[] T00GS6_A404DSSgrDes;
        protected string[] T00GS7_A390CCMovDSSDe;
        protected bool[] T00GS7_n390CCMovDSSDe;
        /// <summary>
        /// args is an object[] and starts as null.
        /// </summary>
        protected object[] args;
        protected short[] T00GS10_A398CMEmpMoeCo;
        protected bool[] T00GS10_n398CMEmpMoeCo;
        protected System.DateTime[] T00GS11_A391CMFilDtaVa;
        protected short[] T00GS11_A392CMFilBcoCo;
        protected short[] T00GS11_A8554CMFilFilBc;
        protected short[] T00GS11_A993CMFilCli;
        protected string[] T00GS13_A328CCBcoDes;
        protected System.DateTime[] T00GS13_A335CCBcoDtaTr;
        protected System.DateTime[] T00GS13_A329CCBcoEmpDt;
        protected System.DateTime[] T00GS13_A334CCBcoDtaCo;
        protected decimal[] T00GS13_A6421CCBcoVlrFi;
        protected long[] T00GS13_A336CCBcoPrxSe;
        protected string[] T00GS13_A7003CCBcoFlxCx;
        protected string[] T00GS13_A8547CCBcoUsuRe;
        protected short[] T00GS13_A5779CCBcoAnoFe;
        protected short[] T00GS13_A5780CCBcoMesFe;
        protected string[] T00GS14_A328CCBcoDes;
        protected long[] T00GS14_A393CCMovSeqLc;
        protected short[] T00GS14_A8553CCMovFilLc;
        /// <summary>
        /// T00GS14_A8569CCMovVlrOr and the other decimal[] arrays here pair with the decimal
        /// scalars of the same suffix.
        /// </summary>
        protected decimal[] T00GS14_A8569CCMovVlrOr;
        protected long[] T00GS14_A368CCMovNro;
        protected string[] T00GS14_A374CCMovObs;
        protected string[] T00GS14_A375CCMovDC;
        protected System.DateTime[] T00GS14_A378CCMovCDta;
        protected string[] T00GS14_A379CCMovCHor;
        protected string[] T00GS14_A381CCMovCPrg;
        protected System.DateTime[] T00GS14_A371CCMovDtaLa;
        protected System.DateTime[] T00GS14_A335CCBcoDtaTr;
        protected System.DateTime[] T00GS14_A380CCMovDtaTr;
        protected string[] T00GS14_A373CCMovFlag;
        protected System.DateTime[] T00GS14_A372CCMovDtaPg;
        protected string[] T00GS14_A377CCMovCUsu;
        protected System.DateTime[] T00GS14_A367CCMovDtaVc;
        protected System.DateTime[] T00GS14_A329CCBcoEmpDt;
        protected System.DateTime[] T00GS14_A334CCBcoDtaCo;
        protected decimal[] T00GS14_A6421CCBcoVlrFi;
        protected long[] T00GS14_A336CCBcoPrxSe;
        protected System.DateTime[] T00GS14_A391CMFilDtaVa;
        protected short[] T00GS14_A392CMFilBcoCo;
        protected short[] T00GS14_A8554CMFilFilBc;
        protected short[] T00GS14_A993CMFilCli;
        protected string[] T00GS14_A7003CCBcoFlxCx;
        protected string[] T00GS14_A8547CCBcoUsuRe;
        protected string[] T00GS14_A394CCTmvFlg;
        protected int[] T00GS14_A395CCTmvDspCo;
        protected string[] T00GS14_A396CCTmvDes;
        protected string[] T00GS14_A397CCTmvDebCr;
        protected System.DateTime[] T00GS14_A370CMMoeDDta;
        protected decimal[] T00GS14_A376CCMovVlr;
        protected string[] T00GS14_A8570CCMovJus;
        protected string[] T00GS14_A399DSDspDes;
        protected int[] T00GS14_A383CCMov_DSMo;
        protected System.DateTime[] T00GS14_A384CCMovDSMov;
        protected string[] T00GS14_A385CCMovOrg;
        protected int[] T00GS14_A386CCMovCCrCo;
        protected string[] T00GS14_A400DSDspRecDs;
        protected string[] T00GS14_A402DSGrpDes;
        protected string[] T00GS14_A404DSSgrDes;
        protected int[] T00GS14_A387CCMovDSGrp;
        protected int[] T00GS14_A388CCMovDSSgr;
        protected string[] T00GS14_A6171CCMovIdeEx;
        protected long[] T00GS14_A6175CCMovTMMCo;
        protected string[] T00GS14_A406CCMovObsAu;
        protected decimal[] T00GS14_A6849CCMovSal;
        protected string[] T00GS14_A6850CCMovSalOK;
        protected long[] T00GS14_A6851CCMovSalSe;
        protected System.DateTime[] T00GS14_A7885CCMovDcx;
        protected long[] T00GS14_A8042CCMovSalSA;
        protected string[] T00GS14_A9357CCMovCnfEx;
        protected short[] T00GS14_A5779CCBcoAnoFe;
        protected short[] T00GS14_A5780CCBcoMesFe;
        protected short[] T00GS14_A25CMEmpCod;
        protected short[] T00GS14_A26CMFilCod;
        protected short[] T00GS14_A340CCBcoCod;
        protected long[] T00GS14_A369CCTmvCod;
        protected bool[] T00GS14_n369CCTmvCod;
        protected int[] T00GS14_A382DSDspCod;
        protected bool[] T00GS14_n382DSDspCod;
        protected short[] T00GS14_A398CMEmpMoeCo;
        protected bool[] T00GS14_n398CMEmpMoeCo;
        protected int[] T00GS14_A401DSGrpCod;
        protected int[] T00GS14_A403DSSgrCod;
        protected string[] T00GS14_A389CCMovDSGDe;
        protected bool[] T00GS14_n389CCMovDSGDe;
        protected string[] T00GS14_A390CCMovDSSDe;
        protected bool[] T00GS14_n390CCMovDSSDe;
        protected short[] T00GS15_A25CMEmpCod;
        protected short[] T00GS15_A26CMFilCod;
        protected short[] T00GS15_A340CCBcoCod;
        protected long[] T00GS15_A393CCMovSeqLc;
        /// <summary>
        /// The T00GS9_ group and the T00GS8_ group below declare the same set of names in the same
        /// order.
        /// </summary>
        protected long[] T00GS9_A393CCMovSeqLc;
        protected short[] T00GS9_A8553CCMovFilLc;
        protected decimal[] T00GS9_A8569CCMovVlrOr;
        protected long[] T00GS9_A368CCMovNro;
        protected string[] T00GS9_A374CCMovObs;
        protected string[] T00GS9_A375CCMovDC;
        protected System.DateTime[] T00GS9_A378CCMovCDta;
        protected string[] T00GS9_A379CCMovCHor;
        protected string[] T00GS9_A381CCMovCPrg;
        protected System.DateTime[] T00GS9_A371CCMovDtaLa;
        protected System.DateTime[] T00GS9_A380CCMovDtaTr;
        protected string[] T00GS9_A373CCMovFlag;
        protected System.DateTime[] T00GS9_A372CCMovDtaPg;
        protected string[] T00GS9_A377CCMovCUsu;
        protected System.DateTime[] T00GS9_A367CCMovDtaVc;
        protected System.DateTime[] T00GS9_A370CMMoeDDta;
        protected decimal[] T00GS9_A376CCMovVlr;
        protected string[] T00GS9_A8570CCMovJus;
        protected int[] T00GS9_A383CCMov_DSMo;
        protected System.DateTime[] T00GS9_A384CCMovDSMov;
        protected string[] T00GS9_A385CCMovOrg;
        protected int[] T00GS9_A386CCMovCCrCo;
        protected int[] T00GS9_A387CCMovDSGrp;
        protected int[] T00GS9_A388CCMovDSSgr;
        protected string[] T00GS9_A6171CCMovIdeEx;
        protected long[] T00GS9_A6175CCMovTMMCo;
        protected string[] T00GS9_A406CCMovObsAu;
        protected decimal[] T00GS9_A6849CCMovSal;
        protected string[] T00GS9_A6850CCMovSalOK;
        protected long[] T00GS9_A6851CCMovSalSe;
        protected System.DateTime[] T00GS9_A7885CCMovDcx;
        protected long[] T00GS9_A8042CCMovSalSA;
        protected string[] T00GS9_A9357CCMovCnfEx;
        protected short[] T00GS9_A25CMEmpCod;
        protected short[] T00GS9_A26CMFilCod;
        protected short[] T00GS9_A340CCBcoCod;
        protected long[] T00GS9_A369CCTmvCod;
        protected bool[] T00GS9_n369CCTmvCod;
        protected int[] T00GS9_A382DSDspCod;
        protected bool[] T00GS9_n382DSDspCod;
        /// <summary>
        /// T00GS16_ and T00GS17_ each hold the four values A393CCMovSeqLc, A25CMEmpCod, A26CMFilCod
        /// and A340CCBcoCod. These are the same four fields InitializeNonKeyGS11 leaves unchanged.
        /// </summary>
        protected long[] T00GS16_A393CCMovSeqLc;
        protected short[] T00GS16_A25CMEmpCod;
        protected short[] T00GS16_A26CMFilCod;
        protected short[] T00GS16_A340CCBcoCod;
        protected long[] T00GS17_A393CCMovSeqLc;
        protected short[] T00GS17_A25CMEmpCod;
        protected short[] T00GS17_A26CMFilCod;
        protected short[] T00GS17_A340CCBcoCod;
        protected long[] T00GS8_A393CCMovSeqLc;
        protected short[] T00GS8_A8553CCMovFilLc;
        protected decimal[] T00GS8_A8569CCMovVlrOr;
        protected long[] T00GS8_A368CCMovNro;
        protected string[] T00GS8_A374CCMovObs;
        protected string[] T00GS8_A375CCMovDC;
        protected System.DateTime[] T00GS8_A378CCMovCDta;
        protected string[] T00GS8_A379CCMovCHor;
        protected string[] T00GS8_A381CCMovCPrg;
        protected System.DateTime[] T00GS8_A371CCMovDtaLa;
        protected System.DateTime[] T00GS8_A380CCMovDtaTr;
        protected string[] T00GS8_A373CCMovFlag;
        protected System.DateTime[] T00GS8_A372CCMovDtaPg;
        protected string[] T00GS8_A377CCMovCUsu;
        protected System.DateTime[] T00GS8_A367CCMovDtaVc;
        protected System.DateTime[] T00GS8_A370CMMoeDDta;
        protected decimal[] T00GS8_A376CCMovVlr;
        protected string[] T00GS8_A8570CCMovJus;
        protected int[] T00GS8_A383CCMov_DSMo;
        protected System.DateTime[] T00GS8_A384CCMovDSMov;
        protected string[] T00GS8_A385CCMovOrg;
        protected int[] T00GS8_A386CCMovCCrCo;
        protected int[] T00GS8_A387CCMovDSGrp;
        protected int[] T00GS8_A388CCMovDSSgr;
        protected string[] T00GS8_A6171CCMovIdeEx;
        protected long[] T00GS8_A6175CCMovTMMCo;
        protected string[] T00GS8_A406CCMovObsAu;
        protected decimal[] T00GS8_A6849CCMovSal;
        protected string[] T00GS8_A6850CCMovSalOK;
        protected long[] T00GS8_A6851CCMovSalSe;
        protected System.DateTime[] T00GS8_A7885CCMovDcx;
        protected long[] T00GS8_A8042CCMovSalSA;
        protected string[] T00GS8_A9357CCMovCnfEx;
        protected short[] T00GS8_A25CMEmpCod;
        protected short[] T00GS8_A26CMFilCod;
        protected short[] T00GS8_A340CCBcoCod;
        protected long[] T00GS8_A369CCTmvCod;
        protected bool[] T00GS8_n369CCTmvCod;
        protected int[] T00GS8_A382DSDspCod;
        protected bool[] T00GS8_n382DSDspCod;
        /// <summary>
        /// The T00GS12_ arrays match the T00GS13_ arrays above in both names and types.
        /// </summary>
        protected string[] T00GS12_A328CCBcoDes;
        protected System.DateTime[] T00GS12_A335CCBcoDtaTr;
        protected System.DateTime[] T00GS12_A329CCBcoEmpDt;
        protected System.DateTime[] T00GS12_A334CCBcoDtaCo;
        protected decimal[] T00GS12_A6421CCBcoVlrFi;
        protected long[] T00GS12_A336CCBcoPrxSe;
        protected string[] T00GS12_A7003CCBcoFlxCx;
        protected string[] T00GS12_A8547CCBcoUsuRe;
        protected short[] T00GS12_A5779CCBcoAnoFe;
        protected short[] T00GS12_A5780CCBcoMesFe;
        protected string[] T00GS21_A394CCTmvFlg;
        protected int[] T00GS21_A395CCTmvDspCo;
        protected string[] T00GS21_A396CCTmvDes;
        protected string[] T00GS21_A397CCTmvDebCr;
        protected string[] T00GS22_A389CCMovDSGDe;
        protected bool[] T00GS22_n389CCMovDSGDe;
        protected string[] T00GS23_A390CCMovDSSDe;
        protected bool[] T00GS23_n390CCMovDSSDe;
        protected string[] T00GS24_A399DSDspDes;
        protected string[] T00GS24_A400DSDspRecDs;
        protected int[] T00GS24_A401DSGrpCod;
        protected int[] T00GS24_A403DSSgrCod;
        protected string[] T00GS25_A402DSGrpDes;
        protected string[] T00GS26_A404DSSgrDes;
        /// <summary>
        /// The T00GS28_ group repeats the four names found in T00GS15_, T00GS16_ and T00GS17_, in a
        /// different order.
        /// </summary>
        protected short[] T00GS28_A25CMEmpCod;
        protected short[] T00GS28_A26CMFilCod;
        protected short[] T00GS28_A340CCBcoCod;
        protected long[] T00GS28_A393CCMovSeqLc;
        /// <summary>
        /// T00GS29_ pairs A369CCTmvCod with its n369 flag and A396CCTmvDes, alongside A25CMEmpCod
        /// and A26CMFilCod.
        /// </summary>
        protected short[] T00GS29_A25CMEmpCod;
        protected short[] T00GS29_A26CMFilCod;
        protected long[] T00GS29_A369CCTmvCod;
        protected bool[] T00GS29_n369CCTmvCod;
        protected string[] T00GS29_A396CCTmvDes;
        /// <summary>
        /// This initializer runs before the base constructor in every constructor, as C# field
        /// initializers do. So geteqAfterKey is already 1 even while base(...) is executing.
        /// </summary>
        protected short geteqAfterKey = 1;
        /// <summary>
        /// This constructor builds a fresh context and makes the instance the main one. The model
        /// context and handle go straight to the base class.
        /// </summary>
        public ttcc02d(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "") {
            // The field is assigned only after base(...) returns, so the base constructor cannot
            // see this context.
            context = new GeneXus.Application.GxContext();
            // LoadDataStores must run before the two GetDataStore calls, because this context is
            // new and has no stores registered yet.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            // Only this constructor sets a default theme. The other two leave the theme of the
            // context they are given unchanged.
            context.SetDefaultTheme("GeneXusXEv2");
        }
        /// <summary>
        /// Use this constructor when the screen is opened from another program. It has no window
        /// handle (-1) and no model context, and it reuses the caller's context. It does not call
        /// LoadDataStores, so the "FendaRa" and "Default" stores must already be registered on the
        /// context passed in.
        /// </summary>
        public ttcc02d(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null, "") {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }
        /// <summary>
        /// This constructor behaves like the context-only one but passes a real handle and model
        /// context to the base class. It also skips LoadDataStores and the theme.
        /// </summary>
        public ttcc02d(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "") {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }
        /// <summary>
        /// Clears the record fields that are not part of the key and leaves A25CMEmpCod,
        /// A26CMFilCod, A340CCBcoCod and A393CCMovSeqLc alone. Most A-named fields and every
        /// Z-named field it touches go to 0, 0L, "", new decimal(0) or DateTime.MinValue.
        /// A373CCMovFlag, A367CCMovDtaVc and A369CCTmvCod instead get "*", Gx_date and
        /// AV44CodMovSaiDep. For example, with AV44CodMovSaiDep = 12 the call leaves A369CCTmvCod =
        /// 12, n369CCTmvCod = false and Z369CCTmvCod = 0L.
        /// </summary>
        protected void InitializeNonKeyGS11() {
            AV50Confirm_CCMovNro = 0L;
            // Each A field that has an n-named flag is cleared together with its flag, so value
            // and flag stay in step. Here A382DSDspCod goes to 0 and n382DSDspCod to false.
            A382DSDspCod = 0;
            n382DSDspCod = false;
            A8553CCMovFilLc = 0;
            A8569CCMovVlrOr = new decimal(0);
            A368CCMovNro = 0L;
            A374CCMovObs = "";
            A375CCMovDC = "";
            A378CCMovCDta = System.DateTime.MinValue;
            A379CCMovCHor = "";
            A381CCMovCPrg = "";
            A371CCMovDtaLa = System.DateTime.MinValue;
            A380CCMovDtaTr = System.DateTime.MinValue;
            A372CCMovDtaPg = System.DateTime.MinValue;
            A377CCMovCUsu = "";
            AV12SomVlr = "";
            AV24CCMovSeqLct = 0L;
            A389CCMovDSGDe = "";
            n389CCMovDSGDe = false;
            A390CCMovDSSDe = "";
            n390CCMovDSSDe = false;
            A394CCTmvFlg = "";
            A395CCTmvDspCo = 0;
            A396CCTmvDes = "";
            A397CCTmvDebCr = "";
            A370CMMoeDDta = System.DateTime.MinValue;
            A376CCMovVlr = new decimal(0);
            A8570CCMovJus = "";
            A399DSDspDes = "";
            A383CCMov_DSMo = 0;
            A384CCMovDSMov = System.DateTime.MinValue;
            A385CCMovOrg = "";
            A386CCMovCCrCo = 0;
            A400DSDspRecDs = "";
            A401DSGrpCod = 0;
            A402DSGrpDes = "";
            A403DSSgrCod = 0;
            A404DSSgrDes = "";
            A6171CCMovIdeEx = "";
            A6175CCMovTMMCo = 0L;
            A406CCMovObsAu = "";
            A6849CCMovSal = new decimal(0);
            A6850CCMovSalOK = "";
            A6851CCMovSalSe = 0L;
            A7885CCMovDcx = System.DateTime.MinValue;
            A8042CCMovSalSA = 0L;
            A9357CCMovCnfEx = "";
            // From here the A block ends with values that are not empty: the flag becomes "*", the
            // date is copied from Gx_date, and the code is copied from AV44CodMovSaiDep. Each
            // follows whatever those sources hold at call time.
            A373CCMovFlag = "*";
            A367CCMovDtaVc = Gx_date;
            // A369CCTmvCod is a long taken directly from AV44CodMovSaiDep, and n369CCTmvCod is
            // then set to false even when that value is 0L.
            A369CCTmvCod = AV44CodMovSaiDep;
            n369CCTmvCod = false;
            // A387CCMovDSGrp and A388CCMovDSSgr are cleared after the seeded fields. The order
            // does not matter here, since these assignments do not read one another.
            A387CCMovDSGrp = 0;
            A388CCMovDSSgr = 0;
            // The Z block clears every Z-named copy of the A fields above, including
            // Z367CCMovDtaVc and Z369CCTmvCod. So after the call a seeded A value never matches
            // its Z copy unless the seed itself is empty.
            Z8553CCMovFilLc = 0;
            Z8569CCMovVlrOr = new decimal(0);
            Z368CCMovNro = 0L;
            Z374CCMovObs = "";
            Z375CCMovDC = "";
            Z378CCMovCDta = System.DateTime.MinValue;
            Z379CCMovCHor = "";
            Z381CCMovCPrg = "";
            Z371CCMovDtaLa = System.DateTime.MinValue;
            Z380CCMovDtaTr = System.DateTime.MinValue;
            // Z373CCMovFlag becomes "" while A373CCMovFlag was set to "*" above.
            Z373CCMovFlag = "";
            Z372CCMovDtaPg = System.DateTime.MinValue;
            Z377CCMovCUsu = "";
            Z367CCMovDtaVc = System.DateTime.MinValue;
            Z370CMMoeDDta = System.DateTime.MinValue;
            Z376CCMovVlr = new decimal(0);
            Z8570CCMovJus = "";
            Z383CCMov_DSMo = 0;
            Z384CCMovDSMov = System.DateTime.MinValue;
            Z385CCMovOrg = "";
            Z386CCMovCCrCo = 0;
            Z387CCMovDSGrp = 0;
            Z388CCMovDSSgr = 0;
            Z6171CCMovIdeEx = "";
            Z6175CCMovTMMCo = 0L;
            Z406CCMovObsAu = "";
            Z6849CCMovSal = new decimal(0);
            Z6850CCMovSalOK = "";
            Z6851CCMovSalSe = 0L;
            Z7885CCMovDcx = System.DateTime.MinValue;
            Z8042CCMovSalSA = 0L;
            Z9357CCMovCnfEx = "";
            Z369CCTmvCod = 0L;
            Z382DSDspCod = 0;
            // The bank-related Z fields, Z335 through Z5780, are reset here, but none of the
            // matching A fields is touched by this method. After the call those A fields still
            // hold earlier values while their Z copies are empty.
            Z335CCBcoDtaTr = System.DateTime.MinValue;
            Z329CCBcoEmpDt = System.DateTime.MinValue;
            Z334CCBcoDtaCo = System.DateTime.MinValue;
            Z6421CCBcoVlrFi = new decimal(0);
            Z336CCBcoPrxSe = 0L;
            Z7003CCBcoFlxCx = "";
            Z8547CCBcoUsuRe = "";
            Z5779CCBcoAnoFe = 0;
            Z5780CCBcoMesFe = 0;
        }
    }
}
