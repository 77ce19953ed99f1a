/*
 * Sets up a modal GeneXus transaction form and runs it with values that the caller passes by
 * reference. Each constructor binds the instance to a context and looks up the "FendaRa" and
 * "Default" data stores from it. Only the constructor without a supplied context creates its own
 * context, loads the data stores and marks the form as the main program. execute copies its nine
 * arguments into instance fields, starts the form through executePrivate, and then writes the
 * fields back to the caller. InitAllDL219 resets state, and a set of fixed getters describes the
 * window's title, size, colours and buttons.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19f2 : GXTransaction
	{
		/// <summary>
		/// Standalone entry point. It builds a fresh GxContext, so LoadDataStores must run before
		/// GetDataStore can return the two stores. Setting IsMain to true makes isMainProgram
		/// report this form as the main program, and the default theme is set only in this
		/// constructor.
		/// </summary>
		public ttcr19f2( int hnd ,ModelContext jContext  ):base( hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point. It reuses the caller's context and passes -1 and a null
		/// ModelContext to the base class. Data stores are not loaded here, so the supplied context
		/// must already be able to return "FendaRa" and "Default".
		/// </summary>
		public ttcr19f2( IGxContext context ):base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Behaves like the context-only constructor, but forwards the caller's handle and
		/// ModelContext to the base class.
		/// </summary>
		public ttcr19f2( IGxContext context, int hnd ,ModelContext jContext  ):base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Puts every AV-, A- and Z-prefixed field listed here back to its cleared value: strings
		/// become empty, the numeric field becomes 0 and dates become DateTime.MinValue. Fields
		/// that execute sets, such as A25CMEmpCod and A4022CROrc3Cod, are not assigned here, so
		/// this reset leaves them as they were.
		/// </summary>
		protected void InitializeNonKeyDL219( )
		{
			AV43Char1_SemMangas = "";
			AV44Char2_SemMangas = "";
			AV45Char3_SemMangas = "";
			AV46Char4_SemMangas = "";
			AV47Char5_SemMangas = "";
			AV48Char6_SemMangas = "";
			AV49Char7_SemMangas = "";
			AV50Char8_SemMangas = "";
			AV51Char1_Polo = "";
			AV52Char2_Polo = "";
			AV53Char3_Polo = "";
			AV54Char4_Polo = "";
			AV55Char5_Polo = "";
			AV56Char6_Polo = "";
			AV57Char7_Polo = "";
			AV58Char8_Polo = "";
			AV59Char1_Camisetas = "";
			AV60Char2_Camisetas = "";
			AV61Char3_Camisetas = "";
			AV62Char4_Camisetas = "";
			AV63Char5_Camisetas = "";
			AV64Char6_Camisetas = "";
			AV65Char7_Camisetas = "";
			AV66Char8_Camisetas = "";
			AV67Char1_Colete = "";
			AV68Char2_Colete = "";
			AV69Char3_Colete = "";
			AV70Char4_Colete = "";
			AV71Char5_Colete = "";
			AV72Char6_Colete = "";
			AV73Char7_Colete = "";
			AV74Char8_Colete = "";
			A3979CROrc3DR1 = "";
			A3980CROrc3DR2 = "";
			A3981CROrc3DR3 = "";
			A3982CROrc3DR4 = "";
			A3983CROrc3DR5 = "";
			A3984CROrc3DC1 = "";
			A3985CROrc3DC2 = "";
			A3986CROrc3DC3 = "";
			A3987CROrc3DC4 = "";
			A3988CROrc3DC5 = "";
			A3989CROrc3NroS = "";
			A3990CROrc3Pat = "";
			A3991CROrc3Mod = "";
			A3992CROrc3Mar = "";
			A3993CROrc3TipE = "";
			A3994CROrc3IdeC = "";
			// This is the only numeric field in the set, so it and its Z counterpart reset to 0
			// rather than to an empty string.
			A3995CROrc3NFC = 0;
			// Date fields in both the A and Z sets take DateTime.MinValue as their cleared value.
			A3996CROrc3DNC = DateTime.MinValue;
			A3997CROrc3LojC = "";
			A3998CROrc3NroC = "";
			A3999CROrc3Sen = "";
			A4000CROrc3OSEx = "";
			A4001CROrc3Obs1 = "";
			A4002CROrc3Obs2 = "";
			A4003CROrc3Obs3 = "";
			A4004CROrc3Obs4 = "";
			A4005CROrc3Obs5 = "";
			A4006CROrc3Ace1 = "";
			A4007CROrc3Ace2 = "";
			A4008CROrc3Ace3 = "";
			A4009CROrc3Ace4 = "";
			A4010CROrc3Ace5 = "";
			A4011CROrc3NomR = "";
			A4012CROrc3DtaP = DateTime.MinValue;
			A4013CROrc3HorP = "";
			A4014CROrc3TipP = "";
			A4015CROrc3DtaE = DateTime.MinValue;
			A4016CROrc3HorE = "";
			A4017CROrc3SE1 = "";
			A4018CROrc3SE2 = "";
			A4019CROrc3SE3 = "";
			A4020CROrc3SE4 = "";
			A4021CROrc3SE5 = "";
			A7518CROrc3SE6 = "";
			A7519CROrc3SE7 = "";
			A7520CROrc3SE8 = "";
			A7521CROrc3SE9 = "";
			A6029CROrc3Idx = "";
			A7478CROrc3Txt0 = "";
			A7473CROrc3Txt1 = "";
			A7474CROrc3Txt2 = "";
			A7475CROrc3Txt3 = "";
			A7476CROrc3Txt4 = "";
			A7477CROrc3Txt5 = "";
			A7479CROrc3Txt6 = "";
			A7480CROrc3Txt7 = "";
			A7481CROrc3Txt8 = "";
			A7482CROrc3Txt9 = "";
			A7463CROrc3Cha0 = "";
			A7464CROrc3Cha1 = "";
			A7465CROrc3Cha2 = "";
			A7466CROrc3Cha3 = "";
			A7467CROrc3Cha4 = "";
			A7468CROrc3Cha5 = "";
			A7469CROrc3Cha6 = "";
			A7470CROrc3Cha7 = "";
			A7471CROrc3Cha8 = "";
			A7472CROrc3Cha9 = "";
			Z3979CROrc3DR1 = "";
			Z3980CROrc3DR2 = "";
			Z3981CROrc3DR3 = "";
			Z3982CROrc3DR4 = "";
			Z3983CROrc3DR5 = "";
			Z3984CROrc3DC1 = "";
			Z3985CROrc3DC2 = "";
			Z3986CROrc3DC3 = "";
			Z3987CROrc3DC4 = "";
			Z3988CROrc3DC5 = "";
			Z3989CROrc3NroS = "";
			Z3990CROrc3Pat = "";
			Z3991CROrc3Mod = "";
			Z3992CROrc3Mar = "";
			Z3993CROrc3TipE = "";
			Z3994CROrc3IdeC = "";
			Z3995CROrc3NFC = 0;
			Z3996CROrc3DNC = DateTime.MinValue;
			Z3997CROrc3LojC = "";
			Z3998CROrc3NroC = "";
			Z3999CROrc3Sen = "";
			Z4000CROrc3OSEx = "";
			Z4001CROrc3Obs1 = "";
			Z4002CROrc3Obs2 = "";
			Z4003CROrc3Obs3 = "";
			Z4004CROrc3Obs4 = "";
			Z4005CROrc3Obs5 = "";
			Z4006CROrc3Ace1 = "";
			Z4007CROrc3Ace2 = "";
			Z4008CROrc3Ace3 = "";
			Z4009CROrc3Ace4 = "";
			Z4010CROrc3Ace5 = "";
			Z4011CROrc3NomR = "";
			Z4012CROrc3DtaP = DateTime.MinValue;
			Z4013CROrc3HorP = "";
			Z4014CROrc3TipP = "";
			Z4015CROrc3DtaE = DateTime.MinValue;
			Z4016CROrc3HorE = "";
			Z4017CROrc3SE1 = "";
			Z4018CROrc3SE2 = "";
			Z4019CROrc3SE3 = "";
			Z4020CROrc3SE4 = "";
			Z4021CROrc3SE5 = "";
			Z7518CROrc3SE6 = "";
			Z7519CROrc3SE7 = "";
			Z7520CROrc3SE8 = "";
			Z7521CROrc3SE9 = "";
			Z6029CROrc3Idx = "";
			Z7478CROrc3Txt0 = "";
			Z7473CROrc3Txt1 = "";
			Z7474CROrc3Txt2 = "";
			Z7475CROrc3Txt3 = "";
			Z7476CROrc3Txt4 = "";
			Z7477CROrc3Txt5 = "";
			Z7479CROrc3Txt6 = "";
			Z7480CROrc3Txt7 = "";
			Z7481CROrc3Txt8 = "";
			Z7482CROrc3Txt9 = "";
			Z7463CROrc3Cha0 = "";
			Z7464CROrc3Cha1 = "";
			Z7465CROrc3Cha2 = "";
			Z7466CROrc3Cha3 = "";
			Z7467CROrc3Cha4 = "";
			Z7468CROrc3Cha5 = "";
			Z7469CROrc3Cha6 = "";
			Z7470CROrc3Cha7 = "";
			Z7471CROrc3Cha8 = "";
			Z7472CROrc3Cha9 = "";
		}

		/// <summary>
		/// Full reset. It sets geteqAfterKey back to 1 before calling clear(), and it resets the
		/// non-key fields last, so those fields end in the state InitializeNonKeyDL219 gives them
		/// whatever clear() did.
		/// </summary>
		protected void InitAllDL219( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyDL219();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionDL0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last, after that change.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCR19F2" ;
		}

		public override String getFrmTitle( )
		{
			return "Orçamento Confecção" ;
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
		/// The form has a fixed size of 1002 by 632. Top and left are both 0 and getAutocenter
		/// returns false, so the window is placed at the origin and not centred.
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
			return "HLP_TTCR19F2.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// The result depends on which constructor was used: it is true only after the standalone
		/// constructor that creates its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The form is always modal, whichever constructor created it.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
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
			return 2 ;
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
			return false;
		}

		/// <summary>
		/// All nine arguments are in-out. Each one is copied into a field, the form runs, and each
		/// field is copied back. For example, if the form changes A4022CROrc3Cod from 3 to 5,
		/// aP7_CROrc3Cod holds 5 when execute returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CROrcDtaHo ,
		                     ref short aP4_CROrc2Ite ,
		                     ref long aP5_CROrc2ProC ,
		                     ref short aP6_Tipo ,
		                     ref short aP7_CROrc3Cod ,
		                     ref String aP8_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV8CMEmpNomFa = aP2_CMEmpNomFa;
			A3566CROrcDtaHo = aP3_CROrcDtaHo;
			A3827CROrc2Ite = aP4_CROrc2Ite;
			A3828CROrc2ProC = aP5_CROrc2ProC;
			AV42Tipo = aP6_Tipo;
			A4022CROrc3Cod = aP7_CROrc3Cod;
			AV7UsuNom = aP8_UsuNom;
			// This call must sit between the two copy blocks: the form reads the fields assigned
			// above, and the copy-back below reads whatever values the form left in them.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP4_CROrc2Ite=this.A3827CROrc2Ite;
			aP5_CROrc2ProC=this.A3828CROrc2ProC;
			aP6_Tipo=this.AV42Tipo;
			aP7_CROrc3Cod=this.A4022CROrc3Cod;
			aP8_UsuNom=this.AV7UsuNom;
		}

		void executePrivate( )
		{
			// start() passes control to the base class, which runs the form.
			start();
		}

		/// <summary>
		/// Starts at 1 and is set back to 1 each time InitAllDL219 runs.
		/// </summary>
		protected short geteqAfterKey=1 ;
	}

}
