/*
 * Builds the whole window of the ttcr20c3 transaction in one pass. It creates a single 1002 by 632
 * panel, a header field, a 40-column item grid, an editing row for the current product, fiscal
 * totals, footer context fields, image and text buttons, labels and framing rectangles. Each input
 * control gets the name string of the attribute or variable it shows, and this object registers as
 * its focus listener, and as its action or item listener where given, so user activity reaches
 * this class's own handlers. The focus order is set last, from the fields assigned above.
 */
using GeneXus;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using java.lang;

namespace GeneXus.Programs
{
   public partial class ttcr20c3 : GXTransaction
   {
      /// <summary>
      /// Controls are created roughly top to bottom, with input controls first, then buttons, the
      /// image, labels and rectangles. Each one gets absolute pixel coordinates inside GXPanel1,
      /// and nothing here is computed from the window size. Moving a control therefore means
      /// editing its numbers in every place they appear. The method assigns fields of the partial
      /// class rather than locals, which is what lets the focus list at the end, and the rest of
      /// the class, reach the same objects.
      /// </summary>
      public override void screen( )
      {
         {
            // The panel is the parent passed to every control below, so it must exist before any
            // of them. Its 1002 by 632 box bounds the layout: the widest rectangles are 998 pixels
            // across, and the footer strip runs from y 607 to 632, ending exactly at the panel's
            // bottom edge.
            GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
            // These colours are set on the transaction object itself, not on the panel, by indexed
            // factory colours. Controls below pass their own colours, so changing these two calls
            // does not restyle them.
            setIBackground(UIFactory.getColor(11));
            setIForeground(UIFactory.getColor(8));
            // Both axes are set to 96 pixels per inch before any child control exists.
            // refreshFrame is called right after, so the panel settings are in place when the
            // controls below attach to it.
            GXPanel1.setPixelsPerInch( 96, 96);
            GXPanel1.refreshFrame();
         }
         {
            // Header field in the top band, bound to the variable name AV24CMEmpNomFa. The
            // rectangle 157,16,360,27 is passed twice, once to the GXEdit and once to the wrapper,
            // and both copies have to change together. It uses a larger Arial font than the rest
            // of the screen and passes alignment 2, where the text edits further down pass 0.
            edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2,  com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1,  157, 16,  360, 27,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
            ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
            ((GUIObject) edtavCmempnomfa).addFocusListener( this);
            ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            /* Subfile control */
            TTCR20C3_flow27 SubfileFlow = new TTCR20C3_flow27(this);
            // Holds the grid's column definitions, one per slot, and all 40 slots from 0 to 39 are
            // filled below. Code after the grid is built addresses columns by index: 19 for the
            // combo items, and 0, 1 and 5 for listeners. Inserting or reordering a column shifts
            // those indexes, and the calls after addSubfile must be changed to match.
            GXColumnDefinition[] Colls = new GXColumnDefinition [40];
            // Every cell definition repeats this pattern. The GXEdit is created at a dummy 10,10
            // position with the column width, and the wrapper gets a null parent and 0,0, because
            // the grid rather than the panel places each cell. The width appears three times (edit
            // 153, wrapper 153, column 153), and the height appears as 17 in the edit and 18 in
            // the wrapper. Here an 18-digit long uses a picture of seventeen Z and a final 9.
            Colls[0] = new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, false), null,  0, 0,  153, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"),  "Produto",  UIFactory.getColor(8), UIFactory.getColor(15),  153,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // Item number held in a two-decimal wrapper with picture ZZZ9.9. That gives four
            // integer positions and one decimal, 6 characters including the point, which matches
            // the length 6 passed to the edit. The standalone item field edtavCenfpite further
            // down reuses the same length and picture.
            Colls[1] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZZ9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  49, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4217CENFPIte"),  "Item",  UIFactory.getColor(8), UIFactory.getColor(15),  49,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // Free-text columns use the @! picture and pass VARCHAR. Their pixel widths scale with
            // length at about seven pixels per character in Courier New 9: 60 characters to 427
            // pixels here, 50 to 357 in columns 32 to 34, and 35 to 252 in column 3. Keep that
            // ratio when changing a length so the text still fits its cell.
            Colls[2] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.VARCHAR,  false, false), null,  0, 0,  427, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4156CENFPProDe"),  "Descrição do Produto",  UIFactory.getColor(8), UIFactory.getColor(15),  427,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[3] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR,  false, false), null,  0, 0,  252, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4157CENFPPro_D"),  "Descrição Auxiliar do Produto",  UIFactory.getColor(8), UIFactory.getColor(15),  252,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // Quantity column as a plain int: picture ZZZ,ZZZ,ZZ9 has nine digit positions,
            // matching length 9, with the commas only in the display. Column 5 beside it is a
            // decimal quantity that also receives action and item listeners after the grid is
            // built; this column does not.
            Colls[4] = new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, false), null,  0, 0,  129, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4163CENFPQtdAu"),  "Quantidade (Milhões)",  UIFactory.getColor(8), UIFactory.getColor(15),  129,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // Column 5 is one of three columns, with 0 and 1, that get action and item listeners
            // once the grid exists. Edits in these cells therefore reach the transaction's
            // handlers as events, not only as focus changes. Its picture ZZZZ9.999 shows five
            // integer and three decimal positions.
            Colls[5] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  91, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4144CENFPQtd"),  "Quantidade",  UIFactory.getColor(8), UIFactory.getColor(15),  91,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[6] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4146CENFPVlrUn"),  "Valor Unitário",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // Column 7 passes false both for the flag just before its attribute name and for the
            // first flag after the header font, where most columns pass true for both. Columns 9,
            // 10, 14, 18 and 19 follow the same false, false pattern. In every column of this
            // array those two flags hold the same value, so a change to one should be checked
            // against the other.
            Colls[7] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4147CENFPVlrTo"),  "Valor Total",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
            Colls[8] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  129, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4176CENFPVlrDe"),  "Valor Total Desconto",  UIFactory.getColor(8), UIFactory.getColor(15),  129,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[9] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  161, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4154CENFPVUD"),  "Vlr. Unitário com Desconto",  UIFactory.getColor(8), UIFactory.getColor(15),  161,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
            Colls[10] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  156, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4155CENFPVTD"),  "Valor Total com Desconto",  UIFactory.getColor(8), UIFactory.getColor(15),  156,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
            // Unit and tax-situation columns are three-character @! fields in 36 and 33 pixel
            // cells, the narrowest text cells in the grid.
            Colls[11] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 36, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR,  false, false), null,  0, 0,  36, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4150CENFPUnd"),  "Und.",  UIFactory.getColor(8), UIFactory.getColor(15),  36,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[12] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 33, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR,  false, false), null,  0, 0,  33, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4149CENFPSitTr"),  "S.T.",  UIFactory.getColor(8), UIFactory.getColor(15),  33,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // Short column with four digit positions, picture ZZZ9 and length 4. The operation
            // code field edtCMTOPCSTSE below uses the same format.
            Colls[13] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, false), null,  0, 0,  41, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4177CENFPCFOP"),  "CFOP",  UIFactory.getColor(8), UIFactory.getColor(15),  41,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[14] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(4, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 51, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR,  false, false), null,  0, 0,  51, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4194CENFPCSOSN"),  "CSOSN",  UIFactory.getColor(8), UIFactory.getColor(15),  51,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
            // Most money columns share picture ZZZ,ZZZ,ZZ9.99 and length 12, that is nine integer
            // and two decimal positions plus the point, in a 105-pixel cell. Columns 8 and 9 widen
            // the cell to 129 and 161, and column 10 shortens the picture to Z,ZZZ,ZZ9.99 in 156
            // pixels.
            Colls[15] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4153CENFPBasIC"),  "Base do ICMS",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[16] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  49, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4148CENFPPrcIc"),  "%ICMS",  UIFactory.getColor(8), UIFactory.getColor(15),  49,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[17] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4152CENFPVlrIC"),  "Valor do ICMS",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // Column 18 stores an int of eight digit positions, matching length 8. The picture
            // ZZZZ-ZZ-Z9 places two dashes between those digits in the display.
            Colls[18] = new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, false), null,  0, 0,  77, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A821CEProNCM"),  "NCM",  UIFactory.getColor(8), UIFactory.getColor(15),  77,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
            // Column 19 is the only combo-box cell and has no picture or length. The combo is
            // created inline and kept in no variable, so its three choices (values 0, 1 and 2) are
            // added after the grid is built by fetching the component through getColumn(19).
            // Moving this column means changing that index too.
            Colls[19] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, false), null,  0, 0,  347, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A822CEProOrg"),  "Origem do Produto",  UIFactory.getColor(8), UIFactory.getColor(15),  347,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true);
            // Rate columns like this one use picture ZZ9.9999, with three integer and four decimal
            // positions. The percentage columns 16 and 26 use ZZ9.99 with two decimals, so
            // displayed precision is not uniform across the rate columns.
            Colls[20] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  63, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4166CENFPISSAl"),  "% ISS",  UIFactory.getColor(8), UIFactory.getColor(15),  63,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[21] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4165CENFPISSVl"),  "Valor ISS",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[22] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4170CENFPBICMS"),  "Base ICMS ST",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[23] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  72, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4172CENFPAICMS"),  "% ICMS ST",  UIFactory.getColor(8), UIFactory.getColor(15),  72,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[24] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4171CENFPVICMS"),  "Valor Icms ST",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[25] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4175CENFPIPIBa"),  "Base IPI",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[26] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  49, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4159CENFPPrcIP"),  "% IPI",  UIFactory.getColor(8), UIFactory.getColor(15),  49,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[27] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4160CENFPVlrIP"),  "Valor do Ipi",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[28] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4193CENFPVlDsp"),  "Outras Despesas",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[29] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  105, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4195CENFPVlrFr"),  "Valor Frete",  UIFactory.getColor(8), UIFactory.getColor(15),  105,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // The five auxiliary description columns, 30 to 34, sit together near the end of the
            // array. The first two are 60 characters wide and the last three 50.
            Colls[30] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.VARCHAR,  false, false), null,  0, 0,  427, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4179CENFPDP1"),  "Descrição Auxiliar do Produto ( 01 )",  UIFactory.getColor(8), UIFactory.getColor(15),  427,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[31] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.VARCHAR,  false, false), null,  0, 0,  427, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4180CENFPDP2"),  "Descrição Auxiliar do Produto ( 02 )",  UIFactory.getColor(8), UIFactory.getColor(15),  427,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[32] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.VARCHAR,  false, false), null,  0, 0,  357, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4181CENFPDP3"),  "Descrição Auxiliar do Produto ( 03 )",  UIFactory.getColor(8), UIFactory.getColor(15),  357,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[33] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.VARCHAR,  false, false), null,  0, 0,  357, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4182CENFPDP4"),  "Descrição Auxiliar do Produto (04)",  UIFactory.getColor(8), UIFactory.getColor(15),  357,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[34] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.VARCHAR,  false, false), null,  0, 0,  357, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4183CENFPDP5"),  "Descrição Auxiliar do Produto (05)",  UIFactory.getColor(8), UIFactory.getColor(15),  357,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[35] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 113, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR,  false, false), null,  0, 0,  113, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7637CENFPXPed"),  "Número do Pedido",  UIFactory.getColor(8), UIFactory.getColor(15),  113,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            Colls[36] = new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, false), null,  0, 0,  94, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7638CENFPnItPe"),  "Item do Pedido",  UIFactory.getColor(8), UIFactory.getColor(15),  94,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  true);
            // The last three columns pass false as the final argument of their definitions, where
            // every earlier column passes true.
            Colls[37] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  132, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9909CENFPIRBCI"),  "Valor BC IRRF Retido",  UIFactory.getColor(8), UIFactory.getColor(15),  132,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  false);
            Colls[38] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, false), null,  0, 0,  129, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9908CENFPIRpIR"),  "Aliquota IRRF Retido",  UIFactory.getColor(8), UIFactory.getColor(15),  129,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  false);
            Colls[39] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, false), null,  0, 0,  112, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9906CENFPIRIRR"),  "Valor IRRF Retido",  UIFactory.getColor(8), UIFactory.getColor(15),  112,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  true,  false);
            // Creates the grid from the flow object and the column array and stores it in subSf1
            // in the same expression, so the lines after it and the focus list can use it. Its box
            // starts at 18,100 and is 964 by 314, spanning x 18 to 982 and y 100 to 414. That
            // places it below the message label (y 63 to 94) and above the framed product row (y
            // 422). The trailing 18 equals the 18-pixel cell height used in every column
            // definition. Combo items, listeners and click sorting are attached to the finished
            // grid after this call.
            addSubfile(subSf1 = new GXSubfileTRN(SubfileFlow, Colls, 16, 18,  GXPanel1, 18,  100,  964, 314, 18));
            ((GXComboBox)((GXSubfileBase) subSf1).getColumn(19).getGXComponent()).addItem(new Short((short)0), "0 - Nacional");
            ((GXComboBox)((GXSubfileBase) subSf1).getColumn(19).getGXComponent()).addItem(new Short((short)1), "1 - Estrangeira - Importação direta");
            ((GXComboBox)((GXSubfileBase) subSf1).getColumn(19).getGXComponent()).addItem(new Short((short)2), "2 - Estrangeira - Adquirida no mercado interno");
            ((GXSubfileBase) subSf1).addActionListener(this);
            ((GXSubfileBase) subSf1).addFocusListener( this);
            ((GXSubfileBase) subSf1).setSortOnClick(true);
            ((GXSubfileBase) subSf1).getColumn(0).addActionListener(this);
            ((GXSubfileBase) subSf1).getColumn(0).addItemListener(this);
            ((GXSubfileBase) subSf1).getColumn(1).addActionListener(this);
            ((GXSubfileBase) subSf1).getColumn(1).addItemListener(this);
            ((GXSubfileBase) subSf1).getColumn(5).addActionListener(this);
            ((GXSubfileBase) subSf1).getColumn(5).addItemListener(this);
         }
         {
            // Starts the product editing row, laid out inside the frame rctLabel01, which covers x
            // 18 to 982 and y 422 to 457. This auxiliary description at x 78 follows the Produto
            // label at 29. It is followed by the consigned quantity at 634, the balance at 763,
            // the Atualizar button at 855 and the (6) label at 959. It is bound to
            // AV57CENFPProDesAux and reuses the 60-character @! format of the grid's description
            // columns.
            edtavCenfpprodesaux = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 78, 429, 430, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.VARCHAR,  false, true), GXPanel1,  78, 429,  430, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV57CENFPProDesAux");
            ((GXEdit)((GUIObject) edtavCenfpprodesaux).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavCenfpprodesaux).addFocusListener( this);
            ((GUIObject) edtavCenfpprodesaux).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Three-decimal quantity bound to AV55CEProFQtdV1Aux, beside the Estoque Consignado
            // label at x 513. Picture ZZZZZZ9.999 gives seven integer and three decimal positions,
            // 11 characters with the point, equal to the length passed.
            edtavCeprofqtdv1aux = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 634, 429, 87, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  634, 429,  87, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55CEProFQtdV1Aux");
            ((GXEdit)((GUIObject) edtavCeprofqtdv1aux).getGXComponent()).setAlignment(1);
            ((GUIObject) edtavCeprofqtdv1aux).addFocusListener( this);
            ((GUIObject) edtavCeprofqtdv1aux).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Balance field bound to AV56Saldo, labelled Saldo at x 726. Its picture ZZ,ZZ9.999
            // has five integer and three decimal positions: 9 characters counting the point but
            // not the comma, matching length 9. It therefore displays at most 99,999.999, against
            // 9,999,999.999 for the consigned field beside it.
            edtavSaldo = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 763, 429, 87, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  763, 429,  87, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV56Saldo");
            ((GXEdit)((GUIObject) edtavSaldo).getGXComponent()).setAlignment(1);
            ((GUIObject) edtavSaldo).addFocusListener( this);
            ((GUIObject) edtavSaldo).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Checkbox bound to AV40LctOutQtd that stores S when checked and N when not, so code
            // reading the variable compares against those letters. It is the first control of the
            // second row at y 464. Besides focus it reports item changes, so toggling it raises an
            // event at once.
            chkavLctoutqtd = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Lançar Quantidade em Milhões", "S", "N"), GXPanel1,  18, 464,  217, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40LctOutQtd");
            ((GUIObject) chkavLctoutqtd).addFocusListener( this);
            ((GUIObject) chkavLctoutqtd).addItemListener( this);
            ((GUIObject) chkavLctoutqtd).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Current item number, bound to AV14CENFPIte and labelled Item at x 409. It uses the
            // same length 6 and ZZZ9.9 picture as grid column 1, so both show one decimal.
            edtavCenfpite = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZZ9.9", UIFactory.getFont("Courier New", 0, 9), 440, 464, 52, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  440, 464,  52, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV14CENFPIte");
            ((GXEdit)((GUIObject) edtavCenfpite).getGXComponent()).setAlignment(1);
            ((GUIObject) edtavCenfpite).addFocusListener( this);
            ((GUIObject) edtavCenfpite).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Operation code, a four-digit short bound to the attribute A4215CMTOPCSTSE and
            // labelled Tipo Operação at x 499. Its description edtCMTOPDes starts at 633, just
            // past this field's right edge at 628. The Detalhes button at 926 follows the
            // description, which ends at 923.
            edtCMTOPCSTSE = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 590, 464, 38, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1,  590, 464,  38, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4215CMTOPCSTSE");
            ((GXEdit)((GUIObject) edtCMTOPCSTSE).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMTOPCSTSE).addFocusListener( this);
            ((GUIObject) edtCMTOPCSTSE).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Operation description, 40 @! characters in 290 pixels, bound to the attribute
            // A4135CMTOPDes.
            edtCMTOPDes = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 633, 464, 290, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.VARCHAR,  false, true), GXPanel1,  633, 464,  290, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4135CMTOPDes");
            ((GXEdit)((GUIObject) edtCMTOPDes).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMTOPDes).addFocusListener( this);
            ((GUIObject) edtCMTOPDes).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Combo bound to the short attribute A1901CMFilModIm, offering values 0 to 30 and then
            // 98 and 99. Values 31 to 97 have no entry, so a stored value in that gap matches no
            // item in this list. It reports item changes as well as focus, so a new selection
            // reaches the handlers at once.
            cmbCMFilModIm = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1,  18, 487,  266, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1901CMFilModIm");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)0), "0 - Não Utiliza Impressora Fiscal");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)1), "1 - Epson Fiscal");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)2), "2 - Loja Alfa");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)3), "3 - Nota Fiscal Loja Beta");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)4), "4 - Nota Fiscal Matrix");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)5), "5 - Telsatro");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)6), "6 - Loja Gama");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)7), "7 - Nota Fiscal Loja Delta");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)8), "8 - Nota Fiscal Quarenex");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)9), "9 - Daruma-Sigtron FS-345");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)10), "10 Bematech");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)11), "11 - Nota Fiscal Elvorio");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)12), "12 - Nota Fiscal IxteVan");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)13), "13 - SWEDA");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)14), "14 - Sweda Antiga DLL");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)15), "15 - Loja Epsilon");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)16), "16 - Loja Zeta");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)17), "17 - Loja Eta");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)18), "18 - Norrinex");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)19), "19 - Loja Teta");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)20), "20 - Fenraro");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)21), "21 - Loja Iota");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)22), "22 - Loja Kapa");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)23), "23 - Telvitix");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)24), "24 - Obmeno");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)25), "25 - Loja Lambda");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)26), "26 - Melrinia");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)27), "27 - Não Utilizado");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)28), "28 - Não Utilizado");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)29), "29 - Não Utilizado");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)30), "30 - Não Utilizado");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)98), "98 - NFE - TESTES BELNOVO");
            ((GXComboBox)((GUIObject) cmbCMFilModIm).getGXComponent()).addItem(new Short((short)99), "99 - Nota Fiscal Eletrônica");
            ((GUIObject) cmbCMFilModIm).addFocusListener( this);
            ((GUIObject) cmbCMFilModIm).addItemListener( this);
            ((GUIObject) cmbCMFilModIm).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Starts the column of totals at x 633, each 108 wide and stacked every 24 pixels.
            // This field is at y 488, the ISS value at 512, the base at 536 and the value at 560.
            // Each of the last three sits beside a label drawn 4 pixels lower on its left.
            edtCENFCVlr1S = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 633, 488, 108, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  633, 488,  108, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4070CENFCVlr1S");
            ((GXEdit)((GUIObject) edtCENFCVlr1S).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCENFCVlr1S).addFocusListener( this);
            ((GUIObject) edtCENFCVlr1S).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Checkbox bound to the attribute A6451CMTOPEstNe, placed at x 747 just right of the
            // total that ends at 741. Its unchecked value is N like the other checkbox, but its
            // checked value is not S. Code that tests this attribute must use the literals given
            // here rather than the pair used by chkavLctoutqtd.
            chkCMTOPEstNe = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Permitir Vender Estoque Negativo", "", "N"), GXPanel1,  747, 491,  245, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6451CMTOPEstNe");
            ((GUIObject) chkCMTOPEstNe).addFocusListener( this);
            ((GUIObject) chkCMTOPEstNe).addItemListener( this);
            ((GUIObject) chkCMTOPEstNe).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // ISS value total, bound to A4067CENFCISSVl, with its label Valor ISS at 572,516.
            edtCENFCISSVl = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 633, 512, 108, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  633, 512,  108, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4067CENFCISSVl");
            ((GXEdit)((GUIObject) edtCENFCISSVl).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCENFCISSVl).addFocusListener( this);
            ((GUIObject) edtCENFCISSVl).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Base total, bound to A4065CENFCBID, with the Base ICMS label at 563,540.
            edtCENFCBID = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 633, 536, 108, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  633, 536,  108, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4065CENFCBID");
            ((GXEdit)((GUIObject) edtCENFCBID).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCENFCBID).addFocusListener( this);
            ((GUIObject) edtCENFCBID).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Products-and-services total, bound to A4034CENFCVlrPr and placed at 866,551. It sits
            // inside the frame rctRectelement3, which covers x 791 to 986 and y 530 to 578,
            // together with its label at 811,537. It is created before edtCENFCVID, so it also
            // comes before that field in the focus list.
            edtCENFCVlrPr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 866, 551, 108, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  866, 551,  108, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4034CENFCVlrPr");
            ((GXEdit)((GUIObject) edtCENFCVlrPr).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCENFCVlrPr).addFocusListener( this);
            ((GUIObject) edtCENFCVlrPr).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Last total of the column at 633, bound to A4066CENFCVID, beside the Valor ICMS label
            // at 562,564.
            edtCENFCVID = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 633, 560, 108, 21, GXPanel1, false, 2,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  633, 560,  108, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4066CENFCVID");
            ((GXEdit)((GUIObject) edtCENFCVID).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCENFCVID).addFocusListener( this);
            ((GUIObject) edtCENFCVID).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Footer stock figures share the line y 586. This pair, bound to AV22CEProQtdAtu and
            // AV23CEProQtdV1, sits right of the Estoque Empresa label. The pair at 821 and 914
            // sits right of the Estoque Filial label at 740. Picture ZZZZZZZ9.999 has eight
            // integer and three decimal positions, 12 characters with the point, matching length
            // 12. These fields pass 0 where the editing-row fields above pass 2 in the same
            // argument position.
            edtavCeproqtdatu = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 544, 586, 90, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  544, 586,  90, 17,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22CEProQtdAtu");
            ((GXEdit)((GUIObject) edtavCeproqtdatu).getGXComponent()).setAlignment(1);
            ((GUIObject) edtavCeproqtdatu).addFocusListener( this);
            ((GUIObject) edtavCeproqtdatu).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Second field of the company pair. It uses alignment 0 while its partner uses 1, and
            // the branch pair at 821 and 914 repeats that split.
            edtavCeproqtdv1 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 643, 586, 90, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  643, 586,  90, 17,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23CEProQtdV1");
            ((GXEdit)((GUIObject) edtavCeproqtdv1).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavCeproqtdv1).addFocusListener( this);
            ((GUIObject) edtavCeproqtdv1).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Branch quantity with picture ZZZZZZ9.999, one integer position shorter than the
            // company pair, so length 11 instead of 12. It displays up to 9,999,999.999, against
            // 99,999,999.999 for the company figures.
            edtavCeprofqtdatu = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 821, 586, 83, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  821, 586,  83, 17,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18CEProFQtdAtu");
            ((GXEdit)((GUIObject) edtavCeprofqtdatu).getGXComponent()).setAlignment(1);
            ((GUIObject) edtavCeprofqtdatu).addFocusListener( this);
            ((GUIObject) edtavCeprofqtdatu).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            edtavCeprofqtdv1 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 914, 586, 83, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  true, true), GXPanel1,  914, 586,  83, 17,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19CEProFQtdV1");
            ((GXEdit)((GUIObject) edtavCeprofqtdv1).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavCeprofqtdv1).addFocusListener( this);
            ((GUIObject) edtavCeprofqtdv1).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Footer context strip inside rctRectelement2, y 607 to 632. Each field follows its
            // label: Empresa at 5 then this field at 58, Filial at 106 then the branch code at
            // 136, and Usuário at 209 then the user name at 256. This field and the branch code
            // pass explicit RGB text colours instead of indexed ones.
            edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1,  58, 611,  27, 17,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV34Ec");
            ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavEc).addFocusListener( this);
            ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Branch code, a three-digit short like the company code, bound to AV36FilCod.
            edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1,  136, 611,  39, 16,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV36FilCod");
            ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavFilcod).addFocusListener( this);
            ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // User name, ten @! characters in 76 pixels, bound to AV51UsuNom.
            edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR,  false, true), GXPanel1,  256, 611,  76, 17,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV51UsuNom");
            ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavUsunom).addFocusListener( this);
            ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Two-digit short bound to AV53V1 at x 348; no label in this method is placed next to
            // it.
            edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC,  false, true), GXPanel1,  348, 611,  20, 17,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV53V1");
            ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
            ((GUIObject) edtavV1).addFocusListener( this);
            ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Program name field, 129 characters in only 88 pixels, bound to AV63Pgmname and
            // placed right of the Programa label at 845.
            edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR,  true, true), GXPanel1,  905, 611,  88, 16,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV63Pgmname");
            ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavPgmname).addFocusListener( this);
            ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Date field bound to Gx_date rather than to an AV variable. Picture 99/99/99 gives
            // three two-digit groups in 8 characters, matching length 8 and the DATE type. It sits
            // right of the Data Dia label at 437.
            edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0,  com.genexus.GXTypeConstants.DATE,  true, true), GXPanel1,  492, 612,  48, 16,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavToday).addFocusListener( this);
            ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR20C3.htm");
         }
         {
            // Image buttons in the top band take their picture from context.GetImagePath with an
            // image identifier and the current theme. This button is created first among the
            // buttons but placed last in the focus list. Like most buttons it calls
            // setFiresEvents(false); bttBtn_enter1 and the &D and &S buttons do not make that
            // call.
            bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933,  12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents( false );
         }
         {
            // Confirm button, 33 by 33 at 583,13, with tooltip S, the same tooltip as the small &S
            // button in the footer. It comes first among the buttons in the focus list.
            bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583,  13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
         }
         {
            // Delete button, the widest image button at 93 by 32. Like the others in the top band,
            // its y of 12 or 13 and height of at most 35 keep it inside the header rectangle that
            // ends at y 59.
            bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702,  13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener(this);
            bttBtn_delete.setFiresEvents( false );
         }
         {
            // Button with tooltip Ações at 895, ending at 927, just left of the close button at
            // 933.
            bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895,  13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents( false );
         }
         {
            // Text button on the product row. Its left edge at 855 follows the balance field that
            // ends at 850, and it ends at 952, just before the (6) label at 959.
            bttBtnatu = UIFactory.getGXButton(GXPanel1, "<-- Atualizar", 855, 429, 97, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtnatu.setTooltip("<-- Atualizar");
            bttBtnatu.addActionListener(this);
            bttBtnatu.setFiresEvents( false );
         }
         {
            // Detalhes text button on the second row, at 926, right after the operation
            // description that ends at 923.
            bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "Detalhes", 926, 464, 57, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement9.setTooltip("Detalhes");
            bttButtonelement9.addActionListener(this);
            bttButtonelement9.setFiresEvents( false );
         }
         {
            // Function-key buttons form a grid of three columns at x 18, 196 and 374, each 169
            // wide with a 9-pixel gap (18 + 169 = 187, next at 196). They sit in three rows at
            // about y 515, 544 and 573. The captions name keys, but this method only attaches
            // action listeners and binds no keys.
            bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 18, 515, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement7.setTooltip("F3 - Detalhes");
            bttButtonelement7.addActionListener(this);
            bttButtonelement7.setFiresEvents( false );
         }
         {
            bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F7 - Orçamentos", 196, 516, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement10.setTooltip("F7 - Orçamentos");
            bttButtonelement10.addActionListener(this);
            bttButtonelement10.setFiresEvents( false );
         }
         {
            bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F11 - Importar da Transferência", 374, 516, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtoncontrol1.setTooltip("F11 - Importar da Transferência");
            bttButtoncontrol1.addActionListener(this);
            bttButtoncontrol1.setFiresEvents( false );
         }
         {
            // Second row of function-key buttons at y 544, same widths and column positions as the
            // first.
            bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar Pedidos", 18, 544, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement8.setTooltip("F4 - Consultar Pedidos");
            bttButtonelement8.addActionListener(this);
            bttButtonelement8.setFiresEvents( false );
         }
         {
            bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F8 - Acessar Descrição Auxiliar", 196, 544, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("F8 - Acessar Descrição Auxiliar");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents( false );
         }
         {
            bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F12 - Alterar Dados Fiscais", 374, 544, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement6.setTooltip("F12 - Alterar Dados Fiscais");
            bttButtonelement6.addActionListener(this);
            bttButtonelement6.setFiresEvents( false );
         }
         {
            // The last row holds only two buttons, so the third column position at 374,573 stays
            // empty.
            bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "F6 - Veículos", 18, 573, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement12.setTooltip("F6 - Veículos");
            bttButtonelement12.addActionListener(this);
            bttButtonelement12.setFiresEvents( false );
         }
         {
            bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "F9 - Lançar N° COO", 196, 573, 169, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement11.setTooltip("F9 - Lançar N° COO");
            bttButtonelement11.addActionListener(this);
            bttButtonelement11.setFiresEvents( false );
         }
         {
            // Four 5 by 5 buttons sit in the footer strip at y 617, spanning x 389 to 428. Each
            // caption is an ampersand before one letter, and each tooltip is that letter. This one
            // and &S do not call setFiresEvents, matching the confirm button.
            bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener(this);
         }
         {
            // &X calls setFiresEvents(false), unlike its neighbours &D and &S.
            bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents( false );
         }
         {
            bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
         }
         {
            // &A, the last small button, calls setFiresEvents(false) like &X.
            bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents( false );
         }
         {
            // Logo image created with an empty source at 4,3, 140 by 53, so it ends at y 56 inside
            // the header rectangle.
            imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         }
         {
            // Banner label at 15,63, 968 by 31, between the header band ending at y 59 and the
            // grid starting at 100. It passes 2 in the two integer positions where the other
            // labels pass 0, and it uses a larger Arial font.
            lblMsgentsai = UIFactory.getLabel(GXPanel1, "MENSAGEM DE ENTRADA/SAIDA", 2, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 18), false, 2, 15, 63, 968, 31);
         }
         {
            // Row labels are 13 pixels high and placed four pixels below the top of the 21-pixel
            // fields they describe, here 433 against 429.
            lblLabel02 = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 29, 433, 44, 13);
         }
         {
            lblLabel03 = UIFactory.getLabel(GXPanel1, "Estoque Consignado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 513, 433, 116, 13);
         }
         {
            lblLabel04 = UIFactory.getLabel(GXPanel1, "Saldo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 726, 433, 32, 13);
         }
         {
            // The (6) label ends at 974, inside the row frame that ends at 982.
            lblLabel05 = UIFactory.getLabel(GXPanel1, "(6)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 959, 433, 15, 13);
         }
         {
            lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 468, 24, 13);
         }
         {
            // Operation label at 499 ends at 583, seven pixels before the code field at 590.
            lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo Operação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 499, 468, 84, 13);
         }
         {
            lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor ISS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 572, 516, 53, 13);
         }
         {
            lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total dos Produtos/Serviços", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 811, 537, 162, 13);
         }
         {
            lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Base ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 563, 540, 62, 13);
         }
         {
            lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 562, 564, 63, 13);
         }
         {
            // Label at 438,588 ends at 536, just left of the company stock field at 544.
            lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Estoque Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 438, 588, 98, 13);
         }
         {
            // Label at 740,588 ends at 816, just left of the branch stock field at 821.
            lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Estoque Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 740, 588, 76, 13);
         }
         {
            // Footer labels share y 613, two pixels below most footer fields at 611.
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         }
         {
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         }
         {
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         }
         {
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         }
         {
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         }
         {
            // Footer rectangle at x 2, y 607, 998 by 25. Its bottom at 632 equals the panel
            // height. The rectangles are created after the controls they frame.
            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         }
         {
            // Header rectangle from y 0 with height 59, framing the logo and the image buttons.
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         }
         {
            // Frame around the product editing row, covering x 18 to 982 like the grid and y 422
            // to 457.
            rctLabel01 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 422, 964, 35, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         }
         {
            // This frame passes 2 as its last argument where the other three pass 1, and it
            // surrounds the products-and-services total and its label.
            rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 791, 530, 195, 48, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         }
         // Sets the tab order of 44 controls. It follows creation order, except that
         // bttBtn_cance1, built first among the buttons, moves to the end, and the image, labels
         // and rectangles are left out. This has to stay the last statement, because the array
         // reads the fields' current values and a field not yet assigned would still be null. A
         // new input control joins the order only if it is added here.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa, 
         subSf1, 
         edtavCenfpprodesaux, 
         edtavCeprofqtdv1aux, 
         edtavSaldo, 
         chkavLctoutqtd, 
         edtavCenfpite, 
         edtCMTOPCSTSE, 
         edtCMTOPDes, 
         cmbCMFilModIm, 
         edtCENFCVlr1S, 
         chkCMTOPEstNe, 
         edtCENFCISSVl, 
         edtCENFCBID, 
         edtCENFCVlrPr, 
         edtCENFCVID, 
         edtavCeproqtdatu, 
         edtavCeproqtdv1, 
         edtavCeprofqtdatu, 
         edtavCeprofqtdv1, 
         edtavEc, 
         edtavFilcod, 
         edtavUsunom, 
         edtavV1, 
         edtavPgmname, 
         edtavToday, 
         bttBtn_enter1, 
         bttBtn_delete, 
         bttBtn_help1, 
         bttBtnatu, 
         bttButtonelement9, 
         bttButtonelement7, 
         bttButtonelement10, 
         bttButtoncontrol1, 
         bttButtonelement8, 
         bttButtonelement5, 
         bttButtonelement6, 
         bttButtonelement12, 
         bttButtonelement11, 
         bttButtonelement4, 
         bttButtonelement3, 
         bttButtonelement2, 
         bttButtonelement1, 
         bttBtn_cance1
         });
      }

   }
}
