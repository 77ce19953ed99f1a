/*
 * Lays out the receivables menu window and, when the menu starts, loads settings for the current
 * company and branch. screen() creates one panel, the heading labels, the authority check box and
 * 63 buttons. It registers this object as the listener of every control and finally fixes the
 * focus order. E12V8T2 runs two cursors keyed on AV11Ec and AV12FilCod and copies the first row
 * each returns into AV variables, where the option events can test them later. Both cursors go
 * through pr_default, and each is closed before the next one opens.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr00 (the receivables menu, "Contas a Receber") that no piece holds, written from its other pieces.
   /// </summary>
   public partial class wcr00
   {
      /// <summary>
      /// The menu's window: its 62 option buttons in three columns (registers bttBt_cad1..20, queries bttBt_con1..22,
      /// reports bttBt_rel1..20, as the dispatcher names them), the close button bttBt_rel_co3 (getCancelButton), the
      /// "configure authority" box AV18CfgAutPrg its options test, the labels and the logo. No file holds the layout or
      /// the captions: each button is captioned with the title of the screen its event opens, or else with the program
      /// name the event records in AV16CMPrgNom; a button whose event does nothing has no caption.
      /// </summary>
      public override void screen( )
      {
         /* Form Start */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         // Background and foreground take palette entries 11 and 8 from UIFactory.getColor, and
         // the labels reuse entry 8.
         setIBackground( UIFactory.getColor( 11)) ;
         setIForeground( UIFactory.getColor( 8)) ;
         // Sets the panel to 96 pixels per inch both ways; refreshFrame is called before any child
         // control is placed on it.
         GXPanel1.setPixelsPerInch( 96, 96) ;
         GXPanel1.refreshFrame();
         // The logo occupies the top-left corner at (5, 3), 140 by 53 pixels, and no image path is
         // given here.
         imgImageelement1 = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
         // The heading sits at (160, 14), 300 by 24 pixels. The label below it at (160, 42) is
         // created with an empty caption.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Contas a Receber", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 160, 14, 300, 24);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 160, 42, 300, 13);
         // The "F12" label sits at the far right edge, level with the second heading line at y =
         // 42.
         lblF12 = UIFactory.getLabel( GXPanel1, "F12", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 940, 42, 50, 13);
         // The check box sits at (668, 14), above the reports column, and is drawn in pure blue.
         // It is given the values "S" and "N" and is tied to AV18CfgAutPrg by name. This object
         // listens to its focus and item changes, and it carries a help id.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 668, 14, 144, 20, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 8), true, "AV18CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener(this);
         ((GUIObject)chkavCfgautprg).addItemListener(this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR00.htm");
         // The three columns start at x = 8, 338 and 668. Each button is 322 pixels wide, so 8 +
         // 322 = 330 leaves an 8-pixel gap before the next column, and likewise 338 + 322 = 660
         // before 668. Every button is 22 pixels high.
         bttBt_cad1 = UIFactory.getGXButton( GXPanel1, "PCR16A", 8, 64, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Every button's tooltip repeats its caption, so changing one text means changing both
         // strings.
         bttBt_cad1.setTooltip("PCR16A");
         // Each button sends its actions to this object and is then set with
         // setFiresEvents(false). All 63 buttons repeat this pair of calls, and a new button needs
         // both.
         bttBt_cad1.addActionListener(this);
         bttBt_cad1.setFiresEvents(false);
         // Rows are 24 pixels apart: button n of a column sits at y = 64 + 24 × (n − 1). So
         // bttBt_cad2 is at 88 and bttBt_cad20 at 64 + 24 × 19 = 520.
         bttBt_cad2 = UIFactory.getGXButton( GXPanel1, "TCR02A", 8, 88, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad2.setTooltip("TCR02A");
         bttBt_cad2.addActionListener(this);
         bttBt_cad2.setFiresEvents(false);
         bttBt_cad3 = UIFactory.getGXButton( GXPanel1, "Vendas por Regime Caixa", 8, 112, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad3.setTooltip("Vendas por Regime Caixa");
         bttBt_cad3.addActionListener(this);
         bttBt_cad3.setFiresEvents(false);
         bttBt_cad4 = UIFactory.getGXButton( GXPanel1, "Cart\x00E3o Cr\x00E9dito/D\x00E9bito/Pix", 8, 136, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad4.setTooltip("Cart\x00E3o Cr\x00E9dito/D\x00E9bito/Pix");
         bttBt_cad4.addActionListener(this);
         bttBt_cad4.setFiresEvents(false);
         bttBt_cad5 = UIFactory.getGXButton( GXPanel1, "Lançamento Rápido do Contas a Receber", 8, 160, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad5.setTooltip("Lançamento Rápido do Contas a Receber");
         bttBt_cad5.addActionListener(this);
         bttBt_cad5.setFiresEvents(false);
         bttBt_cad6 = UIFactory.getGXButton( GXPanel1, "Cheques Avulsos", 8, 184, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad6.setTooltip("Cheques Avulsos");
         bttBt_cad6.addActionListener(this);
         bttBt_cad6.setFiresEvents(false);
         bttBt_cad7 = UIFactory.getGXButton( GXPanel1, "Condições de Pagamento", 8, 208, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad7.setTooltip("Condições de Pagamento");
         bttBt_cad7.addActionListener(this);
         bttBt_cad7.setFiresEvents(false);
         bttBt_cad8 = UIFactory.getGXButton( GXPanel1, "TCR19A", 8, 232, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad8.setTooltip("TCR19A");
         bttBt_cad8.addActionListener(this);
         bttBt_cad8.setFiresEvents(false);
         bttBt_cad9 = UIFactory.getGXButton( GXPanel1, "Descricao Tipo Cliente", 8, 256, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad9.setTooltip("Descricao Tipo Cliente");
         bttBt_cad9.addActionListener(this);
         bttBt_cad9.setFiresEvents(false);
         bttBt_cad10 = UIFactory.getGXButton( GXPanel1, "WCR02EF", 8, 280, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad10.setTooltip("WCR02EF");
         bttBt_cad10.addActionListener(this);
         bttBt_cad10.setFiresEvents(false);
         bttBt_cad11 = UIFactory.getGXButton( GXPanel1, "WCR03H", 8, 304, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad11.setTooltip("WCR03H");
         bttBt_cad11.addActionListener(this);
         bttBt_cad11.setFiresEvents(false);
         bttBt_cad12 = UIFactory.getGXButton( GXPanel1, "WCR08K2", 8, 328, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad12.setTooltip("WCR08K2");
         bttBt_cad12.addActionListener(this);
         bttBt_cad12.setFiresEvents(false);
         bttBt_cad13 = UIFactory.getGXButton( GXPanel1, "Taxas de Rebate (CRTX1)", 8, 352, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad13.setTooltip("Taxas de Rebate (CRTX1)");
         bttBt_cad13.addActionListener(this);
         bttBt_cad13.setFiresEvents(false);
         bttBt_cad14 = UIFactory.getGXButton( GXPanel1, "WCR02YD", 8, 376, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad14.setTooltip("WCR02YD");
         bttBt_cad14.addActionListener(this);
         bttBt_cad14.setFiresEvents(false);
         bttBt_cad15 = UIFactory.getGXButton( GXPanel1, "WCR00F", 8, 400, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad15.setTooltip("WCR00F");
         bttBt_cad15.addActionListener(this);
         bttBt_cad15.setFiresEvents(false);
         // bttBt_cad16 to bttBt_cad19 are created with empty caption and tooltip. They still get a
         // listener and a place in the focus list.
         bttBt_cad16 = UIFactory.getGXButton( GXPanel1, "", 8, 424, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad16.setTooltip("");
         bttBt_cad16.addActionListener(this);
         bttBt_cad16.setFiresEvents(false);
         bttBt_cad17 = UIFactory.getGXButton( GXPanel1, "", 8, 448, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad17.setTooltip("");
         bttBt_cad17.addActionListener(this);
         bttBt_cad17.setFiresEvents(false);
         bttBt_cad18 = UIFactory.getGXButton( GXPanel1, "", 8, 472, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad18.setTooltip("");
         bttBt_cad18.addActionListener(this);
         bttBt_cad18.setFiresEvents(false);
         bttBt_cad19 = UIFactory.getGXButton( GXPanel1, "", 8, 496, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad19.setTooltip("");
         bttBt_cad19.addActionListener(this);
         bttBt_cad19.setFiresEvents(false);
         bttBt_cad20 = UIFactory.getGXButton( GXPanel1, "CONTASRECEB", 8, 520, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad20.setTooltip("CONTASRECEB");
         bttBt_cad20.addActionListener(this);
         bttBt_cad20.setFiresEvents(false);
         // The queries column is the longest, with 22 rows. bttBt_con1 starts at y = 64, level
         // with the other columns, and bttBt_con22 ends at 64 + 24 × 21 = 568.
         bttBt_con1 = UIFactory.getGXButton( GXPanel1, "WCR02J", 338, 64, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con1.setTooltip("WCR02J");
         bttBt_con1.addActionListener(this);
         bttBt_con1.setFiresEvents(false);
         bttBt_con2 = UIFactory.getGXButton( GXPanel1, "WCR02N1", 338, 88, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con2.setTooltip("WCR02N1");
         bttBt_con2.addActionListener(this);
         bttBt_con2.setFiresEvents(false);
         bttBt_con3 = UIFactory.getGXButton( GXPanel1, "WCR0203", 338, 112, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con3.setTooltip("WCR0203");
         bttBt_con3.addActionListener(this);
         bttBt_con3.setFiresEvents(false);
         bttBt_con4 = UIFactory.getGXButton( GXPanel1, "Consultas Parcelas 01", 338, 136, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con4.setTooltip("Consultas Parcelas 01");
         bttBt_con4.addActionListener(this);
         bttBt_con4.setFiresEvents(false);
         bttBt_con5 = UIFactory.getGXButton( GXPanel1, "WCR04F2", 338, 160, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con5.setTooltip("WCR04F2");
         bttBt_con5.addActionListener(this);
         bttBt_con5.setFiresEvents(false);
         bttBt_con6 = UIFactory.getGXButton( GXPanel1, "WCR02U1", 338, 184, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con6.setTooltip("WCR02U1");
         bttBt_con6.addActionListener(this);
         bttBt_con6.setFiresEvents(false);
         bttBt_con7 = UIFactory.getGXButton( GXPanel1, "Clientes com Crédito <> 0", 338, 208, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con7.setTooltip("Clientes com Crédito <> 0");
         bttBt_con7.addActionListener(this);
         bttBt_con7.setFiresEvents(false);
         bttBt_con8 = UIFactory.getGXButton( GXPanel1, "WCR02D1", 338, 232, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con8.setTooltip("WCR02D1");
         bttBt_con8.addActionListener(this);
         bttBt_con8.setFiresEvents(false);
         bttBt_con9 = UIFactory.getGXButton( GXPanel1, "Vendas Canceladas", 338, 256, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con9.setTooltip("Vendas Canceladas");
         bttBt_con9.addActionListener(this);
         bttBt_con9.setFiresEvents(false);
         bttBt_con10 = UIFactory.getGXButton( GXPanel1, "WCR00A", 338, 280, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con10.setTooltip("WCR00A");
         bttBt_con10.addActionListener(this);
         bttBt_con10.setFiresEvents(false);
         bttBt_con11 = UIFactory.getGXButton( GXPanel1, "Controle Cheque Pré-Datado", 338, 304, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con11.setTooltip("Controle Cheque Pré-Datado");
         bttBt_con11.addActionListener(this);
         bttBt_con11.setFiresEvents(false);
         bttBt_con12 = UIFactory.getGXButton( GXPanel1, "WCR02EC", 338, 328, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con12.setTooltip("WCR02EC");
         bttBt_con12.addActionListener(this);
         bttBt_con12.setFiresEvents(false);
         bttBt_con13 = UIFactory.getGXButton( GXPanel1, "Fechamento de Convênios", 338, 352, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con13.setTooltip("Fechamento de Convênios");
         bttBt_con13.addActionListener(this);
         bttBt_con13.setFiresEvents(false);
         bttBt_con14 = UIFactory.getGXButton( GXPanel1, "Produtos Periódicos", 338, 376, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con14.setTooltip("Produtos Periódicos");
         bttBt_con14.addActionListener(this);
         bttBt_con14.setFiresEvents(false);
         bttBt_con15 = UIFactory.getGXButton( GXPanel1, "WCR00E", 338, 400, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con15.setTooltip("WCR00E");
         bttBt_con15.addActionListener(this);
         bttBt_con15.setFiresEvents(false);
         bttBt_con16 = UIFactory.getGXButton( GXPanel1, "WCR00B", 338, 424, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con16.setTooltip("WCR00B");
         bttBt_con16.addActionListener(this);
         bttBt_con16.setFiresEvents(false);
         // bttBt_con17 to bttBt_con22 have empty captions, yet they fill rows 17 to 22 of the
         // column and stay in the focus list.
         bttBt_con17 = UIFactory.getGXButton( GXPanel1, "", 338, 448, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con17.setTooltip("");
         bttBt_con17.addActionListener(this);
         bttBt_con17.setFiresEvents(false);
         bttBt_con18 = UIFactory.getGXButton( GXPanel1, "", 338, 472, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con18.setTooltip("");
         bttBt_con18.addActionListener(this);
         bttBt_con18.setFiresEvents(false);
         bttBt_con19 = UIFactory.getGXButton( GXPanel1, "", 338, 496, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con19.setTooltip("");
         bttBt_con19.addActionListener(this);
         bttBt_con19.setFiresEvents(false);
         bttBt_con20 = UIFactory.getGXButton( GXPanel1, "", 338, 520, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con20.setTooltip("");
         bttBt_con20.addActionListener(this);
         bttBt_con20.setFiresEvents(false);
         bttBt_con21 = UIFactory.getGXButton( GXPanel1, "", 338, 544, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con21.setTooltip("");
         bttBt_con21.addActionListener(this);
         bttBt_con21.setFiresEvents(false);
         bttBt_con22 = UIFactory.getGXButton( GXPanel1, "", 338, 568, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con22.setTooltip("");
         bttBt_con22.addActionListener(this);
         bttBt_con22.setFiresEvents(false);
         // The reports column also starts at y = 64. Its 20 buttons end at y = 520, which leaves
         // the rows at 544 and 568 free for the close button.
         bttBt_rel1 = UIFactory.getGXButton( GXPanel1, "RCR05B", 668, 64, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel1.setTooltip("RCR05B");
         bttBt_rel1.addActionListener(this);
         bttBt_rel1.setFiresEvents(false);
         bttBt_rel2 = UIFactory.getGXButton( GXPanel1, "IMPRIMIR ?", 668, 88, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel2.setTooltip("IMPRIMIR ?");
         bttBt_rel2.addActionListener(this);
         bttBt_rel2.setFiresEvents(false);
         bttBt_rel3 = UIFactory.getGXButton( GXPanel1, "WCR04B", 668, 112, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel3.setTooltip("WCR04B");
         bttBt_rel3.addActionListener(this);
         bttBt_rel3.setFiresEvents(false);
         bttBt_rel4 = UIFactory.getGXButton( GXPanel1, "WCR04C", 668, 136, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel4.setTooltip("WCR04C");
         bttBt_rel4.addActionListener(this);
         bttBt_rel4.setFiresEvents(false);
         bttBt_rel5 = UIFactory.getGXButton( GXPanel1, "WCR04E", 668, 160, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel5.setTooltip("WCR04E");
         bttBt_rel5.addActionListener(this);
         bttBt_rel5.setFiresEvents(false);
         bttBt_rel6 = UIFactory.getGXButton( GXPanel1, "Tela Parametro Relatorios", 668, 184, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel6.setTooltip("Tela Parametro Relatorios");
         bttBt_rel6.addActionListener(this);
         bttBt_rel6.setFiresEvents(false);
         bttBt_rel7 = UIFactory.getGXButton( GXPanel1, "RCR01F", 668, 208, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel7.setTooltip("RCR01F");
         bttBt_rel7.addActionListener(this);
         bttBt_rel7.setFiresEvents(false);
         bttBt_rel8 = UIFactory.getGXButton( GXPanel1, "WCR03B", 668, 232, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel8.setTooltip("WCR03B");
         bttBt_rel8.addActionListener(this);
         bttBt_rel8.setFiresEvents(false);
         bttBt_rel9 = UIFactory.getGXButton( GXPanel1, "WCR03C5", 668, 256, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel9.setTooltip("WCR03C5");
         bttBt_rel9.addActionListener(this);
         bttBt_rel9.setFiresEvents(false);
         bttBt_rel10 = UIFactory.getGXButton( GXPanel1, "WCR03D", 668, 280, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel10.setTooltip("WCR03D");
         bttBt_rel10.addActionListener(this);
         bttBt_rel10.setFiresEvents(false);
         // bttBt_rel11 has an empty caption and tooltip, so its row at y = 304 shows a blank
         // button between two captioned ones.
         bttBt_rel11 = UIFactory.getGXButton( GXPanel1, "", 668, 304, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel11.setTooltip("");
         bttBt_rel11.addActionListener(this);
         bttBt_rel11.setFiresEvents(false);
         bttBt_rel12 = UIFactory.getGXButton( GXPanel1, "RCR14A", 668, 328, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel12.setTooltip("RCR14A");
         bttBt_rel12.addActionListener(this);
         bttBt_rel12.setFiresEvents(false);
         bttBt_rel13 = UIFactory.getGXButton( GXPanel1, "WCR04C1", 668, 352, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel13.setTooltip("WCR04C1");
         bttBt_rel13.addActionListener(this);
         bttBt_rel13.setFiresEvents(false);
         bttBt_rel14 = UIFactory.getGXButton( GXPanel1, "WCR04D", 668, 376, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel14.setTooltip("WCR04D");
         bttBt_rel14.addActionListener(this);
         bttBt_rel14.setFiresEvents(false);
         bttBt_rel15 = UIFactory.getGXButton( GXPanel1, "RCR10C", 668, 400, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel15.setTooltip("RCR10C");
         bttBt_rel15.addActionListener(this);
         bttBt_rel15.setFiresEvents(false);
         bttBt_rel16 = UIFactory.getGXButton( GXPanel1, "RRCR01H2", 668, 424, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel16.setTooltip("RRCR01H2");
         bttBt_rel16.addActionListener(this);
         bttBt_rel16.setFiresEvents(false);
         bttBt_rel17 = UIFactory.getGXButton( GXPanel1, "", 668, 448, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel17.setTooltip("");
         bttBt_rel17.addActionListener(this);
         bttBt_rel17.setFiresEvents(false);
         bttBt_rel18 = UIFactory.getGXButton( GXPanel1, "", 668, 472, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel18.setTooltip("");
         bttBt_rel18.addActionListener(this);
         bttBt_rel18.setFiresEvents(false);
         bttBt_rel19 = UIFactory.getGXButton( GXPanel1, "", 668, 496, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel19.setTooltip("");
         bttBt_rel19.addActionListener(this);
         bttBt_rel19.setFiresEvents(false);
         // bttBt_rel20 takes the last reports row at 64 + 24 × 19 = 520.
         bttBt_rel20 = UIFactory.getGXButton( GXPanel1, "WCR00D", 668, 520, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel20.setTooltip("WCR00D");
         bttBt_rel20.addActionListener(this);
         bttBt_rel20.setFiresEvents(false);
         // The close button is placed at (668, 568), in the reports column. It leaves the row at
         // 544 empty and lines up with bttBt_con22. It is wired like the option buttons.
         bttBt_rel_co3 = UIFactory.getGXButton( GXPanel1, "Fechar", 668, 568, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel_co3.setTooltip("Fechar");
         bttBt_rel_co3.addActionListener(this);
         bttBt_rel_co3.setFiresEvents(false);
         // Focus runs through the check box first, then the registers column top to bottom, then
         // queries, then reports, and finally the close button. A control left out of this array
         // is also left out of the order focusManager keeps.
         focusManager.setControlList(new IFocusableControl[] {chkavCfgautprg, bttBt_cad1, bttBt_cad2, bttBt_cad3, bttBt_cad4, bttBt_cad5, bttBt_cad6, bttBt_cad7, bttBt_cad8, bttBt_cad9, bttBt_cad10, bttBt_cad11, bttBt_cad12, bttBt_cad13, bttBt_cad14, bttBt_cad15, bttBt_cad16, bttBt_cad17, bttBt_cad18, bttBt_cad19, bttBt_cad20, bttBt_con1, bttBt_con2, bttBt_con3, bttBt_con4, bttBt_con5, bttBt_con6, bttBt_con7, bttBt_con8, bttBt_con9, bttBt_con10, bttBt_con11, bttBt_con12, bttBt_con13, bttBt_con14, bttBt_con15, bttBt_con16, bttBt_con17, bttBt_con18, bttBt_con19, bttBt_con20, bttBt_con21, bttBt_con22, bttBt_rel1, bttBt_rel2, bttBt_rel3, bttBt_rel4, bttBt_rel5, bttBt_rel6, bttBt_rel7, bttBt_rel8, bttBt_rel9, bttBt_rel10, bttBt_rel11, bttBt_rel12, bttBt_rel13, bttBt_rel14, bttBt_rel15, bttBt_rel16, bttBt_rel17, bttBt_rel18, bttBt_rel19, bttBt_rel20, bttBt_rel_co3});
         /* Form Ends */
      }

      /// <summary>
      /// Start event (no piece holds it; GXStart calls it). It reads what the options test: the branch's client code,
      /// budget and terminal screen models (CMFil) and the branch settings of the sale history and the card screen (CMFiA).
      /// </summary>
      protected void E12V8T2( )
      {
         // eventLevelContext here pairs with eventLevelResetContext at the end. A return added
         // between them would skip the reset.
         eventLevelContext();
         // Cursor 0 is keyed on the company and branch codes in AV11Ec and AV12FilCod. Only
         // element 0 of each result buffer is read, so only the first row returned is used.
         pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
         // Values are copied only when the status after execute differs from 101. Otherwise
         // AV45CMFilCli, AV57CMFilMod_TelOrc and AV74CMFilModTelIni keep whatever they held before
         // this event ran.
         if ( pr_default.getStatus(0) != 101 )
         {
            A993CMFilCli = W008T2_A993CMFilCli[0];
            A1986CMFilMod_T = W008T2_A1986CMFilMod_T[0];
            A1883CMFilModTe = W008T2_A1883CMFilModTe[0];
            // The row first goes into the A fields and is then copied into the AV variables that
            // the option events read.
            AV45CMFilCli = A993CMFilCli;
            AV57CMFilMod_TelOrc = A1986CMFilMod_T;
            AV74CMFilModTelIni = A1883CMFilModTe;
         }
         // Cursor 0 is closed before cursor 1 is executed, and both are given the same two key
         // values.
         pr_default.close(0);
         pr_default.execute(1, new Object[] {AV11Ec, AV12FilCod});
         // The same status test applies here. When the status is 101, AV60CMFilHVC and
         // AV63CMFiaCM1 keep their earlier values.
         if ( pr_default.getStatus(1) != 101 )
         {
            A2081CMFiAHVC = W008T3_A2081CMFiAHVC[0];
            A2105CMFiaCM1 = W008T3_A2105CMFiaCM1[0];
            AV60CMFilHVC = A2081CMFiAHVC;
            AV63CMFiaCM1 = A2105CMFiaCM1;
         }
         // Cursor 1 is closed before the context is reset.
         pr_default.close(1);
         eventLevelResetContext();
      }
   }
}
