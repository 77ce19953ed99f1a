/*
 * Builds the whole window of the wcr01ck workpanel: a 1003 by 614 panel with filter fields and
 * combos across the top, an installment grid on the left, a stack of detail fields on the right,
 * open/closed totals and a footer of status fields and buttons. Each top-level edit and combo is a
 * GXEdit or GXComboBox wrapped in a typed GUIObject wrapper, and each registers the workpanel
 * itself as focus listener, so control events come back to this class. The grid is a GXSubfile
 * built from fourteen column definitions plus nested load and flow objects. Its combo columns get
 * their code/text items only after the subfile exists and subSf1 is assigned. Last, the focus
 * manager receives the focusable controls in creation order.
 */
using System.Runtime.CompilerServices;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wcr01ck : GXWorkpanel
   {
      /// <summary>
      /// Assigns every control field of the partial class, so any code that reads those fields
      /// depends on this method having run first.
      /// </summary>
      public override void screen ()
      {
         // All later coordinates fall inside this 1003 by 614 area; for example, the right-hand
         // combos end at 562 + 428 = 990, and the bottom rectangle ends at 589 + 25 = 614.
         GXPanel1 = new GXPanel( this , 0 , 0 , 1003 , 614 ) ;
         // Colors for the workpanel itself are set before any child is created; the numeric color
         // codes are passed through as given.
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // Pixel density and a frame refresh are applied to the panel before children are added,
         // so the pixel coordinates below are given at 96 by 96.
         GXPanel1.setPixelsPerInch( 96 , 96 );
         GXPanel1.refreshFrame () ;
         // Each top-level field follows one pattern: a GXEdit with a length, a picture, a font and
         // x, y, width, height, wrapped by a GUIObject of the value's type, which repeats the same
         // bounds (here 156, 17, 360, 27). Both copies of the bounds must change together when a
         // control is moved. The trailing string is the variable name passed to the wrapper. The
         // "@!" picture is GeneXus's upper-case picture.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa") ;
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObjectString) edtavCmempnomfa).addFocusListener(this);
         ((GUIObjectString) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // CHAR edit of length 35 in the top band; its label "Cliente:" ends at 14 + 61 = 75, just
         // left of this edit's x of 82.
         edtavCrmov2desclifor = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 82, 66, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 82, 66, 360, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV9CRMov2DesCliFor") ;
         ((GXEdit) edtavCrmov2desclifor.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavCrmov2desclifor).addFocusListener(this);
         ((GUIObjectString) edtavCrmov2desclifor).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Combo wrappers pass true in the flag slot before the variable name, where most edits
         // pass false. The combo is then filled with fixed code/text pairs. Choosing "Abertas"
         // yields the code "A", not the text.
         cmbavStatus = new GUIObjectString (new GXComboBox( GXPanel1), GXPanel1, 562, 66, 428, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV90Status") ;
         ((GXComboBox)cmbavStatus.getGXComponent()).addItem("T", "Todos");
         ((GXComboBox)cmbavStatus.getGXComponent()).addItem("A", "Abertas");
         ((GXComboBox)cmbavStatus.getGXComponent()).addItem("F", "Fechadas");
         ((GUIObjectString) cmbavStatus).addFocusListener(this);
         ((GUIObjectString) cmbavStatus).addItemListener(this);
         ((GUIObjectString) cmbavStatus).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Integer-valued combo built with the panel, this workpanel and the number 68; no addItem
         // calls follow in this method, so its entries are not fixed here.
         dynavTipo = new GUIObjectInt (new GXComboBox( GXPanel1, this, 68), GXPanel1, 562, 96, 428, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV29Tipo") ;
         ((GUIObjectInt) dynavTipo).addFocusListener(this);
         ((GUIObjectInt) dynavTipo).addItemListener(this);
         ((GUIObjectInt) dynavTipo).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Both aliases are this same instance; the subfile is added to _impl while its field is
         // stored through _dpimpl.
         wcr01ck _impl = this;
         wcr01ck _dpimpl = this;
         // The nested load and flow objects each receive this workpanel and are handed together to
         // the subfile constructor below as its first two arguments.
         wcr01ck.WCR01CK_load09 _loadImpl = new wcr01ck.WCR01CK_load09(this) ;
         wcr01ck.WCR01CK_flow09 _flowImpl = new wcr01ck.WCR01CK_flow09(this) ;
         // Passed unchanged as the subfile's third argument.
         bool _drawRefreshSafe = true ;
         // Fourteen columns; the array index of each is the index later passed to
         // subSf1.getColumn, so reordering entries here would attach combo items to the wrong
         // column.
         GXColumnDefinition[] cols = new GXColumnDefinition[14] ;
         // Column pattern: a wrapper around a GXEdit or GXComboBox, with null where top-level
         // wrappers pass GXPanel1 and origin 0, 0 instead of panel coordinates, then header text,
         // colors, column width, header font and two flags. The width (69 here) appears in the
         // GXEdit, the wrapper and the column, and all three match. Columns 0 to 3 pass true as
         // the last flag; columns 4 to 13 pass false.
         cols[0] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Decimal column using GUIObjectDecimal2 with picture "ZZZ,ZZZ,ZZ9.99".
         cols[1] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12CRMov3VlrOrg"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Date column with the four-digit-year picture; column 6 uses "99/99/99" with the same
         // length of 8.
         cols[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10CRMov3DtaVcto"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Combo column with string values; its items are added after the subfile exists, at index
         // 3.
         cols[3] = new GXColumnDefinition(new GUIObjectString (new GXComboBox( GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46CRMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // From this column on, the last flag is false. Three-digit "ZZ9" values, at most 999, fit
         // the short wrapper.
         cols[4] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV68CMEmpCodAux"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         cols[5] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV69CMFilCodAux"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         cols[6] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV81CRMovDtaAux"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // The wrapper is GUIObjectInt rather than GUIObjectShort because the "999999" picture
         // allows up to 999999, beyond the short maximum of 32767.
         cols[7] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV82CRMovSeqAux"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Two-digit "Z9" values, at most 99, fit a short.
         cols[8] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV77CRMov3ParAux"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Combo column wrapped as GUIObjectShort, so the keys added to it at index 9 are cast to
         // short to match.
         cols[9] = new GXColumnDefinition(new GUIObjectShort (new GXComboBox( GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV73CRMov2SitAux"), "Tipo Venda", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // "ZZZZ9" allows up to 99999, which exceeds 32767, so this column uses an int wrapper.
         cols[10] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV74CRMov3CCrCodAux"), "Código Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // String combo column that gets the same A/F/C item set as column 3.
         cols[11] = new GXColumnDefinition(new GUIObjectString (new GXComboBox( GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV75CRMov3FlagAux"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // "ZZZ9" allows at most 9999, which fits a short.
         cols[12] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV78CRMov3PrxCod5Aux"), "Prx Código", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Widest column at 427 pixels, an 80-character VARCHAR edit.
         cols[13] = new GXColumnDefinition(new GUIObjectString (new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV93CRMov3ObsGrid"), "CRMov3 Obs Grid", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // The assignment to subSf1 is an argument, so it is evaluated before addSubfile runs, and
         // the field is already set for the getColumn calls that follow. The load and flow
         // objects, the refresh flag and the column array are passed in; the remaining numbers are
         // passed as given.
         _impl.addSubfile(_dpimpl.subSf1 = new GXSubfile( _loadImpl , _flowImpl , _drawRefreshSafe , cols , 21 , 18 , GXPanel1 , 19 , 98 , 423 , 404 , 18 ));
         ((GXComboBox) subSf1.getColumn(3).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox) subSf1.getColumn(3).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox) subSf1.getColumn(3).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)1, "Vista");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)2, "Crediário");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)3, "Cheque Pré-Datado");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)4, "Condicional");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)5, "Cartão de Crédito");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)6, "Boleto Bancário");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)7, "Orçamento");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)8, "Farmácia Popular");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)9, "Troca/Devolução");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)10, "Brinde");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)11, "Financeira");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)12, "Defeito");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)13, "Pix");
         ((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((short)0, "Todos as Vendas");
         ((GXComboBox) subSf1.getColumn(11).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox) subSf1.getColumn(11).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox) subSf1.getColumn(11).getGXComponent()).addItem("C", "Cancelada");
         // The workpanel listens to the grid for actions, focus and item changes.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Long-valued combo whose only entry added here is 0L, so its key type is long.
         cmbavTerreno = new GUIObjectLong (new GXComboBox( GXPanel1), GXPanel1, 562, 126, 428, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV28Terreno") ;
         ((GXComboBox)cmbavTerreno.getGXComponent()).addItem(0L, "Empty");
         ((GUIObjectLong) cmbavTerreno).addFocusListener(this);
         ((GUIObjectLong) cmbavTerreno).addItemListener(this);
         ((GUIObjectLong) cmbavTerreno).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Start of the right-hand detail stack. Every field sits at x 719, and y steps by 31 from
         // 159 through 500. The label for each field ends at x 712 and sits 3 pixels lower, for
         // example 528 + 184 = 712 with y 162.
         edtavCepro1cus = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 12), 719, 159, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 719, 159, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV37CEPro1Cus") ;
         ((GXEdit) edtavCepro1cus.getGXComponent()).setAlignment(1);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCepro1cus).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCepro1cus).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Three-digit numeric edit, 40 pixels wide, at the second slot of the stack (y 190).
         edtavCeprotecacebal = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 719, 190, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 719, 190, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV38CEProTecAceBal") ;
         ((GXEdit) edtavCeprotecacebal.getGXComponent()).setAlignment(1);
         ((GUIObjectShort) edtavCeprotecacebal).addFocusListener(this);
         ((GUIObjectShort) edtavCeprotecacebal).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Its picture carries four decimal places, unlike the two of the other decimal edits.
         edtavCepropre1tab = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 12), 719, 221, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 719, 221, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV39CEProPre1Tab") ;
         ((GXEdit) edtavCepropre1tab.getGXComponent()).setAlignment(1);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCepropre1tab).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCepropre1tab).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Date edit with the four-digit-year picture, in the fourth slot (y 252).
         edtavCeprovct = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 719, 252, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 719, 252, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV42CEProVct") ;
         ((GXEdit) edtavCeprovct.getGXComponent()).setAlignment(1);
         ((GeneXus.Windows.GUIObjectDatetime) edtavCeprovct).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDatetime) edtavCeprovct).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Decimal edit in the fifth slot (y 283), with the same picture as the grid's value
         // column.
         edtavCepromovvlr = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 719, 283, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 719, 283, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV40CEProMovVlr") ;
         ((GXEdit) edtavCepromovvlr.getGXComponent()).setAlignment(1);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCepromovvlr).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCepromovvlr).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Second date edit of the stack, sixth slot (y 314).
         edtavCeprodta_inv = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 719, 314, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 719, 314, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV41CEProDta_Inv") ;
         ((GXEdit) edtavCeprodta_inv.getGXComponent()).setAlignment(1);
         ((GeneXus.Windows.GUIObjectDatetime) edtavCeprodta_inv).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDatetime) edtavCeprodta_inv).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // CHAR edit of length 10 with the "@!" picture.
         edtavCeproporfar = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 719, 345, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 719, 345, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV43CEProPorFar") ;
         ((GXEdit) edtavCeproporfar.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavCeproporfar).addFocusListener(this);
         ((GUIObjectString) edtavCeproporfar).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Same size as the previous edit but with an empty picture, so no upper-case picture is
         // applied.
         edtavCeproultusuvda = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 12), 719, 376, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 719, 376, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV44CEProUltUsuVda") ;
         ((GXEdit) edtavCeproultusuvda.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavCeproultusuvda).addFocusListener(this);
         ((GUIObjectString) edtavCeproultusuvda).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Another CHAR 10 edit with an empty picture, eighth slot (y 407).
         edtavCeprocprg = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 12), 719, 407, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 719, 407, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV45CEProCPrg") ;
         ((GXEdit) edtavCeprocprg.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavCeprocprg).addFocusListener(this);
         ((GUIObjectString) edtavCeprocprg).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Decimal edit in the ninth slot (y 438); unlike the earlier decimal edits in the stack,
         // it sets alignment code 0.
         edtavCeprolucpc = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 719, 438, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 719, 438, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV66CEProLucPC") ;
         ((GXEdit) edtavCeprolucpc.getGXComponent()).setAlignment(0);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCeprolucpc).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCeprolucpc).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Tenth slot (y 469), with the same settings as the previous edit.
         edtavCeprogpart = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 719, 469, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 719, 469, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV65CEProGPart") ;
         ((GXEdit) edtavCeprogpart.getGXComponent()).setAlignment(0);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCeprogpart).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavCeprogpart).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Last slot of the stack (y 500), 271 pixels wide, so it ends at 719 + 271 = 990, the
         // same right edge as the top combos.
         edtavCesgrdes = new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 12), 719, 500, 271, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 719, 500, 271, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV89CESgrDes") ;
         ((GXEdit) edtavCesgrdes.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavCesgrdes).addFocusListener(this);
         ((GUIObjectString) edtavCesgrdes).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // First of four totals fields. Integer.MAX_VALUE is passed in the background slot, which
         // other edits fill with a color, and true in the flag slot before the variable name. Its
         // label "Parcelas Abertas:" ends at 21 + 124 = 145, left of x 152.
         edtavQtdparabe = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 10), 152, 509, 38, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 152, 509, 38, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV47QtdParAbe") ;
         ((GXEdit) edtavQtdparabe.getGXComponent()).setAlignment(1);
         ((GUIObjectShort) edtavQtdparabe).addFocusListener(this);
         ((GUIObjectShort) edtavQtdparabe).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Value total for the open row; its label ends at 215 + 99 = 314, left of x 321.
         edtavQtdvlrabe = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 321, 509, 118, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 321, 509, 118, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV49QtdVlrAbe") ;
         ((GXEdit) edtavQtdvlrabe.getGXComponent()).setAlignment(0);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavQtdvlrabe).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavQtdvlrabe).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // The VARCHAR 80 edit sits under the "Obs:" label (446, 506). It ends at 446 + 467 = 913,
         // just before the "<- Alterar" button at x 924.
         edtavCrmov3obs = new GUIObjectString (new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 10), 446, 531, 467, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 446, 531, 467, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV76CRMov3Obs") ;
         ((GXEdit) edtavCrmov3obs.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavCrmov3obs).addFocusListener(this);
         ((GUIObjectString) edtavCrmov3obs).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Closed-row counterpart of the open count field: same x, 27 pixels lower (y 536 against
         // 509).
         edtavQtdparfec = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 10), 152, 536, 38, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 152, 536, 38, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV48QtdParFec") ;
         ((GXEdit) edtavQtdparfec.getGXComponent()).setAlignment(1);
         ((GUIObjectShort) edtavQtdparfec).addFocusListener(this);
         ((GUIObjectShort) edtavQtdparfec).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Closed-row counterpart of the open value field, at the same x of 321.
         edtavQtdvlrfec = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 321, 536, 118, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 321, 536, 118, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV50QtdVlrFec") ;
         ((GXEdit) edtavQtdvlrfec.getGXComponent()).setAlignment(0);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavQtdvlrfec).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDecimal2) edtavQtdvlrfec).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Footer fields sit at y 593, inside the bottom band, with labels at y 595. Colors here
         // are given as RGB triples.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV13Ec") ;
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObjectShort) edtavEc).addFocusListener(this);
         ((GUIObjectShort) edtavEc).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Footer numeric field placed after the "Filial" label, which ends at 108 + 26 = 134.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod") ;
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObjectShort) edtavFilcod).addFocusListener(this);
         ((GUIObjectShort) edtavFilcod).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Footer CHAR 10 field after the "Usuário" label, which ends at 211 + 43 = 254.
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31UsuNom") ;
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavUsunom).addFocusListener(this);
         ((GUIObjectString) edtavUsunom).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Two-digit footer field just right of the user-name field (258 + 76 = 334, then x 350).
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36V1") ;
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObjectShort) edtavV1).addFocusListener(this);
         ((GUIObjectShort) edtavV1).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // CHAR field of length 129 at the far right; it ends at 908 + 88 = 996, inside the
         // 1003-pixel panel.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV108Pgmname") ;
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObjectString) edtavPgmname).addFocusListener(this);
         ((GUIObjectString) edtavPgmname).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // This date field is bound to "Gx_date" rather than an AV-prefixed variable name.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         ((GeneXus.Windows.GUIObjectDatetime) edtavToday).addFocusListener(this);
         ((GeneXus.Windows.GUIObjectDatetime) edtavToday).getGXComponent().setHelpId("HLP_WCR01CK.htm");
         // Header buttons take their images from context.GetImagePath with the current theme; the
         // image identifiers are passed as given. Top-row buttons share y 14 and height 33.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         // No setFiresEvents call follows for this button, unlike the next three header buttons.
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is called for every remaining button except the one captioned
         // "&S".
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button beside the observation edit, on the same row (y 531).
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "<- Alterar" , 924, 531, 68, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("<- Alterar");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         // F-key button row: x values 9, 177, 345, 513, 681, 849 step by 168, each button is 143
         // wide at y 560, and the last ends at 849 + 143 = 992.
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 9, 560, 143, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("F3 - Detalhes");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F2 - Compras do Cliente" , 177, 560, 143, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("F2 - Compras do Cliente");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F4 - Alterrar Dados" , 345, 560, 143, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F4 - Alterrar Dados");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F6 - Imprimir Contrato" , 513, 560, 143, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("F6 - Imprimir Contrato");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "F7 - Consulta Pagamentos" , 681, 560, 143, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip("F7 - Consulta Pagamentos");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F12 - Baixar Parcela" , 849, 560, 143, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F12 - Baixar Parcela");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Three 5 by 5 buttons at y 599 inside the footer band; the "&" in a caption follows the
         // usual Windows mnemonic convention for the letter after it.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This button gets only a tooltip and an action listener, with no setFiresEvents call.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image created with an empty path at 5, 3 with size 140 by 53.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 53);
         // Top-band labels sit 3 pixels below their controls. "Status:", "Tipo:" and "Terreno:"
         // all end at x 553 (495 + 58, 514 + 39, 486 + 67), left of the combos at 562.
         lblLabelcontrol3 = UIFactory.getLabel( GXPanel1, "Cliente:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 14, 69, 61, 20);
         lblLabelcontrol19 = UIFactory.getLabel( GXPanel1, "Status:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 495, 69, 58, 20);
         lblLb01 = UIFactory.getLabel( GXPanel1, "Tipo:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 514, 99, 39, 20);
         lblLb02 = UIFactory.getLabel( GXPanel1, "Terreno:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 486, 129, 67, 20);
         // Right-stack labels each end at x 712, so their x is 712 minus their width; a longer
         // caption needs a smaller x to keep that edge.
         lblLabelcontrol4 = UIFactory.getLabel( GXPanel1, "Valor Total do Terreno:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 528, 162, 184, 20);
         lblLabelcontrol5 = UIFactory.getLabel( GXPanel1, "Quantidade Total de Parcelas:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 470, 193, 242, 20);
         lblLabelcontrol6 = UIFactory.getLabel( GXPanel1, "Valor da Parcela:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 575, 224, 137, 20);
         lblLabelcontrol8 = UIFactory.getLabel( GXPanel1, "Vencimento da Primeira Parcela:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 452, 255, 260, 20);
         lblLabelcontrol7 = UIFactory.getLabel( GXPanel1, "Valor Entrada:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 596, 286, 116, 20);
         lblLabelcontrol12 = UIFactory.getLabel( GXPanel1, "Vencimento Entrada:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 543, 317, 169, 20);
         lblLabelcontrol10 = UIFactory.getLabel( GXPanel1, "Lote:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 671, 348, 41, 20);
         lblLabelcontrol9 = UIFactory.getLabel( GXPanel1, "Quadra:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 648, 379, 64, 20);
         lblLabelcontrol16 = UIFactory.getLabel( GXPanel1, "Matrícula:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 634, 410, 78, 20);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "M²:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 687, 441, 25, 20);
         lblLabelcontrol2 = UIFactory.getLabel( GXPanel1, "Valor M²:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 640, 472, 72, 20);
         lblLabelcontrol18 = UIFactory.getLabel( GXPanel1, "Cidade:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 651, 503, 61, 20);
         // Label placed directly above the observation edit at the same x of 446.
         lblLabelcontrol17 = UIFactory.getLabel( GXPanel1, "Obs:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 446, 506, 37, 20);
         // Totals labels end at x 145 and x 314, left of the count and value fields.
         lblLabelcontrol11 = UIFactory.getLabel( GXPanel1, "Parcelas Abertas:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 21, 511, 124, 16);
         lblLabelcontrol14 = UIFactory.getLabel( GXPanel1, "Valor Abertas:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 215, 511, 99, 16);
         lblLabelcontrol13 = UIFactory.getLabel( GXPanel1, "Parcelas Fechadas:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 6, 538, 139, 16);
         lblLabelcontrol15 = UIFactory.getLabel( GXPanel1, "Valor Fechadas:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 200, 538, 114, 16);
         // Footer labels at y 595 pair with the footer fields to their right.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Both rectangles are created last. The footer band spans y 589 to 614 and the header
         // band is 58 high; the numeric arguments are passed as given.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus manager gets only focusable controls, in the same order they were created,
         // with the grid between the type and terreno combos; labels, the image and the rectangles
         // are not included. A new focusable control must be added to this array to take part.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavCrmov2desclifor ,
               cmbavStatus ,
               dynavTipo ,
               subSf1 ,
               cmbavTerreno ,
               edtavCepro1cus ,
               edtavCeprotecacebal ,
               edtavCepropre1tab ,
               edtavCeprovct ,
               edtavCepromovvlr ,
               edtavCeprodta_inv ,
               edtavCeproporfar ,
               edtavCeproultusuvda ,
               edtavCeprocprg ,
               edtavCeprolucpc ,
               edtavCeprogpart ,
               edtavCesgrdes ,
               edtavQtdparabe ,
               edtavQtdvlrabe ,
               edtavCrmov3obs ,
               edtavQtdparfec ,
               edtavQtdvlrfec ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_refres ,
               bttBtn_help1 ,
               bttBtn_cance1 ,
               bttButtoncontrol6 ,
               bttButtoncontrol3 ,
               bttButtoncontrol5 ,
               bttButtoncontrol2 ,
               bttButtoncontrol4 ,
               bttButtoncontrol7 ,
               bttButtoncontrol1 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

   }

}
