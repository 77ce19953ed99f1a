/*
 * Runs a GeneXus data-entry form for one company/branch record: the form's screen, buttons, field
 * captions and event routing. execute copies four ref arguments into the form's fields, starts the
 * form, and copies the fields back to the caller when start() returns. screen builds every control
 * and binds each edit to a field by name. actionEventDispatch routes button clicks to cleanup,
 * btn_enter, btn_delete or E123W2. The handlers share AnyError, lastAnyError, cleanedUp,
 * IsConfirmed and Gx_mode, and set_caption reads the last three of these to pick the enter
 * button's image and tooltip.
 */
using System;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm12f : GXTransaction
	{
		/// <summary>
		/// The four ref arguments travel in both directions: they are stored before the form
		/// starts, so it opens on the caller's company, branch, name and user, and they are written
		/// back afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						  ref short aP1_CMFilCod ,
						  ref string aP2_CMEmpNomFa ,
						  ref string aP3_UsuNom )
		{
			// These assignments must come before executePrivate, because the form reads the
			// fields, not the arguments.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
         // Write-back: whatever the fields hold once start() returns reaches the caller, including
         // edits made on the form.
         aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate()
		{
         // executePrivate only delegates to the base class start(); all work after this point goes
         // through the overridden screen and event methods below.
         start();
		}

		public override void screen( )
		{
			// Panel of 1002 by 632 pixels at 96 pixels per inch; the header and footer rectangles
			// later span its full width.
			GXPanel1 = new GXPanel( this, (int)(0), (int)(0), (int)(1002), (int)(632));
			this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is bound by the name in its last argument (here A25CMEmpCod), so
			// VariablesToControls and the validators move values through that field; picture "ZZ9"
			// with length 3 allows values up to 999.
			edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(459), (int)(252), (int)(31), (int)(21), GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(459), (int)(252), (int)(31), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
			((GXEdit)(object)((GUIObject)edtCMEmpCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMEmpCod).addFocusListener(this);
			((GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Branch key, placed 26 pixels below the company key, with the same three-digit
			// picture; the two keys sit at x 459 with labels to their left.
			edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(459), (int)(278), (int)(31), (int)(21), GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(459), (int)(278), (int)(31), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
			((GXEdit)(object)((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMFilCod).addFocusListener(this);
			((GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Company name in the header strip at y 16, in a larger Arial font on a gray
			// background, bound to the variable AV22CMEmpNomFa that execute fills from the caller.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), (int)(157), (int)(16), (int)(360), (int)(27), GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, (int)(157), (int)(16), (int)(360), (int)(27), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
			((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Character field of length 11 with picture "@!"; its label at y 308 is the
			// technical-responsible CPF caption.
			edtCMFilRTeSN = new GUIObjectString(new GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(459), (int)(304), (int)(87), (int)(21), GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, (int)(459), (int)(304), (int)(87), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2156CMFilRTeSN");
			((GXEdit)(object)((GUIObject)edtCMFilRTeSN).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMFilRTeSN).addFocusListener(this);
			((GUIObject)edtCMFilRTeSN).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Length-10 field on the same row (y 304) as the previous one, labelled with the
			// "Senha" caption at x 579.
			edtCMFilSenRT = new GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(622), (int)(304), (int)(80), (int)(21), GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, (int)(622), (int)(304), (int)(80), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2157CMFilSenRT");
			((GXEdit)(object)((GUIObject)edtCMFilSenRT).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMFilSenRT).addFocusListener(this);
			((GUIObject)edtCMFilSenRT).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Date edit with a four-digit-year picture "99/99/9999", unlike the footer's today
			// field, which uses "99/99/99".
			edtCMFilDUESN = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(459), (int)(333), (int)(80), (int)(21), GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, (int)(459), (int)(333), (int)(80), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2004CMFilDUESN");
			((GXEdit)(object)((GUIObject)edtCMFilDUESN).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMFilDUESN).addFocusListener(this);
			((GUIObject)edtCMFilDUESN).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Numeric edit of length 14 ("ZZZZZZZZZZZZZ9") to the right of the CNPJ text field on
			// the same row (y 360 and 361).
			edtCMFilCGCAu = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(620), (int)(360), (int)(108), (int)(21), GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(620), (int)(360), (int)(108), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2158CMFilCGCAu");
			((GXEdit)(object)((GUIObject)edtCMFilCGCAu).getGXComponent()).setAlignment(1);
			((GUIObject)edtCMFilCGCAu).addFocusListener(this);
			((GUIObject)edtCMFilCGCAu).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			edtCMFilCgc = new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(459), (int)(361), (int)(150), (int)(21), GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, (int)(459), (int)(361), (int)(150), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1834CMFilCgc");
			((GXEdit)(object)((GUIObject)edtCMFilCgc).getGXComponent()).setAlignment(0);
			((GUIObject)edtCMFilCgc).addFocusListener(this);
			((GUIObject)edtCMFilCgc).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Footer controls start here: all sit at y 611 or 612, inside the footer rectangle
			// that runs from y 607 to 632 (607 + 25), and each has a label at y 613 to its left.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), (int)(58), (int)(611), (int)(27), (int)(17), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(58), (int)(611), (int)(27), (int)(17), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV21Ec");
			((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), (int)(136), (int)(611), (int)(39), (int)(16), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(136), (int)(611), (int)(39), (int)(16), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
			((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(256), (int)(611), (int)(76), (int)(17), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, (int)(256), (int)(611), (int)(76), (int)(17), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// One-digit numeric edit ("9"), 13 pixels wide, between the user field and the small
			// letter buttons.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), (int)(348), (int)(611), (int)(13), (int)(17), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(348), (int)(611), (int)(13), (int)(17), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29V1");
			((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Program name edit with length 129, placed at the far right of the footer next to its
			// "Programa" label.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), (int)(905), (int)(611), (int)(88), (int)(16), GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, (int)(905), (int)(611), (int)(88), (int)(16), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
			((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Bound to Gx_date rather than to an AV variable, so the footer shows the form's date
			// field.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), (int)(492), (int)(612), (int)(48), (int)(16), GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, (int)(492), (int)(612), (int)(48), (int)(16), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM12F.htm");
			// Cancel button at the top right. It is one of four buttons given
			// setFiresEvents(false), together with help1, Buttonelement3 and Buttonelement1; the
			// enter, delete, Buttonelement2 and Buttonelement4 buttons keep the default.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), (int)(933), (int)(12), (int)(64), (int)(35));
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Enter button. set_caption replaces its bitmap and tooltip according to mode and
			// confirmation state, so the image set here is only the initial one.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), (int)(583), (int)(13), (int)(33), (int)(33));
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), (int)(702), (int)(13), (int)(93), (int)(32));
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), (int)(895), (int)(13), (int)(32), (int)(32));
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5-by-5-pixel buttons captioned with &D, &X, &S and &A. actionEventDispatch maps
			// them to the same actions as the large buttons: D to delete, X to cleanup, S to
			// enter, and A to E123W2 like help1.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", (int)(389), (int)(617), (int)(5), (int)(5), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", (int)(402), (int)(617), (int)(5), (int)(5), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", (int)(412), (int)(617), (int)(5), (int)(5), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", (int)(423), (int)(617), (int)(5), (int)(5), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image, 140 by 56 pixels, inside the header rectangle, which is 59 pixels high.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", (int)(4), (int)(0), (int)(140), (int)(56));
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(400), (int)(255), (int)(48), (int)(13));
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(422), (int)(281), (int)(26), (int)(13));
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF do Responsável Técnico (Farmacêutico)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(192), (int)(308), (int)(256), (int)(13));
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Senha", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(579), (int)(308), (int)(36), (int)(13));
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data do Último Envio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(328), (int)(336), (int)(120), (int)(13));
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C.N.P.J. da Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(349), (int)(365), (int)(95), (int)(13));
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(5), (int)(613), (int)(48), (int)(13));
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(106), (int)(613), (int)(26), (int)(13));
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(209), (int)(613), (int)(43), (int)(13));
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(437), (int)(613), (int)(50), (int)(13));
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (int)(845), (int)(613), (int)(53), (int)(13));
			// The footer rectangle is drawn from y 607 with height 25; the header rectangle from y
			// 0 with height 59 frames the logo, the name and the top buttons.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, (int)(2), (int)(607), (int)(998), (int)(25), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, (int)(2), (int)(0), (int)(998), (int)(59), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// This list defines keyboard focus order: the edits in the order they were created,
			// then enter, delete, help, the four small buttons, and cancel last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMEmpCod, edtCMFilCod, edtavCmempnomfa, edtCMFilRTeSN, edtCMFilSenRT, edtCMFilDUESN, edtCMFilCGCAu, edtCMFilCgc, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Runs both key validators before focusing, so the record for the company and branch keys
		/// is looked up first. Focus then goes to edtCMFilRTeSN, skipping the company-name variable
		/// that comes before it in the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmempcod();
			Valid_Cmfilcod();
			setFocus(edtCMFilRTeSN, true);
			return  ;
		}

		/// <summary>
		/// The form has no dynamic lists, so any id is ignored.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Only the non-key fields are reset, so the company and branch keys survive a clear.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKey3W9( ) ;
		}

		/// <summary>
		/// Acts once per finished transaction, because trnEnded is reset to 0 before anything else.
		/// In insert mode, InitAll3W9 is followed by a second round of standalone setup so the
		/// fresh defaults are prepared for the next insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Once the form has been cleaned up, no setup is rerun.
				if ( ! cleanedUp )
				{
					standaloneNotModal() ;
					standaloneModal() ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll3W9( ) ;
						standaloneNotModal() ;
						standaloneModal() ;
					}
				}
			}
		}


		public override string ToString()
		{
			return "";
		}

		/// <summary>
		/// Returns null: no content information is provided.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return  null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode lockdown: the delete/D and enter/S pairs are disabled and then the
		/// attributes. help1/A and cancel/X stay usable, so the user can still leave the form or
		/// run E123W2.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes3W9( ) ;
		}

		/// <summary>
		/// Chooses the enter button's look. While a confirmation is pending (IsConfirmed 1 and
		/// AnyError 0), the status bar shows a delete-confirm message in DLT mode and a
		/// must-confirm message otherwise. If no confirmation is pending, INS, UPD and DLT each get
		/// their own bitmap and tooltip, and any other mode leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
			}
		}

		/// <summary>
		/// A status bar is required because set_caption writes its confirmation messages through
		/// msgStatus.
		/// </summary>
		public override bool hasStatusBar() {
			return true;
		}

				/// <summary>
				/// Both recognised names lead to empty bodies, so any name has no effect; a null
				/// array throws NullReferenceException at the first Equals.
				/// </summary>
				public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Keyboard-enter path: it does the same as a click on enter1, except that it does not
		/// consult lastAnyError.
		/// </summary>
		public override void GXEnter()
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				// Skipped after cleanup, because btn_enter may have closed the form and its
				// controls must not be refreshed.
				VariablesToControls() ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// standaloneStartup and VariablesToControls run before the Start event E113W2, so that
		/// event runs with the controls already filled in.
		/// </summary>
		public override void GXStart()
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			/* Execute user event: Start */
			E113W2 ();
		}

      /// <summary>
      /// AnyError is saved into lastAnyError and then zeroed, so a failed action blocks only the
      /// next click. Example: if enter sets AnyError to 1, a following delete click sees
      /// lastAnyError 1 and returns, and the click after that proceeds because AnyError was reset
      /// to 0.
      /// </summary>
      public override void actionEventDispatch(Object eventSource) {
         lastAnyError = AnyError;
         this.AnyError = (short)(0);
         // Cancel and X ignore lastAnyError, so the form can always be closed, but only when
         // canCleanup allows it.
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (this.canCleanup()) {
					cleanup();
				}
			}
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if (this.canCleanup()) {
					cleanup();
				}
			}
		 else if ( bttBtn_help1.isEventSource(eventSource) ) {
			 // An error from the previous action makes this click a no-op.
			 if ( lastAnyError != 0 ) {
			 return  ;
			 }
			 // help1 and Buttonelement1 run the same user event, E123W2. It is followed only by
			 // VariablesToControls, not set_caption, so the enter button's look is not refreshed
			 // after it.
			 E123W2 ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
			 }
			 return  ;
		 }
		 else if ( bttBtn_delete.isEventSource(eventSource) ) {
			 if ( lastAnyError != 0 ) {
			 return  ;
			 }
			 // After a delete, set_caption rereads IsConfirmed, AnyError and Gx_mode so the enter
			 // button reflects the new state.
			 btn_delete ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
				set_caption();
			 }
			 return  ;
		 }
		 else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			 if ( lastAnyError != 0 ) {
			 return  ;
			 }
			 // Enter has the same guard and refresh as delete.
			 btn_enter ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
				set_caption();
			 }
			 return  ;
		 }
		 else if ( bttButtonelement1.isEventSource(eventSource) ) {
			 if ( lastAnyError != 0 ) {
			 return  ;
			 }
			 E123W2 ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
			 }
			 return  ;
		 }
		 else if ( bttButtonelement2.isEventSource(eventSource) ) {
			 if ( lastAnyError != 0 ) {
			 return  ;
			 }
			 // Buttonelement2 repeats enter1's handling exactly.
			 btn_enter ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
				set_caption();
			 }
			 return  ;
		 }
		 else if ( bttButtonelement4.isEventSource(eventSource) ) {
			 if ( lastAnyError != 0 ) {
			 return  ;
			 }
			 // Buttonelement4 repeats the delete handling; a source that matches no button is
			 // ignored, although AnyError has already been reset to 0.
			 btn_delete ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
				set_caption();
			 }
			 return  ;
		 }
		}

	}
}
