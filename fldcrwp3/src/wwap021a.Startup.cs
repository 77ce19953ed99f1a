/*
 * Runs a modal work panel that takes fifty-one by-reference arguments and hands back whatever
 * values the panel leaves in them. The constructors either create a fresh GxContext as the main
 * program or reuse a caller's context, and every path looks up the "FendaRa" and "Default" data
 * stores. The getter overrides fix the window's title, size, colors and buttons. execute copies
 * every argument into an instance field, runs the panel through executePrivate and start, then
 * copies each field back. standAlone walks a cursor and calls E11V1DN2 once per row, GXRefresh
 * wraps it between reading and writing the controls, and GXStart runs E12V1DN2 and may clean up
 * right after.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Wwa021 Usando SDT.
   /// </summary>
   public partial class wwap021a : GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: it builds its own GxContext instead of sharing one, so it must
      /// load the data stores and set the theme itself, and it marks the panel as the main program.
      /// </summary>
      public wwap021a( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext();
         // Loading the stores onto the new context comes before the two GetDataStore lookups that
         // follow, since those lookups read from this same context.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a panel called from other code: it keeps the caller's context, so both
      /// share the same data stores, and it passes -1 and a null ModelContext to the base.
      /// </summary>
      public wwap021a( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         // IsMain false makes isMainProgram report false for panels built through this
         // constructor.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the caller's window handle and ModelContext
      /// go to the base instead of -1 and null.
      /// </summary>
      public wwap021a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WWAP021A";
      }

      public override string getFrmTitle( )
      {
         return "= WWA021 Usando SDT";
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
         // Together with getFrmHeight this gives an 809 by 592 form placed at 0,0 by getFrmTop and
         // getFrmLeft.
         return 809 ;
      }

      public override int getFrmHeight( )
      {
         return 592 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WWAP021A.htm";
      }

      public override int getFrmBackground( )
      {
         // RGB 224,224,224 gives an equal-channel light gray background.
         return UIFactory.getColor(224, 224, 224) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by whichever constructor built the panel: true only for the
         // handle-and-ModelContext constructor that creates its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Modal, so the panel is shown as a dialog window.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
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
         return 2;
      }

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
         return true ;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point. Each ref argument is copied into a matching AV field, the panel runs, and
      /// each field is copied back into its argument, so callers see every change the panel made.
      /// The array arguments are references, so in-place edits to their elements are shared with
      /// the caller even before the copy-back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRCliDes ,
                           ref string aP4_PRMCRMov2Obs1 ,
                           ref string aP5_PRMCRMov2Obs2 ,
                           ref int aP6_CRCCRCod ,
                           ref short aP7_CRMov2Nropar ,
                           ref short aP8_CXCxaCheOut ,
                           ref decimal aP9_CRMov2VlrProd ,
                           ref decimal aP10_PrmCRMov2VlrOrg ,
                           ref decimal aP11_PrmCRMov2VlrDesc ,
                           ref decimal aP12_PrmCRMov2PerDesc ,
                           ref string aP13_CMFilPerAltVlrFinVda ,
                           ref short[] aP14_Parcela ,
                           ref DateTime[] aP15_Vencimento ,
                           ref decimal[] aP16_Valor ,
                           ref string aP17_Operacao ,
                           ref short aP18_CRMov2Sit ,
                           ref short aP19_PrmCRMov3BcoCod ,
                           ref string aP20_PrmCRMov5CodCtaChq ,
                           ref long[] aP21_Cheque ,
                           ref short[] aP22_Cartao ,
                           ref string[] aP23_CRMov3NroFinCar ,
                           ref decimal aP24_PRM_CMEmpCRSenVdaDscSup ,
                           ref decimal aP25_CMEmpCRAleDscVda ,
                           ref decimal aP26_CRCliVlrCreAbe ,
                           ref string aP27_UsaCredito ,
                           ref string aP28_CRMov2CPF ,
                           ref short aP29_Prm_CCBcoCod ,
                           ref decimal aP30_CRMov2VlrEntPag ,
                           ref decimal aP31_PRM_CRChAVlr ,
                           ref string aP32_UsuNom ,
                           ref string aP33_CRChAOrg ,
                           ref short aP34_CMFilMedPgtPar ,
                           ref string aP35_CMFIAExiCPFChq ,
                           ref decimal aP36_VltTotProSemDsc ,
                           ref string aP37_CMFiaPerVdaChq ,
                           ref string[] aP38_VParametros ,
                           ref int aP39_CRChaCod ,
                           ref short aP40_CRCP1COD ,
                           ref decimal[] aP41_CRMov3VAF ,
                           ref short aP42_CMFilCli ,
                           ref string aP43_PreVisPrz ,
                           ref string aP44_CRMov2EntReb ,
                           ref short aP45_CETP2MaxPar ,
                           ref decimal aP46_CRMov2VlrCPr ,
                           ref string aP47_CRMovAObs1 ,
                           ref long aP48_PrmCRMov3ChqNro ,
                           ref string aP49_RecCar ,
                           ref string[] aP50_CRMov3Obs )
      {
         // All fields must be set before executePrivate, because the panel's event code works on
         // these instance fields rather than on the parameters.
         this.AV121CMEmpCod = aP0_CMEmpCod;
         this.AV131CMFilCod = aP1_CMFilCod;
         this.AV172CRCliCod = aP2_CRCliCod;
         this.AV175CRCliDes = aP3_CRCliDes;
         this.AV428PRMCRMov2Obs1 = aP4_PRMCRMov2Obs1;
         this.AV429PRMCRMov2Obs2 = aP5_PRMCRMov2Obs2;
         this.AV147CRCCRCod = aP6_CRCCRCod;
         this.AV196CRMov2Nropar = aP7_CRMov2Nropar;
         this.AV321CXCxaCheOut = aP8_CXCxaCheOut;
         this.AV206CRMov2VlrProd = aP9_CRMov2VlrProd;
         this.AV432PrmCRMov2VlrOrg = aP10_PrmCRMov2VlrOrg;
         this.AV431PrmCRMov2VlrDesc = aP11_PrmCRMov2VlrDesc;
         this.AV430PrmCRMov2PerDesc = aP12_PrmCRMov2PerDesc;
         this.AV134CMFilPerAltVlrFinVda = aP13_CMFilPerAltVlrFinVda;
         this.AV417Parcela = aP14_Parcela;
         this.AV515Vencimento = aP15_Vencimento;
         this.AV462Valor = aP16_Valor;
         this.AV366Operacao = aP17_Operacao;
         this.AV200CRMov2Sit = aP18_CRMov2Sit;
         this.AV433PrmCRMov3BcoCod = aP19_PrmCRMov3BcoCod;
         this.AV435PrmCRMov5CodCtaChq = aP20_PrmCRMov5CodCtaChq;
         this.AV70Cheque = aP21_Cheque;
         this.AV13Cartao = aP22_Cartao;
         this.AV211CRMov3NroFinCar = aP23_CRMov3NroFinCar;
         this.AV426PRM_CMEmpCRSenVdaDscSup = aP24_PRM_CMEmpCRSenVdaDscSup;
         this.AV122CMEmpCRAleDscVda = aP25_CMEmpCRAleDscVda;
         this.AV180CRCliVlrCreAbe = aP26_CRCliVlrCreAbe;
         this.AV456UsaCredito = aP27_UsaCredito;
         this.AV192CRMov2CPF = aP28_CRMov2CPF;
         this.AV425Prm_CCBcoCod = aP29_Prm_CCBcoCod;
         this.AV203CRMov2VlrEntPag = aP30_CRMov2VlrEntPag;
         this.AV427PRM_CRChAVlr = aP31_PRM_CRChAVlr;
         this.AV458UsuNom = aP32_UsuNom;
         this.AV168CRChAOrg = aP33_CRChAOrg;
         this.AV132CMFilMedPgtPar = aP34_CMFilMedPgtPar;
         this.AV128CMFIAExiCPFChq = aP35_CMFIAExiCPFChq;
         this.AV577VltTotProSemDsc = aP36_VltTotProSemDsc;
         this.AV129CMFiaPerVdaChq = aP37_CMFiaPerVdaChq;
         this.AV578VParametros = aP38_VParametros;
         this.AV166CRChaCod = aP39_CRChaCod;
         this.AV182CRCP1COD = aP40_CRCP1COD;
         this.AV313CRMov3VAF = aP41_CRMov3VAF;
         this.AV130CMFilCli = aP42_CMFilCli;
         this.AV422PreVisPrz = aP43_PreVisPrz;
         this.AV193CRMov2EntReb = aP44_CRMov2EntReb;
         this.AV67CETP2MaxPar = aP45_CETP2MaxPar;
         this.AV201CRMov2VlrCPr = aP46_CRMov2VlrCPr;
         this.AV315CRMovAObs1 = aP47_CRMovAObs1;
         this.AV434PrmCRMov3ChqNro = aP48_PrmCRMov3ChqNro;
         this.AV440RecCar = aP49_RecCar;
         this.AV262CRMov3Obs = aP50_CRMov3Obs;
         // The copy-back below runs only after executePrivate returns, so callers receive the
         // values as the panel left them.
         executePrivate();
         aP0_CMEmpCod=this.AV121CMEmpCod;
         aP1_CMFilCod=this.AV131CMFilCod;
         aP2_CRCliCod=this.AV172CRCliCod;
         aP3_CRCliDes=this.AV175CRCliDes;
         aP4_PRMCRMov2Obs1=this.AV428PRMCRMov2Obs1;
         aP5_PRMCRMov2Obs2=this.AV429PRMCRMov2Obs2;
         aP6_CRCCRCod=this.AV147CRCCRCod;
         aP7_CRMov2Nropar=this.AV196CRMov2Nropar;
         aP8_CXCxaCheOut=this.AV321CXCxaCheOut;
         aP9_CRMov2VlrProd=this.AV206CRMov2VlrProd;
         aP10_PrmCRMov2VlrOrg=this.AV432PrmCRMov2VlrOrg;
         aP11_PrmCRMov2VlrDesc=this.AV431PrmCRMov2VlrDesc;
         aP12_PrmCRMov2PerDesc=this.AV430PrmCRMov2PerDesc;
         aP13_CMFilPerAltVlrFinVda=this.AV134CMFilPerAltVlrFinVda;
         aP14_Parcela=this.AV417Parcela;
         aP15_Vencimento=this.AV515Vencimento;
         aP16_Valor=this.AV462Valor;
         aP17_Operacao=this.AV366Operacao;
         aP18_CRMov2Sit=this.AV200CRMov2Sit;
         aP19_PrmCRMov3BcoCod=this.AV433PrmCRMov3BcoCod;
         aP20_PrmCRMov5CodCtaChq=this.AV435PrmCRMov5CodCtaChq;
         aP21_Cheque=this.AV70Cheque;
         aP22_Cartao=this.AV13Cartao;
         aP23_CRMov3NroFinCar=this.AV211CRMov3NroFinCar;
         aP24_PRM_CMEmpCRSenVdaDscSup=this.AV426PRM_CMEmpCRSenVdaDscSup;
         aP25_CMEmpCRAleDscVda=this.AV122CMEmpCRAleDscVda;
         aP26_CRCliVlrCreAbe=this.AV180CRCliVlrCreAbe;
         aP27_UsaCredito=this.AV456UsaCredito;
         aP28_CRMov2CPF=this.AV192CRMov2CPF;
         aP29_Prm_CCBcoCod=this.AV425Prm_CCBcoCod;
         aP30_CRMov2VlrEntPag=this.AV203CRMov2VlrEntPag;
         aP31_PRM_CRChAVlr=this.AV427PRM_CRChAVlr;
         aP32_UsuNom=this.AV458UsuNom;
         aP33_CRChAOrg=this.AV168CRChAOrg;
         aP34_CMFilMedPgtPar=this.AV132CMFilMedPgtPar;
         aP35_CMFIAExiCPFChq=this.AV128CMFIAExiCPFChq;
         aP36_VltTotProSemDsc=this.AV577VltTotProSemDsc;
         aP37_CMFiaPerVdaChq=this.AV129CMFiaPerVdaChq;
         aP38_VParametros=this.AV578VParametros;
         aP39_CRChaCod=this.AV166CRChaCod;
         aP40_CRCP1COD=this.AV182CRCP1COD;
         aP41_CRMov3VAF=this.AV313CRMov3VAF;
         aP42_CMFilCli=this.AV130CMFilCli;
         aP43_PreVisPrz=this.AV422PreVisPrz;
         aP44_CRMov2EntReb=this.AV193CRMov2EntReb;
         aP45_CETP2MaxPar=this.AV67CETP2MaxPar;
         aP46_CRMov2VlrCPr=this.AV201CRMov2VlrCPr;
         aP47_CRMovAObs1=this.AV315CRMovAObs1;
         aP48_PrmCRMov3ChqNro=this.AV434PrmCRMov3ChqNro;
         aP49_RecCar=this.AV440RecCar;
         aP50_CRMov3Obs=this.AV262CRMov3Obs;
      }

      private void executePrivate( )
      {
         // start is inherited from the work-panel base and drives the panel's life cycle,
         // including GXStart.
         start();
      }

      /// <summary>
      /// Executes cursor 0 on pr_default and calls E11V1DN2 once for each row returned, with
      /// A25CMEmpCod set to that row's value before the call.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01DN2 */
         pr_default.execute(0);
         // Status 101 ends the loop. If the first execute already reports 101, E11V1DN2 is never
         // called and A25CMEmpCod keeps its earlier value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Element 0 of the cursor's output buffer holds the current row's column, so it must
            // be read before readNext overwrites it.
            A25CMEmpCod = W01DN2_A25CMEmpCod[0];
            E11V1DN2 ();
            pr_default.readNext(0);
         }
         // Cursor 0 is closed after the loop ends, so every later standAlone call reopens it from
         // the first row through execute.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Screen values are read into variables first, so standAlone and the row events work on
         // what the user has entered.
         ControlsToVariables();
         // GXRefreshCommand reruns standAlone and then writes the variables back to the controls.
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         // Pushing variables to controls after standAlone makes any values changed by E11V1DN2
         // appear on screen.
         VariablesToControls();
      }

      public override void GXStart( )
      {
         // E12V1DN2 runs once at start, and it can set returnInSub to ask that the panel end right
         // away.
         E12V1DN2 ();
         if ( returnInSub )
         {
            // Cleanup happens only when E12V1DN2 has set returnInSub and canCleanup also allows
            // it; otherwise the panel goes on running.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
   }
}
