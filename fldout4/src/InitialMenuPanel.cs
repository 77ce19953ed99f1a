/*
 * Defines a modal work panel titled "Menu Inicial do Sindicato", whose overrides fix its window
 * size, position, colors, icon and frame buttons. A caller passes five values by reference to
 * execute. execute copies them into panel fields, runs the panel through start, and then copies
 * the fields back, so changes made during the run reach the caller. A constructor that builds its
 * own context marks the panel as the main program; the others use a context supplied by the
 * caller. GXStart runs E12VLD2 and cleans up if returnInSub was set. Each refresh moves control
 * values into variables, runs E11VLD2 through standAlone, and writes the variables back to the
 * controls.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wsd0 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1 and AV13UsuNom receive the five execute
		/// arguments and are written back to them once the panel has run.
		/// </summary>
		short AV11Ec ;
		short AV12FilCod ;
		short AV21V1 ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A993CMFilCli ;
		short AV29CMFilCli ;
		short CashierNumber ;
		short Line ;
		short Column ;
		short AV53GXLvl1072 ;
		short AV24CXCxaCheOut ;
		short AV27SDUsiCod ;
		int AV32CRMovSeq ;
		long Height ;
		long Width ;
		long AV22CMFilCRPrxCli ;
		long GXt_int1 ;
		string AV13UsuNom ;
		string Gx_msg ;
		string AV51Pgmname ;
		string AV43Mensagem1 ;
		string scmdbuf ;
		string AV19Fechar ;
		string AV18CfgAutPrg ;
		string AV16CMPrgNom ;
		string AV17AceOK ;
		string AV14CMPrgDes ;
		string AV15CMPrgDesBo ;
		string A5226SDUsiBaiCo ;
		string AV30OK ;
		string AV25Termino ;
		string A992CMFilUsaSG ;
		string AV26CMFilUsaSGrUni ;
		string AV35Modulo ;
		string AV36UsuNomAux ;
		string GXt_char2 ;
		string GXt_char3 ;
		string AV41CMUsuFun ;
		DateTime AV31CRMovDta ;
		DateTime AV37DtaNul ;
		DateTime Gx_date ;
		DateTime AV42DtaNula ;
		DateTime AV39DtaIni ;
		DateTime AV40DtaFin ;
		DateTime AV38DtaVct ;
		DateTime AV46DatIni ;
		DateTime AV47DatFin ;
		/// <summary>
		/// Read by GXStart after E12VLD2 returns; when true, the panel cleans itself up if
		/// canCleanup allows it.
		/// </summary>
		bool returnInSub ;
		string AV10CMEmpNomFa ;
		string AV28CMFilNomSin ;
		string A29CMEmpNomFa ;
		string A1857CMFilNomSi ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		IGxContext context ;
		/// <summary>
		/// True only when the first constructor created the context; isMainProgram reports this
		/// value.
		/// </summary>
		bool IsMain ;
		/// <summary>
		/// These fields share their names with execute's parameters, which hide them inside
		/// execute, so execute never reads or writes them.
		/// </summary>
		short ExtCodeParam ;
		short BranchCodeParam ;
		string CompanyNameParam ;
		short OptionParam ;
		string UserNameParam ;
		Object[] args ;
		IDataStoreProvider pr_default ;
		short[] W00LD2_A26CMFilCod ;
		short[] W00LD2_A25CMEmpCod ;
		string[] W00LD2_A1857CMFilNomSi ;
		string[] W00LD2_A29CMEmpNomFa ;
		short[] W00LD2_A993CMFilCli ;
		short[] W00LD3_A25CMEmpCod ;
		short[] W00LD3_A5193SDUsiCod ;
		string[] W00LD3_A5226SDUsiBaiCo ;
		short[] W00LD4_A25CMEmpCod ;
		short[] W00LD4_A26CMFilCod ;
		string[] W00LD4_A992CMFilUsaSG ;
		short[] W00LD4_A993CMFilCli ;
		GXPanel GXPanel1 ;
		GXTabControl tctrlTab1 ;
		GXTabPage tpageTabpageelement1 ;
		ILabel lblLabelelement1 ;
		GXTabPage tpageTabpageelement2 ;
		GUIObjectString edtavCmfilnomsin ;
		GUIObjectString chkavCfgautprg ;
		IGXButton bttBt_con1 ;
		IGXButton bttBt_rel1 ;
		IGXButton bttBt_cad1 ;
		IGXButton bttBt_con2 ;
		IGXButton bttBt_rel2 ;
		IGXButton bttBt_cad2 ;
		IGXButton bttBt_con3 ;
		IGXButton bttBt_rel3 ;
		IGXButton bttBt_cad3 ;
		IGXButton bttBt_con4 ;
		IGXButton bttBt_rel4 ;
		IGXButton bttBt_cad4 ;
		IGXButton bttBt_con5 ;
		IGXButton bttBt_rel5 ;
		IGXButton bttBt_cad5 ;
		IGXButton bttBt_con6 ;
		IGXButton bttBt_rel6 ;
		IGXButton bttBt_cad6 ;
		IGXButton bttBt_con7 ;
		IGXButton bttBt_rel7 ;
		IGXButton bttBt_cad7 ;
		IGXButton bttBt_con8 ;
		IGXButton bttBt_rel8 ;
		IGXButton bttBt_cad8 ;
		IGXButton bttBt_con9 ;
		IGXButton bttBt_rel9 ;
		IGXButton bttBt_cad9 ;
		IGXButton bttBt_con10 ;
		IGXButton bttBt_rel10 ;
		IGXButton bttBt_cad10 ;
		IGXButton bttBt_con11 ;
		IGXButton bttBt_rel11 ;
		IGXButton bttBt_cad11 ;
		IGXButton bttBt_con12 ;
		IGXButton bttBt_rel12 ;
		IGXButton bttBt_cad12 ;
		IGXButton bttBt_con13 ;
		IGXButton bttBt_rel13 ;
		IGXButton bttBt_cad13 ;
		IGXButton bttBt_con14 ;
		IGXButton bttBt_rel14 ;
		IGXButton bttBt_cad14 ;
		IGXButton bttBt_con15 ;
		IGXButton bttBt_rel15 ;
		IGXButton bttBt_cad15 ;
		IGXButton bttBt_con16 ;
		IGXButton bttBt_con17 ;
		IGXButton bttBt_con18 ;
		IGXButton bttBt_con19 ;
		IGXButton bttBt_rel_co3 ;
		IGXButton bttBt_con20 ;
		IGXButton bttBt_con21 ;
		IGXButton bttBt_con22 ;
		IGXImage imgImageelement1 ;

		/// <summary>
		/// Standalone entry point. It creates a fresh context, loads the data stores into it,
		/// fetches "FendaRa" and "Default" from it, marks the panel as main and sets the default
		/// theme.
		/// </summary>
		public wsd0( int hnd ,
		                         ModelContext jContext )
			: base( hnd, jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded use with a caller's context. The base gets handle -1 and a null ModelContext.
		/// Unlike the first constructor, this one neither loads data stores nor sets a theme; it
		/// only looks up the two stores in the given context.
		/// </summary>
		public wsd0( IGxContext context )
			: base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the caller's handle and ModelContext are
		/// passed on to the base.
		/// </summary>
		public wsd0( IGxContext context ,
						  int hnd ,
						  ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public override string getObjectName( )
		{
			return "WSD0" ;
		}

		public override string getFrmTitle( )
		{
			return "Menu Inicial do Sindicato" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return (GXMenuBar) ClassLoader.GetInstance("fldcmrel","GeneXus.Programs.bmenubarsd", new Object[] {context, this});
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
		/// Together with getFrmTop and getFrmLeft returning 0, this gives a fixed 999 by 641 form
		/// at position 0,0.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 999 ;
		}

		public override int getFrmHeight( )
		{
			return 641 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WSD0.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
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
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 3 ;
		}

		/// <summary>
		/// Maximize, minimize and control box are all turned off, so the modal panel offers no
		/// standard frame buttons.
		/// </summary>
		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "orm.ico";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Arguments go in and come back out. A caller that passes OptionParam 2 gets back whatever
		/// value AV21V1 holds once the run ends.
		/// </summary>
		public void execute( ref short ExtCodeParam ,
		                     ref short BranchCodeParam ,
		                     ref string CompanyNameParam ,
		                     ref short OptionParam ,
		                     ref string UserNameParam )
		{
			this.AV11Ec = ExtCodeParam;
			this.AV12FilCod = BranchCodeParam;
			this.AV10CMEmpNomFa = CompanyNameParam;
			this.AV21V1 = OptionParam;
			this.AV13UsuNom = UserNameParam;
			executePrivate();
			// Copy back after the run so the caller sees any value the panel changed while it was
			// open.
			ExtCodeParam=this.AV11Ec;
			BranchCodeParam=this.AV12FilCod;
			CompanyNameParam=this.AV10CMEmpNomFa;
			OptionParam=this.AV21V1;
			UserNameParam=this.AV13UsuNom;
		}

		/// <summary>
		/// Hands control to the base panel's start, which drives the panel lifecycle.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Runs E11VLD2; GXRefreshCommand calls this on every refresh.
		/// </summary>
		public override void standAlone( )
		{
			E11VLD2 ();
		}

		/// <summary>
		/// Controls are read into variables first so that E11VLD2 works on current input; the
		/// variables are then pushed back so its changes show on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// E12VLD2 runs once at start; if it leaves returnInSub set, the panel is cleaned up at
		/// this point, but only when canCleanup returns true.
		/// </summary>
		public override void GXStart( )
		{
			E12VLD2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

	}

}
