/*
 * Builds the screen of the ttpo008 transaction on one panel: a company combo box, a date edit, a
 * sixteen-column subfile, a total-cost edit, a footer strip of status edits, a set of image and
 * text buttons, labels, rectangles and an image. Every control is created with GXPanel1 as its
 * parent and stored in a field of the partial class. The edits, the subfile and the buttons
 * register the transaction itself as their focus, item or action listener, so their events come
 * back to handlers on this same object. The subfile is constructed with a TTPO008_flow30 instance
 * bound to this transaction. The method ends by giving the focus manager an ordered list of the
 * focusable controls, which can only be built once all of them exist.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttpo008 : GXTransaction
	{
		/// <summary>
		/// Creates every control in a fixed sequence and assigns each one to a field, so other
		/// parts of ttpo008 reach the controls through those fields. It takes no input and returns
		/// nothing, and calling it again would assign new objects to every field, the panel
		/// included.
		/// </summary>
		public override void screen( )
		{
			// The panel has to come first because every later control receives GXPanel1 as its
			// parent; the transaction's own background and foreground are set right after it.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632 ) ;
			setIBackground( UIFactory.getColor( 11 ) );
			setIForeground( UIFactory.getColor( 8 ) );
			// The pixel density is set before refreshFrame, so the refresh runs with that setting
			// already in place.
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			// Combo box for the company code. It is the only control here that also gets an item
			// listener, so a change of selection reaches the transaction, and the string
			// "A5018POEmpCod" is the name the wrapper carries. The same help page id is set on
			// every edit built in this method.
			dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 26), GXPanel1, 210, 94, 328, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5018POEmpCod");
			((GUIObject)dynPOEmpCod).addFocusListener(this);
			((GUIObject)dynPOEmpCod).addItemListener(this);
			((GUIObject)dynPOEmpCod).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// Each edit is built in two layers: an inner GXEdit with its length, mask, font and
			// four placement numbers, wrapped in a GUIObject of the matching value type (String
			// here; Short, Int, Decimal2 or Datetime elsewhere) that repeats the same four numbers
			// and takes the name string. The cast chain on the next line goes back through the
			// wrapper to the inner GXEdit to set its alignment.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV11CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// The movement date uses the four-digit-year mask "99/99/9999", while the footer date
			// edit further down uses "99/99/99". Both inner edits are created with length 8 and
			// type DATE, so changing the mask alone leaves the length as it is.
			edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 746, 92, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 746, 92, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5032PODtaMov");
			((GXEdit)((GUIObject)edtPODtaMov).getGXComponent()).setAlignment(0);
			((GUIObject)edtPODtaMov).addFocusListener(this);
			((GUIObject)edtPODtaMov).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// aq and ar are only aliases of this. They let the subfile be stored in subSfl_1 and
			// added to the transaction in one expression further down.
			ttpo008 aq = this;
			ttpo008 ar = this;
			ttpo008.TTPO008_flow30 @as;
			// The TTPO008_flow30 object is constructed with a reference to this transaction and
			// passed to the subfile constructor, which ties the grid to this instance.
			@as = new ttpo008.TTPO008_flow30(this) ;
			// Sixteen column definitions, one per slot, in the order the columns appear; column 0
			// is the one that later gets the BROWSE context action. In every slot the inner edit
			// width, the wrapper width and the width passed to GXColumnDefinition are the same
			// number, so resizing a column means changing all three. The boolean just before the
			// name string also equals the second-to-last boolean of the column definition in each
			// slot.
			GXColumnDefinition[] i = new GXColumnDefinition[16];
			// Column wrappers are created with a null panel and zero offsets instead of GXPanel1,
			// unlike the free-standing edits. Two-digit codes use GUIObjectShort with the mask
			// "Z9".
			i[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5046POTnqCod"), "Tanque", UIFactory.getColor(8), UIFactory.getColor(15), (int) (52), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			i[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5044POTnqDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), (int) (157), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Quantity columns use GUIObjectInt with length 6 and the mask "ZZZ,ZZ9", so the
			// largest value the mask shows is 999,999.
			i[2] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5047POLMC2EIn"), "Est.Inicial", UIFactory.getColor(8), UIFactory.getColor(15), (int) (65), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			i[3] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5049POLMC2Vda"), "Vendas", UIFactory.getColor(8), UIFactory.getColor(15), (int) (56), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			i[4] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5050POLMC2EntN"), "N.F.Entrada", UIFactory.getColor(8), UIFactory.getColor(15), (int) (77), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			i[5] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7668POLMC2EEs"), "Est.Escritural", UIFactory.getColor(8), UIFactory.getColor(15), (int) (84), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The adjustment column is the only Int column whose inner GXEdit passes true as its
			// second-to-last boolean, matching the Decimal2 money columns rather than the other
			// quantity columns.
			i[6] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5051POLMC2E_S"), "Ajustes", UIFactory.getColor(8), UIFactory.getColor(15), (int) (56), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			i[7] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5048POLMC2EFi"), "Estoque Final", UIFactory.getColor(8), UIFactory.getColor(15), (int) (86), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money columns switch to GUIObjectDecimal2. Unit values use "ZZZ,ZZ9.99" with length
			// 10, up to 999,999.99; totals use "ZZZ,ZZZ,ZZ9.99" with length 12, up to
			// 999,999,999.99.
			i[8] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7613POLMC2CusU"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), (int) (89), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			i[9] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7614POLMC2CusT"), "Custo Total", UIFactory.getColor(8), UIFactory.getColor(15), (int) (105), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The observations column is the only VARCHAR column, with length 200 and the same
			// "@!" mask as the description column.
			i[10] = new GXColumnDefinition(new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5052POLMC2Obs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), (int) (307), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Column 11 holds a two-digit Short value but is 256 wide, and that figure appears in
			// all three width positions, like every other column.
			i[11] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 256, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 256, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8341POLMC2TrsC"), "Tipo de Combustível do Tanque de Destino", UIFactory.getColor(8), UIFactory.getColor(15), (int) (256), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			i[12] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8335POLMC2VlrU"), "Valor Unitário Venda", UIFactory.getColor(8), UIFactory.getColor(15), (int) (126), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			i[13] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 111, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8336POLMC2VlrT"), "Valor Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), (int) (111), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			i[14] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A8339POLMC2TrsQ"), "QTD.Tranferida", UIFactory.getColor(8), UIFactory.getColor(15), (int) (97), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			i[15] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 175, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A8340POLMC2TrsT"), "Tanque Destino Tranferência", UIFactory.getColor(8), UIFactory.getColor(15), (int) (175), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The subfile is assigned to subSfl_1 inside the addSubfile call, so the field is
			// already set when the transaction receives it. The listeners and sort-on-click on the
			// following lines have to come after this line, because subSfl_1 holds no subfile
			// until it runs.
			aq.addSubfile( ar.subSfl_1 = new GXSubfileTRN(@as, i, 19, 18, GXPanel1, 0, 152, 996, 362, 18) );
			((GXSubfileBase)subSfl_1).addActionListener(this);
			((GXSubfileBase)subSfl_1).addFocusListener(this);
			((GXSubfileBase)subSfl_1).setSortOnClick(true);
			// Total-cost edit, kept outside the grid, with the same twelve-length, two-decimal
			// mask as the Custo Total column; its name string is "AV18POLMC2CusTot".
			edtavPolmc2custot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 16), 711, 537, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 711, 537, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, "AV18POLMC2CusTot");
			((GXEdit)((GUIObject)edtavPolmc2custot).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPolmc2custot).addFocusListener(this);
			((GUIObject)edtavPolmc2custot).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// The footer edits for company, branch, user, a one-digit value, program name and date
			// each follow the same four steps: build, set alignment, add the focus listener, set
			// the help id. A new footer edit needs all four steps to behave like the others.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV13Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTPO008.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV14FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTPO008.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// edtavV1 has length 1 and the mask "9", so it shows a single digit from 0 to 9.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// The program-name edit has length 129 and an empty mask, so no mask limits what it
			// shows.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// The footer date edit's name string is Gx_date, not an AV-prefixed name like the
			// other footer edits.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTPO008.htm");
			// Image buttons get their picture from context.GetImagePath with the current theme, so
			// the picture shown depends on that theme. The close button is created first among the
			// buttons but is placed last in the focus list below.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Most buttons call setFiresEvents(false). bttBtn_enter1, bttBtn_delete,
			// bttButtonelement4 and bttButtonelement2 do not, so they keep whatever setting
			// getGXButton gives them; check this split before changing how a button's click is
			// handled.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text buttons take a caption and a font instead of an image path, and for these
			// larger text buttons the tooltip repeats the caption word for word.
			bttBtcantrs = UIFactory.getGXButton( GXPanel1 , "Cancelar Transferência", 5, 532, 279, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtcantrs.setTooltip("Cancelar Transferência");
			bttBtcantrs.addActionListener(this);
			bttBtcantrs.setFiresEvents(false);
			bttBtcantrs1 = UIFactory.getGXButton( GXPanel1 , "Resumo Tipo Combustível POLMC3", 297, 534, 205, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtcantrs1.setTooltip("Resumo Tipo Combustível POLMC3");
			bttBtcantrs1.addActionListener(this);
			bttBtcantrs1.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "<== Totalizar", 913, 537, 75, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("<== Totalizar");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// The function-key names in these captions are only text. Nothing in this method binds
			// F4, F6, F8, F9 or F10 to any button.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Relatório Texto", 5, 574, 110, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Relatório Texto");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Relatorio Gráfico - F6", 174, 574, 110, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Relatorio Gráfico - F6");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F8 - Resumo Texto", 343, 574, 110, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F8 - Resumo Texto");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "F9 - Resumo Gráfico", 512, 574, 110, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F9 - Resumo Gráfico");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Liberar Campo", 681, 574, 110, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Liberar Campo");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F10 - Movimento Por Bomba", 849, 574, 144, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F10 - Movimento Por Bomba");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The four single-letter buttons are created with the size numbers 5 and 5. Each
			// caption puts an ampersand before the letter, while the tooltip holds only the
			// letter.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image control is created with an empty path, and nothing in this method gives it
			// a picture.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
			// Labels, rectangles and the image register no listener and are left out of the focus
			// list built below.
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Empresa:" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 113, 95, 89, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data:" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 684, 95, 47, 24);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Custo Total:" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 584, 540, 128, 25);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 66, 85, 847, 44, UIFactory.getColor(16), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			((GXSubfileBase)subSfl_1).getColumn(0).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// The focus list is built last because it reads the control fields; built any earlier,
			// it would capture unset fields. Its 28 entries follow the index order: the header
			// fields, then the subfile as a single entry, the total-cost edit, the footer edits,
			// and then the buttons, with bttBtn_cance1 at the end.
			com.genexus.ui.FocusManager au = this.focusManager;
			com.genexus.ui.IFocusableControl[] ap = new com.genexus.ui.IFocusableControl[28];
			ap[0] = this.dynPOEmpCod;
			ap[1] = this.edtavCmempnomfa;
			ap[2] = this.edtPODtaMov;
			ap[3] = this.subSfl_1;
			ap[4] = this.edtavPolmc2custot;
			ap[5] = this.edtavEc;
			ap[6] = this.edtavFilcod;
			ap[7] = this.edtavUsunom;
			ap[8] = this.edtavV1;
			ap[9] = this.edtavPgmname;
			ap[10] = this.edtavToday;
			ap[11] = this.bttBtn_enter1;
			ap[12] = this.bttBtn_delete;
			ap[13] = this.bttBtn_help1;
			ap[14] = this.bttBtcantrs;
			ap[15] = this.bttBtcantrs1;
			ap[16] = this.bttButtonelement10;
			ap[17] = this.bttButtonelement5;
			ap[18] = this.bttButtonelement7;
			ap[19] = this.bttButtonelement8;
			ap[20] = this.bttButtonelement11;
			ap[21] = this.bttButtonelement9;
			ap[22] = this.bttButtonelement6;
			ap[23] = this.bttButtonelement4;
			ap[24] = this.bttButtonelement3;
			ap[25] = this.bttButtonelement2;
			ap[26] = this.bttButtonelement1;
			ap[27] = this.bttBtn_cance1;
			// setControlList receives the finished array. A control added to this screen later
			// must also get a slot here, with the array size raised, to be part of this list.
			au.setControlList(ap);
		}
	}

}
