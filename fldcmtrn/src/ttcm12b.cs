/*
 * Declares the state and fixed window settings of a modal form for one record keyed by CMEmpCod
 * and CMFilCod. Each of the three constructors sets up a context and takes the FendaRa and Default
 * data stores from it. execute copies its two ref arguments into AV21CMEmpCod and AV20CMFilCod,
 * runs start(), and then copies both values back to the caller. Each record column has an A field
 * and a Z field, and InitializeNonKey3Q9 resets both together. Parallel typed arrays named T003Q2
 * to T003Q12 give each cursor its own column buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs {
	public partial class ttcm12b : GXTransaction
   {
      /// <summary>
      /// Standalone use builds its own context and loads the data stores into it before FendaRa
      /// and Default are looked up from it.
      /// </summary>
      public ttcm12b( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         // The jContext given to the base constructor is not used for data lookup. A new GxContext
         // is built here, so a standalone run does not share state with any caller's context.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns IsMain, so only this constructor makes the form report itself as
         // the main program.
         IsMain = true;
         // The theme is set only on the context this constructor created. The other two
         // constructors leave the caller's theme unchanged.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This is for embedded use. It keeps the caller's context, so the data stores are whatever
      /// that context already holds, and the base gets handle -1 and a null ModelContext.
      /// </summary>
      public ttcm12b( IGxContext context )
         : base( -1 , (ModelContext) null , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

	  /// <summary>
	  /// Like the embedded constructor, this uses the caller's context for data stores but passes
	  /// the real hnd and jContext to the base.
	  /// </summary>
	  public ttcm12b( IGxContext context, int hnd, ModelContext jContext )
	  : base( hnd , jContext , "" )
	  {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
	  }

		/// <summary>
		/// Resets each of the 30 non-key columns to its type's empty value: "" for strings, 0 for
		/// short, int and decimal, and DateTime.MinValue for the two dates. The key fields
		/// A25CMEmpCod and A26CMFilCod are not touched here; InitAll3Q9 resets them.
		/// </summary>
		protected void InitializeNonKey3Q9( )
		{
			A1875CMFIlPthIn = "";
			A1870CMFIlOrc1P = 0;
			A1510CMFilTipIm = 0;
			A680CMFilFar = "";
			A1871CMFilCRTip = 0;
			A1855CMFilNroLi = 0;
			A1873CMFilLctCx = "";
			A691CMFilCEMod = 0;
			A1874CMFilEstFr = "";
			A1876CMFilAceQt = "";
			A1877CMFilCRMod = 0;
			A1878CMFilTipVd = "";
			A1879CMFilUsaTe = "";
			A1880CMFilCRAlt = "";
			A1881CMFilCRIns = "";
			A1882CMFilLimTa = "";
			A993CMFilCli = 0;
			A1883CMFilModTe = 0;
			A1884CMFilMosFo = "";
			A1885CMFilSNGPC = "";
			A1886CMFilVdaEs = "";
			A1850CMFilCodMS = 0;
			// DateTime.MinValue is the empty value for both date columns, A1887CMFilDtaHo and
			// A1852CMFilDtaUl, and for their Z copies below.
			A1887CMFilDtaHo = DateTime.MinValue;
			A1852CMFilDtaUl = DateTime.MinValue;
			A1888CMFilImpAs = "";
			A1967CMFilKey = "";
			A1955CMFilPthBc = "";
			A1941CMFilPth3B = "";
			A1943CMFilPth2B = "";
			A1942CMFilPth1B = "";
			// The Z block matches the A block above one to one, in the same order and with the
			// same empty values. After this call each A field equals its Z field.
			Z1875CMFIlPthIn = "";
			Z1870CMFIlOrc1P = 0;
			Z1510CMFilTipIm = 0;
			Z680CMFilFar = "";
			Z1871CMFilCRTip = 0;
			Z1855CMFilNroLi = 0;
			Z1873CMFilLctCx = "";
			Z691CMFilCEMod = 0;
			Z1874CMFilEstFr = "";
			Z1876CMFilAceQt = "";
			Z1877CMFilCRMod = 0;
			Z1878CMFilTipVd = "";
			Z1879CMFilUsaTe = "";
			Z1880CMFilCRAlt = "";
			Z1881CMFilCRIns = "";
			Z1882CMFilLimTa = "";
			Z993CMFilCli = 0;
			Z1883CMFilModTe = 0;
			Z1884CMFilMosFo = "";
			Z1885CMFilSNGPC = "";
			Z1886CMFilVdaEs = "";
			Z1850CMFilCodMS = 0;
			Z1887CMFilDtaHo = DateTime.MinValue;
			Z1852CMFilDtaUl = DateTime.MinValue;
			Z1888CMFilImpAs = "";
			Z1967CMFilKey = "";
			Z1955CMFilPthBc = "";
			Z1941CMFilPth3B = "";
			Z1943CMFilPth2B = "";
			Z1942CMFilPth1B = "";
		}

		/// <summary>
		/// Full reset. The keys are zeroed first and only then copied into K25CMEmpCod and
		/// K26CMFilCod, so the K copies also end at 0. Example: with A25CMEmpCod 5 and A26CMFilCod
		/// 12 before the call, all four key fields are 0 afterwards.
		/// </summary>
		protected void InitAll3Q9( )
		{
			A25CMEmpCod = 0;
			A26CMFilCod = 0;
			K25CMEmpCod = A25CMEmpCod;
			K26CMFilCod = A26CMFilCod;
			// geteqAfterKey also starts at 1 where it is declared. Setting it again here restores
			// 1 after any change made since construction.
			geteqAfterKey = 1;
			// clear() runs before InitializeNonKey3Q9. The non-key defaults are assigned last, so
			// they are the values the A and Z fields hold when this method returns.
			clear() ;
			InitializeNonKey3Q9( ) ;
		}

		/// <summary>
		/// Has an empty body, so insert-mode standalone handling adds nothing in this form.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Has an empty body, so captions are not changed here.
		/// </summary>
		protected void ResetCaption3Q0( )
		{
		}

		/// <summary>
		/// The order is fixed here: server-side startup runs first, then the standard buttons are
		/// disabled, then enableDisable runs.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCM12B" ;
		}

		public override String getFrmTitle( )
		{
			return "Parametros da Filial 1º Tela" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
		/// Width 1002 and height 632 pair with getFrmTop and getFrmLeft returning 0 and
		/// getAutocenter returning false. The form therefore keeps its fixed position instead of
		/// being centered.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM12B.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground colours come from UIFactory.getColor by index, 11 and 8
			// respectively, not from literal colour values.
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Returns true only when the (int, ModelContext) constructor built the form. Both
		/// context-taking constructors set IsMain to false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is always modal, whichever constructor was used.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Is not an override, unlike its neighbours, and always reports database access.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// The parameters shadow the fields aP0_CMEmpCod and aP1_CMFilCod, so those fields are not
		/// read or written here. Example: the caller passes 3 and 7, and start() leaves
		/// AV20CMFilCod at 9; aP0 returns 3 and aP1 returns 9.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod )
		{
			// The numbering is crossed: AV21 holds the CMEmpCod argument and AV20 holds the
			// CMFilCod argument.
			AV21CMEmpCod = aP0_CMEmpCod;
			AV20CMFilCod = aP1_CMFilCod;
			executePrivate();
			// The copy-back runs only if executePrivate returns normally. If start() throws, the
			// caller's variables keep the values they passed in.
			aP0_CMEmpCod=AV21CMEmpCod;
			aP1_CMFilCod=AV20CMFilCod;
		}

		/// <summary>
		/// The whole life of the form runs inside start(), so execute does not return until start()
		/// returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		/// <summary>
		/// The A fields hold the working values of the record's columns. Each has a Z partner of
		/// the same type, and the Z fields begin just below.
		/// </summary>
		protected short A1510CMFilTipIm;
		protected short A1871CMFilCRTip;
		protected short A1855CMFilNroLi;
		protected short A691CMFilCEMod;
		protected short A1877CMFilCRMod;
		protected short A993CMFilCli;
		protected short A1883CMFilModTe;
		protected short Z1510CMFilTipIm;
		protected short Z1871CMFilCRTip;
		protected short Z1855CMFilNroLi;
		protected short Z691CMFilCEMod;
		protected short Z1877CMFilCRMod;
		protected short Z993CMFilCli;
		protected short Z1883CMFilModTe;
		/// <summary>
		/// The two key columns. They have no Z partner in the InitializeNonKey3Q9 reset, though
		/// Z25CMEmpCod and Z26CMFilCod are declared further down.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// Key copies. InitAll3Q9 fills them from A25CMEmpCod and A26CMFilCod after zeroing those,
		/// so they are 0 after a reset.
		/// </summary>
		protected short K25CMEmpCod;
		protected short K26CMFilCod;
		/// <summary>
		/// The working copies of execute's two ref parameters. Their values flow back to the caller
		/// when start() returns.
		/// </summary>
		protected short AV21CMEmpCod;
		protected short AV20CMFilCod;
		protected bool returnInSub;
		protected short AV29V1;
		protected short AV17Ec;
		protected short AV19FilCod;
		protected short AV22CMFilCodAtu;
		protected String AV18CMEmpNomFa;
		protected String AV16UsuNom;
		protected short AV34Evento_Retorno;
		protected String AV45Pgmname;
		protected long AV37ALTURA;
		protected long AV38LARGURA;
		protected String AV25AceCodMS;
		protected short GX_JID;
		protected short Z26CMFilCod;
		protected short Z25CMEmpCod;
		protected short Gx_BScreen;
		protected short RcdFound9;
		protected short hasData;
		protected int trnEnded;
		/// <summary>
		/// The only int column, unlike the short-typed columns above.
		/// </summary>
		protected int A1850CMFilCodMS;
		protected int Z1850CMFilCodMS;
		protected int lastAnyError;
		protected int GX_I;
		protected String scmdbuf;
		protected String AV23CMUsuNom;
		protected String AV24PegSupFil;
		protected String AV32Ambiente_Teste;
		/// <summary>
		/// The only decimal column. Reset sets it, and its Z copy, to 0.
		/// </summary>
		protected decimal A1870CMFIlOrc1P;
		protected decimal Z1870CMFIlOrc1P;
		/// <summary>
		/// Two date columns, each with a Z copy. Both use DateTime.MinValue as their reset value.
		/// </summary>
		protected DateTime A1887CMFilDtaHo;
		protected DateTime Z1887CMFilDtaHo;
		protected DateTime A1852CMFilDtaUl;
		protected DateTime Z1852CMFilDtaUl;
		protected String[] AV40Vetor;
		protected String AV39MultEmpresa;
		protected bool Gx_longc;
		protected String AV28CMUsuFun;
		protected String AV27UsrNomAux;
		protected String Gx_msg;
		protected DateTime Gx_date;
		protected String A680CMFilFar;
		protected String A1873CMFilLctCx;
		protected String A1874CMFilEstFr;
		protected String A1876CMFilAceQt;
		protected String A1878CMFilTipVd;
		protected String A1879CMFilUsaTe;
		protected String A1880CMFilCRAlt;
		protected String A1881CMFilCRIns;
		protected String A1882CMFilLimTa;
		protected String A1884CMFilMosFo;
		protected String A1885CMFilSNGPC;
		protected String A1886CMFilVdaEs;
		protected String A1888CMFilImpAs;
		protected String Z680CMFilFar;
		protected String Z1873CMFilLctCx;
		protected String Z1874CMFilEstFr;
		protected String Z1876CMFilAceQt;
		protected String Z1878CMFilTipVd;
		protected String Z1879CMFilUsaTe;
		protected String Z1880CMFilCRAlt;
		protected String Z1881CMFilCRIns;
		protected String Z1882CMFilLimTa;
		protected String Z1884CMFilMosFo;
		protected String Z1885CMFilSNGPC;
		protected String Z1886CMFilVdaEs;
		protected String Z1888CMFilImpAs;
		protected String AV30CMUsuNomAux;
		protected String AV41Senha_Tcha;
		/// <summary>
		/// String columns declared apart from the other strings. They are still in the 30-column
		/// reset and in the full cursor buffers.
		/// </summary>
		protected String A1875CMFIlPthIn;
		protected String A1967CMFilKey;
		protected String A1955CMFilPthBc;
		protected String A1941CMFilPth3B;
		protected String A1943CMFilPth2B;
		protected String A1942CMFilPth1B;
		protected String Z1875CMFIlPthIn;
		protected String Z1967CMFilKey;
		protected String Z1955CMFilPthBc;
		protected String Z1941CMFilPth3B;
		protected String Z1943CMFilPth2B;
		protected String Z1942CMFilPth1B;
		protected String[] AV35Programa_Autoridade;
		protected String[] AV36V_Eventos;
		protected String sMode9;
		/// <summary>
		/// Set by every constructor from whichever context that constructor uses.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected bool IsMain;
		/// <summary>
		/// Set in all three constructors: a new GxContext in the standalone one, and the caller's
		/// context in the other two.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// These fields share their names with execute's parameters but are separate. execute works
		/// only on its parameters.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Controls named edtav match variable names, such as edtavCmempnomfa and AV18CMEmpNomFa.
		/// Controls named edt or cmb plus a column name match the A fields, such as cmbCMFilCli and
		/// A993CMFilCli.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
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
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		/// <summary>
		/// One tab control with two tab pages, declared as tpageTabpageelement1 and
		/// tpageTabpageelement2.
		/// </summary>
		protected GXTabControl tctrlTp1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectShort edtCMEmpCod ;
		protected GUIObjectShort edtCMFilCod ;
		protected GUIObjectShort cmbCMFilCli ;
		protected GUIObjectShort cmbCMFilTipIm ;
		protected GUIObjectString cmbCMFilFar ;
		protected GUIObjectShort cmbCMFilCRTip ;
		protected GUIObjectShort edtCMFilNroLi ;
		protected GUIObjectString cmbCMFilImpAs ;
		protected GUIObjectString cmbCMFilLctCx ;
		protected GUIObjectShort cmbCMFilModTe ;
		protected GUIObjectInt edtCMFilCodMS ;
		protected GUIObjectString edtavAcecodms ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMFilDtaHo ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMFilDtaUl ;
		protected GUIObjectString edtavMode ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblAlterarms ;
		protected ILabel lblTxt01 ;
		protected ILabel lblCha01 ;
		protected ILabel lblTxt2 ;
		protected IGXRectangle rctRectelement3 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectString cmbCMFilVdaEs ;
		protected GUIObjectShort cmbCMFilCEMod ;
		protected GUIObjectString cmbCMFilAceQt ;
		protected GUIObjectShort cmbCMFilCRMod ;
		protected GUIObjectString edtCMFilMosFo ;
		protected GUIObjectString cmbCMFilTipVd ;
		protected GUIObjectString cmbCMFilCRAlt ;
		protected GUIObjectString cmbCMFilCRIns ;
		protected GUIObjectString cmbCMFilUsaTe ;
		protected GUIObjectString cmbCMFilSNGPC ;
		protected GUIObjectString edtCMFIlPthIn ;
		protected GUIObjectString edtCMFilPthBc ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement26 ;
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor buffers as typed arrays. T003Q2 has only A25CMEmpCod, while T003Q6, T003Q7,
		/// T003Q8 and T003Q12 carry both keys.
		/// </summary>
		protected short[] T003Q2_A25CMEmpCod ;
		/// <summary>
		/// T003Q5, T003Q4 and T003Q3 each have 32 arrays: A26CMFilCod first, then the 30 non-key
		/// columns, then A25CMEmpCod last. The key order is the reverse of the key-only buffers.
		/// </summary>
		protected short[] T003Q5_A26CMFilCod ;
		protected String[] T003Q5_A1875CMFIlPthIn ;
		protected decimal[] T003Q5_A1870CMFIlOrc1P ;
		protected short[] T003Q5_A1510CMFilTipIm ;
		protected String[] T003Q5_A680CMFilFar ;
		protected short[] T003Q5_A1871CMFilCRTip ;
		protected short[] T003Q5_A1855CMFilNroLi ;
		protected String[] T003Q5_A1873CMFilLctCx ;
		protected short[] T003Q5_A691CMFilCEMod ;
		protected String[] T003Q5_A1874CMFilEstFr ;
		protected String[] T003Q5_A1876CMFilAceQt ;
		protected short[] T003Q5_A1877CMFilCRMod ;
		protected String[] T003Q5_A1878CMFilTipVd ;
		protected String[] T003Q5_A1879CMFilUsaTe ;
		protected String[] T003Q5_A1880CMFilCRAlt ;
		protected String[] T003Q5_A1881CMFilCRIns ;
		protected String[] T003Q5_A1882CMFilLimTa ;
		protected short[] T003Q5_A993CMFilCli ;
		protected short[] T003Q5_A1883CMFilModTe ;
		protected String[] T003Q5_A1884CMFilMosFo ;
		protected String[] T003Q5_A1885CMFilSNGPC ;
		protected String[] T003Q5_A1886CMFilVdaEs ;
		protected int[] T003Q5_A1850CMFilCodMS ;
		protected DateTime[] T003Q5_A1887CMFilDtaHo ;
		protected DateTime[] T003Q5_A1852CMFilDtaUl ;
		protected String[] T003Q5_A1888CMFilImpAs ;
		protected String[] T003Q5_A1967CMFilKey ;
		protected String[] T003Q5_A1955CMFilPthBc ;
		protected String[] T003Q5_A1941CMFilPth3B ;
		protected String[] T003Q5_A1943CMFilPth2B ;
		protected String[] T003Q5_A1942CMFilPth1B ;
		protected short[] T003Q5_A25CMEmpCod ;
		protected short[] T003Q6_A25CMEmpCod ;
		protected short[] T003Q6_A26CMFilCod ;
		/// <summary>
		/// Has the same 32-array layout and order as T003Q5, so any column change must be made in
		/// all three full buffers.
		/// </summary>
		protected short[] T003Q4_A26CMFilCod ;
		protected String[] T003Q4_A1875CMFIlPthIn ;
		protected decimal[] T003Q4_A1870CMFIlOrc1P ;
		protected short[] T003Q4_A1510CMFilTipIm ;
		protected String[] T003Q4_A680CMFilFar ;
		protected short[] T003Q4_A1871CMFilCRTip ;
		protected short[] T003Q4_A1855CMFilNroLi ;
		protected String[] T003Q4_A1873CMFilLctCx ;
		protected short[] T003Q4_A691CMFilCEMod ;
		protected String[] T003Q4_A1874CMFilEstFr ;
		protected String[] T003Q4_A1876CMFilAceQt ;
		protected short[] T003Q4_A1877CMFilCRMod ;
		protected String[] T003Q4_A1878CMFilTipVd ;
		protected String[] T003Q4_A1879CMFilUsaTe ;
		protected String[] T003Q4_A1880CMFilCRAlt ;
		protected String[] T003Q4_A1881CMFilCRIns ;
		protected String[] T003Q4_A1882CMFilLimTa ;
		protected short[] T003Q4_A993CMFilCli ;
		protected short[] T003Q4_A1883CMFilModTe ;
		protected String[] T003Q4_A1884CMFilMosFo ;
		protected String[] T003Q4_A1885CMFilSNGPC ;
		protected String[] T003Q4_A1886CMFilVdaEs ;
		protected int[] T003Q4_A1850CMFilCodMS ;
		protected DateTime[] T003Q4_A1887CMFilDtaHo ;
		protected DateTime[] T003Q4_A1852CMFilDtaUl ;
		protected String[] T003Q4_A1888CMFilImpAs ;
		protected String[] T003Q4_A1967CMFilKey ;
		protected String[] T003Q4_A1955CMFilPthBc ;
		protected String[] T003Q4_A1941CMFilPth3B ;
		protected String[] T003Q4_A1943CMFilPth2B ;
		protected String[] T003Q4_A1942CMFilPth1B ;
		protected short[] T003Q4_A25CMEmpCod ;
		protected short[] T003Q7_A25CMEmpCod ;
		protected short[] T003Q7_A26CMFilCod ;
		protected short[] T003Q8_A25CMEmpCod ;
		protected short[] T003Q8_A26CMFilCod ;
		protected short[] T003Q3_A26CMFilCod ;
		protected String[] T003Q3_A1875CMFIlPthIn ;
		protected decimal[] T003Q3_A1870CMFIlOrc1P ;
		protected short[] T003Q3_A1510CMFilTipIm ;
		protected String[] T003Q3_A680CMFilFar ;
		protected short[] T003Q3_A1871CMFilCRTip ;
		protected short[] T003Q3_A1855CMFilNroLi ;
		protected String[] T003Q3_A1873CMFilLctCx ;
		protected short[] T003Q3_A691CMFilCEMod ;
		protected String[] T003Q3_A1874CMFilEstFr ;
		protected String[] T003Q3_A1876CMFilAceQt ;
		protected short[] T003Q3_A1877CMFilCRMod ;
		protected String[] T003Q3_A1878CMFilTipVd ;
		protected String[] T003Q3_A1879CMFilUsaTe ;
		protected String[] T003Q3_A1880CMFilCRAlt ;
		protected String[] T003Q3_A1881CMFilCRIns ;
		protected String[] T003Q3_A1882CMFilLimTa ;
		protected short[] T003Q3_A993CMFilCli ;
		protected short[] T003Q3_A1883CMFilModTe ;
		protected String[] T003Q3_A1884CMFilMosFo ;
		protected String[] T003Q3_A1885CMFilSNGPC ;
		protected String[] T003Q3_A1886CMFilVdaEs ;
		protected int[] T003Q3_A1850CMFilCodMS ;
		protected DateTime[] T003Q3_A1887CMFilDtaHo ;
		protected DateTime[] T003Q3_A1852CMFilDtaUl ;
		protected String[] T003Q3_A1888CMFilImpAs ;
		protected String[] T003Q3_A1967CMFilKey ;
		protected String[] T003Q3_A1955CMFilPthBc ;
		protected String[] T003Q3_A1941CMFilPth3B ;
		protected String[] T003Q3_A1943CMFilPth2B ;
		protected String[] T003Q3_A1942CMFilPth1B ;
		protected short[] T003Q3_A25CMEmpCod ;
		protected short[] T003Q12_A25CMEmpCod ;
		protected short[] T003Q12_A26CMFilCod ;
		/// <summary>
		/// Starts at 1, and InitAll3Q9 sets it back to 1 on every full reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
