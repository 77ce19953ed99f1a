/*
 * Lays out the whole window of a record-editing transaction form. It builds one panel of 1002 by
 * 632 pixels, then a single column of data edits with captions to their left, a combo box, and a
 * grey footer of status edits. It adds toolbar and record-navigation image buttons, text function
 * buttons, a logo image and two background bands. Every control is created with GXPanel1 as its
 * parent, so the panel must be built first. The class passes itself as focus, item and action
 * listener, so user events come back to this object. The focus list is set last, once every
 * control it names exists.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class ttcf02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides the base transaction's screen method. It only creates and wires controls and
      /// reads no record data; the controls are stored in instance fields that the rest of the
      /// class shares. Calling it again would replace every control field with a new instance on a
      /// new panel.
      /// </summary>
      public override void screen( )
      {
         // The panel is the parent of every control below and sets the coordinate space, 1002 wide
         // and 632 high. The rightmost control, the close button at x 933 with width 64, ends at
         // 997, and the bands at x 2 with width 998 end at 1000, so the layout stays inside these
         // bounds.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // The form's colours are given as palette indexes to UIFactory.getColor. The footer edits
         // further down use explicit RGB triples instead.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // The panel's resolution is set before any control is placed on it.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame( );
         // Each record field follows the same four-line pattern. A GXEdit holds the length,
         // picture, font, position and data type. A typed GUIObject wraps it, repeating the
         // position and adding colours, font, a flag and the bound name. Then come the alignment,
         // this form as focus listener and the shared help page. Six digits, at most 999,999, fit
         // GUIObjectInt. Widths follow 7 pixels per character plus 10, so a length of 6 gives 52.
         // In the picture, Z blanks leading zeros and 9 always shows a digit.
         edtCFFunCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 142, 52, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 142, 52, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1460CFFunCod") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunCod)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtCFFunCod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunCod)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // This edit sits in the header beside the logo rather than in the field column, with a
         // larger Arial font and the same RGB grey background as the footer. Like every edtav
         // control, its bound name starts with AV rather than A, and it passes false where the
         // column fields pass true. It is the only edit with alignment 2. It still comes second in
         // the focus order, right after the code field.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),false,"AV24CMEmpNomFa") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Picture @! turns typed text to upper case. Length 35 gives 7 times 35 plus 10, which is
         // 255 pixels. It runs from x 494 to 749 on the same row as the code field, to the right
         // of the F2 button that starts at 426.
         edtCFFunDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 494, 142, 255, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 494, 142, 255, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1436CFFunDes") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunDes)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunDes)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunDes)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Field rows start at y 142 and step down 25 pixels each: 142, 167, 192 and so on down to
         // 492. Three digits under picture ZZ9, at most 999, fit GUIObjectShort, and 7 times 3
         // plus 10 gives a width of 31. This edit also gets a BROWSE context action near the end
         // of the method.
         edtCFFilCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 167, 31, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 167, 31, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1432CFFilCod") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFilCod)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtCFFilCod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFilCod)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Left edge 369 is shared by every edit in the column. The captions end at x 362, leaving
         // a 7-pixel gap. For example, the Nome Fantasia label starts at 278 with width 84.
         edtCFFunFan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 192, 150, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 192, 150, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1437CFFunFan") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunFan)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunFan)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunFan)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // This is the only edit with data type VARCHAR. Its 60 characters make the widest field,
         // 7 times 60 plus 10, which is 430 pixels, ending at x 799.
         edtCFFunEnd = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 217, 430, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 369, 217, 430, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1441CFFunEnd") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunEnd)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunEnd)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunEnd)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Same pattern as the text fields above, on row y 242 with length 20 and width 150.
         edtCFFunBai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 242, 150, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 242, 150, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1442CFFunBai") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunBai)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunBai)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunBai)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Row y 267 holds three edits. This one spans x 369 to 484. A slash label sits at 491,
         // the two-character field spans 504 to 528, a second slash sits at 535, and the
         // nine-character field starts at 548. Moving one of these edits means moving the slash
         // labels between them too.
         edtCFFunCid = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 267, 115, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 267, 115, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1443CFFunCid") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunCid)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunCid)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunCid)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Length 2 gives 7 times 2 plus 10, which is 24 pixels, the narrowest edit in the column.
         edtCFFunUf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 504, 267, 24, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 504, 267, 24, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1444CFFunUf") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunUf)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunUf)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunUf)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Nine characters give 73 pixels, ending at x 621 as the last edit of its row.
         edtCFFunCep = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(9, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 548, 267, 73, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 548, 267, 73, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1445CFFunCep") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunCep)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunCep)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunCep)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Length 14 with picture @! makes this a text field. The 14-digit edits further down use
         // a numeric picture and GUIObjectLong instead.
         edtCFFunCIC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 292, 108, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 292, 108, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1450CFFunCIC") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunCIC)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunCIC)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunCIC)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Fifteen characters give 115 pixels, the same width as the phone and fax edits below.
         edtCFFunRG = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 317, 115, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 317, 115, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1451CFFunRG") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunRG)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunRG)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunRG)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // This is the only combo box. It is wrapped as GUIObjectShort and registers this form as
         // item listener as well as focus listener, so selection changes also reach the class. It
         // has no picture or alignment call, and its width of 273 does not follow the
         // per-character rule of the edits.
         dynCFTipCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, this, 48), GXPanel1, 369, 342, 273, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1452CFTipCod") ;
         ((com.genexus.ui.GUIObject)(dynCFTipCod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(dynCFTipCod)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(dynCFTipCod)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Three phone edits share row y 367 at x 369, 494 and 620, each 115 pixels wide for 15
         // characters. The focus list keeps this left-to-right order: Tel1, Tel3, Tel4.
         edtCFFunTel1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 367, 115, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 367, 115, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1446CFFunTel1") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunTel1)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunTel1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunTel1)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         edtCFFunTel3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 494, 367, 115, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 494, 367, 115, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1448CFFunTel3") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunTel3)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunTel3)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunTel3)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         edtCFFunTel4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 620, 367, 115, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 620, 367, 115, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1449CFFunTel4") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunTel4)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunTel4)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunTel4)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Same 15-character, 115-pixel text edit as the phone fields, on its own row at y 392.
         edtCFFunFax = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 392, 115, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 392, 115, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1447CFFunFax") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunFax)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunFax)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunFax)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // This is a code and description pair on row y 417. The six-digit code spans x 369 to
         // 421, and the description starts at 425. The code passes true and the description false
         // in the flag before the bound name, the same split used by the other code and
         // description pairs on this form. The code edit also receives a BROWSE context action.
         edtDSDspCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 417, 52, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 417, 52, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A382DSDspCod") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtDSDspCod)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtDSDspCod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtDSDspCod)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         edtDSDspDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 417, 220, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 425, 417, 220, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"A399DSDspDes") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtDSDspDes)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtDSDspDes)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtDSDspDes)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Fourteen digits under picture ZZZZZZZZZZZZZ9 reach 99,999,999,999,999, past the
         // 2,147,483,647 limit of a 32-bit integer, so this edit is wrapped as GUIObjectLong
         // rather than GUIObjectInt. The width is 7 times 14 plus 10, which is 108. A blue (F4)
         // label sits at x 481, between this edit and its description.
         edtCFFunForCo = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 442, 108, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 442, 108, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A5634CFFunForCo") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunForCo)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtCFFunForCo)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunForCo)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // The empty picture means no upper-case conversion, unlike the @! fields. Like the other
         // description edits, it passes false before the bound name.
         edtCFFunForDe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 509, 442, 255, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 509, 442, 255, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"A5635CFFunForDe") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunForDe)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunForDe)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunForDe)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // The GXEdit length is 8, but the picture 99/99/9999 shows 10 characters with the
         // slashes, and the width of 80 follows those 10: 7 times 10 plus 10. This edit heads a
         // row of three at x 369, 453 and 509 whose names end in _C, and all three pass false
         // before the bound name.
         edtCFFunDta_C = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 467, 80, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 369, 467, 80, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"A5636CFFunDta_C") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunDta_C)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunDta_C)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunDta_C)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // A six-digit edit on the same row, spanning x 453 to 505 and leaving a 4-pixel gap
         // before the next edit.
         edtCFFunSeq_C = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 453, 467, 52, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 453, 467, 52, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"A5637CFFunSeq_C") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunSeq_C)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtCFFunSeq_C)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunSeq_C)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Picture Z9 allows at most 99, so the edit is a GUIObjectShort. Its width of 24 for two
         // characters ends it at x 533.
         edtCFFunPar_C = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 509, 467, 24, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 509, 467, 24, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"A5638CFFunPar_C") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunPar_C)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtCFFunPar_C)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunPar_C)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Same 14-digit long pattern as the code at y 442, on the last field row at y 492, with
         // its own (F4) label at x 481.
         edtCFFunCliCo = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 492, 108, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 492, 108, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A8669CFFunCliCo") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunCliCo)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtCFFunCliCo)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunCliCo)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // This description edit matches the one at y 442: an empty picture, 255 pixels from x
         // 509, and false before the bound name.
         edtCFFunCliDe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 509, 492, 255, 21, GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 509, 492, 255, 21, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"A8670CFFunCliDe") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtCFFunCliDe)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtCFFunCliDe)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtCFFunCliDe)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // The footer edits start here. All of them sit at y 611 or 612 inside the bottom grey
         // band. They use the RGB background 224, 224, 224, pass 0 where the column fields pass 2
         // in the GXEdit, and pass false before their bound names. This one has a dark blue
         // foreground, 0, 0, 192, and a three-digit ZZ9 picture.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),  58, 611,  27, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  58, 611,  27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,"AV23Ec") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // This edit has a dark green foreground, 0, 64, 0, and is 39 by 16, against 27 by 17 for
         // the previous footer edit. The footer widths do not follow the 7-per-character rule of
         // the field column.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),  136, 611,  39, 16, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  136, 611,  39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,"AV25FilCod") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // A ten-character text edit with an empty picture, 76 pixels wide, placed just after the
         // Usuário caption that ends at x 252.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  256, 611,  76, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  256, 611,  76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"AV18UsuNom") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Picture 9 allows a single digit, 0 to 9. Alignment 1 matches the other numeric edits.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),  348, 611,  13, 17, GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  348, 611,  13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"AV28V1") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavV1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Length 129 is far more than the 88-pixel box shows at 7 pixels a character. This edit
         // and the date edit below are the only two that pass true as the twelfth GXEdit argument.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),  905, 611,  88, 16, GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  905, 611,  88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false,"AV41Pgmname") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Bound to Gx_date rather than to an A or AV name. Picture 99/99/99 shows a two-digit
         // year here, against 99/99/9999 in the date edit of the field column.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),  492, 612,  48, 16, GXPanel1,false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,  492, 612,  48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false,"Gx_date") ;
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavToday)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_TTCF02A.htm");
         // Image buttons take an image through context.GetImagePath with an identifier and the
         // current theme, plus a tooltip and this form as action listener. The close button is
         // created first but placed last in the focus list. Its x of 933 plus width 64 reaches
         // 997, the right edge of the controls.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Most buttons get setFiresEvents(false). The enter1, delete, Buttonelement4 and
         // Buttonelement2 buttons are the only ones without this call, so they keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // Its tooltip S is the same as that of the 5-by-5 &S button further down.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // At 93 by 32 pixels, the delete button is wider than the 32- and 33-pixel square buttons
         // beside it.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Sits just left of the close button: x 895 plus 32 is 927, six pixels before 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four navigation buttons at y 68, each 25 by 23, are placed at x 5, 38, 70 and 102.
         // Their tooltips |<, <, > and >| give their left-to-right order, which the focus list
         // keeps.
         bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )),5,68,25,23);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )),38,68,25,23);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )),70,68,25,23);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )),102,68,25,23);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // A text button on the first field row at x 426 to 488, between the code edit ending at
         // 421 and the description edit starting at 494. Its caption and tooltip carry F2.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"F2 - Novo",426,142,62,21,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F2 - Novo");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Three function buttons share y 560 and size 128 by 38, placed side by side at x 4, 133
         // and 262 and ending at 390. This first one shows an image, and the next shows a text
         // caption.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )),4,560,128,38);
         bttBtf4.setTooltip("Consulta Funcionário");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // This text button uses the same Microsoft Sans Serif font value as the F2 button and the
         // field captions.
         bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"F6 - Histórico",133,560,128,38,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F6 - Histórico");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // An image button whose tooltip names F8.
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )),262,560,128,38);
         bttBtf7.setTooltip("F8 - Eliminar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Four 5-by-5 buttons sit at y 617 and x 389, 402, 412 and 423, too small to show their
         // captions. Each caption puts an ampersand before one letter, and the tooltip repeats
         // that letter.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"&D",389,617,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Together with the &A button below, this one gets setFiresEvents(false), while &D and &S
         // do not.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"&X",402,617,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like &D, this button keeps the default events setting.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"&S",412,617,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1,"&A",423,617,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path at the top left, 140 by 53, inside the top
         // band, and it is not in the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Labels take their text, colour and font, then x, y, width and height as the last four
         // numbers. None of them is added to a listener or to the focus list. The title has the
         // largest font value on the form, 18, and sits at y 107, above the first field row at
         // 142.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cadastro Funcionários", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 398, 107, 262, 29);
         // Each column caption sits at its edit's y plus 4, for example 146 for the edit at 142.
         // Its x plus width is 362, as with 323 plus 39 here.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 323, 146, 39, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 336, 171, 26, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Fantasia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 278, 196, 84, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 308, 221, 54, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 329, 246, 33, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade / UF / CEP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 255, 271, 107, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 491, 271, 6, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 535, 271, 6, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 339, 296, 23, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "R.G.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 336, 321, 26, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Funcionario", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 267, 346, 95, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefones", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 306, 371, 56, 13);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fax", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 342, 396, 20, 13);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 313, 421, 49, 13);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 298, 446, 64, 13);
         // The (F4) labels are blue, RGB 0, 0, 255, and sit at x 481 on the rows of the two
         // 14-digit code edits. The BROWSE context actions added at the end of the method are
         // attached to edtDSDspCod and edtCFFilCod.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 481, 446, 22, 13);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lançamento Contas a Pagar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 202, 471, 160, 13);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 323, 496, 39, 13);
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 481, 496, 22, 13);
         // The footer captions sit at y 613, two pixels below the footer edits at 611, and each
         // ends a few pixels left of its edit. For example, this one spans 5 to 53 and its edit
         // starts at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The rectangles draw the two grey bands, both 998 wide from x 2. Read as top and height,
         // this one runs from 607 to 632, the panel's bottom edge, behind the footer. The next
         // runs from 0 to 59, behind the logo and the toolbar buttons.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         ((com.genexus.ui.GUIObject)(edtDSDspCod)).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         ((com.genexus.ui.GUIObject)(edtCFFilCod)).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The array order is the focus order. It runs through the record fields top to bottom and
         // left to right, then the footer edits, then the buttons, with the close button moved to
         // the end. Every edit, the combo and every button are listed, while the labels, logo and
         // rectangles are left out. It must run after all controls are created, because the array
         // takes the field values at this point. A new focusable control has to be added here to
         // take part in the focus order.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCFFunCod, edtavCmempnomfa, edtCFFunDes, edtCFFilCod, edtCFFunFan, edtCFFunEnd, edtCFFunBai, edtCFFunCid, edtCFFunUf, edtCFFunCep, edtCFFunCIC, edtCFFunRG, dynCFTipCod, edtCFFunTel1, edtCFFunTel3, edtCFFunTel4, edtCFFunFax, edtDSDspCod, edtDSDspDes, edtCFFunForCo, edtCFFunForDe, edtCFFunDta_C, edtCFFunSeq_C, edtCFFunPar_C, edtCFFunCliCo, edtCFFunCliDe, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttButtoncontrol1, bttBtf4, bttBtf6, bttBtf7, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

   }

}
