/*
 * Builds the entire window of the ttce02q transaction in one pass: a 1003 by 632 panel holding
 * header edit fields, a twelve-column grid, total fields, a combo box, buttons, labels and two
 * background rectangles. Every control is stored in a field of this partial class and gets
 * GXPanel1 as its parent. The edits, the grid and the combo register this instance as focus
 * listener, and the buttons register it as action listener. The grid draws its rows through a
 * TTCE02Q_flow29 built around this instance. The method ends by handing the stored controls to the
 * focus manager, so each of them must be created before that final call.
 */
using System ;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Http;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class ttce02q : GXTransaction
   {
      /// <summary>
      /// Assigns all control fields used by the rest of the class; until it has run they are null,
      /// so nothing may read them earlier.
      /// </summary>
      public override void screen( )
      {
         // The panel is the parent passed to every control below. The workpanel is this instance
         // cast to GXWorkpanel, with the panel at 0,0 and sized 1003 by 632.
         GXPanel1 = new GXPanel ((GXWorkpanel) this, 0, 0, 1003, 632);
         // The colours come from UIFactory index lookups; the numbers are passed through
         // unchanged.
         this.setIBackground( UIFactory.getColor(11));
         this.setIForeground( UIFactory.getColor(8));
         // Both axes are set to 96, and this is done before refreshFrame so the refresh runs with
         // those values.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // GUIObjectLong is used because the 18-position picture allows 18 digits, which overflows
         // a 32-bit int (at most 10 digits) but fits a long. The x, y, width and height (215, 72,
         // 208, 28) are given twice, once to the GXEdit and once to its wrapper, and both copies
         // must be kept in step when the field is moved. The final string ends with the same
         // suffix as the field that holds the control.
         edtCEProCod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 215, 72, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 72, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A424CEProCod");
         ((GXEdit) edtCEProCod.getGXComponent()).setAlignment(1);
         // Makes this instance receive focus events from the field, as is done for every edit on
         // the screen.
         edtCEProCod.addFocusListener(this);
         // Every control on this screen is given the same help page id.
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // Three digits ("ZZ9") fit easily in a short, whose maximum is 32767, hence
         // GUIObjectShort. In the picture, the Z positions and the final 9 set the digit count.
         edtCEProFilCo = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 217, 105, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 217, 105, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A678CEProFilCo");
         ((GXEdit) edtCEProFilCo.getGXComponent()).setAlignment(1);
         edtCEProFilCo.addFocusListener(this);
         edtCEProFilCo.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // This edit is the only one that uses a 224,224,224 background, a larger Arial font and
         // alignment 2. It sits in the top band at y 16, beside the logo.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // The "@!" picture is also used by the other text fields of the screen, the grid columns
         // included. Here the length is 35, with the edit placed to the right of the code field at
         // x 433.
         edtCEProDes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 433, 72, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 433, 72, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
         ((GXEdit) edtCEProDes.getGXComponent()).setAlignment(0);
         edtCEProDes.addFocusListener(this);
         edtCEProDes.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // The "ZZZZZZ9.999" picture has seven integer and three decimal positions, which makes 11
         // characters and matches the first argument of 11. GUIObjectDecimal2 carries the value,
         // and only the decimal fields and two footer fields pass true in the tenth GXEdit
         // argument.
         edtCEProFQtdA = new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 435, 107, 131, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 435, 107, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A730CEProFQtdA");
         ((GXEdit) edtCEProFQtdA.getGXComponent()).setAlignment(1);
         edtCEProFQtdA.addFocusListener(this);
         edtCEProFQtdA.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // Uses the same picture and size as the field at x 435 and lies on the same row (y 107),
         // 260 pixels further right.
         edtCEProFQtdV = new GUIObjectDecimal2( new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 14), 695, 107, 131, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 695, 107, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A777CEProFQtdV");
         ((GXEdit) edtCEProFQtdV.getGXComponent()).setAlignment(1);
         edtCEProFQtdV.addFocusListener(this);
         edtCEProFQtdV.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // Closes the header row at x 879; like the other three-digit fields it uses a short.
         edtCEProFIDEP = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 879, 107, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 879, 107, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A914CEProFIDEP");
         ((GXEdit) edtCEProFIDEP.getGXComponent()).setAlignment(1);
         edtCEProFIDEP.addFocusListener(this);
         edtCEProFIDEP.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // this_ and tableSf1 both point to this instance; the addSubfile call below refers to
         // them.
         ttce02q this_ = this;
         ttce02q tableSf1 = this;
         // Passed to the grid as its GXSubfileFlow, which binds the grid rows to this instance.
         TTCE02Q_flow29 sfls = new TTCE02Q_flow29(this);
         // The array size must equal the number of column definitions filled in below, indexes 0
         // to 11.
         GXColumnDefinition[] columns = new GXColumnDefinition[12];
         // The grid cell edits pass GXPanel1 to GXEdit but a null panel and position 0,0 to the
         // wrapper, so the grid places the cells. The width appears three times (edit 95, cell 95,
         // column 95) and all three must change together. The column headers use a different font
         // and colours from the cells.
         columns[0] = new GXColumnDefinition( new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 95, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A925CEPCNNro"), "N°/Tamanho", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         columns[1] = new GXColumnDefinition( new GUIObjectString( new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 109, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A926CEPCNCor"), "Código da Cor", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         // Column 2 differs from columns 0, 1 and 3 to 6 because it passes false in both boolean
         // flags that those columns set to true. Columns 7 to 11 pass false as well.
         columns[2] = new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 207, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A924CEPCNCor_D"), "Descrição Cor", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         // A 13-digit picture is too large for an int, so the column uses GUIObjectLong, following
         // the same rule as the header field at x 215.
         columns[3] = new GXColumnDefinition( new GUIObjectLong( new GXEdit(13, "ZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 137, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A915CEPCNCodBa"), "Código Barra", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         // Five digits ("ZZZZ9") can reach 99999, which is above a short's 32767, so GUIObjectInt
         // is used. Column 5 follows the same reasoning.
         columns[4] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 89, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A916CEPCNQtdAt"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         columns[5] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A918CEPCNQTDV1"), "Consignado", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         columns[6] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 95, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A919CEPCNIDE"), "Identificador", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
         // At 507 pixels this is the widest column. Its edit type is VARCHAR with length 50, while
         // the other text columns use CHAR.
         columns[7] = new GXColumnDefinition( new GUIObjectString( new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 507, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 507, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A917CEPCNDes"), "Descrição com Cor e N°", UIFactory.getColor(8), UIFactory.getColor(15), 507, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[8] = new GXColumnDefinition( new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A920CEPCNCorDe"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[9] = new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 130, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5953CEPCNUsu"), "Usuario Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         columns[10] = new GXColumnDefinition( new GUIObjectString( new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 149, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5952CEPCNPrg"), "Programa Cadastrro", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         // The datetime picture is 19 characters long while the first argument is 10.
         columns[11] = new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 197, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5954CEPCNTst"), "Data\\Hora Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
         // The field subSf1 is assigned inside the argument list. It is therefore set before
         // addSubfile runs and before the listener calls on the following lines, which read
         // subSf1. The grid sits at 9,141 with size 983 by 354, and its last argument (22) equals
         // the cell height given to every column.
         this_.addSubfile(tableSf1.subSf1 = new GXSubfileTRN((GXSubfileFlow) sfls, columns, 15, 21, GXPanel1, 9, 141, 983, 354, 22));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Lets a click on a column header sort the grid rows.
         subSf1.setSortOnClick(true);
         // The totals row starts at y 500, below the grid, which ends at 141 + 354 = 495.
         // Six-digit values can exceed a short, so GUIObjectInt is used.
         edtCEProFQV1P = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 436, 500, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 436, 500, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A913CEProFQV1P");
         ((GXEdit) edtCEProFQV1P.getGXComponent()).setAlignment(1);
         edtCEProFQV1P.addFocusListener(this);
         edtCEProFQV1P.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         edtCEProFQtdP = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 640, 500, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 640, 500, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A912CEProFQtdP");
         ((GXEdit) edtCEProFQtdP.getGXComponent()).setAlignment(1);
         edtCEProFQtdP.addFocusListener(this);
         edtCEProFQtdP.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // The combo box gets no picture or length; its contents come from the addItem calls that
         // follow.
         cmbCMEmpGrd = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 777, 500, 215, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A694CMEmpGrd");
         ((GXComboBox) cmbCMEmpGrd.getGXComponent()).addItem((Object)"", (Object)("Não - Recomendado")) ;
         ((GXComboBox) cmbCMEmpGrd.getGXComponent()).addItem((Object)("S"), (Object)("Sim Cor/Nº")) ;
         ((GXComboBox) cmbCMEmpGrd.getGXComponent()).addItem((Object)("C"), (Object)("Sim Apenas Cor")) ;
         ((GXComboBox) cmbCMEmpGrd.getGXComponent()).addItem((Object)("N"), (Object)("Sim Apenas N°")) ;
         cmbCMEmpGrd.addFocusListener(this);
         // This combo is the only control here that registers an item listener, so a change of
         // selection is reported to this instance in addition to focus changes.
         cmbCMEmpGrd.addItemListener(this);
         cmbCMEmpGrd.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // The footer fields lie between y 610 and y 611, inside the grey rectangle created near
         // the end of the method (y 606, height 25). They share its 224,224,224 background.
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 139, 610, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 139, 610, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 259, 610, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 610, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // This one-digit field ("9") is the smallest edit on the screen, at 13 by 17 pixels.
         edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 351, 610, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 610, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // The length of 129 is far larger than the 88-pixel width on screen.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 911, 610, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 911, 610, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV62Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // This is the only control bound to a name without the A or AV prefix; it uses the DATE
         // type with an eight-character picture.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 495, 611, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 495, 611, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE02Q.htm");
         // The image is looked up by identifier for the current theme through
         // context.GetImagePath. The button is created first but is placed last in the focus list.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to this button, help1, elements 5 to 10, 3 and 1. It
         // is not applied to enter1, delete, element4 or element2, so keep that split when adding
         // or changing buttons.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The six text buttons form a grid of two rows (y 554 and y 579) by three columns (x 6,
         // 175 and 344), each 167 by 22. Their captions and tooltips start with a function key
         // name.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Estoque Outras Filiais", 6, 554, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Estoque Outras Filiais");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F7 - Excluir Cor e N°", 175, 554, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F7 - Excluir Cor e N°");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F9 - Lotes Etiquetas", 344, 554, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F9 - Lotes Etiquetas");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F4 - Calcula Códido de Barras", 6, 579, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F4 - Calcula Códido de Barras");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F8 - Incluir Lote Etiqueta", 175, 579, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F8 - Incluir Lote Etiqueta");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F11 - Grade", 344, 579, 167, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F11 - Grade");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The four buttons with single-letter captions after "&" are only 5 by 5 pixels and sit
         // inside the footer strip at y 617.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image (140 by 51 at 4,3) fits inside the top rectangle (height 58). Neither it
         // nor the labels and rectangles are added to the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 51);
         // Each label is placed just to the left of the field it names, for example "Codigo
         // Produto" at x 80 to 204 before the edit at x 215, and on nearly the same y.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 80, 76, 124, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 84, 109, 123, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Estoque", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 357, 111, 67, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Aprovado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 611, 111, 76, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "IDE", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 842, 111, 31, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total de Pares Consignado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 213, 504, 216, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total de Pares", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 518, 504, 116, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Grade", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 722, 504, 50, 20);
         // This warning is the only label drawn in red (255,0,0); it sits at y 584, beside the
         // second row of text buttons.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO: Apenas o Supervisor Pode Alterar\\Excluir Informações Nessa Tela !!!", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 520, 584, 472, 15);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The footer strip runs from y 606 to 631, inside the 632-pixel panel, and holds the
         // footer fields and labels.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 5, 606, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header band runs from y 0 to 58 and holds the logo, the name field and the image
         // buttons (y 12 to 13).
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The list is built from the fields, so each control must already be created; one left
         // null would enter the list as null. The order follows the screen from top to bottom,
         // with the grid between the header row and the totals row, and ends with the close
         // button, even though it was created first.
         focusManager.setControlList(new IFocusableControl[] {edtCEProCod, edtCEProFilCo, edtavCmempnomfa, edtCEProDes, edtCEProFQtdA, edtCEProFQtdV, edtCEProFIDEP, subSf1, edtCEProFQV1P, edtCEProFQtdP, cmbCMEmpGrd, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavEc, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement8, bttButtonelement10, bttButtonelement6, bttButtonelement9, bttButtonelement7, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 }
         );
      }
   }
}
