#pragma warning disable 162
using System;
#region Models
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
   using com.genexus;
	
	public partial class ttcr19f4 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry point: it builds a new GxContext instead of reusing one, so it is the
		/// only constructor that loads data stores and picks a theme.
		/// </summary>
		public ttcr19f4( int hnd ,
			     ModelContext jContext )
			     : base( hnd , jContext , "" )
		{
			context = new GeneXus.Application.GxContext( ) ;
			// Loading has to happen before the two GetDataStore lookups below, because they read
			// the FendaRa and Default stores from this same new context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// isMainProgram( ) returns this flag, and this is the only constructor that sets it to
			// true.
			IsMain = true ;
			 // The other two constructors do not set a theme; they keep whatever the shared
			 // context already has.
			 context.SetDefaultTheme( "GeneXusXEv2"); 
		}

		/// <summary>
		/// Embedded use with no window handle: passes -1 and null to the base class, reuses the
		/// caller's context and its stores, and marks the form as not main.
		/// </summary>
		public ttcr19f4( GeneXus.Application.IGxContext context )
			     : base( -1 , null , "" )
		{
			// The parameter hides the field of the same name, so the field has to be set through
			// this; the store lookups below read from the parameter, which is the same object.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Embedded use with a handle: behaves like the previous constructor but passes the
		/// caller's handle and model context on to the base class.
		/// </summary>
		public ttcr19f4( GeneXus.Application.IGxContext context   ,
				 int hnd ,
				 ModelContext jContext )
			     : base( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}
		/// <summary>
		/// Resets every non-key column of the record in both its A and Z copies. The six key parts
		/// (A25, A26, A3566, A3827, A3828, A4022) and the looked-up A3783 and A3809 values are not
		/// changed here, so the key the form is positioned on survives the reset.
		/// </summary>
		protected void InitializeNonKeyFG219( )
		{
			A3979CROrc3DR1 = "" ;
			A3980CROrc3DR2 = "" ;
			A3981CROrc3DR3 = "" ;
			A3982CROrc3DR4 = "" ;
			A3983CROrc3DR5 = "" ;
			A3984CROrc3DC1 = "" ;
			A3985CROrc3DC2 = "" ;
			A3986CROrc3DC3 = "" ;
			A3987CROrc3DC4 = "" ;
			A3988CROrc3DC5 = "" ;
			A3989CROrc3NroS = "" ;
			A3990CROrc3Pat = "" ;
			A3991CROrc3Mod = "" ;
			A3992CROrc3Mar = "" ;
			A3993CROrc3TipE = "" ;
			A3994CROrc3IdeC = "" ;
			// The only long column goes back to 0; the three DateTime columns below take
			// DateTime.MinValue because DateTime is a value type and cannot hold null.
			A3995CROrc3NFC = 0 ;
			A3996CROrc3DNC = DateTime.MinValue ;
			A3997CROrc3LojC = "" ;
			A3998CROrc3NroC = "" ;
			A3999CROrc3Sen = "" ;
			A4000CROrc3OSEx = "" ;
			A4001CROrc3Obs1 = "" ;
			A4002CROrc3Obs2 = "" ;
			A4003CROrc3Obs3 = "" ;
			A4004CROrc3Obs4 = "" ;
			A4005CROrc3Obs5 = "" ;
			A4006CROrc3Ace1 = "" ;
			A4007CROrc3Ace2 = "" ;
			A4008CROrc3Ace3 = "" ;
			A4009CROrc3Ace4 = "" ;
			A4010CROrc3Ace5 = "" ;
			A4011CROrc3NomR = "" ;
			A4012CROrc3DtaP = DateTime.MinValue ;
			A4013CROrc3HorP = "" ;
			A4014CROrc3TipP = "" ;
			A4015CROrc3DtaE = DateTime.MinValue ;
			A4016CROrc3HorE = "" ;
			A4017CROrc3SE1 = "" ;
			A4018CROrc3SE2 = "" ;
			A4019CROrc3SE3 = "" ;
			A4020CROrc3SE4 = "" ;
			A4021CROrc3SE5 = "" ;
			A6029CROrc3Idx = "" ;
			// The Z set mirrors the A set one for one and is cleared to the same values, so after
			// this call the two copies of each non-key column are equal.
			Z3979CROrc3DR1 = "" ;
			Z3980CROrc3DR2 = "" ;
			Z3981CROrc3DR3 = "" ;
			Z3982CROrc3DR4 = "" ;
			Z3983CROrc3DR5 = "" ;
			Z3984CROrc3DC1 = "" ;
			Z3985CROrc3DC2 = "" ;
			Z3986CROrc3DC3 = "" ;
			Z3987CROrc3DC4 = "" ;
			Z3988CROrc3DC5 = "" ;
			Z3989CROrc3NroS = "" ;
			Z3990CROrc3Pat = "" ;
			Z3991CROrc3Mod = "" ;
			Z3992CROrc3Mar = "" ;
			Z3993CROrc3TipE = "" ;
			Z3994CROrc3IdeC = "" ;
			Z3995CROrc3NFC = 0 ;
			Z3996CROrc3DNC = DateTime.MinValue ;
			Z3997CROrc3LojC = "" ;
			Z3998CROrc3NroC = "" ;
			Z3999CROrc3Sen = "" ;
			Z4000CROrc3OSEx = "" ;
			Z4001CROrc3Obs1 = "" ;
			Z4002CROrc3Obs2 = "" ;
			Z4003CROrc3Obs3 = "" ;
			Z4004CROrc3Obs4 = "" ;
			Z4005CROrc3Obs5 = "" ;
			Z4006CROrc3Ace1 = "" ;
			Z4007CROrc3Ace2 = "" ;
			Z4008CROrc3Ace3 = "" ;
			Z4009CROrc3Ace4 = "" ;
			Z4010CROrc3Ace5 = "" ;
			Z4011CROrc3NomR = "" ;
			Z4012CROrc3DtaP = DateTime.MinValue ;
			Z4013CROrc3HorP = "" ;
			Z4014CROrc3TipP = "" ;
			Z4015CROrc3DtaE = DateTime.MinValue ;
			Z4016CROrc3HorE = "" ;
			Z4017CROrc3SE1 = "" ;
			Z4018CROrc3SE2 = "" ;
			Z4019CROrc3SE3 = "" ;
			Z4020CROrc3SE4 = "" ;
			Z4021CROrc3SE5 = "" ;
			Z6029CROrc3Idx = "" ;
		}

		/// <summary>
		/// Prepares the form for a fresh record while keeping track of part of the current key.
		/// </summary>
		protected void InitAllFG219( )
		{
			// The three key parts are copied into K fields before clear( ) runs, so the values
			// they held at this point are still available afterwards. The company code, the branch
			// code and A4022CROrc3Cod have no K copy.
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			// The field already starts at 1 and is set to 1 again on every call, so it reads as 1
			// after this method whatever earlier code stored in it.
			geteqAfterKey = 1;
			clear( ) ;
			// Runs after clear( ), so the non-key A and Z fields end up with the defaults above no
			// matter what clear( ) itself resets.
			InitializeNonKeyFG219( ) ;
		}

		/// <summary>
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaptionFG0( )
		{
		}

		/// <summary>
		/// Order matters here: the server-side startup runs first, then the standard buttons are
		/// disabled, and enableDisable( ) runs last so it can adjust control states after that.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Returns the fixed object name TTCR19F4, which matches the help file name returned by
		/// getHelpId.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR19F4";
		}

		public override  String getFrmTitle( )
		{
			return "Equipamentos IXTABEX";
		}

		/// <summary>
		/// Returning null gives the form no menu bar.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Together with getFrmLeft this places the form at 0,0. Centering is turned off below, so
		/// these values are not overridden by centering.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Fixed client size is 1002 by 632, and width and height are the same for every instance.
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
			return "HLP_TTCR19F4.htm";
		}

		/// <summary>
		/// The colour index is passed to UIFactory.getColor unchanged, and the same is true for the
		/// foreground index below.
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
		/// Returns true only for instances built with the (hnd, jContext) constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Always modal, whichever constructor built the form.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Not an override, and it returns true without any condition.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is reported together with getRefreshTimeoutAlways returning true.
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

		/// <summary>
		/// The border style code 2 is handed to the base class as is.
		/// </summary>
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

		/// <summary>
		/// Centering is off, so the 0,0 position above is the one that applies.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Synchronous call interface: the six key parts plus a name value and a user value go in
		/// by reference, the form runs, and whatever the fields hold afterwards comes back to the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				     ref short aP1_CMFilCod ,
				     ref String aP2_CMEmpNomFa ,
				     ref DateTime aP3_CROrcDtaHo ,
				     ref short aP4_CROrc2Ite ,
				     ref long aP5_CROrc2ProC ,
				     ref short aP6_CROrc3Cod ,
				     ref String aP7_UsuNom )
		{
			// The key values are copied straight into the A fields, so start( ) begins on the
			// record identified by the caller's key, not on an empty one.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
			this.A3827CROrc2Ite = aP4_CROrc2Ite;
			this.A3828CROrc2ProC = aP5_CROrc2ProC;
			this.A4022CROrc3Cod = aP6_CROrc3Cod;
			this.AV7UsuNom = aP7_UsuNom;
			// Blocks for the whole run of the modal form, because the copy-back below happens only
			// after start( ) returns.
			executePrivate();
			// Writes every value back, including values the form did not change, so the caller's
			// variables always reflect the fields after the run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP4_CROrc2Ite=this.A3827CROrc2Ite;
			aP5_CROrc2ProC=this.A3828CROrc2ProC;
			aP6_CROrc3Cod=this.A4022CROrc3Cod;
			aP7_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Only calls the base class start( ); execute handles all the parameter copying around it.
		/// </summary>
		private  void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Short flags for confirmation, modification and the last key pressed. The shown code does
		/// not change them, and other parts of the partial class manage them.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// The K fields are only written in InitAllFG219, which copies them from the matching A
		/// fields.
		/// </summary>
		protected short K3827CROrc2Ite ;
		protected short A3827CROrc2Ite ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A4022CROrc3Cod ;
		/// <summary>
		/// AV-prefixed fields are working variables, not record columns. AV8CMEmpNomFa and
		/// AV7UsuNom are the two values that execute passes through.
		/// </summary>
		protected short AV16V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV20Cont ;
		protected short AV42Evento_Retorno ;
		protected short GX_JID ;
		protected short Z4022CROrc3Cod ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z3827CROrc2Ite ;
		/// <summary>
		/// Record-found indicator for this record group, kept as a short.
		/// </summary>
		protected short RcdFound219 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// The only long non-key column. InitializeNonKeyFG219 resets it, together with its Z twin,
		/// to 0.
		/// </summary>
		protected long A3995CROrc3NFC ;
		protected long Z3995CROrc3NFC ;
		protected long K3828CROrc2ProC ;
		protected long A3828CROrc2ProC ;
		protected long AV45ALTURA ;
		protected long AV46LARGURA ;
		protected long Z3828CROrc2ProC ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3989CROrc3NroS ;
		protected string A3990CROrc3Pat ;
		protected string A3991CROrc3Mod ;
		protected string A3992CROrc3Mar ;
		protected string A3993CROrc3TipE ;
		protected string A3994CROrc3IdeC ;
		protected string A3997CROrc3LojC ;
		protected string A3998CROrc3NroC ;
		protected string A3999CROrc3Sen ;
		protected string A4000CROrc3OSEx ;
		protected string A4011CROrc3NomR ;
		protected string A4013CROrc3HorP ;
		protected string A4014CROrc3TipP ;
		protected string A4016CROrc3HorE ;
		protected string Z3989CROrc3NroS ;
		protected string Z3990CROrc3Pat ;
		protected string Z3991CROrc3Mod ;
		protected string Z3992CROrc3Mar ;
		protected string Z3993CROrc3TipE ;
		protected string Z3994CROrc3IdeC ;
		protected string Z3997CROrc3LojC ;
		protected string Z3998CROrc3NroC ;
		protected string Z3999CROrc3Sen ;
		protected string Z4000CROrc3OSEx ;
		protected string Z4011CROrc3NomR ;
		protected string Z4013CROrc3HorP ;
		protected string Z4014CROrc3TipP ;
		protected string Z4016CROrc3HorE ;
		protected string AV8CMEmpNomFa ;
		protected string AV7UsuNom ;
		protected string AV73Pgmname ;
		protected string A3809CROrc2ProD ;
		protected string Gx_msg ;
		protected string AV75Pgmdesc ;
		protected string AV41OK ;
		/// <summary>
		/// Two string arrays used as working variables; the shown code never sizes or fills them.
		/// </summary>
		protected string[] AV43Programa_Autoridade ;
		protected string[] AV44V_Eventos ;
		protected string scmdbuf ;
		protected string Z3809CROrc2ProD ;
		protected string sMode219 ;
		protected DateTime K3566CROrcDtaHo ;
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime Z3566CROrcDtaHo ;
		protected DateTime A3996CROrc3DNC ;
		protected DateTime A4012CROrc3DtaP ;
		protected DateTime A4015CROrc3DtaE ;
		protected DateTime Z3996CROrc3DNC ;
		protected DateTime Z4012CROrc3DtaP ;
		protected DateTime Z4015CROrc3DtaE ;
		protected DateTime Gx_date ;
		protected DateTime AV11Data ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A3979CROrc3DR1 ;
		protected string A3980CROrc3DR2 ;
		protected string A3981CROrc3DR3 ;
		protected string A3982CROrc3DR4 ;
		protected string A3983CROrc3DR5 ;
		protected string A3984CROrc3DC1 ;
		protected string A3985CROrc3DC2 ;
		protected string A3986CROrc3DC3 ;
		protected string A3987CROrc3DC4 ;
		protected string A3988CROrc3DC5 ;
		protected string A4001CROrc3Obs1 ;
		protected string A4002CROrc3Obs2 ;
		protected string A4003CROrc3Obs3 ;
		protected string A4004CROrc3Obs4 ;
		protected string A4005CROrc3Obs5 ;
		protected string A4006CROrc3Ace1 ;
		protected string A4007CROrc3Ace2 ;
		protected string A4008CROrc3Ace3 ;
		protected string A4009CROrc3Ace4 ;
		protected string A4010CROrc3Ace5 ;
		protected string A4017CROrc3SE1 ;
		protected string A4018CROrc3SE2 ;
		protected string A4019CROrc3SE3 ;
		protected string A4020CROrc3SE4 ;
		protected string A4021CROrc3SE5 ;
		protected string A6029CROrc3Idx ;
		protected string Z3979CROrc3DR1 ;
		protected string Z3980CROrc3DR2 ;
		protected string Z3981CROrc3DR3 ;
		protected string Z3982CROrc3DR4 ;
		protected string Z3983CROrc3DR5 ;
		protected string Z3984CROrc3DC1 ;
		protected string Z3985CROrc3DC2 ;
		protected string Z3986CROrc3DC3 ;
		protected string Z3987CROrc3DC4 ;
		protected string Z3988CROrc3DC5 ;
		protected string Z4001CROrc3Obs1 ;
		protected string Z4002CROrc3Obs2 ;
		protected string Z4003CROrc3Obs3 ;
		protected string Z4004CROrc3Obs4 ;
		protected string Z4005CROrc3Obs5 ;
		protected string Z4006CROrc3Ace1 ;
		protected string Z4007CROrc3Ace2 ;
		protected string Z4008CROrc3Ace3 ;
		protected string Z4009CROrc3Ace4 ;
		protected string Z4010CROrc3Ace5 ;
		protected string Z4017CROrc3SE1 ;
		protected string Z4018CROrc3SE2 ;
		protected string Z4019CROrc3SE3 ;
		protected string Z4020CROrc3SE4 ;
		protected string Z4021CROrc3SE5 ;
		protected string Z6029CROrc3Idx ;
		protected string A3783CROrc1Cli ;
		protected string AV76Logotipo_GXI ;
		protected string Z3783CROrc1Cli ;
		protected string AV40Logotipo ;
		/// <summary>
		/// Set in every constructor from the context by the names FendaRa and Default, so the
		/// stores always come from whichever context the form uses.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// The only field isMainProgram reads. It is set only by the constructors.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// execute has parameters with these same names, which hide these fields, so execute never
		/// writes to them.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CROrcDtaHo ;
		protected short aP4_CROrc2Ite ;
		protected long aP5_CROrc2ProC ;
		protected short aP6_CROrc3Cod ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// Window controls, one field per editable column, variable, button, label, image and
		/// rectangle on the form; the shown code only declares them.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
		protected com.genexus.ui.GUIObjectShort edtCROrc2Ite ;
		protected com.genexus.ui.GUIObjectLong edtCROrc2ProC ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cli ;
		protected com.genexus.ui.GUIObjectString edtCROrc2ProD ;
		protected com.genexus.ui.GUIObjectString edtCROrc3NroS ;
		protected com.genexus.ui.GUIObjectString edtCROrc3IdeC ;
		protected com.genexus.ui.GUIObjectString edtCROrc3Pat ;
		protected com.genexus.ui.GUIObjectString edtCROrc3LojC ;
		protected com.genexus.ui.GUIObjectString edtCROrc3Mod ;
		protected com.genexus.ui.GUIObjectString edtCROrc3NroC ;
		protected com.genexus.ui.GUIObjectString edtCROrc3Mar ;
		protected com.genexus.ui.GUIObjectString edtCROrc3Sen ;
		protected com.genexus.ui.GUIObjectString edtCROrc3TipE ;
		protected com.genexus.ui.GUIObjectString edtCROrc3OSEx ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data provider field; the shown constructors do not assign it.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers with a T00FG prefix hold one column each for a numbered statement. Statements 4
		/// and 5 each return a single text column.
		/// </summary>
		protected String[] T00FG4_A3783CROrc1Cli ;
		protected String[] T00FG5_A3809CROrc2ProD ;
		/// <summary>
		/// Statement 6 returns every record column, the six key parts, and also the two looked-up
		/// texts A3809CROrc2ProD and A3783CROrc1Cli.
		/// </summary>
		protected short[] T00FG6_A4022CROrc3Cod ;
		protected String[] T00FG6_A3979CROrc3DR1 ;
		protected String[] T00FG6_A3980CROrc3DR2 ;
		protected String[] T00FG6_A3809CROrc2ProD ;
		protected String[] T00FG6_A3981CROrc3DR3 ;
		protected String[] T00FG6_A3982CROrc3DR4 ;
		protected String[] T00FG6_A3983CROrc3DR5 ;
		protected String[] T00FG6_A3984CROrc3DC1 ;
		protected String[] T00FG6_A3985CROrc3DC2 ;
		protected String[] T00FG6_A3986CROrc3DC3 ;
		protected String[] T00FG6_A3987CROrc3DC4 ;
		protected String[] T00FG6_A3988CROrc3DC5 ;
		protected String[] T00FG6_A3989CROrc3NroS ;
		protected String[] T00FG6_A3990CROrc3Pat ;
		protected String[] T00FG6_A3991CROrc3Mod ;
		protected String[] T00FG6_A3992CROrc3Mar ;
		protected String[] T00FG6_A3993CROrc3TipE ;
		protected String[] T00FG6_A3994CROrc3IdeC ;
		protected long[] T00FG6_A3995CROrc3NFC ;
		protected DateTime[] T00FG6_A3996CROrc3DNC ;
		protected String[] T00FG6_A3997CROrc3LojC ;
		protected String[] T00FG6_A3998CROrc3NroC ;
		protected String[] T00FG6_A3999CROrc3Sen ;
		protected String[] T00FG6_A4000CROrc3OSEx ;
		protected String[] T00FG6_A4001CROrc3Obs1 ;
		protected String[] T00FG6_A4002CROrc3Obs2 ;
		protected String[] T00FG6_A4003CROrc3Obs3 ;
		protected String[] T00FG6_A4004CROrc3Obs4 ;
		protected String[] T00FG6_A4005CROrc3Obs5 ;
		protected String[] T00FG6_A4006CROrc3Ace1 ;
		protected String[] T00FG6_A4007CROrc3Ace2 ;
		protected String[] T00FG6_A4008CROrc3Ace3 ;
		protected String[] T00FG6_A4009CROrc3Ace4 ;
		protected String[] T00FG6_A4010CROrc3Ace5 ;
		protected String[] T00FG6_A4011CROrc3NomR ;
		protected DateTime[] T00FG6_A4012CROrc3DtaP ;
		protected String[] T00FG6_A4013CROrc3HorP ;
		protected String[] T00FG6_A4014CROrc3TipP ;
		protected DateTime[] T00FG6_A4015CROrc3DtaE ;
		protected String[] T00FG6_A4016CROrc3HorE ;
		protected String[] T00FG6_A3783CROrc1Cli ;
		protected String[] T00FG6_A4017CROrc3SE1 ;
		protected String[] T00FG6_A4018CROrc3SE2 ;
		protected String[] T00FG6_A4019CROrc3SE3 ;
		protected String[] T00FG6_A4020CROrc3SE4 ;
		protected String[] T00FG6_A4021CROrc3SE5 ;
		protected String[] T00FG6_A6029CROrc3Idx ;
		protected short[] T00FG6_A25CMEmpCod ;
		protected short[] T00FG6_A26CMFilCod ;
		protected DateTime[] T00FG6_A3566CROrcDtaHo ;
		protected short[] T00FG6_A3827CROrc2Ite ;
		protected long[] T00FG6_A3828CROrc2ProC ;
		/// <summary>
		/// Statement 7 returns only the six key parts, in the same order used by statements 8, 9
		/// and 13.
		/// </summary>
		protected short[] T00FG7_A25CMEmpCod ;
		protected short[] T00FG7_A26CMFilCod ;
		protected DateTime[] T00FG7_A3566CROrcDtaHo ;
		protected short[] T00FG7_A3827CROrc2Ite ;
		protected long[] T00FG7_A3828CROrc2ProC ;
		protected short[] T00FG7_A4022CROrc3Cod ;
		/// <summary>
		/// Statement 3 returns the same record columns and key parts as statement 6, without the
		/// two looked-up texts.
		/// </summary>
		protected short[] T00FG3_A4022CROrc3Cod ;
		protected String[] T00FG3_A3979CROrc3DR1 ;
		protected String[] T00FG3_A3980CROrc3DR2 ;
		protected String[] T00FG3_A3981CROrc3DR3 ;
		protected String[] T00FG3_A3982CROrc3DR4 ;
		protected String[] T00FG3_A3983CROrc3DR5 ;
		protected String[] T00FG3_A3984CROrc3DC1 ;
		protected String[] T00FG3_A3985CROrc3DC2 ;
		protected String[] T00FG3_A3986CROrc3DC3 ;
		protected String[] T00FG3_A3987CROrc3DC4 ;
		protected String[] T00FG3_A3988CROrc3DC5 ;
		protected String[] T00FG3_A3989CROrc3NroS ;
		protected String[] T00FG3_A3990CROrc3Pat ;
		protected String[] T00FG3_A3991CROrc3Mod ;
		protected String[] T00FG3_A3992CROrc3Mar ;
		protected String[] T00FG3_A3993CROrc3TipE ;
		protected String[] T00FG3_A3994CROrc3IdeC ;
		protected long[] T00FG3_A3995CROrc3NFC ;
		protected DateTime[] T00FG3_A3996CROrc3DNC ;
		protected String[] T00FG3_A3997CROrc3LojC ;
		protected String[] T00FG3_A3998CROrc3NroC ;
		protected String[] T00FG3_A3999CROrc3Sen ;
		protected String[] T00FG3_A4000CROrc3OSEx ;
		protected String[] T00FG3_A4001CROrc3Obs1 ;
		protected String[] T00FG3_A4002CROrc3Obs2 ;
		protected String[] T00FG3_A4003CROrc3Obs3 ;
		protected String[] T00FG3_A4004CROrc3Obs4 ;
		protected String[] T00FG3_A4005CROrc3Obs5 ;
		protected String[] T00FG3_A4006CROrc3Ace1 ;
		protected String[] T00FG3_A4007CROrc3Ace2 ;
		protected String[] T00FG3_A4008CROrc3Ace3 ;
		protected String[] T00FG3_A4009CROrc3Ace4 ;
		protected String[] T00FG3_A4010CROrc3Ace5 ;
		protected String[] T00FG3_A4011CROrc3NomR ;
		protected DateTime[] T00FG3_A4012CROrc3DtaP ;
		protected String[] T00FG3_A4013CROrc3HorP ;
		protected String[] T00FG3_A4014CROrc3TipP ;
		protected DateTime[] T00FG3_A4015CROrc3DtaE ;
		protected String[] T00FG3_A4016CROrc3HorE ;
		protected String[] T00FG3_A4017CROrc3SE1 ;
		protected String[] T00FG3_A4018CROrc3SE2 ;
		protected String[] T00FG3_A4019CROrc3SE3 ;
		protected String[] T00FG3_A4020CROrc3SE4 ;
		protected String[] T00FG3_A4021CROrc3SE5 ;
		protected String[] T00FG3_A6029CROrc3Idx ;
		protected short[] T00FG3_A25CMEmpCod ;
		protected short[] T00FG3_A26CMFilCod ;
		protected DateTime[] T00FG3_A3566CROrcDtaHo ;
		protected short[] T00FG3_A3827CROrc2Ite ;
		protected long[] T00FG3_A3828CROrc2ProC ;
		/// <summary>
		/// Statements 8 and 9 each return just the six key parts.
		/// </summary>
		protected short[] T00FG8_A25CMEmpCod ;
		protected short[] T00FG8_A26CMFilCod ;
		protected DateTime[] T00FG8_A3566CROrcDtaHo ;
		protected short[] T00FG8_A3827CROrc2Ite ;
		protected long[] T00FG8_A3828CROrc2ProC ;
		protected short[] T00FG8_A4022CROrc3Cod ;
		protected short[] T00FG9_A25CMEmpCod ;
		protected short[] T00FG9_A26CMFilCod ;
		protected DateTime[] T00FG9_A3566CROrcDtaHo ;
		protected short[] T00FG9_A3827CROrc2Ite ;
		protected long[] T00FG9_A3828CROrc2ProC ;
		protected short[] T00FG9_A4022CROrc3Cod ;
		/// <summary>
		/// Statement 2 has the same column set as statement 3.
		/// </summary>
		protected short[] T00FG2_A4022CROrc3Cod ;
		protected String[] T00FG2_A3979CROrc3DR1 ;
		protected String[] T00FG2_A3980CROrc3DR2 ;
		protected String[] T00FG2_A3981CROrc3DR3 ;
		protected String[] T00FG2_A3982CROrc3DR4 ;
		protected String[] T00FG2_A3983CROrc3DR5 ;
		protected String[] T00FG2_A3984CROrc3DC1 ;
		protected String[] T00FG2_A3985CROrc3DC2 ;
		protected String[] T00FG2_A3986CROrc3DC3 ;
		protected String[] T00FG2_A3987CROrc3DC4 ;
		protected String[] T00FG2_A3988CROrc3DC5 ;
		protected String[] T00FG2_A3989CROrc3NroS ;
		protected String[] T00FG2_A3990CROrc3Pat ;
		protected String[] T00FG2_A3991CROrc3Mod ;
		protected String[] T00FG2_A3992CROrc3Mar ;
		protected String[] T00FG2_A3993CROrc3TipE ;
		protected String[] T00FG2_A3994CROrc3IdeC ;
		protected long[] T00FG2_A3995CROrc3NFC ;
		protected DateTime[] T00FG2_A3996CROrc3DNC ;
		protected String[] T00FG2_A3997CROrc3LojC ;
		protected String[] T00FG2_A3998CROrc3NroC ;
		protected String[] T00FG2_A3999CROrc3Sen ;
		protected String[] T00FG2_A4000CROrc3OSEx ;
		protected String[] T00FG2_A4001CROrc3Obs1 ;
		protected String[] T00FG2_A4002CROrc3Obs2 ;
		protected String[] T00FG2_A4003CROrc3Obs3 ;
		protected String[] T00FG2_A4004CROrc3Obs4 ;
		protected String[] T00FG2_A4005CROrc3Obs5 ;
		protected String[] T00FG2_A4006CROrc3Ace1 ;
		protected String[] T00FG2_A4007CROrc3Ace2 ;
		protected String[] T00FG2_A4008CROrc3Ace3 ;
		protected String[] T00FG2_A4009CROrc3Ace4 ;
		protected String[] T00FG2_A4010CROrc3Ace5 ;
		protected String[] T00FG2_A4011CROrc3NomR ;
		protected DateTime[] T00FG2_A4012CROrc3DtaP ;
		protected String[] T00FG2_A4013CROrc3HorP ;
		protected String[] T00FG2_A4014CROrc3TipP ;
		protected DateTime[] T00FG2_A4015CROrc3DtaE ;
		protected String[] T00FG2_A4016CROrc3HorE ;
		protected String[] T00FG2_A4017CROrc3SE1 ;
		protected String[] T00FG2_A4018CROrc3SE2 ;
		protected String[] T00FG2_A4019CROrc3SE3 ;
		protected String[] T00FG2_A4020CROrc3SE4 ;
		protected String[] T00FG2_A4021CROrc3SE5 ;
		protected String[] T00FG2_A6029CROrc3Idx ;
		protected short[] T00FG2_A25CMEmpCod ;
		protected short[] T00FG2_A26CMFilCod ;
		protected DateTime[] T00FG2_A3566CROrcDtaHo ;
		protected short[] T00FG2_A3827CROrc2Ite ;
		protected long[] T00FG2_A3828CROrc2ProC ;
		/// <summary>
		/// Statement 13 returns only the six key parts.
		/// </summary>
		protected short[] T00FG13_A25CMEmpCod ;
		protected short[] T00FG13_A26CMFilCod ;
		protected DateTime[] T00FG13_A3566CROrcDtaHo ;
		protected short[] T00FG13_A3827CROrc2Ite ;
		protected long[] T00FG13_A3828CROrc2ProC ;
		protected short[] T00FG13_A4022CROrc3Cod ;
		/// <summary>
		/// Generic argument array shared by calls made from other parts of the class.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Starts at 1, and InitAllFG219 sets it back to 1 each time it runs.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	};
}
#endregion Models
