/*
 * Maintains rows of one table through a modal Windows form. Each row is keyed by A25CMEmpCod and
 * A26CMFilCod, which the caller passes in, plus A4299CRLicDta, A4300CRLicNroEd and A4301CRLicTip,
 * which the user types on screen, and it holds ten further fields. execute stores the caller's
 * values and starts the form, whose start routine E118B2 fetches header data from external
 * programs. Leaving edtCRLicTip runs Valid_Crlictip, which looks the key up and picks insert or
 * update mode for btn_enter and btn_delete. A fields hold screen values, Z fields the row as last
 * read, and K fields the last key looked up. A write that passes field validation ends in
 * EndLevel8B232, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The A, Z and K field families must stay in step. getByPrimaryKey and Load8B232 copy a read
   /// row into A and Z together, and the screen changes only A. btn_enter, btn_delete and
   /// CheckOptimisticConcurrency8B232 compare A, or the stored row, against Z. The cursor number
   /// passed to pr_default selects one of the buffer sets built in initialize, so cursor 1 fills
   /// the T008B3 arrays and cursor 10 fills the T008B12 arrays.
   /// </summary>
   public class ttcr24a : GXTransaction
   {
      /// <summary>
      /// Standalone entry: builds a fresh GxContext, loads its data stores and then looks up
      /// dsFendaRa and dsDefault by name. IsMain is set to true, so cleanup later also closes the
      /// connections of this context.
      /// </summary>
      public ttcr24a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and leaves IsMain false, so cleanup does not
      /// close the caller's connections. No window handle is given, so the base receives -1 and a
      /// null model context.
      /// </summary>
      public ttcr24a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but it passes the caller's window handle and model
      /// context on to the base; IsMain stays false.
      /// </summary>
      public ttcr24a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks the ten non-key fields and their Z snapshots together: strings become empty, dates
      /// DateTime.MinValue and amounts 0. Because A and Z end up equal, isModified returns 0 right
      /// after this call. It is used when a lookup finds no usable row, by clear, and by
      /// InitAll8B232.
      /// </summary>
      protected void InitializeNonKey8B232( )
      {
         A4289CRLicOrg = "";
         A4290CRLicEmp = DateTime.MinValue;
         A4291CRLicPrzEn = "";
         A4292CRLicDtaEn = DateTime.MinValue;
         A4293CRLicPrzPa = "";
         A4294CRLicRecPa = "";
         A4295CRLicPagPa = "";
         A4296CRLicVlr = 0;
         A4297CRLicVlrRe = 0;
         A4298CRLicVlrAR = 0;
         Z4289CRLicOrg = "";
         Z4290CRLicEmp = DateTime.MinValue;
         Z4291CRLicPrzEn = "";
         Z4292CRLicDtaEn = DateTime.MinValue;
         Z4293CRLicPrzPa = "";
         Z4294CRLicRecPa = "";
         Z4295CRLicPagPa = "";
         Z4296CRLicVlr = 0;
         Z4297CRLicVlrRe = 0;
         Z4298CRLicVlrAR = 0;
      }

      /// <summary>
      /// Resets the whole form for a new entry. The blank key is copied into the K fields, so the
      /// key alone no longer counts as changed. geteqAfterKey is still set to 1, so the next exit
      /// from edtCRLicTip forces a lookup. Example: after the last row is deleted, delete calls
      /// this method, and tabbing out of edtCRLicTip then runs getEqualNoModal even when the key on
      /// screen is still blank.
      /// </summary>
      protected void InitAll8B232( )
      {
         A4299CRLicDta = DateTime.MinValue;
         A4300CRLicNroEd = 0;
         A4301CRLicTip = "";
         K4299CRLicDta = A4299CRLicDta;
         K4300CRLicNroEd = A4300CRLicNroEd;
         K4301CRLicTip = A4301CRLicTip;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey8B232( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption8B0( )
      {
      }

      /// <summary>
      /// Runs the server part first, so Gx_mode is INS and the enter button caption is already set
      /// before the button and enable hooks run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCR24A" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastro de Licitaçao" ;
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
      /// Width and height match the 1002 by 632 GXPanel1 that screen builds, so both places must
      /// change together.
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
         // Each data control built in screen is given this same help id.
         return "HLP_TTCR24A.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// IsMain is true only for the constructor that creates its own context.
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the three ref arguments into A25CMEmpCod, A26CMFilCod and AV7UsuNom, runs the form,
      /// then copies them back, so the caller sees any value the form changed. A25CMEmpCod and
      /// A26CMFilCod are passed to every cursor but have no control on screen. AV7UsuNom can be
      /// replaced by the external calls in E118B2 and E128B2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV7UsuNom = aP2_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on the 1002 by 632 panel. The last
      /// constructor argument of each wrapped control names the field it mirrors, such as
      /// "A4299CRLicDta". The copying itself is done field by field in VariablesToControls,
      /// ControlsToVariables and updateAttributes, so a new control needs lines in all three. The
      /// edit length and picture limit what can be typed.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0 , 0 , 1002 , 632 ) ;
         setIBackground( UIFactory.getColor( 11) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // First key control, for the date: length 8 under picture 99/99/9999, two, two and four
         // digits. It heads the focus list and is the target of setFocusFirst and of most
         // setNextFocus calls after a write.
         edtCRLicDta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 349, 211, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 349, 211, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4299CRLicDta") ;
         ((GXEdit) edtCRLicDta.getGXComponent()).setAlignment(0);
         edtCRLicDta.addFocusListener(this);
         edtCRLicDta.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Second key control: up to seven digits under picture ZZZZZZ9, matching the int field
         // A4300CRLicNroEd.
         edtCRLicNroEd = new GUIObjectInt((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 510, 211, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 510, 211, 59, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4300CRLicNroEd") ;
         ((GXEdit) edtCRLicNroEd.getGXComponent()).setAlignment(1);
         edtCRLicNroEd.addFocusListener(this);
         edtCRLicNroEd.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Third key control, two characters long. Leaving this control, not the date or number
         // control, is what triggers the key lookup in Valid_Crlictip.
         edtCRLicTip = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 606, 211, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 606, 211, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4301CRLicTip") ;
         ((GXEdit) edtCRLicTip.getGXComponent()).setAlignment(0);
         edtCRLicTip.addFocusListener(this);
         edtCRLicTip.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Header text for AV8CMEmpNomFa, filled from the external programs by E118B2 and E128B2.
         // standaloneNotModal disables it, so the user cannot type into it.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa") ;
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // The body controls start here. Each of the ten body fields behind them is compared with
         // its Z copy by isModified and by CheckOptimisticConcurrency8B232.
         edtCRLicOrg = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 349, 236, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 349, 236, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4289CRLicOrg") ;
         ((GXEdit) edtCRLicOrg.getGXComponent()).setAlignment(0);
         edtCRLicOrg.addFocusListener(this);
         edtCRLicOrg.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtCRLicEmp = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 666, 236, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 666, 236, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4290CRLicEmp") ;
         ((GXEdit) edtCRLicEmp.getGXComponent()).setAlignment(0);
         edtCRLicEmp.addFocusListener(this);
         edtCRLicEmp.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtCRLicPrzEn = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 349, 261, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 349, 261, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4291CRLicPrzEn") ;
         ((GXEdit) edtCRLicPrzEn.getGXComponent()).setAlignment(0);
         edtCRLicPrzEn.addFocusListener(this);
         edtCRLicPrzEn.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtCRLicDtaEn = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 533, 261, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 533, 261, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4292CRLicDtaEn") ;
         ((GXEdit) edtCRLicDtaEn.getGXComponent()).setAlignment(0);
         edtCRLicDtaEn.addFocusListener(this);
         edtCRLicDtaEn.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtCRLicPrzPa = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 349, 286, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 349, 286, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4293CRLicPrzPa") ;
         ((GXEdit) edtCRLicPrzPa.getGXComponent()).setAlignment(0);
         edtCRLicPrzPa.addFocusListener(this);
         edtCRLicPrzPa.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtCRLicRecPa = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 515, 286, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 515, 286, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4294CRLicRecPa") ;
         ((GXEdit) edtCRLicRecPa.getGXComponent()).setAlignment(0);
         edtCRLicRecPa.addFocusListener(this);
         edtCRLicRecPa.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Combo box for A4295CRLicPagPa. It stores "S" or "N" while showing "SIM" or "NÃO".
         cmbCRLicPagPa = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 349, 311, 49, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4295CRLicPagPa") ;
         ((GXComboBox) cmbCRLicPagPa.getGXComponent()).addItem("S", "SIM");
         ((GXComboBox) cmbCRLicPagPa.getGXComponent()).addItem("N", "NÃO");
         cmbCRLicPagPa.addFocusListener(this);
         cmbCRLicPagPa.addItemListener(this);
         cmbCRLicPagPa.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Amount control: 12 positions under ZZZ,ZZZ,ZZ9.99, so at most nine integer digits and
         // two decimals, for example 123,456,789.99. The same layout is used for A4297CRLicVlrRe
         // and A4298CRLicVlrAR.
         edtCRLicVlr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 442, 311, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 442, 311, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4296CRLicVlr") ;
         ((GXEdit) edtCRLicVlr.getGXComponent()).setAlignment(1);
         edtCRLicVlr.addFocusListener(this);
         edtCRLicVlr.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtCRLicVlrRe = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 349, 337, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 349, 337, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4297CRLicVlrRe") ;
         ((GXEdit) edtCRLicVlrRe.getGXComponent()).setAlignment(1);
         edtCRLicVlrRe.addFocusListener(this);
         edtCRLicVlrRe.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtCRLicVlrAR = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 562, 337, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 562, 337, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A4298CRLicVlrAR") ;
         ((GXEdit) edtCRLicVlrAR.getGXComponent()).setAlignment(1);
         edtCRLicVlrAR.addFocusListener(this);
         edtCRLicVlrAR.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Status-bar controls around y 611 show AV9Ec, AV10FilCod, AV7UsuNom, AV11V1, AV20Pgmname
         // and Gx_date. All but edtavToday are disabled by standaloneNotModal.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224,224,224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec") ;
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224,224,224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod") ;
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom") ;
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1") ;
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV20Pgmname") ;
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Shows Gx_date, which initialize and standaloneNotModal set to today. Picture 99/99/99
         // shows a two-digit year.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR24A.htm");
         // Image buttons, each with a bitmap looked up by id in the current theme. bttBtn_cance1
         // closes the form through actionEventDispatch and is what getCancelButton returns.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button. set_caption replaces its bitmap and tooltip according to Gx_mode, and
         // standaloneStartupServer calls set_caption during startup, so the tooltip "S" set here
         // is overwritten at once.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Visible button wired in actionEventDispatch to E138B2, the same routine the F4 key
         // runs.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Consultar -F4" , 3 , 560 , 121 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("Consultar -F4");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 pixel buttons whose captions carry the & accelerator prefix. In
         // actionEventDispatch, &D runs btn_delete, &X closes the form, &S runs btn_enter and &A
         // runs E128B2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E118B2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
         // Static labels, each placed just left of the control it names. For example, "Data
         // Edital:" starts at x 280 with width 67 and so ends at 347, and edtCRLicDta starts at
         // 349.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Data Edital:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 280 , 215 , 67 , 13 ) ;
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Número Edital:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 424 , 215 , 83 , 13 ) ;
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Tipo:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 577 , 215 , 29 , 13 ) ;
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Orgão:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 309 , 240 , 38 , 13 ) ;
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Empenho:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 609 , 240 , 56 , 13 ) ;
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Prazo de Entrega:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 245 , 265 , 102 , 13 ) ;
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Data da Entrega:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 433 , 265 , 97 , 13 ) ;
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Prazo de Pagamento:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 226 , 290 , 121 , 13 ) ;
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Recebimento:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 433 , 290 , 78 , 13 ) ;
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Pagamento Parcial:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 237 , 315 , 110 , 13 ) ;
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Valor:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 409 , 315 , 33 , 13 ) ;
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Valor Recebido:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 256 , 341 , 91 , 13 ) ;
         lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Valor a Receber:" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 463 , 341 , 96 , 13 ) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 613 , 48 , 13 ) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 106 , 613 , 26 , 13 ) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 209 , 613 , 43 , 13 ) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 437 , 613 , 50 , 13 ) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , int.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 845 , 613 , 53 , 13 ) ;
         // Three rectangles: a grey frame around the data area and two light bands behind the
         // header at y 0 and the status bar at y 607.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 199 , 160 , 581 , 271 , UIFactory.getColor( 128, 128, 128) , UIFactory.getColor( 8) , 0) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor( 224,224,224) , UIFactory.getColor( 8) , 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor( 224,224,224) , UIFactory.getColor( 8) , 1) ;
         // Tab order: the three key controls first, then the header text, the body fields, the
         // status fields and the buttons, with bttBtn_cance1 last.
         focusManager.setControlList(new IFocusableControl[] {edtCRLicDta, edtCRLicNroEd, edtCRLicTip, edtavCmempnomfa, edtCRLicOrg, edtCRLicEmp, edtCRLicPrzEn, edtCRLicDtaEn, edtCRLicPrzPa, edtCRLicRecPa, cmbCRLicPagPa, edtCRLicVlr, edtCRLicVlrRe, edtCRLicVlrAR, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }

      /// <summary>
      /// Typing starts at the date key, the first of the three key controls.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtCRLicDta, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key fields; the key fields and their K copies keep their values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey8B232( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and after a confirmed btn_delete. trnEnded is 1 only after
      /// EndLevel8B232 has committed, so nothing happens after a rollback. It clears the flag, runs
      /// the standalone setup again and, in insert mode, blanks the whole form. Example: a
      /// successful insert commits, AfterTrn sees INS and calls InitAll8B232, and the user gets an
      /// empty form ready for the next row.
      /// </summary>
      protected void AfterTrn( )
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
                  InitAll8B232( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes8B232( ) ;
      }

      /// <summary>
      /// Chooses how the enter button looks. Once CONFIRM_8B0 has set IsConfirmed and no error is
      /// pending, the status bar asks for confirmation, with its own text for DLT mode. Otherwise
      /// the bitmap and tooltip follow Gx_mode: INS shows add, UPD shows update and DLT shows
      /// delete. In DSP or any other mode the button stays as it was.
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
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter path driven by the framework, doing the same as the enter button. The refresh is
      /// skipped once cleanedUp is set, for example after btn_enter closed the form because
      /// loopOnce was set.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters here. standaloneStartup sets INS mode and runs the branch check before the
      /// controls are filled. E118B2 runs last, so its header values are what the form finally
      /// shows.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E118B2 */
         E118B2 ();
      }

      /// <summary>
      /// Routes button clicks. lastAnyError keeps the error left by the previous event, such as a
      /// failed date check when leaving a field, and AnyError is cleared for this event. Every
      /// button except bttBtn_cance1 and bttButtonelement3 returns without acting while
      /// lastAnyError is set. Example: a date in 1752 fails Valid_Crlicdta, and a click on
      /// bttBtn_enter1 that arrives while that error is still set is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Closing ignores pending errors; canCleanup alone decides whether the form may close.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            // bttButtonelement3, the &X button, closes the form the same way bttBtn_cance1 does.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // bttBtn_help1 runs E128B2, the same routine as bttButtonelement1 and the F13 key.
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E128B2 */
            E128B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            // bttBtn_delete and bttButtonelement4 both run btn_delete, then refresh the controls
            // and the caption unless the form was closed.
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // bttBtn_enter1 and bttButtonelement2 both run btn_enter and then refresh the controls
            // and caption.
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E128B2 */
            E128B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            // Same routine as F4 in keyEventDispatch. Afterwards only the controls are refreshed,
            // not the caption.
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E138B2 */
            E138B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever data control raised the event. For any other
      /// source, such as a button, the cursor is left unchanged.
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
         else if ( edtCRLicDta.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicDta.getGXCursor() );
         }
         else if ( edtCRLicNroEd.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicNroEd.getGXCursor() );
         }
         else if ( edtCRLicTip.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicTip.getGXCursor() );
         }
         else if ( edtCRLicOrg.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicOrg.getGXCursor() );
         }
         else if ( edtCRLicEmp.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicEmp.getGXCursor() );
         }
         else if ( edtCRLicPrzEn.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicPrzEn.getGXCursor() );
         }
         else if ( edtCRLicDtaEn.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicDtaEn.getGXCursor() );
         }
         else if ( edtCRLicPrzPa.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicPrzPa.getGXCursor() );
         }
         else if ( edtCRLicRecPa.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicRecPa.getGXCursor() );
         }
         else if ( cmbCRLicPagPa.isEventSource(eventSource) ) {
            setGXCursor( cmbCRLicPagPa.getGXCursor() );
         }
         else if ( edtCRLicVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicVlr.getGXCursor() );
         }
         else if ( edtCRLicVlrRe.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicVlrRe.getGXCursor() );
         }
         else if ( edtCRLicVlrAR.isEventSource(eventSource) ) {
            setGXCursor( edtCRLicVlrAR.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs on focus events from controls. AnyError is cleared first, so only the control just
      /// left decides the error state that the next click sees. The three date controls get a range
      /// check, and edtCRLicTip triggers the key lookup.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRLicDta.isEventSource(eventSource) ) {
            Valid_Crlicdta( ) ;
         }
         else if ( edtCRLicEmp.isEventSource(eventSource) ) {
            Valid_Crlicemp( ) ;
         }
         else if ( edtCRLicDtaEn.isEventSource(eventSource) ) {
            Valid_Crlicdtaen( ) ;
         }
         else if ( edtCRLicNroEd.isEventSource(eventSource) ) {
            Valid_Crlicnroed( ) ;
         }
         else if ( edtCRLicTip.isEventSource(eventSource) ) {
            Valid_Crlictip( ) ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field; every other
      /// field keeps its value. Unlike ControlsToVariables, it does not write the value back to the
      /// control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV11V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV20Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRLicDta.isEventSource(eventSource) ) {
            A4299CRLicDta = edtCRLicDta.getValue();
         }
         else if ( edtCRLicNroEd.isEventSource(eventSource) ) {
            A4300CRLicNroEd = edtCRLicNroEd.getValue();
         }
         else if ( edtCRLicTip.isEventSource(eventSource) ) {
            A4301CRLicTip = edtCRLicTip.getValue();
         }
         else if ( edtCRLicOrg.isEventSource(eventSource) ) {
            A4289CRLicOrg = edtCRLicOrg.getValue();
         }
         else if ( edtCRLicEmp.isEventSource(eventSource) ) {
            A4290CRLicEmp = edtCRLicEmp.getValue();
         }
         else if ( edtCRLicPrzEn.isEventSource(eventSource) ) {
            A4291CRLicPrzEn = edtCRLicPrzEn.getValue();
         }
         else if ( edtCRLicDtaEn.isEventSource(eventSource) ) {
            A4292CRLicDtaEn = edtCRLicDtaEn.getValue();
         }
         else if ( edtCRLicPrzPa.isEventSource(eventSource) ) {
            A4293CRLicPrzPa = edtCRLicPrzPa.getValue();
         }
         else if ( edtCRLicRecPa.isEventSource(eventSource) ) {
            A4294CRLicRecPa = edtCRLicRecPa.getValue();
         }
         else if ( cmbCRLicPagPa.isEventSource(eventSource) ) {
            A4295CRLicPagPa = cmbCRLicPagPa.getValue();
         }
         else if ( edtCRLicVlr.isEventSource(eventSource) ) {
            A4296CRLicVlr = edtCRLicVlr.getValue();
         }
         else if ( edtCRLicVlrRe.isEventSource(eventSource) ) {
            A4297CRLicVlrRe = edtCRLicVlrRe.getValue();
         }
         else if ( edtCRLicVlrAR.isEventSource(eventSource) ) {
            A4298CRLicVlrAR = edtCRLicVlrAR.getValue();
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
      /// Checks the function keys before the generic enter check. F4 runs E138B2, F1 runs E148B2,
      /// which closes the form, and F13 runs E128B2. A key that triggerEventEnter accepts clears
      /// AnyError and runs btn_enter. The prompt key goes to promptHandler, which returns false.
      /// The method returns true when it handled the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E138B2 */
            E138B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E148B2 */
            E148B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E128B2 */
            E128B2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         // Unlike the enter button, this path clears AnyError itself and does not consult
         // lastAnyError, so an earlier failed check does not block it.
         if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from one of the three key controls and that control
      /// now holds a different value from its field, meaning the key changed since the last sync.
      /// Example: A4300CRLicNroEd is 15 and the control shows 16, so an event from edtCRLicNroEd
      /// returns true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRLicDta.isEventSource(eventSource) && ( A4299CRLicDta != edtCRLicDta.getValue() ) )
         {
            return true;
         }
         if ( edtCRLicNroEd.isEventSource(eventSource) && ( A4300CRLicNroEd != edtCRLicNroEd.getValue() ) )
         {
            return true;
         }
         if ( edtCRLicTip.isEventSource(eventSource) && ( StringUtil.StrCmp(A4301CRLicTip, edtCRLicTip.getValue()) != 0 ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the ten body controls. A control whose value equals its field returns false,
      /// even if the user retyped the same value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRLicOrg.isEventSource(eventSource) && ( StringUtil.StrCmp(A4289CRLicOrg, edtCRLicOrg.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRLicEmp.isEventSource(eventSource) && ( A4290CRLicEmp != edtCRLicEmp.getValue() ) )
         {
            return true;
         }
         if ( edtCRLicPrzEn.isEventSource(eventSource) && ( StringUtil.StrCmp(A4291CRLicPrzEn, edtCRLicPrzEn.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRLicDtaEn.isEventSource(eventSource) && ( A4292CRLicDtaEn != edtCRLicDtaEn.getValue() ) )
         {
            return true;
         }
         if ( edtCRLicPrzPa.isEventSource(eventSource) && ( StringUtil.StrCmp(A4293CRLicPrzPa, edtCRLicPrzPa.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRLicRecPa.isEventSource(eventSource) && ( StringUtil.StrCmp(A4294CRLicRecPa, edtCRLicRecPa.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCRLicPagPa.isEventSource(eventSource) && ( StringUtil.StrCmp(A4295CRLicPagPa, cmbCRLicPagPa.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRLicVlr.isEventSource(eventSource) && ( A4296CRLicVlr != edtCRLicVlr.getValue() ) )
         {
            return true;
         }
         if ( edtCRLicVlrRe.isEventSource(eventSource) && ( A4297CRLicVlrRe != edtCRLicVlrRe.getValue() ) )
         {
            return true;
         }
         if ( edtCRLicVlrAR.isEventSource(eventSource) && ( A4298CRLicVlrAR != edtCRLicVlrAR.getValue() ) )
         {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption8B0( ) ;
      }

      /// <summary>
      /// Uses the same bitmap and tooltip that set_caption uses for INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field to its control, widening short and int values to long for setValue. A
      /// field changed by code stays invisible on screen until this runs.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV11V1));
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavPgmname.setValue(AV20Pgmname);
         edtCRLicDta.setValue(A4299CRLicDta);
         edtCRLicNroEd.setValue((long)(A4300CRLicNroEd));
         edtCRLicTip.setValue(A4301CRLicTip);
         edtCRLicOrg.setValue(A4289CRLicOrg);
         edtCRLicEmp.setValue(A4290CRLicEmp);
         edtCRLicPrzEn.setValue(A4291CRLicPrzEn);
         edtCRLicDtaEn.setValue(A4292CRLicDtaEn);
         edtCRLicPrzPa.setValue(A4293CRLicPrzPa);
         edtCRLicRecPa.setValue(A4294CRLicRecPa);
         cmbCRLicPagPa.setValue(A4295CRLicPagPa);
         edtCRLicVlr.setValue(A4296CRLicVlr);
         edtCRLicVlrRe.setValue(A4297CRLicVlrRe);
         edtCRLicVlrAR.setValue(A4298CRLicVlrAR);
      }

      /// <summary>
      /// Pulls every control into its field and writes the same value straight back, so each
      /// control shows exactly what its field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV11V1));
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV9Ec));
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV10FilCod));
         AV20Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV20Pgmname);
         A4299CRLicDta = edtCRLicDta.getValue();
         edtCRLicDta.setValue(A4299CRLicDta);
         A4300CRLicNroEd = edtCRLicNroEd.getValue();
         edtCRLicNroEd.setValue((long)(A4300CRLicNroEd));
         A4301CRLicTip = edtCRLicTip.getValue();
         edtCRLicTip.setValue(A4301CRLicTip);
         A4289CRLicOrg = edtCRLicOrg.getValue();
         edtCRLicOrg.setValue(A4289CRLicOrg);
         A4290CRLicEmp = edtCRLicEmp.getValue();
         edtCRLicEmp.setValue(A4290CRLicEmp);
         A4291CRLicPrzEn = edtCRLicPrzEn.getValue();
         edtCRLicPrzEn.setValue(A4291CRLicPrzEn);
         A4292CRLicDtaEn = edtCRLicDtaEn.getValue();
         edtCRLicDtaEn.setValue(A4292CRLicDtaEn);
         A4293CRLicPrzPa = edtCRLicPrzPa.getValue();
         edtCRLicPrzPa.setValue(A4293CRLicPrzPa);
         A4294CRLicRecPa = edtCRLicRecPa.getValue();
         edtCRLicRecPa.setValue(A4294CRLicRecPa);
         A4295CRLicPagPa = cmbCRLicPagPa.getValue();
         cmbCRLicPagPa.setValue(A4295CRLicPagPa);
         A4296CRLicVlr = edtCRLicVlr.getValue();
         edtCRLicVlr.setValue(A4296CRLicVlr);
         A4297CRLicVlrRe = edtCRLicVlrRe.getValue();
         edtCRLicVlrRe.setValue(A4297CRLicVlrRe);
         A4298CRLicVlrAR = edtCRLicVlrAR.getValue();
         edtCRLicVlrAR.setValue(A4298CRLicVlrAR);
      }

      /// <summary>
      /// Used by the start routine E118B2 to sync all controls into fields before the routine reads
      /// them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called first by E128B2, E138B2 and E148B2, so those routines see the user's latest edits.
      /// </summary>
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
      /// Accepts a blank date (DateTime.MinValue) or any date from 1 January 1753 on. Example: a
      /// date in 1752 shows the message, sets AnyError and puts focus back on edtCRLicDta, while 1
      /// January 1753 or an empty control passes. CheckExtendedTable8B232 repeats the same test
      /// before a write.
      /// </summary>
      protected void Valid_Crlicdta( )
      {
         if ( ! ( ( DateTime.MinValue == A4299CRLicDta ) || ( A4299CRLicDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            com.genexus.GXutil.msg(this.me(), "Campo Data Edital fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRLicDta);
            setFocusNext();
         }
      }

      protected void Valid_Crlicnroed( )
      {
      }

      /// <summary>
      /// Key lookup when leaving edtCRLicTip. It runs when any of the three key fields differs from
      /// its K copy, or when geteqAfterKey is 1. If no error is pending, it records the key in K,
      /// calls getEqualNoModal and refreshes the controls. Example: an existing key loads the row
      /// and sets UPD, while a new key blanks the body and sets INS. Leaving only the date or the
      /// number control looks nothing up.
      /// </summary>
      protected void Valid_Crlictip( )
      {
         if ( ( ( A4299CRLicDta != K4299CRLicDta ) || ( A4300CRLicNroEd != K4300CRLicNroEd ) || ( StringUtil.StrCmp(A4301CRLicTip, K4301CRLicTip) != 0 ) || ( geteqAfterKey == 1 ) ) )
         {
            if ( AnyError == 0 )
            {
               K4299CRLicDta = A4299CRLicDta;
               K4300CRLicNroEd = A4300CRLicNroEd;
               K4301CRLicTip = A4301CRLicTip;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // A failed lookup keeps geteqAfterKey at 1, so the next exit from edtCRLicTip tries
            // again even with the same key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any exit from the type control cancels a pending confirmation and redraws the enter
         // button for the mode just chosen.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Same 1753 range check as Valid_Crlicdta, applied to A4290CRLicEmp.
      /// </summary>
      protected void Valid_Crlicemp( )
      {
         if ( ! ( ( DateTime.MinValue == A4290CRLicEmp ) || ( A4290CRLicEmp >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            com.genexus.GXutil.msg(this.me(), "Campo Empenho fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRLicEmp);
            setFocusNext();
         }
      }

      /// <summary>
      /// Same 1753 range check, applied to A4292CRLicDtaEn.
      /// </summary>
      protected void Valid_Crlicdtaen( )
      {
         if ( ! ( ( DateTime.MinValue == A4292CRLicDtaEn ) || ( A4292CRLicDtaEn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            com.genexus.GXutil.msg(this.me(), "Campo Data da Entrega fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRLicDtaEn);
            setFocusNext();
         }
      }

      protected void E118B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are sent, with the flag "C", to evlavo68a in
         // assembly fldcmpro. That call may rewrite the array slots.
         AV17ALTURA = (long)(getHeight());
         AV18LARGURA = (long)(getWidth());
         args = new Object[] {(String)"C",(long)AV17ALTURA,(long)AV18LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The array is read back only if it still has three elements. Otherwise the values from
         // getHeight and getWidth are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The slots are unboxed straight to long, so a call that left a value of another type
            // in them would throw InvalidCastException.
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // Slots 1 and 2 of the array are applied as top and left, and only when the first is
         // greater than zero.
         if ( ( AV17ALTURA > 0 ) )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
         // The second call, evlavo57a, receives 14 slots. Slots 6 to 10 go out as empty strings
         // and are not read back.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV20Pgmname,(String)AV22Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV13OK,(short)AV11V1,(String)AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When 14 slots return, nine values are copied back, including AV13OK, Gx_msg and
         // AV7UsuNom. The short slots must still hold boxed shorts, or the casts throw.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV20Pgmname = (String)(args[4]) ;
            AV22Pgmdesc = (String)(args[5]) ;
            AV13OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         // Refreshes the six header and status controls whose fields the call may have changed.
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue((long)(AV11V1));
         edtavUsunom.setValue(AV7UsuNom);
         // When AV13OK equals "N", the form closes if canCleanup allows it, and returnInSub
         // records that the routine ended by closing. Any other value, empty included, shows the
         // logo: Gx_msg is used as the image path, converted to a URL in AV23Logotipo_GXI, and
         // then cleared.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Syncs the controls into fields and does nothing else; F4 and bttButtonelement5 both end up
      /// here.
      /// </summary>
      protected void E138B2( )
      {
         /* 'FechaJanela' Routine */
         eventLevelContext();
      }

      /// <summary>
      /// F1 routine: syncs the fields, then closes the form if canCleanup allows it.
      /// </summary>
      protected void E148B2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Routine shared by F13, bttBtn_help1 and bttButtonelement1. It clears the two lists, calls
      /// wmodelo4, then shows whatever header values came back.
      /// </summary>
      protected void E128B2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Both 100-element arrays are emptied before the call, so wmodelo4 starts from blank
         // lists.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 entries of AV16V_Eventos are set to empty once more, one by one, each
         // followed by a refreshArray call.
         AV16V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Calls wmodelo4 in assembly fldout4 with nine slots, including both arrays and
         // AV14Evento_Retorno.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String[])AV16V_Eventos,(String[])AV15Programa_Autoridade,(String)AV20Pgmname,(short)AV14Evento_Retorno,(short)AV11V1,(String)AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When nine slots come back, both array fields are set to the returned array objects
         // rather than having their entries copied.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV16V_Eventos = (String[])(args[3]) ;
            AV15Programa_Autoridade = (String[])(args[4]) ;
            AV20Pgmname = (String)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // Only the header and status controls are refreshed. AV14Evento_Retorno has no control.
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue((long)(AV11V1));
         edtavUsunom.setValue(AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup. When no error is pending, it checks the branch through standaloneNotModal,
      /// switches to INS and lets standaloneModal set the program name. The caption is set even
      /// after an error, and PreviousBitmap keeps the enter button's bitmap as set_caption left it.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of the ten body fields whose screen value differs from its Z copy,
      /// otherwise 0. The key fields are not compared. Example: right after getByPrimaryKey, A and
      /// Z match and the result is 0. Changing A4296CRLicVlr from 100.00 to 120.00 makes it 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A4289CRLicOrg, Z4289CRLicOrg) != 0 ) )
         {
            return 1;
         }
         if ( ( A4290CRLicEmp != Z4290CRLicEmp ) )
         {
            return 1;
         }
         if ( ( StringUtil.StrCmp(A4291CRLicPrzEn, Z4291CRLicPrzEn) != 0 ) )
         {
            return 1;
         }
         if ( ( A4292CRLicDtaEn != Z4292CRLicDtaEn ) )
         {
            return 1;
         }
         if ( ( StringUtil.StrCmp(A4293CRLicPrzPa, Z4293CRLicPrzPa) != 0 ) )
         {
            return 1;
         }
         if ( ( StringUtil.StrCmp(A4294CRLicRecPa, Z4294CRLicRecPa) != 0 ) )
         {
            return 1;
         }
         if ( ( StringUtil.StrCmp(A4295CRLicPagPa, Z4295CRLicPagPa) != 0 ) )
         {
            return 1;
         }
         if ( ( A4296CRLicVlr != Z4296CRLicVlr ) )
         {
            return 1;
         }
         if ( ( A4297CRLicVlrRe != Z4297CRLicVlrRe ) )
         {
            return 1;
         }
         if ( ( A4298CRLicVlrAR != Z4298CRLicVlrAR ) )
         {
            return 1;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshots. For GX_JID 10 or 0, outside INS the ten body values come from the
      /// T008B3 buffer that cursor 1 filled, and in INS they come from the current A fields.
      /// getByPrimaryKey passes 10 before it overwrites A, and Insert8B232 passes 0.
      /// </summary>
      protected void ZM8B232( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4289CRLicOrg = T008B3_A4289CRLicOrg[0];
               Z4290CRLicEmp = T008B3_A4290CRLicEmp[0];
               Z4291CRLicPrzEn = T008B3_A4291CRLicPrzEn[0];
               Z4292CRLicDtaEn = T008B3_A4292CRLicDtaEn[0];
               Z4293CRLicPrzPa = T008B3_A4293CRLicPrzPa[0];
               Z4294CRLicRecPa = T008B3_A4294CRLicRecPa[0];
               Z4295CRLicPagPa = T008B3_A4295CRLicPagPa[0];
               Z4296CRLicVlr = T008B3_A4296CRLicVlr[0];
               Z4297CRLicVlrRe = T008B3_A4297CRLicVlrRe[0];
               Z4298CRLicVlrAR = T008B3_A4298CRLicVlrAR[0];
            }
            else
            {
               Z4289CRLicOrg = A4289CRLicOrg;
               Z4290CRLicEmp = A4290CRLicEmp;
               Z4291CRLicPrzEn = A4291CRLicPrzEn;
               Z4292CRLicDtaEn = A4292CRLicDtaEn;
               Z4293CRLicPrzPa = A4293CRLicPrzPa;
               Z4294CRLicRecPa = A4294CRLicRecPa;
               Z4295CRLicPagPa = A4295CRLicPagPa;
               Z4296CRLicVlr = A4296CRLicVlr;
               Z4297CRLicVlrRe = A4297CRLicVlrRe;
               Z4298CRLicVlrAR = A4298CRLicVlrAR;
            }
         }
         // GX_JID -10, passed by Load8B232 after it reads a row, copies every A value into Z,
         // including the three keys, A25CMEmpCod and A26CMFilCod.
         if ( GX_JID == -10 )
         {
            Z4299CRLicDta = A4299CRLicDta;
            Z4300CRLicNroEd = A4300CRLicNroEd;
            Z4301CRLicTip = A4301CRLicTip;
            Z4289CRLicOrg = A4289CRLicOrg;
            Z4290CRLicEmp = A4290CRLicEmp;
            Z4291CRLicPrzEn = A4291CRLicPrzEn;
            Z4292CRLicDtaEn = A4292CRLicDtaEn;
            Z4293CRLicPrzPa = A4293CRLicPrzPa;
            Z4294CRLicRecPa = A4294CRLicRecPa;
            Z4295CRLicPagPa = A4295CRLicPagPa;
            Z4296CRLicVlr = A4296CRLicVlr;
            Z4297CRLicVlrRe = A4297CRLicVlrRe;
            Z4298CRLicVlrAR = A4298CRLicVlrAR;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Disables the header and status controls except edtavToday, sets Gx_date to today and runs
      /// cursor 2 with A25CMEmpCod and A26CMFilCod.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T008B4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 from cursor 2 queues "Não existe 'Filiais'." and sets AnyError and
         // sanomodError. A sanomodError of 1 makes EndLevel8B232 roll back and makes the buttons
         // skip their later handleErrors call.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the program description and name only in INS mode while Gx_BScreen is 0.
      /// getByPrimaryKey switches to DSP before calling it, and CheckExtendedTable8B232 sets
      /// Gx_BScreen to 1 first, so in both of those calls it does nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Cadastro de Licitaçao";
            AV20Pgmname = "TTCR24A";
            edtavPgmname.setValue(AV20Pgmname);
         }
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 3. When a row comes back, it fills
      /// the ten body fields and snapshots everything into Z with ZM8B232(-10). When none comes
      /// back, the fields keep their values. OnLoadActions8B232 runs either way.
      /// </summary>
      protected void Load8B232( )
      {
         /* Using cursor T008B5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound232 = 1;
            A4289CRLicOrg = T008B5_A4289CRLicOrg[0];
            A4290CRLicEmp = T008B5_A4290CRLicEmp[0];
            A4291CRLicPrzEn = T008B5_A4291CRLicPrzEn[0];
            A4292CRLicDtaEn = T008B5_A4292CRLicDtaEn[0];
            A4293CRLicPrzPa = T008B5_A4293CRLicPrzPa[0];
            A4294CRLicRecPa = T008B5_A4294CRLicRecPa[0];
            A4295CRLicPagPa = T008B5_A4295CRLicPagPa[0];
            A4296CRLicVlr = T008B5_A4296CRLicVlr[0];
            A4297CRLicVlrRe = T008B5_A4297CRLicVlrRe[0];
            A4298CRLicVlrAR = T008B5_A4298CRLicVlrAR[0];
            ZM8B232( -10) ;
         }
         pr_default.close(3);
         OnLoadActions8B232( ) ;
      }

      /// <summary>
      /// Resets the program name and description after each load and shows the name in the status
      /// bar.
      /// </summary>
      protected void OnLoadActions8B232( )
      {
         AV22Pgmdesc = "Cadastro de Licitaçao";
         AV20Pgmname = "TTCR24A";
         edtavPgmname.setValue(AV20Pgmname);
      }

      /// <summary>
      /// Field checks run before each insert and update. The three dates must be blank or on or
      /// after 1 January 1753. Unlike the Valid_ routines, this queues errors with pushError and
      /// does not stop at the first one, so one write attempt can report all three dates.
      /// </summary>
      protected void CheckExtendedTable8B232( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV22Pgmdesc = "Cadastro de Licitaçao";
         AV20Pgmname = "TTCR24A";
         edtavPgmname.setValue(AV20Pgmname);
         if ( ! ( ( DateTime.MinValue == A4299CRLicDta ) || ( A4299CRLicDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Edital fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRLicDta);
         }
         if ( ! ( ( DateTime.MinValue == A4290CRLicEmp ) || ( A4290CRLicEmp >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Empenho fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRLicEmp);
         }
         if ( ! ( ( DateTime.MinValue == A4292CRLicDtaEn ) || ( A4292CRLicDtaEn >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data da Entrega fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRLicDtaEn);
         }
      }

      protected void CloseExtendedTableCursors8B232( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 4 runs with the five key values and sets RcdFound232 to 1 if
      /// a row comes back, 0 otherwise. No fields are loaded.
      /// </summary>
      protected void GetKey8B232( )
      {
         /* Using cursor T008B6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound232 = 1;
         }
         else
         {
            RcdFound232 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1. In every outcome the K fields end up
      /// holding the current key, so Valid_Crlictip will not look the same key up again, and cursor
      /// 1 is closed.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T008B3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // A returned row is accepted only if its A25CMEmpCod and A26CMFilCod equal the current
            // ones. Then Z is snapshotted, A takes the row, and the key parts of Z take the new
            // key, so btn_enter and btn_delete see the key as unchanged.
            if ( (T008B3_A25CMEmpCod[0] == A25CMEmpCod) && (T008B3_A26CMFilCod[0] == A26CMFilCod) )
            {
               ZM8B232( 10) ;
               RcdFound232 = 1;
               A4299CRLicDta = T008B3_A4299CRLicDta[0];
               A4300CRLicNroEd = T008B3_A4300CRLicNroEd[0];
               A4301CRLicTip = T008B3_A4301CRLicTip[0];
               A4289CRLicOrg = T008B3_A4289CRLicOrg[0];
               A4290CRLicEmp = T008B3_A4290CRLicEmp[0];
               A4291CRLicPrzEn = T008B3_A4291CRLicPrzEn[0];
               A4292CRLicDtaEn = T008B3_A4292CRLicDtaEn[0];
               A4293CRLicPrzPa = T008B3_A4293CRLicPrzPa[0];
               A4294CRLicRecPa = T008B3_A4294CRLicRecPa[0];
               A4295CRLicPagPa = T008B3_A4295CRLicPagPa[0];
               A4296CRLicVlr = T008B3_A4296CRLicVlr[0];
               A4297CRLicVlrRe = T008B3_A4297CRLicVlrRe[0];
               A4298CRLicVlrAR = T008B3_A4298CRLicVlrAR[0];
               Z25CMEmpCod = A25CMEmpCod;
               Z26CMFilCod = A26CMFilCod;
               Z4299CRLicDta = A4299CRLicDta;
               Z4300CRLicNroEd = A4300CRLicNroEd;
               Z4301CRLicTip = A4301CRLicTip;
               // Gx_mode is switched to DSP around standaloneModal and Load8B232 and then
               // restored, so the caller's INS or UPD choice survives the load.
               sMode232 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Load8B232( ) ;
               // A load that ended with an error is treated as not found, and the body is blanked.
               if ( AnyError == 1 )
               {
                  RcdFound232 = 0;
                  InitializeNonKey8B232( ) ;
               }
               Gx_mode = sMode232;
            }
            else
            {
               // A row for other codes counts as not found: the body is blanked and RcdFound232 is
               // 0.
               RcdFound232 = 0;
               InitializeNonKey8B232( ) ;
               sMode232 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode232;
            }
         }
         else
         {
            RcdFound232 = 0;
            InitializeNonKey8B232( ) ;
            sMode232 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode232;
         }
         K4299CRLicDta = A4299CRLicDta;
         K4300CRLicNroEd = A4300CRLicNroEd;
         K4301CRLicTip = A4301CRLicTip;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence before loading: no row means INS, a row means UPD.
      /// getByPrimaryKey then restores that mode after its own DSP switch.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8B232( ) ;
         if ( RcdFound232 == 0 )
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
      /// Finds the key that follows the current one for the same A25CMEmpCod and A26CMFilCod,
      /// ordered by date, then number, then type. The loop skips rows that sort before the current
      /// key. The row it stops on is accepted only if it sorts strictly after the current key and
      /// carries the same two codes. Example: from (10 March, 15, "AB"), the row (10 March, 15,
      /// "AC") is accepted because only its type is greater. Only the key fields are set.
      /// </summary>
      protected void move_next( )
      {
         RcdFound232 = 0;
         /* Using cursor T008B7 */
         pr_default.execute(5, new Object[] {A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T008B7_A4299CRLicDta[0] < A4299CRLicDta ) || ( T008B7_A4299CRLicDta[0] == A4299CRLicDta ) && ( T008B7_A4300CRLicNroEd[0] < A4300CRLicNroEd ) || ( T008B7_A4300CRLicNroEd[0] == A4300CRLicNroEd ) && ( T008B7_A4299CRLicDta[0] == A4299CRLicDta ) && ( StringUtil.StrCmp(T008B7_A4301CRLicTip[0], A4301CRLicTip) < 0 ) ) && ( T008B7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008B7_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T008B7_A4299CRLicDta[0] > A4299CRLicDta ) || ( T008B7_A4299CRLicDta[0] == A4299CRLicDta ) && ( T008B7_A4300CRLicNroEd[0] > A4300CRLicNroEd ) || ( T008B7_A4300CRLicNroEd[0] == A4300CRLicNroEd ) && ( T008B7_A4299CRLicDta[0] == A4299CRLicDta ) && ( StringUtil.StrCmp(T008B7_A4301CRLicTip[0], A4301CRLicTip) > 0 ) ) && ( T008B7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008B7_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A4299CRLicDta = T008B7_A4299CRLicDta[0];
               A4300CRLicNroEd = T008B7_A4300CRLicNroEd[0];
               A4301CRLicTip = T008B7_A4301CRLicTip[0];
               RcdFound232 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next using cursor 6. It skips rows that sort after the current key and
      /// accepts the first one that sorts strictly before it with the same two codes.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound232 = 0;
         /* Using cursor T008B8 */
         pr_default.execute(6, new Object[] {A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T008B8_A4299CRLicDta[0] > A4299CRLicDta ) || ( T008B8_A4299CRLicDta[0] == A4299CRLicDta ) && ( T008B8_A4300CRLicNroEd[0] > A4300CRLicNroEd ) || ( T008B8_A4300CRLicNroEd[0] == A4300CRLicNroEd ) && ( T008B8_A4299CRLicDta[0] == A4299CRLicDta ) && ( StringUtil.StrCmp(T008B8_A4301CRLicTip[0], A4301CRLicTip) > 0 ) ) && ( T008B8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008B8_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T008B8_A4299CRLicDta[0] < A4299CRLicDta ) || ( T008B8_A4299CRLicDta[0] == A4299CRLicDta ) && ( T008B8_A4300CRLicNroEd[0] < A4300CRLicNroEd ) || ( T008B8_A4300CRLicNroEd[0] == A4300CRLicNroEd ) && ( T008B8_A4299CRLicDta[0] == A4299CRLicDta ) && ( StringUtil.StrCmp(T008B8_A4301CRLicTip[0], A4301CRLicTip) < 0 ) ) && ( T008B8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008B8_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A4299CRLicDta = T008B8_A4299CRLicDta[0];
               A4300CRLicNroEd = T008B8_A4300CRLicNroEd[0];
               A4301CRLicTip = T008B8_A4301CRLicTip[0];
               RcdFound232 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Decides between insert and update. In INS mode it inserts. For an existing key that
      /// differs from the one loaded into Z, the key is put back and GXM_getbeforeupd is queued; an
      /// unchanged key is updated. For a key with no row, a changed key is inserted, an unchanged
      /// key in UPD mode gets GXM_recdeleted, and any other mode inserts. Example: in UPD mode,
      /// changing A4300CRLicNroEd to an unused number and pressing enter inserts a new row and
      /// leaves the loaded row as it was.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Existence is checked for the key on screen at click time, not the key from the last
         // lookup.
         GetKey8B232( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCRLicDta);
            Insert8B232( ) ;
         }
         else
         {
            if ( RcdFound232 == 1 )
            {
               // The key differs from the loaded one when any of the five key parts, the two codes
               // included, differs from its Z copy.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4299CRLicDta != Z4299CRLicDta ) || ( A4300CRLicNroEd != Z4300CRLicNroEd ) || ( StringUtil.StrCmp(A4301CRLicTip, Z4301CRLicTip) != 0 ) )
               {
                  A4299CRLicDta = Z4299CRLicDta;
                  edtCRLicDta.setValue(A4299CRLicDta);
                  A4300CRLicNroEd = Z4300CRLicNroEd;
                  edtCRLicNroEd.setValue((long)(A4300CRLicNroEd));
                  A4301CRLicTip = Z4301CRLicTip;
                  edtCRLicTip.setValue(A4301CRLicTip);
                  pushError(context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1;
                  setNextFocus(edtCRLicDta);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update8B232( ) ;
                  setNextFocus(edtCRLicDta);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4299CRLicDta != Z4299CRLicDta ) || ( A4300CRLicNroEd != Z4300CRLicNroEd ) || ( StringUtil.StrCmp(A4301CRLicTip, Z4301CRLicTip) != 0 ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCRLicDta);
                  Insert8B232( ) ;
               }
               else
               {
                  // Key unchanged but no row found: in UPD mode the loaded row must have been
                  // removed elsewhere, so the update is refused rather than turned into an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1;
                     setNextFocus(edtCRLicDta);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCRLicDta);
                     Insert8B232( ) ;
                  }
               }
            }
         }
         // AfterTrn runs after the errors are shown and blanks the form only if EndLevel8B232
         // committed. AnyError is then reset so the next event starts clean, and loopOnce closes
         // the form after one pass.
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
      /// Deletes only the row that was loaded. If any key value differs from its Z copy, the key is
      /// put back and GXM_getbeforedlt is queued. Otherwise the user must confirm GXM_deleinfo, and
      /// after a confirmed delete the errors are shown and AfterTrn runs.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4299CRLicDta != Z4299CRLicDta ) || ( A4300CRLicNroEd != Z4300CRLicNroEd ) || ( StringUtil.StrCmp(A4301CRLicTip, Z4301CRLicTip) != 0 ) )
         {
            A4299CRLicDta = Z4299CRLicDta;
            edtCRLicDta.setValue(A4299CRLicDta);
            A4300CRLicNroEd = Z4300CRLicNroEd;
            edtCRLicNroEd.setValue((long)(A4300CRLicNroEd));
            A4301CRLicTip = Z4301CRLicTip;
            edtCRLicTip.setValue(A4301CRLicTip);
            pushError(context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1;
            setNextFocus(edtCRLicDta);
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo"), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCRLicDta);
            }
         }
         // After an error the mode goes back to UPD. Otherwise getByPrimaryKey reloads whatever
         // key is now in the fields: the next row or blank key chosen by delete, or the same row
         // when the user declined the confirmation.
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
      /// Explicit lookup of the typed key. When no row exists, getEqualNoModal leaves INS mode and
      /// GXM_keynfound is queued as well. The standalone setup then runs again for the new mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound232 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound"));
            AnyError = 1;
            setNextFocus(edtCRLicDta);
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
      /// Moves to the first row for the two codes through cursor 10. With no rows, the status bar
      /// says so and the mode is left as it was, and getByPrimaryKey then loads whatever key is
      /// already in the fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8B232( ) ;
         if ( RcdFound232 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd8B232( ) ;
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
      /// Same pattern as btn_first, but the key comes from move_previous.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound232 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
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
      /// Same pattern as btn_first, but the key comes from move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound232 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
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
      /// Reads cursor 10 to its end.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8B232( ) ;
         if ( RcdFound232 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // ScanNext8B232 leaves the key fields alone when no row comes back, so they still hold
            // the last row read. Example: with rows R1, R2 and R3, ScanStart8B232 reads R1, the
            // loop reads R2, then R3, then nothing, and the keys stay on R3.
            while ( RcdFound232 != 0 )
            {
               ScanNext8B232( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd8B232( ) ;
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
      /// Opens the selection program gx06g2w for the two codes. It returns the three key values
      /// through out parameters, which are shown and looked up at once.
      /// </summary>
      public override void btn_select( )
      {
         new gx06g2w(context, remoteHandle, base.context ).execute( A25CMEmpCod, A26CMFilCod, out  A4299CRLicDta, out  A4300CRLicNroEd, out  A4301CRLicTip) ;
         edtCRLicDta.setValue(A4299CRLicDta);
         edtCRLicNroEd.setValue((long)(A4300CRLicNroEd));
         edtCRLicTip.setValue(A4301CRLicTip);
         getEqualNoModal();
      }

      /// <summary>
      /// Skipped in INS mode. Reads the stored row again through cursor 0, and status 103 is
      /// reported as GXM_lock. Otherwise the ten body values last read into Z are compared with the
      /// stored ones. A status of 101 or any difference queues GXM_waschg. Example: Z4296CRLicVlr
      /// holds 100.00 from the load and another session saved 120.00, so the update stops with
      /// GXM_waschg and EndLevel8B232 rolls back.
      /// </summary>
      protected void CheckOptimisticConcurrency8B232( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T008B2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRLic"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The comparison is split in two: Gx_longc carries the result of the first five
               // fields into the test of the last five.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4289CRLicOrg, T008B2_A4289CRLicOrg[0]) != 0 ) || ( Z4290CRLicEmp != T008B2_A4290CRLicEmp[0] ) || ( StringUtil.StrCmp(Z4291CRLicPrzEn, T008B2_A4291CRLicPrzEn[0]) != 0 ) || ( Z4292CRLicDtaEn != T008B2_A4292CRLicDtaEn[0] ) || ( StringUtil.StrCmp(Z4293CRLicPrzPa, T008B2_A4293CRLicPrzPa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4294CRLicRecPa, T008B2_A4294CRLicRecPa[0]) != 0 ) || ( StringUtil.StrCmp(Z4295CRLicPagPa, T008B2_A4295CRLicPagPa[0]) != 0 ) || ( Z4296CRLicVlr != T008B2_A4296CRLicVlr[0] ) || ( Z4297CRLicVlrRe != T008B2_A4297CRLicVlrRe[0] ) || ( Z4298CRLicVlrAR != T008B2_A4298CRLicVlrAR[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRLic"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: field checks, a Z snapshot from A, the concurrency check (which does
      /// nothing in INS), the rule hooks, then cursor 7. Cursor 7 takes the three keys, the ten
      /// body values and the two codes, in that order. When a rule step sets AnyError the row is
      /// not written, and a concurrency failure reloads the row instead.
      /// </summary>
      protected void Insert8B232( )
      {
         BeforeValidate8B232( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8B232( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM8B232(0) in INS copies A into Z, so isModified reports no change right after the
            // insert.
            ZM8B232( 0) ;
            CheckOptimisticConcurrency8B232( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8B232( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8B232( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008B9 */
                     pr_default.execute(7, new Object[] {A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip, A4289CRLicOrg, A4290CRLicEmp, A4291CRLicPrzEn, A4292CRLicDtaEn, A4293CRLicPrzPa, A4294CRLicRecPa, A4295CRLicPagPa, A4296CRLicVlr, A4297CRLicVlrRe, A4298CRLicVlrAR, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // Marks CRLic as changed in dsDefault's smart cache right after the write,
                     // whatever status came back.
                     dsDefault.SmartCacheProvider.SetUpdated("CRLic") ;
                     // A status of 1 from cursor 7 is reported as GXM_noupdate and keeps AnyError
                     // set, so EndLevel8B232 rolls back.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate"));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                           ResetCaption8B0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed; the current row is read back into the
               // fields.
               Load8B232( ) ;
            }
            EndLevel8B232( ) ;
         }
         CloseExtendedTableCursors8B232( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert8B232 but without the Z snapshot, so the concurrency check compares
      /// against the values loaded earlier. Cursor 8 takes the ten body values first, then the two
      /// codes and the three keys.
      /// </summary>
      protected void Update8B232( )
      {
         BeforeValidate8B232( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8B232( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8B232( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8B232( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8B232( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008B10 */
                     pr_default.execute(8, new Object[] {A4289CRLicOrg, A4290CRLicEmp, A4291CRLicPrzEn, A4292CRLicDtaEn, A4293CRLicPrzPa, A4294CRLicRecPa, A4295CRLicPagPa, A4296CRLicVlr, A4297CRLicVlrRe, A4298CRLicVlrAR, A25CMEmpCod, A26CMFilCod, A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRLic") ;
                     // Status 103 from cursor 8 is reported as GXM_lock and sets AnyError.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRLic"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate8B232( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading after a successful update refreshes Z, so the next update's
                           // concurrency check compares against the values just saved.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                           ResetCaption8B0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp"));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel8B232( ) ;
         }
         CloseExtendedTableCursors8B232( ) ;
      }

      protected void DeferredUpdate8B232( )
      {
      }

      /// <summary>
      /// Delete pipeline in DLT mode: rule hooks, the concurrency check against Z, then cursor 9
      /// with the two codes and the three keys.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8B232( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8B232( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8B232( ) ;
            AfterConfirm8B232( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8B232( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008B11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4299CRLicDta, A4300CRLicNroEd, A4301CRLicTip});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRLic") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next picks the following key. With none, the form
                        // is blanked in INS mode; otherwise that row is loaded in UPD mode.
                        move_next( ) ;
                        if ( RcdFound232 == 0 )
                        {
                           InitAll8B232( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaption8B0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel8B232 runs with Gx_mode forced to DLT, so it closes cursor 0, opened by the
         // concurrency check, even when the mode has just become INS. The mode is then restored.
         sMode232 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8B232( ) ;
         Gx_mode = sMode232;
      }

      /// <summary>
      /// Runs standaloneModal and, with no error pending, resets the program name and description
      /// before a delete.
      /// </summary>
      protected void OnDeleteControls8B232( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdesc = "Cadastro de Licitaçao";
            AV20Pgmname = "TTCR24A";
            edtavPgmname.setValue(AV20Pgmname);
         }
      }

      /// <summary>
      /// Finishes a write. Cursor 0 is closed unless in INS mode, where the concurrency check never
      /// opened it.
      /// </summary>
      protected void EndLevel8B232( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8B232( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            // Commits only when AnyError and sanomodError are both 0. trnEnded then tells AfterTrn
            // to reset the form. Any other case rolls back.
            context.CommitDataStores( "TTCR24A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCR24A");
         }
         // IsModified is reset after every write attempt, whether committed or rolled back.
         IsModified = 0;
      }

      /* Scan through routine */
      public void ScanStart8B232( )
      {
         /* Using cursor T008B12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Cursor 10 lists the keys for the two codes and stays open for ScanNext8B232 until
         // ScanEnd8B232 closes it. Only the three key fields are set.
         RcdFound232 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound232 = 1;
            A4299CRLicDta = T008B12_A4299CRLicDta[0];
            A4300CRLicNroEd = T008B12_A4300CRLicNroEd[0];
            A4301CRLicTip = T008B12_A4301CRLicTip[0];
         }
      }

      /// <summary>
      /// Advances cursor 10. At the end RcdFound232 is 0 and the key fields keep the previous row.
      /// </summary>
      protected void ScanNext8B232( )
      {
         pr_default.readNext(10);
         RcdFound232 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound232 = 1;
            A4299CRLicDta = T008B12_A4299CRLicDta[0];
            A4300CRLicNroEd = T008B12_A4300CRLicNroEd[0];
            A4301CRLicTip = T008B12_A4301CRLicTip[0];
         }
      }

      /// <summary>
      /// Closes cursor 10. btn_first and btn_last call this before getByPrimaryKey opens cursor 1.
      /// </summary>
      protected void ScanEnd8B232( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm8B232( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8B232( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8B232( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8B232( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8B232( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8B232( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all twenty data controls, header and status controls included.
      /// </summary>
      protected void DisableAttributes8B232( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRLicDta.setEnabled( 0);
         edtCRLicNroEd.setEnabled( 0);
         edtCRLicTip.setEnabled( 0);
         edtCRLicOrg.setEnabled( 0);
         edtCRLicEmp.setEnabled( 0);
         edtCRLicPrzEn.setEnabled( 0);
         edtCRLicDtaEn.setEnabled( 0);
         edtCRLicPrzPa.setEnabled( 0);
         edtCRLicRecPa.setEnabled( 0);
         cmbCRLicPagPa.setEnabled( 0);
         edtCRLicVlr.setEnabled( 0);
         edtCRLicVlrRe.setEnabled( 0);
         edtCRLicVlrAR.setEnabled( 0);
      }

      /// <summary>
      /// Validation pass that writes nothing: delete controls in DLT mode, field checks otherwise.
      /// With no error, it saves the enter button's bitmap and tooltip in PreviousBitmap and
      /// PreviousTooltip and sets IsConfirmed, which switches set_caption to its confirmation
      /// texts.
      /// </summary>
      protected void CONFIRM_8B0( )
      {
         BeforeValidate8B232( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8B232( ) ;
            }
            else
            {
               CheckExtendedTable8B232( ) ;
               CloseExtendedTableCursors8B232( ) ;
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
      /// Closes cursor 1 and releases the application and base resources. Connections are closed
      /// only when IsMain is true, that is, when the first constructor created the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( ) ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 1 is closed here; cursors 0 and 10 are closed by EndLevel8B232 and
      /// ScanEnd8B232.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to its empty state and builds the data access. It must run before any
      /// cursor method, since pr_default and its buffers are created here.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4289CRLicOrg = "";
         A4290CRLicEmp = DateTime.MinValue;
         A4291CRLicPrzEn = "";
         A4292CRLicDtaEn = DateTime.MinValue;
         A4293CRLicPrzPa = "";
         A4294CRLicRecPa = "";
         A4295CRLicPagPa = "";
         Z4289CRLicOrg = "";
         Z4290CRLicEmp = DateTime.MinValue;
         Z4291CRLicPrzEn = "";
         Z4292CRLicDtaEn = DateTime.MinValue;
         Z4293CRLicPrzPa = "";
         Z4294CRLicRecPa = "";
         Z4295CRLicPagPa = "";
         A4299CRLicDta = DateTime.MinValue;
         A4301CRLicTip = "";
         K4299CRLicDta = DateTime.MinValue;
         K4301CRLicTip = "";
         AV8CMEmpNomFa = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "";
         Gx_msg = "";
         AV22Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV23Logotipo_GXI = "";
         // Two 100-element arrays filled with empty strings; E128B2 sends both to wmodelo4.
         AV15Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z4299CRLicDta = DateTime.MinValue;
         Z4301CRLicTip = "";
         // One-element buffers: each cursor writes its current row into element 0, which is why
         // every read uses index [0].
         T008B4_A25CMEmpCod = new short[1] ;
         T008B5_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T008B5_A4300CRLicNroEd = new int[1] ;
         T008B5_A4301CRLicTip = new String[] {""} ;
         T008B5_A4289CRLicOrg = new String[] {""} ;
         T008B5_A4290CRLicEmp = new DateTime[] {DateTime.MinValue} ;
         T008B5_A4291CRLicPrzEn = new String[] {""} ;
         T008B5_A4292CRLicDtaEn = new DateTime[] {DateTime.MinValue} ;
         T008B5_A4293CRLicPrzPa = new String[] {""} ;
         T008B5_A4294CRLicRecPa = new String[] {""} ;
         T008B5_A4295CRLicPagPa = new String[] {""} ;
         T008B5_A4296CRLicVlr = new decimal[1] ;
         T008B5_A4297CRLicVlrRe = new decimal[1] ;
         T008B5_A4298CRLicVlrAR = new decimal[1] ;
         T008B5_A25CMEmpCod = new short[1] ;
         T008B5_A26CMFilCod = new short[1] ;
         T008B6_A25CMEmpCod = new short[1] ;
         T008B6_A26CMFilCod = new short[1] ;
         T008B6_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T008B6_A4300CRLicNroEd = new int[1] ;
         T008B6_A4301CRLicTip = new String[] {""} ;
         T008B3_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T008B3_A4300CRLicNroEd = new int[1] ;
         T008B3_A4301CRLicTip = new String[] {""} ;
         T008B3_A4289CRLicOrg = new String[] {""} ;
         T008B3_A4290CRLicEmp = new DateTime[] {DateTime.MinValue} ;
         T008B3_A4291CRLicPrzEn = new String[] {""} ;
         T008B3_A4292CRLicDtaEn = new DateTime[] {DateTime.MinValue} ;
         T008B3_A4293CRLicPrzPa = new String[] {""} ;
         T008B3_A4294CRLicRecPa = new String[] {""} ;
         T008B3_A4295CRLicPagPa = new String[] {""} ;
         T008B3_A4296CRLicVlr = new decimal[1] ;
         T008B3_A4297CRLicVlrRe = new decimal[1] ;
         T008B3_A4298CRLicVlrAR = new decimal[1] ;
         T008B3_A25CMEmpCod = new short[1] ;
         T008B3_A26CMFilCod = new short[1] ;
         sMode232 = "";
         T008B7_A25CMEmpCod = new short[1] ;
         T008B7_A26CMFilCod = new short[1] ;
         T008B7_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T008B7_A4300CRLicNroEd = new int[1] ;
         T008B7_A4301CRLicTip = new String[] {""} ;
         T008B8_A25CMEmpCod = new short[1] ;
         T008B8_A26CMFilCod = new short[1] ;
         T008B8_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T008B8_A4300CRLicNroEd = new int[1] ;
         T008B8_A4301CRLicTip = new String[] {""} ;
         T008B2_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T008B2_A4300CRLicNroEd = new int[1] ;
         T008B2_A4301CRLicTip = new String[] {""} ;
         T008B2_A4289CRLicOrg = new String[] {""} ;
         T008B2_A4290CRLicEmp = new DateTime[] {DateTime.MinValue} ;
         T008B2_A4291CRLicPrzEn = new String[] {""} ;
         T008B2_A4292CRLicDtaEn = new DateTime[] {DateTime.MinValue} ;
         T008B2_A4293CRLicPrzPa = new String[] {""} ;
         T008B2_A4294CRLicRecPa = new String[] {""} ;
         T008B2_A4295CRLicPagPa = new String[] {""} ;
         T008B2_A4296CRLicVlr = new decimal[1] ;
         T008B2_A4297CRLicVlrRe = new decimal[1] ;
         T008B2_A4298CRLicVlrAR = new decimal[1] ;
         T008B2_A25CMEmpCod = new short[1] ;
         T008B2_A26CMFilCod = new short[1] ;
         T008B12_A25CMEmpCod = new short[1] ;
         T008B12_A26CMFilCod = new short[1] ;
         T008B12_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T008B12_A4300CRLicNroEd = new int[1] ;
         T008B12_A4301CRLicTip = new String[] {""} ;
         // The buffer sets are listed in cursor-number order: 0 T008B2, 1 T008B3, 2 T008B4, 3
         // T008B5, 4 T008B6, 5 T008B7, 6 T008B8, 7 to 9 empty for insert, update and delete, and
         // 10 T008B12. Reordering them would make execute(n) fill the wrong arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr24a__default(),
            new Object[][] {
                new Object[] {
               T008B2_A4299CRLicDta, T008B2_A4300CRLicNroEd, T008B2_A4301CRLicTip, T008B2_A4289CRLicOrg, T008B2_A4290CRLicEmp, T008B2_A4291CRLicPrzEn, T008B2_A4292CRLicDtaEn, T008B2_A4293CRLicPrzPa, T008B2_A4294CRLicRecPa, T008B2_A4295CRLicPagPa,
               T008B2_A4296CRLicVlr, T008B2_A4297CRLicVlrRe, T008B2_A4298CRLicVlrAR, T008B2_A25CMEmpCod, T008B2_A26CMFilCod
               }
               , new Object[] {
               T008B3_A4299CRLicDta, T008B3_A4300CRLicNroEd, T008B3_A4301CRLicTip, T008B3_A4289CRLicOrg, T008B3_A4290CRLicEmp, T008B3_A4291CRLicPrzEn, T008B3_A4292CRLicDtaEn, T008B3_A4293CRLicPrzPa, T008B3_A4294CRLicRecPa, T008B3_A4295CRLicPagPa,
               T008B3_A4296CRLicVlr, T008B3_A4297CRLicVlrRe, T008B3_A4298CRLicVlrAR, T008B3_A25CMEmpCod, T008B3_A26CMFilCod
               }
               , new Object[] {
               T008B4_A25CMEmpCod
               }
               , new Object[] {
               T008B5_A4299CRLicDta, T008B5_A4300CRLicNroEd, T008B5_A4301CRLicTip, T008B5_A4289CRLicOrg, T008B5_A4290CRLicEmp, T008B5_A4291CRLicPrzEn, T008B5_A4292CRLicDtaEn, T008B5_A4293CRLicPrzPa, T008B5_A4294CRLicRecPa, T008B5_A4295CRLicPagPa,
               T008B5_A4296CRLicVlr, T008B5_A4297CRLicVlrRe, T008B5_A4298CRLicVlrAR, T008B5_A25CMEmpCod, T008B5_A26CMFilCod
               }
               , new Object[] {
               T008B6_A25CMEmpCod, T008B6_A26CMFilCod, T008B6_A4299CRLicDta, T008B6_A4300CRLicNroEd, T008B6_A4301CRLicTip
               }
               , new Object[] {
               T008B7_A25CMEmpCod, T008B7_A26CMFilCod, T008B7_A4299CRLicDta, T008B7_A4300CRLicNroEd, T008B7_A4301CRLicTip
               }
               , new Object[] {
               T008B8_A25CMEmpCod, T008B8_A26CMFilCod, T008B8_A4299CRLicDta, T008B8_A4300CRLicNroEd, T008B8_A4301CRLicTip
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008B12_A25CMEmpCod, T008B12_A26CMFilCod, T008B12_A4299CRLicDta, T008B12_A4300CRLicNroEd, T008B12_A4301CRLicTip
               }
            }
         );
         // Initial header values: program name and description, and today's date in the status
         // bar.
         reloadDynamicLists(0);
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV22Pgmdesc = "Cadastro de Licitaçao";
         AV20Pgmname = "TTCR24A";
         edtavPgmname.setValue(AV20Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Set to 1 only by CONFIRM_8B0. Valid_Crlictip and the get and browse buttons set it back to
      /// 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV11V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV14Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      private short Gx_BScreen ;
      /// <summary>
      /// Shared found flag written by GetKey8B232, getByPrimaryKey, Load8B232, move_next,
      /// move_previous and the scan methods. Each caller reads it right after its own call.
      /// </summary>
      private short RcdFound232 ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel8B232 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int A4300CRLicNroEd ;
      private int K4300CRLicNroEd ;
      /// <summary>
      /// Error state left by the event that came before the current button click.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int Z4300CRLicNroEd ;
      private long AV17ALTURA ;
      private long AV18LARGURA ;
      private decimal A4296CRLicVlr ;
      private decimal A4297CRLicVlrRe ;
      private decimal A4298CRLicVlrAR ;
      private decimal Z4296CRLicVlr ;
      private decimal Z4297CRLicVlrRe ;
      private decimal Z4298CRLicVlrAR ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      /// <summary>
      /// A fields: the ten body values as shown on screen.
      /// </summary>
      private String A4289CRLicOrg ;
      private String A4291CRLicPrzEn ;
      private String A4293CRLicPrzPa ;
      private String A4294CRLicRecPa ;
      private String A4295CRLicPagPa ;
      /// <summary>
      /// Z fields: body values as last read or inserted, used by isModified and the concurrency
      /// check.
      /// </summary>
      private String Z4289CRLicOrg ;
      private String Z4291CRLicPrzEn ;
      private String Z4293CRLicPrzPa ;
      private String Z4294CRLicRecPa ;
      private String Z4295CRLicPagPa ;
      private String A4301CRLicTip ;
      /// <summary>
      /// K fields: the last key looked up, which Valid_Crlictip compares with the key on screen.
      /// </summary>
      private String K4301CRLicTip ;
      private String AV7UsuNom ;
      private String AV8CMEmpNomFa ;
      private String AV20Pgmname ;
      private String Gx_msg ;
      private String AV22Pgmdesc ;
      private String AV13OK ;
      private String[] AV15Programa_Autoridade ;
      private String[] AV16V_Eventos ;
      private String scmdbuf ;
      private String Z4301CRLicTip ;
      /// <summary>
      /// Holds Gx_mode while a method switches to DSP or DLT for a moment.
      /// </summary>
      private String sMode232 ;
      private DateTime A4290CRLicEmp ;
      private DateTime A4292CRLicDtaEn ;
      private DateTime Z4290CRLicEmp ;
      private DateTime Z4292CRLicDtaEn ;
      private DateTime A4299CRLicDta ;
      private DateTime K4299CRLicDta ;
      private DateTime Gx_date ;
      private DateTime Z4299CRLicDta ;
      private bool returnInSub ;
      /// <summary>
      /// Carries the first half of the concurrency comparison into the second half.
      /// </summary>
      private bool Gx_longc ;
      private String AV23Logotipo_GXI ;
      private String AV12Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectDatetime edtCRLicDta ;
      private GUIObjectInt edtCRLicNroEd ;
      private GUIObjectString edtCRLicTip ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCRLicOrg ;
      private GUIObjectDatetime edtCRLicEmp ;
      private GUIObjectString edtCRLicPrzEn ;
      private GUIObjectDatetime edtCRLicDtaEn ;
      private GUIObjectString edtCRLicPrzPa ;
      private GUIObjectString edtCRLicRecPa ;
      private GUIObjectString cmbCRLicPagPa ;
      private GUIObjectDecimal2 edtCRLicVlr ;
      private GUIObjectDecimal2 edtCRLicVlrRe ;
      private GUIObjectDecimal2 edtCRLicVlrAR ;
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
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared argument array for the external calls. It is reassigned before each call and read
      /// back only when its length is unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize; the cursor numbers 0 to 10 select the buffer sets given to it.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] T008B4_A25CMEmpCod ;
      private DateTime[] T008B5_A4299CRLicDta ;
      private int[] T008B5_A4300CRLicNroEd ;
      private String[] T008B5_A4301CRLicTip ;
      private String[] T008B5_A4289CRLicOrg ;
      private DateTime[] T008B5_A4290CRLicEmp ;
      private String[] T008B5_A4291CRLicPrzEn ;
      private DateTime[] T008B5_A4292CRLicDtaEn ;
      private String[] T008B5_A4293CRLicPrzPa ;
      private String[] T008B5_A4294CRLicRecPa ;
      private String[] T008B5_A4295CRLicPagPa ;
      private decimal[] T008B5_A4296CRLicVlr ;
      private decimal[] T008B5_A4297CRLicVlrRe ;
      private decimal[] T008B5_A4298CRLicVlrAR ;
      private short[] T008B5_A25CMEmpCod ;
      private short[] T008B5_A26CMFilCod ;
      private short[] T008B6_A25CMEmpCod ;
      private short[] T008B6_A26CMFilCod ;
      private DateTime[] T008B6_A4299CRLicDta ;
      private int[] T008B6_A4300CRLicNroEd ;
      private String[] T008B6_A4301CRLicTip ;
      private DateTime[] T008B3_A4299CRLicDta ;
      private int[] T008B3_A4300CRLicNroEd ;
      private String[] T008B3_A4301CRLicTip ;
      private String[] T008B3_A4289CRLicOrg ;
      private DateTime[] T008B3_A4290CRLicEmp ;
      private String[] T008B3_A4291CRLicPrzEn ;
      private DateTime[] T008B3_A4292CRLicDtaEn ;
      private String[] T008B3_A4293CRLicPrzPa ;
      private String[] T008B3_A4294CRLicRecPa ;
      private String[] T008B3_A4295CRLicPagPa ;
      private decimal[] T008B3_A4296CRLicVlr ;
      private decimal[] T008B3_A4297CRLicVlrRe ;
      private decimal[] T008B3_A4298CRLicVlrAR ;
      private short[] T008B3_A25CMEmpCod ;
      private short[] T008B3_A26CMFilCod ;
      private short[] T008B7_A25CMEmpCod ;
      private short[] T008B7_A26CMFilCod ;
      private DateTime[] T008B7_A4299CRLicDta ;
      private int[] T008B7_A4300CRLicNroEd ;
      private String[] T008B7_A4301CRLicTip ;
      private short[] T008B8_A25CMEmpCod ;
      private short[] T008B8_A26CMFilCod ;
      private DateTime[] T008B8_A4299CRLicDta ;
      private int[] T008B8_A4300CRLicNroEd ;
      private String[] T008B8_A4301CRLicTip ;
      private DateTime[] T008B2_A4299CRLicDta ;
      private int[] T008B2_A4300CRLicNroEd ;
      private String[] T008B2_A4301CRLicTip ;
      private String[] T008B2_A4289CRLicOrg ;
      private DateTime[] T008B2_A4290CRLicEmp ;
      private String[] T008B2_A4291CRLicPrzEn ;
      private DateTime[] T008B2_A4292CRLicDtaEn ;
      private String[] T008B2_A4293CRLicPrzPa ;
      private String[] T008B2_A4294CRLicRecPa ;
      private String[] T008B2_A4295CRLicPagPa ;
      private decimal[] T008B2_A4296CRLicVlr ;
      private decimal[] T008B2_A4297CRLicVlrRe ;
      private decimal[] T008B2_A4298CRLicVlrAR ;
      private short[] T008B2_A25CMEmpCod ;
      private short[] T008B2_A26CMFilCod ;
      private short[] T008B12_A25CMEmpCod ;
      private short[] T008B12_A26CMFilCod ;
      private DateTime[] T008B12_A4299CRLicDta ;
      private int[] T008B12_A4300CRLicNroEd ;
      private String[] T008B12_A4301CRLicTip ;
      /// <summary>
      /// Starts at 1, so the first exit from edtCRLicTip always looks the key up.
      /// </summary>
      private short geteqAfterKey = 1 ;
   }

}
