/*
 * A modal form for adding and editing one "Agregador de Produtos" record (aggregator code
 * A516CEAgrCod under company code A25CMEmpCod). A caller enters through execute, which copies
 * eight by-reference arguments into fields, runs the form loop via start(), and copies the same
 * fields back so the caller sees any changes. Attribute state is spread across several field
 * families: the A fields hold the working values, Z twins are reset alongside them, and i fields
 * supply the values that StandaloneModalInsert pushes into the controls. The T000T arrays are
 * buffers shaped like rows of that record and of related lookups. The remaining overrides describe
 * the window itself: its name, title, size, colours and buttons.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using System.Web.UI;
	using System.Xml.Serialization;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class ttce02b : GXTransaction
	{
		/// <summary>
		/// Standalone entry point. It builds its own context and loads the data stores before
		/// looking up "FendaRa" and "Default", and it marks the form as the main program.
		/// </summary>
		public ttce02b( int hnd ,
							 ModelContext jContext ) :
				base( hnd , jContext , "" )
		{
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			// Only the standalone constructor sets a theme; the two constructors that receive a
			// context leave the theme as that context has it.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for a caller that already owns a context: it does not call
		/// DataStoreUtil.LoadDataStores, so "FendaRa" and "Default" are looked up in whatever the
		/// given context already holds.
		/// </summary>
		public ttce02b( IGxContext context )
				:base (-1, null, "")
		{
			this.context = context ;
			// With IsMain false, isMainProgram reports that this form was opened from another
			// program rather than standalone.
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but forwards the window handle and ModelContext to
		/// the base class instead of -1 and null.
		/// </summary>
		public ttce02b( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
				:base (hnd, jContext, "")
		{
			this.context = context ;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears every non-key attribute of the record and its Z twin to zero, empty string or
		/// DateTime.MinValue; the key A516CEAgrCod and the company code A25CMEmpCod are left
		/// untouched.
		/// </summary>
		protected void InitializeNonKey0T23( )
		{
			A755CEAgrMrgLu = 0;
			A756CEAgrQtdPa = 0;
			A751CEAgrCDta = DateTime.MinValue;
			A752CEAgrCHor = "";
			A753CEAgrCPrg = "";
			A750CEAgrCUsu = "";
			A754CEAgrDesRe = "";
			AV35Existe = "";
			AV36CESgrDes = "";
			A762CEAgrCusMe = 0;
			A761CEAgrVlrPa = 0;
			A758CEAgrPre1T = 0;
			A747CEAgrFab = "";
			A695CEAgrDes = "";
			A757CEAgr1Cus = 0;
			A9727CEAgrPre2T = 0;
			A9728CEAgrPre3T = 0;
			A9729CEAgrPre4T = 0;
			A759CEAgrPerDe = 0;
			A760CEAgrCor = "";
			A763CEAgrPrcCo = 0;
			A764CEAgrAtuPr = "";
			A765CEAgrImpLi = "";
			A766CEAgrNomLa = "";
			A767CEAgrEstMa = 0;
			A768CEAgrEstMi = 0;
			A5417CEAgrPreGe = 0;
			A9276CEAgrNCM = 0;
			A9277CEAgrCST = "";
			// Group and subgroup codes start at 1, not 0, while their Z twins below are set to 0,
			// so after a reset the working and Z values of these two fields differ.
			A748CEAgrGrpCo = 1;
			A749CEAgrSgrCo = 1;
			// Traced with the values above: A757CEAgr1Cus was just set to 0, so O757 becomes 0,
			// X757 copies that 0, and O757 is set to 0 again; all three end at 0.
			O757CEAgr1Cus = A757CEAgr1Cus;
			X757CEAgr1Cus = O757CEAgr1Cus ;
			O757CEAgr1Cus = 0;
			Z755CEAgrMrgLu = 0;
			Z756CEAgrQtdPa = 0;
			Z751CEAgrCDta = DateTime.MinValue;
			Z752CEAgrCHor = "";
			Z753CEAgrCPrg = "";
			Z750CEAgrCUsu = "";
			Z754CEAgrDesRe = "";
			Z762CEAgrCusMe = 0;
			Z761CEAgrVlrPa = 0;
			Z758CEAgrPre1T = 0;
			Z747CEAgrFab = "";
			Z748CEAgrGrpCo = 0;
			Z749CEAgrSgrCo = 0;
			Z695CEAgrDes = "";
			Z757CEAgr1Cus = 0;
			Z9727CEAgrPre2T = 0;
			Z9728CEAgrPre3T = 0;
			Z9729CEAgrPre4T = 0;
			Z759CEAgrPerDe = 0;
			Z760CEAgrCor = "";
			Z763CEAgrPrcCo = 0;
			Z764CEAgrAtuPr = "";
			Z765CEAgrImpLi = "";
			Z766CEAgrNomLa = "";
			Z767CEAgrEstMa = 0;
			Z768CEAgrEstMi = 0;
			Z5417CEAgrPreGe = 0;
			Z9276CEAgrNCM = 0;
			Z9277CEAgrCST = "";
		}

		/// <summary>
		/// Prepares the form for a fresh record: the current key is saved into K516CEAgrCod before
		/// clear() runs and the non-key fields are reset.
		/// </summary>
		protected void InitAll0T23( )
		{
			K516CEAgrCod = A516CEAgrCod ;
			// Restores geteqAfterKey to 1, the same value it has as a field initializer.
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0T23( ) ;
			// Repeats the X757 copy after the reset; O757 is 0 at this point, so X757 ends at 0.
			X757CEAgr1Cus = O757CEAgr1Cus ;
		}

		/// <summary>
		/// Insert-mode defaults: each i field is copied into its A field, and that value is then
		/// written to the matching control, so the screen and the field agree. The short values are
		/// widened to long for setValue.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A756CEAgrQtdPa = i756CEAgrQtdPa;
			((com.genexus.ui.GUIObject)(this.edtCEAgrQtdPa)).setValue( (long)(A756CEAgrQtdPa) );
			A748CEAgrGrpCo = i748CEAgrGrpCo;
			((com.genexus.ui.GUIObject)(this.dynCEAgrGrpCo)).setValue( (long)(A748CEAgrGrpCo) );
			A749CEAgrSgrCo = i749CEAgrSgrCo;
			((com.genexus.ui.GUIObject)(this.edtCEAgrSgrCo)).setValue( (long)(A749CEAgrSgrCo) );
		}

		/// <summary>
		/// Has an empty body; calling it has no effect.
		/// </summary>
		protected void ResetCaption0T0( )
		{
		}

		/// <summary>
		/// Startup order: server-side startup runs first, then the standard buttons are disabled,
		/// and enableDisable runs last so its settings are applied after that.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName()
		{
			return "TTCE02B";
		}

		public override string getFrmTitle()
		{
			return "Agregador de Produtos";
		}

		public override GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Width 1003 and height 632, placed at top 0 and left 0; getAutocenter returns false, so
		/// that position is not recentred.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override string getHelpId()
		{
			return "HLP_TTCE02B.htm";
		}

		/// <summary>
		/// Background and foreground colours come from UIFactory.getColor by palette index.
		/// </summary>
		public override int getFrmBackground()
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reflects the constructor used: true only for the (hnd, jContext) constructor that builds
		/// its own GxContext.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// The form always opens as modal, whichever constructor created it.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true.
		/// </summary>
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

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false ;
		}

		/// <summary>
		/// Copy-in/copy-out wrapper: all eight parameters are stored in fields, the form runs to
		/// completion through executePrivate, and each parameter is then overwritten with its
		/// field. For example, if aP3_CEAgrCod comes in as 0 and A516CEAgrCod holds 37 when start()
		/// returns, the caller's variable becomes 37. aP6_Gx_mode sets Gx_mode for the whole run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEAgrCod ,
                           ref short aP4_V1 ,
                           ref string aP5_Flag ,
                           ref string aP6_Gx_mode ,
                           ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV21FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.A516CEAgrCod = aP3_CEAgrCod;
			this.AV22V1 = aP4_V1;
			this.AV32Flag = aP5_Flag;
			this.Gx_mode = aP6_Gx_mode;
			this.AV17UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CEAgrCod=this.A516CEAgrCod;
			aP4_V1=this.AV22V1;
			aP5_Flag=this.AV32Flag;
			aP6_Gx_mode=this.Gx_mode;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Runs the form through start(); execute copies results back only after this call returns.
		/// </summary>
		private void executePrivate( )
		{
			this.start();

		}

		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Working values for quantity, group code and subgroup code, the three attributes that
		/// StandaloneModalInsert also writes to controls.
		/// </summary>
		protected short A756CEAgrQtdPa ;
		protected short A748CEAgrGrpCo ;
		protected short A749CEAgrSgrCo ;
		protected short Z756CEAgrQtdPa ;
		protected short Z748CEAgrGrpCo ;
		protected short Z749CEAgrSgrCo ;
		/// <summary>
		/// Insert defaults that StandaloneModalInsert copies into A756CEAgrQtdPa, A748CEAgrGrpCo
		/// and A749CEAgrSgrCo.
		/// </summary>
		protected short i756CEAgrQtdPa ;
		protected short i748CEAgrGrpCo ;
		protected short i749CEAgrSgrCo ;
		/// <summary>
		/// GX_JID and the other short counters and flags here are not read by any method in this
		/// class body.
		/// </summary>
		protected short GX_JID ;
		protected int trnEnded ;
		protected int A9276CEAgrNCM ;
		protected int Z9276CEAgrNCM ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int gxdynajaxindex;
		/// <summary>
		/// Holds the value A516CEAgrCod had when InitAll0T23 last ran.
		/// </summary>
		protected long K516CEAgrCod ;
		protected long A516CEAgrCod ;
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		protected long AV23CEAgrCod ;
		protected long Z516CEAgrCod ;
		protected decimal A755CEAgrMrgLu ;
		protected decimal A762CEAgrCusMe ;
		protected decimal A761CEAgrVlrPa ;
		protected decimal A758CEAgrPre1T ;
		protected decimal A757CEAgr1Cus ;
		protected decimal A9727CEAgrPre2T ;
		protected decimal A9728CEAgrPre3T ;
		protected decimal A9729CEAgrPre4T ;
		protected decimal A759CEAgrPerDe ;
		protected decimal A763CEAgrPrcCo ;
		protected decimal A767CEAgrEstMa ;
		protected decimal A768CEAgrEstMi ;
		protected decimal A5417CEAgrPreGe ;
		/// <summary>
		/// O757 and X757 accompany A757CEAgr1Cus; InitializeNonKey0T23 and InitAll0T23 both leave
		/// them at 0.
		/// </summary>
		protected decimal O757CEAgr1Cus ;
		protected decimal X757CEAgr1Cus ;
		protected decimal Z755CEAgrMrgLu ;
		protected decimal Z762CEAgrCusMe ;
		protected decimal Z761CEAgrVlrPa ;
		protected decimal Z758CEAgrPre1T ;
		protected decimal Z757CEAgr1Cus ;
		protected decimal Z9727CEAgrPre2T ;
		protected decimal Z9728CEAgrPre3T ;
		protected decimal Z9729CEAgrPre4T ;
		protected decimal Z759CEAgrPerDe ;
		protected decimal Z763CEAgrPrcCo ;
		protected decimal Z767CEAgrEstMa ;
		protected decimal Z768CEAgrEstMi ;
		protected decimal Z5417CEAgrPreGe ;
		/// <summary>
		/// Company-level columns; the T000T4 and T000T5 buffers carry values of the same three
		/// kinds (decimal, short, string).
		/// </summary>
		protected decimal A636CMEmpCEMrg ;
		protected decimal Z636CMEmpCEMrg ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A752CEAgrCHor ;
		protected string A753CEAgrCPrg ;
		protected string A750CEAgrCUsu ;
		protected string A754CEAgrDesRe ;
		protected string AV35Existe ;
		protected string AV36CESgrDes ;
		protected string A747CEAgrFab ;
		protected string A695CEAgrDes ;
		protected string A760CEAgrCor ;
		protected string A764CEAgrAtuPr ;
		protected string A765CEAgrImpLi ;
		protected string A766CEAgrNomLa ;
		protected string A9277CEAgrCST ;
		protected string Z752CEAgrCHor ;
		protected string Z753CEAgrCPrg ;
		protected string Z750CEAgrCUsu ;
		protected string Z754CEAgrDesRe ;
		protected string Z747CEAgrFab ;
		protected string Z695CEAgrDes ;
		protected string Z760CEAgrCor ;
		protected string Z764CEAgrAtuPr ;
		protected string Z765CEAgrImpLi ;
		protected string Z766CEAgrNomLa ;
		protected string Z9277CEAgrCST ;
		protected string AV20CMEmpNomFa ;
		protected string AV32Flag ;
		protected string AV17UsuNom ;
		protected string AV41Pgmname ;
		protected string Gx_msg ;
		protected string AV45Pgmdesc ;
		protected string AV25OK ;
		protected string AV37CMEmpDes1Tab ;
		protected string AV38CMEmpDes2Tab ;
		protected string AV39CMEmpDes3Tab ;
		protected string AV40CMEmpDes4Tab ;
		protected string AV26UsrNomAux ;
		/// <summary>
		/// String arrays; no method in this class body fills them.
		/// </summary>
		protected string[] AV28Programa_Autoridade ;
		protected string[] AV29V_Eventos ;
		protected string sMode23 ;
		protected string scmdbuf ;
		protected string Z638CMEmpCEUsa ;
		protected string A638CMEmpCEUsa ;
		protected DateTime A751CEAgrCDta ;
		protected DateTime Z751CEAgrCDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Boolean companion of A516CEAgrCod, matching the n516CEAgrCod arrays that sit next to
		/// each A516CEAgrCod buffer below.
		/// </summary>
		protected bool n516CEAgrCod ;
		protected bool returnInSub;
		protected short A25CMEmpCod ;
		protected short Z25CMEmpCod ;
		protected short AV21FilCod ;
		protected short AV22V1 ;
		protected short AV19Ec ;
		protected short Z637CMEmpCEQtd ;
		protected short A637CMEmpCEQtd ;
		protected short AV27Evento_Retorno ;
		protected short Gx_BScreen ;
		protected short RcdFound23 ;
		protected bool Gx_longc ;
		protected short hasData ;
		protected string AV46Logotipo_GXI ;
		protected string AV24Logotipo ;
		/// <summary>
		/// Parallel code and description collections, kept as two separate lists.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// These fields share names with execute's parameters, which hide them inside that method,
		/// so execute reads and writes only its own parameters.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CEAgrCod ;
		protected short aP4_V1 ;
		protected string aP5_Flag ;
		protected string aP6_Gx_mode ;
		protected string aP7_UsuNom ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Edit controls bound to the record's attributes; edtCEAgrQtdPa, dynCEAgrGrpCo and
		/// edtCEAgrSgrCo are the ones StandaloneModalInsert fills.
		/// </summary>
		protected GUIObjectLong edtCEAgrCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCEAgrDes ;
		protected GUIObjectShort edtCEAgrSgrCo ;
		protected GUIObjectShort dynCEAgrGrpCo ;
		protected GUIObjectString edtavCesgrdes ;
		protected GUIObjectDecimal2 edtCEAgr1Cus ;
		protected GUIObjectString edtCEAgrFab ;
		protected GUIObjectDecimal2 edtCEAgrMrgLu ;
		protected GUIObjectString cmbCEAgrImpLi ;
		protected GUIObjectDecimal2 edtCEAgrPre1T ;
		protected GUIObjectDecimal2 edtCEAgrPre3T ;
		protected GUIObjectDecimal2 edtCEAgrPre2T ;
		protected GUIObjectDecimal2 edtCEAgrPre4T ;
		protected GUIObjectDecimal2 edtCEAgrCusMe ;
		protected GUIObjectShort edtCEAgrQtdPa ;
		protected GUIObjectDecimal2 edtCEAgrVlrPa ;
		protected GUIObjectDecimal2 edtCEAgrPrcCo ;
		protected GUIObjectString cmbCEAgrAtuPr ;
		protected GUIObjectDecimal2 edtCEAgrPerDe ;
		protected GUIObjectDecimal2 edtCEAgrEstMi ;
		protected GUIObjectString dynCEAgrNomLa ;
		protected GUIObjectDecimal2 edtCEAgrEstMa ;
		protected GUIObjectString dynCEAgrCor ;
		protected GUIObjectDecimal2 edtCEAgrPreGe ;
		protected GUIObjectString cmbCEAgrCST ;
		protected GUIObjectInt edtCEAgrNCM ;
		/// <summary>
		/// Controls bound to AV and Gx variables rather than to record attributes, such as the
		/// filial code, user name and today's date.
		/// </summary>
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
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttBtf9 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabel01 ;
		protected ILabel lblLabel03 ;
		protected ILabel lblLabel02 ;
		protected ILabel lblLabel04 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement3 ;
		/// <summary>
		/// Set by every constructor; isMainProgram returns it.
		/// </summary>
		protected bool IsMain;
		protected object[] args;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Buffers for a row holding only the three company columns: margin, quantity and usage
		/// flag.
		/// </summary>
		protected decimal[] T000T4_A636CMEmpCEMrg ;
		protected short[] T000T4_A637CMEmpCEQtd ;
		protected string[] T000T4_A638CMEmpCEUsa ;
		/// <summary>
		/// T000T5 holds the full record plus the three company columns; T000T3 and T000T2 hold the
		/// same record columns without them. Each array has the element type of its matching A
		/// field.
		/// </summary>
		protected long[] T000T5_A516CEAgrCod ;
		protected bool[] T000T5_n516CEAgrCod ;
		protected decimal[] T000T5_A755CEAgrMrgLu ;
		protected short[] T000T5_A756CEAgrQtdPa ;
		protected DateTime[] T000T5_A751CEAgrCDta ;
		protected string[] T000T5_A752CEAgrCHor ;
		protected string[] T000T5_A753CEAgrCPrg ;
		protected string[] T000T5_A750CEAgrCUsu ;
		protected string[] T000T5_A754CEAgrDesRe ;
		protected decimal[] T000T5_A762CEAgrCusMe ;
		protected decimal[] T000T5_A761CEAgrVlrPa ;
		protected decimal[] T000T5_A758CEAgrPre1T ;
		protected string[] T000T5_A747CEAgrFab ;
		protected short[] T000T5_A748CEAgrGrpCo ;
		protected short[] T000T5_A749CEAgrSgrCo ;
		protected string[] T000T5_A695CEAgrDes ;
		protected decimal[] T000T5_A636CMEmpCEMrg ;
		protected short[] T000T5_A637CMEmpCEQtd ;
		protected decimal[] T000T5_A757CEAgr1Cus ;
		protected decimal[] T000T5_A9727CEAgrPre2T ;
		protected decimal[] T000T5_A9728CEAgrPre3T ;
		protected decimal[] T000T5_A9729CEAgrPre4T ;
		protected decimal[] T000T5_A759CEAgrPerDe ;
		protected string[] T000T5_A760CEAgrCor ;
		protected decimal[] T000T5_A763CEAgrPrcCo ;
		protected string[] T000T5_A764CEAgrAtuPr ;
		protected string[] T000T5_A765CEAgrImpLi ;
		protected string[] T000T5_A766CEAgrNomLa ;
		protected string[] T000T5_A638CMEmpCEUsa ;
		protected decimal[] T000T5_A767CEAgrEstMa ;
		protected decimal[] T000T5_A768CEAgrEstMi ;
		protected decimal[] T000T5_A5417CEAgrPreGe ;
		protected int[] T000T5_A9276CEAgrNCM ;
		protected string[] T000T5_A9277CEAgrCST ;
		protected short[] T000T5_A25CMEmpCod ;
		/// <summary>
		/// Key-only buffers: T000T6, T000T7, T000T8 and T000T13 hold just the company code and the
		/// aggregator code with its companion flag.
		/// </summary>
		protected short[] T000T6_A25CMEmpCod ;
		protected long[] T000T6_A516CEAgrCod ;
		protected bool[] T000T6_n516CEAgrCod ;
		protected long[] T000T3_A516CEAgrCod ;
		protected bool[] T000T3_n516CEAgrCod ;
		protected decimal[] T000T3_A755CEAgrMrgLu ;
		protected short[] T000T3_A756CEAgrQtdPa ;
		protected DateTime[] T000T3_A751CEAgrCDta ;
		protected string[] T000T3_A752CEAgrCHor ;
		protected string[] T000T3_A753CEAgrCPrg ;
		protected string[] T000T3_A750CEAgrCUsu ;
		protected string[] T000T3_A754CEAgrDesRe ;
		protected decimal[] T000T3_A762CEAgrCusMe ;
		protected decimal[] T000T3_A761CEAgrVlrPa ;
		protected decimal[] T000T3_A758CEAgrPre1T ;
		protected string[] T000T3_A747CEAgrFab ;
		protected short[] T000T3_A748CEAgrGrpCo ;
		protected short[] T000T3_A749CEAgrSgrCo ;
		protected string[] T000T3_A695CEAgrDes ;
		protected decimal[] T000T3_A757CEAgr1Cus ;
		protected decimal[] T000T3_A9727CEAgrPre2T ;
		protected decimal[] T000T3_A9728CEAgrPre3T ;
		protected decimal[] T000T3_A9729CEAgrPre4T ;
		protected decimal[] T000T3_A759CEAgrPerDe ;
		protected string[] T000T3_A760CEAgrCor ;
		protected decimal[] T000T3_A763CEAgrPrcCo ;
		protected string[] T000T3_A764CEAgrAtuPr ;
		protected string[] T000T3_A765CEAgrImpLi ;
		protected string[] T000T3_A766CEAgrNomLa ;
		protected decimal[] T000T3_A767CEAgrEstMa ;
		protected decimal[] T000T3_A768CEAgrEstMi ;
		protected decimal[] T000T3_A5417CEAgrPreGe ;
		protected int[] T000T3_A9276CEAgrNCM ;
		protected string[] T000T3_A9277CEAgrCST ;
		protected short[] T000T3_A25CMEmpCod ;
		protected short[] T000T7_A25CMEmpCod ;
		protected long[] T000T7_A516CEAgrCod ;
		protected bool[] T000T7_n516CEAgrCod ;
		protected short[] T000T8_A25CMEmpCod ;
		protected long[] T000T8_A516CEAgrCod ;
		protected bool[] T000T8_n516CEAgrCod ;
		protected long[] T000T2_A516CEAgrCod ;
		protected bool[] T000T2_n516CEAgrCod ;
		protected decimal[] T000T2_A755CEAgrMrgLu ;
		protected short[] T000T2_A756CEAgrQtdPa ;
		protected DateTime[] T000T2_A751CEAgrCDta ;
		protected string[] T000T2_A752CEAgrCHor ;
		protected string[] T000T2_A753CEAgrCPrg ;
		protected string[] T000T2_A750CEAgrCUsu ;
		protected string[] T000T2_A754CEAgrDesRe ;
		protected decimal[] T000T2_A762CEAgrCusMe ;
		protected decimal[] T000T2_A761CEAgrVlrPa ;
		protected decimal[] T000T2_A758CEAgrPre1T ;
		protected string[] T000T2_A747CEAgrFab ;
		protected short[] T000T2_A748CEAgrGrpCo ;
		protected short[] T000T2_A749CEAgrSgrCo ;
		protected string[] T000T2_A695CEAgrDes ;
		protected decimal[] T000T2_A757CEAgr1Cus ;
		protected decimal[] T000T2_A9727CEAgrPre2T ;
		protected decimal[] T000T2_A9728CEAgrPre3T ;
		protected decimal[] T000T2_A9729CEAgrPre4T ;
		protected decimal[] T000T2_A759CEAgrPerDe ;
		protected string[] T000T2_A760CEAgrCor ;
		protected decimal[] T000T2_A763CEAgrPrcCo ;
		protected string[] T000T2_A764CEAgrAtuPr ;
		protected string[] T000T2_A765CEAgrImpLi ;
		protected string[] T000T2_A766CEAgrNomLa ;
		protected decimal[] T000T2_A767CEAgrEstMa ;
		protected decimal[] T000T2_A768CEAgrEstMi ;
		protected decimal[] T000T2_A5417CEAgrPreGe ;
		protected int[] T000T2_A9276CEAgrNCM ;
		protected string[] T000T2_A9277CEAgrCST ;
		protected short[] T000T2_A25CMEmpCod ;
		/// <summary>
		/// T000T12 pairs the company code with a product code rather than an aggregator code.
		/// </summary>
		protected short[] T000T12_A25CMEmpCod ;
		protected long[] T000T12_A424CEProCod ;
		protected short[] T000T13_A25CMEmpCod ;
		protected long[] T000T13_A516CEAgrCod ;
		protected bool[] T000T13_n516CEAgrCod ;
		/// <summary>
		/// Buffers for group code and description lookups filtered by company.
		/// </summary>
		protected short[] T000T14_A25CMEmpCod ;
		protected short[] T000T14_A519CEGrpCod ;
		protected string[] T000T14_A635CEGrpDes ;
		/// <summary>
		/// T000T15 holds single-column name rows, and T000T16 holds code and description rows, each
		/// with the company code.
		/// </summary>
		protected short[] T000T15_A25CMEmpCod ;
		protected string[] T000T15_A563CEProNomLa ;
		protected short[] T000T16_A25CMEmpCod ;
		protected string[] T000T16_A696CECrsCod ;
		protected string[] T000T16_A697CECrsDes ;
		/// <summary>
		/// Starts at 1, and InitAll0T23 sets it back to 1 on every reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
