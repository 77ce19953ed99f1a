/*
 * A modal GeneXus work panel, "Contas a Pagar -", with a tab control, a grid of buttons and an
 * image; it takes seven values by reference. A top-level run gets the constructor that builds its
 * own context and loads the data stores, while a call from another program reuses that program's
 * context. The getter overrides describe the window to the framework. execute copies its arguments
 * into fields, runs the panel through start, and copies the fields back. GXStart runs E12V7N2,
 * refresh runs E11V7N2 between two control/variable syncs, and returnInSub is the shared flag that
 * can end the panel early.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcp00 : GXWorkpanel {
		/// <summary>
		/// The constructor for a run as the main program: data stores are loaded into the fresh
		/// GxContext before "FendaRa" and "Default" are fetched from it, so both lookups use that
		/// new context; IsMain true makes isMainProgram report this panel as the main one.
		/// </summary>
		public wcp00( int hnd ,
				ModelContext jContext ) : base( hnd , jContext)
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// The constructor for a call from another program: it reuses the caller's context without
		/// loading data stores or setting a theme, and IsMain false marks the panel as not main.
		/// </summary>
		public wcp00( IGxContext context )	: base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, except that the window handle and model context go
		/// to the base class instead of -1 and null.
		/// </summary>
		public wcp00( IGxContext context ,
				int hnd ,
				ModelContext jContext )	: base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( )
		{
			return "WCP00";
		}

		public override string getFrmTitle( )
		{
			return "Contas a Pagar -";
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
		/// The 999 by 639 size, together with getFrmTop and getFrmLeft of 0, getAutocenter false
		/// and the maximize, minimize and control-box buttons turned off, gives a fixed window.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 999 ;
		}

		public override int getFrmHeight( )
		{
			return 639 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCP00.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// A modal panel, so execute's copy-back runs only once start has returned.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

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
			return false ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return false ;
		}

		public override string getFormIcon( )
		{
			return "orm.ico" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The ref parameters make this in-out: each argument is stored in its field, start runs
		/// through executePrivate, and each field is written back to the same argument, so a caller
		/// sees any change the panel made. For example, if the panel sets AV19Fechar, the caller's
		/// aP4_Fechar holds that value afterward. Copying in has to come before start, because the
		/// panel reads only the fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_NroCxa ,
		                     ref string aP4_Fechar ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			this.AV11Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV20NroCxa = aP3_NroCxa;
			this.AV19Fechar = aP4_Fechar;
			this.AV21V1 = aP5_V1;
			this.AV13UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_NroCxa=this.AV20NroCxa;
			aP4_Fechar=this.AV19Fechar;
			aP5_V1=this.AV21V1;
			aP6_UsuNom=this.AV13UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called from GXRefreshCommand, so each refresh runs E11V7N2.
		/// </summary>
		public override void standAlone( )
		{
			E11V7N2 ();
		}

		/// <summary>
		/// The order matters: control values go into variables first, the variables are recomputed
		/// by standAlone, and then they are pushed back to the controls, so the recomputation sees
		/// what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// returnInSub is checked only after E12V7N2 has run; when it is set, the panel cleans up
		/// if canCleanup allows it and then returns, whether or not cleanup ran.
		/// </summary>
		public override void GXStart( )
		{
			E12V7N2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					// The flag is already true here, and it stays set through cleanup.
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// AV11Ec, AV12FilCod, AV20NroCxa and AV21V1 hold four of execute's arguments while the
		/// panel runs, and their final values are what execute returns.
		/// </summary>
		protected short AV11Ec ;
		protected short AV12FilCod ;
		protected short AV20NroCxa ;
		protected short AV21V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A993CMFilCli ;
		protected short A1883CMFilModTe ;
		protected short AV27CMFilCli ;
		protected short AV43CMFilModTelIni ;
		protected short AV7Linha ;
		protected short AV8Coluna ;
		protected short AV30CPTipCOd ;
		protected short GXt_int3 ;
		protected short GXt_int5 ;
		protected short AV29CMFilCod ;
		protected short GXt_int7 ;
		protected short GXt_int6 ;
		protected short GXt_int9 ;
		protected short GXt_int8 ;
		protected int GX_I ;
		protected int A682CPMovSeq ;
		protected int GXt_int2 ;
		protected int A1898CMFilCPPrx ;
		protected int AV28CPMovSeq ;
		protected long AV44ALTURA ;
		protected long AV45LARGURA ;
		protected long A2436CPMov2NroN ;
		protected long AV23CliCod ;
		protected long AV24CPCliCod ;
		protected long GXt_int4 ;
		/// <summary>
		/// AV19Fechar and AV13UsuNom, with AV10CMEmpNomFa below, hold execute's three string
		/// arguments in the same in-out way.
		/// </summary>
		protected string AV19Fechar ;
		protected string AV13UsuNom ;
		protected string Gx_msg ;
		protected string AV54Pgmname ;
		protected string AV42Mensagem1 ;
		protected string scmdbuf ;
		protected string AV56Pgmdesc ;
		protected string AV18CfgAutPrg ;
		protected string AV16CMPrgNom ;
		protected string AV17AceOK ;
		protected string AV14CMPrgDes ;
		protected string AV15CMPrgDesBo ;
		protected string AV38UsrNomAux ;
		protected string[] AV37Mensagens ;
		protected string AV22TipCon ;
		protected string AV36OK ;
		protected string AV26CPMov4NroSerPro ;
		protected string AV41DtaOk ;
		protected string[] AV50V_CETM2 ;
		protected string GXt_char1 ;
		protected string GXt_char10 ;
		protected DateTime A681CPMovDta ;
		protected DateTime Gx_date ;
		protected DateTime AV25CPMovDta ;
		protected DateTime AV40DatIni ;
		protected DateTime AV39DatFim ;
		protected DateTime AV31DtaIni ;
		protected DateTime AV32DtaFin ;
		/// <summary>
		/// Read by GXStart after E12V7N2; when it is true, the panel stops starting.
		/// </summary>
		protected bool returnInSub ;
		protected string AV10CMEmpNomFa ;
		protected string AV33CMPrFPth01 ;
		protected string AV34CMPrFPth02 ;
		/// <summary>
		/// Set in every constructor from the context by the names "FendaRa" and "Default".
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Either a GxContext built by the main-program constructor or the caller's context passed
		/// in.
		/// </summary>
		protected IGxContext context ;
		/// <summary>
		/// Returned by isMainProgram; only the constructor that builds its own context sets it
		/// true.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_NroCxa ;
		protected string aP4_Fechar ;
		protected short aP5_V1 ;
		protected string aP6_UsuNom ;
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] W007N2_A26CMFilCod ;
		protected short[] W007N2_A25CMEmpCod ;
		protected short[] W007N2_A993CMFilCli ;
		protected short[] W007N2_A1883CMFilModTe ;
		protected short[] W007N3_A26CMFilCod ;
		protected short[] W007N3_A25CMEmpCod ;
		protected long[] W007N3_A2436CPMov2NroN ;
		protected DateTime[] W007N3_A681CPMovDta ;
		protected int[] W007N3_A682CPMovSeq ;
		protected short[] W007N4_A26CMFilCod ;
		protected short[] W007N4_A25CMEmpCod ;
		protected long[] W007N4_A2436CPMov2NroN ;
		protected DateTime[] W007N4_A681CPMovDta ;
		protected int[] W007N4_A682CPMovSeq ;
		protected short[] W007N5_A26CMFilCod ;
		protected short[] W007N5_A25CMEmpCod ;
		protected int[] W007N5_A1898CMFilCPPrx ;
		protected GXPanel GXPanel1 ;
		protected GXTabControl tctrlTab1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected ILabel lblLabelelement1 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectString chkavCfgautprg ;
		/// <summary>
		/// Buttons in twenty numbered con/rel/cad triples, followed by bttBt_rel_co3, bttBt_con21
		/// and bttBt_con22, which fall outside the triples.
		/// </summary>
		protected IGXButton bttBt_con1 ;
		protected IGXButton bttBt_rel1 ;
		protected IGXButton bttBt_cad1 ;
		protected IGXButton bttBt_con2 ;
		protected IGXButton bttBt_rel2 ;
		protected IGXButton bttBt_cad2 ;
		protected IGXButton bttBt_con3 ;
		protected IGXButton bttBt_rel3 ;
		protected IGXButton bttBt_cad3 ;
		protected IGXButton bttBt_con4 ;
		protected IGXButton bttBt_rel4 ;
		protected IGXButton bttBt_cad4 ;
		protected IGXButton bttBt_con5 ;
		protected IGXButton bttBt_rel5 ;
		protected IGXButton bttBt_cad5 ;
		protected IGXButton bttBt_con6 ;
		protected IGXButton bttBt_rel6 ;
		protected IGXButton bttBt_cad6 ;
		protected IGXButton bttBt_con7 ;
		protected IGXButton bttBt_rel7 ;
		protected IGXButton bttBt_cad7 ;
		protected IGXButton bttBt_con8 ;
		protected IGXButton bttBt_rel8 ;
		protected IGXButton bttBt_cad8 ;
		protected IGXButton bttBt_con9 ;
		protected IGXButton bttBt_rel9 ;
		protected IGXButton bttBt_cad9 ;
		protected IGXButton bttBt_con10 ;
		protected IGXButton bttBt_rel10 ;
		protected IGXButton bttBt_cad10 ;
		protected IGXButton bttBt_con11 ;
		protected IGXButton bttBt_rel11 ;
		protected IGXButton bttBt_cad11 ;
		protected IGXButton bttBt_con12 ;
		protected IGXButton bttBt_rel12 ;
		protected IGXButton bttBt_cad12 ;
		protected IGXButton bttBt_con13 ;
		protected IGXButton bttBt_rel13 ;
		protected IGXButton bttBt_cad13 ;
		protected IGXButton bttBt_con14 ;
		protected IGXButton bttBt_rel14 ;
		protected IGXButton bttBt_cad14 ;
		protected IGXButton bttBt_con15 ;
		protected IGXButton bttBt_rel15 ;
		protected IGXButton bttBt_cad15 ;
		protected IGXButton bttBt_con16 ;
		protected IGXButton bttBt_rel16 ;
		protected IGXButton bttBt_cad16 ;
		protected IGXButton bttBt_con17 ;
		protected IGXButton bttBt_rel17 ;
		protected IGXButton bttBt_cad17 ;
		protected IGXButton bttBt_con18 ;
		protected IGXButton bttBt_rel18 ;
		protected IGXButton bttBt_cad18 ;
		protected IGXButton bttBt_con19 ;
		protected IGXButton bttBt_rel19 ;
		protected IGXButton bttBt_cad19 ;
		protected IGXButton bttBt_con20 ;
		protected IGXButton bttBt_rel20 ;
		protected IGXButton bttBt_cad20 ;
		protected IGXButton bttBt_rel_co3 ;
		protected IGXButton bttBt_con21 ;
		protected IGXButton bttBt_con22 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected IGXImage imgImageelement1 ;
	}

}
