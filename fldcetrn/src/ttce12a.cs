using System;
#if NETCORE
using System.Runtime.Loader;
#endif
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class ttce12a : com.genexus.ui.GXTransaction
   {
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      protected short A1289CECrsRGB1 ;
      protected short A1291CECrsRGB3 ;
      protected short A1290CECrsRGB2 ;
      protected short Z1289CECrsRGB1 ;
      protected short Z1291CECrsRGB3 ;
      protected short Z1290CECrsRGB2 ;
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV16Evento_Retorno ;
      protected short RcdFound69 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long AV19ALTURA ;
      protected long AV20LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A928CECrsDesRe ;
      protected string A1284CECrsCHor ;
      protected string A1286CECrsCNom ;
      protected string A1287CECrsCPrg ;
      protected string A697CECrsDes ;
      protected string Z928CECrsDesRe ;
      protected string Z1284CECrsCHor ;
      protected string Z1286CECrsCNom ;
      protected string Z1287CECrsCPrg ;
      protected string Z697CECrsDes ;
      protected string A696CECrsCod ;
      protected string K696CECrsCod ;
      protected string AV8CMEmpNomFa ;
      protected string AV14CECrsCod ;
      protected string AV7UsuNom ;
      protected string AV21Pgmname ;
      protected string Gx_msg ;
      protected string AV24Pgmdesc ;
      protected string AV15OK ;
      protected string AV13Selecionado ;
      protected string[] AV17Programa_Autoridade ;
      protected string[] AV18V_Eventos ;
      protected string sMode69 ;
      protected string scmdbuf ;
      protected string Z696CECrsCod ;
      protected DateTime A1285CECrsCDta ;
      protected DateTime A1288CECrsDtaTr ;
      protected DateTime Z1285CECrsCDta ;
      protected DateTime Z1288CECrsDtaTr ;
      protected DateTime Gx_date ;
      protected bool returnInSub;
      protected bool Gx_longc;
      protected string AV25Logotipo_GXI ;
      protected string AV12Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CECrsCod ;
      protected string aP4_Gx_mode ;
      protected string aP5_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtCECrsCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtavCecrscod ;
      protected com.genexus.ui.GUIObjectString edtCECrsDes ;
      protected com.genexus.ui.GUIObjectString edtCECrsDesRe ;
      protected com.genexus.ui.GUIObjectShort edtCECrsRGB1 ;
      protected com.genexus.ui.GUIObjectShort edtCECrsRGB2 ;
      protected com.genexus.ui.GUIObjectShort edtCECrsRGB3 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_first ;
      protected com.genexus.uifactory.IGXButton bttBtn_previo ;
      protected com.genexus.uifactory.IGXButton bttBtn_next ;
      protected com.genexus.uifactory.IGXButton bttBtn_last ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabel01 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] T00204_A25CMEmpCod ;
      protected string[] T00205_A696CECrsCod ;
      protected string[] T00205_A928CECrsDesRe ;
      protected DateTime[] T00205_A1285CECrsCDta ;
      protected string[] T00205_A1284CECrsCHor ;
      protected DateTime[] T00205_A1288CECrsDtaTr ;
      protected string[] T00205_A1286CECrsCNom ;
      protected string[] T00205_A1287CECrsCPrg ;
      protected short[] T00205_A1289CECrsRGB1 ;
      protected short[] T00205_A1291CECrsRGB3 ;
      protected short[] T00205_A1290CECrsRGB2 ;
      protected string[] T00205_A697CECrsDes ;
      protected short[] T00205_A25CMEmpCod ;
      protected short[] T00206_A25CMEmpCod ;
      protected string[] T00206_A696CECrsCod ;
      protected string[] T00203_A696CECrsCod ;
      protected string[] T00203_A928CECrsDesRe ;
      protected DateTime[] T00203_A1285CECrsCDta ;
      protected string[] T00203_A1284CECrsCHor ;
      protected DateTime[] T00203_A1288CECrsDtaTr ;
      protected string[] T00203_A1286CECrsCNom ;
      protected string[] T00203_A1287CECrsCPrg ;
      protected short[] T00203_A1289CECrsRGB1 ;
      protected short[] T00203_A1291CECrsRGB3 ;
      protected short[] T00203_A1290CECrsRGB2 ;
      protected string[] T00203_A697CECrsDes ;
      protected short[] T00203_A25CMEmpCod ;
      protected short[] T00207_A25CMEmpCod ;
      protected string[] T00207_A696CECrsCod ;
      protected short[] T00208_A25CMEmpCod ;
      protected string[] T00208_A696CECrsCod ;
      protected string[] T00202_A696CECrsCod ;
      protected string[] T00202_A928CECrsDesRe ;
      protected DateTime[] T00202_A1285CECrsCDta ;
      protected string[] T00202_A1284CECrsCHor ;
      protected DateTime[] T00202_A1288CECrsDtaTr ;
      protected string[] T00202_A1286CECrsCNom ;
      protected string[] T00202_A1287CECrsCPrg ;
      protected short[] T00202_A1289CECrsRGB1 ;
      protected short[] T00202_A1291CECrsRGB3 ;
      protected short[] T00202_A1290CECrsRGB2 ;
      protected string[] T00202_A697CECrsDes ;
      protected short[] T00202_A25CMEmpCod ;
      protected short[] T002012_A25CMEmpCod ;
      protected string[] T002012_A696CECrsCod ;
      protected short geteqAfterKey = 1 ;

      public ttce12a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public ttce12a( IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttce12a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected  void InitializeNonKey2069( )
      {
         A928CECrsDesRe = "";
         A1285CECrsCDta = DateTime.MinValue;
         A1284CECrsCHor = "";
         A1288CECrsDtaTr = DateTime.MinValue;
         A1286CECrsCNom = "";
         A1287CECrsCPrg = "";
         A1289CECrsRGB1 = 0;
         A1291CECrsRGB3 = 0;
         A1290CECrsRGB2 = 0;
         A697CECrsDes = "";
         Z928CECrsDesRe = "";
         Z1285CECrsCDta = DateTime.MinValue;
         Z1284CECrsCHor = "";
         Z1288CECrsDtaTr = DateTime.MinValue;
         Z1286CECrsCNom = "";
         Z1287CECrsCPrg = "";
         Z1289CECrsRGB1 = 0;
         Z1291CECrsRGB3 = 0;
         Z1290CECrsRGB2 = 0;
         Z697CECrsDes = "";
      }

      protected  void InitAll2069( )
      {
         A696CECrsCod = "";
         K696CECrsCod = A696CECrsCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey2069( ) ;
      }

      protected  void StandaloneModalInsert( )
      {
      }

      protected  void ResetCaption200( )
      {
      }

      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE12A" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Cores" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE12A.htm" ;
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected  bool hasDBAccess( )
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CECrsCod ,
                           ref String aP4_Gx_mode ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CECrsCod = aP3_CECrsCod;
         this.Gx_mode = aP4_Gx_mode;
         this.AV7UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CECrsCod=this.AV14CECrsCod;
         aP4_Gx_mode=this.Gx_mode;
         aP5_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate()
      {
         start();
      }

      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 632);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         edtCECrsCod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 443, 237, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 443, 237, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A696CECrsCod");
         ((com.genexus.ui.GXEdit) (edtCECrsCod).getGXComponent()).setAlignment( 0 );
         edtCECrsCod.addFocusListener(this);
         edtCECrsCod.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit) (edtavCmempnomfa).getGXComponent()).setAlignment( 2 );
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavCecrscod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 500, 214, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 500, 214, 34, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV14CECrsCod");
         ((com.genexus.ui.GXEdit) (edtavCecrscod).getGXComponent()).setAlignment( 0 );
         edtavCecrscod.addFocusListener(this);
         edtavCecrscod.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtCECrsDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 500, 237, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 500, 237, 230, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A697CECrsDes");
         ((com.genexus.ui.GXEdit) (edtCECrsDes).getGXComponent()).setAlignment( 0 );
         edtCECrsDes.addFocusListener(this);
         edtCECrsDes.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtCECrsDesRe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 443, 273, 98, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 443, 273, 98, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A928CECrsDesRe");
         ((com.genexus.ui.GXEdit) (edtCECrsDesRe).getGXComponent()).setAlignment( 0 );
         edtCECrsDesRe.addFocusListener(this);
         edtCECrsDesRe.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtCECrsRGB1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 443, 310, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 443, 310, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1289CECrsRGB1");
         ((com.genexus.ui.GXEdit) (edtCECrsRGB1).getGXComponent()).setAlignment( 1 );
         edtCECrsRGB1.addFocusListener(this);
         edtCECrsRGB1.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtCECrsRGB2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 443, 347, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 443, 347, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1290CECrsRGB2");
         ((com.genexus.ui.GXEdit) (edtCECrsRGB2).getGXComponent()).setAlignment( 1 );
         edtCECrsRGB2.addFocusListener(this);
         edtCECrsRGB2.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtCECrsRGB3 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 443, 383, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 443, 383, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1291CECrsRGB3");
         ((com.genexus.ui.GXEdit) (edtCECrsRGB3).getGXComponent()).setAlignment( 1 );
         edtCECrsRGB3.addFocusListener(this);
         edtCECrsRGB3.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit) (edtavEc).getGXComponent()).setAlignment( 0 );
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit) (edtavFilcod).getGXComponent()).setAlignment( 0 );
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit) (edtavUsunom).getGXComponent()).setAlignment( 0 );
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((com.genexus.ui.GXEdit) (edtavV1).getGXComponent()).setAlignment( 1 );
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
         ((com.genexus.ui.GXEdit) (edtavPgmname).getGXComponent()).setAlignment( 0 );
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) (edtavToday).getGXComponent()).setAlignment( 0 );
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE12A.htm");
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,  934,  12,  64,  35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,  585,  13,  33,  33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,  702,  13,  93,  32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,  898,  13,  32,  32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )) ,  10,  68,  25,  23);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )) ,  43,  68,  25,  23);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )) ,  75,  68,  25,  23);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )) ,  107,  68,  25,  23);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme( )) ,  10,  555,  128,  38);
         bttBtf4.setTooltip("Relatorio");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F7 - Configura Cor" ,  863,  555,  128,  38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Configura Cor");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" ,  390,  617,  5,  5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" ,  403,  617,  5,  5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" ,  413,  617,  5,  5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" ,  424,  617,  5,  5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1,  "",  4,  3,  140,  52);
         lblLabel01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Últ. Cod. Cadastrado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, 0, 385, 215, 112, 15);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 408, 241, 28, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição Resumida", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 271, 277, 165, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor 01", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 383, 314, 53, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor 02", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 383, 351, 53, 20);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor 03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 383, 387, 53, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO: CASO CADASTRAR COR = XXXX, NÃO MOSTRA A COR NA DESCRIÇÃO", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 165, 574, 672, 19);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCECrsCod, edtavCmempnomfa, edtavCecrscod, edtCECrsDes, edtCECrsDesRe, edtCECrsRGB1, edtCECrsRGB2, edtCECrsRGB3, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtf4, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtCECrsCod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear( )
      {
         InitializeNonKey2069( ) ;
      }

      protected  void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Start new history record */
                  InitAll2069( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected  void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_first.setGXEnabled( 0 );
         bttBtn_previo.setGXEnabled( 0 );
         bttBtn_next.setGXEnabled( 0 );
         bttBtn_last.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributes2069( ) ;
            setFocus(bttBtn_enter1, true);
         }
      }

      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption() ;
         }
      }

      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: e11202 */
         E11202 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) ) cleanup( );
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) ) cleanup( );
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: e12202 */
            E12202 ();
            if (cleanedUp) return; else VariablesToControls();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: e12202 */
            E12202 ();
            if (cleanedUp) return; else VariablesToControls();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: e13202 */
            E13202 ();
            if (cleanedUp) return; else VariablesToControls();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            /* Execute user event: e14202 */
            E14202 ();
            if (cleanedUp) return; else VariablesToControls();
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCECrsCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsCod.getGXCursor() );
         }
         else if ( edtCECrsCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsCod.getGXCursor() );
         }
         else if ( edtCECrsDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsDes.getGXCursor() );
         }
         else if ( edtCECrsDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsDes.getGXCursor() );
         }
         else if ( edtCECrsDesRe.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsDesRe.getGXCursor() );
         }
         else if ( edtCECrsDesRe.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsDesRe.getGXCursor() );
         }
         else if ( edtCECrsRGB1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsRGB1.getGXCursor() );
         }
         else if ( edtCECrsRGB1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsRGB1.getGXCursor() );
         }
         else if ( edtCECrsRGB2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsRGB2.getGXCursor() );
         }
         else if ( edtCECrsRGB2.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsRGB2.getGXCursor() );
         }
         else if ( edtCECrsRGB3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsRGB3.getGXCursor() );
         }
         else if ( edtCECrsRGB3.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCECrsRGB3.getGXCursor() );
         }
         else if ( edtavCecrscod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCecrscod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( edtCECrsDes.isEventSource(eventSource) )
         {
            Valid_Cecrsdes( ) ;
         }
         else if ( edtCECrsCod.isEventSource(eventSource) )
         {
            Valid_Cecrscod( ) ;
         }
      }

      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV21Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCECrsCod.isEventSource(eventSource) )
         {
            A696CECrsCod = edtCECrsCod.getValue() ;
         }
         else if ( edtCECrsCod.isEventSource(eventSource) )
         {
            A696CECrsCod = edtCECrsCod.getValue() ;
         }
         else if ( edtCECrsDes.isEventSource(eventSource) )
         {
            A697CECrsDes = edtCECrsDes.getValue() ;
         }
         else if ( edtCECrsDes.isEventSource(eventSource) )
         {
            A697CECrsDes = edtCECrsDes.getValue() ;
         }
         else if ( edtCECrsDesRe.isEventSource(eventSource) )
         {
            A928CECrsDesRe = edtCECrsDesRe.getValue() ;
         }
         else if ( edtCECrsDesRe.isEventSource(eventSource) )
         {
            A928CECrsDesRe = edtCECrsDesRe.getValue() ;
         }
         else if ( edtCECrsRGB1.isEventSource(eventSource) )
         {
            A1289CECrsRGB1 = edtCECrsRGB1.getValue() ;
         }
         else if ( edtCECrsRGB1.isEventSource(eventSource) )
         {
            A1289CECrsRGB1 = edtCECrsRGB1.getValue() ;
         }
         else if ( edtCECrsRGB2.isEventSource(eventSource) )
         {
            A1290CECrsRGB2 = edtCECrsRGB2.getValue() ;
         }
         else if ( edtCECrsRGB2.isEventSource(eventSource) )
         {
            A1290CECrsRGB2 = edtCECrsRGB2.getValue() ;
         }
         else if ( edtCECrsRGB3.isEventSource(eventSource) )
         {
            A1291CECrsRGB3 = edtCECrsRGB3.getValue() ;
         }
         else if ( edtCECrsRGB3.isEventSource(eventSource) )
         {
            A1291CECrsRGB3 = edtCECrsRGB3.getValue() ;
         }
         else if ( edtavCecrscod.isEventSource(eventSource) )
         {
            AV14CECrsCod = edtavCecrscod.getValue() ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,int modifier)       {
      }

      public override bool keyEventDispatch( object eventSource ,int keyCode)
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
         {
            /* Execute user event: e13202 */
            E13202 ();
            if (cleanedUp) return true; else VariablesToControls();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7())
         {
            /* Execute user event: e14202 */
            E14202 ();
            if (cleanedUp) return true; else VariablesToControls();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            /* Execute user event: e15202 */
            E15202 ();
            if (cleanedUp) return true; else VariablesToControls();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            /* Execute user event: e12202 */
            E12202 ();
            if (cleanedUp) return true; else VariablesToControls();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode))
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (cleanedUp) return true; else VariablesToControls();
            set_caption() ;
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ))
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,string action)         {
         return false ;
      }

      public override bool isKeyControl( object eventSource )
      {
         if ( edtCECrsCod.isEventSource(eventSource) && ( StringUtil.StrCmp(A696CECrsCod, edtCECrsCod.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( object eventSource )
      {
         if ( edtCECrsDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A697CECrsDes, edtCECrsDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCECrsDesRe.isEventSource(eventSource) && ( StringUtil.StrCmp(A928CECrsDesRe, edtCECrsDesRe.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCECrsRGB1.isEventSource(eventSource) && ( A1289CECrsRGB1 != edtCECrsRGB1.getValue() ) )
         {
            return true ;
         }
         else if ( edtCECrsRGB2.isEventSource(eventSource) && ( A1290CECrsRGB2 != edtCECrsRGB2.getValue() ) )
         {
            return true ;
         }
         else if ( edtCECrsRGB3.isEventSource(eventSource) && ( A1291CECrsRGB3 != edtCECrsRGB3.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption200( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( object eventSource )
      {
      }

      public override void setNoAccept( object eventSource )
      {
         if ( edtCECrsCod.isEventSource(eventSource) )
         {
            edtCECrsCod.setEnabled( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsCod.isEventSource(eventSource) )
         {
            edtCECrsCod.setEnabled( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsDes.isEventSource(eventSource) )
         {
            edtCECrsDes.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsDes.isEventSource(eventSource) )
         {
            edtCECrsDes.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsDesRe.isEventSource(eventSource) )
         {
            edtCECrsDesRe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsDesRe.isEventSource(eventSource) )
         {
            edtCECrsDesRe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsRGB1.isEventSource(eventSource) )
         {
            edtCECrsRGB1.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsRGB1.isEventSource(eventSource) )
         {
            edtCECrsRGB1.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsRGB2.isEventSource(eventSource) )
         {
            edtCECrsRGB2.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsRGB2.isEventSource(eventSource) )
         {
            edtCECrsRGB2.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsRGB3.isEventSource(eventSource) )
         {
            edtCECrsRGB3.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtCECrsRGB3.isEventSource(eventSource) )
         {
            edtCECrsRGB3.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
      }

      /// <summary>
      /// Write variables to wrapped controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV21Pgmname );
         edtCECrsCod.setValue( A696CECrsCod );
         edtCECrsDes.setValue( A697CECrsDes );
         edtCECrsDesRe.setValue( A928CECrsDesRe );
         edtCECrsRGB1.setValue( A1289CECrsRGB1 );
         edtCECrsRGB2.setValue( A1290CECrsRGB2 );
         edtCECrsRGB3.setValue( A1291CECrsRGB3 );
         edtavCecrscod.setValue( AV14CECrsCod );
      }

      /// <summary>
      /// Store attributes passed from controls and variables to temporary variables.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV10FilCod );
         AV21Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV21Pgmname );
         A696CECrsCod = edtCECrsCod.getValue() ;
         edtCECrsCod.setValue( A696CECrsCod );
         A697CECrsDes = edtCECrsDes.getValue() ;
         edtCECrsDes.setValue( A697CECrsDes );
         A928CECrsDesRe = edtCECrsDesRe.getValue() ;
         edtCECrsDesRe.setValue( A928CECrsDesRe );
         A1289CECrsRGB1 = edtCECrsRGB1.getValue() ;
         edtCECrsRGB1.setValue( A1289CECrsRGB1 );
         A1290CECrsRGB2 = edtCECrsRGB2.getValue() ;
         edtCECrsRGB2.setValue( A1290CECrsRGB2 );
         A1291CECrsRGB3 = edtCECrsRGB3.getValue() ;
         edtCECrsRGB3.setValue( A1291CECrsRGB3 );
         AV14CECrsCod = edtavCecrscod.getValue() ;
         edtavCecrscod.setValue( AV14CECrsCod );
      }

      protected  void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected  void eventLevelResetContext( )
      {
      }

      protected  void reloadGridRow( )
      {
      }

      protected  void Valid_Cecrscod( )
      {
         if ( ( StringUtil.StrCmp(A696CECrsCod, K696CECrsCod) != 0 ) || ( geteqAfterKey == 1) )
         {
            if ( AnyError == 0 )
            {
               K696CECrsCod = A696CECrsCod;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            if ( string.IsNullOrEmpty(StringUtil.RTrim( A696CECrsCod)) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Código da Cor Inválido !!!" );
               AnyError = 1 ;
               setNextFocus(edtCECrsCod);
               setFocusNext( );
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption() ;
      }

      protected  void Validv_Cecrscod( )
      {
      }

      protected  void Valid_Cecrsdes( )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A928CECrsDesRe)) )
         {
            A928CECrsDesRe = A696CECrsCod;
            edtCECrsDesRe.setValue( A928CECrsDesRe );
         }
         edtCECrsDesRe.setValue( A928CECrsDesRe );
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A697CECrsDes)) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Descrição Inválida !!!" );
            AnyError = 1 ;
            setNextFocus(edtCECrsDes);
            setFocusNext( );
         }
      }

      protected  void Validv_Usunom( )
      {
      }

      protected  void Validv_Pgmname( )
      {
      }

      protected  void E11202( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV19ALTURA = (long)(getHeight());
         AV20LARGURA = (long)(getWidth());
         args = new Object[] {(string)"C", (long)AV19ALTURA, (long)AV20LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3)
         {
            AV19ALTURA = (long)(args[1]);
            AV20LARGURA = (long)(args[2]);
         }
         if ( AV19ALTURA > 0 )
         {
            setTop((int)(AV19ALTURA));
            setLeft((int)(AV20LARGURA));
         }
         AV9Ec = (short)(A25CMEmpCod);
         edtavEc.setValue( AV9Ec );
         args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (string)AV8CMEmpNomFa, (string)Gx_msg, (string)AV21Pgmname, (string)AV24Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV15OK, (short)AV11V1, (string)AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14)
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV21Pgmname = (string)(args[4]);
            AV24Pgmdesc = (string)(args[5]);
            AV15OK = (string)(args[11]);
            AV11V1 = (short)(args[12]);
            AV7UsuNom = (string)(args[13]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV25Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               lblLabel01.setGXVisible(0);
               edtavCecrscod.setVisible(0);
            }
         }
      }

      protected  void E13202( )
      {
         eventLevelContext();
         /* 'Rl' Routine */
         args = new Object[] {(short)AV9Ec, (string)AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcerel","GeneXus.Programs.rrcores", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2)
         {
            AV9Ec = (short)(args[0]);
            AV7UsuNom = (string)(args[1]);
         }
         edtavEc.setValue( AV9Ec );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      protected  void E14202( )
      {
         eventLevelContext();
         /* 'Configura Cor' Routine */
         args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (string)AV8CMEmpNomFa, (short)A1289CECrsRGB1, (short)A1290CECrsRGB2, (short)A1291CECrsRGB3, (string)AV13Selecionado, (string)AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8)
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            A1289CECrsRGB1 = (short)(args[3]);
            A1290CECrsRGB2 = (short)(args[4]);
            A1291CECrsRGB3 = (short)(args[5]);
            AV13Selecionado = (string)(args[6]);
            AV7UsuNom = (string)(args[7]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCECrsRGB1.setValue( A1289CECrsRGB1 );
         edtCECrsRGB2.setValue( A1290CECrsRGB2 );
         edtCECrsRGB3.setValue( A1291CECrsRGB3 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      protected  void E15202( )
      {
         eventLevelContext();
         /* 'Sair' Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
            if (returnInSub) return;
         }
      }

      protected  void E12202( )
      {
         eventLevelContext();
         /* 'Ac' Routine */
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         AV18V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (string)AV8CMEmpNomFa, (string[])AV18V_Eventos, (string[])AV17Programa_Autoridade, (string)AV21Pgmname, (short)AV16Evento_Retorno, (short)AV11V1, (string)AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9)
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            AV18V_Eventos = (string[])(args[3]);
            AV17Programa_Autoridade = (string[])(args[4]);
            AV21Pgmname = (string)(args[5]);
            AV16Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV7UsuNom = (string)(args[8]);
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( AV16Evento_Retorno == 1 )
         {
         }
         else if ( ( AV16Evento_Retorno == 2 ) || ( AV16Evento_Retorno == 3 ) || ( AV16Evento_Retorno == 4 ) || ( AV16Evento_Retorno == 5 ) || ( AV16Evento_Retorno == 6 ) || ( AV16Evento_Retorno == 7 ) || ( AV16Evento_Retorno == 8 ) || ( AV16Evento_Retorno == 9 ) || ( AV16Evento_Retorno == 10 ) || ( AV16Evento_Retorno == 11 ) || ( AV16Evento_Retorno == 12 ) || ( AV16Evento_Retorno == 13 ) || ( AV16Evento_Retorno == 14 ) || ( AV16Evento_Retorno == 15 ) || ( AV16Evento_Retorno == 16 ) || ( AV16Evento_Retorno == 17 ) || ( AV16Evento_Retorno == 18 ) || ( AV16Evento_Retorno == 19 ) || ( AV16Evento_Retorno == 20 ) || ( AV16Evento_Retorno == 21 ) || ( AV16Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode69 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode69;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound69 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus(edtCECrsCod);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption() ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         if ( StringUtil.StrCmp(A928CECrsDesRe, Z928CECrsDesRe) != 0 )
         {
            return 1 ;
         }
         if ( A1289CECrsRGB1 != Z1289CECrsRGB1 )
         {
            return 1 ;
         }
         if ( A1291CECrsRGB3 != Z1291CECrsRGB3 )
         {
            return 1 ;
         }
         if ( A1290CECrsRGB2 != Z1290CECrsRGB2 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A697CECrsDes, Z697CECrsDes) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      protected  void ZM2069( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z928CECrsDesRe = T00203_A928CECrsDesRe[0] ;
               Z1285CECrsCDta = T00203_A1285CECrsCDta[0] ;
               Z1284CECrsCHor = T00203_A1284CECrsCHor[0] ;
               Z1288CECrsDtaTr = T00203_A1288CECrsDtaTr[0] ;
               Z1286CECrsCNom = T00203_A1286CECrsCNom[0] ;
               Z1287CECrsCPrg = T00203_A1287CECrsCPrg[0] ;
               Z1289CECrsRGB1 = T00203_A1289CECrsRGB1[0] ;
               Z1291CECrsRGB3 = T00203_A1291CECrsRGB3[0] ;
               Z1290CECrsRGB2 = T00203_A1290CECrsRGB2[0] ;
               Z697CECrsDes = T00203_A697CECrsDes[0] ;
            }
            else
            {
               Z928CECrsDesRe = A928CECrsDesRe ;
               Z1285CECrsCDta = A1285CECrsCDta ;
               Z1284CECrsCHor = A1284CECrsCHor ;
               Z1288CECrsDtaTr = A1288CECrsDtaTr ;
               Z1286CECrsCNom = A1286CECrsCNom ;
               Z1287CECrsCPrg = A1287CECrsCPrg ;
               Z1289CECrsRGB1 = A1289CECrsRGB1 ;
               Z1291CECrsRGB3 = A1291CECrsRGB3 ;
               Z1290CECrsRGB2 = A1290CECrsRGB2 ;
               Z697CECrsDes = A697CECrsDes ;
            }
         }
         if ( GX_JID == -19 )
         {
            Z696CECrsCod = A696CECrsCod ;
            Z928CECrsDesRe = A928CECrsDesRe ;
            Z1285CECrsCDta = A1285CECrsCDta ;
            Z1284CECrsCHor = A1284CECrsCHor ;
            Z1288CECrsDtaTr = A1288CECrsDtaTr ;
            Z1286CECrsCNom = A1286CECrsCNom ;
            Z1287CECrsCPrg = A1287CECrsCPrg ;
            Z1289CECrsRGB1 = A1289CECrsRGB1 ;
            Z1291CECrsRGB3 = A1291CECrsRGB3 ;
            Z1290CECrsRGB2 = A1290CECrsRGB2 ;
            Z697CECrsDes = A697CECrsDes ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCECrsCod.setEnabled(0);
         }
         else
         {
            edtCECrsCod.setEnabled(1);
         }
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavCecrscod.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T00204 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(2);
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A696CECrsCod = AV14CECrsCod;
            edtCECrsCod.setValue(A696CECrsCod);
         }
      }

      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               AV24Pgmdesc = "Cadastro de Cores";
               AV21Pgmname = "TTCE12A";
               edtavPgmname.setValue(AV21Pgmname);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      protected  void Load2069( )
      {
         /* Using cursor T00205 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A696CECrsCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound69 = 1;
            A928CECrsDesRe = T00205_A928CECrsDesRe[0];
            A1285CECrsCDta = T00205_A1285CECrsCDta[0];
            A1284CECrsCHor = T00205_A1284CECrsCHor[0];
            A1288CECrsDtaTr = T00205_A1288CECrsDtaTr[0];
            A1286CECrsCNom = T00205_A1286CECrsCNom[0];
            A1287CECrsCPrg = T00205_A1287CECrsCPrg[0];
            A1289CECrsRGB1 = T00205_A1289CECrsRGB1[0];
            A1291CECrsRGB3 = T00205_A1291CECrsRGB3[0];
            A1290CECrsRGB2 = T00205_A1290CECrsRGB2[0];
            A697CECrsDes = T00205_A697CECrsDes[0];
            ZM2069( -19) ;
         }
         pr_default.close(3);
         OnLoadActions2069( ) ;
      }

      protected  void OnLoadActions2069( )
      {
         AV24Pgmdesc = "Cadastro de Cores";
         AV21Pgmname = "TTCE12A";
         edtavPgmname.setValue(AV21Pgmname);
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A928CECrsDesRe)) )
         {
            A928CECrsDesRe = A696CECrsCod;
            edtCECrsDesRe.setValue(A928CECrsDesRe);
         }
      }

      protected  void CheckExtendedTable2069( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV24Pgmdesc = "Cadastro de Cores";
         AV21Pgmname = "TTCE12A";
         edtavPgmname.setValue(AV21Pgmname);
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A696CECrsCod)) )
         {
            pushError( "* E R R O * Código da Cor Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCECrsCod);
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A928CECrsDesRe)) )
         {
            A928CECrsDesRe = A696CECrsCod;
            edtCECrsDesRe.setValue(A928CECrsDesRe);
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( A697CECrsDes)) )
         {
            pushError( "* E R R O * Descrição Inválida !!!");
            AnyError = 1;
            setNextFocus(edtCECrsDes);
         }
      }

      protected  void CloseExtendedTableCursors2069( )
      {
      }

      protected  void enableDisable( )
      {
      }

      protected  void GetKey2069( )
      {
         /* Using cursor T00206 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A696CECrsCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound69 = 1;
         }
         else
         {
            RcdFound69 = 0;
         }
         pr_default.close(4);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00203 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A696CECrsCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            if ( T00203_A25CMEmpCod[0] == A25CMEmpCod )
            {
               ZM2069( 19) ;
               RcdFound69 = 1;
               A696CECrsCod = T00203_A696CECrsCod[0];
               A928CECrsDesRe = T00203_A928CECrsDesRe[0];
               A1285CECrsCDta = T00203_A1285CECrsCDta[0];
               A1284CECrsCHor = T00203_A1284CECrsCHor[0];
               A1288CECrsDtaTr = T00203_A1288CECrsDtaTr[0];
               A1286CECrsCNom = T00203_A1286CECrsCNom[0];
               A1287CECrsCPrg = T00203_A1287CECrsCPrg[0];
               A1289CECrsRGB1 = T00203_A1289CECrsRGB1[0];
               A1291CECrsRGB3 = T00203_A1291CECrsRGB3[0];
               A1290CECrsRGB2 = T00203_A1290CECrsRGB2[0];
               A697CECrsDes = T00203_A697CECrsDes[0];
               Z25CMEmpCod = A25CMEmpCod;
               Z696CECrsCod = A696CECrsCod;
               sMode69 = Gx_mode;
               Gx_mode = "DSP";
               Load2069( ) ;
               if ( AnyError == 1 )
               {
                  RcdFound69 = 0;
                  InitializeNonKey2069( ) ;
               }
               Gx_mode = sMode69;
            }
            else
            {
               RcdFound69 = 0;
               InitializeNonKey2069( ) ;
               sMode69 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode69;
            }
         }
         else
         {
            RcdFound69 = 0;
            InitializeNonKey2069( ) ;
            sMode69 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode69;
         }
         K696CECrsCod = A696CECrsCod;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         GetKey2069( ) ;
         if ( RcdFound69 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected  void move_next( )
      {
         RcdFound69 = 0;
         /* Using cursor T00207 */
         pr_default.execute(5, new Object[] {A696CECrsCod, A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00207_A696CECrsCod[0], A696CECrsCod) < 0 ) && ( T00207_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T00207_A696CECrsCod[0], A696CECrsCod) > 0 ) && ( T00207_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A696CECrsCod = T00207_A696CECrsCod[0];
               RcdFound69 = 1;
            }
         }
         pr_default.close(5);
      }

      protected  void move_previous( )
      {
         RcdFound69 = 0;
         /* Using cursor T00208 */
         pr_default.execute(6, new Object[] {A696CECrsCod, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00208_A696CECrsCod[0], A696CECrsCod) > 0 ) && ( T00208_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00208_A696CECrsCod[0], A696CECrsCod) < 0 ) && ( T00208_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A696CECrsCod = T00208_A696CECrsCod[0];
               RcdFound69 = 1;
            }
         }
         pr_default.close(6);
      }

      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if (loopOnce) cleanup();
         }
         else
         {
            nKeyPressed = 1;
            GetKey2069( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus(edtCECrsCod);
               Insert2069( ) ;
            }
            else
            {
               if ( RcdFound69 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A696CECrsCod, Z696CECrsCod) != 0 ) )
                  {
                     A696CECrsCod = Z696CECrsCod;
                     edtCECrsCod.setValue(A696CECrsCod);
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCECrsCod);
                  }
                  else
                  {
                     Update2069( ) ;
                     setNextFocus(edtCECrsCod);
                  }
               }
               else
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A696CECrsCod, Z696CECrsCod) != 0 ) )
                  {
                     setNextFocus(edtCECrsCod);
                     Insert2069( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCECrsCod);
                     }
                     else
                     {
                        setNextFocus(edtCECrsCod);
                        Insert2069( ) ;
                     }
                  }
               }
            }
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if (loopOnce) cleanup();
         }
      }

      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( StringUtil.StrCmp(A696CECrsCod, Z696CECrsCod) != 0 ) )
         {
            A696CECrsCod = Z696CECrsCod;
            edtCECrsCod.setValue(A696CECrsCod);
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCECrsCod);
         }
         else
         {
            delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtCECrsCod);
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      protected  void CheckOptimisticConcurrency2069( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00202 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A696CECrsCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CECrs"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z928CECrsDesRe, T00202_A928CECrsDesRe[0]) != 0 ) || ( Z1285CECrsCDta != T00202_A1285CECrsCDta[0] ) || ( StringUtil.StrCmp(Z1284CECrsCHor, T00202_A1284CECrsCHor[0]) != 0 ) || ( Z1288CECrsDtaTr != T00202_A1288CECrsDtaTr[0] ) || ( StringUtil.StrCmp(Z1286CECrsCNom, T00202_A1286CECrsCNom[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1287CECrsCPrg, T00202_A1287CECrsCPrg[0]) != 0 ) || ( Z1289CECrsRGB1 != T00202_A1289CECrsRGB1[0] ) || ( Z1291CECrsRGB3 != T00202_A1291CECrsRGB3[0] ) || ( Z1290CECrsRGB2 != T00202_A1290CECrsRGB2[0] ) || ( StringUtil.StrCmp(Z697CECrsDes, T00202_A697CECrsDes[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CECrs"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      protected  void Insert2069( )
      {
         BeforeValidate2069( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2069( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2069( 0) ;
            CheckOptimisticConcurrency2069( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2069( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2069( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00209 */
                     pr_default.execute(7, new Object[] {A696CECrsCod, A928CECrsDesRe, A1285CECrsCDta, A1284CECrsCHor, A1288CECrsDtaTr, A1286CECrsCNom, A1287CECrsCPrg, A1289CECrsRGB1, A1291CECrsRGB3, A1290CECrsRGB2, A697CECrsDes, A25CMEmpCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CECrs");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption200( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load2069( ) ;
            }
            EndLevel2069( ) ;
         }
         CloseExtendedTableCursors2069( ) ;
      }

      protected  void Update2069( )
      {
         BeforeValidate2069( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2069( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2069( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2069( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2069( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002010 */
                     pr_default.execute(8, new Object[] {A928CECrsDesRe, A1285CECrsCDta, A1284CECrsCHor, A1288CECrsDtaTr, A1286CECrsCNom, A1287CECrsCPrg, A1289CECrsRGB1, A1291CECrsRGB3, A1290CECrsRGB2, A697CECrsDes, A25CMEmpCod, A696CECrsCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CECrs");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CECrs"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2069( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2069( ) ;
         }
         CloseExtendedTableCursors2069( ) ;
      }

      protected  void DeferredUpdate2069( )
      {
      }

      public override void delete( )
      {
         BeforeValidate2069( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2069( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2069( ) ;
            AfterConfirm2069( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2069( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002011 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A696CECrsCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CECrs");
                  if ( AnyError == 0 )
                  {
                     loopOnce = true;
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode69 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2069( ) ;
         Gx_mode = sMode69;
      }

      protected  void OnDeleteControls2069( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV24Pgmdesc = "Cadastro de Cores";
            AV21Pgmname = "TTCE12A";
            edtavPgmname.setValue(AV21Pgmname);
         }
      }

      protected  void EndLevel2069( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2069( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCE12A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCE12A");
         }
         IsModified = 0;
      }

      public  void ScanStart2069( )
      {
         /* Using cursor T002012 */
         pr_default.execute(10, new Object[] {A25CMEmpCod});
         RcdFound69 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound69 = 1;
            A696CECrsCod = T002012_A696CECrsCod[0];
         }
      }

      protected  void ScanNext2069( )
      {
         pr_default.readNext(10);
         RcdFound69 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound69 = 1;
            A696CECrsCod = T002012_A696CECrsCod[0];
         }
      }

      protected  void ScanEnd2069( )
      {
         pr_default.close(10);
      }

      protected  void AfterConfirm2069( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1285CECrsCDta = DateTimeUtil.Today( context);
         }
         A1284CECrsCHor = context.localUtil.Time( );
         A1288CECrsDtaTr = DateTimeUtil.Today( context);
         A1287CECrsCPrg = AV21Pgmname;
         A1286CECrsCNom = AV7UsuNom;
      }

      protected  void BeforeInsert2069( )
      {
         /* Before Insert Rules */
      }

      protected  void BeforeUpdate2069( )
      {
         /* Before Update Rules */
      }

      protected  void BeforeDelete2069( )
      {
         /* Before Delete Rules */
      }

      protected  void BeforeComplete2069( )
      {
         /* Before Complete Rules */
      }

      protected  void BeforeValidate2069( )
      {
      }

      protected  void DisableAttributes2069( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCECrsCod.setEnabled(0);
         edtCECrsDes.setEnabled(0);
         edtCECrsDesRe.setEnabled(0);
         edtCECrsRGB1.setEnabled(0);
         edtCECrsRGB2.setEnabled(0);
         edtCECrsRGB3.setEnabled(0);
         edtavCecrscod.setEnabled(0);
      }

      protected  void CONFIRM_200( )
      {
         BeforeValidate2069( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2069( ) ;
            }
            else
            {
               CheckExtendedTable2069( ) ;
               CloseExtendedTableCursors2069( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain)
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A928CECrsDesRe = "";
         A1285CECrsCDta = DateTime.MinValue;
         A1284CECrsCHor = "";
         A1288CECrsDtaTr = DateTime.MinValue;
         A1286CECrsCNom = "";
         A1287CECrsCPrg = "";
         A697CECrsDes = "";
         Z928CECrsDesRe = "";
         Z1285CECrsCDta = DateTime.MinValue;
         Z1284CECrsCHor = "";
         Z1288CECrsDtaTr = DateTime.MinValue;
         Z1286CECrsCNom = "";
         Z1287CECrsCPrg = "";
         Z697CECrsDes = "";
         A696CECrsCod = "";
         K696CECrsCod = "";
         Gx_date = DateTime.MinValue;
         AV21Pgmname = "";
         Gx_msg = "";
         AV24Pgmdesc = "";
         AV15OK = "";
         AV12Logotipo = "";
         AV25Logotipo_GXI = "";
         AV13Selecionado = "";
         AV17Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode69 = "";
         scmdbuf = "";
         Z696CECrsCod = "";
         T00204_A25CMEmpCod = new short[1] ;
         T00205_A696CECrsCod = new string[] {""} ;
         T00205_A928CECrsDesRe = new string[] {""} ;
         T00205_A1285CECrsCDta = new DateTime[] {DateTime.MinValue} ;
         T00205_A1284CECrsCHor = new string[] {""} ;
         T00205_A1288CECrsDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00205_A1286CECrsCNom = new string[] {""} ;
         T00205_A1287CECrsCPrg = new string[] {""} ;
         T00205_A1289CECrsRGB1 = new short[1] ;
         T00205_A1291CECrsRGB3 = new short[1] ;
         T00205_A1290CECrsRGB2 = new short[1] ;
         T00205_A697CECrsDes = new string[] {""} ;
         T00205_A25CMEmpCod = new short[1] ;
         T00206_A25CMEmpCod = new short[1] ;
         T00206_A696CECrsCod = new string[] {""} ;
         T00203_A696CECrsCod = new string[] {""} ;
         T00203_A928CECrsDesRe = new string[] {""} ;
         T00203_A1285CECrsCDta = new DateTime[] {DateTime.MinValue} ;
         T00203_A1284CECrsCHor = new string[] {""} ;
         T00203_A1288CECrsDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00203_A1286CECrsCNom = new string[] {""} ;
         T00203_A1287CECrsCPrg = new string[] {""} ;
         T00203_A1289CECrsRGB1 = new short[1] ;
         T00203_A1291CECrsRGB3 = new short[1] ;
         T00203_A1290CECrsRGB2 = new short[1] ;
         T00203_A697CECrsDes = new string[] {""} ;
         T00203_A25CMEmpCod = new short[1] ;
         T00207_A25CMEmpCod = new short[1] ;
         T00207_A696CECrsCod = new string[] {""} ;
         T00208_A25CMEmpCod = new short[1] ;
         T00208_A696CECrsCod = new string[] {""} ;
         T00202_A696CECrsCod = new string[] {""} ;
         T00202_A928CECrsDesRe = new string[] {""} ;
         T00202_A1285CECrsCDta = new DateTime[] {DateTime.MinValue} ;
         T00202_A1284CECrsCHor = new string[] {""} ;
         T00202_A1288CECrsDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00202_A1286CECrsCNom = new string[] {""} ;
         T00202_A1287CECrsCPrg = new string[] {""} ;
         T00202_A1289CECrsRGB1 = new short[1] ;
         T00202_A1291CECrsRGB3 = new short[1] ;
         T00202_A1290CECrsRGB2 = new short[1] ;
         T00202_A697CECrsDes = new string[] {""} ;
         T00202_A25CMEmpCod = new short[1] ;
         T002012_A25CMEmpCod = new short[1] ;
         T002012_A696CECrsCod = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce12a__default(),
            new Object[][] {
                new Object[] {
               T00202_A696CECrsCod, T00202_A928CECrsDesRe, T00202_A1285CECrsCDta, T00202_A1284CECrsCHor, T00202_A1288CECrsDtaTr, T00202_A1286CECrsCNom, T00202_A1287CECrsCPrg, T00202_A1289CECrsRGB1, T00202_A1291CECrsRGB3, T00202_A1290CECrsRGB2,
               T00202_A697CECrsDes, T00202_A25CMEmpCod
               }
               , new Object[] {
               T00203_A696CECrsCod, T00203_A928CECrsDesRe, T00203_A1285CECrsCDta, T00203_A1284CECrsCHor, T00203_A1288CECrsDtaTr, T00203_A1286CECrsCNom, T00203_A1287CECrsCPrg, T00203_A1289CECrsRGB1, T00203_A1291CECrsRGB3, T00203_A1290CECrsRGB2,
               T00203_A697CECrsDes, T00203_A25CMEmpCod
               }
               , new Object[] {
               T00204_A25CMEmpCod
               }
               , new Object[] {
               T00205_A696CECrsCod, T00205_A928CECrsDesRe, T00205_A1285CECrsCDta, T00205_A1284CECrsCHor, T00205_A1288CECrsDtaTr, T00205_A1286CECrsCNom, T00205_A1287CECrsCPrg, T00205_A1289CECrsRGB1, T00205_A1291CECrsRGB3, T00205_A1290CECrsRGB2,
               T00205_A697CECrsDes, T00205_A25CMEmpCod
               }
               , new Object[] {
               T00206_A25CMEmpCod, T00206_A696CECrsCod
               }
               , new Object[] {
               T00207_A25CMEmpCod, T00207_A696CECrsCod
               }
               , new Object[] {
               T00208_A25CMEmpCod, T00208_A696CECrsCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002012_A25CMEmpCod, T002012_A696CECrsCod
               }
            }
         );
         reloadDynamicLists(0);
         Z25CMEmpCod = 0;
         AV24Pgmdesc = "Cadastro de Cores";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV21Pgmname = "TTCE12A";
         edtavPgmname.setValue(AV21Pgmname);
      }

   }

}
