/*
 * Declares the constructors and all fields of a partial GXTransaction class that reads two data
 * stores, named "FendaRa" and "Default". The three constructors differ in where the context comes
 * from. The handle-and-ModelContext form builds and owns a new GxContext, loads its data stores,
 * marks the instance as main and sets a theme. The other two adopt a caller's context and mark the
 * instance not main. Every constructor ends with both data-store fields set. The rest of the class
 * holds scalar working values, GUI control references and typed arrays grouped by a shared T007H
 * number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr19a2 : GXTransaction
	{
		/// <summary>
		/// Takes no context, so it must create and prepare its own before any data-store lookup can
		/// run.
		/// </summary>
		public ttcr19a2( int hnd ,
		                 ModelContext jContext ) : base(hnd, jContext, "")
		{
			// The new GxContext is assigned to the field first because each following line reads
			// it, and no other object holds it at this point.
			context = new GeneXus.Application.GxContext();
			// Loading runs before the two GetDataStore lookups so they read from a context whose
			// stores have been loaded; the constructors that receive a context skip this step and
			// rely on the caller's context.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Only this constructor sets IsMain to true; both constructors that take an outside
			// context set it to false.
			IsMain = true;
			// The theme is applied only here; the context-taking constructors leave the theme of
			// the supplied context as it is.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes -1 as handle, a null ModelContext and an empty string to the base. No stores are
		/// loaded here, so the supplied context must already be able to return "FendaRa" and
		/// "Default". A null context is stored in the field and then throws NullReferenceException
		/// at the first GetDataStore call.
		/// </summary>
		public ttcr19a2( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			// The parameter shadows the field of the same name, so this. is needed; without it the
			// parameter would be assigned to itself and the field would stay null.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, except that the handle and ModelContext reach the
		/// base class as given instead of -1 and null; it also neither loads stores nor sets a
		/// theme.
		/// </summary>
		public ttcr19a2( GeneXus.Application.IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			// The lookups use the parameter, not the field, but after the assignment above both
			// refer to the same object.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Plain short flags; like every value field here they start at zero until some method
		/// assigns them.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// AV-prefixed fields sit beside same-numbered fields with other prefixes, such as
		/// AV31CMFilCli and A993CMFilCli below; each is a separate variable, so assigning one never
		/// updates another.
		/// </summary>
		protected short AV16V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV33PreTab;
		protected short AV20Cont;
		protected short AV49CMFilProModTel;
		protected short AV31CMFilCli;
		protected short A993CMFilCli;
		protected short AV53Evento_Retorno;
		/// <summary>
		/// RcdFound212 and RcdFound213 pair with sMode212 and sMode213 by their numeric suffix;
		/// keep each pair in step when renaming.
		/// </summary>
		protected short RcdFound212;
		protected short GX_JID;
		/// <summary>
		/// Z-prefixed fields repeat numbers used by A-prefixed fields, for example Z677CMEmpDec and
		/// A677CMEmpDec; they are separate storage, so any comparison or copy between them must be
		/// written out explicitly.
		/// </summary>
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z677CMEmpDec;
		protected short A677CMEmpDec;
		protected short Z993CMFilCli;
		protected short Gx_BScreen;
		protected short hasData;
		protected short RcdFound213;
		/// <summary>
		/// Z3827CROrc2Ite is short and Z3828CROrc2ProC is long, matching every array typed for the
		/// same numbers, such as T007H21_A3827CROrc2Ite and T007H21_A3828CROrc2ProC; changing one
		/// type means changing them all to avoid narrowing casts.
		/// </summary>
		protected short Z3827CROrc2Ite;
		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		protected int gxdynajaxindex;
		/// <summary>
		/// These long fields are 64-bit; assigning them into the short or int fields of this class
		/// needs an explicit cast that can truncate.
		/// </summary>
		protected long AV56ALTURA;
		protected long AV57LARGURA;
		protected long AV12CEProCodBar;
		protected long AV18CrOrc2ProCod;
		protected long AV37CPCliCOd;
		protected long Z3828CROrc2ProC;
		/// <summary>
		/// Decimal fields keep amounts exact in base ten, so sums of totals avoid binary rounding;
		/// all start at 0m.
		/// </summary>
		protected decimal AV28CRMOV4VLRATOVDA;
		protected decimal AV40CROrc1Tot2Cus;
		protected decimal A3807CROrc1Mrg1;
		protected decimal A3806CROrc1VlrL;
		protected decimal A7598CROrc1TtCu;
		/// <summary>
		/// O3806CROrc1VlrL and O3807CROrc1Mrg1 share their numbers with A3806 and A3807 above and
		/// s3806 and s3807 below, giving three independent copies per number that the language does
		/// not link.
		/// </summary>
		protected decimal O3806CROrc1VlrL;
		protected decimal O3807CROrc1Mrg1;
		protected decimal A684CMFilPrcAc;
		protected decimal AV27CMFilPrcAcrVdaPrz;
		protected decimal AV30CRMov4Qtd;
		protected decimal A1950CMFilOrc1I;
		protected decimal A1870CMFIlOrc1P;
		protected decimal AV47CROrc2Pre1TabAux;
		protected decimal Z731CMEmpVlrMa;
		protected decimal A731CMEmpVlrMa;
		protected decimal Z1950CMFilOrc1I;
		protected decimal Z1870CMFIlOrc1P;
		protected decimal Z684CMFilPrcAc;
		protected decimal Z3789CROrc1TotC;
		protected decimal Z3790CROrc1TotP;
		protected decimal Z3793CROrc1Qtd;
		protected decimal Z3797CROrc1TotD;
		protected decimal Z7598CROrc1TtCu;
		protected decimal A3841CROrc1Tot2;
		protected decimal A3834CROrc1DscP;
		protected decimal A3833CROrc1VlrP;
		protected decimal A3832CROrc1DscM;
		protected decimal A3831CROrc1VlrM;
		/// <summary>
		/// The s fields repeat the four total numbers 3789, 3790, 3793 and 3797, which also appear
		/// in the Z fields and in the T007H11 and T007H13 arrays.
		/// </summary>
		protected decimal s3797CROrc1TotD;
		protected decimal s3790CROrc1TotP;
		protected decimal s3789CROrc1TotC;
		protected decimal s3793CROrc1Qtd;
		protected decimal s3806CROrc1VlrL;
		protected decimal s3807CROrc1Mrg1;
		/// <summary>
		/// The Y fields carry the CROrc2 numbers 3821, 3815, 3813 and 3810; of these only 3810 also
		/// appears in the T007H4, T007H5 and T007H24 arrays.
		/// </summary>
		protected decimal Y3821CROrc2TotD;
		protected decimal Y3815CROrc2TotP;
		protected decimal Y3813CROrc2TotC;
		protected decimal Y3810CROrc2Qtd;
		protected decimal Z3818CROrc2OrgP;
		protected decimal GXt_decimal1;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String scmdbuf;
		protected String sMode213;
		protected String AV67Pgmname;
		protected String AV26PreVisPrz;
		protected String A692CMFilUsaTa;
		/// <summary>
		/// The string arrays start as null; indexing one before it is allocated throws
		/// NullReferenceException.
		/// </summary>
		protected String[] AV22CMPrgCmp;
		protected String[] AV46Vetor;
		protected String AV45SenMudPre;
		protected String AV51TotOrc_TotPro;
		protected String AV44Liberado;
		protected String Gx_msg;
		protected String AV69Pgmdesc;
		protected String AV52OK;
		protected String AV17CROrc2ProDes;
		protected String AV32CRDepNom;
		protected String AV36Cmfilusatabpre;
		protected String GXt_char2;
		protected String GXt_char3;
		protected String AV38CPMov4Ref;
		protected String AV43CMUsuFun;
		protected String[] AV54Programa_Autoridade;
		protected String[] AV55V_Eventos;
		protected String sMode212;
		protected String Z692CMFilUsaTa;
		protected String oldMode;
		protected String Z3819CROrc2ProE;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue until assigned, not at any current date.
		/// </summary>
		protected DateTime AV19CROrcDtaHor;
		protected DateTime Z3566CROrcDtaHo;
		protected DateTime Gx_date;
		protected DateTime AV29CRMOVDTA;
		protected DateTime AV11Data;
		protected bool subSf1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// Lowercase string and String name the same System.String type, so mixing them changes
		/// nothing.
		/// </summary>
		protected string AV70Logotipo_GXI;
		protected string AV50Logotipo;
		protected GxStringCollection gxdynajaxctrlcodr;
		protected GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// Every constructor sets both data-store fields from the same two names, so they hold
		/// whatever the context returns for "FendaRa" and "Default".
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Assigned in every constructor, either to a new GxContext or to the caller's; the
		/// constructors reach it through this. because their parameters share its name.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// The aP0 to aP10 fields hold call parameters in a fixed order: company, branch, company
		/// name, quote code, date, two price values, customer code, customer description, mode and
		/// user name. Reordering them breaks any caller that binds by position.
		/// </summary>
		/// <summary>
		/// The quote code is a long here, matching the A, Z and i fields for the same item, so the
		/// parameter can be copied without narrowing.
		/// </summary>
		/// <summary>
		/// The date parameter pairs with the DateTime quote fields, which sit in the same key
		/// arrays as company and branch in several query buffers below.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Control references start null; none of the constructors creates them, so they must be
		/// built before any member uses them.
		/// </summary>
		protected GUIObjectDatetime edtCROrcDtaHo ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCROrc1Plc ;
		protected GUIObjectString edtCROrc1Vei ;
		protected GUIObjectString edtCROrc1KM ;
		protected GUIObjectLong edtCROrc1CliC ;
		protected GUIObjectString edtCROrc1Cli ;
		protected GUIObjectString dynCROrc1Sts ;
		protected GUIObjectString edtCROrc1Obs ;
		protected GUIObjectString edtCROrc1Tec ;
		protected GUIObjectString chkavPrevisprz ;
		protected GUIObjectShort cmbavPretab ;
		protected GUIObjectString cmbCROrc1Gar ;
		protected GXSubfileTRN subSf1 ;
		protected GUIObjectDecimal2 edtavCrorc1tot2cus ;
		protected GUIObjectDecimal2 edtCROrc1TotP ;
		protected GUIObjectDecimal2 edtCROrc1VlrL ;
		protected GUIObjectDecimal2 edtCROrc1Mrg1 ;
		protected GUIObjectDecimal2 edtavCrorc2cusorgaux ;
		protected GUIObjectString cmbCMFilUsaTa ;
		protected GUIObjectDecimal2 edtavCrorc2cusorg ;
		protected GUIObjectDatetime edtavCrmovdta ;
		protected GUIObjectDecimal2 edtavCrmov4vlratovda ;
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
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblC05b3 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblC05b1 ;
		protected ILabel lblC10 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblC11 ;
		protected ILabel lblC05b2 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblC07a ;
		protected ILabel lblC07b ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Unlike the two data-store fields, pr_default is set by no constructor and stays null
		/// until assigned.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays are grouped by the T007H number in their names, and within a group each array is
		/// typed to the value named after the underscore. The same value keeps the same type in
		/// every group: 3566 is always DateTime, 25 and 26 always short.
		/// </summary>
		protected String[] T007H2_A2881CRVenNom ;
		/// <summary>
		/// The field has the same name as its type; C# resolves such a name to the field or the
		/// type from context, so both static and instance access still compile.
		/// </summary>
		protected subttcr19a2__sf1 subttcr19a2__sf1 ;
		protected Decimal[] T007H3_A3818CROrc2OrgP ;
		/// <summary>
		/// Bool arrays prefixed n sit beside the A arrays with the same number, 3818 and 3819, in
		/// the T007H3, T007H24 and T007H29 groups; keep each bool array next to its value array
		/// when editing a group.
		/// </summary>
		protected bool[] T007H3_n3818CROrc2OrgP ;
		protected String[] T007H3_A3819CROrc2ProE ;
		protected bool[] T007H3_n3819CROrc2ProE ;
		/// <summary>
		/// args is an untyped Object array, so values read from it need casts back to their real
		/// types.
		/// </summary>
		protected Object[] args ;
		protected short[] T007H8_A677CMEmpDec ;
		protected Decimal[] T007H8_A731CMEmpVlrMa ;
		protected String[] T007H9_A692CMFilUsaTa ;
		protected short[] T007H9_A993CMFilCli ;
		protected Decimal[] T007H9_A1950CMFilOrc1I ;
		protected Decimal[] T007H9_A1870CMFIlOrc1P ;
		protected Decimal[] T007H9_A684CMFilPrcAc ;
		protected Decimal[] T007H11_A3789CROrc1TotC ;
		protected Decimal[] T007H11_A3790CROrc1TotP ;
		protected Decimal[] T007H11_A3793CROrc1Qtd ;
		protected Decimal[] T007H11_A3797CROrc1TotD ;
		protected Decimal[] T007H11_A7598CROrc1TtCu ;
		/// <summary>
		/// The T007H13 group holds every name of the T007H6 and T007H7 groups plus 692, 677, 993,
		/// 1950, 1870, 731 and 684 from the T007H8 and T007H9 groups, and the five totals of
		/// T007H11.
		/// </summary>
		protected DateTime[] T007H13_A3566CROrcDtaHo ;
		protected long[] T007H13_A3795CROrc1Cod ;
		protected short[] T007H13_A3784CROrc1TabP ;
		protected String[] T007H13_A3783CROrc1Cli ;
		protected String[] T007H13_A692CMFilUsaTa ;
		protected long[] T007H13_A3937CrOrc1NF ;
		protected short[] T007H13_A677CMEmpDec ;
		protected short[] T007H13_A993CMFilCli ;
		protected long[] T007H13_A3785CROrc1CliC ;
		protected String[] T007H13_A3787CROrc1Obs ;
		protected Decimal[] T007H13_A1950CMFilOrc1I ;
		protected Decimal[] T007H13_A1870CMFIlOrc1P ;
		protected String[] T007H13_A3794CROrc1Sts ;
		protected DateTime[] T007H13_A3796CROrc1DtaV ;
		protected Decimal[] T007H13_A731CMEmpVlrMa ;
		protected Decimal[] T007H13_A684CMFilPrcAc ;
		protected String[] T007H13_A3798CROrc1Eqp ;
		protected String[] T007H13_A3799CROrc1Tec ;
		protected String[] T007H13_A3800CROrc1End ;
		protected String[] T007H13_A3829CROrc1Plc ;
		protected String[] T007H13_A3830CROrc1Vei ;
		protected String[] T007H13_A3788CROrc1Gar ;
		protected short[] T007H13_A3801CROrc1Ite ;
		protected String[] T007H13_A3842CROrc1KM ;
		protected DateTime[] T007H13_A5411CROrc1DtaP ;
		protected short[] T007H13_A25CMEmpCod ;
		protected short[] T007H13_A26CMFilCod ;
		protected Decimal[] T007H13_A3789CROrc1TotC ;
		protected Decimal[] T007H13_A3790CROrc1TotP ;
		protected Decimal[] T007H13_A3793CROrc1Qtd ;
		protected Decimal[] T007H13_A3797CROrc1TotD ;
		protected Decimal[] T007H13_A7598CROrc1TtCu ;
		/// <summary>
		/// T007H14, T007H15, T007H16 and T007H23 each hold only the 25, 26 and 3566 trio; T007H20
		/// adds 3920 and 3921 to it.
		/// </summary>
		protected short[] T007H14_A25CMEmpCod ;
		protected short[] T007H14_A26CMFilCod ;
		protected DateTime[] T007H14_A3566CROrcDtaHo ;
		/// <summary>
		/// T007H7 and T007H6 declare the same twenty names in the same order and types, so a change
		/// to one list should be mirrored in the other.
		/// </summary>
		protected DateTime[] T007H7_A3566CROrcDtaHo ;
		protected long[] T007H7_A3795CROrc1Cod ;
		protected short[] T007H7_A3784CROrc1TabP ;
		protected String[] T007H7_A3783CROrc1Cli ;
		protected long[] T007H7_A3937CrOrc1NF ;
		protected long[] T007H7_A3785CROrc1CliC ;
		protected String[] T007H7_A3787CROrc1Obs ;
		protected String[] T007H7_A3794CROrc1Sts ;
		protected DateTime[] T007H7_A3796CROrc1DtaV ;
		protected String[] T007H7_A3798CROrc1Eqp ;
		protected String[] T007H7_A3799CROrc1Tec ;
		protected String[] T007H7_A3800CROrc1End ;
		protected String[] T007H7_A3829CROrc1Plc ;
		protected String[] T007H7_A3830CROrc1Vei ;
		protected String[] T007H7_A3788CROrc1Gar ;
		protected short[] T007H7_A3801CROrc1Ite ;
		protected String[] T007H7_A3842CROrc1KM ;
		protected DateTime[] T007H7_A5411CROrc1DtaP ;
		protected short[] T007H7_A25CMEmpCod ;
		protected short[] T007H7_A26CMFilCod ;
		protected short[] T007H15_A25CMEmpCod ;
		protected short[] T007H15_A26CMFilCod ;
		protected DateTime[] T007H15_A3566CROrcDtaHo ;
		protected short[] T007H16_A25CMEmpCod ;
		protected short[] T007H16_A26CMFilCod ;
		protected DateTime[] T007H16_A3566CROrcDtaHo ;
		protected DateTime[] T007H6_A3566CROrcDtaHo ;
		protected long[] T007H6_A3795CROrc1Cod ;
		protected short[] T007H6_A3784CROrc1TabP ;
		protected String[] T007H6_A3783CROrc1Cli ;
		protected long[] T007H6_A3937CrOrc1NF ;
		protected long[] T007H6_A3785CROrc1CliC ;
		protected String[] T007H6_A3787CROrc1Obs ;
		protected String[] T007H6_A3794CROrc1Sts ;
		protected DateTime[] T007H6_A3796CROrc1DtaV ;
		protected String[] T007H6_A3798CROrc1Eqp ;
		protected String[] T007H6_A3799CROrc1Tec ;
		protected String[] T007H6_A3800CROrc1End ;
		protected String[] T007H6_A3829CROrc1Plc ;
		protected String[] T007H6_A3830CROrc1Vei ;
		protected String[] T007H6_A3788CROrc1Gar ;
		protected short[] T007H6_A3801CROrc1Ite ;
		protected String[] T007H6_A3842CROrc1KM ;
		protected DateTime[] T007H6_A5411CROrc1DtaP ;
		protected short[] T007H6_A25CMEmpCod ;
		protected short[] T007H6_A26CMFilCod ;
		protected short[] T007H20_A25CMEmpCod ;
		protected short[] T007H20_A26CMFilCod ;
		protected DateTime[] T007H20_A3566CROrcDtaHo ;
		protected String[] T007H20_A3920CROrc4Nom ;
		protected DateTime[] T007H20_A3921CROrc4TSTL ;
		/// <summary>
		/// T007H21 and T007H31 have the same six names: the 25, 26 and 3566 trio extended by 3827,
		/// 3828 and 4022.
		/// </summary>
		protected short[] T007H21_A25CMEmpCod ;
		protected short[] T007H21_A26CMFilCod ;
		protected DateTime[] T007H21_A3566CROrcDtaHo ;
		protected short[] T007H21_A3827CROrc2Ite ;
		protected long[] T007H21_A3828CROrc2ProC ;
		protected short[] T007H21_A4022CROrc3Cod ;
		/// <summary>
		/// T007H5 and T007H4 declare the same 23 names, with 25 placed last rather than first.
		/// T007H24 holds those plus 424 at the front and the 3818 and 3819 values with their bool
		/// arrays at the end.
		/// </summary>
		protected short[] T007H5_A26CMFilCod ;
		protected DateTime[] T007H5_A3566CROrcDtaHo ;
		protected short[] T007H5_A3827CROrc2Ite ;
		protected long[] T007H5_A3828CROrc2ProC ;
		protected Decimal[] T007H5_A3810CROrc2Qtd ;
		protected Decimal[] T007H5_A3814CROrc2Pre1 ;
		protected Decimal[] T007H5_A3820CROrc2VlrD ;
		protected Decimal[] T007H5_A3812CROrc2Pro1 ;
		protected short[] T007H5_A3808CROrc2Aux ;
		protected String[] T007H5_A3809CROrc2ProD ;
		protected Decimal[] T007H5_A3811CROrc2PrcD ;
		protected Decimal[] T007H5_A3816CROrc2CusO ;
		protected Decimal[] T007H5_A3817CROrc2PrcM ;
		protected String[] T007H5_A3837CROrc2Ven ;
		protected Decimal[] T007H5_A3822CROrc2VlrC ;
		protected Decimal[] T007H5_A3843CROrc2DscC ;
		protected String[] T007H5_A3823CROrc2Ref ;
		protected String[] T007H5_A3825CROrc2ProP ;
		protected String[] T007H5_A3844CROrc2Obs1 ;
		protected Decimal[] T007H5_A5615CROrc2PreT ;
		protected String[] T007H5_A6525CROrc2Obs2 ;
		protected String[] T007H5_A7323CROrc2DesC ;
		protected short[] T007H5_A25CMEmpCod ;
		protected short[] T007H23_A25CMEmpCod ;
		protected short[] T007H23_A26CMFilCod ;
		protected DateTime[] T007H23_A3566CROrcDtaHo ;
		protected long[] T007H24_A424CEProCod ;
		protected short[] T007H24_A26CMFilCod ;
		protected DateTime[] T007H24_A3566CROrcDtaHo ;
		protected short[] T007H24_A3827CROrc2Ite ;
		protected long[] T007H24_A3828CROrc2ProC ;
		protected Decimal[] T007H24_A3810CROrc2Qtd ;
		protected Decimal[] T007H24_A3814CROrc2Pre1 ;
		protected Decimal[] T007H24_A3820CROrc2VlrD ;
		protected Decimal[] T007H24_A3812CROrc2Pro1 ;
		protected short[] T007H24_A3808CROrc2Aux ;
		protected String[] T007H24_A3809CROrc2ProD ;
		protected Decimal[] T007H24_A3811CROrc2PrcD ;
		protected Decimal[] T007H24_A3816CROrc2CusO ;
		protected Decimal[] T007H24_A3817CROrc2PrcM ;
		protected String[] T007H24_A3837CROrc2Ven ;
		protected Decimal[] T007H24_A3822CROrc2VlrC ;
		protected Decimal[] T007H24_A3843CROrc2DscC ;
		protected String[] T007H24_A3823CROrc2Ref ;
		protected String[] T007H24_A3825CROrc2ProP ;
		protected String[] T007H24_A3844CROrc2Obs1 ;
		protected Decimal[] T007H24_A5615CROrc2PreT ;
		protected String[] T007H24_A6525CROrc2Obs2 ;
		protected String[] T007H24_A7323CROrc2DesC ;
		protected short[] T007H24_A25CMEmpCod ;
		protected Decimal[] T007H24_A3818CROrc2OrgP ;
		protected bool[] T007H24_n3818CROrc2OrgP ;
		protected String[] T007H24_A3819CROrc2ProE ;
		protected bool[] T007H24_n3819CROrc2ProE ;
		/// <summary>
		/// T007H25 and T007H32 hold the trio plus 3827 and 3828; T007H30 adds 6085 and 7009 to
		/// those five.
		/// </summary>
		protected short[] T007H25_A25CMEmpCod ;
		protected short[] T007H25_A26CMFilCod ;
		protected DateTime[] T007H25_A3566CROrcDtaHo ;
		protected short[] T007H25_A3827CROrc2Ite ;
		protected long[] T007H25_A3828CROrc2ProC ;
		protected short[] T007H4_A26CMFilCod ;
		protected DateTime[] T007H4_A3566CROrcDtaHo ;
		protected short[] T007H4_A3827CROrc2Ite ;
		protected long[] T007H4_A3828CROrc2ProC ;
		protected Decimal[] T007H4_A3810CROrc2Qtd ;
		protected Decimal[] T007H4_A3814CROrc2Pre1 ;
		protected Decimal[] T007H4_A3820CROrc2VlrD ;
		protected Decimal[] T007H4_A3812CROrc2Pro1 ;
		protected short[] T007H4_A3808CROrc2Aux ;
		protected String[] T007H4_A3809CROrc2ProD ;
		protected Decimal[] T007H4_A3811CROrc2PrcD ;
		protected Decimal[] T007H4_A3816CROrc2CusO ;
		protected Decimal[] T007H4_A3817CROrc2PrcM ;
		protected String[] T007H4_A3837CROrc2Ven ;
		protected Decimal[] T007H4_A3822CROrc2VlrC ;
		protected Decimal[] T007H4_A3843CROrc2DscC ;
		protected String[] T007H4_A3823CROrc2Ref ;
		protected String[] T007H4_A3825CROrc2ProP ;
		protected String[] T007H4_A3844CROrc2Obs1 ;
		protected Decimal[] T007H4_A5615CROrc2PreT ;
		protected String[] T007H4_A6525CROrc2Obs2 ;
		protected String[] T007H4_A7323CROrc2DesC ;
		protected short[] T007H4_A25CMEmpCod ;
		protected Decimal[] T007H29_A3818CROrc2OrgP ;
		protected bool[] T007H29_n3818CROrc2OrgP ;
		protected String[] T007H29_A3819CROrc2ProE ;
		protected bool[] T007H29_n3819CROrc2ProE ;
		protected short[] T007H30_A25CMEmpCod ;
		protected short[] T007H30_A26CMFilCod ;
		protected DateTime[] T007H30_A3566CROrcDtaHo ;
		protected short[] T007H30_A3827CROrc2Ite ;
		protected long[] T007H30_A3828CROrc2ProC ;
		protected long[] T007H30_A6085CROrc5ProK ;
		protected short[] T007H30_A7009CROrc5Tip ;
		protected short[] T007H31_A25CMEmpCod ;
		protected short[] T007H31_A26CMFilCod ;
		protected DateTime[] T007H31_A3566CROrcDtaHo ;
		protected short[] T007H31_A3827CROrc2Ite ;
		protected long[] T007H31_A3828CROrc2ProC ;
		protected short[] T007H31_A4022CROrc3Cod ;
		protected short[] T007H32_A25CMEmpCod ;
		protected short[] T007H32_A26CMFilCod ;
		protected DateTime[] T007H32_A3566CROrcDtaHo ;
		protected short[] T007H32_A3827CROrc2Ite ;
		protected long[] T007H32_A3828CROrc2ProC ;
		/// <summary>
		/// T007H33 pairs 25 and 26 with two string values, 8716 and 8717, and has no 3566 entry.
		/// </summary>
		protected short[] T007H33_A25CMEmpCod ;
		protected short[] T007H33_A26CMFilCod ;
		protected String[] T007H33_A8716CROrcTCod ;
		protected String[] T007H33_A8717CROrcTDes ;
		/// <summary>
		/// These start at 1 rather than 0. Code that resets them must restore 1, not the default,
		/// to keep the starting state the same.
		/// </summary>
		/// <summary>
		/// The grid row index is 1-based. The first row is 1, so zero is not a valid row.
		/// </summary>
		protected short nGXsfl_29_idx=1 ;
	}

}
