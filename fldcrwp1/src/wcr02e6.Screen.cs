/*
 * Builds the whole window of the wcr02e6 work panel in one pass. It lays out a header strip with
 * image buttons, a search field, a 30-column client grid, a block of detail fields under the grid,
 * a row of action buttons and a status bar strip. Every control is placed on GXPanel1 at fixed
 * pixel coordinates and registers this panel as its focus, action or item listener, so all user
 * events come back to the same object. Grid rows come from WCR02E6_load68 and WCR02E6_flow68, both
 * built with this panel. The order of steps matters: the panel must exist before any control names
 * it as parent, the subfile must be added before its combo columns get items, and every control
 * field must be assigned before the focus list is built at the end.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Procedure;
using System.Data.SqlClient;
using GeneXus.Data;
namespace GeneXus.Programs {
    public partial class wcr02e6 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Only creates, places and wires controls; it reads no data. Each control goes into a field
      /// of this partial class rather than a local variable, so it stays reachable after the method
      /// returns. The only locals are the loader, flow, flag and the two arrays, which are handed
      /// over to the subfile and the focus manager.
      /// </summary>
      public override void screen() {
         // The panel is 1003 by 614 pixels, and every coordinate given to the controls below is
         // relative to it. The status bar rectangle, for example, starts at y 589 and is 25 high,
         // so it ends at 614, exactly on the bottom edge. A control moved past these bounds would
         // be clipped.
         GXPanel1 = new com.genexus.ui.GXPanel ( this, 0, 0, 1003, 614);
         // Background and foreground colours are set on the work panel itself, before any child
         // control exists, so they apply to the area that no control or rectangle covers.
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         // The layout is declared at 96 by 96 pixels per inch. All the fixed pixel sizes and
         // positions that follow are written for that density.
         GXPanel1.setPixelsPerInch(96, 96);
         // The frame is refreshed once here, after the resolution is set and before any control is
         // added to GXPanel1.
         GXPanel1.refreshFrame();
         // The first GXEdit argument is the maximum input length, and "@!" forces upper case. Here
         // that means up to 40 upper-case characters for AV39CMEmpNomFa.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV39CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // This field holds the search text typed by staff. The labels at the foot of the grid
         // describe its syntax: a leading % searches anywhere in the name, and NOME%SOBRENOME
         // searches by first name and then surname. Its 35-character limit matches the client name
         // column A502CRCliDes, so a typed name is never cut shorter than a stored one.
         edtavClides = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 188, 101, 676, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 188, 101, 676, 28, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "AV23Clides");
         ((com.genexus.ui.GXEdit)edtavClides.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavClides).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavClides.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // workpanel and subfileOwner both refer to this same instance. The subfile is registered
         // through one and stored in the subSf1 field of the other, so both steps act on this
         // panel.
         wcr02e6 workpanel = this;
         wcr02e6 subfileOwner = this;
         // The loader is built with this panel and is passed as the first argument to GXSubfile,
         // together with flow. It is the only object this method hands to the grid for producing
         // rows.
         WCR02E6_load68 loader = new WCR02E6_load68( this);
         // Like the loader, the flow object receives this panel, so both helpers work against the
         // same instance that owns subSf1.
         WCR02E6_flow68 flow = new WCR02E6_flow68( this);
         // subfileFlag stays false and is passed unchanged as the third GXSubfile argument. No
         // other code in this method reads it.
         bool subfileFlag = false;
         // The array length must equal the number of columns filled below, 0 through 29. A shorter
         // array throws on assignment. A longer one leaves null column definitions that are passed
         // straight to GXSubfile.
         com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[30];
         // The selection checkbox stores "S" when ticked and an empty string when cleared. Any
         // code that reads AV58Sel therefore compares against "S", not a boolean. It is one of
         // only two columns created editable, next to the characteristic combo in column 4.
         columns[0] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "", (Object)"S", (Object)""), (com.genexus.ui.GXPanel) null, 0, 0, 40, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV58Sel"), "", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 40, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Every column definition follows one pattern: a wrapped control, the header text, two
         // header colours, the width, a header font and two final flags. The width is given twice,
         // once for the control and once for the column, and the two values are equal in all 30
         // definitions. Keep them equal when resizing a column. Here the client name has 35
         // upper-case characters, the same length and picture as the search field edtavClides.
         columns[1] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 235, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 235, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A502CRCliDes"), "Cliente", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 235, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The numbers in parentheses in the headers do not follow the array index. Column 2 is
         // "(02)" and column 3 is "(03)", but column 4 is "(01)", and from column 5 on each header
         // is one lower than its index, up to "(28)" at index 29. Column 1 has no number, and
         // column 0 has no header text.
         columns[2] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3181CRCliFan"), "Apelido (02)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 182, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The code column uses a 14-digit picture. "ZZZZZZZZZZZZZ9" suppresses leading zeros but
         // always shows the last digit, so code 0 displays as "0" and not as blank.
         columns[3] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectLong ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A511CRCliCod"), "Código (03)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // This column is a combo bound to AV84CRCrtCod. Its only fixed item, added after the
         // subfile is built, is 0 shown as "Empty". Any other entries must come from elsewhere
         // before a row can show a named characteristic.
         columns[4] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false)  , (com.genexus.ui.GXPanel) null, 0, 0, 113, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV84CRCrtCod"), "Caracteristica (01)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 113, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // The branch code uses "ZZ9" on a short, so three digits, 0 to 999, fit. A value of 1000
         // or more does not fit the picture.
         columns[5] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 61, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3235CRCliFilCo"), "Filial (04)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 61, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // This column has an empty picture, unlike most string columns, which use "@!". Its 15
         // characters are therefore shown as stored, without upper-case forcing. It is bound to
         // AV40Conceito, while the neighbouring columns bind A-prefixed names.
         columns[6] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 85, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV40Conceito"), "Conceito (05)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 85, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The credit value is edited as a decimal with two places and thousands separators. With
         // this picture the largest value shown is 999,999,999.99. Larger stored values do not fit
         // the mask.
         columns[7] = new com.genexus.ui.GXColumnDefinition ( new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 126, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3312CRCliVlrCr"), "Valor do Crédito (06)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 126, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // At 60 characters and 307 pixels, this is the longest and widest column. It is a VARCHAR
         // with the same length as the detail field edtavCrclirazsoc, so a value shown in one fits
         // the other.
         columns[8] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 307, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3216CRCliRazSo"), "Razão Social (07)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 307, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The column is 126 pixels wide for a three-digit "ZZ9" value. The width comes from the
         // header text, which is much longer than the data.
         columns[9] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 126, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa (08)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 126, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // This uses the same picture as the credit value column, so the credit limit has the same
         // upper bound of 999,999,999.99.
         columns[10] = new com.genexus.ui.GXColumnDefinition ( new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 191, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3209CRCliLimCr"), "Limite de Credito do Cliente (09)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 191, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The rating combo stores a short value, while the grid shows the labelled text. The
         // items added later list 9 before 1, so the display order does not follow the numeric
         // order.
         columns[11] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false)  , (com.genexus.ui.GXPanel) null, 0, 0, 278, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3198CRCliCon"), "Conceito do Cliente (10)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 278, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The collection status is stored as a single character, and the empty string means the
         // client is released. Keep this item list identical to the one on cmbavCrclispc, or the
         // grid and the detail combo would show different labels for the same stored code.
         columns[12] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false)  , (com.genexus.ui.GXPanel) null, 0, 0, 232, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3268CRCliSpc"), "SPC/Protesto/Advogado/Cobrador (11)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 232, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The postal code column is an int edited as "ZZZZ9". Values from 0 to 99999 display, and
         // a longer code does not fit the picture.
         columns[13] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectInt ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 128, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 128, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A1785CMCEPCod"), "Codigo do C.E.P (12)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 128, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The label printing flag uses the empty string for "print", "N" for do not print, and
         // "A" for the closed-account warning. The same three items are repeated on
         // cmbavCrcliimpetq, and both lists must change together.
         columns[14] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false)  , (com.genexus.ui.GXPanel) null, 0, 0, 255, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3177CRCliImpEt"), "Imprime Etiqueta  (13)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 255, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The house number is a 5-character string, not a number. Entries that mix digits and
         // letters therefore fit, up to five characters. This matches the detail field
         // edtavCrclinrocas.
         columns[15] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 128, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 128, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3228CRCliNroCa"), "Número da Casa (14)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 128, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The 20-character length here must stay equal to the detail field edtavCrclicgc1, as the
         // comment at that field explains.
         columns[16] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 107, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3178CRCliCGC1"), "C.G.C  (15)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 107, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The column is only 77 pixels wide for up to 14 characters, so long formatted values may
         // show cut off at the right in the grid even though they are stored in full.
         columns[17] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3196CRCliCPF"), "C.P.F (16)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Dates use the "99/99/9999" picture with a four-digit year, unlike the status bar date,
         // which uses "99/99/99".
         columns[18] = new com.genexus.ui.GXColumnDefinition ( new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 132, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3176CRCliDtaNs"), "Data Nascimento (17)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 132, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // 35 upper-case characters, the same as the detail field edtavCrclimae.
         columns[19] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3280CRCliMae"), "Nome da Mae (18)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 182, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // 35 upper-case characters, the same as the detail field edtavCrclipai.
         columns[20] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3279CRCliPai"), "Nome Pai (19)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 182, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // 15 upper-case characters, the same as the detail field edtavCrclirg.
         columns[21] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 82, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3121CRCliRG"), "R.G (20)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 82, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // A short edited as "ZZZ9", 0 to 9999, the same picture as the detail field
         // edtavCrtipcod.
         columns[22] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 103, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A1014CRTipCod"), "Tipo Cliente (21)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 103, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // 35 upper-case characters, the same as the detail field edtavCrtipdes.
         columns[23] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A1015CRTipDes"), "Descricao Tipo Cliente (22)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 182, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // A 50-character VARCHAR, the same length and type as the detail field edtavCrcliobs1.
         columns[24] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 257, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3313CRCliObs1"), "Observacoes (23)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 257, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // A 40-character VARCHAR, the same as the detail field edtavCrcliend.
         columns[25] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 207, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3182CRCliEnd"), "Endereco (24)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 207, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // A 15-character CHAR, the same as the detail field edtavCrclitel1.
         columns[26] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3191CRCliTel1"), "Telefone 1 (25)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 96, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // A 25-character CHAR, the same as the detail field edtavCmcepdes.
         columns[27] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 136, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A1776CMCEPDes"), "Descricao do Cep (26)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 136, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // A 20-character CHAR with no matching field in the detail block below the grid, so this
         // value is visible only in the grid.
         columns[28] = new com.genexus.ui.GXColumnDefinition ( new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 134, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 134, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3183CRCliBai"), "Bairro de Entrega (27)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 134, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Index 29 is the last slot of the 30-element array, so a new column needs a larger
         // array, as the comment above the array declaration explains. Like column 18, this date
         // uses "99/99/9999".
         columns[29] = new com.genexus.ui.GXColumnDefinition ( new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 10, 10, 199, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 199, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "A3286CRCliDtaVc"), "Data Vencimento da Licença (28)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 199, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The grid columns are referenced by position from here on. The combo items below go to
         // indices 4, 11, 12 and 14, and getColumn(0) gets the selection listeners. Reordering or
         // inserting entries in the columns array moves those indices, and the casts to GXComboBox
         // would then hit edit controls.
         workpanel.addSubfile( subfileOwner.subSf1 = new com.genexus.ui.GXSubfile( loader, flow, subfileFlag, columns, 11, 18, GXPanel1, 14, 137, 976, 215, 18));
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(4).getGXComponent()).addItem(new java.lang.Short( (short)(0)), "Empty");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new java.lang.Short( (short)(9)), "9 - Excelente");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new java.lang.Short( (short)(1)), "1 - Ótimo");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new java.lang.Short( (short)(2)), "2 - Bom");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new java.lang.Short( (short)(3)), "3 - Regular (Supervisor/Gerente Libera Venda)");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new java.lang.Short( (short)(4)), "4 - Péssimo (Apenas Supervisor Libera)");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new java.lang.Short( (short)(5)), "5 - Bloqueado para Compra");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("", "Cliente Liberado");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("S", "S = S.P.C.");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("P", "P = Protesto");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("A", "A = Advogado 01");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("D", "D = Advogado 02");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("B", "B = Com Boleto");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("R", "R - Serasa");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("K", "K - Cejusc");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(12).getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(14).getGXComponent()).addItem("", "Branco: Imprimir");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(14).getGXComponent()).addItem("N", "N - Não Imprimir Etiqueta");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(14).getGXComponent()).addItem("A", "A - Aviso Conta Já Fechada (Usada Posto)");
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
         // Column 0 gets its own action and item listeners, on top of those added to the whole
         // subfile just above. A tick on the selection checkbox therefore reaches this panel
         // through the column listeners.
         subSf1.getColumn(0).addActionListener(this);
         // Both listeners point at this panel, the same object registered on the whole subfile.
         // One handler therefore receives events from the grid as a whole and from column 0 alone.
         subSf1.getColumn(0).addItemListener(this);
         // The CPF field accepts up to 14 characters. That leaves room for a formatted number with
         // separators, not only bare digits, and it matches grid column 17.
         edtavCrclicpf = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 94, 408, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 94, 408, 115, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV42CRCliCpf");
         ((com.genexus.ui.GXEdit)edtavCrclicpf.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclicpf).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclicpf.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The detail block is laid out in rows at y 408, 431, 455, 478 and 505, with fields
         // starting at x 94, 351 and 664 and some at 415, 526 or 527. This is the second field of
         // the first row. Its 35-character length matches grid column 19.
         edtavCrclimae = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 351, 408, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 351, 408, 255, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV45CRCliMae");
         ((com.genexus.ui.GXEdit)edtavCrclimae.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclimae).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclimae.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // It is the only field in the first two detail rows drawn in Arial instead of Courier
         // New. It is also a 60-character VARCHAR, the same length and type as grid column 8.
         edtavCrclirazsoc = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 664, 408, 310, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 664, 408, 310, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV75CRCliRazSoc");
         ((com.genexus.ui.GXEdit)edtavCrclirazsoc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclirazsoc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclirazsoc.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // This field opens the second detail row at x 94, directly below the CPF field, and holds
         // 15 upper-case characters.
         edtavCrclirg = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 94, 431, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 94, 431, 115, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV43CRCliRG");
         ((com.genexus.ui.GXEdit)edtavCrclirg.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclirg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclirg.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // It sits at x 351 in the second row, under the mother field, with the same 35-character
         // length and 255-pixel width.
         edtavCrclipai = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 351, 431, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 351, 431, 255, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV44CRCliPai");
         ((com.genexus.ui.GXEdit)edtavCrclipai.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclipai).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclipai.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The CGC field is 20 characters wide, the same as grid column 16. Keep the two widths
         // equal, or a value copied between them may be cut short.
         edtavCrclicgc1 = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 664, 431, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 664, 431, 150, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV106CRCliCGC1");
         ((com.genexus.ui.GXEdit)edtavCrclicgc1.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclicgc1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclicgc1.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The client type code is a short edited with "ZZZ9", so it accepts up to four digits (0
         // to 9999) and is right-aligned through setAlignment(1).
         edtavCrtipcod = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 94, 455, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 94, 455, 38, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV46CRTipCod");
         ((com.genexus.ui.GXEdit)edtavCrtipcod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCrtipcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrtipcod.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // It starts at x 149, right after the 38-pixel type code field, which ends at 132. The
         // two read as a code and its text on one line. 35 characters, as in grid column 23.
         edtavCrtipdes = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 149, 455, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 149, 455, 255, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV47CRTipDes");
         ((com.genexus.ui.GXEdit)edtavCrtipdes.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrtipdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrtipdes.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The birth date uses the four-digit-year picture "99/99/9999", the same as grid column
         // 18, so a date shows the same way in both places.
         edtavCrclidtans = new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 526, 455, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 526, 455, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV48CRCliDtaNs");
         ((com.genexus.ui.GXEdit)edtavCrclidtans.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclidtans).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclidtans.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The combo is created without the false second argument used for the grid combos, and it
         // registers an item listener. A change of label setting raises an item event as well as
         // the focus events.
         cmbavCrcliimpetq = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 664, 455, 234, 20, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV68CRCliImpEtq");
         ((com.genexus.ui.GXComboBox)cmbavCrcliimpetq.getGXComponent()).addItem("", "Branco: Imprimir");
         ((com.genexus.ui.GXComboBox)cmbavCrcliimpetq.getGXComponent()).addItem("N", "N - Não Imprimir Etiqueta");
         ((com.genexus.ui.GXComboBox)cmbavCrcliimpetq.getGXComponent()).addItem("A", "A - Aviso Conta Já Fechada (Usada Posto)");
         ((com.genexus.ui.GUIObject)cmbavCrcliimpetq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavCrcliimpetq).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCrcliimpetq.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // It opens the fourth row and is 360 pixels wide, the widest Courier New field, to fit
         // its 50-character VARCHAR.
         edtavCrcliobs1 = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 94, 478, 360, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 94, 478, 360, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV49CRCliObs1");
         ((com.genexus.ui.GXEdit)edtavCrcliobs1.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrcliobs1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrcliobs1.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The postal code field holds at most five digits under "ZZZZ9", the same as grid column
         // 13.
         edtavCmcepcod = new com.genexus.ui.GUIObjectInt ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 527, 478, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 527, 478, 45, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV65CMCEPCod");
         ((com.genexus.ui.GXEdit)edtavCmcepcod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCmcepcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCmcepcod.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // 25 upper-case characters at x 664, to the right of the postal code field, the same
         // length as grid column 27.
         edtavCmcepdes = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 664, 478, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 664, 478, 185, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV66CMCEPDes");
         ((com.genexus.ui.GXEdit)edtavCmcepdes.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmcepdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCmcepdes.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The fifth detail row at y 505 begins here with a 40-character VARCHAR address. Its
         // right edge at 384 leaves room for the "Nr." label before the house number field at 415.
         edtavCrcliend = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 94, 505, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 94, 505, 290, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV50CRCliEnd");
         ((com.genexus.ui.GXEdit)edtavCrcliend.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrcliend).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrcliend.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // Only 45 pixels wide for five characters. It is a CHAR, so any five characters are
         // accepted, not just digits.
         edtavCrclinrocas = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 415, 505, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 415, 505, 45, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV52CRCliNroCas");
         ((com.genexus.ui.GXEdit)edtavCrclinrocas.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclinrocas).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclinrocas.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The phone field holds 15 upper-case characters at x 527, between the house number and
         // the collection status combo.
         edtavCrclitel1 = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 527, 505, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 527, 505, 115, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV51CRCliTel1");
         ((com.genexus.ui.GXEdit)edtavCrclitel1.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclitel1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclitel1.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The stored codes and texts here copy the items of grid column 12 exactly. Add or rename
         // a code in both places.
         cmbavCrclispc = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 664, 505, 224, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV67CRCliSpc");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("", "Cliente Liberado");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("S", "S = S.P.C.");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("P", "P = Protesto");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("A", "A = Advogado 01");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("D", "D = Advogado 02");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("F", "F = Fundo Perdido");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("C", "C = SPC/Protesto");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("B", "B = Com Boleto");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("R", "R - Serasa");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("K", "K - Cejusc");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("T", "T - Cartório Protesto");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("O", "O - Ações de Execussões");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
         ((com.genexus.ui.GXComboBox)cmbavCrclispc.getGXComponent()).addItem("Y", "Y - Fase Desmache");
         ((com.genexus.ui.GUIObject)cmbavCrclispc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavCrclispc).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCrclispc.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // This field and edtavCrclides_fin share the 35-character "@!" picture of the name field
         // AV23Clides. The values they hold can be compared with client names of the same length
         // and case.
         edtavCrclides_ini = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 340, 543, 251, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 340, 543, 251, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV69CRCliDes_INI");
         ((com.genexus.ui.GXEdit)edtavCrclides_ini.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCrclides_ini).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclides_ini.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // This field sits 20 pixels below AV69CRCliDes_INI, at y 563 against 543, with the same
         // width, font, picture and alignment, so the two appear as a matched pair in the lower
         // button row area.
         edtavCrclides_fin = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 340, 563, 251, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 340, 563, 251, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV70CRCliDes_Fin");
         ((com.genexus.ui.GXEdit)edtavCrclides_fin.getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCrclides_fin).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCrclides_fin.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The status bar fields AV15Ec, AV16FilCod, AV20UsuNom, AV19V1, AV109Pgmname and Gx_date
         // are all built with the same grey background. They are created with false as the
         // second-last constructor argument, while the detail fields above use true.
         edtavEc = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavEc.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // A short with picture "ZZ9", 0 to 999, drawn in bold Arial with its own dark foreground
         // colour, like edtavEc.
         edtavFilcod = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavFilcod.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // Ten upper-case characters, the shortest string field on the panel.
         edtavUsunom = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavUsunom.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // A short with picture "Z9", so only 0 to 99 fit, right-aligned in a 20-pixel box.
         edtavV1 = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavV1.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // The program name field accepts 129 characters but is only 88 pixels wide. Longer names
         // scroll inside the box rather than widen it.
         edtavPgmname = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV109Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavPgmname.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // This field is bound to the Gx_date variable rather than an AV variable. It uses a
         // two-digit year picture, "99/99/99", so it shows less than the grid date columns.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavToday.getGXComponent())).setHelpId("HLP_WCR02E6.htm");
         // Image buttons take their picture from context.GetImagePath with the current theme.
         // Changing the theme can change the icon without touching this code.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         // The enter button keeps the default event behaviour, because setFiresEvents(false) is
         // not called for it. bttButtonelement2 is the only other button left that way.
         bttBtn_enter1.setTooltip("S");
         // The enter button, like every button here, registers this panel as its action listener,
         // so all clicks end in the same handler.
         bttBtn_enter1.addActionListener(this);
         // Image buttons take a width and height but no caption or font. Their tooltip text is all
         // that identifies them besides the picture. This one spans 112 by 33 pixels at the right
         // of the header strip.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         // The tooltip names F5 for refreshing. The key itself is not bound in this method.
         bttBtn_refres.setTooltip("F5-Atualizar");
         // The refresh button registers the same action listener as the enter button, so the
         // handler must tell the two apart by their source.
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to this button and to most of the others below. Only
         // bttBtn_enter1 and bttButtonelement2 are left out, so keep that split in mind when
         // adding a button.
         bttBtn_refres.setFiresEvents(false);
         // Although the field is named help1, its tooltip reads "Ações". Go by the tooltip when
         // working out what the button offers.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         // The tooltip is the only text on this 32 by 33 image button.
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         // Set to not fire events in the same way as refresh, as described above.
         bttBtn_help1.setFiresEvents(false);
         // The cance1 button is the rightmost in the header, at 929 with width 64. Its right edge
         // at 993 stays inside the 1003-pixel panel.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         // "Fechar" is the tooltip for this image button.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // The header image buttons from refres onward are all set this way. Only enter1 is left
         // with the default.
         bttBtn_cance1.setFiresEvents(false);
         // This button sits right of the search field at the same height, at 102 against 101. Its
         // caption names F4 as the key for positioning on the typed name.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "<=== F4 - Posicionar", 871, 102, 120, 27, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Tooltip and caption are the same text, so hovering adds nothing new.
         bttButtonelement5.setTooltip("<=== F4 - Posicionar");
         // Clicks reach this panel like every other button.
         bttButtonelement5.addActionListener(this);
         // It does not fire events, like the other captioned buttons except bttButtonelement2.
         bttButtonelement5.setFiresEvents(false);
         // The caption names F6 for the CPF/CNPJ action. The button lies in the detail block at
         // the same y as the collection status combo.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F6 - CPF/CNPJ", 895, 505, 90, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Tooltip and caption repeat the F6 text.
         bttButtonelement4.setTooltip("F6 - CPF/CNPJ");
         // Registers this panel as listener.
         bttButtonelement4.addActionListener(this);
         // Like bttButtonelement5, it is set not to fire events.
         bttButtonelement4.setFiresEvents(false);
         // The bottom button row starts here at x 14, y 543, each button 38 high. This image
         // button is the first in tab order among the four lower buttons.
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme()), 14, 543, 128, 38);
         // The tooltip is the only text this image button carries.
         bttBtf8.setTooltip("Cadastrar Cliente Novo");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Unlike its neighbours F11 and F12, this caption names no function key. It is placed at
         // 149, right after Btf8, which ends at 142.
         bttBtf11 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Salvar Características", 149, 543, 128, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption.
         bttBtf11.setTooltip("Salvar Características");
         bttBtf11.addActionListener(this);
         // Set not to fire events, like the other bottom-row buttons.
         bttBtf11.setFiresEvents(false);
         // The field is named Btf10, but the caption advertises F11. Go by the caption text when
         // mapping keys, not by the field name.
         bttBtf10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F11 - Consultar Compras", 664, 543, 161, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption.
         bttBtf10.setTooltip("F11 - Consultar Compras");
         // Registers this panel as listener.
         bttBtf10.addActionListener(this);
         // Set not to fire events.
         bttBtf10.setFiresEvents(false);
         // In the same way, bttBtf9 is labelled F12 for selecting a client.
         bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "F12 - Selecionar", 829, 543, 161, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption. The button spans 829 to 990 at the right end of the
         // bottom row.
         bttBtf9.setTooltip("F12 - Selecionar");
         // Registers this panel as listener.
         bttBtf9.addActionListener(this);
         // Set not to fire events.
         bttBtf9.setFiresEvents(false);
         // These three buttons are only 5 by 5 pixels and sit inside the status bar strip. The &
         // in each caption marks a keyboard mnemonic, so they are reached through Alt+X, Alt+S and
         // Alt+A rather than by clicking.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip is the caption without the &.
         bttButtonelement3.setTooltip("X");
         // Like the visible buttons, it reports to this panel.
         bttButtonelement3.addActionListener(this);
         // Set not to fire events, like bttButtonelement1.
         bttButtonelement3.setFiresEvents(false);
         // Unlike its two neighbours, this hidden button does not get setFiresEvents(false).
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Tooltip "S" is the same as that of bttBtn_enter1. These are also the two buttons that
         // keep the default event setting.
         bttButtonelement2.setTooltip("S");
         // Registers this panel as listener.
         bttButtonelement2.addActionListener(this);
         // The third hidden button, at x 426, 11 pixels right of bttButtonelement2, with caption
         // "&A".
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip is the caption without the &.
         bttButtonelement1.setTooltip("A");
         // Registers this panel as listener.
         bttButtonelement1.addActionListener(this);
         // Set not to fire events.
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path at 5, 4, inside the header rectangle
         // rctRectelement1, which spans y 1 to 59.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 51);
         // The title label is 976 pixels wide at x 14, the same left edge and width as the grid,
         // so it lines up above the grid columns.
         lblCabecalho = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "TIPO CONSULTA", 2, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, 2, 14, 64, 976, 30);
         // This label sits left of the search field. It spans 14 to 181, and the field starts at
         // 188.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Procurar por...", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 14, 100, 167, 29);
         // The two labels here are the only on-screen description of the % search rules for the
         // name field. Change them together with any change to how the search text is interpreted.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Caso Digite % no inicio vai fazer a busca em todo o nome e sobrenome do cliente / Caso não informe %, a busca vai ser feita no nome inicial do cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 23, 357, 962, 16);
         // Starts at x 156 on the row below the first rule label, at y 379, just above the detail
         // rectangle that starts at y 400.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Caso Digite NOME%SOBRENOME  busca em todos os nomes e depois pesquisar por sobrenome do cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 156, 379, 668, 16);
         // Each detail label is placed so it ends 4 pixels before its field. "C.P.F." starts at 55
         // and is 35 wide, ending at 90 next to the field at 94. Keep this gap when moving a
         // field.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "C.P.F.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 55, 412, 35, 13);
         // Ends at 325 + 18 = 343 on the y 412 line, 8 pixels before the field at x 351.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Pai", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 325, 412, 18, 13);
         // Ends at 622 + 36 = 658, 6 pixels before the Razão field at 664.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Razão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 622, 412, 36, 13);
         // Ends at 621 + 37 = 658, lined up with the label above it for the field column at 664.
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "C.G.C.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 621, 431, 37, 13);
         // Ends at 64 + 26 = 90, next to the field at 94 in the second row.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "R.G.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 64, 435, 26, 13);
         // Ends at 323 + 24 = 347, on the y 435 line of the second row.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Mãe", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 323, 435, 24, 13);
         // Ends at 37 + 53 = 90 in the third row, at the field that starts at x 94, which is
         // edtavCrtipcod.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 37, 459, 53, 13);
         // Ends at 417 + 97 = 514, 12 pixels before the birth date field at 526.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Nascimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 417, 459, 97, 13);
         // Ends at 611 + 47 = 658, in front of the label setting combo at 664.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Etiqueta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 611, 459, 47, 13);
         // Ends at 22 + 68 = 90 in the fourth row, in front of edtavCrcliobs1.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 22, 482, 68, 13);
         // Ends at 483 + 36 = 519, 8 pixels before the postal code field at 527.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "C.E.P.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 483, 482, 36, 13);
         // Ends at 36 + 54 = 90 in the fifth row, in front of edtavCrcliend.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 509, 54, 13);
         // Ends at 394 + 17 = 411, 4 pixels before the house number field at 415.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nr.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 394, 509, 17, 13);
         // Ends at 469 + 50 = 519, in front of the phone field at 527.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 469, 509, 50, 13);
         // The status bar labels all sit at y 595, inside rctRectelement2. This one ends at 55, 5
         // pixels before edtavEc at 60.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         // Ends at 108 + 26 = 134, in front of edtavFilcod at 138.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         // Ends at 211 + 43 = 254, in front of edtavUsunom at 258.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         // Ends at 439 + 50 = 489, in front of the date field at 494.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // Ends at 850 + 53 = 903, in front of the program name field at 908.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The rectangles are created after the controls they frame. rctRectelement3 covers the
         // detail block from y 400 over 137 pixels, and rctRectelement2 covers the status bar from
         // y 589.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 14, 400, 977, 137, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 2);
         // The status bar rectangle spans x 4 to 1002 and y 589 to 614, covering the whole bottom
         // strip of the 1003 by 614 panel.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // The header rectangle spans x 2 to 1002 and y 1 to 59. It holds the logo and the header
         // image buttons at y 14 with height 33.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // The focus manager is taken from the work panel and gets the control list only at the
         // end, once every control field is assigned.
         com.genexus.ui.FocusManager focusMgr = this.focusManager;
         // The focus list holds 41 entries, indices 0 to 40, and its order sets keyboard focus
         // order. Adding or removing a control means changing this length and renumbering, or an
         // index is left null or overflows.
         com.genexus.ui.IFocusableControl[] controls = new com.genexus.ui.IFocusableControl[41];
         // Tab order starts at the company name field even though it is shown with a grey
         // background like the status bar fields.
         controls[0] = edtavCmempnomfa;
         // The search field comes second, right before the grid whose rows it is meant to
         // position.
         controls[1] = edtavClides;
         // The whole grid is one focus stop, placed between the search field and the detail
         // fields.
         controls[2] = subSf1;
         // From here the detail fields follow row by row, left to right: y 408, then 431, 455, 478
         // and 505, with the two lower name fields last.
         controls[3] = edtavCrclicpf;
         controls[4] = edtavCrclimae;
         controls[5] = edtavCrclirazsoc;
         // The second row starts again at x 94, so Tab wraps from Razão at the right edge back to
         // the left column.
         controls[6] = edtavCrclirg;
         controls[7] = edtavCrclipai;
         controls[8] = edtavCrclicgc1;
         // The third row starts with the type code, then its description, birth date and label
         // combo.
         controls[9] = edtavCrtipcod;
         controls[10] = edtavCrtipdes;
         controls[11] = edtavCrclidtans;
         // The label setting combo keeps its place in the row order, between the birth date and
         // the fourth-row observation field.
         controls[12] = cmbavCrcliimpetq;
         // The fourth row starts with the observation field.
         controls[13] = edtavCrcliobs1;
         controls[14] = edtavCmcepcod;
         controls[15] = edtavCmcepdes;
         // The fifth row runs address, house number, phone and collection status combo.
         controls[16] = edtavCrcliend;
         controls[17] = edtavCrclinrocas;
         controls[18] = edtavCrclitel1;
         // The collection status combo ends the five detail rows.
         controls[19] = cmbavCrclispc;
         // The two name fields at y 543 and 563 come after the detail rows, in top-to-bottom
         // order.
         controls[20] = edtavCrclides_ini;
         controls[21] = edtavCrclides_fin;
         // The status bar fields are tab stops too, in left-to-right order, even though they share
         // the grey strip.
         controls[22] = edtavEc;
         controls[23] = edtavFilcod;
         controls[24] = edtavUsunom;
         controls[25] = edtavV1;
         controls[26] = edtavPgmname;
         // The date field is the last input control in the list.
         controls[27] = edtavToday;
         // All buttons come after every input field. Tabbing therefore goes through the status bar
         // fields before any button, including the hidden mnemonic buttons at the end.
         controls[28] = bttBtn_enter1;
         // The header buttons follow in left-to-right order: enter1, refres, help1 and cance1.
         controls[29] = bttBtn_refres;
         controls[30] = bttBtn_help1;
         controls[31] = bttBtn_cance1;
         // Then the two captioned buttons, the F4 button beside the search field and the F6 button
         // in the detail block.
         controls[32] = bttButtonelement5;
         controls[33] = bttButtonelement4;
         // The bottom row follows left to right, from Btf8 at x 14 to Btf9 at x 829.
         controls[34] = bttBtf8;
         controls[35] = bttBtf11;
         controls[36] = bttBtf10;
         controls[37] = bttBtf9;
         // The three 5-pixel mnemonic buttons close the list in x order, 405, 415 and 426.
         controls[38] = bttButtonelement3;
         controls[39] = bttButtonelement2;
         controls[40] = bttButtonelement1;
         // Hands the finished array to the focus manager. Every element must be non-null at this
         // point, which holds only because every field above is assigned before this call.
         focusMgr.setControlList(controls);
      }
    }
}
