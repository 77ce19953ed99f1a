/*
 * Builds the whole window of this workpanel in one straight run with no branching: a fixed 1003 by
 * 614 pixel panel is created first, then the header fields, two rows of filter controls, a
 * 31-column grid, summary and total fields, a status strip, buttons, labels and rectangles, each
 * at absolute pixel coordinates on that panel. Every top-level edit, combo box, the check box, the
 * grid and every button registers the workpanel itself as listener, so focus, item, mouse and
 * action events all return to this one object. The grid is handed two helper objects built over
 * this workpanel. Its combo-box columns receive their items only after the grid exists. The method
 * ends by giving the focus manager an ordered list of the controls that take part in focus.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wcp02d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Takes no arguments and returns nothing; every result is stored in fields of this partial
      /// class, such as GXPanel1, the edtav*, cmbav* and chkav* controls, subGrid1, the bttB*
      /// buttons, the lbl* labels, the rct* rectangles and imgavLogotipo. Statements run top to
      /// bottom, so the creation order below is the only order in which these fields become
      /// non-null during the call.
      /// </summary>
      public override void screen( )
      {
         // Must stay first: every control constructor below takes GXPanel1 as its parent, and
         // before this line the field has not been assigned by this method. The 1003 by 614 size
         // bounds the whole layout; for example the bottom rectangle starts at y 589 and is 25
         // tall, ending exactly at 614.
         GXPanel1 = new com.genexus.ui.GXPanel( this ,(int)(0) , (int)(0) , (int)(1003) , (int)(614));
         // Colours here are set on the workpanel object itself, not on GXPanel1, and are picked by
         // palette index; index 8 is the same foreground index that most controls below pass.
         this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         // All coordinates that follow are written for 96 pixels per inch on both axes. The frame
         // is refreshed once after that setting and before any child control is added.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Shows the pattern every top-level edit follows: a GXEdit is built with a maximum length
         // (40), a picture ("@!", which in GeneXus pictures turns input to upper case), a font, x,
         // y, width, height, the panel and a data type constant (VARCHAR here), and is then
         // wrapped in a GUIObject whose class fixes the value type (String). The wrapper repeats
         // the same geometry and font, and in this method the two copies always agree, so moving
         // or resizing a control means editing both. The fill colour (224,224,224) is the same
         // grey used by the status strip and rectangles.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial" ,3, 16), 156, 17, 360, 27, GXPanel1 , false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1 , (int)(156), (int)(17), (int)(360), (int)(27), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial" ,3, 16), false, "AV35CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("CENTER"));
         // Each top-level edit hands this workpanel to addFocusListener right after creation, so
         // gaining and losing focus on any of them reaches the same handler object.
         edtavCmempnomfa.addFocusListener( this);
         // Every control in this method gets the same help page, "HLP_WCP02D.htm"; giving one
         // control its own page means changing only that control's setHelpId call.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // A 14-digit numeric field: the length 14 matches the 14 characters of "ZZZZZZZZZZZZZ9",
         // where each Z drops a leading zero and the final 9 always shows a digit, so 0 displays
         // as "0" and 1234 as a right-aligned "1234". The wrapper is GUIObjectLong because 14
         // digits cannot fit an int, whose maximum 2,147,483,647 has only 10. It sits at 253,66,
         // right of the "Fornecedor:" label that ends at 113+124=237.
         edtavCpclicod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial" ,1, 16), 253, 66, 178, 31, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(253), (int)(66), (int)(178), (int)(31), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0,0,192), com.genexus.uifactory.UIFactory.getFont("Arial" ,1, 16), false, "AV56CPCliCod");
         ((com.genexus.ui.GXEdit)edtavCpclicod.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Same focus and help wiring as the other edits; this numeric field is right-aligned,
         // matching the RIGHT alignment used for every numeric top-level edit here.
         edtavCpclicod.addFocusListener( this);
         edtavCpclicod.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Text field of CHAR length 35 at x 524, placed after the "(F4)" label, which spans 475
         // to 514, and after the numeric field, which ends at 253+178=431. The same length 35 is
         // used by edtavCpmov2clides and by grid column 11, so all three accept values of equal
         // size.
         edtavCpclides = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial" ,1, 16), 524, 66, 360, 31, GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , (int)(524), (int)(66), (int)(360), (int)(31), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0,0,192), com.genexus.uifactory.UIFactory.getFont("Arial" ,1, 16), true, "AV57CPCliDes");
         ((com.genexus.ui.GXEdit)edtavCpclides.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for the text field beside the numeric one on the same y 66 row.
         edtavCpclides.addFocusListener( this);
         edtavCpclides.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Opens the first filter row at y 112. Length 20 with an empty picture, so unlike the
         // "@!" fields no case change is applied; grid column 13 uses the same length 20 and empty
         // picture, so a value shown in that column fits this filter. The "N° Boleto" label spans
         // 58 to 112, ending just left of x 119.
         edtavCpmov3nrobol = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 119, 112, 150, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , (int)(119), (int)(112), (int)(150), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV59CPMov3NroBol");
         ((com.genexus.ui.GXEdit)edtavCpmov3nrobol.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Same focus and help wiring as the other filter fields in the y 112 row.
         edtavCpmov3nrobol.addFocusListener( this);
         edtavCpmov3nrobol.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // A combo box wrapped as GUIObjectString, so its selected value is handled as text. Its
         // three items pair a stored code with the caption shown: "", "N" and "A" with "Sim",
         // "Não" and "Ambos". The first two pairs are repeated in the same order and captions for
         // grid column 29, so a code chosen here reads the same way in that column. It sits at x
         // 389, right of the "Recebeu Duplicata" label, which spans 275 to 384.
         cmbavCpmov3rec = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1 , (int)(389), (int)(112), (int)(63), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV58CPMov3Rec");
         ((com.genexus.ui.GXComboBox)cmbavCpmov3rec.getGXComponent()).addItem(""
         , "Sim");
         ((com.genexus.ui.GXComboBox)cmbavCpmov3rec.getGXComponent()).addItem("N"
         , "Não");
         ((com.genexus.ui.GXComboBox)cmbavCpmov3rec.getGXComponent()).addItem("A"
         , "Ambos");
         // Besides focus, this combo registers an item listener, so changing the selection also
         // raises an event on this workpanel; the same pair of listeners is used by the other
         // filter combo and by the check box.
         cmbavCpmov3rec.addFocusListener( this);
         cmbavCpmov3rec.addItemListener( this);
         // Help id for the combo, same page as every other control.
         cmbavCpmov3rec.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Start of a numeric range pair: "ZZZ9" allows at most 9999, which fits a short (maximum
         // 32,767), hence GUIObjectShort. The field spans 508 to 546, the "até" label sits at 556
         // to 574 and the end field starts at 585, so the label falls between the two fields.
         edtavTipini = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 508, 112, 38, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(508), (int)(112), (int)(38), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV18TipIni");
         ((com.genexus.ui.GXEdit)edtavTipini.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the range start; nothing in this method checks that the start
         // is not above the end.
         edtavTipini.addFocusListener( this);
         edtavTipini.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // End of the range pair begun by edtavTipini, with the same length, picture, size and
         // wrapper type, so both ends accept the same 0 to 9999 span.
         edtavTipfin = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 585, 112, 38, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(585), (int)(112), (int)(38), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV19TipFin");
         ((com.genexus.ui.GXEdit)edtavTipfin.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Same focus and help wiring as the range start.
         edtavTipfin.addFocusListener( this);
         edtavTipfin.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Second filter combo with codes "A", "F" and "X" and captions "Abertas", "Fechadas" and
         // "Abertas/Fechadas". The grid's status column 5 lists "A", "F", "C" and "", so "X"
         // appears only in this filter list and never as a value in that column's list.
         cmbavCpmov3flag = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1 , (int)(695), (int)(112), (int)(140), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV20CPMov3Flag");
         ((com.genexus.ui.GXComboBox)cmbavCpmov3flag.getGXComponent()).addItem("A"
         , "Abertas");
         ((com.genexus.ui.GXComboBox)cmbavCpmov3flag.getGXComponent()).addItem("F"
         , "Fechadas");
         ((com.genexus.ui.GXComboBox)cmbavCpmov3flag.getGXComponent()).addItem("X"
         , "Abertas/Fechadas");
         // Focus and item listeners, as for the other combo, so a selection change is reported to
         // this workpanel.
         cmbavCpmov3flag.addFocusListener( this);
         cmbavCpmov3flag.addItemListener( this);
         // Help id for the status combo.
         cmbavCpmov3flag.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Opens the second filter row at y 142 with another range pair: "ZZ9" caps the value at
         // 999, within short range. The "Filial" label spans 86 to 112, the start field 119 to
         // 150, "até" 164 to 182 and the end field starts at 194, giving label, start, "até", end
         // from left to right.
         edtavFilini = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 119, 142, 31, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(119), (int)(142), (int)(31), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV16FilIni");
         ((com.genexus.ui.GXEdit)edtavFilini.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the range start on the y 142 row.
         edtavFilini.addFocusListener( this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // End of the pair started by edtavFilini, identical in length, picture and wrapper type.
         edtavFilfin = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 194, 142, 31, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(194), (int)(142), (int)(31), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV17FilFin");
         ((com.genexus.ui.GXEdit)edtavFilfin.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the range end.
         edtavFilfin.addFocusListener( this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // A third range pair on the y 142 row, again "ZZ9" in a short wrapper. The "Centro de
         // Custo" label spans 293 to 384, this field 389 to 420, "até" 424 to 442 and the end
         // field starts at 450.
         edtavCcuini = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 389, 142, 31, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(389), (int)(142), (int)(31), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV37CCuIni");
         ((com.genexus.ui.GXEdit)edtavCcuini.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for this range start.
         edtavCcuini.addFocusListener( this);
         edtavCcuini.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // End of the pair started by edtavCcuini, same length, picture and wrapper type.
         edtavCcufin = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 450, 142, 31, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(450), (int)(142), (int)(31), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV38CCuFin");
         ((com.genexus.ui.GXEdit)edtavCcufin.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for this range end.
         edtavCcufin.addFocusListener( this);
         edtavCcufin.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // A check box that stores one of the two strings "S" and "N", which is why it is wrapped
         // as GUIObjectString. Its background argument is the same Integer.MAX_VALUE value that
         // every label below passes in that position. The caption's arrow points right, toward the
         // "Período" label at 641 and the date fields starting at 695. Grid column 0 uses a check
         // box with the same two strings.
         chkavFixadta = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox( GXPanel1, "Fixar Data ->", "S", "N"), GXPanel1 , (int)(518), (int)(142), (int)(112), (int)(21), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV97FixaDta");
         // Focus and item listeners, so toggling the box raises an event on this workpanel.
         chkavFixadta.addFocusListener( this);
         chkavFixadta.addItemListener( this);
         // Help id for the check box.
         chkavFixadta.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Date range start: length 8 matches the eight 9 positions of "99/99/9999", each a
         // required digit, with the slashes fixed in place. A GUIObjectDatetime wrapper carries
         // the value.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 695, 142, 80, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , (int)(695), (int)(142), (int)(80), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV28DatIni");
         ((com.genexus.ui.GXEdit)edtavDatini.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Among the top-level controls, only the two date fields also register a mouse listener,
         // so mouse events on them reach this workpanel in addition to focus events.
         edtavDatini.addFocusListener( this);
         edtavDatini.addMouseListener( this);
         // Help id for the date range start.
         edtavDatini.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Date range end, same picture and size as the start. It spans 806 to 886; the "-" and
         // "+" buttons created later at x 888 and 917 on the same y 142 row sit directly to its
         // right.
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 806, 142, 80, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1 , (int)(806), (int)(142), (int)(80), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV29DatFim");
         ((com.genexus.ui.GXEdit)edtavDatfim.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Same focus and mouse wiring as the start date.
         edtavDatfim.addFocusListener( this);
         edtavDatfim.addMouseListener( this);
         // Help id for the date range end.
         edtavDatfim.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Local alias for this workpanel, used below both to assign subGrid1 and to call
         // addSubfile on.
         wcp02d GXPanel1_Internal_Parent_obj;
         GXPanel1_Internal_Parent_obj = this;
         // Two helper objects are constructed over this workpanel; in this method their only use
         // is as the first two arguments of the GXSubfile constructor.
         WCP02D_load30 GXPanel1_IWorkpanel_obj;
         GXPanel1_IWorkpanel_obj = new WCP02D_load30(this);
         WCP02D_flow30 GXPanel1_IWorkpanel_flow_obj;
         GXPanel1_IWorkpanel_flow_obj = new WCP02D_flow30(this);
         // Passed unchanged as the third GXSubfile argument.
         bool GXPanel1_IWorkpanel_useGridOldsave;
         GXPanel1_IWorkpanel_useGridOldsave = true;
         // Exactly 31 column definitions, indices 0 to 30. The indices matter beyond this array:
         // after the grid is built, items are added through getColumn(5) and getColumn(29), so
         // inserting or removing a column before those positions changes which column those calls
         // reach.
         com.genexus.ui.GXColumnDefinition[] columnsgrid_subGrid1;
         columnsgrid_subGrid1 = new com.genexus.ui.GXColumnDefinition[31] ;
         // Column 0, headed "Sel", is a check box storing "S" or "N", 43 pixels wide. Its wrapper
         // has no parent and sits at 0,0, unlike top-level controls, and its height 18 matches the
         // last GXSubfile argument. Of the 31 columns, only this one passes true both as the flag
         // before its name string and as the first of the two trailing flags; every other column
         // passes false in both places.
         columnsgrid_subGrid1[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox( GXPanel1, "", "S", "N") , null,(int)(0) , (int)(0) , (int)(43), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),true, "AV62Sel"),"Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(43), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), true, true);
         // First ordinary column and the pattern for the rest: the editor is built at 10,10 with
         // height 17, while the wrapper is 18 tall, and the width (35 here) is repeated in the
         // editor, the wrapper and the column definition, with the header text, header colours and
         // header font following. "ZZ9" fits a short, hence GUIObjectShort.
         columnsgrid_subGrid1[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 35, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(35), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A26CMFilCod"),"Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(35), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Date column, using the same four-digit-year picture "99/99/9999" as the date filters at
         // the top, 77 pixels wide.
         columnsgrid_subGrid1[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 77, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, false, false) , null,(int)(0) , (int)(0) , (int)(77), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2512CPMov3DtaV"),"Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(77), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Second date column with the same picture and width as column 2.
         columnsgrid_subGrid1[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 77, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, false, false) , null,(int)(0) , (int)(0) , (int)(77), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2513CPMov3DtaP"),"Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(77), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Short numeric column, "ZZ9" (at most 999), 52 pixels wide.
         columnsgrid_subGrid1[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 52, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(52), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2532CPMov3Par"),"Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(52), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Combo column built with GXComboBox(GXPanel1, false) and no items yet; its four items
         // ("A", "F", "C" and "") are added after the grid is created, through
         // subGrid1.getColumn(5), so this entry must stay at index 5.
         columnsgrid_subGrid1[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1, false), null,(int)(0) , (int)(0) , (int)(88), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2515CPMov3Flag"),"Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(88), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Money column: the Decimal2 wrapper and the picture "ZZZ,ZZZ,ZZ9.99" give nine integer
         // positions and two decimals, so the largest displayable value is 999,999,999.99. The
         // same picture, length 12 and width 105 recur in columns 7, 14 and 23 and in the total
         // fields.
         columnsgrid_subGrid1[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 105, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , null,(int)(0) , (int)(0) , (int)(105), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2545CPMov3VlrP"),"Valor Pago", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(105), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Same money layout as column 6; the only differences are the header text and the name
         // string.
         columnsgrid_subGrid1[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 105, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , null,(int)(0) , (int)(0) , (int)(105), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "AV44CPMov3VlrOrg"),"Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(105), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Long numeric column with the same 14-character picture "ZZZZZZZZZZZZZ9" as the
         // edtavCpclicod filter field.
         columnsgrid_subGrid1[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 116, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(116), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "AV98CPMov3CodCliForAux"),"Código Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(116), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Also a 14-length Long column but with a different picture, 126 wide. It is the only
         // column whose second trailing flag is false; every other column passes true there.
         columnsgrid_subGrid1[9] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZ,ZZZ,ZZZ-Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 126, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(126), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2507CPMov3CodC"),"Codigo Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(126), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, false);
         // Long numeric column using the same picture and length as edtavCpmov2clicod below the
         // grid.
         columnsgrid_subGrid1[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 108, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(108), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2494CPMov2CliC"),"Código BELNOVO", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(108), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // CHAR length 35 column, 252 wide, matching the length of edtavCpmov2clides below the
         // grid.
         columnsgrid_subGrid1[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 252, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null,(int)(0) , (int)(0) , (int)(252), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2493CPMov2CliD"),"DescriçãoBELNOVO", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(252), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Upper-cased VARCHAR column of length 60, one of the two widest columns at 427 pixels
         // together with column 28.
         columnsgrid_subGrid1[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 427, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false) , null,(int)(0) , (int)(0) , (int)(427), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2514CPMov3Obs"),"Observação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(427), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // CHAR length 20 with an empty picture, matching the edtavCpmov3nrobol filter field, so
         // values here and in that filter have the same maximum length.
         columnsgrid_subGrid1[13] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 147, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null,(int)(0) , (int)(0) , (int)(147), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A5623CPMov3NroB"),"N° do Boleto Bancário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(147), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Money column with the shared picture, 105 wide.
         columnsgrid_subGrid1[14] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 105, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , null,(int)(0) , (int)(0) , (int)(105), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2510CPMov3VlrA"),"Valor Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(105), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Money column with the shared picture, but 114 wide instead of 105.
         columnsgrid_subGrid1[15] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 114, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , null,(int)(0) , (int)(0) , (int)(114), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2511CPMov3VlrD"),"Valor do Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(114), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Short column, "ZZZ9" with a maximum of 9999, 49 wide.
         columnsgrid_subGrid1[16] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 49, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(49), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2521CPMov3BcoC"),"Banco ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(49), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Ten-digit column "ZZZZZZZZZ9": its maximum 9,999,999,999 exceeds the int limit
         // 2,147,483,647, which is why the wrapper is GUIObjectLong.
         columnsgrid_subGrid1[17] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 77, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(77), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2520CPMov3Chq"),"Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(77), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // "ZZZ,ZZ9" allows up to 999,999, above the short maximum of 32,767, hence GUIObjectInt
         // rather than GUIObjectShort.
         columnsgrid_subGrid1[18] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 58, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(58), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2524CPMov3DspC"),"Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(58), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Upper-cased CHAR column of length 30, 217 wide.
         columnsgrid_subGrid1[19] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 217, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null,(int)(0) , (int)(0) , (int)(217), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2525CPMov3DspD"),"Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(217), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Date column with the four-digit-year picture, 89 wide.
         columnsgrid_subGrid1[20] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 89, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, false, false) , null,(int)(0) , (int)(0) , (int)(89), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2534CPMov3DtaL"),"Data Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(89), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // "ZZZZ9" allows up to 99,999, again above the short maximum of 32,767, so the wrapper is
         // GUIObjectInt.
         columnsgrid_subGrid1[21] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 169, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(169), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2536CPMov3CCrC"),"Código do Cartão de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(169), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // A single upper-cased character ("@!" with length 1), shown in a 166-pixel column.
         columnsgrid_subGrid1[22] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 166, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null,(int)(0) , (int)(0) , (int)(166), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2527CPMov3FlgC"),"Status do Cartão de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(166), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Money column with the shared picture and width 105.
         columnsgrid_subGrid1[23] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 105, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , null,(int)(0) , (int)(0) , (int)(105), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2529CPMov3VlrV"),"Outros Valores", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(105), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Int column with picture "ZZZZZ9", at most 999,999, 197 wide.
         columnsgrid_subGrid1[24] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 197, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(197), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2535CPMov3SeqL"),"Sequencia Lancamento na Desp.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(197), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Short column, "ZZ9", 100 wide.
         columnsgrid_subGrid1[25] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 100, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(100), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A25CMEmpCod"),"Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(100), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Date column with the four-digit-year picture, 109 wide.
         columnsgrid_subGrid1[26] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 109, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, false, false) , null,(int)(0) , (int)(0) , (int)(109), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A681CPMovDta"),"Data Lancamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(109), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Int column, 191 wide; the "<>" in its header is plain text in a C# string and needs no
         // escaping.
         columnsgrid_subGrid1[27] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 191, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null,(int)(0) , (int)(0) , (int)(191), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A682CPMovSeq"),"Codigo Sequencial P/ <> Chave", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(191), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Upper-cased VARCHAR column of length 100, 427 wide like column 12.
         columnsgrid_subGrid1[28] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 427, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false) , null,(int)(0) , (int)(0) , (int)(427), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A2440CPMov2Obs"),"Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(427), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Second combo column, again created empty; its items "" and "N" are added through
         // subGrid1.getColumn(29) once the grid exists, with the same captions the cmbavCpmov3rec
         // filter uses for those codes.
         columnsgrid_subGrid1[29] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1, false), null,(int)(0) , (int)(0) , (int)(156), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A5633CPMov3Rec"),"Duplicata Já foi Recebida", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(156), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // Index 30 is the last slot the array allows; a 32nd column needs a larger size where the
         // array is created, otherwise this assignment throws IndexOutOfRangeException.
         columnsgrid_subGrid1[30] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 10, 10, 357, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false) , null,(int)(0) , (int)(0) , (int)(357), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9),false, "A8310CPMov3Idx"),"Indice", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), (int)(357), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif" ,1, 8), false, true);
         // The assignment inside the argument list runs before addSubfile is called, so subGrid1
         // is set from here on and the getColumn calls below can use it. The grid spans x 9 to 992
         // and y 179 to 443, leaving the row of fields at y 449 clear, and its last argument 18
         // equals the cell height of every column wrapper. The item lists then attach to columns 5
         // and 29; each cast to GXComboBox only succeeds while those indices still hold combo
         // columns.
         GXPanel1_Internal_Parent_obj.addSubfile(GXPanel1_Internal_Parent_obj.subGrid1 = new com.genexus.ui.GXSubfile(GXPanel1_IWorkpanel_obj ,GXPanel1_IWorkpanel_flow_obj ,GXPanel1_IWorkpanel_useGridOldsave ,columnsgrid_subGrid1, 13 , 18, GXPanel1 , (int) (9), (int) (179), (int) (983), (int) (264), (int)(18)));
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem("A"
         , "Aberta");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem("F"
         , "Fechada");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem("C"
         , "Cancelada");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(5).getGXComponent()).addItem(""
         , "Erro");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(29).getGXComponent()).addItem(""
         , "Sim");
         ((com.genexus.ui.GXComboBox)subGrid1.getColumn(29).getGXComponent()).addItem("N"
         , "Não");
         // The grid registers this workpanel for action, focus and item events, the same listener
         // object every other control uses.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Turns on the grid's sort-on-click setting.
         subGrid1.setSortOnClick( true);
         subGrid1.addItemListener(this);
         // Column 0, the "Sel" check box, is the only column that gets its own action and item
         // listeners, on top of those the grid itself registers.
         subGrid1.getColumn(0).addActionListener(this);
         subGrid1.getColumn(0).addItemListener(this);
         // First field of the row below the grid at y 449, which starts six pixels under the
         // grid's bottom edge at 443. It is an upper-cased CHAR field of length 35, 437 wide, to
         // the right of the "Obs. Venda" label that spans 12 to 78.
         edtavCpmov2obs = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 85, 449, 437, 20, GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , (int)(85), (int)(449), (int)(437), (int)(20), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV25CpMov2Obs");
         ((com.genexus.ui.GXEdit)edtavCpmov2obs.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for the field below the grid.
         edtavCpmov2obs.addFocusListener( this);
         edtavCpmov2obs.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Uses the same 14-character picture and Long wrapper as grid column 10 and the
         // edtavCpclicod filter, so all three show the same range of values.
         edtavCpmov2clicod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 623, 449, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(623), (int)(449), (int)(108), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV54CPMov2CliCod");
         ((com.genexus.ui.GXEdit)edtavCpmov2clicod.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the numeric field below the grid.
         edtavCpmov2clicod.addFocusListener( this);
         edtavCpmov2clicod.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // CHAR length 35 with an empty picture, placed directly after the numeric field, which
         // ends at 623+108=731.
         edtavCpmov2clides = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 734, 449, 255, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , (int)(734), (int)(449), (int)(255), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV55CPMov2CliDes");
         ((com.genexus.ui.GXEdit)edtavCpmov2clides.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for the text field below the grid.
         edtavCpmov2clides.addFocusListener( this);
         edtavCpmov2clides.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Money field at 790,476 using the shared money picture, with its label "Valor
         // Selecionado" spanning 678 to 781. The five small symbol buttons created later start at
         // x 912, just past this field's right edge at 898.
         edtavValor_selecionado = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 790, 476, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , (int)(790), (int)(476), (int)(108), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV84Valor_Selecionado");
         ((com.genexus.ui.GXEdit)edtavValor_selecionado.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the money field at y 476.
         edtavValor_selecionado.addFocusListener( this);
         edtavValor_selecionado.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // First of four total fields on the y 546 row, each 108 wide at x 549, 661, 774 and 887,
         // so the last ends at 995, inside the panel width of 1003. Each has its label 16 pixels
         // higher at y 530; here "Valor Cancelado" spans 561 to 654.
         edtavTotcan = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 549, 546, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , (int)(549), (int)(546), (int)(108), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), true, "AV46TotCan");
         ((com.genexus.ui.GXEdit)edtavTotcan.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the first total field.
         edtavTotcan.addFocusListener( this);
         edtavTotcan.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Second total field, same size and picture as the others in the row, labelled "Valor
         // Aberto" above it.
         edtavTotaberto = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 661, 546, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , (int)(661), (int)(546), (int)(108), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV24TotAberto");
         ((com.genexus.ui.GXEdit)edtavTotaberto.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the second total field.
         edtavTotaberto.addFocusListener( this);
         edtavTotaberto.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Third total field, labelled "Valor Pago" above it.
         edtavTotpago = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 774, 546, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1 , (int)(774), (int)(546), (int)(108), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV36TotPago");
         ((com.genexus.ui.GXEdit)edtavTotpago.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the third total field.
         edtavTotpago.addFocusListener( this);
         edtavTotpago.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Last total field, labelled "Total Geral"; its twelfth GXEdit argument is false where
         // the other three total fields pass true.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 887, 546, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(887), (int)(546), (int)(108), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV26Total");
         ((com.genexus.ui.GXEdit)edtavTotal.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the last total field.
         edtavTotal.addFocusListener( this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Starts the status strip at y 593, drawn in the same (224,224,224) grey as the bottom
         // rectangle that covers y 589 to 614. This "ZZ9" field sits right of the "Empresa" label,
         // which spans 7 to 55, and uses a blue foreground.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial" ,1,9), 60, 593, 27, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(60), (int)(593), (int)(27), (int)(17), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,0,192), com.genexus.uifactory.UIFactory.getFont("Arial" ,1,9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for the first status-strip field.
         edtavEc.addFocusListener( this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Status-strip field with a dark green (0,64,0) foreground, placed after the "Filial"
         // label, which spans 108 to 134.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial" ,1,9), 138, 593, 39, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(138), (int)(593), (int)(39), (int)(16), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,64,0), com.genexus.uifactory.UIFactory.getFont("Arial" ,1,9), false, "AV39FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for this status-strip field.
         edtavFilcod.addFocusListener( this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // CHAR length 10 status-strip field after the "Usuário" label, which spans 211 to 254.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 258, 593, 76, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1 , (int)(258), (int)(593), (int)(76), (int)(17), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV22UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for this status-strip field.
         edtavUsunom.addFocusListener( this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Two-digit field, "Z9", so the largest value it shows is 99.
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,0,9), 350, 593, 20, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1 , (int)(350), (int)(593), (int)(20), (int)(17), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New" ,0,9), false, "AV21V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("RIGHT"));
         // Focus and help wiring for the two-digit field.
         edtavV1.addFocusListener( this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // CHAR length 129 in a field only 88 pixels wide, after the "Programa" label, which spans
         // 850 to 903; it is the rightmost status-strip field.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial" ,0,9), 908, 593, 88, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1 , (int)(908), (int)(593), (int)(88), (int)(16), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial" ,0,9), false, "AV101Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for this status-strip field.
         edtavPgmname.addFocusListener( this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // The only date field with the short picture "99/99/99", a two-digit year, where every
         // other date here uses "99/99/9999". Its name string is "Gx_date" rather than the
         // AV-style names the other top-level fields use. The "Data Dia" label spans 439 to 489.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial" ,0,8), 494, 594, 48, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, true, true) , GXPanel1 , (int)(494), (int)(594), (int)(48), (int)(16), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial" ,0,8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getHorzTextAlign("LEFT"));
         // Focus and help wiring for the date in the status strip.
         edtavToday.addFocusListener( this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02D.htm");
         // Image buttons get their picture from context.GetImagePath, keyed by an identifier
         // string and the current theme, so the look follows context.GetTheme(). This button, like
         // bttButtonelement2, never calls setFiresEvents(false), so it keeps the default setting
         // that every other button here overrides.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), (int)(538), (int)(14), (int)(33), (int)(33) );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Image button at the top right, 112 wide, with tooltip "F5-Atualizar".
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), (int)(770), (int)(14), (int)(112), (int)(33) );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Called with false on every button except bttBtn_enter1 and bttButtonelement2.
         bttBtn_refres.setFiresEvents(false);
         // Image button at x 888 with tooltip "Ações".
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), (int)(888), (int)(14), (int)(32), (int)(33) );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Image button at x 929, 64 wide and ending at 993, with tooltip "Fechar".
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), (int)(929), (int)(14), (int)(64), (int)(33) );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons are built from a caption and font instead of an image path. This "-"
         // button at x 888 and the "+" button at 917 form a pair directly right of the end date
         // field.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "-" , (int)(888), (int)(142), (int)(25), (int)(22), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement5.setTooltip("-");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The "+" half of the pair beside the end date.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "+" , (int)(917), (int)(142), (int)(27), (int)(22), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement4.setTooltip("+");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // First of five tiny 14 by 13 buttons at y 474, stepping 16 pixels apart (x 912, 928,
         // 944, 960, 976). Their captions start with "&", the usual accelerator marker, while the
         // tooltips carry only the symbol. The field numbers run 7, 6, 8, 10, 9 from left to
         // right, so go by x position to find a button.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&*" , (int)(912), (int)(474), (int)(14), (int)(13), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement7.setTooltip("*");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The "&-" button, second from the left in the row of tiny buttons.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&-" , (int)(928), (int)(474), (int)(14), (int)(13), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement6.setTooltip("-");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The "&+" button, third in the row.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&+" , (int)(944), (int)(474), (int)(14), (int)(13), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // The "&/" button, fourth in the row.
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&/" , (int)(960), (int)(474), (int)(14), (int)(13), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement10.setTooltip("/");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // The "&." button, rightmost in the row, ending at 976+14=990.
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&." , (int)(976), (int)(474), (int)(14), (int)(13), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement9.setTooltip(".");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Text button "Marcar" at 565,480, under the totals labels and left of the "Valor
         // Selecionado" label.
         bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Marcar" , (int)(565), (int)(480), (int)(55), (int)(22), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement11.setTooltip("Marcar");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // Starts a block of eight function buttons in two rows (y 497 and 541) and four columns
         // (x 9, 144, 280, 414), each 128 by 38; 497+38=535 leaves six pixels before the second
         // row. This one and bttBtf4 use themed images, the rest text captions.
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), (int)(9), (int)(497), (int)(128), (int)(38) );
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Image button in the second column of the first row, with tooltip "F4 - Consulta Outro
         // Fornecedor", the same key the "(F4)" label near the top shows.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), (int)(144), (int)(497), (int)(128), (int)(38) );
         bttBtf4.setTooltip("F4 - Consulta Outro Fornecedor");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The digit in a field name does not match the key in its caption: bttBtf5 shows "F9 -
         // Produtos", bttBtf7 "F11", bttBtf9 "F3", bttBtf6 "F8" and bttBtf8 "F12". Go by the
         // caption when matching a button to a key.
         bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Produtos" , (int)(280), (int)(497), (int)(128), (int)(38), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttBtf5.setTooltip("F9 - Produtos");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // The caption and tooltip contain "\\", which C# turns into a single backslash on screen.
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F11 - Baixa\\Estorna" , (int)(414), (int)(497), (int)(128), (int)(38), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttBtf7.setTooltip("F11 - Baixa\\Estorna");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Starts the second row of function buttons at y 541, with caption "F3 - Detalhes".
         bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , (int)(9), (int)(541), (int)(128), (int)(38), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttBtf9.setTooltip("F3 - Detalhes");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // Second column of the second row, caption "F8 - Chegou Duplicata".
         bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Chegou Duplicata" , (int)(144), (int)(541), (int)(128), (int)(38), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttBtf6.setTooltip("F8 - Chegou Duplicata");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // Third column of the second row, caption "F10 - Bxa. Cheque Pré".
         bttBtf10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F10 - Bxa. Cheque Pré" , (int)(280), (int)(541), (int)(128), (int)(38), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttBtf10.setTooltip("F10 - Bxa. Cheque Pré");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         // Fourth column of the second row, caption "F12 - Prorroga Parcela", ending at
         // 414+128=542.
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Prorroga Parcela" , (int)(414), (int)(541), (int)(128), (int)(38), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttBtf8.setTooltip("F12 - Prorroga Parcela");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Three 5 by 5 pixel buttons inside the status strip at x 405, 415 and 426, captioned
         // "&X", "&S" and "&A"; at that size they are barely visible, and their captions carry the
         // "&" accelerator marker.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , (int)(405), (int)(599), (int)(5), (int)(5), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The "&S" button, the one of the three that skips setFiresEvents(false).
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , (int)(415), (int)(599), (int)(5), (int)(5), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The "&A" button, rightmost of the three tiny status-strip buttons.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , (int)(426), (int)(599), (int)(5), (int)(5), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image control at 5,4, 140 by 51, created with no listener and left out of the focus
         // list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , (int)(5), (int)(4), (int)(140), (int)(51));
         // Labels take text, two leading arguments, a colour, a font and flags, with x, y, width
         // and height at the end, the reverse of the edits, which put geometry right after the
         // font. No label registers a listener or joins the focus list. This one, in blue at the
         // same size-16 font as its row, spans 113 to 237, left of the field at 253.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Fornecedor:" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0,0,255), com.genexus.uifactory.UIFactory.getFont( "Arial" ,1, 16), false, 0, (int)(113), (int)(70), (int)(124), (int)(24));
         // The "(F4)" label fills the gap between the numeric field ending at 431 and the text
         // field starting at 524.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(F4)" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0,0,255), com.genexus.uifactory.UIFactory.getFont( "Arial" ,1, 16), false, 0, (int)(475), (int)(70), (int)(39), (int)(24));
         // Filter-row labels sit at y 116, four pixels below the fields at 112, and are 13 tall,
         // centring them against the 21-pixel fields.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "N° Boleto" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(58), (int)(116), (int)(54), (int)(13));
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Recebeu Duplicata" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(275), (int)(116), (int)(109), (int)(13));
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Tipo" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(471), (int)(116), (int)(25), (int)(13));
         // The first of four "até" labels, each placed between the start and end fields of a
         // range.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "até" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(556), (int)(116), (int)(18), (int)(13));
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Status" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(650), (int)(116), (int)(36), (int)(13));
         // Second-row labels at y 146, again four pixels below the fields at 142.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(86), (int)(146), (int)(26), (int)(13));
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "até" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(164), (int)(146), (int)(18), (int)(13));
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Centro de Custo" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(293), (int)(146), (int)(91), (int)(13));
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "até" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(424), (int)(146), (int)(18), (int)(13));
         // These two labels follow another naming scheme (lblC01a, lblC01b) but play the same role
         // as the others: "Período" ends at 686 before the start date at 695, and "até" spans 781
         // to 799 between the date fields.
         lblC01a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Período" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(641), (int)(146), (int)(45), (int)(13));
         lblC01b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "até" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(781), (int)(146), (int)(18), (int)(13));
         // "Obs. Venda" labels the field at 85,449 below the grid.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Obs. Venda" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(12), (int)(453), (int)(66), (int)(13));
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "BELNOVO" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(564), (int)(453), (int)(56), (int)(13));
         // Red label at 44,476; the red rectangle rctRectelement5 drawn below sits just left of
         // it.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Vencimento - Não Chegou Duplicata" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255,0,0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 9), false, 0, (int)(44), (int)(476), (int)(232), (int)(15));
         // Label for the money field at 790,476.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Selecionado" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(678), (int)(480), (int)(103), (int)(13));
         // Total labels sit at y 530 and are 13 tall, ending at 543, three pixels above the total
         // fields at 546.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Cancelado" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(561), (int)(530), (int)(93), (int)(13));
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Aberto" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(698), (int)(530), (int)(70), (int)(13));
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Pago" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(819), (int)(530), (int)(62), (int)(13));
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Geral" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(931), (int)(530), (int)(63), (int)(13));
         // Status-strip labels at y 595, two pixels below the status fields at 593.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(7), (int)(595), (int)(48), (int)(13));
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(108), (int)(595), (int)(26), (int)(13));
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(211), (int)(595), (int)(43), (int)(13));
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(439), (int)(595), (int)(50), (int)(13));
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , (int)(0), GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,1, 8), false, 0, (int)(850), (int)(595), (int)(53), (int)(13));
         // Reading the second to fifth numbers as x, y, width and height, this is a 19 by 18 red
         // square at 14,474, directly left of the red label at 44. The same reading puts
         // rctRectelement2 at y 589 with height 25, ending at the panel's 614 edge, and
         // rctRectelement1 across the top 58 pixels.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (int)(1), (int)(14), (int)(474), (int)(19), (int)(18), com.genexus.uifactory.UIFactory.getColor(255,0,0), com.genexus.uifactory.UIFactory.getColor(8), (int)(2));
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (int)(1), (int)(2), (int)(62), (int)(997), (int)(39), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), (int)(2));
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (int)(2), (int)(4), (int)(589), (int)(998), (int)(25), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), (int)(1));
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , (int)(2), (int)(2), (int)(1), (int)(1000), (int)(58), com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), (int)(1));
         // The focus manager receives controls in layout order: header, the two filter rows, the
         // grid, the fields below it, the totals and the status strip, then every button. Labels,
         // rectangles and the image are not in the array, so the focus manager is never handed
         // them.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCpclicod, edtavCpclides, edtavCpmov3nrobol, cmbavCpmov3rec, edtavTipini, edtavTipfin, cmbavCpmov3flag, edtavFilini, edtavFilfin, edtavCcuini, edtavCcufin, chkavFixadta, edtavDatini, edtavDatfim, subGrid1, edtavCpmov2obs, edtavCpmov2clicod, edtavCpmov2clides, edtavValor_selecionado, edtavTotcan, edtavTotaberto, edtavTotpago, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement4, bttButtonelement7, bttButtonelement6, bttButtonelement8, bttButtonelement10, bttButtonelement9, bttButtonelement11, bttBtf2, bttBtf4, bttBtf5, bttBtf7, bttBtf9, bttBtf6, bttBtf10, bttBtf8, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

   }

}
