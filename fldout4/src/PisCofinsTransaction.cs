/*
 * Defines a modal desktop transaction form over twelve C-prefixed and twelve D-prefixed string
 * columns, tied to a company code and a branch code. A constructor chooses the data context and
 * resolves the FendaRa and Default data stores by name. execute copies the two codes into
 * CompanyCode and BranchCode, runs start() through executePrivate, and then copies the codes back
 * to the caller. Fixed get overrides set the form's size, position, colours, window buttons and
 * help page. InitAllFP388 and InitializeNonKeyFP388 reset the column fields, and the T00FP arrays
 * are buffers named after the same columns.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus.uifactory;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttct05b : GXTransaction
{
   /// <summary>
   /// Standalone entry. The remoteHandle and ModelContext go only to the base constructor, while
   /// the instance's own context is a fresh GxContext. Only this constructor sets IsMain to true
   /// and applies a theme.
   /// </summary>
   public ttct05b( int remoteHandle ,
                                ModelContext context ) : base(remoteHandle, context, "")
   {
      this.context = new GxContext();
      // Runs before the two GetDataStore lookups below, which read from the context this call
      // fills.
      DataStoreUtil.LoadDataStores(this.context);
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
      // Makes isMainProgram report true, which the other two constructors never do.
      IsMain = true;
      this.context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded use. The caller's context is reused as is and LoadDataStores is not called, so
   /// FendaRa and Default are looked up in whatever the caller has already loaded.
   /// </summary>
   public ttct05b( IGxContext context ) : base(-1, null, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   /// <summary>
   /// Works like the single-argument embedded constructor, but forwards remoteHandle and
   /// modelContext to the base instead of -1 and null. The caller's context is still reused as is,
   /// with no LoadDataStores call.
   /// </summary>
   public ttct05b( IGxContext context ,
                                int remoteHandle ,
                                ModelContext modelContext ) : base(remoteHandle, modelContext, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   /// <summary>
   /// Sets each D-prefixed A field to an empty string and clears its paired n flag. It then empties
   /// each C-prefixed A field together with its Z twin. The D-prefixed Z fields and the key codes
   /// CompanyCode and BranchCode are not touched and keep whatever they held. Example: after the
   /// call, A9126CT05CPIS04 and Z9126CT05CPIS04 are both "", while Z9127CT05DPIS04 is unchanged.
   /// </summary>
   protected void InitializeNonKeyFP388( )
   {
      A9127CT05DPIS04 = "";
      // Each D column is reset as a pair, string and n flag together, so the flag never keeps a
      // value from before the reset.
      n9127CT05DPIS04 = false;
      A9129CT05DPIS05 = "";
      n9129CT05DPIS05 = false;
      A9131CT05DPIS06 = "";
      n9131CT05DPIS06 = false;
      A9133CT05DPIS07 = "";
      n9133CT05DPIS07 = false;
      A9135CT05DPIS08 = "";
      n9135CT05DPIS08 = false;
      A9137CT05DPIS09 = "";
      n9137CT05DPIS09 = false;
      A9139CT05DCOF04 = "";
      n9139CT05DCOF04 = false;
      A9141CT05DCOF05 = "";
      n9141CT05DCOF05 = false;
      A9143CT05DCOF06 = "";
      n9143CT05DCOF06 = false;
      A9145CT05DCOF07 = "";
      n9145CT05DCOF07 = false;
      A9147CT05DCOF08 = "";
      n9147CT05DCOF08 = false;
      A9149CT05DCOF09 = "";
      n9149CT05DCOF09 = false;
      // C columns carry no n flag, so only the string is cleared here, plus the Z twin below.
      A9126CT05CPIS04 = "";
      A9128CT05CPIS05 = "";
      A9130CT05CPIS06 = "";
      A9132CT05CPIS07 = "";
      A9134CT05CPIS08 = "";
      A9136CT05CPIS09 = "";
      A9138CT05CCOF04 = "";
      A9140CT05CCOF05 = "";
      A9142CT05CCOF06 = "";
      A9144CT05CCOF07 = "";
      A9146CT05CCOF08 = "";
      A9148CT05CCOF09 = "";
      // Clearing the Z twins as well makes A and Z of every C column equal ("" and "") once the
      // reset ends.
      Z9126CT05CPIS04 = "";
      Z9128CT05CPIS05 = "";
      Z9130CT05CPIS06 = "";
      Z9132CT05CPIS07 = "";
      Z9134CT05CPIS08 = "";
      Z9136CT05CPIS09 = "";
      Z9138CT05CCOF04 = "";
      Z9140CT05CCOF05 = "";
      Z9142CT05CCOF06 = "";
      Z9144CT05CCOF07 = "";
      Z9146CT05CCOF08 = "";
      Z9148CT05CCOF09 = "";
   }

   /// <summary>
   /// Full reset. It sets geteqAfterKey back to its declared start value of 1, calls the base
   /// clear(), and then runs the non-key reset.
   /// </summary>
   protected void InitAllFP388( )
   {
      geteqAfterKey = 1;
      clear();
      // Runs after clear(), so the column fields end as empty strings whatever clear() leaves in
      // them.
      InitializeNonKeyFP388( ) ;
   }

   protected void StandaloneModalInsert( )
   {
   }

   protected void ResetCaptionFP0( )
   {
   }

   /// <summary>
   /// Server-side startup runs first, then the standard buttons are disabled. enableDisable runs
   /// last, against the state the first two calls leave behind.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override string getObjectName( )
   {
      return "TTCT05B";
   }

   public override string getFrmTitle( )
   {
      return "Parametrização para SPED";
   }

   public override GXMenuBar getMenuBar( )
   {
      return null;
   }

   /// <summary>
   /// Together with getFrmLeft returning 0 and getAutocenter returning false, places the form at
   /// the top-left corner instead of centring it.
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
   /// Fixed frame size of 1002 by 632. getMaxButton still returns true, so maximising stays
   /// offered.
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
      return "HLP_TTCT05B.htm";
   }

   /// <summary>
   /// Colours are looked up by palette index through UIFactory.getColor rather than given directly.
   /// </summary>
   public override int getFrmBackground( )
   {
      return UIFactory.getColor(11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   /// <summary>
   /// True only after the standalone constructor, since both embedding constructors set IsMain to
   /// false.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain;
   }

   /// <summary>
   /// Reports the form as modal whichever constructor built it.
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

   public override bool getAutocenter( )
   {
      return false ;
   }

   /// <summary>
   /// Runs the form for one company and branch. The codes are copied in before start() and copied
   /// back after it returns, so the caller sees any change made to CompanyCode or BranchCode during
   /// the run. Example: passing 1 and 3 returns 1 and 3 if nothing changes them. The parameters
   /// hide the fields of the same names, and those fields are not written here.
   /// </summary>
   public void execute( ref short aP0_CT05EmpCod ,
                        ref short aP1_CT05FilCod )
   {
      this.CompanyCode = aP0_CT05EmpCod;
      this.BranchCode = aP1_CT05FilCod;
      executePrivate();
      // Write-back happens only after executePrivate returns, so values changed mid-run reach the
      // caller only at the end.
      aP0_CT05EmpCod=this.CompanyCode;
      aP1_CT05FilCod=this.BranchCode;
   }

   /// <summary>
   /// Only wraps start(). execute depends on this returning before it copies the codes back.
   /// </summary>
   private void executePrivate( )
   {
      start();
   }

   protected short IsConfirmed ;
   protected short IsModified ;
   protected short nKeyPressed ;
   /// <summary>
   /// Key codes of the form, set from execute's arguments and handed back through them.
   /// </summary>
   protected short CompanyCode ;
   protected short BranchCode ;
   protected short V1Value ;
   protected short EcValue ;
   protected short BranchCodeFilter ;
   protected short TempInt2 ;
   protected short TempInt4 ;
   protected short TempInt6 ;
   protected short TempInt8 ;
   protected short TempInt10 ;
   protected short TempInt12 ;
   protected short TempInt14 ;
   protected short TempInt16 ;
   protected short TempInt18 ;
   protected short TempInt20 ;
   protected short TempInt22 ;
   protected short TempInt24 ;
   protected short AV13Evento_Retorno ;
   protected short GX_JID ;
   protected short PreviousCompanyCode ;
   protected short PreviousBranchCode ;
   protected short RcdFound388 ;
   protected short Gx_BScreen ;
   protected short hasData ;
   protected int trnEnded ;
   protected int lastAnyError ;
   protected int GX_I ;
   protected long AV16ALTURA ;
   protected long AV17LARGURA ;
   protected string PreviousTooltip ;
   protected string PreviousBitmap ;
   /// <summary>
   /// Current values of the twelve C-prefixed columns. Unlike the D columns, these have no n flag.
   /// </summary>
   protected string A9126CT05CPIS04 ;
   protected string A9128CT05CPIS05 ;
   protected string A9130CT05CPIS06 ;
   protected string A9132CT05CPIS07 ;
   protected string A9134CT05CPIS08 ;
   protected string A9136CT05CPIS09 ;
   protected string A9138CT05CCOF04 ;
   protected string A9140CT05CCOF05 ;
   protected string A9142CT05CCOF06 ;
   protected string A9144CT05CCOF07 ;
   protected string A9146CT05CCOF08 ;
   protected string A9148CT05CCOF09 ;
   /// <summary>
   /// Z twins of the C columns. InitializeNonKeyFP388 clears them along with the A fields.
   /// </summary>
   protected string Z9126CT05CPIS04 ;
   protected string Z9128CT05CPIS05 ;
   protected string Z9130CT05CPIS06 ;
   protected string Z9132CT05CPIS07 ;
   protected string Z9134CT05CPIS08 ;
   protected string Z9136CT05CPIS09 ;
   protected string Z9138CT05CCOF04 ;
   protected string Z9140CT05CCOF05 ;
   protected string Z9142CT05CCOF06 ;
   protected string Z9144CT05CCOF07 ;
   protected string Z9146CT05CCOF08 ;
   protected string Z9148CT05CCOF09 ;
   protected string CompanyTradeName ;
   protected string UserName ;
   protected string AV19Pgmname ;
   protected string scmdbuf ;
   protected string GXt_char1 ;
   protected string GXt_char3 ;
   protected string GXt_char5 ;
   protected string GXt_char7 ;
   protected string GXt_char9 ;
   protected string GXt_char11 ;
   protected string GXt_char13 ;
   protected string GXt_char15 ;
   protected string GXt_char17 ;
   protected string GXt_char19 ;
   protected string GXt_char21 ;
   protected string GXt_char23 ;
   protected string[] AV14Programa_Autoridade ;
   protected string[] AV15V_Eventos ;
   protected string sMode388 ;
   protected DateTime Gx_date ;
   /// <summary>
   /// Null-style flags, one for each D-prefixed string field declared below. InitializeNonKeyFP388
   /// resets each one to false.
   /// </summary>
   protected bool n9127CT05DPIS04 ;
   protected bool n9129CT05DPIS05 ;
   protected bool n9131CT05DPIS06 ;
   protected bool n9133CT05DPIS07 ;
   protected bool n9135CT05DPIS08 ;
   protected bool n9137CT05DPIS09 ;
   protected bool n9139CT05DCOF04 ;
   protected bool n9141CT05DCOF05 ;
   protected bool n9143CT05DCOF06 ;
   protected bool n9145CT05DCOF07 ;
   protected bool n9147CT05DCOF08 ;
   protected bool n9149CT05DCOF09 ;
   protected bool returnInSub ;
   protected bool Gx_longc ;
   /// <summary>
   /// Current values of the twelve D-prefixed columns. Each one is paired with an n flag above.
   /// </summary>
   protected string A9127CT05DPIS04 ;
   protected string A9129CT05DPIS05 ;
   protected string A9131CT05DPIS06 ;
   protected string A9133CT05DPIS07 ;
   protected string A9135CT05DPIS08 ;
   protected string A9137CT05DPIS09 ;
   protected string A9139CT05DCOF04 ;
   protected string A9141CT05DCOF05 ;
   protected string A9143CT05DCOF06 ;
   protected string A9145CT05DCOF07 ;
   protected string A9147CT05DCOF08 ;
   protected string A9149CT05DCOF09 ;
   /// <summary>
   /// Z twins of the D columns. Unlike the C twins, InitializeNonKeyFP388 does not reset these.
   /// </summary>
   protected string Z9127CT05DPIS04 ;
   protected string Z9129CT05DPIS05 ;
   protected string Z9131CT05DPIS06 ;
   protected string Z9133CT05DPIS07 ;
   protected string Z9135CT05DPIS08 ;
   protected string Z9137CT05DPIS09 ;
   protected string Z9139CT05DCOF04 ;
   protected string Z9141CT05DCOF05 ;
   protected string Z9143CT05DCOF06 ;
   protected string Z9145CT05DCOF07 ;
   protected string Z9147CT05DCOF08 ;
   protected string Z9149CT05DCOF09 ;
   /// <summary>
   /// Resolved by name in every constructor, from whichever context that constructor uses.
   /// </summary>
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   /// <summary>
   /// Set by every constructor, either to a fresh GxContext or to the caller's context.
   /// </summary>
   protected IGxContext context ;
   protected bool IsMain ;
   protected short aP0_CT05EmpCod ;
   protected short aP1_CT05FilCod ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectString edtavCmempnomfa ;
   protected GUIObjectShort edtavEc ;
   protected GUIObjectShort edtavFilcod ;
   protected GUIObjectString edtavUsunom ;
   protected GUIObjectShort V1Edit ;
   protected GUIObjectString edtavPgmname ;
   protected GUIObjectDatetime edtavToday ;
   protected IGXButton bttBtn_cance1 ;
   protected IGXButton bttBtn_enter1 ;
   protected IGXButton bttBtn_delete ;
   protected IGXButton bttBtn_help1 ;
   protected IGXButton bttButtonelement4 ;
   protected IGXButton bttButtonelement3 ;
   protected IGXButton bttButtonelement2 ;
   protected IGXButton bttButtonelement1 ;
   protected IGXImage imgavLogotipo ;
   protected ILabel lblLabelelement2 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement4 ;
   protected ILabel lblLabelelement5 ;
   protected GXTabControl tctrlTabelement1 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
   /// <summary>
   /// The C and D edit fields for the PIS-named columns 04 to 09 are declared with this tab page.
   /// The COF-named ones follow tpageTabpageelement2.
   /// </summary>
   protected GXTabPage tpageTabpageelement1 ;
   protected GUIObjectString edtCT05CPIS04 ;
   protected GUIObjectString edtCT05DPIS04 ;
   protected GUIObjectString edtCT05CPIS05 ;
   protected GUIObjectString edtCT05DPIS05 ;
   protected GUIObjectString edtCT05CPIS06 ;
   protected GUIObjectString edtCT05DPIS06 ;
   protected GUIObjectString edtCT05CPIS07 ;
   protected GUIObjectString edtCT05DPIS07 ;
   protected GUIObjectString edtCT05CPIS08 ;
   protected GUIObjectString edtCT05DPIS08 ;
   protected GUIObjectString edtCT05CPIS09 ;
   protected GUIObjectString edtCT05DPIS09 ;
   protected IGXButton bttButtonelement5 ;
   protected IGXButton bttButtonelement6 ;
   protected IGXButton bttButtonelement7 ;
   protected IGXButton bttButtonelement8 ;
   protected IGXButton bttButtonelement9 ;
   protected IGXButton bttButtonelement10 ;
   protected ILabel lblLabelelement7 ;
   protected ILabel lblLabelelement8 ;
   protected ILabel lblLabelelement9 ;
   protected ILabel lblLabelelement6 ;
   protected ILabel lblLabelelement10 ;
   protected ILabel lblLabelelement11 ;
   protected ILabel lblLabelelement12 ;
   protected ILabel lblLabelelement13 ;
   protected ILabel lblLabelelement14 ;
   protected GXTabPage tpageTabpageelement2 ;
   protected GUIObjectString edtCT05CCOF04 ;
   protected GUIObjectString edtCT05DCOF04 ;
   protected GUIObjectString edtCT05CCOF05 ;
   protected GUIObjectString edtCT05DCOF05 ;
   protected GUIObjectString edtCT05CCOF06 ;
   protected GUIObjectString edtCT05DCOF06 ;
   protected GUIObjectString edtCT05CCOF07 ;
   protected GUIObjectString edtCT05DCOF07 ;
   protected GUIObjectString edtCT05CCOF08 ;
   protected GUIObjectString edtCT05DCOF08 ;
   protected GUIObjectString edtCT05CCOF09 ;
   protected GUIObjectString edtCT05DCOF09 ;
   protected IGXButton bttButtonelement11 ;
   protected IGXButton bttButtonelement12 ;
   protected IGXButton bttButtonelement13 ;
   protected IGXButton bttButtonelement14 ;
   protected IGXButton bttButtonelement15 ;
   protected IGXButton bttButtonelement16 ;
   protected ILabel lblLabelelement16 ;
   protected ILabel lblLabelelement17 ;
   protected ILabel lblLabelelement18 ;
   protected ILabel lblLabelelement15 ;
   protected ILabel lblLabelelement19 ;
   protected ILabel lblLabelelement20 ;
   protected ILabel lblLabelelement21 ;
   protected ILabel lblLabelelement22 ;
   protected ILabel lblLabelelement23 ;
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One buffer pair each for T00FP2 through T00FP13. Each pair holds a single D column value with
   /// its n flag, PIS 04 to 09 first and then COF 04 to 09.
   /// </summary>
   protected string[] T00FP2_A9127CT05DPIS04 ;
   protected bool[] T00FP2_n9127CT05DPIS04 ;
   protected string[] T00FP3_A9129CT05DPIS05 ;
   protected bool[] T00FP3_n9129CT05DPIS05 ;
   protected string[] T00FP4_A9131CT05DPIS06 ;
   protected bool[] T00FP4_n9131CT05DPIS06 ;
   protected string[] T00FP5_A9133CT05DPIS07 ;
   protected bool[] T00FP5_n9133CT05DPIS07 ;
   protected string[] T00FP6_A9135CT05DPIS08 ;
   protected bool[] T00FP6_n9135CT05DPIS08 ;
   protected string[] T00FP7_A9137CT05DPIS09 ;
   protected bool[] T00FP7_n9137CT05DPIS09 ;
   protected string[] T00FP8_A9139CT05DCOF04 ;
   protected bool[] T00FP8_n9139CT05DCOF04 ;
   protected string[] T00FP9_A9141CT05DCOF05 ;
   protected bool[] T00FP9_n9141CT05DCOF05 ;
   protected string[] T00FP10_A9143CT05DCOF06 ;
   protected bool[] T00FP10_n9143CT05DCOF06 ;
   protected string[] T00FP11_A9145CT05DCOF07 ;
   protected bool[] T00FP11_n9145CT05DCOF07 ;
   protected string[] T00FP12_A9147CT05DCOF08 ;
   protected bool[] T00FP12_n9147CT05DCOF08 ;
   protected string[] T00FP13_A9149CT05DCOF09 ;
   protected bool[] T00FP13_n9149CT05DCOF09 ;
   protected object[] args ;
   /// <summary>
   /// T00FP16 buffers carry CMEmpCod, CMFilCod and CT06CodCtb, alongside the full set of CT05 key,
   /// C and D columns with their flags.
   /// </summary>
   protected short[] T00FP16_A25CMEmpCod ;
   protected short[] T00FP16_A26CMFilCod ;
   protected string[] T00FP16_A9119CT06CodCtb ;
   protected short[] T00FP16_A6806CT05EmpCod ;
   protected short[] T00FP16_A6807CT05FilCod ;
   protected string[] T00FP16_A9126CT05CPIS04 ;
   protected string[] T00FP16_A9128CT05CPIS05 ;
   protected string[] T00FP16_A9130CT05CPIS06 ;
   protected string[] T00FP16_A9132CT05CPIS07 ;
   protected string[] T00FP16_A9134CT05CPIS08 ;
   protected string[] T00FP16_A9136CT05CPIS09 ;
   protected string[] T00FP16_A9138CT05CCOF04 ;
   protected string[] T00FP16_A9140CT05CCOF05 ;
   protected string[] T00FP16_A9142CT05CCOF06 ;
   protected string[] T00FP16_A9144CT05CCOF07 ;
   protected string[] T00FP16_A9146CT05CCOF08 ;
   protected string[] T00FP16_A9148CT05CCOF09 ;
   protected string[] T00FP16_A9127CT05DPIS04 ;
   protected bool[] T00FP16_n9127CT05DPIS04 ;
   protected string[] T00FP16_A9129CT05DPIS05 ;
   protected bool[] T00FP16_n9129CT05DPIS05 ;
   protected string[] T00FP16_A9131CT05DPIS06 ;
   protected bool[] T00FP16_n9131CT05DPIS06 ;
   protected string[] T00FP16_A9133CT05DPIS07 ;
   protected bool[] T00FP16_n9133CT05DPIS07 ;
   protected string[] T00FP16_A9135CT05DPIS08 ;
   protected bool[] T00FP16_n9135CT05DPIS08 ;
   protected string[] T00FP16_A9137CT05DPIS09 ;
   protected bool[] T00FP16_n9137CT05DPIS09 ;
   protected string[] T00FP16_A9139CT05DCOF04 ;
   protected bool[] T00FP16_n9139CT05DCOF04 ;
   protected string[] T00FP16_A9141CT05DCOF05 ;
   protected bool[] T00FP16_n9141CT05DCOF05 ;
   protected string[] T00FP16_A9143CT05DCOF06 ;
   protected bool[] T00FP16_n9143CT05DCOF06 ;
   protected string[] T00FP16_A9145CT05DCOF07 ;
   protected bool[] T00FP16_n9145CT05DCOF07 ;
   protected string[] T00FP16_A9147CT05DCOF08 ;
   protected bool[] T00FP16_n9147CT05DCOF08 ;
   protected string[] T00FP16_A9149CT05DCOF09 ;
   protected bool[] T00FP16_n9149CT05DCOF09 ;
   /// <summary>
   /// T00FP17, T00FP18 and T00FP19 buffers hold only the two key codes.
   /// </summary>
   protected short[] T00FP17_A6806CT05EmpCod ;
   protected short[] T00FP17_A6807CT05FilCod ;
   /// <summary>
   /// T00FP15 buffers, like T00FP14 below, hold the two key codes plus the twelve C columns and no
   /// D columns.
   /// </summary>
   protected short[] T00FP15_A6806CT05EmpCod ;
   protected short[] T00FP15_A6807CT05FilCod ;
   protected string[] T00FP15_A9126CT05CPIS04 ;
   protected string[] T00FP15_A9128CT05CPIS05 ;
   protected string[] T00FP15_A9130CT05CPIS06 ;
   protected string[] T00FP15_A9132CT05CPIS07 ;
   protected string[] T00FP15_A9134CT05CPIS08 ;
   protected string[] T00FP15_A9136CT05CPIS09 ;
   protected string[] T00FP15_A9138CT05CCOF04 ;
   protected string[] T00FP15_A9140CT05CCOF05 ;
   protected string[] T00FP15_A9142CT05CCOF06 ;
   protected string[] T00FP15_A9144CT05CCOF07 ;
   protected string[] T00FP15_A9146CT05CCOF08 ;
   protected string[] T00FP15_A9148CT05CCOF09 ;
   protected short[] T00FP18_A6806CT05EmpCod ;
   protected short[] T00FP18_A6807CT05FilCod ;
   protected short[] T00FP19_A6806CT05EmpCod ;
   protected short[] T00FP19_A6807CT05FilCod ;
   protected short[] T00FP14_A6806CT05EmpCod ;
   protected short[] T00FP14_A6807CT05FilCod ;
   protected string[] T00FP14_A9126CT05CPIS04 ;
   protected string[] T00FP14_A9128CT05CPIS05 ;
   protected string[] T00FP14_A9130CT05CPIS06 ;
   protected string[] T00FP14_A9132CT05CPIS07 ;
   protected string[] T00FP14_A9134CT05CPIS08 ;
   protected string[] T00FP14_A9136CT05CPIS09 ;
   protected string[] T00FP14_A9138CT05CCOF04 ;
   protected string[] T00FP14_A9140CT05CCOF05 ;
   protected string[] T00FP14_A9142CT05CCOF06 ;
   protected string[] T00FP14_A9144CT05CCOF07 ;
   protected string[] T00FP14_A9146CT05CCOF08 ;
   protected string[] T00FP14_A9148CT05CCOF09 ;
   /// <summary>
   /// T00FP23 through T00FP34 again hold one D column each with its flag. They alternate COF and
   /// PIS, from 04 up to 09.
   /// </summary>
   protected string[] T00FP23_A9139CT05DCOF04 ;
   protected bool[] T00FP23_n9139CT05DCOF04 ;
   protected string[] T00FP24_A9127CT05DPIS04 ;
   protected bool[] T00FP24_n9127CT05DPIS04 ;
   protected string[] T00FP25_A9141CT05DCOF05 ;
   protected bool[] T00FP25_n9141CT05DCOF05 ;
   protected string[] T00FP26_A9129CT05DPIS05 ;
   protected bool[] T00FP26_n9129CT05DPIS05 ;
   protected string[] T00FP27_A9143CT05DCOF06 ;
   protected bool[] T00FP27_n9143CT05DCOF06 ;
   protected string[] T00FP28_A9131CT05DPIS06 ;
   protected bool[] T00FP28_n9131CT05DPIS06 ;
   protected string[] T00FP29_A9145CT05DCOF07 ;
   protected bool[] T00FP29_n9145CT05DCOF07 ;
   protected string[] T00FP30_A9133CT05DPIS07 ;
   protected bool[] T00FP30_n9133CT05DPIS07 ;
   protected string[] T00FP31_A9147CT05DCOF08 ;
   protected bool[] T00FP31_n9147CT05DCOF08 ;
   protected string[] T00FP32_A9135CT05DPIS08 ;
   protected bool[] T00FP32_n9135CT05DPIS08 ;
   protected string[] T00FP33_A9149CT05DCOF09 ;
   protected bool[] T00FP33_n9149CT05DCOF09 ;
   protected string[] T00FP34_A9137CT05DPIS09 ;
   protected bool[] T00FP34_n9137CT05DPIS09 ;
   /// <summary>
   /// T00FP35 holds the key codes together with CT05TipoPC and CT05CSTPC, which have no A or Z
   /// field in this class. T00FP36 below holds the key codes only.
   /// </summary>
   protected short[] T00FP35_A6806CT05EmpCod ;
   protected short[] T00FP35_A6807CT05FilCod ;
   protected string[] T00FP35_A9152CT05TipoPC ;
   protected short[] T00FP35_A9153CT05CSTPC ;
   protected short[] T00FP36_A6806CT05EmpCod ;
   protected short[] T00FP36_A6807CT05FilCod ;
   /// <summary>
   /// Starts at 1, and InitAllFP388 sets it back to 1, so it reads 1 after every full reset.
   /// </summary>
   protected short geteqAfterKey=1 ;
}

}
