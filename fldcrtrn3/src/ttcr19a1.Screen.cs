/*
 * Builds the estimate screen in one pass and wires every control to the form. Each editable
 * control is a GUIObject wrapper around a GXEdit, GXComboBox or GXCheckBox, and the wrapper gets a
 * name string such as "A3829CROrc1Plc" or "AV25PreVisPrz" that ties it to an attribute or variable
 * of the form. The parts grid draws its rows from a TTCR19A1_flow69 created on this same form. The
 * order of steps matters. The panel comes first because every control is created on it, the grid
 * must be stored before its listeners are added, and the focus list comes last because it names
 * control fields assigned earlier in the method.
 */
namespace GeneXus.Programs {
   using System;
   using Microsoft.Win32;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using System.Windows.Forms;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using GeneXus.Http;
   using GeneXus.Http.Client;

   public partial class ttcr19a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds every control of the estimate screen on one 1002 x 632 panel: the header fields,
      /// the parts grid, the footer totals, the session fields and the buttons. Each field gets the
      /// form as its focus listener, and controls that raise selection changes also get it as item
      /// listener. The focus order is set once at the end, so a control added here has no tab stop
      /// until it is also put in that list.
      /// </summary>
      public override void screen( )
      {
         // Every control below is created with GXPanel1 as its parent, so the panel has to exist
         // first. All coordinates used fall inside it. The top rectangle starts at x 2 and is 998
         // wide, ending at 1000. The bottom rectangle starts at y 607 with height 25, ending
         // exactly at 632.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 1002, 632);
         // The form's own colours are set here by number. The controls below pass their own
         // colours explicitly. Labels, the check box and the footer edits pass Integer.MAX_VALUE
         // in the background slot instead of a colour.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // All positions and sizes in this method are pixel values, laid out for 96 pixels per
         // inch on both axes.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The mask holds date and time to the second in 19 characters, while the declared length
         // is 10.
         edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 98, 146, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1 , 98, 146, 143, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"A3566CROrcDtaHo");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrcDtaHo).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrcDtaHo).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // edtavCmempnomfa sits in the top band between the logo, which ends at x 144, and the
         // enter button at x 583. It starts at 157 and its 360 pixels end at 517. It uses the
         // light grey background 224,224,224 of the session fields at the bottom of the form, and
         // like them it passes false as the flag before its name.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 157, 16, 360, 27 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16) , false,"AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()) .setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The GeneXus "@!" picture, used here and on the other free-text header fields, keeps the
         // text in upper case. The plate edit holds 7 characters in 59 pixels, from x 98 to 157.
         // That leaves room for the "(F4)" label, which starts at x 161 on the same row.
         edtCROrc1Plc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(7, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 98, 64, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 98, 64, 59, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3829CROrc1Plc");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Plc).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Plc).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Plc).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The vehicle edit starts at x 247, the same column as the client name below it. Its 255
         // pixels end at 502, just before the F3 history button at x 509 on the same row. Its
         // length of 35 matches the product description column of the grid.
         edtCROrc1Vei = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 247, 64, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 247, 64, 255, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3830CROrc1Vei");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Vei).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Vei).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Vei).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The status list is passed the form and the number 38 instead of fixed items, unlike the
         // warranty combo below, which has its items added here.
         dynCROrc1Sts = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel) this, 38), GXPanel1 , 789, 65, 195, 20 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9) , true,"A3794CROrc1Sts");
			((com.genexus.ui.GUIObject) dynCROrc1Sts).addFocusListener((com.genexus.uifactory.IFocusListener) this);
			((com.genexus.ui.GUIObject) dynCROrc1Sts).addItemListener((com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The mask has 14 digit positions to match the length of 14. A longer mask or length
         // would have to grow together with the 108-pixel width.
         edtCROrc1CliC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 98, 91, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 98, 91, 108, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3785CROrc1CliC");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1CliC).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1CliC).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The client name is declared VARCHAR with length 40, while most text fields here are
         // CHAR. The observation field is the only other VARCHAR on the form. Both are 20 pixels
         // high instead of the 21 used by their neighbours.
         edtCROrc1Cli = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 247, 91, 253, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 247, 91, 253, 20 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3783CROrc1Cli");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Cli).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Cli).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The telephone edit has no picture, so the "@!" case rule of the other text fields does
         // not apply to it. It also uses Arial rather than the Courier New of the other header
         // edits. Its 20 characters fit in 110 pixels, from x 627 to 737.
         edtCROrc1Tel = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 627, 91, 110, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 627, 91, 110, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9) , true,"A3975CROrc1Tel");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Tel).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Tel).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Tel).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // This number is a GUIObjectLong like the client code, with a mask of nine Z and a final
         // 9. Leading zeros are blanked, but a zero value still shows as 0. Its largest shown
         // value is 9999999999, which is above the range of an int and needs the long.
         edtCROrc1Cod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 789, 91, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 789, 91, 80, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3795CROrc1Cod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Cod).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1Cod).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The warranty combo stores "S" or "N" while showing the full words.
         cmbCROrc1Gar = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 , 929, 91, 55, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3788CROrc1Gar");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCROrc1Gar).getGXComponent()).addItem("S", (Object) ("SIM"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCROrc1Gar).getGXComponent()).addItem("N", (Object) ("NÃO"));
			((com.genexus.ui.GUIObject) cmbCROrc1Gar).addFocusListener((com.genexus.uifactory.IFocusListener) this);
			((com.genexus.ui.GUIObject) cmbCROrc1Gar).addItemListener((com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) cmbCROrc1Gar).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The checked value is "P" and the unchecked value is an empty string, so AV25PreVisPrz
         // holds one of these two strings rather than a boolean.
         chkavPrevisprz = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Preço a Prazo", (Object) ("P"), (Object) ("")), GXPanel1 , 589, 116, 128, 26 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12) , false,"AV25PreVisPrz");
			((com.genexus.ui.GUIObject) chkavPrevisprz).addFocusListener((com.genexus.uifactory.IFocusListener) this);
			((com.genexus.ui.GUIObject) chkavPrevisprz).addItemListener((com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) chkavPrevisprz).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The observation edit accepts 100 characters in a 359-pixel box, from x 98 to 457. The
         // F12 observations button starts at 463 on the same row, six pixels to its right.
         edtCROrc1Obs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 98, 119, 359, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1 , 98, 119, 359, 20 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9) , true,"A3787CROrc1Obs");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Obs).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Obs).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The edit beside the "Técnico" label takes 10 upper-case characters in an 80-pixel box
         // at x 789. That is the same column and width as the OS number edit above it.
         edtCROrc1Tec = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 789, 119, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 789, 119, 80, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3799CROrc1Tec");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Tec).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Tec).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Tec).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The item number uses a four-digit mask on a short, so on screen it tops out at 9999.
         edtCROrc1Ite = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 929, 119, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 929, 119, 38, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"A3801CROrc1Ite");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Ite).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1Ite).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Ite).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The price-table combo stores the shorts 1, 2 and 3, which is why it is built as a
         // GUIObjectShort. An item with a value outside the short range would not fit this
         // control.
         cmbavPretab = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 , 248, 145, 133, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"AV32PreTab");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent()).addItem( new java.lang.Short( (short)(1)) , (Object) ("Preço Tabela 01"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent()).addItem( new java.lang.Short( (short)(2)) , (Object) ("Preço Tabela 02"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent()).addItem( new java.lang.Short( (short)(3)) , (Object) ("Preço Tabela 03"));
			((com.genexus.ui.GUIObject) cmbavPretab).addFocusListener((com.genexus.uifactory.IFocusListener) this);
			((com.genexus.ui.GUIObject) cmbavPretab).addItemListener((com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) cmbavPretab).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The mileage field is an int with a six-digit mask, so it shows at most 999999.
         edtavCrveihkin = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 479, 146, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 479, 146, 52, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"AV84CRVeiHKIn");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrveihkin).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrveihkin).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCrveihkin).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // This edit starts at x 788, one pixel left of the 789 column used by the status, OS
         // number and technician controls above it. Otherwise it repeats the technician edit: 10
         // characters, "@!" and 80 pixels wide.
         edtCROrc1Ven = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 788, 146, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 788, 146, 80, 21 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3803CROrc1Ven");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Ven).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCROrc1Ven).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Ven).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The local alias lets the grid be assigned to self.subSf1 inside the argument of
         // addSubfile. The same object is then both registered with the form and kept in the field
         // in one expression.
         ttcr19a1 self = this;
			// The column order here is the order used by getColumn below. The Total Venda, Valor
			// Desc. and Total Desconto columns pass false for both flags, while every other column
			// passes true. Each cell editor has no panel of its own and is placed at 0,0 inside
			// its cell.
			com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)(null), 0, 0, 101, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3828CROrc2ProC"), "Codigo",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 101, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 38, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)(null), 0, 0, 38, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3827CROrc2Ite"), "Item",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 44, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)(null), 0, 0, 44, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3808CROrc2Aux"), "Item",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 44, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)(null), 0, 0, 252, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3809CROrc2ProD"), "Descrição do Produto",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)(null), 0, 0, 42, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3810CROrc2Qtd"), "Qtd.",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)(null), 0, 0, 49, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3811CROrc2PrcD"), "% Dsc",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3814CROrc2Pre1"), "Preço Venda ",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"A3815CROrc2TotP"), "Total Venda",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"A3820CROrc2VlrD"), "Valor Desc.",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)(null), 0, 0, 105, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"A3821CROrc2TotD"), "Total Desconto",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 80), (com.genexus.ui.GXPanel)(null), 0, 0, 77, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3837CROrc2Ven"), "Vendedor",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)(null), 0, 0, 139, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A3822CROrc2VlrC"), "Valor da Comissão (12)",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition(  (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)(null), 0, 0, 184, 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true,"A5615CROrc2PreT"), "Preço Tabela no Ato da Venda",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 184, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
			};
			// The grid shows the parts of the estimate using the column definitions above. It is
			// created inside the addSubfile call and stored in subSf1 through self in the same
			// expression. The listeners below depend on subSf1 already being set when they run.
			this.addSubfile(self.subSf1 = new com.genexus.ui.GXSubfileTRN(new TTCR19A1_flow69( this ), columns, 17, 18, GXPanel1, 17, 177, 967, 325, 18));
			// The grid occupies x 17 to 984 and y 177 to 502. That is below the lowest header
			// controls, which end at y 167, and above the footer total at y 523. Its column widths
			// add up to 1346 pixels (101 + 38 + 44 + 252 + 42 + 49 + 4 x 105 + 77 + 139 + 184).
			// The columns through Total Desconto reach 946, so Vendedor and the two columns after
			// it extend past the grid's 967-pixel width.
			this.subSf1.addActionListener((com.genexus.ui.GXWorkpanel) this);
			// The grid as a whole also gets the form as focus listener, like every header and
			// footer edit.
			this.subSf1.addFocusListener((com.genexus.uifactory.IFocusListener) this);
			// Clicking a column header can reorder the rows on screen after they are loaded. The
			// visible row order is therefore not guaranteed to be the order in which
			// TTCR19A1_flow69 supplied them.
			subSf1.setSortOnClick(true);
			// This item listener is on the grid itself. The per-column listeners that follow are
			// added on top of it, so selection changes can reach the form both from the grid and
			// from the three chosen columns.
			this.subSf1.addItemListener((com.genexus.uifactory.IItemListener) this);
			// Only grid columns 2, 4 and 6 get action and item listeners here, so only edits in
			// those columns raise events. These numbers are positions in the columns array above.
			// Inserting, removing or moving a column definition changes which column gets these
			// listeners, so update these indexes with it.
			subSf1.getColumn(2).addActionListener((com.genexus.uifactory.IActionListener) this);
			// Each chosen column gets both listener kinds, action first. Counted from zero, the
			// indexes pick the Aux editor (captioned "Item"), Qtd. and Preço Venda. Counted from
			// one, they pick the Ite editor (also captioned "Item"), Descrição do Produto and %
			// Dsc. Since two columns share the caption "Item", count by position and not by
			// caption.
			subSf1.getColumn(2).addItemListener((com.genexus.uifactory.IItemListener) this);
			subSf1.getColumn(4).addActionListener((com.genexus.uifactory.IActionListener) this);
			subSf1.getColumn(4).addItemListener((com.genexus.uifactory.IItemListener) this);
			subSf1.getColumn(6).addActionListener((com.genexus.uifactory.IActionListener) this);
			subSf1.getColumn(6).addItemListener((com.genexus.uifactory.IItemListener) this);
         // The estimate total is the largest field, with white background and 12-point font,
         // matching the "Total Orçamento" label placed to its left.
         edtCROrc1TotP = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 840, 523, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1 , 840, 523, 136, 25 , com.genexus.uifactory.UIFactory.getColor(255,255,255) , com.genexus.uifactory.UIFactory.getColor(2) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12) , false,"A3790CROrc1TotP");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1TotP).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1TotP).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The label at the bottom of the form states the rule tied to this margin: a nonzero
         // percentage forms the sale price as cost times margin, and zero keeps the current stock
         // sale price.
         edtCROrc1Mrg1 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 106, 527, 55, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 106, 527, 55, 17 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"A3807CROrc1Mrg1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1Mrg1).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1Mrg1).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1Mrg1).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // edtCROrc1VlrL runs from x 17 to 96, ten pixels before the margin edit at x 106. Its
         // mask "ZZZ,ZZZ,ZZ9.99" holds nine integer digits and two decimals. Those 11 digits plus
         // the point give the length of 12, the same layout as the estimate total.
         edtCROrc1VlrL = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 17, 528, 79, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1 , 17, 528, 79, 16 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"A3806CROrc1VlrL");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCROrc1VlrL).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCROrc1VlrL).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtCROrc1VlrL).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The stored codes are "S", an empty string and "L", not the displayed text. Code that
         // reads this attribute compares against these codes, so renaming an item's text is
         // harmless but changing a code is not.
         cmbCMFilUsaTa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 , 17, 579, 262, 20 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) , false,"A692CMFilUsaTa");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMFilUsaTa).getGXComponent()).addItem("S", (Object) ("Usar Tabela Preço 1,2,3"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMFilUsaTa).getGXComponent()).addItem("", (Object) ("NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMFilUsaTa).getGXComponent()).addItem("L", (Object) ("Usar Tabela Preço 1,2,3 Com Limite Qtd"));
			((com.genexus.ui.GUIObject) cmbCMFilUsaTa).addFocusListener((com.genexus.uifactory.IFocusListener) this);
			((com.genexus.ui.GUIObject) cmbCMFilUsaTa).addItemListener((com.genexus.uifactory.IItemListener) this);
         ((com.genexus.ui.GUIObject) cmbCMFilUsaTa).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // This date is a DATE with the eight-character "99/99/99" mask and a two-digit year. The
         // header's date-time field uses a 19-character mask instead. The date sits between the
         // "Última Venda :" label, which ends at x 752, and the value edit at x 852.
         edtavCrmovdta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 758, 580, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1 , 758, 580, 54, 17 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false,"AV28CRMOVDTA");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrmovdta).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCrmovdta).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCrmovdta).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The mask "Z,ZZZ,ZZ9.9999" has seven integer digits and four decimals. Those 11 digits
         // plus the decimal point give the declared length of 12; the thousands separators are not
         // counted. The same rule gives 12 for "ZZZ,ZZZ,ZZ9.99" (9 + 2 + 1) and 9 for the grid's
         // "ZZ,ZZ9.999" (5 + 3 + 1), so a mask change must keep the length in step. The largest
         // value shown here is 9,999,999.9999, the same as the grid's Preço Tabela no Ato da Venda
         // column, which uses this mask.
         edtavCrmov4vlratovda = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 852, 580, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1 , 852, 580, 104, 17 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false,"AV27CRMOV4VLRATOVDA");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrmov4vlratovda).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov4vlratovda).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavCrmov4vlratovda).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // edtavEc is a short with the three-position "ZZ9" mask, so it shows 0 to 999. It and the
         // session edits after it sit on the y 611 row, inside the grey bottom rectangle that
         // spans y 607 to 632. Its foreground is 0,0,192, while edtavFilcod uses 0,64,0.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 58, 611, 27, 17 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(0,0,192) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false,"AV9Ec");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // edtavFilcod has the same short "ZZ9" layout as edtavEc, with a range of 0 to 999. It is
         // 39 pixels wide instead of 27 and 16 high instead of 17.
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 136, 611, 39, 16 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(0,64,0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false,"AV10FilCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // edtavUsunom takes 10 characters under "@!" in 76 pixels. Like edtavV1 it uses Courier
         // New, while edtavEc and edtavFilcod use bold Arial.
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1 , 256, 611, 76, 17 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"AV7UsuNom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // edtavV1 holds one digit with the mask "9", so it shows a digit from 0 to 9 and never a
         // blank. At 13 pixels it is the narrowest edit on the panel, ending at x 361.
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 , 348, 611, 13, 17 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false,"AV16V1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()) .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The program-name field accepts 129 characters but is only 88 pixels wide, so long names
         // are clipped on screen.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1 , 905, 611, 88, 16 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9) , false,"AV86Pgmname");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // This field is bound to Gx_date rather than to an AV variable, so it shows the current
         // date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1 , 492, 612, 48, 16 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) , false,"Gx_date");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()) .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener) this);
         ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR19A1.htm");
         // The close, delete, action and function-key buttons call setFiresEvents(false). The
         // enter button does not, so it keeps the default event behaviour that the other buttons
         // turn off.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         // The close button's image path comes from GetImagePath with the current theme, so the
         // picture depends on context.GetTheme() at the time screen runs. The enter, delete and
         // actions buttons work the same way, while the other buttons carry text captions.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // At x 933 with width 64, this button ends at x 997 and is the rightmost control in the
         // top band.
         bttBtn_cance1.setFiresEvents(false);
         // The enter button is 33 x 33 at x 583, between edtavCmempnomfa ending at 517 and the
         // delete button at 702.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         // Its tooltip is the single letter S, the same text as the tooltip of bttButtonelement2.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // At 93 x 32, the delete button is the widest of the image buttons.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // This 32 x 32 button, with the tooltip "Ações", runs from x 895 to 927, six pixels left
         // of the close button.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Each text button sets the same string as caption and tooltip, so changing one without
         // the other makes the hover text disagree with the label. This one sits on the plate row
         // at y 64, right of the vehicle edit.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Histórico", 509, 64, 88, 21, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F3 - Histórico");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // This 111 x 20 button is placed on the observation row at x 463. It shares the
         // observation edit's height of 20 rather than the 21 of most fields.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Observações", 463, 119, 111, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F12 - Observações");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // At 131 pixels this is the widest text button in the header. It sits on the date row
         // between the mileage edit, which ends at 531, and the "(14)" label at 675.
         bttBtnf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Histórico KM", 538, 146, 131, 21, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnf6.setTooltip("F6 - Consulta Histórico KM");
         bttBtnf6.addActionListener(this);
         bttBtnf6.setFiresEvents(false);
         // The Parametros and F2 buttons share the row at y 579, both 136 x 22. Parametros runs
         // from 361 to 497, right of the cmbCMFilUsaTa combo that ends at 279. The F2 button
         // starts at 504.
         bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Parametros", 361, 579, 136, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Parametros");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Cliente x Veículos", 504, 579, 136, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Cliente x Veículos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These four 5 x 5 buttons are too small to click in practice and exist for their
         // captions. The ampersand marks the next letter as the button's access key. D and S do
         // not call setFiresEvents(false), while X and A do, so the four do not behave alike when
         // triggered.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The four one-letter buttons share the y 617 row at x 389, 402, 412 and 423. They sit
         // inside the bottom rectangle, between edtavV1 ending at 361 and the "Data Dia" label at
         // 437.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The S button repeats the tooltip letter of the enter button. Like D, it keeps its
         // default event setting.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path, so nothing is shown until a path is set
         // elsewhere.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 4, 2, 140, 53);
         // Each label ends a few pixels before its field and sits a few pixels lower, so its
         // 13-pixel text lines up with a 21-pixel edit. "Placa" starts at x 53 and is 32 wide,
         // ending at 85, while the left-column fields start at 98. Its y of 68 is the plate edit's
         // 64 plus (21 - 13) / 2 = 4. The left-column labels "Cliente", "Observação" and
         // "Data\Hora" also end at x 85.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Placa", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 53, 68, 32, 13);
         // This (F4) fills the gap between the plate edit, which ends at 157, and the "Veículo"
         // label at 198.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 161, 68, 22, 13);
         // The "Veículo" label ends at x 242, five pixels before the vehicle edit at 247.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Veículo", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 198, 68, 44, 13);
         // The right-hand labels end at x 782 (746 + 36 for Status), seven pixels before the
         // column of controls at 789. "N° OS" and "Técnico" end at the same x.
         lblC05b1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 746, 68, 36, 13);
         // "Cliente" labels the client code edit at x 98 on the y 91 row. The client name edit at
         // 247 on the same row has no label of its own, only the "(F4)" at 214 between the two.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 46, 95, 39, 13);
         // This (F4) starts at 214, just after the client code edit ends at 206 (98 + 108).
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 214, 95, 22, 13);
         // "Telefone" ends at x 619, eight pixels before the telephone edit at 627.
         lblC13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 569, 95, 50, 13);
         lblC11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N° OS", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 747, 95, 35, 13);
         // "Garantia" spans x 874 to 922 and labels the warranty combo at 929. The same x 874 is
         // used by the "F4" and "F4 - (13)" labels on the rows below.
         lblC05b2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Garantia", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 874, 95, 48, 13);
         // "(5)" starts at x 985, one pixel past the warranty combo's right edge at 984 (929 +
         // 55). It is 15 pixels wide, ending at 1000.
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(5)", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 985, 95, 15, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 17, 123, 68, 13);
         lblC10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 736, 123, 46, 13);
         // This "F4" at x 874 sits right of the technician edit, which ends at 869 (789 + 80).
         lblC12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 874, 123, 14, 13);
         // "Item" ends at x 921, eight pixels before the item-number edit at 929.
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 897, 123, 24, 13);
         // The C# literal "Data\\Hora" escapes its backslash, so the label reads Data\Hora with
         // one backslash. Its y of 149 is one pixel above the 150 that the 4-pixel offset from the
         // date edit at 146 would give.
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 25, 149, 60, 13);
         // "Quilometragem" ends at 472 (389 + 83), seven pixels before the mileage edit at 479.
         lblC14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quilometragem", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 389, 149, 83, 13);
         // "(14)" sits right of the F6 button, which ends at 669 (538 + 131).
         lblC14a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(14)", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 675, 150, 22, 13);
         // "Vendedor" ends at x 785, three pixels before the edit at 788.
         lblC13a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 731, 150, 54, 13);
         // "F4 - (13)" at x 874 follows the salesperson edit, which ends at 868 (788 + 80).
         lblC13b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4 - (13)", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 874, 150, 48, 13);
         // This label uses bold 12-point Arial in 0,0,255 and is 19 high to match the 25-pixel
         // total field. Its y of 526 is 523 + 3, and it ends at 833, seven pixels before the field
         // at 840.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Orçamento  :", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0,0,255) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12) , false, 0, 694, 526, 139, 19);
         // The "%" starts at x 171, ten pixels right of the margin edit, which ends at 161 (106 +
         // 55). That edit's "ZZZ9.99" mask shows at most 9999.99: four integer digits and two
         // decimals, which with the point give its length of 7.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "%", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 171, 529, 9, 13);
         // The note is 905 pixels wide in 7-point bold red Arial, from x 79 to 984. It sits at y
         // 562, in the gap between the black rectangle ending at 552 and the combo and buttons at
         // 579.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( Observação ) - Caso Coloque o % da Margem de Lucro o Preço de Venda é Formado :  Custo X Margem de Lucro. se % Margem de Lucro = 0 , o Preço de Venda é o Preço de Venda Atual do Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255,0,0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 7) , false, 0, 79, 562, 905, 11);
         // "Última Venda :" ends at 752, six pixels before the date edit at 758.
         lblC07a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Última Venda :", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 669, 582, 83, 13);
         // "(07)" closes this row at x 963, after the value edit that ends at 956 (852 + 104).
         lblC07b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 963, 582, 22, 13);
         // The session labels keep the same right-edge rule with smaller gaps. "Empresa" ends at
         // 53 and edtavEc starts at 58; "Filial" ends at 132 and edtavFilcod starts at 136.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 106, 613, 26, 13);
         // "Usuário" ends at 252, four pixels before edtavUsunom at 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 209, 613, 43, 13);
         // "Data Dia" ends at 487, five pixels before the Gx_date field at 492.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 437, 613, 50, 13);
         // "Programa" ends at 898, seven pixels before the 88-pixel program-name edit at 905,
         // which reaches 993.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 845, 613, 53, 13);
         // The grey rectangles frame the header band at the top and the session bar at the bottom.
         // The black one outlines the total and margin area under the grid.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
         // The top band covers y 0 to 59. It encloses the logo (y 2 to 55) and the header buttons,
         // whose lowest edge is at 47. The first row of header fields starts below it at y 64.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
         // The black rectangle spans x 209 to 984 and y 519 to 552. It encloses the estimate total
         // field (y 523 to 548) and the "Total Orçamento  :" label to its left.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 209, 519, 775, 33, com.genexus.uifactory.UIFactory.getColor(0) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
         // This list is the tab order, and it differs from creation order. The close button is
         // created first but is listed last. The grid sits between the salesperson field and the
         // estimate total, so Tab moves from the header into the item rows before it reaches the
         // footer. A control left out of this array cannot be reached by Tab.
         focusManager.setControlList(new IFocusableControl[] {
         edtCROrcDtaHo ,
         edtavCmempnomfa ,
         edtCROrc1Plc ,
         edtCROrc1Vei ,
         dynCROrc1Sts ,
         edtCROrc1CliC ,
         edtCROrc1Cli ,
         edtCROrc1Tel ,
         edtCROrc1Cod ,
         cmbCROrc1Gar ,
         chkavPrevisprz ,
         edtCROrc1Obs ,
         edtCROrc1Tec ,
         edtCROrc1Ite ,
         cmbavPretab ,
         edtavCrveihkin ,
         edtCROrc1Ven ,
         subSf1 ,
         edtCROrc1TotP ,
         edtCROrc1Mrg1 ,
         edtCROrc1VlrL ,
         cmbCMFilUsaTa ,
         edtavCrmovdta ,
         edtavCrmov4vlratovda ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement6 ,
         bttButtonelement7 ,
         bttBtnf6 ,
         bttButtoncontrol2 ,
         bttButtonelement5 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1 });
      }
   }
}
