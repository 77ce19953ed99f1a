/*
 * Lays out the form for one product's per-state lines: a header with the company name, the product
 * description and the action buttons; an eleven-column grid of state, description, rates, CFOP,
 * origin, CST and CSOSN; and a footer status line with company, branch, user, date and program.
 * screen() creates every control with GXPanel1 as its parent. The grid is driven by a
 * TTCE02V_flow25 built on this form. The form registers itself as focus and action listener on
 * each control, so their events come back to it. The list handed to the focus manager at the end
 * fixes the keyboard order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttce02v : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds the whole form: header fields, the per-state grid, the footer and the buttons. All
      /// positions and sizes are pixels on the 1002 x 632 panel at 96 pixels per inch.
      /// </summary>
      public override void screen( )
      {
         // Every control below is created with GXPanel1 as its parent, so the panel has to be
         // built first. Its 1002 x 632 size bounds the layout: the footer band starts at y 607 and
         // is 25 high, so it ends exactly at the panel's bottom edge, 632.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 1002, 632);
         // Colour 11 and colour 8 are set on the form itself. The controls below set their own
         // colours, and the header and footer fields share the grey 224, 224, 224 of the two
         // background bands.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         // Refreshes the frame once the size, colours and resolution above are in place, and
         // before any control is added to the panel.
         GXPanel1.refreshFrame();
         // The company name sits centred in the header (alignment 2) with a grey background.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // The product description uses the picture @!, so it shows in upper case. It is 35
         // characters long and drawn in a large Courier New font.
         edtavCeprodes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 20), 286, 72, 570, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 286, 72, 570, 39, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 20), false, "AV15CEProDes");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCeprodes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCeprodes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCeprodes).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // The order of these 11 columns is the grid's column index. The combo boxes below are
         // filled through getColumn(5), getColumn(6) and getColumn(7), so inserting, removing or
         // reordering a column here puts the origin, CST and CSOSN item lists on the wrong column.
         com.genexus.ui.GXColumnDefinition[] GXt_char5 = new com.genexus.ui.GXColumnDefinition[11] ;
         // The picture @! shows the state code in upper case. It is two characters wide.
         GXt_char5[0] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 25, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (com.genexus.ui.GXPanel) null, 0, 0, 25, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8211CEProUF"), "UF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // This column passes false where the other ten pass true, both in its GUIObjectString and
         // in its column definition. Its value, A8212CEProUFDes, is filled from CMUFDes by the
         // state lookup and join cursors of the data helper, not typed by the user.
         GXt_char5[1] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (com.genexus.ui.GXPanel) null, 0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8212CEProUFDes"), "Descrição UF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The picture ZZ9.99 in an edit of length 6 holds three integer digits, the point and two
         // decimals, so a rate tops out at 999.99. The % Aproveitamento, % de IVA, % Interna and %
         // Interestadual columns use the same picture.
         GXt_char5[2] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , (com.genexus.ui.GXPanel) null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9286CEProUPeIc"), "% ICMS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The width is given three times, in the GXEdit, in the GUIObject and in the column
         // definition, and all three are 110 here. Every other column keeps the same three values
         // equal, so a width change has to touch all three.
         GXt_char5[3] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , (com.genexus.ui.GXPanel) null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9285CEProUPeAp"), "% Aproveitamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // CFOP is a short with the picture ZZZ9, so it takes at most four digits, up to 9999.
         GXt_char5[4] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (com.genexus.ui.GXPanel) null, 0, 0, 41, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9284CEProUCFOP"), "CFOP", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Origin is stored as a short. Its combo only lists 0, 1 and 2, so a stored value outside
         // that range has no matching item.
         GXt_char5[5] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false) , (com.genexus.ui.GXPanel) null, 0, 0, 200, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9287CEProOrige"), "Origem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 200, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // CST is stored as a string of two-digit codes such as "00" or "90". The first item of
         // this combo carries no code.
         GXt_char5[6] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false) , (com.genexus.ui.GXPanel) null, 0, 0, 522, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9288CEProUCST"), "CST", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 522, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // CSOSN is stored as a short. In its combo, 0 is labelled as keeping the same value and
         // the other items are three-digit codes from 101 to 900.
         GXt_char5[7] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false) , (com.genexus.ui.GXPanel) null, 0, 0, 123, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9289CEProUCSOS"), "CSOSN", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 123, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Unlike the other rate columns, the % de IVA edit passes false in the flag that follows
         // GXTypeConstants.NUMERIC. Copying this line to build a new rate column carries that
         // difference with it.
         GXt_char5[8] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (com.genexus.ui.GXPanel) null, 0, 0, 60, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8213CEProIVA"), "% de IVA", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 60, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // A9293CEProUAlIn is sent to the database as a Decimal(18,4) parameter, so the stored
         // value can carry four decimal places while the picture ZZ9.99 shows only two.
         GXt_char5[9] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , (com.genexus.ui.GXPanel) null, 0, 0, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9293CEProUAlIn"), "% Interna", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The eleven column widths add up to 1508 pixels (25 + 217 + 52 + 110 + 41 + 200 + 522 +
         // 123 + 60 + 62 + 96), more than the 988 pixels the grid is given. The grid itself spans
         // y 123 to 588, which stays above the footer band that starts at 607.
         GXt_char5[10] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , (com.genexus.ui.GXPanel) null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9294CEProUAlIe"), "% Interestadual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The grid is a transaction subfile driven by TTCE02V_flow25 and built from GXt_char5. It
         // has to exist before the lines below that fill its combo columns.
         this.addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN( new ttce02v.TTCE02V_flow25(this) , GXt_char5, 24, 18, GXPanel1, 7, 123, 988, 465, 18));
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Nacional");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Estrangeira Importada");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Estrangeira Adquirida");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("", "Manter o mesmo CST");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("00", "00 - Tributado Integralmente");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("10", "10 - Tributada c/ substituição tributária");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("20", "20 - Com redução de base de cálculo");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("30", "30 - Isenta ou não trib. c/ substituição tributária");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("40", "40 - Isento de Tributação");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("41", "41 - Não Tributada");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("50", "50 - Suspensão");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("51", "51 - Diferimento");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("60", "60 - ICMS cobrado anteriormente por Substituição Tributária");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("70", "70 - Com redução de base e cobrança de ICMS por Substituição Tributária");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).addItem("90", "90 - Outras");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)0), "Manter o mesmo");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)101), "101");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)102), "102");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)103), "103");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)201), "201");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)202), "202");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)203), "203");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)300), "300");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)400), "400");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)500), "500");
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).addItem(new java.lang.Short((short)900), "900");
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
         // The footer fields from here on all share y = 611 and the same grey background, so they
         // read as one status line with the labels below.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // The label "Filial" runs from x 106 to 132 and this field starts at 136. The label
         // "Empresa" (x 5 to 53) leaves the same small gap before the company field at 58, so
         // moving a footer field means moving its label with it.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // The user name is ten characters in upper case (@!). The field is 76 pixels wide, from x
         // 256 to 332, and starts just after the "Usuário" label, which ends at 252. The one-digit
         // field follows at 348.
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // The picture 9 limits this footer value to a single digit from 0 to 9.
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // The program name field is 129 characters long but only 88 pixels wide, so long names
         // are cut off on screen.
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // This field is bound to Gx_date and not to a user variable. The picture 99/99/99 shows a
         // two-digit year.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true) , GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02V.htm");
         // The close, help and the &X and &A buttons call setFiresEvents(false). The enter,
         // delete, &D and &S buttons do not.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         // The close button sits at the top right. At x 933 with a width of 64 it ends at 997,
         // five pixels inside the 1002-pixel panel.
         bttBtn_cance1.setTooltip("Fechar");
         // Each button adds this form as its action listener, so its clicks reach the form's
         // action handling. A button created without this call would not report clicks to the
         // form.
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The save button's tooltip "S" matches the &S button at 124.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is 93 pixels wide, from x 702 to 795. That is much wider than the
         // 33-pixel save button at 583 and the 32-pixel action button at 895, and it sits between
         // the two.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Runs from x 895 to 927, six pixels before the close button at 933, and shares the
         // 13-pixel top of the save and delete buttons.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The &D, &X, &S and &A buttons are only 5 x 5 pixels. They are nearly invisible and are
         // reached mainly through the access key marked by & in their captions.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The four small buttons sit at x 389, 402, 412 and 423 on y 617, inside the footer band.
         // They lie between the one-digit field, which ends at 361, and the "Data Dia" label at
         // 437. Each tooltip repeats its access letter.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // &A is the last of the four small buttons. It ends at x 428, nine pixels before the
         // "Data Dia" label.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo occupies x 4 to 144 and y 0 to 56, inside the 59-pixel header band; the
         // company name starts at 157. It is not in the focus list at the end, so keyboard
         // navigation never lands on it.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         // The labels pass int.MaxValue and an explicit box. Their size and position come from the
         // last four numbers.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "PRODUTO", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 148, 77, 128, 29);
         // Each footer label sits at y 613 with a height of 13. That is two pixels below the 611
         // top of the fields, inside their 16- or 17-pixel height. The label text uses Microsoft
         // Sans Serif, while the fields use Arial or Courier New.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // "Usuário" spans x 209 to 252, four pixels before the user field at 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // "Data Dia" spans x 437 to 487, and the date field starts at 492. The date field alone
         // is placed at y 612.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // "Programa" spans x 845 to 898, and the program name field runs from 905 to 993.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Grey band behind the footer controls.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Grey band behind the header area with the logo, company name and buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This array sets the focus order. A control missing from the list is left out of
         // keyboard navigation, so any new control has to be added here in the intended position.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCeprodes, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

   }

}
