/*
 * Lays out the wpo009e desktop work panel. screen() builds a 1003 by 614 pixel GXPanel, then
 * creates every label, edit, check box, button, image, rectangle, tab control and grid on it,
 * wrapping each edit in a GUIObject that ties it to a variable named by a string such as
 * "AV33TotCxa". Control runs straight through one method with no branches. The panel registers
 * itself as focus, action and item listener, so user events on these controls come back to its own
 * handlers. The fields assigned here are shared with the rest of the partial class, and order
 * matters: the panel comes before its controls, the tab control before its pages, each page before
 * what it holds, and the focus list last because it reads fields already assigned.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wpo009e : GXWorkpanel
   {
      /// <summary>
      /// The GXWorkpanel base calls this override to build the window. It only creates and
      /// configures controls and reads no data, so every value shown comes from the variables named
      /// in the binding strings. Each run assigns new objects to every control field, so any
      /// earlier control objects are no longer referenced by these fields.
      /// </summary>
      public override void screen( )
      {
         // Root container for everything below, passed as the parent of each top-level control. At
         // 1003 by 614 pixels it holds four areas: the top band (y 1 to 59), the tab control (y 67
         // to 460), the totals block (y 465 to 578) and the bottom status band (y 589 to 614).
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // Window colors come from indexed palette entries 11 and 8. Most controls below pass
         // getColor(8) as their own foreground, so a text color change meant for them has to be
         // made in their own constructor calls as well.
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         // The 96 pixels-per-inch setting on both axes, and the frame refresh after it, are
         // applied before the first control is created, so every control below is added to a panel
         // already in this state.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Top-band text edit bound to AV5CMEmpNomFa: a VARCHAR of up to 40 characters with the @!
         // picture, drawn in size-16 Arial at 360 by 27 pixels. It starts at x 156, right of the
         // logo area that ends at x 145. Every edit here follows one pattern: GXEdit gets the
         // geometry and the parent panel, then the GUIObject wrapper repeats the same x, y, width
         // and height and adds colors, font and the binding name. Keep both sets of numbers equal
         // when moving a field.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Every free-standing edit registers the panel as its focus listener, so entering or
         // leaving the field reaches the panel's focus handlers. A control created without this
         // call sends no focus events there.
         edtavCmempnomfa.addFocusListener(this);
         // All edits share the single help id HLP_WPO009E.htm. No button or label sets one.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Datetime edit bound to AV17POCF2DCx. The 99/99/9999 99:99:99 picture shows a date with
         // a four-digit year and a time down to seconds. It sits at 459,64, just right of the
         // label reading "Data\Hora Fechamento do Caixa Geral", which ends at x 450. Its top at y
         // 64 is three pixels above the tab control's top edge at y 67.
         edtavPocf2dcx = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 459, 64, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 459, 64, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17POCF2DCx");
         ((GXEdit)edtavPocf2dcx.getGXComponent()).setAlignment(0);
         edtavPocf2dcx.addFocusListener(this);
         edtavPocf2dcx.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Whole-number edit for AV33TotCxa. ZZZZZZZZZ9 holds ten digits with leading zeros
         // blanked, and the final 9 position keeps a single digit, so zero displays as 0. Where
         // other edits pass a background color, it passes Integer.MAX_VALUE, the same value every
         // label passes. It sits right of the Total Caixas label, which spans x 605 to 675.
         edtavTotcxa = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 684, 465, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 684, 465, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33TotCxa");
         ((GXEdit)edtavTotcxa.getGXComponent()).setAlignment(0);
         edtavTotcxa.addFocusListener(this);
         edtavTotcxa.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // First decimal total, bound to AV27POCF2VlrFin and placed right of the Valor Final label
         // (x 808 to 868). The ZZZ,ZZZ,ZZ9.99 picture shared by every decimal edit on this panel
         // allows nine integer digits with group separators and two decimals. In that notation
         // 1234.5 reads 1,234.50 and zero reads 0.00, because the last integer position is a 9.
         edtavPocf2vlrfin = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 877, 469, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 877, 469, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27POCF2VlrFin");
         ((GXEdit)edtavPocf2vlrfin.getGXComponent()).setAlignment(1);
         edtavPocf2vlrfin.addFocusListener(this);
         edtavPocf2vlrfin.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Bound to AV18POCF2VlrBrtRec, beside Recebimentos Bruto. It heads a left column at x 223
         // that continues with AV19 at y 498 and AV20 at y 521. The labels of all three end at x
         // 217, six pixels before the edits.
         edtavPocf2vlrbrtrec = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 223, 474, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 223, 474, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV18POCF2VlrBrtRec");
         ((GXEdit)edtavPocf2vlrbrtrec.getGXComponent()).setAlignment(1);
         edtavPocf2vlrbrtrec.addFocusListener(this);
         edtavPocf2vlrbrtrec.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV25POCF2VlrDsp, beside the Despesas label that ends at x 465. It shares row y 474 with
         // the edit at x 223 and follows it in the focus list, matching the left-to-right order
         // kept within a row.
         edtavPocf2vlrdsp = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 475, 474, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 475, 474, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25POCF2VlrDsp");
         ((GXEdit)edtavPocf2vlrdsp.getGXComponent()).setAlignment(1);
         edtavPocf2vlrdsp.addFocusListener(this);
         edtavPocf2vlrdsp.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV21POCF2DifCof, beside Diferença Cofre. It starts a right column at x 878 that
         // continues with AV16 at y 521. The Valor Final edit above it is at x 877, one pixel
         // further left.
         edtavPocf2difcof = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 878, 494, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 878, 494, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21POCF2DifCof");
         ((GXEdit)edtavPocf2difcof.getGXComponent()).setAlignment(1);
         edtavPocf2difcof.addFocusListener(this);
         edtavPocf2difcof.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV19POCF2VlrDes, beside Descontos nos Recebimentos. It is the only edit with a red
         // background (255,0,0); apart from that color it is built exactly like the other decimal
         // totals.
         edtavPocf2vlrdes = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 223, 498, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 223, 498, 108, 21, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV19POCF2VlrDes");
         ((GXEdit)edtavPocf2vlrdes.getGXComponent()).setAlignment(1);
         edtavPocf2vlrdes.addFocusListener(this);
         edtavPocf2vlrdes.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Check box captioned Mostrar Resumo, storing one of the two strings S or N in
         // AV23Resumo. GXCheckBox takes no geometry in this call, so its position and size,
         // 336,501 at 119 by 21, come only from the wrapper.
         chkavResumo = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Resumo", "S", "N"), GXPanel1, 336, 501, 119, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23Resumo");
         chkavResumo.addFocusListener(this);
         // Only this control registers an item listener. Toggling it therefore reaches the panel
         // as an item change as well as through focus; no other control built in this method
         // produces item events.
         chkavResumo.addItemListener(this);
         chkavResumo.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV20POCF2VlrRec, beside Recebimentos Líquido, closes the left column at y 521. Its
         // 21-pixel height ends at y 542, above the button row at y 550.
         edtavPocf2vlrrec = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 223, 521, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 223, 521, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20POCF2VlrRec");
         ((GXEdit)edtavPocf2vlrrec.getGXComponent()).setAlignment(1);
         edtavPocf2vlrrec.addFocusListener(this);
         edtavPocf2vlrrec.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV16POCF2VlrCof, beside Valor Calculado Cofre (x 748 to 871), in the right column below
         // AV21 and on the same row as AV20.
         edtavPocf2vlrcof = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 878, 521, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 878, 521, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16POCF2VlrCof");
         ((GXEdit)edtavPocf2vlrcof.getGXComponent()).setAlignment(1);
         edtavPocf2vlrcof.addFocusListener(this);
         edtavPocf2vlrcof.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV24POCF2LucCom, beside Lucro Combustíveis. Unlike the decimal totals around it, it is
         // 104 by 17 rather than 108 by 21. It also passes 0 instead of 2 as GXEdit's tenth
         // argument, uses alignment 0 instead of 1, and passes Integer.MAX_VALUE for the
         // background. In all of these it matches how edtavTotcxa is built.
         edtavPocf2luccom = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 475, 523, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 475, 523, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV24POCF2LucCom");
         ((GXEdit)edtavPocf2luccom.getGXComponent()).setAlignment(0);
         edtavPocf2luccom.addFocusListener(this);
         edtavPocf2luccom.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV15POCF2CofVlrRea is the largest field on the panel: 178 by 31, size-16 Arial, yellow
         // background (255,255,0). It follows the Valor Real do Cofre label, which uses the same
         // font size, and ends at x 990 and y 578, the bottom of the totals block.
         edtavPocf2cofvlrrea = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 812, 547, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 812, 547, 178, 31, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), true, "AV15POCF2CofVlrRea");
         ((GXEdit)edtavPocf2cofvlrrea.getGXComponent()).setAlignment(1);
         edtavPocf2cofvlrrea.addFocusListener(this);
         edtavPocf2cofvlrrea.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // First field of the bottom status band: a three-digit ZZ9 edit for AV7Ec after the
         // Empresa label (x 7 to 55), holding 0 to 999, with blue text (0,0,192). The band's
         // fields lie between y 593 and 610, inside the gray rectangle created later as
         // rctRectelement2.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV8FilCod, three digits after the Filial label (x 108 to 134), with dark green text
         // (0,64,0). At 39 by 16 it is wider and one pixel shorter than the Empresa field.
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV6UsuNom, a CHAR edit of length 10 with the @! picture, after the Usuário label (x 211
         // to 254).
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV9V1 is a two-digit Z9 field with no label, holding 0 to 99. Unlike its bottom-row
         // neighbors it uses alignment 1 and passes true as the wrapper's flag before the binding
         // name.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // AV37Pgmname, a CHAR edit of length 129 with an empty picture, after the Programa label
         // (x 850 to 903). It is created before the date field even though it lies further right,
         // because creation in this band follows y first: 593 comes before 594.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV37Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // The only DATE field, bound to Gx_date rather than to an AV-prefixed variable. The
         // 99/99/99 picture gives a two-digit year. It sits after the Data Dia label (x 439 to
         // 489) and uses a smaller size-8 Arial.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Image buttons take a path from context.GetImagePath, given the theme returned by
         // context.GetTheme(), so the picture can differ by active theme. This 33 by 33 button
         // with tooltip S is one of the two buttons created here without a setFiresEvents(false)
         // call.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // 112 by 33, tooltip F5-Atualizar. The four image buttons run across the top band at y
         // 14, from x 538 to 993 (929 + 64).
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Every button except bttBtn_enter1 and bttButtonelement2 gets setFiresEvents(false),
         // always after its action listener has been attached.
         bttBtn_refres.setFiresEvents(false);
         // Tooltip Ações, at x 888 between the refresh and close buttons.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Rightmost top button, 64 by 33, tooltip Fechar.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons use the getGXButton overload that takes a caption and a font instead of an
         // image path. The key in a field name and the key in its caption differ (bttF12 shows Qt.
         // Notas R$, bttF5 shows F12 - Detalhes), so locate a button by its caption text. This one
         // sits at 12,468, left of the totals.
         bttF12 = UIFactory.getGXButton( GXPanel1 , "Qt. Notas R$" , 12, 468, 77, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF12.setTooltip("Qt. Notas R$");
         bttF12.addActionListener(this);
         bttF12.setFiresEvents(false);
         // The ampersand in &1 marks the next character as the button's access key, following the
         // usual Windows caption convention. The tooltip repeats the caption without the
         // ampersand.
         bttF11 = UIFactory.getGXButton( GXPanel1 , "&1 - Imprimir na Tela" , 625, 488, 101, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF11.setTooltip("1 - Imprimir na Tela");
         bttF11.addActionListener(this);
         bttF11.setFiresEvents(false);
         // Reabrir Caixa sits at 482,502 in the middle column of the totals block, below the
         // Despesas edit that ends at y 495.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Reabrir Caixa" , 482, 502, 101, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Reabrir Caixa");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Caption F12 - Detalhes, at 625,514, directly under bttF11 in the column at x 625.
         bttF5 = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes" , 625, 514, 101, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF5.setTooltip("F12 - Detalhes");
         bttF5.addActionListener(this);
         bttF5.setFiresEvents(false);
         // First of five 22-pixel-high buttons on row y 550, created left to right: bttF8, bttF10,
         // bttF9, bttF7, bttF6. Each is 101 wide except bttF9.
         bttF8 = UIFactory.getGXButton( GXPanel1 , "F2 - Observações" , 4, 550, 101, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF8.setTooltip("F2 - Observações");
         bttF8.addActionListener(this);
         bttF8.setFiresEvents(false);
         bttF10 = UIFactory.getGXButton( GXPanel1 , "F3 - Resumo Caixa" , 123, 550, 101, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF10.setTooltip("F3 - Resumo Caixa");
         bttF10.addActionListener(this);
         bttF10.setFiresEvents(false);
         // 118 wide to fit its longer caption. Ending at x 360 (242 + 118), it leaves the same
         // 18-pixel gap before bttF7 at 378 as the earlier buttons in this row leave (4 + 101 =
         // 105, next at 123).
         bttF9 = UIFactory.getGXButton( GXPanel1 , "F6 - Alterar Valor Cofre" , 242, 550, 118, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF9.setTooltip("F6 - Alterar Valor Cofre");
         bttF9.addActionListener(this);
         bttF9.setFiresEvents(false);
         bttF7 = UIFactory.getGXButton( GXPanel1 , "F7 - Imprimir" , 378, 550, 101, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF7.setTooltip("F7 - Imprimir");
         bttF7.addActionListener(this);
         bttF7.setFiresEvents(false);
         // Last button of the row, at x 491, ending at 592. The gap before it is 12 pixels (378 +
         // 101 = 479) rather than 18.
         bttF6 = UIFactory.getGXButton( GXPanel1 , "F9 - Detalhes Geral" , 491, 550, 101, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttF6.setTooltip("F9 - Detalhes Geral");
         bttF6.addActionListener(this);
         bttF6.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with captions &X, &S and &A, placed at y 599 inside the
         // bottom band at x 405, 415 and 426. At that size almost none of a button shows; each
         // caption carries an access-key letter.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // No setFiresEvents(false) call follows this one, unlike bttButtonelement3 before it and
         // bttButtonelement1 after it. Its tooltip, S, is the same as bttBtn_enter1's.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The only image control: 140 by 54 at 5,4, inside the top rectangle. It is not listed
         // among the focusable controls at the end.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 4, 140, 54);
         // Labels take the parent panel and text, then several style values, then x, y, width and
         // height as the last four arguments; every label passes Integer.MAX_VALUE for the same
         // slot. The doubled backslash in the C# literal puts a single backslash on screen.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data\\Hora Fechamento do Caixa Geral", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 230, 68, 220, 13);
         // The totals-block labels are created in order of y (469, 474, 478, 479, 498, 499, 520,
         // 525, 525, 550). Each ends a few pixels left of the edit it names; for example, Total
         // Caixas ends at x 675 and its edit starts at 684.
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Total Caixas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 605, 469, 70, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Valor Final", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 808, 474, 60, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 410, 478, 55, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Recebimentos Bruto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 103, 479, 114, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Diferença Cofre", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 782, 498, 89, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Descontos nos Recebimentos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 49, 499, 168, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Recebimentos Líquido", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 90, 520, 127, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Lucro Combustíveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 353, 525, 112, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Calculado Cofre", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 748, 525, 123, 13);
         // Sized 207 by 25 with a size-16 font, ending at x 810 (603 + 207) just before the
         // enlarged edit at 812 that it labels.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Real do Cofre", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 603, 550, 207, 25);
         // The bottom-band labels all start at y 595, two pixels below their edits at 593. They
         // are ordered by x, and each ends just before its field: Empresa at 55 before 60, Filial
         // at 134 before 138.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Tab control at 7,67, 968 by 393, ending at y 460, five pixels above the totals block.
         // Both pages below get 5,29,963,364, so each fills the control from 29 pixels down (29 +
         // 364 = 393, 5 + 963 = 968). It must exist before its pages, which take it as their
         // parent.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 7, 67, 968, 393, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Gray band (224,224,224) whose values 4, 589, 998 and 25 frame the bottom status fields
         // and reach the panel's 614-pixel bottom edge (589 + 25). It is created after the
         // controls that lie inside it.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Matching top band, 1000 by 58 from y 1, covering the logo, the name edit and the image
         // buttons at y 14.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The Caixa page holds only the grid. Its panel, from getGXPanel(), is the parent of
         // every column edit below.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Caixa", 5, 29, 963, 364, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Grid on the Caixa page. GXSubfile gets a load object and a flow object, both built with
         // this panel, then 26 column definitions, then its placement: 13,5 at 938 by 354 on the
         // page's 963 by 364 panel. Column edits are created on the page panel, while their
         // wrappers pass null and 0,0. In every column the same width appears three times, in the
         // edit, the wrapper and the definition (67 for Frentista), so change all three together.
         // The widths add up to 4679 pixels against the 938 shown.
         addSubfile(subGrd_1 = new GXSubfile(new WPO009E_load50(this), new WPO009E_flow50(this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 67, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0,0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A6957POCF2Usu"), "Frentista",  UIFactory.getColor(8) , UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 79, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A6972POCF2VlrFi"), "Valor Final",  UIFactory.getColor(8) , UIFactory.getColor(15), 79, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 78, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7298POCF2VlrCo"), "Valor Cofre",  UIFactory.getColor(8) , UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 112, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7313POCF2CofVl"), "Valor Real Cofre",  UIFactory.getColor(8) , UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7322POCF2DifCo"), "<> Valor Cofre",  UIFactory.getColor(8) , UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A6954POCF2VlrRe"), "Receb. Líquido",  UIFactory.getColor(8) , UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 77, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A9945POCF2DscPE"), "Desc.PEC",  UIFactory.getColor(8) , UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 94, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7305POCF2VlrDe"), "Desc. Receb.",  UIFactory.getColor(8) , UIFactory.getColor(15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 98, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7505POCF2Vlr1C"), "Cancelamentos",  UIFactory.getColor(8) , UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7507POCF2VlrDs"), "Despesas",  UIFactory.getColor(8) , UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A9720POCF2VlrPi"), "Pix",  UIFactory.getColor(8) , UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 105, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7352POCF2RecCa"), "Rec. Cartão",  UIFactory.getColor(8) , UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 155, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A9721POCF2VlrCL"), "Cartão Loja Conveniência",  UIFactory.getColor(8) , UIFactory.getColor(15), 155, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 120, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A9718POCF2VlrCD"), "Valor Cartão Débito",  UIFactory.getColor(8) , UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 123, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 123, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A9717POCF2VlrCC"), "Valor Cartão Crédito",  UIFactory.getColor(8) , UIFactory.getColor(15), 123, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 140, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATETIME, false, false), null, 0,0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A6958POCF2Tst"), "Fechamento Caixa",  UIFactory.getColor(8) , UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 140, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATETIME, false, false), null, 0,0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7238POCF2TSTFe"), "Data\\Hora Gerente",  UIFactory.getColor(8) , UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 67, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0,0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7239POCF2UsuFe"), "Gerente",  UIFactory.getColor(8) , UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 304, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 304, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7320POCF2VlrBr"), "Valor Bruto dos Recebimentos (Sem Tirar Desconto)",  UIFactory.getColor(8) , UIFactory.getColor(15), 304, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 367, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7314POCF2Msg1"), "Mensagem 01",  UIFactory.getColor(8) , UIFactory.getColor(15), 367, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 367, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7315POCF2Msg2"), "Mensagem 02",  UIFactory.getColor(8) , UIFactory.getColor(15), 367, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 367, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7316POCF2Msg3"), "Mensagem 03",  UIFactory.getColor(8) , UIFactory.getColor(15), 367, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 367, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7317POCF2Msg4"), "Mensagem 04",  UIFactory.getColor(8) , UIFactory.getColor(15), 367, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 9), 10, 10, 367, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7318POCF2Msg5"), "Mensagem 05",  UIFactory.getColor(8) , UIFactory.getColor(15), 367, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 484, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATETIME, false, false), null, 0,0, 484, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7319POCF2DCx"), "POCF1DCX = Fechamento  Caixa Geral (Todos Frentistas) = POCF1DCx POCxa1DCx",  UIFactory.getColor(8) , UIFactory.getColor(15), 484, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
            new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 9), 10, 10, 181, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 181, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false ,"A7410POCF2LucCo"), "Total Lucro com Combustíveis",  UIFactory.getColor(8) , UIFactory.getColor(15), 181, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 18, 18, tpageTabpageelement1.getGXPanel(), 13, 5, 938, 354, 18));
         // The grid reports actions and focus to the panel, like the single controls. Its columns
         // bind to names made of A and a number, such as A6957POCF2Usu, rather than the AV names
         // of free-standing edits. Their GXEdits pass false as the last flag where free-standing
         // edits pass true. With wrappers 18 pixels high, the 354-pixel area fits 19 full rows
         // (354 / 18 = 19.67).
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         // Sorting is switched on for header clicks. Which rows the grid holds still comes from
         // the load and flow objects handed to GXSubfile.
         subGrd_1.setSortOnClick(true);
         // The Resumo page is created after the grid is complete. Its panel parents the fourteen
         // decimal edits and fourteen labels below.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Resumo", 5, 29, 963, 364, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Resumo edits bind to slots of AV26V_Valores through index expressions, and the number
         // in a field's name does not equal its slot. Fields 1 to 9 use [n-1], so edtavV_valores1
         // is slot 0 and edtavV_valores9 is slot 8. Fields 10 to 13 use [(n+1)-1], so
         // edtavV_valores10 is slot 10. This unsuffixed field takes [10-1], slot 9. Together the
         // 14 edits cover slots 0 to 13 once each. This one is in the right column at 483,22,
         // beside Pix:.
         edtavV_valores = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 483, 22, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 483, 22, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[10-1]");
         ((GXEdit)edtavV_valores.getGXComponent()).setAlignment(1);
         edtavV_valores.addFocusListener(this);
         edtavV_valores.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // The left column at x 184 starts here with slot 0, beside Valor Final:. Left labels all
         // end at x 174 and right labels at x 476, and each label sits three pixels lower than its
         // edit (edit at 24, label at 27).
         edtavV_valores1 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 24, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 24, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[1-1]");
         ((GXEdit)edtavV_valores1.getGXComponent()).setAlignment(1);
         edtavV_valores1.addFocusListener(this);
         edtavV_valores1.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 10, beside Rec. Cartão:. Creation alternates between the columns because each
         // right-column row sits two pixels higher than its left partner (59 against 61), and
         // creation follows y.
         edtavV_valores10 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 483, 59, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 483, 59, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[11-1]");
         ((GXEdit)edtavV_valores10.getGXComponent()).setAlignment(1);
         edtavV_valores10.addFocusListener(this);
         edtavV_valores10.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 1, beside Valor Cofre:.
         edtavV_valores2 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 61, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 61, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[2-1]");
         ((GXEdit)edtavV_valores2.getGXComponent()).setAlignment(1);
         edtavV_valores2.addFocusListener(this);
         edtavV_valores2.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 11, beside Cartão Loja Conveniência:, whose 169-pixel label starts at x 307.
         edtavV_valores11 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 483, 97, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 483, 97, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[12-1]");
         ((GXEdit)edtavV_valores11.getGXComponent()).setAlignment(1);
         edtavV_valores11.addFocusListener(this);
         edtavV_valores11.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 2, beside Valor Real Cofre:.
         edtavV_valores3 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 99, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 99, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[3-1]");
         ((GXEdit)edtavV_valores3.getGXComponent()).setAlignment(1);
         edtavV_valores3.addFocusListener(this);
         edtavV_valores3.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 12, beside Valor Cartão Débito:.
         edtavV_valores12 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 483, 136, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 483, 136, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[13-1]");
         ((GXEdit)edtavV_valores12.getGXComponent()).setAlignment(1);
         edtavV_valores12.addFocusListener(this);
         edtavV_valores12.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 3, beside <> Valor Cofre:.
         edtavV_valores4 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 138, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 138, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[4-1]");
         ((GXEdit)edtavV_valores4.getGXComponent()).setAlignment(1);
         edtavV_valores4.addFocusListener(this);
         edtavV_valores4.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 13, the last field of the right column, beside Valor Cartão Crédito:.
         edtavV_valores13 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 483, 174, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 483, 174, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[14-1]");
         ((GXEdit)edtavV_valores13.getGXComponent()).setAlignment(1);
         edtavV_valores13.addFocusListener(this);
         edtavV_valores13.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 4, beside Receb. Liquido:. From here on the left column continues alone.
         edtavV_valores5 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 176, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 176, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[5-1]");
         ((GXEdit)edtavV_valores5.getGXComponent()).setAlignment(1);
         edtavV_valores5.addFocusListener(this);
         edtavV_valores5.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 5, beside Desconto Recebimento:. Rows in this column are 37 or 38 pixels apart
         // (176, 214, 252, 290, 327).
         edtavV_valores6 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 214, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 214, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[6-1]");
         ((GXEdit)edtavV_valores6.getGXComponent()).setAlignment(1);
         edtavV_valores6.addFocusListener(this);
         edtavV_valores6.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 6, beside Cancelamentos:.
         edtavV_valores7 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 252, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 252, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[7-1]");
         ((GXEdit)edtavV_valores7.getGXComponent()).setAlignment(1);
         edtavV_valores7.addFocusListener(this);
         edtavV_valores7.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 7, beside Despesa:.
         edtavV_valores8 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 290, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 290, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[8-1]");
         ((GXEdit)edtavV_valores8.getGXComponent()).setAlignment(1);
         edtavV_valores8.addFocusListener(this);
         edtavV_valores8.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Slot 8, beside Valor Bruto Recebimento:. At y 327 plus 21 it ends at 348, inside the
         // 364-pixel page.
         edtavV_valores9 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 184, 327, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 184, 327, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V_Valores[9-1]");
         ((GXEdit)edtavV_valores9.getGXComponent()).setAlignment(1);
         edtavV_valores9.addFocusListener(this);
         edtavV_valores9.getGXComponent().setHelpId("HLP_WPO009E.htm");
         // Resumo labels use size-10 Arial and are created by y, alternating between the right
         // column (Pix: at 25) and the left (Valor Final: at 27), the same interleaving as the
         // edits.
         lblLabelcontrol1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Pix:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 451, 25, 25, 16);
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 101, 27, 73, 16);
         lblLabelcontrol2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Rec. Cartão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 398, 62, 78, 16);
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Cofre:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 99, 64, 75, 16);
         lblLabelcontrol3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cartão Loja Conveniência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 307, 100, 169, 16);
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Real Cofre:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 66, 102, 108, 16);
         lblLabelcontrol4 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Cartão Débito:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 348, 139, 128, 16);
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "<> Valor Cofre:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 79, 141, 95, 16);
         lblLabelcontrol5 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Cartão Crédito:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 343, 177, 133, 16);
         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Receb. Liquido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 74, 179, 100, 16);
         lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Desconto Recebimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 24, 217, 150, 16);
         lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cancelamentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 72, 255, 102, 16);
         lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Despesa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 117, 293, 57, 16);
         lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Bruto Recebimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 11, 330, 163, 16);
         // Hands the focus manager all 50 focusable controls: every free-standing edit, the check
         // box, every button, the grid and the 14 Resumo edits. Labels, the image, the rectangles,
         // the tab control and its pages are left out. Within each group the order runs top to
         // bottom, then left to right at equal y; for example, AV18 (x 223) precedes AV25 (x 475)
         // on y 474, and Pgmname (y 593) precedes the date (y 594). The grid and Resumo edits come
         // right after the top-band fields, ahead of the totals block.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtavCmempnomfa ,
                                     edtavPocf2dcx ,
                                     subGrd_1 ,
                                     edtavV_valores ,
                                     edtavV_valores1 ,
                                     edtavV_valores10 ,
                                     edtavV_valores2 ,
                                     edtavV_valores11 ,
                                     edtavV_valores3 ,
                                     edtavV_valores12 ,
                                     edtavV_valores4 ,
                                     edtavV_valores13 ,
                                     edtavV_valores5 ,
                                     edtavV_valores6 ,
                                     edtavV_valores7 ,
                                     edtavV_valores8 ,
                                     edtavV_valores9 ,
                                     edtavTotcxa ,
                                     edtavPocf2vlrfin ,
                                     edtavPocf2vlrbrtrec ,
                                     edtavPocf2vlrdsp ,
                                     edtavPocf2difcof ,
                                     edtavPocf2vlrdes ,
                                     chkavResumo ,
                                     edtavPocf2vlrrec ,
                                     edtavPocf2vlrcof ,
                                     edtavPocf2luccom ,
                                     edtavPocf2cofvlrrea ,
                                     edtavEc ,
                                     edtavFilcod ,
                                     edtavUsunom ,
                                     edtavV1 ,
                                     edtavPgmname ,
                                     edtavToday ,
                                     bttBtn_enter1 ,
                                     bttBtn_refres ,
                                     bttBtn_help1 ,
                                     bttBtn_cance1 ,
                                     bttF12 ,
                                     bttF11 ,
                                     bttButtoncontrol1 ,
                                     bttF5 ,
                                     bttF8 ,
                                     bttF10 ,
                                     bttF9 ,
                                     bttF7 ,
                                     bttF6 ,
                                     bttButtonelement3 ,
                                     bttButtonelement2 ,
                                     bttButtonelement1
                                     });
      }
   }
}
