/*
 * Holds the state of a modal GeneXus Windows transaction form for a record keyed by A25CMEmpCod,
 * A26CMFilCod, A340CCBcoCod and the long A393CCMovSeqLc. A caller runs it through execute, which
 * copies the seven ref arguments into fields, starts the form, and copies the fields back out when
 * start returns. Each column is kept in parallel field families: A for working values, Z for a
 * second copy reset along with them, K for the saved key, i for defaults applied on insert, and n
 * for null flags. InitAllAK11 and InitializeNonKeyAK11 reset this state between records, and
 * StandaloneModalInsert loads the insert defaults. The T00AK arrays are per-column buffers grouped
 * by a shared prefix, one group per column set.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcc02c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone construction: a new GxContext is built here rather than using the
		/// ModelContext passed to the base, every configured data store is loaded into it, and the
		/// FendaRa and Default stores are then resolved from it. IsMain is set to true, which is
		/// what isMainProgram reports.
		/// </summary>
		public ttcc02c( int remoteHandle ,
							 com.genexus.ModelContext context )
			:base( remoteHandle, context, "")
		{
			this.context = new GxContext(  );
			// The stores are loaded into the new context before the two GetDataStore lookups that
			// follow read from it.
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = (GeneXus.Data.IGxDataStore) this.context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded construction: the caller's context is reused, so both data stores come from
		/// what that context already holds. The base gets -1 and null, and IsMain is false. No
		/// theme is set here, unlike the standalone constructor.
		/// </summary>
		public ttcc02c( IGxContext context )
			:base( -1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous overload, except that the remote handle and model context are
		/// forwarded to the base. The IGxContext argument is still the one used for the data-store
		/// lookups.
		/// </summary>
		public ttcc02c( IGxContext context , int remoteHandle ,
							 com.genexus.ModelContext mContext )
			:base( remoteHandle, mContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}
		/// <summary>
		/// Sets every non-key column to its type's empty value: DateTime.MinValue for dates, empty
		/// strings for text, and zero for numbers. It also clears the Z copies of those columns and
		/// of four bank columns. A25CMEmpCod, A26CMFilCod, A340CCBcoCod and A393CCMovSeqLc are not
		/// assigned here, so the key values survive the reset.
		/// </summary>
		protected void InitializeNonKeyAK11( )
		{
			A372CCMovDtaPg = DateTime.MinValue;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A5436CCMovStsDe = "";
			A8569CCMovVlrOr = 0;
			A378CCMovCDta = DateTime.MinValue;
			A379CCMovCHor = "";
			A381CCMovCPrg = "";
			A380CCMovDtaTr = DateTime.MinValue;
			A387CCMovDSGrp = 0;
			A388CCMovDSSgr = 0;
			A389CCMovDSGDe = "";
			n389CCMovDSGDe = false;
			A390CCMovDSSDe = "";
			n390CCMovDSSDe = false;
			A367CCMovDtaVc = DateTime.MinValue;
			A368CCMovNro = 0;
			A374CCMovObs = "";
			A370CMMoeDDta = (DateTime) (DateTime.MinValue);
			A369CCTmvCod = 0;
			// The null flag is cleared and then recomputed from the value. Because A369CCTmvCod
			// was set to 0 on the line above, the test 0==0 makes n369CCTmvCod end up true.
			n369CCTmvCod = false;
			n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
			A396CCTmvDes = "";
			A383CCMov_DSMo = 0;
			A401DSGrpCod = 0;
			A403DSSgrCod = 0;
			A371CCMovDtaLa = DateTime.MinValue;
			A376CCMovVlr = 0;
			A377CCMovCUsu = "";
			A397CCTmvDebCr = "";
			A385CCMovOrg = "";
			A406CCMovObsAu = "";
			A382DSDspCod = 0;
			n382DSDspCod = false;
			A399DSDspDes = "";
			A400DSDspRecDs = "";
			A384CCMovDSMov = DateTime.MinValue;
			A5440CCMovDtaDe = DateTime.MinValue;
			A5441CCMovCheOu = 0;
			A5782CCMovCRCha = 0;
			A8570CCMovJus = "";
			// Trace of the 382 group: A382DSDspCod is 0 at this point, so O382DSDspCod becomes 0,
			// X382DSDspCod copies that 0, and O382DSDspCod is set to 0 again. All three end at 0,
			// and n382DSDspCod ends false.
			O382DSDspCod = A382DSDspCod;
			n382DSDspCod = false;
			X382DSDspCod = O382DSDspCod;
			O382DSDspCod = 0;
			// The Z copies are reset for the same columns. Z copies of looked-up descriptions,
			// such as Z396CCTmvDes, Z399DSDspDes and Z389CCMovDSGDe, are not assigned by this
			// method.
			Z372CCMovDtaPg = DateTime.MinValue;
			Z373CCMovFlag = "";
			Z375CCMovDC = "";
			Z5436CCMovStsDe = "";
			Z8569CCMovVlrOr = 0;
			Z378CCMovCDta = DateTime.MinValue;
			Z379CCMovCHor = "";
			Z381CCMovCPrg = "";
			Z380CCMovDtaTr = DateTime.MinValue;
			Z387CCMovDSGrp = 0;
			Z388CCMovDSSgr = 0;
			Z367CCMovDtaVc = DateTime.MinValue;
			Z368CCMovNro = 0;
			Z374CCMovObs = "";
			Z370CMMoeDDta = (DateTime) (DateTime.MinValue);
			Z383CCMov_DSMo = 0;
			Z371CCMovDtaLa = DateTime.MinValue;
			Z376CCMovVlr = 0;
			Z377CCMovCUsu = "";
			Z385CCMovOrg = "";
			Z406CCMovObsAu = "";
			Z384CCMovDSMov = DateTime.MinValue;
			Z5440CCMovDtaDe = DateTime.MinValue;
			Z5441CCMovCheOu = 0;
			Z5782CCMovCRCha = 0;
			Z8570CCMovJus = "";
			Z369CCTmvCod = 0;
			Z382DSDspCod = 0;
			// For these four bank columns only the Z copies are reset. A335CCBcoDtaTr,
			// A329CCBcoEmpDt, A328CCBcoDes and A334CCBcoDtaCo keep whatever values they held.
			Z335CCBcoDtaTr = DateTime.MinValue;
			Z329CCBcoEmpDt = DateTime.MinValue;
			Z328CCBcoDes = "";
			Z334CCBcoDtaCo = DateTime.MinValue;
		}
		/// <summary>
		/// Full reset for a new record, in this order: the current key is saved into the K fields,
		/// geteqAfterKey is set back to 1, the base clear() runs, and InitializeNonKeyAK11 blanks
		/// the non-key columns.
		/// </summary>
		protected void InitAllAK11( )
		{
			// The key copies are taken before clear() and the non-key reset, so K26CMFilCod,
			// K340CCBcoCod and K393CCMovSeqLc hold the pre-reset key whatever those calls change.
			// A25CMEmpCod has no K copy.
			K26CMFilCod = A26CMFilCod ;
			K340CCBcoCod = A340CCBcoCod ;
			K393CCMovSeqLc = A393CCMovSeqLc ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyAK11( ) ;
			// X382DSDspCod ends at 0 here, because InitializeNonKeyAK11 always leaves O382DSDspCod
			// at 0.
			X382DSDspCod = O382DSDspCod;
		}
		/// <summary>
		/// Applies the insert defaults by copying each i field into its A field. Only the two combo
		/// boxes are given the new value right after their fields; no other field gets a control
		/// update in this method. A335CCBcoDtaTr is one of the bank columns that
		/// InitializeNonKeyAK11 leaves alone, and it is set from i335CCBcoDtaTr here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A373CCMovFlag = i373CCMovFlag;
			cmbCCMovFlag.setValue( A373CCMovFlag );
			A375CCMovDC = i375CCMovDC;
			cmbCCMovDC.setValue( A375CCMovDC );
			A5436CCMovStsDe = i5436CCMovStsDe;
			A378CCMovCDta = i378CCMovCDta;
			A379CCMovCHor = i379CCMovCHor;
			A380CCMovDtaTr = i380CCMovDtaTr;
			A335CCBcoDtaTr = i335CCBcoDtaTr;
		}
		protected void ResetCaptionAK0( )
		{
		}
		/// <summary>
		/// Server-side standalone setup runs first. After it, the standard buttons are disabled and
		/// enableDisable runs.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}
		/// <summary>
		/// A fixed object name, the class name in upper case.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCC02C" ;
		}
		/// <summary>
		/// A fixed window title string.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Lançamento de Cheque Devolvido" ;
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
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
		/// The window is 1002 wide and 632 high, with top and left at 0. getAutocenter returns
		/// false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}
		public override int getFrmHeight( )
		{
			return 632 ;
		}
		public override String getHelpId( )
		{
			return "HLP_TTCC02C.htm";
		}
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}
		/// <summary>
		/// Returns the flag set by the constructors. It is true only when the form was built by the
		/// constructor that creates its own GxContext.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// The form is modal under every constructor.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
		/// <summary>
		/// Hard-wired to report that the form uses the database, which matches the two data stores
		/// resolved in every constructor.
		/// </summary>
		protected bool hasDBAccess()
		{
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
			return true ;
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
		public override String getFormIcon( )
		{
			return "" ;
		}
		public override bool getAutocenter( )
		{
			return false ;
		}
		/// <summary>
		/// Entry point for callers, with all seven arguments passed in and out. aP0, aP1, aP3 and
		/// aP4 go into the record key fields, aP5 goes into Gx_mode, and aP2 and aP6 go into AV
		/// variables rather than columns. After the form runs, every field is written back, so the
		/// caller sees any change made meanwhile, for example a new A393CCMovSeqLc or a different
		/// Gx_mode.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_CCBcoCod ,
                             ref long aP4_CCMovSeqLc ,
                             ref string aP5_Gx_mode ,
                             ref string aP6_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV18CMEmpNomFa = aP2_CMEmpNomFa;
			A340CCBcoCod = aP3_CCBcoCod;
			A393CCMovSeqLc = aP4_CCMovSeqLc;
			Gx_mode = aP5_Gx_mode;
			AV16UsuNom = aP6_UsuNom;
			// The write-back below reads the fields only after start() has returned, so it
			// reflects their state at that point.
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CMEmpNomFa=AV18CMEmpNomFa;
			aP3_CCBcoCod=A340CCBcoCod;
			aP4_CCMovSeqLc=A393CCMovSeqLc;
			aP5_Gx_mode=Gx_mode;
			aP6_UsuNom=AV16UsuNom;
		}
		/// <summary>
		/// A single call to the base start(), with no state of its own.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A5441CCMovCheOu ;
		protected short Z5441CCMovCheOu ;
		/// <summary>
		/// The K fields hold the key that InitAllAK11 captures before a reset.
		/// </summary>
		protected short K26CMFilCod ;
		protected short A26CMFilCod ;
		protected short K340CCBcoCod ;
		protected short A340CCBcoCod ;
		protected short A25CMEmpCod ;
		protected short AV23V1 ;
		protected short AV19Ec ;
		protected short AV20FilCod ;
		protected short AV27Evento_Retorno ;
		protected short RcdFound11 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z340CCBcoCod ;
		protected short Z392CMFilBcoCo ;
		protected short A392CMFilBcoCo ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected int trnEnded ;
		protected int A387CCMovDSGrp ;
		protected int A388CCMovDSSgr ;
		protected int A383CCMov_DSMo ;
		protected int A401DSGrpCod ;
		protected int A403DSSgrCod ;
		protected int A382DSDspCod ;
		protected int A5782CCMovCRCha ;
		/// <summary>
		/// O382DSDspCod and X382DSDspCod are extra copies tied to A382DSDspCod.
		/// InitializeNonKeyAK11 zeroes both, and InitAllAK11 sets X382DSDspCod from O382DSDspCod
		/// after that reset.
		/// </summary>
		protected int O382DSDspCod ;
		protected int X382DSDspCod ;
		protected int Z387CCMovDSGrp ;
		protected int Z388CCMovDSSgr ;
		protected int Z383CCMov_DSMo ;
		protected int Z5782CCMovCRCha ;
		protected int Z382DSDspCod ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z401DSGrpCod ;
		protected int Z403DSSgrCod ;
		protected int gxdynajaxindex ;
		protected long A368CCMovNro ;
		protected long A369CCTmvCod ;
		protected long Z368CCMovNro ;
		protected long Z369CCTmvCod ;
		protected long K393CCMovSeqLc ;
		protected long A393CCMovSeqLc ;
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		protected long Z393CCMovSeqLc ;
		/// <summary>
		/// Amounts are decimal, so they keep exact base-ten digits with no binary rounding.
		/// </summary>
		protected decimal A8569CCMovVlrOr ;
		protected decimal A376CCMovVlr ;
		protected decimal Z8569CCMovVlrOr ;
		protected decimal Z376CCMovVlr ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A373CCMovFlag ;
		protected string A375CCMovDC ;
		protected string A5436CCMovStsDe ;
		protected string A379CCMovCHor ;
		protected string A381CCMovCPrg ;
		protected string A389CCMovDSGDe ;
		protected string A390CCMovDSSDe ;
		protected string A396CCTmvDes ;
		protected string A377CCMovCUsu ;
		protected string A397CCTmvDebCr ;
		protected string A385CCMovOrg ;
		protected string A399DSDspDes ;
		protected string A400DSDspRecDs ;
		protected string Z373CCMovFlag ;
		protected string Z375CCMovDC ;
		protected string Z5436CCMovStsDe ;
		protected string Z379CCMovCHor ;
		protected string Z381CCMovCPrg ;
		protected string Z377CCMovCUsu ;
		protected string Z385CCMovOrg ;
		protected string Z328CCBcoDes ;
		protected string A328CCBcoDes ;
		/// <summary>
		/// The i fields are the defaults that StandaloneModalInsert copies into the matching A
		/// fields when a record is inserted.
		/// </summary>
		protected string i373CCMovFlag ;
		protected string i375CCMovDC ;
		protected string i5436CCMovStsDe ;
		protected string i379CCMovCHor ;
		protected string AV16UsuNom ;
		protected string AV35Pgmname ;
		protected string AV25CRCha ;
		protected string scmdbuf ;
		protected string AV22Retornar ;
		protected string Gx_msg ;
		protected string AV37Pgmdesc ;
		protected string AV26OK ;
		protected string[] AV28Programa_Autoridade ;
		protected string[] AV29V_Eventos ;
		protected string sMode11 ;
		protected string Z399DSDspDes ;
		protected string Z400DSDspRecDs ;
		protected string Z389CCMovDSGDe ;
		protected string Z390CCMovDSSDe ;
		protected string Z396CCTmvDes ;
		protected string Z397CCTmvDebCr ;
		protected DateTime A372CCMovDtaPg ;
		protected DateTime A378CCMovCDta ;
		protected DateTime A380CCMovDtaTr ;
		protected DateTime A367CCMovDtaVc ;
		protected DateTime A370CMMoeDDta ;
		protected DateTime A371CCMovDtaLa ;
		protected DateTime A384CCMovDSMov ;
		protected DateTime A5440CCMovDtaDe ;
		protected DateTime Z372CCMovDtaPg ;
		protected DateTime Z378CCMovCDta ;
		protected DateTime Z380CCMovDtaTr ;
		protected DateTime Z367CCMovDtaVc ;
		protected DateTime Z370CMMoeDDta ;
		protected DateTime Z371CCMovDtaLa ;
		protected DateTime Z384CCMovDSMov ;
		protected DateTime Z5440CCMovDtaDe ;
		protected DateTime Z335CCBcoDtaTr ;
		protected DateTime A335CCBcoDtaTr ;
		protected DateTime Z329CCBcoEmpDt ;
		protected DateTime A329CCBcoEmpDt ;
		protected DateTime Z334CCBcoDtaCo ;
		protected DateTime A334CCBcoDtaCo ;
		protected DateTime i378CCMovCDta ;
		protected DateTime i380CCMovDtaTr ;
		protected DateTime i335CCBcoDtaTr ;
		protected DateTime Gx_date ;
		protected DateTime Z391CMFilDtaVa ;
		protected DateTime A391CMFilDtaVa ;
		/// <summary>
		/// The n fields are null indicators paired with nullable columns. n369CCTmvCod is derived
		/// from whether A369CCTmvCod is zero, and the others are reset to false by
		/// InitializeNonKeyAK11.
		/// </summary>
		protected bool n389CCMovDSGDe ;
		protected bool n390CCMovDSSDe ;
		protected bool n369CCTmvCod ;
		protected bool n382DSDspCod ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A374CCMovObs ;
		protected string A406CCMovObsAu ;
		protected string A8570CCMovJus ;
		protected string Z374CCMovObs ;
		protected string Z406CCMovObsAu ;
		protected string Z8570CCMovJus ;
		protected string AV18CMEmpNomFa ;
		protected string AV38Logotipo_GXI ;
		protected string AV24Logotipo ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Each constructor resolves these from whichever context it ends up using, under the names
		/// FendaRa and Default.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Assigned only in the constructors.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CCBcoCod ;
		protected long aP4_CCMovSeqLc ;
		protected string aP5_Gx_mode ;
		protected string aP6_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
		protected com.genexus.ui.GUIObjectShort edtCCBcoCod ;
		protected com.genexus.ui.GUIObjectLong edtCCMovSeqLc ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtCCBcoDtaCo ;
		protected com.genexus.ui.GUIObjectString edtCCBcoDes ;
		protected GeneXus.Windows.GUIObjectDatetime edtCCBcoEmpDt ;
		protected com.genexus.ui.GUIObjectString edtCCMovOrg ;
		protected GeneXus.Windows.GUIObjectDatetime edtCCMovDtaVc ;
		protected com.genexus.ui.GUIObjectLong dynCCTmvCod ;
		/// <summary>
		/// cmbCCMovDC and cmbCCMovFlag are the two controls that StandaloneModalInsert updates
		/// directly with setValue.
		/// </summary>
		protected com.genexus.ui.GUIObjectString cmbCCMovDC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlr ;
		protected com.genexus.ui.GUIObjectString cmbCCMovFlag ;
		protected com.genexus.ui.GUIObjectString cmbavCrcha ;
		protected com.genexus.ui.GUIObjectString edtCCMovObs ;
		protected com.genexus.ui.GUIObjectString edtCCMovObsAu ;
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
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00AK arrays are grouped by number, and each group covers one set of columns. Where
		/// a column is nullable, a bool array with an n prefix sits beside it. Array element types
		/// match the scalar fields of the same column: short, int, long, decimal, string or
		/// DateTime.
		/// </summary>
		protected string[] T00AK2_A396CCTmvDes ;
		protected string[] T00AK2_A397CCTmvDebCr ;
		protected object[] args ;
		protected DateTime[] T00AK5_A391CMFilDtaVa ;
		protected short[] T00AK5_A392CMFilBcoCo ;
		protected DateTime[] T00AK7_A335CCBcoDtaTr ;
		protected DateTime[] T00AK7_A329CCBcoEmpDt ;
		protected string[] T00AK7_A328CCBcoDes ;
		protected DateTime[] T00AK7_A334CCBcoDtaCo ;
		/// <summary>
		/// The T00AK11 group is the widest. It has the movement row's own columns together with
		/// bank, branch, description and type columns, plus null flags for A369CCTmvCod,
		/// A382DSDspCod, A389CCMovDSGDe and A390CCMovDSSDe.
		/// </summary>
		protected long[] T00AK11_A393CCMovSeqLc ;
		protected DateTime[] T00AK11_A372CCMovDtaPg ;
		protected string[] T00AK11_A373CCMovFlag ;
		protected string[] T00AK11_A375CCMovDC ;
		protected string[] T00AK11_A5436CCMovStsDe ;
		protected decimal[] T00AK11_A8569CCMovVlrOr ;
		protected DateTime[] T00AK11_A378CCMovCDta ;
		protected string[] T00AK11_A379CCMovCHor ;
		protected string[] T00AK11_A381CCMovCPrg ;
		protected DateTime[] T00AK11_A380CCMovDtaTr ;
		protected DateTime[] T00AK11_A335CCBcoDtaTr ;
		protected int[] T00AK11_A387CCMovDSGrp ;
		protected int[] T00AK11_A388CCMovDSSgr ;
		protected DateTime[] T00AK11_A329CCBcoEmpDt ;
		protected string[] T00AK11_A328CCBcoDes ;
		protected DateTime[] T00AK11_A334CCBcoDtaCo ;
		protected DateTime[] T00AK11_A391CMFilDtaVa ;
		protected short[] T00AK11_A392CMFilBcoCo ;
		protected DateTime[] T00AK11_A367CCMovDtaVc ;
		protected long[] T00AK11_A368CCMovNro ;
		protected string[] T00AK11_A374CCMovObs ;
		protected DateTime[] T00AK11_A370CMMoeDDta ;
		protected string[] T00AK11_A396CCTmvDes ;
		protected int[] T00AK11_A383CCMov_DSMo ;
		protected DateTime[] T00AK11_A371CCMovDtaLa ;
		protected decimal[] T00AK11_A376CCMovVlr ;
		protected string[] T00AK11_A377CCMovCUsu ;
		protected string[] T00AK11_A397CCTmvDebCr ;
		protected string[] T00AK11_A385CCMovOrg ;
		protected string[] T00AK11_A406CCMovObsAu ;
		protected string[] T00AK11_A399DSDspDes ;
		protected string[] T00AK11_A400DSDspRecDs ;
		protected DateTime[] T00AK11_A384CCMovDSMov ;
		protected DateTime[] T00AK11_A5440CCMovDtaDe ;
		protected short[] T00AK11_A5441CCMovCheOu ;
		protected int[] T00AK11_A5782CCMovCRCha ;
		protected string[] T00AK11_A8570CCMovJus ;
		protected short[] T00AK11_A25CMEmpCod ;
		protected short[] T00AK11_A26CMFilCod ;
		protected short[] T00AK11_A340CCBcoCod ;
		protected long[] T00AK11_A369CCTmvCod ;
		protected bool[] T00AK11_n369CCTmvCod ;
		protected int[] T00AK11_A382DSDspCod ;
		protected bool[] T00AK11_n382DSDspCod ;
		protected int[] T00AK11_A401DSGrpCod ;
		protected int[] T00AK11_A403DSSgrCod ;
		protected string[] T00AK11_A389CCMovDSGDe ;
		protected bool[] T00AK11_n389CCMovDSGDe ;
		protected string[] T00AK11_A390CCMovDSSDe ;
		protected bool[] T00AK11_n390CCMovDSSDe ;
		protected string[] T00AK8_A399DSDspDes ;
		protected string[] T00AK8_A400DSDspRecDs ;
		protected int[] T00AK8_A401DSGrpCod ;
		protected int[] T00AK8_A403DSSgrCod ;
		protected string[] T00AK9_A389CCMovDSGDe ;
		protected bool[] T00AK9_n389CCMovDSGDe ;
		protected string[] T00AK10_A390CCMovDSSDe ;
		protected bool[] T00AK10_n390CCMovDSSDe ;
		/// <summary>
		/// T00AK12, T00AK13, T00AK14 and T00AK23 each hold only the four key columns A25CMEmpCod,
		/// A26CMFilCod, A340CCBcoCod and A393CCMovSeqLc.
		/// </summary>
		protected short[] T00AK12_A25CMEmpCod ;
		protected short[] T00AK12_A26CMFilCod ;
		protected short[] T00AK12_A340CCBcoCod ;
		protected long[] T00AK12_A393CCMovSeqLc ;
		/// <summary>
		/// T00AK4 and T00AK3 carry the same column list. It covers the row's own columns with the
		/// null flags for A369CCTmvCod and A382DSDspCod, but none of the bank or description
		/// columns found in T00AK11.
		/// </summary>
		protected long[] T00AK4_A393CCMovSeqLc ;
		protected DateTime[] T00AK4_A372CCMovDtaPg ;
		protected string[] T00AK4_A373CCMovFlag ;
		protected string[] T00AK4_A375CCMovDC ;
		protected string[] T00AK4_A5436CCMovStsDe ;
		protected decimal[] T00AK4_A8569CCMovVlrOr ;
		protected DateTime[] T00AK4_A378CCMovCDta ;
		protected string[] T00AK4_A379CCMovCHor ;
		protected string[] T00AK4_A381CCMovCPrg ;
		protected DateTime[] T00AK4_A380CCMovDtaTr ;
		protected int[] T00AK4_A387CCMovDSGrp ;
		protected int[] T00AK4_A388CCMovDSSgr ;
		protected DateTime[] T00AK4_A367CCMovDtaVc ;
		protected long[] T00AK4_A368CCMovNro ;
		protected string[] T00AK4_A374CCMovObs ;
		protected DateTime[] T00AK4_A370CMMoeDDta ;
		protected int[] T00AK4_A383CCMov_DSMo ;
		protected DateTime[] T00AK4_A371CCMovDtaLa ;
		protected decimal[] T00AK4_A376CCMovVlr ;
		protected string[] T00AK4_A377CCMovCUsu ;
		protected string[] T00AK4_A385CCMovOrg ;
		protected string[] T00AK4_A406CCMovObsAu ;
		protected DateTime[] T00AK4_A384CCMovDSMov ;
		protected DateTime[] T00AK4_A5440CCMovDtaDe ;
		protected short[] T00AK4_A5441CCMovCheOu ;
		protected int[] T00AK4_A5782CCMovCRCha ;
		protected string[] T00AK4_A8570CCMovJus ;
		protected short[] T00AK4_A25CMEmpCod ;
		protected short[] T00AK4_A26CMFilCod ;
		protected short[] T00AK4_A340CCBcoCod ;
		protected long[] T00AK4_A369CCTmvCod ;
		protected bool[] T00AK4_n369CCTmvCod ;
		protected int[] T00AK4_A382DSDspCod ;
		protected bool[] T00AK4_n382DSDspCod ;
		protected short[] T00AK13_A25CMEmpCod ;
		protected short[] T00AK13_A26CMFilCod ;
		protected short[] T00AK13_A340CCBcoCod ;
		protected long[] T00AK13_A393CCMovSeqLc ;
		protected short[] T00AK14_A25CMEmpCod ;
		protected short[] T00AK14_A26CMFilCod ;
		protected short[] T00AK14_A340CCBcoCod ;
		protected long[] T00AK14_A393CCMovSeqLc ;
		protected long[] T00AK3_A393CCMovSeqLc ;
		protected DateTime[] T00AK3_A372CCMovDtaPg ;
		protected string[] T00AK3_A373CCMovFlag ;
		protected string[] T00AK3_A375CCMovDC ;
		protected string[] T00AK3_A5436CCMovStsDe ;
		protected decimal[] T00AK3_A8569CCMovVlrOr ;
		protected DateTime[] T00AK3_A378CCMovCDta ;
		protected string[] T00AK3_A379CCMovCHor ;
		protected string[] T00AK3_A381CCMovCPrg ;
		protected DateTime[] T00AK3_A380CCMovDtaTr ;
		protected int[] T00AK3_A387CCMovDSGrp ;
		protected int[] T00AK3_A388CCMovDSSgr ;
		protected DateTime[] T00AK3_A367CCMovDtaVc ;
		protected long[] T00AK3_A368CCMovNro ;
		protected string[] T00AK3_A374CCMovObs ;
		protected DateTime[] T00AK3_A370CMMoeDDta ;
		protected int[] T00AK3_A383CCMov_DSMo ;
		protected DateTime[] T00AK3_A371CCMovDtaLa ;
		protected decimal[] T00AK3_A376CCMovVlr ;
		protected string[] T00AK3_A377CCMovCUsu ;
		protected string[] T00AK3_A385CCMovOrg ;
		protected string[] T00AK3_A406CCMovObsAu ;
		protected DateTime[] T00AK3_A384CCMovDSMov ;
		protected DateTime[] T00AK3_A5440CCMovDtaDe ;
		protected short[] T00AK3_A5441CCMovCheOu ;
		protected int[] T00AK3_A5782CCMovCRCha ;
		protected string[] T00AK3_A8570CCMovJus ;
		protected short[] T00AK3_A25CMEmpCod ;
		protected short[] T00AK3_A26CMFilCod ;
		protected short[] T00AK3_A340CCBcoCod ;
		protected long[] T00AK3_A369CCTmvCod ;
		protected bool[] T00AK3_n369CCTmvCod ;
		protected int[] T00AK3_A382DSDspCod ;
		protected bool[] T00AK3_n382DSDspCod ;
		/// <summary>
		/// T00AK6 has the same four bank columns as T00AK7, and T00AK18 to T00AK21 mirror the
		/// description groups T00AK2, T00AK9, T00AK10 and T00AK8.
		/// </summary>
		protected DateTime[] T00AK6_A335CCBcoDtaTr ;
		protected DateTime[] T00AK6_A329CCBcoEmpDt ;
		protected string[] T00AK6_A328CCBcoDes ;
		protected DateTime[] T00AK6_A334CCBcoDtaCo ;
		protected string[] T00AK18_A396CCTmvDes ;
		protected string[] T00AK18_A397CCTmvDebCr ;
		protected string[] T00AK19_A389CCMovDSGDe ;
		protected bool[] T00AK19_n389CCMovDSGDe ;
		protected string[] T00AK20_A390CCMovDSSDe ;
		protected bool[] T00AK20_n390CCMovDSSDe ;
		protected string[] T00AK21_A399DSDspDes ;
		protected string[] T00AK21_A400DSDspRecDs ;
		protected int[] T00AK21_A401DSGrpCod ;
		protected int[] T00AK21_A403DSSgrCod ;
		protected short[] T00AK23_A25CMEmpCod ;
		protected short[] T00AK23_A26CMFilCod ;
		protected short[] T00AK23_A340CCBcoCod ;
		protected long[] T00AK23_A393CCMovSeqLc ;
		/// <summary>
		/// T00AK24 pairs A25CMEmpCod and A26CMFilCod with a type code, its null flag and its
		/// description, without the bank or sequence key.
		/// </summary>
		protected short[] T00AK24_A25CMEmpCod ;
		protected short[] T00AK24_A26CMFilCod ;
		protected long[] T00AK24_A369CCTmvCod ;
		protected bool[] T00AK24_n369CCTmvCod ;
		protected string[] T00AK24_A396CCTmvDes ;
		/// <summary>
		/// Starts at 1, and InitAllAK11 sets it back to 1 on every full reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}
}
