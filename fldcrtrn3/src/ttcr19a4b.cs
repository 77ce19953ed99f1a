/*
 * Holds the constructors and field declarations of ttcr19a4b, a GeneXus transaction class built on
 * GXTransaction. The three constructors differ in where the context comes from. The standalone one
 * builds its own GxContext and loads its data stores, while the two embedded ones reuse a caller's
 * context, and all three bind the "FendaRa" and "Default" stores. The fields fall into four
 * groups: form controls, scalar values, seven aP parameter slots, and typed column arrays grouped
 * under T007K prefixes whose suffixes repeat the scalar names. Every A-prefixed scalar except
 * A3913CROrc2QGT has a Z-prefixed twin of the same type.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class ttcr19a4b : GXTransaction 
	{
		/// <summary>
		/// Standalone entry point. It creates its own context instead of receiving one, so it loads
		/// the data stores itself and is the only constructor that sets IsMain to true.
		/// </summary>
		public ttcr19a4b( int hnd ,  ModelContext jContext ): base( hnd,jContext,"")
		{
			context = new GxContext();
			// Loads the stores into the fresh context before the two GetDataStore lookups read
			// from it. The other two constructors skip this step and look the stores up in the
			// context they are handed.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme, so an embedded instance keeps whatever theme the
			// caller's context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point without a UI handle. It passes -1 and a null ModelContext to the
		/// base and uses the caller's context for both store lookups without loading anything into
		/// it.
		/// </summary>
		public ttcr19a4b( IGxContext context ): base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
		
			dsDefault = context.GetDataStore("Default");
		
		}

		/// <summary>
		/// Embedded entry point with a UI handle: the caller's context is shared and it must
		/// already hold the "FendaRa" and "Default" stores.
		/// </summary>
		public ttcr19a4b( IGxContext context ,  int hnd ,  ModelContext jContext ): base( hnd,jContext,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		#region Designer Generated Code
		/// <summary>
		/// One field per form widget. The GD string editors and QG short editors are declared in
		/// interleaved pairs (01 with 14, 02 with 15, through 12 with 25), then the total editor,
		/// and then pair 13 last.
		/// </summary>
		private GXPanel GXPanel1;
		private GUIObjectShort edtCROrc2Ite;
		/// <summary>
		/// The date-time and two-decimal editors are typed from GeneXus.Windows, while the other
		/// edit fields use the com.genexus.ui control types.
		/// </summary>
		private GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo;
		private GUIObjectLong edtCROrc2ProC;
		private GUIObjectString edtavCmempnomfa;
		private GUIObjectLong edtCROrc1CliC;
		private GUIObjectString edtCROrc1Cli;
		private GeneXus.Windows.GUIObjectDecimal2 edtCROrc2Qtd;
		private GUIObjectString edtCROrc2ProD;
		private GUIObjectString edtCROrc1GD01;
		private GUIObjectShort edtCROrc2QG01;
		private GUIObjectString edtCROrc1GD14;
		private GUIObjectShort edtCROrc2QG14;
		private GUIObjectString edtCROrc1GD02;
		private GUIObjectShort edtCROrc2QG02;
		private GUIObjectString edtCROrc1GD15;
		private GUIObjectShort edtCROrc2QG15;
		private GUIObjectString edtCROrc1GD03;
		private GUIObjectShort edtCROrc2QG03;
		private GUIObjectString edtCROrc1GD16;
		private GUIObjectShort edtCROrc2QG16;
		private GUIObjectString edtCROrc1GD04;
		private GUIObjectShort edtCROrc2QG04;
		private GUIObjectString edtCROrc1GD17;
		private GUIObjectShort edtCROrc2QG17;
		private GUIObjectString edtCROrc1GD05;
		private GUIObjectShort edtCROrc2QG05;
		private GUIObjectString edtCROrc1GD18;
		private GUIObjectShort edtCROrc2QG18;
		private GUIObjectString edtCROrc1GD06;
		private GUIObjectShort edtCROrc2QG06;
		private GUIObjectString edtCROrc1GD19;
		private GUIObjectShort edtCROrc2QG19;
		private GUIObjectString edtCROrc1GD07;
		private GUIObjectShort edtCROrc2QG07;
		private GUIObjectString edtCROrc1GD20;
		private GUIObjectShort edtCROrc2QG20;
		private GUIObjectString edtCROrc1GD08;
		private GUIObjectShort edtCROrc2QG08;
		private GUIObjectString edtCROrc1GD21;
		private GUIObjectShort edtCROrc2QG21;
		private GUIObjectString edtCROrc1GD09;
		private GUIObjectShort edtCROrc2QG09;
		private GUIObjectString edtCROrc1GD22;
		private GUIObjectShort edtCROrc2QG22;
		private GUIObjectString edtCROrc1GD10;
		private GUIObjectShort edtCROrc2QG10;
		private GUIObjectString edtCROrc1GD23;
		private GUIObjectShort edtCROrc2QG23;
		private GUIObjectString edtCROrc1GD11;
		private GUIObjectShort edtCROrc2QG11;
		private GUIObjectString edtCROrc1GD24;
		private GUIObjectShort edtCROrc2QG24;
		private GUIObjectString edtCROrc1GD12;
		private GUIObjectShort edtCROrc2QG12;
		private GUIObjectString edtCROrc1GD25;
		private GUIObjectShort edtCROrc2QG25;
		/// <summary>
		/// The QGT editor is an int control, while each QG editor is a short control. A short tops
		/// out at 32,767, and 25 shorts at that maximum already add up to 819,175, which only an
		/// int can hold.
		/// </summary>
		private GUIObjectInt edtCROrc2QGT;
		private GUIObjectString edtCROrc1GD13;
		private GUIObjectShort edtCROrc2QG13;
		/// <summary>
		/// Most of these av editors share their name stems with AV variables declared below, such
		/// as Ec, FilCod, UsuNom, V1 and Pgmname. Matching them by name is the way to find which
		/// variable each editor shows.
		/// </summary>
		private GUIObjectShort edtavEc;
		private GUIObjectShort edtavFilcod;
		private GUIObjectString edtavUsunom;
		private GUIObjectShort edtavV1;
		private GUIObjectString edtavPgmname;
		private GeneXus.Windows.GUIObjectDatetime edtavToday;
		private IGXButton bttBtn_cance1;
		private IGXButton bttBtn_enter1;
		private IGXButton bttBtn_delete;
		private IGXButton bttBtn_help1;
		private IGXButton bttButtonelement5;
		private IGXButton bttButtonelement4;
		private IGXButton bttButtonelement3;
		private IGXButton bttButtonelement2;
		private IGXButton bttButtonelement1;
		private IGXImage imgavLogotipo;
		private ILabel lblLabelelement34;
		private ILabel lblLabelelement6;
		private ILabel lblLabelcontrol1;
		private ILabel lblLabelelement35;
		private ILabel lblLabelelement20;
		private ILabel lblLabelelement7;
		private ILabel lblLabelelement21;
		private ILabel lblLabelelement8;
		private ILabel lblLabelelement22;
		private ILabel lblLabelelement9;
		private ILabel lblLabelelement23;
		private ILabel lblLabelelement10;
		private ILabel lblLabelelement24;
		private ILabel lblLabelelement11;
		private ILabel lblLabelelement25;
		private ILabel lblLabelelement12;
		private ILabel lblLabelelement33;
		private ILabel lblLabelelement13;
		private ILabel lblLabelelement26;
		private ILabel lblLabelelement14;
		private ILabel lblLabelelement27;
		private ILabel lblLabelelement15;
		private ILabel lblLabelelement28;
		private ILabel lblLabelelement16;
		private ILabel lblLabelelement29;
		private ILabel lblLabelelement17;
		private ILabel lblLabelelement30;
		private ILabel lblLabelelement18;
		private ILabel lblLabelelement31;
		private ILabel lblLabelelement19;
		private ILabel lblLabelelement32;
		private ILabel lblLabelelement2;
		private ILabel lblLabelelement3;
		private ILabel lblLabelelement1;
		private IGXRectangle rctRectelement2;
		private IGXRectangle rctRectelement1;
		private ILabel lblLabelelement4;
		private ILabel lblLabelelement5;
		private IGXRectangle rctRectelement3;
		#endregion
		#region Class Members

		short IsConfirmed ;
		short IsModified ;
		short nKeyPressed ;
		/// <summary>
		/// The 25 QG values are declared from 25 down to 01, followed by Aux. Each has a Z-prefixed
		/// twin in the next block with the same short type and suffix.
		/// </summary>
		short A3912CROrc2QG25;
		short A3911CROrc2QG24;
		short A3910CROrc2QG23;
		short A3909CROrc2QG22;
		short A3908CROrc2QG21;
		short A3907CROrc2QG20;
		short A3906CROrc2QG19;
		short A3905CROrc2QG18;
		short A3904CROrc2QG17;
		short A3903CROrc2QG16;
		short A3902CROrc2QG15;
		short A3901CROrc2QG14;
		short A3900CROrc2QG13;
		short A3899CROrc2QG12;
		short A3898CROrc2QG11;
		short A3897CROrc2QG10;
		short A3896CROrc2QG09;
		short A3895CROrc2QG08;
		short A3894CROrc2QG07;
		short A3893CROrc2QG06;
		short A3892CROrc2QG05;
		short A3891CROrc2QG04;
		short A3890CROrc2QG03;
		short A3889CROrc2QG02;
		short A3888CROrc2QG01;
		short A3808CROrc2Aux;
		short Z3912CROrc2QG25;
		short Z3911CROrc2QG24;
		short Z3910CROrc2QG23;
		short Z3909CROrc2QG22;
		short Z3908CROrc2QG21;
		short Z3907CROrc2QG20;
		short Z3906CROrc2QG19;
		short Z3905CROrc2QG18;
		short Z3904CROrc2QG17;
		short Z3903CROrc2QG16;
		short Z3902CROrc2QG15;
		short Z3901CROrc2QG14;
		short Z3900CROrc2QG13;
		short Z3899CROrc2QG12;
		short Z3898CROrc2QG11;
		short Z3897CROrc2QG10;
		short Z3896CROrc2QG09;
		short Z3895CROrc2QG08;
		short Z3894CROrc2QG07;
		short Z3893CROrc2QG06;
		short Z3892CROrc2QG05;
		short Z3891CROrc2QG04;
		short Z3890CROrc2QG03;
		short Z3889CROrc2QG02;
		short Z3888CROrc2QG01;
		short Z3808CROrc2Aux;
		/// <summary>
		/// Only Ite, ProC and DtaHo have K-prefixed fields. These three, together with CMEmpCod and
		/// CMFilCod, are exactly the five columns that make up the T007K11, T007K12, T007K13 and
		/// T007K19 groups.
		/// </summary>
		short K3827CROrc2Ite ;
		short A3827CROrc2Ite ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short AV16V1 ;
		short AV9Ec ;
		short AV10FilCod ;
		short AV20Cont ;
		short AV41Evento_Retorno ;
		short GX_JID ;
		short Z3827CROrc2Ite ;
		short Z25CMEmpCod ;
		short Z26CMFilCod ;
		short Z677CMEmpDec ;
		short A677CMEmpDec ;
		short Z3801CROrc1Ite ;
		short A3801CROrc1Ite ;
		short Gx_BScreen ;
		short RcdFound213 ;
		short hasData ;
		int trnEnded ;
		/// <summary>
		/// This is an int where the 25 QG values are shorts. It is the one A-prefixed field with no
		/// Z-prefixed twin.
		/// </summary>
		int A3913CROrc2QGT;
		int lastAnyError ;
		int GX_I ;
		long K3828CROrc2ProC ;
		long A3828CROrc2ProC ;
		long A3785CROrc1CliC ;
		long AV44ALTURA ;
		long AV45LARGURA ;
		long Z3828CROrc2ProC ;
		long Z3785CROrc1CliC ;
		long Z3795CROrc1Cod ;
		long A3795CROrc1Cod ;
		/// <summary>
		/// Quantities, totals and amounts are decimal, so base-10 fractions stay exact: 0.1 + 0.2
		/// gives 0.3, where double would give 0.30000000000000004.
		/// </summary>
		decimal A3810CROrc2Qtd ;
		decimal Z3810CROrc2Qtd ;
		decimal Z731CMEmpVlrMa ;
		decimal A731CMEmpVlrMa ;
		decimal Z1950CMFilOrc1I ;
		decimal A1950CMFilOrc1I ;
		decimal Z1870CMFIlOrc1P ;
		decimal A1870CMFIlOrc1P ;
		decimal Z684CMFilPrcAc ;
		decimal A684CMFilPrcAc ;
		decimal Z3797CROrc1TotD ;
		decimal A3797CROrc1TotD ;
		decimal Z3790CROrc1TotP ;
		decimal A3790CROrc1TotP ;
		decimal Z3789CROrc1TotC ;
		decimal A3789CROrc1TotC ;
		decimal Z3793CROrc1Qtd ;
		decimal A3793CROrc1Qtd ;
		String PreviousTooltip ;
		String PreviousBitmap ;
		string A3809CROrc2ProD;
		string Z3809CROrc2ProD;
		string AV8CMEmpNomFa ;
		string AV7UsuNom ;
		string AV71Pgmname ;
		/// <summary>
		/// The numeric part of the GD names does not follow the GD order. GD20 through GD25 carry
		/// 3887 down to 3882, and GD12 and GD13 are declared after GD25. Pair fields by their whole
		/// name, not by position or number order.
		/// </summary>
		string A3863CROrc1GD01;
		string A3864CROrc1GD02;
		string A3865CROrc1GD03;
		string A3866CROrc1GD04;
		string A3867CROrc1GD05;
		string A3868CROrc1GD06;
		string A3869CROrc1GD07;
		string A3870CROrc1GD08;
		string A3871CROrc1GD09;
		string A3872CROrc1GD10;
		string A3873CROrc1GD11;
		string A3876CROrc1GD14;
		string A3877CROrc1GD15;
		string A3878CROrc1GD16;
		string A3879CROrc1GD17;
		string A3880CROrc1GD18;
		string A3881CROrc1GD19;
		string A3887CROrc1GD20;
		string A3886CROrc1GD21;
		string A3885CROrc1GD22;
		string A3884CROrc1GD23;
		string A3883CROrc1GD24;
		string A3882CROrc1GD25;
		string A3875CROrc1GD13;
		string A3874CROrc1GD12;
		string Gx_msg ;
		string AV73Pgmdesc ;
		string AV40OK ;
		/// <summary>
		/// These string arrays have no initializer, so they stay null until assigned, and indexing
		/// them before then throws NullReferenceException.
		/// </summary>
		string[] AV22CMPrgCmp ;
		string[] AV42Programa_Autoridade ;
		string[] AV43V_Eventos ;
		/// <summary>
		/// Every constructor sets both stores from the same context object that ends up in the
		/// context field.
		/// </summary>
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Holds either the GxContext made by the standalone constructor or the context passed in
		/// by a caller. In the second case the instance shares that context rather than owning it.
		/// </summary>
		IGxContext context ;
		String scmdbuf ;
		String Z692CMFilUsaTa ;
		String A692CMFilUsaTa ;
		String Z3794CROrc1Sts ;
		String A3794CROrc1Sts ;
		String Z3799CROrc1Tec ;
		String A3799CROrc1Tec ;
		String Z3788CROrc1Gar ;
		String A3788CROrc1Gar ;
		String Z3829CROrc1Plc ;
		String A3829CROrc1Plc ;
		String Z3830CROrc1Vei ;
		String A3830CROrc1Vei ;
		String Z3863CROrc1GD01 ;
		String Z3864CROrc1GD02 ;
		String Z3865CROrc1GD03 ;
		String Z3866CROrc1GD04 ;
		String Z3867CROrc1GD05 ;
		String Z3868CROrc1GD06 ;
		String Z3869CROrc1GD07 ;
		String Z3870CROrc1GD08 ;
		String Z3871CROrc1GD09 ;
		String Z3872CROrc1GD10 ;
		String Z3873CROrc1GD11 ;
		String Z3874CROrc1GD12 ;
		String Z3875CROrc1GD13 ;
		String Z3876CROrc1GD14 ;
		String Z3877CROrc1GD15 ;
		String Z3878CROrc1GD16 ;
		String Z3879CROrc1GD17 ;
		String Z3880CROrc1GD18 ;
		String Z3881CROrc1GD19 ;
		String Z3882CROrc1GD25 ;
		String Z3883CROrc1GD24 ;
		String Z3884CROrc1GD23 ;
		String Z3885CROrc1GD22 ;
		String Z3886CROrc1GD21 ;
		String Z3887CROrc1GD20 ;
		String sMode213 ;
		/// <summary>
		/// DateTime fields have no initializer and hold DateTime.MinValue until they are set.
		/// </summary>
		DateTime K3566CROrcDtaHo ;
		DateTime A3566CROrcDtaHo ;
		DateTime Z3566CROrcDtaHo ;
		DateTime Gx_date ;
		DateTime AV11Data ;
		DateTime Z3796CROrc1DtaV ;
		DateTime A3796CROrc1DtaV ;
		bool returnInSub ;
		bool Gx_longc;
		string A3783CROrc1Cli;
		string AV74Logotipo_GXI;
		string Z3783CROrc1Cli;
		string Z3787CROrc1Obs;
		string A3787CROrc1Obs;
		string Z3798CROrc1Eqp;
		string A3798CROrc1Eqp;
		string Z3800CROrc1End;
		string A3800CROrc1End;
		string AV39Logotipo;
		/// <summary>
		/// This flag is true only after the (int, ModelContext) constructor. Both constructors that
		/// take an IGxContext set it to false.
		/// </summary>
		bool IsMain;
		/// <summary>
		/// Seven parameter slots, aP0 to aP6, whose types match CMEmpCod, CMFilCod, CMEmpNomFa,
		/// CROrcDtaHo, CROrc2Ite, CROrc2ProC and UsuNom. Five of them are the same five columns
		/// that form the T007K11 group.
		/// </summary>
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		string aP2_CMEmpNomFa ;
		DateTime aP3_CROrcDtaHo ;
		short aP4_CROrc2Ite ;
		long aP5_CROrc2ProC ;
		string aP6_UsuNom ;
		object[] args ;
		/// <summary>
		/// The T007K arrays below are declared one per column, each typed to match the scalar field
		/// with the same suffix.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Two columns, A677CMEmpDec and A731CMEmpVlrMa, whose values correspond to the scalar
		/// fields of the same suffix.
		/// </summary>
		short[] T007K4_A677CMEmpDec ;
		decimal[] T007K4_A731CMEmpVlrMa ;
		/// <summary>
		/// Four columns: one string (A692CMFilUsaTa) and three decimals.
		/// </summary>
		string[] T007K5_A692CMFilUsaTa ;
		decimal[] T007K5_A1950CMFilOrc1I ;
		decimal[] T007K5_A1870CMFIlOrc1P ;
		decimal[] T007K5_A684CMFilPrcAc ;
		/// <summary>
		/// This group has 38 arrays: 13 single CROrc1 columns plus all 25 GD strings. It is the
		/// only group besides T007K10 that carries the GD strings.
		/// </summary>
		string[] T007K6_A3783CROrc1Cli ;
		long[] T007K6_A3785CROrc1CliC ;
		string[] T007K6_A3787CROrc1Obs ;
		string[] T007K6_A3794CROrc1Sts ;
		DateTime[] T007K6_A3796CROrc1DtaV ;
		string[] T007K6_A3798CROrc1Eqp ;
		string[] T007K6_A3799CROrc1Tec ;
		string[] T007K6_A3800CROrc1End ;
		long[] T007K6_A3795CROrc1Cod ;
		string[] T007K6_A3788CROrc1Gar ;
		short[] T007K6_A3801CROrc1Ite ;
		string[] T007K6_A3829CROrc1Plc ;
		string[] T007K6_A3830CROrc1Vei ;
		string[] T007K6_A3863CROrc1GD01 ;
		string[] T007K6_A3864CROrc1GD02 ;
		string[] T007K6_A3865CROrc1GD03 ;
		string[] T007K6_A3866CROrc1GD04 ;
		string[] T007K6_A3867CROrc1GD05 ;
		string[] T007K6_A3868CROrc1GD06 ;
		string[] T007K6_A3869CROrc1GD07 ;
		string[] T007K6_A3870CROrc1GD08 ;
		string[] T007K6_A3871CROrc1GD09 ;
		string[] T007K6_A3872CROrc1GD10 ;
		string[] T007K6_A3873CROrc1GD11 ;
		string[] T007K6_A3874CROrc1GD12 ;
		string[] T007K6_A3875CROrc1GD13 ;
		string[] T007K6_A3876CROrc1GD14 ;
		string[] T007K6_A3877CROrc1GD15 ;
		string[] T007K6_A3878CROrc1GD16 ;
		string[] T007K6_A3879CROrc1GD17 ;
		string[] T007K6_A3880CROrc1GD18 ;
		string[] T007K6_A3881CROrc1GD19 ;
		string[] T007K6_A3882CROrc1GD25 ;
		string[] T007K6_A3883CROrc1GD24 ;
		string[] T007K6_A3884CROrc1GD23 ;
		string[] T007K6_A3885CROrc1GD22 ;
		string[] T007K6_A3886CROrc1GD21 ;
		string[] T007K6_A3887CROrc1GD20 ;
		/// <summary>
		/// Four decimal columns: TotD, TotP, TotC and Qtd.
		/// </summary>
		decimal[] T007K8_A3797CROrc1TotD ;
		decimal[] T007K8_A3790CROrc1TotP ;
		decimal[] T007K8_A3789CROrc1TotC ;
		decimal[] T007K8_A3793CROrc1Qtd ;
		/// <summary>
		/// T007K10 gathers in one group every column of T007K4, T007K5, T007K6 and T007K8, plus all
		/// of T007K3's columns. A change to the columns of one of those groups usually has a
		/// counterpart here.
		/// </summary>
		short[] T007K10_A3827CROrc2Ite ;
		long[] T007K10_A3828CROrc2ProC ;
		string[] T007K10_A3783CROrc1Cli ;
		string[] T007K10_A692CMFilUsaTa ;
		short[] T007K10_A677CMEmpDec ;
		long[] T007K10_A3785CROrc1CliC ;
		string[] T007K10_A3787CROrc1Obs ;
		decimal[] T007K10_A1950CMFilOrc1I ;
		decimal[] T007K10_A1870CMFIlOrc1P ;
		string[] T007K10_A3794CROrc1Sts ;
		DateTime[] T007K10_A3796CROrc1DtaV ;
		decimal[] T007K10_A731CMEmpVlrMa ;
		decimal[] T007K10_A684CMFilPrcAc ;
		string[] T007K10_A3798CROrc1Eqp ;
		string[] T007K10_A3799CROrc1Tec ;
		string[] T007K10_A3800CROrc1End ;
		long[] T007K10_A3795CROrc1Cod ;
		string[] T007K10_A3788CROrc1Gar ;
		short[] T007K10_A3801CROrc1Ite ;
		string[] T007K10_A3829CROrc1Plc ;
		string[] T007K10_A3830CROrc1Vei ;
		string[] T007K10_A3863CROrc1GD01 ;
		string[] T007K10_A3864CROrc1GD02 ;
		string[] T007K10_A3865CROrc1GD03 ;
		string[] T007K10_A3866CROrc1GD04 ;
		string[] T007K10_A3867CROrc1GD05 ;
		string[] T007K10_A3868CROrc1GD06 ;
		string[] T007K10_A3869CROrc1GD07 ;
		string[] T007K10_A3870CROrc1GD08 ;
		string[] T007K10_A3871CROrc1GD09 ;
		string[] T007K10_A3872CROrc1GD10 ;
		string[] T007K10_A3873CROrc1GD11 ;
		string[] T007K10_A3874CROrc1GD12 ;
		string[] T007K10_A3875CROrc1GD13 ;
		string[] T007K10_A3876CROrc1GD14 ;
		string[] T007K10_A3877CROrc1GD15 ;
		string[] T007K10_A3878CROrc1GD16 ;
		string[] T007K10_A3879CROrc1GD17 ;
		string[] T007K10_A3880CROrc1GD18 ;
		string[] T007K10_A3881CROrc1GD19 ;
		string[] T007K10_A3882CROrc1GD25 ;
		string[] T007K10_A3883CROrc1GD24 ;
		string[] T007K10_A3884CROrc1GD23 ;
		string[] T007K10_A3885CROrc1GD22 ;
		string[] T007K10_A3886CROrc1GD21 ;
		string[] T007K10_A3887CROrc1GD20 ;
		short[] T007K10_A3912CROrc2QG25 ;
		short[] T007K10_A3911CROrc2QG24 ;
		short[] T007K10_A3910CROrc2QG23 ;
		short[] T007K10_A3909CROrc2QG22 ;
		short[] T007K10_A3908CROrc2QG21 ;
		short[] T007K10_A3907CROrc2QG20 ;
		short[] T007K10_A3906CROrc2QG19 ;
		short[] T007K10_A3905CROrc2QG18 ;
		short[] T007K10_A3904CROrc2QG17 ;
		short[] T007K10_A3903CROrc2QG16 ;
		short[] T007K10_A3902CROrc2QG15 ;
		short[] T007K10_A3901CROrc2QG14 ;
		short[] T007K10_A3900CROrc2QG13 ;
		short[] T007K10_A3899CROrc2QG12 ;
		short[] T007K10_A3898CROrc2QG11 ;
		short[] T007K10_A3897CROrc2QG10 ;
		short[] T007K10_A3896CROrc2QG09 ;
		short[] T007K10_A3895CROrc2QG08 ;
		short[] T007K10_A3894CROrc2QG07 ;
		short[] T007K10_A3893CROrc2QG06 ;
		short[] T007K10_A3892CROrc2QG05 ;
		short[] T007K10_A3891CROrc2QG04 ;
		short[] T007K10_A3890CROrc2QG03 ;
		short[] T007K10_A3889CROrc2QG02 ;
		short[] T007K10_A3888CROrc2QG01 ;
		decimal[] T007K10_A3810CROrc2Qtd ;
		string[] T007K10_A3809CROrc2ProD ;
		short[] T007K10_A3808CROrc2Aux ;
		short[] T007K10_A25CMEmpCod ;
		short[] T007K10_A26CMFilCod ;
		DateTime[] T007K10_A3566CROrcDtaHo ;
		decimal[] T007K10_A3797CROrc1TotD ;
		decimal[] T007K10_A3790CROrc1TotP ;
		decimal[] T007K10_A3789CROrc1TotC ;
		decimal[] T007K10_A3793CROrc1Qtd ;
		/// <summary>
		/// Exactly the five columns CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite and CROrc2ProC, with
		/// no other values.
		/// </summary>
		short[] T007K11_A25CMEmpCod ;
		short[] T007K11_A26CMFilCod ;
		DateTime[] T007K11_A3566CROrcDtaHo ;
		short[] T007K11_A3827CROrc2Ite ;
		long[] T007K11_A3828CROrc2ProC ;
		/// <summary>
		/// This group has 33 columns: Ite, ProC, the 25 QG shorts, Qtd, ProD, Aux, CMEmpCod,
		/// CMFilCod and CROrcDtaHo.
		/// </summary>
		short[] T007K3_A3827CROrc2Ite ;
		long[] T007K3_A3828CROrc2ProC ;
		short[] T007K3_A3912CROrc2QG25 ;
		short[] T007K3_A3911CROrc2QG24 ;
		short[] T007K3_A3910CROrc2QG23 ;
		short[] T007K3_A3909CROrc2QG22 ;
		short[] T007K3_A3908CROrc2QG21 ;
		short[] T007K3_A3907CROrc2QG20 ;
		short[] T007K3_A3906CROrc2QG19 ;
		short[] T007K3_A3905CROrc2QG18 ;
		short[] T007K3_A3904CROrc2QG17 ;
		short[] T007K3_A3903CROrc2QG16 ;
		short[] T007K3_A3902CROrc2QG15 ;
		short[] T007K3_A3901CROrc2QG14 ;
		short[] T007K3_A3900CROrc2QG13 ;
		short[] T007K3_A3899CROrc2QG12 ;
		short[] T007K3_A3898CROrc2QG11 ;
		short[] T007K3_A3897CROrc2QG10 ;
		short[] T007K3_A3896CROrc2QG09 ;
		short[] T007K3_A3895CROrc2QG08 ;
		short[] T007K3_A3894CROrc2QG07 ;
		short[] T007K3_A3893CROrc2QG06 ;
		short[] T007K3_A3892CROrc2QG05 ;
		short[] T007K3_A3891CROrc2QG04 ;
		short[] T007K3_A3890CROrc2QG03 ;
		short[] T007K3_A3889CROrc2QG02 ;
		short[] T007K3_A3888CROrc2QG01 ;
		decimal[] T007K3_A3810CROrc2Qtd ;
		string[] T007K3_A3809CROrc2ProD ;
		short[] T007K3_A3808CROrc2Aux ;
		short[] T007K3_A25CMEmpCod ;
		short[] T007K3_A26CMFilCod ;
		DateTime[] T007K3_A3566CROrcDtaHo ;
		short[] T007K12_A25CMEmpCod ;
		short[] T007K12_A26CMFilCod ;
		DateTime[] T007K12_A3566CROrcDtaHo ;
		short[] T007K12_A3827CROrc2Ite ;
		long[] T007K12_A3828CROrc2ProC ;
		short[] T007K13_A25CMEmpCod ;
		short[] T007K13_A26CMFilCod ;
		DateTime[] T007K13_A3566CROrcDtaHo ;
		short[] T007K13_A3827CROrc2Ite ;
		long[] T007K13_A3828CROrc2ProC ;
		/// <summary>
		/// Declares the same 33 column suffixes, with the same types and order, as T007K3.
		/// </summary>
		short[] T007K2_A3827CROrc2Ite ;
		long[] T007K2_A3828CROrc2ProC ;
		short[] T007K2_A3912CROrc2QG25 ;
		short[] T007K2_A3911CROrc2QG24 ;
		short[] T007K2_A3910CROrc2QG23 ;
		short[] T007K2_A3909CROrc2QG22 ;
		short[] T007K2_A3908CROrc2QG21 ;
		short[] T007K2_A3907CROrc2QG20 ;
		short[] T007K2_A3906CROrc2QG19 ;
		short[] T007K2_A3905CROrc2QG18 ;
		short[] T007K2_A3904CROrc2QG17 ;
		short[] T007K2_A3903CROrc2QG16 ;
		short[] T007K2_A3902CROrc2QG15 ;
		short[] T007K2_A3901CROrc2QG14 ;
		short[] T007K2_A3900CROrc2QG13 ;
		short[] T007K2_A3899CROrc2QG12 ;
		short[] T007K2_A3898CROrc2QG11 ;
		short[] T007K2_A3897CROrc2QG10 ;
		short[] T007K2_A3896CROrc2QG09 ;
		short[] T007K2_A3895CROrc2QG08 ;
		short[] T007K2_A3894CROrc2QG07 ;
		short[] T007K2_A3893CROrc2QG06 ;
		short[] T007K2_A3892CROrc2QG05 ;
		short[] T007K2_A3891CROrc2QG04 ;
		short[] T007K2_A3890CROrc2QG03 ;
		short[] T007K2_A3889CROrc2QG02 ;
		short[] T007K2_A3888CROrc2QG01 ;
		decimal[] T007K2_A3810CROrc2Qtd ;
		string[] T007K2_A3809CROrc2ProD ;
		short[] T007K2_A3808CROrc2Aux ;
		short[] T007K2_A25CMEmpCod ;
		short[] T007K2_A26CMFilCod ;
		DateTime[] T007K2_A3566CROrcDtaHo ;
		/// <summary>
		/// The five-column group extended by two further columns, A6085CROrc5ProK (long) and
		/// A7009CROrc5Tip (short).
		/// </summary>
		short[] T007K17_A25CMEmpCod ;
		short[] T007K17_A26CMFilCod ;
		DateTime[] T007K17_A3566CROrcDtaHo ;
		short[] T007K17_A3827CROrc2Ite ;
		long[] T007K17_A3828CROrc2ProC ;
		long[] T007K17_A6085CROrc5ProK ;
		short[] T007K17_A7009CROrc5Tip ;
		/// <summary>
		/// The five-column group extended by one short column, A4022CROrc3Cod.
		/// </summary>
		short[] T007K18_A25CMEmpCod ;
		short[] T007K18_A26CMFilCod ;
		DateTime[] T007K18_A3566CROrcDtaHo ;
		short[] T007K18_A3827CROrc2Ite ;
		long[] T007K18_A3828CROrc2ProC ;
		short[] T007K18_A4022CROrc3Cod ;
		/// <summary>
		/// The same five columns as T007K11, T007K12 and T007K13.
		/// </summary>
		short[] T007K19_A25CMEmpCod ;
		short[] T007K19_A26CMFilCod ;
		DateTime[] T007K19_A3566CROrcDtaHo ;
		short[] T007K19_A3827CROrc2Ite ;
		long[] T007K19_A3828CROrc2ProC ;
		/// <summary>
		/// The only field given an explicit initial value. All the others start at their type
		/// default: 0, null, false or DateTime.MinValue.
		/// </summary>
		short geteqAfterKey = 1 ;
		#endregion
	}
}
