/*
 * Builds the fixed layout of a data-entry window on a single 1005 by 633 pixel panel. The window
 * has a header row with a numeric code and a description, a row with a date and a time, a
 * ten-column editable grid, two totals fields, a gray status strip of context fields, and a set of
 * image and text buttons. The panel is created first because every later control is given GXPanel1
 * as its parent. Each edit and the grid send focus events to the form itself, and each button
 * sends its clicks to the form. The method ends by handing the 26 interactive controls to the
 * focus manager in a fixed order.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class ttcf06a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// This override of the GXTransaction screen hook only constructs, places and wires
		/// controls. It loads no values into them, and every control field it assigns gets its
		/// object here.
		/// </summary>
		public override void screen()
		{
			// All coordinates below are pixels inside this 1005 by 633 area. For example, the
			// total-value field at x 828 with width 164 ends at 992, inside the panel's width.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1005, 633);
			// Palette index 11 sets the form background and index 8 its foreground. Nearly every
			// control below passes its own getColor(8) for its text instead of inheriting it from
			// here.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// The 96 by 96 setting is applied and the frame refreshed before any child control is
			// added. The pixel positions below are paired with that setting.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each form field is built in two layers: an inner GXEdit with picture, font and
			// bounds, wrapped in a typed GUIObject that repeats the same bounds, font and colors
			// and carries the bound name last. Both copies of the bounds must change together when
			// a field moves. The leading 6 matches the six positions of picture ZZZZZ9.
			this.edtCFFunCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 315, 70, 88, 30, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 315, 70, 88, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A1460CFFunCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCFFunCod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCFFunCod).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCFFunCod).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The date field's picture 99/99/9999 has eight digit positions, matching its leading
			// 8. It is a Datetime wrapper with DATE type, and unlike the code field it passes true
			// just before its name.
			this.edtCFDes1Dta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 315, 107, 140, 30, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 315, 107, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A9595CFDes1Dta");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCFDes1Dta).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCFDes1Dta).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCFDes1Dta).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The company-name field in the top strip differs from the other text fields in
			// several ways. It uses Arial rather than Courier New and has an empty picture. Its
			// background is the light gray RGB of the strip rectangles instead of palette color 5,
			// and it passes alignment 2 where the other text fields pass 0.
			this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)this.edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The description field shares the y 70 row with the code field. It starts at x 430,
			// 27 pixels past the code field's right edge at 403. Its picture @! is also used by
			// the observations column and the user field.
			this.edtCFFunDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 430, 70, 465, 30, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 430, 70, 465, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A1436CFFunDes");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCFFunDes).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCFFunDes).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCFFunDes).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The time field passes 0 as its leading count with picture 99:99 and DATETIME type,
			// the same combination as the grid's two time columns. It stands right of the Hora
			// Máxima label, which ends at x 749.
			this.edtCFDes1TstF = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 756, 107, 75, 30, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), this.GXPanel1, 756, 107, 75, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A9605CFDes1TstF");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCFDes1TstF).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCFDes1TstF).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCFDes1TstF).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// Both locals refer to this same form. In the single expression below, the grid is
			// stored in the field through one alias before addSubfile receives it through the
			// other.
			ttcf06a subfileOwner = this;
			ttcf06a subfileHolder = this;
			// The nested flow object is built with a reference to this form and passed as the
			// first argument of the grid constructor.
			ttcf06a.TTCF06A_flow02 iFlow1 = new ttcf06a.TTCF06A_flow02(this);
			// The grid's columns are fixed at ten. Adding one means enlarging this array and
			// filling the new slot, since writing index 10 into it throws
			// IndexOutOfRangeException.
			com.genexus.ui.GXColumnDefinition[] columnDefinitions = new com.genexus.ui.GXColumnDefinition[10];
			// Each column pairs an editor with a header caption, two colors, a width and a header
			// font. The width appears three times, in the GXEdit, in its wrapper and as the column
			// width (66 here), and all three agree. The wrapper has a null panel, position 0,0 and
			// height 19, while its editor sits at 10,10 with height 17.
			columnDefinitions[0] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 66, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 66, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), true, "A9597CFDes2TstI"), "Início", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 66, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columnDefinitions[1] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 73, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 73, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), true, "A9598CFDes2TstF"), "Término", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 73, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The flag just before the name in each column wrapper is repeated as the first of the
			// two trailing column flags: false and false here, true and true for the time columns.
			// All ten columns keep this pairing, and all keep the second trailing flag true.
			columnDefinitions[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 47, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), false, "A9599CFDes2TemT"), "Tempo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 90, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 90, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), true, "A9601CFDes2NroC"), "N° Chamado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 90, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The money columns pass 12 for picture ZZZ,ZZZ,ZZ9.99, which is eleven digit
			// positions plus the decimal point, with commas not counted. These two columns and the
			// last one are the only columns whose GXEdit passes true after the type constant.
			columnDefinitions[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 63, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), false, "A9608CFDes2VlrH"), "V.Hora", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 63, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 87, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 87, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), false, "A9609CFDes2VlrT"), "V.Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The three text columns differ in type and size: this one passes 35 with CHAR and no
			// picture, while the observations and call-description columns use VARCHAR with 200
			// and 50.
			columnDefinitions[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 152, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), false, "A9649CFDes2CliD"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 152, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[7] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(200, "@!", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 382, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 382, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), true, "A9600CFDes2Obs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 382, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columnDefinitions[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 370, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 370, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), false, "A9604CFDes2DesC"), "Descrição Chamado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 370, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Two columns carry the same header, Cliente: this numeric one and the 35-character
			// text column, so only their bound names tell them apart. The ten column widths add up
			// to 66+73+47+90+63+87+152+382+370+145 = 1475 pixels, wider than the 1005-pixel panel.
			columnDefinitions[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), 10, 10, 145, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 145, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 10), false, "A9648CFDes2CliC"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 145, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Read like the other bounds, the grid sits at 2,144 with size 1000 by 416, so it ends
			// at y 560, just above the totals row at 571. Its last argument, 19, equals the row
			// height of every column wrapper. The form then listens for the grid's actions and
			// focus, and setSortOnClick turns on sorting by click.
			subfileOwner.addSubfile(subfileHolder.subGridcontrol1 = new com.genexus.ui.GXSubfileTRN(iFlow1, columnDefinitions, 21, 18, this.GXPanel1, 2, 144, 1000, 416, 19));
			((com.genexus.ui.GXSubfileBase)this.subGridcontrol1).addActionListener((com.genexus.ui.GXWorkpanel)this);
			((com.genexus.ui.GXSubfileBase)this.subGridcontrol1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)this.subGridcontrol1).setSortOnClick(true);
			// The total-time field sits in the totals row at y 571 and passes font size 14 where
			// the header fields pass 16. It shares picture ZZ9.99 and count 6 with the grid's
			// Tempo column.
			this.edtCFDes1TemT = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 646, 571, 76, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 646, 571, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A9596CFDes1TemT");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCFDes1TemT).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCFDes1TemT).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCFDes1TemT).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The total-value field repeats the money picture and count 12 of the V.Total column,
			// and like that column it passes true after NUMERIC.
			this.edtCFDes1VlrT = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 828, 571, 164, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 828, 571, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A9607CFDes1VlrT");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCFDes1VlrT).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCFDes1VlrT).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCFDes1VlrT).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The status strip starts here, with fields at y 611 or 612 and height 16 or 17. They
			// share the light gray RGB of the lower rectangle, and each except the one-digit field
			// stands just right of a caption label created further down. This field and the branch
			// field set their own text RGB, 0,0,192 and 0,64,0.
			this.edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			this.edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The user field is the only status field with picture @!. It uses Courier New at size
			// 9, while the two code fields beside it use Arial with style 1.
			this.edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The one-digit field has picture 9, count 1 and width 13, and no caption label. It
			// sits between the user field, which ends at x 332, and the small lettered buttons
			// starting at 390.
			this.edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// The program-name field passes 129 as its leading count in an 88-pixel box. It also
			// passes true after CHAR, which no other text field or text column here does.
			this.edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// This field is bound to Gx_date rather than an A or AV name, and passes 8 even though
			// its picture 99/99/99 is short. It passes 2147483647 in the background slot where the
			// other status fields pass the light gray RGB.
			this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCF06A.htm");
			// Image buttons get their picture through context.GetImagePath, which is passed the
			// current theme along with the image id. The close button is created first among the
			// buttons but is placed last in the focus list.
			this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
			this.bttBtn_cance1.setTooltip("Fechar");
			this.bttBtn_cance1.addActionListener(this);
			this.bttBtn_cance1.setFiresEvents(false);
			// This image button, tooltip S, is one of three buttons that never call
			// setFiresEvents(false); the other two are the &D and &S buttons, and all nine
			// remaining buttons make that call.
			this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
			this.bttBtn_enter1.setTooltip("S");
			this.bttBtn_enter1.addActionListener(this);
			// The actions button spans x 898 to 930, leaving four pixels before the close button
			// at 934.
			this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
			this.bttBtn_help1.setTooltip("Ações");
			this.bttBtn_help1.addActionListener(this);
			this.bttBtn_help1.setFiresEvents(false);
			// Text buttons are built from a caption and a font instead of an image, and each of
			// the four function-key buttons repeats its caption as its tooltip. This one sits on
			// the date row right after the date field, which ends at x 455.
			this.bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F2 - Data Hoje", 464, 107, 86, 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtoncontrol1.setTooltip("F2 - Data Hoje");
			this.bttButtoncontrol1.addActionListener(this);
			this.bttButtoncontrol1.setFiresEvents(false);
			// The bottom function-key buttons form a row at y 567 to 569: F4 at x 12, F7 at 136,
			// F9 at 277 and F12 at 436. F12 ends at 520, before the Total Horas label starts at
			// 544.
			this.bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F4 - Chamados", 12, 567, 90, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtoncontrol3.setTooltip("F4 - Chamados");
			this.bttButtoncontrol3.addActionListener(this);
			this.bttButtoncontrol3.setFiresEvents(false);
			// F7 is the only function-key button drawn from an image, so its text appears only in
			// the tooltip.
			this.bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme()), 136, 567, 116, 33);
			this.bttButtoncontrol2.setTooltip("F7 Deletar");
			this.bttButtoncontrol2.addActionListener(this);
			this.bttButtoncontrol2.setFiresEvents(false);
			this.bttButtoncontrol5 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F9 - Detalhes Chamado", 277, 569, 141, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtoncontrol5.setTooltip("F9 - Detalhes Chamado");
			this.bttButtoncontrol5.addActionListener(this);
			this.bttButtoncontrol5.setFiresEvents(false);
			this.bttButtoncontrol4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F12 - Projetos", 436, 569, 84, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtoncontrol4.setTooltip("F12 - Projetos");
			this.bttButtoncontrol4.addActionListener(this);
			this.bttButtoncontrol4.setFiresEvents(false);
			// Four 5 by 5 pixel buttons sit side by side at y 617 in the status strip, at x 390,
			// 403, 413 and 424. Each caption is an ampersand before one letter, with that letter
			// as the tooltip, and all four are in the focus list like the larger buttons.
			this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement4.setTooltip("D");
			this.bttButtonelement4.addActionListener(this);
			this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement3.setTooltip("X");
			this.bttButtonelement3.addActionListener(this);
			this.bttButtonelement3.setFiresEvents(false);
			this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement2.setTooltip("S");
			this.bttButtonelement2.addActionListener(this);
			this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttButtonelement1.setTooltip("A");
			this.bttButtonelement1.addActionListener(this);
			this.bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty path and occupies 2,0 with size 140 by 56,
			// inside the top strip.
			this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(this.GXPanel1, "", 2, 0, 140, 56);
			// Caption labels get no listeners and are left out of the focus list. Each header
			// label ends before its field: Desenvolvedor runs from 139 to 308 and the code field
			// starts at 315; Data also ends at 308 before the date field; Hora Máxima ends at 749
			// before the time field at 756.
			this.lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Desenvolvedor", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, 0, 139, 70, 169, 23);
			this.lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, 0, 256, 107, 52, 23);
			this.lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Hora Máxima", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, 0, 606, 107, 143, 23);
			// The totals labels stand left of their fields: Total Horas ends at 637 before the
			// time total at 646, and Valor Total ends at 821 before the value total at 828.
			this.lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Total Horas", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 544, 575, 93, 20);
			this.lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Valor Total", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 734, 575, 87, 20);
			// The status-strip labels use size 8 and sit at y 613, slightly below their fields at
			// 611 and 612.
			this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			// Both rectangles use the same light gray as the status fields. The values 607, 1001
			// and 25 line up with the status strip, and 0, 1000 and 58 line up with the top strip
			// holding the logo, company name and top buttons, all of which end by y 48.
			this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The focus list covers exactly the 26 interactive controls created above: thirteen
			// fields, the grid and twelve buttons.
			com.genexus.ui.FocusManager focusManager = this.focusManager;
			// Every slot of this 26-entry array is filled. A new control needs both a larger size
			// and its own slot, or setControlList gets a null entry or the write throws.
			com.genexus.ui.IFocusableControl[] arrayofFocusableControl = new com.genexus.ui.IFocusableControl[26];
			// Entries follow creation order: header fields, grid, totals, status fields, then
			// buttons. The exception is the close button, which is created first among the buttons
			// but placed at index 25.
			arrayofFocusableControl[0] = this.edtCFFunCod;
			arrayofFocusableControl[1] = this.edtCFDes1Dta;
			arrayofFocusableControl[2] = this.edtavCmempnomfa;
			arrayofFocusableControl[3] = this.edtCFFunDes;
			arrayofFocusableControl[4] = this.edtCFDes1TstF;
			// The whole grid is a single entry, placed between the header time field and the
			// totals fields.
			arrayofFocusableControl[5] = this.subGridcontrol1;
			arrayofFocusableControl[6] = this.edtCFDes1TemT;
			arrayofFocusableControl[7] = this.edtCFDes1VlrT;
			arrayofFocusableControl[8] = this.edtavEc;
			arrayofFocusableControl[9] = this.edtavFilcod;
			arrayofFocusableControl[10] = this.edtavUsunom;
			arrayofFocusableControl[11] = this.edtavV1;
			arrayofFocusableControl[12] = this.edtavPgmname;
			arrayofFocusableControl[13] = this.edtavToday;
			arrayofFocusableControl[14] = this.bttBtn_enter1;
			arrayofFocusableControl[15] = this.bttBtn_help1;
			arrayofFocusableControl[16] = this.bttButtoncontrol1;
			arrayofFocusableControl[17] = this.bttButtoncontrol3;
			arrayofFocusableControl[18] = this.bttButtoncontrol2;
			arrayofFocusableControl[19] = this.bttButtoncontrol5;
			arrayofFocusableControl[20] = this.bttButtoncontrol4;
			arrayofFocusableControl[21] = this.bttButtonelement4;
			arrayofFocusableControl[22] = this.bttButtonelement3;
			arrayofFocusableControl[23] = this.bttButtonelement2;
			arrayofFocusableControl[24] = this.bttButtonelement1;
			// Putting the close button last makes it the final entry in the order handed to the
			// focus manager, after the lettered buttons.
			arrayofFocusableControl[25] = this.bttBtn_cance1;
			// The filled array is handed over only after every control it names has been created;
			// done earlier, the list would hold nulls for controls not yet built.
			focusManager.setControlList(arrayofFocusableControl);
		}
	}
}
