/*
 * A modal work-panel window with fixed geometry that a caller runs through execute. execute copies
 * seven ref arguments into fields, runs the panel through the base start, then copies the fields
 * back, so the caller sees any values changed while it ran. On start, GXStart runs E12V622 and
 * then stops early, cleaning up if allowed, when returnInSub is set. Each refresh reads the
 * controls into variables, runs E11V622 through standAlone, and writes the variables back to the
 * controls. The constructors differ only in whether the panel creates its own context and loads
 * the data stores or shares the caller's.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wcm03 : GXWorkpanel {
		/// <summary>
		/// Constructor for running as the main program: it builds a fresh GxContext and loads the
		/// data stores into it before looking up "FendaRa" and "Default", so the lookups run
		/// against stores already loaded into that new context. IsMain is true, so isMainProgram
		/// reports true.
		/// </summary>
		public wcm03(int hnd,
						   ModelContext jContext) : base( hnd , jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calling from another program: shares the caller's context and does not
		/// load data stores, so "FendaRa" and "Default" must already be registered in that
		/// context.
		/// </summary>
		public wcm03(IGxContext context) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			// IsMain false makes isMainProgram report false when the panel shares a caller's
			// context.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and model
		/// context on to the base class.
		/// </summary>
		public wcm03(IGxContext context,
						   int hnd,
						   ModelContext jContext) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM03" ;
		}

		public override string getFrmTitle( )
		{
			return "WCM03 - Caixa \\ Fluxo Caixa \\ Suporte" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// The top-left of 0,0 plus the fixed 999 by 639 size from getFrmWidth and getFrmHeight
		/// place the window, since getAutocenter returns false.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 999 ;
		}

		public override int getFrmHeight( )
		{
			return 639 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM03.htm";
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
		/// The window always opens modal, and getMaxButton, getMinButton, getCtrlBox and
		/// getShowInTaskbar all return false.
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

		public override String getFormIcon( )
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
		/// Each ref argument is copied into its field (aP0_Ec to AV11Ec, aP4_Fechar to AV19Fechar,
		/// and so on), the panel runs, and the fields are copied back. For example, if AV19Fechar
		/// holds a new value when start returns, the caller's aP4_Fechar receives it. The
		/// parameters hide the same-named aP fields, so those fields are not touched here.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref String aP4_Fechar ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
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
			// execute copies the outputs back only after this call returns.
			start( ) ;
		}

		public override void standAlone( )
		{
			// Runs on every refresh through GXRefreshCommand, after the controls have been read
			// into variables.
			E11V622( ) ;
		}

		public override void GXRefresh( )
		{
			// Controls are read into variables first so that standAlone works on the user's
			// current input. VariablesToControls then shows whatever it changed.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone( ) ;
			this.VariablesToControls();
		}

		public override void GXStart( )
		{
			// returnInSub is checked only after the handler has run. If it is set, cleanup happens
			// only when canCleanup allows it, and the method returns either way.
			E12V622( ) ;
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
				return;
			}
		}

		/// <summary>
		/// AV38Cnt has a single-element-style counterpart in the W00623_AV38Cnt array declared
		/// below. Likewise A26CMFilCod, A25CMEmpCod and A2038CMFIlFecCx pair with the W00622
		/// arrays.
		/// </summary>
		protected long AV38Cnt ;
		protected long cV38Cnt ;
		protected string AV19Fechar ;
		protected string AV13UsuNom ;
		protected string Gx_msg ;
		protected string AV53Pgmname ;
		protected string scmdbuf ;
		protected string A2038CMFIlFecCx ;
		protected string AV41CMFIlFecCxaDia ;
		protected string AV18CfgAutPrg ;
		protected string AV16CMPrgNom ;
		protected string AV17AceOK ;
		protected string AV32Mensagem1 ;
		protected string AV14CMPrgDes ;
		protected string AV15CMPrgDesBo ;
		protected string AV37Retornar ;
		protected string GXt_char5 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string AV28CMUfCod ;
		protected string AV31RET_CMUsuNom ;
		protected string AV30CMPrgnomAux ;
		protected string AV54Pgmdesc ;
		protected string GXt_char7 ;
		/// <summary>
		/// AV11Ec, AV12FilCod, AV20NroCxa and AV21V1, along with AV19Fechar, AV13UsuNom and
		/// AV10CMEmpNomFa, are the working copies of execute's parameters and are returned to the
		/// caller.
		/// </summary>
		protected short AV11Ec ;
		protected short AV12FilCod ;
		protected short AV20NroCxa ;
		protected short AV21V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV7Linha ;
		protected short AV8Coluna ;
		protected short AV39CMFilCod_Ini ;
		protected short AV40CMFilCod_Fim ;
		protected short AV26CMTraCod ;
		protected short GXt_int1 ;
		protected short GXt_int8 ;
		protected int GXt_int6 ;
		protected int AV29CMCepCod ;
		protected long AV35ALTURA ;
		protected long AV36LARGURA ;
		protected DateTime AV33DtaIni ;
		protected DateTime Gx_date ;
		protected DateTime AV34DtaFin ;
		protected bool returnInSub ;
		protected String AV10CMEmpNomFa ;
		/// <summary>
		/// Every constructor sets both data-store fields from the context, whether that context was
		/// created here or supplied by the caller.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These fields share names with execute's parameters but are separate storage. execute
		/// reads and writes only its parameters.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_NroCxa ;
		protected String aP4_Fechar ;
		protected short aP5_V1 ;
		protected String aP6_UsuNom ;
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00622_A26CMFilCod ;
		protected short[] W00622_A25CMEmpCod ;
		protected string[] W00622_A2038CMFIlFecCx ;
		protected long[] W00623_AV38Cnt ;
		/// <summary>
		/// The panel's controls: a tab control with two pages, a checkbox, twenty numbered
		/// rel/con/cad button triples plus bttBt_rel_co3, bttBt_con21 and bttBt_con22, two labels
		/// and an image.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GXTabControl tctrlTab1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected ILabel lblLabelelement1 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectString chkavCfgautprg ;
		protected IGXButton bttBt_rel1 ;
		protected IGXButton bttBt_con1 ;
		protected IGXButton bttBt_cad1 ;
		protected IGXButton bttBt_rel2 ;
		protected IGXButton bttBt_con2 ;
		protected IGXButton bttBt_cad2 ;
		protected IGXButton bttBt_rel3 ;
		protected IGXButton bttBt_con3 ;
		protected IGXButton bttBt_cad3 ;
		protected IGXButton bttBt_rel4 ;
		protected IGXButton bttBt_con4 ;
		protected IGXButton bttBt_cad4 ;
		protected IGXButton bttBt_rel5 ;
		protected IGXButton bttBt_con5 ;
		protected IGXButton bttBt_cad5 ;
		protected IGXButton bttBt_rel6 ;
		protected IGXButton bttBt_con6 ;
		protected IGXButton bttBt_cad6 ;
		protected IGXButton bttBt_rel7 ;
		protected IGXButton bttBt_con7 ;
		protected IGXButton bttBt_cad7 ;
		protected IGXButton bttBt_rel8 ;
		protected IGXButton bttBt_con8 ;
		protected IGXButton bttBt_cad8 ;
		protected IGXButton bttBt_rel9 ;
		protected IGXButton bttBt_con9 ;
		protected IGXButton bttBt_cad9 ;
		protected IGXButton bttBt_rel10 ;
		protected IGXButton bttBt_con10 ;
		protected IGXButton bttBt_cad10 ;
		protected IGXButton bttBt_rel11 ;
		protected IGXButton bttBt_con11 ;
		protected IGXButton bttBt_cad11 ;
		protected IGXButton bttBt_rel12 ;
		protected IGXButton bttBt_con12 ;
		protected IGXButton bttBt_cad12 ;
		protected IGXButton bttBt_rel13 ;
		protected IGXButton bttBt_con13 ;
		protected IGXButton bttBt_cad13 ;
		protected IGXButton bttBt_rel14 ;
		protected IGXButton bttBt_con14 ;
		protected IGXButton bttBt_cad14 ;
		protected IGXButton bttBt_rel15 ;
		protected IGXButton bttBt_con15 ;
		protected IGXButton bttBt_cad15 ;
		protected IGXButton bttBt_rel16 ;
		protected IGXButton bttBt_con16 ;
		protected IGXButton bttBt_cad16 ;
		protected IGXButton bttBt_rel17 ;
		protected IGXButton bttBt_con17 ;
		protected IGXButton bttBt_cad17 ;
		protected IGXButton bttBt_rel18 ;
		protected IGXButton bttBt_con18 ;
		protected IGXButton bttBt_cad18 ;
		protected IGXButton bttBt_rel19 ;
		protected IGXButton bttBt_cad19 ;
		protected IGXButton bttBt_con19 ;
		protected IGXButton bttBt_rel20 ;
		protected IGXButton bttBt_con20 ;
		protected IGXButton bttBt_cad20 ;
		protected IGXButton bttBt_rel_co3 ;
		protected IGXButton bttBt_con21 ;
		protected IGXButton bttBt_con22 ;
		protected ILabel lblLabelelement2 ;
		protected IGXImage imgImageelement1 ;
	}
}
