/*
 * Sets up and describes a modal data-entry form built on GXTransaction. Each of the three
 * constructors binds the FendaRa and Default data stores from a context. execute copies five
 * by-reference arguments into fields, runs the form through start, and then writes those fields
 * back to the caller. InitAll2O93 zeroes the key and then resets the working buffer through
 * InitializeNonKey2O93. StandaloneModalInsert copies i-prefixed values into that buffer and into
 * two controls. The other overrides return fixed window settings, and the field list holds the
 * working buffer, its Z-prefixed counterparts, the screen controls and one result array per cursor
 * column.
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
   public partial class ttcf02a : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own context and loads the data stores before looking
      /// up FendaRa and Default, so those two lookups run against stores that are already loaded.
      /// Only this constructor marks the form as the main program and sets the theme.
      /// </summary>
      public ttcf02a( int remoteHandle ,
                                   ModelContext modelContext ) : base( remoteHandle, modelContext, "" )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      /// <summary>
      /// Embedded use. It reuses the caller's context, so no stores are loaded and no theme is set
      /// here. The caller's context must already hold FendaRa and Default.
      /// </summary>
      public ttcf02a( IGxContext context ) : base( -1, null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Same as the IGxContext overload, except that the remote handle and model context go to the
      /// base class instead of -1 and null. The caller's context must still hold FendaRa and
      /// Default, because no stores are loaded here.
      /// </summary>
      public ttcf02a( IGxContext context ,
                                   int remoteHandle ,
                                   ModelContext modelContext ) : base( remoteHandle, modelContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Resets the non-key working fields to empty values: strings become "", numbers become 0,
      /// and dates become DateTime.MinValue. It then clears the matching Z-prefixed fields the same
      /// way. FilialCode and TypeCode are not zeroed. A1433CFFunAti, A1434CFFunReg and
      /// A1435CFFunImpRV are left for InitAll2O93 to clear.
      /// </summary>
      protected void InitializeNonKey2O93( )
      {
         FunctionTransactionDate = DateTime.MinValue;
         FunctionCreationDate = DateTime.MinValue;
         FunctionCreationTime = "";
         FunctionCreationUser = "";
         FunctionNickname = "";
         AV20Duplic = "";
         A5635CFFunForDe = "";
         // These two description flags end the reset as false, unlike the code flags n382DSDspCod
         // and n5634CFFunForCo further down, which end as true.
         n5635CFFunForDe = false;
         A8670CFFunCliDe = "";
         n8670CFFunCliDe = false;
         FunctionDescription = "";
         A1441CFFunEnd = "";
         FunctionDistrict = "";
         FunctionCity = "";
         FunctionState = "";
         FunctionZipCode = "";
         A1446CFFunTel1 = "";
         A1447CFFunFax = "";
         A1448CFFunTel3 = "";
         A1449CFFunTel4 = "";
         FunctionTaxId = "";
         FunctionIdentityCard = "";
         A1461CFTipDes = "";
         A1453CFFunRes1 = "";
         A1454CFFunRes2 = "";
         A1455CFFunCar1 = "";
         A1456CFFunCar2 = "";
         A1458CFFunFlaDe = "";
         A382DSDspCod = 0;
         n382DSDspCod = false;
         // A382DSDspCod was set to 0 two lines up, so this comparison leaves n382DSDspCod true,
         // and the false written just before it has no lasting effect.
         n382DSDspCod = ((0==A382DSDspCod) ? true : false);
         A399DSDspDes = "";
         FunctionXxxCode = 0;
         ForeignCode = 0;
         n5634CFFunForCo = false;
         // ForeignCode was just set to 0, so n5634CFFunForCo ends true by the same reasoning as
         // n382DSDspCod.
         n5634CFFunForCo = ((0==ForeignCode) ? true : false);
         ClientCode = 0;
         FunctionDateC = DateTime.MinValue;
         A5637CFFunSeq_C = 0;
         FunctionParameterCode = 0;
         // FilialCode is seeded from AV25FilCod, which execute fills from its second argument. For
         // example, a call with FilCod 5 leaves FilialCode at 5 after every reset. Before execute
         // runs, AV25FilCod still holds its default of 0.
         FilialCode = AV25FilCod;
         // A fresh record starts with type code 1 rather than 0.
         TypeCode = 1;
         // The Z-prefixed counterparts are all cleared. Note that Z1432CFFilCod becomes 0 even
         // when FilialCode was just seeded with a non-zero AV25FilCod, and Z1452CFTipCod becomes 0
         // while TypeCode is 1.
         Z1457CFFunDtaTr = DateTime.MinValue;
         Z1433CFFunAti = "";
         Z1434CFFunReg = "";
         Z1435CFFunImpRV = "";
         Z1438CFFunCDta = DateTime.MinValue;
         Z1439CFFunCHor = "";
         Z1440CFFunCUsu = "";
         Z1437CFFunFan = "";
         Z1436CFFunDes = "";
         Z1441CFFunEnd = "";
         Z1442CFFunBai = "";
         Z1443CFFunCid = "";
         Z1444CFFunUf = "";
         Z1445CFFunCep = "";
         Z1446CFFunTel1 = "";
         Z1447CFFunFax = "";
         Z1448CFFunTel3 = "";
         Z1449CFFunTel4 = "";
         Z1450CFFunCIC = "";
         Z1451CFFunRG = "";
         Z1453CFFunRes1 = "";
         Z1454CFFunRes2 = "";
         Z1455CFFunCar1 = "";
         Z1456CFFunCar2 = "";
         Z1458CFFunFlaDe = "";
         Z1459CFFunXXX = 0;
         Z5634CFFunForCo = 0;
         Z8669CFFunCliCo = 0;
         Z5636CFFunDta_C = DateTime.MinValue;
         Z5637CFFunSeq_C = 0;
         Z5638CFFunPar_C = 0;
         Z1432CFFilCod = 0;
         Z1452CFTipCod = 0;
         Z382DSDspCod = 0;
      }

      /// <summary>
      /// Full reset for a new entry. It clears the three A-prefixed fields that
      /// InitializeNonKey2O93 leaves alone, zeroes the key and its K copy, sets geteqAfterKey back
      /// to 1, and calls the base clear. The non-key reset runs last, so its assignments, such as
      /// TypeCode 1 and FilialCode from AV25FilCod, are what hold when this returns.
      /// </summary>
      protected void InitAll2O93( )
      {
         A1433CFFunAti = "";
         A1434CFFunReg = "";
         A1435CFFunImpRV = "";
         FunctionCode = 0;
         // K1460CFFunCod mirrors the key just zeroed, so both fields hold 0 on return.
         K1460CFFunCod = FunctionCode;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey2O93( ) ;
      }

      /// <summary>
      /// Loads the i-prefixed starting values into the working fields for an insert. This overrides
      /// what InitializeNonKey2O93 set: FilialCode now comes from i1432CFFilCod instead of
      /// AV25FilCod. Only FilialCode and TypeCode are pushed to screen controls here, and each is
      /// widened to long for setValue. If i1452CFTipCod holds 2, for example, dynCFTipCod receives
      /// 2L.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         FunctionTransactionDate = i1457CFFunDtaTr;
         A1433CFFunAti = i1433CFFunAti;
         A1434CFFunReg = i1434CFFunReg;
         A1435CFFunImpRV = i1435CFFunImpRV;
         FunctionCreationDate = i1438CFFunCDta;
         FunctionCreationTime = i1439CFFunCHor;
         FilialCode = i1432CFFilCod;
         edtCFFilCod.setValue( (long)(FilialCode));
         TypeCode = i1452CFTipCod;
         dynCFTipCod.setValue( (long)(TypeCode));
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption2O0( )
      {
      }

      /// <summary>
      /// Runs server-side startup first, then disables the standard buttons, and only then calls
      /// enableDisable, so enableDisable always sees the standard buttons already disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons();
         enableDisable();
      }

      public override String getObjectName( )
      {
         return "TTCF02A" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastro Funcionario 1" ;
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
      /// The window is 1002 wide and 632 high, placed at 0,0 by getFrmTop and getFrmLeft, and
      /// getAutocenter returns false.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCF02A.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports IsMain, which is true only for an instance built by the constructor that takes
      /// just a handle and a ModelContext. Both constructors that receive a context set it to
      /// false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, whichever constructor built the instance.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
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
         return 2 ;
      }

      public override bool getMaxButton( )
      {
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
      /// Copies the five ref arguments into fields, runs the form, then copies the fields back, so
      /// the caller sees any value the form changed while running. Only the first argument goes
      /// into an A-prefixed buffer field, A25CMEmpCod. The rest go into AV-prefixed fields. A
      /// caller passing CliCod 10 gets 10 back unless AV17CliCod was reassigned while the form ran.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CliCod ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV25FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CliCod = aP3_CliCod;
         this.AV18UsuNom = aP4_UsuNom;
         executePrivate();
         // Inside this method these names refer to the ref parameters, which shadow the protected
         // fields of the same names. Those fields are neither read nor written here.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV25FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_CliCod=this.AV17CliCod;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Hands control to start. execute writes its results back only after this call returns.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      protected int gxdynajaxindex ;
      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAll2O93.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short FunctionXxxCode ;
      protected short FunctionParameterCode ;
      protected short FilialCode ;
      /// <summary>
      /// Filled from execute's second argument, and copied into FilialCode on every non-key reset.
      /// </summary>
      protected short AV25FilCod ;
      protected short TypeCode ;
      protected short Z1459CFFunXXX ;
      protected short Z5638CFFunPar_C ;
      protected short Z1432CFFilCod ;
      protected short Z1452CFTipCod ;
      protected short i1432CFFilCod ;
      protected short i1452CFTipCod ;
      /// <summary>
      /// Written by execute from its first argument. Neither InitAll2O93 nor InitializeNonKey2O93
      /// touches it, so it survives a reset.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV28V1 ;
      protected short AV23Ec ;
      protected short AV31Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound93 ;
      protected short hasData ;
      protected int trnEnded ;
      protected int A382DSDspCod ;
      protected int A5637CFFunSeq_C ;
      protected int Z5637CFFunSeq_C ;
      protected int Z382DSDspCod ;
      protected int FunctionCode ;
      /// <summary>
      /// Holds the key value copied from FunctionCode in InitAll2O93.
      /// </summary>
      protected int K1460CFFunCod ;
      protected int AV17CliCod ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z1460CFFunCod ;
      protected long ForeignCode ;
      protected long ClientCode ;
      protected long Z5634CFFunForCo ;
      protected long Z8669CFFunCliCo ;
      protected long AV34ALTURA ;
      protected long AV35LARGURA ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String FunctionCreationTime ;
      protected String FunctionCreationUser ;
      protected String FunctionNickname ;
      protected String AV20Duplic ;
      protected String A5635CFFunForDe ;
      protected String A8670CFFunCliDe ;
      protected String FunctionDescription ;
      protected String FunctionDistrict ;
      protected String FunctionCity ;
      protected String FunctionState ;
      protected String FunctionZipCode ;
      protected String A1446CFFunTel1 ;
      protected String A1447CFFunFax ;
      protected String A1448CFFunTel3 ;
      protected String A1449CFFunTel4 ;
      protected String FunctionTaxId ;
      protected String FunctionIdentityCard ;
      protected String A1461CFTipDes ;
      protected String A1453CFFunRes1 ;
      protected String A1454CFFunRes2 ;
      protected String A1455CFFunCar1 ;
      protected String A1456CFFunCar2 ;
      protected String A1458CFFunFlaDe ;
      protected String A399DSDspDes ;
      protected String Z1433CFFunAti ;
      protected String A1433CFFunAti ;
      protected String Z1434CFFunReg ;
      protected String A1434CFFunReg ;
      protected String Z1435CFFunImpRV ;
      protected String A1435CFFunImpRV ;
      protected String Z1439CFFunCHor ;
      protected String Z1440CFFunCUsu ;
      protected String Z1437CFFunFan ;
      protected String Z1436CFFunDes ;
      protected String Z1442CFFunBai ;
      protected String Z1443CFFunCid ;
      protected String Z1444CFFunUf ;
      protected String Z1445CFFunCep ;
      protected String Z1446CFFunTel1 ;
      protected String Z1447CFFunFax ;
      protected String Z1448CFFunTel3 ;
      protected String Z1449CFFunTel4 ;
      protected String Z1450CFFunCIC ;
      protected String Z1451CFFunRG ;
      protected String Z1453CFFunRes1 ;
      protected String Z1454CFFunRes2 ;
      protected String Z1455CFFunCar1 ;
      protected String Z1456CFFunCar2 ;
      protected String Z1458CFFunFlaDe ;
      /// <summary>
      /// These i-prefixed values are what StandaloneModalInsert copies into the working fields when
      /// an insert starts.
      /// </summary>
      protected String i1433CFFunAti ;
      protected String i1434CFFunReg ;
      protected String i1435CFFunImpRV ;
      protected String i1439CFFunCHor ;
      protected String AV24CMEmpNomFa ;
      protected String AV18UsuNom ;
      protected String AV41Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV43Pgmdesc ;
      protected String AV30OK ;
      protected String AV27DSDspDes ;
      protected String AV22Deletar ;
      protected String[] AV32Programa_Autoridade ;
      protected String[] AV33V_Eventos ;
      protected String Z1461CFTipDes ;
      protected String Z399DSDspDes ;
      protected String Z5635CFFunForDe ;
      protected String Z8670CFFunCliDe ;
      protected String AV19Tipo ;
      protected String sMode93 ;
      protected DateTime FunctionTransactionDate ;
      protected DateTime FunctionCreationDate ;
      protected DateTime FunctionDateC ;
      protected DateTime Z1457CFFunDtaTr ;
      protected DateTime Z1438CFFunCDta ;
      protected DateTime Z5636CFFunDta_C ;
      protected DateTime i1457CFFunDtaTr ;
      protected DateTime i1438CFFunCDta ;
      protected DateTime Gx_date ;
      protected bool n5635CFFunForDe ;
      protected bool n8670CFFunCliDe ;
      protected bool n382DSDspCod ;
      protected bool n5634CFFunForCo ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String A1441CFFunEnd ;
      protected String Z1441CFFunEnd ;
      protected String AV44Logotipo_GXI ;
      protected String AV29Logotipo ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// All three constructors set this and dsDefault by looking up FendaRa and Default in the
      /// context.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Either a new GxContext, created by the standalone constructor, or the caller's context,
      /// which is reused as is.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These fields share their names with execute's parameters, which shadow them inside that
      /// method.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected int aP3_CliCod ;
      protected String aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Screen controls for the form. setValue receives a long even on the Short-typed edtCFFilCod
      /// and dynCFTipCod, as StandaloneModalInsert shows.
      /// </summary>
      protected GUIObjectInt edtCFFunCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCFFunDes ;
      protected GUIObjectShort edtCFFilCod ;
      protected GUIObjectString edtCFFunFan ;
      protected GUIObjectString edtCFFunEnd ;
      protected GUIObjectString edtCFFunBai ;
      protected GUIObjectString edtCFFunCid ;
      protected GUIObjectString edtCFFunUf ;
      protected GUIObjectString edtCFFunCep ;
      protected GUIObjectString edtCFFunCIC ;
      protected GUIObjectString edtCFFunRG ;
      protected GUIObjectShort dynCFTipCod ;
      protected GUIObjectString edtCFFunTel1 ;
      protected GUIObjectString edtCFFunTel3 ;
      protected GUIObjectString edtCFFunTel4 ;
      protected GUIObjectString edtCFFunFax ;
      protected GUIObjectInt edtDSDspCod ;
      protected GUIObjectString edtDSDspDes ;
      protected GUIObjectLong edtCFFunForCo ;
      protected GUIObjectString edtCFFunForDe ;
      protected GUIObjectDatetime edtCFFunDta_C ;
      protected GUIObjectInt edtCFFunSeq_C ;
      protected GUIObjectShort edtCFFunPar_C ;
      protected GUIObjectLong edtCFFunCliCo ;
      protected GUIObjectString edtCFFunCliDe ;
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
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement20;
      protected ILabel lblLabelelement6;
      protected ILabel lblLabelelement7;
      protected ILabel lblLabelelement8;
      protected ILabel lblLabelelement9;
      protected ILabel lblLabelelement10;
      protected ILabel lblLabelelement11;
      protected ILabel lblLabelelement12;
      protected ILabel lblLabelelement13;
      protected ILabel lblLabelelement14;
      protected ILabel lblLabelelement15;
      protected ILabel lblLabelelement16;
      protected ILabel lblLabelelement18;
      protected ILabel lblLabelelement19;
      protected ILabel lblLabelelement21;
      protected ILabel lblLabelelement22;
      protected ILabel lblLabelelement23;
      protected ILabel lblLabelelement24;
      protected ILabel lblLabelelement25;
      protected ILabel lblLabelelement26;
      protected ILabel lblLabelelement2;
      protected ILabel lblLabelelement3;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement4;
      protected ILabel lblLabelelement5;
      protected IGXRectangle rctRectelement2;
      protected IGXRectangle rctRectelement1;
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result columns for the numbered cursors T002O2 through T002O24, with one array per
      /// selected column. Each n-prefixed bool array is paired with the value array of the same
      /// cursor and suffix.
      /// </summary>
      protected short[] T002O2_A25CMEmpCod ;
      protected String[] T002O3_A1461CFTipDes ;
      protected String[] T002O4_A399DSDspDes ;
      protected String[] T002O5_A5635CFFunForDe ;
      protected bool[] T002O5_n5635CFFunForDe ;
      protected String[] T002O6_A8670CFFunCliDe ;
      protected bool[] T002O6_n8670CFFunCliDe ;
      /// <summary>
      /// T002O9 returns the record's own columns plus A511CRCliCod, A685CPCliCod and the type,
      /// A399DSDspDes, A5635CFFunForDe and A8670CFFunCliDe description columns.
      /// </summary>
      protected long[] T002O9_A511CRCliCod ;
      protected long[] T002O9_A685CPCliCod ;
      protected int[] T002O9_A1460CFFunCod ;
      protected DateTime[] T002O9_A1457CFFunDtaTr ;
      protected String[] T002O9_A1433CFFunAti ;
      protected String[] T002O9_A1434CFFunReg ;
      protected String[] T002O9_A1435CFFunImpRV ;
      protected DateTime[] T002O9_A1438CFFunCDta ;
      protected String[] T002O9_A1439CFFunCHor ;
      protected String[] T002O9_A1440CFFunCUsu ;
      protected String[] T002O9_A1437CFFunFan ;
      protected String[] T002O9_A1436CFFunDes ;
      protected String[] T002O9_A1441CFFunEnd ;
      protected String[] T002O9_A1442CFFunBai ;
      protected String[] T002O9_A1443CFFunCid ;
      protected String[] T002O9_A1444CFFunUf ;
      protected String[] T002O9_A1445CFFunCep ;
      protected String[] T002O9_A1446CFFunTel1 ;
      protected String[] T002O9_A1447CFFunFax ;
      protected String[] T002O9_A1448CFFunTel3 ;
      protected String[] T002O9_A1449CFFunTel4 ;
      protected String[] T002O9_A1450CFFunCIC ;
      protected String[] T002O9_A1451CFFunRG ;
      protected String[] T002O9_A1461CFTipDes ;
      protected String[] T002O9_A1453CFFunRes1 ;
      protected String[] T002O9_A1454CFFunRes2 ;
      protected String[] T002O9_A1455CFFunCar1 ;
      protected String[] T002O9_A1456CFFunCar2 ;
      protected String[] T002O9_A1458CFFunFlaDe ;
      protected String[] T002O9_A399DSDspDes ;
      protected short[] T002O9_A1459CFFunXXX ;
      protected long[] T002O9_A5634CFFunForCo ;
      protected bool[] T002O9_n5634CFFunForCo ;
      protected long[] T002O9_A8669CFFunCliCo ;
      protected DateTime[] T002O9_A5636CFFunDta_C ;
      protected int[] T002O9_A5637CFFunSeq_C ;
      protected short[] T002O9_A5638CFFunPar_C ;
      protected short[] T002O9_A25CMEmpCod ;
      protected short[] T002O9_A1432CFFilCod ;
      protected short[] T002O9_A1452CFTipCod ;
      protected int[] T002O9_A382DSDspCod ;
      protected bool[] T002O9_n382DSDspCod ;
      protected String[] T002O9_A5635CFFunForDe ;
      protected bool[] T002O9_n5635CFFunForDe ;
      protected String[] T002O9_A8670CFFunCliDe ;
      protected bool[] T002O9_n8670CFFunCliDe ;
      /// <summary>
      /// T002O10, T002O11 and T002O12 return only the company code and function code pair.
      /// </summary>
      protected short[] T002O10_A25CMEmpCod ;
      protected int[] T002O10_A1460CFFunCod ;
      /// <summary>
      /// T002O8 and T002O7 declare the same column set: the record's own columns, without the
      /// description columns that T002O9 also carries.
      /// </summary>
      protected int[] T002O8_A1460CFFunCod ;
      protected DateTime[] T002O8_A1457CFFunDtaTr ;
      protected String[] T002O8_A1433CFFunAti ;
      protected String[] T002O8_A1434CFFunReg ;
      protected String[] T002O8_A1435CFFunImpRV ;
      protected DateTime[] T002O8_A1438CFFunCDta ;
      protected String[] T002O8_A1439CFFunCHor ;
      protected String[] T002O8_A1440CFFunCUsu ;
      protected String[] T002O8_A1437CFFunFan ;
      protected String[] T002O8_A1436CFFunDes ;
      protected String[] T002O8_A1441CFFunEnd ;
      protected String[] T002O8_A1442CFFunBai ;
      protected String[] T002O8_A1443CFFunCid ;
      protected String[] T002O8_A1444CFFunUf ;
      protected String[] T002O8_A1445CFFunCep ;
      protected String[] T002O8_A1446CFFunTel1 ;
      protected String[] T002O8_A1447CFFunFax ;
      protected String[] T002O8_A1448CFFunTel3 ;
      protected String[] T002O8_A1449CFFunTel4 ;
      protected String[] T002O8_A1450CFFunCIC ;
      protected String[] T002O8_A1451CFFunRG ;
      protected String[] T002O8_A1453CFFunRes1 ;
      protected String[] T002O8_A1454CFFunRes2 ;
      protected String[] T002O8_A1455CFFunCar1 ;
      protected String[] T002O8_A1456CFFunCar2 ;
      protected String[] T002O8_A1458CFFunFlaDe ;
      protected short[] T002O8_A1459CFFunXXX ;
      protected long[] T002O8_A5634CFFunForCo ;
      protected bool[] T002O8_n5634CFFunForCo ;
      protected long[] T002O8_A8669CFFunCliCo ;
      protected DateTime[] T002O8_A5636CFFunDta_C ;
      protected int[] T002O8_A5637CFFunSeq_C ;
      protected short[] T002O8_A5638CFFunPar_C ;
      protected short[] T002O8_A25CMEmpCod ;
      protected short[] T002O8_A1432CFFilCod ;
      protected short[] T002O8_A1452CFTipCod ;
      protected int[] T002O8_A382DSDspCod ;
      protected bool[] T002O8_n382DSDspCod ;
      protected short[] T002O11_A25CMEmpCod ;
      protected int[] T002O11_A1460CFFunCod ;
      protected short[] T002O12_A25CMEmpCod ;
      protected int[] T002O12_A1460CFFunCod ;
      protected int[] T002O7_A1460CFFunCod ;
      protected DateTime[] T002O7_A1457CFFunDtaTr ;
      protected String[] T002O7_A1433CFFunAti ;
      protected String[] T002O7_A1434CFFunReg ;
      protected String[] T002O7_A1435CFFunImpRV ;
      protected DateTime[] T002O7_A1438CFFunCDta ;
      protected String[] T002O7_A1439CFFunCHor ;
      protected String[] T002O7_A1440CFFunCUsu ;
      protected String[] T002O7_A1437CFFunFan ;
      protected String[] T002O7_A1436CFFunDes ;
      protected String[] T002O7_A1441CFFunEnd ;
      protected String[] T002O7_A1442CFFunBai ;
      protected String[] T002O7_A1443CFFunCid ;
      protected String[] T002O7_A1444CFFunUf ;
      protected String[] T002O7_A1445CFFunCep ;
      protected String[] T002O7_A1446CFFunTel1 ;
      protected String[] T002O7_A1447CFFunFax ;
      protected String[] T002O7_A1448CFFunTel3 ;
      protected String[] T002O7_A1449CFFunTel4 ;
      protected String[] T002O7_A1450CFFunCIC ;
      protected String[] T002O7_A1451CFFunRG ;
      protected String[] T002O7_A1453CFFunRes1 ;
      protected String[] T002O7_A1454CFFunRes2 ;
      protected String[] T002O7_A1455CFFunCar1 ;
      protected String[] T002O7_A1456CFFunCar2 ;
      protected String[] T002O7_A1458CFFunFlaDe ;
      protected short[] T002O7_A1459CFFunXXX ;
      protected long[] T002O7_A5634CFFunForCo ;
      protected bool[] T002O7_n5634CFFunForCo ;
      protected long[] T002O7_A8669CFFunCliCo ;
      protected DateTime[] T002O7_A5636CFFunDta_C ;
      protected int[] T002O7_A5637CFFunSeq_C ;
      protected short[] T002O7_A5638CFFunPar_C ;
      protected short[] T002O7_A25CMEmpCod ;
      protected short[] T002O7_A1432CFFilCod ;
      protected short[] T002O7_A1452CFTipCod ;
      protected int[] T002O7_A382DSDspCod ;
      protected bool[] T002O7_n382DSDspCod ;
      /// <summary>
      /// T002O16 through T002O19 each return one description column, matching the columns of T002O3
      /// through T002O6.
      /// </summary>
      protected String[] T002O16_A1461CFTipDes ;
      protected String[] T002O17_A399DSDspDes ;
      protected String[] T002O18_A5635CFFunForDe ;
      protected bool[] T002O18_n5635CFFunForDe ;
      protected String[] T002O19_A8670CFFunCliDe ;
      protected bool[] T002O19_n8670CFFunCliDe ;
      /// <summary>
      /// T002O20, T002O21 and T002O22 return the company and function code pair plus date and
      /// sequence columns. T002O23 returns the pair alone.
      /// </summary>
      protected short[] T002O20_A25CMEmpCod ;
      protected int[] T002O20_A1460CFFunCod ;
      protected DateTime[] T002O20_A9595CFDes1Dta ;
      protected short[] T002O21_A25CMEmpCod ;
      protected int[] T002O21_A1460CFFunCod ;
      protected DateTime[] T002O21_A1508CFMovDta ;
      protected short[] T002O21_A1431CFVDeCod ;
      protected short[] T002O21_A1509CFMovSeq ;
      protected short[] T002O22_A25CMEmpCod ;
      protected int[] T002O22_A1460CFFunCod ;
      protected DateTime[] T002O22_A1485CFFuQDta ;
      protected short[] T002O22_A1486CFFuQSeq ;
      protected short[] T002O23_A25CMEmpCod ;
      protected int[] T002O23_A1460CFFunCod ;
      /// <summary>
      /// T002O24 returns code and description rows for the type field, keyed with the company code.
      /// </summary>
      protected short[] T002O24_A25CMEmpCod ;
      protected short[] T002O24_A1452CFTipCod ;
      protected String[] T002O24_A1461CFTipDes ;
   }

}
