/*
 * Builds the whole window of the ttcm12d transaction in code. It creates a 1003 by 632 root panel
 * with a header band of image buttons and a logo slot, a footer strip of small read-outs, and a
 * tab control between them with six pages of text edits and one combo box. Each data field pairs a
 * GXEdit (or the combo) with a typed GUIObject wrapper that repeats its position and font and
 * carries a name string. Every wrapper sends its focus events to this transaction, and every
 * button sends its action events here. A parent must exist before its children, so the method
 * builds the root panel, then the header and footer, then the tab control, then each page followed
 * by its contents, and ends by giving the focus manager one ordered list of controls.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttcm12d : GXTransaction
   {
      /// <summary>
      /// screen overrides the GXTransaction hook, so the base class decides when it runs. It only
      /// creates, places and wires controls. Each field must be assigned before its first use:
      /// GXPanel1 before anything placed on it, tctrlTp1 before any GXTabPage, and each page before
      /// the controls that use its panel.
      /// </summary>
      public override void screen( )
      {
         // Read as x, y, width and height, the footer rectangle made later spans 2 + 1001 = 1003
         // across and 607 + 25 = 632 down, which is exactly this size. Resizing the panel
         // therefore means changing those rectangles as well.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         {
            // The bare braces only group these two calls, which colour the transaction object
            // itself rather than GXPanel1. They use the one-argument UIFactory.getColor form, not
            // the three-component RGB form used elsewhere in this method.
            this.setIBackground(UIFactory.getColor(11)) ;
            this.setIForeground(UIFactory.getColor(8)) ;
         }

         // The resolution is declared before any child is created. Every control below is placed
         // with fixed integer coordinates and sizes on this panel.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // Header name field: a 360 by 27 edit at x 155 with length 25, no picture, a size-16
         // Arial font, alignment 2 and a 224,224,224 background. It is the first entry in the
         // focus list, and its AV-prefixed name string goes with a false wrapper flag, as every AV
         // name in this method does.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa") ;
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// Footer read-outs start here, each at y 611 or 612 inside the strip rctRectelement2
			// draws from y 607 to 632. Length 3 matches the three-character picture "ZZ9", V1
			// pairs length 1 with "9", and the date pairs length 8 with the eight-character
			// "99/99/99", so a picture change should keep the length equal to the picture's width.
			// NUMERIC edits get GUIObjectShort wrappers, and this is the only field with text
			// colour 0,0,192.
			edtavEc = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV21Ec") ;
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// The "Filial" label at x 106 sits just left of this 39-pixel edit at x 136, as the
			// "Empresa" label at x 5 sits left of the 27-pixel Ec edit at x 58. This edit's text
			// colour 0,64,0 is used nowhere else.
			edtavFilcod = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV23FilCod") ;
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// The user name read-out uses Courier New with length 10 in a 76-pixel box, placed
			// after the "Usuário" label at x 209.
			edtavUsunom = new GUIObjectString ( (GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom") ;
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// V1 is the only footer edit with alignment 1, and no label stands beside it. At x 348
			// it sits between the user name box, which ends at 256 + 76 = 332, and the tiny
			// buttons that start at x 390.
			edtavV1 = new GUIObjectShort ( (GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV30V1") ;
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// Pgmname allows 129 characters in an 88-pixel box at the right end of the footer (908
			// + 88 = 996). It and the date edit below are the only GXEdit constructions here whose
			// first trailing flag is true.
			edtavPgmname = new GUIObjectString ( (GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV46Pgmname") ;
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// The date edit pairs the DATE type with a GUIObjectDatetime wrapper. It passes
			// Integer.MAX_VALUE where other wrappers pass a background colour, the same constant
			// every label here receives. Its name string is "Gx_date" rather than an AV or A name,
			// and it still takes a false flag.
			edtavToday = new GUIObjectDatetime ( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM12D.htm");

         // Header image buttons find their picture by an identifier through context.GetImagePath,
         // and the path depends on context.GetTheme(). This 64 by 35 button at x 934 is the
         // rightmost in the header and the last entry of the focus list.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()),934,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
			// Action events go to this transaction; every button below is wired the same way.
			bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called on this button and on help1, Buttonelement6,
         // Buttonelement3, Buttonelement1 and Buttonelement5. enter1, delete, Buttonelement4 and
         // Buttonelement2 never get the call and keep the factory default.
         bttBtn_cance1.setFiresEvents(false);

         // enter1 is a 33 by 33 image button at x 585. Its tooltip "S" is the same as the tiny
         // Buttonelement2's, and it is the first header or footer button in the focus list.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),585,13,33,33);
         bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);

         // delete is wider at 93 pixels, starting at x 702, and keeps the default event firing.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);

         // help1 ends at 898 + 32 = 930, just left of the cancel button at x 934.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()),898,13,32,32);
         bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         // Buttonelement6 is the only header-area button built from a caption and a font instead
         // of an image path. It sits at x 903, y 65, below the 58-pixel header rectangle.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Etiqueta",903,65,88,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Etiqueta");
			bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);

         // These four text buttons are only 5 by 5 pixels, set in a row at y 617 in the footer
         // between x 390 and 429. Each caption puts & before its letter, the usual mnemonic
         // marker, and each tooltip repeats the letter. Buttonelement4 keeps the default event
         // firing.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D",390,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);

         // Same pattern with "&X", but event firing is turned off.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",403,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         // "&S" keeps the default event firing, like enter1, which shares the tooltip "S".
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",413,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);

         // "&A" turns event firing off, as "&X" does.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",424,617,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         // The logo image is created with an empty source at 2,0, size 140 by 56, inside the
         // header rectangle that ends at y 58. No picture is assigned here.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 2,0,140,56);

         // Footer labels sit at y 613, each just left of the field it names: Empresa at 5 before
         // 58, Filial at 106 before 136, Usuário at 209 before 256, Data Dia at 437 before 492,
         // Programa at 850 before 908. Labels, rectangles, the image and the tab pages are not in
         // the focus list.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5,613,48,13);

         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,106,613,26,13);

         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,209,613,43,13);

         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,437,613,50,13);

         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,850,613,53,13);

         // The tab control covers x 3 to 985 and y 70 to 583, between the header band ending at 58
         // and the footer strip starting at 607. Each page is 977 by 484 at offset 5,29, and 29 +
         // 484 = 513 and 5 + 977 = 982 equal this control's size, so the page bounds and these
         // bounds change together.
         tctrlTp1 = new GXTabControl(this, GXPanel1, 3, 70, 982, 513, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // After its first argument, this rectangle reads as x 2, y 607, 1001 by 25: the footer
         // strip around the read-outs and labels created before it.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2,2,607,1001,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), 1);

         // Header band: x 2, y 0, 1000 by 58. It encloses the 56-high logo and the image buttons,
         // the tallest of which ends at 12 + 35 = 47.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2,2,0,1000,58,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8), 1);

				// The first page is captioned "Tab", like the second. All its controls use
				// tpageTabpageelement1.getGXPanel() as parent for both the edit and the wrapper,
				// so moving a field to another page means changing both references.
				tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Tab", 5, 29, 977, 484, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

         // A-prefixed name strings go with a true wrapper flag throughout this method. The first
         // page's fields share length 40, picture "@!", the VARCHAR type and a 450 by 28 Courier
         // New 14 box, and position and font are given twice, once to GXEdit and once to the
         // wrapper, so a move must change both copies. Cab01 to Cab04 stack at x 24, y 66 to 156
         // in steps of 30, inside rctRectelement6, which runs from y 38 to 38 + 151 = 189.
         edtCMFiACab01 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 24, 66, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 24, 66, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2128CMFiACab01") ;
         ((GXEdit)((GUIObject) edtCMFiACab01).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiACab01).addFocusListener(this);
         ((GUIObject) edtCMFiACab01).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// CR01M and CR02M form the right column at x 505, y 84 and 123, inside rctRectelement5
			// (y 52 to 175) below the heading at y 62. They are created interleaved with the Cab
			// fields, and the focus list keeps that interleaved order.
			edtCMFiACR01M = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 505, 84, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 505, 84, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2126CMFiACR01M") ;
         ((GXEdit)((GUIObject) edtCMFiACR01M).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiACR01M).addFocusListener(this);
         ((GUIObject) edtCMFiACR01M).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiACab02 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 24, 96, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 24, 96, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2129CMFiACab02") ;
         ((GXEdit)((GUIObject) edtCMFiACab02).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiACab02).addFocusListener(this);
         ((GUIObject) edtCMFiACab02).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiACR02M = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 505, 123, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 505, 123, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2127CMFiACR02M") ;
         ((GXEdit)((GUIObject) edtCMFiACR02M).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiACR02M).addFocusListener(this);
         ((GUIObject) edtCMFiACR02M).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiACab03 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 24, 126, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 24, 126, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2130CMFiACab03") ;
         ((GXEdit)((GUIObject) edtCMFiACab03).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiACab03).addFocusListener(this);
         ((GUIObject) edtCMFiACab03).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// Cab04 ends at 156 + 28 = 184, the lowest of the four and still inside the frame's
			// bottom at 189.
			edtCMFiACab04 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 24, 156, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 24, 156, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2131CMFiACab04") ;
         ((GXEdit)((GUIObject) edtCMFiACab04).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiACab04).addFocusListener(this);
         ((GUIObject) edtCMFiACab04).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// Msg01, Msg02 and Msg03 stand at x 495, y 303, 341 and 379, inside rctRectelement4 (y
			// 275 to 455) below the heading at y 280. MsgGa is created between Msg02 and Msg03 and
			// keeps that place in the focus list, although it sits in the separate left frame.
			edtCMFiAMsg01 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 495, 303, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 495, 303, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2138CMFiAMsg01") ;
         ((GXEdit)((GUIObject) edtCMFiAMsg01).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAMsg01).addFocusListener(this);
         ((GUIObject) edtCMFiAMsg01).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAMsg02 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 495, 341, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 495, 341, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2139CMFiAMsg02") ;
         ((GXEdit)((GUIObject) edtCMFiAMsg02).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAMsg02).addFocusListener(this);
         ((GUIObject) edtCMFiAMsg02).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// MsgGa at x 10, y 358 ends at 386, inside rctRectelement3 from y 329 to 396 under the
			// heading at y 338.
			edtCMFiAMsgGa = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 10, 358, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 10, 358, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2142CMFiAMsgGa") ;
         ((GXEdit)((GUIObject) edtCMFiAMsgGa).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAMsgGa).addFocusListener(this);
         ((GUIObject) edtCMFiAMsgGa).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAMsg03 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 495, 379, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 495, 379, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2140CMFiAMsg03") ;
         ((GXEdit)((GUIObject) edtCMFiAMsg03).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAMsg03).addFocusListener(this);
         ((GUIObject) edtCMFiAMsg03).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// The combo itself gets only its parent; the position 857,417, the 61 by 28 size and
			// the font go to the wrapper alone. It is the only control that also registers as an
			// item listener, so its selection changes reach this transaction. Its entries are
			// added with first arguments "" and "N" and texts "Sim" and "Não".
			cmbCMFiAMsg04 = new GUIObjectString ( (GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 857, 417, 61, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2141CMFiAMsg04") ;
         ((GXComboBox)((GUIObject) cmbCMFiAMsg04).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)((GUIObject) cmbCMFiAMsg04).getGXComponent()).addItem("N", "Não");
         ((GUIObject) cmbCMFiAMsg04).addFocusListener(this);
         ((GUIObject) cmbCMFiAMsg04).addItemListener(this);
         ((GUIObject) cmbCMFiAMsg04).getGXComponent().setHelpId("HLP_TTCM12D.htm");

         // Page headings and frames use the page panel as parent and are created after the fields
         // they surround; this heading at 123,45 tops the Cab column.
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cabeçalho do Recibo, Carnê Etc.", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 12), false, 0,123,45,251,19);

         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observações Somente da Venda Condicional", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0,557,62,344,19);

         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CUPOM FISCAL", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 12), false, 0,659,280,122,19);

         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Mensagem Quando Abre Gaveta com Impressora Não Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 9), false, 0,71,338,328,13);

         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Emitir a Mensagem da Lei Complementar ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,516,421,333,20);

         // rctRectelement6 spans x 7 to 490 and y 38 to 189, around the Cab fields (x 24 to 474)
         // and their heading. Page rectangles pass 1 as the first argument and 2 as the last, the
         // reverse of the two root-panel rectangles.
         rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,7,38,483,151,UIFactory.getColor(3),UIFactory.getColor(3), 2);

         // Spans x 493 to 964 and y 52 to 175, around the CR column and its heading.
         rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,493,52,471,123,UIFactory.getColor(192, 192, 192),UIFactory.getColor(3), 2);

         // Spans x 470 to 969 and y 275 to 455. It holds the Msg column and also the combo, whose
         // bottom at 445 falls inside, along with the combo's label at 516,421.
         rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,470,275,499,180,UIFactory.getColor(192, 192, 192),UIFactory.getColor(3), 2);

         // Spans x 5 to 466 and y 329 to 396, around MsgGa and its heading.
         rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,5,329,461,67,UIFactory.getColor(128, 64, 64),UIFactory.getColor(3), 2);

				// Second page, also captioned "Tab", with the same bounds as the first.
				tpageTabpageelement2 = new GXTabPage(tctrlTp1, "Tab", 5, 29, 977, 484, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

         // Obs1_ to Obs3_ are the widest fields: length 120 in 912-pixel Arial 10 boxes at x 19, y
         // 68, 97 and 127. No frame surrounds them, and the heading at 19,45 tops them.
         edtCMFiAObs1_ = new GUIObjectString ( (GXComponent) new GXEdit(120, "@!", UIFactory.getFont( "Arial", 0, 10), 19, 68, 912, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 19, 68, 912, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2135CMFiAObs1_") ;
         ((GXEdit)((GUIObject) edtCMFiAObs1_).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs1_).addFocusListener(this);
         ((GUIObject) edtCMFiAObs1_).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs2_ = new GUIObjectString ( (GXComponent) new GXEdit(120, "@!", UIFactory.getFont( "Arial", 0, 10), 19, 97, 912, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 19, 97, 912, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2136CMFiAObs2_") ;
         ((GXEdit)((GUIObject) edtCMFiAObs2_).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs2_).addFocusListener(this);
         ((GUIObject) edtCMFiAObs2_).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs3_ = new GUIObjectString ( (GXComponent) new GXEdit(120, "@!", UIFactory.getFont( "Arial", 0, 10), 19, 127, 912, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 19, 127, 912, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2137CMFiAObs3_") ;
         ((GXEdit)((GUIObject) edtCMFiAObs3_).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs3_).addFocusListener(this);
         ((GUIObject) edtCMFiAObs3_).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// The C column sits at x 5, y 188 to 288, inside rctRectelement8 (y 157 to 324).
			// Creation interleaves it with the F fields as 1C, 1F, 2C, 2F, 3C, 4C, and the focus
			// list follows that order.
			edtCMFiAObs1C = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 5, 188, 450, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 5, 188, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2118CMFiAObs1C") ;
         ((GXEdit)((GUIObject) edtCMFiAObs1C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs1C).addFocusListener(this);
         ((GUIObject) edtCMFiAObs1C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// Obs1F and Obs2F have length 35, are 395 pixels wide and use the CHAR type, written
			// fully qualified, instead of VARCHAR. They sit at x 520, y 221 and 255, inside
			// rctRectelement9 (y 192 to 295).
			edtCMFiAObs1F = new GUIObjectString ( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 520, 221, 395, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 520, 221, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2116CMFiAObs1F") ;
         ((GXEdit)((GUIObject) edtCMFiAObs1F).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs1F).addFocusListener(this);
         ((GUIObject) edtCMFiAObs1F).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs2C = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 5, 222, 450, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 5, 222, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2119CMFiAObs2C") ;
         ((GXEdit)((GUIObject) edtCMFiAObs2C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs2C).addFocusListener(this);
         ((GUIObject) edtCMFiAObs2C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs2F = new GUIObjectString ( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 520, 255, 395, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 520, 255, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2117CMFiAObs2F") ;
         ((GXEdit)((GUIObject) edtCMFiAObs2F).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs2F).addFocusListener(this);
         ((GUIObject) edtCMFiAObs2F).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs3C = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 5, 256, 450, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 5, 256, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2120CMFiAObs3C") ;
         ((GXEdit)((GUIObject) edtCMFiAObs3C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs3C).addFocusListener(this);
         ((GUIObject) edtCMFiAObs3C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs4C = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 5, 288, 450, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 5, 288, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2121CMFiAObs4C") ;
         ((GXEdit)((GUIObject) edtCMFiAObs4C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs4C).addFocusListener(this);
         ((GUIObject) edtCMFiAObs4C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// Obs1O to Obs3O stand at x 500, y 360, 393 and 425, inside rctRectelement7 from y 331
			// to 466; the last one ends at 453.
			edtCMFiAObs1O = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 500, 360, 450, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 500, 360, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2132CMFiAObs1O") ;
         ((GXEdit)((GUIObject) edtCMFiAObs1O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs1O).addFocusListener(this);
         ((GUIObject) edtCMFiAObs1O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs2O = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 500, 393, 450, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 500, 393, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2133CMFiAObs2O") ;
         ((GXEdit)((GUIObject) edtCMFiAObs2O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs2O).addFocusListener(this);
         ((GUIObject) edtCMFiAObs2O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs3O = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 500, 425, 450, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 500, 425, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2134CMFiAObs3O") ;
         ((GXEdit)((GUIObject) edtCMFiAObs3O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs3O).addFocusListener(this);
         ((GUIObject) edtCMFiAObs3O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

         // The headings on this page use four different colours: palette index 8, 192,192,0 and,
         // twice, 64,0,64.
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Mensagens do Rodapé da  Carta de Cobrança ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,19,45,376,20);

         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observações no Final do Carnê", 0, Integer.MAX_VALUE, UIFactory.getColor(192, 192, 0), UIFactory.getFont("Arial", 1, 12), false, 0,60,164,240,19);

         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observações da ficha de cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 64), UIFactory.getFont("Arial", 1, 12), false, 0,600,200,242,19);

         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observações do Orçamento", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 64), UIFactory.getFont("Arial", 1, 12), false, 0,618,338,213,19);

         // Spans x 470 to 977 and y 192 to 295, around the F fields and the heading at 600,200.
         rctRectelement9 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,470,192,507,103,UIFactory.getColor(192, 192, 192),UIFactory.getColor(3), 2);

         // Spans x 0 to 460 and y 157 to 324, around the C fields and the heading at 60,164.
         rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,0,157,460,167,UIFactory.getColor(0, 64, 64),UIFactory.getColor(3), 2);

         // Spans x 470 to 977 and y 331 to 466, around the first three O fields and the heading at
         // 618,338.
         rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,470,331,507,135,UIFactory.getColor(192, 192, 192),UIFactory.getColor(3), 2);

				// The third page carries Obs4O to Obs8O, which continue the second page's O names.
				// They use length 100 in 670-pixel boxes at x 151, y 87 to 290, about 51 apart,
				// with no frame.
				tpageTabpageelement3 = new GXTabPage(tctrlTp1, "Orçamento Equipamentos", 5, 29, 977, 484, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

         edtCMFiaObs4O = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 14), 151, 87, 670, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 151, 87, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2143CMFiaObs4O") ;
         ((GXEdit)((GUIObject) edtCMFiaObs4O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaObs4O).addFocusListener(this);
         ((GUIObject) edtCMFiaObs4O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaObs5O = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 14), 151, 137, 670, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 151, 137, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2144CMFiaObs5O") ;
         ((GXEdit)((GUIObject) edtCMFiaObs5O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaObs5O).addFocusListener(this);
         ((GUIObject) edtCMFiaObs5O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaObs6O = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 14), 151, 188, 670, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 151, 188, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2145CMFiaObs6O") ;
         ((GXEdit)((GUIObject) edtCMFiaObs6O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaObs6O).addFocusListener(this);
         ((GUIObject) edtCMFiaObs6O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaObs7O = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 14), 151, 239, 670, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 151, 239, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2146CMFiaObs7O") ;
         ((GXEdit)((GUIObject) edtCMFiaObs7O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaObs7O).addFocusListener(this);
         ((GUIObject) edtCMFiaObs7O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaObs8O = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 14), 151, 290, 670, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 151, 290, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2147CMFiaObs8O") ;
         ((GXEdit)((GUIObject) edtCMFiaObs8O).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaObs8O).addFocusListener(this);
         ((GUIObject) edtCMFiaObs8O).getGXComponent().setHelpId("HLP_TTCM12D.htm");

         // The note label in red (255,0,0), 840 wide, sits at the bottom of the page at y 465.
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "(OBSERVAÇÃO) - Somente o Orçamento de Equipamentos que Vai Utilizar Essas Mensagens no Recibo", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,67,465,840,20);

				// The fourth page has no labels or frames. It holds five length-100 Arial 14
				// fields, 669 by 27, at x 129 from y 136 to 318.
				tpageTabpageelement4 = new GXTabPage(tctrlTp1, "NFe / Nota Formulário Contínuo", 5, 29, 977, 484, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

         edtCMFiaMsg1N = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 129, 136, 669, 27, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 129, 136, 669, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A2148CMFiaMsg1N") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg1N).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg1N).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg1N).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaMsg2N = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 129, 181, 669, 27, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 129, 181, 669, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A2149CMFiaMsg2N") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg2N).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg2N).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg2N).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaMsg3N = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 129, 227, 669, 27, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 129, 227, 669, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A2150CMFiaMsg3N") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg3N).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg3N).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg3N).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaMsg4N = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 129, 272, 669, 27, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 129, 272, 669, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A2151CMFiaMsg4N") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg4N).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg4N).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg4N).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaMsg5N = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 129, 318, 669, 27, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 129, 318, 669, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A2152CMFiaMsg5N") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg5N).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg5N).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg5N).getGXComponent().setHelpId("HLP_TTCM12D.htm");

				// The fifth page holds the only tab-page fields bound to AV-prefixed names, plus
				// the only button placed on a page.
				tpageTabpageelement5 = new GXTabPage(tctrlTp1, "Daruma Fiscal", 5, 29, 977, 484, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

         // Mensagem01 and Mensagem02 are CHAR fields of length 40 at x 230, y 205 and 242. The
         // labels Linha1 at 169,209 and Linha2 at 168,246 stand to their left.
         edtavMensagem01 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 230, 205, 450, 28, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 230, 205, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV26Mensagem01") ;
         ((GXEdit)((GUIObject) edtavMensagem01).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavMensagem01).addFocusListener(this);
         ((GUIObject) edtavMensagem01).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtavMensagem02 = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 230, 242, 450, 28, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 230, 242, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV27Mensagem02") ;
         ((GXEdit)((GUIObject) edtavMensagem02).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavMensagem02).addFocusListener(this);
         ((GUIObject) edtavMensagem02).getGXComponent().setHelpId("HLP_TTCM12D.htm");

         // The "Gravar Impressora" button at 693,218 is 44 high, spanning y 218 to 262, level with
         // both message rows. It comes right after them in the focus list, and its event firing is
         // turned off.
         bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() , "Gravar Impressora",693,218,137,44,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Gravar Impressora");
			bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);

         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Linha1", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,169,209,54,20);

         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "Linha2", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,168,246,54,20);

				// The sixth page has the same bounds as the others.
				tpageTabpageelement6 = new GXTabPage(tctrlTp1, "Boletos", 5, 29, 977, 484, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

         // Obs1B to Obs4B have length 50 and are 560 wide at x 69, y 63, 96, 129 and 162, inside
         // rctRectelement10 (y 19 to 215) under the heading at 68,31.
         edtCMFiAObs1B = new GUIObjectString ( (GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 14), 69, 63, 560, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 63, 560, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2122CMFiAObs1B") ;
         ((GXEdit)((GUIObject) edtCMFiAObs1B).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs1B).addFocusListener(this);
         ((GUIObject) edtCMFiAObs1B).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs2B = new GUIObjectString ( (GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 14), 69, 96, 560, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 96, 560, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2123CMFiAObs2B") ;
         ((GXEdit)((GUIObject) edtCMFiAObs2B).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs2B).addFocusListener(this);
         ((GUIObject) edtCMFiAObs2B).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs3B = new GUIObjectString ( (GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 14), 69, 129, 560, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 129, 560, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2124CMFiAObs3B") ;
         ((GXEdit)((GUIObject) edtCMFiAObs3B).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs3B).addFocusListener(this);
         ((GUIObject) edtCMFiAObs3B).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiAObs4B = new GUIObjectString ( (GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 14), 69, 162, 560, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 162, 560, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A2125CMFiAObs4B") ;
         ((GXEdit)((GUIObject) edtCMFiAObs4B).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiAObs4B).addFocusListener(this);
         ((GUIObject) edtCMFiAObs4B).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			// Msg1C to Msg4C are length-100, 879-pixel Arial 14 fields at x 69, y 295 to 399,
			// inside rctRectelement11 (y 239 to 443). Their name strings carry 8060, 8061, 9529
			// and 9530 rather than the 21xx numbers of the other A names.
			edtCMFiaMsg1C = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 69, 295, 879, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 295, 879, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8060CMFiaMsg1C") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg1C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg1C).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg1C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaMsg2C = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 69, 328, 879, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 328, 879, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8061CMFiaMsg2C") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg2C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg2C).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg2C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaMsg3C = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 69, 364, 879, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 364, 879, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A9529CMFiaMsg3C") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg3C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg3C).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg3C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

			edtCMFiaMsg4C = new GUIObjectString ( (GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 69, 399, 879, 28, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 69, 399, 879, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A9530CMFiaMsg4C") ;
         ((GXEdit)((GUIObject) edtCMFiaMsg4C).getGXComponent()).setAlignment(0);
         ((GUIObject) edtCMFiaMsg4C).addFocusListener(this);
         ((GUIObject) edtCMFiaMsg4C).getGXComponent().setHelpId("HLP_TTCM12D.htm");

         // Both headings on this page use white text, 255,255,255; no other heading in this method
         // does.
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Observações do Boleto Bancário", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,68,31,262,20);

         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "Observações da Capa dos Boletos", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0,68,257,276,20);

         // Spans x 28 to 965 and y 239 to 443; the last field inside ends at 399 + 28 = 427.
         rctRectelement11 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(),1,28,239,937,204,UIFactory.getColor(128, 64, 64),UIFactory.getColor(3), 2);

         // Spans x 28 to 763 and y 19 to 215, around the four B fields and their heading.
         rctRectelement10 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(),1,28,19,735,196,UIFactory.getColor(128, 64, 64),UIFactory.getColor(3), 2);

         // This array, not creation order, gives the focus manager its sequence. It runs from the
         // header name field, through each page's controls page by page (including Gravar
         // Impressora), then the footer read-outs, then the header and footer buttons, with cancel
         // last. The footer read-outs are created before the tabs yet placed after them here. A
         // new edit, combo or button has to be inserted into this array at the position where it
         // should take focus.
         focusManager.setControlList(new IFocusableControl[] {
							edtavCmempnomfa,
							edtCMFiACab01,
							edtCMFiACR01M,
							edtCMFiACab02,
							edtCMFiACR02M,
							edtCMFiACab03,
							edtCMFiACab04,
							edtCMFiAMsg01,
							edtCMFiAMsg02,
							edtCMFiAMsgGa,
							edtCMFiAMsg03,
							cmbCMFiAMsg04,
							edtCMFiAObs1_,
							edtCMFiAObs2_,
							edtCMFiAObs3_,
							edtCMFiAObs1C,
							edtCMFiAObs1F,
							edtCMFiAObs2C,
							edtCMFiAObs2F,
							edtCMFiAObs3C,
							edtCMFiAObs4C,
							edtCMFiAObs1O,
							edtCMFiAObs2O,
							edtCMFiAObs3O,
							edtCMFiaObs4O,
							edtCMFiaObs5O,
							edtCMFiaObs6O,
							edtCMFiaObs7O,
							edtCMFiaObs8O,
							edtCMFiaMsg1N,
							edtCMFiaMsg2N,
							edtCMFiaMsg3N,
							edtCMFiaMsg4N,
							edtCMFiaMsg5N,
							edtavMensagem01,
							edtavMensagem02,
							bttButtonelement5,
							edtCMFiAObs1B,
							edtCMFiAObs2B,
							edtCMFiAObs3B,
							edtCMFiAObs4B,
							edtCMFiaMsg1C,
							edtCMFiaMsg2C,
							edtCMFiaMsg3C,
							edtCMFiaMsg4C,
							edtavEc,
							edtavFilcod,
							edtavUsunom,
							edtavV1,
							edtavPgmname,
							edtavToday,
							bttBtn_enter1,
							bttBtn_delete,
							bttBtn_help1,
							bttButtonelement6,
							bttButtonelement4,
							bttButtonelement3,
							bttButtonelement2,
							bttButtonelement1,
							bttBtn_cance1});
      }

   }

}
