/*
 * A modal GeneXus work panel that reports a fixed 1003 by 614 form at 0,0, its title, help file
 * and window buttons through overrides the base class reads. The three constructors differ in
 * where the context comes from. The one taking only a handle and model context builds its own
 * GxContext, loads data stores into it and marks the panel as main. The other two reuse a caller's
 * context and are never main. Callers pass seven values by reference to execute, which copies them
 * into fields, calls start(), then copies the fields back.
 */
using System;
namespace GeneXus.Programs
{
	public partial class wds02f3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// This is the only constructor that builds its own context and loads data stores into it.
		/// Use it when no caller can supply a context.
		/// </summary>
		public wds02f3( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			// Must run before the two GetDataStore lookups below, because they look up stores on
			// this same new context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only here, so isMainProgram reports true only for panels built by
			// this constructor.
			IsMain = true;
			// Only this constructor sets a theme. The other two keep whatever theme the supplied
			// context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes -1 and a null model context to the base, so this form gets no host handle.
		/// Nothing here loads data stores, so the context passed in must already hold both
		/// "FendaRa" and "Default".
		/// </summary>
		public wds02f3( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			// The caller's context is used as given, with no LoadDataStores call, so both lookups
			// below depend on that context already holding them.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-context constructor, except the host handle and model context reach
		/// the base instead of -1 and null.
		/// </summary>
		public wds02f3( GeneXus.Application.IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The help file name returned by getHelpId carries the same WDS02F3 token, so renaming the
		/// object means updating both strings.
		/// </summary>
		public override string getObjectName( )
		{
			return "WDS02F3";
		}

		public override string getFrmTitle( )
		{
			return "Informações Financeiras da Empresa 03";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// With getFrmTop and getFrmLeft at 0, the 1003 and 614 from width and height, and
		/// getAutocenter false, the reported geometry is a 1003 by 614 box at 0,0.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS02F3.htm";
		}

		/// <summary>
		/// Background and foreground are looked up by palette index through UIFactory on every call
		/// rather than held in a field.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Reflects the constructor used: true after the handle-and-model-context constructor,
		/// false after either context-taking one.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The panel reports itself modal whichever constructor built it, including when IsMain is
		/// true.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copy-in, copy-out call. Example: a caller passes aP1_FilCod = 5, so AV18FilCod becomes 5
		/// before start(). If the field holds 7 when start() returns, the caller's variable reads
		/// 7. If nothing changed it, the caller gets 5 back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref string aP3_CMEmpNomFa ,
							 ref short aP4_DSRAnAno ,
							 ref short aP5_DSRMeMes ,
							 ref string aP6_UsuNom )
		{
			// The copies must all be made before executePrivate, since start() works only on these
			// fields and never sees the parameters.
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV24CMFilCod = aP2_CMFilCod;
			this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
			// The fourth and fifth values go into A-prefixed fields, not AV-prefixed ones, so they
			// share storage with the same-named fields mirrored by the W00GZ2_ and W00GZ3_ arrays.
			this.A4713DSRAnAno = aP4_DSRAnAno;
			this.A4714DSRMeMes = aP5_DSRMeMes;
			this.AV15UsuNom = aP6_UsuNom;
			executePrivate();
			// Runs only if start() returns normally. If it throws, the caller's variables keep the
			// values they were passed.
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMFilCod=this.AV24CMFilCod;
			aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP4_DSRAnAno=this.A4713DSRAnAno;
			aP5_DSRMeMes=this.A4714DSRMeMes;
			aP6_UsuNom=this.AV15UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Together with AV15UsuNom and AV16CMEmpNomFa, the first five fields here are what execute
		/// fills and reads back, so they carry the caller's values in and out.
		/// </summary>
		protected short AV17Ec ;
		protected short AV18FilCod ;
		protected short AV24CMFilCod ;
		protected short A4713DSRAnAno ;
		protected short A4714DSRMeMes ;
		/// <summary>
		/// These two codes have no execute parameter. Their only same-named counterparts are the
		/// W00GZ2_ and W00GZ3_ arrays.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV21V1 ;
		protected short AV39CMFilCodAux ;
		protected short AV34Relatorio ;
		protected short AV38FIlIni ;
		protected short AV37FilFim ;
		protected short AV32FilCodAux ;
		protected short AV29Evento_Retorno ;
		protected short AV40CRChACPFil ;
		protected short GXt_int10 ;
		protected short GXt_int17 ;
		protected int GX_I ;
		protected int GXt_int9 ;
		protected int GXt_int8 ;
		protected int GXt_int7 ;
		protected int GXt_int6 ;
		protected int GXt_int4 ;
		protected int GXt_int3 ;
		protected int GXt_int14 ;
		protected int GXt_int15 ;
		protected long AV35ALTURA ;
		protected long AV36LARGURA ;
		/// <summary>
		/// From here through A4657DSRMeDVC, each field has a W00GZ2_ array with the same suffix,
		/// declared in the same order. Adding or removing one means keeping both lists in step.
		/// </summary>
		protected decimal A4601DSRMeVlrJr ;
		protected decimal A4700DSRMeRecCh ;
		protected decimal A4701DSRMeRecCC ;
		protected decimal A4699DSRMERCr30 ;
		protected decimal A4698DSRMeRCr21 ;
		protected decimal A4697DSRMeRCr11 ;
		protected decimal A4696DSRMeRCr01 ;
		protected decimal A4625DSRMeRCrMa ;
		protected decimal A4626DSRMeRCrFu ;
		protected decimal A4620DSRMeRCrAd ;
		protected decimal A4624DSRMeRCr91 ;
		protected decimal A4623DSRMeRCr61 ;
		protected decimal A4622DSRMeRCr31 ;
		protected decimal A4621DSRMeRCr00 ;
		protected decimal A4600DSRMeVlrPa ;
		protected decimal A4605DSRMeCusVi ;
		protected decimal A4618DSRMeCusOu ;
		protected decimal A4608DSRMeCusCu ;
		protected decimal A4611DSRMeCusCh ;
		protected decimal A4614DSRMeCusCa ;
		protected decimal A4702DSRMeRecCr ;
		protected decimal A4651DSRMeVlrDe ;
		protected decimal A4654DSRMeVlrAc ;
		protected decimal A4603DSRMeVlrCo ;
		protected decimal A4583DSRMeVlr_E ;
		protected decimal A4588DSRMeVlrCh ;
		protected decimal A4585DSRMeVlrCP ;
		protected decimal A4586DSRMeVlrCC ;
		protected decimal A4709DSRMeVlrAF ;
		protected decimal A4652DSRMeVlr_A ;
		protected decimal A4589DSRMeSalBc ;
		protected decimal A4597DSRMeVlrRe ;
		protected decimal A4587DSRMeVlrPr ;
		protected decimal A4582DSRMeVlrEs ;
		protected decimal A4584DSRMeVlrCR ;
		protected decimal A4704DSRMeVlrRc ;
		protected decimal A4579DSRMeVlrDs ;
		protected decimal A4595DSRMeVlr_C ;
		protected decimal A4574DSRMeVl_Cu ;
		protected decimal A4594DSRMeVlr_V ;
		protected decimal A4613DSRMeVdaCa ;
		protected decimal A4610DSRMeVdaCh ;
		protected decimal A4607DSRMeVdaCr ;
		protected decimal A4617DSRMeVdaOu ;
		protected decimal A4573DSRMeVl_Vd ;
		protected decimal A4604DSRMeVdaVi ;
		protected decimal A4656DSRMeDVV ;
		protected decimal A4655DSRMeDVP ;
		protected decimal A4658DSRMeDVCPr ;
		protected decimal A4657DSRMeDVC ;
		/// <summary>
		/// The fields from here through A4592DSRMeResFi have no W00GZ2_ or W00GZ3_ array. Several,
		/// such as A4659DSRMeTotDe and A4577DSRMeResBr, still have same-named edit controls below.
		/// </summary>
		protected decimal A4659DSRMeTotDe ;
		protected decimal A4606DSRMePrcVi ;
		protected decimal A4575DSRMeVlrVd ;
		protected decimal A4615DSRMePrcCa ;
		protected decimal A4612DSRMePrcCh ;
		protected decimal A4609DSRMePrcCr ;
		protected decimal A4619DSRMePrcOu ;
		protected decimal A4576DSRMeVlrCu ;
		protected decimal A4577DSRMeResBr ;
		protected decimal A4580DSRMeResLi ;
		protected decimal A4598DSRMeTotRe ;
		protected decimal A4599DSRMeTotPa ;
		protected decimal A4592DSRMeResFi ;
		/// <summary>
		/// No array mirrors this decimal. The edit control whose name matches it is edtavTotlojcon.
		/// </summary>
		protected decimal AV41TotLojCon ;
		/// <summary>
		/// Filled from execute's last parameter and copied back to it. edtavUsunom is the edit
		/// control with the matching name.
		/// </summary>
		protected string AV15UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// This string and A4569DSRMeCDta are the only non-numeric A-prefixed fields mirrored by
		/// W00GZ2_ arrays, and both have edit controls, edtDSRMeCHor and edtDSRMeCDta.
		/// </summary>
		protected string A4570DSRMeCHor ;
		protected string Gx_msg ;
		protected string AV46Pgmname ;
		protected string AV49Pgmdesc ;
		protected string AV26OK ;
		protected string AV23MesCha ;
		protected string AV22DtaCha ;
		protected string[] AV33V_Conteudo ;
		protected string AV28CPMov2Idx ;
		protected string AV27Retornar ;
		protected string[] AV30Programa_Autoridade ;
		protected string[] AV31V_Eventos ;
		protected string GXt_char11 ;
		protected string GXt_char5 ;
		protected string GXt_char2 ;
		protected string GXt_char1 ;
		protected string GXt_char12 ;
		protected string GXt_char13 ;
		protected string GXt_char16 ;
		protected string GXt_char18 ;
		protected string AV42UsuNomAux ;
		protected string AV43CMUsuFun ;
		/// <summary>
		/// Of the date fields, only this one has W00GZ2_ and W00GZ3_ arrays. The others are
		/// AV-prefixed or Gx_ fields.
		/// </summary>
		protected DateTime A4569DSRMeCDta ;
		protected DateTime Gx_date ;
		protected DateTime AV19DtaIni ;
		protected DateTime AV20DtaFin ;
		protected bool returnInSub ;
		/// <summary>
		/// Declared apart from the other execute fields but used the same way: execute fills it
		/// from aP3_CMEmpNomFa and copies it back.
		/// </summary>
		protected string AV16CMEmpNomFa ;
		protected string AV50Logotipo_GXI ;
		protected string AV25Logotipo ;
		/// <summary>
		/// Each constructor fills both data store references, by the names "FendaRa" and
		/// "Default", before any other work on the panel.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Set by every constructor. In the first it is a fresh GxContext, while in the others it
		/// is the caller's instance, so their data store lookups go to that instance.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// execute's ref parameters share these names and shadow them inside that method. The
		/// assignments there therefore go to the caller's variables, and these fields are not
		/// written in this file.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected string aP3_CMEmpNomFa ;
		protected short aP4_DSRAnAno ;
		protected short aP5_DSRMeMes ;
		protected string aP6_UsuNom ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each W00GZ2_ array has the suffix of an A-prefixed field: the two codes, the two key
		/// fields filled by execute, A4570DSRMeCHor, A4569DSRMeCDta, and the fifty decimals from
		/// A4601DSRMeVlrJr on.
		/// </summary>
		protected short[] W00GZ2_A4713DSRAnAno ;
		protected short[] W00GZ2_A4714DSRMeMes ;
		protected short[] W00GZ2_A26CMFilCod ;
		protected short[] W00GZ2_A25CMEmpCod ;
		protected string[] W00GZ2_A4570DSRMeCHor ;
		protected DateTime[] W00GZ2_A4569DSRMeCDta ;
		protected decimal[] W00GZ2_A4601DSRMeVlrJr ;
		protected decimal[] W00GZ2_A4700DSRMeRecCh ;
		protected decimal[] W00GZ2_A4701DSRMeRecCC ;
		protected decimal[] W00GZ2_A4699DSRMERCr30 ;
		protected decimal[] W00GZ2_A4698DSRMeRCr21 ;
		protected decimal[] W00GZ2_A4697DSRMeRCr11 ;
		protected decimal[] W00GZ2_A4696DSRMeRCr01 ;
		protected decimal[] W00GZ2_A4625DSRMeRCrMa ;
		protected decimal[] W00GZ2_A4626DSRMeRCrFu ;
		protected decimal[] W00GZ2_A4620DSRMeRCrAd ;
		protected decimal[] W00GZ2_A4624DSRMeRCr91 ;
		protected decimal[] W00GZ2_A4623DSRMeRCr61 ;
		protected decimal[] W00GZ2_A4622DSRMeRCr31 ;
		protected decimal[] W00GZ2_A4621DSRMeRCr00 ;
		protected decimal[] W00GZ2_A4600DSRMeVlrPa ;
		protected decimal[] W00GZ2_A4605DSRMeCusVi ;
		protected decimal[] W00GZ2_A4618DSRMeCusOu ;
		protected decimal[] W00GZ2_A4608DSRMeCusCu ;
		protected decimal[] W00GZ2_A4611DSRMeCusCh ;
		protected decimal[] W00GZ2_A4614DSRMeCusCa ;
		protected decimal[] W00GZ2_A4702DSRMeRecCr ;
		protected decimal[] W00GZ2_A4651DSRMeVlrDe ;
		protected decimal[] W00GZ2_A4654DSRMeVlrAc ;
		protected decimal[] W00GZ2_A4603DSRMeVlrCo ;
		protected decimal[] W00GZ2_A4583DSRMeVlr_E ;
		protected decimal[] W00GZ2_A4588DSRMeVlrCh ;
		protected decimal[] W00GZ2_A4585DSRMeVlrCP ;
		protected decimal[] W00GZ2_A4586DSRMeVlrCC ;
		protected decimal[] W00GZ2_A4709DSRMeVlrAF ;
		protected decimal[] W00GZ2_A4652DSRMeVlr_A ;
		protected decimal[] W00GZ2_A4589DSRMeSalBc ;
		protected decimal[] W00GZ2_A4597DSRMeVlrRe ;
		protected decimal[] W00GZ2_A4587DSRMeVlrPr ;
		protected decimal[] W00GZ2_A4582DSRMeVlrEs ;
		protected decimal[] W00GZ2_A4584DSRMeVlrCR ;
		protected decimal[] W00GZ2_A4704DSRMeVlrRc ;
		protected decimal[] W00GZ2_A4579DSRMeVlrDs ;
		protected decimal[] W00GZ2_A4595DSRMeVlr_C ;
		protected decimal[] W00GZ2_A4574DSRMeVl_Cu ;
		protected decimal[] W00GZ2_A4594DSRMeVlr_V ;
		protected decimal[] W00GZ2_A4613DSRMeVdaCa ;
		protected decimal[] W00GZ2_A4610DSRMeVdaCh ;
		protected decimal[] W00GZ2_A4607DSRMeVdaCr ;
		protected decimal[] W00GZ2_A4617DSRMeVdaOu ;
		protected decimal[] W00GZ2_A4573DSRMeVl_Vd ;
		protected decimal[] W00GZ2_A4604DSRMeVdaVi ;
		protected decimal[] W00GZ2_A4656DSRMeDVV ;
		protected decimal[] W00GZ2_A4655DSRMeDVP ;
		protected decimal[] W00GZ2_A4658DSRMeDVCPr ;
		protected decimal[] W00GZ2_A4657DSRMeDVC ;
		protected object[] args ;
		/// <summary>
		/// A narrower set than W00GZ2_: only the two key fields, the two codes, A4583DSRMeVlr_E,
		/// A4582DSRMeVlrEs and A4569DSRMeCDta have arrays here.
		/// </summary>
		protected short[] W00GZ3_A4713DSRAnAno ;
		protected short[] W00GZ3_A4714DSRMeMes ;
		protected short[] W00GZ3_A25CMEmpCod ;
		protected short[] W00GZ3_A26CMFilCod ;
		protected decimal[] W00GZ3_A4583DSRMeVlr_E ;
		protected decimal[] W00GZ3_A4582DSRMeVlrEs ;
		protected DateTime[] W00GZ3_A4569DSRMeCDta ;
		/// <summary>
		/// Controls named edtav carry lowercase suffixes of AV-prefixed fields, as edtavEc does for
		/// AV17Ec, while edtDSR controls match A-prefixed fields. Nothing here assigns a control to
		/// a field, so the matching names are the only tie visible.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtDSRAnAno ;
		protected com.genexus.ui.GUIObjectShort edtDSRMeMes ;
		protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
		protected GeneXus.Windows.GUIObjectDatetime edtDSRMeCDta ;
		protected com.genexus.ui.GUIObjectString edtDSRMeCHor ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement63 ;
		protected com.genexus.uifactory.ILabel lblLabelelement64 ;
		protected com.genexus.uifactory.ILabel lblLabelelement65 ;
		protected com.genexus.uifactory.ILabel lblLabelelement66 ;
		protected com.genexus.uifactory.ILabel lblLabelelement67 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		/// <summary>
		/// One tab control and four tab page fields follow. The controls declared after each page
		/// field are listed as a block up to the next page field.
		/// </summary>
		protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// In this block only edtavTotlojcon matches an AV-prefixed field. Every other decimal edit
		/// matches an A-prefixed one.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrEs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeSalBc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlr_E ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotlojcon ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrPr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCh ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrRe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlr_A ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrAF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeResFi ;
		protected com.genexus.uifactory.IGXButton bttBtn01 ;
		protected com.genexus.uifactory.IGXButton bttBtn07 ;
		protected com.genexus.uifactory.IGXButton bttBtn02 ;
		protected com.genexus.uifactory.IGXButton bttBtn08 ;
		protected com.genexus.uifactory.IGXButton bttBtn03 ;
		protected com.genexus.uifactory.IGXButton bttBtn04 ;
		protected com.genexus.uifactory.IGXButton bttBtn05 ;
		protected com.genexus.uifactory.IGXButton bttBtn09 ;
		protected com.genexus.uifactory.IGXButton bttBtn06 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblCcc ;
		protected com.genexus.uifactory.ILabel lblCccp ;
		protected com.genexus.uifactory.ILabel lblCcnv ;
		protected com.genexus.uifactory.ILabel lblCfp ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrAc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrDe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRecCr ;
		protected com.genexus.uifactory.IGXButton bttBtn10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVl_Vd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVl_Cu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaCa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMePrcCa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeCusCa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeDVC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaCh ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMePrcCh ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeCusCh ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeDVCPr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrVd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaCr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMePrcCr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeCusCu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeDVP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaVi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMePrcVi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeCusVi ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeDVV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeResBr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaOu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMePrcOu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeCusOu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrRc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrDs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeTotDe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeResLi ;
		protected com.genexus.uifactory.IGXButton bttBtn11 ;
		protected com.genexus.uifactory.IGXButton bttBtn12 ;
		protected com.genexus.uifactory.IGXButton bttBtn13 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement46 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement43 ;
		protected com.genexus.uifactory.ILabel lblLabelelement44 ;
		protected com.genexus.uifactory.ILabel lblLabelelement45 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement38 ;
		protected com.genexus.uifactory.ILabel lblLabelelement33 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement39 ;
		protected com.genexus.uifactory.ILabel lblLabelelement34 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement40 ;
		protected com.genexus.uifactory.ILabel lblLabelelement35 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement41 ;
		protected com.genexus.uifactory.ILabel lblLabelelement36 ;
		protected com.genexus.uifactory.ILabel lblLabelelement32 ;
		protected com.genexus.uifactory.ILabel lblLabelelement42 ;
		protected com.genexus.uifactory.ILabel lblLabelelement37 ;
		protected com.genexus.uifactory.ILabel lblLabelelement31 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
		/// <summary>
		/// These edits follow the A-prefixed decimals. edtDSRMERCr30 keeps the uppercase R of
		/// A4699DSRMERCr30 and W00GZ2_A4699DSRMERCr30, so a rename must change all three alike.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCr00 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCr01 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCr11 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCr21 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMERCr30 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCr31 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCr61 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRecCC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCr91 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCrMa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRecCh ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCrFu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrJr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRCrAd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrPa ;
		/// <summary>
		/// Sixteen labels and one line rectangle close the last page's block, with no field of
		/// their own beyond the control itself.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement56 ;
		protected com.genexus.uifactory.ILabel lblLabelelement58 ;
		protected com.genexus.uifactory.ILabel lblLabelelement55 ;
		protected com.genexus.uifactory.ILabel lblLabelelement57 ;
		protected com.genexus.uifactory.ILabel lblLabelelement48 ;
		protected com.genexus.uifactory.ILabel lblLabelelement50 ;
		protected com.genexus.uifactory.ILabel lblLabelelement49 ;
		protected com.genexus.uifactory.ILabel lblLabelelement59 ;
		protected com.genexus.uifactory.ILabel lblLabelelement51 ;
		protected com.genexus.uifactory.ILabel lblLabelelement52 ;
		protected com.genexus.uifactory.ILabel lblLabelelement60 ;
		protected com.genexus.uifactory.ILabel lblLabelelement53 ;
		protected com.genexus.uifactory.ILabel lblLabelelement62 ;
		protected com.genexus.uifactory.ILabel lblLabelelement54 ;
		protected com.genexus.uifactory.ILabel lblLabelelement47 ;
		protected com.genexus.uifactory.ILabel lblLabelelement61 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
	}
}
