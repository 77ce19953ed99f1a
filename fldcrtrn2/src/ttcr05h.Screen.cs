/*
 * Builds the check-out sales window of the ttcr05h transaction. screen() creates one 1002 by 632
 * panel and places on it the header edits, a 13-column grid of sale items driven by a
 * TTCR05H_flow25 object, the yellow product-entry line, the green total, a grey status row,
 * toolbar and function-key buttons, labels and frame rectangles. Every edit, the grid and every
 * button register this same object as listener, so user events come back to this transaction. The
 * method ends by giving the focus manager an explicit 31-entry tab order that differs from
 * creation order.
 */
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr05h : GXTransaction
   {
      /// <summary>
      /// Creates every control in one pass. The edit fields, subSf1 and the bttBt* buttons are
      /// assigned here, so any code that reads them relies on screen() having run first.
      /// </summary>
      public override void screen( )
      {
         // The panel spans 1002 by 632 pixels from 0,0. Every later control passes GXPanel1 as its
         // parent and is positioned in these panel coordinates, so the panel must exist before any
         // of them is built.
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // All layout numbers below are pixels at 96 by 96 dpi. The frame is refreshed once here,
         // before any control is attached.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers. A GXEdit gets the length, picture, font and box (here
         // x 135, y 67, 63 by 33). A typed GUIObject wrapper repeats the same box and font and
         // adds background, text colour and the bound name passed last, so a change to one box has
         // to be copied to the other. The wrapper type follows the size of the number: this
         // 2-digit "Z9" field is a GUIObjectShort. In pictures, Z is a digit left blank when it is
         // a leading zero, and 9 is a digit that is always shown.
         edtCRPTmCod = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 18), 135, 67, 63, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 135, 67, 63, 33, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 18), false, "A3510CRPTmCod");
         ((GXEdit) ((GUIObject) edtCRPTmCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRPTmCod).addFocusListener(this);
         ((GUIObject) edtCRPTmCod).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This is a 25-character text field with an empty picture. It uses alignment 2, where the
         // numeric edits use 1. Its light grey 224,224,224 background is the same one the
         // status-row edits use.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV34CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // Both locals refer to this instance. addSubfile is called on one of them, and the new
         // grid is stored into subSf1 through the other, inside that same call.
         ttcr05h subfileOwner = this;
         ttcr05h subfileHolder = this;
         // The flow object is built with a reference to this transaction and is handed to
         // GXSubfileTRN together with the column definitions.
         TTCR05H_flow25 sf1Flow = new TTCR05H_flow25(this) ;
         // The size 13 must match the slots 0 through 12 filled below. Adding a column means
         // growing this array, or the extra assignment throws IndexOutOfRangeException.
         GXColumnDefinition[] sf1Columns = new GXColumnDefinition[13];
         // Each column pairs a cell editor with a header. The GXEdit sits at 10,10 with the column
         // width and height 17. The GUIObject sits at 0,0 with the same width and height 18. After
         // it come the header text, header colours, the width a third time and a Microsoft Sans
         // Serif 8 header font. Here the width is 5 for a 4-digit "ZZZ9" value.
         sf1Columns[0] = new GXColumnDefinition( (GUIObject) new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3511CRPtm4IteA"), "CRPtm4 Ite Aux", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true );
         // An 18-digit value needs GUIObjectLong. In this column, as in columns 0, 4, 5, 10 and
         // 11, the flag before the bound name and the first flag of GXColumnDefinition are both
         // true. In the other seven columns both are false, so the two flags move together per
         // column.
         sf1Columns[1] = new GXColumnDefinition( (GUIObject) new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true );
         // A six-digit "ZZZZZ9" item value fits GUIObjectInt, with a width of 49.
         sf1Columns[2] = new GXColumnDefinition( (GUIObject) new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3512CRPtm4Item"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
         // Text columns use GXTypeConstants.CHAR and the picture "@!", which in GeneXus shows the
         // value in upper case. The edit length 35 is the character count, the same as the
         // description edit on the product-entry line.
         sf1Columns[3] = new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 271, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 271, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3493CRPtm4Pro_"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
         // "ZZZ,ZZZ,ZZ9" has 9 digit positions and the edit length is also 9, so the grouping
         // commas are not counted in the length.
         sf1Columns[4] = new GXColumnDefinition( (GUIObject) new GUIObjectInt((GXComponent) new GXEdit( 9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3567CRPtm4QtdA"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true );
         // For decimals the length counts the digits plus the point. "Z,ZZZ,ZZ9.9999" has 7
         // integer and 4 decimal digits, and 7 + 4 + 1 = 12. The next column's "ZZZ,ZZZ,ZZ9.99"
         // reaches the same 12 as 9 + 2 + 1. This picture matches the yellow unit-price edit
         // below.
         sf1Columns[5] = new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3499CRPTm4VlrU"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true );
         sf1Columns[6] = new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3489CRPTm4VlrP"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
         // "ZZZZZ9.99" gives 6 + 2 + 1 = 9, still a GUIObjectDecimal2. The flag right after
         // GXTypeConstants.NUMERIC is false here, while the two columns before it pass true.
         sf1Columns[7] = new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit( 9, "ZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3490CRPtm4MrgP"), "Aux", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
         // This 4-character text column is only 28 pixels wide. The next, 8-character column is 52
         // pixels wide.
         sf1Columns[8] = new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 4, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 28, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3497CRPtm4ProC"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
         sf1Columns[9] = new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 8, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3498CRPtm4ProN"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
         // This 30-character upper-case text column is 217 pixels wide, one of the flagged
         // columns.
         sf1Columns[10] = new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3506CRPtm4NroS"), "Número de Série do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true );
         // A three-digit "ZZ9" value fits GUIObjectShort, like the other 2- to 4-digit numbers on
         // this form.
         sf1Columns[11] = new GXColumnDefinition( (GUIObject) new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3504CRPtm4FilS"), "Filial de Saida do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true );
         // This one-character text column fills the last of the 13 slots.
         sf1Columns[12] = new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 179, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3496CRPtm4Pro"), "se e um produto em promocao", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
         // The grid is placed at 0,107 with a size of 987 by 298. The trailing 18 equals the
         // 18-pixel row height given to every column's GUIObject. The grid is assigned to subSf1
         // inside this call, which is why the listener, sort and column calls that follow can use
         // subSf1 directly.
         subfileOwner.addSubfile( subfileHolder.subSf1 = new GXSubfileTRN(sf1Flow, sf1Columns, 15, 18, GXPanel1, 0,107,987,298,18)) ;
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(2).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(2).addItemListener(this);
         // The three yellow (255,255,0) edits at y 457 form the product-entry line: a code, a
         // description and a unit price, under labels at y 431. The code uses the same 18-digit
         // picture and GUIObjectLong as the grid's Produto column.
         edtavCeprocod = new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 16), 104, 457, 190, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 457, 190, 30, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, "AV58CEProCod");
         ((GXEdit) ((GUIObject) edtavCeprocod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCeprocod).addFocusListener(this);
         ((GUIObject) edtavCeprocod).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // The description is 35 upper-case characters. It is aligned with 0, where the code and
         // price edits beside it use 1.
         edtavCeprodes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 16), 297, 457, 450, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 297, 457, 450, 30, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, "AV35CEProDes");
         ((GXEdit) ((GUIObject) edtavCeprodes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCeprodes).addFocusListener(this);
         ((GUIObject) edtavCeprodes).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // The price edit ends at x 882 (750 + 132), inside the frame rectangle that spans from x
         // 1 to 983.
         edtavCepropre1t = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 16), 750, 457, 132, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 750, 457, 132, 30, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, "AV59CEProPre1T");
         ((GXEdit) ((GUIObject) edtavCepropre1t).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCepropre1t).addFocusListener(this);
         ((GUIObject) edtavCepropre1t).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This large 18-point field has a green (0,255,0) background and sits under the "Total
         // Venda" label at 871,533. Its box runs from x 779 to 985, at the right edge of the
         // 1002-pixel panel.
         edtCRPtm2AuxV = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 18), 779, 557, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 779, 557, 206, 35, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 18), false, "A3486CRPtm2AuxV");
         ((GXEdit) ((GUIObject) edtCRPtm2AuxV).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRPtm2AuxV).addFocusListener(this);
         ((GUIObject) edtCRPtm2AuxV).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This small 58 by 20 field sits in the status row. Its background argument is
         // GeneXus.Windows.Integer.MAX_VALUE instead of a UIFactory colour, the same value the
         // labels pass.
         edtCRPtm2DspV = new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 353, 607, 58, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 353, 607, 58, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3487CRPtm2DspV");
         ((GXEdit) ((GUIObject) edtCRPtm2DspV).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCRPtm2DspV).addFocusListener(this);
         ((GUIObject) edtCRPtm2DspV).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // The status-row edits from here through edtavToday share y 611 to 628 and the grey
         // 224,224,224 of rctRectelement2. Each one sits right of its label at y 613: for example,
         // this one at x 58 follows "Empresa", which runs from 5 to 53.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV33Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This field at x 136 follows the "Filial" label, which ends at 132 (106 + 26).
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV38FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This is a 10-character text field with an empty picture, placed after the "Usuário"
         // label at 209.
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This two-digit field has no label of its own. It sits at x 348, after the field that
         // ends at 332.
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This text field sits after the "Programa" label at 845 and is the rightmost status
         // control, reaching 993.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV112Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // This date field is bound to Gx_date. The picture "99/99/99" shows six digits with two
         // separators, which matches the edit length 8.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR05H.htm");
         // Image buttons get their picture from context.GetImagePath with the current theme, so
         // their look follows the theme, and the tooltip is their only text. This close button and
         // the help button at 895 receive setFiresEvents(false).
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The enter and delete buttons never call setFiresEvents, so they keep whatever default
         // the button has.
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
         // The function-key buttons form a 3 by 3 grid of 152 by 22 buttons. The columns are at x
         // 3, 164 and 324, and the rows are near y 520, 545 and 571. Each caption names its key,
         // the caption is reused as the tooltip, and all nine receive setFiresEvents(false).
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Recebimentos", 3, 520, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Recebimentos");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Abandonar Lancamento", 164, 520, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Abandonar Lancamento");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBttotgav = UIFactory.getGXButton( GXPanel1 , "Total $ Gaveta", 324, 520, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBttotgav.setTooltip("Total $ Gaveta");
         bttBttotgav.addActionListener(this);
         bttBttotgav.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Caixa", 3, 545, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Caixa");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Venda a Prazo", 164, 546, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Venda a Prazo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F10 - Tipos de Venda", 324, 546, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F10 - Tipos de Venda");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Vendas", 3, 571, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F6 - Consulta Vendas");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Venda a Vista", 164, 571, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 - Venda a Vista");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "F11 - Gaveta", 324, 571, 152, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F11 - Gaveta");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         // These four 5 by 5 buttons at y 617 are barely visible. The ampersand in each caption
         // marks the next letter as its Alt access key, which fits the "( Alt + A ) + Opções" hint
         // label. X and A receive setFiresEvents(false), while D and S do not.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image occupies 140 by 53 at 4,3, inside the 59-pixel-high top band drawn by
         // rctRectelement1.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
         // Each label takes its text, a background (here GeneXus.Windows.Integer.MAX_VALUE), a
         // text colour, a font, and finally x, y, width and height. This title sits at 286,66,
         // beside the 63-pixel code edit at 135.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Vendas de Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 286, 66, 265, 32) ;
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 18), false, 0, 8, 67, 120, 29) ;
         // This green 16-point text at 395,429 sits inside the product-entry frame, level with the
         // labels of the yellow line.
         lblC01 = UIFactory.getLabel( GXPanel1 , "* * PRODUTO EM PROMOÇÃO * * ", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(0, 255, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 395, 429, 332, 24) ;
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Código Produto", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 173, 431, 122, 19) ;
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 297, 431, 77, 19) ;
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Valor Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 779, 431, 103, 19) ;
         // The "Total Venda" label ends at x 984 (871 + 113), right-aligned over the green total
         // edit below it.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Total Venda", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 871, 533, 113, 24) ;
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "( Alt + A ) + Opções", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 12), false, 0, 492, 578, 139, 19) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13) ;
         // The rectangles draw the frames. This one starts at y 422 and is 79 high, enclosing the
         // product labels at 429 to 431 and the edits at 457 to 487. The next two are 998 wide:
         // the grey bottom band from y 607, 25 high, and the grey top band from y 0, 59 high.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 1, 422, 982, 79, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8), 2) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), 1) ;
         ((GXSubfileBase)subSf1).getColumn(1).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
         FocusManager focusMgr = focusManager;
         // The array has one slot per focusable control, 31 in all. Labels, rectangles and the
         // logo image are left out. Adding a focusable control means growing this size, or the
         // extra assignment throws IndexOutOfRangeException.
         IFocusableControl[] focusOrder = new IFocusableControl[31];
         // Tab order runs down the screen: header edits, then the grid, the product-entry line,
         // the total and the status-row edits, then the buttons.
         focusOrder[0] = edtCRPTmCod;
         focusOrder[1] = edtavCmempnomfa;
         focusOrder[2] = subSf1;
         focusOrder[3] = edtavCeprocod;
         focusOrder[4] = edtavCeprodes;
         focusOrder[5] = edtavCepropre1t;
         focusOrder[6] = edtCRPtm2AuxV;
         focusOrder[7] = edtCRPtm2DspV;
         focusOrder[8] = edtavEc;
         focusOrder[9] = edtavFilcod;
         focusOrder[10] = edtavUsunom;
         focusOrder[11] = edtavV1;
         focusOrder[12] = edtavPgmname;
         focusOrder[13] = edtavToday;
         // Buttons come after all edits in their creation order. The exception is the close
         // button: it is created first, but it is placed last at index 30.
         focusOrder[14] = bttBtn_enter1;
         focusOrder[15] = bttBtn_delete;
         focusOrder[16] = bttBtn_help1;
         focusOrder[17] = bttBtf2;
         focusOrder[18] = bttBtf4;
         focusOrder[19] = bttBttotgav;
         focusOrder[20] = bttBtf3;
         focusOrder[21] = bttBtf7;
         focusOrder[22] = bttBtf10;
         focusOrder[23] = bttBtf6;
         focusOrder[24] = bttBtf9;
         focusOrder[25] = bttBtf11;
         focusOrder[26] = bttButtonelement4;
         focusOrder[27] = bttButtonelement3;
         focusOrder[28] = bttButtonelement2;
         focusOrder[29] = bttButtonelement1;
         focusOrder[30] = bttBtn_cance1;
         // This is called once all 31 slots are filled. A slot left unassigned would be passed as
         // null.
         focusMgr.setControlList(focusOrder);
      }

   }

}
