/*
 * Backs a modal window titled "Fases do Produto no Orçamento": it holds the window's layout
 * answers, the buffers for the record being edited and the arrays that query results are read
 * into. Each constructor decides where the IGxContext comes from and whether the window reports
 * itself as the main program, then looks up the "FendaRa" and "Default" data stores in that
 * context. The InitAll methods reset the buffers in a fixed order: they set a geteqAfterKey flag
 * back to 1, reset the key or call clear, and then blank the non-key fields. standaloneStartup
 * runs the server-side startup before the standard buttons are disabled and the enable state is
 * refreshed. The getter overrides give the GXTransaction base fixed answers for size, colors, help
 * page and window chrome.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttcr19i : GXTransaction
	{
		/// <summary>
		/// Constructor for running the window as the main program. Unlike the other two
		/// constructors, it creates its own GxContext instead of taking one from a caller, and it
		/// calls LoadDataStores on that new context before looking up the two stores by name. It is
		/// the only constructor that sets IsMain to true and the only one that sets a theme, so a
		/// window opened through another constructor gets neither.
		/// </summary>
		public ttcr19i( int hnd ,
                        ModelContext jContext )
				: base( hnd ,
						jContext ,
						"" )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			// Both stores are fetched by name from the context just loaded; every constructor
			// fills dsFendaRa and dsDefault the same way, so later code can use them whichever
			// constructor ran.
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			// isMainProgram returns this flag unchanged, so the base class sees true only when
			// this constructor was used.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for a window opened with a caller's IGxContext: the base gets handle -1 and
		/// a null ModelContext. The caller's context is stored as it is, so this window and the
		/// caller share the same context object. No LoadDataStores call and no theme are made here,
		/// so both stores are whatever that context returns for the two names.
		/// </summary>
		public ttcr19i( IGxContext context )
		: base( -1 ,
				(ModelContext) null ,
				"" )
		{
			this.context = context;
			// IsMain false makes isMainProgram return false for this window.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor, except that the real window handle and
		/// ModelContext are passed on to the base instead of -1 and null. IsMain again stays false,
		/// and the stores come from the supplied context without a LoadDataStores call.
		/// </summary>
		public ttcr19i( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
				: base( hnd ,
						jContext ,
						"" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		protected void InitializeNonKeyGU9( )
		{
		}

		/// <summary>
		/// Resets the header-level state in three steps. geteqAfterKey goes back to 1, its field
		/// initializer value, so a reset window behaves like a new one on that flag. clear then
		/// runs on the whole object, and InitializeNonKeyGU9 runs after it, which means whatever
		/// that method sets is not overwritten by clear.
		/// </summary>
		protected void InitAllGU9( )
		{
			this.geteqAfterKey = 1;
			this.clear( ) ;
			this.InitializeNonKeyGU9( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Sets the description to empty in both fields that hold it, A9696CROrcFDes and
		/// Z9696CROrcFDes, so after a reset the two copies start out equal.
		/// </summary>
		protected void InitializeNonKeyGU504( )
		{
			A9696CROrcFDes = "";
			Z9696CROrcFDes = "";
		}

		/// <summary>
		/// Resets the buffer for one line. The code goes to 0 and is then copied into
		/// K9693CROrcFCod, so the K copy holds the reset value and not the previous line's code.
		/// For example, if the last line edited had code 7, both fields read 0 afterward.
		/// geteqAfterKey504 returns to 1 and the description is blanked last. Unlike InitAllGU9,
		/// this method does not call clear, so the rest of the object's state is left alone.
		/// </summary>
		protected void InitAllGU504( )
		{
			A9693CROrcFCod = 0;
			K9693CROrcFCod = A9693CROrcFCod;
			this.geteqAfterKey504 = 1;
			this.InitializeNonKeyGU504( ) ;
		}

		protected void StandaloneModalInsertGU504( )
		{
		}

		protected void ResetCaptionGU0( )
		{
		}

		/// <summary>
		/// Startup order: standaloneStartupServer runs first, then disable_std_buttons, then
		/// enableDisable. Because enableDisable runs last, the enable state it sets is the final
		/// one and is not undone by the button disabling before it.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			// The same upper-case name appears in the help page returned by getHelpId,
			// "HLP_TTCR19I.htm", so a rename has to change both strings.
			return "TTCR19I" ;
		}

		public override String getFrmTitle( )
		{
			return "Fases do Produto no Orçamento" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
		/// Width and height are fixed at 1002 and 632. getFrmTop and getFrmLeft both return 0, and
		/// getAutocenter returns false.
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
			return "HLP_TTCR19I.htm" ;
		}

		public override int getFrmBackground( )
		{
			// Background and foreground are both looked up by index through UIFactory.getColor,
			// not given as literal color values.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Returns the flag that only the (hnd, jContext) constructor sets to true, so the
			// answer depends on how the window was created.
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		/// <summary>
		/// This method is protected and not an override, unlike the getters around it.
		/// </summary>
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

		/// <summary>
		/// The fields below are shared by the partial class's methods. None of them has an
		/// initializer except the two geteqAfterKey flags, nGXsfl_25_idx and
		/// subttcr19i__gridelement1, so all the others start at their type's default value.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Code of the line being edited. InitAllGU504 sets it to 0 and copies it into
		/// K9693CROrcFCod.
		/// </summary>
		protected short A9693CROrcFCod ;
		protected short K9693CROrcFCod ;
		/// <summary>
		/// Company and branch codes. Z25CMEmpCod and Z26CMFilCod hold a second copy of each, and
		/// n26CMFilCod is the bool that goes with A26CMFilCod.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Description of the line being edited. InitializeNonKeyGU504 blanks it together with
		/// Z9696CROrcFDes.
		/// </summary>
		protected String A9696CROrcFDes ;
		protected short AV18V1 ;
		protected short AV9Ec ;
		protected short AV11FilCod ;
		protected short AV10Evento_Retorno ;
		protected short GX_JID ;
		protected short Z26CMFilCod ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound9 ;
		protected short hasData ;
		protected short RcdFound504 ;
		/// <summary>
		/// Companion to A9693CROrcFCod, alongside the K copy; InitAllGU504 does not reset this
		/// field.
		/// </summary>
		protected short Z9693CROrcFCod ;
		/// <summary>
		/// Both geteqAfterKey flags start at 1, and InitAllGU9 and InitAllGU504 each set their own
		/// flag back to 1. Any code that changes a flag therefore sees 1 again after the matching
		/// reset.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey504=1 ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV7ALTURA ;
		protected long AV12LARGURA ;
		/// <summary>
		/// Starts at 1, not at the default 0.
		/// </summary>
		protected short nGXsfl_25_idx=1 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String AV8CMEmpNomFa ;
		protected String AV16UsuNom ;
		protected String sMode504 ;
		protected String AV21Pgmname ;
		protected String Gx_msg ;
		/// <summary>
		/// Second copy of the description. It is reset together with A9696CROrcFDes, so after
		/// InitializeNonKeyGU504 the two are equal.
		/// </summary>
		protected String Z9696CROrcFDes ;
		protected String AV23Pgmdesc ;
		protected String AV14OK ;
		/// <summary>
		/// Both string arrays start as null, since these fields have no initializer.
		/// </summary>
		protected String[] AV15Programa_Autoridade ;
		protected String[] AV17V_Eventos ;
		protected String scmdbuf ;
		protected String sMode9 ;
		protected String oldMode ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected bool n26CMFilCod ;
		protected String AV24Logotipo_GXI ;
		protected String AV13Logotipo ;
		/// <summary>
		/// All three constructors assign the two stores. Only the first constructor creates the
		/// context; the other two keep the caller's object.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The types of these four fields match, in order, A25CMEmpCod (short), A26CMFilCod
		/// (short), AV8CMEmpNomFa (String) and AV16UsuNom (String).
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// The window's grid of lines, typed GXSubfileTRN. subGridelement1_mustRepaint is the bool
		/// field that goes with it.
		/// </summary>
		protected GXSubfileTRN subGridelement1 ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The field has the same name as its type and starts as null, so it has to be assigned
		/// before use.
		/// </summary>
		protected subttcr19i__gridelement1 subttcr19i__gridelement1 = null;
		protected Object[] args ;
		/// <summary>
		/// Provider that the query result arrays below are read from.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T00GUn group below holds the columns of one result, one array per column, grouped
		/// by the number in the name. Every group includes an A25CMEmpCod array. Wherever a group
		/// has A26CMFilCod, it also has a bool n26CMFilCod array, in the same way that the single
		/// n26CMFilCod field goes with A26CMFilCod.
		/// </summary>
		protected short[] T00GU6_A25CMEmpCod ;
		protected short[] T00GU7_A26CMFilCod ;
		protected bool[] T00GU7_n26CMFilCod ;
		protected short[] T00GU7_A25CMEmpCod ;
		protected short[] T00GU8_A25CMEmpCod ;
		protected short[] T00GU8_A26CMFilCod ;
		protected bool[] T00GU8_n26CMFilCod ;
		protected short[] T00GU5_A26CMFilCod ;
		protected bool[] T00GU5_n26CMFilCod ;
		protected short[] T00GU5_A25CMEmpCod ;
		protected short[] T00GU9_A25CMEmpCod ;
		protected short[] T00GU9_A26CMFilCod ;
		protected bool[] T00GU9_n26CMFilCod ;
		protected short[] T00GU10_A25CMEmpCod ;
		protected short[] T00GU10_A26CMFilCod ;
		protected bool[] T00GU10_n26CMFilCod ;
		protected short[] T00GU4_A26CMFilCod ;
		protected bool[] T00GU4_n26CMFilCod ;
		protected short[] T00GU4_A25CMEmpCod ;
		protected short[] T00GU13_A25CMEmpCod ;
		protected short[] T00GU13_A26CMFilCod ;
		protected bool[] T00GU13_n26CMFilCod ;
		/// <summary>
		/// From this group through T00GU96, each group adds columns other than the line code and
		/// description, next to the company and branch columns.
		/// </summary>
		protected long[] T00GU13_A9875CMWhtSeq ;
		protected short[] T00GU14_A25CMEmpCod ;
		protected short[] T00GU14_A26CMFilCod ;
		protected bool[] T00GU14_n26CMFilCod ;
		protected long[] T00GU14_A424CEProCod ;
		protected DateTime[] T00GU14_A9753CT07ADta ;
		protected short[] T00GU15_A25CMEmpCod ;
		protected short[] T00GU15_A26CMFilCod ;
		protected bool[] T00GU15_n26CMFilCod ;
		protected long[] T00GU15_A9569IRMov2Id ;
		protected short[] T00GU16_A25CMEmpCod ;
		protected short[] T00GU16_A26CMFilCod ;
		protected bool[] T00GU16_n26CMFilCod ;
		protected DateTime[] T00GU16_A9554CRMovHDta ;
		protected int[] T00GU16_A9555CRMovHSeq ;
		protected long[] T00GU16_A9556CRMovHCod ;
		protected DateTime[] T00GU16_A9557CRMovHDtaE ;
		protected short[] T00GU16_A9558CRMovHSeqE ;
		protected short[] T00GU17_A25CMEmpCod ;
		protected short[] T00GU17_A26CMFilCod ;
		protected bool[] T00GU17_n26CMFilCod ;
		protected DateTime[] T00GU17_A962CEPxFDta ;
		protected long[] T00GU17_A424CEProCod ;
		protected short[] T00GU18_A25CMEmpCod ;
		protected short[] T00GU18_A26CMFilCod ;
		protected bool[] T00GU18_n26CMFilCod ;
		protected String[] T00GU18_A1233CETm2DesPr ;
		protected String[] T00GU18_A1234CETm2Prg ;
		protected long[] T00GU18_A1235CETM2CodBa ;
		protected long[] T00GU18_A9496CETm2ProCo ;
		protected short[] T00GU19_A25CMEmpCod ;
		protected short[] T00GU19_A26CMFilCod ;
		protected bool[] T00GU19_n26CMFilCod ;
		protected long[] T00GU19_A9296CENFNNSU ;
		protected short[] T00GU20_A25CMEmpCod ;
		protected short[] T00GU20_A26CMFilCod ;
		protected bool[] T00GU20_n26CMFilCod ;
		protected short[] T00GU20_A3599CRRCxAno ;
		protected short[] T00GU21_A25CMEmpCod ;
		protected long[] T00GU21_A5603CRVCTCliCo ;
		protected short[] T00GU21_A9173CRVctSeqLc ;
		protected short[] T00GU22_A25CMEmpCod ;
		protected short[] T00GU22_A26CMFilCod ;
		protected bool[] T00GU22_n26CMFilCod ;
		protected long[] T00GU22_A5003PDPDCNro ;
		protected short[] T00GU22_A9172PDPDiItem ;
		protected short[] T00GU23_A25CMEmpCod ;
		protected short[] T00GU23_A26CMFilCod ;
		protected bool[] T00GU23_n26CMFilCod ;
		protected String[] T00GU23_A9119CT06CodCtb ;
		protected short[] T00GU24_A25CMEmpCod ;
		protected short[] T00GU24_A26CMFilCod ;
		protected bool[] T00GU24_n26CMFilCod ;
		protected String[] T00GU24_A8716CROrcTCod ;
		protected short[] T00GU25_A25CMEmpCod ;
		protected short[] T00GU25_A26CMFilCod ;
		protected bool[] T00GU25_n26CMFilCod ;
		protected String[] T00GU25_A8369CMGr1Usu ;
		protected String[] T00GU25_A8386CMGr1Nom ;
		protected short[] T00GU26_A25CMEmpCod ;
		protected short[] T00GU26_A26CMFilCod ;
		protected bool[] T00GU26_n26CMFilCod ;
		protected String[] T00GU26_A7550CMAgeUsu ;
		protected DateTime[] T00GU26_A1739CMAgeDta ;
		protected DateTime[] T00GU26_A1740CMAgeHra ;
		protected short[] T00GU27_A25CMEmpCod ;
		protected short[] T00GU27_A26CMFilCod ;
		protected bool[] T00GU27_n26CMFilCod ;
		protected long[] T00GU27_A685CPCliCod ;
		protected DateTime[] T00GU27_A7391CPCR1Dta ;
		protected String[] T00GU27_A7392CPCR1Org ;
		protected short[] T00GU28_A25CMEmpCod ;
		protected short[] T00GU28_A26CMFilCod ;
		protected bool[] T00GU28_n26CMFilCod ;
		protected short[] T00GU28_A6505CT04Ano ;
		protected short[] T00GU28_A6506CT04Mes ;
		protected short[] T00GU29_A25CMEmpCod ;
		protected short[] T00GU29_A26CMFilCod ;
		protected bool[] T00GU29_n26CMFilCod ;
		protected long[] T00GU29_A6478CERPSLote ;
		protected short[] T00GU30_A25CMEmpCod ;
		protected short[] T00GU30_A26CMFilCod ;
		protected bool[] T00GU30_n26CMFilCod ;
		protected short[] T00GU30_A6472CERPSTipo ;
		protected String[] T00GU30_A6473CERPSSerie ;
		protected long[] T00GU30_A6474CERPSNum ;
		protected short[] T00GU31_A25CMEmpCod ;
		protected short[] T00GU31_A26CMFilCod ;
		protected bool[] T00GU31_n26CMFilCod ;
		protected DateTime[] T00GU31_A6312CECdx3Dta ;
		protected long[] T00GU31_A6313CECdx3ProC ;
		protected short[] T00GU32_A25CMEmpCod ;
		protected short[] T00GU32_A26CMFilCod ;
		protected bool[] T00GU32_n26CMFilCod ;
		protected short[] T00GU32_A6296CETP1Cod ;
		protected short[] T00GU33_A25CMEmpCod ;
		protected short[] T00GU33_A26CMFilCod ;
		protected bool[] T00GU33_n26CMFilCod ;
		protected String[] T00GU33_A6109CERILNomIn ;
		protected long[] T00GU33_A6110CERILProCo ;
		protected short[] T00GU34_A25CMEmpCod ;
		protected short[] T00GU34_A26CMFilCod ;
		protected bool[] T00GU34_n26CMFilCod ;
		protected short[] T00GU34_A2397CMMMSTip ;
		protected short[] T00GU34_A2398CMMMSQtd ;
		protected short[] T00GU35_A25CMEmpCod ;
		protected short[] T00GU35_A26CMFilCod ;
		protected bool[] T00GU35_n26CMFilCod ;
		protected short[] T00GU35_A5856CMMSAAno ;
		protected short[] T00GU36_A25CMEmpCod ;
		protected short[] T00GU36_A26CMFilCod ;
		protected bool[] T00GU36_n26CMFilCod ;
		protected String[] T00GU36_A1160CETMP1IdeF ;
		protected String[] T00GU36_A1161CETMP1ProD ;
		protected long[] T00GU36_A1162CETMP1ProC ;
		protected String[] T00GU36_A5826CETMP1Prg ;
		protected String[] T00GU36_A5827CETMP1CUsu ;
		protected short[] T00GU37_A25CMEmpCod ;
		protected short[] T00GU37_A26CMFilCod ;
		protected bool[] T00GU37_n26CMFilCod ;
		protected short[] T00GU37_A5709DSRS1ANO ;
		protected short[] T00GU38_A25CMEmpCod ;
		protected short[] T00GU38_A26CMFilCod ;
		protected bool[] T00GU38_n26CMFilCod ;
		protected int[] T00GU38_A5200SDMV1AME ;
		protected short[] T00GU39_A25CMEmpCod ;
		protected short[] T00GU39_A26CMFilCod ;
		protected bool[] T00GU39_n26CMFilCod ;
		protected short[] T00GU39_A4971PDRCoCod ;
		protected short[] T00GU40_A25CMEmpCod ;
		protected short[] T00GU40_A26CMFilCod ;
		protected bool[] T00GU40_n26CMFilCod ;
		protected short[] T00GU40_A4970PDRprCod ;
		protected short[] T00GU41_A25CMEmpCod ;
		protected short[] T00GU41_A26CMFilCod ;
		protected bool[] T00GU41_n26CMFilCod ;
		protected short[] T00GU41_A4965PDRepCod ;
		protected short[] T00GU42_A25CMEmpCod ;
		protected short[] T00GU42_A26CMFilCod ;
		protected bool[] T00GU42_n26CMFilCod ;
		protected short[] T00GU42_A4962HTPrmCod ;
		protected short[] T00GU43_A25CMEmpCod ;
		protected short[] T00GU43_A26CMFilCod ;
		protected bool[] T00GU43_n26CMFilCod ;
		protected short[] T00GU43_A4932HTAptCod ;
		protected short[] T00GU44_A25CMEmpCod ;
		protected short[] T00GU44_A26CMFilCod ;
		protected bool[] T00GU44_n26CMFilCod ;
		protected long[] T00GU44_A4922CPTmp1Cod ;
		protected short[] T00GU45_A25CMEmpCod ;
		protected short[] T00GU45_A26CMFilCod ;
		protected bool[] T00GU45_n26CMFilCod ;
		protected short[] T00GU45_A4912FCSAn ;
		protected short[] T00GU46_A25CMEmpCod ;
		protected short[] T00GU46_A26CMFilCod ;
		protected bool[] T00GU46_n26CMFilCod ;
		protected DateTime[] T00GU46_A4888FCMovDta ;
		protected short[] T00GU47_A25CMEmpCod ;
		protected short[] T00GU47_A26CMFilCod ;
		protected bool[] T00GU47_n26CMFilCod ;
		protected long[] T00GU47_A685CPCliCod ;
		protected short[] T00GU47_A4868DSRFAANO ;
		protected short[] T00GU48_A25CMEmpCod ;
		protected short[] T00GU48_A26CMFilCod ;
		protected bool[] T00GU48_n26CMFilCod ;
		protected DateTime[] T00GU48_A4815DSMov2Dta ;
		protected short[] T00GU49_A25CMEmpCod ;
		protected short[] T00GU49_A26CMFilCod ;
		protected bool[] T00GU49_n26CMFilCod ;
		protected short[] T00GU49_A4713DSRAnAno ;
		protected short[] T00GU50_A25CMEmpCod ;
		protected short[] T00GU50_A26CMFilCod ;
		protected bool[] T00GU50_n26CMFilCod ;
		protected DateTime[] T00GU50_A27CxCxaDta ;
		protected short[] T00GU50_A28CxCxaCheOu ;
		protected short[] T00GU51_A25CMEmpCod ;
		protected short[] T00GU51_A26CMFilCod ;
		protected bool[] T00GU51_n26CMFilCod ;
		protected String[] T00GU51_A4439CRSinModDT ;
		protected int[] T00GU51_A4440CRSinNumT ;
		protected short[] T00GU52_A25CMEmpCod ;
		protected short[] T00GU52_A26CMFilCod ;
		protected bool[] T00GU52_n26CMFilCod ;
		protected short[] T00GU52_A4404CRSinNroIm ;
		protected DateTime[] T00GU52_A4434CRSinDataR ;
		protected String[] T00GU52_A4435CRSinMesAn ;
		protected String[] T00GU52_A4436CRSinRCodP ;
		protected short[] T00GU53_A25CMEmpCod ;
		protected short[] T00GU53_A26CMFilCod ;
		protected bool[] T00GU53_n26CMFilCod ;
		protected short[] T00GU53_A4404CRSinNroIm ;
		protected DateTime[] T00GU53_A4427CRSinDataD ;
		protected String[] T00GU53_A4428CRSinDCodP ;
		protected short[] T00GU54_A25CMEmpCod ;
		protected short[] T00GU54_A26CMFilCod ;
		protected bool[] T00GU54_n26CMFilCod ;
		protected short[] T00GU54_A4404CRSinNroIm ;
		protected DateTime[] T00GU54_A4417CRSinDataI ;
		protected String[] T00GU54_A4418CRSinModDI ;
		protected int[] T00GU54_A4419CRSinNumCO ;
		protected short[] T00GU54_A4420CRSinNumIt ;
		protected short[] T00GU55_A25CMEmpCod ;
		protected short[] T00GU55_A26CMFilCod ;
		protected bool[] T00GU55_n26CMFilCod ;
		protected short[] T00GU55_A4404CRSinNroIm ;
		protected DateTime[] T00GU55_A4408CRSinDataA ;
		protected String[] T00GU55_A4409CRSinASitT ;
		protected short[] T00GU56_A25CMEmpCod ;
		protected short[] T00GU56_A26CMFilCod ;
		protected bool[] T00GU56_n26CMFilCod ;
		protected short[] T00GU56_A4404CRSinNroIm ;
		protected DateTime[] T00GU56_A4405CRSinDataM ;
		protected short[] T00GU57_A25CMEmpCod ;
		protected short[] T00GU57_A26CMFilCod ;
		protected bool[] T00GU57_n26CMFilCod ;
		protected int[] T00GU57_A4392CRFPCCod ;
		protected short[] T00GU58_A25CMEmpCod ;
		protected short[] T00GU58_A26CMFilCod ;
		protected bool[] T00GU58_n26CMFilCod ;
		protected short[] T00GU58_A4364CRFPPCod ;
		protected short[] T00GU59_A25CMEmpCod ;
		protected short[] T00GU59_A26CMFilCod ;
		protected bool[] T00GU59_n26CMFilCod ;
		protected long[] T00GU59_A4326CRCCVCod ;
		protected short[] T00GU60_A25CMEmpCod ;
		protected short[] T00GU60_A26CMFilCod ;
		protected bool[] T00GU60_n26CMFilCod ;
		protected String[] T00GU60_A4310CRCM1Cod ;
		protected short[] T00GU61_A25CMEmpCod ;
		protected short[] T00GU61_A26CMFilCod ;
		protected bool[] T00GU61_n26CMFilCod ;
		protected DateTime[] T00GU61_A4299CRLicDta ;
		protected int[] T00GU61_A4300CRLicNroEd ;
		protected String[] T00GU61_A4301CRLicTip ;
		protected short[] T00GU62_A25CMEmpCod ;
		protected short[] T00GU62_A26CMFilCod ;
		protected bool[] T00GU62_n26CMFilCod ;
		protected DateTime[] T00GU62_A4285CRHVCTST ;
		protected short[] T00GU62_A4286CRHVCCHEOU ;
		protected String[] T00GU62_A4287CRHVCUSU ;
		protected long[] T00GU62_A4288CRHVCProCo ;
		protected short[] T00GU63_A25CMEmpCod ;
		protected short[] T00GU63_A26CMFilCod ;
		protected bool[] T00GU63_n26CMFilCod ;
		protected long[] T00GU63_A4134CENFCSeq ;
		protected short[] T00GU64_A25CMEmpCod ;
		protected short[] T00GU64_A26CMFilCod ;
		protected bool[] T00GU64_n26CMFilCod ;
		protected DateTime[] T00GU64_A3566CROrcDtaHo ;
		protected short[] T00GU65_A25CMEmpCod ;
		protected short[] T00GU65_A26CMFilCod ;
		protected bool[] T00GU65_n26CMFilCod ;
		protected short[] T00GU65_A3549CRCP1Cod ;
		protected short[] T00GU66_A25CMEmpCod ;
		protected short[] T00GU66_A26CMFilCod ;
		protected bool[] T00GU66_n26CMFilCod ;
		protected DateTime[] T00GU66_A3513CRTrc1Dta ;
		protected String[] T00GU66_A3514CRTrc1Hor ;
		protected short[] T00GU67_A25CMEmpCod ;
		protected short[] T00GU67_A26CMFilCod ;
		protected bool[] T00GU67_n26CMFilCod ;
		protected int[] T00GU67_A2773CRCCrCod ;
		protected short[] T00GU68_A25CMEmpCod ;
		protected short[] T00GU68_A26CMFilCod ;
		protected bool[] T00GU68_n26CMFilCod ;
		protected DateTime[] T00GU68_A1741CREnc1Dta ;
		protected String[] T00GU68_A1742CREnc1Hra ;
		/// <summary>
		/// Unlike most of the groups around it, T00GU69 has no branch column, only the company
		/// column and one other.
		/// </summary>
		protected short[] T00GU69_A25CMEmpCod ;
		protected short[] T00GU69_A3510CRPTmCod ;
		protected short[] T00GU70_A25CMEmpCod ;
		protected short[] T00GU70_A26CMFilCod ;
		protected bool[] T00GU70_n26CMFilCod ;
		protected int[] T00GU70_A3432CRChACod ;
		protected short[] T00GU71_A25CMEmpCod ;
		protected short[] T00GU71_A26CMFilCod ;
		protected bool[] T00GU71_n26CMFilCod ;
		protected long[] T00GU71_A511CRCliCod ;
		protected DateTime[] T00GU71_A3309CRClODta ;
		protected short[] T00GU72_A25CMEmpCod ;
		protected short[] T00GU72_A26CMFilCod ;
		protected bool[] T00GU72_n26CMFilCod ;
		protected long[] T00GU72_A3150CRMov6Seq ;
		protected short[] T00GU73_A25CMEmpCod ;
		protected short[] T00GU73_A26CMFilCod ;
		protected bool[] T00GU73_n26CMFilCod ;
		protected DateTime[] T00GU73_A2802CRMovDta ;
		protected short[] T00GU74_A25CMEmpCod ;
		protected short[] T00GU74_A26CMFilCod ;
		protected bool[] T00GU74_n26CMFilCod ;
		protected int[] T00GU74_A2498CPCCrCod ;
		protected short[] T00GU75_A25CMEmpCod ;
		protected long[] T00GU75_A685CPCliCod ;
		protected short[] T00GU75_A26CMFilCod ;
		protected bool[] T00GU75_n26CMFilCod ;
		protected long[] T00GU75_A2620CPTPFProCo ;
		protected short[] T00GU76_A25CMEmpCod ;
		protected short[] T00GU76_A26CMFilCod ;
		protected bool[] T00GU76_n26CMFilCod ;
		protected DateTime[] T00GU76_A681CPMovDta ;
		protected short[] T00GU77_A25CMEmpCod ;
		protected short[] T00GU77_A26CMFilCod ;
		protected bool[] T00GU77_n26CMFilCod ;
		protected short[] T00GU77_A2416CMPNFCod ;
		protected short[] T00GU78_A25CMEmpCod ;
		protected short[] T00GU78_A26CMFilCod ;
		protected bool[] T00GU78_n26CMFilCod ;
		protected short[] T00GU78_A2349CMHEATip ;
		protected DateTime[] T00GU78_A2350CMHEATST ;
		protected short[] T00GU79_A25CMEmpCod ;
		protected short[] T00GU79_A26CMFilCod ;
		protected bool[] T00GU79_n26CMFilCod ;
		protected short[] T00GU79_A2340CMIFiCod ;
		protected short[] T00GU80_A25CMEmpCod ;
		protected short[] T00GU80_A26CMFilCod ;
		protected bool[] T00GU80_n26CMFilCod ;
		protected int[] T00GU80_A2299CMCTe1Cod ;
		protected short[] T00GU81_A25CMEmpCod ;
		protected short[] T00GU81_A26CMFilCod ;
		protected bool[] T00GU81_n26CMFilCod ;
		protected String[] T00GU81_A2285CMCA1Usu ;
		protected short[] T00GU82_A25CMEmpCod ;
		protected short[] T00GU82_A26CMFilCod ;
		protected bool[] T00GU82_n26CMFilCod ;
		protected short[] T00GU82_A2179CMCCuCod ;
		protected short[] T00GU83_A25CMEmpCod ;
		protected short[] T00GU83_A26CMFilCod ;
		protected bool[] T00GU83_n26CMFilCod ;
		protected short[] T00GU83_A2160CMTFFFil ;
		protected short[] T00GU84_A25CMEmpCod ;
		protected short[] T00GU84_A26CMFilCod ;
		protected bool[] T00GU84_n26CMFilCod ;
		protected long[] T00GU84_A1756CMAudCod ;
		/// <summary>
		/// T00GU85 and T00GU86 also have no branch column: each holds the company column plus one
		/// other.
		/// </summary>
		protected short[] T00GU85_A25CMEmpCod ;
		protected String[] T00GU85_A848CMUsuNom ;
		protected short[] T00GU86_A25CMEmpCod ;
		protected int[] T00GU86_A1460CFFunCod ;
		protected short[] T00GU87_A25CMEmpCod ;
		protected short[] T00GU87_A26CMFilCod ;
		protected bool[] T00GU87_n26CMFilCod ;
		protected String[] T00GU87_A1416CEHPCTIP ;
		protected long[] T00GU87_A1417CEHPCCLICO ;
		protected long[] T00GU87_A1418CEHPCPROCO ;
		protected String[] T00GU87_A1419CEHPCTST ;
		protected short[] T00GU88_A25CMEmpCod ;
		protected short[] T00GU88_A26CMFilCod ;
		protected bool[] T00GU88_n26CMFilCod ;
		protected int[] T00GU88_A1406CECEMAMe ;
		protected short[] T00GU89_A25CMEmpCod ;
		protected short[] T00GU89_A26CMFilCod ;
		protected bool[] T00GU89_n26CMFilCod ;
		protected int[] T00GU89_A1324CECot1Seq ;
		protected short[] T00GU90_A25CMEmpCod ;
		protected short[] T00GU90_A26CMFilCod ;
		protected bool[] T00GU90_n26CMFilCod ;
		protected String[] T00GU90_A1139CEDCV1Cod ;
		protected short[] T00GU91_A25CMEmpCod ;
		protected short[] T00GU91_A26CMFilCod ;
		protected bool[] T00GU91_n26CMFilCod ;
		protected long[] T00GU91_A424CEProCod ;
		protected short[] T00GU91_A1055CEAno ;
		protected short[] T00GU92_A25CMEmpCod ;
		protected long[] T00GU92_A911CEPRFCOD ;
		protected short[] T00GU92_A26CMFilCod ;
		protected bool[] T00GU92_n26CMFilCod ;
		/// <summary>
		/// T00GU93 is the third group in this stretch without a branch column; it holds the company
		/// column and two others.
		/// </summary>
		protected short[] T00GU93_A25CMEmpCod ;
		protected long[] T00GU93_A424CEProCod ;
		protected short[] T00GU93_A678CEProFilCo ;
		protected short[] T00GU94_A25CMEmpCod ;
		protected short[] T00GU94_A26CMFilCod ;
		protected bool[] T00GU94_n26CMFilCod ;
		protected DateTime[] T00GU94_A465CECdxDta ;
		protected short[] T00GU95_A25CMEmpCod ;
		protected short[] T00GU95_A26CMFilCod ;
		protected bool[] T00GU95_n26CMFilCod ;
		protected long[] T00GU95_A369CCTmvCod ;
		protected short[] T00GU96_A25CMEmpCod ;
		protected short[] T00GU96_A26CMFilCod ;
		protected bool[] T00GU96_n26CMFilCod ;
		protected short[] T00GU96_A340CCBcoCod ;
		/// <summary>
		/// T00GU3, T00GU98 and T00GU2 hold the same two columns as the line buffers, A9693CROrcFCod
		/// and A9696CROrcFDes, so their values have the same types as the fields that hold the line
		/// being edited.
		/// </summary>
		protected short[] T00GU3_A25CMEmpCod ;
		protected short[] T00GU3_A26CMFilCod ;
		protected bool[] T00GU3_n26CMFilCod ;
		protected short[] T00GU3_A9693CROrcFCod ;
		protected String[] T00GU3_A9696CROrcFDes ;
		/// <summary>
		/// T00GU97 holds only the company and branch columns, with the bool n26CMFilCod array.
		/// </summary>
		protected short[] T00GU97_A25CMEmpCod ;
		protected short[] T00GU97_A26CMFilCod ;
		protected bool[] T00GU97_n26CMFilCod ;
		protected short[] T00GU98_A25CMEmpCod ;
		protected short[] T00GU98_A26CMFilCod ;
		protected bool[] T00GU98_n26CMFilCod ;
		protected short[] T00GU98_A9693CROrcFCod ;
		protected String[] T00GU98_A9696CROrcFDes ;
		/// <summary>
		/// T00GU99 holds the line code but no description.
		/// </summary>
		protected short[] T00GU99_A25CMEmpCod ;
		protected short[] T00GU99_A26CMFilCod ;
		protected bool[] T00GU99_n26CMFilCod ;
		protected short[] T00GU99_A9693CROrcFCod ;
		protected short[] T00GU2_A25CMEmpCod ;
		protected short[] T00GU2_A26CMFilCod ;
		protected bool[] T00GU2_n26CMFilCod ;
		protected short[] T00GU2_A9693CROrcFCod ;
		protected String[] T00GU2_A9696CROrcFDes ;
		/// <summary>
		/// T00GU103, like T00GU99, holds the company, branch and line code columns without the
		/// description.
		/// </summary>
		protected short[] T00GU103_A25CMEmpCod ;
		protected short[] T00GU103_A26CMFilCod ;
		protected bool[] T00GU103_n26CMFilCod ;
		protected short[] T00GU103_A9693CROrcFCod ;
	}

}
