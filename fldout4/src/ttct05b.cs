/*
 * Builds the window of the ttct05b transaction on a 1002 by 632 pixel panel. The top band holds a
 * large name edit, a logo image and the action buttons. A tab control in the middle has a PIS page
 * and a COFINS page, each with six numbered rows (04 to 09) of code and description edits and a
 * lookup button per row. The bottom band shows small edits with labels. screen only creates,
 * places and wires controls into fields of the class, registering the transaction as their focus
 * and action listener; the final focus list must come after every control it names has been
 * created.
 */
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttct05b : GXTransaction
	{
      /// <summary>
      /// Overrides the GXTransaction layout hook. Every control is built against GXPanel1 or a tab
      /// page panel, so the panel must exist first. Each edit and button gets this transaction as
      /// listener, so focus and click events for the whole window reach this class. No data is read
      /// or written here.
      /// </summary>
      public override void screen( )
      {
         // The root panel is 1002 by 632 pixels. The two bands and the tab control below are sized
         // against this: the bottom band starts at 607 and is 25 high, ending exactly at 632.
         GXPanel1 = new GXPanel(this,0,0,1002, 632);
         // These colours are set on the transaction itself, not on GXPanel1, through the indexed
         // UIFactory.getColor overload. Most controls later use index 8 again for their
         // foreground.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Sets the panel to 96 by 96 and refreshes it before any child control is added, so the
         // refresh runs against an empty panel.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Large header edit at x 157, y 16, 360 by 27 pixels, using a bigger Arial than any other
         // edit on the form. Each GUIObject wrapper repeats the GXEdit's position and size, so
         // moving a control means changing both sets of numbers. The wrapper also takes the
         // control's name string, here AV9CMEmpNomFa. It is the only edit with alignment 2 outside
         // the tab pages and comes first in the focus list.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // The footer edits start here and all sit on row 611 or 612, inside the bottom band. The
         // first GXEdit argument matches the picture length in each case: 3 for "ZZ9", 1 for "9",
         // 8 for "99/99/99". This one takes its foreground from the three-component getColor
         // overload (0, 0, 192), unlike most controls, which use index 8.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // Same three-position numeric layout as the edit before it, placed at x 136 just right of
         // the "Filial" label, which runs from 106 to 132. Its foreground uses the RGB overload
         // (0, 64, 0).
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // A character edit with the "@!" picture in Courier New. It sits at x 256, just past the
         // "Usuário" label that ends at 252.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV10UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // The only edit with alignment 1. Its GXEdit length of 1 matches the single-character
         // picture "9", and it is 13 pixels wide.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // Character edit with length 129 but only 88 pixels wide, at the far right of the footer
         // after the "Programa" label (845 to 898). This edit and the date edit below are the only
         // two that pass true in the slot before the last GXEdit boolean; every other edit passes
         // false there.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV19Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // Date edit wrapped in GUIObjectDatetime instead of a string or short wrapper. It is
         // named Gx_date rather than with the AV prefix, sits one pixel lower at y 612, and uses a
         // smaller Arial than the other footer edits. It follows the "Data Dia" label, which ends
         // at 487.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // The header buttons get their images from context.GetImagePath with a fixed image key
         // and the current theme, so the picture shown changes with context.GetTheme(). This
         // button is at x 933 and 64 by 35 pixels, the rightmost in the header band.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Unlike the close and help buttons, the enter and delete buttons never call
         // setFiresEvents(false), so they keep whatever default the button class has. The "&S"
         // shortcut button, which shares this tooltip "S", keeps that default too.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Widest header button at 93 by 32 pixels, x 702. It keeps the default event setting, as
         // does the "&D" button below.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Sits at x 895, 38 pixels left of the close button. Like that button and the "&A" and
         // "&X" buttons, it has setFiresEvents(false).
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons at x 389 to 423 on row 617, in the footer band. At that size
         // they are barely visible. The ampersand in each caption marks the letter after it as the
         // access key in Windows controls. Their tooltips mirror the header buttons: "S" and "D"
         // keep the default event setting like enter and delete, while "X" and "A" turn it off
         // like close and help.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image with an empty initial source, at 4,2 and 140 by 53 pixels, inside the top
         // band that is 59 pixels high. It is not in the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4,2,140,53);
         // Footer labels: the last four numbers are x, y, width and height, all on row 613. Each
         // label ends just left of its edit, so the pairs must move together. For example,
         // "Empresa" spans 5 to 53 and its edit starts at 58; "Data Dia" spans 437 to 487 and the
         // date edit starts at 492.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,5,613,48,13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,106,613,26,13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,209,613,43,13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,437,613,50,13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,845,613,53,13);
         // The tab control spans 9 to 995 across and 68 to 594 down. That leaves it below the top
         // band (0 to 59) and above the bottom band (607 to 632). Its pages are added afterwards
         // by passing this control to each GXTabPage constructor.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 9, 68, 986, 526, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // The two rectangles share the full 998 width at x 2. One covers 607 to 632 and the other
         // covers 0 to 59, which are the bottom and top bands. Both are created after the controls
         // placed on them.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,2,607,998,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,2,0,998,59,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // The PIS page sits at 5,29 inside the tab control with size 981 by 497. 5 plus 981 is
         // 986 and 29 plus 497 is 526, which fill the control exactly. Controls on this page are
         // placed relative to tpageTabpageelement1.getGXPanel(), not GXPanel1.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "PIS" , 5, 29, 981, 497, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Each PIS row is a pair: a 20-long CHAR code edit at x 104, 150 wide, ending at 254, and
         // a 60-long VARCHAR "@!" description edit at x 272, 506 wide. Code edits pass true as the
         // wrapper's last boolean; description edits pass false. Rows go down at y 158, 195, 231,
         // 268, 304 and 340, about 36 to 37 pixels apart. The name strings number up consecutively
         // from A9126 to A9137 in row order.
         edtCT05CPIS04 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 104, 158, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 104, 158, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9126CT05CPIS04");
         ((GXEdit)((GUIObject)edtCT05CPIS04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CPIS04).addFocusListener(this);
         ((GUIObject)edtCT05CPIS04).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // Description edit of row 04. It ends at 272 plus 506, which is 778, leaving room for the
         // row's lookup button at x 790.
         edtCT05DPIS04 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 158, 506, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 272, 158, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9127CT05DPIS04");
         ((GXEdit)((GUIObject)edtCT05DPIS04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DPIS04).addFocusListener(this);
         ((GUIObject)edtCT05DPIS04).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // Row 05 repeats the row 04 pair with only y changed to 195. The rows that follow change
         // only y and the name strings.
         edtCT05CPIS05 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 104, 195, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 104, 195, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9128CT05CPIS05");
         ((GXEdit)((GUIObject)edtCT05CPIS05).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CPIS05).addFocusListener(this);
         ((GUIObject)edtCT05CPIS05).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DPIS05 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 195, 506, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 272, 195, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9129CT05DPIS05");
         ((GXEdit)((GUIObject)edtCT05DPIS05).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DPIS05).addFocusListener(this);
         ((GUIObject)edtCT05DPIS05).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CPIS06 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 104, 231, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 104, 231, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9130CT05CPIS06");
         ((GXEdit)((GUIObject)edtCT05CPIS06).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CPIS06).addFocusListener(this);
         ((GUIObject)edtCT05CPIS06).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DPIS06 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 231, 506, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 272, 231, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9131CT05DPIS06");
         ((GXEdit)((GUIObject)edtCT05DPIS06).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DPIS06).addFocusListener(this);
         ((GUIObject)edtCT05DPIS06).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CPIS07 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 104, 268, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 104, 268, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9132CT05CPIS07");
         ((GXEdit)((GUIObject)edtCT05CPIS07).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CPIS07).addFocusListener(this);
         ((GUIObject)edtCT05CPIS07).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DPIS07 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 268, 506, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 272, 268, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9133CT05DPIS07");
         ((GXEdit)((GUIObject)edtCT05DPIS07).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DPIS07).addFocusListener(this);
         ((GUIObject)edtCT05DPIS07).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CPIS08 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 104, 304, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 104, 304, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9134CT05CPIS08");
         ((GXEdit)((GUIObject)edtCT05CPIS08).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CPIS08).addFocusListener(this);
         ((GUIObject)edtCT05CPIS08).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DPIS08 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 304, 506, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 272, 304, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9135CT05DPIS08");
         ((GXEdit)((GUIObject)edtCT05DPIS08).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DPIS08).addFocusListener(this);
         ((GUIObject)edtCT05DPIS08).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CPIS09 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 104, 340, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 104, 340, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9136CT05CPIS09");
         ((GXEdit)((GUIObject)edtCT05CPIS09).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CPIS09).addFocusListener(this);
         ((GUIObject)edtCT05CPIS09).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DPIS09 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 272, 340, 506, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 272, 340, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9137CT05DPIS09");
         ((GXEdit)((GUIObject)edtCT05DPIS09).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DPIS09).addFocusListener(this);
         ((GUIObject)edtCT05DPIS09).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // One "Natureza da Receita ..." button per PIS row, at x 790 and 131 by 21, on the same y
         // as that row's edits (158 to 340). All six have setFiresEvents(false). They are created
         // after all the edits, so in the focus list they come after the twelve PIS edits rather
         // than inside each row.
         bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Natureza da Receita ...", 790,158,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Natureza da Receita ...");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Natureza da Receita ...", 790,195,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Natureza da Receita ...");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Natureza da Receita ...", 790,231,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Natureza da Receita ...");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Natureza da Receita ...", 790,268,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Natureza da Receita ...");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Natureza da Receita ...", 790,304,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Natureza da Receita ...");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Natureza da Receita ...", 790,340,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Natureza da Receita ...");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // Column headers sit on row 136, above the first row at 158. "CST" at x 56 heads the row
         // numbers, "Conta Contábil" at 104 lines up with the code edits, and "Descrição da Conta
         // Contábil" at 272 lines up with the description edits.
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CST" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,56,136,24,13);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Conta Contábil" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,104,136,83,13);
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição da Conta Contábil" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,272,136,162,13);
         // Row-number labels 04 to 09 at x 61. Each sits 4 pixels below its row's edits (162 for
         // 158, 199 for 195, up to 344 for 340), so moving a row means moving its label too.
         lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "04" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,61,162,14,13);
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "05" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,61,199,14,13);
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "06" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,61,235,14,13);
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "07" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,61,272,14,13);
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "08" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,61,308,14,13);
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "09" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,61,344,14,13);
         // The COFINS page uses the same tab-control slot and size as the PIS page. Its layout
         // mirrors PIS but is shifted one pixel left: code edits at 103 and descriptions at 271.
         // Name strings continue from A9138 to A9149.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "COFINS" , 5, 29, 981, 497, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // First COFINS row, with the same lengths, pictures, types and true/false wrapper flag as
         // the matching PIS row. Only x, the page panel and the name string differ.
         edtCT05CCOF04 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 103, 158, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 103, 158, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9138CT05CCOF04");
         ((GXEdit)((GUIObject)edtCT05CCOF04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CCOF04).addFocusListener(this);
         ((GUIObject)edtCT05CCOF04).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DCOF04 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 158, 506, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 271, 158, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9139CT05DCOF04");
         ((GXEdit)((GUIObject)edtCT05DCOF04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DCOF04).addFocusListener(this);
         ((GUIObject)edtCT05DCOF04).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CCOF05 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 103, 195, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 103, 195, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9140CT05CCOF05");
         ((GXEdit)((GUIObject)edtCT05CCOF05).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CCOF05).addFocusListener(this);
         ((GUIObject)edtCT05CCOF05).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DCOF05 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 195, 506, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 271, 195, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9141CT05DCOF05");
         ((GXEdit)((GUIObject)edtCT05DCOF05).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DCOF05).addFocusListener(this);
         ((GUIObject)edtCT05DCOF05).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CCOF06 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 103, 231, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 103, 231, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9142CT05CCOF06");
         ((GXEdit)((GUIObject)edtCT05CCOF06).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CCOF06).addFocusListener(this);
         ((GUIObject)edtCT05CCOF06).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DCOF06 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 231, 506, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 271, 231, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9143CT05DCOF06");
         ((GXEdit)((GUIObject)edtCT05DCOF06).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DCOF06).addFocusListener(this);
         ((GUIObject)edtCT05DCOF06).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CCOF07 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 103, 268, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 103, 268, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9144CT05CCOF07");
         ((GXEdit)((GUIObject)edtCT05CCOF07).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CCOF07).addFocusListener(this);
         ((GUIObject)edtCT05CCOF07).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DCOF07 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 268, 506, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 271, 268, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9145CT05DCOF07");
         ((GXEdit)((GUIObject)edtCT05DCOF07).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DCOF07).addFocusListener(this);
         ((GUIObject)edtCT05DCOF07).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CCOF08 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 103, 304, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 103, 304, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9146CT05CCOF08");
         ((GXEdit)((GUIObject)edtCT05CCOF08).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CCOF08).addFocusListener(this);
         ((GUIObject)edtCT05CCOF08).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DCOF08 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 304, 506, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 271, 304, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9147CT05DCOF08");
         ((GXEdit)((GUIObject)edtCT05DCOF08).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DCOF08).addFocusListener(this);
         ((GUIObject)edtCT05DCOF08).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05CCOF09 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 9), 103, 340, 150, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 103, 340, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A9148CT05CCOF09");
         ((GXEdit)((GUIObject)edtCT05CCOF09).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05CCOF09).addFocusListener(this);
         ((GUIObject)edtCT05CCOF09).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         edtCT05DCOF09 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 340, 506, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 271, 340, 506, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9149CT05DCOF09");
         ((GXEdit)((GUIObject)edtCT05DCOF09).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCT05DCOF09).addFocusListener(this);
         ((GUIObject)edtCT05DCOF09).getGXComponent().setHelpId("HLP_TTCT05B.htm");
         // COFINS lookup buttons sit at x 792, two pixels right of the PIS ones. Their y values
         // are 158, 191, 227, 264, 300 and 340. For the four middle rows this is 4 pixels above
         // the edit rows (195 to 304), while the first and last rows match. All have
         // setFiresEvents(false).
         bttButtonelement11 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Natureza da Receita ...", 792,158,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("Natureza da Receita ...");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Natureza da Receita ...", 792,191,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("Natureza da Receita ...");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Natureza da Receita ...", 792,227,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("Natureza da Receita ...");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Natureza da Receita ...", 792,264,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip("Natureza da Receita ...");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         bttButtonelement15 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Natureza da Receita ...", 792,300,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip("Natureza da Receita ...");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         bttButtonelement16 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Natureza da Receita ...", 792,340,131,21,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement16.setTooltip("Natureza da Receita ...");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         // COFINS column headers, placed one pixel left of their PIS counterparts (55, 103 and
         // 271) to follow the shifted edits.
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "CST" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,55,136,24,13);
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Conta Contábil" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,103,136,83,13);
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Descrição da Conta Contábil" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,271,136,162,13);
         // COFINS row numbers at x 60 with the same 4-pixel drop below each row as on the PIS
         // page.
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "04" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,60,162,14,13);
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "05" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,60,199,14,13);
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "06" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,60,235,14,13);
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "07" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,60,272,14,13);
         lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "08" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,60,308,14,13);
         lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "09" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0,60,344,14,13);
         // Sets the focus order over all 51 edits and buttons, and only those: labels, rectangles,
         // the image, the tab control and the pages are left out. The order runs: header name
         // edit, then the PIS code/description pairs row by row, then the six PIS buttons, then
         // the same for COFINS. After that come the six footer edits, then enter, delete, help,
         // the four shortcut buttons, and close last. This call must stay after every listed
         // control is created, and any new focusable control must be added here.
         focusManager.setControlList(new IFocusableControl[] {
				 	 	 	 	 edtavCmempnomfa, edtCT05CPIS04, edtCT05DPIS04, edtCT05CPIS05, edtCT05DPIS05, edtCT05CPIS06, edtCT05DPIS06, edtCT05CPIS07, edtCT05DPIS07, edtCT05CPIS08, edtCT05DPIS08, edtCT05CPIS09, edtCT05DPIS09, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement8, bttButtonelement9, bttButtonelement10, edtCT05CCOF04, edtCT05DCOF04, edtCT05CCOF05, edtCT05DCOF05, edtCT05CCOF06, edtCT05DCOF06, edtCT05CCOF07, edtCT05DCOF07, edtCT05CCOF08, edtCT05DCOF08, edtCT05CCOF09, edtCT05DCOF09, bttButtonelement11, bttButtonelement12, bttButtonelement13, bttButtonelement14, bttButtonelement15, bttButtonelement16, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
			 });
      }
	}
}
