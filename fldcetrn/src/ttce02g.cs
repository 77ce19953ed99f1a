/*
 * Defines a modal transaction window with database access, built on GXTransaction, that holds a
 * record keyed by a long CEProCod plus nine non-key values, each kept as an A field with a
 * matching Z field. The three constructors differ only in where the context comes from: the
 * standalone one builds and loads its own, while the other two take the caller's; all three bind
 * the FendaRa and Default data stores. A caller runs the form through execute, which copies five
 * ref arguments into fields, calls start() through executePrivate, and then copies the fields back
 * out. The InitAll methods reset the key and non-key fields, and the get overrides return fixed
 * form settings.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class ttce02g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone constructor: the handle and ModelContext go to the base, but the form then
      /// builds its own GxContext instead of using one from a caller, and marks itself as the main
      /// program.
      /// </summary>
      public ttce02g( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         // This assignment replaces whatever context the base set up, so every later lookup in
         // this constructor and in the instance uses this new GxContext.
         context = new GxContext( ) ;
         // The context was just created, so the data stores are loaded before the FendaRa and
         // Default lookups below, which depend on them.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // Both store fields are filled in every constructor; FendaRa and Default are the only
         // stores this class looks up.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true, so only a form built this way reports
         // isMainProgram() as true.
         this.IsMain = true ;
         // The theme is set only here; the constructors that receive a caller's context leave that
         // context's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. The base gets a handle of -1 and a null
      /// ModelContext, and the FendaRa and Default stores come from the caller's context. IsMain
      /// is false, so isMainProgram() reports false.
      /// </summary>
      public ttce02g( IGxContext context ) : base( -1, (ModelContext)null, "")
      {
         // Unlike the standalone constructor, no LoadDataStores call is made, so the two lookups
         // below read from whatever stores the given context already holds.
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-argument constructor, except that the handle and ModelContext reach the
      /// base instead of -1 and null.
      /// </summary>
      public ttce02g( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         // The parameter hides the field, so the explicit this is what stores the caller's
         // context; the two lookups below use the parameter, which is the same object.
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is reset here, so InitAll0Y22 touches no non-key fields of its own beyond what
      /// clear() does.
      /// </summary>
      protected void InitializeNonKey0Y22( )
      {
      }

      /// <summary>
      /// Resets for the level whose counters end in 22: the geteqAfterKey flag first, then the base
      /// clear(), then the (empty) non-key initializer.
      /// </summary>
      protected void InitAll0Y22( )
      {
         // geteqAfterKey also starts at 1 from its field initializer, so this reset puts it back
         // to its starting value.
         this.geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey0Y22( ) ;
      }

      /// <summary>
      /// Empty hook for insert mode; nothing extra is defaulted before an insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the nine non-key values of the level whose counters end in 20: the two short fields
      /// and the decimal A566CEProPerAl to 0, and the six string fields to "".
      /// </summary>
      protected void InitializeNonKey0Y20( )
      {
         A570CEProTecAc = 0;
         A801CEProPrzVa = 0;
         A802CEProVdaPe = "";
         A514CEProDes = "";
         A566CEProPerAl = 0;
         A567CEProAceQt = "";
         A800CEProAcePr = "";
         A569CEProEnvPr = "";
         A571CEProSitTr = "";
         // The Z copies get the same values as the A copies just above, so after this method each
         // A/Z pair is equal, for example A570CEProTecAc and Z570CEProTecAc are both 0.
         Z570CEProTecAc = 0;
         Z801CEProPrzVa = 0;
         Z802CEProVdaPe = "";
         Z514CEProDes = "";
         Z566CEProPerAl = 0;
         Z567CEProAceQt = "";
         Z800CEProAcePr = "";
         Z569CEProEnvPr = "";
         Z571CEProSitTr = "";
      }

      /// <summary>
      /// Full reset for the level whose counters end in 20: the key, its null flag and its K copy
      /// first, then the geteqAfterKey20 flag, then all nine non-key A/Z pairs through
      /// InitializeNonKey0Y20.
      /// </summary>
      protected void InitAll0Y20( )
      {
         A424CEProCod = 0;
         // n424CEProCod is the flag paired with A424CEProCod, just as arrays such as
         // T000Y3_n424CEProCod pair a bool array with each A424CEProCod array; the reset sets it
         // to false together with the key.
         n424CEProCod = false;
         // K424CEProCod is copied after the key is zeroed, so it also ends at 0; if the two lines
         // were swapped, K would keep the key value from before the reset.
         K424CEProCod = A424CEProCod;
         // Same restart value of 1 that geteqAfterKey20 gets from its field initializer.
         this.geteqAfterKey20 = 1;
         InitializeNonKey0Y20( ) ;
      }

      /// <summary>
      /// Empty hook for insert mode at the level whose counters end in 20; no defaults are applied
      /// before an insert there.
      /// </summary>
      protected void StandaloneModalInsert0Y20( )
      {
      }

      /// <summary>
      /// Empty; no captions are reset.
      /// </summary>
      protected void ResetCaption0Y0( )
      {
      }

      /// <summary>
      /// Startup order: the server-side startup runs first, then the standard buttons are disabled,
      /// and enableDisable runs last so its settings come after both.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer ();
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The object name is the class name in upper case.
         return "TTCE02G";
      }

      public override String getFrmTitle( )
      {
         // The doubled backslash is a C# escape, so the window title shows a single backslash
         // between its two parts.
         return "Acerto Fiscal\\Balanca Produto" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returns null, so this form supplies no menu bar of its own.
         return null ;
      }

      public override int getFrmTop( )
      {
         // The top and left overrides both return 0, and getAutocenter returns false.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Together with getFrmHeight this gives a fixed form size of 1002 by 632 in the units the
         // base class uses.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         // Help topic file name, formed from the object name with an HLP_ prefix and an .htm
         // extension.
         return "HLP_TTCE02G.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground both come from UIFactory.getColor, with indexes 11 and 8.
         return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructor that was used: true after the (int,
         // ModelContext) constructor and false after either constructor that takes an IGxContext.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, whichever constructor built the form.
         return true;
      }

      protected bool hasDBAccess( )
      {
         // Always reports database access, which matches the FendaRa and Default stores bound in
         // every constructor.
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0, paired with getRefreshTimeoutAlways returning true; the base class
         // decides what that combination means.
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

      public override int getBorderStyle( )
      {
         // Border style is the fixed value 2; the close, maximize, minimize and taskbar options
         // below all return true.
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
      /// Entry point for callers. Inside this method the names aP0_CMEmpCod to aP4_UsuNom refer to
      /// the ref parameters, which hide the protected fields of the same names declared further
      /// down; those fields are not touched here.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The first argument goes into the attribute field A25CMEmpCod, while the other four go
         // into AV fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21V1 = aP3_V1;
         this.AV16UsuNom = aP4_UsuNom;
         // The copy-back below runs only after executePrivate returns, so the caller sees the
         // values the fields hold at that point.
         executePrivate();
         // Values are written back whether or not they changed: if a caller passes FilCod 3 and
         // AV20FilCod becomes 5 while the form runs, the caller's variable ends as 5; if it is not
         // changed, it stays 3.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_V1=this.AV21V1;
         aP4_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate()
      {
         // start() is inherited; all the work of execute between copy-in and copy-out happens
         // inside it.
         start();
      }

      /// <summary>
      /// Confirmation, modification and key-press state as short counters.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A fields hold the current non-key values and Z fields hold a second copy of each;
      /// InitializeNonKey0Y20 resets both members of every pair.
      /// </summary>
      protected short A570CEProTecAc ;
      protected short A801CEProPrzVa ;
      protected short Z570CEProTecAc ;
      protected short Z801CEProPrzVa ;
      /// <summary>
      /// Receives the caller's first argument in execute and is handed back afterwards; Z25CMEmpCod
      /// is its paired copy.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV20FilCod and AV21V1 carry the second and fourth execute arguments in and out.
      /// </summary>
      protected short AV20FilCod ;
      protected short AV21V1 ;
      protected short AV18Ec ;
      protected short AV24Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// Found counters for the levels whose names end in 22 and 20, matching the InitAll0Y22 and
      /// InitAll0Y20 methods.
      /// </summary>
      protected short RcdFound22 ;
      protected short hasData ;
      protected short RcdFound20 ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// The record key; InitAll0Y20 sets it and K424CEProCod to 0 together.
      /// </summary>
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected long Z424CEProCod ;
      /// <summary>
      /// The only decimal non-key value; InitializeNonKey0Y20 resets it and its Z copy to 0.
      /// </summary>
      protected decimal A566CEProPerAl ;
      protected decimal Z566CEProPerAl ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A802CEProVdaPe ;
      protected string A514CEProDes ;
      protected string A567CEProAceQt ;
      protected string A800CEProAcePr ;
      protected string A569CEProEnvPr ;
      protected string A571CEProSitTr ;
      protected string Z802CEProVdaPe ;
      protected string Z514CEProDes ;
      protected string Z567CEProAceQt ;
      protected string Z800CEProAcePr ;
      protected string Z569CEProEnvPr ;
      protected string Z571CEProSitTr ;
      /// <summary>
      /// AV19CMEmpNomFa and AV16UsuNom carry the third and fifth execute arguments in and out.
      /// </summary>
      protected string AV19CMEmpNomFa ;
      protected string AV16UsuNom ;
      /// <summary>
      /// Mode strings for the levels whose counters end in 20 and 22, plus oldMode.
      /// </summary>
      protected string sMode20 ;
      protected string AV31Pgmname ;
      protected string AV22OK ;
      protected string Gx_msg ;
      protected string AV33Pgmdesc ;
      protected string[] AV25Programa_Autoridade ;
      protected string[] AV26V_Eventos ;
      protected string scmdbuf ;
      protected string sMode22 ;
      protected string oldMode ;
      protected DateTime Gx_date ;
      protected string AV34Logotipo_GXI ;
      protected string AV23Logotipo ;
      /// <summary>
      /// Null flag for A424CEProCod, cleared by InitAll0Y20.
      /// </summary>
      protected bool n424CEProCod ;
      protected bool subGridelement1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// Set in every constructor from the context's GetDataStore lookups.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Context used by the instance: a new GxContext for the standalone constructor, the caller's
      /// context otherwise.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Backing value for isMainProgram(); only the standalone constructor sets it to true.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Fields with the same names as the execute parameters; inside execute the parameters hide
      /// them.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Window controls and panels held by the form.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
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
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data store provider field alongside dsFendaRa and dsDefault.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays named by a T000Y number and a column name; each array's element type matches
      /// the field it is named after, for example short for A25CMEmpCod and long for A424CEProCod.
      /// </summary>
      protected short[] T000Y6_A25CMEmpCod ;
      protected short[] T000Y7_A25CMEmpCod ;
      protected short[] T000Y5_A25CMEmpCod ;
      protected short[] T000Y8_A25CMEmpCod ;
      protected short[] T000Y9_A25CMEmpCod ;
      protected short[] T000Y4_A25CMEmpCod ;
      protected short[] T000Y12_A25CMEmpCod ;
      protected short[] T000Y12_A6453CMAutFil ;
      protected string[] T000Y12_A6454CMAutUsu ;
      protected string[] T000Y12_A6455CMAutPrg ;
      protected short[] T000Y13_A25CMEmpCod ;
      protected short[] T000Y13_A6274CMFt1Org ;
      protected short[] T000Y14_A25CMEmpCod ;
      protected string[] T000Y14_A848CMUsuNom ;
      protected int[] T000Y14_A6011CMUBHAMe ;
      protected short[] T000Y15_A25CMEmpCod ;
      protected int[] T000Y15_A382DSDspCod ;
      protected string[] T000Y15_A5891DSDSACod ;
      protected short[] T000Y16_A25CMEmpCod ;
      protected string[] T000Y16_A5882DSSetCod ;
      protected short[] T000Y17_A25CMEmpCod ;
      protected short[] T000Y17_A5810DSCtaNiv01 ;
      protected short[] T000Y17_A5811DSCtaNiv02 ;
      protected short[] T000Y17_A5812DSCtaNiv03 ;
      protected short[] T000Y17_A5813DSCtaNiv04 ;
      protected short[] T000Y18_A25CMEmpCod ;
      protected long[] T000Y18_A5734CT03CodPro ;
      protected short[] T000Y19_A25CMEmpCod ;
      protected string[] T000Y19_A5732CT03TipPar ;
      protected long[] T000Y19_A5733CT03CodPar ;
      protected short[] T000Y20_A25CMEmpCod ;
      protected string[] T000Y20_A5627CEVasCod ;
      protected short[] T000Y21_A25CMEmpCod ;
      protected short[] T000Y21_A3404CRClrMovFi ;
      protected DateTime[] T000Y21_A3402CRClrMovDt ;
      protected int[] T000Y21_A3403CRClrMovSe ;
      protected long[] T000Y21_A3406CRClRSeq ;
      protected short[] T000Y22_A25CMEmpCod ;
      protected long[] T000Y22_A511CRCliCod ;
      protected long[] T000Y22_A5352CRCxPProCo ;
      protected short[] T000Y23_A25CMEmpCod ;
      protected decimal[] T000Y23_A5296CEFasCod ;
      protected short[] T000Y24_A25CMEmpCod ;
      protected string[] T000Y24_A1207CETM1ProDe ;
      protected long[] T000Y24_A424CEProCod ;
      protected bool[] T000Y24_n424CEProCod ;
      protected short[] T000Y24_A1208CETm1NroCx ;
      protected long[] T000Y24_A1209CETm1IDEPC ;
      protected int[] T000Y24_A5292CETm1Ite ;
      protected short[] T000Y25_A25CMEmpCod ;
      protected long[] T000Y25_A424CEProCod ;
      protected bool[] T000Y25_n424CEProCod ;
      protected string[] T000Y25_A5237SDPOB ;
      protected short[] T000Y26_A25CMEmpCod ;
      protected short[] T000Y26_A5193SDUsiCod ;
      protected short[] T000Y27_A25CMEmpCod ;
      protected long[] T000Y27_A511CRCliCod ;
      protected DateTime[] T000Y27_A5216SDMA1Dta ;
      protected short[] T000Y28_A25CMEmpCod ;
      protected int[] T000Y28_A382DSDspCod ;
      protected short[] T000Y28_A4840DSFilCod ;
      protected short[] T000Y29_A25CMEmpCod ;
      protected int[] T000Y29_A401DSGrpCod ;
      protected short[] T000Y30_A25CMEmpCod ;
      protected int[] T000Y30_A2808CRTMVCod ;
      protected short[] T000Y31_A25CMEmpCod ;
      protected long[] T000Y31_A511CRCliCod ;
      protected short[] T000Y31_A3962CRClVSeq ;
      protected short[] T000Y32_A25CMEmpCod ;
      protected short[] T000Y32_A3310CRCrtCod ;
      protected short[] T000Y33_A25CMEmpCod ;
      protected short[] T000Y33_A3685CRTX1Cod ;
      protected short[] T000Y33_A3686CRTX2Cod ;
      protected short[] T000Y34_A25CMEmpCod ;
      protected long[] T000Y34_A3665CRHCl1CliC ;
      protected short[] T000Y35_A25CMEmpCod ;
      protected long[] T000Y35_A511CRCliCod ;
      protected DateTime[] T000Y35_A3631CRCre1Dta ;
      protected short[] T000Y36_A25CMEmpCod ;
      protected short[] T000Y36_A3510CRPTmCod ;
      protected short[] T000Y36_A3558CRPtm3NroP ;
      protected short[] T000Y37_A25CMEmpCod ;
      protected short[] T000Y37_A3510CRPTmCod ;
      protected short[] T000Y37_A3511CRPtm4IteA ;
      protected long[] T000Y37_A424CEProCod ;
      protected bool[] T000Y37_n424CEProCod ;
      protected int[] T000Y37_A3512CRPtm4Item ;
      protected short[] T000Y38_A25CMEmpCod ;
      protected short[] T000Y38_A1014CRTipCod ;
      protected short[] T000Y39_A25CMEmpCod ;
      protected long[] T000Y39_A511CRCliCod ;
      protected int[] T000Y39_A3375CRCLG1AnoM ;
      protected short[] T000Y40_A25CMEmpCod ;
      protected long[] T000Y40_A511CRCliCod ;
      protected string[] T000Y40_A3359CRCEnTip ;
      protected short[] T000Y41_A25CMEmpCod ;
      protected long[] T000Y41_A511CRCliCod ;
      protected string[] T000Y41_A3338CRDepNom ;
      protected short[] T000Y42_A25CMEmpCod ;
      protected long[] T000Y42_A511CRCliCod ;
      protected decimal[] T000Y42_A2815CRCLDIte ;
      protected short[] T000Y43_A25CMEmpCod ;
      protected short[] T000Y43_A2591CPTipCod ;
      protected short[] T000Y44_A25CMEmpCod ;
      protected short[] T000Y44_A2068CMFiACod ;
      protected short[] T000Y45_A25CMEmpCod ;
      protected long[] T000Y45_A1824CMVenSeq ;
      protected short[] T000Y46_A25CMEmpCod ;
      protected short[] T000Y46_A1763CMTipCod ;
      protected string[] T000Y46_A1764CMTipCF ;
      protected short[] T000Y47_A25CMEmpCod ;
      protected long[] T000Y47_A511CRCliCod ;
      protected short[] T000Y47_A1749CRCltSeq ;
      protected short[] T000Y47_A1746CMOTeCod ;
      protected short[] T000Y48_A25CMEmpCod ;
      protected string[] T000Y48_A568CMPrgnom ;
      protected short[] T000Y49_A25CMEmpCod ;
      protected string[] T000Y49_A848CMUsuNom ;
      protected short[] T000Y49_A1695CMCVGGrpCo ;
      protected short[] T000Y50_A25CMEmpCod ;
      protected string[] T000Y50_A848CMUsuNom ;
      protected int[] T000Y50_A1692CMUsMAMe ;
      protected short[] T000Y51_A25CMEmpCod ;
      protected string[] T000Y51_A848CMUsuNom ;
      protected DateTime[] T000Y51_A1674CMUsHDta ;
      protected short[] T000Y52_A25CMEmpCod ;
      protected short[] T000Y52_A1452CFTipCod ;
      protected short[] T000Y53_A25CMEmpCod ;
      protected int[] T000Y53_A1460CFFunCod ;
      protected DateTime[] T000Y53_A1485CFFuQDta ;
      protected short[] T000Y53_A1486CFFuQSeq ;
      protected short[] T000Y54_A25CMEmpCod ;
      protected short[] T000Y54_A1431CFVDeCod ;
      protected short[] T000Y55_A25CMEmpCod ;
      protected short[] T000Y55_A902CECA1COD ;
      protected short[] T000Y56_A25CMEmpCod ;
      protected long[] T000Y56_A1391CEInvProCo ;
      protected short[] T000Y57_A25CMEmpCod ;
      protected long[] T000Y57_A424CEProCod ;
      protected bool[] T000Y57_n424CEProCod ;
      protected DateTime[] T000Y57_A1386CEOcoTst ;
      protected short[] T000Y58_A25CMEmpCod ;
      protected string[] T000Y58_A1383CEImpCod ;
      protected short[] T000Y59_A25CMEmpCod ;
      protected long[] T000Y59_A1359CEEmbCod ;
      protected short[] T000Y60_A25CMEmpCod ;
      protected string[] T000Y60_A696CECrsCod ;
      protected short[] T000Y61_A25CMEmpCod ;
      protected long[] T000Y61_A424CEProCod ;
      protected bool[] T000Y61_n424CEProCod ;
      protected short[] T000Y61_A1282CETM4FilCo ;
      protected string[] T000Y61_A1283CETM4Cor ;
      protected short[] T000Y62_A25CMEmpCod ;
      protected short[] T000Y62_A1185CETM21CheO ;
      protected short[] T000Y63_A25CMEmpCod ;
      protected string[] T000Y63_A563CEProNomLa ;
      protected bool[] T000Y63_n563CEProNomLa ;
      protected short[] T000Y64_A25CMEmpCod ;
      protected DateTime[] T000Y64_A687CETrs1Dta ;
      protected short[] T000Y65_A25CMEmpCod ;
      protected short[] T000Y65_A1075CEFatCod ;
      protected short[] T000Y66_A25CMEmpCod ;
      protected short[] T000Y66_A1072CEClaCod ;
      protected short[] T000Y67_A25CMEmpCod ;
      protected int[] T000Y67_A582CERepCod ;
      protected bool[] T000Y67_n582CERepCod ;
      protected short[] T000Y68_A25CMEmpCod ;
      protected short[] T000Y68_A519CEGrpCod ;
      protected short[] T000Y69_A25CMEmpCod ;
      protected long[] T000Y69_A424CEProCod ;
      protected bool[] T000Y69_n424CEProCod ;
      protected string[] T000Y69_A943CEPrUUF ;
      protected short[] T000Y70_A25CMEmpCod ;
      protected string[] T000Y70_A927CEGr1Cod ;
      protected short[] T000Y71_A25CMEmpCod ;
      protected long[] T000Y71_A893CEProACod ;
      protected short[] T000Y72_A25CMEmpCod ;
      protected long[] T000Y72_A864CEKT1CodOr ;
      protected short[] T000Y73_A25CMEmpCod ;
      protected long[] T000Y73_A424CEProCod ;
      protected bool[] T000Y73_n424CEProCod ;
      protected long[] T000Y73_A798CEProCCod ;
      protected short[] T000Y74_A25CMEmpCod ;
      protected long[] T000Y74_A424CEProCod ;
      protected bool[] T000Y74_n424CEProCod ;
      protected short[] T000Y74_A678CEProFilCo ;
      protected short[] T000Y75_A25CMEmpCod ;
      protected long[] T000Y75_A516CEAgrCod ;
      protected bool[] T000Y75_n516CEAgrCod ;
      protected short[] T000Y76_A25CMEmpCod ;
      protected long[] T000Y76_A728CEProOCod ;
      protected short[] T000Y76_A729CEProOLin ;
      protected short[] T000Y77_A25CMEmpCod ;
      protected long[] T000Y77_A511CRCliCod ;
      protected long[] T000Y77_A512CEPecProCo ;
      protected short[] T000Y78_A25CMEmpCod ;
      protected short[] T000Y78_A26CMFilCod ;
      /// <summary>
      /// T000Y3, T000Y80 and T000Y2 each hold the same twelve columns: the key, its null flag, the
      /// nine non-key values reset by InitializeNonKey0Y20, and A25CMEmpCod, each with the same
      /// element type as its A field.
      /// </summary>
      protected long[] T000Y3_A424CEProCod ;
      protected bool[] T000Y3_n424CEProCod ;
      protected short[] T000Y3_A570CEProTecAc ;
      protected short[] T000Y3_A801CEProPrzVa ;
      protected string[] T000Y3_A802CEProVdaPe ;
      protected string[] T000Y3_A514CEProDes ;
      protected decimal[] T000Y3_A566CEProPerAl ;
      protected string[] T000Y3_A567CEProAceQt ;
      protected string[] T000Y3_A800CEProAcePr ;
      protected string[] T000Y3_A569CEProEnvPr ;
      protected string[] T000Y3_A571CEProSitTr ;
      protected short[] T000Y3_A25CMEmpCod ;
      protected short[] T000Y79_A25CMEmpCod ;
      /// <summary>
      /// Same column set and types as the T000Y3 group above.
      /// </summary>
      protected long[] T000Y80_A424CEProCod ;
      protected bool[] T000Y80_n424CEProCod ;
      protected short[] T000Y80_A570CEProTecAc ;
      protected short[] T000Y80_A801CEProPrzVa ;
      protected string[] T000Y80_A802CEProVdaPe ;
      protected string[] T000Y80_A514CEProDes ;
      protected decimal[] T000Y80_A566CEProPerAl ;
      protected string[] T000Y80_A567CEProAceQt ;
      protected string[] T000Y80_A800CEProAcePr ;
      protected string[] T000Y80_A569CEProEnvPr ;
      protected string[] T000Y80_A571CEProSitTr ;
      protected short[] T000Y80_A25CMEmpCod ;
      protected short[] T000Y81_A25CMEmpCod ;
      protected long[] T000Y81_A424CEProCod ;
      protected bool[] T000Y81_n424CEProCod ;
      /// <summary>
      /// Same column set and types as the T000Y3 and T000Y80 groups.
      /// </summary>
      protected long[] T000Y2_A424CEProCod ;
      protected bool[] T000Y2_n424CEProCod ;
      protected short[] T000Y2_A570CEProTecAc ;
      protected short[] T000Y2_A801CEProPrzVa ;
      protected string[] T000Y2_A802CEProVdaPe ;
      protected string[] T000Y2_A514CEProDes ;
      protected decimal[] T000Y2_A566CEProPerAl ;
      protected string[] T000Y2_A567CEProAceQt ;
      protected string[] T000Y2_A800CEProAcePr ;
      protected string[] T000Y2_A569CEProEnvPr ;
      protected string[] T000Y2_A571CEProSitTr ;
      protected short[] T000Y2_A25CMEmpCod ;
      protected short[] T000Y85_A25CMEmpCod ;
      protected short[] T000Y85_A9901CRIRRFilCo ;
      protected long[] T000Y85_A9902CRIRRCliCo ;
      protected long[] T000Y85_A424CEProCod ;
      protected bool[] T000Y85_n424CEProCod ;
      protected short[] T000Y86_A25CMEmpCod ;
      protected short[] T000Y86_A26CMFilCod ;
      protected long[] T000Y86_A424CEProCod ;
      protected bool[] T000Y86_n424CEProCod ;
      protected DateTime[] T000Y86_A9753CT07ADta ;
      protected short[] T000Y87_A25CMEmpCod ;
      protected short[] T000Y87_A26CMFilCod ;
      protected DateTime[] T000Y87_A962CEPxFDta ;
      protected long[] T000Y87_A424CEProCod ;
      protected bool[] T000Y87_n424CEProCod ;
      protected short[] T000Y88_A25CMEmpCod ;
      protected short[] T000Y88_A26CMFilCod ;
      protected string[] T000Y88_A1233CETm2DesPr ;
      protected string[] T000Y88_A1234CETm2Prg ;
      protected long[] T000Y88_A1235CETM2CodBa ;
      protected long[] T000Y88_A9496CETm2ProCo ;
      protected short[] T000Y89_A25CMEmpCod ;
      protected short[] T000Y89_A26CMFilCod ;
      protected long[] T000Y89_A5003PDPDCNro ;
      protected short[] T000Y89_A9172PDPDiItem ;
      protected short[] T000Y90_A25CMEmpCod ;
      protected short[] T000Y90_A26CMFilCod ;
      protected string[] T000Y90_A7550CMAgeUsu ;
      protected DateTime[] T000Y90_A1739CMAgeDta ;
      protected DateTime[] T000Y90_A1740CMAgeHra ;
      protected short[] T000Y90_A8643CMAgPIte ;
      protected short[] T000Y91_A25CMEmpCod ;
      protected long[] T000Y91_A424CEProCod ;
      protected bool[] T000Y91_n424CEProCod ;
      protected string[] T000Y91_A8211CEProUF ;
      protected short[] T000Y92_A25CMEmpCod ;
      protected long[] T000Y92_A424CEProCod ;
      protected bool[] T000Y92_n424CEProCod ;
      protected string[] T000Y92_A7359CEPRVUsu ;
      protected short[] T000Y93_A25CMEmpCod ;
      protected long[] T000Y93_A424CEProCod ;
      protected bool[] T000Y93_n424CEProCod ;
      protected long[] T000Y93_A6984CMGenCod ;
      protected short[] T000Y94_A25CMEmpCod ;
      protected string[] T000Y94_A1207CETM1ProDe ;
      protected long[] T000Y94_A424CEProCod ;
      protected bool[] T000Y94_n424CEProCod ;
      protected short[] T000Y94_A1208CETm1NroCx ;
      protected long[] T000Y94_A1209CETm1IDEPC ;
      protected int[] T000Y94_A5292CETm1Ite ;
      protected short[] T000Y95_A25CMEmpCod ;
      protected long[] T000Y95_A424CEProCod ;
      protected bool[] T000Y95_n424CEProCod ;
      protected string[] T000Y95_A5237SDPOB ;
      protected short[] T000Y96_A25CMEmpCod ;
      protected short[] T000Y96_A26CMFilCod ;
      protected int[] T000Y96_A4392CRFPCCod ;
      protected long[] T000Y96_A424CEProCod ;
      protected bool[] T000Y96_n424CEProCod ;
      protected short[] T000Y97_A25CMEmpCod ;
      protected short[] T000Y97_A26CMFilCod ;
      protected long[] T000Y97_A4134CENFCSeq ;
      protected long[] T000Y97_A424CEProCod ;
      protected bool[] T000Y97_n424CEProCod ;
      protected decimal[] T000Y97_A4217CENFPIte ;
      protected short[] T000Y98_A25CMEmpCod ;
      protected short[] T000Y98_A26CMFilCod ;
      protected DateTime[] T000Y98_A3513CRTrc1Dta ;
      protected string[] T000Y98_A3514CRTrc1Hor ;
      protected int[] T000Y98_A3736CRTrc2Item ;
      protected short[] T000Y99_A25CMEmpCod ;
      protected short[] T000Y99_A3510CRPTmCod ;
      protected short[] T000Y99_A3511CRPtm4IteA ;
      protected long[] T000Y99_A424CEProCod ;
      protected bool[] T000Y99_n424CEProCod ;
      protected int[] T000Y99_A3512CRPtm4Item ;
      protected short[] T000Y100_A25CMEmpCod ;
      protected short[] T000Y100_A26CMFilCod ;
      protected DateTime[] T000Y100_A2802CRMovDta ;
      protected int[] T000Y100_A2803CRMovSeq ;
      protected long[] T000Y100_A424CEProCod ;
      protected bool[] T000Y100_n424CEProCod ;
      protected long[] T000Y100_A2965CRMov7Item ;
      protected short[] T000Y101_A25CMEmpCod ;
      protected short[] T000Y101_A26CMFilCod ;
      protected DateTime[] T000Y101_A2802CRMovDta ;
      protected int[] T000Y101_A2803CRMovSeq ;
      protected long[] T000Y101_A424CEProCod ;
      protected bool[] T000Y101_n424CEProCod ;
      protected int[] T000Y101_A2950CRMov4Ite ;
      protected short[] T000Y102_A25CMEmpCod ;
      protected short[] T000Y102_A26CMFilCod ;
      protected DateTime[] T000Y102_A681CPMovDta ;
      protected int[] T000Y102_A682CPMovSeq ;
      protected int[] T000Y102_A2666CPMov4Ite ;
      protected short[] T000Y103_A25CMEmpCod ;
      protected long[] T000Y103_A685CPCliCod ;
      protected short[] T000Y103_A26CMFilCod ;
      protected long[] T000Y103_A2620CPTPFProCo ;
      protected short[] T000Y104_A25CMEmpCod ;
      protected long[] T000Y104_A424CEProCod ;
      protected bool[] T000Y104_n424CEProCod ;
      protected DateTime[] T000Y104_A1386CEOcoTst ;
      protected short[] T000Y105_A25CMEmpCod ;
      protected long[] T000Y105_A424CEProCod ;
      protected bool[] T000Y105_n424CEProCod ;
      protected string[] T000Y105_A1383CEImpCod ;
      protected short[] T000Y106_A25CMEmpCod ;
      protected long[] T000Y106_A1359CEEmbCod ;
      protected short[] T000Y107_A25CMEmpCod ;
      protected short[] T000Y107_A26CMFilCod ;
      protected int[] T000Y107_A1324CECot1Seq ;
      protected long[] T000Y107_A424CEProCod ;
      protected bool[] T000Y107_n424CEProCod ;
      protected string[] T000Y107_A1325CECot2ProD ;
      protected short[] T000Y108_A25CMEmpCod ;
      protected long[] T000Y108_A424CEProCod ;
      protected bool[] T000Y108_n424CEProCod ;
      protected short[] T000Y108_A1282CETM4FilCo ;
      protected string[] T000Y108_A1283CETM4Cor ;
      protected short[] T000Y109_A25CMEmpCod ;
      protected short[] T000Y109_A26CMFilCod ;
      protected string[] T000Y109_A1139CEDCV1Cod ;
      protected long[] T000Y109_A424CEProCod ;
      protected bool[] T000Y109_n424CEProCod ;
      protected short[] T000Y110_A25CMEmpCod ;
      protected short[] T000Y110_A1106CETrs2FilO ;
      protected short[] T000Y110_A690CETrs2FilD ;
      protected DateTime[] T000Y110_A687CETrs1Dta ;
      protected int[] T000Y110_A688CETrs2Seq ;
      protected string[] T000Y110_A689CETrs3CodC ;
      protected short[] T000Y111_A25CMEmpCod ;
      protected short[] T000Y111_A26CMFilCod ;
      protected long[] T000Y111_A424CEProCod ;
      protected bool[] T000Y111_n424CEProCod ;
      protected short[] T000Y111_A1055CEAno ;
      protected short[] T000Y112_A25CMEmpCod ;
      protected long[] T000Y112_A424CEProCod ;
      protected bool[] T000Y112_n424CEProCod ;
      protected string[] T000Y112_A943CEPrUUF ;
      protected short[] T000Y113_A25CMEmpCod ;
      protected long[] T000Y113_A424CEProCod ;
      protected bool[] T000Y113_n424CEProCod ;
      protected long[] T000Y113_A798CEProCCod ;
      protected short[] T000Y114_A25CMEmpCod ;
      protected long[] T000Y114_A424CEProCod ;
      protected bool[] T000Y114_n424CEProCod ;
      protected short[] T000Y114_A678CEProFilCo ;
      protected short[] T000Y115_A25CMEmpCod ;
      protected long[] T000Y115_A728CEProOCod ;
      protected short[] T000Y115_A729CEProOLin ;
      protected short[] T000Y116_A25CMEmpCod ;
      protected short[] T000Y116_A26CMFilCod ;
      protected DateTime[] T000Y116_A465CECdxDta ;
      protected int[] T000Y116_A466CECdx2Seq ;
      protected short[] T000Y117_A25CMEmpCod ;
      protected long[] T000Y117_A424CEProCod ;
      protected bool[] T000Y117_n424CEProCod ;
      /// <summary>
      /// Both flags start at 1 here and are set back to 1 by InitAll0Y22 and InitAll0Y20
      /// respectively.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey20=1 ;
      /// <summary>
      /// Row index for the grid, starting at 1.
      /// </summary>
      protected short nGXsfl_25_idx=1 ;
      /// <summary>
      /// The field has the same name as its type.
      /// </summary>
      protected subttce02g__gridelement1 subttce02g__gridelement1 ;
      protected object[] args ;
   }

}
