/*
 * Defines "WCM05D", a modal work panel titled "Backup". execute stores its two by-reference
 * strings in fields, runs the panel through start and copies the fields back, so changes made
 * during the run reach the caller. GXStart runs event E12V672 and then, when returnInSub is set
 * and canCleanup allows it, cleanup. Each refresh reads control values into fields, runs E11V672
 * through standAlone and writes the fields back to the controls. Every constructor binds the
 * "FendaRa" and "Default" stores, but only the constructor without a context builds its own
 * context and marks the panel as the main program.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   public partial class wcm05d : GXWorkpanel
   {
      protected short AV15Ec ;
      protected short AV19FilCod ;
      protected short AV109CMFilCli ;
      protected short AV25CMEmpCod ;
      protected short AV26CMFilCod ;
      protected short AV34NroMic ;
      protected short AV33NroCxa ;
      protected short AV37NroImp ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV16NomBck ;
      protected short AV41V1 ;
      protected short AV67DropBox_Empresa ;
      protected short AV68DropBox_Filial ;
      protected short AV94ExisteArq ;
      protected short AV32Ret ;
      protected short AV75Ano ;
      protected short AV30DiaSem ;
      protected short GXt_int14 ;
      protected short GXt_int9 ;
      protected short GXt_int1 ;
      protected short AV86Mes ;
      protected short GXt_int30 ;
      protected short GXt_int23 ;
      protected short AV57Evento_Retorno ;
      protected short GXt_int37 ;
      protected int GX_I ;
      protected int AV72CMFilCodMS ;
      protected int AV78AnoMes_Processamento ;
      protected int GX_J ;
      protected long AV113Erro_Backup ;
      protected long[] AV131V_Nro14 ;
      protected long AV106Idx ;
      protected long GXt_int8 ;
      protected long AV126Aguardar ;
      protected long AV103QtdArq ;
      protected string AV49Executar_Indices ;
      protected string AV54Automatico ;
      protected string AV112Debug ;
      protected string AV136Pgmname ;
      protected string AV91Erro_Alguma_Copia ;
      protected string[] AV88V_belnovoXML ;
      protected string AV56Instancia ;
      protected string AV55DB_Name ;
      protected string AV89UsaDB ;
      protected string AV44OK ;
      protected string scmdbuf ;
      protected string AV43CMEmpSisIde ;
      protected string AV66CMFilCodMS_Cha ;
      protected string AV77CMFilSenDrop ;
      protected string AV35CMPM1GrvZip ;
      protected string AV99Caminho_NFe ;
      protected string AV108CMEmpTS ;
      protected string Gx_msg ;
      protected string AV140Pgmdesc ;
      protected string AV18UsuNom ;
      protected string AV100Erro ;
      protected string AV46Eliminar_CRMov4 ;
      protected string AV50Cha120 ;
      protected string[] AV45Vetor ;
      protected string AV73DropBox_Servidor ;
      protected string AV79Mostrar_Path ;
      protected string AV111DropBox_GDrive ;
      protected string AV128SepararPorFilial ;
      protected string AV133AcheiCNPJ ;
      protected string A1834CMFilCgc ;
      protected string AV64DropBox_Arquivos ;
      protected string AV65DropBox_Usa ;
      protected string AV51Compactador ;
      protected string AV93ExecWinRAR ;
      protected string AV84UsaSAT_NFe ;
      protected string AV74Diretorio ;
      protected string AV52ArquivoBKP ;
      protected string[] AV110Erros_Copia ;
      protected string AV36Cha3 ;
      protected string AV21Destino ;
      protected string AV40UsrNomAux ;
      protected string AV22Origem ;
      protected string AV95Extensao ;
      protected string AV60Comando ;
      protected string AV87OrigemSQL ;
      protected string AV23Cha15 ;
      protected string AV24Mensagem ;
      protected string AV69DropBox_Destino ;
      protected string AV101DataX ;
      protected string GXt_char19 ;
      protected string GXt_char18 ;
      protected string GXt_char17 ;
      protected string GXt_char16 ;
      protected string GXt_char15 ;
      protected string GXt_char13 ;
      protected string GXt_char12 ;
      protected string GXt_char11 ;
      protected string GXt_char10 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char20 ;
      protected string GXt_char21 ;
      protected string GXt_char22 ;
      protected string AV102Mostrar_Mensagem ;
      protected string AV90Backup_OK ;
      protected string AV76Existe ;
      protected string[][] AV85M_CM08H7 ;
      protected string GXt_char36 ;
      protected string GXt_char35 ;
      protected string GXt_char34 ;
      protected string GXt_char33 ;
      protected string GXt_char32 ;
      protected string GXt_char31 ;
      protected string GXt_char29 ;
      protected string GXt_char28 ;
      protected string GXt_char27 ;
      protected string GXt_char26 ;
      protected string GXt_char25 ;
      protected string GXt_char24 ;
      protected string GXt_char42 ;
      protected string GXt_char41 ;
      protected string GXt_char40 ;
      protected string GXt_char39 ;
      protected string GXt_char38 ;
      protected string[] AV58Programa_Autoridade ;
      protected string[] AV59V_Eventos ;
      protected string GXt_char43 ;
      protected string[] AV104VArquivos ;
      protected string[] AV105VStsArq ;
      protected string AV107Arquivo ;
      protected string[] AV115V_FendaRa ;
      protected DateTime AV31UltBck ;
      protected DateTime AV114CMAgeHra ;
      protected DateTime Gx_date ;
      protected DateTime AV48DtaAux ;
      protected DateTime AV47Dta_CRMov4 ;
      protected DateTime AV71Data_Validade ;
      protected DateTime AV92Data ;
      /// <summary>
      /// GXStart reads this flag right after E12V672 returns. When it is true, the start sequence
      /// ends with cleanup if canCleanup agrees. When it is false, cleanup is skipped at that
      /// point.
      /// </summary>
      protected bool returnInSub ;
      protected string A790CMFilNomFa ;
      protected string AV127CMFilNomFan ;
      protected string AV17CMEmpNomFa ;
      protected string AV27CMFilPth1Bck ;
      protected string AV28CMFilPth2Bck ;
      protected string AV20CMFilPth3Bck ;
      protected string AV38CMFilPthBck_C ;
      protected string AV141Logotipo_GXI ;
      protected string AV39CMFilBckNFP ;
      protected string AV130DirAux ;
      protected string AV132CriarDir ;
      protected string AV42Logotipo ;
      /// <summary>
      /// dsFendaRa and dsDefault are assigned by name in every constructor. A panel that shares a
      /// caller's context therefore works against that caller's stores, not against a freshly
      /// loaded set.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// This is set only in the constructors and returned as is by isMainProgram. It is true for
      /// the (hnd, modelContext) constructor and false for both constructors that receive a
      /// context.
      /// </summary>
      protected bool IsMain;
      /// <summary>
      /// These have the same names as the parameters of execute, but execute binds its by-reference
      /// parameters directly. It copies their values into AV49Executar_Indices and AV54Automatico
      /// instead of using these fields.
      /// </summary>
      protected string aP0_Executar_Indices ;
      protected string aP1_Automatico ;
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// These are parallel arrays whose element types match the scalar fields A26CMFilCod,
      /// A25CMEmpCod and A790CMFilNomFa. Entries at the same index belong together.
      /// </summary>
      protected short[] W00672_A26CMFilCod ;
      protected short[] W00672_A25CMEmpCod ;
      protected string[] W00672_A790CMFilNomFa ;
      /// <summary>
      /// This second set of parallel arrays adds a string column matching A1834CMFilCgc next to the
      /// same short and string columns as the W00672 set.
      /// </summary>
      protected short[] W00673_A26CMFilCod ;
      protected string[] W00673_A1834CMFilCgc ;
      protected short[] W00673_A25CMEmpCod ;
      protected string[] W00673_A790CMFilNomFa ;
      /// <summary>
      /// From here on the fields hold the form's controls, grouped by their declared types: typed
      /// edit fields, buttons, labels, images and rectangles. VariablesToControls and
      /// ControlsToVariables move values between these controls and the AV fields.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort radavNombck ;
      protected IGXRectangle rct25 ;
      protected GUIObjectString edtavDropbox_servidor ;
      protected GUIObjectString edtavCmfilcodms_cha ;
      protected GUIObjectString edtavDropbox_usa ;
      protected GUIObjectShort edtavDropbox_empresa ;
      protected GUIObjectShort edtavDropbox_filial ;
      protected GUIObjectDatetime edtavUltbck ;
      protected GUIObjectString edtavCmfilsendrop ;
      protected GUIObjectString edtavDropbox_arquivos ;
      protected GUIObjectDatetime edtavData_validade ;
      protected GUIObjectString chkavMostrar_path ;
      protected GUIObjectString chkavDebug ;
      protected GUIObjectString edtavCha120 ;
      protected GUIObjectString edtavCmfilpth1bck ;
      protected GUIObjectString edtavCmfilpth2bck ;
      protected GUIObjectString edtavCmfilpth3bck ;
      protected GUIObjectString edtavCmfilpthbck_c ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBtn ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttBtf7 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblC01 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblC02 ;
      protected ILabel lblC03 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblC4 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblDb_information ;
      protected ILabel lblC5 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXImage imgDropbox ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgGoogledrive ;
      /// <summary>
      /// This standalone constructor sets up the panel on its own. It is the only constructor that
      /// creates and loads a context and sets a default theme.
      /// </summary>
      public wcm05d( int hnd ,
                     ModelContext modelContext ) : base(hnd,modelContext)
      {
         // Only the standalone constructor builds its own GxContext and calls LoadDataStores. The
         // other two constructors take the caller's context without loading anything, so that
         // context must already hold the "FendaRa" and "Default" stores they look up.
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         // Two data stores are used, "FendaRa" and "Default". Every constructor fetches both by
         // name, so both must exist in the context.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // This value feeds isMainProgram. With it set, the panel reports itself as the main
         // program rather than as one opened by another object.
         IsMain = true;
         // The theme is set only in this constructor. A panel built on a caller's context keeps
         // whatever theme that context already has.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor passes a handle of -1 and a null model context to the base class, so the
      /// panel has no window handle or model context of its own. It relies entirely on the supplied
      /// context.
      /// </summary>
      public wcm05d( IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor takes both the caller's context and a handle and model context, which go
      /// to the base class unchanged. Like the single-argument form, it does not load stores or set
      /// a theme.
      /// </summary>
      public wcm05d( IGxContext context ,
                     int hnd ,
                     ModelContext modelContext ) : base(hnd,modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// This identifier is in upper case, while the class name is in lower case.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCM05D";
      }

      public override string getFrmTitle( )
      {
         return "Backup";
      }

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
      /// Together with getFrmHeight, this gives a fixed form size of 1003 by 615. getFrmTop and
      /// getFrmLeft both return 0, and getAutocenter returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 615;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM05D.htm";
      }

      /// <summary>
      /// Both colours come from UIFactory.getColor by index rather than as literal colour values.
      /// getFrmForeground uses index 8 in the same way.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel always reports itself as modal, whichever constructor built it.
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The two strings follow a copy-in, copy-out pattern. Their values are copied into fields
      /// before the run and copied back from those same fields after start returns. For example, if
      /// the run changes AV54Automatico, the caller's second argument receives the new value. If it
      /// changes nothing, the caller gets back exactly what it passed in.
      /// </summary>
      public void execute( ref string aP0_Executar_Indices ,
                           ref string aP1_Automatico )
      {
         this.AV49Executar_Indices = aP0_Executar_Indices;
         this.AV54Automatico = aP1_Automatico;
         executePrivate();
         aP0_Executar_Indices=this.AV49Executar_Indices;
         aP1_Automatico=this.AV54Automatico;
      }

      /// <summary>
      /// executePrivate adds nothing beyond calling start. All the work happens inside the base
      /// class's start sequence and the overrides it invokes, such as GXStart and GXRefresh.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Because GXRefreshCommand calls this method, E11V672 runs again on every refresh, not just
      /// once.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V672 */
         E11V672 ();
      }

      /// <summary>
      /// The order matters here. Control values are copied into the fields first so that E11V672
      /// sees what the user has entered. Without this step it would work on stale field values, and
      /// VariablesToControls would then overwrite the user's edits.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// This method runs the event and then updates the screen. Anything E11V672 assigns to the
      /// fields becomes visible only after VariablesToControls runs.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// E12V672 runs first, and only then is returnInSub checked. Cleanup needs both returnInSub
      /// to be true and canCleanup to return true; if either condition fails, the start sequence
      /// continues without cleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V672 */
         E12V672 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
