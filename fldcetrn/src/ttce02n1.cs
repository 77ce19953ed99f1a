/*
 * Edits one row of the CEProA table, keyed by company code A25CMEmpCod and product code
 * A893CEProACod, in a modal window. Seven combo boxes edit the row's columns, and disabled edits
 * show the company, branch, user, program name and today's date. execute copies its ref arguments
 * into fields and runs the window. The start event calls evlavo57a, pce12ic and evlavo68a to fill
 * the header, the product code and the position. A focus event on the code edit runs
 * Valid_Ceproacod, which sets Gx_mode to INS or UPD. Saving goes through btn_enter and deleting
 * through btn_delete; both end in EndLevelC531, which commits or rolls back.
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
namespace GeneXus.Programs {
   /// <summary>
   /// The A fields hold the values being edited, and the Z fields hold the values as last read from
   /// the database. K893CEProACod holds the product code of the last lookup. The AV fields exist
   /// only on screen. Each T00C5x array receives one cursor's columns; initialize binds those
   /// arrays to cursor numbers 0 to 12 in pr_default.
   /// </summary>
   public class ttce02n1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Entry used when the window runs on its own. It builds a fresh context and sets IsMain, so
      /// cleanup later closes the connections that this context opened.
      /// </summary>
      public ttce02n1( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         // The data stores must be loaded into the new context before GetDataStore can find
         // FendaRa and Default by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         // Only this constructor sets a theme; the other two use the caller's context as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls that share the caller's context. It passes no window handle or model
      /// context, and IsMain is false, so cleanup leaves the shared connections open.
      /// </summary>
      public ttce02n1( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands a window handle and a model
      /// context to the base class.
      /// </summary>
      public ttce02n1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Resets every non-key column to zero or empty, both the edited A value and its Z snapshot.
      /// The keys and the product description are left as they are. getByPrimaryKey calls this when
      /// no row matches, and clear calls it too.
      /// </summary>
      protected void InitializeNonKeyC531( )
      {
         A6349CEProAClaT = 0 ;
         A6350CEProATipB = "" ;
         A6351CEProATipU = 0 ;
         A6352CEProAInsU = 0 ;
         A6353CEProAUndF = 0 ;
         A6354CEProAMedU = 0 ;
         A6355CEProAUsoP = "" ;
         Z6349CEProAClaT = 0 ;
         Z6350CEProATipB = "" ;
         Z6351CEProATipU = 0 ;
         Z6352CEProAInsU = 0 ;
         Z6353CEProAUndF = 0 ;
         Z6354CEProAMedU = 0 ;
         Z6355CEProAUsoP = "" ;
      }

      /// <summary>
      /// Prepares the form for a new insert. It records the current product code as the last
      /// looked-up key and sets geteqAfterKey to 1. That flag makes the next Valid_Ceproacod run
      /// the lookup again even when the code has not changed.
      /// </summary>
      protected void InitAllC531( )
      {
         K893CEProACod = A893CEProACod ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyC531( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionC50( )
      {
      }

      /// <summary>
      /// Runs from GXStart before the start event. It loads the row for the incoming key, then
      /// applies the button and field enable states.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCE02N1" ;
      }

      public override String getFrmTitle( )
      {
         return "Dados Adicionais do Produto - SNGPC" ;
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
      /// Width and height match the 1002 by 632 GXPanel1 that screen builds.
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
         return "HLP_TTCE02N1.htm" ;
      }

      /// <summary>
      /// Colour indices 11 and 8 are the same ones screen applies to the panel background and
      /// foreground.
      /// </summary>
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
      /// Copies the five ref parameters into fields, runs the window, then copies the fields back
      /// so the caller sees any change. For example, a product code replaced by pce12ic in the
      /// start event, or changed by the user, returns through aP3_CEProACod.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CEProACod ,
                           ref String aP4_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV10FilCod = aP1_FilCod;
         AV8CMEmpNomFa = aP2_CMEmpNomFa;
         A893CEProACod = aP3_CEProACod;
         AV7UsuNom = aP4_UsuNom;
         // The copy-back below runs after start returns and reads whatever the fields hold at that
         // moment.
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV10FilCod;
         aP2_CMEmpNomFa = AV8CMEmpNomFa;
         aP3_CEProACod = A893CEProACod;
         aP4_UsuNom = AV7UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on the panel. Each edit or combo is bound to
      /// the field named in its last argument. The window registers itself as focus, item and
      /// action listener, so the dispatch methods below receive the events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Product code edit: an 18-position numeric field whose picture blanks leading zeros.
         edtCEProACod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 412, 211, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 412, 211, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A893CEProACod");
         ((GXEdit) edtCEProACod.getGXComponent()).setAlignment(1);
         edtCEProACod.addFocusListener(this);
         edtCEProACod.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         edtCEproADes = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 553, 211, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 553, 211, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6348CEproADes");
         ((GXEdit) edtCEproADes.getGXComponent()).setAlignment(0);
         edtCEproADes.addFocusListener(this);
         edtCEproADes.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         // Numeric combos store the item value (1, 2, 3 ...) in their short field and show the
         // text beside it. For example, picking the second item of this combo sets A6349CEProAClaT
         // to 2.
         cmbCEProAClaT = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 412, 259, 245, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6349CEProAClaT");
         ((GXComboBox) cmbCEProAClaT.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Antimicrobianos");
         ((GXComboBox) cmbCEProAClaT.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Sujeito a Controle Especial");
         cmbCEProAClaT.addFocusListener(this);
         cmbCEProAClaT.addItemListener(this);
         cmbCEProAClaT.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         // String combos store the single letter S or N in the field, not the text that is
         // displayed.
         cmbCEProATipB = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 412, 283, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6350CEProATipB");
         ((GXComboBox) cmbCEProATipB.getGXComponent()).addItem("S", "S - Sim");
         ((GXComboBox) cmbCEProATipB.getGXComponent()).addItem("N", "N - Não");
         cmbCEProATipB.addFocusListener(this);
         cmbCEProATipB.addItemListener(this);
         cmbCEProATipB.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         cmbCEProATipU = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 412, 307, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6351CEProATipU");
         ((GXComboBox) cmbCEProATipU.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Humano");
         ((GXComboBox) cmbCEProATipU.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Veterinário");
         cmbCEProATipU.addFocusListener(this);
         cmbCEProATipU.addItemListener(this);
         cmbCEProATipU.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         cmbCEProAInsU = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 412, 331, 119, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6352CEProAInsU");
         ((GXComboBox) cmbCEProAInsU.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Grama");
         ((GXComboBox) cmbCEProAInsU.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Mililitro");
         ((GXComboBox) cmbCEProAInsU.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Unidade");
         cmbCEProAInsU.addFocusListener(this);
         cmbCEProAInsU.addItemListener(this);
         cmbCEProAInsU.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         cmbCEProAUndF = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 412, 355, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6353CEProAUndF");
         ((GXComboBox) cmbCEProAUndF.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Grama");
         ((GXComboBox) cmbCEProAUndF.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Cápsula");
         ((GXComboBox) cmbCEProAUndF.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Comprimido");
         ((GXComboBox) cmbCEProAUndF.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Mililitro");
         cmbCEProAUndF.addFocusListener(this);
         cmbCEProAUndF.addItemListener(this);
         cmbCEProAUndF.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         cmbCEProAMedU = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 412, 379, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6354CEProAMedU");
         ((GXComboBox) cmbCEProAMedU.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Caixa");
         ((GXComboBox) cmbCEProAMedU.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Frasco");
         cmbCEProAMedU.addFocusListener(this);
         cmbCEProAMedU.addItemListener(this);
         cmbCEProAMedU.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         cmbCEProAUsoP = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 412, 403, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6355CEProAUsoP");
         ((GXComboBox) cmbCEProAUsoP.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCEProAUsoP.getGXComponent()).addItem("N", "Não");
         cmbCEProAUsoP.addFocusListener(this);
         cmbCEProAUsoP.addItemListener(this);
         cmbCEProAUsoP.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         // Footer edits from here to edtavToday show context values. standaloneNotModal disables
         // six of them; edtavToday is disabled only by DisableAttributesC531.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02N1.htm");
         // Close button. actionEventDispatch handles it before the lastAnyError check, so it can
         // close the window even right after a failed step.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 buttons whose captions carry the mnemonics &D, &X, &S and &A.
         // actionEventDispatch maps them to delete, close, confirm and E12C52, the same actions as
         // the four large buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         // Labels are plain text placed beside the controls; no code reads them after they are
         // created.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 214, 105, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "SNGPC: Classe Terapeutica", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 247, 262, 159, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "SNGPC: Tipo Básico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 289, 286, 117, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "SNGPC: Tipo Uso Medicamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 310, 180, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "SNGPC: Unidade de Medida do Insumo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 334, 222, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "SNGPC: Unidade Farmacoténica", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 222, 358, 184, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "SNGPC: Unidade de Medida do Medicamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 149, 382, 257, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "SNGPC: Uso Prolongado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 266, 406, 140, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this list is the tab order: product code, company name, description, the
         // seven combos, the footer fields, then the buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtCEProACod ,
                                     edtavCmempnomfa ,
                                     edtCEproADes ,
                                     cmbCEProAClaT ,
                                     cmbCEProATipB ,
                                     cmbCEProATipU ,
                                     cmbCEProAInsU ,
                                     cmbCEProAUndF ,
                                     cmbCEProAMedU ,
                                     cmbCEProAUsoP ,
                                     edtavEc ,
                                     edtavFilcod ,
                                     edtavUsunom ,
                                     edtavV1 ,
                                     edtavPgmname ,
                                     edtavToday ,
                                     bttBtn_enter1 ,
                                     bttBtn_delete ,
                                     bttBtn_help1 ,
                                     bttButtonelement4 ,
                                     bttButtonelement3 ,
                                     bttButtonelement2 ,
                                     bttButtonelement1 ,
                                     bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs the key lookup before focus moves to the first combo. The combos then show the row
      /// for the code set during start, and Gx_mode is INS or UPD before the user edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         // The lookup only takes place if the code differs from K893CEProACod or geteqAfterKey is
         // 1; otherwise this call just clears IsConfirmed and resets the caption.
         Valid_Ceproacod( ) ;
         setFocus(cmbCEProAClaT, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing the form resets only the non-key columns; the product code and the company stay.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyC531( ) ;
      }

      /// <summary>
      /// Acts once per committed transaction: EndLevelC531 sets trnEnded to 1 on a commit, and this
      /// method resets it to 0. A rollback leaves trnEnded at 0, so nothing here runs.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            // The form is not refreshed after the window has been cleaned up.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Gx_mode is INS here after an insert, or after a delete whose move_next found no
               // row. The form is then cleared for another new row, and the standalone setup runs
               // again on the empty fields.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllC531( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: disables the delete, confirm and mnemonic buttons, then every field
      /// through DisableAttributesC531.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesC531( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's bitmap and tooltip from the current state. In DSP mode, or
      /// with any mode string other than INS, UPD or DLT, no branch matches and the button keeps
      /// its current look.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed is 1 only after CONFIRM_C50 passed. The status line then asks for
         // confirmation, with a delete-specific message in DLT mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode the button takes the add look; UPD and DLT below each get their own
            // bitmap and message.
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same sequence as the confirm button in actionEventDispatch: save, then refresh the
      /// controls and the caption unless the window has closed.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters here. standaloneStartup loads the row for the incoming key, and
      /// VariablesToControls shows it before E11C52 runs; E11C52 may replace the product code or
      /// close the window.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11C52 ();
      }

      /// <summary>
      /// Saves the previous step's error flag in lastAnyError, then clears AnyError. Every branch
      /// except the two close buttons returns without acting when that earlier step failed.
      /// Example: if Valid_Ceproacod left AnyError at 1, the first click on confirm only clears it
      /// and returns, and a second click runs btn_enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup decides whether the window may close; if it refuses, the click does
            // nothing.
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E12C52 opens wmodelo4; VariablesToControls then shows the header values it returned.
            E12C52 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Deletion asks for confirmation inside btn_delete; the caption is refreshed
            // afterwards because the mode may have changed.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12C52 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Passes to the framework the cursor of whichever control raised the event. A source not in
      /// this list leaves the cursor unchanged.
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
         else if ( edtCEProACod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProACod.getGXCursor() );
         }
         else if ( edtCEproADes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEproADes.getGXCursor() );
         }
         else if ( cmbCEProAClaT.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProAClaT.getGXCursor() );
         }
         else if ( cmbCEProATipB.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProATipB.getGXCursor() );
         }
         else if ( cmbCEProATipU.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProATipU.getGXCursor() );
         }
         else if ( cmbCEProAInsU.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProAInsU.getGXCursor() );
         }
         else if ( cmbCEProAUndF.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProAUndF.getGXCursor() );
         }
         else if ( cmbCEProAMedU.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProAMedU.getGXCursor() );
         }
         else if ( cmbCEProAUsoP.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEProAUsoP.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A focus event on any control clears AnyError. Only an event from the product code edit
      /// runs the lookup.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCEProACod.isEventSource(eventSource) )
         {
            Valid_Ceproacod ();
         }
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its field;
      /// ControlsToVariables does the same for all controls at once.
      /// </summary>
      public override void updateAttributes( Object eventSource )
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
            AV20Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCEProACod.isEventSource(eventSource) )
         {
            A893CEProACod = edtCEProACod.getValue() ;
         }
         else if ( edtCEproADes.isEventSource(eventSource) )
         {
            A6348CEproADes = edtCEproADes.getValue() ;
         }
         else if ( cmbCEProAClaT.isEventSource(eventSource) )
         {
            A6349CEProAClaT = cmbCEProAClaT.getValue() ;
         }
         else if ( cmbCEProATipB.isEventSource(eventSource) )
         {
            A6350CEProATipB = cmbCEProATipB.getValue() ;
         }
         else if ( cmbCEProATipU.isEventSource(eventSource) )
         {
            A6351CEProATipU = cmbCEProATipU.getValue() ;
         }
         else if ( cmbCEProAInsU.isEventSource(eventSource) )
         {
            A6352CEProAInsU = cmbCEProAInsU.getValue() ;
         }
         else if ( cmbCEProAUndF.isEventSource(eventSource) )
         {
            A6353CEProAUndF = cmbCEProAUndF.getValue() ;
         }
         else if ( cmbCEProAMedU.isEventSource(eventSource) )
         {
            A6354CEProAMedU = cmbCEProAMedU.getValue() ;
         }
         else if ( cmbCEProAUsoP.isEventSource(eventSource) )
         {
            A6355CEProAUsoP = cmbCEProAUsoP.getValue() ;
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
      /// F1 closes the window through E13C52, F13 opens wmodelo4 through E12C52, and the prompt key
      /// is passed to promptHandler. Returns true for each key it handles and false for any other
      /// key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13C52 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12C52 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The Enter trigger saves like the confirm button, but without the lastAnyError check
            // that actionEventDispatch applies.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
      /// True only when the event came from the product code edit and the edit now holds a code
      /// different from A893CEProACod, meaning the user typed a new key that has not been looked up
      /// yet.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEProACod.isEventSource(eventSource) && ( A893CEProACod != edtCEProACod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the description and the seven combos: true when a control's value no longer
      /// equals its field. For string fields the comparison uses StringUtil.StrCmp.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEproADes.isEventSource(eventSource) && ( StringUtil.StrCmp(A6348CEproADes, edtCEproADes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( cmbCEProAClaT.isEventSource(eventSource) && ( A6349CEProAClaT != cmbCEProAClaT.getValue() ) )
         {
            return true ;
         }
         else if ( cmbCEProATipB.isEventSource(eventSource) && ( StringUtil.StrCmp(A6350CEProATipB, cmbCEProATipB.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( cmbCEProATipU.isEventSource(eventSource) && ( A6351CEProATipU != cmbCEProATipU.getValue() ) )
         {
            return true ;
         }
         else if ( cmbCEProAInsU.isEventSource(eventSource) && ( A6352CEProAInsU != cmbCEProAInsU.getValue() ) )
         {
            return true ;
         }
         else if ( cmbCEProAUndF.isEventSource(eventSource) && ( A6353CEProAUndF != cmbCEProAUndF.getValue() ) )
         {
            return true ;
         }
         else if ( cmbCEProAMedU.isEventSource(eventSource) && ( A6354CEProAMedU != cmbCEProAMedU.getValue() ) )
         {
            return true ;
         }
         else if ( cmbCEProAUsoP.isEventSource(eventSource) && ( StringUtil.StrCmp(A6355CEProAUsoP, cmbCEProAUsoP.getValue()) != 0 ) )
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
         ResetCaptionC50( ) ;
      }

      /// <summary>
      /// Gives the confirm button the same bitmap and tooltip that set_caption uses in INS mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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

      /// <summary>
      /// No prompt is defined, so keyEventDispatch reports the prompt key as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every field into its control. Short fields are widened to long for the numeric
      /// setValue overloads.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV20Pgmname );
         edtCEProACod.setValue( A893CEProACod );
         edtCEproADes.setValue( A6348CEproADes );
         cmbCEProAClaT.setValue( (long)(A6349CEProAClaT) );
         cmbCEProATipB.setValue( A6350CEProATipB );
         cmbCEProATipU.setValue( (long)(A6351CEProATipU) );
         cmbCEProAInsU.setValue( (long)(A6352CEProAInsU) );
         cmbCEProAUndF.setValue( (long)(A6353CEProAUndF) );
         cmbCEProAMedU.setValue( (long)(A6354CEProAMedU) );
         cmbCEProAUsoP.setValue( A6355CEProAUsoP );
      }

      /// <summary>
      /// Reads every control into its field, then writes the value straight back, so each control
      /// shows the value as its field stores it. It also sets n6348CEproADes to false, which marks
      /// the description as non-null whatever the control held.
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
         edtavV1.setValue( (long)(AV11V1) );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV20Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV20Pgmname );
         A893CEProACod = edtCEProACod.getValue() ;
         edtCEProACod.setValue( A893CEProACod );
         A6348CEproADes = edtCEproADes.getValue() ;
         edtCEproADes.setValue( A6348CEproADes );
         n6348CEproADes = false ;
         A6349CEProAClaT = cmbCEProAClaT.getValue() ;
         cmbCEProAClaT.setValue( (long)(A6349CEProAClaT) );
         A6350CEProATipB = cmbCEProATipB.getValue() ;
         cmbCEProATipB.setValue( A6350CEProATipB );
         A6351CEProATipU = cmbCEProATipU.getValue() ;
         cmbCEProATipU.setValue( (long)(A6351CEProATipU) );
         A6352CEProAInsU = cmbCEProAInsU.getValue() ;
         cmbCEProAInsU.setValue( (long)(A6352CEProAInsU) );
         A6353CEProAUndF = cmbCEProAUndF.getValue() ;
         cmbCEProAUndF.setValue( (long)(A6353CEProAUndF) );
         A6354CEProAMedU = cmbCEProAMedU.getValue() ;
         cmbCEProAMedU.setValue( (long)(A6354CEProAMedU) );
         A6355CEProAUsoP = cmbCEProAUsoP.getValue() ;
         cmbCEProAUsoP.setValue( A6355CEProAUsoP );
      }

      /// <summary>
      /// Both event contexts read the controls into the fields before an event routine runs, so the
      /// routine sees what the user typed.
      /// </summary>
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

      /// <summary>
      /// Looks the key up only when the code changed since the last lookup, or when geteqAfterKey
      /// asks for it. Example: K893CEProACod is 10 and the user types 12; getEqualNoModal reads row
      /// 12 or switches to INS, and K893CEProACod becomes 12. Leaving the field again with 12 does
      /// nothing.
      /// </summary>
      protected void Valid_Ceproacod( )
      {
         if ( ( A893CEProACod != K893CEProACod ) || ( geteqAfterKey == 1 ) )
         {
            // With AnyError already set, nothing is loaded. The else branch below then keeps
            // geteqAfterKey at 1, so the next focus event retries the lookup.
            if ( AnyError == 0 )
            {
               K893CEProACod = A893CEProACod ;
               getEqualNoModal( ) ;
               VariablesToControls();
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
         // Any key visit cancels a pending confirmation and resets the button look.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      /// <summary>
      /// Start event. It checks the user's access through evlavo57a and closes the window when OK
      /// comes back as "N". Otherwise it sets the logo from Gx_msg, fetches the product code
      /// through pce12ic, and positions the window through evlavo68a.
      /// </summary>
      protected void E11C52( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The incoming company code becomes AV9Ec. That is the company variable passed to
         // evlavo57a, pce12ic and wmodelo4 and shown in the footer.
         AV9Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV9Ec) );
         // Fourteen values in the order evlavo57a's execute takes them. Positions 6 to 10 are
         // empty strings and are not read back.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are copied back only when args still holds 14 entries; otherwise the fields
         // keep what they held before the call.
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
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV20Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // When OK comes back as N, the window closes only if canCleanup allows it. If it does
         // not, the window stays open with the header filled but no logo, no pce12ic code and no
         // positioning.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg, as returned by evlavo57a, is used as the logo image path. It is also stored
            // as a URL in AV23Logotipo_GXI and then emptied.
            imgavLogotipo.setBitmap(Gx_msg);
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // pce12ic receives the company variable and the current product code and may replace
            // both. The new code is only shown in the edit here; it is loaded when Valid_Ceproacod
            // next runs.
            args = new Object[] {AV9Ec, A893CEProACod} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12ic", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A893CEProACod = (long)(args[1]) ;
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtCEProACod.setValue( A893CEProACod );
            // evlavo68a receives mode C and the current window size. The values it returns in
            // slots 1 and 2 are then used as the top and left position; slot 0 is not read back.
            AV17ALTURA = getHeight( ) ;
            AV18LARGURA = getWidth( ) ;
            args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17ALTURA = (long)(args[1]) ;
               AV18LARGURA = (long)(args[2]) ;
            }
            // A zero or negative first value leaves the window where it is. For example, 0 back in
            // slot 1 skips both setTop and setLeft.
            if ( AV17ALTURA > 0 )
            {
               setTop( (int)(AV17ALTURA) );
               setLeft( (int)(AV18LARGURA) );
            }
         }
      }

      /// <summary>
      /// F1 handler: copies the controls into the fields, then closes the window if canCleanup
      /// allows it.
      /// </summary>
      protected void E13C52( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empties both 100-entry arrays, then passes them with the header values to wmodelo4. The
      /// results are copied back when args still holds 9 entries.
      /// </summary>
      protected void E12C52( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV16V_Eventos[1-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[2-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[3-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[4-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[5-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[6-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[7-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[8-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[9-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[10-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[11-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[12-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[13-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[14-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[15-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[16-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[17-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[18-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[19-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[20-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[21-1] = "" ;
         refreshArray("V_eventos") ;
         AV16V_Eventos[22-1] = "" ;
         refreshArray("V_eventos") ;
         // Nine values in the order wmodelo4's execute takes them. The header values that come
         // back are pushed to their controls below.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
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
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV20Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Initial load. standaloneNotModal sets the footer and reads the description,
      /// getEqualNoModal picks INS or UPD for the incoming key and reads the row, and
      /// standaloneModal fills the program name in INS mode. PreviousBitmap keeps the confirm
      /// button's look chosen by set_caption.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // An error left over from before skips the load, but the caption is still set.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 as soon as one of the seven non-key columns differs from its Z snapshot,
      /// otherwise 0; the description and the keys are not compared. Example: the row loaded with
      /// A6349CEProAClaT 1 and the user picks 2, so 2 differs from Z 1 and the result is 1.
      /// </summary>
      public int isModified( )
      {
         if ( A6349CEProAClaT != Z6349CEProAClaT )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6350CEProATipB, Z6350CEProATipB) != 0 )
         {
            return 1 ;
         }
         else if ( A6351CEProATipU != Z6351CEProATipU )
         {
            return 1 ;
         }
         else if ( A6352CEProAInsU != Z6352CEProAInsU )
         {
            return 1 ;
         }
         else if ( A6353CEProAUndF != Z6353CEProAUndF )
         {
            return 1 ;
         }
         else if ( A6354CEProAMedU != Z6354CEProAMedU )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6355CEProAUsoP, Z6355CEProAUsoP) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With 7 or 0 it copies the T00C53 buffers in any mode but INS, and
      /// the current A values in INS, because an insert has no stored row. With -7 it copies all A
      /// values, keys and description included. Any other value changes nothing.
      /// </summary>
      protected void ZMC531( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6349CEProAClaT = T00C53_A6349CEProAClaT[0] ;
               Z6350CEProATipB = T00C53_A6350CEProATipB[0] ;
               Z6351CEProATipU = T00C53_A6351CEProATipU[0] ;
               Z6352CEProAInsU = T00C53_A6352CEProAInsU[0] ;
               Z6353CEProAUndF = T00C53_A6353CEProAUndF[0] ;
               Z6354CEProAMedU = T00C53_A6354CEProAMedU[0] ;
               Z6355CEProAUsoP = T00C53_A6355CEProAUsoP[0] ;
            }
            else
            {
               Z6349CEProAClaT = A6349CEProAClaT ;
               Z6350CEProATipB = A6350CEProATipB ;
               Z6351CEProATipU = A6351CEProATipU ;
               Z6352CEProAInsU = A6352CEProAInsU ;
               Z6353CEProAUndF = A6353CEProAUndF ;
               Z6354CEProAMedU = A6354CEProAMedU ;
               Z6355CEProAUsoP = A6355CEProAUsoP ;
            }
         }
         // LoadC531 calls this with -7 after reading a row, so in getByPrimaryKey the snapshot
         // taken with 7 is overwritten by the loaded values.
         if ( GX_JID == -7 )
         {
            Z893CEProACod = A893CEProACod ;
            Z6349CEProAClaT = A6349CEProAClaT ;
            Z6350CEProATipB = A6350CEProATipB ;
            Z6351CEProATipU = A6351CEProATipU ;
            Z6352CEProAInsU = A6352CEProAInsU ;
            Z6353CEProAUndF = A6353CEProAUndF ;
            Z6354CEProAMedU = A6354CEProAMedU ;
            Z6355CEProAUsoP = A6355CEProAUsoP ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z6348CEproADes = A6348CEproADes ;
         }
      }

      /// <summary>
      /// Runs on each load and navigation. It disables the footer edits, stamps today's date,
      /// checks that the company exists and reads the product description.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T00C54 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Cursor 2 looks up the company; status 101 means no row. The error also sets
         // sanomodError, which skips the later handleErrors calls guarded by it and makes
         // EndLevelC531 roll back instead of committing.
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError( "Não existe 'Empresa'." );
            AnyError = 1 ;
            keepFocus();
            sanomodError = 1 ;
         }
         pr_default.close(2);
         /* Using cursor T00C55 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A893CEProACod});
         // Cursor 3 reads the description for the company and product. With no row, the
         // description becomes empty and is flagged non-null.
         if ( pr_default.getStatus(3) != 101 )
         {
            A6348CEproADes = T00C55_A6348CEproADes[0] ;
            n6348CEproADes = T00C55_n6348CEproADes[0] ;
         }
         else
         {
            A6348CEproADes = "" ;
            edtCEproADes.setValue( A6348CEproADes );
            n6348CEproADes = false ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Fills the program name only in INS mode and while Gx_BScreen is still 0;
      /// CheckExtendedTableC531 sets it to 1. In other cases it does nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Dados Adicionais do Produto - SNGPC" ;
            AV20Pgmname = "TTCE02N1" ;
            edtavPgmname.setValue( AV20Pgmname );
         }
      }

      /// <summary>
      /// Cursor 4 reads the full row together with its description. When a row is found it sets
      /// RcdFound31 and refreshes the Z snapshot with ZMC531(-7). When none comes back, the A
      /// fields keep their earlier values. OnLoadActionsC531 runs in both cases.
      /// </summary>
      protected void LoadC531( )
      {
         /* Using cursor T00C56 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound31 = 1 ;
            A6349CEProAClaT = T00C56_A6349CEProAClaT[0] ;
            A6350CEProATipB = T00C56_A6350CEProATipB[0] ;
            A6351CEProATipU = T00C56_A6351CEProATipU[0] ;
            A6352CEProAInsU = T00C56_A6352CEProAInsU[0] ;
            A6353CEProAUndF = T00C56_A6353CEProAUndF[0] ;
            A6354CEProAMedU = T00C56_A6354CEProAMedU[0] ;
            A6355CEProAUsoP = T00C56_A6355CEProAUsoP[0] ;
            A6348CEproADes = T00C56_A6348CEproADes[0] ;
            n6348CEproADes = T00C56_n6348CEproADes[0] ;
            ZMC531( -7) ;
         }
         pr_default.close(4);
         OnLoadActionsC531( ) ;
      }

      protected void OnLoadActionsC531( )
      {
         AV22Pgmdesc = "Dados Adicionais do Produto - SNGPC" ;
         AV20Pgmname = "TTCE02N1" ;
         edtavPgmname.setValue( AV20Pgmname );
      }

      /// <summary>
      /// Validation step shared by InsertC531, UpdateC531 and CONFIRM_C50. It sets Gx_BScreen and
      /// the program name and raises no error.
      /// </summary>
      protected void CheckExtendedTableC531( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV22Pgmdesc = "Dados Adicionais do Produto - SNGPC" ;
         AV20Pgmname = "TTCE02N1" ;
         edtavPgmname.setValue( AV20Pgmname );
      }

      protected void CloseExtendedTableCursorsC531( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 5 sets RcdFound31 to 1 when a row with this company and
      /// product code exists, and to 0 otherwise. It reads no columns into the A fields.
      /// </summary>
      protected void GetKeyC531( )
      {
         /* Using cursor T00C57 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound31 = 1 ;
         }
         else
         {
            RcdFound31 = 0 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row through cursor 1 and accepts it only when the returned keys equal the
      /// requested ones. On a match it fills the A fields and the Z keys, then runs LoadC531. Both
      /// paths set K893CEProACod, so Valid_Ceproacod treats this code as already looked up.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00C53 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( ( pr_default.getStatus(1) != 101 ) && ( T00C53_A893CEProACod[0] == A893CEProACod ) && ( T00C53_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMC531( 7) ;
            RcdFound31 = 1 ;
            A6349CEProAClaT = T00C53_A6349CEProAClaT[0] ;
            A6350CEProATipB = T00C53_A6350CEProATipB[0] ;
            A6351CEProATipU = T00C53_A6351CEProATipU[0] ;
            A6352CEProAInsU = T00C53_A6352CEProAInsU[0] ;
            A6353CEProAUndF = T00C53_A6353CEProAUndF[0] ;
            A6354CEProAMedU = T00C53_A6354CEProAMedU[0] ;
            A6355CEProAUsoP = T00C53_A6355CEProAUsoP[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z893CEProACod = A893CEProACod ;
            // The mode is switched to DSP so that standaloneModal's INS-only setup is skipped
            // during the load; sMode31 restores the caller's mode afterwards.
            sMode31 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            LoadC531( ) ;
            // If LoadC531 raised an error, the row counts as not found and its non-key columns are
            // wiped.
            if ( AnyError == 1 )
            {
               RcdFound31 = 0 ;
               InitializeNonKeyC531( ) ;
            }
            Gx_mode = sMode31 ;
         }
         else
         {
            // No matching row: the non-key fields are cleared and standaloneModal runs under DSP,
            // so the form shows empty combos.
            RcdFound31 = 0 ;
            InitializeNonKeyC531( ) ;
            sMode31 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode31 ;
         }
         K893CEProACod = A893CEProACod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets Gx_mode from existence, then loads through getByPrimaryKey. Example: company 1 with
      /// product 500 absent gives INS and empty combos; with product 500 present it gives UPD and
      /// the stored values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyC531( ) ;
         if ( RcdFound31 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 6 with the current keys and reads past rows whose keys equal them. RcdFound31
      /// ends at 1 only when the row left after that loop still has the same company and product
      /// code. The keys themselves are not changed.
      /// </summary>
      protected void move_next( )
      {
         RcdFound31 = 0 ;
         /* Using cursor T00C58 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( T00C58_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C58_A893CEProACod[0] == A893CEProACod ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( T00C58_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C58_A893CEProACod[0] == A893CEProACod ) )
            {
               RcdFound31 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same steps as move_next, using cursor 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound31 = 0 ;
         /* Using cursor T00C59 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( pr_default.getStatus(7) != 101 )
         {
            while ( ( pr_default.getStatus(7) != 101 ) && ( T00C59_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C59_A893CEProACod[0] == A893CEProACod ) )
            {
               pr_default.readNext(7);
            }
            if ( ( pr_default.getStatus(7) != 101 ) && ( T00C59_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C59_A893CEProACod[0] == A893CEProACod ) )
            {
               RcdFound31 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save path. GetKeyC531 checks again whether the row exists; the branches below decide
      /// between inserting, updating and refusing from that result, the mode and the Z keys.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKeyC531( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCEProACod );
            InsertC531( ) ;
         }
         else
         {
            // The row exists. It is updated only when the current keys still equal the Z keys of
            // the last read. Example: the user typed 8 over a loaded 7 and left no focus event, so
            // A893CEProACod is 8 against Z 7 and GXM_getbeforeupd is pushed instead.
            if ( RcdFound31 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A893CEProACod != Z893CEProACod ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1 ;
                  setNextFocus( edtCEProACod );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD" ;
                  UpdateC531( ) ;
                  setNextFocus( edtCEProACod );
               }
            }
            else
            {
               // The row is gone. If the keys changed since the last read, the save becomes an
               // insert for the new key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A893CEProACod != Z893CEProACod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS" ;
                  setNextFocus( edtCEProACod );
                  InsertC531( ) ;
               }
               else
               {
                  // Same keys but no row: in UPD mode the row was deleted since it was read, and
                  // that is reported rather than recreating it. In any other mode the save
                  // inserts.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1 ;
                     setNextFocus( edtCEProACod );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS" ;
                     setNextFocus( edtCEProACod );
                     InsertC531( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets the form.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared at the end, so the lastAnyError check in actionEventDispatch does
         // not block the next click. With loopOnce set, the window closes after one save.
         AnyError = 0 ;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletion is allowed only when the current keys equal the Z keys of the last read row.
      /// Otherwise it is refused with GXM_getbeforedlt.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A893CEProACod != Z893CEProACod ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( edtCEProACod );
         }
         else
         {
            // delete runs only after the user confirms the GXM_deleinfo prompt.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCEProACod );
            }
         }
         // After an error the mode goes back to UPD. Otherwise getByPrimaryKey reloads the current
         // keys. Example: declining the prompt also takes this reload, which discards unsaved
         // combo changes.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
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
      /// Explicit lookup of the current key, like getEqualNoModal, but GXM_keynfound is reported
      /// when the key does not exist.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         getEqualNoModal( ) ;
         if ( RcdFound31 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1 ;
            setNextFocus( edtCEProACod );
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
      /// Opens scan cursor 12 with the current keys and sets UPD if it yields a row, then closes
      /// the scan. The scan does not write the A keys, so getByPrimaryKey reloads the row for the
      /// key already in the fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStartC531( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndC531( ) ;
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
      /// move_previous only sets RcdFound31 and leaves the A keys unchanged, so getByPrimaryKey
      /// reloads the row for the current key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_previous( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Same steps as btn_previous, using move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_next( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Same steps as btn_first, except that the scan cursor is read until it yields no more rows
      /// before it is closed.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStartC531( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound31 != 0 )
            {
               ScanNextC531( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndC531( ) ;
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
      /// Skipped for inserts. Cursor 0 reads the stored row again; status 103 is reported as a lock
      /// with GXM_lock. Otherwise the row counts as changed elsewhere if it is gone or any of the
      /// seven columns differs from its Z snapshot. Example: Z6351CEProATipU is 1 but the stored
      /// value is now 2, so GXM_waschg is raised and the write is refused.
      /// </summary>
      protected void CheckOptimisticConcurrencyC531( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00C52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A893CEProACod});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEProA"}) );
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons into the second test,
               // which adds the last two columns.
               Gx_longc = false ;
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z6349CEProAClaT != T00C52_A6349CEProAClaT[0] ) || ( StringUtil.StrCmp(Z6350CEProATipB, T00C52_A6350CEProATipB[0]) != 0 ) || ( Z6351CEProATipU != T00C52_A6351CEProATipU[0] ) || ( Z6352CEProAInsU != T00C52_A6352CEProAInsU[0] ) || ( Z6353CEProAUndF != T00C52_A6353CEProAUndF[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6354CEProAMedU != T00C52_A6354CEProAMedU[0] ) || ( StringUtil.StrCmp(Z6355CEProAUsoP, T00C52_A6355CEProAUsoP[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEProA"}) );
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is 0: validate, snapshot the A values with ZMC531(0),
      /// the concurrency check (which does nothing in INS mode), the hooks, then the insert.
      /// EndLevelC531 afterwards commits or rolls back.
      /// </summary>
      protected void InsertC531( )
      {
         BeforeValidateC531( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC531( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC531( 0) ;
            CheckOptimisticConcurrencyC531( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC531( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC531( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C510 */
                     pr_default.execute(8, new Object[] {A893CEProACod, A6349CEProAClaT, A6350CEProATipB, A6351CEProATipU, A6352CEProAInsU, A6353CEProAUndF, A6354CEProAMedU, A6355CEProAUsoP, A25CMEmpCod});
                     pr_default.close(8);
                     // Marks CEProA as updated in the data store's smart cache, so cached reads of
                     // that table are not reused after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CEProA") ;
                     // Insert status 1 is reported as GXM_noupdate, and the transaction then rolls
                     // back in EndLevelC531.
                     if ( pr_default.getStatus(8) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaptionC50( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadC531( ) ;
            }
            EndLevelC531( ) ;
         }
         CloseExtendedTableCursorsC531( ) ;
      }

      /// <summary>
      /// Same staging as InsertC531, but without ZMC531. The concurrency check therefore compares
      /// against the snapshot from the last read, which is what detects a change made elsewhere in
      /// the meantime.
      /// </summary>
      protected void UpdateC531( )
      {
         BeforeValidateC531( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC531( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC531( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC531( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateC531( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C511 */
                     pr_default.execute(9, new Object[] {A6349CEProAClaT, A6350CEProATipB, A6351CEProATipU, A6352CEProAInsU, A6353CEProAUndF, A6354CEProAMedU, A6355CEProAUsoP, A25CMEmpCod, A893CEProACod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProA") ;
                     // Status 103 from the update is reported as a lock conflict.
                     if ( pr_default.getStatus(9) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEProA"}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdateC531( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // A successful update reads the row again, which also refreshes the Z
                           // snapshot for the next save.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaptionC50( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelC531( ) ;
         }
         CloseExtendedTableCursorsC531( ) ;
      }

      protected void DeferredUpdateC531( )
      {
      }

      /// <summary>
      /// Sets DLT mode, then checks concurrency and any rows that still refer to this one before
      /// deleting through cursor 10.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidateC531( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC531( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC531( ) ;
            AfterConfirmC531( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC531( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00C512 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A893CEProACod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProA") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // If move_next finds no row, the form is reset for a new insert. Otherwise
                        // getByPrimaryKey reloads for the current keys in UPD mode.
                        move_next( ) ;
                        if ( RcdFound31 == 0 )
                        {
                           InitAllC531( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaptionC50( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // Forcing DLT makes EndLevelC531 close cursor 0, which the concurrency check opened, even
         // when the mode above became INS. The chosen mode is restored afterwards.
         sMode31 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevelC531( ) ;
         Gx_mode = sMode31 ;
      }

      /// <summary>
      /// Delete guard. Cursor 11 looks for rows that still refer to this company and product. If
      /// one exists, the delete is refused with GXM_del and the referencing table's title.
      /// </summary>
      protected void OnDeleteControlsC531( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdesc = "Dados Adicionais do Produto - SNGPC" ;
            AV20Pgmname = "TTCE02N1" ;
            edtavPgmname.setValue( AV20Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00C513 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A893CEProACod});
            if ( pr_default.getStatus(11) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Características"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Closes cursor 0 except in INS mode; CheckOptimisticConcurrencyC531 opens that cursor only
      /// outside INS.
      /// </summary>
      protected void EndLevelC531( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteC531( ) ;
         }
         // Commits the data stores under the name TTCE02N1 and sets trnEnded for AfterTrn only
         // when neither AnyError nor sanomodError is set; otherwise it rolls back. Cursor 1 is
         // closed on both paths, and IsModified is cleared.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCE02N1");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCE02N1");
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 12 with the current keys and leaves it open. ScanNextC531 advances it and
      /// ScanEndC531 closes it. RcdFound31 is 1 while the cursor has a current row.
      /// </summary>
      public void ScanStartC531( )
      {
         /* Using cursor T00C514 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A893CEProACod});
         RcdFound31 = 0 ;
         if ( pr_default.getStatus(12) != 101 )
         {
            RcdFound31 = 1 ;
         }
      }

      protected void ScanNextC531( )
      {
         pr_default.readNext(12);
         RcdFound31 = 0 ;
         if ( pr_default.getStatus(12) != 101 )
         {
            RcdFound31 = 1 ;
         }
      }

      protected void ScanEndC531( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty hooks called at fixed points of the insert, update and delete paths. Except for
      /// BeforeValidateC531, which runs first, each is reached only while AnyError is 0. Setting
      /// AnyError inside a hook stops the write and leads to a rollback.
      /// </summary>
      protected void AfterConfirmC531( )
      {
      }

      protected void BeforeInsertC531( )
      {
      }

      protected void BeforeUpdateC531( )
      {
      }

      protected void BeforeDeleteC531( )
      {
      }

      protected void BeforeCompleteC531( )
      {
      }

      protected void BeforeValidateC531( )
      {
      }

      /// <summary>
      /// Disables every edit and combo, including the product code; disable_std_buttons_dsp uses it
      /// for display-only mode.
      /// </summary>
      protected void DisableAttributesC531( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProACod.setEnabled( 0 );
         edtCEproADes.setEnabled( 0 );
         cmbCEProAClaT.setEnabled( 0 );
         cmbCEProATipB.setEnabled( 0 );
         cmbCEProATipU.setEnabled( 0 );
         cmbCEProAInsU.setEnabled( 0 );
         cmbCEProAUndF.setEnabled( 0 );
         cmbCEProAMedU.setEnabled( 0 );
         cmbCEProAUsoP.setEnabled( 0 );
      }

      /// <summary>
      /// First step of a two-step confirm. It validates, or in DLT mode checks for referencing
      /// rows. When no error arises, it keeps the confirm button's bitmap and tooltip and sets
      /// IsConfirmed to 1, which makes set_caption show the confirm look.
      /// </summary>
      protected void CONFIRM_C50( )
      {
         BeforeValidateC531( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsC531( ) ;
            }
            else
            {
               CheckExtendedTableC531( ) ;
               CloseExtendedTableCursorsC531( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// Closes cursor 1 and releases the window through the framework and the base class.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by an instance built with the main-program constructor; the
         // other constructors use a shared context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the string fields to empty and creates the single-slot arrays that the cursors write
      /// into. The arrays must exist before pr_default is built, because the provider receives
      /// references to them.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A6350CEProATipB = "" ;
         A6355CEProAUsoP = "" ;
         Z6350CEProATipB = "" ;
         Z6355CEProAUsoP = "" ;
         Gx_date = DateTime.MinValue ;
         AV20Pgmname = "" ;
         A6348CEproADes = "" ;
         Gx_msg = "" ;
         AV22Pgmdesc = "" ;
         AV13OK = "" ;
         AV12Logotipo = "" ;
         AV23Logotipo_GXI = "" ;
         // Both 100-entry arrays start with empty strings so that E12C52 and wmodelo4 never see
         // null entries.
         AV15Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV16V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         Z6348CEproADes = "" ;
         T00C54_A25CMEmpCod = new short[1] ;
         T00C55_A6348CEproADes = new String[] {""} ;
         T00C55_n6348CEproADes = new bool[] {false} ;
         T00C56_A424CEProCod = new long[1] ;
         T00C56_A893CEProACod = new long[1] ;
         T00C56_A6349CEProAClaT = new short[1] ;
         T00C56_A6350CEProATipB = new String[] {""} ;
         T00C56_A6351CEProATipU = new short[1] ;
         T00C56_A6352CEProAInsU = new short[1] ;
         T00C56_A6353CEProAUndF = new short[1] ;
         T00C56_A6354CEProAMedU = new short[1] ;
         T00C56_A6355CEProAUsoP = new String[] {""} ;
         T00C56_A25CMEmpCod = new short[1] ;
         T00C56_A6348CEproADes = new String[] {""} ;
         T00C56_n6348CEproADes = new bool[] {false} ;
         T00C57_A25CMEmpCod = new short[1] ;
         T00C57_A893CEProACod = new long[1] ;
         T00C53_A893CEProACod = new long[1] ;
         T00C53_A6349CEProAClaT = new short[1] ;
         T00C53_A6350CEProATipB = new String[] {""} ;
         T00C53_A6351CEProATipU = new short[1] ;
         T00C53_A6352CEProAInsU = new short[1] ;
         T00C53_A6353CEProAUndF = new short[1] ;
         T00C53_A6354CEProAMedU = new short[1] ;
         T00C53_A6355CEProAUsoP = new String[] {""} ;
         T00C53_A25CMEmpCod = new short[1] ;
         sMode31 = "" ;
         T00C58_A25CMEmpCod = new short[1] ;
         T00C58_A893CEProACod = new long[1] ;
         T00C59_A25CMEmpCod = new short[1] ;
         T00C59_A893CEProACod = new long[1] ;
         T00C52_A893CEProACod = new long[1] ;
         T00C52_A6349CEProAClaT = new short[1] ;
         T00C52_A6350CEProATipB = new String[] {""} ;
         T00C52_A6351CEProATipU = new short[1] ;
         T00C52_A6352CEProAInsU = new short[1] ;
         T00C52_A6353CEProAUndF = new short[1] ;
         T00C52_A6354CEProAMedU = new short[1] ;
         T00C52_A6355CEProAUsoP = new String[] {""} ;
         T00C52_A25CMEmpCod = new short[1] ;
         T00C513_A25CMEmpCod = new short[1] ;
         T00C513_A893CEProACod = new long[1] ;
         T00C513_A902CECA1COD = new short[1] ;
         T00C514_A25CMEmpCod = new short[1] ;
         T00C514_A893CEProACod = new long[1] ;
         // Each inner array lists the output buffers of one cursor, in cursor order 0 to 12. The
         // three empty arrays belong to the insert, update and delete cursors, 8 to 10, which
         // return no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce02n1__default(),
            new Object[][] {
                new Object[] {
               T00C52_A893CEProACod, T00C52_A6349CEProAClaT, T00C52_A6350CEProATipB, T00C52_A6351CEProATipU, T00C52_A6352CEProAInsU, T00C52_A6353CEProAUndF, T00C52_A6354CEProAMedU, T00C52_A6355CEProAUsoP, T00C52_A25CMEmpCod
               }
               , new Object[] {
               T00C53_A893CEProACod, T00C53_A6349CEProAClaT, T00C53_A6350CEProATipB, T00C53_A6351CEProATipU, T00C53_A6352CEProAInsU, T00C53_A6353CEProAUndF, T00C53_A6354CEProAMedU, T00C53_A6355CEProAUsoP, T00C53_A25CMEmpCod
               }
               , new Object[] {
               T00C54_A25CMEmpCod
               }
               , new Object[] {
               T00C55_A6348CEproADes, T00C55_n6348CEproADes
               }
               , new Object[] {
               T00C56_A424CEProCod, T00C56_A893CEProACod, T00C56_A6349CEProAClaT, T00C56_A6350CEProATipB, T00C56_A6351CEProATipU, T00C56_A6352CEProAInsU, T00C56_A6353CEProAUndF, T00C56_A6354CEProAMedU, T00C56_A6355CEProAUsoP, T00C56_A25CMEmpCod,
               T00C56_A6348CEproADes, T00C56_n6348CEproADes
               }
               , new Object[] {
               T00C57_A25CMEmpCod, T00C57_A893CEProACod
               }
               , new Object[] {
               T00C58_A25CMEmpCod, T00C58_A893CEProACod
               }
               , new Object[] {
               T00C59_A25CMEmpCod, T00C59_A893CEProACod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C513_A25CMEmpCod, T00C513_A893CEProACod, T00C513_A902CECA1COD
               }
               , new Object[] {
               T00C514_A25CMEmpCod, T00C514_A893CEProACod
               }
            }
         );
         reloadDynamicLists(0);
         // Keys and snapshot keys start at 0, and geteqAfterKey starts at 1 from its declaration,
         // so the first Valid_Ceproacod always runs the lookup.
         Z25CMEmpCod = 0 ;
         K893CEProACod = 0 ;
         edtCEProACod.setValue( A893CEProACod );
         Z893CEProACod = 0 ;
         edtCEProACod.setValue( A893CEProACod );
         // The program name and description set here are the values passed to evlavo57a in the
         // start event.
         AV22Pgmdesc = "Dados Adicionais do Produto - SNGPC" ;
         AV20Pgmname = "TTCE02N1" ;
         edtavPgmname.setValue( AV20Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 after CONFIRM_C50 succeeds. Valid_Ceproacod and the navigation buttons clear it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A6349CEProAClaT ;
      protected short A6351CEProATipU ;
      protected short A6352CEProAInsU ;
      protected short A6353CEProAUndF ;
      protected short A6354CEProAMedU ;
      protected short Z6349CEProAClaT ;
      protected short Z6351CEProATipU ;
      protected short Z6352CEProAInsU ;
      protected short Z6353CEProAUndF ;
      protected short Z6354CEProAMedU ;
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last existence test, lookup, scan or move found a row, 0 otherwise. The
      /// branches in btn_enter and delete read it.
      /// </summary>
      protected short RcdFound31 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelC531; AfterTrn consumes it and resets it to 0.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before the current action; actionEventDispatch uses it to skip
      /// actions right after a failure.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Product code of the last lookup; Valid_Ceproacod compares A893CEProACod against it to
      /// decide whether to look up again.
      /// </summary>
      protected long K893CEProACod ;
      protected long A893CEProACod ;
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      /// <summary>
      /// Product code of the last row read. btn_enter and btn_delete compare it with A893CEProACod
      /// to detect a key typed without a lookup.
      /// </summary>
      protected long Z893CEProACod ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A6350CEProATipB ;
      protected String A6355CEProAUsoP ;
      protected String Z6350CEProATipB ;
      protected String Z6355CEProAUsoP ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String AV20Pgmname ;
      protected String A6348CEproADes ;
      protected String Gx_msg ;
      protected String AV22Pgmdesc ;
      protected String AV13OK ;
      protected String[] AV15Programa_Autoridade ;
      protected String[] AV16V_Eventos ;
      protected String scmdbuf ;
      protected String Z6348CEproADes ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily.
      /// </summary>
      protected String sMode31 ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True marks the description as null, as read from cursor 3 or 4. ControlsToVariables and
      /// the no-row branch reset it to false.
      /// </summary>
      protected bool n6348CEproADes ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String AV23Logotipo_GXI ;
      protected String AV12Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CEProACod ;
      protected String aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCEProACod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCEproADes ;
      protected GUIObjectShort cmbCEProAClaT ;
      protected GUIObjectString cmbCEProATipB ;
      protected GUIObjectShort cmbCEProATipU ;
      protected GUIObjectShort cmbCEProAInsU ;
      protected GUIObjectShort cmbCEProAUndF ;
      protected GUIObjectShort cmbCEProAMedU ;
      protected GUIObjectString cmbCEProAUsoP ;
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
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array for ClassLoader.Execute. It is rebuilt before each call and read back by
      /// position afterwards.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Provider for cursors 0 to 12. Each execute, readNext or close call names its cursor by
      /// number, and getStatus reports that cursor's last result.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T00C54_A25CMEmpCod ;
      protected String[] T00C55_A6348CEproADes ;
      protected bool[] T00C55_n6348CEproADes ;
      protected long[] T00C56_A424CEProCod ;
      protected long[] T00C56_A893CEProACod ;
      protected short[] T00C56_A6349CEProAClaT ;
      protected String[] T00C56_A6350CEProATipB ;
      protected short[] T00C56_A6351CEProATipU ;
      protected short[] T00C56_A6352CEProAInsU ;
      protected short[] T00C56_A6353CEProAUndF ;
      protected short[] T00C56_A6354CEProAMedU ;
      protected String[] T00C56_A6355CEProAUsoP ;
      protected short[] T00C56_A25CMEmpCod ;
      protected String[] T00C56_A6348CEproADes ;
      protected bool[] T00C56_n6348CEproADes ;
      protected short[] T00C57_A25CMEmpCod ;
      protected long[] T00C57_A893CEProACod ;
      protected long[] T00C53_A893CEProACod ;
      protected short[] T00C53_A6349CEProAClaT ;
      protected String[] T00C53_A6350CEProATipB ;
      protected short[] T00C53_A6351CEProATipU ;
      protected short[] T00C53_A6352CEProAInsU ;
      protected short[] T00C53_A6353CEProAUndF ;
      protected short[] T00C53_A6354CEProAMedU ;
      protected String[] T00C53_A6355CEProAUsoP ;
      protected short[] T00C53_A25CMEmpCod ;
      protected short[] T00C58_A25CMEmpCod ;
      protected long[] T00C58_A893CEProACod ;
      protected short[] T00C59_A25CMEmpCod ;
      protected long[] T00C59_A893CEProACod ;
      protected long[] T00C52_A893CEProACod ;
      protected short[] T00C52_A6349CEProAClaT ;
      protected String[] T00C52_A6350CEProATipB ;
      protected short[] T00C52_A6351CEProATipU ;
      protected short[] T00C52_A6352CEProAInsU ;
      protected short[] T00C52_A6353CEProAUndF ;
      protected short[] T00C52_A6354CEProAMedU ;
      protected String[] T00C52_A6355CEProAUsoP ;
      protected short[] T00C52_A25CMEmpCod ;
      protected short[] T00C513_A25CMEmpCod ;
      protected long[] T00C513_A893CEProACod ;
      protected short[] T00C513_A902CECA1COD ;
      protected short[] T00C514_A25CMEmpCod ;
      protected long[] T00C514_A893CEProACod ;
      /// <summary>
      /// 1 forces the next Valid_Ceproacod to look the key up even when the code has not changed.
      /// InitAllC531 sets it, and a failed lookup leaves it set.
      /// </summary>
      protected short geteqAfterKey=1 ;
   }

}
