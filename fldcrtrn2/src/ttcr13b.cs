/*
 * Implements a modal, database-backed GeneXus transaction form whose fixed caption reads "Troca de
 * Mercadorias, Venda a Vista - Modo Rápido". A caller passes eight values by reference to execute.
 * execute copies them into fields, runs the form through start, and copies the possibly changed
 * fields back out. Record state lives in parallel field families sharing a numeric part:
 * A-prefixed current values, Z-prefixed counterparts, K-prefixed key snapshots and i-prefixed
 * insert defaults. InitAll78204 resets a line before a new key is entered, handing the non-key
 * work to InitializeNonKey78204, and StandaloneModalInsert later seeds the insert defaults into
 * the current values. The remaining overrides only report fixed window settings.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr13b : GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are flags of the form's edit cycle; none of the
		/// methods shown here reads or writes them.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the values of the record being edited. execute fills A25CMEmpCod,
		/// A26CMFilCod, A3513CRTrc1Dta and A3514CRTrc1Hor from its arguments and hands them back
		/// afterwards. InitializeNonKey78204 resets the non-key ones.
		/// </summary>
		protected short A3729CRTrc2CheO ;
		protected short A3730CRTrc2FilS ;
		protected short A3735CRTrc2IDEP ;
		/// <summary>
		/// Z-prefixed fields pair with the A-prefixed field of the same number.
		/// InitializeNonKey78204 clears each of them to 0, an empty string or DateTime.MinValue
		/// whenever a line is reinitialised, so no Z value carries over from a previous line.
		/// </summary>
		protected short Z3729CRTrc2CheO ;
		protected short Z3730CRTrc2FilS ;
		protected short Z3735CRTrc2IDEP ;
		protected short Z3710CRTrc1CheO ;
		protected short A3710CRTrc1CheO ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// AV-prefixed fields are form variables rather than columns of the record. AV8CMEmpNomFa,
		/// AV56Processar_Troca, AV17V1 and AV7UsuNom round-trip through execute, and AV55CRTrc2Item
		/// is zeroed with every new line.
		/// </summary>
		protected short AV17V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV19CXCxaCheOu ;
		protected short AV48PreTab ;
		protected short AV70Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z993CMFilCli ;
		protected short A993CMFilCli ;
		protected short Gx_BScreen ;
		protected short A3716CRTrc1Mov_ ;
		protected short RcdFound204 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int AV55CRTrc2Item ;
		/// <summary>
		/// O3709CRTrc1Item and X3709CRTrc1Item are two extra copies of A3709CRTrc1Item used during
		/// reinitialisation. InitializeNonKey78204 passes the current item into X by way of O and
		/// then zeroes O.
		/// </summary>
		protected int O3709CRTrc1Item ;
		protected int A3709CRTrc1Item ;
		protected int X3709CRTrc1Item ;
		protected int Z3703CRTrc1MovS ;
		protected int A3703CRTrc1MovS ;
		protected int A3736CRTrc2Item ;
		/// <summary>
		/// K-prefixed fields are key snapshots taken in InitAll78204. The date and hour come from
		/// the current A values. The item is copied after it has been zeroed, so K3736CRTrc2Item is
		/// always 0 once that call returns.
		/// </summary>
		protected int K3736CRTrc2Item ;
		/// <summary>
		/// i-prefixed fields are the defaults for a new line. StandaloneModalInsert copies each one
		/// into its A counterpart, so whatever they hold becomes the starting value of an insert.
		/// </summary>
		protected int i3709CRTrc1Item ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z3736CRTrc2Item ;
		protected int Z3709CRTrc1Item ;
		protected long A424CEProCod ;
		protected long Z424CEProCod ;
		protected long Z3704CRTrc1CliC ;
		protected long A3704CRTrc1CliC ;
		protected long AV73ALTURA ;
		protected long AV74LARGURA ;
		protected long AV31CEProCodB ;
		protected long AV69CEProCodBar ;
		protected long AV29CEProCli ;
		protected long AV65CEPCNCodBar ;
		protected decimal A3721CRTrc2PreT ;
		protected decimal A3725CRTrc2OrgP ;
		protected decimal A3726CRTrc2VlrT ;
		protected decimal A3727CRTrc2VlrO ;
		protected decimal A6223CRTrc2PerC ;
		protected decimal A3724CRTrc2CusP ;
		protected decimal A3722CRTrc2QtdO ;
		protected decimal A3723CRTrc2Qtd ;
		protected decimal Z3721CRTrc2PreT ;
		protected decimal Z3725CRTrc2OrgP ;
		protected decimal Z3724CRTrc2CusP ;
		protected decimal Z3723CRTrc2Qtd ;
		protected decimal Z3722CRTrc2QtdO ;
		protected decimal Z3707CRTrc1PerA ;
		protected decimal A3707CRTrc1PerA ;
		protected decimal Z3708CRTrc1PerD ;
		protected decimal A3708CRTrc1PerD ;
		protected decimal i3723CRTrc2Qtd ;
		protected decimal AV61Percentual_Maximo ;
		protected decimal A3699CRTrc1VlrF ;
		protected decimal AV62CRTrc2PerCal ;
		protected decimal AV47PrcAumVdaPrz ;
		protected decimal AV44CusAux1 ;
		protected decimal AV49Qtd ;
		protected decimal AV12Margem ;
		protected decimal AV50QtdAux ;
		protected decimal AV37CEProPrcCo ;
		protected decimal AV34CEProMrgInv ;
		protected decimal Z3714CRTrc1PerC ;
		protected decimal A3714CRTrc1PerC ;
		protected decimal Z3699CRTrc1VlrF ;
		protected decimal Z3700CRTrc1VlrO ;
		protected decimal A3700CRTrc1VlrO ;
		protected decimal Z6691CRTrc1ComV ;
		protected decimal A6691CRTrc1ComV ;
		protected decimal A3706CRTrc1Dif ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3719CRTrc2EntS ;
		protected string A3734CRTrc2Nro ;
		protected string A3733CRTrc2Cor ;
		protected string A3731CRTrc2Lot ;
		protected string A3728CRTrc2ProV ;
		protected string A3720CRTrc2ProD ;
		protected string Z3719CRTrc2EntS ;
		protected string Z3734CRTrc2Nro ;
		protected string Z3733CRTrc2Cor ;
		protected string Z3731CRTrc2Lot ;
		protected string Z3728CRTrc2ProV ;
		protected string Z3720CRTrc2ProD ;
		protected string Z3713CRTrc1VdaV ;
		protected string A3713CRTrc1VdaV ;
		protected string Z3705CRTrc1CliD ;
		protected string A3705CRTrc1CliD ;
		protected string Z3696CRTrc1CUsu ;
		protected string A3696CRTrc1CUsu ;
		protected string Z3692CRTrc1Usu ;
		protected string A3692CRTrc1Usu ;
		protected string Z3693CRTrc1CPrg ;
		protected string A3693CRTrc1CPrg ;
		protected string Z3695CRTrc1CHor ;
		protected string A3695CRTrc1CHor ;
		protected string Z3701CRTrc1EftL ;
		protected string A3701CRTrc1EftL ;
		protected string Z3711CRTrc1Ven ;
		protected string A3711CRTrc1Ven ;
		protected string K3514CRTrc1Hor ;
		protected string A3514CRTrc1Hor ;
		protected string i3719CRTrc2EntS ;
		protected string i3705CRTrc1CliD ;
		protected string i3713CRTrc1VdaV ;
		protected string AV8CMEmpNomFa ;
		protected string AV56Processar_Troca ;
		protected string AV7UsuNom ;
		protected string AV91Pgmname ;
		protected string scmdbuf ;
		protected string AV13EftLct ;
		protected string Gx_msg ;
		protected string AV93Pgmdesc ;
		protected string AV68OK ;
		protected string[] AV58Vetor ;
		protected string AV59Vendedor_Observacao ;
		protected string AV60Gerente_Libera ;
		protected string AV27AceCus ;
		protected string AV36CEProPAg ;
		protected string AV66CEProPCN ;
		protected string AV39CMFilPreBal ;
		protected string AV38CMEmpGerCodBarAut ;
		protected string AV22Cha24 ;
		protected string AV11Flag ;
		protected string AV26CEProReaC ;
		protected string AV28CECrsCod ;
		protected string AV35CEProNro ;
		protected string AV25CEProAceQ ;
		protected string AV24CEProAceP ;
		protected string AV23Promocao ;
		protected string AV33CEProFab ;
		protected string AV30CEProCliDes ;
		protected string A692CMFilUsaTa ;
		protected string AV67Erro ;
		protected string[] AV57Mensagens ;
		protected string AV63CMUsuFun ;
		protected string[] AV71Programa_Autoridade ;
		protected string[] AV72V_Eventos ;
		protected string Z3514CRTrc1Hor ;
		protected string Z1600CMEmpUsaSe ;
		protected string A1600CMEmpUsaSe ;
		protected string Z1590CMEmpUsa_M ;
		protected string A1590CMEmpUsa_M ;
		protected string Z692CMFilUsaTa ;
		protected string sMode204 ;
		protected DateTime Z3715CRTrc1DCx ;
		protected DateTime A3715CRTrc1DCx ;
		protected DateTime AV54CROrcDtaHor ;
		protected DateTime Z3694CRTrc1CDta ;
		protected DateTime A3694CRTrc1CDta ;
		protected DateTime Z3702CRTrc1MovD ;
		protected DateTime A3702CRTrc1MovD ;
		protected DateTime K3513CRTrc1Dta ;
		protected DateTime A3513CRTrc1Dta ;
		protected DateTime Gx_date ;
		protected DateTime Z3513CRTrc1Dta ;
		/// <summary>
		/// n424CEProCod is the null indicator paired with A424CEProCod. InitializeNonKey78204 sets
		/// it to true exactly when the code is 0.
		/// </summary>
		protected bool n424CEProCod ;
		protected bool returnInSub ;
		protected bool n3716CRTrc1Mov_ ;
		protected bool n3714CRTrc1PerC ;
		protected bool Gx_longc ;
		protected string Z3697CRTrc1Obs ;
		protected string A3697CRTrc1Obs ;
		protected string AV94Logotipo_GXI ;
		protected string AV64CEPCNDes ;
		protected string AV53Logotipo ;
		/// <summary>
		/// Every constructor looks up both data stores by name. The first constructor loads them
		/// into a new context, while the other two expect the supplied context to hold them
		/// already.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtCRTrc1Dta ;
		protected GUIObjectString edtCRTrc1Hor ;
		protected GUIObjectInt edtCRTrc2Item ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRTrc1Ven ;
		protected GUIObjectString edtCRTrc1Obs ;
		protected GUIObjectInt edtCRTrc1Item ;
		protected GUIObjectString edtCRTrc2ProD ;
		protected GUIObjectLong edtCEProCod ;
		protected GUIObjectDecimal2 edtCRTrc2Qtd ;
		protected GUIObjectString edtCRTrc2Cor ;
		protected GUIObjectString edtCRTrc2Nro ;
		protected GUIObjectShort edtCRTrc2IDEP ;
		protected GUIObjectDecimal2 edtCRTrc2PreT ;
		protected GUIObjectDecimal2 edtavCrtrc2percal ;
		protected GUIObjectDecimal2 edtCRTrc2OrgP ;
		protected GUIObjectDecimal2 edtCRTrc2VlrT ;
		protected GUIObjectDecimal2 edtavPercentual_maximo ;
		protected GUIObjectDecimal2 edtCRTrc1VlrF ;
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
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttBtf3 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays prefixed T0078 come in groups that share a numeric prefix. Each array name
		/// ends with the field it carries; for example, T00788_A3713CRTrc1VdaV pairs with
		/// A3713CRTrc1VdaV. The bool arrays with an n-prefixed field name carry the matching null
		/// flags.
		/// </summary>
		protected short[] T00782_A25CMEmpCod ;
		protected string[] T00785_A1600CMEmpUsaSe ;
		protected string[] T00785_A1590CMEmpUsa_M ;
		protected string[] T00786_A692CMFilUsaTa ;
		protected short[] T00786_A993CMFilCli ;
		protected string[] T00788_A3713CRTrc1VdaV ;
		protected short[] T00788_A3710CRTrc1CheO ;
		protected string[] T00788_A3705CRTrc1CliD ;
		protected int[] T00788_A3709CRTrc1Item ;
		protected string[] T00788_A3696CRTrc1CUsu ;
		protected string[] T00788_A3692CRTrc1Usu ;
		protected string[] T00788_A3693CRTrc1CPrg ;
		protected DateTime[] T00788_A3694CRTrc1CDta ;
		protected string[] T00788_A3695CRTrc1CHor ;
		protected string[] T00788_A3697CRTrc1Obs ;
		protected string[] T00788_A3701CRTrc1EftL ;
		protected DateTime[] T00788_A3702CRTrc1MovD ;
		protected int[] T00788_A3703CRTrc1MovS ;
		protected long[] T00788_A3704CRTrc1CliC ;
		protected decimal[] T00788_A3707CRTrc1PerA ;
		protected decimal[] T00788_A3708CRTrc1PerD ;
		protected string[] T00788_A3711CRTrc1Ven ;
		protected DateTime[] T00788_A3715CRTrc1DCx ;
		protected short[] T007810_A3716CRTrc1Mov_ ;
		protected bool[] T007810_n3716CRTrc1Mov_ ;
		protected decimal[] T007813_A3714CRTrc1PerC ;
		protected bool[] T007813_n3714CRTrc1PerC ;
		protected decimal[] T007812_A3699CRTrc1VlrF ;
		protected decimal[] T007812_A3700CRTrc1VlrO ;
		protected decimal[] T007812_A6691CRTrc1ComV ;
		protected string[] T007815_A848CMUsuNom ;
		protected int[] T007815_A3736CRTrc2Item ;
		protected string[] T007815_A3713CRTrc1VdaV ;
		protected short[] T007815_A3710CRTrc1CheO ;
		protected short[] T007815_A3729CRTrc2CheO ;
		protected string[] T007815_A3705CRTrc1CliD ;
		protected int[] T007815_A3709CRTrc1Item ;
		protected string[] T007815_A3719CRTrc2EntS ;
		protected short[] T007815_A3730CRTrc2FilS ;
		protected decimal[] T007815_A3721CRTrc2PreT ;
		protected decimal[] T007815_A3725CRTrc2OrgP ;
		protected string[] T007815_A3696CRTrc1CUsu ;
		protected string[] T007815_A3692CRTrc1Usu ;
		protected string[] T007815_A1600CMEmpUsaSe ;
		protected string[] T007815_A692CMFilUsaTa ;
		protected short[] T007815_A993CMFilCli ;
		protected string[] T007815_A3693CRTrc1CPrg ;
		protected DateTime[] T007815_A3694CRTrc1CDta ;
		protected string[] T007815_A3695CRTrc1CHor ;
		protected string[] T007815_A3697CRTrc1Obs ;
		protected string[] T007815_A3701CRTrc1EftL ;
		protected DateTime[] T007815_A3702CRTrc1MovD ;
		protected int[] T007815_A3703CRTrc1MovS ;
		protected long[] T007815_A3704CRTrc1CliC ;
		protected decimal[] T007815_A3707CRTrc1PerA ;
		protected decimal[] T007815_A3708CRTrc1PerD ;
		protected string[] T007815_A3711CRTrc1Ven ;
		protected string[] T007815_A1590CMEmpUsa_M ;
		protected DateTime[] T007815_A3715CRTrc1DCx ;
		protected string[] T007815_A3734CRTrc2Nro ;
		protected string[] T007815_A3733CRTrc2Cor ;
		protected short[] T007815_A3735CRTrc2IDEP ;
		protected string[] T007815_A3731CRTrc2Lot ;
		protected string[] T007815_A3728CRTrc2ProV ;
		protected decimal[] T007815_A3724CRTrc2CusP ;
		protected decimal[] T007815_A3723CRTrc2Qtd ;
		protected decimal[] T007815_A3722CRTrc2QtdO ;
		protected string[] T007815_A3720CRTrc2ProD ;
		protected short[] T007815_A25CMEmpCod ;
		protected short[] T007815_A26CMFilCod ;
		protected long[] T007815_A424CEProCod ;
		protected bool[] T007815_n424CEProCod ;
		protected DateTime[] T007815_A3513CRTrc1Dta ;
		protected string[] T007815_A3514CRTrc1Hor ;
		protected decimal[] T007815_A3699CRTrc1VlrF ;
		protected decimal[] T007815_A3700CRTrc1VlrO ;
		protected decimal[] T007815_A3714CRTrc1PerC ;
		protected bool[] T007815_n3714CRTrc1PerC ;
		protected decimal[] T007815_A6691CRTrc1ComV ;
		protected short[] T007816_A25CMEmpCod ;
		protected short[] T007816_A26CMFilCod ;
		protected DateTime[] T007816_A3513CRTrc1Dta ;
		protected string[] T007816_A3514CRTrc1Hor ;
		protected int[] T007816_A3736CRTrc2Item ;
		protected int[] T00784_A3736CRTrc2Item ;
		protected short[] T00784_A3729CRTrc2CheO ;
		protected string[] T00784_A3719CRTrc2EntS ;
		protected short[] T00784_A3730CRTrc2FilS ;
		protected decimal[] T00784_A3721CRTrc2PreT ;
		protected decimal[] T00784_A3725CRTrc2OrgP ;
		protected string[] T00784_A3734CRTrc2Nro ;
		protected string[] T00784_A3733CRTrc2Cor ;
		protected short[] T00784_A3735CRTrc2IDEP ;
		protected string[] T00784_A3731CRTrc2Lot ;
		protected string[] T00784_A3728CRTrc2ProV ;
		protected decimal[] T00784_A3724CRTrc2CusP ;
		protected decimal[] T00784_A3723CRTrc2Qtd ;
		protected decimal[] T00784_A3722CRTrc2QtdO ;
		protected string[] T00784_A3720CRTrc2ProD ;
		protected short[] T00784_A25CMEmpCod ;
		protected short[] T00784_A26CMFilCod ;
		protected long[] T00784_A424CEProCod ;
		protected bool[] T00784_n424CEProCod ;
		protected DateTime[] T00784_A3513CRTrc1Dta ;
		protected string[] T00784_A3514CRTrc1Hor ;
		protected short[] T007817_A25CMEmpCod ;
		protected short[] T007817_A26CMFilCod ;
		protected DateTime[] T007817_A3513CRTrc1Dta ;
		protected string[] T007817_A3514CRTrc1Hor ;
		protected int[] T007817_A3736CRTrc2Item ;
		protected short[] T007818_A25CMEmpCod ;
		protected short[] T007818_A26CMFilCod ;
		protected DateTime[] T007818_A3513CRTrc1Dta ;
		protected string[] T007818_A3514CRTrc1Hor ;
		protected int[] T007818_A3736CRTrc2Item ;
		protected int[] T00783_A3736CRTrc2Item ;
		protected short[] T00783_A3729CRTrc2CheO ;
		protected string[] T00783_A3719CRTrc2EntS ;
		protected short[] T00783_A3730CRTrc2FilS ;
		protected decimal[] T00783_A3721CRTrc2PreT ;
		protected decimal[] T00783_A3725CRTrc2OrgP ;
		protected string[] T00783_A3734CRTrc2Nro ;
		protected string[] T00783_A3733CRTrc2Cor ;
		protected short[] T00783_A3735CRTrc2IDEP ;
		protected string[] T00783_A3731CRTrc2Lot ;
		protected string[] T00783_A3728CRTrc2ProV ;
		protected decimal[] T00783_A3724CRTrc2CusP ;
		protected decimal[] T00783_A3723CRTrc2Qtd ;
		protected decimal[] T00783_A3722CRTrc2QtdO ;
		protected string[] T00783_A3720CRTrc2ProD ;
		protected short[] T00783_A25CMEmpCod ;
		protected short[] T00783_A26CMFilCod ;
		protected long[] T00783_A424CEProCod ;
		protected bool[] T00783_n424CEProCod ;
		protected DateTime[] T00783_A3513CRTrc1Dta ;
		protected string[] T00783_A3514CRTrc1Hor ;
		protected string[] T00787_A3713CRTrc1VdaV ;
		protected short[] T00787_A3710CRTrc1CheO ;
		protected string[] T00787_A3705CRTrc1CliD ;
		protected int[] T00787_A3709CRTrc1Item ;
		protected string[] T00787_A3696CRTrc1CUsu ;
		protected string[] T00787_A3692CRTrc1Usu ;
		protected string[] T00787_A3693CRTrc1CPrg ;
		protected DateTime[] T00787_A3694CRTrc1CDta ;
		protected string[] T00787_A3695CRTrc1CHor ;
		protected string[] T00787_A3697CRTrc1Obs ;
		protected string[] T00787_A3701CRTrc1EftL ;
		protected DateTime[] T00787_A3702CRTrc1MovD ;
		protected int[] T00787_A3703CRTrc1MovS ;
		protected long[] T00787_A3704CRTrc1CliC ;
		protected decimal[] T00787_A3707CRTrc1PerA ;
		protected decimal[] T00787_A3708CRTrc1PerD ;
		protected string[] T00787_A3711CRTrc1Ven ;
		protected DateTime[] T00787_A3715CRTrc1DCx ;
		protected short[] T007823_A25CMEmpCod ;
		protected short[] T007823_A26CMFilCod ;
		protected DateTime[] T007823_A3513CRTrc1Dta ;
		protected string[] T007823_A3514CRTrc1Hor ;
		protected int[] T007823_A3736CRTrc2Item ;
		/// <summary>
		/// Either the first constructor creates this context or the caller supplies it, and every
		/// constructor reads both data stores from it.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// IsMain is true only when the form builds its own context, and isMainProgram reports it.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These aP-prefixed fields have the same names as execute's parameters. Inside execute the
		/// ref parameters shadow them, so execute never touches these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CRTrc1Dta ;
		protected string aP4_CRTrc1Hor ;
		protected string aP5_Processar_Troca ;
		protected short aP6_V1 ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// geteqAfterKey starts at 1, and InitAll78204 sets it back to 1 each time a line is
		/// reinitialised.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Standalone entry point. It builds a new GxContext, loads the configured data stores into
		/// it, fetches the "FendaRa" and "Default" stores, marks the form as main and applies the
		/// "GeneXusXEv2" theme.
		/// </summary>
		public ttcr13b( int hnd ,
							ModelContext jContext ) : base( hnd ,
						 jContext ,
						 "" )
		{
			context = new GxContext();
			// Loading comes before the two GetDataStore lookups so that they search a context that
			// already holds the stores.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form. It reuses that caller's context, so the
		/// "FendaRa" and "Default" stores must already be loaded there. Neither the store loading
		/// nor the theme setting happens here, and IsMain stays false.
		/// </summary>
		public ttcr13b( GeneXus.Application.IGxContext context )
			:base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// For a caller that supplies its own context together with a window handle and model
		/// context. The handle and model context go to the base class, the stores come from the
		/// given context, and IsMain stays false.
		/// </summary>
		public ttcr13b( GeneXus.Application.IGxContext context ,
							int hnd ,
							ModelContext jContext )
			:base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Puts every non-key column of the current line back to its blank value, along with the
		/// Z-prefixed copies, including the CRTrc1 ones. Key fields and A3709CRTrc1Item keep their
		/// values. Quantity is the one field whose blank value is not zero or empty.
		/// </summary>
		protected void InitializeNonKey78204( )
		{
			A3729CRTrc2CheO = 0;
			AV55CRTrc2Item = 0;
			A3719CRTrc2EntS = "";
			A3730CRTrc2FilS = 0;
			A3721CRTrc2PreT = 0;
			A3725CRTrc2OrgP = 0;
			A3726CRTrc2VlrT = 0;
			A3727CRTrc2VlrO = 0;
			A6223CRTrc2PerC = 0;
			A424CEProCod = 0;
			n424CEProCod = false;
			// The flag is first cleared and then recomputed from the code that was just zeroed, so
			// it always ends up true here.
			n424CEProCod = (0==A424CEProCod);
			A3734CRTrc2Nro = "";
			A3733CRTrc2Cor = "";
			A3735CRTrc2IDEP = 0;
			A3731CRTrc2Lot = "";
			A3728CRTrc2ProV = "";
			A3724CRTrc2CusP = 0;
			A3722CRTrc2QtdO = 0;
			A3720CRTrc2ProD = "";
			// A new line starts at a quantity of 1, while its Z counterpart further down is reset
			// to 0.
			A3723CRTrc2Qtd = 1;
			// Example: if A3709CRTrc1Item is 7, O becomes 7, then X becomes 7, then O becomes 0.
			// A3709CRTrc1Item itself stays at 7.
			O3709CRTrc1Item = A3709CRTrc1Item;
			X3709CRTrc1Item = O3709CRTrc1Item;
			O3709CRTrc1Item = 0;
			Z3729CRTrc2CheO = 0;
			Z3719CRTrc2EntS = "";
			Z3730CRTrc2FilS = 0;
			Z3721CRTrc2PreT = 0;
			Z3725CRTrc2OrgP = 0;
			Z3734CRTrc2Nro = "";
			Z3733CRTrc2Cor = "";
			Z3735CRTrc2IDEP = 0;
			Z3731CRTrc2Lot = "";
			Z3728CRTrc2ProV = "";
			Z3724CRTrc2CusP = 0;
			Z3723CRTrc2Qtd = 0;
			Z3722CRTrc2QtdO = 0;
			Z3720CRTrc2ProD = "";
			Z424CEProCod = 0;
			Z3713CRTrc1VdaV = "";
			Z3710CRTrc1CheO = 0;
			Z3705CRTrc1CliD = "";
			Z3696CRTrc1CUsu = "";
			Z3692CRTrc1Usu = "";
			Z3693CRTrc1CPrg = "";
			Z3694CRTrc1CDta = DateTime.MinValue;
			Z3695CRTrc1CHor = "";
			Z3697CRTrc1Obs = "";
			Z3701CRTrc1EftL = "";
			Z3702CRTrc1MovD = DateTime.MinValue;
			Z3703CRTrc1MovS = 0;
			Z3704CRTrc1CliC = 0;
			Z3707CRTrc1PerA = 0;
			Z3708CRTrc1PerD = 0;
			Z3711CRTrc1Ven = "";
			Z3715CRTrc1DCx = DateTime.MinValue;
		}

		/// <summary>
		/// Prepares the form for a new key. It zeroes the line item, snapshots the key into the
		/// K-prefixed fields, resets geteqAfterKey, and then calls clear followed by
		/// InitializeNonKey78204. Because the snapshot is taken after A3736CRTrc2Item is zeroed,
		/// K3736CRTrc2Item receives 0.
		/// </summary>
		protected void InitAll78204( )
		{
			A3736CRTrc2Item = 0;
			K3513CRTrc1Dta = A3513CRTrc1Dta;
			K3514CRTrc1Hor = A3514CRTrc1Hor;
			K3736CRTrc2Item = A3736CRTrc2Item;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey78204( ) ;
			// This runs after InitializeNonKey78204 has zeroed O3709CRTrc1Item, so X ends at 0.
			// With A3709CRTrc1Item at 7, X holds 7 inside InitializeNonKey78204 and 0 when this
			// method returns.
			X3709CRTrc1Item = O3709CRTrc1Item;
		}

		/// <summary>
		/// Seeds a new line from the i-prefixed defaults. Only the item and the quantity are also
		/// pushed into their edit controls; the other three values are set without a setValue call
		/// in this method.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3719CRTrc2EntS = i3719CRTrc2EntS;
			A3709CRTrc1Item = i3709CRTrc1Item;
			edtCRTrc1Item.setValue( (long)(A3709CRTrc1Item) );
			A3705CRTrc1CliD = i3705CRTrc1CliD;
			A3713CRTrc1VdaV = i3713CRTrc1VdaV;
			A3723CRTrc2Qtd = i3723CRTrc2Qtd;
			edtCRTrc2Qtd.setValue( A3723CRTrc2Qtd );
		}

		protected void ResetCaption780( )
		{
		}

		/// <summary>
		/// Server-side standalone setup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last, after both earlier steps have run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		/// <summary>
		/// The uppercase object name matches the stem of the help file that getHelpId returns.
		/// </summary>
		public override string getObjectName()
		{
			return "TTCR13B";
		}

		public override string getFrmTitle()
		{
			return "Troca de Mercadorias, Venda a Vista - Modo Rápido" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// With top and left at 0, autocenter off and a size of 1002 by 632, the window always
		/// opens at the same corner and size.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR13B.htm";
		}

		/// <summary>
		/// Both colours are taken from UIFactory by index: 11 for the background and 8 for the
		/// foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports which kind of constructor built the form: true only for the one that creates its
		/// own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Reports the form as modal unconditionally, whichever constructor built it.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		/// <summary>
		/// Border style 2 is combined with maximise, minimise, control box and taskbar entry, all
		/// enabled.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Runs the form with caller-supplied values. Each ref argument is copied into its field,
		/// the form runs through start, and each field is copied back. Example: if the form changes
		/// A3514CRTrc1Hor during the run, the caller's aP4_CRTrc1Hor receives the new value on
		/// return.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CRTrc1Dta ,
                             ref string aP4_CRTrc1Hor ,
                             ref string aP5_Processar_Troca ,
                             ref short aP6_V1 ,
                             ref string aP7_UsuNom )
		{
			// The inputs have to be in place before executePrivate, because start runs the form
			// against these fields.
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV8CMEmpNomFa = aP2_CMEmpNomFa;
			A3513CRTrc1Dta = aP3_CRTrc1Dta;
			A3514CRTrc1Hor = aP4_CRTrc1Hor;
			AV56Processar_Troca = aP5_Processar_Troca;
			AV17V1 = aP6_V1;
			AV7UsuNom = aP7_UsuNom;
			executePrivate();
			// The write-back happens only after start returns normally. If start throws, none of
			// the caller's variables are reassigned and they keep their original values.
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CMEmpNomFa=AV8CMEmpNomFa;
			aP3_CRTrc1Dta=A3513CRTrc1Dta;
			aP4_CRTrc1Hor=A3514CRTrc1Hor;
			aP5_Processar_Troca=AV56Processar_Troca;
			aP6_V1=AV17V1;
			aP7_UsuNom=AV7UsuNom;
		}

		/// <summary>
		/// A thin wrapper that starts the form, kept separate from the argument copying in execute.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

	}
}
