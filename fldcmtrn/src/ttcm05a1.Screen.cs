/*
 * Builds the whole window of the ttcm05a1 transaction in one pass. It creates a 1002 by 632 panel,
 * a header of edit fields, a nine-column grid whose rows come from a TTCM05A1_flow32 built around
 * this instance, a row of large total fields, a footer strip of small fields, image and letter
 * buttons, captions, two background rectangles and finally the focus order. Every control is
 * parented to GXPanel1 and kept in a field of the partial class. The edits, grid and buttons
 * register this instance as listener, so their focus and action events come back to the
 * transaction. The panel must exist before any control, and the focus list must be built last
 * because it reads the control fields.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace GeneXus.Programs
{
   public partial class ttcm05a1 : GXTransaction
   {
      /// <summary>
      /// Every control gets fixed pixel coordinates, so moving or widening one field means checking
      /// its neighbours by hand. The traces below read each group of four repeated numbers as x, y,
      /// width and height.
      /// </summary>
      public override void screen( )
      {
         // The 1002 by 632 panel bounds everything below: the widest header field ends at 545 +
         // 450 = 995, the footer program field at 905 + 88 = 993, and the footer band reaches 607
         // + 25 = 632.
         GXPanel1 = new GXPanel((GXWorkpanel)this, (int)(0), (int)(0), (int)(1002), (int)(632));
         // Colours here are palette indices passed to UIFactory.getColor and are applied to the
         // form itself, not the panel. Other controls use indices 5 and 8 or explicit RGB triples
         // such as 224, 224, 224.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // The 96 by 96 setting is applied before refreshFrame, so the refresh sees it.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers: a GXEdit with its picture ("@!" here) and font,
         // wrapped in a typed GUIObject (a string one here) that repeats the same box 73, 82, 120,
         // 28 and adds colours. The three following calls reach back through getGXComponent to set
         // alignment, add this instance as focus listener and attach the shared help page. The
         // "Usuário" caption, from 6 to 68, ends just before this field's x of 73.
         edtCMAgeUsu = new GUIObjectString( (GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 73, 82, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 73, 82, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7550CMAgeUsu" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeUsu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMAgeUsu).addFocusListener(this);
         ((GUIObject) edtCMAgeUsu).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The date wrapper is GUIObjectDatetime with type DATE and the four-digit-year picture
         // 99/99/9999. Its box runs from 310 to 430, right after the "Data Agenda" caption at 200
         // to 306.
         edtCMAgeDta = new GUIObjectDatetime( (GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 310, 82, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 310, 82, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1739CMAgeDta" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeDta).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMAgeDta).addFocusListener(this);
         ((GUIObject) edtCMAgeDta).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // This one also uses GUIObjectDatetime, but with type DATETIME and the picture "99:99",
         // which leaves room for hours and minutes only. Its box spans 478 to 543, following the
         // "Hora" caption at 434 to 473.
         edtCMAgeHra = new GUIObjectDatetime( (GXComponent) (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 14), 478, 82, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true)), GXPanel1, 478, 82, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1740CMAgeHra" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeHra).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMAgeHra).addFocusListener(this);
         ((GUIObject) edtCMAgeHra).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The company name edit sits inside the top band (y 16, x 157 to 517). It has the same
         // light grey 224 background as the footer fields, and it is the only edit with alignment
         // 2; other text fields use 0 and numeric ones 1.
         edtavCmempnomfa = new GUIObjectString( (GXComponent) (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa" );
         ((GXEdit)(GXComponent) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The VARCHAR title field closes the first row at y 82: 545 + 450 = 995, which stays
         // inside the 1002 panel width.
         edtCMAgeTit = new GUIObjectString( (GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 545, 82, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 545, 82, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1732CMAgeTit" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeTit).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMAgeTit).addFocusListener(this);
         ((GUIObject) edtCMAgeTit).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The client code is a GUIObjectLong whose picture has thirteen Z and one 9, fourteen
         // digit positions. It spans 73 + 164 = 237, so the "(F4)" caption at 243 to 276 fits
         // between it and the description starting at 281.
         edtCMAgeCliCo = new GUIObjectLong( (GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 73, 118, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 73, 118, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7556CMAgeCliCo" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeCliCo).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMAgeCliCo).addFocusListener(this);
         ((GUIObject) edtCMAgeCliCo).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The second header row sits at y 118, 36 pixels below the first row at 82. The
         // description ends at 281 + 395 = 676.
         edtCMAgeCliDe = new GUIObjectString( (GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 281, 118, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 281, 118, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7557CMAgeCliDe" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeCliDe).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMAgeCliDe).addFocusListener(this);
         ((GUIObject) edtCMAgeCliDe).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The grid is a GXSubfileTRN fed by TTCM05A1_flow32 and holds nine GXColumnDefinition
         // entries. Each wraps an editor whose GUIObject gets a null panel and origin 0, 0, with
         // only width and height given. The column widths 35+127+153+217+74+105+105+367+118 add up
         // to 1301, more than the grid's 988. The grid box starts at y 154 and is 394 tall, ending
         // at 548 just above the totals row at 554. After it is added, this instance listens for
         // its actions and focus, sorting on click is enabled, column 1 gets action and item
         // listeners, and column 2 gets a "BROWSE" context action captioned from the
         // GXM_toolbrowsedata message.
         this.addSubfile((GXSubfileTRN) (subGridelement1 = new GXSubfileTRN((GXSubfileFlow) new TTCM05A1_flow32( this), new GXColumnDefinition[] {(new GXColumnDefinition((GUIObject) (new GUIObjectShort( (GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A8643CMAgPIte" )), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectString( (GXComponent) (new GXEdit(20, "", UIFactory.getFont("Arial", 1, 9), 10, 10, 127, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A8638CMAgPCodCh" )), "Código Character", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectLong( (GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A424CEProCod" )), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectString( (GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A514CEProDes" )), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2( (GXComponent) (new GXEdit(9, "ZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A8639CMAgPQtd" )), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2( (GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A8640CMAgPVlrUn" )), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2( (GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A8641CMAgPVlrTo" )), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectString( (GXComponent) (new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "A8642CMAgPObs" )), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)), (new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2( (GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 1, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A554CEProPre1T" )), "Preco Tabela Atual", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true))} , 20, 18, GXPanel1, 11, 154, 988, 394, 18)));
         ((GXSubfileBase) subGridelement1).addActionListener(this);
         ((GXSubfileBase) subGridelement1).addFocusListener(this);
         ((GXSubfileBase) subGridelement1).setSortOnClick(true);
         ((GXSubfileBase) subGridelement1).getColumn(1).addActionListener(this);
         ((GXSubfileBase) subGridelement1).getColumn(1).addItemListener(this);
         // The totals row uses larger 18-size fonts. This field spans 162 to 224 at y 554, with
         // height 37. Its caption "Total Itens" spans 17 to 154 at y 557, with height 32, so both
         // centres fall near y 573 (554 + 18.5 and 557 + 16).
         edtCmAgeTotIt = new GUIObjectShort( (GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 18), 162, 554, 62, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 162, 554, 62, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A8636CmAgeTotIt" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCmAgeTotIt).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCmAgeTotIt).addFocusListener(this);
         ((GUIObject) edtCmAgeTotIt).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The quantity total uses three decimals, "ZZ,ZZZ,ZZ9.999", while the grid's Quantidade
         // column uses two, "ZZ,ZZ9.99". The field spans 420 to 612, after its caption at 256 to
         // 407.
         edtCMAgeTotQt = new GUIObjectDecimal2( (GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 18), 420, 554, 192, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 420, 554, 192, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A8637CMAgeTotQt" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeTotQt).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMAgeTotQt).addFocusListener(this);
         ((GUIObject) edtCMAgeTotQt).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The value total reuses the "ZZZ,ZZZ,ZZ9.99" picture of the grid's Valor Total column.
         // It spans 795 to 987, after the "Valor Total" caption at 644 to 785.
         edtCMAgeVlrTo = new GUIObjectDecimal2( (GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 795, 554, 192, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 795, 554, 192, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A8634CMAgeVlrTo" );
         ((GXEdit)(GXComponent) ((GUIObject) edtCMAgeVlrTo).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMAgeVlrTo).addFocusListener(this);
         ((GUIObject) edtCMAgeVlrTo).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The footer strip starts here: small fields at y 611 or 612 on the light grey 224
         // background, each after a size 8 caption at y 613. This field spans 58 to 85, just after
         // "Empresa" at 5 to 53, and has a blue RGB 0, 0, 192 foreground instead of palette 8.
         edtavEc = new GUIObjectShort( (GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec" );
         ((GXEdit)(GXComponent) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The field spans 136 to 175, after "Filial" at 106 to 132, with a dark green RGB 0, 64,
         // 0 foreground.
         edtavFilcod = new GUIObjectShort( (GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod" );
         ((GXEdit)(GXComponent) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // This field uses the same "@!" picture as the header user field edtCMAgeUsu, but in
         // Courier New 9. It spans 256 to 332, after the "Usuário" caption at 209 to 252.
         edtavUsunom = new GUIObjectString( (GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom" );
         ((GXEdit)(GXComponent) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The two-position "Z9" field spans 348 to 368 with right-side alignment 1, and no
         // caption is created for it.
         edtavV1 = new GUIObjectShort( (GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1" );
         ((GXEdit)(GXComponent) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // The rightmost footer field spans 905 to 993, after "Programa" at 845 to 898.
         edtavPgmname = new GUIObjectString( (GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV33Pgmname" );
         ((GXEdit)(GXComponent) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // Unlike the other edtav fields, its binding string is "Gx_date" rather than an AV name.
         // Its picture "99/99/99" has a two-digit year, against 99/99/9999 in the header date. The
         // box spans 492 to 540, after "Data Dia" at 437 to 487.
         edtavToday = new GUIObjectDatetime( (GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
         ((GXEdit)(GXComponent) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM05A1.htm");
         // Image buttons have no text caption, only a tooltip. Their picture is resolved through
         // context.GetImagePath with the current context.GetTheme(). This close button, at 933 to
         // 997, is the rightmost header item.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to this button, the help button and the letter buttons
         // X and A. Enter, delete, D and S keep the default, and all eight register this instance
         // as action listener.
         bttBtn_cance1.setFiresEvents(false);
         // The enter button spans 583 to 616 in the header band, and its tooltip "S" matches the
         // letter button S below.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button spans 702 to 795, the widest image button.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The help button spans 895 to 927, leaving six pixels before the close button at 933.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four letter buttons are 5 by 5 pixels at y 617, at x 389, 402, 412 and 423. They
         // fit in the footer gap between V1, which ends at 368, and the "Data Dia" caption at 437.
         // Each caption is its tooltip letter prefixed by &.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path and occupies 4, 0 to 144, 56, inside the
         // 59-pixel top band drawn by rctRectelement1.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         // Captions get no listeners and are left out of the focus list. Header captions use
         // Microsoft Sans Serif 12, totals captions Arial 20 and footer captions Microsoft Sans
         // Serif 8.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 6, 86, 62, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Agenda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 200, 86, 106, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 434, 86, 39, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 12, 122, 56, 20);
         // "(F4)" sits between the client code, ending at 237, and the client description,
         // starting at 281.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 243, 122, 33, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Itens", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 17, 557, 137, 32);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 256, 557, 151, 32);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 644, 557, 141, 32);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The footer band is 998 wide and has the same 224 grey fill as the footer fields. Its
         // 607 and 25 give a band from 607 to 632, the panel's bottom, around the footer controls
         // at 611 to 628.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header band works the same way: 0 and 59 give a band from 0 to 59, around the logo
         // (to 56), the company name (16 to 43) and the image buttons (12 to 48).
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         ((GXSubfileBase) subGridelement1).getColumn(2).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));               
         // The list holds 25 controls, and only edits, the grid and buttons are included. Fields
         // come in top-to-bottom order, then buttons, with the close button last even though it
         // was created first. The array copies the field values at this point, so it must stay
         // after every assignment above. A control created earlier but not listed here gets no
         // place in the focus order.
         focusManager.setControlList(new IFocusableControl[] {edtCMAgeUsu, edtCMAgeDta, edtCMAgeHra, edtavCmempnomfa, edtCMAgeTit, edtCMAgeCliCo, edtCMAgeCliDe, subGridelement1, edtCmAgeTotIt, edtCMAgeTotQt, edtCMAgeVlrTo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }
   }
}
