/*
 * Builds the complete window layout for the ttds04a transaction inside one GXPanel, 1002 by 632.
 * It adds the edit fields, combo boxes, a check box, buttons, an image, labels and rectangles.
 * Each control is a class field, and every one is given a position and size in the panel's
 * coordinates. Edits, combos and the check box report focus to this object, the combos and check
 * box also report item changes, and every button reports its actions. The panel must exist before
 * anything is placed on it, and the focus order is registered only after every focusable control
 * has been created.
 */
using System;
using Object=System.Object;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttds04a : GXTransaction
   {
      /// <summary>
      /// Rebuilds every screen field from scratch on each call, so each control field is
      /// overwritten with a new instance. The construction follows a fixed pattern: create the
      /// panel, create and wire the input controls in tab order, then the buttons, the image, the
      /// labels and the rectangles, and finally hand the focus list to focusManager.
      /// </summary>
      public override void screen( )
      {
         // The panel is created first because every control below passes GXPanel1 as its parent.
         // Its last two numbers, 1002 and 632, bound the layout: the bottom rectangle, for
         // example, starts at 607 with height 25, which ends exactly at 632.
         GXPanel1 = new GXPanel(this,0,0,1002,632);
         // These colour calls apply to the transaction object itself rather than to the panel, and
         // they run before the panel is refreshed.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The panel gets its resolution and a frame refresh before any child control is attached
         // to it.
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Every data control follows the same shape: an inner GXEdit or GXComboBox is built and
         // then wrapped in a GUIObject of the matching value type (Int, Short, Long, String,
         // Decimal2, Datetime). The four geometry numbers, here 429, 111, 52 and 21, appear once
         // in the inner edit and again in the wrapper, so moving or resizing a field means
         // changing both sets. This code field is the only input given the colour 255, 255, 0; the
         // other inputs use getColor(5).
         edtDSDspCod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 429, 111, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 111, 52, 21, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A382DSDspCod");
         ((GXEdit) edtDSDspCod.getGXComponent()).setAlignment(1);
         // Each edit registers this object as its focus listener, and each gets the same help id,
         // HLP_TTDS04A.htm, so every control opens the same help page.
         edtDSDspCod.addFocusListener(this);
         ((GXEdit) edtDSDspCod.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // Sits in the top band (y 16, height 27, inside the rectangle that spans 0 to 59) with a
         // larger Arial font and the same grey, 224, 224, 224, used by the bottom status fields.
         // It is still created second, so it comes second in the focus list even though it is
         // drawn above the form.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // A second six-digit code field sits just to the right of edtDSDspCod: that field spans
         // 429 to 481, and this one starts at 491. It uses Integer.MAX_VALUE as its background
         // argument and a smaller height, 17, than the editable fields' 21.
         edtavDsdspcod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 491, 113, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 491, 113, 48, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16DSDspCod");
         ((GXEdit) edtavDsdspcod.getGXComponent()).setAlignment(1);
         edtavDsdspcod.addFocusListener(this);
         ((GXEdit) edtavDsdspcod.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The first argument of each GXEdit matches the width of the value its picture shows: 30
         // characters here, or 6 for ZZZZZ9.
         edtDSDspDes = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 429, 139, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 429, 139, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A399DSDspDes");
         ((GXEdit) edtDSDspDes.getGXComponent()).setAlignment(0);
         edtDSDspDes.addFocusListener(this);
         ((GXEdit) edtDSDspDes.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtDSDspIde = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 744, 139, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 744, 139, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5988DSDspIde");
         ((GXEdit) edtDSDspIde.getGXComponent()).setAlignment(0);
         edtDSDspIde.addFocusListener(this);
         ((GXEdit) edtDSDspIde.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // Unlike the cmb combos below, this combo is built with the constructor that also takes
         // this object and 33, and no addItem call fills it here. It is the first control to
         // register both a focus listener and an item listener.
         dynDSGrpCod = new GUIObjectInt((GXComponent) new GXComboBox(GXPanel1,this,33), GXPanel1, 429, 168, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A401DSGrpCod");
         dynDSGrpCod.addFocusListener(this);
         // Every combo and the check box register an item listener in addition to the focus
         // listener. Plain edits register only focus, so a selection change reaches this object
         // only through the controls wired here.
         dynDSGrpCod.addItemListener(this);
         ((GXComboBox) dynDSGrpCod.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The subgroup code and its description form a pair side by side. The code field spans
         // 429 to 481, and the description starts at 486.
         edtDSSgrCod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 429, 196, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 196, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A403DSSgrCod");
         ((GXEdit) edtDSSgrCod.getGXComponent()).setAlignment(1);
         edtDSSgrCod.addFocusListener(this);
         ((GXEdit) edtDSSgrCod.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The description fields placed to the right of a code field (this one, edtDSDspFilNo,
         // edtDSDspSetDe and edtDSCtaDes) pass false as the flag before their binding name. The
         // code fields beside them pass true.
         edtDSSgrDes = new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 9), 486, 196, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 486, 196, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A404DSSgrDes");
         ((GXEdit) edtDSSgrDes.getGXComponent()).setAlignment(0);
         edtDSSgrDes.addFocusListener(this);
         ((GXEdit) edtDSSgrDes.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // Each addItem call takes a stored code and then a displayed text. Here D shows Despesa
         // and R shows Receita, and the codes are passed through GXutil.trim before they are
         // added.
         cmbDSDspRecDs = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 429, 221, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A400DSDspRecDs");
         ((GXComboBox) cmbDSDspRecDs.getGXComponent()).addItem(GXutil.trim( "D"), GXutil.trim( "Despesa"), 0);
         ((GXComboBox) cmbDSDspRecDs.getGXComponent()).addItem(GXutil.trim( "R"), GXutil.trim( "Receita"), 0);
         cmbDSDspRecDs.addFocusListener(this);
         cmbDSDspRecDs.addItemListener(this);
         ((GXComboBox) cmbDSDspRecDs.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // Three codes, F, V and P, are offered. The red label placed at x 520 on the same row
         // explains the behaviour of the P (Previsão) choice to the user.
         cmbDSDspFixVa = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 429, 246, 84, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4817DSDspFixVa");
         ((GXComboBox) cmbDSDspFixVa.getGXComponent()).addItem(GXutil.trim( "F"), GXutil.trim( "Fixa"), 0);
         ((GXComboBox) cmbDSDspFixVa.getGXComponent()).addItem(GXutil.trim( "V"), GXutil.trim( "Variável"), 0);
         ((GXComboBox) cmbDSDspFixVa.getGXComponent()).addItem(GXutil.trim( "P"), GXutil.trim( "Previsão"), 0);
         cmbDSDspFixVa.addFocusListener(this);
         cmbDSDspFixVa.addItemListener(this);
         ((GXComboBox) cmbDSDspFixVa.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // This is the only money-style field. Its length, 12, equals the nine integer digits of
         // ZZZ,ZZZ,ZZ9.99 plus the point and the two decimals, and it passes true in the slot
         // where every other numeric edit in this method passes false.
         edtDSDspVlrFi = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 429, 272, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 429, 272, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4830DSDspVlrFi");
         ((GXEdit) edtDSDspVlrFi.getGXComponent()).setAlignment(1);
         edtDSDspVlrFi.addFocusListener(this);
         ((GXEdit) edtDSDspVlrFi.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The length 9 follows the same rule as the value field above: ZZZZ9.999 has five integer
         // digits, the point and three decimals.
         edtDSDspQtdFi = new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 429, 298, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 298, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4831DSDspQtdFi");
         ((GXEdit) edtDSDspQtdFi.getGXComponent()).setAlignment(1);
         edtDSDspQtdFi.addFocusListener(this);
         ((GXEdit) edtDSDspQtdFi.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The branch number takes up to three digits (ZZ9). The red label at x 692 on this row
         // tells the user that 0 means the expense is used by every branch. The name field beside
         // it starts at 464, just after this field ends at 460.
         edtDSDspFil = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 429, 322, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 322, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7362DSDspFil");
         ((GXEdit) edtDSDspFil.getGXComponent()).setAlignment(1);
         edtDSDspFil.addFocusListener(this);
         ((GXEdit) edtDSDspFil.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtDSDspFilNo = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont( "Courier New", 0, 9), 464, 322, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 464, 322, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7363DSDspFilNo");
         ((GXEdit) edtDSDspFilNo.getGXComponent()).setAlignment(0);
         edtDSDspFilNo.addFocusListener(this);
         ((GXEdit) edtDSDspFilNo.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The picture Z9 allows at most two digits, which gives a range of 0 to 99 at input. Any
         // narrower limit is not set in this method.
         edtDSDspDiaVc = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 429, 344, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 344, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4832DSDspDiaVc");
         ((GXEdit) edtDSDspDiaVc.getGXComponent()).setAlignment(1);
         edtDSDspDiaVc.addFocusListener(this);
         ((GXEdit) edtDSDspDiaVc.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // Only two choices are offered. The first one's code is the empty string, shown as Sim,
         // and N is shown as Não, so the first option carries no letter code.
         cmbDSDspDRE = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 429, 368, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A4818DSDspDRE");
         ((GXComboBox) cmbDSDspDRE.getGXComponent()).addItem(GXutil.trim( ""), GXutil.trim( "Sim"), 0);
         ((GXComboBox) cmbDSDspDRE.getGXComponent()).addItem(GXutil.trim( "N"), GXutil.trim( "Não"), 0);
         cmbDSDspDRE.addFocusListener(this);
         cmbDSDspDRE.addItemListener(this);
         ((GXComboBox) cmbDSDspDRE.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtDSDspSetCo = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 429, 392, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 429, 392, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5936DSDspSetCo");
         ((GXEdit) edtDSDspSetCo.getGXComponent()).setAlignment(0);
         edtDSDspSetCo.addFocusListener(this);
         ((GXEdit) edtDSDspSetCo.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtDSDspSetDe = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 517, 392, 342, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 517, 392, 342, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5935DSDspSetDe");
         ((GXEdit) edtDSDspSetDe.getGXComponent()).setAlignment(0);
         edtDSDspSetDe.addFocusListener(this);
         ((GXEdit) edtDSDspSetDe.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // Sixteen options are added: the first with an empty code shown as Normal, then codes 1
         // to 9, then A to F. The codes are single characters. The red label at y 450 limits this
         // field to one report layout, and the label beside it describes a trailing asterisk rule.
         cmbDSDspTipDr = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 427, 426, 433, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A8555DSDspTipDr");
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( ""), GXutil.trim( "Normal"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "1"), GXutil.trim( "Impostos Sobre Vendas"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "2"), GXutil.trim( "Despesas com Vendas"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "3"), GXutil.trim( "Outras Despesas Variáveis"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "4"), GXutil.trim( "Outras Despesas Fixas"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "5"), GXutil.trim( "ADMINSITRAÇÃO GERAL/ESTRUTURAL"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "6"), GXutil.trim( "COMUNICAÇÃO"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "7"), GXutil.trim( "DESP. FINANCEIRAS"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "8"), GXutil.trim( "HONORÁRIOS"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "9"), GXutil.trim( "VEÍCULOS"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "A"), GXutil.trim( "PROPAGANDA E EVENTOS"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "B"), GXutil.trim( "FUNCIONÁRIOS/BENEFÍCIOS"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "C"), GXutil.trim( "Pró-Labore"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "D"), GXutil.trim( "Pagamento Dívidas"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "E"), GXutil.trim( "Outras Saidas"), 0);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).addItem(GXutil.trim( "F"), GXutil.trim( "Investimento"), 0);
         cmbDSDspTipDr.addFocusListener(this);
         cmbDSDspTipDr.addItemListener(this);
         ((GXComboBox) cmbDSDspTipDr.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // This field is placed at x 223 in the accounting area, to the right of the first
         // Classificador label (144 plus 72 ends at 216). Its binding name starts with AV, while
         // the second Classificador field further down uses an A name.
         edtavDsctacla = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 223, 480, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 223, 480, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26DSCtaCla");
         ((GXEdit) edtavDsctacla.getGXComponent()).setAlignment(1);
         edtavDsctacla.addFocusListener(this);
         ((GXEdit) edtavDsctacla.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The four level fields sit side by side at 429, 455, 497 and 540. The first takes two
         // digits (Z9) and the others four (ZZZ9), so together they span from 429 to 578 on the
         // same row, y 480.
         edtDSCtaNiv01 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 429, 480, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 480, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5810DSCtaNiv01");
         ((GXEdit) edtDSCtaNiv01.getGXComponent()).setAlignment(1);
         edtDSCtaNiv01.addFocusListener(this);
         ((GXEdit) edtDSCtaNiv01.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtDSCtaNiv02 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 455, 480, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 455, 480, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5811DSCtaNiv02");
         ((GXEdit) edtDSCtaNiv02.getGXComponent()).setAlignment(1);
         edtDSCtaNiv02.addFocusListener(this);
         ((GXEdit) edtDSCtaNiv02.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtDSCtaNiv03 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 497, 480, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 497, 480, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5812DSCtaNiv03");
         ((GXEdit) edtDSCtaNiv03.getGXComponent()).setAlignment(1);
         edtDSCtaNiv03.addFocusListener(this);
         ((GXEdit) edtDSCtaNiv03.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtDSCtaNiv04 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 540, 480, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 540, 480, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A5813DSCtaNiv04");
         ((GXEdit) edtDSCtaNiv04.getGXComponent()).setAlignment(1);
         edtDSCtaNiv04.addFocusListener(this);
         ((GXEdit) edtDSCtaNiv04.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The account description uses an Arial 8 font, unlike the Courier fields around it. It
         // starts at 637, after the blue (F4) label that spans 607 to 627 on this row.
         edtDSCtaDes = new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 8), 637, 481, 264, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 637, 481, 264, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A5817DSCtaDes");
         ((GXEdit) edtDSCtaDes.getGXComponent()).setAlignment(0);
         edtDSCtaDes.addFocusListener(this);
         ((GXEdit) edtDSCtaDes.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // This is the second classifier field, aligned under the level fields at x 429 and next
         // to the label lblCta04.
         edtDSCtaCla = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 429, 509, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 509, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5814DSCtaCla");
         ((GXEdit) edtDSCtaCla.getGXComponent()).setAlignment(1);
         edtDSCtaCla.addFocusListener(this);
         ((GXEdit) edtDSCtaCla.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The check box passes its caption followed by S and N as its two values, and it is the
         // only control wrapped from a GXCheckBox. Like the combos, it registers both focus and
         // item listeners.
         chkDSCtaAceLc = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Aceita Lançamento", "S", "N"), GXPanel1, 617, 511, 140, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5815DSCtaAceLc");
         chkDSCtaAceLc.addFocusListener(this);
         chkDSCtaAceLc.addItemListener(this);
         ((GXCheckBox) chkDSCtaAceLc.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The bottom status strip begins here. Each field sits at y 611 inside the grey band that
         // runs from 607 to 632, beside a label at y 613: Empresa ends at 53 and this field starts
         // at 58, Filial ends at 132 and edtavFilcod starts at 136. edtavEc, edtavFilcod,
         // edtavUsunom, edtavV1, edtavPgmname and edtavToday, together with edtavDsdspcod, all
         // pass 0 in the slot where the other edits pass 2.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GXEdit) edtavEc.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GXEdit) edtavFilcod.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GXEdit) edtavUsunom.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV24V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GXEdit) edtavV1.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The program name field allows 129 characters and passes true in the same slot as the
         // value field. It sits at the far right, 905, next to the Programa label that ends at
         // 898.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV39Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GXEdit) edtavPgmname.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // The date field is bound to Gx_date rather than an AV name. Its picture, 99/99/99, gives
         // a length of 8 characters including the slashes.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GXEdit) edtavToday.getGXComponent()).setHelpId("HLP_TTDS04A.htm");
         // Image buttons get their picture from context.GetImagePath with an identifier and the
         // current theme. The tooltip is the only text these buttons carry, so changing what the
         // user reads means changing the setTooltip call.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 , null);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to every button except bttBtn_enter1, bttBtn_delete,
         // bttButtonelement4 and bttButtonelement2. Any new button should copy whichever of these
         // two groups it belongs to.
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button's tooltip is S, the same letter used as the tooltip of
         // bttButtonelement2 further down.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 , null);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete is wider than the other header buttons (93 by 32). It spans 702 to 795 at the
         // top, within the header band, as does the 64 by 35 close button.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 , null);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 , null);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four navigation buttons form one row at y 68, each 25 by 23, placed at 10, 43, 75
         // and 107. Their tooltips are |<, <, > and >|.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )) , 10 , 68 , 25 , 23 , null);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )) , 43 , 68 , 25 , 23 , null);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )) , 75 , 68 , 25 , 23 , null);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )) , 107 , 68 , 25 , 23 , null);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Text buttons pass a caption and a font instead of an image path. This one sits at 199,
         // 427, on the same row as the sixteen-option combo that starts at 427.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Configurar =>" , 199 , 427 , 88 , 19 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Configurar =>");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The row of wide buttons at y 555 (this one, bttBtf12, bttBtf11 and bttButtonelement6)
         // lies below the accounting rectangle, which ends at 535 (471 plus 64). Each one's
         // tooltip names a function key.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )) , 6 , 555 , 128 , 38 , null);
         bttButtonelement5.setTooltip("F4 - Consulta Despesas Já Cadastradas");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The caption and tooltip say F8, while the field name uses 12. The text shown to the
         // user comes only from the strings here.
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F8 - Ratear por Filial" , 161 , 555 , 178 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F8 - Ratear por Filial");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "F11 - Setor Aplicação Permitido para Despesa" , 386 , 555 , 262 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F11 - Setor Aplicação Permitido para Despesa");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Limite por Filial" , 867 , 555 , 128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F12 - Limite por Filial");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Four buttons, &D, &X, &S and &A, are each only 5 by 5, at x 389, 402, 412 and 423 on y
         // 617 inside the status band. Each tooltip repeats its letter.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is the only control placed at the panel's left edge in the header (4, 0,
         // 140 by 56). It is created with an empty source string and registers no listener, so it
         // is not part of the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 , 1 , 1 , 0 , 1 , false);
         // The form labels are right-aligned against the fields. For this label, 327 plus its
         // width 92 ends at 419, and so do Descrição (362 plus 57), Grupo (385 plus 34), Tipo (394
         // plus 25) and the other labels on the left, leaving a 10-unit gap before the fields at
         // 429. A new label should keep that sum.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 327, 115, 92, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 362, 143, 57, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Identificador", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 663, 143, 71, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 385, 172, 34, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 363, 200, 56, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Receita \\ Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 312, 225, 107, 13);
         // The red explanatory labels, here and at y 325, 412 and 450, use getColor(255, 0, 0) and
         // Arial 8. They are placed to the right of or below the field they describe, rather than
         // on the left label column.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Tipo Previsão = Quando Lançar a Despesa Correta Vai Eliminar a Provisionada", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 520, 249, 377, 14);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 394, 250, 25, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Fixo \\ Provisionado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 276, 276, 143, 13);
         lblC01 = UIFactory.getLabel(GXPanel1, "Quantidade Fixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 327, 302, 92, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "(0 - Todas Filiais Vai Usar Essa Despesa)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 692, 325, 199, 14);
         lblC2 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 393, 326, 26, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Vencimento da Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 282, 348, 137, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Contar na Apuração Resultado ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 241, 372, 178, 13);
         lblSetor1 = UIFactory.getLabel(GXPanel1, "Setor Aplicação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 327, 396, 90, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Caso for Trabalhar com Placa de Veículo por Despesa Usar Setor de Aplicação", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 435, 412, 381, 14);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Tipo Despesa no DRE", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 291, 430, 126, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "(Somente Informar se For DRE Padrão Via Excell)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 427, 450, 237, 14);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Quando Tiver * no Final Não Pode Ser Alterado", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 674, 450, 224, 14);
         // The accounting labels break the 419 alignment: Classificador ends at 216 beside the
         // field at 223, and Conta Contábil ends at 415 (332 plus 83).
         lblCta02 = UIFactory.getLabel(GXPanel1, "Classificador", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 144, 484, 72, 13);
         lblCta03 = UIFactory.getLabel(GXPanel1, "Conta Contábil", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 332, 484, 83, 13);
         lblF4 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 8), false, 0, 607, 484, 20, 14);
         // This heading is the only label with an explicit background colour, getColor(15), and a
         // 14-point font. It sits inside the accounting rectangle at 140, 509.
         lblCta01 = UIFactory.getLabel(GXPanel1, "CONTABILIDADE", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 14), false, 0, 140, 509, 157, 22);
         lblCta04 = UIFactory.getLabel(GXPanel1, "Classificador", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 347, 512, 72, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The rectangle at 135, 471, 772 by 64, reaches 535. That encloses the accounting rows at
         // y 480 and 509, whose fields end at 530.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 135 , 471 , 772 , 64 , UIFactory.getColor(2) , UIFactory.getColor(8) , 2);
         // The bottom band runs from 607 to 632, the full panel height, and holds the status
         // fields and the four 5-by-5 buttons at y 617.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // The top band runs from 0 to 59. It covers the logo (height 56), the company name field
         // (16 to 43) and the header buttons (12 to 47).
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // The large frame starts at 134, 96 and is 441 high, ending at 537. It therefore encloses
         // the form fields from y 111 down to the accounting rows, and it also overlaps the
         // smaller accounting rectangle.
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 134 , 96 , 773 , 441 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2);
         // Only two fields get a BROWSE context action: the first account level and the subgroup
         // code. The action text comes from context.GetMessage with the key GXM_toolbrowsedata.
         edtDSCtaNiv01.addContextAction(this , "BROWSE" , context.GetMessage( "GXM_toolbrowsedata", ""), null);
         edtDSSgrCod.addContextAction(this , "BROWSE" , context.GetMessage( "GXM_toolbrowsedata", ""), null);
         // The array copies the control references as they are when this statement runs, so it
         // must come after every assignment above or it would hold the earlier values. It lists
         // all 33 data controls in creation order, followed by the buttons. bttBtn_cance1 was
         // created first but is placed last, and labels, rectangles and the image are left out.
         focusManager.setControlList(new IFocusableControl[] {
                                      edtDSDspCod ,
                                      edtavCmempnomfa ,
                                      edtavDsdspcod ,
                                      edtDSDspDes ,
                                      edtDSDspIde ,
                                      dynDSGrpCod ,
                                      edtDSSgrCod ,
                                      edtDSSgrDes ,
                                      cmbDSDspRecDs ,
                                      cmbDSDspFixVa ,
                                      edtDSDspVlrFi ,
                                      edtDSDspQtdFi ,
                                      edtDSDspFil ,
                                      edtDSDspFilNo ,
                                      edtDSDspDiaVc ,
                                      cmbDSDspDRE ,
                                      edtDSDspSetCo ,
                                      edtDSDspSetDe ,
                                      cmbDSDspTipDr ,
                                      edtavDsctacla ,
                                      edtDSCtaNiv01 ,
                                      edtDSCtaNiv02 ,
                                      edtDSCtaNiv03 ,
                                      edtDSCtaNiv04 ,
                                      edtDSCtaDes ,
                                      edtDSCtaCla ,
                                      chkDSCtaAceLc ,
                                      edtavEc ,
                                      edtavFilcod ,
                                      edtavUsunom ,
                                      edtavV1 ,
                                      edtavPgmname ,
                                      edtavToday ,
                                      bttBtn_enter1 ,
                                      bttBtn_delete ,
                                      bttBtn_help1 ,
                                      bttBtn_first ,
                                      bttBtn_previo ,
                                      bttBtn_next ,
                                      bttBtn_last ,
                                      bttButtonelement7 ,
                                      bttButtonelement5 ,
                                      bttBtf12 ,
                                      bttBtf11 ,
                                      bttButtonelement6 ,
                                      bttButtonelement4 ,
                                      bttButtonelement3 ,
                                      bttButtonelement2 ,
                                      bttButtonelement1 ,
                                      bttBtn_cance1
                                      });
      }

   }

}
