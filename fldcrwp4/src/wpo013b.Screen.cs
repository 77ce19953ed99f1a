/*
 * Builds the panel's whole window in one method: a fixed-size panel, header controls (company
 * name, an error-only checkbox, a date range), an 18-column grid driven by load and flow helpers,
 * rows of total fields, function-key buttons, a colour legend and a footer strip. Each bound
 * control names a form variable by string, such as "AV8DtaIni", and the panel registers itself as
 * focus, item and action listener, so control events come back to this form. Order matters: the
 * panel and its pixel scale come first, the subfile must exist before its combo items and column
 * listeners are added, and the focus list is built last from the finished controls.
 */
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class wpo013b : GXWorkpanel
	{

      /// <summary>
      /// Each call creates a new GXPanel and new controls and overwrites every field that holds
      /// them (edtav..., bttBtn..., lbl..., rct..., subSf1), so those fields always refer to the
      /// controls of the latest call.
      /// </summary>
      public override void screen( )
      {
            // The panel is 1003 by 614 pixels. Every control position below must fit inside this
            // area; for example, the footer rectangle at y 589 with height 25 ends exactly at 614.
            GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
            // Form colours are set only after GXPanel1 exists. They are palette indices passed to
            // UIFactory.getColor, while the grey of the company field and footer uses explicit RGB
            // values (224, 224, 224).
            setIBackground(UIFactory.getColor(11));
            setIForeground(UIFactory.getColor(8));
            // Coordinates in this method are pixels at 96 DPI. The DPI is set before refreshFrame
            // so the frame is laid out at that scale.
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // The "@!" picture forces text to upper case. This field is not focusable as input
            // (the enabled flag is false) and only displays the company name.
            edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV15CMEmpNomFa");
            ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
            ((GUIObject)edtavCmempnomfa).addFocusListener(this);
            ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The checkbox stores "S" when ticked and "N" when cleared in AV63Apenas_Erro. It gets
            // an item listener as well as a focus listener, so toggling it raises an event rather
            // than waiting for focus to leave.
            chkavApenas_erro = new GUIObjectString (new GXCheckBox(GXPanel1,"Mostar Apenas com Erro","S","N"), GXPanel1, 675, 64, 217, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV63Apenas_Erro");
            ((GUIObject)chkavApenas_erro).addFocusListener(this);
            ((GUIObject)chkavApenas_erro).addItemListener(this);
            ((GUIObject)chkavApenas_erro).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The start and end date fields share the "99/99/9999" mask and the same width. The
            // "Período:" and "Até:" labels are placed to their left at roughly the same y.
            edtavDtaini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 11), 342, 65, 125, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 342, 65, 125, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), true, "AV8DtaIni");
            ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavDtaini).addFocusListener(this);
            ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The end-date field starts at x 512, 45 pixels after the start-date field ends (342 +
            // 125 = 467). The "Até:" label at x 476, 29 wide, ends at 505 and fits in that gap, so
            // widening the start field by more than 9 pixels overlaps the label.
            edtavDtafin = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 11), 512, 65, 125, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 512, 65, 125, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), true, "AV9DtaFin");
            ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavDtafin).addFocusListener(this);
            ((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The form is both owner and holder, so the grid is registered on this panel and
            // stored in its own subSf1 field. The load and flow helpers get this form so they can
            // read and write its variables.
            wpo013b subfileOwner = this;
            wpo013b subfileHolder = this;
            WPO013B_load60 subfileLoad = new WPO013B_load60( this );
            WPO013B_flow60 subfileFlow = new WPO013B_flow60( this );
            bool headerDependent = true;
            // The array length must equal the number of column definitions filled in below. An
            // unfilled slot would be passed to GXSubfile as null.
            GXColumnDefinition[] columns = new GXColumnDefinition[18];
            // The header width (87) repeats the edit width. Keep both in step when resizing a
            // column, or the header and cell will not line up.
            columns[0] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1154CETMP1DtaH"), "TST Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // Cell controls pass GXPanel1 to GXEdit but give the wrapper a null container and
            // position (0, 0), unlike the free fields with real coordinates; only width, length,
            // type and mask vary between columns. Column 0's mask carries a time part, while this
            // column and column 16 show the date alone.
            columns[1] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1142CETMP1DtaI"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // Text columns hold up to 100 characters, but this one is 110 pixels wide and column 3
            // is 199, so long values are cut on screen.
            columns[2] = new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7697CETMP1CHA4"), "TST Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            columns[3] = new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 199, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 199, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7694CETMP1CHA1"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 199, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // This value column shows three decimal places ("ZZ,ZZZ,ZZ9.999"), while the totals
            // below show two. For example, 1234.5 appears here as 1,234.500 and in a total field
            // as 1,234.50.
            columns[4] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(15, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1155CETMP1PreC"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // This column is editable, unlike the read-only data columns around it. Its values are
            // "S" when checked and "N" when not, stored per row in AV87Selecionado. The action and
            // item listeners attached after addSubfile react when a row is ticked.
            columns[5] = new GXColumnDefinition(new GUIObjectString (new GXCheckBox(GXPanel1,"","S","N"), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), true, "AV87Selecionado"), "", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            // The CHA columns do not follow their names' numbering: CHA4, CHA1, CHA3 and CHA5 sit
            // at positions 2, 3, 6 and 7. Each cell is bound by its name string, so the array
            // index alone decides where a variable appears.
            columns[6] = new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7696CETMP1CHA3"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // The doubled backslashes make this header read C\D\A.
            columns[7] = new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7698CETMP1CHA5"), "C\\D\\A", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // A length of 1 with the CHAR type limits this status cell to a single character,
            // shown in a 46-pixel column.
            columns[8] = new GXColumnDefinition(new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 46, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1148CETMP1Flg"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // The picture "ZZZZZZZZZZZZZZ9.99" has 15 integer places and 2 decimals with no
            // thousands separators, so 1234.5 shows as 1234.50 after leading blanks, unlike the
            // separated value column and totals. Columns 10, 11 and 17 use the same picture.
            columns[9] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(18, "ZZZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7690CETMP1Nro2"), "NSU", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // This is the widest of the four columns that share that picture, 125 pixels against
            // 97 or 98.
            columns[10] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(18, "ZZZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7691CETMP1Nro3"), "Numero Genérico 03", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // The Nro columns are out of name order as well: Nro2, Nro3, Nro1 and Nro4 sit at
            // positions 9, 10, 11 and 17.
            columns[11] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(18, "ZZZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7689CETMP1Nro1"), "POCF1Regis", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // Columns 12 and 13 pass false as their last GXColumnDefinition argument, where every
            // other column passes true, so copying a column definition from elsewhere changes that
            // flag.
            columns[12] = new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1161CETMP1ProD"), "CETMP1ProDes", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
            // Column 13 holds 8 characters in 151 pixels, while column 12 holds 35 characters in
            // 182.
            columns[13] = new GXColumnDefinition(new GUIObjectString (new GXEdit(8, "@!", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1160CETMP1IdeF"), "Identificacao Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false);
            // For this long-integer column the flag after the type constant is false, as for every
            // integer field in the panel, while every GUIObjectDecimal2 field passes true; keep
            // the two in step when switching a column between long and decimal.
            columns[14] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1162CETMP1ProC"), "CETMP1ProCod", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // The combo is created empty. Its "S"/"N" items are only added after the subfile
            // exists, through getColumn(15).
            columns[15] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1159CETMP1Imp"), "E = Excell P = Posto", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // Header texts are plain literals and need not match the bound variable: this header
            // reads "CRMov2Dta" while the cell is bound to A1143CETMP1DtaF, and column 17 reads
            // "CRMov2Seq" for A7692CETMP1Nro4.
            columns[16] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A1143CETMP1DtaF"), "CRMov2Dta", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // The eighteen column widths add up to 1835 pixels, while the grid created next is 981
            // wide, so the columns cannot all be shown at once.
            columns[17] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(18, "ZZZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial Narrow", 1, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, "A7692CETMP1Nro4"), "CRMov2Seq", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            // Column indices used after this call refer to positions in the columns array. Index
            // 15 must stay the GXComboBox column and index 5 the selection checkbox, or the casts
            // and listener hookups below break. Reordering or inserting columns means updating
            // every getColumn(n) that follows.
            subfileOwner.addSubfile(subfileHolder.subSf1 = new GXSubfile(subfileLoad, subfileFlow, headerDependent, columns, 15, 18, GXPanel1, 7, 97, 981, 304, 18));
            ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem("S", "Sim");
            ((GXComboBox)((GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem("N", "Não");
            ((GXSubfileBase)subSf1).addActionListener(this);
            ((GXSubfileBase)subSf1).addFocusListener(this);
            ((GXSubfileBase)subSf1).setSortOnClick(true);
            ((GXSubfileBase)subSf1).getColumn(5).addActionListener(this);
            ((GXSubfileBase)subSf1).getColumn(5).addItemListener(this);
            // The summary fields are laid out in three columns at x 151, 438 and 873, and in rows
            // at y 411, 435 and 458. Each row lines up with the labels created further down at the
            // same y.
            edtavVlrcar = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 151, 411, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 151, 411, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV66VlrCar");
            ((GXEdit)((GUIObject)edtavVlrcar).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrcar).addFocusListener(this);
            ((GUIObject)edtavVlrcar).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The summary rows start at y 411, ten pixels below the grid, which spans y 97 to 401
            // (97 + 304). The left labels end at x 144 and the right ones at 866, seven pixels
            // before the fields at 151 and 873; this middle label ends at 430, eight pixels before
            // its field at 438.
            edtavVlrsiscar = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 438, 411, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 438, 411, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV67VlrSISCar");
            ((GXEdit)((GUIObject)edtavVlrsiscar).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrsiscar).addFocusListener(this);
            ((GUIObject)edtavVlrsiscar).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // This field only displays AV76VlrDif; nothing in this method computes the difference.
            edtavVlrdif = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 873, 411, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 873, 411, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV76VlrDif");
            ((GXEdit)((GUIObject)edtavVlrdif).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrdif).addFocusListener(this);
            ((GUIObject)edtavVlrdif).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The money picture "ZZZ,ZZZ,ZZ9.99" has nine integer places, so the largest amount
            // that fits is 999,999,999.99, and 1234567.8 shows as 1,234,567.80. Every total field
            // below shares it.
            edtavVlrdeb = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 151, 435, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 151, 435, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV79VlrDeb");
            ((GXEdit)((GUIObject)edtavVlrdeb).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrdeb).addFocusListener(this);
            ((GUIObject)edtavVlrdeb).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // This middle field is at x 439, one pixel right of the fields above and below it at
            // 438; its label ends at 432 (307 + 125).
            edtavVlrsisdeb = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 439, 435, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 439, 435, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV81VlrSISDeb");
            ((GXEdit)((GUIObject)edtavVlrsisdeb).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrsisdeb).addFocusListener(this);
            ((GUIObject)edtavVlrsisdeb).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // AV91VlrSelSistema sits under the difference field in the right-hand column; its
            // label, 193 pixels wide, starts at x 673 so that it still ends at 866.
            edtavVlrselsistema = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 873, 435, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 873, 435, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV91VlrSelSistema");
            ((GXEdit)((GUIObject)edtavVlrselsistema).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrselsistema).addFocusListener(this);
            ((GUIObject)edtavVlrselsistema).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // Row three starts at y 458, 23 pixels after row two at 435, which is itself 24 pixels
            // after row one at 411.
            edtavTotcar = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 151, 458, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 151, 458, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV80TotCar");
            ((GXEdit)((GUIObject)edtavTotcar).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavTotcar).addFocusListener(this);
            ((GUIObject)edtavTotcar).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // AV82VlrSISTot is the middle field of row three; its label ends at x 429 (296 + 133),
            // nine pixels before it, the widest gap of the three middle labels.
            edtavVlrsistot = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 438, 458, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 438, 458, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV82VlrSISTot");
            ((GXEdit)((GUIObject)edtavVlrsistot).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrsistot).addFocusListener(this);
            ((GUIObject)edtavVlrsistot).getGXComponent().setHelpId("HLP_WPO013B.htm");
            edtavVlrselcielo = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 873, 458, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 873, 458, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV92VlrSelCielo");
            ((GXEdit)((GUIObject)edtavVlrselcielo).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrselcielo).addFocusListener(this);
            ((GUIObject)edtavVlrselcielo).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The quantity field uses an integer picture with no decimals, unlike the money fields
            // beside it.
            edtavTotqtdcielo = new GUIObjectInt (new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 151, 477, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 151, 477, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV83TotQtdCielo");
            ((GXEdit)((GUIObject)edtavTotqtdcielo).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavTotqtdcielo).addFocusListener(this);
            ((GUIObject)edtavTotqtdcielo).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // AV78VlrSisAle sits on the fourth row at y 489, while the quantity field on its left
            // starts at 477; the red note at x 554 begins seven pixels after this field ends (439
            // + 108 = 547).
            edtavVlrsisale = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 439, 489, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 439, 489, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV78VlrSisAle");
            ((GXEdit)((GUIObject)edtavVlrsisale).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavVlrsisale).addFocusListener(this);
            ((GUIObject)edtavVlrsisale).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // AV64Cnt uses a nine-digit picture, so counts up to 999,999,999 display. Wider values
            // do not fit the mask.
            edtavCnt = new GUIObjectInt (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 908, 489, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 908, 489, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV64Cnt");
            ((GXEdit)((GUIObject)edtavCnt).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavCnt).addFocusListener(this);
            ((GUIObject)edtavCnt).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The footer fields use a light grey background, matching the footer rectangle, and
            // each has its own foreground colour.
            edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV5Ec");
            ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavEc).addFocusListener(this);
            ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // Each footer field follows its label: "Empresa" ends at x 55 and the company field
            // starts at 60, "Filial" ends at 134 and this field starts at 138. Like the
            // company-name field at the top, footer fields pass false just before the variable
            // name, where the period and total fields pass true.
            edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV14FilCod");
            ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavFilcod).addFocusListener(this);
            ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The user name holds 10 characters in 76 pixels and uses Courier New, unlike the
            // Arial of the two numeric footer fields before it.
            edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV13UsuNom");
            ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavUsunom).addFocusListener(this);
            ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The "Z9" picture fits 0 to 99 and blanks a leading zero, so 7 shows as " 7". This
            // footer field uses alignment 1, like the totals, while the other footer fields use 0.
            edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
            ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavV1).addFocusListener(this);
            ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The program-name field is 129 characters long but only 88 pixels wide, so long names
            // are clipped on screen.
            edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV100Pgmname");
            ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavPgmname).addFocusListener(this);
            ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The date here uses a two-digit-year mask ("99/99/99"), unlike the four-digit period
            // fields, so only the last two digits of the year are shown.
            edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
            ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavToday).addFocusListener(this);
            ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO013B.htm");
            // The image is looked up by key and the current theme, so the icon follows the active
            // theme rather than a fixed file.
            bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
            // bttBtn_enter1 is the only top-row button with no setFiresEvents(false) call, so
            // besides reaching the action listener it keeps the default event behaviour.
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // The top-row buttons sit at x 770, 888 and 929 with widths 112, 32 and 64, so the
            // last ends at 993, inside the header rectangle that reaches x 1002 (2 + 1000).
            bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
            bttBtn_refres.setTooltip("F5-Atualizar");
            bttBtn_refres.addActionListener(this);
            // Buttons marked this way do not fire the form's automatic events on click. Their
            // handling depends only on the action listener just added.
            bttBtn_refres.setFiresEvents(false);
            bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            // The backslash in the caption is doubled for the C# string literal, so the button
            // shows a single "\".
            bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "F2 - Importar Planilha\\Conciliar", 7, 542, 170, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            // The tooltip repeats the caption, escaped backslash included, so both show the same
            // text.
            bttButtoncontrol6.setTooltip("F2 - Importar Planilha\\Conciliar");
            bttButtoncontrol6.addActionListener(this);
            bttButtoncontrol6.setFiresEvents(false);
            // The function-key buttons fill one row at y 542 from x 7 to 994: the first ends at
            // 177 and the next starts at 184, then gaps run 322 to 348, 462 to 484, 567 to 582,
            // 665 to 692 and 808 to 828. The first three are 23 pixels high, the rest 22. Captions
            // only name keys; this method creates no key binding.
            bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F4 - Movimentos Sistema", 184, 542, 138, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtoncontrol3.setTooltip("F4 - Movimentos Sistema");
            bttButtoncontrol3.addActionListener(this);
            bttButtoncontrol3.setFiresEvents(false);
            bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Caixas", 348, 542, 114, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtoncontrol1.setTooltip("F6 - Consulta Caixas");
            bttButtoncontrol1.addActionListener(this);
            bttButtoncontrol1.setFiresEvents(false);
            // Each button's tooltip is set to the same text as its caption, so changing a caption
            // means changing the tooltip string as well.
            bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F9 - Detalhes", 484, 542, 83, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtoncontrol4.setTooltip("F9 - Detalhes");
            bttButtoncontrol4.addActionListener(this);
            bttButtoncontrol4.setFiresEvents(false);
            bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "F10 - CRMov2", 582, 542, 83, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtoncontrol7.setTooltip("F10 - CRMov2");
            bttButtoncontrol7.addActionListener(this);
            bttButtoncontrol7.setFiresEvents(false);
            bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F11 - Caixa Frentista", 692, 542, 116, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtoncontrol2.setTooltip("F11 - Caixa Frentista");
            bttButtoncontrol2.addActionListener(this);
            bttButtoncontrol2.setFiresEvents(false);
            // The last button is 166 pixels wide and ends at x 994, nine pixels from the panel's
            // right edge at 1003.
            bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F12 - Lançar Como Conciliado", 828, 542, 166, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtoncontrol5.setTooltip("F12 - Lançar Como Conciliado");
            bttButtoncontrol5.addActionListener(this);
            bttButtoncontrol5.setFiresEvents(false);
            // The "&" marks the following character as the keyboard mnemonic for these small
            // buttons.
            bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&*", 20, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            // The five sign buttons are 14 by 13 pixels at x 20, 36, 52, 68 and 84, a 16-pixel
            // step that leaves 2 pixels between them; the last ends at 98, before the red
            // instruction label at x 132.
            bttButtonelement7.setTooltip("*");
            bttButtonelement7.addActionListener(this);
            bttButtonelement7.setFiresEvents(false);
            // Field numbers do not follow screen order: left to right the buttons are element7, 6,
            // 8, 10 and 9, and the focus list repeats that creation order.
            bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&-", 36, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement6.setTooltip("-");
            bttButtonelement6.addActionListener(this);
            bttButtonelement6.setFiresEvents(false);
            bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+", 52, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement8.setTooltip("+");
            bttButtonelement8.addActionListener(this);
            bttButtonelement8.setFiresEvents(false);
            bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&/", 68, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement10.setTooltip("/");
            bttButtonelement10.addActionListener(this);
            bttButtonelement10.setFiresEvents(false);
            bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&.", 84, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement9.setTooltip(".");
            bttButtonelement9.addActionListener(this);
            bttButtonelement9.setFiresEvents(false);
            // These buttons are only 5 by 5 pixels, so they are barely visible. They remain in the
            // focus list and keep their mnemonic keys.
            bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            // The three 5-pixel buttons sit at x 405, 415 and 426 at y 599, inside the footer
            // strip (589 to 614), between the V1 field ending at 370 and the "Data Dia" label at
            // 439.
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            // bttButtonelement2, made just above, is the only one of these three without
            // setFiresEvents(false), so it keeps the default event behaviour on click.
            bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // The logo image covers x 5 to 145 and y 4 to 58, inside the header rectangle that
            // spans y 1 to 59. Images, labels and rectangles are left out of the focus list, so
            // focus never stops on them.
            imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
            // The "Até:" label sits at y 65 like the date fields, while "Período:" sits at 67;
            // both are 18 pixels high.
            lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 476, 65, 29, 18);
            // The "Período:" label ends at x 334 (270 + 64), eight pixels before the start-date
            // field at 342.
            lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 270, 67, 64, 18);
            // The summary labels take no variable binding, and each one's y matches its field's
            // row, except on the fourth row, where labels sit two to four pixels lower than their
            // fields (477 to 479, 489 to 493).
            lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "VALOR CARTÃO CRÉDITO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 12, 411, 132, 14);
            lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "VALOR CRÉDITO SISTEMA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 298, 411, 132, 14);
            lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "DIFERENÇA (CARTÃO - SISTEMA):", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 699, 411, 167, 14);
            lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "VALOR CARTÃO DÉBITO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 19, 435, 125, 14);
            lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "VALOR DÉBITO SISTEMA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 307, 435, 125, 14);
            lblLabelcontrol19 = UIFactory.getLabel(GXPanel1, "VALOR SELECIONADO SISTEMA  AZUL:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 673, 435, 193, 14);
            lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "TOTAL CARTÃO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 61, 458, 83, 14);
            lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "TOTAL CARTÃO  SISTEMA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 296, 458, 133, 14);
            lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "VALOR SELECIONADO PLANILHA (VERMELHO) :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 630, 458, 236, 14);
            lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "QUANTIDADE VENDAS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 30, 479, 115, 14);
            // This label ends at x 432 (357 + 75), seven pixels before the AV78VlrSisAle field at
            // 439.
            lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "VALOR ALELO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 357, 493, 75, 14);
            // This note is drawn in red next to the value at y 489–493. It qualifies that amount
            // as separate from the card totals.
            lblLabelcontrol20 = UIFactory.getLabel(GXPanel1, "(Não Entra no Calculo dos Cartões)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 554, 493, 170, 14);
            // "REGISTROS:" ends at x 902 (841 + 61), six pixels before the AV64Cnt field at 908.
            lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "REGISTROS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 841, 493, 61, 14);
            // Each legend label starts seven pixels after its coloured square ends: the yellow
            // square at x 692 ends at 709 and this label starts at 716; the red square at 331 to
            // 348 pairs with lblLabelcontrol7 at 355, and the green one at 612 to 629 with
            // lblLabelcontrol1 at 636.
            lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "Alelo (Não é Conciliado)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 716, 514, 115, 14);
            lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Existe Cielo Mas Não Localizado no Sistema Posto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 355, 516, 241, 14);
            lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Conciliado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 636, 516, 49, 14);
            // The blue square at x 842 to 859 pairs with this label at 866.
            lblLabelcontrol21 = UIFactory.getLabel(GXPanel1, "Existe Sistema Não Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 866, 516, 127, 14);
            // This label starts at x 43, after the second blue square at 19 to 36, and sits four
            // pixels lower (y 520) than that square (516).
            lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Existe Posto Mas Não Localizado no Sistema da Cielo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 43, 520, 256, 14);
            // The red instruction label spans almost the full width (757 pixels), between the
            // mnemonic buttons on the left and the right edge.
            lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Somente Importar \\ Conciliar uma Vez, Depois Basta Apenas ir Alterando o Período Acima para Conferir os Resultados", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 132, 568, 757, 15);
            // Footer labels share y 595, two pixels below the fields at 593; "Data Dia" ends at
            // 489, five pixels before the date field at 494, and "Programa" ends at 903, five
            // pixels before the program-name field at 908.
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
            // This rectangle frames the footer strip that holds the company, branch, user, date
            // and program fields at y 593–595.
            rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // These small coloured squares sit beside the legend labels at matching y positions.
            // Moving one without its label makes the legend mismatch.
            rctRectcontrol5 = UIFactory.getGXRectangle( GXPanel1, 1, 842, 514, 17, 18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
            // All squares are 17 by 18; the yellow one is at y 512 while the others are at 514 or
            // 516. rctRectcontrol5 and rctRectcontrol2 share the same blue for two different
            // legend labels.
            rctRectcontrol4 = UIFactory.getGXRectangle( GXPanel1, 1, 692, 512, 17, 18, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), 2);
            rctRectcontrol3 = UIFactory.getGXRectangle( GXPanel1, 1, 612, 514, 17, 18, UIFactory.getColor(0, 128, 0), UIFactory.getColor(8), 2);
            rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 1, 331, 516, 17, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
            rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1, 1, 19, 516, 17, 18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
            // This rectangle frames the top header area holding the logo, buttons and period
            // fields.
            rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // This array sets the order focus moves through the controls, and it includes the
            // subfile as a single stop. A new control created in this method must also be added
            // here to join that sequence.
            focusManager.setControlList(new IFocusableControl[] {         edtavCmempnomfa ,         chkavApenas_erro ,         edtavDtaini ,         edtavDtafin ,         subSf1 ,         edtavVlrcar ,         edtavVlrsiscar ,         edtavVlrdif ,         edtavVlrdeb ,         edtavVlrsisdeb ,         edtavVlrselsistema ,         edtavTotcar ,         edtavVlrsistot ,         edtavVlrselcielo ,         edtavTotqtdcielo ,         edtavVlrsisale ,         edtavCnt ,         edtavEc ,         edtavFilcod ,         edtavUsunom ,         edtavV1 ,         edtavPgmname ,         edtavToday ,         bttBtn_enter1 ,         bttBtn_refres ,         bttBtn_help1 ,         bttBtn_cance1 ,         bttButtoncontrol6 ,         bttButtoncontrol3 ,         bttButtoncontrol1 ,         bttButtoncontrol4 ,         bttButtoncontrol7 ,         bttButtoncontrol2 ,         bttButtoncontrol5 ,         bttButtonelement7 ,         bttButtonelement6 ,         bttButtonelement8 ,         bttButtonelement10 ,         bttButtonelement9 ,         bttButtonelement3 ,         bttButtonelement2 ,         bttButtonelement1        });
      }
	}
}
