/*
 * Builds the window of the ttcc02c transaction in one method, screen(). It first creates the 1002
 * by 632 pixel panel GXPanel1, then places every edit field, combo box, button, image, label and
 * rectangle on it at fixed pixel coordinates. Every control constructor receives GXPanel1, so the
 * panel must exist before any of them. The transaction object itself is the focus listener of each
 * edit and combo, the item listener of the four combos and the action listener of the eight
 * buttons, so all their events come back to this one class. The method ends by handing
 * focusManager the list of focusable controls.
 */
namespace GeneXus.Programs {
   using com.genexus;
   using GeneXus.Programs;
   using GeneXus.Http;
   using System.Web;
   using GeneXus.Metadata;
public partial class ttcc02c : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// screen() stores each control in a member of the partial class so the rest of ttcc02c can
   /// reach it by name. Adding a control means creating it here and wiring its listeners. If it
   /// should take focus, it also has to go into the array at the end.
   /// </summary>
   public override void  screen( )
   {
      // The panel spans x 0 to 1002 and y 0 to 632, and every coordinate below stays inside it.
      // For example, the right-most control, bttBtn_cance1, ends at 933 + 64 = 997. The footer
      // band rctRectelement2 starts at y 607 and is 25 high, so it ends exactly at 632.
      GXPanel1 = new com.genexus.ui.GXPanel( this ,  0 ,  0 ,  1002 ,  632 );
      // Form colours come from palette indices passed to UIFactory.getColor. Index 8, set here as
      // the foreground, is also the foreground index passed to most controls below, so their text
      // colour matches the form's.
      setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
      setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
      // States that the layout's pixel positions are given at 96 dots per inch both horizontally
      // and vertically; every coordinate in this method uses that basis.
      GXPanel1.setPixelsPerInch( 96 ,  96 );
      // The frame is refreshed after the panel's size and colours are set and before any control
      // is added to it.
      GXPanel1.refreshFrame();
      // Each edit is built the same way. A GXEdit holds the length, picture, font and geometry,
      // and a GUIObject wrapper typed to the value (Short, Long, String, Datetime or Decimal2)
      // repeats that geometry and adds colours, font and a name string. Here length 3 matches
      // picture "ZZ9", whose largest value, 999, fits in a short (max 32767). The field starts at
      // x 213, just right of its "Filial" label lblLabelelement6, which ends at 184 + 26 = 210.
      edtCMFilCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3 , "ZZ9" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 213 , 116 , 31 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 213 , 116 , 31 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A26CMFilCod" ) ;
      ((com.genexus.ui.GXEdit)edtCMFilCod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT  );
      ((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Each edit is followed by the same three steps. It casts getGXComponent() back to GXEdit to
      // set the alignment, registers this transaction as focus listener, and sets help page
      // "HLP_TTCC02C.htm", which every edit and combo shares. Here "ZZZ9" with length 4 allows up
      // to 9999, still within a short. The field shares x 213 with edtCMFilCod, 24 pixels lower.
      edtCCBcoCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4 , "ZZZ9" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 213 , 140 , 38 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 213 , 140 , 38 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A340CCBcoCod" ) ;
      ((com.genexus.ui.GXEdit)edtCCBcoCod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT  );
      ((com.genexus.ui.GUIObject)edtCCBcoCod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCBcoCod).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // An eighteen-digit picture wrapped in GUIObjectLong. Its largest value,
      // 999,999,999,999,999,999, stays below long.MaxValue (9,223,372,036,854,775,807, which has
      // 19 digits), while nineteen nines would overflow. Where the edits above pass getColor(5),
      // it passes GeneXus.Windows.Integer.MAX_VALUE. It also passes 0 instead of 2 as the GXEdit's
      // tenth argument, as edtCCMovOrg and the footer fields do.
      edtCCMovSeqLc = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 18 , "ZZZZZZZZZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 214 , 166 , 132 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 214 , 166 , 132 , 17 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A393CCMovSeqLc" ) ;
      ((com.genexus.ui.GXEdit)edtCCMovSeqLc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCMovSeqLc).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCMovSeqLc).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Uses a larger Arial font (style 3, size 16) and centred alignment. It sits in the top band
      // at x 157, y 16, 360 pixels wide, so it ends at 517, between the logo image (x 4 to 144)
      // and bttBtn_enter1 at x 583. Its RGB 224,224,224 background is the same grey as the top and
      // footer rectangles.
      edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 40 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Arial" ,  3 ,  16 ), 157 , 16 , 360 , 27 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.VARCHAR , false , true ) , GXPanel1 , 157 , 16 , 360 , 27 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Arial",  3 ,  16) , false , "AV18CMEmpNomFa" ) ;
      ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER  );
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Date edits use length 8, the number of digits in picture "99/99/9999"; the slashes belong
      // to the picture. This field and edtCCBcoEmpDt are drawn in blue (0,0,255), like their
      // labels and the frame rctRectelement4. They start at x 755, right of labels ending at 657 +
      // 75 = 732 and 657 + 74 = 731.
      edtCCBcoDtaCo = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 755 , 124 , 80 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.DATE , false , true ) , GXPanel1 , 755 , 124 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 0, 0, 255) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A334CCBcoDtaCo" ) ;
      ((com.genexus.ui.GXEdit)edtCCBcoDtaCo.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCBcoDtaCo).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCBcoDtaCo).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A 30-character CHAR field with picture "@!", which in GeneXus pictures converts input to
      // upper case. It starts at x 259 on row y 140, just past edtCCBcoCod's right edge at 213 +
      // 38 = 251.
      edtCCBcoDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 30 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 259 , 140 , 220 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.CHAR , false , true ) , GXPanel1 , 259 , 140 , 220 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A328CCBcoDes" ) ;
      ((com.genexus.ui.GXEdit)edtCCBcoDes.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCBcoDes).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Built the same way as edtCCBcoDtaCo, with the same blue text, but 26 pixels lower (y 150
      // instead of 124).
      edtCCBcoEmpDt = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 755 , 150 , 80 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.DATE , false , true ) , GXPanel1 , 755 , 150 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 0, 0, 255) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A329CCBcoEmpDt" ) ;
      ((com.genexus.ui.GXEdit)edtCCBcoEmpDt.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCBcoEmpDt).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCBcoEmpDt).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A two-character code on the same row as edtCCMovSeqLc (y 166, height 17). It is placed at
      // x 458, after the "Origem" label lblLabelelement16, which ends at 414 + 39 = 453.
      edtCCMovOrg = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 2 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 458 , 166 , 20 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , true ) , GXPanel1 , 458 , 166 , 20 , 17 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A385CCMovOrg" ) ;
      ((com.genexus.ui.GXEdit)edtCCMovOrg.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCMovOrg).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCMovOrg).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // First control of the lower block framed by rctRectelement3; every block control except
      // cmbCCMovFlag starts at x 380. Only six controls pass true as the boolean just before the
      // name string: this one, dynCCTmvCod, edtCCMovVlr, cmbavCrcha, edtCCMovObs and
      // edtCCMovObsAu. All other controls pass false. This field alone has a yellow background,
      // RGB 255,255,0.
      edtCCMovDtaVc = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 380 , 251 , 80 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.DATE , false , true ) , GXPanel1 , 380 , 251 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor(255, 255, 0) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , true , "A367CCMovDtaVc" ) ;
      ((com.genexus.ui.GXEdit)edtCCMovDtaVc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCMovDtaVc).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCMovDtaVc).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A combo built from the panel, this transaction and 44, and wrapped in GUIObjectLong.
      // addItem is never called on it in this method, unlike the other combos. Besides the focus
      // listener, it gets an item listener so selection changes reach this class. Its "BROWSE"
      // context action is added near the end of screen(), after all controls exist.
      dynCCTmvCod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXComboBox( GXPanel1 , this ,  44 ) ,  GXPanel1 , 380 , 280 , 238 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , true , "A369CCTmvCod" ) ;
      ((com.genexus.ui.GUIObject)dynCCTmvCod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)dynCCTmvCod).addItemListener(this);
      ((com.genexus.ui.GUIObject)dynCCTmvCod).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A fixed two-entry combo. Each addItem passes the stored code first and the shown text
      // second: "D" with "Débito" and "C" with "Crédito". It has no alignment step because there
      // is no GXEdit to cast to.
      cmbCCMovDC = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1 ), GXPanel1 , 380 , 306 , 77 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A375CCMovDC" ) ;
      ((com.genexus.ui.GXComboBox)cmbCCMovDC.getGXComponent()).addItem("D", "Débito");
      ((com.genexus.ui.GXComboBox)cmbCCMovDC.getGXComponent()).addItem("C", "Crédito");
      ((com.genexus.ui.GUIObject)cmbCCMovDC).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCCMovDC).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCCMovDC).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Money field. Picture "ZZZ,ZZZ,ZZ9.99" has nine integer digit positions and two decimals,
      // so the largest value shown is 999,999,999.99. It is wrapped in GUIObjectDecimal2 and
      // right-aligned like the other numbers. It is one of three edits, with edtavPgmname and
      // edtavToday, that pass true as the GXEdit's twelfth argument.
      edtCCMovVlr = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 380 , 331 , 108 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC , true , true ) , GXPanel1 , 380 , 331 , 108 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , true , "A376CCMovVlr" ) ;
      ((com.genexus.ui.GXEdit)edtCCMovVlr.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT  );
      ((com.genexus.ui.GUIObject)edtCCMovVlr).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCMovVlr).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A three-entry combo at x 543, right of the "Status" label lblLabelelement19, which ends at
      // 501 + 36 = 537. The stored codes are "", "*" and "X", shown as "Aberto", "Já foi
      // Compensado" and "Cancelado". The red notes lblLabelelement18 and lblLabelelement20 refer
      // to this status in their text.
      cmbCCMovFlag = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1 ), GXPanel1 , 543 , 331 , 147 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "A373CCMovFlag" ) ;
      ((com.genexus.ui.GXComboBox)cmbCCMovFlag.getGXComponent()).addItem("", "Aberto");
      ((com.genexus.ui.GXComboBox)cmbCCMovFlag.getGXComponent()).addItem("*", "Já foi Compensado");
      ((com.genexus.ui.GXComboBox)cmbCCMovFlag.getGXComponent()).addItem("X", "Cancelado");
      ((com.genexus.ui.GUIObject)cmbCCMovFlag).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbCCMovFlag).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbCCMovFlag).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A combo storing "S" or "N", shown as "Sim" or "Não". Its 49-pixel width ends at 429,
      // leaving room for lblLabelelement22 at x 439, while lblLabelelement21 on its left ends at
      // 200 + 170 = 370.
      cmbavCrcha = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1 ), GXPanel1 , 380 , 358 , 49 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , true , "AV25CRCha" ) ;
      ((com.genexus.ui.GXComboBox)cmbavCrcha.getGXComponent()).addItem("S", "Sim");
      ((com.genexus.ui.GXComboBox)cmbavCrcha.getGXComponent()).addItem("N", "Não");
      ((com.genexus.ui.GUIObject)cmbavCrcha).addFocusListener(this);
      ((com.genexus.ui.GUIObject)cmbavCrcha).addItemListener(this);
      ((com.genexus.ui.GUIObject)cmbavCrcha).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Free-text field of length 40 with "@!", stacked 25 pixels above edtCCMovObsAu (y 386 and
      // 411) at x 380. Both fields sit right of labels that end at 377 (327 + 50 and 264 + 113).
      edtCCMovObs = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 40 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 380 , 386 , 290 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.VARCHAR , false , true ) , GXPanel1 , 380 , 386 , 290 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , true , "A374CCMovObs" ) ;
      ((com.genexus.ui.GXEdit)edtCCMovObs.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCMovObs).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCMovObs).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Length 100, in Arial instead of the Courier New used by the other fields of this block,
      // and 20 pixels wider than edtCCMovObs (310 against 290).
      edtCCMovObsAu = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 100 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0 ,  9 ), 380 , 411 , 310 , 21 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.VARCHAR , false , true ) , GXPanel1 , 380 , 411 , 310 , 21 , com.genexus.uifactory.UIFactory.getColor(5) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Arial",  0 ,  9) , true , "A406CCMovObsAu" ) ;
      ((com.genexus.ui.GXEdit)edtCCMovObsAu.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtCCMovObsAu).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtCCMovObsAu).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // The footer fields from here to edtavToday sit on the grey band rctRectelement2 (y 607 to
      // 632). They share its RGB 224,224,224 background and pass 0 as the GXEdit's tenth argument.
      // This one has dark blue text (0,0,192) and follows the "Empresa" label, which ends at 5 +
      // 48 = 53, starting at 58.
      edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3 , "ZZ9" , com.genexus.uifactory.UIFactory.getFont( "Arial" ,  1 ,  9 ), 58 , 611 , 27 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 58 , 611 , 27 , 17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor( 0, 0, 192) ,  com.genexus.uifactory.UIFactory.getFont("Arial",  1 ,  9) , false , "AV19Ec" ) ;
      ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Same footer style with dark green text (0,64,0) and the same "ZZ9" picture as edtCMFilCod.
      // Its label "Filial" ends at 106 + 26 = 132, and the field starts at 136.
      edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3 , "ZZ9" , com.genexus.uifactory.UIFactory.getFont( "Arial" ,  1 ,  9 ), 136 , 611 , 39 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 136 , 611 , 39 , 16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor( 0, 64, 0) ,  com.genexus.uifactory.UIFactory.getFont("Arial",  1 ,  9) , false , "AV20FilCod" ) ;
      ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A ten-character CHAR footer field at x 256, after the "Usuário" label, which ends at 209 +
      // 43 = 252.
      edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10 , "" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 256 , 611 , 76 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , true ) , GXPanel1 , 256 , 611 , 76 , 17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "AV16UsuNom" ) ;
      ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A single digit with picture "9", 13 pixels wide at x 348, so it ends at 361. No label in
      // this method sits next to it.
      edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 1 , "9" , com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0 ,  9 ), 348 , 611 , 13 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 348 , 611 , 13 , 17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Courier New",  0 ,  9) , false , "AV23V1" ) ;
      ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT  );
      ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A 129-character CHAR field at the far right of the footer, 88 pixels wide at x 905. It
      // follows the "Programa" label, which ends at 845 + 53 = 898.
      edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 129 , "" , com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0 ,  9 ), 905 , 611 , 88 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , true , true ) , GXPanel1 , 905 , 611 , 88 , 16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Arial",  0 ,  9) , false , "AV35Pgmname" ) ;
      ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // A date given the name string "Gx_date" and picture "99/99/99" with an 8-point font, unlike
      // the "99/99/9999" dates in the form body. It starts at 492, after the "Data Dia" label,
      // which ends at 437 + 50 = 487.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/99" , com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0 ,  8 ), 492 , 612 , 48 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE , true , true ) , GXPanel1 , 492 , 612 , 48 , 16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ,  com.genexus.uifactory.UIFactory.getColor( 8) ,  com.genexus.uifactory.UIFactory.getFont("Arial",  0 ,  8) , false , "Gx_date" ) ;
      ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT  );
      ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCC02C.htm");
      // Image buttons take the panel, an image path resolved by context.GetImagePath from an
      // identifier and the current theme, then x, y, width and height. This one is 64 wide at x
      // 933 and ends at 997, just inside the panel's 1002-pixel width. It, bttBtn_help1,
      // bttButtonelement3 and bttButtonelement1 call setFiresEvents(false); the other four buttons
      // do not.
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // A 33 by 33 button at x 583 with tooltip "S", the same tooltip as bttButtonelement2.
      // setFiresEvents is not called on it.
      bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      // A 93-pixel-wide button at x 702, ending at 795, which leaves a gap before bttBtn_help1 at
      // 895.
      bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // Text buttons from here on take a caption and font instead of an image. Each caption is "&"
      // followed by the same letter as its tooltip. Each button is only 5 by 5 pixels, and they
      // form a row at y 617 inside the footer band, between edtavV1 (ending at 361) and the "Data
      // Dia" label at 437.
      bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  0 ,  8 ));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  0 ,  8 ));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  0 ,  8 ));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  0 ,  8 ));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The logo image at x 4, y 0, 140 by 56, inside the 59-pixel-high top band. It has no image
      // name here, and it is not in the focus list.
      imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 4 , 0 , 140 , 56 );
      // Labels take the panel and text, then colours and font, with x, y, width and height last.
      // Each label ends a few pixels left of its field. For example, "Filial" ends at 184 + 26 =
      // 210, and edtCMFilCod starts at 213.
      lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  184 ,  120 ,  26 ,  13 ) ;
      // Blue labels (0,0,255) matching the text colour of the two date fields they precede.
      lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Extrato:" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  657 ,  124 ,  75 ,  13 ) ;
      lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Banco" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  174 ,  143 ,  36 ,  13 ) ;
      lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Valida.:" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  657 ,  150 ,  74 ,  13 ) ;
      // "Movimento" ends at 149 + 61 = 210, the same right edge as "Filial" and "Banco" (174 +
      // 36). The three labels form a right-aligned column before the fields at x 213 and 214.
      lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Movimento" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  149 ,  168 ,  61 ,  13 ) ;
      lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Origem" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  414 ,  168 ,  39 ,  13 ) ;
      // The lower-block labels all end at 376, just before the fields at x 380. "Data vencimento"
      // ends at 280 + 96, "Tipo de Movimento" at 268 + 108, "Débito \\ Crédito" at 285 + 91 and
      // "Valor" at 347 + 29.
      lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data vencimento" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  280 ,  255 ,  96 ,  13 ) ;
      lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Tipo de Movimento" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  268 ,  284 ,  108 ,  13 ) ;
      // The doubled backslash in this C# literal produces a single backslash in the shown text.
      lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Débito \\ Crédito" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  285 ,  310 ,  91 ,  13 ) ;
      lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  347 ,  335 ,  29 ,  13 ) ;
      lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Status" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  501 ,  335 ,  36 ,  13 ) ;
      // This label and lblLabelelement22 bracket cmbavCrcha on row y 362. The second label's text
      // says the cheque is posted to accounts receivable.
      lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Integrar no Cheque Devolvido" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  200 ,  362 ,  170 ,  13 ) ;
      lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(Lança o Cheque no Contas a Receber)" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  439 ,  362 ,  225 ,  13 ) ;
      lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Histórico" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  327 ,  390 ,  50 ,  13 ) ;
      lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Observação Auxiliar" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  264 ,  415 ,  113 ,  13 ) ;
      // Two red (255,0,0) notes below the framed block, at y 568 and 586. They say the expense may
      // be changed only while the cheque status is open, and that the cheque value cannot be
      // changed once it is compensated with an expense posted. Only their text is set here;
      // nothing in this method checks these conditions.
      lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(OBSERVAÇÃO) - Permitido Alterar a Despesa Somente se o Status do Cheque Estiver em Aberto. " , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  0 ,  568 ,  558 ,  13 ) ;
      lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Não é Possível Alterar Valor do Cheque Ser o Mesmo Já Foi Compensado e Tem Despesa Lançada para o Cheque" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  104 ,  586 ,  649 ,  13 ) ;
      // Footer labels for edtavEc, edtavFilcod, edtavUsunom, edtavToday and edtavPgmname, all at y
      // 613, two pixels below the top of the footer fields.
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  5 ,  613 ,  48 ,  13 ) ;
      lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  106 ,  613 ,  26 ,  13 ) ;
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  209 ,  613 ,  43 ,  13 ) ;
      lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  437 ,  613 ,  50 ,  13 ) ;
      lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1 ,  8 ), false , 0 ,  845 ,  613 ,  53 ,  13 ) ;
      // Rectangles take the panel, an integer, then four numbers that line up with the controls
      // they surround when read as x, y, width and height. rctRectelement4 spans x 637 to 852 and
      // y 112 to 181, around both blue date rows. rctRectelement3 spans x 172 to 795 and y 216 to
      // 465, around the lower block. rctRectelement2 and rctRectelement1 span y 607 to 632 and 0
      // to 59. The last integer is 2 for rctRectelement3 and 1 for the others.
      rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 637 , 112 , 215 , 69 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255) , 1) ;
      rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 172 , 216 , 623 , 249 , com.genexus.uifactory.UIFactory.getColor(3) , com.genexus.uifactory.UIFactory.getColor( 8) , 2) ;
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1) ;
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1) ;
      // Adds a "BROWSE" context action to dynCCTmvCod, with its caption looked up by
      // context.GetMessage from "GXM_toolbrowsedata", and passes this transaction as the receiver.
      dynCCTmvCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
      // The array holds thirty controls. The 22 edits and combos come in the order they were
      // created, followed by the buttons, with bttBtn_cance1 moved to the end even though it was
      // created first. The image, labels and rectangles are left out.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMFilCod, edtCCBcoCod, edtCCMovSeqLc, edtavCmempnomfa, edtCCBcoDtaCo, edtCCBcoDes, edtCCBcoEmpDt, edtCCMovOrg, edtCCMovDtaVc, dynCCTmvCod, cmbCCMovDC, edtCCMovVlr, cmbCCMovFlag, cmbavCrcha, edtCCMovObs, edtCCMovObsAu, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
   }

}

}
