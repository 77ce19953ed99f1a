/*
 * Shows a modal form that edits one stored row keyed by company code, user and timestamp: a
 * status, an entered value, five message lines and a date, with the difference between the entered
 * value and a stored value. A caller passes the key and some display values by reference to
 * execute, which runs the window. Startup looks the key up and sets Gx_mode to INS or UPD. The A
 * fields hold the edited values, Z fields the values as read (for change and concurrency checks),
 * K fields the last key looked up, and n flags mark values to write as null. Confirm writes
 * through numbered cursors, then commits or rolls back.
 */
using System;
using System.Net.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction window for one row keyed by A5018POEmpCod, A6957POCF2Usu and A6958POCF2Tst. The
   /// GXTransaction overrides below connect this form to the base window's event loop. Most
   /// routines share state through the instance fields rather than through parameters, so the order
   /// of calls matters: a routine often reads fields that an earlier one filled.
   /// </summary>
   public class ttpo021a : GXTransaction
   {
      /// <summary>
      /// Used when this form runs as the main program. It builds its own context and loads the data
      /// stores before fetching them. It sets IsMain to true, so cleanup also closes the context's
      /// connections.
      /// </summary>
      public ttpo021a( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext , "")
      {
         // A fresh GxContext is created before LoadDataStores, because GetDataStore below can only
         // return stores that have been loaded into this context.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form and shares its context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ttpo021a( IGxContext context )
         : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the window handle and
      /// ModelContext to the base class.
      /// </summary>
      public ttpo021a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key value of the row to empty and clears the Z snapshot as well. A blank
      /// form then has nothing to compare against, and an insert from it writes nulls. The key
      /// fields are not touched, so the current key survives a clear.
      /// </summary>
      protected void InitializeNonKeyD8393( )
      {
         A7322POCF2DifCo = 0;
         A6956POCF2Sts = "";
         n6956POCF2Sts = false;
         // The null flag is derived from the value, not kept from before. A status that trims to
         // an empty string, such as "", counts as null. The false assignment on the line above is
         // always overwritten here.
         n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false);
         A7313POCF2CofVl = 0;
         n7313POCF2CofVl = false;
         // For the decimal, zero is treated as empty. A value of 0.00 therefore sets the flag, and
         // insert and update pass it as null.
         n7313POCF2CofVl = (Convert.ToDecimal(0)==A7313POCF2CofVl) ? true : false;
         A7314POCF2Msg1 = "";
         n7314POCF2Msg1 = false;
         n7314POCF2Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7314POCF2Msg1)) ? true : false);
         A7315POCF2Msg2 = "";
         n7315POCF2Msg2 = false;
         n7315POCF2Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7315POCF2Msg2)) ? true : false);
         A7316POCF2Msg3 = "";
         n7316POCF2Msg3 = false;
         n7316POCF2Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7316POCF2Msg3)) ? true : false);
         A7317POCF2Msg4 = "";
         n7317POCF2Msg4 = false;
         n7317POCF2Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7317POCF2Msg4)) ? true : false);
         A7318POCF2Msg5 = "";
         n7318POCF2Msg5 = false;
         n7318POCF2Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7318POCF2Msg5)) ? true : false);
         A7319POCF2DCx = (DateTime)(DateTime.MinValue);
         n7319POCF2DCx = false;
         // For the date, DateTime.MinValue is the empty value and sets the null flag.
         n7319POCF2DCx = ((DateTime.MinValue==A7319POCF2DCx) ? true : false);
         // A7298POCF2VlrCo has no screen control. It only takes values read from the database, and
         // the difference shown on the form is computed from it.
         A7298POCF2VlrCo = 0;
         n7298POCF2VlrCo = false;
         Z6956POCF2Sts = "";
         Z7313POCF2CofVl = 0;
         Z7314POCF2Msg1 = "";
         Z7315POCF2Msg2 = "";
         Z7316POCF2Msg3 = "";
         Z7317POCF2Msg4 = "";
         Z7318POCF2Msg5 = "";
         Z7319POCF2DCx = (DateTime)(DateTime.MinValue);
         Z7298POCF2VlrCo = 0;
      }

      /// <summary>
      /// Prepares a blank form for the same key. The current key is copied into K, and
      /// geteqAfterKey is set to 1, so the next Valid_Pocf2tst reloads even though the key looks
      /// unchanged. Then all non-key values are cleared.
      /// </summary>
      protected void InitAllD8393( )
      {
         K6957POCF2Usu = A6957POCF2Usu;
         K6958POCF2Tst = A6958POCF2Tst;
         geteqAfterKey  = 1 ;
         clear();
         InitializeNonKeyD8393( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionD80( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, which checks the company, looks up the key, sets the
      /// mode and sets the caption. The two hooks called after it have empty bodies.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The next methods describe the window to the base class: name, title, position, size,
      /// colours and modality. Width 1000 and height 632 match the GXPanel1 size built in screen.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTPO021A";
      }

      public override String getFrmTitle( )
      {
         return "Alterar Valor da Entrada Cofre";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         return 1000;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTPO021A.htm";
      }

      public override int getFrmBackground( )
      {
         return (int)(UIFactory.getColor(11));
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8));
      }

      /// <summary>
      /// Returns what the constructor chose: true only for the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller's window waits while this form is open.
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point for callers. The six by-ref arguments are copied into fields before start. The
      /// key fields (company, user, timestamp) are therefore set when startup runs its lookup.
      /// After the window finishes, the fields are copied back, so the caller sees any value the
      /// form changed, such as a company name or user name updated by an external call.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_POCF2Usu ,
                           ref DateTime aP4_POCF2Tst ,
                           ref String aP5_UsuNom )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.A6957POCF2Usu = aP3_POCF2Usu;
         this.A6958POCF2Tst = aP4_POCF2Tst;
         this.AV8UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_POCF2Usu=this.A6957POCF2Usu;
         aP4_POCF2Tst=this.A6958POCF2Tst;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start. Startup, screen building and event handling all
      /// happen inside that call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1000x632 panel. The last constructor
      /// argument of each GUIObject names the field the control is bound to. The key edits come
      /// first, then the editable row values, then a read-only status bar along y 611, then
      /// buttons, labels and two rectangles. The control list at the end sets the order the focus
      /// manager moves through.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1000,632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Edit for the user part of the key, bound to A6957POCF2Usu. isKeyControl treats a change
         // here as a change of key, and leaving it runs Valid_Pocf2usu.
         edtPOCF2Usu = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 399, 146, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 399, 146, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6957POCF2Usu");
         ((GXEdit)((GUIObject)edtPOCF2Usu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2Usu).addFocusListener(this);
         ((GUIObject)edtPOCF2Usu).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // Edit for the timestamp part of the key. Leaving it runs Valid_Pocf2tst, which reloads
         // the row when the key differs from the last one looked up.
         edtPOCF2Tst = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 399, 170, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 399, 170, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6958POCF2Tst");
         ((GXEdit)((GUIObject)edtPOCF2Tst).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2Tst).addFocusListener(this);
         ((GUIObject)edtPOCF2Tst).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // Shows the company name passed in by the caller, centred in a larger font.
         // standaloneNotModal makes it read-only.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // Status combo with three one-letter codes. The selected code goes to A6956POCF2Sts
         // through updateAttributes and ControlsToVariables. It can be locked by E15D82 and
         // unlocked again by F2 or its button.
         cmbPOCF2Sts = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 399, 198, 315, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A6956POCF2Sts");
         ((GXComboBox)((GUIObject)cmbPOCF2Sts).getGXComponent()).addItem("C", "C - Fechado mas Não Conferidopelo Gerente");
         ((GXComboBox)((GUIObject)cmbPOCF2Sts).getGXComponent()).addItem("F", "F - Fechado e Conferido");
         ((GXComboBox)((GUIObject)cmbPOCF2Sts).getGXComponent()).addItem("A", "A - Aberto ($ com FuncionárioAinda)");
         ((GUIObject)cmbPOCF2Sts).addFocusListener(this);
         ((GUIObject)cmbPOCF2Sts).addItemListener(this);
         ((GUIObject)cmbPOCF2Sts).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // Entered value, with two decimals. Losing focus runs Valid_Pocf2cofvl, which recomputes
         // the difference field beside it.
         edtPOCF2CofVl = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 399, 222, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 399, 222, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7313POCF2CofVl");
         ((GXEdit)((GUIObject)edtPOCF2CofVl).getGXComponent()).setAlignment(1);
         ((GUIObject)edtPOCF2CofVl).addFocusListener(this);
         ((GUIObject)edtPOCF2CofVl).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // Difference field bound to A7322POCF2DifCo. Its value is always recomputed as
         // A7313POCF2CofVl minus A7298POCF2VlrCo, not typed.
         edtPOCF2DifCo = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 721, 222, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 721, 222, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7322POCF2DifCo");
         ((GXEdit)((GUIObject)edtPOCF2DifCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtPOCF2DifCo).addFocusListener(this);
         ((GUIObject)edtPOCF2DifCo).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // First of five 100-character message lines, each bound to its own A field with its own
         // null flag. An empty line is stored as null.
         edtPOCF2Msg1 = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 399, 282, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 282, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7314POCF2Msg1");
         ((GXEdit)((GUIObject)edtPOCF2Msg1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2Msg1).addFocusListener(this);
         ((GUIObject)edtPOCF2Msg1).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtPOCF2Msg2 = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 399, 306, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 306, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7315POCF2Msg2");
         ((GXEdit)((GUIObject)edtPOCF2Msg2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2Msg2).addFocusListener(this);
         ((GUIObject)edtPOCF2Msg2).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtPOCF2Msg3 = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 399, 330, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 330, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7316POCF2Msg3");
         ((GXEdit)((GUIObject)edtPOCF2Msg3).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2Msg3).addFocusListener(this);
         ((GUIObject)edtPOCF2Msg3).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtPOCF2Msg4 = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 399, 354, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 354, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7317POCF2Msg4");
         ((GXEdit)((GUIObject)edtPOCF2Msg4).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2Msg4).addFocusListener(this);
         ((GUIObject)edtPOCF2Msg4).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtPOCF2Msg5 = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 399, 378, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 378, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7318POCF2Msg5");
         ((GXEdit)((GUIObject)edtPOCF2Msg5).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2Msg5).addFocusListener(this);
         ((GUIObject)edtPOCF2Msg5).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // Date edit bound to A7319POCF2DCx. Leaving it runs Valid_Pocf2dcx, which rejects dates
         // before 1753-01-01 unless the field is empty. F4 or the button next to it enables it
         // again after E15D82 has locked it.
         edtPOCF2DCx = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 397, 403, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 397, 403, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7319POCF2DCx");
         ((GXEdit)((GUIObject)edtPOCF2DCx).getGXComponent()).setAlignment(0);
         ((GUIObject)edtPOCF2DCx).addFocusListener(this);
         ((GUIObject)edtPOCF2DCx).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // Start of the status bar: company code, branch, user name, AV12V1, program name and
         // today's date. The caller and the external programs fill these, and standaloneNotModal
         // keeps the first ones read-only.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV22Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTPO021A.htm");
         // A 5x5-pixel button at the top right, labelled "&A". Its click runs E12D82, the same
         // routine as the actions button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 990 , 3 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Close button. Its image comes from GetImagePath with an id and the current theme.
         // actionEventDispatch lets it close the form even when the previous event left an error.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption later swaps its image and tooltip according to Gx_mode and
         // IsConfirmed. Unlike most buttons here, setFiresEvents(false) is not called on it.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // Delete button. disable_std_buttons_dsp disables it for display-only use.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Button that unlocks the status combo, the same as the F2 key (E13D82).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "<== F2 - Liberar" , 720 , 197 , 88 , 19 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("<== F2 - Liberar");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // Button that unlocks the close date, the same as the F4 key (E14D82).
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "<== F4 - Liberar" , 546 , 403 , 88 , 19 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("<== F4 - Liberar");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Runs E15D82, which calls an external program with the status bar values and may close
         // this form.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Consulta Tanques" , 868 , 573 , 118 , 19 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("Consulta Tanques");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Frentista" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 339 , 146 , 49 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Data\\Hora Fechamento Caixa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 220 , 170 , 168 , 13 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Status - F - Fechado mas Não Conferido  C - Fechado e Conferido" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 15 , 198 , 373 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Valor Real que Entrou no Cofre" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 211 , 222 , 177 , 13 );
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Diferença Cofre" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 620 , 226 , 89 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Justificativa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 320 , 282 , 68 , 13 );
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Data Caixa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 319 , 407 , 62 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 5 , 613 , 48 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 106 , 613 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 209 , 613 , 43 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 437 , 613 , 50 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0 , 845 , 613 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25 ,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59 ,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order here is the traversal order given to the focus manager: key fields first,
         // then body fields, status bar and buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtPOCF2Usu ,
         edtPOCF2Tst ,
         edtavCmempnomfa ,
         cmbPOCF2Sts ,
         edtPOCF2CofVl ,
         edtPOCF2DifCo ,
         edtPOCF2Msg1 ,
         edtPOCF2Msg2 ,
         edtPOCF2Msg3 ,
         edtPOCF2Msg4 ,
         edtPOCF2Msg5 ,
         edtPOCF2DCx ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement2 ,
         bttButtonelement3 ,
         bttButtonelement4 ,
         bttButtonelement1 ,
         bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs both key validations before placing focus. The row for the passed key is therefore
      /// already loaded when the user lands on the status combo.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Pocf2usu( ) ;
         Valid_Pocf2tst( ) ;
         setFocus(cmbPOCF2Sts, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing the form only resets non-key values. The key stays as entered.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyD8393( ) ;
      }

      /// <summary>
      /// Runs only after EndLevelD8393 has committed, which sets trnEnded to 1. The flag is reset
      /// so one commit is handled once. Standalone setup runs again, and in INS mode InitAllD8393
      /// blanks the form for the same key and setup runs once more.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllD8393( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only variant: disables delete and confirm and makes every bound field read-only
      /// through DisableAttributesD8393.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         DisableAttributesD8393( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. After CONFIRM_D80 succeeds (IsConfirmed 1,
      /// no error), it shows the must-confirm or confirm-delete status. Otherwise the mode picks
      /// the caption: with Gx_mode "UPD" and IsConfirmed 0, the button gets the update image and
      /// GXM_captionupdate. In DSP mode no branch matches and the button keeps its current look.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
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
      /// Refresh hook for the two string arrays. E12D82 calls it after every element it clears, but
      /// neither branch does anything.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The Enter user event runs the confirm logic, then refreshes the controls and caption
      /// unless the form was closed during it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The startup lookup runs before the first VariablesToControls, so the loaded row is what
      /// appears. E11D82 then positions the window.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11D82 ();
      }

      /// <summary>
      /// Remembers whether the previous event ended with an error and then clears AnyError. Every
      /// button except close returns at once if it did. For example, leaving the date field with
      /// 1700-01-01 sets AnyError to 1. The next click on confirm is swallowed and clears the
      /// state, and a second click runs normally.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Close is checked first and ignores lastAnyError, so the user can always leave, as far
         // as canCleanup allows.
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if (bttBtn_delete.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E13D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E14D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E15D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Takes the cursor shape from whichever control raised the event. Controls not listed leave
      /// the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( ((GUIObject)cmbPOCF2Sts).isEventSource(eventSource) ) {
            setGXCursor( cmbPOCF2Sts.getGXCursor() );
         }
         if ( ((GUIObject)cmbPOCF2Sts).isEventSource(eventSource) ) {
            setGXCursor( cmbPOCF2Sts.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2CofVl).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2CofVl.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2CofVl).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2CofVl.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg1).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg1.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg1).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg1.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg2).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg2.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg2).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg2.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg3).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg3.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg3).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg3.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg4).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg4.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg4).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg4.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg5).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg5.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Msg5).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Msg5.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Tst).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Tst.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Tst).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Tst.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Usu).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Usu.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2Usu).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2Usu.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2DCx).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2DCx.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2DCx).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2DCx.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2DifCo).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2DifCo.getGXCursor() );
         }
         if ( ((GUIObject)edtPOCF2DifCo).isEventSource(eventSource) ) {
            setGXCursor( edtPOCF2DifCo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation for the field that lost focus. AnyError is cleared first, so an error
      /// from an earlier field does not carry over. Only the date, value and key fields have
      /// validations.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject)edtPOCF2DCx).isEventSource(eventSource) ) {
            Valid_Pocf2dcx( ) ;
         }
         if ( ((GUIObject)edtPOCF2CofVl).isEventSource(eventSource) ) {
            Valid_Pocf2cofvl( ) ;
         }
         if ( ((GUIObject)edtPOCF2Usu).isEventSource(eventSource) ) {
            Valid_Pocf2usu( ) ;
         }
         if ( ((GUIObject)edtPOCF2Tst).isEventSource(eventSource) ) {
            Valid_Pocf2tst( ) ;
         }
      }

      /// <summary>
      /// Copies just the control that raised the event into its field. For body fields it also
      /// recomputes the null flag, with the same rules as ControlsToVariables. The key fields and
      /// the difference field have no null flag.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV8UsuNom = edtavUsunom.getValue() ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue();
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV22Pgmname = edtavPgmname.getValue() ;
         }
         if ( ((GUIObject)cmbPOCF2Sts).isEventSource(eventSource) ) {
            A6956POCF2Sts = cmbPOCF2Sts.getValue() ;
            n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false);
         }
         if ( ((GUIObject)cmbPOCF2Sts).isEventSource(eventSource) ) {
            A6956POCF2Sts = cmbPOCF2Sts.getValue() ;
            n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2CofVl).isEventSource(eventSource) ) {
            A7313POCF2CofVl = edtPOCF2CofVl.getValue() ;
            n7313POCF2CofVl = (Convert.ToDecimal(0)==A7313POCF2CofVl) ? true : false;
         }
         if ( ((GUIObject)edtPOCF2CofVl).isEventSource(eventSource) ) {
            A7313POCF2CofVl = edtPOCF2CofVl.getValue() ;
            n7313POCF2CofVl = (Convert.ToDecimal(0)==A7313POCF2CofVl) ? true : false;
         }
         if ( ((GUIObject)edtPOCF2Msg1).isEventSource(eventSource) ) {
            A7314POCF2Msg1 = edtPOCF2Msg1.getValue() ;
            n7314POCF2Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7314POCF2Msg1)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg1).isEventSource(eventSource) ) {
            A7314POCF2Msg1 = edtPOCF2Msg1.getValue() ;
            n7314POCF2Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7314POCF2Msg1)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg2).isEventSource(eventSource) ) {
            A7315POCF2Msg2 = edtPOCF2Msg2.getValue() ;
            n7315POCF2Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7315POCF2Msg2)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg2).isEventSource(eventSource) ) {
            A7315POCF2Msg2 = edtPOCF2Msg2.getValue() ;
            n7315POCF2Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7315POCF2Msg2)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg3).isEventSource(eventSource) ) {
            A7316POCF2Msg3 = edtPOCF2Msg3.getValue() ;
            n7316POCF2Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7316POCF2Msg3)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg3).isEventSource(eventSource) ) {
            A7316POCF2Msg3 = edtPOCF2Msg3.getValue() ;
            n7316POCF2Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7316POCF2Msg3)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg4).isEventSource(eventSource) ) {
            A7317POCF2Msg4 = edtPOCF2Msg4.getValue() ;
            n7317POCF2Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7317POCF2Msg4)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg4).isEventSource(eventSource) ) {
            A7317POCF2Msg4 = edtPOCF2Msg4.getValue() ;
            n7317POCF2Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7317POCF2Msg4)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg5).isEventSource(eventSource) ) {
            A7318POCF2Msg5 = edtPOCF2Msg5.getValue() ;
            n7318POCF2Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7318POCF2Msg5)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Msg5).isEventSource(eventSource) ) {
            A7318POCF2Msg5 = edtPOCF2Msg5.getValue() ;
            n7318POCF2Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7318POCF2Msg5)) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2Tst).isEventSource(eventSource) ) {
            A6958POCF2Tst = edtPOCF2Tst.getValue() ;
         }
         if ( ((GUIObject)edtPOCF2Tst).isEventSource(eventSource) ) {
            A6958POCF2Tst = edtPOCF2Tst.getValue() ;
         }
         if ( ((GUIObject)edtPOCF2Usu).isEventSource(eventSource) ) {
            A6957POCF2Usu = edtPOCF2Usu.getValue() ;
         }
         if ( ((GUIObject)edtPOCF2Usu).isEventSource(eventSource) ) {
            A6957POCF2Usu = edtPOCF2Usu.getValue() ;
         }
         if ( ((GUIObject)edtPOCF2DCx).isEventSource(eventSource) ) {
            A7319POCF2DCx = edtPOCF2DCx.getValue() ;
            n7319POCF2DCx = ((DateTime.MinValue==A7319POCF2DCx) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2DCx).isEventSource(eventSource) ) {
            A7319POCF2DCx = edtPOCF2DCx.getValue() ;
            n7319POCF2DCx = ((DateTime.MinValue==A7319POCF2DCx) ? true : false);
         }
         if ( ((GUIObject)edtPOCF2DifCo).isEventSource(eventSource) ) {
            A7322POCF2DifCo = edtPOCF2DifCo.getValue() ;
         }
         if ( ((GUIObject)edtPOCF2DifCo).isEventSource(eventSource) ) {
            A7322POCF2DifCo = edtPOCF2DifCo.getValue() ;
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
      /// Maps function keys to the same routines as the buttons: F2 unlocks status, F4 unlocks the
      /// date, F1 closes, F13 opens actions. Enter runs confirm after clearing AnyError. The prompt
      /// key goes to promptHandler. Returning true marks the key as handled. Unlike the button
      /// paths, none of these check lastAnyError.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E13D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E13D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E14D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E16D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E12D82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// True only when a key edit raised the event and its on-screen value differs from the field,
      /// meaning the user typed a different key that has not been taken in yet.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if (( ((GUIObject)edtPOCF2Usu).isEventSource(eventSource) ) && (StringUtil.StrCmp(A6957POCF2Usu, edtPOCF2Usu.getValue())!=0))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2Tst).isEventSource(eventSource) ) && (A6958POCF2Tst!=edtPOCF2Tst.getValue()))
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Same test for the editable body fields: true only when the control's value differs from
      /// its A field.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if (( ((GUIObject)cmbPOCF2Sts).isEventSource(eventSource) ) && (StringUtil.StrCmp(A6956POCF2Sts, cmbPOCF2Sts.getValue())!=0))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2CofVl).isEventSource(eventSource) ) && (A7313POCF2CofVl!=edtPOCF2CofVl.getValue()))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2Msg1).isEventSource(eventSource) ) && (StringUtil.StrCmp(A7314POCF2Msg1, edtPOCF2Msg1.getValue())!=0))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2Msg2).isEventSource(eventSource) ) && (StringUtil.StrCmp(A7315POCF2Msg2, edtPOCF2Msg2.getValue())!=0))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2Msg3).isEventSource(eventSource) ) && (StringUtil.StrCmp(A7316POCF2Msg3, edtPOCF2Msg3.getValue())!=0))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2Msg4).isEventSource(eventSource) ) && (StringUtil.StrCmp(A7317POCF2Msg4, edtPOCF2Msg4.getValue())!=0))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2Msg5).isEventSource(eventSource) ) && (StringUtil.StrCmp(A7318POCF2Msg5, edtPOCF2Msg5.getValue())!=0))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2DCx).isEventSource(eventSource) ) && (A7319POCF2DCx!=edtPOCF2DCx.getValue()))
         {
            return true ;
         }
         else if (( ((GUIObject)edtPOCF2DifCo).isEventSource(eventSource) ) && (A7322POCF2DifCo!=edtPOCF2DifCo.getValue()))
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override  void resetCaption( )
      {
         ResetCaptionD80( ) ;
      }

      /// <summary>
      /// Puts the add image and GXM_captionadd tooltip on confirm, the same as the INS branch of
      /// set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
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

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }


      /// <summary>
      /// Pushes every field to its control. Event handlers call it after their routine, so values
      /// changed in code, such as a reloaded row or a recomputed difference, become visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV8UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV22Pgmname );
         cmbPOCF2Sts.setValue( A6956POCF2Sts );
         edtPOCF2CofVl.setValue( A7313POCF2CofVl );
         edtPOCF2Msg1.setValue( A7314POCF2Msg1 );
         edtPOCF2Msg2.setValue( A7315POCF2Msg2 );
         edtPOCF2Msg3.setValue( A7316POCF2Msg3 );
         edtPOCF2Msg4.setValue( A7317POCF2Msg4 );
         edtPOCF2Msg5.setValue( A7318POCF2Msg5 );
         edtPOCF2Tst.setValue( A6958POCF2Tst );
         edtPOCF2Usu.setValue( A6957POCF2Usu );
         edtPOCF2DCx.setValue( A7319POCF2DCx );
         edtPOCF2DifCo.setValue( A7322POCF2DifCo );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so the control
      /// shows what the field now holds. Null flags are recomputed from the new values. For
      /// example, a message line cleared to spaces sets its flag, and the next write stores null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         AV8UsuNom = (String)(edtavUsunom.getValue());
         edtavUsunom.setValue( AV8UsuNom );
         Gx_date = (DateTime)(edtavToday.getValue());
         edtavToday.setValue( Gx_date );
         AV12V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV12V1 );
         AV9Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV9Ec );
         AV10FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV10FilCod );
         AV22Pgmname = (String)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV22Pgmname );
         A6956POCF2Sts = cmbPOCF2Sts.getValue();
         cmbPOCF2Sts.setValue( A6956POCF2Sts );
         n6956POCF2Sts = false;
         n6956POCF2Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6956POCF2Sts)) ? true : false);
         A7313POCF2CofVl = (decimal)(edtPOCF2CofVl.getValue());
         edtPOCF2CofVl.setValue( A7313POCF2CofVl );
         n7313POCF2CofVl = false;
         n7313POCF2CofVl = (Convert.ToDecimal(0)==A7313POCF2CofVl) ? true : false;
         A7314POCF2Msg1 = (String)(edtPOCF2Msg1.getValue());
         edtPOCF2Msg1.setValue( A7314POCF2Msg1 );
         n7314POCF2Msg1 = false;
         n7314POCF2Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7314POCF2Msg1)) ? true : false);
         A7315POCF2Msg2 = (String)(edtPOCF2Msg2.getValue());
         edtPOCF2Msg2.setValue( A7315POCF2Msg2 );
         n7315POCF2Msg2 = false;
         n7315POCF2Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7315POCF2Msg2)) ? true : false);
         A7316POCF2Msg3 = (String)(edtPOCF2Msg3.getValue());
         edtPOCF2Msg3.setValue( A7316POCF2Msg3 );
         n7316POCF2Msg3 = false;
         n7316POCF2Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7316POCF2Msg3)) ? true : false);
         A7317POCF2Msg4 = (String)(edtPOCF2Msg4.getValue());
         edtPOCF2Msg4.setValue( A7317POCF2Msg4 );
         n7317POCF2Msg4 = false;
         n7317POCF2Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7317POCF2Msg4)) ? true : false);
         A7318POCF2Msg5 = (String)(edtPOCF2Msg5.getValue());
         edtPOCF2Msg5.setValue( A7318POCF2Msg5 );
         n7318POCF2Msg5 = false;
         n7318POCF2Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7318POCF2Msg5)) ? true : false);
         A6958POCF2Tst = edtPOCF2Tst.getValue();
         edtPOCF2Tst.setValue( A6958POCF2Tst );
         A6957POCF2Usu = (String)(edtPOCF2Usu.getValue());
         edtPOCF2Usu.setValue( A6957POCF2Usu );
         A7319POCF2DCx = (DateTime)(edtPOCF2DCx.getValue());
         edtPOCF2DCx.setValue( A7319POCF2DCx );
         n7319POCF2DCx = false;
         n7319POCF2DCx = ((DateTime.MinValue==A7319POCF2DCx) ? true : false);
         A7322POCF2DifCo = (decimal)(edtPOCF2DifCo.getValue());
         edtPOCF2DifCo.setValue( A7322POCF2DifCo );
      }

      /// <summary>
      /// Both event contexts copy the whole screen into the fields before a user routine runs, so
      /// the routine works on what is shown.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Pocf2usu( )
      {
      }

      /// <summary>
      /// Reloads the row only when the key differs from K (the last key looked up) or geteqAfterKey
      /// forces it. K is updated before the lookup. On failure geteqAfterKey stays 1, so the next
      /// validation retries even with the same key. Trace: at start geteqAfterKey is 1, the first
      /// call loads and sets it to 0; if the user then changes the timestamp, it differs from K and
      /// the row is reloaded. IsConfirmed is always reset, so a pending confirmation is dropped.
      /// </summary>
      protected void Valid_Pocf2tst( )
      {
         if ( ( StringUtil.StrCmp(A6957POCF2Usu, K6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != K6958POCF2Tst ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K6957POCF2Usu = A6957POCF2Usu;
               K6958POCF2Tst = A6958POCF2Tst;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Recomputes the difference whenever the value field is left. For example, 1,500.00 entered
      /// against a stored 1,450.00 gives 50.00, and 1,400.00 gives -50.00.
      /// </summary>
      protected void Valid_Pocf2cofvl( )
      {
         A7322POCF2DifCo = (decimal)(A7313POCF2CofVl-A7298POCF2VlrCo);
         edtPOCF2DifCo.setValue( A7322POCF2DifCo );
         edtPOCF2DifCo.setValue(A7322POCF2DifCo);
      }

      /// <summary>
      /// Accepts an empty date (MinValue) or any date on or after 1753-01-01 00:00:00. A date such
      /// as 1700-05-10 fails: a message box is shown, AnyError is set and focus goes back to the
      /// date edit. The same bound is checked again in CheckExtendedTableD8393 before any write.
      /// </summary>
      protected void Valid_Pocf2dcx( )
      {
         if ( ! ( (DateTime.MinValue==A7319POCF2DCx) || (A7319POCF2DCx >= context.localUtil.YMDHMSToT( (short)(1753), (short)(1), (short)(1), (short)(0), (short)(0), (short)(0))) ) )
         {
            GXutil.msg( me(), "Campo Data\\Hora Fechamento do Caixa Geral (Todos Frentistas) = POCF1DCx POCxa1DCx fora do intervalo" );
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtPOCF2DCx);
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event: reads the screen, then passes "C" with the window's current height and width
      /// to an external program.
      /// </summary>
      protected void E11D82( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV18ALTURA = (long)(this.getHeight());
         AV19LARGURA = (long)(this.getWidth());
         // The array is passed to the called program and may be changed in place. Only positions 1
         // and 2 are read back.
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA};
         // Loads the named class from the named assembly, builds it with this context and remote
         // handle, and calls its execute method with args.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The result is read only when exactly three elements came back. Any other shape keeps
         // the values sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         // The first returned value becomes the window's top and the second its left, but only
         // when the first is greater than zero. Zero or less leaves the window where the base
         // class placed it.
         if ( AV18ALTURA > 0 )
         {
            this.setTop((int)(AV18ALTURA));
            this.setLeft((int)(AV19LARGURA));
         }
      }

      /// <summary>
      /// Reads the screen and passes fourteen values to an external program. Positions 6 to 10 go
      /// out as empty strings and are not read back. The others are copied back only when the array
      /// still has fourteen elements.
      /// </summary>
      protected void E15D82( )
      {
         /* 'Consulta Tanques' Routine */
         eventLevelContext();
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV22Pgmname, AV24Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV8UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV22Pgmname = (String)(args[4]) ;
            AV24Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV8UsuNom = (String)(args[13]) ;
         }
         // The returned status bar values are pushed to their controls at once, because this
         // routine can close the form before the caller refreshes.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV22Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV8UsuNom );
         Gx_msg = "" ;
         // An AV14OK of "N" closes the form, if canCleanup allows. returnInSub marks that the
         // routine ended early.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV25Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            // On the other path the status combo and close date are locked. They stay locked until
            // F2 or F4, or their buttons, enable them again.
            cmbPOCF2Sts.setEnabled( 0 );
            edtPOCF2DCx.setEnabled( 0 );
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Unlocks the status combo and moves focus to it. It is reached from F2 or its button.
      /// </summary>
      protected void E13D82( )
      {
         eventLevelContext();
         cmbPOCF2Sts.setEnabled( 1 );
         setFocus(cmbPOCF2Sts);
         eventLevelResetContext();
      }

      /// <summary>
      /// Unlocks the close date and moves focus to it. It is reached from F4 or its button.
      /// </summary>
      protected void E14D82( )
      {
         eventLevelContext();
         edtPOCF2DCx.setEnabled( 1 );
         setFocus(edtPOCF2DCx);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: reads the screen, then closes the form if canCleanup allows.
      /// </summary>
      protected void E16D82( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine: empties both 100-element string arrays, then passes them with the status
      /// bar values to an external program. That program may fill the arrays and the other values.
      /// Everything is copied back only when nine elements are returned.
      /// </summary>
      protected void E12D82( )
      {
         /* 'Ações' Routine */
         eventLevelContext();
         GX_I = 1 ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so indexes 0 to 99 are covered,
         // matching the 100-element arrays allocated in initialize.
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Entries 0 to 21 of AV17V_Eventos are set to empty again one by one, so the array is
         // still all empty when it goes to the external program.
         AV17V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV22Pgmname, AV15Evento_Retorno, AV12V1, AV8UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            // The returned arrays replace the field references, so these fields then point at
            // whatever arrays the called program handed back.
            AV17V_Eventos = (String[])(args[3]) ;
            AV16Programa_Autoridade = (String[])(args[4]) ;
            AV22Pgmname = (String)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV8UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV22Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV8UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Server part of startup. When no error is pending, it checks the company and sets the
      /// read-only bar, looks up the passed key (setting Gx_mode), then runs the empty modal hook.
      /// The caption is always set afterwards, and the confirm image is remembered in
      /// PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap( );
      }

      /// <summary>
      /// Returns 1 at the first editable body field whose value differs from its Z snapshot, and 0
      /// otherwise. For example, a status loaded as "A" and changed to "F" returns 1. The stored
      /// VlrCo and the derived difference are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A6956POCF2Sts, Z6956POCF2Sts) != 0 )
         {
            return 1 ;
         }
         else if ( A7313POCF2CofVl != Z7313POCF2CofVl )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7314POCF2Msg1, Z7314POCF2Msg1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7315POCF2Msg2, Z7315POCF2Msg2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7316POCF2Msg3, Z7316POCF2Msg3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7317POCF2Msg4, Z7317POCF2Msg4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7318POCF2Msg5, Z7318POCF2Msg5) != 0 )
         {
            return 1 ;
         }
         else if ( A7319POCF2DCx != Z7319POCF2DCx )
         {
            return 1 ;
         }
         return 0  ;
      }

      /// <summary>
      /// Fills the Z snapshot. With JID 9 or 0 outside INS mode, it copies the row just read
      /// through cursor 1. In INS mode it copies the current A values, so an insert has nothing to
      /// conflict with. JID -9, used after LoadD8393, copies every A value, including the key parts
      /// and the company code.
      /// </summary>
      protected void ZMD8393( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6956POCF2Sts = T00D83_A6956POCF2Sts[0];
               Z7313POCF2CofVl = T00D83_A7313POCF2CofVl[0];
               Z7314POCF2Msg1 = T00D83_A7314POCF2Msg1[0];
               Z7315POCF2Msg2 = T00D83_A7315POCF2Msg2[0];
               Z7316POCF2Msg3 = T00D83_A7316POCF2Msg3[0];
               Z7317POCF2Msg4 = T00D83_A7317POCF2Msg4[0];
               Z7318POCF2Msg5 = T00D83_A7318POCF2Msg5[0];
               Z7319POCF2DCx = T00D83_A7319POCF2DCx[0];
               Z7298POCF2VlrCo = T00D83_A7298POCF2VlrCo[0];
            }
            else
            {
               Z6956POCF2Sts = A6956POCF2Sts;
               Z7313POCF2CofVl = A7313POCF2CofVl;
               Z7314POCF2Msg1 = A7314POCF2Msg1;
               Z7315POCF2Msg2 = A7315POCF2Msg2;
               Z7316POCF2Msg3 = A7316POCF2Msg3;
               Z7317POCF2Msg4 = A7317POCF2Msg4;
               Z7318POCF2Msg5 = A7318POCF2Msg5;
               Z7319POCF2DCx = A7319POCF2DCx;
               Z7298POCF2VlrCo = A7298POCF2VlrCo;
            }
         }
         if ( GX_JID == -9 )
         {
            Z6957POCF2Usu = A6957POCF2Usu;
            Z6958POCF2Tst = A6958POCF2Tst;
            Z6956POCF2Sts = A6956POCF2Sts;
            Z7313POCF2CofVl = A7313POCF2CofVl;
            Z7314POCF2Msg1 = A7314POCF2Msg1;
            Z7315POCF2Msg2 = A7315POCF2Msg2;
            Z7316POCF2Msg3 = A7316POCF2Msg3;
            Z7317POCF2Msg4 = A7317POCF2Msg4;
            Z7318POCF2Msg5 = A7318POCF2Msg5;
            Z7319POCF2DCx = A7319POCF2DCx;
            Z7298POCF2VlrCo = A7298POCF2VlrCo;
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      /// <summary>
      /// Locks the status bar fields, sets the program name and today's date, and checks that the
      /// company code exists through cursor 2.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         AV24Pgmdesc = "Alterar Valor da Entrada Cofre";
         AV22Pgmname = "TTPO021A";
         edtavPgmname.setValue( AV22Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00D84 */
         pr_default.execute(2, new Object[] {A5018POEmpCod});
         // When cursor 2 takes its no-row branch (status 101), the error is queued and
         // sanomodError is set. sanomodError stops EndLevelD8393 from committing and makes the
         // button routines skip their final handleErrors call.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Empresas'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the row for the current key through cursor 3. If a row comes back, it copies each
      /// value and its null flag, then snapshots everything into Z with JID -9. The cursor is
      /// always closed and the difference always recomputed, even when no row was found.
      /// </summary>
      protected void LoadD8393( )
      {
         /* Using cursor T00D85 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound393 = 1;
            A6956POCF2Sts = T00D85_A6956POCF2Sts[0];
            n6956POCF2Sts = T00D85_n6956POCF2Sts[0];
            A7313POCF2CofVl = T00D85_A7313POCF2CofVl[0];
            n7313POCF2CofVl = T00D85_n7313POCF2CofVl[0];
            A7314POCF2Msg1 = T00D85_A7314POCF2Msg1[0];
            n7314POCF2Msg1 = T00D85_n7314POCF2Msg1[0];
            A7315POCF2Msg2 = T00D85_A7315POCF2Msg2[0];
            n7315POCF2Msg2 = T00D85_n7315POCF2Msg2[0];
            A7316POCF2Msg3 = T00D85_A7316POCF2Msg3[0];
            n7316POCF2Msg3 = T00D85_n7316POCF2Msg3[0];
            A7317POCF2Msg4 = T00D85_A7317POCF2Msg4[0];
            n7317POCF2Msg4 = T00D85_n7317POCF2Msg4[0];
            A7318POCF2Msg5 = T00D85_A7318POCF2Msg5[0];
            n7318POCF2Msg5 = T00D85_n7318POCF2Msg5[0];
            A7319POCF2DCx = T00D85_A7319POCF2DCx[0];
            n7319POCF2DCx = T00D85_n7319POCF2DCx[0];
            A7298POCF2VlrCo = T00D85_A7298POCF2VlrCo[0];
            n7298POCF2VlrCo = T00D85_n7298POCF2VlrCo[0];
            ZMD8393( -9) ;
         }
         pr_default.close(3);
         OnLoadActionsD8393( ) ;
      }

      /// <summary>
      /// Recomputes the difference from the loaded values and shows it. For example, a stored
      /// 980.00 against 1,000.00 entered shows 20.00.
      /// </summary>
      protected void OnLoadActionsD8393( )
      {
         A7322POCF2DifCo = (decimal)(A7313POCF2CofVl-A7298POCF2VlrCo);
         edtPOCF2DifCo.setValue( A7322POCF2DifCo );
      }

      /// <summary>
      /// Checks run before every insert and update, and by CONFIRM_D80. The difference is
      /// recomputed, and the date bound from Valid_Pocf2dcx is checked again. Here the error is
      /// queued with pushError instead of a message box, so it is reported together with the others
      /// by handleErrors.
      /// </summary>
      protected void CheckExtendedTableD8393( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         A7322POCF2DifCo = (decimal)(A7313POCF2CofVl-A7298POCF2VlrCo);
         edtPOCF2DifCo.setValue( A7322POCF2DifCo );
         if ( ! ( (DateTime.MinValue==A7319POCF2DCx) || (A7319POCF2DCx >= context.localUtil.YMDHMSToT( (short)(1753), (short)(1), (short)(1), (short)(0), (short)(0), (short)(0))) ) )
         {
            pushError( "Campo Data\\Hora Fechamento do Caixa Geral (Todos Frentistas) = POCF1DCx POCxa1DCx fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtPOCF2DCx);
         }
      }

      protected void CloseExtendedTableCursorsD8393( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, through cursor 4. RcdFound393 is 1
      /// if one does and 0 otherwise. No values are copied.
      /// </summary>
      protected void GetKeyD8393( )
      {
         /* Using cursor T00D86 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound393 = 1;
         }
         else
         {
            RcdFound393 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00D83 */
         pr_default.execute(1, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         // Only a row whose user, timestamp and company all equal the requested key counts as
         // found. Any mismatch, or the no-row branch, clears the non-key values instead.
         if ( (pr_default.getStatus(1) != 101) )
         {
            if ( StringUtil.StrCmp(T00D83_A6957POCF2Usu[0], A6957POCF2Usu) == 0 )
            {
               if ( T00D83_A6958POCF2Tst[0] == A6958POCF2Tst )
               {
                  if ( T00D83_A5018POEmpCod[0] == A5018POEmpCod )
                  {
                     // The Z snapshot is taken from the cursor 1 row before the A fields are
                     // overwritten with the same values.
                     ZMD8393( 9) ;
                     RcdFound393 = 1 ;
                     A6956POCF2Sts = T00D83_A6956POCF2Sts[0];
                     n6956POCF2Sts = T00D83_n6956POCF2Sts[0];
                     A7313POCF2CofVl = T00D83_A7313POCF2CofVl[0];
                     n7313POCF2CofVl = T00D83_n7313POCF2CofVl[0];
                     A7314POCF2Msg1 = T00D83_A7314POCF2Msg1[0];
                     n7314POCF2Msg1 = T00D83_n7314POCF2Msg1[0];
                     A7315POCF2Msg2 = T00D83_A7315POCF2Msg2[0];
                     n7315POCF2Msg2 = T00D83_n7315POCF2Msg2[0];
                     A7316POCF2Msg3 = T00D83_A7316POCF2Msg3[0];
                     n7316POCF2Msg3 = T00D83_n7316POCF2Msg3[0];
                     A7317POCF2Msg4 = T00D83_A7317POCF2Msg4[0];
                     n7317POCF2Msg4 = T00D83_n7317POCF2Msg4[0];
                     A7318POCF2Msg5 = T00D83_A7318POCF2Msg5[0];
                     n7318POCF2Msg5 = T00D83_n7318POCF2Msg5[0];
                     A7319POCF2DCx = T00D83_A7319POCF2DCx[0];
                     n7319POCF2DCx = T00D83_n7319POCF2DCx[0];
                     A7298POCF2VlrCo = T00D83_A7298POCF2VlrCo[0];
                     n7298POCF2VlrCo = T00D83_n7298POCF2VlrCo[0];
                     // Storing the key in Z marks which key the form last loaded. btn_enter and
                     // btn_delete compare against it to refuse an update or delete for a key typed
                     // in but never loaded.
                     Z5018POEmpCod = A5018POEmpCod;
                     Z6957POCF2Usu = A6957POCF2Usu;
                     Z6958POCF2Tst = A6958POCF2Tst;
                     // The mode is switched to DSP while standaloneModal and LoadD8393 run, then
                     // restored. LoadD8393 reads the row again through cursor 3 and takes a second
                     // Z snapshot.
                     sMode393 = Gx_mode;
                     Gx_mode = "DSP";
                     standaloneModal( ) ;
                     LoadD8393( ) ;
                     // An error during the reload counts as not found and blanks the body values.
                     if ( AnyError == 1 )
                     {
                        RcdFound393 = 0;
                        InitializeNonKeyD8393( ) ;
                     }
                     Gx_mode = sMode393;
                  }
                  else
                  {
                     RcdFound393 = 0;
                     InitializeNonKeyD8393( ) ;
                     sMode393 = Gx_mode;
                     Gx_mode = "DSP";
                     standaloneModal( ) ;
                     Gx_mode = sMode393;
                  }
               }
               else
               {
                  RcdFound393 = 0;
                  InitializeNonKeyD8393( ) ;
                  sMode393 = Gx_mode;
                  Gx_mode = "DSP";
                  standaloneModal( ) ;
                  Gx_mode = sMode393;
               }
            }
            else
            {
               RcdFound393 = 0;
               InitializeNonKeyD8393( ) ;
               sMode393 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode393;
            }
         }
         else
         {
            RcdFound393 = 0;
            InitializeNonKeyD8393( ) ;
            sMode393 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode393;
         }
         // On every path K ends equal to the key just looked up, so Valid_Pocf2tst does not reload
         // it again until the key changes.
         K6957POCF2Usu = A6957POCF2Usu;
         K6958POCF2Tst = A6958POCF2Tst;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode is set from existence before loading. For example, a key with no row gives INS,
      /// blank body fields, and a confirm that inserts. An existing key gives UPD and loads its
      /// values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyD8393( ) ;
         if ( RcdFound393 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 5 from the current key and reads past rows whose key equals it. RcdFound393
      /// starts at 0 and is set to 1 only by the test after the loop. The cursor is always closed.
      /// </summary>
      protected void move_next( )
      {
         RcdFound393 = 0;
         /* Using cursor T00D87 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00D87_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00D87_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00D87_A6958POCF2Tst[0] == A6958POCF2Tst ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00D87_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00D87_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00D87_A6958POCF2Tst[0] == A6958POCF2Tst ) )
            {
               RcdFound393 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern as move_next, using cursor 6.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound393 = 0;
         /* Using cursor T00D88 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00D88_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00D88_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00D88_A6958POCF2Tst[0] == A6958POCF2Tst ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00D88_A5018POEmpCod[0] == A5018POEmpCod ) && ( StringUtil.StrCmp(T00D88_A6957POCF2Usu[0], A6957POCF2Usu) == 0 ) && ( T00D88_A6958POCF2Tst[0] == A6958POCF2Tst ) )
            {
               RcdFound393 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Confirm routine. It re-checks existence, then chooses between insert and update, or
      /// refuses with an error. Errors are shown, AfterTrn handles a commit, and focus moves.
      /// AnyError is always cleared at the end. When loopOnce is set, the form closes after one
      /// confirm.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyD8393( ) ;
         // INS mode always inserts, whatever GetKeyD8393 found.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtPOCF2Usu);
            InsertD8393( ) ;
         }
         else
         {
            if ( RcdFound393 == 1 )
            {
               // The key now in the fields is compared with the key last loaded (Z). If it
               // differs, the user typed another key without loading it, and the update is refused
               // with GXM_getbeforeupd.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( StringUtil.StrCmp(A6957POCF2Usu, Z6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != Z6958POCF2Tst ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = 1;
                  setNextFocus(edtPOCF2Usu);
               }
               else
               {
                  // This is the only path to UpdateD8393: a row exists and the key matches the one
                  // loaded.
                  Gx_mode = "UPD";
                  UpdateD8393( ) ;
                  setNextFocus(edtPOCF2Usu);
               }
            }
            else
            {
               // No row exists. A key different from the loaded one is inserted as new. The same
               // key in UPD mode means the loaded row has gone, and GXM_recdeleted is reported
               // instead of inserting.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( StringUtil.StrCmp(A6957POCF2Usu, Z6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != Z6958POCF2Tst ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtPOCF2Usu);
                  InsertD8393( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = 1;
                     setNextFocus(edtPOCF2Usu);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtPOCF2Usu);
                     InsertD8393( ) ;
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
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Delete is allowed only for the key last loaded, which is the same Z comparison as in
      /// btn_enter. The user must confirm in a dialog. On error the mode goes back to UPD.
      /// Otherwise the key is looked up again, so the form shows whatever delete left in place.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( StringUtil.StrCmp(A6957POCF2Usu, Z6957POCF2Usu) != 0 ) || ( A6958POCF2Tst != Z6958POCF2Tst ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            setNextFocus(edtPOCF2Usu);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", ""), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtPOCF2Usu);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the current key as btn_enter does. A missing row queues GXM_keynfound, but the
      /// routine still runs the standalone setup and moves focus.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound393 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1 ;
            setNextFocus(edtPOCF2Usu);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens cursor 11 from the current key and sets UPD if any row came back. The cursor is then
      /// closed, and the form is reloaded by the current key fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartD8393( ) ;
         if ( RcdFound393 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndD8393( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound393 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound393 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Like btn_first, but it reads cursor 11 to its end before closing it.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartD8393( ) ;
         if ( RcdFound393 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            while ( RcdFound393 != 0 )
            {
               ScanNextD8393( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndD8393( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards updates and deletes against changes made elsewhere since the row was loaded. It
      /// re-reads the row through cursor 0 and compares every stored column with its Z snapshot.
      /// Status 103 is reported as a lock (GXM_lock). The no-row branch, or any difference, is
      /// reported as GXM_waschg. For example, CofVl loaded as 100.00 and meanwhile saved as 120.00
      /// elsewhere fails, and nothing is written. INS mode skips the check.
      /// </summary>
      protected void CheckOptimisticConcurrencyD8393( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00D82 */
            pr_default.execute(0, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", "POCF2"));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split across two conditions, and Gx_longc carries the result of
               // the first into the second.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6956POCF2Sts, T00D82_A6956POCF2Sts[0]) != 0 ) || ( Z7313POCF2CofVl != T00D82_A7313POCF2CofVl[0] ) || ( StringUtil.StrCmp(Z7314POCF2Msg1, T00D82_A7314POCF2Msg1[0]) != 0 ) || ( StringUtil.StrCmp(Z7315POCF2Msg2, T00D82_A7315POCF2Msg2[0]) != 0 ) || ( StringUtil.StrCmp(Z7316POCF2Msg3, T00D82_A7316POCF2Msg3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7317POCF2Msg4, T00D82_A7317POCF2Msg4[0]) != 0 ) || ( StringUtil.StrCmp(Z7318POCF2Msg5, T00D82_A7318POCF2Msg5[0]) != 0 ) || ( Z7319POCF2DCx != T00D82_A7319POCF2DCx[0] ) || ( Z7298POCF2VlrCo != T00D82_A7298POCF2VlrCo[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", "POCF2"));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each step runs only while AnyError is 0: validate hook, extended checks,
      /// Z snapshot, concurrency check, confirm hook, insert hook, then the insert through cursor
      /// 7. EndLevelD8393 then commits or rolls back.
      /// </summary>
      protected void InsertD8393( )
      {
         BeforeValidateD8393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD8393( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMD8393( 0) ;
            CheckOptimisticConcurrencyD8393( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD8393( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD8393( ) ;
                  if ( AnyError == 0 )
                  {
                     // Arguments go key first, then a null flag before each value, then the
                     // company code last. The order must match cursor 7's parameter list.
                     pr_default.execute(7, new Object[] {A6957POCF2Usu, A6958POCF2Tst, n6956POCF2Sts, A6956POCF2Sts, n7313POCF2CofVl, A7313POCF2CofVl, n7314POCF2Msg1, A7314POCF2Msg1, n7315POCF2Msg2, A7315POCF2Msg2, n7316POCF2Msg3, A7316POCF2Msg3, n7317POCF2Msg4, A7317POCF2Msg4, n7318POCF2Msg5, A7318POCF2Msg5, n7319POCF2DCx, A7319POCF2DCx, n7298POCF2VlrCo, A7298POCF2VlrCo, A5018POEmpCod});
                     pr_default.close(7);
                     // The table is marked as changed in the data store cache right after the
                     // write, whatever status the write returned.
                     dsDefault.SmartCacheProvider.SetUpdated("POCF2");
                     // A status of 1 from the insert is reported as GXM_noupdate and stops the
                     // success message.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                           ResetCaptionD80( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is read again, so the form shows the
               // stored values rather than the rejected ones.
               LoadD8393( ) ;
            }
            EndLevelD8393( ) ;
         }
         CloseExtendedTableCursorsD8393( ) ;
      }

      /// <summary>
      /// Update pipeline. It follows the same steps as InsertD8393, with a concurrency check that
      /// really runs, because Gx_mode is UPD here.
      /// </summary>
      protected void UpdateD8393( )
      {
         BeforeValidateD8393( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD8393( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD8393( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD8393( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateD8393( ) ;
                  if ( AnyError == 0 )
                  {
                     // Values come first, each after its null flag, and company, user and
                     // timestamp come last. The key cannot change through this update.
                     pr_default.execute(8, new Object[] {n6956POCF2Sts, A6956POCF2Sts, n7313POCF2CofVl, A7313POCF2CofVl, n7314POCF2Msg1, A7314POCF2Msg1, n7315POCF2Msg2, A7315POCF2Msg2, n7316POCF2Msg3, A7316POCF2Msg3, n7317POCF2Msg4, A7317POCF2Msg4, n7318POCF2Msg5, A7318POCF2Msg5, n7319POCF2DCx, A7319POCF2DCx, n7298POCF2VlrCo, A7298POCF2VlrCo, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF2");
                     // Status 103 from the update is reported as a lock (GXM_lock).
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", "POCF2"));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateD8393( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again, so Z matches what
                           // was just written and a second save from the same form passes the
                           // concurrency check.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                           ResetCaptionD80( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelD8393( ) ;
         }
         CloseExtendedTableCursorsD8393( ) ;
      }

      protected void DeferredUpdateD8393( )
      {
      }

      /// <summary>
      /// Delete pipeline. It checks that the row is unchanged, checks that no dependent rows exist,
      /// and deletes through cursor 9. Then it moves on: if move_next finds a row, that row is
      /// loaded in UPD mode, otherwise the form is blanked in INS mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateD8393( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD8393( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsD8393( ) ;
            AfterConfirmD8393( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD8393( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("POCF2");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound393 == 0 )
                        {
                           InitAllD8393( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                        ResetCaptionD80( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelD8393 is run in DLT mode so it closes cursor 0 opened by the concurrency check.
         // Then the mode chosen above is restored.
         sMode393 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelD8393( ) ;
         Gx_mode = sMode393;
      }

      /// <summary>
      /// Runs before a delete. It recomputes the difference, then uses cursor 10 to look for
      /// dependent rows with the same key. If any row comes back, the delete is refused with
      /// GXM_del and the dependent table's title.
      /// </summary>
      protected void OnDeleteControlsD8393( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            A7322POCF2DifCo = (decimal)(A7313POCF2CofVl-A7298POCF2VlrCo);
            edtPOCF2DifCo.setValue( A7322POCF2DifCo );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00D812 */
            pr_default.execute(10, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", "Resumo dos Movimentos do Caixa do Frentista"));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 is closed only when it could have been opened (outside INS). Commit
      /// happens only with no error and sanomodError 0, and it sets trnEnded so AfterTrn runs its
      /// reset. Any other outcome rolls back. IsModified is cleared either way.
      /// </summary>
      protected void EndLevelD8393( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteD8393( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTPO021A");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTPO021A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 11 from the current key and leaves it open. RcdFound393 tells whether a first
      /// row exists. ScanNextD8393 reads on, and ScanEndD8393 must close it.
      /// </summary>
      public void ScanStartD8393( )
      {
         /* Using cursor T00D813 */
         pr_default.execute(11, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
         RcdFound393 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound393 = 1 ;
         }
      }

      protected void ScanNextD8393( )
      {
         pr_default.readNext(11);
         RcdFound393 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound393 = 1 ;
         }
      }

      protected void ScanEndD8393( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Rule hooks called at fixed points of insert, update and delete. They have no rules, but
      /// their place in the call order is where a rule added later would run.
      /// </summary>
      protected void AfterConfirmD8393( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertD8393( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateD8393( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteD8393( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteD8393( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateD8393( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every bound field read-only. Only the display-only path uses it.
      /// </summary>
      protected void DisableAttributesD8393( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbPOCF2Sts.setEnabled( 0 );
         edtPOCF2CofVl.setEnabled( 0 );
         edtPOCF2Msg1.setEnabled( 0 );
         edtPOCF2Msg2.setEnabled( 0 );
         edtPOCF2Msg3.setEnabled( 0 );
         edtPOCF2Msg4.setEnabled( 0 );
         edtPOCF2Msg5.setEnabled( 0 );
         edtPOCF2Tst.setEnabled( 0 );
         edtPOCF2Usu.setEnabled( 0 );
         edtPOCF2DCx.setEnabled( 0 );
         edtPOCF2DifCo.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing: delete checks in DLT mode, extended checks otherwise. On
      /// success it remembers the confirm button's image and tooltip and sets IsConfirmed to 1, so
      /// set_caption shows the must-confirm message.
      /// </summary>
      protected void CONFIRM_D80( )
      {
         BeforeValidateD8393( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsD8393( ) ;
            }
            else
            {
               CheckExtendedTableD8393( ) ;
               CloseExtendedTableCursorsD8393( ) ;
            }
         }
         if ( (AnyError == 0) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap( );
            PreviousTooltip = bttBtn_enter1.getTooltip( );
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1, releases the form in the application and base class, and closes the
      /// context's connections only if this form created the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Only cursor 1 is closed here. The other routines close their cursors themselves.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every string field to empty and every date to MinValue. It allocates the two
      /// 100-element arrays and one-element output buffers for each cursor column. A cursor read
      /// writes into index 0 of these buffers, which is why the code reads [0]. Then the data store
      /// provider is built, and the program name and today's date are set.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6956POCF2Sts = "";
         A7314POCF2Msg1 = "";
         A7315POCF2Msg2 = "";
         A7316POCF2Msg3 = "";
         A7317POCF2Msg4 = "";
         A7318POCF2Msg5 = "";
         A7319POCF2DCx = (DateTime)(DateTime.MinValue);
         Z6956POCF2Sts = "";
         Z7314POCF2Msg1 = "";
         Z7315POCF2Msg2 = "";
         Z7316POCF2Msg3 = "";
         Z7317POCF2Msg4 = "";
         Z7318POCF2Msg5 = "";
         Z7319POCF2DCx = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV22Pgmname = "";
         Gx_msg = "";
         AV24Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV25Logotipo_GXI = "";
         // Both arrays hold exactly 100 entries. E12D82 and the external actions program rely on
         // that size.
         AV16Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV17V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         Z6957POCF2Usu = "";
         Z6958POCF2Tst = (DateTime)(DateTime.MinValue);
         T00D84_A5018POEmpCod = new short[1] ;
         T00D85_A6957POCF2Usu = new string[] {""} ;
         T00D85_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00D85_A6956POCF2Sts = new string[] {""} ;
         T00D85_n6956POCF2Sts = new bool[] {false} ;
         T00D85_A7313POCF2CofVl = new decimal[1] ;
         T00D85_n7313POCF2CofVl = new bool[] {false} ;
         T00D85_A7314POCF2Msg1 = new string[] {""} ;
         T00D85_n7314POCF2Msg1 = new bool[] {false} ;
         T00D85_A7315POCF2Msg2 = new string[] {""} ;
         T00D85_n7315POCF2Msg2 = new bool[] {false} ;
         T00D85_A7316POCF2Msg3 = new string[] {""} ;
         T00D85_n7316POCF2Msg3 = new bool[] {false} ;
         T00D85_A7317POCF2Msg4 = new string[] {""} ;
         T00D85_n7317POCF2Msg4 = new bool[] {false} ;
         T00D85_A7318POCF2Msg5 = new string[] {""} ;
         T00D85_n7318POCF2Msg5 = new bool[] {false} ;
         T00D85_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         T00D85_n7319POCF2DCx = new bool[] {false} ;
         T00D85_A7298POCF2VlrCo = new decimal[1] ;
         T00D85_n7298POCF2VlrCo = new bool[] {false} ;
         T00D85_A5018POEmpCod = new short[1] ;
         T00D86_A5018POEmpCod = new short[1] ;
         T00D86_A6957POCF2Usu = new string[] {""} ;
         T00D86_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00D83_A6957POCF2Usu = new string[] {""} ;
         T00D83_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00D83_A6956POCF2Sts = new string[] {""} ;
         T00D83_n6956POCF2Sts = new bool[] {false} ;
         T00D83_A7313POCF2CofVl = new decimal[1] ;
         T00D83_n7313POCF2CofVl = new bool[] {false} ;
         T00D83_A7314POCF2Msg1 = new string[] {""} ;
         T00D83_n7314POCF2Msg1 = new bool[] {false} ;
         T00D83_A7315POCF2Msg2 = new string[] {""} ;
         T00D83_n7315POCF2Msg2 = new bool[] {false} ;
         T00D83_A7316POCF2Msg3 = new string[] {""} ;
         T00D83_n7316POCF2Msg3 = new bool[] {false} ;
         T00D83_A7317POCF2Msg4 = new string[] {""} ;
         T00D83_n7317POCF2Msg4 = new bool[] {false} ;
         T00D83_A7318POCF2Msg5 = new string[] {""} ;
         T00D83_n7318POCF2Msg5 = new bool[] {false} ;
         T00D83_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         T00D83_n7319POCF2DCx = new bool[] {false} ;
         T00D83_A7298POCF2VlrCo = new decimal[1] ;
         T00D83_n7298POCF2VlrCo = new bool[] {false} ;
         T00D83_A5018POEmpCod = new short[1] ;
         sMode393 = "";
         T00D87_A5018POEmpCod = new short[1] ;
         T00D87_A6957POCF2Usu = new string[] {""} ;
         T00D87_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00D88_A5018POEmpCod = new short[1] ;
         T00D88_A6957POCF2Usu = new string[] {""} ;
         T00D88_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00D82_A6957POCF2Usu = new string[] {""} ;
         T00D82_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00D82_A6956POCF2Sts = new string[] {""} ;
         T00D82_n6956POCF2Sts = new bool[] {false} ;
         T00D82_A7313POCF2CofVl = new decimal[1] ;
         T00D82_n7313POCF2CofVl = new bool[] {false} ;
         T00D82_A7314POCF2Msg1 = new string[] {""} ;
         T00D82_n7314POCF2Msg1 = new bool[] {false} ;
         T00D82_A7315POCF2Msg2 = new string[] {""} ;
         T00D82_n7315POCF2Msg2 = new bool[] {false} ;
         T00D82_A7316POCF2Msg3 = new string[] {""} ;
         T00D82_n7316POCF2Msg3 = new bool[] {false} ;
         T00D82_A7317POCF2Msg4 = new string[] {""} ;
         T00D82_n7317POCF2Msg4 = new bool[] {false} ;
         T00D82_A7318POCF2Msg5 = new string[] {""} ;
         T00D82_n7318POCF2Msg5 = new bool[] {false} ;
         T00D82_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         T00D82_n7319POCF2DCx = new bool[] {false} ;
         T00D82_A7298POCF2VlrCo = new decimal[1] ;
         T00D82_n7298POCF2VlrCo = new bool[] {false} ;
         T00D82_A5018POEmpCod = new short[1] ;
         T00D812_A5018POEmpCod = new short[1] ;
         T00D812_A6957POCF2Usu = new string[] {""} ;
         T00D812_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T00D812_A7237POCF3TipMo = new string[] {""} ;
         T00D813_A5018POEmpCod = new short[1] ;
         T00D813_A6957POCF2Usu = new string[] {""} ;
         T00D813_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         // The provider binds the buffers by position: list entry N serves cursor N in execute
         // calls. So 0 feeds the concurrency check, 1 the primary-key read, 2 the company check, 3
         // the load, 4 the existence test, 5 and 6 next and previous, 10 the dependent-row check
         // and 11 the scan. Entries 7 to 9 (insert, update, delete) return nothing.
         pr_default = new DataStoreProvider(context, new ttpo021a__default(),
            new Object[][] {
                new Object[] {
               T00D82_A6957POCF2Usu, T00D82_A6958POCF2Tst, T00D82_A6956POCF2Sts, T00D82_n6956POCF2Sts, T00D82_A7313POCF2CofVl, T00D82_n7313POCF2CofVl, T00D82_A7314POCF2Msg1, T00D82_n7314POCF2Msg1, T00D82_A7315POCF2Msg2, T00D82_n7315POCF2Msg2,
               T00D82_A7316POCF2Msg3, T00D82_n7316POCF2Msg3, T00D82_A7317POCF2Msg4, T00D82_n7317POCF2Msg4, T00D82_A7318POCF2Msg5, T00D82_n7318POCF2Msg5, T00D82_A7319POCF2DCx, T00D82_n7319POCF2DCx, T00D82_A7298POCF2VlrCo, T00D82_n7298POCF2VlrCo,
               T00D82_A5018POEmpCod
               }
               , new Object[] {
               T00D83_A6957POCF2Usu, T00D83_A6958POCF2Tst, T00D83_A6956POCF2Sts, T00D83_n6956POCF2Sts, T00D83_A7313POCF2CofVl, T00D83_n7313POCF2CofVl, T00D83_A7314POCF2Msg1, T00D83_n7314POCF2Msg1, T00D83_A7315POCF2Msg2, T00D83_n7315POCF2Msg2,
               T00D83_A7316POCF2Msg3, T00D83_n7316POCF2Msg3, T00D83_A7317POCF2Msg4, T00D83_n7317POCF2Msg4, T00D83_A7318POCF2Msg5, T00D83_n7318POCF2Msg5, T00D83_A7319POCF2DCx, T00D83_n7319POCF2DCx, T00D83_A7298POCF2VlrCo, T00D83_n7298POCF2VlrCo,
               T00D83_A5018POEmpCod
               }
               , new Object[] {
               T00D84_A5018POEmpCod
               }
               , new Object[] {
               T00D85_A6957POCF2Usu, T00D85_A6958POCF2Tst, T00D85_A6956POCF2Sts, T00D85_n6956POCF2Sts, T00D85_A7313POCF2CofVl, T00D85_n7313POCF2CofVl, T00D85_A7314POCF2Msg1, T00D85_n7314POCF2Msg1, T00D85_A7315POCF2Msg2, T00D85_n7315POCF2Msg2,
               T00D85_A7316POCF2Msg3, T00D85_n7316POCF2Msg3, T00D85_A7317POCF2Msg4, T00D85_n7317POCF2Msg4, T00D85_A7318POCF2Msg5, T00D85_n7318POCF2Msg5, T00D85_A7319POCF2DCx, T00D85_n7319POCF2DCx, T00D85_A7298POCF2VlrCo, T00D85_n7298POCF2VlrCo,
               T00D85_A5018POEmpCod
               }
               , new Object[] {
               T00D86_A5018POEmpCod, T00D86_A6957POCF2Usu, T00D86_A6958POCF2Tst
               }
               , new Object[] {
               T00D87_A5018POEmpCod, T00D87_A6957POCF2Usu, T00D87_A6958POCF2Tst
               }
               , new Object[] {
               T00D88_A5018POEmpCod, T00D88_A6957POCF2Usu, T00D88_A6958POCF2Tst
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00D812_A5018POEmpCod, T00D812_A6957POCF2Usu, T00D812_A6958POCF2Tst, T00D812_A7237POCF3TipMo
               }
               , new Object[] {
               T00D813_A5018POEmpCod, T00D813_A6957POCF2Usu, T00D813_A6958POCF2Tst
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z for the key start empty, and geteqAfterKey starts at 1, so the first key
         // validation always performs a lookup.
         K6958POCF2Tst = (DateTime)(DateTime.MinValue);
         edtPOCF2Tst.setValue( A6958POCF2Tst );
         Z6958POCF2Tst = (DateTime)(DateTime.MinValue);
         edtPOCF2Tst.setValue( A6958POCF2Tst );
         K6957POCF2Usu = "";
         edtPOCF2Usu.setValue( A6957POCF2Usu );
         Z6957POCF2Usu = "";
         edtPOCF2Usu.setValue( A6957POCF2Usu );
         Z5018POEmpCod = 0;
         AV24Pgmdesc = "Alterar Valor da Entrada Cofre";
         AV22Pgmname = "TTPO021A";
         edtavPgmname.setValue( AV22Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 by EndLevelD8393 after a commit and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The AnyError value from before the current button event. Non-close buttons return when it
      /// is non-zero.
      /// </summary>
      private int lastAnyError ;
      /// <summary>
      /// 1 after CONFIRM_D80 succeeds. Reset by key validation and by navigation buttons.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A5018POEmpCod ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV9Ec ;
      private short AV15Evento_Retorno ;
      private short GX_JID ;
      private short Z5018POEmpCod ;
      /// <summary>
      /// 1 when the last existence test, read or scan step found a row, 0 otherwise.
      /// </summary>
      private short RcdFound393 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Starts at 1 to force the first lookup. It returns to 1 after a failed lookup or
      /// InitAllD8393.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private int GX_I ;
      private long AV18ALTURA ;
      private long AV19LARGURA ;
      /// <summary>
      /// Derived: entered value minus stored value, recomputed on load, on leaving the value field,
      /// before every write and before a delete.
      /// </summary>
      private decimal A7322POCF2DifCo ;
      private decimal A7313POCF2CofVl ;
      private decimal A7298POCF2VlrCo ;
      private decimal Z7313POCF2CofVl ;
      private decimal Z7298POCF2VlrCo ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A6956POCF2Sts ;
      private String Z6956POCF2Sts ;
      /// <summary>
      /// K fields hold the key last looked up. Valid_Pocf2tst compares against them to decide
      /// whether to reload.
      /// </summary>
      private String K6957POCF2Usu ;
      private String A6957POCF2Usu ;
      private String AV7CMEmpNomFa ;
      private String AV8UsuNom ;
      private String AV22Pgmname ;
      private String Gx_msg ;
      private String AV24Pgmdesc ;
      private String AV14OK ;
      private String[] AV16Programa_Autoridade ;
      private String[] AV17V_Eventos ;
      private String scmdbuf ;
      private String Z6957POCF2Usu ;
      /// <summary>
      /// Holds Gx_mode while a routine switches temporarily to DSP or DLT.
      /// </summary>
      private String sMode393 ;
      private DateTime A7319POCF2DCx ;
      private DateTime Z7319POCF2DCx ;
      private DateTime K6958POCF2Tst ;
      private DateTime A6958POCF2Tst ;
      private DateTime Z6958POCF2Tst ;
      private DateTime Gx_date ;
      /// <summary>
      /// Null flags passed beside each value to the insert and update cursors. True means write
      /// null.
      /// </summary>
      private bool n6956POCF2Sts ;
      private bool n7313POCF2CofVl ;
      private bool n7314POCF2Msg1 ;
      private bool n7315POCF2Msg2 ;
      private bool n7316POCF2Msg3 ;
      private bool n7317POCF2Msg4 ;
      private bool n7318POCF2Msg5 ;
      private bool n7319POCF2DCx ;
      private bool n7298POCF2VlrCo ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private String A7314POCF2Msg1 ;
      private String A7315POCF2Msg2 ;
      private String A7316POCF2Msg3 ;
      private String A7317POCF2Msg4 ;
      private String A7318POCF2Msg5 ;
      private String Z7314POCF2Msg1 ;
      private String Z7315POCF2Msg2 ;
      private String Z7316POCF2Msg3 ;
      private String Z7317POCF2Msg4 ;
      private String Z7318POCF2Msg5 ;
      private String AV25Logotipo_GXI ;
      private String AV13Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context field, so code in this class uses the context given to or
      /// created by the constructor.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtPOCF2Usu ;
      private GUIObjectDatetime edtPOCF2Tst ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString cmbPOCF2Sts ;
      private GUIObjectDecimal2 edtPOCF2CofVl ;
      private GUIObjectDecimal2 edtPOCF2DifCo ;
      private GUIObjectString edtPOCF2Msg1 ;
      private GUIObjectString edtPOCF2Msg2 ;
      private GUIObjectString edtPOCF2Msg3 ;
      private GUIObjectString edtPOCF2Msg4 ;
      private GUIObjectString edtPOCF2Msg5 ;
      private GUIObjectDatetime edtPOCF2DCx ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement4 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared argument array for the external program calls. Each call replaces it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider built in initialize. Cursor numbers in execute calls index its buffer
      /// list.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T00D84_A5018POEmpCod ;
      private String[] T00D85_A6957POCF2Usu ;
      private DateTime[] T00D85_A6958POCF2Tst ;
      private String[] T00D85_A6956POCF2Sts ;
      private bool[] T00D85_n6956POCF2Sts ;
      private decimal[] T00D85_A7313POCF2CofVl ;
      private bool[] T00D85_n7313POCF2CofVl ;
      private String[] T00D85_A7314POCF2Msg1 ;
      private bool[] T00D85_n7314POCF2Msg1 ;
      private String[] T00D85_A7315POCF2Msg2 ;
      private bool[] T00D85_n7315POCF2Msg2 ;
      private String[] T00D85_A7316POCF2Msg3 ;
      private bool[] T00D85_n7316POCF2Msg3 ;
      private String[] T00D85_A7317POCF2Msg4 ;
      private bool[] T00D85_n7317POCF2Msg4 ;
      private String[] T00D85_A7318POCF2Msg5 ;
      private bool[] T00D85_n7318POCF2Msg5 ;
      private DateTime[] T00D85_A7319POCF2DCx ;
      private bool[] T00D85_n7319POCF2DCx ;
      private decimal[] T00D85_A7298POCF2VlrCo ;
      private bool[] T00D85_n7298POCF2VlrCo ;
      private short[] T00D85_A5018POEmpCod ;
      private short[] T00D86_A5018POEmpCod ;
      private String[] T00D86_A6957POCF2Usu ;
      private DateTime[] T00D86_A6958POCF2Tst ;
      private String[] T00D83_A6957POCF2Usu ;
      private DateTime[] T00D83_A6958POCF2Tst ;
      private String[] T00D83_A6956POCF2Sts ;
      private bool[] T00D83_n6956POCF2Sts ;
      private decimal[] T00D83_A7313POCF2CofVl ;
      private bool[] T00D83_n7313POCF2CofVl ;
      private String[] T00D83_A7314POCF2Msg1 ;
      private bool[] T00D83_n7314POCF2Msg1 ;
      private String[] T00D83_A7315POCF2Msg2 ;
      private bool[] T00D83_n7315POCF2Msg2 ;
      private String[] T00D83_A7316POCF2Msg3 ;
      private bool[] T00D83_n7316POCF2Msg3 ;
      private String[] T00D83_A7317POCF2Msg4 ;
      private bool[] T00D83_n7317POCF2Msg4 ;
      private String[] T00D83_A7318POCF2Msg5 ;
      private bool[] T00D83_n7318POCF2Msg5 ;
      private DateTime[] T00D83_A7319POCF2DCx ;
      private bool[] T00D83_n7319POCF2DCx ;
      private decimal[] T00D83_A7298POCF2VlrCo ;
      private bool[] T00D83_n7298POCF2VlrCo ;
      private short[] T00D83_A5018POEmpCod ;
      private short[] T00D87_A5018POEmpCod ;
      private String[] T00D87_A6957POCF2Usu ;
      private DateTime[] T00D87_A6958POCF2Tst ;
      private short[] T00D88_A5018POEmpCod ;
      private String[] T00D88_A6957POCF2Usu ;
      private DateTime[] T00D88_A6958POCF2Tst ;
      private String[] T00D82_A6957POCF2Usu ;
      private DateTime[] T00D82_A6958POCF2Tst ;
      private String[] T00D82_A6956POCF2Sts ;
      private bool[] T00D82_n6956POCF2Sts ;
      private decimal[] T00D82_A7313POCF2CofVl ;
      private bool[] T00D82_n7313POCF2CofVl ;
      private String[] T00D82_A7314POCF2Msg1 ;
      private bool[] T00D82_n7314POCF2Msg1 ;
      private String[] T00D82_A7315POCF2Msg2 ;
      private bool[] T00D82_n7315POCF2Msg2 ;
      private String[] T00D82_A7316POCF2Msg3 ;
      private bool[] T00D82_n7316POCF2Msg3 ;
      private String[] T00D82_A7317POCF2Msg4 ;
      private bool[] T00D82_n7317POCF2Msg4 ;
      private String[] T00D82_A7318POCF2Msg5 ;
      private bool[] T00D82_n7318POCF2Msg5 ;
      private DateTime[] T00D82_A7319POCF2DCx ;
      private bool[] T00D82_n7319POCF2DCx ;
      private decimal[] T00D82_A7298POCF2VlrCo ;
      private bool[] T00D82_n7298POCF2VlrCo ;
      private short[] T00D82_A5018POEmpCod ;
      private short[] T00D812_A5018POEmpCod ;
      private String[] T00D812_A6957POCF2Usu ;
      private DateTime[] T00D812_A6958POCF2Tst ;
      private String[] T00D812_A7237POCF3TipMo ;
      private short[] T00D813_A5018POEmpCod ;
      private String[] T00D813_A6957POCF2Usu ;
      private DateTime[] T00D813_A6958POCF2Tst ;
   }

}
