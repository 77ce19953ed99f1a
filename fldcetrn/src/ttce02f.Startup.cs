using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttce02f : GXTransaction
	{
		/// <summary>
		/// Set to 1 here and set back to 1 by InitAll0X20; nothing in this file reads it.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Standalone entry constructor. It builds its own GxContext instead of taking one from a
		/// caller, loads the data stores into it, and marks the form as the main program. This is
		/// the only constructor here that sets a default theme.
		/// </summary>
		public ttce02f( int hnd ,
		                ModelContext jContext )
			: base( hnd , jContext , "" )
		{
			context = new GeneXus.Application.GxContext( ) ;
			// The data stores must be loaded before the two GetDataStore lookups below, because
			// this context is brand new.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use from an existing context. The base gets handle -1 and a null
		/// ModelContext. Unlike the first constructor, it does not call LoadDataStores, so the
		/// "FendaRa" and "Default" stores must already be available in the context passed in.
		/// </summary>
		public ttce02f( IGxContext context )
			: base( -1 , (ModelContext)null , "" )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the previous constructor, except the caller's handle and ModelContext go to the
		/// base instead of -1 and null.
		/// </summary>
		public ttce02f( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
			: base(hnd,  jContext, "")
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Puts every non-key attribute of the record into its empty state. Numbers become 0,
		/// strings become "", and dates become DateTime.MinValue. It then clears the matching
		/// Z-prefixed copies. For the nullable attributes, the n-prefixed flag is set from the
		/// value just assigned.
		/// </summary>
		protected void InitializeNonKey0X20( )
		{
			A570CEProTecAc = 0 ;
			A801CEProPrzVa = 0 ;
			A802CEProVdaPe = "" ;
			AV26CEProCodMS = "" ;
			A606CEProCST = "" ;
			A5833CEProNatRe = 0 ;
			A833CEProEstZe = "" ;
			A8520CEProDCES = "" ;
			n8520CEProDCES = false ;
			A5834CEProDNatR = "" ;
			A843CEProFPVT = 0 ;
			A799CEProNCMDe = "" ;
			n799CEProNCMDe = false ;
			A838CEProFabAu = "" ;
			A547CEProMrg1A = 0 ;
			A808CEProBasDe = "" ;
			n808CEProBasDe = false ;
			A816CEProCliDe = "" ;
			n816CEProCliDe = false ;
			A820CEProCPD = "" ;
			n820CEProCPD = false ;
			A515CEProFab = "" ;
			A514CEProDes = "" ;
			A545CEProPerDe = 0 ;
			A546CEProReaPr = "" ;
			A549CEProPerAu = 0 ;
			A550CEProPer_D = 0 ;
			A553CEProSimpr = "" ;
			A561CEProPrcCo = 0 ;
			A562CEProAtuPr = "" ;
			A579CEProImpLi = "" ;
			A563CEProNomLa = "" ;
			n563CEProNomLa = false ;
			// The flag is recomputed from the emptied value. A563CEProNomLa is "", RTrim gives "",
			// and IsNullOrEmpty is true, so n563CEProNomLa ends up true despite the false assigned
			// on the line above.
			n563CEProNomLa = (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? true : false) ;
			A564CEProImpNF = "" ;
			A565CEProPerRe = 0 ;
			A566CEProPerAl = 0 ;
			A567CEProAceQt = "" ;
			A800CEProAcePr = "" ;
			A569CEProEnvPr = "" ;
			A571CEProSitTr = "" ;
			A803CEProPosAu = 0 ;
			A804CEProPosTa = 0 ;
			A805CEProQtdEm = 0 ;
			A806CEProUndEm = "" ;
			A807CEProBasCo = 0 ;
			A809CEProBasCu = 0 ;
			A810CEProBasVd = 0 ;
			A811CEProAnoMe = "" ;
			A812CEProBasQt = 0 ;
			A813CEProProPe = "" ;
			n813CEProProPe = false ;
			n813CEProProPe = (String.IsNullOrEmpty(StringUtil.RTrim( A813CEProProPe)) ? true : false) ;
			A814CEProBasDi = 0 ;
			A732CEProIndMa = 0 ;
			A746CEProPes = 0 ;
			A9188CEProVol = 0 ;
			A815CEProCli = 0 ;
			n815CEProCli = false ;
			// Numeric case of the same rule: A815CEProCli is 0, so 0==0 sets n815CEProCli to true.
			n815CEProCli = ((0==A815CEProCli) ? true : false) ;
			A794CEProCodMS = "" ;
			A602CEProCon = "" ;
			A817CEProNBM = "" ;
			n817CEProNBM = false ;
			n817CEProNBM = (String.IsNullOrEmpty(StringUtil.RTrim( A817CEProNBM)) ? true : false) ;
			A818CeProClF = "" ;
			A819CEProCPC = 0 ;
			n819CEProCPC = false ;
			n819CEProCPC = ((0==A819CEProCPC) ? true : false) ;
			A821CEProNCM = 0 ;
			A538CEPro1Cus = 0 ;
			A822CEProOrg = 0 ;
			A745CEProUnd = "" ;
			A823CEProSer = "" ;
			A824CEProISS = 0 ;
			A825CEProLPD = "" ;
			A826CEProPrf = "" ;
			A827CEProAlqIP = 0 ;
			A828CEProFP = "" ;
			A829CEProFPQV = 0 ;
			A830CEProFPQD = 0 ;
			A831CEProPrcIV = 0 ;
			A7531CEProPrcEn = 0 ;
			A586CEProPAg = "" ;
			A832CEProPisCo = "" ;
			A834CEProLibCo = "" ;
			A835CEProCSTOu = "" ;
			A836CEProMon = "" ;
			A837CEProMovVl = 0 ;
			A839CEProConVa = "" ;
			A5726CEProCreVa = "" ;
			A840CEProAlqCo = 0 ;
			A841CEProAlqPi = 0 ;
			A842CEProFPVU = 0 ;
			A844CEProPis = "" ;
			A845CEProCof = "" ;
			A5402CEProRedPe = 0 ;
			A5592CEProPrcVi = 0 ;
			A5593CEProPrcCh = 0 ;
			A5594CEProPrcCa = 0 ;
			A5595CEProPrcPr = 0 ;
			A5596CEProPrcBo = 0 ;
			A5727CEProPonFi = 0 ;
			A5738CEProCodGe = 0 ;
			A5805CEProCSEPi = "" ;
			A5806CEProCSECo = "" ;
			A5821CEProPeEPi = 0 ;
			A5822CEProPeECo = 0 ;
			A5860CEProGar = 0 ;
			A6163CEProFra = "" ;
			A6222CEProTipGa = "" ;
			A6271CEProEstNe = "" ;
			A6284CEProBayDt = DateTime.MinValue ;
			A6285CEProBaySd = 0 ;
			A6339CEProPstDt = DateTime.MinValue ;
			A6340CEProPstSd = 0 ;
			A6341CEProPstAp = 0 ;
			A6342CEProPstQE = 0 ;
			A6343CEProPstQS = 0 ;
			A6344CEProPstAt = 0 ;
			A6347CEProANP = 0 ;
			A9816CEProPerBi = 0 ;
			A6386CEProPstDA = DateTime.MinValue ;
			A6880CEProDev = "" ;
			A7292CEProPerPe = 0 ;
			A7527CEProConLo = "" ;
			A8375CEProPerDi = 0 ;
			A8519CEProCCES = 0 ;
			n8519CEProCCES = false ;
			n8519CEProCCES = ((0==A8519CEProCCES) ? true : false) ;
			A607CEProVct = DateTime.MinValue ;
			A672CERepNom = "" ;
			A582CERepCod = 0 ;
			n582CERepCod = false ;
			n582CERepCod = ((0==A582CERepCod) ? true : false) ;
			A9235CEProGLPPe = 0 ;
			A9236CEProGNnPe = 0 ;
			A9237CEProGNiPe = 0 ;
			A9238CEProGPart = 0 ;
			A9269CEProPRedB = 0 ;
			A9549CEProAltur = 0 ;
			A9550CEProLargu = 0 ;
			A9551CEProCompr = 0 ;
			A9730CEProCodAn = "" ;
			A9731CEProMotAn = "" ;
			A9732CEProPmcAn = 0 ;
			A9889CEProPerMo = 0 ;
			A524CEProDta_U = DateTime.MinValue ;
			A554CEProPre1T = 0 ;
			A591CEProPreTa = 0 ;
			A5371CEProRedOp = "" ;
			A6385CEProPstCn = "" ;
			// Only A833CEProEstZe and A586CEProPAg have O and X copies. O takes the current (now
			// empty) value, X copies O, and then O is set to "". After these steps, all four hold
			// "".
			O833CEProEstZe = A833CEProEstZe ;
			O586CEProPAg = A586CEProPAg ;
			X833CEProEstZe = O833CEProEstZe ;
			X586CEProPAg = O586CEProPAg ;
			O833CEProEstZe = "" ;
			O586CEProPAg = "" ;
			// Only some attributes reset above get a Z counterpart in this block. For example,
			// A549CEProPerAu, A811CEProAnoMe and A8520CEProDCES have none.
			Z570CEProTecAc = 0 ;
			Z801CEProPrzVa = 0 ;
			Z802CEProVdaPe = "" ;
			Z606CEProCST = "" ;
			Z5833CEProNatRe = 0 ;
			Z833CEProEstZe = "" ;
			Z515CEProFab = "" ;
			Z514CEProDes = "" ;
			Z545CEProPerDe = 0 ;
			Z546CEProReaPr = "" ;
			Z553CEProSimpr = "" ;
			Z561CEProPrcCo = 0 ;
			Z562CEProAtuPr = "" ;
			Z579CEProImpLi = "" ;
			Z564CEProImpNF = "" ;
			Z565CEProPerRe = 0 ;
			Z566CEProPerAl = 0 ;
			Z567CEProAceQt = "" ;
			Z800CEProAcePr = "" ;
			Z569CEProEnvPr = "" ;
			Z571CEProSitTr = "" ;
			Z803CEProPosAu = 0 ;
			Z804CEProPosTa = 0 ;
			Z805CEProQtdEm = 0 ;
			Z806CEProUndEm = "" ;
			Z807CEProBasCo = 0 ;
			Z809CEProBasCu = 0 ;
			Z810CEProBasVd = 0 ;
			Z812CEProBasQt = 0 ;
			Z813CEProProPe = "" ;
			Z814CEProBasDi = 0 ;
			Z732CEProIndMa = 0 ;
			Z746CEProPes = 0 ;
			Z9188CEProVol = 0 ;
			Z815CEProCli = 0 ;
			Z794CEProCodMS = "" ;
			Z602CEProCon = "" ;
			Z817CEProNBM = "" ;
			Z818CeProClF = "" ;
			Z819CEProCPC = 0 ;
			Z821CEProNCM = 0 ;
			Z538CEPro1Cus = 0 ;
			Z822CEProOrg = 0 ;
			Z745CEProUnd = "" ;
			Z823CEProSer = "" ;
			Z824CEProISS = 0 ;
			Z825CEProLPD = "" ;
			Z826CEProPrf = "" ;
			Z827CEProAlqIP = 0 ;
			Z828CEProFP = "" ;
			Z829CEProFPQV = 0 ;
			Z830CEProFPQD = 0 ;
			Z831CEProPrcIV = 0 ;
			Z7531CEProPrcEn = 0 ;
			Z586CEProPAg = "" ;
			Z832CEProPisCo = "" ;
			Z834CEProLibCo = "" ;
			Z835CEProCSTOu = "" ;
			Z836CEProMon = "" ;
			Z837CEProMovVl = 0 ;
			Z839CEProConVa = "" ;
			Z5726CEProCreVa = "" ;
			Z840CEProAlqCo = 0 ;
			Z841CEProAlqPi = 0 ;
			Z842CEProFPVU = 0 ;
			Z844CEProPis = "" ;
			Z845CEProCof = "" ;
			Z5371CEProRedOp = "" ;
			Z5402CEProRedPe = 0 ;
			Z5592CEProPrcVi = 0 ;
			Z5593CEProPrcCh = 0 ;
			Z5594CEProPrcCa = 0 ;
			Z5595CEProPrcPr = 0 ;
			Z5596CEProPrcBo = 0 ;
			Z5727CEProPonFi = 0 ;
			Z5738CEProCodGe = 0 ;
			Z5805CEProCSEPi = "" ;
			Z5806CEProCSECo = "" ;
			Z5821CEProPeEPi = 0 ;
			Z5822CEProPeECo = 0 ;
			Z5860CEProGar = 0 ;
			Z6163CEProFra = "" ;
			Z6222CEProTipGa = "" ;
			Z6271CEProEstNe = "" ;
			Z6284CEProBayDt = DateTime.MinValue ;
			Z6285CEProBaySd = 0 ;
			Z6339CEProPstDt = DateTime.MinValue ;
			Z6340CEProPstSd = 0 ;
			Z6341CEProPstAp = 0 ;
			Z6342CEProPstQE = 0 ;
			Z6343CEProPstQS = 0 ;
			Z6344CEProPstAt = 0 ;
			Z6347CEProANP = 0 ;
			Z9816CEProPerBi = 0 ;
			Z6385CEProPstCn = "" ;
			Z6386CEProPstDA = DateTime.MinValue ;
			Z6880CEProDev = "" ;
			Z7292CEProPerPe = 0 ;
			Z7527CEProConLo = "" ;
			Z8375CEProPerDi = 0 ;
			Z8519CEProCCES = 0 ;
			Z607CEProVct = DateTime.MinValue ;
			Z9235CEProGLPPe = 0 ;
			Z9236CEProGNnPe = 0 ;
			Z9237CEProGNiPe = 0 ;
			Z9238CEProGPart = 0 ;
			Z9269CEProPRedB = 0 ;
			Z9549CEProAltur = 0 ;
			Z9550CEProLargu = 0 ;
			Z9551CEProCompr = 0 ;
			Z9730CEProCodAn = "" ;
			Z9731CEProMotAn = "" ;
			Z9732CEProPmcAn = 0 ;
			Z9889CEProPerMo = 0 ;
			Z524CEProDta_U = DateTime.MinValue ;
			Z554CEProPre1T = 0 ;
			Z591CEProPreTa = 0 ;
			Z582CERepCod = 0 ;
			Z563CEProNomLa = "" ;
		}

		/// <summary>
		/// Prepares a fresh record for the current key. The key A424CEProCod is copied into
		/// K424CEProCod before clear() and the non-key reset run, so the key as it stood on entry
		/// stays available.
		/// </summary>
		protected void InitAll0X20( )
		{
			K424CEProCod = A424CEProCod ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey0X20( ) ;
			// Runs after InitializeNonKey0X20 has emptied the O values, so both X copies end up
			// "".
			X833CEProEstZe = O833CEProEstZe ;
			X586CEProPAg = O586CEProPAg ;
		}

		/// <summary>
		/// Takes the i-prefixed values for A5371CEProRedOp and A6385CEProPstCn as the starting
		/// values for an insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A5371CEProRedOp = i5371CEProRedOp ;
			((GUIObject)chkCEProRedOp).setValue((string)(A5371CEProRedOp));
			A6385CEProPstCn = i6385CEProPstCn ;
		}

		protected void ResetCaption0X0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, and calls
		/// enableDisable last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// The object name returned is the upper-case form of the class name.
			return "TTCE02F";
		}

		public override string getFrmTitle( )
		{
			// The window title is a fixed string, not taken from a resource.
			return "Dados Adicionais do Produto 2º Tela";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			// The window opens at position 0,0 (see getFrmLeft below), and getAutocenter returns
			// false, so it is not re-centred.
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// The window size is fixed at 1002 wide by 632 high, as returned by getFrmWidth and
			// getFrmHeight.
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE02F.htm";
		}

		public override int getFrmBackground( )
		{
			// Both colours come from UIFactory.getColor by index: 11 for the background, 8 for the
			// foreground.
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the handle/ModelContext constructor built the object. The two
			// constructors that take an IGxContext set IsMain to false.
			return IsMain;
		}

		public override bool isModal( )
		{
			// The form is always opened modally, whatever the constructor used.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// A timeout of 0 is returned, while getRefreshTimeoutAlways returns true.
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

		/// <summary>
		/// Entry point with seven by-reference parameters. Each value is copied into its field: the
		/// company code into A25CMEmpCod, the product code into the key A424CEProCod, and the rest
		/// into AV-prefixed variables. Then the form runs. Every field is copied back into the same
		/// parameter, so the caller receives whatever values the fields hold when the form returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CEProCod ,
		                     ref string aP4_CMFilFar ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			// The third by-reference value becomes the record key. InitAll0X20 later preserves it
			// in K424CEProCod.
			this.A424CEProCod = aP3_CEProCod;
			this.AV22CMFilFar = aP4_CMFilFar;
			this.AV21V1 = aP5_V1;
			this.AV16UsuNom = aP6_UsuNom;
			executePrivate();
			// The copy-back happens only after executePrivate returns. If start() throws, the
			// caller's variables keep the values they passed in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CEProCod=this.A424CEProCod;
			aP4_CMFilFar=this.AV22CMFilFar;
			aP5_V1=this.AV21V1;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Exists only to run start(). All parameter binding is done by execute around this call.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}
	}

}
