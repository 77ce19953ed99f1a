/*
 * Defines a modal form that shows the details of one record addressed by seven fields. Those are
 * the two CMEmp/CMFil codes plus CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc5ProK and CROrc5Tip. A
 * caller either builds it standalone, which creates a fresh context and loads the data stores, or
 * hands in its own context. It then calls execute, whose ten ref arguments become fields for the
 * run and are written back after start returns. InitAllBQ402 snapshots the key fields into the K
 * set before clearing, and InitializeNonKeyBQ402 resets every non-key A value and most Z values.
 * Many T00BQn arrays give each database statement a typed column buffer.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19a6 : GXTransaction
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext rather than borrowing one. That makes
      /// it the only constructor here that loads data stores and marks the form as the main
      /// program.
      /// </summary>
      public ttcr19a6( int hnd, com.genexus.ModelContext jContext ) : base ( hnd ,jContext, "" )
      {
         context = new GxContext();
         // LoadDataStores must run before the two GetDataStore lookups below, because the context
         // is brand new and would otherwise have nothing registered under "FendaRa" or "Default".
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag, so only a form built through this constructor reports
         // itself as main. Both context-sharing constructors set it to false.
         IsMain = true;
         // The theme is set only on this path. Forms opened with a caller's context keep whatever
         // theme that context already carries.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form inside its own context. No data stores are
      /// loaded here, so the caller's context must already hold "FendaRa" and "Default" or both
      /// lookups come back from an unprepared context.
      /// </summary>
      public ttcr19a6( IGxContext context ) : base ( -1 , (com.genexus.ModelContext) null , "" )
      {
         // The parameter named context hides the field, so "this." is required here. Without it
         // the field would stay unassigned while the data store lookups below still worked on the
         // parameter.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the window handle and model context go
      /// on to the base class instead of -1 and null.
      /// </summary>
      public ttcr19a6( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext
                           ) : base ( hnd ,jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs the form synchronously with ten in/out values. Each argument is copied into its
      /// field, start runs through executePrivate, and each field is then copied back. A caller
      /// therefore sees any value the form changed, for example a different CROrc2Ite selected
      /// while it was open.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHo ,
                           ref short aP4_CROrc2Ite ,
                           ref long aP5_CROrc2ProC ,
                           ref long aP6_CROrc5ProKitCod ,
                           ref string aP7_CROrc5KitDesPro ,
                           ref string aP8_Programa_Chamador ,
                           ref string aP9_UsuNom )
      {
         // Order matters: the fields must hold the caller's values before start, because
         // InitAllBQ402 snapshots A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC into the K
         // fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
         this.A3827CROrc2Ite = aP4_CROrc2Ite;
         this.A3828CROrc2ProC = aP5_CROrc2ProC;
         this.AV45CROrc5ProKitCod = aP6_CROrc5ProKitCod;
         this.AV52CROrc5KitDesPro = aP7_CROrc5KitDesPro;
         this.AV42Programa_Chamador = aP8_Programa_Chamador;
         this.AV19UsuNom = aP9_UsuNom;
         // Control stays inside start for the whole run of the form. The copy-back below only
         // happens once it returns.
         executePrivate();
         // Inside execute these names refer to the ref parameters, which hide the aP0–aP9 fields
         // of the same names. The fields declared at the end of the class are therefore left
         // untouched.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
         aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP4_CROrc2Ite=this.A3827CROrc2Ite;
         aP5_CROrc2ProC=this.A3828CROrc2ProC;
         aP6_CROrc5ProKitCod=this.AV45CROrc5ProKitCod;
         aP7_CROrc5KitDesPro=this.AV52CROrc5KitDesPro;
         aP8_Programa_Chamador=this.AV42Programa_Chamador;
         aP9_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// A single indirection to the base class start. Keeping it separate leaves execute
      /// responsible only for marshalling the arguments in and out.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Resets every A value that is not one of the seven addressing fields to an empty string,
      /// zero or DateTime.MinValue, and resets the Z counterparts alongside them. The addressing
      /// fields keep their values, so the form still points at the same record after this runs.
      /// </summary>
      protected void InitializeNonKeyBQ402( )
      {
         A6064CROrc5PrgC = "";
         A6082CROrc5CusT = 0;
         A6083CROrc5VdaT = 0;
         A6079CROrc5PQA = "";
         A6084CROrc5KitD = "";
         // The flag paired with A6084CROrc5KitD is cleared together with the string. The T00BQ2,
         // T00BQ6 and T00BQ13 buffers carry the same pair, so the two stay in step.
         n6084CROrc5KitD = false;
         A6055CROrc5Obs1 = "";
         A6056CROrc5Obs2 = "";
         A6057CROrc5Obs3 = "";
         A6058CROrc5Obs4 = "";
         A6059CROrc5Obs5 = "";
         A6060CROrc5Obs6 = "";
         A6061CROrc5Obs7 = "";
         A6062CROrc5Obs8 = "";
         A6063CROrc5Obs9 = "";
         // DateTime.MinValue serves as the cleared state for every date field, both the A and Z
         // copies.
         A6065CROrc5DtaS = DateTime.MinValue;
         A6066CROrc5HorS = "";
         A6067CROrc5Dta1 = DateTime.MinValue;
         A6068CROrc5Dta2 = DateTime.MinValue;
         A6069CROrc5Dta3 = DateTime.MinValue;
         A6070CROrc5Dta4 = DateTime.MinValue;
         A6071CROrc5Vlr1 = 0;
         A6072CROrc5Vl2 = 0;
         A6073CROrc5Vlr3 = 0;
         A6074CROrc5Vlr4 = 0;
         A6075CROrc5Vlr5 = 0;
         A6076CROrc5USU = "";
         A6077CROrc5TST = DateTime.MinValue;
         A6078CROrc5Qtd = 0;
         A8763CROrc5SalQ = 0;
         A6080CROrc5CusU = 0;
         A6081CROrc5VdaU = 0;
         A7008CROrc5Sts = "";
         // The Z reset mirrors the A reset above, but only for the fields that have a Z
         // counterpart reset here. A6082CROrc5CusT, A6083CROrc5VdaT, A6079CROrc5PQA and
         // A6084CROrc5KitD are cleared without a matching Z line.
         Z6064CROrc5PrgC = "";
         Z6055CROrc5Obs1 = "";
         Z6056CROrc5Obs2 = "";
         Z6057CROrc5Obs3 = "";
         Z6058CROrc5Obs4 = "";
         Z6059CROrc5Obs5 = "";
         Z6060CROrc5Obs6 = "";
         Z6061CROrc5Obs7 = "";
         Z6062CROrc5Obs8 = "";
         Z6063CROrc5Obs9 = "";
         Z6065CROrc5DtaS = DateTime.MinValue;
         Z6066CROrc5HorS = "";
         Z6067CROrc5Dta1 = DateTime.MinValue;
         Z6068CROrc5Dta2 = DateTime.MinValue;
         Z6069CROrc5Dta3 = DateTime.MinValue;
         Z6070CROrc5Dta4 = DateTime.MinValue;
         Z6071CROrc5Vlr1 = 0;
         Z6072CROrc5Vl2 = 0;
         Z6073CROrc5Vlr3 = 0;
         Z6074CROrc5Vlr4 = 0;
         Z6075CROrc5Vlr5 = 0;
         Z6076CROrc5USU = "";
         Z6077CROrc5TST = DateTime.MinValue;
         Z6078CROrc5Qtd = 0;
         Z8763CROrc5SalQ = 0;
         Z6080CROrc5CusU = 0;
         Z6081CROrc5VdaU = 0;
         Z7008CROrc5Sts = "";
      }

      /// <summary>
      /// Prepares a fresh start. It zeroes the two CROrc5 key parts, records all five key values in
      /// the K fields, sets geteqAfterKey, calls the base clear and finally wipes the non-key
      /// values.
      /// </summary>
      protected void InitAllBQ402( )
      {
         // These two are zeroed before the K snapshot below. As a result K6085CROrc5ProK and
         // K7009CROrc5Tip always become 0, while the other K fields take whatever execute
         // received.
         A6085CROrc5ProK = 0;
         A7009CROrc5Tip = 0;
         // Worked case: if execute was called with CROrc2Ite 3 and CROrc2ProC 1500, then
         // K3827CROrc2Ite becomes 3 and K3828CROrc2ProC becomes 1500, while K6085CROrc5ProK
         // becomes 0.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         K6085CROrc5ProK = A6085CROrc5ProK;
         K7009CROrc5Tip = A7009CROrc5Tip;
         // This is the same value the field is initialised with, and it is restored here on every
         // InitAllBQ402 call.
         geteqAfterKey = 1;
         // clear runs first and InitializeNonKeyBQ402 runs last. The explicit empty, zero and
         // MinValue values therefore stand after whatever clear leaves behind.
         clear();
         InitializeNonKeyBQ402( ) ;
      }

      /// <summary>
      /// Has an empty body, so this hook does nothing for this form.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Has an empty body as well, so captions are not changed here.
      /// </summary>
      protected void ResetCaptionBQ0( )
      {
      }

      /// <summary>
      /// The three base steps run in a fixed order: server startup, then disabling the standard
      /// buttons, then enableDisable. The enable pass therefore runs after the standard buttons are
      /// disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // This fixed name is what the form reports as its identity, independent of how the class
         // was constructed.
         return "TTCR19A6" ;
      }

      public override string getFrmTitle( )
      {
         // The window caption shown for the form.
         return "Detalhes do Orçamento" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returning null means the form supplies no menu bar of its own.
         return null ;
      }

      public override int getFrmTop( )
      {
         // The top and left positions are both 0. Because getAutocenter returns false, the window
         // opens at that corner instead of being centred.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // The window size is fixed at 1003 wide by the height of 639 returned below.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override string getHelpId( )
      {
         // The help topic this form reports through getHelpId.
         return "HLP_TTCR19A6.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground are looked up by index through UIFactory.getColor. The
         // colours are not set directly here.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // Reflects which constructor built the form: true only for the standalone constructor.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always true, so execute does not return to the caller until the window has been closed.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 is paired with getRefreshTimeoutAlways returning true. Both values are
         // constant for this form.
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
         // A fixed style code passed to the base class. Maximise, minimise, control box and
         // taskbar entry are all enabled below.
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Status counters and flags kept by the form between calls.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the current values of the record on screen. A7009CROrc5Tip and
      /// A6085CROrc5ProK are the two key parts that InitAllBQ402 forces to 0.
      /// </summary>
      protected short A7009CROrc5Tip ;
      /// <summary>
      /// K-prefixed fields hold a snapshot of the five key values taken in InitAllBQ402 before
      /// clearing.
      /// </summary>
      protected short K3827CROrc2Ite ;
      protected short A3827CROrc2Ite ;
      protected short K7009CROrc5Tip ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV18V1 ;
      protected short AV25Ec ;
      protected short AV28FilCod ;
      protected short AV47Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Z-prefixed fields are counterparts of the A fields. InitializeNonKeyBQ402 resets many of
      /// them together with their A values.
      /// </summary>
      protected short Z7009CROrc5Tip ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z3827CROrc2Ite ;
      protected short Gx_BScreen ;
      protected short RcdFound402 ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A6085CROrc5ProK ;
      protected long K3828CROrc2ProC ;
      protected long A3828CROrc2ProC ;
      protected long K6085CROrc5ProK ;
      /// <summary>
      /// Holds the sixth execute argument and is returned to the caller unchanged unless the run
      /// alters it. InitAllBQ402 zeroes A6085CROrc5ProK without reading this value.
      /// </summary>
      protected long AV45CROrc5ProKitCod ;
      protected long AV50ALTURA ;
      protected long AV51LARGURA ;
      protected long Z6085CROrc5ProK ;
      protected long Z3828CROrc2ProC ;
      /// <summary>
      /// Decimal amounts and quantities. Each is reset to 0 by InitializeNonKeyBQ402.
      /// </summary>
      protected decimal A6082CROrc5CusT ;
      protected decimal A6083CROrc5VdaT ;
      protected decimal A6071CROrc5Vlr1 ;
      protected decimal A6072CROrc5Vl2 ;
      protected decimal A6073CROrc5Vlr3 ;
      protected decimal A6074CROrc5Vlr4 ;
      protected decimal A6075CROrc5Vlr5 ;
      protected decimal A6078CROrc5Qtd ;
      protected decimal A8763CROrc5SalQ ;
      protected decimal A6080CROrc5CusU ;
      protected decimal A6081CROrc5VdaU ;
      protected decimal Z6071CROrc5Vlr1 ;
      protected decimal Z6072CROrc5Vl2 ;
      protected decimal Z6073CROrc5Vlr3 ;
      protected decimal Z6074CROrc5Vlr4 ;
      protected decimal Z6075CROrc5Vlr5 ;
      protected decimal Z6078CROrc5Qtd ;
      protected decimal Z8763CROrc5SalQ ;
      protected decimal Z6080CROrc5CusU ;
      protected decimal Z6081CROrc5VdaU ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A6064CROrc5PrgC ;
      protected string A6079CROrc5PQA ;
      protected string A6084CROrc5KitD ;
      protected string A6066CROrc5HorS ;
      protected string A6076CROrc5USU ;
      protected string A7008CROrc5Sts ;
      protected string Z6064CROrc5PrgC ;
      protected string Z6066CROrc5HorS ;
      protected string Z6076CROrc5USU ;
      protected string Z7008CROrc5Sts ;
      /// <summary>
      /// AV-prefixed fields are form variables. The four set by execute (AV26, AV45, AV52 and AV42
      /// plus AV19) are copied back to the caller when the form closes.
      /// </summary>
      protected string AV26CMEmpNomFa ;
      protected string AV52CROrc5KitDesPro ;
      protected string AV42Programa_Chamador ;
      protected string AV19UsuNom ;
      protected string AV77Pgmname ;
      protected string A3809CROrc2ProD ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV79Pgmdesc ;
      protected string AV46OK ;
      protected string Gx_time ;
      protected string[] AV48Programa_Autoridade ;
      protected string[] AV49V_Eventos ;
      protected string Z3809CROrc2ProD ;
      protected string Z6084CROrc5KitD ;
      protected string GXt_char1 ;
      protected string sMode402 ;
      protected DateTime A6077CROrc5TST ;
      protected DateTime Z6077CROrc5TST ;
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime A6065CROrc5DtaS ;
      protected DateTime A6067CROrc5Dta1 ;
      protected DateTime A6068CROrc5Dta2 ;
      protected DateTime A6069CROrc5Dta3 ;
      protected DateTime A6070CROrc5Dta4 ;
      protected DateTime Z6065CROrc5DtaS ;
      protected DateTime Z6067CROrc5Dta1 ;
      protected DateTime Z6068CROrc5Dta2 ;
      protected DateTime Z6069CROrc5Dta3 ;
      protected DateTime Z6070CROrc5Dta4 ;
      protected DateTime Gx_date ;
      /// <summary>
      /// This flag belongs to A6084CROrc5KitD and is set to false whenever that string is cleared.
      /// </summary>
      protected bool n6084CROrc5KitD ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A6055CROrc5Obs1 ;
      protected string A6056CROrc5Obs2 ;
      protected string A6057CROrc5Obs3 ;
      protected string A6058CROrc5Obs4 ;
      protected string A6059CROrc5Obs5 ;
      protected string A6060CROrc5Obs6 ;
      protected string A6061CROrc5Obs7 ;
      protected string A6062CROrc5Obs8 ;
      protected string A6063CROrc5Obs9 ;
      protected string Z6055CROrc5Obs1 ;
      protected string Z6056CROrc5Obs2 ;
      protected string Z6057CROrc5Obs3 ;
      protected string Z6058CROrc5Obs4 ;
      protected string Z6059CROrc5Obs5 ;
      protected string Z6060CROrc5Obs6 ;
      protected string Z6061CROrc5Obs7 ;
      protected string Z6062CROrc5Obs8 ;
      protected string Z6063CROrc5Obs9 ;
      protected string AV80Logotipo_GXI ;
      protected string AV41Logotipo ;
      /// <summary>
      /// Set by every constructor from the context in use. The standalone constructor loads them
      /// first, while the other two expect the caller's context to hold them already.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Controls of the window: edit fields named after the values they show, buttons, labels, the
      /// logo image and decorative rectangles.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectShort edtCROrc2Ite ;
      protected GUIObjectLong edtCROrc2ProC ;
      protected GUIObjectLong edtCROrc5ProK ;
      protected GUIObjectShort cmbCROrc5Tip ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCROrc5PrgC ;
      protected GUIObjectString edtavCrorc5kitdespro ;
      protected GUIObjectString edtCROrc2ProD ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc5DtaS ;
      protected GUIObjectString edtCROrc5HorS ;
      protected GUIObjectString edtCROrc5Obs1 ;
      protected GUIObjectString edtCROrc5Obs2 ;
      protected GUIObjectString edtCROrc5Obs3 ;
      protected GUIObjectString edtCROrc5Obs4 ;
      protected GUIObjectString edtCROrc5Obs5 ;
      protected GUIObjectString edtCROrc5Obs6 ;
      protected GUIObjectString edtCROrc5Obs7 ;
      protected GUIObjectString edtCROrc5Obs8 ;
      protected GUIObjectString edtCROrc5Obs9 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblCitem ;
      protected ILabel lblCdta ;
      protected ILabel lblChor ;
      protected ILabel lblCha01 ;
      protected ILabel lblObservacao1 ;
      protected ILabel lblObservacao2 ;
      protected ILabel lblObservacao3 ;
      protected ILabel lblObservacao4 ;
      protected ILabel lblObservacao5 ;
      protected ILabel lblObservacao6 ;
      protected ILabel lblObservacao7 ;
      protected ILabel lblObservacao8 ;
      protected ILabel lblObservacao9 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRet1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Each T00BQn group below is a set of parallel typed arrays, one per column, serving as the
      /// output buffer for one statement of this provider.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Holds only the A6084CROrc5KitD column and its paired flag. T00BQ13 has the same layout.
      /// </summary>
      protected String[] T00BQ2_A6084CROrc5KitD ;
      protected bool[] T00BQ2_n6084CROrc5KitD ;
      protected Object[] args ;
      /// <summary>
      /// Holds only the A3809CROrc2ProD column.
      /// </summary>
      protected String[] T00BQ5_A3809CROrc2ProD ;
      /// <summary>
      /// This is the widest buffer. It holds every CROrc5 column together with A424CEProCod,
      /// A3809CROrc2ProD and the A6084CROrc5KitD pair.
      /// </summary>
      protected long[] T00BQ6_A424CEProCod ;
      protected long[] T00BQ6_A6085CROrc5ProK ;
      protected short[] T00BQ6_A7009CROrc5Tip ;
      protected String[] T00BQ6_A6064CROrc5PrgC ;
      protected String[] T00BQ6_A6055CROrc5Obs1 ;
      protected String[] T00BQ6_A6056CROrc5Obs2 ;
      protected String[] T00BQ6_A3809CROrc2ProD ;
      protected String[] T00BQ6_A6057CROrc5Obs3 ;
      protected String[] T00BQ6_A6058CROrc5Obs4 ;
      protected String[] T00BQ6_A6059CROrc5Obs5 ;
      protected String[] T00BQ6_A6060CROrc5Obs6 ;
      protected String[] T00BQ6_A6061CROrc5Obs7 ;
      protected String[] T00BQ6_A6062CROrc5Obs8 ;
      protected String[] T00BQ6_A6063CROrc5Obs9 ;
      protected DateTime[] T00BQ6_A6065CROrc5DtaS ;
      protected String[] T00BQ6_A6066CROrc5HorS ;
      protected DateTime[] T00BQ6_A6067CROrc5Dta1 ;
      protected DateTime[] T00BQ6_A6068CROrc5Dta2 ;
      protected DateTime[] T00BQ6_A6069CROrc5Dta3 ;
      protected DateTime[] T00BQ6_A6070CROrc5Dta4 ;
      protected decimal[] T00BQ6_A6071CROrc5Vlr1 ;
      protected decimal[] T00BQ6_A6072CROrc5Vl2 ;
      protected decimal[] T00BQ6_A6073CROrc5Vlr3 ;
      protected decimal[] T00BQ6_A6074CROrc5Vlr4 ;
      protected decimal[] T00BQ6_A6075CROrc5Vlr5 ;
      protected String[] T00BQ6_A6076CROrc5USU ;
      protected DateTime[] T00BQ6_A6077CROrc5TST ;
      protected decimal[] T00BQ6_A6078CROrc5Qtd ;
      protected decimal[] T00BQ6_A8763CROrc5SalQ ;
      protected decimal[] T00BQ6_A6080CROrc5CusU ;
      protected decimal[] T00BQ6_A6081CROrc5VdaU ;
      protected String[] T00BQ6_A7008CROrc5Sts ;
      protected short[] T00BQ6_A25CMEmpCod ;
      protected short[] T00BQ6_A26CMFilCod ;
      protected DateTime[] T00BQ6_A3566CROrcDtaHo ;
      protected short[] T00BQ6_A3827CROrc2Ite ;
      protected long[] T00BQ6_A3828CROrc2ProC ;
      protected String[] T00BQ6_A6084CROrc5KitD ;
      protected bool[] T00BQ6_n6084CROrc5KitD ;
      /// <summary>
      /// Holds only the seven addressing columns. The T00BQ8, T00BQ9 and T00BQ14 buffers share this
      /// exact layout.
      /// </summary>
      protected short[] T00BQ7_A25CMEmpCod ;
      protected short[] T00BQ7_A26CMFilCod ;
      protected DateTime[] T00BQ7_A3566CROrcDtaHo ;
      protected short[] T00BQ7_A3827CROrc2Ite ;
      protected long[] T00BQ7_A3828CROrc2ProC ;
      protected long[] T00BQ7_A6085CROrc5ProK ;
      protected short[] T00BQ7_A7009CROrc5Tip ;
      /// <summary>
      /// Holds all CROrc5 columns together with the five leading key columns, but without
      /// A3809CROrc2ProD or A6084CROrc5KitD. T00BQ3 uses an identical column list.
      /// </summary>
      protected long[] T00BQ4_A6085CROrc5ProK ;
      protected short[] T00BQ4_A7009CROrc5Tip ;
      protected String[] T00BQ4_A6064CROrc5PrgC ;
      protected String[] T00BQ4_A6055CROrc5Obs1 ;
      protected String[] T00BQ4_A6056CROrc5Obs2 ;
      protected String[] T00BQ4_A6057CROrc5Obs3 ;
      protected String[] T00BQ4_A6058CROrc5Obs4 ;
      protected String[] T00BQ4_A6059CROrc5Obs5 ;
      protected String[] T00BQ4_A6060CROrc5Obs6 ;
      protected String[] T00BQ4_A6061CROrc5Obs7 ;
      protected String[] T00BQ4_A6062CROrc5Obs8 ;
      protected String[] T00BQ4_A6063CROrc5Obs9 ;
      protected DateTime[] T00BQ4_A6065CROrc5DtaS ;
      protected String[] T00BQ4_A6066CROrc5HorS ;
      protected DateTime[] T00BQ4_A6067CROrc5Dta1 ;
      protected DateTime[] T00BQ4_A6068CROrc5Dta2 ;
      protected DateTime[] T00BQ4_A6069CROrc5Dta3 ;
      protected DateTime[] T00BQ4_A6070CROrc5Dta4 ;
      protected decimal[] T00BQ4_A6071CROrc5Vlr1 ;
      protected decimal[] T00BQ4_A6072CROrc5Vl2 ;
      protected decimal[] T00BQ4_A6073CROrc5Vlr3 ;
      protected decimal[] T00BQ4_A6074CROrc5Vlr4 ;
      protected decimal[] T00BQ4_A6075CROrc5Vlr5 ;
      protected String[] T00BQ4_A6076CROrc5USU ;
      protected DateTime[] T00BQ4_A6077CROrc5TST ;
      protected decimal[] T00BQ4_A6078CROrc5Qtd ;
      protected decimal[] T00BQ4_A8763CROrc5SalQ ;
      protected decimal[] T00BQ4_A6080CROrc5CusU ;
      protected decimal[] T00BQ4_A6081CROrc5VdaU ;
      protected String[] T00BQ4_A7008CROrc5Sts ;
      protected short[] T00BQ4_A25CMEmpCod ;
      protected short[] T00BQ4_A26CMFilCod ;
      protected DateTime[] T00BQ4_A3566CROrcDtaHo ;
      protected short[] T00BQ4_A3827CROrc2Ite ;
      protected long[] T00BQ4_A3828CROrc2ProC ;
      /// <summary>
      /// These buffers repeat the seven-column layout of T00BQ7.
      /// </summary>
      protected short[] T00BQ8_A25CMEmpCod ;
      protected short[] T00BQ8_A26CMFilCod ;
      protected DateTime[] T00BQ8_A3566CROrcDtaHo ;
      protected short[] T00BQ8_A3827CROrc2Ite ;
      protected long[] T00BQ8_A3828CROrc2ProC ;
      protected long[] T00BQ8_A6085CROrc5ProK ;
      protected short[] T00BQ8_A7009CROrc5Tip ;
      protected short[] T00BQ9_A25CMEmpCod ;
      protected short[] T00BQ9_A26CMFilCod ;
      protected DateTime[] T00BQ9_A3566CROrcDtaHo ;
      protected short[] T00BQ9_A3827CROrc2Ite ;
      protected long[] T00BQ9_A3828CROrc2ProC ;
      protected long[] T00BQ9_A6085CROrc5ProK ;
      protected short[] T00BQ9_A7009CROrc5Tip ;
      /// <summary>
      /// This buffer uses the same columns in the same order as T00BQ4.
      /// </summary>
      protected long[] T00BQ3_A6085CROrc5ProK ;
      protected short[] T00BQ3_A7009CROrc5Tip ;
      protected String[] T00BQ3_A6064CROrc5PrgC ;
      protected String[] T00BQ3_A6055CROrc5Obs1 ;
      protected String[] T00BQ3_A6056CROrc5Obs2 ;
      protected String[] T00BQ3_A6057CROrc5Obs3 ;
      protected String[] T00BQ3_A6058CROrc5Obs4 ;
      protected String[] T00BQ3_A6059CROrc5Obs5 ;
      protected String[] T00BQ3_A6060CROrc5Obs6 ;
      protected String[] T00BQ3_A6061CROrc5Obs7 ;
      protected String[] T00BQ3_A6062CROrc5Obs8 ;
      protected String[] T00BQ3_A6063CROrc5Obs9 ;
      protected DateTime[] T00BQ3_A6065CROrc5DtaS ;
      protected String[] T00BQ3_A6066CROrc5HorS ;
      protected DateTime[] T00BQ3_A6067CROrc5Dta1 ;
      protected DateTime[] T00BQ3_A6068CROrc5Dta2 ;
      protected DateTime[] T00BQ3_A6069CROrc5Dta3 ;
      protected DateTime[] T00BQ3_A6070CROrc5Dta4 ;
      protected decimal[] T00BQ3_A6071CROrc5Vlr1 ;
      protected decimal[] T00BQ3_A6072CROrc5Vl2 ;
      protected decimal[] T00BQ3_A6073CROrc5Vlr3 ;
      protected decimal[] T00BQ3_A6074CROrc5Vlr4 ;
      protected decimal[] T00BQ3_A6075CROrc5Vlr5 ;
      protected String[] T00BQ3_A6076CROrc5USU ;
      protected DateTime[] T00BQ3_A6077CROrc5TST ;
      protected decimal[] T00BQ3_A6078CROrc5Qtd ;
      protected decimal[] T00BQ3_A8763CROrc5SalQ ;
      protected decimal[] T00BQ3_A6080CROrc5CusU ;
      protected decimal[] T00BQ3_A6081CROrc5VdaU ;
      protected String[] T00BQ3_A7008CROrc5Sts ;
      protected short[] T00BQ3_A25CMEmpCod ;
      protected short[] T00BQ3_A26CMFilCod ;
      protected DateTime[] T00BQ3_A3566CROrcDtaHo ;
      protected short[] T00BQ3_A3827CROrc2Ite ;
      protected long[] T00BQ3_A3828CROrc2ProC ;
      /// <summary>
      /// This buffer has the same layout as T00BQ2.
      /// </summary>
      protected String[] T00BQ13_A6084CROrc5KitD ;
      protected bool[] T00BQ13_n6084CROrc5KitD ;
      /// <summary>
      /// This buffer repeats the seven-column layout of T00BQ7.
      /// </summary>
      protected short[] T00BQ14_A25CMEmpCod ;
      protected short[] T00BQ14_A26CMFilCod ;
      protected DateTime[] T00BQ14_A3566CROrcDtaHo ;
      protected short[] T00BQ14_A3827CROrc2Ite ;
      protected long[] T00BQ14_A3828CROrc2ProC ;
      protected long[] T00BQ14_A6085CROrc5ProK ;
      protected short[] T00BQ14_A7009CROrc5Tip ;
      /// <summary>
      /// The shared context that gives access to the data stores. It is either created by the
      /// standalone constructor or handed in by the caller.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Starts at 1 and InitAllBQ402 resets it to 1 on every call.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// These fields share names with the parameters of execute, so inside execute every aP
      /// reference resolves to the parameter rather than to these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CROrcDtaHo ;
      protected short aP4_CROrc2Ite ;
      protected long aP5_CROrc2ProC ;
      protected long aP6_CROrc5ProKitCod ;
      protected string aP7_CROrc5KitDesPro ;
      protected string aP8_Programa_Chamador ;
      protected string aP9_UsuNom ;
   }

}
