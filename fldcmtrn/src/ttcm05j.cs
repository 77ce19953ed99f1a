/*
 * Holds the state, constructors, record-reset routines and window settings for the modal GeneXus
 * transaction form TTCM05J. Each constructor binds a context and takes the "FendaRa" and "Default"
 * data stores from it, and only the constructor that builds its own context marks the form as
 * main. The fields keep several parallel copies of the column values, and the arrays with a T00DW
 * prefix hold column values grouped by prefix. InitAllDW414 saves A25CMEmpCod, calls the base
 * clear(), and then runs InitializeNonKeyDW414 to blank most values and their copies. The
 * remaining overrides give the base class fixed form geometry, colours and flags, and
 * standaloneStartup makes three calls in a fixed order.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class ttcm05j : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Takes a caller's context, window handle and model context, and passes the handle and model
	/// context to the base. IsMain is set false, so isMainProgram reports false for a form built
	/// this way. Both data stores are read from the context passed in.
	/// </summary>
	public ttcm05j( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext, "" )
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa") ;
		dsDefault = context.GetDataStore("Default") ;
	}
	/// <summary>
	/// Same as the first constructor except that it has no handle or model context: the base
	/// receives -1 and null in their place. IsMain is again false.
	/// </summary>
	public ttcm05j( GeneXus.Application.IGxContext context ) : base(-1, null, "")
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa") ;
		dsDefault = context.GetDataStore("Default") ;
	}
	/// <summary>
	/// Used when this window runs as the entry program. It builds its own context, loads the data
	/// stores into it before asking for "FendaRa" and "Default", and applies the default theme.
	/// </summary>
	public ttcm05j( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext, "" )
	{
		this.context=new  GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
		dsFendaRa= this.context.GetDataStore("FendaRa");
		dsDefault= this.context.GetDataStore("Default");
		// isMainProgram returns this flag, and this is the only one of the three constructors that
		// sets it true.
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}
	protected short IsConfirmed ;
	protected short IsModified ;
	protected short nKeyPressed ;
	protected short A7558CMAgeCon ;
	protected short A7559CMAgeTip ;
	/// <summary>
	/// The Z-prefixed fields are a second copy of the column values. InitializeNonKeyDW414 blanks
	/// them together with their A-prefixed counterparts. It leaves Z7550CMAgeUsu, Z1739CMAgeDta,
	/// Z1740CMAgeHra, Z25CMEmpCod and Z26CMFilCod as they are.
	/// </summary>
	protected short Z7558CMAgeCon ;
	protected short Z7559CMAgeTip ;
	protected short K25CMEmpCod ;
	protected short A25CMEmpCod ;
	protected short A26CMFilCod ;
	protected short AV11V1 ;
	protected short AV9Ec ;
	protected short AV10FilCod ;
	protected short AV20Evento_Retorno ;
	protected short GX_JID ;
	protected short Z25CMEmpCod ;
	protected short Z26CMFilCod ;
	protected int trnEnded ;
	protected int A7644CMAgeQReag ;
	protected int Z7644CMAgeQReag ;
	protected int lastAnyError ;
	protected int GX_I ;
	protected long A7556CMAgeCliCo ;
	protected long Z7556CMAgeCliCo ;
	protected long AV23ALTURA ;
	protected long AV24LARGURA ;
	protected short Gx_BScreen ;
	protected short RcdFound414 ;
	protected short hasData ;
	protected string PreviousTooltip ;
	protected string PreviousBitmap ;
	protected string A7987CMAgeRegUs ;
	/// <summary>
	/// A7615CMAgeFlgD is reset by InitializeNonKeyDW414. Unlike the string columns around it, it
	/// has no Z, O or X copy and no T00DW array.
	/// </summary>
	protected string A7615CMAgeFlgD ;
	protected string A1735CMAgeCHor ;
	protected string A1736CMAgeCPrg ;
	protected string A1737CMAgeCUsu ;
	protected string A1738CMAgeFlg ;
	protected string A7557CMAgeCliDe ;
	protected string A7646CMAgeProfi ;
	protected string A7742CMAgeODL01 ;
	protected string A7743CMAgeODL02 ;
	protected string A7744CMAgeODL03 ;
	protected string A7745CMAgeODL04 ;
	protected string A7746CMAgeOEL01 ;
	protected string A7747CMAgeOEL02 ;
	protected string A7748CMAgeOEL03 ;
	protected string A7749CMAgeOEL04 ;
	protected string A7750CMAgeODP01 ;
	protected string A7751CMAgeODP02 ;
	protected string A7752CMAgeODP03 ;
	protected string A7753CMAgeODP04 ;
	protected string A7754CMAgeOEP01 ;
	protected string A7755CMAgeOEP02 ;
	protected string A7756CMAgeOEP03 ;
	protected string A7757CMAgeOEP04 ;
	protected string A8144CMAgeAdc ;
	protected string A7760CMAgeAP ;
	/// <summary>
	/// The O and X groups cover only eighteen columns: the sixteen ODL, OEL, ODP and OEP fields
	/// numbered 01 to 04, plus the two CMAgePre fields. Every other column has at most an A and a Z
	/// copy.
	/// </summary>
	protected string O7742CMAgeODL01 ;
	protected string O7743CMAgeODL02 ;
	protected string O7744CMAgeODL03 ;
	protected string O7745CMAgeODL04 ;
	protected string O7746CMAgeOEL01 ;
	protected string O7747CMAgeOEL02 ;
	protected string O7748CMAgeOEL03 ;
	protected string O7749CMAgeOEL04 ;
	protected string O7750CMAgeODP01 ;
	protected string O7751CMAgeODP02 ;
	protected string O7752CMAgeODP03 ;
	protected string O7753CMAgeODP04 ;
	protected string O7754CMAgeOEP01 ;
	protected string O7755CMAgeOEP02 ;
	protected string O7756CMAgeOEP03 ;
	protected string O7757CMAgeOEP04 ;
	/// <summary>
	/// In the code here, each X field is assigned only from its matching O field, in both
	/// InitializeNonKeyDW414 and InitAllDW414. It therefore holds whatever the O field held at the
	/// moment of that copy.
	/// </summary>
	protected string X7742CMAgeODL01 ;
	protected string X7743CMAgeODL02 ;
	protected string X7744CMAgeODL03 ;
	protected string X7745CMAgeODL04 ;
	protected string X7746CMAgeOEL01 ;
	protected string X7747CMAgeOEL02 ;
	protected string X7748CMAgeOEL03 ;
	protected string X7749CMAgeOEL04 ;
	protected string X7750CMAgeODP01 ;
	protected string X7751CMAgeODP02 ;
	protected string X7752CMAgeODP03 ;
	protected string X7753CMAgeODP04 ;
	protected string X7754CMAgeOEP01 ;
	protected string X7755CMAgeOEP02 ;
	protected string X7756CMAgeOEP03 ;
	protected string X7757CMAgeOEP04 ;
	protected string Z7987CMAgeRegUs ;
	protected string Z1735CMAgeCHor ;
	protected string Z1736CMAgeCPrg ;
	protected string Z1737CMAgeCUsu ;
	protected string Z1738CMAgeFlg ;
	protected string Z7557CMAgeCliDe ;
	protected string Z7646CMAgeProfi ;
	protected string Z7742CMAgeODL01 ;
	protected string Z7743CMAgeODL02 ;
	protected string Z7744CMAgeODL03 ;
	protected string Z7745CMAgeODL04 ;
	protected string Z7746CMAgeOEL01 ;
	protected string Z7747CMAgeOEL02 ;
	protected string Z7748CMAgeOEL03 ;
	protected string Z7749CMAgeOEL04 ;
	protected string Z7750CMAgeODP01 ;
	protected string Z7751CMAgeODP02 ;
	protected string Z7752CMAgeODP03 ;
	protected string Z7753CMAgeODP04 ;
	protected string Z7754CMAgeOEP01 ;
	protected string Z7755CMAgeOEP02 ;
	protected string Z7756CMAgeOEP03 ;
	protected string Z7757CMAgeOEP04 ;
	protected string Z8144CMAgeAdc ;
	protected string Z7760CMAgeAP ;
	protected string AV8CMEmpNomFa ;
	protected string A7550CMAgeUsu ;
	protected string AV7UsuNom ;
	protected string AV32Pgmname ;
	protected string Gx_msg ;
	protected string AV34Pgmdesc ;
	protected string AV16OK ;
	protected string[] AV21Programa_Autoridade ;
	protected string[] AV22V_Eventos ;
	protected string scmdbuf ;
	protected string Z7550CMAgeUsu ;
	protected string sMode414 ;
	protected DateTime A7988CMAgeDtaHr ;
	protected DateTime Z7988CMAgeDtaHr ;
	protected DateTime A1740CMAgeHra ;
	protected DateTime Z1740CMAgeHra ;
	protected DateTime A1734CMAgeCDta ;
	protected DateTime Z1734CMAgeCDta ;
	protected DateTime A1739CMAgeDta ;
	protected DateTime Gx_date ;
	protected DateTime Z1739CMAgeDta ;
	protected bool returnInSub ;
	protected bool Gx_longc ;
	protected string A1732CMAgeTit ;
	protected string A7758CMAgePre01 ;
	protected string A7759CMAgePre02 ;
	protected string O7758CMAgePre01 ;
	protected string O7759CMAgePre02 ;
	protected string X7758CMAgePre01 ;
	protected string X7759CMAgePre02 ;
	protected string Z1732CMAgeTit ;
	protected string Z7758CMAgePre01 ;
	protected string Z7759CMAgePre02 ;
	protected string AV35Logotipo_GXI ;
	protected string AV13Logotipo ;
	/// <summary>
	/// Both handles are fetched by name from the form's context in every constructor. They are
	/// filled only after the context itself has been set.
	/// </summary>
	protected GeneXus.Data.IGxDataStore dsFendaRa ;
	protected GeneXus.Data.IGxDataStore dsDefault ;
	protected GeneXus.Application.IGxContext context ;
	/// <summary>
	/// Set false by the first two constructors and true by the third. isMainProgram reads it.
	/// </summary>
	protected bool IsMain ;
	protected short aP0_CMEmpCod ;
	protected short aP1_CMFilCod ;
	protected string aP2_CMEmpNomFa ;
	protected string aP3_CMAgeUsu ;
	protected DateTime aP4_CMAgeDta ;
	protected DateTime aP5_CMAgeHra ;
	protected short aP6_V1 ;
	protected string aP7_UsuNom ;
	protected com.genexus.ui.GXPanel GXPanel1 ;
	protected com.genexus.ui.GUIObjectShort edtCMEmpCod ;
	protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
	protected com.genexus.ui.GUIObjectLong edtCMAgeCliCo ;
	protected com.genexus.ui.GUIObjectString edtCMAgeCliDe ;
	protected com.genexus.ui.GUIObjectShort cmbCMAgeTip ;
	protected com.genexus.ui.GUIObjectString edtCMAgeProfi ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODL01 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODL02 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODL03 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODL04 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEL01 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEL02 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEL03 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEL04 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODP01 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODP02 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODP03 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeODP04 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEP01 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEP02 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEP03 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeOEP04 ;
	protected com.genexus.ui.GUIObjectString edtCMAgeAP ;
	protected com.genexus.ui.GUIObjectString edtCMAgeAdc ;
	protected com.genexus.ui.GUIObjectString edtCMAgePre01 ;
	protected com.genexus.ui.GUIObjectString edtCMAgePre02 ;
	protected com.genexus.ui.GUIObjectShort edtavEc ;
	protected com.genexus.ui.GUIObjectShort edtavFilcod ;
	protected com.genexus.ui.GUIObjectString edtavUsunom ;
	protected com.genexus.ui.GUIObjectShort edtavV1 ;
	protected com.genexus.ui.GUIObjectString edtavPgmname ;
	protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
	protected IGXButton bttBtn_cance1 ;
	protected IGXButton bttBtn_enter1 ;
	protected IGXButton bttBtn_delete ;
	protected IGXButton bttBtn_help1 ;
	protected IGXButton bttButtonelement4 ;
	protected IGXButton bttButtonelement3 ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement1 ;
	protected IGXImage imgavLogotipo ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement8 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement9 ;
	protected ILabel lblLabelelement12 ;
	protected ILabel lblLabelelement13 ;
	protected ILabel lblLabelelement14 ;
	protected ILabel lblLabelelement15 ;
	protected ILabel lblLabelelement10 ;
	protected ILabel lblLabelelement24 ;
	protected ILabel lblLabelelement11 ;
	protected ILabel lblLabelelement25 ;
	protected ILabel lblLabelelement16 ;
	protected ILabel lblLabelelement22 ;
	protected ILabel lblLabelelement19 ;
	protected ILabel lblLabelelement20 ;
	protected ILabel lblLabelelement21 ;
	protected ILabel lblLabelelement18 ;
	protected ILabel lblLabelelement26 ;
	protected ILabel lblLabelelement17 ;
	protected ILabel lblLabelelement27 ;
	protected ILabel lblLabelelement28 ;
	protected ILabel lblLabelelement29 ;
	protected ILabel lblLabelelement30 ;
	protected ILabel lblLabelelement23 ;
	protected ILabel lblLabelelement2 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement5 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	/// <summary>
	/// T00DW4 is the smallest group and holds only A25CMEmpCod.
	/// </summary>
	protected short[] T00DW4_A25CMEmpCod ;
	/// <summary>
	/// T00DW5, T00DW3 and T00DW2 each declare the same 39 columns in the same order, running from
	/// A7550CMAgeUsu to A26CMFilCod. These match the single A-prefixed fields except
	/// A7615CMAgeFlgD.
	/// </summary>
	protected string[] T00DW5_A7550CMAgeUsu ;
	protected DateTime[] T00DW5_A1739CMAgeDta ;
	protected DateTime[] T00DW5_A1740CMAgeHra ;
	protected string[] T00DW5_A7987CMAgeRegUs ;
	protected DateTime[] T00DW5_A7988CMAgeDtaHr ;
	protected string[] T00DW5_A1732CMAgeTit ;
	protected DateTime[] T00DW5_A1734CMAgeCDta ;
	protected string[] T00DW5_A1735CMAgeCHor ;
	protected string[] T00DW5_A1736CMAgeCPrg ;
	protected string[] T00DW5_A1737CMAgeCUsu ;
	protected string[] T00DW5_A1738CMAgeFlg ;
	protected long[] T00DW5_A7556CMAgeCliCo ;
	protected string[] T00DW5_A7557CMAgeCliDe ;
	protected short[] T00DW5_A7558CMAgeCon ;
	protected short[] T00DW5_A7559CMAgeTip ;
	protected string[] T00DW5_A7646CMAgeProfi ;
	protected string[] T00DW5_A7742CMAgeODL01 ;
	protected string[] T00DW5_A7743CMAgeODL02 ;
	protected string[] T00DW5_A7744CMAgeODL03 ;
	protected string[] T00DW5_A7745CMAgeODL04 ;
	protected string[] T00DW5_A7746CMAgeOEL01 ;
	protected string[] T00DW5_A7747CMAgeOEL02 ;
	protected string[] T00DW5_A7748CMAgeOEL03 ;
	protected string[] T00DW5_A7749CMAgeOEL04 ;
	protected string[] T00DW5_A7750CMAgeODP01 ;
	protected string[] T00DW5_A7751CMAgeODP02 ;
	protected string[] T00DW5_A7752CMAgeODP03 ;
	protected string[] T00DW5_A7753CMAgeODP04 ;
	protected string[] T00DW5_A7754CMAgeOEP01 ;
	protected string[] T00DW5_A7755CMAgeOEP02 ;
	protected string[] T00DW5_A7756CMAgeOEP03 ;
	protected string[] T00DW5_A7757CMAgeOEP04 ;
	protected string[] T00DW5_A8144CMAgeAdc ;
	protected string[] T00DW5_A7758CMAgePre01 ;
	protected string[] T00DW5_A7759CMAgePre02 ;
	protected string[] T00DW5_A7760CMAgeAP ;
	protected int[] T00DW5_A7644CMAgeQReag ;
	protected short[] T00DW5_A25CMEmpCod ;
	protected short[] T00DW5_A26CMFilCod ;
	/// <summary>
	/// T00DW6, T00DW7, T00DW8 and T00DW15 carry just five columns: A25CMEmpCod, A26CMFilCod,
	/// A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. These are the same five that
	/// InitializeNonKeyDW414 leaves untouched.
	/// </summary>
	protected short[] T00DW6_A25CMEmpCod ;
	protected short[] T00DW6_A26CMFilCod ;
	protected string[] T00DW6_A7550CMAgeUsu ;
	protected DateTime[] T00DW6_A1739CMAgeDta ;
	protected DateTime[] T00DW6_A1740CMAgeHra ;
	protected string[] T00DW3_A7550CMAgeUsu ;
	protected DateTime[] T00DW3_A1739CMAgeDta ;
	protected DateTime[] T00DW3_A1740CMAgeHra ;
	protected string[] T00DW3_A7987CMAgeRegUs ;
	protected DateTime[] T00DW3_A7988CMAgeDtaHr ;
	protected string[] T00DW3_A1732CMAgeTit ;
	protected DateTime[] T00DW3_A1734CMAgeCDta ;
	protected string[] T00DW3_A1735CMAgeCHor ;
	protected string[] T00DW3_A1736CMAgeCPrg ;
	protected string[] T00DW3_A1737CMAgeCUsu ;
	protected string[] T00DW3_A1738CMAgeFlg ;
	protected long[] T00DW3_A7556CMAgeCliCo ;
	protected string[] T00DW3_A7557CMAgeCliDe ;
	protected short[] T00DW3_A7558CMAgeCon ;
	protected short[] T00DW3_A7559CMAgeTip ;
	protected string[] T00DW3_A7646CMAgeProfi ;
	protected string[] T00DW3_A7742CMAgeODL01 ;
	protected string[] T00DW3_A7743CMAgeODL02 ;
	protected string[] T00DW3_A7744CMAgeODL03 ;
	protected string[] T00DW3_A7745CMAgeODL04 ;
	protected string[] T00DW3_A7746CMAgeOEL01 ;
	protected string[] T00DW3_A7747CMAgeOEL02 ;
	protected string[] T00DW3_A7748CMAgeOEL03 ;
	protected string[] T00DW3_A7749CMAgeOEL04 ;
	protected string[] T00DW3_A7750CMAgeODP01 ;
	protected string[] T00DW3_A7751CMAgeODP02 ;
	protected string[] T00DW3_A7752CMAgeODP03 ;
	protected string[] T00DW3_A7753CMAgeODP04 ;
	protected string[] T00DW3_A7754CMAgeOEP01 ;
	protected string[] T00DW3_A7755CMAgeOEP02 ;
	protected string[] T00DW3_A7756CMAgeOEP03 ;
	protected string[] T00DW3_A7757CMAgeOEP04 ;
	protected string[] T00DW3_A8144CMAgeAdc ;
	protected string[] T00DW3_A7758CMAgePre01 ;
	protected string[] T00DW3_A7759CMAgePre02 ;
	protected string[] T00DW3_A7760CMAgeAP ;
	protected int[] T00DW3_A7644CMAgeQReag ;
	protected short[] T00DW3_A25CMEmpCod ;
	protected short[] T00DW3_A26CMFilCod ;
	protected short[] T00DW7_A25CMEmpCod ;
	protected short[] T00DW7_A26CMFilCod ;
	protected string[] T00DW7_A7550CMAgeUsu ;
	protected DateTime[] T00DW7_A1739CMAgeDta ;
	protected DateTime[] T00DW7_A1740CMAgeHra ;
	protected short[] T00DW8_A25CMEmpCod ;
	protected short[] T00DW8_A26CMFilCod ;
	protected string[] T00DW8_A7550CMAgeUsu ;
	protected DateTime[] T00DW8_A1739CMAgeDta ;
	protected DateTime[] T00DW8_A1740CMAgeHra ;
	protected string[] T00DW2_A7550CMAgeUsu ;
	protected DateTime[] T00DW2_A1739CMAgeDta ;
	protected DateTime[] T00DW2_A1740CMAgeHra ;
	protected string[] T00DW2_A7987CMAgeRegUs ;
	protected DateTime[] T00DW2_A7988CMAgeDtaHr ;
	protected string[] T00DW2_A1732CMAgeTit ;
	protected DateTime[] T00DW2_A1734CMAgeCDta ;
	protected string[] T00DW2_A1735CMAgeCHor ;
	protected string[] T00DW2_A1736CMAgeCPrg ;
	protected string[] T00DW2_A1737CMAgeCUsu ;
	protected string[] T00DW2_A1738CMAgeFlg ;
	protected long[] T00DW2_A7556CMAgeCliCo ;
	protected string[] T00DW2_A7557CMAgeCliDe ;
	protected short[] T00DW2_A7558CMAgeCon ;
	protected short[] T00DW2_A7559CMAgeTip ;
	protected string[] T00DW2_A7646CMAgeProfi ;
	protected string[] T00DW2_A7742CMAgeODL01 ;
	protected string[] T00DW2_A7743CMAgeODL02 ;
	protected string[] T00DW2_A7744CMAgeODL03 ;
	protected string[] T00DW2_A7745CMAgeODL04 ;
	protected string[] T00DW2_A7746CMAgeOEL01 ;
	protected string[] T00DW2_A7747CMAgeOEL02 ;
	protected string[] T00DW2_A7748CMAgeOEL03 ;
	protected string[] T00DW2_A7749CMAgeOEL04 ;
	protected string[] T00DW2_A7750CMAgeODP01 ;
	protected string[] T00DW2_A7751CMAgeODP02 ;
	protected string[] T00DW2_A7752CMAgeODP03 ;
	protected string[] T00DW2_A7753CMAgeODP04 ;
	protected string[] T00DW2_A7754CMAgeOEP01 ;
	protected string[] T00DW2_A7755CMAgeOEP02 ;
	protected string[] T00DW2_A7756CMAgeOEP03 ;
	protected string[] T00DW2_A7757CMAgeOEP04 ;
	protected string[] T00DW2_A8144CMAgeAdc ;
	protected string[] T00DW2_A7758CMAgePre01 ;
	protected string[] T00DW2_A7759CMAgePre02 ;
	protected string[] T00DW2_A7760CMAgeAP ;
	protected int[] T00DW2_A7644CMAgeQReag ;
	protected short[] T00DW2_A25CMEmpCod ;
	protected short[] T00DW2_A26CMFilCod ;
	/// <summary>
	/// T00DW12, T00DW13 and T00DW14 carry those same five columns plus one more each:
	/// A8643CMAgPIte, A8001CMAgeDtHrA and A7820CMAgxSeqEx. None of these extra columns has a
	/// matching single field in this class.
	/// </summary>
	protected short[] T00DW12_A25CMEmpCod ;
	protected short[] T00DW12_A26CMFilCod ;
	protected string[] T00DW12_A7550CMAgeUsu ;
	protected DateTime[] T00DW12_A1739CMAgeDta ;
	protected DateTime[] T00DW12_A1740CMAgeHra ;
	protected short[] T00DW12_A8643CMAgPIte ;
	protected short[] T00DW13_A25CMEmpCod ;
	protected short[] T00DW13_A26CMFilCod ;
	protected string[] T00DW13_A7550CMAgeUsu ;
	protected DateTime[] T00DW13_A1739CMAgeDta ;
	protected DateTime[] T00DW13_A1740CMAgeHra ;
	protected DateTime[] T00DW13_A8001CMAgeDtHrA ;
	protected short[] T00DW14_A25CMEmpCod ;
	protected short[] T00DW14_A26CMFilCod ;
	protected string[] T00DW14_A7550CMAgeUsu ;
	protected DateTime[] T00DW14_A1739CMAgeDta ;
	protected DateTime[] T00DW14_A1740CMAgeHra ;
	protected int[] T00DW14_A7820CMAgxSeqEx ;
	protected short[] T00DW15_A25CMEmpCod ;
	protected short[] T00DW15_A26CMFilCod ;
	protected string[] T00DW15_A7550CMAgeUsu ;
	protected DateTime[] T00DW15_A1739CMAgeDta ;
	protected DateTime[] T00DW15_A1740CMAgeHra ;
	protected object[] args ;
	/// <summary>
	/// Starts at 1, and InitAllDW414 sets it back to 1. No other code here changes it.
	/// </summary>
	protected short geteqAfterKey = 1 ;
	/// <summary>
	/// Resets every column value except the five held by the short T00DW arrays. Strings become
	/// empty, numbers zero and dates DateTime.MinValue, and the O, X and Z copies are then reset as
	/// well. Because the A values are blanked first, copying A into O and then O into X leaves X
	/// blank too. For example, X7742CMAgeODL01 ends as an empty string whatever it held before the
	/// call.
	/// </summary>
	protected void InitializeNonKeyDW414( )
	{
		A7987CMAgeRegUs = "" ;
		// Both date columns get DateTime.MinValue here. Their Z copies, Z7988CMAgeDtaHr and
		// Z1734CMAgeCDta, get the same value further down, so each pair matches after a reset.
		A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue) ;
		A7615CMAgeFlgD = "" ;
		A1732CMAgeTit = "" ;
		A1734CMAgeCDta = (DateTime)(DateTime.MinValue) ;
		A1735CMAgeCHor = "" ;
		A1736CMAgeCPrg = "" ;
		A1737CMAgeCUsu = "" ;
		A1738CMAgeFlg = "" ;
		// A7556CMAgeCliCo is a long, and A7558CMAgeCon, A7559CMAgeTip and A7644CMAgeQReag are
		// short or int. All four are set to zero, not left at their previous values.
		A7556CMAgeCliCo = 0 ;
		A7557CMAgeCliDe = "" ;
		A7558CMAgeCon = 0 ;
		A7559CMAgeTip = 0 ;
		A7646CMAgeProfi = "" ;
		A7742CMAgeODL01 = "" ;
		A7743CMAgeODL02 = "" ;
		A7744CMAgeODL03 = "" ;
		A7745CMAgeODL04 = "" ;
		A7746CMAgeOEL01 = "" ;
		A7747CMAgeOEL02 = "" ;
		A7748CMAgeOEL03 = "" ;
		A7749CMAgeOEL04 = "" ;
		A7750CMAgeODP01 = "" ;
		A7751CMAgeODP02 = "" ;
		A7752CMAgeODP03 = "" ;
		A7753CMAgeODP04 = "" ;
		A7754CMAgeOEP01 = "" ;
		A7755CMAgeOEP02 = "" ;
		A7756CMAgeOEP03 = "" ;
		A7757CMAgeOEP04 = "" ;
		A8144CMAgeAdc = "" ;
		A7758CMAgePre01 = "" ;
		A7759CMAgePre02 = "" ;
		A7760CMAgeAP = "" ;
		A7644CMAgeQReag = 0 ;
		// O takes the freshly blanked A value, not the value the record held before the call,
		// because all the A assignments above run first.
		O7742CMAgeODL01 = A7742CMAgeODL01 ;
		O7743CMAgeODL02 = A7743CMAgeODL02 ;
		O7744CMAgeODL03 = A7744CMAgeODL03 ;
		O7745CMAgeODL04 = A7745CMAgeODL04 ;
		O7746CMAgeOEL01 = A7746CMAgeOEL01 ;
		O7747CMAgeOEL02 = A7747CMAgeOEL02 ;
		O7748CMAgeOEL03 = A7748CMAgeOEL03 ;
		O7749CMAgeOEL04 = A7749CMAgeOEL04 ;
		O7750CMAgeODP01 = A7750CMAgeODP01 ;
		O7751CMAgeODP02 = A7751CMAgeODP02 ;
		O7752CMAgeODP03 = A7752CMAgeODP03 ;
		O7753CMAgeODP04 = A7753CMAgeODP04 ;
		O7754CMAgeOEP01 = A7754CMAgeOEP01 ;
		O7755CMAgeOEP02 = A7755CMAgeOEP02 ;
		O7756CMAgeOEP03 = A7756CMAgeOEP03 ;
		O7757CMAgeOEP04 = A7757CMAgeOEP04 ;
		O7758CMAgePre01 = A7758CMAgePre01 ;
		O7759CMAgePre02 = A7759CMAgePre02 ;
		// X is copied from O before O is cleared below. Since O already equals the blanked A
		// values, X ends blank either way.
		X7742CMAgeODL01 = O7742CMAgeODL01 ;
		X7743CMAgeODL02 = O7743CMAgeODL02 ;
		X7744CMAgeODL03 = O7744CMAgeODL03 ;
		X7745CMAgeODL04 = O7745CMAgeODL04 ;
		X7746CMAgeOEL01 = O7746CMAgeOEL01 ;
		X7747CMAgeOEL02 = O7747CMAgeOEL02 ;
		X7748CMAgeOEL03 = O7748CMAgeOEL03 ;
		X7749CMAgeOEL04 = O7749CMAgeOEL04 ;
		X7750CMAgeODP01 = O7750CMAgeODP01 ;
		X7751CMAgeODP02 = O7751CMAgeODP02 ;
		X7752CMAgeODP03 = O7752CMAgeODP03 ;
		X7753CMAgeODP04 = O7753CMAgeODP04 ;
		X7754CMAgeOEP01 = O7754CMAgeOEP01 ;
		X7755CMAgeOEP02 = O7755CMAgeOEP02 ;
		X7756CMAgeOEP03 = O7756CMAgeOEP03 ;
		X7757CMAgeOEP04 = O7757CMAgeOEP04 ;
		X7758CMAgePre01 = O7758CMAgePre01 ;
		X7759CMAgePre02 = O7759CMAgePre02 ;
		// O is cleared a second time, which leaves A, O and X all blank for these eighteen
		// columns.
		O7742CMAgeODL01 = "" ;
		O7743CMAgeODL02 = "" ;
		O7744CMAgeODL03 = "" ;
		O7745CMAgeODL04 = "" ;
		O7746CMAgeOEL01 = "" ;
		O7747CMAgeOEL02 = "" ;
		O7748CMAgeOEL03 = "" ;
		O7749CMAgeOEL04 = "" ;
		O7750CMAgeODP01 = "" ;
		O7751CMAgeODP02 = "" ;
		O7752CMAgeODP03 = "" ;
		O7753CMAgeODP04 = "" ;
		O7754CMAgeOEP01 = "" ;
		O7755CMAgeOEP02 = "" ;
		O7756CMAgeOEP03 = "" ;
		O7757CMAgeOEP04 = "" ;
		O7758CMAgePre01 = "" ;
		O7759CMAgePre02 = "" ;
		// The Z copies follow the same blanking pattern as the A values. A7615CMAgeFlgD has no Z
		// copy to reset.
		Z7987CMAgeRegUs = "" ;
		Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue) ;
		Z1732CMAgeTit = "" ;
		Z1734CMAgeCDta = (DateTime)(DateTime.MinValue) ;
		Z1735CMAgeCHor = "" ;
		Z1736CMAgeCPrg = "" ;
		Z1737CMAgeCUsu = "" ;
		Z1738CMAgeFlg = "" ;
		Z7556CMAgeCliCo = 0 ;
		Z7557CMAgeCliDe = "" ;
		Z7558CMAgeCon = 0 ;
		Z7559CMAgeTip = 0 ;
		Z7646CMAgeProfi = "" ;
		Z7742CMAgeODL01 = "" ;
		Z7743CMAgeODL02 = "" ;
		Z7744CMAgeODL03 = "" ;
		Z7745CMAgeODL04 = "" ;
		Z7746CMAgeOEL01 = "" ;
		Z7747CMAgeOEL02 = "" ;
		Z7748CMAgeOEL03 = "" ;
		Z7749CMAgeOEL04 = "" ;
		Z7750CMAgeODP01 = "" ;
		Z7751CMAgeODP02 = "" ;
		Z7752CMAgeODP03 = "" ;
		Z7753CMAgeODP04 = "" ;
		Z7754CMAgeOEP01 = "" ;
		Z7755CMAgeOEP02 = "" ;
		Z7756CMAgeOEP03 = "" ;
		Z7757CMAgeOEP04 = "" ;
		Z8144CMAgeAdc = "" ;
		Z7758CMAgePre01 = "" ;
		Z7759CMAgePre02 = "" ;
		Z7760CMAgeAP = "" ;
		Z7644CMAgeQReag = 0 ;
	}

	/// <summary>
	/// Prepares the form for a fresh record. It keeps the current A25CMEmpCod in K25CMEmpCod,
	/// resets geteqAfterKey, calls clear(), and then blanks the values through
	/// InitializeNonKeyDW414.
	/// </summary>
	protected void InitAllDW414( )
	{
		// K25CMEmpCod is taken before clear() and the reset run, so it holds A25CMEmpCod as it
		// stood when the method was entered.
		K25CMEmpCod = A25CMEmpCod ;
		geteqAfterKey = 1 ;
		clear() ;
		// InitializeNonKeyDW414 does not touch A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu,
		// A1739CMAgeDta or A1740CMAgeHra. Whatever clear() leaves in those five fields stays
		// there.
		InitializeNonKeyDW414( ) ;
		// Repeats the O-to-X copy that InitializeNonKeyDW414 already made. Because O was emptied
		// as that method's last step, X ends blank for all eighteen columns.
		X7742CMAgeODL01 = O7742CMAgeODL01 ;
		X7743CMAgeODL02 = O7743CMAgeODL02 ;
		X7744CMAgeODL03 = O7744CMAgeODL03 ;
		X7745CMAgeODL04 = O7745CMAgeODL04 ;
		X7746CMAgeOEL01 = O7746CMAgeOEL01 ;
		X7747CMAgeOEL02 = O7747CMAgeOEL02 ;
		X7748CMAgeOEL03 = O7748CMAgeOEL03 ;
		X7749CMAgeOEL04 = O7749CMAgeOEL04 ;
		X7750CMAgeODP01 = O7750CMAgeODP01 ;
		X7751CMAgeODP02 = O7751CMAgeODP02 ;
		X7752CMAgeODP03 = O7752CMAgeODP03 ;
		X7753CMAgeODP04 = O7753CMAgeODP04 ;
		X7754CMAgeOEP01 = O7754CMAgeOEP01 ;
		X7755CMAgeOEP02 = O7755CMAgeOEP02 ;
		X7756CMAgeOEP03 = O7756CMAgeOEP03 ;
		X7757CMAgeOEP04 = O7757CMAgeOEP04 ;
		X7758CMAgePre01 = O7758CMAgePre01 ;
		X7759CMAgePre02 = O7759CMAgePre02 ;
	}

	protected void StandaloneModalInsert( )
	{
	}

	protected void ResetCaptionDW0( )
	{
	}

	/// <summary>
	/// Runs standaloneStartupServer, then disable_std_buttons, then enableDisable, in that order.
	/// The enabling step is the last thing startup does.
	/// </summary>
	public override void standaloneStartup( )
	{
		standaloneStartupServer( ) ;
		disable_std_buttons( ) ;
		enableDisable();
	}

	/// <summary>
	/// Returns the fixed identifier TTCM05J, which matches the help page name returned by
	/// getHelpId.
	/// </summary>
	public override string getObjectName( )
	{
		return "TTCM05J" ;
	}

	public override string getFrmTitle( )
	{
		// The caption is a constant and is not built from any field or parameter.
		return "Atendimento - Prescrição de Óculos" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
	{
		return null ;
	}

	public override int getFrmTop( )
	{
		return 0 ;
	}

	public override int getFrmLeft( )
	{
		return 0 ;
	}

	/// <summary>
	/// The form size is fixed at 1002 by 632 together with getFrmHeight. getFrmTop and getFrmLeft
	/// both return 0, and getAutocenter returns false.
	/// </summary>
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
		return "HLP_TTCM05J.htm";
	}

	public override int getFrmBackground( )
	{
		// The background and foreground use UIFactory.getColor with the fixed indexes 11 and 8.
		return UIFactory.getColor(11) ;
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor(8) ;
	}

	public override bool isMainProgram( )
	{
		// Returns true only when the third constructor built the form, since the other two set
		// IsMain false.
		return IsMain;
	}

	public override bool isModal( )
	{
		// The form reports itself as modal no matter which constructor built it.
		return true ;
	}

	protected bool hasDBAccess( )
	{
		return true ;
	}

	public override int getRefreshTimeout( )
	{
		// A timeout of 0 is reported, and getRefreshTimeoutAlways returns true alongside it.
		return 0 ;
	}

	public override bool getRefreshTimeoutAlways( )
	{
		return true ;
	}

	public override bool getPaintAfterStart( )
	{
		return true ;
	}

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
		// Returning false here leaves the form's placement to the zero offsets from getFrmTop and
		// getFrmLeft.
		return false ;
	}

}
}
