/*
 * Defines a modal GXTransaction form over a record identified by company code, branch code and a
 * date-time, carrying a client text, a client number and 25 "GD" text values. A caller runs it
 * through execute: the six ref arguments are copied into fields, start() runs the form, and the
 * fields are copied back so the caller sees what the form left there. Each constructor ties the
 * form to a GxContext and takes the "FendaRa" and "Default" data stores from it. InitAll7L212 and
 * InitializeNonKey7L212 reset the form's working values, and the remaining overrides return fixed
 * window settings. The T007L arrays hold query results, grouped by prefix.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19a4c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads every data store, takes the "FendaRa"
      /// and "Default" stores from it and sets the theme. IsMain is true only on this path, so
      /// isMainProgram() reports this form as the main program.
      /// </summary>
      public ttcr19a4c( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         // A fresh context is built here rather than taken from a caller. The data stores are
         // loaded into it before the two GetDataStore lookups, so the lookups run against a
         // context that has already been loaded.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry that reuses the caller's context, passing handle -1 and a null ModelContext
      /// to the base. LoadDataStores is not called here, so the caller's context must already hold
      /// both named stores. A null context throws at the first GetDataStore call.
      /// </summary>
      public ttcr19a4c( IGxContext context ) : base( -1, null, "" )
      {
         // The field is set first, but the store lookups below read through the parameter, so they
         // do not depend on this assignment.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except the window handle and ModelContext are
      /// forwarded to the base instead of -1 and null.
      /// </summary>
      public ttcr19a4c( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-identifying working value to an empty string or 0: the client text, the
      /// client number and GD01 through GD25. Both the A copies and the Z copies are cleared, so
      /// afterwards each A field equals its Z counterpart. A25CMEmpCod, A26CMFilCod,
      /// A3566CROrcDtaHo and A677CMEmpDec are left untouched.
      /// </summary>
      protected void InitializeNonKey7L212( )
      {
         A3783CROrc1Cli = "" ;
         A3785CROrc1CliC = 0 ;
         A3863CROrc1GD01 = "" ;
         A3864CROrc1GD02 = "" ;
         A3865CROrc1GD03 = "" ;
         A3866CROrc1GD04 = "" ;
         A3867CROrc1GD05 = "" ;
         A3868CROrc1GD06 = "" ;
         A3869CROrc1GD07 = "" ;
         A3870CROrc1GD08 = "" ;
         A3871CROrc1GD09 = "" ;
         A3872CROrc1GD10 = "" ;
         A3873CROrc1GD11 = "" ;
         A3874CROrc1GD12 = "" ;
         A3875CROrc1GD13 = "" ;
         A3876CROrc1GD14 = "" ;
         A3877CROrc1GD15 = "" ;
         A3878CROrc1GD16 = "" ;
         A3879CROrc1GD17 = "" ;
         A3880CROrc1GD18 = "" ;
         A3881CROrc1GD19 = "" ;
         // For GD20 to GD25 the numeric prefixes run downward (3887 down to 3882), so match these
         // fields by their GD suffix, not by prefix order.
         A3887CROrc1GD20 = "" ;
         A3886CROrc1GD21 = "" ;
         A3885CROrc1GD22 = "" ;
         A3884CROrc1GD23 = "" ;
         A3883CROrc1GD24 = "" ;
         A3882CROrc1GD25 = "" ;
         // This Z block mirrors the A block above field for field. A field added to one block
         // needs a matching line in the other, or A and Z will no longer start out equal.
         Z3783CROrc1Cli = "" ;
         Z3785CROrc1CliC = 0 ;
         Z3863CROrc1GD01 = "" ;
         Z3864CROrc1GD02 = "" ;
         Z3865CROrc1GD03 = "" ;
         Z3866CROrc1GD04 = "" ;
         Z3867CROrc1GD05 = "" ;
         Z3868CROrc1GD06 = "" ;
         Z3869CROrc1GD07 = "" ;
         Z3870CROrc1GD08 = "" ;
         Z3871CROrc1GD09 = "" ;
         Z3872CROrc1GD10 = "" ;
         Z3873CROrc1GD11 = "" ;
         Z3874CROrc1GD12 = "" ;
         Z3875CROrc1GD13 = "" ;
         Z3876CROrc1GD14 = "" ;
         Z3877CROrc1GD15 = "" ;
         Z3878CROrc1GD16 = "" ;
         Z3879CROrc1GD17 = "" ;
         Z3880CROrc1GD18 = "" ;
         Z3881CROrc1GD19 = "" ;
         Z3887CROrc1GD20 = "" ;
         Z3886CROrc1GD21 = "" ;
         Z3885CROrc1GD22 = "" ;
         Z3884CROrc1GD23 = "" ;
         Z3883CROrc1GD24 = "" ;
         Z3882CROrc1GD25 = "" ;
      }

      /// <summary>
      /// Full reset. The current A3566CROrcDtaHo is saved into K3566CROrcDtaHo before clear() runs,
      /// so the date-time in force at that moment survives whatever clear() does to the A field.
      /// geteqAfterKey is then set back to 1, and the non-key values are emptied last.
      /// </summary>
      protected void InitAll7L212( )
      {
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         // Sets the flag back to its declared starting value of 1, so repeated resets always leave
         // it in the same state.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey7L212( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption7L0( )
      {
      }

      /// <summary>
      /// Server-side startup runs first. The standard buttons are then disabled, and
      /// enableDisable() runs last, so any enabled states it sets are applied after the standard
      /// buttons have been turned off.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The upper-case form of the class name, which also appears in the help file name below.
         return "TTCR19A4C" ;
      }

      public override string getFrmTitle( )
      {
         // Window title, returned exactly as written, accents included.
         return "Lançar Grade no Orçamento da Confecção" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returning null gives the form no menu bar.
         return null ;
      }

      public override int getFrmTop( )
      {
         // Together with getFrmLeft and getAutocenter returning false, this fixes the window's
         // origin at 0,0 instead of centring it.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Fixed window size of 1003 by 639, as returned by this method and getFrmHeight.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override string getHelpId( )
      {
         // Help page name, made up of the object name with an "HLP_" prefix and an ".htm" suffix.
         return "HLP_TTCR19A4C.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground colours are looked up by index through UIFactory.getColor
         // rather than given as colour values.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the flag the constructor set: true only after the standalone constructor,
         // false after either context-taking constructor.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always modal, whichever constructor created the form.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0, paired with getRefreshTimeoutAlways returning true, is what this form
         // reports to the base class for refresh handling.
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
         // The style code is passed through to the base class unchanged.
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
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
         return false ;
      }

      /// <summary>
      /// All six arguments are passed by ref and round-trip through fields. Company code, branch
      /// code and date-time go straight into the A fields, while the other three go into AV fields.
      /// After start() returns, each argument is overwritten with its field's current value. For
      /// example, if aP3_CROrc1Cod comes in as 10 and the form leaves AV34CROrc1Cod at 12, the
      /// caller's variable reads 12 afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CROrc1Cod ,
                           ref DateTime aP4_CROrcDtaHo ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV34CROrc1Cod = aP3_CROrc1Cod;
         this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
         this.AV7UsuNom = aP5_UsuNom;
         executePrivate();
         // The copy-back runs only after start() has returned, so the caller's variables change
         // only once the form has finished its run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CROrc1Cod=this.AV34CROrc1Cod;
         aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP5_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// The single place where start() is called for an execute run.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

      /// <summary>
      /// Shared form state follows. A-prefixed fields hold the values the form works on, Z-prefixed
      /// fields are kept alongside them and reset with them, and AV fields hold the other values
      /// passed to execute.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Filled directly from the first two execute arguments and copied back to them afterwards.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV20Cont ;
      protected short AV41Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z677CMEmpDec ;
      protected short A677CMEmpDec ;
      protected short Gx_BScreen ;
      protected short RcdFound212 ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// The client number is a long, unlike the short company and branch codes, and it is reset to
      /// 0 rather than to an empty string.
      /// </summary>
      protected long A3785CROrc1CliC ;
      protected long Z3785CROrc1CliC ;
      protected long AV34CROrc1Cod ;
      protected long AV44ALTURA ;
      protected long AV45LARGURA ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A3863CROrc1GD01 ;
      protected String A3864CROrc1GD02 ;
      protected String A3865CROrc1GD03 ;
      protected String A3866CROrc1GD04 ;
      protected String A3867CROrc1GD05 ;
      protected String A3868CROrc1GD06 ;
      protected String A3869CROrc1GD07 ;
      protected String A3870CROrc1GD08 ;
      protected String A3871CROrc1GD09 ;
      protected String A3872CROrc1GD10 ;
      protected String A3873CROrc1GD11 ;
      protected String A3874CROrc1GD12 ;
      protected String A3875CROrc1GD13 ;
      protected String A3876CROrc1GD14 ;
      protected String A3877CROrc1GD15 ;
      protected String A3878CROrc1GD16 ;
      protected String A3879CROrc1GD17 ;
      protected String A3880CROrc1GD18 ;
      protected String A3881CROrc1GD19 ;
      protected String A3887CROrc1GD20 ;
      protected String A3886CROrc1GD21 ;
      protected String A3885CROrc1GD22 ;
      protected String A3884CROrc1GD23 ;
      protected String A3883CROrc1GD24 ;
      protected String A3882CROrc1GD25 ;
      protected String Z3863CROrc1GD01 ;
      protected String Z3864CROrc1GD02 ;
      protected String Z3865CROrc1GD03 ;
      protected String Z3866CROrc1GD04 ;
      protected String Z3867CROrc1GD05 ;
      protected String Z3868CROrc1GD06 ;
      protected String Z3869CROrc1GD07 ;
      protected String Z3870CROrc1GD08 ;
      protected String Z3871CROrc1GD09 ;
      protected String Z3872CROrc1GD10 ;
      protected String Z3873CROrc1GD11 ;
      protected String Z3874CROrc1GD12 ;
      protected String Z3875CROrc1GD13 ;
      protected String Z3876CROrc1GD14 ;
      protected String Z3877CROrc1GD15 ;
      protected String Z3878CROrc1GD16 ;
      protected String Z3879CROrc1GD17 ;
      protected String Z3880CROrc1GD18 ;
      protected String Z3881CROrc1GD19 ;
      protected String Z3887CROrc1GD20 ;
      protected String Z3886CROrc1GD21 ;
      protected String Z3885CROrc1GD22 ;
      protected String Z3884CROrc1GD23 ;
      protected String Z3883CROrc1GD24 ;
      protected String Z3882CROrc1GD25 ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String AV70Pgmname ;
      /// <summary>
      /// These three are arrays of strings, unlike the other String fields.
      /// </summary>
      protected String[] AV22CMPrgCmp ;
      protected String Gx_msg ;
      protected String AV72Pgmdesc ;
      protected String AV40OK ;
      protected String[] AV42Programa_Autoridade ;
      protected String[] AV43V_Eventos ;
      protected String scmdbuf ;
      protected String sMode212 ;
      /// <summary>
      /// K, A and Z copies of the date-time. InitAll7L212 writes A into K, while execute reads and
      /// writes A.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A3783CROrc1Cli ;
      protected String Z3783CROrc1Cli ;
      protected String AV73Logotipo_GXI ;
      protected String AV39Logotipo ;
      /// <summary>
      /// Both stores are fetched by name in every constructor and held for the life of the form.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These fields share their names with execute's parameters. Inside execute the parameters
      /// shadow them, so the copy-back there writes to the caller's variables, not to these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CROrc1Cod ;
      protected DateTime aP4_CROrcDtaHo ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// UI controls follow. The GD edit fields are declared in pairs, GD01 with GD14, GD02 with
      /// GD15 and so on up to GD12 with GD25, followed by GD13 on its own.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectLong edtCROrc1CliC ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Cli ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD01 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD14 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD02 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD15 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD03 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD16 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD04 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD17 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD05 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD18 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD06 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD19 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD07 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD20 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD08 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD21 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD09 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD22 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD10 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD23 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD11 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD24 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD12 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD25 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1GD13 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for queries, grouped by the T007Ln prefix. Each array's element type
      /// matches the A field named in its suffix. The T007L2, T007L3 and T007L6 groups carry the
      /// full column set, and T007L6 adds A677CMEmpDec to it.
      /// </summary>
      protected short[] T007L4_A677CMEmpDec ;
      protected short[] T007L5_A25CMEmpCod ;
      protected DateTime[] T007L6_A3566CROrcDtaHo ;
      protected String[] T007L6_A3783CROrc1Cli ;
      protected short[] T007L6_A677CMEmpDec ;
      protected long[] T007L6_A3785CROrc1CliC ;
      protected String[] T007L6_A3863CROrc1GD01 ;
      protected String[] T007L6_A3864CROrc1GD02 ;
      protected String[] T007L6_A3865CROrc1GD03 ;
      protected String[] T007L6_A3866CROrc1GD04 ;
      protected String[] T007L6_A3867CROrc1GD05 ;
      protected String[] T007L6_A3868CROrc1GD06 ;
      protected String[] T007L6_A3869CROrc1GD07 ;
      protected String[] T007L6_A3870CROrc1GD08 ;
      protected String[] T007L6_A3871CROrc1GD09 ;
      protected String[] T007L6_A3872CROrc1GD10 ;
      protected String[] T007L6_A3873CROrc1GD11 ;
      protected String[] T007L6_A3874CROrc1GD12 ;
      protected String[] T007L6_A3875CROrc1GD13 ;
      protected String[] T007L6_A3876CROrc1GD14 ;
      protected String[] T007L6_A3877CROrc1GD15 ;
      protected String[] T007L6_A3878CROrc1GD16 ;
      protected String[] T007L6_A3879CROrc1GD17 ;
      protected String[] T007L6_A3880CROrc1GD18 ;
      protected String[] T007L6_A3881CROrc1GD19 ;
      protected String[] T007L6_A3887CROrc1GD20 ;
      protected String[] T007L6_A3886CROrc1GD21 ;
      protected String[] T007L6_A3885CROrc1GD22 ;
      protected String[] T007L6_A3884CROrc1GD23 ;
      protected String[] T007L6_A3883CROrc1GD24 ;
      protected String[] T007L6_A3882CROrc1GD25 ;
      protected short[] T007L6_A25CMEmpCod ;
      protected short[] T007L6_A26CMFilCod ;
      protected short[] T007L7_A25CMEmpCod ;
      protected short[] T007L7_A26CMFilCod ;
      protected DateTime[] T007L7_A3566CROrcDtaHo ;
      protected DateTime[] T007L3_A3566CROrcDtaHo ;
      protected String[] T007L3_A3783CROrc1Cli ;
      protected long[] T007L3_A3785CROrc1CliC ;
      protected String[] T007L3_A3863CROrc1GD01 ;
      protected String[] T007L3_A3864CROrc1GD02 ;
      protected String[] T007L3_A3865CROrc1GD03 ;
      protected String[] T007L3_A3866CROrc1GD04 ;
      protected String[] T007L3_A3867CROrc1GD05 ;
      protected String[] T007L3_A3868CROrc1GD06 ;
      protected String[] T007L3_A3869CROrc1GD07 ;
      protected String[] T007L3_A3870CROrc1GD08 ;
      protected String[] T007L3_A3871CROrc1GD09 ;
      protected String[] T007L3_A3872CROrc1GD10 ;
      protected String[] T007L3_A3873CROrc1GD11 ;
      protected String[] T007L3_A3874CROrc1GD12 ;
      protected String[] T007L3_A3875CROrc1GD13 ;
      protected String[] T007L3_A3876CROrc1GD14 ;
      protected String[] T007L3_A3877CROrc1GD15 ;
      protected String[] T007L3_A3878CROrc1GD16 ;
      protected String[] T007L3_A3879CROrc1GD17 ;
      protected String[] T007L3_A3880CROrc1GD18 ;
      protected String[] T007L3_A3881CROrc1GD19 ;
      protected String[] T007L3_A3887CROrc1GD20 ;
      protected String[] T007L3_A3886CROrc1GD21 ;
      protected String[] T007L3_A3885CROrc1GD22 ;
      protected String[] T007L3_A3884CROrc1GD23 ;
      protected String[] T007L3_A3883CROrc1GD24 ;
      protected String[] T007L3_A3882CROrc1GD25 ;
      protected short[] T007L3_A25CMEmpCod ;
      protected short[] T007L3_A26CMFilCod ;
      protected short[] T007L8_A25CMEmpCod ;
      protected short[] T007L8_A26CMFilCod ;
      protected DateTime[] T007L8_A3566CROrcDtaHo ;
      protected short[] T007L9_A25CMEmpCod ;
      protected short[] T007L9_A26CMFilCod ;
      protected DateTime[] T007L9_A3566CROrcDtaHo ;
      protected DateTime[] T007L2_A3566CROrcDtaHo ;
      protected String[] T007L2_A3783CROrc1Cli ;
      protected long[] T007L2_A3785CROrc1CliC ;
      protected String[] T007L2_A3863CROrc1GD01 ;
      protected String[] T007L2_A3864CROrc1GD02 ;
      protected String[] T007L2_A3865CROrc1GD03 ;
      protected String[] T007L2_A3866CROrc1GD04 ;
      protected String[] T007L2_A3867CROrc1GD05 ;
      protected String[] T007L2_A3868CROrc1GD06 ;
      protected String[] T007L2_A3869CROrc1GD07 ;
      protected String[] T007L2_A3870CROrc1GD08 ;
      protected String[] T007L2_A3871CROrc1GD09 ;
      protected String[] T007L2_A3872CROrc1GD10 ;
      protected String[] T007L2_A3873CROrc1GD11 ;
      protected String[] T007L2_A3874CROrc1GD12 ;
      protected String[] T007L2_A3875CROrc1GD13 ;
      protected String[] T007L2_A3876CROrc1GD14 ;
      protected String[] T007L2_A3877CROrc1GD15 ;
      protected String[] T007L2_A3878CROrc1GD16 ;
      protected String[] T007L2_A3879CROrc1GD17 ;
      protected String[] T007L2_A3880CROrc1GD18 ;
      protected String[] T007L2_A3881CROrc1GD19 ;
      protected String[] T007L2_A3887CROrc1GD20 ;
      protected String[] T007L2_A3886CROrc1GD21 ;
      protected String[] T007L2_A3885CROrc1GD22 ;
      protected String[] T007L2_A3884CROrc1GD23 ;
      protected String[] T007L2_A3883CROrc1GD24 ;
      protected String[] T007L2_A3882CROrc1GD25 ;
      protected short[] T007L2_A25CMEmpCod ;
      protected short[] T007L2_A26CMFilCod ;
      /// <summary>
      /// The T007L13 group adds a CROrc4 name and date-time to the three identifying columns, and
      /// T007L14 adds a CROrc2 item and a long code. T007L15, like T007L7, T007L8 and T007L9, holds
      /// only the three identifying columns.
      /// </summary>
      protected short[] T007L13_A25CMEmpCod ;
      protected short[] T007L13_A26CMFilCod ;
      protected DateTime[] T007L13_A3566CROrcDtaHo ;
      protected String[] T007L13_A3920CROrc4Nom ;
      protected DateTime[] T007L13_A3921CROrc4TSTL ;
      protected short[] T007L14_A25CMEmpCod ;
      protected short[] T007L14_A26CMFilCod ;
      protected DateTime[] T007L14_A3566CROrcDtaHo ;
      protected short[] T007L14_A3827CROrc2Ite ;
      protected long[] T007L14_A3828CROrc2ProC ;
      protected short[] T007L15_A25CMEmpCod ;
      protected short[] T007L15_A26CMFilCod ;
      protected DateTime[] T007L15_A3566CROrcDtaHo ;
      /// <summary>
      /// Starts at 1, the same value InitAll7L212 writes back on every full reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
