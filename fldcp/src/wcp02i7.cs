/*
 * Declares a modal workpanel form that takes eight values by reference, runs the form, and then
 * hands the values back to the caller. The constructor chosen decides the data context. The
 * standalone constructor creates its own context and marks the panel as the main program, while
 * the other two adopt the caller's context. Every constructor resolves the "FendaRa" and "Default"
 * stores into fields. The getter overrides return fixed form settings, such as size, colors,
 * border and window buttons, for the GXWorkpanel base class to read. The fields hold values, form
 * controls and typed arrays.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Windows;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	public partial class wcp02i7 : GXWorkpanel {

		/// <summary>
		/// Standalone entry point. It builds its own context, loads the data stores, sets the theme
		/// and marks the panel as the main program. The other constructors skip these steps, so the
		/// caller's context must already hold the "FendaRa" and "Default" stores.
		/// </summary>
		public wcp02i7( int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			// The jContext argument goes to the base class only; the fields below use this new
			// context, not one built from jContext.
			context = new GxContext();
			// Runs before the two lookups, which read stores by name from this context.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2");
			// isMainProgram returns this flag, so the base class sees the panel as main only when
			// it is built this way.
			IsMain = true;
		}

		/// <summary>
		/// Passes a handle of -1 and a null ModelContext to the base class. The context argument
		/// must not be null, because the store lookups call methods on it at once.
		/// </summary>
		public wcp02i7( IGxContext context ) : base(-1, (ModelContext)null)
		{
			// The this qualifier is needed because the parameter has the same name as the field.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the constructor above, but it forwards the caller's handle and ModelContext to the
		/// base class while still using the caller's IGxContext.
		/// </summary>
		public wcp02i7(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName()
		{
			// Upper-case object name, matching the help file name returned by getHelpId.
			return "WCP02I7";
		}

		public override string getFrmTitle()
		{
			return "Detalhes do Produto da Nota";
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

		public override int getFrmWidth()
		{
			// The form size is 1003 by 614 at position 0,0, with autocenter turned off further
			// down.
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 614;
		}

		public override string getHelpId()
		{
			return "HLP_WCP02I7.htm";
		}

		public override int getFrmBackground()
		{
			// Both colors are entries of UIFactory's indexed color table: index 11 for the
			// background and index 8 for the foreground.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// True only for a panel built by the standalone constructor.
			return IsMain;
		}

		public override bool isModal()
		{
			// Always modal, whichever constructor built the panel.
			return true;
		}

		/// <summary>
		/// Unlike the members around it, this is not an override; it is protected and always
		/// returns true.
		/// </summary>
		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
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
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies the eight ref arguments into fields, starts the panel, then writes the fields
		/// back, so the caller sees any value the panel changed. For example, if A682CPMovSeq goes
		/// from 5 to 6 during the run, the caller's aP5_CPMovSeq reads 6 on return; if it is not
		/// touched, the caller gets 5 back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref short aP2_CMFilCod ,
                             ref string aP3_CMEmpNomFa ,
                             ref DateTime aP4_CPMovDta ,
                             ref int aP5_CPMovSeq ,
                             ref int aP6_CPMov4Ite ,
                             ref string aP7_UsuNom )
		{
			// Assigned before executePrivate, so the fields already hold the caller's values when
			// the panel starts.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV16FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
			this.A681CPMovDta = aP4_CPMovDta;
			this.A682CPMovSeq = aP5_CPMovSeq;
			this.A2666CPMov4Ite = aP6_CPMov4Ite;
			this.AV18UsuNom = aP7_UsuNom;
			executePrivate();
			// The write-back follows the same order as the copy-in, and each ref parameter
			// receives its own field.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_CPMov4Ite=this.A2666CPMov4Ite;
			aP7_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// execute depends on this call returning before it copies the fields back to the caller.
		/// </summary>
		private void executePrivate( )
		{
			/* Start the workpanel */
			this.start();
		}

		/// <summary>
		/// Of the short fields here, execute sets only A25CMEmpCod, AV16FilCod and A26CMFilCod. The
		/// others keep the default value 0 until something assigns them.
		/// </summary>
		short A25CMEmpCod ;
		short AV16FilCod ;
		short A26CMFilCod ;
		short A2701CPMov4IDEP ;
		short A2652CPMov4CFOP ;
		short AV15Ec ;
		short AV17V1 ;
		short AV22Evento_Retorno ;
		/// <summary>
		/// A682CPMovSeq and A2666CPMov4Ite are the two int values that execute exchanges with the
		/// caller.
		/// </summary>
		int A682CPMovSeq ;
		int A2666CPMov4Ite ;
		int A2658CPMov4NCM ;
		int GX_I ;
		long A2436CPMov2NroN ;
		long A424CEProCod ;
		long AV25ALTURA ;
		long AV26LARGURA ;
		/// <summary>
		/// These amounts are decimal, so arithmetic on them keeps exact base-10 values rather than
		/// binary floating-point results.
		/// </summary>
		decimal A2471CPMov2VlDe ;
		decimal A2488CPMov2VlrP ;
		decimal A2691CPMov4AliC ;
		decimal A2689CPMov4BCCo ;
		decimal A2688CPMov4BCPi ;
		decimal A2690CPMov4AlqP ;
		decimal A2663CPMov4AlqI ;
		decimal A2654CPMov4BasS ;
		decimal A2682CPMov4AlqS ;
		decimal A2649CPMov4VlIC ;
		decimal A2653CPMov4BasI ;
		decimal A2655CPMov4AliI ;
		decimal A2709CPMov4P_Di ;
		decimal A8271CPMov4_Pro ;
		decimal A8272CPMov4ProC ;
		decimal A538CEPro1Cus ;
		decimal A2633CPMov4ProP ;
		decimal A2656CPMov4NovP ;
		decimal A2657CPMov4Mrg ;
		decimal A2640CPMov4EstA ;
		decimal A2629CPMov4PerD ;
		decimal A2685CPMov4VUnD ;
		decimal A2628CPMov4CusP ;
		decimal A9255CPMov4vSTF ;
		decimal A9252CPMov4vFCP ;
		decimal A2665CPMov4VlrS ;
		decimal A2708CPMov4CusD ;
		decimal A2660CPMov4Vlr_ ;
		decimal A2664CPMov4VlDs ;
		decimal A2662CPMov4VlrF ;
		decimal A2650CPMov4VlrD ;
		decimal A2632CPMov4TotC ;
		decimal A1328CPMov4CusF ;
		decimal A7895CPMov4Vl_A ;
		decimal A2646CPMov4VlrI ;
		decimal A2699CPMov4VTPi ;
		decimal A2636CPMov4ProQ ;
		decimal A2700CPMov4VTCo ;
		decimal A2684CPMov4Ind ;
		decimal A2698CPMov4VUCo ;
		decimal A2661CPMov4CusL ;
		decimal A2630CPMov4TotF ;
		decimal A2647CPMov4VlrU ;
		decimal A2695CPMov4VUPi ;
		decimal A7897CPMov4CusE ;
		decimal A536CEProMrgLu ;
		decimal A560CEProCusMe ;
		decimal A554CEProPre1T ;
		decimal A600CEProCusFi ;
		decimal AV27CEProMrgLuc ;
		decimal AV28CEProMrg1Atu ;
		/// <summary>
		/// AV18UsuNom here and AV19CMEmpNomFa further down are the two string values that execute
		/// passes in and returns.
		/// </summary>
		string AV18UsuNom ;
		string scmdbuf ;
		string A2438CPMov2SerN ;
		string A2489CPMov2TrtD ;
		string A2697CPMov4CstC ;
		string A2696CPMov4CstP ;
		string A686CPMov4Ref ;
		string A2645CPMov4Lot ;
		string A2643CPMov4NroS ;
		string A2683CPMov4Und ;
		string A2651CPMov4CST ;
		string A2627CPMov4CodC ;
		string Gx_msg ;
		string AV32Pgmname ;
		string AV35Pgmdesc ;
		string AV21OK ;
		string A514CEProDes ;
		string A1611CMEmpCusUt ;
		/// <summary>
		/// Both arrays are null until assigned, so indexing them earlier throws a
		/// NullReferenceException.
		/// </summary>
		string[] AV23Programa_Autoridade ;
		string[] AV24V_Eventos ;
		/// <summary>
		/// A681CPMovDta is the one DateTime that execute exchanges with the caller.
		/// </summary>
		DateTime A681CPMovDta ;
		DateTime A2439CPMov2DtaN ;
		DateTime A2648CPMov4Vct ;
		DateTime Gx_date ;
		/// <summary>
		/// By name, these flags pair with A424CEProCod and A2659CPMov4NCMD, and the arrays
		/// W00863_n424CEProCod and W00863_n2659CPMov4NCMD pair with them in the same way.
		/// </summary>
		bool n424CEProCod ;
		bool n2659CPMov4NCMD ;
		bool returnInSub ;
		string AV19CMEmpNomFa ;
		string A581CEProObs ;
		string A2631CPMov4ProD ;
		string A2659CPMov4NCMD ;
		string AV36Logotipo_GXI ;
		string AV20Logotipo ;
		/// <summary>
		/// Every constructor fills these from the active context, so they point at the stores of
		/// whichever context the panel uses.
		/// </summary>
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Holds either a new GxContext or the caller's context, depending on the constructor.
		/// </summary>
		IGxContext context ;
		bool IsMain ;
		/// <summary>
		/// These fields share their names with execute's parameters. Inside execute the parameters
		/// hide them, so execute assigns the parameters, not these fields.
		/// </summary>
		short aP0_CMEmpCod ;
		short aP1_FilCod ;
		short aP2_CMFilCod ;
		string aP3_CMEmpNomFa ;
		DateTime aP4_CPMovDta ;
		int aP5_CPMovSeq ;
		int aP6_CPMov4Ite ;
		string aP7_UsuNom ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array name pairs a shared prefix with the name of a field, for example
		/// W00863_A424CEProCod with A424CEProCod. The arrays sharing a prefix are grouped together.
		/// </summary>
		DateTime[] W00862_A2439CPMov2DtaN ;
		long[] W00862_A2436CPMov2NroN ;
		string[] W00862_A2438CPMov2SerN ;
		decimal[] W00862_A2471CPMov2VlDe ;
		string[] W00862_A2489CPMov2TrtD ;
		decimal[] W00862_A2488CPMov2VlrP ;
		int[] W00863_A1397CENCMCod ;
		short[] W00863_A25CMEmpCod ;
		short[] W00863_A26CMFilCod ;
		DateTime[] W00863_A681CPMovDta ;
		int[] W00863_A682CPMovSeq ;
		int[] W00863_A2666CPMov4Ite ;
		string[] W00863_A581CEProObs ;
		string[] W00863_A2631CPMov4ProD ;
		long[] W00863_A424CEProCod ;
		bool[] W00863_n424CEProCod ;
		string[] W00863_A2697CPMov4CstC ;
		decimal[] W00863_A2691CPMov4AliC ;
		decimal[] W00863_A2689CPMov4BCCo ;
		string[] W00863_A2696CPMov4CstP ;
		decimal[] W00863_A2688CPMov4BCPi ;
		decimal[] W00863_A2690CPMov4AlqP ;
		decimal[] W00863_A2663CPMov4AlqI ;
		decimal[] W00863_A2654CPMov4BasS ;
		decimal[] W00863_A2682CPMov4AlqS ;
		decimal[] W00863_A2649CPMov4VlIC ;
		decimal[] W00863_A2653CPMov4BasI ;
		decimal[] W00863_A2655CPMov4AliI ;
		decimal[] W00863_A2709CPMov4P_Di ;
		decimal[] W00863_A8271CPMov4_Pro ;
		decimal[] W00863_A8272CPMov4ProC ;
		decimal[] W00863_A538CEPro1Cus ;
		decimal[] W00863_A2633CPMov4ProP ;
		decimal[] W00863_A2656CPMov4NovP ;
		decimal[] W00863_A2657CPMov4Mrg ;
		decimal[] W00863_A2640CPMov4EstA ;
		decimal[] W00863_A2629CPMov4PerD ;
		string[] W00863_A686CPMov4Ref ;
		string[] W00863_A2645CPMov4Lot ;
		DateTime[] W00863_A2648CPMov4Vct ;
		decimal[] W00863_A2685CPMov4VUnD ;
		DateTime[] W00863_A2439CPMov2DtaN ;
		long[] W00863_A2436CPMov2NroN ;
		string[] W00863_A2438CPMov2SerN ;
		short[] W00863_A2701CPMov4IDEP ;
		string[] W00863_A2643CPMov4NroS ;
		string[] W00863_A2683CPMov4Und ;
		int[] W00863_A2658CPMov4NCM ;
		string[] W00863_A2651CPMov4CST ;
		short[] W00863_A2652CPMov4CFOP ;
		decimal[] W00863_A2628CPMov4CusP ;
		string[] W00863_A2627CPMov4CodC ;
		string[] W00863_A2659CPMov4NCMD ;
		bool[] W00863_n2659CPMov4NCMD ;
		decimal[] W00863_A9255CPMov4vSTF ;
		decimal[] W00863_A9252CPMov4vFCP ;
		decimal[] W00863_A2665CPMov4VlrS ;
		decimal[] W00863_A2708CPMov4CusD ;
		decimal[] W00863_A2660CPMov4Vlr_ ;
		decimal[] W00863_A2664CPMov4VlDs ;
		decimal[] W00863_A2662CPMov4VlrF ;
		decimal[] W00863_A2650CPMov4VlrD ;
		decimal[] W00863_A2471CPMov2VlDe ;
		string[] W00863_A2489CPMov2TrtD ;
		decimal[] W00863_A2488CPMov2VlrP ;
		decimal[] W00863_A2632CPMov4TotC ;
		decimal[] W00863_A1328CPMov4CusF ;
		decimal[] W00863_A7895CPMov4Vl_A ;
		decimal[] W00863_A2646CPMov4VlrI ;
		decimal[] W00863_A2699CPMov4VTPi ;
		decimal[] W00863_A2636CPMov4ProQ ;
		decimal[] W00863_A2700CPMov4VTCo ;
		object[] args ;
		/// <summary>
		/// The arrays under the W00864 prefix repeat fields such as A514CEProDes and A538CEPro1Cus.
		/// A538CEPro1Cus also appears in the W00863 group.
		/// </summary>
		short[] W00864_A25CMEmpCod ;
		long[] W00864_A424CEProCod ;
		bool[] W00864_n424CEProCod ;
		string[] W00864_A514CEProDes ;
		decimal[] W00864_A536CEProMrgLu ;
		string[] W00864_A1611CMEmpCusUt ;
		decimal[] W00864_A560CEProCusMe ;
		decimal[] W00864_A554CEProPre1T ;
		decimal[] W00864_A538CEPro1Cus ;
		decimal[] W00864_A600CEProCusFi ;
		/// <summary>
		/// Each editor control is typed to match its field; for example, edtCEProCod is a
		/// GUIObjectLong, just as A424CEProCod is a long.
		/// </summary>
		GXPanel GXPanel1 ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectString edtCPMov4ProD ;
		GUIObjectLong edtCEProCod ;
		GUIObjectString edtCEProObs ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Seven buttons are declared, and all share the IGXButton type.
		/// </summary>
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_refres ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement43 ;
		ILabel lblLabelelement44 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement2 ;
		/// <summary>
		/// The tab control's three pages are declared below, each one followed by its own editors,
		/// labels and rectangles.
		/// </summary>
		GXTabControl tctrlTabelement1 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		GXTabPage tpageTabpageelement1 ;
		GUIObjectInt edtCPMov4Ite ;
		GUIObjectInt edtCPMov4NCM ;
		GUIObjectString edtCPMov4NCMD ;
		GUIObjectDecimal2 edtCPMov4EstA ;
		GUIObjectDecimal2 edtCPMov4TotF ;
		/// <summary>
		/// These two editors match the variables AV27CEProMrgLuc and AV28CEProMrg1Atu, while most
		/// other editors on this page match A fields.
		/// </summary>
		GUIObjectDecimal2 edtavCepromrgluc ;
		GUIObjectDecimal2 edtavCepromrg1atu ;
		GUIObjectDecimal2 edtCPMov4Ind ;
		GUIObjectDecimal2 edtCPMov4ProP ;
		GUIObjectDecimal2 edtCPMov4ProQ ;
		GUIObjectDecimal2 edtCPMov4CusF ;
		GUIObjectDecimal2 edtCPMov4CusP ;
		GUIObjectDecimal2 edtCPMov4ProC ;
		GUIObjectDecimal2 edtCPMov4NovP ;
		GUIObjectDecimal2 edtCPMov4PerD ;
		GUIObjectDecimal2 edtCPMov4_Pro ;
		GUIObjectDecimal2 edtCPMov4Mrg ;
		GUIObjectDecimal2 edtCPMov4VlrD ;
		GUIObjectShort edtCPMov4CFOP ;
		GUIObjectString edtCPMov4CST ;
		GUIObjectDecimal2 edtCPMov4VUnD ;
		GUIObjectString edtCPMov4Und ;
		GUIObjectString edtCPMov4Ref ;
		GUIObjectDecimal2 edtCPMov4VlDs ;
		GUIObjectString edtCPMov4NroS ;
		GUIObjectDecimal2 edtCPMov4VlrS ;
		GUIObjectString edtCPMov4Lot ;
		/// <summary>
		/// edtCPMov2DtaN and edtCPMov4Vct are GUIObjectDatetime, matching the DateTime fields
		/// A2439CPMov2DtaN and A2648CPMov4Vct.
		/// </summary>
		GUIObjectDatetime edtCPMov2DtaN ;
		GUIObjectLong edtCPMov2NroN ;
		GUIObjectString edtCPMov2SerN ;
		GUIObjectDecimal2 edtCPMov4VlrF ;
		GUIObjectDatetime edtCPMov4Vct ;
		GUIObjectShort edtCPMov4IDEP ;
		GUIObjectDecimal2 edtCPMov4CusL ;
		GUIObjectDecimal2 edtCEPro1Cus ;
		GUIObjectString edtCPMov4CodC ;
		GUIObjectDecimal2 edtCPMov4Vl_A ;
		GUIObjectDecimal2 edtCPMov4CusE ;
		ILabel lblLabelelement16 ;
		ILabel lblLabelelement7 ;
		ILabel lblC05a ;
		ILabel lblLabelelement20 ;
		ILabel lblLabelelement21 ;
		ILabel lblC02a1 ;
		ILabel lblLabelcontrol1 ;
		ILabel lblLabelcontrol2 ;
		ILabel lblLabelelement22 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement19 ;
		ILabel lblLabelelement9 ;
		ILabel lblC03a1 ;
		ILabel lblLabelelement18 ;
		ILabel lblC03a ;
		ILabel lblC03a2 ;
		ILabel lblLabelelement17 ;
		ILabel lblC03c ;
		ILabel lblC16c ;
		ILabel lblC16a ;
		ILabel lblLabelelement13 ;
		ILabel lblC03e ;
		ILabel lblC02a ;
		ILabel lblLabelelement15 ;
		ILabel lblC08a ;
		ILabel lblC11a ;
		ILabel lblC09a ;
		ILabel lblC12a ;
		ILabel lblLabelelement14 ;
		ILabel lblC07a ;
		ILabel lblC13a ;
		ILabel lblLabelelement12 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement23 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement24 ;
		ILabel lblLabelelement25 ;
		ILabel lblLabelelement26 ;
		ILabel lblLabelelement27 ;
		IGXRectangle rctRectelement3 ;
		GXTabPage tpageTabpageelement2 ;
		/// <summary>
		/// The editors on the second page are all GUIObjectDecimal2, matching decimal fields such
		/// as A2655CPMov4AliI and A2663CPMov4AlqI.
		/// </summary>
		GUIObjectDecimal2 edtCPMov4AliI ;
		GUIObjectDecimal2 edtCPMov4AlqI ;
		GUIObjectDecimal2 edtCPMov4AlqS ;
		GUIObjectDecimal2 edtCPMov4BasI ;
		GUIObjectDecimal2 edtCPMov4VlrU ;
		GUIObjectDecimal2 edtCPMov4BasS ;
		GUIObjectDecimal2 edtCPMov4VlIC ;
		GUIObjectDecimal2 edtCPMov4VlrI ;
		GUIObjectDecimal2 edtCPMov4Vlr_ ;
		GUIObjectDecimal2 edtCPMov4P_Di ;
		GUIObjectDecimal2 edtCPMov4CusD ;
		ILabel lblLabelelement30 ;
		ILabel lblLabelelement29 ;
		ILabel lblLabelelement28 ;
		ILabel lblC04a ;
		ILabel lblC14e1 ;
		ILabel lblC15e ;
		ILabel lblC04e ;
		ILabel lblC14c1 ;
		ILabel lblC15c ;
		ILabel lblC04c ;
		ILabel lblC14a1 ;
		ILabel lblC15a ;
		ILabel lblC04c1 ;
		IGXRectangle rctRectelement6 ;
		IGXRectangle rctRectelement5 ;
		IGXRectangle rctRectelement4 ;
		GXTabPage tpageTabpageelement3 ;
		/// <summary>
		/// The third page mixes eight decimal editors with two string editors, for A2696CPMov4CstP
		/// and A2697CPMov4CstC.
		/// </summary>
		GUIObjectDecimal2 edtCPMov4BCPi ;
		GUIObjectDecimal2 edtCPMov4BCCo ;
		GUIObjectDecimal2 edtCPMov4AlqP ;
		GUIObjectDecimal2 edtCPMov4AliC ;
		GUIObjectDecimal2 edtCPMov4VTPi ;
		GUIObjectDecimal2 edtCPMov4VTCo ;
		GUIObjectDecimal2 edtCPMov4VUPi ;
		GUIObjectDecimal2 edtCPMov4VUCo ;
		GUIObjectString edtCPMov4CstP ;
		GUIObjectString edtCPMov4CstC ;
		ILabel lblLabelelement36 ;
		ILabel lblLabelelement42 ;
		ILabel lblLabelelement32 ;
		ILabel lblLabelelement38 ;
		ILabel lblLabelelement31 ;
		ILabel lblLabelelement37 ;
		ILabel lblLabelelement34 ;
		ILabel lblLabelelement40 ;
		ILabel lblLabelelement35 ;
		ILabel lblLabelelement41 ;
		ILabel lblLabelelement33 ;
		ILabel lblLabelelement39 ;
		/// <summary>
		/// These two rectangles close the third page. The second page declares three rectangles and
		/// the first declares one, apart from the two declared before the first page.
		/// </summary>
		IGXRectangle rctRectelement8 ;
		IGXRectangle rctRectelement7 ;
	}

}
