/*
 * Holds the state of a transaction screen built on com.genexus.ui.GXTransaction. It keeps scalar
 * fields for one record's columns, parameter slots, screen controls, and parallel arrays that
 * receive columns from data store queries. The three constructors differ only in where the GeneXus
 * context comes from. The first creates its own context, loads the data stores into it, sets a
 * theme and marks the instance as main. The other two take a caller's context and only look up the
 * FendaRa and Default stores on it.
 */
using System;

namespace GeneXus.Programs {
   public partial class ttcr02m1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are shorts rather than bools, so code that tests
      /// them compares numbers. Like every field here without an initializer, they start at 0.
      /// </summary>
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// Fields named A plus a number hold one value per column. The Pro1 to Pro4, For1C to For4C,
      /// Ite1 to Ite4 and Sts1C to Sts4C groups repeat the same kind of column in four numbered
      /// slots. A change to one slot's declarations has three siblings, plus their Z fields, query
      /// arrays and controls, to keep in step.
      /// </summary>
      protected short A5485CRClrPro1Q;
      protected short A5486CRClrPro2Q;
      protected short A5487CRClrPro3Q;
      protected short A5488CRClrPro4Q;
      protected short A5492CRClrFas_C;
      protected short A3396CRClRFil;
      protected short A5422CRClRQtdIm;
      /// <summary>
      /// Each Z-prefixed field repeats the number, name and exact type of an A-prefixed field; for
      /// example, Z3396CRClRFil and A3396CRClRFil are both short. Keeping each pair's types
      /// identical lets a value be assigned across without a cast or a narrowing conversion.
      /// </summary>
      protected short Z3396CRClRFil;
      protected short Z5422CRClRQtdIm;
      /// <summary>
      /// The four K fields have the same types as the A fields with the same suffix and as the aP3
      /// to aP6 slots: short for MovFi, DateTime for MovDt, int for MovSe and long for Seq.
      /// </summary>
      protected short K3404CRClrMovFi;
      protected short A3404CRClrMovFi;
      /// <summary>
      /// A25CMEmpCod is a short like aP0_CMEmpCod and like the first column of T00BW17, T00BW18,
      /// T00BW19 and T00BW35.
      /// </summary>
      protected short A25CMEmpCod;
      protected short AV10FilCod;
      protected short AV11V1;
      protected short AV9Ec;
      protected short AV16Evento_Retorno;
      /// <summary>
      /// RcdFound320 and sMode320 share the 320 suffix; RcdFound320 is a short and sMode320 a
      /// string, and both start at their defaults of 0 and null.
      /// </summary>
      protected short RcdFound320;
      protected short GX_JID;
      protected short Z3404CRClrMovFi;
      protected short Z25CMEmpCod;
      protected short Z5492CRClrFas_C;
      protected short Z5485CRClrPro1Q;
      protected short Z5486CRClrPro2Q;
      protected short Z5487CRClrPro3Q;
      protected short Z5488CRClrPro4Q;
      protected short Gx_BScreen;
      protected short hasData;
      /// <summary>
      /// trnEnded and lastAnyError are int while the other status values above are short; both
      /// start at 0.
      /// </summary>
      protected int trnEnded;
      protected int A5473CRClRIte1;
      protected int A5474CRClRIte2;
      protected int A5475CRClRIte3;
      protected int A5476CRClRIte4;
      protected int Z5473CRClRIte1;
      protected int Z5474CRClRIte2;
      protected int Z5475CRClRIte3;
      protected int Z5476CRClRIte4;
      protected int K3403CRClrMovSe;
      protected int A3403CRClrMovSe;
      protected int lastAnyError;
      protected int GX_I;
      protected int Z3403CRClrMovSe;
      /// <summary>
      /// The long fields below hold the For, Pro, Seq, CliCo, ClaCod and Med columns. A default of
      /// 0 cannot be told apart from a stored 0 unless an n-prefixed flag exists for that column.
      /// </summary>
      protected long A6046CRClrFor1C;
      protected long A6047CRClrFor2C;
      protected long A6048CRClrFor3C;
      protected long A6049CRClrFor4C;
      protected long A5477CRClRPro1C;
      protected long A3405CRClaCod;
      protected long A5418CRClrCliCo;
      protected long A5482CRClrPro2C;
      protected long A5483CRClrPro3C;
      protected long A5484CRClrPro4C;
      protected long A5570CRClrMed;
      protected long Z5477CRClRPro1C;
      protected long Z5418CRClrCliCo;
      protected long Z5482CRClrPro2C;
      protected long Z5483CRClrPro3C;
      protected long Z5484CRClrPro4C;
      protected long Z5570CRClrMed;
      protected long Z3405CRClaCod;
      protected long K3406CRClRSeq;
      protected long A3406CRClRSeq;
      protected long AV13CRClrCliCod;
      protected long AV19ALTURA;
      protected long AV20LARGURA;
      protected long Z3406CRClRSeq;
      protected long Z6046CRClrFor1C;
      protected long Z6047CRClrFor2C;
      protected long Z6048CRClrFor3C;
      protected long Z6049CRClrFor4C;
      /// <summary>
      /// A5491CRClrFasCo and its Z pair are decimal, the same type as the T00BW11, T00BW12 and
      /// T00BW16 arrays of that suffix. A decimal keeps exact base-10 digits instead of binary
      /// floating point, so values round-trip between these fields without drift.
      /// </summary>
      protected decimal A5491CRClrFasCo;
      protected decimal Z5491CRClrFasCo;
      protected string PreviousTooltip;
      protected string PreviousBitmap;
      protected string A5419CRClRCliDe;
      protected string A5478CRClrPro1D;
      protected string A5479CRClrPro2D;
      protected string A5480CRClrPro3D;
      protected string A5481CRClrPro4D;
      protected string A5493CRClrFasDe;
      protected string A3407CRClaNom;
      protected string A3378CRClRLte;
      protected string A3379CRClRCiODL;
      protected string A3380CRClREsOdL;
      protected string A3381CRClREiOEL;
      protected string A3382CRClREiODL;
      protected string A3383CRClRDPODL;
      protected string A3384CRClREsOeL;
      protected string A3385CRClRCiOEL;
      protected string A3386CRClREsOdP;
      protected string A3387CRClREiODP;
      protected string A3388CRClRCIODP;
      protected string A3389CRClRDPOEL;
      protected string A3390CRClRDPODP;
      protected string A3391CRClREsOEP;
      protected string A3392CRClREiOEP;
      protected string A3393CRClRCIOEP;
      protected string A3394CRCLrAdc;
      protected string A3395CRClRDPOEP;
      protected string A3397CRClRAlt;
      protected string A3398CRClRAdc2;
      protected string A3400CRClRAlt2;
      protected string A5571CRClrMedTi;
      protected string A5715CRClrEnvMe;
      protected string A6022CRClrStsCP;
      protected string A6155CRClrSts1C;
      protected string A6156CRClrSts2C;
      protected string A6157CRClrSts3C;
      protected string A6158CRClrSts4C;
      protected string Z3378CRClRLte;
      protected string Z3379CRClRCiODL;
      protected string Z3380CRClREsOdL;
      protected string Z3381CRClREiOEL;
      protected string Z3382CRClREiODL;
      protected string Z3383CRClRDPODL;
      protected string Z3384CRClREsOeL;
      protected string Z3385CRClRCiOEL;
      protected string Z3386CRClREsOdP;
      protected string Z3387CRClREiODP;
      protected string Z3388CRClRCIODP;
      protected string Z3389CRClRDPOEL;
      protected string Z3390CRClRDPODP;
      protected string Z3391CRClREsOEP;
      protected string Z3392CRClREiOEP;
      protected string Z3393CRClRCIOEP;
      protected string Z3394CRCLrAdc;
      protected string Z3395CRClRDPOEP;
      protected string Z3397CRClRAlt;
      protected string Z3398CRClRAdc2;
      protected string Z3400CRClRAlt2;
      protected string Z5571CRClrMedTi;
      protected string Z5715CRClrEnvMe;
      protected string Z6022CRClrStsCP;
      protected string Z6155CRClrSts1C;
      protected string Z6156CRClrSts2C;
      protected string Z6157CRClrSts3C;
      protected string Z6158CRClrSts4C;
      protected string AV8CMEmpNomFa;
      protected string AV7UsuNom;
      protected string AV23Pgmname;
      protected string scmdbuf;
      protected string Gx_msg;
      protected string AV25Pgmdesc;
      protected string AV15OK;
      /// <summary>
      /// These two string arrays, like every array field here, stay null until code assigns them.
      /// Indexing one before that throws NullReferenceException rather than yielding an empty
      /// entry.
      /// </summary>
      protected string[] AV17Programa_Autoridade;
      protected string[] AV18V_Eventos;
      protected string sMode320;
      protected string Z3407CRClaNom;
      protected string Z5419CRClRCliDe;
      protected string Z5493CRClrFasDe;
      protected string GXt_char1;
      /// <summary>
      /// DateTime fields without an initializer start as DateTime.MinValue, not as a null or empty
      /// date. Code that needs to know whether a date was ever set must compare against that value.
      /// </summary>
      protected DateTime A5490CRClrTST;
      protected DateTime A5977CRClrTSTAl;
      protected DateTime Z5490CRClrTST;
      protected DateTime Z5977CRClrTSTAl;
      protected DateTime A3377CRClRDta;
      protected DateTime A5494CRClrDPrEn;
      protected DateTime A6159CRClrDtaCP;
      protected DateTime Z3377CRClRDta;
      protected DateTime Z5494CRClrDPrEn;
      protected DateTime Z6159CRClrDtaCP;
      protected DateTime K3402CRClrMovDt;
      protected DateTime A3402CRClrMovDt;
      protected DateTime Gx_date;
      protected DateTime Z3402CRClrMovDt;
      /// <summary>
      /// Each n-prefixed bool pairs with the A field of the same number; for example,
      /// n5419CRClRCliDe goes with A5419CRClRCliDe. Twelve scalar columns have such a companion,
      /// and all of the flags start false.
      /// </summary>
      protected bool n5572CRClrMedNo;
      protected bool n5419CRClRCliDe;
      protected bool n5485CRClrPro1Q;
      protected bool n5486CRClrPro2Q;
      protected bool n5487CRClrPro3Q;
      protected bool n5488CRClrPro4Q;
      protected bool n5492CRClrFas_C;
      protected bool n5493CRClrFasDe;
      protected bool n6046CRClrFor1C;
      protected bool n6047CRClrFor2C;
      protected bool n6048CRClrFor3C;
      protected bool n6049CRClrFor4C;
      protected bool returnInSub;
      protected bool Gx_longc;
      protected string A5572CRClrMedNo;
      protected string A3399CRClRObs;
      protected string A3401CRClRObs1;
      protected string A5421CRClrIdx;
      protected string A6036CRClrObs3;
      protected string A6037CRClrObs4;
      protected string Z3399CRClRObs;
      protected string Z3401CRClRObs1;
      protected string Z5421CRClrIdx;
      protected string Z6036CRClrObs3;
      protected string Z6037CRClrObs4;
      protected string AV26Logotipo_GXI;
      protected string Z5572CRClrMedNo;
      protected string AV12Logotipo;
      /// <summary>
      /// Handles to the two named data stores. Every constructor assigns both from the context
      /// under the names FendaRa and Default, so after construction they hold whatever those
      /// lookups returned.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa;
      protected GeneXus.Data.IGxDataStore dsDefault;
      /// <summary>
      /// When the first constructor is used, this is the GxContext it creates itself; otherwise it
      /// is the caller's object. In the second case, state the caller keeps in that context is
      /// shared with this instance.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// IsMain is true only after the first constructor, the one that creates its own context; the
      /// other two set it to false explicitly.
      /// </summary>
      protected bool IsMain;
      /// <summary>
      /// The aP0 to aP8 slots run CMEmpCod, FilCod, CMEmpNomFa, CRClrMovFi, CRClrMovDt, CRClrMovSe,
      /// CRClRSeq, Gx_mode, UsuNom. aP3 to aP6 have the types of the K fields, and aP0 has the type
      /// of A25CMEmpCod.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CRClrMovFi ;
      protected DateTime aP4_CRClrMovDt ;
      protected int aP5_CRClrMovSe ;
      protected long aP6_CRClRSeq ;
      protected string aP7_Gx_mode ;
      protected string aP8_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1;
      /// <summary>
      /// Controls named after a column use the GUIObject type matching that column's field:
      /// GUIObjectShort for the short MovFi, GUIObjectDatetime for MovDt, GUIObjectInt for MovSe
      /// and GUIObjectLong for Seq. Changing a column's type therefore means changing its control's
      /// type too.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtCRClrMovFi;
      protected GeneXus.Windows.GUIObjectDatetime edtCRClrMovDt;
      protected com.genexus.ui.GUIObjectInt edtCRClrMovSe;
      protected com.genexus.ui.GUIObjectLong edtCRClRSeq;
      /// <summary>
      /// Most controls with edtav in their name match an AV field of the same type, for example
      /// edtavCrclrclicod (GUIObjectLong) with AV13CRClrCliCod (long). edtavToday has no AV
      /// counterpart.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
      protected com.genexus.ui.GUIObjectLong edtCRClrCliCo;
      protected com.genexus.ui.GUIObjectString edtCRClRCliDe;
      protected com.genexus.ui.GUIObjectLong edtavCrclrclicod;
      protected com.genexus.ui.GUIObjectLong edtCRClRPro1C;
      protected com.genexus.ui.GUIObjectString edtCRClrPro1D;
      /// <summary>
      /// The four cmb controls are GUIObjectString, matching the string Sts1C to Sts4C fields, one
      /// control per numbered slot.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbCRClrSts1C;
      protected com.genexus.ui.GUIObjectLong edtCRClrPro2C;
      protected com.genexus.ui.GUIObjectString edtCRClrPro2D;
      protected com.genexus.ui.GUIObjectString cmbCRClrSts2C;
      protected com.genexus.ui.GUIObjectLong edtCRClrPro3C;
      protected com.genexus.ui.GUIObjectString edtCRClrPro3D;
      protected com.genexus.ui.GUIObjectString cmbCRClrSts3C;
      protected com.genexus.ui.GUIObjectLong edtCRClrPro4C;
      protected com.genexus.ui.GUIObjectString edtCRClrPro4D;
      protected com.genexus.ui.GUIObjectString cmbCRClrSts4C;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement4;
      protected com.genexus.uifactory.IGXButton bttButtonelement3;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXImage imgavLogotipo;
      protected com.genexus.uifactory.ILabel lblLabelelement10;
      protected com.genexus.uifactory.ILabel lblLabelelement7;
      protected com.genexus.uifactory.ILabel lblLabelelement8;
      protected com.genexus.uifactory.ILabel lblLabelelement6;
      protected com.genexus.uifactory.ILabel lblLabelelement11;
      protected com.genexus.uifactory.ILabel lblLabelelement9;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      /// <summary>
      /// pr_default and args start null, like every reference field here without an initializer.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// T00BW2 to T00BW10 each receive one column along with its n-prefixed bool array: CliDe
      /// first, then For and Pro Q for slot 1, slot 2, slot 3 and slot 4 in turn.
      /// </summary>
      protected string[] T00BW2_A5419CRClRCliDe ;
      protected bool[] T00BW2_n5419CRClRCliDe ;
      protected long[] T00BW3_A6046CRClrFor1C ;
      protected bool[] T00BW3_n6046CRClrFor1C ;
      protected short[] T00BW4_A5485CRClrPro1Q ;
      protected bool[] T00BW4_n5485CRClrPro1Q ;
      protected object[] args ;
      protected long[] T00BW5_A6047CRClrFor2C ;
      protected bool[] T00BW5_n6047CRClrFor2C ;
      protected short[] T00BW6_A5486CRClrPro2Q ;
      protected bool[] T00BW6_n5486CRClrPro2Q ;
      protected long[] T00BW7_A6048CRClrFor3C ;
      protected bool[] T00BW7_n6048CRClrFor3C ;
      protected short[] T00BW8_A5487CRClrPro3Q ;
      protected bool[] T00BW8_n5487CRClrPro3Q ;
      protected long[] T00BW9_A6049CRClrFor4C ;
      protected bool[] T00BW9_n6049CRClrFor4C ;
      protected short[] T00BW10_A5488CRClrPro4Q ;
      protected bool[] T00BW10_n5488CRClrPro4Q ;
      /// <summary>
      /// T00BW16 is the widest set. It starts with nine columns that have no like-named scalar
      /// field among these fields, such as CMFilCod and CRMovDta. Then come the MovFi, MovDt, MovSe
      /// and Seq columns and the record's own columns. It ends with the values that the smaller
      /// arrays fetch one at a time, each nullable one followed by its bool array.
      /// </summary>
      protected short[] T00BW16_A26CMFilCod ;
      protected DateTime[] T00BW16_A2802CRMovDta ;
      protected int[] T00BW16_A2803CRMovSeq ;
      protected int[] T00BW16_A2950CRMov4Ite ;
      protected decimal[] T00BW16_A5296CEFasCod ;
      protected long[] T00BW16_A424CEProCod ;
      protected long[] T00BW16_A511CRCliCod ;
      protected long[] T00BW16_A325CMProCod ;
      protected string[] T00BW16_A326CMProTip ;
      protected short[] T00BW16_A3404CRClrMovFi ;
      protected DateTime[] T00BW16_A3402CRClrMovDt ;
      protected int[] T00BW16_A3403CRClrMovSe ;
      protected long[] T00BW16_A3406CRClRSeq ;
      protected int[] T00BW16_A5473CRClRIte1 ;
      protected int[] T00BW16_A5474CRClRIte2 ;
      protected int[] T00BW16_A5475CRClRIte3 ;
      protected int[] T00BW16_A5476CRClRIte4 ;
      protected DateTime[] T00BW16_A3377CRClRDta ;
      protected long[] T00BW16_A5477CRClRPro1C ;
      protected string[] T00BW16_A3407CRClaNom ;
      protected string[] T00BW16_A3378CRClRLte ;
      protected string[] T00BW16_A3379CRClRCiODL ;
      protected string[] T00BW16_A3380CRClREsOdL ;
      protected string[] T00BW16_A3381CRClREiOEL ;
      protected string[] T00BW16_A3382CRClREiODL ;
      protected string[] T00BW16_A3383CRClRDPODL ;
      protected string[] T00BW16_A3384CRClREsOeL ;
      protected string[] T00BW16_A3385CRClRCiOEL ;
      protected string[] T00BW16_A3386CRClREsOdP ;
      protected string[] T00BW16_A3387CRClREiODP ;
      protected string[] T00BW16_A3388CRClRCIODP ;
      protected string[] T00BW16_A3389CRClRDPOEL ;
      protected string[] T00BW16_A3390CRClRDPODP ;
      protected string[] T00BW16_A3391CRClREsOEP ;
      protected string[] T00BW16_A3392CRClREiOEP ;
      protected string[] T00BW16_A3393CRClRCIOEP ;
      protected string[] T00BW16_A3394CRCLrAdc ;
      protected string[] T00BW16_A3395CRClRDPOEP ;
      protected short[] T00BW16_A3396CRClRFil ;
      protected string[] T00BW16_A3397CRClRAlt ;
      protected string[] T00BW16_A3398CRClRAdc2 ;
      protected string[] T00BW16_A3399CRClRObs ;
      protected string[] T00BW16_A3400CRClRAlt2 ;
      protected string[] T00BW16_A3401CRClRObs1 ;
      protected long[] T00BW16_A5418CRClrCliCo ;
      protected long[] T00BW16_A5482CRClrPro2C ;
      protected long[] T00BW16_A5483CRClrPro3C ;
      protected long[] T00BW16_A5484CRClrPro4C ;
      protected string[] T00BW16_A5421CRClrIdx ;
      protected short[] T00BW16_A5422CRClRQtdIm ;
      protected DateTime[] T00BW16_A5490CRClrTST ;
      protected decimal[] T00BW16_A5491CRClrFasCo ;
      protected DateTime[] T00BW16_A5494CRClrDPrEn ;
      protected long[] T00BW16_A5570CRClrMed ;
      protected string[] T00BW16_A5571CRClrMedTi ;
      protected string[] T00BW16_A5715CRClrEnvMe ;
      protected DateTime[] T00BW16_A5977CRClrTSTAl ;
      protected string[] T00BW16_A6022CRClrStsCP ;
      protected string[] T00BW16_A6155CRClrSts1C ;
      protected string[] T00BW16_A6156CRClrSts2C ;
      protected string[] T00BW16_A6157CRClrSts3C ;
      protected string[] T00BW16_A6158CRClrSts4C ;
      protected string[] T00BW16_A6036CRClrObs3 ;
      protected string[] T00BW16_A6037CRClrObs4 ;
      protected DateTime[] T00BW16_A6159CRClrDtaCP ;
      protected short[] T00BW16_A25CMEmpCod ;
      protected long[] T00BW16_A3405CRClaCod ;
      protected string[] T00BW16_A5572CRClrMedNo ;
      protected bool[] T00BW16_n5572CRClrMedNo ;
      protected string[] T00BW16_A5419CRClRCliDe ;
      protected bool[] T00BW16_n5419CRClRCliDe ;
      protected short[] T00BW16_A5485CRClrPro1Q ;
      protected bool[] T00BW16_n5485CRClrPro1Q ;
      protected short[] T00BW16_A5486CRClrPro2Q ;
      protected bool[] T00BW16_n5486CRClrPro2Q ;
      protected short[] T00BW16_A5487CRClrPro3Q ;
      protected bool[] T00BW16_n5487CRClrPro3Q ;
      protected short[] T00BW16_A5488CRClrPro4Q ;
      protected bool[] T00BW16_n5488CRClrPro4Q ;
      protected short[] T00BW16_A5492CRClrFas_C ;
      protected bool[] T00BW16_n5492CRClrFas_C ;
      protected string[] T00BW16_A5493CRClrFasDe ;
      protected bool[] T00BW16_n5493CRClrFasDe ;
      protected long[] T00BW16_A6046CRClrFor1C ;
      protected bool[] T00BW16_n6046CRClrFor1C ;
      protected long[] T00BW16_A6047CRClrFor2C ;
      protected bool[] T00BW16_n6047CRClrFor2C ;
      protected long[] T00BW16_A6048CRClrFor3C ;
      protected bool[] T00BW16_n6048CRClrFor3C ;
      protected long[] T00BW16_A6049CRClrFor4C ;
      protected bool[] T00BW16_n6049CRClrFor4C ;
      /// <summary>
      /// T00BW13 holds ClaNom, T00BW15 holds Fas_C with FasDe, and T00BW14 holds MedNo. T00BW34,
      /// T00BW32 and T00BW33 repeat the same columns with the same types.
      /// </summary>
      protected string[] T00BW13_A3407CRClaNom ;
      protected short[] T00BW15_A5492CRClrFas_C ;
      protected bool[] T00BW15_n5492CRClrFas_C ;
      protected string[] T00BW15_A5493CRClrFasDe ;
      protected bool[] T00BW15_n5493CRClrFasDe ;
      protected string[] T00BW14_A5572CRClrMedNo ;
      protected bool[] T00BW14_n5572CRClrMedNo ;
      /// <summary>
      /// T00BW17, T00BW18, T00BW19 and T00BW35 each hold exactly five columns in the same order:
      /// CMEmpCod, MovFi, MovDt, MovSe and Seq. Their types match aP0 and aP3 to aP6.
      /// </summary>
      protected short[] T00BW17_A25CMEmpCod ;
      protected short[] T00BW17_A3404CRClrMovFi ;
      protected DateTime[] T00BW17_A3402CRClrMovDt ;
      protected int[] T00BW17_A3403CRClrMovSe ;
      protected long[] T00BW17_A3406CRClRSeq ;
      /// <summary>
      /// T00BW12 and T00BW11 declare the same column list in the same order, the record's own
      /// columns from MovFi through ClaCod, with no bool companions. CMEmpCod sits near the end
      /// here but first in T00BW17, so column positions are not shared between these sets.
      /// </summary>
      protected short[] T00BW12_A3404CRClrMovFi ;
      protected DateTime[] T00BW12_A3402CRClrMovDt ;
      protected int[] T00BW12_A3403CRClrMovSe ;
      protected long[] T00BW12_A3406CRClRSeq ;
      protected int[] T00BW12_A5473CRClRIte1 ;
      protected int[] T00BW12_A5474CRClRIte2 ;
      protected int[] T00BW12_A5475CRClRIte3 ;
      protected int[] T00BW12_A5476CRClRIte4 ;
      protected DateTime[] T00BW12_A3377CRClRDta ;
      protected long[] T00BW12_A5477CRClRPro1C ;
      protected string[] T00BW12_A3378CRClRLte ;
      protected string[] T00BW12_A3379CRClRCiODL ;
      protected string[] T00BW12_A3380CRClREsOdL ;
      protected string[] T00BW12_A3381CRClREiOEL ;
      protected string[] T00BW12_A3382CRClREiODL ;
      protected string[] T00BW12_A3383CRClRDPODL ;
      protected string[] T00BW12_A3384CRClREsOeL ;
      protected string[] T00BW12_A3385CRClRCiOEL ;
      protected string[] T00BW12_A3386CRClREsOdP ;
      protected string[] T00BW12_A3387CRClREiODP ;
      protected string[] T00BW12_A3388CRClRCIODP ;
      protected string[] T00BW12_A3389CRClRDPOEL ;
      protected string[] T00BW12_A3390CRClRDPODP ;
      protected string[] T00BW12_A3391CRClREsOEP ;
      protected string[] T00BW12_A3392CRClREiOEP ;
      protected string[] T00BW12_A3393CRClRCIOEP ;
      protected string[] T00BW12_A3394CRCLrAdc ;
      protected string[] T00BW12_A3395CRClRDPOEP ;
      protected short[] T00BW12_A3396CRClRFil ;
      protected string[] T00BW12_A3397CRClRAlt ;
      protected string[] T00BW12_A3398CRClRAdc2 ;
      protected string[] T00BW12_A3399CRClRObs ;
      protected string[] T00BW12_A3400CRClRAlt2 ;
      protected string[] T00BW12_A3401CRClRObs1 ;
      protected long[] T00BW12_A5418CRClrCliCo ;
      protected long[] T00BW12_A5482CRClrPro2C ;
      protected long[] T00BW12_A5483CRClrPro3C ;
      protected long[] T00BW12_A5484CRClrPro4C ;
      protected string[] T00BW12_A5421CRClrIdx ;
      protected short[] T00BW12_A5422CRClRQtdIm ;
      protected DateTime[] T00BW12_A5490CRClrTST ;
      protected decimal[] T00BW12_A5491CRClrFasCo ;
      protected DateTime[] T00BW12_A5494CRClrDPrEn ;
      protected long[] T00BW12_A5570CRClrMed ;
      protected string[] T00BW12_A5571CRClrMedTi ;
      protected string[] T00BW12_A5715CRClrEnvMe ;
      protected DateTime[] T00BW12_A5977CRClrTSTAl ;
      protected string[] T00BW12_A6022CRClrStsCP ;
      protected string[] T00BW12_A6155CRClrSts1C ;
      protected string[] T00BW12_A6156CRClrSts2C ;
      protected string[] T00BW12_A6157CRClrSts3C ;
      protected string[] T00BW12_A6158CRClrSts4C ;
      protected string[] T00BW12_A6036CRClrObs3 ;
      protected string[] T00BW12_A6037CRClrObs4 ;
      protected DateTime[] T00BW12_A6159CRClrDtaCP ;
      protected short[] T00BW12_A25CMEmpCod ;
      protected long[] T00BW12_A3405CRClaCod ;
      protected short[] T00BW18_A25CMEmpCod ;
      protected short[] T00BW18_A3404CRClrMovFi ;
      protected DateTime[] T00BW18_A3402CRClrMovDt ;
      protected int[] T00BW18_A3403CRClrMovSe ;
      protected long[] T00BW18_A3406CRClRSeq ;
      protected short[] T00BW19_A25CMEmpCod ;
      protected short[] T00BW19_A3404CRClrMovFi ;
      protected DateTime[] T00BW19_A3402CRClrMovDt ;
      protected int[] T00BW19_A3403CRClrMovSe ;
      protected long[] T00BW19_A3406CRClRSeq ;
      protected short[] T00BW11_A3404CRClrMovFi ;
      protected DateTime[] T00BW11_A3402CRClrMovDt ;
      protected int[] T00BW11_A3403CRClrMovSe ;
      protected long[] T00BW11_A3406CRClRSeq ;
      protected int[] T00BW11_A5473CRClRIte1 ;
      protected int[] T00BW11_A5474CRClRIte2 ;
      protected int[] T00BW11_A5475CRClRIte3 ;
      protected int[] T00BW11_A5476CRClRIte4 ;
      protected DateTime[] T00BW11_A3377CRClRDta ;
      protected long[] T00BW11_A5477CRClRPro1C ;
      protected string[] T00BW11_A3378CRClRLte ;
      protected string[] T00BW11_A3379CRClRCiODL ;
      protected string[] T00BW11_A3380CRClREsOdL ;
      protected string[] T00BW11_A3381CRClREiOEL ;
      protected string[] T00BW11_A3382CRClREiODL ;
      protected string[] T00BW11_A3383CRClRDPODL ;
      protected string[] T00BW11_A3384CRClREsOeL ;
      protected string[] T00BW11_A3385CRClRCiOEL ;
      protected string[] T00BW11_A3386CRClREsOdP ;
      protected string[] T00BW11_A3387CRClREiODP ;
      protected string[] T00BW11_A3388CRClRCIODP ;
      protected string[] T00BW11_A3389CRClRDPOEL ;
      protected string[] T00BW11_A3390CRClRDPODP ;
      protected string[] T00BW11_A3391CRClREsOEP ;
      protected string[] T00BW11_A3392CRClREiOEP ;
      protected string[] T00BW11_A3393CRClRCIOEP ;
      protected string[] T00BW11_A3394CRCLrAdc ;
      protected string[] T00BW11_A3395CRClRDPOEP ;
      protected short[] T00BW11_A3396CRClRFil ;
      protected string[] T00BW11_A3397CRClRAlt ;
      protected string[] T00BW11_A3398CRClRAdc2 ;
      protected string[] T00BW11_A3399CRClRObs ;
      protected string[] T00BW11_A3400CRClRAlt2 ;
      protected string[] T00BW11_A3401CRClRObs1 ;
      protected long[] T00BW11_A5418CRClrCliCo ;
      protected long[] T00BW11_A5482CRClrPro2C ;
      protected long[] T00BW11_A5483CRClrPro3C ;
      protected long[] T00BW11_A5484CRClrPro4C ;
      protected string[] T00BW11_A5421CRClrIdx ;
      protected short[] T00BW11_A5422CRClRQtdIm ;
      protected DateTime[] T00BW11_A5490CRClrTST ;
      protected decimal[] T00BW11_A5491CRClrFasCo ;
      protected DateTime[] T00BW11_A5494CRClrDPrEn ;
      protected long[] T00BW11_A5570CRClrMed ;
      protected string[] T00BW11_A5571CRClrMedTi ;
      protected string[] T00BW11_A5715CRClrEnvMe ;
      protected DateTime[] T00BW11_A5977CRClrTSTAl ;
      protected string[] T00BW11_A6022CRClrStsCP ;
      protected string[] T00BW11_A6155CRClrSts1C ;
      protected string[] T00BW11_A6156CRClrSts2C ;
      protected string[] T00BW11_A6157CRClrSts3C ;
      protected string[] T00BW11_A6158CRClrSts4C ;
      protected string[] T00BW11_A6036CRClrObs3 ;
      protected string[] T00BW11_A6037CRClrObs4 ;
      protected DateTime[] T00BW11_A6159CRClrDtaCP ;
      protected short[] T00BW11_A25CMEmpCod ;
      protected long[] T00BW11_A3405CRClaCod ;
      /// <summary>
      /// T00BW23 to T00BW31 carry the same nine single-column pairs as T00BW2 to T00BW10, but CliDe
      /// comes third instead of first. Match them by name, not by position.
      /// </summary>
      protected long[] T00BW23_A6046CRClrFor1C ;
      protected bool[] T00BW23_n6046CRClrFor1C ;
      protected short[] T00BW24_A5485CRClrPro1Q ;
      protected bool[] T00BW24_n5485CRClrPro1Q ;
      protected string[] T00BW25_A5419CRClRCliDe ;
      protected bool[] T00BW25_n5419CRClRCliDe ;
      protected long[] T00BW26_A6047CRClrFor2C ;
      protected bool[] T00BW26_n6047CRClrFor2C ;
      protected short[] T00BW27_A5486CRClrPro2Q ;
      protected bool[] T00BW27_n5486CRClrPro2Q ;
      protected long[] T00BW28_A6048CRClrFor3C ;
      protected bool[] T00BW28_n6048CRClrFor3C ;
      protected short[] T00BW29_A5487CRClrPro3Q ;
      protected bool[] T00BW29_n5487CRClrPro3Q ;
      protected long[] T00BW30_A6049CRClrFor4C ;
      protected bool[] T00BW30_n6049CRClrFor4C ;
      protected short[] T00BW31_A5488CRClrPro4Q ;
      protected bool[] T00BW31_n5488CRClrPro4Q ;
      protected short[] T00BW32_A5492CRClrFas_C ;
      protected bool[] T00BW32_n5492CRClrFas_C ;
      protected string[] T00BW32_A5493CRClrFasDe ;
      protected bool[] T00BW32_n5493CRClrFasDe ;
      protected string[] T00BW33_A5572CRClrMedNo ;
      protected bool[] T00BW33_n5572CRClrMedNo ;
      protected string[] T00BW34_A3407CRClaNom ;
      protected short[] T00BW35_A25CMEmpCod ;
      protected short[] T00BW35_A3404CRClrMovFi ;
      protected DateTime[] T00BW35_A3402CRClrMovDt ;
      protected int[] T00BW35_A3403CRClrMovSe ;
      protected long[] T00BW35_A3406CRClRSeq ;
      /// <summary>
      /// geteqAfterKey is the only field here with an initializer, so it is 1 from construction
      /// while the other shorts start at 0.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Builds a stand-alone instance. It passes the handle and model context to the base along
      /// with an empty string, then creates its own GxContext instead of borrowing one.
      /// </summary>
      public ttcr02m1( int hnd
                      ,com.genexus.ModelContext jContext
                      )
                : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // Loading the data stores into the new context comes before the two GetDataStore lookups
         // below, which read from that same context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true, because only here does the instance own the
         // context it created.
         IsMain = true;
         // The theme is set only on a context this instance created; the two constructors that
         // take a caller's context make no SetDefaultTheme call.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds an instance that shares the caller's context. The base receives handle -1 and a
      /// null ModelContext, no data stores are loaded, and both stores are looked up on the given
      /// context. A null context makes the first GetDataStore call throw NullReferenceException
      /// after the field has already been set to null.
      /// </summary>
      public ttcr02m1( GeneXus.Application.IGxContext context
                      )
                : base(-1, (com.genexus.ModelContext)(null), "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the handle and model context are forwarded
      /// to the base instead of -1 and null.
      /// </summary>
      public ttcr02m1( GeneXus.Application.IGxContext context
                      ,int hnd
                      ,com.genexus.ModelContext jContext
                      )
                : base(hnd, jContext, "")
      {
         // As in the previous constructor, the caller's context is kept and both stores are
         // fetched from it; this constructor does not load data stores into that context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
   }

}
