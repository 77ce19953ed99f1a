/*
 * Maintains per-state fiscal settings for one product: rows keyed by company, product and state
 * code that hold five message texts and a percentage, shown with the state's rate and a rate
 * derived from both. execute passes the keys in and starts the form; GXStart loads the product
 * description, sets insert mode and runs E111C2, which calls external programs for header values
 * and placement. Leaving the state combo runs Valid_Cepruuf, which loads that key and picks insert
 * or update mode; btn_enter writes after a concurrency check, and EndLevel1C37 commits or rolls
 * back. A fields hold current values, Z fields the values as read, K fields the last key looked
 * up.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Window transaction over the data that the cache and lock messages name "CEPrU". The getters
   /// below give the base class the window's size, title, modality and buttons. The dispatch
   /// methods route button, key and focus events to the validation, save, delete and browse
   /// routines further down.
   /// </summary>
   public class ttce02s : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It creates its own context, loads every data
      /// store into it and takes the two it needs, and sets IsMain so that cleanup later closes the
      /// connections this context opened.
      /// </summary>
      public ttce02s( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program shares its context. The stores are taken from that context as
      /// they are and nothing is loaded. IsMain stays false, so cleanup leaves the caller's
      /// connections open. The base class receives a handle of -1 and no model context.
      /// </summary>
      public ttce02s( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a window handle and a model
      /// context to the base class.
      /// </summary>
      public ttce02s( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key value and its Z copy, and leaves the company, product and state keys
      /// untouched. Clearing the Z copies as well means that isModified and the optimistic check
      /// both compare later edits against empty texts and zero.
      /// </summary>
      protected void InitializeNonKey1C37( )
      {
         A941CEPrU_PerA = 0;
         A935CEPrUMsg1 = "";
         A936CEPrUMsg2 = "";
         A937CEPrUMsg3 = "";
         A938CEPrUMsg4 = "";
         A939CEPrUMsg5 = "";
         A940CEPrUPerRe = 0;
         Z935CEPrUMsg1 = "";
         Z936CEPrUMsg2 = "";
         Z937CEPrUMsg3 = "";
         Z938CEPrUMsg4 = "";
         Z939CEPrUMsg5 = "";
         Z940CEPrUPerRe = 0;
      }

      /// <summary>
      /// Prepares a fresh entry after an insert, or after the last state of a product was deleted.
      /// The state code and state rate are cleared, and K is set to the current product with the
      /// now-empty state. geteqAfterKey becomes 1, so the next Valid_Cepruuf reloads even if the
      /// key it sees equals K. clear() then empties the non-key values.
      /// </summary>
      protected void InitAll1C37( )
      {
         A943CEPrUUF = "";
         A942CEPrUUfAlq = 0;
         n942CEPrUUfAlq = false;
         K424CEProCod = A424CEProCod;
         K943CEPrUUF = A943CEPrUUF;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey1C37( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption1C0( )
      {
      }

      /// <summary>
      /// standaloneStartupServer runs first, so the insert mode and the product description are in
      /// place before the button and enable hooks run; both hooks are empty here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE02S" ;
      }

      /// <summary>
      /// The same text that OnLoadActions1C37, CheckExtendedTable1C37 and initialize store in
      /// AV33Pgmdesc.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Configurações Fiscais do Produto por Estado" ;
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
      /// Width and height match the 1002 by 632 panel that screen creates, so the panel fills the
      /// window.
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
         return "HLP_TTCE02S.htm" ;
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor, which is true only when the form created its own
      /// context.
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
         return false ;
      }

      /// <summary>
      /// Entry point for callers. All five parameters are passed by reference. Their values are
      /// copied into the form's fields, the form runs through executePrivate, and whatever the
      /// fields hold when it returns is copied back. A caller can therefore read the product code,
      /// company name and other values the form ended with, including a product code replaced by
      /// E111C2 or E131C2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref String aP4_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV19FilCod = aP1_FilCod;
         AV16CMEmpNomFa = aP2_CMEmpNomFa;
         A424CEProCod = aP3_CEProCod;
         AV17UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV19FilCod;
         aP2_CMEmpNomFa = AV16CMEmpNomFa;
         aP3_CEProCod = A424CEProCod;
         aP4_UsuNom = AV17UsuNom;
      }

      /// <summary>
      /// Starts the window through the base class, which then calls back the overrides of this
      /// class.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1002 by 632 panel. The last argument of
      /// each GUIObject wrapper names the field it mirrors. VariablesToControls and
      /// ControlsToVariables copy values between those fields and the controls explicitly. Every
      /// control registers the form as a focus listener, so focusEventDispatch can validate on
      /// focus changes. Buttons register it as an action listener for actionEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96,  96);
         GXPanel1.refreshFrame();
         // Product code: an 18-digit right-aligned numeric edit with mask ZZZZZZZZZZZZZZZZZ9. Its
         // largest value, 999,999,999,999,999,999, still fits the long field A424CEProCod.
         edtCEProCod = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 243, 80, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 243, 80, 208, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A424CEProCod");
         ((com.genexus.ui.GXEdit)(object) edtCEProCod.getGXComponent()).setAlignment(1);
         edtCEProCod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // State combo created with list id 43, so reloadDynamicLists fills it when asked for id
         // 43 or 0. It is bound to A943CEPrUUF, the last part of the key.
         dynCEPrUUF = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, this, 43), GXPanel1, 243, 111, 358, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A943CEPrUUF");
         dynCEPrUUF.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         dynCEPrUUF.addItemListener((com.genexus.uifactory.IItemListener)this);
         dynCEPrUUF.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // Company name shown in the header on a grey background. standaloneNotModal and
         // DisableAttributes1C37 disable it, so it only shows what the caller or evlavo57a
         // supplies.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(object) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // Product description. standaloneNotModal and Load1C37 fill it from the database.
         edtCEProDes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 463, 79, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 463, 79, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A514CEProDes");
         ((com.genexus.ui.GXEdit)(object) edtCEProDes.getGXComponent()).setAlignment(0);
         edtCEProDes.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEProDes.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // First of five message texts. Each is a 100-character VARCHAR edit with the "@!" mask,
         // and they are stacked 24 pixels apart from y 198 to y 294.
         edtCEPrUMsg1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 198, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 198, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A935CEPrUMsg1");
         ((com.genexus.ui.GXEdit)(object) edtCEPrUMsg1.getGXComponent()).setAlignment(0);
         edtCEPrUMsg1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrUMsg1.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtCEPrUMsg2 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 222, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 222, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A936CEPrUMsg2");
         ((com.genexus.ui.GXEdit)(object) edtCEPrUMsg2.getGXComponent()).setAlignment(0);
         edtCEPrUMsg2.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrUMsg2.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtCEPrUMsg3 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 246, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 246, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A937CEPrUMsg3");
         ((com.genexus.ui.GXEdit)(object) edtCEPrUMsg3.getGXComponent()).setAlignment(0);
         edtCEPrUMsg3.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrUMsg3.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtCEPrUMsg4 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 270, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 270, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A938CEPrUMsg4");
         ((com.genexus.ui.GXEdit)(object) edtCEPrUMsg4.getGXComponent()).setAlignment(0);
         edtCEPrUMsg4.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrUMsg4.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtCEPrUMsg5 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 294, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 317, 294, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A939CEPrUMsg5");
         ((com.genexus.ui.GXEdit)(object) edtCEPrUMsg5.getGXComponent()).setAlignment(0);
         edtCEPrUMsg5.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrUMsg5.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // Percentage with mask ZZ9.9999, so it shows up to three integer and four decimal digits.
         // It sits beside the label for the ICMS base-reduction percentage. Leaving it runs
         // Valid_Cepruperre, which recomputes the derived rate below it.
         edtCEPrUPerRe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 318, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 317, 318, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A940CEPrUPerRe");
         ((com.genexus.ui.GXEdit)(object) edtCEPrUPerRe.getGXComponent()).setAlignment(1);
         edtCEPrUPerRe.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrUPerRe.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // Derived rate with the same mask. The code always rounds it to zero decimals before
         // showing it, so it appears as a whole number such as 12.0000.
         edtCEPrU_PerA = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 342, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 317, 342, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A941CEPrU_PerA");
         ((com.genexus.ui.GXEdit)(object) edtCEPrU_PerA.getGXComponent()).setAlignment(1);
         edtCEPrU_PerA.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrU_PerA.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // State rate. Cursor 1 or cursor 12 reads it again each time the state key is validated
         // or a record is saved or deleted.
         edtCEPrUUfAlq = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 317, 366, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 317, 366, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A942CEPrUUfAlq");
         ((com.genexus.ui.GXEdit)(object) edtCEPrUUfAlq.getGXComponent()).setAlignment(1);
         edtCEPrUUfAlq.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtCEPrUUfAlq.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // Footer fields at y 611: company code, branch, user, the single-digit V1 value, program
         // name and today's date. standaloneNotModal disables all of them except the date, and
         // DisableAttributes1C37 disables the date as well.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((com.genexus.ui.GXEdit)(object) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((com.genexus.ui.GXEdit)(object) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)(object) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1");
         ((com.genexus.ui.GXEdit)(object) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV31Pgmname");
         ((com.genexus.ui.GXEdit)(object) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(object) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02S.htm");
         // Close button at the top right; its image is looked up through the theme.
         // actionEventDispatch closes the form from it without checking earlier errors.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption and setAddCaption swap its image and tooltip to show the
         // insert, update, delete or confirm state.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         // Visible button for the states query. Clicking it and pressing F4 both run E131C2.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F4 - Consultar Estados já Lançados", 7, 573, 230, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consultar Estados já Lançados");
         bttButtonelement5.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 pixel buttons with & captions follow. actionEventDispatch routes D to
         // btn_delete, X to close, S to btn_enter and A to E121C2, so they repeat the delete,
         // close, confirm and actions buttons.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, left empty here. E111C2 sets its bitmap from the path that evlavo57a
         // returns.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 175, 81, 63, 20);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 181, 113, 57, 20);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mensagem da NFe 01", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 182, 199, 123, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mensagem da NFe 02", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 182, 223, 123, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mensagem da NFe 03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 182, 247, 123, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mensagem da NFe 04", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 182, 271, 123, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mensagem da NFe 05", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 182, 295, 123, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Redução da Base de Cálculo do ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 75, 319, 230, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Aliquota ICMS Após Aplicar Redução", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 82, 343, 223, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Aliquota de ICMS do Estado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 146, 367, 159, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Focus order: key fields first, then the texts, rates and footer fields, then the
         // buttons, with the close button last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                                     edtCEProCod ,
                                     dynCEPrUUF ,
                                     edtavCmempnomfa ,
                                     edtCEProDes ,
                                     edtCEPrUMsg1 ,
                                     edtCEPrUMsg2 ,
                                     edtCEPrUMsg3 ,
                                     edtCEPrUMsg4 ,
                                     edtCEPrUMsg5 ,
                                     edtCEPrUPerRe ,
                                     edtCEPrU_PerA ,
                                     edtCEPrUUfAlq ,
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
                                     bttButtonelement4 ,
                                     bttButtonelement3 ,
                                     bttButtonelement2 ,
                                     bttButtonelement1 ,
                                     bttBtn_cance1
         });
      }

      /// <summary>
      /// Valid_Cepruuf runs when focus leaves the state combo, so placing focus there lets the user
      /// pick a state and trigger the key lookup. The product code already arrives from the caller.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprocod ();
         this.setFocus(dynCEPrUUF, true);
      }

      /// <summary>
      /// Adds items to the state combo from cursor 0, which returns code and description pairs into
      /// the T001C2 buffers. The loop stops when the cursor reports status 101, which every loop in
      /// this class treats as no more rows. Id 0 stands for all lists and id 43 for this combo.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 43 ) || ( id == 0 ) )
         {
            /* Using cursor T001C2 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((com.genexus.ui.GXComboBox)(object) dynCEPrUUF.getGXComponent()).addItem(T001C2_A944CMUFCod[0], T001C2_A945CMUFDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Empties only the non-key values, so the keys stay available for the next lookup.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1C37( ) ;
         return  ;
      }

      /// <summary>
      /// Runs after btn_enter and after a confirmed delete. trnEnded is set to 1 only by a commit
      /// in EndLevel1C37, so nothing happens after a rollback. After a commit, the standalone steps
      /// run again; in insert mode InitAll1C37 then clears everything for the next entry. The
      /// cleanedUp check skips all of this once the form has closed.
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
                  InitAll1C37( ) ;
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
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into display-only state. It disables the delete and confirm buttons together
      /// with their D and S counterparts, then disables every field through DisableAttributes1C37.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes1C37( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip and the status text. After a successful
      /// CONFIRM_1C0 (IsConfirmed is 1 and there are no errors), it shows the confirm state, with a
      /// delete-specific status message in DLT mode. Otherwise the image follows Gx_mode INS, UPD
      /// or DLT. In DSP mode no branch matches, and the button keeps its current look.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Enter from the base class saves through btn_enter. If the form is still open, the controls
      /// are then repainted from the fields and the caption is refreshed for the mode btn_enter
      /// left.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls();
            this.set_caption() ;
         }
      }

      /// <summary>
      /// standaloneStartup first sets insert mode and reads the product description. The controls
      /// then show the values the caller passed. E111C2, which may close the form, runs last.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E111C2 */
         E111C2 ();
      }

      /// <summary>
      /// The previous event's AnyError is kept in lastAnyError and then cleared. Every branch
      /// except the two close buttons returns at once if the previous event ended with an error, so
      /// one click after a failed step is dropped. Because AnyError is now 0, the next click goes
      /// through. After each handler the controls are repainted unless the form has closed.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
		 lastAnyError = AnyError ;
		 AnyError = 0 ;
         // The close button and X both clean up only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E121C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_delete() ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               this.set_caption() ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_enter() ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               this.set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E121C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_enter() ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               this.set_caption() ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_delete() ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               this.set_caption() ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E131C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Hands the base class the cursor of whichever control raised the event. Sources that match
      /// no control leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCEPrUMsg1.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg1.getGXCursor() );
         }
         else if ( edtCEPrUMsg1.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg1.getGXCursor() );
         }
         else if ( edtCEPrUMsg2.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg2.getGXCursor() );
         }
         else if ( edtCEPrUMsg2.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg2.getGXCursor() );
         }
         else if ( edtCEPrUMsg3.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg3.getGXCursor() );
         }
         else if ( edtCEPrUMsg3.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg3.getGXCursor() );
         }
         else if ( edtCEPrUMsg4.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg4.getGXCursor() );
         }
         else if ( edtCEPrUMsg4.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg4.getGXCursor() );
         }
         else if ( edtCEPrUMsg5.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg5.getGXCursor() );
         }
         else if ( edtCEPrUMsg5.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUMsg5.getGXCursor() );
         }
         else if ( edtCEPrUPerRe.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUPerRe.getGXCursor() );
         }
         else if ( edtCEPrUPerRe.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUPerRe.getGXCursor() );
         }
         else if ( edtCEPrU_PerA.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrU_PerA.getGXCursor() );
         }
         else if ( edtCEPrU_PerA.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrU_PerA.getGXCursor() );
         }
         else if ( edtCEPrUUfAlq.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUUfAlq.getGXCursor() );
         }
         else if ( edtCEPrUUfAlq.isEventSource(eventSource) ) {
            setGXCursor( edtCEPrUUfAlq.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( dynCEPrUUF.isEventSource(eventSource) ) {
            setGXCursor( dynCEPrUUF.getGXCursor() );
         }
         else if ( dynCEPrUUF.isEventSource(eventSource) ) {
            setGXCursor( dynCEPrUUF.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            setGXCursor( edtCEProDes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validation on focus changes. AnyError is cleared first. The state combo then runs the key
      /// lookup and the percentage recomputes the derived rate. The product code and state rate
      /// hooks are empty, and other controls trigger nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
		 AnyError = 0 ;
         if ( edtCEPrUUfAlq.isEventSource(eventSource) ) {
            Valid_Cepruufalq ();
         }
         else if ( edtCEPrUPerRe.isEventSource(eventSource) ) {
            Valid_Cepruperre ();
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            Valid_Ceprocod ();
         }
         else if ( dynCEPrUUF.isEventSource(eventSource) ) {
            Valid_Cepruuf ();
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field. Short fields are
      /// narrowed with a cast, and values from unmatched sources are ignored.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV22V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV19FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV31Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCEPrUMsg1.isEventSource(eventSource) ) {
            A935CEPrUMsg1 = edtCEPrUMsg1.getValue();
         }
         else if ( edtCEPrUMsg1.isEventSource(eventSource) ) {
            A935CEPrUMsg1 = edtCEPrUMsg1.getValue();
         }
         else if ( edtCEPrUMsg2.isEventSource(eventSource) ) {
            A936CEPrUMsg2 = edtCEPrUMsg2.getValue();
         }
         else if ( edtCEPrUMsg2.isEventSource(eventSource) ) {
            A936CEPrUMsg2 = edtCEPrUMsg2.getValue();
         }
         else if ( edtCEPrUMsg3.isEventSource(eventSource) ) {
            A937CEPrUMsg3 = edtCEPrUMsg3.getValue();
         }
         else if ( edtCEPrUMsg3.isEventSource(eventSource) ) {
            A937CEPrUMsg3 = edtCEPrUMsg3.getValue();
         }
         else if ( edtCEPrUMsg4.isEventSource(eventSource) ) {
            A938CEPrUMsg4 = edtCEPrUMsg4.getValue();
         }
         else if ( edtCEPrUMsg4.isEventSource(eventSource) ) {
            A938CEPrUMsg4 = edtCEPrUMsg4.getValue();
         }
         else if ( edtCEPrUMsg5.isEventSource(eventSource) ) {
            A939CEPrUMsg5 = edtCEPrUMsg5.getValue();
         }
         else if ( edtCEPrUMsg5.isEventSource(eventSource) ) {
            A939CEPrUMsg5 = edtCEPrUMsg5.getValue();
         }
         else if ( edtCEPrUPerRe.isEventSource(eventSource) ) {
            A940CEPrUPerRe = edtCEPrUPerRe.getValue();
         }
         else if ( edtCEPrUPerRe.isEventSource(eventSource) ) {
            A940CEPrUPerRe = edtCEPrUPerRe.getValue();
         }
         else if ( edtCEPrU_PerA.isEventSource(eventSource) ) {
            A941CEPrU_PerA = edtCEPrU_PerA.getValue();
         }
         else if ( edtCEPrU_PerA.isEventSource(eventSource) ) {
            A941CEPrU_PerA = edtCEPrU_PerA.getValue();
         }
         else if ( edtCEPrUUfAlq.isEventSource(eventSource) ) {
            A942CEPrUUfAlq = edtCEPrUUfAlq.getValue();
         }
         else if ( edtCEPrUUfAlq.isEventSource(eventSource) ) {
            A942CEPrUUfAlq = edtCEPrUUfAlq.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( edtCEProCod.isEventSource(eventSource) ) {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( dynCEPrUUF.isEventSource(eventSource) ) {
            A943CEPrUUF = dynCEPrUUF.getValue();
         }
         else if ( dynCEPrUUF.isEventSource(eventSource) ) {
            A943CEPrUUF = dynCEPrUUF.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int             modifier )
      {
      }

      /// <summary>
      /// Keyboard shortcuts: F4 opens the states query, F1 exits, F13 opens the actions program,
      /// the key the base class treats as Enter saves, and the prompt key goes to promptHandler.
      /// Returning true tells the caller the key was handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int           keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E131C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E141C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E121C2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
			 // Unlike the button path, the keyboard save clears AnyError without checking the
			 // previous event, so Enter is never dropped after a failed step.
			 AnyError = 0 ;
            btn_enter() ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               this.set_caption() ;
            }
            return true;
         }
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
              return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// True when the event came from a key control (product code or state) whose shown value
      /// differs from its field, meaning the user has changed part of the key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
        if ( ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) ) )
         {
            return true ;
         }
         if ( ( dynCEPrUUF.isEventSource(eventSource) && ( StringUtil.StrCmp(A943CEPrUUF, dynCEPrUUF.getValue()) != 0 ) ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The same test for the non-key controls: true when a message text, percentage, rate or
      /// description control shows a value different from its field.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
        if ( ( edtCEPrUMsg1.isEventSource(eventSource) && ( StringUtil.StrCmp(A935CEPrUMsg1, edtCEPrUMsg1.getValue()) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtCEPrUMsg2.isEventSource(eventSource) && ( StringUtil.StrCmp(A936CEPrUMsg2, edtCEPrUMsg2.getValue()) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtCEPrUMsg3.isEventSource(eventSource) && ( StringUtil.StrCmp(A937CEPrUMsg3, edtCEPrUMsg3.getValue()) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtCEPrUMsg4.isEventSource(eventSource) && ( StringUtil.StrCmp(A938CEPrUMsg4, edtCEPrUMsg4.getValue()) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtCEPrUMsg5.isEventSource(eventSource) && ( StringUtil.StrCmp(A939CEPrUMsg5, edtCEPrUMsg5.getValue()) != 0 ) ) )
         {
            return true ;
         }
         if ( ( edtCEPrUPerRe.isEventSource(eventSource) && ( A940CEPrUPerRe != edtCEPrUPerRe.getValue() ) ) )
         {
            return true ;
         }
         if ( ( edtCEPrU_PerA.isEventSource(eventSource) && ( A941CEPrU_PerA != edtCEPrU_PerA.getValue() ) ) )
         {
            return true ;
         }
         if ( ( edtCEPrUUfAlq.isEventSource(eventSource) && ( A942CEPrUUfAlq != edtCEPrUUfAlq.getValue() ) ) )
         {
            return true ;
         }
         if ( ( edtCEProDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption1C0( ) ;
      }

      /// <summary>
      /// Resets the confirm button to the insert image and tooltip, the same pair that set_caption
      /// uses in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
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

      /// <summary>
      /// Always returns false, so keyEventDispatch reports the prompt key as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control. Handlers call it afterwards so the screen shows what
      /// the code changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV22V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV31Pgmname );
         edtCEPrUMsg1.setValue( A935CEPrUMsg1 );
         edtCEPrUMsg2.setValue( A936CEPrUMsg2 );
         edtCEPrUMsg3.setValue( A937CEPrUMsg3 );
         edtCEPrUMsg4.setValue( A938CEPrUMsg4 );
         edtCEPrUMsg5.setValue( A939CEPrUMsg5 );
         edtCEPrUPerRe.setValue( A940CEPrUPerRe );
         edtCEPrU_PerA.setValue( A941CEPrU_PerA );
         edtCEPrUUfAlq.setValue( A942CEPrUUfAlq );
         edtCEProCod.setValue( A424CEProCod );
         dynCEPrUUF.setValue( A943CEPrUUF );
         edtCEProDes.setValue( A514CEProDes );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so each control
      /// shows the value after conversion to the field's type, for example the short casts for V1,
      /// company and branch. n942CEPrUUfAlq is also reset to false here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV22V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV22V1 );
         AV18Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV18Ec );
         AV19FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV19FilCod );
         AV31Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV31Pgmname );
         A935CEPrUMsg1 = edtCEPrUMsg1.getValue();
         edtCEPrUMsg1.setValue( A935CEPrUMsg1 );
         A936CEPrUMsg2 = edtCEPrUMsg2.getValue();
         edtCEPrUMsg2.setValue( A936CEPrUMsg2 );
         A937CEPrUMsg3 = edtCEPrUMsg3.getValue();
         edtCEPrUMsg3.setValue( A937CEPrUMsg3 );
         A938CEPrUMsg4 = edtCEPrUMsg4.getValue();
         edtCEPrUMsg4.setValue( A938CEPrUMsg4 );
         A939CEPrUMsg5 = edtCEPrUMsg5.getValue();
         edtCEPrUMsg5.setValue( A939CEPrUMsg5 );
         A940CEPrUPerRe = edtCEPrUPerRe.getValue();
         edtCEPrUPerRe.setValue( A940CEPrUPerRe );
         A941CEPrU_PerA = edtCEPrU_PerA.getValue();
         edtCEPrU_PerA.setValue( A941CEPrU_PerA );
         A942CEPrUUfAlq = edtCEPrUUfAlq.getValue();
         edtCEPrUUfAlq.setValue( A942CEPrUUfAlq );
         n942CEPrUUfAlq = false;
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( (long)(A424CEProCod) );
         A943CEPrUUF = dynCEPrUUF.getValue();
         dynCEPrUUF.setValue( A943CEPrUUF );
         A514CEProDes = edtCEProDes.getValue();
         edtCEProDes.setValue( A514CEProDes );
      }

      /// <summary>
      /// Both context methods only refresh the fields from the controls. The event routines call
      /// one of them first so that they work on what the user typed.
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

      protected void Valid_Ceprocod( )
      {
      }

      /// <summary>
      /// Acts only if the product or state differs from the last key looked up in K, or if
      /// geteqAfterKey forces a lookup. With no pending error, it stores the new key in K and calls
      /// getEqualNoModal, which loads the row and picks INS or UPD mode. Example: product 1500 is
      /// loaded with state SP and the user picks RJ. The K check sees the change, and either the RJ
      /// row loads in UPD mode or the form switches to INS with cleared values.
      /// </summary>
      protected void Valid_Cepruuf( )
      {
         if ( ( A424CEProCod != K424CEProCod ) || ( StringUtil.StrCmp(A943CEPrUUF, K943CEPrUUF) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod;
               K943CEPrUUF = A943CEPrUUF;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            /* Using cursor T001C3 */
            pr_default.execute(1, new Object[] {A943CEPrUUF});
            // Cursor 1 reads the chosen state's rate. If there is no row (status 101), the rate
            // becomes 0 and is shown at once.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A942CEPrUUfAlq = T001C3_A942CEPrUUfAlq[0];
               n942CEPrUUfAlq = T001C3_n942CEPrUUfAlq[0];
            }
            else
            {
               A942CEPrUUfAlq = 0;
               edtCEPrUUfAlq.setValue( A942CEPrUUfAlq );
               n942CEPrUUfAlq = false;
            }
            pr_default.close(1);
            edtCEPrUUfAlq.setValue( A942CEPrUUfAlq );
            pr_default.close(1);
            // After an error geteqAfterKey stays 1, so the same key is looked up again next time
            // instead of being skipped by the K comparison.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any earlier confirmation is dropped because the key may now point at another row, and
         // set_caption repaints the button for the new mode.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Cepruperre( )
      {
         // Derived rate = state rate − state rate × percentage / 100, rounded to zero decimals.
         // Example: a rate of 18 with 33.3333 gives 18 − 5.999994 = 12.000006, stored as 12. A
         // rate of 12 with 41.6667 gives 6.999996, stored as 7. A percentage of 0 keeps the full
         // rate, and 100 gives 0.
         A941CEPrU_PerA = NumberUtil.Round( A942CEPrUUfAlq-A942CEPrUUfAlq*(A940CEPrUPerRe/ (decimal)(100)), 0);
         edtCEPrU_PerA.setValue( A941CEPrU_PerA );
         edtCEPrU_PerA.setValue( A941CEPrU_PerA );
      }

      protected void Valid_Cepruufalq( )
      {
      }

      /// <summary>
      /// Start routine run by GXStart. It shows the company code and asks evlavo07e to fill the
      /// 100-slot settings array. If slot index 9 is "S", it lets pce53c replace the product code.
      /// evlavo57a then returns the header values and an OK flag; "N" closes the form, and anything
      /// else shows the logo and lets evlavo68a place the window.
      /// </summary>
      protected void E111C2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The company code the caller passed becomes the displayed AV18Ec, which every external
         // call below receives.
         AV18Ec = A25CMEmpCod ;
         edtavEc.setValue( AV18Ec );
         // The last slot (index 49) is set before the call, and evlavo07e returns the filled array.
         AV20Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // Each external call follows one pattern. The arguments go into an object array, and
         // ClassLoader.Execute runs the execute method of the class named in its second argument.
         // Outputs are read back only if the array returns with the length sent, 4 here; otherwise
         // the fields keep their values.
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,"TCE02S",(String[])AV20Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( (args != null) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)((short)args[0]) ;
            AV19FilCod = (short)((short)args[1]) ;
            AV20Vetor = (String[])args[3] ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         // Slot index 9 of the returned array is trimmed and compared with "S". Only on a match
         // may pce53c change the product code, which is then pushed to its control.
         AV21LimLotZer = StringUtil.Trim( AV20Vetor[10-1]);
         if ( StringUtil.StrCmp(AV21LimLotZer, "S") == 0 )
         {
            args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(long)A424CEProCod} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce53c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( (args != null) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)((short)args[0]) ;
               AV19FilCod = (short)((short)args[1]) ;
               A424CEProCod = (long)((long)args[2]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavFilcod.setValue( AV19FilCod );
            edtCEProCod.setValue( A424CEProCod );
         }
         // evlavo57a receives 14 arguments. Positions 6 to 10 are fixed values and are not read
         // back. The others, including Gx_msg and AV24OK, are taken back when the array still has
         // 14 entries.
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)AV16CMEmpNomFa,(String)Gx_msg,(String)AV31Pgmname,(String)AV33Pgmdesc,(String)"",(String)"",(String)"2019              ",(String)"vmcempepgtroper.events:",(String)"vmcempepgtrope",(String)AV24OK,(short)AV22V1,(String)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( (args != null) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)((short)args[0]) ;
            AV19FilCod = (short)((short)args[1]) ;
            AV16CMEmpNomFa = (String)((String)args[2]) ;
            Gx_msg = (String)((String)args[3]) ;
            AV31Pgmname = (String)((String)args[4]) ;
            AV33Pgmdesc = (String)((String)args[5]) ;
            AV24OK = (String)((String)args[11]) ;
            AV22V1 = (short)((short)args[12]) ;
            AV17UsuNom = (String)((String)args[13]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV31Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // "N" from evlavo57a closes the form. Any other value goes on to show the logo and place the
         // window.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path returned by evlavo57a and is cleared after use.
            imgavLogotipo.setBitmap( Gx_msg);
            // The same path is also converted with PathToUrl and kept in AV34Logotipo_GXI before
            // Gx_msg is emptied.
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current height and width go to evlavo68a with the "C" flag. The values returned
            // in slots 1 and 2 are used as top and left.
            AV28ALTURA = (long)(this.getHeight()) ;
            AV29LARGURA = (long)(this.getWidth()) ;
            args = new Object[] {"C",(long)AV28ALTURA,(long)AV29LARGURA} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( (args != null) && ( args.Length == 3 ) )
            {
               AV28ALTURA = (long)((long)args[1]) ;
               AV29LARGURA = (long)((long)args[2]) ;
            }
            // evlavo68a returns the top and left position. A height of 0 or less leaves the window
            // where it is.
            if ( AV28ALTURA > 0 )
            {
               this.setTop((int)(AV28ALTURA));
               this.setLeft((int)(AV29LARGURA));
            }
         }
      }

      /// <summary>
      /// F4 routine. It hands the current key and header values to wce03c and takes back company,
      /// branch, name, product, state and user. Focus then goes to the state combo, so leaving it
      /// runs Valid_Cepruuf, which loads whatever key wce03c returned.
      /// </summary>
      protected void E131C2( )
      {
         /* 'F4 - Consultar Estados já Lançados' Routine */
         eventLevelContext( ) ;
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)AV16CMEmpNomFa,(long)A424CEProCod,(String)A943CEPrUUF,(String)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce03c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( (args != null) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)((short)args[0]) ;
            AV19FilCod = (short)((short)args[1]) ;
            AV16CMEmpNomFa = (String)((String)args[2]) ;
            A424CEProCod = (long)((long)args[3]) ;
            A943CEPrUUF = (String)((String)args[4]) ;
            AV17UsuNom = (String)((String)args[5]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         dynCEPrUUF.setValue( A943CEPrUUF );
         edtavUsunom.setValue( AV17UsuNom );
         this.setFocus(dynCEPrUUF);
         /*  Sending Event outputs  */
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Exit routine for F1. It closes the form when canCleanup allows it.
      /// </summary>
      protected void E141C2( )
      {
         /* Exit Routine */
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached through the actions button, the A button and F13. It empties the
      /// 100-slot authority and event arrays, sets event slots 0 to 21 to empty once more, and
      /// passes both arrays with the header values to wmodelo4. If the array comes back with 9
      /// entries, all nine values are taken over, including any arrays wmodelo4 replaced.
      /// </summary>
      protected void E121C2( )
      {
         /* Sair1_Click Routine */
         eventLevelContext( ) ;
         // GX_I counts from 1 to 100 while the index used is GX_I-1, so slots 0 to 99 are covered.
         // refreshArray is empty in this class.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (short)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (short)(GX_I+1) ;
         }
         AV27V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {(short)AV18Ec,(short)AV19FilCod,(String)AV16CMEmpNomFa,(String[])AV27V_Eventos,(String[])AV26Programa_Autoridade,(String)AV31Pgmname,(short)AV25Evento_Retorno,(short)AV22V1,(String)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( (args != null) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)((short)args[0]) ;
            AV19FilCod = (short)((short)args[1]) ;
            AV16CMEmpNomFa = (String)((String)args[2]) ;
            AV27V_Eventos = (String[])args[3] ;
            AV26Programa_Autoridade = (String[])args[4] ;
            AV31Pgmname = (String)((String)args[5]) ;
            AV25Evento_Retorno = (short)((short)args[6]) ;
            AV22V1 = (short)((short)args[7]) ;
            AV17UsuNom = (String)((String)args[8]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV31Pgmname );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV17UsuNom );
         /*  Sending Event outputs  */
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// With no pending error, it runs the per-record setup and puts the form in insert mode. The
      /// caption is set either way, and the confirm button's current image is kept in
      /// PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS" ;
            standaloneModal( );
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first difference between a message text or the percentage and its Z copy,
      /// and 0 otherwise. Keys, state rate and derived rate are not compared, so changing only the
      /// state does not count here.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A935CEPrUMsg1, Z935CEPrUMsg1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A936CEPrUMsg2, Z936CEPrUMsg2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A937CEPrUMsg3, Z937CEPrUMsg3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A938CEPrUMsg4, Z938CEPrUMsg4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A939CEPrUMsg5, Z939CEPrUMsg5) != 0 )
         {
            return 1 ;
         }
         if ( A940CEPrUPerRe != Z940CEPrUPerRe )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Per-record setup. It disables the header and footer displays except the date, sets today's
      /// date, and reads the product description by company and product through cursor 4. A missing
      /// product pushes an error and sets both AnyError and sanomodError. sanomodError later blocks
      /// the commit in EndLevel1C37 and skips the handleErrors calls that test it.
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
         edtavToday.setValue( Gx_date );
         /* Using cursor T001C6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            this.pushError("Não existe 'Produtos'.");
            AnyError = 1;
            this.setNextFocus(edtCEProCod);
            sanomodError = 1;
         }
         A514CEProDes = T001C6_A514CEProDes[0];
         pr_default.close(4);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Fills the Z copies. For mode 8 or 0 outside insert mode, they come from the T001C5
      /// buffers, which hold the row as getByPrimaryKey read it. In insert mode they copy the
      /// current values. Mode -8 snapshots every current value, keys included, after Load1C37 has
      /// read the row.
      /// </summary>
      protected void ZM1C37( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z935CEPrUMsg1 = T001C5_A935CEPrUMsg1[0];
               Z936CEPrUMsg2 = T001C5_A936CEPrUMsg2[0];
               Z937CEPrUMsg3 = T001C5_A937CEPrUMsg3[0];
               Z938CEPrUMsg4 = T001C5_A938CEPrUMsg4[0];
               Z939CEPrUMsg5 = T001C5_A939CEPrUMsg5[0];
               Z940CEPrUPerRe = T001C5_A940CEPrUPerRe[0];
            }
            else
            {
               Z935CEPrUMsg1 = A935CEPrUMsg1;
               Z936CEPrUMsg2 = A936CEPrUMsg2;
               Z937CEPrUMsg3 = A937CEPrUMsg3;
               Z938CEPrUMsg4 = A938CEPrUMsg4;
               Z939CEPrUMsg5 = A939CEPrUMsg5;
               Z940CEPrUPerRe = A940CEPrUPerRe;
            }
         }
         if ( GX_JID == -8 )
         {
            Z943CEPrUUF = A943CEPrUUF;
            Z935CEPrUMsg1 = A935CEPrUMsg1;
            Z936CEPrUMsg2 = A936CEPrUMsg2;
            Z937CEPrUMsg3 = A937CEPrUMsg3;
            Z938CEPrUMsg4 = A938CEPrUMsg4;
            Z939CEPrUMsg5 = A939CEPrUMsg5;
            Z940CEPrUPerRe = A940CEPrUPerRe;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z514CEProDes = A514CEProDes;
            Z942CEPrUUfAlq = A942CEPrUUfAlq;
         }
      }

      /// <summary>
      /// Reads the full row for company, product and state through cursor 5, including the
      /// description and state rate. If a row is found, it sets RcdFound37 and takes the -8
      /// snapshot. The derived values are recomputed whether or not a row came back.
      /// </summary>
      protected void Load1C37( )
      {
         /* Using cursor T001C7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A943CEPrUUF});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound37 = 1;
            A514CEProDes = T001C7_A514CEProDes[0];
            A935CEPrUMsg1 = T001C7_A935CEPrUMsg1[0];
            A936CEPrUMsg2 = T001C7_A936CEPrUMsg2[0];
            A937CEPrUMsg3 = T001C7_A937CEPrUMsg3[0];
            A938CEPrUMsg4 = T001C7_A938CEPrUMsg4[0];
            A939CEPrUMsg5 = T001C7_A939CEPrUMsg5[0];
            A940CEPrUPerRe = T001C7_A940CEPrUPerRe[0];
            A942CEPrUUfAlq = T001C7_A942CEPrUUfAlq[0];
            n942CEPrUUfAlq = T001C7_n942CEPrUUfAlq[0];
            ZM1C37( -8) ;
         }
         pr_default.close(5);
         OnLoadActions1C37( ) ;
      }

      /// <summary>
      /// Refreshes the program name and description and recomputes the derived rate from the state
      /// rate and percentage currently in the fields.
      /// </summary>
      protected void OnLoadActions1C37( )
      {
         AV33Pgmdesc = "Configurações Fiscais do Produto por Estado";
         AV31Pgmname = "TTCE02S";
         edtavPgmname.setValue( AV31Pgmname );
         A941CEPrU_PerA = NumberUtil.Round( A942CEPrUUfAlq-A942CEPrUUfAlq*(A940CEPrUPerRe/ (decimal)(100)), 0);
         edtCEPrU_PerA.setValue( A941CEPrU_PerA );
      }

      /// <summary>
      /// Checks that run before an insert or update. It refreshes the program name and description
      /// and reads the chosen state's current rate through cursor 1, using 0 when none is found. It
      /// then recomputes the derived rate, so after a save the screen shows the rate on file at
      /// that moment.
      /// </summary>
      protected void CheckExtendedTable1C37( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV33Pgmdesc = "Configurações Fiscais do Produto por Estado";
         AV31Pgmname = "TTCE02S";
         edtavPgmname.setValue( AV31Pgmname );
         /* Using cursor T001C3 */
         pr_default.execute(1, new Object[] {A943CEPrUUF});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A942CEPrUUfAlq = T001C3_A942CEPrUUfAlq[0];
            n942CEPrUUfAlq = T001C3_n942CEPrUUfAlq[0];
         }
         else
         {
            A942CEPrUUfAlq = 0;
            edtCEPrUUfAlq.setValue( A942CEPrUUfAlq );
            n942CEPrUUfAlq = false;
         }
         pr_default.close(1);
         A941CEPrU_PerA = NumberUtil.Round( A942CEPrUUfAlq-A942CEPrUUfAlq*(A940CEPrUPerRe/ (decimal)(100)), 0);
         edtCEPrU_PerA.setValue( A941CEPrU_PerA );
      }

      /// <summary>
      /// Closes cursor 1, the state-rate lookup used by CheckExtendedTable1C37 and Valid_Cepruuf.
      /// </summary>
      protected void CloseExtendedTableCursors1C37( )
      {
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. It sets RcdFound37 to 1 if a row with the current company, product
      /// and state exists, and to 0 otherwise, without loading any value.
      /// </summary>
      protected void GetKey1C37( )
      {
         /* Using cursor T001C8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A943CEPrUUF});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound37 = 1;
         }
         else
         {
            RcdFound37 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 3. A row counts only if its company and
      /// product equal the requested ones. If found, the Z copies are taken, the fields are filled,
      /// the mode is set to DSP for the setup and load steps and then restored, and a load error
      /// clears the fields again. If not found, the non-key fields are cleared. Either way K is set
      /// to the key, so Valid_Cepruuf does not repeat the lookup.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001C5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A943CEPrUUF});
         if ( (pr_default.getStatus(3) != 101) && ( T001C5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001C5_A424CEProCod[0] == A424CEProCod ) )
         {
            ZM1C37( 8) ;
            RcdFound37 = 1;
            A943CEPrUUF = T001C5_A943CEPrUUF[0];
            A935CEPrUMsg1 = T001C5_A935CEPrUMsg1[0];
            A936CEPrUMsg2 = T001C5_A936CEPrUMsg2[0];
            A937CEPrUMsg3 = T001C5_A937CEPrUMsg3[0];
            A938CEPrUMsg4 = T001C5_A938CEPrUMsg4[0];
            A939CEPrUMsg5 = T001C5_A939CEPrUMsg5[0];
            A940CEPrUPerRe = T001C5_A940CEPrUPerRe[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z943CEPrUUF = A943CEPrUUF;
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1C37( ) ;
            if ( AnyError == 1 )
            {
               RcdFound37 = 0;
               InitializeNonKey1C37( ) ;
            }
            Gx_mode = sMode37;
         }
         else
         {
            RcdFound37 = 0;
            InitializeNonKey1C37( ) ;
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode37;
         }
         K424CEProCod = A424CEProCod;
         K943CEPrUUF = A943CEPrUUF;
         pr_default.close(3);
      }

      /// <summary>
      /// Picks INS when no row exists and UPD when one does, then loads the row or clears the
      /// fields through getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1C37( ) ;
         if ( RcdFound37 == 0 )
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
      /// Looks for the next state of the same company and product. Cursor 7 starts at the current
      /// key, skips rows whose state sorts before the current one, and takes the first later state
      /// with the same company and product. Example, with the cursor returning AC, BA, SP in that
      /// order: current BA moves to SP. With SP current nothing qualifies, RcdFound37 stays 0 and
      /// the state is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound37 = 0;
         /* Using cursor T001C9 */
         pr_default.execute(7, new Object[] {A943CEPrUUF, A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T001C9_A943CEPrUUF[0], A943CEPrUUF) < 0 ) && ( T001C9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001C9_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T001C9_A943CEPrUUF[0], A943CEPrUUF) > 0 ) && ( T001C9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001C9_A424CEProCod[0] == A424CEProCod ) )
            {
               A943CEPrUUF = T001C9_A943CEPrUUF[0];
               RcdFound37 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next on cursor 8. It skips states that sort after the current one and takes
      /// the first earlier state the cursor returns for the same company and product.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound37 = 0;
         /* Using cursor T001C10 */
         pr_default.execute(8, new Object[] {A943CEPrUUF, A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T001C10_A943CEPrUUF[0], A943CEPrUUF) > 0 ) && ( T001C10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001C10_A424CEProCod[0] == A424CEProCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T001C10_A943CEPrUUF[0], A943CEPrUUF) < 0 ) && ( T001C10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001C10_A424CEProCod[0] == A424CEProCod ) )
            {
               A943CEPrUUF = T001C10_A943CEPrUUF[0];
               RcdFound37 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save path. nKeyPressed is set to 1 and GetKey1C37 checks whether the key exists now. In
      /// INS mode it inserts. If a row is on file, a key that differs from the loaded Z key is
      /// rejected and the state is reset; an unchanged key updates. If no row is on file, a changed
      /// key inserts, an unchanged key in UPD mode reports the row as deleted, and anything else
      /// inserts. Errors are then shown, AfterTrn resets the form after a commit, and AnyError ends
      /// at 0.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1C37( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            this.setNextFocus(edtCEProCod);
            Insert1C37( ) ;
         }
         else
         {
            if ( RcdFound37 == 1 )
            {
               // The company is compared too, so a row loaded under another company code cannot be
               // updated without first being fetched.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A943CEPrUUF, Z943CEPrUUF) != 0 ) )
               {
                  A943CEPrUUF = Z943CEPrUUF;
                  dynCEPrUUF.setValue( A943CEPrUUF );
                  this.pushError(context.GetMessage("GXM_getbeforeupd"));
                  AnyError = 1;
                  this.setNextFocus(edtCEProCod);
               }
               else
               {
                  Gx_mode = "UPD" ;
                  Update1C37( ) ;
                  this.setNextFocus(edtCEProCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A943CEPrUUF, Z943CEPrUUF) != 0 ) )
               {
                  Gx_mode = "INS" ;
                  this.setNextFocus(edtCEProCod);
                  Insert1C37( ) ;
               }
               else
               {
                  // Same key, no row, UPD mode: the row loaded earlier is no longer stored, and
                  // GXM_recdeleted is reported.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     this.pushError(context.GetMessage("GXM_recdeleted"));
                     AnyError = 1;
                     this.setNextFocus(edtCEProCod);
                  }
                  else
                  {
                     Gx_mode = "INS" ;
                     this.setNextFocus(edtCEProCod);
                     Insert1C37( ) ;
                  }
               }
            }
         }
         this.handleErrors();
         AfterTrn( ) ;
         if ( ( sanomodError == 0 ) )
         {
            this.handleErrors();
         }
         setFocusNext();
         AnyError = (short)(0) ;
         // When the base-class flag loopOnce is set, the form closes after the save.
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete path. The key must still equal the loaded Z key; otherwise the state is reset and
      /// the error asks for a fetch first. The user must then confirm, and only a confirmed delete
      /// runs delete() and AfterTrn. Afterwards an error puts the form back in UPD mode, while
      /// success reloads by the key that delete left, which is the next state or an empty insert
      /// key. CloseOpenCursors ends the path.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A943CEPrUUF, Z943CEPrUUF) != 0 ) )
         {
            A943CEPrUUF = Z943CEPrUUF;
            dynCEPrUUF.setValue( A943CEPrUUF );
            this.pushError(context.GetMessage("GXM_getbeforedlt"));
            AnyError = 1;
            this.setNextFocus(edtCEProCod);
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo"), true);
            if (com.genexus.GXutil.Confirmed)
            {
               /* Delete record */
               delete( ) ;
               this.handleErrors();
               AfterTrn( ) ;
               this.setNextFocus(edtCEProCod);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            this.getByPrimaryKey();
         }
         if ( ( sanomodError == 0 ) )
         {
            this.handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch by key. It looks the key up with getEqualNoModal, reports a missing row, and reruns
      /// the per-record setup. IsConfirmed is reset so the caption leaves the confirm state.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound37 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound"));
            AnyError = 1;
            this.setNextFocus(edtCEProCod);
         }
         this.setNextFocus(edtavCmempnomfa);
         standaloneNotModal( );
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            this.handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// First record. ScanStart1C37 takes the first state for the company and product from cursor
      /// 13, the scan is closed, and the row is loaded. With no rows, a status message says there
      /// is nothing to browse and the mode is left as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1C37( );
         if ( RcdFound37 == 0 )
         {
            /* Error, get is impossible */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         this.setNextFocus(edtavCmempnomfa);
         ScanEnd1C37( );
         getByPrimaryKey( ) ;
         standaloneNotModal( );
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            this.handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the neighbouring state and switches to UPD if one was found, then loads by key.
      /// If none was found, the state is unchanged and the current row is loaded again.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound37 == 0 )
         {
            /* Error, get is impossible */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         this.setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( );
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            this.handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Same shape as btn_previous, using move_next instead.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound37 == 0 )
         {
            /* Error, get is impossible */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         this.setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( );
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            this.handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Last record. It reads cursor 13 until it runs out. ScanNext1C37 overwrites the state only
      /// when a row was read, so after the loop A943CEPrUUF holds the last state returned.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1C37( );
         if ( RcdFound37 == 0 )
         {
            /* Error, get is impossible */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            while ( RcdFound37 != 0 )
            {
               ScanNext1C37( );
            }
            Gx_mode = "UPD" ;
         }
         this.setNextFocus(edtavCmempnomfa);
         ScanEnd1C37( );
         getByPrimaryKey( ) ;
         standaloneNotModal( );
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            this.handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Selecting a row loads it by key and chooses INS or UPD, just like a manual lookup.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency check, skipped in insert mode. Cursor 2 reads the stored row, and
      /// status 103 is reported as a lock error. Otherwise the row must still exist, and its five
      /// texts and percentage must equal the Z copies taken when it was loaded. Any difference
      /// reports that the row was changed, and AnyError stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrency1C37( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001C4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A943CEPrUUF});
            if ( (pr_default.getStatus(2) == 103) )
            {
               this.pushError(context.GetMessage("GXM_lock", new Object[] {"CEPrU"}));
               AnyError = 1;
               this.keepFocus();
            }
            else
            {
               Gx_longc = false;
               // A missing row and any text difference are collected in Gx_longc; the percentage
               // is compared separately below.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z935CEPrUMsg1, T001C4_A935CEPrUMsg1[0]) != 0 ) || ( StringUtil.StrCmp(Z936CEPrUMsg2, T001C4_A936CEPrUMsg2[0]) != 0 ) || ( StringUtil.StrCmp(Z937CEPrUMsg3, T001C4_A937CEPrUMsg3[0]) != 0 ) || ( StringUtil.StrCmp(Z938CEPrUMsg4, T001C4_A938CEPrUMsg4[0]) != 0 ) || ( StringUtil.StrCmp(Z939CEPrUMsg5, T001C4_A939CEPrUMsg5[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z940CEPrUPerRe != T001C4_A940CEPrUPerRe[0] ) )
               {
                  this.pushError(context.GetMessage("GXM_waschg", new Object[] {"CEPrU"}));
                  AnyError = 1;
                  this.keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline; each step runs only while AnyError is 0. The order is: validate hook,
      /// extended checks (state rate and derived rate), Z snapshot, concurrency check, the insert
      /// on cursor 9, then EndLevel1C37 to commit or roll back. Cursor 1 is closed at the end in
      /// every case.
      /// </summary>
      protected void Insert1C37( )
      {
         BeforeValidate1C37( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C37( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1C37( 0) ;
            CheckOptimisticConcurrency1C37( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C37( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1C37( ) ;
                  if ( AnyError == 0 )
                  {
                     // Only the state, the five texts, the percentage, the company and the product
                     // are written. The state rate and derived rate are not part of the row.
                     pr_default.execute(9, new Object[] {A943CEPrUUF, A935CEPrUMsg1, A936CEPrUMsg2, A937CEPrUMsg3, A938CEPrUMsg4, A939CEPrUMsg5, A940CEPrUPerRe, A25CMEmpCod, A424CEProCod});
                     pr_default.close(9);
                     // Marks "CEPrU" as updated in the default store's smart cache.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrU");
                     // A status of 1 from the insert is reported with GXM_noupdate, and the
                     // resulting AnyError makes EndLevel1C37 roll back.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        this.pushError(context.GetMessage("GXM_noupdate"));
                        AnyError = 1;
                        this.keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                           ResetCaption1C0( ) ;
                        }
                     }
                  }
                  else
                  {
                     this.pushError(context.GetMessage("GXM_unexp"));
                     AnyError = 1;
                     this.keepFocus();
                  }
               }
            }
            else
            {
               // After a failed concurrency check the row is read again, so the screen shows what
               // is stored.
               Load1C37( ) ;
            }
            EndLevel1C37( ) ;
         }
         CloseExtendedTableCursors1C37( ) ;
      }

      /// <summary>
      /// Update pipeline in the same order as the insert, using cursor 10 with the key as its last
      /// three parameters. Status 103 is reported as a lock error. On success the row is read back
      /// with getByPrimaryKey, so the Z copies match the stored row for the next concurrency check.
      /// </summary>
      protected void Update1C37( )
      {
         BeforeValidate1C37( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1C37( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C37( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1C37( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1C37( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A935CEPrUMsg1, A936CEPrUMsg2, A937CEPrUMsg3, A938CEPrUMsg4, A939CEPrUMsg5, A940CEPrUPerRe, A25CMEmpCod, A424CEProCod, A943CEPrUUF});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrU");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        this.pushError(context.GetMessage("GXM_lock", new Object[] {"CEPrU"}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                     DeferredUpdate1C37( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                           ResetCaption1C0( ) ;
                        }
                     }
                     else
                     {
                        this.pushError(context.GetMessage("GXM_unexp"));
                        AnyError = 1;
                        this.keepFocus();
                     }
                  }
               }
            }
            EndLevel1C37( ) ;
         }
         CloseExtendedTableCursors1C37( ) ;
      }

      protected void DeferredUpdate1C37( )
      {
      }

      /// <summary>
      /// Delete pipeline. The mode is set to DLT, the concurrency check runs, OnDeleteControls1C37
      /// refreshes the state rate, and cursor 11 deletes by company, product and state. move_next
      /// then looks for the next state: if there is none, the form is emptied in INS mode;
      /// otherwise that row loads in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1C37( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1C37( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1C37( ) ;
            AfterConfirm1C37( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1C37( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod, A943CEPrUUF});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPrU");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( );
                        if ( RcdFound37 == 0 )
                        {
                           InitAll1C37( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaption1C0( ) ;
                     }
                  }
                  else
                  {
                     this.pushError(context.GetMessage("GXM_unexp"));
                     AnyError = 1;
                     this.keepFocus();
                  }
               }
            }
         }
         // EndLevel1C37 runs in DLT mode so that it closes the concurrency cursor. The mode chosen
         // above is restored after the commit or rollback.
         sMode37 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1C37( ) ;
         Gx_mode = sMode37;
      }

      /// <summary>
      /// Refreshes the derived values before a delete: program name and description, the state's
      /// rate from cursor 12 (0 if missing), and the derived rate.
      /// </summary>
      protected void OnDeleteControls1C37( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV33Pgmdesc = "Configurações Fiscais do Produto por Estado";
            AV31Pgmname = "TTCE02S";
            edtavPgmname.setValue( AV31Pgmname );
            /* Using cursor T001C14 */
            pr_default.execute(12, new Object[] {A943CEPrUUF});
            if ( (pr_default.getStatus(12) != 101) )
            {
               A942CEPrUUfAlq = T001C14_A942CEPrUUfAlq[0];
               n942CEPrUUfAlq = T001C14_n942CEPrUUfAlq[0];
            }
            else
            {
               A942CEPrUUfAlq = 0;
               edtCEPrUUfAlq.setValue( A942CEPrUUfAlq );
               n942CEPrUUfAlq = false;
            }
            pr_default.close(12);
            A941CEPrU_PerA = NumberUtil.Round( A942CEPrUUfAlq-A942CEPrUUfAlq*(A940CEPrUPerRe/ (decimal)(100)), 0);
            edtCEPrU_PerA.setValue( A941CEPrU_PerA );
         }
      }

      /// <summary>
      /// Ends a save or delete. The concurrency cursor 2 is closed unless the mode is INS, where it
      /// was not opened. With no errors and no setup error, the change is committed and trnEnded is
      /// set to 1 so AfterTrn resets the form; otherwise it is rolled back. Cursors 3 and 12 are
      /// closed in both cases.
      /// </summary>
      protected void EndLevel1C37( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1C37( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(12);
            // Commits every data store of the context under the name "TTCE02S"; the rollback below
            // uses the same name.
            context.CommitDataStores("TTCE02S");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(12);
            context.RollbackDataStores("TTCE02S");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 over the states of the current company and product and takes the first
      /// one. The cursor stays open for ScanNext1C37 until ScanEnd1C37 closes it.
      /// </summary>
      public void ScanStart1C37( )
      {
         /* Using cursor T001C15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod});
         RcdFound37 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound37 = 1;
            A943CEPrUUF = T001C15_A943CEPrUUF[0];
         }
      }

      protected void ScanNext1C37( )
      {
         pr_default.readNext(13);
         RcdFound37 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound37 = 1;
            A943CEPrUUF = T001C15_A943CEPrUUF[0];
         }
      }

      protected void ScanEnd1C37( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// The six rule hooks from here on are empty. The pipelines call them at fixed points, so
      /// rules added to them run inside the transaction before the commit.
      /// </summary>
      protected void AfterConfirm1C37( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1C37( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1C37( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1C37( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1C37( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1C37( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every edit and the state combo; the buttons are left as they are.
      /// </summary>
      protected void DisableAttributes1C37( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEPrUMsg1.setEnabled( 0 );
         edtCEPrUMsg2.setEnabled( 0 );
         edtCEPrUMsg3.setEnabled( 0 );
         edtCEPrUMsg4.setEnabled( 0 );
         edtCEPrUMsg5.setEnabled( 0 );
         edtCEPrUPerRe.setEnabled( 0 );
         edtCEPrU_PerA.setEnabled( 0 );
         edtCEPrUUfAlq.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         dynCEPrUUF.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing. It runs the delete checks or the extended checks for the
      /// current mode. If all pass, it saves the confirm button's image and tooltip and sets
      /// IsConfirmed, so set_caption shows the confirm state.
      /// </summary>
      protected void CONFIRM_1C0( )
      {
         BeforeValidate1C37( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1C37( ) ;
            }
            else
            {
               CheckExtendedTable1C37( ) ;
               CloseExtendedTableCursors1C37( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Rebuilds the state combo. It fills the two collections from the database, removes all
      /// items, then adds each code with its description, walking the 1-based collections from
      /// index 1 to Count.
      /// </summary>
      protected void GXACEPRUUF_html1C1( )
      {
         GXDLACEPRUUF_data1C1( ) ;
         gxdynajaxindex = 1 ;
         ((com.genexus.ui.GXComboBox)(object) dynCEPrUUF.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxctrlcodr_therecord = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)(object) dynCEPrUUF.getGXComponent()).addItem(gxdynajaxctrlcodr_therecord, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Reads all states through cursor 14 into parallel code and description collections,
      /// right-trimmed, so item i of one matches item i of the other.
      /// </summary>
      protected void GXDLACEPRUUF_data1C1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001C16 */
         pr_default.execute(14);
         while ( (pr_default.getStatus(14) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T001C16_A944CMUFCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001C16_A945CMUFDes[0]));
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Closes the form. It releases the open cursors, lets the application and the base class
      /// clean up, and closes the context's connections only when this form created that context
      /// (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (object)this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursors 3 and 12 are closed here; the other cursors are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(12);
      }

      /// <summary>
      /// Gives every field a known value before the window opens, sizes the three 100-slot arrays
      /// and creates the data provider. The provider receives one buffer group per cursor number
      /// from 0 to 14, in the numbering used by pr_default.execute, so each cursor writes its
      /// columns into the T001C arrays listed for it. Cursors 9, 10 and 11 (insert, update and
      /// delete) return nothing.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A935CEPrUMsg1 = "";
         A936CEPrUMsg2 = "";
         A937CEPrUMsg3 = "";
         A938CEPrUMsg4 = "";
         A939CEPrUMsg5 = "";
         Z935CEPrUMsg1 = "";
         Z936CEPrUMsg2 = "";
         Z937CEPrUMsg3 = "";
         Z938CEPrUMsg4 = "";
         Z939CEPrUMsg5 = "";
         A943CEPrUUF = "";
         K943CEPrUUF = "";
         scmdbuf = "";
         T001C2_A944CMUFCod = new string[] {""} ;
         T001C2_A945CMUFDes = new string[] {""} ;
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "";
         A514CEProDes = "";
         T001C3_A942CEPrUUfAlq = new decimal[1] ;
         T001C3_n942CEPrUUfAlq = new bool[] {false} ;
         AV20Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV21LimLotZer = "";
         Gx_msg = "";
         AV33Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV34Logotipo_GXI = "";
         AV26Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (short)(GX_I+1) ;
         }
         AV27V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (short)(GX_I+1) ;
         }
         Z943CEPrUUF = "";
         Z514CEProDes = "";
         T001C6_A514CEProDes = new string[] {""} ;
         T001C7_A944CMUFCod = new string[] {""} ;
         T001C7_A943CEPrUUF = new string[] {""} ;
         T001C7_A514CEProDes = new string[] {""} ;
         T001C7_A935CEPrUMsg1 = new string[] {""} ;
         T001C7_A936CEPrUMsg2 = new string[] {""} ;
         T001C7_A937CEPrUMsg3 = new string[] {""} ;
         T001C7_A938CEPrUMsg4 = new string[] {""} ;
         T001C7_A939CEPrUMsg5 = new string[] {""} ;
         T001C7_A940CEPrUPerRe = new decimal[1] ;
         T001C7_A25CMEmpCod = new short[1] ;
         T001C7_A424CEProCod = new long[1] ;
         T001C7_A942CEPrUUfAlq = new decimal[1] ;
         T001C7_n942CEPrUUfAlq = new bool[] {false} ;
         T001C8_A25CMEmpCod = new short[1] ;
         T001C8_A424CEProCod = new long[1] ;
         T001C8_A943CEPrUUF = new string[] {""} ;
         T001C5_A943CEPrUUF = new string[] {""} ;
         T001C5_A935CEPrUMsg1 = new string[] {""} ;
         T001C5_A936CEPrUMsg2 = new string[] {""} ;
         T001C5_A937CEPrUMsg3 = new string[] {""} ;
         T001C5_A938CEPrUMsg4 = new string[] {""} ;
         T001C5_A939CEPrUMsg5 = new string[] {""} ;
         T001C5_A940CEPrUPerRe = new decimal[1] ;
         T001C5_A25CMEmpCod = new short[1] ;
         T001C5_A424CEProCod = new long[1] ;
         sMode37 = "";
         T001C9_A25CMEmpCod = new short[1] ;
         T001C9_A424CEProCod = new long[1] ;
         T001C9_A943CEPrUUF = new string[] {""} ;
         T001C10_A25CMEmpCod = new short[1] ;
         T001C10_A424CEProCod = new long[1] ;
         T001C10_A943CEPrUUF = new string[] {""} ;
         T001C4_A943CEPrUUF = new string[] {""} ;
         T001C4_A935CEPrUMsg1 = new string[] {""} ;
         T001C4_A936CEPrUMsg2 = new string[] {""} ;
         T001C4_A937CEPrUMsg3 = new string[] {""} ;
         T001C4_A938CEPrUMsg4 = new string[] {""} ;
         T001C4_A939CEPrUMsg5 = new string[] {""} ;
         T001C4_A940CEPrUPerRe = new decimal[1] ;
         T001C4_A25CMEmpCod = new short[1] ;
         T001C4_A424CEProCod = new long[1] ;
         T001C14_A942CEPrUUfAlq = new decimal[1] ;
         T001C14_n942CEPrUUfAlq = new bool[] {false} ;
         T001C15_A25CMEmpCod = new short[1] ;
         T001C15_A424CEProCod = new long[1] ;
         T001C15_A943CEPrUUF = new string[] {""} ;
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         T001C16_A944CMUFCod = new string[] {""} ;
         T001C16_A945CMUFDes = new string[] {""} ;
         // The group order must stay in step with the cursor numbers: for example, group 5 is read
         // by Load1C37 and group 3 by getByPrimaryKey.
         pr_default = new DataStoreProvider(context, new ttce02s__default(),
            new Object[][] {
                new Object[] {
               T001C2_A944CMUFCod, T001C2_A945CMUFDes
               }
               , new Object[] {
               T001C3_A942CEPrUUfAlq, T001C3_n942CEPrUUfAlq
               }
               , new Object[] {
               T001C4_A943CEPrUUF, T001C4_A935CEPrUMsg1, T001C4_A936CEPrUMsg2, T001C4_A937CEPrUMsg3, T001C4_A938CEPrUMsg4, T001C4_A939CEPrUMsg5, T001C4_A940CEPrUPerRe, T001C4_A25CMEmpCod, T001C4_A424CEProCod
               }
               , new Object[] {
               T001C5_A943CEPrUUF, T001C5_A935CEPrUMsg1, T001C5_A936CEPrUMsg2, T001C5_A937CEPrUMsg3, T001C5_A938CEPrUMsg4, T001C5_A939CEPrUMsg5, T001C5_A940CEPrUPerRe, T001C5_A25CMEmpCod, T001C5_A424CEProCod
               }
               , new Object[] {
               T001C6_A514CEProDes
               }
               , new Object[] {
               T001C7_A944CMUFCod, T001C7_A943CEPrUUF, T001C7_A514CEProDes, T001C7_A935CEPrUMsg1, T001C7_A936CEPrUMsg2, T001C7_A937CEPrUMsg3, T001C7_A938CEPrUMsg4, T001C7_A939CEPrUMsg5, T001C7_A940CEPrUPerRe, T001C7_A25CMEmpCod,
               T001C7_A424CEProCod, T001C7_A942CEPrUUfAlq, T001C7_n942CEPrUUfAlq
               }
               , new Object[] {
               T001C8_A25CMEmpCod, T001C8_A424CEProCod, T001C8_A943CEPrUUF
               }
               , new Object[] {
               T001C9_A25CMEmpCod, T001C9_A424CEProCod, T001C9_A943CEPrUUF
               }
               , new Object[] {
               T001C10_A25CMEmpCod, T001C10_A424CEProCod, T001C10_A943CEPrUUF
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001C14_A942CEPrUUfAlq, T001C14_n942CEPrUUfAlq
               }
               , new Object[] {
               T001C15_A25CMEmpCod, T001C15_A424CEProCod, T001C15_A943CEPrUUF
               }
               , new Object[] {
               T001C16_A944CMUFCod, T001C16_A945CMUFDes
               }
            }
         );
         // Fills the state combo, then sets the default keys, program name and today's date.
         reloadDynamicLists(0);
         Z25CMEmpCod = 0;
         K424CEProCod = 0;
         edtCEProCod.setValue( A424CEProCod );
         Z424CEProCod = 0;
         edtCEProCod.setValue( A424CEProCod );
         AV33Pgmdesc = "Configurações Fiscais do Produto por Estado";
         AV31Pgmname = "TTCE02S";
         edtavPgmname.setValue( AV31Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      private bool returnInSub ;
      /// <summary>
      /// 1 once CONFIRM_1C0 has passed. Lookups and navigation reset it to 0, and set_caption reads
      /// it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A25CMEmpCod ;
      private short AV19FilCod ;
      private short AV22V1 ;
      private short AV18Ec ;
      /// <summary>
      /// The value of AnyError at the start of the current button event; actionEventDispatch uses
      /// it to drop actions after an error.
      /// </summary>
      private int lastAnyError ;
      private short AV25Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      /// <summary>
      /// 1 when the last lookup, scan or navigation step found a row, 0 otherwise. btn_enter and
      /// the browse buttons branch on it.
      /// </summary>
      private short RcdFound37 ;
      private short Gx_BScreen ;
      /// <summary>
      /// Starts at 1 so the first state validation always loads, and goes back to 1 after a failed
      /// lookup or InitAll1C37.
      /// </summary>
      private short geteqAfterKey=1 ;
      private short hasData ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel1C37 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int GX_I ;
      /// <summary>
      /// Together with K943CEPrUUF, the key of the last lookup. Valid_Cepruuf compares the current
      /// key with it to skip repeated loads.
      /// </summary>
      private long K424CEProCod ;
      private long A424CEProCod ;
      private long AV28ALTURA ;
      private long AV29LARGURA ;
      /// <summary>
      /// Product part of the key as loaded. btn_enter and btn_delete refuse to write when the
      /// current key differs from the Z key.
      /// </summary>
      private long Z424CEProCod ;
      /// <summary>
      /// Derived rate. It is never written to the row and is recomputed from A942CEPrUUfAlq and
      /// A940CEPrUPerRe.
      /// </summary>
      private decimal A941CEPrU_PerA ;
      private decimal A940CEPrUPerRe ;
      private decimal Z940CEPrUPerRe ;
      private decimal A942CEPrUUfAlq ;
      private decimal Z942CEPrUUfAlq ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      /// <summary>
      /// State code, the last part of the key, bound to the combo.
      /// </summary>
      private String A943CEPrUUF ;
      private String K943CEPrUUF ;
      private String AV16CMEmpNomFa ;
      private String AV17UsuNom ;
      private String scmdbuf ;
      private String AV31Pgmname ;
      private String A514CEProDes ;
      /// <summary>
      /// Settings array filled by evlavo07e; slot index 9 decides whether pce53c is called.
      /// </summary>
      private String[] AV20Vetor ;
      private String AV21LimLotZer ;
      /// <summary>
      /// Carries the logo path returned by evlavo57a and is emptied after use.
      /// </summary>
      private String Gx_msg ;
      private String AV33Pgmdesc ;
      private String AV24OK ;
      private String[] AV26Programa_Autoridade ;
      private String[] AV27V_Eventos ;
      private String Z943CEPrUUF ;
      private String Z514CEProDes ;
      /// <summary>
      /// Holds the mode while a step runs under DSP or DLT, so the mode can be restored afterwards.
      /// </summary>
      private String sMode37 ;
      private DateTime Gx_date ;
      private bool n942CEPrUUfAlq ;
      private bool Gx_longc ;
      private String A935CEPrUMsg1 ;
      private String A936CEPrUMsg2 ;
      private String A937CEPrUMsg3 ;
      private String A938CEPrUMsg4 ;
      private String A939CEPrUMsg5 ;
      private String Z935CEPrUMsg1 ;
      private String Z936CEPrUMsg2 ;
      private String Z937CEPrUMsg3 ;
      private String Z938CEPrUMsg4 ;
      private String Z939CEPrUMsg5 ;
      private String AV34Logotipo_GXI ;
      private String AV23Logotipo ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CEProCod ;
      private String aP4_UsuNom ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectLong edtCEProCod ;
      private com.genexus.ui.GUIObjectString dynCEPrUUF ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectString edtCEProDes ;
      private com.genexus.ui.GUIObjectString edtCEPrUMsg1 ;
      private com.genexus.ui.GUIObjectString edtCEPrUMsg2 ;
      private com.genexus.ui.GUIObjectString edtCEPrUMsg3 ;
      private com.genexus.ui.GUIObjectString edtCEPrUMsg4 ;
      private com.genexus.ui.GUIObjectString edtCEPrUMsg5 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCEPrUPerRe ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCEPrU_PerA ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCEPrUUfAlq ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_delete ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement5 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs every numbered cursor; initialize creates it with the buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T001C2_A944CMUFCod ;
      private String[] T001C2_A945CMUFDes ;
      private decimal[] T001C3_A942CEPrUUfAlq ;
      private bool[] T001C3_n942CEPrUUfAlq ;
      /// <summary>
      /// Argument array reused by every external call and replaced before each one.
      /// </summary>
      private Object[] args ;
      private String[] T001C6_A514CEProDes ;
      private String[] T001C7_A944CMUFCod ;
      private String[] T001C7_A943CEPrUUF ;
      private String[] T001C7_A514CEProDes ;
      private String[] T001C7_A935CEPrUMsg1 ;
      private String[] T001C7_A936CEPrUMsg2 ;
      private String[] T001C7_A937CEPrUMsg3 ;
      private String[] T001C7_A938CEPrUMsg4 ;
      private String[] T001C7_A939CEPrUMsg5 ;
      private decimal[] T001C7_A940CEPrUPerRe ;
      private short[] T001C7_A25CMEmpCod ;
      private long[] T001C7_A424CEProCod ;
      private decimal[] T001C7_A942CEPrUUfAlq ;
      private bool[] T001C7_n942CEPrUUfAlq ;
      private short[] T001C8_A25CMEmpCod ;
      private long[] T001C8_A424CEProCod ;
      private String[] T001C8_A943CEPrUUF ;
      private String[] T001C5_A943CEPrUUF ;
      private String[] T001C5_A935CEPrUMsg1 ;
      private String[] T001C5_A936CEPrUMsg2 ;
      private String[] T001C5_A937CEPrUMsg3 ;
      private String[] T001C5_A938CEPrUMsg4 ;
      private String[] T001C5_A939CEPrUMsg5 ;
      private decimal[] T001C5_A940CEPrUPerRe ;
      private short[] T001C5_A25CMEmpCod ;
      private long[] T001C5_A424CEProCod ;
      private short[] T001C9_A25CMEmpCod ;
      private long[] T001C9_A424CEProCod ;
      private String[] T001C9_A943CEPrUUF ;
      private short[] T001C10_A25CMEmpCod ;
      private long[] T001C10_A424CEProCod ;
      private String[] T001C10_A943CEPrUUF ;
      private String[] T001C4_A943CEPrUUF ;
      private String[] T001C4_A935CEPrUMsg1 ;
      private String[] T001C4_A936CEPrUMsg2 ;
      private String[] T001C4_A937CEPrUMsg3 ;
      private String[] T001C4_A938CEPrUMsg4 ;
      private String[] T001C4_A939CEPrUMsg5 ;
      private decimal[] T001C4_A940CEPrUPerRe ;
      private short[] T001C4_A25CMEmpCod ;
      private long[] T001C4_A424CEProCod ;
      private decimal[] T001C14_A942CEPrUUfAlq ;
      private bool[] T001C14_n942CEPrUUfAlq ;
      private short[] T001C15_A25CMEmpCod ;
      private long[] T001C15_A424CEProCod ;
      private String[] T001C15_A943CEPrUUF ;
      private String[] T001C16_A944CMUFCod ;
      private String[] T001C16_A945CMUFDes ;
   }

}
