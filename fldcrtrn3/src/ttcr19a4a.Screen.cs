
/*
 * Builds the whole window of this transaction in one pass: header entry and display fields, an
 * editable item grid fed by a flow object, a totals row, a grey session strip at the bottom, and a
 * set of image and text buttons, all stored in fields of this partial class inside the 1001 by 632
 * panel GXPanel1. Every control registers this same object as its focus, item or action listener,
 * so all user events come back to the one set of handlers. The order of steps matters: the panel,
 * colours, DPI and refresh come first, and the flow object is built before the grid. The grid
 * exists before its combo items and per-column listeners are attached, and the focus list is set
 * last because it refers to every focusable control created above.
 */
namespace GeneXus.Programs
{
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Creates and wires every control of the window. This object is passed both as owner (cast
		/// to GXWorkpanel for the dynamic combos) and as listener, so the handlers that receive
		/// these events are members of the same class. Each call assigns fresh instances to the
		/// control fields. Nothing here removes listeners from instances made by an earlier call.
		/// </summary>
		public override void screen ()
		{
			// Every control below is placed with absolute pixel coordinates inside this 1001 by
			// 632 panel. Moving or resizing one field means checking its label and neighbours by
			// hand.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)(this),0,0,1001,632);
			// Colours are set on the workpanel before the frame is refreshed, so the refresh
			// paints with them.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			// Indexed colour 8 is also the text colour passed to nearly every field, label and
			// grid column below. Indexed colour 11 is used nowhere else in this method, only as
			// this window background.
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Coordinates are treated as 96 DPI. Changing this scales every position and size
			// given below.
			GXPanel1.setPixelsPerInch(96, 96);
			// The refresh is called once, with the colours and DPI already set and before any
			// child control is created. Nothing later in this method calls it again.
			GXPanel1.refreshFrame();
// The GXEdit arguments are, in order: length, picture, font, position, size, panel and data type.
// The picture "99/99/9999 99:99:99" shows a full date and time. The final string names the field
// the control is bound to and must match that field.
edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     845,62,
                                                     144,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.DATETIME,false,true),
                                                     GXPanel1, 845, 62, 144, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A3566CROrcDtaHo");
			((com.genexus.ui.GXEdit) edtCROrcDtaHo.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrcDtaHo).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Larger bold-style font and a grey background set this heading apart from the data-entry fields.
// It is not listed with the entry fields' colour scheme.
edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),
                                                     157,16,
                                                     360,27, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.CHAR,false,true),
                                                     GXPanel1, 157, 16, 360, 27,
			                                         com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The picture "ZZZZZZZZZZZZZ9" blanks leading zeros and always shows at least one digit, so zero
// displays as "0" rather than an empty box.
edtCROrc1CliC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                         86,62,
                                                         108,21, GXPanel1, false, 2,
                                                         com.genexus.GXTypeConstants.NUMERIC,false,true),
                                                         GXPanel1, 86, 62, 108, 21,
			                                             com.genexus.uifactory.UIFactory.getColor(5),
			                                             com.genexus.uifactory.UIFactory.getColor(8),
			                                             com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3785CROrc1CliC");
			((com.genexus.ui.GXEdit) edtCROrc1CliC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1CliC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The "@!" picture forces upper case on input, so values saved from here are always upper case.
edtCROrc1Cli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     196,62,
                                                     290,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.VARCHAR,false,true),
                                                     GXPanel1, 196, 62, 290, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3783CROrc1Cli");
			((com.genexus.ui.GXEdit) edtCROrc1Cli.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1Cli).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// This date uses an 8-character, 4-digit-year picture. The session date fields further down use a
// 2-digit-year picture instead.
edtCROrc1DtaV = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     633,62,
                                                     94,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.DATE,false,true),
                                                     GXPanel1, 633, 62, 94, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3796CROrc1DtaV");
			((com.genexus.ui.GXEdit) edtCROrc1DtaV.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1DtaV).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1DtaV).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Second header row, at y 88. This 5-character code field spans x 86 to 131, and the F8 button
// created further down fills 158 to 188, just before the description field at 191. It keeps the x
// 86 left edge shared by the Cliente, Observação, Vendedor and Cond. Pgto rows, so its "Grade"
// label also ends at x 81.
edtCEGr1Cod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     86,88,
                                                     45,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.CHAR,false,true),
                                                     GXPanel1, 86, 88, 45, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A927CEGr1Cod");
			((com.genexus.ui.GXEdit) edtCEGr1Cod.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCEGr1Cod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCEGr1Cod).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Description for the code field to its left. It passes false in the flag before its bound name,
// as do the date-time field, the heading, the margin and value fields and all totals and session
// fields, while the other entry fields pass true. It spans 191 to 341, and the "(13)" tag is
// placed at 349 just after it.
edtCEGR1Des = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     191,88,
                                                     150,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.CHAR,false,true),
                                                     GXPanel1, 191, 88, 150, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A929CEGR1Des");
			((com.genexus.ui.GXEdit) edtCEGR1Des.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCEGR1Des).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCEGR1Des).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// At x 434 this 10-character field follows the "Prestador" label, which ends at 429. It stops at
// 544, leaving two pixels before the F6 button at 546. If this field is widened, the F6 button's x
// must move with its right edge.
edtCROrc1Ven2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     434,88,
                                                     110,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.CHAR,false,true),
                                                     GXPanel1, 434, 88, 110, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3804CROrc1Ven2");
			((com.genexus.ui.GXEdit) edtCROrc1Ven2.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1Ven2).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1Ven2).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The order-number field is right-aligned (alignment 1) like the other numeric fields. Text and
// date fields use alignment 0.
edtCROrc1Cod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                         633,88,
                                                         94,21, GXPanel1, false, 2,
                                                         com.genexus.GXTypeConstants.NUMERIC,false,true),
                                                         GXPanel1, 633, 88, 94, 21,
			                                             com.genexus.uifactory.UIFactory.getColor(5),
			                                             com.genexus.uifactory.UIFactory.getColor(8),
			                                             com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3795CROrc1Cod");
			((com.genexus.ui.GXEdit) edtCROrc1Cod.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1Cod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Same date picture and length as the sale date above, but 80 pixels wide instead of 94, to match
// DtaP and DtaE in the same column. 884 plus 80 ends at 964, four pixels before the "(14)" tag at
// 968.
edtCROrc1DtaR = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     884,88,
                                                     80,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.DATE,false,true),
                                                     GXPanel1, 884, 88, 80, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A7604CROrc1DtaR");
			((com.genexus.ui.GXEdit) edtCROrc1DtaR.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1DtaR).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1DtaR).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Note field of up to 100 characters, stored as VARCHAR and shown in a 430-pixel box from x 86 to
// 516. The value field VlrL starts two pixels later at 518, so widening this box pushes into it.
edtCROrc1Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     86,114,
                                                     430,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.VARCHAR,false,true),
                                                     GXPanel1, 86, 114, 430, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3787CROrc1Obs");
			((com.genexus.ui.GXEdit) edtCROrc1Obs.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1Obs).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Middle entry of the x 884 date column, on the y 114 row. Its label ends at 878 and its "(15)"
// tag sits at 968, the same pattern used on the y 88 and y 141 rows.
edtCROrc1DtaP = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     884,114,
                                                     80,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.DATE,false,true),
                                                     GXPanel1, 884, 114, 80, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A5411CROrc1DtaP");
			((com.genexus.ui.GXEdit) edtCROrc1DtaP.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1DtaP).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1DtaP).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Drawn 16 pixels high at y 117 instead of 21 at y 114, which centres it on the same row: 114 +
// 10.5 and 117 + 8 both come to about 125. Its length 12 counts 9 integer digits, 2 decimals and
// the point, but not the thousand separators, so the largest value shown is 999,999,999.99. Every
// numeric picture in this method follows this count. Like the margin and session fields, it passes
// 0 where entry fields pass 2, and Integer.MAX_VALUE in the background slot, the same value the
// labels use.
edtCROrc1VlrL = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                          518,117,
                                                          79,16, GXPanel1, false, 0,
                                                          com.genexus.GXTypeConstants.NUMERIC,true,true),
                                                          GXPanel1, 518, 117, 79, 16,
			                                              GeneXus.Windows.Integer.MAX_VALUE,
			                                              com.genexus.uifactory.UIFactory.getColor(8),
			                                              com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A3806CROrc1VlrL");
			((com.genexus.ui.GXEdit) edtCROrc1VlrL.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1VlrL).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1VlrL).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// This field takes a percentage with up to 4 integer digits and 2 decimals, shown next to the "%"
// label. The red notice at the bottom of the screen describes how it affects the sale price.
edtCROrc1Mrg1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     604,117,
                                                     55,17, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.NUMERIC,false,true),
                                                     GXPanel1, 604, 117, 55, 17,
			                                         GeneXus.Windows.Integer.MAX_VALUE,
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A3807CROrc1Mrg1");
			((com.genexus.ui.GXEdit) edtCROrc1Mrg1.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1Mrg1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Dynamic combos are bound to this workpanel so their items can be loaded at run time. Unlike
// cmbCROrc1Tip, no items are added here.
dynCROrc1Tec = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1,(com.genexus.ui.GXWorkpanel)(this), 103),
                                                GXPanel1, 86, 141, 98, 21,
                                                com.genexus.uifactory.UIFactory.getColor(5),
                                                com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A3799CROrc1Tec");
			((com.genexus.ui.GUIObject) dynCROrc1Tec).addFocusListener(this);
			((com.genexus.ui.GUIObject) dynCROrc1Tec).addItemListener((com.genexus.uifactory.IItemListener) this);
			((com.genexus.ui.GUIObject) dynCROrc1Tec).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Status combo at x 231, three pixels after the "Status" label ends at 228. It is 212 pixels wide,
// so it ends at 443, before the "(11)" tag at 451. It gets the same item listener as the Tec
// combo, so a change of selection reaches this object's item handler as well as its focus handler.
dynCROrc1Sts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1,(com.genexus.ui.GXWorkpanel)(this), 80),
                                                GXPanel1, 231, 141, 212, 21,
                                                com.genexus.uifactory.UIFactory.getColor(5),
                                                com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A3794CROrc1Sts");
			((com.genexus.ui.GUIObject) dynCROrc1Sts).addFocusListener(this);
			((com.genexus.ui.GUIObject) dynCROrc1Sts).addItemListener((com.genexus.uifactory.IItemListener) this);
			((com.genexus.ui.GUIObject) dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Each addItem pairs a stored code with the text shown to the user. Changing a code changes what
// is saved for new records, and existing records keep the old code.
cmbCROrc1Tip = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1),
                                                  GXPanel1, 504, 141, 135, 21,
                                                  com.genexus.uifactory.UIFactory.getColor(5),
                                                  com.genexus.uifactory.UIFactory.getColor(8),
                                                  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A3802CROrc1Tip");
((com.genexus.ui.GXComboBox) cmbCROrc1Tip.getGXComponent()).addItem("", "Orçamento");
((com.genexus.ui.GXComboBox) cmbCROrc1Tip.getGXComponent()).addItem("M", "Mão de Obra");
((com.genexus.ui.GXComboBox) cmbCROrc1Tip.getGXComponent()).addItem("S", "Saida Obra");
((com.genexus.ui.GXComboBox) cmbCROrc1Tip.getGXComponent()).addItem("L", "Lista de Presentes");
((com.genexus.ui.GXComboBox) cmbCROrc1Tip.getGXComponent()).addItem("V", "Vasilhame");
((com.genexus.ui.GXComboBox) cmbCROrc1Tip.getGXComponent()).addItem("R", "Venda Rapida");
			((com.genexus.ui.GUIObject) cmbCROrc1Tip).addFocusListener(this);
			((com.genexus.ui.GUIObject) cmbCROrc1Tip).addItemListener((com.genexus.uifactory.IItemListener) this);
			((com.genexus.ui.GUIObject) cmbCROrc1Tip).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// This date field is in the same column as DtaR and DtaP (x 884), so the three dates line up under
// one another.
edtCROrc1DtaE = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                    884,141,
                                                    80,21, GXPanel1, false, 2,
                                                    com.genexus.GXTypeConstants.DATE,false,true),
                                                    GXPanel1, 884, 141, 80, 21,
			                                        com.genexus.uifactory.UIFactory.getColor(5),
			                                        com.genexus.uifactory.UIFactory.getColor(8),
			                                        com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A5998CROrc1DtaE");
			((com.genexus.ui.GXEdit) edtCROrc1DtaE.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1DtaE).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1DtaE).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The three CP fields share width 290 and are spaced 294 pixels apart, so they fill one row from x
// 86 to 964.
edtCROrc1CP1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     86,172,
                                                     290,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.VARCHAR,false,true),
                                                     GXPanel1, 86, 172, 290, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3922CROrc1CP1");
			((com.genexus.ui.GXEdit) edtCROrc1CP1.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1CP1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1CP1).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Middle of the three CP fields on the y 172 row, the last header row. The grid below starts at y
// 200, leaving 7 pixels under these 21-pixel boxes (172 + 21 = 193).
edtCROrc1CP2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     380,172,
                                                     290,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.VARCHAR,false,true),
                                                     GXPanel1, 380, 172, 290, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3923CROrc1CP2");
			((com.genexus.ui.GXEdit) edtCROrc1CP2.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1CP2).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1CP2).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Last CP field, ending at 674 + 290 = 964. The "(02)" tag at x 968 on the same row follows it,
// just as the numbered tags follow the date column above.
edtCROrc1CP3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     674,172,
                                                     290,21, GXPanel1, false, 2,
                                                     com.genexus.GXTypeConstants.VARCHAR,false,true),
                                                     GXPanel1, 674, 172, 290, 21,
			                                         com.genexus.uifactory.UIFactory.getColor(5),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true, "A3924CROrc1CP3");
			((com.genexus.ui.GXEdit) edtCROrc1CP3.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCROrc1CP3).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1CP3).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The flow object is built first because the grid constructor takes it as its row source.
// Constructing it later would leave the subfile with nothing to drive its rows.
ttcr19a4a.TTCR19A4A_flow04 flow = new ttcr19a4a.TTCR19A4A_flow04(this);
// Grid columns are addressed later by zero-based position: 2 is "Item" (Aux), 5 is "Qtd.", 6 is
// "Valor Unitário", 20 is "% Comissão", 21 is "Valor da Comissão" and 22 is the "Realizou a Venda"
// combo. Inserting, removing or reordering a column here shifts every getColumn index below, which
// must be updated to match.
addSubfile(subSf1 = new com.genexus.ui.GXSubfileTRN(flow,
new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   99,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,false,false),
   null,0,0,
   99,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3828CROrc2ProC"),"Código", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 99, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   103,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   103,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3823CROrc2Ref"),"Referência (01)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   33,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,false,false),
   null,0,0,
   33,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3808CROrc2Aux"),"Item", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   252,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   252,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3809CROrc2ProD"),"Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(120, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   342,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.VARCHAR,false,false),
   null,0,0,
   342,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7323CROrc2DesC"),"Descrição Completa do Produto", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 342, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   70,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,true,false),
   null,0,0,
   70,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3810CROrc2Qtd"),"Qtd.", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 70, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   104,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,true,false),
   null,0,0,
   104,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3814CROrc2Pre1"),"Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 104, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   105,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,true,false),
   null,0,0,
   105,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5615CROrc2PreT"),"Preço Tabela", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, false),
 new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   105,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,true,false),
   null,0,0,
   105,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3815CROrc2TotP"),"Valor Total", com.genexus.uifactory.UIFactory.getColor(8),
com.genexus.uifactory.UIFactory.getColor(15)
, 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3862CROrc2TipT"),"Tipo Tecido (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7040CROrc2Tip1"),"Tipo Tecido 2 (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A7041CROrc2Tip2"),"Tipo Tecido 3 (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3849CROrc2Sil1"),"Item 1 (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3851CROrc2Sil2"),"Item 2 (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3853CROrc2Sil3"),"Item 3 (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3855CROrc2Sil4"),"Item 4 (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   147,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   147,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3857CROrc2Bor"),"Item 5 (F4)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1,(com.genexus.ui.GXWorkpanel)(this), 22),
                                                              null, 0, 0, 445, 18,
			                                                  com.genexus.uifactory.UIFactory.getColor(5),
			                                                  com.genexus.uifactory.UIFactory.getColor(8),
			                                                  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A9695CROrc2Fas"),"Fase (12)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 445, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   427,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.VARCHAR,false,false),
   null,0,0,
   427,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3844CROrc2Obs1"),"Observações 1 (9)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
		    new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   427,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.VARCHAR,false,false),
   null,0,0,
   427,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6525CROrc2Obs2"),"Observações 2 (10)", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   75,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,false,false),
   null,0,0,
   75,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3861CROrc2PrcC"),"% Comissão", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   113,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,true,false),
   null,0,0,
   113,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3822CROrc2VlrC"),"Valor da Comissão", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 113, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false),
                                                              null, 0, 0, 251, 18,
			                                                  com.genexus.uifactory.UIFactory.getColor(5),
			                                                  com.genexus.uifactory.UIFactory.getColor(8),
			                                                  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  true, "A3845CROrc2Vda"),"Realizou a Venda - Controle Venda Parcial", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 251, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   116,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,false,false),
   null,0,0,
   116,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3859CROrc2ForC"),"Codigo Fornecedor", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 116, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   252,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.CHAR,false,false),
   null,0,0,
   252,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3860CROrc2ForD"),"Descriçao", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
 new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
   10,10,
   35,17, GXPanel1, false, 0,
   com.genexus.GXTypeConstants.NUMERIC,false,false),
   null,0,0,
   35,18,
   com.genexus.uifactory.UIFactory.getColor(5),
   com.genexus.uifactory.UIFactory.getColor(8),
   com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3827CROrc2Ite"),"Item", com.genexus.uifactory.UIFactory.getColor(8),
 com.genexus.uifactory.UIFactory.getColor(15)
 , 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, false)
 }, 15, 18, GXPanel1,13,200,976,304,18));
((com.genexus.ui.GXComboBox) subSf1.getColumn(22).getGXComponent()).addItem("", "Sim");
((com.genexus.ui.GXComboBox) subSf1.getColumn(22).getGXComponent()).addItem("N", "Não");
((com.genexus.ui.GXComboBox) subSf1.getColumn(22).getGXComponent()).addItem("J", "Ja Realizado");
			// These grid-level listeners are attached after all columns exist. The per-column
			// listeners below also depend on the columns already being built.
			subSf1.addActionListener(this);
			// The grid joins the focus listeners as a single control. It appears once, as subSf1,
			// in the tab order set at the end of this method, between the last CP field and the
			// totals.
			subSf1.addFocusListener(this);
			// Clicking a column header reorders the rows on screen. Code that relies on visual row
			// order must not assume entry order.
			subSf1.setSortOnClick(true);
			// The cast to IItemListener, used for every item listener in this method, is checked
			// at run time. If this class did not implement that interface, the first such cast (on
			// the Tec combo) would throw InvalidCastException and screen would exit without
			// building the remaining controls.
			subSf1.addItemListener((com.genexus.uifactory.IItemListener) this);
			// Only columns 2, 5, 6, 20 and 21 get action and item listeners, so edits in these
			// columns reach this transaction's handlers. Edits in other columns are reported only
			// through the grid-level listeners above.
			subSf1.getColumn(2).addActionListener(this) ;
			// Column 2 edits a single digit held in a short (picture "9"), so it accepts 0 to 9.
			// At 33 pixels it is the narrowest column, followed by the last "Item" column at 35.
			subSf1.getColumn(2).addItemListener((com.genexus.uifactory.IItemListener) this);
			// Column 5 holds a quantity with three decimals. The length 9 counts 5 integer digits,
			// 3 decimals and the point, so the largest value shown is 99,999.999.
			subSf1.getColumn(5).addActionListener(this) ;
			subSf1.getColumn(5).addItemListener((com.genexus.uifactory.IItemListener) this);
			// Column 6 uses four decimals, with picture Z,ZZZ,ZZ9.9999 reaching 9,999,999.9999.
			// The Preço Tabela column 7 beside it has the same picture but gets no listeners.
			subSf1.getColumn(6).addActionListener(this) ;
			// The index 6 here and the "Valor Unitário" position in the column array must agree.
			// An extra column inserted before it would silently move these listeners onto "Preço
			// Tabela".
			subSf1.getColumn(6).addItemListener((com.genexus.uifactory.IItemListener) this);
			// Column 20 is a percentage with picture ZZ9.99, so it shows 0.00 to 999.99. Its
			// picture has no thousand separator, and it is the only decimal column that passes
			// false right after NUMERIC, where the other decimal columns pass true.
			subSf1.getColumn(20).addActionListener(this) ;
			subSf1.getColumn(20).addItemListener((com.genexus.uifactory.IItemListener) this);
			// Column 21 is the commission amount, with the same 999,999,999.99 range as the value
			// totals. Column 8, the line total, sits between the listened columns but gets neither
			// listener, and it passes false in the flag before its bound name, where most columns
			// pass true.
			subSf1.getColumn(21).addActionListener(this) ;
			subSf1.getColumn(21).addItemListener((com.genexus.uifactory.IItemListener) this);
// The order total uses a larger font and its own colours so it stands out from the other totals on
// the same row.
edtCROrc1TotP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12),
                                                           847,511,
                                                           136,25, GXPanel1, false, 2,
                                                           com.genexus.GXTypeConstants.NUMERIC,true,true),
                                                           GXPanel1, 847, 511, 136, 25,
			                                               com.genexus.uifactory.UIFactory.getColor(255, 255, 255),
			                                               com.genexus.uifactory.UIFactory.getColor(2),
			                                               com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12),false, "A3790CROrc1TotP");
			((com.genexus.ui.GXEdit) edtCROrc1TotP.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1TotP).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Commission total. Its x of 139 leaves six pixels after the "Total Comissão:" label, which ends
// at 133. This field, TotS and TotD are all 108 by 21 at y 513, two pixels lower than the larger
// TotP box at 511. TotP's 25-pixel height ends at 536, against 534 for these three.
edtCROrc1VlrC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                          139,513,
                                                          108,21, GXPanel1, false, 2,
                                                          com.genexus.GXTypeConstants.NUMERIC,true,true),
                                                          GXPanel1, 139, 513, 108, 21,
			                                              com.genexus.uifactory.UIFactory.getColor(5),
			                                              com.genexus.uifactory.UIFactory.getColor(8),
			                                              com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A3846CROrc1VlrC");
			((com.genexus.ui.GXEdit) edtCROrc1VlrC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1VlrC).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1VlrC).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Products total at 367, six pixels after its label ends at 361. The same six-pixel gap separates
// every totals label from its field: 133/139, 361/367, 600/606 and 841/847.
edtCROrc1TotS = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                          367,513,
                                                          108,21, GXPanel1, false, 2,
                                                          com.genexus.GXTypeConstants.NUMERIC,true,true),
                                                          GXPanel1, 367, 513, 108, 21,
			                                              com.genexus.uifactory.UIFactory.getColor(5),
			                                              com.genexus.uifactory.UIFactory.getColor(8),
			                                              com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A7836CROrc1TotS");
			((com.genexus.ui.GXEdit) edtCROrc1TotS.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1TotS).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1TotS).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Total discounts use three decimals ("ZZ,ZZZ,ZZ9.999"), unlike the other totals, which use two.
edtCROrc1TotD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                          606,513,
                                                          108,21, GXPanel1, false, 2,
                                                          com.genexus.GXTypeConstants.NUMERIC,true,true),
                                                          GXPanel1, 606, 513, 108, 21,
			                                              com.genexus.uifactory.UIFactory.getColor(5),
			                                              com.genexus.uifactory.UIFactory.getColor(8),
			                                              com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "A3797CROrc1TotD");
			((com.genexus.ui.GXEdit) edtCROrc1TotD.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCROrc1TotD).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCROrc1TotD).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The session fields use the "99/99/99" picture, which shows only a 2-digit year.
edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),
                                                     109,562,
                                                     54,17, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.DATE,false,true),
                                                     GXPanel1, 109, 562, 54, 17,
			                                         GeneXus.Windows.Integer.MAX_VALUE,
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false, "AV29CRMOVDTA");
			((com.genexus.ui.GXEdit) edtavCrmovdta.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmovdta).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrmovdta).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// This shows a unit value with 4 decimals, the same precision as the grid's "Valor Unitário"
// column.
edtavCrmov4vlratovda = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),
                                                                 168,562,
                                                                 104,17, GXPanel1, false, 0,
                                                                 com.genexus.GXTypeConstants.NUMERIC,true,true),
                                                                 GXPanel1, 168, 562, 104, 17,
			                                                     GeneXus.Windows.Integer.MAX_VALUE,
			                                                     com.genexus.uifactory.UIFactory.getColor(8),
			                                                     com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false, "AV28CRMOV4VLRATOVDA");
			((com.genexus.ui.GXEdit) edtavCrmov4vlratovda.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCrmov4vlratovda).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrmov4vlratovda).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The stored codes are "S", blank and "L". Code that reads this field compares against those
// values, so the keys must stay as they are even if the labels change.
cmbCMFilUsaTa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1),
                                                  GXPanel1, 12, 583, 206, 21,
                                                  com.genexus.uifactory.UIFactory.getColor(5),
                                                  com.genexus.uifactory.UIFactory.getColor(8),
                                                  com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  false, "A692CMFilUsaTa");
((com.genexus.ui.GXComboBox) cmbCMFilUsaTa.getGXComponent()).addItem("S", "Usar Tabela Preço 1,2,3");
((com.genexus.ui.GXComboBox) cmbCMFilUsaTa.getGXComponent()).addItem("", "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
((com.genexus.ui.GXComboBox) cmbCMFilUsaTa.getGXComponent()).addItem("L", "Usar Tabela Preço 1,2,3 Com Limite Qtd");
			((com.genexus.ui.GUIObject) cmbCMFilUsaTa).addFocusListener(this);
			((com.genexus.ui.GUIObject) cmbCMFilUsaTa).addItemListener((com.genexus.uifactory.IItemListener) this);
			((com.genexus.ui.GUIObject) cmbCMFilUsaTa).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Session strip field with 3 digits (picture ZZ9, 0 to 999) held in a short. It is left-aligned
// although numeric, unlike V1. It uses its own RGB text colour (0,0,192), while Filcod uses
// (0,64,0). Its background RGB(224,224,224) is the same grey passed to both band rectangles at the
// end of this method.
edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),
                                                     58,611,
                                                     27,17, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.NUMERIC,false,true),
                                                     GXPanel1, 58, 611, 27, 17,
			                                         com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
			                                         com.genexus.uifactory.UIFactory.getColor(0, 0, 192),
			                                         com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false, "AV9Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Same 3-digit short as Ec, but 39 by 16 instead of 27 by 17. It starts at 136, four pixels after
// the "Filial" label ends at 132.
edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),
                                                     136,611,
                                                     39,16, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.NUMERIC,false,true),
                                                     GXPanel1, 136, 611, 39, 16,
			                                         com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
			                                         com.genexus.uifactory.UIFactory.getColor(0, 64, 0),
			                                         com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false, "AV10FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// User field of 10 upper-case characters in 76 pixels. It starts at 256, after the "Usuário" label
// ends at 252. Unlike Ec and Filcod it uses Courier New and indexed colour 8 for its text.
edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     256,611,
                                                     76,17, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.CHAR,false,true),
                                                     GXPanel1, 256, 611, 76, 17,
			                                         com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "AV7UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// One-digit field (0 to 9), right-aligned, 13 pixels wide from 348 to 361. No label is created for
// it, and the hidden access-key buttons start at 389 to its right.
edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     348,611,
                                                     13,17, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.NUMERIC,false,true),
                                                     GXPanel1, 348, 611, 13, 17,
			                                         com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false, "AV16V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// The program-name field accepts 129 characters but is only 88 pixels wide, so longer text is cut
// off on screen.
edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),
                                                     905,611,
                                                     88,16, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.CHAR,true,true),
                                                     GXPanel1, 905, 611, 88, 16,
			                                         com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false, "AV94Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// This field is bound to "Gx_date", not to a name built from "Today", so trace its value through
// Gx_date. It starts at 492, five pixels after the "Data Dia" label ends at 487, and uses a
// smaller Arial font (size 8) than the other session fields.
edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),
                                                     492,612,
                                                     48,16, GXPanel1, false, 0,
                                                     com.genexus.GXTypeConstants.DATE,true,true),
                                                     GXPanel1, 492, 612, 48, 16,
			                                         com.genexus.uifactory.UIFactory.getColor(224, 224, 224),
			                                         com.genexus.uifactory.UIFactory.getColor(8),
			                                         com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19A4A.htm");
// Button images are looked up by key through the current theme, so a theme change can change how
// they look.
bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 933, 12, 64, 35);
			// Image button at 933,12, 64 by 35, reaching x 997 and y 47, inside the 59-pixel
			// header band. It has no caption, so this tooltip is its only visible text.
			bttBtn_cance1.setTooltip("Fechar");
			// Every button registers this same object as action listener, so the one action
			// handler receives clicks from all seventeen buttons and has to tell them apart by
			// source.
			bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener) this);
			// setFiresEvents(false) is set on most buttons. The "&D" and "&S" buttons do not call
			// it, so they keep the default setting.
			bttBtn_cance1.setFiresEvents(false);
// Square 33-pixel image button at 583,13. Its tooltip "S" is the same text as the tooltip of the
// hidden "&S" button further down.
bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttBtn_enter1.setFiresEvents(false);
// At 93 by 32, this image button is nearly three times as wide as the 32-pixel help button and
// spans x 702 to 795.
bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttBtn_delete.setFiresEvents(false);
// Ends at 895 + 32 = 927, leaving six pixels before the close button at 933. Moving either button
// means rechecking this gap.
bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttBtn_help1.setFiresEvents(false);
// The caption names the F2 key, but the key binding is not made here. Renaming the key requires
// changing the event handling as well.
bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Consultar", 488, 62, 88, 21
, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			// Each text button repeats its caption as its tooltip. Changing one without the other
			// leaves them out of step.
			bttButtonelement5.setTooltip("F2 - Consultar");
			bttButtonelement5.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtonelement5.setFiresEvents(false);
// F8 spans 158 to 188, between the group code field (ends 131) and the group description (starts
// 191), on the y 88 row with the fields' 21-pixel height.
bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8", 158, 88, 30, 21
, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttButtonelement6.setTooltip("F8");
			bttButtonelement6.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtonelement6.setFiresEvents(false);
// F6 spans 546 to 576, right after the Ven2 field ends at 544 and before the "N° OS" label at 594.
bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6", 546, 88, 30, 21
, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttButtonelement9.setTooltip("F6");
			bttButtonelement9.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtonelement9.setFiresEvents(false);
// First of six text buttons laid out as a 3 by 2 grid. The columns are at x 391, 591 and 791, each
// 199 wide, so neighbours are one pixel apart (391 + 199 = 590). The rows are at y 559 and 582,
// each 22 high (559 + 22 = 581). The last column ends at 990 and the lower row at 604, three
// pixels above the session band at 607.
bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Conferir Grade",
391,559,199,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttButtonelement7.setTooltip("F3 - Conferir Grade");
			bttButtonelement7.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtonelement7.setFiresEvents(false);
// A doubled backslash in the C# literal shows as one backslash in the caption.
bttBtnf9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Anexar \\ Visualizar Foto",
591,559,199,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttBtnf9.setTooltip("F9 - Anexar \\ Visualizar Foto");
			bttBtnf9.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttBtnf9.setFiresEvents(false);
bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11 - Confec\u00e7\u00e3o",
791,559,199,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttButtoncontrol2.setTooltip("F11 - Confecção");
			bttButtoncontrol2.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtoncontrol2.setFiresEvents(false);
// Lower-left cell of the button grid. Unlike the other five, it names no function key in its
// caption.
bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros", 391, 582, 199, 22
, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttButtoncontrol1.setTooltip("Parametros");
			bttButtoncontrol1.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtoncontrol1.setFiresEvents(false);
bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F10 - Ficha T\u00e9cnica", 591,
582,199,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttButtoncontrol3.setTooltip("F10 - Ficha Técnica");
			bttButtoncontrol3.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtoncontrol3.setFiresEvents(false);
// Lower-right cell, ending at x 990 and y 604.
bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Grade do Produto",
791,582,199,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			bttButtonelement8.setTooltip("F12 - Grade do Produto");
			bttButtonelement8.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtonelement8.setFiresEvents(false);
// The "&" marks the access-key letter, so Alt+D triggers this button. Its 5 by 5 size makes it
// practically invisible, so the key is the only practical way to use it.
bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5
, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			// The four hidden buttons sit at x 389, 402, 412 and 423 (steps of 13, 10 and 11) on y
			// 617. They lie inside the grey bottom band, between V1, which ends at 361, and the
			// "Data Dia" label at 437.
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener((com.genexus.uifactory.IActionListener) this);
// Same access-key pattern as above, for Alt+X.
bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			// The tooltip is the caption letter without the ampersand, the same pattern used by D,
			// S and A.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtonelement3.setFiresEvents(false);
// Same access-key pattern as above, for Alt+S.
bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			// Tooltip "S" is also the tooltip of the square enter image button, so hovering either
			// shows the same text.
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener) this);
// Same access-key pattern as above, for Alt+A.
bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)
);
			// Last of the hidden buttons, ending at 428, nine pixels before the "Data Dia" label.
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener) this);
			bttButtonelement1.setFiresEvents(false);
// Image placed at 4,3, 140 by 53, inside the header band. Its right edge at 144 leaves a gap
// before the heading field at 157. The source string is passed as given, not through GetImagePath
// as the image buttons are.
imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "%&BKIMG", 4, 3, 140, 53);
// Labels get no listeners and are not in the focus list. Each header label is 13 high and sits 4
// pixels below its 21-high field, which centres it: 62 + (21 − 13) / 2 = 66. The left-column
// labels end at or near x 81, five pixels before the fields at 86; here 42 + 39 = 81.
lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 42, 66, 39, 13);
// Ends at 579 + 50 = 629, four pixels before the sale date at 633. It shares that right edge with
// the "N° OS" label below it.
lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dta. Vda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 579, 66, 50, 13);
// The doubled backslash yields one backslash in the label text. The label ends at 731 + 111 = 842,
// three pixels before the date-time field at 845.
lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dta\\Hra Or\u00e7amento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 731, 66, 111, 13);
// 47 + 34 = 81, the same right edge as "Cliente", "Observação" and "Cond. Pgto".
lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 47, 92, 34, 13);
// Numbered tag placed after the group description, which ends at 341. It is 32 wide, while the
// other tags are 22.
lblPrmprest = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(13)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 349, 92, 32, 13);
// 375 + 54 = 429, five pixels before the field at 434.
lblTxtprest = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Prestador", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 375, 92, 54, 13);
// 35 pixels wide from 594, ending at 629 over the x 633 column, like "Dta. Vda". The extra spaces
// in the argument list do not change the text.
lblC11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N° OS",      0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 594, 92, 35, 13);
// 756 + 122 = 878. The three labels of the x 884 date column all end at 878, six pixels before
// their fields.
lblTxtretcli = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Retirada Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 756, 92, 122, 13);
// The tags "(14)", "(15)" and "(16)" share x 968 and width 22, one per date row, four pixels after
// the fields end at 964.
lblPrm14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(14)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 968, 92, 22, 13);
// 13 + 68 = 81, in line with the other left-column labels over the note field at 86.
lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observa\u00e7\u00e3o",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 13, 118, 68, 13);
// Placed at 661, two pixels after the margin field ends at 604 + 55 = 659.
lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "%",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 661, 118, 9, 13);
// 690 + 188 = 878, the shared right edge of the date column's labels.
lblTxtprevcli = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Previs\u00e3o de Entrega Para Cliente",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 690, 118, 188, 13);
lblPrm15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(15)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 968, 118, 22, 13);
// 25 + 54 = 79, two pixels short of the 81 edge used by the other left labels. The combo it names
// starts at 86.
lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 25, 145, 54, 13);
// 192 + 36 = 228, three pixels before the status combo at 231.
lblC05b1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status",      0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 192, 145, 36, 13);
// Placed at 451, eight pixels after the status combo ends at 443.
lblPrmtip = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(11)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 451, 145, 22, 13);
// 474 + 25 = 499, five pixels before the type combo at 504.
lblTxttip = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 474, 145, 25, 13);
// 687 + 191 = 878, again the shared right edge over the x 884 date column.
lblTxtprevpres = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Previs\u00e3o de Entrega do Prestador",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 687, 145, 191, 13);
// Last of the x 968 tags, on the y 141 row of the third date.
lblPrm16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(16)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 968, 145, 22, 13);
// 18 + 63 = 81, in line with the other left labels, over the first CP field at 86.
lblLabelcondpgto1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cond. Pgto",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 18, 176, 63, 13);
// Same x 968 and width 22 as the date tags, here on the CP row after CP3 ends at 964.
lblLabelcondpgto2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02)",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 968, 176, 22, 13);
// Totals labels use RGB(0,0,255) text, Arial size 11 and height 18. At y 515 they come within half
// a pixel of centred on the 21-high fields at 513, since 513 + (21 − 18) / 2 = 514.5. This one
// ends at 21 + 112 = 133.
lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Comiss\u00e3o:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11),false, 0, 21, 515, 112, 18);
// 253 + 108 = 361, beside the products total at 367.
lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Produtos:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11),false, 0, 253, 515, 108, 18);
// 481 + 119 = 600, six pixels before the discounts total at 606.
lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Descontos:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11),false, 0, 481, 515, 119, 18);
// 720 + 121 = 841, six pixels before the larger order total at 847.
lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Or\u00e7amento:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11),false, 0, 720, 515, 121, 18);
// This red notice explains the margin field (CROrc1Mrg1). If the pricing rule changes, update this
// text too.
lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( Observa\u00e7\u00e3o ) - Caso Coloque o % da Margem de Lucro o Pre\u00e7o de Venda \u00e9 Formado :  Custo X Margem de Lucro. se % Margem de Lucro = 0 , o Pre\u00e7o de Venda \u00e9 o Pre\u00e7o de Venda Atual do Estoque",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 7),false, 0, 48, 545, 905, 11);
// Ends at 21 + 83 = 104, five pixels before the session date at 109, on the y 564 row with the two
// fields it introduces.
lblC07a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "\u00daltima Venda :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 21, 564, 83, 13);
// Tag placed after the unit-value field, which ends at 168 + 104 = 272.
lblC07b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 277, 564, 22, 13);
// Bottom-band labels are at y 613, two pixels below the 17-high fields at 611. "Empresa" ends at 5
// + 48 = 53, five pixels before Ec at 58.
lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa",0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 5, 613, 48, 13);
// 106 + 26 = 132, four pixels before Filcod at 136.
lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 106, 613, 26, 13);
// 209 + 43 = 252, four pixels before the user field at 256.
lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usu\u00e1rio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 209, 613, 43, 13);
// 437 + 50 = 487, five pixels before the date at 492.
lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 437, 613, 50, 13);
// 845 + 53 = 898, seven pixels before the program-name field at 905, which reaches 993.
lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 845, 613, 53, 13);
// Rectangles are created after the controls. Controls that overlap them must still stay clickable,
// so check this after any layout change.
rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(  8)
, 1);
// Box around the totals row. It shares the grid's x 13 and width 976 and starts at 507, three
// pixels below the grid's bottom at 200 + 304 = 504. Its 33-pixel height ends at 540, five pixels
// above the red notice at 545. All four totals fields (y 511 to 536) fall inside it.
rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 13, 507, 976, 33, com.genexus.uifactory.UIFactory.getColor(  0)
, com.genexus.uifactory.UIFactory.getColor(  8)
, 1);
// Header band from y 0 to 59 across x 2 to 1000. The logo, the heading field and all four image
// buttons fall inside it, and the first field row starts just below at 62. It uses the same grey
// RGB(224,224,224) as the bottom band, which runs from y 607 to 632, the panel's full height.
rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(  8)
, 1);
// Tab order follows this array, not the order the controls were created in. The grid sits between
// the header fields and the totals. The small "&S" and "&A" buttons come before the toolbar
// buttons. Any new control must be added here or it cannot receive focus through the focus
// manager.
focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			edtCROrcDtaHo, 
			edtavCmempnomfa, 
			edtCROrc1CliC, 
			edtCROrc1Cli, 
			edtCROrc1DtaV, 
			edtCEGr1Cod, 
			edtCEGR1Des, 
			edtCROrc1Ven2, 
			edtCROrc1Cod, 
			edtCROrc1DtaR, 
			edtCROrc1Obs, 
			edtCROrc1DtaP, 
			edtCROrc1VlrL, 
			edtCROrc1Mrg1, 
			dynCROrc1Tec, 
			dynCROrc1Sts, 
			cmbCROrc1Tip, 
			edtCROrc1DtaE, 
			edtCROrc1CP1, 
			edtCROrc1CP2, 
			edtCROrc1CP3, 
			subSf1, 
			edtCROrc1TotP, 
			edtCROrc1VlrC, 
			edtCROrc1TotS, 
			edtCROrc1TotD, 
			edtavCrmovdta, 
			edtavCrmov4vlratovda, 
			cmbCMFilUsaTa, 
			edtavEc, 
			edtavFilcod, 
			edtavUsunom, 
			edtavV1, 
			edtavPgmname, 
			edtavToday, 
			bttButtonelement2, 
			bttButtonelement1, 
			bttBtn_cance1, 
			bttBtn_enter1, 
			bttBtn_delete, 
			bttBtn_help1, 
			bttButtonelement5, 
			bttButtonelement6, 
			bttButtonelement9, 
			bttButtonelement7, 
			bttBtnf9, 
			bttButtoncontrol2, 
			bttButtoncontrol1, 
			bttButtoncontrol3, 
			bttButtonelement8, 
			bttButtonelement4, 
			bttButtonelement3
			});
		}
	}
}
