/*
 * Builds the full window of the ttcm03a transaction in one call to screen(). The window has a grey
 * header with the company name, a logo and image buttons, and an uppercase program-name edit.
 * Below that sit a three-column grid of 35 option combos, a "use all fields" check box, a grey
 * footer of session fields, four tiny mnemonic buttons, and captions and frames. Each control is
 * kept in a class field. The edits, the combos and the check box register the form as focus
 * listener, and the combos and check box also as item listener. Every button registers the form as
 * action listener. The focus order is set last, so every control must exist before that call.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public partial class ttcm03a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds the controls in a fixed order. The panel comes first, because every later
      /// constructor is given GXPanel1 as its parent. Then come the edits and combos, the buttons,
      /// the logo, labels and rectangles, and finally the focus list. All positions are absolute
      /// pixel coordinates on the 1002 x 632 panel, with no relative placement. Moving one control
      /// therefore means checking the neighbours whose edges are worked out in the comments below.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 x 632 pixels. The footer band drawn below runs from y 607 with a
         // height of 25, ending exactly at 632, so any change to the height has to move the footer
         // band and every footer control with it.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1002, 632);
         // Both colours are set on the form object itself, not on GXPanel1, and both use palette
         // indexes rather than RGB values. Index 8 is also passed separately to almost every
         // caption and edit below. Changing the foreground here therefore does not recolour those
         // controls, because each one names its own colour.
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 11) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8) );
         // Layout coordinates assume 96 pixels per inch. This call lets the panel scale those
         // coordinates on displays with other DPI settings.
         GXPanel1.setPixelsPerInch( 96, 96);
         // The frame is refreshed once, after the 96 DPI scale is set and before any control is
         // created. Nothing later in this method calls it again.
         GXPanel1.refreshFrame();
         // The "@!" picture makes input uppercase, so program names are stored and compared in
         // upper case. The edit holds at most 11 characters.
         edtCMPrgnom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 478, 97, 153, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 478, 97, 153, 30, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A568CMPrgnom");
         ((com.genexus.ui.GXEdit)edtCMPrgnom.getGXComponent()).setAlignment( 0);
         // Every input control registers this form as its focus listener, so focus handling is
         // done in the form itself rather than in each control.
         edtCMPrgnom.addFocusListener( this);
         // The same help id is given to each of the 44 help-enabled controls: the 8 edits, the 35
         // combos and the check box. Pointing this screen at another help page means editing all
         // 44 setHelpId calls. None of the buttons gets a help id.
         edtCMPrgnom.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The company name is shown in a 25-character edit drawn on a grey background (224, 224,
         // 224), which is the same grey as the header and footer bands.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
         // The company-name edit spans x 157 to 517 and y 16 to 43. That puts it inside the header
         // band, right of the logo (which ends at x 144) and left of the confirm button at x 583.
         // Like the program-name edit, it gets a focus listener but no item listener, since only
         // the combos and the check box register one.
         edtavCmempnomfa.addFocusListener( this);
         edtavCmempnomfa.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Every field combo offers the same five codes: "" shown as "Sim", "N" for "Não", "S" for
         // supervisor only, "G" for manager only and "F" for the supervisor role. The empty code
         // is the one that means "yes", so a field with no stored value reads as allowed, and any
         // place that checks these values has to treat "" that way.
         cmbCMPrgCmp01 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 193, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A405CMPrgCmp01");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp01.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp01.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp01.getGXComponent()).addItem( "S", "Apenas SUPERVISOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp01.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp01.getGXComponent()).addItem( "F", "Função SUPERVISOR");
         // The 35 combos fill a grid of three columns, at x 159, 501 and 807, and twelve rows from
         // y 193 to y 493, in order left to right. Field n goes in column (n - 1) mod 3 and row (n
         // - 1) div 3. For example, field 35 gives 34 mod 3 = 1, the middle column, and 34 div 3 =
         // 11, the twelfth row. So there are eleven full rows and a last row with only fields 34
         // and 35.
         cmbCMPrgCmp01.addFocusListener( this);
         // The item listener is what reports a change of selection in the combo. The focus
         // listener alone only sees focus entering and leaving the control.
         cmbCMPrgCmp01.addItemListener( this);
         // All 35 combos repeat these five addItem calls in the same order, so each code has the
         // same list position in every combo, with "" always first. Adding, removing or reordering
         // a code has to be done in all 35 blocks, or the combos will offer different choices.
         cmbCMPrgCmp01.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 02 starts the middle column at x 501, which is 195 pixels past field 01's right
         // edge (159 + 147 = 306). That leaves room for its 86-pixel caption at x 407. Its binding
         // string uses A639 while field 01 uses A405, so these strings cannot be worked out from
         // the field number and must be copied exactly.
         cmbCMPrgCmp02 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 193, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A639CMPrgCmp02");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp02.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp02.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp02.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp02.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp02.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp02.addFocusListener( this);
         cmbCMPrgCmp02.addItemListener( this);
         cmbCMPrgCmp02.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 03 ends the first row in the right column at x 807. Its right edge, 807 + 147 =
         // 954, stays 22 pixels inside the framing rectangle, whose right edge is 47 + 929 = 976.
         cmbCMPrgCmp03 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 193, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A640CMPrgCmp03");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp03.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp03.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp03.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp03.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp03.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp03.addFocusListener( this);
         cmbCMPrgCmp03.addItemListener( this);
         cmbCMPrgCmp03.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 04 starts the second row, back in the left column at x 159 and 28 pixels lower
         // than row one (193 + 28 = 221). Its bottom edge, 221 + 21 = 242, leaves 6 pixels above
         // row three at y 248.
         cmbCMPrgCmp04 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 221, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A641CMPrgCmp04");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp04.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp04.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp04.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp04.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp04.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp04.addFocusListener( this);
         cmbCMPrgCmp04.addItemListener( this);
         cmbCMPrgCmp04.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 05 is row two, middle column. From field 02 onward each binding number is one
         // higher than the one before, here A642 after A641, until field 21 breaks the run.
         cmbCMPrgCmp05 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 221, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A642CMPrgCmp05");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp05.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp05.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp05.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp05.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp05.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp05.addFocusListener( this);
         cmbCMPrgCmp05.addItemListener( this);
         cmbCMPrgCmp05.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 06 ends row two in the right column. All combos share background index 5 and a
         // Courier New size 9 font, each passed separately, so a visual change to one combo has to
         // be repeated in all 35 constructors.
         cmbCMPrgCmp06 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 221, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A643CMPrgCmp06");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp06.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp06.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp06.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp06.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp06.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp06.addFocusListener( this);
         cmbCMPrgCmp06.addItemListener( this);
         cmbCMPrgCmp06.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 07 starts row three at y 248, only 27 pixels below row two. The gaps between rows
         // vary from 26 to 28 pixels rather than following one step, so row positions have to be
         // copied as written, not computed.
         cmbCMPrgCmp07 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 248, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A644CMPrgCmp07");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp07.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp07.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp07.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp07.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp07.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp07.addFocusListener( this);
         cmbCMPrgCmp07.addItemListener( this);
         cmbCMPrgCmp07.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 08 is row three, middle column. For every combo the position appears only once,
         // in the GUIObjectString wrapper, because the GXComboBox is built with just the panel.
         // The edits are different: their coordinates appear twice, in the GXEdit and in the
         // wrapper.
         cmbCMPrgCmp08 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 248, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A645CMPrgCmp08");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp08.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp08.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp08.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp08.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp08.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp08.addFocusListener( this);
         cmbCMPrgCmp08.addItemListener( this);
         cmbCMPrgCmp08.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 09 ends row three in the right column, at x 807, y 248.
         cmbCMPrgCmp09 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 248, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A646CMPrgCmp09");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp09.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp09.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp09.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp09.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp09.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp09.addFocusListener( this);
         cmbCMPrgCmp09.addItemListener( this);
         cmbCMPrgCmp09.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 10 starts row four at y 275, 27 pixels below row three.
         cmbCMPrgCmp10 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 275, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A647CMPrgCmp10");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp10.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp10.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp10.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp10.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp10.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp10.addFocusListener( this);
         cmbCMPrgCmp10.addItemListener( this);
         cmbCMPrgCmp10.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 11 is row four, middle column, bound to A648CMPrgCmp11.
         cmbCMPrgCmp11 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 275, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A648CMPrgCmp11");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp11.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp11.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp11.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp11.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp11.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp11.addFocusListener( this);
         cmbCMPrgCmp11.addItemListener( this);
         cmbCMPrgCmp11.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 12 ends row four at x 807. Twelve fields make four full rows, since 4 x 3 = 12.
         cmbCMPrgCmp12 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 275, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A649CMPrgCmp12");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp12.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp12.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp12.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp12.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp12.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp12.addFocusListener( this);
         cmbCMPrgCmp12.addItemListener( this);
         cmbCMPrgCmp12.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 13 starts row five at y 303, 28 pixels below row four.
         cmbCMPrgCmp13 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 303, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A650CMPrgCmp13");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp13.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp13.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp13.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp13.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp13.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp13.addFocusListener( this);
         cmbCMPrgCmp13.addItemListener( this);
         cmbCMPrgCmp13.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 14 is row five, middle column, at x 501, y 303.
         cmbCMPrgCmp14 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 303, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A651CMPrgCmp14");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp14.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp14.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp14.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp14.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp14.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp14.addFocusListener( this);
         cmbCMPrgCmp14.addItemListener( this);
         cmbCMPrgCmp14.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 15 ends row five, so five full rows hold 15 fields. The (01) to (15) labels along
         // the bottom are separate controls and hold no reference to these combos.
         cmbCMPrgCmp15 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 303, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A652CMPrgCmp15");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp15.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp15.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp15.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp15.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp15.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp15.addFocusListener( this);
         cmbCMPrgCmp15.addItemListener( this);
         cmbCMPrgCmp15.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 16 starts row six at y 330, 27 pixels below row five.
         cmbCMPrgCmp16 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 330, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A653CMPrgCmp16");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp16.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp16.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp16.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp16.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp16.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp16.addFocusListener( this);
         cmbCMPrgCmp16.addItemListener( this);
         cmbCMPrgCmp16.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 17 is row six, middle column, at x 501, y 330.
         cmbCMPrgCmp17 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 330, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A654CMPrgCmp17");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp17.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp17.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp17.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp17.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp17.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp17.addFocusListener( this);
         cmbCMPrgCmp17.addItemListener( this);
         cmbCMPrgCmp17.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 18 ends row six in the right column, at x 807, y 330.
         cmbCMPrgCmp18 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 330, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A655CMPrgCmp18");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp18.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp18.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp18.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp18.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp18.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp18.addFocusListener( this);
         cmbCMPrgCmp18.addItemListener( this);
         cmbCMPrgCmp18.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 19 starts row seven at y 357, 27 pixels below row six.
         cmbCMPrgCmp19 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 357, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A656CMPrgCmp19");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp19.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp19.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp19.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp19.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp19.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp19.addFocusListener( this);
         cmbCMPrgCmp19.addItemListener( this);
         cmbCMPrgCmp19.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 20 is row seven, middle column, bound to A657CMPrgCmp20. It is the last of the
         // unbroken run of binding numbers that began with A639 at field 02.
         cmbCMPrgCmp20 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 357, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A657CMPrgCmp20");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp20.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp20.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp20.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp20.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp20.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp20.addFocusListener( this);
         cmbCMPrgCmp20.addItemListener( this);
         cmbCMPrgCmp20.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 21 ends row seven but is bound to A673, out of sequence: field 20 uses A657 and
         // field 22 goes on with A658. The binding string has to stay exactly as written, because
         // it is what names the value this combo shows and edits.
         cmbCMPrgCmp21 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 357, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A673CMPrgCmp21");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp21.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp21.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp21.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp21.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp21.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp21.addFocusListener( this);
         cmbCMPrgCmp21.addItemListener( this);
         cmbCMPrgCmp21.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 22 starts row eight at y 384. Its binding, A658, continues the run that field 21
         // skipped.
         cmbCMPrgCmp22 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 384, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A658CMPrgCmp22");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp22.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp22.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp22.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp22.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp22.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp22.addFocusListener( this);
         cmbCMPrgCmp22.addItemListener( this);
         cmbCMPrgCmp22.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 23 is row eight, middle column, at x 501, y 384.
         cmbCMPrgCmp23 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 384, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A659CMPrgCmp23");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp23.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp23.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp23.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp23.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp23.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp23.addFocusListener( this);
         cmbCMPrgCmp23.addItemListener( this);
         cmbCMPrgCmp23.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 24 ends row eight in the right column, at x 807, y 384.
         cmbCMPrgCmp24 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 384, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A660CMPrgCmp24");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp24.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp24.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp24.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp24.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp24.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp24.addFocusListener( this);
         cmbCMPrgCmp24.addItemListener( this);
         cmbCMPrgCmp24.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 25 starts row nine at y 412, 28 pixels below row eight.
         cmbCMPrgCmp25 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 412, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A661CMPrgCmp25");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp25.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp25.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp25.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp25.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp25.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp25.addFocusListener( this);
         cmbCMPrgCmp25.addItemListener( this);
         cmbCMPrgCmp25.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 26 is row nine, middle column, bound to A662CMPrgCmp26.
         cmbCMPrgCmp26 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 412, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A662CMPrgCmp26");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp26.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp26.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp26.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp26.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp26.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp26.addFocusListener( this);
         cmbCMPrgCmp26.addItemListener( this);
         cmbCMPrgCmp26.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 27 ends row nine. Twenty-seven fields make nine full rows.
         cmbCMPrgCmp27 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 412, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A663CMPrgCmp27");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp27.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp27.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp27.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp27.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp27.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp27.addFocusListener( this);
         cmbCMPrgCmp27.addItemListener( this);
         cmbCMPrgCmp27.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 28 starts row ten at y 439, 27 pixels below row nine.
         cmbCMPrgCmp28 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 439, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A664CMPrgCmp28");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp28.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp28.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp28.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp28.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp28.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp28.addFocusListener( this);
         cmbCMPrgCmp28.addItemListener( this);
         cmbCMPrgCmp28.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 29 is row ten, middle column, at x 501, y 439.
         cmbCMPrgCmp29 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 439, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A665CMPrgCmp29");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp29.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp29.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp29.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp29.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp29.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp29.addFocusListener( this);
         cmbCMPrgCmp29.addItemListener( this);
         cmbCMPrgCmp29.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 30 ends row ten in the right column, at x 807, y 439.
         cmbCMPrgCmp30 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 439, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A666CMPrgCmp30");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp30.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp30.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp30.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp30.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp30.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp30.addFocusListener( this);
         cmbCMPrgCmp30.addItemListener( this);
         cmbCMPrgCmp30.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 31 starts row eleven at y 465, only 26 pixels below row ten, the smallest gap in
         // the grid. A taller combo here would overlap row ten.
         cmbCMPrgCmp31 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 465, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A667CMPrgCmp31");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp31.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp31.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp31.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp31.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp31.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp31.addFocusListener( this);
         cmbCMPrgCmp31.addItemListener( this);
         cmbCMPrgCmp31.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 32 is row eleven, middle column, bound to A668CMPrgCmp32.
         cmbCMPrgCmp32 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 465, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A668CMPrgCmp32");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp32.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp32.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp32.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp32.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp32.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp32.addFocusListener( this);
         cmbCMPrgCmp32.addItemListener( this);
         cmbCMPrgCmp32.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 33 ends row eleven, the last full row, since 11 x 3 = 33.
         cmbCMPrgCmp33 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 807, 465, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A669CMPrgCmp33");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp33.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp33.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp33.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp33.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp33.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp33.addFocusListener( this);
         cmbCMPrgCmp33.addItemListener( this);
         cmbCMPrgCmp33.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 34 starts row twelve at y 493, 28 pixels below row eleven. Only two fields are
         // left, so this row is not full.
         cmbCMPrgCmp34 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 159, 493, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A670CMPrgCmp34");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp34.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp34.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp34.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp34.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp34.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp34.addFocusListener( this);
         cmbCMPrgCmp34.addItemListener( this);
         cmbCMPrgCmp34.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // Field 35 is the last combo, in the middle column of row twelve, so the right cell at x
         // 807 stays empty. Its bottom edge, 493 + 21 = 514, is one pixel above the check box at y
         // 515.
         cmbCMPrgCmp35 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 501, 493, 147, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A671CMPrgCmp35");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp35.getGXComponent()).addItem( "", "Sim");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp35.getGXComponent()).addItem( "N", "Não");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp35.getGXComponent()).addItem( "S", "Apenas SUPERVIDOR");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp35.getGXComponent()).addItem( "G", "Apenas GERENTE");
         ((com.genexus.ui.GXComboBox)cmbCMPrgCmp35.getGXComponent()).addItem( "F", "Função SUPERVIDOR");
         cmbCMPrgCmp35.addFocusListener( this);
         // After this call all 35 combos share the form as their one item listener. Code that
         // reacts to a selection has to check the event's source to know which field changed.
         cmbCMPrgCmp35.addItemListener( this);
         cmbCMPrgCmp35.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The box stores "S" when checked and "" when cleared. Its caption tells the user that
         // checking it takes effect only after pressing Confirm, so the check itself does not
         // change the field combos.
         chkavUsatotcmp = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox(GXPanel1, "Usar Todos os Campos ( Pressionar Confirmar se Marcar )", "S", "") , GXPanel1, 310, 515, 463, 26, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), true, "AV22UsaTotCmp");
         // The check box spans x 310 to 773 and y 515 to 541, starting just under combo 35's
         // bottom edge at y 514. It passes the same Integer.MAX_VALUE background as the labels and
         // the frame rectangle.
         chkavUsatotcmp.addFocusListener( this);
         // Like the combos, it registers the form as item listener. Checking or clearing it is
         // therefore reported to the form as an item event when it happens, even though the
         // caption says the effect comes only with Confirm.
         chkavUsatotcmp.addItemListener( this);
         chkavUsatotcmp.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The "ZZ9" picture allows up to three digits and blanks out leading zeros, so a code of
         // 7 shows as "  7" and values stay between 0 and 999.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
         // The company-code edit spans x 58 to 85 in the footer, just right of the "Empresa"
         // caption, which ends at x 5 + 48 = 53. Its text colour is given as an RGB value, unlike
         // the header edits.
         edtavEc.addFocusListener( this);
         // The company code, the branch code and V1 are wrapped in GUIObjectShort, so their values
         // are held as short integers. Both the 0 to 999 range of ZZ9 and V1's 0 to 9 fit easily.
         edtavEc.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The branch code uses the same 0 to 999 "ZZ9" range as the company code, and is drawn in
         // a different text colour.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
         // The branch-code edit spans x 136 to 175, 4 pixels right of the "Filial" caption, which
         // ends at 106 + 26 = 132. It is 16 pixels tall where its neighbours use 17.
         edtavFilcod.addFocusListener( this);
         edtavFilcod.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The user name is limited to 10 uppercase characters by the "@!" picture.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
         // The user-name edit spans x 256 to 332, 4 pixels right of the "Usuário" caption, which
         // ends at 209 + 43 = 252. It uses Courier New size 9, like the combos.
         edtavUsunom.addFocusListener( this);
         edtavUsunom.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The "9" picture holds exactly one digit, 0 to 9, and this field is right-aligned
         // (alignment 1), while the other footer edits are left-aligned.
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV23V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
         // V1 spans x 348 to 361. The hidden mnemonic buttons start at x 389, in the gap between
         // V1 and the "Data Dia" caption.
         edtavV1.addFocusListener( this);
         edtavV1.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The program-name field allows 129 characters, far more than its 88-pixel width can
         // show, so long names are cut off on screen but are not truncated in the value.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV36Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
         // The program-name edit spans x 905 to 993, 9 pixels short of the panel's right edge at
         // 1002. It is captioned by the footer "Programa" label at x 845 to 898, not by the larger
         // one beside the top program edit.
         edtavPgmname.addFocusListener( this);
         edtavPgmname.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The "99/99/99" picture shows only two digits of the year. The value is bound to Gx_date
         // rather than to a screen variable.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true) , GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
         // The date edit sits at y 612, one pixel lower than the other footer edits, and uses a
         // size 8 font where they use 9. It spans x 492 to 540, just right of the "Data Dia"
         // caption, which ends at 437 + 50 = 487.
         edtavToday.addFocusListener( this);
         edtavToday.getGXComponent().setHelpId( "HLP_TTCM03A.htm");
         // The Close button does not fire events, so closing does not go through the screen's
         // event handling.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         // The Close button is the rightmost header control, spanning x 933 to 997 and y 12 to 47.
         // That keeps it inside the 59-pixel header band. Its image comes from
         // context.GetImagePath with an id and the current theme.
         bttBtn_cance1.setTooltip( "Fechar");
         // It still registers the form as action listener, as all nine buttons on this screen do.
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents(false);
         // The tooltip "S" matches the hidden "&S" button's tooltip, which suggests both stand for
         // the same confirm action.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         // The confirm button is 33 x 33 at x 583, between the company-name edit (which ends at
         // 517) and the delete button at 702. Unlike Close, it is left able to fire events.
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener( this);
         // The delete button spans x 702 to 795, which makes it much wider than the 32- and
         // 33-pixel image buttons. It keeps the ability to fire events.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip( "Eliminar");
         bttBtn_delete.addActionListener( this);
         // The actions button spans x 895 to 927, leaving a 6-pixel gap before the Close button at
         // x 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents(false);
         // The F4 button sits at the bottom left. The (01) to (15) labels at y 579 run to its
         // right along the same line.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Cadastra Programas Automaticamente", 3, 574, 258, 25, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption word for word, so renaming the action means changing
         // both strings.
         bttBtf4.setTooltip( "F4 - Cadastra Programas Automaticamente");
         // The F4 button spans x 3 to 261 and y 574 to 599. It ends 14 pixels before the (01)
         // label at x 275 and 8 pixels above the footer band at y 607.
         bttBtf4.addActionListener( this);
         bttBtf4.setFiresEvents(false);
         // These four 5x5 buttons are almost invisible. They exist so that the "&" mnemonics in
         // their captions give the screen Alt+D, Alt+X, Alt+S and Alt+A shortcuts. Their width and
         // height must stay greater than zero, or the shortcuts may stop working.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Alt+D sits at x 389, y 617, inside the footer band. Its tooltip repeats the mnemonic
         // letter without the "&". This pattern holds for all four tiny buttons.
         bttButtonelement4.setTooltip( "D");
         bttButtonelement4.addActionListener( this);
         // Like the Close, actions and F4 buttons, this one is set so that it does not fire
         // events. Alt+D and Alt+S do fire events, as do the enter and delete buttons.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Alt+X sits at x 402, 13 pixels right of Alt+D.
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Alt+S sits at x 412, 10 pixels right of Alt+X, and keeps its events on, like Alt+D.
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener( this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Alt+A, the last mnemonic button, spans x 423 to 428, 9 pixels before the "Data Dia"
         // caption at x 437. The gaps between the four buttons are 13, 10 and 11 pixels, not one
         // fixed step.
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         // The logo is created with an empty image path, at x 4, y 0, 140 x 56. It gets no
         // listener and does not appear in the focus order set at the end.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Each "Usar Campo nn" caption sits 4 pixels below the top of its combo, so captions and
         // combos have to be moved together.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 380, 100, 101, 25);
         // For getLabel the last four arguments are x, y, width and height. Caption n of the combo
         // grid is lblLabelelement(n + 6), so field 01 is element 7 and field 35 is element 41.
         // This caption spans x 63 to 149, leaving 10 pixels before combo 01 at x 159.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 01", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 197, 86, 13);
         // The middle-column captions span x 407 to 493, 8 pixels before the combos at x 501.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 02", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 197, 86, 13);
         // The right-column captions span x 710 to 796, 11 pixels before the combos at x 807.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 197, 86, 13);
         // Row two's captions sit at y 225, which is combo row y 221 plus 4.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 04", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 225, 86, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 05", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 225, 86, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 06", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 225, 86, 13);
         // Row three's captions sit at y 252, from combo row y 248.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 07", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 252, 86, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 08", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 252, 86, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 09", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 252, 86, 13);
         // Row four's captions sit at y 279, from combo row y 275.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 10", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 279, 86, 13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 11", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 279, 86, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 12", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 279, 86, 13);
         // Row five's captions sit at y 307, from combo row y 303.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 13", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 307, 86, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 14", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 307, 86, 13);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 15", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 307, 86, 13);
         // Row six's captions sit at y 334, from combo row y 330.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 16", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 334, 86, 13);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 17", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 334, 86, 13);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 18", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 334, 86, 13);
         // Row seven's captions sit at y 361, from combo row y 357.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 19", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 361, 86, 13);
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 20", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 361, 86, 13);
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 21", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 361, 86, 13);
         // Row eight's captions sit at y 388, from combo row y 384.
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 22", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 388, 86, 13);
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 23", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 388, 86, 13);
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 24", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 388, 86, 13);
         // Row nine's captions sit at y 416, from combo row y 412.
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 25", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 416, 86, 13);
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 26", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 416, 86, 13);
         lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 27", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 416, 86, 13);
         // Row ten's captions sit at y 443, from combo row y 439.
         lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 28", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 443, 86, 13);
         lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 29", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 443, 86, 13);
         lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 30", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 443, 86, 13);
         // Row eleven's captions sit at y 469, from combo row y 465.
         lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 31", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 469, 86, 13);
         lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 32", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 469, 86, 13);
         lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 33", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 710, 469, 86, 13);
         // Row twelve's captions sit at y 497, from combo row y 493. Only two exist, matching the
         // two combos in that row.
         lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 34", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 497, 86, 13);
         // The last caption, element 41 for field 35, spans x 407 to 493 beside the last combo. No
         // caption is created for the empty right cell.
         lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usar Campo 35", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 407, 497, 86, 13);
         // These fifteen small labels are spaced about 29 pixels apart at y 579. They are separate
         // from the "Usar Campo" captions, which sit beside the combos.
         lblC01a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 275, 579, 22, 13);
         lblC02a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 303, 579, 22, 13);
         lblC03a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 333, 579, 22, 13);
         lblC04a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 361, 579, 22, 13);
         // The gaps from (01) to (06) alternate between 28 and 30 pixels, for example 303 to 333
         // and 333 to 361. After that they settle at 29, apart from one gap of 28 between (08) and
         // (09).
         lblC05a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(05)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 391, 579, 22, 13);
         lblC06a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(06)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 420, 579, 22, 13);
         lblC07a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 449, 579, 22, 13);
         lblC08a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(08)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 478, 579, 22, 13);
         lblC09a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(09)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 506, 579, 22, 13);
         lblC10a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(10)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 535, 579, 22, 13);
         lblC11a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(11)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 564, 579, 22, 13);
         lblC12a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(12)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 593, 579, 22, 13);
         lblC13a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(13)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 622, 579, 22, 13);
         lblC14a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(14)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 651, 579, 22, 13);
         // The (15) label ends at 680 + 22 = 702. That leaves the rest of the line up to the
         // panel's right edge empty.
         lblC15a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(15)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 680, 579, 22, 13);
         // The footer captions all sit at y 613, two pixels below the footer edits at y 611.
         // "Empresa" spans x 5 to 53 and captions the company-code edit.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // "Filial" spans x 106 to 132 and captions the branch-code edit at x 136.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // "Usuário" spans x 209 to 252 and captions the user-name edit at x 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // "Data Dia" spans x 437 to 487 and captions the date edit at x 492.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // This second "Programa" label is the small footer one at x 845 to 898, beside the
         // pgmname edit. The larger one, lblLabelelement6, captions the top program-name edit.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // This outlined rectangle frames the combo grid, from y 177 down to y 535. It is
         // transparent, since Integer.MAX_VALUE is passed as its fill colour.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 47, 177, 929, 358, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // The footer band spans x 2 to 1000, the same width as the header band. Both pass 2 as
         // the first argument, while the outlined grid frame passes 1.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // The header band is 59 pixels tall, which covers the logo (56 pixels tall) and the top
         // buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // This array sets the keyboard focus order of the screen: the program name, the company
         // name, the 35 combos in field order, the "use all fields" box, the footer fields, then
         // the buttons with Close last. A control that is created above but left out of this list
         // is skipped by the focus manager.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMPrgnom, edtavCmempnomfa, cmbCMPrgCmp01, cmbCMPrgCmp02, cmbCMPrgCmp03, cmbCMPrgCmp04, cmbCMPrgCmp05, cmbCMPrgCmp06, cmbCMPrgCmp07, cmbCMPrgCmp08, cmbCMPrgCmp09, cmbCMPrgCmp10, cmbCMPrgCmp11, cmbCMPrgCmp12, cmbCMPrgCmp13, cmbCMPrgCmp14, cmbCMPrgCmp15, cmbCMPrgCmp16, cmbCMPrgCmp17, cmbCMPrgCmp18, cmbCMPrgCmp19, cmbCMPrgCmp20, cmbCMPrgCmp21, cmbCMPrgCmp22, cmbCMPrgCmp23, cmbCMPrgCmp24, cmbCMPrgCmp25, cmbCMPrgCmp26, cmbCMPrgCmp27, cmbCMPrgCmp28, cmbCMPrgCmp29, cmbCMPrgCmp30, cmbCMPrgCmp31, cmbCMPrgCmp32, cmbCMPrgCmp33, cmbCMPrgCmp34, cmbCMPrgCmp35, chkavUsatotcmp, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf4, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

   }
}
