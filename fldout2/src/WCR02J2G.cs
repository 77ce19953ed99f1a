/*
 * Defines a modal Windows work panel on the GeneXus GXWorkpanel base whose controls are spread
 * over two tab pages and which takes nine values through execute. A caller builds the panel in one
 * of two ways. It can construct it standalone, which creates a fresh GxContext. It can also
 * construct it inside an existing context. The caller then calls execute, which copies the ref
 * arguments into fields, runs the panel through start(), and copies the fields back out. The get*
 * overrides answer the base class's questions about window geometry, colors, buttons and behavior.
 * The remaining fields hold record values, per-column arrays named after them, and the form's
 * controls.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr02j2g : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point. It creates its own GxContext instead of borrowing one, so it is
		/// the only constructor that loads the data stores, marks the panel as the main program and
		/// sets a theme. hnd and jContext go straight to the base class.
		/// </summary>
		public wcr02j2g( int hnd ,ModelContext jContext ):
			base( hnd , jContext )
		{
			context = new GxContext(  );
			// Runs on the new context before the two GetDataStore lookups below, so those lookups
			// read from a context whose stores were just loaded here.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme; the context-taking constructors leave the theme
			// to whatever context they are given.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry point for use inside an existing context. The caller's context reference is
		/// stored, so panel and caller share its data stores. The base receives -1 and a null
		/// ModelContext, and IsMain is false.
		/// </summary>
		public wcr02j2g( IGxContext context ):
			base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that it forwards the caller's handle and
		/// ModelContext to the base. Like that constructor, it skips data-store loading and
		/// theming.
		/// </summary>
		public wcr02j2g( IGxContext context ,int hnd ,ModelContext jContext ):
			base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Matches the stem of the help file name returned by getHelpId.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR02J2G" ;
		}

		public override String getFrmTitle( )
		{
			return "Detalhes da Venda do Produto - Consulta BELNOVO" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar((com.genexus.ui.GXWorkpanel) this) ;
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
		/// Together with getFrmTop and getFrmLeft returning 0, these values place the form at
		/// origin 0,0 with a size of 1003 by 644. getAutocenter returns false, so that origin is
		/// not replaced by centering.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 644 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02J2G.htm";
		}

		/// <summary>
		/// Background and foreground are looked up from the UIFactory palette by index rather than
		/// given as color values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the constructor used: true only after the standalone constructor, false after
		/// either context-taking one.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Returns true whichever constructor created the panel, so embedded and standalone
		/// instances report the same modality.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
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

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the panel for one set of arguments. Every parameter is ref in both directions:
		/// values are copied into the matching fields, the panel runs, then the fields are copied
		/// back. The caller therefore sees whatever the fields hold when start() returns. Three
		/// parameters map to AV fields (FilCod, CMEmpNomFa, UsuNom) and six map to A fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref long aP6_CEProCod ,
                           ref int aP7_CRMov4Ite ,
                           ref String aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV5CMEmpNomFa = aP3_CMEmpNomFa;
			this.A2802CRMovDta = aP4_CRMovDta;
			this.A2803CRMovSeq = aP5_CRMovSeq;
			this.A424CEProCod = aP6_CEProCod;
			this.A2950CRMov4Ite = aP7_CRMov4Ite;
			this.AV6UsuNom = aP8_UsuNom;
			// The copy-in block comes before this call and the copy-out block after it. Anything
			// start() reads from or changes in these fields is therefore bracketed by the two
			// blocks.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP4_CRMovDta=this.A2802CRMovDta;
			aP5_CRMovSeq=this.A2803CRMovSeq;
			aP6_CEProCod=this.A424CEProCod;
			aP7_CRMov4Ite=this.A2950CRMov4Ite;
			aP8_UsuNom=this.AV6UsuNom;
		}

		/// <summary>
		/// Thin wrapper around the base class's start(); the argument copying in execute happens
		/// outside it.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod and A2950CRMov4Ite
		/// are filled by execute. They have the same types as the first six W00QP4 column arrays
		/// below.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV8FilCod ;
		protected String AV6UsuNom ;
		protected short A26CMFilCod ;
		protected String AV5CMEmpNomFa ;
		protected DateTime A2802CRMovDta ;
		protected int A2803CRMovSeq ;
		protected long A424CEProCod ;
		protected int A2950CRMov4Ite ;
		protected int GX_I ;
		protected String scmdbuf ;
		/// <summary>
		/// From here to GXt_decimal1, almost every attribute field has a W00QP4 array of the same
		/// name and element type. The exceptions are A2909CRMov4TotC, A2928CRMov4TotP,
		/// A2952CRMov4VlAc, A2907CRMov4VlrD and A2902CRMov4VlrT. The attributes declared after
		/// GXt_decimal1 have no matching array.
		/// </summary>
		protected String A514CEProDes ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A8419CRMov2VlDs ;
		protected String A6684CRMov2TrcO ;
		protected String A8026CRMov4Ven2 ;
		/// <summary>
		/// Each n-prefixed bool sits beside the attribute with the same suffix and has its own
		/// W00QP4 bool array. Value and flag are therefore kept as pairs both here and in the
		/// column arrays.
		/// </summary>
		protected bool n8026CRMov4Ven2 ;
		protected String A8012CRMov4Org2 ;
		protected bool n8012CRMov4Org2 ;
		protected String A3074CRMov4Ven ;
		protected bool n3074CRMov4Ven ;
		protected String A2935CRMov4OrgC ;
		protected decimal A2934CRMov4ProC ;
		protected decimal A2953CRMOV4VlrC ;
		protected bool n2953CRMOV4VlrC ;
		protected String A2919CRMov4ProP ;
		protected decimal A2906CRMov4VlrA ;
		protected int A6746CRMov4NCM ;
		protected short A3079CRMov4GrpC ;
		protected short A3080CRMov4SgrC ;
		protected short A2949CRMov4Dec ;
		protected decimal A7619CRMov4DspE ;
		protected decimal A6747CRMov4PerI ;
		protected decimal A8152CRMov4PeIE ;
		protected decimal A2951CRMov4PerA ;
		protected short A2932CRMov4ModT ;
		protected decimal A8422CRMov4VlDs ;
		protected bool n8422CRMov4VlDs ;
		protected decimal A8421CRMov4VAF ;
		protected bool n8421CRMov4VAF ;
		protected decimal A6266CRMov4VDV ;
		protected decimal A2903CRMov4CusP ;
		protected decimal A2922CRMov4PrcC ;
		protected decimal A2910CRMov4PreT ;
		protected decimal A2908CRMov4PerD ;
		protected decimal A2900CRMov4VlrU ;
		protected String A3088CRMov4ArrT ;
		protected decimal A8009CRMov4Prc2 ;
		protected bool n8009CRMov4Prc2 ;
		protected decimal A6224CRMov4VlUs ;
		protected bool n6224CRMov4VlUs ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal A8025CRMov4VU2C ;
		protected bool n8025CRMov4VU2C ;
		protected decimal A2909CRMov4TotC ;
		protected decimal A2928CRMov4TotP ;
		protected decimal A2952CRMov4VlAc ;
		protected decimal A2907CRMov4VlrD ;
		protected decimal A2902CRMov4VlrT ;
		protected decimal GXt_decimal1 ;
		protected decimal A7458CRMov4MrgV ;
		protected decimal A2931CRMov4VlrL ;
		protected decimal A8153CRMov4VrIF ;
		protected decimal A8154CRMov4VrIE ;
		protected decimal A6748CRMov4VrIm ;
		protected decimal A2925CRMov4Com ;
		protected decimal A2936CRMov4VUL ;
		protected decimal A3087CRMov4DifV ;
		protected decimal A8010CRMov4Com2 ;
		protected String A2948CRMov4PVU ;
		protected String GXt_char2 ;
		/// <summary>
		/// Form controls. edt and cmb fields repeat the suffix of an attribute, and most edtav
		/// fields repeat an AV variable's name. Most control element types match the value type:
		/// string, short, int, long, datetime or decimal.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectLong edtCEProCod ;
		protected GUIObjectString edtCEProDes ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement79 ;
		protected ILabel lblTroca ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		/// <summary>
		/// One tab control with two page fields. The second page is declared further down, followed
		/// by its own labels and rectangles.
		/// </summary>
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
		protected GUIObjectInt edtCRMov4Ite ;
		protected GUIObjectInt edtCRMov4NCM ;
		protected GUIObjectInt edtCRMovSeq ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4PerI ;
		protected GUIObjectString edtCRMov4ProP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4Qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VrIm ;
		protected GUIObjectString edtCRMov4ArrT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4PreT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4TotP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4CusP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4TotC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlAc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4PerA ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4DifV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4MrgV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlUs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4DspE ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VUL ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrL ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4PerD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrA ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlrU ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VDV ;
		protected GUIObjectString edtCRMov4PVU ;
		protected GUIObjectShort edtCRMov4Dec ;
		protected GUIObjectShort cmbCRMov4ModT ;
		protected GUIObjectShort edtCRMov4GrpC ;
		protected GUIObjectString edtCRMov2TrcO ;
		protected GUIObjectShort edtCRMov4SgrC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VAF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VAF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VlDs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlDs ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement58 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement59 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement62 ;
		protected ILabel lblLabelelement57 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement64 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement54 ;
		protected ILabel lblLabelelement48 ;
		protected ILabel lblLabelelement51 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement50 ;
		protected ILabel lblLabelelement47 ;
		protected ILabel lblLabelelement56 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement49 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement45 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement46 ;
		protected ILabel lblLabelelement55 ;
		protected ILabel lblLabelelement63 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement53 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement52 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement60 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement61 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctRectelement3 ;
		/// <summary>
		/// Second tab page, followed by the controls named after the Ven, Org, Com, Prc and VU2C
		/// attributes and their paired counterparts.
		/// </summary>
		protected GXTabPage tpageTabpageelement2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMOV4VlrC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4ProC ;
		protected GUIObjectString edtCRMov4Ven2 ;
		protected GUIObjectString edtCRMov4Ven ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4Com2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4Com ;
		protected GUIObjectString cmbCRMov4Org2 ;
		protected GUIObjectString cmbCRMov4OrgC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4Prc2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4PrcC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4VU2C ;
		protected ILabel lblLabelelement69 ;
		protected ILabel lblLabelelement66 ;
		protected ILabel lblLabelelement67 ;
		protected ILabel lblLabelelement78 ;
		protected ILabel lblLabelelement70 ;
		protected ILabel lblLabelelement73 ;
		protected ILabel lblLabelelement71 ;
		protected ILabel lblLabelelement74 ;
		protected ILabel lblLabelelement65 ;
		protected ILabel lblLabelelement75 ;
		protected ILabel lblLabelelement72 ;
		protected ILabel lblLabelelement76 ;
		protected ILabel lblLabelelement68 ;
		protected ILabel lblLabelelement77 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		/// <summary>
		/// Unlike AV8FilCod, AV5CMEmpNomFa and AV6UsuNom, the AV fields from here on are not
		/// exchanged with the caller by execute.
		/// </summary>
		protected String AV23Pgmname ;
		protected String AV26Pgmdesc ;
		protected String AV12OK ;
		protected String[] AV14Programa_Autoridade ;
		protected String[] AV15V_Eventos ;
		protected bool returnInSub ;
		protected String AV27Logotipo_GXI ;
		protected short AV7Ec ;
		protected short AV9V1 ;
		protected short AV16CMFilCli ;
		protected short AV17CMFilCod ;
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected long AV18Cod ;
		protected short AV13Evento_Retorno ;
		protected String AV11Logotipo ;
		/// <summary>
		/// Looked up by name from the context in every constructor, so they always follow whichever
		/// context the panel was built with.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Either created by the standalone constructor or supplied by the caller. The base class
		/// receives a separate ModelContext, which the context-only constructor passes as null.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These fields share names with execute's parameters. Inside execute the unqualified names
		/// bind to the parameters, so the copy-back writes to the caller's variables and leaves
		/// these fields untouched.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected String aP3_CMEmpNomFa ;
		protected DateTime aP4_CRMovDta ;
		protected int aP5_CRMovSeq ;
		protected long aP6_CEProCod ;
		protected int aP7_CRMov4Ite ;
		protected String aP8_UsuNom ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column arrays grouped by prefix: W00QP2 holds only the description, W00QP3 holds
		/// three values, and W00QP4 holds the six key columns plus most attributes and their flags.
		/// Each array is named after the field it mirrors and has that field's element type.
		/// </summary>
		protected String[] W00QP2_A514CEProDes ;
		protected decimal[] W00QP3_A2831CRMov2VAF ;
		protected decimal[] W00QP3_A8419CRMov2VlDs ;
		protected String[] W00QP3_A6684CRMov2TrcO ;
		protected short[] W00QP4_A25CMEmpCod ;
		protected short[] W00QP4_A26CMFilCod ;
		protected DateTime[] W00QP4_A2802CRMovDta ;
		protected int[] W00QP4_A2803CRMovSeq ;
		protected long[] W00QP4_A424CEProCod ;
		protected int[] W00QP4_A2950CRMov4Ite ;
		protected String[] W00QP4_A514CEProDes ;
		protected String[] W00QP4_A8026CRMov4Ven2 ;
		protected bool[] W00QP4_n8026CRMov4Ven2 ;
		protected String[] W00QP4_A8012CRMov4Org2 ;
		protected bool[] W00QP4_n8012CRMov4Org2 ;
		protected String[] W00QP4_A3074CRMov4Ven ;
		protected bool[] W00QP4_n3074CRMov4Ven ;
		protected String[] W00QP4_A2935CRMov4OrgC ;
		protected decimal[] W00QP4_A2934CRMov4ProC ;
		protected decimal[] W00QP4_A2953CRMOV4VlrC ;
		protected bool[] W00QP4_n2953CRMOV4VlrC ;
		protected String[] W00QP4_A2919CRMov4ProP ;
		protected decimal[] W00QP4_A2831CRMov2VAF ;
		protected decimal[] W00QP4_A8419CRMov2VlDs ;
		protected decimal[] W00QP4_A2906CRMov4VlrA ;
		protected String[] W00QP4_A6684CRMov2TrcO ;
		protected int[] W00QP4_A6746CRMov4NCM ;
		protected short[] W00QP4_A3079CRMov4GrpC ;
		protected short[] W00QP4_A3080CRMov4SgrC ;
		protected short[] W00QP4_A2949CRMov4Dec ;
		protected decimal[] W00QP4_A7619CRMov4DspE ;
		protected decimal[] W00QP4_A6747CRMov4PerI ;
		protected decimal[] W00QP4_A8152CRMov4PeIE ;
		protected decimal[] W00QP4_A2951CRMov4PerA ;
		protected short[] W00QP4_A2932CRMov4ModT ;
		protected decimal[] W00QP4_A8422CRMov4VlDs ;
		protected bool[] W00QP4_n8422CRMov4VlDs ;
		protected decimal[] W00QP4_A8421CRMov4VAF ;
		protected bool[] W00QP4_n8421CRMov4VAF ;
		protected decimal[] W00QP4_A6266CRMov4VDV ;
		protected decimal[] W00QP4_A2903CRMov4CusP ;
		protected decimal[] W00QP4_A2922CRMov4PrcC ;
		protected decimal[] W00QP4_A2910CRMov4PreT ;
		protected decimal[] W00QP4_A2908CRMov4PerD ;
		protected decimal[] W00QP4_A2900CRMov4VlrU ;
		protected String[] W00QP4_A3088CRMov4ArrT ;
		protected decimal[] W00QP4_A8009CRMov4Prc2 ;
		protected bool[] W00QP4_n8009CRMov4Prc2 ;
		protected decimal[] W00QP4_A6224CRMov4VlUs ;
		protected bool[] W00QP4_n6224CRMov4VlUs ;
		protected decimal[] W00QP4_A2901CRMov4Qtd ;
		protected decimal[] W00QP4_A8025CRMov4VU2C ;
		protected bool[] W00QP4_n8025CRMov4VU2C ;
		protected object[] args ;
		protected String Gx_msg ;
		protected DateTime Gx_date ;
	}

}
