/*
 * Builds the whole window of the telmevo02b1 work panel in one pass. It creates a 1003 by 617
 * panel, a row of header fields, a 46-column subfile, a block of totals and filter fields, rows of
 * buttons, labels and coloured rectangles, and finally the focus order. Each edit and combo
 * registers the panel itself as focus listener and points at the same help page. Buttons, the
 * subfile, its checkbox column and two labels also send their events to the panel, so interaction
 * on these controls is handled by telmevo02b1's own handlers. Each control carries the name string
 * it is bound to, and the subfile receives load and flow producers built around this panel.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class telmevo02b1 : GXWorkpanel
   {
      /// <summary>
      /// Only creates, places and wires controls. Apart from the image lookups through context,
      /// nothing here reads or writes the values the controls display; those arrive through the
      /// bound names given as the last argument of each wrapper.
      /// </summary>
      public override void screen( )
      {
         // Coordinates throughout this method are x, y, width, height inside GXPanel1. The panel
         // starts at 0,0 and is 1003 wide and 617 high. The bottom band rectangle (y 592, height
         // 25) ends exactly at 617.
         GXPanel1 = new GXPanel( this , 0 , 0 , 1003 , 617 );
         // These two colours are set on the work panel itself (this), not on GXPanel1. The numbers
         // are palette indices passed straight to UIFactory.getColor.
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         // Resolution and refreshFrame are both applied before any child control is created and
         // attached to GXPanel1.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company name across the top band: 40 VARCHAR characters and a larger font than the rest
         // (16 where the other controls use 8 to 10). Its background is the light grey
         // (224,224,224) also used by the top and bottom band rectangles. Its bounds (156, 17,
         // 360, 27) are passed twice, to the GXEdit and to the GUIObjectString wrapper. Every edit
         // here repeats its bounds this way, so moving a control means changing both copies.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV38CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Bank code, a GUIObjectShort with the four-position picture ZZZ9. Z blanks a leading
         // zero and 9 always prints a digit, so code 7 shows as three blanks then 7. It spans x 49
         // to 87 on the y 68 row, after the "Banco" label that ends at 45 (9 + 36).
         edtavCcbcocod = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 49, 68, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 49, 68, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17CcBcoCod");
         ((GXEdit)((GUIObject)edtavCcbcocod).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCcbcocod).addFocusListener( this);
         ((GUIObject)edtavCcbcocod).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Bank description, 30 CHAR characters, starting 5 units right of the code at 92 and
         // ending at 312. The "SALDO ANTERIOR" label fills 320 to 429 and the opening balance
         // starts at 433, so the row runs left to right without overlap.
         edtCCBcoDes = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 92, 68, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 92, 68, 220, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A328CCBcoDes");
         ((GXEdit)((GUIObject)edtCCBcoDes).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtCCBcoDes).addFocusListener( this);
         ((GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Opening balance with picture ZZZ,ZZZ,ZZ9.99: 1234.5 shows as 1,234.50, padded on the
         // left with blanks. It is the only control in this row with a yellow (255,255,0)
         // background. Its wrapper also passes true in the flag just before the name, where the
         // other five top-row controls pass false.
         edtavSalini = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 433, 68, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 433, 68, 108, 21, UIFactory.getColor( 255, 255, 0), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20SalIni");
         ((GXEdit)((GUIObject)edtavSalini).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavSalini).addFocusListener( this);
         ((GUIObject)edtavSalini).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Period start date with picture 99/99/9999 in eight positions: every position prints a
         // digit, giving two slashes and a four-digit year. The "Período" label ends at 650 (605 +
         // 45), just before this field at 654.
         edtavDatini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 654, 68, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 654, 68, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21DatIni");
         ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavDatini).addFocusListener( this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Period end date, same picture and size as the start. The two are 108 units apart (654
         // and 762), with the "até" label filling 739 to 757 between them. The "Voltar Mês
         // Original" button at 852 closes the row.
         edtavDatfim = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 762, 68, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 762, 68, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22DatFim");
         ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavDatfim).addFocusListener( this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Both locals hold this. The subfile is added through thisPanel and stored through
         // parentContext, so subSf1 refers to the same object that addSubfile receives.
         telmevo02b1 thisPanel = this;
         telmevo02b1 parentContext = this;
         // screen supplies no row data itself. It only builds these two objects around the panel
         // and hands them to the GXSubfile constructor along with the column array.
         TELMEVO02B1_load05 loadProducer = new TELMEVO02B1_load05(this);
         TELMEVO02B1_flow05 flowProducer = new TELMEVO02B1_flow05(this);
         // Passed to GXSubfile as the argument right after the two producers. Every column
         // definition below carries its own header caption, colours and font.
         bool subSf1Headers = true;
         // One definition per column, indexes 0 to 45. Shortening the array makes the write to
         // columns[45] throw IndexOutOfRangeException; lengthening it leaves null entries handed
         // to GXSubfile. Columns 6 and 22 are fetched again by index after the subfile exists, so
         // inserting or reordering columns shifts what those later calls reach.
         GXColumnDefinition[] columns = new GXColumnDefinition[46];
         // Every column follows one shape. An editor of the column's type sits at (10, 10, w, 17)
         // and is wrapped in a GUIObject at (0, 0, w, 18) with null instead of a parent panel.
         // Then come the header caption, two header colours, the width w again and a header font.
         // For "Banco" w is 50 in all three places, and each column below keeps its three widths
         // equal.
         columns[0] = new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A340CCBcoCod"), "Banco", UIFactory.getColor( 8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Payment date column ("Baixa"). Like every subfile editor, its GXEdit passes 0 in the
         // position where the header edits pass 2, and false as its last flag where they pass
         // true.
         columns[1] = new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 69, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A372CCMovDtaPg"), "Baixa", UIFactory.getColor( 8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Movement number as a GUIObjectLong with the 15-position picture ZZZZZZZZZZZZZZ9. Only
         // the last position always prints, so 0 shows as fourteen blanks and a 0.
         columns[2] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A368CCMovNro"), "N° Movimento", UIFactory.getColor( 8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // History text, up to 40 VARCHAR characters in a 247-wide column, the widest among
         // columns 0 to 19.
         columns[3] = new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 247, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A374CCMovObs"), "Histórico", UIFactory.getColor( 8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Single-character debit/credit column, 32 wide, one of the narrowest in the grid.
         columns[4] = new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 32, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A375CCMovDC"), "D/C", UIFactory.getColor( 8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // "Valor" is bound to AV26CCMovVlr, while column 32 ("Valor Lancamento") is bound to
         // A376CCMovVlr. The two amount columns read different names, so changing what one shows
         // does not change the other.
         columns[5] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 87, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV26CCMovVlr"), "Valor", UIFactory.getColor( 8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Selection column built on a GXCheckBox instead of a GXEdit, so it has no picture or
         // editor bounds, only the 29 width. Its wrapper and its column definition pass true in
         // the two flag positions where the other columns pass false; only column 11 does the
         // same. After the subfile is built, this column gets its own action and item listeners,
         // so ticking a box reaches the panel separately from the grid's listeners.
         columns[6] = new GXColumnDefinition(new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 29, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), true, "AV98Sel"), "Sel", UIFactory.getColor( 8), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Running balance per row, same decimal picture as the other amount columns.
         columns[7] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 83, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A6849CCMovSal"), "Saldo", UIFactory.getColor( 8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Boleto number as a GUIObjectInt with nine positions (ZZZZZZZZ9).
         columns[8] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A5782CCMovCRCha"), "N° Boleto", UIFactory.getColor( 8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Installment value, another 2-decimal amount; columns 9 to 13 all use ZZZ,ZZZ,ZZ9.99.
         columns[9] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV67CRMov3VlrOrg"), "Valor Parcelas", UIFactory.getColor( 8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[10] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV72Diferenca"), "Diferenca", UIFactory.getColor( 8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // "Multa" is 47 wide and, like "Sel", passes true in both flag positions of wrapper and
         // column definition.
         columns[11] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 47, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), true, "AV96CRMov3VDC"), "Multa", UIFactory.getColor( 8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[12] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 52, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV92CRMov3VAC"), "Juros", UIFactory.getColor( 8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[13] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 76, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV93CRMov3VlrDspBco"), "Dsp.Boleto", UIFactory.getColor( 8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Installment count as a GUIObjectLong with ten positions, where the nearby "Dsp" code
         // uses a six-position GUIObjectInt.
         columns[14] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV75QtdCRMov3Dia"), "Qtd.Parc.", UIFactory.getColor( 8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[15] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 37, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A382DSDspCod"), "Dsp", UIFactory.getColor( 8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // "TM" code column is 33 wide; only "Sel" (29) and "D/C" (32) are narrower.
         columns[16] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 33, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A369CCTmvCod"), "TM", UIFactory.getColor( 8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[17] = new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor( 8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[18] = new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A396CCTmvDes"), "Desc. TM", UIFactory.getColor( 8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[19] = new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A367CCMovDtaVc"), "Vencimento", UIFactory.getColor( 8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // A 10-position number in a 374-wide column. The wide columns further on (20, 25, 41, 45)
         // each go with a long caption rather than a long value.
         columns[20] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 374, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 374, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A6175CCMovTMMCo"), "Código do Tipo do Movimento Quando Importa Extrato do Banco", UIFactory.getColor( 8), UIFactory.getColor(15), 374, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[21] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV63CCExtVlrIni"), "Valor Extrato", UIFactory.getColor( 8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Status column uses a GXComboBox with no picture. Its two items are added after the
         // subfile exists, through getColumn(22) cast to GXComboBox. That cast throws
         // InvalidCastException if this index no longer holds the combo. A row whose A373CCMovFlag
         // is "" shows "Aberto"; one holding "*" shows "Já foi Compensado".
         columns[22] = new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A373CCMovFlag"), "Status", UIFactory.getColor( 8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[23] = new GXColumnDefinition(new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 139, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A385CCMovOrg"), "Origem do Lançamento", UIFactory.getColor( 8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Launch sequence as a GUIObjectLong with an 18-position picture. Only column 37 shares
         // this, the longest numeric picture in the subfile.
         columns[24] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor( 8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Auxiliary notes, the only 100-character field in the subfile.
         columns[25] = new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A406CCMovObsAu"), "Observações Auxiliares", UIFactory.getColor( 8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[26] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A387CCMovDSGrp"), "Grupo Despesa", UIFactory.getColor( 8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Empty picture string where most text columns use "@!". Columns 27, 29, 36 and 38 are
         // the ones built this way.
         columns[27] = new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa", UIFactory.getColor( 8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[28] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa", UIFactory.getColor( 8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[29] = new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 183, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", UIFactory.getColor( 8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Company and branch codes use the same three-position ZZ9 picture and GUIObjectShort as
         // the edtavEc and edtavFilcod fields in the bottom band.
         columns[30] = new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor( 8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[31] = new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor( 8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // "Valor Lancamento" is bound to A376CCMovVlr. Columns 32 to 35 are four 105 or 111 wide
         // amounts next to each other.
         columns[32] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 111, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A376CCMovVlr"), "Valor Lancamento", UIFactory.getColor( 8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[33] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A6032CCMovVlrDs"), "Valor Desconto", UIFactory.getColor( 8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[34] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A6031CCMovVlrJr"), "Valor Juros", UIFactory.getColor( 8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[35] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A6033CCMovVlrFi"), "Valor Final + Juros - Descontos", UIFactory.getColor( 8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // One-character flag column with an empty picture, shown 251 wide.
         columns[36] = new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 251, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 251, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A6850CCMovSalOK"), "Se Já Foi Confirmado que o Saldo Está OK", UIFactory.getColor( 8), UIFactory.getColor(15), 251, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[37] = new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 211, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 211, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A6851CCMovSalSe"), "Sequência da Atualização do Saldo", UIFactory.getColor( 8), UIFactory.getColor(15), 211, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // One of the columns bound to an AV name rather than an A name. Rows mix both kinds, so a
         // column's source cannot be told from its position alone.
         columns[38] = new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 102, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV65Fechou_Extrato"), "Fechou_ Extrato", UIFactory.getColor( 8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[39] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 231, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 231, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A383CCMov_DSMo"), "Sequência de Lançamento da Despesa", UIFactory.getColor( 8), UIFactory.getColor(15), 231, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[40] = new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 198, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 198, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A384CCMovDSMov"), "Data de Lançamento da Despesa", UIFactory.getColor( 8), UIFactory.getColor(15), 198, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[41] = new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 313, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 313, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A8553CCMovFilLc"), "Filial Lançou o Registo (Usado Controle Conta Cofre )", UIFactory.getColor( 8), UIFactory.getColor(15), 313, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // "Bol OK" and column 44 are one-character "@!" fields.
         columns[42] = new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 48, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "AV90BolOK"), "Bol OK", UIFactory.getColor( 8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[43] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A386CCMovCCrCo"), "Cartão de Crédito", UIFactory.getColor( 8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[44] = new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 125, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A9357CCMovCnfEx"), "Conferido no Extrato", UIFactory.getColor( 8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Last column: the only definition whose final argument is false, where columns 0 to 44
         // pass true. At 464 it is also the widest column.
         columns[45] = new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 464, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 464, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 9), false, "A8569CCMovVlrOr"), "Valor Original do Lançamento - Usado na Auditoria se Mudou valor da CCMovVlr", UIFactory.getColor( 8), UIFactory.getColor(15), 464, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // Places the subfile at x 10, y 95, 981 by 276, so it spans 10 to 991 across and 95 to
         // 371 down. The rectangle at y 378 below it uses the same x and width, lining the two up.
         // The trailing 18 matches the wrapper height every column uses. The calls after it send
         // the grid's action, focus and item events to the panel and switch on setSortOnClick.
         thisPanel.addSubfile( parentContext.subSf1 = new GXSubfile(loadProducer, flowProducer, subSf1Headers, columns, 14, 18, GXPanel1, 10, 95, 981, 276, 18));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(22).getGXComponent()).addItem("", "Aberto");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(22).getGXComponent()).addItem("*", "Já foi Compensado");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(6).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(6).addItemListener(this);
         cmbavCctmvcod = new GUIObjectLong( new GXComboBox(GXPanel1), GXPanel1, 595, 412, 396, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV85CCTmvCod");
         ((GXComboBox)((GUIObject)cmbavCctmvcod).getGXComponent()).addItem( new java.lang.Long(0L), "Todos Movimentos");
         ((GUIObject)cmbavCctmvcod).addFocusListener( this);
         ((GUIObject)cmbavCctmvcod).addItemListener( this);
         ((GUIObject)cmbavCctmvcod).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Branch of launch, three positions (ZZ9), just right of the "Filial Lançamento:" label,
         // which ends at 132 (29 + 103).
         edtavCcmovfillct = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 137, 416, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 137, 416, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV104CCMovFilLct");
         ((GXEdit)((GUIObject)edtavCcmovfillct).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCcmovfillct).addFocusListener( this);
         ((GUIObject)edtavCcmovfillct).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Credit total at 375, 416. The debit total at 375, 443 has the same width and picture,
         // so the two form one column under their labels, both ending at x 368 (285 + 83 and 288 +
         // 80).
         edtavTotcre = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 375, 416, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 375, 416, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV48TotCre");
         ((GXEdit)((GUIObject)edtavTotcre).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavTotcre).addFocusListener( this);
         ((GUIObject)edtavTotcre).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Count of installments with thousands separators (Z,ZZZ,ZZZ,ZZ9): 12345 shows as 12,345
         // padded with blanks.
         edtavTotcrmov3 = new GUIObjectLong( new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 137, 443, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 137, 443, 101, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV74TotCRMov3");
         ((GXEdit)((GUIObject)edtavTotcrmov3).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavTotcrmov3).addFocusListener( this);
         ((GUIObject)edtavTotcrmov3).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Same x, width and picture as edtavTotcre, one row (27 units) lower.
         edtavTotdeb = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 375, 443, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 375, 443, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV49TotDeb");
         ((GXEdit)((GUIObject)edtavTotdeb).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavTotdeb).addFocusListener( this);
         ((GUIObject)edtavTotdeb).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Selected value, smaller than its neighbours (70 by 16) and inside the rectangle at 529,
         // 441, 292 by 28. It passes 0 where most lower fields pass 2, Integer.MAX_VALUE where
         // other controls pass a getColor value, and alignment 0 where other numeric fields use 1.
         // edtavCcmovobs and edtavCctmvdes are built with the same 0 and Integer.MAX_VALUE.
         edtavVlrsel = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 595, 447, 70, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 595, 447, 70, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV99VlrSel");
         ((GXEdit)((GUIObject)edtavVlrsel).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavVlrsel).addFocusListener( this);
         ((GUIObject)edtavVlrsel).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Final balance of the movements, under the "Saldo Final da CCMov:" label, which ends at
         // 132 (3 + 129), the same start column as the branch and installment fields above.
         edtavCcmovsal = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 137, 470, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 137, 470, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV77CCMovSal");
         ((GXEdit)((GUIObject)edtavCcmovsal).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCcmovsal).addFocusListener( this);
         ((GUIObject)edtavCcmovsal).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Last statement date, 107 by 20 rather than the 80 by 21 of the header dates. It uses
         // setAlignment(2) like the company name, where the header dates use 0.
         edtavDatext = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 375, 471, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 375, 471, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV19DatExt");
         ((GXEdit)((GUIObject)edtavDatext).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavDatext).addFocusListener( this);
         ((GUIObject)edtavDatext).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Observation text of up to 140 characters in a 447-wide field at 196, 502, after the
         // "OBS:" label (162 to 191). It ends at 643, just before the button at 646.
         edtavCcmovobs = new GUIObjectString( new GXEdit(140, "@!", UIFactory.getFont( "Arial", 0, 8), 196, 502, 447, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 196, 502, 447, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV54CCMovObs");
         ((GXEdit)((GUIObject)edtavCcmovobs).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavCcmovobs).addFocusListener( this);
         ((GUIObject)edtavCcmovobs).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Record count at 744, 526, right of the "Qtde Lctos:" label (670 to 736).
         edtavQtdreg = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 744, 526, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 744, 526, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV124QtdReg");
         ((GXEdit)((GUIObject)edtavQtdreg).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavQtdreg).addFocusListener( this);
         ((GUIObject)edtavQtdreg).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Movement-type description, 40 VARCHAR characters in Arial Narrow with an empty picture.
         // It shares x 196 and width 447 with the observation field, 27 units lower.
         edtavCctmvdes = new GUIObjectString( new GXEdit(40, "", UIFactory.getFont( "Arial Narrow", 0, 8), 196, 529, 447, 21, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 196, 529, 447, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial Narrow", 0, 8), true, "AV122CCTmvDes");
         ((GXEdit)((GUIObject)edtavCctmvdes).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavCctmvdes).addFocusListener( this);
         ((GUIObject)edtavCctmvdes).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Final statement balance with blue (0,0,255) in its second colour slot and a font size
         // of 10. It sits below the "Saldo Final Extrato" label, and both lie inside the rectangle
         // at 834, 542, 157 by 43. The field ends at 984, inside that rectangle's right edge at
         // 991.
         edtavCcextvlrfin = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 876, 559, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 876, 559, 108, 23, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 10), true, "AV76CCExtVlrFin");
         ((GXEdit)((GUIObject)edtavCcextvlrfin).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCcextvlrfin).addFocusListener( this);
         ((GUIObject)edtavCcextvlrfin).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Start of the bottom band. Company, branch, user, the two-position field, program name
         // and today's date all sit at y 596 or 597, inside the grey rectangle from 592 to 617,
         // and each takes the band's grey (224,224,224) background. edtavEc and edtavFilcod differ
         // only in their text colours, (0,0,192) and (0,64,0).
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 596, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 596, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Branch code at 138, just right of the "Filial" label, which ends at 134 (108 + 26).
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 596, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 596, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // User name, 10 CHAR characters, right of the "Usuário" label ending at 254 (211 + 43).
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 596, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 596, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV23UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Among the bottom band fields, only this one passes true in the wrapper flag before the
         // name; the others pass false.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 596, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 596, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV46V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // 129 CHAR positions in an 88-wide box at the right end of the band, after the "Programa"
         // label (850 to 903).
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 596, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 596, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV127Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Bound to Gx_date rather than an AV name. It uses the two-digit-year picture 99/99/99 in
         // eight positions, where the other dates use 99/99/9999.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 597, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 597, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02B1.htm");
         // Image buttons resolve their picture through context.GetImagePath with an identifier
         // string and the theme returned by context.GetTheme at the time screen runs. Text buttons
         // further down pass a caption and font instead. This one sits at 538, right of the
         // company name field, which ends at 516.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Top-right buttons packed left to right: refresh 770 to 882, help 888 to 920, close 929
         // to 993, leaving 10 units to the panel edge at 1003.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Every button from here on calls setFiresEvents(false) except bttButtonelement2. That
         // button and bttBtn_enter1 keep the factory default, and both carry the tooltip "S".
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button on the period row at 852, 67. Its tooltip repeats the caption without the
         // ampersand, as does every text button here whose caption has one.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "<== Voltar &Mês Original" , 852 , 67, 132, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("<== Voltar Mês Original");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Right-hand column of text buttons at x 875, each 116 by 20 and stepped 21 units down
         // (435, 456, 477, 498, 519), leaving a one-unit gap between them. Creation order follows
         // y, which is why "Cofre" at 445 comes before "Detalha Parc." at 456.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&1 - Boleto" , 875 , 435, 116, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("1 - Boleto");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // "Cofre" is placed away from the x 875 column, at 673, 445 to 817, inside the "Valor
         // Sel" rectangle (529 to 821).
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&3 - Cofre" , 673 , 445, 144, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("3 - Cofre");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&2 - Detalha Parc. C.R." , 875 , 456, 116, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("2 - Detalha Parc. C.R.");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&5 - Conferido" , 875 , 477, 116, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("5 - Conferido");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // Only text button in the 875 column without an ampersand in its caption.
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Extrato Resumido" , 875 , 498, 116, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Extrato Resumido");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // Sits at 646, 502, next to the observation field that ends at 643.
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F11 - Trocar Tipo Movimento" , 646 , 502, 178, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("F11 - Trocar Tipo Movimento");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         // Image button at the left edge, 42 by 42 at 7, 511.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 7,511,42,42);
         bttButtoncontrol1.setTooltip("Excell");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Last of the x 875 column, at y 519 (498 + 21).
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Parâmetros SIlWEB" , 875 , 519, 116, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Parâmetros SIlWEB");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Function-key row at y 554: buttons start every 128 units (6, 134, 262, 390, 518, 646)
         // and the first five are 127 wide, leaving a one-unit gap. The last, bttButtonelement5,
         // is 88 wide and ends at 734, before the FECHAR label at 743.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 6,554,127,33);
         bttBtf2.setTooltip("Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )), 134,554,127,33);
         bttBtf4.setTooltip("Baixa\\Estorno");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c76294bf-40b6-687e-412c-78f13f1af91d", "", context.GetTheme( )), 262,554,127,33);
         bttBtf7.setTooltip("F7 - Lanca Data Extrato");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dda34341-39ae-7fde-fab1-2ee4b0df8f6c", "", context.GetTheme( )), 390,554,127,33);
         bttBtf8.setTooltip("F8 - Resumo  dos Lançamentos");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F9 - Lançamentos" , 518 , 554, 127, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F9 - Lançamentos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Det." , 646 , 554, 88, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Det.");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 text buttons with one-letter captions sit inside the bottom band at x 405,
         // 415 and 426. They are far smaller than the 20-unit-high text buttons, yet all three are
         // in the focus list.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 602, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The tooltip "S" matches bttBtn_enter1. No setFiresEvents(false) call follows here,
         // unlike its neighbours.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 602, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 602, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo inside the top band at 5, 3, 140 by 51. No listeners are attached, and it is left
         // out of the focus list.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 51);
         // Plain labels pass Integer.MAX_VALUE and palette colour 8 in their two colour positions.
         // lblLabelelement20 puts blue (0,0,255) in the first of them, and lblFecha1 and lblFecha2
         // pass explicit red and white.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 9, 72, 36, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "SALDO ANTERIOR", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 320, 72, 109, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 605, 72, 45, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 739, 72, 18, 13);
         // Label row at y 387, inside the rectangle at 10, 378, 981 by 31. Each of the next five
         // labels has a 17 by 18 coloured square just left of it: blue at 105 before 136, green at
         // 259 before 285, black at 460 before 485, red at 699 before 724, and (128,128,255) at
         // 831 before 857.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "N° Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 17, 387, 78, 15);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Pagamento de Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 136, 387, 113, 14);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Entrada/Saida de $ do Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 285, 387, 136, 14);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Movimento Direto no Conta Corrente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 485, 387, 173, 14);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 724, 387, 43, 14);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Cheque Pré do Crediário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 857, 387, 117, 14);
         // Caption for the movement-type combo at 595. The same text appears again at 97, 532
         // beside edtavCctmvdes.
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Tipo Movimento:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 495, 415, 94, 13);
         lblCcrmov4 = UIFactory.getLabel(GXPanel1, "Filial Lançamento:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 29, 420, 103, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Total Créditos:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 285, 420, 83, 13);
         lblCcrmov3 = UIFactory.getLabel(GXPanel1, "Parcelas Crediário:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 25, 447, 107, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Total Débitos:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 288, 447, 80, 13);
         // "Valor Sel:" and the row below it sit inside rectangles 14 (529, 441, 292 by 28) and 10
         // (529, 473, 292 by 25), which share x and width.
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Valor Sel:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 534, 448, 55, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Saldo Final da CCMov:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 474, 129, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data Último Extrato:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 254, 474, 114, 13);
         // Second coloured row at y 476: squares at 595 (blue), 657 (green) and 724 (red) precede
         // the "Aberto", "Baixado" and "Não Localizado" labels at 614, 680 and 743.
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "N° Boleto:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 534, 478, 55, 15);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Aberto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 614, 479, 33, 14);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Baixado", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 680, 479, 39, 14);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Não Localizado", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 743, 479, 74, 14);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "OBS:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 162, 504, 29, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Qtde Lctos:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 670, 529, 66, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Tipo Movimento:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 97, 532, 94, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Saldo Final Extrato", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 10), false, 0, 862, 543, 122, 16);
         // FECHAR and EXTRATO are stacked labels at 743, 554 and 743, 570, each 81 by 15, passing
         // 2 where other labels pass 0. Each registers the panel as mouse listener through
         // IFocusableControl. They are the only labels here that take a listener, yet neither is
         // in the focus list.
         lblFecha1 = UIFactory.getLabel(GXPanel1, "FECHAR", 2, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 10), false, 0, 743, 554, 81, 15);
         ((IFocusableControl) lblFecha1 ).addMouseListener( this);
         lblFecha2 = UIFactory.getLabel(GXPanel1, "EXTRATO", 2, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 10), false, 0, 743, 570, 81, 15);
         ((IFocusableControl) lblFecha2 ).addMouseListener( this);
         // Captions for the bottom band fields along y 598: "Empresa" ends at 55 (7 + 48) before
         // edtavEc at 60, and "Filial" ends at 134 before edtavFilcod at 138.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 598, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 598, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 598, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 598, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 598, 53, 13);
         // Rectangles are created after all controls and labels. Every one passes 1 as its first
         // integer except the top and bottom bands, which pass 2. Rectangles 2, 1, 14 and 9 end
         // with 1, while the rest end with 2.
         rctRectelement13 = UIFactory.getGXRectangle(GXPanel1, 1, 724, 476, 17, 18, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 8), 2);
         rctRectelement12 = UIFactory.getGXRectangle(GXPanel1, 1, 657, 476, 17, 18, UIFactory.getColor( 0, 128, 0), UIFactory.getColor( 8), 2);
         rctRectelement11 = UIFactory.getGXRectangle(GXPanel1, 1, 595, 476, 17, 18, UIFactory.getColor( 0, 0, 255), UIFactory.getColor( 8), 2);
         rctRectelement10 = UIFactory.getGXRectangle(GXPanel1, 1, 529, 473, 292, 25, UIFactory.getColor( 4), UIFactory.getColor( 8), 2);
         rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 831, 385, 17, 18, UIFactory.getColor( 128, 128, 255), UIFactory.getColor( 8), 2);
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 699, 384, 17, 18, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 8), 2);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 460, 384, 17, 18, UIFactory.getColor( 0, 0, 0), UIFactory.getColor( 8), 2);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 259, 384, 17, 18, UIFactory.getColor( 0, 128, 0), UIFactory.getColor( 8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 105, 384, 17, 18, UIFactory.getColor( 0, 0, 255), UIFactory.getColor( 8), 2);
         // Frame behind the y 387 labels, with the same x (10) and width (981) as the subfile,
         // from y 378 to 409.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 378, 981, 31, UIFactory.getColor( 4), UIFactory.getColor( 8), 2);
         // Bottom band from 4 to 1002 across and 592 to 617 down, reaching the panel's lower edge.
         // The status fields created earlier lie inside it.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 592, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Top band from 2 to 1002 across and 1 to 59 down, behind the logo, the company name and
         // the top buttons (y 14 to 47).
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Rectangles 14 and 9 pass Integer.MAX_VALUE where the others pass a getColor fill, like
         // the plain labels.
         rctRectelement14 = UIFactory.getGXRectangle(GXPanel1, 1, 529, 441, 292, 28, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
         rctRectelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 834, 542, 157, 43, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
         // The list repeats creation order. Fields run top to bottom by y (17, 68, the subfile at
         // 95, then 412 down to 597), followed by buttons from 14 down to 602, so every field
         // precedes every button whatever its position. The subfile sits between the period end
         // date and the movement-type combo. Labels, rectangles and the logo are left out, and a
         // control created above but missing here is not among the controls the focus manager
         // receives.
         focusManager.setControlList( new IFocusableControl[] {
         edtavCmempnomfa, 
         edtavCcbcocod, 
         edtCCBcoDes, 
         edtavSalini, 
         edtavDatini, 
         edtavDatfim, 
         subSf1, 
         cmbavCctmvcod, 
         edtavCcmovfillct, 
         edtavTotcre, 
         edtavTotcrmov3, 
         edtavTotdeb, 
         edtavVlrsel, 
         edtavCcmovsal, 
         edtavDatext, 
         edtavCcmovobs, 
         edtavQtdreg, 
         edtavCctmvdes, 
         edtavCcextvlrfin, 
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
         bttButtonelement9, 
         bttButtonelement6, 
         bttButtonelement8, 
         bttButtonelement7, 
         bttButtonelement10, 
         bttButtoncontrol3, 
         bttButtoncontrol4, 
         bttButtoncontrol1, 
         bttButtoncontrol2, 
         bttBtf2, 
         bttBtf4, 
         bttBtf7, 
         bttBtf8, 
         bttButtonelement4, 
         bttButtonelement5, 
         bttButtonelement3, 
         bttButtonelement2, 
         bttButtonelement1});
      }
   }
}
