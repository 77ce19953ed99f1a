using System;



using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Metadata;

using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
using System.Xml.Schema;

using com.genexus;


namespace GeneXus.Programs {
   public partial class ttcr19d7 : com.genexus.ui.GXTransaction
   {
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 639);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtCRVeiPlc = new GUIObjectString((GXComponent) new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 14), 211, 101, 87, 28, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1,211, 101, 87, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A3946CRVeiPlc");
         ((GXEdit)((GUIObject)edtCRVeiPlc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiPlc).addFocusListener(this);
         ((GUIObject)edtCRVeiPlc).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHTST = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 211, 217, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME , false, true), GXPanel1,211, 217, 219, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A3961CRVeiHTST");
         ((GXEdit)((GUIObject)edtCRVeiHTST).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHTST).addFocusListener(this);
         ((GUIObject)edtCRVeiHTST).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1,155, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiDes = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 301, 101, 479, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR , false, true), GXPanel1,301, 101, 479, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A3945CRVeiDes");
         ((GXEdit)((GUIObject)edtCRVeiDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiDes).addFocusListener(this);
         ((GUIObject)edtCRVeiDes).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         rct74 = UIFactory.getGXRectangle(GXPanel1, 1, 795, 101, 197, 66, Integer.MAX_VALUE, UIFactory.getColor( 8) , 2);
         radavVaziocheio = new GUIObjectString((GXComponent)((GXRadio) UIFactory.getGXRadioButton("", 2, (GXRectangle) rct74, GXPanel1, 795, 101, 197, 66)), GXPanel1,795, 101, 197, 66, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 11), true, "AV30VazioCheio");
         ((IGXRadioButton)((GXRadio) ((GUIObject)radavVaziocheio).getGXComponent())).addButton((Object) "V", "Caminhão Vazio");
         ((IGXRadioButton)((GXRadio) ((GUIObject)radavVaziocheio).getGXComponent())).addButton((Object) "C", "Caminhão Cheio");
         ((GUIObject)radavVaziocheio).addFocusListener(this);
         ((GUIObject)radavVaziocheio).addMouseListener(this);
         ((GUIObject)radavVaziocheio).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiCor = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 211, 142, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1,211, 142, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A3942CRVeiCor");
         ((GXEdit)((GUIObject)edtCRVeiCor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiCor).addFocusListener(this);
         ((GUIObject)edtCRVeiCor).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiMar = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 386, 142, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1,386, 142, 395, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A3938CRVeiMar");
         ((GXEdit)((GUIObject)edtCRVeiMar).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiMar).addFocusListener(this);
         ((GUIObject)edtCRVeiMar).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHCliC = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 211, 179, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1,211, 179, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A8749CRVeiHCliC");
         ((GXEdit)((GUIObject)edtCRVeiHCliC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHCliC).addFocusListener(this);
         ((GUIObject)edtCRVeiHCliC).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHCliD = new GUIObjectString((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 417, 179, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1,417, 179, 395, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8750CRVeiHCliD");
         ((GXEdit)((GUIObject)edtCRVeiHCliD).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHCliD).addFocusListener(this);
         ((GUIObject)edtCRVeiHCliD).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPesI = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 439, 217, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE , false, true), GXPanel1,439, 217, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8692CRVeiHPesI");
         ((GXEdit)((GUIObject)edtCRVeiHPesI).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHPesI).addFocusListener(this);
         ((GUIObject)edtCRVeiHPesI).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPesE = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 210, 257, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1,210, 257, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A8689CRVeiHPesE");
         ((GXEdit)((GUIObject)edtCRVeiHPesE).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPesE).addFocusListener(this);
         ((GUIObject)edtCRVeiHPesE).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHDHEn = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 749, 257, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME , false, true), GXPanel1,749, 257, 219, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8720CRVeiHDHEn");
         ((GXEdit)((GUIObject)edtCRVeiHDHEn).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHDHEn).addFocusListener(this);
         ((GUIObject)edtCRVeiHDHEn).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPesS = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 210, 295, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1,210, 295, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A8690CRVeiHPesS");
         ((GXEdit)((GUIObject)edtCRVeiHPesS).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPesS).addFocusListener(this);
         ((GUIObject)edtCRVeiHPesS).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHDHSa = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 749, 295, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME , false, true), GXPanel1,749, 295, 219, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8721CRVeiHDHSa");
         ((GXEdit)((GUIObject)edtCRVeiHDHSa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHDHSa).addFocusListener(this);
         ((GUIObject)edtCRVeiHDHSa).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPesD = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 211, 333, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1,211, 333, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A8691CRVeiHPesD");
         ((GXEdit)((GUIObject)edtCRVeiHPesD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPesD).addFocusListener(this);
         ((GUIObject)edtCRVeiHPesD).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHQtdT = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 749, 333, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1,749, 333, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8978CRVeiHQtdT");
         ((GXEdit)((GUIObject)edtCRVeiHQtdT).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHQtdT).addFocusListener(this);
         ((GUIObject)edtCRVeiHQtdT).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPesP = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 211, 372, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1,211, 372, 208, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A8695CRVeiHPesP");
         ((GXEdit)((GUIObject)edtCRVeiHPesP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPesP).addFocusListener(this);
         ((GUIObject)edtCRVeiHPesP).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPes_ = new GUIObjectString((GXComponent) new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 470, 372, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1,470, 372, 395, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8696CRVeiHPes_");
         ((GXEdit)((GUIObject)edtCRVeiHPes_).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHPes_).addFocusListener(this);
         ((GUIObject)edtCRVeiHPes_).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHVlrU = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 211, 410, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1,211, 410, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A8698CRVeiHVlrU");
         ((GXEdit)((GUIObject)edtCRVeiHVlrU).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHVlrU).addFocusListener(this);
         ((GUIObject)edtCRVeiHVlrU).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPicV = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 470, 410, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1,470, 410, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A9743CRVeiHPicV");
         ((GXEdit)((GUIObject)edtCRVeiHPicV).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPicV).addFocusListener(this);
         ((GUIObject)edtCRVeiHPicV).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPicU = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 749, 410, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1,749, 410, 164, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A9744CRVeiHPicU");
         ((GXEdit)((GUIObject)edtCRVeiHPicU).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPicU).addFocusListener(this);
         ((GUIObject)edtCRVeiHPicU).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         cmbCRVeiHPesF = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1,211, 453, 314, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8693CRVeiHPesF");
         ((IGXCombobox)((GXComboBox) ((GUIObject)cmbCRVeiHPesF).getGXComponent())).addItem((Object) "A", (Object) "Entrando para Carregamento");
         ((IGXCombobox)((GXComboBox) ((GUIObject)cmbCRVeiHPesF).getGXComponent())).addItem((Object) "F", (Object) "Aguardando Faturamento");
         ((IGXCombobox)((GXComboBox) ((GUIObject)cmbCRVeiHPesF).getGXComponent())).addItem((Object) "V", (Object) "Realizou Venda (Faturado)");
         ((IGXCombobox)((GXComboBox) ((GUIObject)cmbCRVeiHPesF).getGXComponent())).addItem((Object) "C", (Object) "Cancelado");
         ((GUIObject)cmbCRVeiHPesF).addFocusListener(this);
         ((GUIObject)cmbCRVeiHPesF).addItemListener(this);
         ((GUIObject)cmbCRVeiHPesF).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPesO = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 211, 490, 654, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR , false, true), GXPanel1,211, 490, 654, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), true, "A8694CRVeiHPesO");
         ((GXEdit)((GUIObject)edtCRVeiHPesO).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHPesO).addFocusListener(this);
         ((GUIObject)edtCRVeiHPesO).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPes1 = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 211, 523, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1,211, 523, 43, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8702CRVeiHPes1");
         ((GXEdit)((GUIObject)edtCRVeiHPes1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPes1).addFocusListener(this);
         ((GUIObject)edtCRVeiHPes1).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPes2 = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 265, 523, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1,265, 523, 43, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8703CRVeiHPes2");
         ((GXEdit)((GUIObject)edtCRVeiHPes2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPes2).addFocusListener(this);
         ((GUIObject)edtCRVeiHPes2).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPes3 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 323, 523, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE , false, true), GXPanel1,323, 523, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8701CRVeiHPes3");
         ((GXEdit)((GUIObject)edtCRVeiHPes3).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRVeiHPes3).addFocusListener(this);
         ((GUIObject)edtCRVeiHPes3).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPes4 = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 457, 523, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1,457, 523, 76, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8700CRVeiHPes4");
         ((GXEdit)((GUIObject)edtCRVeiHPes4).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPes4).addFocusListener(this);
         ((GUIObject)edtCRVeiHPes4).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtCRVeiHPesN = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 596, 523, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1,596, 523, 120, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 14), false, "A8704CRVeiHPesN");
         ((GXEdit)((GUIObject)edtCRVeiHPesN).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRVeiHPesN).addFocusListener(this);
         ((GUIObject)edtCRVeiHPesN).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1,58, 618, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1,136, 618, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR , false, true), GXPanel1,256, 618, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1,348, 618, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR , true, true), GXPanel1,908, 618, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE , true, true), GXPanel1,492, 619, 48, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19D7.htm");
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "<=== F2 - Capturar Peso Entrada", 383, 257, 197, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("<=== F2 - Capturar Peso Entrada");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "<=== F12 - Capturar Peso da Saida", 383, 295, 197, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("<=== F12 - Capturar Peso da Saida");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Placa Veiculo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 95, 101, 108, 20);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Cor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 175, 146, 28, 20);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Marca", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 333, 146, 49, 20);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 147, 183, 56, 20);
         lblLabelelement21 = UIFactory.getLabel( GXPanel1 , "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 379, 183, 33, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data/Hora Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 15, 221, 187, 20);
         lblKminicial = UIFactory.getLabel( GXPanel1 , "Peso Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 94, 261, 109, 20);
         lblKminicial1 = UIFactory.getLabel( GXPanel1 , "Data/Hora Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 589, 261, 152, 20);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Peso Saída", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 112, 299, 91, 20);
         lblKminicial2 = UIFactory.getLabel( GXPanel1 , "Data/Hora Saída", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 607, 299, 134, 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Total Peso KG", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 88, 337, 115, 20);
         lblLabelelement22 = UIFactory.getLabel( GXPanel1 , "Total Peso Ton.", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 616, 337, 125, 20);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 140, 376, 63, 20);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 427, 376, 33, 20);
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Preço Unitário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 89, 414, 114, 20);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Total", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 420, 414, 40, 20);
         lblLabelelement23 = UIFactory.getLabel( GXPanel1 , "Unit. Ton", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 668, 414, 73, 20);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Status", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 150, 457, 53, 20);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 99, 494, 104, 20);
         lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "Emp.\\Filial\\Data\\Seq.", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 34, 527, 169, 20);
         lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "Nº NF", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, (int) (0), 540, 527, 47, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 850, 620, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 614, 1001, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         ((GUIObject)edtCRVeiPlc).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
         focusManager.setControlList(new IFocusableControl[] {
            edtCRVeiPlc,
            edtCRVeiHTST,
            edtavCmempnomfa,
            edtCRVeiDes,
            radavVaziocheio,
            edtCRVeiCor,
            edtCRVeiMar,
            edtCRVeiHCliC,
            edtCRVeiHCliD,
            edtCRVeiHPesI,
            edtCRVeiHPesE,
            edtCRVeiHDHEn,
            edtCRVeiHPesS,
            edtCRVeiHDHSa,
            edtCRVeiHPesD,
            edtCRVeiHQtdT,
            edtCRVeiHPesP,
            edtCRVeiHPes_,
            edtCRVeiHVlrU,
            edtCRVeiHPicV,
            edtCRVeiHPicU,
            cmbCRVeiHPesF,
            edtCRVeiHPesO,
            edtCRVeiHPes1,
            edtCRVeiHPes2,
            edtCRVeiHPes3,
            edtCRVeiHPes4,
            edtCRVeiHPesN,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_delete,
            bttBtn_help1,
            bttButtonelement5,
            bttButtonelement6,
            bttButtonelement4,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1,
            bttBtn_cance1
         });
      }

   }
}
