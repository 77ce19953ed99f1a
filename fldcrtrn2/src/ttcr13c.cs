/*
 * Builds the window of a transaction form on one panel: header edits for a date, a time and a
 * name, an editable ten-column grid of items with commission data, a commission total, a footer
 * strip of status fields, image and letter buttons, labels and two rectangles. screen creates
 * every control with GXPanel1 as its parent, so the panel must exist before anything else. The
 * helpers setupEdit and newColumn apply shared alignment, focus listening, help page, colours and
 * header font. The form registers itself as the listener for edits, grid and buttons, and the last
 * step sets keyboard focus order through focusManager.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcr13c : GXTransaction
   {
      /// <summary>
      /// The order of steps matters: the grid must exist and be stored in subSf1 before its two
      /// combo columns are fetched back by index and filled, and every focusable control must exist
      /// before the focus list is built at the end.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 by 632 pixels at the origin, and every later position is a pixel
         // offset inside it. For example, the footer fields sit at y 611 or 612 with heights of 16
         // or 17, so they end just above 632.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632) ;
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Sets a 96 dpi baseline on both axes before the frame is refreshed, so the fixed pixel
         // coordinates below are read at that density.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The same rectangle (363, 79, 80, 21) and font are passed to both the inner GXEdit and
         // its wrapper, so moving or restyling the field needs both changed together. The trailing
         // string binds the control to its attribute.
         edtCRTrc1Dta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 363, 79, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 363, 79, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3513CRTrc1Dta");
         setupEdit(edtCRTrc1Dta, 0);
         // The time is held as an 8-character CHAR field with an empty picture, not as a date or
         // time type, so the edit applies no format mask to it.
         edtCRTrc1Hor = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 498, 80, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 498, 80, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3514CRTrc1Hor");
         setupEdit(edtCRTrc1Hor, 0);
         // Uses a larger Arial font and the same light grey, 224/224/224, that the footer fields
         // use, instead of colour 5, and gets alignment 2 from setupEdit.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         setupEdit(edtavCmempnomfa, 2);
         /* Install columns */
         GXColumnDefinition[] columns = new GXColumnDefinition[10];
         // Grid editors get a null parent and position 0,0 because the grid places them in cells.
         // Each editor width, here 37, matches the width passed to newColumn.
         columns[0] = newColumn(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A3736CRTrc2Item"), "Item", 37, true);
         columns[1] = newColumn(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 135, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A424CEProCod"), "Codigo Produto", 135, true);
         columns[2] = newColumn(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A3720CRTrc2ProD"), "Descrição", 182, true);
         columns[3] = newColumn(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 154, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A3719CRTrc2EntS"), "Tipo Movimento", 154, true);
         columns[4] = newColumn(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A3721CRTrc2PreT"), "Preço de Venda", 100, true);
         columns[5] = newColumn(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A3723CRTrc2Qtd"), "Qtd. Troca", 70, true);
         // This is the only column built with false both for the wrapper flag and for newColumn's
         // enabled argument. The other nine pass true to both, which makes Valor Total the only
         // column created disabled.
         columns[6] = newColumn(new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A3726CRTrc2VlrT"), "Valor Total", 79, false);
         columns[7] = newColumn(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A6695CRTrc2ComP"), "% Comissão", 75, true);
         columns[8] = newColumn(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 95, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A6694CRTrc2ComV"), "Valor Comissão", 95, true);
         columns[9] = newColumn(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 237, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A6696CRTrc2ComO"), "Origem da Comissão", 237, true);
         addSubfile(subSf1 = new GXSubfileTRN(new TTCR13C_flow28(this), columns, 25, 18, GXPanel1, 12, 142, 978, 421, 16));
         // The cast holds only while column 3 is built on a GXComboBox. Each item pairs a
         // one-character stored key with the text shown to the user.
         GXComboBox cmbMovementType = (GXComboBox)subSf1.getColumn(3).getGXComponent();
         cmbMovementType.addItem("E", "Devolvendo Mercadoria");
         cmbMovementType.addItem("S", "Levando Mercadoria");
         // Fourteen commission origins are loaded. Each description repeats its key as a prefix,
         // so the list reads the same as the stored code, and the key set includes the non-ASCII
         // "Ç".
         GXComboBox cmbCommissionOrigin = (GXComboBox)subSf1.getColumn(9).getGXComponent();
         cmbCommissionOrigin.addItem("", " -Sem Origem");
         cmbCommissionOrigin.addItem("P", "P-Produto");
         cmbCommissionOrigin.addItem("V", "V-Vendedor");
         cmbCommissionOrigin.addItem("Ç", "Ç-Promoção");
         cmbCommissionOrigin.addItem("N", "N-Produto Não Dá Comissão");
         cmbCommissionOrigin.addItem("G", "G-Grupo do Produto");
         cmbCommissionOrigin.addItem("1", "1-Vendedor - Usando Comissão Fixa");
         cmbCommissionOrigin.addItem("I", "I-Infomado Hora Venda");
         cmbCommissionOrigin.addItem("T", "T-Produto Temporário");
         cmbCommissionOrigin.addItem("2", "2-% Comissão Vendedor - Parâmetro 1");
         cmbCommissionOrigin.addItem("3", "3-% Comissão Vendedor - Parâmetro 2");
         cmbCommissionOrigin.addItem("4", "4-% Comissão Vendedor - Parâmetro 3");
         cmbCommissionOrigin.addItem("7", "7-Comissão do Grupo por Vendedor");
         cmbCommissionOrigin.addItem("A", "A-Promoção Mas não Paga Comissão");
         // With sort-on-click enabled, clicking a column header reorders the rows.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // Uses the same picture, ZZZ,ZZZ,ZZ9.99, as grid column 8, Valor Comissão, so the total
         // and the per-row values display in one format.
         edtCRTrc1ComV = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 775, 573, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 775, 573, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6691CRTrc1ComV");
         setupEdit(edtCRTrc1ComV, 1);
         // The footer fields share the grey background, and several use their own foreground
         // colours: dark blue here and dark green for the next field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         setupEdit(edtavEc, 0);
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         setupEdit(edtavFilcod, 0);
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         setupEdit(edtavUsunom, 0);
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         setupEdit(edtavV1, 1);
         // The field holds up to 129 characters but is only 88 pixels wide, so longer values are
         // cut off on screen.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV124Pgmname");
         setupEdit(edtavPgmname, 0);
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         setupEdit(edtavToday, 0);
         // The button image is resolved through the context for the current theme.
         // setFiresEvents(false) is called here and for the help, X and A buttons, but not for
         // enter, delete, D or S.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four buttons are 5 by 5 pixels. Their captions begin with an ampersand, the usual
         // access-key marker.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // The C# escape "\\" yields a single backslash, so the label reads Data\Hora.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 268, 83, 83, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Comissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 644, 578, 123, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Adds a context action named BROWSE to the product-code column. Its caption comes from
         // the localized message GXM_toolbrowsedata.
         subSf1.getColumn(1).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
         /* Window initialization */
         focusManager.setControlList(new IFocusableControl[] {
            edtCRTrc1Dta,
            edtCRTrc1Hor,
            edtavCmempnomfa,
            subSf1,
            edtCRTrc1ComV,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_delete,
            bttBtn_help1,
            bttButtonelement4,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1,
            bttBtn_cance1
         });
      }

      /// <summary>
      /// The cast requires the wrapped component to be a GXEdit. Passing a combo-box object would
      /// throw InvalidCastException, and every call in screen passes a GXEdit-based control. Every
      /// edit gets the same help page and the form as its focus listener, so focus changes on these
      /// fields reach this class.
      /// </summary>
      private void setupEdit( GUIObject control, int alignment )
      {
         ((GXEdit)control.getGXComponent()).setAlignment(alignment);
         control.addFocusListener(this);
         control.getGXComponent().setHelpId("HLP_TTCR13C.htm");
      }

      /// <summary>
      /// Every column gets the same header colours (8 and 15), the same header font and a constant
      /// true final flag. Only the editor, title, width and enabled flag vary.
      /// </summary>
      private GXColumnDefinition newColumn( GUIObject editor, string title, int width, bool enabled )
      {
         return new GXColumnDefinition(editor, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 8), enabled, true);
      }
   }
}
