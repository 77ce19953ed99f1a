/*
 * Runs a modal data-entry window that reads and writes records in the "FendaRa" and "Default" data
 * stores; the form title calls them dependents, keyed by a company code, a client code and a name.
 * A caller builds the form with one of three constructors and then calls execute, which copies its
 * nine ref arguments into fields, runs the form through executePrivate and start(), and copies the
 * fields back. The record columns are held as groups of fields: A-prefixed current values,
 * Z-prefixed counterparts, K-prefixed key copies and i-prefixed initial values. InitAllEV175,
 * InitializeNonKeyEV175 and StandaloneModalInsert reset or seed these groups, and the getter
 * overrides fix the window's title, size, colors, help file and behavior.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02g4 : GXTransaction
   {
      /// <summary>
      /// Builds the form as a main program: it creates its own context instead of taking one from a
      /// caller, so it must load the data stores itself before it looks them up.
      /// </summary>
      public ttcr02g4( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         // Must run before the two GetDataStore calls below, because a newly created context has
         // no data stores registered until they are loaded.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Read back by isMainProgram, so only this constructor makes the form report itself as
         // the main program.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds the form to run inside a caller's context. It does not load data stores, so the two
      /// lookups depend on the caller's context already holding "FendaRa" and "Default".
      /// </summary>
      public ttcr02g4( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context on to the base transaction.
      /// </summary>
      public ttcr02g4( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The A-prefixed fields hold the current values of the record being edited. Their names
      /// match the column arrays further down, which is how values read from the data stores and
      /// values typed on the form meet.
      /// </summary>
      protected short A3323CRDepDiaNs ;
      protected short A3324CRDepMesNs ;
      protected short AV27Flg ;
      protected short A3329CRDepIda ;
      protected short A5286CRDepCLTt2 ;
      protected short A8627CRDepCod ;
      /// <summary>
      /// The Z-prefixed fields mirror the A fields one for one. InitializeNonKeyEV175 resets both
      /// groups together, so a new column needs an entry in both groups and in that method.
      /// </summary>
      protected short Z3323CRDepDiaNs ;
      protected short Z3324CRDepMesNs ;
      protected short Z5286CRDepCLTt2 ;
      protected short Z8627CRDepCod ;
      protected short A25CMEmpCod ;
      protected short AV24FilCod ;
      protected short AV17V1 ;
      protected short AV22Ec ;
      protected short AV30Evento_Retorno ;
      protected short RcdFound175 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z8249CRDepFilCo ;
      protected short A8249CRDepFilCo ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// The key copy of the client code, captured from A511CRCliCod by InitAllEV175.
      /// </summary>
      protected long K511CRCliCod ;
      protected long A511CRCliCod ;
      protected long AV36ALTURA ;
      protected long AV37LARGURA ;
      protected long Z511CRCliCod ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A3321CRDepCHor ;
      protected string A3322CRDepCUsu ;
      protected string A3327CRDepTip ;
      protected string A3328CRDepEmiEt ;
      protected string A3332CRDepCPF ;
      protected string A3333CRDepRG ;
      protected string A7990CRDepBai ;
      protected string A7991CRDepNroCa ;
      protected string A7992CRDepCEP ;
      protected string A7993CRDepCid ;
      protected string A7994CRDepUF ;
      protected string A3334CRDepTel1 ;
      protected string A3335CRDepTel2 ;
      protected string A3337CRDepSexo ;
      protected string Z3321CRDepCHor ;
      protected string Z3322CRDepCUsu ;
      protected string Z3327CRDepTip ;
      protected string Z3328CRDepEmiEt ;
      protected string Z3332CRDepCPF ;
      protected string Z3333CRDepRG ;
      protected string Z7990CRDepBai ;
      protected string Z7991CRDepNroCa ;
      protected string Z7992CRDepCEP ;
      protected string Z7993CRDepCid ;
      protected string Z7994CRDepUF ;
      protected string Z3334CRDepTel1 ;
      protected string Z3335CRDepTel2 ;
      protected string Z3337CRDepSexo ;
      protected string A3338CRDepNom ;
      /// <summary>
      /// The key copy of the name. InitAllEV175 sets it right after it empties A3338CRDepNom, so it
      /// always ends up as "".
      /// </summary>
      protected string K3338CRDepNom ;
      /// <summary>
      /// The i-prefixed fields hold initial values that StandaloneModalInsert copies into
      /// A3321CRDepCHor, A3326CRDepDtaTr and A3320CRDepCDta.
      /// </summary>
      protected string i3321CRDepCHor ;
      protected string AV23CMEmpNomFa ;
      protected string AV26CRCliDes ;
      protected string AV34CRDepNom ;
      protected string AV18UsuNom ;
      protected string AV46Pgmname ;
      protected string Gx_msg ;
      protected string AV48Pgmdesc ;
      protected string AV29OK ;
      protected string A502CRCliDes ;
      protected string[] AV31Programa_Autoridade ;
      protected string[] AV32V_Eventos ;
      protected string sMode175 ;
      protected string scmdbuf ;
      protected string Z3338CRDepNom ;
      protected string Z502CRCliDes ;
      protected DateTime A3330CRDepDtaHo ;
      protected DateTime Z3330CRDepDtaHo ;
      protected DateTime GXt_dtime1 ;
      protected DateTime A3326CRDepDtaTr ;
      protected DateTime A3320CRDepCDta ;
      protected DateTime A3325CRDepDtaNs ;
      protected DateTime Z3326CRDepDtaTr ;
      protected DateTime Z3320CRDepCDta ;
      protected DateTime Z3325CRDepDtaNs ;
      protected DateTime i3326CRDepDtaTr ;
      protected DateTime i3320CRDepCDta ;
      protected DateTime Gx_date ;
      protected DateTime Z3336CRDepDtaUl ;
      protected DateTime A3336CRDepDtaUl ;
      protected bool returnInSub ;
      /// <summary>
      /// These flags go with A3336CRDepDtaUl and A8249CRDepFilCo, the only two columns that have
      /// matching bool arrays in the query buffers below.
      /// </summary>
      protected bool n3336CRDepDtaUl ;
      protected bool n8249CRDepFilCo ;
      protected bool Gx_longc ;
      protected string A7989CRDepEnd ;
      protected string A7995CRDepCom ;
      protected string Z7989CRDepEnd ;
      protected string Z7995CRDepCom ;
      protected string AV49Logotipo_GXI ;
      protected string AV28Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// The parameters of execute have these same names and hide these fields inside that method,
      /// so execute's copy-back writes to the caller's arguments and never to these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected string aP4_CRCliDes ;
      protected string aP5_CRDepNom ;
      protected string aP6_Gx_mode ;
      protected short aP7_V1 ;
      protected string aP8_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCRCliCod ;
      protected GUIObjectString edtCRDepNom ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCrclides ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRDepDtaNs ;
      protected GUIObjectShort edtCRDepIda ;
      protected GUIObjectString cmbCRDepTip ;
      protected GUIObjectString edtCRDepCEP ;
      protected GUIObjectString edtCRDepCid ;
      protected GUIObjectString edtCRDepUF ;
      protected GUIObjectShort edtCRDepCod ;
      protected GUIObjectString edtCRDepEnd ;
      protected GUIObjectString edtCRDepNroCa ;
      protected GUIObjectString edtCRDepBai ;
      protected GUIObjectString edtCRDepCom ;
      protected GUIObjectString edtCRDepCPF ;
      protected GUIObjectString edtCRDepRG ;
      protected GUIObjectString edtCRDepTel2 ;
      protected GUIObjectString edtCRDepTel1 ;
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
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers grouped by statement prefix (T00EV2, T00EV3 and so on). Each array carries
      /// one A-field name. Beside the two nullable columns, the matching bool arrays carry their n
      /// flags.
      /// </summary>
      protected string[] T00EV4_A502CRCliDes ;
      protected DateTime[] T00EV5_A3336CRDepDtaUl ;
      protected bool[] T00EV5_n3336CRDepDtaUl ;
      protected short[] T00EV5_A8249CRDepFilCo ;
      protected bool[] T00EV5_n8249CRDepFilCo ;
      protected string[] T00EV6_A3338CRDepNom ;
      protected DateTime[] T00EV6_A3326CRDepDtaTr ;
      protected short[] T00EV6_A3323CRDepDiaNs ;
      protected short[] T00EV6_A3324CRDepMesNs ;
      protected DateTime[] T00EV6_A3320CRDepCDta ;
      protected string[] T00EV6_A3321CRDepCHor ;
      protected string[] T00EV6_A3322CRDepCUsu ;
      protected string[] T00EV6_A502CRCliDes ;
      protected DateTime[] T00EV6_A3325CRDepDtaNs ;
      protected string[] T00EV6_A3327CRDepTip ;
      protected string[] T00EV6_A3328CRDepEmiEt ;
      protected DateTime[] T00EV6_A3330CRDepDtaHo ;
      protected string[] T00EV6_A3332CRDepCPF ;
      protected string[] T00EV6_A3333CRDepRG ;
      protected string[] T00EV6_A7989CRDepEnd ;
      protected string[] T00EV6_A7990CRDepBai ;
      protected string[] T00EV6_A7991CRDepNroCa ;
      protected string[] T00EV6_A7992CRDepCEP ;
      protected string[] T00EV6_A7993CRDepCid ;
      protected string[] T00EV6_A7994CRDepUF ;
      protected string[] T00EV6_A7995CRDepCom ;
      protected string[] T00EV6_A3334CRDepTel1 ;
      protected string[] T00EV6_A3335CRDepTel2 ;
      protected string[] T00EV6_A3337CRDepSexo ;
      protected short[] T00EV6_A5286CRDepCLTt2 ;
      protected short[] T00EV6_A8627CRDepCod ;
      protected short[] T00EV6_A25CMEmpCod ;
      protected long[] T00EV6_A511CRCliCod ;
      protected DateTime[] T00EV6_A3336CRDepDtaUl ;
      protected bool[] T00EV6_n3336CRDepDtaUl ;
      protected short[] T00EV6_A8249CRDepFilCo ;
      protected bool[] T00EV6_n8249CRDepFilCo ;
      protected short[] T00EV7_A25CMEmpCod ;
      protected long[] T00EV7_A511CRCliCod ;
      protected string[] T00EV7_A3338CRDepNom ;
      protected string[] T00EV3_A3338CRDepNom ;
      protected DateTime[] T00EV3_A3326CRDepDtaTr ;
      protected short[] T00EV3_A3323CRDepDiaNs ;
      protected short[] T00EV3_A3324CRDepMesNs ;
      protected DateTime[] T00EV3_A3320CRDepCDta ;
      protected string[] T00EV3_A3321CRDepCHor ;
      protected string[] T00EV3_A3322CRDepCUsu ;
      protected DateTime[] T00EV3_A3325CRDepDtaNs ;
      protected string[] T00EV3_A3327CRDepTip ;
      protected string[] T00EV3_A3328CRDepEmiEt ;
      protected DateTime[] T00EV3_A3330CRDepDtaHo ;
      protected string[] T00EV3_A3332CRDepCPF ;
      protected string[] T00EV3_A3333CRDepRG ;
      protected string[] T00EV3_A7989CRDepEnd ;
      protected string[] T00EV3_A7990CRDepBai ;
      protected string[] T00EV3_A7991CRDepNroCa ;
      protected string[] T00EV3_A7992CRDepCEP ;
      protected string[] T00EV3_A7993CRDepCid ;
      protected string[] T00EV3_A7994CRDepUF ;
      protected string[] T00EV3_A7995CRDepCom ;
      protected string[] T00EV3_A3334CRDepTel1 ;
      protected string[] T00EV3_A3335CRDepTel2 ;
      protected string[] T00EV3_A3337CRDepSexo ;
      protected short[] T00EV3_A5286CRDepCLTt2 ;
      protected short[] T00EV3_A8627CRDepCod ;
      protected short[] T00EV3_A25CMEmpCod ;
      protected long[] T00EV3_A511CRCliCod ;
      protected short[] T00EV8_A25CMEmpCod ;
      protected long[] T00EV8_A511CRCliCod ;
      protected string[] T00EV8_A3338CRDepNom ;
      protected short[] T00EV9_A25CMEmpCod ;
      protected long[] T00EV9_A511CRCliCod ;
      protected string[] T00EV9_A3338CRDepNom ;
      protected string[] T00EV2_A3338CRDepNom ;
      protected DateTime[] T00EV2_A3326CRDepDtaTr ;
      protected short[] T00EV2_A3323CRDepDiaNs ;
      protected short[] T00EV2_A3324CRDepMesNs ;
      protected DateTime[] T00EV2_A3320CRDepCDta ;
      protected string[] T00EV2_A3321CRDepCHor ;
      protected string[] T00EV2_A3322CRDepCUsu ;
      protected DateTime[] T00EV2_A3325CRDepDtaNs ;
      protected string[] T00EV2_A3327CRDepTip ;
      protected string[] T00EV2_A3328CRDepEmiEt ;
      protected DateTime[] T00EV2_A3330CRDepDtaHo ;
      protected string[] T00EV2_A3332CRDepCPF ;
      protected string[] T00EV2_A3333CRDepRG ;
      protected string[] T00EV2_A7989CRDepEnd ;
      protected string[] T00EV2_A7990CRDepBai ;
      protected string[] T00EV2_A7991CRDepNroCa ;
      protected string[] T00EV2_A7992CRDepCEP ;
      protected string[] T00EV2_A7993CRDepCid ;
      protected string[] T00EV2_A7994CRDepUF ;
      protected string[] T00EV2_A7995CRDepCom ;
      protected string[] T00EV2_A3334CRDepTel1 ;
      protected string[] T00EV2_A3335CRDepTel2 ;
      protected string[] T00EV2_A3337CRDepSexo ;
      protected short[] T00EV2_A5286CRDepCLTt2 ;
      protected short[] T00EV2_A8627CRDepCod ;
      protected short[] T00EV2_A25CMEmpCod ;
      protected long[] T00EV2_A511CRCliCod ;
      protected short[] T00EV13_A25CMEmpCod ;
      protected long[] T00EV13_A511CRCliCod ;
      protected string[] T00EV13_A3338CRDepNom ;
      protected short[] T00EV13_A3340CRDepCrt ;
      protected short[] T00EV14_A25CMEmpCod ;
      protected long[] T00EV14_A511CRCliCod ;
      protected string[] T00EV14_A3338CRDepNom ;
      protected bool IsMain ;
      /// <summary>
      /// Starts at 1, and InitAllEV175 sets it back to 1 each time the record state is reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// The form's entry point. The arguments are passed by ref in both directions: their values
      /// go in before the form runs, and whatever values the fields hold when start() returns come
      /// back out.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref string aP5_CRDepNom ,
                           ref string aP6_Gx_mode ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         // The company code and client code go straight into record fields (A25CMEmpCod,
         // A511CRCliCod). The mode goes into the inherited Gx_mode, and the other arguments go
         // into AV variables.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV24FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.AV26CRCliDes = aP4_CRCliDes;
         this.AV34CRDepNom = aP5_CRDepNom;
         this.Gx_mode = aP6_Gx_mode;
         this.AV17V1 = aP7_V1;
         this.AV18UsuNom = aP8_UsuNom;
         // Everything the form does happens inside this call. The copy-back below only runs after
         // it returns.
         executePrivate();
         // If the form changed the client code, for example from 42 to 57 while editing, the
         // caller's aP3_CRCliCod receives 57.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_CRCliCod=this.A511CRCliCod;
         aP4_CRCliDes=this.AV26CRCliDes;
         aP5_CRDepNom=this.AV34CRDepNom;
         aP6_Gx_mode=this.Gx_mode;
         aP7_V1=this.AV17V1;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Resets every non-key column to its empty value: DateTime.MinValue for dates, "" for
      /// strings and 0 for numbers, in both the A and Z groups. AV27Flg and A3329CRDepIda are reset
      /// as well, though they have no Z counterpart. The key fields (A25CMEmpCod, A511CRCliCod,
      /// A3338CRDepNom) and the nullable A3336CRDepDtaUl and A8249CRDepFilCo are left untouched.
      /// </summary>
      protected void InitializeNonKeyEV175( )
      {
         A3326CRDepDtaTr = DateTime.MinValue;
         A3323CRDepDiaNs = 0;
         A3324CRDepMesNs = 0;
         A3320CRDepCDta = DateTime.MinValue;
         A3321CRDepCHor = "";
         A3322CRDepCUsu = "";
         AV27Flg = 0;
         A3329CRDepIda = 0;
         A3325CRDepDtaNs = DateTime.MinValue;
         A3327CRDepTip = "";
         A3328CRDepEmiEt = "";
         A3330CRDepDtaHo = DateTime.MinValue;
         A3332CRDepCPF = "";
         A3333CRDepRG = "";
         A7989CRDepEnd = "";
         A7990CRDepBai = "";
         A7991CRDepNroCa = "";
         A7992CRDepCEP = "";
         A7993CRDepCid = "";
         A7994CRDepUF = "";
         A7995CRDepCom = "";
         A3334CRDepTel1 = "";
         A3335CRDepTel2 = "";
         A3337CRDepSexo = "";
         A5286CRDepCLTt2 = 0;
         A8627CRDepCod = 0;
         Z3326CRDepDtaTr = DateTime.MinValue;
         Z3323CRDepDiaNs = 0;
         Z3324CRDepMesNs = 0;
         Z3320CRDepCDta = DateTime.MinValue;
         Z3321CRDepCHor = "";
         Z3322CRDepCUsu = "";
         Z3325CRDepDtaNs = DateTime.MinValue;
         Z3327CRDepTip = "";
         Z3328CRDepEmiEt = "";
         Z3330CRDepDtaHo = DateTime.MinValue;
         Z3332CRDepCPF = "";
         Z3333CRDepRG = "";
         Z7989CRDepEnd = "";
         Z7990CRDepBai = "";
         Z7991CRDepNroCa = "";
         Z7992CRDepCEP = "";
         Z7993CRDepCid = "";
         Z7994CRDepUF = "";
         Z7995CRDepCom = "";
         Z3334CRDepTel1 = "";
         Z3335CRDepTel2 = "";
         Z3337CRDepSexo = "";
         Z5286CRDepCLTt2 = 0;
         Z8627CRDepCod = 0;
      }

      /// <summary>
      /// Resets the record for a new entry while keeping the company and client codes. For example,
      /// with A511CRCliCod at 42, K511CRCliCod becomes 42 and both A3338CRDepNom and K3338CRDepNom
      /// become "". After that, clear() runs and then the non-key reset.
      /// </summary>
      protected void InitAllEV175( )
      {
         // The name must be cleared before K3338CRDepNom is captured on the next line. Otherwise
         // the key copy would keep the previous name.
         A3338CRDepNom = "";
         K511CRCliCod = A511CRCliCod;
         K3338CRDepNom = A3338CRDepNom;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyEV175( ) ;
      }

      /// <summary>
      /// Seeds the three columns that have i-prefixed initial values. All other A fields keep
      /// whatever they already held.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3326CRDepDtaTr = i3326CRDepDtaTr;
         A3320CRDepCDta = i3320CRDepCDta;
         A3321CRDepCHor = i3321CRDepCHor;
      }

      protected void ResetCaptionEV0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, and only then
      /// applies enableDisable, so the final enabled state is worked out after the standard buttons
      /// are switched off.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The name the base transaction uses to identify this form.
         return "TTCR02G4" ;
      }

      public override string getFrmTitle( )
      {
         return "Novo Cadastro de Dependentes" ;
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
      /// Together with getFrmTop and getFrmLeft returning 0 and getAutocenter returning false, the
      /// window opens at the top-left corner with a size of 1002 by 632.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR02G4.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground colors are taken from UIFactory's color table by index:
         // 11 for the background and 8 for the foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructors: true only when the form was built with its
         // own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always true, so every caller gets a modal window no matter which constructor built the
         // form.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. How
         // the base transaction combines the two is decided there.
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
         // Border style 2, used together with the maximize, minimize, control-box and taskbar
         // settings below, which all return true.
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
         // An empty icon path.
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// The only route from execute into start(). By the time it is called, execute has already
      /// filled the fields the form starts from.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }
   }

}
