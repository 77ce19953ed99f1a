/*
 * Defines a modal work panel form with a fixed title, size, colors and icon, no menu bar and a
 * status bar. Its fields hold the caller's parameters, the data stores and the panel's tab, label,
 * image and button controls. A caller passes seven values by reference to execute, which stores
 * them in fields, runs the form through start and then copies the fields back, so changes made
 * while the panel ran reach the caller. Every constructor binds the FendaRa and Default data
 * stores from either a new or a supplied context. Refresh reads controls into variables, reruns
 * E11VL32 and writes the variables back, while GXStart runs E12VL32 and may clean up afterwards.
 */
using GeneXus.Application;
using GeneXus.Data;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wpd00 : GXWorkpanel
   {
      /// <summary>
      /// Entry constructor for running as the main program: unlike the other two, it builds its own
      /// GxContext instead of receiving one, marks the panel as main and sets the default theme on
      /// that context.
      /// </summary>
      public wpd00( int hnd ,
                                   com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         context = new GxContext(  );
         // Runs before the GetDataStore lookups below, which read from this same freshly created
         // context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called from another program: it shares the caller's context, passes
      /// -1 and a null model context to the base, and reports itself as not main, so no theme is
      /// set here.
      /// </summary>
      public wpd00( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it forwards a real handle and model context to the
      /// base class.
      /// </summary>
      public wpd00( IGxContext context ,
                                   int hnd ,
                                   com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPD00" ;
      }

      public override string getFrmTitle( )
      {
         return "Controle de Pedidos" ;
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

      public override int getFrmWidth( )
      {
         return 998 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WPD00.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reflects which constructor built the panel: it is true only for the one that creates its
      /// own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Fixed to true, so the panel is shown modally whichever constructor was used.
         return true;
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
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 3 ;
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
         return true ;
      }

      public override string getFormIcon( )
      {
         return "orm.ico" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All seven parameters are copy-in, copy-out: each is stored in its field before the form
      /// runs and read back after executePrivate returns. For example, if SelectedValue is set to 3
      /// during the run, the caller's aP5_V1 holds 3 afterwards.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_Fechar ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.CompanyCode = aP0_Ec;
         this.BranchCode = aP1_FilCod;
         this.CompanyFantasyName = aP2_CMEmpNomFa;
         this.AV20NroCxa = aP3_NroCxa;
         this.AV19Fechar = aP4_Fechar;
         this.SelectedValue = aP5_V1;
         this.UserName = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.CompanyCode;
         aP1_FilCod=this.BranchCode;
         aP2_CMEmpNomFa=this.CompanyFantasyName;
         aP3_NroCxa=this.AV20NroCxa;
         aP4_Fechar=this.AV19Fechar;
         aP5_V1=this.SelectedValue;
         aP6_UsuNom=this.UserName;
      }

      /// <summary>
      /// Hands control to the work panel's start sequence, so the panel sees the field values that
      /// execute has just set.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      protected short CompanyCode ;
      protected short BranchCode ;
      protected short AV20NroCxa ;
      protected short SelectedValue ;
      protected short A2068CMFiACod ;
      protected short A25CMEmpCod ;
      protected short AV7Linha ;
      protected short AV8Coluna ;
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected string AV19Fechar ;
      protected string UserName ;
      protected string scmdbuf ;
      protected string A2083CMFiAPDCli ;
      protected string ClientSupplierFilter ;
      protected string AV28Pgmname ;
      protected string AV29Pgmdesc ;
      protected string AutoRunConfig ;
      protected string ProgramName ;
      protected string AcceptedFlag ;
      protected string ProgramDescription ;
      protected string ProgramLongDescription ;
      /// <summary>
      /// Checked by GXStart right after E12VL32; when true, the panel is cleaned up if canCleanup
      /// allows it.
      /// </summary>
      protected bool returnInSub ;
      protected string CompanyFantasyName ;
      /// <summary>
      /// Bound by each constructor to the store of that name in the active context.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_NroCxa ;
      protected string aP4_Fechar ;
      protected short aP5_V1 ;
      protected string aP6_UsuNom ;
      protected object[] args ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] W00L32_A2068CMFiACod ;
      protected short[] W00L32_A25CMEmpCod ;
      protected string[] W00L32_A2083CMFiAPDCli ;
      protected GXPanel GXPanel1 ;
      protected GXTabControl tctrlTab1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected ILabel lblLabelelement1 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GUIObjectString chkavCfgautprg ;
      protected IGXButton bttBt_con1 ;
      protected IGXButton bttBt_cad1 ;
      protected IGXButton bttBt_rel1 ;
      protected IGXButton bttBt_con2 ;
      protected IGXButton bttBt_cad2 ;
      protected IGXButton bttBt_rel2 ;
      protected IGXButton bttBt_con3 ;
      protected IGXButton bttBt_cad3 ;
      protected IGXButton bttBt_rel3 ;
      protected IGXButton bttBt_con4 ;
      protected IGXButton bttBt_cad4 ;
      protected IGXButton bttBt_rel4 ;
      protected IGXButton bttBt_con5 ;
      protected IGXButton bttBt_cad5 ;
      protected IGXButton bttBt_rel5 ;
      protected IGXButton bttBt_con6 ;
      protected IGXButton bttBt_cad6 ;
      protected IGXButton bttBt_rel6 ;
      protected IGXButton bttBt_con7 ;
      protected IGXButton bttBt_cad7 ;
      protected IGXButton bttBt_rel7 ;
      protected IGXButton bttBt_con8 ;
      protected IGXButton bttBt_cad8 ;
      protected IGXButton bttBt_rel8 ;
      protected IGXButton bttBt_con9 ;
      protected IGXButton bttBt_cad9 ;
      protected IGXButton bttBt_rel9 ;
      protected IGXButton bttBt_con10 ;
      protected IGXButton bttBt_cad10 ;
      protected IGXButton bttBt_rel10 ;
      protected IGXButton bttBt_con11 ;
      protected IGXButton bttBt_cad11 ;
      protected IGXButton bttBt_rel11 ;
      protected IGXButton bttBt_con12 ;
      protected IGXButton bttBt_cad12 ;
      protected IGXButton bttBt_rel12 ;
      protected IGXButton bttBt_con13 ;
      protected IGXButton bttBt_cad13 ;
      protected IGXButton bttBt_rel13 ;
      protected IGXButton bttBt_con14 ;
      protected IGXButton bttBt_cad14 ;
      protected IGXButton bttBt_rel14 ;
      protected IGXButton bttBt_con15 ;
      protected IGXButton bttBt_cad15 ;
      protected IGXButton bttBt_rel15 ;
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
      protected IGXButton bttBt_con21 ;
      protected IGXButton bttBt_rel_co3 ;
      protected IGXButton bttBt_con22 ;
      protected ILabel lblLabelelement2 ;
      protected IGXImage imgImageelement1 ;

      /// <summary>
      /// Called on each refresh through GXRefreshCommand, so E11VL32 reruns every time the panel
      /// refreshes, between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VL32( ) ;
      }

      /// <summary>
      /// Order matters: controls are copied into variables first so E11VL32 works with what is on
      /// screen, and the variables are copied back afterwards so its results are displayed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls( ) ;
      }

      /// <summary>
      /// Runs E12VL32 once at start; cleanup follows only when that leaves returnInSub true and
      /// canCleanup also returns true.
      /// </summary>
      public override void GXStart( )
      {
         E12VL32( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

   }

}
