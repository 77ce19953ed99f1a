/*
 * Builds the whole window of this transaction in one pass: a 1000 by 632 panel, a block of header
 * fields, a fifteen-column item grid, a totals area, a status strip along the bottom and a set of
 * function-key and image buttons. Each edit and combo box is a GXEdit or GXComboBox wrapped in a
 * typed GUIObject. Every one of them registers this form as its focus listener, so the class must
 * implement IFocusListener, IItemListener and IActionListener for the casts to succeed. The grid
 * takes its rows from a TTCP07A_flow32 built over the same form. The control fields are assigned
 * here, and the method ends by handing the input controls to the focus manager in a fixed order.
 */
namespace GeneXus.Programs {
   using System.Xml.Serialization;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;

   public partial class ttcp07a : GXTransaction
   {
      /// <summary>
      /// Only creates, places and wires controls; it loads no record values. Coordinates are x, y,
      /// width, height in panel pixels. Each edit's rectangle is passed twice, once to the GXEdit
      /// and again to its GUIObject wrapper, as in 8, 66, 76, 17 for edtCPMovDta, so moving or
      /// resizing a field means changing both copies.
      /// </summary>
      public override void screen( )
      {
         /* Table Panel Creation */
         GXPanel1 = new GXPanel(this, 0,0,1000,632);
         // The panel at 0, 0, 1000, 632 bounds every control below; the status strip drawn at the
         // end reaches exactly y 632 (607 plus 25). The colours are set on the form itself, after
         // the panel exists.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Declares 96 by 96 as the resolution the pixel coordinates below are laid out for,
         // before the frame is refreshed.
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // The GXEdit gets 8 as its length while the picture 99/99/9999 shows ten characters, so
         // the slashes are not counted. Every date edit here passes 8, including edtavToday, whose
         // picture has a two-digit year.
         edtCPMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 8, 66, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 8, 66, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta");
         ((GXEdit) edtCPMovDta.getGXComponent()).setAlignment(0);
         // The explicit cast needs this form to implement IFocusListener; if it did not, the cast
         // would throw InvalidCastException while the screen is being built, and every edit below
         // repeats it.
         edtCPMovDta.addFocusListener((IFocusListener) this);
         // Every edit and both combo boxes point to the same help page, so renaming that page
         // means changing each of these calls; the buttons and the grid get none.
         edtCPMovDta.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Sits 21 pixels under the date field (y 66 to 87), in the same left column and the same
         // small font.
         edtCPMovSeq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 8, 87, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 8, 87, 48, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq");
         ((GXEdit) edtCPMovSeq.getGXComponent()).setAlignment(0);
         edtCPMovSeq.addFocusListener((IFocusListener) this);
         edtCPMovSeq.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Its caption 'Filial' is a separate label at x 480 with width 44, ending at 524, and the
         // edit starts at 529. The header captions all end a few pixels before their field, so
         // moving an edit usually means moving its label too.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 529, 102, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 529, 102, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod");
         ((GXEdit) edtCMFilCod.getGXComponent()).setAlignment(1);
         edtCMFilCod.addFocusListener((IFocusListener) this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // A 25-character text field in the top band, which rctRectelement1 draws from y 0 to 59.
         // It spans x 157 to 517, left of the Confirmar image button at 583.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener((IFocusListener) this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Picture with thirteen Z positions and a final 9, length 14, right after the
         // 'Fornecedor' caption that ends at 302. Later in this method it becomes the only field
         // given a context action.
         edtCPMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 308, 66, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 308, 66, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2443CPMov2CodC");
         ((GXEdit) edtCPMov2CodC.getGXComponent()).setAlignment(1);
         edtCPMov2CodC.addFocusListener((IFocusListener) this);
         edtCPMov2CodC.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Shares the row with the code field and runs from x 528 to 992, the right edge that most
         // full-width controls here line up on.
         edtCPMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 528, 66, 464, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 528, 66, 464, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2444CPMov2DesC");
         ((GXEdit) edtCPMov2DesC.getGXComponent()).setAlignment(0);
         edtCPMov2DesC.addFocusListener((IFocusListener) this);
         edtCPMov2DesC.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Under the code field at 308, 100, to the right of the 'Previsão de Entrega' caption,
         // which runs from 113 to 302.
         edtCPMov2DtaN = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 308, 100, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 308, 100, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A2439CPMov2DtaN");
         ((GXEdit) edtCPMov2DtaN.getGXComponent()).setAlignment(0);
         edtCPMov2DtaN.addFocusListener((IFocusListener) this);
         edtCPMov2DtaN.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // The combo box is created bare and wrapped at once, and its items are added afterwards
         // through getGXComponent, so the wrapper must exist first. The codes A, F and C are
         // paired with the texts Aberto, Fechado and Cancelado; a new status would need another
         // addItem line here.
         cmbCPMov2Flag = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 848, 102, 144, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A2447CPMov2Flag");
         ((GXComboBox) cmbCPMov2Flag.getGXComponent()).addItem("A", "Aberto");
         ((GXComboBox) cmbCPMov2Flag.getGXComponent()).addItem("F", "Fechado");
         ((GXComboBox) cmbCPMov2Flag.getGXComponent()).addItem("C", "Cancelado");
         // Combo boxes register both a focus listener and an item listener, while the plain edits
         // register only the first.
         cmbCPMov2Flag.addFocusListener((IFocusListener) this);
         cmbCPMov2Flag.addItemListener((IItemListener) this);
         cmbCPMov2Flag.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Small six-digit field inside the box drawn later by rctRectcontrol1 (9, 111, 84 by 51),
         // under its 'Prx.Item' caption at y 120.
         edtCPMov2PrxI = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 26, 136, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 26, 136, 48, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2501CPMov2PrxI");
         ((GXEdit) edtCPMov2PrxI.getGXComponent()).setAlignment(2);
         edtCPMov2PrxI.addFocusListener((IFocusListener) this);
         edtCPMov2PrxI.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Two decimal places. The picture has 11 digit positions (3, 3, 3 and 2) and the length
         // passed is 12, one more for the decimal point, with the grouping commas not counted. The
         // other decimal edits and grid columns keep the same count, e.g. ZZZZ9.999 with length 9.
         edtCPMov2VlDu = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 308, 139, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 308, 139, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2426CPMov2VlDu");
         ((GXEdit) edtCPMov2VlDu.getGXComponent()).setAlignment(1);
         edtCPMov2VlDu.addFocusListener((IFocusListener) this);
         edtCPMov2VlDu.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Picture ZZ9 allows three digits, so values run from 0 to 999. Its caption runs from 419
         // to 613 and the edit starts at 618.
         edtCPMov2NroP = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 618, 139, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 618, 139, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2448CPMov2NroP");
         ((GXEdit) edtCPMov2NroP.getGXComponent()).setAlignment(1);
         edtCPMov2NroP.addFocusListener((IFocusListener) this);
         edtCPMov2NroP.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Caption 'Vencimento 1° Parcela' runs from 696 to 908, and the edit fills 912 to 992,
         // the row's right edge.
         edtCPMov2VctP = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 912, 139, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 912, 139, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5632CPMov2VctP");
         ((GXEdit) edtCPMov2VctP.getGXComponent()).setAlignment(0);
         edtCPMov2VctP.addFocusListener((IFocusListener) this);
         edtCPMov2VctP.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // The three observation lines are 100-character VARCHAR edits laid out inside
         // rctRectelement3, which spans y 166 to 243: Obs at top left, Obs2 at top right, Obs3
         // below Obs.
         edtCPMov2Obs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 10), 12, 185, 490, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 12, 185, 490, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A2440CPMov2Obs");
         ((GXEdit) edtCPMov2Obs.getGXComponent()).setAlignment(0);
         edtCPMov2Obs.addFocusListener((IFocusListener) this);
         edtCPMov2Obs.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Starts at 509, seven pixels right of Obs, which ends at 502 (12 plus 490).
         edtCPMov2Obs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 10), 509, 185, 471, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 509, 185, 471, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A2442CPMov2Obs2");
         ((GXEdit) edtCPMov2Obs2.getGXComponent()).setAlignment(0);
         edtCPMov2Obs2.addFocusListener((IFocusListener) this);
         edtCPMov2Obs2.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // 25 pixels below Obs at y 210, with the same x and width; the one-character field, the
         // code field and the Efetivar combo fill the rest of this row.
         edtCPMov2Obs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 10), 12, 210, 490, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 12, 210, 490, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A2441CPMov2Obs3");
         ((GXEdit) edtCPMov2Obs3.getGXComponent()).setAlignment(0);
         edtCPMov2Obs3.addFocusListener((IFocusListener) this);
         edtCPMov2Obs3.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // One-character field to the right of the 'Lançar Impostos' caption, which runs from 509
         // to 602; the edit starts at 611.
         edtavLct_impostos = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 611, 211, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 611, 211, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55Lct_Impostos");
         ((GXEdit) edtavLct_impostos.getGXComponent()).setAlignment(0);
         edtavLct_impostos.addFocusListener((IFocusListener) this);
         edtavLct_impostos.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Unlike the other text edits, this 20-character field uses Arial rather than Courier
         // New. The small 'C' button bttBtnroauto at 818 sits just right of it, since 703 plus 110
         // is 813.
         edtCPMov2CodP = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 9), 703, 211, 110, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 703, 211, 110, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7455CPMov2CodP");
         ((GXEdit) edtCPMov2CodP.getGXComponent()).setAlignment(0);
         edtCPMov2CodP.addFocusListener((IFocusListener) this);
         edtCPMov2CodP.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Two entries, Não with an empty code and Sim with S. As with the status combo, the items
         // are added after the component is wrapped.
         cmbCPMov2EfeD = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 931, 211, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5714CPMov2EfeD");
         ((GXComboBox) cmbCPMov2EfeD.getGXComponent()).addItem("", "Não");
         ((GXComboBox) cmbCPMov2EfeD.getGXComponent()).addItem("S", "Sim");
         cmbCPMov2EfeD.addFocusListener((IFocusListener) this);
         cmbCPMov2EfeD.addItemListener((IItemListener) this);
         cmbCPMov2EfeD.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // The grid's row object is built over this form before the grid itself, because
         // GXSubfileTRN takes it as its first argument.
         TTCP07A_flow32 TTCP07A_flowData = new TTCP07A_flow32(this) ;
         // Assigns subSf1 and registers the grid in one expression, which must happen before the
         // listener calls that follow. Each of the fifteen column definitions gives its own edit,
         // header text and width, and each edit's width equals its column width, e.g. 245 for
         // Descrição. The grid occupies 8, 250, 984 by 247, so it ends at y 497, just above the
         // buttons that start at 505.
         addSubfile(subSf1 = new GXSubfileTRN(TTCP07A_flowData, new GXColumnDefinition []{
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 37, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2666CPMov4Ite"), "", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2627CPMov4CodC"), "Código/Referência", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 245, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 245, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2631CPMov4ProD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 245, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2640CPMov4EstA"), "Est. Atual", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2636CPMov4ProQ"), "Qtd. Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A6979CPMov4EstK"), "A", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2719CPMov4QtdP"), "Qtd. a Receber", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2720CPMov4QtdC"), "Qtd.Canc.", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A6980CPMov4ObsC"), "Observações do Cancelamento", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2628CPMov4CusP"), "Custo", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), true, "A2632CPMov4TotC"), "Total Custo sem Impostos", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2661CPMov4CusL"), "Valor Unitário Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 170, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 170, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A1328CPMov4CusF"), "Custo Unitário Financeiro do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial Narrow", 1, 9), 10, 10, 155, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 9), false, "A2630CPMov4TotF"), "Total do Custo Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 8, 250, 984, 247, 18));
         // The grid reports actions and focus to this form directly, with no interface cast as
         // used for the field edits.
         subSf1.addActionListener(this);
         // The next lines turn on click sorting and attach action and item listeners only to the
         // columns at positions 1 and 5. Inserting or reordering entries in the column array
         // shifts which columns these indices reach.
         subSf1.addFocusListener(this);
         ((GXSubfileBase) subSf1).setSortOnClick(true);
         ((GXSubfileBase) subSf1).getColumn(1).addActionListener((IActionListener) this);
         ((GXSubfileBase) subSf1).getColumn(1).addItemListener((IItemListener) this);
         ((GXSubfileBase) subSf1).getColumn(5).addActionListener((IActionListener) this);
         ((GXSubfileBase) subSf1).getColumn(5).addItemListener((IItemListener) this);
         // TotQ, TotC and TotF all sit at x 800 with width 192, at y 502, 537 and 570. Each
         // caption ends at 795 (687 plus 108, 690 plus 105, 584 plus 211), five pixels before its
         // field.
         edtCPMov2TotQ = new GUIObjectDecimal2(new GXEdit(11, "Z,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 800, 502, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 800, 502, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2425CPMov2TotQ");
         ((GXEdit) edtCPMov2TotQ.getGXComponent()).setAlignment(1);
         edtCPMov2TotQ.addFocusListener((IFocusListener) this);
         edtCPMov2TotQ.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Seven integer and three decimal digits, length 11, placed right of its 'Estoque Físico'
         // caption (466 to 551), starting at 560.
         edtavCeprofqtdatu = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 560, 506, 87, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 560, 506, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV72CEProFQtdAtu");
         ((GXEdit) edtavCeprofqtdatu.getGXComponent()).setAlignment(1);
         edtavCeprofqtdatu.addFocusListener((IFocusListener) this);
         edtavCeprofqtdatu.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Three-character field passed the name Gx_mode, fitted between the stock field, which
         // ends at 647, and the totals captions.
         edtavMode = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 654, 508, 27, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 654, 508, 27, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_mode");
         ((GXEdit) edtavMode.getGXComponent()).setAlignment(0);
         edtavMode.addFocusListener((IFocusListener) this);
         edtavMode.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         edtCPMov2TotC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 800, 537, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 800, 537, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2427CPMov2TotC");
         ((GXEdit) edtCPMov2TotC.getGXComponent()).setAlignment(1);
         edtCPMov2TotC.addFocusListener((IFocusListener) this);
         edtCPMov2TotC.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         edtCPMov2TotF = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 800, 570, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 800, 570, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2500CPMov2TotF");
         ((GXEdit) edtCPMov2TotF.getGXComponent()).setAlignment(1);
         edtCPMov2TotF.addFocusListener((IFocusListener) this);
         edtCPMov2TotF.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // The status-strip edits sit at y 611 or 612, inside rctRectelement2, which spans y 607
         // to 632. Each one follows a caption at y 613: Ec follows 'Empresa' (5 to 53) and starts
         // at 58. Its foreground is RGB 0, 0, 192.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener((IFocusListener) this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Same layout as Ec, after the 'Filial' caption that ends at 132, with foreground RGB 0,
         // 64, 0.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV28FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener((IFocusListener) this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Follows the 'Usuário' caption, which ends at 252; ten characters in a 76-pixel box.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener((IFocusListener) this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Two-digit field with no caption of its own, placed after the user field, which ends at
         // 332.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener((IFocusListener) this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Follows the 'Programa' caption, which ends at 898, and runs from 905 to 993.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV119Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener((IFocusListener) this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // Date edit passed the name Gx_date, with a two-digit-year picture but still length 8
         // like the four-digit dates.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener((IFocusListener) this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCP07A.htm");
         // A 5 by 5 text button near the top right edge; it is still added to the focus list at
         // the end.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 990, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         // Every button here except bttButtoncontrol1 gets setFiresEvents(false) right after its
         // listener; a new button of the same kind should keep that pairing.
         bttButtonelement1.setFiresEvents(false);
         // Image buttons take no caption text. The picture comes from context.GetImagePath with
         // the current theme, and the tooltip carries the button's wording.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // A 16 by 20 text button labelled C, on the same row as the code field that ends at 813.
         bttBtnroauto = UIFactory.getGXButton(GXPanel1, "C", 818, 212, 16, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnroauto.setTooltip("C");
         bttBtnroauto.addActionListener(this);
         bttBtnroauto.setFiresEvents(false);
         // Nine function-key buttons form a three-by-three block of 138 by 26 each, at x 8, 153
         // and 298 (a 145-pixel step, leaving 7 pixels between) and y 505, 538 and 572. The key
         // named in each caption is only text; no key binding is set in this method.
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F2 - Atualizar Custo", 8, 505, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F2 - Atualizar Custo");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttBtf13 = UIFactory.getGXButton(GXPanel1, "F7 - Relatorio", 153, 505, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf13.setTooltip("F7 - Relatorio");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F10 - Impostos", 298, 505, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F10 - Impostos");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         bttBtf14 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar Produto", 8, 538, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf14.setTooltip("F4 - Consultar Produto");
         bttBtf14.addActionListener(this);
         bttBtf14.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton(GXPanel1, "F8 - Produto Novo", 153, 538, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F8 - Produto Novo");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton(GXPanel1, "F11 - Busca das OS", 298, 538, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F11 - Busca das OS");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttBtf15 = UIFactory.getGXButton(GXPanel1, "F6 - Prod. Fornec.", 8, 572, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf15.setTooltip("F6 - Prod. Fornec.");
         bttBtf15.addActionListener(this);
         bttBtf15.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton(GXPanel1, "F9 - Referência", 153, 572, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F9 - Referência");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton(GXPanel1, "F12 - Parcelas", 298, 572, 138, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F12 - Parcelas");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // A 9 by 9 Confirmar button in the status strip. It is the only button without a
         // setFiresEvents call, and it comes first among the buttons in the focus list although it
         // is created last.
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Confirmar", 423, 614, 9, 9, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Confirmar");
         bttButtoncontrol1.addActionListener(this);
         // The image is created with an empty path; this method sets no picture for it.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
         // Captions carry no listeners and are left out of the focus list, so they can be moved
         // without touching anything else.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 192, 68, 110, 24);
         // The only caption with its own colours, RGB 255, 255, 0 and 0, 0, 255, placed at 609,
         // 101 between the Filial field and the Status caption.
         lblLabel_tpped = UIFactory.getLabel(GXPanel1, "* DEVOLUÇÃO *", 0, UIFactory.getColor(255, 255, 0), UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 2, 609, 101, 164, 33);
         lblC04 = UIFactory.getLabel(GXPanel1, "Previsão de Entrega", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 113, 104, 189, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 782, 104, 56, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 480, 105, 44, 24);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Prx.Item", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27, 120, 46, 13);
         lblC01 = UIFactory.getLabel(GXPanel1, "Valor Total Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 112, 138, 187, 24);
         lblC02 = UIFactory.getLabel(GXPanel1, "Quantidade Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 419, 138, 194, 24);
         lblC03 = UIFactory.getLabel(GXPanel1, "Vencimento 1° Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 696, 138, 212, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 12, 167, 93, 16);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Lançar Impostos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 509, 215, 93, 13);
         lblLabel_efetivar1 = UIFactory.getLabel(GXPanel1, "Cod.Pedido", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 634, 215, 65, 13);
         lblLabel_efetivar = UIFactory.getLabel(GXPanel1, "Efetivar Dev.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 861, 215, 66, 14);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 687, 505, 108, 24);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Estoque Físico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 510, 85, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 690, 540, 105, 24);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total Custo Financeiro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 584, 573, 211, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Four rectangles frame earlier groups: the observation block (y 166 to 243), the
         // Prx.Item box, the top band (y 0 to 59) and the status strip (y 607 to 632).
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 166, 984, 77, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 111, 84, 51, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Only edtCPMov2CodC gets a context action. Its text comes from context.GetMessage with
         // the GXM_toolbrowsedata key, so it follows whatever message set the context uses.
         edtCPMov2CodC.addContextAction( this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The array order is the sequence handed to the focus manager: header fields top to
         // bottom, then the grid, the totals and the status strip, then the buttons. Every edit,
         // both combo boxes, the grid and all sixteen buttons appear here, while the image,
         // captions and rectangles do not, so a new input control must also be added to this list.
         focusManager.setControlList(new IFocusableControl[] {
               edtCPMovDta ,
               edtCPMovSeq ,
               edtCMFilCod ,
               edtavCmempnomfa ,
               edtCPMov2CodC ,
               edtCPMov2DesC ,
               edtCPMov2DtaN ,
               cmbCPMov2Flag ,
               edtCPMov2PrxI ,
               edtCPMov2VlDu ,
               edtCPMov2NroP ,
               edtCPMov2VctP ,
               edtCPMov2Obs ,
               edtCPMov2Obs2 ,
               edtCPMov2Obs3 ,
               edtavLct_impostos ,
               edtCPMov2CodP ,
               cmbCPMov2EfeD ,
               subSf1 ,
               edtCPMov2TotQ ,
               edtavCeprofqtdatu ,
               edtavMode ,
               edtCPMov2TotC ,
               edtCPMov2TotF ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttButtoncontrol1 ,
               bttButtonelement1 ,
               bttBtn_cance1 ,
               bttBtn_enter1 ,
               bttBtn_delete ,
               bttBtn_help1 ,
               bttBtnroauto ,
               bttButtoncontrol2 ,
               bttBtf13 ,
               bttBtf12 ,
               bttBtf14 ,
               bttBtf8 ,
               bttBtf11 ,
               bttBtf15 ,
               bttBtf10 ,
               bttBtf9
               });
      }
   }
}
