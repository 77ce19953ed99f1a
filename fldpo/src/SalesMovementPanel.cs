/*
 * Builds the whole Windows form of a GeneXus workpanel that lists movement records (sale type,
 * product, quantity, cash, pump and fiscal values) for a company and a date range. The form has a
 * header band with the company name, a start and an end date and four image buttons. Below it is a
 * three-page tab control: the first page holds a movement grid over a detail editor, the second a
 * per-product totals grid and the third a per-movement-type totals grid, and a footer band of
 * context fields closes the form. Each edit, combo and grid column is bound by its last
 * constructor argument to a named variable or attribute. All action, focus and item events are
 * routed back to this panel instance. The tab order is registered last, once every focusable
 * control has been assigned.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wpo009k : GXWorkpanel {
      /// <summary>
      /// Controls are created parent first: GXPanel1 before anything placed on it, tctrlTab before
      /// its pages, and each page before the grids and fields that use its getGXPanel(). If a child
      /// were moved above its parent, it would receive a field that has not been assigned yet as
      /// its container.
      /// </summary>
      public override void screen( )
      {
         // The root panel is 1003 by 614 pixels, and the rest of the layout fits inside it. For
         // example, the footer rectangle starts at y 589 and is 25 high, so it ends at 614, the
         // bottom edge of this panel.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // All coordinates below are raw pixels, tied to the 96 by 96 resolution set here. The
         // frame is refreshed before the first child control is added.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company-name field: a 40-character varchar with the "@!" picture, which GeneXus uses to
         // force upper case, on the same light grey (RGB 224,224,224) as the footer fields. Every
         // field on the form follows the same four steps: wrap a GXEdit in a GUIObject, set the
         // alignment on the inner GXEdit, register this panel as focus listener, and point the
         // help id at the one page all fields share.
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener( this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Start date of the period, edited through the "99/99/9999" mask and bound to AV57DtaIni.
         // The "Período" label spans x 323 to 384 and this field begins at x 393, so label and
         // field read as one row.
         edtavDtaini = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 393, 64, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 393, 64, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV57DtaIni");
         ((GXEdit) ((GUIObject) edtavDtaini).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDtaini).addFocusListener( this);
         ((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // End date of the period, bound to AV37DtaFin. It spans x 559 to 679, just after the
         // "Até" label (522 to 550), with the same mask and font as the start date.
         edtavDtafin = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 559, 64, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 559, 64, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV37DtaFin");
         ((GXEdit) ((GUIObject) edtavDtafin).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDtafin).addFocusListener( this);
         ((GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // First footer field, bound to AV10Ec: three digits under "ZZ9", so a value of 7 shows as
         // two blanks followed by 7. It starts at x 60, right after the "Empresa" label, which
         // ends at x 55 (7 + 48).
         edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV10Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener( this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Footer field bound to AV12FilCod, also "ZZ9", placed at x 138 after the "Filial" label
         // (108 to 134). Its foreground is RGB 0,64,0, while the field before it uses RGB 0,0,192.
         edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV12FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener( this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // User-name footer field: 10 characters, upper-cased by "@!", placed at x 258 just after
         // the "Usuário" label, which ends at 254 (211 + 43).
         edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV30UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Two-digit footer field bound to AV32V1, with no label of its own. Under "Z9" it holds 0
         // to 99; 5 shows as " 5" and 0 shows as "0", because the final 9 always prints a digit.
         edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener( this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Program-name footer field: up to 129 characters in an 88-pixel box, so only the start
         // of a long value is visible. The "Programa" label ends at x 903 and this field starts at
         // 908.
         edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV116Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Date footer field bound to Gx_date rather than an AV-prefixed variable. Its picture
         // "99/99/99" shows a two-digit year, unlike the four-digit-year masks used for the period
         // dates.
         edtavToday = new GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener( this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Header image buttons take their picture through context.GetImagePath, using an opaque
         // id and the current theme. This one occupies x 538 to 571 and y 14 to 47, inside the
         // header rectangle and above the date row, which starts at y 64.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         // The tooltip "S" is also used by the tiny bttButtonelement2 further down. Unlike the
         // other three header buttons, this one gets no setFiresEvents(false) call.
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, 112 pixels wide at x 770, with tooltip "F5-Atualizar". Like most
         // buttons here, its action events reach this panel through the listener added below.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip( "F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to every button except bttBtn_enter1 and
         // bttButtonelement2. Those two keep whatever default GXButton has.
         bttBtn_refres.setFiresEvents(false);
         // "Ações" button at x 888 to 920, between the refresh and close buttons in the header
         // band.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button ("Fechar"), the rightmost header control, spanning x 929 to 993.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5 by 5 pixel buttons at x 405, 415 and 426, y 599, sit inside the footer band
         // between the AV32V1 field and the "Data Dia" label. Their captions "&X", "&S" and "&A"
         // use the ampersand, which in Windows captions marks the next letter as the keyboard
         // mnemonic.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This "&S" button is the only one of the three tiny buttons without
         // setFiresEvents(false).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener(this);
         // "&A" button, the third tiny footer button, handled through the same action listener as
         // the rest.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image created with an empty path at 5,3, 140 by 52 pixels, so it fits inside the
         // header rectangle, which is 58 high.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         // Period labels placed in front of the two date fields. Their bold font is larger than
         // the one used by the footer labels.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 323, 68, 61, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 522, 68, 28, 20);
         // Footer labels share y 595 and each ends a few pixels before the field it names, so
         // label and field line up on one baseline across the footer band.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         // "Data Dia" spans 439 to 489 and is followed by the Gx_date field at 494.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // "Programa" spans 850 to 903, just before the program-name field at 908.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Footer band, read as x 4, y 589, 998 wide and 25 high. It ends at the panel's 614-pixel
         // bottom, and all footer fields (y 593 to 610) fall inside it.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The tab control starts at y 99, just below the date row, and is 484 high, so it ends at
         // 583, six pixels above the footer band.
         tctrlTab = new GXTabControl(this, GXPanel1, 5, 99, 993, 484, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Header band, read as x 2, y 1, 1000 wide and 58 high. It covers the logo (y 3 to 55)
         // and the header buttons (y 14 to 47); the date row at y 64 lies below it.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // All three tab pages use 5,29 with 988 by 455. Since 5 + 988 = 993 and 29 + 455 = 484,
         // each page fills the tab control below a 29-pixel tab strip.
         tpageTabpagecontrol1 = new GXTabPage( tctrlTab, "Principal", 5, 29, 988, 455, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Movement grid on the first page: 27 columns bound to A-prefixed names, fed by a load
         // object and a flow object that are both handed this panel. The column widths add up to
         // 3416 pixels in a 974-pixel grid, so most columns start beyond the visible right edge.
         // The grid ends at y 258 (5 + 253), above the detail box at 263. Column order matters,
         // because the code below reaches the combo column by position.
         subSf1 = new GXSubfile( new WPO009K_load50(this), new WPO009K_flow50(this), true, new GXColumnDefinition[]{
            new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 121, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6945POCF1Tst"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit( 10, "ZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 75, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A9773POCF1NroNf"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 100, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 159, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 159, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6938POCF1Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 1, "", UIFactory.getFont( "Arial", 1, 8), 10, 10, 39, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6935POCF1TipMo"), "TM", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 83, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 83, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6929POCF1VlrCx"), "Valor Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 66, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 66, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A9768POCF1VUF"), "VUF", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 71, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A9769POCF1VTF"), "VTF", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A9774POCF1VDFFa"), "FAKE", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6933POCF1VlrAc"), "Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 69, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6932POCF1VlrDs"), "Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 182, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7051POCF1ProDe"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 74, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6959POCF1Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 15, "ZZZZZZZZZ9.9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 97, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7050POCF1PUBom"), "Unitário - (Veio Bomba)", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6965POCF1VlrBo"), "Valor Total (Veio Bomba)", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 67, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7409POCF1VlrLu"), "Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 67, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7047POCF1Regis"), "Registro Companytec", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 115, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6944POCF1ProCo"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 1, "@!", UIFactory.getFont( "Arial", 1, 8), 10, 10, 152, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 152, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6976POCF1Can"), "Movimento foi Cancelado", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 57, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A5018POEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 244, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 244, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6940POCF1SeqMo"), "Sequência da CRMovSeq ou o POValCod", UIFactory.getColor(8), UIFactory.getColor(15), 244, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 119, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 119, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6939POCF1DtaMo"), "Data da CRMovDta", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 10, "ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 89, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7407POCF1CusUn"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 91, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6962POCF1VlrUn"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXComboBox( tpageTabpagecontrol1.getGXPanel(), false), (GXPanel)null, 0, 0, 374, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A7351POCF1TipOr"), "Tipo Original do Movimento - Antes de Fazer Qualquer Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 374, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 10, "ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 8), 10, 10, 272, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 272, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A9748POCF1VlrPE"), "Valor Unitário PEC (Preço Especial do Cliente)", UIFactory.getColor(8), UIFactory.getColor(15), 272, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 8), 10, 10, 425, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 425, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A9770POCF1VDF"), "Valor Total Desconto Fiscal Somente Informar se for destacar o desconto", UIFactory.getColor(8), UIFactory.getColor(15), 425, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 8), 10, 10, 35, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A6964POCF1FilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
            }, 14, 18, tpageTabpagecontrol1.getGXPanel(), 7, 5, 974, 253, 16);
         // getColumn(23) counts from zero and lands on the "Tipo Original" column, the only column
         // built on a GXComboBox, so the cast holds only while that position is kept. The grid's
         // list has 17 codes, ending at "4", and includes an empty code shown as an error entry.
         // The panel combo below repeats these codes, adds "5" to "8" and words "C" differently. A
         // code added to one list does not appear in the other. The grid gets action, focus and
         // item listeners, and clicking a header sorts it.
         addSubfile(subSf1);
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("V", "V - VENDA A VISTA");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("P", "P - VENDA PRAZO");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("C", "C - VENDA CARTÃO");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("S", "S - VALE CLIENTE DEVE PARA O POSTO");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("E", "E - VALE POSTO DEVE PARA O CLIENTE (HAVER)");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("R", "R - RECEBIMENTOS");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("$", "$ - Venda a Prazo - Mudou Saida $ Caixa");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("A", "A - BAIXA DE VALE");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("", " - ERRO (BRANCO)");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("O", "O - Outros Movimentos");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("B", "B - Bomba Aguardando Confirmação");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("M", "M - ENTRADA/SAIDA MANUAL");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("1", "1 - Saiu $ Entrou Cartão");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("2", "2 - Saiu Cartão Entrou $");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("D", "D - Despesas");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("3", "3 - Cartão Débito Usado Apenas na POCF1TipORG");
         ((GXComboBox) ((GXSubfileBase) subSf1).getColumn(23).getGXComponent()).addItem("4", "4 - C.CRÉDITO LJ.CONV.");
         ((GXSubfileBase) subSf1).addActionListener(this);
         ((GXSubfileBase) subSf1).addFocusListener(this);
         ((GXSubfileBase) subSf1).setSortOnClick(true);
         ((GXSubfileBase) subSf1).addItemListener(this);
         // The detail editor, inside the boxed area under the grid, starts here. Each of its
         // fields mirrors a grid column under an AV-prefixed name (this one pairs with
         // A7051POCF1ProDe). Description: 35 upper-cased characters, left-aligned under its label
         // at x 17.
         edtavPocf1prodes = new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 17, 291, 197, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpagecontrol1.getGXPanel(), 17, 291, 197, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42POCF1ProDes");
         ((GXEdit) ((GUIObject) edtavPocf1prodes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPocf1prodes).addFocusListener( this);
         ((GUIObject) edtavPocf1prodes).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Cost field. In the first three detail rows, numeric labels end where their field ends:
         // "Custo" spans 334 to 366, and 258 + 108 = 366. The same holds for "Quantidade" (505),
         // "Unitário Bomba" (664), "Valor Total" (818) and "Lucro" (971).
         edtavPocf1cusunt = new GUIObjectDecimal2( new GXEdit( 10, "ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 258, 291, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 258, 291, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV51POCF1CusUnt");
         ((GXEdit) ((GUIObject) edtavPocf1cusunt).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1cusunt).addFocusListener( this);
         ((GUIObject) edtavPocf1cusunt).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Quantity with three decimals: "ZZZZ9.999" allows up to 99999.999, and 2.5 shows as "
         // 2.500".
         edtavPocf1qtd = new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 397, 291, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol1.getGXPanel(), 397, 291, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43POCF1Qtd");
         ((GXEdit) ((GUIObject) edtavPocf1qtd).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1qtd).addFocusListener( this);
         ((GUIObject) edtavPocf1qtd).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Pump unit price: 15 positions with four decimals and no thousands separators. It allows
         // up to 9999999999.9999, so 5.1 shows as 5.1000.
         edtavPocf1pubom = new GUIObjectDecimal2( new GXEdit( 15, "ZZZZZZZZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 556, 291, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 556, 291, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV44POCF1PUBom");
         ((GXEdit) ((GUIObject) edtavPocf1pubom).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1pubom).addFocusListener( this);
         ((GUIObject) edtavPocf1pubom).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Pump total with two decimals and thousands separators: "ZZZ,ZZZ,ZZ9.99" holds up to
         // 999,999,999.99, and 1234.5 shows as "1,234.50".
         edtavPocf1vlrbom = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 710, 291, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 710, 291, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45POCF1VlrBom");
         ((GXEdit) ((GUIObject) edtavPocf1vlrbom).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vlrbom).addFocusListener( this);
         ((GUIObject) edtavPocf1vlrbom).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Profit field, same picture as the pump total, at the right end of the first detail row
         // (863 + 108 = 971).
         edtavPocf1vlrluc = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 863, 291, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 863, 291, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV46POCF1VlrLuc");
         ((GXEdit) ((GUIObject) edtavPocf1vlrluc).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vlrluc).addFocusListener( this);
         ((GUIObject) edtavPocf1vlrluc).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Combo for the original movement type, bound to AV53POCF1TipOrg, with 21 codes: the
         // grid's 17 plus "5" to "8". The empty code is a real entry labelled as an error, so a
         // blank value still matches an item. It is the only detail field that also registers an
         // item listener, so selection changes reach this panel as item events.
         cmbavPocf1tiporg = new GUIObjectString( new GXComboBox( tpageTabpagecontrol1.getGXPanel()), tpageTabpagecontrol1.getGXPanel(), 17, 336, 488, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV53POCF1TipOrg");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("V", "V - VENDA A VISTA");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("P", "P - VENDA PRAZO");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("C", "C - VENDA CARTÃO CRÉDITO");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("S", "S - VALE CLIENTE DEVE PARA O POSTO");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("E", "E - VALE POSTO DEVE PARA O CLIENTE (HAVER)");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("R", "R - RECEBIMENTOS");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("$", "$ - Venda a Prazo - Mudou Saida $ Caixa");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("A", "A - BAIXA DE VALE");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("", " - ERRO (BRANCO)");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("O", "O - Outros Movimentos");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("B", "B - Bomba Aguardando Confirmação");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("M", "M - ENTRADA/SAIDA MANUAL");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("1", "1 - Saiu $ Entrou Cartão");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("2", "2 - Saiu Cartão Entrou $");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("D", "D - Despesas");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("3", "3 - Cartão Débito Usado Apenas na POCF1TipORG");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("4", "4 - C.CRÉDITO LJ.CONV.");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("5", "5 - PIX");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("6", "6 - Venda Cartão Débito");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("7", "7 - Cartão Alelo");
         ((GXComboBox) ((GUIObject) cmbavPocf1tiporg).getGXComponent()).addItem("8", "8 - Transf. $ Loja Conveniência");
         ((GUIObject) cmbavPocf1tiporg).addFocusListener( this);
         ((GUIObject) cmbavPocf1tiporg).addItemListener(this);
         ((GUIObject) cmbavPocf1tiporg).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Fiscal unit value with four decimals: "Z,ZZZ,ZZ9.9999" holds up to 9,999,999.9999. The
         // "Valor Unit. Fiscal" label ends at 664 (567 + 97), like the field.
         edtavPocf1vuf = new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 556, 336, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 556, 336, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV56POCF1VUF");
         ((GXEdit) ((GUIObject) edtavPocf1vuf).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vuf).addFocusListener( this);
         ((GUIObject) edtavPocf1vuf).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Fiscal total field bound to AV58VlrTotFis, the only field in this row whose name lacks
         // the POCF1 prefix. Its label "Valor Total Fiscal" ends at 818 (719 + 99), matching 710 +
         // 108.
         edtavVlrtotfis = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 710, 336, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 710, 336, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV58VlrTotFis");
         ((GXEdit) ((GUIObject) edtavVlrtotfis).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrtotfis).addFocusListener( this);
         ((GUIObject) edtavVlrtotfis).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Fiscal discount total at the right edge of the second row. The label "Total Desconto
         // Fiscal" ends at 971, matching 863 + 108.
         edtavPocf1vdf = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 863, 336, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 863, 336, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV55POCF1VDF");
         ((GXEdit) ((GUIObject) edtavPocf1vdf).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vdf).addFocusListener( this);
         ((GUIObject) edtavPocf1vdf).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Single upper-cased character, stretched to 488 pixels, the same width as the type combo
         // above it. It sits under the "Motivo Cancelamento" label at x 17.
         edtavPocf1can = new GUIObjectString( new GXEdit( 1, "@!", UIFactory.getFont( "Courier New", 0, 9), 17, 378, 488, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpagecontrol1.getGXPanel(), 17, 378, 488, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV48POCF1Can");
         ((GXEdit) ((GUIObject) edtavPocf1can).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPocf1can).addFocusListener( this);
         ((GUIObject) edtavPocf1can).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Sequence number: up to 18 digits in a long. Under "ZZZZZZZZZZZZZZZZZ9", leading zeros
         // are blanked and 0 still prints as "0".
         edtavPocf1seqmov = new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 556, 378, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol1.getGXPanel(), 556, 378, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV49POCF1SeqMov");
         ((GXEdit) ((GUIObject) edtavPocf1seqmov).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1seqmov).addFocusListener( this);
         ((GUIObject) edtavPocf1seqmov).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Movement date with a four-digit-year mask; its label "Data da CRMovDta" ends at 818.
         edtavPocf1dtamov = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 710, 378, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpagecontrol1.getGXPanel(), 710, 378, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV50POCF1DtaMov");
         ((GXEdit) ((GUIObject) edtavPocf1dtamov).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1dtamov).addFocusListener( this);
         ((GUIObject) edtavPocf1dtamov).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Registration number: up to 10 digits with no separators; its label "Registro" ends at
         // 971.
         edtavPocf1regis = new GUIObjectLong( new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 863, 378, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol1.getGXPanel(), 863, 378, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47POCF1Regis");
         ((GXEdit) ((GUIObject) edtavPocf1regis).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1regis).addFocusListener( this);
         ((GUIObject) edtavPocf1regis).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Fourth detail row. Here each label starts at the same x as its field (156, 271, 386,
         // 501, 616, 724), where the rows above align labels on the right edge. This row lies just
         // below the detail box, which ends at y 404.
         edtavPocf1vtf = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 156, 427, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 156, 427, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV38POCF1VTF");
         ((GXEdit) ((GUIObject) edtavPocf1vtf).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vtf).addFocusListener( this);
         ((GUIObject) edtavPocf1vtf).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Field bound to AV39POCF1VDFFak, under the "Valor Fake" label, with the same money
         // picture as its neighbours.
         edtavPocf1vdffak = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 271, 427, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 271, 427, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV39POCF1VDFFak");
         ((GXEdit) ((GUIObject) edtavPocf1vdffak).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vdffak).addFocusListener( this);
         ((GUIObject) edtavPocf1vdffak).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Surcharge field, matching the grid's "Acréscimo" column picture.
         edtavPocf1vlracr = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 386, 427, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 386, 427, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41POCF1VlrAcr");
         ((GXEdit) ((GUIObject) edtavPocf1vlracr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vlracr).addFocusListener( this);
         ((GUIObject) edtavPocf1vlracr).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Discount field, matching the grid's "Desconto" column picture.
         edtavPocf1vlrdsc = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 501, 427, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 501, 427, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV40POCF1VlrDsc");
         ((GXEdit) ((GUIObject) edtavPocf1vlrdsc).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vlrdsc).addFocusListener( this);
         ((GUIObject) edtavPocf1vlrdsc).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // AV28Qtd is a whole-number long with thousands separators ("Z,ZZZ,ZZZ,ZZ9", so 12345
         // shows as "12,345"). It is separate from AV43POCF1Qtd above, which carries three
         // decimals.
         edtavQtd = new GUIObjectLong( new GXEdit( 10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 616, 427, 101, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol1.getGXPanel(), 616, 427, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28Qtd");
         ((GXEdit) ((GUIObject) edtavQtd).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavQtd).addFocusListener( this);
         ((GUIObject) edtavQtd).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Cash value field at x 724, under the "Valor Caixa" label.
         edtavPocf1vlrcxa = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 724, 427, 108, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 724, 427, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26POCF1VlrCxa");
         ((GXEdit) ((GUIObject) edtavPocf1vlrcxa).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPocf1vlrcxa).addFocusListener( this);
         ((GUIObject) edtavPocf1vlrcxa).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Button "F8 - Venda" at the left of the fourth row. Its action reaches this panel
         // through the shared action listener.
         bttButtonelement4 = UIFactory.getGXButton( tpageTabpagecontrol1.getGXPanel() , "F8 - Venda", 16, 408, 133, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip( "F8 - Venda");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Button "F9 - Detalhes" at the far right of the fourth row, clear of the cash field,
         // which ends at x 832.
         bttButtonelement5 = UIFactory.getGXButton( tpageTabpagecontrol1.getGXPanel() , "F9 - Detalhes", 854, 422, 120, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip( "F9 - Detalhes");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // "REGRAVAR VALORES" button directly below the F8 button. All three detail buttons set
         // setFiresEvents(false).
         bttButtoncontrol1 = UIFactory.getGXButton( tpageTabpagecontrol1.getGXPanel() , "REGRAVAR VALORES", 17, 433, 132, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip( "REGRAVAR VALORES");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Labels for the detail rows. Their x positions follow the alignment rules noted on the
         // fields, so moving a field means moving its label by the same amount.
         lblLabelcontrol9 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Descrição do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 273, 123, 13);
         lblLabelcontrol19 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 334, 273, 32, 13);
         lblLabelcontrol11 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 440, 273, 65, 13);
         lblLabelcontrol12 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Unitário Bomba", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 578, 273, 86, 13);
         lblLabelcontrol13 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 756, 273, 62, 13);
         lblLabelcontrol14 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Lucro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 939, 273, 32, 13);
         // "Tipo de Venda" label sits above the original-type combo at x 17.
         lblLabelcontrol21 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Tipo de Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 319, 83, 13);
         lblLabelcontrol24 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Unit. Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 567, 319, 97, 13);
         lblLabelcontrol1 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Total Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 719, 319, 99, 13);
         lblLabelcontrol23 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Total Desconto Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 847, 319, 124, 13);
         // "Motivo Cancelamento" label sits above the single-character field at x 17.
         lblLabelcontrol16 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Motivo Cancelamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 361, 122, 13);
         lblLabelcontrol17 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Sequência", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 604, 361, 60, 13);
         lblLabelcontrol18 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Data da CRMovDta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 708, 361, 110, 13);
         lblLabelcontrol15 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Registro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 924, 361, 47, 13);
         // Labels for the fourth row sit at y 411 or 412, above fields at y 427.
         lblLabelcontrol3 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor VTF", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 156, 411, 56, 13);
         lblLabelcontrol4 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Fake", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 271, 411, 61, 13);
         lblLabelcontrol8 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 616, 411, 65, 13);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 724, 411, 64, 13);
         lblLabelcontrol6 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 386, 412, 58, 13);
         lblLabelcontrol7 = UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 412, 54, 13);
         // Detail box, read as x 7, y 263, 974 wide and 141 high, so it spans y 263 to 404. It
         // encloses the first three detail rows (labels from 273, fields down to 399), while the
         // fourth row begins at 408.
         rctRectcontrol2 = UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 1, 7, 263, 974, 141, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Second page, holding the per-product totals.
         tpageTabpagecontrol2 = new GXTabPage( tctrlTab, "Produtos", 5, 29, 988, 455, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Product totals grid: 10 columns, all bound to AV-prefixed variables. Quantities and
         // values come in groups ordered 03, 02, 01, with headers "Sem NF", "Com NF" and "Total".
         // The widths add up to 1102 pixels in a 954-pixel grid, so the last columns start beyond
         // the visible edge.
         subSf2 = new GXSubfile( new WPO009K_load86(this), new WPO009K_flow86(this), true, new GXColumnDefinition[]{
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 229, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 229, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV78X_POCF1ProDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 90, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 90, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV82X_Qtd03"), "Qtde Sem NF", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 93, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 93, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV81X_Qtd02"), "Qdte Com NF", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 89, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 89, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV80X_Qtd01"), "Qtde Total", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 105, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV90X_Valor03"), "Valor Sem NF", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV89X_Valor02"), "Valor Com NF", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV88X_Valor01"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV113X_LucroUnitario"), "Lucro Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 127, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 127, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV112X_CRMov2VTF"), "Total com  Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 96, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 96, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV77X_POCF1ProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
            }, 22, 18, tpageTabpagecontrol2.getGXPanel(), 16, 17, 954, 395, 17);
         // The product grid gets the same listeners and click-to-sort as the movement grid.
         addSubfile(subSf2);
         ((GXSubfileBase) subSf2).addActionListener(this);
         ((GXSubfileBase) subSf2).addFocusListener(this);
         ((GXSubfileBase) subSf2).setSortOnClick(true);
         ((GXSubfileBase) subSf2).addItemListener(this);
         // Totals row under the product grid at y 424, below the grid's end at 412 (17 + 395). The
         // quantity totals at x 341, 431 and 521 keep the grid's 03, 02, 01 order and its
         // "ZZZZ9.999" picture.
         edtavX_totqtd03 = new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 341, 424, 73, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol2.getGXPanel(), 341, 424, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV85X_TotQtd03");
         ((GXEdit) ((GUIObject) edtavX_totqtd03).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavX_totqtd03).addFocusListener( this);
         ((GUIObject) edtavX_totqtd03).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Total for AV84X_TotQtd02, the middle quantity total, 90 pixels to the right of the
         // previous one.
         edtavX_totqtd02 = new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 431, 424, 73, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol2.getGXPanel(), 431, 424, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV84X_TotQtd02");
         ((GXEdit) ((GUIObject) edtavX_totqtd02).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavX_totqtd02).addFocusListener( this);
         ((GUIObject) edtavX_totqtd02).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Total for AV83X_TotQtd01, the last quantity total, using the same three-decimal picture
         // as the grid's "Qtde Total" column.
         edtavX_totqtd01 = new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 521, 424, 73, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpagecontrol2.getGXPanel(), 521, 424, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV83X_TotQtd01");
         ((GXEdit) ((GUIObject) edtavX_totqtd01).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavX_totqtd01).addFocusListener( this);
         ((GUIObject) edtavX_totqtd01).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // Value totals at x 611, 736 and 861, spaced 125 apart, again in 03, 02, 01 order with
         // the money picture of the matching grid columns.
         edtavX_totvlr03 = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 611, 424, 108, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol2.getGXPanel(), 611, 424, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV101X_TotVlr03");
         ((GXEdit) ((GUIObject) edtavX_totvlr03).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavX_totvlr03).addFocusListener( this);
         ((GUIObject) edtavX_totvlr03).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // AV100X_TotVlr02 sits between the 03 and 01 value totals.
         edtavX_totvlr02 = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 736, 424, 108, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol2.getGXPanel(), 736, 424, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV100X_TotVlr02");
         ((GXEdit) ((GUIObject) edtavX_totvlr02).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavX_totvlr02).addFocusListener( this);
         ((GUIObject) edtavX_totvlr02).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // AV86X_TotVlr01 ends at x 969 (861 + 108), the right edge of the totals row.
         edtavX_totvlr01 = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 861, 424, 108, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol2.getGXPanel(), 861, 424, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV86X_TotVlr01");
         ((GXEdit) ((GUIObject) edtavX_totvlr01).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavX_totvlr01).addFocusListener( this);
         ((GUIObject) edtavX_totvlr01).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // "Recalcular Custo" button at the left of the totals row; like the others, its action
         // goes to this panel.
         bttButtoncontrol2 = UIFactory.getGXButton( tpageTabpagecontrol2.getGXPanel() , "Recalcular Custo", 25, 422, 99, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip( "Recalcular Custo");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // "Detalhar Custo" button next to the recalculation button.
         bttButtoncontrol3 = UIFactory.getGXButton( tpageTabpagecontrol2.getGXPanel() , "Detalhar Custo", 146, 424, 88, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip( "Detalhar Custo");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // "Totais" label spans 290 to 325, just left of the first quantity total at 341.
         lblLabelcontrol2 = UIFactory.getLabel(tpageTabpagecontrol2.getGXPanel(), "Totais", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 290, 428, 35, 13);
         // Third page, holding totals per movement type.
         tpageTabpagecontrol3 = new GXTabPage( tctrlTab, "Tipo Movimento", 5, 29, 988, 455, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Movement-type totals grid: 5 columns (type code, description and three values ordered
         // 03, 02, 01). The widths add up to 824 pixels, which fits the 864-pixel grid without
         // overflow.
         subSf3 = new GXSubfile( new WPO009K_load105(this), new WPO009K_flow105(this), true, new GXColumnDefinition[]{
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 41, 17, tpageTabpagecontrol3.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV92Y_POCF1TipMov"), "TM", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 40, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, tpageTabpagecontrol3.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV93Y_POCF1TipMovDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 120, 17, tpageTabpagecontrol3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV99Y_Valor03"), "Valor Sem NF", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 114, 17, tpageTabpagecontrol3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV98Y_Valor02"), "Valor Com NF", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 122, 17, tpageTabpagecontrol3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV97Y_Valor01"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
            }, 21, 18, tpageTabpagecontrol3.getGXPanel(), 61, 22, 864, 395, 18);
         // The movement-type grid gets the same listeners and click-to-sort as the other two
         // grids.
         addSubfile(subSf3);
         ((GXSubfileBase) subSf3).addActionListener(this);
         ((GXSubfileBase) subSf3).addFocusListener(this);
         ((GXSubfileBase) subSf3).setSortOnClick(true);
         ((GXSubfileBase) subSf3).addItemListener(this);
         // Value totals under the movement-type grid at x 586, 702 and 817, in the grid's 03, 02,
         // 01 order.
         edtavY_totvlr03 = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 586, 422, 108, 21, tpageTabpagecontrol3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol3.getGXPanel(), 586, 422, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV109Y_TotVlr03");
         ((GXEdit) ((GUIObject) edtavY_totvlr03).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavY_totvlr03).addFocusListener( this);
         ((GUIObject) edtavY_totvlr03).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // AV108Y_TotVlr02 is the middle total; it uses the same money picture as the "Valor Com
         // NF" column.
         edtavY_totvlr02 = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 702, 422, 108, 21, tpageTabpagecontrol3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol3.getGXPanel(), 702, 422, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV108Y_TotVlr02");
         ((GXEdit) ((GUIObject) edtavY_totvlr02).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavY_totvlr02).addFocusListener( this);
         ((GUIObject) edtavY_totvlr02).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // AV107Y_TotVlr01 ends at 925 (817 + 108), the grid's right edge (61 + 864).
         edtavY_totvlr01 = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 817, 422, 108, 21, tpageTabpagecontrol3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol3.getGXPanel(), 817, 422, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV107Y_TotVlr01");
         ((GXEdit) ((GUIObject) edtavY_totvlr01).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavY_totvlr01).addFocusListener( this);
         ((GUIObject) edtavY_totvlr01).getGXComponent().setHelpId("HLP_WPO009K.htm");
         // "Totais" label spans 541 to 576, just before the first total at 586.
         lblLabelcontrol5 = UIFactory.getLabel(tpageTabpagecontrol3.getGXPanel(), "Totais", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 541, 426, 35, 13);
         // Tab order for 53 controls, which covers every edit, combo, grid and button created
         // above; labels, rectangles, the logo, the tab control and the pages are left out. The
         // sequence runs header fields, page one, page two, page three, footer fields, header
         // buttons and finally the three tiny buttons, so tabbing from the end date goes straight
         // into the movement grid. A new control needs an entry here to take a place in this
         // sequence.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         edtavDtaini ,
         edtavDtafin ,
         subSf1 ,
         edtavPocf1prodes ,
         edtavPocf1cusunt ,
         edtavPocf1qtd ,
         edtavPocf1pubom ,
         edtavPocf1vlrbom ,
         edtavPocf1vlrluc ,
         cmbavPocf1tiporg ,
         edtavPocf1vuf ,
         edtavVlrtotfis ,
         edtavPocf1vdf ,
         edtavPocf1can ,
         edtavPocf1seqmov ,
         edtavPocf1dtamov ,
         edtavPocf1regis ,
         edtavPocf1vtf ,
         edtavPocf1vdffak ,
         edtavPocf1vlracr ,
         edtavPocf1vlrdsc ,
         edtavQtd ,
         edtavPocf1vlrcxa ,
         bttButtonelement4 ,
         bttButtonelement5 ,
         bttButtoncontrol1 ,
         subSf2 ,
         edtavX_totqtd03 ,
         edtavX_totqtd02 ,
         edtavX_totqtd01 ,
         edtavX_totvlr03 ,
         edtavX_totvlr02 ,
         edtavX_totvlr01 ,
         bttButtoncontrol2 ,
         bttButtoncontrol3 ,
         subSf3 ,
         edtavY_totvlr03 ,
         edtavY_totvlr02 ,
         edtavY_totvlr01 ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_refres ,
         bttBtn_help1 ,
         bttBtn_cance1 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1});
      }
   }
}
