/*
 * Builds the whole window of the wcr01ce1 workpanel in code. It lays out a 1003 by 614 panel with
 * filter fields across the top, a 31-column grid whose headers describe installments, payments,
 * reversals and cheques, then totals and printing options, a status strip, buttons, legend labels
 * and rectangles. The grid takes its rows from WCR01CE1_load24 and WCR01CE1_flow24 helpers built
 * from this instance. The workpanel registers itself as focus, mouse, item or action listener on
 * its controls, so the events they raise reach this class. GXPanel1 must exist before any control,
 * the grid before its combo columns get items, and the focus list must come last.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class wcr01ce1 : GXWorkpanel
   {
      /// <summary>
      /// Overrides screen from GXWorkpanel and runs as one straight sequence with no branches. Each
      /// control is created, stored in a field of this partial class, styled and wired to listeners
      /// in turn. Fields assigned here are read by the focus list at the end, so moving a control's
      /// creation below that call would leave its field unset when the list is built.
      /// </summary>
      public override void screen( )
      {
			// The panel spans 0,0 to 1003 by 614, and every control below receives GXPanel1 as its
			// parent. All later coordinates are positions inside this rectangle; for example, the
			// status strip rectangle ends at 589 + 25 = 614, the panel's bottom edge.
			this.GXPanel1 = new com.genexus.ui.GXPanel(this,0,0,1003,614);
			// Colours for the workpanel itself come from UIFactory palette indexes rather than RGB
			// triples, unlike several labels and rectangles further down that use explicit RGB
			// values.
			this.setIBackground  (UIFactory.getColor(11)) ;
			this.setIForeground  (UIFactory.getColor(8)) ;
			// Sets the panel's density to 96 pixels per inch on both axes and then refreshes the
			// frame, before any control is added to it.
			this.GXPanel1.setPixelsPerInch( 96, 96 ) ;
			this.GXPanel1.refreshFrame();
         // Company name field, 40 characters wide in its editor, at 156,17 with size 360 by 27,
         // using a larger Arial font than the Courier New fields below. The same rectangle is
         // passed twice, once to the GXEdit and once to the GUIObjectString wrapper, and the two
         // sets must be edited together when the field moves. Its alignment is set to 2, while the
         // date fields use 0 and most numeric fields use 1.
         this.edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156 , 17 , 360 , 27 , this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 156 , 17 , 360 , 27 , UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Every field and the grid register this class as focus listener, so focus changes on any
         // of them reach the workpanel's handlers.
         this.edtavCmempnomfa.addFocusListener(this);
         // All fields outside the grid point at the same help page, HLP_WCR01CE1.htm. The buttons,
         // labels and grid get no help id.
         this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Start of the date range, an 8-position DATE editor with mask 99/99/9999, placed at
         // 201,61 and 80 wide, so it ends at x 281. Its label "Período" sits to its left at
         // 152,65.
         this.edtavDtaini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 201 , 61 , 80 , 21 , this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), this.GXPanel1, 201 , 61 , 80 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25DtaIni");
         ((GXEdit)this.edtavDtaini.getGXComponent()).setAlignment(0);
         // The two date-range fields are the only controls here that also get a mouse listener.
         // Any mouse handling in this class therefore applies to these two fields alone.
         this.edtavDtaini.addFocusListener(this);
         this.edtavDtaini.addMouseListener(this);
         this.edtavDtaini.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // End of the date range, on the same row as the start date. The layout runs start
         // 201..281, then the "até" label at 286..304, then this field from 312 to 392.
         this.edtavDtafin = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 312 , 61 , 80 , 21 , this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), this.GXPanel1, 312 , 61 , 80 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26DtaFin");
         ((GXEdit)this.edtavDtafin.getGXComponent()).setAlignment(0);
         // The focus and mouse listeners mirror those on the start date, so both ends of the range
         // raise the same kinds of events.
         this.edtavDtafin.addFocusListener(this);
         this.edtavDtafin.addMouseListener(this);
         this.edtavDtafin.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Discount threshold, a 12-position decimal with mask ZZZ,ZZZ,ZZ9.99, at 579,61 and 108
         // wide. The labels at 421,65 and 693,65 frame it; the second tells users that a value of
         // zero lists every installment.
         this.edtavVlrdes = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 579 , 61 , 108 , 21 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 579 , 61 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31VlrDes");
         ((GXEdit)this.edtavVlrdes.getGXComponent()).setAlignment(1);
         this.edtavVlrdes.addFocusListener(this);
         this.edtavVlrdes.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Lower bound of the check-out range. It is a GUIObjectShort with mask ZZ9, so it shows
         // at most three digits (0 to 999). It sits at 201,83, directly under the start date, and
         // shares its x position.
         this.edtavCheoutini = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 201 , 83 , 79 , 20 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 201 , 83 , 79 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV41CheOutIni");
         ((GXEdit)this.edtavCheoutini.getGXComponent()).setAlignment(1);
         this.edtavCheoutini.addFocusListener(this);
         this.edtavCheoutini.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Upper bound of the check-out range at 312,83, aligned under the end date. The "até"
         // label at 286,87 mirrors the one on the date row.
         this.edtavCheoutfin = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 312 , 83 , 79 , 20 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 312 , 83 , 79 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42CheOutFin");
         ((GXEdit)this.edtavCheoutfin.getGXComponent()).setAlignment(1);
         this.edtavCheoutfin.addFocusListener(this);
         this.edtavCheoutfin.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Checkbox whose two state strings are "T" and "C", following the same pattern as the
         // Total box further down, which uses "S" and "N". Its background argument is
         // Integer.MAX_VALUE, as it is for the other checkbox and several labels. It spans 385
         // pixels at 14,111, so it ends at y 132, just above the grid.
         this.chkavCrmov5flag = new GUIObjectString (new GXCheckBox(this.GXPanel1, "Mostrar as Parcelas das Vendas Canceladas ( Status )", "T", "C"), this.GXPanel1, 14 , 111 , 385 , 21 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV44CRMov5Flag");
         this.chkavCrmov5flag.addFocusListener(this);
         // The item listener makes ticking or clearing the box raise an item event in this class.
         // The only other control with an item listener besides the other checkbox is the
         // printer-type combo.
         this.chkavCrmov5flag.addItemListener(this);
         this.chkavCrmov5flag.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
			// Load and flow helpers for grid 24, both constructed with this workpanel. They are
			// handed to the GXSubfile below, which is how the grid gets its rows and row handling,
			// so both must exist before the subfile is built.
			wcr01ce1.WCR01CE1_load24 ALoad24 = new wcr01ce1.WCR01CE1_load24( this ) ;
			wcr01ce1.WCR01CE1_flow24 AFlow24 = new wcr01ce1.WCR01CE1_flow24( this ) ;
			// Passed to the subfile as its fill setting for the last column.
			bool lastColumnFill = true ;
			// Holds the grid's 31 column definitions, indexes 0 to 30. Later code picks columns by
			// index: the combo items go to columns 8, 11 and 30. Inserting, removing or reordering
			// entries here shifts those indexes, and the addItem calls would then target the wrong
			// column.
			GXColumnDefinition [] GXPanel1_columns = new GXColumnDefinition[31];
			// Pattern shared by every column: an editor with its own width and height 17, wrapped
			// with a null parent at 0,0 and height 18. Then come the header text, two header
			// colours, the column width and a bold Microsoft Sans Serif header font. The width
			// appears three times and must match each time; here "Filial" is 35 wide.
			GXPanel1_columns[0] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 35 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 35 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8),UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[1] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 34 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 34 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3066CRMov5FilP"), "PGT", UIFactory.getColor(8),UIFactory.getColor(15), 34, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// "Parcela" uses a 2-position Z9 editor, so it shows at most two digits, while the
			// column stays 52 wide so its header text has room.
			GXPanel1_columns[2] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 52 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 52 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8),UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// First date column, "Dt.Lcto", with a four-digit-year mask 99/99/9999. Column 7
			// "Pagamento" uses the same mask, while column 21 uses 99/99/99.
			GXPanel1_columns[3] = new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 77 , 17 , this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0 , 0 , 77 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3032CRMov5DtaM"), "Dt.Lcto", UIFactory.getColor(8),UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[4] = new GXColumnDefinition( new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 252 , 17 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0 , 252 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8),UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Columns 5 and 6 put the original value and the received value side by side, both 105
			// wide with the same decimal mask as the totals below the grid.
			GXPanel1_columns[5] = new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 105 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 105 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8),UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[6] = new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 105 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 105 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2958CRMov5VlrT"), "Valor Recebido", UIFactory.getColor(8),UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[7] = new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 77 , 17 , this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0 , 0 , 77 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3033CRMov5DtaP"), "Pagamento", UIFactory.getColor(8),UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Column 8 is a combo rather than an editor, so it gets no GXEdit and is sized only by
			// the wrapper (137 by 18). Its items, "S" for "Já foi Estornada" and a second entry
			// "Fechada", are added after the subfile exists.
			GXPanel1_columns[8] = new GXColumnDefinition( new GUIObjectString (new GXComboBox(this.GXPanel1, false), null, 0, 0, 137 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3043CRMov5Est"), "Estornada", UIFactory.getColor(8),UIFactory.getColor(15), 137, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Widest column, 357 pixels, for baixa/estorno remarks of up to 50 characters in a
			// VARCHAR editor.
			GXPanel1_columns[9] = new GXColumnDefinition( new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 357 , 17 , this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0 , 0 , 357 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2954CRMov5Obs"), "Observações da Baixa/Estorno", UIFactory.getColor(8),UIFactory.getColor(15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[10] = new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 147 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 147 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3034CRMov5VlrO"), "Valor Abateu do Original", UIFactory.getColor(8),UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Column 11, "Status", is a combo whose items are added after the subfile is built.
			// Its codes are "F" for a baixa, "E" for an estorno and "C" for cancelled.
			GXPanel1_columns[11] = new GXColumnDefinition( new GUIObjectString (new GXComboBox(this.GXPanel1, false), null, 0, 0, 186 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3036CRMov5Flag"), "Status", UIFactory.getColor(8),UIFactory.getColor(15), 186, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Columns 12 and 16 use the mask ZZZZZZZZ9.99 with no thousands separators, unlike the
			// ZZZ,ZZZ,ZZ9.99 used by the other money columns.
			GXPanel1_columns[12] = new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 100 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 100 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3051CRMov5AcrV"), "Valor Acréscimo", UIFactory.getColor(8),UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[13] = new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 151 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 151 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2957CRMov5VlrA"), "Valor Acréscimo Cobrado", UIFactory.getColor(8),UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[14] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 45 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 45 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3037CRMov5Bco"), "Banco", UIFactory.getColor(8),UIFactory.getColor(15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// "Numero do Cheque" is a GUIObjectLong with a 10-digit mask, wider than the short and
			// int types used for the other code columns.
			GXPanel1_columns[15] = new GXColumnDefinition( new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 117 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 117 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3039CRMov5Chq"), "Numero do Cheque", UIFactory.getColor(8),UIFactory.getColor(15), 117, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[16] = new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 96 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 96 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3063CRMov5DesV"), "Valor Desconto", UIFactory.getColor(8),UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[17] = new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 147 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 147 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3035CRMov5VlrD"), "Valor Desconto Cobrado", UIFactory.getColor(8),UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Days-late column, a GUIObjectLong with the 10-digit mask ZZZZZZZZZ9.
			GXPanel1_columns[18] = new GXColumnDefinition( new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 143 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 143 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3069CRMov5QtdD"), "Quantidade Dias Atraso", UIFactory.getColor(8),UIFactory.getColor(15), 143, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Column 19 is the only column tied to a name with the AV prefix (AV30PreDat) rather
			// than an A prefix. It is also the only one with true in both the wrapper flag before
			// the name and the next-to-last GXColumnDefinition flag.
			GXPanel1_columns[19] = new GXColumnDefinition( new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 120 , 17 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0 , 120 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV30PreDat"), "Cheque Pré-Datado", UIFactory.getColor(8),UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true );
			GXPanel1_columns[20] = new GXColumnDefinition( new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 77 , 17 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0 , 77 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2956CRMov5CUsu"), "Usuario", UIFactory.getColor(8),UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// "Data Lancamento" uses the two-digit-year mask 99/99/99 and is 109 wide, whereas
			// columns 3 and 7 use 99/99/9999 at 77 wide.
			GXPanel1_columns[21] = new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 109 , 17 , this.GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0 , 0 , 109 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8),UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Launch sequence uses the picture 999999 with no Z suppression, so it always shows
			// six digits, including leading zeros.
			GXPanel1_columns[22] = new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 142 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 142 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequência Lançamento", UIFactory.getColor(8),UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[23] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 159 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 159 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2955CRMov5Cod"), "Sequência ( CRMov5Cod )", UIFactory.getColor(8),UIFactory.getColor(15), 159, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[24] = new GXColumnDefinition( new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 252 , 17 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0 , 252 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observacoes", UIFactory.getColor(8),UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[25] = new GXColumnDefinition( new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 252 , 17 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0 , 252 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observacao 2", UIFactory.getColor(8),UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[26] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 69 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 69 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3054CRMov5CheO"), "Check-Out", UIFactory.getColor(8),UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Column 27 uses an 18-digit mask in a GUIObjectLong, the longest numeric editor in
			// the grid.
			GXPanel1_columns[27] = new GXColumnDefinition( new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 164 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 164 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3062CRMov5CRMo"), "Relação Entre CRMov5 e 6", UIFactory.getColor(8),UIFactory.getColor(15), 164, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Date-time column with mask 99/99/9999 99:99:99 and type DATETIME. It uses the same
			// picture as the AV58CRMov5DCx field below the grid.
			GXPanel1_columns[28] = new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 175 , 17 , this.GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0 , 0 , 175 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3050CRMov5DCx"), "Data para Computar no Caixa", UIFactory.getColor(8),UIFactory.getColor(15), 175, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			GXPanel1_columns[29] = new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 100 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 100 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8),UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Column 30 is the last combo column. Its items "V" and a single-parcel entry are
			// added after the subfile exists, and this index is the highest valid one (30 of
			// 0..30).
			GXPanel1_columns[30] = new GXColumnDefinition( new GUIObjectString (new GXComboBox(this.GXPanel1, false), null, 0, 0, 242 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3068CRMov5ModB"), "Modo da Baixa", UIFactory.getColor(8),UIFactory.getColor(15), 242, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true );
			// Builds the grid from the helpers and the column array, stores it in subGridelement1
			// within the same expression, and adds it to the workpanel. The rectangle 14,139 by
			// 973 by 248 puts it 7 pixels below the checkbox (111 + 21 = 132), and it ends at 387,
			// above the F2 button at y 398. The trailing 18 matches the row height given to every
			// column. The getColumn(8), (11) and (30) calls that follow depend on this instance
			// and on the array order above.
			this.addSubfile(this.subGridelement1 = new com.genexus.ui.GXSubfile( ALoad24, AFlow24, lastColumnFill, GXPanel1_columns,12,18,this.GXPanel1,14,139,973,248,18));
			((GXComboBox)this.subGridelement1.getColumn(8).getGXComponent()).addItem("S", "Já foi Estornada");
			((GXComboBox)this.subGridelement1.getColumn(8).getGXComponent()).addItem("", "Fechada");
			((GXComboBox)this.subGridelement1.getColumn(11).getGXComponent()).addItem("F", "Movimento Baixa Parcela");
			((GXComboBox)this.subGridelement1.getColumn(11).getGXComponent()).addItem("E", "Movimento de Estorno");
			((GXComboBox)this.subGridelement1.getColumn(11).getGXComponent()).addItem("C", "Cancelada");
			((GXComboBox)this.subGridelement1.getColumn(30).getGXComponent()).addItem("V", "Baixa Junto com Várias Parcelas");
			((GXComboBox)this.subGridelement1.getColumn(30).getGXComponent()).addItem("", "Baixa Apenas numa Parcela");
			// The grid raises action and focus events to this class, so row selections and actions
			// on it are handled by the workpanel.
			this.subGridelement1.addActionListener( this );
			this.subGridelement1.addFocusListener( this );
         // Clicking a column header sorts the grid.
         this.subGridelement1.setSortOnClick(true);
         // Total-reversed field on the totals row at 873,459. The totals row runs from right to
         // left: estornado 873, desconto 669, recebido 459 and acréscimo 248. Each has its label
         // just to its left at y 463 to 467.
         this.edtavTotest = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 873 , 459 , 108 , 21 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 873 , 459 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32TotEst");
         ((GXEdit)this.edtavTotest.getGXComponent()).setAlignment(1);
         this.edtavTotest.addFocusListener(this);
         this.edtavTotest.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Total discount at 669,461. Its label "Total Desconto" sits at 575, leaving about 7
         // pixels before the field (575 + 87 = 662).
         this.edtavTotdes = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 669 , 461 , 108 , 21 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 669 , 461 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27TotDes");
         ((GXEdit)this.edtavTotdes.getGXComponent()).setAlignment(1);
         this.edtavTotdes.addFocusListener(this);
         this.edtavTotdes.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Total received at 459,462, labelled by "Total Recebido" at 370,466.
         this.edtavTotal = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 459 , 462 , 108 , 21 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 459 , 462 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29Total");
         ((GXEdit)this.edtavTotal.getGXComponent()).setAlignment(1);
         this.edtavTotal.addFocusListener(this);
         this.edtavTotal.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Total surcharge at 248,463, in the same column of x positions as the cheque total and
         // credit card total below it.
         this.edtavTotacr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 248 , 463 , 108 , 21 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 248 , 463 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28TotAcr");
         ((GXEdit)this.edtavTotacr.getGXComponent()).setAlignment(1);
         this.edtavTotacr.addFocusListener(this);
         this.edtavTotacr.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Cheque total at 248,484, one row under the surcharge total. The label beside it states
         // that this amount is not part of the "Valor Entrou no caixa" figure.
         this.edtavTotchq = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 248 , 484 , 108 , 21 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 248 , 484 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV36TotChq");
         ((GXEdit)this.edtavTotchq.getGXComponent()).setAlignment(1);
         this.edtavTotchq.addFocusListener(this);
         this.edtavTotchq.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Date field AV34DtaPrm at 410,509. Its wrapper flag before the name is false, as it is
         // for the status strip fields.
         this.edtavDtaprm = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 410 , 509 , 80 , 21 , this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true), this.GXPanel1, 410 , 509 , 80 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV34DtaPrm");
         ((GXEdit)this.edtavDtaprm.getGXComponent()).setAlignment(0);
         this.edtavDtaprm.addFocusListener(this);
         this.edtavDtaprm.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Credit card total at 248,510. The small "Det" button at 360,510 sits just past its
         // right edge (248 + 108 = 356).
         this.edtavTotccr = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 248 , 510 , 108 , 21 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 248 , 510 , 108 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV39TotCCr");
         ((GXEdit)this.edtavTotccr.getGXComponent()).setAlignment(1);
         this.edtavTotccr.addFocusListener(this);
         this.edtavTotccr.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Date-time field AV58CRMov5DCx with the same mask and DATETIME type as grid column 28.
         // Its background argument is Integer.MAX_VALUE.
         this.edtavCrmov5dcx = new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 649 , 510 , 139 , 17 , this.GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), this.GXPanel1, 649 , 510 , 139 , 17 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV58CRMov5DCx");
         ((GXEdit)this.edtavCrmov5dcx.getGXComponent()).setAlignment(0);
         this.edtavCrmov5dcx.addFocusListener(this);
         this.edtavCrmov5dcx.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Message field bound to the Gx_msg name, 70 characters in a 266 by 15 box in a small
         // Arial font.
         this.edtavMsg = new GUIObjectString (new GXEdit(70, "", UIFactory.getFont( "Arial", 0, 8), 530 , 511 , 266 , 15 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 530 , 511 , 266 , 15 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "Gx_msg");
         ((GXEdit)this.edtavMsg.getGXComponent()).setAlignment(0);
         this.edtavMsg.addFocusListener(this);
         this.edtavMsg.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Large field for AV33VlrFin, 192 by 37 in bold 18-point Arial with explicit RGB
         // background. It sits at 795,513, just below the "Valor Entrou no caixa" heading that
         // ends at y 508 (484 + 24).
         this.edtavVlrfin = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 18), 795 , 513 , 192 , 37 , this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 795 , 513 , 192 , 37 , UIFactory.getColor(192,192,192), UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 18), true, "AV33VlrFin");
         ((GXEdit)this.edtavVlrfin.getGXComponent()).setAlignment(1);
         this.edtavVlrfin.addFocusListener(this);
         this.edtavVlrfin.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Printer-type combo holding short values, 0 for "Modo Texto" and 1 for "Modo Gráfico".
         // Its item listener lets a change of mode raise an item event in this class.
         this.cmbavCmfiltipimp = new GUIObjectShort (new GXComboBox(this.GXPanel1), this.GXPanel1, 669 , 557 , 102 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV48CMFilTipImp");
         ((GXComboBox)this.cmbavCmfiltipimp.getGXComponent()).addItem( new java.lang.Short((short)(0)), "Modo Texto");
         ((GXComboBox)this.cmbavCmfiltipimp.getGXComponent()).addItem( new java.lang.Short((short)(1)), "Modo Gráfico");
         this.cmbavCmfiltipimp.addFocusListener(this);
         this.cmbavCmfiltipimp.addItemListener(this);
         this.cmbavCmfiltipimp.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // "Total" checkbox storing "S" or "N", at 931,558 in the lower right corner, under the
         // large cash field.
         this.chkavCheboxvlrfim = new GUIObjectString (new GXCheckBox(this.GXPanel1, "Total", "S", "N"), this.GXPanel1, 931 , 558 , 56 , 21 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47CheBoxVlrFim");
         this.chkavCheboxvlrfim.addFocusListener(this);
         this.chkavCheboxvlrfim.addItemListener(this);
         this.chkavCheboxvlrfim.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Status strip fields follow at y 593 and 594, inside the grey rectangle that runs from y
         // 589 to 614. Each one has its caption label at y 595 to its left, for example "Empresa"
         // at 7 before this field at 60.
         this.edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60 , 593 , 27 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 60 , 593 , 27 , 17 , UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
         this.edtavEc.addFocusListener(this);
         this.edtavEc.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Filial code field at 138,593, after its "Filial" label at 108. Like the Ec field it
         // uses alignment 0, not the 1 used by most numeric fields.
         this.edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138 , 593 , 39 , 16 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 138 , 593 , 39 , 16 , UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont( "Arial", 1, 9), false, "AV23FilCod");
         ((GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
         this.edtavFilcod.addFocusListener(this);
         this.edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // User name field, 10 characters, at 258,593 after the "Usuário" label at 211.
         this.edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258 , 593 , 76 , 17 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 258 , 593 , 76 , 17 , UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
         this.edtavUsunom.addFocusListener(this);
         this.edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Two-digit AV24V1 field at 350,593, 20 pixels wide, with no caption label of its own.
         this.edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350 , 593 , 20 , 17 , this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 350 , 593 , 20 , 17 , UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
         this.edtavV1.addFocusListener(this);
         this.edtavV1.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Program name field, 129 characters in an 88-pixel box, at the right end of the status
         // strip after the "Programa" label at 850.
         this.edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908 , 593 , 88 , 16 , this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 908 , 593 , 88 , 16 , UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV75Pgmname");
         ((GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
         this.edtavPgmname.addFocusListener(this);
         this.edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Today's date, bound to Gx_date with the two-digit-year mask 99/99/99, after the "Data
         // Dia" label at 439.
         this.edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494 , 594 , 48 , 16 , this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 494 , 594 , 48 , 16 , UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
         this.edtavToday.addFocusListener(this);
         this.edtavToday.getGXComponent().setHelpId("HLP_WCR01CE1.htm");
         // Top-row buttons sit at y 14 inside the header rectangle (2,1 by 1000 by 58). Their
         // images come from context.GetImagePath with the current theme. This button and
         // bttButtonelement2 are the only two buttons without a setFiresEvents(false) call.
         this.bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         this.bttBtn_refres = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         this.bttBtn_refres.setTooltip("F5-Atualizar");
         this.bttBtn_refres.addActionListener(this);
         // Every button from here on except bttButtonelement2 calls setFiresEvents(false) after
         // registering its action listener.
         this.bttBtn_refres.setFiresEvents(false);
         // Button with tooltip "Ações" at 888,14, between the refresh button (770 + 112 = 882) and
         // the close button at 929.
         this.bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // Close button, 64 wide, at the right end of the top row, so it reaches x 993.
         this.bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         // Left column of action buttons, all 131 wide, at x 14 and y 398, 434, 470, 506 and 543.
         // The F2 button has a text caption, while the next three use theme images.
         this.bttBtf2 = UIFactory.getGXButton( this.GXPanel1 , "F2 - Estornar", 14, 398, 131, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttBtf2.setTooltip("F2 - Estornar");
         this.bttBtf2.addActionListener(this);
         this.bttBtf2.setFiresEvents(false);
         // Image button whose tooltip names F4 and receipt printing, placed 36 pixels below the F2
         // button.
         this.bttBtf4 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme( )), 14, 434, 131, 32);
         this.bttBtf4.setTooltip("F4 - Imprime Recibo");
         this.bttBtf4.addActionListener(this);
         this.bttBtf4.setFiresEvents(false);
         // Image button for details (F6) at 14,470.
         this.bttBtf6 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "d9d95db0-b19e-0643-d25b-86111e8327a5", "", context.GetTheme( )), 14, 470, 131, 32);
         this.bttBtf6.setTooltip("F6 - Detalhes");
         this.bttBtf6.addActionListener(this);
         this.bttBtf6.setFiresEvents(false);
         // Image button with tooltip "Resumo" at 14,506.
         this.bttBtf8 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "dda34341-39ae-7fde-fab1-2ee4b0df8f6c", "", context.GetTheme( )), 14, 506, 131, 32);
         this.bttBtf8.setTooltip("Resumo");
         this.bttBtf8.addActionListener(this);
         this.bttBtf8.setFiresEvents(false);
         // Small "Det" button, 30 by 22, beside the credit card total.
         this.bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "Det", 360, 510, 30, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement4.setTooltip("Det");
         this.bttButtonelement4.addActionListener(this);
         this.bttButtonelement4.setFiresEvents(false);
         // Text button captioned "F9 - Trocas" at 14,543, the last in the left column; its gap to
         // the one above is 37 pixels rather than 36.
         this.bttBtf3 = UIFactory.getGXButton( this.GXPanel1 , "F9 - Trocas", 14, 543, 131, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttBtf3.setTooltip("F9 - Trocas");
         this.bttBtf3.addActionListener(this);
         this.bttBtf3.setFiresEvents(false);
         // Button "Mostrar Somente Estornadas" at 150,550, to the right of the left button column.
         this.bttMossomest = UIFactory.getGXButton( this.GXPanel1 , "Mostrar Somente Estornadas", 150, 550, 157, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttMossomest.setTooltip("Mostrar Somente Estornadas");
         this.bttMossomest.addActionListener(this);
         this.bttMossomest.setFiresEvents(false);
         // Five 14 by 13 buttons start here, placed 16 pixels apart at x 311, 327, 343, 359 and
         // 375 on y 561. Each caption is a symbol preceded by "&", while the tooltip shows the
         // symbol alone.
         this.bttButtonelement9 = UIFactory.getGXButton( this.GXPanel1 , "&*", 311, 561, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement9.setTooltip("*");
         this.bttButtonelement9.addActionListener(this);
         this.bttButtonelement9.setFiresEvents(false);
         // Second of the five symbol buttons, at x 327.
         this.bttButtonelement8 = UIFactory.getGXButton( this.GXPanel1 , "&-", 327, 561, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement8.setTooltip("-");
         this.bttButtonelement8.addActionListener(this);
         this.bttButtonelement8.setFiresEvents(false);
         // Third symbol button, at x 343.
         this.bttButtonelement7 = UIFactory.getGXButton( this.GXPanel1 , "&+", 343, 561, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement7.setTooltip("+");
         this.bttButtonelement7.addActionListener(this);
         this.bttButtonelement7.setFiresEvents(false);
         // Fourth symbol button, at x 359.
         this.bttButtonelement6 = UIFactory.getGXButton( this.GXPanel1 , "&/", 359, 561, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement6.setTooltip("/");
         this.bttButtonelement6.addActionListener(this);
         this.bttButtonelement6.setFiresEvents(false);
         // Last symbol button, at x 375. It ends at 389, before the "Det" button's column.
         this.bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1 , "&.", 375, 561, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement5.setTooltip(".");
         this.bttButtonelement5.addActionListener(this);
         this.bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 buttons captioned "&X", "&S" and "&A" sit inside the status strip at y
         // 599, at x 405, 415 and 426.
         this.bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         // Unlike its neighbours, this button keeps the default event setting, because
         // setFiresEvents(false) is not called on it.
         this.bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         // Last of the tiny status strip buttons; like most others it is set not to fire events.
         this.bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // Logo image at 5,3, 140 by 52, inside the header rectangle. It is created with an empty
         // path argument.
         this.imgavLogotipo = UIFactory.getGXImage( this.GXPanel1 , "", 5, 3, 140, 52);
         // Labels from here on carry only fixed text and are not added to the focus list. Most use
         // colour index 8 and bold Microsoft Sans Serif 8, as in the grid headers.
         this.lblLabelelement6 = UIFactory.getLabel( this.GXPanel1, "Período", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 152, 65, 45, 13) ;
         this.lblLabelelement7 = UIFactory.getLabel( this.GXPanel1, "até", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 286, 65, 18, 13) ;
         this.lblLabelelement11 = UIFactory.getLabel( this.GXPanel1, "Valor Desconto Superior a", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 421, 65, 149, 13) ;
         this.lblLabelelement12 = UIFactory.getLabel( this.GXPanel1, "( = 0 lista todas parcelas )", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 693, 65, 148, 13) ;
         this.lblLabelelement27 = UIFactory.getLabel( this.GXPanel1, "Check-Out", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 137, 87, 60, 13) ;
         this.lblLabelelement26 = UIFactory.getLabel( this.GXPanel1, "até", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 286, 87, 18, 13) ;
         // Red note at 691,119, on the checkbox row, stating that card receipts are not shown.
         this.lblLabelelement24 = UIFactory.getLabel( this.GXPanel1, "( NÃO MOSTRA OS RECEBIMENTOS DO CARTÃO )", 0, Integer.MAX_VALUE,UIFactory.getColor(255,0,0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 691, 119, 296, 13) ;
         this.lblLabelelement19 = UIFactory.getLabel( this.GXPanel1, "CRMov5", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 939, 396, 48, 13) ;
         // Legend row at y 404: "Data Movimento =" at 186, then "Parcela Estornada" in red at 406
         // and "Histórico do Estorno" in yellow at 642. The swatch rectangles at 361 and 600 are
         // drawn in matching colours.
         this.lblLabelelement22 = UIFactory.getLabel( this.GXPanel1, "Data Movimento = ", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 186, 404, 171, 22) ;
         this.lblLabelelement20 = UIFactory.getLabel( this.GXPanel1, "Parcela Estornada", 0, Integer.MAX_VALUE,UIFactory.getColor(255,0,0), UIFactory.getFont( "Arial", 1, 14), false, 0, 406, 404, 171, 22) ;
         this.lblLabelelement21 = UIFactory.getLabel( this.GXPanel1, "Histórico do Estorno", 0, Integer.MAX_VALUE,UIFactory.getColor(255,255,0), UIFactory.getFont( "Arial", 1, 14), false, 0, 642, 404, 191, 22) ;
         // Red note under the left button column telling users that a client shown in red had a
         // difference in the installment's receipt.
         this.lblLabelelement23 = UIFactory.getLabel( this.GXPanel1, "Cliente em Vermelho Houve <> no Recebimento da Parcela", 0, Integer.MAX_VALUE,UIFactory.getColor(255,0,0), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 150, 442, 409, 16) ;
         // Caption for the total-reversed field. It ends at 871 (781 + 90), two pixels before the
         // field at 873.
         this.lblLabelelement13 = UIFactory.getLabel( this.GXPanel1, "Total Estornado", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 781, 463, 90, 13) ;
         this.lblLabelelement9 = UIFactory.getLabel( this.GXPanel1, "Total Desconto", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 575, 465, 87, 13) ;
         this.lblLabelelement10 = UIFactory.getLabel( this.GXPanel1, "Total Recebido", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 370, 466, 87, 13) ;
         this.lblLabelelement8 = UIFactory.getLabel( this.GXPanel1, "Total Acréscimo", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 150, 467, 91, 13) ;
         // Heading for the large cash field, in bold 16-point Arial with foreground index 1, the
         // same index the field itself uses for its text.
         this.lblLabelelement15 = UIFactory.getLabel( this.GXPanel1, "Valor Entrou no caixa", 0, Integer.MAX_VALUE,UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 16), false, 0, 772, 484, 215, 24) ;
         this.lblLabelelement16 = UIFactory.getLabel( this.GXPanel1, "Total Cheque", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 165, 488, 76, 13) ;
         // Note placed after the cheque total, stating that the cheque total is kept out of the
         // cash figure.
         this.lblLabelelement17 = UIFactory.getLabel( this.GXPanel1, "( O total cheque não entra no valor Entrou no caixa )", 0, Integer.MAX_VALUE,UIFactory.getColor(0,0,128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 357, 488, 301, 13) ;
         this.lblLabelelement18 = UIFactory.getLabel( this.GXPanel1, "Cartão Crédito", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 160, 514, 81, 13) ;
         // Wide blue note at 159,532 stating that the discount and surcharge totals count only
         // baixa installments, not reversed ones.
         this.lblLabelelement14 = UIFactory.getLabel( this.GXPanel1, "( OBSERVAÇÃO - Total desconto e acréscimo só considera as parcelas que foram baixadas, estornadas não )", 0, Integer.MAX_VALUE,UIFactory.getColor(0,0,255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 159, 532, 622, 13) ;
         // Caption for the printer-type combo, ending at 664 (531 + 133), five pixels before the
         // combo at 669.
         this.lblLabelelement25 = UIFactory.getLabel( this.GXPanel1, "Tipo da Impressora ", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 9), false, 0, 531, 559, 133, 16) ;
         this.lblLabelelement3 = UIFactory.getLabel( this.GXPanel1, "Empresa", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
         this.lblLabelelement4 = UIFactory.getLabel( this.GXPanel1, "Filial", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
         this.lblLabelelement1 = UIFactory.getLabel( this.GXPanel1, "Usuário", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
         this.lblLabelelement5 = UIFactory.getLabel( this.GXPanel1, "Data Dia", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
         this.lblLabelelement2 = UIFactory.getLabel( this.GXPanel1, "Programa", 0, Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
         // Yellow swatch, 30 by 24 at 600,402, just left of the "Histórico do Estorno" legend
         // label at 642.
         this.rctRectelement4 = UIFactory.getGXRectangle( this.GXPanel1, 1 , 600, 402, 30, 24, UIFactory.getColor(255,255,0), UIFactory.getColor(8), 1) ;
         // Red swatch, 30 by 24 at 361,402, just left of the "Parcela Estornada" legend label at
         // 406.
         this.rctRectelement3 = UIFactory.getGXRectangle( this.GXPanel1, 1 , 361, 402, 30, 24, UIFactory.getColor(255,0,0), UIFactory.getColor(8), 1) ;
         // Grey band for the status strip, 998 by 25 from y 589, which ends at the panel's bottom
         // edge of 614.
         this.rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1, 2 , 4, 589, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1) ;
         // Grey header band, 1000 by 58 from the top, behind the logo and the top-row buttons.
         this.rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1, 2 , 2, 1, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1) ;
			// Sets the focus order to exactly the 45 controls assigned above: the 26 fields and
			// grid in creation order, then the 19 buttons in creation order. Labels, the logo and
			// the rectangles are left out. A control added to the form must also be added here to
			// join the sequence, and this call must stay after every assignment it reads.
			this.focusManager.setControlList(new IFocusableControl[] {
            this.edtavCmempnomfa ,
            this.edtavDtaini ,
            this.edtavDtafin ,
            this.edtavVlrdes ,
            this.edtavCheoutini ,
            this.edtavCheoutfin ,
            this.chkavCrmov5flag ,
            this.subGridelement1 ,
            this.edtavTotest ,
            this.edtavTotdes ,
            this.edtavTotal ,
            this.edtavTotacr ,
            this.edtavTotchq ,
            this.edtavDtaprm ,
            this.edtavTotccr ,
            this.edtavCrmov5dcx ,
            this.edtavMsg ,
            this.edtavVlrfin ,
            this.cmbavCmfiltipimp ,
            this.chkavCheboxvlrfim ,
            this.edtavEc ,
            this.edtavFilcod ,
            this.edtavUsunom ,
            this.edtavV1 ,
            this.edtavPgmname ,
            this.edtavToday ,
            this.bttBtn_enter1 ,
            this.bttBtn_refres ,
            this.bttBtn_help1 ,
            this.bttBtn_cance1 ,
            this.bttBtf2 ,
            this.bttBtf4 ,
            this.bttBtf6 ,
            this.bttBtf8 ,
            this.bttButtonelement4 ,
            this.bttBtf3 ,
            this.bttMossomest ,
            this.bttButtonelement9 ,
            this.bttButtonelement8 ,
            this.bttButtonelement7 ,
            this.bttButtonelement6 ,
            this.bttButtonelement5 ,
            this.bttButtonelement3 ,
            this.bttButtonelement2 ,
            this.bttButtonelement1 });
      }
   }
}
