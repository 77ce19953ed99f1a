/*
 * Builds the whole form of this work panel in code on a 1003 by 614 pixel panel. The form has a
 * header band, three rows of filter fields, a 21-column grid of installments, a totals band, four
 * phone fields with copy buttons, a row of function-key buttons and a grey status band. Each input
 * is a GXEdit, combo box or check box wrapped in a typed GUIObject (string, short, int, long, date
 * or two-decimal) and named by its variable. Every control reports focus changes to this panel,
 * and some also report item changes or clicks. The method ends by fixing the focus order over the
 * data controls and buttons.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GXTypeConstants = com.genexus.GXTypeConstants;
namespace GeneXus.Programs {
   public partial class wcr03e9 : GXWorkpanel {
      /// <summary>
      /// Creates and places every control in a single pass, so the order of steps matters. GXPanel1
      /// must exist before any control that names it as parent. The focus list at the end can only
      /// use fields that were already assigned above it.
      /// </summary>
      public override void screen( )
      {
         // The layout below is sized to this 1003 by 614 area. For example, the status rectangle
         // starts at y 589 with height 25 and ends exactly at 614, and the header rectangle runs
         // from x 2 to x 1002.
         GXPanel1 = new GXPanel( this , 0, 0, 1003, 614 ) ;
         // Sets the colours on the work panel itself (this), not on GXPanel1. Each control below
         // still passes its own background and foreground colours.
         setIBackground( UIFactory.getColor(11)) ;
         setIForeground( UIFactory.getColor(8)) ;
         // Declares that the pixel coordinates used in this method are laid out at 96 by 96 pixels
         // per inch. Every x, y, width and height below is in that unit.
         GXPanel1.setPixelsPerInch( 96, 96 );
         // Refreshes the frame after the resolution is set and before any child control is added.
         GXPanel1.refreshFrame();
         // Header field. Each edit passes its rectangle twice, once to GXEdit and again to the
         // GUIObject wrapper (here 156, 17, 360, 27). Moving or resizing a control means changing
         // both copies. This field uses the grey 224,224,224 background and false in the flag
         // before the variable name. The status band fields at the bottom use the same pairing;
         // the filter fields below use true.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false , "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Center"));
         // Makes this panel the focus listener of the control. The same call is repeated for every
         // control, so all focus enter and leave events arrive at the panel.
         edtavCmempnomfa.addFocusListener(this);
         // Every control in this method uses the same help id, HLP_WCR03E9.htm. Renaming that page
         // means updating each setHelpId call.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // First filter row, at y 65. The picture ZZZZZZZZZZZZZ9 gives 14 positions, with leading
         // zeros blanked by Z and a final forced digit 9. A value of 0 therefore still shows as a
         // single 0.
         edtavCrmov3codclifor = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 12), 78, 65, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 78, 65, 150, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV40CRMov3CodCliFor");
         ((GXEdit)edtavCrmov3codclifor.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavCrmov3codclifor.addFocusListener(this);
         edtavCrmov3codclifor.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // The "@!" picture upper-cases the text. At x 274 with width 545, the field ends at x
         // 819, which fills the gap between the "(F4)" label at 236 and the "Filial:" label at
         // 825.
         edtavCrmov2desclifor = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 12), 274, 65, 545, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 274, 65, 545, 24, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV43CRMov2DesCliFor");
         ((GXEdit)edtavCrmov2desclifor.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavCrmov2desclifor.addFocusListener(this);
         edtavCrmov2desclifor.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Start of a branch range. This field sits at x 874 and the end field at x 957, after the
         // "Até:" label at 920. The picture ZZ9 allows up to three digits, so 5 shows as "  5".
         edtavFil_ini = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 12), 874, 65, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 874, 65, 40, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV32Fil_Ini");
         ((GXEdit)edtavFil_ini.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavFil_ini.addFocusListener(this);
         edtavFil_ini.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         edtavFil_fim = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 12), 957, 65, 40, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 957, 65, 40, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV33Fil_Fim");
         ((GXEdit)edtavFil_fim.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavFil_fim.addFocusListener(this);
         edtavFil_fim.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Date range on the second row, at y 96. The picture 99/99/9999 forces all eight digits,
         // so a four-digit year is always shown.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 78, 96, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 78, 96, 110, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV21DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // End of the date range at x 232, to the right of the "Até:" label at 196. It shares the
         // start field's width of 110 and its picture.
         edtavDtafim = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 12), 232, 96, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 232, 96, 110, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV22DtaFim");
         ((GXEdit)edtavDtafim.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavDtafim.addFocusListener(this);
         edtavDtafim.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Phase range. The picture Z9.9 holds one decimal place, so 3.5 shows as " 3.5" and 12.0
         // as "12.0". Both ends use GUIObjectDecimal2.
         edtavCrclrfascodini = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 12), 404, 96, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 404, 96, 50, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV61CRClrFasCodINI");
         ((GXEdit)edtavCrclrfascodini.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavCrclrfascodini.addFocusListener(this);
         edtavCrclrfascodini.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // End of the phase range at x 499, after the "Até:" label at 461. It mirrors the start
         // field at x 404.
         edtavCrclrfascodfin = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 12), 499, 96, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 499, 96, 50, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV62CRClrFasCodFin");
         ((GXEdit)edtavCrclrfascodfin.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavCrclrfascodfin.addFocusListener(this);
         edtavCrclrfascodfin.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // The combo box is seeded here with a single item: value 0, shown as "Empty". Unlike the
         // edits, it also gets an item listener, so selection changes reach this panel and not
         // just focus changes.
         cmbavVendedor = new GUIObjectInt (new GXComboBox(GXPanel1), GXPanel1, 646, 97, 292, 24, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV34Vendedor");
         ((GXComboBox)cmbavVendedor.getGXComponent()).addItem(new java.lang.Integer(0), "Empty");
         cmbavVendedor.addFocusListener(this);
         cmbavVendedor.addItemListener(this);
         cmbavVendedor.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Value filter on the third row, at y 127. The picture ZZZ,ZZZ,ZZ9.99 shows thousand
         // separators and two decimals, so 1234.5 appears as "1,234.50". The label created further
         // down at x 238 tells users that 0 means no filter and a positive value filters for
         // larger amounts.
         edtavVlr = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 78, 127, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 78, 127, 150, 25, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true , "AV73Vlr");
         ((GXEdit)edtavVlr.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavVlr.addFocusListener(this);
         edtavVlr.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Stores "S" when ticked and "N" when cleared. It has a red 255,0,0 foreground and sits
         // at the right end of the form at x 835, y 152. Like the combo box, it registers an item
         // listener so that ticking it reaches the panel.
         chkavCfgautprg = new GUIObjectString (new GXCheckBox(GXPanel1,  "Configurar Autoridade", "S", "N"), GXPanel1, 835, 152, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true , "AV27CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Also stores "S" when ticked, but its cleared value is not "N" as in the box above. Code
         // reading either box should therefore test for "S". It sits at y 158, just above the grid
         // at y 182.
         chkavParsemusu = new GUIObjectString (new GXCheckBox(GXPanel1,  "Mostrar Somente Parcelas Sem Usuário de Cobrança", "S", ""), GXPanel1, 9, 158, 357, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV31ParSemUsu");
         chkavParsemusu.addFocusListener(this);
         chkavParsemusu.addItemListener(this);
         chkavParsemusu.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Grid of 21 columns. Rows come from WCR03E9_load02 and the flow object WCR03E9_flow02,
         // both built around this panel. Columns are addressed by their zero-based position in the
         // array, so inserting one shifts every later index, including the Status combo at index
         // 12. The grid occupies x 9, y 182 with width 987 and height 308, ending at y 490, just
         // above the totals band at 496. Its trailing row height of 18 matches each column's
         // height of 18. The last flag of each column definition is false only for the final seven
         // columns, from company code to Telefone 4.
         addSubfile(subSf1 = new GXSubfile((ILoadProducer)new WCR03E9_load02(this), (GXSubfileFlow)new WCR03E9_flow02(this), true, new GXColumnDefinition[]{
           new GXColumnDefinition(new GUIObjectString (new GXEdit(5, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV18Parcela"), "Parcela",UIFactory.getColor(8),UIFactory.getColor(15), 52,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  
           new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 106, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2844CRMov3DtaV"), "Data Vencimento",UIFactory.getColor(8),UIFactory.getColor(15), 106,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2841CRMov3CodC"), "Código Cliente",UIFactory.getColor(8),UIFactory.getColor(15), 105,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A1420CRMov2DesC"), "Cliente",UIFactory.getColor(8),UIFactory.getColor(15), 252,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 41, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV60CRClrFasCod"), "Fase",UIFactory.getColor(8),UIFactory.getColor(15), 41,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 90, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV74CRClRSeq"), "N° Requisição",UIFactory.getColor(8),UIFactory.getColor(15), 90,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),  
           new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2842CRMov3VlrO"), "Valor Original",UIFactory.getColor(8),UIFactory.getColor(15), 105,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2843CRMov3VlAb"), "Valor Aberto",UIFactory.getColor(8),UIFactory.getColor(15), 105,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2731CRMov2Vend"), "Vendedor",UIFactory.getColor(8),UIFactory.getColor(15), 77,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A26CMFilCod"), "Filial",UIFactory.getColor(8),UIFactory.getColor(15), 35,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 110, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A8886CRMov3UsuC"), "Usuário Cobrança",UIFactory.getColor(8),UIFactory.getColor(15), 110,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 132, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2755CRMov2VlrA"), "Valor em Aberto Total",UIFactory.getColor(8),UIFactory.getColor(15), 132,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 88, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2847CRMov3Flag"), "Status",UIFactory.getColor(8),UIFactory.getColor(15), 88,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 76, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2802CRMovDta"), "Data Venda",UIFactory.getColor(8),UIFactory.getColor(15), 76,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),  
           new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A25CMEmpCod"), "Codigo Empresa",UIFactory.getColor(8),UIFactory.getColor(15), 100,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),  
           new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 99, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2877CRMov3Par"), "Numero Parcela",UIFactory.getColor(8),UIFactory.getColor(15), 99,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),  
           new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 419, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa",UIFactory.getColor(8),UIFactory.getColor(15), 419,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),  
           new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A3191CRCliTel1"), "Telefone 1",UIFactory.getColor(8),UIFactory.getColor(15), 112,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),  
           new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A3192CRCliTel2"), "Telefone 2",UIFactory.getColor(8),UIFactory.getColor(15), 112,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),  
           new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A3194CRCliTel3"), "Telefone 3",UIFactory.getColor(8),UIFactory.getColor(15), 112,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),  
           new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "A3195CRCliTel4"), "Telefone 4",UIFactory.getColor(8),UIFactory.getColor(15), 112,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)}, 16, 18, GXPanel1, 9, 182, 987, 308, 18));
         ((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("", "Erro");
         // The four addItem calls above fill the Status column (index 12): "A" shows Aberta, "F"
         // Fechada, "C" Cancelada, and an empty code shows Erro. Any other code has no entry. The
         // grid reports clicks, focus and item changes to this panel.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid by that column. The order on screen can
         // therefore differ from the order in which rows were loaded.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Totals band at y 499, inside the rectangle drawn at y 496 with height 27. The picture
         // Z,ZZZ,ZZZ,ZZ9 shows up to ten digits with separators, so 1500 appears as "1,500".
         edtavTotalqtd = new GUIObjectLong (new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 1, 9), 241, 499, 101, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 499, 101, 23, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 9), true , "AV44TotalQtd");
         ((GXEdit)edtavTotalqtd.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavTotalqtd.addFocusListener(this);
         edtavTotalqtd.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Total value field at x 531, just after its label, which ends at x 529. It uses the same
         // two-decimal picture as the grid's value columns.
         edtavTotalvlr = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 531, 499, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 531, 499, 108, 23, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 9), true , "AV45TotalVlr");
         ((GXEdit)edtavTotalvlr.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavTotalvlr.addFocusListener(this);
         edtavTotalvlr.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Total open value field at x 883. Its right edge at 991 stays within the band, which
         // ends at 996.
         edtavTotalvlrabr = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 883, 499, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 883, 499, 108, 23, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 9), true , "AV46TotalVlrAbr");
         ((GXEdit)edtavTotalvlrabr.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavTotalvlrabr.addFocusListener(this);
         edtavTotalvlrabr.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Phone row at y 530, inside the band drawn at y 527. The fields are created in the order
         // 1, 4, 3, 2 and placed at x 111, 332, 553 and 774. Reading left to right, the screen
         // therefore shows Tel1, Tel4, Tel3, Tel2, and the focus list follows that screen order.
         edtavCrclitel1 = new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 111, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 111, 530, 115, 21, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV36CRCliTel1");
         ((GXEdit)edtavCrclitel1.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavCrclitel1.addFocusListener(this);
         edtavCrclitel1.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         edtavCrclitel4 = new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 332, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 332, 530, 115, 21, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV39CRCliTel4");
         ((GXEdit)edtavCrclitel4.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavCrclitel4.addFocusListener(this);
         edtavCrclitel4.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         edtavCrclitel3 = new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 553, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 553, 530, 115, 21, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV38CRCliTel3");
         ((GXEdit)edtavCrclitel3.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavCrclitel3.addFocusListener(this);
         edtavCrclitel3.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // The only phone field without the "@!" picture, so its text is not upper-cased. The
         // grid's Telefone 2 column matches it.
         edtavCrclitel2 = new GUIObjectString (new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 774, 530, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 774, 530, 115, 21, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV37CRCliTel2");
         ((GXEdit)edtavCrclitel2.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavCrclitel2.addFocusListener(this);
         edtavCrclitel2.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Status band at y 593. Each of its fields has the grey background and false flag of the
         // header field, and sits right of its label at y 595. This one follows "Empresa", which
         // starts at x 7, and uses a 0,0,192 foreground.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false , "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Follows the "Filial" label at x 108 and uses a 0,64,0 foreground.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false , "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Follows the "Usuário" label at x 211, with a "@!" picture for ten characters.
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Has no label of its own. It sits at x 350, between the user field, which ends at 334,
         // and the "Data Dia" label at 439.
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Right"));
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // A narrow field of width 88 with a length argument of 129, so long values are cut off on
         // screen. It follows the "Programa" label at x 850.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false , "AV78Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Bound to Gx_date rather than to a name in the AV form used elsewhere. Its picture
         // 99/99/99 shows a two-digit year, unlike the 99/99/9999 date filters.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false , "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(UIFactory.getTextAlignment( "Left"));
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR03E9.htm");
         // Three 5 by 5 pixel buttons in the top right corner, at x 968, 978 and 989. Their
         // captions &X, &S and &A mark X, S and A as mnemonic letters; at this size the buttons
         // themselves are barely visible.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 968,  4,  5,  5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This button and bttBtn_enter1 are the only buttons in this method that do not call
         // setFiresEvents(false). Both carry the tooltip "S".
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 978,  4,  5,  5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 989,  4,  5,  5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image buttons take their picture from context.GetImagePath with an image id and the
         // current theme, so the picture follows the theme. They have no text caption; the tooltip
         // is their only text.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,  14,  33,  33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, 112 wide at x 770. Its tooltip names F5.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,  14,  112,  33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,  14,  32,  33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, 64 wide at x 929. It is the last of the header buttons; the help button
         // sits before it at x 888.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,  14,  64,  33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // 42 by 42 image button at x 954, y 100. It sits right of the seller combo box, which
         // ends at x 938, and below the branch range, which ends at y 90.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 954,  100,  42,  42);
         bttButtoncontrol1.setTooltip("Excel");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The four copy buttons each sit just right of a phone field. This one is at x 230, after
         // Tel1, which ends at 226. The others are at 450 after Tel4 (447), 672 after Tel3 (668)
         // and 894 after Tel2 (889). Their numbering, from 5 down to 2, runs left to right.
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "<- Copiar", 230,  530,  78,  22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("<- Copiar");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "<- Copiar", 450,  530,  78,  22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("<- Copiar");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "<- Copiar", 672,  530,  78,  22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("<- Copiar");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "<- Copiar", 894,  530,  78,  22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("<- Copiar");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Function-key row at y 558. It has six buttons whose captions name F2, F3, F6, F7, F8
         // and F9. The two outer buttons are 164 wide and the inner four are 147 wide, with gaps
         // of about 14 pixels, ending at x 996. This method only registers click listeners on
         // them.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Marcar Vendedor Cobrança", 9,  558,  164,  25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Marcar Vendedor Cobrança");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes da Venda", 187,  558,  147,  25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F3 - Detalhes da Venda");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F6 - Consultar CRM", 348,  558,  147,  25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F6 - Consultar CRM");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F7 - Limpar Usuário Cobrança", 510,  558,  147,  25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Limpar Usuário Cobrança");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8 - Resultados Cobrança", 671,  558,  147,  25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F8 - Resultados Cobrança");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F9 - Vendas do Cliente", 832,  558,  164,  25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F9 - Vendas do Cliente");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Logo image at x 5, y 4, sized 140 by 51. It lies inside the header rectangle, which
         // spans y 1 to 59.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5,  4,  140,  51);
         // Static labels. Each sits 3 pixels below the top of the row it describes: y 68 for the
         // fields at 65, y 99 for those at 96 and y 130 for the field at 127. Like the check
         // boxes, they pass GeneXus.Windows.Integer.MAX_VALUE as their background.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 16, 68, 59, 19);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 236, 68, 29, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Filial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 825, 68, 41, 19);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 920, 68, 31, 19);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 9, 99, 66, 19);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 196, 99, 31, 19);
         lblLab01 = UIFactory.getLabel(GXPanel1, "Fases:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 348, 99, 52, 19);
         lblLab02 = UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 461, 99, 31, 19);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 559, 99, 80, 19);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 30, 130, 45, 19);
         // Hint text beside the value filter, spanning x 238 to 781.
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "(0 = Filtrar Todos) (> 0 = Filtrar apenas valores maiores que o informado)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 238, 130, 543, 19);
         // Totals labels at y 500. Each ends just before its field: 12+228=240 before 241,
         // 350+179=529 before 531, and 646+233=879 before 883.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Quantidade Total de Parcelas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 12, 500, 228, 19);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor Total de Parcelas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 350, 500, 179, 19);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor Total Aberto de Parcelas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 646, 500, 233, 19);
         // Caption for the phone row, at x 17 inside the band that starts at x 9.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "TELEFONES:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 534, 76, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Background bands, created after the controls. The totals band (9, 496) and the phone
         // band (9, 527) share the grid's x 9 and width 987. The status band starts at 4, 589 and
         // the header band at 2, 1.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 496, 987, 27, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 527, 987, 27, UIFactory.getColor(2), UIFactory.getColor(8), 1);
         // Sets the focus order over 45 controls: the 27 data controls in screen order, then all
         // 18 buttons. Labels, rectangles and the logo are left out. bttButtonelement3 was created
         // first among the buttons but is placed last. Any new input or button must be added here
         // to take part in the focus order.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa,
         edtavCrmov3codclifor,
         edtavCrmov2desclifor,
         edtavFil_ini,
         edtavFil_fim,
         edtavDtaini,
         edtavDtafim,
         edtavCrclrfascodini,
         edtavCrclrfascodfin,
         cmbavVendedor,
         edtavVlr,
         chkavCfgautprg,
         chkavParsemusu,
         subSf1,
         edtavTotalqtd,
         edtavTotalvlr,
         edtavTotalvlrabr,
         edtavCrclitel1,
         edtavCrclitel4,
         edtavCrclitel3,
         edtavCrclitel2,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttButtonelement2,
         bttButtonelement1,
         bttBtn_enter1,
         bttBtn_refres,
         bttBtn_help1,
         bttBtn_cance1,
         bttButtoncontrol1,
         bttButtoncontrol5,
         bttButtoncontrol4,
         bttButtoncontrol3,
         bttButtoncontrol2,
         bttButtonelement4,
         bttButtonelement8,
         bttButtonelement7,
         bttButtonelement5,
         bttButtonelement6,
         bttButtonelement9,
         bttButtonelement3});
      }

   }

}
