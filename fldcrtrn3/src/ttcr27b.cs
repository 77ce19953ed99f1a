/*
 * Implements part of a modal Windows transaction form. The form works on a header record,
 * identified by the A25CMEmpCod, A26CMFilCod and A4392CRFPCCod values passed to execute, and on a
 * grid of line records keyed by A424CEProCod. A caller builds the form with one of three
 * constructors, which obtain the FendaRa and Default data stores, and then calls execute. execute
 * loads its seven ref arguments into fields, runs the form through start() and copies the fields
 * back out. Header and line values sit in A/Z field pairs that the InitializeNonKey methods reset,
 * and the InitAll methods first save the key into a K field.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class ttcr27b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry: builds a fresh GxContext instead of receiving one, and marks the form as
      /// the main program so isMainProgram reports true.
      /// </summary>
      public ttcr27b( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext, "" )
      {
         context = new GeneXus.Application.GxContext() ;
         // Registers the data stores on the new context first, because the two GetDataStore
         // lookups below find stores by name on that context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this constructor sets a default theme; the two constructors that take an existing
         // context leave the theme as that context has it.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and passes -1 and a null ModelContext to the
      /// base class. No data stores are loaded here, so the name lookups below depend on stores
      /// already present in the supplied context.
      /// </summary>
      public ttcr27b( GeneXus.Application.IGxContext context )
         : base( -1 , null, "" )
      {
         this.context = context;
         // A form built on a shared context is never the main program, so isMainProgram returns
         // false.
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Combines a caller's context with an explicit window handle and ModelContext for the base
      /// class. Data-store setup and IsMain match the context-only constructor.
      /// </summary>
      public ttcr27b( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key header value to its type default: "" for strings, 0 for numbers and
      /// DateTime.MinValue for dates. Each A field and its Z counterpart receive the same default,
      /// so after the call no A/Z pair differs. The 21 A fields cleared here are the same non-key
      /// header columns held by the T008G5, T008G6 and T008G8 buffers; the key and the A25CMEmpCod
      /// and A26CMFilCod values are left alone.
      /// </summary>
      protected void InitializeNonKey8G236( )
      {
         A4365CRFPCUsu = "";
         A4366CRFPCPrg = "";
         A4367CRFPCTST = DateTime.MinValue;
         A4368CRFPCCPF = "";
         A4369CRFPCCRM = 0;
         A4370CRFPCDesPr = "";
         A4371CRFPCUFP = "";
         A4372CRFPCDtaRe = DateTime.MinValue;
         A4373CRFPCCPA = "";
         A4374CRFPCCAu = "";
         A4375CRFPCCCa = "";
         A4376CRFPCNNF = 0;
         A4377CRFPCCliDe = "";
         A4378CRFPCCliCo = 0;
         A4379CRFPCSts = "";
         A4380CRFPCForPg = "";
         A4381CRFPCDta = DateTime.MinValue;
         A4382CRFPCSeq = 0;
         A4383CRFPCVlrCl = 0;
         A4384CRFPCVlrGo = 0;
         A7548CRFPCIdx = "";
         // Z copies are reset after the A block, one for one, in the same order as the A fields
         // above.
         Z4365CRFPCUsu = "";
         Z4366CRFPCPrg = "";
         Z4367CRFPCTST = DateTime.MinValue;
         Z4368CRFPCCPF = "";
         Z4369CRFPCCRM = 0;
         Z4370CRFPCDesPr = "";
         Z4371CRFPCUFP = "";
         Z4372CRFPCDtaRe = DateTime.MinValue;
         Z4373CRFPCCPA = "";
         Z4374CRFPCCAu = "";
         Z4375CRFPCCCa = "";
         Z4376CRFPCNNF = 0;
         Z4377CRFPCCliDe = "";
         Z4378CRFPCCliCo = 0;
         Z4379CRFPCSts = "";
         Z4380CRFPCForPg = "";
         Z4381CRFPCDta = DateTime.MinValue;
         Z4382CRFPCSeq = 0;
         Z4383CRFPCVlrCl = 0;
         Z4384CRFPCVlrGo = 0;
         Z7548CRFPCIdx = "";
      }

      /// <summary>
      /// Prepares a blank header while keeping the key entered. The key is copied into
      /// K4392CRFPCCod before clear() and the non-key reset run, so K still holds it even if those
      /// calls touch the A fields. For example, with A4392CRFPCCod = 57 on entry, K4392CRFPCCod
      /// ends as 57.
      /// </summary>
      protected void InitAll8G236( )
      {
         K4392CRFPCCod = A4392CRFPCCod;
         // Set back to 1 on every reset; the field also starts at 1 where it is declared.
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey8G236( ) ;
      }

      /// <summary>
      /// Empty hook: header inserts in modal mode need no extra standalone setup.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Line-level counterpart of InitializeNonKey8G236. It zeroes the seven decimal and short
      /// line amounts and their Z copies, and sets the description A514CEProDes to "". The line key
      /// A424CEProCod is not touched here.
      /// </summary>
      protected void InitializeNonKey8G237( )
      {
         A514CEProDes = "";
         A4385CRFPMQtdSo = 0;
         A4386CRFPMQtdAp = 0;
         A4387CRFPMQtdDi = 0;
         A4388CRFPMPreVd = 0;
         A4389CRFPMVlrGo = 0;
         A4390CRFPMVlrCl = 0;
         A4391CRFPMQtdCx = 0;
         Z4385CRFPMQtdSo = 0;
         Z4386CRFPMQtdAp = 0;
         Z4387CRFPMQtdDi = 0;
         Z4388CRFPMPreVd = 0;
         Z4389CRFPMVlrGo = 0;
         Z4390CRFPMVlrCl = 0;
         Z4391CRFPMQtdCx = 0;
      }

      /// <summary>
      /// Unlike the header version, the line key is zeroed before it is copied. K424CEProCod
      /// therefore always ends as 0: with A424CEProCod = 880 on entry, both fields leave as 0.
      /// clear() is not called, so this resets only the line fields.
      /// </summary>
      protected void InitAll8G237( )
      {
         A424CEProCod = 0;
         K424CEProCod = A424CEProCod;
         geteqAfterKey237 = 1;
         InitializeNonKey8G237( ) ;
      }

      /// <summary>
      /// Empty hook for line inserts, kept parallel to StandaloneModalInsert.
      /// </summary>
      protected void StandaloneModalInsert8G237( )
      {
      }

      /// <summary>
      /// Empty: no captions are reset for this form.
      /// </summary>
      protected void ResetCaption8G0( )
      {
      }

      /// <summary>
      /// Runs three startup steps in a fixed order. Server-side standalone startup runs first, then
      /// the standard buttons are disabled, and enableDisable comes last so it sees the state left
      /// by the first two.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the uppercase object name; the help id below is built from the same name.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR27B" ;
      }

      /// <summary>
      /// Window title is a fixed Portuguese string.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Cabeçalho Venda Farmácia Popular" ;
      }

      /// <summary>
      /// The form has no menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// With top and left at 0 and getAutocenter returning false, the window opens at the origin.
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
      /// Fixed form size: 1000 wide by 632 high.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1000;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR27B.htm";
      }

      /// <summary>
      /// Background and foreground colours come from the UIFactory palette by index, 11 and 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Reflects the constructor used: true only for the constructor that builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

    /// <summary>
    /// Always modal, so a caller's execute does not return until the form closes, which lets the
    /// copy-back in execute report final values.
    /// </summary>
    public override bool isModal( )
    {
      return true;
    }

      /// <summary>
      /// Declares that this form reads and writes the database, which matches the two data stores
      /// the constructors acquire.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 goes together with getRefreshTimeoutAlways returning true.
      /// </summary>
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

      /// <summary>
      /// Border style code passed to the UI layer as is.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      /// <summary>
      /// Maximize, minimize, control box and taskbar entry are all enabled.
      /// </summary>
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

      /// <summary>
      /// No icon: an empty string is returned.
      /// </summary>
      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

    /// <summary>
    /// Called with seven ref arguments that act as both input and output. Each value is stored in
    /// its field, the form runs, and each field is written back, so the caller sees any change the
    /// form made. For example, if the form changes Gx_mode or A4392CRFPCCod while it runs, the
    /// caller's aP5_Gx_mode or aP3_CRFPCCod holds the new value afterwards. The like-named
    /// protected aP fields are not touched by this method.
    /// </summary>
    public void execute(ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref int aP3_CRFPCCod ,
                        ref short aP4_CMFilModImpFis ,
                        ref string aP5_Gx_mode ,
                        ref string aP6_UsuNom )
    {
      // Company, branch and header key land directly in the A fields that key the header record;
      // the other arguments go to AV fields and Gx_mode.
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      this.A4392CRFPCCod = aP3_CRFPCCod;
      this.AV11CMFilModImpFis = aP4_CMFilModImpFis;
      this.Gx_mode = aP5_Gx_mode;
      this.AV7UsuNom = aP6_UsuNom;
      // Everything after this line depends on start() returning only when the form is done, which
      // isModal returning true supports.
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_CRFPCCod=this.A4392CRFPCCod;
      aP4_CMFilModImpFis=this.AV11CMFilModImpFis;
      aP5_Gx_mode=this.Gx_mode;
      aP6_UsuNom=this.AV7UsuNom;
    }

    /// <summary>
    /// Thin wrapper that runs the form lifecycle through start().
    /// </summary>
    private void executePrivate()
    {
      start();
    }

      /// <summary>
      /// Flags and counters shared across the form's event handling.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A4391CRFPMQtdCx ;
      protected short Z4391CRFPMQtdCx ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV11CMFilModImpFis ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV15Evento_Retorno ;
      /// <summary>
      /// Found flags for the header (236) and line (237) levels, kept separate so each level tracks
      /// its own record.
      /// </summary>
      protected short RcdFound236 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound237 ;
      protected int trnEnded ;
      protected int A4382CRFPCSeq ;
      protected int Z4382CRFPCSeq ;
      /// <summary>
      /// Holds the header key saved by InitAll8G236.
      /// </summary>
      protected int K4392CRFPCCod ;
      protected int A4392CRFPCCod ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z4392CRFPCCod ;
      protected long A4369CRFPCCRM ;
      protected long A4376CRFPCNNF ;
      protected long A4378CRFPCCliCo ;
      protected long Z4369CRFPCCRM ;
      protected long Z4376CRFPCNNF ;
      protected long Z4378CRFPCCliCo ;
      protected long A424CEProCod ;
      /// <summary>
      /// Holds the line key after InitAll8G237, which always sets it to 0.
      /// </summary>
      protected long K424CEProCod ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected long Z424CEProCod ;
      protected decimal A4383CRFPCVlrCl ;
      protected decimal A4384CRFPCVlrGo ;
      protected decimal Z4383CRFPCVlrCl ;
      protected decimal Z4384CRFPCVlrGo ;
      protected decimal A4385CRFPMQtdSo ;
      protected decimal A4386CRFPMQtdAp ;
      protected decimal A4387CRFPMQtdDi ;
      protected decimal A4388CRFPMPreVd ;
      protected decimal A4389CRFPMVlrGo ;
      protected decimal A4390CRFPMVlrCl ;
      protected decimal Z4385CRFPMQtdSo ;
      protected decimal Z4386CRFPMQtdAp ;
      protected decimal Z4387CRFPMQtdDi ;
      protected decimal Z4388CRFPMPreVd ;
      protected decimal Z4389CRFPMVlrGo ;
      protected decimal Z4390CRFPMVlrCl ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A4365CRFPCUsu ;
      protected string A4366CRFPCPrg ;
      protected string A4368CRFPCCPF ;
      protected string A4371CRFPCUFP ;
      protected string A4373CRFPCCPA ;
      protected string A4374CRFPCCAu ;
      protected string A4375CRFPCCCa ;
      protected string A4379CRFPCSts ;
      protected string A4380CRFPCForPg ;
      protected string Z4365CRFPCUsu ;
      protected string Z4366CRFPCPrg ;
      protected string Z4368CRFPCCPF ;
      protected string Z4371CRFPCUFP ;
      protected string Z4373CRFPCCPA ;
      protected string Z4374CRFPCCAu ;
      protected string Z4375CRFPCCCa ;
      protected string Z4379CRFPCSts ;
      protected string Z4380CRFPCForPg ;
      protected string A514CEProDes ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      /// <summary>
      /// Two saved mode strings, one per level, beside oldMode for the form as a whole.
      /// </summary>
      protected string sMode237 ;
      protected string AV21Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV23Pgmdesc ;
      protected string AV14OK ;
      protected string[] AV16Programa_Autoridade ;
      protected string[] AV17V_Eventos ;
      protected string sMode236 ;
      protected string oldMode ;
      protected string Z514CEProDes ;
      protected DateTime A4367CRFPCTST ;
      protected DateTime Z4367CRFPCTST ;
      protected DateTime A4372CRFPCDtaRe ;
      protected DateTime A4381CRFPCDta ;
      protected DateTime Z4372CRFPCDtaRe ;
      protected DateTime Z4381CRFPCDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Flag for repainting the subfile grid subGrd_1.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A4370CRFPCDesPr ;
      protected string A4377CRFPCCliDe ;
      protected string A7548CRFPCIdx ;
      protected string Z4370CRFPCDesPr ;
      protected string Z4377CRFPCCliDe ;
      protected string Z7548CRFPCIdx ;
      protected string AV24Logotipo_GXI ;
      protected string AV13Logotipo ;
      /// <summary>
      /// Data-store handles set by every constructor from the context's FendaRa and Default stores.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Fields named like execute's parameters; execute itself reads and writes its own ref
      /// parameters, not these.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected int aP3_CRFPCCod ;
      protected short aP4_CMFilModImpFis ;
      protected string aP5_Gx_mode ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// UI controls for the header fields, the grid, buttons, labels and rectangles. The edt
      /// prefix pairs each control with the A or AV field of the same stem.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtCRFPCCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString cmbCRFPCSts ;
      protected com.genexus.ui.GUIObjectString edtCRFPCCPF ;
      protected com.genexus.ui.GUIObjectLong edtCRFPCCliCo ;
      protected com.genexus.ui.GUIObjectString edtCRFPCCliDe ;
      protected com.genexus.ui.GUIObjectLong edtCRFPCCRM ;
      protected com.genexus.ui.GUIObjectString edtCRFPCUFP ;
      protected com.genexus.ui.GUIObjectString edtCRFPCDesPr ;
      protected com.genexus.ui.GUIObjectString edtCRFPCCPA ;
      protected com.genexus.ui.GUIObjectString edtCRFPCCAu ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRFPCDtaRe ;
      protected com.genexus.ui.GUIObjectLong edtCRFPCNNF ;
      protected com.genexus.ui.GUIObjectString edtCRFPCForPg ;
      protected com.genexus.ui.GUIObjectString edtCRFPCCCa ;
      /// <summary>
      /// Transaction subfile that presents the line records, with A424CEProCod as the line key.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRFPCVlrGo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRFPCVlrCl ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfilmodimpfis ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblTeste ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected subttcr27b__grd_1 subttcr27b__grd_1 ;
      /// <summary>
      /// Provider for the default data store.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed single-column buffers grouped by statement prefix. Each array carries the type of
      /// the A field whose name it ends with.
      /// </summary>
      protected string[] T008G2_A514CEProDes ;
      protected object[] args ;
      protected short[] T008G7_A25CMEmpCod ;
      /// <summary>
      /// The T008G8, T008G6 and T008G5 groups each hold the same 24 header columns: the key, the 21
      /// non-key fields reset by InitializeNonKey8G236, and the company and branch codes.
      /// </summary>
      protected int[] T008G8_A4392CRFPCCod ;
      protected string[] T008G8_A4365CRFPCUsu ;
      protected string[] T008G8_A4366CRFPCPrg ;
      protected DateTime[] T008G8_A4367CRFPCTST ;
      protected string[] T008G8_A4368CRFPCCPF ;
      protected long[] T008G8_A4369CRFPCCRM ;
      protected string[] T008G8_A4370CRFPCDesPr ;
      protected string[] T008G8_A4371CRFPCUFP ;
      protected DateTime[] T008G8_A4372CRFPCDtaRe ;
      protected string[] T008G8_A4373CRFPCCPA ;
      protected string[] T008G8_A4374CRFPCCAu ;
      protected string[] T008G8_A4375CRFPCCCa ;
      protected long[] T008G8_A4376CRFPCNNF ;
      protected string[] T008G8_A4377CRFPCCliDe ;
      protected long[] T008G8_A4378CRFPCCliCo ;
      protected string[] T008G8_A4379CRFPCSts ;
      protected string[] T008G8_A4380CRFPCForPg ;
      protected DateTime[] T008G8_A4381CRFPCDta ;
      protected int[] T008G8_A4382CRFPCSeq ;
      protected decimal[] T008G8_A4383CRFPCVlrCl ;
      protected decimal[] T008G8_A4384CRFPCVlrGo ;
      protected string[] T008G8_A7548CRFPCIdx ;
      protected short[] T008G8_A25CMEmpCod ;
      protected short[] T008G8_A26CMFilCod ;
      /// <summary>
      /// Groups with only company, branch and header key (T008G9, T008G10, T008G11, T008G16) carry
      /// key columns and no data columns.
      /// </summary>
      protected short[] T008G9_A25CMEmpCod ;
      protected short[] T008G9_A26CMFilCod ;
      protected int[] T008G9_A4392CRFPCCod ;
      protected int[] T008G6_A4392CRFPCCod ;
      protected string[] T008G6_A4365CRFPCUsu ;
      protected string[] T008G6_A4366CRFPCPrg ;
      protected DateTime[] T008G6_A4367CRFPCTST ;
      protected string[] T008G6_A4368CRFPCCPF ;
      protected long[] T008G6_A4369CRFPCCRM ;
      protected string[] T008G6_A4370CRFPCDesPr ;
      protected string[] T008G6_A4371CRFPCUFP ;
      protected DateTime[] T008G6_A4372CRFPCDtaRe ;
      protected string[] T008G6_A4373CRFPCCPA ;
      protected string[] T008G6_A4374CRFPCCAu ;
      protected string[] T008G6_A4375CRFPCCCa ;
      protected long[] T008G6_A4376CRFPCNNF ;
      protected string[] T008G6_A4377CRFPCCliDe ;
      protected long[] T008G6_A4378CRFPCCliCo ;
      protected string[] T008G6_A4379CRFPCSts ;
      protected string[] T008G6_A4380CRFPCForPg ;
      protected DateTime[] T008G6_A4381CRFPCDta ;
      protected int[] T008G6_A4382CRFPCSeq ;
      protected decimal[] T008G6_A4383CRFPCVlrCl ;
      protected decimal[] T008G6_A4384CRFPCVlrGo ;
      protected string[] T008G6_A7548CRFPCIdx ;
      protected short[] T008G6_A25CMEmpCod ;
      protected short[] T008G6_A26CMFilCod ;
      protected short[] T008G10_A25CMEmpCod ;
      protected short[] T008G10_A26CMFilCod ;
      protected int[] T008G10_A4392CRFPCCod ;
      protected short[] T008G11_A25CMEmpCod ;
      protected short[] T008G11_A26CMFilCod ;
      protected int[] T008G11_A4392CRFPCCod ;
      protected int[] T008G5_A4392CRFPCCod ;
      protected string[] T008G5_A4365CRFPCUsu ;
      protected string[] T008G5_A4366CRFPCPrg ;
      protected DateTime[] T008G5_A4367CRFPCTST ;
      protected string[] T008G5_A4368CRFPCCPF ;
      protected long[] T008G5_A4369CRFPCCRM ;
      protected string[] T008G5_A4370CRFPCDesPr ;
      protected string[] T008G5_A4371CRFPCUFP ;
      protected DateTime[] T008G5_A4372CRFPCDtaRe ;
      protected string[] T008G5_A4373CRFPCCPA ;
      protected string[] T008G5_A4374CRFPCCAu ;
      protected string[] T008G5_A4375CRFPCCCa ;
      protected long[] T008G5_A4376CRFPCNNF ;
      protected string[] T008G5_A4377CRFPCCliDe ;
      protected long[] T008G5_A4378CRFPCCliCo ;
      protected string[] T008G5_A4379CRFPCSts ;
      protected string[] T008G5_A4380CRFPCForPg ;
      protected DateTime[] T008G5_A4381CRFPCDta ;
      protected int[] T008G5_A4382CRFPCSeq ;
      protected decimal[] T008G5_A4383CRFPCVlrCl ;
      protected decimal[] T008G5_A4384CRFPCVlrGo ;
      protected string[] T008G5_A7548CRFPCIdx ;
      protected short[] T008G5_A25CMEmpCod ;
      protected short[] T008G5_A26CMFilCod ;
      protected short[] T008G15_A25CMEmpCod ;
      protected short[] T008G15_A26CMFilCod ;
      protected int[] T008G15_A4392CRFPCCod ;
      /// <summary>
      /// The only buffer here with a CRFPVSeq column; it sits beside the header key columns.
      /// </summary>
      protected short[] T008G15_A4394CRFPVSeq ;
      /// <summary>
      /// The T008G4 and T008G3 groups hold the line columns: the seven line amounts, the company
      /// and branch codes, the header key and A424CEProCod.
      /// </summary>
      protected short[] T008G4_A26CMFilCod ;
      protected int[] T008G4_A4392CRFPCCod ;
      protected decimal[] T008G4_A4385CRFPMQtdSo ;
      protected decimal[] T008G4_A4386CRFPMQtdAp ;
      protected decimal[] T008G4_A4387CRFPMQtdDi ;
      protected decimal[] T008G4_A4388CRFPMPreVd ;
      protected decimal[] T008G4_A4389CRFPMVlrGo ;
      protected decimal[] T008G4_A4390CRFPMVlrCl ;
      protected short[] T008G4_A4391CRFPMQtdCx ;
      protected short[] T008G4_A25CMEmpCod ;
      protected long[] T008G4_A424CEProCod ;
      protected short[] T008G16_A25CMEmpCod ;
      protected short[] T008G16_A26CMFilCod ;
      protected int[] T008G16_A4392CRFPCCod ;
      protected short[] T008G17_A26CMFilCod ;
      protected int[] T008G17_A4392CRFPCCod ;
      /// <summary>
      /// The T008G17 group is the line column set plus A514CEProDes.
      /// </summary>
      protected string[] T008G17_A514CEProDes ;
      protected decimal[] T008G17_A4385CRFPMQtdSo ;
      protected decimal[] T008G17_A4386CRFPMQtdAp ;
      protected decimal[] T008G17_A4387CRFPMQtdDi ;
      protected decimal[] T008G17_A4388CRFPMPreVd ;
      protected decimal[] T008G17_A4389CRFPMVlrGo ;
      protected decimal[] T008G17_A4390CRFPMVlrCl ;
      protected short[] T008G17_A4391CRFPMQtdCx ;
      protected short[] T008G17_A25CMEmpCod ;
      protected long[] T008G17_A424CEProCod ;
      protected short[] T008G18_A25CMEmpCod ;
      protected short[] T008G18_A26CMFilCod ;
      protected int[] T008G18_A4392CRFPCCod ;
      protected long[] T008G18_A424CEProCod ;
      protected short[] T008G3_A26CMFilCod ;
      protected int[] T008G3_A4392CRFPCCod ;
      protected decimal[] T008G3_A4385CRFPMQtdSo ;
      protected decimal[] T008G3_A4386CRFPMQtdAp ;
      protected decimal[] T008G3_A4387CRFPMQtdDi ;
      protected decimal[] T008G3_A4388CRFPMPreVd ;
      protected decimal[] T008G3_A4389CRFPMVlrGo ;
      protected decimal[] T008G3_A4390CRFPMVlrCl ;
      protected short[] T008G3_A4391CRFPMQtdCx ;
      protected short[] T008G3_A25CMEmpCod ;
      protected long[] T008G3_A424CEProCod ;
      protected string[] T008G22_A514CEProDes ;
      protected short[] T008G23_A25CMEmpCod ;
      protected short[] T008G23_A26CMFilCod ;
      protected int[] T008G23_A4392CRFPCCod ;
      protected long[] T008G23_A424CEProCod ;
      /// <summary>
      /// Both start at 1 and are set back to 1 by their InitAll method.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey237 = 1 ;
      /// <summary>
      /// Row index for subfile 41, starting at 1.
      /// </summary>
      protected short nGXsfl_41_idx = 1 ;
   }

}
