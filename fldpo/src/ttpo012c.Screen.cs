/*
 * Builds the fixed layout of a desktop transaction window: one 1001 by 637 panel holding a date
 * field, two combos, many two-decimal numeric edits, action and detail buttons, captions and
 * framing rectangles. Every control is created against GXPanel1 and sends its focus, item, action
 * or mouse events back to this transaction instance, so the handlers for all of them live in the
 * class itself. The numeric fields fall into three columns at x 14, 348 and 808, with captions
 * right-aligned to their left and small "Det." buttons to their right. The last step gives the
 * focus manager the control list, which only works once every listed control exists.
 */
using GeneXus.Application;
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs

{
	public partial class ttpo012c : com.genexus.ui.GXTransaction
	{
		  /// <summary>
		  /// Runs once to construct the window. It only creates and places controls and registers
		  /// listeners; it reads no data, so values are filled and events handled elsewhere in the
		  /// class. The order is fixed: the panel comes first because every constructor receives
		  /// it, then the controls, then the focus list that references them.
		  /// </summary>
		  public override void screen()
		 {
			// Every coordinate passed below is a pixel position inside this 1001 by 637 panel. The
			// widest item, the right-hand frame, reaches x 990 (548 + 442), so it stays inside the
			// panel width.
			GXPanel1 = new com.genexus.ui.GXPanel( ( com.genexus.ui.GXWorkpanel) this, 0, 0, 1001, 637) ;
			// Window colours come from the factory's indexed palette. The same index 8 reappears
			// as the explicit foreground argument of most edits and captions below, each of which
			// passes its own colours.
			this.setIBackground( com.genexus.uifactory.UIFactory.getColor( 15));
			this.setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
			// Fixes the design resolution at 96 by 96 before refreshFrame and before any control
			// is added, so all the pixel boxes below are stated against that setting.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// First input in the focus list even though the combo beside "Empresa" sits further
			// left, because the list follows creation order and creation runs by height (y 40 here
			// against 41 for the combos). The edit uses the date type with the "99/99/9999" mask
			// and left alignment (0), as do the datetime and text edits. The same 514, 40, 82, 25
			// box and the same font are passed both to the inner GXEdit and to its wrapper, so
			// moving the field means changing both.
			edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(  new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 514, 40, 82, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.DATE, false, true)   , GXPanel1,   514, 40, 82, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11),  false  , "A5032PODtaMov"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPODtaMov).getGXComponent()) ).setAlignment(0);
			((com.genexus.ui.GUIObject) edtPODtaMov).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPODtaMov).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Combo to the right of the "Empresa" caption (caption from 59 to 130, combo from
			// 141). Unlike the edits it also registers an item listener, so a change of selection
			// reaches this class as an item event as well as through focus. Its entries are not
			// filled here.
			dynPOEmpCod = new com.genexus.ui.GUIObjectShort(  new com.genexus.ui.GXComboBox( GXPanel1, (com.genexus.ui.GXWorkpanel) this, 23)   , GXPanel1,   141, 41, 238, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11),  false  , "A5018POEmpCod"  );
			((com.genexus.ui.GUIObject) dynPOEmpCod).addFocusListener(this);
			((com.genexus.ui.GUIObject) dynPOEmpCod).addItemListener(this);
			((com.genexus.ui.GUIObject) dynPOEmpCod).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Second combo, to the right of the "Período" caption (combo from 723 to 891). It is
			// wired like the one above, with focus and item listeners and the shared help page.
			dynPOCxaPer = new com.genexus.ui.GUIObjectShort(  new com.genexus.ui.GXComboBox( GXPanel1, (com.genexus.ui.GXWorkpanel) this, 27)   , GXPanel1,   723, 41, 168, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11),  false  , "A5093POCxaPer"  );
			((com.genexus.ui.GUIObject) dynPOCxaPer).addFocusListener(this);
			((com.genexus.ui.GUIObject) dynPOCxaPer).addItemListener(this);
			((com.genexus.ui.GUIObject) dynPOCxaPer).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// The right-hand column starts here at x 808, 136 by 25, beside "Correções Prazo",
			// whose right edge is 668 + 129 = 797, leaving an 11-pixel gap. The numeric edits that
			// follow share this recipe: NUMERIC type, the mask "ZZZ,ZZZ,ZZ9.99" (nine integer
			// digit positions with group separators and two decimals), right alignment (1), a
			// focus listener and the same help page. They differ in box, colours and the boolean
			// just before the name string.
			edtPOCxa1CorP = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 80, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 80, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5065POCxa1CorP"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1CorP).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1CorP).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1CorP).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// The middle column starts at x 348, beside "Vales Atual", whose right edge is 259 +
			// 83 = 342. Because the focus list follows creation order, tabbing alternates between
			// columns by height: this field at y 101 comes after the right-hand one at y 80 and
			// before the one at y 110.
			edtPOCxa1DinC = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 101, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 101, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A5063POCxa1DinC"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1DinC).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1DinC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1DinC).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Same box size as the other right-column fields, but the first colour is RGB yellow
			// (255, 255, 0) instead of palette index 5. It sits beside "Prazo Pago Caixa", one of
			// the captions that also take mouse clicks.
			edtPOCxa1PrzC = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 110, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 110, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 255, 0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A5089POCxa1PrzC"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1PrzC).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1PrzC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1PrzC).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside "Vales Anterior"; its first colour is given as RGB white (255, 255, 255)
			// rather than as a palette index.
			edtPOCxa1TrcA = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 133, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 133, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 255, 255),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A5070POCxa1TrcA"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1TrcA).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1TrcA).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1TrcA).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits at y 140 beside "Descontos". Its "Det" button at x 950 lies 3 pixels lower, at
			// y 143, the same offset the detail buttons at y 83, 113 and 173 keep from their
			// fields.
			edtPOCxa1VlrD = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 140, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 140, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A5084POCxa1VlrD"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VlrD).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrD).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrD).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// First of three larger boxes in the left column (164 by 29, Courier New size 14),
			// inside the frame that spans x 5 to 190. Its foreground is red (255, 0, 0), matching
			// the red "Valor Prazo Anterior" caption placed just above it (caption ends at 130 +
			// 20 = 150, field starts at 153).
			edtPOCxa1TPAn = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 14), 14, 153, 164, 29, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   14, 153, 164, 29,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor(255, 0, 0),   com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 14),  true  , "A5075POCxa1TPAn"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1TPAn).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1TPAn).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1TPAn).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Yellow first colour again, beside the "<> Vales" caption that spans x 279 to 342. It
			// keeps the middle-column box of 136 by 25.
			edtPOCxa1DifD = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 165, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 165, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 255, 0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A8055POCxa1DifD"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1DifD).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1DifD).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1DifD).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Red (255, 0, 0) first colour beside the red "Cancelamentos" caption; its detail
			// button is bttBtcan at y 173.
			edtPOCxa1VlrC = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 170, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 170, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 0, 0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5088POCxa1VlrC"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VlrC).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrC).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Green (0, 192, 0) first colour, beside "Recebimentos". It is one of two
			// middle-column fields with a detail button: bttButtonelement14 at x 490, just past
			// this field's right edge at 348 + 136 = 484.
			edtPOCxa1VlrR = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 197, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 197, 136, 25,   com.genexus.uifactory.UIFactory.getColor(  0, 192,   0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A5079POCxa1VlrR"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VlrR).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrR).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrR).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Red first colour beside "Valor Real Cofre"; its detail button is bttButtonelement11
			// at y 203.
			edtPOCxa1CofV = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 200, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 200, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 0, 0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A7311POCxa1CofV"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1CofV).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1CofV).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1CofV).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Second large left-column box. Its foreground is green (0, 128, 0), like the
			// "Recebimentos" caption at y 203 above it, and the rule drawn at y 190 separates this
			// block from the red one above.
			edtPOCxa1TRP = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 14), 14, 228, 164, 29, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   14, 228, 164, 29,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor(  0, 128,   0),   com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 14),  true  , "A5076POCxa1TRP"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1TRP).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1TRP).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1TRP).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Green first colour beside "Combustíveis". It sits between the left box at y 228 and
			// the right field at y 233, and it takes that same place in the focus list.
			edtPOCxa1TotC = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 229, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 229, 136, 25,   com.genexus.uifactory.UIFactory.getColor(  0, 192,   0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5069POCxa1TotC"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1TotC).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1TotC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1TotC).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside the clickable "Vendas a Prazo" caption; its detail button is
			// bttButtonelement1 at y 236.
			edtPOCxa1Prz = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 233, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 233, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A5064POCxa1Prz"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1Prz).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1Prz).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1Prz).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Red first colour, but the foreground is given as RGB black (0, 0, 0) instead of
			// palette index 8; among the edits only edtPOCxa1PrzD shares this pairing. Its caption
			// "Descontos PEC" ends at 214 + 121 = 335, short of the 342 used by most middle
			// captions.
			edtPOCxa1DscP = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 259, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 259, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 0, 0),   com.genexus.uifactory.UIFactory.getColor(  0,   0,   0),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A9946POCxa1DscP"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1DscP).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1DscP).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1DscP).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Blue (0, 0, 192) first colour beside "Desconto Recebimentos", a caption 188 wide
			// that ends at 609 + 188 = 797 like the others; its detail button is at y 288.
			edtPOCxa1VDR = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 285, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 285, 136, 25,   com.genexus.uifactory.UIFactory.getColor(  0,   0, 192),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5085POCxa1VDR"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VDR).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VDR).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VDR).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Green first colour beside the clickable "Lubrificantes" caption. It sits at y 289,
			// four pixels below the right-hand field at 285, so it follows that field in the focus
			// list.
			edtPOCxa1Lub = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 289, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 289, 136, 25,   com.genexus.uifactory.UIFactory.getColor(  0, 192,   0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A5067POCxa1Lub"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1Lub).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1Lub).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1Lub).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Third large left box. It is 28 high instead of 29 and uses font style argument 0
			// rather than the 1 used by the two boxes above. Its caption "Valor Prazo Atual" ends
			// at y 294, and the rule at y 265 separates it from the green block.
			edtPOCxa1TPAt = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 14, 303, 164, 28, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   14, 303, 164, 28,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14),  false  , "A5077POCxa1TPAt"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1TPAt).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1TPAt).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1TPAt).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside "Entradas Manual"; its detail button is bttButtonelement4 at y 317.
			edtPOCxa1VlrE = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 314, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 314, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5080POCxa1VlrE"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VlrE).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrE).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrE).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Red first colour beside "Despesas". Its detail button, bttButtonelement15, is at x
			// 491, one pixel right of the other middle-column detail button at 490.
			edtPOCxa1DspV = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 321, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 321, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 0, 0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A7447POCxa1DspV"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1DspV).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1DspV).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1DspV).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside "Saidas Manual"; its detail button is bttButtonelement5 at y 347.
			edtPOCxa1VlrS = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 344, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 344, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5081POCxa1VlrS"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VlrS).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrS).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VlrS).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside "Desconto Vendas". Its detail button, bttButtonelement8, is at y 375,
			// one pixel lower rather than the three used higher up the column.
			edtPOCxa1VDV = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 374, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 374, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5086POCxa1VDV"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VDV).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VDV).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VDV).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside the "Total" caption, below the horizontal rule drawn at y 367 across x
			// 348 to 475. That rule lies in the gap between 346, where the field above ends (321 +
			// 25), and 378.
			edtPOCxa1Tot3 = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 378, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 378, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A8057POCxa1Tot3"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1Tot3).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1Tot3).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1Tot3).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside the larger "Valor Final" caption (font size 14). The space from 403,
			// where edtPOCxa1Tot3 ends, to 423 is left empty in the middle column.
			edtPOCxa1VFF = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 423, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 423, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A8056POCxa1VFF"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1VFF).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1VFF).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1VFF).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Red first colour beside "Recebimentos (Cartão Crédito)", a size-11 caption 220 wide.
			// The detail button bttButtonelement9, at y 403 to 422, sits just above this field
			// rather than level with it.
			edtPOCxa1RecC = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 426, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 426, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 0, 0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A7350POCxa1RecC"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1RecC).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1RecC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1RecC).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Last middle-column field, beside "Diferença". It ends at 469 + 25 = 494, inside the
			// grey frame that reaches y 77 + 425 = 502.
			edtPOCxa1Dif3 = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 348, 469, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   348, 469, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A8058POCxa1Dif3"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1Dif3).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1Dif3).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1Dif3).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Sits beside "Total Baixas". The "Despesas Diretas" button just above it starts at
			// the same x 808 and is 135 wide, against this field's 136.
			edtPOCxa1TotR = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 481, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 481, 136, 25,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A5090POCxa1TotR"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1TotR).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1TotR).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1TotR).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Red first colour and RGB black foreground, the second edit with that pairing, beside
			// "Venda Prazo Direta Cancelada".
			edtPOCxa1PrzD = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 808, 508, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   808, 508, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 0, 0),   com.genexus.uifactory.UIFactory.getColor(  0,   0,   0),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true  , "A7620POCxa1PrzD"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1PrzD).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1PrzD).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1PrzD).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Last right-column field, at x 810 instead of the 808 used by the rest of the column,
			// with a yellow first colour. The "*1" caption to its right at x 950 refers to the
			// footnote text placed at y 622.
			edtPOCxa1DifR = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 810, 539, 136, 25, GXPanel1,  false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   810, 539, 136, 25,   com.genexus.uifactory.UIFactory.getColor(255, 255,   0),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  false  , "A7568POCxa1DifR"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1DifR).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1DifR).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1DifR).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Small read-out under the caption "Total Recebimentos Calculado pelo Resumo" (caption
			// ends at 544 + 14 = 558, field starts at 557). It uses Courier New size 9 in a 104 by
			// 17 box. Its first colour is GeneXus.Windows.Integer.MAX_VALUE, the value every
			// caption passes in its corresponding position, where the larger edits pass palette
			// index 5. The argument before the type is 0 here instead of 2.
			edtPOCxa1RecT = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9), 62, 557, 104, 17, GXPanel1,  false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true)   , GXPanel1,   62, 557, 104, 17,   GeneXus.Windows.Integer.MAX_VALUE,   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9),  false  , "A7361POCxa1RecT"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1RecT).getGXComponent()) ).setAlignment(1);
			((com.genexus.ui.GUIObject) edtPOCxa1RecT).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1RecT).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Datetime edit with the "99/99/9999 99:99:99" mask and left alignment, to the right
			// of the "Data Caixa" caption (caption 26 to 88, field from 94).
			edtPOCxa1DCx = new GeneXus.Windows.GUIObjectDatetime(  new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9), 94, 579, 143, 21, GXPanel1,  false, 2, com.genexus.GXTypeConstants.DATETIME, false, true)   , GXPanel1,   94, 579, 143, 21,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9),  false  , "A5074POCxa1DCx"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtPOCxa1DCx).getGXComponent()) ).setAlignment(0);
			((com.genexus.ui.GUIObject) edtPOCxa1DCx).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtPOCxa1DCx).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Text edit with a length argument of 129 and an empty mask, at the bottom left (6,
			// 602). Like the read-out above, it uses the caption colour value and a 0 in the
			// argument before the type.
			edtavPgmname = new com.genexus.ui.GUIObjectString(  new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9), 6, 602, 216, 17, GXPanel1,  false, 0, com.genexus.GXTypeConstants.CHAR, true, true)   , GXPanel1,   6, 602, 216, 17,   GeneXus.Windows.Integer.MAX_VALUE,   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9),  false  , "AV32Pgmname"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()) ).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Short text edit (length argument 10) at x 757, y 614, ending at 837, just left of
			// the "Recalcular Caixa" button at 839. It is the last input in the focus list before
			// the buttons.
			edtavUsunom = new com.genexus.ui.GUIObjectString(  new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9), 757, 614, 80, 21, GXPanel1,  false, 2, com.genexus.GXTypeConstants.CHAR, false, true)   , GXPanel1,   757, 614, 80, 21,   com.genexus.uifactory.UIFactory.getColor( 5),   com.genexus.uifactory.UIFactory.getColor( 8),   com.genexus.uifactory.UIFactory.getFont( "Courier New", 0,  9),  false  , "AV13UsuNom"  );
			((com.genexus.ui.GXEdit) (((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()) ).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTPO012C.htm");
			// Record navigation buttons along the top edge, each 25 by 23, at x 20, 46, 72 and 98,
			// one pixel apart. Each sets its tooltip to its caption, reports clicks to this class
			// as action events and calls setFiresEvents(false). They are built first but placed
			// last in the focus list.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "|<", 20, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "<", 46, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, ">", 72, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, ">|", 98, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Wider button ending at 127 + 88 = 215. It is wired like the navigation buttons and
			// likewise placed at the end of the focus list.
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Selecionar", 127, 2, 88, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Selecionar");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Starts a second group of top buttons, 22 high, at x 332, 442, 557 and 669. This
			// button and bttBtn_delete are the only buttons that never call setFiresEvents(false),
			// so they keep whatever setting getGXButton gives them.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Confirmar", 332, 2, 88, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			// Registers for action events and then turns event firing off, like the navigation
			// buttons; it follows bttBtn_enter in the focus list.
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Fechar", 442, 2, 88, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Like bttBtn_enter, it registers an action listener but leaves setFiresEvents
			// untouched.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Eliminar", 557, 2, 88, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// The only button built from an image rather than a caption. The image path is
			// resolved through context.GetImagePath with the current theme, no font is passed, and
			// the tooltip supplies the text "Ações".
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme()), 669, 2, 82, 22);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// First of the small 31 by 19 "Det." buttons at x 950, just right of the right-column
			// fields, which end at 808 + 136 = 944. These buttons share the navigation buttons'
			// wiring, and their place in the focus list follows their height, starting with this
			// one at y 83.
			bttBtcor = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 83, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtcor.setTooltip("Det.");
			bttBtcor.addActionListener(this);
			bttBtcor.setFiresEvents(false);
			bttBtprzcxa = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 113, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtprzcxa.setTooltip("Det.");
			bttBtprzcxa.addActionListener(this);
			bttBtprzcxa.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det", 950, 143, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Det");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttBtcan = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 173, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtcan.setTooltip("Det.");
			bttBtcan.addActionListener(this);
			bttBtcan.setFiresEvents(false);
			// One of two detail buttons in the middle column, at x 490 beside edtPOCxa1VlrR.
			// Because it sits at y 199, it falls between the right-column buttons at y 173 and y
			// 203 in both creation and focus order.
			bttButtonelement14 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 490, 199, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("Det.");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 203, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Det.");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 236, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Det.");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 288, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Det.");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 317, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Det.");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Second middle-column detail button, at x 491 and y 324 beside edtPOCxa1DspV. It is
			// created between the right-column buttons at y 317 and y 347.
			bttButtonelement15 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 491, 324, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement15.setTooltip("Det.");
			bttButtonelement15.addActionListener(this);
			bttButtonelement15.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 347, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Det.");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// First of four buttons stacked in the left column at x 39, each 109 by 28, at y 348,
			// 384, 416 and 448. They sit below the left frame, which ends at y 116 + 222 = 338.
			// Their creation is interleaved with the detail buttons by height, so the focus list
			// mixes the two groups.
			bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Caixa Frentistas", 39, 348, 109, 28, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("Caixa Frentistas");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 375, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Det.");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Second stacked left button, 384 - 348 = 36 pixels below the first; the third and
			// fourth follow in steps of 32 (416, 448).
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Imprime Caixa", 39, 384, 109, 28, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Imprime Caixa");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Det.", 950, 403, 31, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Det.");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "LMC", 39, 416, 109, 28, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("LMC");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "RESUMO POCF3", 39, 448, 109, 28, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("RESUMO POCF3");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Wider button (135 by 24) inside the right-hand frame, placed between edtPOCxa1RecC,
			// which ends at 426 + 25 = 451, and edtPOCxa1TotR, which starts at 481.
			bttButtonelement13 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Despesas Diretas", 808, 455, 135, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("Despesas Diretas");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			// Bottom-right button, 142 by 22 at y 615. It ends at 839 + 142 = 981, lining up with
			// the right edge of the detail buttons (950 + 31).
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Recalcular Caixa", 839, 615, 142, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Recalcular Caixa");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Captions start here; getLabel takes the box as its last four numbers. No caption is
			// added to the focus list, so tabbing skips them all. This one heads the top row,
			// ending at 59 + 71 = 130, eleven pixels before the combo at 141.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12),  false, 0, 59, 42, 71, 20);
			// Spans 468 to 507, seven pixels before the date edit at 514.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12),  false, 0, 468, 42, 39, 20);
			// Ends at 653 + 61 = 714, nine pixels before the combo at 723.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12),  false, 0, 653, 42, 61, 20);
			// Right-column captions end at x 797 so that they right-align against the fields at
			// 808. Here 668 + 129 = 797, and the captions below, such as 661 + 136 and 714 + 83,
			// give the same edge.
			lblTxtcorrecoes = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Correções Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 668, 82, 129, 19);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Vales Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 259, 104, 83, 19);
			// One of five captions that register a mouse listener, cast to IFocusableControl for
			// the call. The others are "Valor Prazo Anterior", "Descontos", "Vendas a Prazo" and
			// "Lubrificantes", and clicks on any of them reach this class.
			lblTxtprazocaixa = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Prazo Pago Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 661, 112, 136, 19);
			((com.genexus.ui.IFocusableControl) lblTxtprazocaixa).addMouseListener(this);
			// Red caption above the first large left box; its span of 14 to 176 nearly matches the
			// box's 14 to 178.
			lblTxtvalorprazoanterior = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Prazo Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12),  false, 0, 14, 130, 162, 20);
			((com.genexus.ui.IFocusableControl) lblTxtvalorprazoanterior).addMouseListener(this);
			// Middle-column captions mostly end at x 342, six pixels before the fields at 348:
			// here 237 + 105 = 342, and 259 + 83 for "Vales Atual" above.
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Vales Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 237, 136, 105, 19);
			lblTxtdescontos = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Descontos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 714, 142, 83, 19);
			((com.genexus.ui.IFocusableControl) lblTxtdescontos).addMouseListener(this);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "<> Vales", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 279, 168, 63, 19);
			// Red caption, matching the red first colour of edtPOCxa1VlrC beside it.
			lblCcancelamento = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Cancelamentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 678, 172, 119, 19);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Recebimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 232, 197, 110, 19);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Real Cofre", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 674, 202, 123, 19);
			// Green (0, 128, 0) caption above the second large left box, the same green that box
			// uses as its foreground.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Recebimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(  0, 128,   0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12),  false, 0, 57, 203, 115, 20);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Combustíveis", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 237, 230, 105, 19);
			lblTxtvendaprazo = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Vendas a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 678, 235, 119, 19);
			((com.genexus.ui.IFocusableControl) lblTxtvendaprazo).addMouseListener(this);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Descontos PEC", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 214, 260, 121, 19);
			// Spans y 274 to 294, between the rule at 265 and the third large box at 303.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Prazo Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12),  false, 0, 32, 274, 140, 20);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Desconto Recebimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 609, 289, 188, 19);
			lblTxtlubrificantes = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Lubrificantes", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 242, 290, 100, 19);
			((com.genexus.ui.IFocusableControl) lblTxtlubrificantes).addMouseListener(this);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Entradas Manual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 669, 318, 128, 19);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Despesas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 266, 323, 76, 19);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Saidas Manual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 686, 346, 111, 19);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Desconto Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 662, 374, 135, 19);
			// Ends at 300 + 37 = 337, not at the 342 used by most middle captions.
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 300, 383, 37, 19);
			// This caption, "Frentistas" and "Diferença" use font size 14 and a height of 22,
			// larger than the size-12 captions above, for the bottom block of the middle column.
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14),  false, 0, 238, 413, 98, 22);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Recebimentos (Cartão Crédito)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11),  false, 0, 577, 430, 220, 18);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Frentistas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14),  false, 0, 246, 433, 93, 22);
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14),  false, 0, 249, 470, 89, 22);
			// Image control at (0, 476), 140 by 56, created with an empty path, so whatever it
			// shows must be set later. It is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 0, 476, 140, 56);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Total Baixas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 704, 485, 93, 19);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Venda Prazo Direta Cancelada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12),  false, 0, 566, 511, 231, 19);
			// Footnote marker beside edtPOCxa1DifR; its explanation is the red size-8 caption at
			// (9, 622).
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "*1", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11),  false, 0, 950, 541, 14, 18);
			// Caption for edtPOCxa1RecT in a small size-8 font, 14 high, spanning x 17 to 258.
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Total Recebimentos Calculado pelo Resumo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8),  false, 0, 17, 544, 241, 14);
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "<> Recebimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11),  false, 0, 672, 546, 124, 18);
			// Caption for the datetime edit at 94: 13 high with a size-8 font, one of the smallest
			// captions in the window.
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false, 0, 26, 582, 62, 13);
			// Red note shown as static text only; nothing in this method checks the code it
			// mentions.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Observações - Cliente Prefeitura tem que ser o Código 1000", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  false, 0, 354, 604, 290, 14);
			// Footnote for the "*1" marker: red, size 8, 448 wide. It ends at 622 + 14 = 636, just
			// inside the panel height of 637.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "*1 - <> Entre o Recebido Pelo CRMov - Recebido Pelo Resumo Caixa Frentista Conta no Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  false, 0, 9, 622, 448, 14);
			// Horizontal rules drawn as rectangles with zero height. This one spans x 348 to 475
			// at y 367, above edtPOCxa1Tot3. The next two, each 185 wide at y 265 and y 190,
			// divide the left frame between its three large boxes.
			rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 348, 367, 127, 0,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),  com.genexus.uifactory.UIFactory.getColor( 8),  0);
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 3, 265, 185, 0,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),  com.genexus.uifactory.UIFactory.getColor( 8),  0);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 5, 190, 185, 0,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),  com.genexus.uifactory.UIFactory.getColor( 8),  0);
			// Frames for the three columns. This one covers the left column from (5, 116) to (190,
			// 338). The next covers the right column from (548, 74) to (990, 589), with RGB (64,
			// 128, 128) as its first colour. The last covers the middle column from (199, 77) to
			// (532, 502) in grey (192, 192, 192). A field moved to another column should be
			// checked against these bounds.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 5, 116, 185, 222,  GeneXus.Windows.Integer.MAX_VALUE,  com.genexus.uifactory.UIFactory.getColor( 8),  1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 548, 74, 442, 515,  com.genexus.uifactory.UIFactory.getColor( 64, 128, 128),  com.genexus.uifactory.UIFactory.getColor( 8),  1);
			rctRectcontrol3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 199, 77, 333, 425,  com.genexus.uifactory.UIFactory.getColor(192, 192, 192),  com.genexus.uifactory.UIFactory.getColor( 8),  1);
			// The focus manager receives controls in this array's order, not by screen position.
			// First come the inputs in creation order, which runs by height and zigzags across the
			// columns. Then come the top buttons bttBtn_enter through bttBtn_help1, then the
			// detail and side buttons by height, and last the navigation and select buttons, even
			// though they sit at the top left. Every element must already be assigned, so this
			// call stays last, and a new control joins the list only if it is added here.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtPODtaMov, dynPOEmpCod, dynPOCxaPer, edtPOCxa1CorP, edtPOCxa1DinC, edtPOCxa1PrzC, edtPOCxa1TrcA, edtPOCxa1VlrD, edtPOCxa1TPAn, edtPOCxa1DifD, edtPOCxa1VlrC, edtPOCxa1VlrR, edtPOCxa1CofV, edtPOCxa1TRP, edtPOCxa1TotC, edtPOCxa1Prz, edtPOCxa1DscP, edtPOCxa1VDR, edtPOCxa1Lub, edtPOCxa1TPAt, edtPOCxa1VlrE, edtPOCxa1DspV, edtPOCxa1VlrS, edtPOCxa1VDV, edtPOCxa1Tot3, edtPOCxa1VFF, edtPOCxa1RecC, edtPOCxa1Dif3, edtPOCxa1TotR, edtPOCxa1PrzD, edtPOCxa1DifR, edtPOCxa1RecT, edtPOCxa1DCx, edtavPgmname, edtavUsunom, bttBtn_enter, bttBtn_cancel, bttBtn_delete, bttBtn_help1, bttBtcor, bttBtprzcxa, bttButtonelement6, bttBtcan, bttButtonelement14, bttButtonelement11, bttButtonelement1, bttButtonelement7, bttButtonelement4, bttButtonelement15, bttButtonelement5, bttButtonelement12, bttButtonelement8, bttButtonelement2, bttButtonelement9, bttButtonelement3, bttButtoncontrol1, bttButtonelement13, bttButtonelement10, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select });
		}

	}
}
