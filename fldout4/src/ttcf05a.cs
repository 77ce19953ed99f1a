/*
 * Builds the window of a GeneXus Windows transaction. screen() creates one 1000 by 632 panel and
 * then places every edit field, combo box, button, image, label and rectangle on it. Edits and
 * combos report focus events to this same object, combos also report item events, and buttons
 * report action events. Each edit pairs an inner GXEdit, which holds length, picture and data
 * type, with a typed GUIObject wrapper. The wrapper class matches the field's value type and is
 * given a name string. The panel has to exist before any control, and the focus manager receives
 * its control list only at the very end, once every control field has been assigned.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcf05a : GXTransaction
   {
      /// <summary>
      /// Runs as one straight sequence with no branches, so each call creates the whole set of
      /// controls again. Order matters in three places: the panel comes first, the two BROWSE
      /// context actions need their edit fields already built, and the focus list needs every
      /// control field already built.
      /// </summary>
      public override void screen()
      {
            // Created first because every control below passes GXPanel1 as its parent. Its
            // 632-pixel height bounds the lowest controls: the status strip fields at y 611 and
            // the small letter buttons at y 617 with height 5 end at 622, inside the panel.
            GXPanel1 = new GXPanel(this, 0, 0, 1000, 632) ;
            // Background and foreground are set on the transaction object itself, not on GXPanel1,
            // using indexed UIFactory colours. Index 8 is reused below as the foreground of most
            // controls. Only a few controls use three-component colours instead.
            this.setIBackground(UIFactory.getColor(11));
            this.setIForeground(UIFactory.getColor(8));
            // Both axes get the same 96 pixels per inch before refreshFrame is called, so the
            // refresh already sees that setting. The pixel coordinates used for every control
            // below are read at this one scale.
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // This block is the pattern repeated for each edit. GXEdit gets length 6 and picture
            // ZZZZZ9 (six digit positions, matching the length), a font, x 355, y 110, width 38,
            // height 20 and the panel. The GUIObjectInt wrapper repeats the same rectangle, so
            // moving or resizing a field means changing both copies. The last string is the name
            // given to the wrapper and is kept exactly as written. Alignment, focus listener and
            // help page are then set through the wrapper's component.
            edtCFFunCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 110, 38, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 110, 38, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1460CFFunCod"
               );
            ((GXEdit)((GUIObject)edtCFFunCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFFunCod).addFocusListener(this);
            ((GUIObject)edtCFFunCod).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // A date edit, where the picture 99/99/9999 holds eight digit positions, matching
            // length 8. Date and text edits use alignment 0, while numeric edits mostly use 1. The
            // "F12 - Mudar Data do Movimento" hint label sits at x 441 on this same row.
            edtCFMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 355, 135, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE
               , false, true), GXPanel1, 355, 135, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1508CFMovDta"
               );
            ((GXEdit)((GUIObject)edtCFMovDta).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovDta).addFocusListener(this);
            ((GUIObject)edtCFMovDta).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Short wrapper with length 3 and picture ZZ9, so values run up to 999. Its
            // description edit edtCFVDeDes sits on the same row at x 441. Near the end it becomes
            // the second of the two edits that get a BROWSE context action.
            edtCFVDeCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 160, 38, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 160, 38, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1431CFVDeCod"
               );
            ((GXEdit)((GUIObject)edtCFVDeCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFVDeCod).addFocusListener(this);
            ((GUIObject)edtCFVDeCod).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Unlike most edits, this one passes 0 instead of 2 to GXEdit and Integer.MAX_VALUE
            // instead of a UIFactory colour in the wrapper's first colour position. edtCFMovChqDe,
            // edtavCmusucheout and the status strip fields share the 0 argument. Its "Seq." label
            // runs from x 322 to 348, just left of x 355.
            edtCFMovSeq = new GUIObjectShort(new GXEdit(4, "Z9", UIFactory.getFont("Courier New", 0, 9), 355, 188, 34, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 188, 34, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1509CFMovSeq"
               );
            ((GXEdit)((GUIObject)edtCFMovSeq).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovSeq).addFocusListener(this);
            ((GUIObject)edtCFMovSeq).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Sits in the header band instead of the form area. It uses a larger Arial font and a
            // 224,224,224 fill, the same fill as the header rectangle rctRectelement1. Alignment 2
            // is used only here and on edtavCmusucheout.
            edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa"
               );
            ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
            ((GUIObject)edtavCmempnomfa).addFocusListener(this);
            ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Description edit to the right of edtCFFunCod: that edit ends at 355 + 38 = 393, and
            // this one spans 416 to 671. The "F6 - Consultar" button starts at x 677, just after
            // it on the same row.
            edtCFFunDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 416, 109, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 416, 109, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1436CFFunDes"
               );
            ((GXEdit)((GUIObject)edtCFFunDes).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFFunDes).addFocusListener(this);
            ((GUIObject)edtCFFunDes).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Description edit paired with edtCFVDeCod on row y 160. It starts at x 441, further
            // right than the function description above, because the code edit beside it is laid
            // out from x 355 as well.
            edtCFVDeDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 441, 160, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 441, 160, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1421CFVDeDes"
               );
            ((GXEdit)((GUIObject)edtCFVDeDes).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFVDeDes).addFocusListener(this);
            ((GUIObject)edtCFVDeDes).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Placed after the "Filial" label, which runs from x 409 to 435. The "Seq." field
            // before it occupies 355 to 389 on the same row.
            edtCFFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 441, 186, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 441, 186, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1432CFFilCod"
               );
            ((GXEdit)((GUIObject)edtCFFilCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFFilCod).addFocusListener(this);
            ((GUIObject)edtCFFilCod).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Code half of the expense row at y 212. The "(F4)" hint label sits at x 416 between
            // this field (ending 355 + 58 = 413) and its description edtCFMovDspDe at x 441.
            edtCFMovDspCo = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 212, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 212, 58, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1503CFMovDspCo"
               );
            ((GXEdit)((GUIObject)edtCFMovDspCo).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovDspCo).addFocusListener(this);
            ((GUIObject)edtCFMovDspCo).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Description half of the expense row. Its 30-character length is wider than the 25
            // used for the group and subgroup descriptions that follow.
            edtCFMovDspDe = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 441, 212, 254, 20, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 441, 212, 254, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1504CFMovDspDe"
               );
            ((GXEdit)((GUIObject)edtCFMovDspDe).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovDspDe).addFocusListener(this);
            ((GUIObject)edtCFMovDspDe).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // On the group and subgroup rows the description edit is created before its code edit,
            // the reverse of the expense row above. The focus list at the end keeps this creation
            // order, so it holds edtCFMovGrpDe ahead of edtCFMovGrpDs.
            edtCFMovGrpDe = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 441, 235, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 441, 235, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7004CFMovGrpDe"
               );
            ((GXEdit)((GUIObject)edtCFMovGrpDe).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovGrpDe).addFocusListener(this);
            ((GUIObject)edtCFMovGrpDe).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Code edit for the group row, at x 355 and one pixel lower than its description (y
            // 236 against 235). The "(F4)" hint at x 416 again sits between the code and
            // description columns.
            edtCFMovGrpDs = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 236, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 236, 58, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7005CFMovGrpDs"
               );
            ((GXEdit)((GUIObject)edtCFMovGrpDs).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovGrpDs).addFocusListener(this);
            ((GUIObject)edtCFMovGrpDs).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Subgroup description, again created before its code edit, so the same
            // description-then-code order carries into the focus list.
            edtCFMovSgrDe = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 441, 258, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 441, 258, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7007CFMovSgrDe"
               );
            ((GXEdit)((GUIObject)edtCFMovSgrDe).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovSgrDe).addFocusListener(this);
            ((GUIObject)edtCFMovSgrDe).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Subgroup code edit with the same six-digit Int layout as the group code. The "(F4)"
            // hint at x 416, y 262 labels this row too.
            edtCFMovSgrDs = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 259, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 259, 58, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7006CFMovSgrDs"
               );
            ((GXEdit)((GUIObject)edtCFMovSgrDs).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovSgrDs).addFocusListener(this);
            ((GUIObject)edtCFMovSgrDs).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Sits at the right end of the subgroup row, after the label "Filial de Lançamento",
            // which ends at 631 + 117 = 748. The field spans 753 to 784.
            edtCFMovFilCo = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 753, 259, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 753, 259, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5551CFMovFilCo"
               );
            ((GXEdit)((GUIObject)edtCFMovFilCo).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovFilCo).addFocusListener(this);
            ((GUIObject)edtCFMovFilCo).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Decimal2 edit with length 9. The picture ZZZZ9.999 has five integer positions, the
            // point and three decimal positions, which is nine characters; a full value looks like
            // 12345.678.
            edtCFMovQtd = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 355, 282, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 282, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1493CFMovQtd"
               );
            ((GXEdit)((GUIObject)edtCFMovQtd).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovQtd).addFocusListener(this);
            ((GUIObject)edtCFMovQtd).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Placed after the "Banco Cofre" label on the quantity row, which ends at 583 + 70 =
            // 653. The field runs from 658 to 696.
            edtCMFilBcoCo = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 658, 282, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 658, 282, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A392CMFilBcoCo"
               );
            ((GXEdit)((GUIObject)edtCMFilBcoCo).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCMFilBcoCo).addFocusListener(this);
            ((GUIObject)edtCMFilBcoCo).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Decimal2 edit with length 12, matching the nine integer digits plus two decimals and
            // the point in ZZZ,ZZZ,ZZ9.99, with the commas as separators. A full value shows as
            // 123,456,789.12. Its GXEdit flag before the last true is true here, as it is only on
            // edtavPgmname and edtavToday.
            edtavCfmovvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 355, 308, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , true, true), GXPanel1, 355, 308, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18CFMovVlr"
               );
            ((GXEdit)((GUIObject)edtavCfmovvlr).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavCfmovvlr).addFocusListener(this);
            ((GUIObject)edtavCfmovvlr).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Shares the 0 argument and Integer.MAX_VALUE colour of edtCFMovSeq and is 17 pixels
            // tall. It sits right of the value edit, which ends at 355 + 108 = 463.
            edtCFMovChqDe = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 468, 310, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR
               , false, true), GXPanel1, 468, 310, 216, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6672CFMovChqDe"
               );
            ((GXEdit)((GUIObject)edtCFMovChqDe).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovChqDe).addFocusListener(this);
            ((GUIObject)edtCFMovChqDe).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Uses a Long wrapper because ten digit positions reach 9,999,999,999. That is above
            // the 32-bit int limit of 2,147,483,647, so an Int wrapper could not hold every value
            // the picture allows.
            edtCFMovChqNr = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 332, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 332, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6669CFMovChqNr"
               );
            ((GXEdit)((GUIObject)edtCFMovChqNr).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovChqNr).addFocusListener(this);
            ((GUIObject)edtCFMovChqNr).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Sits right after the cheque number edit, which ends at 355 + 80 = 435. The "(05)"
            // label at x 483 follows it on the same row.
            edtCFMovChqBc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 438, 332, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 438, 332, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6671CFMovChqBc"
               );
            ((GXEdit)((GUIObject)edtCFMovChqBc).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovChqBc).addFocusListener(this);
            ((GUIObject)edtCFMovChqBc).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Date edit placed after the "Data Vencimento (Cheque)" label, which ends at 522 + 152
            // = 674. It uses the same eight-digit picture as edtCFMovDta.
            edtCFMovChqVc = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 683, 332, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE
               , false, true), GXPanel1, 683, 332, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6670CFMovChqVc"
               );
            ((GXEdit)((GUIObject)edtCFMovChqVc).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovChqVc).addFocusListener(this);
            ((GUIObject)edtCFMovChqVc).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Combo boxes get only the panel when created. The position goes to the wrapper alone,
            // so a combo has one rectangle to edit, where an edit has two. Stored "S" displays as
            // "Sim" and an empty stored value displays as "Não". An item listener is added as well
            // as the focus listener, so selection changes also reach this object.
            cmbCFMovCxa = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 355, 355, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1505CFMovCxa"
               );
            ((GXComboBox)((GUIObject)cmbCFMovCxa).getGXComponent()).addItem((Object)("S"), "Sim");
            ((GXComboBox)((GUIObject)cmbCFMovCxa).getGXComponent()).addItem((Object)(""), "Não");
            ((GUIObject)cmbCFMovCxa).addFocusListener(this);
            ((GUIObject)cmbCFMovCxa).addItemListener(this);
            ((GUIObject)cmbCFMovCxa).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // One of the two VARCHAR edits on the form; every other text edit is CHAR. The hint
            // label "F4 - Busca Última Descrição" at x 650 sits just right of this field's end at
            // 355 + 290 = 645.
            edtCFMovObs = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 355, 377, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR
               , false, true), GXPanel1, 355, 377, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1500CFMovObs"
               );
            ((GXEdit)((GUIObject)edtCFMovObs).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovObs).addFocusListener(this);
            ((GUIObject)edtCFMovObs).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // The second VARCHAR edit, 100 characters long in a 430-pixel box, on the row below
            // edtCFMovObs.
            edtCFMovObsAu = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 355, 399, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR
               , false, true), GXPanel1, 355, 399, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6424CFMovObsAu"
               );
            ((GXEdit)((GUIObject)edtCFMovObsAu).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFMovObsAu).addFocusListener(this);
            ((GUIObject)edtCFMovObsAu).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Check-out code edit. edtavCmusucheout sits right beside it at x 392, just past this
            // field's end at 355 + 31 = 386.
            edtCFMovCheOu = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 423, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 423, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1507CFMovCheOu"
               );
            ((GXEdit)((GUIObject)edtCFMovCheOu).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFMovCheOu).addFocusListener(this);
            ((GUIObject)edtCFMovCheOu).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Narrow 27 by 17 companion to edtCFMovCheOu. It combines the 0 argument and
            // Integer.MAX_VALUE colour with alignment 2.
            edtavCmusucheout = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 392, 425, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 392, 425, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23CMUsuCheOut"
               );
            ((GXEdit)((GUIObject)edtavCmusucheout).getGXComponent()).setAlignment(2);
            ((GUIObject)edtavCmusucheout).addFocusListener(this);
            ((GUIObject)edtavCmusucheout).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Unlike cmbCFMovCxa, this combo stores "N" for "Não" rather than an empty value. Code
            // reading either combo has to compare against that combo's own stored values.
            cmbCFMovBxa_C = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 355, 446, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5639CFMovBxa_C"
               );
            ((GXComboBox)((GUIObject)cmbCFMovBxa_C).getGXComponent()).addItem((Object)("S"), "Sim");
            ((GXComboBox)((GUIObject)cmbCFMovBxa_C).getGXComponent()).addItem((Object)("N"), "Não");
            ((GUIObject)cmbCFMovBxa_C).addFocusListener(this);
            ((GUIObject)cmbCFMovBxa_C).addItemListener(this);
            ((GUIObject)cmbCFMovBxa_C).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // First of three edits laid edge to edge on row y 446, after the label "Lançamento no
            // Contas a Pagar", which ends at 430 + 178 = 608. This date spans 615 to 695, the next
            // edit 704 to 756 and the last 760 to 784.
            edtCFFunDta_C = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 615, 446, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE
               , false, true), GXPanel1, 615, 446, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5636CFFunDta_C"
               );
            ((GXEdit)((GUIObject)edtCFFunDta_C).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFFunDta_C).addFocusListener(this);
            ((GUIObject)edtCFFunDta_C).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Middle of the three accounts-payable edits, an Int with six digit positions in a
            // 52-pixel box.
            edtCFFunSeq_C = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 704, 446, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 704, 446, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5637CFFunSeq_C"
               );
            ((GXEdit)((GUIObject)edtCFFunSeq_C).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFFunSeq_C).addFocusListener(this);
            ((GUIObject)edtCFFunSeq_C).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Last of the three, with length 2 and picture Z9, so values run up to 99.
            edtCFFunPar_C = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 760, 446, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 760, 446, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5638CFFunPar_C"
               );
            ((GXEdit)((GUIObject)edtCFFunPar_C).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFFunPar_C).addFocusListener(this);
            ((GUIObject)edtCFFunPar_C).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Long wrapper because fourteen digit positions reach 99,999,999,999,999, far beyond
            // the int range. The description edtCFFunForDe follows at x 468.
            edtCFFunForCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 355, 470, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 355, 470, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5634CFFunForCo"
               );
            ((GXEdit)((GUIObject)edtCFFunForCo).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFFunForCo).addFocusListener(this);
            ((GUIObject)edtCFFunForCo).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Supplier description, 35 characters in a 255-pixel box. It starts just past the code
            // edit's end at 355 + 108 = 463.
            edtCFFunForDe = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 468, 470, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 468, 470, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5635CFFunForDe"
               );
            ((GXEdit)((GUIObject)edtCFFunForDe).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFFunForDe).addFocusListener(this);
            ((GUIObject)edtCFFunForDe).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Placed after the long label "DATA VALIDA PARA LANCAMENTO", which ends at 190 + 206 =
            // 396. It uses the same date picture as the other date edits.
            edtCMFilDtaVa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 404, 507, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE
               , false, true), GXPanel1, 404, 507, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A391CMFilDtaVa"
               );
            ((GXEdit)((GUIObject)edtCMFilDtaVa).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCMFilDtaVa).addFocusListener(this);
            ((GUIObject)edtCMFilDtaVa).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Here the empty value comes first and is shown as "Não (Recomendado)", followed by
            // "S" as "Sim". The order is the reverse of cmbCFMovCxa, where "S" is added first.
            cmbCMFilAltGr = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 668, 507, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1994CMFilAltGr"
               );
            ((GXComboBox)((GUIObject)cmbCMFilAltGr).getGXComponent()).addItem((Object)(""), "Não (Recomendado)");
            ((GXComboBox)((GUIObject)cmbCMFilAltGr).getGXComponent()).addItem((Object)("S"), "Sim");
            ((GUIObject)cmbCMFilAltGr).addFocusListener(this);
            ((GUIObject)cmbCMFilAltGr).addItemListener(this);
            ((GUIObject)cmbCMFilAltGr).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Starts the read-only-looking row at y 559 under the label "Despesa Lançada no
            // Funcionário". It switches to Arial for the four DS fields, while the two CFVde
            // fields later on the row keep Courier New.
            edtDSDspCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 169, 559, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 169, 559, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A382DSDspCod"
               );
            ((GXEdit)((GUIObject)edtDSDspCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtDSDspCod).addFocusListener(this);
            ((GUIObject)edtDSDspCod).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Description beside the code edit, spanning 232 to 392 on row y 559. The group code
            // edit starts at x 395, just after it.
            edtDSDspDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 232, 559, 160, 21, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 232, 559, 160, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A399DSDspDes"
               );
            ((GXEdit)((GUIObject)edtDSDspDes).getGXComponent()).setAlignment(0);
            ((GUIObject)edtDSDspDes).addFocusListener(this);
            ((GUIObject)edtDSDspDes).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Group code for the same row, spanning 395 to 447. The subgroup code follows at x
            // 459.
            edtDSGrpCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 395, 559, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 395, 559, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A401DSGrpCod"
               );
            ((GXEdit)((GUIObject)edtDSGrpCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtDSGrpCod).addFocusListener(this);
            ((GUIObject)edtDSGrpCod).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Subgroup code, ending at 459 + 52 = 511. That is left of the vertical rectangle at x
            // 526 that separates the two halves of the row.
            edtDSSgrCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 459, 559, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 459, 559, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A403DSSgrCod"
               );
            ((GXEdit)((GUIObject)edtDSSgrCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtDSSgrCod).addFocusListener(this);
            ((GUIObject)edtDSSgrCod).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Aligned under the label "Despesa Lançada no V/D" at x 535, on the right side of the
            // vertical rectangle at x 526.
            edtCFVdeDspCo = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 535, 559, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 535, 559, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5875CFVdeDspCo"
               );
            ((GXEdit)((GUIObject)edtCFVdeDspCo).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCFVdeDspCo).addFocusListener(this);
            ((GUIObject)edtCFVdeDspCo).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Description half of the right-hand group, spanning 593 to 813 and ending inside the
            // frame rctRectelement3, which runs from 163 to 849.
            edtCFVDeDspDe = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 593, 559, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR
               , false, true), GXPanel1, 593, 559, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5876CFVDeDspDe"
               );
            ((GXEdit)((GUIObject)edtCFVDeDspDe).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCFVDeDspDe).addFocusListener(this);
            ((GUIObject)edtCFVDeDspDe).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // First of the status strip fields at y 611, inside the bottom rectangle. It uses
            // Arial with a three-component foreground colour where most controls use index 8, and
            // edtavFilcod has its own colour as well.
            edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV20Ec"
               );
            ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavEc).addFocusListener(this);
            ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Second status strip field, with a different three-component foreground from edtavEc.
            edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod"
               );
            ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavFilcod).addFocusListener(this);
            ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // User name in the status strip, 10 characters, after the "Usuário" label, which ends
            // at 209 + 43 = 252.
            edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR
               , false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom"
               );
            ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavUsunom).addFocusListener(this);
            ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // One-digit field (length 1, picture 9) only 13 pixels wide, placed just before the
            // small letter buttons that start at x 389.
            edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC
               , false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26V1"
               );
            ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavV1).addFocusListener(this);
            ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Length 129 in an 88-pixel box, so long values are not fully visible. It shares the
            // true flag with edtavCfmovvlr and edtavToday.
            edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR
               , true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV54Pgmname"
               );
            ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavPgmname).addFocusListener(this);
            ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Its wrapper name is Gx_date instead of a name built like the others. It uses a
            // six-digit picture, 99/99/99, with length 8 and a smaller size-8 Arial font.
            edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE
               , true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date"
               );
            ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavToday).addFocusListener(this);
            ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCF05A.htm");
            // Image buttons take their picture from context.GetImagePath, using an identifier and
            // the current theme. setFiresEvents(false) is called on this button and on help1,
            // element5, element3 and element1; the other four buttons keep whatever the factory
            // set.
            bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            // The confirm button, with no setFiresEvents call, so it keeps the factory setting,
            // unlike the close button above.
            bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // Delete button, 93 pixels wide, between the confirm button at x 583 and the help
            // button at x 895. It is also left with the factory setting for firing events.
            bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener(this);
            // Same 32 by 32 size as the other header icon buttons, with events turned off like the
            // close button.
            bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // A text button with its own font instead of an image. Its caption and tooltip repeat
            // the F6 shortcut, and it sits at the end of the function row.
            bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F6 - Consultar", 677, 110, 80, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("F6 - Consultar");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);
            // Four 5 by 5 buttons at y 617, barely visible in the status strip. The ampersand
            // makes the following letter the button's mnemonic. D and S keep the factory event
            // setting, while X and A get setFiresEvents(false).
            bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener(this);
            bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // The logo image sits in the header band at 5,3 with size 140 by 52. Like every label
            // and rectangle, it gets no listener and is not in the focus list.
            imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
            // A large warning label spanning nearly the whole panel width below the header. Labels
            // are created straight from UIFactory, not wrapped in GUIObject.
            lblBelnovo = UIFactory.getLabel(GXPanel1, "ATENÇÃO: CLIENTE LANÇADO COMO BELNOVO ", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20), false, 
            0, 0, 61, 999, 31);
            // Labels are positioned so their right edge ends just before the field column. Here
            // 281 + 66 = 347, and the edit starts at 355. Like the other plain labels, it passes
            // Integer.MAX_VALUE in the first colour position.
            lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Funcionário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 114, 66, 13
            );
            lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 255, 139, 92, 13
            );
            // Hint labels such as this one and "F4 - Busca Última Descrição" use a three-component
            // colour instead of index 8.
            lblLabelelement13 = UIFactory.getLabel(GXPanel1, "F12 - Mudar Data do Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 
            0, 441, 139, 182, 13);
            lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Codigo V/D", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 164, 66, 13
            );
            lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Seq.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 322, 190, 26, 13
            );
            lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 190, 26, 13
            );
            lblDsp = UIFactory.getLabel(GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 296, 215, 49, 13
            );
            // The "(F4)" hints use colour index 1 at x 416. They are repeated for the expense,
            // group and subgroup rows, between the code and description columns.
            lblF4dsp = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 416, 215, 22, 13
            );
            lblC01b = UIFactory.getLabel(GXPanel1, "Grupo Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 239, 87, 13
            );
            lblF4dsp1 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 416, 239, 22, 13
            );
            lblC01c = UIFactory.getLabel(GXPanel1, "SubGrupo Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 262, 109, 13
            );
            lblF4dsp2 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 416, 262, 22, 13
            );
            lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Filial de Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 631, 263, 117, 13
            );
            lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 282, 286, 65, 13
            );
            lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Banco Cofre", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 583, 286, 70, 13
            );
            lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 312, 29, 13
            );
            // The doubled backslash is a C# escape, so the label displays a single backslash
            // between "Cheque" and "Banco".
            lblC05a = UIFactory.getLabel(GXPanel1, "Número Cheque \\ Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 205, 336, 140, 13
            );
            lblC05b = UIFactory.getLabel(GXPanel1, "(05)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 483, 336, 22, 13
            );
            lblC05c = UIFactory.getLabel(GXPanel1, "Data Vencimento (Cheque)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 522, 336, 152, 13
            );
            lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Saiu $ do Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 255, 358, 89, 13
            );
            lblLabelelement20 = UIFactory.getLabel(GXPanel1, "F4 - Busca Última Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 650, 378, 149, 14
            );
            lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Observação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 279, 381, 68, 13
            );
            lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 287, 427, 60, 13
            );
            // This label and lblBxcp share row y 448 with the accounts-payable combo and edits.
            // The combo sits between them at x 355.
            lblLctcp = UIFactory.getLabel(GXPanel1, "Lançamento no Contas a Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 430, 448, 178, 13
            );
            lblBxcp = UIFactory.getLabel(GXPanel1, "Baixar Contas a Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 218, 450, 126, 13
            );
            lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 280, 475, 64, 13
            );
            lblLabelelement12 = UIFactory.getLabel(GXPanel1, "DATA VALIDA PARA LANCAMENTO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 190, 511, 206, 13
            );
            lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Alterar Grupo de Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 517, 511, 146, 13
            );
            lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Despesa Lançada no Funcionário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169, 543, 190, 13
            );
            lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Despesa Lançada no V/D", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 535, 543, 147, 13
            );
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13
            );
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13
            );
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13
            );
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13
            );
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13
            );
            // Unlike the other rectangles, this one has 0 where they have widths such as 998 and
            // 632. It sits at x 526, between the two "Despesa Lançada" groups whose labels start
            // at 169 and 535.
            rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 526, 536, 0, 55, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
            // Frames the lower expense row: it starts at 163,534 with size 686 by 58, which covers
            // the labels at y 543 and the edits at y 559 from x 169 to 813.
            rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 163, 534, 686, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
            // Bottom strip behind the status fields. Its 607 + 25 = 632 ends exactly at the panel
            // height.
            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // Header band from y 0 with height 59. It holds the logo, the company name edit and
            // the icon buttons at y 12 to 13.
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // Main form frame from 184,99 with size 632 by 403, reaching x 816 and y 502. It
            // covers the rows from the function code at y 110 down to the supplier row at y 470.
            rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 184, 99, 632, 403, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
            ((GUIObject)edtCFFunCod).addContextAction(this,"BROWSE",context.GetMessage( "GXM_toolbrowsedata", ""));
            ((GUIObject)edtCFVDeCod).addContextAction(this,"BROWSE",context.GetMessage( "GXM_toolbrowsedata", ""));
            // The two BROWSE context actions just above attach a context-menu entry to the
            // function code and V/D code edits, with text from the GXM_toolbrowsedata message. The
            // focus list holds every edit and combo in creation order, then the buttons, with
            // bttBtn_cance1 moved from first to last; labels, the image and rectangles are left
            // out. This call must stay after all assignments, or it would capture fields not yet
            // set.
            focusManager.setControlList(new IFocusableControl[] {edtCFFunCod, edtCFMovDta, edtCFVDeCod, edtCFMovSeq, edtavCmempnomfa, edtCFFunDes, edtCFVDeDes, edtCFFilCod, edtCFMovDspCo, edtCFMovDspDe, edtCFMovGrpDe, edtCFMovGrpDs, edtCFMovSgrDe, edtCFMovSgrDs, edtCFMovFilCo, edtCFMovQtd, edtCMFilBcoCo, edtavCfmovvlr, edtCFMovChqDe, edtCFMovChqNr, edtCFMovChqBc, edtCFMovChqVc, cmbCFMovCxa, edtCFMovObs, edtCFMovObsAu, edtCFMovCheOu, edtavCmusucheout, cmbCFMovBxa_C, edtCFFunDta_C, edtCFFunSeq_C, edtCFFunPar_C, edtCFFunForCo, edtCFFunForDe, edtCMFilDtaVa, cmbCMFilAltGr, edtDSDspCod, edtDSDspDes, edtDSGrpCod, edtDSSgrCod, edtCFVdeDspCo, edtCFVDeDspDe, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}
