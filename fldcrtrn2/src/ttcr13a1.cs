/*
 * Declares the protected state of the ttcr13a1 transaction class, which derives from
 * GXTransaction: scalar short, int, long, decimal, string, DateTime and bool fields; two
 * data-store handles, a data-store provider and a context; fourteen aP fields; panel, edit, combo,
 * button, label, image and rectangle controls; and arrays grouped under T00GN-numbered prefixes.
 * No field has an initializer, so each holds its C# default until the class assigns it: zero for
 * numbers, false for bools, DateTime.MinValue for dates and null for strings, arrays and object
 * references. Every field is protected, so derived classes can read and write them just as the
 * class itself does.
 */
using System;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr13a1 : GXTransaction
	{
		/// <summary>
		/// Short fields hold -32768 to 32767. C# arithmetic on shorts yields an int, so a sum such
		/// as A3710CRTrc1CheO + 1 must be cast back with (short) before it can be stored here. In
		/// the default unchecked context, (short)(32767 + 1) wraps to -32768 instead of throwing.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// A3710CRTrc1CheO and Z3710CRTrc1CheO share a suffix and the short type, as do the CRTrc2
		/// A and Z shorts just below. Any copy from one to the other needs no conversion, but
		/// narrowing only one of them would force an explicit cast at every such copy.
		/// </summary>
		protected short A3710CRTrc1CheO;
		protected short A3716CRTrc1Mov_;
		protected short Z3710CRTrc1CheO;
		protected short AV80CRTrc2IDEPCN;
		protected short A3729CRTrc2CheO;
		protected short A3730CRTrc2FilS;
		protected short A3735CRTrc2IDEP;
		protected short Z3729CRTrc2CheO;
		protected short Z3730CRTrc2FilS;
		protected short Z3735CRTrc2IDEP;
		/// <summary>
		/// A25CMEmpCod shares its suffix with arrays in thirteen T00GN groups, more than any other
		/// suffix, and with aP0_CMEmpCod. All of these are short, so values pass between the
		/// scalar, the arrays and the parameter field without conversion.
		/// </summary>
		protected short A25CMEmpCod;
		protected short AV97FilCod;
		/// <summary>
		/// A26CMFilCod appears in twelve array groups, which is every group carrying A25CMEmpCod
		/// except T00GN6. It also matches aP2_CMFilCod in both name and type.
		/// </summary>
		protected short A26CMFilCod;
		protected short AV140V1;
		protected short AV92Ec;
		protected short AV88CXCxaCheOu;
		protected short AV120PreTab;
		protected short A993CMFilCli;
		protected short AV56CRMov2Sit;
		protected short AV121PreTabAux;
		protected short AV96Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z993CMFilCli;
		protected short Gx_BScreen;
		/// <summary>
		/// RcdFound203 and RcdFound204 are shorts that start at zero. Their numbers recur in the
		/// strings sMode203 and sMode204.
		/// </summary>
		protected short RcdFound203;
		protected short hasData;
		protected short RcdFound204;
		/// <summary>
		/// Int fields cover -2,147,483,648 to 2,147,483,647. Int arithmetic stays int, so
		/// A3709CRTrc1Item + 1 needs no cast, though 2,147,483,647 + 1 wraps to -2,147,483,648 when
		/// unchecked.
		/// </summary>
		protected int trnEnded;
		protected int A3703CRTrc1MovS;
		protected int A3709CRTrc1Item;
		protected int A6686CRTrc1CRSe;
		protected int A6779CRTrc1IteK;
		/// <summary>
		/// The CRTrc1Item suffix carries five int fields, with A, O, X, Z and i prefixes, plus int
		/// arrays in the T00GN16, T00GN8 and T00GN7 groups. Because their types are identical,
		/// values move among them by plain assignment.
		/// </summary>
		protected int O3709CRTrc1Item;
		protected int X3709CRTrc1Item;
		protected int Z3703CRTrc1MovS;
		protected int Z3709CRTrc1Item;
		protected int Z6686CRTrc1CRSe;
		protected int Z6779CRTrc1IteK;
		protected int A3736CRTrc2Item;
		/// <summary>
		/// The K prefix appears on three fields of different types: K3736CRTrc2Item here,
		/// K3514CRTrc1Hor as a string and K3513CRTrc1Dta as a DateTime. Each matches the type of
		/// the A field with the same suffix.
		/// </summary>
		protected int K3736CRTrc2Item;
		protected int i3709CRTrc1Item;
		protected int lastAnyError;
		protected int AV74CRTrc1MovSeq_Default;
		protected int AV62CRMovSeq;
		protected int AV63CRMovSeq_Aux;
		protected int GX_I;
		protected int AV73CRTrc1MovSeq;
		protected int AV81CRTrc2Item;
		protected int Z3736CRTrc2Item;
		/// <summary>
		/// Long fields range up to 9,223,372,036,854,775,807. Assigning a long to an int field such
		/// as A3709CRTrc1Item needs an explicit cast. In an unchecked context a value above the int
		/// range, for instance 3,000,000,000, lands as -1,294,967,296.
		/// </summary>
		protected long A6368CRTrc1CdxC;
		protected long AV53CRCliCod;
		protected long A3704CRTrc1CliC;
		protected long A3717CRTrc1CCV;
		protected long A3718CRTrc1PrxS;
		protected long A6775CRTrc1ProK;
		protected long A8441CRTrc1CliA;
		protected long Z6368CRTrc1CdxC;
		protected long Z3704CRTrc1CliC;
		protected long Z3717CRTrc1CCV;
		protected long Z3718CRTrc1PrxS;
		protected long Z6775CRTrc1ProK;
		protected long Z8441CRTrc1CliA;
		protected long AV20CEProCod;
		protected long AV26CEProCodBar;
		protected long AV25CEProCodB;
		/// <summary>
		/// The CEProCod suffix spans A, O, X, Z and Y long fields and the bool n424CEProCod. It
		/// also has long arrays, each with a matching bool array, in T00GN5, T00GN27 and T00GN4.
		/// </summary>
		protected long A424CEProCod;
		protected long O424CEProCod;
		protected long X424CEProCod;
		protected long Z424CEProCod;
		protected long AV54CRCliCod_CRMovSeq;
		protected long AV123PrmCEProCod;
		protected long AV67CRTrc1CliCod;
		protected long AV10ALTURA;
		protected long AV103LARGURA;
		protected long AV68CRTrc1CliCod_Aux;
		protected long AV50Cnt;
		protected long AV22CEProCod_Aux1;
		protected long AV51CodBar;
		protected long AV23CEProCod_N;
		protected long AV24CEProCodAux;
		protected long AV18CEProCli;
		protected long AV12CEPCNCodBar;
		protected long Y424CEProCod;
		/// <summary>
		/// Decimal fields keep base-10 values exactly to 28 or 29 significant digits, so 0.1m +
		/// 0.2m equals 0.3m, which double arithmetic does not give. Mixing a double into these sums
		/// needs an explicit conversion and brings binary rounding back.
		/// </summary>
		protected decimal A3714CRTrc1PerC;
		protected decimal A3707CRTrc1PerA;
		protected decimal A3708CRTrc1PerD;
		/// <summary>
		/// The CRTrc1ComV, CRTrc1VlrO and CRTrc1VlrF suffixes each have O, A, X, Z and s decimals,
		/// plus i6691CRTrc1ComV for the first of them. The same three suffixes make up the T00GN14
		/// array group.
		/// </summary>
		protected decimal O6691CRTrc1ComV;
		protected decimal A6691CRTrc1ComV;
		protected decimal O3700CRTrc1VlrO;
		protected decimal A3700CRTrc1VlrO;
		protected decimal O3699CRTrc1VlrF;
		protected decimal A3699CRTrc1VlrF;
		protected decimal X6691CRTrc1ComV;
		protected decimal X3700CRTrc1VlrO;
		protected decimal X3699CRTrc1VlrF;
		protected decimal Z3707CRTrc1PerA;
		protected decimal Z3708CRTrc1PerD;
		/// <summary>
		/// Of the CRTrc2 decimals from here to A3723CRTrc2Qtd, all but A7966CRTrc2QtdS,
		/// A3726CRTrc2VlrT and A3727CRTrc2VlrO have a decimal array with the same suffix in each of
		/// T00GN5, T00GN27 and T00GN4.
		/// </summary>
		protected decimal A7966CRTrc2QtdS;
		protected decimal A3726CRTrc2VlrT;
		protected decimal A3727CRTrc2VlrO;
		protected decimal A3721CRTrc2PreT;
		protected decimal A3722CRTrc2QtdO;
		protected decimal A3724CRTrc2CusP;
		protected decimal A3725CRTrc2OrgP;
		protected decimal A3732CRTrc2PrcD;
		protected decimal A6692CRTrc2TrcC;
		protected decimal A6693CRTrc2TrcV;
		protected decimal A6694CRTrc2ComV;
		protected decimal A6695CRTrc2ComP;
		protected decimal A3723CRTrc2Qtd;
		/// <summary>
		/// The O and X triples for CRTrc2ComV, CRTrc2VlrO and CRTrc2VlrT are matched by the Y
		/// triple further down, all decimal. Of these three suffixes, only CRTrc2ComV also has a Z
		/// field and array columns.
		/// </summary>
		protected decimal O6694CRTrc2ComV;
		protected decimal O3727CRTrc2VlrO;
		protected decimal O3726CRTrc2VlrT;
		protected decimal X6694CRTrc2ComV;
		protected decimal X3727CRTrc2VlrO;
		protected decimal X3726CRTrc2VlrT;
		protected decimal Z3723CRTrc2Qtd;
		protected decimal Z3721CRTrc2PreT;
		protected decimal Z3722CRTrc2QtdO;
		protected decimal Z3724CRTrc2CusP;
		protected decimal Z3725CRTrc2OrgP;
		protected decimal Z3732CRTrc2PrcD;
		protected decimal Z6692CRTrc2TrcC;
		protected decimal Z6693CRTrc2TrcV;
		protected decimal Z6694CRTrc2ComV;
		protected decimal Z6695CRTrc2ComP;
		protected decimal i3723CRTrc2Qtd;
		protected decimal i6691CRTrc1ComV;
		protected decimal AV30CEProFQtdAtu;
		/// <summary>
		/// CRTrc1Dif has A, O and s decimals but, unlike its neighbours, no Z field and no array
		/// column.
		/// </summary>
		protected decimal A3706CRTrc1Dif;
		protected decimal O3706CRTrc1Dif;
		protected decimal AV117Percentual_Maximo;
		protected decimal AV59CRMOV4VLRATOVDA;
		protected decimal AV58CRMov4Qtd;
		protected decimal AV119PrcAumVdaPrz;
		protected decimal AV86CusAux1;
		protected decimal AV107Margem;
		protected decimal AV129QtdAux;
		protected decimal AV35CEProPrcCo;
		protected decimal AV31CEProMrgInv;
		protected decimal AV83CRTrc2PerCal;
		protected decimal Z3699CRTrc1VlrF;
		protected decimal Z3700CRTrc1VlrO;
		protected decimal Z6691CRTrc1ComV;
		protected decimal Z3714CRTrc1PerC;
		/// <summary>
		/// Each of these four s decimals has a suffix that is also held by an A field and an O
		/// field above.
		/// </summary>
		protected decimal s6691CRTrc1ComV;
		protected decimal s3700CRTrc1VlrO;
		protected decimal s3699CRTrc1VlrF;
		protected decimal s3706CRTrc1Dif;
		protected decimal Y6694CRTrc2ComV;
		protected decimal Y3727CRTrc2VlrO;
		protected decimal Y3726CRTrc2VlrT;
		/// <summary>
		/// String fields start as null, not empty. Reading .Length or calling a method on one
		/// before it is assigned throws NullReferenceException, whereas == comparison and
		/// string.IsNullOrEmpty accept null.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousCaption;
		protected string A3713CRTrc1VdaV;
		protected string AV55CRCliDes;
		protected string A3696CRTrc1CUsu;
		protected string A3692CRTrc1Usu;
		protected string A6690CRTrc1Cxa;
		protected string A6369CRTrc1CdxD;
		protected string A3693CRTrc1CPrg;
		protected string A3695CRTrc1CHor;
		protected string A3705CRTrc1CliD;
		protected string A3711CRTrc1Ven;
		protected string A6687CRTrc1Opr;
		protected string A6891CRTrc1CCx;
		protected string A3701CRTrc1EftL;
		protected string Z3713CRTrc1VdaV;
		protected string Z3696CRTrc1CUsu;
		protected string Z3692CRTrc1Usu;
		protected string Z3693CRTrc1CPrg;
		protected string Z3695CRTrc1CHor;
		protected string Z3701CRTrc1EftL;
		protected string Z3705CRTrc1CliD;
		protected string Z3711CRTrc1Ven;
		protected string Z6687CRTrc1Opr;
		protected string Z6891CRTrc1CCx;
		protected string K3514CRTrc1Hor;
		protected string A3514CRTrc1Hor;
		/// <summary>
		/// Five fields carry the i prefix: here and at CRTrc1Item, CRTrc2Qtd, CRTrc1ComV and
		/// CRTrc2EntS. Each is typed like its A counterpart, two as strings, two as decimals and
		/// one as an int.
		/// </summary>
		protected string i3701CRTrc1EftL;
		protected string AV15CEPCNNro;
		protected string AV13CEPCNCor;
		protected string AV57CRMov2VdaC;
		protected string A8440CRTrc2CodC;
		protected string A3720CRTrc2ProD;
		protected string A3728CRTrc2ProV;
		protected string A3731CRTrc2Lot;
		protected string A3733CRTrc2Cor;
		protected string A3734CRTrc2Nro;
		protected string A6696CRTrc2ComO;
		protected string A6697CRTrc2ProP;
		protected string A9169CRTrc2Ent;
		protected string A3719CRTrc2EntS;
		protected string Z3719CRTrc2EntS;
		protected string Z8440CRTrc2CodC;
		protected string Z3720CRTrc2ProD;
		protected string Z3728CRTrc2ProV;
		protected string Z3731CRTrc2Lot;
		protected string Z3733CRTrc2Cor;
		protected string Z3734CRTrc2Nro;
		protected string Z6696CRTrc2ComO;
		protected string Z6697CRTrc2ProP;
		protected string Z9169CRTrc2Ent;
		protected string i3719CRTrc2EntS;
		protected string AV43CMEmpNomFa;
		protected string AV93EftLct;
		protected string AV131TodEstTmp;
		protected string AV76CRTrc1VdaVis;
		protected string AV137UsuNom;
		protected string sMode204;
		protected string AV94EntPro;
		protected string A1590CMEmpUsa_M;
		protected string AV151Pgmname;
		protected string AV104LctPro;
		protected string AV122PreVisPrz;
		protected string AV116Operacao;
		protected string scmdbuf;
		protected string AV40Cliente_Cdx;
		protected string AV105Levar_Produto;
		protected string Gx_msg;
		protected string AV153Pgmdesc;
		protected string AV134UsaBD;
		protected string AV114OK;
		protected string AV102Kit;
		protected string AV69CRTrc1CliDes_Aux;
		protected string AV89Debug;
		/// <summary>
		/// The string array fields, AV143Vetor and those that follow, are null until assigned, and
		/// indexing or reading Length on one before then throws. Once created, an array's length is
		/// fixed, so growing one means allocating a new array.
		/// </summary>
		protected string[] AV143Vetor;
		protected string AV118PerTrcCar;
		protected string AV99Gerente_Libera;
		protected string AV52Controlar_Alterar_Preco;
		protected string AV8Alt_SomenteDtaDia;
		protected string AV9AltDesPro;
		protected string AV132Troca_Direto_Produto;
		protected string AV125ProEnt;
		protected string AV135UsarPrecoProm;
		protected string AV48CMUsuFun;
		protected string AV148CRMov2Tab;
		protected string[] AV47CMPrgCmp;
		protected string AV100InfCheOut;
		protected string AV38Cha1;
		protected string A1600CMEmpUsaSe;
		protected string AV70CRTrc1CUsu;
		protected string AV46CMFilUsaTabPre;
		protected string A1886CMFilVdaEs;
		protected string AV146F4;
		/// <summary>
		/// AV108Mensagem1 through AV112Mensagem5 are five separate strings. The array
		/// AV113Mensagens declared later is a distinct field, so a value written to one is not seen
		/// through the other.
		/// </summary>
		protected string AV108Mensagem1;
		protected string AV109Mensagem2;
		protected string AV110Mensagem3;
		protected string AV111Mensagem4;
		protected string AV112Mensagem5;
		protected string AV142VenOK;
		protected string AV78CRTrc2CodCha_Aux;
		protected string AV84CRTrc2ProDes;
		protected string AV34CEProPCN;
		protected string AV7AceCus;
		protected string AV77CRTrc2CodCha;
		protected string AV33CEProPAg;
		protected string AV45CMFilPreBal;
		protected string AV42CMEmpGerCodBarAut;
		protected string AV39Cha24;
		protected string AV98Flag;
		protected string AV37CEProReaC;
		protected string AV11CECrsCod;
		protected string AV32CEProNro;
		protected string AV17CEProAceQ;
		protected string AV16CEProAceP;
		protected string AV127Promocao;
		protected string AV29CEProFab;
		protected string AV19CEProCliDes;
		protected string AV95Erro;
		protected string[] AV144V_CETRS4;
		protected string AV79CRTrc2CodChaAux;
		protected string[] AV113Mensagens;
		protected string[] AV138V_CEPro;
		protected string AV28CEProEstNeg;
		protected string AV130Sair;
		protected string AV136UsrNomAux;
		protected string AV115OK1;
		protected string[] AV126Programa_Autoridade;
		protected string[] AV139V_Eventos;
		protected string AV49CMUsuFunAux;
		protected string Z3514CRTrc1Hor;
		protected string Z1600CMEmpUsaSe;
		protected string Z1590CMEmpUsa_M;
		protected string Z692CMFilUsaTa;
		protected string A692CMFilUsaTa;
		protected string Z1886CMFilVdaEs;
		protected string Z6369CRTrc1CdxD;
		protected string sMode203;
		protected string oldMode;
		protected string GXt_char1;
		/// <summary>
		/// DateTime is a value type, so these fields cannot be null and start at DateTime.MinValue.
		/// That value compares earlier than any other DateTime, so an unassigned date sorts before
		/// every assigned one.
		/// </summary>
		protected DateTime A3715CRTrc1DCx;
		protected DateTime Z3715CRTrc1DCx;
		protected DateTime A9054CRTrc1Tst;
		protected DateTime AV64CROrcDtaHor;
		protected DateTime GXt_dtime2;
		protected DateTime A3702CRTrc1MovD;
		protected DateTime A3694CRTrc1CDta;
		protected DateTime A6685CRTrc1CRDt;
		protected DateTime Z3702CRTrc1MovD;
		protected DateTime Z3694CRTrc1CDta;
		protected DateTime Z6685CRTrc1CRDt;
		protected DateTime K3513CRTrc1Dta;
		protected DateTime A3513CRTrc1Dta;
		protected DateTime AV60CRMovDta;
		protected DateTime Gx_date;
		protected DateTime AV61CRMOVDTA_Ult;
		protected DateTime AV91DtaNul;
		protected DateTime Z3513CRTrc1Dta;
		/// <summary>
		/// Each n-prefixed bool (n3714CRTrc1PerC, n3716CRTrc1Mov_, n6369CRTrc1CdxD and
		/// n424CEProCod) sits beside a field of the same suffix typed decimal, short, string and
		/// long respectively. The arrays repeat this pairing as a bool[] beside each such column in
		/// T00GN2, T00GN3, T00GN12, T00GN16, T00GN23, T00GN24, T00GN5, T00GN27 and T00GN4.
		/// </summary>
		protected bool n3714CRTrc1PerC;
		protected bool n3716CRTrc1Mov_;
		protected bool n6369CRTrc1CdxD;
		protected bool n424CEProCod;
		/// <summary>
		/// subSf1_mustRepaint and returnInSub are plain bools that start false. The first carries
		/// the name of the subSf1 subfile field declared among the controls.
		/// </summary>
		protected bool subSf1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A3697CRTrc1Obs and Z3697CRTrc1Obs are declared apart from the earlier string block but
		/// are ordinary strings. Their suffix appears as a string array in T00GN16, T00GN8 and
		/// T00GN7.
		/// </summary>
		protected string A3697CRTrc1Obs;
		protected string Z3697CRTrc1Obs;
		protected string A7965CRTrc2DesP;
		protected string AV154Logotipo_GXI;
		protected string AV14CEPCNDes;
		protected string AV106Logotipo;
		/// <summary>
		/// dsFendaRa and dsDefault are two IGxDataStore references, and pr_default below is an
		/// IDataStoreProvider. All are null until assigned, so any access through them before that
		/// throws NullReferenceException.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// IsMain starts false, so any branch keyed on it takes the false path until the class sets
		/// it.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The fourteen aP fields, numbered 0 to 13 in declaration order, each share a trailing
		/// name and a type with a field above. For example, aP0_CMEmpCod pairs with A25CMEmpCod,
		/// aP3_CMEmpNomFa with AV43CMEmpNomFa, aP7_CRCliCod_CRMovSeq with AV54CRCliCod_CRMovSeq and
		/// aP13_UsuNom with AV137UsuNom, so values move between each pair without conversion.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected short aP2_CMFilCod;
		protected string aP3_CMEmpNomFa;
		protected DateTime aP4_CRTrc1Dta;
		protected string aP5_CRTrc1Hor;
		protected DateTime aP6_CRMovDta;
		protected long aP7_CRCliCod_CRMovSeq;
		protected string aP8_EftLct;
		protected string aP9_TodEstTmp;
		protected string aP10_CRTrc1VdaVis;
		protected long aP11_PrmCEProCod;
		protected short aP12_V1;
		protected string aP13_UsuNom;
		/// <summary>
		/// Control fields, from GXPanel1 down to the rectangles, are references that stay null
		/// until the class creates or binds them. Touching a property on one before then throws
		/// NullReferenceException.
		/// </summary>
		protected GXPanel GXPanel1;
		/// <summary>
		/// Each edit or combo control's class names the value kind of the field that shares its
		/// suffix, ignoring case. For example, CRTrc1Dta uses GUIObjectDatetime, CRTrc1CheO uses
		/// GUIObjectShort, CRTrc1Item uses GUIObjectInt, CRTrc1CliA uses GUIObjectLong and
		/// CRTrc1PerA uses GUIObjectDecimal2.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtCRTrc1Dta;
		protected GUIObjectString edtCRTrc1Hor;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectShort edtCRTrc1CheO;
		protected GUIObjectString edtavMode;
		protected GUIObjectInt edtCRTrc1Item;
		protected GUIObjectShort edtavCxcxacheou;
		protected GeneXus.Windows.GUIObjectDatetime edtCRTrc1MovD;
		protected GUIObjectInt edtCRTrc1MovS;
		protected GUIObjectString edtavCrclides;
		protected GUIObjectString cmbCRTrc1EftL;
		protected GUIObjectString cmbavPrevisprz;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1PerA;
		protected GUIObjectString edtCRTrc1Ven;
		protected GUIObjectString cmbavLctpro;
		protected GUIObjectLong edtCRTrc1CliA;
		protected GUIObjectLong edtavCrtrc1clicod;
		protected GUIObjectLong edtCRTrc1CliC;
		protected GUIObjectString edtCRTrc1CliD;
		protected GUIObjectLong edtCRTrc1CdxC;
		protected GUIObjectString edtCRTrc1CdxD;
		protected GUIObjectString edtCRTrc1Obs;
		protected GUIObjectShort cmbavPretab;
		protected GUIObjectLong edtCRTrc1ProK;
		/// <summary>
		/// subSf1 is typed GXSubfileTRN, unlike the single-value controls around it, and
		/// subSf1_mustRepaint takes its name from this field.
		/// </summary>
		protected GXSubfileTRN subSf1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdatu;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1PerD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1ComV;
		protected GUIObjectString cmbCRTrc1VdaV;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1VlrO;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1VlrF;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// Fifteen IGXButton fields follow. They are interface-typed, so any implementation of that
		/// interface can be assigned to them.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtf6;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttBtf2;
		protected com.genexus.uifactory.IGXButton bttBtf3;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttBtf8;
		protected com.genexus.uifactory.IGXButton bttBtf7;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		/// <summary>
		/// imgavLogotipo is the only IGXImage field. The strings AV106Logotipo and
		/// AV154Logotipo_GXI share its Logotipo name part.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		/// <summary>
		/// Thirty ILabel fields follow; the numbers in their names do not follow their order of
		/// declaration.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblCvendedor2;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblCvendedor;
		protected com.genexus.uifactory.ILabel lblTxtlancar;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblCvendedor1;
		protected com.genexus.uifactory.ILabel lblTxtclicdx1;
		protected com.genexus.uifactory.ILabel lblTxtclicdx2;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblTab01;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// The field subttcr13a1__sf1 has the same name as its type, which C# accepts. Inside the
		/// class, the name resolves to the field for member access and to the type where only a
		/// type fits.
		/// </summary>
		protected subttcr13a1__sf1 subttcr13a1__sf1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// The T00GN arrays come in groups under a numeric prefix. Within a group, each array's
		/// name ends in the suffix of a scalar field of the same element type, except A511CRCliCod
		/// and A848CMUsuNom in T00GN16, which have no such scalar. All the arrays are null until
		/// assigned.
		/// </summary>
		protected decimal[] T00GN2_A3714CRTrc1PerC;
		protected bool[] T00GN2_n3714CRTrc1PerC;
		protected string[] T00GN3_A6369CRTrc1CdxD;
		protected bool[] T00GN3_n6369CRTrc1CdxD;
		/// <summary>
		/// args is an object[], so short, int, long, decimal and DateTime values placed in it are
		/// boxed. Unboxing must name the exact stored type, so a boxed short read back as
		/// (int)args[0] throws InvalidCastException, while (short)args[0] succeeds.
		/// </summary>
		protected object[] args;
		/// <summary>
		/// T00GN9 pairs two string arrays whose suffixes, CMEmpUsaSe and CMEmpUsa_M, also appear
		/// among T00GN16's columns.
		/// </summary>
		protected string[] T00GN9_A1600CMEmpUsaSe;
		protected string[] T00GN9_A1590CMEmpUsa_M;
		/// <summary>
		/// T00GN10 holds three arrays typed string, short and string, matching A692CMFilUsaTa,
		/// A993CMFilCli and A1886CMFilVdaEs. T00GN16 carries the same three.
		/// </summary>
		protected string[] T00GN10_A692CMFilUsaTa;
		protected short[] T00GN10_A993CMFilCli;
		protected string[] T00GN10_A1886CMFilVdaEs;
		/// <summary>
		/// T00GN14's three decimal arrays carry the CRTrc1VlrF, CRTrc1VlrO and CRTrc1ComV suffixes,
		/// the same ones that have O, X, Z and s scalars.
		/// </summary>
		protected decimal[] T00GN14_A3699CRTrc1VlrF;
		protected decimal[] T00GN14_A3700CRTrc1VlrO;
		protected decimal[] T00GN14_A6691CRTrc1ComV;
		/// <summary>
		/// T00GN12 is the only group with the CRTrc1Mov_ suffix. It pairs a short array with a bool
		/// array, as the scalars A3716CRTrc1Mov_ and n3716CRTrc1Mov_ do.
		/// </summary>
		protected short[] T00GN12_A3716CRTrc1Mov_;
		protected bool[] T00GN12_n3716CRTrc1Mov_;
		/// <summary>
		/// T00GN16 is the largest group, with 46 arrays. It contains all 32 suffixes of T00GN8 plus
		/// every column of T00GN9, T00GN10, T00GN14, T00GN2 and T00GN3, and also A511CRCliCod and
		/// A848CMUsuNom. Those last two suffixes have no scalar field, so their values exist only
		/// in these arrays.
		/// </summary>
		protected long[] T00GN16_A511CRCliCod;
		protected string[] T00GN16_A848CMUsuNom;
		protected DateTime[] T00GN16_A3513CRTrc1Dta;
		protected string[] T00GN16_A3514CRTrc1Hor;
		protected string[] T00GN16_A3713CRTrc1VdaV;
		protected short[] T00GN16_A3710CRTrc1CheO;
		protected DateTime[] T00GN16_A3702CRTrc1MovD;
		protected int[] T00GN16_A3703CRTrc1MovS;
		protected long[] T00GN16_A6368CRTrc1CdxC;
		protected string[] T00GN16_A3696CRTrc1CUsu;
		protected string[] T00GN16_A3692CRTrc1Usu;
		protected string[] T00GN16_A1600CMEmpUsaSe;
		protected string[] T00GN16_A692CMFilUsaTa;
		protected short[] T00GN16_A993CMFilCli;
		protected string[] T00GN16_A3693CRTrc1CPrg;
		protected DateTime[] T00GN16_A3694CRTrc1CDta;
		protected string[] T00GN16_A1886CMFilVdaEs;
		protected string[] T00GN16_A3695CRTrc1CHor;
		protected string[] T00GN16_A3697CRTrc1Obs;
		protected string[] T00GN16_A3701CRTrc1EftL;
		protected long[] T00GN16_A3704CRTrc1CliC;
		protected string[] T00GN16_A3705CRTrc1CliD;
		protected decimal[] T00GN16_A3707CRTrc1PerA;
		protected decimal[] T00GN16_A3708CRTrc1PerD;
		protected int[] T00GN16_A3709CRTrc1Item;
		protected string[] T00GN16_A3711CRTrc1Ven;
		protected string[] T00GN16_A1590CMEmpUsa_M;
		protected DateTime[] T00GN16_A3715CRTrc1DCx;
		protected long[] T00GN16_A3717CRTrc1CCV;
		protected long[] T00GN16_A3718CRTrc1PrxS;
		protected DateTime[] T00GN16_A6685CRTrc1CRDt;
		protected int[] T00GN16_A6686CRTrc1CRSe;
		protected string[] T00GN16_A6687CRTrc1Opr;
		protected long[] T00GN16_A6775CRTrc1ProK;
		protected int[] T00GN16_A6779CRTrc1IteK;
		protected string[] T00GN16_A6891CRTrc1CCx;
		protected long[] T00GN16_A8441CRTrc1CliA;
		protected short[] T00GN16_A25CMEmpCod;
		protected short[] T00GN16_A26CMFilCod;
		protected decimal[] T00GN16_A3714CRTrc1PerC;
		protected bool[] T00GN16_n3714CRTrc1PerC;
		protected string[] T00GN16_A6369CRTrc1CdxD;
		protected bool[] T00GN16_n6369CRTrc1CdxD;
		protected decimal[] T00GN16_A3699CRTrc1VlrF;
		protected decimal[] T00GN16_A3700CRTrc1VlrO;
		protected decimal[] T00GN16_A6691CRTrc1ComV;
		/// <summary>
		/// T00GN17 holds four arrays, CMEmpCod, CMFilCod, CRTrc1Dta and CRTrc1Hor, typed short,
		/// short, DateTime and string. T00GN18, T00GN19 and T00GN26 repeat the same four in the
		/// same order.
		/// </summary>
		protected short[] T00GN17_A25CMEmpCod;
		protected short[] T00GN17_A26CMFilCod;
		protected DateTime[] T00GN17_A3513CRTrc1Dta;
		protected string[] T00GN17_A3514CRTrc1Hor;
		/// <summary>
		/// T00GN8's 32 arrays have exactly the same suffixes, types and order as T00GN7 below, and
		/// all 32 also appear within T00GN16.
		/// </summary>
		protected DateTime[] T00GN8_A3513CRTrc1Dta;
		protected string[] T00GN8_A3514CRTrc1Hor;
		protected string[] T00GN8_A3713CRTrc1VdaV;
		protected short[] T00GN8_A3710CRTrc1CheO;
		protected DateTime[] T00GN8_A3702CRTrc1MovD;
		protected int[] T00GN8_A3703CRTrc1MovS;
		protected long[] T00GN8_A6368CRTrc1CdxC;
		protected string[] T00GN8_A3696CRTrc1CUsu;
		protected string[] T00GN8_A3692CRTrc1Usu;
		protected string[] T00GN8_A3693CRTrc1CPrg;
		protected DateTime[] T00GN8_A3694CRTrc1CDta;
		protected string[] T00GN8_A3695CRTrc1CHor;
		protected string[] T00GN8_A3697CRTrc1Obs;
		protected string[] T00GN8_A3701CRTrc1EftL;
		protected long[] T00GN8_A3704CRTrc1CliC;
		protected string[] T00GN8_A3705CRTrc1CliD;
		protected decimal[] T00GN8_A3707CRTrc1PerA;
		protected decimal[] T00GN8_A3708CRTrc1PerD;
		protected int[] T00GN8_A3709CRTrc1Item;
		protected string[] T00GN8_A3711CRTrc1Ven;
		protected DateTime[] T00GN8_A3715CRTrc1DCx;
		protected long[] T00GN8_A3717CRTrc1CCV;
		protected long[] T00GN8_A3718CRTrc1PrxS;
		protected DateTime[] T00GN8_A6685CRTrc1CRDt;
		protected int[] T00GN8_A6686CRTrc1CRSe;
		protected string[] T00GN8_A6687CRTrc1Opr;
		protected long[] T00GN8_A6775CRTrc1ProK;
		protected int[] T00GN8_A6779CRTrc1IteK;
		protected string[] T00GN8_A6891CRTrc1CCx;
		protected long[] T00GN8_A8441CRTrc1CliA;
		protected short[] T00GN8_A25CMEmpCod;
		protected short[] T00GN8_A26CMFilCod;
		protected short[] T00GN18_A25CMEmpCod;
		protected short[] T00GN18_A26CMFilCod;
		protected DateTime[] T00GN18_A3513CRTrc1Dta;
		protected string[] T00GN18_A3514CRTrc1Hor;
		protected short[] T00GN19_A25CMEmpCod;
		protected short[] T00GN19_A26CMFilCod;
		protected DateTime[] T00GN19_A3513CRTrc1Dta;
		protected string[] T00GN19_A3514CRTrc1Hor;
		protected DateTime[] T00GN7_A3513CRTrc1Dta;
		protected string[] T00GN7_A3514CRTrc1Hor;
		protected string[] T00GN7_A3713CRTrc1VdaV;
		protected short[] T00GN7_A3710CRTrc1CheO;
		protected DateTime[] T00GN7_A3702CRTrc1MovD;
		protected int[] T00GN7_A3703CRTrc1MovS;
		protected long[] T00GN7_A6368CRTrc1CdxC;
		protected string[] T00GN7_A3696CRTrc1CUsu;
		protected string[] T00GN7_A3692CRTrc1Usu;
		protected string[] T00GN7_A3693CRTrc1CPrg;
		protected DateTime[] T00GN7_A3694CRTrc1CDta;
		protected string[] T00GN7_A3695CRTrc1CHor;
		protected string[] T00GN7_A3697CRTrc1Obs;
		protected string[] T00GN7_A3701CRTrc1EftL;
		protected long[] T00GN7_A3704CRTrc1CliC;
		protected string[] T00GN7_A3705CRTrc1CliD;
		protected decimal[] T00GN7_A3707CRTrc1PerA;
		protected decimal[] T00GN7_A3708CRTrc1PerD;
		protected int[] T00GN7_A3709CRTrc1Item;
		protected string[] T00GN7_A3711CRTrc1Ven;
		protected DateTime[] T00GN7_A3715CRTrc1DCx;
		protected long[] T00GN7_A3717CRTrc1CCV;
		protected long[] T00GN7_A3718CRTrc1PrxS;
		protected DateTime[] T00GN7_A6685CRTrc1CRDt;
		protected int[] T00GN7_A6686CRTrc1CRSe;
		protected string[] T00GN7_A6687CRTrc1Opr;
		protected long[] T00GN7_A6775CRTrc1ProK;
		protected int[] T00GN7_A6779CRTrc1IteK;
		protected string[] T00GN7_A6891CRTrc1CCx;
		protected long[] T00GN7_A8441CRTrc1CliA;
		protected short[] T00GN7_A25CMEmpCod;
		protected short[] T00GN7_A26CMFilCod;
		/// <summary>
		/// T00GN23 and T00GN24 repeat the suffix and type pairs of T00GN2 and T00GN3, each being a
		/// value array with its bool array.
		/// </summary>
		protected decimal[] T00GN23_A3714CRTrc1PerC;
		protected bool[] T00GN23_n3714CRTrc1PerC;
		protected string[] T00GN24_A6369CRTrc1CdxD;
		protected bool[] T00GN24_n6369CRTrc1CdxD;
		/// <summary>
		/// T00GN5 holds 30 arrays: the CRTrc2 suffixes plus CMFilCod, CRTrc1Dta, CRTrc1Hor,
		/// CMEmpCod, and CEProCod with its bool array. T00GN27 and T00GN4 repeat the same 30 in the
		/// same order.
		/// </summary>
		protected short[] T00GN5_A26CMFilCod;
		protected DateTime[] T00GN5_A3513CRTrc1Dta;
		protected string[] T00GN5_A3514CRTrc1Hor;
		protected int[] T00GN5_A3736CRTrc2Item;
		protected short[] T00GN5_A3729CRTrc2CheO;
		protected string[] T00GN5_A3719CRTrc2EntS;
		protected short[] T00GN5_A3730CRTrc2FilS;
		protected decimal[] T00GN5_A3723CRTrc2Qtd;
		protected string[] T00GN5_A8440CRTrc2CodC;
		protected string[] T00GN5_A3720CRTrc2ProD;
		protected decimal[] T00GN5_A3721CRTrc2PreT;
		protected decimal[] T00GN5_A3722CRTrc2QtdO;
		protected decimal[] T00GN5_A3724CRTrc2CusP;
		protected decimal[] T00GN5_A3725CRTrc2OrgP;
		protected string[] T00GN5_A3728CRTrc2ProV;
		protected string[] T00GN5_A3731CRTrc2Lot;
		protected decimal[] T00GN5_A3732CRTrc2PrcD;
		protected string[] T00GN5_A3733CRTrc2Cor;
		protected string[] T00GN5_A3734CRTrc2Nro;
		protected short[] T00GN5_A3735CRTrc2IDEP;
		protected decimal[] T00GN5_A6692CRTrc2TrcC;
		protected decimal[] T00GN5_A6693CRTrc2TrcV;
		protected decimal[] T00GN5_A6694CRTrc2ComV;
		protected decimal[] T00GN5_A6695CRTrc2ComP;
		protected string[] T00GN5_A6696CRTrc2ComO;
		protected string[] T00GN5_A6697CRTrc2ProP;
		protected string[] T00GN5_A9169CRTrc2Ent;
		protected short[] T00GN5_A25CMEmpCod;
		protected long[] T00GN5_A424CEProCod;
		protected bool[] T00GN5_n424CEProCod;
		protected short[] T00GN26_A25CMEmpCod;
		protected short[] T00GN26_A26CMFilCod;
		protected DateTime[] T00GN26_A3513CRTrc1Dta;
		protected string[] T00GN26_A3514CRTrc1Hor;
		/// <summary>
		/// T00GN6 is the smallest group, a single short array with the CMEmpCod suffix.
		/// </summary>
		protected short[] T00GN6_A25CMEmpCod;
		protected short[] T00GN27_A26CMFilCod;
		protected DateTime[] T00GN27_A3513CRTrc1Dta;
		protected string[] T00GN27_A3514CRTrc1Hor;
		protected int[] T00GN27_A3736CRTrc2Item;
		protected short[] T00GN27_A3729CRTrc2CheO;
		protected string[] T00GN27_A3719CRTrc2EntS;
		protected short[] T00GN27_A3730CRTrc2FilS;
		protected decimal[] T00GN27_A3723CRTrc2Qtd;
		protected string[] T00GN27_A8440CRTrc2CodC;
		protected string[] T00GN27_A3720CRTrc2ProD;
		protected decimal[] T00GN27_A3721CRTrc2PreT;
		protected decimal[] T00GN27_A3722CRTrc2QtdO;
		protected decimal[] T00GN27_A3724CRTrc2CusP;
		protected decimal[] T00GN27_A3725CRTrc2OrgP;
		protected string[] T00GN27_A3728CRTrc2ProV;
		protected string[] T00GN27_A3731CRTrc2Lot;
		protected decimal[] T00GN27_A3732CRTrc2PrcD;
		protected string[] T00GN27_A3733CRTrc2Cor;
		protected string[] T00GN27_A3734CRTrc2Nro;
		protected short[] T00GN27_A3735CRTrc2IDEP;
		protected decimal[] T00GN27_A6692CRTrc2TrcC;
		protected decimal[] T00GN27_A6693CRTrc2TrcV;
		protected decimal[] T00GN27_A6694CRTrc2ComV;
		protected decimal[] T00GN27_A6695CRTrc2ComP;
		protected string[] T00GN27_A6696CRTrc2ComO;
		protected string[] T00GN27_A6697CRTrc2ProP;
		protected string[] T00GN27_A9169CRTrc2Ent;
		protected short[] T00GN27_A25CMEmpCod;
		protected long[] T00GN27_A424CEProCod;
		protected bool[] T00GN27_n424CEProCod;
		/// <summary>
		/// T00GN28 holds the four arrays of T00GN17 plus an int array with the CRTrc2Item suffix.
		/// That is the same int type as A3736CRTrc2Item and K3736CRTrc2Item.
		/// </summary>
		protected short[] T00GN28_A25CMEmpCod;
		protected short[] T00GN28_A26CMFilCod;
		protected DateTime[] T00GN28_A3513CRTrc1Dta;
		protected string[] T00GN28_A3514CRTrc1Hor;
		protected int[] T00GN28_A3736CRTrc2Item;
		protected short[] T00GN4_A26CMFilCod;
		protected DateTime[] T00GN4_A3513CRTrc1Dta;
		protected string[] T00GN4_A3514CRTrc1Hor;
		protected int[] T00GN4_A3736CRTrc2Item;
		protected short[] T00GN4_A3729CRTrc2CheO;
		protected string[] T00GN4_A3719CRTrc2EntS;
		protected short[] T00GN4_A3730CRTrc2FilS;
		protected decimal[] T00GN4_A3723CRTrc2Qtd;
		protected string[] T00GN4_A8440CRTrc2CodC;
		protected string[] T00GN4_A3720CRTrc2ProD;
		protected decimal[] T00GN4_A3721CRTrc2PreT;
		protected decimal[] T00GN4_A3722CRTrc2QtdO;
		protected decimal[] T00GN4_A3724CRTrc2CusP;
		protected decimal[] T00GN4_A3725CRTrc2OrgP;
		protected string[] T00GN4_A3728CRTrc2ProV;
		protected string[] T00GN4_A3731CRTrc2Lot;
		protected decimal[] T00GN4_A3732CRTrc2PrcD;
		protected string[] T00GN4_A3733CRTrc2Cor;
		protected string[] T00GN4_A3734CRTrc2Nro;
		protected short[] T00GN4_A3735CRTrc2IDEP;
		protected decimal[] T00GN4_A6692CRTrc2TrcC;
		protected decimal[] T00GN4_A6693CRTrc2TrcV;
		protected decimal[] T00GN4_A6694CRTrc2ComV;
		protected decimal[] T00GN4_A6695CRTrc2ComP;
		protected string[] T00GN4_A6696CRTrc2ComO;
		protected string[] T00GN4_A6697CRTrc2ProP;
		protected string[] T00GN4_A9169CRTrc2Ent;
		protected short[] T00GN4_A25CMEmpCod;
		protected long[] T00GN4_A424CEProCod;
		protected bool[] T00GN4_n424CEProCod;
		/// <summary>
		/// T00GN32 is the last group and repeats T00GN28's five suffixes, types and order exactly.
		/// </summary>
		protected short[] T00GN32_A25CMEmpCod;
		protected short[] T00GN32_A26CMFilCod;
		protected DateTime[] T00GN32_A3513CRTrc1Dta;
		protected string[] T00GN32_A3514CRTrc1Hor;
		protected int[] T00GN32_A3736CRTrc2Item;
	}
}
