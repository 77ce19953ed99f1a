/*
 * Runs a modal GeneXus transaction form titled "Cadastro de % IVA por Estado". The form holds a
 * header keyed by A25CMEmpCod and A424CEProCod and a grid level (the 440 members) with one row per
 * A8211CEProUF. Each row carries A8213CEProIVA and related numeric and code values. A caller
 * supplies the keys through execute, which copies them into fields, runs the form through start
 * and copies the fields back out. Constructors pick the data stores, the InitAll methods reset
 * each level's state, and the get... overrides fix the window's look and behaviour.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs {
	public partial class ttce02v : GXTransaction {
		/// <summary>
		/// Used when the form runs as the main program. It builds its own GxContext and loads the
		/// data stores, marks IsMain so isMainProgram reports true, and applies the default theme.
		/// </summary>
		public ttce02v( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			// Must run before the two GetDataStore calls below, because a freshly built context
			// has no data stores registered for them to return.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form and shares its context. Data stores are not
		/// loaded here, so the caller's context must already hold "FendaRa" and "Default". IsMain
		/// stays false.
		/// </summary>
		public ttce02v( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and model
		/// context to the base transaction.
		/// </summary>
		public ttce02v( IGxContext context ,
							 int hnd ,
					com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Header-level non-key reset. Its body is empty, so InitAllEH20 in effect only sets
		/// geteqAfterKey and calls clear.
		/// </summary>
		protected void InitializeNonKeyEH20( )
		{
		}

		/// <summary>
		/// Resets the header level. geteqAfterKey goes back to 1, clear runs, and then the non-key
		/// hook runs, in that order.
		/// </summary>
		protected void InitAllEH20( )
		{
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyEH20( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Sets every non-key value of a grid row to zero or empty string, in both its A-prefixed
		/// and Z-prefixed copies. A new row therefore starts with no values left from a previously
		/// loaded row, and each copy starts from the same baseline.
		/// </summary>
		protected void InitializeNonKeyEH440( )
		{
			A8213CEProIVA = 0;
			A9284CEProUCFOP = 0;
			A9287CEProOrige = 0;
			A9288CEProUCST = "";
			A9289CEProUCSOS = 0;
			A9286CEProUPeIc = 0;
			A9285CEProUPeAp = 0;
			A9293CEProUAlIn = 0;
			A9294CEProUAlIe = 0;
			Z8213CEProIVA = 0;
			Z9284CEProUCFOP = 0;
			Z9287CEProOrige = 0;
			Z9288CEProUCST = "";
			Z9289CEProUCSOS = 0;
			Z9286CEProUPeIc = 0;
			Z9285CEProUPeAp = 0;
			Z9293CEProUAlIn = 0;
			Z9294CEProUAlIe = 0;
		}

		/// <summary>
		/// Resets a grid row, key first. The key and its description are cleared, and the
		/// description's null flag is set to false. The key is copied to K8211CEProUF,
		/// geteqAfterKey440 is set to 1, and only then are the non-key values cleared.
		/// </summary>
		protected void InitAllEH440( )
		{
			A8211CEProUF = "";
			A8212CEProUFDes = "";
			n8212CEProUFDes = false;
			// Runs after the key is cleared, so K8211CEProUF also ends up "" and matches
			// A8211CEProUF.
			K8211CEProUF = A8211CEProUF;
			geteqAfterKey440 = 1;
			InitializeNonKeyEH440( ) ;
		}

		protected void StandaloneModalInsertEH440( )
		{
		}

		protected void ResetCaptionEH0( )
		{
		}

		/// <summary>
		/// Startup order: server-side standalone startup first, then the standard buttons are
		/// disabled, then enableDisable sets the final control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// Fixed object name returned to the framework, independent of how the form was
			// started.
			return "TTCE02V" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro de % IVA por Estado" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// Returning null gives the window no menu bar.
			return null ;
		}

		public override int getFrmTop( )
		{
			// Together with getFrmLeft, the window opens at 0,0. Because getAutocenter returns
			// false, it stays there rather than being centred.
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The window is a fixed 1002 wide by 632 high, returned as plain constants.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE02V.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the single-handle constructor created this instance. Both
			// constructors that take an IGxContext leave it false.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always modal, whichever constructor was used.
			return true;
		}

		protected bool hasDBAccess( )
		{
			// Always reports that the form accesses the database, consistent with the two data
			// stores fetched in every constructor.
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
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
			return false ;
		}

		/// <summary>
		/// Entry point for callers. The five ref arguments are copied into the form's fields
		/// (A25CMEmpCod, AV10FilCod, A424CEProCod, AV15CEProDes, AV7UsuNom), the form runs, and the
		/// same fields are written back. The caller therefore sees any change made while the form
		/// ran. For example, with aP2_CEProCod = 15 and A424CEProCod left unchanged, the caller
		/// gets 15 back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						  ref short aP1_FilCod ,
						  ref long aP2_CEProCod ,
						  ref string aP3_CEProDes ,
						  ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV15CEProDes = aP3_CEProDes;
			this.AV7UsuNom = aP4_UsuNom;
			// Runs the form before any copy back, so the values returned are those present once
			// start has returned.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEProDes=this.AV15CEProDes;
			aP4_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			// The only step of the private run is start. The copy in and copy out around it stay
			// in execute.
			this.start();
		}

		/// <summary>
		/// Controls of the form: panel, edit fields bound to the AV variables, the grid subfile and
		/// its buttons, labels and rectangles.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCeprodes ;
		protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Status flags kept by the transaction for the current edit.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		/// <summary>
		/// A-prefixed fields hold the values of the row being edited. Z-prefixed fields are their
		/// companion copies, reset together with them in InitializeNonKeyEH440.
		/// </summary>
		protected short A9284CEProUCFOP ;
		protected short A9287CEProOrige ;
		protected short A9289CEProUCSOS ;
		protected short Z9284CEProUCFOP ;
		protected short Z9287CEProOrige ;
		protected short Z9289CEProUCSOS ;
		/// <summary>
		/// Header key received from the caller in execute and returned to it afterwards.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV12V1 ;
		protected short AV9Ec ;
		protected short AV16Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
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
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Record-found flags, one for each level (20 for the header, 440 for the grid rows).
		/// </summary>
		protected short RcdFound20 ;
		/// <summary>
		/// Helper object for grid 1, whose type is named after this form.
		/// </summary>
		protected subttce02v__grd_1 subttce02v__grd_1;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound440 ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Product key received as aP2_CEProCod. Its null flag is n424CEProCod.
		/// </summary>
		protected long A424CEProCod ;
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected long Z424CEProCod ;
		/// <summary>
		/// Decimal values of a grid row. A8213CEProIVA is the percentage the form title refers to.
		/// </summary>
		protected decimal A8213CEProIVA ;
		protected decimal A9286CEProUPeIc ;
		protected decimal A9285CEProUPeAp ;
		protected decimal A9293CEProUAlIn ;
		protected decimal A9294CEProUAlIe ;
		protected decimal Z8213CEProIVA ;
		protected decimal Z9286CEProUPeIc ;
		protected decimal Z9285CEProUPeAp ;
		protected decimal Z9293CEProUAlIn ;
		protected decimal Z9294CEProUAlIe ;
		protected decimal AV21Perc ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A9288CEProUCST ;
		protected string Z9288CEProUCST ;
		/// <summary>
		/// Grid row key. K8211CEProUF is set equal to it on reset. A8212CEProUFDes is its
		/// description, and n8212CEProUFDes is that description's null flag.
		/// </summary>
		protected string A8211CEProUF ;
		protected string A8212CEProUFDes ;
		protected string K8211CEProUF ;
		protected string AV15CEProDes ;
		protected string AV7UsuNom ;
		protected string sMode440 ;
		protected string AV8CMEmpNomFa ;
		protected string AV30Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV32Pgmdesc ;
		protected string AV14OK ;
		/// <summary>
		/// String arrays declared alongside the single message strings AV22Mensagem1 through
		/// AV26Mensagem5.
		/// </summary>
		protected String[] AV17Programa_Autoridade ;
		protected String[] AV18V_Eventos ;
		protected String[] AV27Mensagens ;
		protected string AV22Mensagem1 ;
		protected string AV23Mensagem2 ;
		protected string AV24Mensagem3 ;
		protected string AV25Mensagem4 ;
		protected string AV26Mensagem5 ;
		protected string sMode20 ;
		protected string oldMode ;
		protected string Z8211CEProUF ;
		protected string Z8212CEProUFDes ;
		protected DateTime Gx_date ;
		protected bool n8212CEProUFDes ;
		protected bool subGrd_1_mustRepaint ;
		protected bool returnInSub ;
		protected bool n424CEProCod ;
		protected bool Gx_longc ;
		protected string AV33Logotipo_GXI ;
		protected string AV13Logotipo ;
		/// <summary>
		/// Set in every constructor: from a freshly loaded context when the form is the main
		/// program, otherwise from the caller's context.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected long aP2_CEProCod;
		protected string aP3_CEProDes;
		protected string aP4_UsuNom;
		/// <summary>
		/// Provider whose statements fill the T00EH arrays below.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers, one array per column. Each name pairs a statement (T00EHn) with the
		/// attribute it holds, and bool arrays prefixed n carry the matching null flags.
		/// </summary>
		protected String[] T00EH2_A8212CEProUFDes ;
		protected bool[] T00EH2_n8212CEProUFDes ;
		protected Object[] args ;
		/// <summary>
		/// Many of these statements return A424CEProCod next to A25CMEmpCod, so each pairs a
		/// product key with a company key, along with the other attributes in its name.
		/// </summary>
		protected long[] T00EH7_A424CEProCod ;
		protected bool[] T00EH7_n424CEProCod ;
		protected short[] T00EH7_A25CMEmpCod ;
		protected short[] T00EH8_A25CMEmpCod ;
		protected long[] T00EH8_A424CEProCod ;
		protected bool[] T00EH8_n424CEProCod ;
		protected long[] T00EH6_A424CEProCod ;
		protected bool[] T00EH6_n424CEProCod ;
		protected short[] T00EH6_A25CMEmpCod ;
		protected short[] T00EH9_A25CMEmpCod ;
		protected long[] T00EH9_A424CEProCod ;
		protected bool[] T00EH9_n424CEProCod ;
		protected short[] T00EH10_A25CMEmpCod ;
		protected long[] T00EH10_A424CEProCod ;
		protected bool[] T00EH10_n424CEProCod ;
		protected long[] T00EH5_A424CEProCod ;
		protected bool[] T00EH5_n424CEProCod ;
		protected short[] T00EH5_A25CMEmpCod ;
		protected short[] T00EH13_A25CMEmpCod ;
		protected short[] T00EH13_A9901CRIRRFilCo ;
		protected long[] T00EH13_A9902CRIRRCliCo ;
		protected long[] T00EH13_A424CEProCod ;
		protected bool[] T00EH13_n424CEProCod ;
		protected short[] T00EH14_A25CMEmpCod ;
		protected short[] T00EH14_A26CMFilCod ;
		protected long[] T00EH14_A424CEProCod ;
		protected bool[] T00EH14_n424CEProCod ;
		protected DateTime[] T00EH14_A9753CT07ADta ;
		protected short[] T00EH15_A25CMEmpCod ;
		protected short[] T00EH15_A26CMFilCod ;
		protected DateTime[] T00EH15_A962CEPxFDta ;
		protected long[] T00EH15_A424CEProCod ;
		protected bool[] T00EH15_n424CEProCod ;
		protected short[] T00EH16_A25CMEmpCod ;
		protected short[] T00EH16_A26CMFilCod ;
		protected String[] T00EH16_A1233CETm2DesPr ;
		protected string[] T00EH16_A1234CETm2Prg ;
		protected long[] T00EH16_A1235CETM2CodBa ;
		protected long[] T00EH16_A9496CETm2ProCo ;
		protected short[] T00EH17_A25CMEmpCod ;
		protected short[] T00EH17_A26CMFilCod ;
		protected long[] T00EH17_A5003PDPDCNro ;
		protected short[] T00EH17_A9172PDPDiItem ;
		protected short[] T00EH18_A25CMEmpCod ;
		protected short[] T00EH18_A26CMFilCod ;
		protected string[] T00EH18_A7550CMAgeUsu ;
		protected DateTime[] T00EH18_A1739CMAgeDta ;
		protected DateTime[] T00EH18_A1740CMAgeHra ;
		protected short[] T00EH18_A8643CMAgPIte ;
		protected short[] T00EH19_A25CMEmpCod ;
		protected long[] T00EH19_A424CEProCod ;
		protected bool[] T00EH19_n424CEProCod ;
		protected string[] T00EH19_A7359CEPRVUsu ;
		protected short[] T00EH20_A25CMEmpCod ;
		protected long[] T00EH20_A424CEProCod ;
		protected bool[] T00EH20_n424CEProCod ;
		protected long[] T00EH20_A6984CMGenCod ;
		protected short[] T00EH21_A25CMEmpCod ;
		protected string[] T00EH21_A1207CETM1ProDe ;
		protected long[] T00EH21_A424CEProCod ;
		protected bool[] T00EH21_n424CEProCod ;
		protected short[] T00EH21_A1208CETm1NroCx ;
		protected long[] T00EH21_A1209CETm1IDEPC ;
		protected int[] T00EH21_A5292CETm1Ite ;
		protected short[] T00EH22_A25CMEmpCod ;
		protected long[] T00EH22_A424CEProCod ;
		protected bool[] T00EH22_n424CEProCod ;
		protected string[] T00EH22_A5237SDPOB ;
		protected short[] T00EH23_A25CMEmpCod ;
		protected short[] T00EH23_A26CMFilCod ;
		protected int[] T00EH23_A4392CRFPCCod ;
		protected long[] T00EH23_A424CEProCod ;
		protected bool[] T00EH23_n424CEProCod ;
		protected short[] T00EH24_A25CMEmpCod ;
		protected short[] T00EH24_A26CMFilCod ;
		protected long[] T00EH24_A4134CENFCSeq ;
		protected long[] T00EH24_A424CEProCod ;
		protected bool[] T00EH24_n424CEProCod ;
		protected decimal[] T00EH24_A4217CENFPIte ;
		protected short[] T00EH25_A25CMEmpCod ;
		protected short[] T00EH25_A26CMFilCod ;
		protected DateTime[] T00EH25_A3513CRTrc1Dta ;
		protected String[] T00EH25_A3514CRTrc1Hor ;
		protected int[] T00EH25_A3736CRTrc2Item ;
		protected short[] T00EH26_A25CMEmpCod ;
		protected short[] T00EH26_A3510CRPTmCod ;
		protected short[] T00EH26_A3511CRPtm4IteA ;
		protected long[] T00EH26_A424CEProCod ;
		protected bool[] T00EH26_n424CEProCod ;
		protected int[] T00EH26_A3512CRPtm4Item ;
		protected short[] T00EH27_A25CMEmpCod ;
		protected short[] T00EH27_A26CMFilCod ;
		protected DateTime[] T00EH27_A2802CRMovDta ;
		protected int[] T00EH27_A2803CRMovSeq ;
		protected long[] T00EH27_A424CEProCod ;
		protected bool[] T00EH27_n424CEProCod ;
		protected long[] T00EH27_A2965CRMov7Item ;
		protected short[] T00EH28_A25CMEmpCod ;
		protected short[] T00EH28_A26CMFilCod ;
		protected DateTime[] T00EH28_A2802CRMovDta ;
		protected int[] T00EH28_A2803CRMovSeq ;
		protected long[] T00EH28_A424CEProCod ;
		protected bool[] T00EH28_n424CEProCod ;
		protected int[] T00EH28_A2950CRMov4Ite ;
		protected short[] T00EH29_A25CMEmpCod ;
		protected short[] T00EH29_A26CMFilCod ;
		protected DateTime[] T00EH29_A681CPMovDta ;
		protected int[] T00EH29_A682CPMovSeq ;
		protected int[] T00EH29_A2666CPMov4Ite ;
		protected short[] T00EH30_A25CMEmpCod ;
		protected long[] T00EH30_A685CPCliCod ;
		protected short[] T00EH30_A26CMFilCod ;
		protected long[] T00EH30_A2620CPTPFProCo ;
		protected short[] T00EH31_A25CMEmpCod ;
		protected long[] T00EH31_A424CEProCod ;
		protected bool[] T00EH31_n424CEProCod ;
		protected DateTime[] T00EH31_A1386CEOcoTst ;
		protected short[] T00EH32_A25CMEmpCod ;
		protected long[] T00EH32_A424CEProCod ;
		protected bool[] T00EH32_n424CEProCod ;
		protected string[] T00EH32_A1383CEImpCod ;
		protected short[] T00EH33_A25CMEmpCod ;
		protected long[] T00EH33_A1359CEEmbCod ;
		protected short[] T00EH34_A25CMEmpCod ;
		protected short[] T00EH34_A26CMFilCod ;
		protected int[] T00EH34_A1324CECot1Seq ;
		protected long[] T00EH34_A424CEProCod ;
		protected bool[] T00EH34_n424CEProCod ;
		protected String[] T00EH34_A1325CECot2ProD ;
		protected short[] T00EH35_A25CMEmpCod ;
		protected long[] T00EH35_A424CEProCod ;
		protected bool[] T00EH35_n424CEProCod ;
		protected short[] T00EH35_A1282CETM4FilCo ;
		protected string[] T00EH35_A1283CETM4Cor ;
		protected short[] T00EH36_A25CMEmpCod ;
		protected short[] T00EH36_A26CMFilCod ;
		protected string[] T00EH36_A1139CEDCV1Cod ;
		protected long[] T00EH36_A424CEProCod ;
		protected bool[] T00EH36_n424CEProCod ;
		protected short[] T00EH37_A25CMEmpCod ;
		protected short[] T00EH37_A1106CETrs2FilO ;
		protected short[] T00EH37_A690CETrs2FilD ;
		protected DateTime[] T00EH37_A687CETrs1Dta ;
		protected int[] T00EH37_A688CETrs2Seq ;
		protected string[] T00EH37_A689CETrs3CodC ;
		protected short[] T00EH38_A25CMEmpCod ;
		protected short[] T00EH38_A26CMFilCod ;
		protected long[] T00EH38_A424CEProCod ;
		protected bool[] T00EH38_n424CEProCod ;
		protected short[] T00EH38_A1055CEAno ;
		protected short[] T00EH39_A25CMEmpCod ;
		protected long[] T00EH39_A424CEProCod ;
		protected bool[] T00EH39_n424CEProCod ;
		protected string[] T00EH39_A943CEPrUUF ;
		protected short[] T00EH40_A25CMEmpCod ;
		protected long[] T00EH40_A424CEProCod ;
		protected bool[] T00EH40_n424CEProCod ;
		protected long[] T00EH40_A798CEProCCod ;
		protected short[] T00EH41_A25CMEmpCod ;
		protected long[] T00EH41_A424CEProCod ;
		protected bool[] T00EH41_n424CEProCod ;
		protected short[] T00EH41_A678CEProFilCo ;
		protected short[] T00EH42_A25CMEmpCod ;
		protected long[] T00EH42_A728CEProOCod ;
		protected short[] T00EH42_A729CEProOLin ;
		protected short[] T00EH43_A25CMEmpCod ;
		protected short[] T00EH43_A26CMFilCod ;
		protected DateTime[] T00EH43_A465CECdxDta ;
		protected int[] T00EH43_A466CECdx2Seq ;
		/// <summary>
		/// T00EH4 and T00EH3 carry the full column set of a grid row, from the product and row keys
		/// through all non-key values to the company key.
		/// </summary>
		protected long[] T00EH4_A424CEProCod ;
		protected bool[] T00EH4_n424CEProCod ;
		protected string[] T00EH4_A8211CEProUF ;
		protected decimal[] T00EH4_A8213CEProIVA ;
		protected short[] T00EH4_A9284CEProUCFOP ;
		protected short[] T00EH4_A9287CEProOrige ;
		protected string[] T00EH4_A9288CEProUCST ;
		protected short[] T00EH4_A9289CEProUCSOS ;
		protected decimal[] T00EH4_A9286CEProUPeIc ;
		protected decimal[] T00EH4_A9285CEProUPeAp ;
		protected decimal[] T00EH4_A9293CEProUAlIn ;
		protected decimal[] T00EH4_A9294CEProUAlIe ;
		protected short[] T00EH4_A25CMEmpCod ;
		protected short[] T00EH44_A25CMEmpCod ;
		protected long[] T00EH44_A424CEProCod ;
		protected bool[] T00EH44_n424CEProCod ;
		/// <summary>
		/// T00EH45 holds the same row columns plus A944CMUFCod, the description A8212CEProUFDes and
		/// that description's null flag.
		/// </summary>
		protected string[] T00EH45_A944CMUFCod ;
		protected long[] T00EH45_A424CEProCod ;
		protected bool[] T00EH45_n424CEProCod ;
		protected string[] T00EH45_A8211CEProUF ;
		protected decimal[] T00EH45_A8213CEProIVA ;
		protected short[] T00EH45_A9284CEProUCFOP ;
		protected short[] T00EH45_A9287CEProOrige ;
		protected string[] T00EH45_A9288CEProUCST ;
		protected short[] T00EH45_A9289CEProUCSOS ;
		protected decimal[] T00EH45_A9286CEProUPeIc ;
		protected decimal[] T00EH45_A9285CEProUPeAp ;
		protected decimal[] T00EH45_A9293CEProUAlIn ;
		protected decimal[] T00EH45_A9294CEProUAlIe ;
		protected short[] T00EH45_A25CMEmpCod ;
		protected string[] T00EH45_A8212CEProUFDes ;
		protected bool[] T00EH45_n8212CEProUFDes ;
		protected short[] T00EH46_A25CMEmpCod ;
		protected long[] T00EH46_A424CEProCod ;
		protected bool[] T00EH46_n424CEProCod ;
		protected string[] T00EH46_A8211CEProUF ;
		protected long[] T00EH3_A424CEProCod ;
		protected bool[] T00EH3_n424CEProCod ;
		protected string[] T00EH3_A8211CEProUF ;
		protected decimal[] T00EH3_A8213CEProIVA ;
		protected short[] T00EH3_A9284CEProUCFOP ;
		protected short[] T00EH3_A9287CEProOrige ;
		protected string[] T00EH3_A9288CEProUCST ;
		protected short[] T00EH3_A9289CEProUCSOS ;
		protected decimal[] T00EH3_A9286CEProUPeIc ;
		protected decimal[] T00EH3_A9285CEProUPeAp ;
		protected decimal[] T00EH3_A9293CEProUAlIn ;
		protected decimal[] T00EH3_A9294CEProUAlIe ;
		protected short[] T00EH3_A25CMEmpCod ;
		protected String[] T00EH50_A8212CEProUFDes ;
		protected bool[] T00EH50_n8212CEProUFDes ;
		protected short[] T00EH51_A25CMEmpCod ;
		protected long[] T00EH51_A424CEProCod ;
		protected bool[] T00EH51_n424CEProCod ;
		protected string[] T00EH51_A8211CEProUF ;
		/// <summary>
		/// Both flags start at 1, and each InitAll method sets its own one back to 1 when it resets
		/// its level.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey440=1 ;
		/// <summary>
		/// Grid row index for subfile 25. It starts at 1.
		/// </summary>
		protected short nGXsfl_25_idx=1 ;
	}

}
