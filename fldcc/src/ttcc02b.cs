/*
 * Sets up a modal window form over one record whose key fields A25CMEmpCod, A26CMFilCod,
 * A340CCBcoCod and A393CCMovSeqLc are left untouched by the reset methods. Each constructor fixes
 * the context, looks up the "FendaRa" and "Default" stores and records whether the form runs as
 * the main program, which isMainProgram later reports. InitAll0D11 copies three key values into
 * the K fields, calls clear and then InitializeNonKey0D11. That method resets the non-key record
 * fields, along with their O, X and Z companions, to empty values. The get overrides return fixed
 * form settings, and the T000D arrays hold values column by column under shared prefixes.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcc02b : GXTransaction
	{
		/// <summary>
		/// Standalone entry point. It builds a fresh GxContext rather than taking one, loads the
		/// data stores into it before the two named lookups, marks the form as main and sets the
		/// theme. Only this constructor loads stores or sets a theme.
		/// </summary>
		public ttcc02b( int aHandle , ModelContext aModelContext ) : base( aHandle , aModelContext , "" )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point. It takes the caller's context, passes -1 and a null model to the
		/// base, and sets IsMain false, so isMainProgram returns false. No data stores are loaded
		/// here, so both lookups depend on what the caller's context already holds.
		/// </summary>
		public ttcc02b( IGxContext context ) : base( -1 , null , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the handle and model are forwarded to
		/// the base instead of -1 and null.
		/// </summary>
		public ttcc02b( IGxContext context , int aHandle , ModelContext aModelContext ): base( aHandle, aModelContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets each non-key record field to its type's empty value: "" for strings, 0 for
		/// numbers and DateTime.MinValue for dates. The four key fields keep their values. So do
		/// A328CCBcoDes, A329CCBcoEmpDt, A334CCBcoDtaCo, A335CCBcoDtaTr, A391CMFilDtaVa,
		/// A392CMFilBcoCo and A993CMFilCli, although the Z copies of the first four are cleared at
		/// the end.
		/// </summary>
		protected void InitializeNonKey0D11( )
		{
			A8570CCMovJus = "";
			A378CCMovCDta = DateTime.MinValue;
			A379CCMovCHor = "";
			A381CCMovCPrg = "";
			A380CCMovDtaTr = DateTime.MinValue;
			A387CCMovDSGrp = 0;
			A388CCMovDSSgr = 0;
			A8576CCMovAltPr = "";
			A8575CCMovAltTs = (DateTime)(DateTime.MinValue);
			A8574CCMovAltUs = "";
			A6033CCMovVlrFi = 0;
			A389CCMovDSGDe = "";
			n389CCMovDSGDe = false;
			A390CCMovDSSDe = "";
			n390CCMovDSSDe = false;
			A367CCMovDtaVc = DateTime.MinValue;
			A368CCMovNro = 0;
			A374CCMovObs = "";
			A370CMMoeDDta = DateTime.MinValue;
			A369CCTmvCod = 0;
			n369CCTmvCod = false;
			// The flag follows the value just assigned. A369CCTmvCod is 0 here, so n369CCTmvCod
			// ends true, and the false set one line earlier does not last.
			n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
			A396CCTmvDes = "";
			A383CCMov_DSMo = 0;
			A401DSGrpCod = 0;
			A403DSSgrCod = 0;
			A371CCMovDtaLa = DateTime.MinValue;
			A372CCMovDtaPg = DateTime.MinValue;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A376CCMovVlr = 0;
			A377CCMovCUsu = "";
			A397CCTmvDebCr = "";
			A385CCMovOrg = "";
			A406CCMovObsAu = "";
			A382DSDspCod = 0;
			n382DSDspCod = false;
			// Same rule as for n369CCTmvCod: A382DSDspCod was just set to 0, so the flag becomes
			// true here. It is set back to false after the O copy is taken below.
			n382DSDspCod = ((0==A382DSDspCod) ? true : false);
			A399DSDspDes = "";
			A400DSDspRecDs = "";
			A384CCMovDSMov = (DateTime)(DateTime.MinValue);
			A5436CCMovStsDe = "";
			A6031CCMovVlrJr = 0;
			A6032CCMovVlrDs = 0;
			A8569CCMovVlrOr = 0;
			A8571CCMovCanUs = "";
			A8572CCMovCanPr = "";
			A8573CCMovCanTs = (DateTime)(DateTime.MinValue);
			// Trace of the O and X copies: A376CCMovVlr, A382DSDspCod and A368CCMovNro are all 0
			// at this point. O takes 0, X takes O's 0, and O is then set to 0 again, so both sets
			// end at zero whatever they held before.
			O376CCMovVlr = A376CCMovVlr;
			O382DSDspCod = A382DSDspCod;
			n382DSDspCod = false;
			O368CCMovNro = A368CCMovNro;
			X376CCMovVlr = O376CCMovVlr;
			X382DSDspCod = O382DSDspCod;
			X368CCMovNro = O368CCMovNro;
			O376CCMovVlr = 0;
			O382DSDspCod = 0;
			O368CCMovNro = 0;
			// The Z copies of the reset fields are cleared as well, along with the Z copies of the
			// two lookup codes and of the four bank-prefixed columns. After this method every Z
			// field it touches holds an empty value.
			Z8570CCMovJus = "";
			Z378CCMovCDta = DateTime.MinValue;
			Z379CCMovCHor = "";
			Z381CCMovCPrg = "";
			Z380CCMovDtaTr = DateTime.MinValue;
			Z387CCMovDSGrp = 0;
			Z388CCMovDSSgr = 0;
			Z8576CCMovAltPr = "";
			Z8575CCMovAltTs = (DateTime)(DateTime.MinValue);
			Z8574CCMovAltUs = "";
			Z367CCMovDtaVc = DateTime.MinValue;
			Z368CCMovNro = 0;
			Z374CCMovObs = "";
			Z370CMMoeDDta = DateTime.MinValue;
			Z383CCMov_DSMo = 0;
			Z371CCMovDtaLa = DateTime.MinValue;
			Z372CCMovDtaPg = DateTime.MinValue;
			Z373CCMovFlag = "";
			Z375CCMovDC = "";
			Z376CCMovVlr = 0;
			Z377CCMovCUsu = "";
			Z385CCMovOrg = "";
			Z406CCMovObsAu = "";
			Z384CCMovDSMov = (DateTime)(DateTime.MinValue);
			Z5436CCMovStsDe = "";
			Z6031CCMovVlrJr = 0;
			Z6032CCMovVlrDs = 0;
			Z8569CCMovVlrOr = 0;
			Z8571CCMovCanUs = "";
			Z8572CCMovCanPr = "";
			Z8573CCMovCanTs = (DateTime)(DateTime.MinValue);
			Z369CCTmvCod = 0;
			Z382DSDspCod = 0;
			Z335CCBcoDtaTr = DateTime.MinValue;
			Z329CCBcoEmpDt = DateTime.MinValue;
			Z328CCBcoDes = "";
			Z334CCBcoDtaCo = DateTime.MinValue;
		}

		/// <summary>
		/// Full reset of the form record. The three K fields capture the current key values before
		/// anything is cleared; for example, with A26CMFilCod at 3, K26CMFilCod keeps 3 after the
		/// reset. clear runs before InitializeNonKey0D11, so the non-key reset is applied last to
		/// those fields.
		/// </summary>
		protected void InitAll0D11( )
		{
			K26CMFilCod = A26CMFilCod;
			K340CCBcoCod = A340CCBcoCod;
			K393CCMovSeqLc = A393CCMovSeqLc;
			// geteqAfterKey is set to 1 before clear runs, the same value as its field
			// initializer.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey0D11( ) ;
			// InitializeNonKey0D11 leaves every O field at 0, so these three X fields also end at
			// 0.
			X376CCMovVlr = O376CCMovVlr;
			X382DSDspCod = O382DSDspCod;
			X368CCMovNro = O368CCMovNro;
		}

		/// <summary>
		/// Seeds A378CCMovCDta, A379CCMovCHor, A380CCMovDtaTr and A335CCBcoDtaTr from their i
		/// counterparts, overwriting whatever the A fields held. Only these four fields are set.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A378CCMovCDta = i378CCMovCDta;
			A379CCMovCHor = i379CCMovCHor;
			A380CCMovDtaTr = i380CCMovDtaTr;
			A335CCBcoDtaTr = i335CCBcoDtaTr;
		}

		protected void ResetCaption0D0( )
		{
		}

		/// <summary>
		/// The server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last so it acts on the state the two earlier calls leave behind.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The returned name is the class name in upper case, and the help id returned by getHelpId
		/// is built on the same text.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCC02B";
		}

		public override string getFrmTitle( )
		{
			return "Manutencao Conta Corrente";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The form size is fixed at 1002 by 632, placed at 0,0, with getAutocenter returning
		/// false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCC02B.htm";
		}

		/// <summary>
		/// Colors are fetched through UIFactory.getColor by a fixed index (11 for the background, 8
		/// for the foreground) instead of being stored here as color values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// Reports the flag set by the constructor: true only when the form is built from a handle
		/// and model alone, and false for both constructors that receive a context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, whichever constructor built the form.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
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
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// K26CMFilCod, K340CCBcoCod and K393CCMovSeqLc hold copies of the matching A key fields,
		/// taken in InitAll0D11 before the reset. There is no K copy of A25CMEmpCod.
		/// </summary>
		protected short K26CMFilCod;
		protected short A26CMFilCod;
		protected short K340CCBcoCod;
		protected short A340CCBcoCod;
		protected short A25CMEmpCod;
		protected short AV23V1;
		protected short AV19Ec;
		protected short AV20FilCod;
		protected short A993CMFilCli;
		protected short AV28Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z340CCBcoCod;
		protected short Z993CMFilCli;
		protected short Z392CMFilBcoCo;
		protected short A392CMFilBcoCo;
		protected short Gx_BScreen;
		protected short RcdFound11;
		protected short hasData;
		protected int trnEnded;
		protected int A387CCMovDSGrp;
		protected int A388CCMovDSSgr;
		protected int A383CCMov_DSMo;
		protected int A401DSGrpCod;
		protected int A403DSSgrCod;
		protected int A382DSDspCod;
		/// <summary>
		/// O382DSDspCod and X382DSDspCod, like the O and X fields for A376CCMovVlr and
		/// A368CCMovNro, are written by the two reset methods, which leave them at 0.
		/// </summary>
		protected int O382DSDspCod;
		protected int X382DSDspCod;
		protected int Z387CCMovDSGrp;
		protected int Z388CCMovDSSgr;
		protected int Z383CCMov_DSMo;
		protected int Z382DSDspCod;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z401DSGrpCod;
		protected int Z403DSSgrCod;
		protected int gxdynajaxindex;
		/// <summary>
		/// A369CCTmvCod pairs with n369CCTmvCod, which the reset sets true because the code is then
		/// 0.
		/// </summary>
		protected long A368CCMovNro;
		protected long A369CCTmvCod;
		protected long O368CCMovNro;
		protected long X368CCMovNro;
		protected long Z368CCMovNro;
		protected long Z369CCTmvCod;
		/// <summary>
		/// A393CCMovSeqLc and its K and Z copies are long, while the other three key fields are
		/// short; the T000D arrays for this column are long as well.
		/// </summary>
		protected long K393CCMovSeqLc;
		protected long A393CCMovSeqLc;
		protected long AV31ALTURA;
		protected long AV32LARGURA;
		protected long Z393CCMovSeqLc;
		/// <summary>
		/// Decimal amounts, all reset to 0 by InitializeNonKey0D11. A376CCMovVlr is the only one
		/// with O and X companions.
		/// </summary>
		protected decimal A6033CCMovVlrFi;
		protected decimal A376CCMovVlr;
		protected decimal A6031CCMovVlrJr;
		protected decimal A6032CCMovVlrDs;
		protected decimal A8569CCMovVlrOr;
		protected decimal O376CCMovVlr;
		protected decimal X376CCMovVlr;
		protected decimal Z376CCMovVlr;
		protected decimal Z6031CCMovVlrJr;
		protected decimal Z6032CCMovVlrDs;
		protected decimal Z8569CCMovVlrOr;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A379CCMovCHor;
		protected string A381CCMovCPrg;
		protected string A8576CCMovAltPr;
		protected string A8574CCMovAltUs;
		protected string A389CCMovDSGDe;
		protected string A390CCMovDSSDe;
		protected string A396CCTmvDes;
		protected string A373CCMovFlag;
		protected string A375CCMovDC;
		protected string A377CCMovCUsu;
		protected string A397CCTmvDebCr;
		protected string A385CCMovOrg;
		protected string A399DSDspDes;
		protected string A400DSDspRecDs;
		protected string A5436CCMovStsDe;
		protected string A8571CCMovCanUs;
		protected string A8572CCMovCanPr;
		protected string Z379CCMovCHor;
		protected string Z381CCMovCPrg;
		protected string Z8576CCMovAltPr;
		protected string Z8574CCMovAltUs;
		protected string Z373CCMovFlag;
		protected string Z375CCMovDC;
		protected string Z377CCMovCUsu;
		protected string Z385CCMovOrg;
		protected string Z5436CCMovStsDe;
		protected string Z8571CCMovCanUs;
		protected string Z8572CCMovCanPr;
		protected string Z328CCBcoDes;
		protected string A328CCBcoDes;
		/// <summary>
		/// i379CCMovCHor, together with the i date fields below, is the source
		/// StandaloneModalInsert copies into the A fields.
		/// </summary>
		protected string i379CCMovCHor;
		protected string AV22Retornar;
		protected string AV16UsuNom;
		protected string AV34Pgmname;
		protected string scmdbuf;
		protected string Gx_msg;
		protected string AV37Pgmdesc;
		protected string AV25OK;
		protected string[] AV26Vetor;
		protected string AV27Permitir_Usuario_Baixa;
		protected string AV21DSDspDes;
		protected string[] AV29Programa_Autoridade;
		protected string[] AV30V_Eventos;
		protected string Z396CCTmvDes;
		protected string Z397CCTmvDebCr;
		protected string Z389CCMovDSGDe;
		protected string Z390CCMovDSSDe;
		protected string Z399DSDspDes;
		protected string Z400DSDspRecDs;
		protected string sMode11;
		protected DateTime A8575CCMovAltTs;
		protected DateTime A8573CCMovCanTs;
		protected DateTime Z8575CCMovAltTs;
		protected DateTime Z8573CCMovCanTs;
		protected DateTime A378CCMovCDta;
		protected DateTime A380CCMovDtaTr;
		protected DateTime A367CCMovDtaVc;
		protected DateTime A370CMMoeDDta;
		protected DateTime A371CCMovDtaLa;
		protected DateTime A372CCMovDtaPg;
		protected DateTime A384CCMovDSMov;
		protected DateTime Z378CCMovCDta;
		protected DateTime Z380CCMovDtaTr;
		protected DateTime Z367CCMovDtaVc;
		protected DateTime Z370CMMoeDDta;
		protected DateTime Z371CCMovDtaLa;
		protected DateTime Z372CCMovDtaPg;
		protected DateTime Z384CCMovDSMov;
		protected DateTime Z335CCBcoDtaTr;
		protected DateTime A335CCBcoDtaTr;
		protected DateTime Z329CCBcoEmpDt;
		protected DateTime A329CCBcoEmpDt;
		protected DateTime Z334CCBcoDtaCo;
		protected DateTime A334CCBcoDtaCo;
		protected DateTime i378CCMovCDta;
		protected DateTime i380CCMovDtaTr;
		protected DateTime i335CCBcoDtaTr;
		protected DateTime Gx_date;
		protected DateTime Z391CMFilDtaVa;
		protected DateTime A391CMFilDtaVa;
		/// <summary>
		/// n369CCTmvCod and n382DSDspCod are derived from whether their code is 0, while
		/// n389CCMovDSGDe and n390CCMovDSSDe are set false outright by the reset. The T000D arrays
		/// carry a matching bool column for each of these four.
		/// </summary>
		protected bool n389CCMovDSGDe;
		protected bool n390CCMovDSSDe;
		protected bool n369CCTmvCod;
		protected bool n382DSDspCod;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected string A8570CCMovJus;
		protected string A374CCMovObs;
		protected string A406CCMovObsAu;
		protected string Z8570CCMovJus;
		protected string Z374CCMovObs;
		protected string Z406CCMovObsAu;
		protected string AV18CMEmpNomFa;
		protected string AV38Logotipo_GXI;
		protected string AV24Logotipo;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Both stores are looked up by name in every constructor, each time after the context
		/// field has been set.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Either created by the standalone constructor or supplied by the caller; in the
		/// standalone case, the same constructor loads the data stores into it.
		/// </summary>
		protected IGxContext context;
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected String aP2_CMEmpNomFa;
		protected short aP3_CCBcoCod;
		protected long aP4_CCMovSeqLc;
		protected string aP5_Retornar;
		protected string aP6_UsuNom;
		/// <summary>
		/// Form controls, each typed by the GUIObject wrapper that matches its field's storage
		/// type. For example, edtCCMovVlr is a GUIObjectDecimal2 for a decimal amount, and
		/// edtCCMovSeqLc and edtCCMovNro are GUIObjectLong for long fields.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectShort edtCMFilCod;
		protected GUIObjectShort edtCCBcoCod;
		protected GUIObjectLong edtCCMovSeqLc;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectDatetime edtCCBcoDtaCo;
		protected GUIObjectString edtCCBcoDes;
		protected GUIObjectDatetime edtCCBcoEmpDt;
		protected GUIObjectString edtCCMovOrg;
		protected GUIObjectDatetime edtCCMovDtaVc;
		protected GUIObjectLong edtCCMovNro;
		protected GUIObjectLong dynCCTmvCod;
		protected GUIObjectString cmbCCMovDC;
		protected GUIObjectDecimal2 edtCCMovVlr;
		protected GUIObjectString cmbCCMovFlag;
		protected GUIObjectDecimal2 edtCCMovVlrOr;
		protected GUIObjectString edtCCMovJus;
		protected GUIObjectDecimal2 edtCCMovVlrJr;
		protected GUIObjectDecimal2 edtCCMovVlrDs;
		protected GUIObjectDecimal2 edtCCMovVlrFi;
		protected GUIObjectInt edtDSDspCod;
		protected GUIObjectString edtDSDspDes;
		protected GUIObjectString edtDSDspRecDs;
		protected GUIObjectInt edtCCMovDSGrp;
		protected GUIObjectString edtCCMovDSGDe;
		protected GUIObjectInt edtCCMovDSSgr;
		protected GUIObjectString edtCCMovDSSDe;
		protected GUIObjectString edtCCMovObs;
		protected GUIObjectString edtCCMovObsAu;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons, an image, labels and rectangles placed on the form; none of them are read by
		/// the methods above.
		/// </summary>
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement25;
		protected ILabel lblLabelelement30;
		protected ILabel lblLabelelement27;
		protected ILabel lblLabelelement28;
		protected ILabel lblLabelelement29;
		protected ILabel lblLabelelement19;
		protected ILabel lblLabelelement21;
		protected ILabel lblLabelelement20;
		protected ILabel lblLabelelement22;
		protected ILabel lblC02a;
		protected ILabel lblC02b;
		protected ILabel lblLabelelement23;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement18;
		protected ILabel lblLabelelement24;
		protected ILabel lblLabelelement26;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected Object[] args;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Column arrays grouped by a T000D prefix. Within a group, each array is named after the
		/// field it matches and has that field's element type; for example, T000D2_A396CCTmvDes is
		/// string[] like A396CCTmvDes.
		/// </summary>
		protected string[] T000D2_A396CCTmvDes ;
		protected string[] T000D2_A397CCTmvDebCr ;
		protected string[] T000D3_A399DSDspDes ;
		protected string[] T000D3_A400DSDspRecDs ;
		protected int[] T000D3_A401DSGrpCod ;
		protected int[] T000D3_A403DSSgrCod ;
		protected string[] T000D4_A389CCMovDSGDe ;
		protected bool[] T000D4_n389CCMovDSGDe ;
		protected string[] T000D5_A390CCMovDSSDe ;
		protected bool[] T000D5_n390CCMovDSSDe ;
		/// <summary>
		/// T000D8 carries A993CMFilCli, A391CMFilDtaVa and A392CMFilBcoCo, none of which
		/// InitializeNonKey0D11 resets.
		/// </summary>
		protected short[] T000D8_A993CMFilCli ;
		protected DateTime[] T000D8_A391CMFilDtaVa ;
		protected short[] T000D8_A392CMFilBcoCo ;
		/// <summary>
		/// T000D10, and T000D9 further down, carry the four bank-prefixed columns whose Z copies
		/// the reset clears.
		/// </summary>
		protected DateTime[] T000D10_A335CCBcoDtaTr ;
		protected DateTime[] T000D10_A329CCBcoEmpDt ;
		protected string[] T000D10_A328CCBcoDes ;
		protected DateTime[] T000D10_A334CCBcoDtaCo ;
		/// <summary>
		/// T000D11 is the widest group: the record columns, the four key columns, the bank columns,
		/// A993CMFilCli, A391CMFilDtaVa and A392CMFilBcoCo, and the descriptive columns also found
		/// in T000D2 to T000D5, with their bool flags.
		/// </summary>
		protected long[] T000D11_A393CCMovSeqLc ;
		protected string[] T000D11_A8570CCMovJus ;
		protected DateTime[] T000D11_A378CCMovCDta ;
		protected string[] T000D11_A379CCMovCHor ;
		protected string[] T000D11_A381CCMovCPrg ;
		protected DateTime[] T000D11_A380CCMovDtaTr ;
		protected DateTime[] T000D11_A335CCBcoDtaTr ;
		protected int[] T000D11_A387CCMovDSGrp ;
		protected int[] T000D11_A388CCMovDSSgr ;
		protected string[] T000D11_A8576CCMovAltPr ;
		protected DateTime[] T000D11_A8575CCMovAltTs ;
		protected string[] T000D11_A8574CCMovAltUs ;
		protected DateTime[] T000D11_A329CCBcoEmpDt ;
		protected string[] T000D11_A328CCBcoDes ;
		protected DateTime[] T000D11_A334CCBcoDtaCo ;
		protected short[] T000D11_A993CMFilCli ;
		protected DateTime[] T000D11_A391CMFilDtaVa ;
		protected short[] T000D11_A392CMFilBcoCo ;
		protected DateTime[] T000D11_A367CCMovDtaVc ;
		protected long[] T000D11_A368CCMovNro ;
		protected string[] T000D11_A374CCMovObs ;
		protected DateTime[] T000D11_A370CMMoeDDta ;
		protected string[] T000D11_A396CCTmvDes ;
		protected int[] T000D11_A383CCMov_DSMo ;
		protected DateTime[] T000D11_A371CCMovDtaLa ;
		protected DateTime[] T000D11_A372CCMovDtaPg ;
		protected string[] T000D11_A373CCMovFlag ;
		protected string[] T000D11_A375CCMovDC ;
		protected decimal[] T000D11_A376CCMovVlr ;
		protected string[] T000D11_A377CCMovCUsu ;
		protected string[] T000D11_A397CCTmvDebCr ;
		protected string[] T000D11_A385CCMovOrg ;
		protected string[] T000D11_A406CCMovObsAu ;
		protected string[] T000D11_A399DSDspDes ;
		protected string[] T000D11_A400DSDspRecDs ;
		protected DateTime[] T000D11_A384CCMovDSMov ;
		protected string[] T000D11_A5436CCMovStsDe ;
		protected decimal[] T000D11_A6031CCMovVlrJr ;
		protected decimal[] T000D11_A6032CCMovVlrDs ;
		protected decimal[] T000D11_A8569CCMovVlrOr ;
		protected string[] T000D11_A8571CCMovCanUs ;
		protected string[] T000D11_A8572CCMovCanPr ;
		protected DateTime[] T000D11_A8573CCMovCanTs ;
		/// <summary>
		/// Key columns of the T000D11 group. The A393CCMovSeqLc column of this group sits at its
		/// head rather than beside these three.
		/// </summary>
		protected short[] T000D11_A25CMEmpCod ;
		protected short[] T000D11_A26CMFilCod ;
		protected short[] T000D11_A340CCBcoCod ;
		protected long[] T000D11_A369CCTmvCod ;
		protected bool[] T000D11_n369CCTmvCod ;
		protected int[] T000D11_A382DSDspCod ;
		protected bool[] T000D11_n382DSDspCod ;
		protected int[] T000D11_A401DSGrpCod ;
		protected int[] T000D11_A403DSSgrCod ;
		protected string[] T000D11_A389CCMovDSGDe ;
		protected bool[] T000D11_n389CCMovDSGDe ;
		protected string[] T000D11_A390CCMovDSSDe ;
		protected bool[] T000D11_n390CCMovDSSDe ;
		/// <summary>
		/// T000D12, T000D13, T000D14 and T000D23 each carry only the four key columns, in the order
		/// A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc.
		/// </summary>
		protected short[] T000D12_A25CMEmpCod ;
		protected short[] T000D12_A26CMFilCod ;
		protected short[] T000D12_A340CCBcoCod ;
		protected long[] T000D12_A393CCMovSeqLc ;
		/// <summary>
		/// T000D7 and T000D6 carry the same column list: the record columns plus the two lookup
		/// codes and their flags, without the descriptive, bank or A993CMFilCli, A391CMFilDtaVa and
		/// A392CMFilBcoCo columns found in T000D11.
		/// </summary>
		protected long[] T000D7_A393CCMovSeqLc ;
		protected string[] T000D7_A8570CCMovJus ;
		protected DateTime[] T000D7_A378CCMovCDta ;
		protected string[] T000D7_A379CCMovCHor ;
		protected string[] T000D7_A381CCMovCPrg ;
		protected DateTime[] T000D7_A380CCMovDtaTr ;
		protected int[] T000D7_A387CCMovDSGrp ;
		protected int[] T000D7_A388CCMovDSSgr ;
		protected string[] T000D7_A8576CCMovAltPr ;
		protected DateTime[] T000D7_A8575CCMovAltTs ;
		protected string[] T000D7_A8574CCMovAltUs ;
		protected DateTime[] T000D7_A367CCMovDtaVc ;
		protected long[] T000D7_A368CCMovNro ;
		protected string[] T000D7_A374CCMovObs ;
		protected DateTime[] T000D7_A370CMMoeDDta ;
		protected int[] T000D7_A383CCMov_DSMo ;
		protected DateTime[] T000D7_A371CCMovDtaLa ;
		protected DateTime[] T000D7_A372CCMovDtaPg ;
		protected string[] T000D7_A373CCMovFlag ;
		protected string[] T000D7_A375CCMovDC ;
		protected decimal[] T000D7_A376CCMovVlr ;
		protected string[] T000D7_A377CCMovCUsu ;
		protected string[] T000D7_A385CCMovOrg ;
		protected string[] T000D7_A406CCMovObsAu ;
		protected DateTime[] T000D7_A384CCMovDSMov ;
		protected string[] T000D7_A5436CCMovStsDe ;
		protected decimal[] T000D7_A6031CCMovVlrJr ;
		protected decimal[] T000D7_A6032CCMovVlrDs ;
		protected decimal[] T000D7_A8569CCMovVlrOr ;
		protected string[] T000D7_A8571CCMovCanUs ;
		protected string[] T000D7_A8572CCMovCanPr ;
		protected DateTime[] T000D7_A8573CCMovCanTs ;
		protected short[] T000D7_A25CMEmpCod ;
		protected short[] T000D7_A26CMFilCod ;
		protected short[] T000D7_A340CCBcoCod ;
		protected long[] T000D7_A369CCTmvCod ;
		protected bool[] T000D7_n369CCTmvCod ;
		protected int[] T000D7_A382DSDspCod ;
		protected bool[] T000D7_n382DSDspCod ;
		protected short[] T000D13_A25CMEmpCod ;
		protected short[] T000D13_A26CMFilCod ;
		protected short[] T000D13_A340CCBcoCod ;
		protected long[] T000D13_A393CCMovSeqLc ;
		protected short[] T000D14_A25CMEmpCod ;
		protected short[] T000D14_A26CMFilCod ;
		protected short[] T000D14_A340CCBcoCod ;
		protected long[] T000D14_A393CCMovSeqLc ;
		protected long[] T000D6_A393CCMovSeqLc ;
		protected string[] T000D6_A8570CCMovJus ;
		protected DateTime[] T000D6_A378CCMovCDta ;
		protected string[] T000D6_A379CCMovCHor ;
		protected string[] T000D6_A381CCMovCPrg ;
		protected DateTime[] T000D6_A380CCMovDtaTr ;
		protected int[] T000D6_A387CCMovDSGrp ;
		protected int[] T000D6_A388CCMovDSSgr ;
		protected string[] T000D6_A8576CCMovAltPr ;
		protected DateTime[] T000D6_A8575CCMovAltTs ;
		protected string[] T000D6_A8574CCMovAltUs ;
		protected DateTime[] T000D6_A367CCMovDtaVc ;
		protected long[] T000D6_A368CCMovNro ;
		protected string[] T000D6_A374CCMovObs ;
		protected DateTime[] T000D6_A370CMMoeDDta ;
		protected int[] T000D6_A383CCMov_DSMo ;
		protected DateTime[] T000D6_A371CCMovDtaLa ;
		protected DateTime[] T000D6_A372CCMovDtaPg ;
		protected string[] T000D6_A373CCMovFlag ;
		protected string[] T000D6_A375CCMovDC ;
		protected decimal[] T000D6_A376CCMovVlr ;
		protected string[] T000D6_A377CCMovCUsu ;
		protected string[] T000D6_A385CCMovOrg ;
		protected string[] T000D6_A406CCMovObsAu ;
		protected DateTime[] T000D6_A384CCMovDSMov ;
		protected string[] T000D6_A5436CCMovStsDe ;
		protected decimal[] T000D6_A6031CCMovVlrJr ;
		protected decimal[] T000D6_A6032CCMovVlrDs ;
		protected decimal[] T000D6_A8569CCMovVlrOr ;
		protected string[] T000D6_A8571CCMovCanUs ;
		protected string[] T000D6_A8572CCMovCanPr ;
		protected DateTime[] T000D6_A8573CCMovCanTs ;
		protected short[] T000D6_A25CMEmpCod ;
		protected short[] T000D6_A26CMFilCod ;
		protected short[] T000D6_A340CCBcoCod ;
		protected long[] T000D6_A369CCTmvCod ;
		protected bool[] T000D6_n369CCTmvCod ;
		protected int[] T000D6_A382DSDspCod ;
		protected bool[] T000D6_n382DSDspCod ;
		protected DateTime[] T000D9_A335CCBcoDtaTr ;
		protected DateTime[] T000D9_A329CCBcoEmpDt ;
		protected string[] T000D9_A328CCBcoDes ;
		protected DateTime[] T000D9_A334CCBcoDtaCo ;
		/// <summary>
		/// T000D18 to T000D21 repeat the column lists of T000D2 to T000D5 one for one.
		/// </summary>
		protected string[] T000D18_A396CCTmvDes ;
		protected string[] T000D18_A397CCTmvDebCr ;
		protected string[] T000D19_A399DSDspDes ;
		protected string[] T000D19_A400DSDspRecDs ;
		protected int[] T000D19_A401DSGrpCod ;
		protected int[] T000D19_A403DSSgrCod ;
		protected string[] T000D20_A389CCMovDSGDe ;
		protected bool[] T000D20_n389CCMovDSGDe ;
		protected string[] T000D21_A390CCMovDSSDe ;
		protected bool[] T000D21_n390CCMovDSSDe ;
		protected short[] T000D23_A25CMEmpCod ;
		protected short[] T000D23_A26CMFilCod ;
		protected short[] T000D23_A340CCBcoCod ;
		protected long[] T000D23_A393CCMovSeqLc ;
		/// <summary>
		/// T000D24 pairs the A25CMEmpCod and A26CMFilCod columns with A369CCTmvCod, its bool flag
		/// and its description.
		/// </summary>
		protected short[] T000D24_A25CMEmpCod ;
		protected short[] T000D24_A26CMFilCod ;
		protected long[] T000D24_A369CCTmvCod ;
		protected bool[] T000D24_n369CCTmvCod ;
		protected string[] T000D24_A396CCTmvDes ;
		/// <summary>
		/// Starts at 1, and InitAll0D11 sets it to 1 again on every full reset.
		/// </summary>
		protected short geteqAfterKey=1 ;
	}

}
