/*
 * Defines a modal GeneXus work panel that runs either as a main program with its own context or
 * embedded in a caller's context, and reaches two data stores named "FendaRa" and "Default". A
 * caller uses execute to pass in seven values by reference. execute stores them in fields, runs
 * the panel through start, and copies the fields back to the caller. GXStart runs the E12V4T2
 * handler and may clean up early when the returnInSub flag is set. GXRefresh reads the controls
 * into variables, reruns standAlone (E11V4T2), and writes the variables back to the controls. The
 * remaining overrides return the form's fixed title, geometry, colours and window-chrome settings.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class wcf00 : GXWorkpanel
   {
      protected short AV11Ec ;
      protected short AV12FilCod ;
      protected short AV20NroCxa ;
      protected short AV21V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A993CMFilCli ;
      protected short A1883CMFilModTe ;
      protected short AV33CMFilCli ;
      protected short AV35CMFilModTelIni ;
      protected short AV7Linha ;
      protected short AV8Coluna ;
      protected short AV22CFTipCod ;
      protected short AV27CFVDeCod ;
      protected short AV36Relatorio ;
      protected int A1568CMEmpCFPrx ;
      protected int AV23FunCod ;
      protected int A8671CMUsuFunCo ;
      protected int AV53CMUsuFunCod ;
      protected int GX_I ;
      protected long AV38ALTURA ;
      protected long AV39LARGURA ;
      protected string AV19Fechar ;
      protected string AV13UsuNom ;
      protected string Gx_msg ;
      protected string AV58Pgmname ;
      protected string AV34Mensagem1 ;
      protected string AV59Pgmdesc ;
      protected string AV18CfgAutPrg ;
      protected string scmdbuf ;
      protected string AV32CMUsuNomAux ;
      protected string AV43Senha_Tcha ;
      protected string AV24Operacao ;
      protected string AV16CMPrgNom ;
      protected string AV17AceOK ;
      protected string AV14CMPrgDes ;
      protected string AV15CMPrgDesBo ;
      protected string AV25TipAcesso ;
      protected string GXt_char1 ;
      protected string GXt_char2 ;
      protected string[] AV37V_Conteudo ;
      protected string AV42CMUsuNom ;
      protected string A848CMUsuNom ;
      protected string A8539CMUsuCntHo ;
      protected string AV54CMUsuCntHor ;
      protected DateTime Gx_date ;
      protected DateTime AV40DtaIni ;
      protected DateTime AV41DtaFim ;
      protected DateTime AV44DtaAux ;
      protected bool returnInSub ;
      protected string AV10CMEmpNomFa ;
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
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays share their suffixes with the scalar fields above (A26CMFilCod, A25CMEmpCod,
      /// A848CMUsuNom and others) and are grouped by the W004T2, W004T3 and W004T4 prefixes. The
      /// shown code never reads or writes them.
      /// </summary>
      protected short[] W004T2_A26CMFilCod ;
      protected short[] W004T2_A25CMEmpCod ;
      protected short[] W004T2_A993CMFilCli ;
      protected short[] W004T2_A1883CMFilModTe ;
      protected short[] W004T3_A25CMEmpCod ;
      protected int[] W004T3_A1568CMEmpCFPrx ;
      protected string[] W004T4_A848CMUsuNom ;
      protected short[] W004T4_A25CMEmpCod ;
      protected int[] W004T4_A8671CMUsuFunCo ;
      protected string[] W004T4_A8539CMUsuCntHo ;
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
      /// Main-program constructor. It builds a fresh GxContext and loads the data stores into it
      /// before the two GetDataStore lookups, so those lookups find stores that are already loaded.
      /// Setting IsMain to true makes isMainProgram report true. Only this constructor sets the
      /// default theme.
      /// </summary>
      public wcf00( int hnd ,
                    ModelContext jContext ) : base(hnd, jContext)
      {
         // The context is created here rather than received, so this instance owns it and shares
         // no data-store state with any caller.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded use: shares the caller's context and skips LoadDataStores, so that context must
      /// already have the "FendaRa" and "Default" stores loaded.
      /// </summary>
      public wcf00( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that still hands a window handle and model context to the base. Like
      /// the one-argument form, it reuses the caller's context without calling LoadDataStores,
      /// leaves IsMain false, and sets no theme.
      /// </summary>
      public wcf00( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCF00" ;
      }

      public override String getFrmTitle( )
      {
         return "Controle Funcionários" ;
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
         return 999 ;
      }

      public override int getFrmHeight( )
      {
         return 638 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCF00.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colours are looked up through UIFactory by palette index, not given as literal
         // colour values.
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// The result depends only on which constructor ran: true for the (int, ModelContext)
      /// constructor and false for the two that take an IGxContext.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form is modal whichever constructor created it, so this does not depend on IsMain.
      /// </summary>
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
         // A timeout of zero is returned together with getRefreshTimeoutAlways returning true; the
         // shown code does not show how the base class combines the two.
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
      /// Each argument is copied into its field before executePrivate runs and copied back only
      /// after it returns normally. Any change the panel makes to those fields during the run is
      /// therefore visible to the caller. If start throws, the copy-back lines are skipped and the
      /// caller's variables keep the values they had on entry.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_Fechar ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         // The fields, not the parameters, are what the panel's event code can see, so these
         // assignments must come before executePrivate.
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20NroCxa = aP3_NroCxa;
         this.AV19Fechar = aP4_Fechar;
         this.AV21V1 = aP5_V1;
         this.AV13UsuNom = aP6_UsuNom;
         executePrivate();
         // Values are written back even if unchanged, so the caller always ends up with the
         // panel's final field values.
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
      /// Refreshing reruns this handler, so E11V4T2 executes again on every GXRefresh and not just
      /// once.
      /// </summary>
      public override void standAlone( )
      {
         E11V4T2 ();
      }

      /// <summary>
      /// ControlsToVariables must run first so that standAlone works on what the user has currently
      /// entered. Reversing the order would run the handler on stale field values and then
      /// overwrite the user's input when the controls are repainted.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone runs before VariablesToControls so that any variable the handler changes is
         // the one shown on screen afterwards.
         this.standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V4T2 runs unconditionally, and returnInSub is checked only after it completes. When the
      /// flag is false, nothing further happens here.
      /// </summary>
      public override void GXStart( )
      {
         E12V4T2 ();
         // When the flag is true, the method returns whether or not cleanup ran, and the flag is
         // left true. Cleanup happens only if canCleanup agrees.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }
   }
}
