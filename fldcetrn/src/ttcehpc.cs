/*
 * Runs a modal data-entry form over one table of person and product movements, keyed by company,
 * branch, person type, person code, product code and a timestamp string. Parameters arrive through
 * execute. Startup checks company and branch and, in every mode but INS, loads the row.
 * Focus-leave validators fill descriptions and balances as the user types. Confirming runs
 * Insert2M91, Update2M91 or delete: each re-checks fields, compares the old Z values with a fresh
 * read, writes through pr_default and commits or rolls back in EndLevel2M91. On insert the
 * previous balance comes from ppcehpc02, and the current balance adds or subtracts the quantity.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Form class for one row. A fields hold the row being edited, Z fields hold the values last
   /// read or written, used for change detection, and K fields hold the key last looked up.
   /// pr_default owns cursors in slots 0 to 14, which the methods open and close by number.
   /// </summary>
   public class ttcehpc : GXTransaction
   {
      /// <summary>
      /// Standalone entry point: builds its own context and loads the data stores, so IsMain is
      /// true and cleanup later closes the connections. Only this constructor sets the theme.
      /// </summary>
      public ttcehpc( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext, "")
      {
         context = new GxContext( );
         // Data stores must be loaded into the new context before the two GetDataStore calls below
         // can find FendaRa and Default.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry point that reuses the caller's context. IsMain stays false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public ttcehpc( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also hands the remote handle and model context
      /// to the base form.
      /// </summary>
      public ttcehpc( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key field and its Z copy to empty or zero, so a missing row, or one that
      /// fails to load, shows blanks. The key fields and the current flag value A1413CEHPCFLAG are
      /// left as they are. The two description markers go back to false.
      /// </summary>
      protected void InitializeNonKey2M91( )
      {
         // AV15CEHPCSLDATU carries the balance returned by ppcehpc02 in SALDO mode. Clearing it
         // here keeps one row's balance out of the next insert's previous balance.
         AV15CEHPCSLDATU = 0;
         A1411CEHPCSLDAT = 0;
         A1407CEHPCPRODE = "";
         n1407CEHPCPRODE = false;
         A1408CEHPCCLIDE = "";
         n1408CEHPCCLIDE = false;
         A1409CEHPCSLDAN = 0;
         A1410CEHPCQTD = 0;
         A1412CEHPCHIS = "";
         A1414CEHPCTIPMO = "";
         A1415CEHPCNROSE = "";
         // PerIR is stored and compared by the concurrency check, but no control shows it, so only
         // reads and this reset change it.
         A9910CEHPCPerIR = 0;
         Z1413CEHPCFLAG = "";
         Z1411CEHPCSLDAT = 0;
         Z1409CEHPCSLDAN = 0;
         Z1410CEHPCQTD = 0;
         Z1412CEHPCHIS = "";
         Z1414CEHPCTIPMO = "";
         Z1415CEHPCNROSE = "";
         Z9910CEHPCPerIR = 0;
      }

      /// <summary>
      /// Full reset after a committed insert that left the form open. It clears the key and flag,
      /// copies the empty key into the K fields and clears every non-key field, so the next entry
      /// starts blank.
      /// </summary>
      protected void InitAll2M91( )
      {
         A1413CEHPCFLAG = "";
         A1416CEHPCTIP = "";
         A1417CEHPCCLICO = 0;
         A1418CEHPCPROCO = 0;
         A1419CEHPCTST = "";
         // K copies match the cleared key, but geteqAfterKey set below still forces Valid_Cehpctst
         // to look up whatever key the user types next, even an empty one.
         K1416CEHPCTIP = A1416CEHPCTIP;
         K1417CEHPCCLICO = A1417CEHPCCLICO;
         K1418CEHPCPROCO = A1418CEHPCPROCO;
         K1419CEHPCTST = A1419CEHPCTST;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey2M91( ) ;
      }

      /// <summary>
      /// Puts back the flag value saved in i1413CEHPCFLAG at startup. Valid_Cehpctst calls it after
      /// a lookup in insert mode, so a found row's flag does not stay in the new record.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1413CEHPCFLAG = i1413CEHPCFLAG;
         edtCEHPCFLAG.setValue(A1413CEHPCFLAG);
      }

      protected void ResetCaption2M0( )
      {
      }

      /// <summary>
      /// Startup order matters: standaloneStartupServer validates company and branch and loads the
      /// row first; disable_std_buttons then needs Gx_mode to lock controls in display mode.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // Runs after the row load, so in display mode the loaded values are already in place
         // before every field is disabled.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCEHPC" ;
      }

      /// <summary>
      /// Caption of the form window.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Histórico Cliente e Produtos" ;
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
      /// The 1006 by 632 size matches the panel created in screen, so every control position there
      /// fits inside it.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1006 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCEHPC.htm" ;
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
      /// IsMain is true only for the constructor that builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Copies the nine by-reference arguments into fields, runs the form, then copies the fields
      /// back. Values changed while the form was open, such as the company or branch returned by a
      /// search dialog or the user name, reach the caller. aP7_Gx_mode selects the behaviour: INS
      /// inserts, UPD updates, DLT deletes, DSP only shows.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEHPCCLICOD ,
                           ref long aP4_CEHPCPROCOD ,
                           ref string aP5_CEHPCTIP ,
                           ref string aP6_CEHPCTST ,
                           ref string aP7_Gx_mode ,
                           ref string aP8_UsuNom )
      {
         // The company and branch go straight into the key fields A25CMEmpCod and A26CMFilCod,
         // which standaloneNotModal then checks for values above zero.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // The person code, product code, type and timestamp land in AV fields; only outside
         // insert mode does standaloneNotModal copy them into the key.
         this.AV16CEHPCCLICOD = aP3_CEHPCCLICOD;
         this.AV17CEHPCPROCOD = aP4_CEHPCPROCOD;
         this.AV18CEHPCTIP = aP5_CEHPCTIP;
         this.AV19CEHPCTST = aP6_CEHPCTST;
         // Gx_mode must be set before the form starts, because startup, validation and saving all
         // branch on it.
         this.Gx_mode = aP7_Gx_mode;
         this.AV7UsuNom = aP8_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CEHPCCLICOD=this.AV16CEHPCCLICOD;
         aP4_CEHPCPROCOD=this.AV17CEHPCPROCOD;
         aP5_CEHPCTIP=this.AV18CEHPCTIP;
         aP6_CEHPCTST=this.AV19CEHPCTST;
         aP7_Gx_mode=this.Gx_mode;
         aP8_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions and registers this form as listener for
      /// focus, item and action events. Each data control names, in its last constructor argument,
      /// the field it mirrors. The focus list at the end fixes the tab order, starting at the
      /// person-type combo that setFocusFirst selects.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0 , 0 , 1006 , 632 );
         setIBackground( UIFactory.getColor( 11 )) ;
         setIForeground( UIFactory.getColor( 8 )) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Person type combo with stored codes C, F and I. E142M2 opens a supplier search for F
         // and a client search for C, and nothing for I.
         cmbCEHPCTIP = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 201, 119, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1416CEHPCTIP");
         ((GXComboBox) cmbCEHPCTIP.getGXComponent()).addItem("C", "Cliente");
         ((GXComboBox) cmbCEHPCTIP.getGXComponent()).addItem("F", "Fornecedor");
         ((GXComboBox) cmbCEHPCTIP.getGXComponent()).addItem("I", "IR Retido");
         // Item events from the combo reach itemEventDispatch, which has no body, so only focus
         // loss triggers Valid_Cehpctip.
         cmbCEHPCTIP.addFocusListener(this);
         cmbCEHPCTIP.addItemListener(this);
         cmbCEHPCTIP.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Person code edit with a 14-digit numeric picture over a long field; Valid_Cehpcclico
         // rejects values of zero or less.
         edtCEHPCCLICO = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 201, 147, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 147, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1417CEHPCCLICO");
         ((GXEdit) edtCEHPCCLICO.getGXComponent()).setAlignment(1);
         edtCEHPCCLICO.addFocusListener(this);
         edtCEHPCCLICO.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Product code edit with an 18-digit picture; leaving it runs Valid_Cehpcproco, which
         // fetches the product description.
         edtCEHPCPROCO = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 201, 174, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 174, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1418CEHPCPROCO");
         ((GXEdit) edtCEHPCPROCO.getGXComponent()).setAlignment(1);
         edtCEHPCPROCO.addFocusListener(this);
         edtCEHPCPROCO.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Timestamp key edit with an uppercase picture. E122M2 hides it, and AfterConfirm2M91
         // fills it with the current date and time on insert.
         edtCEHPCTST = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 56, 389, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 56, 389, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1419CEHPCTST");
         ((GXEdit) edtCEHPCTST.getGXComponent()).setAlignment(0);
         edtCEHPCTST.addFocusListener(this);
         edtCEHPCTST.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Company name banner in a large font; standaloneNotModal disables it, so only execute
         // and the dialogs change it.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Person and product descriptions are read from lookups and disabled in E122M2; the user
         // cannot type them.
         edtCEHPCCLIDE = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 344, 147, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 344, 147, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1408CEHPCCLIDE");
         ((GXEdit) edtCEHPCCLIDE.getGXComponent()).setAlignment(0);
         edtCEHPCCLIDE.addFocusListener(this);
         edtCEHPCCLIDE.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtCEHPCPRODE = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 344, 174, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 344, 174, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1407CEHPCPRODE");
         ((GXEdit) edtCEHPCPRODE.getGXComponent()).setAlignment(0);
         edtCEHPCPRODE.addFocusListener(this);
         edtCEHPCPRODE.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Movement combo: E adds the quantity to the previous balance and S subtracts it in every
         // current-balance formula. Any other value leaves the current balance untouched.
         cmbCEHPCTIPMO = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 201, 201, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1414CEHPCTIPMO");
         ((GXComboBox) cmbCEHPCTIPMO.getGXComponent()).addItem("E", "Entrada");
         ((GXComboBox) cmbCEHPCTIPMO.getGXComponent()).addItem("S", "Saida");
         cmbCEHPCTIPMO.addFocusListener(this);
         cmbCEHPCTIPMO.addItemListener(this);
         cmbCEHPCTIPMO.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Previous balance, quantity and current balance all use a four-character numeric picture
         // over short fields. E122M2 disables the previous and current balance edits because the
         // code computes them.
         edtCEHPCSLDAN = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 201, 228, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 228, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1409CEHPCSLDAN");
         ((GXEdit) edtCEHPCSLDAN.getGXComponent()).setAlignment(1);
         edtCEHPCSLDAN.addFocusListener(this);
         edtCEHPCSLDAN.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtCEHPCQTD = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 201, 255, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 255, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1410CEHPCQTD");
         ((GXEdit) edtCEHPCQTD.getGXComponent()).setAlignment(1);
         edtCEHPCQTD.addFocusListener(this);
         edtCEHPCQTD.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtCEHPCSLDAT = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 201, 282, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 282, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1411CEHPCSLDAT");
         ((GXEdit) edtCEHPCSLDAT.getGXComponent()).setAlignment(1);
         edtCEHPCSLDAT.addFocusListener(this);
         edtCEHPCSLDAT.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // One-character flag with an uppercase picture. standaloneModal sets it to A in insert
         // mode, and E122M2 disables the control.
         edtCEHPCFLAG = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 369, 282, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 369, 282, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1413CEHPCFLAG");
         ((GXEdit) edtCEHPCFLAG.getGXComponent()).setAlignment(0);
         edtCEHPCFLAG.addFocusListener(this);
         edtCEHPCFLAG.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Serial number edit; it has no validator, and its value is stored and compared for
         // changes like the other body fields.
         edtCEHPCNROSE = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 201, 310, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 201, 310, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1415CEHPCNROSE");
         ((GXEdit) edtCEHPCNROSE.getGXComponent()).setAlignment(0);
         edtCEHPCNROSE.addFocusListener(this);
         edtCEHPCNROSE.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // History edit, a 54-pixel-high box for up to 100 characters. Valid_Cehpchis and
         // CheckExtendedTable2M91 reject it when empty.
         edtCEHPCHIS = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 201, 337, 518, 54, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 201, 337, 518, 54, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1412CEHPCHIS");
         ((GXEdit) edtCEHPCHIS.getGXComponent()).setAlignment(0);
         edtCEHPCHIS.addFocusListener(this);
         edtCEHPCHIS.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Footer edits for company, branch, user, the V1 value, program name and date.
         // standaloneNotModal disables them and refills the program name and date each time it
         // runs.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCEHPC.htm");
         // Close button; actionEventDispatch cleans up when canCleanup allows and saves nothing.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption replaces its bitmap and tooltip according to the mode and
         // the confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, disabled by disable_std_buttons. Deletion runs through btn_enter when
         // the mode is DLT.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Opens the actions dialog through E132M2, as the F13 key does.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Person search button beside the person code, handled by E142M2.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 318, 147, 22, 21);
         bttButtonelement5.setTooltip("Busca Cliente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Product search button beside the product code, handled by E152M2.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 318, 174, 22, 21);
         bttButtonelement6.setTooltip("Busca Produto");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Four 5-pixel buttons whose labels carry ampersand shortcuts. actionEventDispatch maps X
         // to close, S to save and A to the actions dialog; disable_std_buttons disables D in
         // every mode.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E122M2 picks a branch-specific bitmap file or falls back to a common one.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pessoa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 123, 41, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente/Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 79, 151, 109, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 144, 178, 44, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Tipo de Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 83, 205, 108, 13);
         // Red note stating that the balance shown is the one between the store and the person,
         // not the product's stock balance.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Saldo Entre a Loja e o Cliente/Fornecedor, Não é o Saldo do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 9), false, 0, 245, 231, 375, 15);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Saldo Anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 232, 80, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 130, 259, 65, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Saldo Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 128, 286, 65, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 320, 286, 36, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Número de Série", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 313, 94, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Histórico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 138, 337, 50, 13);
         // Red note stating that these entries do not change stock quantities; the write path here
         // touches only this table and the called procedures.
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - ESSES LANÇAMENTOS NÃO ALTERAM A QUANTIDADE DO ESTOQUE", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 167, 431, 470, 15);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Decorative rectangles framing the header, the body and the footer strip at the bottom.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 54, 93, 682, 319, UIFactory.getColor( 192, 192, 192 ), UIFactory.getColor( 8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8), 1);
         // Tab order: key fields first, then the company banner and body fields, then the footer,
         // then buttons with close last.
         focusManager.setControlList(new IFocusableControl[] {
                cmbCEHPCTIP ,
                edtCEHPCCLICO ,
                edtCEHPCPROCO ,
                edtCEHPCTST ,
                edtavCmempnomfa ,
                edtCEHPCCLIDE ,
                edtCEHPCPRODE ,
                cmbCEHPCTIPMO ,
                edtCEHPCSLDAN ,
                edtCEHPCQTD ,
                edtCEHPCSLDAT ,
                edtCEHPCFLAG ,
                edtCEHPCNROSE ,
                edtCEHPCHIS ,
                edtavEc ,
                edtavFilcod ,
                edtavUsunom ,
                edtavV1 ,
                edtavPgmname ,
                edtavToday ,
                bttBtn_enter1 ,
                bttBtn_delete ,
                bttBtn_help1 ,
                bttButtonelement5 ,
                bttButtonelement6 ,
                bttButtonelement4 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1 ,
                bttBtn_cance1 
                });
      }

      /// <summary>
      /// Focus starts on the person type, the first key field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbCEHPCTIP, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Only non-key fields are cleared, so the key the user typed survives a clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey2M91( ) ;
      }

      /// <summary>
      /// Runs after every save or delete. When EndLevel2M91 committed (trnEnded is 1), E112M2
      /// closes the form if canCleanup allows. If the form stays open, the startup steps run again
      /// to refresh defaults, and in insert mode all fields are reset for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            E112M2 ();
            // trnEnded is cleared at once, so a later save without a commit does not repeat the
            // after-transaction routine.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // Insert mode resets the key and sets geteqAfterKey, then re-runs the startup
                  // steps so the default flag A and the program name return.
                  InitAll2M91( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// The delete button and the D shortcut are disabled in every mode. Display mode also
      /// disables confirm and the S shortcut and locks every field, leaving focus on the confirm
      /// button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributes2M91( ) ;
            setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Chooses the confirm button's look. After CONFIRM_2M0 has set IsConfirmed with no error,
      /// the status bar asks for confirmation, or for confirmation of the delete in DLT. Otherwise
      /// the bitmap and tooltip follow the mode. Valid_Cehpctst clears IsConfirmed, so a key check
      /// drops the confirmed state.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  // Display mode matches none of these branches, so the button keeps its current
                  // bitmap and tooltip.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// E132M2 calls this after clearing each array element. Both name checks have empty bodies,
      /// so no control is refreshed.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Enter handler the base form calls: saves unless in display mode, then refreshes controls
      /// and the caption if the save did not close the form.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if (!(cleanedUp))
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup runs the mode checks and the row load first, then copies fields to controls, then
      /// E122M2. E122M2 changes control states and reads the form size, so the controls must
      /// already exist.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( );
         VariablesToControls( ) ;
         /* Execute user event: E122M2 */
         E122M2 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError is saved in lastAnyError and reset, so every button except
      /// close and X ignores the click when the last event left an error, such as a failed field
      /// validator. Each handler refreshes the controls only if the form is still open.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Close and X end the form without saving and without checking earlier errors.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The actions dialog does not open while the previous event's error is pending.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E132M2 */
            E132M2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Display mode skips the save but still refreshes controls and caption.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E132M2 */
            E132M2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            // The person search also waits until the previous error is cleared, for example by
            // re-entering the field that failed.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E142M2 */
            E142M2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E152M2 */
            E152M2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Tells the base form which control's cursor to use for the event source. Only editable and
      /// footer edits take part; buttons leave the cursor alone.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCEHPCCLICO.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCCLICO.getGXCursor() );
         }
         else if ( edtCEHPCCLICO.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCCLICO.getGXCursor() );
         }
         else if ( edtCEHPCPROCO.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCPROCO.getGXCursor() );
         }
         else if ( edtCEHPCPROCO.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCPROCO.getGXCursor() );
         }
         else if ( edtCEHPCPRODE.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCPRODE.getGXCursor() );
         }
         else if ( edtCEHPCPRODE.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCPRODE.getGXCursor() );
         }
         else if ( edtCEHPCCLIDE.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCCLIDE.getGXCursor() );
         }
         else if ( edtCEHPCCLIDE.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCCLIDE.getGXCursor() );
         }
         else if ( edtCEHPCSLDAN.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCSLDAN.getGXCursor() );
         }
         else if ( edtCEHPCSLDAN.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCSLDAN.getGXCursor() );
         }
         else if ( edtCEHPCSLDAT.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCSLDAT.getGXCursor() );
         }
         else if ( edtCEHPCSLDAT.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCSLDAT.getGXCursor() );
         }
         else if ( edtCEHPCHIS.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCHIS.getGXCursor() );
         }
         else if ( edtCEHPCHIS.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCHIS.getGXCursor() );
         }
         else if ( edtCEHPCFLAG.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCFLAG.getGXCursor() );
         }
         else if ( edtCEHPCFLAG.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCFLAG.getGXCursor() );
         }
         else if ( edtCEHPCQTD.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCQTD.getGXCursor() );
         }
         else if ( edtCEHPCQTD.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCQTD.getGXCursor() );
         }
         else if ( edtCEHPCTST.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCTST.getGXCursor() );
         }
         else if ( edtCEHPCTST.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCTST.getGXCursor() );
         }
         else if ( cmbCEHPCTIP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEHPCTIP.getGXCursor() );
         }
         else if ( cmbCEHPCTIP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEHPCTIP.getGXCursor() );
         }
         else if ( cmbCEHPCTIPMO.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEHPCTIPMO.getGXCursor() );
         }
         else if ( cmbCEHPCTIPMO.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEHPCTIPMO.getGXCursor() );
         }
         else if ( edtCEHPCNROSE.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCNROSE.getGXCursor() );
         }
         else if ( edtCEHPCNROSE.isEventSource(eventSource) )
         {
            setGXCursor( edtCEHPCNROSE.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing; all checks run when a control loses focus.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when a control loses focus. AnyError is reset first, so only the validator of the
      /// control just left decides the error state. The flag, serial number and descriptions have
      /// no validator.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCEHPCSLDAN.isEventSource(eventSource) )
         {
            Valid_Cehpcsldan ();
         }
         else if ( edtCEHPCQTD.isEventSource(eventSource) )
         {
            Valid_Cehpcqtd ();
         }
         else if ( cmbCEHPCTIPMO.isEventSource(eventSource) )
         {
            Valid_Cehpctipmo ();
         }
         else if ( edtCEHPCHIS.isEventSource(eventSource) )
         {
            Valid_Cehpchis ();
         }
         else if ( edtCEHPCCLICO.isEventSource(eventSource) )
         {
            Valid_Cehpcclico ();
         }
         else if ( edtCEHPCPROCO.isEventSource(eventSource) )
         {
            Valid_Cehpcproco ();
         }
         else if ( cmbCEHPCTIP.isEventSource(eventSource) )
         {
            Valid_Cehpctip ();
         }
         else if ( edtCEHPCTST.isEventSource(eventSource) )
         {
            Valid_Cehpctst ();
         }
      }

      /// <summary>
      /// Copies only the control named by the event source into its field and leaves the rest
      /// untouched, unlike ControlsToVariables, which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue( );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV13V1 = edtavV1.getValue( );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue( );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue( );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV31Pgmname = edtavPgmname.getValue( );
         }
         else if ( edtCEHPCCLICO.isEventSource(eventSource) )
         {
            A1417CEHPCCLICO = edtCEHPCCLICO.getValue( );
         }
         else if ( edtCEHPCCLICO.isEventSource(eventSource) )
         {
            A1417CEHPCCLICO = edtCEHPCCLICO.getValue( );
         }
         else if ( edtCEHPCPROCO.isEventSource(eventSource) )
         {
            A1418CEHPCPROCO = edtCEHPCPROCO.getValue( );
         }
         else if ( edtCEHPCPROCO.isEventSource(eventSource) )
         {
            A1418CEHPCPROCO = edtCEHPCPROCO.getValue( );
         }
         else if ( edtCEHPCPRODE.isEventSource(eventSource) )
         {
            A1407CEHPCPRODE = edtCEHPCPRODE.getValue( );
         }
         else if ( edtCEHPCPRODE.isEventSource(eventSource) )
         {
            A1407CEHPCPRODE = edtCEHPCPRODE.getValue( );
         }
         else if ( edtCEHPCCLIDE.isEventSource(eventSource) )
         {
            A1408CEHPCCLIDE = edtCEHPCCLIDE.getValue( );
         }
         else if ( edtCEHPCCLIDE.isEventSource(eventSource) )
         {
            A1408CEHPCCLIDE = edtCEHPCCLIDE.getValue( );
         }
         else if ( edtCEHPCSLDAN.isEventSource(eventSource) )
         {
            A1409CEHPCSLDAN = edtCEHPCSLDAN.getValue( );
         }
         else if ( edtCEHPCSLDAN.isEventSource(eventSource) )
         {
            A1409CEHPCSLDAN = edtCEHPCSLDAN.getValue( );
         }
         else if ( edtCEHPCSLDAT.isEventSource(eventSource) )
         {
            A1411CEHPCSLDAT = edtCEHPCSLDAT.getValue( );
         }
         else if ( edtCEHPCSLDAT.isEventSource(eventSource) )
         {
            A1411CEHPCSLDAT = edtCEHPCSLDAT.getValue( );
         }
         else if ( edtCEHPCHIS.isEventSource(eventSource) )
         {
            A1412CEHPCHIS = edtCEHPCHIS.getValue( );
         }
         else if ( edtCEHPCHIS.isEventSource(eventSource) )
         {
            A1412CEHPCHIS = edtCEHPCHIS.getValue( );
         }
         else if ( edtCEHPCFLAG.isEventSource(eventSource) )
         {
            A1413CEHPCFLAG = edtCEHPCFLAG.getValue( );
         }
         else if ( edtCEHPCFLAG.isEventSource(eventSource) )
         {
            A1413CEHPCFLAG = edtCEHPCFLAG.getValue( );
         }
         else if ( edtCEHPCQTD.isEventSource(eventSource) )
         {
            A1410CEHPCQTD = edtCEHPCQTD.getValue( );
         }
         else if ( edtCEHPCQTD.isEventSource(eventSource) )
         {
            A1410CEHPCQTD = edtCEHPCQTD.getValue( );
         }
         else if ( edtCEHPCTST.isEventSource(eventSource) )
         {
            A1419CEHPCTST = edtCEHPCTST.getValue( );
         }
         else if ( edtCEHPCTST.isEventSource(eventSource) )
         {
            A1419CEHPCTST = edtCEHPCTST.getValue( );
         }
         else if ( cmbCEHPCTIP.isEventSource(eventSource) )
         {
            A1416CEHPCTIP = cmbCEHPCTIP.getValue();
         }
         else if ( cmbCEHPCTIP.isEventSource(eventSource) )
         {
            A1416CEHPCTIP = cmbCEHPCTIP.getValue();
         }
         else if ( cmbCEHPCTIPMO.isEventSource(eventSource) )
         {
            A1414CEHPCTIPMO = cmbCEHPCTIPMO.getValue();
         }
         else if ( cmbCEHPCTIPMO.isEventSource(eventSource) )
         {
            A1414CEHPCTIPMO = cmbCEHPCTIPMO.getValue();
         }
         else if ( edtCEHPCNROSE.isEventSource(eventSource) )
         {
            A1415CEHPCNROSE = edtCEHPCNROSE.getValue( );
         }
         else if ( edtCEHPCNROSE.isEventSource(eventSource) )
         {
            A1415CEHPCNROSE = edtCEHPCNROSE.getValue( );
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Key handling: F1 runs the cancel routine, F13 opens the actions dialog, the enter trigger
      /// saves like the confirm button, and the prompt key goes to promptHandler, which returns
      /// false. Returning true tells the base form the key was handled; other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E162M2 */
            E162M2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E132M2 */
            E132M2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the button path, the enter key clears AnyError and does not check
            // lastAnyError, so it saves even after a failed validator.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true when the event comes from a key control whose displayed value differs from
      /// its field, which tells the base form that a key field was edited. Display-only and body
      /// controls return false here.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( cmbCEHPCTIP.isEventSource(eventSource) && StringUtil.StrCmp(A1416CEHPCTIP, cmbCEHPCTIP.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEHPCCLICO.isEventSource(eventSource) && (A1417CEHPCCLICO != edtCEHPCCLICO.getValue()) )
         {
            return true ;
         }
         else if ( edtCEHPCPROCO.isEventSource(eventSource) && (A1418CEHPCPROCO != edtCEHPCPROCO.getValue()) )
         {
            return true ;
         }
         else if ( edtCEHPCTST.isEventSource(eventSource) && StringUtil.StrCmp(A1419CEHPCTST, edtCEHPCTST.getValue()) != 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for body controls: true only when the control's value differs from its field.
      /// The key and footer controls return false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEHPCPRODE.isEventSource(eventSource) && StringUtil.StrCmp(A1407CEHPCPRODE, edtCEHPCPRODE.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEHPCCLIDE.isEventSource(eventSource) && StringUtil.StrCmp(A1408CEHPCCLIDE, edtCEHPCCLIDE.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEHPCSLDAN.isEventSource(eventSource) && (A1409CEHPCSLDAN != edtCEHPCSLDAN.getValue()) )
         {
            return true ;
         }
         else if ( edtCEHPCSLDAT.isEventSource(eventSource) && (A1411CEHPCSLDAT != edtCEHPCSLDAT.getValue()) )
         {
            return true ;
         }
         else if ( edtCEHPCHIS.isEventSource(eventSource) && StringUtil.StrCmp(A1412CEHPCHIS, edtCEHPCHIS.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEHPCFLAG.isEventSource(eventSource) && StringUtil.StrCmp(A1413CEHPCFLAG, edtCEHPCFLAG.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEHPCQTD.isEventSource(eventSource) && (A1410CEHPCQTD != edtCEHPCQTD.getValue()) )
         {
            return true ;
         }
         else if ( cmbCEHPCTIPMO.isEventSource(eventSource) && StringUtil.StrCmp(A1414CEHPCTIPMO, cmbCEHPCTIPMO.getValue()) != 0 )
         {
            return true ;
         }
         else if ( edtCEHPCNROSE.isEventSource(eventSource) && StringUtil.StrCmp(A1415CEHPCNROSE, edtCEHPCNROSE.getValue()) != 0 )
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
         ResetCaption2M0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// The mode comes from the aP7_Gx_mode parameter rather than from user choice.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// No prompt lists exist, so the prompt key is never handled and keyEventDispatch passes
      /// false back.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the control behind the event unless the mode is DLT or DSP; in those modes the
      /// control stays read-only.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCEHPCCLICO.isEventSource(eventSource) )
         {
            edtCEHPCCLICO.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCCLICO.isEventSource(eventSource) )
         {
            edtCEHPCCLICO.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCPROCO.isEventSource(eventSource) )
         {
            edtCEHPCPROCO.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCPROCO.isEventSource(eventSource) )
         {
            edtCEHPCPROCO.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCSLDAN.isEventSource(eventSource) )
         {
            edtCEHPCSLDAN.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCSLDAN.isEventSource(eventSource) )
         {
            edtCEHPCSLDAN.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCSLDAT.isEventSource(eventSource) )
         {
            edtCEHPCSLDAT.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCSLDAT.isEventSource(eventSource) )
         {
            edtCEHPCSLDAT.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCHIS.isEventSource(eventSource) )
         {
            edtCEHPCHIS.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCHIS.isEventSource(eventSource) )
         {
            edtCEHPCHIS.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCFLAG.isEventSource(eventSource) )
         {
            edtCEHPCFLAG.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCFLAG.isEventSource(eventSource) )
         {
            edtCEHPCFLAG.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCQTD.isEventSource(eventSource) )
         {
            edtCEHPCQTD.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCQTD.isEventSource(eventSource) )
         {
            edtCEHPCQTD.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCTST.isEventSource(eventSource) )
         {
            edtCEHPCTST.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCTST.isEventSource(eventSource) )
         {
            edtCEHPCTST.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( cmbCEHPCTIP.isEventSource(eventSource) )
         {
            cmbCEHPCTIP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( cmbCEHPCTIP.isEventSource(eventSource) )
         {
            cmbCEHPCTIP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( cmbCEHPCTIPMO.isEventSource(eventSource) )
         {
            cmbCEHPCTIPMO.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( cmbCEHPCTIPMO.isEventSource(eventSource) )
         {
            cmbCEHPCTIPMO.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCNROSE.isEventSource(eventSource) )
         {
            edtCEHPCNROSE.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCEHPCNROSE.isEventSource(eventSource) )
         {
            edtCEHPCNROSE.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
      }

      /// <summary>
      /// Copies every field into its control; the short balance and footer values are widened to
      /// long because their controls take long.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)AV13V1);
         edtavEc.setValue((long)AV9Ec);
         edtavFilcod.setValue((long)AV10FilCod);
         edtavPgmname.setValue(AV31Pgmname);
         edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
         edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
         edtCEHPCPRODE.setValue(A1407CEHPCPRODE);
         edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
         edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
         edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
         edtCEHPCHIS.setValue(A1412CEHPCHIS);
         edtCEHPCFLAG.setValue(A1413CEHPCFLAG);
         edtCEHPCQTD.setValue((long)A1410CEHPCQTD);
         edtCEHPCTST.setValue(A1419CEHPCTST);
         cmbCEHPCTIP.setValue(A1416CEHPCTIP);
         cmbCEHPCTIPMO.setValue(A1414CEHPCTIPMO);
         edtCEHPCNROSE.setValue(A1415CEHPCNROSE);
      }

      /// <summary>
      /// Reads every control into its field and writes the value back, so each control shows the
      /// field as normalised by its type. Reading a description from its control sets its marker to
      /// false.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue( );
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV13V1 = edtavV1.getValue( );
         edtavV1.setValue((long)AV13V1);
         AV9Ec = edtavEc.getValue( );
         edtavEc.setValue((long)AV9Ec);
         AV10FilCod = edtavFilcod.getValue( );
         edtavFilcod.setValue((long)AV10FilCod);
         AV31Pgmname = edtavPgmname.getValue( );
         edtavPgmname.setValue(AV31Pgmname);
         A1417CEHPCCLICO = edtCEHPCCLICO.getValue( );
         edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
         A1418CEHPCPROCO = edtCEHPCPROCO.getValue( );
         edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
         A1407CEHPCPRODE = edtCEHPCPRODE.getValue( );
         edtCEHPCPRODE.setValue(A1407CEHPCPRODE);
         // The description marker is cleared whenever the value comes from the control, even when
         // the control is empty.
         n1407CEHPCPRODE = false;
         A1408CEHPCCLIDE = edtCEHPCCLIDE.getValue( );
         edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
         n1408CEHPCCLIDE = false;
         A1409CEHPCSLDAN = edtCEHPCSLDAN.getValue( );
         edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
         A1411CEHPCSLDAT = edtCEHPCSLDAT.getValue( );
         edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
         A1412CEHPCHIS = edtCEHPCHIS.getValue( );
         edtCEHPCHIS.setValue(A1412CEHPCHIS);
         A1413CEHPCFLAG = edtCEHPCFLAG.getValue( );
         edtCEHPCFLAG.setValue(A1413CEHPCFLAG);
         A1410CEHPCQTD = edtCEHPCQTD.getValue( );
         edtCEHPCQTD.setValue((long)A1410CEHPCQTD);
         A1419CEHPCTST = edtCEHPCTST.getValue( );
         edtCEHPCTST.setValue(A1419CEHPCTST);
         A1416CEHPCTIP = cmbCEHPCTIP.getValue();
         cmbCEHPCTIP.setValue(A1416CEHPCTIP);
         A1414CEHPCTIPMO = cmbCEHPCTIPMO.getValue();
         cmbCEHPCTIPMO.setValue(A1414CEHPCTIPMO);
         A1415CEHPCNROSE = edtCEHPCNROSE.getValue( );
         edtCEHPCNROSE.setValue(A1415CEHPCNROSE);
      }

      protected void eventNoLevelContext( )
      {
         // Event routines call this first so they work with what the user typed, not with values
         // from the last refresh.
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

      /// <summary>
      /// Rejects an empty person type with a message box, sets AnyError and sends focus back to the
      /// combo.
      /// </summary>
      protected void Valid_Cehpctip( )
      {
         if ( StringUtil.StrCmp(A1416CEHPCTIP, "") == 0 )
         {
            GXutil.msg(me(), "Tipo de Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus(cmbCEHPCTIP);
            setFocusNext();
         }
      }

      /// <summary>
      /// The person code must be above zero; 0 and negative codes are rejected the same way.
      /// </summary>
      protected void Valid_Cehpcclico( )
      {
         if ( ! ( A1417CEHPCCLICO > 0 ) )
         {
            GXutil.msg(me(), "Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCCLICO);
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the product description by company and product in slot 0, then rejects a product
      /// code of zero or less. The lookup runs first, so an invalid code also clears the
      /// description when no row matches.
      /// </summary>
      protected void Valid_Cehpcproco( )
      {
         /* Using cursor T002M2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1418CEHPCPROCO});
         // A status other than 101 is handled as a row found, and the description and its marker
         // come from the slot-0 arrays.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1407CEHPCPRODE = T002M2_A1407CEHPCPRODE[0] ;
            n1407CEHPCPRODE = T002M2_n1407CEHPCPRODE[0] ;
         }
         else
         {
            A1407CEHPCPRODE = "" ;
            edtCEHPCPRODE.setValue(A1407CEHPCPRODE);
            n1407CEHPCPRODE = false ;
         }
         pr_default.close(0);
         edtCEHPCPRODE.setValue(A1407CEHPCPRODE);
         if ( ! ( A1418CEHPCPROCO > 0 ) )
         {
            GXutil.msg(me(), "Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCPROCO);
            setFocusNext();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Key validator. It acts only when a key field differs from its K copy or geteqAfterKey is
      /// 1. It then stores the new key in K, loads the row, reads the person description and, in
      /// insert mode, fetches the previous balance from ppcehpc02 with SALDO. On success
      /// geteqAfterKey drops to 0, so leaving with the same key again does nothing; after an error
      /// it becomes 1 and the next visit retries.
      /// </summary>
      protected void Valid_Cehpctst( )
      {
         if ( StringUtil.StrCmp(A1416CEHPCTIP, K1416CEHPCTIP) != 0 || A1417CEHPCCLICO != K1417CEHPCCLICO || A1418CEHPCPROCO != K1418CEHPCPROCO || StringUtil.StrCmp(A1419CEHPCTST, K1419CEHPCTST) != 0 || ( geteqAfterKey == 1 ) )
         {
            // The row is loaded only when no error is pending; the description and balance steps
            // below run either way.
            if ( AnyError == 0 )
            {
               K1416CEHPCTIP = A1416CEHPCTIP;
               K1417CEHPCCLICO = A1417CEHPCCLICO;
               K1418CEHPCPROCO = A1418CEHPCPROCO;
               K1419CEHPCTST = A1419CEHPCTST;
               // GetKey2M91 and getByPrimaryKey read the key just stored in K, so a found row
               // fills every field and its Z copy.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               // Controls are refreshed right after the load so the lookups below start from what
               // was read.
               VariablesToControls( ) ;
            }
            /* Using cursor T002M6 */
            pr_default.execute(1, new Object[] {A1416CEHPCTIP, A25CMEmpCod, A1417CEHPCCLICO});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A1408CEHPCCLIDE = T002M6_A1408CEHPCCLIDE[0] ;
               n1408CEHPCCLIDE = T002M6_n1408CEHPCCLIDE[0] ;
            }
            else
            {
               A1408CEHPCCLIDE = "" ;
               edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
               n1408CEHPCCLIDE = false ;
            }
            pr_default.close(1);
            edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // args is rebuilt for each call. ppcehpc02 receives the person, product, company,
               // branch, the balance variable, the timestamp and the action SALDO. Outputs are
               // copied back only when args is non-null with seven elements, and element 4 returns
               // the balance.
               args = new Object[] {A1417CEHPCCLICO, A1418CEHPCPROCO, A25CMEmpCod, A26CMFilCod, AV15CEHPCSLDATU, A1419CEHPCTST, "SALDO"};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.ppcehpc02", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A1417CEHPCCLICO = (long)(args[0]);
                  A1418CEHPCPROCO = (long)(args[1]);
                  A25CMEmpCod = (short)(args[2]);
                  A26CMFilCod = (short)(args[3]);
                  AV15CEHPCSLDATU = (short)(args[4]);
                  A1419CEHPCTST = (String)(args[5]);
               }
               edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
               edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
               edtCEHPCTST.setValue(A1419CEHPCTST);
            }
            // In insert mode the fetched balance becomes the previous balance. Example: if
            // ppcehpc02 returns 12 in element 4, SLDAN shows 12 and Valid_Cehpcqtd starts its
            // formula from 12.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1409CEHPCSLDAN = AV15CEHPCSLDATU;
               edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
            }
            edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
            pr_default.close(1);
            // geteqAfterKey records whether this pass succeeded; 1 makes the next focus loss
            // repeat the whole key check.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Every call, changed key or not, drops the confirmed state and refreshes the confirm
         // button.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cehpctipmo( )
      {
      }

      /// <summary>
      /// In insert mode sends the previous balance to ppcehpc02 with the action FECHA and shows the
      /// values it returns; other modes do nothing. The control is disabled by E122M2, so focus
      /// loss from the user seldom reaches it.
      /// </summary>
      protected void Valid_Cehpcsldan( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Element 4 carries A1409CEHPCSLDAN itself here, unlike the SALDO calls, which pass
            // AV15CEHPCSLDATU.
            args = new Object[] {A1417CEHPCCLICO, A1418CEHPCPROCO, A25CMEmpCod, A26CMFilCod, A1409CEHPCSLDAN, A1419CEHPCTST, "FECHA"};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.ppcehpc02", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A1417CEHPCCLICO = (long)(args[0]);
               A1418CEHPCPROCO = (long)(args[1]);
               A25CMEmpCod = (short)(args[2]);
               A26CMFilCod = (short)(args[3]);
               A1409CEHPCSLDAN = (short)(args[4]);
               A1419CEHPCTST = (String)(args[5]);
            }
            edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
            edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
            edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
            edtCEHPCTST.setValue(A1419CEHPCTST);
         }
      }

      /// <summary>
      /// In insert mode recomputes the current balance from the previous balance and the quantity,
      /// then rejects a zero or negative quantity. Example: previous 10 and quantity 3 give 13 for
      /// E and 7 for S. A movement type other than E or S leaves the current balance as it was.
      /// </summary>
      protected void Valid_Cehpcqtd( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1414CEHPCTIPMO, "E") == 0 ) )
         {
            // The sum is cast to short; without overflow checking, a result above 32767 wraps to a
            // negative value.
            A1411CEHPCSLDAT = (short)(A1409CEHPCSLDAN+A1410CEHPCQTD);
            edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1414CEHPCTIPMO, "S") == 0 ) )
            {
               A1411CEHPCSLDAT = (short)(A1409CEHPCSLDAN-A1410CEHPCQTD);
               edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
            }
         }
         edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
         // The formula runs before these checks, so a rejected quantity still changes the
         // displayed current balance.
         if ( A1410CEHPCQTD == 0 )
         {
            GXutil.msg(me(), "O movimento deve ser Informado !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCQTD);
            setFocusNext();
         }
         // A negative quantity can come only through the edit, because the quantity is a signed
         // short.
         if ( A1410CEHPCQTD < 0 )
         {
            GXutil.msg(me(), "Quantidade não pode ser Negativa !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCQTD);
            setFocusNext();
         }
      }

      /// <summary>
      /// The history must not be empty; the message goes to a box, and focus returns to the history
      /// edit.
      /// </summary>
      protected void Valid_Cehpchis( )
      {
         if ( StringUtil.StrCmp(A1412CEHPCHIS, "") == 0 )
         {
            GXutil.msg(me(), "O Histórico deve ser Informado !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCHIS);
            setFocusNext();
         }
      }

      /// <summary>
      /// Start routine: hides the timestamp key field and disables fields the user must not type.
      /// It copies company and branch into the footer, chooses the branch logo, and asks evlavo68a for
      /// a window position.
      /// </summary>
      protected void E122M2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The timestamp key is hidden because AfterConfirm2M91 sets it on insert and the other
         // modes receive it from execute.
         edtCEHPCTST.setVisible( 0);
         edtCEHPCFLAG.setEnabled( 0);
         // Both balances are computed, so their edits are disabled; the descriptions are lookup
         // results and are disabled too.
         edtCEHPCSLDAN.setEnabled( 0);
         edtCEHPCSLDAT.setEnabled( 0);
         edtCEHPCCLIDE.setEnabled( 0);
         edtCEHPCPRODE.setEnabled( 0);
         // Footer copies of company and branch, used by the logo choice below and passed to the
         // actions dialog.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue((long)AV9Ec);
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)AV10FilCod);
         // Logo file name example: branch 7 is formatted to three characters as two spaces and 7,
         // the spaces become zeros, and the name is LOGOTIPO007.BMP.
         Gx_msg = "LOGOTIPO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV10FilCod), 3, 0), " ", "0")+".BMP";
         if ( FileUtil.FileExists( Gx_msg) == 1 )
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
         else
         {
            // Without a branch-specific file the common logo is used; no existence check is made
            // for it.
            imgavLogotipo.setBitmap("LOGOTIPO.BMP");
            AV33Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
         }
         Gx_msg = "" ;
         // The form's current height and width go to evlavo68a with the action C; elements 1 and 2
         // of args come back into the same two fields.
         AV27ALTURA = getHeight();
         AV28LARGURA = getWidth();
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]);
            AV28LARGURA = (long)(args[2]);
         }
         // The position from evlavo68a is applied only when the returned height is above zero;
         // otherwise the form keeps its default top-left placement.
         if ( AV27ALTURA > 0 )
         {
            setTop((int)(AV27ALTURA));
            setLeft((int)(AV28LARGURA));
         }
      }

      protected void E142M2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A1416CEHPCTIP, "F") == 0 )
         {
            AV11Permitir = "S";
            // AV11Permitir is set to S before every supplier search, so the value the dialog
            // returned last time is not reused.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A1408CEHPCCLIDE, A1417CEHPCCLICO, AV11Permitir, AV7UsuNom};
            ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A1408CEHPCCLIDE = (String)(args[2]);
               A1417CEHPCCLICO = (long)(args[3]);
               AV11Permitir = (String)(args[4]);
               AV7UsuNom = (String)(args[5]);
            }
            edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
            // The description came from the dialog, so its marker is cleared.
            n1408CEHPCCLIDE = false ;
            edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
            edtavUsunom.setValue(AV7UsuNom);
         }
         else
         {
            if ( StringUtil.StrCmp(A1416CEHPCTIP, "C") == 0 )
            {
               // The empty string in element 5 is not read back. Element 6 returns AV13V1, shown
               // in the footer.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A1408CEHPCCLIDE, A1417CEHPCCLICO, AV12ClidesPrm, "", AV13V1, AV7UsuNom};
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A1408CEHPCCLIDE = (String)(args[2]);
                  A1417CEHPCCLICO = (long)(args[3]);
                  AV12ClidesPrm = (String)(args[4]);
                  AV13V1 = (short)(args[6]);
                  AV7UsuNom = (String)(args[7]);
               }
               edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
               n1408CEHPCCLIDE = false ;
               edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
               edtavV1.setValue((long)AV13V1);
               edtavUsunom.setValue(AV7UsuNom);
            }
         }
         // Context reset routine, whose body is empty; it closes the pair opened by
         // eventLevelContext.
         eventLevelResetContext();
      }

      /// <summary>
      /// Product search. It resets the date-time argument to its minimum, opens pce03c with
      /// company, branch, company name, product, description, bar code, a fixed S and zeros, then
      /// copies back the product code, description, bar code, date-time and user. Focus returns to
      /// the product code, so leaving it runs Valid_Cehpcproco and fetches the description.
      /// </summary>
      protected void E152M2( )
      {
         eventLevelContext();
         /* 'Btn_PesPro' Routine */
         AV23CROrcDtaHor = DateTime.MinValue;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A1418CEHPCPROCO, AV20CEProDes, AV21CEProCodBar, "S", (short)0, 0m, (short)0, AV23CROrcDtaHor, (short)0, AV7UsuNom};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            A1418CEHPCPROCO = (long)(args[3]);
            AV20CEProDes = (String)(args[4]);
            AV21CEProCodBar = (long)(args[5]);
            // Elements 6 to 9 and 11 are sent but not read back; only the listed elements
            // overwrite fields.
            AV23CROrcDtaHor = (DateTime)(args[10]);
            AV7UsuNom = (String)(args[12]);
         }
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
         edtavUsunom.setValue(AV7UsuNom);
         setFocus(edtCEHPCPROCO);
         eventLevelResetContext();
      }

      /// <summary>
      /// After-transaction routine: closes the form when canCleanup allows; AfterTrn calls it after
      /// each commit.
      /// </summary>
      protected void E112M2( )
      {
         /* After Trn Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Cancel routine bound to F1: refreshes fields from the controls, then closes the form when
      /// canCleanup allows, without saving.
      /// </summary>
      protected void E162M2( )
      {
         eventLevelContext();
         /* 'CANCEL' Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Actions dialog. It empties both 100-element arrays, clears entries 0 to 21 of the events
      /// array once more, and opens wmodelo4 with company, branch, company name, both arrays,
      /// program name, the return code, V1 and the user. The returned arrays replace the fields,
      /// and the footer is refreshed.
      /// </summary>
      protected void E132M2( )
      {
         eventLevelContext();
         /* 'Btn_Ajuda' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so entries 0 to 99 are covered.
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays are passed by reference inside args; the dialog's returned arrays, not the
         // cleared ones, remain in the fields afterwards.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV13V1, AV7UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV26V_Eventos = (String[])(args[3]);
            AV25Programa_Autoridade = (String[])(args[4]);
            AV31Pgmname = (String)(args[5]);
            AV24Evento_Retorno = (short)(args[6]);
            AV13V1 = (short)(args[7]);
            AV7UsuNom = (String)(args[8]);
         }
         edtavEc.setValue((long)AV9Ec);
         edtavFilcod.setValue((long)AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV31Pgmname);
         edtavV1.setValue((long)AV13V1);
         edtavUsunom.setValue(AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup on the data side, skipped when an error is pending. It validates company and
      /// branch and applies mode defaults. In any mode but INS it loads the row for the key taken
      /// from the parameters, and a missing row raises GXM_noinsert with focus on the person type.
      /// In insert mode the default flag is saved for StandaloneModalInsert. The caption and the
      /// confirm bitmap are set last.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode91 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode91;
            }
            standaloneModal( ) ;
            // UPD, DLT and DSP all need an existing row; RcdFound91 is set by getByPrimaryKey.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound91 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(cmbCEHPCTIP);
               }
            }
            // The flag default just set by standaloneModal, A in insert mode, is kept so a later
            // lookup cannot replace it.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1413CEHPCFLAG = A1413CEHPCFLAG;
            }
         }
         set_caption( ) ;
         // The bitmap is remembered after set_caption, so CONFIRM_2M0 can compare against the
         // mode's own look.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any non-key stored field differs from its Z copy, otherwise 0. PerIR and
      /// the key are not compared. Example: quantity read as 5 and edited to 6 gives 1.
      /// </summary>
      public int isModified( )
      {
         if ( A1409CEHPCSLDAN != Z1409CEHPCSLDAN )
         {
            return 1 ;
         }
         if ( A1410CEHPCQTD != Z1410CEHPCQTD )
         {
            return 1 ;
         }
         if ( A1411CEHPCSLDAT != Z1411CEHPCSLDAT )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1412CEHPCHIS, Z1412CEHPCHIS) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1413CEHPCFLAG, Z1413CEHPCFLAG) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1414CEHPCTIPMO, Z1414CEHPCTIPMO) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1415CEHPCNROSE, Z1415CEHPCNROSE) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Keeps the Z copies in step with a source. Codes 26 and 0 fill the non-key Z fields from
      /// the fresh slot-3 read outside insert mode, or from the current fields in insert mode. Code
      /// -26 copies every current field, key, company, branch and product description included,
      /// after Load2M91 reads a row. Other codes change nothing.
      /// </summary>
      protected void ZM2M91( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values come straight from the slot-3 arrays, so
            // getByPrimaryKey calls this before it copies the same arrays into the A fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1413CEHPCFLAG = T002M8_A1413CEHPCFLAG[0] ;
               Z1411CEHPCSLDAT = T002M8_A1411CEHPCSLDAT[0] ;
               Z1409CEHPCSLDAN = T002M8_A1409CEHPCSLDAN[0] ;
               Z1410CEHPCQTD = T002M8_A1410CEHPCQTD[0] ;
               Z1412CEHPCHIS = T002M8_A1412CEHPCHIS[0] ;
               Z1414CEHPCTIPMO = T002M8_A1414CEHPCTIPMO[0] ;
               Z1415CEHPCNROSE = T002M8_A1415CEHPCNROSE[0] ;
               Z9910CEHPCPerIR = T002M8_A9910CEHPCPerIR[0] ;
            }
            else
            {
               Z1413CEHPCFLAG = A1413CEHPCFLAG ;
               Z1411CEHPCSLDAT = A1411CEHPCSLDAT ;
               Z1409CEHPCSLDAN = A1409CEHPCSLDAN ;
               Z1410CEHPCQTD = A1410CEHPCQTD ;
               Z1412CEHPCHIS = A1412CEHPCHIS ;
               Z1414CEHPCTIPMO = A1414CEHPCTIPMO ;
               Z1415CEHPCNROSE = A1415CEHPCNROSE ;
               Z9910CEHPCPerIR = A9910CEHPCPerIR ;
            }
         }
         if ( GX_JID == -26 )
         {
            Z1416CEHPCTIP = A1416CEHPCTIP ;
            Z1417CEHPCCLICO = A1417CEHPCCLICO ;
            Z1418CEHPCPROCO = A1418CEHPCPROCO ;
            Z1419CEHPCTST = A1419CEHPCTST ;
            Z1413CEHPCFLAG = A1413CEHPCFLAG ;
            Z1411CEHPCSLDAT = A1411CEHPCSLDAT ;
            Z1409CEHPCSLDAN = A1409CEHPCSLDAN ;
            Z1410CEHPCQTD = A1410CEHPCQTD ;
            Z1412CEHPCHIS = A1412CEHPCHIS ;
            Z1414CEHPCTIPMO = A1414CEHPCTIPMO ;
            Z1415CEHPCNROSE = A1415CEHPCNROSE ;
            Z9910CEHPCPerIR = A9910CEHPCPerIR ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z1407CEHPCPRODE = A1407CEHPCPRODE ;
         }
      }

      /// <summary>
      /// Steps that do not depend on the row. It locks the footer, sets the program name and
      /// today's date, checks that the company is above zero and the branch is above zero and
      /// exists in slot 4, and outside insert mode takes the key from the execute parameters. Each
      /// failure pushes a message and sets sanomodError, which later blocks the commit in
      /// EndLevel2M91.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         AV31Pgmname = "TTCEHPC";
         edtavPgmname.setValue(AV31Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Errors here use pushError and keepFocus rather than a message box, because no field is
         // being left.
         if ( ! ( ( A25CMEmpCod > 0 ) ) )
         {
            pushError("Empresa Inválida !!!");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         /* Using cursor T002M9 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 from the branch lookup is handled as no such company and branch pair.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(4);
         if ( ! ( ( A26CMFilCod > 0 ) ) )
         {
            pushError("Filial Inválida !!!");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The four key fields take the caller's values in every mode except INS, where the user
         // types them.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A1417CEHPCCLICO = AV16CEHPCCLICOD;
            edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A1418CEHPCPROCO = AV17CEHPCPROCOD;
            edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A1416CEHPCTIP = AV18CEHPCTIP;
            cmbCEHPCTIP.setValue(A1416CEHPCTIP);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A1419CEHPCTST = AV19CEHPCTST;
            edtCEHPCTST.setValue(A1419CEHPCTST);
         }
      }

      /// <summary>
      /// Mode defaults: insert mode sets the flag to A. Insert mode with Gx_BScreen at 0 also
      /// fetches the product description (slot 0) and the person description (slot 1).
      /// CheckExtendedTable2M91 sets Gx_BScreen to 1 before calling this and does both lookups
      /// itself.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1413CEHPCFLAG = "A";
            edtCEHPCFLAG.setValue(A1413CEHPCFLAG);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T002M2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1418CEHPCPROCO});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A1407CEHPCPRODE = T002M2_A1407CEHPCPRODE[0] ;
               n1407CEHPCPRODE = T002M2_n1407CEHPCPRODE[0] ;
            }
            else
            {
               A1407CEHPCPRODE = "" ;
               edtCEHPCPRODE.setValue(A1407CEHPCPRODE);
               n1407CEHPCPRODE = false ;
            }
            pr_default.close(0);
            /* Using cursor T002M6 */
            pr_default.execute(1, new Object[] {A1416CEHPCTIP, A25CMEmpCod, A1417CEHPCCLICO});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A1408CEHPCCLIDE = T002M6_A1408CEHPCCLIDE[0] ;
               n1408CEHPCCLIDE = T002M6_n1408CEHPCCLIDE[0] ;
            }
            else
            {
               A1408CEHPCCLIDE = "" ;
               edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
               n1408CEHPCCLIDE = false ;
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Reads the full row by company, branch and the four key fields in slot 5. When found it
      /// sets RcdFound91, copies the values and snapshots all of them into Z through ZM2M91(-26).
      /// OnLoadActions2M91 then runs whether or not a row was found.
      /// </summary>
      protected void Load2M91( )
      {
         /* Using cursor T002M10 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound91 = 1;
            A1413CEHPCFLAG = T002M10_A1413CEHPCFLAG[0] ;
            A1411CEHPCSLDAT = T002M10_A1411CEHPCSLDAT[0] ;
            A1409CEHPCSLDAN = T002M10_A1409CEHPCSLDAN[0] ;
            A1410CEHPCQTD = T002M10_A1410CEHPCQTD[0] ;
            A1412CEHPCHIS = T002M10_A1412CEHPCHIS[0] ;
            A1414CEHPCTIPMO = T002M10_A1414CEHPCTIPMO[0] ;
            A1415CEHPCNROSE = T002M10_A1415CEHPCNROSE[0] ;
            A9910CEHPCPerIR = T002M10_A9910CEHPCPerIR[0] ;
            A1407CEHPCPRODE = T002M10_A1407CEHPCPRODE[0] ;
            n1407CEHPCPRODE = T002M10_n1407CEHPCPRODE[0] ;
            ZM2M91( -26) ;
         }
         pr_default.close(5);
         // Derived values are rebuilt after every load, so the person description always matches
         // the loaded key.
         OnLoadActions2M91( ) ;
      }

      /// <summary>
      /// Derived values after a load: the person description from slot 1, and in insert mode the
      /// previous balance from AV15CEHPCSLDATU and the current balance from the movement type.
      /// getByPrimaryKey switches to DSP around Load2M91, so these insert-only formulas do not
      /// overwrite a stored row's balances.
      /// </summary>
      protected void OnLoadActions2M91( )
      {
         /* Using cursor T002M6 */
         pr_default.execute(1, new Object[] {A1416CEHPCTIP, A25CMEmpCod, A1417CEHPCCLICO});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A1408CEHPCCLIDE = T002M6_A1408CEHPCCLIDE[0] ;
            n1408CEHPCCLIDE = T002M6_n1408CEHPCCLIDE[0] ;
         }
         else
         {
            A1408CEHPCCLIDE = "" ;
            edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
            n1408CEHPCCLIDE = false ;
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1409CEHPCSLDAN = AV15CEHPCSLDATU;
            edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
         }
         // Same formula as Valid_Cehpcqtd: previous 4 and quantity 6 give 10 for E and -2 for S.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1414CEHPCTIPMO, "E") == 0 ) )
         {
            A1411CEHPCSLDAT = (short)(A1409CEHPCSLDAN+A1410CEHPCQTD);
            edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1414CEHPCTIPMO, "S") == 0 ) )
            {
               A1411CEHPCSLDAT = (short)(A1409CEHPCSLDAN-A1410CEHPCQTD);
               edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
            }
         }
      }

      /// <summary>
      /// Full validation before a write. It applies the same rules as the field validators, but
      /// errors go through pushError, and focus is only scheduled. In insert mode it also calls
      /// ppcehpc02 with FECHA and the previous balance, then with SALDO, and rebuilds both balances
      /// from the SALDO result.
      /// </summary>
      protected void CheckExtendedTable2M91( )
      {
         // Gx_BScreen at 1 makes standaloneModal skip its description lookups, which this method
         // does below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(A1416CEHPCTIP, "") == 0 )
         {
            pushError("Tipo de Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus(cmbCEHPCTIP);
         }
         if ( ! ( A1417CEHPCCLICO > 0 ) )
         {
            pushError("Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCCLICO);
         }
         /* Using cursor T002M2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1418CEHPCPROCO});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1407CEHPCPRODE = T002M2_A1407CEHPCPRODE[0] ;
            n1407CEHPCPRODE = T002M2_n1407CEHPCPRODE[0] ;
         }
         else
         {
            A1407CEHPCPRODE = "" ;
            edtCEHPCPRODE.setValue(A1407CEHPCPRODE);
            n1407CEHPCPRODE = false ;
         }
         pr_default.close(0);
         if ( ! ( A1418CEHPCPROCO > 0 ) )
         {
            pushError("Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCPROCO);
         }
         // A zero quantity fails with its own message; a negative one fails the next check, so at
         // most one of the two fires.
         if ( A1410CEHPCQTD == 0 )
         {
            pushError("O movimento deve ser Informado !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCQTD);
         }
         if ( A1410CEHPCQTD < 0 )
         {
            pushError("Quantidade não pode ser Negativa !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCQTD);
         }
         if ( StringUtil.StrCmp(A1412CEHPCHIS, "") == 0 )
         {
            pushError("O Histórico deve ser Informado !!!");
            AnyError = 1;
            setNextFocus(edtCEHPCHIS);
         }
         /* Using cursor T002M6 */
         pr_default.execute(1, new Object[] {A1416CEHPCTIP, A25CMEmpCod, A1417CEHPCCLICO});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A1408CEHPCCLIDE = T002M6_A1408CEHPCCLIDE[0] ;
            n1408CEHPCCLIDE = T002M6_n1408CEHPCCLIDE[0] ;
         }
         else
         {
            A1408CEHPCCLIDE = "" ;
            edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
            n1408CEHPCCLIDE = false ;
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {A1417CEHPCCLICO, A1418CEHPCPROCO, A25CMEmpCod, A26CMFilCod, A1409CEHPCSLDAN, A1419CEHPCTST, "FECHA"};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.ppcehpc02", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A1417CEHPCCLICO = (long)(args[0]);
               A1418CEHPCPROCO = (long)(args[1]);
               A25CMEmpCod = (short)(args[2]);
               A26CMFilCod = (short)(args[3]);
               A1409CEHPCSLDAN = (short)(args[4]);
               A1419CEHPCTST = (String)(args[5]);
            }
         }
         // The SALDO call sets AV15CEHPCSLDATU, and the next step makes it the previous balance,
         // replacing what the FECHA call placed there.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {A1417CEHPCCLICO, A1418CEHPCPROCO, A25CMEmpCod, A26CMFilCod, AV15CEHPCSLDATU, A1419CEHPCTST, "SALDO"};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.ppcehpc02", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A1417CEHPCCLICO = (long)(args[0]);
               A1418CEHPCPROCO = (long)(args[1]);
               A25CMEmpCod = (short)(args[2]);
               A26CMFilCod = (short)(args[3]);
               AV15CEHPCSLDATU = (short)(args[4]);
               A1419CEHPCTST = (String)(args[5]);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1409CEHPCSLDAN = AV15CEHPCSLDATU;
            edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1414CEHPCTIPMO, "E") == 0 ) )
         {
            A1411CEHPCSLDAT = (short)(A1409CEHPCSLDAN+A1410CEHPCQTD);
            edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1414CEHPCTIPMO, "S") == 0 ) )
            {
               A1411CEHPCSLDAT = (short)(A1409CEHPCSLDAN-A1410CEHPCQTD);
               edtCEHPCSLDAT.setValue((long)A1411CEHPCSLDAT);
            }
         }
      }

      /// <summary>
      /// Closes the product and person description cursors, slots 0 and 1, opened by the lookups
      /// above.
      /// </summary>
      protected void CloseExtendedTableCursors2M91( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the full key exists, using slot 6, and sets RcdFound91 to 1 or 0; no
      /// field is read.
      /// </summary>
      protected void GetKey2M91( )
      {
         /* Using cursor T002M11 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound91 = 1;
         }
         else
         {
            RcdFound91 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the row for the current key in slot 3. A row counts only when the status is not 101
      /// and its company and branch equal the current ones. Then Z takes the old values, the fields
      /// and the Z key are filled, and Load2M91 runs in DSP mode. A load error, or no row, clears
      /// the non-key fields. The K copies always take the resulting key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T002M8 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
         if ( (pr_default.getStatus(3) != 101) && ( T002M8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002M8_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // ZM2M91(26) reads the slot-3 arrays, so it must run before any later read reuses
            // them.
            ZM2M91( 26) ;
            RcdFound91 = 1;
            A1416CEHPCTIP = T002M8_A1416CEHPCTIP[0] ;
            A1417CEHPCCLICO = T002M8_A1417CEHPCCLICO[0] ;
            A1418CEHPCPROCO = T002M8_A1418CEHPCPROCO[0] ;
            A1419CEHPCTST = T002M8_A1419CEHPCTST[0] ;
            A1413CEHPCFLAG = T002M8_A1413CEHPCFLAG[0] ;
            A1411CEHPCSLDAT = T002M8_A1411CEHPCSLDAT[0] ;
            A1409CEHPCSLDAN = T002M8_A1409CEHPCSLDAN[0] ;
            A1410CEHPCQTD = T002M8_A1410CEHPCQTD[0] ;
            A1412CEHPCHIS = T002M8_A1412CEHPCHIS[0] ;
            A1414CEHPCTIPMO = T002M8_A1414CEHPCTIPMO[0] ;
            A1415CEHPCNROSE = T002M8_A1415CEHPCNROSE[0] ;
            A9910CEHPCPerIR = T002M8_A9910CEHPCPerIR[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1416CEHPCTIP = A1416CEHPCTIP;
            Z1417CEHPCCLICO = A1417CEHPCCLICO;
            Z1418CEHPCPROCO = A1418CEHPCPROCO;
            Z1419CEHPCTST = A1419CEHPCTST;
            // The mode is saved in sMode91 and restored below, so callers keep their mode after
            // the load.
            sMode91 = Gx_mode;
            Gx_mode = "DSP";
            Load2M91( ) ;
            // When the load reports an error, the row is treated as not found and its values are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound91 = 0;
               InitializeNonKey2M91( ) ;
            }
            Gx_mode = sMode91;
         }
         else
         {
            // With no row, standaloneModal runs in DSP mode, so its insert-only defaults and
            // lookups are skipped.
            RcdFound91 = 0;
            InitializeNonKey2M91( ) ;
            sMode91 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode91;
         }
         K1416CEHPCTIP = A1416CEHPCTIP;
         K1417CEHPCCLICO = A1417CEHPCCLICO;
         K1418CEHPCPROCO = A1418CEHPCPROCO;
         K1419CEHPCTST = A1419CEHPCTST;
         pr_default.close(3);
      }

      /// <summary>
      /// GetKey2M91 sets RcdFound91 from the key check, and getByPrimaryKey then sets it again from
      /// its own read, which callers see last.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2M91( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key within the same company and branch. Rows from slot 7 whose key
      /// compares lower, by type, then person code, then product, then timestamp, are skipped. The
      /// row where the loop stops is taken only if it is strictly higher and in the same company
      /// and branch. Only the four key fields change; RcdFound91 stays 0 when no row qualifies.
      /// </summary>
      protected void move_next( )
      {
         RcdFound91 = 0;
         /* Using cursor T002M12 */
         pr_default.execute(7, new Object[] {A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) < 0 ) || ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M12_A1417CEHPCCLICO[0] < A1417CEHPCCLICO ) || ( T002M12_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M12_A1418CEHPCPROCO[0] < A1418CEHPCPROCO ) || ( T002M12_A1418CEHPCPROCO[0] == A1418CEHPCPROCO ) && ( T002M12_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( StringUtil.StrCmp(T002M12_A1419CEHPCTST[0], A1419CEHPCTST) < 0 ) ) && ( T002M12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002M12_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) > 0 ) || ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M12_A1417CEHPCCLICO[0] > A1417CEHPCCLICO ) || ( T002M12_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M12_A1418CEHPCPROCO[0] > A1418CEHPCPROCO ) || ( T002M12_A1418CEHPCPROCO[0] == A1418CEHPCPROCO ) && ( T002M12_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M12_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( StringUtil.StrCmp(T002M12_A1419CEHPCTST[0], A1419CEHPCTST) > 0 ) ) && ( T002M12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002M12_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A1416CEHPCTIP = T002M12_A1416CEHPCTIP[0] ;
               A1417CEHPCCLICO = T002M12_A1417CEHPCCLICO[0] ;
               A1418CEHPCPROCO = T002M12_A1418CEHPCPROCO[0] ;
               A1419CEHPCTST = T002M12_A1419CEHPCTST[0] ;
               RcdFound91 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next using slot 8: it skips higher keys and takes the first row strictly
      /// lower in the same company and branch.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound91 = 0;
         /* Using cursor T002M13 */
         pr_default.execute(8, new Object[] {A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) > 0 ) || ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M13_A1417CEHPCCLICO[0] > A1417CEHPCCLICO ) || ( T002M13_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M13_A1418CEHPCPROCO[0] > A1418CEHPCPROCO ) || ( T002M13_A1418CEHPCPROCO[0] == A1418CEHPCPROCO ) && ( T002M13_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( StringUtil.StrCmp(T002M13_A1419CEHPCTST[0], A1419CEHPCTST) > 0 ) ) && ( T002M13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002M13_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) < 0 ) || ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M13_A1417CEHPCCLICO[0] < A1417CEHPCCLICO ) || ( T002M13_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( T002M13_A1418CEHPCPROCO[0] < A1418CEHPCPROCO ) || ( T002M13_A1418CEHPCPROCO[0] == A1418CEHPCPROCO ) && ( T002M13_A1417CEHPCCLICO[0] == A1417CEHPCCLICO ) && ( StringUtil.StrCmp(T002M13_A1416CEHPCTIP[0], A1416CEHPCTIP) == 0 ) && ( StringUtil.StrCmp(T002M13_A1419CEHPCTST[0], A1419CEHPCTST) < 0 ) ) && ( T002M13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002M13_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A1416CEHPCTIP = T002M13_A1416CEHPCTIP[0] ;
               A1417CEHPCCLICO = T002M13_A1417CEHPCCLICO[0] ;
               A1418CEHPCPROCO = T002M13_A1418CEHPCPROCO[0] ;
               A1419CEHPCTST = T002M13_A1419CEHPCTST[0] ;
               RcdFound91 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save entry point. DLT goes to btn_delete. Otherwise GetKey2M91 checks the key, and INS
      /// always inserts. In other modes a found row is updated unless the key differs from the Z
      /// key, which restores the key and raises GXM_getbeforeupd. With no row, a changed key
      /// inserts, UPD raises GXM_recdeleted and other modes insert. AfterTrn may then close the
      /// form.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set by a successful delete, so the form closes right after.
            if (loopOnce) cleanup();
         }
         else
         {
            nKeyPressed = 1;
            GetKey2M91( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus(cmbCEHPCTIP);
               /* Insert record */
               Insert2M91( ) ;
            }
            else
            {
               if ( RcdFound91 == 1 )
               {
                  // A key on screen that differs from the Z key means the user edited it after the
                  // read; the old key is put back instead of writing the row to a different key.
                  if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || StringUtil.StrCmp(A1416CEHPCTIP, Z1416CEHPCTIP) != 0 || A1417CEHPCCLICO != Z1417CEHPCCLICO || A1418CEHPCPROCO != Z1418CEHPCPROCO || StringUtil.StrCmp(A1419CEHPCTST, Z1419CEHPCTST) != 0 )
                  {
                     A1416CEHPCTIP = Z1416CEHPCTIP;
                     cmbCEHPCTIP.setValue(A1416CEHPCTIP);
                     A1417CEHPCCLICO = Z1417CEHPCCLICO;
                     edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
                     A1418CEHPCPROCO = Z1418CEHPCPROCO;
                     edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
                     A1419CEHPCTST = Z1419CEHPCTST;
                     edtCEHPCTST.setValue(A1419CEHPCTST);
                     /* Record was updated by other user. */
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(cmbCEHPCTIP);
                  }
                  else
                  {
                     /* Update record */
                     Update2M91( ) ;
                     setNextFocus(cmbCEHPCTIP);
                  }
               }
               else
               {
                  // No row at the screen key but the key differs from Z: the typed key is new, so
                  // it is inserted.
                  if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || StringUtil.StrCmp(A1416CEHPCTIP, Z1416CEHPCTIP) != 0 || A1417CEHPCCLICO != Z1417CEHPCCLICO || A1418CEHPCPROCO != Z1418CEHPCPROCO || StringUtil.StrCmp(A1419CEHPCTST, Z1419CEHPCTST) != 0 )
                  {
                     setNextFocus(cmbCEHPCTIP);
                     Insert2M91( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(cmbCEHPCTIP);
                     }
                     else
                     {
                        setNextFocus(cmbCEHPCTIP);
                        Insert2M91( ) ;
                     }
                  }
               }
            }
            // handleErrors shows the pushed messages; the second call after AfterTrn runs only
            // when sanomodError is 0.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is reset so the next event starts without the save's error.
            AnyError = 0;
            if (loopOnce) cleanup();
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still equals the Z key from the last read; otherwise
      /// it restores the key and raises GXM_getbeforedlt without deleting. Errors are shown and
      /// focus moves in both cases.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || StringUtil.StrCmp(A1416CEHPCTIP, Z1416CEHPCTIP) != 0 || A1417CEHPCCLICO != Z1417CEHPCCLICO || A1418CEHPCPROCO != Z1418CEHPCPROCO || StringUtil.StrCmp(A1419CEHPCTST, Z1419CEHPCTST) != 0 )
         {
            A1416CEHPCTIP = Z1416CEHPCTIP;
            cmbCEHPCTIP.setValue(A1416CEHPCTIP);
            A1417CEHPCCLICO = Z1417CEHPCCLICO;
            edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
            A1418CEHPCPROCO = Z1418CEHPCPROCO;
            edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
            A1419CEHPCTST = Z1419CEHPCTST;
            edtCEHPCTST.setValue(A1419CEHPCTST);
            /* Record was updated by other user. */
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(cmbCEHPCTIP);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(cmbCEHPCTIP);
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Outside insert mode re-reads the row in slot 2. Status 103 raises a lock error. No row, or
      /// any non-key stored field that differs from its Z copy, raises GXM_waschg. Example: Z
      /// quantity 5 while the stored row now holds 6 stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrency2M91( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002M7 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEHPC"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc splits one long comparison into two conditions; either half raises the
               // same error.
               Gx_longc = false ;
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1413CEHPCFLAG, T002M7_A1413CEHPCFLAG[0]) != 0 ) || ( Z1411CEHPCSLDAT != T002M7_A1411CEHPCSLDAT[0] ) || ( Z1409CEHPCSLDAN != T002M7_A1409CEHPCSLDAN[0] ) || ( Z1410CEHPCQTD != T002M7_A1410CEHPCQTD[0] ) || ( StringUtil.StrCmp(Z1412CEHPCHIS, T002M7_A1412CEHPCHIS[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1414CEHPCTIPMO, T002M7_A1414CEHPCTIPMO[0]) != 0 ) || ( StringUtil.StrCmp(Z1415CEHPCNROSE, T002M7_A1415CEHPCNROSE[0]) != 0 ) || ( Z9910CEHPCPerIR != T002M7_A9910CEHPCPerIR[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEHPC"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: validation, extended checks, Z snapshot, concurrency check (which does
      /// nothing in INS), after-confirm rules that set the timestamp key, then the write in slot 9.
      /// Each step runs only while AnyError is 0. EndLevel2M91 commits or rolls back, and the
      /// description cursors are closed in every case.
      /// </summary>
      protected void Insert2M91( )
      {
         BeforeValidate2M91( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2M91( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the current values into Z, so isModified reports no
            // change after the insert.
            ZM2M91( 0) ;
            CheckOptimisticConcurrency2M91( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2M91( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2M91( ) ;
                  if ( AnyError == 0 )
                  {
                     // All 14 values go to slot 9, the timestamp key included, which
                     // AfterConfirm2M91 set just before.
                     pr_default.execute(9, new Object[] {A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST, A1413CEHPCFLAG, A1411CEHPCSLDAT, A1409CEHPCSLDAN, A1410CEHPCQTD, A1412CEHPCHIS, A1414CEHPCTIPMO, A1415CEHPCNROSE, A9910CEHPCPerIR, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEHPC");
                     // Status 1 after the insert is reported as GXM_noupdate and blocks the commit
                     // through AnyError.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption2M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When an earlier check failed, the row for the current key is reloaded into the
               // fields.
               Load2M91( ) ;
            }
            EndLevel2M91( ) ;
         }
         CloseExtendedTableCursors2M91( ) ;
      }

      /// <summary>
      /// Update chain, like Insert2M91 but without the Z snapshot. It writes through slot 10, whose
      /// arguments list the non-key values first and the key last. Status 103 raises GXM_lock. On
      /// success loopOnce is set, so btn_enter closes the form.
      /// </summary>
      protected void Update2M91( )
      {
         BeforeValidate2M91( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2M91( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2M91( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2M91( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2M91( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A1413CEHPCFLAG, A1411CEHPCSLDAT, A1409CEHPCSLDAN, A1410CEHPCQTD, A1412CEHPCHIS, A1414CEHPCTIPMO, A1415CEHPCNROSE, A9910CEHPCPerIR, A25CMEmpCod, A26CMFilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEHPC");
                     // The status is read after close; a lock makes AnyError 1, and the branch
                     // below then also pushes GXM_unexp.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEHPC"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2M91( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2M91( ) ;
         }
         CloseExtendedTableCursors2M91( ) ;
      }

      protected void DeferredUpdate2M91( )
      {
      }

      /// <summary>
      /// Delete chain: validation, concurrency check, delete-time lookups, the delete in slot 11,
      /// then ppcehpc01 with company, branch, person, product and type. EndLevel2M91 runs with the
      /// mode forced to DLT, so slot 2 is closed before commit or rollback.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate2M91( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2M91( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2M91( ) ;
            AfterConfirm2M91( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2M91( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CEHPC");
                  if ( AnyError == 0 )
                  {
                     // ppcehpc01 runs after the row is deleted and before EndLevel2M91 commits or
                     // rolls back; its returned key values are shown again.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A1417CEHPCCLICO, A1418CEHPCPROCO, A1416CEHPCTIP};
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.ppcehpc01", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        A1417CEHPCCLICO = (long)(args[2]);
                        A1418CEHPCPROCO = (long)(args[3]);
                        A1416CEHPCTIP = (String)(args[4]);
                     }
                     edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
                     edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
                     cmbCEHPCTIP.setValue(A1416CEHPCTIP);
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode is forced to DLT only around EndLevel2M91 and restored after it.
         sMode91 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2M91( ) ;
         Gx_mode = sMode91;
      }

      /// <summary>
      /// Delete-time lookups: mode defaults, then in insert mode the FECHA and SALDO calls, then
      /// the product and person descriptions through slots 12 and 13, each closed right after use.
      /// </summary>
      protected void OnDeleteControls2M91( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               args = new Object[] {A1417CEHPCCLICO, A1418CEHPCPROCO, A25CMEmpCod, A26CMFilCod, A1409CEHPCSLDAN, A1419CEHPCTST, "FECHA"};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.ppcehpc02", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A1417CEHPCCLICO = (long)(args[0]);
                  A1418CEHPCPROCO = (long)(args[1]);
                  A25CMEmpCod = (short)(args[2]);
                  A26CMFilCod = (short)(args[3]);
                  A1409CEHPCSLDAN = (short)(args[4]);
                  A1419CEHPCTST = (String)(args[5]);
               }
               edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
               edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
               edtCEHPCSLDAN.setValue((long)A1409CEHPCSLDAN);
               edtCEHPCTST.setValue(A1419CEHPCTST);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               args = new Object[] {A1417CEHPCCLICO, A1418CEHPCPROCO, A25CMEmpCod, A26CMFilCod, AV15CEHPCSLDATU, A1419CEHPCTST, "SALDO"};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.ppcehpc02", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A1417CEHPCCLICO = (long)(args[0]);
                  A1418CEHPCPROCO = (long)(args[1]);
                  A25CMEmpCod = (short)(args[2]);
                  A26CMFilCod = (short)(args[3]);
                  AV15CEHPCSLDATU = (short)(args[4]);
                  A1419CEHPCTST = (String)(args[5]);
               }
               edtCEHPCCLICO.setValue(A1417CEHPCCLICO);
               edtCEHPCPROCO.setValue(A1418CEHPCPROCO);
               edtCEHPCTST.setValue(A1419CEHPCTST);
            }
            /* Using cursor T002M17 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A1418CEHPCPROCO});
            if ( (pr_default.getStatus(12) != 101) )
            {
               A1407CEHPCPRODE = T002M17_A1407CEHPCPRODE[0] ;
               n1407CEHPCPRODE = T002M17_n1407CEHPCPRODE[0] ;
            }
            else
            {
               A1407CEHPCPRODE = "" ;
               edtCEHPCPRODE.setValue(A1407CEHPCPRODE);
               n1407CEHPCPRODE = false ;
            }
            pr_default.close(12);
            /* Using cursor T002M21 */
            pr_default.execute(13, new Object[] {A1416CEHPCTIP, A25CMEmpCod, A1417CEHPCCLICO});
            if ( (pr_default.getStatus(13) != 101) )
            {
               A1408CEHPCCLIDE = T002M21_A1408CEHPCCLIDE[0] ;
               n1408CEHPCCLIDE = T002M21_n1408CEHPCCLIDE[0] ;
            }
            else
            {
               A1408CEHPCCLIDE = "" ;
               edtCEHPCCLIDE.setValue(A1408CEHPCCLIDE);
               n1408CEHPCCLIDE = false ;
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Finishes a write. It closes the concurrency cursor outside insert mode and runs the
      /// before-complete rules. With neither AnyError nor sanomodError set, it commits the TTCEHPC
      /// data stores and sets trnEnded for AfterTrn; otherwise it rolls back. Slots 3, 12 and 13
      /// are closed on both paths, and IsModified is cleared.
      /// </summary>
      protected void EndLevel2M91( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2M91( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(13);
            pr_default.close(12);
            // trnEnded is set only on commit, so AfterTrn closes or resets the form only after a
            // successful write.
            context.CommitDataStores("TTCEHPC");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(13);
            pr_default.close(12);
            context.RollbackDataStores("TTCEHPC");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Scan over all rows of the company and branch in slot 14. Start reads the first key,
      /// ScanNext2M91 reads each following one and ScanEnd2M91 closes the slot. RcdFound91 tells
      /// the caller whether a key was read.
      /// </summary>
      public void ScanStart2M91( )
      {
         /* Using cursor T002M22 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod});
         RcdFound91 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound91 = 1;
            A1416CEHPCTIP = T002M22_A1416CEHPCTIP[0] ;
            A1417CEHPCCLICO = T002M22_A1417CEHPCCLICO[0] ;
            A1418CEHPCPROCO = T002M22_A1418CEHPCPROCO[0] ;
            A1419CEHPCTST = T002M22_A1419CEHPCTST[0] ;
         }
      }

      protected void ScanNext2M91( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound91 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound91 = 1;
            A1416CEHPCTIP = T002M22_A1416CEHPCTIP[0] ;
            A1417CEHPCCLICO = T002M22_A1417CEHPCCLICO[0] ;
            A1418CEHPCPROCO = T002M22_A1418CEHPCPROCO[0] ;
            A1419CEHPCTST = T002M22_A1419CEHPCTST[0] ;
         }
      }

      protected void ScanEnd2M91( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Insert only: the timestamp key becomes the current date and time as text, set at confirm
      /// time. Two inserts for the same person and product then differ in this key part unless they
      /// share the same formatted time; TToC's arguments choose the layout.
      /// </summary>
      protected void AfterConfirm2M91( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1419CEHPCTST = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            edtCEHPCTST.setValue(A1419CEHPCTST);
         }
      }

      protected void BeforeInsert2M91( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2M91( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2M91( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2M91( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2M91( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every data and footer control; disable_std_buttons uses it in display mode.
      /// </summary>
      protected void DisableAttributes2M91( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCEHPCCLICO.setEnabled( 0);
         edtCEHPCPROCO.setEnabled( 0);
         edtCEHPCPRODE.setEnabled( 0);
         edtCEHPCCLIDE.setEnabled( 0);
         edtCEHPCSLDAN.setEnabled( 0);
         edtCEHPCSLDAT.setEnabled( 0);
         edtCEHPCHIS.setEnabled( 0);
         edtCEHPCFLAG.setEnabled( 0);
         edtCEHPCQTD.setEnabled( 0);
         edtCEHPCTST.setEnabled( 0);
         cmbCEHPCTIP.setEnabled( 0);
         cmbCEHPCTIPMO.setEnabled( 0);
         edtCEHPCNROSE.setEnabled( 0);
      }

      /// <summary>
      /// Validates without writing: it checks the extended table in every mode but DLT and runs the
      /// delete-time lookups in DLT. With no error it remembers the confirm button's bitmap and
      /// tooltip and sets IsConfirmed, which set_caption reads.
      /// </summary>
      protected void CONFIRM_2M0( )
      {
         BeforeValidate2M91( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               CheckExtendedTable2M91( ) ;
               CloseExtendedTableCursors2M91( ) ;
            }
            else
            {
               OnDeleteControls2M91( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the form: it marks the exit, closes open cursors, lets the application and the base
      /// form release it, and closes connections only when this form created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A nested form shares the caller's context, so its connections stay open.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(12);
         pr_default.close(13);
      }

      /// <summary>
      /// Sets fields to empty values and allocates one-element arrays for every cursor result. The
      /// provider receives them in slot order, so the index passed to pr_default.execute picks the
      /// matching arrays: 0 product description, 1 person description, 2 concurrency read, 3 key
      /// read, 4 branch check, and so on up to 14 for the scan. Slots 9 to 11 have no result
      /// arrays.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1407CEHPCPRODE = "" ;
         A1408CEHPCCLIDE = "" ;
         A1412CEHPCHIS = "" ;
         A1414CEHPCTIPMO = "" ;
         A1415CEHPCNROSE = "" ;
         Z1413CEHPCFLAG = "" ;
         A1413CEHPCFLAG = "" ;
         Z1412CEHPCHIS = "" ;
         Z1414CEHPCTIPMO = "" ;
         Z1415CEHPCNROSE = "" ;
         A1416CEHPCTIP = "" ;
         A1419CEHPCTST = "" ;
         K1416CEHPCTIP = "" ;
         K1419CEHPCTST = "" ;
         i1413CEHPCFLAG = "" ;
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "" ;
         scmdbuf = "" ;
         T002M2_A1407CEHPCPRODE = new String[] {""} ;
         T002M2_n1407CEHPCPRODE = new bool[] {false} ;
         T002M6_A1408CEHPCCLIDE = new String[] {""} ;
         T002M6_n1408CEHPCCLIDE = new bool[] {false} ;
         Gx_msg = "" ;
         AV22Logotipo = "" ;
         AV33Logotipo_GXI = "" ;
         AV11Permitir = "" ;
         AV12ClidesPrm = "" ;
         AV23CROrcDtaHor = DateTime.MinValue;
         AV20CEProDes = "" ;
         // Both 100-element arrays start filled with empty strings, which E132M2 passes on to the
         // actions dialog.
         AV25Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         sMode91 = "" ;
         Z1416CEHPCTIP = "" ;
         Z1419CEHPCTST = "" ;
         Z1407CEHPCPRODE = "" ;
         T002M9_A25CMEmpCod = new short[1] ;
         T002M10_A424CEProCod = new long[1] ;
         T002M10_A1416CEHPCTIP = new String[] {""} ;
         T002M10_A1417CEHPCCLICO = new long[1] ;
         T002M10_A1418CEHPCPROCO = new long[1] ;
         T002M10_A1419CEHPCTST = new String[] {""} ;
         T002M10_A1413CEHPCFLAG = new String[] {""} ;
         T002M10_A1411CEHPCSLDAT = new short[1] ;
         T002M10_A1409CEHPCSLDAN = new short[1] ;
         T002M10_A1410CEHPCQTD = new short[1] ;
         T002M10_A1412CEHPCHIS = new String[] {""} ;
         T002M10_A1414CEHPCTIPMO = new String[] {""} ;
         T002M10_A1415CEHPCNROSE = new String[] {""} ;
         T002M10_A9910CEHPCPerIR = new decimal[1] ;
         T002M10_A25CMEmpCod = new short[1] ;
         T002M10_A26CMFilCod = new short[1] ;
         T002M10_A1407CEHPCPRODE = new String[] {""} ;
         T002M10_n1407CEHPCPRODE = new bool[] {false} ;
         T002M11_A25CMEmpCod = new short[1] ;
         T002M11_A26CMFilCod = new short[1] ;
         T002M11_A1416CEHPCTIP = new String[] {""} ;
         T002M11_A1417CEHPCCLICO = new long[1] ;
         T002M11_A1418CEHPCPROCO = new long[1] ;
         T002M11_A1419CEHPCTST = new String[] {""} ;
         T002M8_A1416CEHPCTIP = new String[] {""} ;
         T002M8_A1417CEHPCCLICO = new long[1] ;
         T002M8_A1418CEHPCPROCO = new long[1] ;
         T002M8_A1419CEHPCTST = new String[] {""} ;
         T002M8_A1413CEHPCFLAG = new String[] {""} ;
         T002M8_A1411CEHPCSLDAT = new short[1] ;
         T002M8_A1409CEHPCSLDAN = new short[1] ;
         T002M8_A1410CEHPCQTD = new short[1] ;
         T002M8_A1412CEHPCHIS = new String[] {""} ;
         T002M8_A1414CEHPCTIPMO = new String[] {""} ;
         T002M8_A1415CEHPCNROSE = new String[] {""} ;
         T002M8_A9910CEHPCPerIR = new decimal[1] ;
         T002M8_A25CMEmpCod = new short[1] ;
         T002M8_A26CMFilCod = new short[1] ;
         T002M12_A25CMEmpCod = new short[1] ;
         T002M12_A26CMFilCod = new short[1] ;
         T002M12_A1416CEHPCTIP = new String[] {""} ;
         T002M12_A1417CEHPCCLICO = new long[1] ;
         T002M12_A1418CEHPCPROCO = new long[1] ;
         T002M12_A1419CEHPCTST = new String[] {""} ;
         T002M13_A25CMEmpCod = new short[1] ;
         T002M13_A26CMFilCod = new short[1] ;
         T002M13_A1416CEHPCTIP = new String[] {""} ;
         T002M13_A1417CEHPCCLICO = new long[1] ;
         T002M13_A1418CEHPCPROCO = new long[1] ;
         T002M13_A1419CEHPCTST = new String[] {""} ;
         T002M7_A1416CEHPCTIP = new String[] {""} ;
         T002M7_A1417CEHPCCLICO = new long[1] ;
         T002M7_A1418CEHPCPROCO = new long[1] ;
         T002M7_A1419CEHPCTST = new String[] {""} ;
         T002M7_A1413CEHPCFLAG = new String[] {""} ;
         T002M7_A1411CEHPCSLDAT = new short[1] ;
         T002M7_A1409CEHPCSLDAN = new short[1] ;
         T002M7_A1410CEHPCQTD = new short[1] ;
         T002M7_A1412CEHPCHIS = new String[] {""} ;
         T002M7_A1414CEHPCTIPMO = new String[] {""} ;
         T002M7_A1415CEHPCNROSE = new String[] {""} ;
         T002M7_A9910CEHPCPerIR = new decimal[1] ;
         T002M7_A25CMEmpCod = new short[1] ;
         T002M7_A26CMFilCod = new short[1] ;
         T002M17_A1407CEHPCPRODE = new String[] {""} ;
         T002M17_n1407CEHPCPRODE = new bool[] {false} ;
         T002M21_A1408CEHPCCLIDE = new String[] {""} ;
         T002M21_n1408CEHPCCLIDE = new bool[] {false} ;
         T002M22_A25CMEmpCod = new short[1] ;
         T002M22_A26CMFilCod = new short[1] ;
         T002M22_A1416CEHPCTIP = new String[] {""} ;
         T002M22_A1417CEHPCCLICO = new long[1] ;
         T002M22_A1418CEHPCPROCO = new long[1] ;
         T002M22_A1419CEHPCTST = new String[] {""} ;
         // The order of these groups sets the slot numbers used throughout the form; adding a
         // group in the middle would shift every later index.
         pr_default = new DataStoreProvider(context, new ttcehpc__default(),
            new Object[][] {
                new Object[] {
               T002M2_A1407CEHPCPRODE, T002M2_n1407CEHPCPRODE
               }
               , new Object[] {
               T002M6_A1408CEHPCCLIDE, T002M6_n1408CEHPCCLIDE
               }
               , new Object[] {
               T002M7_A1416CEHPCTIP, T002M7_A1417CEHPCCLICO, T002M7_A1418CEHPCPROCO, T002M7_A1419CEHPCTST, T002M7_A1413CEHPCFLAG, T002M7_A1411CEHPCSLDAT, T002M7_A1409CEHPCSLDAN, T002M7_A1410CEHPCQTD, T002M7_A1412CEHPCHIS, T002M7_A1414CEHPCTIPMO,
               T002M7_A1415CEHPCNROSE, T002M7_A9910CEHPCPerIR, T002M7_A25CMEmpCod, T002M7_A26CMFilCod
               }
               , new Object[] {
               T002M8_A1416CEHPCTIP, T002M8_A1417CEHPCCLICO, T002M8_A1418CEHPCPROCO, T002M8_A1419CEHPCTST, T002M8_A1413CEHPCFLAG, T002M8_A1411CEHPCSLDAT, T002M8_A1409CEHPCSLDAN, T002M8_A1410CEHPCQTD, T002M8_A1412CEHPCHIS, T002M8_A1414CEHPCTIPMO,
               T002M8_A1415CEHPCNROSE, T002M8_A9910CEHPCPerIR, T002M8_A25CMEmpCod, T002M8_A26CMFilCod
               }
               , new Object[] {
               T002M9_A25CMEmpCod
               }
               , new Object[] {
               T002M10_A424CEProCod, T002M10_A1416CEHPCTIP, T002M10_A1417CEHPCCLICO, T002M10_A1418CEHPCPROCO, T002M10_A1419CEHPCTST, T002M10_A1413CEHPCFLAG, T002M10_A1411CEHPCSLDAT, T002M10_A1409CEHPCSLDAN, T002M10_A1410CEHPCQTD, T002M10_A1412CEHPCHIS,
               T002M10_A1414CEHPCTIPMO, T002M10_A1415CEHPCNROSE, T002M10_A9910CEHPCPerIR, T002M10_A25CMEmpCod, T002M10_A26CMFilCod, T002M10_A1407CEHPCPRODE, T002M10_n1407CEHPCPRODE
               }
               , new Object[] {
               T002M11_A25CMEmpCod, T002M11_A26CMFilCod, T002M11_A1416CEHPCTIP, T002M11_A1417CEHPCCLICO, T002M11_A1418CEHPCPROCO, T002M11_A1419CEHPCTST
               }
               , new Object[] {
               T002M12_A25CMEmpCod, T002M12_A26CMFilCod, T002M12_A1416CEHPCTIP, T002M12_A1417CEHPCCLICO, T002M12_A1418CEHPCPROCO, T002M12_A1419CEHPCTST
               }
               , new Object[] {
               T002M13_A25CMEmpCod, T002M13_A26CMFilCod, T002M13_A1416CEHPCTIP, T002M13_A1417CEHPCCLICO, T002M13_A1418CEHPCPROCO, T002M13_A1419CEHPCTST
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002M17_A1407CEHPCPRODE, T002M17_n1407CEHPCPRODE
               }
               , new Object[] {
               T002M21_A1408CEHPCCLIDE, T002M21_n1408CEHPCCLIDE
               }
               , new Object[] {
               T002M22_A25CMEmpCod, T002M22_A26CMFilCod, T002M22_A1416CEHPCTIP, T002M22_A1417CEHPCCLICO, T002M22_A1418CEHPCPROCO, T002M22_A1419CEHPCTST
               }
            }
         );
         reloadDynamicLists(0);
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Program name and today's date are set here as well as in standaloneNotModal, so the
         // footer is filled before startup runs.
         AV31Pgmname = "TTCEHPC";
         edtavPgmname.setValue(AV31Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Set to 1 by CONFIRM_2M0 when validation passes and cleared by Valid_Cehpctst; set_caption
      /// reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Balance returned by ppcehpc02 in SALDO mode; in insert mode it becomes the previous
      /// balance.
      /// </summary>
      protected short AV15CEHPCSLDATU ;
      /// <summary>
      /// Current balance, previous balance and quantity are short, so every formula result is cast
      /// back to short.
      /// </summary>
      protected short A1411CEHPCSLDAT ;
      protected short A1409CEHPCSLDAN ;
      protected short A1410CEHPCQTD ;
      /// <summary>
      /// Z fields hold the values last read or written. CheckOptimisticConcurrency2M91 and
      /// isModified compare against them, and btn_enter and btn_delete compare the Z key to detect
      /// a key edit.
      /// </summary>
      protected short Z1411CEHPCSLDAT ;
      protected short Z1409CEHPCSLDAN ;
      protected short Z1410CEHPCQTD ;
      /// <summary>
      /// Company and branch come from execute and must be above zero; search dialogs can overwrite
      /// them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV13V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV24Evento_Retorno ;
      /// <summary>
      /// 1 when the last key check, read or scan found a row, otherwise 0.
      /// </summary>
      protected short RcdFound91 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// 1 once CheckExtendedTable2M91 has run, so standaloneModal skips its description lookups.
      /// </summary>
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevel2M91 on commit; AfterTrn acts on it and resets it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current button event.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A1417CEHPCCLICO ;
      protected long A1418CEHPCPROCO ;
      /// <summary>
      /// K fields hold the key last checked by Valid_Cehpctst; a differing key triggers a new
      /// lookup.
      /// </summary>
      protected long K1417CEHPCCLICO ;
      protected long K1418CEHPCPROCO ;
      /// <summary>
      /// Key values passed in by the caller; standaloneNotModal copies them into the key in every
      /// mode but INS.
      /// </summary>
      protected long AV16CEHPCCLICOD ;
      protected long AV17CEHPCPROCOD ;
      /// <summary>
      /// Height and width sent to evlavo68a; they come back as the top and left used to place the
      /// form.
      /// </summary>
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      protected long AV21CEProCodBar ;
      protected long Z1417CEHPCCLICO ;
      protected long Z1418CEHPCPROCO ;
      /// <summary>
      /// Stored and compared for concurrency, and never shown on the form.
      /// </summary>
      protected decimal A9910CEHPCPerIR ;
      protected decimal Z9910CEHPCPerIR ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A1407CEHPCPRODE ;
      protected String A1408CEHPCCLIDE ;
      protected String A1414CEHPCTIPMO ;
      protected String A1415CEHPCNROSE ;
      protected String Z1413CEHPCFLAG ;
      protected String A1413CEHPCFLAG ;
      protected String Z1414CEHPCTIPMO ;
      protected String Z1415CEHPCNROSE ;
      protected String A1416CEHPCTIP ;
      /// <summary>
      /// Timestamp key as text, set on insert by AfterConfirm2M91.
      /// </summary>
      protected String A1419CEHPCTST ;
      protected String K1416CEHPCTIP ;
      protected String K1419CEHPCTST ;
      /// <summary>
      /// Flag value in force at startup in insert mode, restored by StandaloneModalInsert.
      /// </summary>
      protected String i1413CEHPCFLAG ;
      protected String AV8CMEmpNomFa ;
      protected String AV18CEHPCTIP ;
      protected String AV19CEHPCTST ;
      protected String AV7UsuNom ;
      protected String AV31Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV11Permitir ;
      protected String AV12ClidesPrm ;
      protected String AV20CEProDes ;
      protected String[] AV25Programa_Autoridade ;
      protected String[] AV26V_Eventos ;
      /// <summary>
      /// Holds Gx_mode while a method switches it for a moment.
      /// </summary>
      protected String sMode91 ;
      protected String Z1416CEHPCTIP ;
      protected String Z1419CEHPCTST ;
      protected String Z1407CEHPCPRODE ;
      protected DateTime AV23CROrcDtaHor ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Companion markers read from the cursors with each description and reset to false when the
      /// description is cleared or read from a control.
      /// </summary>
      protected bool n1407CEHPCPRODE ;
      protected bool n1408CEHPCCLIDE ;
      protected bool returnInSub ;
      /// <summary>
      /// Intermediate result of the concurrency comparison.
      /// </summary>
      protected bool Gx_longc ;
      protected String A1412CEHPCHIS ;
      protected String Z1412CEHPCHIS ;
      protected String AV33Logotipo_GXI ;
      protected String AV22Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that created its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CEHPCCLICOD ;
      protected long aP4_CEHPCPROCOD ;
      protected String aP5_CEHPCTIP ;
      protected String aP6_CEHPCTST ;
      protected String aP7_Gx_mode ;
      protected String aP8_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString cmbCEHPCTIP ;
      protected GUIObjectLong edtCEHPCCLICO ;
      protected GUIObjectLong edtCEHPCPROCO ;
      protected GUIObjectString edtCEHPCTST ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCEHPCCLIDE ;
      protected GUIObjectString edtCEHPCPRODE ;
      protected GUIObjectString cmbCEHPCTIPMO ;
      protected GUIObjectShort edtCEHPCSLDAN ;
      protected GUIObjectShort edtCEHPCQTD ;
      protected GUIObjectShort edtCEHPCSLDAT ;
      protected GUIObjectString edtCEHPCFLAG ;
      protected GUIObjectString edtCEHPCNROSE ;
      protected GUIObjectString edtCEHPCHIS ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Owns every cursor, addressed by slot numbers 0 to 14 as set up in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] T002M2_A1407CEHPCPRODE ;
      protected bool[] T002M2_n1407CEHPCPRODE ;
      protected String[] T002M6_A1408CEHPCCLIDE ;
      protected bool[] T002M6_n1408CEHPCCLIDE ;
      /// <summary>
      /// Shared argument buffer for ClassLoader calls. Each call builds a new array, and results
      /// are read back only when the array is non-null and keeps its length.
      /// </summary>
      protected Object[] args ;
      protected short[] T002M9_A25CMEmpCod ;
      protected long[] T002M10_A424CEProCod ;
      protected String[] T002M10_A1416CEHPCTIP ;
      protected long[] T002M10_A1417CEHPCCLICO ;
      protected long[] T002M10_A1418CEHPCPROCO ;
      protected String[] T002M10_A1419CEHPCTST ;
      protected String[] T002M10_A1413CEHPCFLAG ;
      protected short[] T002M10_A1411CEHPCSLDAT ;
      protected short[] T002M10_A1409CEHPCSLDAN ;
      protected short[] T002M10_A1410CEHPCQTD ;
      protected String[] T002M10_A1412CEHPCHIS ;
      protected String[] T002M10_A1414CEHPCTIPMO ;
      protected String[] T002M10_A1415CEHPCNROSE ;
      protected decimal[] T002M10_A9910CEHPCPerIR ;
      protected short[] T002M10_A25CMEmpCod ;
      protected short[] T002M10_A26CMFilCod ;
      protected String[] T002M10_A1407CEHPCPRODE ;
      protected bool[] T002M10_n1407CEHPCPRODE ;
      protected short[] T002M11_A25CMEmpCod ;
      protected short[] T002M11_A26CMFilCod ;
      protected String[] T002M11_A1416CEHPCTIP ;
      protected long[] T002M11_A1417CEHPCCLICO ;
      protected long[] T002M11_A1418CEHPCPROCO ;
      protected String[] T002M11_A1419CEHPCTST ;
      protected String[] T002M8_A1416CEHPCTIP ;
      protected long[] T002M8_A1417CEHPCCLICO ;
      protected long[] T002M8_A1418CEHPCPROCO ;
      protected String[] T002M8_A1419CEHPCTST ;
      protected String[] T002M8_A1413CEHPCFLAG ;
      protected short[] T002M8_A1411CEHPCSLDAT ;
      protected short[] T002M8_A1409CEHPCSLDAN ;
      protected short[] T002M8_A1410CEHPCQTD ;
      protected String[] T002M8_A1412CEHPCHIS ;
      protected String[] T002M8_A1414CEHPCTIPMO ;
      protected String[] T002M8_A1415CEHPCNROSE ;
      protected decimal[] T002M8_A9910CEHPCPerIR ;
      protected short[] T002M8_A25CMEmpCod ;
      protected short[] T002M8_A26CMFilCod ;
      protected short[] T002M12_A25CMEmpCod ;
      protected short[] T002M12_A26CMFilCod ;
      protected String[] T002M12_A1416CEHPCTIP ;
      protected long[] T002M12_A1417CEHPCCLICO ;
      protected long[] T002M12_A1418CEHPCPROCO ;
      protected String[] T002M12_A1419CEHPCTST ;
      protected short[] T002M13_A25CMEmpCod ;
      protected short[] T002M13_A26CMFilCod ;
      protected String[] T002M13_A1416CEHPCTIP ;
      protected long[] T002M13_A1417CEHPCCLICO ;
      protected long[] T002M13_A1418CEHPCPROCO ;
      protected String[] T002M13_A1419CEHPCTST ;
      protected String[] T002M7_A1416CEHPCTIP ;
      protected long[] T002M7_A1417CEHPCCLICO ;
      protected long[] T002M7_A1418CEHPCPROCO ;
      protected String[] T002M7_A1419CEHPCTST ;
      protected String[] T002M7_A1413CEHPCFLAG ;
      protected short[] T002M7_A1411CEHPCSLDAT ;
      protected short[] T002M7_A1409CEHPCSLDAN ;
      protected short[] T002M7_A1410CEHPCQTD ;
      protected String[] T002M7_A1412CEHPCHIS ;
      protected String[] T002M7_A1414CEHPCTIPMO ;
      protected String[] T002M7_A1415CEHPCNROSE ;
      protected decimal[] T002M7_A9910CEHPCPerIR ;
      protected short[] T002M7_A25CMEmpCod ;
      protected short[] T002M7_A26CMFilCod ;
      protected String[] T002M17_A1407CEHPCPRODE ;
      protected bool[] T002M17_n1407CEHPCPRODE ;
      protected String[] T002M21_A1408CEHPCCLIDE ;
      protected bool[] T002M21_n1408CEHPCCLIDE ;
      protected short[] T002M22_A25CMEmpCod ;
      protected short[] T002M22_A26CMFilCod ;
      protected String[] T002M22_A1416CEHPCTIP ;
      protected long[] T002M22_A1417CEHPCCLICO ;
      protected long[] T002M22_A1418CEHPCPROCO ;
      protected String[] T002M22_A1419CEHPCTST ;
      /// <summary>
      /// Starts at 1 so the first key check always loads the row.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
