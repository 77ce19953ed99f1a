/*
 * Builds the whole window of the wcr02j9 work panel on one 1003 by 614 pixel panel: a top band
 * with a logo, a title, a row of filter edits and a check box, a 34-column subfile grid fed by
 * WCR02J9_load44 and WCR02J9_flow44, total fields under the grid, a status bar of edits along the
 * bottom, and buttons, labels and two rectangles. screen() runs as one straight sequence. GXPanel1
 * is created first because every control and column editor below is built on it. The subfile is
 * stored in subSf1 before its listeners are attached. The focus manager gets its control list
 * last, once every listed field holds its control. Each edit, the check box, the subfile and each
 * button register this work panel as a listener, so all their events come back to this object.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02j9 : GXWorkpanel
   {
      public override void screen( )
      {
         // The panel starts at 0,0 and is 1003 by 614; every position below is relative to it. The
         // rightmost controls stay inside it: edtavPgmname ends at 908 + 88 = 996 and the status
         // rectangle at 4 + 998 = 1002. It must be created before any control, because each
         // constructor below takes GXPanel1.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         // Colours set here apply to the work panel itself and come from UIFactory's indexed
         // colours. Index 8 is also passed as the foreground of most controls below, so the window
         // and its controls share it.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Sets 96 pixels per inch on both axes for the panel before refreshFrame is called. All
         // positions and sizes in this method are plain pixel numbers written against that
         // setting.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers: a GXEdit carrying length, picture, font and bounds,
         // wrapped in a GUIObject that repeats the same bounds and font and names the bound
         // variable, here "AV25CMEmpNomFa". Both copies of 156,17,360,27 are kept equal, so moving
         // or resizing a field means editing both. This field sits inside the top rectangle (y 1
         // to 59), right of the logo, which ends at x 145. It has a light grey (224,224,224)
         // background, length 40 and picture "@!".
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((GXEdit)((GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)this.edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Start date of the range, typed DATE and wrapped by GUIObjectDatetime. The length is 8
         // while the picture "99/99/9999" shows ten characters. The "Período" label is placed 4
         // pixels lower (y 111, height 13) than the edit (y 107, height 21) so their centres meet:
         // 111 + 6.5 = 117.5 and 107 + 10.5 = 117.5. The filter labels below use the same offset.
         edtavDatini = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 63, 107, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 63, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18DatIni");
         ((GXEdit)((GUIObject)this.edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavDatini).addFocusListener(this);
         ((GUIObject)this.edtavDatini).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // End date of the range at x 169. The "até" label fits in the gap between the two dates:
         // it runs from 147 to 165, after the first date ends at 63 + 80 = 143.
         edtavDatfim = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 169, 107, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 169, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19DatFim");
         ((GXEdit)((GUIObject)this.edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavDatfim).addFocusListener(this);
         ((GUIObject)this.edtavDatfim).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Lower bound of the "Filial" range. It is a three-digit numeric ("ZZ9", length 3)
         // wrapped by GUIObjectShort and bound to AV16FilIni.
         edtavFilini = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 283, 107, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 283, 107, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16FilIni");
         ((GXEdit)((GUIObject)this.edtavFilini).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavFilini).addFocusListener(this);
         ((GUIObject)this.edtavFilini).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Upper bound of the Filial range at x 340. Its "até" label runs from 318 to 336, between
         // the two edits.
         edtavFilfin = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 340, 107, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 107, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17FilFin");
         ((GXEdit)((GUIObject)this.edtavFilfin).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavFilfin).addFocusListener(this);
         ((GUIObject)this.edtavFilfin).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Lower bound of the "Centro de Custo" range. Its label runs from 375 to 466, just left
         // of this edit at 470.
         edtavCcuini = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 470, 107, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 470, 107, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV26CCuIni");
         ((GXEdit)((GUIObject)this.edtavCcuini).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcuini).addFocusListener(this);
         ((GUIObject)this.edtavCcuini).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Upper bound of the cost-centre range. It ends at 527 + 31 = 558, just before the
         // "Desconto Superior a" label at 562.
         edtavCcufin = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 527, 107, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 527, 107, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27CCuFin");
         ((GXEdit)((GUIObject)this.edtavCcufin).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcufin).addFocusListener(this);
         ((GUIObject)this.edtavCcufin).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Discount threshold typed as a two-decimal number. The picture "ZZ9.99" allows at most
         // 999.99, and its six characters match length 6. The "%" label at 738 follows the edit's
         // right edge at 682 + 52 = 734.
         edtavPerdes = new GUIObjectDecimal2 ((GXComponent) new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 682, 107, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 682, 107, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20PerDes");
         ((GXEdit)((GUIObject)this.edtavPerdes).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavPerdes).addFocusListener(this);
         ((GUIObject)this.edtavPerdes).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Three-digit numeric bound to AV50CETM21CheOut, placed right of the "Check-Out" label,
         // which spans 751 to 811.
         edtavCetm21cheout = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 815, 107, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 815, 107, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV50CETM21CheOut");
         ((GXEdit)((GUIObject)this.edtavCetm21cheout).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCetm21cheout).addFocusListener(this);
         ((GUIObject)this.edtavCetm21cheout).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Ten-character CHAR field with picture "@!" bound to AV47CRMov2Vend. It spans 908 to
         // 988, after the "Vendedor" label ending at 904.
         edtavCrmov2vend = new GUIObjectString ((GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 908, 107, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 908, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV47CRMov2Vend");
         ((GXEdit)((GUIObject)this.edtavCrmov2vend).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavCrmov2vend).addFocusListener(this);
         ((GUIObject)this.edtavCrmov2vend).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // The check box is wrapped by GUIObjectString, so AV99MosGrp holds one of the two strings
         // "S" or "N" given here. Like edtavCetm22totvda, it passes Integer.MAX_VALUE where the
         // edits pass a background colour, and true where the edits pass false. It is the only
         // control that also gets an item listener (next lines), in addition to the focus
         // listener.
         chkavMosgrp = new GUIObjectString ((GXComponent) new GXCheckBox( GXPanel1, "Mostrar Apenas Grupo Com Valor", "S", "N"), GXPanel1, 741, 135, 240, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV99MosGrp");
         ((GUIObject)this.chkavMosgrp).addFocusListener(this);
         ((GUIObject)this.chkavMosgrp).addItemListener(this);
         ((GUIObject)this.chkavMosgrp).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Both locals are just this. They are used in the addSubfile call, which registers the
         // grid on the work panel and stores it in subSf1 in the same statement.
         wcr02j9 loadWorkpanel = this;
         wcr02j9 context_workpanel = this;
         // The loader and flow objects each receive this work panel. They are handed to the grid
         // as its ILoadProducer and GXSubfileFlow, so any row and flow handling goes through them.
         WCR02J9_load44 load = new WCR02J9_load44( this) ;
         WCR02J9_flow44 flowProc = new WCR02J9_flow44( this) ;
         // Passed to the GXSubfile constructor as the grid's isMainWin argument.
         bool isMainWin = true;
         // The array length must equal the number of assignments below: 34 entries, indices 0 to
         // 33, each filled once. A shorter array would throw IndexOutOfRangeException, and a
         // longer one would leave null entries.
         GXColumnDefinition[] colDefs = new GXColumnDefinition[34];
         // Column pattern used by every entry. An editor GXEdit is created on GXPanel1 at a
         // placeholder 10,10 with height 17, then wrapped in a GUIObject with a null panel at 0,0
         // and height 18. After it come the header text, the header colours 8 and 15, the column
         // width and the header font. The width appears three times: 43 for the GXEdit, the
         // wrapper and the column. A resize must change all three.
         colDefs[0] = new GXColumnDefinition(((GUIObject)(new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A519CEGrpCod"))), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Thirty-character CHAR column bound to A635CEGrpDes. At 217 pixels it is the widest of
         // the first seventeen columns after "Total Venda Financeira" (141 is smaller, so 217 is
         // the widest overall).
         colDefs[1] = new GXColumnDefinition(((GUIObject)(new GUIObjectString ((GXComponent) new GXEdit( 30, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A635CEGrpDes"))), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Quantity columns (this one and "Qtd. Compra") use "ZZ,ZZZ,ZZ9.999" with three decimals.
         // Money columns such as the next one use "ZZZ,ZZZ,ZZ9.99" with two. Both are declared
         // with length 12.
         colDefs[2] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1171CETM22TotQ"))), "Qtd.Vendida", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[3] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1165CETM22TotV"))), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[4] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1166CETM22TotC"))), "Total Custo (01)", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // "% Venda (02)" has length 6 and picture "ZZ9.99", so it shows at most 999.99. The two
         // margin columns that follow allow one more integer digit: "ZZZ9.99" up to 9999.99.
         colDefs[5] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1167CETM22PrcV"))), "% Venda (02)", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The red notes placed under the grid (lblLabelelement16 and 17) state how Margem 01 and
         // Margem 02 are calculated. These columns only display A1168CETM22Mrg1 and
         // A1169CETM22Mrg2.
         colDefs[6] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1168CETM22Mrg1"))), "Margem 01", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[7] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1169CETM22Mrg2"))), "Margem 02", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[8] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1172CETM22CPQ"))), "Qtd. Compra", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[9] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1173CETM22CPC"))), "Custo Compras", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Three-digit company-code column bound to A25CMEmpCod, 100 pixels wide.
         colDefs[10] = new GXColumnDefinition(((GUIObject)(new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"))), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Entries 11 to 16 are six money columns with the same picture, bound to A5909CETM22Vis
         // through A5914CETM22Out. Their widths differ only to fit the header text (121, 114, 119,
         // 125, 141, 119).
         colDefs[11] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5909CETM22Vis"))), "Total Venda a Vista", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[12] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5910CETM22Prz"))), "Total Venda Prazo", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[13] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5911CETM22Car"))), "Total Venda Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[14] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5912CETM22Chq"))), "Total Venda Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[15] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5913CETM22Fin"))), "Total Venda Financeira", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[16] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5914CETM22Out"))), "Total Venda Outras", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Entries 17 to 33 repeat entries 0 to 16 in the same order, with the same bindings,
         // headers, pictures and widths. Any change to one column appears in two places. The
         // seventeen widths sum to 1786 pixels per set, 3572 for all 34, against a grid 983 pixels
         // wide.
         colDefs[17] = new GXColumnDefinition(((GUIObject)(new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A519CEGrpCod"))), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[18] = new GXColumnDefinition(((GUIObject)(new GUIObjectString ((GXComponent) new GXEdit( 30, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A635CEGrpDes"))), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[19] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1171CETM22TotQ"))), "Qtd.Vendida", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[20] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1165CETM22TotV"))), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[21] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1166CETM22TotC"))), "Total Custo (01)", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[22] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1167CETM22PrcV"))), "% Venda (02)", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[23] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1168CETM22Mrg1"))), "Margem 01", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[24] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 7, "ZZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1169CETM22Mrg2"))), "Margem 02", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[25] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1172CETM22CPQ"))), "Qtd. Compra", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[26] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1173CETM22CPC"))), "Custo Compras", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[27] = new GXColumnDefinition(((GUIObject)(new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"))), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[28] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5909CETM22Vis"))), "Total Venda a Vista", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[29] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5910CETM22Prz"))), "Total Venda Prazo", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[30] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5911CETM22Car"))), "Total Venda Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[31] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5912CETM22Chq"))), "Total Venda Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[32] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5913CETM22Fin"))), "Total Venda Financeira", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         colDefs[33] = new GXColumnDefinition(((GUIObject)(new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5914CETM22Out"))), "Total Venda Outras", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Creates the grid and, inside the same call, stores it in subSf1 and passes it to
         // addSubfile. The grid sits at 8,157 and is 983 by 343, so it ends at y 500, just above
         // the total and note row at y 504. The three 18 arguments match the 18-pixel height given
         // to every column wrapper.
         loadWorkpanel.addSubfile(context_workpanel.subSf1 = new GXSubfile( (ILoadProducer) load, (GXSubfileFlow) flowProc, isMainWin, colDefs, 18, 18, GXPanel1, 8, 157, 983, 343, 18));
         ((GXSubfileBase)this.subSf1).addActionListener(this);
         ((GXSubfileBase)this.subSf1).addFocusListener(this);
         ((GXSubfileBase)this.subSf1).setSortOnClick(true);
         // Read-only style total bound to AV48CETM22TotVda. It sits at 887,504, directly below the
         // grid's bottom edge at 500, on the same row as the first red note. Like the check box,
         // it passes Integer.MAX_VALUE and true where the filter edits pass a background colour
         // and false.
         edtavCetm22totvda = new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 887, 504, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 887, 504, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV48CETM22TotVda");
         ((GXEdit)((GUIObject)this.edtavCetm22totvda).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCetm22totvda).addFocusListener(this);
         ((GUIObject)this.edtavCetm22totvda).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Main total in Arial size 12 at 852,551. Its right edge, 852 + 136 = 988, lines up with
         // the right edge of its caption "Total (sem incluir canceladas)", which runs 763 + 225 =
         // 988.
         edtavTotal = new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 3, 12), 852, 551, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 852, 551, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 12), false, "AV23Total");
         ((GXEdit)((GUIObject)this.edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavTotal).addFocusListener(this);
         ((GUIObject)this.edtavTotal).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Quantity total in three-decimal form, the same picture as the quantity columns. It
         // spans 643 to 751, and the right edge matches the caption "Quantidade Vendida" (597 +
         // 154 = 751).
         edtavCetm22totqtd = new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 643, 555, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 643, 555, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45CETM22TotQtd");
         ((GXEdit)((GUIObject)this.edtavCetm22totqtd).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCetm22totqtd).addFocusListener(this);
         ((GUIObject)this.edtavCetm22totqtd).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Status-bar fields begin here. They lie in the grey band drawn by rctRectelement2 (y 589
         // to 614) and share its light grey background. This one uses a dark blue (0,0,192)
         // foreground and follows the "Empresa" label, which ends at 55.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavEc).addFocusListener(this);
         ((GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // AV32FilCod uses a dark green (0,64,0) foreground and follows the "Filial" status label,
         // which ends at 134.
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV32FilCod");
         ((GXEdit)((GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavFilcod).addFocusListener(this);
         ((GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Ten-character CHAR bound to AV22UsuNom with an empty picture, right of the "Usuário"
         // label at 211 to 254.
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22UsuNom");
         ((GXEdit)((GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavUsunom).addFocusListener(this);
         ((GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Two-digit field ("Z9", length 2) at 350 to 370, bound to AV21V1. No label of its own is
         // created for it.
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)((GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavV1).addFocusListener(this);
         ((GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Declared with length 129 and an empty picture, but only 88 pixels wide. It sits right
         // of the "Programa" label in the status bar and is bound to AV102Pgmname.
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV102Pgmname");
         ((GXEdit)((GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavPgmname).addFocusListener(this);
         ((GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Bound to "Gx_date" rather than an AV variable. It uses the short picture "99/99/99"
         // with length 8 and a size-8 font to fit 48 pixels. The "Data Dia" label ends at 489,
         // just before it.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavToday).addFocusListener(this);
         ((GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_WCR02J9.htm");
         // Image buttons get their picture through context.GetImagePath with an identifier and the
         // current theme. This 33 by 33 button, with tooltip "S", registers an action listener
         // but, unlike most buttons, does not call setFiresEvents(false). It is one of only two
         // buttons that leave that setting unchanged.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The four top buttons share y 14 and height 33, so they end at 47, inside the top
         // rectangle that ends at 59. This one and the next two switch setFiresEvents off.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Tooltip "Ações", 32 pixels wide at 888. The close button follows at 929 and ends at
         // 993.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Five small text buttons ("*", "-", "+", "/", ".") spaced 16 pixels apart from x 10 (10,
         // 26, 42, 58, 74), each 14 by 13 at y 522. The last ends at 88, before the red note
         // starting at x 98 on the same row.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*", 10, 522, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("*");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-", 26, 522, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("-");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+", 42, 522, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&/", 58, 522, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("/");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&.", 74, 522, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip(".");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Image button with tooltip "Excell", 42 by 42 at 433,540. It sits between the three
         // large buttons, which end at 419, and the "Parâmetros Tela" button at 489.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 433, 540, 42, 42);
         bttButtonelement4.setTooltip("Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Three 128 by 38 image buttons at x 7, 149 and 291, a step of 142 (width 128 plus a
         // 14-pixel gap). Their tooltips read "Resumo por SubGrupo", "Relatório" and "Gráfico".
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 7, 542, 128, 38);
         bttBtf4.setTooltip("Resumo por SubGrupo");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 149, 542, 128, 38);
         bttBtf7.setTooltip("Relatório");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtgra = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a65bd48c-a47f-37ad-33d2-f8ac447c513f", "", context.GetTheme( )), 291, 542, 128, 38);
         bttBtgra.setTooltip("Gráfico");
         bttBtgra.addActionListener(this);
         bttBtgra.setFiresEvents(false);
         // The only text button with a multi-word caption, 88 by 22 at 489,550. Its caption and
         // tooltip are the same string.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Parâmetros Tela", 489, 550, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Parâmetros Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 text buttons at x 405, 415 and 426, y 599, inside the status-bar
         // rectangle. They still join the focus list and register action listeners like the larger
         // buttons.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike its neighbours, bttButtonelement2 registers an action listener without calling
         // setFiresEvents(false), as bttBtn_enter1 does.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty source string at 5,3, 140 by 52, inside the top
         // rectangle. It gets no listener and is not in the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         // The title label runs from 215,64 to 815,96, between the top band and the filter row at
         // y 107.
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Resumo das Vendas do Período ( por Grupo )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 215, 64, 600, 32);
         // Filter captions all sit at y 111 with height 13. Each is placed immediately left of the
         // edit it names, using the vertical offset described at the start-date edit.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 14, 111, 45, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 147, 111, 18, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 253, 111, 26, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 318, 111, 18, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Centro de Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 375, 111, 91, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 505, 111, 18, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Desconto Superior a", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 562, 111, 116, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 738, 111, 9, 13);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 751, 111, 60, 13);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 111, 54, 13);
         // Blue note on the second row at 8,139. It ends at 401, leaving the right side of that
         // row to the check box at 741.
         lblLabelelement15 = UIFactory.getLabel( GXPanel1, "OBSERVAÇÃO - Pode haver pequenas distorsões de arredondamento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 139, 393, 13);
         // Two red notes under the grid, at y 504 and 521, explain the Margem 01 and Margem 02
         // calculations. The second starts at x 98 so it clears the five small operator buttons.
         lblLabelelement16 = UIFactory.getLabel( GXPanel1, "( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 504, 551, 13);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1, " A margem 2 foi calculada pegando o preco de custo e dividindo preço de venda", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 98, 521, 459, 13);
         // Captions for the two totals share y 528 and sit above their fields at 551 and 555. Each
         // caption's right edge matches its field's.
         lblCtotqtd = UIFactory.getLabel( GXPanel1, "Quantidade Vendida", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 597, 528, 154, 19);
         lblCtotal = UIFactory.getLabel( GXPanel1, "Total (sem incluir canceladas)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 763, 528, 225, 19);
         // Status-bar captions at y 595, each followed by its field. There is no caption for
         // AV21V1.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Grey band at 4,589 measuring 998 by 25, reaching the panel's bottom edge at 614. The
         // status fields and the three tiny buttons lie inside it.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Top band at 2,1 measuring 1000 by 58. It contains the logo, the company-name field and
         // the four top buttons.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         FocusManager focusManager = this.focusManager;
         // Hands the focus manager the controls in this order: the ten filter edits, the check
         // box, the grid, the three totals, the six status fields, then all seventeen buttons. The
         // logo, labels and rectangles are left out. A new focusable control must be added here,
         // or the focus manager will not know it.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, edtavFilini, edtavFilfin, edtavCcuini, edtavCcufin, edtavPerdes, edtavCetm21cheout, edtavCrmov2vend, chkavMosgrp, subSf1, edtavCetm22totvda, edtavTotal, edtavCetm22totqtd, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement4, bttBtf4, bttBtf7, bttBtgra, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

   }

}
