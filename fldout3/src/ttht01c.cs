/*
 * Declares the modal window class for records whose columns appear together in the narrow buffers
 * as A25CMEmpCod, A26CMFilCod, A4932HTAptCod and A4956HTDApDta. It also holds the form's layout
 * properties, an execute entry point and routines that reset its in-memory record state. A caller
 * passes seven values by reference to execute, which copies them into fields, runs the form
 * through start and then copies the fields back, so changes made while the window ran reach the
 * caller. The constructor used decides the context: one builds its own and marks the window as the
 * main program, the other two take the caller's. The A, Z, O, X and K field sets and the T00AI
 * buffers are shared state, and InitAllAI274 and InitializeNonKeyAI274 clear the A, Z, O and X
 * sets and fill the K fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public partial class ttht01c : GXTransaction
   {
      /// <summary>
      /// Builds a fresh context, loads the data stores into it and only then fetches "FendaRa" and
      /// "Default" by name, so LoadDataStores must run before the GetDataStore calls. It sets
      /// IsMain to true, which makes isMainProgram report this window as the main program.
      /// </summary>
      public ttht01c( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; the other two leave whatever theme the supplied
         // context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and passes no window handle (-1) and a null model context to
      /// the base. IsMain is false here, so isMainProgram returns false.
      /// </summary>
      public ttht01c( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but forwards the given handle and model context to
      /// the base instead of -1 and null.
      /// </summary>
      public ttht01c( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the non-key A fields listed here to empty values (0, "" or DateTime.MinValue) and
      /// does the same for their Z counterparts. As a result, a record started after this call
      /// carries no values from the previous one.
      /// </summary>
      protected void InitializeNonKeyAI274( )
      {
         A5427HTDApDtaIn = DateTime.MinValue;
         A6859HTDapVlrTo = 0;
         A4952HTDApQtdDi = 0;
         A4934HTDApDesCl = "";
         // The flag paired with A4934HTDApDesCl is cleared together with the string, so the two
         // stay consistent; the T00AI2, T00AI8 and T00AI15 buffers carry the same pair.
         n4934HTDApDesCl = false;
         A4935HTDApCliMa = 0;
         A4936HTDApDesMa = "";
         A4955HTDApStsPg = "";
         A4933HTDApCodCl = 0;
         A4937HTDApVlrAp = 0;
         A4938HTDApUsu = "";
         A4939HTDApTST = (DateTime)(DateTime.MinValue);
         A4940HTDApPrg = "";
         A4941HTDApSts = "";
         A4942HTDApObs = "";
         A5497HTDApObs2 = "";
         A5498HTDApObs3 = "";
         A5499HTDApTel = "";
         A4943HTDApQtdAp = 0;
         A4944HTDApQtdJa = 0;
         A4945HTDApQtdAl = 0;
         A4946HTDApVlrIn = 0;
         A4947HTDApVlrCo = 0;
         A4948HTDApCalAu = "";
         A4949HTDApVlrDe = 0;
         A4950HTDApMovDt = DateTime.MinValue;
         A4951HTDApMovSe = 0;
         A4954HTDApCnfEn = "";
         A5428HTDApQtdPa = 0;
         A5429HTDapVctPr = DateTime.MinValue;
         A6871HTDAp1HosC = 0;
         A6870HTDAp1HosN = "";
         A6869HTDAp2HosC = 0;
         A6867HTDAp3HosC = 0;
         A6865HTDAp4HosC = 0;
         A6863HTDAp5HosC = 0;
         A6861HTDAp6HosC = 0;
         A6868HTDAp2HosN = "";
         A6866HTDAp3HosN = "";
         A6864HTDAp4HosN = "";
         A6862HTDAp5HosN = "";
         A6860HTDAp6HosN = "";
         A6877HTDap1VlrH = 0;
         A6876HTDap2VlrH = 0;
         A6875HTDap3VlrH = 0;
         A6874HTDap4VlrH = 0;
         A6873HTDap5VlrH = 0;
         A6872HTDap6VlrH = 0;
         // A4933HTDApCodCl and A4941HTDApSts were just reset, so O and then X pick up 0 and "". O
         // is then set to those same values again, which leaves all four fields at 0 or "" when
         // this block ends.
         O4933HTDApCodCl = A4933HTDApCodCl;
         O4941HTDApSts = A4941HTDApSts;
         X4933HTDApCodCl = O4933HTDApCodCl;
         X4941HTDApSts = O4941HTDApSts;
         O4933HTDApCodCl = 0;
         O4941HTDApSts = "";
         // Z4953HTDApDtaFi is reset here, while its A counterpart A4953HTDApDtaFi is reset in
         // InitAllAI274. InitAllAI274 calls this method, so a full reset covers both fields.
         Z4953HTDApDtaFi = DateTime.MinValue;
         Z5427HTDApDtaIn = DateTime.MinValue;
         Z4933HTDApCodCl = 0;
         Z4937HTDApVlrAp = 0;
         Z4938HTDApUsu = "";
         Z4939HTDApTST = (DateTime)(DateTime.MinValue);
         Z4940HTDApPrg = "";
         Z4941HTDApSts = "";
         Z4942HTDApObs = "";
         Z5497HTDApObs2 = "";
         Z5498HTDApObs3 = "";
         Z5499HTDApTel = "";
         Z4943HTDApQtdAp = 0;
         Z4944HTDApQtdJa = 0;
         Z4945HTDApQtdAl = 0;
         Z4946HTDApVlrIn = 0;
         Z4947HTDApVlrCo = 0;
         Z4948HTDApCalAu = "";
         Z4949HTDApVlrDe = 0;
         Z4950HTDApMovDt = DateTime.MinValue;
         Z4951HTDApMovSe = 0;
         Z4954HTDApCnfEn = "";
         Z5428HTDApQtdPa = 0;
         Z5429HTDapVctPr = DateTime.MinValue;
         Z6871HTDAp1HosC = 0;
         Z6870HTDAp1HosN = "";
         Z6869HTDAp2HosC = 0;
         Z6867HTDAp3HosC = 0;
         Z6865HTDAp4HosC = 0;
         Z6863HTDAp5HosC = 0;
         Z6861HTDAp6HosC = 0;
         Z6868HTDAp2HosN = "";
         Z6866HTDAp3HosN = "";
         Z6864HTDAp4HosN = "";
         Z6862HTDAp5HosN = "";
         Z6860HTDAp6HosN = "";
         Z6877HTDap1VlrH = 0;
         Z6876HTDap2VlrH = 0;
         Z6875HTDap3VlrH = 0;
         Z6874HTDap4VlrH = 0;
         Z6873HTDap5VlrH = 0;
         Z6872HTDap6VlrH = 0;
      }

      /// <summary>
      /// Performs a full reset. It clears the date fields and A5430HTDapDesDt, records the key pair
      /// in the K fields, calls clear and then InitializeNonKeyAI274, so every A, Z, O and X field
      /// touched by either routine ends empty.
      /// </summary>
      protected void InitAllAI274( )
      {
         A4956HTDApDta = DateTime.MinValue;
         A4953HTDApDtaFi = DateTime.MinValue;
         A5430HTDapDesDt = "";
         // K4932HTAptCod takes the current A4932HTAptCod, which this method does not reset.
         // K4956HTDApDta gets DateTime.MinValue because A4956HTDApDta was set three lines above.
         // Example: with A4932HTAptCod = 7, the K pair ends as (7, DateTime.MinValue).
         K4932HTAptCod = A4932HTAptCod;
         K4956HTDApDta = A4956HTDApDta;
         // Puts geteqAfterKey back to 1, the same value it is given where it is declared.
         geteqAfterKey = 1;
         // clear runs before InitializeNonKeyAI274, so the explicit resets below are applied after
         // whatever clear does.
         clear();
         InitializeNonKeyAI274( ) ;
         // InitializeNonKeyAI274 has just left O at 0 and "", so X receives those same empty
         // values here.
         X4933HTDApCodCl = O4933HTDApCodCl;
         X4941HTDApSts = O4941HTDApSts;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionAI0( )
      {
      }

      /// <summary>
      /// The order matters: the server-side startup runs first, then the standard buttons are
      /// disabled, and enableDisable comes last so it acts on the state the first two steps leave
      /// behind.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // Returns the object name in upper case, matching the class name.
         return "TTHT01C" ;
      }

      public override String getFrmTitle( )
      {
         // The window title shown to the user is this fixed Portuguese text.
         return "Locação Comodos" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returning null gives the window no menu bar.
         return null;
      }

      public override int getFrmTop( )
      {
         // The top and left coordinates are both 0. Because getAutocenter returns false, that flag
         // does not center the window.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // The width of 1003 and the height of 632 are fixed, in whatever units the base form
         // uses.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         // Names the help page for this window; the name is built from the object name.
         return "HLP_TTHT01C.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground use UIFactory palette entries 11 and 8, taken as they
         // are.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the choice made by the constructor: true only when the window built its own
         // context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The window is always modal, so it is opened as a dialog over its caller.
         return true;
      }

      protected bool hasDBAccess( )
      {
         // Always reports that the form accesses the database; the data stores fetched in the
         // constructors serve that access.
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         // A refresh timeout of 0 is returned together with getRefreshTimeoutAlways returning
         // true; the two settings are read as a pair.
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
         // Border style code 2 is passed through unchanged.
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         // The maximize, minimize and control-box flags are all true, and so is the taskbar flag,
         // which gives the window full standard chrome.
         return true ;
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
         return true ;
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
      /// Entry point for callers. Every argument is both input and output, so a caller must pass
      /// variables, and those variables can hold different values when the call returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_HTAptCod ,
                           ref DateTime aP4_HTDApDta ,
                           ref String aP5_PRMHTDApSts ,
                           ref String aP6_UsuNom )
      {
         // The first, second and fourth arguments go straight into the A fields, while the date
         // argument goes into AV22HTDApDta and not into A4956HTDApDta. The key date is therefore
         // not set directly from the argument here.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4932HTAptCod = aP3_HTAptCod;
         this.AV22HTDApDta = aP4_HTDApDta;
         this.AV12PRMHTDApSts = aP5_PRMHTDApSts;
         this.AV9UsuNom = aP6_UsuNom;
         // The form runs through executePrivate, which calls start, between the copy-in and the
         // copy-out.
         executePrivate();
         // Copies the fields back in the same order. A value changed while the form ran reaches
         // the caller, and a value left untouched comes back exactly as it was passed.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_HTAptCod=this.A4932HTAptCod;
         aP4_HTDApDta=this.AV22HTDApDta;
         aP5_PRMHTDApSts=this.AV12PRMHTDApSts;
         aP6_UsuNom=this.AV9UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// String arrays kept as form variables, named with the AV prefix like the other form
      /// variables.
      /// </summary>
      protected String[] AV14Mensagens ;
      protected String[] AV20Programa_Autoridade ;
      protected String[] AV21V_Eventos ;
      /// <summary>
      /// Both stores are fetched by name in every constructor, so they are set whichever
      /// constructor runs.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The short quantity fields, from A4952HTDApQtdDi to A5428HTDApQtdPa, are reset to 0 by
      /// InitializeNonKeyAI274, and so are their Z counterparts below.
      /// </summary>
      protected short A4952HTDApQtdDi ;
      protected short A4943HTDApQtdAp ;
      protected short A4944HTDApQtdJa ;
      protected short A4945HTDApQtdAl ;
      protected short A5428HTDApQtdPa ;
      protected short Z4943HTDApQtdAp ;
      protected short Z4944HTDApQtdJa ;
      protected short Z4945HTDApQtdAl ;
      protected short Z5428HTDApQtdPa ;
      /// <summary>
      /// Filled by InitAllAI274 from A4932HTAptCod at the time of the reset.
      /// </summary>
      protected short K4932HTAptCod ;
      protected short A4932HTAptCod ;
      /// <summary>
      /// Set from the first two execute arguments and copied back to them when the form finishes.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV16V1 ;
      protected short AV7Ec ;
      protected short AV10FilCod ;
      protected short A993CMFilCli ;
      protected short AV11CXCxaCheOut ;
      protected short AV19Evento_Retorno ;
      protected short E25CMEmpCod ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z4932HTAptCod ;
      protected short Z993CMFilCli ;
      protected short Gx_BScreen ;
      protected short RcdFound274 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// A4951HTDApMovSe and Z4951HTDApMovSe are ints rather than shorts, and both are reset to 0
      /// with the other non-key fields.
      /// </summary>
      protected int A4951HTDApMovSe ;
      protected int Z4951HTDApMovSe ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A4935HTDApCliMa ;
      protected long A4933HTDApCodCl ;
      protected long A6871HTDAp1HosC ;
      protected long A6869HTDAp2HosC ;
      protected long A6867HTDAp3HosC ;
      protected long A6865HTDAp4HosC ;
      protected long A6863HTDAp5HosC ;
      protected long A6861HTDAp6HosC ;
      /// <summary>
      /// Used as a pair with X4933HTDApCodCl: after either reset routine, both fields hold 0.
      /// </summary>
      protected long O4933HTDApCodCl ;
      protected long X4933HTDApCodCl ;
      protected long Z4933HTDApCodCl ;
      protected long Z6871HTDAp1HosC ;
      protected long Z6869HTDAp2HosC ;
      protected long Z6867HTDAp3HosC ;
      protected long Z6865HTDAp4HosC ;
      protected long Z6863HTDAp5HosC ;
      protected long Z6861HTDAp6HosC ;
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected long E4935HTDApCliMa ;
      protected long GXt_int1 ;
      /// <summary>
      /// The money and value fields are decimals; InitializeNonKeyAI274 resets the A and Z values,
      /// from A6859HTDapVlrTo to Z6872HTDap6VlrH, to 0.
      /// </summary>
      protected decimal A6859HTDapVlrTo ;
      protected decimal A4937HTDApVlrAp ;
      protected decimal A4946HTDApVlrIn ;
      protected decimal A4947HTDApVlrCo ;
      protected decimal A4949HTDApVlrDe ;
      protected decimal A6877HTDap1VlrH ;
      protected decimal A6876HTDap2VlrH ;
      protected decimal A6875HTDap3VlrH ;
      protected decimal A6874HTDap4VlrH ;
      protected decimal A6873HTDap5VlrH ;
      protected decimal A6872HTDap6VlrH ;
      protected decimal Z4937HTDApVlrAp ;
      protected decimal Z4946HTDApVlrIn ;
      protected decimal Z4947HTDApVlrCo ;
      protected decimal Z4949HTDApVlrDe ;
      protected decimal Z6877HTDap1VlrH ;
      protected decimal Z6876HTDap2VlrH ;
      protected decimal Z6875HTDap3VlrH ;
      protected decimal Z6874HTDap4VlrH ;
      protected decimal Z6873HTDap5VlrH ;
      protected decimal Z6872HTDap6VlrH ;
      /// <summary>
      /// Neither reset routine touches these four fields. They appear in the T00AI7 and T00AI8
      /// buffers but not in T00AI4 or T00AI5.
      /// </summary>
      protected decimal Z4927HTAptVlrIn ;
      protected decimal A4927HTAptVlrIn ;
      protected decimal Z4928HTAptVlrAp ;
      protected decimal A4928HTAptVlrAp ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A4934HTDApDesCl ;
      protected string A4936HTDApDesMa ;
      protected string A4955HTDApStsPg ;
      protected string A4938HTDApUsu ;
      protected string A4940HTDApPrg ;
      protected string A4941HTDApSts ;
      protected string A5499HTDApTel ;
      protected string A4948HTDApCalAu ;
      protected string A4954HTDApCnfEn ;
      /// <summary>
      /// Paired with X4941HTDApSts. After either reset routine, both hold an empty string.
      /// </summary>
      protected string O4941HTDApSts ;
      protected string X4941HTDApSts ;
      protected string Z4938HTDApUsu ;
      protected string Z4940HTDApPrg ;
      protected string Z4941HTDApSts ;
      protected string Z5499HTDApTel ;
      protected string Z4948HTDApCalAu ;
      protected string Z4954HTDApCnfEn ;
      /// <summary>
      /// These three variables receive the second, sixth and seventh string-valued execute
      /// arguments and are copied back to them when the form finishes.
      /// </summary>
      protected string AV8CMEmpNomFa ;
      protected string AV12PRMHTDApSts ;
      protected string AV9UsuNom ;
      protected string AV27Pgmname ;
      protected string scmdbuf ;
      protected string AV15OK ;
      protected string Gx_msg ;
      protected string AV29Pgmdesc ;
      protected string X502CRCliDes ;
      protected string Z4934HTDApDesCl ;
      protected string sMode274 ;
      protected string GXt_char2 ;
      protected DateTime A4939HTDApTST ;
      protected DateTime Z4939HTDApTST ;
      protected DateTime A5427HTDApDtaIn ;
      protected DateTime A4950HTDApMovDt ;
      protected DateTime A5429HTDapVctPr ;
      protected DateTime Z4953HTDApDtaFi ;
      protected DateTime A4953HTDApDtaFi ;
      protected DateTime Z5427HTDApDtaIn ;
      protected DateTime Z4950HTDApMovDt ;
      protected DateTime Z5429HTDapVctPr ;
      /// <summary>
      /// Reset to DateTime.MinValue by InitAllAI274 and copied into K4956HTDApDta right after.
      /// </summary>
      protected DateTime A4956HTDApDta ;
      protected DateTime K4956HTDApDta ;
      /// <summary>
      /// Receives the date argument of execute; it is separate from A4956HTDApDta.
      /// </summary>
      protected DateTime AV22HTDApDta ;
      protected DateTime Gx_date ;
      protected DateTime AV13DtaAux ;
      protected DateTime Z4956HTDApDta ;
      /// <summary>
      /// Flag paired with A4934HTDApDesCl; the reset clears it to false.
      /// </summary>
      protected bool n4934HTDApDesCl ;
      protected bool returnInSub ;
      protected bool Gx_first ;
      protected bool Gx_longc ;
      protected string A4942HTDApObs ;
      protected string A5497HTDApObs2 ;
      protected string A5498HTDApObs3 ;
      protected string A6870HTDAp1HosN ;
      protected string A6868HTDAp2HosN ;
      protected string A6866HTDAp3HosN ;
      protected string A6864HTDAp4HosN ;
      protected string A6862HTDAp5HosN ;
      protected string A6860HTDAp6HosN ;
      protected string Z4942HTDApObs ;
      protected string Z5497HTDApObs2 ;
      protected string Z5498HTDApObs3 ;
      protected string Z6870HTDAp1HosN ;
      protected string Z6868HTDAp2HosN ;
      protected string Z6866HTDAp3HosN ;
      protected string Z6864HTDAp4HosN ;
      protected string Z6862HTDAp5HosN ;
      protected string Z6860HTDAp6HosN ;
      protected string A5430HTDapDesDt ;
      protected string A4923HTAptDes ;
      protected string AV30Logotipo_GXI ;
      protected string Z4923HTAptDes ;
      protected string AV17Logotipo ;
      /// <summary>
      /// Set by every constructor: either newly built or the caller's.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Chosen by the constructor and read by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_HTAptCod ;
      protected DateTime aP4_HTDApDta ;
      protected String aP5_PRMHTDApSts ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// The panel and the form controls. Their types follow the kind of value each control edits:
      /// short, long, datetime, two-decimal or string.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtHTAptCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtHTDApDta ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtHTDApDtaFi ;
      protected GUIObjectString edtHTAptDes ;
      protected GUIObjectString cmbHTDApSts ;
      protected GeneXus.Windows.GUIObjectDatetime edtHTDApDtaIn ;
      protected GUIObjectLong edtHTDApCodCl ;
      protected GUIObjectString edtHTDApDesCl ;
      protected GUIObjectShort edtHTDApQtdDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtHTDApVlrCo ;
      protected GUIObjectShort edtHTDApQtdPa ;
      protected GeneXus.Windows.GUIObjectDatetime edtHTDapVctPr ;
      protected GUIObjectString edtHTDApObs ;
      protected GUIObjectString edtHTDApObs2 ;
      protected GUIObjectString edtHTDApObs3 ;
      protected GUIObjectString edtHTDApTel ;
      protected GUIObjectString cmbHTDApCnfEn ;
      protected GUIObjectShort cmbCMFilCli ;
      protected GUIObjectLong edtHTDApCliMa ;
      protected GUIObjectString edtHTDApDesMa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// The form's buttons; standaloneStartup disables the standard ones before enableDisable
      /// runs.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// The logo image, the labels and the two rectangles that make up the static layout of the
      /// window.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblTxttelefone ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected object[] args ;
      /// <summary>
      /// The data store provider that the form's data access uses.
      /// </summary>
      protected IDataStoreProvider pr_default;
      /// <summary>
      /// The T00AI buffers are arrays typed to match the A fields they are named after, grouped by
      /// the cursor number in their name. T00AI2 carries only A4934HTDApDesCl and its flag.
      /// </summary>
      protected String[] T00AI2_A4934HTDApDesCl ;
      protected bool[] T00AI2_n4934HTDApDesCl ;
      /// <summary>
      /// T00AI3 carries A25CMEmpCod with A511CRCliCod and A502CRCliDes.
      /// </summary>
      protected short[] T00AI3_A25CMEmpCod ;
      protected long[] T00AI3_A511CRCliCod ;
      protected String[] T00AI3_A502CRCliDes ;
      /// <summary>
      /// T00AI6 carries only A993CMFilCli.
      /// </summary>
      protected short[] T00AI6_A993CMFilCli ;
      /// <summary>
      /// T00AI7 carries A4923HTAptDes together with A4927HTAptVlrIn and A4928HTAptVlrAp.
      /// </summary>
      protected String[] T00AI7_A4923HTAptDes ;
      protected decimal[] T00AI7_A4927HTAptVlrIn ;
      protected decimal[] T00AI7_A4928HTAptVlrAp ;
      /// <summary>
      /// T00AI8 is the widest set. Besides the full record columns it holds A511CRCliCod,
      /// A993CMFilCli, A4923HTAptDes, A4927HTAptVlrIn, A4928HTAptVlrAp and A4934HTDApDesCl with its
      /// flag, none of which T00AI4 or T00AI5 carry.
      /// </summary>
      protected long[] T00AI8_A511CRCliCod ;
      protected DateTime[] T00AI8_A4956HTDApDta ;
      protected DateTime[] T00AI8_A4953HTDApDtaFi ;
      protected DateTime[] T00AI8_A5427HTDApDtaIn ;
      protected short[] T00AI8_A993CMFilCli ;
      protected String[] T00AI8_A4923HTAptDes ;
      protected long[] T00AI8_A4933HTDApCodCl ;
      protected decimal[] T00AI8_A4937HTDApVlrAp ;
      protected String[] T00AI8_A4938HTDApUsu ;
      protected DateTime[] T00AI8_A4939HTDApTST ;
      protected String[] T00AI8_A4940HTDApPrg ;
      protected String[] T00AI8_A4941HTDApSts ;
      protected String[] T00AI8_A4942HTDApObs ;
      protected String[] T00AI8_A5497HTDApObs2 ;
      protected String[] T00AI8_A5498HTDApObs3 ;
      protected String[] T00AI8_A5499HTDApTel ;
      protected short[] T00AI8_A4943HTDApQtdAp ;
      protected short[] T00AI8_A4944HTDApQtdJa ;
      protected short[] T00AI8_A4945HTDApQtdAl ;
      protected decimal[] T00AI8_A4946HTDApVlrIn ;
      protected decimal[] T00AI8_A4927HTAptVlrIn ;
      protected decimal[] T00AI8_A4928HTAptVlrAp ;
      protected decimal[] T00AI8_A4947HTDApVlrCo ;
      protected String[] T00AI8_A4948HTDApCalAu ;
      protected decimal[] T00AI8_A4949HTDApVlrDe ;
      protected DateTime[] T00AI8_A4950HTDApMovDt ;
      protected int[] T00AI8_A4951HTDApMovSe ;
      protected String[] T00AI8_A4954HTDApCnfEn ;
      protected short[] T00AI8_A5428HTDApQtdPa ;
      protected DateTime[] T00AI8_A5429HTDapVctPr ;
      protected long[] T00AI8_A6871HTDAp1HosC ;
      protected String[] T00AI8_A6870HTDAp1HosN ;
      protected long[] T00AI8_A6869HTDAp2HosC ;
      protected long[] T00AI8_A6867HTDAp3HosC ;
      protected long[] T00AI8_A6865HTDAp4HosC ;
      protected long[] T00AI8_A6863HTDAp5HosC ;
      protected long[] T00AI8_A6861HTDAp6HosC ;
      protected String[] T00AI8_A6868HTDAp2HosN ;
      protected String[] T00AI8_A6866HTDAp3HosN ;
      protected String[] T00AI8_A6864HTDAp4HosN ;
      protected String[] T00AI8_A6862HTDAp5HosN ;
      protected String[] T00AI8_A6860HTDAp6HosN ;
      protected decimal[] T00AI8_A6877HTDap1VlrH ;
      protected decimal[] T00AI8_A6876HTDap2VlrH ;
      protected decimal[] T00AI8_A6875HTDap3VlrH ;
      protected decimal[] T00AI8_A6874HTDap4VlrH ;
      protected decimal[] T00AI8_A6873HTDap5VlrH ;
      protected decimal[] T00AI8_A6872HTDap6VlrH ;
      protected short[] T00AI8_A25CMEmpCod ;
      protected short[] T00AI8_A26CMFilCod ;
      protected short[] T00AI8_A4932HTAptCod ;
      protected String[] T00AI8_A4934HTDApDesCl ;
      protected bool[] T00AI8_n4934HTDApDesCl ;
      /// <summary>
      /// T00AI9 carries only the four identifying columns: A25CMEmpCod, A26CMFilCod, A4932HTAptCod
      /// and A4956HTDApDta.
      /// </summary>
      protected short[] T00AI9_A25CMEmpCod ;
      protected short[] T00AI9_A26CMFilCod ;
      protected short[] T00AI9_A4932HTAptCod ;
      protected DateTime[] T00AI9_A4956HTDApDta ;
      /// <summary>
      /// T00AI5 holds the record's own columns, from A4956HTDApDta down to A4932HTAptCod, with no
      /// columns looked up from other records.
      /// </summary>
      protected DateTime[] T00AI5_A4956HTDApDta ;
      protected DateTime[] T00AI5_A4953HTDApDtaFi ;
      protected DateTime[] T00AI5_A5427HTDApDtaIn ;
      protected long[] T00AI5_A4933HTDApCodCl ;
      protected decimal[] T00AI5_A4937HTDApVlrAp ;
      protected String[] T00AI5_A4938HTDApUsu ;
      protected DateTime[] T00AI5_A4939HTDApTST ;
      protected String[] T00AI5_A4940HTDApPrg ;
      protected String[] T00AI5_A4941HTDApSts ;
      protected String[] T00AI5_A4942HTDApObs ;
      protected String[] T00AI5_A5497HTDApObs2 ;
      protected String[] T00AI5_A5498HTDApObs3 ;
      protected String[] T00AI5_A5499HTDApTel ;
      protected short[] T00AI5_A4943HTDApQtdAp ;
      protected short[] T00AI5_A4944HTDApQtdJa ;
      protected short[] T00AI5_A4945HTDApQtdAl ;
      protected decimal[] T00AI5_A4946HTDApVlrIn ;
      protected decimal[] T00AI5_A4947HTDApVlrCo ;
      protected String[] T00AI5_A4948HTDApCalAu ;
      protected decimal[] T00AI5_A4949HTDApVlrDe ;
      protected DateTime[] T00AI5_A4950HTDApMovDt ;
      protected int[] T00AI5_A4951HTDApMovSe ;
      protected String[] T00AI5_A4954HTDApCnfEn ;
      protected short[] T00AI5_A5428HTDApQtdPa ;
      protected DateTime[] T00AI5_A5429HTDapVctPr ;
      protected long[] T00AI5_A6871HTDAp1HosC ;
      protected String[] T00AI5_A6870HTDAp1HosN ;
      protected long[] T00AI5_A6869HTDAp2HosC ;
      protected long[] T00AI5_A6867HTDAp3HosC ;
      protected long[] T00AI5_A6865HTDAp4HosC ;
      protected long[] T00AI5_A6863HTDAp5HosC ;
      protected long[] T00AI5_A6861HTDAp6HosC ;
      protected String[] T00AI5_A6868HTDAp2HosN ;
      protected String[] T00AI5_A6866HTDAp3HosN ;
      protected String[] T00AI5_A6864HTDAp4HosN ;
      protected String[] T00AI5_A6862HTDAp5HosN ;
      protected String[] T00AI5_A6860HTDAp6HosN ;
      protected decimal[] T00AI5_A6877HTDap1VlrH ;
      protected decimal[] T00AI5_A6876HTDap2VlrH ;
      protected decimal[] T00AI5_A6875HTDap3VlrH ;
      protected decimal[] T00AI5_A6874HTDap4VlrH ;
      protected decimal[] T00AI5_A6873HTDap5VlrH ;
      protected decimal[] T00AI5_A6872HTDap6VlrH ;
      protected short[] T00AI5_A25CMEmpCod ;
      protected short[] T00AI5_A26CMFilCod ;
      protected short[] T00AI5_A4932HTAptCod ;
      /// <summary>
      /// T00AI10 and T00AI11 carry only the same four identifying columns as T00AI9.
      /// </summary>
      protected short[] T00AI10_A25CMEmpCod ;
      protected short[] T00AI10_A26CMFilCod ;
      protected short[] T00AI10_A4932HTAptCod ;
      protected DateTime[] T00AI10_A4956HTDApDta ;
      protected short[] T00AI11_A25CMEmpCod ;
      protected short[] T00AI11_A26CMFilCod ;
      protected short[] T00AI11_A4932HTAptCod ;
      protected DateTime[] T00AI11_A4956HTDApDta ;
      /// <summary>
      /// T00AI4 lists the same columns as T00AI5, in the same order.
      /// </summary>
      protected DateTime[] T00AI4_A4956HTDApDta ;
      protected DateTime[] T00AI4_A4953HTDApDtaFi ;
      protected DateTime[] T00AI4_A5427HTDApDtaIn ;
      protected long[] T00AI4_A4933HTDApCodCl ;
      protected decimal[] T00AI4_A4937HTDApVlrAp ;
      protected String[] T00AI4_A4938HTDApUsu ;
      protected DateTime[] T00AI4_A4939HTDApTST ;
      protected String[] T00AI4_A4940HTDApPrg ;
      protected String[] T00AI4_A4941HTDApSts ;
      protected String[] T00AI4_A4942HTDApObs ;
      protected String[] T00AI4_A5497HTDApObs2 ;
      protected String[] T00AI4_A5498HTDApObs3 ;
      protected String[] T00AI4_A5499HTDApTel ;
      protected short[] T00AI4_A4943HTDApQtdAp ;
      protected short[] T00AI4_A4944HTDApQtdJa ;
      protected short[] T00AI4_A4945HTDApQtdAl ;
      protected decimal[] T00AI4_A4946HTDApVlrIn ;
      protected decimal[] T00AI4_A4947HTDApVlrCo ;
      protected String[] T00AI4_A4948HTDApCalAu ;
      protected decimal[] T00AI4_A4949HTDApVlrDe ;
      protected DateTime[] T00AI4_A4950HTDApMovDt ;
      protected int[] T00AI4_A4951HTDApMovSe ;
      protected String[] T00AI4_A4954HTDApCnfEn ;
      protected short[] T00AI4_A5428HTDApQtdPa ;
      protected DateTime[] T00AI4_A5429HTDapVctPr ;
      protected long[] T00AI4_A6871HTDAp1HosC ;
      protected String[] T00AI4_A6870HTDAp1HosN ;
      protected long[] T00AI4_A6869HTDAp2HosC ;
      protected long[] T00AI4_A6867HTDAp3HosC ;
      protected long[] T00AI4_A6865HTDAp4HosC ;
      protected long[] T00AI4_A6863HTDAp5HosC ;
      protected long[] T00AI4_A6861HTDAp6HosC ;
      protected String[] T00AI4_A6868HTDAp2HosN ;
      protected String[] T00AI4_A6866HTDAp3HosN ;
      protected String[] T00AI4_A6864HTDAp4HosN ;
      protected String[] T00AI4_A6862HTDAp5HosN ;
      protected String[] T00AI4_A6860HTDAp6HosN ;
      protected decimal[] T00AI4_A6877HTDap1VlrH ;
      protected decimal[] T00AI4_A6876HTDap2VlrH ;
      protected decimal[] T00AI4_A6875HTDap3VlrH ;
      protected decimal[] T00AI4_A6874HTDap4VlrH ;
      protected decimal[] T00AI4_A6873HTDap5VlrH ;
      protected decimal[] T00AI4_A6872HTDap6VlrH ;
      protected short[] T00AI4_A25CMEmpCod ;
      protected short[] T00AI4_A26CMFilCod ;
      protected short[] T00AI4_A4932HTAptCod ;
      /// <summary>
      /// T00AI15 carries the same pair as T00AI2: A4934HTDApDesCl and its flag.
      /// </summary>
      protected String[] T00AI15_A4934HTDApDesCl ;
      protected bool[] T00AI15_n4934HTDApDesCl ;
      /// <summary>
      /// T00AI16 carries the four identifying columns plus A5435HTDAVPar.
      /// </summary>
      protected short[] T00AI16_A25CMEmpCod ;
      protected short[] T00AI16_A26CMFilCod ;
      protected short[] T00AI16_A4932HTAptCod ;
      protected DateTime[] T00AI16_A4956HTDApDta ;
      protected short[] T00AI16_A5435HTDAVPar ;
      /// <summary>
      /// T00AI17 carries only the four identifying columns.
      /// </summary>
      protected short[] T00AI17_A25CMEmpCod ;
      protected short[] T00AI17_A26CMFilCod ;
      protected short[] T00AI17_A4932HTAptCod ;
      protected DateTime[] T00AI17_A4956HTDApDta ;
      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAllAI274.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
