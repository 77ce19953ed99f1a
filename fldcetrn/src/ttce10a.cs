/*
 * A modal form lets the user maintain buy/sell promotions in two levels: a header record keyed by
 * A1139CEDCV1Cod (the 1R56 members) and grid lines keyed by A424CEProCod (the 1R57 members). A
 * caller runs it through execute, which loads eight by-ref parameters into fields, runs the form
 * through start(), and copies the fields back so the caller sees the form's changes. The
 * constructors bind the instance to the "FendaRa" and "Default" data stores and record whether it
 * runs as the main program. The Initialize and InitAll methods reset the current (A) and prior (Z)
 * attribute copies and snapshot keys into K fields. The many T001R arrays are per-statement column
 * buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttce10a : GXTransaction
   {
      /// <summary>
      /// Builds the form as the main program: it gets a fresh GxContext of its own instead of
      /// sharing one from a caller.
      /// </summary>
      public ttce10a( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         context = new GxContext(  );
         // Data stores are loaded into the new context before the two lookups below ask it for
         // "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true, so isMainProgram returns true only for forms
         // built this way.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds the form for a caller that shares its own context; the base gets handle -1 and a
      /// null ModelContext, and no default theme is set here.
      /// </summary>
      public ttce10a( IGxContext context )
         : base( -1 ,
                 null ,
                 "" )
      {
         this.context = context;
         IsMain = false;
         // Both lookups go through the passed-in context, so this form reads and writes the
         // caller's data stores.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, except that the caller's window handle and
      /// ModelContext go to the base class.
      /// </summary>
      public ttce10a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The three startup calls run in this fixed order each time: server-side setup, then the
      /// standard buttons are disabled, then enableDisable applies the form's own enabled state.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      /// <summary>
      /// Resets every non-key header attribute, in both its A (current) and Z (prior) copies, to
      /// its empty value: 0 for numbers, "" for strings and DateTime.MinValue for dates. The key
      /// A1139CEDCV1Cod is left unchanged, as is AV48CEProQtdPar's grid counterpart.
      /// </summary>
      protected void InitializeNonKey1R56( )
      {
         // The AV48CEProQtdPar variable is cleared with the header, although it is not a stored
         // attribute.
         AV48CEProQtdPar = 0;
         A8857CEDCV1TipC = 0;
         A1114CEDCV1AtiI = "";
         A685CPCliCod = 0;
         n685CPCliCod = false;
         // The null flag is set from the value just assigned, so the false on the line above never
         // holds: A685CPCliCod is 0, so (0==0) gives true and the client code ends up marked null.
         n685CPCliCod = ((0==A685CPCliCod) ? true : false);
         A963CPCliDes = "";
         A1115CEDCV1IdeF = "";
         A1116CEDCV1ComV = "";
         A1117CEDCV1DtaT = DateTime.MinValue;
         A1118CEDCV1CDta = DateTime.MinValue;
         A1119CEDCV1CHor = "";
         A1120CEDCV1CPrg = "";
         A1121CEDCV1CUsu = "";
         A1122CEDCV1DtaI = DateTime.MinValue;
         A1123CEDCV1DtaF = DateTime.MinValue;
         A1124CEDCV1PrcC = 0;
         Z8857CEDCV1TipC = 0;
         Z1114CEDCV1AtiI = "";
         Z1115CEDCV1IdeF = "";
         Z1116CEDCV1ComV = "";
         Z1117CEDCV1DtaT = DateTime.MinValue;
         Z1118CEDCV1CDta = DateTime.MinValue;
         Z1119CEDCV1CHor = "";
         Z1120CEDCV1CPrg = "";
         Z1121CEDCV1CUsu = "";
         Z1122CEDCV1DtaI = DateTime.MinValue;
         Z1123CEDCV1DtaF = DateTime.MinValue;
         Z1124CEDCV1PrcC = 0;
         Z685CPCliCod = 0;
      }

      /// <summary>
      /// Prepares a clean header: it keeps the current key, resets the fetch flag, then clears the
      /// remaining state and non-key attributes.
      /// </summary>
      protected void InitAll1R56( )
      {
         // The key is copied into K1139CEDCV1Cod first, so the snapshot holds the key as it was on
         // entry, whatever clear() then does.
         K1139CEDCV1Cod = A1139CEDCV1Cod;
         // Resetting geteqAfterKey to 1 matches the value the field is declared with.
         geteqAfterKey = 1;
         clear( ) ;
         // Non-key initialization runs after clear(), so these explicit empty values are the ones
         // left in place.
         InitializeNonKey1R56( ) ;
      }

      /// <summary>
      /// Empty hook for the modal insert step at header level; it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the grid-line attributes to empty values (0, "" or DateTime.MinValue) in both A and
      /// Z copies, and also clears the AV54Erro message.
      /// </summary>
      protected void InitializeNonKey1R57( )
      {
         A1129CEDCV2DtaI = DateTime.MinValue;
         A1130CEDCV2DtaF = DateTime.MinValue;
         A1131CEDCV2ComV = "";
         AV54Erro = "";
         A1125CEDCV2ProD = "";
         A1126CEDCV2PerD = 0;
         A1127CEDCV2PreV = 0;
         A1128CEDCV2PreP = 0;
         A1132CEDCV2Sts = "";
         A1133CEDCV2PreC = 0;
         A1134CEDCV2ProP = 0;
         A1135CEDCV2Pr_V = 0;
         A1136CEDCV2Pre_ = 0;
         A1137CEDCV2Pr_C = 0;
         A1138CEDCV2QtdE = 0;
         A6536CEDCV2Tab1 = 0;
         A6537CEDCV2Tab2 = 0;
         A6538CEDCV2Tab3 = 0;
         A6539CEDCV2Tab4 = 0;
         A8624CEDCV2QtdP = 0;
         A8625CEDCV2VlrP = 0;
         // A554CEProPre1T and A515CEProFab are cleared only in their A copies; this method has no
         // Z counterpart for them.
         A554CEProPre1T = 0;
         A515CEProFab = "";
         Z1129CEDCV2DtaI = DateTime.MinValue;
         Z1130CEDCV2DtaF = DateTime.MinValue;
         Z1131CEDCV2ComV = "";
         Z1125CEDCV2ProD = "";
         Z1126CEDCV2PerD = 0;
         Z1127CEDCV2PreV = 0;
         Z1128CEDCV2PreP = 0;
         Z1132CEDCV2Sts = "";
         Z1133CEDCV2PreC = 0;
         Z1134CEDCV2ProP = 0;
         Z1135CEDCV2Pr_V = 0;
         Z1136CEDCV2Pre_ = 0;
         Z1137CEDCV2Pr_C = 0;
         Z1138CEDCV2QtdE = 0;
         Z6536CEDCV2Tab1 = 0;
         Z6537CEDCV2Tab2 = 0;
         Z6538CEDCV2Tab3 = 0;
         Z6539CEDCV2Tab4 = 0;
         Z8624CEDCV2QtdP = 0;
         Z8625CEDCV2VlrP = 0;
      }

      /// <summary>
      /// Prepares a clean grid line. Unlike InitAll1R56, it first zeroes the line key A424CEProCod
      /// and the product-related AV variables, and it never calls clear().
      /// </summary>
      protected void InitAll1R57( )
      {
         // Because the key is zeroed before the snapshot two steps below, K424CEProCod always ends
         // up 0 here. For example, with A424CEProCod = 1234 on entry, both A424CEProCod and
         // K424CEProCod are 0 afterwards.
         A424CEProCod = 0;
         AV39CEProFab = "";
         AV30CEProPre1T = 0;
         AV27CECrsCod = "";
         AV28CEProNro = "";
         AV31CEProReaPr = "";
         AV33CEProPreGel = 0;
         AV29CEProCodBa = 0;
         K424CEProCod = A424CEProCod;
         // The line-level fetch flag is kept apart from the header's geteqAfterKey, so resetting
         // one level leaves the other's flag unchanged.
         geteqAfterKey57 = 1;
         InitializeNonKey1R57( ) ;
      }

      /// <summary>
      /// Empty hook for the modal insert step at grid-line level; it has no effect.
      /// </summary>
      protected void StandaloneModalInsert1R57( )
      {
      }

      /// <summary>
      /// Empty hook; captions are not reset at this level.
      /// </summary>
      protected void ResetCaption1R0( )
      {
      }

      /// <summary>
      /// The fixed name returned for this form.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCE10A";
      }

      public override string getFrmTitle( )
      {
         // A fixed window title, returned the same way on every call.
         return "Cadastro de  Promoções de Compra/Venda";
      }

      /// <summary>
      /// A null result means the form has no menu bar.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The width and height overrides together fix the window at 1002 by 632.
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
         return "HLP_TTCE10A.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground colours come from UIFactory.getColor with fixed arguments
         // rather than from literal colour values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag that the constructors set: true only for the (hnd, jContext) constructor
      /// and false for the two that take a caller's context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so a caller's execute call returns only after the form's start() returns.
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Runs the form with eight in/out parameters. Each value is stored in a field (key parts in
      /// A25CMEmpCod, A26CMFilCod and A1139CEDCV1Cod, and the mode in Gx_mode), the form runs, and
      /// every field is copied back. For example, a caller passing aP5_Gx_mode gets back whatever
      /// Gx_mode holds when start() returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CEDCV1Cod ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_Salvar ,
                           ref String aP5_Gx_mode ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // These fields, not the parameters, are what the rest of the form reads and changes while
         // it runs.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1139CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV67Salvar = aP4_Salvar;
         this.Gx_mode = aP5_Gx_mode;
         this.AV22V1 = aP6_V1;
         this.AV16UsuNom = aP7_UsuNom;
         // If start() throws, the copy-back below is skipped and the caller's variables keep the
         // values they passed in.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEDCV1Cod=this.A1139CEDCV1Cod;
         aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP4_Salvar=this.AV67Salvar;
         aP5_Gx_mode=this.Gx_mode;
         aP6_V1=this.AV22V1;
         aP7_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// The only work done here is a single call to start().
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Fields prefixed A hold the current value of a record attribute, and Z fields are reset
      /// alongside them in the Initialize methods. K fields hold key snapshots taken in the InitAll
      /// methods, and AV fields are form variables.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short AV48CEProQtdPar ;
      protected short A8857CEDCV1TipC ;
      protected short Z8857CEDCV1TipC ;
      protected short A8624CEDCV2QtdP ;
      protected short Z8624CEDCV2QtdP ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV22V1 ;
      protected short AV18Ec ;
      protected short AV21FilCod ;
      protected short AV68Idx ;
      protected short AV45Evento_Retorno ;
      /// <summary>
      /// RcdFound56 and RcdFound57 are named per level, matching the 1R56 header and 1R57 grid-line
      /// suffixes used by the init methods.
      /// </summary>
      protected short RcdFound56 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound57 ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// A685CPCliCod is paired with the null flag n685CPCliCod. A value of 0 is stored as null, as
      /// the header initialization shows.
      /// </summary>
      protected long A685CPCliCod ;
      protected long Z685CPCliCod ;
      /// <summary>
      /// A424CEProCod is the grid-line key. InitAll1R57 zeroes it before snapshotting it into
      /// K424CEProCod.
      /// </summary>
      protected long A424CEProCod ;
      protected long AV29CEProCodBa ;
      protected long K424CEProCod ;
      protected long AV50ALTURA ;
      protected long AV51LARGURA ;
      protected long AV73Aux_CEAgrCod ;
      protected long AV34CEProCod ;
      protected long AV52CPCliCod ;
      protected long Z424CEProCod ;
      protected decimal A1124CEDCV1PrcC ;
      protected decimal Z1124CEDCV1PrcC ;
      protected decimal A1126CEDCV2PerD ;
      protected decimal A1127CEDCV2PreV ;
      protected decimal A1128CEDCV2PreP ;
      protected decimal A1133CEDCV2PreC ;
      protected decimal A1134CEDCV2ProP ;
      protected decimal A1135CEDCV2Pr_V ;
      protected decimal A1136CEDCV2Pre_ ;
      protected decimal A1137CEDCV2Pr_C ;
      protected decimal A1138CEDCV2QtdE ;
      protected decimal A6536CEDCV2Tab1 ;
      protected decimal A6537CEDCV2Tab2 ;
      protected decimal A6538CEDCV2Tab3 ;
      protected decimal A6539CEDCV2Tab4 ;
      protected decimal A8625CEDCV2VlrP ;
      protected decimal A554CEProPre1T ;
      protected decimal Z1126CEDCV2PerD ;
      protected decimal Z1127CEDCV2PreV ;
      protected decimal Z1128CEDCV2PreP ;
      protected decimal Z1133CEDCV2PreC ;
      protected decimal Z1134CEDCV2ProP ;
      protected decimal Z1135CEDCV2Pr_V ;
      protected decimal Z1136CEDCV2Pre_ ;
      protected decimal Z1137CEDCV2Pr_C ;
      protected decimal Z1138CEDCV2QtdE ;
      protected decimal Z6536CEDCV2Tab1 ;
      protected decimal Z6537CEDCV2Tab2 ;
      protected decimal Z6538CEDCV2Tab3 ;
      protected decimal Z6539CEDCV2Tab4 ;
      protected decimal Z8625CEDCV2VlrP ;
      protected decimal AV30CEProPre1T ;
      protected decimal AV33CEProPreGel ;
      protected decimal A684CMFilPrcAc ;
      protected decimal AV56CEDCV2PreVis ;
      protected decimal AV57CEDCV2PrePrz ;
      protected decimal Z684CMFilPrcAc ;
      protected decimal Z554CEProPre1T ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string A1114CEDCV1AtiI ;
      protected string A963CPCliDes ;
      protected string A1115CEDCV1IdeF ;
      protected string A1116CEDCV1ComV ;
      protected string A1119CEDCV1CHor ;
      protected string A1120CEDCV1CPrg ;
      protected string A1121CEDCV1CUsu ;
      protected string Z1114CEDCV1AtiI ;
      protected string Z1115CEDCV1IdeF ;
      protected string Z1116CEDCV1ComV ;
      protected string Z1119CEDCV1CHor ;
      protected string Z1120CEDCV1CPrg ;
      protected string Z1121CEDCV1CUsu ;
      /// <summary>
      /// K1139CEDCV1Cod is the header-key snapshot taken by InitAll1R56 from A1139CEDCV1Cod.
      /// </summary>
      protected string K1139CEDCV1Cod ;
      /// <summary>
      /// A1139CEDCV1Cod is the header key. It arrives as aP2_CEDCV1Cod in execute and is returned
      /// through the same parameter.
      /// </summary>
      protected string A1139CEDCV1Cod ;
      protected string A1131CEDCV2ComV ;
      protected string AV54Erro ;
      protected string A1125CEDCV2ProD ;
      protected string A1132CEDCV2Sts ;
      protected string A515CEProFab ;
      protected string Z1131CEDCV2ComV ;
      protected string Z1125CEDCV2ProD ;
      protected string Z1132CEDCV2Sts ;
      protected string AV39CEProFab ;
      protected string AV27CECrsCod ;
      protected string AV28CEProNro ;
      protected string AV31CEProReaPr ;
      protected string AV19CMEmpNomFa ;
      /// <summary>
      /// AV67Salvar is passed in and returned by execute, so the form can hand a value back through
      /// it.
      /// </summary>
      protected string AV67Salvar ;
      protected string AV16UsuNom ;
      protected string sMode57 ;
      protected string AV81Pgmname ;
      protected string A692CMFilUsaTa ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV23OK ;
      protected string AV82Pgmdesc ;
      protected string[] AV32CMPrgCmp ;
      protected string AV55Mostra_Desconto ;
      protected string[] AV40Mensagens ;
      protected string AV53CPCliDes ;
      protected string[] AV46Programa_Autoridade ;
      protected string[] AV47V_Eventos ;
      protected string sMode56 ;
      protected string Z1139CEDCV1Cod ;
      protected string Z1140CMFilLctPr ;
      protected string A1140CMFilLctPr ;
      protected string Z692CMFilUsaTa ;
      protected string Z963CPCliDes ;
      protected string oldMode ;
      protected string Z515CEProFab ;
      protected DateTime AV42CROrcDtaHor ;
      protected DateTime A1117CEDCV1DtaT ;
      protected DateTime A1118CEDCV1CDta ;
      protected DateTime A1122CEDCV1DtaI ;
      protected DateTime A1123CEDCV1DtaF ;
      protected DateTime Z1117CEDCV1DtaT ;
      protected DateTime Z1118CEDCV1CDta ;
      protected DateTime Z1122CEDCV1DtaI ;
      protected DateTime Z1123CEDCV1DtaF ;
      protected DateTime A1129CEDCV2DtaI ;
      protected DateTime A1130CEDCV2DtaF ;
      protected DateTime Z1129CEDCV2DtaI ;
      protected DateTime Z1130CEDCV2DtaF ;
      protected DateTime Gx_date ;
      /// <summary>
      /// n685CPCliCod is the null indicator for A685CPCliCod, true when the client code is treated
      /// as absent.
      /// </summary>
      protected bool n685CPCliCod ;
      protected bool subGrid_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String AV83Logotipo_GXI ;
      protected String AV41Logotipo ;
      /// <summary>
      /// The two data-store handles are filled by every constructor, through the context that the
      /// instance uses.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// This is the context that the constructors store. The main-program constructor creates it,
      /// and the other two take the caller's.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// IsMain is set once by a constructor and read back by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields share their names with execute's parameters. Inside execute the parameters
      /// shadow them, so execute reads and writes the parameters and leaves these fields untouched.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CEDCV1Cod ;
      protected string aP3_CMEmpNomFa ;
      protected string aP4_Salvar ;
      protected string aP5_Gx_mode ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCEDCV1Cod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavCeproqtdpar ;
      protected GUIObjectDecimal2 edtCEDCV1PrcC ;
      protected GUIObjectString cmbCEDCV1AtiI ;
      protected GUIObjectDatetime edtCEDCV1DtaI ;
      protected GUIObjectDatetime edtCEDCV1DtaF ;
      protected GUIObjectString cmbCEDCV1ComV ;
      protected GUIObjectString edtCEDCV1IdeF ;
      protected GUIObjectString cmbCMFilUsaTa ;
      protected GUIObjectLong edtCPCliCod ;
      protected GUIObjectString edtCPCliDes ;
      protected GUIObjectShort edtCEDCV1TipC ;
      /// <summary>
      /// subGrid is the grid control for the line level, whose rows are the 1R57 records.
      /// </summary>
      protected GXSubfileTRN subGrid ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblTxt1 ;
      protected ILabel lblTxt2 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected subttce10a__grid subttce10a__grid ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T001Rn_ array is an output buffer for one data-store statement, with one array per
      /// returned column. Every array belonging to the same statement is read at the same row
      /// position.
      /// </summary>
      protected String[] T001R2_A963CPCliDes ;
      protected decimal[] T001R3_A554CEProPre1T ;
      protected String[] T001R3_A515CEProFab ;
      /// <summary>
      /// T001R8 returns three branch-level columns: A1140CMFilLctPr, A684CMFilPrcAc and
      /// A692CMFilUsaTa.
      /// </summary>
      protected String[] T001R8_A1140CMFilLctPr ;
      protected decimal[] T001R8_A684CMFilPrcAc ;
      protected String[] T001R8_A692CMFilUsaTa ;
      /// <summary>
      /// T001R9 returns the header columns that T001R7 and T001R6 return, plus four more:
      /// A1140CMFilLctPr, A963CPCliDes, A684CMFilPrcAc and A692CMFilUsaTa.
      /// </summary>
      protected String[] T001R9_A1139CEDCV1Cod ;
      protected short[] T001R9_A8857CEDCV1TipC ;
      protected String[] T001R9_A1114CEDCV1AtiI ;
      protected String[] T001R9_A1140CMFilLctPr ;
      protected String[] T001R9_A963CPCliDes ;
      protected String[] T001R9_A1115CEDCV1IdeF ;
      protected String[] T001R9_A1116CEDCV1ComV ;
      protected DateTime[] T001R9_A1117CEDCV1DtaT ;
      protected DateTime[] T001R9_A1118CEDCV1CDta ;
      protected String[] T001R9_A1119CEDCV1CHor ;
      protected String[] T001R9_A1120CEDCV1CPrg ;
      protected String[] T001R9_A1121CEDCV1CUsu ;
      protected DateTime[] T001R9_A1122CEDCV1DtaI ;
      protected DateTime[] T001R9_A1123CEDCV1DtaF ;
      protected decimal[] T001R9_A1124CEDCV1PrcC ;
      protected decimal[] T001R9_A684CMFilPrcAc ;
      protected String[] T001R9_A692CMFilUsaTa ;
      protected short[] T001R9_A25CMEmpCod ;
      protected short[] T001R9_A26CMFilCod ;
      protected long[] T001R9_A685CPCliCod ;
      /// <summary>
      /// Each bool array next to a long A685CPCliCod buffer carries the null indicator for that
      /// column, row by row, matching n685CPCliCod.
      /// </summary>
      protected bool[] T001R9_n685CPCliCod ;
      /// <summary>
      /// T001R10, T001R11, T001R12 and T001R17 return only the three header-key columns (company,
      /// branch and CEDCV1Cod).
      /// </summary>
      protected short[] T001R10_A25CMEmpCod ;
      protected short[] T001R10_A26CMFilCod ;
      protected String[] T001R10_A1139CEDCV1Cod ;
      protected String[] T001R7_A1139CEDCV1Cod ;
      protected short[] T001R7_A8857CEDCV1TipC ;
      protected String[] T001R7_A1114CEDCV1AtiI ;
      protected String[] T001R7_A1115CEDCV1IdeF ;
      protected String[] T001R7_A1116CEDCV1ComV ;
      protected DateTime[] T001R7_A1117CEDCV1DtaT ;
      protected DateTime[] T001R7_A1118CEDCV1CDta ;
      protected String[] T001R7_A1119CEDCV1CHor ;
      protected String[] T001R7_A1120CEDCV1CPrg ;
      protected String[] T001R7_A1121CEDCV1CUsu ;
      protected DateTime[] T001R7_A1122CEDCV1DtaI ;
      protected DateTime[] T001R7_A1123CEDCV1DtaF ;
      protected decimal[] T001R7_A1124CEDCV1PrcC ;
      protected short[] T001R7_A25CMEmpCod ;
      protected short[] T001R7_A26CMFilCod ;
      protected long[] T001R7_A685CPCliCod ;
      protected bool[] T001R7_n685CPCliCod ;
      protected short[] T001R11_A25CMEmpCod ;
      protected short[] T001R11_A26CMFilCod ;
      protected String[] T001R11_A1139CEDCV1Cod ;
      protected short[] T001R12_A25CMEmpCod ;
      protected short[] T001R12_A26CMFilCod ;
      protected String[] T001R12_A1139CEDCV1Cod ;
      protected String[] T001R6_A1139CEDCV1Cod ;
      protected short[] T001R6_A8857CEDCV1TipC ;
      protected String[] T001R6_A1114CEDCV1AtiI ;
      protected String[] T001R6_A1115CEDCV1IdeF ;
      protected String[] T001R6_A1116CEDCV1ComV ;
      protected DateTime[] T001R6_A1117CEDCV1DtaT ;
      protected DateTime[] T001R6_A1118CEDCV1CDta ;
      protected String[] T001R6_A1119CEDCV1CHor ;
      protected String[] T001R6_A1120CEDCV1CPrg ;
      protected String[] T001R6_A1121CEDCV1CUsu ;
      protected DateTime[] T001R6_A1122CEDCV1DtaI ;
      protected DateTime[] T001R6_A1123CEDCV1DtaF ;
      protected decimal[] T001R6_A1124CEDCV1PrcC ;
      protected short[] T001R6_A25CMEmpCod ;
      protected short[] T001R6_A26CMFilCod ;
      protected long[] T001R6_A685CPCliCod ;
      protected bool[] T001R6_n685CPCliCod ;
      protected String[] T001R16_A963CPCliDes ;
      protected short[] T001R5_A26CMFilCod ;
      protected String[] T001R5_A1139CEDCV1Cod ;
      /// <summary>
      /// T001R5 and T001R4 return the full set of grid-line columns. T001R18 returns the same set
      /// plus A554CEProPre1T and A515CEProFab.
      /// </summary>
      protected DateTime[] T001R5_A1129CEDCV2DtaI ;
      protected DateTime[] T001R5_A1130CEDCV2DtaF ;
      protected String[] T001R5_A1131CEDCV2ComV ;
      protected String[] T001R5_A1125CEDCV2ProD ;
      protected decimal[] T001R5_A1126CEDCV2PerD ;
      protected decimal[] T001R5_A1127CEDCV2PreV ;
      protected decimal[] T001R5_A1128CEDCV2PreP ;
      protected String[] T001R5_A1132CEDCV2Sts ;
      protected decimal[] T001R5_A1133CEDCV2PreC ;
      protected decimal[] T001R5_A1134CEDCV2ProP ;
      protected decimal[] T001R5_A1135CEDCV2Pr_V ;
      protected decimal[] T001R5_A1136CEDCV2Pre_ ;
      protected decimal[] T001R5_A1137CEDCV2Pr_C ;
      protected decimal[] T001R5_A1138CEDCV2QtdE ;
      protected decimal[] T001R5_A6536CEDCV2Tab1 ;
      protected decimal[] T001R5_A6537CEDCV2Tab2 ;
      protected decimal[] T001R5_A6538CEDCV2Tab3 ;
      protected decimal[] T001R5_A6539CEDCV2Tab4 ;
      protected short[] T001R5_A8624CEDCV2QtdP ;
      protected decimal[] T001R5_A8625CEDCV2VlrP ;
      protected short[] T001R5_A25CMEmpCod ;
      protected long[] T001R5_A424CEProCod ;
      protected short[] T001R17_A25CMEmpCod ;
      protected short[] T001R17_A26CMFilCod ;
      protected String[] T001R17_A1139CEDCV1Cod ;
      protected short[] T001R18_A26CMFilCod ;
      protected String[] T001R18_A1139CEDCV1Cod ;
      protected DateTime[] T001R18_A1129CEDCV2DtaI ;
      protected DateTime[] T001R18_A1130CEDCV2DtaF ;
      protected String[] T001R18_A1131CEDCV2ComV ;
      protected String[] T001R18_A1125CEDCV2ProD ;
      protected decimal[] T001R18_A1126CEDCV2PerD ;
      protected decimal[] T001R18_A1127CEDCV2PreV ;
      protected decimal[] T001R18_A1128CEDCV2PreP ;
      protected String[] T001R18_A1132CEDCV2Sts ;
      protected decimal[] T001R18_A1133CEDCV2PreC ;
      protected decimal[] T001R18_A1134CEDCV2ProP ;
      protected decimal[] T001R18_A1135CEDCV2Pr_V ;
      protected decimal[] T001R18_A1136CEDCV2Pre_ ;
      protected decimal[] T001R18_A1137CEDCV2Pr_C ;
      protected decimal[] T001R18_A1138CEDCV2QtdE ;
      protected decimal[] T001R18_A6536CEDCV2Tab1 ;
      protected decimal[] T001R18_A6537CEDCV2Tab2 ;
      protected decimal[] T001R18_A6538CEDCV2Tab3 ;
      protected decimal[] T001R18_A6539CEDCV2Tab4 ;
      protected short[] T001R18_A8624CEDCV2QtdP ;
      protected decimal[] T001R18_A8625CEDCV2VlrP ;
      protected decimal[] T001R18_A554CEProPre1T ;
      protected String[] T001R18_A515CEProFab ;
      protected short[] T001R18_A25CMEmpCod ;
      protected long[] T001R18_A424CEProCod ;
      /// <summary>
      /// T001R19 and T001R24 return the complete line key, which is the header key plus
      /// A424CEProCod.
      /// </summary>
      protected short[] T001R19_A25CMEmpCod ;
      protected short[] T001R19_A26CMFilCod ;
      protected String[] T001R19_A1139CEDCV1Cod ;
      protected long[] T001R19_A424CEProCod ;
      protected short[] T001R4_A26CMFilCod ;
      protected String[] T001R4_A1139CEDCV1Cod ;
      protected DateTime[] T001R4_A1129CEDCV2DtaI ;
      protected DateTime[] T001R4_A1130CEDCV2DtaF ;
      protected String[] T001R4_A1131CEDCV2ComV ;
      protected String[] T001R4_A1125CEDCV2ProD ;
      protected decimal[] T001R4_A1126CEDCV2PerD ;
      protected decimal[] T001R4_A1127CEDCV2PreV ;
      protected decimal[] T001R4_A1128CEDCV2PreP ;
      protected String[] T001R4_A1132CEDCV2Sts ;
      protected decimal[] T001R4_A1133CEDCV2PreC ;
      protected decimal[] T001R4_A1134CEDCV2ProP ;
      protected decimal[] T001R4_A1135CEDCV2Pr_V ;
      protected decimal[] T001R4_A1136CEDCV2Pre_ ;
      protected decimal[] T001R4_A1137CEDCV2Pr_C ;
      protected decimal[] T001R4_A1138CEDCV2QtdE ;
      protected decimal[] T001R4_A6536CEDCV2Tab1 ;
      protected decimal[] T001R4_A6537CEDCV2Tab2 ;
      protected decimal[] T001R4_A6538CEDCV2Tab3 ;
      protected decimal[] T001R4_A6539CEDCV2Tab4 ;
      protected short[] T001R4_A8624CEDCV2QtdP ;
      protected decimal[] T001R4_A8625CEDCV2VlrP ;
      protected short[] T001R4_A25CMEmpCod ;
      protected long[] T001R4_A424CEProCod ;
      /// <summary>
      /// T001R23, like T001R3, returns only A554CEProPre1T and A515CEProFab, the two product values
      /// that are reset in A copies only.
      /// </summary>
      protected decimal[] T001R23_A554CEProPre1T ;
      protected String[] T001R23_A515CEProFab ;
      protected short[] T001R24_A25CMEmpCod ;
      protected short[] T001R24_A26CMFilCod ;
      protected String[] T001R24_A1139CEDCV1Cod ;
      protected long[] T001R24_A424CEProCod ;
      /// <summary>
      /// geteqAfterKey and geteqAfterKey57 start at 1, the same value that InitAll1R56 and
      /// InitAll1R57 restore.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey57=1 ;
      /// <summary>
      /// The grid row index starts at 1 when the form is created.
      /// </summary>
      protected short nGXsfl_60_idx=1 ;
      protected object[] args ;
   }

}
