/*
 * Sets up a GeneXus Windows transaction form, ttcr19g1, and declares the state its partial class
 * shares. The constructor passes the window handle and model context to the GXTransaction base. It
 * then builds its own GxContext, loads the data stores into it, keeps the stores named "FendaRa"
 * and "Default", marks the instance as main and sets a theme. The remaining fields fall into four
 * kinds: scalar values grouped by a numeric code under several one-letter prefixes, per-column
 * array buffers grouped under T00BN names, references to on-screen controls, and seventeen slots
 * named aP0 to aP16. Apart from the constructor's fields and three fields with initializers, every
 * field starts at its C# default: zero, false, null or DateTime.MinValue.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Drawing.Imaging;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class ttcr19g1 : GXTransaction
   {
      /// <summary>
      /// The handle and jContext go to the GXTransaction base constructor with an empty string
      /// before any body code runs. The body then prepares data access: it creates a context, loads
      /// the stores into it and looks two of them up by name. Both store handles are set once
      /// construction returns.
      /// </summary>
      public ttcr19g1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // A freshly created GxContext goes into context instead of jContext, which reaches only
         // the base constructor. Every later call in this constructor goes through this new
         // object.
         context = new GxContext();
         // This must come before the two GetDataStore calls below, because those lookups read
         // stores by name from the context this call fills.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme is set through the context created above, so this call has to follow the
         // assignment to context.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Code 3801 appears here under five one-letter prefixes (A, O, X, Z, i), each a separate
      /// short slot. T00BN5, T00BN6 and T00BN11 each hold a short[] column for the same code, so
      /// values taken from those buffers fit these fields without conversion.
      /// </summary>
      protected short A3801CROrc1Ite ;
      protected short O3801CROrc1Ite ;
      protected short X3801CROrc1Ite ;
      protected short Z3801CROrc1Ite ;
      protected short A3808CROrc2Aux ;
      protected short Z3808CROrc2Aux ;
      protected short A3827CROrc2Ite ;
      /// <summary>
      /// K3827CROrc2Ite is one of three K-prefixed fields, with K3828CROrc2ProC (long) and
      /// K3566CROrcDtaHo (DateTime). Their types match the short, long and DateTime columns 3827,
      /// 3828 and 3566 that T00BN19, T00BN23, T00BN28, T00BN29 and T00BN30 all carry.
      /// </summary>
      protected short K3827CROrc2Ite ;
      protected short i3801CROrc1Ite ;
      /// <summary>
      /// Codes 25 and 26 are short throughout: in these fields, in aP0_CMEmpCod and aP1_CMFilCod,
      /// and in the columns of 17 of the 21 T00BN groups. A value outside -32768 to 32767 cannot be
      /// held by any of them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// AV9Ec, AV10FilCod and AV16V1 are short, the same width as the GUIObjectShort controls
      /// edtavEc, edtavFilcod and edtavV1 declared further down.
      /// </summary>
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV20Cont ;
      protected short AV42CMFilProModTel ;
      protected short AV47VisInv ;
      protected short AV29CMFilCli ;
      /// <summary>
      /// GXt_int2 is short while GXt_int3 and GXt_int4 are long. The GXt_ fields are numbered 1 to
      /// 6 across all their types (decimal 1, char 5 and 6), not per type.
      /// </summary>
      protected short GXt_int2 ;
      protected short AV68Evento_Retorno ;
      /// <summary>
      /// RcdFound212 and RcdFound213 share their numeric tails with sMode212 and sMode213, and the
      /// 213 tail also appears in geteqAfterKey213. These tails split the fields into two matching
      /// sets.
      /// </summary>
      protected short RcdFound212 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound213 ;
      protected short Z3827CROrc2Ite ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// Codes 3785, 3795 and 3828 are long rather than short, so they hold values up to
      /// 9,223,372,036,854,775,807. Their T00BN column arrays and the GUIObjectLong controls
      /// edtCROrc1CliC and edtCROrc1Cod use the same 64-bit width.
      /// </summary>
      protected long A3785CROrc1CliC ;
      protected long A3795CROrc1Cod ;
      protected long Z3785CROrc1CliC ;
      protected long Z3795CROrc1Cod ;
      protected long A3828CROrc2ProC ;
      protected long K3828CROrc2ProC ;
      /// <summary>
      /// AV36CRCliCod has the same long type as aP5_CRCliCod, and AV31CROrc1Cod the same as the
      /// GUIObjectLong control edtavCrorc1cod, so values pass between them without narrowing.
      /// </summary>
      protected long AV36CRCliCod ;
      protected long AV31CROrc1Cod ;
      protected long AV72ALTURA ;
      protected long AV73LARGURA ;
      protected long AV12CEProCodBar ;
      protected long GXt_int3 ;
      protected long GXt_int4 ;
      protected long Z3828CROrc2ProC ;
      /// <summary>
      /// Decimal fields hold base-10 values with 28 to 29 significant digits, so 0.1m + 0.2m equals
      /// 0.3m exactly, with no binary rounding drift. O and A fields are declared in pairs for
      /// codes 6000, 3790, 3789 and 3793, and each of these codes also has an X form just below.
      /// </summary>
      protected decimal O6000CROrc1VlrT ;
      protected decimal A6000CROrc1VlrT ;
      protected decimal O3790CROrc1TotP ;
      protected decimal A3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal A3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      protected decimal X6000CROrc1VlrT ;
      protected decimal X3790CROrc1TotP ;
      protected decimal X3789CROrc1TotC ;
      protected decimal X3793CROrc1Qtd ;
      /// <summary>
      /// This block holds fourteen A-prefixed decimals. Nine of them (3810, 3811, 3812, 3814, 3816,
      /// 3817, 3820, 5615, 6001) also have a Z form and a decimal[] column in T00BN3, T00BN4 and
      /// T00BN22. Codes 3813, 3815, 6199 and 6200 have neither, and 3818 is read through T00BN2,
      /// T00BN22 and T00BN27 instead.
      /// </summary>
      protected decimal A3814CROrc2Pre1 ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3811CROrc2PrcD ;
      protected decimal A6199CROrc2MrgL ;
      protected decimal A6200CROrc2VlrL ;
      protected decimal A3813CROrc2TotC ;
      protected decimal A3815CROrc2TotP ;
      protected decimal A3818CROrc2OrgP ;
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3816CROrc2CusO ;
      protected decimal A3817CROrc2PrcM ;
      protected decimal A5615CROrc2PreT ;
      protected decimal A6001CROrc2VlrT ;
      protected decimal A3810CROrc2Qtd ;
      /// <summary>
      /// O, X and Y forms are declared for the same four codes, 6001, 3815, 3813 and 3810, in the
      /// same order in each block.
      /// </summary>
      protected decimal O6001CROrc2VlrT ;
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal X6001CROrc2VlrT ;
      protected decimal X3815CROrc2TotP ;
      protected decimal X3813CROrc2TotC ;
      protected decimal X3810CROrc2Qtd ;
      protected decimal Z3810CROrc2Qtd ;
      protected decimal Z3814CROrc2Pre1 ;
      protected decimal Z3820CROrc2VlrD ;
      protected decimal Z3811CROrc2PrcD ;
      protected decimal Z3812CROrc2Pro1 ;
      protected decimal Z3816CROrc2CusO ;
      protected decimal Z3817CROrc2PrcM ;
      protected decimal Z5615CROrc2PreT ;
      protected decimal Z6001CROrc2VlrT ;
      protected decimal i3810CROrc2Qtd ;
      protected decimal i6000CROrc1VlrT ;
      protected decimal AV96CROrc1TotProDol ;
      protected decimal A3807CROrc1Mrg1 ;
      protected decimal A7598CROrc1TtCu ;
      protected decimal A3806CROrc1VlrL ;
      protected decimal O3806CROrc1VlrL ;
      protected decimal O3807CROrc1Mrg1 ;
      /// <summary>
      /// Code 1870 is read as a decimal[] in both T00BN7 and T00BN11, each time beside a short[]
      /// column for code 993, matching A993CMFilCli.
      /// </summary>
      protected decimal Z1870CMFIlOrc1P ;
      protected decimal A1870CMFIlOrc1P ;
      protected decimal Z3789CROrc1TotC ;
      protected decimal Z3790CROrc1TotP ;
      protected decimal Z3793CROrc1Qtd ;
      protected decimal Z6000CROrc1VlrT ;
      protected decimal Z7598CROrc1TtCu ;
      /// <summary>
      /// There are six s-prefixed decimals, one each for 6000, 3790, 3789, 3793, 3806 and 3807.
      /// Every one of these codes also has an A and an O field above.
      /// </summary>
      protected decimal s6000CROrc1VlrT ;
      protected decimal s3790CROrc1TotP ;
      protected decimal s3789CROrc1TotC ;
      protected decimal s3793CROrc1Qtd ;
      protected decimal s3806CROrc1VlrL ;
      protected decimal s3807CROrc1Mrg1 ;
      /// <summary>
      /// The Y forms cover the four codes that also have O and X forms (6001, 3815, 3813, 3810), in
      /// the same order.
      /// </summary>
      protected decimal Y6001CROrc2VlrT ;
      protected decimal Y3815CROrc2TotP ;
      protected decimal Y3813CROrc2TotC ;
      protected decimal Y3810CROrc2Qtd ;
      protected decimal Z3818CROrc2OrgP ;
      protected decimal GXt_decimal1 ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      /// <summary>
      /// These string codes (3975, 3794, 5996, 3799, 3803, 3804, 3788, 3802) and 5997 below each
      /// have a Z form and a string[] column in T00BN5, T00BN6 and T00BN11. Code 5997 also has an i
      /// form.
      /// </summary>
      protected string A3975CROrc1Tel ;
      protected string A3794CROrc1Sts ;
      protected string A5996CROrc1StsS ;
      protected string A3799CROrc1Tec ;
      protected string A3803CROrc1Ven ;
      protected string A3804CROrc1Ven2 ;
      protected string A3788CROrc1Gar ;
      protected string A3802CROrc1Tip ;
      protected string Z5997CROrc1StsP ;
      protected string A5997CROrc1StsP ;
      protected string Z3975CROrc1Tel ;
      protected string Z3794CROrc1Sts ;
      protected string Z5996CROrc1StsS ;
      protected string Z3799CROrc1Tec ;
      protected string Z3803CROrc1Ven ;
      protected string Z3804CROrc1Ven2 ;
      protected string Z3788CROrc1Gar ;
      protected string Z3802CROrc1Tip ;
      protected string i5997CROrc1StsP ;
      /// <summary>
      /// Codes 3809 and 3849 to 3855 are string columns of T00BN3, T00BN4 and T00BN22, each with a
      /// Z form. Code 3819 is read instead through T00BN2, T00BN22 and T00BN27, each with an n3819
      /// bool[] beside it.
      /// </summary>
      protected string A3819CROrc2ProE ;
      protected string A3809CROrc2ProD ;
      protected string A3849CROrc2Sil1 ;
      protected string A3851CROrc2Sil2 ;
      protected string A3853CROrc2Sil3 ;
      protected string A3855CROrc2Sil4 ;
      protected string Z3809CROrc2ProD ;
      protected string Z3849CROrc2Sil1 ;
      protected string Z3851CROrc2Sil2 ;
      protected string Z3853CROrc2Sil3 ;
      protected string Z3855CROrc2Sil4 ;
      protected string AV8CMEmpNomFa ;
      protected string AV48CROrc1Ven ;
      protected string AV37CRCliDes ;
      protected string AV46Retornar ;
      protected string AV63Modelo ;
      protected string AV64CROrc1GD01 ;
      protected string AV67CROrc1StsSer ;
      protected string AV98PrmTotOrc_TotPro ;
      protected string AV97Salvar ;
      protected string AV7UsuNom ;
      protected string sMode213 ;
      protected string AV101Pgmname ;
      protected string AV55CROrc1Bai ;
      protected string AV56CROrc1NroCas ;
      protected string AV54CROrc1CPF ;
      protected string AV60CROrc1Tel1 ;
      protected string AV65Txt ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV103Pgmdesc ;
      protected string AV51OK ;
      /// <summary>
      /// AV22CMPrgCmp, AV41Vetor, AV69Programa_Autoridade and AV70V_Eventos are arrays with no
      /// initializer, so each stays null until assigned. Reading an element or Length before that
      /// throws NullReferenceException.
      /// </summary>
      protected string[] AV22CMPrgCmp ;
      protected string[] AV41Vetor ;
      protected string AV45IncProCon ;
      protected string AV40SenMudPre ;
      protected string AV44TotOrc_TotPro ;
      protected string AV61Gerar_Nro_Orcamento ;
      protected string AV39Liberado ;
      protected string AV50VenOK ;
      protected string AV17CROrc2ProDes ;
      protected string AV38CMUsuFun ;
      protected string AV49Vendedor ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string[] AV69Programa_Autoridade ;
      protected string[] AV70V_Eventos ;
      protected string sMode212 ;
      protected string oldMode ;
      protected string Z3819CROrc2ProE ;
      /// <summary>
      /// Code 3566 has K, A and Z DateTime fields and is a DateTime[] column in 16 of the 21 T00BN
      /// groups, more than any other code except 25 and 26. An unassigned DateTime here equals
      /// DateTime.MinValue.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime AV19CROrcDtaHor ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime A5411CROrc1DtaP ;
      protected DateTime A5998CROrc1DtaE ;
      protected DateTime A7604CROrc1DtaR ;
      protected DateTime Z5411CROrc1DtaP ;
      protected DateTime Z5998CROrc1DtaE ;
      protected DateTime Z7604CROrc1DtaR ;
      protected DateTime AV66CROrc1DtaRetCli ;
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      /// <summary>
      /// The bools n3818CROrc2OrgP and n3819CROrc2ProE pair by code with A3818CROrc2OrgP (decimal)
      /// and A3819CROrc2ProE (string). Every T00BN group that reads 3818 or 3819 carries the
      /// matching bool[] right after the value column.
      /// </summary>
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      /// <summary>
      /// This bool is tied by name to subSf1, the GXSubfileTRN control declared below, and starts
      /// false.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// A second block of strings covers codes 3783, 3787, 3800, 6030 and 6907, read in T00BN5,
      /// T00BN6 and T00BN11, and 7323, 3844, 6525 and 8442 to 8447, read in T00BN3, T00BN4 and
      /// T00BN22. Each has a Z form.
      /// </summary>
      protected string A3783CROrc1Cli ;
      protected string A3787CROrc1Obs ;
      protected string A3800CROrc1End ;
      protected string A6030CROrc1Idx ;
      protected string A6907CROrc1Cha3 ;
      protected string Z3783CROrc1Cli ;
      protected string Z3787CROrc1Obs ;
      protected string Z3800CROrc1End ;
      protected string Z6030CROrc1Idx ;
      protected string Z6907CROrc1Cha3 ;
      protected string A7323CROrc2DesC ;
      protected string A3844CROrc2Obs1 ;
      protected string A6525CROrc2Obs2 ;
      protected string A8442CROrc2Ser1 ;
      protected string A8443CROrc2Ser2 ;
      protected string A8444CROrc2Ser3 ;
      protected string A8445CROrc2Ser4 ;
      protected string A8446CROrc2Ser5 ;
      protected string A8447CROrc2Ser6 ;
      protected string Z7323CROrc2DesC ;
      protected string Z3844CROrc2Obs1 ;
      protected string Z6525CROrc2Obs2 ;
      protected string Z8442CROrc2Ser1 ;
      protected string Z8443CROrc2Ser2 ;
      protected string Z8444CROrc2Ser3 ;
      protected string Z8445CROrc2Ser4 ;
      protected string Z8446CROrc2Ser5 ;
      protected string Z8447CROrc2Ser6 ;
      protected string AV53CROrc1End ;
      protected string AV95CROrc1Cli ;
      protected string AV104Logotipo_GXI ;
      protected string AV43Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The constructor fills this from the data store named "FendaRa", and fills dsDefault from
      /// "Default".
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Holds the GxContext built in the constructor, not the jContext passed to it.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Control types line up with the fields of similar names: GUIObjectLong for the long codes
      /// (edtCROrc1CliC, edtCROrc1Cod, edtavCrorc1cod), GUIObjectShort for short variables
      /// (edtavEc, edtavFilcod, edtavV1), GUIObjectDatetime for DateTime values (edtCROrcDtaHo,
      /// edtCROrc1DtaP, edtCROrc1DtaE, edtCROrc1DtaR, edtavToday) and GUIObjectString for the rest.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCROrc1CliC ;
      protected GUIObjectString edtavCrorc1tel1 ;
      protected GUIObjectString edtCROrc1Cli ;
      protected GUIObjectLong edtCROrc1Cod ;
      protected GUIObjectString edtavCrorc1end ;
      protected GUIObjectString edtavCrorc1nrocas ;
      protected GUIObjectString edtavCrorc1bai ;
      protected GUIObjectString edtavCrorc1cpf ;
      protected GUIObjectLong edtavCrorc1cod ;
      protected GUIObjectString dynCROrc1Sts ;
      protected GUIObjectDatetime edtCROrc1DtaP ;
      protected GUIObjectString cmbCROrc1StsS ;
      protected GUIObjectDatetime edtCROrc1DtaE ;
      protected GUIObjectDatetime edtCROrc1DtaR ;
      protected GUIObjectString edtCROrc1Ven ;
      protected GUIObjectString edtCROrc1Ven2 ;
      protected GUIObjectString cmbCROrc1StsP ;
      protected GUIObjectString edtCROrc1Obs ;
      protected GUIObjectString edtCROrc1Cha3 ;
      protected GXSubfileTRN subSf1 ;
      protected GUIObjectString edtavTxt ;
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
      protected IGXButton bttBtn_consultar ;
      protected IGXButton bttBtn_incluir ;
      protected IGXButton bttBtn1 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// This image control is declared alongside two string fields with the same stem,
      /// AV43Logotipo and AV104Logotipo_GXI.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      protected ILabel lblC02a1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblC11 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblC05b8 ;
      protected ILabel lblC05b4 ;
      protected ILabel lblC05b6 ;
      protected ILabel lblC05b9 ;
      protected ILabel lblC05b1 ;
      protected ILabel lblC05b7 ;
      protected ILabel lblC13a ;
      protected ILabel lblC13b ;
      protected ILabel lblC14 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The field has the same name as its type. C# allows this, and member access on
      /// subttcr19g1__sf1 resolves to either one as the context requires.
      /// </summary>
      protected subttcr19g1__sf1 subttcr19g1__sf1 ;
      /// <summary>
      /// The constructor does not assign this field, since it fills only dsFendaRa and dsDefault,
      /// so it is null until some other code sets it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers are one array per column, grouped by the number after T00BN. Groups with
      /// identical column lists, such as T00BN3 and T00BN4 or T00BN5 and T00BN6, still keep
      /// separate arrays. None are allocated here.
      /// </summary>
      protected decimal[] T00BN2_A3818CROrc2OrgP ;
      protected bool[] T00BN2_n3818CROrc2OrgP ;
      protected string[] T00BN2_A3819CROrc2ProE ;
      protected bool[] T00BN2_n3819CROrc2ProE ;
      protected object[] args ;
      protected short[] T00BN7_A993CMFilCli ;
      protected decimal[] T00BN7_A1870CMFIlOrc1P ;
      /// <summary>
      /// T00BN9's five decimal columns (3789, 3790, 3793, 6000, 7598) appear again, in the same
      /// order, at the end of T00BN11.
      /// </summary>
      protected decimal[] T00BN9_A3789CROrc1TotC ;
      protected decimal[] T00BN9_A3790CROrc1TotP ;
      protected decimal[] T00BN9_A3793CROrc1Qtd ;
      protected decimal[] T00BN9_A6000CROrc1VlrT ;
      protected decimal[] T00BN9_A7598CROrc1TtCu ;
      /// <summary>
      /// T00BN11 holds T00BN6's 23 columns, plus 993 and 1870 (the two columns T00BN7 reads) and
      /// T00BN9's five decimals, for 30 arrays in all.
      /// </summary>
      protected DateTime[] T00BN11_A3566CROrcDtaHo ;
      protected string[] T00BN11_A5997CROrc1StsP ;
      protected string[] T00BN11_A3783CROrc1Cli ;
      protected string[] T00BN11_A3975CROrc1Tel ;
      protected short[] T00BN11_A993CMFilCli ;
      protected long[] T00BN11_A3785CROrc1CliC ;
      protected string[] T00BN11_A3787CROrc1Obs ;
      protected decimal[] T00BN11_A1870CMFIlOrc1P ;
      protected string[] T00BN11_A3794CROrc1Sts ;
      protected string[] T00BN11_A5996CROrc1StsS ;
      protected string[] T00BN11_A3800CROrc1End ;
      protected string[] T00BN11_A3799CROrc1Tec ;
      protected long[] T00BN11_A3795CROrc1Cod ;
      protected short[] T00BN11_A3801CROrc1Ite ;
      protected string[] T00BN11_A3803CROrc1Ven ;
      protected DateTime[] T00BN11_A5411CROrc1DtaP ;
      protected string[] T00BN11_A3804CROrc1Ven2 ;
      protected DateTime[] T00BN11_A5998CROrc1DtaE ;
      protected DateTime[] T00BN11_A7604CROrc1DtaR ;
      protected string[] T00BN11_A3788CROrc1Gar ;
      protected string[] T00BN11_A3802CROrc1Tip ;
      protected string[] T00BN11_A6030CROrc1Idx ;
      protected string[] T00BN11_A6907CROrc1Cha3 ;
      protected short[] T00BN11_A25CMEmpCod ;
      protected short[] T00BN11_A26CMFilCod ;
      protected decimal[] T00BN11_A3789CROrc1TotC ;
      protected decimal[] T00BN11_A3790CROrc1TotP ;
      protected decimal[] T00BN11_A3793CROrc1Qtd ;
      protected decimal[] T00BN11_A6000CROrc1VlrT ;
      protected decimal[] T00BN11_A7598CROrc1TtCu ;
      /// <summary>
      /// T00BN12, T00BN13, T00BN14 and T00BN21 each hold only codes 25, 26 and 3566, typed short,
      /// short and DateTime.
      /// </summary>
      protected short[] T00BN12_A25CMEmpCod ;
      protected short[] T00BN12_A26CMFilCod ;
      protected DateTime[] T00BN12_A3566CROrcDtaHo ;
      protected DateTime[] T00BN6_A3566CROrcDtaHo ;
      protected string[] T00BN6_A5997CROrc1StsP ;
      protected string[] T00BN6_A3783CROrc1Cli ;
      protected string[] T00BN6_A3975CROrc1Tel ;
      protected long[] T00BN6_A3785CROrc1CliC ;
      protected string[] T00BN6_A3787CROrc1Obs ;
      protected string[] T00BN6_A3794CROrc1Sts ;
      protected string[] T00BN6_A5996CROrc1StsS ;
      protected string[] T00BN6_A3800CROrc1End ;
      protected string[] T00BN6_A3799CROrc1Tec ;
      protected long[] T00BN6_A3795CROrc1Cod ;
      protected short[] T00BN6_A3801CROrc1Ite ;
      protected string[] T00BN6_A3803CROrc1Ven ;
      protected DateTime[] T00BN6_A5411CROrc1DtaP ;
      protected string[] T00BN6_A3804CROrc1Ven2 ;
      protected DateTime[] T00BN6_A5998CROrc1DtaE ;
      protected DateTime[] T00BN6_A7604CROrc1DtaR ;
      protected string[] T00BN6_A3788CROrc1Gar ;
      protected string[] T00BN6_A3802CROrc1Tip ;
      protected string[] T00BN6_A6030CROrc1Idx ;
      protected string[] T00BN6_A6907CROrc1Cha3 ;
      protected short[] T00BN6_A25CMEmpCod ;
      protected short[] T00BN6_A26CMFilCod ;
      protected short[] T00BN13_A25CMEmpCod ;
      protected short[] T00BN13_A26CMFilCod ;
      protected DateTime[] T00BN13_A3566CROrcDtaHo ;
      protected short[] T00BN14_A25CMEmpCod ;
      protected short[] T00BN14_A26CMFilCod ;
      protected DateTime[] T00BN14_A3566CROrcDtaHo ;
      /// <summary>
      /// This group has the same 23 columns as T00BN6, in the same order and with the same types.
      /// </summary>
      protected DateTime[] T00BN5_A3566CROrcDtaHo ;
      protected string[] T00BN5_A5997CROrc1StsP ;
      protected string[] T00BN5_A3783CROrc1Cli ;
      protected string[] T00BN5_A3975CROrc1Tel ;
      protected long[] T00BN5_A3785CROrc1CliC ;
      protected string[] T00BN5_A3787CROrc1Obs ;
      protected string[] T00BN5_A3794CROrc1Sts ;
      protected string[] T00BN5_A5996CROrc1StsS ;
      protected string[] T00BN5_A3800CROrc1End ;
      protected string[] T00BN5_A3799CROrc1Tec ;
      protected long[] T00BN5_A3795CROrc1Cod ;
      protected short[] T00BN5_A3801CROrc1Ite ;
      protected string[] T00BN5_A3803CROrc1Ven ;
      protected DateTime[] T00BN5_A5411CROrc1DtaP ;
      protected string[] T00BN5_A3804CROrc1Ven2 ;
      protected DateTime[] T00BN5_A5998CROrc1DtaE ;
      protected DateTime[] T00BN5_A7604CROrc1DtaR ;
      protected string[] T00BN5_A3788CROrc1Gar ;
      protected string[] T00BN5_A3802CROrc1Tip ;
      protected string[] T00BN5_A6030CROrc1Idx ;
      protected string[] T00BN5_A6907CROrc1Cha3 ;
      protected short[] T00BN5_A25CMEmpCod ;
      protected short[] T00BN5_A26CMFilCod ;
      /// <summary>
      /// This group holds codes 25, 26 and 3566, plus a string column 3920 and a DateTime column
      /// 3921.
      /// </summary>
      protected short[] T00BN18_A25CMEmpCod ;
      protected short[] T00BN18_A26CMFilCod ;
      protected DateTime[] T00BN18_A3566CROrcDtaHo ;
      protected string[] T00BN18_A3920CROrc4Nom ;
      protected DateTime[] T00BN18_A3921CROrc4TSTL ;
      /// <summary>
      /// This group has the same six columns as T00BN29: the five it shares with T00BN23 and
      /// T00BN30 (25, 26, 3566, 3827, 3828), plus a short 4022.
      /// </summary>
      protected short[] T00BN19_A25CMEmpCod ;
      protected short[] T00BN19_A26CMFilCod ;
      protected DateTime[] T00BN19_A3566CROrcDtaHo ;
      protected short[] T00BN19_A3827CROrc2Ite ;
      protected long[] T00BN19_A3828CROrc2ProC ;
      protected short[] T00BN19_A4022CROrc3Cod ;
      /// <summary>
      /// This group opens with code 26 and closes with 25, unlike the groups that lead with 25 and
      /// 26. T00BN3 repeats these 29 columns in the same order.
      /// </summary>
      protected short[] T00BN4_A26CMFilCod ;
      protected DateTime[] T00BN4_A3566CROrcDtaHo ;
      protected short[] T00BN4_A3827CROrc2Ite ;
      protected long[] T00BN4_A3828CROrc2ProC ;
      protected decimal[] T00BN4_A3810CROrc2Qtd ;
      protected decimal[] T00BN4_A3814CROrc2Pre1 ;
      protected decimal[] T00BN4_A3820CROrc2VlrD ;
      protected decimal[] T00BN4_A3811CROrc2PrcD ;
      protected short[] T00BN4_A3808CROrc2Aux ;
      protected string[] T00BN4_A3809CROrc2ProD ;
      protected decimal[] T00BN4_A3812CROrc2Pro1 ;
      protected decimal[] T00BN4_A3816CROrc2CusO ;
      protected decimal[] T00BN4_A3817CROrc2PrcM ;
      protected decimal[] T00BN4_A5615CROrc2PreT ;
      protected decimal[] T00BN4_A6001CROrc2VlrT ;
      protected string[] T00BN4_A3849CROrc2Sil1 ;
      protected string[] T00BN4_A3851CROrc2Sil2 ;
      protected string[] T00BN4_A3853CROrc2Sil3 ;
      protected string[] T00BN4_A3855CROrc2Sil4 ;
      protected string[] T00BN4_A7323CROrc2DesC ;
      protected string[] T00BN4_A3844CROrc2Obs1 ;
      protected string[] T00BN4_A6525CROrc2Obs2 ;
      protected string[] T00BN4_A8442CROrc2Ser1 ;
      protected string[] T00BN4_A8443CROrc2Ser2 ;
      protected string[] T00BN4_A8444CROrc2Ser3 ;
      protected string[] T00BN4_A8445CROrc2Ser4 ;
      protected string[] T00BN4_A8446CROrc2Ser5 ;
      protected string[] T00BN4_A8447CROrc2Ser6 ;
      protected short[] T00BN4_A25CMEmpCod ;
      protected short[] T00BN21_A25CMEmpCod ;
      protected short[] T00BN21_A26CMFilCod ;
      protected DateTime[] T00BN21_A3566CROrcDtaHo ;
      /// <summary>
      /// T00BN22 holds T00BN4's 29 columns with a long column 424 in front and the 3818 and 3819
      /// value-and-bool pairs at the end, for 34 arrays in all.
      /// </summary>
      protected long[] T00BN22_A424CEProCod ;
      protected short[] T00BN22_A26CMFilCod ;
      protected DateTime[] T00BN22_A3566CROrcDtaHo ;
      protected short[] T00BN22_A3827CROrc2Ite ;
      protected long[] T00BN22_A3828CROrc2ProC ;
      protected decimal[] T00BN22_A3810CROrc2Qtd ;
      protected decimal[] T00BN22_A3814CROrc2Pre1 ;
      protected decimal[] T00BN22_A3820CROrc2VlrD ;
      protected decimal[] T00BN22_A3811CROrc2PrcD ;
      protected short[] T00BN22_A3808CROrc2Aux ;
      protected string[] T00BN22_A3809CROrc2ProD ;
      protected decimal[] T00BN22_A3812CROrc2Pro1 ;
      protected decimal[] T00BN22_A3816CROrc2CusO ;
      protected decimal[] T00BN22_A3817CROrc2PrcM ;
      protected decimal[] T00BN22_A5615CROrc2PreT ;
      protected decimal[] T00BN22_A6001CROrc2VlrT ;
      protected string[] T00BN22_A3849CROrc2Sil1 ;
      protected string[] T00BN22_A3851CROrc2Sil2 ;
      protected string[] T00BN22_A3853CROrc2Sil3 ;
      protected string[] T00BN22_A3855CROrc2Sil4 ;
      protected string[] T00BN22_A7323CROrc2DesC ;
      protected string[] T00BN22_A3844CROrc2Obs1 ;
      protected string[] T00BN22_A6525CROrc2Obs2 ;
      protected string[] T00BN22_A8442CROrc2Ser1 ;
      protected string[] T00BN22_A8443CROrc2Ser2 ;
      protected string[] T00BN22_A8444CROrc2Ser3 ;
      protected string[] T00BN22_A8445CROrc2Ser4 ;
      protected string[] T00BN22_A8446CROrc2Ser5 ;
      protected string[] T00BN22_A8447CROrc2Ser6 ;
      protected short[] T00BN22_A25CMEmpCod ;
      protected decimal[] T00BN22_A3818CROrc2OrgP ;
      protected bool[] T00BN22_n3818CROrc2OrgP ;
      protected string[] T00BN22_A3819CROrc2ProE ;
      protected bool[] T00BN22_n3819CROrc2ProE ;
      protected short[] T00BN23_A25CMEmpCod ;
      protected short[] T00BN23_A26CMFilCod ;
      protected DateTime[] T00BN23_A3566CROrcDtaHo ;
      protected short[] T00BN23_A3827CROrc2Ite ;
      protected long[] T00BN23_A3828CROrc2ProC ;
      protected short[] T00BN3_A26CMFilCod ;
      protected DateTime[] T00BN3_A3566CROrcDtaHo ;
      protected short[] T00BN3_A3827CROrc2Ite ;
      protected long[] T00BN3_A3828CROrc2ProC ;
      protected decimal[] T00BN3_A3810CROrc2Qtd ;
      protected decimal[] T00BN3_A3814CROrc2Pre1 ;
      protected decimal[] T00BN3_A3820CROrc2VlrD ;
      protected decimal[] T00BN3_A3811CROrc2PrcD ;
      protected short[] T00BN3_A3808CROrc2Aux ;
      protected string[] T00BN3_A3809CROrc2ProD ;
      protected decimal[] T00BN3_A3812CROrc2Pro1 ;
      protected decimal[] T00BN3_A3816CROrc2CusO ;
      protected decimal[] T00BN3_A3817CROrc2PrcM ;
      protected decimal[] T00BN3_A5615CROrc2PreT ;
      protected decimal[] T00BN3_A6001CROrc2VlrT ;
      protected string[] T00BN3_A3849CROrc2Sil1 ;
      protected string[] T00BN3_A3851CROrc2Sil2 ;
      protected string[] T00BN3_A3853CROrc2Sil3 ;
      protected string[] T00BN3_A3855CROrc2Sil4 ;
      protected string[] T00BN3_A7323CROrc2DesC ;
      protected string[] T00BN3_A3844CROrc2Obs1 ;
      protected string[] T00BN3_A6525CROrc2Obs2 ;
      protected string[] T00BN3_A8442CROrc2Ser1 ;
      protected string[] T00BN3_A8443CROrc2Ser2 ;
      protected string[] T00BN3_A8444CROrc2Ser3 ;
      protected string[] T00BN3_A8445CROrc2Ser4 ;
      protected string[] T00BN3_A8446CROrc2Ser5 ;
      protected string[] T00BN3_A8447CROrc2Ser6 ;
      protected short[] T00BN3_A25CMEmpCod ;
      /// <summary>
      /// This group has the same four arrays as T00BN2, in the same order and with the same types.
      /// </summary>
      protected decimal[] T00BN27_A3818CROrc2OrgP ;
      protected bool[] T00BN27_n3818CROrc2OrgP ;
      protected string[] T00BN27_A3819CROrc2ProE ;
      protected bool[] T00BN27_n3819CROrc2ProE ;
      /// <summary>
      /// This group holds the five columns shared with T00BN23, plus a long 6085 and a short 7009.
      /// </summary>
      protected short[] T00BN28_A25CMEmpCod ;
      protected short[] T00BN28_A26CMFilCod ;
      protected DateTime[] T00BN28_A3566CROrcDtaHo ;
      protected short[] T00BN28_A3827CROrc2Ite ;
      protected long[] T00BN28_A3828CROrc2ProC ;
      protected long[] T00BN28_A6085CROrc5ProK ;
      protected short[] T00BN28_A7009CROrc5Tip ;
      protected short[] T00BN29_A25CMEmpCod ;
      protected short[] T00BN29_A26CMFilCod ;
      protected DateTime[] T00BN29_A3566CROrcDtaHo ;
      protected short[] T00BN29_A3827CROrc2Ite ;
      protected long[] T00BN29_A3828CROrc2ProC ;
      protected short[] T00BN29_A4022CROrc3Cod ;
      protected short[] T00BN30_A25CMEmpCod ;
      protected short[] T00BN30_A26CMFilCod ;
      protected DateTime[] T00BN30_A3566CROrcDtaHo ;
      protected short[] T00BN30_A3827CROrc2Ite ;
      protected long[] T00BN30_A3828CROrc2ProC ;
      /// <summary>
      /// T00BN31 holds codes 25 and 26 with two string columns, 8716 and 8717. It is the only group
      /// that has 25 and 26 but no 3566.
      /// </summary>
      protected short[] T00BN31_A25CMEmpCod ;
      protected short[] T00BN31_A26CMFilCod ;
      protected string[] T00BN31_A8716CROrcTCod ;
      protected string[] T00BN31_A8717CROrcTDes ;
      /// <summary>
      /// These seventeen fields are numbered 0 to 16 in their names. Most have an AV field of the
      /// same type and a similar stem, such as aP5_CRCliCod and AV36CRCliCod (both long) or
      /// aP14_CROrc1TotProDol and AV96CROrc1TotProDol (both decimal).
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CROrc1Ven ;
      protected DateTime aP4_CROrcDtaHo ;
      protected long aP5_CRCliCod ;
      protected string aP6_CRCliDes ;
      protected string aP7_Retornar ;
      protected string aP8_Modelo ;
      protected string aP9_Gx_mode ;
      protected string aP10_CROrc1GD01 ;
      protected string aP11_CROrc1StsSer ;
      protected DateTime aP12_CROrc1DtaRetCli ;
      protected string aP13_PrmTotOrc_TotPro ;
      protected decimal aP14_CROrc1TotProDol ;
      protected string aP15_Salvar ;
      protected string aP16_UsuNom ;
      /// <summary>
      /// geteqAfterKey, geteqAfterKey213 and nGXsfl_68_idx are the only fields with initializers.
      /// All three start at 1 rather than the short default of 0.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey213=1 ;
      protected short nGXsfl_68_idx=1 ;
   }

}
