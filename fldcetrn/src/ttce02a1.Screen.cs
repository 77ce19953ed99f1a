/*
 * Builds the whole product maintenance form of ttce02a1 in one pass. It creates a 1002x632 panel,
 * then edit fields, combo boxes, a checkbox, buttons, a logo image, labels and frame rectangles,
 * each placed at an absolute pixel position on GXPanel1. Each data control wraps a GX component in
 * a GUIObject whose type (Long, Int, Short, String, Decimal2 or Datetime) sets how its value is
 * held. It binds by name to a record attribute (the A names), a form variable (the AV names) or
 * Gx_date. Every control reports focus, item or action events to this same form object. The
 * closing focus-list call turns the finished controls into the tab order, so it must run last.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Timers;
using System.Windows.Forms;
using com.genexus;
namespace GeneXus.Programs
{
   public partial class ttce02a1 : com.genexus.ui.GXTransaction
   {
      #region " Configuration "

      /// <summary>
      /// Creates every control on the product form in a fixed sequence. The panel comes first
      /// because all controls are parented to GXPanel1, and the focus list comes last because it
      /// references them all.
      /// </summary>
      public override void screen()
      {
         // The panel is 1002x632 pixels, and every coordinate below is an absolute pixel position
         // within it. The bottom strip rectangle starts at y=607 and is 25 high, which ends
         // exactly at 632.
         this.GXPanel1 = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
        // Background and foreground are set on the form itself, not on GXPanel1, using UIFactory
        // palette indexes. Index 8 returns as the foreground of almost every control below, and
        // controls that need another text colour pass an explicit RGB value such as 0,0,255 or
        // 255,0,0 instead.
        setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
        setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
        // Control coordinates assume 96 dpi on both axes. Changing this scales the whole layout.
        GXPanel1.setPixelsPerInch(96, 96);
        GXPanel1.refreshFrame();
         // Each GXEdit takes a length, a picture, a font and a rectangle. The outer GUIObject
         // wrapper repeats the same rectangle and adds the colours and the bound field name, given
         // as the last string. This product code has length 18 with picture "ZZZZZZZZZZZZZZZZZ9",
         // so values run from 0 to 999,999,999,999,999,999 and fit a GUIObjectLong. Keep the two
         // rectangles equal when moving a control.
         this.edtCEProCod = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  175,  85,  136,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 175, 85, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A424CEProCod"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This 25-character variable is created second and sits in the header band at y=16. It
         // lies between the logo, which ends at x=144, and the save button at x=583, since its own
         // box runs from 157 to 517. Its 224,224,224 background is the same grey as the header and
         // footer rectangles. At 16 points it carries the largest font on the form, in a box 27
         // pixels high instead of the usual 20 or 21.
         this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16),  157,  16,  360,  27,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV32CMEmpNomFa"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The "@!" picture forces typed text to upper case. The length of 35 caps the description
         // at 35 characters.
         this.edtCEProDes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  383,  85,  270,  20,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 383, 85, 270, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A514CEProDes"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The first argument of addItem is the code stored in A518CEProFlg, and the second is
         // only the text shown. An empty string is the stored code for "Ativado" and "X" for
         // "Desativado". Existing records hold these codes, so changing a code orphans them.
         this.cmbCEProFlg = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1) , GXPanel1, 901, 85, 90, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A518CEProFlg"  );
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProFlg).getGXComponent()).addItem((Object)(""), (Object)("Ativado"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProFlg).getGXComponent()).addItem((Object)("X"), (Object)("Desativado"));
        ((com.genexus.ui.GUIObject)this.cmbCEProFlg).addFocusListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProFlg).addItemListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProFlg).getGXComponent().setHelpId("HLP_ACEProFlg.htm");
         // Declared as VARCHAR with length 120. A fixed-pitch Courier New font is used at 521
         // pixels wide.
         this.edtCEProDesCo = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(120, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  175,  108,  521,  20,  GXPanel1,  false ,2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 175, 108, 521, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A517CEProDesCo"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProDesCo).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProDesCo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProDesCo).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This combo is bound to a variable (AV89CMEmpCusUtl), not a record field. Its codes "S",
         // "F" and "M" select which cost is shown as the cost in use.
         this.cmbavCmempcusutl = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1) , GXPanel1, 795, 109, 196, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV89CMEmpCusUtl"  );
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbavCmempcusutl).getGXComponent()).addItem((Object)("S"), (Object)("Custo Sem Imposto"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbavCmempcusutl).getGXComponent()).addItem((Object)("F"), (Object)("Com Imposto (Financeiro)"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbavCmempcusutl).getGXComponent()).addItem((Object)("M"), (Object)("Custo Médio"));
        ((com.genexus.ui.GUIObject)this.cmbavCmempcusutl).addFocusListener(this);
        ((com.genexus.ui.GUIObject)this.cmbavCmempcusutl).addItemListener(this);
        ((com.genexus.ui.GUIObject)this.cmbavCmempcusutl).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The dyn* combos are built with the form and an extra integer, and this method never
         // calls addItem on them, so their items do not come from here. The fixed combos, by
         // contrast, receive their whole code list inline. The wrapper sets the key type. This one
         // keeps a long code in A516CEAgrCod, dynCEGrpCod a short, dynCERepCod an int, and the
         // colour, number and laboratory combos strings.
         this.dynCEAgrCod = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 55) , GXPanel1, 175, 132, 203, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A516CEAgrCod"  );
         ((com.genexus.ui.GUIObject)this.dynCEAgrCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEAgrCod).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEAgrCod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The group and subgroup variables from here on are drawn 17 pixels high at x=4 and x=29,
         // to the left of the labels. They use the MAX_VALUE background, as the other status-like
         // fields do.
         this.edtavCegrpcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  4,  133,  27,  17,  GXPanel1,  false ,0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 4, 133, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV126CEGrpCod"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCegrpcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCegrpcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCegrpcod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The subgroup variable is one digit wider than the group variable beside it. "ZZZ9" with
         // length 4 allows 0 to 9,999, while "ZZ9" stops at 999. That matches the picture of the
         // stored subgroup code edtCESgrCod further down, so a value moved between the two always
         // fits.
         this.edtavCesgrcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  29,  133,  34,  17,  GXPanel1,  false ,0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 29, 133, 34, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV127CESgrCod"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCesgrcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCesgrcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCesgrcod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The 18-character upper-case brand reference runs from x=577 to 713. Its "Marca \ Ref.
         // (F4)" label ends at x=572, and the "(02)" tag starts at x=722. Moving or widening the
         // field past 145 pixels would run it into that tag.
         this.edtCEProFab = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  577,  133,  136,  21,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 577, 133, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A515CEProFab"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProFab).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProFab).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProFab).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // A634CESgrDes is the stored subgroup description, separate from the AV115CESgrDes
         // variable created two controls later at x=416. Both are 30-character upper-case fields,
         // so text moved between them fits unchanged. This one has the MAX_VALUE background and
         // passes 0 rather than 2 before its type constant, a pairing every status-like field on
         // the form shares.
         this.edtCESgrDes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  642,  155,  159,  19,  GXPanel1,  false ,0, GXTypeConstants.CHAR, false, true) , GXPanel1, 642, 155, 159, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A634CESgrDes"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCESgrDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCESgrDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCESgrDes).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The group combo starts the left input column at x=175, shared with the product code,
         // full description, grouper, supplier and cost fields. Their labels all end at about
         // x=167, for example "Grupo" at 133 plus 34 pixels. That leaves an 8-pixel gap, which new
         // rows should keep.
         this.dynCEGrpCod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 35) , GXPanel1, 175, 156, 178, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A519CEGrpCod"  );
         ((com.genexus.ui.GUIObject)this.dynCEGrpCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEGrpCod).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEGrpCod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The "SubGrupo" label starts at 358 and is 56 wide, so it ends at 414 and this field
         // starts two pixels later at 416. The field ends at 557, twenty pixels before the stored
         // subgroup code at x=577.
         this.edtavCesgrdes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  416,  156,  141,  20,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 416, 156, 141, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV115CESgrDes"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCesgrdes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavCesgrdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCesgrdes).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This is the only control that gets a context action. The addContextAction call after
         // the rectangles attaches a BROWSE entry to it, captioned by the GXM_toolbrowsedata
         // message. Its "ZZZ9" picture caps the stored subgroup code at 9,999, the same limit as
         // the subgroup variable near the left edge.
         this.edtCESgrCod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  577,  156,  41,  20,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 577, 156, 41, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A520CESgrCod"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCESgrCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCESgrCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCESgrCod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The checkbox stores "S" when checked and an empty string when unchecked in
         // A618CEProPCN.
         this.chkCEProPCN = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXCheckBox(GXPanel1, "Controlar Cor e N°", "S", "") , GXPanel1, 840, 159, 147, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A618CEProPCN"  );
         ((com.genexus.ui.GUIObject)this.chkCEProPCN).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.chkCEProPCN).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.chkCEProPCN).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // A 1-character, 16x16 field bound to AV74CMEmpGrd. It is placed just right of the
         // "CMEmpGrd = " label at x=890.
         this.edtavCmempgrd = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  957,  177,  16,  16,  GXPanel1,  false ,0, GXTypeConstants.CHAR, false, true) , GXPanel1, 957, 177, 16, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "AV74CMEmpGrd"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCmempgrd).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavCmempgrd).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCmempgrd).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The stored codes here are single characters that do not match the two-digit numbers in
         // the visible text: "" is shown as 00, "F" as 10, "2" as 20, and so on. Records store the
         // code, not the label, so reorder or relabel items freely, but keep each code paired with
         // its label.
         this.cmbCEProSitTr = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1) , GXPanel1, 215, 181, 283, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A571CEProSitTr"  );
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)(""), (Object)("00 - Tributado Integralmente % ICMS"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("F"), (Object)("10 - Tributada e com cobrançado ICMS por substituição tributária"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("2"), (Object)("20 - Com redução de base de cálculo"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("3"), (Object)("30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("I"), (Object)("40 - Isento de Tributação"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("N"), (Object)("41 - Não tributada"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("5"), (Object)("50 - Suspensão"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("D"), (Object)("51 - Diferimento"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("S"), (Object)("60 - ICMS cobrado anteriormente por substituição tributária"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("6"), (Object)("61 - Regime de Tributação Monofásica Sobre Combustíveis com ICM"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("7"), (Object)("70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent()).addItem((Object)("O"), (Object)("90 - Outras"));
        ((com.genexus.ui.GUIObject)this.cmbCEProSitTr).addFocusListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProSitTr).addItemListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProSitTr).getGXComponent().setHelpId("HLP_ACEProSitTr.htm");
         // Length 6 with picture "ZZ9.99" gives three integer and two decimal digits, so the ICMS
         // rate ranges from 0.00 to 999.99. Writing 12.5 displays as " 12.50".
         this.edtCEProPerAl = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  577,  182,  52,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 577, 182, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A566CEProPerAl"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProPerAl).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProPerAl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProPerAl).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Costs use length 12 with picture "ZZ,ZZZ,ZZ9.999", which allows 8 integer and 3 decimal
         // digits. The largest value is 99,999,999.999, and an entry of 1234.5 shows as
         // "1,234.500".
         this.edtCEProCusUt = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  838,  198,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 838, 198, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A601CEProCusUt"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCusUt).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProCusUt).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCusUt).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Length 8 with picture "ZZ9.9999" keeps four decimal places, so a base reduction of
         // 33.3333 is stored without rounding to 33.33. The maximum value is 999.9999.
         this.edtCEProPerRe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  355,  204,  66,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 355, 204, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A565CEProPerRe"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProPerRe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProPerRe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProPerRe).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The field shares the x=577 column and the "ZZ9.99" picture with the ICMS rate one row
         // up, so both show values from 0.00 to 999.99. Its label "% Icms Após Redução" ends at
         // x=572. The three ICMS-related fields at x=577 sit on rows 182, 204 and 226, a steady
         // 22-pixel pitch.
         this.edtCEPro_PerA = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  577,  204,  52,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 577, 204, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A619CEPro_PerA"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEPro_PerA).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEPro_PerA).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEPro_PerA).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The IPI rate uses "ZZ9.9999" like the base reduction, so it keeps four decimal places
         // and tops out at 999.9999. Its x=215 column is the second column of the fiscal frame,
         // shared with the tax situation combo and the NCM field. The short labels "S.T.", "% IPI"
         // and "NCM" fill the gap from x=179.
         this.edtCEProAlqIP = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  215,  226,  79,  20,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 215, 226, 79, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A827CEProAlqIP"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProAlqIP).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProAlqIP).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProAlqIP).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Freight percentage is limited by "ZZ9.99" to 0.00 through 999.99, with two decimals
         // only. A freight of 7.125 therefore cannot keep its third decimal here. The "% Frete"
         // label runs from 307 to 349, six pixels before the field at 355.
         this.edtCEProPrcFr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  355,  226,  52,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 355, 226, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A5626CEProPrcFr"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProPrcFr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProPrcFr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProPrcFr).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The unit code is capped at 3 characters in a 31-pixel box, so a code such as "CXA"
         // fills it exactly. Its label "Unidade" ends at x=462, and the field starts at 468.
         this.edtCEProUnd = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  468,  226,  31,  21,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 468, 226, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A745CEProUnd"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProUnd).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProUnd).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProUnd).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The ICMS ST rate keeps four decimals ("ZZ9.9999", maximum 999.9999), unlike the
         // two-decimal ICMS rate at the top of this column. That is why this field is 66 pixels
         // wide, not 52. Its label "% ICMS ST" ends at x=572.
         this.edtCEProAlqST = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  577,  226,  66,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 577, 226, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A5625CEProAlqST"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProAlqST).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProAlqST).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProAlqST).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The right-hand cost column starts at x=838 for rows 198 through 278 and at 839 from row
         // 301 down. Its labels end at about x=836, here "Dólar" at 806 plus 30. The "(22)" tag at
         // x=949 follows the field's right edge at 946.
         this.edtCEProCusDo = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  838,  228,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 838, 228, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A557CEProCusDo"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCusDo).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProCusDo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCusDo).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // NCM is stored as an 8-digit integer and displayed through the "ZZZZ-ZZ-Z9" mask. For
         // example, 12345678 appears as "1234-56-78", and the dashes are never stored.
         this.edtCEProNCM = new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZZZ-ZZ-Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  215,  249,  80,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 215, 249, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A821CEProNCM"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProNCM).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProNCM).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProNCM).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The NCM description holds up to 130 characters in only 396 pixels, so long texts are
         // cut off on screen. Its right edge at x=751 stays inside the blue fiscal frame, which
         // ends at 763. It starts at 355, just after the "F4 - NCM" button ends at 351.
         this.edtCEProNCMDe = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(130, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  355,  250,  396,  18,  GXPanel1,  false ,2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 355, 250, 396, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A799CEProNCMDe"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProNCMDe).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProNCMDe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProNCMDe).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The average-cost field uses the same 8-integer, 3-decimal cost picture as the other
         // costs in this column. Its "Custo Médio" label runs from 766 to 836.
         this.edtCEProCusMe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  838,  250,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 838, 250, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A560CEProCusMe"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCusMe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProCusMe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCusMe).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The supplier combo runs from x=175 to 448. To its right come the "(F4)" hint at 451,
         // the "(16)" tag at 478 and the "Outros Fornecedores" button at 510, so widening it means
         // moving all three. The key is kept as a long in A583CEProCodFo.
         this.dynCEProCodFo = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 87) , GXPanel1, 175, 275, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A583CEProCodFo"  );
         ((com.genexus.ui.GUIObject)this.dynCEProCodFo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProCodFo).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProCodFo).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This value keeps only two decimals ("ZZZ,ZZZ,ZZ9.99"), while the cost fields around it
         // keep three. A value of 10.125 displayed here is shown to two places.
         this.edtCEProMovVl = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  838,  278,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 838, 278, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A837CEProMovVl"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProMovVl).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProMovVl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProMovVl).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The tax-free cost starts the cost row at x=175 and is labelled "Preço custo" plus the
         // red "(Sem Impostos)" note at x=287. It uses Arial where the other cost fields use
         // Courier New, but the same "ZZ,ZZZ,ZZ9.999" range, up to 99,999,999.999.
         this.edtCEPro1Cus = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  175,  301,  107,  20,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 175, 301, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A538CEPro1Cus"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEPro1Cus).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEPro1Cus).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEPro1Cus).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The financial cost field is 103 pixels wide, not the 108 used elsewhere, so it ends at
         // x=585 and the red "(Com Impostos)" note can start at 589. The "Custo Financeiro" label
         // in front of it ends at x=475, seven pixels before the field.
         this.edtCEProCusFi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  482,  301,  103,  20,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 482, 301, 103, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A600CEProCusFi"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCusFi).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProCusFi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCusFi).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Dates here use "99/99/9999", a four-digit year. The footer date edtavToday further down
         // uses "99/99/99", which shows only two.
         this.edtCEProDta_U = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  839,  301,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.DATE, false, true) , GXPanel1, 839, 301, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A524CEProDta_U"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProDta_U).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProDta_U).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProDta_U).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Margin fields with "ZZZ9.99" and length 7 range from 0.00 to 9,999.99. This one sits
         // between the "Margem" label, which ends at 437, and the "(34)" tag at 510. The field
         // itself spans 444 to 503.
         this.edtCEProMrgIn = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  444,  322,  59,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 444, 322, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A588CEProMrgIn"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProMrgIn).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProMrgIn).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProMrgIn).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This variable allows two more integer digits than the stored margins ("ZZZ,ZZ9.99", up
         // to 999,999.99). A computed margin that runs well past 9,999.99 can therefore still be
         // displayed. It sits after the "Margem Real" label (549 to 623) and before the "(28)" tag
         // at 716.
         this.edtavCepromrg1atu = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(9, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  630,  322,  80,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 630, 322, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV94CEProMrg1Atu"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCepromrg1atu).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCepromrg1atu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCepromrg1atu).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The profit margin uses the same 0.00 to 9,999.99 range as the other stored margins. The
         // "(27)" tag at x=286 follows the field's end at 282. The "<- Margem 2" button at 311
         // points back at this field from its right.
         this.edtCEProMrgLu = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  175,  323,  107,  20,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 175, 323, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A536CEProMrgLu"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProMrgLu).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProMrgLu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProMrgLu).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Sale prices use "Z,ZZZ,ZZ9.9999", which gives 7 integer and 4 decimal digits, so the
         // largest price is 9,999,999.9999.
         this.edtCEProProVi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  839,  323,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 839, 323, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A574CEProProVi"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProProVi).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProProVi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProProVi).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The yellow background (255,255,0) sets this price apart. Only this field and the
         // installment value A559CEProVlrPa use it.
         this.edtCEProPre1T = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  175,  344,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 175, 344, 108, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A554CEProPre1T"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProPre1T).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProPre1T).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProPre1T).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Length 2 with picture "Z9" limits the installment count to 0 through 99. The value is
         // held in a GUIObjectShort.
         this.edtCEProQtdPa = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  453,  344,  41,  20,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 453, 344, 41, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A537CEProQtdPa"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProQtdPa).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProQtdPa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProQtdPa).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The installment value keeps two decimals like A837CEProMovVl, not four like the prices
         // around it. With the labels the row reads "Vlr.Parcelado em [count] de [value]", for
         // example "Vlr.Parcelado em 10 de 15.90". Its yellow background ties it visually to the
         // sale price at the start of the row.
         this.edtCEProVlrPa = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  532,  344,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 532, 344, 108, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A559CEProVlrPa"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProVlrPa).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProVlrPa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProVlrPa).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The price at x=839 uses the four-decimal sale-price picture, so it ranges up to
         // 9,999,999.9999. Its "Preço Gelado" label ends at x=836. The "(21) P52" tag is 48 pixels
         // wide starting at 949, so it ends at 997, five pixels inside the panel edge.
         this.edtCEProPreGe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  839,  344,  108,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 839, 344, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A585CEProPreGe"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProPreGe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProPreGe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProPreGe).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The company margin shares the "ZZZ9.99" range of the product margins, 0.00 to 9,999.99.
         // Its "Mrg Empresa" label runs from 292 to 365, and the field starts at 369.
         this.edtCMEmpCEMrg = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  369,  364,  59,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 369, 364, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A636CMEmpCEMrg"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCMEmpCEMrg).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCMEmpCEMrg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCMEmpCEMrg).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Branch stock allows six integer and three decimal digits ("ZZZZZ9.999"), up to
         // 999,999.999, so fractional quantities such as 2.5 are kept. The "Estoque Filial" label
         // ends at x=167, and the "(17)" tag at 259 follows the field's end at 255.
         this.edtavCeprofqtda = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "ZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  175,  366,  80,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 175, 366, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV27CEProFQtdA"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCeprofqtda).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCeprofqtda).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCeprofqtda).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The general margin is drawn as a status-like 17-pixel field, 759 to 828, with range
         // 0.00 to 999,999.99. The red "(Automático" label starts at 836, so this value reads as
         // the number in front of that phrase.
         this.edtCEProMrgGe = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(9, "ZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  759,  366,  69,  17,  GXPanel1,  false ,0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 759, 366, 69, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A548CEProMrgGe"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProMrgGe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProMrgGe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProMrgGe).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // AV114CalAutPrz and AV113PrcAcrPrz sit between the "(Automático" label at x=836 and the
         // "%)" label at x=972. On screen they read as a single phrase.
         this.edtavCalautprz = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  894,  367,  16,  16,  GXPanel1,  false ,0, GXTypeConstants.CHAR, false, true) , GXPanel1, 894, 367, 16, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "AV114CalAutPrz"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCalautprz).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavCalautprz).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCalautprz).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This field uses a 7-point font in a 14-pixel-high box, the smallest on the form. A
         // larger font will not fit without resizing the box.
         this.edtavPrcacrprz = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "ZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 7),  914,  368,  56,  14,  GXPanel1,  false ,0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 914, 368, 56, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 7), false, "AV113PrcAcrPrz"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPrcacrprz).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavPrcacrprz).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavPrcacrprz).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Minimum and maximum stock share the "ZZZZ9.999" picture, so both range from 0 to
         // 99,999.999 and a minimum can never be entered beyond what the maximum can hold. The
         // "Estoque Mínimo" label ends at x=167.
         this.edtavCeproestmi = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  175,  388,  80,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 175, 388, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV45CEProEstMi"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCeproestmi).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCeproestmi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCeproestmi).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The maximum sits after the "Máximo" label (323 to 365), and the "(13)" tag at 452
         // follows its end at 448. The tag covers both the minimum and the maximum, which share
         // one row.
         this.edtavCeproestma = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  369,  388,  79,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 369, 388, 79, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV46CEProEstMa"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCeproestma).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCeproestma).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCeproestma).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // General stock has one more integer digit than the minimum and maximum ("ZZZZZ9.999", up
         // to 999,999.999), the same range as branch stock. A total across branches larger than
         // any one limit still displays. Its label "Estoque Geral" ends at x=562.
         this.edtavCeproqtdatu = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "ZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  566,  388,  79,  20,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 566, 388, 79, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV65CEProQtdAtu"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCeproqtdatu).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCeproqtdatu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCeproqtdatu).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // For A674CMEmpAltPr, "S" means Sim and the empty string means "Não (Recomendado)". A
         // blank field therefore reads as the recommended No.
         this.cmbCMEmpAltPr = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1) , GXPanel1, 839, 388, 147, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A674CMEmpAltPr"  );
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCMEmpAltPr).getGXComponent()).addItem((Object)("S"), (Object)("Sim"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCMEmpAltPr).getGXComponent()).addItem((Object)(""), (Object)("Não (Recomendado)"));
        ((com.genexus.ui.GUIObject)this.cmbCMEmpAltPr).addFocusListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCMEmpAltPr).addItemListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCMEmpAltPr).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Valid stored codes for A579CEProImpLi are "", "C", "B", "1" and "2". The empty string
         // means nothing is printed.
         this.cmbCEProImpLi = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1) , GXPanel1, 174, 411, 168, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A579CEProImpLi"  );
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProImpLi).getGXComponent()).addItem((Object)(""), (Object)("Não Imprimir"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProImpLi).getGXComponent()).addItem((Object)("C"), (Object)("Imprimir Na Cozinha"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProImpLi).getGXComponent()).addItem((Object)("B"), (Object)("Imprimir No Balção"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProImpLi).getGXComponent()).addItem((Object)("1"), (Object)("Imprimir Cozinha OBS"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProImpLi).getGXComponent()).addItem((Object)("2"), (Object)("Imprimir Balcão OBS"));
        ((com.genexus.ui.GUIObject)this.cmbCEProImpLi).addFocusListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProImpLi).addItemListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProImpLi).getGXComponent().setHelpId("HLP_ACEProImpLi.htm");
         // The cost price shown on the label is an 8-character upper-case text, not a number.
         // Digits and letters both fit. Its long label "Preço de Custo em Código na Etiqueta" runs
         // from 614 to 833, and the "(18)" tag is at 959.
         this.edtCEProPre_C = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  839,  412,  114,  20,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 839, 412, 114, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A580CEProPre_C"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProPre_C).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProPre_C).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProPre_C).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The barcode field copies the product code's length 18, "ZZZZZZZZZZZZZZZZZ9" picture and
         // long wrapper, so any value valid as a product code fits here too. It starts at x=174,
         // one pixel left of the main column, like the print-location combo above it.
         this.edtCEProCodBa = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  174,  435,  136,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 174, 435, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A513CEProCodBa"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCodBa).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProCodBa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCodBa).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Colour and number keep string keys in A551CEProCor and A552CEProNro, so codes with
         // letters or leading zeros are held as typed. The "Cor" label runs from 331 to 350, eight
         // pixels before this combo.
         this.dynCEProCor = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 79) , GXPanel1, 358, 435, 128, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A551CEProCor"  );
         ((com.genexus.ui.GUIObject)this.dynCEProCor).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProCor).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProCor).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The size or number combo starts at 544, six pixels after the "Número" label ends at
         // 538. It is 116 pixels wide, so it ends at 660.
         this.dynCEProNro = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 41) , GXPanel1, 544, 435, 116, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A552CEProNro"  );
         ((com.genexus.ui.GUIObject)this.dynCEProNro).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProNro).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProNro).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The 1-character variable is only 13 pixels wide. It is drawn with the status-style
         // MAX_VALUE background and the 0 argument, like the other flag-style variables. The label
         // naming it, "CEProPag", ends at x=833.
         this.edtavCepropag = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  839,  435,  13,  17,  GXPanel1,  false ,0, GXTypeConstants.CHAR, false, true) , GXPanel1, 839, 435, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV154CEProPAg"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCepropag).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavCepropag).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCepropag).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // In this combo the empty string is the stored code for "Sim" and "N" for "Não". This is
         // the reverse of the combo above it, where an empty value means No.
         this.cmbCEProImpPr = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1) , GXPanel1, 839, 458, 114, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A592CEProImpPr"  );
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProImpPr).getGXComponent()).addItem((Object)(""), (Object)("Sim"));
        ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCEProImpPr).getGXComponent()).addItem((Object)("N"), (Object)("Não"));
        ((com.genexus.ui.GUIObject)this.cmbCEProImpPr).addFocusListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProImpPr).addItemListener(this);
        ((com.genexus.ui.GUIObject)this.cmbCEProImpPr).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The laboratory combo keeps a string key. Its label is a wide 161-pixel box from x=6
         // that passes alignment 1 instead of 0, as "Preço venda" does. Both boxes still end at
         // x=167, in line with the other left-column labels.
         this.dynCEProNomLa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 52) , GXPanel1, 175, 459, 128, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "A563CEProNomLa"  );
         ((com.genexus.ui.GUIObject)this.dynCEProNomLa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProNomLa).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.dynCEProNomLa).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The budget quantity uses "ZZZZ9.999" (up to 99,999.999), like the minimum and maximum
         // stock. It is placed after the "Quantidade Em Orçamento" label, which ends at 482, with
         // the "(33)" tag at 569 just past its end at 562.
         this.edtavCeprofqtdorc = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  489,  459,  73,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 489, 459, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV165CEProFQtdOrc"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCeprofqtdorc).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavCeprofqtdorc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCeprofqtdorc).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The auxiliary description holds up to 60 upper-case characters in a variable-length
         // field, 430 pixels wide. It ends at x=605, ten pixels before the "+ OBS" button. Its
         // "(19)" tag sits further right at 671.
         this.edtCEProObs = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  175,  484,  430,  21,  GXPanel1,  false ,2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 175, 484, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A581CEProObs"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProObs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProObs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProObs).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The location is a fixed 15-character upper-case code, for example a shelf reference.
         // The "Localização" label ends at 833, and the "(24)" tag at 959 follows the field's end
         // at 954.
         this.edtCEProLoc = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  839,  484,  115,  21,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 839, 484, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A603CEProLoc"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProLoc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProLoc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProLoc).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The representative combo keeps an int key and runs from 175 to 483, so the "(20)" tag
         // at 488 sits just past it. Its label "Repres.\Linha\Marca ( F4 )" ends at x=169.
         this.dynCERepCod = new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, (com.genexus.ui.GXWorkpanel)this, 85) , GXPanel1, 175, 509, 308, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A582CERepCod"  );
         ((com.genexus.ui.GUIObject)this.dynCERepCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.dynCERepCod).addItemListener(this);
         ((com.genexus.ui.GUIObject)this.dynCERepCod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The due date uses the same four-digit-year date picture as the last-purchase date, but
         // is 114 pixels wide instead of 108. This lines it up with the other right-column fields
         // at rows 412 to 484. The "Vencimento" label ends at 833.
         this.edtCEProVct = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  839,  510,  114,  20,  GXPanel1,  false ,2, GXTypeConstants.DATE, false, true) , GXPanel1, 839, 510, 114, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A607CEProVct"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProVct).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProVct).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProVct).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // "ZZZZZZZZZZZZ9" with length 13 allows values up to 9,999,999,999,999. That is larger
         // than the 2,147,483,647 a 32-bit int holds, so this fractioned-product code uses a long
         // wrapper rather than the GUIObjectInt used for the 8-digit NCM.
         this.edtCEProCPF = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(13, "ZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  175,  535,  101,  21,  GXPanel1,  false ,2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 175, 535, 101, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A593CEProCPF"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCPF).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtCEProCPF).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCPF).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The description beside the fractioned-product code has an empty picture, so unlike the
         // 35-character product description it is not forced to upper case. It starts at 282, six
         // pixels after the code field ends at 276.
         this.edtCEProCPFDe = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  282,  535,  255,  21,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 282, 535, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A594CEProCPFDe"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProCPFDe).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProCPFDe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProCPFDe).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The class description is 20 characters with no upper-case picture. It follows the
         // "Classe" label (544 to 581), and the "(32)" tag at 742 comes right after its end at
         // 739.
         this.edtCEProClaDe = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  589,  535,  150,  21,  GXPanel1,  false ,2, GXTypeConstants.CHAR, false, true) , GXPanel1, 589, 535, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "A741CEProClaDe"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCEProClaDe).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCEProClaDe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCEProClaDe).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The footer fields sit at y=611 with heights of 16 or 17, so they end by y=628, inside
         // the grey strip. The company number, "ZZ9", ranges from 0 to 999. It follows the
         // "Empresa" label, which ends at x=53.
         this.edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9),  58,  611,  27,  17,  GXPanel1,  false ,0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV31Ec"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The branch number shares the company's 0 to 999 range and footer style. It uses its own
         // dark green text colour, 0,64,0, against the company's 0,0,192, so the two numbers are
         // told apart. The "Filial" label ends at 132.
         this.edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9),  136,  611,  39,  16,  GXPanel1,  false ,0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV34FilCod"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // The user name shows at most 10 characters in a 76-pixel box, right after the "Usuário"
         // label ending at 252.
         this.edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  256,  611,  76,  17,  GXPanel1,  false ,0, GXTypeConstants.CHAR, false, true) , GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This two-digit footer variable, 0 to 99, has no label of its own. It occupies x=348 to
         // 368, just before the hidden shortcut buttons that start at 389.
         this.edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  348,  611,  20,  17,  GXPanel1,  false ,0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV35V1"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This field holds up to 129 characters but is only 88 pixels wide, so long program names
         // are clipped on screen.
         this.edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  905,  611,  88,  16,  GXPanel1,  false ,0, GXTypeConstants.CHAR, true, true) , GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV180Pgmname"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // This control is bound to Gx_date and shows the year with two digits. It sits in the
         // status strip together with the company, branch, user and program-name fields.
         this.edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  492,  612,  48,  16,  GXPanel1,  false ,0, GXTypeConstants.DATE, true, true) , GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCE02A1.htm");
         // Image buttons take their picture from context.GetImagePath with the current theme. The
         // identifier names an image resource, not a file path.
         this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 933, 12, 64, 35);
      			// The close button spans x=933 to 997, five pixels inside the panel's right edge.
      			// Since its face is an image, the "Fechar" tooltip is the only text that names it.
      			this.bttBtn_cance1.setTooltip("Fechar");
         // Every button below reports clicks to this same form object through addActionListener.
         // No button is given any other handler here, so a new button has to be handled wherever
         // this form receives action events.
         this.bttBtn_cance1.addActionListener( this) ;
         // Most buttons call setFiresEvents(false). Keep this consistent when adding buttons that
         // should behave like these.
         this.bttBtn_cance1.setFiresEvents(false);
         // The save button is a 33x33 image at x=583, right of the header variable that ends at
         // 517. Its tooltip "S" is the same letter as the tooltip and caption of the hidden "&S"
         // button in the footer.
         this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 583, 13, 33, 33);
      			this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener( this) ;
         this.bttBtn_enter1.setFiresEvents(false);
         // The delete button spans x=702 to 795 in the header row. Help starts at 895 and close at
         // 933, so the three image buttons never overlap. In the focus list it follows the save
         // button directly.
         this.bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702, 13, 93, 32);
      			this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener( this) ;
         // The help button, tooltip "Ações", is a 32x32 image from x=895 to 927, six pixels left
         // of the close button.
         this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 895, 13, 32, 32);
      			this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener( this) ;
         this.bttBtn_help1.setFiresEvents(false);
         // The four record-navigation buttons sit in one row at y=63, just below the header band
         // that ends at y=59. They are spaced 33, 32 and 32 pixels apart at x=5, 38, 70 and 102,
         // each 25x23. Their text captions and tooltips are the same symbols.
         this.bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "|<" , 5, 63, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtn_first.setTooltip("|<");
         this.bttBtn_first.addActionListener( this) ;
         this.bttBtn_first.setFiresEvents(false);
         this.bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "<" , 38, 63, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtn_previo.setTooltip("<");
         this.bttBtn_previo.addActionListener( this) ;
         this.bttBtn_previo.setFiresEvents(false);
         this.bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , ">" , 70, 63, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtn_next.setTooltip(">");
         this.bttBtn_next.addActionListener( this) ;
         this.bttBtn_next.setFiresEvents(false);
         this.bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , ">|" , 102, 63, 25, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtn_last.setTooltip(">|");
         this.bttBtn_last.addActionListener( this) ;
         this.bttBtn_last.setFiresEvents(false);
         // The "Posicionar" button lies directly above the product code: x=175 like the field, 135
         // wide against the field's 136. At 16 pixels high it ends at y=82, three pixels above the
         // field at y=85.
         this.bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Posicionar" , 175, 66, 135, 16, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttButtonelement7.setTooltip("Posicionar");
         this.bttButtonelement7.addActionListener( this) ;
         this.bttButtonelement7.setFiresEvents(false);
         // The F3 reference-lookup button starts at x=660, seven pixels after the product
         // description ends at 653. It spans up to 819, well clear of the "Status" label at 862.
         this.bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Consulta por Referência" , 660, 83, 159, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttButtonelement6.setTooltip("F3 - Consulta por Referência");
         this.bttButtonelement6.addActionListener( this) ;
         this.bttButtonelement6.setFiresEvents(false);
         // The F2 new-record button fits in the gap between the product code, which ends at 311,
         // and the description, which starts at 383. It runs from 316 to 378.
         this.bttF2novo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Novo" , 316, 84, 62, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttF2novo.setTooltip("F2 - Novo");
         this.bttF2novo.addActionListener( this) ;
         this.bttF2novo.setFiresEvents(false);
         // The grouper button starts at x=416, after the "(14)" tag that ends at 405. It is 19
         // pixels high to match the 20-pixel grouper combo in the same row.
         this.bttBtnagr = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Agrupador" , 416, 133, 59, 19, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtnagr.setTooltip("Agrupador");
         this.bttBtnagr.addActionListener( this) ;
         this.bttBtnagr.setFiresEvents(false);
         // The F7 group button sits at the far left of the group row, 54 to 126, just before the
         // "Grupo" label that starts at 133.
         this.bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F7 - Grupo" , 54, 155, 72, 21, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttButtoncontrol1.setTooltip("F7 - Grupo");
         this.bttButtoncontrol1.addActionListener( this) ;
         this.bttButtoncontrol1.setFiresEvents(false);
         // The F4 NCM button spans 297 to 351, between the NCM code (ends at 295) and its
         // description (starts at 355). The lookup trigger therefore sits between the value and
         // its text.
         this.bttBtncm = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - NCM" , 297, 249, 54, 20, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtncm.setTooltip("F4 - NCM");
         this.bttBtncm.addActionListener( this) ;
         this.bttBtncm.setFiresEvents(false);
         // "Outros Fornecedores" starts at x=510, after the "(16)" tag that ends at 500, and
         // extends to 636 on the supplier row.
         this.bttBtoutfor = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Outros Fornecedores" , 510, 274, 126, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtoutfor.setTooltip("Outros Fornecedores");
         this.bttBtoutfor.addActionListener( this) ;
         this.bttBtoutfor.setFiresEvents(false);
         // "Liberar Valores" sits at the left edge of the cost row, x=4 to 92, before the "Preço
         // custo" label starts at 99.
         this.bttBtlibvalor = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Liberar Valores" , 4, 300, 88, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtlibvalor.setTooltip("Liberar Valores");
         this.bttBtlibvalor.addActionListener( this) ;
         this.bttBtlibvalor.setFiresEvents(false);
         // The "<- Margem 2" button spans 311 to 388. That places it after the "(27)" tag (ends at
         // 308) and before the "Margem" label (starts at 393), with its arrow pointing at the
         // profit margin on the left.
         this.bttBtnmrg2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "<- Margem 2" , 311, 321, 77, 23, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtnmrg2.setTooltip("<- Margem 2");
         this.bttBtnmrg2.addActionListener( this) ;
         this.bttBtnmrg2.setFiresEvents(false);
         // "+ OBS" sits ten pixels right of the auxiliary description field, x=615 to 662, and
         // ends before that field's "(19)" tag at 671.
         this.bttBtobs = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "+ OBS" , 615, 483, 47, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtobs.setTooltip("+ OBS");
         this.bttBtobs.addActionListener( this) ;
         this.bttBtobs.setFiresEvents(false);
         // The barcode image button is 121x59, from x=874 to 995 and y=540 to 599. Its bottom edge
         // leaves eight pixels above the footer strip at y=607.
         this.bttBt01 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f5e3eb19-7611-ce5f-a690-c695369edca6", "", context.GetTheme()) , 874, 540, 121, 59);
      			this.bttBt01.setTooltip("Códigos de Barra");
         this.bttBt01.addActionListener( this) ;
         this.bttBt01.setFiresEvents(false);
         // The bottom action row holds five 131x38 buttons at x=3, 143, 284, 424 and 565, a 140 or
         // 141 pixel pitch, all ending at y=599. Only this first one uses an image; the other four
         // show text captions.
         this.bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme()) , 3, 561, 131, 38);
      			this.bttBtf4.setTooltip("F4 - Consulta Produto");
         this.bttBtf4.addActionListener( this) ;
         this.bttBtf4.setFiresEvents(false);
         this.bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Etiquetas" , 143, 561, 131, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtf7.setTooltip("Etiquetas");
         this.bttBtf7.addActionListener( this) ;
         this.bttBtf7.setFiresEvents(false);
         this.bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Dados Adicionais" , 284, 561, 131, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtf9.setTooltip("F9 - Dados Adicionais");
         this.bttBtf9.addActionListener( this) ;
         this.bttBtf9.setFiresEvents(false);
         this.bttBtf10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F10 - Entrada no Estoque" , 424, 561, 131, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtf10.setTooltip("F10 - Entrada no Estoque");
         this.bttBtf10.addActionListener( this) ;
         this.bttBtf10.setFiresEvents(false);
         // The last button of the row spans 565 to 696, leaving the space up to the barcode button
         // at 874 empty.
         this.bttBtf12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Saida no Estoque" , 565, 561, 131, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttBtf12.setTooltip("F12 - Saida no Estoque");
         this.bttBtf12.addActionListener( this) ;
         this.bttBtf12.setFiresEvents(false);
         // The four shortcut buttons from here on are 5x5 pixels at y=617, which tucks them into
         // the bottom status strip. They exist for their "&" mnemonics, so Alt+D, Alt+X, Alt+S and
         // Alt+A trigger them from the keyboard. Changing the letter after "&" changes the
         // shortcut key.
         this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			// On a 5x5 button the caption cannot be read, so this single-letter tooltip, the
      			// same letter as the mnemonic, is the only readable text it carries.
      			this.bttButtonelement4.setTooltip("D");
         // Unlike most buttons on this screen, bttButtonelement4 never calls
         // setFiresEvents(false), and neither do bttButtonelement2 and bttBtn_delete. These three
         // keep the button's default event-firing behaviour.
         this.bttButtonelement4.addActionListener( this) ;
         // The four hidden buttons sit at x=389, 402, 412 and 423, inside the footer between the
         // unlabelled two-digit variable (ends at 368) and the "Data Dia" label (starts at 437).
         // Keep them within that gap if the footer is rearranged.
         this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener( this) ;
         this.bttButtonelement3.setFiresEvents(false);
         this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener( this) ;
         this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      			this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener( this) ;
         this.bttButtonelement1.setFiresEvents(false);
         // The logo gets no listener here and is left out of the focus list, so it is never a tab
         // stop. Its 140x53 box at y=3 ends at y=56, inside the 59-pixel header band.
         this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 53);
         // Label arguments after the text are alignment, background, foreground and font, followed
         // by position. The "(nn)" labels next to fields are numeric tags shown beside them.
         this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Produto"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 123, 89, 44, 13);
         // The "Status" label ends at x=898, three pixels before the active/inactive combo at 901.
         // That combo is 90 wide and ends at 991.
         this.lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Status"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 862, 89, 36, 13);
         // "Descrição Completa" starts at x=54 and is 113 wide, so it ends at 167 like the other
         // left-column labels.
         this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Descrição Completa"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 54, 111, 113, 13);
         // "Custo Utilizado" runs from 702 to 787, eight pixels before the cost-in-use combo at
         // x=795.
         this.lblC23a2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Custo Utilizado"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 702, 113, 85, 13);
         // The promotion banner is 196 wide at x=795, the same width and left edge as the
         // cost-in-use combo directly above it, so the two form one column. It differs from every
         // other label in alignment 2, a green background, white text, a 10-point font and the 2
         // passed before its position.
         this.lblPromocao = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "PRODUTO EM PROMOÇÃO !!!"  , 2, com.genexus.uifactory.UIFactory.getColor(0, 192, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 2, 795, 133, 196, 25);
         this.lblC14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Agrupador"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 109, 136, 58, 13);
         this.lblC14a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(14)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 383, 136, 22, 13);
         // This label uses Arial at height 14, where most labels use Microsoft Sans Serif at
         // height 13. It ends at x=572, just before the brand reference field at 577.
         this.lblC02 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Marca \\ Ref. (F4)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 486, 136, 86, 14);
         this.lblC02a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(02)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 722, 136, 22, 13);
         // "Grupo" at 133 plus 34 ends at 167, and the group combo starts at 175. This follows the
         // left-column rule, so the label and combo stay in line with the rows above.
         this.lblCgrp = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Grupo"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 133, 160, 34, 13);
         // "SubGrupo" ends at x=414, two pixels before the subgroup description variable at 416.
         this.lblCsgr = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "SubGrupo"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 358, 160, 56, 13);
         this.lblC24a1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "CMEmpGrd = "  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 890, 178, 77, 13);
         // The blue 0,0,255 text of the fiscal labels matches the border colour of the fiscal
         // frame rctRet01. This ties "(15)", "% ICMS", "S.T." and the other fiscal captions to
         // that frame.
         this.lblC15a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(15)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 633, 184, 20, 14);
         this.lblC15b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "% ICMS"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 529, 185, 43, 13);
         this.lblC15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "S.T."  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 179, 186, 24, 13);
         this.lblC30a1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Custo"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 799, 197, 32, 13);
         // "DADOS" and, further down, "FISCAIS" are 12-point navy labels stacked at y=198 and
         // y=232, both left of the vertical line at x=171. Together they read as one heading for
         // the fiscal frame.
         this.lblRet03 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "DADOS"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 90, 198, 58, 19);
         this.lblC30a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(30)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 949, 201, 22, 13);
         // The spaced-out caption is 150 wide from x=179, so it ends at 329. The base-reduction
         // field starts at 355.
         this.lblC15c = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "% R e d u ç ão Base ICMS"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 179, 208, 150, 13);
         this.lblC15d = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "% Icms Após Redução"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 446, 208, 126, 13);
         // "F6 - Recalcula" and "Custo Financeiro" below it are red labels placed inside the red
         // rectangle rctRet05. That rectangle spans x=655 to 756 and y=203 to 243.
         this.lblRet06 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "F6 - Recalcula"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 664, 209, 83, 13);
         // "Custo" at y=197 and "Utilizado" at y=212 form a two-line caption ending at about
         // x=832. It belongs to the cost field at 838, which sits between them vertically at
         // y=198.
         this.lblC30a2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Utilizado"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 783, 212, 49, 13);
         this.lblRet07 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Custo Financeiro"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 658, 224, 95, 13);
         this.lblC15e = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "% IPI"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 179, 230, 29, 13);
         this.lblC15f = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "% Frete"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 307, 230, 42, 13);
         this.lblC15h = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Unidade"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 415, 230, 47, 13);
         this.lblC15g = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "% ICMS ST"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 509, 230, 63, 13);
         this.lblC22a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(22)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 949, 231, 22, 13);
         // "FISCAIS" at 87 plus 63 ends at 150, under "DADOS" which ends at 148. Both stay left of
         // the vertical line at x=171.
         this.lblRet04 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "FISCAIS"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 232, 63, 19);
         this.lblC22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Dólar"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 806, 232, 30, 13);
         this.lblC15j = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "NCM"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 179, 253, 27, 13);
         // "Custo Médio" ends at 836, two pixels before the average-cost field at 838.
         this.lblC23a1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Custo Médio"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 766, 254, 70, 13);
         this.lblC16a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Fornecedor"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 104, 279, 64, 13);
         this.lblC16b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(F4)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 451, 279, 22, 13);
         this.lblC16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(16)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 478, 279, 22, 13);
         this.lblC29 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(29)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 949, 283, 22, 13);
         this.lblC29a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Custo Montagem"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 742, 285, 94, 13);
         // The cost row's captions alternate with its fields: "Preço custo" up to 167, the field,
         // the red "(Sem Impostos)" at 287, "Custo Financeiro" at 380, the second field, then
         // "(Com Impostos)" at 589.
         this.lblCcepro1cus = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Preço custo"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 99, 305, 68, 13);
         this.lblCsemimpostos = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(Sem Impostos)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 287, 305, 75, 14);
         this.lblC23 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Custo Financeiro"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 380, 305, 95, 13);
         this.lblCcomimpostos = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(Com Impostos)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 589, 305, 75, 14);
         this.lblC23a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(23)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 670, 305, 22, 13);
         this.lblC25b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Última Compra"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 755, 305, 81, 13);
         this.lblC25a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(25)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 949, 305, 22, 13);
         this.lblC27a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(27)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 286, 326, 22, 13);
         this.lblC34 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Margem"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 393, 326, 44, 13);
         this.lblC34a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(34)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 510, 326, 22, 13);
         this.lblC28 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Margem Real"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 549, 326, 74, 13);
         this.lblC28a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(28)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 716, 326, 22, 13);
         this.lblCcepromrgluc = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "% Margem lucro"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 327, 89, 13);
         this.lblC26a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Preço Promoção"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 743, 327, 93, 13);
         this.lblC26b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(26)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 949, 327, 22, 13);
         this.lblCprevda = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Preço venda"  , 1, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 55, 347, 112, 12);
         // "Vlr.Parcelado em " ends at x=444, and the installment count starts at 453. The
         // trailing space is part of the label text.
         this.lblC05_1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Vlr.Parcelado em "  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 344, 347, 100, 13);
         // "de" spans 513 to 527, between the installment count (ends at 494) and the installment
         // value (starts at 532).
         this.lblC05_2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "de"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 513, 348, 14, 13);
         this.lblC05a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(05)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 646, 348, 22, 13);
         this.lblC21 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Preço Gelado"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 759, 348, 77, 13);
         // This tag holds more text than the usual "(nn)" tags, so it is 48 pixels wide instead of
         // 22.
         this.lblC21a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(21) P52"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 949, 348, 48, 13);
         // "0+Enter" and " Calcula->" are red 7-point hints at x=4 on rows 349 and 363, left of
         // the price rows. Each is 12 pixels high, so the two lines stack without overlapping.
         this.lblCsemimpostos1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "0+Enter"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 7), false, 0, 4, 349, 32, 12);
         this.lblCsemimpostos2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , " Calcula->"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 7), false, 0, 4, 363, 42, 12);
         this.lblC28a1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Mrg Empresa"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 292, 368, 73, 13);
         this.lblCcomimpostos1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(Automático"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 836, 368, 58, 14);
         this.lblCcomimpostos2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "%)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 972, 368, 14, 14);
         this.lblC17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Estoque Filial"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 91, 370, 76, 13);
         this.lblC17a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(17)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 259, 370, 22, 13);
         this.lblC13_1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Estoque Mínimo"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 76, 392, 91, 13);
         this.lblC13_2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Máximo"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 323, 392, 42, 13);
         this.lblC13a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(13)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 452, 392, 22, 13);
         this.lblC17b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Estoque Geral"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 482, 392, 80, 13);
         // The caption is 181 wide from x=652, so it ends at 833. The price-change combo then
         // starts at 839.
         this.lblC23a3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Alterando Preço Venda Estoque"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 652, 392, 181, 13);
         // "(31)" at x=348 sits six pixels after the print-location combo ends at 342.
         this.lblC13a1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(31)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 348, 414, 22, 13);
         this.lblC13_3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Local Imprimir Recibo"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 45, 415, 122, 13);
         // The cost-code caption ends at 833, and its "(18)" tag is drawn at x=959, two pixels
         // after the field ends at 953.
         this.lblC18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Preço de Custo em Código na Etiqueta"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 614, 416, 219, 13);
         this.lblC18a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(18)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 959, 416, 22, 13);
         this.lblCcodbar = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Código de barra"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 77, 439, 90, 13);
         this.lblCcor = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cor"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 331, 439, 19, 13);
         this.lblCnro = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Número"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 495, 439, 43, 13);
         // The caption shows the attribute name "CEProPag" itself rather than a descriptive text.
         // It ends at x=833, six pixels before its 1-character field.
         this.lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "CEProPag"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 776, 439, 57, 13);
         this.lblC18c = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Imprimir Preço Etiqueta"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 702, 462, 131, 13);
         // This second "(18)" tag repeats the number used two rows up, so two different rows carry
         // the same numeric tag.
         this.lblC18b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(18)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 959, 462, 22, 13);
         // "Laboratório" is drawn in a 161-pixel box from x=6 that also ends at 167, and it is 12
         // pixels high like "Preço venda".
         this.lblClab = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Laboratório"  , 1, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 463, 161, 12);
         this.lblCqtdorc1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Quantidade Em Orçamento"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 331, 463, 151, 13);
         this.lblCqtdorc2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(33)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 569, 463, 22, 13);
         this.lblC19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Descrição Auxiliar"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 65, 488, 102, 13);
         this.lblC19a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(19)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 671, 488, 22, 13);
         this.lblC24a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Localização"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 765, 488, 68, 13);
         this.lblC24b = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(24)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 959, 488, 22, 13);
         this.lblC20a = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(20)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 488, 512, 22, 13);
         // This label is 156 wide from x=13, ending at 169, two pixels past the usual 167, and
         // still six pixels before the combo at 175.
         this.lblC20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Repres.\\Linha\\Marca ( F4 )"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 13, 513, 156, 13);
         this.lblCvct = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Vencimento"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 767, 514, 66, 13);
         this.lblC322 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(32)"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 742, 538, 22, 13);
         // "Código Produto Fracionado" spans 13 to 167 and lines up with the left column.
         this.lblCpf1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Código Produto Fracionado"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 13, 539, 154, 13);
         this.lblC321 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Classe"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 544, 539, 37, 13);
         // The footer labels at y=613 are 13 high, so they end at 626, inside the grey strip from
         // y=607 to 632. Each one ends a few pixels before the value it names, here 53 against 58.
         this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // "Programa" ends at x=898, seven pixels before the program-name field at 905.
         this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa"  , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The rectangles are created after every control. rctRectelement1 covers the header band
         // from y=0 to y=59, and rctRectelement2 covers the footer band from y=607 to y=632.
         this.rctRet05 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 655, 203, 101, 40, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         // Width 0 and height 94 make this rectangle a vertical line at x=171, running from y=178
         // to y=272.
         this.rctRet02 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 171, 178, 0, 94,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 0);
         // The footer strip spans x=2 to 1000, leaving two pixels on each side of the 1002-pixel
         // panel. Its 224,224,224 fill is the same grey used as the background of the footer
         // fields, so those fields blend into the strip. It passes 2 as its first argument, where
         // the framing rectangles pass 1.
         this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The header rectangle shares the footer's 2-to-1000 width and grey fill. The header
         // variable and the logo drawn on it therefore sit on the same colour.
         this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The fiscal frame spans x=67 to 763 and y=178 to 272, the same vertical range as the
         // line at x=171. That line splits the frame into the heading area and the input area. The
         // NCM field ends at y=270 and the red recalculation box at x=756, so both stay inside.
         this.rctRet01 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 67, 178, 696, 94, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 1);
         ((com.genexus.ui.GUIObject)this.edtCESgrCod).addContextAction( this, "BROWSE", this.context.GetMessage( "GXM_toolbrowsedata", "")) ;
      		// Tab and focus order follows this array, not the order the controls were created in.
      		// The hidden shortcut buttons bttButtonelement2 and bttButtonelement1 come before the
      		// Close button, and bttButtonelement4 and bttButtonelement3 come last. Every control
      		// built above must already exist when this line runs, so add any new control to this
      		// list after it is created, in the tab position it should have.
      		this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEProCod , edtavCmempnomfa , edtCEProDes , cmbCEProFlg , edtCEProDesCo , cmbavCmempcusutl , dynCEAgrCod , edtavCegrpcod , edtavCesgrcod , edtCEProFab , edtCESgrDes , dynCEGrpCod , edtavCesgrdes , edtCESgrCod , chkCEProPCN , edtavCmempgrd , cmbCEProSitTr , edtCEProPerAl , edtCEProCusUt , edtCEProPerRe , edtCEPro_PerA , edtCEProAlqIP , edtCEProPrcFr , edtCEProUnd , edtCEProAlqST , edtCEProCusDo , edtCEProNCM , edtCEProNCMDe , edtCEProCusMe , dynCEProCodFo , edtCEProMovVl , edtCEPro1Cus , edtCEProCusFi , edtCEProDta_U , edtCEProMrgIn , edtavCepromrg1atu , edtCEProMrgLu , edtCEProProVi , edtCEProPre1T , edtCEProQtdPa , edtCEProVlrPa , edtCEProPreGe , edtCMEmpCEMrg , edtavCeprofqtda , edtCEProMrgGe , edtavCalautprz , edtavPrcacrprz , edtavCeproestmi , edtavCeproestma , edtavCeproqtdatu , cmbCMEmpAltPr , cmbCEProImpLi , edtCEProPre_C , edtCEProCodBa , dynCEProCor , dynCEProNro , edtavCepropag , cmbCEProImpPr , dynCEProNomLa , edtavCeprofqtdorc , edtCEProObs , edtCEProLoc , dynCERepCod , edtCEProVct , edtCEProCPF , edtCEProCPFDe , edtCEProClaDe , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1 , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttBtn_first , bttBtn_previo , bttBtn_next , bttBtn_last , bttButtonelement7 , bttButtonelement6 , bttF2novo , bttBtnagr , bttButtoncontrol1 , bttBtncm , bttBtoutfor , bttBtlibvalor , bttBtnmrg2 , bttBtobs , bttBt01 , bttBtf4 , bttBtf7 , bttBtf9 , bttBtf10 , bttBtf12 , bttButtonelement4 , bttButtonelement3 });
      }

      #endregion
   }
}
