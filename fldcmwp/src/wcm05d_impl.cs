/*
 * Builds the fixed-size window layout for the wcm05d work panel and registers the panel as the
 * listener for its controls. screen() creates one 1003×615 panel and sets its colors and
 * resolution first. It then adds the input fields, radio group and check boxes, wiring each to a
 * named variable and a shared help page. After those come the toolbar and action buttons, the
 * static labels, images and framing rectangles. Its last step hands the focusable controls, in a
 * fixed order, to the focus manager. No data is read or written here; values reach these controls
 * through the variable names passed to each control.
 */
namespace GeneXus.Programs
{
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;

   public partial class wcm05d : GXWorkpanel
   {
      /// <summary>
      /// Creates every control afresh on each call and assigns it to a field, so a second call
      /// replaces the earlier objects rather than reusing them. Coordinates are in pixels on the
      /// panel, with y growing downward. The layout falls into five bands: a toolbar near y=14, a
      /// left configuration group and a right status box, a row of path fields from y=347 to y=446,
      /// and a status strip at y=594.
      /// </summary>
      public override void screen( )
      {
         // The panel is built first because every control below takes GXPanel1 as its parent;
         // creating any control before this line would pass a null parent.
         GXPanel1 = new GXPanel( (GXWorkpanel)this, 0, 0, 1003, 615);
         setIBackground( UIFactory.getColor( 11)) ;
         setIForeground( UIFactory.getColor( 8)) ;
         // Sets the reference resolution and refreshes the frame before any child control is
         // placed, so the pixel coordinates used below are read against 96×96.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built from a GXEdit plus a GUIObject wrapper, and both receive the same x,
         // y, width and height (here 156, 17, 360, 27); keep the two sets equal when moving a
         // field. The last argument names the variable the field shows. The wrapper type (String,
         // Short, Datetime) matches the GXTypeConstants type given to the edit. Every edit
         // registers this panel as its focus listener, which requires the class to implement the
         // matching listener interface.
         edtavCmempnomfa = new GUIObjectString( (GXComponent) (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), true, "AV17CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // Draws a frame with exactly the radio group's bounds (459, 63, 142, 235); it is also
         // passed to getGXRadioButton, so both must move together.
         rct25 = UIFactory.getGXRectangle( GXPanel1, 1, 459, 63, 142, 235, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
         // The group holds a short value for AV16NomBck. The buttons added below map 1 to Domingo
         // through 7 to Sábado in weekday order, and 8 to "Geral". Selecting Quarta, for example,
         // stores 4. Unlike the edits, the group also registers this panel as a mouse listener.
         radavNombck = new GUIObjectShort( (GXComponent) (UIFactory.getGXRadioButton( "Nome Backup", 8, rct25, GXPanel1, 459, 63, 142, 235)), GXPanel1, 459, 63, 142, 235, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16NomBck");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)1), "Domingo");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)2), "Segunda");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)3), "Terça");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)4), "Quarta");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)5), "Quinta");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)6), "Sexta");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)7), "Sábado");
         ((IGXRadioButton)((GUIObject)radavNombck).getGXComponent()).addButton(new java.lang.Short((short)8), "Geral");
         ((GUIObject)radavNombck).addFocusListener( this);
         ((GUIObject)radavNombck).addMouseListener( this);
         ((GUIObject)radavNombck).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // This and the following four fields form the left configuration group, aligned near
         // x=245 to the right of the labels created further down. Servidor is at 188,67, Usuário
         // at 192,89, Usa DropBox at 160,112 and Senha at 191,133.
         edtavDropbox_servidor = new GUIObjectString( (GXComponent) (new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 244, 65, 146, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 244, 65, 146, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV73DropBox_Servidor");
         ((GXEdit)((GUIObject)edtavDropbox_servidor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDropbox_servidor).addFocusListener( this);
         ((GUIObject)edtavDropbox_servidor).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavCmfilcodms_cha = new GUIObjectString( (GXComponent) (new GXEdit(25, "", UIFactory.getFont( "Arial", 1, 8), 245, 88, 154, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 245, 88, 154, 15, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), true, "AV66CMFilCodMS_Cha");
         ((GXEdit)((GUIObject)edtavCmfilcodms_cha).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilcodms_cha).addFocusListener( this);
         ((GUIObject)edtavCmfilcodms_cha).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // A one-character field, 13 pixels wide, bound to AV65DropBox_Usa. It is followed on the
         // same row (y=110) by the two numeric fields under the "Empresa\Filial" label.
         edtavDropbox_usa = new GUIObjectString( (GXComponent) (new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 247, 110, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 247, 110, 13, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV65DropBox_Usa");
         ((GXEdit)((GUIObject)edtavDropbox_usa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDropbox_usa).addFocusListener( this);
         ((GUIObject)edtavDropbox_usa).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // The ZZ9 picture limits input to three digits shown without leading zeros. Numeric
         // fields here use alignment 1, while the text fields use 0 and the highlighted ones 2.
         edtavDropbox_empresa = new GUIObjectShort( (GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 356, 110, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 356, 110, 27, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV67DropBox_Empresa");
         ((GXEdit)((GUIObject)edtavDropbox_empresa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDropbox_empresa).addFocusListener( this);
         ((GUIObject)edtavDropbox_empresa).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavDropbox_filial = new GUIObjectShort( (GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 390, 110, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 390, 110, 27, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV68DropBox_Filial");
         ((GXEdit)((GUIObject)edtavDropbox_filial).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDropbox_filial).addFocusListener( this);
         ((GUIObject)edtavDropbox_filial).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // A large datetime display inside the right-hand box under the "ÚLTIMO BACKUP" heading.
         // Its picture 99/99/99 99:99 shows a two-digit year with hours and minutes and no
         // seconds.
         edtavUltbck = new GUIObjectDatetime( (GXComponent) (new GXEdit(8, "99/99/99 99:99", UIFactory.getFont( "Arial", 1, 20), 661, 120, 287, 39, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 661, 120, 287, 39, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 20), true, "AV31UltBck");
         ((GXEdit)((GUIObject)edtavUltbck).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavUltbck).addFocusListener( this);
         ((GUIObject)edtavUltbck).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavCmfilsendrop = new GUIObjectString( (GXComponent) (new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 10), 242, 132, 109, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 242, 132, 109, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 10), true, "AV77CMFilSenDrop");
         ((GXEdit)((GUIObject)edtavCmfilsendrop).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilsendrop).addFocusListener( this);
         ((GUIObject)edtavCmfilsendrop).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // A 100-character field for AV64DropBox_Arquivos at y=173. The warning label at y=194
         // sits directly beneath it.
         edtavDropbox_arquivos = new GUIObjectString( (GXComponent) (new GXEdit(100, "", UIFactory.getFont( "Arial", 0, 8), 103, 173, 342, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 103, 173, 342, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV64DropBox_Arquivos");
         ((GXEdit)((GUIObject)edtavDropbox_arquivos).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDropbox_arquivos).addFocusListener( this);
         ((GUIObject)edtavDropbox_arquivos).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // A date field with a four-digit-year picture, placed at 820,220 to the right of the
         // "Data Validade do Sistema" label at 637,218.
         edtavData_validade = new GUIObjectDatetime( (GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 820, 220, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true)), GXPanel1, 820, 220, 76, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV71Data_Validade");
         ((GXEdit)((GUIObject)edtavData_validade).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavData_validade).addFocusListener( this);
         ((GUIObject)edtavData_validade).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // Check boxes are bound to string variables and store "S" when checked and "N" when
         // cleared. Code reading AV79Mostrar_Path or AV112Debug must compare against those exact
         // letters. Both also register this panel as an item listener, so toggling them raises an
         // event rather than only a focus change.
         chkavMostrar_path = new GUIObjectString( (GXComponent) (new GXCheckBox( GXPanel1, "Mostrar Caminhos onde Está Sendo Feito os Backups (10)", "S", "N")), GXPanel1, 637, 243, 339, 20, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, "AV79Mostrar_Path");
         ((GUIObject)chkavMostrar_path).addFocusListener( this);
         ((GUIObject)chkavMostrar_path).addItemListener( this);
         ((GUIObject)chkavMostrar_path).getGXComponent().setHelpId("HLP_WCM05D.htm");
         chkavDebug = new GUIObjectString( (GXComponent) (new GXCheckBox( GXPanel1, "Debug (Apenas BELNOVO)", "S", "N")), GXPanel1, 631, 270, 166, 21, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV112Debug");
         ((GUIObject)chkavDebug).addFocusListener( this);
         ((GUIObject)chkavDebug).addItemListener( this);
         ((GUIObject)chkavDebug).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // A 120-character message line spanning almost the full panel width (977 pixels at x=9).
         // It uses the red and white color pair and a 12-point font, which sets it apart from the
         // ordinary fields.
         edtavCha120 = new GUIObjectString( (GXComponent) (new GXEdit(120, "", UIFactory.getFont( "Arial", 1, 12), 9, 302, 977, 37, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 9, 302, 977, 37, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 12), true, "AV50Cha120");
         ((GXEdit)((GUIObject)edtavCha120).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCha120).addFocusListener( this);
         ((GUIObject)edtavCha120).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // The first of three path fields at x=177, 492 pixels wide, each with a small "Consultar
         // Backup" image button at x=678 on roughly the same row. The gap between this field
         // (y=347) and the next (y=397) holds the Local 1 warning label at y=373. The @! picture
         // is also used on the other path fields.
         edtavCmfilpth1bck = new GUIObjectString( (GXComponent) (new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 177, 347, 492, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 177, 347, 492, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27CMFilPth1Bck");
         ((GXEdit)((GUIObject)edtavCmfilpth1bck).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilpth1bck).addFocusListener( this);
         ((GUIObject)edtavCmfilpth1bck).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavCmfilpth2bck = new GUIObjectString( (GXComponent) (new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 177, 397, 492, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 177, 397, 492, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28CMFilPth2Bck");
         ((GXEdit)((GUIObject)edtavCmfilpth2bck).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilpth2bck).addFocusListener( this);
         ((GUIObject)edtavCmfilpth2bck).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavCmfilpth3bck = new GUIObjectString( (GXComponent) (new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 177, 422, 492, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 177, 422, 492, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20CMFilPth3Bck");
         ((GXEdit)((GUIObject)edtavCmfilpth3bck).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilpth3bck).addFocusListener( this);
         ((GUIObject)edtavCmfilpth3bck).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // The fourth path field is narrower (264 pixels) and uses a plain style. It shares its
         // row (y≈443) with the "Alterar =>" button on its left, and with bttButtonelement6 and
         // the "Consultar Backup" label on its right.
         edtavCmfilpthbck_c = new GUIObjectString( (GXComponent) (new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 8), 176, 446, 264, 20, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 176, 446, 264, 20, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV38CMFilPthBck_C");
         ((GXEdit)((GUIObject)edtavCmfilpthbck_c).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilpthbck_c).addFocusListener( this);
         ((GUIObject)edtavCmfilpthbck_c).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // Starts the bottom status strip at y=594, framed by rctRectelement2. Empresa, Filial,
         // Usuário and V1 fields sit after their labels at y=596.
         edtavEc = new GUIObjectShort( (GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 594, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 594, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavFilcod = new GUIObjectShort( (GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 594, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 594, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV19FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavUsunom = new GUIObjectString( (GXComponent) (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 594, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 594, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV18UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM05D.htm");
         edtavV1 = new GUIObjectShort( (GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 594, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 594, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // Together with edtavToday, this field differs from every other edit in this method in
         // two boolean arguments: the tenth GXEdit argument is true, and the wrapper's last flag
         // before the name is false.
         edtavPgmname = new GUIObjectString( (GXComponent) (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 594, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 594, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV136Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // Bound to Gx_date rather than an AV-prefixed variable. Its two-digit-year picture
         // differs from the four-digit one on edtavData_validade.
         edtavToday = new GUIObjectDatetime( (GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 595, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 595, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM05D.htm");
         // A 5×5-pixel text button in the top-right corner with caption "&A". It is created first
         // but placed last in the focus list at the end of this method.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 994, 4, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         // Every button in this method calls setFiresEvents(false) except bttBtn_enter1 and
         // bttButtonelement6, which leave that setting untouched. Keep this in mind when adding or
         // changing button handlers.
         bttButtonelement1.setFiresEvents(false);
         // Image buttons get their picture through context.GetImagePath with the current theme, so
         // the shown image follows the active theme. The toolbar buttons line up at y=14 inside
         // the header frame rctRectelement1.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Sits inside the right-hand status box. The tooltip repeats the caption, as it does on
         // all text buttons here.
         bttBtf2 = UIFactory.getGXButton( GXPanel1, "F2 - Processa Backup", 741, 169, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Processa Backup");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // This and the next two small buttons share the row at y≈258, at the bottom of the left
         // configuration frame, just above the label at y=282.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "Refazer Últimos 5 Anos", 118, 257, 187, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Refazer Últimos 5 Anos");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1, "Desenvolvimento", 7, 258, 85, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Desenvolvimento");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1, "Refazer CMXMl", 332, 258, 85, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Refazer CMXMl");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // bttButtonelement3, 4, 5 and 6 reuse the same image identifier. They differ only in
         // position and tooltip: Consultar Backup 1, 2 and 3, and Confirmar.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme()), 678, 344, 22, 21);
         bttButtonelement3.setTooltip("Consultar Backup 1");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // A 160×68 button to the right of the path fields, spanning the rows of the first three
         // paths.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "F12 - Alterar Locais de Backup", 798, 366, 160, 68, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F12 - Alterar Locais de Backup");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme()), 678, 394, 22, 21);
         bttButtonelement4.setTooltip("Consultar Backup 2");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme()), 678, 416, 22, 21);
         bttButtonelement5.setTooltip("Consultar Backup 3");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttBtn = UIFactory.getGXButton( GXPanel1, "Alterar =>", 42, 443, 66, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn.setTooltip("Alterar =>");
         bttBtn.addActionListener(this);
         bttBtn.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme()), 678, 443, 22, 21);
         bttButtonelement6.setTooltip("Confirmar");
         bttButtonelement6.addActionListener(this);
         // The last action button, placed alone at the lower left below the path rows.
         bttBtf7 = UIFactory.getGXButton( GXPanel1, "F7 - Eliminar Backup por Dia", 20, 492, 153, 53, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Eliminar Backup por Dia");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Created with an empty image path, so it shows nothing until a picture is assigned
         // elsewhere. It is not given a listener here.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 50);
         // Labels are plain display elements: none gets a listener, and none appears in the focus
         // list. Their positions pair them with the fields built above, so moving a field usually
         // means moving its label as well.
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Servidor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 188, 67, 47, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "ÚLTIMO BACKUP", 2, UIFactory.getColor( 0, 0, 255), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 24), false, 0, 629, 72, 353, 36);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 192, 89, 43, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Usa DropBox", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 160, 112, 74, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Empresa\\Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 270, 112, 80, 13);
         lblLabelelement16 = UIFactory.getLabel( GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 191, 133, 44, 16);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Local Backup", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 15, 175, 78, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Atenção: Esse Local do Backup Acima tem que ser Compartilhado pelo GDrive ", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 9, 194, 430, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Data Validade do Sistema", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 11), false, 0, 637, 218, 177, 18);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "(Lembrar de Criar a Pasta BACKUP  XMLSAT  XMLNFE dentro Dropbox)", 2, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 0, 10), false, 0, 4, 282, 442, 15);
         lblC01 = UIFactory.getLabel( GXPanel1, "Local 1", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 126, 351, 42, 13);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1, "(ATENÇÃO: Esse Local 1 de Backup Vai ficar Guardado os Últimos 45 Dias, Cuidado o Local tem que Ter Espaço)", 0, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 0, 10), false, 0, 76, 373, 664, 16);
         lblC02 = UIFactory.getLabel( GXPanel1, "Local 2", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 126, 401, 42, 13);
         lblC03 = UIFactory.getLabel( GXPanel1, "Local 3", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 126, 426, 42, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Consultar Backup", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 16), false, 0, 710, 442, 181, 24);
         lblC4 = UIFactory.getLabel( GXPanel1, "Local 4", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 122, 449, 42, 13);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1, "(ATENÇÃO: Esse Local 4 de Backup Vai ficar Guardado os backup mensais salvos como .MS (Evitar Virus Criptografa), mas são .RAR, Cuidado o Local tem que Ter Espaço) ", 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 192, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 38, 469, 930, 14);
         // A fixed red heading line at y=526 across most of the panel width, shown as given here
         // with no variable bound to it.
         lblDb_information = UIFactory.getLabel( GXPanel1, "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 179, 526, 789, 18);
         lblC5 = UIFactory.getLabel( GXPanel1, "USANDO COMPACTADOR ARJ32.EXE", 2, UIFactory.getColor( 255, 255, 0), UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, 2, 13, 553, 977, 28);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 596, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 596, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 596, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 596, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 596, 53, 13);
         // Both logo images occupy overlapping areas near 8–109 by 67–165 inside the left frame,
         // and each registers this panel as a mouse listener.
         imgDropbox = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "e16d103f-2651-8819-fff8-3ae9f3f4194e", "", context.GetTheme()), 21, 70, 88, 88);
         imgDropbox.addMouseListener(this);
         // Outline frame around the left configuration group (3,63 to 450,300), enclosing the
         // fields, the three small buttons and the warning label.
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 3, 63, 447, 237, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
         // Frame around the right status area (628,70 to 983,264), enclosing the heading, the
         // last-backup display, the F2 button, the validity date and the "Mostrar" check box. The
         // Debug check box at y=270 falls just below it.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 628, 70, 355, 194, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 2);
         // Gray strip behind the bottom status fields at y=590 to 615, which reaches the panel's
         // bottom edge.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 590, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Gray header band 1000×58 at the top, behind the logo image and the toolbar buttons.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         imgGoogledrive = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "e6c2735c-1c82-6b9b-4771-d3d878340107", "", context.GetTheme()), 8, 67, 101, 98);
         imgGoogledrive.addMouseListener(this);
         // Lists every edit, the radio group, both check boxes and every button, but none of the
         // labels, images or rectangles. Inputs come first in roughly top-to-bottom screen order,
         // then buttons, with bttButtonelement1 last. A control created in this method but left
         // out of this array is not handled by the focus manager.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, radavNombck, edtavDropbox_servidor, edtavCmfilcodms_cha, edtavDropbox_usa, edtavDropbox_empresa, edtavDropbox_filial, edtavUltbck, edtavCmfilsendrop, edtavDropbox_arquivos, edtavData_validade, chkavMostrar_path, chkavDebug, edtavCha120, edtavCmfilpth1bck, edtavCmfilpth2bck, edtavCmfilpth3bck, edtavCmfilpthbck_c, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttButtonelement7, bttButtonelement8, bttButtonelement9, bttButtonelement3, bttButtonelement2, bttButtonelement4, bttButtonelement5, bttBtn, bttButtonelement6, bttBtf7, bttButtonelement1});
      }
   }

}
