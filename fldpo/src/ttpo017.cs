/*
 * Defines a modal GeneXus window transaction. Its window settings are fixed by the get* overrides,
 * and its record state lives in the protected fields below. Each constructor binds a context and
 * looks up the FendaRa and Default data stores; only the (hnd, jContext) constructor creates its
 * own context, loads the stores and marks the form as the main program. Callers pass four values
 * by reference to execute, which stores them in AV fields, hands control to the inherited start
 * routine and then copies the fields back out. InitAllA0299 zeroes the key fields and their K
 * copies and then calls InitializeNonKeyA0299, which zeroes the value fields and marks the
 * nullable ones as null.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttpo017 : GXTransaction
   {
      /// <summary>
      /// Constructor for running the form on its own. It creates a fresh GxContext instead of
      /// borrowing one, so it is the only constructor that loads data stores, applies a theme and
      /// sets IsMain to true, which isMainProgram later reports.
      /// </summary>
      public ttpo017( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // Loading runs before the two GetDataStore lookups below, so the lookups work against a
         // context that already has its stores registered.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only here; the two constructors that take a caller's context do not
         // call SetDefaultTheme.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context object and passes -1 and null to the base in place of a handle
      /// and ModelContext. No data stores are loaded here, so the lookups depend on the given
      /// context already holding FendaRa and Default.
      /// </summary>
      public ttpo017( IGxContext context ) : base(-1, null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and ModelContext go through to
      /// the base class; IsMain stays false.
      /// </summary>
      public ttpo017( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs the form with four values passed by reference. The inputs are copied into AV9Ec,
      /// AV10FilCod, AV7CMEmpNomFa and AV8UsuNom before the run and copied back after it, so any
      /// change the form makes to those fields reaches the caller. If start throws, the copy-back
      /// lines are skipped and the caller's variables keep their input values.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV8UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_UsuNom=this.AV8UsuNom;
      }


      /// <summary>
      /// The only step between execute's copy-in and its copy-back; all work of the run happens
      /// inside the inherited start routine.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Resets every value field of the record. Fields that have an n-prefixed companion are
      /// nullable: the flag is cleared and then recomputed as (0 == value). Because the value was
      /// just set to 0, the flag always ends true, so those fields end up marked null rather than
      /// holding a plain zero. Fields with no companion, such as A5787POTCFVST or A5110POTCFCreDe,
      /// simply hold 0. The Z-prefixed copies are zeroed last so they agree with the cleared
      /// values.
      /// </summary>
      protected void InitializeNonKeyA0299 (  )
      {
         A5787POTCFVST = 0;
         A5786POTCFQST = 0;
         A5471POTCFCDVGa = 0;
         A5472POTCFCDVEt = 0;
         A9081POTCFCDVS1 = 0;
         A5470POTCFCDVDi = 0;
         A5785POTCFVET = 0;
         A5469POTCFCDQEt = 0;
         A5468POTCFCDQGa = 0;
         A9080POTCFCDQS1 = 0;
         A5467POTCFCDQDi = 0;
         A5784POTCFQET = 0;
         A5110POTCFCreDe = 0;
         A5108POTCFVlrDi = 0;
         A5106POTCFVlrIn = 0;
         n5106POTCFVlrIn = false;
         // Worked case: A5106POTCFVlrIn is 0, so 0==0 gives true and n5106POTCFVlrIn ends true;
         // the false set on the line before is overwritten at once. The same pattern repeats for
         // each of the nineteen nullable fields.
         n5106POTCFVlrIn = (0==A5106POTCFVlrIn) ;
         A5107POTCFVlrFi = 0;
         n5107POTCFVlrFi = false;
         n5107POTCFVlrFi = (0==A5107POTCFVlrFi) ;
         A5109POTCFVlrEn = 0;
         n5109POTCFVlrEn = false;
         n5109POTCFVlrEn = (0==A5109POTCFVlrEn) ;
         A5454POTCFQEDie = 0;
         n5454POTCFQEDie = false;
         n5454POTCFQEDie = (0==A5454POTCFQEDie) ;
         A9076POTCFQES10 = 0;
         n9076POTCFQES10 = false;
         n9076POTCFQES10 = (0==A9076POTCFQES10) ;
         A5455POTCFQEGas = 0;
         n5455POTCFQEGas = false;
         n5455POTCFQEGas = (0==A5455POTCFQEGas) ;
         A5456POTCFQEEta = 0;
         n5456POTCFQEEta = false;
         n5456POTCFQEEta = (0==A5456POTCFQEEta) ;
         A5458POTCFVEDie = 0;
         n5458POTCFVEDie = false;
         n5458POTCFVEDie = (0==A5458POTCFVEDie) ;
         A9077POTCFVES10 = 0;
         n9077POTCFVES10 = false;
         n9077POTCFVES10 = (0==A9077POTCFVES10) ;
         A5459POTCFVEEta = 0;
         n5459POTCFVEEta = false;
         n5459POTCFVEEta = (0==A5459POTCFVEEta) ;
         A5460POTCFVEGas = 0;
         n5460POTCFVEGas = false;
         n5460POTCFVEGas = (0==A5460POTCFVEGas) ;
         A5461POTCFQSDie = 0;
         n5461POTCFQSDie = false;
         n5461POTCFQSDie = (0==A5461POTCFQSDie) ;
         A9078POTCFQSS10 = 0;
         n9078POTCFQSS10 = false;
         n9078POTCFQSS10 = (0==A9078POTCFQSS10) ;
         A5462POTCFQSGas = 0;
         n5462POTCFQSGas = false;
         n5462POTCFQSGas = (0==A5462POTCFQSGas) ;
         A5463POTCFQSEta = 0;
         n5463POTCFQSEta = false;
         n5463POTCFQSEta = (0==A5463POTCFQSEta) ;
         A5464POTCFVSDie = 0;
         n5464POTCFVSDie = false;
         n5464POTCFVSDie = (0==A5464POTCFVSDie) ;
         A9079POTCFVSS10 = 0;
         n9079POTCFVSS10 = false;
         n9079POTCFVSS10 = (0==A9079POTCFVSS10) ;
         A5465POTCFVSEta = 0;
         n5465POTCFVSEta = false;
         n5465POTCFVSEta = (0==A5465POTCFVSEta) ;
         A5466POTCFVSGas = 0;
         n5466POTCFVSGas = false;
         n5466POTCFVSGas = (0==A5466POTCFVSGas) ;
         // Only the nineteen nullable fields have Z copies; non-nullable ones such as
         // A5787POTCFVST have no Z field declared, so there is nothing to reset for them.
         Z5106POTCFVlrIn = 0;
         Z5107POTCFVlrFi = 0;
         Z5109POTCFVlrEn = 0;
         Z5454POTCFQEDie = 0;
         Z9076POTCFQES10 = 0;
         Z5455POTCFQEGas = 0;
         Z5456POTCFQEEta = 0;
         Z5458POTCFVEDie = 0;
         Z9077POTCFVES10 = 0;
         Z5459POTCFVEEta = 0;
         Z5460POTCFVEGas = 0;
         Z5461POTCFQSDie = 0;
         Z9078POTCFQSS10 = 0;
         Z5462POTCFQSGas = 0;
         Z5463POTCFQSEta = 0;
         Z5464POTCFVSDie = 0;
         Z9079POTCFVSS10 = 0;
         Z5465POTCFVSEta = 0;
         Z5466POTCFVSGas = 0;
      }

      /// <summary>
      /// Resets the whole record in a fixed order. It zeroes A5018POEmpCod, A5111POTCMAn,
      /// A9734POTCMAno and A9735POTCMMes, takes K snapshots of the first two, sets geteqAfterKey
      /// back to 1 and calls the inherited clear. Only after that does it zero the value fields
      /// through InitializeNonKeyA0299.
      /// </summary>
      protected void InitAllA0299( )
      {
         A5018POEmpCod = 0;
         A5111POTCMAn = 0;
         A9734POTCMAno = 0;
         A9735POTCMMes = 0;
         // The K copies are taken after the zeroing, so both hold 0 here; A9734POTCMAno and
         // A9735POTCMMes get no K copy.
         K5018POEmpCod = A5018POEmpCod;
         K5111POTCMAn = A5111POTCMAn;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyA0299( ) ;
      }

      /// <summary>
      /// Has no body, as does ResetCaptionA00 below, so calling either one changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionA00( )
      {
      }

      /// <summary>
      /// Start-up order: the server-side startup runs first, then the standard buttons are
      /// disabled, then enableDisable runs, so it sees the state the two earlier calls leave
      /// behind.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Object name reported to the framework; it is the upper-cased class name.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTPO017" ;
      }

      /// <summary>
      /// Caption shown in the window's title bar.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "F2 - Consultar Anual" ;
      }

      /// <summary>
      /// Returning null gives the form no menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Window placement and size are fixed: top-left at 0,0, 1003 wide and 639 high, with
      /// getAutocenter returning false.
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      /// <summary>
      /// Name of the help page tied to this form.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_TTPO017.htm";
      }

      /// <summary>
      /// Background and foreground colours are taken from UIFactory.getColor by index rather than
      /// given as fixed values.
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
      /// Reflects which constructor was used: true only after the (hnd, jContext) constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, whichever constructor built the form.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Declares that the form reads from the database; it always returns true.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Data store handles looked up by name in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set only by the constructors and read by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These aP fields share their names with execute's parameters, but inside execute the names
      /// refer to the ref parameters, so execute never writes these fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Key values of the record. A5018POEmpCod (short) and A5111POTCMAn (int) are the two that
      /// InitAllA0299 snapshots into K fields, and both appear in every T00A buffer group below.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short A9734POTCMAno ;
      protected short A9735POTCMMes ;
      protected short K5018POEmpCod ;
      /// <summary>
      /// AV9Ec, AV10FilCod, AV7CMEmpNomFa and AV8UsuNom carry execute's parameters in and out of
      /// the run.
      /// </summary>
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV12V1 ;
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected short GXt_int5 ;
      protected short AV16Ano ;
      protected short AV17Mes ;
      protected short AV19Evento_Retorno ;
      protected short GX_JID ;
      protected short Z5018POEmpCod ;
      protected short RcdFound299 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      protected int A5111POTCMAn ;
      protected int K5111POTCMAn ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z5111POTCMAn ;
      /// <summary>
      /// Value fields grouped by type: the long fields are the Q-named values and the decimal
      /// fields hold the rest. Each nullable one pairs with an n flag and a Z copy of the same
      /// type.
      /// </summary>
      protected long A5786POTCFQST ;
      protected long A5469POTCFCDQEt ;
      protected long A5468POTCFCDQGa ;
      protected long A9080POTCFCDQS1 ;
      protected long A5467POTCFCDQDi ;
      protected long A5784POTCFQET ;
      protected long A5454POTCFQEDie ;
      protected long A9076POTCFQES10 ;
      protected long A5455POTCFQEGas ;
      protected long A5456POTCFQEEta ;
      protected long A5461POTCFQSDie ;
      protected long A9078POTCFQSS10 ;
      protected long A5462POTCFQSGas ;
      protected long A5463POTCFQSEta ;
      protected long Z5454POTCFQEDie ;
      protected long Z9076POTCFQES10 ;
      protected long Z5455POTCFQEGas ;
      protected long Z5456POTCFQEEta ;
      protected long Z5461POTCFQSDie ;
      protected long Z9078POTCFQSS10 ;
      protected long Z5462POTCFQSGas ;
      protected long Z5463POTCFQSEta ;
      protected long AV22ALTURA ;
      protected long AV23LARGURA ;
      protected long GXt_int3 ;
      protected decimal A5787POTCFVST ;
      protected decimal A5471POTCFCDVGa ;
      protected decimal A5472POTCFCDVEt ;
      protected decimal A9081POTCFCDVS1 ;
      protected decimal A5470POTCFCDVDi ;
      protected decimal A5785POTCFVET ;
      protected decimal A5110POTCFCreDe ;
      protected decimal A5108POTCFVlrDi ;
      protected decimal A5106POTCFVlrIn ;
      protected decimal A5107POTCFVlrFi ;
      protected decimal A5109POTCFVlrEn ;
      protected decimal A5458POTCFVEDie ;
      protected decimal A9077POTCFVES10 ;
      protected decimal A5459POTCFVEEta ;
      protected decimal A5460POTCFVEGas ;
      protected decimal A5464POTCFVSDie ;
      protected decimal A9079POTCFVSS10 ;
      protected decimal A5465POTCFVSEta ;
      protected decimal A5466POTCFVSGas ;
      protected decimal Z5106POTCFVlrIn ;
      protected decimal Z5107POTCFVlrFi ;
      protected decimal Z5109POTCFVlrEn ;
      protected decimal Z5458POTCFVEDie ;
      protected decimal Z9077POTCFVES10 ;
      protected decimal Z5459POTCFVEEta ;
      protected decimal Z5460POTCFVEGas ;
      protected decimal Z5464POTCFVSDie ;
      protected decimal Z9079POTCFVSS10 ;
      protected decimal Z5465POTCFVSEta ;
      protected decimal Z5466POTCFVSGas ;
      protected decimal[] AV24CMXMLVlr ;
      protected decimal AV25POTCFVlrFin ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV7CMEmpNomFa ;
      protected string AV8UsuNom ;
      protected string AV28Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV30Pgmdesc ;
      protected string AV18OK ;
      protected string GXt_char4 ;
      protected string[] AV20Programa_Autoridade ;
      protected string[] AV21V_Eventos ;
      protected string sMode299 ;
      protected DateTime Gx_date ;
      protected DateTime AV14PODtaMovFin ;
      protected DateTime AV15PODtaMovINI ;
      /// <summary>
      /// Null markers for the nineteen nullable value fields; InitializeNonKeyA0299 leaves every
      /// one of them true.
      /// </summary>
      protected bool n5106POTCFVlrIn ;
      protected bool n5107POTCFVlrFi ;
      protected bool n5109POTCFVlrEn ;
      protected bool n5454POTCFQEDie ;
      protected bool n9076POTCFQES10 ;
      protected bool n5455POTCFQEGas ;
      protected bool n5456POTCFQEEta ;
      protected bool n5458POTCFVEDie ;
      protected bool n9077POTCFVES10 ;
      protected bool n5459POTCFVEEta ;
      protected bool n5460POTCFVEGas ;
      protected bool n5461POTCFQSDie ;
      protected bool n9078POTCFQSS10 ;
      protected bool n5462POTCFQSGas ;
      protected bool n5463POTCFQSEta ;
      protected bool n5464POTCFVSDie ;
      protected bool n9079POTCFVSS10 ;
      protected bool n5465POTCFVSEta ;
      protected bool n5466POTCFVSGas ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string AV31Logotipo_GXI ;
      protected string AV13Logotipo ;
      /// <summary>
      /// Window controls. Each edt-prefixed control is typed to match the value it shows; for
      /// example, edtPOEmpCod is a GUIObjectShort like the short A5018POEmpCod, and edtPOTCFQEEta
      /// is a GUIObjectLong like the long A5456POTCFQEEta.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtPOEmpCod ;
      protected GUIObjectInt edtPOTCMAn ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPodtamovini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPodtamovfin ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVlrIn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVlrFi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVlrDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVlrEn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFCreDe ;
      protected GUIObjectLong edtPOTCFQEEta ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVEEta ;
      protected GUIObjectLong edtPOTCFQSEta ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVSEta ;
      protected GUIObjectLong edtPOTCFCDQEt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFCDVEt ;
      protected GUIObjectLong edtPOTCFQEGas ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVEGas ;
      protected GUIObjectLong edtPOTCFQSGas ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVSGas ;
      protected GUIObjectLong edtPOTCFCDQGa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFCDVGa ;
      protected GUIObjectLong edtPOTCFQEDie ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVEDie ;
      protected GUIObjectLong edtPOTCFQSDie ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVSDie ;
      protected GUIObjectLong edtPOTCFCDQDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFCDVDi ;
      protected GUIObjectLong edtPOTCFQES10 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVES10 ;
      protected GUIObjectLong edtPOTCFQSS10 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVSS10 ;
      protected GUIObjectLong edtPOTCFCDQS1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFCDVS1 ;
      protected GUIObjectLong edtPOTCFQET ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVET ;
      protected GUIObjectLong edtPOTCFQST ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOTCFVST ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons, image, labels and rectangles that make up the rest of the form layout.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T00A-prefixed arrays are grouped by number. T00A03, T00A04 and T00A05 each repeat the full
      /// record layout, with a bool array after every nullable value. T00A02 holds only
      /// A5018POEmpCod, and T00A06, T00A07, T00A08 and T00A012 hold only the two key columns.
      /// </summary>
      protected short[] T00A02_A5018POEmpCod ;
      protected object[] args ;
      protected int[] T00A05_A5111POTCMAn ;
      protected decimal[] T00A05_A5106POTCFVlrIn ;
      protected bool[] T00A05_n5106POTCFVlrIn ;
      protected decimal[] T00A05_A5107POTCFVlrFi ;
      protected bool[] T00A05_n5107POTCFVlrFi ;
      protected decimal[] T00A05_A5109POTCFVlrEn ;
      protected bool[] T00A05_n5109POTCFVlrEn ;
      protected long[] T00A05_A5454POTCFQEDie ;
      protected bool[] T00A05_n5454POTCFQEDie ;
      protected long[] T00A05_A9076POTCFQES10 ;
      protected bool[] T00A05_n9076POTCFQES10 ;
      protected long[] T00A05_A5455POTCFQEGas ;
      protected bool[] T00A05_n5455POTCFQEGas ;
      protected long[] T00A05_A5456POTCFQEEta ;
      protected bool[] T00A05_n5456POTCFQEEta ;
      protected decimal[] T00A05_A5458POTCFVEDie ;
      protected bool[] T00A05_n5458POTCFVEDie ;
      protected decimal[] T00A05_A9077POTCFVES10 ;
      protected bool[] T00A05_n9077POTCFVES10 ;
      protected decimal[] T00A05_A5459POTCFVEEta ;
      protected bool[] T00A05_n5459POTCFVEEta ;
      protected decimal[] T00A05_A5460POTCFVEGas ;
      protected bool[] T00A05_n5460POTCFVEGas ;
      protected long[] T00A05_A5461POTCFQSDie ;
      protected bool[] T00A05_n5461POTCFQSDie ;
      protected long[] T00A05_A9078POTCFQSS10 ;
      protected bool[] T00A05_n9078POTCFQSS10 ;
      protected long[] T00A05_A5462POTCFQSGas ;
      protected bool[] T00A05_n5462POTCFQSGas ;
      protected long[] T00A05_A5463POTCFQSEta ;
      protected bool[] T00A05_n5463POTCFQSEta ;
      protected decimal[] T00A05_A5464POTCFVSDie ;
      protected bool[] T00A05_n5464POTCFVSDie ;
      protected decimal[] T00A05_A9079POTCFVSS10 ;
      protected bool[] T00A05_n9079POTCFVSS10 ;
      protected decimal[] T00A05_A5465POTCFVSEta ;
      protected bool[] T00A05_n5465POTCFVSEta ;
      protected decimal[] T00A05_A5466POTCFVSGas ;
      protected bool[] T00A05_n5466POTCFVSGas ;
      protected short[] T00A05_A5018POEmpCod ;
      protected short[] T00A06_A5018POEmpCod ;
      protected int[] T00A06_A5111POTCMAn ;
      protected int[] T00A04_A5111POTCMAn ;
      protected decimal[] T00A04_A5106POTCFVlrIn ;
      protected bool[] T00A04_n5106POTCFVlrIn ;
      protected decimal[] T00A04_A5107POTCFVlrFi ;
      protected bool[] T00A04_n5107POTCFVlrFi ;
      protected decimal[] T00A04_A5109POTCFVlrEn ;
      protected bool[] T00A04_n5109POTCFVlrEn ;
      protected long[] T00A04_A5454POTCFQEDie ;
      protected bool[] T00A04_n5454POTCFQEDie ;
      protected long[] T00A04_A9076POTCFQES10 ;
      protected bool[] T00A04_n9076POTCFQES10 ;
      protected long[] T00A04_A5455POTCFQEGas ;
      protected bool[] T00A04_n5455POTCFQEGas ;
      protected long[] T00A04_A5456POTCFQEEta ;
      protected bool[] T00A04_n5456POTCFQEEta ;
      protected decimal[] T00A04_A5458POTCFVEDie ;
      protected bool[] T00A04_n5458POTCFVEDie ;
      protected decimal[] T00A04_A9077POTCFVES10 ;
      protected bool[] T00A04_n9077POTCFVES10 ;
      protected decimal[] T00A04_A5459POTCFVEEta ;
      protected bool[] T00A04_n5459POTCFVEEta ;
      protected decimal[] T00A04_A5460POTCFVEGas ;
      protected bool[] T00A04_n5460POTCFVEGas ;
      protected long[] T00A04_A5461POTCFQSDie ;
      protected bool[] T00A04_n5461POTCFQSDie ;
      protected long[] T00A04_A9078POTCFQSS10 ;
      protected bool[] T00A04_n9078POTCFQSS10 ;
      protected long[] T00A04_A5462POTCFQSGas ;
      protected bool[] T00A04_n5462POTCFQSGas ;
      protected long[] T00A04_A5463POTCFQSEta ;
      protected bool[] T00A04_n5463POTCFQSEta ;
      protected decimal[] T00A04_A5464POTCFVSDie ;
      protected bool[] T00A04_n5464POTCFVSDie ;
      protected decimal[] T00A04_A9079POTCFVSS10 ;
      protected bool[] T00A04_n9079POTCFVSS10 ;
      protected decimal[] T00A04_A5465POTCFVSEta ;
      protected bool[] T00A04_n5465POTCFVSEta ;
      protected decimal[] T00A04_A5466POTCFVSGas ;
      protected bool[] T00A04_n5466POTCFVSGas ;
      protected short[] T00A04_A5018POEmpCod ;
      protected short[] T00A07_A5018POEmpCod ;
      protected int[] T00A07_A5111POTCMAn ;
      protected short[] T00A08_A5018POEmpCod ;
      protected int[] T00A08_A5111POTCMAn ;
      protected int[] T00A03_A5111POTCMAn ;
      protected decimal[] T00A03_A5106POTCFVlrIn ;
      protected bool[] T00A03_n5106POTCFVlrIn ;
      protected decimal[] T00A03_A5107POTCFVlrFi ;
      protected bool[] T00A03_n5107POTCFVlrFi ;
      protected decimal[] T00A03_A5109POTCFVlrEn ;
      protected bool[] T00A03_n5109POTCFVlrEn ;
      protected long[] T00A03_A5454POTCFQEDie ;
      protected bool[] T00A03_n5454POTCFQEDie ;
      protected long[] T00A03_A9076POTCFQES10 ;
      protected bool[] T00A03_n9076POTCFQES10 ;
      protected long[] T00A03_A5455POTCFQEGas ;
      protected bool[] T00A03_n5455POTCFQEGas ;
      protected long[] T00A03_A5456POTCFQEEta ;
      protected bool[] T00A03_n5456POTCFQEEta ;
      protected decimal[] T00A03_A5458POTCFVEDie ;
      protected bool[] T00A03_n5458POTCFVEDie ;
      protected decimal[] T00A03_A9077POTCFVES10 ;
      protected bool[] T00A03_n9077POTCFVES10 ;
      protected decimal[] T00A03_A5459POTCFVEEta ;
      protected bool[] T00A03_n5459POTCFVEEta ;
      protected decimal[] T00A03_A5460POTCFVEGas ;
      protected bool[] T00A03_n5460POTCFVEGas ;
      protected long[] T00A03_A5461POTCFQSDie ;
      protected bool[] T00A03_n5461POTCFQSDie ;
      protected long[] T00A03_A9078POTCFQSS10 ;
      protected bool[] T00A03_n9078POTCFQSS10 ;
      protected long[] T00A03_A5462POTCFQSGas ;
      protected bool[] T00A03_n5462POTCFQSGas ;
      protected long[] T00A03_A5463POTCFQSEta ;
      protected bool[] T00A03_n5463POTCFQSEta ;
      protected decimal[] T00A03_A5464POTCFVSDie ;
      protected bool[] T00A03_n5464POTCFVSDie ;
      protected decimal[] T00A03_A9079POTCFVSS10 ;
      protected bool[] T00A03_n9079POTCFVSS10 ;
      protected decimal[] T00A03_A5465POTCFVSEta ;
      protected bool[] T00A03_n5465POTCFVSEta ;
      protected decimal[] T00A03_A5466POTCFVSGas ;
      protected bool[] T00A03_n5466POTCFVSGas ;
      protected short[] T00A03_A5018POEmpCod ;
      protected short[] T00A012_A5018POEmpCod ;
      protected int[] T00A012_A5111POTCMAn ;
      /// <summary>
      /// Starts at 1, and InitAllA0299 sets it back to 1 on every full reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
