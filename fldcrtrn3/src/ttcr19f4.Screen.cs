/*
 * Builds the ttcr19f4 transaction window in code. screen() creates one 1002×632 panel, then places
 * edit fields, image buttons, small caption buttons, a logo image, captions and framing rectangles
 * on it at fixed pixel positions. Last, it registers the focusable controls with focusManager.
 * Each edit is a GXEdit wrapped in a typed GUIObject (datetime, short, long or string) that
 * reports focus changes to this transaction, and each button reports clicks to it, so the event
 * handling lives in the other parts of this partial class. Order matters: GXPanel1 must exist
 * before any control that names it as parent, and the focus list must be built after every field
 * it lists is assigned.
 */
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcr19f4 : GXTransaction
	{
		/// <summary>
		/// Builds the whole visual tree on each call by assigning fresh objects to the control
		/// fields, so code in other parts that reads those fields depends on this method having run
		/// first.
		/// </summary>
		public override void screen( )
		{
			// The panel is created first because every edit, button, label and rectangle below
			// takes GXPanel1 as its parent. Its 1002×632 size bounds the layout: the widest
			// rectangles reach x 2+998 = 1000 and the footer strip ends at y 607+25 = 632.
			GXPanel1=new GXPanel( this, (short)(0), (short)(0), (short)1002, (short)632);
			// Colors are set on the transaction object itself, not on the panel, and use the same
			// palette indices that the controls below pass to UIFactory.getColor.
			this.setIBackground(UIFactory.getColor( 11));
			this.setIForeground(UIFactory.getColor( 8));
			// The pixel density is set before refreshFrame and before any control is placed, so
			// every coordinate below is read against 96×96.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each GXEdit receives length, picture, font, x, y, width, height, parent panel and a
			// GXTypeConstants type. Its wrapper receives the same panel, rectangle and font again,
			// plus two colors and a name string. Every call in this method passes matching copies,
			// so moving or resizing a field means editing both. This date-time field is the only
			// one typed by GeneXus.Windows.GUIObjectDatetime together with a DATETIME edit.
			edtCROrcDtaHo=new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 12), (short)(724), (short)(123), (short)(200), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, (short)(724), (short)(123), (short)(200), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "A3566CROrcDtaHo");
			((GXEdit)edtCROrcDtaHo.getGXComponent()).setAlignment(0);
			// Registering this transaction as focus listener routes the field's focus changes to
			// the partial class's handlers. Every edit below does the same, and every edit also
			// gets the same help id.
			edtCROrcDtaHo.addFocusListener(this);
			((GXEdit)edtCROrcDtaHo.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// Numeric pictures set the visible width: "ZZZ9" has four positions, matching length
			// 4, so the largest value is 9999, well inside the range of the short that
			// GUIObjectShort holds. Numeric edits here take alignment 1 and text edits mostly take
			// 0.
			edtCROrc2Ite=new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 12), (short)(596), (short)(124), (short)(50), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, (short)(596), (short)(124), (short)(50), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "A3827CROrc2Ite");
			((GXEdit)edtCROrc2Ite.getGXComponent()).setAlignment(1);
			edtCROrc2Ite.addFocusListener(this);
			((GXEdit)edtCROrc2Ite.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// The 18-position picture allows up to 999,999,999,999,999,999, which exceeds int but
			// fits under long's maximum of 9,223,372,036,854,775,807. That is why this field uses
			// GUIObjectLong rather than GUIObjectShort.
			edtCROrc2ProC=new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 12), (short)(140), (short)(162), (short)(190), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, (short)(140), (short)(162), (short)(190), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "A3828CROrc2ProC");
			((GXEdit)edtCROrc2ProC.getGXComponent()).setAlignment(1);
			edtCROrc2ProC.addFocusListener(this);
			((GXEdit)edtCROrc2ProC.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// This header field sits at y 16 inside the top strip drawn by rctRectelement1 (y 0 to
			// 59). Its background color (224, 224, 224) is the same as that strip's fill. It is
			// the only edit given alignment 2 and the Arial 16 font.
			edtavCmempnomfa=new com.genexus.ui.GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), (short)(157), (short)(16), (short)(360), (short)(27), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(157), (short)(16), (short)(360), (short)(27), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((GXEdit)edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// The "Cliente" label ends at x 83+53 = 136, just left of this field's x 140. The
			// field's row y 124 falls inside rctRectelement3's band from y 116 to 194.
			edtCROrc1Cli=new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(140), (short)(124), (short)(410), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, (short)(140), (short)(124), (short)(410), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "A3783CROrc1Cli");
			((GXEdit)edtCROrc1Cli.getGXComponent()).setAlignment(0);
			edtCROrc1Cli.addFocusListener(this);
			((GXEdit)edtCROrc1Cli.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// The product description continues the product row at x 334, four pixels after the
			// code field ending at 140+190 = 330. Its right edge, 334+589 = 923, lines up with the
			// date field's 724+200 = 924.
			edtCROrc2ProD=new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(334), (short)(162), (short)(589), (short)(24), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(334), (short)(162), (short)(589), (short)(24), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "A3809CROrc2ProD");
			((GXEdit)edtCROrc2ProD.getGXComponent()).setAlignment(0);
			edtCROrc2ProD.addFocusListener(this);
			((GXEdit)edtCROrc2ProD.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// The ten fields from here to edtCROrc3OSEx form a two-column grid at x 273 and x 626,
			// with rows at y 306, 340, 375, 410 and 445. Each is 210×25 and passes true as the
			// wrapper's boolean, where every other edit passes false. The grid lies inside
			// rctRectelement4, which spans y 246 to 533.
			edtCROrc3NroS=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(273), (short)(306), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(273), (short)(306), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3989CROrc3NroS");
			((GXEdit)edtCROrc3NroS.getGXComponent()).setAlignment(0);
			edtCROrc3NroS.addFocusListener(this);
			((GXEdit)edtCROrc3NroS.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3IdeC=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(626), (short)(306), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(626), (short)(306), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3994CROrc3IdeC");
			((GXEdit)edtCROrc3IdeC.getGXComponent()).setAlignment(0);
			edtCROrc3IdeC.addFocusListener(this);
			((GXEdit)edtCROrc3IdeC.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3Pat=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(273), (short)(340), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(273), (short)(340), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3990CROrc3Pat");
			((GXEdit)edtCROrc3Pat.getGXComponent()).setAlignment(0);
			edtCROrc3Pat.addFocusListener(this);
			((GXEdit)edtCROrc3Pat.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3LojC=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(626), (short)(340), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(626), (short)(340), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3997CROrc3LojC");
			((GXEdit)edtCROrc3LojC.getGXComponent()).setAlignment(0);
			edtCROrc3LojC.addFocusListener(this);
			((GXEdit)edtCROrc3LojC.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3Mod=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(273), (short)(375), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(273), (short)(375), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3991CROrc3Mod");
			((GXEdit)edtCROrc3Mod.getGXComponent()).setAlignment(0);
			edtCROrc3Mod.addFocusListener(this);
			((GXEdit)edtCROrc3Mod.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3NroC=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(626), (short)(375), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(626), (short)(375), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3998CROrc3NroC");
			((GXEdit)edtCROrc3NroC.getGXComponent()).setAlignment(0);
			edtCROrc3NroC.addFocusListener(this);
			((GXEdit)edtCROrc3NroC.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3Mar=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(273), (short)(410), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(273), (short)(410), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3992CROrc3Mar");
			((GXEdit)edtCROrc3Mar.getGXComponent()).setAlignment(0);
			edtCROrc3Mar.addFocusListener(this);
			((GXEdit)edtCROrc3Mar.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// Within the ten-field group, this is the only field whose picture is empty instead of
			// "@!"; the rest of its arguments follow the same pattern as its neighbours.
			edtCROrc3Sen=new com.genexus.ui.GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 12), (short)(626), (short)(410), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(626), (short)(410), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3999CROrc3Sen");
			((GXEdit)edtCROrc3Sen.getGXComponent()).setAlignment(0);
			edtCROrc3Sen.addFocusListener(this);
			((GXEdit)edtCROrc3Sen.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3TipE=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(273), (short)(445), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(273), (short)(445), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A3993CROrc3TipE");
			((GXEdit)edtCROrc3TipE.getGXComponent()).setAlignment(0);
			edtCROrc3TipE.addFocusListener(this);
			((GXEdit)edtCROrc3TipE.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtCROrc3OSEx=new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), (short)(626), (short)(445), (short)(210), (short)(25), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(626), (short)(445), (short)(210), (short)(25), UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "A4000CROrc3OSEx");
			((GXEdit)edtCROrc3OSEx.getGXComponent()).setAlignment(0);
			edtCROrc3OSEx.addFocusListener(this);
			((GXEdit)edtCROrc3OSEx.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// The footer fields from here to edtavToday sit at y 611 or 612, inside the strip
			// drawn by rctRectelement2 (y 607 to 632). They use smaller fonts and pass 0 rather
			// than 2 as the GXEdit argument after the panel. "ZZ9" limits this value to 999.
			edtavEc=new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), (short)(58), (short)(611), (short)(27), (short)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, (short)(58), (short)(611), (short)(27), (short)(17), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((GXEdit)edtavEc.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtavFilcod=new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), (short)(136), (short)(611), (short)(39), (short)(16), GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, (short)(136), (short)(611), (short)(39), (short)(16), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((GXEdit)edtavFilcod.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			edtavUsunom=new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), (short)(256), (short)(611), (short)(76), (short)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (short)(256), (short)(611), (short)(76), (short)(17), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((GXEdit)edtavUsunom.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// A single-position "9" picture with length 1 keeps this value to one digit, 0 to 9.
			edtavV1=new com.genexus.ui.GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), (short)(348), (short)(611), (short)(13), (short)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, (short)(348), (short)(611), (short)(13), (short)(17), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((GXEdit)edtavV1.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// This edit and edtavToday are the only ones passing true as the GXEdit argument
			// before the last one. Its length is 129 with an empty picture, yet it is only 88
			// pixels wide.
			edtavPgmname=new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), (short)(905), (short)(611), (short)(88), (short)(16), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, (short)(905), (short)(611), (short)(88), (short)(16), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV73Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GXEdit)edtavPgmname.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// This control is typed DATE with the "99/99/99" picture and binds to the name
			// "Gx_date" instead of an AV-prefixed name like the other footer fields.
			edtavToday=new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), (short)(492), (short)(612), (short)(48), (short)(16), GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, (short)(492), (short)(612), (short)(48), (short)(16), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((GXEdit)edtavToday.getGXComponent()).setHelpId("HLP_TTCR19F4.htm");
			// Each image button's picture comes from context.GetImagePath, given an identifier
			// string and the current context.GetTheme(). The four numbers after it are x, y, width
			// and height, so this one is 64×35 at the panel's top-right, ending at x 997.
			bttBtn_cance1=UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
			// setFiresEvents(false) is applied to this button, bttBtn_help1, bttButtonelement3 and
			// bttButtonelement1. bttBtn_enter1, bttBtn_delete, bttButtonelement4 and
			// bttButtonelement2 keep the default, though all eight still register this transaction
			// as action listener.
			bttBtn_cance1.setTooltip("Fechar");bttBtn_cance1.addActionListener(this);bttBtn_cance1.setFiresEvents(false);
			// The header buttons share the top strip: enter at x 583, delete at 702 (93 wide),
			// help at 895 and cancel at 933. Between y 12 and 48, the widest of them stays inside
			// the 59-pixel header.
			bttBtn_enter1=UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");bttBtn_enter1.addActionListener(this);
			bttBtn_delete=UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");bttBtn_delete.addActionListener(this);
			bttBtn_help1=UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");bttBtn_help1.addActionListener(this);bttBtn_help1.setFiresEvents(false);
			// The four caption buttons are 5×5 and placed at y 617 in the footer, at x 389, 402,
			// 412 and 423, so none overlaps the next (389+5 = 394 < 402). They take a text caption
			// and a font instead of an image path.
			bttButtonelement4=UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");bttButtonelement4.addActionListener(this);
			bttButtonelement3=UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// bttButtonelement3 and bttButtonelement1 do not fire events, while bttButtonelement4
			// and bttButtonelement2 do. bttButtonelement2 shares the tooltip "S" with
			// bttBtn_enter1.
			bttButtonelement3.setTooltip("X");bttButtonelement3.addActionListener(this);bttButtonelement3.setFiresEvents(false);
			bttButtonelement2=UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");bttButtonelement2.addActionListener(this);
			bttButtonelement1=UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");bttButtonelement1.addActionListener(this);bttButtonelement1.setFiresEvents(false);
			// The logo image is 140×56 at the panel origin, within the 59-pixel header strip. It
			// starts with an empty source, and it is not a focusable control, so it is left out of
			// the focus list.
			imgavLogotipo=UIFactory.getGXImage( GXPanel1 , "" , 4, 0, 140, 56);
			// Label arguments end with x, y, width and height. "Dta Orc." runs from x 653 to 714,
			// ending 10 pixels before the date field at 724, and sits at y 126 against the field's
			// y 123.
			lblLabelelement18=UIFactory.getLabel( GXPanel1 , "Dta Orc." , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, (short)(0), (short)(653), (short)(126), (short)(61), (short)(19));
			lblLabelelement6=UIFactory.getLabel( GXPanel1 , "Cliente" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, (short)(0), (short)(83), (short)(127), (short)(53), (short)(19));
			lblLabelelement8=UIFactory.getLabel( GXPanel1 , "Item" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, (short)(0), (short)(554), (short)(127), (short)(32), (short)(19));
			lblLabelelement7=UIFactory.getLabel( GXPanel1 , "Produto" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, (short)(0), (short)(74), (short)(165), (short)(62), (short)(19));
			// Labels for the ten-field grid are right-aligned to the field columns. The left
			// column's captions end at x 263 (172+91, 233+30, 205+58, 214+49, 151+112), ten pixels
			// before x 273. The right column's captions end at 617 (500+117, 510+107, 585+32,
			// 558+59), nine pixels before x 626.
			lblLabelelement17=UIFactory.getLabel( GXPanel1 , "Nº de Série" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(172), (short)(309), (short)(91), (short)(20));
			lblLabelelement19=UIFactory.getLabel( GXPanel1 , "N° de Retirado" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(500), (short)(309), (short)(117), (short)(20));
			lblLabelelement16=UIFactory.getLabel( GXPanel1 , "INV" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(233), (short)(343), (short)(30), (short)(20));
			lblLabelelement12=UIFactory.getLabel( GXPanel1 , "N° de Reparo" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(510), (short)(343), (short)(107), (short)(20));
			lblLabelelement15=UIFactory.getLabel( GXPanel1 , "Modelo" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(205), (short)(378), (short)(58), (short)(20));
			lblLabelelement11=UIFactory.getLabel( GXPanel1 , "Ano" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(585), (short)(378), (short)(32), (short)(20));
			lblLabelelement14=UIFactory.getLabel( GXPanel1 , "Marca" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(214), (short)(413), (short)(49), (short)(20));
			lblLabelelement9=UIFactory.getLabel( GXPanel1 , "Cap" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(585), (short)(413), (short)(32), (short)(20));
			lblLabelelement13=UIFactory.getLabel( GXPanel1 , "Por INMETRO" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(151), (short)(448), (short)(112), (short)(20));
			lblLabelelement10=UIFactory.getLabel( GXPanel1 , "Tensão" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, (short)(0), (short)(558), (short)(448), (short)(59), (short)(20));
			// The footer captions use an 8-point font at y 613. Each one is placed just left of
			// its field: "Filial" ends at 106+26 = 132 before edtavFilcod at 136, and "Programa"
			// ends at 845+53 = 898 before edtavPgmname at 905.
			lblLabelelement2=UIFactory.getLabel( GXPanel1 , "Empresa" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (short)(0), (short)(5), (short)(613), (short)(48), (short)(13));
			lblLabelelement3=UIFactory.getLabel( GXPanel1 , "Filial" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (short)(0), (short)(106), (short)(613), (short)(26), (short)(13));
			lblLabelelement1=UIFactory.getLabel( GXPanel1 , "Usuário" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (short)(0), (short)(209), (short)(613), (short)(43), (short)(13));
			lblLabelelement4=UIFactory.getLabel( GXPanel1 , "Data Dia" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (short)(0), (short)(437), (short)(613), (short)(50), (short)(13));
			lblLabelelement5=UIFactory.getLabel( GXPanel1 , "Programa" , (short)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (short)(0), (short)(845), (short)(613), (short)(53), (short)(13));
			// Rectangle arguments are a leading 1 or 2, then x, y, width, height, a fill, a border
			// color and a final 1. This frame covers x 68 to 935 and y 246 to 533 around the
			// ten-field grid, and it passes Integer.MAX_VALUE as its fill where the other three
			// pass colors.
			rctRectelement4=UIFactory.getGXRectangle( GXPanel1 , (short)(1), (short)(68), (short)(246), (short)(867), (short)(287), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// This band spans y 116 to 194, framing the client/item/date row at y 123 to 124 and
			// the product row at y 162.
			rctRectelement3=UIFactory.getGXRectangle( GXPanel1 , (short)(1), (short)(68), (short)(116), (short)(867), (short)(78), UIFactory.getColor( 2), UIFactory.getColor( 8), 1);
			// This footer strip starts at y 607 and is 25 high. It ends exactly at the panel's
			// 632-pixel bottom and holds the footer edits, their captions and the four 5×5 caption
			// buttons.
			rctRectelement2=UIFactory.getGXRectangle( GXPanel1 , (short)(2), (short)(2), (short)(607), (short)(998), (short)(25), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// This header strip is 59 high from y 0 and holds the logo, the company-name field and
			// the four image buttons. Its fill matches the footer strip and the grey edit
			// backgrounds.
			rctRectelement1=UIFactory.getGXRectangle( GXPanel1 , (short)(2), (short)(2), (short)(0), (short)(998), (short)(59), UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// The array captures the field values at this moment, so it has to come after every
			// assignment above; built earlier, it would hold nulls. It lists all 22 edits and 8
			// buttons, 30 controls in all, and leaves out the image, labels and rectangles. Its
			// sequence is not creation or screen order: bttBtn_cance1 is created first but listed
			// last, and the header field edtavCmempnomfa comes after fields lower on the form.
			// Reordering this array changes the sequence focusManager receives.
			focusManager.setControlList(new IFocusableControl[] {edtCROrcDtaHo, edtCROrc2Ite, edtCROrc2ProC, edtavCmempnomfa, edtCROrc1Cli, edtCROrc2ProD, edtCROrc3NroS, edtCROrc3IdeC, edtCROrc3Pat, edtCROrc3LojC, edtCROrc3Mod, edtCROrc3NroC, edtCROrc3Mar, edtCROrc3Sen, edtCROrc3TipE, edtCROrc3OSEx, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
		}
	}
}
