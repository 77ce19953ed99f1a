/*
 * Sets up a modal transaction screen whose fields cover an order header and its item lines. Each
 * constructor binds a context and the FendaRa and Default data stores, and sets IsMain, which
 * isMainProgram reports back. execute copies fifteen by-reference arguments into fields, runs the
 * screen through start(), then writes the fields back to the caller. The InitAll and
 * InitializeNonKey pairs reset the header fields (7X212) and the item fields (7X213). They also
 * shuffle snapshot values between the O and X fields. The remaining overrides give fixed form
 * metadata: size, title, help page, colors and window buttons.
 */
namespace GeneXus.Programs {
using System;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using GeneXus.Data.NTier;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      public ttcr19g( int hnd ,  com.genexus.ModelContext ctx ) : base(hnd, ctx, "")
      {
         // As the main program this screen builds its own context and loads the data stores before
         // looking up FendaRa and Default.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The default theme is set only in this constructor; the other two rely on whatever theme
         // the supplied context already carries.
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Reuses the caller's context, so both data stores come from stores that context already
      /// holds; the base class gets handle -1 and a null model context.
      /// </summary>
      public ttcr19g( IGxContext context ) : base(-1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public ttcr19g( IGxContext context, int hnd, com.genexus.ModelContext ctx ) : base(hnd, ctx, "")
      {
         // The stores are read from the parameter before the field is assigned, which gives the
         // same result because both refer to one context object.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.context = context;
         IsMain = false;
      }
      /// <summary>
      /// Clears every non-key header field to zero or empty. The O fields are first loaded from the
      /// current A values, copied into X, and then zeroed. Because A3801CROrc1Ite is zeroed
      /// earlier, its O and X copies become 0. The totals are not cleared here, so if
      /// A9959CROrc1TotL holds 120, O9959 takes 120, X9959 takes 120, and O9959 ends at 0.
      /// </summary>
      protected void InitializeNonKey7X212( )
      {
         A3795CROrc1Cod = 0;
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A3976CROrc1Set = "";
         A3787CROrc1Obs = "";
         A3794CROrc1Sts = "";
         A3798CROrc1Eqp = "";
         A3803CROrc1Ven = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3788CROrc1Gar = "";
         A3801CROrc1Ite = 0;
         A6905CROrc1Cha1 = "";
         A6906CROrc1Cha2 = "";
         A6907CROrc1Cha3 = "";
         A3829CROrc1Plc = "";
         A3830CROrc1Vei = "";
         A3933CROrc1Mot = "";
         // The customer code is not zeroed like its neighbours; it takes the value already held in
         // AV49CROrc1CliCod, while its Z copy is still set to 0.
         A3785CROrc1CliC = AV49CROrc1CliCod;
         O3801CROrc1Ite = A3801CROrc1Ite;
         O9959CROrc1TotL = A9959CROrc1TotL;
         O9958CROrc1TotA = A9958CROrc1TotA;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         X3801CROrc1Ite = O3801CROrc1Ite;
         X9959CROrc1TotL = O9959CROrc1TotL;
         X9958CROrc1TotA = O9958CROrc1TotA;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
         O3801CROrc1Ite = 0;
         O9959CROrc1TotL = 0;
         O9958CROrc1TotA = 0;
         O3790CROrc1TotP = 0;
         O3789CROrc1TotC = 0;
         O3793CROrc1Qtd = 0;
         Z3795CROrc1Cod = 0;
         Z3783CROrc1Cli = "";
         Z3975CROrc1Tel = "";
         Z3976CROrc1Set = "";
         Z3785CROrc1CliC = 0;
         Z3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         Z3798CROrc1Eqp = "";
         Z3803CROrc1Ven = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3788CROrc1Gar = "";
         Z3801CROrc1Ite = 0;
         Z6905CROrc1Cha1 = "";
         Z6906CROrc1Cha2 = "";
         Z6907CROrc1Cha3 = "";
         Z3829CROrc1Plc = "";
         Z3830CROrc1Vei = "";
         Z3933CROrc1Mot = "";
      }

      /// <summary>
      /// Stores the current date key in the K field and sets geteqAfterKey back to 1 before
      /// clearing. After InitializeNonKey7X212 returns, every O snapshot is 0, so the copies below
      /// leave all six X fields at 0. This replaces the values saved inside that call.
      /// </summary>
      protected void InitAll7X212( )
      {
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey7X212( ) ;
         X3801CROrc1Ite = O3801CROrc1Ite;
         X9959CROrc1TotL = O9959CROrc1TotL;
         X9958CROrc1TotA = O9958CROrc1TotA;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Loads the initial code and customer code from the i fields and pushes them into their edit
      /// controls so the screen shows them on insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3795CROrc1Cod = i3795CROrc1Cod;
         edtCROrc1Cod.setValue(A3795CROrc1Cod);
         A3785CROrc1CliC = i3785CROrc1CliC;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
      }

      /// <summary>
      /// Resets the item fields to zero or empty, marks OrgP and ProE as not null, and starts both
      /// quantity fields at 1. Because A3810CROrc2Qtd is set to 1 first, O3810 and X3810 pick up 1
      /// before O3810 is zeroed. The Z copy of that quantity is still set to 0.
      /// </summary>
      protected void InitializeNonKey7X213( )
      {
         A3812CROrc2Pro1 = 0;
         A3814CROrc2Pre1 = 0;
         A3820CROrc2VlrD = 0;
         A3811CROrc2PrcD = 0;
         A5615CROrc2PreT = 0;
         A7583CRorc2Lar = 0;
         A3816CROrc2CusO = 0;
         A3815CROrc2TotP = 0;
         A7584CROrc2AltX = 0;
         A3813CROrc2TotC = 0;
         A3821CROrc2TotD = 0;
         A3818CROrc2OrgP = 0;
         n3818CROrc2OrgP = false;
         A3819CROrc2ProE = "";
         n3819CROrc2ProE = false;
         A7934CROrc2Kit = "";
         A3808CROrc2Aux = 0;
         A3809CROrc2ProD = "";
         A3817CROrc2PrcM = 0;
         A7323CROrc2DesC = "";
         A7582CROrc2Alt = 0;
         A7286CROrc2EstA = 0;
         A9155CROrc2Esp = 0;
         A3848CROrc2Cor = "";
         A3888CROrc2QG01 = 0;
         A3824CROrc2Lot = "";
         A3825CROrc2ProP = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A8442CROrc2Ser1 = "";
         A7585CROrc2QtdP = 1;
         A3810CROrc2Qtd = 1;
         O7583CRorc2Lar = A7583CRorc2Lar;
         O7582CROrc2Alt = A7582CROrc2Alt;
         O3815CROrc2TotP = A3815CROrc2TotP;
         O3813CROrc2TotC = A3813CROrc2TotC;
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         X7583CRorc2Lar = O7583CRorc2Lar;
         X7582CROrc2Alt = O7582CROrc2Alt;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         O7583CRorc2Lar = 0;
         O7582CROrc2Alt = 0;
         O3815CROrc2TotP = 0;
         O3813CROrc2TotC = 0;
         O3810CROrc2Qtd = 0;
         Z7585CROrc2QtdP = 0;
         Z3810CROrc2Qtd = 0;
         Z3812CROrc2Pro1 = 0;
         Z3814CROrc2Pre1 = 0;
         Z3820CROrc2VlrD = 0;
         Z3811CROrc2PrcD = 0;
         Z5615CROrc2PreT = 0;
         Z7583CRorc2Lar = 0;
         Z3816CROrc2CusO = 0;
         Z3808CROrc2Aux = 0;
         Z3809CROrc2ProD = "";
         Z3817CROrc2PrcM = 0;
         Z7323CROrc2DesC = "";
         Z7582CROrc2Alt = 0;
         Z7286CROrc2EstA = 0;
         Z9155CROrc2Esp = 0;
         Z3848CROrc2Cor = "";
         Z3888CROrc2QG01 = 0;
         Z3824CROrc2Lot = "";
         Z3825CROrc2ProP = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
         Z8442CROrc2Ser1 = "";
      }

      /// <summary>
      /// Zeroes both parts of the item key and records them in the K fields before the non-key
      /// reset. The copies below run after the O fields were zeroed, so X3810CROrc2Qtd ends at 0
      /// even though the inner call set it to 1.
      /// </summary>
      protected void InitAll7X213( )
      {
         A3827CROrc2Ite = 0;
         A3828CROrc2ProC = 0;
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         geteqAfterKey213 = 1;
         InitializeNonKey7X213( ) ;
         X7583CRorc2Lar = O7583CRorc2Lar;
         X7582CROrc2Alt = O7582CROrc2Alt;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
      }

      /// <summary>
      /// Only the item number is carried in from its i field; no edit control is updated here.
      /// </summary>
      protected void StandaloneModalInsert7X213( )
      {
         A3801CROrc1Ite = i3801CROrc1Ite;
      }

      protected void ResetCaption7X0( )
      {
      }

      /// <summary>
      /// Server-side startup runs first, then the standard buttons are disabled, and only then does
      /// enableDisable set the state of the individual controls.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR19G" ;
      }

      public override String getFrmTitle( )
      {
         return "Orçamento - BELNOVO" ;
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
      /// The form has a fixed size of 1002 by 635 and opens at position 0,0, since getAutocenter
      /// returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 635 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR19G.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colors come from the UIFactory palette using fixed indices.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor: true only when the screen built its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, whichever constructor was used.
      /// </summary>
      public override bool isModal( )
      {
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// geteqAfterKey and geteqAfterKey213 start at 1, and the two InitAll methods set them back
      /// to 1 each time they run.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey213=1 ;
      protected short nGXsfl_29_idx=1 ;

      /// <summary>
      /// Each argument is passed by reference and copied into a field before the screen runs. aP0,
      /// aP1 and aP4 go into A fields, while most of the rest go into AV fields. aP8 sets Gx_mode.
      /// After start() returns, every field is written back, so the caller sees any value the
      /// screen changed, including the mode and the save and return flags.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CROrc1Cod ,
                           ref DateTime aP4_CROrcDtaHo ,
                           ref long aP5_CRCliCod ,
                           ref String aP6_CRCliDes ,
                           ref String aP7_Retornar ,
                           ref String aP8_Gx_mode ,
                           ref short aP9_CROrc2IteAux ,
                           ref long aP10_CROrc2ProCodAux ,
                           ref decimal aP11_CROrc1TotProDol ,
                           ref String aP12_PrmTotOrc_TotPro ,
                           ref String aP13_Salvar ,
                           ref String aP14_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV31CROrc1Cod = aP3_CROrc1Cod;
         this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
         this.AV36CRCliCod = aP5_CRCliCod;
         this.AV37CRCliDes = aP6_CRCliDes;
         this.AV46Retornar = aP7_Retornar;
         this.Gx_mode = aP8_Gx_mode;
         this.AV92CROrc2IteAux = aP9_CROrc2IteAux;
         this.AV93CROrc2ProCodAux = aP10_CROrc2ProCodAux;
         this.AV91CROrc1TotProDol = aP11_CROrc1TotProDol;
         this.AV94PrmTotOrc_TotPro = aP12_PrmTotOrc_TotPro;
         this.AV95Salvar = aP13_Salvar;
         this.AV7UsuNom = aP14_UsuNom;
         // If start() throws, the write-back lines below never run, and the caller's arguments
         // keep the values they had before the call.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CROrc1Cod=this.AV31CROrc1Cod;
         aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP5_CRCliCod=this.AV36CRCliCod;
         aP6_CRCliDes=this.AV37CRCliDes;
         aP7_Retornar=this.AV46Retornar;
         aP8_Gx_mode=this.Gx_mode;
         aP9_CROrc2IteAux=this.AV92CROrc2IteAux;
         aP10_CROrc2ProCodAux=this.AV93CROrc2ProCodAux;
         aP11_CROrc1TotProDol=this.AV91CROrc1TotProDol;
         aP12_PrmTotOrc_TotPro=this.AV94PrmTotOrc_TotPro;
         aP13_Salvar=this.AV95Salvar;
         aP14_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Runs the form through start(); execute depends on this returning before it copies the
      /// fields back.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
