/*
 * Builds the whole ttcr02b window in one pass: a 1002 by 632 panel, then the data-entry edits and
 * two combo boxes laid out row by row, a status strip of values along the bottom, the toolbar and
 * caption buttons, the text labels and three framing rectangles. Every edit and combo registers
 * this transaction as its focus listener, and the combos also register it as their item listener.
 * Every button registers it as its action listener, so user interaction is reported back to this
 * transaction object. The last step gives the focus manager the ordered control list, which sets
 * the sequence in which focus moves through the controls.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcr02b : GXTransaction
   {
      /// <summary>
      /// Overrides GXTransaction's screen method. It only creates, positions and wires controls,
      /// and loads no data itself. The order of assignments matters: GXPanel1 must exist before any
      /// control is built, because each control is constructed with it as its parent.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 by 632 pixels. The bottom status rectangle ends exactly at that
         // height (y 607 plus height 25 equals 632), so anything added lower down must still fit
         // within 632.
         GXPanel1 = new GXPanel( this, 0,0,1002,632);
         // Colors are set on the transaction itself using palette indices 11 and 8 rather than RGB
         // triples. Index 8 is also the foreground color passed to nearly every control and label
         // below.
         this.setIBackground(UIFactory.getColor( 11));
         this.setIForeground(UIFactory.getColor( 8));
         // The density is fixed at 96 by 96 pixels per inch before refreshFrame, and all the
         // hard-coded coordinates below are written against that density.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This is the header field: a 25-character edit in Arial 16 on a light gray (224,224,224)
         // background, unlike the Courier New 9 form fields. Its rectangle 157,16,360,27 appears
         // in both the GXEdit and the GUIObjectString constructor. Every control here keeps those
         // two copies equal, so a move has to change both.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit( 25, "", UIFactory.getFont( "Arial", 3, 16), 157,16,360,27, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 157,16,360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa" );
         ((GXEdit)(Object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // First form row, at y 110. The edit has length 35 and picture @! and is drawn 255 pixels
         // wide. Widths track declared length at roughly 7 pixels per Courier New 9 character (40
         // gives 290, 15 gives 115). The closing string is the data name, which follows the field
         // name without its edt prefix, here A502CRCliDes.
         edtCRCliDes = new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 182,110,255,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 182,110,255,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A502CRCliDes" );
         ((GXEdit)(Object)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDes).addFocusListener(this);
         ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The right-hand column sits at x 534 on the same y as the left edit, so each row of the
         // first block has a left field near x 182 and a right field at x 534. The 40-length text
         // fields use GXTypeConstants.VARCHAR; the 15- and 35-length ones use CHAR.
         edtCRCliTrbDe = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 534,110,290,21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 534,110,290,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3241CRCliTrbDe" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbDe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbDe).addFocusListener(this);
         ((GUIObject)edtCRCliTrbDe).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The boolean just before the data name is true here, but false for edtCRCliDes and the
         // header field. Every later form field passes true; every status strip control passes
         // false.
         edtCRCliTrbCa = new GUIObjectString((GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 182,134,115,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 182,134,115,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3243CRCliTrbCa" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbCa).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbCa).addFocusListener(this);
         ((GUIObject)edtCRCliTrbCa).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliTrbEn = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 534,134,290,21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 534,134,290,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3264CRCliTrbEn" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbEn).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbEn).addFocusListener(this);
         ((GUIObject)edtCRCliTrbEn).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliTrbTe = new GUIObjectString((GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 182,159,115,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 182,159,115,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3242CRCliTrbTe" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbTe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbTe).addFocusListener(this);
         ((GUIObject)edtCRCliTrbTe).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliTrbNo = new GUIObjectString((GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 534,159,115,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 534,159,115,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3246CRCliTrbNo" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbNo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbNo).addFocusListener(this);
         ((GUIObject)edtCRCliTrbNo).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Money field: a GUIObjectDecimal2 with picture ZZZ,ZZZ,ZZ9.99 and declared length 12.
         // That length counts the 9 digit positions, the decimal point and 2 decimals, but not the
         // two thousands commas, although the picture is 14 characters. Numeric form fields pass
         // alignment 1 and text fields pass 0; the status strip's Ec and FilCod edits pass 0.
         edtCRCliTrbSa = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 182,180,114,20, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 182,180,114,20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3245CRCliTrbSa" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbSa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliTrbSa).addFocusListener(this);
         ((GUIObject)edtCRCliTrbSa).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Picture Z9.9 gives length 4 (two digits, the point, one decimal), and the box is only
         // 38 pixels wide. It ends at 572, just before the Meses caption at x 580, so widening the
         // picture leaves no room unless that caption moves as well.
         edtCRCliTrbPe = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 534,180,38,21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 534,180,38,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3244CRCliTrbPe" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbPe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliTrbPe).addFocusListener(this);
         ((GUIObject)edtCRCliTrbPe).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Uses the same Decimal2 wrapper as the money fields but with picture ZZ9.99 and length
         // 6. The boolean right after the type constant is false here, where the money fields pass
         // true. The field sits at x 183, one pixel right of the 182 column.
         edtCRCliPerLi = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 183,202,52,21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 183,202,52,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6921CRCliPerLi" );
         ((GXEdit)(Object)((GUIObject)edtCRCliPerLi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliPerLi).addFocusListener(this);
         ((GUIObject)edtCRCliPerLi).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Date field wrapped in GUIObjectDatetime with picture 99/99/9999. The declared length 8
         // counts only the digits and not the two slashes. The status strip date also passes 8,
         // but its picture is 99/99/99.
         edtCRCliDtaAd = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 534,202,80,21, GXPanel1, false, 2, GXTypeConstants.DATE,  false, true), GXPanel1, 534,202,80,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3258CRCliDtaAd" );
         ((GXEdit)(Object)((GUIObject)edtCRCliDtaAd).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDtaAd).addFocusListener(this);
         ((GUIObject)edtCRCliDtaAd).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliLimCr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 182,224,108,21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 182,224,108,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3209CRCliLimCr" );
         ((GXEdit)(Object)((GUIObject)edtCRCliLimCr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliLimCr).addFocusListener(this);
         ((GUIObject)edtCRCliLimCr).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliTrbEm = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 534,224,290,21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 534,224,290,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3252CRCliTrbEm" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbEm).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbEm).addFocusListener(this);
         ((GUIObject)edtCRCliTrbEm).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // This row repeats the money layout of edtCRCliLimCr above, but the box is 107 by 20
         // against 108 by 21. Rows line up by y and x only, not by exact size.
         edtCRCliLimMe = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 182,246,107,20, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 182,246,107,20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6925CRCliLimMe" );
         ((GXEdit)(Object)((GUIObject)edtCRCliLimMe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliLimMe).addFocusListener(this);
         ((GUIObject)edtCRCliLimMe).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliVlrAt = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 534,246,108,21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 534,246,108,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A2805CRCliVlrAt" );
         ((GXEdit)(Object)((GUIObject)edtCRCliVlrAt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliVlrAt).addFocusListener(this);
         ((GUIObject)edtCRCliVlrAt).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Combo boxes take no length or picture. GXComboBox is built with only the panel, and the
         // rectangle is given only to the wrapper. Each addItem pairs a short code with display
         // text, and the second entry's code is the empty string. Unlike the edits, combos also
         // register this as their item listener, so a selection change is reported as an item
         // event as well as through focus.
         cmbCRCliAge = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 394,284,49,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3197CRCliAge" );
         ((GXComboBox)(Object)((GUIObject)cmbCRCliAge).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)(Object)((GUIObject)cmbCRCliAge).getGXComponent()).addItem("", "Não");
         ((GUIObject)cmbCRCliAge).addFocusListener(this);
         ((GUIObject)cmbCRCliAge).addItemListener(this);
         ((GUIObject)cmbCRCliAge).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // This field sits to the right of the combo. The (08) tag at x 449 falls between them,
         // since the combo ends at 394 plus 49 equals 443. The (13) tag at 856 follows this field,
         // which ends at 560 plus 290 equals 850.
         edtCRCLiAut = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 560,284,290,21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 560,284,290,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3263CRCLiAut" );
         ((GXEdit)(Object)((GUIObject)edtCRCLiAut).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLiAut).addFocusListener(this);
         ((GUIObject)edtCRCLiAut).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The spouse block starts at y 341 and moves the left column to x 228. Its captions
         // therefore end around x 223 to 228 instead of the 176 used in the first block. The
         // rctRet09 rectangle built below frames this block.
         edtCRCliConj = new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 228,341,255,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 228,341,255,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3253CRCliConj" );
         ((GXEdit)(Object)((GUIObject)edtCRCliConj).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliConj).addFocusListener(this);
         ((GUIObject)edtCRCliConj).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The right column of the spouse block moves to x 669. Its captions end at 664, for
         // example Data Nascimento at 567 plus width 97.
         edtCRCliConjN = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 669,341,80,21, GXPanel1, false, 2, GXTypeConstants.DATE,  false, true), GXPanel1, 669,341,80,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3254CRCliConjN" );
         ((GXEdit)(Object)((GUIObject)edtCRCliConjN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliConjN).addFocusListener(this);
         ((GUIObject)edtCRCliConjN).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // This CHAR edit has length 14, one less than the 15-length codes beside it. Its
         // 108-pixel box, against 115 for those codes, keeps roughly the same per-character scale.
         edtCRCliCCPF = new GUIObjectString((GXComponent) new GXEdit( 14, "@!", UIFactory.getFont( "Courier New", 0, 9), 228,362,108,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 228,362,108,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3261CRCliCCPF" );
         ((GXEdit)(Object)((GUIObject)edtCRCliCCPF).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliCCPF).addFocusListener(this);
         ((GUIObject)edtCRCliCCPF).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCLICRG = new GUIObjectString((GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 669,362,115,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 669,362,115,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3260CRCLICRG" );
         ((GXEdit)(Object)((GUIObject)edtCRCLICRG).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLICRG).addFocusListener(this);
         ((GUIObject)edtCRCLICRG).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliTrbCC = new GUIObjectString((GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 228,385,115,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 228,385,115,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3250CRCliTrbCC" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbCC).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbCC).addFocusListener(this);
         ((GUIObject)edtCRCliTrbCC).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The middle numeric at x 410 makes this the only three-field row in the spouse block,
         // with fields at x 228, 410 and 669, all at y 385.
         edtCRCliTrbCS = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 410,385,108,21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 410,385,108,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3249CRCliTrbCS" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbCS).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliTrbCS).addFocusListener(this);
         ((GUIObject)edtCRCliTrbCS).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Same Z9.9 shape as edtCRCliTrbPe in the first block: length 4 and 38 pixels wide. The
         // Meses caption at x 720 sits just past the field's end at 669 plus 38 equals 707.
         edtCRCliTrbCT = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 669,385,38,21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 669,385,38,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3248CRCliTrbCT" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbCT).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliTrbCT).addFocusListener(this);
         ((GUIObject)edtCRCliTrbCT).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliTrbCD = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 228,407,290,21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 228,407,290,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3247CRCliTrbCD" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbCD).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbCD).addFocusListener(this);
         ((GUIObject)edtCRCliTrbCD).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliTrbCE = new GUIObjectString((GXComponent) new GXEdit( 15, "@!", UIFactory.getFont( "Courier New", 0, 9), 669,407,115,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 669,407,115,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3251CRCliTrbCE" );
         ((GXEdit)(Object)((GUIObject)edtCRCliTrbCE).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliTrbCE).addFocusListener(this);
         ((GUIObject)edtCRCliTrbCE).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // This field starts at x 269 rather than 228 because its caption, Endereço Trabalho, is
         // 108 wide and ends at 260 (152 plus 108).
         edtCRCliCETr = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 269,432,290,21, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 269,432,290,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3262CRCliCETr" );
         ((GXEdit)(Object)((GUIObject)edtCRCliCETr).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliCETr).addFocusListener(this);
         ((GUIObject)edtCRCliCETr).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Same two-item shape as cmbCRCliAge: one entry with a letter code, one with an empty
         // code, and an item listener alongside the focus listener. At 217 pixels it is much wider
         // than the first combo's 49, to fit the longer item texts.
         cmbCRCliAutCn = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 229,468,217,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3257CRCliAutCn" );
         ((GXComboBox)(Object)((GUIObject)cmbCRCliAutCn).getGXComponent()).addItem("T", "Pode Fazer Tudo no Convênio");
         ((GXComboBox)(Object)((GUIObject)cmbCRCliAutCn).getGXComponent()).addItem("", "Segue as Regras do Convênio");
         ((GUIObject)cmbCRCliAutCn).addFocusListener(this);
         ((GUIObject)cmbCRCliAutCn).addItemListener(this);
         ((GUIObject)cmbCRCliAutCn).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The two contact fields share y 494. The second starts at x 487, three pixels after the
         // first ends at 229 plus 255 equals 484.
         edtCRCliCon1 = new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 229,494,255,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 229,494,255,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3255CRCliCon1" );
         ((GXEdit)(Object)((GUIObject)edtCRCliCon1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliCon1).addFocusListener(this);
         ((GUIObject)edtCRCliCon1).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         edtCRCliCon2 = new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 487,494,255,21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 487,494,255,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3256CRCliCon2" );
         ((GXEdit)(Object)((GUIObject)edtCRCliCon2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliCon2).addFocusListener(this);
         ((GUIObject)edtCRCliCon2).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The only GUIObjectLong control here. The picture of seventeen Z and a final 9 gives
         // length 18. An 18-digit whole number fits in a long, which holds up to 19 digits, but
         // not in the short used by the status strip numerics.
         edtCRCliCaSUS = new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 229,518,136,21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 229,518,136,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A7844CRCliCaSUS" );
         ((GXEdit)(Object)((GUIObject)edtCRCliCaSUS).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliCaSUS).addFocusListener(this);
         ((GUIObject)edtCRCliCaSUS).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // The status strip starts here at y 611, inside the bottom rectangle that spans y 607 to
         // 632. These edits pass 0 in the GXEdit argument after the panel flag, where form fields
         // pass 2. They use the gray 224 background, and this one draws its text in RGB (0,0,192).
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58,611,27,17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 58,611,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec" );
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Mirrors edtavEc (GUIObjectShort, length 3, picture ZZ9) but with a dark green (0,64,0)
         // foreground. Its box is 39 pixels wide, against 27 for Ec with the same three digits.
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136,611,39,16, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 136,611,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod" );
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // A text value of length 10 in Courier New 9, 76 pixels wide. It starts at x 256, just
         // after the Usuário caption, which ends at 252 (209 plus 43).
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 256,611,76,17, GXPanel1, false, 0, GXTypeConstants.CHAR,  false, true), GXPanel1, 256,611,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom" );
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Single-digit field: length 1, picture 9, a box only 13 pixels wide at x 348. Unlike the
         // Ec and FilCod numerics, it passes alignment 1.
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit( 1, "9", UIFactory.getFont( "Courier New", 0, 9), 348,611,13,17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 348,611,13,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21V1" );
         ((GXEdit)(Object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Declared length 129 but only 88 pixels wide in Arial 9, so far fewer characters than
         // 129 can show at once. It is created before edtavToday even though it sits further
         // right, and the focus list keeps this creation order.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 905,611,88,16, GXPanel1, false, 0, GXTypeConstants.CHAR,  true, true), GXPanel1, 905,611,88,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV34Pgmname" );
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // Status strip date with picture 99/99/99 in Arial 8. Its data name is Gx_date, which
         // breaks the pattern of the neighbouring edtav fields pairing with AV names.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492,612,48,16, GXPanel1, false, 0, GXTypeConstants.DATE,  true, true), GXPanel1, 492,612,48,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date" );
         ((GXEdit)(Object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02B.htm");
         // A 5 by 5 pixel button captioned &A in the top-right corner at x 990, y 3, inside the
         // 1002-wide panel. Despite its size it has an action listener and is in the focus list.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 990,3,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image buttons get their picture from context.GetImagePath, using an identifier and the
         // current theme, so their look follows the theme. This close button at x 933 is 64 by 35
         // and ends at 997, inside the panel width.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The Confirmar button and the Eliminar button below are the only buttons that do not
         // call setFiresEvents(false); every other button does.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583,13,33,33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // Eliminar sits between Confirmar (x 583 to 616) and the tool buttons on the right,
         // spanning x 702 to 795.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The Ações button spans x 895 to 927, just left of the close button at 933. All four
         // image buttons lie within the top rectangle, which is 59 high.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Tab-style caption buttons at y 66, just below the 59-pixel top band. Each is 142 wide,
         // and they are 9 pixels apart (4 to 146, then from 155).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Tela Principal", 4,66,142,23,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Tela Principal");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The caption and tooltip both contain a literal backslash, written as \\ in the C#
         // string.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Pai\\Mãe - SPC", 155,66,142,23,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Pai\\Mãe - SPC");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Labels take their text, the same two style arguments on every label, a color, a font, a
         // flag, and finally a rectangle. Each caption ends about 6 pixels before its field:
         // Cliente runs from 137 with width 39, ending at 176, and the field starts at 182.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 137,114,39,13);
         lblC01 = UIFactory.getLabel(GXPanel1, "Local trabalho", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 446,114,81,13);
         // Numbered tags sit just right of their field. For example, (01) at 835 follows
         // edtCRCliTrbDe, which ends at 534 plus 290 equals 824.
         lblC01a = UIFactory.getLabel(GXPanel1, "(01)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 835,114,22,13);
         lblC2 = UIFactory.getLabel(GXPanel1, "Endereço Trabalho", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 419,137,108,13);
         lblC02 = UIFactory.getLabel(GXPanel1, "Cargo", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 143,138,33,13);
         lblC02a = UIFactory.getLabel(GXPanel1, "(02)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 301,138,22,13);
         lblC03 = UIFactory.getLabel(GXPanel1, "Encarregado", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 455,160,72,13);
         lblC04 = UIFactory.getLabel(GXPanel1, "Telefone", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 126,163,50,13);
         lblC04a = UIFactory.getLabel(GXPanel1, "(04)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 301,163,22,13);
         lblC03a = UIFactory.getLabel(GXPanel1, "(03)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 653,163,22,13);
         // The only red note, RGB (255,0,0) in a smaller 7-point font. It sits at x 684, right of
         // the (03) tag at 653 on the Encarregado row.
         lblC4 = UIFactory.getLabel(GXPanel1, "(* no Início Caso Não Tenha Local de Trabalho)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 0, 7), false, 0, 684,164,189,12);
         lblC05 = UIFactory.getLabel(GXPanel1, "Tempo serviço", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 444,183,83,13);
         lblC06 = UIFactory.getLabel(GXPanel1, "Salário (Renda Mensal)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 44,184,132,13);
         lblC06a = UIFactory.getLabel(GXPanel1, "(06)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 301,184,22,13);
         lblC05b = UIFactory.getLabel(GXPanel1, "Meses", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 580,184,36,13);
         lblC05a = UIFactory.getLabel(GXPanel1, "(05)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 625,184,22,13);
         lblCre1 = UIFactory.getLabel(GXPanel1, "% Renda ( Limite Crédito)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 34,206,143,13);
         lblC6 = UIFactory.getLabel(GXPanel1, "Data Admissão ", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439,206,88,13);
         lblCre2 = UIFactory.getLabel(GXPanel1, "Limite de Crédito", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 82,228,95,13);
         lblC07 = UIFactory.getLabel(GXPanel1, "Emprego anterior", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 431,228,96,13);
         lblC07a = UIFactory.getLabel(GXPanel1, "(07)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 835,228,22,13);
         lblCre4 = UIFactory.getLabel(GXPanel1, "Limite de Crédito Mensal", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 38,250,139,13);
         lblCre3 = UIFactory.getLabel(GXPanel1, "Média Compra Mensal", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 405,250,124,13);
         lblC08 = UIFactory.getLabel(GXPanel1, "Incluir o Cliente na Agenda emitida pelo sistema", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 112,286,272,13);
         lblC13a = UIFactory.getLabel(GXPanel1, "(13)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 856,287,22,13);
         lblC08a = UIFactory.getLabel(GXPanel1, "(08)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 449,288,22,13);
         lblC13 = UIFactory.getLabel(GXPanel1, "Autorização", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 488,288,67,13);
         // Section heading in Arial 14 with a navy (0,0,128) foreground. Its 22-pixel height puts
         // the (09) tag beside it at y 319.
         lblC09 = UIFactory.getLabel(GXPanel1, "Dados do  Conjuge", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 14), false, 0, 131,316,177,22);
         lblC09a = UIFactory.getLabel(GXPanel1, "(09)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 313,319,22,13);
         lblC09b = UIFactory.getLabel(GXPanel1, "Nome", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 191,345,32,13);
         lblC09c = UIFactory.getLabel(GXPanel1, "Data Nascimento", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 567,345,97,13);
         lblC09l = UIFactory.getLabel(GXPanel1, "C.P.F.", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 193,366,35,13);
         lblC09k = UIFactory.getLabel(GXPanel1, "R.G.", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 637,366,26,13);
         lblC09d = UIFactory.getLabel(GXPanel1, "Cargo", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 190,389,33,13);
         lblC09e = UIFactory.getLabel(GXPanel1, "Salário", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 362,389,39,13);
         lblC09f = UIFactory.getLabel(GXPanel1, "Tempo serviço", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 581,389,83,13);
         lblC09g = UIFactory.getLabel(GXPanel1, "Meses", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 720,389,36,13);
         lblC09h = UIFactory.getLabel(GXPanel1, "Local trabalho", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 144,411,81,13);
         lblC09i = UIFactory.getLabel(GXPanel1, "Encarregado", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 592,412,72,13);
         lblC09j = UIFactory.getLabel(GXPanel1, "Endereço Trabalho", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 152,437,108,13);
         // The Convênio caption ends at 223 (170 plus 53), beside cmbCRCliAutCn at 229. This row
         // and the rows after it lie below the lower edge of rctRet09 at 462.
         lblC12a = UIFactory.getLabel(GXPanel1, "Convênio", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 170,472,53,13);
         lblC11 = UIFactory.getLabel(GXPanel1, "Contatos", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 172,498,50,13);
         lblC11a = UIFactory.getLabel(GXPanel1, "(11)", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 746,498,22,13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Cartão SUS", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 156,522,66,13);
         // The status strip captions at y 613 each precede their value. Empresa runs from 5 to 53,
         // then edtavEc starts at 58; Filial runs from 106 to 132, then edtavFilcod starts at 136.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5,613,48,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106,613,26,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209,613,43,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437,613,50,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, (int)(GeneXus.Windows.Integer.MAX_VALUE), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845,613,53,13);
         // The placement of the other two rectangles shows the last four numbers are x, y, width
         // and height. So this frame spans x 123 to 886 and y 312 to 462, enclosing the spouse
         // block from its heading down to the work address row. The first argument is 3 here and 2
         // for the other rectangles.
         rctRet09 = UIFactory.getGXRectangle( GXPanel1 , 3,123,312,763,150,(int)(GeneXus.Windows.Integer.MAX_VALUE),UIFactory.getColor(8),1);
         // Bottom band: x 2, y 607, 998 wide and 25 high. It reaches y 632, the panel's height,
         // and sits behind the status strip controls at y 611 and 612.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,2,607,998,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // Top band from y 0 with height 59, behind the toolbar image buttons, which occupy y 12
         // to 47 (the close button at 12 plus 35).
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,2,0,998,59,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // The array holds every edit, combo and button created above, and no labels or
         // rectangles. It lists the 37 edits and combos in creation order, then the buttons in a
         // different order from their creation: Confirmar first, the tiny &A button and the close
         // button last. A control not in this array is not part of the focus manager's sequence.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCRCliDes, edtCRCliTrbDe, edtCRCliTrbCa, edtCRCliTrbEn, edtCRCliTrbTe, edtCRCliTrbNo, edtCRCliTrbSa, edtCRCliTrbPe, edtCRCliPerLi, edtCRCliDtaAd, edtCRCliLimCr, edtCRCliTrbEm, edtCRCliLimMe, edtCRCliVlrAt, cmbCRCliAge, edtCRCLiAut, edtCRCliConj, edtCRCliConjN, edtCRCliCCPF, edtCRCLICRG, edtCRCliTrbCC, edtCRCliTrbCS, edtCRCliTrbCT, edtCRCliTrbCD, edtCRCliTrbCE, edtCRCliCETr, cmbCRCliAutCn, edtCRCliCon1, edtCRCliCon2, edtCRCliCaSUS, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement2, bttButtonelement3, bttButtonelement1, bttBtn_cance1});
      }
   }
}
