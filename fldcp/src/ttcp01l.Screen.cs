/*
 * Builds the whole window layout of the ttcp01l transaction form: one panel, a header with a logo
 * and image toolbar buttons, a row of key edit fields, an editable grid of item lines, a totals
 * area with labelled text buttons below it, and a footer strip of context fields. Every control is
 * created against GXPanel1 with explicit pixel coordinates. Each edit field, the grid and each
 * button registers this form as a listener, so user input flows back into the form's own handlers.
 * The fields assigned here are form state that other methods of the partial class read and update.
 * The method ends by handing the focus manager the ordered list of focusable controls, which can
 * only happen once all of them exist.
 */
using GeneXus;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class ttcp01l : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Called through the GXTransaction base to create and wire the controls; it loads no data.
      /// Each edit field follows the same four steps: build a GXEdit inside a GUIObject wrapper,
      /// set its alignment, register this form as focus listener, and attach the shared help id.
      /// The grid also gets action, focus and item listeners and sort on header click, extra action
      /// and item listeners on its columns 1 and 5, and a BROWSE context action on column 1; those
      /// indices follow the column array order, so reordering columns means updating them.
      /// </summary>
      public override void screen( )
      {
         // The panel must exist first, since every control below receives GXPanel1 as its parent.
         // Its 1002 by 632 size bounds all coordinates used later, e.g. the footer fields at y 611
         // with height 17 end at 628, inside 632.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632) ;
         // Colors come from UIFactory by index; index 8, used here as the form foreground,
         // reappears below as the foreground of most fields and labels.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11)) ;
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         // Fixes the design resolution at 96 by 96, the density the pixel positions below are laid
         // out against.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;

         // The GXEdit and its GUIObjectInt wrapper repeat the same position and size (68, 66, 88,
         // 30), so moving the field means changing both. The picture ZZZZ9 allows five digits with
         // leading zeros suppressed: 42 shows without padding zeros, while 0 still shows one digit
         // because of the trailing 9. It is the only top-row field whose flag before the name
         // string is true.
         edtCPMovSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 68, 66, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 68, 66, 88, 30,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A682CPMovSeq");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent()).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtCPMovSeq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Date field with picture 99/99/9999, a four-digit year, unlike the footer date, which
         // uses 99/99/99. It sits below the grid at (9, 504) with a 9-point font instead of in the
         // top key row.
         edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 9, 504, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 9, 504, 76, 17,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A681CPMovDta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent()).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtCPMovDta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Company name field, length 25 with an empty picture. Its 224,224,224 background is the
         // same gray used by the footer fields and the two band rectangles created near the end.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR,  false, true),GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Supplier code as a GUIObjectLong: the 14-character picture of thirteen Zs and a final 9
         // matches the length 14, so a value such as 12345678901234 fits exactly. It sits right of
         // the Fornecedor label, which starts at x 250.
         edtCPMov2CodC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 366, 66, 202, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 366, 66, 202, 30,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A2443CPMov2CodC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent()).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtCPMov2CodC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Supplier description, a 35-character CHAR field with the @! picture. It starts at x 595
         // and is 399 wide, so it ends at 994, inside the 1002-wide panel.
         edtCPMov2DesC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial Narrow", 0, 16), 595, 66, 399, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 595, 66, 399, 29,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial Narrow", 0, 16), false, "A2444CPMov2DesC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent()).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2DesC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Item grid: a GXSubfileTRN driven by a TTCP01L_flow29 built with this form, with nine
         // columns in display order Item, Produto, Descrição, Qta. Compra, Custo Unitário, Margem
         // de Lucro, Estoque Atual, Novo Preço Venda, Lançado. Each column wraps its own GXEdit
         // with a null parent and origin 0,0. The flag before each column's name string matches
         // the first flag after its header font. The trailing arguments place the grid at (9,
         // 103), 984 by 391, so it ends at y 494, just above the totals row at y 500.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfileTRN( new TTCP01L_flow29(this), new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "A2666CPMov4Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)  , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 107, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "A424CEProCod"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)  , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, "A2631CPMov4ProD"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)  , new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(10, "ZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "A2636CPMov4ProQ"), "Qta. Compra", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)  , new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZ9.99999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "A2628CPMov4CusP"), "Custo Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)  , new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "A6012CPMov4MrgT"), "Margem de Lucro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)  , new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 88, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, "A2640CPMov4EstA"), "Estoque Atual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)  , new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 116, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "A2656CPMov4NovP"), "Novo Preço Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 116, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)  , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), 10, 10, 187, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 19, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, "A2643CPMov4NroS"), "Lançado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 187, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) }, 19, 18, GXPanel1, 9, 103, 984, 391, 19));
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick( true);
         ((com.genexus.ui.GXSubfileBase)subSf1).addItemListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addActionListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addItemListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).addActionListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).addItemListener( this);
         // Total quantity field at (815, 500), right of the Total Quantidade label. The picture
         // Z,ZZZ,ZZ9.999 carries three decimals, so in picture terms 1234.5 fills it as 1,234.500.
         edtCPMov2TotQ = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(11, "Z,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 815, 500, 179, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 815, 500, 179, 30,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A2425CPMov2TotQ");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2TotQ).getGXComponent()).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtCPMov2TotQ).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPMov2TotQ).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Current stock field, right of the Estoque Atual label at x 315. Its picture ZZZZZZ9.999
         // is the same as the grid's Estoque Atual column, so both show up to seven integer digits
         // and three decimals.
         edtavCeprofqtdatu = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(11, "ZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 420, 502, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 420, 502, 87, 21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV112CEProFQtdAtu");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCeprofqtdatu).getGXComponent()).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // First of the six footer fields at y 611 or 612, on the gray band drawn by
         // rctRectelement2, each to the right of a label at y 613. The picture ZZ9 allows values
         // up to 999, and the foreground getColor(0, 0, 192) is blue, unlike the other footer
         // fields.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV24Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Same short type and ZZ9 picture as the previous field, placed after the Filial label at
         // x 106, with a dark green foreground from getColor(0, 64, 0).
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV28FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Ten-character field with the @! picture, placed after the Usuário label at x 209.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Two-digit field with picture Z9, so 0 to 99, at x 348. Unlike its footer neighbours it
         // has no label.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Holds up to 129 characters in an 88-pixel box at x 905, after the Programa label at x
         // 845.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV114Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Date field with the two-digit-year picture 99/99/99 in an 8-point font. Its name string
         // Gx_date differs from the pattern the other fields use.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP01L.htm");
         // Image toolbar buttons get their icon from context.GetImagePath with the current theme,
         // so the icon shown follows the active theme. This one is at the far right (933 to 997)
         // with tooltip Fechar.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Every button except bttButtonelement4 and bttButtonelement2 calls setFiresEvents(false)
         // right after registering this form as its action listener.
         bttBtn_cance1.setFiresEvents(false);
         // A 33 by 33 image button in the header toolbar whose tooltip is the single letter S.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // The widest toolbar image button, 93 by 32, spanning x 702 to 795.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // Sits just left of the close button: 895 + 32 = 927, six pixels before x 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text button on the key row at y 66. It fits between the sequence field, which ends at
         // 68 + 88 = 156, and the Fornecedor label at x 250.
         bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F3 - Novo", 163, 66, 72, 30, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Novo");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         // The text buttons below the grid share a 248 by 22 size on a layout of columns at x 9,
         // 259 and 509 and rows at y 530, 556 and 582, 26 pixels apart, e.g. 530 + 26 = 556. The
         // third column holds only the last row's button.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F2 - Atualizar Preço de Venda (SUPERVISOR)", 9, 530, 248, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Atualizar Preço de Venda (SUPERVISOR)");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Same row as the F2 button, in the second column: 9 + 248 = 257, leaving two pixels
         // before x 259.
         bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F12 Consultar Lançamentos", 259, 530, 248, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F12 Consultar Lançamentos");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Second row, first column, directly below the F2 button.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F9 - Excluir", 9, 556, 248, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F9 - Excluir");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Second row, second column. Its caption names no function key, unlike the buttons in the
         // first column.
         bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Entrada no Estoque", 259, 556, 248, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Entrada no Estoque");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // Third row, first column, at y 582, which ends at 604, just above the footer band.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F10 - Histórico de Compra do Produto", 9, 582, 248, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F10 - Histórico de Compra do Produto");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Third row, second column, below Entrada no Estoque.
         bttButtoncontrol6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Saida no Estoque", 259, 582, 248, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("Saida no Estoque");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         // Only button in the third column, at (509, 582).
         bttButtoncontrol7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Atualizar Descrição do Produto", 509, 582, 248, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip("Atualizar Descrição do Produto");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         // Four 5 by 5 buttons at y 617 inside the footer band, captioned &D, &X, &S and &A. At
         // that size they are barely visible, yet each still registers this form as action
         // listener and is in the focus list. This one, like bttButtonelement2, leaves
         // setFiresEvents unset.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Placed 13 pixels right of the &D button, with setFiresEvents(false).
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Second button that omits the setFiresEvents call.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // Last of the four small buttons, at x 423.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the top-left corner of the header band, created with an empty source
         // string.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Labels take text, color, font and position only. They register no listener and are left
         // out of the focus list. SEQ: sits at (9, 69), left of the sequence field at x 68.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SEQ:", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 9, 69, 49, 24);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 250, 69, 110, 24);
         // 639 + 166 = 805, leaving 10 pixels before the total quantity field at x 815.
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Quantidade:", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 639, 503, 166, 24);
         // 315 + 100 = 415, five pixels before the stock field at x 420.
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estoque Atual:", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 315, 505, 100, 16);
         // The only label in blue, getColor(0, 0, 255), and with no control next to it. It shows
         // the F4 shortcut text under the totals field.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4 - Consulta Produto", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 789, 537, 203, 24);
         // Footer labels are two pixels lower than their fields at y 611. Here 5 + 48 = 53, five
         // pixels before the field at x 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two gray bands with the same 224,224,224 fill as the header and footer fields. This
         // one's 607 and 25 cover y 607 to 632, which contains the footer fields at y 611 to 628.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This one's 0 and 59 cover the header, where the logo spans y 3 to 56 and the toolbar
         // buttons y 12 to 47.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59,com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Lists all 30 focusable controls created above: 13 edit fields, the grid and 16 buttons.
         // It has to run last, because any control not yet assigned would be read before its
         // assignment. The array order goes key fields, grid, totals, footer fields, then
         // bttButtonelement2 and bttButtonelement1 ahead of the toolbar and text buttons, with
         // bttButtonelement4 and bttButtonelement3 last. A control added to the layout should be
         // added here too.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                                     edtCPMovSeq ,
                                     edtCPMovDta ,
                                     edtavCmempnomfa ,
                                     edtCPMov2CodC ,
                                     edtCPMov2DesC ,
                                     subSf1 ,
                                     edtCPMov2TotQ ,
                                     edtavCeprofqtdatu ,
                                     edtavEc ,
                                     edtavFilcod ,
                                     edtavUsunom ,
                                     edtavV1 ,
                                     edtavPgmname ,
                                     edtavToday ,
                                     bttButtonelement2 ,
                                     bttButtonelement1 ,
                                     bttBtn_cance1 ,
                                     bttBtn_enter1 ,
                                     bttBtn_delete ,
                                     bttBtn_help1 ,
                                     bttBtf3 ,
                                     bttButtonelement5 ,
                                     bttButtoncontrol2 ,
                                     bttButtonelement6 ,
                                     bttButtoncontrol3 ,
                                     bttButtoncontrol1 ,
                                     bttButtoncontrol6 ,
                                     bttButtoncontrol7 ,
                                     bttButtonelement4 ,
                                     bttButtonelement3
                                     }) ;
      }
   }
}
