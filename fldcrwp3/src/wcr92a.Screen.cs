/*
 * Builds the whole window of the wcr92a workpanel in one pass. It creates a 1003 by 644 panel with
 * a header band of image buttons and a three-page tab control: the first page holds a 53-column
 * subfile grid, and the third holds NFE and ESTOQUE pairs of tax comboboxes and percentage edits.
 * Below the tabs come a framed block of selection fields, detail edits and combos, captioned
 * buttons, an error line and a footer band. Each edit, combobox and button, and the grid,
 * registers this workpanel as its focus, item or action listener, so user events come back to the
 * workpanel and not to the controls. Construction order matters: the panel comes first, each tab
 * page precedes the controls placed on it, and the subfile exists before the column lookups that
 * fill its combo and attach column listeners. The method ends by giving the focus manager an
 * explicit list that fixes keyboard order over all 62 focusable controls.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wcr92a : GXWorkpanel
   {
      /// <summary>
      /// Only creates, places and wires controls. It reads and writes none of the variables the
      /// controls are bound to, so whatever data the form shows has to be put there by other code.
      /// Every position below is an x, y, width, height box in the pixel space of GXPanel1.
      /// </summary>
      public override void screen() {
         // Every later control is parented to GXPanel1 or to a tab page inside it, so this has to
         // be created first. Its 0,0,1003,644 box is the space all coordinates below are laid out
         // in; for example the footer rectangle ends exactly at 619 + 25 = 644.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 644) ;
         // Colors appear in two forms: a single integer such as 11, 8, 5, 3, 0 or 15, and
         // three-integer RGB triples such as 224,224,224. The single value 8 set as the panel
         // foreground next is reused as the foreground of nearly every label, edit and grid cell
         // below.
         setIBackground(UIFactory.getColor(11)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96) ;
         GXPanel1.refreshFrame() ;
         // The only edit in the header band, which rctRectelement1 frames from y 1 to 59; its
         // 224,224,224 background equals that rectangle's fill. The GXEdit and its GUIObjectString
         // wrapper each get the same 156,17,360,27 box, so a move or resize must change both
         // copies. 40 is the field length, and the trailing string names the variable the wrapper
         // is tied to. Like every standalone edit and combobox here, it gets help id
         // HLP_WCR92A.htm, and it is the first entry of the focus list at the end of the method.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16),
            156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa") ;
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2) ;
         ((GUIObject) edtavCmempnomfa).addFocusListener(this) ;
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Left field of the framed block. Its label "Fornecedor Selecionado:" runs from 14 to 175
         // (14 + 161), just left of this field at 180. This field and the three that follow are
         // the only edits that pass int.MaxValue where the others pass a background color, and
         // they sit inside rctTxt4, which spans y 374 to 422.
         edtavCpclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9),
            180, 382, 251, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 180, 382, 251, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV132CPCliDes") ;
         ((GXEdit)((GUIObject) edtavCpclides).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCpclides).addFocusListener(this) ;
         ((GUIObject) edtavCpclides).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Right column of the framed block, placed after the "Grupo Selecionado:" label that ends
         // at 663 (536 + 127). At 216 wide it ends at 889; like edtavCpclides above it, it holds
         // plain CHAR text, here of up to 30 characters.
         edtavCegrpdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9),
            673, 382, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 673, 382, 216, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV133CEGrpDes") ;
         ((GXEdit)((GUIObject) edtavCegrpdes).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCegrpdes).addFocusListener(this) ;
         ((GUIObject) edtavCegrpdes).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // A GUIObjectInt with picture "ZZZZZZZZ9", so it holds up to nine digits. Its largest
         // value, 999,999,999, stays inside int's 2,147,483,647. The Z positions suppress leading
         // zeros while the final 9 always prints: 42 shows as "42" and 0 as "0". Its 0,0,255
         // foreground matches the "Número NFe XML:" label, which ends at 175 (57 + 118).
         edtavNumnf = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 9),
            180, 400, 69, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 180, 400, 69, 19, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 1, 9), false, "AV173NumNF") ;
         ((GXEdit)((GUIObject) edtavNumnf).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavNumnf).addFocusListener(this) ;
         ((GUIObject) edtavNumnf).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Same x, width and 30-character length as edtavCegrpdes, one row lower at y 400. Its
         // label "SubGrupo Selecionado:" starts at 514 and ends at 666, seven pixels before this
         // field. 400 + 17 = 417 keeps it inside the frame ending at 422.
         edtavCesgrdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9),
            673, 400, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 673, 400, 216, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV134CESgrDes") ;
         ((GXEdit)((GUIObject) edtavCesgrdes).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCesgrdes).addFocusListener(this) ;
         ((GUIObject) edtavCesgrdes).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // First detail row below the frame. The picture is empty, and the 50-character length
         // matches the grid's DscPro column. The box spans 134 to 732 (134 + 598), leaving room
         // for the "NCM" label at 748 and the NCM edit at 780 on the same row.
         edtavDscprodsp = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 1, 10),
            134, 428, 598, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 134, 428, 598, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), true, "AV48DscProDsp") ;
         ((GXEdit)((GUIObject) edtavDscprodsp).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavDscprodsp).addFocusListener(this) ;
         ((GUIObject) edtavDscprodsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Picture "99999999" prints every digit, so unlike the Z pictures it keeps leading zeros:
         // 1234 shows as "00001234". Its GUIObjectInt type, eight-digit length and picture are the
         // same as the grid's NCMNFe and NCMPro columns. The box ends at 846 (780 + 66), the right
         // edge shared by the detail rows.
         edtavNcmnfedsp = new GUIObjectInt(new GXEdit(8, "99999999", UIFactory.getFont("Courier New", 0, 9),
            780, 428, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 780, 428, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV73NCMNFeDsp") ;
         ((GXEdit)((GUIObject) edtavNcmnfedsp).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavNcmnfedsp).addFocusListener(this) ;
         ((GUIObject) edtavNcmnfedsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Second detail row at y 454, with the same horizontal span as edtavDscprodsp but a
         // 35-character length, which matches the grid's NomPro column. Its font style and size
         // differ from the row above: 0 and 9 here against 1 and 10.
         edtavNomprodsp = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9),
            134, 454, 598, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 134, 454, 598, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47NomProDsp") ;
         ((GXEdit)((GUIObject) edtavNomprodsp).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavNomprodsp).addFocusListener(this) ;
         ((GUIObject) edtavNomprodsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Twin of edtavNcmnfedsp one row lower. Both use the same box width, picture, font and
         // alignment value, so the two eight-digit values print in the same columns one above the
         // other.
         edtavNcmprodsp = new GUIObjectInt(new GXEdit(8, "99999999", UIFactory.getFont("Courier New", 0, 9),
            780, 454, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 780, 454, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV71NCMProDsp") ;
         ((GXEdit)((GUIObject) edtavNcmprodsp).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavNcmprodsp).addFocusListener(this) ;
         ((GUIObject) edtavNcmprodsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // A GUIObjectShort combobox whose three items carry the short values 0, 1 and 2 with
         // their display texts; the values, not the texts, fit the wrapper's short type. Besides
         // the focus listener it registers an item listener, so a new selection is reported to the
         // workpanel. The box ends at 295 (134 + 161), ten pixels before the "Agrupador" label at
         // 305.
         cmbavFatcnvdsp = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 134, 479, 161, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43FatCnvDsp") ;
         ((GXComboBox)((GUIObject) cmbavFatcnvdsp).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sem Fator Conversão");
         ((GXComboBox)((GUIObject) cmbavFatcnvdsp).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Fator Multiplicação");
         ((GXComboBox)((GUIObject) cmbavFatcnvdsp).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fator Divisão");
         ((GUIObject) cmbavFatcnvdsp).addFocusListener(this) ;
         ((GUIObject) cmbavFatcnvdsp).addItemListener(this);
         ((GUIObject) cmbavFatcnvdsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // A GUIObjectLong combobox that gets a single item here, value 0L with text "Empty". This
         // method adds no other entries, so any further choices come from code outside it. The
         // long type matches the grid's ten-digit CodAgr column, whose largest value,
         // 9,999,999,999, is beyond int's range. The box spans 371 to 846.
         cmbavCodagrdsp = new GUIObjectLong(new GXComboBox(GXPanel1), GXPanel1, 371, 480, 475, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV145CodAgrDsp") ;
         ((GXComboBox)((GUIObject) cmbavCodagrdsp).getGXComponent()).addItem(new java.lang.Long(0L), "Empty");
         ((GUIObject) cmbavCodagrdsp).addFocusListener(this) ;
         ((GUIObject) cmbavCodagrdsp).addItemListener(this);
         ((GUIObject) cmbavCodagrdsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Picture "ZZZZZZZZZ9.9999" allows ten integer and four decimal digits, and the length 15
         // counts those 14 digits plus the decimal point. The grid's QtdCnv column uses the same
         // picture and length, so a value that fits one fits the other.
         edtavQtdcnvdsp = new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont("Courier New", 0, 9),
            134, 507, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 507, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44QtdCnvDsp") ;
         ((GXEdit)((GUIObject) edtavQtdcnvdsp).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavQtdcnvdsp).addFocusListener(this) ;
         ((GUIObject) edtavQtdcnvdsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // A three-character field, the same length as the grid's UnCnv and UnLan columns. At 306
         // it follows the "Unidade" label, which ends at 301 (254 + 47), and it ends at 337, five
         // pixels before the "Aplicar &Fator" button at 342.
         edtavUncnvdsp = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9),
            306, 507, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 306, 507, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65UnCnvDsp") ;
         ((GXEdit)((GUIObject) edtavUncnvdsp).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavUncnvdsp).addFocusListener(this) ;
         ((GUIObject) edtavUncnvdsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Lot text of up to 10 characters, the same length as the grid's NumLote column. It is
         // placed at 457, after the "Lote" label that ends at 452 (427 + 25).
         edtavCpmov4lot = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9),
            457, 507, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 457, 507, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV233CPMov4Lot") ;
         ((GXEdit)((GUIObject) edtavCpmov4lot).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCpmov4lot).addFocusListener(this) ;
         ((GUIObject) edtavCpmov4lot).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Date edit with picture "99/99/9999", showing two, two and four digits. The length 8
         // counts only those digits, not the two separators. It sits after the "Fabricação" label,
         // which ends at 605 (542 + 63).
         edtavCpmov4fablot = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9),
            610, 507, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 610, 507, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV240CPMov4FabLot") ;
         ((GXEdit)((GUIObject) edtavCpmov4fablot).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCpmov4fablot).addFocusListener(this) ;
         ((GUIObject) edtavCpmov4fablot).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Built the same way as edtavCpmov4fablot. Its 80-pixel box from 766 ends at 846, the
         // common right edge of the detail block, six pixels before the button column at 852.
         edtavCpmov4vct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9),
            766, 507, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 766, 507, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV241CPMov4Vct") ;
         ((GXEdit)((GUIObject) edtavCpmov4vct).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCpmov4vct).addFocusListener(this) ;
         ((GUIObject) edtavCpmov4vct).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Widest field on the form: 989 pixels from x 9, so it ends at 998. It lies between the
         // last button row, which ends at 559 + 26 = 585, and the footer band starting at 619. Its
         // length of 100 is the largest of any edit on the panel except edtavPgmname's 129.
         edtavErrodsp = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 1, 12),
            9, 590, 989, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 9, 590, 989, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV16ErroDsp") ;
         ((GXEdit)((GUIObject) edtavErrodsp).getGXComponent()).setAlignment(2) ;
         ((GUIObject) edtavErrodsp).addFocusListener(this) ;
         ((GUIObject) edtavErrodsp).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // First footer field inside rctRectelement2 (y 619 to 644). Its 224,224,224 background
         // equals that rectangle's fill, and each of the other footer edits uses the same
         // background. It is a short with picture "ZZ9", so it shows 0 to 999, and 7 prints as
         // "7".
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9),
            60, 623, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 623, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec") ;
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavEc).addFocusListener(this) ;
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Same type and picture as edtavEc but 16 pixels high and with its own foreground triple.
         // Its label "Filial" covers 108 to 134, and the field starts at 138.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9),
            138, 623, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 623, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod") ;
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavFilcod).addFocusListener(this) ;
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Up to 10 characters, placed right after the "Usuário" label, which ends at 254 (211 +
         // 43).
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9),
            258, 623, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 623, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom") ;
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavUsunom).addFocusListener(this) ;
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Has no label of its own. Picture "Z9" limits it to 0 to 99, and it is the only footer
         // edit given alignment value 1.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9),
            350, 623, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 623, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1") ;
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavV1).addFocusListener(this) ;
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Length 129 is the largest on the form, although the box is only 88 pixels wide. It and
         // edtavToday are the only footer edits that pass true just before the last GXEdit flag;
         // the two ICMS percentage edits on the comparison page do the same.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9),
            908, 623, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 623, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV260Pgmname") ;
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavPgmname).addFocusListener(this) ;
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Bound to Gx_date, while every other control here is bound to an AV-prefixed name. Its
         // picture "99/99/99" keeps two digits per part, unlike the four-digit years of the lot
         // dates, but the length is still 8. It sits after the "Data Dia" label, which ends at 489
         // (439 + 50).
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8),
            494, 624, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 624, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavToday).addFocusListener(this) ;
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // First of four header image buttons at y 14, each 33 high, so they end at 47, inside the
         // 58-pixel band of rctRectelement1. The picture is looked up through context.GetImagePath
         // from an identifier and context.GetTheme(), so which image is shown depends on the
         // current theme. The tooltip is the only text the button carries.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttButtonelement1.setTooltip("ConfirmarNF");
         // Clicks go to this workpanel's action handling; the same addActionListener(this) pattern
         // recurs for the buttons below.
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The tooltip names a key, but this method sets up no key binding; only the click reaches
         // the workpanel, through the action listener. At 112 wide, from 770 to 882, this is the
         // widest header button.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Sits at 888 to 920; the close button that follows runs from 929 to 993, finishing the
         // header row inside the 1000-wide band.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Top of the right-hand column of captioned buttons. Each is at x 852 and 142 wide, so it
         // ends at 994, inside the 1003-pixel panel; from the top they sit at y 428, 460, 492, 527
         // and 559.
         bttBtn_aplicarcnv1 = UIFactory.getGXButton( GXPanel1 , "Salvar Valores", 852, 428, 142, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_aplicarcnv1.setTooltip("Salvar Valores");
         bttBtn_aplicarcnv1.addActionListener(this);
         bttBtn_aplicarcnv1.setFiresEvents(false);
         // Only the caption carries the &; the tooltip repeats the same text without it. The same
         // pattern recurs on "Aplicar &Fator".
         bttBtn_novo = UIFactory.getGXButton( GXPanel1 , "&Cadastrar Produto", 852, 460, 142, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_novo.setTooltip("Cadastrar Produto");
         bttBtn_novo.addActionListener(this);
         bttBtn_novo.setFiresEvents(false);
         bttBtn_pesq = UIFactory.getGXButton( GXPanel1 , "F4 - Pesquisa Produto", 852, 492, 142, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_pesq.setTooltip("F4 - Pesquisa Produto");
         bttBtn_pesq.addActionListener(this);
         bttBtn_pesq.setFiresEvents(false);
         // The left column starts with a 74-wide button at y 506, ending at 86, before the "Qtde"
         // label at 104. The two rows of 120-wide buttons below it at y 533 and 559 use x 12, 136
         // and 260, each starting four pixels after the previous one ends (12 + 120 = 132).
         bttBtnzerargrade = UIFactory.getGXButton( GXPanel1 , "Zerar Grade", 12, 506, 74, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtnzerargrade.setTooltip("Zerar Grade");
         bttBtnzerargrade.addActionListener(this);
         bttBtnzerargrade.setFiresEvents(false);
         // Sits in the quantity row between the unit edit, which ends at 337, and the "Lote" label
         // at 427. At 23 pixels it is shorter than the other captioned buttons, which are 26 high.
         bttBtn_aplicarcnv = UIFactory.getGXButton( GXPanel1 , "Aplicar &Fator", 342, 506, 80, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_aplicarcnv.setTooltip("Aplicar Fator");
         bttBtn_aplicarcnv.addActionListener(this);
         bttBtn_aplicarcnv.setFiresEvents(false);
         // The right column steps 32 pixels from 428 to 460 to 492, then 35 to reach this button
         // at 527. It ends at 553, six pixels before "F12 - Ler C. Barras" at 559.
         bttBtn_limpar = UIFactory.getGXButton( GXPanel1 , "F6 - Remover Associação", 852, 527, 142, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_limpar.setTooltip("F6 - Remover Associação");
         bttBtn_limpar.addActionListener(this);
         bttBtn_limpar.setFiresEvents(false);
         // The row at y 533 ends at 559, exactly where the next row starts, so the two button rows
         // touch with no gap.
         bttBtnlancargrade = UIFactory.getGXButton( GXPanel1 , "Lançar Grade", 12, 533, 120, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtnlancargrade.setTooltip("Lançar Grade");
         bttBtnlancargrade.addActionListener(this);
         bttBtnlancargrade.setFiresEvents(false);
         bttBtnconsultargrade = UIFactory.getGXButton( GXPanel1 , "Consultar Grade", 136, 533, 120, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtnconsultargrade.setTooltip("Consultar Grade");
         bttBtnconsultargrade.addActionListener(this);
         bttBtnconsultargrade.setFiresEvents(false);
         // Third button of row 533, at 260 to 380, leaving eight pixels before the wide button at
         // 388.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Repetir Margem", 260, 533, 120, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Repetir Margem");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The longest caption in the row, so this button is 247 wide (388 to 635). bttBtf7 in the
         // row below uses the same x and width, which keeps the two rows aligned column by column.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F8 - Manutenção de Referências do Fornecedor", 388, 533, 247, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F8 - Manutenção de Referências do Fornecedor");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // 643 + 201 = 844, which leaves an eight-pixel gap before the right column at 852.
         // bttButtonelement7 below reuses this box one row lower.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F9 - Associar Conforme Código Barras", 643, 533, 201, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F9 - Associar Conforme Código Barras");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Start of the last left-side row. 559 + 26 = 585, five pixels above the error line at
         // 590.
         bttBtnrecpre = UIFactory.getGXButton( GXPanel1 , "Recalcular Preço", 12, 559, 120, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtnrecpre.setTooltip("Recalcular Preço");
         bttBtnrecpre.addActionListener(this);
         bttBtnrecpre.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Copiar Código", 136, 559, 120, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Copiar Código");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "Conferência Via Leitor", 260, 559, 120, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("Conferência Via Leitor");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F10 - Dados Adicionais", 388, 559, 247, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F10 - Dados Adicionais");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Same x and width as bttButtonelement6 directly above it.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F11 - Novo Produto Automático", 643, 559, 201, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F11 - Novo Produto Automático");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Bottom of the right column, from 559 to 585, level with the last left-side row.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Ler C. Barras", 852, 559, 142, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Ler C. Barras");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // First of three 5 by 5 buttons in the footer band at y 629, at x 405, 415 and 426, too
         // small for their captions to be read. The & in each caption marks X, S and A as the
         // access letters, and the tooltips repeat those letters.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("X");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Placed ten pixels right of bttButtonelement4. In the focus list at the end it comes
         // before bttButtonelement2, and bttButtonelement4 comes last.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("S");
         bttButtonelement3.addActionListener(this);
         // Last of the tiny buttons; it ends at 431 (426 + 5), eight pixels before the "Data Dia"
         // label at 439.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("A");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // Created with an empty image source. At 5,3 and 140 by 52 it fills the left of the
         // header band up to 145, before the header field at 156. It gets no listener and is not
         // in the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
         // Labels pass int.MaxValue where a background color goes, as do the rectangles rctTxt4
         // and rctRectelement7 to 9. No label gets a listener or a place in the focus list, so
         // labels only display text.
         lblTxt1 = UIFactory.getLabel( GXPanel1, "Fornecedor Selecionado:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 14, 382, 161, 15);
         lblTxt2 = UIFactory.getLabel( GXPanel1, "Grupo Selecionado:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 536, 382, 127, 15);
         // Blue 0,0,255 like the text of edtavNumnf, which it names. 57 + 118 = 175 puts its right
         // edge five pixels before that field at 180.
         lblNronf = UIFactory.getLabel( GXPanel1, "Número NFe XML:", 0, int.MaxValue, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 57, 400, 118, 15);
         lblTxt3 = UIFactory.getLabel( GXPanel1, "SubGrupo Selecionado:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 514, 400, 152, 15);
         // The detail-row labels end at x 131 (14 + 117, 8 + 123, 20 + 111, 104 + 27), three
         // pixels before the fields' common x of 134. Each sits three or four pixels below its
         // field's y, for example 431 against 428, inside the 21-pixel edit height.
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Descrição no XML", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 14, 431, 117, 15);
         // Both "NCM" labels sit at x 748 and end at 775, five pixels before the NCM edits at 780.
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "NCM", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 748, 432, 27, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Descrição no Sistema", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 458, 123, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "NCM", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 748, 458, 27, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Fator de Conversão", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 20, 483, 111, 13);
         // Ends at 363 (305 + 58), eight pixels before cmbavCodagrdsp at 371.
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Agrupador", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 305, 483, 58, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Qtde", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 104, 511, 27, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Unidade", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 254, 511, 47, 13);
         // The three lot labels end at 452, 605 and 761, each just left of its edit at 457, 610
         // and 766.
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Lote", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 427, 511, 25, 13);
         lblLabelcontrol2 = UIFactory.getLabel( GXPanel1, "Fabricação", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 542, 511, 63, 13);
         lblLabelcontrol3 = UIFactory.getLabel( GXPanel1, "Vencimento", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 695, 511, 66, 13);
         // The footer labels at y 625 run left to right as Empresa, Filial, Usuário, Data Dia and
         // Programa, each just left of the footer edit it names. The stretch between 254 and 439
         // holds edtavUsunom, edtavV1 and the three tiny buttons.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 625, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 625, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 625, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 625, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 625, 53, 13);
         // Spans y 65 to 368 (65 + 303), between the header band and rctTxt4 at 374. It has to
         // exist before its pages, because each GXTabPage is constructed with it as owner.
         tctrlTp1 = new GXTabControl(this, GXPanel1, 6, 65, 989, 303, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), (int)(0), (int)(0), (int)(0), false);
         // Footer band from x 4 to 1002 and y 619 to 644. Its 224,224,224 fill matches the footer
         // edits' background. The leading 2 is also passed for rctRectelement1, while the frames
         // elsewhere pass 1.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 619, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Header band from y 1 to 59 across 1000 pixels, holding the logo, edtavCmempnomfa and
         // the four image buttons.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Frame around the two "Selecionado" rows, y 374 to 422. The four fields inside reach
         // only to 400 + 19 = 419.
         rctTxt4 = UIFactory.getGXRectangle( GXPanel1 , 1, 6, 374, 989, 48, int.MaxValue, UIFactory.getColor( 8), 1);
         // Created before the subfile because every grid column editor is parented to this page's
         // GXPanel. All three pages use the same 5,29,984,274 box, so they overlay one another
         // inside the tab control.
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Produtos", 5, 29, 984, 274, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), (int) (0), (int) (0));
         // The grid on the "Produtos" page follows, with 53 column definitions, each pairing a
         // bound variable with a header, colors, width and font. Two columns break the GXEdit
         // pattern: "Exige Montagem" uses a GXCheckBox in a string wrapper, and "CST PIS/COFINS
         // XML" uses a GXComboBox. The header "Margem Lucro" appears twice, at positions 14 and
         // 52, so a column can't be identified by its header text alone. In each definition the
         // editor, the wrapper and the column get one width, for example 33 three times for
         // "Item".
         wcr92a loadArgsOwner = this;
         // Both owner locals hold this, so the load and flow objects below are each given this
         // workpanel as owner; true is the subfile's third argument. Each column definition except
         // the last ends with true. In every definition the flag just before the variable name
         // equals the first of the two trailing flags, for example true and true for "Descrição do
         // Produto no XML" and false and false for "Item".
         wcr92a flowArgsOwner = this;
         // Assigning subGrid1 inside the argument stores the grid before addSubfile runs, and
         // every later lookup goes through that field. getColumn takes zero-based positions in the
         // array: 14 is AV166MrgLuc, 16 AV112PrePro, 28 AV117QtdPar and 45 AV212CSTPisCof. Column
         // 45's editor has to stay a GXComboBox for the cast that adds its items, the first of
         // which has an empty-string value. The grid itself gets action, focus and item listeners
         // and sorting on click; only columns 14, 16 and 28 get their own action and item
         // listeners. Inserting or removing a column shifts these indexes.
         this.addSubfile(subGrid1 = new GXSubfile(new WCR92A_load27(loadArgsOwner), new WCR92A_flow27(flowArgsOwner), true, new GXColumnDefinition[] {
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 33, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV27ItemNF"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 107, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV11ProFor"), "Referência - 1", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 125, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV14EANPro"), "C.Barras Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 257, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 257, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV13DscPro"), "Descrição do Produto no XML", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 115, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV12CodPro"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 107, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV59QtdComX"), "Qtde. NF", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 83, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 83, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV57QtdLanX"), "Qtde. Lançar", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "Z,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 115, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV168CustoNF"), "Custo NF", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 111, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 111, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV185VrDesNF"), "Desconto Unt. NF", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 106, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 106, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV227VlrDsp"), "Despesa Unt. NF", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 92, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV230VlrICMSST"), "Valor ICMS ST", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV245VlrIPI"), "Valor IPI", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV131CustoPro"), "Custo Unit. Atual", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV187CustoLiq"), "Custo Líq NF", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "Z,ZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 89, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV166MrgLuc"), "Margem Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 83, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV243MrgRel"), "Margem Real", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV112PrePro"), "Preço Venda", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV217PrePrz"), "Preço Prazo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 88, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 88, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV154EstoqueAtual"), "Estoque Atual", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV152CEProObs"), "Descrição Auxiliar", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV127MarcaRef"), "Marca/Ref", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 33, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV113CST_Automatico"), "CST", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 69, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV125CodGrupo"), "Grupo (F3)", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV126CodSubGrupo"), "SubGrupo (F3)", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 99, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 99, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV128CodFor"), "Fornecedor (F3)", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV222Frete"), "Valor Frete", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectString(new GXCheckBox(tpageTabpageelement1.getGXPanel(), "", "S", ""), null, 0, 0, 113, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV129Montagem"), "Exige Montagem", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 100, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV130VlrMontagem"), "Valor Montagem", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 82, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV117QtdPar"), "Qtd Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 107, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV116PreParcelado"), "Preço Parcelado", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(5, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 57, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV62UnCom"), "Un. NF", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 72, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV63UnLan"), "Un. Lançar", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV54VrCom"), "Unitário NF", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV55VrLan"), "Unit. Lancto.", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV56VrProd"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 54, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV15ErroTip"), "Erro Tip", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 318, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 318, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV36NomPro"), "Nome do Produto conforme Cadastro do Sistema GRID", UIFactory.getColor(8), UIFactory.getColor(15), 318, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "99999999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 55, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV69NCMPro"), "NCMPro", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 53, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV41FatCnv"), "Fat Cnv", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 51, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 51, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV66UnCnv"), "Un Cnv", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV42QtdCnv"), "Qtd Cnv", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "99999999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 59, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV74NCMNFe"), "NCMNFe", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 67, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV146CodAgr"), "Agrupador", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(13, "@!", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 72, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV200CodMS"), "ANVISA", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 115, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV198ANVISA"), "ANVISA XML", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel(), false), null, 0, 0, 763, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV212CSTPisCof"), "CST PIS/COFINS XML", UIFactory.getColor(8), UIFactory.getColor(15), 763, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 81, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV213PerPIS"), "Per.PIS XML", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 85, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV214PerCOF"), "Per.COF XML", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 63, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV237NumLote"), "Num Lote", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 61, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV238FabLote"), "Fab Lote", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 61, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV239ValLote"), "Val Lote", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         	new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 34, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 34, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV253PCN"), "PCN", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         	new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Arial", 1, 8),
         	10, 10, 89, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV257MargemLucro"), "Margem Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}
         , 14, 18, tpageTabpageelement1.getGXPanel(), 13, 10, 957, 256, 16));
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("", "Nenhum CST selecionado");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("01", "01 - Operação Tributável com Alíquota Básica");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("02", "02 - Operação Tributável com Alíquota Diferenciada");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("03", "03 - Operação Tributável com Alíquota por Unidade de Medidade Produto");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("04", "04 - Operação Tributável Monofásica - Revenda a Alíquota Zero");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("05", "05 - Operação Tributável por Substituição Tributária");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("06", "06 - Operação Tributável a Alíquota Zero");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("07", "07 - Operação Isenta da Contribuição");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("08", "08 - Operação sem Incidência daContribuição");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("09", "09 - Operação com Suspensão da Contribuição");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("49", "49 - Outras Operações de Saída");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("50", "50 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("51", "51 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Não Tributada noMercado Interno");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("52", "52 - Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("53", "53 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas noMercado Interno");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("54", "54 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("55", "55 - Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("56", "56 - Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas noMercado Interno, e de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("60", "60 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("61", "61 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("62", "62 - Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("63", "63 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("64", "64 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no MercadoInterno e de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("65", "65 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("66", "66 - Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("67", "67 - Crédito Presumido - OutrasOperações");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("70", "70 - Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("71", "71 - Operação de Aquisição com Isenção");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("72", "72 - Operação de Aquisição com Suspensão");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("73", "73 - Operação de Aquisição a Alíquota Zero");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("74", "74 - Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("75", "75 - Operação de Aquisição por Substituição Tributária");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("98", "98 - Outras Operações de Entrada");
         ((GXComboBox) ((GXSubfileBase) subGrid1).getColumn(45).getGXComponent()).addItem("99", "99 - Outras Operações");
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         ((GXSubfileBase) subGrid1).addItemListener(this);
         ((GXSubfileBase) subGrid1).getColumn(14).addActionListener(this);
         ((GXSubfileBase) subGrid1).getColumn(14).addItemListener(this);
         ((GXSubfileBase) subGrid1).getColumn(16).addActionListener(this);
         ((GXSubfileBase) subGrid1).getColumn(16).addItemListener(this);
         ((GXSubfileBase) subGrid1).getColumn(28).addActionListener(this);
         ((GXSubfileBase) subGrid1).getColumn(28).addItemListener(this);
         // The doubled backslash is a C# escape, so the tab caption reads Legenda\Ajuda. This
         // method places no controls on this page.
         tpageTabpageelement2 = new GXTabPage(tctrlTp1, "Legenda\\Ajuda", 5, 29, 984, 274, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), (int) (0), (int) (0));
         // Has to exist before the fourteen tax controls below, which are all parented to its
         // GXPanel. Its caption mentions F2, but no key handling is wired in this method.
         tpageTabpageelement3 = new GXTabPage(tctrlTp1, "Comparativo Produto NFE x Produto do Estoque (F2)", 5, 29, 984, 274, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), (int) (0), (int) (0));
         // Top of four CST comboboxes with identical content, 23 string codes from "50" to "99",
         // laid out as NFE and ESTOQUE rows for COFINS and then PIS. Unlike the grid's CST column,
         // none of these four offers an empty-value entry. The 679-wide box from 247 ends at 926,
         // inside rctRectelement6 (x 6 to 975), which frames this row and the next.
         cmbavCeprocsecof_nfe = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 8, 679, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV92CEProCSECof_NFE") ;
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("50", "50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("51", "51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("52", "52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("53", "53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("54", "54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("55", "55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("56", "56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("60", "60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("61", "61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("62", "62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("63", "63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("64", "64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("65", "65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("66", "66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("67", "67 Crédito Presumido - OutrasOperações");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("70", "70 Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("71", "71 Operação de Aquisição com Isenção");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("72", "72 Operação de Aquisição com Suspensão");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("73", "73 Operação de Aquisição a Alíquota Zero");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("74", "74 Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("75", "75 Operação de Aquisição por Substituição Tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("98", "98 Outras Operações de Entrada");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_nfe).getGXComponent()).addItem("99", "99 Outras Operações");
         ((GUIObject) cmbavCeprocsecof_nfe).addFocusListener(this) ;
         ((GUIObject) cmbavCeprocsecof_nfe).addItemListener(this);
         ((GUIObject) cmbavCeprocsecof_nfe).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // ESTOQUE counterpart of cmbavCeprocsecof_nfe, 22 pixels lower at y 30 with the same
         // items, which places the two COFINS codes one above the other. The "ESTOQUE" label at
         // 181,33 marks the row.
         cmbavCeprocsecof_pro = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 30, 679, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV95CEProCSECof_Pro") ;
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("50", "50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("51", "51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("52", "52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("53", "53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("54", "54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("55", "55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("56", "56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("60", "60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("61", "61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("62", "62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("63", "63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("64", "64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("65", "65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("66", "66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("67", "67 Crédito Presumido - OutrasOperações");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("70", "70 Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("71", "71 Operação de Aquisição com Isenção");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("72", "72 Operação de Aquisição com Suspensão");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("73", "73 Operação de Aquisição a Alíquota Zero");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("74", "74 Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("75", "75 Operação de Aquisição por Substituição Tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("98", "98 Outras Operações de Entrada");
         ((GXComboBox)((GUIObject) cmbavCeprocsecof_pro).getGXComponent()).addItem("99", "99 Outras Operações");
         ((GUIObject) cmbavCeprocsecof_pro).addFocusListener(this) ;
         ((GUIObject) cmbavCeprocsecof_pro).addItemListener(this);
         ((GUIObject) cmbavCeprocsecof_pro).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // The PIS pair begins at y 60, inside rctRectelement5 (y 56 to 105). Items, width and
         // listeners repeat the COFINS pair.
         cmbavCeprocsepis_nfe = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 60, 679, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV91CEProCSEPis_NFE") ;
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("50", "50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("51", "51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("52", "52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("53", "53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("54", "54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("55", "55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("56", "56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("60", "60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("61", "61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("62", "62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("63", "63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("64", "64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("65", "65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("66", "66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("67", "67 Crédito Presumido - OutrasOperações");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("70", "70 Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("71", "71 Operação de Aquisição com Isenção");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("72", "72 Operação de Aquisição com Suspensão");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("73", "73 Operação de Aquisição a Alíquota Zero");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("74", "74 Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("75", "75 Operação de Aquisição por Substituição Tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("98", "98 Outras Operações de Entrada");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_nfe).getGXComponent()).addItem("99", "99 Outras Operações");
         ((GUIObject) cmbavCeprocsepis_nfe).addFocusListener(this) ;
         ((GUIObject) cmbavCeprocsepis_nfe).addItemListener(this);
         ((GUIObject) cmbavCeprocsepis_nfe).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // ESTOQUE side of the PIS pair at y 82; 82 + 20 = 102 keeps it inside the frame that ends
         // at 105.
         cmbavCeprocsepis_pro = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 82, 679, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV96CEProCSEPis_Pro") ;
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("50", "50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("51", "51 Operação com Direito a Crédito ? Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("52", "52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("53", "53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("54", "54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("55", "55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("56", "56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("60", "60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("61", "61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("62", "62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("63", "63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("64", "64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("65", "65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("66", "66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("67", "67 Crédito Presumido - OutrasOperações");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("70", "70 Operação de Aquisição sem Direito a Crédito");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("71", "71 Operação de Aquisição com Isenção");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("72", "72 Operação de Aquisição com Suspensão");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("73", "73 Operação de Aquisição a Alíquota Zero");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("74", "74 Operação de Aquisição sem Incidência da Contribuição");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("75", "75 Operação de Aquisição por Substituição Tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("98", "98 Outras Operações de Entrada");
         ((GXComboBox)((GUIObject) cmbavCeprocsepis_pro).getGXComponent()).addItem("99", "99 Outras Operações");
         ((GUIObject) cmbavCeprocsepis_pro).addFocusListener(this) ;
         ((GUIObject) cmbavCeprocsepis_pro).addItemListener(this);
         ((GUIObject) cmbavCeprocsepis_pro).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // A separate code list from the four above: eleven two-character codes from "00" to "90".
         // At 305 wide it ends at 552, inside the narrower rctRectelement4 (x 6 to 562), which
         // leaves room for the percentage boxes starting at 577.
         cmbavCeprocst_nfe = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 111, 305, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV77CEProCST_NFE") ;
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("00", "00 - Tributada Integralmente");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("10", "10 - Tributada e com cobrançado ICMS por substituição tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("20", "20 - Com redução de base de cálculo");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("30", "30 - Isenta ou não tributada e com cobrança do ICMS por substituição");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("40", "40 - Isenta");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("41", "41 - Não tributada");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("50", "50 - Suspensão");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("51", "51 - Diferimento");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("60", "60 - ICMS cobrado anteriormente por substituição tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("70", "70 - Com redução de base de cálculo e cobrança do ICMS por substituição");
         ((GXComboBox)((GUIObject) cmbavCeprocst_nfe).getGXComponent()).addItem("90", "90 - Outras");
         ((GUIObject) cmbavCeprocst_nfe).addFocusListener(this) ;
         ((GUIObject) cmbavCeprocst_nfe).addItemListener(this);
         ((GUIObject) cmbavCeprocst_nfe).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // ESTOQUE side of the CST pair at y 133, with the same eleven items; 133 + 19 = 152 stays
         // inside rctRectelement4, which ends at 107 + 49 = 156.
         cmbavCeprocst_pro = new GUIObjectString(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 133, 305, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV97CEProCST_PRO") ;
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("00", "00 - Tributada Integralmente");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("10", "10 - Tributada e com cobrançado ICMS por substituição tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("20", "20 - Com redução de base de cálculo");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("30", "30 - Isenta ou não tributada e com cobrança do ICMS por substituição");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("40", "40 - Isenta");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("41", "41 - Não tributada");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("50", "50 - Suspensão");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("51", "51 - Diferimento");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("60", "60 - ICMS cobrado anteriormente por substituição tributária");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("70", "70 - Com redução de base de cálculo e cobrança do ICMS por substituição");
         ((GXComboBox)((GUIObject) cmbavCeprocst_pro).getGXComponent()).addItem("90", "90 - Outras");
         ((GUIObject) cmbavCeprocst_pro).addFocusListener(this) ;
         ((GUIObject) cmbavCeprocst_pro).addItemListener(this);
         ((GUIObject) cmbavCeprocst_pro).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // First of three percentage columns. Each is a 121-wide box drawn by rctRectelement7 to 9
         // at x 577, 712 and 847, from y 126 to 194, with the NFE edit at y 149 and its ESTOQUE
         // twin at 171. Picture "ZZ9.9999" gives three integer and four decimal digits, 0 to
         // 999.9999, and the length 8 counts the point.
         edtavCepropeecof_nfe = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9),
            630, 149, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 630, 149, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV81CEProPeECof_NFE") ;
         ((GXEdit)((GUIObject) edtavCepropeecof_nfe).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCepropeecof_nfe).addFocusListener(this) ;
         ((GUIObject) edtavCepropeecof_nfe).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Middle box at 712. This edit runs from 765 to 831 (765 + 66), inside the box edge at
         // 833 (712 + 121).
         edtavCepropeepis_nfe = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9),
            765, 149, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 765, 149, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV80CEProPeEPis_NFE") ;
         ((GXEdit)((GUIObject) edtavCepropeepis_nfe).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCepropeepis_nfe).addFocusListener(this) ;
         ((GUIObject) edtavCepropeepis_nfe).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Picture "ZZ9.99" keeps two decimals, unlike the four-decimal PIS and COFINS
         // percentages, so 18.5 shows as "18.50". 912 + 52 = 964, inside the box that ends at 968.
         edtavCeproperaliicm_nfe = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9),
            912, 149, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 912, 149, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV78CEProPerAliIcm_NFE") ;
         ((GXEdit)((GUIObject) edtavCeproperaliicm_nfe).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCeproperaliicm_nfe).addFocusListener(this) ;
         ((GUIObject) edtavCeproperaliicm_nfe).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Offers the short values 0, 1 and 2. It shares rctRectelement3 (y 158 to 207) with its
         // ESTOQUE twin at y 184.
         cmbavCeproorg_nfe = new GUIObjectShort(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 160, 305, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV79CEProOrg_NFE") ;
         ((GXComboBox)((GUIObject) cmbavCeproorg_nfe).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Nacional");
         ((GXComboBox)((GUIObject) cmbavCeproorg_nfe).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Estrangeira - Importação direta");
         ((GXComboBox)((GUIObject) cmbavCeproorg_nfe).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Estrangeira - Adquirida no mercado interno");
         ((GUIObject) cmbavCeproorg_nfe).addFocusListener(this) ;
         ((GUIObject) cmbavCeproorg_nfe).addItemListener(this);
         ((GUIObject) cmbavCeproorg_nfe).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // ESTOQUE row of the COFINS percentage. Its x of 631 is one pixel right of the NFE edit
         // at 630; the PIS and ICMS pairs use the same x for both rows.
         edtavCepropeecof_pro = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9),
            631, 171, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 631, 171, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV99CEProPeECof_PRO") ;
         ((GXEdit)((GUIObject) edtavCepropeecof_pro).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCepropeecof_pro).addFocusListener(this) ;
         ((GUIObject) edtavCepropeecof_pro).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Same box and picture as edtavCepropeepis_nfe, 22 pixels lower.
         edtavCepropeepis_pro = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9),
            765, 171, 66, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 765, 171, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV100CEProPeEPis_PRO") ;
         ((GXEdit)((GUIObject) edtavCepropeepis_pro).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCepropeepis_pro).addFocusListener(this) ;
         ((GUIObject) edtavCepropeepis_pro).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Same two-decimal picture as edtavCeproperaliicm_nfe; 171 + 21 = 192 still fits the box
         // that ends at 194.
         edtavCeproperaliicm_pro = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9),
            912, 171, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 912, 171, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV101CEProPerAliIcm_PRO") ;
         ((GXEdit)((GUIObject) edtavCeproperaliicm_pro).getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCeproperaliicm_pro).addFocusListener(this) ;
         ((GUIObject) edtavCeproperaliicm_pro).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Same three short values as cmbavCeproorg_nfe; 184 + 19 = 203 stays inside
         // rctRectelement3, which ends at 207.
         cmbavCeproorg_pro = new GUIObjectShort(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 247, 184, 305, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV98CEProOrg_PRO") ;
         ((GXComboBox)((GUIObject) cmbavCeproorg_pro).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Nacional");
         ((GXComboBox)((GUIObject) cmbavCeproorg_pro).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Estrangeira - Importação direta");
         ((GXComboBox)((GUIObject) cmbavCeproorg_pro).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Estrangeira - Adquirida no mercado interno");
         ((GUIObject) cmbavCeproorg_pro).addFocusListener(this) ;
         ((GUIObject) cmbavCeproorg_pro).addItemListener(this);
         ((GUIObject) cmbavCeproorg_pro).getGXComponent().setHelpId("HLP_WCR92A.htm");
         // Section titles at x 12 use font size 12, larger than the size-8 "NFE" and "ESTOQUE" row
         // markers. Those markers, at 216 and 181, both end at 240 (216 + 24, 181 + 59), seven
         // pixels left of the combos at 247.
         lblC33 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "CST COFINS - Entrada", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 12, 10, 171, 19);
         lblC34 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "NFE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 216, 11, 24, 13);
         lblC35 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "ESTOQUE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 181, 33, 59, 13);
         lblC38 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "CST PIS - Entrada", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 12, 62, 136, 19);
         lblC36 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "NFE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 216, 63, 24, 13);
         lblC37 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "ESTOQUE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 181, 85, 59, 13);
         // Title of the CST rows, placed at y 112 inside rctRectelement4, level with
         // cmbavCeprocst_nfe at 111.
         lblC51 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "CST DE VENDA", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 12, 112, 121, 19);
         lblC39 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "NFE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 216, 114, 24, 13);
         // Header of the COFINS percentage box, on the box's left edge and width (577, 121) at y
         // 127. The 2 passed before the colors and the real background triples set the three
         // percentage headers apart from the other labels.
         lblC52 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "% Entrada COFINS", 2, UIFactory.getColor( 128, 128, 128), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 577, 127, 121, 19);
         lblC53 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "% Entrada PIS", 2, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 712, 127, 121, 19);
         lblC54 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "% ICMS VENDA", 2, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 847, 127, 121, 19);
         lblC40 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "ESTOQUE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 181, 136, 59, 13);
         // The "Nfe" markers end at 628, 763 and 905 (608 + 20, 743 + 20, 885 + 20), each just
         // left of its NFE percentage edit at 630, 765 and 912.
         lblC44 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Nfe", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 608, 153, 20, 13);
         lblC55 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Nfe", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 743, 153, 20, 13);
         lblC58 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Nfe", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 885, 153, 20, 13);
         lblC42 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "NFE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 216, 160, 24, 13);
         lblC50 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "ORIGEM", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 12, 163, 64, 19);
         // The "Estoque" markers end at 628, 763 and 905 (582 + 46, 717 + 46, 859 + 46), so they
         // line up on the right with the "Nfe" markers above them.
         lblC45 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Estoque", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 582, 175, 46, 13);
         lblC56 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Estoque", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 717, 175, 46, 13);
         lblC59 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Estoque", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 859, 175, 46, 13);
         lblC43 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "ESTOQUE", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 181, 181, 59, 13);
         // Created after the controls they frame. Each 121 by 68 box spans y 126 to 194 and
         // encloses its header label and both edits; the lower edits end at 171 + 21 = 192.
         rctRectelement9 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 847, 126, 121, 68, int.MaxValue, UIFactory.getColor( 8), 1);
         rctRectelement8 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 712, 126, 121, 68, int.MaxValue, UIFactory.getColor( 8), 1);
         rctRectelement7 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 577, 126, 121, 68, int.MaxValue, UIFactory.getColor( 8), 1);
         // Frames the COFINS pair from y 5 to 54 across x 6 to 975. Its single-value fill and last
         // argument of 2 differ from the 224,224,224 fill and 1 used by the bands on the main
         // panel.
         rctRectelement6 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 6, 5, 969, 49, UIFactory.getColor( 0), UIFactory.getColor( 8), 2);
         rctRectelement5 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 6, 56, 969, 49, UIFactory.getColor( 3), UIFactory.getColor( 8), 2);
         // The CST and ORIGEM frames are 556 wide and end at 562, short of the percentage boxes at
         // 577. The COFINS and PIS frames above run the full 969.
         rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 6, 107, 556, 49, UIFactory.getColor( 128, 128, 255), UIFactory.getColor( 8), 2);
         rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 6, 158, 556, 49, UIFactory.getColor( 0, 0, 255), UIFactory.getColor( 8), 2);
         // Fixes keyboard order over 62 controls. Each edit, combobox and button created here
         // appears once, along with the grid, while labels, rectangles, the logo image and the tab
         // pages are left out. The order follows neither creation nor layout: after the header
         // field come the grid and the fourteen comparison-page controls, then the remaining
         // fields from top to bottom, then the buttons, starting with bttButtonelement3 and
         // bttButtonelement2 and ending with bttButtonelement4. A control added to the form needs
         // an entry here to join this sequence.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 this.subGrid1 ,
                 cmbavCeprocsecof_nfe ,
                 cmbavCeprocsecof_pro ,
                 cmbavCeprocsepis_nfe ,
                 cmbavCeprocsepis_pro ,
                 cmbavCeprocst_nfe ,
                 cmbavCeprocst_pro ,
                 edtavCepropeecof_nfe ,
                 edtavCepropeepis_nfe ,
                 edtavCeproperaliicm_nfe ,
                 cmbavCeproorg_nfe ,
                 edtavCepropeecof_pro ,
                 edtavCepropeepis_pro ,
                 edtavCeproperaliicm_pro ,
                 cmbavCeproorg_pro ,
                 edtavCpclides ,
                 edtavCegrpdes ,
                 edtavNumnf ,
                 edtavCesgrdes ,
                 edtavDscprodsp ,
                 edtavNcmnfedsp ,
                 edtavNomprodsp ,
                 edtavNcmprodsp ,
                 cmbavFatcnvdsp ,
                 cmbavCodagrdsp ,
                 edtavQtdcnvdsp ,
                 edtavUncnvdsp ,
                 edtavCpmov4lot ,
                 edtavCpmov4fablot ,
                 edtavCpmov4vct ,
                 edtavErrodsp ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttBtn_aplicarcnv1 ,
                 bttBtn_novo ,
                 bttBtn_pesq ,
                 bttBtnzerargrade ,
                 bttBtn_aplicarcnv ,
                 bttBtn_limpar ,
                 bttBtnlancargrade ,
                 bttBtnconsultargrade ,
                 bttButtonelement9 ,
                 bttButtonelement8 ,
                 bttButtonelement6 ,
                 bttBtnrecpre ,
                 bttButtoncontrol1 ,
                 bttBtf8 ,
                 bttBtf7 ,
                 bttButtonelement7 ,
                 bttButtonelement5 ,
                 bttButtonelement4
             });
      }
   }
}
