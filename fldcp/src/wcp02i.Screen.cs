/*
 * Builds the work panel's window: the filter rows, a 46-column grid, the total and footer fields,
 * the action buttons, the labels and the frame rectangles. Each input is a GXEdit, check box,
 * radio group or combo wrapped in a GUIObject, which ties it to the variable named in its last
 * argument, such as AV20DatIni for the period start. The grid gets its rows through the load02 and
 * flow02 helpers. Its columns are fixed by array index, and later getColumn calls depend on those
 * indexes. Order matters: the panel must exist before any control, the grid before its column
 * lookups, and every focusable control before the focus list is set at the end.
 */
namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Windows;
   using System.Net.Mail;
   using GeneXus.Application;
   using System.Net.Mime;
   public partial class wcp02i : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Overrides the base screen method and creates every control anew on each call, assigning
      /// the new objects to class fields such as subSf1 and edtavDatini. Code that keeps an earlier
      /// control reference still holds the old object after a second call.
      /// </summary>
      public override void screen ()
      {
            // The panel is 1003 by 614 pixels, and every control below is placed by absolute pixel
            // position inside it, so resizing the panel does not move or scale them.
            GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
            // The panel's colours come from UIFactory.getColor palette indexes. The edits and
            // labels below pass their own colours, mostly index 8 for text and index 5 for input
            // backgrounds, so changing these two calls does not change them.
            setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
            setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
            // The pixels-per-inch value is set before refreshFrame so that the frame is laid out
            // at 96 dpi, the scale all the pixel coordinates below assume.
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // Header field of up to 40 characters with the "@!" picture, which shows text in upper
            // case. It has its own font and grey background, unlike the filter edits below.
            edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
            ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
            // Every input control registers this work panel as its focus listener, so focus
            // changes on each one reach the same handlers.
            edtavCmempnomfa.addFocusListener(this);
            // Every control on this screen passes the same help page, HLP_WCP02I.htm, so help from
            // any of them opens that one page. Renaming the page means changing every setHelpId
            // call.
            edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The period start and end are 8-character date edits with the "99/99/9999" picture,
            // placed side by side on the same row as the type range.
            edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 69, 62, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 69, 62, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20DatIni");
            ((com.genexus.ui.GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
            edtavDatini.addFocusListener(this);
            edtavDatini.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Same format as the start date, but at x 188 instead of 69. Its position appears
            // twice, in the GXEdit and in its wrapper, and both must change together. The branch
            // range one row down reuses x 69 and 188, so the two ranges line up in columns.
            edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 188, 62, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 188, 62, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21DatFim");
            ((com.genexus.ui.GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
            edtavDatfim.addFocusListener(this);
            edtavDatfim.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The type range uses two numeric edits of up to 4 digits ("ZZZ9"), so each bound runs
            // from 0 to 9999.
            edtavTipini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 340, 62, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 62, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18TipIni");
            ((com.genexus.ui.GXEdit)edtavTipini.getGXComponent()).setAlignment(1);
            edtavTipini.addFocusListener(this);
            edtavTipini.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The end of the type range sits at x 415. The start edit ends at 378 (340 + 38),
            // which leaves room for the Até label at x 385. A value of 9999 fits easily in a
            // 16-bit short, whose maximum is 32,767.
            edtavTipfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 415, 62, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 415, 62, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19TipFin");
            ((com.genexus.ui.GXEdit)edtavTipfin.getGXComponent()).setAlignment(1);
            edtavTipfin.addFocusListener(this);
            edtavTipfin.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Invoice-number filter, numeric up to 10 digits ("ZZZZZZZZZ9"), so it accepts values
            // up to 9,999,999,999 and is placed as a long control rather than a short.
            edtavCpmov2nronfi = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 551, 62, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 551, 62, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV53CPMov2NroNFi");
            ((com.genexus.ui.GXEdit)edtavCpmov2nronfi.getGXComponent()).setAlignment(1);
            // The 10-digit maximum, 9,999,999,999, is larger than the int maximum of
            // 2,147,483,647, which is why this edit needs a long and not an int.
            edtavCpmov2nronfi.addFocusListener(this);
            edtavCpmov2nronfi.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Checkbox stores "S" when ticked and an empty string when not, not "N" as other
            // checkboxes on this screen do. Code testing it must compare against "S" or "".
            chkavIgnorarperiodo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Ignorar Período", "S", ""), GXPanel1, 690, 62, 136, 21, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV84IgnorarPeriodo");
            // The check box spans x 690 to 826 on the first filter row. The <= F11 label ends at
            // 680 (635 + 45) just before it, and the radio group begins at 888.
            chkavIgnorarperiodo.addFocusListener(this);
            // An item listener is added as well as a focus listener so ticking the box raises an
            // event right away instead of waiting for focus to leave.
            chkavIgnorarperiodo.addItemListener(this);
            chkavIgnorarperiodo.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // This rectangle is created first because the radio group below takes it as its frame;
            // it must exist before getGXRadioButton is called, and both share the same position
            // and size.
            rct130 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 888, 62, 108, 73, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 2);
            // The radio group stores "F" for the supplier search and "C" for the invoice-key
            // search; the text field at the end of this filter row is read according to which one
            // is chosen.
            radavFiltro = new com.genexus.ui.GUIObjectString(com.genexus.uifactory.UIFactory.getGXRadioButton("", 2, rct130, GXPanel1, 888, 62, 108, 73), GXPanel1, 888, 62, 108, 73, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV143Filtro");
            ((com.genexus.uifactory.IGXRadioButton)radavFiltro.getGXComponent()).addButton("F", "Fornecedor");
            ((com.genexus.uifactory.IGXRadioButton)radavFiltro.getGXComponent()).addButton("C", "Chave NF");
            // The two addButton calls fix the option order: Fornecedor first, then Chave NF. The
            // group and its frame rct130 both span x 888 to 996 and y 62 to 135, so the box
            // reaches below the second filter row at y 86.
            radavFiltro.addFocusListener(this);
            // A mouse listener lets a click on an option raise an event at once, not only when
            // focus leaves the group.
            radavFiltro.addMouseListener(this);
            radavFiltro.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The branch range accepts values from 0 to 999 ("ZZ9").
            edtavFilini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 69, 86, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 69, 86, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16FilIni");
            ((com.genexus.ui.GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
            edtavFilini.addFocusListener(this);
            edtavFilini.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The branch bounds are 3-digit edits one row below the period, at y 86, and at the
            // same x as the dates (69 and 188). The Filial label at x 28 and the Até label at x
            // 156 stand beside them. At 31 pixels these edits are much narrower than the 80-pixel
            // dates.
            edtavFilfin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 188, 86, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 188, 86, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17FilFin");
            ((com.genexus.ui.GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
            edtavFilfin.addFocusListener(this);
            edtavFilfin.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The cost-centre range also accepts values from 0 to 999.
            edtavCcuini = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 340, 86, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 86, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV31CCuIni");
            ((com.genexus.ui.GXEdit)edtavCcuini.getGXComponent()).setAlignment(1);
            edtavCcuini.addFocusListener(this);
            edtavCcuini.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The cost-centre bounds share x 340 and 415 with the type range above, forming two
            // aligned columns. These edits are 37 by 20, while the branch edits beside them are 31
            // by 21.
            edtavCcufin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 415, 86, 37, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 415, 86, 37, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV32CCuFin");
            ((com.genexus.ui.GXEdit)edtavCcufin.getGXComponent()).setAlignment(1);
            edtavCcufin.addFocusListener(this);
            edtavCcufin.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Free-text search of up to 60 characters, shown in upper case by the "@!" picture.
            edtavCpclides = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 550, 86, 332, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 550, 86, 332, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV48CPCliDes");
            ((com.genexus.ui.GXEdit)edtavCpclides.getGXComponent()).setAlignment(0);
            // The search text spans x 550 to 882, one pixel left of the invoice-number edit at 551
            // above it, and stops 6 pixels before the radio group at 888. The Procurar por label
            // at x 458 names it, and the first GXEdit argument limits it to 60 characters.
            edtavCpclides.addFocusListener(this);
            edtavCpclides.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // workpanel is a second name for this panel and is used only in the addSubfile call
            // below.
            wcp02i workpanel = this ;
            // The load and flow helpers are handed to the grid below; together they decide how its
            // rows are filled and how it moves between rows.
            wcp02i.WCP02I_load02 load02 = new wcp02i.WCP02I_load02(this );
            // Both helpers are nested types of wcp02i constructed with this panel. They must exist
            // before the GXSubfile constructor, which receives them together with the column
            // array.
            wcp02i.WCP02I_flow02 flow02 = new wcp02i.WCP02I_flow02(this );
            // Allows the grid to hold more than one row.
            bool bMultipleRows = true ;
            // The array size must equal the number of column definitions that follow (indices 0 to
            // 45); the getColumn calls after the grid is built look columns up by these same
            // indices.
            com.genexus.ui.GXColumnDefinition [] columnDefinitions = new com.genexus.ui.GXColumnDefinition[46] ;
            // Each column wraps an edit with no parent position of its own; its header text, width
            // and header font are given in the column definition that contains it.
            columnDefinitions[0] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV92CMFilCod_Grid"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 40, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Grid columns follow one pattern. The GXEdit width, the wrapper width and the column
            // width carry the same number, here 78 three times, and the row height is 17 in the
            // edit and 18 in the wrapper. Changing a column's width means changing all three.
            // Dates use the same 8-character 99/99/9999 picture as the period filters.
            columnDefinitions[1] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV93CPMovDta_Grid"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The sequence column uses GUIObjectInt and not a short, because its ZZZZ9 picture
            // allows up to 99,999, which is above the short maximum of 32,767.
            columnDefinitions[2] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV101CPMovSeq_Grid"), "SEQ.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 59, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Uses the same 10-digit picture and long wrapper as the invoice-number filter above,
            // so any number the filter accepts also fits here.
            columnDefinitions[3] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV95CPMov2NroNFi_Grid"), "N° NF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Its 78-pixel width and 8-character picture match the date column 1.
            columnDefinitions[4] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV94CPMov2DtaNFi_Grid"), "Data NF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // This date column is 98 pixels wide, against 78 for the other grid dates. Its header
            // ends in (1), a suffix shared with the Valor Contábil (1) header of column 12.
            // Columns 6 and 8 carry (2) and (3).
            columnDefinitions[5] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV136CPMov2DtaSPD_Grid"), "Data SPED (1)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Column 6 is the "Somar" checkbox, which stores "S" or "N". Action and item listeners
            // are attached to it by index after the grid is built, so moving it breaks those
            // events.
            columnDefinitions[6] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 68, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV137Somar"), "Somar (2)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 68, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // The supplier name column shows 24 characters in upper case through @!, at 175
            // pixels. Only columns 6, 8 and 9 pass true for the wrapper flag and the first
            // column-definition flag; every other column, this one included, passes false for
            // both.
            columnDefinitions[7] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(24, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 175, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV26CPMov2DesC"), "Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 175, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The CFOP column holds up to four digits (0 to 9999) in a short. It is one of the
            // three columns built with both flags set to true.
            columnDefinitions[8] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV142CPMov2NOpCod_Grid"), "CFOP (3)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Column 9 stores "S" when ticked and an empty string when not.
            columnDefinitions[9] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 30, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV45Sel"), "Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
            // Money columns use the "ZZZ,ZZZ,ZZ9.99" picture, which shows up to 999,999,999.99
            // with two decimals.
            columnDefinitions[10] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV96CPMov2VlrAbe_Grid"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // This column is bound to AV37CPMov2VLrTot, and column 7 to AV26CPMov2DesC. Neither
            // carries the _Grid suffix the other columns use, so code reading these columns must
            // use these exact names.
            columnDefinitions[11] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV37CPMov2VLrTot"), "Valor Final", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // At 107 pixels this is the widest of columns 10 to 14. Its (1) suffix pairs with the
            // header of column 5.
            columnDefinitions[12] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 107, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV97CPMov2VlrV1_Grid"), "Valor Contábil (1)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Columns 10 to 14 share the 12-digit ZZZ,ZZZ,ZZ9.99 picture and the GUIObjectDecimal2
            // wrapper, so they show amounts in the same format side by side.
            columnDefinitions[13] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV98CPMov2TotCus_Grid"), "Valor Produtos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnDefinitions[14] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV99CPMov2VlrPro_Grid"), "Vlr.Prod.Digitado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Quantity shows three decimals, up to 9,999,999.999.
            columnDefinitions[15] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(11, "Z,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV100CPMov2TotQtd_Grid"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The status column holds one character, shown in upper case by @!, in a 45-pixel
            // column.
            columnDefinitions[16] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV102CPMov2Flag_Grid"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The instalment count uses ZZ9, so it shows 0 to 999. The column is 76 pixels wide,
            // far more than three digits need.
            columnDefinitions[17] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV103CPMov2NroPar_Grid"), "Qtd Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Percentages use "ZZ9.99", so the largest value shown is 999.99.
            columnDefinitions[18] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV104CPMov2PerAcrFin_Grid"), "% Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Mirrors column 18, with ZZ9.99 up to 999.99, but is 76 pixels wide instead of 80.
            columnDefinitions[19] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV105CPMov2PerDesFin_Grid"), "% Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The cost-centre code has the same ZZ9 range, 0 to 999, as the cost-centre filters,
            // so a filter value and a column value display alike.
            columnDefinitions[20] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV106CPMov2CCuCod_Grid"), "Codigo Centro Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 125, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The expense code uses an int wrapper because its ZZZZZ9 picture allows 999,999,
            // above the short maximum of 32,767.
            columnDefinitions[21] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV107CPMov2DspCod_Grid"), "Código Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 101, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The expense description shows 30 characters in upper case, right after its code in
            // column 21.
            columnDefinitions[22] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV108CPMov2DspDes_Grid"), "Descrição da despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The bank code has four digits (0 to 9999), which fit a short.
            columnDefinitions[23] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV109CPMov2BcoCod_Grid"), "Codigo do Banco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The credit-card code uses ZZZZ9, which allows 99,999. That exceeds a short's 32,767,
            // so it is held in an int like the sequence column.
            columnDefinitions[24] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV110CPMov2CCrCod_Grid"), "Cartão de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The card description holds 35 upper-case characters in a 252-pixel column. Column 35
            // uses the same length and width.
            columnDefinitions[25] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV111CPCCrDes_Grid"), "Descrição do Cartão Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Column 26 is a combo filled after the grid is built: an empty value shows "Não" and
            // "S" shows "Sim".
            columnDefinitions[26] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 187, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV112CPMov2EfeLct_Grid"), "Se o Lancamento Foi Efetivado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The invoice series holds three upper-case characters in a 106-pixel column.
            columnDefinitions[27] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV113CPMov2SerNFi_Grid"), "Serie Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Observations are VARCHAR, while most text columns here are CHAR, and allow 100
            // characters. At 427 pixels this is the widest column in the grid.
            columnDefinitions[28] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV114CPMov2Obs_Grid"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The discount and freight columns (29 and 30) reuse the money picture and the
            // 105-pixel width of columns 10, 11, 13 and 14.
            columnDefinitions[29] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV115CPMov2VlDes_Grid"), "Valor Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnDefinitions[30] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV116CPMov2VlrFre_Grid"), "Valor Frete", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The column width is also the header's width, so this column, with the longest header
            // text, is 349 pixels wide against 105 for the other amount columns.
            columnDefinitions[31] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 349, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 349, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV117CPMov2FIPI_Grid"), "Fórmula que Soma os Valores do Ipi Lançados nos Produtos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 349, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnDefinitions[32] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV118CPMov2VlrIpi_Grid"), "Valor Total I.P.I", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The branch of the expense uses ZZZ9, four digits, while the branch filters and
            // column 0 use ZZ9. A branch above 999 can therefore show here but cannot be typed
            // into the filters.
            columnDefinitions[33] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 207, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV119CPMov2FilDsp_Grid"), "Filial que Será Lançado a Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // An empty picture applies no upper-case forcing, so the branch trade name shows as
            // stored. Columns 42 and 44 do the same, while most other text columns use @!.
            columnDefinitions[34] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 212, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 212, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV120CPMov2FilNomFan_Grid"), "Nome Fantasia da Filial da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 212, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // This description is bound to AV121CPMov2DesCliFor_Grid, a different variable from
            // the AV26CPMov2DesC shown in column 7.
            columnDefinitions[35] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV121CPMov2DesCliFor_Grid"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The supplier code column holds up to 14 digits, so it is placed as a long control.
            columnDefinitions[36] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV122CPMov2CodCliFor_Grid"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The company code ranges from 0 to 999, matching the ZZ9 picture of the AV15Ec footer
            // field.
            columnDefinitions[37] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV123CMEmpCod_Grid"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Uses the same 12-digit money format as the other amount columns, in a 176-pixel
            // column.
            columnDefinitions[38] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 176, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 176, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV124CPMov2VlrDifVlr_Grid"), "<> Valor Nota e dos Produtos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 176, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Bound to AV69Diferenca_Custo, a different variable from AV76Diferenca_Custo2 in the
            // total field below the grid. The doubled backslash in the string literal appears as a
            // single backslash in the header.
            columnDefinitions[39] = new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 127, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV69Diferenca_Custo"), "Acréscimo\\Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 127, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The registering user holds ten characters, the same length as the AV23UsuNom footer
            // field.
            columnDefinitions[40] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV125CPMov2CUsu_Grid"), "Usuario Cadastro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The group code uses ZZZZZ9, up to 999,999, and so an int wrapper. The subgroup
            // column 43 does the same.
            columnDefinitions[41] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 114, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV126CPMov2GrpDsp_Grid"), "Grupo da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnDefinitions[42] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 193, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 193, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV127CPMov2Grp_Des_Grid"), "Descricao do Grupo da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 193, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnDefinitions[43] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 136, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV128CPMov2SgrDsp_Grid"), "SubGrupo da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 136, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            columnDefinitions[44] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 215, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 215, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV129CPMov2Sgr_Des_Grid"), "Descricao do SubGrupo da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 215, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // Column 45 is a combo filled after the grid is built with the same model list as the
            // Modelo NF combo further down; the two lists must be kept in step.
            columnDefinitions[45] = new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 361, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV135CPMov2ModNF_Grid"), "Modelo NF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 361, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
            // The grid is created inside the addSubfile call, and that assignment sets subSf1;
            // every subSf1 reference below depends on this line running first.
            workpanel.addSubfile( subSf1 = new com.genexus.ui.GXSubfile(load02, flow02, bMultipleRows, columnDefinitions, 13, 18, GXPanel1, 12, 142, 977, 254, 18));
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(26).getGXComponent()).addItem("", "Não");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(26).getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("01", "01 - NOTA FISCAL, MODELO 1 OU1-A");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("2", "02 - RECIBO");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("06", "06 - NOTA FISCAL/CONTA DE ENERGIA ELÉTRICA");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("08", "08 - NOTA FISCAL DE SERVIÇO DE TRANSPORTE");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("21", "21 - NOTA FISCAL DE SERVIÇOS DE COMUNICAÇÕES");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("22", "22 - NOTA FISCAL DE SERVIÇOS DE TELECOMUNICAÇÕES");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("28", "28 - FISCAL/CONTA DE FORNECIMENTO DE GÁS");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("29", "29 - FORNECIMENTO D'ÁGUA CANALIZADA");
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(45).getGXComponent()).addItem("55", "55 - NOTA FISCAL ELETRÔNICA");
            ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener( this);
            ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
            ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
            ((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).addActionListener(this);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).addItemListener(this);
            // Stores "S" or "N". The red label makes it stand out from the other checkboxes.
            chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 498, 418, 144, 20, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV42CfgAutPrg");
            // The box sits at x 498, y 418 and ends at x 642. That is the same right edge as the
            // red note at y 402 above it (12 + 630).
            chkavCfgautprg.addFocusListener(this);
            // Like the Ignorar Período box, it gets an item listener besides its focus listener.
            // The Somente Fornecedor de Revenda box below is wired the same way.
            chkavCfgautprg.addItemListener(this);
            chkavCfgautprg.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Stores "S" when ticked and "N" when not.
            chkavCptipprorvd = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Somente Fornecedor de Revenda", "S", "N"), GXPanel1, 745, 441, 244, 21, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV73CPTipProRvd");
            // The box spans x 745 to 989. That right edge is shared by the grid (12 + 977) and by
            // the rightmost totals (881 + 108).
            chkavCptipprorvd.addFocusListener(this);
            chkavCptipprorvd.addItemListener(this);
            chkavCptipprorvd.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Total edit with no thousands separator in its picture ("ZZZZZZZZ9.99"), unlike the
            // other totals on this screen.
            edtavDiferenca_custo2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 362, 461, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 362, 461, 90, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV76Diferenca_Custo2");
            ((com.genexus.ui.GXEdit)edtavDiferenca_custo2.getGXComponent()).setAlignment(0);
            // The field starts at x 362, five pixels after the difference label below the notes,
            // which ends at 357 (12 + 345).
            edtavDiferenca_custo2.addFocusListener(this);
            edtavDiferenca_custo2.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The selected amount uses the grid's money picture and right alignment. It spans x
            // 590 to 694, right of the Alterar Data Sped button, which ends at 583 (467 + 116).
            edtavVlrsel = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 590, 466, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 590, 466, 104, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV138VlrSel");
            ((com.genexus.ui.GXEdit)edtavVlrsel.getGXComponent()).setAlignment(1);
            edtavVlrsel.addFocusListener(this);
            edtavVlrsel.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Invoice count, up to 10 digits.
            edtavTotnot = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 913, 466, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 913, 466, 76, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV68TotNot");
            ((com.genexus.ui.GXEdit)edtavTotnot.getGXComponent()).setAlignment(0);
            // The invoice count spans x 913 to 989, right of the Total Notas label, which ends at
            // 905 (839 + 66). It is left aligned (0), like the text fields.
            edtavTotnot.addFocusListener(this);
            edtavTotnot.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The stored value is the first argument of each addItem and the label is the second.
            // Receipt is stored as "2", not "02", so comparisons must use the stored value.
            cmbavCpmov2modnf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 80, 481, 364, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV134CPMov2ModNF");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("01", "01 - NOTA FISCAL, MODELO 1 OU1-A");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("2", "02 - RECIBO");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("06", "06 - NOTA FISCAL/CONTA DE ENERGIA ELÉTRICA");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("08", "08 - NOTA FISCAL DE SERVIÇO DE TRANSPORTE");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("21", "21 - NOTA FISCAL DE SERVIÇOS DE COMUNICAÇÕES");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("22", "22 - NOTA FISCAL DE SERVIÇOS DE TELECOMUNICAÇÕES");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("28", "28 - FISCAL/CONTA DE FORNECIMENTO DE GÁS");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("29", "29 - FORNECIMENTO D'ÁGUA CANALIZADA");
            ((com.genexus.ui.GXComboBox)cmbavCpmov2modnf.getGXComponent()).addItem("55", "55 - NOTA FISCAL ELETRÔNICA");
            // The item listener raises an event as soon as a model is picked.
            cmbavCpmov2modnf.addFocusListener(this);
            cmbavCpmov2modnf.addItemListener(this);
            cmbavCpmov2modnf.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The five totals form a block of 108 by 21 fields: x 768 and 881 at y 512, then x
            // 652, 768 and 881 at y 557. Their labels sit above them at y 492 and 541.
            edtavTotdesacr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 768, 512, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 768, 512, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV74TotDesAcr");
            ((com.genexus.ui.GXEdit)edtavTotdesacr.getGXComponent()).setAlignment(1);
            edtavTotdesacr.addFocusListener(this);
            edtavTotdesacr.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // This total shows three decimals ("ZZ,ZZZ,ZZ9.999"), while the totals around it show
            // two.
            edtavTotdes = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 881, 512, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 881, 512, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33TotDes");
            ((com.genexus.ui.GXEdit)edtavTotdes.getGXComponent()).setAlignment(1);
            edtavTotdes.addFocusListener(this);
            edtavTotdes.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The Valor Cancelado label spans 664 to 757, inside this field's 652 to 760, so the
            // label sits over its own field.
            edtavTotcan = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 652, 557, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 652, 557, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV40TotCan");
            ((com.genexus.ui.GXEdit)edtavTotcan.getGXComponent()).setAlignment(1);
            edtavTotcan.addFocusListener(this);
            edtavTotcan.getGXComponent().setHelpId("HLP_WCP02I.htm");
            edtavTotaberto = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 768, 557, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 768, 557, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV25TotAberto");
            ((com.genexus.ui.GXEdit)edtavTotaberto.getGXComponent()).setAlignment(1);
            edtavTotaberto.addFocusListener(this);
            edtavTotaberto.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Unlike the other four totals, this field passes false in the GXEdit argument just
            // after NUMERIC, where they pass true. The picture and the right alignment are the
            // same.
            edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 881, 557, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 881, 557, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV24Total");
            ((com.genexus.ui.GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
            edtavTotal.addFocusListener(this);
            edtavTotal.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The footer fields for company, branch, user and program share a grey background and
            // sit on one row starting at y 593.
            edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
            ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
            edtavEc.addFocusListener(this);
            edtavEc.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Footer fields follow their labels at y 595. Empresa ends at 55 (7 + 48) and the
            // company field starts at 60. Filial ends at 134 (108 + 26) and this field starts at
            // 138.
            edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV34FilCod");
            ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
            edtavFilcod.addFocusListener(this);
            edtavFilcod.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The user name field holds ten characters with no picture and starts at x 258, right
            // after the Usuário label, which ends at 254 (211 + 43).
            edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
            ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
            edtavUsunom.addFocusListener(this);
            edtavUsunom.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The Z9 picture limits this footer value to 0 to 99, in a 20-pixel box at x 350. No
            // label in this screen names it.
            edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
            ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
            edtavV1.addFocusListener(this);
            edtavV1.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // The program name field starts at x 908, after the Programa label, which ends at 903
            // (850 + 53). Its GXEdit accepts 129 characters in an 88-pixel box.
            edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV146Pgmname");
            ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
            edtavPgmname.addFocusListener(this);
            edtavPgmname.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Today's date is shown with a two-digit year ("99/99/99"), unlike the four-digit
            // filter dates.
            edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
            // This field is bound to Gx_date, not to an AV variable like the other footer fields.
            // The Data Dia label ends at 489 (439 + 50), five pixels before it.
            edtavToday.addFocusListener(this);
            edtavToday.getGXComponent().setHelpId("HLP_WCP02I.htm");
            // Button images are looked up by identifier in the current theme, so a change of theme
            // can change which image is shown.
            bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
            // Top-row buttons sit at y 14 and are 33 pixels high. This one spans 538 to 571,
            // beside the header field, which ends at 516 (156 + 360).
            bttBtn_enter1.setTooltip("S");
            // Apart from bttButtonelement2, this is the only button never given
            // setFiresEvents(false).
            bttBtn_enter1.addActionListener(this);
            // Buttons that call setFiresEvents(false) still notify this panel through their action
            // listener.
            bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
            // The refresh button runs from 770 to 882. The help and close buttons follow at 888
            // and 929, with gaps of 6 and 9 pixels (888 + 32 = 920).
            bttBtn_refres.setTooltip("F5-Atualizar");
            bttBtn_refres.addActionListener(this);
            bttBtn_refres.setFiresEvents(false);
            bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // The close button ends at 993 (929 + 64), ten pixels inside the panel's right edge.
            bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            // The narrow "M" and "D" buttons sit just left of the ORDEM label, above the grid.
            bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "M", 37, 112, 23, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            // The M and D buttons are 23 by 27 at y 112, on the same band as the ORDEM label (y
            // 111, height 27). That label starts at x 120, after D ends at 87 (64 + 23).
            bttButtonelement10.setTooltip("M");
            bttButtonelement10.addActionListener(this);
            bttButtonelement10.setFiresEvents(false);
            bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "D", 64, 112, 23, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement11.setTooltip("D");
            bttButtonelement11.addActionListener(this);
            bttButtonelement11.setFiresEvents(false);
            // Selecionar Compra and Liberar Coluna Selecionar are each 156 by 30 at y 404, side by
            // side from 670 to 989 (833 + 156).
            bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Selecionar Compra", 670, 404, 156, 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtoncontrol1.setTooltip("Selecionar Compra");
            bttButtoncontrol1.addActionListener(this);
            bttButtoncontrol1.setFiresEvents(false);
            bttBtnbd = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Liberar Coluna Selecionar", 833, 404, 156, 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtnbd.setTooltip("Liberar Coluna Selecionar");
            bttBtnbd.addActionListener(this);
            bttBtnbd.setFiresEvents(false);
            // Alterar Data Sped is the only button placed among the total fields, at x 467, y 460.
            // It sits between the difference field, which ends at 452 (362 + 90), and the selected
            // amount, which starts at 590.
            bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Alterar Data Sped", 467, 460, 116, 30, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtoncontrol3.setTooltip("Alterar Data Sped");
            bttButtoncontrol3.addActionListener(this);
            bttButtoncontrol3.setFiresEvents(false);
            // The function buttons form two rows at y 505 and 546 with 8-pixel gaps: 12 + 128 =
            // 140, next at 148; 148 + 128 = 276, next at 284; 284 + 131 = 415, next at 423; 423 +
            // 131 = 554, next at 562.
            bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 12, 505, 128, 38);
            bttBtf2.setTooltip("F2 - Operações");
            bttBtf2.addActionListener(this);
            bttBtf2.setFiresEvents(false);
            // Buttons created with a caption string and a font show text. Those created with
            // context.GetImagePath show an image, and for them the tooltip is the only text set.
            bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6- Consulta Parcelas", 148, 505, 128, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtf6.setTooltip("F6- Consulta Parcelas");
            bttBtf6.addActionListener(this);
            bttBtf6.setFiresEvents(false);
            bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Imprimir Parcelas", 284, 505, 131, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtf8.setTooltip("F8 - Imprimir Parcelas");
            bttBtf8.addActionListener(this);
            bttBtf8.setFiresEvents(false);
            // On each text button the caption and the tooltip are the same string, so renaming a
            // button means changing both.
            bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Tranferir p. Filial", 423, 505, 131, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement6.setTooltip("F12 - Tranferir p. Filial");
            bttButtonelement6.addActionListener(this);
            bttButtonelement6.setFiresEvents(false);
            // F3 - Detalhes and Consistir NF are 78 pixels wide, the narrowest in the two rows.
            // Both end at 640 (562 + 78), left of the totals block that starts at 652.
            bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 562, 505, 78, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement8.setTooltip("F3 - Detalhes");
            bttButtonelement8.addActionListener(this);
            bttButtonelement8.setFiresEvents(false);
            // This image button sits directly under F2, with the same x of 12 and the same size of
            // 128 by 38.
            bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 12, 546, 128, 38);
            bttBtf4.setTooltip("Consulta Produto");
            bttBtf4.addActionListener(this);
            bttBtf4.setFiresEvents(false);
            bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 148, 546, 128, 38);
            bttButtonelement4.setTooltip("Relatório");
            bttButtonelement4.addActionListener(this);
            bttButtonelement4.setFiresEvents(false);
            bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Nota Promissioria", 284, 546, 131, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("F9 - Nota Promissioria");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);
            bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Imprimir Etiquetas", 423, 546, 131, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement7.setTooltip("Imprimir Etiquetas");
            bttButtonelement7.addActionListener(this);
            bttButtonelement7.setFiresEvents(false);
            bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Consistir NF", 562, 547, 78, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement9.setTooltip("Consistir NF");
            bttButtonelement9.addActionListener(this);
            bttButtonelement9.setFiresEvents(false);
            // These three buttons are only 5 by 5 pixels. The "&" in each caption marks the next
            // letter as the button's access key.
            bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            // Of the three small buttons, only this one makes no setFiresEvents(false) call.
            bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // The logo image starts with an empty path.
            imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
            // Labels take their text and colours first, then x, y, width and height last. Each
            // filter label sits three pixels below its edit: y 65 for edits at 62 and y 89 for
            // edits at 86.
            lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 7, 65, 55, 16);
            // The Até labels at x 156 and 385 sit between the start and end edits of each range.
            // For example, the start date ends at 149 (69 + 80) and the end date starts at 188.
            lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 156, 65, 23, 16);
            lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 303, 65, 32, 16);
            lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 385, 65, 23, 16);
            // Nº Nota spans 490 to 544, just before the invoice-number edit at 551. On the next
            // row, Procurar por spans 458 to 544, before the search text at 550.
            lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº Nota", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 490, 65, 54, 16);
            // This label follows the invoice-number edit, which ends at 631 (551 + 80).
            lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "<= F11", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 635, 65, 45, 16);
            lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 28, 89, 34, 16);
            lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 156, 89, 23, 16);
            // Centro de Custo is 110 wide and ends at 335, five pixels before the cost-centre
            // start at 340. Tipo on the row above also ends at 335 (303 + 32).
            lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 225, 89, 110, 16);
            lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 385, 89, 23, 16);
            lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Procurar por", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 458, 89, 86, 16);
            // ORDEM is white text on blue spanning the width above the grid.
            lblOrdem = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ORDEM", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 2, 120, 111, 762, 27);
            // The red note shares x 12 with the two blue notes at y 418 and 433 and with the
            // difference label at y 462, forming one left-aligned column of text.
            lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) - Lançamento em Vermelho a Nota Não deu Entrada no Estoque se Cancelar os Produtos Não Sairão do Estoque", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 12, 402, 630, 14);
            lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "<> Entre Total Produtos - Total Nota ( Desconto Conseguido )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 418, 351, 13);
            lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( Para Apuraração de Resultado Leva em Consideração o Tipo de Fornecedor )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 12, 433, 382, 14);
            lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diferença Entre Custo Informado e o Calculado nos Produtos", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 462, 345, 13);
            lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Notas", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 839, 468, 66, 13);
            // Modelo NF ends at 73 (12 + 61), seven pixels before the model combo at x 80, which
            // is 364 wide.
            lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Modelo NF", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 485, 61, 13);
            // Descontos/Acréscimos (745 to 875) and Total Financeiro (897 to 989) head the first
            // row of totals, 20 pixels above it.
            lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descontos/Acréscimos", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 745, 492, 130, 13);
            lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Financeiro", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 897, 492, 92, 13);
            // Valor Cancelado, Valor Aberto and Valor Total head the second row of totals, at y
            // 541 over fields at 557. Valor Total ends at 989 (927 + 62), the same right edge as
            // the total below it (881 + 108).
            lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Cancelado", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 664, 541, 93, 13);
            lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Aberto", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 802, 541, 70, 13);
            lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 927, 541, 62, 13);
            lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
            lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
            lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
            lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
            lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
            // The footer and header rectangles are drawn behind the fields placed over them.
            rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // The header rectangle spans 1000 by 58 from (2, 1) and covers the logo image (5, 3,
            // 140 by 52) and the header field at y 17. The footer rectangle, 998 by 25 from (4,
            // 589), reaches y 614, the panel's bottom edge, and holds the footer row at y 593.
            rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // This list sets the keyboard focus order: the filters, then the grid, then the
            // totals, the footer fields and the buttons. A control left out of it cannot be
            // reached by the focus manager.
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtavCmempnomfa, 
                edtavDatini, 
                edtavDatfim, 
                edtavTipini, 
                edtavTipfin, 
                edtavCpmov2nronfi, 
                chkavIgnorarperiodo, 
                radavFiltro, 
                edtavFilini, 
                edtavFilfin, 
                edtavCcuini, 
                edtavCcufin, 
                edtavCpclides, 
                subSf1, 
                chkavCfgautprg, 
                chkavCptipprorvd, 
                edtavDiferenca_custo2, 
                edtavVlrsel, 
                edtavTotnot, 
                cmbavCpmov2modnf, 
                edtavTotdesacr, 
                edtavTotdes, 
                edtavTotcan, 
                edtavTotaberto, 
                edtavTotal, 
                edtavEc, 
                edtavFilcod, 
                edtavUsunom, 
                edtavV1, 
                edtavPgmname, 
                edtavToday, 
                bttBtn_enter1, 
                bttBtn_refres, 
                bttBtn_help1, 
                bttBtn_cance1, 
                bttButtonelement10, 
                bttButtonelement11, 
                bttButtoncontrol1, 
                bttBtnbd, 
                bttButtoncontrol3, 
                bttBtf2, 
                bttBtf6, 
                bttBtf8, 
                bttButtonelement6, 
                bttButtonelement8, 
                bttBtf4, 
                bttButtonelement4, 
                bttButtonelement5, 
                bttButtonelement7, 
                bttButtonelement9, 
                bttButtonelement3, 
                bttButtonelement2, 
                bttButtonelement1
            });
      }

   }

}
