/*
 * Maintains one row of the CRCCV table through a modal window. Each row is a voucher keyed by
 * company, branch and code, and holds up to four container types with quantities, a card number
 * and a note. execute copies the caller's references into fields, and GXStart loads the row by key
 * and then runs the start routine, which reads branch settings through external procedures. Field
 * exits run the Valid_ methods. Enter re-runs every rule in CheckExtendedTable8E234, compares the
 * Z snapshot with a locked re-read, writes, and commits in EndLevel8E234. ttcr26b__default holds
 * the SQL and maps parameters and columns by cursor index.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Data.SqlTypes;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier.ADO;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using System.Drawing.Imaging;
   using GeneXus.Windows;
   /// <summary>
   /// A modal window that edits a single CRCCV row. The fields follow one naming scheme: A fields
   /// hold the values being edited, Z fields the snapshot taken when the row was read, K the key
   /// last loaded, AV the screen variables and branch settings, and T008E fields one-element
   /// buffers that the data store fills per cursor. Gx_mode holds INS, UPD, DLT or DSP and decides
   /// which checks and which write run.
   /// </summary>
   public class ttcr26b : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. The window creates its own context and loads the data stores
      /// itself. IsMain = true makes cleanup close the connections when the window ends, because
      /// nobody else owns them.
      /// </summary>
      public ttcr26b( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         // Both stores are looked up by name. dsDefault is the one whose query cache is marked
         // stale after every insert, update and delete below.
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when another program opens the window. The caller's context and its open
      /// connections are reused, and IsMain = false keeps cleanup from closing connections the
      /// caller still needs.
      /// </summary>
      public ttcr26b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but a window handle and model context are also passed to
      /// the base class.
      /// </summary>
      public ttcr26b( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every non-key attribute and its Z snapshot to an empty string, zero or
      /// DateTime.MinValue. The key parts A25CMEmpCod, A26CMFilCod and A4326CRCCVCod and their Z
      /// copies are left alone, so btn_enter can still compare the typed key with the last loaded
      /// one. A4322CRCCVORG is reset only by InitAll8E234. getByPrimaryKey calls this when no row
      /// matches or the load failed, and clear and InitAll8E234 call it to empty the form.
      /// </summary>
      protected void InitializeNonKey8E234( )
      {
         // The derived balances are zeroed as well. OnLoadActions8E234 and the quantity
         // validations are the only places that compute them again.
         A4336CRCCVSalVa = 0;
         A4344CRCCVSal4Q = 0;
         A4343CRCCVSal3Q = 0;
         A4342CRCCVSal2Q = 0;
         A4341CRCCVSal1Q = 0;
         // n4324CRCCVProDe is the null flag for the product description, so false together with an
         // empty string means a blank value, not a missing one.
         A4324CRCCVProDe = "";
         n4324CRCCVProDe = false;
         A4311CRCCVCOL = 0;
         A4312CRCCVUSU = "";
         A4313CRCCVTST = DateTime.MinValue;
         A4314CRCCVPRG = "";
         A4315CRCCVVlr = 0;
         A4316CRCCVObs = "";
         A4317CRCCVDCx = DateTime.MinValue;
         A4318CRCCVDtaLc = DateTime.MinValue;
         A4319CRCCVDtaBx = DateTime.MinValue;
         A4320CRCCVDIdx = DateTime.MinValue;
         A4321CRCCVCOB = 0;
         A4323CRCCVProCo = 0;
         A4325CRCCVPro1Q = 0;
         A4327CRCCVPro2Q = 0;
         A4328CRCCVPro3Q = 0;
         A4329CRCCVPro4Q = 0;
         A4330CRCCVUsuBx = "";
         A4331CRCCVCon1V = "";
         A4332CRCCVCon2V = "";
         A4333CRCCVCon3V = "";
         A4334CRCCVCon4V = "";
         A4335CRCCVNroAu = 0;
         A4337CRCCVBxa1Q = 0;
         A4338CRCCVBxa2Q = 0;
         A4339CRCCVBxa3Q = 0;
         A4340CRCCVBxa4Q = 0;
         A4345xxx = 0;
         Z4322CRCCVORG = "";
         Z4311CRCCVCOL = 0;
         Z4312CRCCVUSU = "";
         Z4313CRCCVTST = (DateTime)(DateTime.MinValue);
         Z4314CRCCVPRG = "";
         Z4315CRCCVVlr = 0;
         Z4316CRCCVObs = "";
         Z4317CRCCVDCx = (DateTime)(DateTime.MinValue);
         Z4318CRCCVDtaLc = (DateTime)(DateTime.MinValue);
         Z4319CRCCVDtaBx = (DateTime)(DateTime.MinValue);
         Z4320CRCCVDIdx = (DateTime)(DateTime.MinValue);
         Z4321CRCCVCOB = 0;
         Z4323CRCCVProCo = 0;
         Z4325CRCCVPro1Q = 0;
         Z4327CRCCVPro2Q = 0;
         Z4328CRCCVPro3Q = 0;
         Z4329CRCCVPro4Q = 0;
         Z4330CRCCVUsuBx = "";
         Z4331CRCCVCon1V = "";
         Z4332CRCCVCon2V = "";
         Z4333CRCCVCon3V = "";
         Z4334CRCCVCon4V = "";
         Z4335CRCCVNroAu = 0;
         Z4337CRCCVBxa1Q = 0;
         Z4338CRCCVBxa2Q = 0;
         Z4339CRCCVBxa3Q = 0;
         Z4340CRCCVBxa4Q = 0;
         Z4345xxx = 0;
      }

      /// <summary>
      /// Prepares a blank form for a new voucher, for example after a delete finds no next row. K
      /// takes the current key, so that key does not count as changed. geteqAfterKey = 1 still
      /// forces a fresh read the next time the key field is left.
      /// </summary>
      protected void InitAll8E234( )
      {
         A4322CRCCVORG = "";
         K4326CRCCVCod = A4326CRCCVCod ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey8E234( ) ;
      }

      /// <summary>
      /// Restores the origin value that standaloneStartupServer saved in i4322CRCCVORG when the
      /// window opened in insert mode.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A4322CRCCVORG = i4322CRCCVORG;
      }

      protected void ResetCaption8E0( )
      {
      }

      /// <summary>
      /// Loads the starting record first, so the button and field state methods that follow see the
      /// final mode. Both of those methods have empty bodies in this window.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The same name is stored in AV29Pgmname for the footer and is passed to CommitDataStores
      /// and RollbackDataStores in EndLevel8E234.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR26B" ;
      }

      public override String getFrmTitle( )
      {
         return "Controle de Vasilhames" ;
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

      /// <summary>
      /// Width and height match the single panel that screen creates at 0,0 with size 1002 by 632,
      /// so the form and the panel cover the same area.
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
         return "HLP_TTCR26B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is always modal, whether it was started standalone or from another program
      /// through execute.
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
      /// Runs the window for one voucher with eight in-out parameters. Company and branch limit
      /// every query, the code selects the starting record, and the other parameters carry names
      /// and flags in both directions. Values are copied into fields before start and back out
      /// afterwards. The caller therefore sees changes such as AV11EftLct set to "S" after a save,
      /// AV26Sair set to "S" by the exit button, or a voucher code rewritten by the receipt
      /// procedure.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCCVCod ,
                           ref String aP4_EftLct ,
                           ref String aP5_CMUsuSomCxa ,
                           ref String aP6_Sair ,
                           ref String aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4326CRCCVCod = aP3_CRCCVCod;
         this.AV11EftLct = aP4_EftLct;
         this.AV25CMUsuSomCxa = aP5_CMUsuSomCxa;
         this.AV26Sair = aP6_Sair;
         this.AV7UsuNom = aP7_UsuNom;
         // The copy-back follows executePrivate, so each reference receives whatever its field
         // holds at the moment start returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRCCVCod=this.A4326CRCCVCod;
         aP4_EftLct=this.AV11EftLct;
         aP5_CMUsuSomCxa=this.AV25CMUsuSomCxa;
         aP6_Sair=this.AV26Sair;
         aP7_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on one panel the size of the form. Each edit
      /// is bound by name to the attribute or variable it shows. Every data field registers this
      /// window as focus listener, so focusEventDispatch sees each exit, and the combos also
      /// register as item listeners. The control list at the end fixes the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel((GXWorkpanel)this, 0,0,1002,632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // The voucher code edit holds 18 digits, the same size as the Decimal(18,0) CRCCVCod
         // parameter in every cursor. isKeyControl treats only this control as the key.
         edtCRCCVCod = new GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 489, 94, 244, 30,  GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 489, 94, 244, 30,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 16), false , "A4326CRCCVCod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRCCVCod).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCCVCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCCVCod).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         // The company name is display-only. standaloneNotModal disables it together with the
         // footer variables, so only code writes it.
         edtavCmempnomfa = new GUIObjectString( new com.genexus.ui.GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27,  GXPanel1 , false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1 , 157, 16, 360, 27,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 3, 16), false , "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         // Container type combo for slot 1. No items are added here. GXACRCCVCON1V_html8E234 loads
         // them from CEVASIL for the company each time standaloneNotModal runs, and the chosen
         // code is kept as a string in A4331CRCCVCon1V.
         dynCRCCVCon1V = new GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1 , (GXWorkpanel)this , 33), GXPanel1 , 241, 192, 356, 27,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial Narrow", 0, 11), true , "A4331CRCCVCon1V");
         ((com.genexus.ui.GUIObject)dynCRCCVCon1V).addFocusListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon1V).addItemListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon1V).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         // Quantity edits take four digits, so the largest typed value is 9999. That fits the
         // short attributes and the SmallInt columns they are written to.
         edtCRCCVPro1Q = new GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 806, 192, 62, 30,  GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 806, 192, 62, 30,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 16), true , "A4325CRCCVPro1Q");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRCCVPro1Q).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCCVPro1Q).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCCVPro1Q).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         dynCRCCVCon2V = new GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1 , (GXWorkpanel)this , 39), GXPanel1 , 241, 237, 356, 27,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial Narrow", 0, 11), true , "A4332CRCCVCon2V");
         ((com.genexus.ui.GUIObject)dynCRCCVCon2V).addFocusListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon2V).addItemListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon2V).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtCRCCVPro2Q = new GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 806, 237, 62, 30,  GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 806, 237, 62, 30,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 16), true , "A4327CRCCVPro2Q");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRCCVPro2Q).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCCVPro2Q).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCCVPro2Q).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         dynCRCCVCon3V = new GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1 , (GXWorkpanel)this , 43), GXPanel1 , 240, 282, 357, 27,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial Narrow", 0, 11), true , "A4333CRCCVCon3V");
         ((com.genexus.ui.GUIObject)dynCRCCVCon3V).addFocusListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon3V).addItemListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon3V).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtCRCCVPro3Q = new GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 806, 282, 62, 30,  GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 806, 282, 62, 30,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 16), true , "A4328CRCCVPro3Q");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRCCVPro3Q).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCCVPro3Q).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCCVPro3Q).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         dynCRCCVCon4V = new GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1 , (GXWorkpanel)this , 47), GXPanel1 , 241, 327, 356, 27,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Arial Narrow", 0, 11), true , "A4334CRCCVCon4V");
         ((com.genexus.ui.GUIObject)dynCRCCVCon4V).addFocusListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon4V).addItemListener(this);
         ((com.genexus.ui.GUIObject)dynCRCCVCon4V).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtCRCCVPro4Q = new GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 806, 327, 62, 30,  GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 806, 327, 62, 30,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 16), true , "A4329CRCCVPro4Q");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRCCVPro4Q).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCCVPro4Q).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCCVPro4Q).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         // Card number edit of 13 digits, read into the long A4335CRCCVNroAu. Valid_Crccvnroau and
         // the save check both reject values of zero or less.
         edtCRCCVNroAu = new GUIObjectLong( new com.genexus.ui.GXEdit(13, "ZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 296, 419, 179, 30,  GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 296, 419, 179, 30,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 16), true , "A4335CRCCVNroAu");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRCCVNroAu).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCCVNroAu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCCVNroAu).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         // The note takes 40 characters, the same length as the VarChar(40) CRCCVObs parameter
         // used by the insert and the update.
         edtCRCCVObs = new GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 16), 296, 457, 530, 30,  GXPanel1 , false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1 , 296, 457, 530, 30,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 16), true , "A4316CRCCVObs");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCRCCVObs).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCCVObs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCCVObs).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         // The footer fields from here to the date field show company, branch, user, V1, program
         // name and today's date. Code fills them from the settings procedures, and
         // standaloneNotModal and DisableAttributes8E234 keep them disabled.
         edtavEc = new GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17,  GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 58, 611, 27, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 0, 192),  UIFactory.getFont( "Arial", 1, 9), false , "AV9Ec");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavEc).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtavFilcod = new GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16,  GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 136, 611, 39, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 64, 0),  UIFactory.getFont( "Arial", 1, 9), false , "AV10FilCod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtavUsunom = new GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17,  GXPanel1 , false, 0, GXTypeConstants.CHAR, false, true ), GXPanel1 , 256, 611, 76, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), false , "AV7UsuNom");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtavV1 = new GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17,  GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1 , 348, 611, 13, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), false , "AV12V1");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavV1).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtavPgmname = new GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16,  GXPanel1 , false, 0, GXTypeConstants.CHAR, true, true ), GXPanel1 , 905, 611, 88, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 9), false , "AV29Pgmname");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         edtavToday = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16,  GXPanel1 , false, 0, GXTypeConstants.DATE, true, true ), GXPanel1 , 492, 612, 48, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont( "Arial", 0, 8), false , "Gx_date");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavToday).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR26B.htm");
         // The cancel, actions, exit, X and A buttons are created with setFiresEvents(false).
         // These are exactly the buttons whose handlers in actionEventDispatch neither save nor
         // delete.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Clicking this button runs E148E2, which sets the exit flag returned in aP6_Sair and
         // closes the window without saving.
         bttBtn = UIFactory.getGXButton( GXPanel1 , "F2 - Sair da Tela", 863, 552, 129, 42 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn.setTooltip("F2 - Sair da Tela");
         bttBtn.addActionListener(this);
         bttBtn.setFiresEvents(false);
         // Four buttons of 5 by 5 pixels carry the mnemonics &D, &X, &S and &A.
         // actionEventDispatch routes them like delete, cancel, enter and the actions button, so
         // the letters D, X, S and A act as keyboard shortcuts for those four actions.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image with no bitmap at first. E128E2 sets it from the path that evlavo57a returns
         // in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Captions for the voucher code, the four container and quantity rows, the card number,
         // the note and the footer fields, each placed to the left of the control it names.
         lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Código do Contra Vale", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 269, 97, 212, 24);
         lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Vasilhame", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 134, 195, 97, 24);
         lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 690, 195, 108, 24);
         lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "Vasilhame", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 134, 240, 97, 24);
         lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 690, 240, 108, 24);
         lblLabelelement13 = UIFactory.getLabel(this.GXPanel1, "Vasilhame", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 133, 285, 97, 24);
         lblLabelelement14 = UIFactory.getLabel(this.GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 689, 285, 108, 24);
         lblLabelelement15 = UIFactory.getLabel(this.GXPanel1, "Vasilhame", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 134, 329, 97, 24);
         lblLabelelement16 = UIFactory.getLabel(this.GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 690, 330, 108, 24);
         lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "N° Cartão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 200, 422, 88, 24);
         lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "Observação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 176, 460, 112, 24);
         lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two filled bands for header and footer, and an outline drawn around the four container
         // rows.
         rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(this.GXPanel1, 1, 102, 154, 797, 238, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Tab order: key, company name, then each container combo followed by its quantity, then
         // card, note, footer fields and buttons. setFocusFirst skips straight to the first combo
         // after loading.
         focusManager.setControlList(new IFocusableControl[] {
         edtCRCCVCod ,
         edtavCmempnomfa ,
         dynCRCCVCon1V ,
         edtCRCCVPro1Q ,
         dynCRCCVCon2V ,
         edtCRCCVPro2Q ,
         dynCRCCVCon3V ,
         edtCRCCVPro3Q ,
         dynCRCCVCon4V ,
         edtCRCCVPro4Q ,
         edtCRCCVNroAu ,
         edtCRCCVObs ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttBtn ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1
         }) ;
      }

      public override void setFocusFirst( )
      {
         // Loading by key runs before focus moves, so the first container combo opens already
         // filled for the current voucher code.
         Valid_Crccvcod( ) ;
         setFocus( dynCRCCVCon1V , true );
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Only the non-key fields are cleared. The key the user typed stays, so a following save or
      /// lookup still uses it.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKey8E234( ) ;
      }

      /// <summary>
      /// After a successful save, this runs the completion routine and, in insert mode, clears the
      /// form for the next voucher.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only by EndLevel8E234 after a commit, so a rolled-back save never
         // reaches the post-save routine.
         if ( trnEnded == 1 )
         {
            this.E118E2 ();
            // The flag is reset right after E118E2, so a later call cannot run the post-save
            // routine twice for one commit.
            trnEnded = 0 ;
            // E118E2 may already have closed the window through cleanup. In that case the form is
            // left untouched.
            if ( (cleanedUp == false))
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // Standalone setup runs a second time after InitAll8E234, so the combos, the
                  // date and the origin match the blank record instead of the saved one.
                  this.InitAll8E234 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: Enter and Delete, with their mnemonic twins S and D, are disabled,
      /// then every field through DisableAttributes8E234.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes8E234( ) ;
      }

      /// <summary>
      /// Chooses the Enter button's image and tooltip. A confirmed state with no error takes
      /// priority over the mode. Otherwise INS, UPD and DLT each have their own image, and any
      /// other mode, such as DSP, leaves the button unchanged. For example, Gx_mode "UPD" with
      /// IsConfirmed 0 shows the update caption.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed becomes 1 only in CONFIRM_8E0. Valid_Crccvcod and the lookup and navigation
         // buttons set it back to 0.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter raised through the base window: saves, then refreshes the controls and the caption,
      /// unless the save already closed the window.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( (cleanedUp == false))
         {
            this.VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The record is loaded and shown before the start routine E128E2 runs. The start routine can
      /// therefore still close the window after that load when evlavo57a answers "N".
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls();
         /* Execute user event: Start */
         E128E2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error is kept so that actions which must not run after a failed field exit
         // can return early. Errors are then cleared for this event.
         lastAnyError = AnyError;
         AnyError = 0 ;
         // Cancel and X close without saving and ignore lastAnyError, so the window can always be
         // left after a failed field exit, unless canCleanup refuses.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               this.cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               this.cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The actions menu, delete, enter, exit and the mnemonic twins all return early here
            // when the previous field exit failed, so a bad value blocks them until it is
            // corrected.
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: E138E2 */
            E138E2 ();
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // Delete and its mnemonic D share btn_delete. The caption is refreshed afterwards
            // because a delete changes the mode to UPD or INS.
            if ( lastAnyError != 0 )
               return ;
            btn_delete( ) ;
            /* Actions after the event was executed and the execution was not interrupted. */
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: E138E2 */
            E138E2 ();
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_delete( ) ;
            /* Actions after the event was executed and the execution was not interrupted. */
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: E148E2 */
            E148E2 ();
            // E148E2 closes the window, so this refresh runs only when canCleanup refused to
            // close.
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Gives the form the text cursor of the control that raised the event. Every control is
      /// tested without an early return, so the last matching test decides.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtCRCCVCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVCod.getGXCursor() );
         }
         if ( edtCRCCVCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVCod.getGXCursor() );
         }
         if ( edtCRCCVPro1Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro1Q.getGXCursor() );
         }
         if ( edtCRCCVPro1Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro1Q.getGXCursor() );
         }
         if ( edtCRCCVObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVObs.getGXCursor() );
         }
         if ( edtCRCCVObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVObs.getGXCursor() );
         }
         if ( dynCRCCVCon1V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon1V.getGXCursor() );
         }
         if ( dynCRCCVCon1V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon1V.getGXCursor() );
         }
         if ( edtCRCCVNroAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVNroAu.getGXCursor() );
         }
         if ( edtCRCCVNroAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVNroAu.getGXCursor() );
         }
         if ( edtCRCCVPro2Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro2Q.getGXCursor() );
         }
         if ( edtCRCCVPro2Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro2Q.getGXCursor() );
         }
         if ( dynCRCCVCon2V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon2V.getGXCursor() );
         }
         if ( dynCRCCVCon2V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon2V.getGXCursor() );
         }
         if ( edtCRCCVPro3Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro3Q.getGXCursor() );
         }
         if ( edtCRCCVPro3Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro3Q.getGXCursor() );
         }
         if ( dynCRCCVCon3V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon3V.getGXCursor() );
         }
         if ( dynCRCCVCon3V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon3V.getGXCursor() );
         }
         if ( edtCRCCVPro4Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro4Q.getGXCursor() );
         }
         if ( edtCRCCVPro4Q.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCVPro4Q.getGXCursor() );
         }
         if ( dynCRCCVCon4V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon4V.getGXCursor() );
         }
         if ( dynCRCCVCon4V.isEventSource(eventSource) )
         {
            setGXCursor( dynCRCCVCon4V.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Errors are cleared on each field exit, so every validation judges only its own field.
         AnyError = 0;
         if (edtCRCCVPro1Q.isEventSource(eventSource))
         {
            Valid_Crccvpro1q ();
         }
         else if (edtCRCCVPro2Q.isEventSource(eventSource))
         {
            Valid_Crccvpro2q ();
         }
         else if (edtCRCCVPro3Q.isEventSource(eventSource))
         {
            Valid_Crccvpro3q ();
         }
         else if (edtCRCCVPro4Q.isEventSource(eventSource))
         {
            Valid_Crccvpro4q ();
         }
         else if (dynCRCCVCon2V.isEventSource(eventSource))
         {
            Valid_Crccvcon2v ();
         }
         else if (dynCRCCVCon3V.isEventSource(eventSource))
         {
            Valid_Crccvcon3v ();
         }
         else if (dynCRCCVCon4V.isEventSource(eventSource))
         {
            Valid_Crccvcon4v ();
         }
         else if (dynCRCCVCon1V.isEventSource(eventSource))
         {
            Valid_Crccvcon1v ();
         }
         else if (edtCRCCVNroAu.isEventSource(eventSource))
         {
            Valid_Crccvnroau ();
         }
         else if (edtCRCCVCod.isEventSource(eventSource))
         {
            // Leaving the key field is the only exit that reads CRCCV. Valid_Crccvcod may switch
            // the whole form to another record and always clears confirmation.
            Valid_Crccvcod ();
         }
      }

      /// <summary>
      /// Copies one control's value into its attribute or variable. The first branch whose control
      /// raised the event wins, so at most one field changes per call.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource))
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if (edtavUsunom.isEventSource(eventSource))
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if (edtavToday.isEventSource(eventSource))
         {
            Gx_date = edtavToday.getValue();
         }
         else if (edtavV1.isEventSource(eventSource))
         {
            AV12V1 = edtavV1.getValue();
         }
         else if (edtavEc.isEventSource(eventSource))
         {
            AV9Ec = edtavEc.getValue();
         }
         else if (edtavFilcod.isEventSource(eventSource))
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if (edtavPgmname.isEventSource(eventSource))
         {
            AV29Pgmname = edtavPgmname.getValue();
         }
         else if (edtCRCCVCod.isEventSource(eventSource))
         {
            A4326CRCCVCod = edtCRCCVCod.getValue();
         }
         else if (edtCRCCVCod.isEventSource(eventSource))
         {
            A4326CRCCVCod = edtCRCCVCod.getValue();
         }
         else if (edtCRCCVPro1Q.isEventSource(eventSource))
         {
            A4325CRCCVPro1Q = edtCRCCVPro1Q.getValue();
         }
         else if (edtCRCCVPro1Q.isEventSource(eventSource))
         {
            A4325CRCCVPro1Q = edtCRCCVPro1Q.getValue();
         }
         else if (edtCRCCVObs.isEventSource(eventSource))
         {
            A4316CRCCVObs = edtCRCCVObs.getValue();
         }
         else if (edtCRCCVObs.isEventSource(eventSource))
         {
            A4316CRCCVObs = edtCRCCVObs.getValue();
         }
         else if (dynCRCCVCon1V.isEventSource(eventSource))
         {
            A4331CRCCVCon1V = dynCRCCVCon1V.getValue();
         }
         else if (dynCRCCVCon1V.isEventSource(eventSource))
         {
            A4331CRCCVCon1V = dynCRCCVCon1V.getValue();
         }
         else if (edtCRCCVNroAu.isEventSource(eventSource))
         {
            A4335CRCCVNroAu = edtCRCCVNroAu.getValue();
         }
         else if (edtCRCCVNroAu.isEventSource(eventSource))
         {
            A4335CRCCVNroAu = edtCRCCVNroAu.getValue();
         }
         else if (edtCRCCVPro2Q.isEventSource(eventSource))
         {
            A4327CRCCVPro2Q = edtCRCCVPro2Q.getValue();
         }
         else if (edtCRCCVPro2Q.isEventSource(eventSource))
         {
            A4327CRCCVPro2Q = edtCRCCVPro2Q.getValue();
         }
         else if (dynCRCCVCon2V.isEventSource(eventSource))
         {
            A4332CRCCVCon2V = dynCRCCVCon2V.getValue();
         }
         else if (dynCRCCVCon2V.isEventSource(eventSource))
         {
            A4332CRCCVCon2V = dynCRCCVCon2V.getValue();
         }
         else if (edtCRCCVPro3Q.isEventSource(eventSource))
         {
            A4328CRCCVPro3Q = edtCRCCVPro3Q.getValue();
         }
         else if (edtCRCCVPro3Q.isEventSource(eventSource))
         {
            A4328CRCCVPro3Q = edtCRCCVPro3Q.getValue();
         }
         else if (dynCRCCVCon3V.isEventSource(eventSource))
         {
            A4333CRCCVCon3V = dynCRCCVCon3V.getValue();
         }
         else if (dynCRCCVCon3V.isEventSource(eventSource))
         {
            A4333CRCCVCon3V = dynCRCCVCon3V.getValue();
         }
         else if (edtCRCCVPro4Q.isEventSource(eventSource))
         {
            A4329CRCCVPro4Q = edtCRCCVPro4Q.getValue();
         }
         else if (edtCRCCVPro4Q.isEventSource(eventSource))
         {
            A4329CRCCVPro4Q = edtCRCCVPro4Q.getValue();
         }
         else if (dynCRCCVCon4V.isEventSource(eventSource))
         {
            A4334CRCCVCon4V = dynCRCCVCon4V.getValue();
         }
         else if (dynCRCCVCon4V.isEventSource(eventSource))
         {
            A4334CRCCVCon4V = dynCRCCVCon4V.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Key handling: F1 closes through E158E2, F13 opens the actions menu, the Enter key saves,
      /// and the prompt key goes to promptHandler. F1, F13 and Enter return true, the prompt key
      /// returns false because promptHandler always does, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E158E2 */
            E158E2 ();
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E138E2 */
            E138E2 ();
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the Enter button, the Enter key does not test lastAnyError. It clears
            // AnyError and saves, and CheckExtendedTable8E234 still re-runs every rule before
            // anything is written.
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter() ;
            if ( (cleanedUp == false))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // The key field counts as changed only when the edited value differs from the loaded key.
         if ( edtCRCCVCod.isEventSource(eventSource) && ( A4326CRCCVCod != edtCRCCVCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reports whether the event came from a data field whose shown value differs from its
      /// attribute. Quantities and the card compare as numbers, and the note and combos through
      /// StrCmp. The key field is left to isKeyControl.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRCCVPro1Q.isEventSource(eventSource) && ( A4325CRCCVPro1Q != edtCRCCVPro1Q.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCCVObs.isEventSource(eventSource) && ( StringUtil.StrCmp(A4316CRCCVObs, edtCRCCVObs.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( dynCRCCVCon1V.isEventSource(eventSource) && ( StringUtil.StrCmp(A4331CRCCVCon1V, dynCRCCVCon1V.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCCVNroAu.isEventSource(eventSource) && ( A4335CRCCVNroAu != edtCRCCVNroAu.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCCVPro2Q.isEventSource(eventSource) && ( A4327CRCCVPro2Q != edtCRCCVPro2Q.getValue() ) )
         {
            return true ;
         }
         else if ( dynCRCCVCon2V.isEventSource(eventSource) && ( StringUtil.StrCmp(A4332CRCCVCon2V, dynCRCCVCon2V.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCCVPro3Q.isEventSource(eventSource) && ( A4328CRCCVPro3Q != edtCRCCVPro3Q.getValue() ) )
         {
            return true ;
         }
         else if ( dynCRCCVCon3V.isEventSource(eventSource) && ( StringUtil.StrCmp(A4333CRCCVCon3V, dynCRCCVCon3V.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCCVPro4Q.isEventSource(eventSource) && ( A4329CRCCVPro4Q != edtCRCCVPro4Q.getValue() ) )
         {
            return true ;
         }
         else if ( dynCRCCVCon4V.isEventSource(eventSource) && ( StringUtil.StrCmp(A4334CRCCVCon4V, dynCRCCVCon4V.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         this.ResetCaption8E0( ) ;
      }

      /// <summary>
      /// Same image and tooltip that set_caption uses in insert mode without confirmation.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
      }

      /// <summary>
      /// These getters let the base window find the cancel, confirm and delete buttons. The
      /// mnemonic twins are not returned.
      /// </summary>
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

      /// <summary>
      /// The prompt key is never consumed here, so keyEventDispatch returns false for it.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every bound variable and attribute into its control, including the key. Event
      /// handlers call it after their work unless cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV29Pgmname );
         edtCRCCVCod.setValue( A4326CRCCVCod );
         edtCRCCVPro1Q.setValue( A4325CRCCVPro1Q );
         edtCRCCVObs.setValue( A4316CRCCVObs );
         dynCRCCVCon1V.setValue( A4331CRCCVCon1V );
         edtCRCCVNroAu.setValue( A4335CRCCVNroAu );
         edtCRCCVPro2Q.setValue( A4327CRCCVPro2Q );
         dynCRCCVCon2V.setValue( A4332CRCCVCon2V );
         edtCRCCVPro3Q.setValue( A4328CRCCVPro3Q );
         dynCRCCVCon3V.setValue( A4333CRCCVCon3V );
         edtCRCCVPro4Q.setValue( A4329CRCCVPro4Q );
         dynCRCCVCon4V.setValue( A4334CRCCVCon4V );
      }

      /// <summary>
      /// Reads each control into its variable or attribute and writes the value straight back, so
      /// control and field agree after the call. Events reach it through eventLevelContext before
      /// they act on what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
         A4326CRCCVCod = edtCRCCVCod.getValue();
         edtCRCCVCod.setValue( A4326CRCCVCod );
         A4325CRCCVPro1Q = edtCRCCVPro1Q.getValue();
         edtCRCCVPro1Q.setValue( A4325CRCCVPro1Q );
         A4316CRCCVObs = edtCRCCVObs.getValue();
         edtCRCCVObs.setValue( A4316CRCCVObs );
         A4331CRCCVCon1V = dynCRCCVCon1V.getValue();
         dynCRCCVCon1V.setValue( A4331CRCCVCon1V );
         A4335CRCCVNroAu = edtCRCCVNroAu.getValue();
         edtCRCCVNroAu.setValue( A4335CRCCVNroAu );
         A4327CRCCVPro2Q = edtCRCCVPro2Q.getValue();
         edtCRCCVPro2Q.setValue( A4327CRCCVPro2Q );
         A4332CRCCVCon2V = dynCRCCVCon2V.getValue();
         dynCRCCVCon2V.setValue( A4332CRCCVCon2V );
         A4328CRCCVPro3Q = edtCRCCVPro3Q.getValue();
         edtCRCCVPro3Q.setValue( A4328CRCCVPro3Q );
         A4333CRCCVCon3V = dynCRCCVCon3V.getValue();
         dynCRCCVCon3V.setValue( A4333CRCCVCon3V );
         A4329CRCCVPro4Q = edtCRCCVPro4Q.getValue();
         edtCRCCVPro4Q.setValue( A4329CRCCVPro4Q );
         A4334CRCCVCon4V = dynCRCCVCon4V.getValue();
         dynCRCCVCon4V.setValue( A4334CRCCVCon4V );
      }

      /// <summary>
      /// Used only by the start routine. eventLevelContext does the same pull for the other user
      /// events.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Crccvcod( )
      {
         // The record is reloaded only when the key changed or a reload is still pending.
         // geteqAfterKey stays 1 after an error, so the next exit from the field retries.
         if ( ( A4326CRCCVCod != K4326CRCCVCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K4326CRCCVCod = A4326CRCCVCod ;
               // For example, with code 15 loaded and 16 typed, K becomes 16. getEqualNoModal then
               // switches to INS if 16 does not exist or to UPD if it does, and reads it.
               getEqualNoModal( ) ;
               this.VariablesToControls();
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
         // Changing the key clears any pending confirmation, so a new Enter validates again before
         // it writes.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Slot 1 must have a container type. RTrim makes a value of only spaces count as empty, so a
      /// blank combo entry gets the same message as no choice at all.
      /// </summary>
      protected void Valid_Crccvcon1v( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4331CRCCVCon1V)) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Favor Selecionar o Tipo de Vasilhame !!!" );
            AnyError = 1;
            setNextFocus( dynCRCCVCon1V );setFocusNext();
         }
      }

      protected void Valid_Crccvpro1q( )
      {
         // The outstanding balance for slot 1 is entered quantity minus quantity already returned,
         // truncated to short. For example, 10 entered and 3 returned gives 7. It is computed
         // before the quantity check, so an invalid quantity still leaves a balance behind.
         A4341CRCCVSal1Q = (short)(A4325CRCCVPro1Q-A4337CRCCVBxa1Q);
         if ( ! ( A4325CRCCVPro1Q > 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Quantidade Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro1Q );setFocusNext();
         }
         // With automatic posting ("S"), the card number is fetched from an external procedure
         // instead of being typed. The results are copied back only when the call returns exactly
         // four arguments.
         if ( StringUtil.StrCmp(AV15LctAut, "S") == 0 )
         {
            // Company, branch, card and user go out in this array, and results are read back from
            // the same array by position: index 2 is the new card number and index 3 the user
            // name.
            args = new Object[] {AV9Ec, AV10FilCod, A4335CRCCVNroAu, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79k", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A4335CRCCVNroAu = (long)(args[2]) ;
               AV7UsuNom = (String)(args[3]) ;
            }
            // The controls are refreshed even when nothing was copied back, so they show the
            // variables' current values in either case.
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtCRCCVNroAu.setValue( A4335CRCCVNroAu );
            edtavUsunom.setValue( AV7UsuNom );
         }
         // Company and branch controls are refreshed in both posting modes, not only after the
         // automatic card fetch.
         edtavFilcod.setValue( AV10FilCod );
         edtavEc.setValue( AV9Ec );
      }

      protected void Valid_Crccvcon2v( )
      {
      }

      protected void Valid_Crccvpro2q( )
      {
         // For example, 4 entered and 4 already returned gives a slot 2 balance of 0. An unused
         // slot with quantity 0 and nothing returned also gives 0.
         A4342CRCCVSal2Q = (short)(A4327CRCCVPro2Q-A4338CRCCVBxa2Q);
         // Slots 2 to 4 are optional. A quantity of zero or less is rejected only when a container
         // type has been chosen for that slot, while slot 1 always needs a quantity above zero.
         if ( ( A4327CRCCVPro2Q <= 0 ) && ( StringUtil.StrCmp(A4332CRCCVCon2V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Quantidade Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro2Q );setFocusNext();
         }
         // Container types must not repeat. Each slot is compared against every earlier slot, and
         // an empty slot never counts as a repeat.
         if ( ( StringUtil.StrCmp(A4331CRCCVCon1V, A4332CRCCVCon2V) == 0 ) && ( StringUtil.StrCmp(A4332CRCCVCon2V, "") != 0 ) )
         {
            // When slot 1 and slot 2 hold the same type code, this message fires. With slot 2 left
            // empty it never fires, whatever slot 1 holds.
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Vasilhame já Lançado Anteriormente !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro2Q );setFocusNext();
         }
      }

      protected void Valid_Crccvcon3v( )
      {
      }

      protected void Valid_Crccvpro3q( )
      {
         // Slot 3 balance. For example, 6 entered and 4 returned gives 2.
         A4343CRCCVSal3Q = (short)(A4328CRCCVPro3Q-A4339CRCCVBxa3Q);
         if ( ( A4328CRCCVPro3Q <= 0 ) && ( StringUtil.StrCmp(A4333CRCCVCon3V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Quantidade Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro3Q );setFocusNext();
         }
         // Slot 3 is checked against slots 1 and 2. Both messages can fire on the same exit, and
         // focus stays on the quantity field.
         if ( ( StringUtil.StrCmp(A4331CRCCVCon1V, A4333CRCCVCon3V) == 0 ) && ( StringUtil.StrCmp(A4333CRCCVCon3V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Vasilhame já Lançado Anteriormente !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro3Q );setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A4332CRCCVCon2V, A4333CRCCVCon3V) == 0 ) && ( StringUtil.StrCmp(A4333CRCCVCon3V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Vasilhame já Lançado Anteriormente !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro3Q );setFocusNext();
         }
      }

      protected void Valid_Crccvcon4v( )
      {
      }

      protected void Valid_Crccvpro4q( )
      {
         // Slot 4 balance. For example, 1 entered and 0 returned gives 1.
         A4344CRCCVSal4Q = (short)(A4329CRCCVPro4Q-A4340CRCCVBxa4Q);
         // Slot 4 is the last one validated on focus loss, so the voucher total is refreshed only
         // here. For example, balances 7, 0, 2 and 1 give 10. Each part and the sum are cast to
         // short and wrap above 32767.
         A4336CRCCVSalVa = (short)(A4341CRCCVSal1Q+A4342CRCCVSal2Q+A4343CRCCVSal3Q+A4344CRCCVSal4Q);
         if ( ( A4329CRCCVPro4Q <= 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Quantidade Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro4Q );setFocusNext();
         }
         // Slot 4 is checked against all three earlier slots. The type combos have no validation
         // of their own, so repeats are caught only when a quantity field loses focus.
         if ( ( StringUtil.StrCmp(A4331CRCCVCon1V, A4334CRCCVCon4V) == 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Vasilhame já Lançado Anteriormente !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro4Q );setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A4332CRCCVCon2V, A4334CRCCVCon4V) == 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Vasilhame já Lançado Anteriormente !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro4Q );setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A4333CRCCVCon3V, A4334CRCCVCon4V) == 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * Vasilhame já Lançado Anteriormente !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVPro4Q );setFocusNext();
         }
      }

      protected void Valid_Crccvnroau( )
      {
         // A card of zero or less is rejected first. In manual mode the external check below still
         // runs on that value.
         if ( ! ( A4335CRCCVNroAu > 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), "* E R R O * N° do Cartão Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtCRCCVNroAu );setFocusNext();
         }
         // With manual posting ("N"), the typed card number is checked by an external procedure. A
         // non-empty Gx_msg on return is treated as a rejection below.
         if ( StringUtil.StrCmp(AV15LctAut, "N") == 0 )
         {
            // pcr79i receives company, branch, company name, card, message and user. Its outputs
            // overwrite A25CMEmpCod and A26CMFilCod, which are key parts used by every CRCCV
            // cursor in this window.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A4335CRCCVNroAu, Gx_msg, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A4335CRCCVNroAu = (long)(args[3]) ;
               Gx_msg = (String)(args[4]) ;
               AV7UsuNom = (String)(args[5]) ;
            }
            // The company name, card and user controls are refreshed from the values the procedure
            // left, or from the unchanged values if nothing was copied back.
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCRCCVNroAu.setValue( A4335CRCCVNroAu );
            edtavUsunom.setValue( AV7UsuNom );
         }
         // Gx_msg is counted as an error only in manual mode. In automatic mode it may still hold
         // text from other calls without blocking the save.
         if ( ( StringUtil.StrCmp(Gx_msg, "") != 0 ) && ( StringUtil.StrCmp(AV15LctAut, "N") == 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(this.me()), Gx_msg );
            AnyError = 1;
            setNextFocus( edtCRCCVNroAu );setFocusNext();
         }
      }

      protected void E128E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The saved window position is requested with mode "C". A height of 0 keeps the default
         // position.
         AV23ALTURA = this.getHeight();
         AV24LARGURA = this.getWidth();
         // Current height and width go out with mode "C". On return the first value becomes the
         // window's top coordinate and the second its left coordinate.
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         if ( AV23ALTURA > 0 )
         {
            this.setTop((int)(AV23ALTURA));
            this.setLeft((int)(AV24LARGURA));
         }
         // Footer company and branch start from the key values the caller passed. The settings
         // calls below change only these footer copies, never the key parts.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         // AV11EftLct starts as "N", so the caller receives "N" unless E118E2 marks a completed
         // save.
         AV11EftLct = "N";
         // The company, user and logo are loaded here. An OK of "N" closes the screen before any
         // settings are read.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV19OK, AV12V1, AV7UsuNom} ;
         // evlavo57a fills company name, logo path in Gx_msg, program name and description, the OK
         // flag, V1 and user. Entries 6 to 10 go out as empty strings and are not read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV29Pgmname = (String)(args[4]) ;
            AV30Pgmdesc = (String)(args[5]) ;
            AV19OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
         {
            /* Execute 'e' Routine */
            if ( this.canCleanup() )
            {
               returnInSub = true ;
               cleanup();
               if (true) return;
            }
            return  ;
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            // Gx_msg is emptied after use because it held the logo path. Valid_Crccvnroau treats
            // any non-empty Gx_msg as an error in manual posting mode.
            Gx_msg = "";
            // Slot 50 is set to "XX" before the settings call and is passed in with the array.
            AV14Vetor[50-1] = "XX" ;
            refreshArray("Vetor");
            // evlavo07e fills the 100-entry settings array for the "VASILHAME" key. Entries are
            // then read by their 1-based position minus one.
            args = new Object[] {AV9Ec, AV10FilCod, "VASILHAME", AV14Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV14Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            // Settings are positional: entry 8 is the receipt line count, 10 is automatic card
            // posting, 11 is the confirmation message and 12 is receipt printing. Any value other
            // than "S" means off.
            AV18CMFilNroLinSal = (short)(NumberUtil.Val( AV14Vetor[8-1], ".")) ;
            if ( StringUtil.StrCmp(AV14Vetor[10-1], "S") == 0 )
            {
               AV15LctAut = "S";
            }
            else
            {
               AV15LctAut = "N";
            }
            if ( StringUtil.StrCmp(AV14Vetor[11-1], "S") == 0 )
            {
               AV16InfMsgFin = "S";
            }
            else
            {
               AV16InfMsgFin = "N";
            }
            if ( StringUtil.StrCmp(AV14Vetor[12-1], "S") == 0 )
            {
               AV17ImpRec = "S";
            }
            else
            {
               AV17ImpRec = "N";
            }
            // The exit button is shown only when the caller passes "V".
            if ( StringUtil.StrCmp(AV25CMUsuSomCxa, "V") != 0 )
            {
               bttBtn.setGXVisible(0);
            }
         }
      }

      /// <summary>
      /// Exit button routine: pulls the screen values, sets AV26Sair to "S" for the caller, and
      /// closes without saving. Nothing is written here.
      /// </summary>
      protected void E148E2( )
      {
         /* 'shpsai' Routine */
         eventLevelContext();
         AV26Sair = "S";
         /* Execute 'e' Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true ;
            cleanup();
            if (true) return;
         }
      }

      protected void E118E2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(AV16InfMsgFin, "S") == 0 )
         {
            // The card number is formatted into 13 digits with no decimals for the confirmation
            // dialog.
            Gx_msg = "N° do CARTÃO = "+StringUtil.Str( (decimal)(A4335CRCCVNroAu), 13, 0);
            // wcm08h1 shows Gx_msg. Only the message and the program name are read back.
            args = new Object[] {(short)(98), "", "", Gx_msg, "", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[3]) ;
               AV29Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV29Pgmname );
         }
         // A receipt is printed only when the branch settings enable it. The line count read at
         // startup is passed along.
         if ( StringUtil.StrCmp(AV17ImpRec, "S") == 0 )
         {
            // pcr79m1 receives the voucher code and the line count. Its outputs may rewrite the
            // code, which execute then returns to the caller in aP3_CRCCVCod.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A4326CRCCVCod, AV18CMFilNroLinSal, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79m1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A4326CRCCVCod = (long)(args[3]) ;
               AV18CMFilNroLinSal = (short)(args[4]) ;
               AV7UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCRCCVCod.setValue( A4326CRCCVCod );
            edtavUsunom.setValue( AV7UsuNom );
         }
         // AV11EftLct goes back to the caller as "S" after a save, unless the user chose to exit.
         if ( StringUtil.StrCmp(AV26Sair, "S") != 0 )
         {
            AV11EftLct = "S";
         }
         /* Execute 'e' Routine */
         if ( this.canCleanup() )
         {
            // This runs after every completed save, so the window closes here. The insert-mode
            // reset in AfterTrn therefore takes effect only when canCleanup refuses.
            returnInSub = true ;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// F1 routine: pulls the screen values and closes the window without saving.
      /// </summary>
      protected void E158E2( )
      {
         /* 'E' Routine */
         eventLevelContext();
         /* Execute 'e' Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true ;
            cleanup();
            if (true) return;
         }
      }

      protected void E138E2( )
      {
         /* 'ShowHelp' Routine */
         eventLevelContext();
         GX_I = 1 ;
         // Both arrays are cleared in full, all 100 entries, before the actions menu call, so no
         // stale permissions carry over.
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV22V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives the cleared arrays and the "VASILHAME" key and returns them filled.
         // The footer variables are refreshed from its outputs.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, "VASILHAME", AV20Evento_Retorno, AV12V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV22V_Eventos = (String[])(args[3]) ;
            AV21Programa_Autoridade = (String[])(args[4]) ;
            AV20Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup load. With no earlier error, it sets up the form, reads the caller's key, and in
      /// insert mode keeps the origin value in i4322CRCCVORG for StandaloneModalInsert. At that
      /// point the value is blank. The caption and the Enter button's bitmap are recorded in either
      /// case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i4322CRCCVORG = A4322CRCCVORG;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first user-editable field that differs from the Z snapshot, otherwise 0.
      /// For example, changing only the note from "A" to "B" returns 1 after one comparison.
      /// Columns the screen never edits, such as the dates, are not compared here.
      /// CheckOptimisticConcurrency8E234 compares those against the table instead.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A4316CRCCVObs, Z4316CRCCVObs) != 0 )
         {
            return 1;
         }
         if ( A4325CRCCVPro1Q != Z4325CRCCVPro1Q )
         {
            return 1;
         }
         if ( A4327CRCCVPro2Q != Z4327CRCCVPro2Q )
         {
            return 1;
         }
         if ( A4328CRCCVPro3Q != Z4328CRCCVPro3Q )
         {
            return 1;
         }
         if ( A4329CRCCVPro4Q != Z4329CRCCVPro4Q )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4331CRCCVCon1V, Z4331CRCCVCon1V) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4332CRCCVCon2V, Z4332CRCCVCon2V) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4333CRCCVCon3V, Z4333CRCCVCon3V) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A4334CRCCVCon4V, Z4334CRCCVCon4V) != 0 )
         {
            return 1;
         }
         if ( A4335CRCCVNroAu != Z4335CRCCVNroAu )
         {
            return 1;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. GX_JID 32 comes from getByPrimaryKey before the A fields are
      /// overwritten, and 0 comes from Insert8E234. Both copy from the T008E3 buffers in non-insert
      /// modes and from the A fields in insert mode. GX_JID -32 comes from Load8E234 and copies the
      /// A fields, including the key parts and the product description.
      /// </summary>
      protected void ZM8E234( short GX_JID )
      {
         if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4322CRCCVORG = T008E3_A4322CRCCVORG[0] ;
               Z4311CRCCVCOL = T008E3_A4311CRCCVCOL[0] ;
               Z4312CRCCVUSU = T008E3_A4312CRCCVUSU[0] ;
               Z4313CRCCVTST = T008E3_A4313CRCCVTST[0] ;
               Z4314CRCCVPRG = T008E3_A4314CRCCVPRG[0] ;
               Z4315CRCCVVlr = T008E3_A4315CRCCVVlr[0] ;
               Z4316CRCCVObs = T008E3_A4316CRCCVObs[0] ;
               Z4317CRCCVDCx = T008E3_A4317CRCCVDCx[0] ;
               Z4318CRCCVDtaLc = T008E3_A4318CRCCVDtaLc[0] ;
               Z4319CRCCVDtaBx = T008E3_A4319CRCCVDtaBx[0] ;
               Z4320CRCCVDIdx = T008E3_A4320CRCCVDIdx[0] ;
               Z4321CRCCVCOB = T008E3_A4321CRCCVCOB[0] ;
               Z4323CRCCVProCo = T008E3_A4323CRCCVProCo[0] ;
               Z4325CRCCVPro1Q = T008E3_A4325CRCCVPro1Q[0] ;
               Z4327CRCCVPro2Q = T008E3_A4327CRCCVPro2Q[0] ;
               Z4328CRCCVPro3Q = T008E3_A4328CRCCVPro3Q[0] ;
               Z4329CRCCVPro4Q = T008E3_A4329CRCCVPro4Q[0] ;
               Z4330CRCCVUsuBx = T008E3_A4330CRCCVUsuBx[0] ;
               Z4331CRCCVCon1V = T008E3_A4331CRCCVCon1V[0] ;
               Z4332CRCCVCon2V = T008E3_A4332CRCCVCon2V[0] ;
               Z4333CRCCVCon3V = T008E3_A4333CRCCVCon3V[0] ;
               Z4334CRCCVCon4V = T008E3_A4334CRCCVCon4V[0] ;
               Z4335CRCCVNroAu = T008E3_A4335CRCCVNroAu[0] ;
               Z4337CRCCVBxa1Q = T008E3_A4337CRCCVBxa1Q[0] ;
               Z4338CRCCVBxa2Q = T008E3_A4338CRCCVBxa2Q[0] ;
               Z4339CRCCVBxa3Q = T008E3_A4339CRCCVBxa3Q[0] ;
               Z4340CRCCVBxa4Q = T008E3_A4340CRCCVBxa4Q[0] ;
               Z4345xxx = T008E3_A4345xxx[0] ;
            }
            else
            {
               Z4322CRCCVORG = A4322CRCCVORG ;
               Z4311CRCCVCOL = A4311CRCCVCOL ;
               Z4312CRCCVUSU = A4312CRCCVUSU ;
               Z4313CRCCVTST = A4313CRCCVTST ;
               Z4314CRCCVPRG = A4314CRCCVPRG ;
               Z4315CRCCVVlr = A4315CRCCVVlr ;
               Z4316CRCCVObs = A4316CRCCVObs ;
               Z4317CRCCVDCx = A4317CRCCVDCx ;
               Z4318CRCCVDtaLc = A4318CRCCVDtaLc ;
               Z4319CRCCVDtaBx = A4319CRCCVDtaBx ;
               Z4320CRCCVDIdx = A4320CRCCVDIdx ;
               Z4321CRCCVCOB = A4321CRCCVCOB ;
               Z4323CRCCVProCo = A4323CRCCVProCo ;
               Z4325CRCCVPro1Q = A4325CRCCVPro1Q ;
               Z4327CRCCVPro2Q = A4327CRCCVPro2Q ;
               Z4328CRCCVPro3Q = A4328CRCCVPro3Q ;
               Z4329CRCCVPro4Q = A4329CRCCVPro4Q ;
               Z4330CRCCVUsuBx = A4330CRCCVUsuBx ;
               Z4331CRCCVCon1V = A4331CRCCVCon1V ;
               Z4332CRCCVCon2V = A4332CRCCVCon2V ;
               Z4333CRCCVCon3V = A4333CRCCVCon3V ;
               Z4334CRCCVCon4V = A4334CRCCVCon4V ;
               Z4335CRCCVNroAu = A4335CRCCVNroAu ;
               Z4337CRCCVBxa1Q = A4337CRCCVBxa1Q ;
               Z4338CRCCVBxa2Q = A4338CRCCVBxa2Q ;
               Z4339CRCCVBxa3Q = A4339CRCCVBxa3Q ;
               Z4340CRCCVBxa4Q = A4340CRCCVBxa4Q ;
               Z4345xxx = A4345xxx ;
            }
         }
         if ( GX_JID == -32 )
         {
            Z4326CRCCVCod = A4326CRCCVCod ;
            Z4322CRCCVORG = A4322CRCCVORG ;
            Z4311CRCCVCOL = A4311CRCCVCOL ;
            Z4312CRCCVUSU = A4312CRCCVUSU ;
            Z4313CRCCVTST = A4313CRCCVTST ;
            Z4314CRCCVPRG = A4314CRCCVPRG ;
            Z4315CRCCVVlr = A4315CRCCVVlr ;
            Z4316CRCCVObs = A4316CRCCVObs ;
            Z4317CRCCVDCx = A4317CRCCVDCx ;
            Z4318CRCCVDtaLc = A4318CRCCVDtaLc ;
            Z4319CRCCVDtaBx = A4319CRCCVDtaBx ;
            Z4320CRCCVDIdx = A4320CRCCVDIdx ;
            Z4321CRCCVCOB = A4321CRCCVCOB ;
            Z4323CRCCVProCo = A4323CRCCVProCo ;
            Z4325CRCCVPro1Q = A4325CRCCVPro1Q ;
            Z4327CRCCVPro2Q = A4327CRCCVPro2Q ;
            Z4328CRCCVPro3Q = A4328CRCCVPro3Q ;
            Z4329CRCCVPro4Q = A4329CRCCVPro4Q ;
            Z4330CRCCVUsuBx = A4330CRCCVUsuBx ;
            Z4331CRCCVCon1V = A4331CRCCVCon1V ;
            Z4332CRCCVCon2V = A4332CRCCVCon2V ;
            Z4333CRCCVCon3V = A4333CRCCVCon3V ;
            Z4334CRCCVCon4V = A4334CRCCVCon4V ;
            Z4335CRCCVNroAu = A4335CRCCVNroAu ;
            Z4337CRCCVBxa1Q = A4337CRCCVBxa1Q ;
            Z4338CRCCVBxa2Q = A4338CRCCVBxa2Q ;
            Z4339CRCCVBxa3Q = A4339CRCCVBxa3Q ;
            Z4340CRCCVBxa4Q = A4340CRCCVBxa4Q ;
            Z4345xxx = A4345xxx ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4324CRCCVProDe = A4324CRCCVProDe ;
         }
      }

      /// <summary>
      /// Runs in every mode. It disables the display fields, sets today's date, refills the four
      /// combos for the company, and checks that the company and branch pair exists in CMFIL.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The four container combos are reloaded from the company's container list, sorted by
         // name, every time standalone setup runs.
         GXACRCCVCON1V_html8E234( A25CMEmpCod) ;
         GXACRCCVCON2V_html8E234( A25CMEmpCod) ;
         GXACRCCVCON3V_html8E234( A25CMEmpCod) ;
         GXACRCCVCON4V_html8E234( A25CMEmpCod) ;
         /* Using cursor T008E4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 means the company/branch pair does not exist. This sets sanomodError, which
         // blocks commits and duplicate error display.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Cursor 2 is closed on both outcomes, so the next check opens it fresh.
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
         // The origin column is blank for new rows and "V" for existing ones.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4322CRCCVORG = "";
         }
         else
         {
            A4322CRCCVORG = "V";
         }
         /* Using cursor T008E5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A4323CRCCVProCo});
         // The product description is blank when no product row matches, not left over from
         // before.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // The product code A4323CRCCVProCo has no control on the screen. The description
            // therefore follows whatever the loaded row holds, and for a blank record the code is
            // 0.
            A4324CRCCVProDe = T008E5_A4324CRCCVProDe[0] ;
            n4324CRCCVProDe = T008E5_n4324CRCCVProDe[0] ;
         }
         else
         {
            A4324CRCCVProDe = "" ;
            n4324CRCCVProDe = false ;
         }
         pr_default.close(3);
         // Only CheckExtendedTable8E234 changes Gx_BScreen, and it sets it to 1. After the first
         // save validation this block no longer runs.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
         {
            AV30Pgmdesc = "Controle de Vasilhames";
            AV29Pgmname = "TTCR26B";
            edtavPgmname.setValue( AV29Pgmname );
         }
      }

      /// <summary>
      /// Reads the full row joined with CEPRO. The join is inner on the stored CEProCod, so a
      /// voucher whose product row is missing is not returned. In that case RcdFound234 is not set
      /// here, and the A fields keep what getByPrimaryKey read. The balances are recomputed in
      /// every case.
      /// </summary>
      protected void Load8E234( )
      {
         /* Using cursor T008E6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound234 = 1 ;
            A4322CRCCVORG = T008E6_A4322CRCCVORG[0] ;
            A4311CRCCVCOL = T008E6_A4311CRCCVCOL[0] ;
            A4312CRCCVUSU = T008E6_A4312CRCCVUSU[0] ;
            A4313CRCCVTST = T008E6_A4313CRCCVTST[0] ;
            A4314CRCCVPRG = T008E6_A4314CRCCVPRG[0] ;
            A4315CRCCVVlr = T008E6_A4315CRCCVVlr[0] ;
            A4316CRCCVObs = T008E6_A4316CRCCVObs[0] ;
            A4317CRCCVDCx = T008E6_A4317CRCCVDCx[0] ;
            A4318CRCCVDtaLc = T008E6_A4318CRCCVDtaLc[0] ;
            A4319CRCCVDtaBx = T008E6_A4319CRCCVDtaBx[0] ;
            A4320CRCCVDIdx = T008E6_A4320CRCCVDIdx[0] ;
            A4321CRCCVCOB = T008E6_A4321CRCCVCOB[0] ;
            A4323CRCCVProCo = T008E6_A4323CRCCVProCo[0] ;
            A4325CRCCVPro1Q = T008E6_A4325CRCCVPro1Q[0] ;
            A4327CRCCVPro2Q = T008E6_A4327CRCCVPro2Q[0] ;
            A4328CRCCVPro3Q = T008E6_A4328CRCCVPro3Q[0] ;
            A4329CRCCVPro4Q = T008E6_A4329CRCCVPro4Q[0] ;
            A4330CRCCVUsuBx = T008E6_A4330CRCCVUsuBx[0] ;
            A4331CRCCVCon1V = T008E6_A4331CRCCVCon1V[0] ;
            A4332CRCCVCon2V = T008E6_A4332CRCCVCon2V[0] ;
            A4333CRCCVCon3V = T008E6_A4333CRCCVCon3V[0] ;
            A4334CRCCVCon4V = T008E6_A4334CRCCVCon4V[0] ;
            A4335CRCCVNroAu = T008E6_A4335CRCCVNroAu[0] ;
            A4337CRCCVBxa1Q = T008E6_A4337CRCCVBxa1Q[0] ;
            A4338CRCCVBxa2Q = T008E6_A4338CRCCVBxa2Q[0] ;
            A4339CRCCVBxa3Q = T008E6_A4339CRCCVBxa3Q[0] ;
            A4340CRCCVBxa4Q = T008E6_A4340CRCCVBxa4Q[0] ;
            A4345xxx = T008E6_A4345xxx[0] ;
            A4324CRCCVProDe = T008E6_A4324CRCCVProDe[0] ;
            n4324CRCCVProDe = T008E6_n4324CRCCVProDe[0] ;
            // The Z snapshot is refreshed from this joined read, so it also holds the key parts
            // and the product description.
            ZM8E234( -32) ;
         }
         pr_default.close(4);
         OnLoadActions8E234( ) ;
      }

      protected void OnLoadActions8E234( )
      {
         AV30Pgmdesc = "Controle de Vasilhames";
         AV29Pgmname = "TTCR26B";
         edtavPgmname.setValue( AV29Pgmname );
         // The four balances and their total are always recomputed from stored quantities after a
         // load and are never read from the table.
         A4341CRCCVSal1Q = (short)(A4325CRCCVPro1Q-A4337CRCCVBxa1Q);
         A4342CRCCVSal2Q = (short)(A4327CRCCVPro2Q-A4338CRCCVBxa2Q);
         A4343CRCCVSal3Q = (short)(A4328CRCCVPro3Q-A4339CRCCVBxa3Q);
         A4344CRCCVSal4Q = (short)(A4329CRCCVPro4Q-A4340CRCCVBxa4Q);
         // For example, balances 5, -1, 0 and 0 give 4. A slot where more was returned than
         // entered lowers the total.
         A4336CRCCVSalVa = (short)(A4341CRCCVSal1Q+A4342CRCCVSal2Q+A4343CRCCVSal3Q+A4344CRCCVSal4Q);
      }

      protected void CheckExtendedTable8E234( )
      {
         // Gx_BScreen = 1 stops standaloneModal from resetting the program name and description
         // during a save-time validation.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV30Pgmdesc = "Controle de Vasilhames";
         AV29Pgmname = "TTCR26B";
         edtavPgmname.setValue( AV29Pgmname );
         // The empty-type check reads the value currently on screen.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4331CRCCVCon1V)) )
         {
            pushError("* E R R O * Favor Selecionar o Tipo de Vasilhame !!!");
            AnyError = 1;
            setNextFocus( dynCRCCVCon1V );
         }
         // This re-runs every field-level rule at save time, so data that bypassed focus events is
         // still checked. Errors are pushed rather than shown as message boxes.
         A4341CRCCVSal1Q = (short)(A4325CRCCVPro1Q-A4337CRCCVBxa1Q);
         if ( ! ( A4325CRCCVPro1Q > 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVPro1Q );
         }
         // In automatic posting mode pcr79k runs again here, and its card number replaces the
         // typed one before the card checks below. The controls are not refreshed on this path.
         if ( StringUtil.StrCmp(AV15LctAut, "S") == 0 )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A4335CRCCVNroAu, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79k", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A4335CRCCVNroAu = (long)(args[2]) ;
               AV7UsuNom = (String)(args[3]) ;
            }
         }
         // At save time a bad quantity sends focus to the type combo, whereas the field-level
         // check sends it to the quantity edit.
         if ( ( A4327CRCCVPro2Q <= 0 ) && ( StringUtil.StrCmp(A4332CRCCVCon2V, "") != 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( dynCRCCVCon2V );
         }
         // Balances are computed in slot order, so the total further down uses all four fresh
         // values.
         A4342CRCCVSal2Q = (short)(A4327CRCCVPro2Q-A4338CRCCVBxa2Q);
         if ( ( StringUtil.StrCmp(A4331CRCCVCon1V, A4332CRCCVCon2V) == 0 ) && ( StringUtil.StrCmp(A4332CRCCVCon2V, "") != 0 ) )
         {
            pushError("* E R R O * Vasilhame já Lançado Anteriormente !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVPro2Q );
         }
         if ( ( A4328CRCCVPro3Q <= 0 ) && ( StringUtil.StrCmp(A4333CRCCVCon3V, "") != 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( dynCRCCVCon3V );
         }
         A4343CRCCVSal3Q = (short)(A4328CRCCVPro3Q-A4339CRCCVBxa3Q);
         if ( ( StringUtil.StrCmp(A4331CRCCVCon1V, A4333CRCCVCon3V) == 0 ) && ( StringUtil.StrCmp(A4333CRCCVCon3V, "") != 0 ) )
         {
            pushError("* E R R O * Vasilhame já Lançado Anteriormente !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVPro3Q );
         }
         if ( ( StringUtil.StrCmp(A4332CRCCVCon2V, A4333CRCCVCon3V) == 0 ) && ( StringUtil.StrCmp(A4333CRCCVCon3V, "") != 0 ) )
         {
            pushError("* E R R O * Vasilhame já Lançado Anteriormente !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVPro3Q );
         }
         if ( ( A4329CRCCVPro4Q <= 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( dynCRCCVCon4V );
         }
         A4344CRCCVSal4Q = (short)(A4329CRCCVPro4Q-A4340CRCCVBxa4Q);
         A4336CRCCVSalVa = (short)(A4341CRCCVSal1Q+A4342CRCCVSal2Q+A4343CRCCVSal3Q+A4344CRCCVSal4Q);
         if ( ( StringUtil.StrCmp(A4331CRCCVCon1V, A4334CRCCVCon4V) == 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            pushError("* E R R O * Vasilhame já Lançado Anteriormente !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVPro4Q );
         }
         if ( ( StringUtil.StrCmp(A4332CRCCVCon2V, A4334CRCCVCon4V) == 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            pushError("* E R R O * Vasilhame já Lançado Anteriormente !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVPro4Q );
         }
         if ( ( StringUtil.StrCmp(A4333CRCCVCon3V, A4334CRCCVCon4V) == 0 ) && ( StringUtil.StrCmp(A4334CRCCVCon4V, "") != 0 ) )
         {
            pushError("* E R R O * Vasilhame já Lançado Anteriormente !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVPro4Q );
         }
         // The card must be above zero in both posting modes. In automatic mode that is the value
         // pcr79k returned above.
         if ( ! ( A4335CRCCVNroAu > 0 ) )
         {
            pushError("* E R R O * N° do Cartão Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCCVNroAu );
         }
         // The manual card check runs again at save time, so a card that became invalid after the
         // field was left is still rejected.
         if ( StringUtil.StrCmp(AV15LctAut, "N") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A4335CRCCVNroAu, Gx_msg, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A4335CRCCVNroAu = (long)(args[3]) ;
               Gx_msg = (String)(args[4]) ;
               AV7UsuNom = (String)(args[5]) ;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_msg, "") != 0 ) && ( StringUtil.StrCmp(AV15LctAut, "N") == 0 ) )
         {
            pushError(Gx_msg);
            AnyError = 1;
            setNextFocus( edtCRCCVNroAu );
         }
      }

      protected void CloseExtendedTableCursors8E234( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks existence by key only. RcdFound234 is set, but no attribute is read, so btn_enter
      /// can test the row without overwriting what the user typed.
      /// </summary>
      protected void GetKey8E234( )
      {
         /* Using cursor T008E7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound234 = 1 ;
         }
         else
         {
            RcdFound234 = 0 ;
         }
         pr_default.close(5);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T008E3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
         // A row counts as found only when the cursor status is not 101 (no data) and all three
         // key parts equal the requested key.
         if ( (pr_default.getStatus(1) != 101) && ( T008E3_A4326CRCCVCod[0] == A4326CRCCVCod ) && ( T008E3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008E3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // The before-image (Z fields) is captured from the read row before the A fields are
            // overwritten. Concurrency checks later compare against this snapshot.
            ZM8E234( 32) ;
            RcdFound234 = 1 ;
            A4322CRCCVORG = T008E3_A4322CRCCVORG[0] ;
            A4311CRCCVCOL = T008E3_A4311CRCCVCOL[0] ;
            A4312CRCCVUSU = T008E3_A4312CRCCVUSU[0] ;
            A4313CRCCVTST = T008E3_A4313CRCCVTST[0] ;
            A4314CRCCVPRG = T008E3_A4314CRCCVPRG[0] ;
            A4315CRCCVVlr = T008E3_A4315CRCCVVlr[0] ;
            A4316CRCCVObs = T008E3_A4316CRCCVObs[0] ;
            A4317CRCCVDCx = T008E3_A4317CRCCVDCx[0] ;
            A4318CRCCVDtaLc = T008E3_A4318CRCCVDtaLc[0] ;
            A4319CRCCVDtaBx = T008E3_A4319CRCCVDtaBx[0] ;
            A4320CRCCVDIdx = T008E3_A4320CRCCVDIdx[0] ;
            A4321CRCCVCOB = T008E3_A4321CRCCVCOB[0] ;
            A4323CRCCVProCo = T008E3_A4323CRCCVProCo[0] ;
            A4325CRCCVPro1Q = T008E3_A4325CRCCVPro1Q[0] ;
            A4327CRCCVPro2Q = T008E3_A4327CRCCVPro2Q[0] ;
            A4328CRCCVPro3Q = T008E3_A4328CRCCVPro3Q[0] ;
            A4329CRCCVPro4Q = T008E3_A4329CRCCVPro4Q[0] ;
            A4330CRCCVUsuBx = T008E3_A4330CRCCVUsuBx[0] ;
            A4331CRCCVCon1V = T008E3_A4331CRCCVCon1V[0] ;
            A4332CRCCVCon2V = T008E3_A4332CRCCVCon2V[0] ;
            A4333CRCCVCon3V = T008E3_A4333CRCCVCon3V[0] ;
            A4334CRCCVCon4V = T008E3_A4334CRCCVCon4V[0] ;
            A4335CRCCVNroAu = T008E3_A4335CRCCVNroAu[0] ;
            A4337CRCCVBxa1Q = T008E3_A4337CRCCVBxa1Q[0] ;
            A4338CRCCVBxa2Q = T008E3_A4338CRCCVBxa2Q[0] ;
            A4339CRCCVBxa3Q = T008E3_A4339CRCCVBxa3Q[0] ;
            A4340CRCCVBxa4Q = T008E3_A4340CRCCVBxa4Q[0] ;
            A4345xxx = T008E3_A4345xxx[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4326CRCCVCod = A4326CRCCVCod ;
            // The mode is switched to "DSP" for the load and restored afterwards, so
            // standaloneModal treats the origin flag as for an existing row.
            sMode234 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8E234( ) ;
            // If the load failed, the screen falls back to empty non-key fields and the record is
            // treated as not found.
            if ( AnyError == 1 )
            {
               RcdFound234 = 0;
               InitializeNonKey8E234( ) ;
            }
            Gx_mode = sMode234 ;
         }
         else
         {
            // No matching row: the non-key fields are cleared, and standaloneModal runs under DSP
            // so the origin is set as for an existing row. Then the caller's mode is restored.
            RcdFound234 = 0 ;
            InitializeNonKey8E234( ) ;
            sMode234 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode234 ;
         }
         // K is updated on both paths, so Valid_Crccvcod treats this key as loaded whether or not
         // a row exists.
         K4326CRCCVCod = A4326CRCCVCod ;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // A missing key switches to insert mode and an existing key to update mode before the
         // full read.
         GetKey8E234( ) ;
         if ( RcdFound234 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound234 = 0 ;
         /* Using cursor T008E8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
         // T008E8 already returns the single next key in key order. This loop skips rows whose key
         // equals the current one.
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T008E8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008E8_A26CMFilCod[0] == A26CMFilCod ) && ( T008E8_A4326CRCCVCod[0] == A4326CRCCVCod ) )
            {
               pr_default.readNext(6);
            }
            // Only a key in the same company and branch counts. At the branch's last voucher
            // RcdFound234 stays 0, and the current key is kept.
            if ( (pr_default.getStatus(6) != 101) && ( T008E8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008E8_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A4326CRCCVCod = T008E8_A4326CRCCVCod[0] ;
               RcdFound234 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using T008E9, which orders keys descending. For codes 5, 8 and 12 with
      /// 8 current, the result is 5. At the first voucher nothing changes.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound234 = 0 ;
         /* Using cursor T008E9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T008E9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008E9_A26CMFilCod[0] == A26CMFilCod ) && ( T008E9_A4326CRCCVCod[0] == A4326CRCCVCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T008E9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008E9_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A4326CRCCVCod = T008E9_A4326CRCCVCod[0] ;
               RcdFound234 = 1 ;
            }
         }
         pr_default.close(7);
      }

      public override void btn_enter( )
      {
         // Enter chooses insert or update from whether the row exists now and whether the key
         // still matches the one loaded, which is held in the Z fields.
         nKeyPressed = 1;
         GetKey8E234( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert mode writes without consulting RcdFound234. A key that already exists is left
            // for the database to reject, and Insert8E234 reports that as a failed write.
            setNextFocus( edtCRCCVCod );
            Insert8E234( ) ;
         }
         else
         {
            if ( RcdFound234 == 1 )
            {
               // Update is refused when the key on screen differs from the loaded record, so a
               // different record's values are never overwritten.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4326CRCCVCod != Z4326CRCCVCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = 1;
                  setNextFocus( edtCRCCVCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update8E234( ) ;
                  setNextFocus( edtCRCCVCod );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4326CRCCVCod != Z4326CRCCVCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRCCVCod );
                  Insert8E234( ) ;
               }
               else
               {
                  // The key is unchanged but the row has vanished. In update mode this is reported
                  // as deleted elsewhere, not silently re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = 1;
                     setNextFocus( edtCRCCVCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCRCCVCod );
                     Insert8E234( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn();
         // sanomodError is set when the branch check fails. In that case errors have already been
         // shown, so they are not reported twice.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared at the end so the next event does not start with a stale error.
         AnyError = 0 ;
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // Delete acts only on the record that was actually loaded. A key typed but not fetched is
         // refused.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4326CRCCVCod != Z4326CRCCVCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            setNextFocus( edtCRCCVCod );
         }
         else
         {
            com.genexus.GXutil.confirm( (Object)(this.me()), context.GetMessage( "GXM_deleinfo", ""), true) ;
            // Only a confirmed dialog deletes. If the user declines, AnyError stays 0, so the
            // current key is read again below and the form is unchanged.
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn();
               setNextFocus( edtCRCCVCod );
            }
         }
         // After a failed delete the screen returns to update mode. After a successful one the
         // current key is read again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( );
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cursor 1, the by-key read, is closed last on every path through the method.
         CloseOpenCursors();
      }

      /// <summary>
      /// Reads the typed key. A missing key is reported as not found and leaves the form in insert
      /// mode with empty non-key fields.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( );
         if ( RcdFound234 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1;
            setNextFocus( edtCRCCVCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart8E234 filters on the current key, so "first" finds a row only when that key
      /// exists. In either case getByPrimaryKey then reloads that same key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         ScanStart8E234( );
         if ( RcdFound234 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd8E234( );
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// If no earlier voucher exists in the branch, the key is unchanged and the current record is
      /// reloaded after the no-records message.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         move_previous( );
         if ( RcdFound234 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// If no later voucher exists in the branch, the key is unchanged and the current record is
      /// reloaded after the no-records message.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         move_next( );
         if ( RcdFound234 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = (byte)(2) ;
         IsConfirmed = (short)(0) ;
         ScanStart8E234( );
         if ( RcdFound234 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            // The scan cursor uses an equality filter, so "last" stops on the current key, not the
            // table's final row.
            while ( RcdFound234 != 0 )
            {
               ScanNext8E234( );
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd8E234( );
         getByPrimaryKey( );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reloads the typed key, with insert or update mode depending on whether it exists.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( );
      }

      /// <summary>
      /// Cursor 0 is not closed here. After a passing check its UPDLOCK read stays open through the
      /// write, and EndLevel8E234 closes it in every mode except insert.
      /// </summary>
      protected void CheckOptimisticConcurrency8E234( )
      {
         // Inserts skip this check. For updates and deletes, the row is re-read under UPDLOCK and
         // every stored column is compared with the snapshot.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008E2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
            // Status 103 means the row is locked by another session.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCCV"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the row is gone, which is also reported as changed by someone
               // else. Gx_longc carries a mismatch across the chained comparisons.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4322CRCCVORG, T008E2_A4322CRCCVORG[0]) != 0 ) || ( Z4311CRCCVCOL != T008E2_A4311CRCCVCOL[0] ) || ( StringUtil.StrCmp(Z4312CRCCVUSU, T008E2_A4312CRCCVUSU[0]) != 0 ) || ( Z4313CRCCVTST != T008E2_A4313CRCCVTST[0] ) || ( StringUtil.StrCmp(Z4314CRCCVPRG, T008E2_A4314CRCCVPRG[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4315CRCCVVlr != T008E2_A4315CRCCVVlr[0] ) || ( StringUtil.StrCmp(Z4316CRCCVObs, T008E2_A4316CRCCVObs[0]) != 0 ) || ( Z4317CRCCVDCx != T008E2_A4317CRCCVDCx[0] ) || ( Z4318CRCCVDtaLc != T008E2_A4318CRCCVDtaLc[0] ) || ( Z4319CRCCVDtaBx != T008E2_A4319CRCCVDtaBx[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4320CRCCVDIdx != T008E2_A4320CRCCVDIdx[0] ) || ( Z4321CRCCVCOB != T008E2_A4321CRCCVCOB[0] ) || ( Z4323CRCCVProCo != T008E2_A4323CRCCVProCo[0] ) || ( Z4325CRCCVPro1Q != T008E2_A4325CRCCVPro1Q[0] ) || ( Z4327CRCCVPro2Q != T008E2_A4327CRCCVPro2Q[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4328CRCCVPro3Q != T008E2_A4328CRCCVPro3Q[0] ) || ( Z4329CRCCVPro4Q != T008E2_A4329CRCCVPro4Q[0] ) || ( StringUtil.StrCmp(Z4330CRCCVUsuBx, T008E2_A4330CRCCVUsuBx[0]) != 0 ) || ( StringUtil.StrCmp(Z4331CRCCVCon1V, T008E2_A4331CRCCVCon1V[0]) != 0 ) || ( StringUtil.StrCmp(Z4332CRCCVCon2V, T008E2_A4332CRCCVCon2V[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4333CRCCVCon3V, T008E2_A4333CRCCVCon3V[0]) != 0 ) || ( StringUtil.StrCmp(Z4334CRCCVCon4V, T008E2_A4334CRCCVCon4V[0]) != 0 ) || ( Z4335CRCCVNroAu != T008E2_A4335CRCCVNroAu[0] ) || ( Z4337CRCCVBxa1Q != T008E2_A4337CRCCVBxa1Q[0] ) || ( Z4338CRCCVBxa2Q != T008E2_A4338CRCCVBxa2Q[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4339CRCCVBxa3Q != T008E2_A4339CRCCVBxa3Q[0] ) || ( Z4340CRCCVBxa4Q != T008E2_A4340CRCCVBxa4Q[0] ) || ( Z4345xxx != T008E2_A4345xxx[0] ) )
               {
                  // For example, another session changes the note from "A" to "B" after this row
                  // was loaded. Z4316CRCCVObs still holds "A", the re-read holds "B", and the
                  // write is refused.
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCCV"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert8E234( )
      {
         BeforeValidate8E234( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8E234( ) ;
         }
         if ( AnyError == 0 )
         {
            // An insert has no row to read, so the before-image is taken from the values being
            // written.
            ZM8E234( 0) ;
            CheckOptimisticConcurrency8E234( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8E234( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8E234( ) ;
                  // The insert passes its values in the column order of T008E10 and prmT008E10:
                  // voucher code first, company and branch last. setParameters case 8 casts them
                  // by the same positions, so a reordering must change all three. The balances are
                  // not among the columns.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008E10 */
                     pr_default.execute(8, new Object[] {A4326CRCCVCod, A4322CRCCVORG, A4311CRCCVCOL, A4312CRCCVUSU, A4313CRCCVTST, A4314CRCCVPRG, A4315CRCCVVlr, A4316CRCCVObs, A4317CRCCVDCx, A4318CRCCVDtaLc, A4319CRCCVDtaBx, A4320CRCCVDIdx, A4321CRCCVCOB, A4323CRCCVProCo, A4325CRCCVPro1Q, A4327CRCCVPro2Q, A4328CRCCVPro3Q, A4329CRCCVPro4Q, A4330CRCCVUsuBx, A4331CRCCVCon1V, A4332CRCCVCon2V, A4333CRCCVCon3V, A4334CRCCVCon4V, A4335CRCCVNroAu, A4337CRCCVBxa1Q, A4338CRCCVBxa2Q, A4339CRCCVBxa3Q, A4340CRCCVBxa4Q, A4345xxx, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(8);
                     // The query cache for CRCCV is marked stale right after the write, so later
                     // reads do not serve old rows.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
                     // Status 1 after the insert is reported as a failed write, which covers cases
                     // such as a duplicate key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Success goes to the status bar here. The commit itself happens
                           // afterwards in EndLevel8E234.
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                           ResetCaption8E0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the stored row is reloaded to show the current
               // values.
               Load8E234( ) ;
            }
            EndLevel8E234( ) ;
         }
         CloseExtendedTableCursors8E234( ) ;
      }

      /// <summary>
      /// Update path. Unlike Insert8E234 it keeps the snapshot taken when the row was read, so the
      /// concurrency check compares the table against what the user started from.
      /// </summary>
      protected void Update8E234( )
      {
         BeforeValidate8E234( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8E234( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8E234( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8E234( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8E234( ) ;
                  // The update sends the non-key columns first and the three key parts last,
                  // matching the WHERE clause of T008E11 and setParameters case 9.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008E11 */
                     pr_default.execute(9, new Object[] {A4322CRCCVORG, A4311CRCCVCOL, A4312CRCCVUSU, A4313CRCCVTST, A4314CRCCVPRG, A4315CRCCVVlr, A4316CRCCVObs, A4317CRCCVDCx, A4318CRCCVDtaLc, A4319CRCCVDtaBx, A4320CRCCVDIdx, A4321CRCCVCOB, A4323CRCCVProCo, A4325CRCCVPro1Q, A4327CRCCVPro2Q, A4328CRCCVPro3Q, A4329CRCCVPro4Q, A4330CRCCVUsuBx, A4331CRCCVCon1V, A4332CRCCVCon2V, A4333CRCCVCon3V, A4334CRCCVCon4V, A4335CRCCVNroAu, A4337CRCCVBxa1Q, A4338CRCCVBxa2Q, A4339CRCCVBxa3Q, A4340CRCCVBxa4Q, A4345xxx, A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCCV"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // The deferred-update hook has an empty body, so the error branch below is
                     // reached only when AnyError was already set.
                     DeferredUpdate8E234( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, which refreshes the
                           // before-image for the next edit.
                           getByPrimaryKey( );
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                           ResetCaption8E0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8E234( ) ;
         }
         CloseExtendedTableCursors8E234( ) ;
      }

      protected void DeferredUpdate8E234( )
      {
      }

      public override void delete( )
      {
         // DLT is set first so the concurrency check runs, since it is skipped only for INS, and
         // so standaloneModal treats the row as existing.
         Gx_mode = "DLT";
         BeforeValidate8E234( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8E234( ) ;
         }
         if ( AnyError == 0 )
         {
            // The delete path skips CheckExtendedTable8E234. Only origin, product description and
            // balances are derived again before the row is removed.
            OnDeleteControls8E234( ) ;
            AfterConfirm8E234( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8E234( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008E12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the screen moves to the next record by key order. If none
                        // exists, it clears to insert mode.
                        move_next( );
                        if ( RcdFound234 == 0 )
                        {
                           InitAll8E234( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( );
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                        ResetCaption8E0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel runs in "DLT" mode and the resulting mode is then restored. EndLevel closes
         // the locking cursor whenever the mode is not "INS".
         sMode234 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel8E234( ) ;
         Gx_mode = sMode234 ;
      }

      /// <summary>
      /// Pre-delete controls: derive the origin and product description again and recompute the
      /// balances. No step here can raise an error that blocks the delete.
      /// </summary>
      protected void OnDeleteControls8E234( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV30Pgmdesc = "Controle de Vasilhames";
            AV29Pgmname = "TTCR26B";
            edtavPgmname.setValue( AV29Pgmname );
            A4341CRCCVSal1Q = (short)(A4325CRCCVPro1Q-A4337CRCCVBxa1Q);
            A4342CRCCVSal2Q = (short)(A4327CRCCVPro2Q-A4338CRCCVBxa2Q);
            A4343CRCCVSal3Q = (short)(A4328CRCCVPro3Q-A4339CRCCVBxa3Q);
            A4344CRCCVSal4Q = (short)(A4329CRCCVPro4Q-A4340CRCCVBxa4Q);
            A4336CRCCVSalVa = (short)(A4341CRCCVSal1Q+A4342CRCCVSal2Q+A4343CRCCVSal3Q+A4344CRCCVSal4Q);
         }
      }

      protected void EndLevel8E234( )
      {
         // Insert never opens cursor 0, because the concurrency check is skipped in that mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8E234( ) ;
         }
         // The commit happens only with no validation error and no startup branch error. Otherwise
         // every data store is rolled back.
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCR26B");
            // trnEnded lets AfterTrn run the post-save routine once, then reset.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCR26B");
         }
         // IsModified is cleared after both commit and rollback.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 11 on the exact key and leaves it open for ScanNext8E234. ScanEnd8E234 must
      /// close it.
      /// </summary>
      public void ScanStart8E234( )
      {
         /* Scan By routine */
         /* Using cursor T008E13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
         RcdFound234 = (short)(0) ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound234 = (short)(1) ;
         }
      }

      /// <summary>
      /// Advances the same cursor. RcdFound234 falls to 0 once no row remains.
      /// </summary>
      protected void ScanNext8E234( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound234 = (short)(0) ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound234 = (short)(1) ;
         }
      }

      protected void ScanEnd8E234( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// These rule hooks have no body, so the AnyError checks that follow them depend only on the
      /// steps before.
      /// </summary>
      protected void AfterConfirm8E234( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8E234( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8E234( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8E234( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8E234( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8E234( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Used by disable_std_buttons_dsp. Every field, including the key and the combos, is
      /// disabled.
      /// </summary>
      protected void DisableAttributes8E234( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRCCVCod.setEnabled( 0 );
         edtCRCCVPro1Q.setEnabled( 0 );
         edtCRCCVObs.setEnabled( 0 );
         dynCRCCVCon1V.setEnabled( 0 );
         edtCRCCVNroAu.setEnabled( 0 );
         edtCRCCVPro2Q.setEnabled( 0 );
         dynCRCCVCon2V.setEnabled( 0 );
         edtCRCCVPro3Q.setEnabled( 0 );
         dynCRCCVCon3V.setEnabled( 0 );
         edtCRCCVPro4Q.setEnabled( 0 );
         dynCRCCVCon4V.setEnabled( 0 );
      }

      /// <summary>
      /// Marks the form as confirmed after a dry-run validation. DLT mode only derives values
      /// again, and the other modes run every save rule. Nothing is written.
      /// </summary>
      protected void CONFIRM_8E0( )
      {
         BeforeValidate8E234( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8E234( ) ;
            }
            else
            {
               CheckExtendedTable8E234( ) ;
               CloseExtendedTableCursors8E234( ) ;
            }
         }
         // Confirmation is recorded only when validation passes, and the button image and tooltip
         // are saved so they can be restored.
         if ( AnyError == 0 && sanomodError == 0)
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = (short)(1) ;
         }
      }

      protected void GXACRCCVCON1V_html8E234( short A25CMEmpCod )
      {
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are shared by all four combos, and each data
         // routine clears and refills them. Each combo must be built from its own load before the
         // next load starts, as standaloneNotModal does.
         GXDLACRCCVCON1V_data8E234( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon1V).getGXComponent())).removeAllItems();
         // Combo indexes are 1-based. Each code is added with its trimmed name as the display
         // text.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxstring = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon1V).getGXComponent())).addItem(gxdynajaxstring, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Collects container codes and names for the company from CEVASIL, ordered by name. Both are
      /// right-trimmed. Codes are read at 12 characters, the length of the CRCCVCon1V to CRCCVCon4V
      /// columns.
      /// </summary>
      protected void GXDLACRCCVCON1V_data8E234( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008E14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(12) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008E14_A5627CEVasCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008E14_A5628CEVasNom[0]));
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Slot 2 combo, built the same way as slot 1 from its own load.
      /// </summary>
      protected void GXACRCCVCON2V_html8E234( short A25CMEmpCod )
      {
         GXDLACRCCVCON2V_data8E234( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon2V).getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxstring = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon2V).getGXComponent())).addItem(gxdynajaxstring, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Slot 2 data. Cursor 13 holds the same query as cursor 12.
      /// </summary>
      protected void GXDLACRCCVCON2V_data8E234( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008E15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(13) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008E15_A5627CEVasCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008E15_A5628CEVasNom[0]));
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Slot 3 combo, built the same way as slot 1 from its own load.
      /// </summary>
      protected void GXACRCCVCON3V_html8E234( short A25CMEmpCod )
      {
         GXDLACRCCVCON3V_data8E234( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon3V).getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxstring = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon3V).getGXComponent())).addItem(gxdynajaxstring, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Slot 3 data. Cursor 14 holds the same query as cursor 12.
      /// </summary>
      protected void GXDLACRCCVCON3V_data8E234( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008E16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(14) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008E16_A5627CEVasCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008E16_A5628CEVasNom[0]));
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Slot 4 combo, built the same way as slot 1 from its own load.
      /// </summary>
      protected void GXACRCCVCON4V_html8E234( short A25CMEmpCod )
      {
         GXDLACRCCVCON4V_data8E234( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon4V).getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxstring = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)dynCRCCVCon4V).getGXComponent())).addItem(gxdynajaxstring, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Slot 4 data. Cursor 15 holds the same query as cursor 12.
      /// </summary>
      protected void GXDLACRCCVCON4V_data8E234( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T008E17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(15) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008E17_A5627CEVasCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008E17_A5628CEVasNom[0]));
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the framework cleanup. The shared connections close only when
         // this screen started the program.
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1, the by-key read, is closed here. The other cursors are closed where they
      /// are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to its empty value and creates the result buffers before the data store
      /// is built. Each buffer is a one-element array that the data store writes into, so all
      /// arrays must exist before any cursor runs.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4324CRCCVProDe = "";
         A4312CRCCVUSU = "";
         A4313CRCCVTST = (DateTime)(DateTime.MinValue);
         A4314CRCCVPRG = "";
         A4316CRCCVObs = "";
         A4317CRCCVDCx = (DateTime)(DateTime.MinValue);
         A4318CRCCVDtaLc = (DateTime)(DateTime.MinValue);
         A4319CRCCVDtaBx = (DateTime)(DateTime.MinValue);
         A4320CRCCVDIdx = (DateTime)(DateTime.MinValue);
         A4330CRCCVUsuBx = "";
         A4331CRCCVCon1V = "";
         A4332CRCCVCon2V = "";
         A4333CRCCVCon3V = "";
         A4334CRCCVCon4V = "";
         Z4322CRCCVORG = "";
         A4322CRCCVORG = "";
         Z4312CRCCVUSU = "";
         Z4313CRCCVTST = (DateTime)(DateTime.MinValue);
         Z4314CRCCVPRG = "";
         Z4316CRCCVObs = "";
         Z4317CRCCVDCx = (DateTime)(DateTime.MinValue);
         Z4318CRCCVDtaLc = (DateTime)(DateTime.MinValue);
         Z4319CRCCVDtaBx = (DateTime)(DateTime.MinValue);
         Z4320CRCCVDIdx = (DateTime)(DateTime.MinValue);
         Z4330CRCCVUsuBx = "";
         Z4331CRCCVCon1V = "";
         Z4332CRCCVCon2V = "";
         Z4333CRCCVCon3V = "";
         Z4334CRCCVCon4V = "";
         i4322CRCCVORG = "";
         Gx_date = DateTime.MinValue;
         AV29Pgmname = "";
         AV15LctAut = "";
         Gx_msg = "";
         AV30Pgmdesc = "";
         AV19OK = "";
         AV13Logotipo = "";
         AV31Logotipo_GXI = "";
         // The three string arrays have 100 entries each. Code indexes them with a 1-based
         // position minus one, so position 50 is element 49.
         AV14Vetor = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV16InfMsgFin = "";
         AV17ImpRec = "";
         AV21Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV22V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         Z4324CRCCVProDe = "";
         T008E4_A25CMEmpCod = new short[1] ;
         T008E5_A4324CRCCVProDe = new String[] {""} ;
         T008E5_n4324CRCCVProDe = new bool[] {false} ;
         T008E6_A424CEProCod = new long[1] ;
         T008E6_A4326CRCCVCod = new long[1] ;
         T008E6_A4322CRCCVORG = new String[] {""} ;
         T008E6_A4311CRCCVCOL = new short[1] ;
         T008E6_A4312CRCCVUSU = new String[] {""} ;
         T008E6_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
         T008E6_A4314CRCCVPRG = new String[] {""} ;
         T008E6_A4315CRCCVVlr = new decimal[1] ;
         T008E6_A4316CRCCVObs = new String[] {""} ;
         T008E6_A4317CRCCVDCx = new DateTime[] {DateTime.MinValue} ;
         T008E6_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
         T008E6_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         T008E6_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
         T008E6_A4321CRCCVCOB = new short[1] ;
         T008E6_A4323CRCCVProCo = new long[1] ;
         T008E6_A4325CRCCVPro1Q = new short[1] ;
         T008E6_A4327CRCCVPro2Q = new short[1] ;
         T008E6_A4328CRCCVPro3Q = new short[1] ;
         T008E6_A4329CRCCVPro4Q = new short[1] ;
         T008E6_A4330CRCCVUsuBx = new String[] {""} ;
         T008E6_A4331CRCCVCon1V = new String[] {""} ;
         T008E6_A4332CRCCVCon2V = new String[] {""} ;
         T008E6_A4333CRCCVCon3V = new String[] {""} ;
         T008E6_A4334CRCCVCon4V = new String[] {""} ;
         T008E6_A4335CRCCVNroAu = new long[1] ;
         T008E6_A4337CRCCVBxa1Q = new short[1] ;
         T008E6_A4338CRCCVBxa2Q = new short[1] ;
         T008E6_A4339CRCCVBxa3Q = new short[1] ;
         T008E6_A4340CRCCVBxa4Q = new short[1] ;
         T008E6_A4345xxx = new long[1] ;
         T008E6_A25CMEmpCod = new short[1] ;
         T008E6_A26CMFilCod = new short[1] ;
         T008E6_A4324CRCCVProDe = new String[] {""} ;
         T008E6_n4324CRCCVProDe = new bool[] {false} ;
         T008E3_n4331CRCCVCon1V = new bool[] {false} ;
         T008E7_A25CMEmpCod = new short[1] ;
         T008E7_A26CMFilCod = new short[1] ;
         T008E7_A4326CRCCVCod = new long[1] ;
         T008E3_A4326CRCCVCod = new long[1] ;
         T008E3_A4322CRCCVORG = new String[] {""} ;
         T008E3_A4311CRCCVCOL = new short[1] ;
         T008E3_A4312CRCCVUSU = new String[] {""} ;
         T008E3_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
         T008E3_A4314CRCCVPRG = new String[] {""} ;
         T008E3_A4315CRCCVVlr = new decimal[1] ;
         T008E3_A4316CRCCVObs = new String[] {""} ;
         T008E3_A4317CRCCVDCx = new DateTime[] {DateTime.MinValue} ;
         T008E3_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
         T008E3_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         T008E3_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
         T008E3_A4321CRCCVCOB = new short[1] ;
         T008E3_A4323CRCCVProCo = new long[1] ;
         T008E3_A4325CRCCVPro1Q = new short[1] ;
         T008E3_A4327CRCCVPro2Q = new short[1] ;
         T008E3_A4328CRCCVPro3Q = new short[1] ;
         T008E3_A4329CRCCVPro4Q = new short[1] ;
         T008E3_A4330CRCCVUsuBx = new String[] {""} ;
         T008E3_A4331CRCCVCon1V = new String[] {""} ;
         T008E3_A4332CRCCVCon2V = new String[] {""} ;
         T008E3_A4333CRCCVCon3V = new String[] {""} ;
         T008E3_A4334CRCCVCon4V = new String[] {""} ;
         T008E3_A4335CRCCVNroAu = new long[1] ;
         T008E3_A4337CRCCVBxa1Q = new short[1] ;
         T008E3_A4338CRCCVBxa2Q = new short[1] ;
         T008E3_A4339CRCCVBxa3Q = new short[1] ;
         T008E3_A4340CRCCVBxa4Q = new short[1] ;
         T008E3_A4345xxx = new long[1] ;
         T008E3_A25CMEmpCod = new short[1] ;
         T008E3_A26CMFilCod = new short[1] ;
         sMode234 = "";
         T008E8_A25CMEmpCod = new short[1] ;
         T008E8_A26CMFilCod = new short[1] ;
         T008E8_A4326CRCCVCod = new long[1] ;
         T008E9_A25CMEmpCod = new short[1] ;
         T008E9_A26CMFilCod = new short[1] ;
         T008E9_A4326CRCCVCod = new long[1] ;
         T008E2_A4326CRCCVCod = new long[1] ;
         T008E2_A4322CRCCVORG = new String[] {""} ;
         T008E2_A4311CRCCVCOL = new short[1] ;
         T008E2_A4312CRCCVUSU = new String[] {""} ;
         T008E2_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
         T008E2_A4314CRCCVPRG = new String[] {""} ;
         T008E2_A4315CRCCVVlr = new decimal[1] ;
         T008E2_A4316CRCCVObs = new String[] {""} ;
         T008E2_A4317CRCCVDCx = new DateTime[] {DateTime.MinValue} ;
         T008E2_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
         T008E2_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         T008E2_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
         T008E2_A4321CRCCVCOB = new short[1] ;
         T008E2_A4323CRCCVProCo = new long[1] ;
         T008E2_A4325CRCCVPro1Q = new short[1] ;
         T008E2_A4327CRCCVPro2Q = new short[1] ;
         T008E2_A4328CRCCVPro3Q = new short[1] ;
         T008E2_A4329CRCCVPro4Q = new short[1] ;
         T008E2_A4330CRCCVUsuBx = new String[] {""} ;
         T008E2_A4331CRCCVCon1V = new String[] {""} ;
         T008E2_A4332CRCCVCon2V = new String[] {""} ;
         T008E2_A4333CRCCVCon3V = new String[] {""} ;
         T008E2_A4334CRCCVCon4V = new String[] {""} ;
         T008E2_A4335CRCCVNroAu = new long[1] ;
         T008E2_A4337CRCCVBxa1Q = new short[1] ;
         T008E2_A4338CRCCVBxa2Q = new short[1] ;
         T008E2_A4339CRCCVBxa3Q = new short[1] ;
         T008E2_A4340CRCCVBxa4Q = new short[1] ;
         T008E2_A4345xxx = new long[1] ;
         T008E2_A25CMEmpCod = new short[1] ;
         T008E2_A26CMFilCod = new short[1] ;
         T008E13_A25CMEmpCod = new short[1] ;
         T008E13_A26CMFilCod = new short[1] ;
         T008E13_A4326CRCCVCod = new long[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T008E14_A25CMEmpCod = new short[1] ;
         T008E14_A5627CEVasCod = new String[] {""} ;
         T008E14_A5628CEVasNom = new String[] {""} ;
         T008E15_A25CMEmpCod = new short[1] ;
         T008E15_A5627CEVasCod = new String[] {""} ;
         T008E15_A5628CEVasNom = new String[] {""} ;
         T008E16_A25CMEmpCod = new short[1] ;
         T008E16_A5627CEVasCod = new String[] {""} ;
         T008E16_A5628CEVasNom = new String[] {""} ;
         T008E17_A25CMEmpCod = new short[1] ;
         T008E17_A5627CEVasCod = new String[] {""} ;
         T008E17_A5628CEVasNom = new String[] {""} ;
         // Buffer groups are listed in cursor index order, and within a group in the order
         // getResults fills buf. Groups 8 to 10 are empty because the insert, update and delete
         // return no rows.
         pr_default = new DataStoreProvider(context, new ttcr26b__default(),
            new Object[][] {
                new Object[] {
               T008E2_A4326CRCCVCod, T008E2_A4322CRCCVORG, T008E2_A4311CRCCVCOL, T008E2_A4312CRCCVUSU, T008E2_A4313CRCCVTST, T008E2_A4314CRCCVPRG, T008E2_A4315CRCCVVlr, T008E2_A4316CRCCVObs, T008E2_A4317CRCCVDCx, T008E2_A4318CRCCVDtaLc,
               T008E2_A4319CRCCVDtaBx, T008E2_A4320CRCCVDIdx, T008E2_A4321CRCCVCOB, T008E2_A4323CRCCVProCo, T008E2_A4325CRCCVPro1Q, T008E2_A4327CRCCVPro2Q, T008E2_A4328CRCCVPro3Q, T008E2_A4329CRCCVPro4Q, T008E2_A4330CRCCVUsuBx, T008E2_A4331CRCCVCon1V,
               T008E2_A4332CRCCVCon2V, T008E2_A4333CRCCVCon3V, T008E2_A4334CRCCVCon4V, T008E2_A4335CRCCVNroAu, T008E2_A4337CRCCVBxa1Q, T008E2_A4338CRCCVBxa2Q, T008E2_A4339CRCCVBxa3Q, T008E2_A4340CRCCVBxa4Q, T008E2_A4345xxx, T008E2_A25CMEmpCod,
               T008E2_A26CMFilCod
               }
               , new Object[] {
               T008E3_A4326CRCCVCod, T008E3_A4322CRCCVORG, T008E3_A4311CRCCVCOL, T008E3_A4312CRCCVUSU, T008E3_A4313CRCCVTST, T008E3_A4314CRCCVPRG, T008E3_A4315CRCCVVlr, T008E3_A4316CRCCVObs, T008E3_A4317CRCCVDCx, T008E3_A4318CRCCVDtaLc,
               T008E3_A4319CRCCVDtaBx, T008E3_A4320CRCCVDIdx, T008E3_A4321CRCCVCOB, T008E3_A4323CRCCVProCo, T008E3_A4325CRCCVPro1Q, T008E3_A4327CRCCVPro2Q, T008E3_A4328CRCCVPro3Q, T008E3_A4329CRCCVPro4Q, T008E3_A4330CRCCVUsuBx, T008E3_A4331CRCCVCon1V,
               T008E3_A4332CRCCVCon2V, T008E3_A4333CRCCVCon3V, T008E3_A4334CRCCVCon4V, T008E3_A4335CRCCVNroAu, T008E3_A4337CRCCVBxa1Q, T008E3_A4338CRCCVBxa2Q, T008E3_A4339CRCCVBxa3Q, T008E3_A4340CRCCVBxa4Q, T008E3_A4345xxx, T008E3_A25CMEmpCod,
               T008E3_A26CMFilCod
               }
               , new Object[] {
               T008E4_A25CMEmpCod
               }
               , new Object[] {
               T008E5_A4324CRCCVProDe, T008E5_n4324CRCCVProDe
               }
               , new Object[] {
               T008E6_A424CEProCod, T008E6_A4326CRCCVCod, T008E6_A4322CRCCVORG, T008E6_A4311CRCCVCOL, T008E6_A4312CRCCVUSU, T008E6_A4313CRCCVTST, T008E6_A4314CRCCVPRG, T008E6_A4315CRCCVVlr, T008E6_A4316CRCCVObs, T008E6_A4317CRCCVDCx,
               T008E6_A4318CRCCVDtaLc, T008E6_A4319CRCCVDtaBx, T008E6_A4320CRCCVDIdx, T008E6_A4321CRCCVCOB, T008E6_A4323CRCCVProCo, T008E6_A4325CRCCVPro1Q, T008E6_A4327CRCCVPro2Q, T008E6_A4328CRCCVPro3Q, T008E6_A4329CRCCVPro4Q, T008E6_A4330CRCCVUsuBx,
               T008E6_A4331CRCCVCon1V, T008E6_A4332CRCCVCon2V, T008E6_A4333CRCCVCon3V, T008E6_A4334CRCCVCon4V, T008E6_A4335CRCCVNroAu, T008E6_A4337CRCCVBxa1Q, T008E6_A4338CRCCVBxa2Q, T008E6_A4339CRCCVBxa3Q, T008E6_A4340CRCCVBxa4Q, T008E6_A4345xxx,
               T008E6_A25CMEmpCod, T008E6_A26CMFilCod, T008E6_A4324CRCCVProDe, T008E6_n4324CRCCVProDe
               }
               , new Object[] {
               T008E7_A25CMEmpCod, T008E7_A26CMFilCod, T008E7_A4326CRCCVCod
               }
               , new Object[] {
               T008E8_A25CMEmpCod, T008E8_A26CMFilCod, T008E8_A4326CRCCVCod
               }
               , new Object[] {
               T008E9_A25CMEmpCod, T008E9_A26CMFilCod, T008E9_A4326CRCCVCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008E13_A25CMEmpCod, T008E13_A26CMFilCod, T008E13_A4326CRCCVCod
               }
               , new Object[] {
               T008E14_A25CMEmpCod, T008E14_A5627CEVasCod, T008E14_A5628CEVasNom
               }
               , new Object[] {
               T008E15_A25CMEmpCod, T008E15_A5627CEVasCod, T008E15_A5628CEVasNom
               }
               , new Object[] {
               T008E16_A25CMEmpCod, T008E16_A5627CEVasCod, T008E16_A5628CEVasNom
               }
               , new Object[] {
               T008E17_A25CMEmpCod, T008E17_A5627CEVasCod, T008E17_A5628CEVasNom
               }
            }
         );
         reloadDynamicLists(0);
         // K and the key's Z copy start at 0, and geteqAfterKey already starts at 1, so the first
         // exit from the key field always reads the table.
         K4326CRCCVCod = 0 ;
         edtCRCCVCod.setValue( A4326CRCCVCod );
         Z4326CRCCVCod = 0;
         edtCRCCVCod.setValue( A4326CRCCVCod );
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The footer program name is fixed to the same name getObjectName returns.
         AV30Pgmdesc = "Controle de Vasilhames";
         AV29Pgmname = "TTCR26B";
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// 1 after CONFIRM_8E0 validated without errors. set_caption then shows the confirm caption.
      /// A key change or any lookup or navigation button sets it back to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 1 after btn_enter, 2 after the lookup and navigation buttons.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Total and per-slot balances: quantity entered minus quantity returned, cast to short. They
      /// are not among the insert or update columns, so they exist only in memory.
      /// </summary>
      private short A4336CRCCVSalVa ;
      private short A4344CRCCVSal4Q ;
      private short A4343CRCCVSal3Q ;
      private short A4342CRCCVSal2Q ;
      private short A4341CRCCVSal1Q ;
      private short A4311CRCCVCOL ;
      private short A4321CRCCVCOB ;
      private short A4325CRCCVPro1Q ;
      private short A4327CRCCVPro2Q ;
      private short A4328CRCCVPro3Q ;
      private short A4329CRCCVPro4Q ;
      /// <summary>
      /// Quantities already returned per slot. No control shows them, so their values come only
      /// from the table.
      /// </summary>
      private short A4337CRCCVBxa1Q ;
      private short A4338CRCCVBxa2Q ;
      private short A4339CRCCVBxa3Q ;
      private short A4340CRCCVBxa4Q ;
      /// <summary>
      /// Z fields keep the values as last read, or as written for an insert. btn_enter, btn_delete,
      /// isModified and the concurrency check compare against them.
      /// </summary>
      private short Z4311CRCCVCOL ;
      private short Z4321CRCCVCOB ;
      private short Z4325CRCCVPro1Q ;
      private short Z4327CRCCVPro2Q ;
      private short Z4328CRCCVPro3Q ;
      private short Z4329CRCCVPro4Q ;
      private short Z4337CRCCVBxa1Q ;
      private short Z4338CRCCVBxa2Q ;
      private short Z4339CRCCVBxa3Q ;
      private short Z4340CRCCVBxa4Q ;
      /// <summary>
      /// Company and branch codes from the caller. Together with A4326CRCCVCod they form the key of
      /// every CRCCV cursor.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV12V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV18CMFilNroLinSal ;
      private short AV20Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      /// <summary>
      /// Starts at 1 so the first exit from the key field reads the table. Valid_Crccvcod keeps it
      /// at 1 while the read ends in error.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Becomes 1 inside CheckExtendedTable8E234 and then stops standaloneModal from resetting the
      /// program name and description.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key read, navigation or scan found a row, otherwise 0.
      /// </summary>
      private short RcdFound234 ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by EndLevel8E234 after a commit and back to 0 by AfterTrn once E118E2 has run.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError from before the current action event. Most buttons return early when it is
      /// non-zero.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int gxdynajaxindex ;
      private long A4323CRCCVProCo ;
      private long A4335CRCCVNroAu ;
      private long A4345xxx ;
      private long Z4323CRCCVProCo ;
      private long Z4335CRCCVNroAu ;
      private long Z4345xxx ;
      /// <summary>
      /// Key last loaded. Valid_Crccvcod compares it with A4326CRCCVCod to detect a changed key.
      /// </summary>
      private long K4326CRCCVCod ;
      private long A4326CRCCVCod ;
      /// <summary>
      /// Values returned by evlavo68a. The first becomes the window top and the second its left
      /// coordinate.
      /// </summary>
      private long AV23ALTURA ;
      private long AV24LARGURA ;
      private long Z4326CRCCVCod ;
      private decimal A4315CRCCVVlr ;
      private decimal Z4315CRCCVVlr ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A4324CRCCVProDe ;
      private String A4312CRCCVUSU ;
      private String A4314CRCCVPRG ;
      private String A4330CRCCVUsuBx ;
      private String A4331CRCCVCon1V ;
      private String A4332CRCCVCon2V ;
      private String A4333CRCCVCon3V ;
      private String A4334CRCCVCon4V ;
      private String Z4322CRCCVORG ;
      private String A4322CRCCVORG ;
      private String Z4312CRCCVUSU ;
      private String Z4314CRCCVPRG ;
      private String Z4330CRCCVUsuBx ;
      private String Z4331CRCCVCon1V ;
      private String Z4332CRCCVCon2V ;
      private String Z4333CRCCVCon3V ;
      private String Z4334CRCCVCon4V ;
      /// <summary>
      /// Origin value captured at startup in insert mode and restored by StandaloneModalInsert.
      /// </summary>
      private String i4322CRCCVORG ;
      private String AV8CMEmpNomFa ;
      private String AV11EftLct ;
      private String AV25CMUsuSomCxa ;
      private String AV26Sair ;
      private String AV7UsuNom ;
      private String AV29Pgmname ;
      /// <summary>
      /// Automatic card posting flag from settings entry 10. "S" fetches the card through pcr79k,
      /// and "N" checks the typed card through pcr79i.
      /// </summary>
      private String AV15LctAut ;
      /// <summary>
      /// Shared message buffer. It carries the logo path during start, the card check's answer in
      /// manual mode, and the text for the final dialog.
      /// </summary>
      private String Gx_msg ;
      private String AV30Pgmdesc ;
      private String AV19OK ;
      /// <summary>
      /// Settings array filled by evlavo07e. Entries 8, 10, 11 and 12 are read in E128E2.
      /// </summary>
      private String[] AV14Vetor ;
      /// <summary>
      /// "S" shows the card number dialog after a save.
      /// </summary>
      private String AV16InfMsgFin ;
      /// <summary>
      /// "S" prints a receipt after a save.
      /// </summary>
      private String AV17ImpRec ;
      private String[] AV21Programa_Autoridade ;
      private String[] AV22V_Eventos ;
      private String scmdbuf ;
      private String Z4324CRCCVProDe ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch the mode temporarily.
      /// </summary>
      private String sMode234 ;
      private DateTime A4313CRCCVTST ;
      private DateTime A4317CRCCVDCx ;
      private DateTime Z4313CRCCVTST ;
      private DateTime Z4317CRCCVDCx ;
      private DateTime A4318CRCCVDtaLc ;
      private DateTime A4319CRCCVDtaBx ;
      private DateTime A4320CRCCVDIdx ;
      private DateTime Z4318CRCCVDtaLc ;
      private DateTime Z4319CRCCVDtaBx ;
      private DateTime Z4320CRCCVDIdx ;
      private DateTime Gx_date ;
      private bool n4324CRCCVProDe ;
      private bool returnInSub ;
      /// <summary>
      /// Carries a detected mismatch from one chained comparison block to the next in the
      /// concurrency check.
      /// </summary>
      private bool Gx_longc ;
      private String A4316CRCCVObs ;
      private String Z4316CRCCVObs ;
      private String AV31Logotipo_GXI ;
      private String AV13Logotipo ;
      /// <summary>
      /// Codes and names shared by the four combo loads, refilled for each combo.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. Cleanup closes connections only then.
      /// </summary>
      protected bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCCVCod ;
      private String aP4_EftLct ;
      private String aP5_CMUsuSomCxa ;
      private String aP6_Sair ;
      private String aP7_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong edtCRCCVCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString dynCRCCVCon1V ;
      private GUIObjectShort edtCRCCVPro1Q ;
      private GUIObjectString dynCRCCVCon2V ;
      private GUIObjectShort edtCRCCVPro2Q ;
      private GUIObjectString dynCRCCVCon3V ;
      private GUIObjectShort edtCRCCVPro3Q ;
      private GUIObjectString dynCRCCVCon4V ;
      private GUIObjectShort edtCRCCVPro4Q ;
      private GUIObjectLong edtCRCCVNroAu ;
      private GUIObjectString edtCRCCVObs ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Scratch array shared by every external call. Each call replaces it, and results are read
      /// back from it by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider created in initialize. Its cursor indexes follow the def order in
      /// ttcr26b__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers per cursor. getResults writes the current row into element 0.
      /// </summary>
      private short[] T008E4_A25CMEmpCod ;
      private String[] T008E5_A4324CRCCVProDe ;
      private bool[] T008E5_n4324CRCCVProDe ;
      private long[] T008E6_A424CEProCod ;
      private long[] T008E6_A4326CRCCVCod ;
      private String[] T008E6_A4322CRCCVORG ;
      private short[] T008E6_A4311CRCCVCOL ;
      private String[] T008E6_A4312CRCCVUSU ;
      private DateTime[] T008E6_A4313CRCCVTST ;
      private String[] T008E6_A4314CRCCVPRG ;
      private decimal[] T008E6_A4315CRCCVVlr ;
      private String[] T008E6_A4316CRCCVObs ;
      private DateTime[] T008E6_A4317CRCCVDCx ;
      private DateTime[] T008E6_A4318CRCCVDtaLc ;
      private DateTime[] T008E6_A4319CRCCVDtaBx ;
      private DateTime[] T008E6_A4320CRCCVDIdx ;
      private short[] T008E6_A4321CRCCVCOB ;
      private long[] T008E6_A4323CRCCVProCo ;
      private short[] T008E6_A4325CRCCVPro1Q ;
      private short[] T008E6_A4327CRCCVPro2Q ;
      private short[] T008E6_A4328CRCCVPro3Q ;
      private short[] T008E6_A4329CRCCVPro4Q ;
      private String[] T008E6_A4330CRCCVUsuBx ;
      private String[] T008E6_A4331CRCCVCon1V ;
      private String[] T008E6_A4332CRCCVCon2V ;
      private String[] T008E6_A4333CRCCVCon3V ;
      private String[] T008E6_A4334CRCCVCon4V ;
      private long[] T008E6_A4335CRCCVNroAu ;
      private short[] T008E6_A4337CRCCVBxa1Q ;
      private short[] T008E6_A4338CRCCVBxa2Q ;
      private short[] T008E6_A4339CRCCVBxa3Q ;
      private short[] T008E6_A4340CRCCVBxa4Q ;
      private long[] T008E6_A4345xxx ;
      private short[] T008E6_A25CMEmpCod ;
      private short[] T008E6_A26CMFilCod ;
      private String[] T008E6_A4324CRCCVProDe ;
      private bool[] T008E6_n4324CRCCVProDe ;
      private bool[] T008E3_n4331CRCCVCon1V ;
      private short[] T008E7_A25CMEmpCod ;
      private short[] T008E7_A26CMFilCod ;
      private long[] T008E7_A4326CRCCVCod ;
      /// <summary>
      /// Filled by the by-key read. They feed both the A fields and, through ZM8E234, the snapshot.
      /// </summary>
      private long[] T008E3_A4326CRCCVCod ;
      private String[] T008E3_A4322CRCCVORG ;
      private short[] T008E3_A4311CRCCVCOL ;
      private String[] T008E3_A4312CRCCVUSU ;
      private DateTime[] T008E3_A4313CRCCVTST ;
      private String[] T008E3_A4314CRCCVPRG ;
      private decimal[] T008E3_A4315CRCCVVlr ;
      private String[] T008E3_A4316CRCCVObs ;
      private DateTime[] T008E3_A4317CRCCVDCx ;
      private DateTime[] T008E3_A4318CRCCVDtaLc ;
      private DateTime[] T008E3_A4319CRCCVDtaBx ;
      private DateTime[] T008E3_A4320CRCCVDIdx ;
      private short[] T008E3_A4321CRCCVCOB ;
      private long[] T008E3_A4323CRCCVProCo ;
      private short[] T008E3_A4325CRCCVPro1Q ;
      private short[] T008E3_A4327CRCCVPro2Q ;
      private short[] T008E3_A4328CRCCVPro3Q ;
      private short[] T008E3_A4329CRCCVPro4Q ;
      private String[] T008E3_A4330CRCCVUsuBx ;
      private String[] T008E3_A4331CRCCVCon1V ;
      private String[] T008E3_A4332CRCCVCon2V ;
      private String[] T008E3_A4333CRCCVCon3V ;
      private String[] T008E3_A4334CRCCVCon4V ;
      private long[] T008E3_A4335CRCCVNroAu ;
      private short[] T008E3_A4337CRCCVBxa1Q ;
      private short[] T008E3_A4338CRCCVBxa2Q ;
      private short[] T008E3_A4339CRCCVBxa3Q ;
      private short[] T008E3_A4340CRCCVBxa4Q ;
      private long[] T008E3_A4345xxx ;
      private short[] T008E3_A25CMEmpCod ;
      private short[] T008E3_A26CMFilCod ;
      private short[] T008E8_A25CMEmpCod ;
      private short[] T008E8_A26CMFilCod ;
      private long[] T008E8_A4326CRCCVCod ;
      private short[] T008E9_A25CMEmpCod ;
      private short[] T008E9_A26CMFilCod ;
      private long[] T008E9_A4326CRCCVCod ;
      /// <summary>
      /// Filled by the locking re-read in the concurrency check and compared field by field with
      /// the Z snapshot.
      /// </summary>
      private long[] T008E2_A4326CRCCVCod ;
      private String[] T008E2_A4322CRCCVORG ;
      private short[] T008E2_A4311CRCCVCOL ;
      private String[] T008E2_A4312CRCCVUSU ;
      private DateTime[] T008E2_A4313CRCCVTST ;
      private String[] T008E2_A4314CRCCVPRG ;
      private decimal[] T008E2_A4315CRCCVVlr ;
      private String[] T008E2_A4316CRCCVObs ;
      private DateTime[] T008E2_A4317CRCCVDCx ;
      private DateTime[] T008E2_A4318CRCCVDtaLc ;
      private DateTime[] T008E2_A4319CRCCVDtaBx ;
      private DateTime[] T008E2_A4320CRCCVDIdx ;
      private short[] T008E2_A4321CRCCVCOB ;
      private long[] T008E2_A4323CRCCVProCo ;
      private short[] T008E2_A4325CRCCVPro1Q ;
      private short[] T008E2_A4327CRCCVPro2Q ;
      private short[] T008E2_A4328CRCCVPro3Q ;
      private short[] T008E2_A4329CRCCVPro4Q ;
      private String[] T008E2_A4330CRCCVUsuBx ;
      private String[] T008E2_A4331CRCCVCon1V ;
      private String[] T008E2_A4332CRCCVCon2V ;
      private String[] T008E2_A4333CRCCVCon3V ;
      private String[] T008E2_A4334CRCCVCon4V ;
      private long[] T008E2_A4335CRCCVNroAu ;
      private short[] T008E2_A4337CRCCVBxa1Q ;
      private short[] T008E2_A4338CRCCVBxa2Q ;
      private short[] T008E2_A4339CRCCVBxa3Q ;
      private short[] T008E2_A4340CRCCVBxa4Q ;
      private long[] T008E2_A4345xxx ;
      private short[] T008E2_A25CMEmpCod ;
      private short[] T008E2_A26CMFilCod ;
      private short[] T008E13_A25CMEmpCod ;
      private short[] T008E13_A26CMFilCod ;
      private long[] T008E13_A4326CRCCVCod ;
      private short[] T008E14_A25CMEmpCod ;
      private String[] T008E14_A5627CEVasCod ;
      private String[] T008E14_A5628CEVasNom ;
      private short[] T008E15_A25CMEmpCod ;
      private String[] T008E15_A5627CEVasCod ;
      private String[] T008E15_A5628CEVasNom ;
      private short[] T008E16_A25CMEmpCod ;
      private String[] T008E16_A5627CEVasCod ;
      private String[] T008E16_A5628CEVasNom ;
      private short[] T008E17_A25CMEmpCod ;
      private String[] T008E17_A5627CEVasCod ;
      private String[] T008E17_A5628CEVasNom ;
   }

   /// <summary>
   /// Cursor slots follow the order of def. 8 to 10 are the insert, update and delete writes, and
   /// the rest are reads whose parameters are set positionally below.
   /// </summary>
   public class ttcr26b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates one cursor per definition in the index order the window uses: ForEachCursor for
      /// reads, and UpdateCursor for the insert, update and delete at 8 to 10.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance of the helper once built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once and shared through a static field by every instance.
       if ( def == null )
       {
          def = new CursorDef[16];
          // Each parameter entry gives name, SQL type, then size and decimal figures. Entries are
          // bound in the order setParameters sets them.
          Object[] prmT008E2;
          prmT008E2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmT008E3;
          prmT008E3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          // The branch check takes only company and branch.
          Object[] prmT008E4;
          prmT008E4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0}
          };
          // The product description lookup takes company and product code.
          Object[] prmT008E5;
          prmT008E5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmT008E6;
          prmT008E6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmT008E7;
          prmT008E7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          // Next and previous lookups take all three parts of the current key.
          Object[] prmT008E8;
          prmT008E8 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmT008E9;
          prmT008E9 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          // Insert parameters start with the voucher code and end with company and branch, in the
          // same order as the INSERT column list.
          Object[] prmT008E10;
          prmT008E10 = new Object[] {
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRCCVORG",SqlDbType.Char,1,0} ,
          new Object[] {"@CRCCVCOL",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVUSU",SqlDbType.Char,10,0} ,
          new Object[] {"@CRCCVTST",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVPRG",SqlDbType.Char,10,0} ,
          new Object[] {"@CRCCVVlr",SqlDbType.Decimal,10,2} ,
          new Object[] {"@CRCCVObs",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CRCCVDCx",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVDtaLc",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVDtaBx",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVDIdx",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVCOB",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVProCo",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRCCVPro1Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVPro2Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVPro3Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVPro4Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVUsuBx",SqlDbType.Char,10,0} ,
          new Object[] {"@CRCCVCon1V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVCon2V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVCon3V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVCon4V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVNroAu",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CRCCVBxa1Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVBxa2Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVBxa3Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVBxa4Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVxxx",SqlDbType.Int,10,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0}
          };
          // Update parameters put the three key parts last to feed the WHERE clause.
          Object[] prmT008E11;
          prmT008E11 = new Object[] {
          new Object[] {"@CRCCVORG",SqlDbType.Char,1,0} ,
          new Object[] {"@CRCCVCOL",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVUSU",SqlDbType.Char,10,0} ,
          new Object[] {"@CRCCVTST",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVPRG",SqlDbType.Char,10,0} ,
          new Object[] {"@CRCCVVlr",SqlDbType.Decimal,10,2} ,
          new Object[] {"@CRCCVObs",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CRCCVDCx",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVDtaLc",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVDtaBx",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVDIdx",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CRCCVCOB",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVProCo",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRCCVPro1Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVPro2Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVPro3Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVPro4Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVUsuBx",SqlDbType.Char,10,0} ,
          new Object[] {"@CRCCVCon1V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVCon2V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVCon3V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVCon4V",SqlDbType.Char,12,0} ,
          new Object[] {"@CRCCVNroAu",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CRCCVBxa1Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVBxa2Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVBxa3Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVBxa4Q",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVxxx",SqlDbType.Int,10,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmT008E12;
          prmT008E12 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmT008E13;
          prmT008E13 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
          };
          // The four combo cursors each take only the company code.
          Object[] prmT008E14;
          prmT008E14 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmT008E15;
          prmT008E15 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmT008E16;
          prmT008E16 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmT008E17;
          prmT008E17 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,2,0}
          };
          // T008E2 is the same read as T008E3 plus WITH (UPDLOCK), so the concurrency re-read
          // holds an update lock on the row until the transaction ends.
          def = new CursorDef[] { new CursorDef("T008E2", "SELECT CRCCVCod, CRCCVORG, CRCCVCOL, CRCCVUSU, CRCCVTST, CRCCVPRG, CRCCVVlr, CRCCVObs, CRCCVDCx, CRCCVDtaLc, CRCCVDtaBx, CRCCVDIdx, CRCCVCOB, CRCCVProCo, CRCCVPro1Q, CRCCVPro2Q, CRCCVPro3Q, CRCCVPro4Q, CRCCVUsuBx, CRCCVCon1V, CRCCVCon2V, CRCCVCon3V, CRCCVCon4V, CRCCVNroAu, CRCCVBxa1Q, CRCCVBxa2Q, CRCCVBxa3Q, CRCCVBxa4Q, CRCCVxxx, CMEmpCod, CMFilCod FROM CRCCV WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRCCVCod = @CRCCVCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T008E3", "SELECT CRCCVCod, CRCCVORG, CRCCVCOL, CRCCVUSU, CRCCVTST, CRCCVPRG, CRCCVVlr, CRCCVObs, CRCCVDCx, CRCCVDtaLc, CRCCVDtaBx, CRCCVDIdx, CRCCVCOB, CRCCVProCo, CRCCVPro1Q, CRCCVPro2Q, CRCCVPro3Q, CRCCVPro4Q, CRCCVUsuBx, CRCCVCon1V, CRCCVCon2V, CRCCVCon3V, CRCCVCon4V, CRCCVNroAu, CRCCVBxa1Q, CRCCVBxa2Q, CRCCVBxa3Q, CRCCVBxa4Q, CRCCVxxx, CMEmpCod, CMFilCod FROM CRCCV WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRCCVCod = @CRCCVCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T008E4", "SELECT CMEmpCod FROM CMFIL WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E5", "SELECT CEProDes AS CRCCVProDe FROM CEPRO WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E6", "SELECT TM1.CEProCod AS CEProCod, TM1.CRCCVCod, TM1.CRCCVORG, TM1.CRCCVCOL, TM1.CRCCVUSU, TM1.CRCCVTST, TM1.CRCCVPRG, TM1.CRCCVVlr, TM1.CRCCVObs, TM1.CRCCVDCx, TM1.CRCCVDtaLc, TM1.CRCCVDtaBx, TM1.CRCCVDIdx, TM1.CRCCVCOB, TM1.CRCCVProCo, TM1.CRCCVPro1Q, TM1.CRCCVPro2Q, TM1.CRCCVPro3Q, TM1.CRCCVPro4Q, TM1.CRCCVUsuBx, TM1.CRCCVCon1V, TM1.CRCCVCon2V, TM1.CRCCVCon3V, TM1.CRCCVCon4V, TM1.CRCCVNroAu, TM1.CRCCVBxa1Q, TM1.CRCCVBxa2Q, TM1.CRCCVBxa3Q, TM1.CRCCVBxa4Q, TM1.CRCCVxxx, TM1.CMEmpCod, TM1.CMFilCod, T2.CEProDes AS CRCCVProDe FROM (CRCCV TM1 INNER JOIN CEPRO T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = @CMEmpCod and TM1.CMFilCod = @CMFilCod and TM1.CRCCVCod = @CRCCVCod ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CRCCVCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E7", "SELECT CMEmpCod, CMFilCod, CRCCVCod FROM CRCCV WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRCCVCod = @CRCCVCod  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E8", "SELECT TOP 1 CMEmpCod, CMFilCod, CRCCVCod FROM CRCCV WHERE ( CMEmpCod > @CMEmpCod or CMEmpCod = @CMEmpCod and CMFilCod > @CMFilCod or CMFilCod = @CMFilCod and CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRCCVCod > @CRCCVCod) ORDER BY CMEmpCod, CMFilCod, CRCCVCod  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E8,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008E9", "SELECT TOP 1 CMEmpCod, CMFilCod, CRCCVCod FROM CRCCV WHERE ( CMEmpCod < @CMEmpCod or CMEmpCod = @CMEmpCod and CMFilCod < @CMFilCod or CMFilCod = @CMFilCod and CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRCCVCod < @CRCCVCod) ORDER BY CMEmpCod DESC, CMFilCod DESC, CRCCVCod DESC  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E9,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T008E10", "INSERT INTO CRCCV(CRCCVCod, CRCCVORG, CRCCVCOL, CRCCVUSU, CRCCVTST, CRCCVPRG, CRCCVVlr, CRCCVObs, CRCCVDCx, CRCCVDtaLc, CRCCVDtaBx, CRCCVDIdx, CRCCVCOB, CRCCVProCo, CRCCVPro1Q, CRCCVPro2Q, CRCCVPro3Q, CRCCVPro4Q, CRCCVUsuBx, CRCCVCon1V, CRCCVCon2V, CRCCVCon3V, CRCCVCon4V, CRCCVNroAu, CRCCVBxa1Q, CRCCVBxa2Q, CRCCVBxa3Q, CRCCVBxa4Q, CRCCVxxx, CMEmpCod, CMFilCod) VALUES(@CRCCVCod, @CRCCVORG, @CRCCVCOL, @CRCCVUSU, @CRCCVTST, @CRCCVPRG, @CRCCVVlr, @CRCCVObs, @CRCCVDCx, @CRCCVDtaLc, @CRCCVDtaBx, @CRCCVDIdx, @CRCCVCOB, @CRCCVProCo, @CRCCVPro1Q, @CRCCVPro2Q, @CRCCVPro3Q, @CRCCVPro4Q, @CRCCVUsuBx, @CRCCVCon1V, @CRCCVCon2V, @CRCCVCon3V, @CRCCVCon4V, @CRCCVNroAu, @CRCCVBxa1Q, @CRCCVBxa2Q, @CRCCVBxa3Q, @CRCCVBxa4Q, @CRCCVxxx, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT008E10)
             ,new CursorDef("T008E11", "UPDATE CRCCV SET CRCCVORG=@CRCCVORG, CRCCVCOL=@CRCCVCOL, CRCCVUSU=@CRCCVUSU, CRCCVTST=@CRCCVTST, CRCCVPRG=@CRCCVPRG, CRCCVVlr=@CRCCVVlr, CRCCVObs=@CRCCVObs, CRCCVDCx=@CRCCVDCx, CRCCVDtaLc=@CRCCVDtaLc, CRCCVDtaBx=@CRCCVDtaBx, CRCCVDIdx=@CRCCVDIdx, CRCCVCOB=@CRCCVCOB, CRCCVProCo=@CRCCVProCo, CRCCVPro1Q=@CRCCVPro1Q, CRCCVPro2Q=@CRCCVPro2Q, CRCCVPro3Q=@CRCCVPro3Q, CRCCVPro4Q=@CRCCVPro4Q, CRCCVUsuBx=@CRCCVUsuBx, CRCCVCon1V=@CRCCVCon1V, CRCCVCon2V=@CRCCVCon2V, CRCCVCon3V=@CRCCVCon3V, CRCCVCon4V=@CRCCVCon4V, CRCCVNroAu=@CRCCVNroAu, CRCCVBxa1Q=@CRCCVBxa1Q, CRCCVBxa2Q=@CRCCVBxa2Q, CRCCVBxa3Q=@CRCCVBxa3Q, CRCCVBxa4Q=@CRCCVBxa4Q, CRCCVxxx=@CRCCVxxx  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRCCVCod = @CRCCVCod", GxErrorMask.GX_NOMASK,prmT008E11)
             ,new CursorDef("T008E12", "DELETE FROM CRCCV  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRCCVCod = @CRCCVCod", GxErrorMask.GX_NOMASK,prmT008E12)
             ,new CursorDef("T008E13", "SELECT CMEmpCod, CMFilCod, CRCCVCod FROM CRCCV WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRCCVCod = @CRCCVCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E14", "SELECT CMEmpCod, CEVasCod, CEVasNom FROM CEVASIL WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod, CEVasNom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E14,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E15", "SELECT CMEmpCod, CEVasCod, CEVasNom FROM CEVASIL WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod, CEVasNom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E15,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E16", "SELECT CMEmpCod, CEVasCod, CEVasNom FROM CEVASIL WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod, CEVasNom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E16,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T008E17", "SELECT CMEmpCod, CEVasCod, CEVasNom FROM CEVASIL WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod, CEVasNom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT008E17,0, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the caller's buffers. Column numbers are 1-based and buffer
    /// slots 0-based, so column n goes to buf[n-1]. getString's second argument is the fixed width
    /// of the Char column, for example 12 for the container codes.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 and 1 share one column layout, so the same 31 buffers fill both.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 10);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((short[]) buf[17])[0] = rslt.getShort(18);
                ((String[]) buf[18])[0] = rslt.getString(19, 10);
                ((String[]) buf[19])[0] = rslt.getString(20, 12);
                ((String[]) buf[20])[0] = rslt.getString(21, 12);
                ((String[]) buf[21])[0] = rslt.getString(22, 12);
                ((String[]) buf[22])[0] = rslt.getString(23, 12);
                ((long[]) buf[23])[0] = rslt.getLong(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((short[]) buf[25])[0] = rslt.getShort(26);
                ((short[]) buf[26])[0] = rslt.getShort(27);
                ((short[]) buf[27])[0] = rslt.getShort(28);
                ((long[]) buf[28])[0] = rslt.getLong(29);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                break;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 10);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((short[]) buf[17])[0] = rslt.getShort(18);
                ((String[]) buf[18])[0] = rslt.getString(19, 10);
                ((String[]) buf[19])[0] = rslt.getString(20, 12);
                ((String[]) buf[20])[0] = rslt.getString(21, 12);
                ((String[]) buf[21])[0] = rslt.getString(22, 12);
                ((String[]) buf[22])[0] = rslt.getString(23, 12);
                ((long[]) buf[23])[0] = rslt.getLong(24);
                ((short[]) buf[24])[0] = rslt.getShort(25);
                ((short[]) buf[25])[0] = rslt.getShort(26);
                ((short[]) buf[26])[0] = rslt.getShort(27);
                ((short[]) buf[27])[0] = rslt.getShort(28);
                ((long[]) buf[28])[0] = rslt.getLong(29);
                ((short[]) buf[29])[0] = rslt.getShort(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                break;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                break;
             // wasNull is read right after the description, so it reports whether that column was
             // null.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                break;
             // T008E6 returns CEProCod first, so every later column is one position further than
             // in cases 0 and 1. The joined description and its null flag come last.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((long[]) buf[14])[0] = rslt.getLong(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((short[]) buf[17])[0] = rslt.getShort(18);
                ((short[]) buf[18])[0] = rslt.getShort(19);
                ((String[]) buf[19])[0] = rslt.getString(20, 10);
                ((String[]) buf[20])[0] = rslt.getString(21, 12);
                ((String[]) buf[21])[0] = rslt.getString(22, 12);
                ((String[]) buf[22])[0] = rslt.getString(23, 12);
                ((String[]) buf[23])[0] = rslt.getString(24, 12);
                ((long[]) buf[24])[0] = rslt.getLong(25);
                ((short[]) buf[25])[0] = rslt.getShort(26);
                ((short[]) buf[26])[0] = rslt.getShort(27);
                ((short[]) buf[27])[0] = rslt.getShort(28);
                ((short[]) buf[28])[0] = rslt.getShort(29);
                ((long[]) buf[29])[0] = rslt.getLong(30);
                ((short[]) buf[30])[0] = rslt.getShort(31);
                ((short[]) buf[31])[0] = rslt.getShort(32);
                ((String[]) buf[32])[0] = rslt.getVarchar(33);
                ((bool[]) buf[33])[0] = rslt.wasNull();
                break;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
             // There are no cases for cursors 8 to 10, because the writes return no rows.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 12);
                ((String[]) buf[2])[0] = rslt.getString(3, 12);
                break;
             case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 12);
                ((String[]) buf[2])[0] = rslt.getString(3, 12);
                break;
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 12);
                ((String[]) buf[2])[0] = rslt.getString(3, 12);
                break;
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 12);
                ((String[]) buf[2])[0] = rslt.getString(3, 12);
                break;
       }
    }

    /// <summary>
    /// Binds the boxed values passed to execute, in order. Each cast must match the boxed type
    /// exactly: for example, a short key part boxed as int would throw InvalidCastException when
    /// unboxed as short.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             // 31 insert values in the same order as the argument array in Insert8E234 and the
             // INSERT column list.
             case 8 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                stmt.SetParameter(12, (DateTime)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                stmt.SetParameter(14, (long)parms[13]);
                stmt.SetParameter(15, (short)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (short)parms[16]);
                stmt.SetParameter(18, (short)parms[17]);
                stmt.SetParameter(19, (String)parms[18]);
                stmt.SetParameter(20, (String)parms[19]);
                stmt.SetParameter(21, (String)parms[20]);
                stmt.SetParameter(22, (String)parms[21]);
                stmt.SetParameter(23, (String)parms[22]);
                stmt.SetParameter(24, (long)parms[23]);
                stmt.SetParameter(25, (short)parms[24]);
                stmt.SetParameter(26, (short)parms[25]);
                stmt.SetParameter(27, (short)parms[26]);
                stmt.SetParameter(28, (short)parms[27]);
                stmt.SetParameter(29, (long)parms[28]);
                stmt.SetParameter(30, (short)parms[29]);
                stmt.SetParameter(31, (short)parms[30]);
                break;
             // Position 31 is bound as a long. It is the voucher code used by the WHERE clause.
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                stmt.SetParameter(13, (long)parms[12]);
                stmt.SetParameter(14, (short)parms[13]);
                stmt.SetParameter(15, (short)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (short)parms[16]);
                stmt.SetParameter(18, (String)parms[17]);
                stmt.SetParameter(19, (String)parms[18]);
                stmt.SetParameter(20, (String)parms[19]);
                stmt.SetParameter(21, (String)parms[20]);
                stmt.SetParameter(22, (String)parms[21]);
                stmt.SetParameter(23, (long)parms[22]);
                stmt.SetParameter(24, (short)parms[23]);
                stmt.SetParameter(25, (short)parms[24]);
                stmt.SetParameter(26, (short)parms[25]);
                stmt.SetParameter(27, (short)parms[26]);
                stmt.SetParameter(28, (long)parms[27]);
                stmt.SetParameter(29, (short)parms[28]);
                stmt.SetParameter(30, (short)parms[29]);
                stmt.SetParameter(31, (long)parms[30]);
                break;
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             case 11 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                break;
             // Each combo cursor binds only the company code, as a short.
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 13 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 14 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 15 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
       }
    }

 }

}
