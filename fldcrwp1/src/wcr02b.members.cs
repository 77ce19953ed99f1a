/*
 * Builds wcr02b's work-panel screen on one panel: date, branch and customer filters, a 35-column
 * grid of installments, the row customer's phones and notes, operation buttons, totals and a
 * status bar. Small helpers give every control a uniform look. Ed and CEd create edit boxes for
 * panel fields and grid cells, F attaches the panel as focus listener and the shared help page,
 * Btn and Chk register the panel as action or item listener, and Lbl and Col build labels and grid
 * columns. Each control is tied by name to the variable the events read and write. screen must
 * create GXPanel1 before calling any helper, because each helper places its control on it.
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
   /// wcr02b's screen, which no piece holds: written from the controls its pieces use (their types, the variables the
   /// events bind them to, the grid row's 35 columns in its order), laid out plainly in the panel's 1003 x 614 frame;
   /// the buttons captioned by the event each one runs (actionEventDispatch) and its key.
   /// </summary>
   public partial class wcr02b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Expression-bodied, so each use calls getFont again and yields the 9-point font used by
      /// panel edit fields.
      /// </summary>
      System.Drawing.Font fnt => UIFactory.getFont( "Courier New", 0, 9) ;

      /// <summary>
      /// Passes the arguments straight to GXEdit on GXPanel1, fixing the height at 21 and the font
      /// at fnt; a call such as Ed(3, "ZZ9", 361, 61, 31, N, false) gives a 31-wide numeric box at
      /// 361,61.
      /// </summary>
      GXEdit Ed( int len , string pic , int x , int y , int w , int type , bool dec )
      {
         return new GXEdit(len, pic, fnt, x, y, w, 21, GXPanel1, false, 2, type, dec, true) ;
      }

      /// <summary>
      /// Returns the same object it receives, so construction, focus wiring and help id fit into
      /// one assignment expression.
      /// </summary>
      T F<T>( T o , string help ) where T : GUIObject
      {
         o.addFocusListener(this);
         o.getGXComponent().setHelpId(help);
         return o ;
      }

      /// <summary>
      /// Checkbox whose checked and unchecked values are "S" and "N", stored in the variable named
      /// by var. The item listener makes each toggle reach the panel.
      /// </summary>
      GUIObjectString Chk( string caption , int x , int y , int w , string var )
      {
         GUIObjectString c = new GUIObjectString( new GXCheckBox(GXPanel1, caption, "S", "N"), GXPanel1, x, y, w, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), fnt, true, var);
         c.addItemListener(this);
         return F(c, "HLP_WCR02B.htm") ;
      }

      /// <summary>
      /// Buttons get height 24 and a tooltip that repeats the caption. The panel is their action
      /// listener, so one handler receives every button press.
      /// </summary>
      IGXButton Btn( string caption , int x , int y , int w )
      {
         IGXButton b = UIFactory.getGXButton( GXPanel1, caption, x, y, w, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         b.setTooltip(caption);
         b.addActionListener(this);
         b.setFiresEvents(false);
         return b ;
      }

      /// <summary>
      /// Labels use a fixed height of 13 and colour 8; only position, width and text vary.
      /// </summary>
      ILabel Lbl( string text , int x , int y , int w )
      {
         return UIFactory.getLabel( GXPanel1, text, 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, x, y, w, 13) ;
      }

      /// <summary>
      /// Column headers use colours 8 and 15 and take the width given, which callers keep equal to
      /// the cell editor's width.
      /// </summary>
      GXColumnDefinition Col( GUIObject o , string title , int w )
      {
         return new GXColumnDefinition(o, title, UIFactory.getColor( 8), UIFactory.getColor( 15), w, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ;
      }

      /// <summary>
      /// Grid cell editor: a height of 17 and Arial 9 instead of fnt. The 10,10 position is the
      /// same for every cell; only width varies.
      /// </summary>
      GXEdit CEd( int len , string pic , int w , int type , bool dec )
      {
         return new GXEdit(len, pic, UIFactory.getFont( "Arial", 0, 9), 10, 10, w, 17, GXPanel1, false, 0, type, dec, false) ;
      }

      public override void screen( )
      {
         // Every control wrapped by F or Chk gets this help page.
         string h = "HLP_WCR02B.htm" ;
         // bg and fg come from the UI colour table; gray is the RGB triple 224,224,224 used for
         // the header and status bands.
         int bg = UIFactory.getColor( 5), fg = UIFactory.getColor( 8), gray = UIFactory.getColor( 224, 224, 224) ;
         int N = GXTypeConstants.NUMERIC, C = GXTypeConstants.CHAR, D = GXTypeConstants.DATE ;
         // The 1003 x 614 panel must exist before any helper runs, since each one adds its control
         // to GXPanel1.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         setIBackground( UIFactory.getColor( 11)) ;
         setIForeground( fg) ;
         GXPanel1.setPixelsPerInch( 96, 96) ;
         GXPanel1.refreshFrame();
         // Three framing rectangles: the header band at the top, the status band at y 588, and the
         // operations area at y 480. Rectangle38 is passed below to the print-type radio group.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, gray, fg, 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, gray, fg, 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 480, 998, 104, Integer.MAX_VALUE, fg, 1);
         Rectangle38 = UIFactory.getGXRectangle(GXPanel1, 2, 700, 112, 150, 50, Integer.MAX_VALUE, fg, 1);
         // The logo image starts with an empty source, so something else must set it before a
         // picture shows.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
         // Company name field: VARCHAR 40 in a larger Arial 16 font on the gray header, filled
         // from AV38CMEmpNomFa.
         edtavCmempnomfa = F(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, gray, fg, UIFactory.getFont( "Arial", 3, 16), false, "AV38CMEmpNomFa"), h);
         // Header buttons; their captions also serve as tooltips through Btn.
         bttBtn_enter1 = Btn("S", 538, 14, 33);
         bttBtn_refres = Btn("F5-Atualizar", 770, 14, 112);
         bttBtn_help1 = Btn("Ações", 888, 14, 38);
         bttBtn_cance1 = Btn("Fechar", 929, 14, 64);
         // filters: the due-date, branch and customer-type ranges, invoice number, seller, value
         lblLabelelement10 = Lbl("Período", 62, 65, 45);
         // Start and end of the due-date range, AV18DatIni and AV19DatFim, both with the picture
         // 99/99/9999.
         edtavDatini = F(new GUIObjectDatetime( Ed(8, "99/99/9999", 114, 61, 80, D, false), GXPanel1, 114, 61, 80, 21, bg, fg, fnt, false, "AV18DatIni"), h);
         lblLabelelement6 = Lbl("até", 203, 65, 18);
         edtavDatfim = F(new GUIObjectDatetime( Ed(8, "99/99/9999", 234, 61, 80, D, false), GXPanel1, 234, 61, 80, 21, bg, fg, fnt, false, "AV19DatFim"), h);
         lblLabelelement7 = Lbl("Filial", 325, 65, 26);
         // ZZ9 shows up to three digits and blanks leading zeros, so branch 7 shows as "  7".
         edtavFilini = F(new GUIObjectShort( Ed(3, "ZZ9", 361, 61, 31, N, false), GXPanel1, 361, 61, 31, 21, bg, fg, fnt, false, "AV16FilIni"), h);
         lblLabelelement8 = Lbl("até", 401, 65, 18);
         edtavFilfin = F(new GUIObjectShort( Ed(3, "ZZ9", 430, 61, 31, N, false), GXPanel1, 430, 61, 31, 21, bg, fg, fnt, false, "AV17FilFin"), h);
         lblLabelelement12 = Lbl("Tipo do Cliente", 483, 65, 86);
         edtavCrtipcodini = F(new GUIObjectShort( Ed(4, "ZZZ9", 579, 61, 79, N, false), GXPanel1, 579, 61, 79, 21, bg, fg, fnt, false, "AV45CRTipCodIni"), h);
         lblLabelelement13 = Lbl("até", 668, 65, 18);
         edtavCrtipcodfin = F(new GUIObjectShort( Ed(4, "ZZZ9", 693, 61, 79, N, false), GXPanel1, 693, 61, 79, 21, bg, fg, fnt, false, "AV44CRTipCodFin"), h);
         lblLabelelement21 = Lbl("N° NF", 825, 65, 34);
         // Invoice-number filter held in a long. The button right after it is captioned with F3.
         edtavCrmov2nronf = F(new GUIObjectLong( Ed(10, "ZZZZZ9", 864, 61, 80, N, false), GXPanel1, 864, 61, 80, 21, bg, fg, fnt, true, "AV85CRMov2NroNf"), h);
         bttButtonelement6 = Btn("<== F3", 947, 61, 52);
         lblLabelelement14 = Lbl("Selecionar por", 25, 91, 82);
         // Customer-situation filter. Items are code/caption pairs, and G lists all. The grid's
         // SPC column reuses every code except G, so a code added here also needs adding to that
         // list for rows to show its caption.
         cmbavCrclispc = F(new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 114, 87, 224, 21, bg, fg, fnt, false, "AV46CRCliSpc"), h);
         foreach ( string[] it in new string[][] { new[]{"G","Todos"}, new[]{"","Cliente Liberado"}, new[]{"S","S = S.P.C."}, new[]{"P","P = Protesto"}, new[]{"A","A = Advogado 01"}, new[]{"D","D = Advogado 02"}, new[]{"1","1 = Cobrador 01"}, new[]{"2","2 = Cobrador 02"}, new[]{"3","3 = Cobrador 03"}, new[]{"4","4 = Cobrador 04"}, new[]{"5","5 = Cobrador 05"}, new[]{"F","F = Fundo Perdido"}, new[]{"C","C = SPC/Protesto"}, new[]{"B","B = Com Boleto"} } )
            ((GXComboBox)cmbavCrclispc.getGXComponent()).addItem(it[0], it[1]);
         cmbavCrclispc.addItemListener(this);
         lblTxt1 = Lbl("Vendedor", 350, 91, 60);
         edtavCrvennom = F(new GUIObjectString( Ed(10, "@!", 414, 87, 80, C, false), GXPanel1, 414, 87, 80, 21, bg, fg, fnt, true, "AV67CRVenNom"), h);
         lblCstatus2 = Lbl("(F4)", 498, 91, 22);
         lblLabelcontrol1 = Lbl("Cliente", 530, 91, 40);
         edtavCrclides = F(new GUIObjectString( Ed(35, "@!", 574, 87, 250, C, false), GXPanel1, 574, 87, 250, 21, bg, fg, fnt, true, "AV121CRCliDes"), h);
         Label55a = Lbl("Valor", 830, 91, 29);
         edtavVlraux = F(new GUIObjectDecimal2( Ed(12, "ZZZ,ZZZ,ZZ9.99", 864, 87, 80, N, true), GXPanel1, 864, 87, 80, 21, bg, fg, fnt, true, "AV87VlrAux"), h);
         Label55b = Lbl("(55)", 950, 91, 22);
         lblC01 = Lbl("Motivo da Venda", 11, 118, 96);
         cmbavCrtmvcod = F(new GUIObjectInt( new GXComboBox(GXPanel1), GXPanel1, 114, 114, 256, 21, bg, fg, fnt, false, "AV58CRTMVCod"), h);
         ((GXComboBox)cmbavCrtmvcod.getGXComponent()).addItem((int)(0), "Todos os Motivos");
         cmbavCrtmvcod.addItemListener(this);
         // Stores "S" or "N" in AV60MosCCr, which decides whether card installments are shown.
         chkavMosccr = Chk("Mostrar Também as Parcelas do Cartão", 379, 114, 273, "AV60MosCCr");
         lblCstatus = Lbl("Status", 705, 118, 36);
         // Installment status filter: A open, F closed, C cancelled, plus the all-status entry.
         cmbavCrmov3flag = F(new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 745, 114, 112, 21, bg, fg, fnt, true, "AV54CRMov3Flag"), h);
         foreach ( string[] it in new string[][] { new[]{"A","Aberta"}, new[]{"F","Fechada"}, new[]{"C","Cancelada"}, new[]{"","Todos Status"} } )
            ((GXComboBox)cmbavCrmov3flag.getGXComponent()).addItem(it[0], it[1]);
         cmbavCrmov3flag.addItemListener(this);
         // Print-type choice stored in AV128TipImp: A all, B boleto, R receipt. Rectangle38 is
         // handed to the radio group as its frame.
         radavTipimp = F(new GUIObjectString( UIFactory.getGXRadioButton("", 3, Rectangle38, GXPanel1, 865, 112, 130, 42), GXPanel1, 865, 112, 130, 42, Integer.MAX_VALUE, fg, fnt, true, "AV128TipImp"), h);
         ((IGXRadioButton)radavTipimp.getGXComponent()).addButton("A", "Todos");
         ((IGXRadioButton)radavTipimp.getGXComponent()).addButton("B", "Boleto");
         ((IGXRadioButton)radavTipimp.getGXComponent()).addButton("R", "Recibo");
         // the grid: the columns of subwcr02b__sf1 in its order (0..34)
         GUIObjectShort sit = new GUIObjectShort( new GXComboBox(GXPanel1, false), null, 0, 0, 141, 18, bg, fg, UIFactory.getFont( "Arial", 0, 9), false, "A2746CRMov2Sit");
         GUIObjectString spc = new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 206, 18, bg, fg, UIFactory.getFont( "Arial", 0, 9), false, "A3268CRCliSpc");
         System.Drawing.Font af = UIFactory.getFont( "Arial", 0, 9) ;
         string money = "ZZZ,ZZZ,ZZ9.99" ;
         // Column positions 0..34 are fixed by this array's order. The load and flow objects get
         // the panel, and getColumn(6) below depends on Sel staying at index 6.
         addSubfile(subSf1 = new GXSubfile(new WCR02B_load02(this), new WCR02B_flow02(this), true, new GXColumnDefinition[] {
            Col(new GUIObjectShort( CEd(3, "ZZ9", 35, N, false), null, 0, 0, 35, 18, bg, fg, af, false, "A26CMFilCod"), "Filial", 35),
            Col(new GUIObjectDatetime( CEd(8, "99/99/9999", 75, D, false), null, 0, 0, 75, 18, bg, fg, af, false, "A2844CRMov3DtaV"), "Vencimento", 75),
            Col(new GUIObjectDatetime( CEd(8, "99/99/9999", 72, D, false), null, 0, 0, 72, 18, bg, fg, af, false, "A2845CRMov3DtaP"), "Pagamento", 72),
            Col(new GUIObjectShort( CEd(2, "Z9", 52, N, false), null, 0, 0, 52, 18, bg, fg, af, false, "A2877CRMov3Par"), "Parcela", 52),
            Col(new GUIObjectLong( CEd(10, "ZZZZZ9", 77, N, false), null, 0, 0, 77, 18, bg, fg, af, false, "A2742CRMov2NroC"), "N° NF", 77),
            Col(new GUIObjectLong( CEd(14, "ZZZZZZZZZZZZZ9", 86, N, false), null, 0, 0, 86, 18, bg, fg, af, false, "A2747CRMov2CodC"), "Cliente", 86),
            new GXColumnDefinition(new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 27, 18, bg, fg, af, true, "AV77Sel"), "Sel", fg, UIFactory.getColor( 15), 27, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
            Col(new GUIObjectString( CEd(60, "@!", 244, GXTypeConstants.VARCHAR, false), null, 0, 0, 244, 18, bg, fg, af, false, "AV91CRCliRazSoc"), "Cliente", 244),
            Col(new GUIObjectDecimal2( CEd(12, money, 105, N, true), null, 0, 0, 105, 18, bg, fg, af, false, "AV23Vlr"), "Vlr. Parcela", 105),
            Col(new GUIObjectDecimal2( CEd(12, money, 105, N, true), null, 0, 0, 105, 18, bg, fg, af, false, "A2755CRMov2VlrA"), "Vlr.Aberto", 105),
            Col(new GUIObjectDecimal2( CEd(12, money, 105, N, true), null, 0, 0, 105, 18, bg, fg, af, false, "A2776CRMov2VlrV"), "Vlr.Venda", 105),
            Col(new GUIObjectString( CEd(1, "@!", 45, C, false), null, 0, 0, 45, 18, bg, fg, af, false, "A2847CRMov3Flag"), "Status", 45),
            Col(new GUIObjectDecimal2( CEd(12, money, 105, N, true), null, 0, 0, 105, 18, bg, fg, af, false, "A5532CRMov3VDB"), "Vlr. Desconto", 105),
            Col(new GUIObjectDecimal2( CEd(12, money, 105, N, true), null, 0, 0, 105, 18, bg, fg, af, false, "AV123VlrAcr"), "Vlr. Acréscimo", 105),
            Col(new GUIObjectDecimal2( CEd(12, money, 105, N, true), null, 0, 0, 105, 18, bg, fg, af, false, "AV126VlrRec"), "Vlr. a Receber", 105),
            Col(new GUIObjectString( CEd(1, "@!", 91, C, false), null, 0, 0, 91, 18, bg, fg, af, false, "A3101CRMov3FunP"), "Fundo Perdido", 91),
            Col(new GUIObjectLong( CEd(18, "ZZZZZZZZZZZZZZZZZ9", 160, N, false), null, 0, 0, 160, 18, bg, fg, af, false, "A2807CRMov3CodB"), "Código do Boleto Bancário", 160),
            Col(new GUIObjectString( CEd(12, "", 219, C, false), null, 0, 0, 219, 18, bg, fg, af, false, "A9052CRMov3BolD"), "Boleto (DV)", 219),
            Col(new GUIObjectDatetime( CEd(8, "99/99/99", 109, D, false), null, 0, 0, 109, 18, bg, fg, af, false, "A2802CRMovDta"), "Data Lancamento", 109),
            Col(new GUIObjectInt( CEd(6, "999999", 69, N, false), null, 0, 0, 69, 18, bg, fg, af, false, "A2803CRMovSeq"), "Sequência", 69),
            Col(new GUIObjectInt( CEd(5, "ZZZZ9", 86, N, false), null, 0, 0, 86, 18, bg, fg, af, false, "A2773CRCCrCod"), "Cartão Venda", 86),
            Col(new GUIObjectInt( CEd(5, "ZZZZ9", 124, N, false), null, 0, 0, 124, 18, bg, fg, af, false, "A2861CRMov3CCrC"), "Cartão Recebimento", 124),
            Col(new GUIObjectString( CEd(15, "@!", 82, C, false), null, 0, 0, 82, 18, bg, fg, af, false, "A3191CRCliTel1"), "Telefone 1", 82),
            Col(new GUIObjectString( CEd(15, "", 82, C, false), null, 0, 0, 82, 18, bg, fg, af, false, "A3192CRCliTel2"), "Telefone 2", 82),
            Col(new GUIObjectString( CEd(15, "@!", 82, C, false), null, 0, 0, 82, 18, bg, fg, af, false, "A3194CRCliTel3"), "Telefone 3", 82),
            Col(new GUIObjectString( CEd(15, "@!", 82, C, false), null, 0, 0, 82, 18, bg, fg, af, false, "A3195CRCliTel4"), "Telefone 4", 82),
            Col(new GUIObjectString( CEd(20, "", 120, C, false), null, 0, 0, 120, 18, bg, fg, af, false, "A2835CRMov2DesS"), "Situação", 120),
            Col(sit, "Tipo de Conta Receber", 141),
            Col(new GUIObjectShort( CEd(3, "ZZ9", 40, N, false), null, 0, 0, 40, 18, bg, fg, af, false, "A25CMEmpCod"), "Empresa", 40),
            Col(spc, "SPC/Protesto/Advogado/Cobrador", 206),
            Col(new GUIObjectString( CEd(10, "@!", 80, C, false), null, 0, 0, 80, 18, bg, fg, af, false, "A2731CRMov2Vend"), "Vendedor", 80),
            Col(new GUIObjectDatetime( CEd(8, "99/99/9999", 75, D, false), null, 0, 0, 75, 18, bg, fg, af, false, "A5989CRMov2OrcD"), "Data Orçamento", 75),
            Col(new GUIObjectString( CEd(60, "@!", 244, C, false), null, 0, 0, 244, 18, bg, fg, af, false, "A1420CRMov2DesC"), "Descrição", 244),
            Col(new GUIObjectShort( CEd(2, "Z9", 60, N, false), null, 0, 0, 60, 18, bg, fg, af, false, "A2759CRMov2NroP"), "N° Parcelas", 60),
            Col(new GUIObjectShort( CEd(4, "ZZZ9", 60, N, false), null, 0, 0, 60, 18, bg, fg, af, false, "A1014CRTipCod"), "Tipo Cliente", 60)
         }, 12, 18, GXPanel1, 5, 142, 985, 250, 18));
         // Fills the grid's SPC column with the same codes as the filter minus G, so each row
         // shows a caption instead of a bare code.
         foreach ( string[] it in new string[][] { new[]{"","Cliente Liberado"}, new[]{"S","S = S.P.C."}, new[]{"P","P = Protesto"}, new[]{"A","A = Advogado 01"}, new[]{"D","D = Advogado 02"}, new[]{"1","1 = Cobrador 01"}, new[]{"2","2 = Cobrador 02"}, new[]{"3","3 = Cobrador 03"}, new[]{"4","4 = Cobrador 04"}, new[]{"5","5 = Cobrador 05"}, new[]{"F","F = Fundo Perdido"}, new[]{"C","C = SPC/Protesto"}, new[]{"B","B = Com Boleto"} } )
            ((GXComboBox)spc.getGXComponent()).addItem(it[0], it[1]);
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick( true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(6).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(6).addItemListener(this);
         // phones and notes of the customer of the row
         lblLabelelement22 = Lbl("TELEFONES:", 13, 406, 76);
         // Panel copies of the row customer's phones, AV101..AV104, separate from the grid's own
         // phone columns 22..25.
         edtavCrclitel1 = F(new GUIObjectString( Ed(15, "@!", 116, 402, 115, C, false), GXPanel1, 116, 402, 115, 21, bg, fg, fnt, true, "AV101CRCliTel1"), h);
         edtavCrclitel2 = F(new GUIObjectString( Ed(15, "", 236, 402, 115, C, false), GXPanel1, 236, 402, 115, 21, bg, fg, fnt, true, "AV102CRCliTel2"), h);
         edtavCrclitel3 = F(new GUIObjectString( Ed(15, "@!", 356, 402, 115, C, false), GXPanel1, 356, 402, 115, 21, bg, fg, fnt, true, "AV103CRCliTel3"), h);
         edtavCrclitel4 = F(new GUIObjectString( Ed(15, "@!", 476, 402, 115, C, false), GXPanel1, 476, 402, 115, 21, bg, fg, fnt, true, "AV104CRCliTel4"), h);
         lblLabelcontrol2 = Lbl("Observações", 600, 406, 76);
         // Two 60-character note lines, AV119 and AV120, stacked 24 pixels apart.
         edtavCrcliobs1 = F(new GUIObjectString( Ed(60, "", 680, 402, 315, C, false), GXPanel1, 680, 402, 315, 21, bg, fg, fnt, true, "AV119CRCliObs1"), h);
         edtavCrcliobs2 = F(new GUIObjectString( Ed(60, "", 680, 426, 315, C, false), GXPanel1, 680, 426, 315, 21, bg, fg, fnt, true, "AV120CRCliObs2"), h);
         lblLabelelement11 = Lbl("( Observação ) - Não são Mostradas as Parcelas do Fundo Perdido", 6, 432, 379);
         // Each checkbox stores "S" or "N" in its variable: one for the sale-date check, one for
         // showing only selected installments.
         chkavChecar_dta_vda = Chk("Checar Data Venda", 6, 452, 140, "AV72Checar_Dta_Vda");
         chkavFiltrar_crmov3idx = Chk("Mostrar Parcelas Selecionadas", 150, 452, 200, "AV84Filtrar_CRMov3Idx");
         lblLabelelement19 = Lbl("Período Venda", 360, 456, 85);
         // Sale-period range, AV70 to AV71, used alongside the sale-date check above it.
         edtavCrmovdta_ini = F(new GUIObjectDatetime( Ed(8, "99/99/9999", 450, 452, 80, D, false), GXPanel1, 450, 452, 80, 21, bg, fg, fnt, true, "AV70CRMovDta_Ini"), h);
         lblLabelelement20 = Lbl("até", 535, 456, 18);
         edtavCrmovdta_fin = F(new GUIObjectDatetime( Ed(8, "99/99/9999", 558, 452, 80, D, false), GXPanel1, 558, 452, 80, 21, bg, fg, fnt, true, "AV71CRMovDta_Fin"), h);
         // operations (the event each button runs: actionEventDispatch)
         bttBtf2 = Btn("F2 - Operações", 10, 484, 128);
         bttF7 = Btn("F7 - Imprimir Boletos", 10, 510, 128);
         bttButtoncontrol1 = Btn("F10 - Baixar Parcelas", 10, 536, 128);
         bttButtonelement5 = Btn("F12 - Baixar Parcelas", 10, 562, 128);
         bttButtonelement10 = Btn("Imprimir Controle Interno", 141, 484, 187);
         bttButtonelement8 = Btn("Detalhes Pagamento do Orçamento", 141, 510, 187);
         bttButtonelement9 = Btn("Alterar Motivo da Venda", 141, 536, 187);
         bttButtonelement7 = Btn("Relatório - Grupo de Despesas", 141, 562, 187);
         bttButtoncontrol4 = Btn("Detalhes da Venda", 331, 484, 128);
         bttButtonelement11 = Btn("Vendas do Cliente", 331, 510, 128);
         bttButtonelement4 = Btn("Gerar Excell", 331, 536, 128);
         bttButtoncontrol2 = Btn("Marcar Todas", 462, 484, 110);
         bttButtoncontrol3 = Btn("Desmarcar Todas", 462, 510, 110);
         lblCbol = Lbl("Boleto", 462, 540, 40);
         // Eighteen Z/9 positions reach 999,999,999,999,999,999, below the long limit of
         // 9,223,372,036,854,775,807, so the boleto code fits in GUIObjectLong.
         edtavCrmov3codbolbco = F(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", fnt, 505, 537, 132, 17, GXPanel1, false, 0, N, false, true), GXPanel1, 505, 537, 132, 17, Integer.MAX_VALUE, fg, fnt, true, "AV47CRMov3CodBolBco"), h);
         // totals
         lblLabelelement15 = Lbl("Canceladas", 650, 488, 70);
         // Installment counts held in ints; ZZZ,ZZ9 shows up to 999,999 with a thousands
         // separator.
         edtavTotcan = F(new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", fnt, 725, 486, 55, 17, GXPanel1, false, 0, N, false, true), GXPanel1, 725, 486, 55, 17, Integer.MAX_VALUE, fg, fnt, true, "AV57TotCan"), h);
         lblLabelelement16 = Lbl("Abertas", 650, 507, 70);
         edtavTotabe = F(new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", fnt, 725, 505, 55, 17, GXPanel1, false, 0, N, false, true), GXPanel1, 725, 505, 55, 17, Integer.MAX_VALUE, fg, fnt, true, "AV56TotAbe"), h);
         lblLabelelement17 = Lbl("Fechadas", 650, 526, 70);
         edtavTotfec = F(new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", fnt, 725, 524, 55, 17, GXPanel1, false, 0, N, false, true), GXPanel1, 725, 524, 55, 17, Integer.MAX_VALUE, fg, fnt, true, "AV53TotFec"), h);
         lblLabelelement18 = Lbl("Total", 650, 545, 70);
         edtavTotpar = F(new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", fnt, 725, 543, 55, 17, GXPanel1, false, 0, N, false, true), GXPanel1, 725, 543, 55, 17, Integer.MAX_VALUE, fg, fnt, true, "AV55TotPar"), h);
         lblCstatus3 = Lbl("Vlr. Venda Líq.", 790, 488, 95);
         // Net sale value and open value use the same 12-digit, two-decimal money picture as the
         // grid.
         edtavCrmov2vlrvdaliq = F(new GUIObjectDecimal2( Ed(12, money, 888, 484, 108, N, true), GXPanel1, 888, 484, 108, 21, bg, fg, fnt, true, "AV92CRMov2VlrVdaLiq"), h);
         lblCstatus4 = Lbl("Vlr. Aberto", 790, 512, 95);
         edtavCrmov2vlraberto = F(new GUIObjectDecimal2( Ed(12, money, 888, 508, 108, N, true), GXPanel1, 888, 508, 108, 21, bg, fg, fnt, true, "AV93CRMov2VlrAberto"), h);
         // Grand total AV25Total in a larger 16-point font with colour 1 on the gray band.
         edtavTotal = F(new GUIObjectDecimal2( new GXEdit(12, money, UIFactory.getFont( "Courier New", 0, 16), 804, 543, 192, 30, GXPanel1, false, 2, N, false, true), GXPanel1, 804, 543, 192, 30, gray, UIFactory.getColor( 1), UIFactory.getFont( "Courier New", 0, 16), false, "AV25Total"), h);
         // status bar: company, branch, user, V1, today, program
         lblLabelelement9 = Lbl("Empresa", 8, 596, 50);
         // Status-bar fields sit on the gray bottom band at y 593, with smaller heights of 16 or
         // 17.
         edtavEc = F(new GUIObjectShort( new GXEdit(3, "ZZ9", fnt, 60, 593, 27, 17, GXPanel1, false, 0, N, false, true), GXPanel1, 60, 593, 27, 17, gray, fg, fnt, false, "AV15Ec"), h);
         lblLabelelement3 = Lbl("Filial", 100, 596, 35);
         edtavFilcod = F(new GUIObjectShort( new GXEdit(3, "ZZ9", fnt, 138, 593, 39, 16, GXPanel1, false, 0, N, false, true), GXPanel1, 138, 593, 39, 16, gray, fg, fnt, false, "AV39FilCod"), h);
         lblLabelelement4 = Lbl("Usuário", 200, 596, 50);
         edtavUsunom = F(new GUIObjectString( new GXEdit(10, "", fnt, 258, 593, 76, 17, GXPanel1, false, 0, C, false, true), GXPanel1, 258, 593, 76, 17, gray, fg, fnt, false, "AV22UsuNom"), h);
         edtavV1 = F(new GUIObjectShort( new GXEdit(2, "Z9", fnt, 350, 593, 20, 17, GXPanel1, false, 0, N, false, true), GXPanel1, 350, 593, 20, 17, gray, fg, fnt, false, "AV20V1"), h);
         // Three 5-pixel-wide buttons beside the V1 field.
         bttButtonelement3 = Btn("&X", 405, 599, 5);
         bttButtonelement2 = Btn("&S", 415, 599, 5);
         bttButtonelement1 = Btn("&A", 426, 599, 5);
         lblLabelelement1 = Lbl("Data", 450, 596, 35);
         // Bound to Gx_date. The picture 99/99/99 keeps two digits for the year, unlike the filter
         // dates.
         edtavToday = F(new GUIObjectDatetime( new GXEdit(8, "99/99/99", fnt, 494, 594, 70, 16, GXPanel1, false, 0, D, true, true), GXPanel1, 494, 594, 70, 16, gray, fg, fnt, false, "Gx_date"), h);
         lblLabelelement5 = Lbl("Programa", 840, 596, 60);
         // Program-name field of length 129 bound to AV166Pgmname; 88 pixels show only part of a
         // long name.
         edtavPgmname = F(new GUIObjectString( new GXEdit(129, "", fnt, 908, 593, 88, 16, GXPanel1, false, 0, C, true, true), GXPanel1, 908, 593, 88, 16, gray, fg, fnt, false, "AV166Pgmname"), h);
         lblLabelelement2 = Lbl("", 0, 0, 0);
         // Controls join the focus manager in this order with the grid last. The phone, note,
         // boleto and total fields below the grid are not listed.
         focusManager.setControlList(new IFocusableControl[] {
            edtavDatini , edtavDatfim , edtavFilini , edtavFilfin , edtavCrtipcodini , edtavCrtipcodfin , edtavCrmov2nronf , cmbavCrclispc ,
            edtavCrvennom , edtavCrclides , edtavVlraux , cmbavCrtmvcod , chkavMosccr , cmbavCrmov3flag , radavTipimp , subSf1 } );
      }
   }
}
