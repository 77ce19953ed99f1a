/*
 * Gives the wcr02el2 work panel its starting state, its form and its grid adapters. initialize
 * empties every variable and sizes the AV26Mensagens, AV38Programa_Autoridade and AV39V_Eventos
 * arrays. It also creates one-element buffers for the W00YF2 cursor and registers them with a
 * DataStoreProvider over wcr02el2__default, then sets the program name and today's date. screen
 * builds a top block of bound edits, combos and a check box, three rows of buttons, two rows of
 * labels and a 23-column grid. The grid reaches the panel only through WCR02EL2_load24 and
 * WCR02EL2_flow24, which forward each call to the panel's own members.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// What no piece of wcr02el2 (commission payments) holds: initialize, from its declarations (all but its parameters; its cursor's buffers in
   /// the order they are declared, its arrays at the 100 entries the pieces clear); the password flag its pay event
   /// checks (AV41Senha_Norsatix), "N" until the user's password is accepted, so the check stays in force; its screen,
   /// the controls its pieces name, each edit bound to the variable it shows, in plain rows, and the grid with the
   /// columns its row copies (variablesToSubfile24), in that order; the loader and flow of the grid, forwarding to the
   /// panel's load24/flow24 members.
   /// </summary>
   public partial class wcr02el2 : GXWorkpanel
   {
      /// <summary>
      /// initialize never assigns this field, so this initializer is the only place that sets it to
      /// "N". Calling initialize again leaves its current value in place.
      /// </summary>
      protected string AV41Senha_Norsatix = "N" ;

      /// <summary>
      /// Gives every string "" and every date DateTime.MinValue, so later code meets those empty
      /// values instead of null. It also creates pr_default, so it has to run before the W00YF2
      /// cursor is used.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // A8282CRCLDSts shares its name with the buffer W00YF2_A8282CRCLDSts and with a grid
         // column binding. AV18CRCLDSts is what the cmbavCrcldsts combo shows. Both start empty.
         A8282CRCLDSts = "" ;
         AV18CRCLDSts = "" ;
         A3222CRCliVen = "" ;
         A3367CRCLICPC = "" ;
         AV33Todos_Vendedores = "" ;
         AV29Filtro = "" ;
         A2814CRCLDUSU = "" ;
         A8281CRCLDCon = "" ;
         A502CRCliDes = "" ;
         // Each cV field carries the number of an AV variable: cV32CRCliVen pairs with
         // AV32CRCliVen, which edtavCrcliven shows. Each is reset to the same empty value as its
         // AV variable.
         cV32CRCliVen = "" ;
         cV29Filtro = "" ;
         cV33Todos_Vendedores = "" ;
         cV18CRCLDSts = "" ;
         Gx_msg = "" ;
         AV55Pgmname = "" ;
         AV58Pgmdesc = "" ;
         AV17OK = "" ;
         AV19Sel1 = "" ;
         AV21Sel2 = "" ;
         AV41Senha_Tcha = "" ;
         AV42CMUsuNomAux = "" ;
         AV20Erro = "" ;
         AV48CRCliVen_Aux = "" ;
         AV23Mensagem1 = "" ;
         AV24Mensagem2 = "" ;
         AV51Planilha = "" ;
         GXt_char4 = "" ;
         A2810CRCLDOBS = "" ;
         A2812CRCLDOBS2 = "" ;
         A2811CRCLDOBS1 = "" ;
         AV59Logotipo_GXI = "" ;
         AV16Logotipo = "" ;
         A2813CRCLDTST = DateTime.MinValue ;
         GXt_dtime3 = DateTime.MinValue ;
         A8278CRCLDVct01 = DateTime.MinValue ;
         // AV27CRCLDVct01, AV28CRCLDVct02, AV30CRCLDPgt01 and AV31CRCLDPgt02 are the four date
         // edits of the top row. They start at DateTime.MinValue, the empty date, not at today.
         AV27CRCLDVct01 = DateTime.MinValue ;
         AV28CRCLDVct02 = DateTime.MinValue ;
         A8279CRCLDVct02 = DateTime.MinValue ;
         A8277CRCLDPgt01 = DateTime.MinValue ;
         AV30CRCLDPgt01 = DateTime.MinValue ;
         AV31CRCLDPgt02 = DateTime.MinValue ;
         A8280CRCLDPgt02 = DateTime.MinValue ;
         cV30CRCLDPgt01 = DateTime.MinValue ;
         cV31CRCLDPgt02 = DateTime.MinValue ;
         cV27CRCLDVct01 = DateTime.MinValue ;
         cV28CRCLDVct02 = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         AV43DataAux = DateTime.MinValue ;
         // AV26Mensagens gets 20 slots. The loop counts GX_I from 1 to 20 but writes GX_I-1, so
         // indexes 0 to 19 become "" and none stays null.
         AV26Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ ) { AV26Mensagens[GX_I-1] = ""; }
         // The same 1-based loop fills all 100 slots of this array and of AV39V_Eventos below,
         // indexes 0 to 99, with "".
         AV38Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV38Programa_Autoridade[GX_I-1] = ""; }
         AV39V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ ) { AV39V_Eventos[GX_I-1] = ""; }
         // Each W00YF2 buffer is a one-element array. A fetch overwrites element 0 with the
         // current row, so only that row is held at a time.
         W00YF2_A2810CRCLDOBS = new string[] {""} ;
         W00YF2_A2815CRCLDIte = new decimal[] {0} ;
         W00YF2_A2814CRCLDUSU = new string[] {""} ;
         W00YF2_A2813CRCLDTST = new System.DateTime[] {DateTime.MinValue} ;
         W00YF2_A2812CRCLDOBS2 = new string[] {""} ;
         W00YF2_A2811CRCLDOBS1 = new string[] {""} ;
         W00YF2_A8282CRCLDSts = new string[] {""} ;
         W00YF2_A8281CRCLDCon = new string[] {""} ;
         W00YF2_A6689CRCliCRCP1 = new short[] {0} ;
         W00YF2_A8279CRCLDVct02 = new System.DateTime[] {DateTime.MinValue} ;
         W00YF2_A8280CRCLDPgt02 = new System.DateTime[] {DateTime.MinValue} ;
         W00YF2_A3367CRCLICPC = new string[] {""} ;
         W00YF2_A8276CRCLDVlr02 = new decimal[] {0} ;
         W00YF2_A8278CRCLDVct01 = new System.DateTime[] {DateTime.MinValue} ;
         W00YF2_A8277CRCLDPgt01 = new System.DateTime[] {DateTime.MinValue} ;
         W00YF2_A3222CRCliVen = new string[] {""} ;
         W00YF2_A8275CRCLDVlr01 = new decimal[] {0} ;
         W00YF2_A502CRCliDes = new string[] {""} ;
         // A511CRCliCod's buffer is a long array and A25CMEmpCod's is a short array. Each buffer's
         // element type has to match the getter the helper applies to that column, as getLong and
         // getShort do in the helpers above.
         W00YF2_A511CRCliCod = new long[] {0} ;
         W00YF2_A25CMEmpCod = new short[] {0} ;
         // A new Excel document object is created on every initialize call.
         AV50Excell = new GeneXus.Office.ExcelDocumentI();
         // The single inner array is the buffer list for cursor 0, W00YF2, and the helper's
         // getResults receives it as buf. Order therefore decides which variable each column lands
         // in. Helpers of the shape above cast buf[i] to a fixed array type, so swapping the first
         // two buffers would hand a string array to a decimal cast and throw.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02el2__default(),
            new Object[][] {
                new Object[] {W00YF2_A2810CRCLDOBS, W00YF2_A2815CRCLDIte, W00YF2_A2814CRCLDUSU, W00YF2_A2813CRCLDTST, W00YF2_A2812CRCLDOBS2, W00YF2_A2811CRCLDOBS1, W00YF2_A8282CRCLDSts, W00YF2_A8281CRCLDCon, W00YF2_A6689CRCliCRCP1, W00YF2_A8279CRCLDVct02, W00YF2_A8280CRCLDPgt02, W00YF2_A3367CRCLICPC, W00YF2_A8276CRCLDVlr02, W00YF2_A8278CRCLDVct01, W00YF2_A8277CRCLDPgt01, W00YF2_A3222CRCliVen, W00YF2_A8275CRCLDVlr01, W00YF2_A502CRCliDes, W00YF2_A511CRCliCod, W00YF2_A25CMEmpCod}
            }
         );
         // This replaces the "" assigned earlier in the method, and it is the value edtavPgmname
         // displays.
         AV55Pgmname = "WCR02EL2" ;
         // Replaces the DateTime.MinValue set above with the current date taken from the context.
         // edtavToday shows this value.
         Gx_date = DateTimeUtil.Today( context) ;
      }

      /// <summary>
      /// Builds every control in code and makes this panel the listener of each, so all focus, item
      /// and action events of the form reach the panel. Each call creates a fresh set of control
      /// objects.
      /// </summary>
      public override void screen( )
      {
         // The drawing surface of the form. Every control below passes GXPanel1 as its parent.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The GXEdit and its GUIObject wrapper repeat the same four numbers, here 10, 62, 200,
         // 21. Along a row, each first number is the previous one plus the previous third number
         // plus 8, so 10 + 200 + 8 = 218 for edtavCrcliven. The second number steps by 26 per row
         // (62, 88, 114). The closing string names the bound variable.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 62, 200, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 62, 200, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9CMEmpNomFa");
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         // Every input control is followed by addFocusListener(this), which is how the panel hears
         // focus changes. A new control without that call sends the panel no focus events.
         edtavCrcliven = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 218, 62, 130, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 218, 62, 130, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32CRCliVen");
         ((GUIObject)edtavCrcliven).addFocusListener(this);
         edtavCrcldvct01 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 356, 62, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 356, 62, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CRCLDVct01");
         ((GUIObject)edtavCrcldvct01).addFocusListener(this);
         edtavCrcldvct02 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 444, 62, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 444, 62, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CRCLDVct02");
         ((GUIObject)edtavCrcldvct02).addFocusListener(this);
         edtavCrcldpgt01 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 532, 62, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 532, 62, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30CRCLDPgt01");
         ((GUIObject)edtavCrcldpgt01).addFocusListener(this);
         edtavCrcldpgt02 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 620, 62, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 620, 62, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31CRCLDPgt02");
         ((GUIObject)edtavCrcldpgt02).addFocusListener(this);
         // The ZZZ9 picture blanks leading zeros, so 42 is shown as two spaces then 42.
         edtavAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 708, 62, 50, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 708, 62, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46Ano");
         ((GUIObject)edtavAno).addFocusListener(this);
         // The three totals and AV22CRCLDVlr01 use the same ZZZ,ZZZ,ZZ9.99 picture as the grid's
         // value columns, so amounts are formatted alike in both places.
         edtavTotal_aberto = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 766, 62, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 766, 62, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35Total_Aberto");
         ((GUIObject)edtavTotal_aberto).addFocusListener(this);
         edtavTotal_pago = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 882, 62, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 882, 62, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34Total_Pago");
         ((GUIObject)edtavTotal_pago).addFocusListener(this);
         edtavTotal_geral = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 88, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 10, 88, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36Total_Geral");
         ((GUIObject)edtavTotal_geral).addFocusListener(this);
         edtavCrcldvlr01 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 126, 88, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 126, 88, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22CRCLDVlr01");
         ((GUIObject)edtavCrcldvlr01).addFocusListener(this);
         edtavEc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 242, 88, 50, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 88, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11Ec");
         ((GUIObject)edtavEc).addFocusListener(this);
         edtavFilcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 300, 88, 50, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 300, 88, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12FilCod");
         ((GUIObject)edtavFilcod).addFocusListener(this);
         edtavUsunom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 358, 88, 150, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 358, 88, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10UsuNom");
         ((GUIObject)edtavUsunom).addFocusListener(this);
         edtavV1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 516, 88, 50, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 516, 88, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15V1");
         ((GUIObject)edtavV1).addFocusListener(this);
         edtavPgmname = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 574, 88, 150, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 574, 88, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55Pgmname");
         ((GUIObject)edtavPgmname).addFocusListener(this);
         // Bound to Gx_date, not to an AV variable, so it shows the date initialize stored.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 732, 88, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 732, 88, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "Gx_date");
         ((GUIObject)edtavToday).addFocusListener(this);
         // Combo boxes and the check box register an item listener as well as a focus listener, so
         // selection changes also reach the panel as item events.
         cmbavFiltro = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 820, 88, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29Filtro");
         ((GUIObject)cmbavFiltro).addFocusListener(this);
         ((GUIObject)cmbavFiltro).addItemListener(this);
         cmbavCrcldsts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 10, 114, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18CRCLDSts");
         ((GUIObject)cmbavCrcldsts).addFocusListener(this);
         ((GUIObject)cmbavCrcldsts).addItemListener(this);
         // AV33Todos_Vendedores receives one of the strings "S" or "N" from this check box. The
         // grid's Sel1 and Sel2 boxes use the same two strings.
         chkavTodos_vendedores = new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), GXPanel1, 118, 114, 140, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33Todos_Vendedores");
         ((GUIObject)chkavTodos_vendedores).addFocusListener(this);
         ((GUIObject)chkavTodos_vendedores).addItemListener(this);
         // Nineteen buttons all send clicks to this panel. Each is 100 wide, and they step 108
         // (100 + 8) across, nine per row: 10 to 874 on the row at 144 and on the row at 170, then
         // Btf13 alone at 196.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, "Btn_enter1", 10, 144, 100, 24);
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, "Btn_refres", 118, 144, 100, 24);
         bttBtn_refres.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, "Btn_help1", 226, 144, 100, 24);
         bttBtn_help1.addActionListener(this);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, "Btn_cance1", 334, 144, 100, 24);
         bttBtn_cance1.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Buttonelement1", 442, 144, 100, 24);
         bttButtonelement1.addActionListener(this);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Buttonelement2", 550, 144, 100, 24);
         bttButtonelement2.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Buttonelement3", 658, 144, 100, 24);
         bttButtonelement3.addActionListener(this);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Buttonelement4", 766, 144, 100, 24);
         bttButtonelement4.addActionListener(this);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "Buttonelement5", 874, 144, 100, 24);
         bttButtonelement5.addActionListener(this);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "Buttonelement6", 10, 170, 100, 24);
         bttButtonelement6.addActionListener(this);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Buttonelement7", 118, 170, 100, 24);
         bttButtonelement7.addActionListener(this);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Buttonelement8", 226, 170, 100, 24);
         bttButtonelement8.addActionListener(this);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "Buttonelement9", 334, 170, 100, 24);
         bttButtonelement9.addActionListener(this);
         bttBtf2 = UIFactory.getGXButton(GXPanel1, "Btf2", 442, 170, 100, 24);
         bttBtf2.addActionListener(this);
         bttBtf9 = UIFactory.getGXButton(GXPanel1, "Btf9", 550, 170, 100, 24);
         bttBtf9.addActionListener(this);
         bttBtf10 = UIFactory.getGXButton(GXPanel1, "Btf10", 658, 170, 100, 24);
         bttBtf10.addActionListener(this);
         bttBtf11 = UIFactory.getGXButton(GXPanel1, "Btf11", 766, 170, 100, 24);
         bttBtf11.addActionListener(this);
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "Btf12", 874, 170, 100, 24);
         bttBtf12.addActionListener(this);
         bttBtf13 = UIFactory.getGXButton(GXPanel1, "Btf13", 10, 196, 100, 24);
         bttBtf13.addActionListener(this);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         // Twenty labels in two rows of ten, at 226 and 252, each 90 wide and 98 apart (90 + 8).
         // This continues the 26 step of the rows above.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Labelelement1", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 226, 90, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Labelelement2", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 226, 90, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Labelelement3", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 226, 90, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Labelelement4", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 304, 226, 90, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Labelelement5", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 226, 90, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Labelelement6", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 226, 90, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Labelelement7", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 226, 90, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Labelelement8", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696, 226, 90, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Labelelement9", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794, 226, 90, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Labelelement10", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 226, 90, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Labelelement11", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 252, 90, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Labelelement12", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 252, 90, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Labelelement13", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 252, 90, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Labelelement14", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 304, 252, 90, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Labelelement15", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 252, 90, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Labelelement16", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 252, 90, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Labelelement17", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 252, 90, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Labelelement18", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696, 252, 90, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Labelelement19", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794, 252, 90, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Labelelement20", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 252, 90, 13);
         // The seven rectangles are created with identical arguments. Only their field names tell
         // them apart.
         rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // The grid gets a WCR02EL2_load24 for loading rows and a WCR02EL2_flow24 for its
         // behaviour, both holding this panel. Its 23 columns appear in the order listed. Each
         // column names the field that supplies the cell. Sel1 and Sel2 are the only check-box
         // columns, the only ones whose boolean flags read true, and the only ones bound to AV
         // variables. Every other column shows an A field.
         addSubfile(subGrd_1 = new GXSubfile(new wcr02el2.WCR02EL2_load24(this), new wcr02el2.WCR02EL2_flow24(this), true, new GXColumnDefinition[]{
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes"), "CRCliDes", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2879CRCliQPP"), "CRCliQPP", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8275CRCLDVlr01"), "CRCLDVlr01", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19Sel1"), "VSel1", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3222CRCliVen"), "CRCliVen", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8277CRCLDPgt01"), "CRCLDPgt01", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8278CRCLDVct01"), "CRCLDVct01", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8276CRCLDVlr02"), "CRCLDVlr02", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21Sel2"), "VSel2", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3367CRCLICPC"), "CRCLICPC", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8280CRCLDPgt02"), "CRCLDPgt02", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8279CRCLDVct02"), "CRCLDVct02", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6689CRCliCRCP1"), "CRCliCRCP1", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8281CRCLDCon"), "CRCLDCon", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod"), "CRCliCod", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8282CRCLDSts"), "CRCLDSts", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2811CRCLDOBS1"), "CRCLDOBS1", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2812CRCLDOBS2"), "CRCLDOBS2", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2813CRCLDTST"), "CRCLDTST", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2814CRCLDUSU"), "CRCLDUSU", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2815CRCLDIte"), "CRCLDIte", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2810CRCLDOBS"), "CRCLDOBS", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "CMEmpCod", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 13, 18, GXPanel1, 11, 276, 980, 324, 18));
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).addItemListener(this);
      }

      /// <summary>
      /// Adapts the grid's load calls to the panel: each override forwards to a member of the panel
      /// ending in 24. The grid therefore drives loading without reaching into the panel's cursors
      /// itself.
      /// </summary>
      public class WCR02EL2_load24 : GXLoadProducerAll
      {
         /// <summary>
         /// Set once by the constructor and dereferenced by every override, so the panel passed in
         /// must not be null.
         /// </summary>
         wcr02el2 _sf ;
         public WCR02EL2_load24( wcr02el2 uType ) { _sf = uType; }
         public override void loadToBuffer( ) { _sf.loadToBuffer24() ; }
         /// <summary>
         /// Skips the load once the panel's window is disposed, so no rows are loaded into a closed
         /// form. loadToBuffer and closeCursors forward without this check.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24() ;
            }
         }
         public override void closeCursors( ) { _sf.closeCursors24() ; }
      }

      /// <summary>
      /// Answers the grid's questions about loading at start-up, searching, colouring, read-only
      /// cells and refreshing. It forwards each question to the panel member with the matching name
      /// ending in _flow24.
      /// </summary>
      public class WCR02EL2_flow24 : GXSubfileFlow
      {
         wcr02el2 _sf ;
         public WCR02EL2_flow24( wcr02el2 uType ) { _sf = uType; }
         /// <summary>
         /// The grid asks this to decide whether to run the load producer as soon as it appears, so
         /// the answer depends on the panel alone.
         /// </summary>
         public bool isLoadAtStartup( ) { return _sf.isLoadAtStartup_flow24() ; }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime ) { _sf.autoRefresh_flow24( subfile , loadedFirstTime) ; }
         public bool getSearch( ) { return _sf.getSearch_flow24() ; }
         public void resetSubfileConditions( ) { _sf.resetSubfileConditions_flow24() ; }
         public void resetSearchConditions( bool defaults ) { _sf.resetSearchConditions_flow24( defaults) ; }
         public GXSubfileElement getNewSubfileElement( ) { return _sf.getNewSubfileElement_flow24() ; }
         /// <summary>
         /// The one call not routed to a _flow24 member: it calls the panel's VariablesToControls
         /// instead.
         /// </summary>
         public void refreshScreen( ) { _sf.VariablesToControls() ; }
         public bool getSearch( GXSubfileElement subfileElement ) { return _sf.getSearch_flow24( subfileElement) ; }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element ) { _sf.setConditionalColor_flow24( comp , element) ; }
         /// <summary>
         /// Passes the column index, the row element and the current enabled state through
         /// unchanged, so the panel decides cell by cell.
         /// </summary>
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled ) { return _sf.getNoaccept_flow24( col , element, enabled) ; }
         public void refresh( ) { _sf.refresh_flow24() ; }
      }
   }
}
