/*
 * Builds the whole layout of the ttcr02i transaction window: a header strip with a name field, a
 * logo and toolbar buttons, a two-page tab control, a row of function-key buttons, and a footer
 * strip of status fields. screen() places the header and footer controls directly on GXPanel1. It
 * then creates each tab page and immediately calls TABPaginaPrincipal or TABPage2, which place
 * their controls on that page's own panel. Every edit, combo and checkbox registers the form
 * itself as focus listener, combos and the checkbox also as item listener, and every button as
 * action listener, so all their events reach this one object. Last, screen() gives the focus
 * manager an 83-entry array that fixes keyboard traversal across header, both pages and footer.
 */
namespace GeneXus.Programs
{
	public partial class ttcr02i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The order of steps matters. GXPanel1 must exist before any header or footer control,
		/// because each one passes it as parent. Each tab page must exist before its fill method
		/// runs. The CEP field must exist before its context action is added. The focus array comes
		/// last because it reads every control field assigned above. Positions are given as x, y,
		/// width and height, in that order. The label arithmetic below bears this out, where each
		/// label's x plus width lands just left of its field.
		/// </summary>
		public override void screen()
		{
			// The outer box is 1006 by 634, and everything else fits inside it. The cancel button
			// ends at 934 + 64 = 998, and the footer rectangle reaches 607 + 25 = 632. A control
			// moved past these edges would fall outside the panel.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1006, 634);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// The pixel scale is set on the panel before any child control is created. The
			// coordinates below are all given against this scale.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// This is the header field bound to AV18CMEmpNomFa, 360 by 27 at x 155 and the only
			// edit here in a size-16 font. It is also the only edit given alignment 2. Text fields
			// use 0 and most numeric fields use 1, and new fields should keep that pattern.
			// Although it is created before any page field, it is entry 0 in the focus list, so
			// the cursor starts here.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25,"",com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),155,16,360,27,GXPanel1,false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1,155,16,360,27,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),false,"AV18CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			// Every edit and combo points its help at HLP_TTCR02I.htm except cmbCRCliCon, which
			// uses its own page. Copy this line when adding a field, or it will have no help
			// target.
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// Footer fields sit at y 611, each a few pixels right of its label at y 613. "Empresa"
			// ends at 5 + 48 = 53 and this field starts at 58. Its ZZ9 picture blanks leading
			// zeros, so 7 shows as "  7". Text is drawn in RGB (0, 0, 192), unlike the default
			// foreground of most footer fields.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),58,611,27,17,GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1,58,611,27,17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 192),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,"AV17Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// "Filial" ends at 106 + 26 = 132, and this field starts at 136. The field is wider
			// than edtavEc (39 against 27) even though both use the three-digit ZZ9 picture. The
			// text uses the dark green RGB (0, 64, 0).
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),136,611,39,16,GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1,136,611,39,16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 64, 0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,"AV19FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// "Usuário" ends at 209 + 43 = 252, and the field starts at 256. Like edtavV1, it uses
			// Courier New at size 9, unlike the Arial footer fields around it.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),256,611,76,17,GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1,256,611,76,17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"AV16UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This field has no label of its own. It sits at 348 to 368, right after the user
			// field ends at 256 + 76 = 332. Its Z9 picture holds two digits, so 5 shows as " 5".
			// It is the only footer field with alignment 1, while the numeric edtavEc and
			// edtavFilcod use 0.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2,"Z9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),348,611,20,17,GXPanel1,false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1,348,611,20,17,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"AV25V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// "Programa" ends at 850 + 53 = 903, and this field starts at 908 with a width of 88.
			// It ends at 996, inside the 1006-wide panel. Its bound name is AV76Pgmname.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129,"",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),908,611,88,16,GXPanel1,false, 0, com.genexus.GXTypeConstants.CHAR, true, true),GXPanel1,908,611,88,16,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false,"AV76Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The date field is bound to "Gx_date" rather than to an AV-prefixed name. Its
			// 99/99/99 picture shows a two-digit year, while the date fields on the second page
			// use 99/99/9999 with four. "Data Dia" ends at 437 + 50 = 487, and the field starts at
			// 492.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/99",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),492,612,48,16,GXPanel1,false, 0, com.genexus.GXTypeConstants.DATE, true, true),GXPanel1,492,612,48,16,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false,"Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The close button is created first, but it is entry 82 in the focus list, so it is
			// reached last. The image comes from context.GetImagePath with the current theme, so
			// its look follows the theme in use. Its x of 934 plus its width of 64 puts its right
			// edge at 998.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),934,12,64,35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			// Unlike most buttons here, this one and bttBtn_delete skip setFiresEvents(false). So
			// do the hidden &D and &S buttons. bttButtonelement2 has the same tooltip "S" as this
			// button.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),585,13,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);

			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),702,13,93,32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);

			// bttBtn_help1 sits at 898 to 930, just left of the close button at 934. It has the
			// tooltip "Ações".
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),898,13,32,32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);

			// The four record-navigation buttons sit at y 71, each 25 by 23, at x 859, 892, 924
			// and 956, about 32 apart. The last ends at 981. Their y range of 71 to 94 overlaps
			// the top of the tab control, which starts at y 81.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme() ),859,71,25,23);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);

			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme() ),892,71,25,23);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);

			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme() ),924,71,25,23);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);

			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme() ),956,71,25,23);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);

			// The function-key row runs from y 564 to 597. That is below the tab control's bottom
			// edge at 81 + 478 = 559 and above the footer band at 607. This button shows an image,
			// while the others in the row show text captions in Microsoft Sans Serif.
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme() ),6,564,127,33);
			bttBtf4.setTooltip("F4 - Consulta Cliente");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);

			// The caption and tooltip both read F6, not the 8 in the field name. Match key labels
			// by caption when changing this row. The button is 226 wide, from 146 to 372, to fit
			// the long caption.
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"F6 - Telefones/Senhas/Relacionamentos",146,564,226,33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F6 - Telefones/Senhas/Relacionamentos");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);

			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"F7 - Inativar",383,564,127,33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F7 - Inativar");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);

			// In this row the field numbers do not follow the keys. bttButtonelement10 is F8,
			// bttButtonelement9 is F9 and bttButtonelement11 is F10. The last of these is 148 wide
			// and ends at 990.
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"F8 - Observações",536,564,127,33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("F8 - Observações");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);

			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"F9 - CRM",689,564,127,33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F9 - CRM");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);

			bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"F10 - Características",842,564,148,33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F10 - Características");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);

			// These four buttons are 5 by 5 at y 617, at x 390, 403, 413 and 424. That places them
			// between the end of edtavV1 at 368 and the "Data Dia" label at 437, so they are
			// barely visible. In Windows button text, the & prefix marks the next letter as the
			// mnemonic key, here D, X, S and A. &D and &S do not call setFiresEvents(false), but
			// &X and &A do.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"&D",390,617,5,5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);

			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"&X",403,617,5,5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);

			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"&S",413,617,5,5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);

			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,"&A",424,617,5,5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// The logo image at 4, 3, sized 140 by 52, ends at y 55. That keeps it inside the
			// 58-high header band drawn by rctRectelement1.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "",4,3,140,52);

			// Footer labels all sit at y 613 with height 13 and are placed left to right. Empresa
			// is at 5, Filial at 106, Usuário at 209, Data Dia at 437 and Programa at 850. Keep
			// them aligned with the field x positions in the footer section above.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Empresa",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,5,613,48,13);

			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Filial",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,106,613,26,13);

			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Usuário",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,209,613,43,13);

			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Data Dia",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,437,613,50,13);

			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Programa",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,850,613,53,13);

			// The tab control spans x 5 to 995 and y 81 to 559. It has to be created before both
			// tab pages, because each page takes it as owner in its constructor.
			tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 5, 81, 990, 478, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);

			// rctRectelement2 is given 607, 1001 and 25, which matches a band from y 607 to 632
			// behind the footer fields. rctRectelement1 is given 0, 1000 and 58, which matches the
			// header area holding the logo and toolbar. Both use the light gray RGB (224, 224,
			// 224) that the footer edits also use.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,2,2,607,1001,25,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),1);

			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,2,2,0,1000,58,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8),1);

			// Both pages use the same bounds, 5, 29, 985, 449. Since 29 + 449 = 478, each page
			// fills the tab control's full height below its 29-pixel tab strip. The page must
			// exist before TABPaginaPrincipal runs, because that method places every control on
			// tpageTabpageelement1.getGXPanel().
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 985, 449, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			TABPaginaPrincipal();

			// The second page carries the caption "Dados Auxiliares", while the first is captioned
			// "Tab". TABPage2 depends on this page in the same way and must run after it.
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Dados Auxiliares", 5, 29, 985, 449, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			TABPage2();

			// This adds a "BROWSE" entry to the CEP code field's context actions, with the form as
			// handler and the caption looked up by message key. It can only run after
			// TABPaginaPrincipal, because edtCMCEPCod is assigned there.
			edtCMCEPCod.addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));

			// The focus order is built by hand. Labels, images, rectangles, the tab control and
			// its pages are left out, so keyboard traversal skips them. The array size of 83 must
			// match the highest index plus one, here 82 + 1. Adding a control means growing the
			// size and giving it a slot.
			com.genexus.ui.FocusManager focusMgr = focusManager;
			com.genexus.ui.IFocusableControl[] controls = new com.genexus.ui.IFocusableControl[83];
			// The order runs as follows: the header name field, then page one at 1 to 30, page two
			// at 31 to 58, the footer fields at 59 to 64, the toolbar at 65 to 71, the function
			// keys at 72 to 77, the hidden mnemonic buttons at 78 to 81, and close last.
			controls[0] = edtavCmempnomfa;
			controls[1] = edtCRCliCod;
			controls[2] = edtCRCliDes;
			controls[3] = edtCRCliFan;
			controls[4] = edtCMCEPCod;
			controls[5] = edtCRCliLog;
			controls[6] = edtCMCEPDes;
			controls[7] = edtCMUFCod;
			controls[8] = edtCRCliEnd;
			controls[9] = edtCRCliNroCa;
			controls[10] = edtCRCliBai;
			controls[11] = edtCRCliCom;
			controls[12] = edtCRCliTel1;
			controls[13] = edtCRCliTel3;
			controls[14] = edtCRCliTel4;
			controls[15] = edtCRCliRelWa;
			controls[16] = edtCRCliCPF;
			controls[17] = edtCRCliRG;
			controls[18] = edtCRCliRgOrg;
			controls[19] = edtCRCliCGC1;
			controls[20] = edtCRCliIE1;
			controls[21] = edtCRCliRazSo;
			// Traversal reaches edtavCrtipcod, at x 913, before the type combo at x 157 on the
			// same row. So the cursor jumps right, then back left, against the screen order.
			controls[22] = edtavCrtipcod;
			controls[23] = dynCRTipCod;
			controls[24] = edtCRCliEMa;
			controls[25] = cmbCRCliCon;
			controls[26] = edtCRCliRefCo;
			// The checkbox at the page's bottom right, and the "?" and Liberar buttons placed
			// mid-page, come after all the page-one edits. Tabbing therefore finishes the fields
			// before reaching these controls.
			controls[27] = chkavCfgautprg;
			controls[28] = bttBt02;
			controls[29] = bttBt03;
			controls[30] = bttBtlibtip;
			// Page two starts with the QtdPa field. Its edits and combos come first in visual
			// order, followed by its six buttons at 53 to 58.
			controls[31] = edtCRCliQtdPa;
			controls[32] = cmbCRCliImpEt;
			controls[33] = cmbCRCliFecMe;
			controls[34] = edtCRCLICPC;
			controls[35] = cmbCRCliLibIn;
			controls[36] = edtCRCliVen;
			controls[37] = cmbCRCliTipBo;
			controls[38] = edtCRCliCon1;
			controls[39] = edtCRCliCon2;
			controls[40] = edtCRCliObs1;
			controls[41] = edtCRCliObs2;
			controls[42] = edtCRCliDtaIn;
			controls[43] = edtCRCliObs3;
			controls[44] = edtCRCliDta_U;
			controls[45] = edtCRCliDtaBo;
			controls[46] = edtCRCliVlrUl;
			controls[47] = edtCRCliDtaLi;
			controls[48] = edtCRCliVlrAt;
			controls[49] = edtCRCliQtdDi;
			controls[50] = edtCRCliVlrIn;
			controls[51] = edtCRCliPrxVc;
			controls[52] = edtCRCliDtaPg;
			controls[53] = bttButtonelement5;
			controls[54] = bttButtonelement7;
			controls[55] = bttButtonelement8;
			controls[56] = bttBtf5;
			controls[57] = bttBtf3;
			controls[58] = bttButtonelement6;
			// The footer status fields follow the pages, even though they sit at the bottom of the
			// window. edtavToday, at 64, ends this group.
			controls[59] = edtavEc;
			controls[60] = edtavFilcod;
			controls[61] = edtavUsunom;
			controls[62] = edtavV1;
			controls[63] = edtavPgmname;
			controls[64] = edtavToday;
			// The toolbar buttons are listed here without bttBtn_cance1, which is held back to
			// slot 82.
			controls[65] = bttBtn_enter1;
			controls[66] = bttBtn_delete;
			controls[67] = bttBtn_help1;
			controls[68] = bttBtn_first;
			controls[69] = bttBtn_previo;
			controls[70] = bttBtn_next;
			controls[71] = bttBtn_last;
			controls[72] = bttBtf4;
			controls[73] = bttBtf8;
			controls[74] = bttBtf7;
			controls[75] = bttButtonelement10;
			controls[76] = bttButtonelement9;
			controls[77] = bttButtonelement11;
			controls[78] = bttButtonelement4;
			controls[79] = bttButtonelement3;
			controls[80] = bttButtonelement2;
			controls[81] = bttButtonelement1;
			controls[82] = bttBtn_cance1;
			// The control list is handed over only after both fill methods and every assignment
			// above have run, since each array slot reads a field they set.
			focusMgr.setControlList(controls);
		}

		#region TCTRL TABS

		#region TABPaginaPrincipal
		/// <summary>
		/// Page one is a label column and a field column. Each main label ends at x 150, and each
		/// field starts at 157. "Código" is 94 + 56, "Apelido" is 90 + 60, and "Razão Social" is 44
		/// + 106, all reaching 150. Rows step down at y 8, 40, 73, 106, 137, 171, 204, 237, 270,
		/// 306, 336, 371 and 402, with some fields 29 high instead of 28.
		/// </summary>
		private void TABPaginaPrincipal()
		{
			// This field is numeric and long-typed, with a picture of thirteen Z's and a final 9.
			// A value of 42 shows as 12 blanks followed by "42". A value of 0 shows as a single
			// "0", because the last position is a 9. Alignment 1 matches the other numeric fields.
			edtCRCliCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14,"ZZZZZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,8,164,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(),157,8,164,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A511CRCliCod");
			((com.genexus.ui.GXEdit)edtCRCliCod.getGXComponent()).setAlignment(1);
			edtCRCliCod.addFocusListener(this);
			edtCRCliCod.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The @! picture upper-cases entered text, as do most text fields on both pages. This
			// field sits on the code's row at 326, right after the code field ends at 157 + 164 =
			// 321.
			edtCRCliDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),326,8,395,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),326,8,395,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A502CRCliDes");
			((com.genexus.ui.GXEdit)edtCRCliDes.getGXComponent()).setAlignment(0);
			edtCRCliDes.addFocusListener(this);
			edtCRCliDes.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The "(01)" label at 568 sits just past this field's end at 157 + 395 = 552.
			edtCRCliFan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,40,395,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),157,40,395,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3181CRCliFan");
			((com.genexus.ui.GXEdit)edtCRCliFan.getGXComponent()).setAlignment(0);
			edtCRCliFan.addFocusListener(this);
			edtCRCliFan.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The CEP row packs four controls at y 73. The code is at 157 to 222, the
			// three-character field at 226 to 269, the description at 276 to 561 and the
			// two-character field at 572 to 604. The ZZZZ9 picture holds up to five digits for
			// this int-typed field.
			edtCMCEPCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5,"ZZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,73,65,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(),157,73,65,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A1785CMCEPCod");
			((com.genexus.ui.GXEdit)edtCMCEPCod.getGXComponent()).setAlignment(1);
			edtCMCEPCod.addFocusListener(this);
			edtCMCEPCod.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliLog = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),226,73,43,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),226,73,43,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3184CRCliLog");
			((com.genexus.ui.GXEdit)edtCRCliLog.getGXComponent()).setAlignment(0);
			edtCRCliLog.addFocusListener(this);
			edtCRCliLog.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This field and edtCMUFCod pass false in the flag just before their bound name. That
			// matches the screen variables, while the other page-one fields bound to A-prefixed
			// names pass true.
			edtCMCEPDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),276,73,285,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),276,73,285,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),false,"A1776CMCEPDes");
			((com.genexus.ui.GXEdit)edtCMCEPDes.getGXComponent()).setAlignment(0);
			edtCMCEPDes.addFocusListener(this);
			edtCMCEPDes.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCMUFCod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),572,73,32,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),572,73,32,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),false,"A944CMUFCod");
			((com.genexus.ui.GXEdit)edtCMUFCod.getGXComponent()).setAlignment(0);
			edtCMUFCod.addFocusListener(this);
			edtCMUFCod.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This address field is VARCHAR in Arial and 29 high. The fields beside it are CHAR in
			// Courier New and 28 high. "N°" ends at 541 + 18 = 559, before edtCRCliNroCa at 572.
			// "Bairro" ends at 657 + 48 = 705, before edtCRCliBai at 712.
			edtCRCliEnd = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),157,106,330,29,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(),157,106,330,29,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),true,"A3182CRCliEnd");
			((com.genexus.ui.GXEdit)edtCRCliEnd.getGXComponent()).setAlignment(0);
			edtCRCliEnd.addFocusListener(this);
			edtCRCliEnd.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliNroCa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),572,107,65,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),572,107,65,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3228CRCliNroCa");
			((com.genexus.ui.GXEdit)edtCRCliNroCa.getGXComponent()).setAlignment(0);
			edtCRCliNroCa.addFocusListener(this);
			edtCRCliNroCa.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliBai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),712,107,230,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),712,107,230,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3183CRCliBai");
			((com.genexus.ui.GXEdit)edtCRCliBai.getGXComponent()).setAlignment(0);
			edtCRCliBai.addFocusListener(this);
			edtCRCliBai.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This is a 60-position VARCHAR field, 490 wide, labelled "Comp. Endereço", with the
			// label at 17 + 133 = 150.
			edtCRCliCom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),157,137,490,29,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(),157,137,490,29,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),true,"A3230CRCliCom");
			((com.genexus.ui.GXEdit)edtCRCliCom.getGXComponent()).setAlignment(0);
			edtCRCliCom.addFocusListener(this);
			edtCRCliCom.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// Three phone fields, each 175 wide, share row y 171. They sit at 157, 340 and 525,
			// and the last ends at 700. The small image at 707 follows, then edtCRCliRelWa at 751.
			edtCRCliTel1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,171,175,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),157,171,175,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3191CRCliTel1");
			((com.genexus.ui.GXEdit)edtCRCliTel1.getGXComponent()).setAlignment(0);
			edtCRCliTel1.addFocusListener(this);
			edtCRCliTel1.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliTel3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),340,171,175,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),340,171,175,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3194CRCliTel3");
			((com.genexus.ui.GXEdit)edtCRCliTel3.getGXComponent()).setAlignment(0);
			edtCRCliTel3.addFocusListener(this);
			edtCRCliTel3.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliTel4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),525,171,175,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),525,171,175,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3195CRCliTel4");
			((com.genexus.ui.GXEdit)edtCRCliTel4.getGXComponent()).setAlignment(0);
			edtCRCliTel4.addFocusListener(this);
			edtCRCliTel4.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliRelWa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),751,171,230,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),751,171,230,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A8318CRCliRelWa");
			((com.genexus.ui.GXEdit)edtCRCliRelWa.getGXComponent()).setAlignment(0);
			edtCRCliRelWa.addFocusListener(this);
			edtCRCliRelWa.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// On the document row at y 204, this field runs from 157 to 321. It is followed by the
			// "?" button bttBt02 at 326 and the "(02)" label at 355. The RG label ends at 401 + 37
			// = 438, before its field at 444. "Órgão Emissor" ends at 630 + 118 = 748, before
			// edtCRCliRgOrg at 758.
			edtCRCliCPF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,204,164,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),157,204,164,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3196CRCliCPF");
			((com.genexus.ui.GXEdit)edtCRCliCPF.getGXComponent()).setAlignment(0);
			edtCRCliCPF.addFocusListener(this);
			edtCRCliCPF.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliRG = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),444,204,175,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),444,204,175,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3121CRCliRG");
			((com.genexus.ui.GXEdit)edtCRCliRG.getGXComponent()).setAlignment(0);
			edtCRCliRG.addFocusListener(this);
			edtCRCliRG.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliRgOrg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),758,204,120,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),758,204,120,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3122CRCliRgOrg");
			((com.genexus.ui.GXEdit)edtCRCliRgOrg.getGXComponent()).setAlignment(0);
			edtCRCliRgOrg.addFocusListener(this);
			edtCRCliRgOrg.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This field runs from 157 to 387. The "?" button bttBt03 at 394 and the "(03)" label
			// at 428 follow it. The "Inscrição estatual" label ends at 610 + 143 = 753, and
			// edtCRCliIE1 starts at 758, the same x as edtCRCliRgOrg one row up.
			edtCRCliCGC1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,237,230,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),157,237,230,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3178CRCliCGC1");
			((com.genexus.ui.GXEdit)edtCRCliCGC1.getGXComponent()).setAlignment(0);
			edtCRCliCGC1.addFocusListener(this);
			edtCRCliCGC1.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliIE1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(16,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),758,237,186,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(),758,237,186,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3180CRCliIE1");
			((com.genexus.ui.GXEdit)edtCRCliIE1.getGXComponent()).setAlignment(0);
			edtCRCliIE1.addFocusListener(this);
			edtCRCliIE1.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// At 670 wide, from 157 to 827, this is the widest page-one field. The "(05)" label at
			// 834 follows its end.
			edtCRCliRazSo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,270,670,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(),157,270,670,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3216CRCliRazSo");
			((com.genexus.ui.GXEdit)edtCRCliRazSo.getGXComponent()).setAlignment(0);
			edtCRCliRazSo.addFocusListener(this);
			edtCRCliRazSo.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The label "Tipo Padrão Veio Parâmetros" ends at 646 + 234 = 880, and this field
			// starts at 913. It is bound to AV35CRTipCod and uses a ZZZ9 picture, so 12 shows as "
			// 12".
			edtavCrtipcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4,"ZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),913,305,50,24,tpageTabpageelement1.getGXPanel(),false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(),913,305,50,24,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),false,"AV35CRTipCod");
			((com.genexus.ui.GXEdit)edtavCrtipcod.getGXComponent()).setAlignment(1);
			edtavCrtipcod.addFocusListener(this);
			edtavCrtipcod.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This type combo is built from the page panel, the form and the number 28, unlike the
			// fixed combos, which take only the panel. Its font is size 9 and its height 20,
			// smaller than the size-14 fields around it. The "<== Liberar" button at 546 sits just
			// right of its end at 157 + 382 = 539.
			dynCRTipCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(),this,28),tpageTabpageelement1.getGXPanel(),157,306,382,20,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A1014CRTipCod");
			dynCRTipCod.addFocusListener(this);
			dynCRTipCod.addItemListener(this);
			dynCRTipCod.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliEMa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),157,336,670,28,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(),157,336,670,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3221CRCliEMa");
			((com.genexus.ui.GXEdit)edtCRCliEMa.getGXComponent()).setAlignment(0);
			edtCRCliEMa.addFocusListener(this);
			edtCRCliEMa.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The stored value is a short, and each item's text only labels it. Items appear in
			// the order they are added, so 9 shows first although 1 to 5 follow in numeric order.
			// Code reading this field gets the number, such as 5 for "5 - Bloqueado para Compra",
			// not the text.
			cmbCRCliCon = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()),tpageTabpageelement1.getGXPanel(),157,371,523,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3198CRCliCon");
			((com.genexus.ui.GXComboBox)cmbCRCliCon.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Excelente");
			((com.genexus.ui.GXComboBox)cmbCRCliCon.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Ótimo");
			((com.genexus.ui.GXComboBox)cmbCRCliCon.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Bom");
			((com.genexus.ui.GXComboBox)cmbCRCliCon.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
			((com.genexus.ui.GXComboBox)cmbCRCliCon.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
			((com.genexus.ui.GXComboBox)cmbCRCliCon.getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Bloqueado para Compra");
			cmbCRCliCon.addFocusListener(this);
			cmbCRCliCon.addItemListener(this);
			cmbCRCliCon.getGXComponent().setHelpId("HLP_ACRCliCon.htm");

			// At 100 positions and 764 wide, this field starts at 215. That is after "Observação
			// de Liberação", which ends at 3 + 204 = 207 and so extends past the page's usual
			// label column at 150. The red note below it, at y 432, shares the same x.
			edtCRCliRefCo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),215,402,764,27,tpageTabpageelement1.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(),215,402,764,27,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3274CRCliRefCo");
			((com.genexus.ui.GXEdit)edtCRCliRefCo.getGXComponent()).setAlignment(0);
			edtCRCliRefCo.addFocusListener(this);
			edtCRCliRefCo.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The checkbox stores one of the two strings "S" or "N" into AV70CfgAutPrg, which
			// matches its string-typed wrapper. The text is red and sits at the page's bottom
			// right, at 824, 432.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(),"Configurar Autoridade","S","N"),tpageTabpageelement1.getGXPanel(),824,432,139,14,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(255, 0, 0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8),false,"AV70CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The two "?" buttons are 20 by 19. They are placed beside the end of the CPF field at
			// y 208 and the end of the CGC field at y 241, each vertically within its field's
			// 28-high row.
			bttBt02 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(),"?",326,208,20,19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt02.setTooltip("?");
			bttBt02.addActionListener(this);
			bttBt02.setFiresEvents(false);

			bttBt03 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(),"?",394,241,20,19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt03.setTooltip("?");
			bttBt03.addActionListener(this);
			bttBt03.setFiresEvents(false);

			bttBtlibtip = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(),"<== Liberar",546,305,88,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtlibtip.setTooltip("<== Liberar");
			bttBtlibtip.addActionListener(this);
			bttBtlibtip.setFiresEvents(false);

			// This label sits at 731, 11 on the code row, right after edtCRCliDes ends at 326 +
			// 395 = 721. No field follows it on this page.
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Senha DropBox",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,731,11,126,20);

			// The main labels are positioned so that x plus width equals 150. Keep that sum when
			// changing a caption's width, so the labels stay right-aligned against the field
			// column at 157.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Código",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,94,12,56,20);

			lblC01b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Apelido",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,90,44,60,20);

			lblC01a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"(01)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,568,44,32,20);

			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"C.E.P.",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,100,77,50,20);

			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Bairro",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,657,107,48,20);

			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Endereço",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,73,110,77,20);

			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"N°",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,541,110,18,20);

			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Comp. Endereço",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,17,141,133,20);

			lblC02d1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16),false,0,739,173,30,17);

			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Telefones",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,71,175,79,20);

			lblC02a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"C.P.F.",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,101,208,49,20);

			lblC02b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"(02)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,355,208,32,20);

			lblC02c = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"R.G.",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,401,208,37,20);

			lblC02d = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Órgão Emissor",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,630,208,118,20);

			lblC03a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"C.G.C.",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,97,241,53,20);

			lblC03b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"(03)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,428,241,32,20);

			lblC03c = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Inscrição estatual",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,610,241,143,20);

			lblC05b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"(05)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,834,271,32,20);

			lblC05a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Razão Social",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,44,274,106,20);

			lblC10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Tipo",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,116,307,34,20);

			lblC14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Tipo Padrão Veio Parâmetros",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,646,307,234,20);

			lblC11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Email",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,106,342,44,20);

			lblC12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Status",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,97,375,53,20);

			lblC13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Observação de Liberação",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,3,406,204,20);

			// This red note uses Arial at size 8 instead of the size-12 Sans Serif labels. It is
			// 288 wide at 215, 432, placed under the field it describes.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"(Vai Ser Mostrado Quando Liberar o Sistema para o Cliente)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(255, 0, 0),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false,0,215,432,288,14);

			// This 29 by 28 image fills part of the gap on the phone row between the end of
			// edtCRCliTel4 at 700 and edtCRCliRelWa at 751.
			imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(tpageTabpageelement1.getGXPanel(), context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme() ),707,170,29,28);
		}
		#endregion //TABPaginaPrincipal

		#region TABPage2
		/// <summary>
		/// Page two uses three label columns. Labels end near x 330 for fields at 336 or 337, at
		/// 181 for fields at 190, and at 708 for fields at 711 or 712. For example, "Imprimir Carta
		/// " gives 212 + 118 = 330, "Próximo Vencimento" gives 18 + 163 = 181, and "Valor
		/// Implantação" gives 562 + 146 = 708.
		/// </summary>
		private void TABPage2()
		{
			// The ZZ9 picture shows up to three digits, so 180 shows as "180" and 5 as "  5". The
			// red two-line note at x 467, y 16 and 30, puts the 180 and 181 rule in text beside
			// this field. The "Libera" button at 414 sits just past its end at 409.
			edtCRCliQtdPa = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),336,16,73,27,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement2.getGXPanel(),336,16,73,27,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A6051CRCliQtdPa");
			((com.genexus.ui.GXEdit)edtCRCliQtdPa.getGXComponent()).setAlignment(1);
			edtCRCliQtdPa.addFocusListener(this);
			edtCRCliQtdPa.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This combo stores strings. Its blank item carries the caption "Sim" and "N" carries
			// "Não". cmbCRCliFecMe and cmbCRCliLibIn pair their blank item with "Não" instead, so
			// compare each field against its own values.
			cmbCRCliImpEt = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()),tpageTabpageelement2.getGXPanel(),337,51,49,21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A3177CRCliImpEt");
			((com.genexus.ui.GXComboBox)cmbCRCliImpEt.getGXComponent()).addItem("", "Sim");
			((com.genexus.ui.GXComboBox)cmbCRCliImpEt.getGXComponent()).addItem("N", "Não");
			cmbCRCliImpEt.addFocusListener(this);
			cmbCRCliImpEt.addItemListener(this);
			cmbCRCliImpEt.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This combo's stored values are a blank item captioned "Não" and "S" captioned "Sim".
			// The "<= Libera" button at 909 sits on the same row.
			cmbCRCliFecMe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()),tpageTabpageelement2.getGXPanel(),811,51,49,21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A3281CRCliFecMe");
			((com.genexus.ui.GXComboBox)cmbCRCliFecMe.getGXComponent()).addItem("", "Não");
			((com.genexus.ui.GXComboBox)cmbCRCliFecMe.getGXComponent()).addItem("S", "Sim");
			cmbCRCliFecMe.addFocusListener(this);
			cmbCRCliFecMe.addItemListener(this);
			cmbCRCliFecMe.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This field sits after the "2° Vend." label, which ends at 668 + 62 = 730, at 740 to
			// 861. The "(14)" label at 867 and a "<= Libera" button at 909 follow it. Unlike its
			// neighbours, it has no @! picture.
			edtCRCLICPC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),740,79,121,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(),740,79,121,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),true,"A3367CRCLICPC");
			((com.genexus.ui.GXEdit)edtCRCLICPC.getGXComponent()).setAlignment(0);
			edtCRCLICPC.addFocusListener(this);
			edtCRCLICPC.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The item order here puts "S" (Sim) first and the blank Não second, which is the
			// reverse of the order in cmbCRCliFecMe.
			cmbCRCliLibIn = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()),tpageTabpageelement2.getGXPanel(),337,80,49,21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A3347CRCliLibIn");
			((com.genexus.ui.GXComboBox)cmbCRCliLibIn.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)cmbCRCliLibIn.getGXComponent()).addItem("", "Não");
			cmbCRCliLibIn.addFocusListener(this);
			cmbCRCliLibIn.addItemListener(this);
			cmbCRCliLibIn.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This field sits after the "1° Vendedor" label, which ends at 436 + 93 = 529, at 536
			// to 657.
			edtCRCliVen = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),536,80,121,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(),536,80,121,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14),true,"A3222CRCliVen");
			((com.genexus.ui.GXEdit)edtCRCliVen.getGXComponent()).setAlignment(0);
			edtCRCliVen.addFocusListener(this);
			edtCRCliVen.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The stored values are three-letter codes. The digits 0, 1 and 2 appear only in the
			// captions. Code testing this field must compare the stored code, not the number
			// shown. The blank item is captioned "Não Emite Boleto".
			cmbCRCliTipBo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()),tpageTabpageelement2.getGXPanel(),337,111,210,21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),true,"A2806CRCliTipBo");
			((com.genexus.ui.GXComboBox)cmbCRCliTipBo.getGXComponent()).addItem("CBS", "0 - Emite Boleto e Remessa");
			((com.genexus.ui.GXComboBox)cmbCRCliTipBo.getGXComponent()).addItem("MSI", "1 - Recibo BELNOVO");
			((com.genexus.ui.GXComboBox)cmbCRCliTipBo.getGXComponent()).addItem("JAT", "2 - Recibo Normal");
			((com.genexus.ui.GXComboBox)cmbCRCliTipBo.getGXComponent()).addItem("", "Não Emite Boleto");
			cmbCRCliTipBo.addFocusListener(this);
			cmbCRCliTipBo.addItemListener(this);
			cmbCRCliTipBo.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The two 395-wide contact fields share row y 138, at 97 and 506. "Contatos" ends at
			// 15 + 73 = 88, just before the first.
			edtCRCliCon1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),97,138,395,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(),97,138,395,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3255CRCliCon1");
			((com.genexus.ui.GXEdit)edtCRCliCon1.getGXComponent()).setAlignment(0);
			edtCRCliCon1.addFocusListener(this);
			edtCRCliCon1.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliCon2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35,"@!",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),506,138,395,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(),506,138,395,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3256CRCliCon2");
			((com.genexus.ui.GXEdit)edtCRCliCon2.getGXComponent()).setAlignment(0);
			edtCRCliCon2.addFocusListener(this);
			edtCRCliCon2.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The three note lines are 411 wide at x 5 and y 190, 213 and 239, drawn in blue RGB
			// (0, 0, 255) under the blue "Observações" label at y 165. The third allows 100
			// positions while the first two allow 50, in the same width.
			edtCRCliObs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10),5,190,411,21,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement2.getGXPanel(),5,190,411,21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(0, 0, 255),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10),true,"A3313CRCliObs1");
			((com.genexus.ui.GXEdit)edtCRCliObs1.getGXComponent()).setAlignment(0);
			edtCRCliObs1.addFocusListener(this);
			edtCRCliObs1.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliObs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10),5,213,411,21,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement2.getGXPanel(),5,213,411,21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(0, 0, 255),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10),true,"A3314CRCliObs2");
			((com.genexus.ui.GXEdit)edtCRCliObs2.getGXComponent()).setAlignment(0);
			edtCRCliObs2.addFocusListener(this);
			edtCRCliObs2.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// Page-two dates use 99/99/9999 with a four-digit year. This field and edtCRCliPrxVc
			// pass false in the flag before their bound name, unlike the other A-prefixed date
			// fields, which pass true.
			edtCRCliDtaIn = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),711,218,120,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement2.getGXPanel(),711,218,120,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),false,"A3317CRCliDtaIn");
			((com.genexus.ui.GXEdit)edtCRCliDtaIn.getGXComponent()).setAlignment(0);
			edtCRCliDtaIn.addFocusListener(this);
			edtCRCliDtaIn.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliObs3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100,"@!",com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10),5,239,411,21,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement2.getGXPanel(),5,239,411,21,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(0, 0, 255),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10),true,"A3315CRCliObs3");
			((com.genexus.ui.GXEdit)edtCRCliObs3.getGXComponent()).setAlignment(0);
			edtCRCliObs3.addFocusListener(this);
			edtCRCliObs3.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliDta_U = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),712,249,120,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement2.getGXPanel(),712,249,120,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3318CRCliDta_U");
			((com.genexus.ui.GXEdit)edtCRCliDta_U.getGXComponent()).setAlignment(0);
			edtCRCliDta_U.addFocusListener(this);
			edtCRCliDta_U.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliDtaBo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),712,281,120,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement2.getGXPanel(),712,281,120,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A2804CRCliDtaBo");
			((com.genexus.ui.GXEdit)edtCRCliDtaBo.getGXComponent()).setAlignment(0);
			edtCRCliDtaBo.addFocusListener(this);
			edtCRCliDtaBo.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The three money fields use ZZZ,ZZZ,ZZ9.99, so a value of 1234.5 shows with blanks
			// first, as "1,234.50" in the picture's notation, and 0 shows as "0.00". They share x
			// 712 and width 164 at y 313, 345 and 379, and they are right-aligned with alignment
			// 1.
			edtCRCliVlrUl = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),712,313,164,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),tpageTabpageelement2.getGXPanel(),712,313,164,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3319CRCliVlrUl");
			((com.genexus.ui.GXEdit)edtCRCliVlrUl.getGXComponent()).setAlignment(1);
			edtCRCliVlrUl.addFocusListener(this);
			edtCRCliVlrUl.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This is the only DATETIME field. Its picture adds a 99:99:99 time part after the
			// date, which is why it is 219 wide where the date-only fields are 120.
			edtCRCliDtaLi = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10,"99/99/9999 99:99:99",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),190,317,219,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.DATETIME, false, true),tpageTabpageelement2.getGXPanel(),190,317,219,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3345CRCliDtaLi");
			((com.genexus.ui.GXEdit)edtCRCliDtaLi.getGXComponent()).setAlignment(0);
			edtCRCliDtaLi.addFocusListener(this);
			edtCRCliDtaLi.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliVlrAt = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),712,345,164,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),tpageTabpageelement2.getGXPanel(),712,345,164,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A2805CRCliVlrAt");
			((com.genexus.ui.GXEdit)edtCRCliVlrAt.getGXComponent()).setAlignment(1);
			edtCRCliVlrAt.addFocusListener(this);
			edtCRCliVlrAt.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// This field holds up to three digits under ZZ9, so 30 shows as " 30". It sits in the
			// lower-left block at x 190, after "QT. Dias Liberado", which ends at 37 + 144 = 181.
			edtCRCliQtdDi = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),190,348,43,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement2.getGXPanel(),190,348,43,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A3346CRCliQtdDi");
			((com.genexus.ui.GXEdit)edtCRCliQtdDi.getGXComponent()).setAlignment(1);
			edtCRCliQtdDi.addFocusListener(this);
			edtCRCliQtdDi.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliVlrIn = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),712,379,164,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true),tpageTabpageelement2.getGXPanel(),712,379,164,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A6903CRCliVlrIn");
			((com.genexus.ui.GXEdit)edtCRCliVlrIn.getGXComponent()).setAlignment(1);
			edtCRCliVlrIn.addFocusListener(this);
			edtCRCliVlrIn.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliPrxVc = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),190,382,120,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement2.getGXPanel(),190,382,120,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),false,"A3348CRCliPrxVc");
			((com.genexus.ui.GXEdit)edtCRCliPrxVc.getGXComponent()).setAlignment(0);
			edtCRCliPrxVc.addFocusListener(this);
			edtCRCliPrxVc.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			edtCRCliDtaPg = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),712,412,120,28,tpageTabpageelement2.getGXPanel(),false, 2, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement2.getGXPanel(),712,412,120,28,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"A6904CRCliDtaPg");
			((com.genexus.ui.GXEdit)edtCRCliDtaPg.getGXComponent()).setAlignment(0);
			edtCRCliDtaPg.addFocusListener(this);
			edtCRCliDtaPg.getGXComponent().setHelpId("HLP_TTCR02I.htm");

			// The "Libera" button sits just past edtCRCliQtdPa, at 414 against the field's end at
			// 409.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(),"Libera",414,15,43,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Libera");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);

			// The two "<= Libera" buttons stack at x 909, on rows 50 and 78. They sit beside
			// cmbCRCliFecMe and edtCRCLICPC respectively.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(),"<= Libera",909,50,66,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("<= Libera");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);

			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(),"<= Libera",909,78,66,25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("<= Libera");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);

			// "Alterar Data" at y 220 and "F3 - Data Hoje" at y 251 sit right of the date fields
			// at y 218 and 249. Those fields end at 831 and 832, and their "(10)" and "(12)"
			// labels fall between at 839.
			bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(),"Alterar Data",875,220,94,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("Alterar Data");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);

			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(),"F3 - Data Hoje",877,251,94,22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Data Hoje");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);

			// This 90 by 129 button runs from y 313 to 442. It spans the rows of edtCRCliVlrUl,
			// edtCRCliVlrAt, edtCRCliVlrIn and edtCRCliDtaPg, whose bottom is at 412 + 28 = 440.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(),"<== LIBERAR",881,313,90,129, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("<== LIBERAR");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);

			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Máximo 180, se colocar 181 nunca vai bloquear",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(255, 0, 0),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false,0,467,16,230,14);

			lblC04a2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Dias que Libera o Sistema",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,115,20,211,20);

			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"o cliente, mesmo se estiver em atraso",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(255, 0, 0),com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),false,0,467,30,182,14);

			lblC04a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Imprimir Carta ",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,212,52,118,20);

			lblC04b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(04)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,391,52,32,20);

			lblC04a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Contar Como Cliente",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,638,52,166,20);

			lblC11a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Liberar Pela Internet",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,165,81,165,20);

			lblC11b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(11)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,391,81,32,20);

			lblC04a4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"2° Vend.",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false,0,668,82,62,19);

			lblC08b1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(14)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,867,82,32,20);

			lblC04a3 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"1° Vendedor",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false,0,436,84,93,19);

			lblC06a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Duplicata/Boleto",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(255, 0, 0),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false,0,202,111,126,19);

			lblC06b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(06)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,738,115,32,20);

			lblC08a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Contatos",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,15,142,73,20);

			lblC08b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(08)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,908,142,32,20);

			lblC09a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Observações",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(0, 0, 255),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,1,165,104,20);

			lblC09b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(09)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,843,179,32,20);

			lblC10b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(10)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,839,221,32,20);

			lblC10a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Data Instalação do Programa",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,473,222,235,20);

			lblC12a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Último Aumento da Mensalidade",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,449,253,259,20);

			lblC12b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"(12)",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,839,253,32,20);

			// This blue heading at 109, 275 opens the lower-left block of edtCRCliDtaLi,
			// edtCRCliQtdDi and edtCRCliPrxVc. It sits inside the area rctRectelement3 covers.
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Dados da Ultima Liberação ( 13 )",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(0, 0, 255),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11),false,0,109,275,226,18);

			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Último Vencimento dos Boletos",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,457,285,251,20);

			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Valor Anterior da Mensalidade",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,466,317,242,20);

			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"ÚItima Liberação",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,44,319,137,20);

			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Valor Atual da Mensalidade",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,488,349,220,20);

			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"QT. Dias Liberado",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,37,353,144,20);

			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Valor Implantação",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,562,383,146,20);

			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Próximo Vencimento",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,18,386,163,20);

			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Data Pagamento Implantação",0, GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,469,421,239,20);

			// The numbers 422, 207, 556 and 242 match a frame from x 422 to 978 and y 207 to 449,
			// around the right-hand date and money fields. The numbers given to rctRectelement3,
			// 2, 265, 421 and 184, match a frame from x 2 to 423 and y 265 to 449, around the
			// lower-left block. Move them together with those fields.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,422,207,556,242,com.genexus.uifactory.UIFactory.getColor(0),com.genexus.uifactory.UIFactory.getColor(0),2);

			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,2,265,421,184,com.genexus.uifactory.UIFactory.getColor(3),com.genexus.uifactory.UIFactory.getColor(0),2);
		}
		#endregion //TABPage2
		#endregion //TCTRL TABS

	}

} //end namespace
