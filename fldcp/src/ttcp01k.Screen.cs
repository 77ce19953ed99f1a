/*
 * Builds the window for the ttcp01k transaction from code. It creates one panel as the parent of
 * every control, then places header edit fields and an eight-column grid fed by a TTCP01K_flow28
 * object. Below the grid come three total fields, a bottom bar of small fields, image buttons,
 * one-letter buttons, labels and two rectangles. Each edit and the grid register this form as
 * focus listener, and each button and the grid register it as action listener. The last step hands
 * the focus manager the list of every control that can take focus.
 */
using com.genexus;
using com.genexus.uifactory;
using com.genexus.ui;
using System;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class ttcp01k : GXTransaction
	{
		public override void screen ()
		{
			// The panel must exist first, because every control below passes GXPanel1 as its
			// parent. Building it before the controls keeps those references from being null.
			GXPanel1 = new GXPanel((GXWorkpanel) this, 0, 0, 1002, 632);
			IBackground = UIFactory.getColor(11);
			IForeground = UIFactory.getColor(8);
			// The 96-by-96 pixel density is set before refreshFrame, so the frame is redrawn with
			// it already in place.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit is built in two layers: a GXEdit with its length and picture, wrapped in a
			// typed GUIObject that binds the string name in the last argument. The four numbers
			// 457, 115, 80, 21 appear in both constructors, as do the font and the type, so a
			// layout change must edit both or the two layers will disagree.
			edtCPMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 457, 115, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 457, 115, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta");
			((GXEdit) (GUIObject) edtCPMovDta.getGXComponent()).setAlignment(0);
			((GUIObject) edtCPMovDta).addFocusListener(this);
			((GUIObject) edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// This field shares its top value 115 with edtCPMovDta and sits at 552, just after
			// that field's 457 plus 80. A length or picture change here also needs the grid's
			// other integer column kept in mind, since they are set up separately.
			edtCPMovSeq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 552, 115, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 552, 115, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq");
			((GXEdit) (GUIObject) edtCPMovSeq.getGXComponent()).setAlignment(1);
			((GUIObject) edtCPMovSeq).addFocusListener(this);
			((GUIObject) edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// This field takes its color from the three-number overload, 224,224,224, instead of a
			// single index. The bottom-bar fields and both rectangles use the same value. It is
			// also the only edit given alignment 2; numeric fields use 1 and most text and date
			// fields use 0.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
			((GXEdit) (GUIObject) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// This is the only control given the "BROWSE" context action. That action is attached
			// after all controls exist, just before the focus list is set, with its text looked up
			// by message key "GXM_toolbrowsedata".
			edtCPMov2CodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 14), 214, 78, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 214, 78, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "A2443CPMov2CodC");
			((GXEdit) (GUIObject) edtCPMov2CodC.getGXComponent()).setAlignment(1);
			((GUIObject) edtCPMov2CodC).addFocusListener(this);
			((GUIObject) edtCPMov2CodC).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// Picture "@!" is shared with the other text fields here. Its length of 35 is the
			// largest among these editable text fields; only edtavPgmname's 129 is larger.
			edtCPMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 14), 421, 78, 454, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 421, 78, 454, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "A2444CPMov2DesC");
			((GXEdit) (GUIObject) edtCPMov2DesC.getGXComponent()).setAlignment(0);
			((GUIObject) edtCPMov2DesC).addFocusListener(this);
			((GUIObject) edtCPMov2DesC).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// context1 and context2 both refer to this form. At the addSubfile call, one receives
			// the grid while the other stores it in subGrd_1, all in a single expression.
			ttcp01k context1 = this;
			ttcp01k context2 = this;
			// The flow object is built with this form before the grid that uses it, because it is
			// the first argument of the GXSubfileTRN constructor.
			TTCP01K_flow28 flow = new TTCP01K_flow28(this);
			// C# rejects an array whose declared size differs from the number of initializers, so
			// adding or removing a column means changing the 8 as well. Each column's edit gets
			// GXPanel1 while its GUIObject gets a null panel and zero position. The width appears
			// three times: in the GXEdit, the GUIObject and the column definition (108, 108, 108
			// for the first column), and all three must stay equal. The first two columns pass
			// true where the other six pass false in two matching flag positions.
			GXColumnDefinition[] subfileColumns = new GXColumnDefinition[8]
			{
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6014CPMovRReq"), "N° da Requisição", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6018CPMovRPro"), "Produto 01", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6015CPMovRFilV"), "Filial da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6016CPMovRDtaV"), "Data da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6017CPMovRSeqV"), "Sequência da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6026CPMovRUsu"), "Usuário Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6025CPMovRPrg"), "Programa Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6024CPMovRTST"), "Data\\Hora Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			};
			// The grid is added to the form and stored in subGrd_1 before the listener calls
			// below, which read subGrd_1 and would fail on a null field if the order were
			// reversed.
			context1.addSubfile(context2.subGrd_1 = new GXSubfileTRN(flow, subfileColumns, 21, 18, GXPanel1, 157, 147, 695, 401, 18));
			((GXSubfileBase) subGrd_1).addActionListener(this);
			((GXSubfileBase) subGrd_1).addFocusListener(this);
			((GXSubfileBase) subGrd_1).setSortOnClick(true);
			// Both totals below use GUIObjectDecimal2, but their pictures differ. "Z,ZZZ,ZZ9.999"
			// shows three decimals, while edtCPMov2FVlr shows two with "ZZZ,ZZZ,ZZ9.99". These two
			// fields also pass true in a GXEdit flag position where the header fields pass false.
			edtCPMov2TotQ = new GUIObjectDecimal2(new GXEdit(11, "Z,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 309, 563, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 309, 563, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2425CPMov2TotQ");
			((GXEdit) (GUIObject) edtCPMov2TotQ.getGXComponent()).setAlignment(1);
			((GUIObject) edtCPMov2TotQ).addFocusListener(this);
			((GUIObject) edtCPMov2TotQ).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			edtCPMov2FVlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 563, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 485, 563, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2492CPMov2FVlr");
			((GXEdit) (GUIObject) edtCPMov2FVlr.getGXComponent()).setAlignment(1);
			((GUIObject) edtCPMov2FVlr).addFocusListener(this);
			((GUIObject) edtCPMov2FVlr).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// All three totals share the top value 563. Each stands to the right of its label
			// (labels at 567), so moving one field means moving its label too.
			edtCPMov2TotR = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 769, 563, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 769, 563, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6028CPMov2TotR");
			((GXEdit) (GUIObject) edtCPMov2TotR.getGXComponent()).setAlignment(1);
			((GUIObject) edtCPMov2TotR).addFocusListener(this);
			((GUIObject) edtCPMov2TotR).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// The bottom-bar fields start here. Each uses color 224,224,224 and passes 0 in the
			// GXEdit position where the header fields and totals pass 2. edtavEc and edtavFilcod
			// also set their own RGB text colors, where the rest use index 8.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
			((GXEdit) (GUIObject) edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV26FilCod");
			((GXEdit) (GUIObject) edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// The text picture "@!" and length 10 match the grid column bound to "A6026CPMovRUsu".
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit) (GUIObject) edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit) (GUIObject) edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// This field has a length of 129, far more than its width of 88 can show at once. Like
			// edtavToday, it passes true in the GXEdit flag position that the other bottom-bar
			// fields leave false.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV51Pgmname");
			((GXEdit) (GUIObject) edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// This field binds "Gx_date" with the two-digit-year picture "99/99/99". edtCPMovDta
			// and the grid's date column use "99/99/9999", so the same date is shown in two
			// formats on this window.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) (GUIObject) edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCP01K.htm");
			// Image buttons get their picture from context.GetImagePath with an identifier and the
			// current theme. All four listen for actions through this form.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Event firing is switched off for this button. It is also off for bttBtn_help1,
			// bttButtonelement3 and bttButtonelement1, but left on for bttBtn_enter1,
			// bttBtn_delete, bttButtonelement4 and bttButtonelement2.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four one-letter buttons carry text instead of an image and use a tooltip equal
			// to their letter. The "S" tooltip is shared with bttBtn_enter1.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image control is created with an empty source string and no listener, and it is
			// left out of the focus list.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Labels take no listeners and are not in the focus list. Each passes
			// System.Int32.MaxValue in the same position and the same color index 8.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 90, 81, 120, 25);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data/Sequência:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 315, 116, 134, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Quantidade Total da Nota", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 567, 147, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 445, 567, 29, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Requisições", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 653, 567, 102, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The two rectangles use the same color as the bottom-bar fields and the header name
			// field. They differ only in the third and sixth numbers: 607 and 25 here, 0 and 59 in
			// the next one.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			((GUIObject) edtCPMov2CodC).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
			// The array holds 23 entries: the 15 edit fields, the grid and the 8 buttons. The
			// image, labels and rectangles are not included. bttBtn_cance1 is created first among
			// the buttons but listed last. Any new input control must be added here and the size
			// raised, or C# will reject the initializer.
			focusManager.setControlList(new IFocusableControl[23]
			{
				edtCPMovDta,
				edtCPMovSeq,
				edtavCmempnomfa,
				edtCPMov2CodC,
				edtCPMov2DesC,
				subGrd_1,
				edtCPMov2TotQ,
				edtCPMov2FVlr,
				edtCPMov2TotR,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				bttBtn_cance1
			});
		}
	}
}
