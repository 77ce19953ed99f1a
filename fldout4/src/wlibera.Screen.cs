/*
 * Builds the whole work panel in one method: it creates a 999 by 638 panel, then adds data-entry
 * fields, each tied to a named variable, and a three-column grid filled through the WLIBERA_load30
 * and WLIBERA_flow30 objects. After those it adds twelve buttons, the caption labels and the
 * framing shapes and images. Every field, the combo, the grid and each button registers this
 * workpanel as its listener, so focus, item and action events come back to wlibera's own handlers.
 * The panel must be created first, because every later constructor takes GXPanel1 as its parent.
 * The focus list is set last because it refers to every control assigned above it.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wlibera : GXWorkpanel
   {
      /// <summary>
      /// Assigns the partial class's control fields in a fixed order. Data fields are created in
      /// roughly ascending y order, with the grid placed among them where its row falls, and then
      /// come the buttons, labels, rectangles and images. The tab order set at the end follows this
      /// creation order, so moving a field's construction does not move it on screen but does
      /// change where it is listed unless the array is edited to match.
      /// </summary>
      public override void screen( )
      {
         // The panel rectangle fixes the outer bounds that every coordinate below is measured
         // against. For example, the footer image starts at y 616 and is 22 high, so it ends
         // exactly at 616 + 22 = 638. Both header and footer images are 999 wide, matching the
         // panel's width.
         GXPanel1 = new GXPanel( this, 0, 0 , 999 , 638  );
         // The workpanel itself takes palette colours 15 and 8. Colour 8 is also the foreground of
         // most fields and labels below, so restyling the screen means changing those calls as
         // well.
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // Pixels per inch is declared before refreshFrame and before any control is added, so
         // every position and size given afterwards is interpreted at this 96 by 96 setting.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Every field follows this pattern. A GXEdit is built with length, picture, font,
         // rectangle and parent, then wrapped in a typed GUIObject that repeats the same rectangle
         // and font and adds colours and the name string of the bound variable. Both copies of x,
         // y, width and height (228, 67, 262, 28 here) must be kept identical when moving a field.
         // For whole-number pictures the length equals the digit positions: "ZZZ,ZZ9" has six,
         // hence 6, and 1234 shows as "1,234".
         edtavCmfilcodms = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 14), 228 , 67 , 262 , 28 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 228 , 67 , 262 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , true , "AV5CMFilCodMs" );
         ((GXEdit) ((GUIObject) edtavCmfilcodms).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmfilcodms).addFocusListener(this);
         ((GUIObject) edtavCmfilcodms).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The wrapper type follows the picture's width. Six-digit pictures get GUIObjectInt, this
         // 18-digit one gets GUIObjectLong (five groups of three Z plus "ZZ9" gives 15 + 3 = 18
         // positions), and two- to four-digit pictures get GUIObjectShort. Widening a picture can
         // therefore require a different wrapper.
         edtavCodsis = new GUIObjectLong(new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 14), 228 , 100 , 262 , 28 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 228 , 100 , 262 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , true , "AV7CodSis" );
         ((GXEdit) ((GUIObject) edtavCodsis).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCodsis).addFocusListener(this);
         ((GUIObject) edtavCodsis).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The "@!" picture upper-cases what is typed, in GeneXus pictures. This field starts the
         // right-hand column at x 592 and spans 406 pixels, the same width as the header label
         // above it and the right framing rectangle. Its yellow background, blue text and
         // alignment 2 set it apart from the other fields.
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 12), 592 , 107 , 406 , 28 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 592 , 107 , 406 , 28 , UIFactory.getColor(255, 255, 128) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 12) , true , "AV18CRCliDes" );
         ((GXEdit) ((GUIObject) edtavCrclides).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCrclides).addFocusListener(this);
         ((GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Short two-digit field. Its box ends at 228 + 84 = 312, which leaves room for the
         // "WHATS" label placed at x 317 before the next field.
         edtavVersao = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 14), 228 , 135 , 84 , 28 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 228 , 135 , 84 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , true , "AV36Versao" );
         ((GXEdit) ((GUIObject) edtavVersao).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVersao).addFocusListener(this);
         ((GUIObject) edtavVersao).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // This box runs from 359 to 359 + 190 = 549, just left of the small image at x 552 on the
         // same row. It is one pixel taller (29) than its neighbours on this row.
         edtavCrclirelwat = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 1, 14), 359 , 135 , 190 , 29 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 359 , 135 , 190 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , true , "AV115CRCliRelWat" );
         ((GXEdit) ((GUIObject) edtavCrclirelwat).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclirelwat).addFocusListener(this);
         ((GUIObject) edtavCrclirelwat).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // VARCHAR of length 60 in 9-point Courier New. Its caption label spans 614 to 614 + 75 =
         // 689, so the field begins six pixels after it at 695. The right-hand captions below
         // share that 689 right edge.
         edtavCrclirazsoc = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 1, 9), 695 , 138 , 296 , 21 , GXPanel1 , false, 2, GXTypeConstants.VARCHAR , false, true), GXPanel1 , 695 , 138 , 296 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV39CRCliRazSoc" );
         ((GXEdit) ((GUIObject) edtavCrclirazsoc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclirazsoc).addFocusListener(this);
         ((GUIObject) edtavCrclirazsoc).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Here the length 12 is not the digit count: "ZZZ,ZZZ,ZZ9.99" has 11 digit positions. The
         // true flag after the type matches the other GUIObjectDecimal2 column in the grid. The
         // "R$" label at 838 to 854 sits just before x 860.
         edtavCrclivlratumen = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 9), 860 , 161 , 106 , 21 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1 , 860 , 161 , 106 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV117CRCliVlrAtuMen" );
         ((GXEdit) ((GUIObject) edtavCrclivlratumen).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrclivlratumen).addFocusListener(this);
         ((GUIObject) edtavCrclivlratumen).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Captioned by the label spanning 650 to 689, on the same 689 right edge as the other
         // right-column captions.
         edtavCmcepdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 1, 8), 695 , 162 , 135 , 20 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 695 , 162 , 135 , 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 8) , true , "AV19CMCEPDes" );
         ((GXEdit) ((GUIObject) edtavCmcepdes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCmcepdes).addFocusListener(this);
         ((GUIObject) edtavCmcepdes).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Five-character field. The smaller box created next sits beside it at x 333, ten pixels
         // after this one ends (228 + 95 = 323).
         edtavCha05 = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Arial", 1, 14), 228 , 169 , 95 , 29 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 228 , 169 , 95 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , true , "AV90Cha05" );
         ((GXEdit) ((GUIObject) edtavCha05).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCha05).addFocusListener(this);
         ((GUIObject) edtavCha05).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // On this panel, fields built with 0 in the argument after the parent flag are also the
         // ones given Integer.MAX_VALUE as background. Fields built with 2 get an explicit colour.
         // This box follows the first pattern and uses the smaller Courier New font.
         edtavCha05_calculado = new GUIObjectString(new GXEdit(5, "@!", UIFactory.getFont("Courier New", 1, 9), 333 , 171 , 41 , 19 , GXPanel1 , false, 0, GXTypeConstants.CHAR , false, true), GXPanel1 , 333 , 171 , 41 , 19 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV91Cha05_Calculado" );
         ((GXEdit) ((GUIObject) edtavCha05_calculado).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCha05_calculado).addFocusListener(this);
         ((GUIObject) edtavCha05_calculado).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Four-digit code field. The description field that follows starts at 734, five pixels
         // after this box ends (695 + 34 = 729), and both share the caption label spanning 664 to
         // 689.
         edtavCrtipcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 8), 695 , 184 , 34 , 20 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 695 , 184 , 34 , 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 8) , true , "AV54CRTipCod" );
         ((GXEdit) ((GUIObject) edtavCrtipcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrtipcod).addFocusListener(this);
         ((GUIObject) edtavCrtipcod).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Same row and height as the code field before it, with 35 characters in 185 pixels.
         edtavCrtipdes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 8), 734 , 184 , 185 , 20 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 734 , 184 , 185 , 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 8) , true , "AV86CRTipDes" );
         ((GXEdit) ((GUIObject) edtavCrtipdes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrtipdes).addFocusListener(this);
         ((GUIObject) edtavCrtipdes).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The combo box is built from the parent alone, so its rectangle appears only on the
         // GUIObject, and no alignment is set. Two entries are added as pairs of a stored value
         // and a shown text. It is the only control that also registers an item listener, so a
         // change of selection reaches this panel as an item event as well as through focus.
         cmbavCrclifecmes = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1 , 872 , 206 , 49 , 20 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 8) , true , "AV119CRCliFecMes" );
         ((GXComboBox) ((GUIObject) cmbavCrclifecmes).getGXComponent()).addItem("", "Não");
         ((GXComboBox) ((GUIObject) cmbavCrclifecmes).getGXComponent()).addItem("S", "Sim");
         ((GUIObject) cmbavCrclifecmes).addFocusListener(this);
         ((GUIObject) cmbavCrclifecmes).addItemListener(this);
         ((GUIObject) cmbavCrclifecmes).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Date field with picture "99/99/9999" and length 8, which is the eight digit positions
         // without the slashes. It is captioned by the label spanning 630 to 689.
         edtavCrclidtainspro = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 1, 9), 696 , 207 , 76 , 19 , GXPanel1 , false, 0, GXTypeConstants.DATE , false, true), GXPanel1 , 696 , 207 , 76 , 19 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV118CRCliDtaInsPro" );
         ((GXEdit) ((GUIObject) edtavCrclidtainspro).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclidtainspro).addFocusListener(this);
         ((GUIObject) edtavCrclidtainspro).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Placed at x 227, one pixel left of the 228 column used above. Its caption ends at 134 +
         // 84 = 218.
         edtavCrclitrbdes = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 9), 227 , 208 , 250 , 21 , GXPanel1 , false, 2, GXTypeConstants.VARCHAR , false, true), GXPanel1 , 227 , 208 , 250 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 9) , true , "AV84CRCliTrbDes" );
         ((GXEdit) ((GUIObject) edtavCrclitrbdes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclitrbdes).addFocusListener(this);
         ((GUIObject) edtavCrclitrbdes).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         edtavCrclicgc1 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 1, 9), 227 , 231 , 150 , 23 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 227 , 231 , 150 , 23 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV87CRCLiCGC1" );
         ((GXEdit) ((GUIObject) edtavCrclicgc1).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclicgc1).addFocusListener(this);
         ((GUIObject) edtavCrclicgc1).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The first of three stacked lines at x 611, at y 251, 270 and 288, all 355 or 356 wide.
         // The third holds length 100 in the same width that the first two use for 50.
         edtavCrcliobs1 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 1, 9), 611 , 251 , 356 , 19 , GXPanel1 , false, 0, GXTypeConstants.VARCHAR , false, true), GXPanel1 , 611 , 251 , 356 , 19 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV16CRCliObs1" );
         ((GXEdit) ((GUIObject) edtavCrcliobs1).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrcliobs1).addFocusListener(this);
         ((GUIObject) edtavCrcliobs1).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The empty picture applies no edit mask. Alignment 2 is used, unlike the left-aligned
         // character fields around it.
         edtavCrclicpfcgc = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 9), 229 , 254 , 126 , 17 , GXPanel1 , false, 0, GXTypeConstants.CHAR , false, true), GXPanel1 , 229 , 254 , 126 , 17 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 9) , true , "AV92CRCliCPFCGC" );
         ((GXEdit) ((GUIObject) edtavCrclicpfcgc).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCrclicpfcgc).addFocusListener(this);
         ((GUIObject) edtavCrclicpfcgc).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Second of the three stacked lines, starting at y 270, right where the first ends (251 +
         // 19 = 270).
         edtavCrcliobs2 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 1, 9), 611 , 270 , 355 , 17 , GXPanel1 , false, 0, GXTypeConstants.VARCHAR , false, true), GXPanel1 , 611 , 270 , 355 , 17 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV23CRCliObs2" );
         ((GXEdit) ((GUIObject) edtavCrcliobs2).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrcliobs2).addFocusListener(this);
         ((GUIObject) edtavCrcliobs2).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The font style here is 0 where most fields use 1. The caption ends at 88 + 218 = 306,
         // and the box ends at 316 + 85 = 401. That leaves five pixels before the button at x 406
         // on the same row, and the red note label follows at 512.
         edtavCrcliqtddialib = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 14), 316 , 286 , 85 , 28 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 316 , 286 , 85 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true , "AV34CRCliQtdDiaLib" );
         ((GXEdit) ((GUIObject) edtavCrcliqtddialib).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrcliqtddialib).addFocusListener(this);
         ((GUIObject) edtavCrcliqtddialib).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Third stacked line, with twice the length of the other two in the same width.
         edtavCrcliobs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 1, 9), 611 , 288 , 355 , 17 , GXPanel1 , false, 0, GXTypeConstants.VARCHAR , false, true), GXPanel1 , 611 , 288 , 355 , 17 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV17CRCliObs3" );
         ((GXEdit) ((GUIObject) edtavCrcliobs3).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrcliobs3).addFocusListener(this);
         ((GUIObject) edtavCrcliobs3).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Same size and font as the quantity field above, one row lower and one pixel further
         // right (317 instead of 316).
         edtavDialib = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 14), 317 , 321 , 85 , 28 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 317 , 321 , 85 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true , "AV40DiaLib" );
         ((GXEdit) ((GUIObject) edtavDialib).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDialib).addFocusListener(this);
         ((GUIObject) edtavDialib).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // This date uses the short picture "99/99/99" while keeping length 8; only this field and
         // the one bound to "Gx_date" do so. The caption to its left ends at 774 + 138 = 912.
         edtavDta_ult_pgto_banco = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 1, 9), 914 , 329 , 54 , 17 , GXPanel1 , false, 0, GXTypeConstants.DATE , false, true), GXPanel1 , 914 , 329 , 54 , 17 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 9) , true , "AV100Dta_Ult_Pgto_Banco" );
         ((GXEdit) ((GUIObject) edtavDta_ult_pgto_banco).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDta_ult_pgto_banco).addFocusListener(this);
         ((GUIObject) edtavDta_ult_pgto_banco).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Captioned by the label spanning 628 to 714. Together with the next three boxes it sits
         // inside the rectangle drawn at 608, 312.
         edtavCrcliqpp = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 8), 722 , 330 , 17 , 15 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 722 , 330 , 17 , 15 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 8) , true , "AV99CRCliQPP" );
         ((GXEdit) ((GUIObject) edtavCrcliqpp).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrcliqpp).addFocusListener(this);
         ((GUIObject) edtavCrcliqpp).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // One-character field, captioned by the label spanning 774 to 912 on the row below the
         // previous date.
         edtavUltima_parcela_pagou_banco = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 1, 9), 914 , 343 , 13 , 19 , GXPanel1 , false, 0, GXTypeConstants.CHAR , false, true), GXPanel1 , 914 , 343 , 13 , 19 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV102Ultima_Parcela_Pagou_Banco" );
         ((GXEdit) ((GUIObject) edtavUltima_parcela_pagou_banco).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUltima_parcela_pagou_banco).addFocusListener(this);
         ((GUIObject) edtavUltima_parcela_pagou_banco).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Two-digit short field, aligned on x 722 with the six-digit field above it, and
         // captioned by the label that ends at 714.
         edtavCrcliqbm = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 722 , 347 , 18 , 16 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 722 , 347 , 18 , 16 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 8) , true , "AV98CRCliQBM" );
         ((GXEdit) ((GUIObject) edtavCrcliqbm).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrcliqbm).addFocusListener(this);
         ((GUIObject) edtavCrcliqbm).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The only DATETIME field. Its picture carries date and time and its length is 10. Like
         // the numeric fields it uses alignment 1, and it is the last field before the grid in the
         // tab order.
         edtavCrclidtalibultorg = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 14), 317 , 354 , 219 , 29 , GXPanel1 , false, 2, GXTypeConstants.DATETIME , false, true), GXPanel1 , 317 , 354 , 219 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true , "AV41CRCliDtaLibUltORG" );
         ((GXEdit) ((GUIObject) edtavCrclidtalibultorg).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrclidtalibultorg).addFocusListener(this);
         ((GUIObject) edtavCrclidtalibultorg).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The grid takes the load and flow objects plus three column definitions: a date, a
         // two-decimal value and an 18-digit number. Each column's GXEdit has no parent and a 0, 0
         // position because the grid places it. The width is given twice, in the GXEdit and in the
         // GXColumnDefinition (77, 105, 133), and both must change together. The columns add up to
         // 77 + 105 + 133 = 315 of the grid's 373-pixel width at x 607, y 372, with 18 given as
         // the row height.
         this.addSubfile(subSf1 = new GXSubfile(new WLIBERA_load30(this), new WLIBERA_flow30(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 1, 9), 10 , 10 , 77 , 17 , GXPanel1 , false, 0, GXTypeConstants.DATE , false, false), null, 0, 0, 77 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , false , "AV30CRMov3DtaVcto" ), "Vencimento", UIFactory.getColor(8) , UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 9), 10 , 10 , 105 , 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC , true, false), null, 0, 0, 105 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , false , "AV42CRMov3VlAberto" ), "Valor", UIFactory.getColor(8) , UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 9), 10 , 10 , 133 , 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 133 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , false , "AV31CRMov3CodBolBco" ), "Boleto", UIFactory.getColor(8) , UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 6, 18, GXPanel1, 607 , 372 , 373 , 129 , 18 ));
         ((GXSubfileBase) subSf1).addActionListener(this);
         ((GXSubfileBase) subSf1).addFocusListener(this);
         ((GXSubfileBase) subSf1).setSortOnClick(true);
         // Small date box below the grid's left edge row; it uses the Integer.MAX_VALUE background
         // with argument 0.
         edtavData = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 1, 9), 454 , 384 , 76 , 19 , GXPanel1 , false, 0, GXTypeConstants.DATE , false, true), GXPanel1 , 454 , 384 , 76 , 19 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 9) , true , "AV62Data" );
         ((GXEdit) ((GUIObject) edtavData).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavData).addFocusListener(this);
         ((GUIObject) edtavData).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The caption ends at 21 + 285 = 306. In this block the fields start at 316 or 317, about
         // ten pixels after their captions.
         edtavDtainimsg = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 317 , 388 , 108 , 29 , GXPanel1 , false, 2, GXTypeConstants.DATE , false, true), GXPanel1 , 317 , 388 , 108 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true , "AV60DtaIniMsg" );
         ((GXEdit) ((GUIObject) edtavDtainimsg).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtainimsg).addFocusListener(this);
         ((GUIObject) edtavDtainimsg).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The caption spans 66 to 306. The box ends at 317 + 108 = 425, and the next field begins
         // 14 pixels later at 439.
         edtavDtaprvvct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 317 , 423 , 108 , 29 , GXPanel1 , false, 2, GXTypeConstants.DATE , false, true), GXPanel1 , 317 , 423 , 108 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true , "AV43DtaPrvVct" );
         ((GXEdit) ((GUIObject) edtavDtaprvvct).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtaprvvct).addFocusListener(this);
         ((GUIObject) edtavDtaprvvct).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Red background, white text and alignment 2 make this the most prominent date. The red
         // caption label sits above it at y 407, and the box spans y 423 to 451.
         edtavNovovencimento = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 439 , 423 , 138 , 28 , GXPanel1 , false, 2, GXTypeConstants.DATE , false, true), GXPanel1 , 439 , 423 , 138 , 28 , UIFactory.getColor(255, 0, 0) , UIFactory.getColor(255, 255, 255) , UIFactory.getFont("Arial", 1, 14) , true , "AV111NovoVencimento" );
         ((GXEdit) ((GUIObject) edtavNovovencimento).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavNovovencimento).addFocusListener(this);
         ((GUIObject) edtavNovovencimento).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The first of eight three-character boxes on row y 490. Their x positions are 53, 113,
         // 172, 232, 290, 350, 409 and 469, so the stride is 58 to 60. The first two use font
         // style 3 and a white background, and the other six use style 1 with palette colour 5.
         edtavLib01 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 3, 16), 53 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 53 , 490 , 49 , 30 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 3, 16) , true , "AV57Lib01" );
         ((GXEdit) ((GUIObject) edtavLib01).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavLib01).addFocusListener(this);
         ((GUIObject) edtavLib01).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Second box, sharing the white background and font style 3 with the first.
         edtavLib02 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 3, 16), 113 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 113 , 490 , 49 , 30 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 3, 16) , true , "AV56Lib02" );
         ((GXEdit) ((GUIObject) edtavLib02).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavLib02).addFocusListener(this);
         ((GUIObject) edtavLib02).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Third box, the first of six that use palette colour 5 and font style 1. Each box is 49
         // wide, so about ten pixels separate neighbours.
         edtavC0103 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 1, 16), 172 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 172 , 490 , 49 , 30 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 16) , true , "AV9C0103" );
         ((GXEdit) ((GUIObject) edtavC0103).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavC0103).addFocusListener(this);
         ((GUIObject) edtavC0103).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Fourth box. The "04" label above it sits at 246, which is 14 pixels right of this box's
         // x.
         edtavC0406 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 1, 16), 232 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 232 , 490 , 49 , 30 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 16) , true , "AV10c0406" );
         ((GXEdit) ((GUIObject) edtavC0406).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavC0406).addFocusListener(this);
         ((GUIObject) edtavC0406).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Fifth box. It starts 58 pixels after the previous one, the shortest stride in the row.
         edtavC0709 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 1, 16), 290 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 290 , 490 , 49 , 30 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 16) , true , "AV11C0709" );
         ((GXEdit) ((GUIObject) edtavC0709).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavC0709).addFocusListener(this);
         ((GUIObject) edtavC0709).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Sixth box. Each box's label sits 14 pixels right of the box's left edge, here 364 for
         // 350.
         edtavC1012 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 1, 16), 350 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 350 , 490 , 49 , 30 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 16) , true , "AV12C1012" );
         ((GXEdit) ((GUIObject) edtavC1012).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavC1012).addFocusListener(this);
         ((GUIObject) edtavC1012).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Seventh box. Its label is at y 466, one pixel lower than the first six labels.
         edtavC1315 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 1, 16), 409 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 409 , 490 , 49 , 30 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 16) , true , "AV13C1315" );
         ((GXEdit) ((GUIObject) edtavC1315).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavC1315).addFocusListener(this);
         ((GUIObject) edtavC1315).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Last box, ending at 469 + 49 = 518, inside the rectangle that spans 37 to 535.
         edtavC1618 = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 1, 16), 469 , 490 , 49 , 30 , GXPanel1 , false, 2, GXTypeConstants.CHAR , false, true), GXPanel1 , 469 , 490 , 49 , 30 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 1, 16) , true , "AV14C1618" );
         ((GXEdit) ((GUIObject) edtavC1618).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavC1618).addFocusListener(this);
         ((GUIObject) edtavC1618).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The red caption to its left ends at 759 + 128 = 887, three pixels before this field.
         edtavCrclidpa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 890 , 508 , 90 , 26 , GXPanel1 , false, 2, GXTypeConstants.DATE , false, true), GXPanel1 , 890 , 508 , 90 , 26 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 12) , true , "AV74CRCliDPA" );
         ((GXEdit) ((GUIObject) edtavCrclidpa).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclidpa).addFocusListener(this);
         ((GUIObject) edtavCrclidpa).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // 18-digit Long in a 167-pixel Arial 9 box. Its caption sits above it at y 532 and ends
         // at 547, five pixels before the field's y of 552.
         edtavSenha = new GUIObjectLong(new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 9), 20 , 552 , 167 , 17 , GXPanel1 , false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 20 , 552 , 167 , 17 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 9) , true , "AV6Senha" );
         ((GXEdit) ((GUIObject) edtavSenha).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavSenha).addFocusListener(this);
         ((GUIObject) edtavSenha).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Ten-digit picture with no group separators, in 18-point font and alignment 2. It lies
         // inside the red rectangle spanning x 414 to 579 and y 532 to 601, under the caption at
         // 436, 535.
         edtavAtraso = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 18), 429 , 555 , 140 , 37 , GXPanel1 , false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1 , 429 , 555 , 140 , 37 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , true , "AV76Atraso" );
         ((GXEdit) ((GUIObject) edtavAtraso).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavAtraso).addFocusListener(this);
         ((GUIObject) edtavAtraso).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // The only field whose name string lacks the AV prefix. It and the program-name field are
         // the only panel fields passing false in the GUIObject argument before the name. Its
         // caption ends at 20 + 199 = 219.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 1, 16), 228 , 571 , 90 , 27 , GXPanel1 , false, 0, GXTypeConstants.DATE , true, true), GXPanel1 , 228 , 571 , 90 , 27 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 16) , false , "Gx_date" );
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Dark green text, matching the green caption to its left that ends at 8 + 45 = 53.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 1, 9), 55 , 619 , 107 , 16 , GXPanel1 , false, 0, GXTypeConstants.CHAR , false, true), GXPanel1 , 55 , 619 , 107 , 16 , Integer.MAX_VALUE , UIFactory.getColor(0, 64, 0) , UIFactory.getFont("Arial", 1, 9) , true , "AV26UsUNom" );
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Length 129 in a box only 97 wide. Its caption spans 837 to 897, and the box fills the
         // rest of the footer band to 998.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 1, 10), 901 , 619 , 97 , 17 , GXPanel1 , false, 0, GXTypeConstants.CHAR , true, true), GXPanel1 , 901 , 619 , 97 , 17 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Arial", 1, 10) , false , "AV131Pgmname" );
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WLIBERA.htm");
         // Image buttons take a path resolved by context.GetImagePath for the current theme
         // instead of a caption and font. The tooltip set next is their only text. This one sits
         // in the header band at 901, 15.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3e0d06da-c7e1-9712-c45a-3b94943a1f67", "", context.GetTheme() ) ,901,15,88,22);
         // Every button follows this three-step pattern: a tooltip, this workpanel as action
         // listener, then setFiresEvents(false). The tooltip repeats the caption, so renaming a
         // caption means changing both strings.
         bttBtn_cance1.setTooltip("Fechar");
         // Clicks reach the panel's action handler, the same one the grid registers with.
         bttBtn_cance1.addActionListener(this);
         // Set to false identically on each of the twelve buttons.
         bttBtn_cance1.setFiresEvents(false);
         // Sits at x 494, four pixels after the first field ends (228 + 262 = 490).
         bttBtf3 = UIFactory.getGXButton(GXPanel1, "F3 - Atualizar", 494,67,86,28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Atualizar");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         // This button is 50 tall, so it spans y 208 to 258 beside both fields at 208 and 231. The
         // box that ends at 227 + 250 = 477 leaves four pixels before x 481. The red note label at
         // y 261 refers to it by its caption.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "<== Alterar", 481,208,94,50, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("<== Alterar");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The field name and the function key in the caption differ, so look buttons up by field
         // name rather than by key. The same holds for the F6, F8, F11 and F12 buttons below.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "<= F7 - Libera", 406,286,95,27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("<= F7 - Libera");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Row y 506 in the right column, left of the narrower button at 688.
         bttBtf8 = UIFactory.getGXButton(GXPanel1, "F6 - Cobrança", 594,506,90,33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F6 - Cobrança");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // 47 pixels wide, ending at 735, before the red "Atrasado Desde:" caption at 759.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Tchá", 688,506,47,33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Tchá");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The widest left-column button, 174 pixels, directly under the eight-box frame.
         bttBtf2 = UIFactory.getGXButton(GXPanel1, "F2 - Calcula", 218,534,174,33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Calcula");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // Row y 543 runs from 594 to 776, then four pixels later the next button from 780 to 994.
         bttBtf7 = UIFactory.getGXButton(GXPanel1, "F11 - Histórico de Liberação", 594,543,182,26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F11 - Histórico de Liberação");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Ends at 780 + 214 = 994, five pixels inside the panel's right edge.
         bttBtf9 = UIFactory.getGXButton(GXPanel1, "Gera XML de Liberação e Gravar GDrive", 780,543,214,26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("Gera XML de Liberação e Gravar GDrive");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // Image button whose only text is its tooltip. Row y 574 holds three 127-wide buttons at
         // 595, 729 and 863, each seven pixels apart: 595 + 127 + 7 = 729.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme() ) ,595,574,127,33);
         bttBtf4.setTooltip("Consulta Cliente");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Middle of the y 574 row.
         bttBtf6 = UIFactory.getGXButton(GXPanel1, "F8 - Alterar Cliente", 729,574,127,33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F8 - Alterar Cliente");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // Ends at 863 + 127 = 990, the last control in the tab order.
         bttBtf5 = UIFactory.getGXButton(GXPanel1, "F12 - Telefones/OBS", 863,574,127,33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F12 - Telefones/OBS");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // Large 26-point warning label spanning x 158 to 888 inside the header band, which runs
         // from y 0 to 57.
         lblAtencao = UIFactory.getLabel(GXPanel1, "ATENÇÃO - CLIENTE JÁ LIBERADO HOJE !!!", 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 26), false, 0, 158,8,730,41);
         // This caption and the three created after it all end at x 218, ten pixels before the 228
         // field column.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 38,67,180,29);
         // Section header over the right column, with the same 406 width as the field and framing
         // rectangle below it.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "DADOS DO CLIENTE", 2, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 2, 591,83,406,24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Código Sistema", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 36,100,182,29);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Versão", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 18), false, 0, 140,135,78,29);
         // Placed between the version box, which ends at 312, and the field starting at 359.
         lblC9 = UIFactory.getLabel(GXPanel1, "WHATS", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 317,142,38,14);
         // Right-column captions such as this one end at 689, six pixels before the 695 field
         // column.
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Razão Social", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 614,145,75,13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Cidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 650,165,39,13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "R$", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 838,165,16,13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Código Character", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 17,171,201,29);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 664,187,25,13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Instalação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 630,209,59,13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 828,209,39,13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Nome Fantasia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 134,211,84,15);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÕES", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611,234,91,13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "C.N.P.J.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 174,236,44,15);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Botão Alterar tem os Relacionamentos também", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 362,261,223,14);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Quantidade Dias Liberados", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 88,291,218,20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "<= 180 Dias", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 512,294,68,13);
         // Header strip for the framed group. Its x and width (609, 365) match the rectangle at
         // 608 with width 365.
         lblC10 = UIFactory.getLabel(GXPanel1, "Ultimas 12 Parcelas", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 9), false, 0, 609,313,365,14);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Dias Liberados da Última Vez", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 69,326,237,20);
         lblC11 = UIFactory.getLabel(GXPanel1, "Pagas no Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 628,331,86,14);
         lblC13 = UIFactory.getLabel(GXPanel1, "Último Pgto Pelo Banco = ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 774,331,138,14);
         lblC12 = UIFactory.getLabel(GXPanel1, "Pago na BELNOVO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 620,348,94,14);
         lblC14 = UIFactory.getLabel(GXPanel1, "Última Paga Pelo Banco = ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 774,348,138,14);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data da Última Liberação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 102,359,204,20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Inicio da Mensagem de Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 21,393,285,20);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "NOVO VENCIMENTO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 446,407,120,13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Previsão de Vencimento Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 66,428,240,20);
         // The eight number labels "01" to "08" each sit 14 pixels right of the box they caption,
         // here 67 for 53.
         lblC1 = UIFactory.getLabel(GXPanel1, "01", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 67,465,22,22);
         lblC2 = UIFactory.getLabel(GXPanel1, "02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 127,465,22,22);
         lblC3 = UIFactory.getLabel(GXPanel1, "03", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 186,465,22,22);
         lblC4 = UIFactory.getLabel(GXPanel1, "04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 246,465,22,22);
         lblC5 = UIFactory.getLabel(GXPanel1, "05", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 304,465,22,22);
         lblC6 = UIFactory.getLabel(GXPanel1, "06", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 364,465,22,22);
         lblC7 = UIFactory.getLabel(GXPanel1, "07", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 423,466,22,22);
         lblC8 = UIFactory.getLabel(GXPanel1, "08", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 483,466,22,22);
         lblAtrasado = UIFactory.getLabel(GXPanel1, "Atrasado Desde:", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 759,513,128,19);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Senha em N°:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 20,532,76,15);
         lblCatraso = UIFactory.getLabel(GXPanel1, "DIAS DE ATRASO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 436,535,122,18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data do Micro :", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 20), false, 0, 20,569,199,32);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Programa:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, 0, 837,620,60,15);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 8,621,45,14);
         // Frames x 608 to 973 and y 312 to 365, enclosing the four small boxes and their
         // captions. The lowest box ends at 347 + 16 = 363.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 608,312,365,53,UIFactory.getColor(5),UIFactory.getColor(8),1);
         // Small image at the right end of the row holding the 20-character field.
         imgImageelement4 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme()),552,134,29,28);
         // Top-left image inside the 57-pixel header band.
         imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme()),4,0,140,56);
         imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()),0,616,999,22);
         // A rectangle with height 0 draws as a horizontal separator. This one crosses the left
         // region at y 456, between the box ending at 452 and the number labels at 465.
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 8,456,577,0,UIFactory.getColor(255, 255, 255),UIFactory.getColor(8),0);
         // Separator at y 275, between the row ending at 271 and the quantity row at 286.
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 7,275,578,0,UIFactory.getColor(255, 255, 255),UIFactory.getColor(8),0);
         // Frames the eight numbered boxes: x 37 to 535 and y 462 to 529, around boxes at y 490 to
         // 520.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 37,462,498,67,Integer.MAX_VALUE,UIFactory.getColor(8),1);
         // Outer frame of the left region, x 8 to 586 and y 63 to 607. Its last argument is 2, as
         // for the right frame, where the smaller frames use 1.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 8,63,578,544,Integer.MAX_VALUE,UIFactory.getColor(8),2);
         // Outer frame of the right region, x 593 to 999 and y 80 to 612, with palette colour 3.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 593,80,406,532,UIFactory.getColor(3),UIFactory.getColor(8),2);
         // Uses the same image identifier as the footer image, stretched to the header's 57-pixel
         // height.
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()),0,0,999,57);
         // Frames the delay field and its caption, x 414 to 579 and y 532 to 601.
         rctRetatraso = UIFactory.getGXRectangle(GXPanel1, 1, 414,532,165,69,UIFactory.getColor(255, 0, 0),UIFactory.getColor(8),1);
         // The array order is the tab order, and it follows creation order. Fields come roughly
         // top to bottom, so the version box at 228, 135 precedes the box at 359, 135, and all
         // twelve buttons follow the last field. Labels, rectangles and images are left out. Every
         // control given a focus listener above appears here, so any added field must be inserted
         // at its tab position.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmfilcodms ,
                  edtavCodsis ,
                  edtavCrclides ,
                  edtavVersao ,
                  edtavCrclirelwat ,
                  edtavCrclirazsoc ,
                  edtavCrclivlratumen ,
                  edtavCmcepdes ,
                  edtavCha05 ,
                  edtavCha05_calculado ,
                  edtavCrtipcod ,
                  edtavCrtipdes ,
                  cmbavCrclifecmes ,
                  edtavCrclidtainspro ,
                  edtavCrclitrbdes ,
                  edtavCrclicgc1 ,
                  edtavCrcliobs1 ,
                  edtavCrclicpfcgc ,
                  edtavCrcliobs2 ,
                  edtavCrcliqtddialib ,
                  edtavCrcliobs3 ,
                  edtavDialib ,
                  edtavDta_ult_pgto_banco ,
                  edtavCrcliqpp ,
                  edtavUltima_parcela_pagou_banco ,
                  edtavCrcliqbm ,
                  edtavCrclidtalibultorg ,
                  subSf1 ,
                  edtavData ,
                  edtavDtainimsg ,
                  edtavDtaprvvct ,
                  edtavNovovencimento ,
                  edtavLib01 ,
                  edtavLib02 ,
                  edtavC0103 ,
                  edtavC0406 ,
                  edtavC0709 ,
                  edtavC1012 ,
                  edtavC1315 ,
                  edtavC1618 ,
                  edtavCrclidpa ,
                  edtavSenha ,
                  edtavAtraso ,
                  edtavToday ,
                  edtavUsunom ,
                  edtavPgmname ,
                  bttBtn_cance1 ,
                  bttBtf3 ,
                  bttButtonelement2 ,
                  bttButtonelement1 ,
                  bttBtf8 ,
                  bttButtonelement3 ,
                  bttBtf2 ,
                  bttBtf7 ,
                  bttBtf9 ,
                  bttBtf4 ,
                  bttBtf6 ,
                  bttBtf5
            });
      }
   }
}
