/*
 * Sets up a GeneXus Windows transaction form, derived from GXTransaction, with its runtime context
 * and two data stores, and declares the state its members share. One constructor builds and
 * prepares a context of its own. The other two adopt a context the caller supplies and set IsMain
 * to false. The fields fall into typed scalars whose names share numbered stems across letter
 * prefixes, string and value arrays grouped under T00EO prefixes, eight numbered aP slots, and the
 * form's panel, tab pages, edit boxes, combos, buttons and labels. Every field except
 * geteqAfterKey starts at its C# default until code assigns it.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcm02i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone constructor. It passes hnd and jContext to the base, but the context it keeps
		/// is a fresh GxContext built here. The GXTransaction base receives jContext only, and
		/// nothing in this constructor links it to that new context.
		/// </summary>
		public ttcm02i( int hnd ,ModelContext jContext) : base( hnd, jContext, "")
		{
			// The new context has no stores yet. Every later step in this constructor reads or
			// changes this object, so this assignment has to come first.
			context = new GeneXus.Application.GxContext();
			// Loading runs before the two GetDataStore calls so that both lookups search a context
			// whose stores were just loaded. Moving it below them would run the lookups against
			// the empty context created on the line above.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Only this constructor sets IsMain to true. The two constructors that accept a
			// caller's context set it to false, so IsMain tells which path built the instance.
			IsMain = true;
			// The theme is applied only here. The embedded constructors leave the theme of the
			// caller's context as they find it, so a form built through them does not force this
			// theme onto a shared context.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: passes -1 and a null ModelContext to the base. It never loads data stores,
		/// so the caller's context must already hold the "FendaRa" and "Default" stores.
		/// </summary>
		public ttcm02i( GeneXus.Application.IGxContext context)	: base( -1, (ModelContext)null, "")
		{
			// The caller's context object is stored as given, not copied. The stores fetched on
			// the next lines are therefore the caller's own, and any change made through this
			// field is seen by the caller.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same context handling as the previous constructor: the caller's context is adopted,
		/// stores are looked up without being loaded, and IsMain is false. Unlike it, this one
		/// passes the real hnd and jContext to the base rather than -1 and null. Unlike the first
		/// constructor, it sets no theme.
		/// </summary>
		public ttcm02i( GeneXus.Application.IGxContext context, int hnd ,ModelContext jContext) : base( hnd, jContext, "")
		{
			this.context = context;
			// Set after the context assignment, as in the other embedded constructor. The order of
			// these three steps does not matter, because none of them reads IsMain.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// No field in this list has an initializer except geteqAfterKey at the end. Numeric fields
		/// start at zero, bool at false, DateTime at DateTime.MinValue, and strings and arrays at
		/// null. Any read that comes before an assignment sees those values.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Many scalars appear in sets that share a numbered stem under different letter prefixes,
		/// such as A1642CMUsuCodVe and Z1642CMUsuCodVe. Within each stem the type is the same
		/// throughout the file, including the T00EO arrays. Changing one member's type leaves the
		/// others of that stem mismatched.
		/// </summary>
		protected short A9271CMUsuAuxCh ;
		protected short A1642CMUsuCodVe ;
		protected short A1511CMUsuCheOu ;
		protected short A1646CMUsuTipCo ;
		protected short A6038CMUsuNroMi ;
		protected short A6997CMUsuCodCo ;
		protected short A26CMFilCod ;
		protected short AV20FilCod ;
		protected short A8436CMUsuDiaNs ;
		protected short A8437CMUsuMesNs ;
		/// <summary>
		/// Among the shorts, only stem 1511 also has O and X prefixed members, so it is declared
		/// four times: A, O, X and Z.
		/// </summary>
		protected short O1511CMUsuCheOu ;
		protected short X1511CMUsuCheOu ;
		protected short Z9271CMUsuAuxCh ;
		protected short Z1642CMUsuCodVe ;
		protected short Z1511CMUsuCheOu ;
		protected short Z1646CMUsuTipCo ;
		protected short Z6038CMUsuNroMi ;
		protected short Z6997CMUsuCodCo ;
		protected short Z8436CMUsuDiaNs ;
		protected short Z8437CMUsuMesNs ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// The i prefix appears only for a few stems: 26, 8436 and 8437 (short), 1638 (string), and
		/// 1640 and 1639 (DateTime). Every other stem lacks this member.
		/// </summary>
		protected short i26CMFilCod ;
		protected short i8436CMUsuDiaNs ;
		protected short i8437CMUsuMesNs ;
		/// <summary>
		/// A25CMEmpCod stands apart from the numbered block above; its Z partner is declared
		/// further down, next to Gx_BScreen. Stem 25 is also the one column found in every T00EO
		/// group, starting with T00EO2 and T00EO6, which carry it alone.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// The AV fields have no A or Z partners in this file. Some share a meaning-bearing name
		/// with an aP slot below, for example AV20FilCod and aP1_FilCod, and each such pair is
		/// declared with the same type.
		/// </summary>
		protected short AV25V1 ;
		protected short AV18Ec ;
		protected short AV38CMFilCli ;
		protected short AV33Qtd_Senha_Tcha ;
		protected short AV41Evento_Retorno ;
		protected short RcdFound101 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// trnEnded is an int, wider than the short flags declared just above it.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Stem 8671 is int rather than short. Its arrays in the T00EO7, T00EO5 and T00EO4 groups
		/// are int[], and its edit box edtCMUsuFunCo is a GUIObjectInt, so all of them use the same
		/// width.
		/// </summary>
		protected int A8671CMUsuFunCo ;
		protected int Z8671CMUsuFunCo ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Stem 1647 is the only stem declared long. Its arrays are long[] and its control
		/// edtCMUsuPrxSe is a GUIObjectLong.
		/// </summary>
		protected long A1647CMUsuPrxSe ;
		protected long Z1647CMUsuPrxSe ;
		protected long AV46ALTURA ;
		protected long AV47LARGURA ;
		/// <summary>
		/// Each decimal stem with an edit box on the form, such as 1636 with edtCMUsuPerCo or 6261
		/// with edtCMUsuManLi, uses a GUIObjectDecimal2 control.
		/// </summary>
		protected decimal A1636CMUsuPerCo ;
		protected decimal A6261CMUsuManLi ;
		protected decimal A6262CMUsuTarLi ;
		protected decimal A6263CMusuNoiLi ;
		protected decimal A6664CMusuH04Li ;
		protected decimal A6300CMUsuManMH ;
		protected decimal A6301CMUsuTarMH ;
		protected decimal A6302CMUsuNoiMH ;
		protected decimal A6665CMUsuH04MH ;
		protected decimal A7022CMUsuVlrHo ;
		protected decimal A9707CMUsuPerDs ;
		protected decimal A9935CMUsuVlrRe ;
		protected decimal Z1636CMUsuPerCo ;
		protected decimal Z6261CMUsuManLi ;
		protected decimal Z6262CMUsuTarLi ;
		protected decimal Z6263CMusuNoiLi ;
		protected decimal Z6664CMusuH04Li ;
		protected decimal Z6300CMUsuManMH ;
		protected decimal Z6301CMUsuTarMH ;
		protected decimal Z6302CMUsuNoiMH ;
		protected decimal Z6665CMUsuH04MH ;
		protected decimal Z7022CMUsuVlrHo ;
		protected decimal Z9707CMUsuPerDs ;
		protected decimal Z9935CMUsuVlrRe ;
		/// <summary>
		/// These AV decimals have no A, Z or T00EO counterparts, and no control declared here is
		/// named after them.
		/// </summary>
		protected decimal AV64AcrComVis ;
		protected decimal AV61AcrComCar ;
		protected decimal AV62AcrComChq ;
		protected decimal AV60AcrComBol ;
		protected decimal AV63AcrComPrz ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A1638CMUsuCHor ;
		protected string A1637CMUsuCUsu ;
		protected string AV48CodCheOK ;
		protected string AV17CodVenOk ;
		protected string A1633CMUsuSen ;
		protected string A1649CMUsuSenCr ;
		protected string A8672CMUsuFunDe ;
		protected string A1634CMUsuAut ;
		protected string A1641CMUsuFlaDe ;
		protected string A1643CMUsuSomCx ;
		protected string A1644CMUsuVerOu ;
		protected string A1645CMUsuAceCu ;
		protected string A849CMUsuFun ;
		protected string A1648CMUsuCri ;
		protected string A5288CMUsuCPF ;
		protected string A5291CMUsuFPSen ;
		protected string A8539CMUsuCntHo ;
		protected string A7622CMUsuModNF ;
		protected string A8420CMUsuInt ;
		protected string A8430CMUsuNroCa ;
		protected string A8431CMUsuBai ;
		protected string A8432CMUsuCid ;
		protected string A8433CMUsuCEP ;
		protected string A8434CMUsuTel1 ;
		protected string A8435CMUsuTel2 ;
		protected string A9836CMUsuChcAu ;
		/// <summary>
		/// Z1635CMUsuVen is declared just before its A partner, out of the A-then-Z order used
		/// elsewhere. Declaration order of fields does not affect behavior.
		/// </summary>
		protected string Z1635CMUsuVen ;
		protected string A1635CMUsuVen ;
		protected string Z1638CMUsuCHor ;
		protected string Z1637CMUsuCUsu ;
		protected string Z1633CMUsuSen ;
		protected string Z1634CMUsuAut ;
		protected string Z1641CMUsuFlaDe ;
		protected string Z1643CMUsuSomCx ;
		protected string Z1644CMUsuVerOu ;
		protected string Z1645CMUsuAceCu ;
		protected string Z849CMUsuFun ;
		protected string Z1648CMUsuCri ;
		protected string Z5288CMUsuCPF ;
		protected string Z5291CMUsuFPSen ;
		protected string Z8539CMUsuCntHo ;
		protected string Z7622CMUsuModNF ;
		protected string Z8420CMUsuInt ;
		protected string Z8430CMUsuNroCa ;
		protected string Z8431CMUsuBai ;
		protected string Z8432CMUsuCid ;
		protected string Z8433CMUsuCEP ;
		protected string Z8434CMUsuTel1 ;
		protected string Z8435CMUsuTel2 ;
		protected string Z9836CMUsuChcAu ;
		/// <summary>
		/// Stem 848 is the only one with a K-prefixed member. It is also the most widely shared
		/// column: A848CMUsuNom appears in T00EO4, T00EO5 and T00EO7 through T00EO10, and in every
		/// group from T00EO15 to T00EO21.
		/// </summary>
		protected string A848CMUsuNom ;
		protected string K848CMUsuNom ;
		protected string i1638CMUsuCHor ;
		protected string AV19CMEmpNomFa ;
		protected string AV44CMUsuNom ;
		protected string AV39Senha_Tcha ;
		protected string AV26CMUsuNomAux ;
		protected string AV16UsuNom ;
		protected string AV67Pgmname ;
		protected string AV45F2 ;
		protected string scmdbuf ;
		protected string AV58CMPM2VdaFilDep ;
		protected string Gx_msg ;
		protected string AV69Pgmdesc ;
		protected string AV31OK ;
		/// <summary>
		/// These string arrays, like AV37Mensagens, AV42Programa_Autoridade and AV43V_Eventos
		/// below, are null until assigned. Indexing one before that throws NullReferenceException.
		/// </summary>
		protected string[] AV29Vetor ;
		protected string AV57ComissaoProd ;
		protected string AV24CMUsuFun ;
		protected string AV32CMUsuNom_AUX ;
		protected string[] AV37Mensagens ;
		protected string[] AV42Programa_Autoridade ;
		protected string[] AV43V_Eventos ;
		protected string sMode101 ;
		protected string Z848CMUsuNom ;
		protected string Z8672CMUsuFunDe ;
		protected string GXt_char1 ;
		/// <summary>
		/// DateTime fields cannot be null, so before assignment they hold DateTime.MinValue rather
		/// than an empty value. Code that checks for "no date" has to compare against that value.
		/// </summary>
		protected DateTime A1640CMUsuDtaTr ;
		protected DateTime A1639CMUsuCDta ;
		protected DateTime Z1640CMUsuDtaTr ;
		protected DateTime Z1639CMUsuCDta ;
		protected DateTime i1640CMUsuDtaTr ;
		protected DateTime i1639CMUsuCDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// n8672CMUsuFunDe and n26CMFilCod are the only scalar bools with a numbered stem. They
		/// mirror the bool arrays such as T00EO3_n8672CMUsuFunDe and T00EO7_n26CMFilCod, which sit
		/// beside the value arrays of the same stem.
		/// </summary>
		protected bool n8672CMUsuFunDe ;
		protected bool n26CMFilCod ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// A second run of A and Z string stems, declared after the bools. They are ordinary
		/// strings, and their T00EO arrays are string[] like those of the first run.
		/// </summary>
		protected string A5287CMUsuNomCo ;
		protected string A8429CMUsuEnd ;
		protected string A8982CMUsuIdx ;
		protected string A9539CMUsuEma ;
		protected string Z5287CMUsuNomCo ;
		protected string Z8429CMUsuEnd ;
		protected string Z8982CMUsuIdx ;
		protected string Z9539CMUsuEma ;
		/// <summary>
		/// Two string fields share the Logotipo name. The form shows a logotype through the
		/// imgavLogotipo image control declared below.
		/// </summary>
		protected string AV70Logotipo_GXI ;
		protected string AV27Logotipo ;
		/// <summary>
		/// Both stores are fetched by the fixed names "FendaRa" and "Default" in every
		/// constructor. Renaming a store in configuration breaks all three constructors.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Assigned in every constructor, either to a new GxContext or to the caller's. Each
		/// GetDataStore call reads through this field, which is why every constructor sets it
		/// first.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Eight slots numbered 0 to 7: two shorts followed by six strings. Several of them share a
		/// name with an AV field, such as aP2_CMEmpNomFa and AV19CMEmpNomFa, and those pairs are
		/// declared with the same type.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_CMUsuNom ;
		protected string aP4_Gx_mode ;
		protected string aP5_Senha_Tcha ;
		protected string aP6_CMUsuNomAux ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// From here on, the fields hold the form's controls: a panel, one tab control with three
		/// tab pages, edit and combo controls, buttons, labels, rectangles and an image.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Each edtav control is typed to match the AV field whose name it carries. For example,
		/// edtavEc and edtavFilcod are GUIObjectShort like AV18Ec and AV20FilCod, and edtavToday is
		/// a GUIObjectDatetime.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		/// <summary>
		/// The single tab control is paired with three pages, tpageTabpageelement1, 2 and 3. Each
		/// page's fields are declared right after it.
		/// </summary>
		protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// Each control's type follows the type of the field stem in its name, not its prefix.
		/// cmbCMUsuTipCo is a GUIObjectShort because stem 1646 is short, while cmbCMUsuVen is a
		/// GUIObjectString because stem 1635 is string.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtCMUsuNom ;
		protected com.genexus.ui.GUIObjectString edtCMUsuNomCo ;
		protected com.genexus.ui.GUIObjectString edtCMUsuSen ;
		protected com.genexus.ui.GUIObjectString edtCMUsuSenCr ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuVen ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuInt ;
		protected com.genexus.ui.GUIObjectShort edtCMUsuCodVe ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuSomCx ;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuPerCo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuVlrRe ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuVerOu ;
		protected com.genexus.ui.GUIObjectShort edtCMUsuCheOu ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuModNF ;
		protected com.genexus.ui.GUIObjectShort edtCMUsuNroMi ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuAceCu ;
		protected com.genexus.ui.GUIObjectShort edtCMUsuAuxCh ;
		protected com.genexus.ui.GUIObjectShort cmbCMUsuTipCo ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuFun ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuChcAu ;
		protected com.genexus.ui.GUIObjectLong edtCMUsuPrxSe ;
		protected com.genexus.ui.GUIObjectString edtCMUsuCPF ;
		protected com.genexus.ui.GUIObjectString edtCMUsuFPSen ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuPerDs ;
		protected com.genexus.ui.GUIObjectInt edtCMUsuFunCo ;
		protected com.genexus.ui.GUIObjectString edtCMUsuFunDe ;
		/// <summary>
		/// Two more buttons, declared apart from the first group of eight buttons above.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtnf3 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblTxtsenha1 ;
		protected com.genexus.uifactory.ILabel lblTxtsenha2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLb1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLb2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement32 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement31 ;
		protected com.genexus.uifactory.ILabel lblLabelelement33 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		/// <summary>
		/// The second page's controls are all string edit boxes, except the two day and month
		/// combos, which are GUIObjectShort to match short stems 8436 and 8437.
		/// </summary>
		protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
		protected com.genexus.ui.GUIObjectString edtCMUsuEnd ;
		protected com.genexus.ui.GUIObjectString edtCMUsuNroCa ;
		protected com.genexus.ui.GUIObjectString edtCMUsuBai ;
		protected com.genexus.ui.GUIObjectString edtCMUsuCid ;
		protected com.genexus.ui.GUIObjectString edtCMUsuCEP ;
		protected com.genexus.ui.GUIObjectString edtCMUsuTel1 ;
		protected com.genexus.ui.GUIObjectString edtCMUsuTel2 ;
		protected com.genexus.ui.GUIObjectShort cmbCMUsuDiaNs ;
		protected com.genexus.ui.GUIObjectShort cmbCMUsuMesNs ;
		protected com.genexus.ui.GUIObjectString edtCMUsuEma ;
		protected com.genexus.uifactory.ILabel lblLabelelement34 ;
		protected com.genexus.uifactory.ILabel lblLabelelement36 ;
		protected com.genexus.uifactory.ILabel lblLabelelement35 ;
		protected com.genexus.uifactory.ILabel lblLabelelement37 ;
		protected com.genexus.uifactory.ILabel lblLabelelement38 ;
		protected com.genexus.uifactory.ILabel lblLabelelement39 ;
		protected com.genexus.uifactory.ILabel lblLabelelement42 ;
		protected com.genexus.uifactory.ILabel lblLabelelement40 ;
		protected com.genexus.uifactory.ILabel lblLabelelement41 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		/// <summary>
		/// On the third page, the first control is a string combo. Every other control here is a
		/// GUIObjectDecimal2 edit box matching a decimal stem.
		/// </summary>
		protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
		protected com.genexus.ui.GUIObjectString cmbCMUsuCntHo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuManLi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuTarLi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMusuNoiLi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMusuH04Li ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuManMH ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuTarMH ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuNoiMH ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuH04MH ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsuVlrHo ;
		protected com.genexus.uifactory.ILabel lblLabelelement52 ;
		protected com.genexus.uifactory.ILabel lblLabelelement43 ;
		protected com.genexus.uifactory.ILabel lblLabelelement44 ;
		protected com.genexus.uifactory.ILabel lblLabelelement45 ;
		protected com.genexus.uifactory.ILabel lblLabelelement50 ;
		protected com.genexus.uifactory.ILabel lblLabelelement46 ;
		protected com.genexus.uifactory.ILabel lblLabelelement47 ;
		protected com.genexus.uifactory.ILabel lblLabelelement48 ;
		protected com.genexus.uifactory.ILabel lblLabelelement49 ;
		protected com.genexus.uifactory.ILabel lblLabelelement51 ;
		/// <summary>
		/// An untyped object array, null until assigned like every other array here.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// None of the three constructors assigns pr_default, so it is still null right after
		/// construction.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array group shares a T00EO prefix. Within a group, each array is named after one
		/// field stem and holds that stem's type, so the values it receives map onto the scalars of
		/// the same stem.
		/// </summary>
		protected short[] T00EO2_A25CMEmpCod ;
		protected string[] T00EO3_A8672CMUsuFunDe ;
		protected bool[] T00EO3_n8672CMUsuFunDe ;
		protected short[] T00EO6_A25CMEmpCod ;
		/// <summary>
		/// T00EO7 carries the widest set: an int array for stem 1460, which has no scalar in this
		/// file, then stem 848 through 9935, then 25, 26 and n26, and finally 8672 with n8672.
		/// </summary>
		protected int[] T00EO7_A1460CFFunCod ;
		protected string[] T00EO7_A848CMUsuNom ;
		protected string[] T00EO7_A1635CMUsuVen ;
		protected DateTime[] T00EO7_A1640CMUsuDtaTr ;
		protected DateTime[] T00EO7_A1639CMUsuCDta ;
		protected string[] T00EO7_A1638CMUsuCHor ;
		protected string[] T00EO7_A1637CMUsuCUsu ;
		protected string[] T00EO7_A1633CMUsuSen ;
		protected short[] T00EO7_A9271CMUsuAuxCh ;
		protected string[] T00EO7_A1634CMUsuAut ;
		protected decimal[] T00EO7_A1636CMUsuPerCo ;
		protected string[] T00EO7_A1641CMUsuFlaDe ;
		protected short[] T00EO7_A1642CMUsuCodVe ;
		protected string[] T00EO7_A1643CMUsuSomCx ;
		protected short[] T00EO7_A1511CMUsuCheOu ;
		protected string[] T00EO7_A1644CMUsuVerOu ;
		protected string[] T00EO7_A1645CMUsuAceCu ;
		protected short[] T00EO7_A1646CMUsuTipCo ;
		protected string[] T00EO7_A849CMUsuFun ;
		protected long[] T00EO7_A1647CMUsuPrxSe ;
		protected string[] T00EO7_A1648CMUsuCri ;
		protected string[] T00EO7_A5287CMUsuNomCo ;
		protected string[] T00EO7_A5288CMUsuCPF ;
		protected string[] T00EO7_A5291CMUsuFPSen ;
		protected short[] T00EO7_A6038CMUsuNroMi ;
		protected string[] T00EO7_A8539CMUsuCntHo ;
		protected decimal[] T00EO7_A6261CMUsuManLi ;
		protected decimal[] T00EO7_A6262CMUsuTarLi ;
		protected decimal[] T00EO7_A6263CMusuNoiLi ;
		protected decimal[] T00EO7_A6664CMusuH04Li ;
		protected decimal[] T00EO7_A6300CMUsuManMH ;
		protected decimal[] T00EO7_A6301CMUsuTarMH ;
		protected decimal[] T00EO7_A6302CMUsuNoiMH ;
		protected decimal[] T00EO7_A6665CMUsuH04MH ;
		protected short[] T00EO7_A6997CMUsuCodCo ;
		protected decimal[] T00EO7_A7022CMUsuVlrHo ;
		protected string[] T00EO7_A7622CMUsuModNF ;
		protected string[] T00EO7_A8420CMUsuInt ;
		protected string[] T00EO7_A8429CMUsuEnd ;
		protected string[] T00EO7_A8430CMUsuNroCa ;
		protected string[] T00EO7_A8431CMUsuBai ;
		protected string[] T00EO7_A8432CMUsuCid ;
		protected string[] T00EO7_A8433CMUsuCEP ;
		protected string[] T00EO7_A8434CMUsuTel1 ;
		protected string[] T00EO7_A8435CMUsuTel2 ;
		protected short[] T00EO7_A8436CMUsuDiaNs ;
		protected short[] T00EO7_A8437CMUsuMesNs ;
		protected int[] T00EO7_A8671CMUsuFunCo ;
		protected string[] T00EO7_A8982CMUsuIdx ;
		protected string[] T00EO7_A9539CMUsuEma ;
		protected decimal[] T00EO7_A9707CMUsuPerDs ;
		protected string[] T00EO7_A9836CMUsuChcAu ;
		protected decimal[] T00EO7_A9935CMUsuVlrRe ;
		protected short[] T00EO7_A25CMEmpCod ;
		protected short[] T00EO7_A26CMFilCod ;
		protected bool[] T00EO7_n26CMFilCod ;
		protected string[] T00EO7_A8672CMUsuFunDe ;
		protected bool[] T00EO7_n8672CMUsuFunDe ;
		protected short[] T00EO8_A25CMEmpCod ;
		protected string[] T00EO8_A848CMUsuNom ;
		/// <summary>
		/// T00EO5 repeats the T00EO7 list from stem 848 through n26CMFilCod. It has neither the
		/// stem 1460 array nor the 8672 pair.
		/// </summary>
		protected string[] T00EO5_A848CMUsuNom ;
		protected string[] T00EO5_A1635CMUsuVen ;
		protected DateTime[] T00EO5_A1640CMUsuDtaTr ;
		protected DateTime[] T00EO5_A1639CMUsuCDta ;
		protected string[] T00EO5_A1638CMUsuCHor ;
		protected string[] T00EO5_A1637CMUsuCUsu ;
		protected string[] T00EO5_A1633CMUsuSen ;
		protected short[] T00EO5_A9271CMUsuAuxCh ;
		protected string[] T00EO5_A1634CMUsuAut ;
		protected decimal[] T00EO5_A1636CMUsuPerCo ;
		protected string[] T00EO5_A1641CMUsuFlaDe ;
		protected short[] T00EO5_A1642CMUsuCodVe ;
		protected string[] T00EO5_A1643CMUsuSomCx ;
		protected short[] T00EO5_A1511CMUsuCheOu ;
		protected string[] T00EO5_A1644CMUsuVerOu ;
		protected string[] T00EO5_A1645CMUsuAceCu ;
		protected short[] T00EO5_A1646CMUsuTipCo ;
		protected string[] T00EO5_A849CMUsuFun ;
		protected long[] T00EO5_A1647CMUsuPrxSe ;
		protected string[] T00EO5_A1648CMUsuCri ;
		protected string[] T00EO5_A5287CMUsuNomCo ;
		protected string[] T00EO5_A5288CMUsuCPF ;
		protected string[] T00EO5_A5291CMUsuFPSen ;
		protected short[] T00EO5_A6038CMUsuNroMi ;
		protected string[] T00EO5_A8539CMUsuCntHo ;
		protected decimal[] T00EO5_A6261CMUsuManLi ;
		protected decimal[] T00EO5_A6262CMUsuTarLi ;
		protected decimal[] T00EO5_A6263CMusuNoiLi ;
		protected decimal[] T00EO5_A6664CMusuH04Li ;
		protected decimal[] T00EO5_A6300CMUsuManMH ;
		protected decimal[] T00EO5_A6301CMUsuTarMH ;
		protected decimal[] T00EO5_A6302CMUsuNoiMH ;
		protected decimal[] T00EO5_A6665CMUsuH04MH ;
		protected short[] T00EO5_A6997CMUsuCodCo ;
		protected decimal[] T00EO5_A7022CMUsuVlrHo ;
		protected string[] T00EO5_A7622CMUsuModNF ;
		protected string[] T00EO5_A8420CMUsuInt ;
		protected string[] T00EO5_A8429CMUsuEnd ;
		protected string[] T00EO5_A8430CMUsuNroCa ;
		protected string[] T00EO5_A8431CMUsuBai ;
		protected string[] T00EO5_A8432CMUsuCid ;
		protected string[] T00EO5_A8433CMUsuCEP ;
		protected string[] T00EO5_A8434CMUsuTel1 ;
		protected string[] T00EO5_A8435CMUsuTel2 ;
		protected short[] T00EO5_A8436CMUsuDiaNs ;
		protected short[] T00EO5_A8437CMUsuMesNs ;
		protected int[] T00EO5_A8671CMUsuFunCo ;
		protected string[] T00EO5_A8982CMUsuIdx ;
		protected string[] T00EO5_A9539CMUsuEma ;
		protected decimal[] T00EO5_A9707CMUsuPerDs ;
		protected string[] T00EO5_A9836CMUsuChcAu ;
		protected decimal[] T00EO5_A9935CMUsuVlrRe ;
		protected short[] T00EO5_A25CMEmpCod ;
		protected short[] T00EO5_A26CMFilCod ;
		protected bool[] T00EO5_n26CMFilCod ;
		protected short[] T00EO9_A25CMEmpCod ;
		protected string[] T00EO9_A848CMUsuNom ;
		protected short[] T00EO10_A25CMEmpCod ;
		protected string[] T00EO10_A848CMUsuNom ;
		/// <summary>
		/// T00EO4 has exactly the same columns as T00EO5, in the same order and with the same
		/// element types.
		/// </summary>
		protected string[] T00EO4_A848CMUsuNom ;
		protected string[] T00EO4_A1635CMUsuVen ;
		protected DateTime[] T00EO4_A1640CMUsuDtaTr ;
		protected DateTime[] T00EO4_A1639CMUsuCDta ;
		protected string[] T00EO4_A1638CMUsuCHor ;
		protected string[] T00EO4_A1637CMUsuCUsu ;
		protected string[] T00EO4_A1633CMUsuSen ;
		protected short[] T00EO4_A9271CMUsuAuxCh ;
		protected string[] T00EO4_A1634CMUsuAut ;
		protected decimal[] T00EO4_A1636CMUsuPerCo ;
		protected string[] T00EO4_A1641CMUsuFlaDe ;
		protected short[] T00EO4_A1642CMUsuCodVe ;
		protected string[] T00EO4_A1643CMUsuSomCx ;
		protected short[] T00EO4_A1511CMUsuCheOu ;
		protected string[] T00EO4_A1644CMUsuVerOu ;
		protected string[] T00EO4_A1645CMUsuAceCu ;
		protected short[] T00EO4_A1646CMUsuTipCo ;
		protected string[] T00EO4_A849CMUsuFun ;
		protected long[] T00EO4_A1647CMUsuPrxSe ;
		protected string[] T00EO4_A1648CMUsuCri ;
		protected string[] T00EO4_A5287CMUsuNomCo ;
		protected string[] T00EO4_A5288CMUsuCPF ;
		protected string[] T00EO4_A5291CMUsuFPSen ;
		protected short[] T00EO4_A6038CMUsuNroMi ;
		protected string[] T00EO4_A8539CMUsuCntHo ;
		protected decimal[] T00EO4_A6261CMUsuManLi ;
		protected decimal[] T00EO4_A6262CMUsuTarLi ;
		protected decimal[] T00EO4_A6263CMusuNoiLi ;
		protected decimal[] T00EO4_A6664CMusuH04Li ;
		protected decimal[] T00EO4_A6300CMUsuManMH ;
		protected decimal[] T00EO4_A6301CMUsuTarMH ;
		protected decimal[] T00EO4_A6302CMUsuNoiMH ;
		protected decimal[] T00EO4_A6665CMUsuH04MH ;
		protected short[] T00EO4_A6997CMUsuCodCo ;
		protected decimal[] T00EO4_A7022CMUsuVlrHo ;
		protected string[] T00EO4_A7622CMUsuModNF ;
		protected string[] T00EO4_A8420CMUsuInt ;
		protected string[] T00EO4_A8429CMUsuEnd ;
		protected string[] T00EO4_A8430CMUsuNroCa ;
		protected string[] T00EO4_A8431CMUsuBai ;
		protected string[] T00EO4_A8432CMUsuCid ;
		protected string[] T00EO4_A8433CMUsuCEP ;
		protected string[] T00EO4_A8434CMUsuTel1 ;
		protected string[] T00EO4_A8435CMUsuTel2 ;
		protected short[] T00EO4_A8436CMUsuDiaNs ;
		protected short[] T00EO4_A8437CMUsuMesNs ;
		protected int[] T00EO4_A8671CMUsuFunCo ;
		protected string[] T00EO4_A8982CMUsuIdx ;
		protected string[] T00EO4_A9539CMUsuEma ;
		protected decimal[] T00EO4_A9707CMUsuPerDs ;
		protected string[] T00EO4_A9836CMUsuChcAu ;
		protected decimal[] T00EO4_A9935CMUsuVlrRe ;
		protected short[] T00EO4_A25CMEmpCod ;
		protected short[] T00EO4_A26CMFilCod ;
		protected bool[] T00EO4_n26CMFilCod ;
		/// <summary>
		/// T00EO14 holds only the 8672 value with its bool partner, the same pair found in T00EO3.
		/// </summary>
		protected string[] T00EO14_A8672CMUsuFunDe ;
		protected bool[] T00EO14_n8672CMUsuFunDe ;
		/// <summary>
		/// Groups T00EO15 to T00EO21 each begin with stems 25 and 848. T00EO16 adds two more
		/// arrays, a string and a DateTime; T00EO15, 17, 18, 19 and 20 add one each; and T00EO21
		/// adds none.
		/// </summary>
		protected short[] T00EO15_A25CMEmpCod ;
		protected string[] T00EO15_A848CMUsuNom ;
		protected short[] T00EO15_A8208CMUsCCod ;
		protected short[] T00EO16_A25CMEmpCod ;
		protected string[] T00EO16_A848CMUsuNom ;
		protected string[] T00EO16_A7917CMUSPPrg ;
		protected DateTime[] T00EO16_A7918CMUSPTST ;
		protected short[] T00EO17_A25CMEmpCod ;
		protected string[] T00EO17_A848CMUsuNom ;
		protected int[] T00EO17_A6011CMUBHAMe ;
		protected short[] T00EO18_A25CMEmpCod ;
		protected string[] T00EO18_A848CMUsuNom ;
		protected short[] T00EO18_A1695CMCVGGrpCo ;
		protected short[] T00EO19_A25CMEmpCod ;
		protected string[] T00EO19_A848CMUsuNom ;
		protected int[] T00EO19_A1692CMUsMAMe ;
		protected short[] T00EO20_A25CMEmpCod ;
		protected string[] T00EO20_A848CMUsuNom ;
		protected DateTime[] T00EO20_A1674CMUsHDta ;
		protected short[] T00EO21_A25CMEmpCod ;
		protected string[] T00EO21_A848CMUsuNom ;
		/// <summary>
		/// The only field with an initializer, so it starts at 1 while every other field starts at
		/// its default.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}
}
