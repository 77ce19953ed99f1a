/*
 * Drives a modal record-entry window built on GXTransaction for a record keyed by A424CEProCod.
 * The constructors bind a context and look up the "FendaRa" and "Default" data stores. InitAll0L20
 * resets the key, runs clear() and then InitializeNonKey0L20, which resets the other fields and
 * their O, X and Z companions. StandaloneModalInsert copies i-prefixed starting values into fields
 * and their controls. execute copies thirteen ref arguments into fields, runs the form through
 * start(), and copies the fields back out. The remaining overrides return fixed window metadata to
 * the base class.
 */
using System;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttce02a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Starts at 1, and InitAll0L20 sets it back to 1 on every full reset.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Standalone entry point: builds a new GxContext and sets IsMain to true, so isMainProgram
		/// reports this form as the main program. LoadDataStores runs before the two GetDataStore
		/// lookups, which read from the context it has just loaded.
		/// </summary>
		public ttce02a1( int hnd ,
						 ModelContext jContext ) : base( hnd ,
		 jContext , "" )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program already holds a context: passes handle -1 and a null
		/// ModelContext to the base, sets IsMain to false, and reads both data stores from the
		/// given context without loading them again.
		/// </summary>
		public ttce02a1( IGxContext context ) : base( -1 , (ModelContext) null , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but forwards the window handle and ModelContext to
		/// the base.
		/// </summary>
		public ttce02a1( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd ,
		 jContext , "" )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field to "", 0 or DateTime.MinValue, except 519, 520, 551, 571 and
		/// 583, which take the matching E-prefixed values. A555CEProDta1T takes Gx_date, and
		/// A518CEProFlg takes a single space.
		/// </summary>
		protected void InitializeNonKey0L20( )
		{
			AV154CEProPAg = "";
			AV115CESgrDes = "";
			A517CEProDesCo = "";
			AV45CEProEstMi = new decimal(0);
			AV46CEProEstMa = new decimal(0);
			AV27CEProFQtdA = new decimal(0);
			A526CEProDtaCa = DateTime.MinValue;
			A620CEProDec = 0;
			A606CEProCST = "";
			A745CEProUnd = "";
			A565CEProPerRe = new decimal(0);
			A537CEProQtdPa = 0;
			A534CEProDtaTr = DateTime.MinValue;
			A528CEProCDta = DateTime.MinValue;
			A530CEProCHor = "";
			A531CEProCPrg = "";
			A529CEProCUsu = "";
			A513CEProCodBa = 0;
			AV68Duplic = "";
			AV141QtdPedido = new decimal(0);
			A560CEProCusMe = new decimal(0);
			A600CEProCusFi = new decimal(0);
			A559CEProVlrPa = new decimal(0);
			AV29BarOk = "";
			A605CEProDta3T = DateTime.MinValue;
			A604CEProDta2T = DateTime.MinValue;
			A585CEProPreGe = new decimal(0);
			A618CEProPCN = "";
			A9899CEProSebMa = new decimal(0);
			A799CEProNCMDe = "";
			n799CEProNCMDe = false;
			A9900CEProSebPr = new decimal(0);
			A619CEPro_PerA = new decimal(0);
			A547CEProMrg1A = new decimal(0);
			A549CEProPerAu = new decimal(0);
			A550CEProPer_D = new decimal(0);
			A621CEProPVU1 = "";
			A548CEProMrgGe = new decimal(0);
			A588CEProMrgIn = new decimal(0);
			A617CEProCorNr = "";
			A9691CEProQtdOr = 0;
			A594CEProCPFDe = "";
			n594CEProCPFDe = false;
			A601CEProCusUt = new decimal(0);
			A613CEProDesCl = "";
			A515CEProFab = "";
			A516CEAgrCod = 0;
			n516CEAgrCod = false;
			// The test reads the 0 just assigned, so n516CEAgrCod ends up true and the false on
			// the line above is overwritten; 0==0 gives true.
			n516CEAgrCod = ((0==A516CEAgrCod) ? true : false);
			A7996CEGrpNiv = 0;
			n7996CEGrpNiv = false;
			A7997CESgrNiv = 0;
			n7997CESgrNiv = false;
			A634CESgrDes = "";
			n634CESgrDes = false;
			A635CEGrpDes = "";
			A521CEProQtdAt = new decimal(0);
			A522CEProQtdV1 = new decimal(0);
			A523CEProQtdUl = new decimal(0);
			A524CEProDta_U = DateTime.MinValue;
			A525CEProDtaUl = DateTime.MinValue;
			A527CEProDtaPe = DateTime.MinValue;
			A532CEProEstMi = new decimal(0);
			A514CEProDes = "";
			A533CEProFlaDe = "";
			A535CEProEstMa = new decimal(0);
			A538CEPro1Cus = new decimal(0);
			A539CEProPorFa = "";
			A540CEProVigFa = DateTime.MinValue;
			A541CEProPreVd = new decimal(0);
			A542CEProPreCu = new decimal(0);
			A543CEProPartF = "";
			A544CEProDtCad = DateTime.MinValue;
			A545CEProPerDe = new decimal(0);
			A546CEProReaPr = "";
			A552CEProNro = "";
			A553CEProSimpr = "";
			A554CEProPre1T = new decimal(0);
			A867CEProPre2T = new decimal(0);
			A868CEProPre3T = new decimal(0);
			A869CEProPre4T = new decimal(0);
			A556CEPro3Cus = new decimal(0);
			A557CEProCusDo = new decimal(0);
			A558CEPro2Cus = new decimal(0);
			A561CEProPrcCo = new decimal(0);
			A562CEProAtuPr = "";
			A563CEProNomLa = "";
			n563CEProNomLa = false;
			// A563CEProNomLa was just set to "", and RTrim of "" is still empty, so IsNullOrEmpty
			// makes n563CEProNomLa true.
			n563CEProNomLa = (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? true : false);
			A564CEProImpNF = "";
			A567CEProAceQt = "";
			A569CEProEnvPr = "";
			A570CEProTecAc = 0;
			A572CEProDtaIn = DateTime.MinValue;
			A573CEProDtaFi = DateTime.MinValue;
			A574CEProProVi = new decimal(0);
			A575CEProProCn = new decimal(0);
			A576CEProProPr = new decimal(0);
			A577CEProGVisP = new decimal(0);
			A578CEProGPrzP = new decimal(0);
			A579CEProImpLi = "";
			A580CEProPre_C = "";
			A581CEProObs = "";
			A582CERepCod = 0;
			n582CERepCod = false;
			// As with A516CEAgrCod, A582CERepCod is 0 here, so the flag ends up true.
			n582CERepCod = ((0==A582CERepCod) ? true : false);
			A672CERepNom = "";
			A584CEProDesFo = "";
			A586CEProPAg = "";
			A587CEProDta_I = DateTime.MinValue;
			A589CEProUltUs = "";
			A590CEProMonLi = "";
			A591CEProPreTa = new decimal(0);
			A592CEProImpPr = "";
			A593CEProCPF = 0;
			n593CEProCPF = false;
			// A593CEProCPF is 0 at this point, so n593CEProCPF becomes true.
			n593CEProCPF = ((0==A593CEProCPF) ? true : false);
			A595CEProIdx = "";
			A602CEProCon = "";
			A603CEProLoc = "";
			A607CEProVct = DateTime.MinValue;
			A609CEProProCo = new decimal(0);
			A610CEProNegPo = "";
			A5568CEProCusCP = new decimal(0);
			A827CEProAlqIP = new decimal(0);
			A5625CEProAlqST = new decimal(0);
			A5626CEProPrcFr = new decimal(0);
			A6153CEProNroNF = 0;
			A837CEProMovVl = new decimal(0);
			A6532CEProPro1T = new decimal(0);
			A6533CEProPro2T = new decimal(0);
			A6534CEProPro3T = new decimal(0);
			A6535CEProPro4T = new decimal(0);
			A821CEProNCM = 0;
			A8519CEProCCES = 0;
			n8519CEProCCES = false;
			A9730CEProCodAn = "";
			A9731CEProMotAn = "";
			A9732CEProPmcAn = new decimal(0);
			A9757CEProGerSp = "";
			A9896CEProSebCu = new decimal(0);
			A9897CEProSebDs = new decimal(0);
			A9898CEProSebMr = new decimal(0);
			AV52Cha24 = "";
			AV26CdxDtaMov = DateTime.MinValue;
			AV25DNF = DateTime.MinValue;
			AV24SNF = "";
			// A single space, not "", unlike O518CEProFlg and Z518CEProFlg further down.
			A518CEProFlg = " ";
			A519CEGrpCod = E519CEGrpCod;
			A520CESgrCod = E520CESgrCod;
			A551CEProCor = E551CEProCor;
			A555CEProDta1T = Gx_date;
			A566CEProPerAl = new decimal(0);
			A571CEProSitTr = E571CEProSitTr;
			A583CEProCodFo = E583CEProCodFo;
			n583CEProCodFo = false;
			O554CEProPre1T = A554CEProPre1T;
			O537CEProQtdPa = A537CEProQtdPa;
			O538CEPro1Cus = A538CEPro1Cus;
			O559CEProVlrPa = A559CEProVlrPa;
			O518CEProFlg = A518CEProFlg;
			X554CEProPre1T = O554CEProPre1T;
			X537CEProQtdPa = O537CEProQtdPa;
			X538CEPro1Cus = O538CEPro1Cus;
			X559CEProVlrPa = O559CEProVlrPa;
			X518CEProFlg = O518CEProFlg;
			X536CEProMrgLu = O536CEProMrgLu;
			O554CEProPre1T = new decimal(0);
			O537CEProQtdPa = 0;
			O538CEPro1Cus = new decimal(0);
			O559CEProVlrPa = new decimal(0);
			O518CEProFlg = "";
			O536CEProMrgLu = new decimal(0);
			// The Z fields are cleared to the same empty values; the group ends with Z516, Z519,
			// Z520 and Z582 set to 0 and Z563CEProNomLa set to "".
			Z517CEProDesCo = "";
			Z526CEProDtaCa = DateTime.MinValue;
			Z620CEProDec = 0;
			Z606CEProCST = "";
			Z745CEProUnd = "";
			Z565CEProPerRe = new decimal(0);
			Z536CEProMrgLu = new decimal(0);
			Z537CEProQtdPa = 0;
			Z534CEProDtaTr = DateTime.MinValue;
			Z528CEProCDta = DateTime.MinValue;
			Z530CEProCHor = "";
			Z531CEProCPrg = "";
			Z529CEProCUsu = "";
			Z513CEProCodBa = 0;
			Z560CEProCusMe = new decimal(0);
			Z600CEProCusFi = new decimal(0);
			Z559CEProVlrPa = new decimal(0);
			Z605CEProDta3T = DateTime.MinValue;
			Z604CEProDta2T = DateTime.MinValue;
			Z585CEProPreGe = new decimal(0);
			Z618CEProPCN = "";
			Z515CEProFab = "";
			Z518CEProFlg = "";
			Z522CEProQtdV1 = new decimal(0);
			Z523CEProQtdUl = new decimal(0);
			Z524CEProDta_U = DateTime.MinValue;
			Z525CEProDtaUl = DateTime.MinValue;
			Z527CEProDtaPe = DateTime.MinValue;
			Z514CEProDes = "";
			Z533CEProFlaDe = "";
			Z538CEPro1Cus = new decimal(0);
			Z539CEProPorFa = "";
			Z540CEProVigFa = DateTime.MinValue;
			Z541CEProPreVd = new decimal(0);
			Z542CEProPreCu = new decimal(0);
			Z543CEProPartF = "";
			Z544CEProDtCad = DateTime.MinValue;
			Z545CEProPerDe = new decimal(0);
			Z546CEProReaPr = "";
			Z551CEProCor = "";
			Z552CEProNro = "";
			Z553CEProSimpr = "";
			Z554CEProPre1T = new decimal(0);
			Z867CEProPre2T = new decimal(0);
			Z868CEProPre3T = new decimal(0);
			Z869CEProPre4T = new decimal(0);
			Z555CEProDta1T = DateTime.MinValue;
			Z556CEPro3Cus = new decimal(0);
			Z557CEProCusDo = new decimal(0);
			Z558CEPro2Cus = new decimal(0);
			Z561CEProPrcCo = new decimal(0);
			Z562CEProAtuPr = "";
			Z564CEProImpNF = "";
			Z566CEProPerAl = new decimal(0);
			Z567CEProAceQt = "";
			Z569CEProEnvPr = "";
			Z570CEProTecAc = 0;
			Z571CEProSitTr = "";
			Z572CEProDtaIn = DateTime.MinValue;
			Z573CEProDtaFi = DateTime.MinValue;
			Z574CEProProVi = new decimal(0);
			Z575CEProProCn = new decimal(0);
			Z576CEProProPr = new decimal(0);
			Z577CEProGVisP = new decimal(0);
			Z578CEProGPrzP = new decimal(0);
			Z579CEProImpLi = "";
			Z580CEProPre_C = "";
			Z581CEProObs = "";
			Z583CEProCodFo = 0;
			Z584CEProDesFo = "";
			Z586CEProPAg = "";
			Z587CEProDta_I = DateTime.MinValue;
			Z589CEProUltUs = "";
			Z590CEProMonLi = "";
			Z591CEProPreTa = new decimal(0);
			Z592CEProImpPr = "";
			Z593CEProCPF = 0;
			Z595CEProIdx = "";
			Z602CEProCon = "";
			Z603CEProLoc = "";
			Z607CEProVct = DateTime.MinValue;
			Z609CEProProCo = new decimal(0);
			Z610CEProNegPo = "";
			Z5568CEProCusCP = new decimal(0);
			Z827CEProAlqIP = new decimal(0);
			Z5625CEProAlqST = new decimal(0);
			Z5626CEProPrcFr = new decimal(0);
			Z6153CEProNroNF = 0;
			Z837CEProMovVl = new decimal(0);
			Z6532CEProPro1T = new decimal(0);
			Z6533CEProPro2T = new decimal(0);
			Z6534CEProPro3T = new decimal(0);
			Z6535CEProPro4T = new decimal(0);
			Z821CEProNCM = 0;
			Z8519CEProCCES = 0;
			Z9730CEProCodAn = "";
			Z9731CEProMotAn = "";
			Z9732CEProPmcAn = new decimal(0);
			Z9757CEProGerSp = "";
			Z9896CEProSebCu = new decimal(0);
			Z9897CEProSebDs = new decimal(0);
			Z9898CEProSebMr = new decimal(0);
			Z516CEAgrCod = 0;
			Z519CEGrpCod = 0;
			Z520CESgrCod = 0;
			Z582CERepCod = 0;
			Z563CEProNomLa = "";
		}

		/// <summary>
		/// Full reset before a new record: clears the key and a few extra fields, records the key
		/// in K424CEProCod, calls clear(), runs InitializeNonKey0L20, and finally re-copies O into
		/// X.
		/// </summary>
		protected void InitAll0L20( )
		{
			A536CEProMrgLu = new decimal(0);
			A424CEProCod = 0;
			n424CEProCod = false;
			AV65CEProQtdAtu = new decimal(0);
			AV23NomPrg = "";
			AV22Obs = "";
			AV21FilFin = 0;
			AV20FilIni = 0;
			A536CEProMrgLu = new decimal(0);
			A9779CEPro2MrgL = new decimal(0);
			A741CEProClaDe = "";
			n741CEProClaDe = false;
			// K424CEProCod captures the key after it is set to 0 and before clear() and
			// InitializeNonKey0L20 run.
			K424CEProCod = A424CEProCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0L20( ) ;
			// InitializeNonKey0L20 has just zeroed the O fields, so these copies replace the X
			// snapshot taken inside it. For example, X518CEProFlg goes from " " to "", and
			// X554CEProPre1T ends at 0.
			X554CEProPre1T = O554CEProPre1T;
			X537CEProQtdPa = O537CEProQtdPa;
			X538CEPro1Cus = O538CEPro1Cus;
			X559CEProVlrPa = O559CEProVlrPa;
			X518CEProFlg = O518CEProFlg;
			X536CEProMrgLu = O536CEProMrgLu;
		}

		/// <summary>
		/// Seeds insert mode: each i-prefixed value is copied into its field and then pushed into
		/// the bound control. A526CEProDtaCa is the only one assigned without a control update.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A519CEGrpCod = i519CEGrpCod;
			// The code is passed to setValue as a long, as it is for edtCESgrCod below.
			dynCEGrpCod.setValue((long)A519CEGrpCod);
			A520CESgrCod = i520CESgrCod;
			edtCESgrCod.setValue((long)A520CESgrCod);
			A571CEProSitTr = i571CEProSitTr;
			cmbCEProSitTr.setValue(A571CEProSitTr);
			A551CEProCor = i551CEProCor;
			dynCEProCor.setValue(A551CEProCor);
			A583CEProCodFo = i583CEProCodFo;
			dynCEProCodFo.setValue(A583CEProCodFo);
			// Clears the null flag, so A583CEProCodFo counts as set even when the copied value is
			// 0.
			n583CEProCodFo = false;
			A566CEProPerAl = i566CEProPerAl;
			edtCEProPerAl.setValue(A566CEProPerAl);
			A518CEProFlg = i518CEProFlg;
			cmbCEProFlg.setValue(A518CEProFlg);
			A526CEProDtaCa = i526CEProDtaCa;
		}

		/// <summary>
		/// Empty body; calling it changes no state.
		/// </summary>
		protected void ResetCaption0L0( )
		{
		}

		/// <summary>
		/// Inicia tarefas apos a inicialização
		/// </summary>
		public override void standaloneStartup( )
		{
			// Runs server-side startup before disabling the standard buttons and applying
			// enableDisable, so those two steps see the state startup has set up.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			// Upper-case form of the class name, returned as the object's identifier.
			return "TTCE02A1" ;
		}

		public override String getFrmTitle( )
		{
			return "Cadastro Produto Sem Filial" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// Creates the menu bar by name from the "fldcmrel" assembly through
			// ClassLoader.GetInstance, passing this context and this form as constructor
			// arguments, and casts the result to GXMenuBar.
			return (com.genexus.ui.GXMenuBar) ((Object) GeneXus.Metadata.ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubar01", new Object[] {context, this}));
		}

		public override int getFrmTop( )
		{
			// The window opens at 0,0; with getAutocenter returning false, it is not re-centred.
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// 1002 wide by 632 high, paired with getFrmHeight.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCE02A1.htm";
		}

		public override int getFrmBackground( )
		{
			// Both colours are chosen by index through UIFactory.getColor rather than as literal
			// colour values.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the handle-and-ModelContext constructor built the form; both
			// context-taking constructors set it to false.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always modal, which fits execute writing its fields back only after start() returns.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			// Returns 0 together with getRefreshTimeoutAlways returning true; both values go to
			// the base class unchanged.
			return 0;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override  bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Copies all thirteen ref arguments into fields, runs the form, then writes the same
		/// fields back in the same order. aP0_CMEmpCod goes into A25CMEmpCod, while the others go
		/// into AV-prefixed fields. Any field changed during the run reaches the caller's variable,
		/// and untouched ones come back as they went in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref long aP3_CEProCod ,
							 ref String aP4_CPagar ,
							 ref DateTime aP5_CPMovDta ,
							 ref int aP6_CPMovSeq ,
							 ref String aP7_CMFilLojEsc ,
							 ref decimal aP8_CMFilPrcAcrVdaPrz ,
							 ref String aP9_ProPAg ,
							 ref long aP10_CEProCodAlt ,
							 ref short aP11_V1 ,
							 ref String aP12_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV34FilCod = aP1_FilCod;
			this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CEProCod = aP3_CEProCod;
			this.AV47CPagar = aP4_CPagar;
			this.AV48CPMovDta = aP5_CPMovDta;
			this.AV49CPMovSeq = aP6_CPMovSeq;
			this.AV51CMFilLojEsc = aP7_CMFilLojEsc;
			this.AV53CMFilPrcAcrVdaPrz = aP8_CMFilPrcAcrVdaPrz;
			this.AV56ProPAg = aP9_ProPAg;
			this.AV72CEProCodAlt = aP10_CEProCodAlt;
			this.AV35V1 = aP11_V1;
			this.AV18UsuNom = aP12_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV32CMEmpNomFa;
			aP3_CEProCod=this.AV17CEProCod;
			aP4_CPagar=this.AV47CPagar;
			aP5_CPMovDta=this.AV48CPMovDta;
			aP6_CPMovSeq=this.AV49CPMovSeq;
			aP7_CMFilLojEsc=this.AV51CMFilLojEsc;
			aP8_CMFilPrcAcrVdaPrz=this.AV53CMFilPrcAcrVdaPrz;
			aP9_ProPAg=this.AV56ProPAg;
			aP10_CEProCodAlt=this.AV72CEProCodAlt;
			aP11_V1=this.AV35V1;
			aP12_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			// Runs the form through the inherited start(); the write-back in execute waits until
			// this call returns.
			start();
		}

	}
}
