/*
 * Builds the whole window of a GeneXus transaction form in code. It creates a panel and the header
 * edit fields, then a six-column grid backed by a TTCE08D_flow40 object, then the footer fields,
 * image buttons, hidden letter buttons, labels and rectangles. Each control registers this
 * instance as its focus and/or action listener, so all user events return to the partial class.
 * Each control must be assigned before the final setControlList call, which fixes the focus order
 * over them.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttce08d : GXTransaction
	{

		public override void screen( )
		{
			// The panel comes first because every control below is created with GXPanel1 as its
			// parent; the four numbers give a 1002 by 632 area that the other coordinates stay
			// within.
			GXPanel1 = new GXPanel( this, (int)(0), (int)(0), (int)(1002), (int)(632) );
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The pixel density is set before refreshFrame, so the frame is refreshed with the 96
			// by 96 setting already applied.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each header field follows one pattern: a GXEdit wrapped in a typed GUIObject (Short,
			// Int, Long, String, Datetime or Decimal2) that matches the kind of value shown.
			// Position and size are passed twice, here 290, 66, 40, 25, to both the inner edit and
			// the wrapper. A focus listener and the shared help page follow.
			edtCETrs2FilO = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 290, 66, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 290, 66, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1106CETrs2FilO");
			((GXEdit)edtCETrs2FilO.getGXComponent()).setAlignment(1);
			// Registering this form as focus listener is what routes field entry and exit back to
			// the transaction's event code.
			edtCETrs2FilO.addFocusListener(this);
			edtCETrs2FilO.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The date field uses the four-digit-year picture 99/99/9999 with alignment 0, while
			// the numeric fields around it use alignment 1.
			edtCETrs1Dta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 510, 66, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), (GXComponent)GXPanel1, 510, 66, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A687CETrs1Dta");
			((GXEdit)edtCETrs1Dta.getGXComponent()).setAlignment(0);
			edtCETrs1Dta.addFocusListener(this);
			edtCETrs1Dta.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			edtCETrs2Seq = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 12), 651, 66, 60, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 651, 66, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A688CETrs2Seq");
			((GXEdit)edtCETrs2Seq.getGXComponent()).setAlignment(1);
			edtCETrs2Seq.addFocusListener(this);
			edtCETrs2Seq.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// Unlike its neighbours, this field passes Integer.MAX_VALUE where the others pass
			// getColor(5) for the background, the same value the labels use.
			edtCETrs3CodC = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 12), 738, 67, 23, 23, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (GXComponent)GXPanel1, 738, 67, 23, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A689CETrs3CodC");
			((GXEdit)edtCETrs3CodC.getGXComponent()).setAlignment(0);
			edtCETrs3CodC.addFocusListener(this);
			edtCETrs3CodC.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The destination field sits one row below the origin field (y 98 against 66) at
			// nearly the same x, so the two line up vertically.
			edtCETrs2FilD = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 289, 98, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 289, 98, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A690CETrs2FilD");
			((GXEdit)edtCETrs2FilD.getGXComponent()).setAlignment(1);
			edtCETrs2FilD.addFocusListener(this);
			edtCETrs2FilD.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The company-name field uses a larger Arial font and the light grey RGB 224,224,224
			// background that the footer fields also use, setting it apart from the
			// editable-looking header fields.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (GXComponent)GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The product code is the only header field whose wrapper gets true before its name
			// string; it is also the control that receives the BROWSE context action near the end.
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 290, 131, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 290, 131, 190, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A424CEProCod");
			((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
			edtCEProCod.addFocusListener(this);
			edtCEProCod.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 486, 131, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (GXComponent)GXPanel1, 486, 131, 360, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A514CEProDes");
			((GXEdit)edtCEProDes.getGXComponent()).setAlignment(0);
			edtCEProDes.addFocusListener(this);
			edtCEProDes.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// Both aliases point to this form; the grid line uses one to call addSubfile and the
			// other to store the new grid in subGrd_1 within a single expression.
			ttce08d _TTCE08D = this;
			ttce08d _TTCE08D1 = this;
			// The flow object is built around this form and passed as the first argument of the
			// GXSubfileTRN constructor.
			TTCE08D_flow40 TTCE08D_flow40 = new TTCE08D_flow40(this);
			// The array holds six columns, and their indices matter: the combo box at index 5 is
			// looked up again by getColumn(5) to fill its items.
			GXColumnDefinition[] _columns = new GXColumnDefinition[6];
			// Each column edit gets a placeholder position of 10,10 and a null parent panel. Its
			// width appears three times, here 83 for Cor, as edit width, wrapper width and column
			// width.
			_columns[0] = new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 14), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 83, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A5960CETrs4Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			_columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Arial", 0, 14), 10, 10, 159, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 159, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A5961CETrs4Nro"), "N°", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The description column is the widest at 407 and the only one with false in both the
			// wrapper flag and the column's first trailing flag.
			_columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 14), 10, 10, 407, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 407, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A5956CETrs4DesP"), "Descrição do Produto Cor e N°", UIFactory.getColor(8), UIFactory.getColor(15), 407, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			_columns[3] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 14), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 74, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A5958CETrs4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			_columns[4] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 14), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 80, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A5957CETrs4IDEP"), "Identificador", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The last column uses a GXComboBox instead of an edit, so it has no picture or
			// length; its S and N entries are added after the grid exists.
			_columns[5] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 129, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A5959CETrs4EfeL"), "Efetivou Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// If 6, 161, 990, 399 are position and size as elsewhere, the grid spans y 161 to 560.
			// That fits between the product row ending at 156 (131 plus 25) and the quantity row
			// at 571.
			_TTCE08D.addSubfile( _TTCE08D1.subGrd_1 = new GXSubfileTRN(TTCE08D_flow40, _columns, 15, 18, (GXPanel) GXPanel1, 6, 161, 990, 399, 25));
			((GXComboBox)subGrd_1.getColumn(5).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)subGrd_1.getColumn(5).getGXComponent()).addItem("N", "Não");
			// The grid listens for both actions and focus, and the next line turns on sorting when
			// a column header is clicked.
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			// The transfer quantity is the only decimal field; like the product code, its wrapper
			// flag is true.
			edtCETrs3Qtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 12), 749, 571, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 749, 571, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A1098CETrs3Qtd");
			((GXEdit)edtCETrs3Qtd.getGXComponent()).setAlignment(1);
			edtCETrs3Qtd.addFocusListener(this);
			edtCETrs3Qtd.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The total sits on the same row as the quantity (y 571), to the right of the Total
			// label at x 870.
			edtCETrs3TotQ = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 927, 571, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 927, 571, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5955CETrs3TotQ");
			((GXEdit)edtCETrs3TotQ.getGXComponent()).setAlignment(1);
			edtCETrs3TotQ.addFocusListener(this);
			edtCETrs3TotQ.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The footer fields at y 611 use small fonts on the grey background; this one shows in
			// dark blue (0,0,192) and the next in dark green (0,64,0).
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The user-name field keeps the same 17-pixel height as its footer neighbours but
			// switches to Courier New.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (GXComponent)GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (GXComponent)GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// This field and the date field below are the only ones with true in that GXEdit
			// position; the others pass false.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), (GXComponent)GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// The footer date is bound to Gx_date and uses the two-digit-year picture 99/99/99,
			// unlike the header date.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), (GXComponent)GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCE08D.htm");
			// Image buttons take their picture from context.GetImagePath with an image id and the
			// current theme.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ),  933 ,  12 ,  64 ,  35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Cancel, help and the X and A letter buttons call setFiresEvents(false); enter,
			// delete and the D and S letter buttons keep the default.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ),  583 ,  13 ,  33 ,  33 );
			// The enter button shows the tooltip S, the same as the S letter button.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ),  702 ,  13 ,  93 ,  32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ),  895 ,  13 ,  32 ,  32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four letter buttons are only 5 by 5 pixels. The ampersand in each caption is the
			// usual mnemonic prefix, so their value lies in the keyboard shortcut rather than in
			// clicking.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" ,  389 ,  617 ,  5 ,  5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  402 ,  617 ,  5 ,  5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  412 ,  617 ,  5 ,  5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  423 ,  617 ,  5 ,  5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty path and fills the 140 by 52 area at the top
			// left.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4 ,  3 ,  140 ,  52 );
			// Each label sits just left of its field, for example Filial de Origem runs from x 158
			// to 282, ending before the origin field at 290.
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Filial de Origem" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0, 158, 69, 124, 20);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Data Lançamento" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0, 359, 69, 143, 20);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Filial de Destino" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0, 152, 101, 129, 20);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Produto" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0, 219, 134, 63, 20);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Quantidade Transferencia:" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0, 524, 574, 213, 20);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Total:" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, 0, 870, 574, 45, 20);
			// The footer labels use a smaller font and are placed at y 613 to line up with the
			// footer fields at 611 and 612.
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 845, 613, 53, 13);
			// Both rectangles use the same grey fill as the footer fields; they are created after
			// the controls, and their arguments are kept as given.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,  2 ,  2 ,  607 ,  998 ,  25 ,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,  2 ,  2 ,  0 ,  998 ,  59 ,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1);
			// BROWSE is attached only to the product code, with its caption read from the message
			// key GXM_toolbrowsedata.
			edtCEProCod.addContextAction(this,  "BROWSE"  ,  context.GetMessage( "GXM_toolbrowsedata", "")  );
			// The list fixes focus order: header fields, grid, quantities, footer fields, then
			// buttons, with cancel last although it was created first. It must run after every
			// listed field is assigned, or the array would hold nulls; labels, image and
			// rectangles are left out.
			focusManager.setControlList( new IFocusableControl[] {edtCETrs2FilO, edtCETrs1Dta, edtCETrs2Seq, edtCETrs3CodC, edtCETrs2FilD, edtavCmempnomfa, edtCEProCod, edtCEProDes, subGrd_1, edtCETrs3Qtd, edtCETrs3TotQ, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1}); 
		}
}
}
