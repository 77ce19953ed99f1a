using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   partial class wcm05h
   {
      public wcm05h(int hnd, ModelContext jContext) : base(hnd, jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public wcm05h(IGxContext context) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcm05h (IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)  
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override void initialize( )
      {
         AV29CRMov2CPF = "";
         scmdbuf = "";
         W00R22_A2068CMFiACod = new short[1] ;
         W00R22_A25CMEmpCod = new short[1] ;
         W00R22_A2074CMFiAArrTr = new string[] {""} ;
         A2074CMFiAArrTr = "";
         AV42CMFiAArrTru = "";
         W00R23_A2773CRCCrCod = new int[1] ;
         W00R23_A26CMFilCod = new short[1] ;
         W00R23_A25CMEmpCod = new short[1] ;
         W00R23_A3671CRCCrTip = new string[] {""} ;
         A3671CRCCrTip = "";
         AV53CMPrgCmp = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV53CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV54PCR50BSUPERMERCADO = "";
         AV57Pgmname = "";
         AV30Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV30Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38DataAux = DateTime.MinValue;
         AV51PriVez = "";
         Gx_date = DateTime.MinValue;
         AV39Erro = "";
         AV40CRMov2OrcDtaHor = (DateTime)(DateTime.MinValue);
         AV25CEProDes = "";
         AV41CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV52PRM_Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52PRM_Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45V_MsgCRMov8 = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV45V_MsgCRMov8[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         W00R24_A424CEProCod = new long[1] ;
         W00R24_A25CMEmpCod = new short[1] ;
         W00R24_A514CEProDes = new string[] {""} ;
         W00R24_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         AV34CRCliCPF = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         pr_default = new DataStoreProvider(context, new wcm05h__default(),
            new Object[][] {
                new Object[] {
               W00R22_A2068CMFiACod, W00R22_A25CMEmpCod, W00R22_A2074CMFiAArrTr
               }
               , new Object[] {
               W00R23_A2773CRCCrCod, W00R23_A26CMFilCod, W00R23_A25CMEmpCod, W00R23_A3671CRCCrTip
               }
               , new Object[] {
               W00R24_A424CEProCod, W00R24_A25CMEmpCod, W00R24_A514CEProDes, W00R24_A554CEProPre1T
               }
            }
         );
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context) ;
         AV57Pgmname = "WCM05H";
         edtavPgmname.setValue( AV57Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         AV57Pgmname = "WCM05H";
         edtavPgmname.setValue( AV57Pgmname );
         context.Gx_err = 0;
         edtavNroimp.setEnabled( 0 );
         edtavNromic.setEnabled( 0 );
         edtavPrmnrocxa.setEnabled( 0 );
         cmbavCmfilporser.setEnabled( 0 );
         edtavTotal.setEnabled( 0 );
         edtavCrclicod.setEnabled( 0 );
         edtavCrclides.setEnabled( 0 );
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private short AV8NroMic ;
      private short AV7PrmNroCxa ;
      private short AV9NroImp ;
      private short AV10CMFilModImpFis ;
      private short AV44NroCxa ;
      private short A2068CMFiACod ;
      private short A25CMEmpCod ;
      private short AV47FormaPgtSAT ;
      private short A26CMFilCod ;
      private short AV48CRMov2Sit ;
      private short GXt_int1 ;
      private short AV35Flag ;
      private short GXt_int8 ;
      private short AV15CMFilPorSer ;
      private int AV50CRMov6CCrCod ;
      private int A2773CRCCrCod ;
      private int GX_I ;
      private int AV43CRMovSeq ;
      private int AV49CRCCrCod ;
      private long AV31CRCliCod ;
      private long AV36ALTURA ;
      private long AV37LARGURA ;
      private long AV24CEProCod ;
      private long A424CEProCod ;
      private decimal AV46Prm_CEProPre1Tab ;
      private decimal AV26CRMov4Qtd ;
      private decimal AV27CEProPre1Tab ;
      private decimal AV28Total ;
      private decimal A554CEProPre1T ;
      private string AV32CRCliDes ;
      private string AV33CRMov2CPF_PRM ;
      private string AV16UsuNom ;
      private string AV29CRMov2CPF ;
      private string scmdbuf ;
      private string A2074CMFiAArrTr ;
      private string AV42CMFiAArrTru ;
      private string A3671CRCCrTip ;
      private string[] AV53CMPrgCmp ;
      private string AV54PCR50BSUPERMERCADO ;
      private string AV57Pgmname ;
      private string[] AV30Mensagens ;
      private string AV51PriVez ;
      private string AV39Erro ;
      private string AV25CEProDes ;
      private string[] AV45V_MsgCRMov8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A514CEProDes ;
      private string AV34CRCliCPF ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private DateTime AV40CRMov2OrcDtaHor ;
      private DateTime AV41CROrcDtaHor ;
      private DateTime AV38DataAux ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV21CMEmpNomFan ;
      private string[] AV52PRM_Vetor ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private decimal aP3_Prm_CEProPre1Tab ;
      private long aP4_CRCliCod ;
      private string aP5_CRCliDes ;
      private string aP6_CRMov2CPF_PRM ;
      private int aP7_CRMov6CCrCod ;
      private string aP8_UsuNom ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] W00R22_A2068CMFiACod ;
      private short[] W00R22_A25CMEmpCod ;
      private string[] W00R22_A2074CMFiAArrTr ;
      private int[] W00R23_A2773CRCCrCod ;
      private short[] W00R23_A26CMFilCod ;
      private short[] W00R23_A25CMEmpCod ;
      private string[] W00R23_A3671CRCCrTip ;
      private long[] W00R24_A424CEProCod ;
      private short[] W00R24_A25CMEmpCod ;
      private string[] W00R24_A514CEProDes ;
      private decimal[] W00R24_A554CEProPre1T ;
      private GXPanel GXPanel1;
      private GUIObjectLong edtavCeprocod ;
      private GUIObjectString edtavCeprodes ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCrmov4qtd ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1tab ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      private GUIObjectString edtavCrmov2cpf ;
      private GUIObjectLong edtavCrclicod ;
      private GUIObjectString edtavCrclides ;
      private GUIObjectShort cmbavFormapgtsat ;
      private GUIObjectShort cmbavCmfilmodimpfis ;
      private GUIObjectShort cmbavCmfilporser ;
      private GUIObjectShort edtavNromic ;
      private GUIObjectShort edtavPrmnrocxa ;
      private GUIObjectShort edtavNroimp ;
      private GUIObjectString edtavPgmname ;
      private IGXButton bttBtenter ;
      private IGXButton bttBtenter1 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private IGXImage imgImageelement1 ;

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0,755,566);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         edtavCeprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 14), 274, 94, 208, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 94, 208, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV24CEProCod");
         ((GXEdit)edtavCeprocod.getGXComponent()).setAlignment(1);
         edtavCeprocod.addFocusListener(this);
         edtavCeprocod.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 274, 135, 400, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 274, 135, 400, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV25CEProDes");
         ((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
         edtavCeprodes.addFocusListener(this);
         edtavCeprodes.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavCrmov4qtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 14), 274, 176, 109, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 176, 109, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV26CRMov4Qtd");
         ((GXEdit)edtavCrmov4qtd.getGXComponent()).setAlignment(1);
         edtavCrmov4qtd.addFocusListener(this);
         edtavCrmov4qtd.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavCepropre1tab = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 14), 274, 217, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 274, 217, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV27CEProPre1Tab");
         ((GXEdit)edtavCepropre1tab.getGXComponent()).setAlignment(1);
         edtavCepropre1tab.addFocusListener(this);
         edtavCepropre1tab.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 274, 259, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 274, 259, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV28Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavCrmov2cpf = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 14), 274, 301, 190, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 274, 301, 190, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV29CRMov2CPF");
         ((GXEdit)edtavCrmov2cpf.getGXComponent()).setAlignment(0);
         edtavCrmov2cpf.addFocusListener(this);
         edtavCrmov2cpf.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavCrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 274, 341, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 341, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31CRCliCod");
         ((GXEdit)edtavCrclicod.getGXComponent()).setAlignment(1);
         edtavCrclicod.addFocusListener(this);
         edtavCrclicod.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 387, 341, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 387, 341, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV32CRCliDes");
         ((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCM05H.htm");
         cmbavFormapgtsat = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 274, 371, 191, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV47FormaPgtSAT");
         ((GXComboBox)cmbavFormapgtsat.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Dinheiro");
         ((GXComboBox)cmbavFormapgtsat.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Cartão de Crédito");
         ((GXComboBox)cmbavFormapgtsat.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cartão de Débito");
         cmbavFormapgtsat.addFocusListener(this);
         cmbavFormapgtsat.addItemListener(this);
         cmbavFormapgtsat.getGXComponent().setHelpId("HLP_WCM05H.htm");
         cmbavCmfilmodimpfis = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 270, 467, 343, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10CMFilModImpFis");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não Utiliza Impressora Fiscal");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Epson Fiscal");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Cliente Exemplo 02");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Nota Fiscal Cliente Exemplo 03");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Nota Fiscal Cliente Exemplo 04");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Cliente Exemplo 05");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Cliente Exemplo 06");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Nota Fiscal Cliente Exemplo 07");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Nota Fiscal Cliente Exemplo 08");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Daruma-Sigtron FS-345");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 Bematech");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Nota Fiscal Cliente Exemplo 11");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Nota Fiscal Cliente Exemplo 12");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - SWEDA");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Sweda Antiga DLL");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Cliente Exemplo 15");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(16)), "16 - Cliente Exemplo 16");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(17)), "17 - Cliente Exemplo 17");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(18)), "18 - Cliente Exemplo 18");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(19)), "19 - Cliente Exemplo 19");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(20)), "20 - Cliente Exemplo 20");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(21)), "21 - Cliente Exemplo 21");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(22)), "22 - Cliente Exemplo 22");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(23)), "23 - Cliente Exemplo 23");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(24)), "24 - Cliente Exemplo 24");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(25)), "25 - Cliente Exemplo 25");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(26)), "26 - Cliente Exemplo 26");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(27)), "27 - Cliente Exemplo 27");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(28)), "28 - Cliente Exemplo 28");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(29)), "29 - Cliente Exemplo 29");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(30)), "30 - Cliente Exemplo 30");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(31)), "31 - Nota Cliente Exemplo 31");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(32)), "32 - Cliente Exemplo 32");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(33)), "33 - Cliente Exemplo 33");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(34)), "34 - Cliente Exemplo 34");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(35)), "35 - Elgin");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(36)), "36 - Cliente Exemplo 36");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(37)), "37 - Cliente Exemplo 37");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(38)), "38 - Daruma Framework");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(39)), "39 - Daruma SAT");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(40)), "40 - SAT Tanca com Daruma");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(96)), "96 - Ambos (NFe + NFCe)");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(97)), "97 - Nota Fiscal Consumidor Eletrônica (NFCE)");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(98)), "98 - Nota Fiscal Eletrônica (NFE)");
         ((GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)(99)), "99 - NFE - SEM USO");
         cmbavCmfilmodimpfis.addFocusListener(this);
         cmbavCmfilmodimpfis.addItemListener(this);
         cmbavCmfilmodimpfis.getGXComponent().setHelpId("HLP_WCM05H.htm");
         cmbavCmfilporser = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 628, 467, 56, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15CMFilPorSer");
         ((GXComboBox)cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)(1)), "COM1");
         ((GXComboBox)cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)(2)), "COM2");
         ((GXComboBox)cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)(3)), "COM3");
         ((GXComboBox)cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)(4)), "COM4");
         ((GXComboBox)cmbavCmfilporser.getGXComponent()).addItem(new java.lang.Short((short)(5)), "COM5");
         cmbavCmfilporser.addFocusListener(this);
         cmbavCmfilporser.addItemListener(this);
         cmbavCmfilporser.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavNromic = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 118, 505, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 118, 505, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8NroMic");
         ((GXEdit)edtavNromic.getGXComponent()).setAlignment(1);
         edtavNromic.addFocusListener(this);
         edtavNromic.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavPrmnrocxa = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 505, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 505, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7PrmNroCxa");
         ((GXEdit)edtavPrmnrocxa.getGXComponent()).setAlignment(1);
         edtavPrmnrocxa.addFocusListener(this);
         edtavPrmnrocxa.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavNroimp = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 619, 505, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 619, 505, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9NroImp");
         ((GXEdit)edtavNroimp.getGXComponent()).setAlignment(1);
         edtavNroimp.addFocusListener(this);
         edtavNroimp.getGXComponent().setHelpId("HLP_WCM05H.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 628, 535, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 628, 535, 216, 17, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV57Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM05H.htm");
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Emitir Cupom Fiscal", 129, 410, 183, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtenter.setTooltip("Emitir Cupom Fiscal");
         bttBtenter.addActionListener(this);
         bttBtenter1 = UIFactory.getGXButton( GXPanel1 , "Cancelar SAT", 466, 410, 183, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtenter1.setTooltip("Cancelar SAT");
         bttBtenter1.addActionListener(this);
         bttBtenter1.setFiresEvents(false);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "IMPRESSÃO DE CUPOM FISCAL", 2 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,255) , UIFactory.getFont("Arial", 1, 28) , false , 0, 39, 18, 675, 43);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Código do Produto", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 88, 97, 176, 24);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Sempre Produto 2", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 493, 97, 169, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Descrição", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 171, 138, 93, 24);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Quantidade", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 156, 179, 108, 24);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Valor Unitário", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 138, 220, 126, 24);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Valor Total", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 163, 262, 101, 24);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "CPF", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 224, 304, 40, 24);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Cliente", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 199, 334, 65, 24);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Forma de Pagamento", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 63, 374, 201, 24);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Modelo da Impressora", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 52, 466, 208, 24);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Porta", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 559, 466, 48, 24);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Micro", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 54, 504, 52, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Número Caixa", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 207, 504, 133, 24);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Número Impressora", 0 , Int32.MaxValue , UIFactory.getColor(0,0,255) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0, 428, 504, 184, 24);
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "c7c9d4a4-6239-d63e-733c-194de3ee6a9a", "", context.GetTheme( )), 0, 0, 755, 566 );
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCeprocod
                 , edtavCeprodes
                 , edtavCrmov4qtd
                 , edtavCepropre1tab
                 , edtavTotal
                 , edtavCrmov2cpf
                 , edtavCrclicod
                 , edtavCrclides
                 , cmbavFormapgtsat
                 , cmbavCmfilmodimpfis
                 , cmbavCmfilporser
                 , edtavNromic
                 , edtavPrmnrocxa
                 , edtavNroimp
                 , edtavPgmname
                 , bttBtenter
                 , bttBtenter1
               });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCeprocod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV57Pgmname );
         edtavNroimp.setValue( (long)(AV9NroImp) );
         edtavNromic.setValue( (long)(AV8NroMic) );
         edtavPrmnrocxa.setValue( (long)(AV7PrmNroCxa) );
         cmbavCmfilporser.setValue( (long)(AV15CMFilPorSer) );
         edtavCeprocod.setValue( AV24CEProCod );
         edtavCeprodes.setValue( AV25CEProDes );
         edtavCrmov4qtd.setValue( AV26CRMov4Qtd );
         edtavCepropre1tab.setValue( AV27CEProPre1Tab );
         edtavTotal.setValue( AV28Total );
         edtavCrmov2cpf.setValue( AV29CRMov2CPF );
         edtavCrclicod.setValue( AV31CRCliCod );
         edtavCrclides.setValue( AV32CRCliDes );
         cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         cmbavFormapgtsat.setValue( (long)(AV47FormaPgtSAT) );
      }

      public override void ControlsToVariables( )
      {
         AV57Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV57Pgmname );
         AV9NroImp = edtavNroimp.getValue();
         edtavNroimp.setValue( (long)(AV9NroImp) );
         AV8NroMic = edtavNromic.getValue();
         edtavNromic.setValue( (long)(AV8NroMic) );
         AV7PrmNroCxa = edtavPrmnrocxa.getValue();
         edtavPrmnrocxa.setValue( (long)(AV7PrmNroCxa) );
         AV15CMFilPorSer = cmbavCmfilporser.getValue();
         cmbavCmfilporser.setValue( (long)(AV15CMFilPorSer) );
         AV24CEProCod = edtavCeprocod.getValue();
         edtavCeprocod.setValue( AV24CEProCod );
         AV25CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV25CEProDes );
         AV26CRMov4Qtd = edtavCrmov4qtd.getValue();
         edtavCrmov4qtd.setValue( AV26CRMov4Qtd );
         AV27CEProPre1Tab = edtavCepropre1tab.getValue();
         edtavCepropre1tab.setValue( AV27CEProPre1Tab );
         AV28Total = edtavTotal.getValue();
         edtavTotal.setValue( AV28Total );
         AV29CRMov2CPF = edtavCrmov2cpf.getValue();
         edtavCrmov2cpf.setValue( AV29CRMov2CPF );
         AV31CRCliCod = edtavCrclicod.getValue();
         edtavCrclicod.setValue( AV31CRCliCod );
         AV32CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( AV32CRCliDes );
         AV10CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
         cmbavCmfilmodimpfis.setValue( (long)(AV10CMFilModImpFis) );
         AV47FormaPgtSAT = cmbavFormapgtsat.getValue();
         cmbavFormapgtsat.setValue( (long)(AV47FormaPgtSAT) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            /* Execute user event: E15VR22 */
            E15VR22 ();
            return  ;
         }
         if ( bttBtenter1.isEventSource(eventSource) ) {
            /* Execute user event: E16VR22 */
            E16VR22 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavNroimp.isEventSource(eventSource) ) {
            setGXCursor( edtavNroimp.getGXCursor() );
            return  ;
         }
         if ( edtavNromic.isEventSource(eventSource) ) {
            setGXCursor( edtavNromic.getGXCursor() );
            return  ;
         }
         if ( edtavPrmnrocxa.isEventSource(eventSource) ) {
            setGXCursor( edtavPrmnrocxa.getGXCursor() );
            return  ;
         }
         if ( cmbavCmfilporser.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmfilporser.getGXCursor() );
            return  ;
         }
         if ( edtavCeprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprocod.getGXCursor() );
            return  ;
         }
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprodes.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov4qtd.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov4qtd.getGXCursor() );
            return  ;
         }
         if ( edtavCepropre1tab.isEventSource(eventSource) ) {
            setGXCursor( edtavCepropre1tab.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2cpf.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2cpf.getGXCursor() );
            return  ;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicod.getGXCursor() );
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
            return  ;
         }
         if ( cmbavCmfilmodimpfis.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmfilmodimpfis.getGXCursor() );
            return  ;
         }
         if ( cmbavFormapgtsat.isEventSource(eventSource) ) {
            setGXCursor( cmbavFormapgtsat.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCeprocod.isEventSource(eventSource) ) {
            /* Execute user event: E13VR22 */
            E13VR22 ();
            return  ;
         }
         if ( edtavCrmov4qtd.isEventSource(eventSource) ) {
            /* Execute user event: E14VR22 */
            E14VR22 ();
            return  ;
         }
         if ( edtavCrmov2cpf.isEventSource(eventSource) ) {
            /* Execute user event: E17VR22 */
            E17VR22 ();
            return  ;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV57Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavNroimp.isEventSource(eventSource) ) {
            AV9NroImp = edtavNroimp.getValue();
            return  ;
         }
         if ( edtavNromic.isEventSource(eventSource) ) {
            AV8NroMic = edtavNromic.getValue();
            return  ;
         }
         if ( edtavPrmnrocxa.isEventSource(eventSource) ) {
            AV7PrmNroCxa = edtavPrmnrocxa.getValue();
            return  ;
         }
         if ( cmbavCmfilporser.isEventSource(eventSource) ) {
            AV15CMFilPorSer = cmbavCmfilporser.getValue();
            return  ;
         }
         if ( edtavCeprocod.isEventSource(eventSource) ) {
            AV24CEProCod = edtavCeprocod.getValue();
            return  ;
         }
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            AV25CEProDes = edtavCeprodes.getValue();
            return  ;
         }
         if ( edtavCrmov4qtd.isEventSource(eventSource) ) {
            AV26CRMov4Qtd = edtavCrmov4qtd.getValue();
            return  ;
         }
         if ( edtavCepropre1tab.isEventSource(eventSource) ) {
            AV27CEProPre1Tab = edtavCepropre1tab.getValue();
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV28Total = edtavTotal.getValue();
            return  ;
         }
         if ( edtavCrmov2cpf.isEventSource(eventSource) ) {
            AV29CRMov2CPF = edtavCrmov2cpf.getValue();
            return  ;
         }
         if ( edtavCrclicod.isEventSource(eventSource) ) {
            AV31CRCliCod = edtavCrclicod.getValue();
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) ) {
            AV32CRCliDes = edtavCrclides.getValue();
            return  ;
         }
         if ( cmbavCmfilmodimpfis.isEventSource(eventSource) ) {
            AV10CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
            return  ;
         }
         if ( cmbavFormapgtsat.isEventSource(eventSource) ) {
            AV47FormaPgtSAT = cmbavFormapgtsat.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override  bool keyEventDispatch( Object eventSource ,
                                int keyCode )
      {
         if (triggerEventEnter( eventSource ,  keyCode)){
            /* Execute user event: E15VR22 */
            E15VR22 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource,
                                               String action )
      {
         /* No interesting actions found. */
         return false;
      }

      public override bool menuActionPerformed(String action )
      {
         /* No interesting actions found. */
         return false;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Prm_vetor") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_msgcrmov8") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vbematech") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vparametros") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

   }

}
