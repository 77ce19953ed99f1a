/*
 * Declares part of the ttcp01h GUI transaction, a modal window of fixed size. Its header record is
 * keyed by movement date, sequence and branch code, and its grid lines add an origin string and a
 * short code, with decimal and text values. A caller passes eight values by reference to execute,
 * which stores them in fields, runs start() and then writes the fields back to the caller. The
 * constructors decide where the context comes from, and every one of them binds the FendaRa and
 * Default data stores. Attribute fields come in A, Z and K sets, and the InitAll and
 * InitializeNonKey methods reset them one level at a time.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcp01h : GXTransaction
	{
		/// <summary>
		/// Standalone entry point. It builds its own context, loads the data stores into it and
		/// only then looks up "FendaRa" and "Default" by name. IsMain is true only on this path.
		/// </summary>
		public ttcp01h( int hnd ,
						ModelContext jContext ) : base(hnd, jContext, "")
		{
			// The base constructor has already run with hnd and jContext, but this path still
			// replaces context with a fresh GxContext. The data stores are then read from that new
			// context, not from anything the base class set up.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only the standalone constructor sets a default theme. The other two leave the theme
			// as the caller's context has it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes -1 and a null ModelContext to the base class and reuses the caller's context. No
		/// LoadDataStores call is made here, so the FendaRa and Default lookups depend on what that
		/// context already holds.
		/// </summary>
		public ttcp01h( IGxContext context ) : base(-1, (ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that hnd and jContext are passed to the
		/// base class instead of -1 and null.
		/// </summary>
		public ttcp01h( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the header level's non-key attributes to 0 or an empty string. The A value and
		/// the Z copy of each attribute get the same value, so comparing the two right after this
		/// call finds no difference.
		/// </summary>
		protected void InitializeNonKey4X151( )
		{
			A1327CPMov2VlrT = 0;
			A2443CPMov2CodC = 0;
			A2444CPMov2DesC = "";
			A2475CPMov2VlrV = 0;
			Z1327CPMov2VlrT = 0;
			Z2444CPMov2DesC = "";
			Z2475CPMov2VlrV = 0;
			Z2443CPMov2CodC = 0;
		}

		/// <summary>
		/// Copies date, sequence and branch code into the K fields before clear() and the non-key
		/// reset run, so K keeps the key as it stood on entry. The company code A25CMEmpCod has no
		/// K counterpart among the fields. geteqAfterKey returns to 1, its declared starting value.
		/// </summary>
		protected void InitAll4X151( )
		{
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			K26CMFilCod = A26CMFilCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey4X151( ) ;
		}

		/// <summary>
		/// Has no body, so insert mode runs no extra standalone step at the header level.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the 21 non-key line attributes, from A2549CPMovIVlr to A2569CPMovIPer, in both
		/// the A and Z sets. Aux1, Aux2 and CST become empty strings, and every other attribute
		/// becomes 0.
		/// </summary>
		protected void InitializeNonKey4X154( )
		{
			A2549CPMovIVlr = 0;
			A2550CPMovIAux1 = "";
			A2551CPMovIAux2 = "";
			A2552CPMovIAux3 = 0;
			A2553CPMovICST = "";
			A2554CPMovIPI1 = 0;
			A2555CPMovIPI2 = 0;
			A2556CPMovIPI3 = 0;
			A2557CPMovIPI4 = 0;
			A2558CPMovIPI5 = 0;
			A2559CPMovIBI1 = 0;
			A2560CPMovIBI2 = 0;
			A2561CPMovIBI3 = 0;
			A2562CPMovIBI4 = 0;
			A2563CPMovIBI5 = 0;
			A2564CPMovIVI1 = 0;
			A2565CPMovIVI2 = 0;
			A2566CPMovIVI3 = 0;
			A2567CPMovIVI4 = 0;
			A2568CPMovIVI5 = 0;
			A2569CPMovIPer = 0;
			Z2549CPMovIVlr = 0;
			Z2550CPMovIAux1 = "";
			Z2551CPMovIAux2 = "";
			Z2552CPMovIAux3 = 0;
			Z2553CPMovICST = "";
			Z2554CPMovIPI1 = 0;
			Z2555CPMovIPI2 = 0;
			Z2556CPMovIPI3 = 0;
			Z2557CPMovIPI4 = 0;
			Z2558CPMovIPI5 = 0;
			Z2559CPMovIBI1 = 0;
			Z2560CPMovIBI2 = 0;
			Z2561CPMovIBI3 = 0;
			Z2562CPMovIBI4 = 0;
			Z2563CPMovIBI5 = 0;
			Z2564CPMovIVI1 = 0;
			Z2565CPMovIVI2 = 0;
			Z2566CPMovIVI3 = 0;
			Z2567CPMovIVI4 = 0;
			Z2568CPMovIVI5 = 0;
			Z2569CPMovIPer = 0;
		}

		/// <summary>
		/// Unlike InitAll4X151, this blanks the line key first and copies it to K afterwards, so K
		/// records the blank key and not the previous line. For example, if A2571CPMovICod was 7 on
		/// entry, both A2571CPMovICod and K2571CPMovICod end at 0, and K2570CPMovIOrg ends as an
		/// empty string. No clear() call is made at this level.
		/// </summary>
		protected void InitAll4X154( )
		{
			A2570CPMovIOrg = "";
			A2571CPMovICod = 0;
			K2570CPMovIOrg = A2570CPMovIOrg;
			K2571CPMovICod = A2571CPMovICod;
			geteqAfterKey154 = 1;
			InitializeNonKey4X154( ) ;
		}

		/// <summary>
		/// Has no body, so inserting a grid line runs no extra standalone step.
		/// </summary>
		protected void StandaloneModalInsert4X154( )
		{
		}

		/// <summary>
		/// Has no body, so no caption is reset.
		/// </summary>
		protected void ResetCaption4X0( )
		{
		}

		/// <summary>
		/// Runs in a fixed order: server-side startup first, then the standard buttons are
		/// disabled, and enableDisable runs last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override String getObjectName( )
		{
			// Returns the object name as an upper-case literal, which differs from the lower-case
			// class name.
			return "TTCP01H" ;
		}

		public override String getFrmTitle( )
		{
			// Returns the window title as a fixed literal, with no lookup.
			return "Resumo dos Impostos da Entrada da Nota" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// Returns null, so no menu bar object is supplied for this form.
			return null ;
		}

		public override int getFrmTop( )
		{
			// getFrmTop and getFrmLeft both return 0, and getAutocenter returns false, so the
			// window asks for position 0,0 instead of being centered.
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The form size is fixed at 1002 by 632 in the same units as the top and left values,
			// and it does not depend on any input.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			// Names the help page for this form by a fixed file name.
			return "HLP_TTCP01H.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground colors are taken from UIFactory.getColor by index, not
			// given as literal color values.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Returns what the constructor stored, so only the standalone constructor makes this
			// true.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always modal, whichever constructor built the instance.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			// A fixed true, declared protected, not as an override.
			return true ;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Each ref argument is copied into its field, the form runs, and then each field is copied
		/// back. Any change made during the run, such as to Gx_mode, reaches the caller. aP1 and
		/// aP2 go to different fields, AV26FilCod and A26CMFilCod, even though both are branch
		/// codes of type short.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref String aP3_CMEmpNomFa ,
							 ref DateTime aP4_CPMovDta ,
							 ref int aP5_CPMovSeq ,
							 ref String aP6_Gx_mode ,
							 ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV26FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
			this.A681CPMovDta = aP4_CPMovDta;
			this.A682CPMovSeq = aP5_CPMovSeq;
			this.Gx_mode = aP6_Gx_mode;
			this.AV18UsuNom = aP7_UsuNom;
			// Once executePrivate returns, the eight copy-backs below run in the same order as the
			// assignments above.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_Gx_mode=this.Gx_mode;
			aP7_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			// The only step is start(); all work is delegated to it.
			start();
		}

		/// <summary>
		/// The short, int, long and decimal fields below are ordered by type, not by record level.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// K26CMFilCod, K682CPMovSeq and K681CPMovDta are set only in InitAll4X151, each from its A
		/// field.
		/// </summary>
		protected short K26CMFilCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// A2571CPMovICod and A2570CPMovIOrg form the line-level key that InitAll4X154 sets to 0
		/// and an empty string.
		/// </summary>
		protected short A2571CPMovICod ;
		protected short K2571CPMovICod ;
		protected short A25CMEmpCod ;
		protected short AV26FilCod ;
		protected short AV17V1 ;
		protected short AV24Ec ;
		protected short AV34Evento_Retorno ;
		/// <summary>
		/// RcdFound151 and RcdFound154 pair with the 151 and 154 suffixes used by the header and
		/// line init methods.
		/// </summary>
		protected short RcdFound151 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound154 ;
		protected short Z2571CPMovICod ;
		protected int trnEnded ;
		protected int K682CPMovSeq ;
		protected int A682CPMovSeq ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z682CPMovSeq ;
		protected long A2443CPMov2CodC ;
		protected long Z2443CPMov2CodC ;
		protected long AV37ALTURA ;
		protected long AV38LARGURA ;
		/// <summary>
		/// A fields hold the working values and Z fields hold the paired copies. The two
		/// InitializeNonKey methods always reset both sets together, with matching values.
		/// </summary>
		protected decimal A1327CPMov2VlrT ;
		protected decimal A2475CPMov2VlrV ;
		protected decimal Z1327CPMov2VlrT ;
		protected decimal Z2475CPMov2VlrV ;
		protected decimal A2549CPMovIVlr ;
		protected decimal A2552CPMovIAux3 ;
		protected decimal A2554CPMovIPI1 ;
		protected decimal A2555CPMovIPI2 ;
		protected decimal A2556CPMovIPI3 ;
		protected decimal A2557CPMovIPI4 ;
		protected decimal A2558CPMovIPI5 ;
		protected decimal A2559CPMovIBI1 ;
		protected decimal A2560CPMovIBI2 ;
		protected decimal A2561CPMovIBI3 ;
		protected decimal A2562CPMovIBI4 ;
		protected decimal A2563CPMovIBI5 ;
		protected decimal A2564CPMovIVI1 ;
		protected decimal A2565CPMovIVI2 ;
		protected decimal A2566CPMovIVI3 ;
		protected decimal A2567CPMovIVI4 ;
		protected decimal A2568CPMovIVI5 ;
		protected decimal A2569CPMovIPer ;
		protected decimal Z2549CPMovIVlr ;
		protected decimal Z2552CPMovIAux3 ;
		protected decimal Z2554CPMovIPI1 ;
		protected decimal Z2555CPMovIPI2 ;
		protected decimal Z2556CPMovIPI3 ;
		protected decimal Z2557CPMovIPI4 ;
		protected decimal Z2558CPMovIPI5 ;
		protected decimal Z2559CPMovIBI1 ;
		protected decimal Z2560CPMovIBI2 ;
		protected decimal Z2561CPMovIBI3 ;
		protected decimal Z2562CPMovIBI4 ;
		protected decimal Z2563CPMovIBI5 ;
		protected decimal Z2564CPMovIVI1 ;
		protected decimal Z2565CPMovIVI2 ;
		protected decimal Z2566CPMovIVI3 ;
		protected decimal Z2567CPMovIVI4 ;
		protected decimal Z2568CPMovIVI5 ;
		protected decimal Z2569CPMovIPer ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A2444CPMov2DesC ;
		protected String Z2444CPMov2DesC ;
		protected String A2550CPMovIAux1 ;
		protected String A2551CPMovIAux2 ;
		protected String A2553CPMovICST ;
		protected String Z2550CPMovIAux1 ;
		protected String Z2551CPMovIAux2 ;
		protected String Z2553CPMovICST ;
		protected String A2570CPMovIOrg ;
		protected String K2570CPMovIOrg ;
		protected String AV25CMEmpNomFa ;
		protected String AV18UsuNom ;
		/// <summary>
		/// sMode151 and sMode154 follow the same level suffixes as the init methods. Gx_mode, in
		/// contrast, is set by execute from the caller's argument.
		/// </summary>
		protected String sMode154 ;
		protected String AV50Pgmname ;
		protected String scmdbuf ;
		/// <summary>
		/// Declared as string arrays, unlike the other AV fields, which hold single values.
		/// </summary>
		protected String[] AV28CMPrgCmp ;
		protected String Gx_msg ;
		protected String AV52Pgmdesc ;
		protected String AV27OK ;
		protected String[] AV35Programa_Autoridade ;
		protected String[] AV36V_Eventos ;
		protected String sMode151 ;
		protected String oldMode ;
		protected String Z2570CPMovIOrg ;
		protected DateTime K681CPMovDta ;
		protected DateTime A681CPMovDta ;
		protected DateTime Gx_date ;
		protected DateTime Z681CPMovDta ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String AV53Logotipo_GXI ;
		protected String AV33Logotipo ;
		/// <summary>
		/// Both data-store fields are assigned in every constructor, by name lookup on the context.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Either replaced by a new GxContext in the standalone constructor or taken from the
		/// caller in the other two.
		/// </summary>
		protected IGxContext context ;
		/// <summary>
		/// Set in each constructor and read back by isMainProgram.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected String aP3_CMEmpNomFa ;
		protected DateTime aP4_CPMovDta ;
		protected int aP5_CPMovSeq ;
		protected String aP6_Gx_mode ;
		protected String aP7_UsuNom ;
		/// <summary>
		/// From here the fields hold window controls: a panel, edit fields for the header and AV
		/// values, the grid, buttons, an image, labels and rectangles.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta ;
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq ;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrV ;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC ;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC ;
		/// <summary>
		/// The grid control holds the line level. nGXsfl_35_idx is declared with a starting value
		/// of 1.
		/// </summary>
		protected GXSubfileTRN subGrd_1 ;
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
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected subttcp01h__grd_1 subttcp01h__grd_1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed arrays grouped by a shared T004X prefix, with one array per attribute. The 4X4,
		/// 4X20 and 4X3 groups each cover every line attribute plus the company and branch codes.
		/// The 4X8, 4X6 and 4X5 groups carry the header's value, description and code fields.
		/// </summary>
		protected short[] T004X2_A25CMEmpCod ;
		protected Object[] args ;
		protected short[] T004X7_A25CMEmpCod ;
		protected int[] T004X8_A682CPMovSeq ;
		protected decimal[] T004X8_A1327CPMov2VlrT ;
		protected String[] T004X8_A2444CPMov2DesC ;
		protected decimal[] T004X8_A2475CPMov2VlrV ;
		protected short[] T004X8_A25CMEmpCod ;
		protected short[] T004X8_A26CMFilCod ;
		protected DateTime[] T004X8_A681CPMovDta ;
		protected long[] T004X8_A2443CPMov2CodC ;
		protected short[] T004X9_A25CMEmpCod ;
		protected short[] T004X9_A26CMFilCod ;
		protected DateTime[] T004X9_A681CPMovDta ;
		protected int[] T004X9_A682CPMovSeq ;
		protected int[] T004X6_A682CPMovSeq ;
		protected decimal[] T004X6_A1327CPMov2VlrT ;
		protected String[] T004X6_A2444CPMov2DesC ;
		protected decimal[] T004X6_A2475CPMov2VlrV ;
		protected short[] T004X6_A25CMEmpCod ;
		protected short[] T004X6_A26CMFilCod ;
		protected DateTime[] T004X6_A681CPMovDta ;
		protected long[] T004X6_A2443CPMov2CodC ;
		protected short[] T004X10_A25CMEmpCod ;
		protected short[] T004X10_A26CMFilCod ;
		protected DateTime[] T004X10_A681CPMovDta ;
		protected int[] T004X10_A682CPMovSeq ;
		protected short[] T004X11_A25CMEmpCod ;
		protected short[] T004X11_A26CMFilCod ;
		protected DateTime[] T004X11_A681CPMovDta ;
		protected int[] T004X11_A682CPMovSeq ;
		protected int[] T004X5_A682CPMovSeq ;
		protected decimal[] T004X5_A1327CPMov2VlrT ;
		protected String[] T004X5_A2444CPMov2DesC ;
		protected decimal[] T004X5_A2475CPMov2VlrV ;
		protected short[] T004X5_A25CMEmpCod ;
		protected short[] T004X5_A26CMFilCod ;
		protected DateTime[] T004X5_A681CPMovDta ;
		protected long[] T004X5_A2443CPMov2CodC ;
		protected short[] T004X15_A25CMEmpCod ;
		protected short[] T004X15_A26CMFilCod ;
		protected DateTime[] T004X15_A681CPMovDta ;
		protected int[] T004X15_A682CPMovSeq ;
		/// <summary>
		/// The 4X15 to 4X18 groups each add one attribute that does not appear in the A or Z sets,
		/// such as A6014CPMovRReq or A5369CPDevCTST, to the four-part header key.
		/// </summary>
		protected long[] T004X15_A6014CPMovRReq ;
		protected long[] T004X15_A6018CPMovRPro ;
		protected short[] T004X16_A25CMEmpCod ;
		protected short[] T004X16_A26CMFilCod ;
		protected DateTime[] T004X16_A681CPMovDta ;
		protected int[] T004X16_A682CPMovSeq ;
		protected DateTime[] T004X16_A5369CPDevCTST ;
		protected short[] T004X17_A25CMEmpCod ;
		protected short[] T004X17_A26CMFilCod ;
		protected DateTime[] T004X17_A681CPMovDta ;
		protected int[] T004X17_A682CPMovSeq ;
		protected int[] T004X17_A2666CPMov4Ite ;
		protected short[] T004X18_A25CMEmpCod ;
		protected short[] T004X18_A26CMFilCod ;
		protected DateTime[] T004X18_A681CPMovDta ;
		protected int[] T004X18_A682CPMovSeq ;
		protected short[] T004X18_A2532CPMov3Par ;
		protected DateTime[] T004X4_A681CPMovDta ;
		protected int[] T004X4_A682CPMovSeq ;
		protected String[] T004X4_A2570CPMovIOrg ;
		protected short[] T004X4_A2571CPMovICod ;
		protected decimal[] T004X4_A2549CPMovIVlr ;
		protected String[] T004X4_A2550CPMovIAux1 ;
		protected String[] T004X4_A2551CPMovIAux2 ;
		protected decimal[] T004X4_A2552CPMovIAux3 ;
		protected String[] T004X4_A2553CPMovICST ;
		protected decimal[] T004X4_A2554CPMovIPI1 ;
		protected decimal[] T004X4_A2555CPMovIPI2 ;
		protected decimal[] T004X4_A2556CPMovIPI3 ;
		protected decimal[] T004X4_A2557CPMovIPI4 ;
		protected decimal[] T004X4_A2558CPMovIPI5 ;
		protected decimal[] T004X4_A2559CPMovIBI1 ;
		protected decimal[] T004X4_A2560CPMovIBI2 ;
		protected decimal[] T004X4_A2561CPMovIBI3 ;
		protected decimal[] T004X4_A2562CPMovIBI4 ;
		protected decimal[] T004X4_A2563CPMovIBI5 ;
		protected decimal[] T004X4_A2564CPMovIVI1 ;
		protected decimal[] T004X4_A2565CPMovIVI2 ;
		protected decimal[] T004X4_A2566CPMovIVI3 ;
		protected decimal[] T004X4_A2567CPMovIVI4 ;
		protected decimal[] T004X4_A2568CPMovIVI5 ;
		protected decimal[] T004X4_A2569CPMovIPer ;
		protected short[] T004X4_A25CMEmpCod ;
		protected short[] T004X4_A26CMFilCod ;
		protected short[] T004X19_A25CMEmpCod ;
		protected short[] T004X19_A26CMFilCod ;
		protected DateTime[] T004X19_A681CPMovDta ;
		protected int[] T004X19_A682CPMovSeq ;
		protected DateTime[] T004X20_A681CPMovDta ;
		protected int[] T004X20_A682CPMovSeq ;
		protected String[] T004X20_A2570CPMovIOrg ;
		protected short[] T004X20_A2571CPMovICod ;
		protected decimal[] T004X20_A2549CPMovIVlr ;
		protected String[] T004X20_A2550CPMovIAux1 ;
		protected String[] T004X20_A2551CPMovIAux2 ;
		protected decimal[] T004X20_A2552CPMovIAux3 ;
		protected String[] T004X20_A2553CPMovICST ;
		protected decimal[] T004X20_A2554CPMovIPI1 ;
		protected decimal[] T004X20_A2555CPMovIPI2 ;
		protected decimal[] T004X20_A2556CPMovIPI3 ;
		protected decimal[] T004X20_A2557CPMovIPI4 ;
		protected decimal[] T004X20_A2558CPMovIPI5 ;
		protected decimal[] T004X20_A2559CPMovIBI1 ;
		protected decimal[] T004X20_A2560CPMovIBI2 ;
		protected decimal[] T004X20_A2561CPMovIBI3 ;
		protected decimal[] T004X20_A2562CPMovIBI4 ;
		protected decimal[] T004X20_A2563CPMovIBI5 ;
		protected decimal[] T004X20_A2564CPMovIVI1 ;
		protected decimal[] T004X20_A2565CPMovIVI2 ;
		protected decimal[] T004X20_A2566CPMovIVI3 ;
		protected decimal[] T004X20_A2567CPMovIVI4 ;
		protected decimal[] T004X20_A2568CPMovIVI5 ;
		protected decimal[] T004X20_A2569CPMovIPer ;
		protected short[] T004X20_A25CMEmpCod ;
		protected short[] T004X20_A26CMFilCod ;
		protected short[] T004X21_A25CMEmpCod ;
		protected short[] T004X21_A26CMFilCod ;
		protected DateTime[] T004X21_A681CPMovDta ;
		protected int[] T004X21_A682CPMovSeq ;
		protected String[] T004X21_A2570CPMovIOrg ;
		protected short[] T004X21_A2571CPMovICod ;
		protected DateTime[] T004X3_A681CPMovDta ;
		protected int[] T004X3_A682CPMovSeq ;
		protected String[] T004X3_A2570CPMovIOrg ;
		protected short[] T004X3_A2571CPMovICod ;
		protected decimal[] T004X3_A2549CPMovIVlr ;
		protected String[] T004X3_A2550CPMovIAux1 ;
		protected String[] T004X3_A2551CPMovIAux2 ;
		protected decimal[] T004X3_A2552CPMovIAux3 ;
		protected String[] T004X3_A2553CPMovICST ;
		protected decimal[] T004X3_A2554CPMovIPI1 ;
		protected decimal[] T004X3_A2555CPMovIPI2 ;
		protected decimal[] T004X3_A2556CPMovIPI3 ;
		protected decimal[] T004X3_A2557CPMovIPI4 ;
		protected decimal[] T004X3_A2558CPMovIPI5 ;
		protected decimal[] T004X3_A2559CPMovIBI1 ;
		protected decimal[] T004X3_A2560CPMovIBI2 ;
		protected decimal[] T004X3_A2561CPMovIBI3 ;
		protected decimal[] T004X3_A2562CPMovIBI4 ;
		protected decimal[] T004X3_A2563CPMovIBI5 ;
		protected decimal[] T004X3_A2564CPMovIVI1 ;
		protected decimal[] T004X3_A2565CPMovIVI2 ;
		protected decimal[] T004X3_A2566CPMovIVI3 ;
		protected decimal[] T004X3_A2567CPMovIVI4 ;
		protected decimal[] T004X3_A2568CPMovIVI5 ;
		protected decimal[] T004X3_A2569CPMovIPer ;
		protected short[] T004X3_A25CMEmpCod ;
		protected short[] T004X3_A26CMFilCod ;
		protected short[] T004X25_A25CMEmpCod ;
		protected short[] T004X25_A26CMFilCod ;
		protected DateTime[] T004X25_A681CPMovDta ;
		protected int[] T004X25_A682CPMovSeq ;
		protected String[] T004X25_A2570CPMovIOrg ;
		protected short[] T004X25_A2571CPMovICod ;
		/// <summary>
		/// Both geteqAfterKey fields start at 1, and InitAll4X151 or InitAll4X154 sets the matching
		/// one back to 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey154 = 1 ;
		protected short nGXsfl_35_idx = 1 ;
	}

}
